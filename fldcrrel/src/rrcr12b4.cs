/*
 * Prints one budget as a paged report. It reads the company code, branch and budget date-time from
 * the caller and asks for an output device. It calls evlavo57a for the logo path and a go/no-go
 * flag, then draws an optional branch header, one shaded row per budget item, component rows under
 * kit items, and a closing box with the final value and notes. executePrivate reads five cursors,
 * defined in rrcr12b4__default, through pr_default into one-element buffers that initialize
 * registers. Before each block, H2AV0 gets the block height and starts a new page when the block
 * would not fit, so every drawing call uses the Gx_line it leaves.
 */
using System;
using System.Threading;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds all report state in fields, so executePrivate, H2AV0 and the cursor buffers can share
   /// it. initialize resets these fields and rebuilds pr_default, so each run starts from empty
   /// values.
   /// </summary>
   public class rrcr12b4 : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor taking a window handle. It builds its own GxContext, loads the data
      /// stores and sets IsMain, so cleanup closes the connections this context opens.
      /// </summary>
      public rrcr12b4( int hnd ,
                       ModelContext jContext )
         : base( hnd ,jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless constructor, also used by executeSubmit for the queued copy. The copy owns a
      /// fresh context with IsMain true, which executeSubmit then seeds from the caller's context.
      /// </summary>
      public rrcr12b4( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for calls from another program. It reuses the caller's context and sets IsMain
      /// false, so cleanup leaves the shared connections open for the caller.
      /// </summary>
      public rrcr12b4( IGxContext context )
         : base( -1 ,(ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes a window handle and model context
      /// to the base class.
      /// </summary>
      public rrcr12b4( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         : base( hnd ,jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body; connections are closed in cleanup instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The five ref arguments are copied into fields, initialize resets
      /// state and shows the output prompt, and executePrivate prints. The fields are then copied
      /// back, so the caller sees any values evlavo57a changed, such as ec, FilCod and UsuNom.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CROrcDtaHor ,
                           ref short aP3_CMPrFModRel ,
                           ref string aP4_UsuNom )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV47CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV58CMPrFModRel = aP3_CMPrFModRel;
         this.AV18UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CROrcDtaHor=this.AV47CROrcDtaHor;
         aP3_CMPrFModRel=this.AV58CMPrFModRel;
         aP4_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Variant without a user-name parameter that returns AV18UsuNom after the run. The user name
      /// used by the report is read from the aP4_UsuNom field, not from an argument.
      /// </summary>
      public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CROrcDtaHor ,
                                ref short aP3_CMPrFModRel )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV47CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV58CMPrFModRel = aP3_CMPrFModRel;
         this.AV18UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CROrcDtaHor=this.AV47CROrcDtaHor;
         aP3_CMPrFModRel=this.AV58CMPrFModRel;
         aP4_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. A new instance receives the arguments and is queued on the
      /// thread pool with the current culture propagated. The method returns without waiting for
      /// printing.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CROrcDtaHor ,
                                 ref short aP3_CMPrFModRel ,
                                 ref string aP4_UsuNom )
      {
         rrcr12b4 objrrcr12b4;
         objrrcr12b4 = new rrcr12b4();
         objrrcr12b4.AV15ec = aP0_ec;
         objrrcr12b4.AV16FilCod = aP1_FilCod;
         objrrcr12b4.AV47CROrcDtaHor = aP2_CROrcDtaHor;
         objrrcr12b4.AV58CMPrFModRel = aP3_CMPrFModRel;
         objrrcr12b4.AV18UsuNom = aP4_UsuNom;
         // Copies the caller's context settings into the new object's own context before
         // initialize uses it.
         objrrcr12b4.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the output prompt is answered before the
         // work is queued.
         objrrcr12b4.initialize();
         // The queued object itself is the state argument, so executePrivateCatch runs
         // executePrivate on that copy, not on this instance.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrcr12b4);
         // The ref arguments are filled from this instance's fields, while the queued copy works
         // on its own fields.
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CROrcDtaHor=this.AV47CROrcDtaHor;
         aP3_CMPrFModRel=this.AV58CMPrFModRel;
         aP4_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. It writes any exception to the event log under SIL3000 and rethrows
      /// it, so failures on the pool thread are recorded before they propagate.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr12b4)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the report in order: printer setup, the evlavo57a call, the optional branch header,
      /// the budget with its items and kit components, and the final box. After an early return
      /// inside the try, the finally block still runs, after cleanup.
      /// </summary>
      private void executePrivate( )
      {
         // initialize sets askCanceled when the output prompt is not confirmed. Returning here
         // skips printer setup and the finally block entirely.
         if ( askCanceled )
         {
            return  ;
         }
         // Margins are counted in lines. M_top 0 and M_bot 3 give a first P_lines of 66 − 3 = 63,
         // which is replaced once the printer is open.
         M_top = 0 ;
         M_bot = 3 ;
         P_lines = (int)(66-M_bot) ;
         getPrinter().GxClearAttris() ;
         // Every block height and the page-length formula below rely on this line height of 15.
         this.lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // If the printer cannot be initialised for Gx_out, the run is abandoned. cleanup runs,
            // and then the finally block still ends the page and document.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Relatório Orçamento - Restaurante DRAVADOR");
            getPrinter().setModal(true);
            // Sets the page length in the same units as Gx_line, keeping three line heights free
            // at the bottom. For example, if gxYPage is 100 and lineHeight is 15, P_lines is 100 −
            // 45 = 55.
            P_lines = (int)(gxYPage-(lineHeight*3)) ;
            // Starting one past the page length makes the first H2AV0 call take its new-page
            // branch. With Gx_page still 0 it skips GxEndPage, resets Gx_line to M_top ×
            // lineHeight = 0, sets Gx_page to 1 and starts the first page.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Positions in this array are fixed by evlavo57a. Indexes 0–5 and 11–13 are read back
            // below, and 6–10 are passed empty and ignored.
            args = new Object[] {AV15ec, AV16FilCod, AV60CMEmpNomFa, Gx_msg, AV105Pgmname, AV106Pgmdesc, "", "", "", "", "", AV20OK, AV61V1, AV18UsuNom} ;
            // evlavo57a is loaded by assembly and type name at run time, so a change in its
            // parameter list is not caught at compile time; the length check below is the only
            // guard.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // If evlavo57a hands back an array of any other length, every field keeps the value it
            // had before the call.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV60CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV105Pgmname = (string)(args[4]) ;
               AV106Pgmdesc = (string)(args[5]) ;
               AV20OK = (string)(args[11]) ;
               AV61V1 = (short)(args[12]) ;
               AV18UsuNom = (string)(args[13]) ;
            }
            // "N" from evlavo57a stops the report before any page is drawn.
            if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
            {
               cleanup();
               return  ;
            }
            // evlavo57a returns the logo path in Gx_msg. It is kept as the bitmap to draw and then
            // cleared so it is not read as a message.
            AV59Logotipo = Gx_msg;
            // The URL form of the logo path is stored separately, but drawing uses the plain path
            // in AV59Logotipo.
            AV107Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The branch header, with logo, branch details and column titles, is drawn only when
            // AV58CMPrFModRel is not 25. With 25, the item rows start at the top of the first
            // page.
            if ( AV58CMPrFModRel != 25 )
            {
               /* Using cursor P02AV2 */
               pr_default.execute(0, new Object[] {AV15ec, AV16FilCod});
               // The break after drawing makes this loop run at most once, so only the first
               // matching branch row is printed. If no row matches, no header is drawn and the
               // first item's H2AV0 call starts the page.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // Buffer values are copied into fields because getResults overwrites element 0
                  // of each buffer on the next read.
                  A26CMFilCod = P02AV2_A26CMFilCod[0];
                  A25CMEmpCod = P02AV2_A25CMEmpCod[0];
                  A1548CMEmpSisId = P02AV2_A1548CMEmpSisId[0];
                  A1830CMFilUF = P02AV2_A1830CMFilUF[0];
                  A1828CMFilCid = P02AV2_A1828CMFilCid[0];
                  A1825CMFilRazSo = P02AV2_A1825CMFilRazSo[0];
                  A1861CMFilEMa = P02AV2_A1861CMFilEMa[0];
                  A1835CMFilInsEs = P02AV2_A1835CMFilInsEs[0];
                  A1834CMFilCgc = P02AV2_A1834CMFilCgc[0];
                  A1833CMFilFax = P02AV2_A1833CMFilFax[0];
                  A1831CMFilTel1 = P02AV2_A1831CMFilTel1[0];
                  A1829CMFilCep = P02AV2_A1829CMFilCep[0];
                  A1827CMFilBai = P02AV2_A1827CMFilBai[0];
                  A1826CMFilEnd = P02AV2_A1826CMFilEnd[0];
                  A1548CMEmpSisId = P02AV2_A1548CMEmpSisId[0];
                  AV17EmpSisIde = A1548CMEmpSisId;
                  // Reserves 143 units for the header before drawing. Every coordinate below is an
                  // offset from the Gx_line this call leaves, and Gx_line is advanced by the same
                  // 143 afterwards.
                  H2AV0( false, 143) ;
                  // The outer header box covers offsets 0–123. The strip at 125–143 is the
                  // column-title bar, split by vertical lines at 142, 460, 555 and 667, which line
                  // up with the item-row lines one unit to the left.
                  getPrinter().GxDrawRect(0, Gx_line+0, 766, Gx_line+123, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(142, Gx_line+125, 142, Gx_line+143, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(555, Gx_line+125, 555, Gx_line+143, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(667, Gx_line+125, 667, Gx_line+143, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawRect(1, Gx_line+125, 765, Gx_line+143, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(460, Gx_line+125, 460, Gx_line+143, 1, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("CNPJ:", 4, Gx_line+83, 37, Gx_line+98, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("I.E.:", 18, Gx_line+102, 38, Gx_line+117, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Email", 506, Gx_line+102, 537, Gx_line+117, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Bairro", 421, Gx_line+59, 456, Gx_line+74, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Cep", 430, Gx_line+41, 454, Gx_line+56, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Tel.", 455, Gx_line+22, 476, Gx_line+37, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Fax", 518, Gx_line+83, 538, Gx_line+98, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Rua", 175, Gx_line+41, 197, Gx_line+56, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Cidade", 157, Gx_line+59, 198, Gx_line+74, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("UF", 386, Gx_line+59, 401, Gx_line+74, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Hora", 634, Gx_line+16, 663, Gx_line+32, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // Gx_time and Gx_date are captured in initialize, so the header shows when the
                  // run started rather than when the page was drawn.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 668, Gx_line+16, 761, Gx_line+33, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Pagina", 622, Gx_line+31, 664, Gx_line+47, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Usuário", 617, Gx_line+47, 664, Gx_line+63, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 668, Gx_line+47, 721, Gx_line+64, 0+256, 0, 0, 0);
                  // The page number comes from Gx_page as kept by H2AV0. Since the header is drawn
                  // only once, it shows the page it lands on, normally 1.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 668, Gx_line+31, 713, Gx_line+48, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 668, Gx_line+0, 719, Gx_line+17, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Data", 635, Gx_line+0, 663, Gx_line+16, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV105Pgmname, "")), 668, Gx_line+64, 825, Gx_line+81, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Programa", 605, Gx_line+64, 663, Gx_line+80, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("-", 730, Gx_line+64, 735, Gx_line+80, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The company code is formatted with ZZ9 and left-trimmed, so code 7 prints as 7
                  // without leading blanks.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 168, Gx_line+4, 191, Gx_line+20, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 42, Gx_line+83, 189, Gx_line+99, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 42, Gx_line+102, 160, Gx_line+118, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1861CMFilEMa, "@!")), 541, Gx_line+102, 980, Gx_line+118, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 160, Gx_line+22, 453, Gx_line+38, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1830CMFilUF, "@!")), 403, Gx_line+59, 419, Gx_line+75, 0+256, 0, 0, 0);
                  // Prints AV58CMPrFModRel after the program name and a dash, as at most two
                  // digits with picture Z9.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV58CMPrFModRel), "Z9")), 736, Gx_line+65, 752, Gx_line+81, 2+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 199, Gx_line+40, 419, Gx_line+57, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 457, Gx_line+58, 604, Gx_line+75, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 457, Gx_line+40, 524, Gx_line+57, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 479, Gx_line+21, 589, Gx_line+38, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 541, Gx_line+82, 659, Gx_line+99, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 199, Gx_line+58, 382, Gx_line+75, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Descrição", 252, Gx_line+126, 319, Gx_line+143, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Quantidade", 472, Gx_line+126, 546, Gx_line+143, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor Unitário", 559, Gx_line+126, 662, Gx_line+143, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor Final", 673, Gx_line+126, 754, Gx_line+143, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Código", 6, Gx_line+126, 51, Gx_line+143, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // AV17EmpSisIde, copied from the branch row, is printed in the large bold font
                  // across the top of the header.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17EmpSisIde, "@!")), 279, Gx_line+0, 540, Gx_line+20, 0+256, 0, 0, 0);
                  // The logo bitmap is drawn from the path that evlavo57a returned in Gx_msg.
                  getPrinter().GxDrawBitMap(AV59Logotipo, 4, Gx_line+5, 151, Gx_line+64);
                  getPrinter().GxAttris("Verdana", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Cardápio", 297, Gx_line+84, 422, Gx_line+114, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+143);
                  break;
               }
               // Closes cursor 0 whether the loop ended by break or by running out of rows.
               pr_default.close(0);
            }
            /* Using cursor P02AV4 */
            pr_default.execute(1, new Object[] {AV15ec, AV16FilCod, AV47CROrcDtaHor});
            // Cursor 1 selects the budget for this company, branch and exact date-time
            // AV47CROrcDtaHor. Because of the break at the end, at most one budget is printed;
            // with none, only the optional header and the page end are produced.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // A677CMEmpDec is the company's decimal count, which the SQL COALESCE turns into 0
               // when the company row is absent. A3790CROrc1TotP is the SQL sum of item totals,
               // used below as the fallback final value.
               A3566CROrcDtaHo = P02AV4_A3566CROrcDtaHo[0];
               A26CMFilCod = P02AV4_A26CMFilCod[0];
               A25CMEmpCod = P02AV4_A25CMEmpCod[0];
               A677CMEmpDec = P02AV4_A677CMEmpDec[0];
               A3926CROrc1VlrF = P02AV4_A3926CROrc1VlrF[0];
               A3787CROrc1Obs = P02AV4_A3787CROrc1Obs[0];
               A3790CROrc1TotP = P02AV4_A3790CROrc1TotP[0];
               n3790CROrc1TotP = P02AV4_n3790CROrc1TotP[0];
               A677CMEmpDec = P02AV4_A677CMEmpDec[0];
               A3790CROrc1TotP = P02AV4_A3790CROrc1TotP[0];
               n3790CROrc1TotP = P02AV4_n3790CROrc1TotP[0];
               // The code-column text is cleared once per budget; each item sets it again when its
               // product row is found.
               AV53CEProFab = "";
               /* Using cursor P02AV5 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A3828CROrc2ProC = P02AV5_A3828CROrc2ProC[0];
                  A3816CROrc2CusO = P02AV5_A3816CROrc2CusO[0];
                  A3809CROrc2ProD = P02AV5_A3809CROrc2ProD[0];
                  A3810CROrc2Qtd = P02AV5_A3810CROrc2Qtd[0];
                  A3814CROrc2Pre1 = P02AV5_A3814CROrc2Pre1[0];
                  A3827CROrc2Ite = P02AV5_A3827CROrc2Ite[0];
                  // evlavo61a formats the unit price using the company's decimal count, and the text
                  // it returns is what the unit-price column prints. Its results are copied back
                  // only when it returns the same three arguments.
                  GXt_char1 = A3826CROrc2PVU;
                  // Argument order must match what evlavo61a expects: decimal count, price, then the
                  // output text.
                  args = new Object[] {A677CMEmpDec, A3814CROrc2Pre1, GXt_char1} ;
                  // Loaded by name like evlavo57a. If the returned array does not hold three
                  // entries, GXt_char1 keeps the previous unit-price text.
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A677CMEmpDec = (short)(args[0]) ;
                     A3814CROrc2Pre1 = (decimal)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  A3826CROrc2PVU = GXt_char1;
                  // The line total is quantity times unit price, for example 2.500 × 12.40 =
                  // 31.00. It prints in the last column, while the unit-price column shows the
                  // text from evlavo61a.
                  A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
                  /* Using cursor P02AV6 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A424CEProCod = P02AV6_A424CEProCod[0];
                     A515CEProFab = P02AV6_A515CEProFab[0];
                     A586CEProPAg = P02AV6_A586CEProPAg[0];
                     // A code made only of trailing blanks counts as empty, so the column falls
                     // back to the numeric product code, written by StringUtil.Str with length 14
                     // and no decimals.
                     if ( StringUtil.StrCmp(StringUtil.RTrim( A515CEProFab), "") != 0 )
                     {
                        AV53CEProFab = A515CEProFab;
                     }
                     else
                     {
                        AV53CEProFab = StringUtil.Str( (decimal)(A3828CROrc2ProC), 14, 0);
                     }
                     // This flag decides below whether component rows follow the item.
                     AV63CEProPAg = A586CEProPAg;
                     break;
                  }
                  pr_default.close(3);
                  // Each item row needs 22 units. When Gx_line + 22 passes P_lines, H2AV0 ends the
                  // page and starts a new one first, so a row is never split across pages.
                  H2AV0( false, 22) ;
                  // Item rows are filled with grey 224,224,224 and divided by lines at 141, 459,
                  // 555 and 666, matching the header's title bar.
                  getPrinter().GxDrawRect(0, Gx_line+0, 764, Gx_line+22, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(141, Gx_line+0, 141, Gx_line+22, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(555, Gx_line+0, 555, Gx_line+22, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(666, Gx_line+0, 666, Gx_line+22, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(459, Gx_line+0, 459, Gx_line+22, 1, 0, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 156, Gx_line+4, 412, Gx_line+20, 1+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 482, Gx_line+4, 556, Gx_line+20, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 660, Gx_line+4, 763, Gx_line+20, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CEProFab, "@!")), 8, Gx_line+4, 140, Gx_line+20, 0+256, 0, 0, 0);
                  // The unit price is printed as the text from evlavo61a, so its decimal places
                  // follow the company's decimal count rather than a fixed picture.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3826CROrc2PVU, "")), 559, Gx_line+4, 662, Gx_line+20, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22);
                  // Only products whose flag is exactly "S" expand into component rows; any other
                  // value, blank included, prints the item alone.
                  if ( StringUtil.StrCmp(AV63CEProPAg, "S") == 0 )
                  {
                     /* Using cursor P02AV7 */
                     pr_default.execute(4, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
                     while ( (pr_default.getStatus(4) != 101) )
                     {
                        A864CEKT1CodOr = P02AV7_A864CEKT1CodOr[0];
                        A856CEKT2Qtd = P02AV7_A856CEKT2Qtd[0];
                        A865CEKT2CodPr = P02AV7_A865CEKT2CodPr[0];
                        A857CEKT2PreCu = P02AV7_A857CEKT2PreCu[0];
                        n857CEKT2PreCu = P02AV7_n857CEKT2PreCu[0];
                        A859CEKT2Des = P02AV7_A859CEKT2Des[0];
                        n859CEKT2Des = P02AV7_n859CEKT2Des[0];
                        A857CEKT2PreCu = P02AV7_A857CEKT2PreCu[0];
                        n857CEKT2PreCu = P02AV7_n857CEKT2PreCu[0];
                        A859CEKT2Des = P02AV7_A859CEKT2Des[0];
                        n859CEKT2Des = P02AV7_n859CEKT2Des[0];
                        // The component quantity is scaled by the item quantity, for example 0.250
                        // per unit × 4 items = 1.000. Its cost is unit cost × that quantity, so
                        // 8.50 × 1.000 = 8.500.
                        AV64CEKT2Qtd = (decimal)(A856CEKT2Qtd*A3810CROrc2Qtd);
                        AV65CEKT2TotCus = (decimal)(A857CEKT2PreCu*AV64CEKT2Qtd);
                        // Component rows use the same 22-unit height and page check as item rows
                        // but have no fill. They add their own right border at 763 because no
                        // rectangle encloses them.
                        H2AV0( false, 22) ;
                        getPrinter().GxDrawLine(141, Gx_line+0, 141, Gx_line+22, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(555, Gx_line+0, 555, Gx_line+22, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(666, Gx_line+0, 666, Gx_line+22, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(763, Gx_line+0, 763, Gx_line+22, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(459, Gx_line+0, 459, Gx_line+22, 1, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // The component code is printed in Arial 8 with up to 18 digits,
                        // left-trimmed.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A865CEKT2CodPr), "ZZZZZZZZZZZZZZZZZ9")), 146, Gx_line+4, 225, Gx_line+19, 1, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A859CEKT2Des, "@!")), 232, Gx_line+4, 415, Gx_line+20, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A857CEKT2PreCu, "ZZ,ZZZ,ZZ9.999")), 574, Gx_line+4, 663, Gx_line+20, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65CEKT2TotCus, "ZZ,ZZZ,ZZ9.999")), 675, Gx_line+4, 764, Gx_line+20, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64CEKT2Qtd, "ZZZZZZ9.999")), 479, Gx_line+4, 549, Gx_line+20, 2+256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+22);
                        // Advances cursor 4; the loop ends once its status becomes 101.
                        pr_default.readNext(4);
                     }
                     pr_default.close(4);
                  }
                  // Moves to the next item only after its component rows, so components print
                  // directly after the item they belong to.
                  pr_default.readNext(2);
               }
               // Closes the item cursor so it can be executed again with the keys of a later
               // budget row.
               pr_default.close(2);
               // The stored budget value is used unless it is exactly 0; then the sum of stored
               // item totals from cursor 1 is used instead. For example, a stored 0 with item
               // totals of 31.00 and 8.50 prints 39.50.
               AV57CROrc1VlrFin = A3926CROrc1VlrF;
               if ( AV57CROrc1VlrFin ==  0 )
               {
                  AV57CROrc1VlrFin = A3790CROrc1TotP;
               }
               // The closing box needs 76 units, so it moves to a new page as a whole if it does
               // not fit below the last row.
               H2AV0( false, 76) ;
               getPrinter().GxDrawRect(0, Gx_line+0, 766, Gx_line+76, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57CROrc1VlrFin, "ZZZ,ZZZ,ZZ9.99")), 594, Gx_line+5, 755, Gx_line+29, 2+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The notes fill the lower part of the box, offsets 42 to 73, under the Observações
               // label.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3787CROrc1Obs, "@!")), 6, Gx_line+42, 756, Gx_line+73, 0, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Observações", 6, Gx_line+22, 87, Gx_line+39, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Valor Final:", 435, Gx_line+5, 574, Gx_line+28, 0+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+76);
               // Only the first budget row is printed; any further row with the same keys is not
               // read.
               break;
            }
            pr_default.close(1);
            // Setting ToSkip past the page length makes the final H2AV0 call step Gx_line one unit
            // at a time to the page bottom. It then ends the page and returns before a new page
            // starts, because bFoot is true.
            ToSkip = (int)(P_lines+1);
            H2AV0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               // Runs on every path once the try has begun, including the interruptions caught
               // above. An interruption while closing is also ignored, so endPrinter still runs.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // On the normal path cleanup runs after endPrinter; when IsMain is true it also closes
         // this context's connections.
         cleanup();
      }

      /// <summary>
      /// Keeps the page layout. Called with the height Inc of the next block, it leaves Gx_line
      /// where the block fits, ending the current page and starting the next one when needed. For
      /// example, with P_lines 55, Gx_line 40 and Inc 22, 62 &gt; 55, so the page ends, Gx_page
      /// goes up by one and Gx_line restarts at M_top × lineHeight = 0.
      /// </summary>
      protected void H2AV0( bool bFoot ,
                            int Inc )
      {
         // Loops while steps remain in ToSkip or the block would cross P_lines. When neither
         // holds, the method only sets the page number.
         while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
         {
            // The test is strictly less than, so with ToSkip pending, a position where Gx_line +
            // Inc equals P_lines goes to the page-break branch instead of stepping further.
            if ( Gx_line+Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // Gx_page 0 means no page has been started, so there is nothing to end; the first
               // call only starts page 1.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // The footer call stops right after ending the last page, so no empty page
                  // follows; setPage is skipped on this return.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Starting a page cancels any skip count still pending.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // With M_top 0, each new page starts at Gx_line 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               break;
            }
            // Reached only after a single-unit step; the page-break branch leaves the loop through
            // break.
            ToSkip = (int)(ToSkip-1);
         }
         // Passes the current page number to the printer on every path except the footer return.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Selects the report-viewer output type from GxReportUtils for this procedure.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output prompt, titled with the report description and with no extra questions.
      /// It stores the chosen output in Gx_out, replacing the PRN or SCR default set in initialize,
      /// and returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GXAsk askPopUp = new GXAsk("Relatório Orçamento - Restaurante DRAVADOR", true, new GXAskObject[0]);
         Gx_out = askPopUp.getOutput();
         return askPopUp.getConfirmed() ;
      }

      /// <summary>
      /// Closes cursors, closes connections only when IsMain is true, and then calls
      /// exitApplication.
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

      /// <summary>
      /// Has no body; executePrivate closes each cursor right after its loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares a run. It resets strings and dates, allocates one-element buffers for each cursor
      /// column, builds pr_default over them, stamps the date and time, picks a default output and
      /// asks the user. It must run before executePrivate, which reads askCanceled and Gx_out.
      /// </summary>
      public override void initialize( )
      {
         AV60CMEmpNomFa = "";
         Gx_msg = "";
         AV105Pgmname = "";
         AV106Pgmdesc = "";
         AV20OK = "";
         AV59Logotipo = "";
         AV107Logotipo_GXI = "";
         scmdbuf = "";
         // Each cursor column gets a one-element array. getResults writes the current row into
         // element 0, and executePrivate copies it out after each execute or readNext.
         P02AV2_A26CMFilCod = new short[1] ;
         P02AV2_A25CMEmpCod = new short[1] ;
         P02AV2_A1548CMEmpSisId = new string[] {""} ;
         P02AV2_A1830CMFilUF = new string[] {""} ;
         P02AV2_A1828CMFilCid = new string[] {""} ;
         P02AV2_A1825CMFilRazSo = new string[] {""} ;
         P02AV2_A1861CMFilEMa = new string[] {""} ;
         P02AV2_A1835CMFilInsEs = new string[] {""} ;
         P02AV2_A1834CMFilCgc = new string[] {""} ;
         P02AV2_A1833CMFilFax = new string[] {""} ;
         P02AV2_A1831CMFilTel1 = new string[] {""} ;
         P02AV2_A1829CMFilCep = new string[] {""} ;
         P02AV2_A1827CMFilBai = new string[] {""} ;
         P02AV2_A1826CMFilEnd = new string[] {""} ;
         A1548CMEmpSisId = "";
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1825CMFilRazSo = "";
         A1861CMFilEMa = "";
         A1835CMFilInsEs = "";
         A1834CMFilCgc = "";
         A1833CMFilFax = "";
         A1831CMFilTel1 = "";
         A1829CMFilCep = "";
         A1827CMFilBai = "";
         A1826CMFilEnd = "";
         AV17EmpSisIde = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV59Logotipo = "";
         P02AV4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02AV4_A26CMFilCod = new short[1] ;
         P02AV4_A25CMEmpCod = new short[1] ;
         P02AV4_A677CMEmpDec = new short[1] ;
         P02AV4_A3926CROrc1VlrF = new decimal[1] ;
         P02AV4_A3787CROrc1Obs = new string[] {""} ;
         P02AV4_A3790CROrc1TotP = new decimal[1] ;
         P02AV4_n3790CROrc1TotP = new bool[] {false} ;
         A3566CROrcDtaHo = DateTime.MinValue;
         A3787CROrc1Obs = "";
         AV53CEProFab = "";
         P02AV5_A25CMEmpCod = new short[1] ;
         P02AV5_A26CMFilCod = new short[1] ;
         P02AV5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02AV5_A3828CROrc2ProC = new long[1] ;
         P02AV5_A3816CROrc2CusO = new decimal[1] ;
         P02AV5_A3809CROrc2ProD = new string[] {""} ;
         P02AV5_A3810CROrc2Qtd = new decimal[1] ;
         P02AV5_A3814CROrc2Pre1 = new decimal[1] ;
         P02AV5_A3827CROrc2Ite = new short[1] ;
         A3809CROrc2ProD = "";
         A3826CROrc2PVU = "";
         GXt_char1 = "";
         P02AV6_A25CMEmpCod = new short[1] ;
         P02AV6_A424CEProCod = new long[1] ;
         P02AV6_A515CEProFab = new string[] {""} ;
         P02AV6_A586CEProPAg = new string[] {""} ;
         A515CEProFab = "";
         A586CEProPAg = "";
         AV63CEProPAg = "";
         P02AV7_A424CEProCod = new long[1] ;
         P02AV7_A25CMEmpCod = new short[1] ;
         P02AV7_A864CEKT1CodOr = new long[1] ;
         P02AV7_A856CEKT2Qtd = new decimal[1] ;
         P02AV7_A865CEKT2CodPr = new long[1] ;
         P02AV7_A857CEKT2PreCu = new decimal[1] ;
         P02AV7_n857CEKT2PreCu = new bool[] {false} ;
         P02AV7_A859CEKT2Des = new string[] {""} ;
         P02AV7_n859CEKT2Des = new bool[] {false} ;
         A859CEKT2Des = "";
         // Buffer groups are in cursor order 0–4, and within each group in the column order of
         // that cursor's SELECT. getResults writes by these positions, so adding a column means
         // changing the SQL, this list and getResults together.
         pr_default = new DataStoreProvider(context, new rrcr12b4__default(),
            new Object[][] {
                new Object[] {
               P02AV2_A26CMFilCod, P02AV2_A25CMEmpCod, P02AV2_A1548CMEmpSisId, P02AV2_A1830CMFilUF, P02AV2_A1828CMFilCid, P02AV2_A1825CMFilRazSo, P02AV2_A1861CMFilEMa, P02AV2_A1835CMFilInsEs, P02AV2_A1834CMFilCgc, P02AV2_A1833CMFilFax,
               P02AV2_A1831CMFilTel1, P02AV2_A1829CMFilCep, P02AV2_A1827CMFilBai, P02AV2_A1826CMFilEnd
               }
               , new Object[] {
               P02AV4_A3566CROrcDtaHo, P02AV4_A26CMFilCod, P02AV4_A25CMEmpCod, P02AV4_A677CMEmpDec, P02AV4_A3926CROrc1VlrF, P02AV4_A3787CROrc1Obs, P02AV4_A3790CROrc1TotP, P02AV4_n3790CROrc1TotP
               }
               , new Object[] {
               P02AV5_A25CMEmpCod, P02AV5_A26CMFilCod, P02AV5_A3566CROrcDtaHo, P02AV5_A3828CROrc2ProC, P02AV5_A3816CROrc2CusO, P02AV5_A3809CROrc2ProD, P02AV5_A3810CROrc2Qtd, P02AV5_A3814CROrc2Pre1, P02AV5_A3827CROrc2Ite
               }
               , new Object[] {
               P02AV6_A25CMEmpCod, P02AV6_A424CEProCod, P02AV6_A515CEProFab, P02AV6_A586CEProPAg
               }
               , new Object[] {
               P02AV7_A424CEProCod, P02AV7_A25CMEmpCod, P02AV7_A864CEKT1CodOr, P02AV7_A856CEKT2Qtd, P02AV7_A865CEKT2CodPr, P02AV7_A857CEKT2PreCu, P02AV7_n857CEKT2PreCu, P02AV7_A859CEKT2Des, P02AV7_n859CEKT2Des
               }
            }
         );
         // The date and time are taken here once, so all printed dates and times show when
         // initialize ran.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV106Pgmdesc = "Relatório Orçamento - Restaurante DRAVADOR";
         AV105Pgmname = "RRCR12B4";
         /* GeneXus formulas. */
         /* Output device settings */
         Gx_line = 0 ;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV106Pgmdesc = "Relatório Orçamento - Restaurante DRAVADOR";
         AV105Pgmname = "RRCR12B4";
         context.Gx_err = 0;
         // A Gx_dev of "S" makes the printer the default and any other value the screen; doAsk may
         // then replace the choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A declined prompt sets askCanceled, so executePrivate returns before touching the
         // printer.
         askCanceled = (bool)(!(doAsk()));
      }

      /// <summary>
      /// AV15ec and AV16FilCod are the company and branch codes passed in and used as keys by
      /// cursors 0 and 1; evlavo57a may change them.
      /// </summary>
      private short AV15ec ;
      private short AV16FilCod ;
      /// <summary>
      /// When this value is 25 the branch header is not drawn; otherwise the value is printed in
      /// the header after the program name.
      /// </summary>
      private short AV58CMPrFModRel ;
      private short AV61V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A677CMEmpDec ;
      private short A3827CROrc2Ite ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Counts the single-unit steps H2AV0 must still make; it is set only before the final footer
      /// call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long A3828CROrc2ProC ;
      private long A424CEProCod ;
      private long A864CEKT1CodOr ;
      private long A865CEKT2CodPr ;
      /// <summary>
      /// A3926CROrc1VlrF holds the stored final value, and the next field holds the SQL sum used
      /// when that stored value is 0.
      /// </summary>
      private decimal A3926CROrc1VlrF ;
      private decimal A3790CROrc1TotP ;
      private decimal A3816CROrc2CusO ;
      private decimal A3810CROrc2Qtd ;
      private decimal A3814CROrc2Pre1 ;
      private decimal A3815CROrc2TotP ;
      private decimal A856CEKT2Qtd ;
      private decimal A857CEKT2PreCu ;
      private decimal AV64CEKT2Qtd ;
      private decimal AV65CEKT2TotCus ;
      /// <summary>
      /// Holds the value printed in the closing box.
      /// </summary>
      private decimal AV57CROrc1VlrFin ;
      private string AV18UsuNom ;
      private string Gx_msg ;
      private string AV105Pgmname ;
      private string AV106Pgmdesc ;
      private string AV20OK ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string A1830CMFilUF ;
      private string A1828CMFilCid ;
      private string A1861CMFilEMa ;
      private string A1835CMFilInsEs ;
      private string A1834CMFilCgc ;
      private string A1833CMFilFax ;
      private string A1831CMFilTel1 ;
      private string A1829CMFilCep ;
      private string A1827CMFilBai ;
      private string A1826CMFilEnd ;
      private string AV17EmpSisIde ;
      private string Gx_time ;
      private string AV53CEProFab ;
      private string A3809CROrc2ProD ;
      private string A3826CROrc2PVU ;
      /// <summary>
      /// Carries the unit-price text into and out of evlavo61a.
      /// </summary>
      private string GXt_char1 ;
      private string A515CEProFab ;
      private string A586CEProPAg ;
      private string AV63CEProPAg ;
      private string A859CEKT2Des ;
      private DateTime AV47CROrcDtaHor ;
      private DateTime A3566CROrcDtaHo ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set by initialize from the output prompt and checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool n3790CROrc1TotP ;
      private bool n857CEKT2PreCu ;
      private bool n859CEKT2Des ;
      private string AV60CMEmpNomFa ;
      private string AV107Logotipo_GXI ;
      private string A1825CMFilRazSo ;
      private string A3787CROrc1Obs ;
      private string AV59Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CROrcDtaHor ;
      private short aP3_CMPrFModRel ;
      private string aP4_UsuNom ;
      /// <summary>
      /// Argument array shared by both ClassLoader calls; it is replaced before each call and read
      /// back after it.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs the five cursors of rrcr12b4__default by index and fills the buffers registered in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02AV2_A26CMFilCod ;
      private short[] P02AV2_A25CMEmpCod ;
      private string[] P02AV2_A1548CMEmpSisId ;
      private string[] P02AV2_A1830CMFilUF ;
      private string[] P02AV2_A1828CMFilCid ;
      private string[] P02AV2_A1825CMFilRazSo ;
      private string[] P02AV2_A1861CMFilEMa ;
      private string[] P02AV2_A1835CMFilInsEs ;
      private string[] P02AV2_A1834CMFilCgc ;
      private string[] P02AV2_A1833CMFilFax ;
      private string[] P02AV2_A1831CMFilTel1 ;
      private string[] P02AV2_A1829CMFilCep ;
      private string[] P02AV2_A1827CMFilBai ;
      private string[] P02AV2_A1826CMFilEnd ;
      private DateTime[] P02AV4_A3566CROrcDtaHo ;
      private short[] P02AV4_A26CMFilCod ;
      private short[] P02AV4_A25CMEmpCod ;
      private short[] P02AV4_A677CMEmpDec ;
      private decimal[] P02AV4_A3926CROrc1VlrF ;
      private string[] P02AV4_A3787CROrc1Obs ;
      private decimal[] P02AV4_A3790CROrc1TotP ;
      private bool[] P02AV4_n3790CROrc1TotP ;
      private short[] P02AV5_A25CMEmpCod ;
      private short[] P02AV5_A26CMFilCod ;
      private DateTime[] P02AV5_A3566CROrcDtaHo ;
      private long[] P02AV5_A3828CROrc2ProC ;
      private decimal[] P02AV5_A3816CROrc2CusO ;
      private string[] P02AV5_A3809CROrc2ProD ;
      private decimal[] P02AV5_A3810CROrc2Qtd ;
      private decimal[] P02AV5_A3814CROrc2Pre1 ;
      private short[] P02AV5_A3827CROrc2Ite ;
      private short[] P02AV6_A25CMEmpCod ;
      private long[] P02AV6_A424CEProCod ;
      private string[] P02AV6_A515CEProFab ;
      private string[] P02AV6_A586CEProPAg ;
      private long[] P02AV7_A424CEProCod ;
      private short[] P02AV7_A25CMEmpCod ;
      private long[] P02AV7_A864CEKT1CodOr ;
      private decimal[] P02AV7_A856CEKT2Qtd ;
      private long[] P02AV7_A865CEKT2CodPr ;
      private decimal[] P02AV7_A857CEKT2PreCu ;
      private bool[] P02AV7_n857CEKT2PreCu ;
      private string[] P02AV7_A859CEKT2Des ;
      private bool[] P02AV7_n859CEKT2Des ;
   }

   /// <summary>
   /// Supplies the SQL, parameters and result mapping for five cursors: 0 branch, 1 budget, 2
   /// items, 3 product and 4 kit components. The indexes used with pr_default must match the order
   /// here and in getResults.
   /// </summary>
   public class rrcr12b4__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Builds the shared definitions on first use, then wraps each one in a ForEachCursor in
         // index order.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP02AV2;
          // Each parameter list follows the order of the values that executePrivate passes to
          // pr_default.execute for that cursor.
          prmP02AV2 = new Object[] {
          new ParDef("@AV15ec",GXType.Int16,3,0) ,
          new ParDef("@AV16FilCod",GXType.Int16,4,0)
          };
          Object[] prmP02AV4;
          prmP02AV4 = new Object[] {
          new ParDef("@AV15ec",GXType.Int16,3,0) ,
          new ParDef("@AV16FilCod",GXType.Int16,4,0) ,
          new ParDef("@AV47CROrcDtaHor",GXType.Date,8,0)
          };
          Object[] prmP02AV5;
          prmP02AV5 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CROrcDtaHor",GXType.Date,0,0)
          };
          Object[] prmP02AV6;
          prmP02AV6 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CROrc2ProC",GXType.Int64,14,0)
          };
          Object[] prmP02AV7;
          prmP02AV7 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CEProCod",GXType.Int64,14,0)
          };
          // Every SELECT reads WITH (NOLOCK), that is, without taking shared locks. Cursor 1
          // inner-joins a subquery that sums item totals per budget; the LEFT JOIN and COALESCE
          // inside it give a budget without items a total of 0. Cursor 4 reaches the component
          // description through the cost join, so both are absent together when no component
          // product row matches.
          def= new CursorDef[] {
              new CursorDef("P02AV2", "SELECT [CMFilCod], [CMEmpCod], [CMEmpSisId], [CMFilUF], [CMFilCid], [CMFilRazSo], [CMFilEMa], [CMFilInsEs], [CMFilCgc], [CMFilFax], [CMFilTel1], [CMFilCep], [CMFilBai], [CMFilEnd] FROM [CMCF_FILIAL] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_DATASTORE_PREFERRED, false, this,prmP02AV2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02AV4", "SELECT T1.[CROrcDtaHo], T1.[CMFilCod], T1.[CMEmpCod], COALESCE( T3.[CMEmpDec], 0) AS CMEmpDec, T1.[CROrc1VlrF], T1.[CROrc1Obs], T2.[TotalPreco] AS CROrc1TotP FROM (([CMCROC1] T1 WITH (NOLOCK) INNER JOIN (SELECT SUM(COALESCE( T5.[CROrc2TotP], 0)) AS TotalPreco, T4.[CMEmpCod], T4.[CMFilCod], T4.[CROrcDtaHo] FROM ([CMCROC1] T4 WITH (NOLOCK) LEFT JOIN [CMCROC2] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T4.[CMEmpCod] AND T5.[CMFilCod] = T4.[CMFilCod] AND T5.[CROrcDtaHo] = T4.[CROrcDtaHo]) GROUP BY T4.[CMEmpCod], T4.[CMFilCod], T4.[CROrcDtaHo] ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CROrcDtaHo] = T1.[CROrcDtaHo]) LEFT JOIN (SELECT [CMEmpCod], [CMEmpDec] FROM dbo.[CMCEMP] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ) T3 ON T3.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMFilCod] = @AV16FilCod and T1.[CMEmpCod] = @AV15ec and T1.[CROrcDtaHo] = @AV47CROrcDtaHor ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo] ",true, GxErrorMask.GX_DATASTORE_PREFERRED, false, this,prmP02AV4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02AV5", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2ProC], [CROrc2CusO], [CROrc2ProD], [CROrc2Qtd], [CROrc2Pre1], [CROrc2Ite] FROM [CMCROC2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite] ",true, GxErrorMask.GX_DATASTORE_PREFERRED, false, this,prmP02AV5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02AV6", "SELECT [CMEmpCod], [CEProCod], [CEProFab], [CEProPAg] FROM [CECPRO] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CROrc2ProC ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_DATASTORE_PREFERRED, false, this,prmP02AV6,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02AV7", "SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CEKT1CodOr], T1.[CEKT2Qtd], T1.[CEKT2CodPr], T2.[CEPreCu] AS CEKT2PreCu, T3.[CEProDes] AS CEKT2Des FROM (([CEKIT2] T1 WITH (NOLOCK) LEFT JOIN [CECPRO] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEKT2CodPr]) LEFT JOIN [CECPRO] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CEProCod] = T2.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CEProCod] = @CEProCod ORDER BY T1.[CMEmpCod], T1.[CEProCod] ",true, GxErrorMask.GX_DATASTORE_PREFERRED, false, this,prmP02AV7,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into its buffers. SQL columns are 1-based and buf
    /// indexes 0-based, and a null flag takes the buffer slot right after its value.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Branch row: two shorts followed by twelve strings, each read with a fixed length.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 44);
                ((string[]) buf[3])[0] = rslt.getString(4, 2);
                ((string[]) buf[4])[0] = rslt.getString(5, 50);
                ((string[]) buf[5])[0] = rslt.getString(6, 100);
                ((string[]) buf[6])[0] = rslt.getString(7, 50);
                ((string[]) buf[7])[0] = rslt.getString(8, 18);
                ((string[]) buf[8])[0] = rslt.getString(9, 20);
                ((string[]) buf[9])[0] = rslt.getString(10, 15);
                ((string[]) buf[10])[0] = rslt.getString(11, 15);
                ((string[]) buf[11])[0] = rslt.getString(12, 15);
                ((string[]) buf[12])[0] = rslt.getString(13, 40);
                ((string[]) buf[13])[0] = rslt.getString(14, 100);
                return;
             // Budget row: wasNull is read right after column 7, so the item-total sum and its
             // null flag stay paired in buf[6] and buf[7].
             case 1 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                return;
             // Item row: nine columns in SELECT order, with the item number last.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                return;
             // Product row: the company, the numeric product code, the code text and the kit flag,
             // the last two read as varchar.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                return;
             // Component row: columns 6 and 7 come from left joins, so each is followed by its
             // null flag, giving nine buffers for seven columns.
             case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((string[]) buf[7])[0] = rslt.getVarchar(7);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                return;
       }
    }

 }

}
