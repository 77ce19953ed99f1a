/*
 * Prints one payment receipt for a single installment payment record on a printer. A caller passes
 * the record key (company, branch, movement date, sequence, installment, payment code) and a user
 * name through execute, executeUdp or executeSubmit. These methods copy the values into fields,
 * call initialize to build cursor P014G2 on the Default data store, and then run executePrivate.
 * executePrivate opens the printer, fetches at most one row, draws every value and label at
 * offsets from Gx_line, and then ends the page and the document. H14G0 starts pages, and S111 is
 * the error routine that ErrorHandler calls.
 */
using System;
using System.Data.SqlClient;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pcr08g2b : GXWinProcedure
	{
		public override int getOutputType( )
		{
			return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
		}

		/// <summary>
		/// Both executePrivate and the failed-initPrinter path call this. Connections are closed
		/// only when IsMain is true, which is the case for the two constructors that create their
		/// own GxContext.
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
		/// Has no body; cursor 0 is closed inside executePrivate after the fetch instead.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Standalone constructor: it builds its own context, loads the data stores and sets the
		/// theme. Setting IsMain makes cleanup close the connections of that context.
		/// </summary>
		public pcr08g2b( int hnd ,
						 com.genexus.ModelContext jContext )  : base(hnd, jContext)
		{
			IsMain = true ;

			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2") ;

			dsFendaRa = context.GetDataStore("FendaRa");

			dsDefault = context.GetDataStore("Default");

		}

		public pcr08g2b( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");

			dsDefault = context.GetDataStore("Default");

			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;

		}

		/// <summary>
		/// Used when another program calls this one: it shares the caller's context. IsMain is
		/// false, so cleanup leaves the caller's connections open.
		/// </summary>
		public pcr08g2b( IGxContext context )  : base(-1, null)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08g2b( IGxContext context ,
						 int hnd ,
						 com.genexus.ModelContext jContext )  : base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously. None of the key fields or AV15UsuNom is reassigned by
		/// executePrivate, so the ref arguments come back with the values that were passed in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CRMovDta ,
							 ref int aP3_CRMovSeq ,
							 ref short aP4_CRMov3Par ,
							 ref short aP5_CRMov5Cod ,
							 ref string aP6_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.A2877CRMov3Par = aP4_CRMov3Par;
			this.A2955CRMov5Cod = aP5_CRMov5Cod;
			this.AV15UsuNom = aP6_UsuNom;
			// initialize has to run first because it creates pr_default, the P014G2 row buffers
			// and ErrorHandler, and executePrivate uses all of them.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
			aP5_CRMov5Cod=this.A2955CRMov5Cod;
			aP6_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Same run as execute but without a user-name parameter; it returns AV15UsuNom as it
		/// stands after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CRMovDta ,
								  ref int aP3_CRMovSeq ,
								  ref short aP4_CRMov3Par ,
								  ref short aP5_CRMov5Cod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.A2877CRMov3Par = aP4_CRMov3Par;
			this.A2955CRMov5Cod = aP5_CRMov5Cod;
			this.AV15UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
			aP5_CRMov5Cod=this.A2955CRMov5Cod;
			aP6_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Queues the print on the thread pool and returns without waiting for it. A separate
		/// instance built with the parameterless constructor receives the parameters and copies its
		/// initial configuration from this instance's context via SetSubmitInitialConfig.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref short aP4_CRMov3Par ,
								   ref short aP5_CRMov5Cod ,
								   ref string aP6_UsuNom )
		{
			pcr08g2b objpcr08g2b;
			objpcr08g2b = new pcr08g2b();
			objpcr08g2b.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08g2b.A26CMFilCod = aP1_CMFilCod;
			objpcr08g2b.A2802CRMovDta = aP2_CRMovDta;
			objpcr08g2b.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08g2b.A2877CRMov3Par = aP4_CRMov3Par;
			objpcr08g2b.A2955CRMov5Cod = aP5_CRMov5Cod;
			objpcr08g2b.AV15UsuNom = aP6_UsuNom;
			objpcr08g2b.context.SetSubmitInitialConfig(context);
			objpcr08g2b.initialize();
			// objpcr08g2b is passed as the work-item state; executePrivateCatch casts it back and
			// prints on that instance, not on this one.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08g2b);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
			aP5_CRMov5Cod=this.A2955CRMov5Cod;
			aP6_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Worker entry point for executeSubmit. Any exception from executePrivate is written to
		/// the event log under "SIL3000" and then rethrown on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08g2b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Sets up page geometry, opens the printer, reads the record, draws the receipt and closes
		/// the printer. The finally block ends the page and document even when a
		/// ProcessInterruptedException stops the run.
		/// </summary>
		private void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// Provisional value of 40 - 0 = 40; it is recomputed once initPrinter has succeeded.
			P_lines = (int)(40-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				Gx_out = "PRN";
				// On failure, cleanup runs and the method returns. Because the return is inside
				// try, the finally block still calls GxEndPage, GxEndDocument and endPrinter.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "RECIBOPAGAMENTO", "", 1, 1, 256, 5342, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Imprime Recibo de Pagamento Gráfico Impressora Zebra") ;
				getPrinter().setModal(true);
				// With gxYPage 100 and lineHeight 15, P_lines = 85 and Gx_line = 86. The first
				// H14G0 call therefore sees a block that does not fit and starts page 1.
				P_lines = (int)(gxYPage-(lineHeight*1)) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Routes errors to S111. initialize already attached this ErrorHandler to
				// pr_default.
				ErrorHandler.SetRoutine(S111) ;
				// Both the timestamp and the date are captured once, before the fetch; the receipt
				// prints them as the issue moment.
				AV25DtaHor = DateTimeUtil.Now( context);
				AV24DtaHoj = DateTimeUtil.Today( context);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov5";
				/* Using cursor P014G2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod});
				// Status 101 ends the fetch. If no row matches, the body never runs, and the
				// closing H14G0(true, 0) still starts an empty page 1 that finally then ends.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Each P014G2 buffer holds one element, filled by pr_default for the current
					// row. Values are copied into the scalar fields that the drawing code reads.
					A2956CRMov5CUsu = P014G2_A2956CRMov5CUsu[0] ;
					A2846CRMov3Obs = P014G2_A2846CRMov3Obs[0] ;
					A2747CRMov2CodC = P014G2_A2747CRMov2CodC[0] ;
					// Null indicator for A2747CRMov2CodC. The drawing code prints A2747CRMov2CodC
					// without checking it, so a null code prints as the buffer's value.
					n2747CRMov2CodC = P014G2_n2747CRMov2CodC[0] ;
					A1905CMFilDesRe = P014G2_A1905CMFilDesRe[0] ;
					A1828CMFilCid = P014G2_A1828CMFilCid[0] ;
					A1826CMFilEnd = P014G2_A1826CMFilEnd[0] ;
					A1831CMFilTel1 = P014G2_A1831CMFilTel1[0] ;
					A1548CMEmpSisId = P014G2_A1548CMEmpSisId[0] ;
					A3054CRMov5CheO = P014G2_A3054CRMov5CheO[0] ;
					A2843CRMov3VlAb = P014G2_A2843CRMov3VlAb[0] ;
					A2958CRMov5VlrT = P014G2_A2958CRMov5VlrT[0] ;
					A3035CRMov5VlrD = P014G2_A3035CRMov5VlrD[0] ;
					A2957CRMov5VlrA = P014G2_A2957CRMov5VlrA[0] ;
					A2842CRMov3VlrO = P014G2_A2842CRMov3VlrO[0] ;
					A1420CRMov2DesC = P014G2_A1420CRMov2DesC[0] ;
					A3065CRMov5DtaV = P014G2_A3065CRMov5DtaV[0] ;
					A3033CRMov5DtaP = P014G2_A3033CRMov5DtaP[0] ;
					A1548CMEmpSisId = P014G2_A1548CMEmpSisId[0] ;
					A1905CMFilDesRe = P014G2_A1905CMFilDesRe[0] ;
					A1828CMFilCid = P014G2_A1828CMFilCid[0] ;
					A1826CMFilEnd = P014G2_A1826CMFilEnd[0] ;
					A1831CMFilTel1 = P014G2_A1831CMFilTel1[0] ;
					A2747CRMov2CodC = P014G2_A2747CRMov2CodC[0] ;
					n2747CRMov2CodC = P014G2_n2747CRMov2CodC[0] ;
					A1420CRMov2DesC = P014G2_A1420CRMov2DesC[0] ;
					A2846CRMov3Obs = P014G2_A2846CRMov3Obs[0] ;
					A2843CRMov3VlAb = P014G2_A2843CRMov3VlAb[0] ;
					A2842CRMov3VlrO = P014G2_A2842CRMov3VlrO[0] ;
					// Day difference between A3033CRMov5DtaP and A3065CRMov5DtaV. A negative
					// result is clamped to zero for printing, so -5 prints 0 and 12 prints 12
					// beside "Dias Atraso".
					A3064CRMov5DifD = DateTimeUtil.DDiff( A3033CRMov5DtaP, A3065CRMov5DtaV);
					if ( A3064CRMov5DifD < 0 )
					{
						AV26CRMov5DifDias = 0;
					}
					else
					{
						AV26CRMov5DifDias = A3064CRMov5DifD;
					}
					// Reserves a 401-unit block. Because 401 is larger than P_lines (85), the fit
					// check always fails and H14G0 starts a new page with Gx_line reset to 0.
					H14G0( false, 401) ;
					// The rectangle spans y 309–349 of the block and frames the "Parcela" and
					// "Total Recebido" captions and their values drawn at y 318–340.
					getPrinter().GxDrawRect(65, Gx_line+309, 348, Gx_line+349, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					// GxAttris sets the font for every later draw until the next GxAttris call.
					// For example, the observation text drawn right after the city still uses
					// Arial 7.
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 279, Gx_line+34, 343, Gx_line+48, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 65, Gx_line+51, 239, Gx_line+64, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 65, Gx_line+34, 170, Gx_line+48, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2846CRMov3Obs, "@!")), 63, Gx_line+291, 397, Gx_line+305, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 272, Gx_line+169, 311, Gx_line+185, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A3033CRMov5DtaP, "99/99/9999"), 125, Gx_line+207, 182, Gx_line+223, 256, 0, 0, 0) ;
					// Gx_time was read in initialize, so this prints the time initialize ran, not
					// the AV25DtaHor timestamp printed higher up.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 272, Gx_line+225, 356, Gx_line+241, 256, 0, 0, 0) ;
					// The picture suppresses leading zeros and LTrim strips the padding. A value
					// of 1234.5 comes out as 1,234.50, with the separators the context's localUtil
					// applies.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 124, Gx_line+234, 213, Gx_line+250, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2957CRMov5VlrA, "ZZZ,ZZZ,ZZ9.99")), 124, Gx_line+251, 213, Gx_line+267, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3035CRMov5VlrD, "ZZZ,ZZZ,ZZ9.99")), 124, Gx_line+268, 213, Gx_line+284, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 270, Gx_line+321, 340, Gx_line+336, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 176, Gx_line+363, 265, Gx_line+379, 0+256+2, 0, 0, 0) ;
					// AV24DtaHoj holds the date taken when executePrivate starts.
					getPrinter().GxDrawText(context.localUtil.Format( AV24DtaHoj, "99/99/9999"), 272, Gx_line+209, 329, Gx_line+225, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26CRMov5DifDias), "ZZZZZ9")), 273, Gx_line+245, 312, Gx_line+261, 0+256+2, 0, 0, 0) ;
					// The movement date uses a two-digit-year picture, while the due date, payment
					// date and issue date use four digits.
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 125, Gx_line+168, 170, Gx_line+184, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A3065CRMov5DtaV, "99/99/9999"), 125, Gx_line+190, 182, Gx_line+206, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3054CRMov5CheO), "ZZ9")), 272, Gx_line+188, 292, Gx_line+204, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV25DtaHor, "99/99/99 99:99"), 64, Gx_line+118, 140, Gx_line+134, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 279, Gx_line+69, 332, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 208, Gx_line+118, 297, Gx_line+134, 0+256+2, 0, 0, 0) ;
					// Prints the program name that initialize set; S111 may replace it with
					// whatever evlavo70a hands back.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Pgmname, "")), 279, Gx_line+50, 436, Gx_line+66, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2956CRMov5CUsu, "@!")), 305, Gx_line+290, 358, Gx_line+306, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 60, Gx_line+146, 359, Gx_line+162, 0+1, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 74, Gx_line+5, 310, Gx_line+25, 0+1, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Sequência", 221, Gx_line+169, 267, Gx_line+185, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vencimento", 69, Gx_line+189, 120, Gx_line+205, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data", 247, Gx_line+208, 267, Gx_line+224, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagamento", 71, Gx_line+205, 120, Gx_line+221, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Hora", 246, Gx_line+225, 267, Gx_line+241, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Parcela", 61, Gx_line+229, 119, Gx_line+245, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Acréscimo", 73, Gx_line+248, 120, Gx_line+264, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dias Atraso", 220, Gx_line+245, 270, Gx_line+261, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Desconto", 79, Gx_line+268, 120, Gx_line+284, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Restande da parcela", 83, Gx_line+361, 173, Gx_line+377, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data da Venda", 56, Gx_line+166, 120, Gx_line+182, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Check-Out", 220, Gx_line+186, 267, Gx_line+202, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cod.Cliente", 153, Gx_line+117, 204, Gx_line+133, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário Baixa:", 239, Gx_line+289, 305, Gx_line+305, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("( COMPROVANTE DE PAGAMENTO ) ", 102, Gx_line+93, 301, Gx_line+111, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total Recebido", 179, Gx_line+320, 262, Gx_line+338, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Loja", 66, Gx_line+68, 96, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Parcela", 69, Gx_line+319, 143, Gx_line+338, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 102, Gx_line+68, 125, Gx_line+83, 0+256+2, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 153, Gx_line+68, 258, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 151, Gx_line+318, 171, Gx_line+340, 0+256+2, 0, 0, 0) ;
					// Advances Gx_line past the 401-unit block. The unconditional break that
					// follows means only the first fetched row is ever printed, even if the cursor
					// returns more.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+401);
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Runs both after a printed row and when no row matched.
				pr_default.close(0);
				// ToSkip = 86 makes H14G0 enter its loop. With a row printed, Gx_line is 401 ≥ 85
				// and Gx_page is 1, so H14G0 ends the page and returns early because bFoot is
				// true.
				ToSkip = (int)(P_lines+1);
				H14G0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Interruptions while ending the page or document are swallowed so that endPrinter
				// still runs.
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
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the error number padded to 3 characters plus
		/// Gx_dbt, passes Gx_eop through evlavo70b, then logs the message under this program name to
		/// the SUPERVISOR target via evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is passed through the single args slot to evlavo70b and written back only
			// when args still has exactly one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// After evlavo70a, the message and program name are read back only if args still has
			// six elements. Gx_msg is then cleared either way.
			args = new Object[] {(string)Gx_msg,(string)AV38Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV38Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "" ;
		}

		/// <summary>
		/// Handles page breaks before a block of Inc units. It loops while lines remain to skip or
		/// the block does not fit. If the block reaches P_lines, it ends any open page (returning
		/// at once when bFoot is set), resets Gx_line to the top margin, increments Gx_page and
		/// starts a new page. Otherwise it advances one line and decrements ToSkip. For example,
		/// with Gx_line 86, Inc 401 and Gx_page 0, no page is ended; Gx_page becomes 1 and Gx_line
		/// becomes 0.
		/// </summary>
		protected void H14G0( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = (int)(0);
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0 here, so the top offset adds 0 × 15 = 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					break;
				}
				else
				{
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Skipped when the bFoot path returns early, so only the page-start path and the plain
			// skip path update the printer's page number.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Builds the per-run state: the error handler, empty field values, one-element row buffers
		/// and the data store provider. pr_default fills the buffers by position, so their order in
		/// the Object[] for cursor 0 must stay aligned with the cursor's columns.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
			AV25DtaHor = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			P014G2_A25CMEmpCod = new short[1] ;
			P014G2_A26CMFilCod = new short[1] ;
			P014G2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P014G2_A2803CRMovSeq = new int[1] ;
			P014G2_A2877CRMov3Par = new short[1] ;
			P014G2_A2955CRMov5Cod = new short[1] ;
			P014G2_A2956CRMov5CUsu = new string[] {""} ;
			P014G2_A2846CRMov3Obs = new string[] {""} ;
			P014G2_A2747CRMov2CodC = new long[1] ;
			P014G2_n2747CRMov2CodC = new bool[] {false} ;
			P014G2_A1905CMFilDesRe = new string[] {""} ;
			P014G2_A1828CMFilCid = new string[] {""} ;
			P014G2_A1826CMFilEnd = new string[] {""} ;
			P014G2_A1831CMFilTel1 = new string[] {""} ;
			P014G2_A1548CMEmpSisId = new string[] {""} ;
			P014G2_A3054CRMov5CheO = new short[1] ;
			P014G2_A2843CRMov3VlAb = new decimal[1] ;
			P014G2_A2958CRMov5VlrT = new decimal[1] ;
			P014G2_A3035CRMov5VlrD = new decimal[1] ;
			P014G2_A2957CRMov5VlrA = new decimal[1] ;
			P014G2_A2842CRMov3VlrO = new decimal[1] ;
			P014G2_A1420CRMov2DesC = new string[] {""} ;
			P014G2_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
			P014G2_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
			A2956CRMov5CUsu = "";
			A2846CRMov3Obs = "";
			A1905CMFilDesRe = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			A1831CMFilTel1 = "";
			A1548CMEmpSisId = "";
			A1420CRMov2DesC = "";
			A3065CRMov5DtaV = DateTime.MinValue;
			A3033CRMov5DtaP = DateTime.MinValue;
			Gx_time = "";
			AV24DtaHoj = DateTime.MinValue;
			AV38Pgmname = "";
			Gx_msg = "";
			pr_default = new DataStoreProvider(context, new pcr08g2b__default(),
				new Object[][] {
					new Object[] {
					P014G2_A25CMEmpCod, P014G2_A26CMFilCod, P014G2_A2802CRMovDta, P014G2_A2803CRMovSeq, P014G2_A2877CRMov3Par, P014G2_A2955CRMov5Cod, P014G2_A2956CRMov5CUsu, P014G2_A2846CRMov3Obs, P014G2_A2747CRMov2CodC, P014G2_n2747CRMov2CodC,
					P014G2_A1905CMFilDesRe, P014G2_A1828CMFilCid, P014G2_A1826CMFilEnd, P014G2_A1831CMFilTel1, P014G2_A1548CMEmpSisId, P014G2_A3054CRMov5CheO, P014G2_A2843CRMov3VlAb, P014G2_A2958CRMov5VlrT, P014G2_A3035CRMov5VlrD, P014G2_A2957CRMov5VlrA,
					P014G2_A2842CRMov3VlrO, P014G2_A1420CRMov2DesC, P014G2_A3065CRMov5DtaV, P014G2_A3033CRMov5DtaP
					}
				}
			);
			/* GeneXus formulas. */
			AV38Pgmname = "PCR08G2B";
			Gx_time = context.localUtil.Time( );
			Gx_line = 0 ;
			AV38Pgmname = "PCR08G2B";
			Gx_time = context.localUtil.Time( );
			// Clears any earlier error number before a run; S111 reads Gx_err when it builds its
			// message.
			context.Gx_err = 0 ;
			// Lets data-access errors from pr_default reach ErrorHandler, which executePrivate
			// points at S111.
			pr_default.setErrorHandler(ErrorHandler);
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2877CRMov3Par ;
		private short A2955CRMov5Cod ;
		private short A3054CRMov5CheO ;
		/// <summary>
		/// Temporary holder for context.Gx_eop while it passes through evlavo70b in S111.
		/// </summary>
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines H14G0 still has to skip. Setting it to P_lines + 1 forces the page-end path.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// Raw day difference, which may be negative; AV26CRMov5DifDias below holds the printed
		/// value, clamped at zero.
		/// </summary>
		private int A3064CRMov5DifD ;
		private int AV26CRMov5DifDias ;
		private int Gx_OldLine ;
		private long A2747CRMov2CodC ;
		private decimal A2843CRMov3VlAb ;
		private decimal A2958CRMov5VlrT ;
		private decimal A3035CRMov5VlrD ;
		private decimal A2957CRMov5VlrA ;
		private decimal A2842CRMov3VlrO ;
		private string AV15UsuNom ;
		private string scmdbuf ;
		private string A2956CRMov5CUsu ;
		private string A1905CMFilDesRe ;
		private string A1828CMFilCid ;
		private string A1826CMFilEnd ;
		private string A1831CMFilTel1 ;
		private string A1548CMEmpSisId ;
		private string A1420CRMov2DesC ;
		private string Gx_time ;
		private string AV38Pgmname ;
		private string Gx_msg ;
		private DateTime AV25DtaHor ;
		private DateTime A2802CRMovDta ;
		private DateTime A3065CRMov5DtaV ;
		private DateTime A3033CRMov5DtaP ;
		private DateTime AV24DtaHoj ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private string A2846CRMov3Obs ;
		private IGxDataStore dsFendaRa ;

		private IGxDataStore dsDefault ;

		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_CRMov3Par ;
		private short aP5_CRMov5Cod ;
		private string aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each array has exactly one element and receives the matching column of the current
		/// cursor row.
		/// </summary>
		private short[] P014G2_A25CMEmpCod ;
		private short[] P014G2_A26CMFilCod ;
		private DateTime[] P014G2_A2802CRMovDta ;
		private int[] P014G2_A2803CRMovSeq ;
		private short[] P014G2_A2877CRMov3Par ;
		private short[] P014G2_A2955CRMov5Cod ;
		private string[] P014G2_A2956CRMov5CUsu ;
		private string[] P014G2_A2846CRMov3Obs ;
		private long[] P014G2_A2747CRMov2CodC ;
		private bool[] P014G2_n2747CRMov2CodC ;
		private string[] P014G2_A1905CMFilDesRe ;
		private string[] P014G2_A1828CMFilCid ;
		private string[] P014G2_A1826CMFilEnd ;
		private string[] P014G2_A1831CMFilTel1 ;
		private string[] P014G2_A1548CMEmpSisId ;
		private short[] P014G2_A3054CRMov5CheO ;
		private decimal[] P014G2_A2843CRMov3VlAb ;
		private decimal[] P014G2_A2958CRMov5VlrT ;
		private decimal[] P014G2_A3035CRMov5VlrD ;
		private decimal[] P014G2_A2957CRMov5VlrA ;
		private decimal[] P014G2_A2842CRMov3VlrO ;
		private string[] P014G2_A1420CRMov2DesC ;
		private DateTime[] P014G2_A3065CRMov5DtaV ;
		private DateTime[] P014G2_A3033CRMov5DtaP ;
		/// <summary>
		/// Argument array for the ClassLoader.Execute calls in S111. It is replaced before each
		/// call, and the callee's results are read back from it.
		/// </summary>
		private Object[] args ;
	}

}
