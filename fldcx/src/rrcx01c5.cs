/*
 * Prints a cash-register closing report for one company, branch, date and checkout. The report has
 * a header band, the products sold grouped per product code, the list of orders, and a session
 * summary with totals. execute copies its ref arguments into fields, runs executePrivate and
 * copies them back. executePrivate reads six cursors by index 0 to 5, registered in initialize in
 * the order P02FO2 to P02FO7; later cursors take values set by earlier ones, so the order of reads
 * matters. Every printed band first goes through H2FO0, which starts and ends pages based on
 * Gx_line.
 */
using GeneXus.Printer;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
using com.genexus;
using System;
namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure: fields starting with A hold the current row's columns, fields starting
	/// with AV hold parameters, totals and work values, and P02FOn arrays are the one-row buffers
	/// each cursor fills.
	/// </summary>
	public class rrcx01c5 : GXWinProcedure {
		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV14CxCxaCheOut ;
		private short AV36TipImp ;
		private short AV12V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A28CxCxaCheOu ;
		private short A2777CRMov2CheO ;
		private short A2932CRMov4ModT ;
		private short A4526CxCxa1Seq ;
		/// <summary>
		/// M_top and M_bot are the top and bottom margins in lines; both are set to 0 in
		/// executePrivate, so H2FO0 adds no top offset when it starts a page.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Count of forced line steps H2FO0 must make before the next band; it is set to P_lines+1
		/// only before the final call, to force the last page to close.
		/// </summary>
		private int ToSkip ;
		/// <summary>
		/// Always 0 here, so P_lines is computed as gxYPage minus nothing.
		/// </summary>
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int GX_I ;
		private long A424CEProCod ;
		private long AV16Idx ;
		/// <summary>
		/// Product codes of the aggregated sold-items table; slot i of this array and of AV18,
		/// AV19, AV20 and AV21 describe the same product, and slots fill from index 0 with no gaps,
		/// so the first 0 code marks the end of the used entries.
		/// </summary>
		private long[] AV17V_CEProCod ;
		private decimal A4451CxCxaTotRP ;
		private decimal A4450CxCxaTotVi ;
		private decimal A4473CxCxaTotRe ;
		private decimal A4475CXCxaTotCD ;
		private decimal A4470CxCxaTotCC ;
		private decimal A4481CXCxaVlrCC ;
		private decimal AV30CxCxaTotVis ;
		private decimal AV31CXCxaVlrCCr ;
		private decimal AV25TotGer ;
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
		private decimal A2776CRMov2VlrV ;
		private decimal AV29TotCan ;
		private decimal A2910CRMov4PreT ;
		private decimal A2908CRMov4PerD ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A8422CRMov4VlDs ;
		private decimal A8421CRMov4VAF ;
		private decimal A6266CRMov4VDV ;
		private decimal A2902CRMov4VlrT ;
		private decimal GXt_decimal1 ;
		private decimal A2928CRMov4TotP ;
		private decimal A2907CRMov4VlrD ;
		private decimal A2931CRMov4VlrL ;
		private decimal A2936CRMov4VUL ;
		/// <summary>
		/// Summed quantity per product slot.
		/// </summary>
		private decimal[] AV19V_CRMov4Qtd ;
		/// <summary>
		/// Summed net value per product slot.
		/// </summary>
		private decimal[] AV21V_CRMov4VlrLiq ;
		/// <summary>
		/// Net unit value per product slot, taken from the first item seen for that code and not
		/// updated by later items.
		/// </summary>
		private decimal[] AV20V_CRMov4VUL ;
		private decimal A4514CxCxa1Vlr ;
		private decimal AV28TotSai ;
		private decimal AV27TotEnt ;
		private decimal AV37CRMov2VlrOrg ;
		private decimal AV38CRMov2VlAcre ;
		private decimal A2754CRMov2VlAc ;
		private string AV11UsuNom ;
		private string scmdbuf ;
		private string A1873CMFilLctCx ;
		private string A1859CMFilSisId ;
		private string AV39CMFilLctCxaUnc ;
		private string AV44Pgmname ;
		private string A4497CXCxaUSU ;
		private string A1979CMFilRecCC ;
		private string AV22CXCxaUSU ;
		private string A2748CRMov2Flag ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		/// <summary>
		/// Product description per slot, stored when the slot is first taken.
		/// </summary>
		private string[] AV18V_CRMov4Pro_Des ;
		private string A4513CxCxa1Hor ;
		private string A4516CxCxa1EntS ;
		private string AV32ImpCab ;
		private string A2739CRMov2CHor ;
		private string AV33Char ;
		private DateTime A4484CXCxaDCx ;
		private DateTime AV15CXCxaDCx ;
		private DateTime A3000CRMov2DCx ;
		private DateTime A4519CxCxa1DCx ;
		private DateTime AV13CxCxaDta ;
		private DateTime A27CxCxaDta ;
		private DateTime A2802CRMovDta ;
		/// <summary>
		/// Checked right after S111; if it is true, the report stops before reading any cursor.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Null indicators returned by cursor P02FO5 for the two nullable item columns; only the
		/// values are used in the net-value formula.
		/// </summary>
		private bool n8422CRMov4VlDs ;
		private bool n8421CRMov4VAF ;
		/// <summary>
		/// Data stores looked up by name in every constructor.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_CxCxaDta ;
		private short aP3_CxCxaCheOut ;
		private string aP4_Gx_out ;
		private short aP5_TipImp ;
		private short aP6_V1 ;
		private string aP7_UsuNom ;
		/// <summary>
		/// Runs the six cursors; a cursor's index in execute, readNext, getStatus and close is its
		/// position in the buffer list built in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each cursor writes its current row into element 0 of these arrays, and the loops in
		/// executePrivate copy them into the A fields.
		/// </summary>
		private short[] P02FO2_A26CMFilCod ;
		private short[] P02FO2_A25CMEmpCod ;
		private string[] P02FO2_A1873CMFilLctCx ;
		private string[] P02FO2_A1859CMFilSisId ;
		private short[] P02FO3_A28CxCxaCheOu ;
		private DateTime[] P02FO3_A27CxCxaDta ;
		private short[] P02FO3_A26CMFilCod ;
		private short[] P02FO3_A25CMEmpCod ;
		private decimal[] P02FO3_A4451CxCxaTotRP ;
		private decimal[] P02FO3_A4450CxCxaTotVi ;
		private decimal[] P02FO3_A4473CxCxaTotRe ;
		private string[] P02FO3_A4497CXCxaUSU ;
		private DateTime[] P02FO3_A4484CXCxaDCx ;
		private string[] P02FO3_A1979CMFilRecCC ;
		private decimal[] P02FO3_A4475CXCxaTotCD ;
		private decimal[] P02FO3_A4470CxCxaTotCC ;
		private int[] P02FO4_A2803CRMovSeq ;
		private DateTime[] P02FO4_A2802CRMovDta ;
		private short[] P02FO4_A26CMFilCod ;
		private short[] P02FO4_A25CMEmpCod ;
		private short[] P02FO4_A2777CRMov2CheO ;
		private DateTime[] P02FO4_A3000CRMov2DCx ;
		private string[] P02FO4_A2748CRMov2Flag ;
		private decimal[] P02FO4_A8419CRMov2VlDs ;
		private decimal[] P02FO4_A8270CRMov2VlVa ;
		private decimal[] P02FO4_A3020CRMov2TxaT ;
		private decimal[] P02FO4_A2736CRMov2VlrI ;
		private decimal[] P02FO4_A2985CRMov2NFiS ;
		private decimal[] P02FO4_A2984CRMov2NFiD ;
		private decimal[] P02FO4_A2983CRMov2NFiF ;
		private decimal[] P02FO4_A3164CRMov2VAV ;
		private decimal[] P02FO4_A2831CRMov2VAF ;
		private decimal[] P02FO4_A2775CRMov2VlrU ;
		private decimal[] P02FO4_A2734CRMov2VlrO ;
		private short[] P02FO5_A25CMEmpCod ;
		private short[] P02FO5_A26CMFilCod ;
		private DateTime[] P02FO5_A2802CRMovDta ;
		private int[] P02FO5_A2803CRMovSeq ;
		private long[] P02FO5_A424CEProCod ;
		private string[] P02FO5_A2899CRMov4Pro_ ;
		private decimal[] P02FO5_A2910CRMov4PreT ;
		private decimal[] P02FO5_A2908CRMov4PerD ;
		private decimal[] P02FO5_A2900CRMov4VlrU ;
		private decimal[] P02FO5_A2901CRMov4Qtd ;
		private string[] P02FO5_A3088CRMov4ArrT ;
		private short[] P02FO5_A2932CRMov4ModT ;
		private decimal[] P02FO5_A8422CRMov4VlDs ;
		private bool[] P02FO5_n8422CRMov4VlDs ;
		private decimal[] P02FO5_A8421CRMov4VAF ;
		private bool[] P02FO5_n8421CRMov4VAF ;
		private decimal[] P02FO5_A6266CRMov4VDV ;
		private int[] P02FO5_A2950CRMov4Ite ;
		/// <summary>
		/// Argument array for the dynamic call in the item loop; the callee may replace its
		/// elements, and they are read back afterwards.
		/// </summary>
		private Object[] args;
		private short[] P02FO6_A25CMEmpCod ;
		private short[] P02FO6_A26CMFilCod ;
		private DateTime[] P02FO6_A27CxCxaDta ;
		private short[] P02FO6_A28CxCxaCheOu ;
		private DateTime[] P02FO6_A4519CxCxa1DCx ;
		private string[] P02FO6_A4513CxCxa1Hor ;
		private string[] P02FO6_A4516CxCxa1EntS ;
		private decimal[] P02FO6_A4514CxCxa1Vlr ;
		private short[] P02FO6_A4526CxCxa1Seq ;
		private short[] P02FO7_A2777CRMov2CheO ;
		private DateTime[] P02FO7_A3000CRMov2DCx ;
		private short[] P02FO7_A26CMFilCod ;
		private short[] P02FO7_A25CMEmpCod ;
		private string[] P02FO7_A2739CRMov2CHor ;
		private DateTime[] P02FO7_A2802CRMovDta ;
		private decimal[] P02FO7_A2734CRMov2VlrO ;
		private int[] P02FO7_A2803CRMovSeq ;
		private decimal[] P02FO7_A2754CRMov2VlAc ;

		/// <summary>
		/// Constructor for a top-level run: it creates its own context and loads the data stores.
		/// IsMain true makes cleanup close the connections.
		/// </summary>
		public rrcx01c5( int remoteHandle ,
						 ModelContext jContext )
			: base( remoteHandle , jContext )
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless top-level constructor, also used by executeSubmit; it sets up the same
		/// state as the one above.
		/// </summary>
		public rrcx01c5( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for a nested call that shares the caller's context; IsMain false leaves
		/// connection closing to the caller.
		/// </summary>
		public rrcx01c5( IGxContext context )
		:base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcx01c5( IGxContext context ,
						 int remoteHandle ,
						 ModelContext jContext )
			: base( remoteHandle , jContext )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point: it stores the eight arguments in fields, initializes the
		/// buffers, prints the report, and then writes the fields back to the ref arguments. The
		/// values written back are the ones executePrivate left in the fields.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_CxCxaDta ,
							 ref short aP3_CxCxaCheOut ,
							 ref string aP4_Gx_out ,
							 ref short aP5_TipImp ,
							 ref short aP6_V1 ,
							 ref string aP7_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13CxCxaDta = aP2_CxCxaDta;
			this.AV14CxCxaCheOut = aP3_CxCxaCheOut;
			this.Gx_out = aP4_Gx_out;
			this.AV36TipImp = aP5_TipImp;
			this.AV12V1 = aP6_V1;
			this.AV11UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CxCxaDta=this.AV13CxCxaDta;
			aP3_CxCxaCheOut=this.AV14CxCxaCheOut;
			aP4_Gx_out=this.Gx_out;
			aP5_TipImp=this.AV36TipImp;
			aP6_V1=this.AV12V1;
			aP7_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Runs execute with this instance's aP7_UsuNom field as the last argument and returns the
		/// user name field after the run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_CxCxaDta ,
								  ref short aP3_CxCxaCheOut ,
								  ref string aP4_Gx_out ,
								  ref short aP5_TipImp ,
								  ref short aP6_V1 )
		{
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CxCxaDta, ref aP3_CxCxaCheOut, ref aP4_Gx_out, ref aP5_TipImp, ref aP6_V1, ref aP7_UsuNom);
			return AV11UsuNom ;
		}

		/// <summary>
		/// Builds a new instance, copies the arguments into it, adopts this context's submit
		/// configuration, initializes it and queues executePrivateCatch on the thread pool with the
		/// culture propagated. The ref arguments receive this instance's fields right away; they
		/// are not the results of the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_CxCxaDta ,
								   ref short aP3_CxCxaCheOut ,
								   ref string aP4_Gx_out ,
								   ref short aP5_TipImp ,
								   ref short aP6_V1 ,
								   ref string aP7_UsuNom )
		{
			rrcx01c5 objrrcx01c5;
			objrrcx01c5 = new rrcx01c5();
			objrrcx01c5.AV9Ec = aP0_Ec;
			objrrcx01c5.AV10FilCod = aP1_FilCod;
			objrrcx01c5.AV13CxCxaDta = aP2_CxCxaDta;
			objrrcx01c5.AV14CxCxaCheOut = aP3_CxCxaCheOut;
			objrrcx01c5.Gx_out = aP4_Gx_out;
			objrrcx01c5.AV36TipImp = aP5_TipImp;
			objrrcx01c5.AV12V1 = aP6_V1;
			objrrcx01c5.AV11UsuNom = aP7_UsuNom;
			objrrcx01c5.context.SetSubmitInitialConfig(context);
			objrrcx01c5.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch )), objrrcx01c5);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CxCxaDta=this.AV13CxCxaDta;
			aP3_CxCxaCheOut=this.AV14CxCxaCheOut;
			aP4_Gx_out=this.Gx_out;
			aP5_TipImp=this.AV36TipImp;
			aP6_V1=this.AV12V1;
			aP7_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: it runs the report on the instance passed as state, writes any
		/// exception to the event log under "SIL3000" and then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			 {
				((rrcx01c5)stateInfo).executePrivate();
			 }
			 catch ( Exception e )
			 {
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			 }
		}

		/// <summary>
		/// Prints the whole report in one pass. Steps: set up the printer; clear totals (S111);
		/// header from the first branch row; session totals and product aggregation from the first
		/// cash-session row; product lines; order lines; summary band. The page is closed in the
		/// finally block even when printing is interrupted.
		/// </summary>
		void executePrivate( )
		{
			/* Output device settings */
			M_top = 0 ;
			M_bot = 0 ;
			// Provisional page length; it is replaced once initPrinter has run.
			P_lines = (int)(66-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// If the printer cannot be initialized, nothing is drawn and the procedure cleans
				// up and returns.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 1440, 5760, 0, 1, 1, 0, 1, 1)) {
					cleanup();
					return;
				}
				this.getPrinter().GxSetDocName("Relatório de Caixa Gráfico 40 Colunas Loja Modelo , Lista produtos") ;
				this.getPrinter().setModal(true) ;
				// With PrtOffset 0 this equals gxYPage. Gx_line starts one past it, so the first
				// H2FO0 call always starts page 1.
				P_lines = (int)(gxYPage-(lineHeight*PrtOffset)) ;
				Gx_line = (int)(P_lines+1) ;
				this.getPrinter().setPageLines(P_lines);
				this.getPrinter().setLineHeight(lineHeight);
				this.getPrinter().setM_top(M_top);
				this.getPrinter().setM_bot(M_bot);
				// Must run before any aggregation: it zeroes the totals and the five 9999-slot
				// product arrays.
				S111( ) ;
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				/* Using cursor P02FO2 */
				pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P02FO2_A26CMFilCod[0];
					A25CMEmpCod = P02FO2_A25CMEmpCod[0];
					A1873CMFilLctCx = P02FO2_A1873CMFilLctCx[0];
					A1859CMFilSisId = P02FO2_A1859CMFilSisId[0];
					AV39CMFilLctCxaUnc = A1873CMFilLctCx;
					// Header band, 132 units tall. Coordinates are offsets from Gx_line, which
					// then advances by the band height.
					H2FO0( false, 132) ;
					getPrinter().GxDrawRect(5, Gx_line+21, 282, Gx_line+96, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawLine(5, Gx_line+123, 282, Gx_line+123, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Pgmname, "")), 202, Gx_line+2, 422, Gx_line+19, 258, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1859CMFilSisId, "@!")), 14, Gx_line+27, 275, Gx_line+47, 257, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV13CxCxaDta, "99/99/9999"), 92, Gx_line+50, 197, Gx_line+70, 257, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("PRODUTOS VENDIDOS", 55, Gx_line+100, 233, Gx_line+119, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("FECHAMENTO DE CAIXA", 15, Gx_line+70, 273, Gx_line+96, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+132);
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				/* Using cursor P02FO3 */
				pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV13CxCxaDta, AV14CxCxaCheOut});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A28CxCxaCheOu = P02FO3_A28CxCxaCheOu[0];
					A27CxCxaDta = P02FO3_A27CxCxaDta[0];
					A26CMFilCod = P02FO3_A26CMFilCod[0];
					A25CMEmpCod = P02FO3_A25CMEmpCod[0];
					A4451CxCxaTotRP = P02FO3_A4451CxCxaTotRP[0];
					A4450CxCxaTotVi = P02FO3_A4450CxCxaTotVi[0];
					A4473CxCxaTotRe = P02FO3_A4473CxCxaTotRe[0];
					A4497CXCxaUSU = P02FO3_A4497CXCxaUSU[0];
					A4484CXCxaDCx = P02FO3_A4484CXCxaDCx[0];
					A1979CMFilRecCC = P02FO3_A1979CMFilRecCC[0];
					A4475CXCxaTotCD = P02FO3_A4475CXCxaTotCD[0];
					A4470CxCxaTotCC = P02FO3_A4470CxCxaTotCC[0];
					A1979CMFilRecCC = P02FO3_A1979CMFilRecCC[0];
					// The card value is 0 when the branch flag is "N"; otherwise it is credit plus
					// debit card totals. Example: TotCC 100 and TotCD 50 give 150.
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
					// Cash total is TotVi plus TotRP. The card amount shown depends on AV36TipImp:
					// 14 uses the computed card value, any other value uses TotRe. The grand total
					// is cash plus that amount. Example: 300 + 150 = 450.
					AV30CxCxaTotVis = (decimal)(A4450CxCxaTotVi+A4451CxCxaTotRP);
					if ( AV36TipImp == 14 )
					{
						AV31CXCxaVlrCCr = A4481CXCxaVlrCC;
					}
					else
					{
						AV31CXCxaVlrCCr = A4473CxCxaTotRe;
					}
					AV25TotGer = (decimal)(AV30CxCxaTotVis+AV31CXCxaVlrCCr);
					AV22CXCxaUSU = A4497CXCxaUSU;
					// The opening date-time becomes a filter parameter of cursors 2, 4 and 5, so
					// it must be set before they run.
					AV15CXCxaDCx = A4484CXCxaDCx;
					/* Using cursor P02FO4 */
					pr_default.execute(2, new Object[] {AV9Ec, AV10FilCod, AV14CxCxaCheOut, AV39CMFilLctCxaUnc, AV15CXCxaDCx});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A2803CRMovSeq = P02FO4_A2803CRMovSeq[0];
						A2802CRMovDta = P02FO4_A2802CRMovDta[0];
						A26CMFilCod = P02FO4_A26CMFilCod[0];
						A25CMEmpCod = P02FO4_A25CMEmpCod[0];
						A2777CRMov2CheO = P02FO4_A2777CRMov2CheO[0];
						A3000CRMov2DCx = P02FO4_A3000CRMov2DCx[0];
						A2748CRMov2Flag = P02FO4_A2748CRMov2Flag[0];
						A8419CRMov2VlDs = P02FO4_A8419CRMov2VlDs[0];
						A8270CRMov2VlVa = P02FO4_A8270CRMov2VlVa[0];
						A3020CRMov2TxaT = P02FO4_A3020CRMov2TxaT[0];
						A2736CRMov2VlrI = P02FO4_A2736CRMov2VlrI[0];
						A2985CRMov2NFiS = P02FO4_A2985CRMov2NFiS[0];
						A2984CRMov2NFiD = P02FO4_A2984CRMov2NFiD[0];
						A2983CRMov2NFiF = P02FO4_A2983CRMov2NFiF[0];
						A3164CRMov2VAV = P02FO4_A3164CRMov2VAV[0];
						A2831CRMov2VAF = P02FO4_A2831CRMov2VAF[0];
						A2775CRMov2VlrU = P02FO4_A2775CRMov2VlrU[0];
						A2734CRMov2VlrO = P02FO4_A2734CRMov2VlrO[0];
						// Movement net value: original value minus the subtracted columns, plus
						// the two added ones (VAV and VlVa). Example: VlrO 100, VlrU 10, VAF 5,
						// VAV 2, all others 0 gives 87.
						A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
						// Flag "C" rows only add their net value to the cancelled total; their
						// items are not read.
						if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
						{
							AV29TotCan = (decimal)(AV29TotCan+A2776CRMov2VlrV);
						}
						else
						{
							/* Using cursor P02FO5 */
							pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(3) != 101) )
							{
								A424CEProCod = P02FO5_A424CEProCod[0];
								A2899CRMov4Pro_ = P02FO5_A2899CRMov4Pro_[0];
								A2910CRMov4PreT = P02FO5_A2910CRMov4PreT[0];
								A2908CRMov4PerD = P02FO5_A2908CRMov4PerD[0];
								A2900CRMov4VlrU = P02FO5_A2900CRMov4VlrU[0];
								A2901CRMov4Qtd = P02FO5_A2901CRMov4Qtd[0];
								A3088CRMov4ArrT = P02FO5_A3088CRMov4ArrT[0];
								A2932CRMov4ModT = P02FO5_A2932CRMov4ModT[0];
								A8422CRMov4VlDs = P02FO5_A8422CRMov4VlDs[0];
								n8422CRMov4VlDs = P02FO5_n8422CRMov4VlDs[0];
								A8421CRMov4VAF = P02FO5_A8421CRMov4VAF[0];
								n8421CRMov4VAF = P02FO5_n8421CRMov4VAF[0];
								A6266CRMov4VDV = P02FO5_A6266CRMov4VDV[0];
								A2950CRMov4Ite = P02FO5_A2950CRMov4Ite[0];
								// The total before the call is the value kept from the previous
								// item, or 0 for the first one. The item's total is whatever the
								// dynamically loaded pce58b leaves in the fourth argument.
								GXt_decimal1 = A2902CRMov4VlrT ;
								args = new Object[] {(string)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal1};
								GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {(IGxContext)context ,(int)remoteHandle, (ModelContext)jContext},"execute", args);
								// Values are copied back only when the array still has four
								// elements; otherwise the inputs stay unchanged and the total is
								// the value passed in.
								if ( args != null && ((Object[])args).Length == 4 ) {
									A3088CRMov4ArrT=(string)args[0];A2901CRMov4Qtd=(decimal)args[1];A2900CRMov4VlrU=(decimal)args[2];GXt_decimal1=(decimal)args[3];
								}
								A2902CRMov4VlrT = GXt_decimal1 ;
								// Gross value = quantity × price, and the discount is that gross
								// value times the percentage over 100. Example: Qtd 2, PreT 10,
								// PerD 5 gives 20 and a discount of 1.
								A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
								A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
								// ModT 0 subtracts the discount and the three deduction columns
								// from the total; any other ModT keeps the total as the net value.
								// Example: VlrT 20, discount 1, others 0 gives 19.
								if ( A2932CRMov4ModT == 0 )
								{
									A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
								}
								else
								{
									if ( A2932CRMov4ModT != 0 )
									{
										A2931CRMov4VlrL = A2902CRMov4VlrT;
									}
									else
									{
										A2931CRMov4VlrL = 0;
									}
								}
								// Net unit value is net over quantity, and 0 when the quantity is
								// zero or negative, so the division never sees 0. Example: 19 / 2
								// = 9.5.
								if ( A2901CRMov4Qtd > System.Convert.ToDecimal( 0) )
								{
									A2936CRMov4VUL = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd));
								}
								else
								{
									if ( A2901CRMov4Qtd <= System.Convert.ToDecimal( 0) )
									{
										A2936CRMov4VUL = 0;
									}
									else
									{
										A2936CRMov4VUL = 0;
									}
								}
								// Linear search through the product slots. A matching code adds
								// quantity and net value to that slot. The first empty slot (code
								// 0) is claimed for a new product. An item with product code 0 is
								// not aggregated.
								AV16Idx = 0;
								while ( AV16Idx < 9999 )
								{
									AV16Idx = (long)(AV16Idx+1);
									if ( A424CEProCod != 0 )
									{
										if ( AV17V_CEProCod[(int)((AV16Idx))-1] == A424CEProCod )
										{
											AV19V_CRMov4Qtd[(int)((AV16Idx))-1] = (decimal)(AV19V_CRMov4Qtd[(int)((AV16Idx))-1]+A2901CRMov4Qtd);
											AV21V_CRMov4VlrLiq[(int)((AV16Idx))-1] = (decimal)(AV21V_CRMov4VlrLiq[(int)((AV16Idx))-1]+A2931CRMov4VlrL);
											if (true) break;
										}
										else if ( AV17V_CEProCod[(int)((AV16Idx))-1] == 0 )
										{
											AV17V_CEProCod[(int)((AV16Idx))-1] = A424CEProCod;
											AV18V_CRMov4Pro_Des[(int)((AV16Idx))-1] = A2899CRMov4Pro_;
											AV19V_CRMov4Qtd[(int)((AV16Idx))-1] = A2901CRMov4Qtd;
											AV20V_CRMov4VUL[(int)((AV16Idx))-1] = A2936CRMov4VUL;
											AV21V_CRMov4VlrLiq[(int)((AV16Idx))-1] = A2931CRMov4VlrL;
											if (true) break;
										}
									}
									else
									{
										if (true) break;
									}
								}
								pr_default.readNext(3);
							}
							pr_default.close(3);
						}
						pr_default.readNext(2);
					}
					pr_default.close(2);
					/* Using cursor P02FO6 */
					pr_default.execute(4, new Object[] {AV15CXCxaDCx, A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
					while ( (pr_default.getStatus(4) != 101) )
					{
						A4519CxCxa1DCx = P02FO6_A4519CxCxa1DCx[0];
						A4513CxCxa1Hor = P02FO6_A4513CxCxa1Hor[0];
						A4516CxCxa1EntS = P02FO6_A4516CxCxa1EntS[0];
						A4514CxCxa1Vlr = P02FO6_A4514CxCxa1Vlr[0];
						A4526CxCxa1Seq = P02FO6_A4526CxCxa1Seq[0];
						if ( StringUtil.StrCmp(A4516CxCxa1EntS, "S") == 0 )
						{
							AV28TotSai = (decimal)(AV28TotSai+A4514CxCxa1Vlr);
						}
						else
						{
							if ( StringUtil.StrCmp(A4516CxCxa1EntS, "E") == 0 )
							{
								AV27TotEnt = (decimal)(AV27TotEnt+A4514CxCxa1Vlr);
							}
						}
						pr_default.readNext(4);
					}
					pr_default.close(4);
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(1);
				// Prints one line per used product slot and stops at the first empty one. Type 14
				// gets a 72-unit block with unit value, quantity and net total; any other type
				// gets a 17-unit line with description and quantity.
				AV16Idx = 0;
				while ( AV16Idx < 9999 )
				{
					AV16Idx = (long)(AV16Idx+1);
					if ( AV17V_CEProCod[(int)((AV16Idx))-1] != 0 )
					{
						if ( AV36TipImp == 14 )
						{
							H2FO0( false, 72) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Valor Unit.: R$", 5, Gx_line+28, 86, Gx_line+44, 256, 0, 0, 0);
							getPrinter().GxDrawText("Qtde:", 175, Gx_line+46, 206, Gx_line+62, 256, 0, 0, 0);
							getPrinter().GxDrawText("Total R$:", 5, Gx_line+47, 56, Gx_line+63, 256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20V_CRMov4VUL[(int)((AV16Idx))-1], "ZZZZZZZZ9.99")), 94, Gx_line+28, 183, Gx_line+45, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19V_CRMov4Qtd[(int)((AV16Idx))-1], "ZZZZZ9.99")), 211, Gx_line+46, 278, Gx_line+63, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21V_CRMov4VlrLiq[(int)((AV16Idx))-1], "ZZZ,ZZZ,ZZ9.99")), 58, Gx_line+47, 161, Gx_line+64, 256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V_CRMov4Pro_Des[(int)((AV16Idx))-1], "@!")), 5, Gx_line+7, 225, Gx_line+25, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+72);
						}
						else
						{
							H2FO0( false, 17) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V_CRMov4Pro_Des[(int)((AV16Idx))-1], "@!")), 6, Gx_line+0, 189, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19V_CRMov4Qtd[(int)((AV16Idx))-1], "ZZZZZ9.99")), 217, Gx_line+0, 284, Gx_line+17, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
					}
					else
					{
						if (true) break;
					}
				}
				// "S" means the orders header is still pending. It is printed before the first
				// order row and then turned off, so an empty cursor 5 prints no header.
				AV32ImpCab = "S";
				AV37CRMov2VlrOrg = 0;
				AV38CRMov2VlAcre = 0;
				/* Using cursor P02FO7 */
				pr_default.execute(5, new Object[] {AV9Ec, AV10FilCod, AV14CxCxaCheOut, AV39CMFilLctCxaUnc, AV15CXCxaDCx});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A2777CRMov2CheO = P02FO7_A2777CRMov2CheO[0];
					A3000CRMov2DCx = P02FO7_A3000CRMov2DCx[0];
					A26CMFilCod = P02FO7_A26CMFilCod[0];
					A25CMEmpCod = P02FO7_A25CMEmpCod[0];
					A2739CRMov2CHor = P02FO7_A2739CRMov2CHor[0];
					A2802CRMovDta = P02FO7_A2802CRMovDta[0];
					A2734CRMov2VlrO = P02FO7_A2734CRMov2VlrO[0];
					A2803CRMovSeq = P02FO7_A2803CRMovSeq[0];
					A2754CRMov2VlAc = P02FO7_A2754CRMov2VlAc[0];
					if ( StringUtil.StrCmp(AV32ImpCab, "S") == 0 )
					{
						H2FO0( false, 47) ;
						getPrinter().GxDrawRect(6, Gx_line+2, 282, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Data \\ Hora", 5, Gx_line+29, 71, Gx_line+45, 256, 0, 0, 0);
						getPrinter().GxDrawText("Valor", 251, Gx_line+29, 280, Gx_line+45, 256, 0, 0, 0);
						getPrinter().GxDrawText("Nro", 144, Gx_line+29, 166, Gx_line+45, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("PEDIDOS", 107, Gx_line+5, 181, Gx_line+24, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+47);
						AV32ImpCab = "N";
					}
					// The date text and the trimmed time are joined with a space into one column.
					AV33Char = StringUtil.Trim( context.localUtil.DToC( A2802CRMovDta, 4, "/"))+" "+StringUtil.Trim( A2739CRMov2CHor);
					H2FO0( false, 21) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Char, "@!")), 5, Gx_line+2, 110, Gx_line+19, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 121, Gx_line+2, 166, Gx_line+19, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 177, Gx_line+2, 280, Gx_line+19, 258, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+21);
					if ( AV36TipImp == 15 )
					{
						AV37CRMov2VlrOrg = (decimal)(AV37CRMov2VlrOrg+A2734CRMov2VlrO);
						AV38CRMov2VlAcre = (decimal)(AV38CRMov2VlAcre+A2754CRMov2VlAc);
					}
					pr_default.readNext(5);
				}
				pr_default.close(5);
				// Summary band, 290 units tall. It prints the session data from cursor 1's row,
				// the cancelled total, the cash, card and grand totals, the VlAc sum, and the
				// inflow and outflow totals.
				H2FO0( false, 290) ;
				getPrinter().GxDrawRect(4, Gx_line+2, 280, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxDrawRect(9, Gx_line+99, 285, Gx_line+123, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxDrawRect(4, Gx_line+207, 281, Gx_line+286, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CXCxaUSU, "@!")), 63, Gx_line+33, 116, Gx_line+50, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A28CxCxaCheOu), "ZZ9")), 258, Gx_line+33, 281, Gx_line+50, 258, 0, 0, 0);
				getPrinter().GxDrawText(context.localUtil.Format( AV15CXCxaDCx, "99/99/9999 99:99:99"), 127, Gx_line+56, 246, Gx_line+73, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TotCan, "ZZZ,ZZZ,ZZ9.99")), 158, Gx_line+78, 261, Gx_line+95, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Total Com Dinheiro:", 32, Gx_line+129, 147, Gx_line+145, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30CxCxaTotVis, "ZZZ,ZZZ,ZZ9.99")), 154, Gx_line+129, 257, Gx_line+146, 258, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Total Com Cartão:", 43, Gx_line+150, 147, Gx_line+166, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CXCxaVlrCCr, "ZZZ,ZZZ,ZZ9.99")), 154, Gx_line+150, 257, Gx_line+167, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotGer, "ZZZ,ZZZ,ZZ9.99")), 154, Gx_line+170, 257, Gx_line+187, 258, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Entrada R$:", 78, Gx_line+236, 147, Gx_line+252, 256, 0, 0, 0);
				getPrinter().GxDrawText("Saída R$:", 90, Gx_line+257, 147, Gx_line+273, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27TotEnt, "ZZZ,ZZZ,ZZ9.99")), 154, Gx_line+236, 257, Gx_line+253, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TotSai, "ZZZ,ZZZ,ZZ9.99")), 154, Gx_line+257, 257, Gx_line+274, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Comissão:", 82, Gx_line+190, 147, Gx_line+206, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38CRMov2VlAcre, "ZZZ,ZZZ,ZZ9.99")), 154, Gx_line+190, 257, Gx_line+207, 258, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Usuário:", 5, Gx_line+33, 55, Gx_line+49, 256, 0, 0, 0);
				getPrinter().GxDrawText("CheckOut:", 190, Gx_line+33, 252, Gx_line+49, 256, 0, 0, 0);
				getPrinter().GxDrawText("Data\\Hora Abertura:", 5, Gx_line+56, 123, Gx_line+72, 256, 0, 0, 0);
				getPrinter().GxDrawText("Transações Canceladas:", 5, Gx_line+78, 152, Gx_line+94, 256, 0, 0, 0);
				getPrinter().GxDrawText("Total Geral Vendas:", 33, Gx_line+170, 147, Gx_line+186, 256, 0, 0, 0);
				getPrinter().GxDrawText("Sangria", 120, Gx_line+211, 167, Gx_line+227, 256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("DADOS DA SESSÃO", 66, Gx_line+5, 223, Gx_line+24, 256, 0, 0, 0);
				getPrinter().GxDrawText("TOTAL DE VENDAS", 71, Gx_line+103, 228, Gx_line+122, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+290);
				// Setting ToSkip to P_lines+1 makes the footer call below walk Gx_line to the page
				// end, close the page and return.
				ToSkip = (int)(P_lines+1) ;
				H2FO0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
			// Ending the page and document is guarded separately, so an interruption here still
			// reaches endPrinter and cleanup.
			try
			{
				getPrinter().GxEndPage();
				getPrinter().GxEndDocument();
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			endPrinter();
			}
			this.cleanup();
		}

		/// <summary>
		/// Resets the totals and fills all 9999 slots of the product arrays with 0 or an empty
		/// string, so the aggregation and print loops see an empty table that ends at slot 0.
		/// </summary>
		protected void S111( )
		{
			/* Start */
			AV25TotGer = 0;
			AV27TotEnt = 0;
			AV28TotSai = 0;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV17V_CEProCod[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV18V_CRMov4Pro_Des[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV19V_CRMov4Qtd[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV20V_CRMov4VUL[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV21V_CRMov4VlrLiq[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
		}

		/// <summary>
		/// Makes room for a band of height Inc. If the band fits it returns at once. Otherwise it
		/// steps Gx_line forward one unit while a step still leaves the band short of P_lines. Once
		/// it cannot, it ends the current page (if one exists) and starts a new one at the top
		/// margin. Example: P_lines 100, Gx_line 90, Inc 17 gives 107 &gt; 100, so a new page
		/// starts. With bFoot true, it returns right after ending the page.
		/// </summary>
		protected void H2FO0( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( ( Gx_line + Inc < P_lines ) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// Gx_page is 0 before the first page, so the first break only starts a page
					// and does not end one.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					break;
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number after every call.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}


		/// <summary>
		/// Closes connections only for a top-level run (IsMain), then exits through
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates a one-element buffer for every cursor column and the five 9999-slot product
		/// arrays. It then builds pr_default, whose nested arrays follow the cursor order 0 to 5
		/// used in executePrivate. It must run before executePrivate because the loops read these
		/// buffers.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P02FO2_A26CMFilCod = new short[1] ;
			P02FO2_A25CMEmpCod = new short[1] ;
			P02FO2_A1873CMFilLctCx = new string[] {""} ;
			P02FO2_A1859CMFilSisId = new string[] {""} ;
			A1873CMFilLctCx = "";
			A1859CMFilSisId = "";
			AV39CMFilLctCxaUnc = "";
			AV44Pgmname = "";
			P02FO3_A28CxCxaCheOu = new short[1] ;
			P02FO3_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P02FO3_A26CMFilCod = new short[1] ;
			P02FO3_A25CMEmpCod = new short[1] ;
			P02FO3_A4451CxCxaTotRP = new decimal[1] ;
			P02FO3_A4450CxCxaTotVi = new decimal[1] ;
			P02FO3_A4473CxCxaTotRe = new decimal[1] ;
			P02FO3_A4497CXCxaUSU = new string[] {""} ;
			P02FO3_A4484CXCxaDCx = new DateTime[] {DateTime.MinValue} ;
			P02FO3_A1979CMFilRecCC = new string[] {""} ;
			P02FO3_A4475CXCxaTotCD = new decimal[1] ;
			P02FO3_A4470CxCxaTotCC = new decimal[1] ;
			A27CxCxaDta = DateTime.MinValue;
			A4497CXCxaUSU = "";
			A4484CXCxaDCx = (DateTime)(DateTime.MinValue);
			A1979CMFilRecCC = "";
			AV22CXCxaUSU = "";
			AV15CXCxaDCx = (DateTime)(DateTime.MinValue);
			P02FO4_A2803CRMovSeq = new int[1] ;
			P02FO4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02FO4_A26CMFilCod = new short[1] ;
			P02FO4_A25CMEmpCod = new short[1] ;
			P02FO4_A2777CRMov2CheO = new short[1] ;
			P02FO4_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
			P02FO4_A2748CRMov2Flag = new string[] {""} ;
			P02FO4_A8419CRMov2VlDs = new decimal[1] ;
			P02FO4_A8270CRMov2VlVa = new decimal[1] ;
			P02FO4_A3020CRMov2TxaT = new decimal[1] ;
			P02FO4_A2736CRMov2VlrI = new decimal[1] ;
			P02FO4_A2985CRMov2NFiS = new decimal[1] ;
			P02FO4_A2984CRMov2NFiD = new decimal[1] ;
			P02FO4_A2983CRMov2NFiF = new decimal[1] ;
			P02FO4_A3164CRMov2VAV = new decimal[1] ;
			P02FO4_A2831CRMov2VAF = new decimal[1] ;
			P02FO4_A2775CRMov2VlrU = new decimal[1] ;
			P02FO4_A2734CRMov2VlrO = new decimal[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A3000CRMov2DCx = DateTime.MinValue;
			A2748CRMov2Flag = "";
			P02FO5_A25CMEmpCod = new short[1] ;
			P02FO5_A26CMFilCod = new short[1] ;
			P02FO5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02FO5_A2803CRMovSeq = new int[1] ;
			P02FO5_A424CEProCod = new long[1] ;
			P02FO5_A2899CRMov4Pro_ = new string[] {""} ;
			P02FO5_A2910CRMov4PreT = new decimal[1] ;
			P02FO5_A2908CRMov4PerD = new decimal[1] ;
			P02FO5_A2900CRMov4VlrU = new decimal[1] ;
			P02FO5_A2901CRMov4Qtd = new decimal[1] ;
			P02FO5_A3088CRMov4ArrT = new string[] {""} ;
			P02FO5_A2932CRMov4ModT = new short[1] ;
			P02FO5_A8422CRMov4VlDs = new decimal[1] ;
			P02FO5_n8422CRMov4VlDs = new bool[] {false} ;
			P02FO5_A8421CRMov4VAF = new decimal[1] ;
			P02FO5_n8421CRMov4VAF = new bool[] {false} ;
			P02FO5_A6266CRMov4VDV = new decimal[1] ;
			P02FO5_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			AV17V_CEProCod = new long[9999] ;
			AV19V_CRMov4Qtd = new decimal[9999] ;
			AV21V_CRMov4VlrLiq = new decimal[9999] ;
			AV18V_CRMov4Pro_Des = new string[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV18V_CRMov4Pro_Des[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV20V_CRMov4VUL = new decimal[9999] ;
			P02FO6_A25CMEmpCod = new short[1] ;
			P02FO6_A26CMFilCod = new short[1] ;
			P02FO6_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P02FO6_A28CxCxaCheOu = new short[1] ;
			P02FO6_A4519CxCxa1DCx = new DateTime[] {DateTime.MinValue} ;
			P02FO6_A4513CxCxa1Hor = new string[] {""} ;
			P02FO6_A4516CxCxa1EntS = new string[] {""} ;
			P02FO6_A4514CxCxa1Vlr = new decimal[1] ;
			P02FO6_A4526CxCxa1Seq = new short[1] ;
			A4519CxCxa1DCx = DateTime.MinValue;
			A4513CxCxa1Hor = "";
			A4516CxCxa1EntS = "";
			AV32ImpCab = "";
			P02FO7_A2777CRMov2CheO = new short[1] ;
			P02FO7_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
			P02FO7_A26CMFilCod = new short[1] ;
			P02FO7_A25CMEmpCod = new short[1] ;
			P02FO7_A2739CRMov2CHor = new string[] {""} ;
			P02FO7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02FO7_A2734CRMov2VlrO = new decimal[1] ;
			P02FO7_A2803CRMovSeq = new int[1] ;
			P02FO7_A2754CRMov2VlAc = new decimal[1] ;
			A2739CRMov2CHor = "";
			AV33Char = "";
			pr_default = new DataStoreProvider(context, new rrcx01c5__default(),
				new Object[][] {
					new Object[] {
					P02FO2_A26CMFilCod, P02FO2_A25CMEmpCod, P02FO2_A1873CMFilLctCx, P02FO2_A1859CMFilSisId
					}
					, new Object[] {
					P02FO3_A28CxCxaCheOu, P02FO3_A27CxCxaDta, P02FO3_A26CMFilCod, P02FO3_A25CMEmpCod, P02FO3_A4451CxCxaTotRP, P02FO3_A4450CxCxaTotVi, P02FO3_A4473CxCxaTotRe, P02FO3_A4497CXCxaUSU, P02FO3_A4484CXCxaDCx, P02FO3_A1979CMFilRecCC,
					P02FO3_A4475CXCxaTotCD, P02FO3_A4470CxCxaTotCC
					}
					, new Object[] {
					P02FO4_A2803CRMovSeq, P02FO4_A2802CRMovDta, P02FO4_A26CMFilCod, P02FO4_A25CMEmpCod, P02FO4_A2777CRMov2CheO, P02FO4_A3000CRMov2DCx, P02FO4_A2748CRMov2Flag, P02FO4_A8419CRMov2VlDs, P02FO4_A8270CRMov2VlVa, P02FO4_A3020CRMov2TxaT,
					P02FO4_A2736CRMov2VlrI, P02FO4_A2985CRMov2NFiS, P02FO4_A2984CRMov2NFiD, P02FO4_A2983CRMov2NFiF, P02FO4_A3164CRMov2VAV, P02FO4_A2831CRMov2VAF, P02FO4_A2775CRMov2VlrU, P02FO4_A2734CRMov2VlrO
					}
					, new Object[] {
					P02FO5_A25CMEmpCod, P02FO5_A26CMFilCod, P02FO5_A2802CRMovDta, P02FO5_A2803CRMovSeq, P02FO5_A424CEProCod, P02FO5_A2899CRMov4Pro_, P02FO5_A2910CRMov4PreT, P02FO5_A2908CRMov4PerD, P02FO5_A2900CRMov4VlrU, P02FO5_A2901CRMov4Qtd,
					P02FO5_A3088CRMov4ArrT, P02FO5_A2932CRMov4ModT, P02FO5_A8422CRMov4VlDs, P02FO5_n8422CRMov4VlDs, P02FO5_A8421CRMov4VAF, P02FO5_n8421CRMov4VAF, P02FO5_A6266CRMov4VDV, P02FO5_A2950CRMov4Ite
					}
					, new Object[] {
					P02FO6_A25CMEmpCod, P02FO6_A26CMFilCod, P02FO6_A27CxCxaDta, P02FO6_A28CxCxaCheOu, P02FO6_A4519CxCxa1DCx, P02FO6_A4513CxCxa1Hor, P02FO6_A4516CxCxa1EntS, P02FO6_A4514CxCxa1Vlr, P02FO6_A4526CxCxa1Seq
					}
					, new Object[] {
					P02FO7_A2777CRMov2CheO, P02FO7_A3000CRMov2DCx, P02FO7_A26CMFilCod, P02FO7_A25CMEmpCod, P02FO7_A2739CRMov2CHor, P02FO7_A2802CRMovDta, P02FO7_A2734CRMov2VlrO, P02FO7_A2803CRMovSeq, P02FO7_A2754CRMov2VlAc
					}
				}
			);
			// Program name printed at the top of the header band.
			AV44Pgmname = "RRCX01C5";
			Gx_line = 0;
			AV44Pgmname = "RRCX01C5";
			context.Gx_err = 0;
		}

	}

}
