/*
 * Prints a text-mode delivery slip for one movement, keyed by company, branch, date and sequence.
 * The slip has a header of company, branch and customer data, then the item rows selected by an
 * extra index, filler rows, and a footer with seller, total quantity and sale type. execute copies
 * its ref arguments into fields, calls initialize to build the row buffers and pr_default, then
 * runs executePrivate. Every drawing step first calls HKP0 with the height it needs, and HKP0
 * starts a new page when Gx_line would pass P_lines. AV32QtdLin counts rows for a second,
 * item-level page break.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus;
using System.Data;
using GeneXus.Printer;
using GeneXus.Utils;
using System.Threading;
using GeneXus.Metadata;
namespace GeneXus.Programs {
/// <summary>
/// Keeps all state of one run in instance fields: input keys, current cursor row, page position and
/// running totals. An instance serves one run at a time, because every helper reads and writes
/// these shared fields.
/// </summary>
public class pcr08goe1 : GXWinProcedure
{
	/// <summary>
	/// Creates its own GxContext and loads the data stores, so IsMain is true and cleanup closes
	/// that context's connections. The handle and ModelContext go to the base class.
	/// </summary>
	public pcr08goe1( int hnd ,
                      ModelContext jContext )
      : base( hnd , jContext)
	{
      IsMain = true;
      context = new GxContext();
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
	}

   /// <summary>
   /// Builds the same owned context as the handle-taking constructor. executeSubmit uses this
   /// constructor for its background copy.
   /// </summary>
   public pcr08goe1( )
   {
      context = new GxContext();
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Reuses the caller's context, so IsMain is false and cleanup leaves the caller's connections
   /// open.
   /// </summary>
   public pcr08goe1( IGxContext context )
      : base( -1 , null)
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Works like the context-only constructor but also passes the handle and ModelContext to the
   /// base class.
   /// </summary>
   public pcr08goe1( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
      : base( hnd , jContext)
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
   /// Runs the report synchronously on this instance. The ref arguments are read into fields before
   /// the run and written back after it.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_CMFilCod ,
                        ref DateTime aP2_CRMovDta ,
                        ref int aP3_CRMovSeq ,
                        ref string aP4_CRMovEIdx ,
                        ref string aP5_UsuNom )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.A26CMFilCod = aP1_CMFilCod;
      this.A2802CRMovDta = aP2_CRMovDta;
      this.A2803CRMovSeq = aP3_CRMovSeq;
      this.AV48CRMovEIdx = aP4_CRMovEIdx;
      this.AV15UsuNom = aP5_UsuNom;
      // initialize must run before executePrivate, because it creates the cursor buffers, the
      // DataStoreProvider and the error handler that executePrivate uses.
      initialize();
      executePrivate();
      // The company code written back can differ from the one passed in, because each item row
      // passes A25CMEmpCod through pce56a and stores whatever comes back.
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.A26CMFilCod;
      aP2_CRMovDta=this.A2802CRMovDta;
      aP3_CRMovSeq=this.A2803CRMovSeq;
      aP4_CRMovEIdx=this.AV48CRMovEIdx;
      aP5_UsuNom=this.AV15UsuNom;
   }

   /// <summary>
   /// Has the same flow as execute but takes no user-name parameter. AV15UsuNom is loaded from the
   /// aP5_UsuNom field and returned as the result.
   /// </summary>
   public string executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref DateTime aP2_CRMovDta ,
                             ref int aP3_CRMovSeq ,
                             ref string aP4_CRMovEIdx )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.A26CMFilCod = aP1_CMFilCod;
      this.A2802CRMovDta = aP2_CRMovDta;
      this.A2803CRMovSeq = aP3_CRMovSeq;
      this.AV48CRMovEIdx = aP4_CRMovEIdx;
      this.AV15UsuNom = aP5_UsuNom;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.A26CMFilCod;
      aP2_CRMovDta=this.A2802CRMovDta;
      aP3_CRMovSeq=this.A2803CRMovSeq;
      aP4_CRMovEIdx=this.AV48CRMovEIdx;
      // Stores the user name in the aP5_UsuNom field, which is the same field this method reads at
      // its start.
      aP5_UsuNom=this.AV15UsuNom;
      return AV15UsuNom ;
   }

   /// <summary>
   /// Queues the report on the thread pool on a separate instance and returns without waiting for
   /// it.
   /// </summary>
   public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref DateTime aP2_CRMovDta ,
                              ref int aP3_CRMovSeq ,
                              ref string aP4_CRMovEIdx ,
                              ref string aP5_UsuNom )
   {
      pcr08goe1 objpcr08goe1;
      // The parameterless constructor gives the copy its own context, so the copy closes its own
      // connections in cleanup.
      objpcr08goe1 = new pcr08goe1();
      objpcr08goe1.A25CMEmpCod = aP0_CMEmpCod;
      objpcr08goe1.A26CMFilCod = aP1_CMFilCod;
      objpcr08goe1.A2802CRMovDta = aP2_CRMovDta;
      objpcr08goe1.A2803CRMovSeq = aP3_CRMovSeq;
      objpcr08goe1.AV48CRMovEIdx = aP4_CRMovEIdx;
      objpcr08goe1.AV15UsuNom = aP5_UsuNom;
      // Copies the submit configuration from this instance's context into the copy's new context
      // before the copy initializes.
      objpcr08goe1.context.SetSubmitInitialConfig(context);
      objpcr08goe1.initialize();
      // PropagateCulture wraps the callback so the worker thread runs executePrivateCatch under
      // the caller's culture. The copy is passed in as state.
      ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08goe1);
      // These values come from this instance's fields, not from the queued copy, which runs on its
      // own and may not have started yet.
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.A26CMFilCod;
      aP2_CRMovDta=this.A2802CRMovDta;
      aP3_CRMovSeq=this.A2803CRMovSeq;
      aP4_CRMovEIdx=this.AV48CRMovEIdx;
      aP5_UsuNom=this.AV15UsuNom;
   }

   /// <summary>
   /// Runs the queued copy received as state. Any exception is logged and then rethrown.
   /// </summary>
   void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((pcr08goe1)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         // Writes the exception to the event log under the source name "SIL3000" before rethrowing
         // it.
         GXUtil.SaveToEventLog("SIL3000", e);
         throw;
      }
   }

   /// <summary>
   /// Prints the whole slip. It sets up the text printer, reads the header row with cursor 0 and
   /// the item rows with cursor 1, and places every row through HKP0. The finally block ends the
   /// page and document even when printing stops early.
   /// </summary>
   void executePrivate( )
   {
      M_top = 0 ;
      M_bot = 0 ;
      // This value of 33 is replaced by gxYPage once the printer is ready, so only the later value
      // of 96 controls page breaks.
      P_lines = (int)(33-(M_bot)) ;
      getPrinter().GxClearAttris() ;
      lineHeight = 17 ;
      PrtOffset = 0 ;
      gxXPage = 96 ;
      gxYPage = 96 ;
      try
      {
         Gx_out = "SCR" ;
         // If the text printer cannot start, the method cleans up and returns. Because that return
         // is inside the try, the finally block still runs GxEndPage, GxEndDocument and
         // endPrinter.
         if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 18115, 8, 17, 33) )
         {
            cleanup();
            return  ;
         }
         getPrinter().GxSetDocName("Romaneio de Entrega ( Modo Texto 33 Colunas) BAIXA PARCIAL CRMOVE") ;
         getPrinter().setModal(true) ;
         // Page height in vertical units becomes 96. Each text row uses lineHeight units, which is
         // 17.
         P_lines = (int)(gxYPage) ;
         // Starting one unit past the page end makes the first HKP0 call open page 1. With Gx_page
         // at 0, no earlier page is ended first.
         Gx_line = (int)(P_lines+1) ;
         getPrinter().setPageLines(P_lines);
         getPrinter().setLineHeight(lineHeight);
         getPrinter().setM_top(M_top);
         getPrinter().setM_bot(M_bot);
         // Registers S111 as the routine of the error handler that initialize attached to
         // pr_default, so cursor errors from here on are reported through S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(this.S111));
         // A height of 0 still triggers the first page start, because Gx_line is past P_lines. The
         // raw printer command that follows is then sent on page 1.
         HKP0( false, 0) ;
         getPrinter().GxPrnCmd("\u001BC!");
         // The row tally starts at zero for the slip. The header, the optional lines, the column
         // headings and each item add to it.
         AV32QtdLin = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P00KP2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Status 101 ends the loop when no row remains. The loop body ends with a break, so only
         // the first matching header row is ever printed.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the single-element buffers filled by getResults into the working fields. The
            // second run of assignments below repeats the same buffer values, so the order of the
            // two runs has no effect.
            A1785CMCEPCod = P00KP2_A1785CMCEPCod[0];
            n1785CMCEPCod = P00KP2_n1785CMCEPCod[0];
            A1548CMEmpSisId = P00KP2_A1548CMEmpSisId[0];
            A1420CRMov2DesC = P00KP2_A1420CRMov2DesC[0];
            A2747CRMov2CodC = P00KP2_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P00KP2_n2747CRMov2CodC[0];
            A1827CMFilBai = P00KP2_A1827CMFilBai[0];
            A1831CMFilTel1 = P00KP2_A1831CMFilTel1[0];
            A1828CMFilCid = P00KP2_A1828CMFilCid[0];
            A1826CMFilEnd = P00KP2_A1826CMFilEnd[0];
            A1014CRTipCod = P00KP2_A1014CRTipCod[0];
            n1014CRTipCod = P00KP2_n1014CRTipCod[0];
            A1015CRTipDes = P00KP2_A1015CRTipDes[0];
            A3230CRCliCom = P00KP2_A3230CRCliCom[0];
            n3230CRCliCom = P00KP2_n3230CRCliCom[0];
            A3194CRCliTel3 = P00KP2_A3194CRCliTel3[0];
            n3194CRCliTel3 = P00KP2_n3194CRCliTel3[0];
            A3192CRCliTel2 = P00KP2_A3192CRCliTel2[0];
            n3192CRCliTel2 = P00KP2_n3192CRCliTel2[0];
            A3191CRCliTel1 = P00KP2_A3191CRCliTel1[0];
            n3191CRCliTel1 = P00KP2_n3191CRCliTel1[0];
            A3228CRCliNroCa = P00KP2_A3228CRCliNroCa[0];
            n3228CRCliNroCa = P00KP2_n3228CRCliNroCa[0];
            A3182CRCliEnd = P00KP2_A3182CRCliEnd[0];
            n3182CRCliEnd = P00KP2_n3182CRCliEnd[0];
            A944CMUFCod = P00KP2_A944CMUFCod[0];
            A1776CMCEPDes = P00KP2_A1776CMCEPDes[0];
            A3183CRCliBai = P00KP2_A3183CRCliBai[0];
            n3183CRCliBai = P00KP2_n3183CRCliBai[0];
            A2750CRMov2Obs2 = P00KP2_A2750CRMov2Obs2[0];
            A2749CRMov2Obs1 = P00KP2_A2749CRMov2Obs1[0];
            A2746CRMov2Sit = P00KP2_A2746CRMov2Sit[0];
            A2731CRMov2Vend = P00KP2_A2731CRMov2Vend[0];
            A1931CMFilImpCl = P00KP2_A1931CMFilImpCl[0];
            A1548CMEmpSisId = P00KP2_A1548CMEmpSisId[0];
            A1785CMCEPCod = P00KP2_A1785CMCEPCod[0];
            n1785CMCEPCod = P00KP2_n1785CMCEPCod[0];
            A1014CRTipCod = P00KP2_A1014CRTipCod[0];
            n1014CRTipCod = P00KP2_n1014CRTipCod[0];
            A3230CRCliCom = P00KP2_A3230CRCliCom[0];
            n3230CRCliCom = P00KP2_n3230CRCliCom[0];
            A3194CRCliTel3 = P00KP2_A3194CRCliTel3[0];
            n3194CRCliTel3 = P00KP2_n3194CRCliTel3[0];
            A3192CRCliTel2 = P00KP2_A3192CRCliTel2[0];
            n3192CRCliTel2 = P00KP2_n3192CRCliTel2[0];
            A3191CRCliTel1 = P00KP2_A3191CRCliTel1[0];
            n3191CRCliTel1 = P00KP2_n3191CRCliTel1[0];
            A3228CRCliNroCa = P00KP2_A3228CRCliNroCa[0];
            n3228CRCliNroCa = P00KP2_n3228CRCliNroCa[0];
            A3182CRCliEnd = P00KP2_A3182CRCliEnd[0];
            n3182CRCliEnd = P00KP2_n3182CRCliEnd[0];
            A3183CRCliBai = P00KP2_A3183CRCliBai[0];
            n3183CRCliBai = P00KP2_n3183CRCliBai[0];
            A944CMUFCod = P00KP2_A944CMUFCod[0];
            A1776CMCEPDes = P00KP2_A1776CMCEPDes[0];
            A1015CRTipDes = P00KP2_A1015CRTipDes[0];
            A1827CMFilBai = P00KP2_A1827CMFilBai[0];
            A1831CMFilTel1 = P00KP2_A1831CMFilTel1[0];
            A1828CMFilCid = P00KP2_A1828CMFilCid[0];
            A1826CMFilEnd = P00KP2_A1826CMFilEnd[0];
            A1931CMFilImpCl = P00KP2_A1931CMFilImpCl[0];
            // Each raw command is preceded by HKP0 with height 0, so it is sent only after any
            // pending page start.
            HKP0( false, 0) ;
            getPrinter().GxPrnCmd("\u001B! ");
            HKP0( false, 17) ;
            // Prints the company identifier on its own 17-unit row, then moves Gx_line down by one
            // row.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 48, Gx_line+0, 248, Gx_line+17, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+17);
            HKP0( false, 0) ;
            getPrinter().GxPrnCmd("\u001B!\u0001");
            HKP0( false, 0) ;
            getPrinter().GxPrnCmd("\u001Bx\0");
            HKP0( false, 0) ;
            getPrinter().GxPrnCmd("\u001Bk\0");
            // Builds "code - name" for the customer. For example, code 1234 and name MARIA give
            // "1234 - MARIA". Str pads the code to 14 characters and Trim removes that padding.
            AV33CRCliDes = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0))+" - "+A1420CRMov2DesC;
            // Reserves four rows (68 = 4 × 17) so that the block drawn at offsets 0, 17, 34 and 51
            // stays on one page. The block holds the branch address, phone, program name, a rule
            // line, the customer, the date and the sequence.
            HKP0( false, 68) ;
            getPrinter().GxDrawText("Telefone :", 256, Gx_line+17, 336, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("CLIENTE :", 8, Gx_line+51, 80, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Pedido :", 640, Gx_line+51, 704, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Data", 512, Gx_line+51, 544, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 96, Gx_line+0, 336, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 512, Gx_line+0, 712, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 344, Gx_line+17, 464, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 344, Gx_line+0, 504, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 552, Gx_line+51, 616, Gx_line+68, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRCliDes, "@!")), 88, Gx_line+51, 488, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 712, Gx_line+51, 760, Gx_line+68, 2+256, 0, 0, 0) ;
            // AV78Pgmname holds "PCR08GOE1", set in initialize, and is printed on the second row
            // of the block.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV78Pgmname, "")), 680, Gx_line+17, 920, Gx_line+34, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+68);
            // Adds 7 to the tally for the company row and the header block. This count, not
            // Gx_line, drives the item page break and the padding.
            AV32QtdLin = (short)(AV32QtdLin+7);
            // The agreement line prints only for type codes above 1. For codes 0 and 1 the text is
            // cleared and no row is used.
            if ( A1014CRTipCod > 1 )
            {
               AV46CRTipDes = "Convenio: "+A1015CRTipDes;
               HKP0( false, 17) ;
               getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CRTipDes, "@!")), 8, Gx_line+0, 488, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               AV32QtdLin = (short)(AV32QtdLin+1);
            }
            else
            {
               AV46CRTipDes = "";
            }
            // Reserves three rows for the customer address, district, number, complement,
            // postal-code description, state and three phone numbers. The tally then grows by 3.
            HKP0( false, 51) ;
            getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 392, Gx_line+0, 552, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 512, Gx_line+17, 712, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 728, Gx_line+17, 744, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 16, Gx_line+0, 336, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 344, Gx_line+0, 384, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 16, Gx_line+34, 136, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "")), 144, Gx_line+34, 264, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 272, Gx_line+34, 392, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3230CRCliCom, "@!")), 16, Gx_line+17, 496, Gx_line+34, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+51);
            AV32QtdLin = (short)(AV32QtdLin+3);
            // The observations row prints unless both observation fields are empty after a right
            // trim. One non-blank field is enough to print the row and add 1 to the tally.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A2749CRMov2Obs1)) && String.IsNullOrEmpty(StringUtil.RTrim( A2750CRMov2Obs2))) )
            {
               HKP0( false, 17) ;
               getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Observacoes :", 16, Gx_line+0, 120, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 128, Gx_line+0, 408, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 416, Gx_line+0, 696, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               AV32QtdLin = (short)(AV32QtdLin+1);
            }
            // Maps situation codes 1 to 5 to a sale-type label. Any other code leaves AV27TipVda
            // unchanged, which is the empty string set in initialize.
            if ( A2746CRMov2Sit == 1 )
            {
               AV27TipVda = "* *  A VISTA * *";
            }
            else if ( A2746CRMov2Sit == 2 )
            {
               AV27TipVda = "* *  A PRAZO * *";
            }
            else if ( A2746CRMov2Sit == 3 )
            {
               AV27TipVda = "* * CHEQUE PRE-DATADO * * ";
            }
            else if ( A2746CRMov2Sit == 4 )
            {
               AV27TipVda = "* * CONDICIONAL * * ";
            }
            else if ( A2746CRMov2Sit == 5 )
            {
               AV27TipVda = "* * CARTAO CREDITO * * ";
            }
            // Draws the two-row column heading for the item table: code, product, quantity, F.S
            // and the drop date. The same drawing is repeated after an item page break, so a
            // layout change has to be made in both places.
            HKP0( false, 34) ;
            getPrinter().GxDrawText("Codigo", 64, Gx_line+17, 112, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Produto", 136, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 120, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":--------------+", 0, Gx_line+0, 128, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("QUANTIDADE", 440, Gx_line+17, 520, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 424, Gx_line+17, 432, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("-------------------------------------+", 128, Gx_line+0, 432, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("------------+", 432, Gx_line+0, 536, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 528, Gx_line+17, 536, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("F.S", 552, Gx_line+17, 576, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 584, Gx_line+17, 592, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("------+", 536, Gx_line+0, 592, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Data Baixa", 640, Gx_line+17, 720, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("---------------------", 592, Gx_line+0, 760, Gx_line+17, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+34);
            AV32QtdLin = (short)(AV32QtdLin+2);
            // Cursor 1 reads the item rows of the same movement, and AV48CRMovEIdx further limits
            // them to one index value.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMovE";
            /* Using cursor P00KP3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV48CRMovEIdx});
            // Runs once per item row until the cursor reports status 101.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2950CRMov4Ite = P00KP3_A2950CRMov4Ite[0];
               A3095CRMovEIdx = P00KP3_A3095CRMovEIdx[0];
               A424CEProCod = P00KP3_A424CEProCod[0];
               A3098CRMovESeq = P00KP3_A3098CRMovESeq[0];
               A3097CRMovEDta = P00KP3_A3097CRMovEDta[0];
               A2911CRMov4FilS = P00KP3_A2911CRMov4FilS[0];
               A2899CRMov4Pro_ = P00KP3_A2899CRMov4Pro_[0];
               A2900CRMov4VlrU = P00KP3_A2900CRMov4VlrU[0];
               A2949CRMov4Dec = P00KP3_A2949CRMov4Dec[0];
               A3090CRMovEQtd = P00KP3_A3090CRMovEQtd[0];
               A2911CRMov4FilS = P00KP3_A2911CRMov4FilS[0];
               A2899CRMov4Pro_ = P00KP3_A2899CRMov4Pro_[0];
               A2900CRMov4VlrU = P00KP3_A2900CRMov4VlrU[0];
               A2949CRMov4Dec = P00KP3_A2949CRMov4Dec[0];
               // GXt_char1 is loaded with the current formatted-quantity text, so pce56a receives
               // it as the value of its third argument.
               GXt_char1 = A3096CRMovEPQA;
               args = new Object[] {A25CMEmpCod, A3090CRMovEQtd, GXt_char1} ;
               // Loads and runs pce56a from "fldcepro" with the company code and the quantity. The
               // formatted quantity comes back in the third entry of args.
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Results are copied back only when args still has exactly three entries. Otherwise
               // the earlier values stay in place.
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A3090CRMovEQtd = (decimal)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               A3096CRMovEPQA = GXt_char1;
               // `evlavo61a` formats the unit price the same way, with the same 3-entry rule for
               // copying results back.
               GXt_char1 = A2948CRMov4PVU;
               args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A2949CRMov4Dec = (short)(args[0]) ;
                  A2900CRMov4VlrU = (decimal)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               A2948CRMov4PVU = GXt_char1;
               // Each item row adds 1 to the tally before the page-break test below.
               AV32QtdLin = (short)(AV32QtdLin+1);
               // Turns the product code into text without padding. For example, 42 becomes "42".
               AV22CEProCod = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
               // The text that pce56a returned is what prints in the QUANTIDADE column.
               AV23CRMov4Qtd = A3096CRMovEPQA;
               AV35CRMov4VlrUntCor = StringUtil.Trim( A2948CRMov4PVU);
               // Keeps a running total of item quantities for the footer. For example, items of 2
               // and 3 give 5.
               AV49CRMov2Qtd = (decimal)(AV49CRMov2Qtd+A3090CRMovEQtd);
               HKP0( false, 17) ;
               getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 120, Gx_line+0, 128, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 424, Gx_line+0, 432, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 528, Gx_line+0, 536, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 584, Gx_line+0, 592, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("-", 704, Gx_line+0, 712, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 136, Gx_line+0, 416, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProCod, "")), 8, Gx_line+0, 112, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRMov4Qtd, "")), 440, Gx_line+0, 520, Gx_line+17, 0+256, 0, 0, 0) ;
               // Pattern ZZ9 prints up to three digits with leading zeros shown as blanks, and
               // LTrim removes the blanks.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2911CRMov4FilS), "ZZ9")), 552, Gx_line+0, 576, Gx_line+17, 2+256, 0, 0, 0) ;
               // Item dates print with a four-digit year, while the header date uses the two-digit
               // pattern 99/99/99.
               getPrinter().GxDrawText(context.localUtil.Format( A3097CRMovEDta, "99/99/9999"), 608, Gx_line+0, 688, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3098CRMovESeq), "ZZ9")), 720, Gx_line+0, 744, Gx_line+17, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               // When the tally passes 30, the table is closed with a rule line and continues on a
               // new page under a fresh heading. For example, a tally of 31 after an item triggers
               // the break.
               if ( AV32QtdLin > 30 )
               {
                  HKP0( false, 17) ;
                  getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  Gx_OldLine = Gx_line;
                  // Setting Gx_line past P_lines makes the next HKP0 call end the current page and
                  // start a new one.
                  Gx_line = (int)(P_lines+1);
                  HKP0( false, 34) ;
                  getPrinter().GxDrawText("Codigo", 64, Gx_line+17, 112, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Produto", 136, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 120, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":--------------+", 0, Gx_line+0, 128, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("QUANTIDADE", 440, Gx_line+17, 520, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 424, Gx_line+17, 432, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("-------------------------------------+", 128, Gx_line+0, 432, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("------------+", 432, Gx_line+0, 536, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 528, Gx_line+17, 536, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("F.S", 552, Gx_line+17, 576, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 584, Gx_line+17, 592, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("------+", 536, Gx_line+0, 592, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Data Baixa", 640, Gx_line+17, 720, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("---------------------", 592, Gx_line+0, 760, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+34);
                  // After the break the tally restarts at 2, which counts the two heading rows
                  // just drawn.
                  AV32QtdLin = (short)(2);
               }
               // Moves cursor 1 to its next item row.
               pr_default.readNext(1);
            }
            // Cursor 1 is closed here so that it can be opened again with new parameters.
            pr_default.close(1);
            // Pads the table with empty bordered rows so that short slips reach a fixed height.
            // For example, a tally of 15 adds 11 rows and stops at 26. A tally of 26 skips the
            // loop, and a tally of 27 or more adds no rows.
            if ( AV32QtdLin < 27 )
            {
               while ( ! ( AV32QtdLin > 25 ) )
               {
                  HKP0( false, 17) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 120, Gx_line+0, 128, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 424, Gx_line+0, 432, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 528, Gx_line+0, 536, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 584, Gx_line+0, 592, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  AV32QtdLin = (short)(AV32QtdLin+1);
               }
            }
            // Prints the rule line that separates the item table from the footer.
            HKP0( false, 17) ;
            getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+17);
            // Reserves four rows for the footer: seller, total quantity, slip title, a rule line
            // and the sale-type label.
            HKP0( false, 68) ;
            getPrinter().GxDrawText("Quantidade", 592, Gx_line+0, 672, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Tipo de Venda :", 8, Gx_line+51, 128, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vendedor ", 80, Gx_line+0, 152, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("*   ROMANEIO DE ENTREGA   *", 288, Gx_line+17, 504, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27TipVda, "")), 136, Gx_line+51, 296, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 80, Gx_line+17, 160, Gx_line+34, 0+256, 0, 0, 0) ;
            // Prints the total quantity with thousands separators. The ZZZ,ZZZ,ZZ9 pattern has no
            // decimal places.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49CRMov2Qtd), "ZZZ,ZZZ,ZZ9")), 584, Gx_line+17, 672, Gx_line+34, 2+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+68);
            HKP0( false, 17) ;
            getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+17);
            // Leaves the header loop after the first row, so one call prints at most one slip.
            break;
         }
         // Closes cursor 0 whether or not a row was found. When no row matches, only the raw
         // command sent after page 1 started is output.
         pr_default.close(0);
         Gx_OldLine = Gx_line;
         // Moves past the page end so that any later HKP0 call would start a new page. The finally
         // block then ends the current page.
         Gx_line = (int)(P_lines+1);
      }
      catch ( ProcessInterruptedException )
      {
      }
      finally
      {
         try
         {
            // GxEndPage and GxEndDocument run whether printing finished or was interrupted. An
            // interruption during this step is ignored.
            getPrinter().GxEndPage() ;
            getPrinter().GxEndDocument() ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         // endPrinter runs even if ending the page or document was interrupted.
         endPrinter();
      }
      cleanup();
   }

   /// <summary>
   /// This is the cursor error routine. It formats the error code in 3 characters followed by the
   /// database text, passes `Gx_eop` through `evlavo70b`, and reports the message with the program
   /// name and the "SUPERVISOR" argument through `evlavo70a`. Finally it clears the message so it is
   /// not reused.
   /// </summary>
   protected void S111( )
   {
      /* 'S111' Routine */
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
      // Passes Gx_eop through evlavo70b and keeps whatever value comes back in the single-entry
      // args array.
      GXt_int2 = context.Gx_eop;
      args = new Object[] {GXt_int2} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
      // Copies the result back only when args still has one entry. Otherwise the earlier Gx_eop
      // value is kept.
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int2 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int2;
      args = new Object[] {Gx_msg, AV78Pgmname, "", "", "", "SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
      // Only the first two entries are read back, which are the message text and the program name.
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)(args[0]) ;
         AV78Pgmname = (string)(args[1]) ;
      }
      Gx_msg = "";
   }

   /// <summary>
   /// Places the next block of height Inc. When Gx_line + Inc passes P_lines, it ends the current
   /// page (if one was started) and starts a new one at the top margin. It then records the page
   /// number on the printer. Every call in this class passes bFoot as false.
   /// </summary>
   protected void HKP0( bool bFoot ,
                        int Inc )
   {
      // Loops while rows remain to be skipped or while the block would pass the page end.
      while ( ToSkip > 0 || (Gx_line+Inc) > P_lines )
      {
         // Example: on page 1 with Gx_line 85 and Inc 17, the sum is 102, which is at least 96.
         // The page ends and page 2 starts with Gx_line at 0.
         if ( (Gx_line+Inc) >= P_lines )
         {
            if ( Gx_page > 0 )
            {
               // Gx_line is pinned to the page end before the page closes, and only then reset for
               // the new page.
               Gx_line = (int)(P_lines) ;
               getPrinter().GxEndPage() ;
               // When bFoot is true, the method stops right after ending the page and does not
               // start a new one.
               if ( bFoot )
               {
                  return  ;
               }
            }
            // A new page clears any pending skips, so leftover ToSkip rows never carry over to the
            // next page.
            ToSkip = (int)(0) ;
            Gx_line = (int)(0) ;
            Gx_page = (int)(Gx_page+1) ;
            // The top margin is counted in rows. With M_top at 0, the new page starts at Gx_line
            // 0.
            Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
            getPrinter().GxStartPage() ;
            // Each new page sets 10-point Courier New as the font.
            getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
            break;
         }
         else
         {
            // This branch is reached only when skips are pending and the block fits. Each pass
            // moves down one unit and uses up one skip.
            PrtOffset = 0 ;
            Gx_line = (int)(Gx_line+1) ;
         }
         ToSkip = (int)(ToSkip-1) ;
      }
      // Sets the printer's page number from Gx_page on every call, even when no page was started.
      getPrinter().setPage(Gx_page);
   }

   /// <summary>
   /// Returns GxReportUtils.OUTPUT_RVIEWER_DLL as the output type.
   /// </summary>
   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   /// <summary>
   /// Releases the run: it closes cursors, closes connections only when this instance created its
   /// context, and then calls exitApplication.
   /// </summary>
   public override void cleanup( )
   {
      CloseOpenCursors();
      // Instances built on a caller's context leave its connections open for the caller.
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
   /// Resets every field for a new run and binds the row buffers to the cursors.
   /// </summary>
   public override void initialize( )
   {
      // Creates the error handler that executePrivate later gives S111 as its routine.
      ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
      scmdbuf = "";
      // Each buffer holds one element because the cursors deliver one row at a time into index 0.
      P00KP2_A1785CMCEPCod = new int[1] ;
      P00KP2_n1785CMCEPCod = new bool[] {false} ;
      P00KP2_A25CMEmpCod = new short[1] ;
      P00KP2_A26CMFilCod = new short[1] ;
      P00KP2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P00KP2_A2803CRMovSeq = new int[1] ;
      P00KP2_A1548CMEmpSisId = new string[] {""} ;
      P00KP2_A1420CRMov2DesC = new string[] {""} ;
      P00KP2_A2747CRMov2CodC = new long[1] ;
      P00KP2_n2747CRMov2CodC = new bool[] {false} ;
      P00KP2_A1827CMFilBai = new string[] {""} ;
      P00KP2_A1831CMFilTel1 = new string[] {""} ;
      P00KP2_A1828CMFilCid = new string[] {""} ;
      P00KP2_A1826CMFilEnd = new string[] {""} ;
      P00KP2_A1014CRTipCod = new short[1] ;
      P00KP2_n1014CRTipCod = new bool[] {false} ;
      P00KP2_A1015CRTipDes = new string[] {""} ;
      P00KP2_A3230CRCliCom = new string[] {""} ;
      P00KP2_n3230CRCliCom = new bool[] {false} ;
      P00KP2_A3194CRCliTel3 = new string[] {""} ;
      P00KP2_n3194CRCliTel3 = new bool[] {false} ;
      P00KP2_A3192CRCliTel2 = new string[] {""} ;
      P00KP2_n3192CRCliTel2 = new bool[] {false} ;
      P00KP2_A3191CRCliTel1 = new string[] {""} ;
      P00KP2_n3191CRCliTel1 = new bool[] {false} ;
      P00KP2_A3228CRCliNroCa = new string[] {""} ;
      P00KP2_n3228CRCliNroCa = new bool[] {false} ;
      P00KP2_A3182CRCliEnd = new string[] {""} ;
      P00KP2_n3182CRCliEnd = new bool[] {false} ;
      P00KP2_A944CMUFCod = new string[] {""} ;
      P00KP2_A1776CMCEPDes = new string[] {""} ;
      P00KP2_A3183CRCliBai = new string[] {""} ;
      P00KP2_n3183CRCliBai = new bool[] {false} ;
      P00KP2_A2750CRMov2Obs2 = new string[] {""} ;
      P00KP2_A2749CRMov2Obs1 = new string[] {""} ;
      P00KP2_A2746CRMov2Sit = new short[1] ;
      P00KP2_A2731CRMov2Vend = new string[] {""} ;
      P00KP2_A1931CMFilImpCl = new string[] {""} ;
      A1548CMEmpSisId = "";
      A1420CRMov2DesC = "";
      A1827CMFilBai = "";
      A1831CMFilTel1 = "";
      A1828CMFilCid = "";
      A1826CMFilEnd = "";
      A1015CRTipDes = "";
      A3230CRCliCom = "";
      A3194CRCliTel3 = "";
      A3192CRCliTel2 = "";
      A3191CRCliTel1 = "";
      A3228CRCliNroCa = "";
      A3182CRCliEnd = "";
      A944CMUFCod = "";
      A1776CMCEPDes = "";
      A3183CRCliBai = "";
      A2750CRMov2Obs2 = "";
      A2749CRMov2Obs1 = "";
      A2731CRMov2Vend = "";
      A1931CMFilImpCl = "";
      AV33CRCliDes = "";
      AV78Pgmname = "";
      AV46CRTipDes = "";
      AV27TipVda = "";
      P00KP3_A2950CRMov4Ite = new int[1] ;
      P00KP3_A26CMFilCod = new short[1] ;
      P00KP3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P00KP3_A2803CRMovSeq = new int[1] ;
      P00KP3_A3095CRMovEIdx = new string[] {""} ;
      P00KP3_A424CEProCod = new long[1] ;
      P00KP3_A3098CRMovESeq = new short[1] ;
      P00KP3_A3097CRMovEDta = new DateTime[] {DateTime.MinValue} ;
      P00KP3_A2911CRMov4FilS = new short[1] ;
      P00KP3_A2899CRMov4Pro_ = new string[] {""} ;
      P00KP3_A25CMEmpCod = new short[1] ;
      P00KP3_A2900CRMov4VlrU = new decimal[1] ;
      P00KP3_A2949CRMov4Dec = new short[1] ;
      P00KP3_A3090CRMovEQtd = new decimal[1] ;
      A3095CRMovEIdx = "";
      A3097CRMovEDta = DateTime.MinValue;
      A2899CRMov4Pro_ = "";
      A3096CRMovEPQA = "";
      A2948CRMov4PVU = "";
      GXt_char1 = "";
      AV22CEProCod = "";
      AV23CRMov4Qtd = "";
      AV35CRMov4VlrUntCor = "";
      Gx_msg = "";
      // The order of the buffers in each array must match the buf indexes that getResults writes
      // for cursor 0 and cursor 1. Changing the order would put column values in the wrong fields.
      pr_default = new DataStoreProvider(context, new pcr08goe1__default(),
         new Object[][] {
             new Object[] {
            P00KP2_A1785CMCEPCod, P00KP2_n1785CMCEPCod, P00KP2_A25CMEmpCod, P00KP2_A26CMFilCod, P00KP2_A2802CRMovDta, P00KP2_A2803CRMovSeq, P00KP2_A1548CMEmpSisId, P00KP2_A1420CRMov2DesC, P00KP2_A2747CRMov2CodC, P00KP2_n2747CRMov2CodC,
            P00KP2_A1827CMFilBai, P00KP2_A1831CMFilTel1, P00KP2_A1828CMFilCid, P00KP2_A1826CMFilEnd, P00KP2_A1014CRTipCod, P00KP2_n1014CRTipCod, P00KP2_A1015CRTipDes, P00KP2_A3230CRCliCom, P00KP2_n3230CRCliCom, P00KP2_A3194CRCliTel3,
            P00KP2_n3194CRCliTel3, P00KP2_A3192CRCliTel2, P00KP2_n3192CRCliTel2, P00KP2_A3191CRCliTel1, P00KP2_n3191CRCliTel1, P00KP2_A3228CRCliNroCa, P00KP2_n3228CRCliNroCa, P00KP2_A3182CRCliEnd, P00KP2_n3182CRCliEnd, P00KP2_A944CMUFCod,
            P00KP2_A1776CMCEPDes, P00KP2_A3183CRCliBai, P00KP2_n3183CRCliBai, P00KP2_A2750CRMov2Obs2, P00KP2_A2749CRMov2Obs1, P00KP2_A2746CRMov2Sit, P00KP2_A2731CRMov2Vend, P00KP2_A1931CMFilImpCl
            }
            , new Object[] {
            P00KP3_A2950CRMov4Ite, P00KP3_A26CMFilCod, P00KP3_A2802CRMovDta, P00KP3_A2803CRMovSeq, P00KP3_A3095CRMovEIdx, P00KP3_A424CEProCod, P00KP3_A3098CRMovESeq, P00KP3_A3097CRMovEDta, P00KP3_A2911CRMov4FilS, P00KP3_A2899CRMov4Pro_,
            P00KP3_A25CMEmpCod, P00KP3_A2900CRMov4VlrU, P00KP3_A2949CRMov4Dec, P00KP3_A3090CRMovEQtd
            }
         }
      );
      // Attaches the error handler to the provider, so database errors on both cursors reach it.
      pr_default.setErrorHandler(ErrorHandler);
      // Sets the program name that is printed in the header and passed to the error report.
      AV78Pgmname = "PCR08GOE1";
      /* GeneXus formulas. */
      AV78Pgmname = "PCR08GOE1";
      Gx_line = 0 ;
      // Clears the context error code so the run starts without an earlier error.
      context.Gx_err = 0 ;
   }

   private short A25CMEmpCod ;
   private short A26CMFilCod ;
   /// <summary>
   /// Row tally used for the page break at more than 30 rows and for padding the table to 26 rows.
   /// </summary>
   private short AV32QtdLin ;
   private short A1014CRTipCod ;
   private short A2746CRMov2Sit ;
   private short A3098CRMovESeq ;
   private short A2911CRMov4FilS ;
   private short A2949CRMov4Dec ;
   private short GXt_int2 ;
   private int A2803CRMovSeq ;
   private int M_top ;
   private int M_bot ;
   private int Line ;
   /// <summary>
   /// Count of single-unit rows HKP0 still has to skip. In this class it is only ever set to 0.
   /// </summary>
   private int ToSkip ;
   private int PrtOffset ;
   private int A1785CMCEPCod ;
   private int Gx_OldLine ;
   private int A2950CRMov4Ite ;
   private long A2747CRMov2CodC ;
   private long A424CEProCod ;
   private decimal A2900CRMov4VlrU ;
   private decimal A3090CRMovEQtd ;
   /// <summary>
   /// Running total of item quantities. It is not reset in initialize.
   /// </summary>
   private decimal AV49CRMov2Qtd ;
   private string AV15UsuNom ;
   private string scmdbuf ;
   private string A1548CMEmpSisId ;
   private string A1420CRMov2DesC ;
   private string A1827CMFilBai ;
   private string A1831CMFilTel1 ;
   private string A1828CMFilCid ;
   private string A1826CMFilEnd ;
   private string A1015CRTipDes ;
   private string A3194CRCliTel3 ;
   private string A3192CRCliTel2 ;
   private string A3191CRCliTel1 ;
   private string A3228CRCliNroCa ;
   private string A944CMUFCod ;
   private string A1776CMCEPDes ;
   private string A3183CRCliBai ;
   private string A2750CRMov2Obs2 ;
   private string A2749CRMov2Obs1 ;
   private string A2731CRMov2Vend ;
   private string A1931CMFilImpCl ;
   private string AV33CRCliDes ;
   /// <summary>
   /// Program name, which evlavo70a may replace in S111.
   /// </summary>
   private string AV78Pgmname ;
   private string AV46CRTipDes ;
   private string AV27TipVda ;
   private string A2899CRMov4Pro_ ;
   private string A3096CRMovEPQA ;
   private string A2948CRMov4PVU ;
   private string GXt_char1 ;
   private string AV22CEProCod ;
   private string AV23CRMov4Qtd ;
   private string AV35CRMov4VlrUntCor ;
   private string Gx_msg ;
   private DateTime A2802CRMovDta ;
   private DateTime A3097CRMovEDta ;
   private bool returnInSub ;
   private bool n1785CMCEPCod ;
   private bool n2747CRMov2CodC ;
   private bool n1014CRTipCod ;
   private bool n3230CRCliCom ;
   private bool n3194CRCliTel3 ;
   private bool n3192CRCliTel2 ;
   private bool n3191CRCliTel1 ;
   private bool n3228CRCliNroCa ;
   private bool n3182CRCliEnd ;
   private bool n3183CRCliBai ;
   /// <summary>
   /// Index value that limits which CRMOVE rows cursor 1 returns. It is sent as the fifth
   /// parameter, a Char of length 2.
   /// </summary>
   private string AV48CRMovEIdx ;
   private string A3230CRCliCom ;
   private string A3182CRCliEnd ;
   private string A3095CRMovEIdx ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   /// <summary>
   /// Only aP5_UsuNom of these fields is read and written, by executeUdp.
   /// </summary>
   private short aP0_CMEmpCod ;
   private short aP1_CMFilCod ;
   private DateTime aP2_CRMovDta ;
   private int aP3_CRMovSeq ;
   private string aP4_CRMovEIdx ;
   private string aP5_UsuNom ;
   private GxErrorHandler ErrorHandler ;
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// Single-row buffers of cursor 0, in the same order as the SELECT columns.
   /// </summary>
   private int[] P00KP2_A1785CMCEPCod ;
   private bool[] P00KP2_n1785CMCEPCod ;
   private short[] P00KP2_A25CMEmpCod ;
   private short[] P00KP2_A26CMFilCod ;
   private DateTime[] P00KP2_A2802CRMovDta ;
   private int[] P00KP2_A2803CRMovSeq ;
   private string[] P00KP2_A1548CMEmpSisId ;
   private string[] P00KP2_A1420CRMov2DesC ;
   private long[] P00KP2_A2747CRMov2CodC ;
   private bool[] P00KP2_n2747CRMov2CodC ;
   private string[] P00KP2_A1827CMFilBai ;
   private string[] P00KP2_A1831CMFilTel1 ;
   private string[] P00KP2_A1828CMFilCid ;
   private string[] P00KP2_A1826CMFilEnd ;
   private short[] P00KP2_A1014CRTipCod ;
   private bool[] P00KP2_n1014CRTipCod ;
   private string[] P00KP2_A1015CRTipDes ;
   private string[] P00KP2_A3230CRCliCom ;
   private bool[] P00KP2_n3230CRCliCom ;
   private string[] P00KP2_A3194CRCliTel3 ;
   private bool[] P00KP2_n3194CRCliTel3 ;
   private string[] P00KP2_A3192CRCliTel2 ;
   private bool[] P00KP2_n3192CRCliTel2 ;
   private string[] P00KP2_A3191CRCliTel1 ;
   private bool[] P00KP2_n3191CRCliTel1 ;
   private string[] P00KP2_A3228CRCliNroCa ;
   private bool[] P00KP2_n3228CRCliNroCa ;
   private string[] P00KP2_A3182CRCliEnd ;
   private bool[] P00KP2_n3182CRCliEnd ;
   private string[] P00KP2_A944CMUFCod ;
   private string[] P00KP2_A1776CMCEPDes ;
   private string[] P00KP2_A3183CRCliBai ;
   private bool[] P00KP2_n3183CRCliBai ;
   private string[] P00KP2_A2750CRMov2Obs2 ;
   private string[] P00KP2_A2749CRMov2Obs1 ;
   private short[] P00KP2_A2746CRMov2Sit ;
   private string[] P00KP2_A2731CRMov2Vend ;
   private string[] P00KP2_A1931CMFilImpCl ;
   private int[] P00KP3_A2950CRMov4Ite ;
   private short[] P00KP3_A26CMFilCod ;
   private DateTime[] P00KP3_A2802CRMovDta ;
   private int[] P00KP3_A2803CRMovSeq ;
   private string[] P00KP3_A3095CRMovEIdx ;
   private long[] P00KP3_A424CEProCod ;
   private short[] P00KP3_A3098CRMovESeq ;
   private DateTime[] P00KP3_A3097CRMovEDta ;
   private short[] P00KP3_A2911CRMov4FilS ;
   private string[] P00KP3_A2899CRMov4Pro_ ;
   private short[] P00KP3_A25CMEmpCod ;
   private decimal[] P00KP3_A2900CRMov4VlrU ;
   private short[] P00KP3_A2949CRMov4Dec ;
   private decimal[] P00KP3_A3090CRMovEQtd ;
   /// <summary>
   /// Argument array shared by every ClassLoader.Execute call. Each call replaces it before use and
   /// reads results back from it afterwards.
   /// </summary>
   private Object[] args ;
}

