/*
 * Builds a paged printed report of sales by doctor for one company, date range and branch range,
 * followed by a cash summary, using the GeneXus printer API. execute copies its ref arguments into
 * fields and calls initialize, which allocates the cursor buffers, builds the data-store provider
 * and shows a dialog that sets AV23Detalhe and the output target. It then calls executePrivate,
 * which runs the cursors in a fixed order. When AV23Detalhe is "S", executePrivate lists
 * individual movements; otherwise it prints quantity and value groups by type, by reason and by
 * seller, each with its own totals band. Both paths end with cash totals and one amount from a
 * CPMov3 cursor. Gx_line, Gx_page, ToSkip and the AV accumulators are shared between
 * executePrivate and H1KT0, so every band is preceded by an H1KT0 call that may start a page.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
/// <summary>
/// Each instance holds the whole state of one report run in fields, which is why executeSubmit
/// builds a fresh instance instead of running on this one.
/// </summary>
public class pcr74b1 : GeneXus.Windows.GXWinProcedure
{
   /// <summary>
   /// Standalone entry with a remote handle: IsMain is true so cleanup closes the connections, a
   /// new GxContext is created and its data stores loaded before the FendaRa and Default stores are
   /// fetched from it.
   /// </summary>
   public pcr74b1( int hnd ,
                   com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		IsMain = true;
		context = new GxContext();
		DataStoreUtil.LoadDataStores( context);
		context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

   /// <summary>
   /// Parameterless standalone form, used by executeSubmit; it does the same setup as the handle
   /// constructor, owning its context and marking itself as main.
   /// </summary>
   public pcr74b1( )
	{
		context = new GxContext();
		DataStoreUtil.LoadDataStores( context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Runs inside a caller's context: IsMain is false, so cleanup leaves the caller's connections
	/// open, and the data stores are taken from the given context rather than loaded.
	/// </summary>
	public pcr74b1( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Same as the context-only constructor, but it also passes the handle and model context to the
	/// base procedure.
	/// </summary>
	public pcr74b1( IGxContext context ,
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
	/// Synchronous run: copies the eight arguments into fields, initializes, prints, then copies
	/// the fields back so the caller sees the values the run ended with.
	/// </summary>
	public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_CMFilCod ,
                        ref DateTime aP2_DtaIni ,
                        ref DateTime aP3_DtaFin ,
                        ref short aP4_CMFilCodINI ,
                        ref short aP5_CMFilCodFIN ,
                        ref string aP6_NomVend ,
                        ref string aP7_UsuNom )
	{
		this.AV8CMEmpCod = aP0_CMEmpCod;
		this.AV9CMFilCod = aP1_CMFilCod;
		this.AV10DtaIni = aP2_DtaIni;
		this.AV11DtaFin = aP3_DtaFin;
		this.AV26CMFilCodINI = aP4_CMFilCodINI;
		this.AV25CMFilCodFIN = aP5_CMFilCodFIN;
		this.AV34NomVend = aP6_NomVend;
		this.AV14UsuNom = aP7_UsuNom;
		// initialize must come first because it creates pr_default, the row buffers and the error
		// handler, and it sets askCanceled from the dialog that executePrivate checks on entry.
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.AV8CMEmpCod;
		aP1_CMFilCod=this.AV9CMFilCod;
		aP2_DtaIni=this.AV10DtaIni;
		aP3_DtaFin=this.AV11DtaFin;
		aP4_CMFilCodINI=this.AV26CMFilCodINI;
		aP5_CMFilCodFIN=this.AV25CMFilCodFIN;
		aP6_NomVend=this.AV34NomVend;
		aP7_UsuNom=this.AV14UsuNom;
	}

	/// <summary>
	/// Seven-argument form of execute that returns the user name as its result instead of taking it
	/// as a parameter.
	/// </summary>
	public string executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref DateTime aP2_DtaIni ,
                             ref DateTime aP3_DtaFin ,
                             ref short aP4_CMFilCodINI ,
                             ref short aP5_CMFilCodFIN ,
                             ref string aP6_NomVend )
	{
		this.AV8CMEmpCod = aP0_CMEmpCod;
		this.AV9CMFilCod = aP1_CMFilCod;
		this.AV10DtaIni = aP2_DtaIni;
		this.AV11DtaFin = aP3_DtaFin;
		this.AV26CMFilCodINI = aP4_CMFilCodINI;
		this.AV25CMFilCodFIN = aP5_CMFilCodFIN;
		this.AV34NomVend = aP6_NomVend;
		this.AV14UsuNom = aP7_UsuNom;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.AV8CMEmpCod;
		aP1_CMFilCod=this.AV9CMFilCod;
		aP2_DtaIni=this.AV10DtaIni;
		aP3_DtaFin=this.AV11DtaFin;
		aP4_CMFilCodINI=this.AV26CMFilCodINI;
		aP5_CMFilCodFIN=this.AV25CMFilCodFIN;
		aP6_NomVend=this.AV34NomVend;
		aP7_UsuNom=this.AV14UsuNom;
		return AV14UsuNom ;
	}

	/// <summary>
	/// Background run: a new instance gets the arguments and the caller's submit configuration, is
	/// initialized on the calling thread (so the dialog appears there), and is then queued on the
	/// thread pool; the method returns without waiting.
	/// </summary>
	public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref DateTime aP2_DtaIni ,
                              ref DateTime aP3_DtaFin ,
                              ref short aP4_CMFilCodINI ,
                              ref short aP5_CMFilCodFIN ,
                              ref string aP6_NomVend ,
                              ref string aP7_UsuNom )
	{
		pcr74b1 objpcr74b1;
		objpcr74b1 = new pcr74b1();
		objpcr74b1.AV8CMEmpCod = aP0_CMEmpCod;
		objpcr74b1.AV9CMFilCod = aP1_CMFilCod;
		objpcr74b1.AV10DtaIni = aP2_DtaIni;
		objpcr74b1.AV11DtaFin = aP3_DtaFin;
		objpcr74b1.AV26CMFilCodINI = aP4_CMFilCodINI;
		objpcr74b1.AV25CMFilCodFIN = aP5_CMFilCodFIN;
		objpcr74b1.AV34NomVend = aP6_NomVend;
		objpcr74b1.AV14UsuNom = aP7_UsuNom;
		// The new instance's own context receives this instance's context as its initial
		// configuration before initialize runs on it.
		objpcr74b1.context.SetSubmitInitialConfig(context);
		objpcr74b1.initialize();
		// The callback is wrapped by GXProcedure.PropagateCulture, and objpcr74b1 is passed as the
		// state that executePrivateCatch casts back.
		ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr74b1);
		// The values copied back come from this instance's fields; the queued run on objpcr74b1
		// may still be in progress, and its changes are not reflected here.
		aP0_CMEmpCod=this.AV8CMEmpCod;
		aP1_CMFilCod=this.AV9CMFilCod;
		aP2_DtaIni=this.AV10DtaIni;
		aP3_DtaFin=this.AV11DtaFin;
		aP4_CMFilCodINI=this.AV26CMFilCodINI;
		aP5_CMFilCodFIN=this.AV25CMFilCodFIN;
		aP6_NomVend=this.AV34NomVend;
		aP7_UsuNom=this.AV14UsuNom;
	}

	/// <summary>
	/// Thread-pool callback: it casts the state object to pcr74b1 and runs its report body.
	/// </summary>
	void executePrivateCatch( object stateInfo )
	{
		try
		{
			((pcr74b1)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			// Any exception is written to the event log under the "SIL3000" source name and then
			// rethrown on the pool thread.
			GXUtil.SaveToEventLog("SIL3000", e);
			throw;
		}
	}

	/// <summary>
	/// Report body: sets the page geometry, opens the printer, runs cursors 0 to 10 in a fixed
	/// order drawing bands as it goes, and then closes the document in finally before calling
	/// cleanup.
	/// </summary>
	void executePrivate( )
	{
		// askCanceled is true when the dialog in initialize was not confirmed; in that case
		// nothing is printed, and this early return also skips cleanup.
		if ( askCanceled )
		{
			return;
		}
		M_top = 0 ;
		M_bot = 0 ;
		// Provisional page length of 72 minus the bottom margin; it is replaced by gxYPage once
		// the printer has been opened.
		P_lines = (int)(72-M_bot) ;
		getPrinter().GxClearAttris() ;
		this.lineHeight = 15;
		this.PrtOffset = 0;
		this.gxXPage = 100;
		this.gxYPage = 100;
		try
		{
			// Gx_out holds "PRN" or "SCR" from initialize, or whatever output the dialog chose; if
			// initPrinter fails, cleanup runs and no page is drawn.
			if ( !initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
			{
				cleanup();
				return  ;
			}
			getPrinter().GxSetDocName("Relatório Vendas Por Médico") ;
			getPrinter().setModal(true) ;
			// Gx_line is set one past the page length so that the first H1KT0 call always starts
			// page 1 and draws the page header. For example, with P_lines 1000, Gx_line 1001 plus
			// a band of 23 exceeds the page.
			this.P_lines = (int)(gxYPage);
			Gx_line = (int)(P_lines+1);
			getPrinter().setPageLines(P_lines);
			getPrinter().setLineHeight(lineHeight);
			getPrinter().setM_top(M_top);
			getPrinter().setM_bot(M_bot);
			// Database errors raised through ErrorHandler during the cursors below are routed to
			// S111, which reports them to evlavo70a.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// Before each cursor, the context records the operation and table name that the cursor
			// works on.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmUsu";
			/* Using cursor P01KT2 */
			pr_default.execute(0, new Object[] {AV8CMEmpCod, AV34NomVend});
			// This loop acts as a "first row" lookup: only the first user row for the company and
			// seller name is used. If none matches, AV35CMUsuCodPro and AV37CMUsuNomCom keep their
			// earlier values (0 and "" on a fresh instance), and AV35 still filters every movement
			// cursor below.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A848CMUsuNom = P01KT2_A848CMUsuNom[0];
				A25CMEmpCod = P01KT2_A25CMEmpCod[0];
				A7984CMUsuCodPr = P01KT2_A7984CMUsuCodPr[0];
				A5287CMUsuNomCo = P01KT2_A5287CMUsuNomCo[0];
				AV35CMUsuCodPro = A7984CMUsuCodPr;
				AV37CMUsuNomCom = A5287CMUsuNomCo;
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(0);
			// AV18ImpCab "N" means the column header for the current section has not been drawn
			// yet; the totals start from zero for whichever branch runs.
			AV18ImpCab = "N";
			AV20VlrTot = 0;
			AV19CRMOV2QTDTOT = 0;
			// AV23Detalhe is the value typed in the dialog; only a match with "S" selects the
			// detail listing, and any other value, including empty, selects the grouped sections.
			if ( StringUtil.StrCmp(AV23Detalhe, "S") == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P01KT3 */
				pr_default.execute(1, new Object[] {AV8CMEmpCod, AV10DtaIni, AV26CMFilCodINI, AV25CMFilCodFIN, AV35CMUsuCodPro, AV11DtaFin});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3001CRMov2Med = P01KT3_A3001CRMov2Med[0];
					A2802CRMovDta = P01KT3_A2802CRMovDta[0];
					A26CMFilCod = P01KT3_A26CMFilCod[0];
					n26CMFilCod = P01KT3_n26CMFilCod[0];
					A25CMEmpCod = P01KT3_A25CMEmpCod[0];
					A3002CRMov2MedT = P01KT3_A3002CRMov2MedT[0];
					A2731CRMov2Vend = P01KT3_A2731CRMov2Vend[0];
					A2796CRMov2TMVC = P01KT3_A2796CRMov2TMVC[0];
					A2803CRMovSeq = P01KT3_A2803CRMovSeq[0];
					A2794CRMov2ComV = P01KT3_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P01KT3_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P01KT3_A2767CRMov2VdaC[0];
					GXt_char1 = A5617CRMov2X;
					// A new pcr70f instance is called for each row with its VdaC, Flag and ComV
					// values; the fourth argument comes back in A5617CRMov2X, and only rows where
					// it is "S" are printed.
					new GeneXus.Programs.pcr70f(context, remoteHandle, jContext ).execute( ref  A2767CRMov2VdaC, ref  A2748CRMov2Flag, ref  A2794CRMov2ComV, ref  GXt_char1) ;
					A5617CRMov2X = GXt_char1;
					if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
					{
						// The header is drawn lazily, just before the first qualifying row, so a
						// period with no qualifying rows prints no column header at all.
						if ( StringUtil.StrCmp(AV18ImpCab, "N") == 0 )
						{
							AV18ImpCab = "S";
							// H1KT0 is always called with the band height before drawing, so it
							// can start a new page if needed; the band is then drawn at offsets
							// from Gx_line, and Gx_line advances by that same height.
							H1KT0( false, 23) ;
							getPrinter().GxDrawRect(30, Gx_line+0, 771, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
							getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Médico", 604, Gx_line+3, 648, Gx_line+17, 256+0, 0, 0, 0);
							getPrinter().GxDrawText("Vendedor", 482, Gx_line+3, 539, Gx_line+17, 256+0, 0, 0, 0);
							getPrinter().GxDrawText("Data Venda", 80, Gx_line+3, 151, Gx_line+17, 256+0, 0, 0, 0);
							getPrinter().GxDrawText("Sequência", 210, Gx_line+3, 274, Gx_line+17, 256+0, 0, 0, 0);
							getPrinter().GxDrawText("Motivo", 343, Gx_line+3, 384, Gx_line+17, 256+0, 0, 0, 0);
							// Gx_OldLine keeps the top of the band just drawn, and Gx_line moves
							// to the next free position.
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+23);
						}
						H1KT0( false, 23) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// Each detail row shows the date with picture 99/99/99, then the sequence,
						// reason code, seller and doctor code and text; the numeric fields are
						// left-trimmed after formatting.
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 78, Gx_line+4, 137, Gx_line+21, 256+0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 230, Gx_line+4, 275, Gx_line+21, 0+256+2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2796CRMov2TMVC), "ZZZZ9")), 343, Gx_line+4, 380, Gx_line+21, 0+256+2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 467, Gx_line+4, 541, Gx_line+21, 256+0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3001CRMov2Med), "ZZZZZZZZZ9")), 604, Gx_line+4, 678, Gx_line+21, 0+256+2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3002CRMov2MedT, "")), 683, Gx_line+5, 713, Gx_line+22, 256+0, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+23);
					}
					// readNext moves cursor 1 to its next row, and the loop ends when getStatus
					// returns 101.
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
			else
			{
				// The grouped path prints three sections in turn: by CRTip type, by CRTMV reason
				// and by seller. Each section starts with its totals at zero and AV18ImpCab set to
				// "N", so it gets its own header and its own "Totais" band.
				AV20VlrTot = 0;
				AV19CRMOV2QTDTOT = 0;
				AV18ImpCab = "N";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRTip";
				/* Using cursor P01KT4 */
				pr_default.execute(2, new Object[] {AV8CMEmpCod});
				// For each type row of the company, the per-group sums are cleared, and inner
				// cursor 3 scans the movements of that type within the dates, the branch range and
				// the user code.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A1014CRTipCod = P01KT4_A1014CRTipCod[0];
					A25CMEmpCod = P01KT4_A25CMEmpCod[0];
					A3444CRTipCDta = P01KT4_A3444CRTipCDta[0];
					A1015CRTipDes = P01KT4_A1015CRTipDes[0];
					AV12CRMov2VlrLiqDesCom = 0;
					AV17CRMov2Qtd = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P01KT5 */
					pr_default.execute(3, new Object[] {AV8CMEmpCod, AV10DtaIni, A1014CRTipCod, AV26CMFilCodINI, AV25CMFilCodFIN, AV35CMUsuCodPro, AV11DtaFin});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A2784CRMov2TipC = P01KT5_A2784CRMov2TipC[0];
						A3001CRMov2Med = P01KT5_A3001CRMov2Med[0];
						A2802CRMovDta = P01KT5_A2802CRMovDta[0];
						A26CMFilCod = P01KT5_A26CMFilCod[0];
						n26CMFilCod = P01KT5_n26CMFilCod[0];
						A25CMEmpCod = P01KT5_A25CMEmpCod[0];
						A2734CRMov2VlrO = P01KT5_A2734CRMov2VlrO[0];
						A2803CRMovSeq = P01KT5_A2803CRMovSeq[0];
						A2794CRMov2ComV = P01KT5_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P01KT5_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P01KT5_A2767CRMov2VdaC[0];
						GXt_char1 = A5617CRMov2X;
						new GeneXus.Programs.pcr70f(context, remoteHandle, jContext ).execute( ref  A2767CRMov2VdaC, ref  A2748CRMov2Flag, ref  A2794CRMov2ComV, ref  GXt_char1) ;
						A5617CRMov2X = GXt_char1;
						if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
						{
							// Only rows that pcr70f marks "S" add to the group. For example, rows
							// with VlrO 10.00, 20.00 and 5.50, where only the first and third are
							// "S", give a quantity of 2 and a value of 15.50.
							AV12CRMov2VlrLiqDesCom = (decimal)(AV12CRMov2VlrLiqDesCom+A2734CRMov2VlrO);
							AV17CRMov2Qtd = (decimal)(AV17CRMov2Qtd+1);
						}
						pr_default.readNext(3);
					}
					pr_default.close(3);
					// A type is printed only if it counted at least one qualifying row. The test
					// is on the count, so a type whose qualifying rows sum to 0.00 is still
					// printed.
					if ( AV17CRMov2Qtd != Convert.ToDecimal( 0) )
					{
						if ( StringUtil.StrCmp(AV18ImpCab, "N") == 0 )
						{
							AV18ImpCab = "S";
							H1KT0( false, 23) ;
							getPrinter().GxDrawRect(30, Gx_line+0, 771, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
							getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Quantidade", 544, Gx_line+4, 613, Gx_line+18, 256+0, 0, 0, 0);
							getPrinter().GxDrawText("Valor", 730, Gx_line+4, 761, Gx_line+18, 256+0, 0, 0, 0);
							getPrinter().GxDrawText("Convênio", 38, Gx_line+4, 94, Gx_line+18, 256+0, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+23);
						}
						// Group lines are 17 units high, while header bands are 23; the band shows
						// quantity, value, type code and description.
						H1KT0( false, 17) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 532, Gx_line+1, 613, Gx_line+18, 0+256+2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV12CRMov2VlrLiqDesCom, "ZZZ,ZZZ,ZZ9.99")), 659, Gx_line+1, 762, Gx_line+18, 0+256+2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1014CRTipCod), "ZZZ9")), 38, Gx_line+1, 68, Gx_line+18, 0+256+2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1015CRTipDes, "@!")), 126, Gx_line+1, 382, Gx_line+18, 256+0, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						// Section totals grow only from groups that were printed, so the "Totais"
						// band matches the sum of the lines above it.
						AV20VlrTot = (decimal)(AV20VlrTot+AV12CRMov2VlrLiqDesCom);
						AV19CRMOV2QTDTOT = (decimal)(AV19CRMOV2QTDTOT+AV17CRMov2Qtd);
					}
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// The totals band is 29 units high and is printed only when the section counted
				// something; its rectangle starts at x 483 under the quantity and value columns.
				if ( AV19CRMOV2QTDTOT != Convert.ToDecimal( 0) )
				{
					H1KT0( false, 29) ;
					getPrinter().GxDrawRect(483, Gx_line+3, 771, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19CRMOV2QTDTOT, "ZZZ,ZZZ,ZZ9")), 532, Gx_line+6, 613, Gx_line+23, 0+256+2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20VlrTot, "ZZZ,ZZZ,ZZ9.99")), 659, Gx_line+6, 762, Gx_line+23, 0+256+2, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Totais", 486, Gx_line+7, 523, Gx_line+21, 256+0, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+29);
				}
				// Reset before the reason section so its totals and header are separate from the
				// type section.
				AV20VlrTot = 0;
				AV19CRMOV2QTDTOT = 0;
				AV18ImpCab = "N";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRTMV";
				/* Using cursor P01KT6 */
				pr_default.execute(4, new Object[] {AV8CMEmpCod});
				// This section follows the same pattern as the type section but groups by reason
				// code: cursor 5 is bound to A2808CRTMVCod instead of a type code.
				while ( (pr_default.getStatus(4) != 101) )
				{
					A2808CRTMVCod = P01KT6_A2808CRTMVCod[0];
					A25CMEmpCod = P01KT6_A25CMEmpCod[0];
					A2809CRTMVDes = P01KT6_A2809CRTMVDes[0];
					AV12CRMov2VlrLiqDesCom = 0;
					AV17CRMov2Qtd = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P01KT7 */
					pr_default.execute(5, new Object[] {AV8CMEmpCod, AV10DtaIni, A2808CRTMVCod, AV26CMFilCodINI, AV25CMFilCodFIN, AV35CMUsuCodPro, AV11DtaFin});
					while ( (pr_default.getStatus(5) != 101) )
					{
						A2796CRMov2TMVC = P01KT7_A2796CRMov2TMVC[0];
						A3001CRMov2Med = P01KT7_A3001CRMov2Med[0];
						A2802CRMovDta = P01KT7_A2802CRMovDta[0];
						A26CMFilCod = P01KT7_A26CMFilCod[0];
						n26CMFilCod = P01KT7_n26CMFilCod[0];
						A25CMEmpCod = P01KT7_A25CMEmpCod[0];
						A2734CRMov2VlrO = P01KT7_A2734CRMov2VlrO[0];
						A2803CRMovSeq = P01KT7_A2803CRMovSeq[0];
						A2794CRMov2ComV = P01KT7_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P01KT7_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P01KT7_A2767CRMov2VdaC[0];
						GXt_char1 = A5617CRMov2X;
						new GeneXus.Programs.pcr70f(context, remoteHandle, jContext ).execute( ref  A2767CRMov2VdaC, ref  A2748CRMov2Flag, ref  A2794CRMov2ComV, ref  GXt_char1) ;
						A5617CRMov2X = GXt_char1;
						if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
						{
							AV12CRMov2VlrLiqDesCom = (decimal)(AV12CRMov2VlrLiqDesCom+A2734CRMov2VlrO);
							AV17CRMov2Qtd = (decimal)(AV17CRMov2Qtd+1);
						}
						pr_default.readNext(5);
					}
					pr_default.close(5);
					// As in the type section, a reason is printed only when at least one row
					// qualified.
					if ( AV17CRMov2Qtd != Convert.ToDecimal( 0) )
					{
						if ( StringUtil.StrCmp(AV18ImpCab, "N") == 0 )
						{
							AV18ImpCab = "S";
							H1KT0( false, 23) ;
							getPrinter().GxDrawRect(30, Gx_line+0, 771, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
							getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Quantidade", 544, Gx_line+4, 613, Gx_line+18, 256+0, 0, 0, 0);
							getPrinter().GxDrawText("Valor", 730, Gx_line+4, 761, Gx_line+18, 256+0, 0, 0, 0);
							getPrinter().GxDrawText("Motivo da Venda", 38, Gx_line+3, 139, Gx_line+17, 256+0, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+23);
						}
						H1KT0( false, 17) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2808CRTMVCod), "ZZZZ9")), 38, Gx_line+1, 75, Gx_line+18, 0+256+2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2809CRTMVDes, "@!")), 126, Gx_line+1, 419, Gx_line+18, 256+0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 532, Gx_line+1, 613, Gx_line+18, 0+256+2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV12CRMov2VlrLiqDesCom, "ZZZ,ZZZ,ZZ9.99")), 659, Gx_line+1, 762, Gx_line+18, 0+256+2, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						AV20VlrTot = (decimal)(AV20VlrTot+AV12CRMov2VlrLiqDesCom);
						AV19CRMOV2QTDTOT = (decimal)(AV19CRMOV2QTDTOT+AV17CRMov2Qtd);
					}
					pr_default.readNext(4);
				}
				pr_default.close(4);
				if ( AV19CRMOV2QTDTOT != Convert.ToDecimal( 0) )
				{
					H1KT0( false, 29) ;
					getPrinter().GxDrawRect(483, Gx_line+3, 771, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19CRMOV2QTDTOT, "ZZZ,ZZZ,ZZ9")), 532, Gx_line+6, 613, Gx_line+23, 0+256+2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20VlrTot, "ZZZ,ZZZ,ZZ9.99")), 659, Gx_line+6, 762, Gx_line+23, 0+256+2, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Totais", 486, Gx_line+7, 523, Gx_line+21, 256+0, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+29);
				}
				// Reset before the seller section.
				AV20VlrTot = 0;
				AV19CRMOV2QTDTOT = 0;
				AV18ImpCab = "N";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CmUsu";
				/* Using cursor P01KT8 */
				pr_default.execute(6, new Object[] {AV8CMEmpCod});
				// Seller section: each user row of the company supplies a name, a branch and the
				// branch's null flag, and these bind cursor 7.
				while ( (pr_default.getStatus(6) != 101) )
				{
					A848CMUsuNom = P01KT8_A848CMUsuNom[0];
					A26CMFilCod = P01KT8_A26CMFilCod[0];
					n26CMFilCod = P01KT8_n26CMFilCod[0];
					A25CMEmpCod = P01KT8_A25CMEmpCod[0];
					A1634CMUsuAut = P01KT8_A1634CMUsuAut[0];
					AV12CRMov2VlrLiqDesCom = 0;
					AV17CRMov2Qtd = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P01KT9 */
					pr_default.execute(7, new Object[] {AV8CMEmpCod, AV10DtaIni, n26CMFilCod, A26CMFilCod, A848CMUsuNom, AV26CMFilCodINI, AV25CMFilCodFIN, AV35CMUsuCodPro, AV11DtaFin});
					while ( (pr_default.getStatus(7) != 101) )
					{
						A2731CRMov2Vend = P01KT9_A2731CRMov2Vend[0];
						A3001CRMov2Med = P01KT9_A3001CRMov2Med[0];
						A2802CRMovDta = P01KT9_A2802CRMovDta[0];
						A25CMEmpCod = P01KT9_A25CMEmpCod[0];
						A2734CRMov2VlrO = P01KT9_A2734CRMov2VlrO[0];
						A2803CRMovSeq = P01KT9_A2803CRMovSeq[0];
						A2794CRMov2ComV = P01KT9_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P01KT9_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P01KT9_A2767CRMov2VdaC[0];
						GXt_char1 = A5617CRMov2X;
						new GeneXus.Programs.pcr70f(context, remoteHandle, jContext ).execute( ref  A2767CRMov2VdaC, ref  A2748CRMov2Flag, ref  A2794CRMov2ComV, ref  GXt_char1) ;
						A5617CRMov2X = GXt_char1;
						if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
						{
							AV12CRMov2VlrLiqDesCom = (decimal)(AV12CRMov2VlrLiqDesCom+A2734CRMov2VlrO);
							AV17CRMov2Qtd = (decimal)(AV17CRMov2Qtd+1);
						}
						pr_default.readNext(7);
					}
					pr_default.close(7);
					// A seller is printed only when at least one of their rows qualified; the line
					// shows quantity, value and the user name.
					if ( AV17CRMov2Qtd != Convert.ToDecimal( 0) )
					{
						if ( StringUtil.StrCmp(AV18ImpCab, "N") == 0 )
						{
							AV18ImpCab = "S";
							H1KT0( false, 23) ;
							getPrinter().GxDrawRect(30, Gx_line+0, 771, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
							getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Quantidade", 544, Gx_line+4, 613, Gx_line+18, 256+0, 0, 0, 0);
							getPrinter().GxDrawText("Valor", 730, Gx_line+4, 761, Gx_line+18, 256+0, 0, 0, 0);
							getPrinter().GxDrawText("Vendedor", 38, Gx_line+4, 95, Gx_line+18, 256+0, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+23);
						}
						H1KT0( false, 17) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 532, Gx_line+1, 613, Gx_line+18, 0+256+2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV12CRMov2VlrLiqDesCom, "ZZZ,ZZZ,ZZ9.99")), 659, Gx_line+1, 762, Gx_line+18, 0+256+2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A848CMUsuNom, "@!")), 38, Gx_line+1, 112, Gx_line+18, 256+0, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						AV20VlrTot = (decimal)(AV20VlrTot+AV12CRMov2VlrLiqDesCom);
						AV19CRMOV2QTDTOT = (decimal)(AV19CRMOV2QTDTOT+AV17CRMov2Qtd);
					}
					pr_default.readNext(6);
				}
				pr_default.close(6);
				if ( AV19CRMOV2QTDTOT != Convert.ToDecimal( 0) )
				{
					H1KT0( false, 29) ;
					getPrinter().GxDrawRect(483, Gx_line+3, 771, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19CRMOV2QTDTOT, "ZZZ,ZZZ,ZZ9")), 532, Gx_line+6, 613, Gx_line+23, 0+256+2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20VlrTot, "ZZZ,ZZZ,ZZ9.99")), 659, Gx_line+6, 762, Gx_line+23, 0+256+2, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Totais", 486, Gx_line+7, 523, Gx_line+21, 256+0, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+29);
				}
			}
			// The cash section runs after both the detail and grouped paths. All cash accumulators
			// are zeroed here, summed over every row of cursor 8, and printed once after the loop.
			AV19CRMOV2QTDTOT = 0;
			AV18ImpCab = "N";
			AV19CRMOV2QTDTOT = 0;
			AV39Dinheiro = 0;
			AV40Cheque = 0;
			AV41Despesas = 0;
			AV42TotalEnviar = 0;
			AV43DifEnvio = 0;
			AV44TotalEnviado = 0;
			AV45TotalCartao = 0;
			AV46TotalFinaliz = 0;
			AV47DifCartao = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CxCxa";
			/* Using cursor P01KT10 */
			pr_default.execute(8, new Object[] {AV8CMEmpCod, AV26CMFilCodINI, AV10DtaIni, AV11DtaFin, AV25CMFilCodFIN});
			// Cursor 8 returns cash rows for the company within the branch range and the date
			// range; each row carries many signed amounts plus two branch flags.
			while ( (pr_default.getStatus(8) != 101) )
			{
				A8713CxCxaTotFi = P01KT10_A8713CxCxaTotFi[0];
				A27CxCxaDta = P01KT10_A27CxCxaDta[0];
				A8006CXCxaCCBco = P01KT10_A8006CXCxaCCBco[0];
				A26CMFilCod = P01KT10_A26CMFilCod[0];
				n26CMFilCod = P01KT10_n26CMFilCod[0];
				A25CMEmpCod = P01KT10_A25CMEmpCod[0];
				A2024CMFilRecCh = P01KT10_A2024CMFilRecCh[0];
				A4456CxCxaTotCh = P01KT10_A4456CxCxaTotCh[0];
				A1979CMFilRecCC = P01KT10_A1979CMFilRecCC[0];
				A4475CXCxaTotCD = P01KT10_A4475CXCxaTotCD[0];
				A4470CxCxaTotCC = P01KT10_A4470CxCxaTotCC[0];
				A9892CXCxaDscPi = P01KT10_A9892CXCxaDscPi[0];
				A5438CXCxaRecCh = P01KT10_A5438CXCxaRecCh[0];
				A4494CXCxaCCV = P01KT10_A4494CXCxaCCV[0];
				A4489CXCxaVlRec = P01KT10_A4489CXCxaVlRec[0];
				A4488CXCxaVlrCh = P01KT10_A4488CXCxaVlrCh[0];
				A4487CXCxaAcrVd = P01KT10_A4487CXCxaAcrVd[0];
				A4486CXCxaTotCP = P01KT10_A4486CXCxaTotCP[0];
				A4483CXCxaPVV = P01KT10_A4483CXCxaPVV[0];
				A4479CxCxaPgtFu = P01KT10_A4479CxCxaPgtFu[0];
				A4478CxCxaDscRe = P01KT10_A4478CxCxaDscRe[0];
				A4465CXCxaEntMa = P01KT10_A4465CXCxaEntMa[0];
				A4473CxCxaTotRe = P01KT10_A4473CxCxaTotRe[0];
				A4472CxCxaVlr_R = P01KT10_A4472CxCxaVlr_R[0];
				A4467CxCxaVlrTr = P01KT10_A4467CxCxaVlrTr[0];
				A4466CxCxaSaiCr = P01KT10_A4466CxCxaSaiCr[0];
				A4455CxCxaDinDe = P01KT10_A4455CxCxaDinDe[0];
				A4447CxCxaVlrDs = P01KT10_A4447CxCxaVlrDs[0];
				A7277CxCxaDepCf = P01KT10_A7277CxCxaDepCf[0];
				A4446CxCxaDepPr = P01KT10_A4446CxCxaDepPr[0];
				A4445CxCxaDepDi = P01KT10_A4445CxCxaDepDi[0];
				A4454CxCxaTotEs = P01KT10_A4454CxCxaTotEs[0];
				A4444CxCxaEntOu = P01KT10_A4444CxCxaEntOu[0];
				A4471CxCxaTotCr = P01KT10_A4471CxCxaTotCr[0];
				A6293CxCxaTotBB = P01KT10_A6293CxCxaTotBB[0];
				A4450CxCxaTotVi = P01KT10_A4450CxCxaTotVi[0];
				A4451CxCxaTotRP = P01KT10_A4451CxCxaTotRP[0];
				A4441CxCxaTrcIn = P01KT10_A4441CxCxaTrcIn[0];
				A4442CxCxaTrcFi = P01KT10_A4442CxCxaTrcFi[0];
				A4443CxCxaSaiOu = P01KT10_A4443CxCxaSaiOu[0];
				A28CxCxaCheOu = P01KT10_A28CxCxaCheOu[0];
				A2024CMFilRecCh = P01KT10_A2024CMFilRecCh[0];
				A1979CMFilRecCC = P01KT10_A1979CMFilRecCC[0];
				// The card value is 0 only when the branch flag RecCC is exactly "N"; any other
				// value, including empty, gives TotCC + TotCD. For example, 200 and 50 give 250.
				if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") == 0 )
				{
					A4481CXCxaVlrCC = 0;
				}
				else
				{
					if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") != 0 )
					{
						A4481CXCxaVlrCC = (decimal)(A4470CxCxaTotCC+A4475CXCxaTotCD);
					}
					else
					{
						A4481CXCxaVlrCC = 0;
					}
				}
				// The cheque value is TotCh only when the branch flag RecCh is exactly "S"; any
				// other value, including empty, gives 0. An empty flag therefore counts cards but
				// not cheques.
				if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
				{
					A4482CXCxaVlChq = 0;
				}
				else
				{
					if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
					{
						A4482CXCxaVlChq = A4456CxCxaTotCh;
					}
					else
					{
						A4482CXCxaVlChq = 0;
					}
				}
				// pcc17a is loaded by name from the fldcc assembly and receives company, branch,
				// bank, date and a decimal through the args array. The decimal is read back only
				// if the array still has five elements; otherwise A8005CXCxaCCVlr keeps its value
				// from the previous row.
				GXt_decimal2 = A8005CXCxaCCVlr;
				this.args = new Object [] {A25CMEmpCod, A26CMFilCod, A8006CXCxaCCBco, A27CxCxaDta, GXt_decimal2};
				ClassLoader.Execute( "fldcc", "GeneXus.Programs.pcc17a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( this.args != null ) && ( this.args.Length == 5 ) )
				{
					A25CMEmpCod = (short)this.args[0];
					A26CMFilCod = (short)this.args[1];
					A8006CXCxaCCBco = (short)this.args[2];
					A27CxCxaDta = (DateTime)this.args[3];
					GXt_decimal2 = (decimal)this.args[4];
				}
				A8005CXCxaCCVlr = GXt_decimal2;
				// This signed sum uses A4481CXCxaVlrCC, A4482CXCxaVlChq and A8005CXCxaCCVlr, so
				// the three steps above must run first for the current row.
				A4449CxCxaVlrFi = (decimal)(A4443CxCxaSaiOu+A4442CxCxaTrcFi-A4441CxCxaTrcIn-A4451CxCxaTotRP-A4450CxCxaTotVi-A6293CxCxaTotBB-A4471CxCxaTotCr-A4444CxCxaEntOu+A4454CxCxaTotEs+A4445CxCxaDepDi+A4446CxCxaDepPr+A7277CxCxaDepCf+A4447CxCxaVlrDs+A4455CxCxaDinDe+A4466CxCxaSaiCr-A4467CxCxaVlrTr-A4472CxCxaVlr_R-A4473CxCxaTotRe-A4465CXCxaEntMa+A4478CxCxaDscRe+A4479CxCxaPgtFu-A4481CXCxaVlrCC-A4482CXCxaVlChq-A4483CXCxaPVV+A4486CXCxaTotCP-A4487CXCxaAcrVd+A4488CXCxaVlrCh-A4489CXCxaVlRec-A4494CXCxaCCV-A5438CXCxaRecCh-A8005CXCxaCCVlr-A9892CXCxaDscPi);
				AV19CRMOV2QTDTOT = (decimal)(AV19CRMOV2QTDTOT+A4449CxCxaVlrFi);
				// Cash is TotRP minus TotEs per row; for example, 800 and 100 add 700.
				AV39Dinheiro = (decimal)(AV39Dinheiro+(A4451CxCxaTotRP-A4454CxCxaTotEs));
				AV40Cheque = (decimal)(AV40Cheque+A4482CXCxaVlChq);
				AV41Despesas = (decimal)(AV41Despesas+A4447CxCxaVlrDs);
				// The amount to send adds cheques and subtracts expenses from the cash figure. For
				// example, TotRP 800, TotEs 100, VlrDs 50 and VlChq 30 add 680.
				AV42TotalEnviar = (decimal)(AV42TotalEnviar+(A4451CxCxaTotRP-A4454CxCxaTotEs-A4447CxCxaVlrDs+A4482CXCxaVlChq));
				// The amount actually sent is the DepDi column, summed per row.
				AV44TotalEnviado = (decimal)(AV44TotalEnviado+A4445CxCxaDepDi);
				// The difference is what was sent minus the amount that should have been sent,
				// cheques included. Example: DepDi 500, TotRP 800, TotEs 100, VlrDs 50, VlChq 30
				// gives 500 - (800 - 100 - 50) - 30 = -180.
				AV43DifEnvio = (decimal)(AV43DifEnvio+(A4445CxCxaDepDi-(A4451CxCxaTotRP-A4454CxCxaTotEs-A4447CxCxaVlrDs)-A4482CXCxaVlChq));
				// The card total is TotRe + TotCC + TotCD, and the card difference is TotFi minus
				// that total. For example, TotRe 100, TotCC 200 and TotCD 50 give 350, and with
				// TotFi 340 the difference is -10.
				AV45TotalCartao = (decimal)(AV45TotalCartao+(A4473CxCxaTotRe+A4470CxCxaTotCC+A4475CXCxaTotCD));
				AV46TotalFinaliz = (decimal)(AV46TotalFinaliz+A8713CxCxaTotFi);
				AV47DifCartao = (decimal)(AV47DifCartao+(A8713CxCxaTotFi-(A4473CxCxaTotRe+A4470CxCxaTotCC+A4475CXCxaTotCD)));
				pr_default.readNext(8);
			}
			pr_default.close(8);
			// Eight fixed summary bands follow, each 23 high, with a label on the left and the
			// value right-aligned between x 681 and 761. They are printed even when cursor 8
			// returned no rows, in which case every value is zero.
			H1KT0( false, 23) ;
			getPrinter().GxDrawRect(30, Gx_line+0, 771, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
			getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39Dinheiro, "ZZZ,ZZZ,ZZ9.99")), 681, Gx_line+3, 761, Gx_line+19, 0+2, 0, 0, 0);
			getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("Dinheiro", 38, Gx_line+4, 88, Gx_line+18, 256+0, 0, 0, 0);
			getPrinter().GxDrawText("Total", 646, Gx_line+4, 677, Gx_line+18, 256+0, 0, 0, 0);
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+23);
			H1KT0( false, 23) ;
			getPrinter().GxDrawRect(30, Gx_line+0, 771, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
			getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40Cheque, "ZZZ,ZZZ,ZZ9.99")), 681, Gx_line+3, 761, Gx_line+19, 0+2, 0, 0, 0);
			getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("Cheque", 38, Gx_line+4, 84, Gx_line+18, 256+0, 0, 0, 0);
			getPrinter().GxDrawText("Total", 646, Gx_line+4, 677, Gx_line+18, 256+0, 0, 0, 0);
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+23);
			H1KT0( false, 23) ;
			getPrinter().GxDrawRect(30, Gx_line+0, 771, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
			getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41Despesas, "ZZZ,ZZZ,ZZ9.99")), 681, Gx_line+3, 761, Gx_line+19, 0+2, 0, 0, 0);
			getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("Despesas", 38, Gx_line+4, 96, Gx_line+18, 256+0, 0, 0, 0);
			getPrinter().GxDrawText("Total", 646, Gx_line+4, 677, Gx_line+18, 256+0, 0, 0, 0);
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+23);
			H1KT0( false, 23) ;
			getPrinter().GxDrawRect(30, Gx_line+0, 771, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
			getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42TotalEnviar, "ZZZ,ZZZ,ZZ9.99")), 681, Gx_line+3, 761, Gx_line+19, 0+2, 0, 0, 0);
			getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("Total a Enviar", 38, Gx_line+4, 122, Gx_line+18, 256+0, 0, 0, 0);
			getPrinter().GxDrawText("Total", 646, Gx_line+4, 677, Gx_line+18, 256+0, 0, 0, 0);
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+23);
			H1KT0( false, 23) ;
			getPrinter().GxDrawRect(30, Gx_line+0, 771, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
			getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44TotalEnviado, "ZZZ,ZZZ,ZZ9.99")), 681, Gx_line+3, 761, Gx_line+19, 0+2, 0, 0, 0);
			getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("Total Enviado", 38, Gx_line+4, 121, Gx_line+18, 256+0, 0, 0, 0);
			getPrinter().GxDrawText("Total", 646, Gx_line+4, 677, Gx_line+18, 256+0, 0, 0, 0);
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+23);
			H1KT0( false, 23) ;
			getPrinter().GxDrawRect(30, Gx_line+0, 771, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
			getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43DifEnvio, "ZZZ,ZZZ,ZZ9.99")), 681, Gx_line+3, 761, Gx_line+19, 0+2, 0, 0, 0);
			getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("Diferença Envio", 38, Gx_line+4, 134, Gx_line+18, 256+0, 0, 0, 0);
			getPrinter().GxDrawText("Total", 646, Gx_line+4, 677, Gx_line+18, 256+0, 0, 0, 0);
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+23);
			H1KT0( false, 23) ;
			getPrinter().GxDrawRect(30, Gx_line+0, 771, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
			getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45TotalCartao, "ZZZ,ZZZ,ZZ9.99")), 681, Gx_line+3, 761, Gx_line+19, 0+2, 0, 0, 0);
			getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("Total Cartão", 38, Gx_line+4, 112, Gx_line+18, 256+0, 0, 0, 0);
			getPrinter().GxDrawText("Total", 646, Gx_line+4, 677, Gx_line+18, 256+0, 0, 0, 0);
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+23);
			H1KT0( false, 23) ;
			getPrinter().GxDrawRect(30, Gx_line+0, 771, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
			getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46TotalFinaliz, "ZZZ,ZZZ,ZZ9.99")), 681, Gx_line+3, 761, Gx_line+19, 0+2, 0, 0, 0);
			getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("Total Finalização", 38, Gx_line+4, 140, Gx_line+18, 256+0, 0, 0, 0);
			getPrinter().GxDrawText("Total", 646, Gx_line+4, 677, Gx_line+18, 256+0, 0, 0, 0);
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+23);
			H1KT0( false, 23) ;
			getPrinter().GxDrawRect(30, Gx_line+0, 771, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
			getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47DifCartao, "ZZZ,ZZZ,ZZ9.99")), 681, Gx_line+3, 761, Gx_line+19, 0+2, 0, 0, 0);
			getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("Diferença Cartão", 38, Gx_line+4, 139, Gx_line+18, 256+0, 0, 0, 0);
			getPrinter().GxDrawText("Total", 646, Gx_line+4, 677, Gx_line+18, 256+0, 0, 0, 0);
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+23);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmUsu";
			/* Using cursor P01KT11 */
			pr_default.execute(9, new Object[] {AV8CMEmpCod, AV34NomVend});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A848CMUsuNom = P01KT11_A848CMUsuNom[0];
				A25CMEmpCod = P01KT11_A25CMEmpCod[0];
				A7907CMUsuCodFo = P01KT11_A7907CMUsuCodFo[0];
				AV38CMUsuCodFo = A7907CMUsuCodFo;
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(9);
			AV19CRMOV2QTDTOT = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov3";
			/* Using cursor P01KT12 */
			pr_default.execute(10, new Object[] {AV8CMEmpCod, AV26CMFilCodINI, AV10DtaIni, AV38CMUsuCodFo, AV11DtaFin, AV25CMFilCodFIN});
			c2509CPMov3VlrO = P01KT12_A2509CPMov3VlrO[0];
			pr_default.close(10);
			AV19CRMOV2QTDTOT = (decimal)(AV19CRMOV2QTDTOT+c2509CPMov3VlrO);
			H1KT0( false, 23) ;
			getPrinter().GxDrawRect(30, Gx_line+0, 771, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
			getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19CRMOV2QTDTOT, "ZZZ,ZZZ,ZZ9")), 681, Gx_line+3, 762, Gx_line+20, 0+256+2, 0, 0, 0);
			getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("Valor Pagar Médico", 38, Gx_line+4, 155, Gx_line+18, 256+0, 0, 0, 0);
			getPrinter().GxDrawText("Total", 646, Gx_line+4, 677, Gx_line+18, 256+0, 0, 0, 0);
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+23);
			// With ToSkip above the page length and bFoot true, H1KT0 advances Gx_line one unit at
			// a time until the page is full, then ends the page and returns without starting
			// another. For example, with P_lines 1000 and Gx_line 600, it takes 400 steps.
			ToSkip = (int)(P_lines+1);
			H1KT0( true, 0) ;
		}
		catch ( ProcessInterruptedException e )
		{
		}
		finally
		{
			// Ending the page and the document runs even after an interruption; a
			// ProcessInterruptedException raised here is ignored so that endPrinter is always
			// reached.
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
		// cleanup runs only after the printer has been closed; it closes connections only for a
		// main run and then calls exitApplication.
		this.cleanup();
	}

	/// <summary>
	/// Database error routine. It builds a message from the error code (three digits) and the
	/// database text, gets an end-of-process value from evlavo70b, and passes the message with the
	/// program name to evlavo70a with "SUPERVISOR".
	/// </summary>
	protected void S111( )
	{
		/* 'S111' Routine */
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
		// Gx_eop is passed to evlavo70b through the args array and is taken back only if the array
		// still holds one element; otherwise Gx_eop is rewritten with its own value. The message
		// is built from Gx_err formatted to a three-character width, followed by the database
		// text.
		GXt_int3 = context.Gx_eop;
		this.args = new Object [] {GXt_int3};
		ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( this.args != null ) && ( this.args.Length == 1 ) )
		{
			GXt_int3 = (short)this.args[0];
		}
		context.Gx_eop = (short)(GXt_int3);
		// evlavo70a gets the message, AV62Pgmname, three empty strings and "SUPERVISOR". Only the
		// first two elements are read back, and only if the array length is still six.
		this.args = new Object [] {Gx_msg, AV62Pgmname, "", "", "", "SUPERVISOR"};
		ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( this.args != null ) && ( this.args.Length == 6 ) )
		{
			Gx_msg = (string)this.args[0];
			AV62Pgmname = (string)this.args[1];
		}
		// The message is cleared so that a later error starts from an empty Gx_msg.
		Gx_msg = "";
	}

	/// <summary>
	/// Page-fit guard called before every band: Inc is the height about to be drawn, and bFoot true
	/// means "end the page and stop" instead of starting a new one. It reads and updates Gx_line,
	/// Gx_page and ToSkip, and it always finishes by telling the printer the current page number.
	/// </summary>
	protected void H1KT0( bool bFoot ,
	                      int Inc )
	{
		// The loop runs while there are units left to skip, or while the next band would go past
		// the page length.
		while ( ToSkip > 0 || Gx_line + Inc > P_lines )
		{
			// The page breaks when the band reaches or passes the end of the page. For example,
			// with P_lines 1000, Gx_line 980 and Inc 23, 1003 is at least 1000, so a new page
			// starts.
			if ( Gx_line + Inc >= P_lines )
			{
				// Gx_page 0 means no page has been started yet, so there is nothing to end; this
				// is the case on the first call from executePrivate.
				if ( Gx_page > 0 )
				{
					Gx_line = (int)(P_lines);
					getPrinter().GxEndPage();
					if ( bFoot )
					{
						return;
					}
				}
				// A new page clears any pending skip, increments the page number, and places
				// Gx_line at the top margin times the line height (0 here, since M_top is 0).
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				Gx_line = (int)(Gx_line+M_top*lineHeight);
				getPrinter().GxStartPage();
				/* Draw rectangle */
				getPrinter().GxDrawRect(30, Gx_line+0, 771, Gx_line+99, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 678, Gx_line+27, 723, Gx_line+43, 256+0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Hora", 640, Gx_line+26, 669, Gx_line+42, 256+0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 673, Gx_line+26, 766, Gx_line+43, 256+0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Pagina", 627, Gx_line+42, 669, Gx_line+58, 256+0, 0, 0, 0);
				getPrinter().GxDrawText("Usuário", 622, Gx_line+57, 669, Gx_line+73, 256+0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14UsuNom, "@!")), 673, Gx_line+57, 726, Gx_line+74, 256+0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 673, Gx_line+42, 718, Gx_line+59, 0+256+2, 0, 0, 0);
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 675, Gx_line+10, 726, Gx_line+27, 256+0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Data", 641, Gx_line+10, 669, Gx_line+26, 256+0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Pgmname, "")), 673, Gx_line+73, 830, Gx_line+90, 256+0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Programa", 610, Gx_line+73, 668, Gx_line+89, 256+0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("RELATÓRIO GERAL POR MÉDICO", 218, Gx_line+4, 571, Gx_line+31, 256+0, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(context.localUtil.Format( AV11DtaFin, "99/99/9999"), 401, Gx_line+77, 475, Gx_line+94, 256+0, 0, 0, 0);
				getPrinter().GxDrawText(context.localUtil.Format( AV10DtaIni, "99/99/9999"), 294, Gx_line+77, 368, Gx_line+94, 256+0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26CMFilCodINI), "ZZ9")), 345, Gx_line+56, 368, Gx_line+73, 0+256+2, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25CMFilCodFIN), "ZZ9")), 401, Gx_line+56, 424, Gx_line+73, 0+256+2, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CMUsuNomCom, "@!")), 288, Gx_line+33, 615, Gx_line+49, 0, 0, 0, 0);
				getPrinter().GxDrawBitMap(AV24Logotipo, 34, Gx_line+5, 181, Gx_line+64);
				getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Até", 373, Gx_line+78, 394, Gx_line+92, 256+0, 0, 0, 0);
				getPrinter().GxDrawText("Até", 373, Gx_line+57, 394, Gx_line+71, 256+0, 0, 0, 0);
				getPrinter().GxDrawText("Filial", 297, Gx_line+57, 325, Gx_line+71, 256+0, 0, 0, 0);
				getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Médico:", 218, Gx_line+30, 284, Gx_line+51, 256+0, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+99);
				// After the header, the loop exits, and the pending band is drawn directly below
				// the header at the new Gx_line.
				break;
			}
			// If the band fits but ToSkip is still positive, the position moves down one unit per
			// pass until the skip is used up or the page fills.
			PrtOffset = 0;
			Gx_line = (int)(Gx_line+1);
			ToSkip = (int)(ToSkip-1);
		}
		// The printer's page counter is updated on every call, whether or not a page break
		// happened.
		getPrinter().setPage(Gx_page);
	}

	/// <summary>
	/// Output goes to the report viewer, identified by the GxReportUtils viewer constant.
	/// </summary>
	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL ;
	}

   /// <summary>
   /// Shows the report dialog with one single-character field labelled "Conferência", filled with
   /// the current AV23Detalhe. It reads the typed value back into AV23Detalhe and the chosen output
   /// into Gx_out, and returns whether the user confirmed.
   /// </summary>
   private bool doAsk()
   {
      GUIObjectString dlgVar1 = new GUIObjectString(new GXEdit(1, "", GXTypeConstants.CHAR));
      dlgVar1.setValue( AV23Detalhe );
      GXAsk gamAskVar = new GXAsk( "Relatório Vendas Por Médico", true, new GXAskObject[] {new GXAskObject(dlgVar1, "Conferência  :", 1)});
      AV23Detalhe = dlgVar1.getValue( );
      Gx_out = gamAskVar.getOutput() ;
      return gamAskVar.getConfirmed();
   }

	/// <summary>
	/// Closes cursors, closes connections only when this instance owns its context (IsMain), then
	/// exits the application.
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
	/// Prepares one run: it creates the one-element buffers that each fetched row is written into,
	/// creates the provider that maps cursor numbers to those buffers, sets the program name, date
	/// and time, and finally shows the dialog.
	/// </summary>
	public override void initialize( )
	{
		ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
		scmdbuf = "";
		// Each buffer is a one-element array because cursor rows are read through element [0]
		// after each execute or readNext.
		P01KT2_A848CMUsuNom = new string[] {""} ;
		P01KT2_A25CMEmpCod = new short[1] ;
		P01KT2_A7984CMUsuCodPr = new long[1] ;
		P01KT2_A5287CMUsuNomCo = new string[] {""} ;
		A848CMUsuNom = "";
		A5287CMUsuNomCo = "";
		AV37CMUsuNomCom = "";
		AV18ImpCab = "";
		AV23Detalhe = "";
		P01KT3_A3001CRMov2Med = new long[1] ;
		P01KT3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		P01KT3_A26CMFilCod = new short[1] ;
		P01KT3_n26CMFilCod = new bool[] {false} ;
		P01KT3_A25CMEmpCod = new short[1] ;
		P01KT3_A3002CRMov2MedT = new string[] {""} ;
		P01KT3_A2731CRMov2Vend = new string[] {""} ;
		P01KT3_A2796CRMov2TMVC = new int[1] ;
		P01KT3_A2803CRMovSeq = new int[1] ;
		P01KT3_A2794CRMov2ComV = new string[] {""} ;
		P01KT3_A2748CRMov2Flag = new string[] {""} ;
		P01KT3_A2767CRMov2VdaC = new string[] {""} ;
		A2802CRMovDta = DateTime.MinValue;
		A3002CRMov2MedT = "";
		A2731CRMov2Vend = "";
		A2794CRMov2ComV = "";
		A2748CRMov2Flag = "";
		A2767CRMov2VdaC = "";
		A5617CRMov2X = "";
		P01KT4_A1014CRTipCod = new short[1] ;
		P01KT4_A25CMEmpCod = new short[1] ;
		P01KT4_A3444CRTipCDta = new DateTime[] {DateTime.MinValue} ;
		P01KT4_A1015CRTipDes = new string[] {""} ;
		A3444CRTipCDta = DateTime.MinValue;
		A1015CRTipDes = "";
		P01KT5_A2784CRMov2TipC = new short[1] ;
		P01KT5_A3001CRMov2Med = new long[1] ;
		P01KT5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		P01KT5_A26CMFilCod = new short[1] ;
		P01KT5_n26CMFilCod = new bool[] {false} ;
		P01KT5_A25CMEmpCod = new short[1] ;
		P01KT5_A2734CRMov2VlrO = new decimal[1] ;
		P01KT5_A2803CRMovSeq = new int[1] ;
		P01KT5_A2794CRMov2ComV = new string[] {""} ;
		P01KT5_A2748CRMov2Flag = new string[] {""} ;
		P01KT5_A2767CRMov2VdaC = new string[] {""} ;
		P01KT6_A2808CRTMVCod = new int[1] ;
		P01KT6_A25CMEmpCod = new short[1] ;
		P01KT6_A2809CRTMVDes = new string[] {""} ;
		A2809CRTMVDes = "";
		P01KT7_A2796CRMov2TMVC = new int[1] ;
		P01KT7_A3001CRMov2Med = new long[1] ;
		P01KT7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		P01KT7_A26CMFilCod = new short[1] ;
		P01KT7_n26CMFilCod = new bool[] {false} ;
		P01KT7_A25CMEmpCod = new short[1] ;
		P01KT7_A2734CRMov2VlrO = new decimal[1] ;
		P01KT7_A2803CRMovSeq = new int[1] ;
		P01KT7_A2794CRMov2ComV = new string[] {""} ;
		P01KT7_A2748CRMov2Flag = new string[] {""} ;
		P01KT7_A2767CRMov2VdaC = new string[] {""} ;
		P01KT8_A848CMUsuNom = new string[] {""} ;
		P01KT8_A26CMFilCod = new short[1] ;
		P01KT8_n26CMFilCod = new bool[] {false} ;
		P01KT8_A25CMEmpCod = new short[1] ;
		P01KT8_A1634CMUsuAut = new string[] {""} ;
		A1634CMUsuAut = "";
		P01KT9_A26CMFilCod = new short[1] ;
		P01KT9_n26CMFilCod = new bool[] {false} ;
		P01KT9_A2731CRMov2Vend = new string[] {""} ;
		P01KT9_A3001CRMov2Med = new long[1] ;
		P01KT9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		P01KT9_A25CMEmpCod = new short[1] ;
		P01KT9_A2734CRMov2VlrO = new decimal[1] ;
		P01KT9_A2803CRMovSeq = new int[1] ;
		P01KT9_A2794CRMov2ComV = new string[] {""} ;
		P01KT9_A2748CRMov2Flag = new string[] {""} ;
		P01KT9_A2767CRMov2VdaC = new string[] {""} ;
		GXt_char1 = "";
		P01KT10_A8713CxCxaTotFi = new decimal[1] ;
		P01KT10_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
		P01KT10_A8006CXCxaCCBco = new short[1] ;
		P01KT10_A26CMFilCod = new short[1] ;
		P01KT10_n26CMFilCod = new bool[] {false} ;
		P01KT10_A25CMEmpCod = new short[1] ;
		P01KT10_A2024CMFilRecCh = new string[] {""} ;
		P01KT10_A4456CxCxaTotCh = new decimal[1] ;
		P01KT10_A1979CMFilRecCC = new string[] {""} ;
		P01KT10_A4475CXCxaTotCD = new decimal[1] ;
		P01KT10_A4470CxCxaTotCC = new decimal[1] ;
		P01KT10_A9892CXCxaDscPi = new decimal[1] ;
		P01KT10_A5438CXCxaRecCh = new decimal[1] ;
		P01KT10_A4494CXCxaCCV = new decimal[1] ;
		P01KT10_A4489CXCxaVlRec = new decimal[1] ;
		P01KT10_A4488CXCxaVlrCh = new decimal[1] ;
		P01KT10_A4487CXCxaAcrVd = new decimal[1] ;
		P01KT10_A4486CXCxaTotCP = new decimal[1] ;
		P01KT10_A4483CXCxaPVV = new decimal[1] ;
		P01KT10_A4479CxCxaPgtFu = new decimal[1] ;
		P01KT10_A4478CxCxaDscRe = new decimal[1] ;
		P01KT10_A4465CXCxaEntMa = new decimal[1] ;
		P01KT10_A4473CxCxaTotRe = new decimal[1] ;
		P01KT10_A4472CxCxaVlr_R = new decimal[1] ;
		P01KT10_A4467CxCxaVlrTr = new decimal[1] ;
		P01KT10_A4466CxCxaSaiCr = new decimal[1] ;
		P01KT10_A4455CxCxaDinDe = new decimal[1] ;
		P01KT10_A4447CxCxaVlrDs = new decimal[1] ;
		P01KT10_A7277CxCxaDepCf = new decimal[1] ;
		P01KT10_A4446CxCxaDepPr = new decimal[1] ;
		P01KT10_A4445CxCxaDepDi = new decimal[1] ;
		P01KT10_A4454CxCxaTotEs = new decimal[1] ;
		P01KT10_A4444CxCxaEntOu = new decimal[1] ;
		P01KT10_A4471CxCxaTotCr = new decimal[1] ;
		P01KT10_A6293CxCxaTotBB = new decimal[1] ;
		P01KT10_A4450CxCxaTotVi = new decimal[1] ;
		P01KT10_A4451CxCxaTotRP = new decimal[1] ;
		P01KT10_A4441CxCxaTrcIn = new decimal[1] ;
		P01KT10_A4442CxCxaTrcFi = new decimal[1] ;
		P01KT10_A4443CxCxaSaiOu = new decimal[1] ;
		P01KT10_A28CxCxaCheOu = new short[1] ;
		A27CxCxaDta = DateTime.MinValue;
		A2024CMFilRecCh = "";
		A1979CMFilRecCC = "";
		P01KT11_A848CMUsuNom = new string[] {""} ;
		P01KT11_A25CMEmpCod = new short[1] ;
		P01KT11_A7907CMUsuCodFo = new long[1] ;
		P01KT12_A2509CPMov3VlrO = new decimal[1] ;
		Gx_msg = "";
		AV62Pgmname = "";
		Gx_date = DateTime.MinValue;
		Gx_time = "";
		AV24Logotipo = "";
		// The nth Object[] lists the buffers for cursor n, in the order pr_default.execute(n)
		// fills them. Cursor 0 is the user lookup and cursor 10 is the CPMov3 amount, so adding a
		// column means changing both this list and the statements in pcr74b1__default.
		pr_default = new DataStoreProvider(context, new pcr74b1__default(),
			new Object[][] {
				new Object[] {
				P01KT2_A848CMUsuNom, P01KT2_A25CMEmpCod, P01KT2_A7984CMUsuCodPr, P01KT2_A5287CMUsuNomCo
				}
				, new Object[] {
				P01KT3_A3001CRMov2Med, P01KT3_A2802CRMovDta, P01KT3_A26CMFilCod, P01KT3_A25CMEmpCod, P01KT3_A3002CRMov2MedT, P01KT3_A2731CRMov2Vend, P01KT3_A2796CRMov2TMVC, P01KT3_A2803CRMovSeq, P01KT3_A2794CRMov2ComV, P01KT3_A2748CRMov2Flag,
				P01KT3_A2767CRMov2VdaC
				}
				, new Object[] {
				P01KT4_A1014CRTipCod, P01KT4_A25CMEmpCod, P01KT4_A3444CRTipCDta, P01KT4_A1015CRTipDes
				}
				, new Object[] {
				P01KT5_A2784CRMov2TipC, P01KT5_A3001CRMov2Med, P01KT5_A2802CRMovDta, P01KT5_A26CMFilCod, P01KT5_A25CMEmpCod, P01KT5_A2734CRMov2VlrO, P01KT5_A2803CRMovSeq, P01KT5_A2794CRMov2ComV, P01KT5_A2748CRMov2Flag, P01KT5_A2767CRMov2VdaC
				}
				, new Object[] {
				P01KT6_A2808CRTMVCod, P01KT6_A25CMEmpCod, P01KT6_A2809CRTMVDes
				}
				, new Object[] {
				P01KT7_A2796CRMov2TMVC, P01KT7_A3001CRMov2Med, P01KT7_A2802CRMovDta, P01KT7_A26CMFilCod, P01KT7_A25CMEmpCod, P01KT7_A2734CRMov2VlrO, P01KT7_A2803CRMovSeq, P01KT7_A2794CRMov2ComV, P01KT7_A2748CRMov2Flag, P01KT7_A2767CRMov2VdaC
				}
				, new Object[] {
				P01KT8_A848CMUsuNom, P01KT8_A26CMFilCod, P01KT8_n26CMFilCod, P01KT8_A25CMEmpCod, P01KT8_A1634CMUsuAut
				}
				, new Object[] {
				P01KT9_A26CMFilCod, P01KT9_A2731CRMov2Vend, P01KT9_A3001CRMov2Med, P01KT9_A2802CRMovDta, P01KT9_A25CMEmpCod, P01KT9_A2734CRMov2VlrO, P01KT9_A2803CRMovSeq, P01KT9_A2794CRMov2ComV, P01KT9_A2748CRMov2Flag, P01KT9_A2767CRMov2VdaC
				}
				, new Object[] {
				P01KT10_A8713CxCxaTotFi, P01KT10_A27CxCxaDta, P01KT10_A8006CXCxaCCBco, P01KT10_A26CMFilCod, P01KT10_A25CMEmpCod, P01KT10_A2024CMFilRecCh, P01KT10_A4456CxCxaTotCh, P01KT10_A1979CMFilRecCC, P01KT10_A4475CXCxaTotCD, P01KT10_A4470CxCxaTotCC,
				P01KT10_A9892CXCxaDscPi, P01KT10_A5438CXCxaRecCh, P01KT10_A4494CXCxaCCV, P01KT10_A4489CXCxaVlRec, P01KT10_A4488CXCxaVlrCh, P01KT10_A4487CXCxaAcrVd, P01KT10_A4486CXCxaTotCP, P01KT10_A4483CXCxaPVV, P01KT10_A4479CxCxaPgtFu, P01KT10_A4478CxCxaDscRe,
				P01KT10_A4465CXCxaEntMa, P01KT10_A4473CxCxaTotRe, P01KT10_A4472CxCxaVlr_R, P01KT10_A4467CxCxaVlrTr, P01KT10_A4466CxCxaSaiCr, P01KT10_A4455CxCxaDinDe, P01KT10_A4447CxCxaVlrDs, P01KT10_A7277CxCxaDepCf, P01KT10_A4446CxCxaDepPr, P01KT10_A4445CxCxaDepDi,
				P01KT10_A4454CxCxaTotEs, P01KT10_A4444CxCxaEntOu, P01KT10_A4471CxCxaTotCr, P01KT10_A6293CxCxaTotBB, P01KT10_A4450CxCxaTotVi, P01KT10_A4451CxCxaTotRP, P01KT10_A4441CxCxaTrcIn, P01KT10_A4442CxCxaTrcFi, P01KT10_A4443CxCxaSaiOu, P01KT10_A28CxCxaCheOu
				}
				, new Object[] {
				P01KT11_A848CMUsuNom, P01KT11_A25CMEmpCod, P01KT11_A7907CMUsuCodFo
				}
				, new Object[] {
				P01KT12_A2509CPMov3VlrO
				}
			}
		);
		// The provider reports errors to ErrorHandler, whose routine executePrivate sets to S111.
		pr_default.setErrorHandler(ErrorHandler);
		/* GeneXus formulas. */
		AV62Pgmname = "PCR74B1";
		// The time and date are taken once per run and appear on every page header.
		Gx_time = context.localUtil.Time( );
		Gx_date = DateTimeUtil.Today( context);
		Gx_line = 0;
		AV62Pgmname = "PCR74B1";
		Gx_time = context.localUtil.Time( );
		Gx_date = DateTimeUtil.Today( context);
		// Any earlier error code in the shared context is cleared before this run.
		context.Gx_err = 0;
		// Gx_dev "S" defaults the output to the printer, and any other value defaults it to the
		// screen; the dialog can still change Gx_out.
		if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
		{
			Gx_out = "PRN";
		}
		else
		{
			Gx_out = "SCR";
		}
		// The dialog runs last, so by the time the user sees it every buffer is ready; a cancel
		// leaves askCanceled true and executePrivate prints nothing.
		askCanceled = ! doAsk() ;
	}

	private short AV8CMEmpCod ;
	private short AV9CMFilCod ;
	/// <summary>
	/// The start and end of the branch range are passed to every movement and cash cursor, and they
	/// are also shown on the page header.
	/// </summary>
	private short AV26CMFilCodINI ;
	private short AV25CMFilCodFIN ;
	private short A25CMEmpCod ;
	private short A26CMFilCod ;
	private short A1014CRTipCod ;
	private short A2784CRMov2TipC ;
	private short A8006CXCxaCCBco ;
	private short A28CxCxaCheOu ;
	private short GXt_int3 ;
	/// <summary>
	/// Top and bottom margins are both 0; M_top times lineHeight is where Gx_line starts on each
	/// new page.
	/// </summary>
	private int M_top ;
	private int M_bot ;
	private int Line ;
	/// <summary>
	/// Units to advance before the next band; it is set only at the end of the report to force the
	/// last page to close.
	/// </summary>
	private int ToSkip ;
	private int PrtOffset ;
	private int A2796CRMov2TMVC ;
	private int A2803CRMovSeq ;
	/// <summary>
	/// The top position of the most recently drawn band.
	/// </summary>
	private int Gx_OldLine ;
	private int A2808CRTMVCod ;
	private long A7984CMUsuCodPr ;
	/// <summary>
	/// The user code from cursor 0, used as a filter by all the movement cursors.
	/// </summary>
	private long AV35CMUsuCodPro ;
	private long A3001CRMov2Med ;
	private long A7907CMUsuCodFo ;
	/// <summary>
	/// The user code from cursor 9, used as a filter by cursor 10.
	/// </summary>
	private long AV38CMUsuCodFo ;
	/// <summary>
	/// Section totals for value and quantity; in the cash section AV19 is reused as a sum of
	/// A4449CxCxaVlrFi, and then for the CPMov3 amount.
	/// </summary>
	private decimal AV20VlrTot ;
	private decimal AV19CRMOV2QTDTOT ;
	/// <summary>
	/// Per-group value and count, cleared for each type, reason or seller before its inner cursor
	/// runs.
	/// </summary>
	private decimal AV12CRMov2VlrLiqDesCom ;
	private decimal AV17CRMov2Qtd ;
	private decimal A2734CRMov2VlrO ;
	/// <summary>
	/// Cash summary accumulators, each summed over all rows of cursor 8 and printed in its own
	/// band.
	/// </summary>
	private decimal AV39Dinheiro ;
	private decimal AV40Cheque ;
	private decimal AV41Despesas ;
	private decimal AV42TotalEnviar ;
	private decimal AV43DifEnvio ;
	private decimal AV44TotalEnviado ;
	private decimal AV45TotalCartao ;
	private decimal AV46TotalFinaliz ;
	private decimal AV47DifCartao ;
	private decimal A8713CxCxaTotFi ;
	private decimal A4456CxCxaTotCh ;
	private decimal A4475CXCxaTotCD ;
	private decimal A4470CxCxaTotCC ;
	private decimal A9892CXCxaDscPi ;
	private decimal A5438CXCxaRecCh ;
	private decimal A4494CXCxaCCV ;
	private decimal A4489CXCxaVlRec ;
	private decimal A4488CXCxaVlrCh ;
	private decimal A4487CXCxaAcrVd ;
	private decimal A4486CXCxaTotCP ;
	private decimal A4483CXCxaPVV ;
	private decimal A4479CxCxaPgtFu ;
	private decimal A4478CxCxaDscRe ;
	private decimal A4465CXCxaEntMa ;
	private decimal A4473CxCxaTotRe ;
	private decimal A4472CxCxaVlr_R ;
	private decimal A4467CxCxaVlrTr ;
	private decimal A4466CxCxaSaiCr ;
	private decimal A4455CxCxaDinDe ;
	private decimal A4447CxCxaVlrDs ;
	private decimal A7277CxCxaDepCf ;
	private decimal A4446CxCxaDepPr ;
	private decimal A4445CxCxaDepDi ;
	private decimal A4454CxCxaTotEs ;
	private decimal A4444CxCxaEntOu ;
	private decimal A4471CxCxaTotCr ;
	private decimal A6293CxCxaTotBB ;
	private decimal A4450CxCxaTotVi ;
	private decimal A4451CxCxaTotRP ;
	private decimal A4441CxCxaTrcIn ;
	private decimal A4442CxCxaTrcFi ;
	private decimal A4443CxCxaSaiOu ;
	/// <summary>
	/// Per-row derived amounts: the card value, the cheque value and the value returned by pcc17a,
	/// which all feed A4449CxCxaVlrFi.
	/// </summary>
	private decimal A4481CXCxaVlrCC ;
	private decimal A4482CXCxaVlChq ;
	private decimal A8005CXCxaCCVlr ;
	private decimal GXt_decimal2 ;
	private decimal A4449CxCxaVlrFi ;
	private decimal c2509CPMov3VlrO ;
	private string AV34NomVend ;
	private string AV14UsuNom ;
	private string scmdbuf ;
	private string A848CMUsuNom ;
	/// <summary>
	/// "N" until the current section's column header has been drawn, then "S".
	/// </summary>
	private string AV18ImpCab ;
	/// <summary>
	/// The flag typed in the dialog; "S" selects the detail listing.
	/// </summary>
	private string AV23Detalhe ;
	private string A3002CRMov2MedT ;
	private string A2731CRMov2Vend ;
	private string A2794CRMov2ComV ;
	private string A2748CRMov2Flag ;
	private string A2767CRMov2VdaC ;
	/// <summary>
	/// The "S"/other result that pcr70f returns for the current movement row.
	/// </summary>
	private string A5617CRMov2X ;
	private string A1015CRTipDes ;
	private string A1634CMUsuAut ;
	/// <summary>
	/// A temporary passed by ref to pcr70f, then copied into A5617CRMov2X.
	/// </summary>
	private string GXt_char1 ;
	private string A2024CMFilRecCh ;
	private string A1979CMFilRecCC ;
	private string Gx_msg ;
	private string AV62Pgmname ;
	private string Gx_time ;
	private DateTime AV10DtaIni ;
	private DateTime AV11DtaFin ;
	private DateTime A2802CRMovDta ;
	private DateTime A3444CRTipCDta ;
	private DateTime A27CxCxaDta ;
	private DateTime Gx_date ;
	/// <summary>
	/// Set when the dialog is not confirmed; executePrivate returns at once when it is true.
	/// </summary>
	private bool askCanceled ;
	private bool returnInSub ;
	/// <summary>
	/// The null indicator for the branch code of the current row; it is passed to cursor 7
	/// alongside the branch code.
	/// </summary>
	private bool n26CMFilCod ;
	private string A5287CMUsuNomCo ;
	private string AV37CMUsuNomCom ;
	private string A2809CRTMVDes ;
	private string Logotipo ;
	private string AV24Logotipo ;
	private IGxDataStore dsFendaRa ;
	private IGxDataStore dsDefault ;
	private short aP0_CMEmpCod ;
	private short aP1_CMFilCod ;
	private DateTime aP2_DtaIni ;
	private DateTime aP3_DtaFin ;
	private short aP4_CMFilCodINI ;
	private short aP5_CMFilCodFIN ;
	private string aP6_NomVend ;
	/// <summary>
	/// Read and written by executeUdp in place of an eighth parameter.
	/// </summary>
	private string aP7_UsuNom ;
	private GxErrorHandler ErrorHandler ;
	/// <summary>
	/// Runs the eleven cursors by index and fills the buffers registered in initialize.
	/// </summary>
	private IDataStoreProvider pr_default ;
	/// <summary>
	/// Row buffers for the first-row user lookup in cursor 0.
	/// </summary>
	private string[] P01KT2_A848CMUsuNom ;
	private short[] P01KT2_A25CMEmpCod ;
	private long[] P01KT2_A7984CMUsuCodPr ;
	private string[] P01KT2_A5287CMUsuNomCo ;
	private long[] P01KT3_A3001CRMov2Med ;
	private DateTime[] P01KT3_A2802CRMovDta ;
	private short[] P01KT3_A26CMFilCod ;
	private bool[] P01KT3_n26CMFilCod ;
	private short[] P01KT3_A25CMEmpCod ;
	private string[] P01KT3_A3002CRMov2MedT ;
	private string[] P01KT3_A2731CRMov2Vend ;
	private int[] P01KT3_A2796CRMov2TMVC ;
	private int[] P01KT3_A2803CRMovSeq ;
	private string[] P01KT3_A2794CRMov2ComV ;
	private string[] P01KT3_A2748CRMov2Flag ;
	private string[] P01KT3_A2767CRMov2VdaC ;
	private short[] P01KT4_A1014CRTipCod ;
	private short[] P01KT4_A25CMEmpCod ;
	private DateTime[] P01KT4_A3444CRTipCDta ;
	private string[] P01KT4_A1015CRTipDes ;
	private short[] P01KT5_A2784CRMov2TipC ;
	private long[] P01KT5_A3001CRMov2Med ;
	private DateTime[] P01KT5_A2802CRMovDta ;
	private short[] P01KT5_A26CMFilCod ;
	private bool[] P01KT5_n26CMFilCod ;
	private short[] P01KT5_A25CMEmpCod ;
	private decimal[] P01KT5_A2734CRMov2VlrO ;
	private int[] P01KT5_A2803CRMovSeq ;
	private string[] P01KT5_A2794CRMov2ComV ;
	private string[] P01KT5_A2748CRMov2Flag ;
	private string[] P01KT5_A2767CRMov2VdaC ;
	private int[] P01KT6_A2808CRTMVCod ;
	private short[] P01KT6_A25CMEmpCod ;
	private string[] P01KT6_A2809CRTMVDes ;
	private int[] P01KT7_A2796CRMov2TMVC ;
	private long[] P01KT7_A3001CRMov2Med ;
	private DateTime[] P01KT7_A2802CRMovDta ;
	private short[] P01KT7_A26CMFilCod ;
	private bool[] P01KT7_n26CMFilCod ;
	private short[] P01KT7_A25CMEmpCod ;
	private decimal[] P01KT7_A2734CRMov2VlrO ;
	private int[] P01KT7_A2803CRMovSeq ;
	private string[] P01KT7_A2794CRMov2ComV ;
	private string[] P01KT7_A2748CRMov2Flag ;
	private string[] P01KT7_A2767CRMov2VdaC ;
	private string[] P01KT8_A848CMUsuNom ;
	private short[] P01KT8_A26CMFilCod ;
	private bool[] P01KT8_n26CMFilCod ;
	private short[] P01KT8_A25CMEmpCod ;
	private string[] P01KT8_A1634CMUsuAut ;
	private short[] P01KT9_A26CMFilCod ;
	private bool[] P01KT9_n26CMFilCod ;
	private string[] P01KT9_A2731CRMov2Vend ;
	private long[] P01KT9_A3001CRMov2Med ;
	private DateTime[] P01KT9_A2802CRMovDta ;
	private short[] P01KT9_A25CMEmpCod ;
	private decimal[] P01KT9_A2734CRMov2VlrO ;
	private int[] P01KT9_A2803CRMovSeq ;
	private string[] P01KT9_A2794CRMov2ComV ;
	private string[] P01KT9_A2748CRMov2Flag ;
	private string[] P01KT9_A2767CRMov2VdaC ;
	/// <summary>
	/// Row buffers for cash cursor 8, one per column in the same order as its Object[] in
	/// initialize.
	/// </summary>
	private decimal[] P01KT10_A8713CxCxaTotFi ;
	private DateTime[] P01KT10_A27CxCxaDta ;
	private short[] P01KT10_A8006CXCxaCCBco ;
	private short[] P01KT10_A26CMFilCod ;
	private bool[] P01KT10_n26CMFilCod ;
	private short[] P01KT10_A25CMEmpCod ;
	private string[] P01KT10_A2024CMFilRecCh ;
	private decimal[] P01KT10_A4456CxCxaTotCh ;
	private string[] P01KT10_A1979CMFilRecCC ;
	private decimal[] P01KT10_A4475CXCxaTotCD ;
	private decimal[] P01KT10_A4470CxCxaTotCC ;
	private decimal[] P01KT10_A9892CXCxaDscPi ;
	private decimal[] P01KT10_A5438CXCxaRecCh ;
	private decimal[] P01KT10_A4494CXCxaCCV ;
	private decimal[] P01KT10_A4489CXCxaVlRec ;
	private decimal[] P01KT10_A4488CXCxaVlrCh ;
	private decimal[] P01KT10_A4487CXCxaAcrVd ;
	private decimal[] P01KT10_A4486CXCxaTotCP ;
	private decimal[] P01KT10_A4483CXCxaPVV ;
	private decimal[] P01KT10_A4479CxCxaPgtFu ;
	private decimal[] P01KT10_A4478CxCxaDscRe ;
	private decimal[] P01KT10_A4465CXCxaEntMa ;
	private decimal[] P01KT10_A4473CxCxaTotRe ;
	private decimal[] P01KT10_A4472CxCxaVlr_R ;
	private decimal[] P01KT10_A4467CxCxaVlrTr ;
	private decimal[] P01KT10_A4466CxCxaSaiCr ;
	private decimal[] P01KT10_A4455CxCxaDinDe ;
	private decimal[] P01KT10_A4447CxCxaVlrDs ;
	private decimal[] P01KT10_A7277CxCxaDepCf ;
	private decimal[] P01KT10_A4446CxCxaDepPr ;
	private decimal[] P01KT10_A4445CxCxaDepDi ;
	private decimal[] P01KT10_A4454CxCxaTotEs ;
	private decimal[] P01KT10_A4444CxCxaEntOu ;
	private decimal[] P01KT10_A4471CxCxaTotCr ;
	private decimal[] P01KT10_A6293CxCxaTotBB ;
	private decimal[] P01KT10_A4450CxCxaTotVi ;
	private decimal[] P01KT10_A4451CxCxaTotRP ;
	private decimal[] P01KT10_A4441CxCxaTrcIn ;
	private decimal[] P01KT10_A4442CxCxaTrcFi ;
	private decimal[] P01KT10_A4443CxCxaSaiOu ;
	private short[] P01KT10_A28CxCxaCheOu ;
	/// <summary>
	/// Argument array shared by the ClassLoader calls; each caller replaces it before calling, then
	/// reads it back only after checking its length.
	/// </summary>
	private object[] args ;
	private string[] P01KT11_A848CMUsuNom ;
	private short[] P01KT11_A25CMEmpCod ;
	private long[] P01KT11_A7907CMUsuCodFo ;
	private decimal[] P01KT12_A2509CPMov3VlrO ;
}

}
