/*
 * Prints one text-mode letter per client row from a client cursor, through the GeneXus text
 * printer. Each letter has a header block, the client's qualifying movement rows with computed
 * values and a total, and a footer with branch details. execute, or executeSubmit on a thread
 * pool, copies the parameters into fields. initialize binds one-row fetch buffers to three cursors
 * and shows the output prompt, then executePrivate does the printing. Cursor 0 supplies branch
 * details once, cursor 1 walks the clients, and cursor 2 walks each client's movements inside that
 * loop. H29J0 handles page breaks through the shared Gx_line, P_lines, ToSkip and Gx_page
 * counters, which each drawing block advances after drawing.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Every fetched column, counter and the page position are instance fields shared by
   /// executePrivate and H29J0, so a run depends on state left by initialize and earlier steps.
   /// executeSubmit builds a separate instance for background runs rather than reusing this one.
   /// </summary>
   public class rrcr01ff : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor with a window handle. It creates its own GxContext, loads the data
      /// stores and sets IsMain, so cleanup will later close this context's connections.
      /// </summary>
      public rrcr01ff( int hnd ,
                       ModelContext jContext ) : base( hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor but through the base default constructor.
      /// executeSubmit uses it to build the instance it queues.
      /// </summary>
      public rrcr01ff( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
      /// connections open. No theme is set here, and the data stores are only looked up, not
      /// loaded.
      /// </summary>
      public rrcr01ff( IGxContext context ) : base( -1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that the handle and ModelContext are passed on to
      /// the base class.
      /// </summary>
      public rrcr01ff( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base( hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// release has no body; resources are released by cleanup at the end of executePrivate
      /// instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. All eleven ref parameters are copied into fields, initialize prepares
      /// buffers and shows the prompt, executePrivate prints, and the fields are copied back.
      /// executePrivate assigns none of these eleven fields, so the caller gets its own values back
      /// unchanged.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref DateTime aP3_DatIni ,
                           ref DateTime aP4_DatFim ,
                           ref long aP5_PrmCliCod ,
                           ref DateTime aP6_CRCliDtaImpEtq ,
                           ref string aP7_CRCliHorImpEtq ,
                           ref short aP8_Relatorio ,
                           ref short aP9_V1 ,
                           ref string aP10_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV40CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV34DatIni = aP3_DatIni;
         this.AV35DatFim = aP4_DatFim;
         this.AV23PrmCliCod = aP5_PrmCliCod;
         this.AV26CRCliDtaImpEtq = aP6_CRCliDtaImpEtq;
         this.AV25CRCliHorImpEtq = aP7_CRCliHorImpEtq;
         this.AV43Relatorio = aP8_Relatorio;
         this.AV16V1 = aP9_V1;
         this.AV17UsuNom = aP10_UsuNom;
         // initialize must run before executePrivate, because it allocates the fetch buffers,
         // creates pr_default and sets askCanceled from the output prompt.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFan=this.AV40CMEmpNomFan;
         aP3_DatIni=this.AV34DatIni;
         aP4_DatFim=this.AV35DatFim;
         aP5_PrmCliCod=this.AV23PrmCliCod;
         aP6_CRCliDtaImpEtq=this.AV26CRCliDtaImpEtq;
         aP7_CRCliHorImpEtq=this.AV25CRCliHorImpEtq;
         aP8_Relatorio=this.AV43Relatorio;
         aP9_V1=this.AV16V1;
         aP10_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// Ten-parameter variant that returns the user name. The user-name value is read from and
      /// written back to the aP10_UsuNom field instead of a parameter, and AV17UsuNom is what the
      /// method returns.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFan ,
                                ref DateTime aP3_DatIni ,
                                ref DateTime aP4_DatFim ,
                                ref long aP5_PrmCliCod ,
                                ref DateTime aP6_CRCliDtaImpEtq ,
                                ref string aP7_CRCliHorImpEtq ,
                                ref short aP8_Relatorio ,
                                ref short aP9_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV40CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV34DatIni = aP3_DatIni;
         this.AV35DatFim = aP4_DatFim;
         this.AV23PrmCliCod = aP5_PrmCliCod;
         this.AV26CRCliDtaImpEtq = aP6_CRCliDtaImpEtq;
         this.AV25CRCliHorImpEtq = aP7_CRCliHorImpEtq;
         this.AV43Relatorio = aP8_Relatorio;
         this.AV16V1 = aP9_V1;
         this.AV17UsuNom = aP10_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFan=this.AV40CMEmpNomFan;
         aP3_DatIni=this.AV34DatIni;
         aP4_DatFim=this.AV35DatFim;
         aP5_PrmCliCod=this.AV23PrmCliCod;
         aP6_CRCliDtaImpEtq=this.AV26CRCliDtaImpEtq;
         aP7_CRCliHorImpEtq=this.AV25CRCliHorImpEtq;
         aP8_Relatorio=this.AV43Relatorio;
         aP9_V1=this.AV16V1;
         aP10_UsuNom=this.AV17UsuNom;
         return AV17UsuNom ;
      }

      /// <summary>
      /// Background entry. A new instance receives the parameter values and takes its submit
      /// settings from this context. It is initialized here on the calling thread, so the output
      /// prompt appears on this thread, and only its executePrivate is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFan ,
                                 ref DateTime aP3_DatIni ,
                                 ref DateTime aP4_DatFim ,
                                 ref long aP5_PrmCliCod ,
                                 ref DateTime aP6_CRCliDtaImpEtq ,
                                 ref string aP7_CRCliHorImpEtq ,
                                 ref short aP8_Relatorio ,
                                 ref short aP9_V1 ,
                                 ref string aP10_UsuNom )
      {
         rrcr01ff objrrcr01ff;
         objrrcr01ff = new rrcr01ff();
         objrrcr01ff.AV15Ec = aP0_Ec;
         objrrcr01ff.AV18FilCod = aP1_FilCod;
         objrrcr01ff.AV40CMEmpNomFan = aP2_CMEmpNomFan;
         objrrcr01ff.AV34DatIni = aP3_DatIni;
         objrrcr01ff.AV35DatFim = aP4_DatFim;
         objrrcr01ff.AV23PrmCliCod = aP5_PrmCliCod;
         objrrcr01ff.AV26CRCliDtaImpEtq = aP6_CRCliDtaImpEtq;
         objrrcr01ff.AV25CRCliHorImpEtq = aP7_CRCliHorImpEtq;
         objrrcr01ff.AV43Relatorio = aP8_Relatorio;
         objrrcr01ff.AV16V1 = aP9_V1;
         objrrcr01ff.AV17UsuNom = aP10_UsuNom;
         objrrcr01ff.context.SetSubmitInitialConfig(context);
         objrrcr01ff.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture, and the new instance is passed
         // as the state object that executePrivateCatch runs.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr01ff);
         // The values written back come from this instance's fields, not from the queued instance.
         // The call returns without waiting for the background report, so these values never
         // reflect that run.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFan=this.AV40CMEmpNomFan;
         aP3_DatIni=this.AV34DatIni;
         aP4_DatFim=this.AV35DatFim;
         aP5_PrmCliCod=this.AV23PrmCliCod;
         aP6_CRCliDtaImpEtq=this.AV26CRCliDtaImpEtq;
         aP7_CRCliHorImpEtq=this.AV25CRCliHorImpEtq;
         aP8_Relatorio=this.AV43Relatorio;
         aP9_V1=this.AV16V1;
         aP10_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// Thread-pool target. It casts the state back to the instance it was queued with and runs
      /// its report. Any exception is written to the event log under the key "SIL3000" and then
      /// thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr01ff)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Report body. It sets the page geometry, opens the text printer and loads branch details
      /// from cursor 0. Then, for each client from cursor 1, it draws a header, the qualifying
      /// movement rows from cursor 2, blank padding and a footer, breaking pages by letter count.
      /// The finally block ends the page and document and releases the printer on both normal
      /// completion and interruption.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is set by initialize when the output prompt is not confirmed. Returning
         // here skips printer setup, cursors and cleanup alike.
         if ( askCanceled )
         {
            return  ;
         }
         M_top = 0;
         M_bot = 0;
         // This 66-based value is provisional; P_lines is replaced by gxYPage once the printer has
         // been initialized.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = (int)(96);
         gxYPage = (int)(96);
         try
         {
            // If the text printer cannot be initialized with these settings, cleanup runs and the
            // method returns before any page or cursor is opened. The finally block below still
            // ends the page and document.
            if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 11909, 8, 17, 66) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Carta de Cobrança Modo Texto") ;
            getPrinter().setModal(true);
            // P_lines now takes gxYPage's value of 96, replacing the value set before
            // initialization. Every fit check in H29J0 compares Gx_line plus the block height
            // against it.
            this.P_lines = gxYPage;
            // Starting past the page end makes the first H29J0 call open page 1: 97 plus an Inc of
            // 0 is greater than 96.
            this.Gx_line = (int)(this.P_lines+1);
            getPrinter().setPageLines(this.P_lines);
            getPrinter().setLineHeight(this.lineHeight);
            getPrinter().setM_top(this.M_top);
            getPrinter().setM_bot(this.M_bot);
            // Opens the first page so that the raw control sequence sent next goes into an open
            // page.
            H29J0( false, 0) ;
            // A raw printer control sequence, sent once before any letter is drawn.
            getPrinter().GxPrnCmd("\u001BCB") ;
            // A nonzero client code narrows the cursor range to that one client, so 42 gives start
            // 42 and end 42. Zero selects the full range from 0 to 99999999999999.
            if ( AV23PrmCliCod != 0 )
            {
               AV22CliCodFin = AV23PrmCliCod;
               AV21CliCodIni = AV23PrmCliCod;
            }
            else
            {
               AV21CliCodIni = 0;
               AV22CliCodFin = 99999999999999L;
            }
            /* Using cursor P029J2 */
            pr_default.execute(0, new Object[] {AV15Ec, AV18FilCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P029J2_A26CMFilCod[0];
               A25CMEmpCod = P029J2_A25CMEmpCod[0];
               A1548CMEmpSisId = P029J2_A1548CMEmpSisId[0];
               A1831CMFilTel1 = P029J2_A1831CMFilTel1[0];
               A1832CMFilTel2 = P029J2_A1832CMFilTel2[0];
               A790CMFilNomFa = P029J2_A790CMFilNomFa[0];
               A1827CMFilBai = P029J2_A1827CMFilBai[0];
               A1865CMFilEndNr = P029J2_A1865CMFilEndNr[0];
               A1826CMFilEnd = P029J2_A1826CMFilEnd[0];
               A1548CMEmpSisId = P029J2_A1548CMEmpSisId[0];
               // A non-empty number is joined to the trimmed street as "street N° number", so "Rua
               // A " and "10" become "Rua A N° 10". With an empty number the street is kept as
               // fetched, untrimmed.
               if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
               {
                  A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N° "+StringUtil.Trim( A1865CMFilEndNr);
               }
               else
               {
                  if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
                  {
                     A1867CMFilEndCo = A1826CMFilEnd;
                  }
                  else
                  {
                     A1867CMFilEndCo = "";
                  }
               }
               // These AV copies keep the branch details for the whole run; every footer draws the
               // branch name, address and phones from them.
               AV19SisIde = A1548CMEmpSisId;
               AV31CMFilTel1 = A1831CMFilTel1;
               AV32CMFilTel2 = A1832CMFilTel2;
               AV39CMFilNomFan = A790CMFilNomFa;
               AV36CMFilBai = A1827CMFilBai;
               AV41CMFilEndCom = A1867CMFilEndCo;
               break;
            }
            pr_default.close(0);
            // AV30Qtd counts the letters started on the current page and drives the page-break
            // rule after each footer.
            AV30Qtd = 0;
            /* Using cursor P029J3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV26CRCliDtaImpEtq, AV21CliCodIni, AV22CliCodFin, AV25CRCliHorImpEtq});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A511CRCliCod = P029J3_A511CRCliCod[0];
               A3204CRCliHorIm = P029J3_A3204CRCliHorIm[0];
               A3203CRCliDtaIm = P029J3_A3203CRCliDtaIm[0];
               A25CMEmpCod = P029J3_A25CMEmpCod[0];
               A1553CMEmpCid = P029J3_A1553CMEmpCid[0];
               A3192CRCliTel2 = P029J3_A3192CRCliTel2[0];
               A3191CRCliTel1 = P029J3_A3191CRCliTel1[0];
               A3184CRCliLog = P029J3_A3184CRCliLog[0];
               A1785CMCEPCod = P029J3_A1785CMCEPCod[0];
               n1785CMCEPCod = P029J3_n1785CMCEPCod[0];
               A3183CRCliBai = P029J3_A3183CRCliBai[0];
               A502CRCliDes = P029J3_A502CRCliDes[0];
               A3228CRCliNroCa = P029J3_A3228CRCliNroCa[0];
               A3182CRCliEnd = P029J3_A3182CRCliEnd[0];
               A944CMUFCod = P029J3_A944CMUFCod[0];
               A1776CMCEPDes = P029J3_A1776CMCEPDes[0];
               A1553CMEmpCid = P029J3_A1553CMEmpCid[0];
               A944CMUFCod = P029J3_A944CMUFCod[0];
               A1776CMCEPDes = P029J3_A1776CMCEPDes[0];
               // The combined address is produced by GeneXus.Programs.pcr18n, invoked through
               // ClassLoader.Execute from fldcrpro4. The third args slot is its output, seeded
               // with the previous A3229CRCliEndCo value. Values are copied back only when args
               // still holds three entries.
               GXt_char1 = A3229CRCliEndCo;
               args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
               ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A3182CRCliEnd = (string)(args[0]) ;
                  A3228CRCliNroCa = (string)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               A3229CRCliEndCo = GXt_char1;
               // The trimmed city description and the state code are joined with a hyphen, so
               // "Cidade " and "SP" give "Cidade-SP".
               A1783CMCEPDesCo = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
               // Counted before anything is drawn, so the footer step can tell whether this is the
               // second letter on the page.
               AV30Qtd = (short)(AV30Qtd+1);
               // Relatorio 3 and 4 draw the same 255-unit header. For any other value no text is
               // drawn, but the movement loop, the padding steps and the page-break rule still
               // run.
               if ( AV43Relatorio == 3 )
               {
                  // Reserves 255 units first, so H29J0 can start a new page if the block does not
                  // fit. Every GxDrawText vertical offset below is relative to the Gx_line value
                  // left by that call.
                  H29J0( false, 255) ;
                  getPrinter().GxDrawText("Prezado (a) Senhor (a),", 8, Gx_line+85, 192, Gx_line+102, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Informamos que até a data de emissão desta comunicação não indentificamos o(s)", 8, Gx_line+153, 632, Gx_line+170, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("da data do seu vencimento até a data de seu pagamento:", 8, Gx_line+187, 440, Gx_line+204, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("CONTRATO", 16, Gx_line+221, 80, Gx_line+238, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("PARCELA", 136, Gx_line+221, 192, Gx_line+238, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("VENCIMENTO", 208, Gx_line+221, 288, Gx_line+238, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("VALOR TOTAL", 552, Gx_line+221, 640, Gx_line+238, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("pagamento(s) da(s)  parcelas(s)  abaixo, cujo valor será devidamente corrigido", 8, Gx_line+170, 632, Gx_line+187, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("-------------------------------------------------------------------------------", 8, Gx_line+238, 640, Gx_line+255, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("ATZ", 304, Gx_line+221, 328, Gx_line+238, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("JUROS", 352, Gx_line+221, 392, Gx_line+238, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("VALOR PARCELA", 408, Gx_line+221, 512, Gx_line+238, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Endereco", 8, Gx_line+102, 72, Gx_line+119, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 200, Gx_line+85, 480, Gx_line+102, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 80, Gx_line+102, 480, Gx_line+119, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 416, Gx_line+102, 576, Gx_line+119, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1783CMCEPDesCo, "")), 8, Gx_line+119, 232, Gx_line+136, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 248, Gx_line+119, 288, Gx_line+136, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 296, Gx_line+119, 320, Gx_line+136, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 328, Gx_line+119, 448, Gx_line+136, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "")), 456, Gx_line+119, 576, Gx_line+136, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CMEmpNomFan, "@!")), 8, Gx_line, 328, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 336, Gx_line+34, 400, Gx_line+51, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1553CMEmpCid, "@!")), 8, Gx_line+34, 328, Gx_line+51, 0+256, 0, 0, 0) ;
                  // Gx_line is moved past the drawn block so that the next H29J0 call measures
                  // from the block's bottom.
                  Gx_OldLine = Gx_line;
                  this.Gx_line = (int)(this.Gx_line+255);
               }
               else if ( AV43Relatorio == 4 )
               {
                  // Same header as the Relatorio 3 branch: same texts, fields and coordinates.
                  H29J0( false, 255) ;
                  getPrinter().GxDrawText("Prezado (a) Senhor (a),", 8, Gx_line+85, 192, Gx_line+102, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Informamos que até a data de emissão desta comunicação não indentificamos o(s)", 8, Gx_line+153, 632, Gx_line+170, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("da data do seu vencimento até a data de seu pagamento:", 8, Gx_line+187, 440, Gx_line+204, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("CONTRATO", 16, Gx_line+221, 80, Gx_line+238, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("PARCELA", 136, Gx_line+221, 192, Gx_line+238, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("VENCIMENTO", 208, Gx_line+221, 288, Gx_line+238, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("VALOR TOTAL", 552, Gx_line+221, 640, Gx_line+238, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("pagamento(s) da(s)  parcelas(s)  abaixo, cujo valor será devidamente corrigido", 8, Gx_line+170, 632, Gx_line+187, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("-------------------------------------------------------------------------------", 8, Gx_line+238, 640, Gx_line+255, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("ATZ", 304, Gx_line+221, 328, Gx_line+238, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("JUROS", 352, Gx_line+221, 392, Gx_line+238, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("VALOR PARCELA", 408, Gx_line+221, 512, Gx_line+238, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Endereco", 8, Gx_line+102, 72, Gx_line+119, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 200, Gx_line+85, 480, Gx_line+102, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 80, Gx_line+102, 480, Gx_line+119, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 416, Gx_line+102, 576, Gx_line+119, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1783CMCEPDesCo, "")), 8, Gx_line+119, 232, Gx_line+136, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 248, Gx_line+119, 288, Gx_line+136, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 296, Gx_line+119, 320, Gx_line+136, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 328, Gx_line+119, 448, Gx_line+136, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "")), 456, Gx_line+119, 576, Gx_line+136, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CMEmpNomFan, "@!")), 8, Gx_line, 328, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 336, Gx_line+34, 400, Gx_line+51, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1553CMEmpCid, "@!")), 8, Gx_line+34, 328, Gx_line+51, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  this.Gx_line = (int)(this.Gx_line+255);
               }
               // Per-letter counters, reset for each client: the number of drawn movement rows and
               // their running total.
               AV28QtdPar = 0;
               AV29VlrAbe = 0;
               /* Using cursor P029J4 */
               pr_default.execute(2, new Object[] {AV15Ec, A511CRCliCod, AV16V1, AV18FilCod, AV35DatFim});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A2841CRMov3CodC = P029J4_A2841CRMov3CodC[0];
                  A2843CRMov3VlAb = P029J4_A2843CRMov3VlAb[0];
                  A2742CRMov2NroC = P029J4_A2742CRMov2NroC[0];
                  A2847CRMov3Flag = P029J4_A2847CRMov3Flag[0];
                  A2844CRMov3DtaV = P029J4_A2844CRMov3DtaV[0];
                  A25CMEmpCod = P029J4_A25CMEmpCod[0];
                  A2877CRMov3Par = P029J4_A2877CRMov3Par[0];
                  A2803CRMovSeq = P029J4_A2803CRMovSeq[0];
                  A2802CRMovDta = P029J4_A2802CRMovDta[0];
                  A26CMFilCod = P029J4_A26CMFilCod[0];
                  A2842CRMov3VlrO = P029J4_A2842CRMov3VlrO[0];
                  A2794CRMov2ComV = P029J4_A2794CRMov2ComV[0];
                  A2748CRMov2Flag = P029J4_A2748CRMov2Flag[0];
                  A2767CRMov2VdaC = P029J4_A2767CRMov2VdaC[0];
                  A2742CRMov2NroC = P029J4_A2742CRMov2NroC[0];
                  A2794CRMov2ComV = P029J4_A2794CRMov2ComV[0];
                  A2748CRMov2Flag = P029J4_A2748CRMov2Flag[0];
                  A2767CRMov2VdaC = P029J4_A2767CRMov2VdaC[0];
                  // pcr05f from fldcrpro1 is called twice with the same key values: company,
                  // branch, movement date, sequence and installment. Only the sixth slot differs,
                  // seeded first with A5602CRMov3DiaA and then with A5600CRMov3_Vlr. Its outputs
                  // become the printed ATZ figure and the printed total value.
                  GXt_decimal2 = (decimal)(A5602CRMov3DiaA);
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, GXt_decimal2} ;
                  ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr05f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(args[3]) ;
                     A2877CRMov3Par = (short)(args[4]) ;
                     GXt_decimal2 = (decimal)(args[5]) ;
                  }
                  // The decimal result is cast to short, which truncates toward zero, so a
                  // returned 12.7 becomes 12.
                  A5602CRMov3DiaA = (short)(GXt_decimal2);
                  GXt_decimal2 = A5600CRMov3_Vlr;
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, GXt_decimal2} ;
                  ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr05f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(args[3]) ;
                     A2877CRMov3Par = (short)(args[4]) ;
                     GXt_decimal2 = (decimal)(args[5]) ;
                  }
                  A5600CRMov3_Vlr = GXt_decimal2;
                  // The difference between the computed value and the original value, for example
                  // 130.00 minus 100.00 gives 30.00. It is printed in the JUROS column through
                  // AV44CRMOV3VLRJRS.
                  A5601CRMov3VlrJ = (decimal)(A5600CRMov3_Vlr-A2842CRMov3VlrO);
                  // pcr70f from fldcrpro5 derives A5617CRMov2X from A2767CRMov2VdaC,
                  // A2748CRMov2Flag and A2794CRMov2ComV, returning it in the fourth args slot.
                  GXt_char1 = A5617CRMov2X;
                  args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                  ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A2767CRMov2VdaC = (string)(args[0]) ;
                     A2748CRMov2Flag = (string)(args[1]) ;
                     A2794CRMov2ComV = (string)(args[2]) ;
                     GXt_char1 = (string)(args[3]) ;
                  }
                  A5617CRMov2X = GXt_char1;
                  // Only rows whose derived value is "S" or "P" are drawn, counted and added to
                  // the total. Other rows are skipped without output.
                  if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
                  {
                     AV44CRMOV3VLRJRS = A5601CRMov3VlrJ;
                     if ( AV43Relatorio == 3 )
                     {
                        // Each movement row is a single 17-unit line, and H29J0 breaks the page
                        // first if 17 more units no longer fit.
                        H29J0( false, 17) ;
                        getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 8, Gx_line, 72, Gx_line+17, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 88, Gx_line, 136, Gx_line+17, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 176, Gx_line, 192, Gx_line+17, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 208, Gx_line, 288, Gx_line+17, 0+256+2, 0, 0, 0) ;
                        // A5600CRMov3_Vlr is drawn under the VALOR TOTAL header at x 528, and
                        // A2843CRMov3VlAb under VALOR PARCELA at x 408.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5600CRMov3_Vlr, "ZZZ,ZZZ,ZZ9.99")), 528, Gx_line, 640, Gx_line+17, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 408, Gx_line, 520, Gx_line+17, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5602CRMov3DiaA), "ZZZ9")), 304, Gx_line, 336, Gx_line+17, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CRMOV3VLRJRS, "ZZZ9.99")), 344, Gx_line, 400, Gx_line+17, 0+256+2, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        this.Gx_line = (int)(this.Gx_line+17);
                     }
                     else if ( AV43Relatorio == 4 )
                     {
                        // Same row layout as the Relatorio 3 branch.
                        H29J0( false, 17) ;
                        getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 8, Gx_line, 72, Gx_line+17, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 88, Gx_line, 136, Gx_line+17, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 176, Gx_line, 192, Gx_line+17, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 208, Gx_line, 288, Gx_line+17, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5600CRMov3_Vlr, "ZZZ,ZZZ,ZZ9.99")), 528, Gx_line, 640, Gx_line+17, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 408, Gx_line, 520, Gx_line+17, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5602CRMov3DiaA), "ZZZ9")), 304, Gx_line, 336, Gx_line+17, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CRMOV3VLRJRS, "ZZZ9.99")), 344, Gx_line, 400, Gx_line+17, 0+256+2, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        this.Gx_line = (int)(this.Gx_line+17);
                     }
                     // The total and row count are updated for both layouts, and also when
                     // Relatorio is neither 3 nor 4. Rows of 50.00 and 75.50 give a total of
                     // 125.50.
                     AV29VlrAbe = (decimal)(AV29VlrAbe+A5600CRMov3_Vlr);
                     AV28QtdPar = (short)(AV28QtdPar+1);
                  }
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // Letters with at most ten drawn rows are padded with blank 17-unit lines until the
               // count reaches 11, so 3 rows get 8 blank lines. Such letters can share a page two
               // at a time, while letters with more rows always end their page.
               if ( ! ( AV28QtdPar > 10 ) )
               {
                  while ( ! ( AV28QtdPar > 10 ) )
                  {
                     AV28QtdPar = (short)(AV28QtdPar+1);
                     H29J0( false, 17) ;
                     Gx_OldLine = Gx_line;
                     this.Gx_line = (int)(this.Gx_line+17);
                  }
                  if ( AV43Relatorio == 3 )
                  {
                     // Layout 3 footer, 221 units tall. It draws the underline and total in the
                     // VALOR TOTAL column, the closing lines, and the branch values loaded from
                     // cursor 0.
                     H29J0( false, 221) ;
                     getPrinter().GxDrawText("TOTAL", 472, Gx_line+17, 512, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Lembramos que o pagamento da (s) parcela (s) deve ser realizado em uma de", 8, Gx_line+51, 592, Gx_line+68, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("nossas lojas. OBS:Caso já efetuado o pagamento, favor desconsiderar este aviso.", 8, Gx_line+68, 640, Gx_line+85, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Atenciosamente,", 8, Gx_line+119, 128, Gx_line+136, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Departamento de Crédito e Cobrança", 8, Gx_line+136, 280, Gx_line+153, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("--------------", 528, Gx_line, 640, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29VlrAbe, "ZZZ,ZZZ,ZZ9.99")), 528, Gx_line+17, 640, Gx_line+34, 0+256+2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CMFilBai, "@!")), 8, Gx_line+187, 168, Gx_line+204, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CMFilTel1, "@!")), 192, Gx_line+187, 312, Gx_line+204, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMFilTel2, "@!")), 336, Gx_line+187, 456, Gx_line+204, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CMFilNomFan, "@!")), 8, Gx_line+153, 328, Gx_line+170, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CMFilEndCom, "@!")), 8, Gx_line+170, 328, Gx_line+187, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     this.Gx_line = (int)(this.Gx_line+221);
                  }
                  else if ( AV43Relatorio == 4 )
                  {
                     // Layout 4 footer, 255 units tall. It adds two promotional lines at offsets
                     // 51 and 68 and moves the closing text and branch values down by 34 or 51
                     // units compared with layout 3.
                     H29J0( false, 255) ;
                     getPrinter().GxDrawText("TOTAL", 480, Gx_line+17, 520, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Lembramos que o pagamento da (s) parcela (s) deve ser realizado em uma de", 8, Gx_line+102, 592, Gx_line+119, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("nossas lojas. OBS:Caso já efetuado o pagamento, favor desconsiderar este aviso.", 8, Gx_line+119, 640, Gx_line+136, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Atenciosamente,", 8, Gx_line+153, 128, Gx_line+170, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Departamento de Crédito e Cobrança", 8, Gx_line+170, 280, Gx_line+187, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Estamos com uma promoção imperdivel parcelando seu débito em até 10 vezes no", 8, Gx_line+51, 616, Gx_line+68, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("cartão de crédito. Venha até a loja e confira esta super promoção.", 8, Gx_line+68, 536, Gx_line+85, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("--------------", 528, Gx_line, 640, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29VlrAbe, "ZZZ,ZZZ,ZZ9.99")), 528, Gx_line+17, 640, Gx_line+34, 0+256+2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CMFilBai, "@!")), 8, Gx_line+221, 168, Gx_line+238, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CMFilTel1, "@!")), 176, Gx_line+221, 296, Gx_line+238, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMFilTel2, "@!")), 328, Gx_line+221, 448, Gx_line+238, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CMFilEndCom, "@!")), 8, Gx_line+204, 328, Gx_line+221, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CMFilNomFan, "@!")), 8, Gx_line+187, 328, Gx_line+204, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     this.Gx_line = (int)(this.Gx_line+255);
                  }
                  // Second short letter on the page: Gx_line is set past P_lines so the next H29J0
                  // call ejects the page, and the letter count restarts. Otherwise no break is
                  // forced here, though H29J0 still breaks if the next header does not fit.
                  if ( AV30Qtd == 2 )
                  {
                     Gx_OldLine = Gx_line;
                     this.Gx_line = (int)(this.P_lines+1);
                     AV30Qtd = 0;
                  }
               }
               else
               {
                  // Same footers as in the padded case, drawn directly below the last movement row
                  // with no padding.
                  if ( AV43Relatorio == 3 )
                  {
                     H29J0( false, 221) ;
                     getPrinter().GxDrawText("TOTAL", 472, Gx_line+17, 512, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Lembramos que o pagamento da (s) parcela (s) deve ser realizado em uma de", 8, Gx_line+51, 592, Gx_line+68, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("nossas lojas. OBS:Caso já efetuado o pagamento, favor desconsiderar este aviso.", 8, Gx_line+68, 640, Gx_line+85, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Atenciosamente,", 8, Gx_line+119, 128, Gx_line+136, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Departamento de Crédito e Cobrança", 8, Gx_line+136, 280, Gx_line+153, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("--------------", 528, Gx_line, 640, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29VlrAbe, "ZZZ,ZZZ,ZZ9.99")), 528, Gx_line+17, 640, Gx_line+34, 0+256+2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CMFilBai, "@!")), 8, Gx_line+187, 168, Gx_line+204, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CMFilTel1, "@!")), 192, Gx_line+187, 312, Gx_line+204, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMFilTel2, "@!")), 336, Gx_line+187, 456, Gx_line+204, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CMFilNomFan, "@!")), 8, Gx_line+153, 328, Gx_line+170, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CMFilEndCom, "@!")), 8, Gx_line+170, 328, Gx_line+187, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     this.Gx_line = (int)(this.Gx_line+221);
                  }
                  else if ( AV43Relatorio == 4 )
                  {
                     H29J0( false, 255) ;
                     getPrinter().GxDrawText("TOTAL", 480, Gx_line+17, 520, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Lembramos que o pagamento da (s) parcela (s) deve ser realizado em uma de", 8, Gx_line+102, 592, Gx_line+119, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("nossas lojas. OBS:Caso já efetuado o pagamento, favor desconsiderar este aviso.", 8, Gx_line+119, 640, Gx_line+136, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Atenciosamente,", 8, Gx_line+153, 128, Gx_line+170, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Departamento de Crédito e Cobrança", 8, Gx_line+170, 280, Gx_line+187, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Estamos com uma promoção imperdivel parcelando seu débito em até 10 vezes no", 8, Gx_line+51, 616, Gx_line+68, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("cartão de crédito. Venha até a loja e confira esta super promoção.", 8, Gx_line+68, 536, Gx_line+85, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("--------------", 528, Gx_line, 640, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29VlrAbe, "ZZZ,ZZZ,ZZ9.99")), 528, Gx_line+17, 640, Gx_line+34, 0+256+2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CMFilBai, "@!")), 8, Gx_line+221, 168, Gx_line+238, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CMFilTel1, "@!")), 176, Gx_line+221, 296, Gx_line+238, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMFilTel2, "@!")), 328, Gx_line+221, 448, Gx_line+238, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CMFilEndCom, "@!")), 8, Gx_line+204, 328, Gx_line+221, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CMFilNomFan, "@!")), 8, Gx_line+187, 328, Gx_line+204, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     this.Gx_line = (int)(this.Gx_line+255);
                  }
                  // A letter with more than ten rows always forces a page break and resets the
                  // letter count, whatever AV30Qtd was.
                  Gx_OldLine = Gx_line;
                  this.Gx_line = (int)(this.P_lines+1);
                  AV30Qtd = 0;
               }
               // Advances to the next client; the client loop ends when the cursor status reaches
               // 101.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Setting ToSkip to P_lines plus one gives H29J0 enough one-unit steps to walk Gx_line
            // up to P_lines from anywhere on the page. With bFoot true, it then ejects the last
            // page and returns without opening another.
            ToSkip = (int)(this.P_lines+1);
            H29J0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // Ending the page and the document can itself be interrupted. That exception is
            // swallowed so that endPrinter still runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Runs after the printer has been released. The printer-initialization failure path calls
         // cleanup itself before returning.
         this.cleanup();
      }

      /// <summary>
      /// Page-break guard called before each drawn block, with Inc as the block height. If Gx_line
      /// plus Inc would pass P_lines, it ejects the open page and starts a new one at the top
      /// margin in Courier New 10. While ToSkip is positive and the block still fits, it advances
      /// Gx_line one unit per step. With P_lines 96, Gx_line 80 and Inc 17: 97 exceeds 96, so a new
      /// page starts at 0.
      /// </summary>
      protected void H29J0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // The loop condition uses greater-than, but this test uses greater-or-equal, so a
            // block that exactly reaches P_lines during ToSkip stepping also triggers an eject.
            if ( ( Gx_line + Inc >= P_lines ) )
            {
               // A Gx_page of 0 means no page is open yet, so nothing is ejected before the first
               // page.
               if ( Gx_page > 0 )
               {
                  /* Eject command ... */
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // With bFoot true the routine stops after the eject and leaves no new page open.
                  // This is how the final call in executePrivate ends the report.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               this.Gx_page = (int)(this.Gx_page+1);
               // M_top is 0 in this report, so each new page starts at Gx_line 0.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               break;
            }
            else
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Passes the current page number to the printer on every call, including calls where no
         // break happened.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Declares the report-viewer output type from GxReportUtils as this procedure's output kind.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output prompt, titled with the report name and with no extra questions. The
      /// chosen output goes into Gx_out, and the return value says whether the prompt was
      /// confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GXAsk GXAskObj ;
         GXAskObj = new GXAsk("Carta de Cobrança Modo Texto", true, new GXAskObject[0]);
         Gx_out = GXAskObj.getOutput() ;
         return GXAskObj.getConfirmed() ;
      }

      /// <summary>
      /// CloseOpenCursors has no body. The context's connections are closed only when this instance
      /// created its own context, and then exitApplication is called.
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
      /// Prepares one run. It allocates the one-element fetch arrays, clears the column fields,
      /// builds pr_default with the three buffer groups, and records today's date and the default
      /// output. Last of all it shows the output prompt, whose answer gates executePrivate.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each cursor writes its current row into element 0 of these arrays. executePrivate
         // copies element 0 into the matching A fields after every execute or readNext.
         P029J2_A26CMFilCod = new short[1] ;
         P029J2_A25CMEmpCod = new short[1] ;
         P029J2_A1548CMEmpSisId = new string[] {""} ;
         P029J2_A1831CMFilTel1 = new string[] {""} ;
         P029J2_A1832CMFilTel2 = new string[] {""} ;
         P029J2_A790CMFilNomFa = new string[] {""} ;
         P029J2_A1827CMFilBai = new string[] {""} ;
         P029J2_A1865CMFilEndNr = new string[] {""} ;
         P029J2_A1826CMFilEnd = new string[] {""} ;
         A1548CMEmpSisId = "";
         A1831CMFilTel1 = "";
         A1832CMFilTel2 = "";
         A790CMFilNomFa = "";
         A1827CMFilBai = "";
         A1865CMFilEndNr = "";
         A1826CMFilEnd = "";
         A1867CMFilEndCo = "";
         AV19SisIde = "";
         AV31CMFilTel1 = "";
         AV32CMFilTel2 = "";
         AV39CMFilNomFan = "";
         AV36CMFilBai = "";
         AV41CMFilEndCom = "";
         P029J3_A511CRCliCod = new long[1] ;
         P029J3_A3204CRCliHorIm = new string[] {""} ;
         P029J3_A3203CRCliDtaIm = new DateTime[] {DateTime.MinValue} ;
         P029J3_A25CMEmpCod = new short[1] ;
         P029J3_A1553CMEmpCid = new string[] {""} ;
         P029J3_A3192CRCliTel2 = new string[] {""} ;
         P029J3_A3191CRCliTel1 = new string[] {""} ;
         P029J3_A3184CRCliLog = new string[] {""} ;
         P029J3_A1785CMCEPCod = new int[1] ;
         P029J3_n1785CMCEPCod = new bool[] {false} ;
         P029J3_A3183CRCliBai = new string[] {""} ;
         P029J3_A502CRCliDes = new string[] {""} ;
         P029J3_A3228CRCliNroCa = new string[] {""} ;
         P029J3_A3182CRCliEnd = new string[] {""} ;
         P029J3_A944CMUFCod = new string[] {""} ;
         P029J3_A1776CMCEPDes = new string[] {""} ;
         A3204CRCliHorIm = "";
         A3203CRCliDtaIm = DateTime.MinValue;
         A1553CMEmpCid = "";
         A3192CRCliTel2 = "";
         A3191CRCliTel1 = "";
         A3184CRCliLog = "";
         A3183CRCliBai = "";
         A502CRCliDes = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A3229CRCliEndCo = "";
         A1783CMCEPDesCo = "";
         Gx_date = DateTime.MinValue;
         P029J4_A2841CRMov3CodC = new long[1] ;
         P029J4_A2843CRMov3VlAb = new decimal[1] ;
         P029J4_A2742CRMov2NroC = new long[1] ;
         P029J4_A2847CRMov3Flag = new string[] {""} ;
         P029J4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P029J4_A25CMEmpCod = new short[1] ;
         P029J4_A2877CRMov3Par = new short[1] ;
         P029J4_A2803CRMovSeq = new int[1] ;
         P029J4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P029J4_A26CMFilCod = new short[1] ;
         P029J4_A2842CRMov3VlrO = new decimal[1] ;
         P029J4_A2794CRMov2ComV = new string[] {""} ;
         P029J4_A2748CRMov2Flag = new string[] {""} ;
         P029J4_A2767CRMov2VdaC = new string[] {""} ;
         A2847CRMov3Flag = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         // The three inner Object arrays match, in order, cursor numbers 0, 1 and 2 used with
         // pr_default.execute. Their element order lines up with the P029J buffers that
         // executePrivate reads by name.
         pr_default = new DataStoreProvider(context, new rrcr01ff__default(),
            new Object[][] {
                new Object[] {
               P029J2_A26CMFilCod, P029J2_A25CMEmpCod, P029J2_A1548CMEmpSisId, P029J2_A1831CMFilTel1, P029J2_A1832CMFilTel2, P029J2_A790CMFilNomFa, P029J2_A1827CMFilBai, P029J2_A1865CMFilEndNr, P029J2_A1826CMFilEnd
               }
               , new Object[] {
               P029J3_A511CRCliCod, P029J3_A3204CRCliHorIm, P029J3_A3203CRCliDtaIm, P029J3_A25CMEmpCod, P029J3_A1553CMEmpCid, P029J3_A3192CRCliTel2, P029J3_A3191CRCliTel1, P029J3_A3184CRCliLog, P029J3_A1785CMCEPCod, P029J3_n1785CMCEPCod,
               P029J3_A3183CRCliBai, P029J3_A502CRCliDes, P029J3_A3228CRCliNroCa, P029J3_A3182CRCliEnd, P029J3_A944CMUFCod, P029J3_A1776CMCEPDes
               }
               , new Object[] {
               P029J4_A2841CRMov3CodC, P029J4_A2843CRMov3VlAb, P029J4_A2742CRMov2NroC, P029J4_A2847CRMov3Flag, P029J4_A2844CRMov3DtaV, P029J4_A25CMEmpCod, P029J4_A2877CRMov3Par, P029J4_A2803CRMovSeq, P029J4_A2802CRMovDta, P029J4_A26CMFilCod,
               P029J4_A2842CRMov3VlrO, P029J4_A2794CRMov2ComV, P029J4_A2748CRMov2Flag, P029J4_A2767CRMov2VdaC
               }
            }
         );
         // Gx_date is printed in every letter header with the "99/99/99" mask.
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
         // A Gx_dev of "S" selects printer output and any other value selects the screen. The
         // prompt shown next may still replace Gx_out.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         // A declined prompt sets askCanceled, which makes executePrivate return immediately.
         askCanceled = ! doAsk();
      }

      private short AV15Ec ;
      private short AV18FilCod ;
      private short AV43Relatorio ;
      private short AV16V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Letters started on the current page; reset to 0 whenever a page break is forced after a
      /// footer.
      /// </summary>
      private short AV30Qtd ;
      /// <summary>
      /// Drawn movement rows of the current letter; padding raises it to 11 when it is at most 10.
      /// </summary>
      private short AV28QtdPar ;
      private short A2877CRMov3Par ;
      private short A5602CRMov3DiaA ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Pending one-unit steps for H29J0. It is set only just before the final call and cleared
      /// whenever a new page starts.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private int Gx_OldLine ;
      private int A2803CRMovSeq ;
      private long AV23PrmCliCod ;
      /// <summary>
      /// Client code bounds passed to cursor 1; both equal AV23PrmCliCod when that code is nonzero.
      /// </summary>
      private long AV22CliCodFin ;
      private long AV21CliCodIni ;
      private long A511CRCliCod ;
      private long A2841CRMov3CodC ;
      private long A2742CRMov2NroC ;
      /// <summary>
      /// Running total of A5600CRMov3_Vlr over the current letter's drawn rows, printed in the
      /// footer.
      /// </summary>
      private decimal AV29VlrAbe ;
      private decimal A2843CRMov3VlAb ;
      private decimal A2842CRMov3VlrO ;
      private decimal A5600CRMov3_Vlr ;
      /// <summary>
      /// Decimal temporary carried into and out of the sixth args slot of the pcr05f calls.
      /// </summary>
      private decimal GXt_decimal2 ;
      private decimal A5601CRMov3VlrJ ;
      private decimal AV44CRMOV3VLRJRS ;
      private string AV25CRCliHorImpEtq ;
      private string AV17UsuNom ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string A1831CMFilTel1 ;
      private string A1832CMFilTel2 ;
      private string A1827CMFilBai ;
      private string A1865CMFilEndNr ;
      private string A1826CMFilEnd ;
      private string AV19SisIde ;
      private string AV31CMFilTel1 ;
      private string AV32CMFilTel2 ;
      private string AV36CMFilBai ;
      private string A3204CRCliHorIm ;
      private string A3192CRCliTel2 ;
      private string A3191CRCliTel1 ;
      private string A3184CRCliLog ;
      private string A3183CRCliBai ;
      private string A502CRCliDes ;
      private string A3228CRCliNroCa ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string A1783CMCEPDesCo ;
      private string A2847CRMov3Flag ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      /// <summary>
      /// String temporary for the output slot of the pcr18n and pcr70f calls.
      /// </summary>
      private string GXt_char1 ;
      private DateTime AV34DatIni ;
      private DateTime AV35DatFim ;
      private DateTime AV26CRCliDtaImpEtq ;
      private DateTime A3203CRCliDtaIm ;
      private DateTime Gx_date ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A2802CRMovDta ;
      /// <summary>
      /// Set by initialize when the output prompt is not confirmed.
      /// </summary>
      private bool askCanceled ;
      private bool n1785CMCEPCod ;
      private string AV40CMEmpNomFan ;
      private string A790CMFilNomFa ;
      private string A1867CMFilEndCo ;
      private string AV39CMFilNomFan ;
      private string AV41CMFilEndCom ;
      private string A1553CMEmpCid ;
      private string A3182CRCliEnd ;
      private string A3229CRCliEndCo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFan ;
      private DateTime aP3_DatIni ;
      private DateTime aP4_DatFim ;
      private long aP5_PrmCliCod ;
      private DateTime aP6_CRCliDtaImpEtq ;
      private string aP7_CRCliHorImpEtq ;
      private short aP8_Relatorio ;
      private short aP9_V1 ;
      private string aP10_UsuNom ;
      /// <summary>
      /// Data provider created in initialize. executePrivate opens and closes cursors 0 to 2 on it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0, the branch lookup.
      /// </summary>
      private short[] P029J2_A26CMFilCod ;
      private short[] P029J2_A25CMEmpCod ;
      private string[] P029J2_A1548CMEmpSisId ;
      private string[] P029J2_A1831CMFilTel1 ;
      private string[] P029J2_A1832CMFilTel2 ;
      private string[] P029J2_A790CMFilNomFa ;
      private string[] P029J2_A1827CMFilBai ;
      private string[] P029J2_A1865CMFilEndNr ;
      private string[] P029J2_A1826CMFilEnd ;
      /// <summary>
      /// Fetch buffers for cursor 1, one row per client.
      /// </summary>
      private long[] P029J3_A511CRCliCod ;
      private string[] P029J3_A3204CRCliHorIm ;
      private DateTime[] P029J3_A3203CRCliDtaIm ;
      private short[] P029J3_A25CMEmpCod ;
      private string[] P029J3_A1553CMEmpCid ;
      private string[] P029J3_A3192CRCliTel2 ;
      private string[] P029J3_A3191CRCliTel1 ;
      private string[] P029J3_A3184CRCliLog ;
      private int[] P029J3_A1785CMCEPCod ;
      private bool[] P029J3_n1785CMCEPCod ;
      private string[] P029J3_A3183CRCliBai ;
      private string[] P029J3_A502CRCliDes ;
      private string[] P029J3_A3228CRCliNroCa ;
      private string[] P029J3_A3182CRCliEnd ;
      private string[] P029J3_A944CMUFCod ;
      private string[] P029J3_A1776CMCEPDes ;
      /// <summary>
      /// Argument array rebuilt for each ClassLoader.Execute call, from which results are read
      /// back.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Fetch buffers for cursor 2, the movement rows of the current client.
      /// </summary>
      private long[] P029J4_A2841CRMov3CodC ;
      private decimal[] P029J4_A2843CRMov3VlAb ;
      private long[] P029J4_A2742CRMov2NroC ;
      private string[] P029J4_A2847CRMov3Flag ;
      private DateTime[] P029J4_A2844CRMov3DtaV ;
      private short[] P029J4_A25CMEmpCod ;
      private short[] P029J4_A2877CRMov3Par ;
      private int[] P029J4_A2803CRMovSeq ;
      private DateTime[] P029J4_A2802CRMovDta ;
      private short[] P029J4_A26CMFilCod ;
      private decimal[] P029J4_A2842CRMov3VlrO ;
      private string[] P029J4_A2794CRMov2ComV ;
      private string[] P029J4_A2748CRMov2Flag ;
      private string[] P029J4_A2767CRMov2VdaC ;
   }

}
