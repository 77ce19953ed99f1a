/*
 * Prints a graphical quote report for one record, chosen by a company code, a branch code and a
 * date-time, on the output device "SCR". executePrivate first calls evlavo57a for header data and
 * a go-ahead flag, then reads the branch address that H2BF0 draws at the top of each page. It then
 * prints, in order, the main record with its client, the service-scope lines, two free-text lists
 * and the items, which split into kit and characteristic sublists. Every block calls H2BF0 before
 * drawing, and H2BF0 uses the shared Gx_line position to emit page footers and headers. initialize
 * builds pr_default, which holds all seventeen cursors, so it must run before executePrivate.
 */
using GeneXus.Utils;
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// All run state lives in instance fields that executePrivate and H2BF0 read and write together,
   /// such as the cursor buffers, the page position and the header values. One instance therefore
   /// serves one run at a time. executeSubmit creates a fresh instance for its background run for
   /// this reason.
   /// </summary>
   public class rrcr12u1 : GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext and loads the data stores into it. IsMain is set to true, so
      /// cleanup will close the context's connections when the report ends.
      /// </summary>
      public rrcr12u1( int hnd ,
                       ModelContext jContext ) : base( hnd ,
                                                       jContext )
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2")  ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same setup as the handle-taking constructor but passes no window handle to the
      /// base class. executeSubmit uses this constructor to get an independent object with its own
      /// context.
      /// </summary>
      public rrcr12u1( ) : base()
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2")  ;
      }

      /// <summary>
      /// Reuses the caller's context instead of creating one. IsMain is false, so cleanup leaves
      /// the caller's connections open. Data stores are only fetched here, not loaded, so the
      /// caller's context must already have loaded them.
      /// </summary>
      public rrcr12u1( IGxContext context ) : base( -1 ,
                                                    (ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also forwards the window handle and jContext
      /// to the base class.
      /// </summary>
      public rrcr12u1( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base( hnd ,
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
      /// Runs the report synchronously. The four ref values are copied into fields, initialize
      /// resets the fields and builds the cursors, and executePrivate prints. The fields are then
      /// copied back to the caller. Values can come back changed, because evlavo57a may overwrite
      /// the company code, the branch code and the user name.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CROrcDtaHor ,
                           ref string aP3_UsuNom )
      {
         this.AV23Ec = aP0_Ec;
         this.AV36FilCod = aP1_FilCod;
         this.AV24CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV8UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV23Ec;
         aP1_FilCod=this.AV36FilCod;
         aP2_CROrcDtaHor=this.AV24CROrcDtaHor;
         aP3_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Runs the report like execute but takes only three ref parameters. The value for AV8UsuNom
      /// comes from the aP3_UsuNom field and is written back there. The method returns AV8UsuNom as
      /// it stands after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CROrcDtaHor )
      {
         this.AV23Ec = aP0_Ec;
         this.AV36FilCod = aP1_FilCod;
         this.AV24CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV8UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV23Ec;
         aP1_FilCod=this.AV36FilCod;
         aP2_CROrcDtaHor=this.AV24CROrcDtaHor;
         aP3_UsuNom=this.AV8UsuNom;
         return AV8UsuNom ;
      }

      /// <summary>
      /// Starts the report on a thread-pool thread and returns without waiting. A new instance gets
      /// the four inputs, is configured from the caller's context through SetSubmitInitialConfig,
      /// and is initialized here on the calling thread. The values written back to the ref
      /// parameters come from this instance's own fields, not from the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CROrcDtaHor ,
                                 ref string aP3_UsuNom )
      {
         rrcr12u1 objrrcr12u1;
         objrrcr12u1 = new rrcr12u1();
         objrrcr12u1.AV23Ec = aP0_Ec;
         objrrcr12u1.AV36FilCod = aP1_FilCod;
         objrrcr12u1.AV24CROrcDtaHor = aP2_CROrcDtaHor;
         objrrcr12u1.AV8UsuNom = aP3_UsuNom;
         objrrcr12u1.context.SetSubmitInitialConfig(context);
         objrrcr12u1.initialize();
         // The new instance is passed as the work item's state. executePrivateCatch casts it back
         // and runs executePrivate on that object rather than on this one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr12u1);
         aP0_Ec=this.AV23Ec;
         aP1_FilCod=this.AV36FilCod;
         aP2_CROrcDtaHor=this.AV24CROrcDtaHor;
         aP3_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Runs on the pool thread. Any exception is written to the event log under the source
      /// "SIL3000" and then thrown again, so it still ends the worker.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr12u1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Does the whole print run. It sets up page geometry and the printer, fetches header data
      /// through evlavo57a, and prints each section. Each section is separated from the next by
      /// setting Gx_line past the page end. The finally block always ends the page and the
      /// document, and it releases the printer.
      /// </summary>
      void executePrivate( )
      {
         // The margins are counted in lines. M_top is later multiplied by lineHeight in H2BF0, so
         // with a lineHeight of 15 each new page starts 30 units down.
         M_top = 2;
         M_bot = 2;
         // This first value, 66 - 2 = 64, is only provisional. P_lines is recomputed from gxYPage
         // once the printer is set up.
         P_lines = (int)(66-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0 ;
         // gxXPage and gxYPage are passed to initPrinter. P_lines below is derived from gxYPage.
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            /* Output device settings */
            Gx_out = "SCR" ;
            // If the printer cannot be set up, cleanup runs and the method returns. The return
            // leaves through the finally block, so GxEndPage, GxEndDocument and endPrinter still
            // run.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Orçamento Modo Gráfico SIACOM") ;
            getPrinter().setModal(true) ;
            // The usable height is the page height minus two line heights. With gxYPage at 100 and
            // lineHeight at 15, this gives 100 - 30 = 70.
            P_lines = (int)(gxYPage-(lineHeight*2)) ;
            // Setting Gx_line one past P_lines makes the first H2BF0 call see that nothing fits.
            // That call then starts page 1 and draws its header.
            Gx_line = (int)(P_lines+1) ;
            // The printer receives the same page lines, line height and margins that H2BF0 uses
            // for its own arithmetic.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // evlavo57a gets 14 arguments by position. It fills the company name, the logo path (in
            // Gx_msg), the program name and description, and the OK flag. Slots 6 to 10 are
            // placeholders that are passed but never read back.
            args = new Object[] {AV23Ec, AV36FilCod, AV20CMEmpNomFa, Gx_msg, AV123Pgmname, AV124Pgmdesc, "", "", "", "", "", AV35OK, AV21V1, AV8UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The results are copied back only when the callee returns all 14 slots. Otherwise the
            // fields keep their prior values, including an empty AV35OK, which lets the report
            // continue.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV23Ec = (short)(args[0]) ;
               AV36FilCod = (short)(args[1]) ;
               AV20CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV123Pgmname = (string)(args[4]) ;
               AV124Pgmdesc = (string)(args[5]) ;
               AV35OK = (string)(args[11]) ;
               AV21V1 = (short)(args[12]) ;
               AV8UsuNom = (string)(args[13]) ;
            }
            // "N" from evlavo57a stops the report. cleanup runs first, so connections and the
            // application close with no page printed.
            if ( StringUtil.StrCmp(AV35OK, "N") == 0 )
            {
               cleanup();
               // This return also passes through the finally block, which ends the page and the
               // document after cleanup has run.
               if (true) return;
            }
            // Gx_msg carries the logo path out of evlavo57a. It is copied into AV19Logotipo before
            // being cleared, because H2BF0 draws that image on every new page.
            AV19Logotipo = Gx_msg;
            AV125Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P02BF2 */
            pr_default.execute(0, new Object[] {AV23Ec, AV36FilCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P02BF2_A26CMFilCod[0];
               A25CMEmpCod = P02BF2_A25CMEmpCod[0];
               A1827CMFilBai = P02BF2_A1827CMFilBai[0];
               A1829CMFilCep = P02BF2_A1829CMFilCep[0];
               A1828CMFilCid = P02BF2_A1828CMFilCid[0];
               A1826CMFilEnd = P02BF2_A1826CMFilEnd[0];
               A1865CMFilEndNr = P02BF2_A1865CMFilEndNr[0];
               A1833CMFilFax = P02BF2_A1833CMFilFax[0];
               A790CMFilNomFa = P02BF2_A790CMFilNomFa[0];
               A1831CMFilTel1 = P02BF2_A1831CMFilTel1[0];
               A1830CMFilUF = P02BF2_A1830CMFilUF[0];
               A1862CMFilURL = P02BF2_A1862CMFilURL[0];
               AV48CMFilBai = A1827CMFilBai;
               AV49CMFilCEP = A1829CMFilCep;
               AV50CMFilCid = A1828CMFilCid;
               AV46CMFilEnd = A1826CMFilEnd;
               AV47CMFilEndNro = A1865CMFilEndNr;
               AV53CMFilFax = A1833CMFilFax;
               AV45CMFilNomFan = A790CMFilNomFa;
               AV52CMFilTel1 = A1831CMFilTel1;
               AV51CMFilUF = A1830CMFilUF;
               AV54CMFilURL = A1862CMFilURL;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            /* Using cursor P02BF3 */
            pr_default.execute(1, new Object[] {AV23Ec, AV36FilCod, AV24CROrcDtaHor});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3566CROrcDtaHo = P02BF3_A3566CROrcDtaHo[0];
               A26CMFilCod = P02BF3_A26CMFilCod[0];
               A25CMEmpCod = P02BF3_A25CMEmpCod[0];
               A3785CROrc1CliC = P02BF3_A3785CROrc1CliC[0];
               A3783CROrc1Cli = P02BF3_A3783CROrc1Cli[0];
               A3795CROrc1Cod = P02BF3_A3795CROrc1Cod[0];
               /* Using cursor P02BF4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A3785CROrc1CliC});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A511CRCliCod = P02BF4_A511CRCliCod[0];
                  A502CRCliDes = P02BF4_A502CRCliDes[0];
                  A3182CRCliEnd = P02BF4_A3182CRCliEnd[0];
                  A3221CRCliEMa = P02BF4_A3221CRCliEMa[0];
                  A3191CRCliTel1 = P02BF4_A3191CRCliTel1[0];
                  A3192CRCliTel2 = P02BF4_A3192CRCliTel2[0];
                  AV63CRCliEnd = A3182CRCliEnd;
                  AV58CRCliEma = A3221CRCliEMa;
                  AV60CRCliTel1 = A3191CRCliTel1;
                  AV64CRCliTel2 = A3192CRCliTel2;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(2);
               // This reserves 253 units for the header block. On the first call Gx_line is
               // P_lines + 1, so H2BF0 starts page 1. There Gx_line becomes 2 × 15 = 30, and after
               // the 147-unit page header it is 177, where this block begins.
               H2BF0( false, 253) ;
               // The grey-filled rectangle covers the first cell of the top row. A white rectangle
               // drawn over the full width then outlines the row, and vertical lines at x 282 and
               // 503 split it into three cells.
               getPrinter().GxDrawRect(28, Gx_line+4, 283, Gx_line+43, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawRect(28, Gx_line+4, 753, Gx_line+43, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(282, Gx_line+4, 282, Gx_line+43, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(503, Gx_line+4, 503, Gx_line+43, 1, 0, 0, 0, 0) ;
               // The lower box spans 195 units, from offset 49 to 244. Horizontal lines at offsets
               // 88, 126, 165 and 203 divide it into five bands for the recipient, client, city,
               // e-mail and sender.
               getPrinter().GxDrawRect(28, Gx_line+49, 753, Gx_line+244, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(503, Gx_line+49, 503, Gx_line+88, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(28, Gx_line+88, 753, Gx_line+88, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(503, Gx_line+165, 503, Gx_line+204, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(28, Gx_line+126, 752, Gx_line+126, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(28, Gx_line+165, 753, Gx_line+165, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(28, Gx_line+203, 753, Gx_line+203, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Processo", 32, Gx_line+7, 74, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Referência Cliente", 286, Gx_line+7, 368, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 507, Gx_line+7, 529, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Para", 31, Gx_line+52, 52, Gx_line+66, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Departamento", 508, Gx_line+54, 570, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente", 31, Gx_line+91, 62, Gx_line+105, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cidade", 31, Gx_line+128, 62, Gx_line+142, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("e-mail", 31, Gx_line+166, 58, Gx_line+180, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Fone", 507, Gx_line+168, 530, Gx_line+182, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("De", 31, Gx_line+208, 45, Gx_line+222, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The date cell shows the input date-time, not a value read from the cursor,
               // formatted as day-month-year with the time.
               getPrinter().GxDrawText(context.localUtil.Format( AV24CROrcDtaHor, "99/99/9999 99:99:99"), 513, Gx_line+21, 637, Gx_line+39, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV58CRCliEma, "@!")), 31, Gx_line+180, 470, Gx_line+200, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV61CMCepDes, "@!")), 31, Gx_line+141, 214, Gx_line+161, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV60CRCliTel1, "@!")), 507, Gx_line+181, 617, Gx_line+201, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV64CRCliTel2, "")), 635, Gx_line+181, 745, Gx_line+201, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The flags 0+256+2 differ from the plain 0+256 used for left-hand labels. The same
               // A3795CROrc1Cod field is printed again in every page footer by H2BF0, so it stays
               // set for the rest of the run.
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 113, Gx_line+15, 208, Gx_line+35, 0+256+2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 31, Gx_line+105, 324, Gx_line+125, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Gx_line moves by exactly the 253 units reserved above, so the text lines that
               // follow start below the block.
               Gx_line = (int)(Gx_line+253);
               /* Using cursor P02BF5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A7009CROrc5Tip = P02BF5_A7009CROrc5Tip[0];
                  A6063CROrc5Obs9 = P02BF5_A6063CROrc5Obs9[0];
                  A3827CROrc2Ite = P02BF5_A3827CROrc2Ite[0];
                  A3828CROrc2ProC = P02BF5_A3828CROrc2ProC[0];
                  A6085CROrc5ProK = P02BF5_A6085CROrc5ProK[0];
                  H2BF0( false, 19) ;
                  getPrinter().GxAttris("MS Mincho", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A6063CROrc5Obs9, "@!")), 31, Gx_line+3, 761, Gx_line+18, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+19);
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               Gx_OldLine = Gx_line;
               // Setting Gx_line past P_lines forces the next H2BF0 call to print this page's
               // footer and start a new page. The service-scope section therefore always opens on
               // a fresh page.
               Gx_line = (int)(P_lines+1);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // The scope section heading takes 56 units. A rule at offset 51 underlines the column
            // titles ITEM, the service description, RESPONSABILIDADE and OBSERVAÇÕES.
            H2BF0( false, 56) ;
            getPrinter().GxDrawLine(10, Gx_line+51, 780, Gx_line+51, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("ITEM", 10, Gx_line+33, 38, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("RESPONSABILIDADE", 429, Gx_line+32, 549, Gx_line+50, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("OBSERVAÇÕES", 609, Gx_line+32, 698, Gx_line+50, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("DESCRIÇÕES DE SERVIÇOS", 43, Gx_line+33, 203, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial Narrow", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("* ESCOPO DE FORNECIMENTO DE SERVIÇOS", 8, Gx_line+2, 311, Gx_line+23, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+56);
            // AV71Item counts printed scope lines across all rows of cursor 4, not per row. If two
            // rows each find one description, they are numbered 1 and 2.
            AV71Item = 1;
            /* Using cursor P02BF6 */
            pr_default.execute(4, new Object[] {AV23Ec, AV36FilCod, AV24CROrcDtaHor});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A6056CROrc5Obs2 = P02BF6_A6056CROrc5Obs2[0];
               A6055CROrc5Obs1 = P02BF6_A6055CROrc5Obs1[0];
               A7008CROrc5Sts = P02BF6_A7008CROrc5Sts[0];
               A7009CROrc5Tip = P02BF6_A7009CROrc5Tip[0];
               A6085CROrc5ProK = P02BF6_A6085CROrc5ProK[0];
               A3827CROrc2Ite = P02BF6_A3827CROrc2Ite[0];
               A3566CROrcDtaHo = P02BF6_A3566CROrcDtaHo[0];
               A26CMFilCod = P02BF6_A26CMFilCod[0];
               A25CMEmpCod = P02BF6_A25CMEmpCod[0];
               A6067CROrc5Dta1 = P02BF6_A6067CROrc5Dta1[0];
               A3828CROrc2ProC = P02BF6_A3828CROrc2ProC[0];
               AV66CMGenCod = A3828CROrc2ProC;
               /* Using cursor P02BF7 */
               pr_default.execute(5, new Object[] {AV23Ec, AV66CMGenCod});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A6984CMGenCod = P02BF7_A6984CMGenCod[0];
                  A7001CMGenTip = P02BF7_A7001CMGenTip[0];
                  A25CMEmpCod = P02BF7_A25CMEmpCod[0];
                  A6998CMGenDes = P02BF7_A6998CMGenDes[0];
                  H2BF0( false, 21) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A6998CMGenDes, "@!")), 43, Gx_line+3, 294, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A6055CROrc5Obs1, "@!")), 429, Gx_line+1, 602, Gx_line+17, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A6056CROrc5Obs2, "@!")), 609, Gx_line+1, 782, Gx_line+17, 0, 0, 0, 0) ;
                  // The "ZZ9" picture shows the running number right-aligned in up to three
                  // digits, so the 12th line prints as "12".
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV71Item), "ZZ9")), 8, Gx_line+3, 25, Gx_line+17, 0+256+2, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+21);
                  AV71Item = (short)(AV71Item+1);
                  pr_default.readNext(5);
               }
               pr_default.close(5);
               pr_default.readNext(4);
            }
            pr_default.close(4);
            Gx_OldLine = Gx_line;
            // This forces a new page again, so the list from cursor 6 starts on its own page.
            Gx_line = (int)(P_lines+1);
            /* Using cursor P02BF8 */
            pr_default.execute(6);
            while ( (pr_default.getStatus(6) != 101) )
            {
               A7009CROrc5Tip = P02BF8_A7009CROrc5Tip[0];
               A6063CROrc5Obs9 = P02BF8_A6063CROrc5Obs9[0];
               A25CMEmpCod = P02BF8_A25CMEmpCod[0];
               A26CMFilCod = P02BF8_A26CMFilCod[0];
               A3566CROrcDtaHo = P02BF8_A3566CROrcDtaHo[0];
               A3827CROrc2Ite = P02BF8_A3827CROrc2Ite[0];
               A3828CROrc2ProC = P02BF8_A3828CROrc2ProC[0];
               A6085CROrc5ProK = P02BF8_A6085CROrc5ProK[0];
               H2BF0( false, 19) ;
               getPrinter().GxAttris("MS Mincho", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A6063CROrc5Obs9, "@!")), 10, Gx_line+2, 740, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+19);
               pr_default.readNext(6);
            }
            pr_default.close(6);
            Gx_OldLine = Gx_line;
            // Cursor 7 is also executed without parameters and starts on a fresh page. Its lines
            // are 17 units high instead of 19.
            Gx_line = (int)(P_lines+1);
            /* Using cursor P02BF9 */
            pr_default.execute(7);
            while ( (pr_default.getStatus(7) != 101) )
            {
               A7009CROrc5Tip = P02BF9_A7009CROrc5Tip[0];
               A6063CROrc5Obs9 = P02BF9_A6063CROrc5Obs9[0];
               A25CMEmpCod = P02BF9_A25CMEmpCod[0];
               A26CMFilCod = P02BF9_A26CMFilCod[0];
               A3566CROrcDtaHo = P02BF9_A3566CROrcDtaHo[0];
               A3827CROrc2Ite = P02BF9_A3827CROrc2Ite[0];
               A3828CROrc2ProC = P02BF9_A3828CROrc2ProC[0];
               A6085CROrc5ProK = P02BF9_A6085CROrc5ProK[0];
               H2BF0( false, 17) ;
               getPrinter().GxAttris("MS Mincho", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A6063CROrc5Obs9, "@!")), 10, Gx_line+1, 740, Gx_line+16, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               pr_default.readNext(7);
            }
            pr_default.close(7);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(P_lines+1);
            /* Using cursor P02BF10 */
            pr_default.execute(8, new Object[] {AV23Ec, AV36FilCod, AV24CROrcDtaHor});
            while ( (pr_default.getStatus(8) != 101) )
            {
               BRK2BF12 = false;
               A3566CROrcDtaHo = P02BF10_A3566CROrcDtaHo[0];
               A26CMFilCod = P02BF10_A26CMFilCod[0];
               A3817CROrc2PrcM = P02BF10_A3817CROrc2PrcM[0];
               A3828CROrc2ProC = P02BF10_A3828CROrc2ProC[0];
               A3809CROrc2ProD = P02BF10_A3809CROrc2ProD[0];
               A3827CROrc2Ite = P02BF10_A3827CROrc2Ite[0];
               A25CMEmpCod = P02BF10_A25CMEmpCod[0];
               A7039CROrc2NCM = P02BF10_A7039CROrc2NCM[0];
               n7039CROrc2NCM = P02BF10_n7039CROrc2NCM[0];
               A3810CROrc2Qtd = P02BF10_A3810CROrc2Qtd[0];
               A677CMEmpDec = P02BF10_A677CMEmpDec[0];
               A3814CROrc2Pre1 = P02BF10_A3814CROrc2Pre1[0];
               A677CMEmpDec = P02BF10_A677CMEmpDec[0];
               A7039CROrc2NCM = P02BF10_A7039CROrc2NCM[0];
               n7039CROrc2NCM = P02BF10_n7039CROrc2NCM[0];
               // The line total is quantity times unit price. For example, 3 × 12.50 gives 37.50.
               // It is computed before evlavo61a runs, so it uses the price as read from the row.
               A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
               GXt_char1 = A3826CROrc2PVU;
               args = new Object[] {A677CMEmpDec, A3814CROrc2Pre1, GXt_char1} ;
               // evlavo61a is given the company's decimal count (A677CMEmpDec) and the unit price. It
               // returns the text printed in the V. UNIT. column. Results are copied back only if
               // it hands back all 3 arguments.
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A677CMEmpDec = (short)(args[0]) ;
                  A3814CROrc2Pre1 = (decimal)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               // The formatted unit price is stored in A3826CROrc2PVU. In the kit branch nothing
               // prints it, but the else branch computes its own value the same way.
               A3826CROrc2PVU = GXt_char1;
               // AV55CEProCod holds the item's product code. The product lookups in cursors 9, 10,
               // 13, 14 and 15 all key on it.
               AV55CEProCod = A3828CROrc2ProC;
               /* Using cursor P02BF11 */
               pr_default.execute(9, new Object[] {A25CMEmpCod, AV55CEProCod});
               while ( (pr_default.getStatus(9) != 101) )
               {
                  A424CEProCod = P02BF11_A424CEProCod[0];
                  A586CEProPAg = P02BF11_A586CEProPAg[0];
                  A517CEProDesCo = P02BF11_A517CEProDesCo[0];
                  AV72CEProPAg = A586CEProPAg;
                  AV82CEProDesCom = A517CEProDesCo;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(9);
               // The characteristic title and note are cleared per item so that text from the
               // previous item's characteristics does not leak into this one.
               AV70CMGenDescr = "";
               AV80CMGenObs = "";
               // A flag of "S" prints the item as a kit. That means a 54-unit title with the item
               // number, the description and the column heads, then each component, then the kit
               // total, then a page break. Any other value takes the else branch.
               if ( StringUtil.StrCmp(AV72CEProPAg, "S") == 0 )
               {
                  AV79SeqKit = 1;
                  H2BF0( false, 54) ;
                  getPrinter().GxDrawLine(10, Gx_line+48, 780, Gx_line+48, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3827CROrc2Ite), "ZZZ9")), 6, Gx_line+7, 45, Gx_line+27, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV82CEProDesCom, "@!")), 64, Gx_line+7, 940, Gx_line+27, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("-", 52, Gx_line+8, 56, Gx_line+24, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("ITEM", 10, Gx_line+30, 38, Gx_line+48, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("DESCRIÇÃO", 154, Gx_line+30, 224, Gx_line+48, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("QTDE.", 75, Gx_line+30, 109, Gx_line+48, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+54);
                  /* Using cursor P02BF12 */
                  pr_default.execute(10, new Object[] {A25CMEmpCod, AV55CEProCod});
                  while ( (pr_default.getStatus(10) != 101) )
                  {
                     A424CEProCod = P02BF12_A424CEProCod[0];
                     A865CEKT2CodPr = P02BF12_A865CEKT2CodPr[0];
                     A864CEKT1CodOr = P02BF12_A864CEKT1CodOr[0];
                     A856CEKT2Qtd = P02BF12_A856CEKT2Qtd[0];
                     A7260CEKT2DesCo = P02BF12_A7260CEKT2DesCo[0];
                     n7260CEKT2DesCo = P02BF12_n7260CEKT2DesCo[0];
                     A424CEProCod = P02BF12_A424CEProCod[0];
                     A7260CEKT2DesCo = P02BF12_A7260CEKT2DesCo[0];
                     n7260CEKT2DesCo = P02BF12_n7260CEKT2DesCo[0];
                     // The component number joins the item number and the sequence, each formatted
                     // by Str to three characters. For item 5 and sequence 2, this gives "  5.
                     // 2".
                     AV76NroItem = StringUtil.Str( (decimal)(A3827CROrc2Ite), 3, 0) + "." + StringUtil.Str( (decimal)(AV79SeqKit), 3, 0);
                     H2BF0( false, 26) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A856CEKT2Qtd, "Z,ZZ9.999")), 75, Gx_line+5, 142, Gx_line+22, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV76NroItem, "")), 10, Gx_line+5, 52, Gx_line+21, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A7260CEKT2DesCo, "@!")), 154, Gx_line+5, 499, Gx_line+22, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+26);
                     /* Using cursor P02BF13 */
                     pr_default.execute(11, new Object[] {AV23Ec, A865CEKT2CodPr});
                     while ( (pr_default.getStatus(11) != 101) )
                     {
                        BRK2BF15 = false;
                        A424CEProCod = P02BF13_A424CEProCod[0];
                        A7001CMGenTip = P02BF13_A7001CMGenTip[0];
                        A6984CMGenCod = P02BF13_A6984CMGenCod[0];
                        A25CMEmpCod = P02BF13_A25CMEmpCod[0];
                        A6998CMGenDes = P02BF13_A6998CMGenDes[0];
                        A6986CEPrgAtivo = P02BF13_A6986CEPrgAtivo[0];
                        A6987CEPrgObsPa = P02BF13_A6987CEPrgObsPa[0];
                        A7001CMGenTip = P02BF13_A7001CMGenTip[0];
                        A6998CMGenDes = P02BF13_A6998CMGenDes[0];
                        AV66CMGenCod = A6984CMGenCod;
                        while ( (pr_default.getStatus(11) != 101) && ( P02BF13_A25CMEmpCod[0] == A25CMEmpCod ) && ( P02BF13_A424CEProCod[0] == A424CEProCod ) && ( P02BF13_A6984CMGenCod[0] == A6984CMGenCod ) )
                        {
                           BRK2BF15 = false;
                           A7001CMGenTip = P02BF13_A7001CMGenTip[0];
                           A6998CMGenDes = P02BF13_A6998CMGenDes[0];
                           A7001CMGenTip = P02BF13_A7001CMGenTip[0];
                           A6998CMGenDes = P02BF13_A6998CMGenDes[0];
                           if ( A25CMEmpCod == AV23Ec )
                           {
                              if ( A6984CMGenCod == AV66CMGenCod )
                              {
                                 if ( A7001CMGenTip == 3 )
                                 {
                                    AV70CMGenDescr = StringUtil.Trim( A6998CMGenDes);
                                    /* Using cursor P02BF14 */
                                    pr_default.execute(12, new Object[] {AV23Ec, AV66CMGenCod});
                                    while ( (pr_default.getStatus(12) != 101) )
                                    {
                                       A6984CMGenCod = P02BF14_A6984CMGenCod[0];
                                       A25CMEmpCod = P02BF14_A25CMEmpCod[0];
                                       A6982CMGenObs = P02BF14_A6982CMGenObs[0];
                                       A6985CMGenSeq = P02BF14_A6985CMGenSeq[0];
                                       AV80CMGenObs = StringUtil.Trim( A6982CMGenObs);
                                       if ( StringUtil.StrCmp(AV70CMGenDescr, "") == 0 )
                                       {
                                          AV81DesCompCarac = "";
                                          AV81DesCompCarac = "- " + AV80CMGenObs;
                                       }
                                       else
                                       {
                                          AV81DesCompCarac = AV70CMGenDescr + ": " + AV80CMGenObs;
                                       }
                                       H2BF0( false, 17) ;
                                       getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                       getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV81DesCompCarac, "")), 154, Gx_line+2, 572, Gx_line+16, 0+256, 0, 0, 0) ;
                                       Gx_OldLine = Gx_line;
                                       Gx_line = (int)(Gx_line+17);
                                       AV70CMGenDescr = "";
                                       pr_default.readNext(12);
                                    }
                                    pr_default.close(12);
                                 }
                              }
                           }
                           // Setting BRK2BF15 after readNext records that the group loop already
                           // moved cursor 11. The check below advances it only when the group loop
                           // did not run, which keeps the outer loop from reading the same row
                           // forever.
                           BRK2BF15 = true;
                           pr_default.readNext(11);
                        }
                        if ( ! BRK2BF15 )
                        {
                           BRK2BF15 = true;
                           pr_default.readNext(11);
                        }
                     }
                     pr_default.close(11);
                     // The sequence is incremented once per component row, whether or not that
                     // component printed any characteristic lines.
                     AV79SeqKit = (short)(AV79SeqKit+1);
                     pr_default.readNext(10);
                  }
                  pr_default.close(10);
                  /* Using cursor P02BF16 */
                  pr_default.execute(13, new Object[] {A25CMEmpCod, AV55CEProCod});
                  while ( (pr_default.getStatus(13) != 101) )
                  {
                     A864CEKT1CodOr = P02BF16_A864CEKT1CodOr[0];
                     A851CEKT1TotVd = P02BF16_A851CEKT1TotVd[0];
                     n851CEKT1TotVd = P02BF16_n851CEKT1TotVd[0];
                     A851CEKT1TotVd = P02BF16_A851CEKT1TotVd[0];
                     n851CEKT1TotVd = P02BF16_n851CEKT1TotVd[0];
                     H2BF0( false, 24) ;
                     getPrinter().GxAttris("Arial", 9, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A851CEKT1TotVd, "ZZZ,ZZZ,ZZ9.99")), 161, Gx_line+2, 264, Gx_line+19, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Valor do Conjunto: R$ ", 8, Gx_line+1, 157, Gx_line+18, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+24);
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(13);
                  Gx_OldLine = Gx_line;
                  // Each kit ends by forcing a page break, so the next item starts on a new page.
                  Gx_line = (int)(P_lines+1);
               }
               else
               {
                  // The inner loop consumes every following cursor 8 row with the same company,
                  // branch and date-time, which sets BRK2BF12 each time. The outer loop therefore
                  // does not advance cursor 8 again for these rows.
                  while ( (pr_default.getStatus(8) != 101) && ( P02BF10_A25CMEmpCod[0] == A25CMEmpCod ) && ( P02BF10_A26CMFilCod[0] == A26CMFilCod ) && ( P02BF10_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
                  {
                     BRK2BF12 = false;
                     A3817CROrc2PrcM = P02BF10_A3817CROrc2PrcM[0];
                     A3828CROrc2ProC = P02BF10_A3828CROrc2ProC[0];
                     A3809CROrc2ProD = P02BF10_A3809CROrc2ProD[0];
                     A3827CROrc2Ite = P02BF10_A3827CROrc2Ite[0];
                     A7039CROrc2NCM = P02BF10_A7039CROrc2NCM[0];
                     n7039CROrc2NCM = P02BF10_n7039CROrc2NCM[0];
                     A3810CROrc2Qtd = P02BF10_A3810CROrc2Qtd[0];
                     A677CMEmpDec = P02BF10_A677CMEmpDec[0];
                     A3814CROrc2Pre1 = P02BF10_A3814CROrc2Pre1[0];
                     A677CMEmpDec = P02BF10_A677CMEmpDec[0];
                     A7039CROrc2NCM = P02BF10_A7039CROrc2NCM[0];
                     n7039CROrc2NCM = P02BF10_n7039CROrc2NCM[0];
                     // Rows are printed only if they also match the input company, branch and
                     // date-time. Rows in the group that fail this check are read past without
                     // output.
                     if ( A25CMEmpCod == AV23Ec )
                     {
                        if ( A26CMFilCod == AV36FilCod )
                        {
                           if ( A3566CROrcDtaHo == AV24CROrcDtaHor )
                           {
                              // evlavo61a is called here before the total is computed. So
                              // A3815CROrc2TotP uses the price as returned in args[1], not as read
                              // from the row.
                              GXt_char1 = A3826CROrc2PVU;
                              args = new Object[] {A677CMEmpDec, A3814CROrc2Pre1, GXt_char1} ;
                              ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 3 ) )
                              {
                                 A677CMEmpDec = (short)(args[0]) ;
                                 A3814CROrc2Pre1 = (decimal)(args[1]) ;
                                 GXt_char1 = (string)(args[2]) ;
                              }
                              A3826CROrc2PVU = GXt_char1;
                              A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
                              AV55CEProCod = A3828CROrc2ProC;
                              // A product code of 0 skips the 66-unit item box, which holds the
                              // column heads, item number, NCM, quantity, unit price, total and
                              // description. The lookup in cursor 14 still runs, with AV55CEProCod
                              // set to 0.
                              if ( A3828CROrc2ProC != 0 )
                              {
                                 H2BF0( false, 66) ;
                                 getPrinter().GxDrawLine(356, Gx_line+6, 356, Gx_line+25, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(391, Gx_line+6, 391, Gx_line+25, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(539, Gx_line+6, 539, Gx_line+25, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(450, Gx_line+6, 450, Gx_line+25, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(593, Gx_line+6, 593, Gx_line+25, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawRect(10, Gx_line+5, 782, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                                 getPrinter().GxDrawLine(701, Gx_line+6, 701, Gx_line+25, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 613, Gx_line+29, 687, Gx_line+43, 1+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 397, Gx_line+29, 450, Gx_line+43, 1+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3826CROrc2PVU, "")), 466, Gx_line+29, 525, Gx_line+43, 1+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3828CROrc2ProC), "ZZZZZZZZZZZZZZZZZ9")), 88, Gx_line+29, 183, Gx_line+43, 1+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A7039CROrc2NCM), "ZZZZZZZ9")), 241, Gx_line+29, 284, Gx_line+43, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3827CROrc2Ite), "ZZZ9")), 36, Gx_line+29, 58, Gx_line+43, 0+256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText("QTDE", 407, Gx_line+9, 434, Gx_line+22, 0+256+2, 0, 0, 0) ;
                                 getPrinter().GxDrawText("V. UNIT.", 476, Gx_line+9, 513, Gx_line+22, 0+256+2, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Vlr. Total", 626, Gx_line+9, 669, Gx_line+22, 0+256+2, 0, 0, 0) ;
                                 getPrinter().GxDrawText("UN", 367, Gx_line+9, 383, Gx_line+22, 0+256+2, 0, 0, 0) ;
                                 getPrinter().GxDrawText("IPI (%) ", 551, Gx_line+9, 585, Gx_line+22, 0+256+2, 0, 0, 0) ;
                                 getPrinter().GxDrawText("ENTREGA", 719, Gx_line+9, 765, Gx_line+22, 0+256+2, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText("Item: ", 10, Gx_line+28, 37, Gx_line+43, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Ncm: ", 213, Gx_line+28, 242, Gx_line+43, 0+256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText("PRODUTO", 164, Gx_line+8, 218, Gx_line+23, 0+256+2, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 10, Gx_line+45, 230, Gx_line+63, 0+256, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+66);
                              }
                              /* Using cursor P02BF17 */
                              pr_default.execute(14, new Object[] {A25CMEmpCod, AV55CEProCod});
                              while ( (pr_default.getStatus(14) != 101) )
                              {
                                 A424CEProCod = P02BF17_A424CEProCod[0];
                                 A586CEProPAg = P02BF17_A586CEProPAg[0];
                                 AV72CEProPAg = A586CEProPAg;
                                 H2BF0( false, 26) ;
                                 getPrinter().GxDrawLine(7, Gx_line+3, 777, Gx_line+3, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial Narrow", 10, false, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText("Características do Produto", 7, Gx_line+7, 136, Gx_line+25, 0+256, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+26);
                                 /* Exiting from a For First loop. */
                                 if (true) break;
                              }
                              pr_default.close(14);
                           }
                        }
                     }
                     BRK2BF12 = true;
                     pr_default.readNext(8);
                  }
                  /* Using cursor P02BF18 */
                  pr_default.execute(15, new Object[] {AV23Ec, AV55CEProCod});
                  while ( (pr_default.getStatus(15) != 101) )
                  {
                     BRK2BF21 = false;
                     A424CEProCod = P02BF18_A424CEProCod[0];
                     A7001CMGenTip = P02BF18_A7001CMGenTip[0];
                     A6984CMGenCod = P02BF18_A6984CMGenCod[0];
                     A25CMEmpCod = P02BF18_A25CMEmpCod[0];
                     A6998CMGenDes = P02BF18_A6998CMGenDes[0];
                     A6986CEPrgAtivo = P02BF18_A6986CEPrgAtivo[0];
                     A6987CEPrgObsPa = P02BF18_A6987CEPrgObsPa[0];
                     A7001CMGenTip = P02BF18_A7001CMGenTip[0];
                     A6998CMGenDes = P02BF18_A6998CMGenDes[0];
                     AV66CMGenCod = A6984CMGenCod;
                     while ( (pr_default.getStatus(15) != 101) && ( P02BF18_A25CMEmpCod[0] == A25CMEmpCod ) && ( P02BF18_A424CEProCod[0] == A424CEProCod ) && ( P02BF18_A6984CMGenCod[0] == A6984CMGenCod ) )
                     {
                        BRK2BF21 = false;
                        A7001CMGenTip = P02BF18_A7001CMGenTip[0];
                        A6998CMGenDes = P02BF18_A6998CMGenDes[0];
                        A7001CMGenTip = P02BF18_A7001CMGenTip[0];
                        A6998CMGenDes = P02BF18_A6998CMGenDes[0];
                        if ( A25CMEmpCod == AV23Ec )
                        {
                           if ( A6984CMGenCod == AV66CMGenCod )
                           {
                              if ( A7001CMGenTip == 3 )
                              {
                                 AV70CMGenDescr = StringUtil.Trim( A6998CMGenDes);
                                 /* Using cursor P02BF19 */
                                 pr_default.execute(16, new Object[] {AV23Ec, AV66CMGenCod});
                                 while ( (pr_default.getStatus(16) != 101) )
                                 {
                                    A6984CMGenCod = P02BF19_A6984CMGenCod[0];
                                    A25CMEmpCod = P02BF19_A25CMEmpCod[0];
                                    A6982CMGenObs = P02BF19_A6982CMGenObs[0];
                                    A6985CMGenSeq = P02BF19_A6985CMGenSeq[0];
                                    AV80CMGenObs = StringUtil.Trim( A6982CMGenObs);
                                    if ( StringUtil.StrCmp(AV70CMGenDescr, "") == 0 )
                                    {
                                       AV81DesCompCarac = "";
                                       AV81DesCompCarac = "- " + AV80CMGenObs;
                                    }
                                    else
                                    {
                                       AV81DesCompCarac = AV70CMGenDescr + ": " + AV80CMGenObs;
                                    }
                                    H2BF0( false, 17) ;
                                    getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                    getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV81DesCompCarac, "")), 154, Gx_line+2, 572, Gx_line+16, 0+256, 0, 0, 0) ;
                                    Gx_OldLine = Gx_line;
                                    Gx_line = (int)(Gx_line+17);
                                    AV70CMGenDescr = "";
                                    pr_default.readNext(16);
                                 }
                                 pr_default.close(16);
                              }
                           }
                        }
                        // BRK2BF21 plays the same role for cursor 15 that BRK2BF15 plays for
                        // cursor 11. It ensures that each outer pass moves the cursor at least
                        // once.
                        BRK2BF21 = true;
                        pr_default.readNext(15);
                     }
                     if ( ! BRK2BF21 )
                     {
                        BRK2BF21 = true;
                        pr_default.readNext(15);
                     }
                  }
                  pr_default.close(15);
                  Gx_OldLine = Gx_line;
                  // The non-kit block ends with a forced page break, so anything printed after it
                  // starts on a fresh page.
                  Gx_line = (int)(P_lines+1);
               }
               // Kit items never enter the group loop, so BRK2BF12 is still false. The cursor is
               // advanced here instead.
               if ( ! BRK2BF12 )
               {
                  BRK2BF12 = true;
                  pr_default.readNext(8);
               }
            }
            pr_default.close(8);
            // ToSkip set past P_lines makes H2BF0 step Gx_line down one unit per pass until it
            // reaches P_lines. It then prints the last footer, and because bFoot is true it
            // returns without opening a new page.
            ToSkip = (int)(P_lines+1) ;
            H2BF0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The page and document are ended even after a failure. An interruption raised while
            // ending them is ignored, so endPrinter is still reached.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // This is reached only when the try block finishes or is interrupted. The early exits
         // above have already called cleanup themselves.
         cleanup();
      }

      /// <summary>
      /// Makes room for a block of Inc units. While the block would pass P_lines, or ToSkip is
      /// positive, it either moves down one unit or changes page. A page change draws the footer on
      /// the current page, if one exists, then starts a page and draws the branch header. It stops
      /// after one new page, so a block taller than a page is not split. With bFoot true it returns
      /// right after the footer.
      /// </summary>
      protected void H2BF0( bool bFoot ,
                            int Inc )
      {
         while ( ToSkip > 0 || ((Gx_line+Inc) > P_lines) )
         {
            // This branch triggers once Gx_line + Inc reaches P_lines. The else branch handles the
            // case where only ToSkip is still pending.
            if ( (Gx_line+Inc) >= P_lines )
            {
               // Gx_page is 0 before the first page, so the very first call skips the footer and
               // goes straight to starting page 1.
               if ( Gx_page > 0 )
               {
                  // The footer is always drawn at P_lines, wherever the last block ended. That
                  // places every footer at the same height.
                  Gx_line = (int)(P_lines) ;
                  getPrinter().GxDrawLine(10, Gx_line+5, 780, Gx_line+5, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Rel", 10, Gx_line+8, 26, Gx_line+22, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Processo:", 231, Gx_line+8, 276, Gx_line+22, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Pag:", 724, Gx_line+8, 745, Gx_line+22, 0+256, 0, 0, 0) ;
                  // Gx_date is today's date, set in initialize. The footer also shows the page
                  // number, the value of A3795CROrc1Cod and AV123Pgmname, which evlavo57a may have
                  // replaced.
                  getPrinter().GxDrawText( context.localUtil.Format( Gx_date, "99/99/99"), 490, Gx_line+8, 529, Gx_line+22, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 748, Gx_line+8, 780, Gx_line+22, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 282, Gx_line+8, 335, Gx_line+22, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV123Pgmname, "")), 29, Gx_line+8, 155, Gx_line+22, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+33);
                  getPrinter().GxEndPage() ;
                  // The final call from executePrivate passes true, so the report ends here
                  // without starting a blank page or updating the printer's page number.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = Gx_page + 1;
               // Each new page starts at M_top × lineHeight, which is 2 × 15 = 30 units with the
               // values set in executePrivate.
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               // A rule at offset 140 underlines the header. Below it are the branch name in
               // 18-point bold and the street, number, district, postal code, city, state, phone,
               // fax and URL from cursor 0.
               getPrinter().GxDrawLine(10, Gx_line+140, 780, Gx_line+140, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Cep:", 18, Gx_line+71, 42, Gx_line+86, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Fone:", 18, Gx_line+92, 47, Gx_line+107, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("FAX:", 145, Gx_line+92, 170, Gx_line+107, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV48CMFilBai, "@!")), 286, Gx_line+48, 391, Gx_line+65, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV46CMFilEnd, "@!")), 18, Gx_line+48, 175, Gx_line+65, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV47CMFilEndNro, "")), 217, Gx_line+48, 275, Gx_line+65, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV49CMFilCEP, "@!")), 54, Gx_line+70, 158, Gx_line+87, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV50CMFilCid, "@!")), 176, Gx_line+70, 307, Gx_line+87, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV51CMFilUF, "@!")), 327, Gx_line+70, 351, Gx_line+87, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV53CMFilFax, "@!")), 176, Gx_line+91, 260, Gx_line+108, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV52CMFilTel1, "@!")), 54, Gx_line+91, 133, Gx_line+108, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV54CMFilURL, "@!")), 18, Gx_line+118, 332, Gx_line+135, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV45CMFilNomFan, "@!")), 18, Gx_line+11, 477, Gx_line+42, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("-", 208, Gx_line+48, 212, Gx_line+64, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("-", 278, Gx_line+48, 282, Gx_line+64, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("-", 316, Gx_line+70, 320, Gx_line+86, 0+256, 0, 0, 0) ;
               // The logo path comes from the first returned value of evlavo57a, saved before Gx_msg
               // is cleared. The same image box is drawn on every page.
               getPrinter().GxDrawBitMap(AV19Logotipo, 563, Gx_line+9, 777, Gx_line+101) ;
               getPrinter().GxDrawBitMap(AV19Logotipo, 563, Gx_line+9, 777, Gx_line+101) ;
               Gx_OldLine = Gx_line;
               // The header takes 147 units, so the first block on a page starts at 30 + 147 =
               // 177.
               Gx_line = (int)(Gx_line+147);
               // Breaking here skips the ToSkip decrement, leaving ToSkip at the 0 set above, and
               // ends the loop after a single new page.
               if (true) break;
            }
            else
            {
               PrtOffset = 0 ;
               // Moving down one unit per pass is how the final footer call walks Gx_line from its
               // current value to P_lines.
               Gx_line = (int)(Gx_line+1) ;
            }
            ToSkip = (int)(ToSkip-1) ;
         }
         // The printer is told the current page number after every call that does not return early
         // for a footer.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the base procedure to send the report to the report viewer output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only when this object created its own context (IsMain). A context
      /// passed in by a caller stays open. exitApplication runs in both cases.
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
      /// Resets every field and allocates the buffers the cursors fill, then creates pr_default. It
      /// also sets today's date and the program name and description that the footer uses. Both
      /// execute paths call it before executePrivate, and executeSubmit calls it on the new
      /// instance before queuing it.
      /// </summary>
      public override void initialize( )
      {
         AV20CMEmpNomFa = "";
         Gx_msg = "";
         AV123Pgmname = "";
         AV124Pgmdesc = "";
         AV35OK = "";
         AV19Logotipo = "";
         AV125Logotipo_GXI = "";
         scmdbuf = "";
         // Each buffer is a one-element array. pr_default writes the current row into element 0 on
         // execute and readNext, which is why the loops always read index [0].
         P02BF2_A26CMFilCod = new short[1] ;
         P02BF2_A25CMEmpCod = new short[1] ;
         P02BF2_A1827CMFilBai = new string[] {""} ;
         P02BF2_A1829CMFilCep = new string[] {""} ;
         P02BF2_A1828CMFilCid = new string[] {""} ;
         P02BF2_A1826CMFilEnd = new string[] {""} ;
         P02BF2_A1865CMFilEndNr = new string[] {""} ;
         P02BF2_A1833CMFilFax = new string[] {""} ;
         P02BF2_A790CMFilNomFa = new string[] {""} ;
         P02BF2_A1831CMFilTel1 = new string[] {""} ;
         P02BF2_A1830CMFilUF = new string[] {""} ;
         P02BF2_A1862CMFilURL = new string[] {""} ;
         A1827CMFilBai = "";
         A1829CMFilCep = "";
         A1828CMFilCid = "";
         A1826CMFilEnd = "";
         A1865CMFilEndNr = "";
         A1833CMFilFax = "";
         A790CMFilNomFa = "";
         A1831CMFilTel1 = "";
         A1830CMFilUF = "";
         A1862CMFilURL = "";
         AV48CMFilBai = "";
         AV49CMFilCEP = "";
         AV50CMFilCid = "";
         AV46CMFilEnd = "";
         AV47CMFilEndNro = "";
         AV53CMFilFax = "";
         AV45CMFilNomFan = "";
         AV52CMFilTel1 = "";
         AV51CMFilUF = "";
         AV54CMFilURL = "";
         P02BF3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02BF3_A26CMFilCod = new short[1] ;
         P02BF3_A25CMEmpCod = new short[1] ;
         P02BF3_A3785CROrc1CliC = new long[1] ;
         P02BF3_A3783CROrc1Cli = new string[] {""} ;
         P02BF3_A3795CROrc1Cod = new long[1] ;
         A3566CROrcDtaHo = DateTime.MinValue;
         A3783CROrc1Cli = "";
         P02BF4_A25CMEmpCod = new short[1] ;
         P02BF4_A511CRCliCod = new long[1] ;
         P02BF4_A502CRCliDes = new string[] {""} ;
         P02BF4_A3182CRCliEnd = new string[] {""} ;
         P02BF4_A3221CRCliEMa = new string[] {""} ;
         P02BF4_A3191CRCliTel1 = new string[] {""} ;
         P02BF4_A3192CRCliTel2 = new string[] {""} ;
         A502CRCliDes = "";
         A3182CRCliEnd = "";
         A3221CRCliEMa = "";
         A3191CRCliTel1 = "";
         A3192CRCliTel2 = "";
         AV63CRCliEnd = "";
         AV58CRCliEma = "";
         AV60CRCliTel1 = "";
         AV64CRCliTel2 = "";
         AV61CMCepDes = "";
         P02BF5_A25CMEmpCod = new short[1] ;
         P02BF5_A26CMFilCod = new short[1] ;
         P02BF5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02BF5_A7009CROrc5Tip = new short[1] ;
         P02BF5_A6063CROrc5Obs9 = new string[] {""} ;
         P02BF5_A3827CROrc2Ite = new short[1] ;
         P02BF5_A3828CROrc2ProC = new long[1] ;
         P02BF5_A6085CROrc5ProK = new long[1] ;
         A6063CROrc5Obs9 = "";
         P02BF6_A6056CROrc5Obs2 = new string[] {""} ;
         P02BF6_A6055CROrc5Obs1 = new string[] {""} ;
         P02BF6_A7008CROrc5Sts = new string[] {""} ;
         P02BF6_A7009CROrc5Tip = new short[1] ;
         P02BF6_A6085CROrc5ProK = new long[1] ;
         P02BF6_A3827CROrc2Ite = new short[1] ;
         P02BF6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02BF6_A26CMFilCod = new short[1] ;
         P02BF6_A25CMEmpCod = new short[1] ;
         P02BF6_A6067CROrc5Dta1 = new DateTime[] {DateTime.MinValue} ;
         P02BF6_A3828CROrc2ProC = new long[1] ;
         A6056CROrc5Obs2 = "";
         A6055CROrc5Obs1 = "";
         A7008CROrc5Sts = "";
         A6067CROrc5Dta1 = DateTime.MinValue;
         P02BF7_A6984CMGenCod = new long[1] ;
         P02BF7_A7001CMGenTip = new short[1] ;
         P02BF7_A25CMEmpCod = new short[1] ;
         P02BF7_A6998CMGenDes = new string[] {""} ;
         A6998CMGenDes = "";
         P02BF8_A7009CROrc5Tip = new short[1] ;
         P02BF8_A6063CROrc5Obs9 = new string[] {""} ;
         P02BF8_A25CMEmpCod = new short[1] ;
         P02BF8_A26CMFilCod = new short[1] ;
         P02BF8_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02BF8_A3827CROrc2Ite = new short[1] ;
         P02BF8_A3828CROrc2ProC = new long[1] ;
         P02BF8_A6085CROrc5ProK = new long[1] ;
         P02BF9_A7009CROrc5Tip = new short[1] ;
         P02BF9_A6063CROrc5Obs9 = new string[] {""} ;
         P02BF9_A25CMEmpCod = new short[1] ;
         P02BF9_A26CMFilCod = new short[1] ;
         P02BF9_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02BF9_A3827CROrc2Ite = new short[1] ;
         P02BF9_A3828CROrc2ProC = new long[1] ;
         P02BF9_A6085CROrc5ProK = new long[1] ;
         P02BF10_A424CEProCod = new long[1] ;
         P02BF10_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02BF10_A26CMFilCod = new short[1] ;
         P02BF10_A3817CROrc2PrcM = new decimal[1] ;
         P02BF10_A3828CROrc2ProC = new long[1] ;
         P02BF10_A3809CROrc2ProD = new string[] {""} ;
         P02BF10_A3827CROrc2Ite = new short[1] ;
         P02BF10_A25CMEmpCod = new short[1] ;
         P02BF10_A7039CROrc2NCM = new int[1] ;
         P02BF10_n7039CROrc2NCM = new bool[] {false} ;
         P02BF10_A3810CROrc2Qtd = new decimal[1] ;
         P02BF10_A677CMEmpDec = new short[1] ;
         P02BF10_A3814CROrc2Pre1 = new decimal[1] ;
         A3809CROrc2ProD = "";
         A3826CROrc2PVU = "";
         P02BF11_A25CMEmpCod = new short[1] ;
         P02BF11_A424CEProCod = new long[1] ;
         P02BF11_A586CEProPAg = new string[] {""} ;
         P02BF11_A517CEProDesCo = new string[] {""} ;
         A586CEProPAg = "";
         A517CEProDesCo = "";
         AV72CEProPAg = "";
         AV82CEProDesCom = "";
         AV70CMGenDescr = "";
         AV80CMGenObs = "";
         P02BF12_A25CMEmpCod = new short[1] ;
         P02BF12_A424CEProCod = new long[1] ;
         P02BF12_A865CEKT2CodPr = new long[1] ;
         P02BF12_A864CEKT1CodOr = new long[1] ;
         P02BF12_A856CEKT2Qtd = new decimal[1] ;
         P02BF12_A7260CEKT2DesCo = new string[] {""} ;
         P02BF12_n7260CEKT2DesCo = new bool[] {false} ;
         A7260CEKT2DesCo = "";
         AV76NroItem = "";
         P02BF13_A424CEProCod = new long[1] ;
         P02BF13_A7001CMGenTip = new short[1] ;
         P02BF13_A6984CMGenCod = new long[1] ;
         P02BF13_A25CMEmpCod = new short[1] ;
         P02BF13_A6998CMGenDes = new string[] {""} ;
         P02BF13_A6986CEPrgAtivo = new string[] {""} ;
         P02BF13_A6987CEPrgObsPa = new string[] {""} ;
         A6986CEPrgAtivo = "";
         A6987CEPrgObsPa = "";
         P02BF14_A6984CMGenCod = new long[1] ;
         P02BF14_A25CMEmpCod = new short[1] ;
         P02BF14_A6982CMGenObs = new string[] {""} ;
         P02BF14_A6985CMGenSeq = new int[1] ;
         A6982CMGenObs = "";
         AV81DesCompCarac = "";
         P02BF16_A25CMEmpCod = new short[1] ;
         P02BF16_A864CEKT1CodOr = new long[1] ;
         P02BF16_A851CEKT1TotVd = new decimal[1] ;
         P02BF16_n851CEKT1TotVd = new bool[] {false} ;
         GXt_char1 = "";
         P02BF17_A25CMEmpCod = new short[1] ;
         P02BF17_A424CEProCod = new long[1] ;
         P02BF17_A586CEProPAg = new string[] {""} ;
         P02BF18_A424CEProCod = new long[1] ;
         P02BF18_A7001CMGenTip = new short[1] ;
         P02BF18_A6984CMGenCod = new long[1] ;
         P02BF18_A25CMEmpCod = new short[1] ;
         P02BF18_A6998CMGenDes = new string[] {""} ;
         P02BF18_A6986CEPrgAtivo = new string[] {""} ;
         P02BF18_A6987CEPrgObsPa = new string[] {""} ;
         P02BF19_A6984CMGenCod = new long[1] ;
         P02BF19_A25CMEmpCod = new short[1] ;
         P02BF19_A6982CMGenObs = new string[] {""} ;
         P02BF19_A6985CMGenSeq = new int[1] ;
         Gx_date = DateTime.MinValue;
         AV19Logotipo = "";
         // The buffer groups are listed in cursor order. Their positions 0 to 16 are the numbers
         // passed to execute, readNext and close. For example, group 8 holds the item columns read
         // through cursor 8, and group 13 holds the kit total read through cursor 13.
         pr_default = new DataStoreProvider(context, new rrcr12u1__default(),
            new Object[][] {
                new Object[] {
               P02BF2_A26CMFilCod, P02BF2_A25CMEmpCod, P02BF2_A1827CMFilBai, P02BF2_A1829CMFilCep, P02BF2_A1828CMFilCid, P02BF2_A1826CMFilEnd, P02BF2_A1865CMFilEndNr, P02BF2_A1833CMFilFax, P02BF2_A790CMFilNomFa, P02BF2_A1831CMFilTel1,
               P02BF2_A1830CMFilUF, P02BF2_A1862CMFilURL
               }
               , new Object[] {
               P02BF3_A3566CROrcDtaHo, P02BF3_A26CMFilCod, P02BF3_A25CMEmpCod, P02BF3_A3785CROrc1CliC, P02BF3_A3783CROrc1Cli, P02BF3_A3795CROrc1Cod
               }
               , new Object[] {
               P02BF4_A25CMEmpCod, P02BF4_A511CRCliCod, P02BF4_A502CRCliDes, P02BF4_A3182CRCliEnd, P02BF4_A3221CRCliEMa, P02BF4_A3191CRCliTel1, P02BF4_A3192CRCliTel2
               }
               , new Object[] {
               P02BF5_A25CMEmpCod, P02BF5_A26CMFilCod, P02BF5_A3566CROrcDtaHo, P02BF5_A7009CROrc5Tip, P02BF5_A6063CROrc5Obs9, P02BF5_A3827CROrc2Ite, P02BF5_A3828CROrc2ProC, P02BF5_A6085CROrc5ProK
               }
               , new Object[] {
               P02BF6_A6056CROrc5Obs2, P02BF6_A6055CROrc5Obs1, P02BF6_A7008CROrc5Sts, P02BF6_A7009CROrc5Tip, P02BF6_A6085CROrc5ProK, P02BF6_A3827CROrc2Ite, P02BF6_A3566CROrcDtaHo, P02BF6_A26CMFilCod, P02BF6_A25CMEmpCod, P02BF6_A6067CROrc5Dta1,
               P02BF6_A3828CROrc2ProC
               }
               , new Object[] {
               P02BF7_A6984CMGenCod, P02BF7_A7001CMGenTip, P02BF7_A25CMEmpCod, P02BF7_A6998CMGenDes
               }
               , new Object[] {
               P02BF8_A7009CROrc5Tip, P02BF8_A6063CROrc5Obs9, P02BF8_A25CMEmpCod, P02BF8_A26CMFilCod, P02BF8_A3566CROrcDtaHo, P02BF8_A3827CROrc2Ite, P02BF8_A3828CROrc2ProC, P02BF8_A6085CROrc5ProK
               }
               , new Object[] {
               P02BF9_A7009CROrc5Tip, P02BF9_A6063CROrc5Obs9, P02BF9_A25CMEmpCod, P02BF9_A26CMFilCod, P02BF9_A3566CROrcDtaHo, P02BF9_A3827CROrc2Ite, P02BF9_A3828CROrc2ProC, P02BF9_A6085CROrc5ProK
               }
               , new Object[] {
               P02BF10_A424CEProCod, P02BF10_A3566CROrcDtaHo, P02BF10_A26CMFilCod, P02BF10_A3817CROrc2PrcM, P02BF10_A3828CROrc2ProC, P02BF10_A3809CROrc2ProD, P02BF10_A3827CROrc2Ite, P02BF10_A25CMEmpCod, P02BF10_A7039CROrc2NCM, P02BF10_n7039CROrc2NCM,
               P02BF10_A3810CROrc2Qtd, P02BF10_A677CMEmpDec, P02BF10_A3814CROrc2Pre1
               }
               , new Object[] {
               P02BF11_A25CMEmpCod, P02BF11_A424CEProCod, P02BF11_A586CEProPAg, P02BF11_A517CEProDesCo
               }
               , new Object[] {
               P02BF12_A25CMEmpCod, P02BF12_A424CEProCod, P02BF12_A865CEKT2CodPr, P02BF12_A864CEKT1CodOr, P02BF12_A856CEKT2Qtd, P02BF12_A7260CEKT2DesCo, P02BF12_n7260CEKT2DesCo
               }
               , new Object[] {
               P02BF13_A424CEProCod, P02BF13_A7001CMGenTip, P02BF13_A6984CMGenCod, P02BF13_A25CMEmpCod, P02BF13_A6998CMGenDes, P02BF13_A6986CEPrgAtivo, P02BF13_A6987CEPrgObsPa
               }
               , new Object[] {
               P02BF14_A6984CMGenCod, P02BF14_A25CMEmpCod, P02BF14_A6982CMGenObs, P02BF14_A6985CMGenSeq
               }
               , new Object[] {
               P02BF16_A25CMEmpCod, P02BF16_A864CEKT1CodOr, P02BF16_A851CEKT1TotVd, P02BF16_n851CEKT1TotVd
               }
               , new Object[] {
               P02BF17_A25CMEmpCod, P02BF17_A424CEProCod, P02BF17_A586CEProPAg
               }
               , new Object[] {
               P02BF18_A424CEProCod, P02BF18_A7001CMGenTip, P02BF18_A6984CMGenCod, P02BF18_A25CMEmpCod, P02BF18_A6998CMGenDes, P02BF18_A6986CEPrgAtivo, P02BF18_A6987CEPrgObsPa
               }
               , new Object[] {
               P02BF19_A6984CMGenCod, P02BF19_A25CMEmpCod, P02BF19_A6982CMGenObs, P02BF19_A6985CMGenSeq
               }
            }
         );
         // These defaults are what the footer prints unless evlavo57a returns a different program
         // name.
         Gx_date = DateTimeUtil.Today( context);
         AV124Pgmdesc = "Orçamento Modo Gráfico SIACOM";
         AV123Pgmname = "RRCR12U1";
         Gx_line = 0 ;
         Gx_date = DateTimeUtil.Today( context);
         AV124Pgmdesc = "Orçamento Modo Gráfico SIACOM";
         AV123Pgmname = "RRCR12U1";
         // The context's error code is cleared so the run starts with no leftover error.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV23Ec, AV36FilCod and AV24CROrcDtaHor are the run's inputs. They filter cursors 1, 4 and
      /// 8, and the item loop checks each row against them again. AV23Ec and AV36FilCod also filter
      /// cursor 0, and evlavo57a may rewrite both.
      /// </summary>
      private short AV23Ec ;
      private short AV36FilCod ;
      private short AV21V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A7009CROrc5Tip ;
      private short A3827CROrc2Ite ;
      private short AV71Item ;
      private short A7001CMGenTip ;
      private short A677CMEmpDec ;
      /// <summary>
      /// AV79SeqKit numbers the components within one kit and restarts at 1 for each kit item.
      /// </summary>
      private short AV79SeqKit ;
      /// <summary>
      /// M_top, M_bot, ToSkip, PrtOffset, Gx_OldLine and the inherited Gx_line, P_lines and Gx_page
      /// form the page-position state. executePrivate and H2BF0 share it.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A7039CROrc2NCM ;
      private int A6985CMGenSeq ;
      private long A3785CROrc1CliC ;
      private long A3795CROrc1Cod ;
      private long A511CRCliCod ;
      private long A3828CROrc2ProC ;
      private long A6085CROrc5ProK ;
      private long AV66CMGenCod ;
      private long A6984CMGenCod ;
      private long AV55CEProCod ;
      private long A424CEProCod ;
      private long A865CEKT2CodPr ;
      private long A864CEKT1CodOr ;
      private decimal A3817CROrc2PrcM ;
      private decimal A3810CROrc2Qtd ;
      private decimal A3814CROrc2Pre1 ;
      private decimal A3815CROrc2TotP ;
      private decimal A856CEKT2Qtd ;
      private decimal A851CEKT1TotVd ;
      private string AV8UsuNom ;
      private string Gx_msg ;
      private string AV123Pgmname ;
      private string AV124Pgmdesc ;
      private string AV35OK ;
      private string scmdbuf ;
      private string A1827CMFilBai ;
      private string A1829CMFilCep ;
      private string A1828CMFilCid ;
      private string A1826CMFilEnd ;
      private string A1865CMFilEndNr ;
      private string A1833CMFilFax ;
      private string A1831CMFilTel1 ;
      private string A1830CMFilUF ;
      private string A1862CMFilURL ;
      private string AV48CMFilBai ;
      private string AV49CMFilCEP ;
      private string AV50CMFilCid ;
      private string AV46CMFilEnd ;
      private string AV47CMFilEndNro ;
      private string AV53CMFilFax ;
      private string AV52CMFilTel1 ;
      private string AV51CMFilUF ;
      private string AV54CMFilURL ;
      private string A502CRCliDes ;
      private string A3191CRCliTel1 ;
      private string A3192CRCliTel2 ;
      private string AV60CRCliTel1 ;
      private string AV64CRCliTel2 ;
      private string AV61CMCepDes ;
      private string A7008CROrc5Sts ;
      private string A3809CROrc2ProD ;
      private string A3826CROrc2PVU ;
      private string A586CEProPAg ;
      private string AV72CEProPAg ;
      private string AV76NroItem ;
      private string A6986CEPrgAtivo ;
      private string A6987CEPrgObsPa ;
      private string AV81DesCompCarac ;
      private string GXt_char1 ;
      private DateTime AV24CROrcDtaHor ;
      private DateTime A3566CROrcDtaHo ;
      private DateTime A6067CROrc5Dta1 ;
      private DateTime Gx_date ;
      /// <summary>
      /// The BRK flags record, for cursors 8, 11 and 15, whether a grouping loop has already
      /// advanced the cursor in the current outer pass.
      /// </summary>
      private bool BRK2BF12 ;
      private bool n7039CROrc2NCM ;
      private bool n7260CEKT2DesCo ;
      private bool BRK2BF15 ;
      private bool n851CEKT1TotVd ;
      private bool BRK2BF21 ;
      private string AV20CMEmpNomFa ;
      private string AV125Logotipo_GXI ;
      private string A790CMFilNomFa ;
      private string AV45CMFilNomFan ;
      private string A3783CROrc1Cli ;
      private string A3182CRCliEnd ;
      private string A3221CRCliEMa ;
      private string AV63CRCliEnd ;
      private string AV58CRCliEma ;
      private string A6063CROrc5Obs9 ;
      private string A6056CROrc5Obs2 ;
      private string A6055CROrc5Obs1 ;
      private string A6998CMGenDes ;
      private string A517CEProDesCo ;
      private string AV82CEProDesCom ;
      private string AV70CMGenDescr ;
      private string AV80CMGenObs ;
      private string A7260CEKT2DesCo ;
      private string A6982CMGenObs ;
      private string AV19Logotipo ;
      private string Logotipo ;
      /// <summary>
      /// Both data stores are fetched from the context in every constructor. pr_default reads its
      /// cursors through that same context.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CROrcDtaHor ;
      private string aP3_UsuNom ;
      /// <summary>
      /// args is reused for the evlavo57a call and for each evlavo61a call. Each call replaces it
      /// with a fresh array before its results are read back.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// pr_default is created in initialize and serves all seventeen cursors by index. Each index
      /// must be closed before it is executed again inside the next loop pass.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// These arrays are the row buffers registered with pr_default. Their names give the cursor
      /// (P02BF2 to P02BF19, with no P02BF15) and the column each one receives.
      /// </summary>
      private short[] P02BF2_A26CMFilCod ;
      private short[] P02BF2_A25CMEmpCod ;
      private string[] P02BF2_A1827CMFilBai ;
      private string[] P02BF2_A1829CMFilCep ;
      private string[] P02BF2_A1828CMFilCid ;
      private string[] P02BF2_A1826CMFilEnd ;
      private string[] P02BF2_A1865CMFilEndNr ;
      private string[] P02BF2_A1833CMFilFax ;
      private string[] P02BF2_A790CMFilNomFa ;
      private string[] P02BF2_A1831CMFilTel1 ;
      private string[] P02BF2_A1830CMFilUF ;
      private string[] P02BF2_A1862CMFilURL ;
      private DateTime[] P02BF3_A3566CROrcDtaHo ;
      private short[] P02BF3_A26CMFilCod ;
      private short[] P02BF3_A25CMEmpCod ;
      private long[] P02BF3_A3785CROrc1CliC ;
      private string[] P02BF3_A3783CROrc1Cli ;
      private long[] P02BF3_A3795CROrc1Cod ;
      private short[] P02BF4_A25CMEmpCod ;
      private long[] P02BF4_A511CRCliCod ;
      private string[] P02BF4_A502CRCliDes ;
      private string[] P02BF4_A3182CRCliEnd ;
      private string[] P02BF4_A3221CRCliEMa ;
      private string[] P02BF4_A3191CRCliTel1 ;
      private string[] P02BF4_A3192CRCliTel2 ;
      private short[] P02BF5_A25CMEmpCod ;
      private short[] P02BF5_A26CMFilCod ;
      private DateTime[] P02BF5_A3566CROrcDtaHo ;
      private short[] P02BF5_A7009CROrc5Tip ;
      private string[] P02BF5_A6063CROrc5Obs9 ;
      private short[] P02BF5_A3827CROrc2Ite ;
      private long[] P02BF5_A3828CROrc2ProC ;
      private long[] P02BF5_A6085CROrc5ProK ;
      private string[] P02BF6_A6056CROrc5Obs2 ;
      private string[] P02BF6_A6055CROrc5Obs1 ;
      private string[] P02BF6_A7008CROrc5Sts ;
      private short[] P02BF6_A7009CROrc5Tip ;
      private long[] P02BF6_A6085CROrc5ProK ;
      private short[] P02BF6_A3827CROrc2Ite ;
      private DateTime[] P02BF6_A3566CROrcDtaHo ;
      private short[] P02BF6_A26CMFilCod ;
      private short[] P02BF6_A25CMEmpCod ;
      private DateTime[] P02BF6_A6067CROrc5Dta1 ;
      private long[] P02BF6_A3828CROrc2ProC ;
      private long[] P02BF7_A6984CMGenCod ;
      private short[] P02BF7_A7001CMGenTip ;
      private short[] P02BF7_A25CMEmpCod ;
      private string[] P02BF7_A6998CMGenDes ;
      private short[] P02BF8_A7009CROrc5Tip ;
      private string[] P02BF8_A6063CROrc5Obs9 ;
      private short[] P02BF8_A25CMEmpCod ;
      private short[] P02BF8_A26CMFilCod ;
      private DateTime[] P02BF8_A3566CROrcDtaHo ;
      private short[] P02BF8_A3827CROrc2Ite ;
      private long[] P02BF8_A3828CROrc2ProC ;
      private long[] P02BF8_A6085CROrc5ProK ;
      private short[] P02BF9_A7009CROrc5Tip ;
      private string[] P02BF9_A6063CROrc5Obs9 ;
      private short[] P02BF9_A25CMEmpCod ;
      private short[] P02BF9_A26CMFilCod ;
      private DateTime[] P02BF9_A3566CROrcDtaHo ;
      private short[] P02BF9_A3827CROrc2Ite ;
      private long[] P02BF9_A3828CROrc2ProC ;
      private long[] P02BF9_A6085CROrc5ProK ;
      private long[] P02BF10_A424CEProCod ;
      private DateTime[] P02BF10_A3566CROrcDtaHo ;
      private short[] P02BF10_A26CMFilCod ;
      private decimal[] P02BF10_A3817CROrc2PrcM ;
      private long[] P02BF10_A3828CROrc2ProC ;
      private string[] P02BF10_A3809CROrc2ProD ;
      private short[] P02BF10_A3827CROrc2Ite ;
      private short[] P02BF10_A25CMEmpCod ;
      private int[] P02BF10_A7039CROrc2NCM ;
      private bool[] P02BF10_n7039CROrc2NCM ;
      private decimal[] P02BF10_A3810CROrc2Qtd ;
      private short[] P02BF10_A677CMEmpDec ;
      private decimal[] P02BF10_A3814CROrc2Pre1 ;
      private short[] P02BF11_A25CMEmpCod ;
      private long[] P02BF11_A424CEProCod ;
      private string[] P02BF11_A586CEProPAg ;
      private string[] P02BF11_A517CEProDesCo ;
      private short[] P02BF12_A25CMEmpCod ;
      private long[] P02BF12_A424CEProCod ;
      private long[] P02BF12_A865CEKT2CodPr ;
      private long[] P02BF12_A864CEKT1CodOr ;
      private decimal[] P02BF12_A856CEKT2Qtd ;
      private string[] P02BF12_A7260CEKT2DesCo ;
      private bool[] P02BF12_n7260CEKT2DesCo ;
      private long[] P02BF13_A424CEProCod ;
      private short[] P02BF13_A7001CMGenTip ;
      private long[] P02BF13_A6984CMGenCod ;
      private short[] P02BF13_A25CMEmpCod ;
      private string[] P02BF13_A6998CMGenDes ;
      private string[] P02BF13_A6986CEPrgAtivo ;
      private string[] P02BF13_A6987CEPrgObsPa ;
      private long[] P02BF14_A6984CMGenCod ;
      private short[] P02BF14_A25CMEmpCod ;
      private string[] P02BF14_A6982CMGenObs ;
      private int[] P02BF14_A6985CMGenSeq ;
      private short[] P02BF16_A25CMEmpCod ;
      private long[] P02BF16_A864CEKT1CodOr ;
      private decimal[] P02BF16_A851CEKT1TotVd ;
      private bool[] P02BF16_n851CEKT1TotVd ;
      private short[] P02BF17_A25CMEmpCod ;
      private long[] P02BF17_A424CEProCod ;
      private string[] P02BF17_A586CEProPAg ;
      private long[] P02BF18_A424CEProCod ;
      private short[] P02BF18_A7001CMGenTip ;
      private long[] P02BF18_A6984CMGenCod ;
      private short[] P02BF18_A25CMEmpCod ;
      private string[] P02BF18_A6998CMGenDes ;
      private string[] P02BF18_A6986CEPrgAtivo ;
      private string[] P02BF18_A6987CEPrgObsPa ;
      private long[] P02BF19_A6984CMGenCod ;
      private short[] P02BF19_A25CMEmpCod ;
      private string[] P02BF19_A6982CMGenObs ;
      private int[] P02BF19_A6985CMGenSeq ;
   }

}
