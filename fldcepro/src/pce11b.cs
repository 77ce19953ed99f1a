/*
 * Imports a spreadsheet chosen by the user and, for each NCM code in its third column, sets
 * CEProPisCo to '04' on that company's products carrying the code. execute copies the company code
 * into AV13Ec, and initialize creates the Excel document and the update cursor. executePrivate
 * then walks the sheet row by row, running cursor 0 once per code, and afterwards commits and
 * calls cleanup. pce11b__default holds the UPDATE statement and binds the company and NCM to it.
 * When no file is chosen, a message program runs instead of the import.
 */
using System;
using System.Threading;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pce11b : GXWinProcedure
   {
      public pce11b( int remoteHandle ,
                     ModelContext context )
         : base( remoteHandle ,
                 context )
      {
         IsMain = true ;
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pce11b( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pce11b( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce11b( IGxContext context ,
                     int remoteHandle ,
                     ModelContext aContext )
         : base( remoteHandle ,
                 aContext )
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
      /// The company code is copied in and back out; executePrivate does not change it.
      /// </summary>
      public void execute( ref short aP0_Ec )
      {
         this.AV13Ec = aP0_Ec;
         initialize();
         executePrivate();
         aP0_Ec=this.AV13Ec;
      }

      public short executeUdp( )
      {
         this.AV13Ec = aP0_Ec;
         initialize();
         executePrivate();
         aP0_Ec=this.AV13Ec;
         return AV13Ec ;
      }

      public void executeSubmit( ref short aP0_Ec )
      {
         pce11b objpce11b;
         // A separate instance is built so the queued import has its own fields and context; the
         // method returns once the work item is queued.
         objpce11b = new pce11b();
         objpce11b.AV13Ec = aP0_Ec;
         objpce11b.context.SetSubmitInitialConfig(context);
         objpce11b.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce11b);
         aP0_Ec=this.AV13Ec;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce11b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the exception to the event log under the LORRADOR source, then rethrows it on
            // the pool thread.
            GXUtil.SaveToEventLog("LORRADOR", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         ErrorHandler.SetRoutine( S111 ) ;
         // Shows a file dialog starting at C:\ and filtered to XLS*; AV9Arquivo receives the
         // chosen path.
         GxCommonDialogs.GxSelFile( out  AV9Arquivo, "C:\\", "XLS*", "Planilha do Excel", "Selecionar", 1);
         if ( StringUtil.StrCmp(AV9Arquivo, "") != 0 )
         {
            // The counter starts at 9 and is incremented before each read, so the first row read
            // is row 10.
            AV11Linha = 9;
            jContext.msgStatus( "Abrindo Planilha ... ");
            AV10Excel.Open(AV9Arquivo);
            AV10Excel.SelectSheet("Base de dados");
            // At most rows 10 through 10000 are read: at 9999 the counter steps to 10000, that row
            // is read, and then the test fails.
            while ( AV11Linha < 10000 )
            {
               AV11Linha = (long)(AV11Linha+1);
               // Reads column 3 of the current row as a number; the cast to int drops any
               // fraction, so 123.7 becomes 123.
               AV12CEProNCM = (int)(AV10Excel.get_Cells((int)(AV11Linha), 3, 1, 1).Number);
               // The first row whose value is zero or negative ends the import.
               if ( AV12CEProNCM > 0 )
               {
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CEPro";
                  /* Using cursor P02KS2 */
                  pr_default.execute(0, new Object[] {AV13Ec, AV12CEProNCM});
                  pr_default.close(0);
                  // Marks CEPro as updated in the smart cache of the Default data store after the
                  // update.
                  dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
                  dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
               }
               else
               {
                  break;
               }
               // Shows the row just processed in the status bar.
               jContext.msgStatus( "Importando Planilha ... "+StringUtil.Trim( StringUtil.Str( (decimal)(AV11Linha), 10, 0)));
            }
            // The workbook is closed only on the path that opened it.
            AV10Excel.Close();
         }
         else
         {
            // The message text and program name are passed to wcm08h1h; only the sixth argument is
            // read back.
            args = new Object[] {"ARQUIVO NÃO SELECIONADO !!!","","","","",AV17Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17Pgmname = (string)(args[5]) ;
            }
         }
         // The commit runs on both paths, so all updates from the loop are committed together here
         // and never row by row.
         context.CommitDataStores("PCE11B");
         cleanup();
      }

      /// <summary>
      /// Error routine registered with the error handler. It formats the error number in 3 digits
      /// followed by the database text, lets evlavo70b adjust Gx_eop, and passes the message to evlavo70a
      /// for the SUPERVISOR profile.
      /// </summary>
      protected void S111( )
      {
         /* 'MENSAJEERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1);
         args = new Object[] {Gx_msg,AV17Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV17Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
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

      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
         AV9Arquivo = "";
         // The Excel document is created here so executePrivate can open the chosen file into it.
         AV10Excel = new ExcelDocumentI();
         AV17Pgmname = "";
         Gx_msg = "";
         // Cursor 0 is an update that returns no rows, so its result buffer list is empty.
         pr_default = new DataStoreProvider(context, new pce11b__default(),
            new Object[][] {
                new Object[] {
            }
         }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV17Pgmname = "PCE11B";
         context.Gx_err = 0;
         AV17Pgmname = "PCE11B";
      }

      /// <summary>
      /// Company code used in the WHERE clause of the update.
      /// </summary>
      private short AV13Ec ;
      private short GXt_int1 ;
      /// <summary>
      /// NCM read from the current sheet row.
      /// </summary>
      private int AV12CEProNCM ;
      /// <summary>
      /// Sheet row number of the last row read.
      /// </summary>
      private long AV11Linha ;
      private string Gx_msg ;
      private string AV9Arquivo ;
      private string AV17Pgmname ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private GxErrorHandler ErrorHandler ;
      private object[] args ;
      private ExcelDocumentI AV10Excel ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Describes cursor 0 for the provider: the UPDATE text and how its two parameters are bound.
   /// </summary>
   public class pce11b__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so the definition is built once and reused by every instance after the first null
      /// check.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02KS2;
            prmP02KS2 = new Object[] {
            new Object[] {"@AV13Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV12CEProNCM",SqlDbType.Int,8,0}
            };
            // Runs through an UpdateCursor, which executes the statement without reading rows;
            // this matches the empty getResults below.
            def= new CursorDef[] {
                new CursorDef("P02KS2", "UPDATE [CEPro] SET [CEProPisCo]='04'  WHERE ([CMEmpCod] = @AV13Ec) AND ([CEProNCM] = @AV12CEProNCM)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02KS2)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // No cursor returns rows, so there is nothing to read here.
         switch ( cursor )
         {
         }
         return;
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
               // Binding order matches executePrivate's array: the company code as a short, then
               // the NCM as an int.
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
         }
      }

   }

}
