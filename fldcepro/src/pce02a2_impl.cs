/*
 * Rewrites the product code held in CECdx2 rows for one company and branch. Cursor 0 fetches the
 * rows, passing a fixed start date and today's date as parameters. For each row, S111 looks up the
 * row's product code as a barcode in CEPro, and update cursor 1 writes the resulting A424CEProCod
 * back. Callers set the two key fields through execute, executeUdp or executeSubmit, which run
 * initialize before executePrivate. initialize builds the one-element buffers that pr_default
 * fills per row and sets Gx_date, which executePrivate uses as the window end. Database errors are
 * routed to S121, and all updates are committed once after the loop.
 */
namespace GeneXus.Programs {
   using System;
   using System.Threading;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.Data;
   using GeneXus.Windows;
   public class pce02a2 : GXWinProcedure {
      /// <summary>
      /// Standalone entry that creates and loads its own context, so IsMain is true and cleanup
      /// will close the connections.
      /// </summary>
      public pce02a2( int hnd ,
                      com.genexus.ModelContext jContext )
                      : base( hnd ,
                              jContext )
      {
         IsMain = true;
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores (context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce02a2( )
      {
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores (context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context; with IsMain false, cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pce02a2( IGxContext context )
                      : base( -1 ,
                              null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce02a2( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
                      : base( hnd ,
                              jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies both keys into fields, runs synchronously and copies them back; executePrivate
      /// never assigns A25CMEmpCod or A26CMFilCod, so the caller gets the same values back.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
      }

      /// <summary>
      /// Takes only the company as a parameter; the branch is read from the aP1_CMFilCod field and
      /// A26CMFilCod is returned after the run.
      /// </summary>
      public short executeUdp( ref short aP0_CMEmpCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         return A26CMFilCod ;
      }

      /// <summary>
      /// Runs a new instance with its own context, configured from this one by
      /// SetSubmitInitialConfig, on a thread-pool worker. The method returns without waiting, and
      /// the ref arguments are refilled from this instance's fields rather than from the worker.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod )
      {
         pce02a2 objpce02a2;
         objpce02a2 = new pce02a2();
         objpce02a2.A25CMEmpCod = aP0_CMEmpCod;
         objpce02a2.A26CMFilCod = aP1_CMFilCod;
         objpce02a2.context.SetSubmitInitialConfig(context);
         objpce02a2.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )),objpce02a2);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
      }

      /// <summary>
      /// Worker entry for executeSubmit: casts the state object back to the queued instance, logs
      /// any exception to the event log under "SIL3000" and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce02a2)(stateInfo)).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw(e);
         }
      }

      void executePrivate( )
      {
         // From here on, errors raised by pr_default invoke S121.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121 ));
         AV8DtaIni = context.localUtil.CToD( "30/03/2006", 4);
         AV9DtaFin = Gx_date;
         // Set before each cursor call so the context names the operation and table in progress.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CECdx2";
         /* Using cursor P00222 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, AV8DtaIni, AV9DtaFin});
         // A status of 101 ends the fetch; each pass copies the current row out of the P00222
         // buffers before readNext overwrites them.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A430CECdx2SerN = P00222_A430CECdx2SerN[0];
            A465CECdxDta = P00222_A465CECdxDta[0];
            A424CEProCod = P00222_A424CEProCod[0];
            A466CECdx2Seq = P00222_A466CECdx2Seq[0];
            // The stored product code is treated as a barcode. If a CEPro row with barcode
            // 7891000100103 has product code 42, S111 leaves A424CEProCod at 42; with no match, it
            // keeps the value read here.
            AV10CEProCodBar = A424CEProCod;
            S111 ();
            // Closes cursor 0 before cleanup when the subroutine asks to return early.
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               return;
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CECdx2";
            /* Using cursor P00223 */
            pr_default.execute(1, new Object[] {A424CEProCod, A25CMEmpCod, A26CMFilCod, A465CECdxDta, A466CECdx2Seq});
            pr_default.close(1);
            // Marks CECdx2 as changed in the smart cache so cached reads of it are not reused.
            dsDefault.SmartCacheProvider.SetUpdated("CECdx2") ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // One commit covers every update made in the loop.
         context.CommitDataStores( "PCE02A2");
         cleanup();
      }

      /// <summary>
      /// Looks up CEPro rows for the company whose barcode equals AV10CEProCodBar. Every match
      /// overwrites A424CEProCod and AV11CEProCod, so with several matches the last one read wins;
      /// each match also shows its description as a status message.
      /// </summary>
      protected void S111( )
      {
         /* 'PROCURA PRODUTO PELO CODIGO DE BARRA' Routine */
         AV11CEProCod = 0 ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P00224 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, AV10CEProCodBar});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A513CEProCodBa = P00224_A513CEProCodBa[0];
            A424CEProCod = P00224_A424CEProCod[0];
            A514CEProDes = P00224_A514CEProDes[0];
            AV11CEProCod = A424CEProCod ;
            jContext.msgStatus( "Processando : "+A514CEProDes) ;
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      protected void S121( )
      {
         // Error number right-aligned in three characters plus Gx_dbt; for example, Gx_err 5 gives
         // "  5" followed by the Gx_dbt text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // The current Gx_eop goes to evlavo70b in a boxed argument, and whatever value it leaves
         // there becomes the new context.Gx_eop.
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         // Results are copied back only when the args array still has the expected length.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1);
         // evlavo70a receives the message, the program name and "SUPERVISOR"; Gx_msg is cleared
         // once it returns.
         args = new Object[] {Gx_msg,AV20Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV20Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only for an instance that created its own context, then calls
      /// exitApplication; both exit paths of executePrivate end here.
      /// </summary>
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
      /// Must run before executePrivate. It creates the error handler and the one-element row
      /// buffers, binds them to pr_default and sets Gx_date to today.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         AV8DtaIni = DateTime.MinValue;
         AV9DtaFin = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         scmdbuf = "";
         P00222_A25CMEmpCod = new short[1] ;
         P00222_A26CMFilCod = new short[1] ;
         P00222_A430CECdx2SerN = new String[] {""} ;
         P00222_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         P00222_A424CEProCod = new long[1] ;
         P00222_A466CECdx2Seq = new int[1] ;
         A430CECdx2SerN = "";
         A465CECdxDta = DateTime.MinValue;
         P00224_A25CMEmpCod = new short[1] ;
         P00224_A513CEProCodBa = new long[1] ;
         P00224_A424CEProCod = new long[1] ;
         P00224_A514CEProDes = new String[] {""} ;
         A514CEProDes = "";
         Gx_msg = "";
         AV20Pgmname = "";
         // Buffer groups follow cursor indices: group 0 gets cursor 0 columns in getResults order,
         // the empty group 1 belongs to the update cursor, and group 2 gets cursor 2 columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce02a2__default(),
            new Object[][] {
                new Object[] {
               P00222_A25CMEmpCod, P00222_A26CMFilCod, P00222_A430CECdx2SerN, P00222_A465CECdxDta, P00222_A424CEProCod, P00222_A466CECdx2Seq
               }
               , new Object[] {
               }
               , new Object[] {
               P00224_A25CMEmpCod, P00224_A513CEProCodBa, P00224_A424CEProCod, P00224_A514CEProDes
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV20Pgmname = "PCE02A2";
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int A466CECdx2Seq ;
      private long A424CEProCod ;
      private long AV10CEProCodBar ;
      private long AV11CEProCod ;
      private long A513CEProCodBa ;
      private String scmdbuf ;
      private String A430CECdx2SerN ;
      private String A514CEProDes ;
      private String Gx_msg ;
      private String AV20Pgmname ;
      private DateTime AV8DtaIni ;
      private DateTime AV9DtaFin ;
      private DateTime Gx_date ;
      private DateTime A465CECdxDta ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00222_A25CMEmpCod ;
      private short[] P00222_A26CMFilCod ;
      private String[] P00222_A430CECdx2SerN ;
      private DateTime[] P00222_A465CECdxDta ;
      private long[] P00222_A424CEProCod ;
      private int[] P00222_A466CECdx2Seq ;
      private short[] P00224_A25CMEmpCod ;
      private long[] P00224_A513CEProCodBa ;
      private long[] P00224_A424CEProCod ;
      private String[] P00224_A514CEProDes ;
      private Object[] args;
   }

   public partial class pce02a2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The order of this array fixes the indices passed to pr_default.execute: 0 fetches CECdx2
      /// rows, 1 updates, 2 fetches CEPro rows by barcode.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Copies the current row into the buffers from initialize using 1-based column positions, with
    /// strings read at widths 20 and 120. The update cursor has no case because it returns no rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 20);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                return;
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 120);
                return;
       }
    }

    /// <summary>
    /// Binds values in the order they were placed in the execute arrays. The casts must match the
    /// boxed types exactly; for example, A466CECdx2Seq is an int, so it is unboxed as int for
    /// cursor 1.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                return;
             case 1 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
       }
    }

 }

}
