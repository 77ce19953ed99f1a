/*
 * Prints a paginated report of one supplier's purchase movements and their installments for a
 * company, a branch and a date range, after an external program confirms the run and supplies the
 * logo path. A caller enters through execute, executeUdp or executeSubmit. Each copies the
 * arguments into AV fields, then runs initialize, which builds the cursor buffers and asks for the
 * output device, and then executePrivate. executePrivate reads the company parameter row and calls
 * pcp07a for each joined movement/installment row. It then walks the supplier's movements,
 * counting and listing each movement's installments and accumulating totals, and calls H2520
 * before every band to start a new page with its header when the band would not fit.
 * rrcp01j__default holds the five SQL cursors in the order that pr_default.execute numbers them,
 * and copies each fetched row into the one-element P0252x arrays that initialize registers.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps every piece of state for a run in fields. The P0252x arrays are cursor buffers filled
   /// by pr_default, the A-prefixed fields hold the current row, the AV-prefixed fields hold
   /// parameters, counters and totals, and Gx_line, Gx_page, P_lines and ToSkip track the printer
   /// position. The totals start at the decimal default of zero and only grow during
   /// executePrivate.
   /// </summary>
   public class rrcp01j : GXWinProcedure
   {
      /// <summary>
      /// Creates its own GxContext and sets IsMain, so cleanup closes that context's connections
      /// when the report ends.
      /// </summary>
      public rrcp01j( int remoteHandle ,
                      com.genexus.ModelContext jContext )
         : base( remoteHandle ,
                 jContext )
      {
         IsMain = true ;
         context = new GxContext( ) ;
         // The data stores must be loaded into the new context before the GetDataStore calls below
         // can find FendaRa and Default.
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Used by executeSubmit to build the copy that runs on the thread pool. It sets up its own
      /// context like the remote-handle constructor, but passes nothing to the base constructor.
      /// </summary>
      public rrcp01j( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context and clears IsMain, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public rrcp01j( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same sharing of the caller's context as above, with a remote handle and model context
      /// passed to the base.
      /// </summary>
      public rrcp01j( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext ctx )
         : base( remoteHandle ,
                 ctx )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body; the connections and the printer are released at the end of executePrivate
      /// through endPrinter and cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. The parameters are by reference because executePrivate can replace
      /// AV15Ec, AV20FilCod, AV18V1 and AV19UsuNom with values returned by evlavo57a, and those are
      /// copied back to the caller after the run.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CPCliCod ,
                           ref String aP3_CPCliDes ,
                           ref DateTime aP4_DatIni ,
                           ref DateTime aP5_DatFim ,
                           ref short aP6_V1 ,
                           ref String aP7_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV20FilCod = aP1_FilCod;
         this.AV25CPCliCod = aP2_CPCliCod;
         this.AV24CPCliDes = aP3_CPCliDes;
         this.AV16DatIni = aP4_DatIni;
         this.AV17DatFim = aP5_DatFim;
         this.AV18V1 = aP6_V1;
         this.AV19UsuNom = aP7_UsuNom;
         // initialize must run before executePrivate: it allocates the cursor buffers, creates
         // pr_default and sets askCanceled through the output dialog.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_CPCliCod=this.AV25CPCliCod;
         aP3_CPCliDes=this.AV24CPCliDes;
         aP4_DatIni=this.AV16DatIni;
         aP5_DatFim=this.AV17DatFim;
         aP6_V1=this.AV18V1;
         aP7_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Same run as execute but without a user-name parameter; it returns the user-name field as
      /// it stands after executePrivate.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CPCliCod ,
                                ref String aP3_CPCliDes ,
                                ref DateTime aP4_DatIni ,
                                ref DateTime aP5_DatFim ,
                                ref short aP6_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV20FilCod = aP1_FilCod;
         this.AV25CPCliCod = aP2_CPCliCod;
         this.AV24CPCliDes = aP3_CPCliDes;
         this.AV16DatIni = aP4_DatIni;
         this.AV17DatFim = aP5_DatFim;
         this.AV18V1 = aP6_V1;
         this.AV19UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_CPCliCod=this.AV25CPCliCod;
         aP3_CPCliDes=this.AV24CPCliDes;
         aP4_DatIni=this.AV16DatIni;
         aP5_DatFim=this.AV17DatFim;
         aP6_V1=this.AV18V1;
         aP7_UsuNom=this.AV19UsuNom;
         return AV19UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry. It fills a fresh instance with the arguments, prepares it on the
      /// calling thread and queues its executePrivate on the thread pool, returning without waiting
      /// for the report.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CPCliCod ,
                                 ref String aP3_CPCliDes ,
                                 ref DateTime aP4_DatIni ,
                                 ref DateTime aP5_DatFim ,
                                 ref short aP6_V1 ,
                                 ref String aP7_UsuNom )
      {
         rrcp01j objrrcp01j;
         objrrcp01j = new rrcp01j();
         objrrcp01j.AV15Ec = aP0_Ec;
         objrrcp01j.AV20FilCod = aP1_FilCod;
         objrrcp01j.AV25CPCliCod = aP2_CPCliCod;
         objrrcp01j.AV24CPCliDes = aP3_CPCliDes;
         objrrcp01j.AV16DatIni = aP4_DatIni;
         objrrcp01j.AV17DatFim = aP5_DatFim;
         objrrcp01j.AV18V1 = aP6_V1;
         objrrcp01j.AV19UsuNom = aP7_UsuNom;
         // The new instance has its own GxContext, so the caller's configuration is carried over
         // with SetSubmitInitialConfig before that instance is initialized.
         objrrcp01j.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the output dialog in doAsk appears
         // before the work is queued.
         objrrcp01j.initialize();
         // The queued callback receives objrrcp01j as its state object, and executePrivateCatch
         // runs that instance's executePrivate, not this one's.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcp01j);
         // These write-backs read this instance's fields, not those of the queued instance, which
         // may still be running.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_CPCliCod=this.AV25CPCliCod;
         aP3_CPCliDes=this.AV24CPCliDes;
         aP4_DatIni=this.AV16DatIni;
         aP5_DatFim=this.AV17DatFim;
         aP6_V1=this.AV18V1;
         aP7_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Thread-pool wrapper for executePrivate. Any exception is written to the event log under
      /// the source name "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcp01j)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the whole report. In order it sets up the printer, gets the confirmation and logo
      /// from evlavo57a, reads the company identifier, and calls pcp07a per installment row. It
      /// then prints one block per movement followed by the totals footer. The finally block ends
      /// the document even when printing is interrupted.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is true when the output dialog in initialize was not confirmed; nothing is
         // printed or queried then.
         if ( askCanceled )
         {
            return;
         }
         /* Output device settings */
         M_top = 0;
         M_bot = 0;
         // Provisional page height; after initPrinter succeeds it is replaced by gxYPage.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be set up, the report stops before any page. Because this
            // return sits inside the try, the finally block below still ends the page and document
            // and calls endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Data Pagamento por Fornecedor") ;
            getPrinter().setModal(true) ;
            P_lines = gxYPage;
            // Starting one unit past the page height forces the first H2520 call to open page 1
            // and draw its header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The fourteen positions are fixed by evlavo57a's signature. Slots 6 to 10 are passed
            // as empty strings and are not read back.
            args = new Object[] {AV15Ec, AV20FilCod, AV33CMEmpNomFa, Gx_msg, AV38Pgmname, AV39Pgmdesc, "", "", "", "", "", AV34OK, AV18V1, AV19UsuNom};
            // Loads and runs evlavo57a by name at runtime, passing this report's context so it
            // works on the same connections.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only when the array still has fourteen entries; otherwise
            // the AV values keep what the caller passed in.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV20FilCod = (short)(args[1]) ;
               AV33CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV38Pgmname = (String)(args[4]) ;
               AV39Pgmdesc = (String)(args[5]) ;
               AV34OK = (String)(args[11]) ;
               AV18V1 = (short)(args[12]) ;
               AV19UsuNom = (String)(args[13]) ;
            }
            // "N" from evlavo57a stops the report before any query runs or any page is drawn.
            if ( StringUtil.StrCmp(AV34OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // Gx_msg holds the logo path from evlavo57a and is cleared after it is stored. The header
            // uses AV32Logotipo.
            AV32Logotipo = Gx_msg;
            AV40Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P02522 */
            pr_default.execute(0, new Object[] {AV15Ec});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P02522_A25CMEmpCod[0];
               A1548CMEmpSisId = P02522_A1548CMEmpSisId[0];
               AV22SisIde = A1548CMEmpSisId;
               /* Exiting from a For First loop. */
               break;
            }
            pr_default.close(0);
            // Taken once per run. Every pcp07a call receives this same timestamp, and cursor
            // P02525 later keeps only movements whose CPMov2TST is not later than it.
            AV30CPMov2TST = DateTimeUtil.Now( context);
            /* Using cursor P02523 */
            pr_default.execute(1, new Object[] {AV15Ec, AV20FilCod, AV16DatIni, AV17DatFim, AV18V1, AV25CPCliCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2450CPMov2EfeL = P02523_A2450CPMov2EfeL[0];
               A2436CPMov2NroN = P02523_A2436CPMov2NroN[0];
               A2503CPMov2Ped = P02523_A2503CPMov2Ped[0];
               A2443CPMov2CodC = P02523_A2443CPMov2CodC[0];
               A2515CPMov3Flag = P02523_A2515CPMov3Flag[0];
               A2513CPMov3DtaP = P02523_A2513CPMov3DtaP[0];
               A26CMFilCod = P02523_A26CMFilCod[0];
               A25CMEmpCod = P02523_A25CMEmpCod[0];
               A681CPMovDta = P02523_A681CPMovDta[0];
               A682CPMovSeq = P02523_A682CPMovSeq[0];
               A2532CPMov3Par = P02523_A2532CPMov3Par[0];
               A2450CPMov2EfeL = P02523_A2450CPMov2EfeL[0];
               A2436CPMov2NroN = P02523_A2436CPMov2NroN[0];
               A2503CPMov2Ped = P02523_A2503CPMov2Ped[0];
               A2443CPMov2CodC = P02523_A2443CPMov2CodC[0];
               // Passed by reference, so it is set back to "N" before each call and every call
               // starts from the same value.
               GXt_char1 = "N";
               new pcp07a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_char1, ref  AV30CPMov2TST) ;
               pr_default.readNext(1);
            }
            pr_default.close(1);
            /* Using cursor P02525 */
            pr_default.execute(2, new Object[] {AV15Ec, AV20FilCod, AV25CPCliCod, AV30CPMov2TST});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A682CPMovSeq = P02525_A682CPMovSeq[0];
               A681CPMovDta = P02525_A681CPMovDta[0];
               A26CMFilCod = P02525_A26CMFilCod[0];
               A25CMEmpCod = P02525_A25CMEmpCod[0];
               A2503CPMov2Ped = P02525_A2503CPMov2Ped[0];
               A2450CPMov2EfeL = P02525_A2450CPMov2EfeL[0];
               A2506CPMov2TST = P02525_A2506CPMov2TST[0];
               A2443CPMov2CodC = P02525_A2443CPMov2CodC[0];
               A2447CPMov2Flag = P02525_A2447CPMov2Flag[0];
               A2440CPMov2Obs = P02525_A2440CPMov2Obs[0];
               A1327CPMov2VlrT = P02525_A1327CPMov2VlrT[0];
               A2453CPMov2VlrA = P02525_A2453CPMov2VlrA[0];
               n2453CPMov2VlrA = P02525_n2453CPMov2VlrA[0];
               A2453CPMov2VlrA = P02525_A2453CPMov2VlrA[0];
               n2453CPMov2VlrA = P02525_n2453CPMov2VlrA[0];
               // The open and closed counters restart for every movement.
               AV28QtdAbe = 0;
               AV29QtdFec = 0;
               /* Using cursor P02526 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A2515CPMov3Flag = P02526_A2515CPMov3Flag[0];
                  A2532CPMov3Par = P02526_A2532CPMov3Par[0];
                  if ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 )
                  {
                     AV23DesFlg = "ABERTA";
                     AV28QtdAbe = (short)(AV28QtdAbe+1);
                  }
                  else
                  {
                     AV23DesFlg = "FECHADA";
                     AV29QtdFec = (short)(AV29QtdFec+1);
                  }
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               // Each band first calls H2520 with its height so it is never split across pages. In
               // this 33-unit band the captions sit at Gx_line and the values 15 to 16 units
               // below.
               H2520( false, 33) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(context.localUtil.Format( A681CPMovDta, "99/99/9999"), 3, Gx_line+16, 60, Gx_line+32, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1327CPMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 664, Gx_line+16, 753, Gx_line+32, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2440CPMov2Obs, "@!")), 106, Gx_line+16, 507, Gx_line+31, 0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2453CPMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 585, Gx_line+16, 657, Gx_line+31, 2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A682CPMovSeq), "ZZZZ9")), 63, Gx_line+16, 102, Gx_line+32, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Lançamento", 4, Gx_line, 66, Gx_line+15, 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor Final", 699, Gx_line, 752, Gx_line+15, 256, 0, 0, 0);
               getPrinter().GxDrawText("Observações", 107, Gx_line, 177, Gx_line+15, 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor Aberto", 594, Gx_line, 658, Gx_line+15, 256, 0, 0, 0);
               getPrinter().GxDrawText("Status", 505, Gx_line, 538, Gx_line+15, 256, 0, 0, 0);
               getPrinter().GxDrawText("A   F", 554, Gx_line, 578, Gx_line+15, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2447CPMov2Flag, "@!")), 514, Gx_line+15, 526, Gx_line+32, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29QtdFec), "Z9")), 565, Gx_line+15, 581, Gx_line+32, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28QtdAbe), "Z9")), 547, Gx_line+15, 563, Gx_line+32, 258, 0, 0, 0);
               // After a band is drawn, Gx_line moves down by the band height. Every band below
               // follows the same call-draw-advance order, and H2520 relies on Gx_line being
               // current.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+33);
               // The movement totals are summed per movement and printed in the footer under the
               // "Total" caption.
               AV26CPMov2VlrAbe = (decimal)(AV26CPMov2VlrAbe+A2453CPMov2VlrA);
               AV27CPMov2VlrTot = (decimal)(AV27CPMov2VlrTot+A1327CPMov2VlrT);
               // A 17-unit boxed caption row heads the installment list of this movement.
               H2520( false, 17) ;
               getPrinter().GxDrawRect(0, Gx_line+1, 431, Gx_line+17, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Parcela", 4, Gx_line+2, 43, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vencimento", 55, Gx_line+2, 114, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText("Pagamento", 129, Gx_line+2, 185, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor Aberto", 206, Gx_line+2, 270, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor Parcela", 298, Gx_line+2, 366, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText("Situação", 379, Gx_line+2, 424, Gx_line+17, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               /* Using cursor P02527 */
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, AV16DatIni, AV17DatFim});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A2513CPMov3DtaP = P02527_A2513CPMov3DtaP[0];
                  A2533CPMov3Sit = P02527_A2533CPMov3Sit[0];
                  A2532CPMov3Par = P02527_A2532CPMov3Par[0];
                  A2512CPMov3DtaV = P02527_A2512CPMov3DtaV[0];
                  A2515CPMov3Flag = P02527_A2515CPMov3Flag[0];
                  A2509CPMov3VlrO = P02527_A2509CPMov3VlrO[0];
                  // The open value is the original value for flags A and P and 0 for any other
                  // flag. For example, flag A with an original value of 150.00 shows 150.00, and
                  // flag F shows 0.00.
                  if ( ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 ) || ( StringUtil.StrCmp(A2515CPMov3Flag, "P") == 0 ) )
                  {
                     A2543CPMov3Vlr_ = A2509CPMov3VlrO;
                  }
                  else
                  {
                     if ( ( StringUtil.StrCmp(A2515CPMov3Flag, "C") == 0 ) || ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 ) )
                     {
                        A2543CPMov3Vlr_ = 0;
                     }
                     else
                     {
                        A2543CPMov3Vlr_ = 0;
                     }
                  }
                  // Maps situation codes 0 to 5 to the abbreviations explained in the footer
                  // legend. Any other code leaves AV21Situacao as the previous installment set it,
                  // or empty for the first one.
                  if ( A2533CPMov3Sit == 0 )
                  {
                     AV21Situacao = "$VC";
                  }
                  else if ( A2533CPMov3Sit == 1 )
                  {
                     AV21Situacao = "$VD";
                  }
                  else if ( A2533CPMov3Sit == 2 )
                  {
                     AV21Situacao = "VCC";
                  }
                  else if ( A2533CPMov3Sit == 3 )
                  {
                     AV21Situacao = "VCH";
                  }
                  else if ( A2533CPMov3Sit == 4 )
                  {
                     AV21Situacao = "PCC";
                  }
                  else if ( A2533CPMov3Sit == 5 )
                  {
                     AV21Situacao = "PCH";
                  }
                  // Sums the original values of every listed installment across all movements; the
                  // total is printed in the footer next to "Total Pagamentos".
                  AV31CPMov3VlrOrg = (decimal)(AV31CPMov3VlrOrg+A2509CPMov3VlrO);
                  H2520( false, 19) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(context.localUtil.Format( A2512CPMov3DtaV, "99/99/9999"), 50, Gx_line+3, 107, Gx_line+19, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2509CPMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 278, Gx_line+3, 367, Gx_line+19, 258, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( A2513CPMov3DtaP, "99/99/9999"), 120, Gx_line+3, 177, Gx_line+19, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2543CPMov3Vlr_, "ZZZ,ZZZ,ZZ9.99")), 183, Gx_line+3, 272, Gx_line+19, 258, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2532CPMov3Par), "ZZ9")), 19, Gx_line+2, 42, Gx_line+19, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Situacao, "@!")), 381, Gx_line+3, 416, Gx_line+20, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+19);
                  pr_default.readNext(4);
               }
               pr_default.close(4);
               // A 17-unit band with a horizontal rule separates one movement's block from the
               // next.
               H2520( false, 17) ;
               getPrinter().GxDrawLine(0, Gx_line+8, 753, Gx_line+8, 1, 0, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               // The outer cursor advances only after inner cursors 3 and 4 are closed. Each
               // cursor has its own number, so they can be open at the same time.
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // A 54-unit footer band holds the three totals and the two-line legend for the
            // situation codes.
            H2520( false, 54) ;
            getPrinter().GxDrawLine(570, Gx_line+2, 658, Gx_line+2, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(664, Gx_line+2, 752, Gx_line+2, 1, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26CPMov2VlrAbe, "ZZZ,ZZZ,ZZ9.99")), 570, Gx_line+5, 659, Gx_line+21, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27CPMov2VlrTot, "ZZZ,ZZZ,ZZ9.99")), 664, Gx_line+5, 753, Gx_line+21, 258, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CPMov3VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 369, Gx_line+4, 472, Gx_line+21, 258, 0, 0, 0);
            getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Total", 508, Gx_line, 557, Gx_line+24, 256, 0, 0, 0);
            getPrinter().GxDrawText("Total Pagamentos", 178, Gx_line, 354, Gx_line+24, 256, 0, 0, 0);
            getPrinter().GxAttris("Microsoft Sans Serif", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Situação  = $VC - Pago $ no Dia do Vencimento $VD - Paga $ no Ato da Compra  VCC - Cartão de Crédito na Hora da Compra VCH - Pré-Datado na Hora da Compra ", 0, Gx_line+27, 699, Gx_line+41, 256, 0, 0, 0);
            getPrinter().GxDrawText("PCC - Baixa Parcela com  Cartão Crédito PCH - Baixa Parcela com Cheque ", 52, Gx_line+42, 374, Gx_line+56, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+54);
            // Setting ToSkip above the page height makes the footer call to H2520 step down to the
            // bottom of the page and end it. Because bFoot is true, no new page is started.
            ToSkip = (int)(P_lines+1);
            H2520( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            /* Close printer file */
            try
            {
               // Runs on normal completion, on an interrupted print and on the early return after
               // initPrinter fails, so the document is always ended and endPrinter called.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached only when the try block completes or is interrupted; the early returns inside
         // it call cleanup themselves.
         cleanup();
      }

      /// <summary>
      /// Page-break routine called before each band with the band's height. It loops while ToSkip
      /// is positive or the band would pass P_lines. When a new page is needed it ends the current
      /// page, then starts the next one with the header and moves Gx_line below the header. Trace
      /// with a hypothetical P_lines of 800: at Gx_line 790, a 33-unit band gives 823 &gt; 800, so
      /// a new page starts and Gx_line becomes 88.
      /// </summary>
      protected void H2520( bool bFoot ,
                            int Inc )
      {
         while ( ToSkip > 0 || ( Gx_line + Inc > P_lines ) )
         {
            // Reached only while ToSkip is positive and the band still fits. Gx_line moves down
            // one unit and ToSkip drops by one, which is how the footer call walks to the page
            // bottom.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // Gx_page is 0 before the first page, so there is no page to end yet.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  // The footer call stops right after ending the last page and starts no new one.
                  if ( bFoot )
                  {
                     return;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // The header starts at the top margin, lineHeight times M_top; with M_top at 0 it
               // starts at 0.
               Gx_line = (int)(Gx_line+(lineHeight*M_top));
               getPrinter().GxStartPage();
               // The header box is 85 units tall, and the header content after it moves Gx_line
               // down 88 units.
               getPrinter().GxDrawRect(0, Gx_line, 753, Gx_line+85, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 165, Gx_line+1, 188, Gx_line+18, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("até", 434, Gx_line+44, 453, Gx_line+60, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(context.localUtil.Format( AV16DatIni, "99/99/9999"), 363, Gx_line+44, 429, Gx_line+61, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV17DatFim, "99/99/9999"), 461, Gx_line+44, 527, Gx_line+61, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 628, Gx_line+16, 657, Gx_line+32, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 661, Gx_line+16, 754, Gx_line+33, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 616, Gx_line+31, 658, Gx_line+47, 256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 610, Gx_line+47, 657, Gx_line+63, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 661, Gx_line+47, 714, Gx_line+64, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 661, Gx_line+31, 706, Gx_line+48, 258, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 664, Gx_line, 715, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 629, Gx_line, 657, Gx_line+16, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Pgmname, "")), 661, Gx_line+63, 818, Gx_line+80, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 599, Gx_line+63, 657, Gx_line+79, 256, 0, 0, 0);
               getPrinter().GxDrawText("Período", 308, Gx_line+44, 354, Gx_line+60, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CPCliDes, "@!")), 346, Gx_line+63, 529, Gx_line+80, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25CPCliCod), "ZZZZZZZZZZZZZ9")), 216, Gx_line+61, 319, Gx_line+78, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20FilCod), "ZZ9")), 171, Gx_line+40, 194, Gx_line+57, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22SisIde, "@!")), 191, Gx_line+2, 322, Gx_line+19, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Compras por Fornecedor", 255, Gx_line+14, 556, Gx_line+44, 256, 0, 0, 0);
               getPrinter().GxDrawBitMap(AV32Logotipo, 2, Gx_line+3, 149, Gx_line+62);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+88);
               // Leaves the loop right after drawing a header, so each call adds at most one page;
               // ToSkip was already set to 0 above.
               break;
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Reports the current page number to the printer after every call, whether or not a page
         // was added.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the base procedure which output type this report produces.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the output dialog titled with the report name and no extra fields. The chosen device
      /// replaces Gx_out, and the return value says whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk environmentAsk = new com.genexus.ui.GXAsk(  "Data Pagamento por Fornecedor" , true, new com.genexus.ui.GXAskObject[0] ); 
         Gx_out = environmentAsk.getOutput() ;
         return environmentAsk.getConfirmed();
      }

      /// <summary>
      /// Closes the connections only when this instance created its own context (IsMain), then
      /// calls exitApplication.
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
      /// Prepares one run. It empties the string fields, allocates the one-element cursor buffers
      /// and creates pr_default over them. It stamps the header date and time, picks a default
      /// output device and asks the user to confirm.
      /// </summary>
      public override void initialize( )
      {
         AV33CMEmpNomFa = "";
         Gx_msg = "";
         AV38Pgmname = "";
         AV39Pgmdesc = "";
         AV34OK = "";
         AV32Logotipo = "";
         AV40Logotipo_GXI = "";
         scmdbuf = "";
         // Each buffer holds only the current row; getResults overwrites element 0 on every fetch.
         P02522_A25CMEmpCod = new short[1] ;
         P02522_A1548CMEmpSisId = new String[] {""} ;
         A1548CMEmpSisId = "";
         AV22SisIde = "";
         AV30CPMov2TST = (DateTime)(DateTime.MinValue);
         P02523_A2450CPMov2EfeL = new String[] {""} ;
         P02523_A2436CPMov2NroN = new long[1] ;
         P02523_A2503CPMov2Ped = new String[] {""} ;
         P02523_A2443CPMov2CodC = new long[1] ;
         P02523_A2515CPMov3Flag = new String[] {""} ;
         P02523_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P02523_A26CMFilCod = new short[1] ;
         P02523_A25CMEmpCod = new short[1] ;
         P02523_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P02523_A682CPMovSeq = new int[1] ;
         P02523_A2532CPMov3Par = new short[1] ;
         A2450CPMov2EfeL = "";
         A2503CPMov2Ped = "";
         A2515CPMov3Flag = "";
         A2513CPMov3DtaP = DateTime.MinValue;
         A681CPMovDta = DateTime.MinValue;
         GXt_char1 = "";
         P02525_A682CPMovSeq = new int[1] ;
         P02525_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P02525_A26CMFilCod = new short[1] ;
         P02525_A25CMEmpCod = new short[1] ;
         P02525_A2503CPMov2Ped = new String[] {""} ;
         P02525_A2450CPMov2EfeL = new String[] {""} ;
         P02525_A2506CPMov2TST = new DateTime[] {DateTime.MinValue} ;
         P02525_A2443CPMov2CodC = new long[1] ;
         P02525_A2447CPMov2Flag = new String[] {""} ;
         P02525_A2440CPMov2Obs = new String[] {""} ;
         P02525_A1327CPMov2VlrT = new decimal[1] ;
         P02525_A2453CPMov2VlrA = new decimal[1] ;
         P02525_n2453CPMov2VlrA = new bool[] {false} ;
         A2506CPMov2TST = DateTime.MinValue;
         A2447CPMov2Flag = "";
         A2440CPMov2Obs = "";
         P02526_A25CMEmpCod = new short[1] ;
         P02526_A26CMFilCod = new short[1] ;
         P02526_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P02526_A682CPMovSeq = new int[1] ;
         P02526_A2515CPMov3Flag = new String[] {""} ;
         P02526_A2532CPMov3Par = new short[1] ;
         AV23DesFlg = "";
         P02527_A25CMEmpCod = new short[1] ;
         P02527_A26CMFilCod = new short[1] ;
         P02527_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P02527_A682CPMovSeq = new int[1] ;
         P02527_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P02527_A2533CPMov3Sit = new short[1] ;
         P02527_A2532CPMov3Par = new short[1] ;
         P02527_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P02527_A2515CPMov3Flag = new String[] {""} ;
         P02527_A2509CPMov3VlrO = new decimal[1] ;
         A2512CPMov3DtaV = DateTime.MinValue;
         AV21Situacao = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV32Logotipo = "";
         // The outer array index is the cursor number used by pr_default.execute. Within each
         // inner array the order must match the buf indices in getResults; for example,
         // P02525_n2453CPMov2VlrA sits at index 12 and receives wasNull(12) of cursor 2.
         pr_default = new DataStoreProvider(context, new rrcp01j__default(),
            new Object[][] {
                new Object[] {
               P02522_A25CMEmpCod, P02522_A1548CMEmpSisId
               }
               , new Object[] {
               P02523_A2450CPMov2EfeL, P02523_A2436CPMov2NroN, P02523_A2503CPMov2Ped, P02523_A2443CPMov2CodC, P02523_A2515CPMov3Flag, P02523_A2513CPMov3DtaP, P02523_A26CMFilCod, P02523_A25CMEmpCod, P02523_A681CPMovDta, P02523_A682CPMovSeq,
               P02523_A2532CPMov3Par
               }
               , new Object[] {
               P02525_A682CPMovSeq, P02525_A681CPMovDta, P02525_A26CMFilCod, P02525_A25CMEmpCod, P02525_A2503CPMov2Ped, P02525_A2450CPMov2EfeL, P02525_A2506CPMov2TST, P02525_A2443CPMov2CodC, P02525_A2447CPMov2Flag, P02525_A2440CPMov2Obs,
               P02525_A1327CPMov2VlrT, P02525_A2453CPMov2VlrA, P02525_n2453CPMov2VlrA
               }
               , new Object[] {
               P02526_A25CMEmpCod, P02526_A26CMFilCod, P02526_A681CPMovDta, P02526_A682CPMovSeq, P02526_A2515CPMov3Flag, P02526_A2532CPMov3Par
               }
               , new Object[] {
               P02527_A25CMEmpCod, P02527_A26CMFilCod, P02527_A681CPMovDta, P02527_A682CPMovSeq, P02527_A2513CPMov3DtaP, P02527_A2533CPMov3Sit, P02527_A2532CPMov3Par, P02527_A2512CPMov3DtaV, P02527_A2515CPMov3Flag, P02527_A2509CPMov3VlrO
               }
            }
         );
         // Date and time are captured here once, so every page header of a run shows the same
         // values.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV39Pgmdesc = "Data Pagamento por Fornecedor";
         AV38Pgmname = "RRCP01J";
         Gx_line = 0 ;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV39Pgmdesc = "Data Pagamento por Fornecedor";
         AV38Pgmname = "RRCP01J";
         context.Gx_err = (short)(0) ;
         // The default device is the printer when Gx_dev is "S" and the screen otherwise; doAsk
         // then replaces Gx_out with the user's choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A declined dialog makes executePrivate return before touching the printer or the
         // database.
         askCanceled = !doAsk();
      }

      private short AV15Ec ;
      private short AV20FilCod ;
      private short AV18V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2532CPMov3Par ;
      /// <summary>
      /// Count of open installments of the current movement, reset per movement and printed in its
      /// band.
      /// </summary>
      private short AV28QtdAbe ;
      private short AV29QtdFec ;
      private short A2533CPMov3Sit ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of single-unit steps H2520 must still take; set only for the footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A682CPMovSeq ;
      private int Gx_OldLine ;
      private long AV25CPCliCod ;
      private long A2436CPMov2NroN ;
      private long A2443CPMov2CodC ;
      private decimal A1327CPMov2VlrT ;
      private decimal A2453CPMov2VlrA ;
      /// <summary>
      /// Report-wide sum of the movements' open values, printed in the footer.
      /// </summary>
      private decimal AV26CPMov2VlrAbe ;
      /// <summary>
      /// Report-wide sum of the movements' total values, printed in the footer.
      /// </summary>
      private decimal AV27CPMov2VlrTot ;
      private decimal A2509CPMov3VlrO ;
      private decimal A2543CPMov3Vlr_ ;
      /// <summary>
      /// Report-wide sum of the listed installments' original values.
      /// </summary>
      private decimal AV31CPMov3VlrOrg ;
      private String AV24CPCliDes ;
      private String AV19UsuNom ;
      private String Gx_msg ;
      private String AV38Pgmname ;
      private String AV39Pgmdesc ;
      private String AV34OK ;
      private String scmdbuf ;
      private String A1548CMEmpSisId ;
      private String AV22SisIde ;
      private String A2450CPMov2EfeL ;
      private String A2503CPMov2Ped ;
      private String A2515CPMov3Flag ;
      private String GXt_char1 ;
      private String A2447CPMov2Flag ;
      private String AV23DesFlg ;
      private String AV21Situacao ;
      private String Gx_time ;
      /// <summary>
      /// Run timestamp shared by the pcp07a calls and the CPMov2TST filter of cursor P02525.
      /// </summary>
      private DateTime AV30CPMov2TST ;
      private DateTime A2506CPMov2TST ;
      private DateTime AV16DatIni ;
      private DateTime AV17DatFim ;
      private DateTime A2513CPMov3DtaP ;
      private DateTime A681CPMovDta ;
      private DateTime A2512CPMov3DtaV ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set in initialize from the dialog; checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// Null flag for CPMov2VlrA, filled from wasNull(12) of cursor 2.
      /// </summary>
      private bool n2453CPMov2VlrA ;
      private String AV33CMEmpNomFa ;
      private String AV40Logotipo_GXI ;
      private String A2440CPMov2Obs ;
      private String AV32Logotipo ;
      private String Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CPCliCod ;
      private String aP3_CPCliDes ;
      private DateTime aP4_DatIni ;
      private DateTime aP5_DatFim ;
      private short aP6_V1 ;
      private String aP7_UsuNom ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] P02522_A25CMEmpCod ;
      private String[] P02522_A1548CMEmpSisId ;
      private String[] P02523_A2450CPMov2EfeL ;
      private long[] P02523_A2436CPMov2NroN ;
      private String[] P02523_A2503CPMov2Ped ;
      private long[] P02523_A2443CPMov2CodC ;
      private String[] P02523_A2515CPMov3Flag ;
      private DateTime[] P02523_A2513CPMov3DtaP ;
      private short[] P02523_A26CMFilCod ;
      private short[] P02523_A25CMEmpCod ;
      private DateTime[] P02523_A681CPMovDta ;
      private int[] P02523_A682CPMovSeq ;
      private short[] P02523_A2532CPMov3Par ;
      private int[] P02525_A682CPMovSeq ;
      private DateTime[] P02525_A681CPMovDta ;
      private short[] P02525_A26CMFilCod ;
      private short[] P02525_A25CMEmpCod ;
      private String[] P02525_A2503CPMov2Ped ;
      private String[] P02525_A2450CPMov2EfeL ;
      private DateTime[] P02525_A2506CPMov2TST ;
      private long[] P02525_A2443CPMov2CodC ;
      private String[] P02525_A2447CPMov2Flag ;
      private String[] P02525_A2440CPMov2Obs ;
      private decimal[] P02525_A1327CPMov2VlrT ;
      private decimal[] P02525_A2453CPMov2VlrA ;
      private bool[] P02525_n2453CPMov2VlrA ;
      private short[] P02526_A25CMEmpCod ;
      private short[] P02526_A26CMFilCod ;
      private DateTime[] P02526_A681CPMovDta ;
      private int[] P02526_A682CPMovSeq ;
      private String[] P02526_A2515CPMov3Flag ;
      private short[] P02526_A2532CPMov3Par ;
      private short[] P02527_A25CMEmpCod ;
      private short[] P02527_A26CMFilCod ;
      private DateTime[] P02527_A681CPMovDta ;
      private int[] P02527_A682CPMovSeq ;
      private DateTime[] P02527_A2513CPMov3DtaP ;
      private short[] P02527_A2533CPMov3Sit ;
      private short[] P02527_A2532CPMov3Par ;
      private DateTime[] P02527_A2512CPMov3DtaV ;
      private String[] P02527_A2515CPMov3Flag ;
      private decimal[] P02527_A2509CPMov3VlrO ;
   }

   /// <summary>
   /// Defines the five cursors used by rrcp01j and copies each fetched row into the buffers
   /// registered in initialize.
   /// </summary>
   public class rrcp01j__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Builds the definitions on first use. Cursor i wraps def[i], so the order of def fixes
         // the numbers passed to pr_default.execute.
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
    /// Static, so the definitions are shared by every instance once built.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP02522;
          // Each parameter entry gives its name, its SqlDbType and two size values, and entries
          // are listed in the order the parameters are bound.
          prmP02522 = new Object[] {
          new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP02523;
          prmP02523 = new Object[] {
          new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV20FilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV16DatIni",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV17DatFim",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV18V1",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV25CPCliCod",SqlDbType.Decimal,14,0}
          };
          Object[] prmP02525;
          prmP02525 = new Object[] {
          new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV20FilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV25CPCliCod",SqlDbType.Decimal,14,0} ,
          new Object[] {"@AV30CPMov2TST",SqlDbType.DateTime,8,5}
          };
          Object[] prmP02526;
          prmP02526 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
          };
          Object[] prmP02527;
          prmP02527 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
          new Object[] {"@AV16DatIni",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV17DatFim",SqlDbType.DateTime,8,0}
          };
          // The order here is the cursor numbering: 0 company row, 1 movement/installment join, 2
          // supplier movements, 3 installment flags, 4 installments in the due-date range.
          def= new CursorDef[] {
              new CursorDef("P02522", "SELECT CMEmpCod, CMEmpSisId FROM CPARAMET WHERE ( CMEmpCod = @AV15Ec) AND (CMEmpCodFil = 0) ORDER BY CMEmpCod, CMEmpCodFil ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02522,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02523", "SELECT CMMovi.CPMov2EfeL, CMMovi.CPMov2NroN, CMMovi.CPMov2Ped, CMMovi.CPMov2CodC, CMParce.CPMov3Flag, CMParce.CPMov3DtaP, CMMovi.CMFilCod, CMMovi.CMEmpCod, CMMovi.CPMovDta, CMMovi.CPMovSeq, CMParce.CPMov3Par FROM (CPMOVIM CMMovi INNER JOIN CPMOVI3 CMParce ON CMParce.CMEmpCod = CMMovi.CMEmpCod AND CMParce.CMFilCod = CMMovi.CMFilCod AND CMParce.CPMovDta = CMMovi.CPMovDta AND CMParce.CPMovSeq = CMMovi.CPMovSeq) WHERE (CMMovi.CMEmpCod = @AV15Ec and CMMovi.CMFilCod = @AV20FilCod) AND (CMMovi.CPMovDta >= @AV16DatIni) AND (CMMovi.CPMovDta <= @AV17DatFim) AND (@AV18V1 = 0 or @AV18V1 = 3) AND (CMMovi.CPMov2CodC = @AV25CPCliCod) ORDER BY CMMovi.CMEmpCod, CMMovi.CMFilCod, CMMovi.CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02523,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02525", "SELECT CPMovSeq, CPMovDta, CMFilCod, CMEmpCod, CPMov2Ped, CPMov2EfeL, CPMov2TST, CPMov2CodC, CPMov2Flag, CPMov2Obs, CPMov2VlrT, CPMov2VlrA FROM CPMOVIM WHERE (CPMovSeq > 0) AND (CMEmpCod = @AV15Ec and CMFilCod = @AV20FilCod) AND (CPMov2CodC = @AV25CPCliCod) AND (CPMov2TST <= @AV30CPMov2TST) ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02525,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02526", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Flag, CPMov3Par FROM CPMOVI3 WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CPMovDta = @CPMovDta and CPMovSeq = @CPMovSeq ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02526,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02527", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3DtaP, CPMov3Sit, CPMov3Par, CPMov3DtaV, CPMov3Flag, CPMov3VlrO FROM CPMOVI3 WHERE (CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod) AND (CPMovDta = @CPMovDta and CPMovSeq = @CPMovSeq) AND (Not ( CPMov3Flag = 'R') and not ( CPMov3Flag = 'C')) AND (CPMov3DtaV >= @AV16DatIni and CPMov3DtaV <= @AV17DatFim) ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02527,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into slot 0 of each buffer. Column ordinals start
    /// at 1, and string columns are read with a fixed length.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0: company code and a 60-character identifier.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 60);
                return;
             // Cursor 1: eleven columns from the movement/installment join, in SELECT order.
             case 1 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 10);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((String[]) buf[4])[0] = rslt.getString(5, 1);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                ((int[]) buf[9])[0] = rslt.getInt(10);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                return;
             // Cursor 2: twelve movement columns, plus a null flag for CPMov2VlrA read from the
             // same column 12.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((String[]) buf[4])[0] = rslt.getString(5, 10);
                ((String[]) buf[5])[0] = rslt.getString(6, 10);
                ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((String[]) buf[8])[0] = rslt.getString(9, 1);
                ((String[]) buf[9])[0] = rslt.getString(10, 100);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((bool[]) buf[12])[0] = rslt.wasNull(12);
                return;
             // Cursor 3: movement key plus installment flag and number.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((String[]) buf[4])[0] = rslt.getString(5, 1);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             // Cursor 4: movement key plus payment date, situation, number, due date, flag and
             // original value.
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                ((String[]) buf[8])[0] = rslt.getString(9, 1);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                return;
       }
    }

 }

}
