/*
 * Prints a receipt for one quote on a report printer: five cursors read the header, branch, items,
 * totals and product location rows, and each is drawn as a fixed-height band. execute, executeUdp
 * and executeSubmit copy the arguments into fields, initialize resets state and binds the cursor
 * output arrays, and executePrivate does the work. Before any query, the evlavo07e program is
 * loaded by name and given a 100-slot options array, whose slots 52 and 61 then decide the product
 * description and discount display. Every band goes through H2BU0, which moves Gx_line and starts
 * or ends pages, so each band must advance Gx_line by exactly the height it reserved.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// State lives in instance fields shared by all methods: P02BU* arrays receive cursor rows, A*
	/// fields hold the current row, and AV* fields hold the values the report prints.
	/// </summary>
	public class rrcr12o2 : GXWinProcedure {
		/// <summary>
		/// Builds its own context and loads the data stores; IsMain true makes cleanup close the
		/// connections when the run ends.
		/// </summary>
		public rrcr12o2( int hnd ,com.genexus.ModelContext jContext ) : base( hnd ,jContext ) {
			IsMain = true;
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same set-up without a base handle; executeSubmit creates its queued instance with this
		/// constructor.
		/// </summary>
		public rrcr12o2( ) {
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain false keeps cleanup from closing that caller's
		/// connections.
		/// </summary>
		public rrcr12o2( IGxContext context ) : base(-1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcr12o2( IGxContext context, int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext)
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
		/// All four parameters are by ref. The second and third can come back changed: evlavo07e may
		/// rewrite the branch code, and the header cursor overwrites the date/time with the stored
		/// value.
		/// </summary>
		public void execute( ref short aP0_ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_CROrcDtaHor ,
							 ref string aP3_UsuNom )
		{
			// Arguments go into fields before initialize; initialize does not touch these four
			// fields, so the values survive into executePrivate.
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV45CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV18UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CROrcDtaHor=this.AV45CROrcDtaHor;
			aP3_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Takes three values and returns the user name instead of writing it back; the fourth
		/// input comes from the aP3_UsuNom field, not from a parameter.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_CROrcDtaHor )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV45CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV18UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CROrcDtaHor=this.AV45CROrcDtaHor;
			aP3_UsuNom=this.AV18UsuNom;
			return AV18UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a fresh instance with its own context,
		/// configured from this one through SetSubmitInitialConfig. The call returns at once, so
		/// the values written back to the ref parameters are this instance's fields, not results of
		/// the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_CROrcDtaHor ,
								   ref string aP3_UsuNom )
		{
			rrcr12o2 objrrcr12o2;
			objrrcr12o2 = new rrcr12o2();
			objrrcr12o2.AV15ec = aP0_ec;
			objrrcr12o2.AV16FilCod = aP1_FilCod;
			objrrcr12o2.AV45CROrcDtaHor = aP2_CROrcDtaHor;
			objrrcr12o2.AV18UsuNom = aP3_UsuNom;
			objrrcr12o2.context.SetSubmitInitialConfig(context);
			// initialize must run on the new instance before it is queued, because executePrivate
			// needs the cursor provider and arrays it creates.
			objrrcr12o2.initialize();
			// The new instance is passed as the state object, so executePrivateCatch runs the
			// report on it rather than on this one.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrcr12o2);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CROrcDtaHor=this.AV45CROrcDtaHor;
			aP3_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: any exception from the run is written to the event log with the
		/// SIL3000 tag and then thrown again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr12o2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		/// <summary>
		/// Order matters: printer set-up, evlavo07e options, header cursor (which fixes
		/// AV45CROrcDtaHor), column titles, optional vehicle and notes bands, one band per item,
		/// the totals band, then a closing H2BU0 call.
		/// </summary>
		void executePrivate( )
		{
			// Margins are zero, and P_lines here is 1 - M_bot = 1; it is replaced by gxYPage once
			// the printer is open.
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris();
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			// A ProcessInterruptedException from any printer call stops the body without an error;
			// other exceptions leave the method after the finally block runs.
			try
			{
				Gx_out=StringUtil.RTrim( "PRN");
				// If the printer cannot be opened, cleanup runs here, then the finally block still
				// ends the page and document and calls endPrinter; the cleanup call after the
				// finally block is not reached.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Recibo Orçamento 40 Colunas Modo Gráfico") ;
				getPrinter().setModal(true);
				// With gxYPage 100 a page holds 100 lines; Gx_line starts at 101, so the first
				// H2BU0 call finds no room and starts page one.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Entry 50 is seeded before evlavo07e runs, and entries 52 and 61 are read back
				// afterwards. The array is 0-based, so slot N is index N-1.
				AV81Vetor[50-1] = "XX";
				// args is passed by reference to the loaded program; when it comes back with four
				// entries, the codes and the array are read back from it, so later cursors use
				// whatever evlavo07e left there.
				args = new Object[] {AV15ec, AV16FilCod, "ORÇAMENTO", AV81Vetor} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV81Vetor = (string[])(args[3]) ;
				}
				// Slot 52: when it trims to "S", each item prints A7323CROrc2DesC instead of
				// A3809CROrc2ProD. Trimming means "S " also matches.
				AV126Descricao_Completa = StringUtil.Trim( AV81Vetor[52-1]);
				// The value "S" prints the discount as zero and shows the products value as the
				// final value.
				AV82SempreDscZero = StringUtil.Trim( AV81Vetor[61-1]);
				/* Using cursor P02BU2 */
				pr_default.execute(0, new Object[] {AV15ec, AV16FilCod, AV45CROrcDtaHor});
				// Only the first header row is used: the loop breaks after one pass. If no row
				// matches, S111 is skipped, so no branch header is printed, the AV header fields
				// stay empty, and AV45CROrcDtaHor keeps the caller's value for the later cursors.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A3566CROrcDtaHo = P02BU2_A3566CROrcDtaHo[0];
					A26CMFilCod = P02BU2_A26CMFilCod[0];
					A25CMEmpCod = P02BU2_A25CMEmpCod[0];
					A3795CROrc1Cod = P02BU2_A3795CROrc1Cod[0];
					A3803CROrc1Ven = P02BU2_A3803CROrc1Ven[0];
					A3783CROrc1Cli = P02BU2_A3783CROrc1Cli[0];
					A3975CROrc1Tel = P02BU2_A3975CROrc1Tel[0];
					A3829CROrc1Plc = P02BU2_A3829CROrc1Plc[0];
					A3830CROrc1Vei = P02BU2_A3830CROrc1Vei[0];
					A3933CROrc1Mot = P02BU2_A3933CROrc1Mot[0];
					A3787CROrc1Obs = P02BU2_A3787CROrc1Obs[0];
					// The stored date/time replaces the argument; the item and totals cursors
					// below filter on this value.
					AV45CROrcDtaHor = A3566CROrcDtaHo;
					// S111 prints AV57CROrc1Cod, AV68CROrc1Ven, AV65CROrc1Cli and AV45CROrcDtaHor,
					// so these copies must be made before it is called.
					AV57CROrc1Cod = A3795CROrc1Cod;
					AV68CROrc1Ven = A3803CROrc1Ven;
					AV65CROrc1Cli = A3783CROrc1Cli;
					AV76CROrc1Tel = A3975CROrc1Tel;
					AV77CROrc1Plc = A3829CROrc1Plc;
					AV78CROrc1Vei = A3830CROrc1Vei;
					AV79CROrc1Mot = A3933CROrc1Mot;
					// Notes are cut into three print lines at positions 1–40, 41–80 and 81–100, so
					// text past 100 characters is not printed.
					AV50CROrc1Obs1 = StringUtil.Substring( A3787CROrc1Obs, 1, 40);
					AV51CROrc1Obs2 = StringUtil.Substring( A3787CROrc1Obs, 41, 40);
					AV52CROrc1Obs3 = StringUtil.Substring( A3787CROrc1Obs, 81, 20);
					/* Execute user subroutine: S111 */
					S111 ();
					// When a subroutine sets returnInSub, the cursor is closed and cleanup runs
					// before leaving; the finally block still closes the printer.
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						if (true) return;
					}
					if (true) break;
				}
				pr_default.close(0);
				// Column title band, 23 high. Every band reserves its height with H2BU0, draws at
				// offsets from Gx_line within that height, then adds the same amount to Gx_line.
				H2BU0( false, 23) ;
				getPrinter().GxDrawRect(6, Gx_line+2, 289, Gx_line+20, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Quantidade", 113, Gx_line+2, 178, Gx_line+20, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vlr. Unitário", 11, Gx_line+2, 77, Gx_line+20, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vlr. Total", 227, Gx_line+2, 276, Gx_line+20, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+23);
				// Vehicle band, 63 high, printed when at least one of AV76–AV79 is non-empty; the
				// empty ones print as blanks beside their labels.
				if ( ( StringUtil.StrCmp(AV76CROrc1Tel, "") != 0 ) || ( StringUtil.StrCmp(AV77CROrc1Plc, "") != 0 ) || ( StringUtil.StrCmp(AV78CROrc1Vei, "") != 0 ) || ( StringUtil.StrCmp(AV79CROrc1Mot, "") != 0 ) )
				{
					H2BU0( false, 63) ;
					getPrinter().GxDrawLine(0, Gx_line+61, 288, Gx_line+61, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76CROrc1Tel, "")), 63, Gx_line+4, 168, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77CROrc1Plc, "@!")), 217, Gx_line+4, 291, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV78CROrc1Vei, "@!")), 63, Gx_line+23, 246, Gx_line+39, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV79CROrc1Mot, "@!")), 63, Gx_line+44, 194, Gx_line+60, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Telefone:", 8, Gx_line+3, 60, Gx_line+21, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Placa:", 179, Gx_line+3, 213, Gx_line+21, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Mecânico:", 3, Gx_line+23, 60, Gx_line+41, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Moto:", 27, Gx_line+43, 60, Gx_line+61, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+63);
				}
				// Printed only when the first 40-character slice is non-empty; the 69-high band
				// then draws all three slices.
				if ( StringUtil.StrCmp(AV50CROrc1Obs1, "") != 0 )
				{
					H2BU0( false, 69) ;
					getPrinter().GxDrawLine(0, Gx_line+68, 288, Gx_line+68, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CROrc1Obs1, "")), 0, Gx_line+17, 209, Gx_line+33, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CROrc1Obs2, "")), 0, Gx_line+33, 209, Gx_line+49, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CROrc1Obs3, "")), 0, Gx_line+50, 209, Gx_line+66, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Observacoes :", 0, Gx_line, 96, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+69);
				}
				/* Using cursor P02BU3 */
				pr_default.execute(1, new Object[] {AV15ec, AV16FilCod, AV45CROrcDtaHor});
				// Items cursor: every matching row is printed as one 35-high band, and readNext at
				// the end of the loop moves to the next row.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3566CROrcDtaHo = P02BU3_A3566CROrcDtaHo[0];
					A26CMFilCod = P02BU3_A26CMFilCod[0];
					A25CMEmpCod = P02BU3_A25CMEmpCod[0];
					A3824CROrc2Lot = P02BU3_A3824CROrc2Lot[0];
					A7323CROrc2DesC = P02BU3_A7323CROrc2DesC[0];
					A3809CROrc2ProD = P02BU3_A3809CROrc2ProD[0];
					A3828CROrc2ProC = P02BU3_A3828CROrc2ProC[0];
					A3814CROrc2Pre1 = P02BU3_A3814CROrc2Pre1[0];
					A3810CROrc2Qtd = P02BU3_A3810CROrc2Qtd[0];
					A3827CROrc2Ite = P02BU3_A3827CROrc2Ite[0];
					if ( StringUtil.StrCmp(AV126Descricao_Completa, "S") == 0 )
					{
						AV127DescricaoProduto = A7323CROrc2DesC;
					}
					else
					{
						AV127DescricaoProduto = A3809CROrc2ProD;
					}
					// S121 looks up the location by this product code. If nothing is found,
					// AV74CEProLoc is left empty.
					AV46CROrc2ProCod = A3828CROrc2ProC;
					/* Execute user subroutine: S121 */
					S121 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						if (true) return;
					}
					// Unit price as text with width 12 and two decimals, so 7.5 becomes 7.50.
					AV63CROrc2Pre1Tab = StringUtil.Str( A3814CROrc2Pre1, 12, 2);
					// A fractional quantity keeps three decimals, a whole one none: 2.5 truncates
					// to 2, differs, and prints as 2.500, while 3 prints as 3.
					if ( A3810CROrc2Qtd != Convert.ToDecimal( NumberUtil.Int( (long)(A3810CROrc2Qtd) )) )
					{
						AV64CROrc2Qtd = StringUtil.Str( A3810CROrc2Qtd, 9, 3);
					}
					else
					{
						AV64CROrc2Qtd = StringUtil.Str( A3810CROrc2Qtd, 9, 0);
					}
					// The item count sums quantities and is cast to long at each addition, so a
					// count of 2 plus a quantity of 1.5 stores 3.
					AV73Total_Itens = (long)(AV73Total_Itens+A3810CROrc2Qtd);
					// Line total, e.g. 7.50 × 2.5 = 18.75, printed with two decimals below.
					AV75Total = A3814CROrc2Pre1 * (decimal)(A3810CROrc2Qtd);
					H2BU0( false, 35) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV127DescricaoProduto, "@!")), 79, Gx_line+1, 289, Gx_line+16, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3828CROrc2ProC), "ZZZZZZZZZZZZZZZZZ9")), 2, Gx_line+1, 71, Gx_line+16, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64CROrc2Qtd, "")), 73, Gx_line+18, 125, Gx_line+33, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63CROrc2Pre1Tab, "")), 3, Gx_line+17, 55, Gx_line+32, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV75Total, "ZZZZZZZZ9.99")), 142, Gx_line+18, 194, Gx_line+33, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74CEProLoc, "@!")), 204, Gx_line+18, 283, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("=", 129, Gx_line+16, 137, Gx_line+33, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("X", 59, Gx_line+17, 67, Gx_line+34, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+35);
					// Without readNext the loop would keep reading the same row.
					pr_default.readNext(1);
				}
				pr_default.close(1);
				/* Using cursor P02BU5 */
				pr_default.execute(2, new Object[] {AV15ec, AV16FilCod, AV45CROrcDtaHor});
				// Totals come from the first row only, since the loop breaks after one pass; if no
				// row matches, no totals band is printed.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A3566CROrcDtaHo = P02BU5_A3566CROrcDtaHo[0];
					A26CMFilCod = P02BU5_A26CMFilCod[0];
					A25CMEmpCod = P02BU5_A25CMEmpCod[0];
					A3799CROrc1Tec = P02BU5_A3799CROrc1Tec[0];
					A3925CROrc1CP4 = P02BU5_A3925CROrc1CP4[0];
					A3924CROrc1CP3 = P02BU5_A3924CROrc1CP3[0];
					A3923CROrc1CP2 = P02BU5_A3923CROrc1CP2[0];
					A3922CROrc1CP1 = P02BU5_A3922CROrc1CP1[0];
					A3926CROrc1VlrF = P02BU5_A3926CROrc1VlrF[0];
					A3790CROrc1TotP = P02BU5_A3790CROrc1TotP[0];
					A3797CROrc1TotD = P02BU5_A3797CROrc1TotD[0];
					A3790CROrc1TotP = P02BU5_A3790CROrc1TotP[0];
					A3797CROrc1TotD = P02BU5_A3797CROrc1TotD[0];
					// A5566CROrc1Tot_ is TotP − VlrF floored at zero; A5567CROrc1TotG adds TotD to
					// it, and A7836CROrc1TotS is TotP + TotD. Example: TotP 100, VlrF 90, TotD 5
					// gives 10, 15 and 105.
					if ( A3790CROrc1TotP - A3926CROrc1VlrF > Convert.ToDecimal( 0 ) )
					{
						A5566CROrc1Tot_ = A3790CROrc1TotP - A3926CROrc1VlrF;
					}
					else
					{
						if ( A3790CROrc1TotP - A3926CROrc1VlrF <= Convert.ToDecimal( 0 ) )
						{
							A5566CROrc1Tot_ = 0;
						}
						else
						{
							A5566CROrc1Tot_ = 0;
						}
					}
					A5567CROrc1TotG = A5566CROrc1Tot_+A3797CROrc1TotD;
					A7836CROrc1TotS = A3790CROrc1TotP+A3797CROrc1TotD;
					// With "S", the discount prints as 0 and the final value is A7836; for example
					// TotP 100, VlrF 90, TotD 0 gives Final 100. Otherwise the discount shows A5567
					// and the final value is the stored VlrF.
					if ( StringUtil.StrCmp(AV82SempreDscZero, "S") == 0 )
					{
						// With the numbers above this prints Desconto 0 and Valor Final 105.
						AV80CROrc1TotGerDsc = 0;
						AV83CROrc1VlrFin = A7836CROrc1TotS;
					}
					else
					{
						// With the same numbers this prints Desconto 15 and Valor Final 90.
						AV80CROrc1TotGerDsc = A5567CROrc1TotG;
						AV83CROrc1VlrFin = A3926CROrc1VlrF;
					}
					// Totals band, 216 high: products value, discount, final value, item count, a
					// signature line and four payment-condition lines.
					H2BU0( false, 216) ;
					getPrinter().GxDrawLine(5, Gx_line+110, 293, Gx_line+110, 1, 0, 0, 0, 0);
					getPrinter().GxDrawRect(11, Gx_line+3, 285, Gx_line+80, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawLine(83, Gx_line+3, 83, Gx_line+79, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(83, Gx_line+50, 285, Gx_line+50, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7836CROrc1TotS, "ZZZ,ZZZ,ZZ9.99")), 177, Gx_line+10, 266, Gx_line+26, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV80CROrc1TotGerDsc, "ZZZ,ZZZ,ZZ9.99")), 177, Gx_line+32, 266, Gx_line+48, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV83CROrc1VlrFin, "ZZZ,ZZZ,ZZ9.99")), 177, Gx_line+55, 266, Gx_line+71, 2+256, 0, 0, 0) ;
					// AV73Total_Itens is built up in the item loop, so this band must come after
					// that loop.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV73Total_Itens), "ZZZZZZZZZ9")), 19, Gx_line+33, 75, Gx_line+48, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Itens", 27, Gx_line+5, 64, Gx_line+24, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Valor Final:", 114, Gx_line+54, 171, Gx_line+71, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Produtos :", 90, Gx_line+9, 171, Gx_line+26, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Desconto :", 119, Gx_line+31, 171, Gx_line+48, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Ass.", 13, Gx_line+94, 37, Gx_line+112, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(".", 5, Gx_line+106, 9, Gx_line+124, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Condições de Pagamento", 5, Gx_line+121, 147, Gx_line+139, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3922CROrc1CP1, "@!")), 1, Gx_line+143, 289, Gx_line+159, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3923CROrc1CP2, "@!")), 1, Gx_line+159, 289, Gx_line+175, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3924CROrc1CP3, "@!")), 1, Gx_line+176, 289, Gx_line+192, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3925CROrc1CP4, "@!")), 1, Gx_line+193, 289, Gx_line+209, 0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+216);
					if (true) break;
				}
				pr_default.close(2);
				// Pushes the closing call into the H2BU0 loop. A ToSkip of P_lines + 1 (101) is
				// enough to step Gx_line up to P_lines from anywhere on the page, where the page
				// is ended and, since bFoot is true, H2BU0 returns. From Gx_line 90 it steps ten
				// times to 100; from 216 it ends the page at once.
				ToSkip = P_lines+1;
				H2BU0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// The finally block runs on every exit from the try, including the early returns,
				// so the page and document are ended and endPrinter is called; an interruption
				// while ending them is ignored as well.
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
			// Reached when the try block completes or is interrupted; the early-return paths call
			// cleanup themselves.
			cleanup();
		}

		/// <summary>
		/// Prints the 133-high header band from the branch row for AV15ec and AV16FilCod, mixing
		/// branch data with the quote fields copied by the caller; only the first row is used.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P02BU6 */
			pr_default.execute(3, new Object[] {AV15ec, AV16FilCod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A26CMFilCod = P02BU6_A26CMFilCod[0];
				A25CMEmpCod = P02BU6_A25CMEmpCod[0];
				A790CMFilNomFa = P02BU6_A790CMFilNomFa[0];
				A1828CMFilCid = P02BU6_A1828CMFilCid[0];
				A1826CMFilEnd = P02BU6_A1826CMFilEnd[0];
				A1831CMFilTel1 = P02BU6_A1831CMFilTel1[0];
				H2BU0( false, 133) ;
				getPrinter().GxDrawLine(0, Gx_line+95, 288, Gx_line+95, 1, 0, 0, 0, 0);
				getPrinter().GxDrawRect(6, Gx_line+5, 288, Gx_line+28, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 221, Gx_line+30, 285, Gx_line+44, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 6, Gx_line+44, 180, Gx_line+57, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 6, Gx_line+30, 111, Gx_line+44, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// initialize sets AV135Pgmname to RRCR12O2, and that is what this field prints.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV135Pgmname, "")), 217, Gx_line+45, 291, Gx_line+61, 2, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65CROrc1Cli, "@!")), 5, Gx_line+113, 282, Gx_line+128, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68CROrc1Ven, "@!")), 114, Gx_line+59, 167, Gx_line+75, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV57CROrc1Cod), "ZZZZZZZZZ9")), 236, Gx_line+60, 282, Gx_line+75, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV45CROrcDtaHor, "99/99/9999 99:99:99"), 89, Gx_line+77, 193, Gx_line+93, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A790CMFilNomFa, "@!")), 9, Gx_line+7, 286, Gx_line+25, 1, 0, 0, 0) ;
				getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Data Orçamento", 4, Gx_line+77, 82, Gx_line+94, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Seq.", 211, Gx_line+59, 234, Gx_line+76, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vendedor", 60, Gx_line+58, 108, Gx_line+75, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Orçamento", 121, Gx_line+27, 175, Gx_line+44, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Loja", 4, Gx_line+58, 29, Gx_line+76, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cliente:", 5, Gx_line+95, 49, Gx_line+113, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 33, Gx_line+59, 56, Gx_line+74, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+133);
				if (true) break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Takes the location of the first matching product into AV74CEProLoc. It leaves the
		/// value empty when no row matches.
		/// </summary>
		protected void S121( )
		{
			// Without this reset, an item with no location row would print the previous item's
			// location.
			AV74CEProLoc = "";
			/* Using cursor P02BU7 */
			pr_default.execute(4, new Object[] {AV15ec, AV46CROrc2ProCod});
			// The lookup uses AV15ec and the product code only, not the branch code.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A424CEProCod = P02BU7_A424CEProCod[0];
				A25CMEmpCod = P02BU7_A25CMEmpCod[0];
				A603CEProLoc = P02BU7_A603CEProLoc[0];
				AV74CEProLoc = A603CEProLoc;
				if (true) break;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Called before each band with its height Inc. When Gx_line + Inc would pass P_lines, or
		/// ToSkip is positive, it ends the current page if one is open, then starts a new page at
		/// line M_top × lineHeight = 0. Example with P_lines 100: a 133 band at Gx_line 0 needs 133
		/// &gt; 100, so the page is ended and a new one started. With bFoot true it returns right
		/// after ending the page, without starting another.
		/// </summary>
		protected void H2BU0( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// Inside the loop, reaching P_lines exactly counts as full, so the stepping in the
				// closing call stops when Gx_line hits P_lines.
				if ( Gx_line + Inc >= P_lines )
				{
					if (Gx_page > 0) { Gx_line = P_lines; getPrinter().GxEndPage();  if (bFoot) return;}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = Gx_page + 1;
					Gx_line = (int)(Gx_line + (M_top*lineHeight)); getPrinter().GxStartPage();
					if (true) break;
				}
				// Otherwise it moves down one line and uses up one skip; this is how the closing
				// call walks Gx_line to the page end.
				PrtOffset = 0;
				Gx_line = Gx_line + 1;
				ToSkip = ToSkip - 1;
			}
			// Passes the current page number to the printer after any break.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Selects the report viewer output type for this report.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes connections only for instances that created their own context (IsMain), then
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
		/// Resets all state before each run. The 100-slot options array starts empty, so a slot
		/// that evlavo07e leaves unset reads as "".
		/// </summary>
		public override void initialize( )
		{
			// A fresh array for each run; evlavo07e receives it through args and may hand back a
			// different array.
			AV81Vetor = new string [100] ;
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				AV81Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV126Descricao_Completa = "";
			AV82SempreDscZero = "";
			scmdbuf = "";
			// Each P02BU* array holds one element, the current row of its cursor; the loops read
			// index 0 after every execute and readNext.
			P02BU2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02BU2_A26CMFilCod = new short[1] ;
			P02BU2_A25CMEmpCod = new short[1] ;
			P02BU2_A3795CROrc1Cod = new long[1] ;
			P02BU2_A3803CROrc1Ven = new string[] {""} ;
			P02BU2_A3783CROrc1Cli = new string[] {""} ;
			P02BU2_A3975CROrc1Tel = new string[] {""} ;
			P02BU2_A3829CROrc1Plc = new string[] {""} ;
			P02BU2_A3830CROrc1Vei = new string[] {""} ;
			P02BU2_A3933CROrc1Mot = new string[] {""} ;
			P02BU2_A3787CROrc1Obs = new string[] {""} ;
			A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
			A3803CROrc1Ven = "";
			A3783CROrc1Cli = "";
			A3975CROrc1Tel = "";
			A3829CROrc1Plc = "";
			A3830CROrc1Vei = "";
			A3933CROrc1Mot = "";
			A3787CROrc1Obs = "";
			AV68CROrc1Ven = "";
			AV65CROrc1Cli = "";
			AV76CROrc1Tel = "";
			AV77CROrc1Plc = "";
			AV78CROrc1Vei = "";
			AV79CROrc1Mot = "";
			AV50CROrc1Obs1 = "";
			AV51CROrc1Obs2 = "";
			AV52CROrc1Obs3 = "";
			P02BU3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02BU3_A26CMFilCod = new short[1] ;
			P02BU3_A25CMEmpCod = new short[1] ;
			P02BU3_A3824CROrc2Lot = new string[] {""} ;
			P02BU3_A7323CROrc2DesC = new string[] {""} ;
			P02BU3_A3809CROrc2ProD = new string[] {""} ;
			P02BU3_A3828CROrc2ProC = new long[1] ;
			P02BU3_A3814CROrc2Pre1 = new decimal[1] ;
			P02BU3_A3810CROrc2Qtd = new decimal[1] ;
			P02BU3_A3827CROrc2Ite = new short[1] ;
			A3824CROrc2Lot = "";
			A7323CROrc2DesC = "";
			A3809CROrc2ProD = "";
			AV127DescricaoProduto = "";
			AV63CROrc2Pre1Tab = "";
			AV64CROrc2Qtd = "";
			AV74CEProLoc = "";
			P02BU5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02BU5_A26CMFilCod = new short[1] ;
			P02BU5_A25CMEmpCod = new short[1] ;
			P02BU5_A3799CROrc1Tec = new string[] {""} ;
			P02BU5_A3925CROrc1CP4 = new string[] {""} ;
			P02BU5_A3924CROrc1CP3 = new string[] {""} ;
			P02BU5_A3923CROrc1CP2 = new string[] {""} ;
			P02BU5_A3922CROrc1CP1 = new string[] {""} ;
			P02BU5_A3926CROrc1VlrF = new decimal[1] ;
			P02BU5_A3790CROrc1TotP = new decimal[1] ;
			P02BU5_A3797CROrc1TotD = new decimal[1] ;
			A3799CROrc1Tec = "";
			A3925CROrc1CP4 = "";
			A3924CROrc1CP3 = "";
			A3923CROrc1CP2 = "";
			A3922CROrc1CP1 = "";
			P02BU6_A26CMFilCod = new short[1] ;
			P02BU6_A25CMEmpCod = new short[1] ;
			P02BU6_A790CMFilNomFa = new string[] {""} ;
			P02BU6_A1828CMFilCid = new string[] {""} ;
			P02BU6_A1826CMFilEnd = new string[] {""} ;
			P02BU6_A1831CMFilTel1 = new string[] {""} ;
			A790CMFilNomFa = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			A1831CMFilTel1 = "";
			AV135Pgmname = "";
			P02BU7_A424CEProCod = new long[1] ;
			P02BU7_A25CMEmpCod = new short[1] ;
			P02BU7_A603CEProLoc = new string[] {""} ;
			A603CEProLoc = "";
			// The output arrays are grouped in cursor order: 0 is P02BU2 (header), 1 P02BU3
			// (items), 2 P02BU5 (totals), 3 P02BU6 (branch) and 4 P02BU7 (location), matching the
			// indexes passed to execute, getStatus, readNext and close. The arrays must exist
			// before this call.
			pr_default = new DataStoreProvider(context, new rrcr12o2__default(),
				new Object[][] {
					new Object[] {
					P02BU2_A3566CROrcDtaHo, P02BU2_A26CMFilCod, P02BU2_A25CMEmpCod, P02BU2_A3795CROrc1Cod, P02BU2_A3803CROrc1Ven, P02BU2_A3783CROrc1Cli, P02BU2_A3975CROrc1Tel, P02BU2_A3829CROrc1Plc, P02BU2_A3830CROrc1Vei, P02BU2_A3933CROrc1Mot,
					P02BU2_A3787CROrc1Obs
					},
					new Object[] {
					P02BU3_A3566CROrcDtaHo, P02BU3_A26CMFilCod, P02BU3_A25CMEmpCod, P02BU3_A3824CROrc2Lot, P02BU3_A7323CROrc2DesC, P02BU3_A3809CROrc2ProD, P02BU3_A3828CROrc2ProC, P02BU3_A3814CROrc2Pre1, P02BU3_A3810CROrc2Qtd, P02BU3_A3827CROrc2Ite
					},
					new Object[] {
					P02BU5_A3566CROrcDtaHo, P02BU5_A26CMFilCod, P02BU5_A25CMEmpCod, P02BU5_A3799CROrc1Tec, P02BU5_A3925CROrc1CP4, P02BU5_A3924CROrc1CP3, P02BU5_A3923CROrc1CP2, P02BU5_A3922CROrc1CP1, P02BU5_A3926CROrc1VlrF, P02BU5_A3790CROrc1TotP,
					P02BU5_A3797CROrc1TotD
					},
					new Object[] {
					P02BU6_A26CMFilCod, P02BU6_A25CMEmpCod, P02BU6_A790CMFilNomFa, P02BU6_A1828CMFilCid, P02BU6_A1826CMFilEnd, P02BU6_A1831CMFilTel1
					},
					new Object[] {
					P02BU7_A424CEProCod, P02BU7_A25CMEmpCod, P02BU7_A603CEProLoc
					}
				}
			);
			/* GeneXus formulas. */
			AV135Pgmname = "RRCR12O2";
			// Gx_line starts at 0 here; executePrivate moves it to P_lines + 1 once the printer is
			// open.
			Gx_line = 0;
			AV135Pgmname = "RRCR12O2";
			// Clears the context's error code before the run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Both codes filter cursors 0 to 3; cursor 4 uses AV15ec only.
		/// </summary>
		private short AV15ec ;
		private short AV16FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A3827CROrc2Ite ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines H2BU0 still has to step through; set only for the closing call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int GX_I ;
		private long A3795CROrc1Cod ;
		private long AV57CROrc1Cod ;
		private long A3828CROrc2ProC ;
		private long AV46CROrc2ProCod ;
		/// <summary>
		/// Running sum of item quantities, cut to a whole number at each addition.
		/// </summary>
		private long AV73Total_Itens ;
		private long A424CEProCod ;
		private decimal A3814CROrc2Pre1 ;
		private decimal A3810CROrc2Qtd ;
		private decimal AV75Total ;
		private decimal A3926CROrc1VlrF ;
		private decimal A3790CROrc1TotP ;
		private decimal A3797CROrc1TotD ;
		private decimal A5566CROrc1Tot_ ;
		private decimal A5567CROrc1TotG ;
		private decimal A7836CROrc1TotS ;
		private decimal AV80CROrc1TotGerDsc ;
		private decimal AV83CROrc1VlrFin ;
		private string AV18UsuNom ;
		/// <summary>
		/// Options array exchanged with evlavo07e; only slots 50, 52 and 61 are used here.
		/// </summary>
		private string[] AV81Vetor ;
		private string AV126Descricao_Completa ;
		private string AV82SempreDscZero ;
		private string scmdbuf ;
		private string A3803CROrc1Ven ;
		private string A3975CROrc1Tel ;
		private string A3829CROrc1Plc ;
		private string A3830CROrc1Vei ;
		private string A3933CROrc1Mot ;
		private string AV68CROrc1Ven ;
		private string AV76CROrc1Tel ;
		private string AV77CROrc1Plc ;
		private string AV78CROrc1Vei ;
		private string AV79CROrc1Mot ;
		private string AV50CROrc1Obs1 ;
		private string AV51CROrc1Obs2 ;
		private string AV52CROrc1Obs3 ;
		private string A3824CROrc2Lot ;
		private string A3809CROrc2ProD ;
		private string AV63CROrc2Pre1Tab ;
		private string AV64CROrc2Qtd ;
		private string AV74CEProLoc ;
		private string A3799CROrc1Tec ;
		private string A1828CMFilCid ;
		private string A1826CMFilEnd ;
		private string A1831CMFilTel1 ;
		private string AV135Pgmname ;
		private string A603CEProLoc ;
		private DateTime AV45CROrcDtaHor ;
		private DateTime A3566CROrcDtaHo ;
		/// <summary>
		/// Checked after S111 and S121; when true, the run closes its cursor and stops.
		/// </summary>
		private bool returnInSub ;
		private string A3783CROrc1Cli ;
		private string A3787CROrc1Obs ;
		private string AV65CROrc1Cli ;
		private string A7323CROrc2DesC ;
		private string AV127DescricaoProduto ;
		private string A3925CROrc1CP4 ;
		private string A3924CROrc1CP3 ;
		private string A3923CROrc1CP2 ;
		private string A3922CROrc1CP1 ;
		private string A790CMFilNomFa ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// The aP* fields are separate from the ref parameters with the same names; only executeUdp
		/// reads one of them (aP3_UsuNom), as its user name input.
		/// </summary>
		private short aP0_ec ;
		private short aP1_FilCod ;
		private DateTime aP2_CROrcDtaHor ;
		private string aP3_UsuNom ;
		/// <summary>
		/// Argument array for the evlavo07e call, read back afterwards.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs the five cursors by index 0 to 4; created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private DateTime[] P02BU2_A3566CROrcDtaHo ;
		private short[] P02BU2_A26CMFilCod ;
		private short[] P02BU2_A25CMEmpCod ;
		private long[] P02BU2_A3795CROrc1Cod ;
		private string[] P02BU2_A3803CROrc1Ven ;
		private string[] P02BU2_A3783CROrc1Cli ;
		private string[] P02BU2_A3975CROrc1Tel ;
		private string[] P02BU2_A3829CROrc1Plc ;
		private string[] P02BU2_A3830CROrc1Vei ;
		private string[] P02BU2_A3933CROrc1Mot ;
		private string[] P02BU2_A3787CROrc1Obs ;
		private DateTime[] P02BU3_A3566CROrcDtaHo ;
		private short[] P02BU3_A26CMFilCod ;
		private short[] P02BU3_A25CMEmpCod ;
		private string[] P02BU3_A3824CROrc2Lot ;
		private string[] P02BU3_A7323CROrc2DesC ;
		private string[] P02BU3_A3809CROrc2ProD ;
		private long[] P02BU3_A3828CROrc2ProC ;
		private decimal[] P02BU3_A3814CROrc2Pre1 ;
		private decimal[] P02BU3_A3810CROrc2Qtd ;
		private short[] P02BU3_A3827CROrc2Ite ;
		private DateTime[] P02BU5_A3566CROrcDtaHo ;
		private short[] P02BU5_A26CMFilCod ;
		private short[] P02BU5_A25CMEmpCod ;
		private string[] P02BU5_A3799CROrc1Tec ;
		private string[] P02BU5_A3925CROrc1CP4 ;
		private string[] P02BU5_A3924CROrc1CP3 ;
		private string[] P02BU5_A3923CROrc1CP2 ;
		private string[] P02BU5_A3922CROrc1CP1 ;
		private decimal[] P02BU5_A3926CROrc1VlrF ;
		private decimal[] P02BU5_A3790CROrc1TotP ;
		private decimal[] P02BU5_A3797CROrc1TotD ;
		private short[] P02BU6_A26CMFilCod ;
		private short[] P02BU6_A25CMEmpCod ;
		private string[] P02BU6_A790CMFilNomFa ;
		private string[] P02BU6_A1828CMFilCid ;
		private string[] P02BU6_A1826CMFilEnd ;
		private string[] P02BU6_A1831CMFilTel1 ;
		private long[] P02BU7_A424CEProCod ;
		private short[] P02BU7_A25CMEmpCod ;
		private string[] P02BU7_A603CEProLoc ;
	}

}
