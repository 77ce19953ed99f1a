/*
 * Prints a sales report for one company, branch and date range. For each sale row that an external
 * check marks "S", it prints a boxed block with the sale's values and notes, then one line per
 * product item, and ends with a grand total. Each entry point copies its arguments into fields and
 * calls initialize, which builds the cursor provider, stamps the date and time and shows the
 * output prompt. It then runs executePrivate, which opens the printer and calls outside programs
 * through ClassLoader.Execute to load header data and derive values. executePrivate relies on
 * H26T0 for page breaks and page headers, sharing the layout state Gx_line, Gx_page, ToSkip and
 * P_lines with it.
 */
using System;
using System.Drawing.Imaging;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class rrcr03a4 : GXWinProcedure {
		/// <summary>
		/// Standalone constructor. It creates its own context and loads the data stores, and sets
		/// IsMain so that cleanup closes the connections it opened.
		/// </summary>
		public rrcr03a4( int hnd ,
		                 ModelContext jContext ) : base( hnd ,
		                 jContext )
		{
			IsMain = true ;
			context = ( GeneXus.Application.IGxContext ) ( new GeneXus.Application.GxContext( )) ;
			DataStoreUtil.LoadDataStores ( context ) ;
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Parameterless constructor with the same setup as the handle constructor. executeSubmit
		/// uses it to build the instance it queues.
		/// </summary>
		public rrcr03a4( )
		{
			context = ( GeneXus.Application.IGxContext ) ( new GeneXus.Application.GxContext( )) ;
			DataStoreUtil.LoadDataStores ( context ) ;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for calls from another program. It shares the caller's context and leaves
		/// IsMain false, so cleanup does not close that caller's connections.
		/// </summary>
		public rrcr03a4( GeneXus.Application.IGxContext context ) : base( -1 ,
		                 (ModelContext) null )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		public rrcr03a4( GeneXus.Application.IGxContext context ,
		                 int hnd ,
		                 ModelContext jContext ) : base( hnd ,
		                 jContext )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run. The parameters are ref, so any values evlavo57a changes during the run
		/// (company, branch, V1, user name) are written back to the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_DatIni ,
		                     ref DateTime aP3_DatFim ,
		                     ref string aP4_CRMov2ComVda ,
		                     ref short aP5_V1 ,
		                     ref string aP6_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17DatIni = aP2_DatIni;
			this.AV18DatFim = aP3_DatFim;
			this.AV60CRMov2ComVda = aP4_CRMov2ComVda;
			this.AV23V1 = aP5_V1;
			this.AV25UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
			aP4_CRMov2ComVda=this.AV60CRMov2ComVda;
			aP5_V1=this.AV23V1;
			aP6_UsuNom=this.AV25UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but without a user-name parameter. The user name is read from the
		/// aP6_UsuNom field, and the value left in AV25UsuNom after the run is returned.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref DateTime aP2_DatIni ,
		                          ref DateTime aP3_DatFim ,
		                          ref string aP4_CRMov2ComVda ,
		                          ref short aP5_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17DatIni = aP2_DatIni;
			this.AV18DatFim = aP3_DatFim;
			this.AV60CRMov2ComVda = aP4_CRMov2ComVda;
			this.AV23V1 = aP5_V1;
			this.AV25UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
			aP4_CRMov2ComVda=this.AV60CRMov2ComVda;
			aP5_V1=this.AV23V1;
			aP6_UsuNom=this.AV25UsuNom;
			return AV25UsuNom ;
		}

		/// <summary>
		/// Background run. A fresh instance gets the arguments and is initialized here, so the
		/// output prompt appears on the calling thread; then executePrivate is queued on the thread
		/// pool and this method returns at once. The ref values written back come from this
		/// instance's fields, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref DateTime aP2_DatIni ,
		                           ref DateTime aP3_DatFim ,
		                           ref string aP4_CRMov2ComVda ,
		                           ref short aP5_V1 ,
		                           ref string aP6_UsuNom )
		{
			rrcr03a4 objrrcr03a4;
			objrrcr03a4 = new rrcr03a4();
			objrrcr03a4.AV15Ec = aP0_Ec;
			objrrcr03a4.AV16FilCod = aP1_FilCod;
			objrrcr03a4.AV17DatIni = aP2_DatIni;
			objrrcr03a4.AV18DatFim = aP3_DatFim;
			objrrcr03a4.AV60CRMov2ComVda = aP4_CRMov2ComVda;
			objrrcr03a4.AV23V1 = aP5_V1;
			objrrcr03a4.AV25UsuNom = aP6_UsuNom;
			// Carries the calling context's submit settings into the new instance's own context
			// before it is initialized.
			objrrcr03a4.context.SetSubmitInitialConfig(context);
			objrrcr03a4.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrcr03a4);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
			aP4_CRMov2ComVda=this.AV60CRMov2ComVda;
			aP5_V1=this.AV23V1;
			aP6_UsuNom=this.AV25UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point. An exception from the report is written to the event log under
		/// "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr03a4)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		/// <summary>
		/// Main report body. It opens the printer, loads header data, prints the sale blocks and
		/// the total, and always ends the document and printer in the finally block.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled is set in initialize when the prompt was not confirmed. Returning here
			// skips opening the printer.
			if (askCanceled) return;
			M_top = 0 ;
			M_bot = 3 ;
			// Provisional value only; P_lines is recomputed from the page size once the printer is
			// open.
			P_lines = 66 - M_bot ;
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// Gx_out was chosen by initialize and doAsk. If the printer cannot be opened, the
				// run cleans up and prints nothing.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Rel Vendas Período Produto + Observação") ;
				getPrinter().setModal(true) ;
				// Usable height is the page height gxYPage minus three line heights.
				P_lines = (int)(gxYPage-(lineHeight*3)) ;
				// Starting one unit past P_lines makes the first H26T0 call start page 1 and draw
				// its header.
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// evlavo57a gets 14 slots. Positions 6 to 10 are empty placeholders, and only the
				// slots listed below are read back.
				args = new Object[] {AV15Ec, AV16FilCod, AV59CMEmpNomFa, Gx_msg, AV99Pgmname, AV100Pgmdesc, "", "", "", "", "", AV61OK, AV23V1, AV25UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Results are taken only when the array comes back with all 14 slots; otherwise
				// the fields keep their earlier values.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV59CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV99Pgmname = (string)(args[4]) ;
					AV100Pgmdesc = (string)(args[5]) ;
					AV61OK = (string)(args[11]) ;
					AV23V1 = (short)(args[12]) ;
					AV25UsuNom = (string)(args[13]) ;
				}
				// A reply of "N" from evlavo57a ends the run before any sale is read. The printer was
				// already opened by initPrinter at this point.
				if ( StringUtil.StrCmp(AV61OK, "N") == 0 )
				{
					cleanup();
					return;
				}
				// Gx_msg returned by evlavo57a is used as the logo path, then cleared so it carries
				// no message afterwards.
				AV58Logotipo = Gx_msg;
				AV101Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P026T2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P026T2_A25CMEmpCod[0] ;
					A1548CMEmpSisId = P026T2_A1548CMEmpSisId[0] ;
					AV30SisIde = A1548CMEmpSisId ;
					if (true) break;
					/* Using cursor P026T2 */
					pr_default.readNext(0);
				}
				pr_default.close(0);
				/* Using cursor P026T3 */
				pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV17DatIni, AV23V1, AV60CRMov2ComVda, AV18DatFim});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2803CRMovSeq = P026T3_A2803CRMovSeq[0] ;
					A2802CRMovDta = P026T3_A2802CRMovDta[0] ;
					A26CMFilCod = P026T3_A26CMFilCod[0] ;
					A25CMEmpCod = P026T3_A25CMEmpCod[0] ;
					A2742CRMov2NroC = P026T3_A2742CRMov2NroC[0] ;
					A2750CRMov2Obs2 = P026T3_A2750CRMov2Obs2[0] ;
					A2749CRMov2Obs1 = P026T3_A2749CRMov2Obs1[0] ;
					A2745CRMov2Obs = P026T3_A2745CRMov2Obs[0] ;
					A2752CRMov2PerD = P026T3_A2752CRMov2PerD[0] ;
					A2755CRMov2VlrA = P026T3_A2755CRMov2VlrA[0] ;
					A2759CRMov2NroP = P026T3_A2759CRMov2NroP[0] ;
					A1420CRMov2DesC = P026T3_A1420CRMov2DesC[0] ;
					A2747CRMov2CodC = P026T3_A2747CRMov2CodC[0] ;
					// Null indicator for the customer code, filled alongside it by the cursor.
					n2747CRMov2CodC = P026T3_n2747CRMov2CodC[0] ;
					A8419CRMov2VlDs = P026T3_A8419CRMov2VlDs[0] ;
					A8270CRMov2VlVa = P026T3_A8270CRMov2VlVa[0] ;
					A3020CRMov2TxaT = P026T3_A3020CRMov2TxaT[0] ;
					A2736CRMov2VlrI = P026T3_A2736CRMov2VlrI[0] ;
					A2985CRMov2NFiS = P026T3_A2985CRMov2NFiS[0] ;
					A2984CRMov2NFiD = P026T3_A2984CRMov2NFiD[0] ;
					A2983CRMov2NFiF = P026T3_A2983CRMov2NFiF[0] ;
					A3164CRMov2VAV = P026T3_A3164CRMov2VAV[0] ;
					A2831CRMov2VAF = P026T3_A2831CRMov2VAF[0] ;
					A2775CRMov2VlrU = P026T3_A2775CRMov2VlrU[0] ;
					A2734CRMov2VlrO = P026T3_A2734CRMov2VlrO[0] ;
					A2746CRMov2Sit = P026T3_A2746CRMov2Sit[0] ;
					A2794CRMov2ComV = P026T3_A2794CRMov2ComV[0] ;
					A2748CRMov2Flag = P026T3_A2748CRMov2Flag[0] ;
					A2767CRMov2VdaC = P026T3_A2767CRMov2VdaC[0] ;
					// pcr70f takes the sale's VdaC, Flag and ComV values and returns the decision
					// in the fourth slot. GXt_char1 is a temporary holding that slot.
					GXt_char1 = A5617CRMov2X ;
					args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
					ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A2767CRMov2VdaC = (string)(args[0]) ;
						A2748CRMov2Flag = (string)(args[1]) ;
						A2794CRMov2ComV = (string)(args[2]) ;
						GXt_char1 = (string)(args[3]) ;
					}
					A5617CRMov2X = GXt_char1 ;
					// Only rows whose decision is "S" are printed and added to the total; all
					// other rows are read and skipped.
					if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
					{
						// pcr27e turns the status code Sit into the text DesS, which is printed
						// under "Tipo Venda".
						GXt_char1 = A2835CRMov2DesS ;
						args = new Object[] {A2746CRMov2Sit, GXt_char1} ;
						ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27e", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							A2746CRMov2Sit = (short)(args[0]) ;
							GXt_char1 = (string)(args[1]) ;
						}
						A2835CRMov2DesS = GXt_char1 ;
						// Net sale value is the open value minus the deductions (VlrU, VAF, NFiF,
						// NFiD, NFiS, VlrI, TxaT, VlDs) plus the two additions (VAV, VlVa). For
						// example, 1000 - 50 - 0 + 10 - 0 - 0 - 0 - 20 - 5 + 0 - 15 gives 920. It
						// is printed and also added to the grand total.
						A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs) ;
						// Reserves 90 units for the sale block, so a block that would not fit
						// moves to a new page before drawing.
						H26T0( false, 90) ;
						// Block layout relative to Gx_line: box from +17 to +90, captions at +17,
						// sale values at +36, notes around +53, and item column captions at +70.
						getPrinter().GxDrawRect(2, Gx_line+17, 759, Gx_line+90, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 7, Gx_line+36, 52, Gx_line+52, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 59, Gx_line+36, 98, Gx_line+52, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 102, Gx_line+36, 191, Gx_line+52, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 194, Gx_line+36, 377, Gx_line+52, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 380, Gx_line+36, 394, Gx_line+52, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 402, Gx_line+36, 491, Gx_line+52, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2748CRMov2Flag, "@!")), 651, Gx_line+36, 662, Gx_line+52, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 499, Gx_line+36, 588, Gx_line+52, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2752CRMov2PerD, "ZZ9.99")), 601, Gx_line+36, 640, Gx_line+52, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2835CRMov2DesS, "")), 672, Gx_line+36, 754, Gx_line+52, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2745CRMov2Obs, "@!")), 6, Gx_line+54, 215, Gx_line+70, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 219, Gx_line+53, 402, Gx_line+69, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 406, Gx_line+53, 589, Gx_line+69, 256, 0, 0, 0);
						// Captions are drawn in bold Courier after the values. They use the same
						// Gx_line, because it only advances after the whole block is drawn.
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Dt.Venda", 7, Gx_line+17, 66, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("Código \\ Descrição Cliente", 107, Gx_line+17, 298, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("Parc.", 366, Gx_line+17, 403, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("Valor Aberto", 406, Gx_line+17, 495, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("Valor Venda", 508, Gx_line+17, 589, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("Sts", 650, Gx_line+17, 673, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("Tipo Venda", 677, Gx_line+17, 751, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("Seq.", 70, Gx_line+17, 100, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("% Desc.", 595, Gx_line+17, 647, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("Código Produto", 63, Gx_line+70, 166, Gx_line+87, 256, 0, 0, 0);
						getPrinter().GxDrawText("Valor Unitário", 397, Gx_line+70, 500, Gx_line+87, 256, 0, 0, 0);
						getPrinter().GxDrawText("Quantidade", 532, Gx_line+70, 606, Gx_line+87, 256, 0, 0, 0);
						getPrinter().GxDrawText("Valor Total", 640, Gx_line+70, 721, Gx_line+87, 256, 0, 0, 0);
						getPrinter().GxDrawText("Descrição", 183, Gx_line+70, 250, Gx_line+87, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						// Moves past the 90-unit block so the item lines start below it.
						Gx_line = (int)(Gx_line+90);
						/* Using cursor P026T4 */
						pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A424CEProCod = P026T4_A424CEProCod[0] ;
							A2899CRMov4Pro_ = P026T4_A2899CRMov4Pro_[0] ;
							A2901CRMov4Qtd = P026T4_A2901CRMov4Qtd[0] ;
							A3088CRMov4ArrT = P026T4_A3088CRMov4ArrT[0] ;
							A2900CRMov4VlrU = P026T4_A2900CRMov4VlrU[0] ;
							A2949CRMov4Dec = P026T4_A2949CRMov4Dec[0] ;
							A2950CRMov4Ite = P026T4_A2950CRMov4Ite[0] ;
							// The temporary is seeded with the previous item's formatted price;
							// evlavo61a returns the new text in the third slot.
							GXt_char1 = A2948CRMov4PVU ;
							// evlavo61a formats the unit price using the item's decimal count. It may
							// also update the decimal count and the price it was given.
							args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A2949CRMov4Dec = (short)(args[0]) ;
								A2900CRMov4VlrU = (decimal)(args[1]) ;
								GXt_char1 = (string)(args[2]) ;
							}
							A2948CRMov4PVU = GXt_char1 ;
							// pce58b computes the item total from ArrT, quantity and unit price,
							// returning it in the fourth slot. It may also update the first three
							// values.
							GXt_decimal2 = A2902CRMov4VlrT ;
							args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A3088CRMov4ArrT = (string)(args[0]) ;
								A2901CRMov4Qtd = (decimal)(args[1]) ;
								A2900CRMov4VlrU = (decimal)(args[2]) ;
								GXt_decimal2 = (decimal)(args[3]) ;
							}
							A2902CRMov4VlrT = GXt_decimal2 ;
							// Each item line needs 20 units; H26T0 breaks the page first if that
							// would pass P_lines.
							H26T0( false, 20) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 183, Gx_line+4, 366, Gx_line+20, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 540, Gx_line+4, 597, Gx_line+20, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 636, Gx_line+4, 725, Gx_line+20, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A424CEProCod, "ZZZZZZZZZZZZZZZZZ9")), 52, Gx_line+4, 166, Gx_line+20, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 411, Gx_line+3, 485, Gx_line+19, 0, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+20);
							pr_default.readNext(2);
						}
						pr_default.close(2);
						AV47Cont = 1;
						// The grand total sums the net value (VlrV) of each printed sale, so it
						// matches the sales column.
						AV48TotVda = (decimal)(AV48TotVda+A2776CRMov2VlrV);
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Reserves 54 units for the closing total box after the last sale.
				H26T0( false, 54) ;
				getPrinter().GxDrawRect(2, Gx_line+8, 759, Gx_line+44, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48TotVda, "ZZZ,ZZZ,ZZ9.99")), 571, Gx_line+17, 732, Gx_line+41, 258, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("TOTAL VENDAS......:", 358, Gx_line+19, 557, Gx_line+38, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+54);
				// Final call to H26T0. With ToSkip above zero, the loop adds one unit at a time
				// until Gx_line reaches P_lines. It then ejects the page and returns early because
				// bFoot is true, so no new page is started.
				ToSkip = (int)(P_lines+1);
				H26T0( true, 0) ;
			}
			catch ( ProcessInterruptedException ) {}
			finally
			{
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException ) {}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Makes sure Inc more units fit on the current page, breaking the page when they do not.
		/// For example, with P_lines 1000, Gx_line 950 and Inc 90, the sum 1040 exceeds the limit,
		/// so the page is ejected and a new one starts with its header, leaving Gx_line at 90
		/// because M_top is 0. When ToSkip is positive it first pads downward one unit at a time.
		/// </summary>
		protected void H26T0( bool bFoot ,
		                      int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
			{
				// There is still room, so the code just advances one unit while working ToSkip
				// down.
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					// An eject happens only once a page exists; on the first call (Gx_page 0) the
					// code goes straight to starting page 1.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						/* Eject the printer page. */
						getPrinter().GxEndPage() ;
						// When bFoot is true, the method returns after ejecting the page and does
						// not draw a new header. setPage is not reached on this path.
						if ( bFoot )
						{
							/* No bottom margin in this case */
							if (true) return;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0, so the header starts at the top of the page.
					Gx_line = (int)(Gx_line+M_top*lineHeight) ;
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(2, Gx_line+0, 759, Gx_line+90, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 172, Gx_line+5, 192, Gx_line+21, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30SisIde, "@!")), 216, Gx_line+5, 347, Gx_line+21, 256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV17DatIni, "99/99/9999"), 351, Gx_line+60, 408, Gx_line+76, 256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV18DatFim, "99/99/9999"), 460, Gx_line+60, 517, Gx_line+76, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Hora", 611, Gx_line+21, 640, Gx_line+37, 256, 0, 0, 0);
					getPrinter().GxDrawText("Pagina", 599, Gx_line+36, 641, Gx_line+52, 256, 0, 0, 0);
					getPrinter().GxDrawText("Usuário", 594, Gx_line+52, 641, Gx_line+68, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25UsuNom, "@!")), 645, Gx_line+52, 698, Gx_line+69, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 645, Gx_line+36, 690, Gx_line+53, 258, 0, 0, 0);
					// Gx_date and Gx_time were captured once in initialize, so every page shows
					// the same date and time.
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 645, Gx_line+5, 696, Gx_line+22, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 612, Gx_line+5, 640, Gx_line+21, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV99Pgmname, "")), 645, Gx_line+68, 747, Gx_line+85, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Programa", 582, Gx_line+68, 640, Gx_line+84, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 645, Gx_line+22, 738, Gx_line+39, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 16, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Vendas No Periodo", 303, Gx_line+20, 506, Gx_line+46, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("-", 201, Gx_line+5, 209, Gx_line+22, 256, 0, 0, 0);
					getPrinter().GxDrawText("até", 417, Gx_line+60, 440, Gx_line+77, 256, 0, 0, 0);
					getPrinter().GxDrawText("Período", 285, Gx_line+60, 337, Gx_line+77, 256, 0, 0, 0);
					// AV58Logotipo holds the path that evlavo57a returned in Gx_msg.
					getPrinter().GxDrawBitMap(AV58Logotipo, 6, Gx_line+5, 153, Gx_line+64);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+90);
					// Leaves the loop after one new page, so each call starts at most one page.
					if (true) break;
				}
			}
			// Tells the printer the current page count after any page change.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Makes the report output go to the report viewer.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a prompt with no input fields. It sets Gx_out from the output the user picks and
		/// returns whether the prompt was confirmed.
		/// </summary>
		bool doAsk( )
		{
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Rel Vendas Período Produto + Observação", true, new com.genexus.ui.GXAskObject[0]) ;
			Gx_out = ask.getOutput() ;
			return ask.getConfirmed() ;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context (IsMain);
		/// exitApplication is called in every case.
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
		/// Resets the working fields and allocates one-element column buffers for each cursor. It
		/// stamps the date and time, picks the default output and runs the prompt. Because it runs
		/// before executePrivate, a cancelled prompt stops the run before any printing.
		/// </summary>
		public override void initialize( )
		{
			AV59CMEmpNomFa = "";
			Gx_msg = "";
			AV99Pgmname = "";
			AV100Pgmdesc = "";
			AV61OK = "";
			AV58Logotipo = "";
			AV101Logotipo_GXI = "";
			scmdbuf = "";
			P026T2_A25CMEmpCod = new short[1] ;
			P026T2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV30SisIde = "";
			P026T3_A2803CRMovSeq = new int[1] ;
			P026T3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P026T3_A26CMFilCod = new short[1] ;
			P026T3_A25CMEmpCod = new short[1] ;
			P026T3_A2742CRMov2NroC = new long[1] ;
			P026T3_A2750CRMov2Obs2 = new string[] {""} ;
			P026T3_A2749CRMov2Obs1 = new string[] {""} ;
			P026T3_A2745CRMov2Obs = new string[] {""} ;
			P026T3_A2752CRMov2PerD = new decimal[1] ;
			P026T3_A2755CRMov2VlrA = new decimal[1] ;
			P026T3_A2759CRMov2NroP = new short[1] ;
			P026T3_A1420CRMov2DesC = new string[] {""} ;
			P026T3_A2747CRMov2CodC = new long[1] ;
			P026T3_n2747CRMov2CodC = new bool[] {false} ;
			P026T3_A8419CRMov2VlDs = new decimal[1] ;
			P026T3_A8270CRMov2VlVa = new decimal[1] ;
			P026T3_A3020CRMov2TxaT = new decimal[1] ;
			P026T3_A2736CRMov2VlrI = new decimal[1] ;
			P026T3_A2985CRMov2NFiS = new decimal[1] ;
			P026T3_A2984CRMov2NFiD = new decimal[1] ;
			P026T3_A2983CRMov2NFiF = new decimal[1] ;
			P026T3_A3164CRMov2VAV = new decimal[1] ;
			P026T3_A2831CRMov2VAF = new decimal[1] ;
			P026T3_A2775CRMov2VlrU = new decimal[1] ;
			P026T3_A2734CRMov2VlrO = new decimal[1] ;
			P026T3_A2746CRMov2Sit = new short[1] ;
			P026T3_A2794CRMov2ComV = new string[] {""} ;
			P026T3_A2748CRMov2Flag = new string[] {""} ;
			P026T3_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2750CRMov2Obs2 = "";
			A2749CRMov2Obs1 = "";
			A2745CRMov2Obs = "";
			A1420CRMov2DesC = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			A2835CRMov2DesS = "";
			P026T4_A25CMEmpCod = new short[1] ;
			P026T4_A26CMFilCod = new short[1] ;
			P026T4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P026T4_A2803CRMovSeq = new int[1] ;
			P026T4_A424CEProCod = new long[1] ;
			P026T4_A2899CRMov4Pro_ = new string[] {""} ;
			P026T4_A2901CRMov4Qtd = new decimal[1] ;
			P026T4_A3088CRMov4ArrT = new string[] {""} ;
			P026T4_A2900CRMov4VlrU = new decimal[1] ;
			P026T4_A2949CRMov4Dec = new short[1] ;
			P026T4_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			A2948CRMov4PVU = "";
			GXt_char1 = "";
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			AV58Logotipo = "";
			// The three inner arrays bind column buffers to cursors 0, 1 and 2, in that order.
			// Each read fills element [0], which executePrivate copies into the matching A fields,
			// so the buffer order must match the cursor's column order.
			pr_default = new DataStoreProvider(context, new rrcr03a4__default(),
				new Object[][] {
					new Object[] {
					P026T2_A25CMEmpCod, P026T2_A1548CMEmpSisId
					}
					, new Object[] {
					P026T3_A2803CRMovSeq, P026T3_A2802CRMovDta, P026T3_A26CMFilCod, P026T3_A25CMEmpCod, P026T3_A2742CRMov2NroC, P026T3_A2750CRMov2Obs2, P026T3_A2749CRMov2Obs1, P026T3_A2745CRMov2Obs, P026T3_A2752CRMov2PerD, P026T3_A2755CRMov2VlrA,
					P026T3_A2759CRMov2NroP, P026T3_A1420CRMov2DesC, P026T3_A2747CRMov2CodC, P026T3_n2747CRMov2CodC, P026T3_A8419CRMov2VlDs, P026T3_A8270CRMov2VlVa, P026T3_A3020CRMov2TxaT, P026T3_A2736CRMov2VlrI, P026T3_A2985CRMov2NFiS, P026T3_A2984CRMov2NFiD,
					P026T3_A2983CRMov2NFiF, P026T3_A3164CRMov2VAV, P026T3_A2831CRMov2VAF, P026T3_A2775CRMov2VlrU, P026T3_A2734CRMov2VlrO, P026T3_A2746CRMov2Sit, P026T3_A2794CRMov2ComV, P026T3_A2748CRMov2Flag, P026T3_A2767CRMov2VdaC
					}
					, new Object[] {
					P026T4_A25CMEmpCod, P026T4_A26CMFilCod, P026T4_A2802CRMovDta, P026T4_A2803CRMovSeq, P026T4_A424CEProCod, P026T4_A2899CRMov4Pro_, P026T4_A2901CRMov4Qtd, P026T4_A3088CRMov4ArrT, P026T4_A2900CRMov4VlrU, P026T4_A2949CRMov4Dec,
					P026T4_A2950CRMov4Ite
					}
				}
			);
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV100Pgmdesc = "Rel Vendas Período Produto + Observação";
			AV99Pgmname = "RRCR03A4";
			Gx_line = 0;
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV100Pgmdesc = "Rel Vendas Período Produto + Observação";
			AV99Pgmname = "RRCR03A4";
			context.Gx_err = 0;
			// Gx_dev "S" sends the output to the printer, any other value to the screen. doAsk may
			// then replace this choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The prompt result decides whether executePrivate runs at all.
			askCanceled = !doAsk();
		}

		/// <summary>
		/// True when the output prompt was not confirmed. Checked first in executePrivate.
		/// </summary>
		private bool askCanceled;
		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV23V1 ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2759CRMov2NroP ;
		private short A2746CRMov2Sit ;
		private short A2949CRMov4Dec ;
		/// <summary>
		/// Top and bottom margins in lines. M_top is multiplied by lineHeight when a page header is
		/// placed.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units still to pad downward before the next drawing. H26T0 uses it to fill out the last
		/// page.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int Gx_OldLine ;
		private int A2950CRMov4Ite ;
		private int AV47Cont ;
		private long A2742CRMov2NroC ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private decimal A2752CRMov2PerD ;
		private decimal A2755CRMov2VlrA ;
		private decimal A8419CRMov2VlDs ;
		private decimal A8270CRMov2VlVa ;
		private decimal A3020CRMov2TxaT ;
		private decimal A2736CRMov2VlrI ;
		private decimal A2985CRMov2NFiS ;
		private decimal A2984CRMov2NFiD ;
		private decimal A2983CRMov2NFiF ;
		private decimal A3164CRMov2VAV ;
		private decimal A2831CRMov2VAF ;
		private decimal A2775CRMov2VlrU ;
		private decimal A2734CRMov2VlrO ;
		/// <summary>
		/// Net value of the current sale, printed in "Valor Venda" and added to AV48TotVda.
		/// </summary>
		private decimal A2776CRMov2VlrV ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2902CRMov4VlrT ;
		private decimal GXt_decimal2 ;
		/// <summary>
		/// Grand total of the printed sales. It starts at the decimal default of zero and grows by
		/// each net value.
		/// </summary>
		private decimal AV48TotVda ;
		private string AV60CRMov2ComVda ;
		private string AV25UsuNom ;
		/// <summary>
		/// Used as a carrier: evlavo57a returns the logo path in it, and it is then cleared.
		/// </summary>
		private string Gx_msg ;
		private string AV99Pgmname ;
		private string AV100Pgmdesc ;
		private string AV61OK ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		/// <summary>
		/// Company system id from cursor 0, printed beside the company number in the page header.
		/// </summary>
		private string AV30SisIde ;
		private string A2750CRMov2Obs2 ;
		private string A2749CRMov2Obs1 ;
		private string A1420CRMov2DesC ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string A2835CRMov2DesS ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string A2948CRMov4PVU ;
		/// <summary>
		/// Shared temporary for string results from the outside calls; it is overwritten before
		/// each use.
		/// </summary>
		private string GXt_char1 ;
		private string Gx_time ;
		private string AV59CMEmpNomFa ;
		private DateTime AV17DatIni ;
		private DateTime AV18DatFim ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		private bool n2747CRMov2CodC ;
		private string AV101Logotipo_GXI ;
		private string A2745CRMov2Obs ;
		private string AV58Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DatIni ;
		private DateTime aP3_DatFim ;
		private string aP4_CRMov2ComVda ;
		private short aP5_V1 ;
		private string aP6_UsuNom ;
		/// <summary>
		/// Argument array reused for every ClassLoader.Execute call. Each call replaces it, and
		/// results are read only when its length matches.
		/// </summary>
		private Object[] args;
		/// <summary>
		/// Cursor provider built in initialize; cursor numbers 0, 1 and 2 index the buffer sets
		/// bound to it.
		/// </summary>
		private IDataStoreProvider pr_default;
		private short[] P026T2_A25CMEmpCod ;
		private string[] P026T2_A1548CMEmpSisId ;
		private int[] P026T3_A2803CRMovSeq ;
		private DateTime[] P026T3_A2802CRMovDta ;
		private short[] P026T3_A26CMFilCod ;
		private short[] P026T3_A25CMEmpCod ;
		private long[] P026T3_A2742CRMov2NroC ;
		private string[] P026T3_A2750CRMov2Obs2 ;
		private string[] P026T3_A2749CRMov2Obs1 ;
		private string[] P026T3_A2745CRMov2Obs ;
		private decimal[] P026T3_A2752CRMov2PerD ;
		private decimal[] P026T3_A2755CRMov2VlrA ;
		private short[] P026T3_A2759CRMov2NroP ;
		private string[] P026T3_A1420CRMov2DesC ;
		private long[] P026T3_A2747CRMov2CodC ;
		private bool[] P026T3_n2747CRMov2CodC ;
		private decimal[] P026T3_A8419CRMov2VlDs ;
		private decimal[] P026T3_A8270CRMov2VlVa ;
		private decimal[] P026T3_A3020CRMov2TxaT ;
		private decimal[] P026T3_A2736CRMov2VlrI ;
		private decimal[] P026T3_A2985CRMov2NFiS ;
		private decimal[] P026T3_A2984CRMov2NFiD ;
		private decimal[] P026T3_A2983CRMov2NFiF ;
		private decimal[] P026T3_A3164CRMov2VAV ;
		private decimal[] P026T3_A2831CRMov2VAF ;
		private decimal[] P026T3_A2775CRMov2VlrU ;
		private decimal[] P026T3_A2734CRMov2VlrO ;
		private short[] P026T3_A2746CRMov2Sit ;
		private string[] P026T3_A2794CRMov2ComV ;
		private string[] P026T3_A2748CRMov2Flag ;
		private string[] P026T3_A2767CRMov2VdaC ;
		private short[] P026T4_A25CMEmpCod ;
		private short[] P026T4_A26CMFilCod ;
		private DateTime[] P026T4_A2802CRMovDta ;
		private int[] P026T4_A2803CRMovSeq ;
		private long[] P026T4_A424CEProCod ;
		private string[] P026T4_A2899CRMov4Pro_ ;
		private decimal[] P026T4_A2901CRMov4Qtd ;
		private string[] P026T4_A3088CRMov4ArrT ;
		private decimal[] P026T4_A2900CRMov4VlrU ;
		private short[] P026T4_A2949CRMov4Dec ;
		private int[] P026T4_A2950CRMov4Ite ;
	}

}
