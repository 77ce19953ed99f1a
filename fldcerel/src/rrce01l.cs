/*
               File: RRCE01
        Description: Produtos Simpro

     Target OS: Windows
*/
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs
{
   /// <summary>
   /// Prints a report for one company code (AV15ec) that lists every product whose CEProSimpr
   /// column is 'S', with its code, its description and a quantity summed from CEProF. An entry
   /// point copies its arguments into fields, initialize prepares the row buffers, date, time and
   /// output device and shows the ask dialog, and then executePrivate opens the printer and calls
   /// evlavo57a through ClassLoader for the header data and an OK flag. It then reads the company
   /// cursor and the product cursor through pr_default, and H21C0 handles page breaks and draws the
   /// page header. rrce01l__default supplies the SQL for both cursors and copies each fetched row
   /// into the one-element arrays that pr_default was built with, so initialize must run before
   /// executePrivate.
   /// </summary>
   public class rrce01l : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone start with a window handle: IsMain is true, so cleanup closes this context's
      /// connections, and the procedure loads its own data stores into a fresh context.
      /// </summary>
      public rrce01l( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd ,
                                                                  jContext )
      {
         IsMain = true ;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// Parameterless form that builds its own context, as the main entry does; executeSubmit uses
      /// it to get a separate instance for the worker thread.
      /// </summary>
      public rrce01l( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Called from another program that shares its context: IsMain is false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public rrce01l( GeneXus.Application.IGxContext context )
         :base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
         return  ;
      }

      /// <summary>
      /// Same as the shared-context constructor, but it also passes a window handle and model
      /// context to the base class.
      /// </summary>
      public rrce01l( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         :base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. aP0_ec can come back changed, because executePrivate overwrites
      /// AV15ec with args[0] after the evlavo57a call.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref String aP1_UNom )
      {
         this.AV15ec = aP0_ec;
         this.AV18UNom = aP1_UNom;
         initialize();
         executePrivate();
         aP0_ec = this.AV15ec;
         aP1_UNom = this.AV18UNom;
      }

      /// <summary>
      /// Function-style variant that takes only the company code by reference and returns the
      /// AV18UNom value in place of a second ref parameter.
      /// </summary>
      public String executeUdp( ref short aP0_ec )
      {
         this.AV15ec = aP0_ec;
         this.AV18UNom = aP1_UNom;
         initialize();
         executePrivate();
         aP0_ec = this.AV15ec;
         aP1_UNom = this.AV18UNom;
         return AV18UNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread using a new instance. initialize, and with it the
      /// ask dialog, runs on the calling thread before the work is queued. The ref parameters are
      /// then set from this instance's fields, which the worker does not write to.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref String aP1_UNom )
      {
         rrce01l objrrce01l;
         objrrce01l = new rrce01l();
         objrrce01l.AV15ec = aP0_ec;
         objrrce01l.AV18UNom = aP1_UNom;
         // Copies the submit configuration from the caller's context into the new instance's own
         // context before it runs.
         objrrce01l.context.SetSubmitInitialConfig(context);
         objrrce01l.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objrrce01l);
         aP0_ec = this.AV15ec;
         aP1_UNom = this.AV18UNom;
      }

      /// <summary>
      /// Thread-pool callback: it logs any exception to the event log under the "SIL3000" source
      /// and then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce01l)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e) ;
            throw e ;
         }
      }

      /// <summary>
      /// Report body. It configures the printer, gets header data from evlavo57a, prints one line
      /// per product and ejects the last page, and the finally block always ends the page and the
      /// document and releases the printer.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is set by initialize when the ask dialog was not confirmed, so nothing is
         // printed.
         if ( askCanceled )
         {
            return  ;
         }
         M_top = 0;
         M_bot = 3;
         // Provisional page length of 66 lines minus the bottom margin, 63. It is replaced once
         // initPrinter has run.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be initialized, the connections are released and the method
            // returns before any output.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 17280, 20160, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Produtos Simpro") ;
            getPrinter().setModal(true) ;
            // The usable height is gxYPage minus three line heights, which is 45 units with
            // lineHeight 15.
            P_lines = (int)(gxYPage-(lineHeight*3));
            // Starting one past the last usable line makes the first H21C0 call open page 1 and
            // draw the header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Fourteen positional arguments for evlavo57a. Slots 6 to 10 are empty strings whose
            // returned values are never read back.
            args = new Object[] {(short)AV15ec,(short)AV19FilCod,(String)AV32CMEmpNomFa,(String)Gx_msg,(String)AV46Pgmname,(String)AV47Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV34OK,(short)AV33V1,(String)AV24UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            // Returned values are copied back only when the array still has all 14 slots, so a
            // shorter or null result leaves the fields unchanged.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15ec = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               AV32CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV46Pgmname = (String)(args[4]) ;
               AV47Pgmdesc = (String)(args[5]) ;
               AV34OK = (String)(args[11]) ;
               AV33V1 = (short)(args[12]) ;
               AV24UsuNom = (String)(args[13]) ;
            }
            // An OK value of "N" stops the report before any rows are read. Because this return is
            // inside the try, the finally block still ends the page and the document and calls
            // endPrinter.
            if ( ( StringUtil.StrCmp(AV34OK, "N") == 0 ) )
            {
               cleanup();
               return  ;
            }
            // evlavo57a returns the logo path in Gx_msg. It is kept in AV31Logotipo for the header
            // bitmap, and Gx_msg is then cleared.
            AV31Logotipo = Gx_msg;
            AV48Logotipo_GXI = GXDbFile.PathToUrl(Gx_msg);
            Gx_msg = "";
            /* Using cursor P021C2 */
            pr_default.execute(0, new Object[] {AV15ec});
            // Status 101 means the cursor has no more rows. Only the first matching company row is
            // read, and its CMEmpSisId goes into AV20EmpSisIde.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P021C2_A25CMEmpCod[0];
               A1548CMEmpSisId = P021C2_A1548CMEmpSisId[0];
               AV20EmpSisIde = A1548CMEmpSisId;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(0);
            /* Using cursor P021C4 */
            pr_default.execute(1, new Object[] {AV15ec});
            // One pass per product, in the description order set by the SQL. Each row is loaded
            // into the A fields from slot 0 of the buffers.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A553CEProSimpr = P021C4_A553CEProSimpr[0];
               A25CMEmpCod = P021C4_A25CMEmpCod[0];
               A424CEProCod = P021C4_A424CEProCod[0];
               A514CEProDes = P021C4_A514CEProDes[0];
               A521CEProQtdAt = P021C4_A521CEProQtdAt[0];
               n521CEProQtdAt = P021C4_n521CEProQtdAt[0];
               A521CEProQtdAt = P021C4_A521CEProQtdAt[0];
               n521CEProQtdAt = P021C4_n521CEProQtdAt[0];
               // Ensures 17 units of room before the row is drawn. If the row does not fit, H21C0
               // first ends the page and starts a new one with a header.
               H21C0( false, 17) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The 18-position edit picture suppresses leading zeros, and LTrim removes the
               // padding it leaves.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 238, Gx_line+1, 333, Gx_line+15, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 340, Gx_line+1, 487, Gx_line+15, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Quantity is shown with three decimals. A product with no CEProF rows prints 0,
               // because the SQL applies COALESCE to the sum.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A521CEProQtdAt, "ZZZZZZZ9.999")), 519, Gx_line, 608, Gx_line+17, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Each product row takes 17 units of height.
               Gx_line = (int)(Gx_line+17);
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // ToSkip larger than the page forces H21C0 to run to the page end. With bFoot true it
            // ends the current page and returns without starting a new one. If no product was
            // printed, Gx_page is still 0, so it opens a page with only the header.
            ToSkip = (int)(P_lines+1);
            /* Eject command */
            H21C0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException e )
         {
         }
         finally
         {
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Page control before drawing Inc units. For example, with P_lines 1000, Gx_line 990 and Inc
      /// 17, 1007 exceeds 1000, so an open page is ended, Gx_page is increased, the header is drawn
      /// at the top and Gx_line moves 78 below it.
      /// </summary>
      protected void H21C0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // This branch runs only while ToSkip is positive and there is still room. It moves
            // down one unit per pass and uses up ToSkip.
            if ( ( Gx_line + Inc < P_lines ) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // Gx_page 0 means no page has been started yet, so there is nothing to end.
               if ( ( Gx_page > 0 ) )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0 here, so the header starts at the very top of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 673, Gx_line+16, 702, Gx_line+32, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 706, Gx_line+16, 799, Gx_line+33, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 660, Gx_line+31, 702, Gx_line+47, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 655, Gx_line+47, 702, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24UsuNom, "@!")), 706, Gx_line+47, 759, Gx_line+64, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 706, Gx_line+31, 751, Gx_line+48, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 708, Gx_line, 759, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 674, Gx_line, 702, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46Pgmname, "")), 706, Gx_line+63, 863, Gx_line+80, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 644, Gx_line+63, 702, Gx_line+79, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Estoque", 519, Gx_line+61, 568, Gx_line+77, 256, 0, 0, 0) ;
               // Draws the logo whose path came from evlavo57a.
               getPrinter().GxDrawBitMap(AV31Logotipo, 2, Gx_line+3, 149, Gx_line+62) ;
               getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("SIMPRO", 336, Gx_line+26, 425, Gx_line+54, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // The header takes 78 units. The break leaves the loop directly, so the ToSkip
               // decrement below is skipped after a new page.
               Gx_line = (int)(Gx_line+78);
               if (true) break;
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Passes the current page number to the printer after every call, whether or not a page
         // break happened.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Tells the framework which report output mode to use.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows a dialog with no input fields. The user may change the output device, and a
      /// cancelled dialog makes executePrivate do nothing.
      /// </summary>
      private bool doAsk( )
      {
         GXAsk askDlg = new GXAsk("Produtos Simpro", true, new GXAskObject[0]);
         Gx_out = askDlg.getOutput();
         return askDlg.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only when this procedure owns its context (IsMain). Otherwise the
      /// caller's context stays usable.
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
      /// Creates the one-element buffers before building pr_default, because the provider is handed
      /// these same arrays and fills slot 0 on each fetch.
      /// </summary>
      public override void initialize( )
      {
         AV32CMEmpNomFa = "";
         Gx_msg = "";
         AV46Pgmname = "";
         AV47Pgmdesc = "";
         AV34OK = "";
         AV24UsuNom = "";
         AV31Logotipo = "";
         AV48Logotipo_GXI = "";
         scmdbuf = "";
         P021C2_A25CMEmpCod = new short[1] ;
         P021C2_A1548CMEmpSisId = new String[] {""} ;
         A1548CMEmpSisId = "";
         AV20EmpSisIde = "";
         P021C4_A553CEProSimpr = new String[] {""} ;
         P021C4_A25CMEmpCod = new short[1] ;
         P021C4_A424CEProCod = new long[1] ;
         P021C4_A514CEProDes = new String[] {""} ;
         P021C4_A521CEProQtdAt = new decimal[1] ;
         P021C4_n521CEProQtdAt = new bool[] {false} ;
         A553CEProSimpr = "";
         A514CEProDes = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV31Logotipo = "";
         pr_default = new DataStoreProvider(context, new rrce01l__default(),
            new Object[][] {
                new Object[] {
               P021C2_A25CMEmpCod, P021C2_A1548CMEmpSisId
               }
               , new Object[] {
               P021C4_A553CEProSimpr, P021C4_A25CMEmpCod, P021C4_A424CEProCod, P021C4_A514CEProDes, P021C4_A521CEProQtdAt, P021C4_n521CEProQtdAt
               }
            }
         );
         /* GeneXus formulas */
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( );
         AV47Pgmdesc = "Produtos Simpro";
         AV46Pgmname = "RRCE01L";
         Gx_line = 0;
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( );
         AV47Pgmdesc = "Produtos Simpro";
         AV46Pgmname = "RRCE01L";
         context.Gx_err = (short)(0);
         // The default device is the printer when Gx_dev is "S" and the screen otherwise, and the
         // ask dialog that follows can change it.
         if ( ( StringUtil.StrCmp(Gx_dev, "S") == 0 ) )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A dialog that was not confirmed sets askCanceled, which makes executePrivate return at
         // once.
         askCanceled = !( doAsk() ) ;
      }

      private short AV15ec ;
      private short AV19FilCod ;
      private short AV33V1 ;
      private short A25CMEmpCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long A424CEProCod ;
      private decimal A521CEProQtdAt ;
      private String AV18UNom ;
      private String Gx_msg ;
      private String AV46Pgmname ;
      private String AV47Pgmdesc ;
      private String AV34OK ;
      private String AV24UsuNom ;
      private String scmdbuf ;
      private String A1548CMEmpSisId ;
      private String AV20EmpSisIde ;
      private String A553CEProSimpr ;
      private String A514CEProDes ;
      private String Gx_time ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private bool n521CEProQtdAt ;
      private String AV32CMEmpNomFa ;
      private String AV48Logotipo_GXI ;
      private String AV31Logotipo ;
      private String Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_ec ;
      private String aP1_UNom ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each cursor buffer holds only the current row in index 0.
      /// </summary>
      private short[] P021C2_A25CMEmpCod ;
      private String[] P021C2_A1548CMEmpSisId ;
      private String[] P021C4_A553CEProSimpr ;
      private short[] P021C4_A25CMEmpCod ;
      private long[] P021C4_A424CEProCod ;
      private String[] P021C4_A514CEProDes ;
      private decimal[] P021C4_A521CEProQtdAt ;
      private bool[] P021C4_n521CEProQtdAt ;
   }

   /// <summary>
   /// Data-access helper for rrce01l. Cursor 0 is P021C2 and cursor 1 is P021C4, matching the
   /// pr_default.execute indexes and the order of the buffer groups passed in initialize.
   /// </summary>
   public class rrce01l__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static and built lazily on the first getCursors call, so every instance in the process
    /// shares the same definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP021C2 ;
          prmP021C2 = new Object[] {
          new Object[] {"@AV15ec",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmP021C4 ;
          prmP021C4 = new Object[] {
          new Object[] {"@AV15ec",SqlDbType.SmallInt,3,0}
          } ;
          // P021C2 reads the company row for @AV15ec. P021C4 left-joins each product to the total
          // of CEProFQtdA per company and product, keeps only CEProSimpr 'S' and sorts by
          // description. NOLOCK reads without taking shared locks.
          def = new CursorDef[] {
              new CursorDef("P021C2", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021C2,1,0,false,true )
             ,new CursorDef("P021C4", "SELECT T1.[CEProSimpr], T1.[CMEmpCod], T1.[CEProCod], T1.[CEProDes], COALESCE( T2.[CEProQtdAt], 0) AS CEProQtdAt FROM ([CEPro] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CEProFQtdA]) AS CEProQtdAt, [CMEmpCod], [CEProCod] FROM [CEProF] WITH (NOLOCK) GROUP BY [CMEmpCod], [CEProCod] ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @AV15ec) AND (T1.[CEProSimpr] = 'S') ORDER BY T1.[CMEmpCod], T1.[CEProDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021C4,100,0,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into slot 0 of each buffer in column order. The string lengths of 25,
    /// 1 and 35 are passed to the getter, and wasNull is checked right after the decimal is read.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 25);
                return;
             case 1 :
                ((String[]) buf[0])[0] = rslt.getString(1, 1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 35);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                return;
       }
    }

    /// <summary>
    /// Both cursors bind their single parameter from parms[0]. The value must be a boxed short,
    /// because unboxing to short fails for any other boxed type.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
       }
    }

 }

 /// <summary>
 /// Holds only a constructor that passes the window handle and model context to the base class.
 /// </summary>
 public class rrce04d1_wrapper : GeneXus.Windows.GXJWin
 {
   public rrce04d1_wrapper( int hnd ,
                            com.genexus.ModelContext jContext ) : base( hnd , jContext )
   {
   }
 }

}
