/*
 * Prints a paged report for one record keyed by A25CMEmpCod, A26CMFilCod, A2802CRMovDta and
 * A2803CRMovSeq. The external pcr08gu receives the key first and may change it. Cursors then read
 * a value from CMFil and two texts from CMFIA, and the code draws one 160-unit slip per row of the
 * CRMov3 cursor, an optional strip with the two texts, a header block from the first CRMov2 row on
 * a new page, and one 18-unit line per CRMov4 row; pcr08gj4 then continues from the current line.
 * HI60 runs before each block to advance Gx_line and open pages, and GetCRMov2VlrP sums the line
 * totals that pce58b computes. All steps share private fields: the key, the one-element buffers
 * pr_default fills, Gx_line and the args array reused by each external call.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// A GXWinProcedure whose work runs in executePrivate; every step passes data through the
   /// private fields below rather than through parameters, so two runs on one instance would
   /// overwrite each other's values.
   /// </summary>
   public class pcr08g9b : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry point with a printer handle and model context: it builds its own
      /// GxContext, loads the data stores into it and sets IsMain, which makes cleanup close that
      /// context's connections.
      /// </summary>
      public pcr08g9b( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Used by executeSubmit to get a separate instance with its own context, so the queued run
      /// does not share cursors or fields with the caller.
      /// </summary>
      public pcr08g9b( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context: IsMain is false, so cleanup leaves that context's
      /// connections open for the caller.
      /// </summary>
      public pcr08g9b( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-sharing constructor, but also hands the handle and model context to
      /// the base class.
      /// </summary>
      public pcr08g9b( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the five parameters into fields, runs the report and copies the fields back. The
      /// key can come back changed because pcr08gu and pcr08gj4 may rewrite it, and the user name
      /// because pcr08gj4 returns it; e.g. if pcr08gu returns sequence 12 for an input of 11,
      /// aP3_CRMovSeq holds 12 afterwards.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV15UsuNom = aP4_UsuNom;
         // initialize has to come before executePrivate: it creates pr_default and the buffers
         // each cursor fills.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Variant without a user-name parameter that returns AV15UsuNom after the run, so the caller
      /// gets whatever name pcr08gj4 hands back.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV15UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread with a fresh instance, so the caller returns
      /// before printing finishes.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_UsuNom )
      {
         pcr08g9b objpcr08g9b;
         objpcr08g9b = new pcr08g9b();
         objpcr08g9b.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08g9b.A26CMFilCod = aP1_CMFilCod;
         objpcr08g9b.A2802CRMovDta = aP2_CRMovDta;
         objpcr08g9b.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08g9b.AV15UsuNom = aP4_UsuNom;
         // The new instance's context takes its initial settings from this instance's context
         // before initialize builds the cursors on it.
         objpcr08g9b.context.SetSubmitInitialConfig(context);
         objpcr08g9b.initialize();
         // executePrivateCatch receives the prepared instance as its state object and calls
         // executePrivate on it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr08g9b);
         // These copy back this instance's fields, not the queued instance's, so the ref
         // parameters carry nothing produced by the background run.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool wrapper: an exception from the run is written to the event log under the
      /// source name LORRADOR and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08g9b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LORRADOR", e);
            throw e;
         }
      }

      /// <summary>
      /// Report body: sets up the page, lets pcr08gu adjust the key, reads the header values, draws
      /// slips, the text strip, the header block and the line rows, hands over to pcr08gj4 and
      /// commits. The finally block closes the document even when an interruption or an early
      /// return ends the run.
      /// </summary>
      void executePrivate( )
      {
         // Margins are zero, so HI60 starts each new page at Gx_line 0 (M_top*lineHeight = 0*15).
         M_top = 0;
         M_bot = 0;
         // This 40-line value is provisional; P_lines is set again from gxYPage once the printer
         // is open.
         P_lines = (int)(40-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            try
            {
               Gx_out = "SCR" ;
               // If the printer cannot be opened, cleanup runs and the method returns; the finally
               // block still ends the page and document and calls endPrinter, and the closing
               // cleanup call is skipped.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return;
               }
               getPrinter().GxSetDocName("Carne Folha A4 Tiras Modelo 38") ;
               getPrinter().setModal(true) ;
               // Page height comes from gxYPage, and Gx_line starts one past it, so the first HI60
               // call opens a page: e.g. with P_lines 100, Gx_line 101 plus 160 exceeds 100,
               // Gx_page 0 means no page is ended, Gx_line resets to 0 and Gx_page becomes 1.
               P_lines = gxYPage;
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // From here on, errors reported through ErrorHandler run S111, which forwards a
               // message to evlavo70a.
               ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
               // pcr08gu gets the key first; its outputs are taken back only when args returns
               // non-null with four entries, and they then become the key every later cursor and
               // call uses.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq} ;
               ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
               }
               AV53Imprime = "N";
               // Gx_ope and Gx_etb name the operation and table for the cursor that follows;
               // GetCRMov2VlrP switches Gx_etb to CRMov4 while it runs and leaves it so.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMFil";
               /* Using cursor P00I62 */
               pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A1855CMFilNroLi = P00I62_A1855CMFilNroLi[0];
                  AV55CMFilNroLinSal = A1855CMFilNroLi;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(0);
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMFIA";
               /* Using cursor P00I63 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2068CMFiACod = P00I63_A2068CMFiACod[0];
                  A2118CMFiAObs1C = P00I63_A2118CMFiAObs1C[0];
                  A2119CMFiAObs2C = P00I63_A2119CMFiAObs2C[0];
                  AV63CMFiAObs1Car = A2118CMFiAObs1C;
                  AV64CMFiAObs2Car = A2119CMFiAObs2C;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(1);
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov3";
               /* Using cursor P00I64 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A2845CRMov3DtaP = P00I64_A2845CRMov3DtaP[0];
                  A2745CRMov2Obs = P00I64_A2745CRMov2Obs[0];
                  A2842CRMov3VlrO = P00I64_A2842CRMov3VlrO[0];
                  A2739CRMov2CHor = P00I64_A2739CRMov2CHor[0];
                  A2731CRMov2Vend = P00I64_A2731CRMov2Vend[0];
                  A3105CRMov3VlrE = P00I64_A3105CRMov3VlrE[0];
                  A2844CRMov3DtaV = P00I64_A2844CRMov3DtaV[0];
                  A2877CRMov3Par = P00I64_A2877CRMov3Par[0];
                  A2747CRMov2CodC = P00I64_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = P00I64_n2747CRMov2CodC[0];
                  A1548CMEmpSisId = P00I64_A1548CMEmpSisId[0];
                  A1420CRMov2DesC = P00I64_A1420CRMov2DesC[0];
                  A1548CMEmpSisId = P00I64_A1548CMEmpSisId[0];
                  A2745CRMov2Obs = P00I64_A2745CRMov2Obs[0];
                  A2739CRMov2CHor = P00I64_A2739CRMov2CHor[0];
                  A2731CRMov2Vend = P00I64_A2731CRMov2Vend[0];
                  A2747CRMov2CodC = P00I64_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = P00I64_n2747CRMov2CodC[0];
                  A1420CRMov2DesC = P00I64_A1420CRMov2DesC[0];
                  // Sums the line totals of the whole key into A2757CRMov2VlrP for the Total
                  // Compra field; the key does not change between rows, so each slip gets the same
                  // sum.
                  GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
                  AV56CRMov3DtaPgto = A2845CRMov3DtaP;
                  // Reserves 160 units; if P_lines is 100 the slip is taller than the page, so
                  // each call ends the current page and starts another, e.g. Gx_line 160 after the
                  // first slip gives 160+160 = 320 > 100.
                  HI60( false, 160) ;
                  // The vertical line at x 217 splits the slip into a left part and a right part;
                  // both show A2802CRMovDta and A2877CRMov3Par.
                  getPrinter().GxDrawLine(217, Gx_line, 217, Gx_line+160, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(0, Gx_line+159, 660, Gx_line+159, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(217, Gx_line+58, 661, Gx_line+58, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 386, Gx_line+82, 643, Gx_line+98, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 110, Gx_line+21, 213, Gx_line+38, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 110, Gx_line+42, 161, Gx_line+59, 0+256+0+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 110, Gx_line+61, 126, Gx_line+78, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 110, Gx_line+80, 176, Gx_line+97, 0+256+0+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A2845CRMov3DtaP, "99/99/9999"), 110, Gx_line+101, 176, Gx_line+118, 0+256+0+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3105CRMov3VlrE, "ZZZ,ZZZ,ZZ9.99")), 110, Gx_line+121, 213, Gx_line+138, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 270, Gx_line+42, 321, Gx_line+59, 0+256+0+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 569, Gx_line+42, 622, Gx_line+59, 0+256+0+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2739CRMov2CHor, "@!")), 425, Gx_line+42, 518, Gx_line+59, 0+256+0+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 335, Gx_line+42, 380, Gx_line+59, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 324, Gx_line+82, 381, Gx_line+98, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 324, Gx_line+102, 427, Gx_line+119, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 521, Gx_line+102, 624, Gx_line+119, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 324, Gx_line+123, 390, Gx_line+140, 0+256+0+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 457, Gx_line+123, 473, Gx_line+140, 2+256, 0, 0, 0) ;
                  // AV109Pgmname, PCR08G9B unless evlavo70a changed it, is printed at the top
                  // right of each slip.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV109Pgmname, "")), 570, Gx_line+5, 727, Gx_line+22, 0+256+0+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2745CRMov2Obs, "@!")), 324, Gx_line+142, 533, Gx_line+159, 0+256+0+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // A1548CMEmpSisId is the only value printed in 14-point Arial, at the top of the
                  // right part.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 308, Gx_line+9, 544, Gx_line+29, 1, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("-38", 634, Gx_line+4, 657, Gx_line+20, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("CARNÊ DE PAGAMENTO", 375, Gx_line+61, 507, Gx_line+78, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vencimento:", 243, Gx_line+123, 324, Gx_line+140, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Parcela:", 396, Gx_line+123, 455, Gx_line+140, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Total Compra:", 228, Gx_line+102, 324, Gx_line+119, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Parc.:", 433, Gx_line+102, 522, Gx_line+119, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cliente:", 265, Gx_line+82, 324, Gx_line+99, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Data:", 233, Gx_line+42, 270, Gx_line+59, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Hora:", 386, Gx_line+42, 423, Gx_line+59, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vend.:", 524, Gx_line+42, 569, Gx_line+59, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cod. Cliente:", 17, Gx_line+21, 113, Gx_line+38, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Data Compra:", 24, Gx_line+42, 113, Gx_line+59, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Parcela:", 53, Gx_line+61, 112, Gx_line+78, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Data. Venc.:", 24, Gx_line+80, 113, Gx_line+97, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Data. Pag.:", 31, Gx_line+101, 112, Gx_line+118, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Pago:", 31, Gx_line+121, 112, Gx_line+138, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Observações:", 235, Gx_line+142, 324, Gx_line+159, 0+256, 0, 0, 0) ;
                  // Gx_OldLine keeps the start of the block just drawn and Gx_line moves past its
                  // 160 units; HI60 tests the next block against this position.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+(160));
                  // AV55CMFilNroLinSal counts down by one per slip from the value read from CMFil.
                  AV55CMFilNroLinSal = (short)(AV55CMFilNroLinSal-1);
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // The strip is printed when at least one of the two texts is non-empty.
               if ( ( StringUtil.StrCmp(AV63CMFiAObs1Car, "") != 0 ) || ( StringUtil.StrCmp(AV64CMFiAObs2Car, "") != 0 ) )
               {
                  HI60( false, 25) ;
                  getPrinter().GxDrawRect(0, Gx_line+1, 660, Gx_line+25, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63CMFiAObs1Car, "@!")), 99, Gx_line+5, 308, Gx_line+22, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64CMFiAObs2Car, "@!")), 313, Gx_line+5, 522, Gx_line+22, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+(25));
               }
               // Setting Gx_line past P_lines makes the next HI60 call end the current page and
               // start a new one, so the header block and line rows begin on a fresh page.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(P_lines+1);
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               /* Using cursor P00I65 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A2828CRMov2AltV = P00I65_A2828CRMov2AltV[0];
                  A2756CRMov2VlrD = P00I65_A2756CRMov2VlrD[0];
                  A1420CRMov2DesC = P00I65_A1420CRMov2DesC[0];
                  A2747CRMov2CodC = P00I65_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = P00I65_n2747CRMov2CodC[0];
                  A2739CRMov2CHor = P00I65_A2739CRMov2CHor[0];
                  A2731CRMov2Vend = P00I65_A2731CRMov2Vend[0];
                  // Recomputes the same sum for Total Compra; the Desconto value comes straight
                  // from the cursor.
                  GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
                  HI60( false, 84) ;
                  getPrinter().GxDrawLine(0, Gx_line+67, 660, Gx_line+67, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(0, Gx_line+83, 660, Gx_line+83, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 86, Gx_line+10, 137, Gx_line+27, 0+256+0+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 152, Gx_line+10, 197, Gx_line+27, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 385, Gx_line+10, 438, Gx_line+27, 0+256+0+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2739CRMov2CHor, "@!")), 242, Gx_line+10, 335, Gx_line+27, 0+256+0+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 90, Gx_line+30, 147, Gx_line+46, 1, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 149, Gx_line+30, 429, Gx_line+46, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 123, Gx_line+48, 226, Gx_line+65, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 298, Gx_line+48, 401, Gx_line+65, 2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Data:", 50, Gx_line+10, 87, Gx_line+27, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Hora:", 203, Gx_line+10, 240, Gx_line+27, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vend.:", 341, Gx_line+10, 386, Gx_line+27, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cliente:", 30, Gx_line+30, 89, Gx_line+47, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Total Compra:", 30, Gx_line+48, 126, Gx_line+65, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Código", 63, Gx_line+67, 108, Gx_line+84, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Marca/Ref.", 159, Gx_line+67, 233, Gx_line+84, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Quantidade", 270, Gx_line+67, 344, Gx_line+84, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Unit.", 377, Gx_line+67, 458, Gx_line+84, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Total", 483, Gx_line+67, 564, Gx_line+84, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Desconto:", 232, Gx_line+48, 299, Gx_line+65, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+(84));
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(3);
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov4";
               /* Using cursor P00I66 */
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               // Draws one 18-unit line per row of cursor 4; HI60 moves to a new page whenever the
               // next line would pass P_lines.
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A2903CRMov4CusP = P00I66_A2903CRMov4CusP[0];
                  A2906CRMov4VlrA = P00I66_A2906CRMov4VlrA[0];
                  A515CEProFab = P00I66_A515CEProFab[0];
                  A424CEProCod = P00I66_A424CEProCod[0];
                  A2900CRMov4VlrU = P00I66_A2900CRMov4VlrU[0];
                  A2901CRMov4Qtd = P00I66_A2901CRMov4Qtd[0];
                  A3088CRMov4ArrT = P00I66_A3088CRMov4ArrT[0];
                  A2950CRMov4Ite = P00I66_A2950CRMov4Ite[0];
                  A515CEProFab = P00I66_A515CEProFab[0];
                  // pce58b computes the line total from the row's A3088CRMov4ArrT, A2901CRMov4Qtd
                  // and A2900CRMov4VlrU; GXt_decimal1 starts with the previous total and keeps it
                  // if args comes back null or short.
                  GXt_decimal1 = A2902CRMov4VlrT;
                  args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A3088CRMov4ArrT = (string)(args[0]) ;
                     A2901CRMov4Qtd = (decimal)(args[1]) ;
                     A2900CRMov4VlrU = (decimal)(args[2]) ;
                     GXt_decimal1 = (decimal)(args[3]) ;
                  }
                  A2902CRMov4VlrT = GXt_decimal1;
                  HI60( false, 18) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 4, Gx_line+2, 136, Gx_line+19, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 159, Gx_line+2, 254, Gx_line+19, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 271, Gx_line+2, 338, Gx_line+19, 2+256, 0, 0, 0) ;
                  // A2906CRMov4VlrA is printed with four decimals under the Valor Unit. heading.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2906CRMov4VlrA, "Z,ZZZ,ZZ9.9999")), 354, Gx_line+2, 457, Gx_line+19, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 471, Gx_line+2, 574, Gx_line+19, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+(18));
                  pr_default.readNext(4);
               }
               pr_default.close(4);
               // With Inc 0 this starts a page only if Gx_line already exceeds P_lines; otherwise
               // it just sets the page number, e.g. Gx_line 90 of 100 leaves the page as it is.
               HI60( false, 0) ;
               // pcr08gj4 continues the output from the current Gx_line; it returns the key,
               // A2747CRMov2CodC, A2734CRMov2VlrO, the new Gx_line and the user name, which are
               // taken back only for an 11-entry args array. Entries 4, 8 and 9 are passed as
               // constants and not read back.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, (short)0, A2747CRMov2CodC, A2734CRMov2VlrO, Gx_line, (short)0, "", AV15UsuNom} ;
               ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gj4", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
                  A2747CRMov2CodC = (long)(args[5]) ;
                  A2734CRMov2VlrO = (decimal)(args[6]) ;
                  Gx_line = (int)(args[7]) ;
                  AV15UsuNom = (string)(args[10]) ;
               }
               // Commits all data stores of the context under the name PCR08G9B once the report
               // body has finished without interruption.
               context.CommitDataStores( "PCR08G9B");
            }
            catch ( ProcessInterruptedException e )
            {
            }
         }
         finally
         {
            /* Close printer file */
            try
            {
               // Runs after an early return or an interruption too: the page and document are
               // closed before endPrinter is called.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Reached only when executePrivate did not return early, where cleanup has already run.
         this.cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error number in a three-character field followed
      /// by Gx_dbt, e.g. error 5 with Gx_dbt X gives "  5X", passes the end-of-processing flag
      /// through evlavo70b, then sends the message, program name and SUPERVISOR to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORHANDLER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The end-of-processing flag goes through evlavo70b and is written back to the context, so
         // that procedure can change it.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // evlavo70a may return a changed message and program name; the message is cleared
         // afterwards, but a changed AV109Pgmname stays and is printed on later slips.
         args = new Object[] {Gx_msg, AV109Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV109Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Makes room for a block of Inc units before it is drawn, moving Gx_line and opening pages.
      /// e.g. Gx_line 90, Inc 18, P_lines 100: 108 &gt; 100 and 108 &lt; 100 fails, so with Gx_page
      /// 1 it sets Gx_line 100, ends page 1, resets Gx_line to 0, makes Gx_page 2 and starts that
      /// page.
      /// </summary>
      protected void HI60( bool bFoot ,
                           int Inc )
      {
         // ToSkip only counts down in this code, so with ToSkip 0 the loop runs only when the
         // block would pass P_lines.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // Skip branch: moves one unit at a time while units remain to be skipped and the block
            // still fits.
            if ( (Gx_line+Inc<P_lines) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // Ends the current page only when one is open; on the first call Gx_page is 0, so
               // only a new page is started. With bFoot true it returns after ending the page
               // without starting the next one; each call here passes false.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // New pages start M_top lines of lineHeight units down; with M_top 0 that is 0.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage();
               // Leaves the loop after one new page, so a block taller than the page, such as a
               // 160-unit slip on a 100-unit page, is drawn past P_lines.
               if ( true ) break;
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number, whether or not the page changed.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Reports GxReportUtils.OUTPUT_RVIEWER_DLL as this procedure's output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// The parameters hide the key fields of the same names. Adds the pce58b line total of every
      /// matching row of cursor 5 to A2757CRMov2VlrP, which starts at 0, so no rows give 0 and
      /// totals 10.00 and 5.50 give 15.50. It leaves A2902CRMov4VlrT and GXt_decimal1 holding the
      /// last row's total.
      /// </summary>
      protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                    short A26CMFilCod ,
                                    DateTime A2802CRMovDta ,
                                    int A2803CRMovSeq )
      {
         A2757CRMov2VlrP = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         /* Using cursor P00I67 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Stops at status 101 or at the first row whose key columns differ from the parameters.
         while ( (pr_default.getStatus(5) != 101) && ( P00I67_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00I67_A26CMFilCod[0] == A26CMFilCod ) && ( P00I67_A2802CRMovDta[0] == A2802CRMovDta ) && ( P00I67_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            // The previous line total seeds the output slot, so a null or short args array adds
            // that total again.
            GXt_decimal1 = A2902CRMov4VlrT;
            args = new Object[] {P00I67_A3088CRMov4ArrT[0], P00I67_A2901CRMov4Qtd[0], P00I67_A2900CRMov4VlrU[0], GXt_decimal1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               // Results go into the row buffer, which the next readNext overwrites.
               P00I67_A3088CRMov4ArrT[0] = (string)(args[0]) ;
               P00I67_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
               P00I67_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
               GXt_decimal1 = (decimal)(args[3]) ;
            }
            A2902CRMov4VlrT = GXt_decimal1;
            A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Closes connections only for an instance that owns its context (IsMain), then calls
      /// exitApplication; executePrivate calls this on both its early and normal exits.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the error handler, resets strings and dates, gives each cursor column a
      /// one-element buffer, binds them into pr_default, and resets Gx_line and Gx_err.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV53Imprime = "";
         scmdbuf = "";
         // Each cursor row is read into element 0 of these arrays; execute and readNext refill
         // them.
         P00I62_A25CMEmpCod = new short[1] ;
         P00I62_A26CMFilCod = new short[1] ;
         P00I62_A1855CMFilNroLi = new short[1] ;
         P00I63_A25CMEmpCod = new short[1] ;
         P00I63_A2068CMFiACod = new short[1] ;
         P00I63_A2118CMFiAObs1C = new string[] {""} ;
         P00I63_A2119CMFiAObs2C = new string[] {""} ;
         A2118CMFiAObs1C = "";
         A2119CMFiAObs2C = "";
         AV63CMFiAObs1Car = "";
         AV64CMFiAObs2Car = "";
         P00I64_A25CMEmpCod = new short[1] ;
         P00I64_A26CMFilCod = new short[1] ;
         P00I64_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00I64_A2803CRMovSeq = new int[1] ;
         P00I64_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P00I64_A2745CRMov2Obs = new string[] {""} ;
         P00I64_A2842CRMov3VlrO = new decimal[1] ;
         P00I64_A2739CRMov2CHor = new string[] {""} ;
         P00I64_A2731CRMov2Vend = new string[] {""} ;
         P00I64_A3105CRMov3VlrE = new decimal[1] ;
         P00I64_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00I64_A2877CRMov3Par = new short[1] ;
         P00I64_A2747CRMov2CodC = new long[1] ;
         P00I64_n2747CRMov2CodC = new bool[] {false} ;
         P00I64_A1548CMEmpSisId = new string[] {""} ;
         P00I64_A1420CRMov2DesC = new string[] {""} ;
         A2845CRMov3DtaP = DateTime.MinValue;
         A2745CRMov2Obs = "";
         A2739CRMov2CHor = "";
         A2731CRMov2Vend = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         A1548CMEmpSisId = "";
         A1420CRMov2DesC = "";
         AV56CRMov3DtaPgto = DateTime.MinValue;
         AV109Pgmname = "";
         P00I65_A25CMEmpCod = new short[1] ;
         P00I65_A26CMFilCod = new short[1] ;
         P00I65_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00I65_A2803CRMovSeq = new int[1] ;
         P00I65_A2828CRMov2AltV = new string[] {""} ;
         P00I65_A2756CRMov2VlrD = new decimal[1] ;
         P00I65_A1420CRMov2DesC = new string[] {""} ;
         P00I65_A2747CRMov2CodC = new long[1] ;
         P00I65_n2747CRMov2CodC = new bool[] {false} ;
         P00I65_A2739CRMov2CHor = new string[] {""} ;
         P00I65_A2731CRMov2Vend = new string[] {""} ;
         A2828CRMov2AltV = "";
         P00I66_A25CMEmpCod = new short[1] ;
         P00I66_A26CMFilCod = new short[1] ;
         P00I66_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00I66_A2803CRMovSeq = new int[1] ;
         P00I66_A2903CRMov4CusP = new decimal[1] ;
         P00I66_A2906CRMov4VlrA = new decimal[1] ;
         P00I66_A515CEProFab = new string[] {""} ;
         P00I66_A424CEProCod = new long[1] ;
         P00I66_A2900CRMov4VlrU = new decimal[1] ;
         P00I66_A2901CRMov4Qtd = new decimal[1] ;
         P00I66_A3088CRMov4ArrT = new string[] {""} ;
         P00I66_A2950CRMov4Ite = new int[1] ;
         A515CEProFab = "";
         A3088CRMov4ArrT = "";
         Gx_msg = "";
         P00I67_A25CMEmpCod = new short[1] ;
         P00I67_A26CMFilCod = new short[1] ;
         P00I67_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00I67_A2803CRMovSeq = new int[1] ;
         P00I67_A424CEProCod = new long[1] ;
         P00I67_A2950CRMov4Ite = new int[1] ;
         P00I67_A2900CRMov4VlrU = new decimal[1] ;
         P00I67_A2901CRMov4Qtd = new decimal[1] ;
         P00I67_A3088CRMov4ArrT = new string[] {""} ;
         // Group n of the buffer arrays belongs to cursor n, the index passed to execute, readNext
         // and close.
         pr_default = new DataStoreProvider(context, new pcr08g9b__default(),
            new Object[][] {
                new Object[] {
               P00I62_A25CMEmpCod, P00I62_A26CMFilCod, P00I62_A1855CMFilNroLi
               }
               , new Object[] {
               P00I63_A25CMEmpCod, P00I63_A2068CMFiACod, P00I63_A2118CMFiAObs1C, P00I63_A2119CMFiAObs2C
               }
               , new Object[] {
               P00I64_A25CMEmpCod, P00I64_A26CMFilCod, P00I64_A2802CRMovDta, P00I64_A2803CRMovSeq, P00I64_A2845CRMov3DtaP, P00I64_A2745CRMov2Obs, P00I64_A2842CRMov3VlrO, P00I64_A2739CRMov2CHor, P00I64_A2731CRMov2Vend, P00I64_A3105CRMov3VlrE,
               P00I64_A2844CRMov3DtaV, P00I64_A2877CRMov3Par, P00I64_A2747CRMov2CodC, P00I64_n2747CRMov2CodC, P00I64_A1548CMEmpSisId, P00I64_A1420CRMov2DesC
               }
               , new Object[] {
               P00I65_A25CMEmpCod, P00I65_A26CMFilCod, P00I65_A2802CRMovDta, P00I65_A2803CRMovSeq, P00I65_A2828CRMov2AltV, P00I65_A2756CRMov2VlrD, P00I65_A1420CRMov2DesC, P00I65_A2747CRMov2CodC, P00I65_n2747CRMov2CodC, P00I65_A2739CRMov2CHor,
               P00I65_A2731CRMov2Vend
               }
               , new Object[] {
               P00I66_A25CMEmpCod, P00I66_A26CMFilCod, P00I66_A2802CRMovDta, P00I66_A2803CRMovSeq, P00I66_A2903CRMov4CusP, P00I66_A2906CRMov4VlrA, P00I66_A515CEProFab, P00I66_A424CEProCod, P00I66_A2900CRMov4VlrU, P00I66_A2901CRMov4Qtd,
               P00I66_A3088CRMov4ArrT, P00I66_A2950CRMov4Ite
               }
               , new Object[] {
               P00I67_A25CMEmpCod, P00I67_A26CMFilCod, P00I67_A2802CRMovDta, P00I67_A2803CRMovSeq, P00I67_A424CEProCod, P00I67_A2950CRMov4Ite, P00I67_A2900CRMov4VlrU, P00I67_A2901CRMov4Qtd, P00I67_A3088CRMov4ArrT
               }
            }
         );
         // pr_default reports errors through ErrorHandler, whose routine executePrivate later sets
         // to S111.
         pr_default.setErrorHandler(ErrorHandler);
         // Program name printed on every slip and sent with error messages to evlavo70a.
         AV109Pgmname = "PCR08G9B";
         Gx_line = 0;
         AV109Pgmname = "PCR08G9B";
         // Clears any error number left in the context before the run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// First part of the key passed to every cursor and external call; pcr08gu and pcr08gj4 may
      /// replace the key parts.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A1855CMFilNroLi ;
      /// <summary>
      /// Starts as A1855CMFilNroLi from the first CMFil row and drops by one per slip.
      /// </summary>
      private short AV55CMFilNroLinSal ;
      private short A2068CMFiACod ;
      private short A2877CRMov3Par ;
      /// <summary>
      /// Holds the end-of-processing flag while it passes through evlavo70b.
      /// </summary>
      private short GXt_int2 ;
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units HI60 still has to skip; starts at 0 and is only decreased here.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Start line of the last block drawn, saved before each advance of Gx_line.
      /// </summary>
      private int Gx_OldLine ;
      private int A2950CRMov4Ite ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      private decimal A2842CRMov3VlrO ;
      private decimal A3105CRMov3VlrE ;
      /// <summary>
      /// Sum of line totals from GetCRMov2VlrP, printed as Total Compra.
      /// </summary>
      private decimal A2757CRMov2VlrP ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2903CRMov4CusP ;
      private decimal A2906CRMov4VlrA ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      /// <summary>
      /// Last line total from pce58b; it also seeds the next pce58b call.
      /// </summary>
      private decimal A2902CRMov4VlrT ;
      private decimal A2734CRMov2VlrO ;
      /// <summary>
      /// In/out slot for the pce58b result.
      /// </summary>
      private decimal GXt_decimal1 ;
      private string AV15UsuNom ;
      private string AV53Imprime ;
      private string scmdbuf ;
      private string A2739CRMov2CHor ;
      private string A2731CRMov2Vend ;
      private string A1548CMEmpSisId ;
      private string A1420CRMov2DesC ;
      private string AV109Pgmname ;
      private string A2828CRMov2AltV ;
      private string A515CEProFab ;
      private string A3088CRMov4ArrT ;
      private string Gx_msg ;
      private DateTime A2802CRMovDta ;
      private DateTime A2845CRMov3DtaP ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime AV56CRMov3DtaPgto ;
      private bool returnInSub ;
      /// <summary>
      /// Null flag read together with A2747CRMov2CodC from cursors 2 and 3.
      /// </summary>
      private bool n2747CRMov2CodC ;
      private string A2118CMFiAObs1C ;
      private string A2119CMFiAObs2C ;
      private string AV63CMFiAObs1Car ;
      private string AV64CMFiAObs2Car ;
      private string A2745CRMov2Obs ;
      /// <summary>
      /// Cursor provider for cursors 0 to 5, built in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Taken from the context by each constructor.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// One-element row buffers bound to cursors P00I62 to P00I67 in initialize.
      /// </summary>
      private short[] P00I62_A25CMEmpCod ;
      private short[] P00I62_A26CMFilCod ;
      private short[] P00I62_A1855CMFilNroLi ;
      private short[] P00I63_A25CMEmpCod ;
      private short[] P00I63_A2068CMFiACod ;
      private string[] P00I63_A2118CMFiAObs1C ;
      private string[] P00I63_A2119CMFiAObs2C ;
      private short[] P00I64_A25CMEmpCod ;
      private short[] P00I64_A26CMFilCod ;
      private DateTime[] P00I64_A2802CRMovDta ;
      private int[] P00I64_A2803CRMovSeq ;
      private DateTime[] P00I64_A2845CRMov3DtaP ;
      private string[] P00I64_A2745CRMov2Obs ;
      private decimal[] P00I64_A2842CRMov3VlrO ;
      private string[] P00I64_A2739CRMov2CHor ;
      private string[] P00I64_A2731CRMov2Vend ;
      private decimal[] P00I64_A3105CRMov3VlrE ;
      private DateTime[] P00I64_A2844CRMov3DtaV ;
      private short[] P00I64_A2877CRMov3Par ;
      private long[] P00I64_A2747CRMov2CodC ;
      private bool[] P00I64_n2747CRMov2CodC ;
      private string[] P00I64_A1548CMEmpSisId ;
      private string[] P00I64_A1420CRMov2DesC ;
      private short[] P00I65_A25CMEmpCod ;
      private short[] P00I65_A26CMFilCod ;
      private DateTime[] P00I65_A2802CRMovDta ;
      private int[] P00I65_A2803CRMovSeq ;
      private string[] P00I65_A2828CRMov2AltV ;
      private decimal[] P00I65_A2756CRMov2VlrD ;
      private string[] P00I65_A1420CRMov2DesC ;
      private long[] P00I65_A2747CRMov2CodC ;
      private bool[] P00I65_n2747CRMov2CodC ;
      private string[] P00I65_A2739CRMov2CHor ;
      private string[] P00I65_A2731CRMov2Vend ;
      private short[] P00I66_A25CMEmpCod ;
      private short[] P00I66_A26CMFilCod ;
      private DateTime[] P00I66_A2802CRMovDta ;
      private int[] P00I66_A2803CRMovSeq ;
      private decimal[] P00I66_A2903CRMov4CusP ;
      private decimal[] P00I66_A2906CRMov4VlrA ;
      private string[] P00I66_A515CEProFab ;
      private long[] P00I66_A424CEProCod ;
      private decimal[] P00I66_A2900CRMov4VlrU ;
      private decimal[] P00I66_A2901CRMov4Qtd ;
      private string[] P00I66_A3088CRMov4ArrT ;
      private int[] P00I66_A2950CRMov4Ite ;
      private short[] P00I67_A25CMEmpCod ;
      private short[] P00I67_A26CMFilCod ;
      private DateTime[] P00I67_A2802CRMovDta ;
      private int[] P00I67_A2803CRMovSeq ;
      private long[] P00I67_A424CEProCod ;
      private int[] P00I67_A2950CRMov4Ite ;
      private decimal[] P00I67_A2900CRMov4VlrU ;
      private decimal[] P00I67_A2901CRMov4Qtd ;
      private string[] P00I67_A3088CRMov4ArrT ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array for every ClassLoader.Execute call; each call builds a new one, so results
      /// are read back right after the call that produced them.
      /// </summary>
      private Object[] args ;
   }

}