/// <summary>
/// Describes the two cursors: their SQL, their parameters, how result columns fill the buffers, and
/// how parameter arrays are bound.
/// </summary>
public class pcr08goe1__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Returns one ForEachCursor per definition. Index 0 is the header query and index 1 is the item
   /// query, matching the numbers used with pr_default.
   /// </summary>
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      ,new ForEachCursor(def[1])
      };
   }

   /// <summary>
   /// Shared by all instances and built once, on the first call to cursorDefinitions.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      // Builds the definitions only on the first call. Later calls reuse the static array.
      if ( def == null )
      {
         Object[] prmP00KP2 ;
         // Parameter list for the header query. Its order matches both the Object array passed to
         // execute for cursor 0 and the SetParameter calls.
         prmP00KP2 = new Object[] {
         new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0}
         } ;
         Object[] prmP00KP3 ;
         // These names must match the placeholders in the item query's SQL text, including
         // @i26CMFilCo.
         prmP00KP3 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@i26CMFilCo",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
         new Object[] {"@CRMovEIdx",SqlDbType.Char,2,0}
         } ;
         // The header query inner-joins CRMOV, CMEMP and CMFIL to CRMOV2 and left-joins CMCEP and
         // CRTIP, so the postal-code and type columns can be null. The item query reads CRMOVE by
         // the four movement keys and the index value. Both read WITH (NOLOCK).
         def = new CursorDef[] {
             new CursorDef("P00KP2", "SELECT T3.[CMCEPCod], T2.[CMEmpCod], T2.[CMFilCod], T2.[CRMovDta], T2.[CRMovSeq], T4.[CMEmpSisId], T1.[CRMov2DesC], T1.[CRMov2CodC], T5.[CMFilBai], T5.[CMFilTel1], T5.[CMFilCid], T5.[CMFilEnd], T1.[CRTipCod], T6.[CRTipDes], T1.[CRCliCom], T1.[CRCliTel3], T1.[CRCliTel2], T1.[CRCliTel1], T1.[CRCliNroCa], T1.[CRCliEnd], T1.[CMUFCod], T3.[CMCEPDes], T1.[CRCliBai], T1.[CRMov2Obs2], T1.[CRMov2Obs1], T1.[CRMov2Sit], T1.[CRMov2Vend], T5.[CMFilImpCl] FROM ((((([CRMOV2] T1 WITH (NOLOCK) INNER JOIN [CRMOV] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CMCEP] T3 WITH (NOLOCK) ON T3.[CMCEPCod] = T1.[CMCEPCod]) INNER JOIN [CMEMP] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T2.[CMEmpCod]) INNER JOIN [CMFIL] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T2.[CMEmpCod] AND T5.[CMFilCod] = T2.[CMFilCod]) LEFT JOIN [CRTIP] T6 WITH (NOLOCK) ON T6.[CRTipCod] = T1.[CRTipCod]) WHERE T2.[CMEmpCod] = ( @A25CMEmpCod) and T2.[CMFilCod] = ( @A26CMFilCod) and T2.[CRMovDta] = ( @A2802CRMovDta) and T2.[CRMovSeq] = ( @A2803CRMovSeq) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KP2,1,0,true,true )
            ,new CursorDef("P00KP3", "SELECT [CRMov4Ite], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovEIdx], [CEProCod], [CRMovESeq], [CRMovEDta], [CRMov4FilS], [CRMov4Pro_], [CMEmpCod], [CRMov4VlrU], [CRMov4Dec], [CRMovEQtd] FROM [CRMOVE] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @i26CMFilCo and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMovEIdx] = @CRMovEIdx ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovEIdx] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KP3,100,0,true,false )
         };
      }
   }

   /// <summary>
   /// Copies the current result row into buffer index 0, column by column. Buffer positions follow
   /// the arrays handed to DataStoreProvider, not the column numbers.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Header row: each nullable column is followed by a wasNull flag in the next buffer.
            // For example, column 8 fills buf[8] and its null flag fills buf[9], so from there on
            // buffer indexes run ahead of column numbers.
            case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 2);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((long[]) buf[8])[0] = rslt.getLong(8);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((string[]) buf[10])[0] = rslt.getVarchar(9);
                  ((string[]) buf[11])[0] = rslt.getVarchar(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((string[]) buf[13])[0] = rslt.getVarchar(12);
                  ((short[]) buf[14])[0] = rslt.getShort(13);
                  ((bool[]) buf[15])[0] = rslt.wasNull(13);
                  ((string[]) buf[16])[0] = rslt.getVarchar(14);
                  ((string[]) buf[17])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[18])[0] = rslt.wasNull(15);
                  ((string[]) buf[19])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[20])[0] = rslt.wasNull(16);
                  ((string[]) buf[21])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[22])[0] = rslt.wasNull(17);
                  ((string[]) buf[23])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[24])[0] = rslt.wasNull(18);
                  ((string[]) buf[25])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[26])[0] = rslt.wasNull(19);
                  ((string[]) buf[27])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[28])[0] = rslt.wasNull(20);
                  ((string[]) buf[29])[0] = rslt.getString(21, 2);
                  ((string[]) buf[30])[0] = rslt.getString(22, 8);
                  ((string[]) buf[31])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[32])[0] = rslt.wasNull(23);
                  ((string[]) buf[33])[0] = rslt.getVarchar(24);
                  ((string[]) buf[34])[0] = rslt.getVarchar(25);
                  ((short[]) buf[35])[0] = rslt.getShort(26);
                  ((string[]) buf[36])[0] = rslt.getString(27, 100);
                  ((string[]) buf[37])[0] = rslt.getVarchar(28);
                  return;
            // Item row: there are no null flags, so buffer index n holds column n + 1. The index
            // column is read as a 2-character string.
            case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  return;
      }
   }

   /// <summary>
   /// Binds the Object array given to pr_default.execute to the query parameters by position, with
   /// casts that must match the element types.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            // Cursor 0 binds four keys: company, branch, date and sequence.
            case 0 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               return;
            // Cursor 1 binds the same four keys plus the index string as the fifth parameter.
            case 1 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               return;
      }
   }

}

}
