/*
 * Prints a receipt listing the CETm2 rows that match a company code, branch code and CETm2Prg key,
 * with a header taken from the joined CmEmp row. Each public entry point copies its arguments into
 * fields, calls initialize to build the error handler and the data store provider, and then runs
 * executePrivate, either directly or on a thread-pool thread. executePrivate opens the printer and
 * reads cursor P02KV2 row by row. It draws a header before the first row, one item block per row
 * and a signature block at the end, and calls H2KV0 before every block so that a block that would
 * pass the page's last line starts a new page. Database errors go to S111, and cleanup closes
 * connections only for instances that created their own context.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
   public class pcr08g8 : GXWinProcedure {
      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves that context's
      /// connections open.
      /// </summary>
      public pcr08g8( IGxContext context ) : base( -1, (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Creates and owns a new context with its data stores loaded, and IsMain true makes cleanup
      /// close its connections. executeSubmit uses this constructor for its background instance.
      /// </summary>
      public pcr08g8( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Works like the parameterless constructor, and also passes the handle and model context to
      /// the base class.
      /// </summary>
      public pcr08g8( int hnd ,
                      ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the one-argument constructor, and also passes the handle
      /// and model context to the base class.
      /// </summary>
      public pcr08g8( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd, jContext )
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
      /// Runs the report on the calling thread. Nothing in the run assigns the four fields, so
      /// every ref argument comes back with the value it was given.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CETm2Prg ,
                           ref string aP3_UsuNom )
      {
         this.AV13Ec = aP0_Ec;
         this.AV14FilCod = aP1_FilCod;
         this.AV15CETm2Prg = aP2_CETm2Prg;
         this.AV10UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV13Ec;
         aP1_FilCod=this.AV14FilCod;
         aP2_CETm2Prg=this.AV15CETm2Prg;
         aP3_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Takes three ref arguments. The fourth value comes from the aP3_UsuNom field, and the
      /// method returns AV10UsuNom after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CETm2Prg )
      {
         this.AV13Ec = aP0_Ec;
         this.AV14FilCod = aP1_FilCod;
         this.AV15CETm2Prg = aP2_CETm2Prg;
         this.AV10UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV13Ec;
         aP1_FilCod=this.AV14FilCod;
         aP2_CETm2Prg=this.AV15CETm2Prg;
         aP3_UsuNom=this.AV10UsuNom;
         return AV10UsuNom ;
      }

      /// <summary>
      /// Runs the report asynchronously on a separate instance that owns its own context,
      /// configured from this instance's context by SetSubmitInitialConfig.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CETm2Prg ,
                                 ref string aP3_UsuNom )
      {
         pcr08g8 objpcr08g8;
         objpcr08g8 = new pcr08g8();
         objpcr08g8.AV13Ec = aP0_Ec;
         objpcr08g8.AV14FilCod = aP1_FilCod;
         objpcr08g8.AV15CETm2Prg = aP2_CETm2Prg;
         objpcr08g8.AV10UsuNom = aP3_UsuNom;
         objpcr08g8.context.SetSubmitInitialConfig(context);
         objpcr08g8.initialize();
         // PropagateCulture wraps the callback so the worker thread runs under the caller's
         // culture. The method returns without waiting for the report.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objpcr08g8);
         // These copy-backs read this instance's fields, not the queued instance's, so they carry
         // no result from the background run.
         aP0_Ec=this.AV13Ec;
         aP1_FilCod=this.AV14FilCod;
         aP2_CETm2Prg=this.AV15CETm2Prg;
         aP3_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point that logs any exception to the event log under the source name
      /// SIL3000 and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08g8)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate()
      {
         // Margins are counted in lines. M_top times lineHeight later gives the first drawing
         // position on each new page, which is zero here.
         M_top = 0;
         M_bot = 6;
         // Provisional page height, replaced once the printer has been initialized.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            Gx_out = "PRN";
            // When initPrinter fails, cleanup runs, and the return still passes through the
            // finally block, so the page and document are ended and endPrinter runs after cleanup.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Recibo Produto Devolvido Venda Condicional (CETM2)") ;
            getPrinter().setModal(true);
            // Printable height is the page height minus six line heights. For example, a gxYPage
            // of 1000 with lineHeight 15 gives 910.
            P_lines = (int)(gxYPage-(lineHeight*6));
            // Starting one past the limit makes the first H2KV0 call open page 1, because any
            // positive block height then overflows.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Registered before the cursor runs so that database errors during the fetch reach
            // S111.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111 ));
            // Header flag: S means the header blocks have not been printed yet.
            AV16ImpCab = "S";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETm2";
            /* Using cursor P02KV2 */
            pr_default.execute(0, new Object[] {AV13Ec, AV14FilCod, AV15CETm2Prg});
            // Reads until getStatus returns 101. Each pass takes the current row from index 0 of
            // the P02KV2 buffers, which the provider refills on every fetch.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1234CETm2Prg = P02KV2_A1234CETm2Prg[0];
               A26CMFilCod = P02KV2_A26CMFilCod[0];
               A25CMEmpCod = P02KV2_A25CMEmpCod[0];
               A1548CMEmpSisId = P02KV2_A1548CMEmpSisId[0];
               A1233CETm2DesPr = P02KV2_A1233CETm2DesPr[0];
               A7431CETM2VV21 = P02KV2_A7431CETM2VV21[0];
               A1221CETm2Pre1 = P02KV2_A1221CETm2Pre1[0];
               A1235CETM2CodBa = P02KV2_A1235CETM2CodBa[0];
               A9496CETm2ProCo = P02KV2_A9496CETm2ProCo[0];
               A1548CMEmpSisId = P02KV2_A1548CMEmpSisId[0];
               // Printed only for the first row, so an empty result prints no header, only the
               // signature block.
               if ( StringUtil.StrCmp(AV16ImpCab, "S") == 0 )
               {
                  AV16ImpCab = "N";
                  // Each block reserves its height with H2KV0 and then advances Gx_line by the
                  // same amount. The two numbers must match, or page breaks land in the wrong
                  // place.
                  H2KV0( false, 51) ;
                  getPrinter().GxDrawRect(6, Gx_line+0, 280, Gx_line+50, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 10, Gx_line+2, 276, Gx_line+22, 1, 0, 0, 0);
                  getPrinter().GxAttris("Arial Narrow", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Produto Devolvido", 84, Gx_line+25, 204, Gx_line+46, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+51);
                  H2KV0( false, 22) ;
                  getPrinter().GxDrawRect(6, Gx_line+0, 280, Gx_line+18, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Quantidade", 111, Gx_line+0, 176, Gx_line+18, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Produto", 10, Gx_line+0, 56, Gx_line+18, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Vlr. Unit", 227, Gx_line+0, 272, Gx_line+18, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22);
               }
               // Item block: the description goes on the upper line, and the value under
               // Quantidade and the CETm2Pre1 price under Vlr. Unit go on the line below.
               H2KV0( false, 33) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The picture gives four decimal places with leading zeros suppressed, and LTrim
               // removes the padding the picture leaves.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1221CETm2Pre1, "Z,ZZZ,ZZ9.9999")), 188, Gx_line+16, 277, Gx_line+32, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7431CETM2VV21, "Z,ZZZ,ZZ9.9999")), 87, Gx_line+17, 176, Gx_line+33, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1233CETm2DesPr, "")), 10, Gx_line+1, 193, Gx_line+17, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+33);
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // Signature block, printed once after the last row whether or not any row was found.
            H2KV0( false, 56) ;
            getPrinter().GxDrawLine(0, Gx_line+38, 150, Gx_line+38, 1, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Ass.", 9, Gx_line+18, 33, Gx_line+36, 256, 0, 0, 0);
            getPrinter().GxDrawText(".", 0, Gx_line+38, 4, Gx_line+56, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+56);
         }
         catch ( GeneXus.Printer.ProcessInterruptedException ) {
         }
         finally {
            try{
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( GeneXus.Printer.ProcessInterruptedException ) {
            }
            endPrinter();
         }
         // Reached only after a normal or interrupted run, not after the return taken when
         // initPrinter fails.
         cleanup();
      }

      /// <summary>
      /// Error routine for database failures. It passes the error code, padded to 3 characters,
      /// plus the database text to evlavo70b and evlavo70a, which are loaded by name from fldcmpro. It
      /// then copies back whatever those procedures return through args.
      /// </summary>
      protected void S111( )
      {
         // For example, error 5 with database text X gives the message "  5X".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // Values are copied back only when the array still has the expected length; otherwise
         // Gx_eop keeps the value it had before the call.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV23Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV23Pgmname = (string)(args[1]) ;
         }
         // Cleared so that no text carries over to the next error.
         Gx_msg = "";
      }

      /// <summary>
      /// Pagination check, called before drawing a block Inc units tall at Gx_line. While the block
      /// would pass P_lines, it ends the open page, if any, and starts the next one, resetting
      /// Gx_line to the top margin. For example, with P_lines 910, Gx_line 900 and Inc 33, the sum
      /// 933 exceeds 910, so a new page starts and the block is drawn at 0. A block ending exactly
      /// at P_lines stays on the current page.
      /// </summary>
      protected void H2KV0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // Taken whenever the block does not fit. The else branch runs only for pending ToSkip
            // lines when the block fits.
            if ( Gx_line + Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     // A footer call ends the page without opening another; every caller in this
                     // class passes false.
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               break;
            }
            else
            {
               /* Eject command */
               PrtOffset = 0;
               // Moves down one line for a pending skip and checks again.
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number on every call, whether or not a page break
         // happened.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // Connections are closed only when this instance created its own context; a shared
         // context stays open for the caller.
         CloseOpenCursors();
         if (IsMain)
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate, because it creates the error handler, the fetch buffers
      /// and the provider that executePrivate uses.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
         AV16ImpCab = "";
         scmdbuf = "";
         // One-element arrays serve as fetch buffers, and getResults writes each column of the
         // current row into index 0.
         P02KV2_A1234CETm2Prg = new string[] {""} ;
         P02KV2_A26CMFilCod = new short[1] ;
         P02KV2_A25CMEmpCod = new short[1] ;
         P02KV2_A1548CMEmpSisId = new string[] {""} ;
         P02KV2_A1233CETm2DesPr = new string[] {""} ;
         P02KV2_A7431CETM2VV21 = new decimal[1] ;
         P02KV2_A1221CETm2Pre1 = new decimal[1] ;
         P02KV2_A1235CETM2CodBa = new long[1] ;
         P02KV2_A9496CETm2ProCo = new long[1] ;
         A1234CETm2Prg = "";
         A1548CMEmpSisId = "";
         A1233CETm2DesPr = "";
         Gx_msg = "";
         AV23Pgmname = "";
         // Buffer order here must match the buf indexes that getResults uses for cursor 0.
         pr_default = new DataStoreProvider(context, new pcr08g8__default(),
            new Object[][] {
                new Object[] {
               P02KV2_A1234CETm2Prg, P02KV2_A26CMFilCod, P02KV2_A25CMEmpCod, P02KV2_A1548CMEmpSisId, P02KV2_A1233CETm2DesPr, P02KV2_A7431CETM2VV21, P02KV2_A1221CETm2Pre1, P02KV2_A1235CETM2CodBa, P02KV2_A9496CETm2ProCo
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV23Pgmname = "PCR08G8";
         Gx_line = 0;
         AV23Pgmname = "PCR08G8";
         // Clears any error code left on the context before the run.
         context.Gx_err = 0;
      }

      private short AV13Ec ;
      private short AV14FilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long A1235CETM2CodBa ;
      private long A9496CETm2ProCo ;
      private decimal A7431CETM2VV21 ;
      private decimal A1221CETm2Pre1 ;
      private string AV15CETm2Prg ;
      private string AV10UsuNom ;
      private string AV16ImpCab ;
      private string scmdbuf ;
      private string A1234CETm2Prg ;
      private string A1548CMEmpSisId ;
      private string A1233CETm2DesPr ;
      private string Gx_msg ;
      private string AV23Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CETm2Prg ;
      private string aP3_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private string[] P02KV2_A1234CETm2Prg ;
      private short[] P02KV2_A26CMFilCod ;
      private short[] P02KV2_A25CMEmpCod ;
      private string[] P02KV2_A1548CMEmpSisId ;
      private string[] P02KV2_A1233CETm2DesPr ;
      private decimal[] P02KV2_A7431CETM2VV21 ;
      private decimal[] P02KV2_A1221CETm2Pre1 ;
      private long[] P02KV2_A1235CETM2CodBa ;
      private long[] P02KV2_A9496CETm2ProCo ;
      private object[] args ;
   }

   /// <summary>
   /// Defines the single cursor used by pcr08g8: how its parameters are bound and how each row's
   /// columns are copied into the caller's buffers.
   /// </summary>
   public class pcr08g8__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definition is built once and shared by every instance, and the null check
      /// below builds it on first use.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02KV2;
            prmP02KV2 = new Object[] {
            new object[] {"@AV13Ec",SqlDbType.SmallInt,3,0} ,
            new object[] {"@AV14FilCod",SqlDbType.SmallInt,3,0} ,
            new object[] {"@AV15CETm2Prg",SqlDbType.Char,10,0}
            } ;
            // Both tables are read WITH (NOLOCK). Rows are filtered on company, branch and
            // CETm2Prg and ordered by company and branch.
            def= new CursorDef[] {
                new CursorDef("P02KV2", "SELECT T1.[CETm2Prg], T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpSisId], T1.[CETm2DesPr], T1.[CETM2VV21], T1.[CETm2Pre1], T1.[CETM2CodBa], T1.[CETm2ProCo] FROM ([CETm2] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE (T1.[CMEmpCod] = @AV13Ec and T1.[CMFilCod] = @AV14FilCod) AND (T1.[CETm2Prg] = @AV15CETm2Prg) ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02KV2,100,0,false,false )
             };
         }
      }

      /// <summary>
      /// Column positions are 1-based and follow the SELECT list, and the three strings are read
      /// with lengths 10, 25 and 35.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 25) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 35) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                  ((long[]) buf[7])[0] = rslt.getLong(8) ;
                  ((long[]) buf[8])[0] = rslt.getLong(9) ;
                  break;
         }
      }

      /// <summary>
      /// Binds parms by position as two smallints and a string, in the order of the array passed to
      /// execute.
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
                  stmt.SetParameter(3, (string)parms[2]);
                  break;
         }
      }

   }

}
