/*
 * Prints collection letters that list each customer's open installments. Data flows from three
 * nested cursors: one branch row supplies the address and phones for every footer, then each
 * customer row gets a header block, one row for each installment that qualifies, optional blank
 * padding and a footer. The layout comes from AV44Relatorio. The execute entry points copy their
 * ref arguments into AV fields, then initialize() allocates the cursor buffers and shows the print
 * dialog, and executePrivate() prints. Drawing and H25K0 share the Gx_line, P_lines, ToSkip and
 * Gx_page state to place blocks and break pages. Two programs are called by name through
 * ClassLoader: pcr70f decides whether an installment prints, and in layout 7 pcr05c supplies its
 * interest.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Printer;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
/// <summary>
/// rrcr01fc
/// </summary>
public class rrcr01fc : GXWinProcedure
{
	/// <summary>
	/// Standalone entry: opens its own context and data stores, so cleanup() closes the connections
	/// when the run ends.
	/// </summary>
	public rrcr01fc( int hnd ,
						ModelContext jContext )
	:base(hnd,jContext)
	{
		IsMain = true ;
		context = new GxContext( );
		// Loads the data store definitions into the fresh context, so the two GetDataStore lookups
		// below run against this new context.
		DataStoreUtil.LoadDataStores( context);
		context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}
	/// <summary>
	/// Same setup as the handle constructor but with no window handle or model context;
	/// executeSubmit uses this one to build its background instance.
	/// </summary>
	public rrcr01fc( )
	{
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true ;
		context.SetDefaultTheme("GeneXusXEv2");
	}
	/// <summary>
	/// Called from another program: reuses the caller's context, and cleanup() leaves its
	/// connections open.
	/// </summary>
	public rrcr01fc(IGxContext context)
	:base(-1,null)
	{
		// The caller's context is kept as it is, so the FendaRa and Default stores fetched below
		// are the ones the caller already holds.
		this.context = context;
		IsMain = false ;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}
	/// <summary>
	/// Caller-context variant that also hands a window handle and model context to the base class;
	/// otherwise it behaves like the constructor above.
	/// </summary>
	public rrcr01fc( IGxContext context ,
						int hnd ,
						ModelContext jContext )
	:base(hnd,jContext)
	{
		this.context = context;
		IsMain = false ;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Empty; the resources this class uses are released by cleanup() at the end of
	/// executePrivate().
	/// </summary>
	public void release( )
	{
	}

	/// <summary>
	/// Every argument is ref. The values are copied into fields, the report runs, and the fields
	/// are copied back, so a caller can read any value the run changed.
	/// </summary>
	public void execute( ref short aP0_Ec ,
						 ref short aP1_FilCod ,
						 ref string aP2_CMEmpNomFan ,
						 ref DateTime aP3_DatIni ,
						 ref DateTime aP4_DatFim ,
						 ref long aP5_PrmCliCod ,
						 ref string aP6_CRCliSPC ,
						 ref DateTime aP7_CRCliDtaImpEtq ,
						 ref string aP8_CRCliHorImpEtq ,
						 ref string aP9_ProRap ,
						 ref short aP10_Relatorio ,
						 ref short aP11_V1 ,
						 ref string aP12_UsuNom )
	{
		this.AV15Ec = aP0_Ec;
		this.AV18FilCod = aP1_FilCod;
		this.AV41CMEmpNomFan = aP2_CMEmpNomFan;
		this.AV35DatIni = aP3_DatIni;
		this.AV36DatFim = aP4_DatFim;
		this.AV23PrmCliCod = aP5_PrmCliCod;
		this.AV27CRCliSPC = aP6_CRCliSPC;
		this.AV26CRCliDtaImpEtq = aP7_CRCliDtaImpEtq;
		this.AV25CRCliHorImpEtq = aP8_CRCliHorImpEtq;
		this.AV34ProRap = aP9_ProRap;
		// AV44Relatorio selects the layout (1, 2, 5 or 7) and AV23PrmCliCod selects one customer
		// or all of them; the other values feed cursor parameters or are only carried through.
		this.AV44Relatorio = aP10_Relatorio;
		this.AV16V1 = aP11_V1;
		this.AV17UsuNom = aP12_UsuNom;
		// initialize() shows the print dialog. If the user cancels, executePrivate() returns
		// before the printer is opened.
		initialize();
		executePrivate();
		// Within this class only AV17UsuNom is reassigned during a run, from the tenth argument of
		// the pcr05c call in layout 7. So that is the one value a caller can see changed here; the
		// rest come back as they went in.
		aP0_Ec=this.AV15Ec;
		aP1_FilCod=this.AV18FilCod;
		aP2_CMEmpNomFan=this.AV41CMEmpNomFan;
		aP3_DatIni=this.AV35DatIni;
		aP4_DatFim=this.AV36DatFim;
		aP5_PrmCliCod=this.AV23PrmCliCod;
		aP6_CRCliSPC=this.AV27CRCliSPC;
		aP7_CRCliDtaImpEtq=this.AV26CRCliDtaImpEtq;
		aP8_CRCliHorImpEtq=this.AV25CRCliHorImpEtq;
		aP9_ProRap=this.AV34ProRap;
		aP10_Relatorio=this.AV44Relatorio;
		aP11_V1=this.AV16V1;
		aP12_UsuNom=this.AV17UsuNom;
	}

	/// <summary>
	/// Same flow as execute with twelve parameters. The user name is read from this instance's
	/// aP12_UsuNom field rather than from an argument, and the final AV17UsuNom is written back to
	/// that field and also returned.
	/// </summary>
	public string executeUdp( ref short aP0_Ec ,
						 ref short aP1_FilCod ,
						 ref string aP2_CMEmpNomFan ,
						 ref DateTime aP3_DatIni ,
						 ref DateTime aP4_DatFim ,
						 ref long aP5_PrmCliCod ,
						 ref string aP6_CRCliSPC ,
						 ref DateTime aP7_CRCliDtaImpEtq ,
						 ref string aP8_CRCliHorImpEtq ,
						 ref string aP9_ProRap ,
						 ref short aP10_Relatorio ,
						 ref short aP11_V1 )
	{
		this.AV15Ec = aP0_Ec;
		this.AV18FilCod = aP1_FilCod;
		this.AV41CMEmpNomFan = aP2_CMEmpNomFan;
		this.AV35DatIni = aP3_DatIni;
		this.AV36DatFim = aP4_DatFim;
		this.AV23PrmCliCod = aP5_PrmCliCod;
		this.AV27CRCliSPC = aP6_CRCliSPC;
		this.AV26CRCliDtaImpEtq = aP7_CRCliDtaImpEtq;
		this.AV25CRCliHorImpEtq = aP8_CRCliHorImpEtq;
		this.AV34ProRap = aP9_ProRap;
		this.AV44Relatorio = aP10_Relatorio;
		this.AV16V1 = aP11_V1;
		this.AV17UsuNom = aP12_UsuNom;
		initialize();
		executePrivate();
		aP0_Ec=this.AV15Ec;
		aP1_FilCod=this.AV18FilCod;
		aP2_CMEmpNomFan=this.AV41CMEmpNomFan;
		aP3_DatIni=this.AV35DatIni;
		aP4_DatFim=this.AV36DatFim;
		aP5_PrmCliCod=this.AV23PrmCliCod;
		aP6_CRCliSPC=this.AV27CRCliSPC;
		aP7_CRCliDtaImpEtq=this.AV26CRCliDtaImpEtq;
		aP8_CRCliHorImpEtq=this.AV25CRCliHorImpEtq;
		aP9_ProRap=this.AV34ProRap;
		aP10_Relatorio=this.AV44Relatorio;
		aP11_V1=this.AV16V1;
		aP12_UsuNom=this.AV17UsuNom;
		// In layout 7, the returned name is whatever pcr05c left in its tenth argument for the
		// last installment it handled; in the other layouts it is the name that went in.
		return AV17UsuNom ;
	}

	/// <summary>
	/// Runs the report on a thread-pool thread with a fresh instance that gets its own context from
	/// SetSubmitInitialConfig. The caller does not wait for the printing to finish.
	/// </summary>
	public void executeSubmit( ref short aP0_Ec ,
						 ref short aP1_FilCod ,
						 ref string aP2_CMEmpNomFan ,
						 ref DateTime aP3_DatIni ,
						 ref DateTime aP4_DatFim ,
						 ref long aP5_PrmCliCod ,
						 ref string aP6_CRCliSPC ,
						 ref DateTime aP7_CRCliDtaImpEtq ,
						 ref string aP8_CRCliHorImpEtq ,
						 ref string aP9_ProRap ,
						 ref short aP10_Relatorio ,
						 ref short aP11_V1 ,
						 ref string aP12_UsuNom )
	{
		rrcr01fc objrrcr01fc;
		// A separate instance gives the background run its own fields, cursor buffers and printer
		// state, so nothing it changes touches this object.
		objrrcr01fc = new rrcr01fc();
		objrrcr01fc.AV15Ec = aP0_Ec;
		objrrcr01fc.AV18FilCod = aP1_FilCod;
		objrrcr01fc.AV41CMEmpNomFan = aP2_CMEmpNomFan;
		objrrcr01fc.AV35DatIni = aP3_DatIni;
		objrrcr01fc.AV36DatFim = aP4_DatFim;
		objrrcr01fc.AV23PrmCliCod = aP5_PrmCliCod;
		objrrcr01fc.AV27CRCliSPC = aP6_CRCliSPC;
		objrrcr01fc.AV26CRCliDtaImpEtq = aP7_CRCliDtaImpEtq;
		objrrcr01fc.AV25CRCliHorImpEtq = aP8_CRCliHorImpEtq;
		objrrcr01fc.AV34ProRap = aP9_ProRap;
		objrrcr01fc.AV44Relatorio = aP10_Relatorio;
		objrrcr01fc.AV16V1 = aP11_V1;
		objrrcr01fc.AV17UsuNom = aP12_UsuNom;
		objrrcr01fc.context.SetSubmitInitialConfig(context);
		// initialize() runs here on the calling thread, so the print dialog appears before any
		// work is queued; the queued run then checks that instance's askCanceled.
		objrrcr01fc.initialize();
		// The new instance travels as the state object, and executePrivateCatch casts it back. The
		// callback is wrapped by GXProcedure.PropagateCulture before it is queued.
		ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr01fc);
		// These copies read this instance's fields, not the queued one's, and are taken at once,
		// while the background run may still be going.
		aP0_Ec=this.AV15Ec;
		aP1_FilCod=this.AV18FilCod;
		aP2_CMEmpNomFan=this.AV41CMEmpNomFan;
		aP3_DatIni=this.AV35DatIni;
		aP4_DatFim=this.AV36DatFim;
		aP5_PrmCliCod=this.AV23PrmCliCod;
		aP6_CRCliSPC=this.AV27CRCliSPC;
		aP7_CRCliDtaImpEtq=this.AV26CRCliDtaImpEtq;
		aP8_CRCliHorImpEtq=this.AV25CRCliHorImpEtq;
		aP9_ProRap=this.AV34ProRap;
		aP10_Relatorio=this.AV44Relatorio;
		aP11_V1=this.AV16V1;
		aP12_UsuNom=this.AV17UsuNom;
	}

	/// <summary>
	/// Thread-pool entry for executeSubmit. The error is written to the event log before it is
	/// rethrown, so a failure on the background thread still leaves a record.
	/// </summary>
	void executePrivateCatch( object stateInfo )
	{
		// executePrivate() is invoked on the instance passed in as state, not on the object that
		// queued the work.
		try
		{
			((rrcr01fc)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("SIL3000", e);
			throw e;
		}
	}

	/// <summary>
	/// Prints one letter per customer. The branch header data is read once, then each customer's
	/// open installments are listed in the layout chosen by AV44Relatorio (1, 2, 5 or 7). Any other
	/// value still runs the queries but draws nothing.
	/// </summary>
	void executePrivate( )
	{
		/* Aborted by user */
		if (askCanceled) return ;
		// Both margins are zero. P_lines starts at 82 here but is replaced by gxYPage once the
		// printer is open.
		M_top = 0 ;
		M_bot = 0 ;
		P_lines = (int)(82-M_bot) ;
		getPrinter().GxClearAttris() ;
		// The line height is handed to the printer below; H25K0 multiplies it by M_top, which
		// stays 0 in this class.
		lineHeight = 15 ;
		PrtOffset = 0 ;
		// gxXPage and gxYPage go to initPrinter, and gxYPage then becomes the page length that
		// every block height is measured against.
		gxXPage = 100 ;
		gxYPage = 100 ;
		try
		{
			// If the printer cannot be initialised, the method cleans up and returns without
			// printing anything.
			if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
			{
				// The return sits inside the try block, so after cleanup() the finally block still
				// ends the page and document and calls endPrinter(), while the cleanup() call at
				// the end of the method is skipped.
				cleanup();
				return;
			}
			getPrinter().GxSetDocName("Carta Cobrança Modelo Brilebex") ;
			getPrinter().setModal(true) ;
			// From here on, a page holds gxYPage vertical units, and Gx_line counts in those
			// units.
			P_lines = (int)(gxYPage);
			// Starting past the page end makes the first H25K0 call open page 1.
			Gx_line = (int)(P_lines+1) ;
			// The printer receives the same page length, line height and margins that H25K0 uses
			// in its own page-break arithmetic.
			getPrinter().setPageLines(P_lines);
			getPrinter().setLineHeight(lineHeight);
			getPrinter().setM_top(M_top);
			getPrinter().setM_bot(M_bot);
			// A nonzero customer code limits the run to that one customer. Zero widens the range
			// to every code from 0 up to 99999999999999.
			if ( (AV23PrmCliCod != 0) )
			{
				// Example: a code of 1234 makes the range 1234 to 1234, so cursor 1 sees only that
				// customer.
				AV22CliCodFin = AV23PrmCliCod;
				AV21CliCodIni = AV23PrmCliCod;
			}
			else
			{
				AV21CliCodIni = 0;
				AV22CliCodFin = 99999999999999L;
			}
			/* Using cursor P025K2 */
			pr_default.execute(0, new Object[] {AV15Ec, AV18FilCod});
			// Only the first branch row is used; the break below ends the loop after one pass. If
			// no row comes back, the address and phone fields keep the empty strings set in
			// initialize().
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The buffer values go into the A fields first, and the AV copies further down are
				// what the footers print.
				A26CMFilCod = P025K2_A26CMFilCod[0];
				A25CMEmpCod = P025K2_A25CMEmpCod[0];
				A1548CMEmpSisId = P025K2_A1548CMEmpSisId[0];
				A1831CMFilTel1 = P025K2_A1831CMFilTel1[0];
				A1832CMFilTel2 = P025K2_A1832CMFilTel2[0];
				A790CMFilNomFa = P025K2_A790CMFilNomFa[0];
				A1827CMFilBai = P025K2_A1827CMFilBai[0];
				A1865CMFilEndNr = P025K2_A1865CMFilEndNr[0];
				A1826CMFilEnd = P025K2_A1826CMFilEnd[0];
				A1548CMEmpSisId = P025K2_A1548CMEmpSisId[0];
				// Builds the full street line. "Rua X" with number "12" gives "Rua X N° 12". With
				// no number, the street is used as it stands.
				if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
				{
					A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N° " + StringUtil.Trim( A1865CMFilEndNr);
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
				// Every footer in the run reads these AV copies, so all letters carry the same
				// branch name, district, street line and phones.
				AV19SisIde = A1548CMEmpSisId;
				AV32CMFilTel1 = A1831CMFilTel1;
				AV33CMFilTel2 = A1832CMFilTel2;
				AV40CMFilNomFan = A790CMFilNomFa;
				AV37CMFilBai = A1827CMFilBai;
				AV42CMFilEndCom = A1867CMFilEndCo;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			// Cursor 0 is closed before cursor 1 is opened; the two are never read at the same
			// time.
			pr_default.close(0);
			// Counts the letters on the current page. Layouts 1 and 2 use it to put two short
			// letters on one page.
			AV31Qtd = 0;
			/* Using cursor P025K3 */
			pr_default.execute(1, new Object[] {AV15Ec, AV26CRCliDtaImpEtq, AV21CliCodIni, AV22CliCodFin, AV25CRCliHorImpEtq});
			while ( (pr_default.getStatus(1) != 101) )
			{
				// The customer code read here is the key that cursor 2 uses for the installments
				// of this letter, and A502CRCliDes is the name printed in the greeting.
				A511CRCliCod = P025K3_A511CRCliCod[0];
				A3204CRCliHorIm = P025K3_A3204CRCliHorIm[0];
				A3203CRCliDtaIm = P025K3_A3203CRCliDtaIm[0];
				A25CMEmpCod = P025K3_A25CMEmpCod[0];
				A502CRCliDes = P025K3_A502CRCliDes[0];
				// Each customer from the cursor gets one letter. The header block below is drawn
				// in the chosen layout.
				AV31Qtd = (short)(AV31Qtd+1);
				// Layouts 1 and 5 draw the same 135-unit header. Layout 2 draws a 124-unit header
				// with the same text shifted up, and layout 7 draws a 146-unit header with six
				// columns.
				if ( AV44Relatorio == 1 )
				{
					// Each H25K0 call reserves the block's height first, so a block never splits
					// across a page break.
					H25K0( false, 135) ;
					// All coordinates are offsets from Gx_line, so the block is drawn wherever the
					// current position stands after H25K0 has made room for it.
					getPrinter().GxDrawLine(6, Gx_line+134, 795, Gx_line+134, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Informamos que até a data de emissão desta comunicação não indentificamos o (s) pagamento (s) da (s) parcelas (s)", 5, Gx_line+81, 700, Gx_line+97, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("abaixo, cujo valor será devidamente corrigido da data do seu vencimento até a data de seu pagamento:", 5, Gx_line+99, 613, Gx_line+115, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Prezado (a) Senhor (a),", 209, Gx_line+8, 363, Gx_line+25, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The customer name is formatted with the "@!" picture and right-trimmed
					// before it is drawn beside the greeting.
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 370, Gx_line+6, 663, Gx_line+27, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("CONTRATO", 105, Gx_line+118, 164, Gx_line+135, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("PARCELA", 252, Gx_line+118, 304, Gx_line+135, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("VENCIMENTO", 420, Gx_line+118, 494, Gx_line+135, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("R$ VALOR", 608, Gx_line+118, 667, Gx_line+135, 256, 0, 0, 0) ;
					// Gx_OldLine keeps the block's start and Gx_line moves below it. For example,
					// a block drawn at 40 leaves Gx_line at 175.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+135) ;
				}
				else if ( AV44Relatorio == 2 )
				{
					// The heading row at the block's bottom draws the column titles that the
					// installment rows below line up with.
					H25K0( false, 124) ;
					getPrinter().GxDrawLine(8, Gx_line+123, 797, Gx_line+123, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Informamos que até a data de emissão desta comunicação não indentificamos o (s) pagamento (s) da (s) parcelas (s)", 7, Gx_line+75, 702, Gx_line+91, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("abaixo, cujo valor será devidamente corrigido da data do seu vencimento até a data de seu pagamento:", 7, Gx_line+93, 615, Gx_line+109, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Prezado (a) Senhor (a),", 211, Gx_line+2, 365, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 372, Gx_line+0, 665, Gx_line+21, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("CONTRATO", 107, Gx_line+107, 166, Gx_line+124, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("PARCELA", 254, Gx_line+107, 306, Gx_line+124, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("VENCIMENTO", 422, Gx_line+107, 496, Gx_line+124, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("R$ VALOR", 610, Gx_line+107, 669, Gx_line+124, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+124) ;
				}
				else if ( AV44Relatorio == 5 )
				{
					H25K0( false, 135) ;
					getPrinter().GxDrawLine(6, Gx_line+134, 795, Gx_line+134, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Informamos que até a data de emissão desta comunicação não indentificamos o (s) pagamento (s) da (s) parcelas (s)", 5, Gx_line+81, 700, Gx_line+97, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("abaixo, cujo valor será devidamente corrigido da data do seu vencimento até a data de seu pagamento:", 5, Gx_line+99, 613, Gx_line+115, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Prezado (a) Senhor (a),", 209, Gx_line+8, 363, Gx_line+25, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 370, Gx_line+6, 663, Gx_line+27, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("CONTRATO", 105, Gx_line+118, 164, Gx_line+135, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("PARCELA", 252, Gx_line+118, 304, Gx_line+135, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("VENCIMENTO", 420, Gx_line+118, 494, Gx_line+135, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("R$ VALOR", 608, Gx_line+118, 667, Gx_line+135, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+135) ;
				}
				else if ( AV44Relatorio == 7 )
				{
					// Only layout 7 prints today's date and the two extra interest columns in the
					// header.
					H25K0( false, 146) ;
					// The date printed in this header is Gx_date, the same date passed to pcr05c
					// as the interest cut-off for the rows below.
					getPrinter().GxDrawLine(8, Gx_line+142, 797, Gx_line+142, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( context.localUtil.Format( Gx_date, "99/99/99"), 604, Gx_line+125, 649, Gx_line+141, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Informamos que até a data de emissão desta comunicação não indentificamos o (s) pagamento (s) da (s) parcelas (s)", 7, Gx_line+89, 702, Gx_line+105, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("abaixo, cujo valor será devidamente corrigido da data do seu vencimento até a data de seu pagamento:", 7, Gx_line+106, 615, Gx_line+122, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Prezado (a) Senhor (a),", 211, Gx_line+16, 365, Gx_line+33, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 372, Gx_line+14, 665, Gx_line+35, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("CONTRATO", 75, Gx_line+124, 134, Gx_line+141, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("PARCELA", 163, Gx_line+124, 215, Gx_line+141, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("VENCIMENTO", 249, Gx_line+124, 323, Gx_line+141, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("R$ VALOR", 438, Gx_line+124, 497, Gx_line+141, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Juros Até", 536, Gx_line+124, 603, Gx_line+141, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("R$ Parcela + Juros", 663, Gx_line+124, 795, Gx_line+141, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+146) ;
				}
				// The installment count and totals are reset for each customer, so every letter
				// shows only its own sums.
				AV29QtdPar = 0;
				AV30VlrAbe = 0;
				AV48TotGer = 0;
				AV47TotJrs = 0;
				/* Using cursor P025K4 */
				pr_default.execute(2, new Object[] {AV15Ec, A511CRCliCod, AV16V1, AV18FilCod, AV36DatFim});
				while ( (pr_default.getStatus(2) != 101) )
				{
					// Each installment row refreshes the A fields; the same buffers are reused for
					// every row, so only the current row's values are available.
					A2841CRMov3CodC = P025K4_A2841CRMov3CodC[0];
					A2843CRMov3VlAb = P025K4_A2843CRMov3VlAb[0];
					A26CMFilCod = P025K4_A26CMFilCod[0];
					A2742CRMov2NroC = P025K4_A2742CRMov2NroC[0];
					A2847CRMov3Flag = P025K4_A2847CRMov3Flag[0];
					A2844CRMov3DtaV = P025K4_A2844CRMov3DtaV[0];
					A25CMEmpCod = P025K4_A25CMEmpCod[0];
					A2877CRMov3Par = P025K4_A2877CRMov3Par[0];
					A2803CRMovSeq = P025K4_A2803CRMovSeq[0];
					A2802CRMovDta = P025K4_A2802CRMovDta[0];
					A2794CRMov2ComV = P025K4_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P025K4_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P025K4_A2767CRMov2VdaC[0];
					A2742CRMov2NroC = P025K4_A2742CRMov2NroC[0];
					A2794CRMov2ComV = P025K4_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P025K4_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P025K4_A2767CRMov2VdaC[0];
					GXt_char1 = A5617CRMov2X;
					// The call goes through ClassLoader.Execute by assembly and class name, so the
					// arguments travel in an object array and the outputs are read back from that
					// same array. The fourth slot starts as the current A5617CRMov2X.
					args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
					// pcr70f returns a code in its fourth argument. Only installments whose code
					// is "S" or "P" are printed and added to the total.
					ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// Results are copied back only when the args array still has all four entries.
					// Otherwise the previous values stay.
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A2767CRMov2VdaC = (string)(args[0]) ;
						A2748CRMov2Flag = (string)(args[1]) ;
						A2794CRMov2ComV = (string)(args[2]) ;
						GXt_char1 = (string)(args[3]) ;
					}
					// When the array check fails, GXt_char1 still holds the previous row's code,
					// and that older code then decides whether this row prints.
					A5617CRMov2X = GXt_char1;
					// The comparison is an exact string match, so any other code, including an
					// empty one, skips the row. The cursor still moves on through readNext()
					// below.
					if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
					{
						if ( AV44Relatorio == 1 )
						{
							// Layouts 1 and 5 draw identical 18-unit rows in 8-point Arial. Layout
							// 2 draws the same five values in 21-unit rows in bold 9-point type.
							H25K0( false, 18) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// The CONTRATO column is built from A2802CRMovDta and A2803CRMovSeq
							// side by side, and PARCELA, VENCIMENTO and R$ VALOR get
							// A2877CRMov3Par, A2844CRMov3DtaV and A2843CRMov3VlAb.
							getPrinter().GxDrawText( context.localUtil.Format( A2802CRMovDta, "99/99/99"), 71, Gx_line+2, 116, Gx_line+18, 256, 0, 0, 0) ;
							// The sequence is cast to decimal for Format. Under the "999999"
							// picture, 42 prints as 000042, and "Z9" prints an installment of 5 as
							// 5 once LTrim removes the padding.
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 144, Gx_line+2, 183, Gx_line+18, 258, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 291, Gx_line+2, 305, Gx_line+18, 258, 0, 0, 0) ;
							getPrinter().GxDrawText( context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 436, Gx_line+2, 493, Gx_line+18, 256, 0, 0, 0) ;
							// The "ZZZ,ZZZ,ZZ9.99" picture blanks leading zeros and LTrim strips
							// the padding, so 1234.5 prints as 1,234.50 with the locale's
							// separators.
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 579, Gx_line+2, 668, Gx_line+18, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18) ;
						}
						else if ( AV44Relatorio == 2 )
						{
							H25K0( false, 21) ;
							getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText( context.localUtil.Format( A2802CRMovDta, "99/99/99"), 66, Gx_line+2, 117, Gx_line+19, 256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 285, Gx_line+2, 301, Gx_line+19, 258, 0, 0, 0) ;
							getPrinter().GxDrawText( context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 431, Gx_line+2, 497, Gx_line+19, 256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 574, Gx_line+2, 677, Gx_line+19, 258, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 139, Gx_line+2, 184, Gx_line+19, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+21) ;
						}
						else if ( AV44Relatorio == 5 )
						{
							H25K0( false, 18) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText( context.localUtil.Format( A2802CRMovDta, "99/99/99"), 71, Gx_line+2, 116, Gx_line+18, 256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 144, Gx_line+2, 183, Gx_line+18, 258, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 291, Gx_line+2, 305, Gx_line+18, 258, 0, 0, 0) ;
							getPrinter().GxDrawText( context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 436, Gx_line+2, 493, Gx_line+18, 256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 579, Gx_line+2, 668, Gx_line+18, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18) ;
						}
						else if ( AV44Relatorio == 7 )
						{
							// pcr05c works out the interest on this installment up to today
							// (Gx_date), and it comes back in args[6]. Copies are made only when
							// the array still has its ten entries. Otherwise AV45Juros keeps the
							// value from the previous row.
							args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, Gx_date, AV45Juros, 0m, 0, AV17UsuNom} ;
							ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr05c", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 10 ) )
							{
								// Every slot is copied back, not only the interest. Any change
								// pcr05c makes to the key fields affects the rest of this row, and
								// a changed Gx_date also affects later rows and the next layout-7
								// headers.
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A2802CRMovDta = (DateTime)(args[2]) ;
								A2803CRMovSeq = (int)(args[3]) ;
								A2877CRMov3Par = (short)(args[4]) ;
								Gx_date = (DateTime)(args[5]) ;
								AV45Juros = (decimal)(args[6]) ;
								AV17UsuNom = (string)(args[9]) ;
							}
							// Installment plus interest. An open value of 100.00 with 2.50
							// interest prints 102.50 and adds 102.50 to the grand total and 2.50
							// to the interest total.
							AV46VlrComJrs = (decimal)(AV45Juros+A2843CRMov3VlAb);
							AV48TotGer = (decimal)(AV48TotGer+AV46VlrComJrs);
							AV47TotJrs = (decimal)(AV47TotJrs+AV45Juros);
							H25K0( false, 18) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// Layout 7 rows start at Gx_line with no 2-unit top offset and are 16
							// units tall. Their x ranges match the heading columns and the totals
							// in the layout-7 footer.
							getPrinter().GxDrawText( context.localUtil.Format( A2802CRMovDta, "99/99/99"), 44, Gx_line, 89, Gx_line+16, 256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 117, Gx_line, 156, Gx_line+16, 258, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 204, Gx_line, 218, Gx_line+16, 258, 0, 0, 0) ;
							getPrinter().GxDrawText( context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 269, Gx_line, 326, Gx_line+16, 256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 408, Gx_line, 497, Gx_line+16, 258, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV45Juros, "ZZZ,ZZZ,ZZ9.99")), 559, Gx_line, 648, Gx_line+16, 258, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV46VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 692, Gx_line, 781, Gx_line+16, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18) ;
						}
						// Every layout sums the plain open value here. In layout 7 this is the "R$
						// VALOR" total, separate from the interest totals.
						AV30VlrAbe = (decimal)(AV30VlrAbe+A2843CRMov3VlAb);
						// AV29QtdPar counts only the rows that passed the code test, and that
						// count decides below whether the letter is padded.
						AV29QtdPar = (short)(AV29QtdPar+1);
					}
					pr_default.readNext(2);
				}
				// Closing cursor 2 here lets the next customer re-execute it with its own code.
				pr_default.close(2);
				// A letter with at most 10 listed installments is padded to a fixed height, so its
				// footer lands in the same place and two letters can share a page.
				if ( ( AV29QtdPar <= 10 ) )
				{
					// Adds blank 18-unit rows until the count reaches 11. With 3 installments, 8
					// blank rows are added; with 0 installments, 11 are added.
					while ( ( AV29QtdPar <= 10 ) )
					{
						AV29QtdPar = (short)(AV29QtdPar+1);
						// Blank rows also go through H25K0, so the padding itself can trigger a
						// page break before the footer.
						H25K0( false, 18) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18) ;
					}
					// The layout 1 and layout 5 footers differ only in the reminder sentence and
					// in the page break layout 5 forces afterwards.
					if ( AV44Relatorio == 1 )
					{
						// The footer holds the total, the payment reminder, the signature and the
						// branch name, address and phones, with a dashed cut line below them.
						H25K0( false, 198) ;
						// The two rules at 4 and 36 units frame the TOTAL line. AV30VlrAbe sits
						// under the R$ VALOR column, and the branch line near the bottom sits just
						// above the dashed cut line.
						getPrinter().GxDrawLine(3, Gx_line+4, 792, Gx_line+4, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(3, Gx_line+36, 792, Gx_line+36, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV30VlrAbe, "ZZZ,ZZZ,ZZ9.99")), 579, Gx_line+15, 668, Gx_line+31, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV37CMFilBai, "@!")), 456, Gx_line+167, 561, Gx_line+183, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV32CMFilTel1, "@!")), 619, Gx_line+167, 698, Gx_line+183, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV33CMFilTel2, "@!")), 707, Gx_line+167, 786, Gx_line+183, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV42CMFilEndCom, "@!")), 220, Gx_line+167, 429, Gx_line+183, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Lembramos que o pagamento da (s) parcela (s) deve ser realizado em uma de nossas lojas.", 5, Gx_line+56, 548, Gx_line+72, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("OBS: Caso já efetuado o pagamento, favor descosiderar esta correspondência.", 5, Gx_line+74, 473, Gx_line+90, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Atenciosamente,", 6, Gx_line+123, 107, Gx_line+139, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Departamento de Crédito e Cobrança", 6, Gx_line+142, 226, Gx_line+158, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - ", 2, Gx_line+179, 798, Gx_line+195, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV40CMFilNomFan, "@!")), 7, Gx_line+164, 174, Gx_line+184, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("TOTAL", 534, Gx_line+14, 571, Gx_line+31, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+198) ;
					}
					else if ( AV44Relatorio == 2 )
					{
						// The layout 2 footer is 221 units tall because two promotional lines sit
						// between the total and the payment reminder.
						H25K0( false, 221) ;
						getPrinter().GxDrawLine(1, Gx_line, 790, Gx_line, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(1, Gx_line+32, 790, Gx_line+32, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV30VlrAbe, "ZZZ,ZZZ,ZZ9.99")), 577, Gx_line+10, 666, Gx_line+26, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV37CMFilBai, "@!")), 454, Gx_line+163, 559, Gx_line+179, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV32CMFilTel1, "@!")), 617, Gx_line+163, 696, Gx_line+179, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV33CMFilTel2, "@!")), 705, Gx_line+163, 784, Gx_line+179, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV42CMFilEndCom, "@!")), 220, Gx_line+163, 429, Gx_line+179, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Lembramos que o pagamento da (s) parcela (s) deve ser realizado em uma de nossas lojas.", 3, Gx_line+85, 546, Gx_line+101, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("OBS: Caso já efetuado o pagamento, favor descosiderar esta correspondência.", 3, Gx_line+103, 471, Gx_line+119, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Atenciosamente,", 4, Gx_line+119, 105, Gx_line+135, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Departamento de Crédito e Cobrança", 4, Gx_line+138, 224, Gx_line+154, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - ", 0, Gx_line+175, 796, Gx_line+191, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV40CMFilNomFan, "@!")), 5, Gx_line+159, 172, Gx_line+179, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Estamos com uma promoção imperdivel parcelando seu débito em até 10 vezes no cartão de crédito.", 0, Gx_line+38, 798, Gx_line+58, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Venha até a loja e confira esta super promoção.", 0, Gx_line+55, 375, Gx_line+75, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("TOTAL", 532, Gx_line+9, 569, Gx_line+26, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+221) ;
					}
					else if ( AV44Relatorio == 5 )
					{
						H25K0( false, 198) ;
						getPrinter().GxDrawLine(3, Gx_line+4, 792, Gx_line+4, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(3, Gx_line+36, 792, Gx_line+36, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV30VlrAbe, "ZZZ,ZZZ,ZZ9.99")), 579, Gx_line+15, 668, Gx_line+31, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV37CMFilBai, "@!")), 456, Gx_line+167, 561, Gx_line+183, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV32CMFilTel1, "@!")), 619, Gx_line+167, 698, Gx_line+183, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV33CMFilTel2, "@!")), 707, Gx_line+167, 786, Gx_line+183, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV42CMFilEndCom, "@!")), 220, Gx_line+167, 429, Gx_line+183, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Lembramos que o pagamento da (s) parcela (s) deve ser realizado em nossa loja.", 5, Gx_line+56, 486, Gx_line+72, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("OBS: Caso já efetuado o pagamento, favor descosiderar esta correspondência.", 5, Gx_line+74, 473, Gx_line+90, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Atenciosamente,", 6, Gx_line+123, 107, Gx_line+139, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Departamento de Crédito e Cobrança", 6, Gx_line+142, 226, Gx_line+158, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - ", 2, Gx_line+179, 798, Gx_line+195, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV40CMFilNomFan, "@!")), 7, Gx_line+164, 174, Gx_line+184, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("TOTAL", 534, Gx_line+14, 571, Gx_line+31, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+198) ;
						Gx_OldLine = Gx_line;
						// Layouts 5 and 7 always push the next letter to a new page, whatever the
						// installment count.
						Gx_line = (int)(P_lines+1) ;
					}
					else if ( AV44Relatorio == 7 )
					{
						// Three totals line up under the layout-7 columns: AV30VlrAbe under R$
						// VALOR, AV47TotJrs under the interest column and AV48TotGer under the
						// installment-plus-interest column.
						H25K0( false, 195) ;
						getPrinter().GxDrawLine(3, Gx_line+4, 792, Gx_line+4, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(3, Gx_line+36, 792, Gx_line+36, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV30VlrAbe, "ZZZ,ZZZ,ZZ9.99")), 408, Gx_line+14, 497, Gx_line+30, 258, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV47TotJrs, "ZZZ,ZZZ,ZZ9.99")), 559, Gx_line+14, 648, Gx_line+30, 258, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV48TotGer, "ZZZ,ZZZ,ZZ9.99")), 692, Gx_line+14, 781, Gx_line+30, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV37CMFilBai, "@!")), 456, Gx_line+167, 561, Gx_line+183, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV32CMFilTel1, "@!")), 619, Gx_line+167, 698, Gx_line+183, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV33CMFilTel2, "@!")), 707, Gx_line+167, 786, Gx_line+183, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV42CMFilEndCom, "@!")), 220, Gx_line+167, 429, Gx_line+183, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Lembramos que o pagamento da (s) parcela (s) deve ser realizado em nossa loja.", 5, Gx_line+56, 486, Gx_line+72, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("OBS: Caso já efetuado o pagamento, favor descosiderar esta correspondência.", 5, Gx_line+74, 473, Gx_line+90, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Atenciosamente,", 6, Gx_line+123, 107, Gx_line+139, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Departamento de Crédito e Cobrança", 6, Gx_line+142, 226, Gx_line+158, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - ", 2, Gx_line+179, 798, Gx_line+195, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV40CMFilNomFan, "@!")), 7, Gx_line+164, 174, Gx_line+184, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("TOTAL", 344, Gx_line+13, 381, Gx_line+30, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+195) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(P_lines+1) ;
					}
					// In layouts 1 and 2, after the second padded letter on a page, the page is
					// closed and the counter is reset. Layout 5 is left out because it already
					// starts a new page after each letter.
					if ( (AV31Qtd==2) && ( AV44Relatorio != 5 ) )
					{
						Gx_OldLine = Gx_line;
						Gx_line = (int)(P_lines+1) ;
						AV31Qtd = 0;
					}
				}
				else
				{
					// With more than 10 rows the letter is not padded. After its footer every
					// layout starts a new page and AV31Qtd returns to 0, so the next letter begins
					// a fresh pair. These footer blocks repeat the ones in the padded branch, so a
					// footer change must be made in both places.
					if ( AV44Relatorio == 1 )
					{
						H25K0( false, 198) ;
						getPrinter().GxDrawLine(3, Gx_line+4, 792, Gx_line+4, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(3, Gx_line+36, 792, Gx_line+36, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV30VlrAbe, "ZZZ,ZZZ,ZZ9.99")), 579, Gx_line+15, 668, Gx_line+31, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV37CMFilBai, "@!")), 456, Gx_line+167, 561, Gx_line+183, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV32CMFilTel1, "@!")), 619, Gx_line+167, 698, Gx_line+183, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV33CMFilTel2, "@!")), 707, Gx_line+167, 786, Gx_line+183, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV42CMFilEndCom, "@!")), 220, Gx_line+167, 429, Gx_line+183, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Lembramos que o pagamento da (s) parcela (s) deve ser realizado em uma de nossas lojas.", 5, Gx_line+56, 548, Gx_line+72, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("OBS: Caso já efetuado o pagamento, favor descosiderar esta correspondência.", 5, Gx_line+74, 473, Gx_line+90, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Atenciosamente,", 6, Gx_line+123, 107, Gx_line+139, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Departamento de Crédito e Cobrança", 6, Gx_line+142, 226, Gx_line+158, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - ", 2, Gx_line+179, 798, Gx_line+195, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV40CMFilNomFan, "@!")), 7, Gx_line+164, 174, Gx_line+184, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("TOTAL", 534, Gx_line+14, 571, Gx_line+31, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+198) ;
					}
					else if ( AV44Relatorio == 2 )
					{
						H25K0( false, 221) ;
						getPrinter().GxDrawLine(1, Gx_line, 790, Gx_line, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(1, Gx_line+32, 790, Gx_line+32, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV30VlrAbe, "ZZZ,ZZZ,ZZ9.99")), 577, Gx_line+10, 666, Gx_line+26, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV37CMFilBai, "@!")), 454, Gx_line+163, 559, Gx_line+179, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV32CMFilTel1, "@!")), 617, Gx_line+163, 696, Gx_line+179, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV33CMFilTel2, "@!")), 705, Gx_line+163, 784, Gx_line+179, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV42CMFilEndCom, "@!")), 220, Gx_line+163, 429, Gx_line+179, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Lembramos que o pagamento da (s) parcela (s) deve ser realizado em uma de nossas lojas.", 3, Gx_line+85, 546, Gx_line+101, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("OBS: Caso já efetuado o pagamento, favor descosiderar esta correspondência.", 3, Gx_line+103, 471, Gx_line+119, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Atenciosamente,", 4, Gx_line+119, 105, Gx_line+135, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Departamento de Crédito e Cobrança", 4, Gx_line+138, 224, Gx_line+154, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - ", 0, Gx_line+175, 796, Gx_line+191, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV40CMFilNomFan, "@!")), 5, Gx_line+159, 172, Gx_line+179, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Estamos com uma promoção imperdivel parcelando seu débito em até 10 vezes no cartão de crédito.", 0, Gx_line+38, 798, Gx_line+58, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Venha até a loja e confira esta super promoção.", 0, Gx_line+55, 375, Gx_line+75, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("TOTAL", 532, Gx_line+9, 569, Gx_line+26, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+221) ;
					}
					else if ( AV44Relatorio == 5 )
					{
						H25K0( false, 198) ;
						getPrinter().GxDrawLine(3, Gx_line+4, 792, Gx_line+4, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(3, Gx_line+36, 792, Gx_line+36, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV30VlrAbe, "ZZZ,ZZZ,ZZ9.99")), 579, Gx_line+15, 668, Gx_line+31, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV37CMFilBai, "@!")), 456, Gx_line+167, 561, Gx_line+183, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV32CMFilTel1, "@!")), 619, Gx_line+167, 698, Gx_line+183, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV33CMFilTel2, "@!")), 707, Gx_line+167, 786, Gx_line+183, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV42CMFilEndCom, "@!")), 220, Gx_line+167, 429, Gx_line+183, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Lembramos que o pagamento da (s) parcela (s) deve ser realizado em nossa loja.", 5, Gx_line+56, 486, Gx_line+72, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("OBS: Caso já efetuado o pagamento, favor descosiderar esta correspondência.", 5, Gx_line+74, 473, Gx_line+90, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Atenciosamente,", 6, Gx_line+123, 107, Gx_line+139, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Departamento de Crédito e Cobrança", 6, Gx_line+142, 226, Gx_line+158, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - ", 2, Gx_line+179, 798, Gx_line+195, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV40CMFilNomFan, "@!")), 7, Gx_line+164, 174, Gx_line+184, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("TOTAL", 534, Gx_line+14, 571, Gx_line+31, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+198) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(P_lines+1) ;
					}
					else if ( AV44Relatorio == 7 )
					{
						H25K0( false, 195) ;
						getPrinter().GxDrawLine(3, Gx_line+4, 792, Gx_line+4, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(3, Gx_line+36, 792, Gx_line+36, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV30VlrAbe, "ZZZ,ZZZ,ZZ9.99")), 408, Gx_line+14, 497, Gx_line+30, 258, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV47TotJrs, "ZZZ,ZZZ,ZZ9.99")), 559, Gx_line+14, 648, Gx_line+30, 258, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV48TotGer, "ZZZ,ZZZ,ZZ9.99")), 692, Gx_line+14, 781, Gx_line+30, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV37CMFilBai, "@!")), 456, Gx_line+167, 561, Gx_line+183, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV32CMFilTel1, "@!")), 619, Gx_line+167, 698, Gx_line+183, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV33CMFilTel2, "@!")), 707, Gx_line+167, 786, Gx_line+183, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV42CMFilEndCom, "@!")), 220, Gx_line+167, 429, Gx_line+183, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Lembramos que o pagamento da (s) parcela (s) deve ser realizado em nossa loja.", 5, Gx_line+56, 486, Gx_line+72, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("OBS: Caso já efetuado o pagamento, favor descosiderar esta correspondência.", 5, Gx_line+74, 473, Gx_line+90, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Atenciosamente,", 6, Gx_line+123, 107, Gx_line+139, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Departamento de Crédito e Cobrança", 6, Gx_line+142, 226, Gx_line+158, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - ", 2, Gx_line+179, 798, Gx_line+195, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV40CMFilNomFan, "@!")), 7, Gx_line+164, 174, Gx_line+184, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("TOTAL", 344, Gx_line+13, 381, Gx_line+30, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+195) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(P_lines+1) ;
					}
					// Layouts 5 and 7 already moved Gx_line past the page end inside their
					// branches.
					if ( AV44Relatorio != 5 && AV44Relatorio != 7 )
					{
						// Moving Gx_line past P_lines makes the next H25K0 call end this page
						// before it draws the following customer's header.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(P_lines+1) ;
					}
					AV31Qtd = 0;
				}
				// The next customer row is fetched only after this customer's footer and page
				// handling are done.
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Forces H25K0 into its page-break path one last time. Because bFoot is true, the last
			// page is closed and no new page is opened.
			ToSkip = P_lines+1;
			H25K0( true, 0) ;
		}
		catch ( ProcessInterruptedException )
		{
		}
		finally
		{
			// The page and the document are closed even after an interruption, so the printer is
			// not left with an open job.
			try
			{
				getPrinter().GxEndPage();
				getPrinter().GxEndDocument();
			}
			catch ( ProcessInterruptedException )
			{
			}

			// endPrinter() runs even when ending the page or document was interrupted.
			endPrinter();
		}
		// Reached only after a normal run or an interruption; the cancel path returned at the top
		// of the method before any printer work.
		cleanup();
	}

	/// <summary>
	/// Page break helper. If Inc more units do not fit below Gx_line, or a skip is pending, it ends
	/// the current page when one has been started. It then opens the next page with Gx_line set to
	/// the top margin. With bFoot set, it returns right after closing the page.
	/// </summary>
	protected void H25K0( bool bFoot ,
								 int Inc )
	{
		// The second condition uses >, while the inner test uses >=. When a block ends exactly on
		// the last unit, Inc still fits, and the inner else only steps Gx_line one unit at a time.
		while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
		{
			// Example with P_lines 100: at Gx_line 80 a 30-unit block gives 110, which reaches the
			// limit, so the page ends and the block starts on a new page at 0. At Gx_line 60 with
			// a pending skip and Inc 0, the else branch steps 40 times until 100 is reached, and
			// then this branch runs.
			if ( Gx_line + Inc >= P_lines )
			{
				// Gx_page is 0 before the first page, so nothing is ended then.
				if ( Gx_page > 0 )
				{
					// Gx_line is pinned to the page end before the page is closed, so a position
					// that ran past P_lines is not carried over.
					Gx_line = P_lines;
					getPrinter().GxEndPage() ;
					if ( bFoot )
					{
						return ;
					}
				}
				// Clearing ToSkip means a pending skip is used up by this one page break, and the
				// break statement then leaves the loop.
				ToSkip = 0 ;
				Gx_line = 0 ;
				// The page counter rises only here, so it counts the pages that have been started.
				Gx_page = (int)(Gx_page+1) ;
				// M_top is 0 here, so new pages start at unit 0.
				Gx_line = (int)(Gx_line+M_top*lineHeight) ;
				getPrinter().GxStartPage() ;
				break;
			}
			else
			{
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1) ;
			}
			ToSkip = (int)(ToSkip-1) ;
		}
		// The printer gets the current page number on every call, whether or not a page break
		// happened.
		getPrinter().setPage(Gx_page) ;
	}

	/// <summary>
	/// Returns the output type constant that the framework reads for this report.
	/// </summary>
	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	/// <summary>
	/// Shows the print dialog. The output device the user picks replaces Gx_out, and the return
	/// value is false when the user cancels.
	/// </summary>
	bool doAsk( )
	{
		// The empty GXAskObject array means the dialog asks for no report parameters, only the
		// output device and confirmation.
		GXAsk Dlg = new GXAsk( "Carta Cobrança Modelo Brilebex", true, new GXAskObject[] {} );
		// Gx_out is taken from the dialog before the confirmation is read, so it changes even when
		// the user cancels.
		Gx_out = Dlg.getOutput() ;
		return Dlg.getConfirmed();
	}

	/// <summary>
	/// Connections are closed only when this program owns its context (IsMain).
	/// </summary>
	public override void cleanup( )
	{
		// CloseOpenCursors() is empty here; the three cursors are closed inside executePrivate()
		// as each loop ends.
		CloseOpenCursors();
		if ( IsMain )
		{
			context.CloseConnections();
		}
		// exitApplication() runs whether or not the connections were closed.
		exitApplication();
	}

	protected void CloseOpenCursors( )
	{
	}

	/// <summary>
	/// Allocates the one-slot row buffers that the three cursors fill, and builds the data store
	/// provider over them. The order of the buffers in each inner array must match the column order
	/// of the matching cursor.
	/// </summary>
	public override void initialize( )
	{
		scmdbuf = "";
		// Each cursor column gets a one-element array, and every fetch overwrites slot 0, which
		// the loops read as [0].
		P025K2_A26CMFilCod = new short[1] ;
		P025K2_A25CMEmpCod = new short[1] ;
		P025K2_A1548CMEmpSisId = new string[] {""} ;
		P025K2_A1831CMFilTel1 = new string[] {""} ;
		P025K2_A1832CMFilTel2 = new string[] {""} ;
		P025K2_A790CMFilNomFa = new string[] {""} ;
		P025K2_A1827CMFilBai = new string[] {""} ;
		P025K2_A1865CMFilEndNr = new string[] {""} ;
		P025K2_A1826CMFilEnd = new string[] {""} ;
		A1548CMEmpSisId = "";
		A1831CMFilTel1 = "";
		A1832CMFilTel2 = "";
		A790CMFilNomFa = "";
		A1827CMFilBai = "";
		A1865CMFilEndNr = "";
		A1826CMFilEnd = "";
		A1867CMFilEndCo = "";
		AV19SisIde = "";
		AV32CMFilTel1 = "";
		AV33CMFilTel2 = "";
		AV40CMFilNomFan = "";
		AV37CMFilBai = "";
		AV42CMFilEndCom = "";
		// Cursor 1 buffers in column order: customer code, the time and date fields, the
		// branch-level code and the customer name.
		P025K3_A511CRCliCod = new long[1] ;
		P025K3_A3204CRCliHorIm = new string[] {""} ;
		P025K3_A3203CRCliDtaIm = new DateTime[] {DateTime.MinValue} ;
		P025K3_A25CMEmpCod = new short[1] ;
		P025K3_A502CRCliDes = new string[] {""} ;
		A3204CRCliHorIm = "";
		A3203CRCliDtaIm = DateTime.MinValue;
		A502CRCliDes = "";
		Gx_date = DateTime.MinValue;
		// The thirteen cursor 2 buffers must stay in this order; the provider below lists them the
		// same way.
		P025K4_A2841CRMov3CodC = new long[1] ;
		P025K4_A2843CRMov3VlAb = new decimal[1] ;
		P025K4_A26CMFilCod = new short[1] ;
		P025K4_A2742CRMov2NroC = new long[1] ;
		P025K4_A2847CRMov3Flag = new string[] {""} ;
		P025K4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
		P025K4_A25CMEmpCod = new short[1] ;
		P025K4_A2877CRMov3Par = new short[1] ;
		P025K4_A2803CRMovSeq = new int[1] ;
		P025K4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		P025K4_A2794CRMov2ComV = new string[] {""} ;
		P025K4_A2748CRMov2Flag = new string[] {""} ;
		P025K4_A2767CRMov2VdaC = new string[] {""} ;
		A2847CRMov3Flag = "";
		A2844CRMov3DtaV = DateTime.MinValue;
		A2802CRMovDta = DateTime.MinValue;
		A2794CRMov2ComV = "";
		A2748CRMov2Flag = "";
		A2767CRMov2VdaC = "";
		A5617CRMov2X = "";
		GXt_char1 = "";
		// The rrcr01fc__default helper describes the cursors. The three buffer groups are indexed
		// 0, 1 and 2, matching the numbers used in the execute, getStatus, readNext and close
		// calls.
		pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcr01fc__default(),
			new Object[][] {
				new Object[] {
				P025K2_A26CMFilCod, P025K2_A25CMEmpCod, P025K2_A1548CMEmpSisId, P025K2_A1831CMFilTel1, P025K2_A1832CMFilTel2, P025K2_A790CMFilNomFa, P025K2_A1827CMFilBai, P025K2_A1865CMFilEndNr, P025K2_A1826CMFilEnd
				}
				, new Object[] {
				P025K3_A511CRCliCod, P025K3_A3204CRCliHorIm, P025K3_A3203CRCliDtaIm, P025K3_A25CMEmpCod, P025K3_A502CRCliDes
				}
				, new Object[] {
				P025K4_A2841CRMov3CodC, P025K4_A2843CRMov3VlAb, P025K4_A26CMFilCod, P025K4_A2742CRMov2NroC, P025K4_A2847CRMov3Flag, P025K4_A2844CRMov3DtaV, P025K4_A25CMEmpCod, P025K4_A2877CRMov3Par, P025K4_A2803CRMovSeq, P025K4_A2802CRMovDta,
				P025K4_A2794CRMov2ComV, P025K4_A2748CRMov2Flag, P025K4_A2767CRMov2VdaC
				}
			}
		);
		// Gx_line starts at 0 here, but executePrivate() sets it past the page end before the
		// first block so that H25K0 opens page 1.
		Gx_line = 0;
		// Today's date is what the layout 7 header prints and what pcr05c receives as the date to
		// charge interest up to.
		Gx_date = DateTimeUtil.Today( context);
		Gx_date = DateTimeUtil.Today( context);
		context.Gx_err = 0;
		// Gx_dev "S" picks the printer as the default output. Otherwise the screen is the default.
		// doAsk() below may change either.
		if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
		{
			Gx_out = "PRN";
		}
		else
		{
			Gx_out = "SCR";
		}
		// The dialog runs last, after all fields are set. A cancel is stored here, and
		// executePrivate() checks it.
		askCanceled = ! doAsk() ;
	}

	/// <summary>
	/// Set from the dialog result in initialize() and checked first in executePrivate(); true stops
	/// the run before the printer is opened.
	/// </summary>
	private bool askCanceled ;
	private short AV15Ec ;
	private short AV18FilCod ;
	private short AV44Relatorio ;
	private short AV16V1 ;
	private short A26CMFilCod ;
	private short A25CMEmpCod ;
	/// <summary>
	/// Letters started on the current page. It rises once per customer and is reset when a page is
	/// closed in the pairing logic or after a long letter.
	/// </summary>
	private short AV31Qtd ;
	/// <summary>
	/// Rows printed for the current letter; the padding loop then raises it to 11.
	/// </summary>
	private short AV29QtdPar ;
	private short A2877CRMov3Par ;
	private int M_top ;
	private int M_bot ;
	private int Line ;
	/// <summary>
	/// Pending skip count for H25K0. Only the final call sets it, to P_lines + 1, which is enough
	/// steps to reach the page end from any position on the page.
	/// </summary>
	private int ToSkip ;
	private int PrtOffset ;
	private int Gx_OldLine ;
	private int A2803CRMovSeq ;
	private long AV23PrmCliCod ;
	private long AV22CliCodFin ;
	/// <summary>
	/// The customer code range handed to cursor 1: either a single code or 0 to 99999999999999.
	/// </summary>
	private long AV21CliCodIni ;
	private long A511CRCliCod ;
	private long A2841CRMov3CodC ;
	private long A2742CRMov2NroC ;
	/// <summary>
	/// AV30VlrAbe, AV48TotGer and AV47TotJrs are per-letter sums, cleared before each customer's
	/// installment cursor opens.
	/// </summary>
	private decimal AV30VlrAbe ;
	private decimal AV48TotGer ;
	private decimal AV47TotJrs ;
	private decimal A2843CRMov3VlAb ;
	/// <summary>
	/// Passed to pcr05c and replaced by its result. It keeps the last value across rows and
	/// customers when the result array check fails.
	/// </summary>
	private decimal AV45Juros ;
	private decimal AV46VlrComJrs ;
	private string AV27CRCliSPC ;
	private string AV25CRCliHorImpEtq ;
	private string AV34ProRap ;
	private string AV17UsuNom ;
	private string scmdbuf ;
	private string A1548CMEmpSisId ;
	private string A1831CMFilTel1 ;
	private string A1832CMFilTel2 ;
	private string A1827CMFilBai ;
	private string A1865CMFilEndNr ;
	private string A1826CMFilEnd ;
	private string AV19SisIde ;
	private string AV32CMFilTel1 ;
	private string AV33CMFilTel2 ;
	private string AV37CMFilBai ;
	private string A3204CRCliHorIm ;
	private string A502CRCliDes ;
	private string A2847CRMov3Flag ;
	private string A2794CRMov2ComV ;
	private string A2748CRMov2Flag ;
	private string A2767CRMov2VdaC ;
	/// <summary>
	/// The code pcr70f returns for the current installment; only "S" or "P" lets the row print.
	/// </summary>
	private string A5617CRMov2X ;
	private string GXt_char1 ;
	private DateTime AV35DatIni ;
	private DateTime AV36DatFim ;
	private DateTime AV26CRCliDtaImpEtq ;
	private DateTime A3203CRCliDtaIm ;
	/// <summary>
	/// Today's date from initialize(). It is printed in layout-7 headers and sent to pcr05c, which
	/// may replace it through the copy-back.
	/// </summary>
	private DateTime Gx_date ;
	private DateTime A2844CRMov3DtaV ;
	private DateTime A2802CRMovDta ;
	private string AV41CMEmpNomFan ;
	private string A790CMFilNomFa ;
	private string A1867CMFilEndCo ;
	private string AV40CMFilNomFan ;
	private string AV42CMFilEndCom ;
	private IGxDataStore dsFendaRa ;
	private IGxDataStore dsDefault ;
	private short aP0_Ec ;
	private short aP1_FilCod ;
	private string aP2_CMEmpNomFan ;
	private DateTime aP3_DatIni ;
	private DateTime aP4_DatFim ;
	private long aP5_PrmCliCod ;
	private string aP6_CRCliSPC ;
	private DateTime aP7_CRCliDtaImpEtq ;
	private string aP8_CRCliHorImpEtq ;
	private string aP9_ProRap ;
	private short aP10_Relatorio ;
	private short aP11_V1 ;
	/// <summary>
	/// The one aP field this class reads: executeUdp takes the user name from it and writes the
	/// final AV17UsuNom back into it.
	/// </summary>
	private string aP12_UsuNom ;
	/// <summary>
	/// The provider built in initialize() over the three cursors; cursor numbers 0, 1 and 2 index
	/// its buffer groups.
	/// </summary>
	private IDataStoreProvider pr_default ;
	private short[] P025K2_A26CMFilCod ;
	private short[] P025K2_A25CMEmpCod ;
	private string[] P025K2_A1548CMEmpSisId ;
	private string[] P025K2_A1831CMFilTel1 ;
	private string[] P025K2_A1832CMFilTel2 ;
	private string[] P025K2_A790CMFilNomFa ;
	private string[] P025K2_A1827CMFilBai ;
	private string[] P025K2_A1865CMFilEndNr ;
	private string[] P025K2_A1826CMFilEnd ;
	private long[] P025K3_A511CRCliCod ;
	private string[] P025K3_A3204CRCliHorIm ;
	private DateTime[] P025K3_A3203CRCliDtaIm ;
	private short[] P025K3_A25CMEmpCod ;
	private string[] P025K3_A502CRCliDes ;
	private long[] P025K4_A2841CRMov3CodC ;
	private decimal[] P025K4_A2843CRMov3VlAb ;
	private short[] P025K4_A26CMFilCod ;
	private long[] P025K4_A2742CRMov2NroC ;
	private string[] P025K4_A2847CRMov3Flag ;
	private DateTime[] P025K4_A2844CRMov3DtaV ;
	private short[] P025K4_A25CMEmpCod ;
	private short[] P025K4_A2877CRMov3Par ;
	private int[] P025K4_A2803CRMovSeq ;
	private DateTime[] P025K4_A2802CRMovDta ;
	private string[] P025K4_A2794CRMov2ComV ;
	private string[] P025K4_A2748CRMov2Flag ;
	private string[] P025K4_A2767CRMov2VdaC ;
	/// <summary>
	/// Shared by the pcr70f and pcr05c calls. A new array is built before each call, so a result is
	/// never read from the other call's array.
	/// </summary>
	private object[] args ;
}

}
