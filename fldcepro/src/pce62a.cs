/*
 * Exports product data to a text file through evlavo04i2. It opens the file in mode "A" and walks
 * every CEPro row whose index equals the argument. For each row it writes one pipe-separated line
 * in mode "G" and shows a status message, then closes the file in mode "F". The file handle
 * returned by the open call is carried in AV12File through every later call. Rows are fetched by
 * the cursor in pce62a__default into one-element buffers that initialize registers with the
 * provider, so initialize must run before executePrivate. Data errors are reported by S111.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs
{
   /// <summary>
   /// Has no members beyond a constructor that passes the handle and context to GXJWin.
   /// </summary>
   public class pce62a_wrapper : GXJWin
   {
      public pce62a_wrapper (int hnd, com.genexus.ModelContext jContext) : base (hnd, jContext)
      {
      }
   }

   /// <summary>
   /// Procedure that exports the code, unit price and stock quantity of every product with a given
   /// index code into C:\NORVIREN.TXT.
   /// </summary>
   public class pce62a : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: IsMain is true and the instance builds its own GxContext, so
      /// cleanup closes that context's connections.
      /// </summary>
      public pce62a( int hnd , com.genexus.ModelContext jContext ): base( hnd , jContext)
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      public pce62a( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context and sets IsMain to false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pce62a( IGxContext context )
         :base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce62a( IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext )
         :base( hnd , jContext)

      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the index into AV8CEProIdx, runs the export and copies the unchanged value back.
      /// </summary>
      public void execute( ref string aP0_CEProIdx )
      {
         this.AV8CEProIdx = aP0_CEProIdx;
         initialize();
         executePrivate();
         aP0_CEProIdx=this.AV8CEProIdx;
      }

      /// <summary>
      /// Takes no argument and returns AV8CEProIdx after the run.
      /// </summary>
      public String executeUdp( )
      {
         this.AV8CEProIdx = aP0_CEProIdx;
         initialize();
         executePrivate();
         aP0_CEProIdx=this.AV8CEProIdx;
         return AV8CEProIdx;
      }

      /// <summary>
      /// Queues the export on the thread pool in a new instance with its own context and returns
      /// without waiting for the file to be written.
      /// </summary>
      public void executeSubmit( ref string aP0_CEProIdx )
      {
         pce62a objpce62a;
         objpce62a = new pce62a();
         objpce62a.AV8CEProIdx = aP0_CEProIdx;
         objpce62a.context.SetSubmitInitialConfig(context);
         objpce62a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce62a);
         aP0_CEProIdx=this.AV8CEProIdx;
      }

      /// <summary>
      /// Logs any exception from the background run under "SIL3000" and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce62a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // S111 handles any database error raised while rows are fetched.
         ErrorHandler.SetRoutine(S111);
         AV13Arquivo = "C:\\NORVIREN.TXT";
         // Mode "A" asks evlavo04i2 to open the file; the handle it returns in AV12File is used for
         // every later write and for the close.
         args = new Object[] {"A", AV13Arquivo, AV12File, 0, ""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         // The possibly updated path and the handle are taken back only when args still has five
         // entries.
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV13Arquivo = (string)(args[1]) ;
            AV12File = (short)(args[2]) ;
         }
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P007R3 */
         pr_default.execute(0, new Object[] {AV8CEProIdx});
         // Status 101 marks the end of the rows. readNext refills the P007R3 buffers with the next
         // row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each buffer holds the current row at index 0, filled by getResults in column order.
            A25CMEmpCod = P007R3_A25CMEmpCod[0];
            A595CEProIdx = P007R3_A595CEProIdx[0];
            A554CEProPre1T = P007R3_A554CEProPre1T[0];
            A424CEProCod = P007R3_A424CEProCod[0];
            A514CEProDes = P007R3_A514CEProDes[0];
            A521CEProQtdAt = P007R3_A521CEProQtdAt[0];
            // The null flag comes from a COALESCE column that turns a missing sum into 0, so the
            // quantity holds 0 rather than no value when a product has no CEProF rows.
            n521CEProQtdAt = P007R3_n521CEProQtdAt[0];
            A521CEProQtdAt = P007R3_A521CEProQtdAt[0];
            n521CEProQtdAt = P007R3_n521CEProQtdAt[0];
            // Builds code|price|quantity, with the price at four decimals and a comma as the
            // decimal mark. For example, code 123, price 12.5 and quantity 7 give "123|12,5000|7".
            AV9Linha = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "|" + StringUtil.Trim( StringUtil.StringReplace( StringUtil.Str( A554CEProPre1T, 12, 4), ".", ",")) + "|" + StringUtil.Trim( StringUtil.Str( A521CEProQtdAt, 6, 0));
            // Mode "G" writes AV9Linha through the open handle; the 100 is passed along with it.
            args = new Object[] {"G", AV13Arquivo, AV12File, 100, AV9Linha} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV13Arquivo = (string)(args[1]) ;
               AV12File = (short)(args[2]) ;
               AV9Linha = (string)(args[4]) ;
            }
            // Shows the current product description as progress.
            jContext.msgStatus( "Processando 2/2: "+A514CEProDes);
            pr_default.readNext(0);
         }
         // The cursor is closed before the file so the read ends before the final call.
         pr_default.close(0);
         // Mode "F" needs only the handle, so the path slot is empty.
         args = new Object[] {"F", "", AV12File, 0, ""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV12File = (short)(args[2]) ;
         }
         // Reports completion and the fixed file path, whether or not any line was written.
         com.genexus.GXutil.msg( this, "Processamento Terminado !!! Gerado um Arquivo em C:\\NORVIREN.TXT");
         cleanup();
      }

      /// <summary>
      /// Builds the error message from Gx_err, padded to width 3, followed by Gx_dbt. It lets
      /// evlavo70b read and replace the error option, reports the message through evlavo70a with
      /// the program name and "SUPERVISOR", then clears the message.
      /// </summary>
      protected void S111( )
      {
         /* 'GRIDEXCEPTION' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV28Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV28Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates a one-element array per selected column plus a null flag and registers them, in
      /// the order getResults fills buf, as the result buffers of cursor 0. Gx_err is reset to 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV13Arquivo = "";
         scmdbuf = "";
         P007R3_A25CMEmpCod = new short[1] ;
         P007R3_A595CEProIdx = new string[] {""} ;
         P007R3_A554CEProPre1T = new decimal[1] ;
         P007R3_A424CEProCod = new long[1] ;
         P007R3_A514CEProDes = new string[] {""} ;
         P007R3_A521CEProQtdAt = new decimal[1] ;
         P007R3_n521CEProQtdAt = new bool[] {false} ;
         A595CEProIdx = "";
         A514CEProDes = "";
         AV9Linha = "";
         Gx_msg = "";
         AV28Pgmname = "";
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pce62a__default(),
            new Object[][] {
                new Object[] {
               P007R3_A25CMEmpCod, P007R3_A595CEProIdx, P007R3_A554CEProPre1T, P007R3_A424CEProCod, P007R3_A514CEProDes, P007R3_A521CEProQtdAt, P007R3_n521CEProQtdAt
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV28Pgmname = "PCE62A";
         /* GeneXus formulas. */
         AV28Pgmname = "PCE62A";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Handle returned by the open call and passed back on every write and on the close.
      /// </summary>
      private short AV12File ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private long A424CEProCod ;
      private decimal A554CEProPre1T ;
      private decimal A521CEProQtdAt ;
      private string AV13Arquivo ;
      private string scmdbuf ;
      private string A514CEProDes ;
      private string AV9Linha ;
      private string Gx_msg ;
      private string AV28Pgmname ;
      private bool returnInSub ;
      /// <summary>
      /// Null flag for the summed quantity, set from the sixth result column.
      /// </summary>
      private bool n521CEProQtdAt ;
      private string AV8CEProIdx ;
      private string A595CEProIdx ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private string aP0_CEProIdx ;
      private GeneXus.Data.GxErrorHandler ErrorHandler;
      private Object[] args;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default;
      private short[] P007R3_A25CMEmpCod ;
      private string[] P007R3_A595CEProIdx ;
      private decimal[] P007R3_A554CEProPre1T ;
      private long[] P007R3_A424CEProCod ;
      private string[] P007R3_A514CEProDes ;
      private decimal[] P007R3_A521CEProQtdAt ;
      private bool[] P007R3_n521CEProQtdAt ;
   }

}
