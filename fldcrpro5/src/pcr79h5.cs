/*
 * Prints one CRCCV record, joined with its company and branch rows, as a framed text block on a
 * printer opened through initTextPrinter. execute or executeSubmit stores the key parameters in
 * fields. initialize then allocates the one-row cursor buffers and the DataStoreProvider.
 * executePrivate opens the printer, runs cursor P00UP2 from pcr79h5__default and draws the fields
 * at offsets from Gx_line. HUP0 is called before each drawing step to end or start pages, S111 is
 * registered as the database error routine, and cleanup closes connections only when the instance
 * created its own context.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// The four constructors differ only in whether a new GxContext is created here (IsMain true) or
   /// a caller's context is reused (IsMain false). That flag decides whether cleanup closes the
   /// connections.
   /// </summary>
   public class pcr79h5 : GXWinProcedure
   {
      /// <summary>
      /// Creates its own GxContext and loads the data stores into it before fetching FendaRa and
      /// Default; IsMain is true, so cleanup later closes this context's connections.
      /// </summary>
      public pcr79h5( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Same setup as the handle-taking constructor but without a window handle; executeSubmit
      /// uses this form for the instance it queues.
      /// </summary>
      public pcr79h5( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves its connections open;
      /// the base gets -1 and null in place of a handle and Java context.
      /// </summary>
      public pcr79h5( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the constructor above, but forwards a real handle and
      /// Java context to the base.
      /// </summary>
      public pcr79h5( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// Synchronous entry point: the ref parameters are copied into fields, the run happens on
      /// this instance, and the fields are copied back. Nothing in this class writes those four
      /// fields during the run, so callers get back the values they passed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCCVCod ,
                           ref String aP3_UsuNom )
      {
         this.AV19Ec = aP0_Ec;
         this.AV20FilCod = aP1_FilCod;
         this.AV21CRCCVCod = aP2_CRCCVCod;
         this.AV15UsuNom = aP3_UsuNom;
         // initialize must come before executePrivate, because it creates the error handler, the
         // cursor buffers and pr_default that the run reads.
         initialize();
         executePrivate();
         aP0_Ec=this.AV19Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_CRCCVCod=this.AV21CRCCVCod;
         aP3_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Same run as execute, with the fourth value returned instead of passed by reference.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CRCCVCod )
      {
         this.AV19Ec = aP0_Ec;
         this.AV20FilCod = aP1_FilCod;
         this.AV21CRCCVCod = aP2_CRCCVCod;
         this.AV15UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV19Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_CRCCVCod=this.AV21CRCCVCod;
         aP3_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Runs the procedure in the background on a fresh instance and returns at once. The copies
      /// back into the ref parameters read this instance's fields, not the queued instance's, so
      /// they do not reflect the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CRCCVCod ,
                                 ref String aP3_UsuNom )
      {
         pcr79h5 objpcr79h5;
         objpcr79h5 = new pcr79h5();
         objpcr79h5.AV19Ec = aP0_Ec;
         objpcr79h5.AV20FilCod = aP1_FilCod;
         objpcr79h5.AV21CRCCVCod = aP2_CRCCVCod;
         objpcr79h5.AV15UsuNom = aP3_UsuNom;
         // The new instance is configured from the caller's context and initialized here, on the
         // calling thread, before it is queued.
         objpcr79h5.context.SetSubmitInitialConfig(context);
         objpcr79h5.initialize();
         // The callback is wrapped by PropagateCulture before queuing; the new instance is passed
         // as the work-item state and reaches executePrivateCatch as stateInfo.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr79h5);
         aP0_Ec=this.AV19Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_CRCCVCod=this.AV21CRCCVCod;
         aP3_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Worker-thread body for executeSubmit: it runs executePrivate on the instance passed as
      /// stateInfo, not on this one, and logs any exception under "SIL3000" before throwing it
      /// again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr79h5)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Margins start at zero; P_lines holds 33 only until the printer is opened, when it is
         // replaced by gxYPage.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(33-M_bot);
         getPrinter().GxClearAttris() ;
         // Every vertical offset in the drawing code below is a multiple of this 17-unit row; the
         // 391-unit block is 23 rows.
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            try
            {
               Gx_out = "PRN" ;
               // When the printer cannot be opened, cleanup runs and the method returns. That
               // return still passes through the finally block below, so GxEndPage, GxEndDocument
               // and endPrinter are called after cleanup.
               if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 18115, 8, 17, 33) )
               {
                  cleanup();
                  return;
               }
               getPrinter().GxSetDocName("Recibo Contra Vale - Texto 80C 33 L") ;
               getPrinter().setModal(true) ;
               // P_lines takes gxYPage, and Gx_line is set one past it, so the first HUP0 call
               // sees the page as full and starts a new page.
               P_lines = gxYPage;
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // From here on, database errors raised through ErrorHandler go to S111.
               ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
               args = new Object[] {AV18Var} ;
               // evlavo32a fills AV18Var. The result is read back only when exactly one argument is
               // returned, so any other shape leaves the 30 empty strings from initialize.
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV18Var = (String[])(args[0]) ;
               }
               // With Gx_line past P_lines, this call opens the first page and resets Gx_line to
               // M_top*lineHeight, which is 0 here, before any printer command is sent.
               HUP0( false, 0) ;
               getPrinter().GxPrnCmd("\u001BC!");
               // Operation and table names are stored on the context ahead of the fetch.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCCV";
               /* Using cursor P00UP2 */
               pr_default.execute(0, new Object[] {AV19Ec, AV20FilCod, AV21CRCCVCod});
               // Status 101 marks the end of the cursor. With no matching row the body never runs,
               // and only the first page's commands are printed. The break at the end of the body
               // means at most one row is printed, even if several match.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // Each P00UP2_ array holds one element, which getResults fills for the current
                  // row.
                  A4326CRCCVCod = P00UP2_A4326CRCCVCod[0];
                  A26CMFilCod = P00UP2_A26CMFilCod[0];
                  A25CMEmpCod = P00UP2_A25CMEmpCod[0];
                  A1548CMEmpSisId = P00UP2_A1548CMEmpSisId[0];
                  A4315CRCCVVlr = P00UP2_A4315CRCCVVlr[0];
                  A4312CRCCVUSU = P00UP2_A4312CRCCVUSU[0];
                  A4316CRCCVObs = P00UP2_A4316CRCCVObs[0];
                  A4313CRCCVTST = P00UP2_A4313CRCCVTST[0];
                  A1827CMFilBai = P00UP2_A1827CMFilBai[0];
                  A1831CMFilTel1 = P00UP2_A1831CMFilTel1[0];
                  A1828CMFilCid = P00UP2_A1828CMFilCid[0];
                  A1826CMFilEnd = P00UP2_A1826CMFilEnd[0];
                  A1548CMEmpSisId = P00UP2_A1548CMEmpSisId[0];
                  A1827CMFilBai = P00UP2_A1827CMFilBai[0];
                  A1831CMFilTel1 = P00UP2_A1831CMFilTel1[0];
                  A1828CMFilCid = P00UP2_A1828CMFilCid[0];
                  A1826CMFilEnd = P00UP2_A1826CMFilEnd[0];
                  HUP0( false, 0) ;
                  // Control strings sent through GxPrnCmd are not placed by coordinates. Each one
                  // is preceded by HUP0(false, 0), which breaks the page only if Gx_line is
                  // already past P_lines.
                  getPrinter().GxPrnCmd("\x1B! ");
                  // Reserves one 17-unit row for the company line; with Gx_line at 0 on a fresh
                  // page this fits, and no break happens.
                  HUP0( false, 17) ;
                  // The company field gets its own row at Gx_line, and Gx_line then advances one
                  // row so the next block starts below it.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 56, Gx_line+0, 256, Gx_line+17, 256+0, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  HUP0( false, 0) ;
                  getPrinter().GxPrnCmd("\x1B!\x01");
                  HUP0( false, 0) ;
                  getPrinter().GxPrnCmd("\x1Bx\0");
                  HUP0( false, 0) ;
                  getPrinter().GxPrnCmd("\x1Bk\0");
                  // Requests the whole 391-unit block at once, so the block is never split across
                  // pages. Worked case: with P_lines at 96 and Gx_line at 17, 17+391 exceeds 96,
                  // so HUP0 ends the page holding the company line and the block starts at the top
                  // of a new page.
                  HUP0( false, 391) ;
                  // Each y position below is Gx_line plus a multiple of 17. The ":" strings at x 0
                  // and 760 form the side borders, and the dashed strings form the horizontal
                  // rules of the frame.
                  getPrinter().GxDrawText("Telefone :", 256, Gx_line+17, 336, Gx_line+34, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+34, 768, Gx_line+51, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText("= = = = = = > ( V A L E )  < = = = = = =", 216, Gx_line+51, 536, Gx_line+68, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 760, Gx_line+119, 768, Gx_line+136, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 0, Gx_line+119, 8, Gx_line+136, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 0, Gx_line+238, 8, Gx_line+255, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 0, Gx_line+238, 8, Gx_line+255, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 0, Gx_line+255, 8, Gx_line+272, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 0, Gx_line+272, 8, Gx_line+289, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 0, Gx_line+289, 8, Gx_line+306, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 0, Gx_line+306, 8, Gx_line+323, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 0, Gx_line+323, 8, Gx_line+340, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 760, Gx_line+238, 768, Gx_line+255, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 760, Gx_line+238, 768, Gx_line+255, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 760, Gx_line+255, 768, Gx_line+272, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 760, Gx_line+272, 768, Gx_line+289, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 760, Gx_line+289, 768, Gx_line+306, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 760, Gx_line+306, 768, Gx_line+323, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 760, Gx_line+323, 768, Gx_line+340, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 0, Gx_line+136, 8, Gx_line+153, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 0, Gx_line+153, 8, Gx_line+170, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 0, Gx_line+170, 8, Gx_line+187, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 0, Gx_line+187, 8, Gx_line+204, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 0, Gx_line+204, 8, Gx_line+221, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 760, Gx_line+136, 768, Gx_line+153, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 760, Gx_line+153, 768, Gx_line+170, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 760, Gx_line+170, 768, Gx_line+187, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 760, Gx_line+187, 768, Gx_line+204, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 760, Gx_line+204, 768, Gx_line+221, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 760, Gx_line+221, 768, Gx_line+238, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 0, Gx_line+221, 8, Gx_line+238, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+68, 768, Gx_line+85, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+102, 768, Gx_line+119, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 0, Gx_line+340, 8, Gx_line+357, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 760, Gx_line+340, 768, Gx_line+357, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 760, Gx_line+357, 768, Gx_line+374, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 0, Gx_line+357, 8, Gx_line+374, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+374, 768, Gx_line+391, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText("VALE :", 288, Gx_line+85, 336, Gx_line+102, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText("Lançamento :", 192, Gx_line+153, 288, Gx_line+170, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText("Usuário :", 216, Gx_line+187, 288, Gx_line+204, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText("Observação :", 192, Gx_line+221, 288, Gx_line+238, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 256, Gx_line+306, 264, Gx_line+323, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":---------------------------: ", 256, Gx_line+289, 496, Gx_line+306, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText("VALOR :", 288, Gx_line+306, 344, Gx_line+323, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":---------------------------: ", 256, Gx_line+323, 496, Gx_line+340, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(":", 480, Gx_line+306, 488, Gx_line+323, 256+0, 0, 0, 0);
                  // Data fields follow the labels: "@!" formats text in upper case, and RTrim
                  // drops the trailing blanks of the fixed-width columns.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 96, Gx_line+0, 336, Gx_line+17, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 512, Gx_line+0, 712, Gx_line+17, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 344, Gx_line+17, 464, Gx_line+34, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 344, Gx_line+0, 504, Gx_line+17, 256+0, 0, 0, 0);
                  // AV27Pgmname is "PCR79H5" from initialize, unless S111 has replaced it.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Pgmname, "")), 680, Gx_line+17, 920, Gx_line+34, 256+0, 0, 0, 0);
                  // The 18-position picture pads the code with leading blanks, which LTrim
                  // removes; for example, 42 prints as "42".
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4326CRCCVCod), "ZZZZZZZZZZZZZZZZZ9")), 344, Gx_line+85, 488, Gx_line+102, 258+0, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( A4313CRCCVTST, "99/99/99 99:99"), 296, Gx_line+153, 408, Gx_line+170, 258+0, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4316CRCCVObs, "@!")), 296, Gx_line+221, 616, Gx_line+238, 256+0, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4312CRCCVUSU, "")), 296, Gx_line+187, 376, Gx_line+204, 256+0, 0, 0, 0);
                  // Example: 1234.5 fills the picture as 1,234.50 behind leading blanks, and LTrim
                  // strips those blanks.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4315CRCCVVlr, "ZZZ,ZZZ,ZZ9.99")), 360, Gx_line+306, 472, Gx_line+323, 258+0, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  // Gx_line moves past the block before the break ends the loop after the first
                  // row.
                  Gx_line = (int)(Gx_line+391);
                  break;
               }
               // Cursor 0 is closed here whether or not a row was found.
               pr_default.close(0);
               Gx_OldLine = Gx_line;
               // Setting Gx_line past P_lines marks the page as full, so any further HUP0 call
               // would start a new page.
               Gx_line = (int)(P_lines+1);
            }
            catch ( ProcessInterruptedException e )
            {
            }
         }
         finally
         {
            // Ending the page and the document, then endPrinter, run on every exit from the try
            // block. That includes a ProcessInterruptedException, which the catch above swallows,
            // so it never reaches the caller.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // cleanup closes connections when IsMain is set and then calls exitApplication, so it
         // comes last.
         cleanup();
      }

      /// <summary>
      /// Error routine for database failures. It builds a message from the error code (3 digits)
      /// and the DBMS text, then passes it to evlavo70a with the program name and "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         // Gx_err is formatted three wide with no decimals, and the DBMS text is appended; for
         // example, error 1 gives "  1" followed by Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through evlavo70b and is stored back only when one value comes out; otherwise
         // the value held before the call is kept.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name, three empty strings and "SUPERVISOR".
         // Only the first two slots are read back, and only when all six come out.
         args = new Object[] {Gx_msg,AV27Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV27Pgmname = (String)(args[1]) ;
         }
         // Gx_msg is emptied after the call, so nothing written back into it survives. A changed
         // AV27Pgmname does survive, and it is printed as the program name if the block is drawn
         // afterwards.
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break routine called before every draw or printer command, with the height about to
      /// be used. It starts a new page when Gx_line+Inc would pass P_lines. When bFoot is set and a
      /// page is already open, it only ends that page and returns. Every call in this procedure
      /// passes false.
      /// </summary>
      protected void HUP0( bool bFoot ,
                           int Inc )
      {
         while ( ToSkip > 0 || Gx_line+Inc > P_lines )
         {
            // The loop runs only when ToSkip is positive or the request overflows the page. The
            // else branch is therefore reached only while ToSkip is positive and the request still
            // fits, and each pass moves Gx_line down one unit.
            if ( Gx_line+Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  // Gx_line is parked at P_lines before the page ends, so an early return with
                  // bFoot leaves it there.
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // The new page starts M_top rows down; M_top is 0 in this procedure, so Gx_line
               // starts at 0.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage();
               // The font is reset to Courier New 10 on every new page.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0 );
               // The loop exits at once after a new page; ToSkip was zeroed just above, so no
               // pending skips carry over.
               break;
            }
            else
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // The page number is pushed to the printer on every call, whether or not the page
         // changed.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// CloseOpenCursors has an empty body; cursor 0 is closed in executePrivate.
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
      /// Must run before executePrivate: it builds the error handler and pr_default and allocates
      /// the buffers the cursor writes into.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         // Thirty empty strings, counted 1 to 30 by GX_I and stored at GX_I-1, so the array handed
         // to evlavo32a holds no nulls.
         AV18Var = new String[30] ;
         GX_I = 1 ;
         while ( GX_I <= 30 )
         {
            AV18Var[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         // One-element buffers: getResults writes the current row into element 0 of each.
         P00UP2_A4326CRCCVCod = new long[1] ;
         P00UP2_A26CMFilCod = new short[1] ;
         P00UP2_A25CMEmpCod = new short[1] ;
         P00UP2_A1548CMEmpSisId = new string[] {""} ;
         P00UP2_A4315CRCCVVlr = new decimal[1] ;
         P00UP2_A4312CRCCVUSU = new string[] {""} ;
         P00UP2_A4316CRCCVObs = new string[] {""} ;
         P00UP2_A4313CRCCVTST = new DateTime[] {DateTime.MinValue} ;
         P00UP2_A1827CMFilBai = new string[] {""} ;
         P00UP2_A1831CMFilTel1 = new string[] {""} ;
         P00UP2_A1828CMFilCid = new string[] {""} ;
         P00UP2_A1826CMFilEnd = new string[] {""} ;
         A1548CMEmpSisId = "";
         A4312CRCCVUSU = "";
         A4316CRCCVObs = "";
         A4313CRCCVTST = (DateTime)(DateTime.MinValue);
         A1827CMFilBai = "";
         A1831CMFilTel1 = "";
         A1828CMFilCid = "";
         A1826CMFilEnd = "";
         AV27Pgmname = "";
         Gx_msg = "";
         /* GeneXus formulas. */
         AV27Pgmname = "PCR79H5";
         Gx_line = 0;
         AV27Pgmname = "PCR79H5";
         context.Gx_err = 0;
         // The buffer order must match the buf indices in pcr79h5__default.getResults, from 0 (the
         // CRCCV code) to 11 (the branch address). Reordering either side puts values in the wrong
         // fields or fails the casts there.
         pr_default = new DataStoreProvider(context, new pcr79h5__default(),
            new Object[][] {
                new Object[] {
               P00UP2_A4326CRCCVCod, P00UP2_A26CMFilCod, P00UP2_A25CMEmpCod, P00UP2_A1548CMEmpSisId, P00UP2_A4315CRCCVVlr, P00UP2_A4312CRCCVUSU, P00UP2_A4316CRCCVObs, P00UP2_A4313CRCCVTST, P00UP2_A1827CMFilBai, P00UP2_A1831CMFilTel1,
               P00UP2_A1828CMFilCid, P00UP2_A1826CMFilEnd
               }
            }
         );
         // Ties database errors from pr_default to ErrorHandler, whose routine executePrivate
         // later sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
      }

      private short AV19Ec ;
      private short AV20FilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Holds Gx_eop while it passes through evlavo70b in S111.
      /// </summary>
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int GX_I ;
      private long AV21CRCCVCod ;
      private long A4326CRCCVCod ;
      private decimal A4315CRCCVVlr ;
      private String AV15UsuNom ;
      /// <summary>
      /// Thirty strings passed to and filled by evlavo32a.
      /// </summary>
      private String[] AV18Var ;
      private String scmdbuf ;
      private String A1548CMEmpSisId ;
      private String A4312CRCCVUSU ;
      private String A1827CMFilBai ;
      private String A1831CMFilTel1 ;
      private String A1828CMFilCid ;
      private String A1826CMFilEnd ;
      private String AV27Pgmname ;
      private String Gx_msg ;
      private DateTime A4313CRCCVTST ;
      private bool returnInSub ;
      private String A4316CRCCVObs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CRCCVCod ;
      private String aP3_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument array for the ClassLoader calls; each call replaces it.
      /// </summary>
      private Object[] args;
      /// <summary>
      /// Provider for cursor 0, built in initialize from pcr79h5__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers written by getResults, one element each, in the cursor's column order.
      /// </summary>
      private long[] P00UP2_A4326CRCCVCod ;
      private short[] P00UP2_A26CMFilCod ;
      private short[] P00UP2_A25CMEmpCod ;
      private String[] P00UP2_A1548CMEmpSisId ;
      private decimal[] P00UP2_A4315CRCCVVlr ;
      private String[] P00UP2_A4312CRCCVUSU ;
      private String[] P00UP2_A4316CRCCVObs ;
      private DateTime[] P00UP2_A4313CRCCVTST ;
      private String[] P00UP2_A1827CMFilBai ;
      private String[] P00UP2_A1831CMFilTel1 ;
      private String[] P00UP2_A1828CMFilCid ;
      private String[] P00UP2_A1826CMFilEnd ;
   }

   /// <summary>
   /// Describes cursor P00UP2 for the DataStoreProvider: its SQL and parameter types, how its
   /// parameters are bound, and how each result column is read into the buffers.
   /// </summary>
   public class pcr79h5__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a single ForEachCursor. Its position 0 is the cursor number that execute, close,
      /// getResults and setParameters all use.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Built on the first getCursors call and then shared by all instances of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] cmdBufferP00UP2;
            // Parameter names match the @ placeholders in the SQL. The company and branch codes
            // are small integers, and the CRCCV code is a decimal of 18 digits with no scale.
            cmdBufferP00UP2=new Object[] {
            new Object[] {"@AV19Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV20FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV21CRCCVCod",SqlDbType.Decimal,18,0}
            };
            // The query joins CRCCV to CmEmp on the company code and to CMFil on company and
            // branch, filtered by all three codes. @AV19Ec is compared with CMEmpCod, so the Ec
            // parameter is the company code. WITH (NOLOCK) reads without shared locks, so
            // uncommitted rows can be returned.
            def= new CursorDef[] {
                new CursorDef("P00UP2", "SELECT T1.[CRCCVCod], T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpSisId], T1.[CRCCVVlr], T1.[CRCCVUSU], T1.[CRCCVObs], T1.[CRCCVTST], T3.[CMFilBai], T3.[CMFilTel1], T3.[CMFilCid], T3.[CMFilEnd] FROM (([CRCCV] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV19Ec and T1.[CMFilCod] = @AV20FilCod and T1.[CRCCVCod] = @AV21CRCCVCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCCVCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00UP2,1,0,false,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row into element 0 of each buffer. Column numbers are 1-based and
      /// follow the SELECT list, while buf indices are 0-based, so column n goes to buf[n-1].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Fixed-width char columns are read with their widths (25, 10, 20, 15, 25, 30), and
               // the observation column is read as varchar.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 25);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 10);
                  ((String[]) buf[6])[0] = rslt.getVarchar(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
                  ((String[]) buf[8])[0] = rslt.getString(9, 20);
                  ((String[]) buf[9])[0] = rslt.getString(10, 15);
                  ((String[]) buf[10])[0] = rslt.getString(11, 25);
                  ((String[]) buf[11])[0] = rslt.getString(12, 30);
                  break;
         }
      }

      /// <summary>
      /// Binds the three parameters by position from the array given to pr_default.execute. The
      /// unboxing casts need a boxed short, short and long, in that order, or they throw
      /// InvalidCastException.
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
                  stmt.SetParameter(3, (long)parms[2]);
                  break;
         }
      }
   }

}
