/*
 * Prints a product inventory report to the report viewer, one row per product with code,
 * description, unit, quantity, unit cost and total, followed by a grand total when anything was
 * printed. The execute entry points copy their ref arguments into AV fields, call initialize to
 * bind the two cursors to their buffer arrays, then run executePrivate. executePrivate builds two
 * title lines and walks cursor 0 over the products. For each product it reads quantity and cost
 * either from the first row of cursor 1 or from the external procedure pce02b7. H2AU0 runs before
 * every drawn block and starts a new page with the header whenever the block would not fit, while
 * row totals accumulate into AV38Geral.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Fields prefixed AV hold parameters and working values; A-prefixed fields hold the current
	/// cursor row, copied from the P02AU2 and P02AU3 buffer arrays.
	/// </summary>
	public class rrcm08b : GeneXus.Windows.GXWinProcedure {

		/// <summary>
		/// This constructor and the parameterless one create their own context and set IsMain, so
		/// cleanup closes that context's connections.
		/// </summary>
		public rrcm08b( int hnd ,
					com.genexus.ModelContext jContext )
					: base( hnd , jContext  ) {
			IsMain = true ;
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme( "GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcm08b( )
		{
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme( "GeneXusXEv2") ;
		}

		/// <summary>
		/// The constructors that take a context use the caller's context with IsMain false, so
		/// cleanup leaves its connections open.
		/// </summary>
		public rrcm08b( IGxContext context )
			: base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcm08b( IGxContext context ,
					int hnd ,
					com.genexus.ModelContext jContext )
					: base(hnd, jContext)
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
		/// Runs the report synchronously. The ref arguments are written back afterwards because
		/// executePrivate may change AV17Ec, AV20FilCod and AV16DataFin through the values returned
		/// by pce02b7.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_DataFin ,
							 ref string aP3_Ativados ,
							 ref string aP4_Desativados ,
							 ref string aP5_ImprimePos ,
							 ref string aP6_ImprimeNeg ,
							 ref string aP7_ImprimeZero ,
							 ref string aP8_Negativos ,
							 ref string aP9_Reduzir ,
							 ref decimal aP10_PerRed ,
							 ref string aP11_DadosPlan )
		{
			this.AV17Ec = aP0_Ec;
			this.AV20FilCod = aP1_FilCod;
			this.AV16DataFin = aP2_DataFin;
			this.AV23Ativados = aP3_Ativados;
			this.AV24Desativados = aP4_Desativados;
			this.AV30ImprimePos = aP5_ImprimePos;
			this.AV29ImprimeNeg = aP6_ImprimeNeg;
			this.AV31ImprimeZero = aP7_ImprimeZero;
			this.AV33Negativos = aP8_Negativos;
			this.AV35Reduzir = aP9_Reduzir;
			this.AV34PerRed = aP10_PerRed;
			this.AV39DadosPlan = aP11_DadosPlan;
			initialize();
			executePrivate();
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_DataFin=this.AV16DataFin;
			aP3_Ativados=this.AV23Ativados;
			aP4_Desativados=this.AV24Desativados;
			aP5_ImprimePos=this.AV30ImprimePos;
			aP6_ImprimeNeg=this.AV29ImprimeNeg;
			aP7_ImprimeZero=this.AV31ImprimeZero;
			aP8_Negativos=this.AV33Negativos;
			aP9_Reduzir=this.AV35Reduzir;
			aP10_PerRed=this.AV34PerRed;
			aP11_DadosPlan=this.AV39DadosPlan;
		}

		/// <summary>
		/// Runs the same report as execute without a DadosPlan argument and returns AV39DadosPlan
		/// once the run is finished.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_DataFin ,
								  ref string aP3_Ativados ,
								  ref string aP4_Desativados ,
								  ref string aP5_ImprimePos ,
								  ref string aP6_ImprimeNeg ,
								  ref string aP7_ImprimeZero ,
								  ref string aP8_Negativos ,
								  ref string aP9_Reduzir ,
								  ref decimal aP10_PerRed )
		{
			this.AV17Ec = aP0_Ec;
			this.AV20FilCod = aP1_FilCod;
			this.AV16DataFin = aP2_DataFin;
			this.AV23Ativados = aP3_Ativados;
			this.AV24Desativados = aP4_Desativados;
			this.AV30ImprimePos = aP5_ImprimePos;
			this.AV29ImprimeNeg = aP6_ImprimeNeg;
			this.AV31ImprimeZero = aP7_ImprimeZero;
			this.AV33Negativos = aP8_Negativos;
			this.AV35Reduzir = aP9_Reduzir;
			this.AV34PerRed = aP10_PerRed;
			this.AV39DadosPlan = aP11_DadosPlan;
			initialize();
			executePrivate();
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_DataFin=this.AV16DataFin;
			aP3_Ativados=this.AV23Ativados;
			aP4_Desativados=this.AV24Desativados;
			aP5_ImprimePos=this.AV30ImprimePos;
			aP6_ImprimeNeg=this.AV29ImprimeNeg;
			aP7_ImprimeZero=this.AV31ImprimeZero;
			aP8_Negativos=this.AV33Negativos;
			aP9_Reduzir=this.AV35Reduzir;
			aP10_PerRed=this.AV34PerRed;
			aP11_DadosPlan=this.AV39DadosPlan;
			return AV39DadosPlan ;
		}

		/// <summary>
		/// Prepares a fresh instance with copies of the arguments and the submitting context's
		/// configuration. It then queues that instance's executePrivate on the thread pool with the
		/// current culture and returns without waiting for the report.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_DataFin ,
								   ref string aP3_Ativados ,
								   ref string aP4_Desativados ,
								   ref string aP5_ImprimePos ,
								   ref string aP6_ImprimeNeg ,
								   ref string aP7_ImprimeZero ,
								   ref string aP8_Negativos ,
								   ref string aP9_Reduzir ,
								   ref decimal aP10_PerRed ,
								   ref string aP11_DadosPlan )
		{
			rrcm08b objrrcm08b;
			objrrcm08b = new rrcm08b();
			objrrcm08b.AV17Ec = aP0_Ec;
			objrrcm08b.AV20FilCod = aP1_FilCod;
			objrrcm08b.AV16DataFin = aP2_DataFin;
			objrrcm08b.AV23Ativados = aP3_Ativados;
			objrrcm08b.AV24Desativados = aP4_Desativados;
			objrrcm08b.AV30ImprimePos = aP5_ImprimePos;
			objrrcm08b.AV29ImprimeNeg = aP6_ImprimeNeg;
			objrrcm08b.AV31ImprimeZero = aP7_ImprimeZero;
			objrrcm08b.AV33Negativos = aP8_Negativos;
			objrrcm08b.AV35Reduzir = aP9_Reduzir;
			objrrcm08b.AV34PerRed = aP10_PerRed;
			objrrcm08b.AV39DadosPlan = aP11_DadosPlan;
			objrrcm08b.context.SetSubmitInitialConfig(context);
			objrrcm08b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrcm08b);
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_DataFin=this.AV16DataFin;
			aP3_Ativados=this.AV23Ativados;
			aP4_Desativados=this.AV24Desativados;
			aP5_ImprimePos=this.AV30ImprimePos;
			aP6_ImprimeNeg=this.AV29ImprimeNeg;
			aP7_ImprimeZero=this.AV31ImprimeZero;
			aP8_Negativos=this.AV33Negativos;
			aP9_Reduzir=this.AV35Reduzir;
			aP10_PerRed=this.AV34PerRed;
			aP11_DadosPlan=this.AV39DadosPlan;
		}

		/// <summary>
		/// Thread pool entry point: any exception is written to the event log under SIL3000 before
		/// it is rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcm08b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog( "SIL3000" , e);
				throw e;
			}
		}

		/// <summary>
		/// Sets the page geometry, opens the printer, composes the titles, prints one row per
		/// qualifying product and then the grand total. The page and document are ended and the
		/// printer released even when the run is interrupted.
		/// </summary>
		void executePrivate( )
		{
			/* Output device settings */
			M_top = 1;
			M_bot = 1;
			// Provisional page length; it is replaced after initPrinter with gxYPage minus
			// lineHeight.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				Gx_out = "SCR";
				// If the printer cannot be initialised, the procedure cleans up and returns before
				// any cursor is opened.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) { cleanup(); return; }
				getPrinter().GxSetDocName( "Relatório de Inventário p/ Prosoft") ;
				getPrinter().setModal(true) ;
				P_lines = (int)(gxYPage-lineHeight);
				// Starting past the last usable line makes the first H2AU0 call open page one and
				// draw the header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Each S/N combination of the positive, negative and zero flags picks one title.
				// If all three are N, or any flag holds another value, AV26Titulo1 stays empty
				// from initialize.
				if ( ( StringUtil.StrCmp(AV30ImprimePos, "S") == 0 ) && ( StringUtil.StrCmp(AV29ImprimeNeg, "N") == 0 ) && ( StringUtil.StrCmp(AV31ImprimeZero, "N") == 0 ) )
				{
					AV26Titulo1 = "Relatório dos produtos com saldo positivo";
				}
				if ( ( StringUtil.StrCmp(AV30ImprimePos, "N") == 0 ) && ( StringUtil.StrCmp(AV29ImprimeNeg, "S") == 0 ) && ( StringUtil.StrCmp(AV31ImprimeZero, "N") == 0 ) )
				{
					AV26Titulo1 = "Relatório dos produtos com saldo negativo";
				}
				if ( ( StringUtil.StrCmp(AV30ImprimePos, "N") == 0 ) && ( StringUtil.StrCmp(AV29ImprimeNeg, "N") == 0 ) && ( StringUtil.StrCmp(AV31ImprimeZero, "S") == 0 ) )
				{
					AV26Titulo1 = "Relatório dos produtos com saldo zero";
				}
				if ( ( StringUtil.StrCmp(AV30ImprimePos, "S") == 0 ) && ( StringUtil.StrCmp(AV29ImprimeNeg, "S") == 0 ) && ( StringUtil.StrCmp(AV31ImprimeZero, "N") == 0 ) )
				{
					AV26Titulo1 = "Relatório dos produtos com saldo positivo e negativo";
				}
				if ( ( StringUtil.StrCmp(AV30ImprimePos, "N") == 0 ) && ( StringUtil.StrCmp(AV29ImprimeNeg, "S") == 0 ) && ( StringUtil.StrCmp(AV31ImprimeZero, "S") == 0 ) )
				{
					AV26Titulo1 = "Relatório dos produtos com saldo negativo e zero";
				}
				if ( ( StringUtil.StrCmp(AV30ImprimePos, "S") == 0 ) && ( StringUtil.StrCmp(AV29ImprimeNeg, "N") == 0 ) && ( StringUtil.StrCmp(AV31ImprimeZero, "S") == 0 ) )
				{
					AV26Titulo1 = "Relatório dos produtos com saldo postivo e zero";
				}
				if ( ( StringUtil.StrCmp(AV30ImprimePos, "S") == 0 ) && ( StringUtil.StrCmp(AV29ImprimeNeg, "S") == 0 ) && ( StringUtil.StrCmp(AV31ImprimeZero, "S") == 0 ) )
				{
					AV26Titulo1 = "Relatório dos produtos com saldo positivo, negativo e zero";
				}
				// evlavo60c formats AV16DataFin as DD/MM/AAAA into the third argument. The args array
				// is read back only when it still has three entries.
				GXt_char1 = AV32Titulo2;
				args = new Object[] {AV16DataFin, "DD/MM/AAAA", GXt_char1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) ) {
					AV16DataFin = (DateTime)args[0];
					GXt_char1 = (String)args[2];
				}
				AV32Titulo2 = "Data: " + GXt_char1;
				// When both flags are S the combined suffix is added. When only one is S, that
				// flag's suffix is added, and when neither is S the line shows only the date.
				if ( ( StringUtil.StrCmp(AV23Ativados, "S") == 0 ) && ( StringUtil.StrCmp(AV24Desativados, "S") == 0 ) )
				{
					AV32Titulo2 = AV32Titulo2 + "  -  Produtos Ativados e Desativados";
				}
				else
				{
					if ( StringUtil.StrCmp(AV23Ativados, "S") == 0 )
					{
						AV32Titulo2 = AV32Titulo2 + "  -  Somente Produtos Ativados";
					}
					if ( StringUtil.StrCmp(AV24Desativados, "S") == 0 )
					{
						AV32Titulo2 = AV32Titulo2 + "  -  Somente Produtos Desativados";
					}
				}
				// The grand total starts at zero and sums the rounded total of each printed row.
				AV38Geral = 0;
				/* Using cursor P02AU2 */
				pr_default.execute(0, new Object[] {AV17Ec, AV23Ativados, AV24Desativados});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A424CEProCod = P02AU2_A424CEProCod[0];
					A25CMEmpCod = P02AU2_A25CMEmpCod[0];
					A518CEProFlg = P02AU2_A518CEProFlg[0];
					A745CEProUnd = P02AU2_A745CEProUnd[0];
					A514CEProDes = P02AU2_A514CEProDes[0];
					// Balance and cost are reset for each product, so a product with no row in
					// cursor 1 prints zeros instead of the previous product's values.
					AV27CECdx2Sal = 0;
					AV28CEProCusUti = 0;
					// With DadosPlan S every product from cursor 0 is printed. The
					// positive/negative/zero filter and the sign and reduction rules of the other
					// branch are not applied here.
					if ( StringUtil.StrCmp(AV39DadosPlan, "S") == 0 )
					{
						/* Using cursor P02AU3 */
						pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod, AV20FilCod});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A678CEProFilCo = P02AU3_A678CEProFilCo[0];
							A8408CEProFQtdI = P02AU3_A8408CEProFQtdI[0];
							A8409CEProFVlrC = P02AU3_A8409CEProFVlrC[0];
							AV27CECdx2Sal = A8408CEProFQtdI;
							AV28CEProCusUti = A8409CEProFVlrC;
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(1);
						// Quantity is rounded to 3 decimals, unit cost to 4 and the total to 2.
						// For example, 2.3456 and 1.23456 become 2.346 and 1.2346, whose product
						// 2.8963716 gives a total of 2.90.
						AV22Quantidade = NumberUtil.Round( AV27CECdx2Sal, 3);
						AV37Unitario = NumberUtil.Round( AV28CEProCusUti, 4);
						AV36Total = NumberUtil.Round( AV22Quantidade*AV37Unitario, 2);
						// Reserves 24 units of height and opens a new page first if needed. The
						// row is drawn 9 units below Gx_line, and Gx_line then moves down by 24.
						H2AU0( false, 24) ;
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 18, Gx_line+9, 150, Gx_line+25, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 159, Gx_line+9, 415, Gx_line+25, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22Quantidade, "ZZZZZZZZZZ9.999999")), 472, Gx_line+9, 567, Gx_line+24, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A745CEProUnd, "@!")), 439, Gx_line+9, 462, Gx_line+25, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37Unitario, "ZZ,ZZ9.9999")), 577, Gx_line+9, 672, Gx_line+24, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36Total, "Z,ZZZ,ZZ9.99")), 682, Gx_line+9, 777, Gx_line+24, 2, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+24);
						AV38Geral = (decimal)(AV38Geral+AV36Total);
					}
					else
					{
						// pce02b7 returns the product's balance and cost at AV16DataFin in args[4]
						// and args[5]. All seven entries are copied back, so it can also change
						// the company, branch, product code and date used afterwards.
						args = new Object[] {AV17Ec, AV20FilCod, A424CEProCod, AV16DataFin, AV27CECdx2Sal, AV28CEProCusUti, AV40CECdxDta_Retorno} ;
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02b7", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) ) {
							AV17Ec = (short)args[0];
							AV20FilCod = (short)args[1];
							A424CEProCod = (long)args[2];
							AV16DataFin = (DateTime)args[3];
							AV27CECdx2Sal = (decimal)args[4];
							AV28CEProCusUti = (decimal)args[5];
							AV40CECdxDta_Retorno = (DateTime)args[6];
						}
						// A product prints only when its balance sign matches an enabled flag:
						// positive with ImprimePos S, negative with ImprimeNeg S, or zero with
						// ImprimeZero S.
						if ( ( ( StringUtil.StrCmp(AV30ImprimePos, "S") == 0 ) && ( AV27CECdx2Sal > Convert.ToDecimal( 0 ) ) ) || ( ( StringUtil.StrCmp(AV29ImprimeNeg, "S") == 0 ) && ( AV27CECdx2Sal < Convert.ToDecimal( 0 ) ) ) || ( ( StringUtil.StrCmp(AV31ImprimeZero, "S") == 0 ) && ( AV27CECdx2Sal == Convert.ToDecimal( 0 ) ) ) )
						{
							// With Negativos S a negative balance is printed as its absolute
							// value, which also makes that row's total positive in the grand
							// total.
							if ( StringUtil.StrCmp(AV33Negativos, "S") == 0 )
							{
								if ( AV27CECdx2Sal < Convert.ToDecimal( 0 ) )
								{
									AV27CECdx2Sal = (decimal)(AV27CECdx2Sal*-1);
									if ( StringUtil.StrCmp(AV35Reduzir, "S") == 0 )
									{
										// The reduction applies only when the flipped balance is
										// above 50, so exactly 50 is left unchanged. For example,
										// -75.5 with PerRed 10 becomes 75.5, minus 7.55 gives
										// 67.95, which is truncated to 67.
										if ( AV27CECdx2Sal > Convert.ToDecimal( 50 ) )
										{
											AV27CECdx2Sal = (decimal)(NumberUtil.Trunc( AV27CECdx2Sal-NumberUtil.Round( AV27CECdx2Sal*AV34PerRed/ (decimal)(100), 2), 0));
										}
									}
								}
							}
							AV22Quantidade = NumberUtil.Round( AV27CECdx2Sal, 3);
							AV37Unitario = NumberUtil.Round( AV28CEProCusUti, 4);
							AV36Total = NumberUtil.Round( AV22Quantidade*AV37Unitario, 2);
							H2AU0( false, 24) ;
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 18, Gx_line+9, 150, Gx_line+25, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 159, Gx_line+9, 415, Gx_line+25, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22Quantidade, "ZZZZZZZZZZ9.999999")), 472, Gx_line+9, 567, Gx_line+24, 2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A745CEProUnd, "@!")), 439, Gx_line+9, 462, Gx_line+25, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37Unitario, "ZZ,ZZ9.9999")), 577, Gx_line+9, 672, Gx_line+24, 2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36Total, "Z,ZZZ,ZZ9.99")), 682, Gx_line+9, 777, Gx_line+24, 2, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+24);
							AV38Geral = (decimal)(AV38Geral+AV36Total);
						}
					}
					// Moves cursor 0 to the next product; the loop ends once its status is 101.
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// The total block depends on Gx_page. A page is opened only when a row is
				// printed, so it stays zero if no row was printed.
				if ( Gx_page > 0 )
				{
					// Reserves 55 units for the separator line, the label and the grand total
					// amount, which the picture below allows up to 15 integer digits.
					H2AU0( false, 55) ;
					getPrinter().GxDrawLine(5, Gx_line+25, 776, Gx_line+25, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Total Geral", 101, Gx_line+30, 208, Gx_line+55, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38Geral, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 571, Gx_line+30, 778, Gx_line+56, 2+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+55);
				}
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// The page and document are ended even after an interruption, so the viewer
				// receives whatever was already drawn.
				try {
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				} catch ( ProcessInterruptedException e ) {
				}
				endPrinter();
			}
			this.cleanup();
		}

		/// <summary>
		/// Makes room for Inc units below Gx_line. While ToSkip is pending or the block would cross
		/// P_lines, it either uses up one skipped line or closes the current page with a footer
		/// rule and opens a new one with the header. Opening a page ends the loop.
		/// </summary>
		protected void H2AU0( bool bFoot ,
							  int Inc )
		{
			while ( (ToSkip>0) || ((Gx_line+Inc)>P_lines) )
			{
				// A pending skip is used up one unit at a time only while the block still fits
				// strictly above P_lines; otherwise a page break is forced.
				if ( (Gx_line+Inc)<P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					// The footer rule is drawn and the page ended only when a page is open; on the
					// first call Gx_page is 0, so no empty page is ended.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxDrawLine(5, Gx_line+5, 776, Gx_line+5, 1, 0, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
						getPrinter().GxEndPage() ;
						// With bFoot true the method stops after ending the page without opening
						// another; every call in this class passes false.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					// On a new page the header starts at M_top times lineHeight and holds a box
					// with both titles and the column captions. Gx_line is left 105 units lower
					// for the first row.
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(5, Gx_line+7, 776, Gx_line+78, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Código", 97, Gx_line+84, 150, Gx_line+102, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Quantidade", 483, Gx_line+84, 567, Gx_line+102, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Descrição do Produto", 159, Gx_line+84, 317, Gx_line+102, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Unidade", 399, Gx_line+84, 461, Gx_line+102, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Unitário", 616, Gx_line+84, 673, Gx_line+102, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Total", 740, Gx_line+84, 779, Gx_line+102, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26Titulo1, "")), 11, Gx_line+20, 762, Gx_line+42, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Titulo2, "")), 11, Gx_line+47, 762, Gx_line+69, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+105);
					ToSkip = 0;
					break;
				}
			}
			// The current page number is passed to the printer after every call, whether or not a
			// page was started.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only by an instance that created its own context (IsMain);
		/// exitApplication is then called in every case.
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
		/// Must run before executePrivate. It resets the titles and row fields and binds the buffer
		/// arrays to the cursors: cursor 0 fills the P02AU2 arrays and cursor 1 the P02AU3 arrays,
		/// each holding one element for the current row.
		/// </summary>
		public override void initialize( )
		{
			AV26Titulo1 = "";
			AV32Titulo2 = "";
			GXt_char1 = "";
			scmdbuf = "";
			P02AU2_A424CEProCod = new long[1] ;
			P02AU2_A25CMEmpCod = new short[1] ;
			P02AU2_A518CEProFlg = new string[] {""} ;
			P02AU2_A745CEProUnd = new string[] {""} ;
			P02AU2_A514CEProDes = new string[] {""} ;
			A518CEProFlg = "";
			A745CEProUnd = "";
			A514CEProDes = "";
			P02AU3_A25CMEmpCod = new short[1] ;
			P02AU3_A424CEProCod = new long[1] ;
			P02AU3_A678CEProFilCo = new short[1] ;
			P02AU3_A8408CEProFQtdI = new decimal[1] ;
			P02AU3_A8409CEProFVlrC = new decimal[1] ;
			AV40CECdxDta_Retorno = DateTime.MinValue;
			pr_default = new DataStoreProvider(context, new rrcm08b__default(),
				new Object[][] {
					new Object[] {
					P02AU2_A424CEProCod, P02AU2_A25CMEmpCod, P02AU2_A518CEProFlg, P02AU2_A745CEProUnd, P02AU2_A514CEProDes
					}
					, new Object[] {
					P02AU3_A25CMEmpCod, P02AU3_A424CEProCod, P02AU3_A678CEProFilCo, P02AU3_A8408CEProFQtdI, P02AU3_A8409CEProFVlrC
					}
				}
			);
			Gx_line = 0;
			context.Gx_err = 0;
		}

		private short AV17Ec ;
		private short AV20FilCod ;
		private short A25CMEmpCod ;
		private short A678CEProFilCo ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long A424CEProCod ;
		private decimal AV34PerRed ;
		/// <summary>
		/// Running sum of the totals of the printed rows.
		/// </summary>
		private decimal AV38Geral ;
		/// <summary>
		/// Balance of the current product, taken from cursor 1 or pce02b7; it may be sign-flipped
		/// and reduced before printing.
		/// </summary>
		private decimal AV27CECdx2Sal ;
		private decimal AV28CEProCusUti ;
		private decimal A8408CEProFQtdI ;
		private decimal A8409CEProFVlrC ;
		private decimal AV22Quantidade ;
		private decimal AV37Unitario ;
		private decimal AV36Total ;
		private String AV23Ativados ;
		private String AV24Desativados ;
		private String AV30ImprimePos ;
		private String AV29ImprimeNeg ;
		private String AV31ImprimeZero ;
		private String AV33Negativos ;
		private String AV35Reduzir ;
		private String AV39DadosPlan ;
		private String AV26Titulo1 ;
		private String AV32Titulo2 ;
		private String GXt_char1 ;
		private String scmdbuf ;
		private String A518CEProFlg ;
		private String A745CEProUnd ;
		private String A514CEProDes ;
		private DateTime AV16DataFin ;
		private DateTime AV40CECdxDta_Retorno ;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DataFin ;
		private string aP3_Ativados ;
		private string aP4_Desativados ;
		private string aP5_ImprimePos ;
		private string aP6_ImprimeNeg ;
		private string aP7_ImprimeZero ;
		private string aP8_Negativos ;
		private string aP9_Reduzir ;
		private decimal aP10_PerRed ;
		private string aP11_DadosPlan ;
		/// <summary>
		/// Argument array shared by both ClassLoader.Execute calls; it is replaced before each call
		/// and read back only when its length matches.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-row buffers filled by cursor 0 with the product rows.
		/// </summary>
		private long[] P02AU2_A424CEProCod ;
		private short[] P02AU2_A25CMEmpCod ;
		private String[] P02AU2_A518CEProFlg ;
		private String[] P02AU2_A745CEProUnd ;
		private String[] P02AU2_A514CEProDes ;
		/// <summary>
		/// Single-row buffers filled by cursor 1 with stored quantity and cost.
		/// </summary>
		private short[] P02AU3_A25CMEmpCod ;
		private long[] P02AU3_A424CEProCod ;
		private short[] P02AU3_A678CEProFilCo ;
		private decimal[] P02AU3_A8408CEProFQtdI ;
		private decimal[] P02AU3_A8409CEProFVlrC ;
	}

}
