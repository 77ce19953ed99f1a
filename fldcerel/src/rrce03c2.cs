/*
 * Produces a spreadsheet of stock quantity, unit cost, sale price and totals per product for one
 * company and branch, filtered by supplier, group and subgroup ranges and a product flag.
 * initialize builds the cursor buffers, sets today's date and shows a dialog asking for a stock
 * date and a cost choice. executePrivate then writes branch header lines, column headings, one row
 * per product and the closing totals. AV40Linha holds the current row, and both executePrivate and
 * S111 advance it, so each write depends on the calls before it. Cost, formatted price, period
 * stock and description come from procedures loaded through ClassLoader.Execute.
 */
using System;
using System.Threading;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Its fields carry the parameters, the cursor buffers and the report state between initialize,
	/// executePrivate and S111, so one instance serves one run.
	/// </summary>
	public class rrce03c2 : GXWinProcedure {
		/// <summary>
		/// Standalone entry with a new context and both data stores loaded. IsMain true makes
		/// cleanup close this context's connections when the run ends.
		/// </summary>
		public rrce03c2( int hnd ,
							ModelContext jContext )
			:base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form that executeSubmit uses to build the background instance. It also
		/// creates its own context, so cleanup closes its connections.
		/// </summary>
		public rrce03c2( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			dsFendaRa = context.GetDataStore("FendaRa");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context. IsMain false keeps cleanup from closing connections that
		/// the caller still owns.
		/// </summary>
		public rrce03c2( IGxContext context )
			:base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same context sharing as the constructor above, but it also passes the handle and the
		/// model context to the base.
		/// </summary>
		public rrce03c2( IGxContext context ,
							int hnd ,
							ModelContext jContext )
			:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void  release( )
		{
		}

		/// <summary>
		/// Copies every ref argument into its field, runs initialize (which also shows the stock
		/// date dialog) and executePrivate, then copies the fields back. ec and FilCod can come
		/// back changed, because the period stock call writes its arguments back into AV15ec and
		/// AV16FilCod.
		/// </summary>
		public void execute( ref short aP0_ec ,
							 ref short aP1_FilCod ,
							 ref long aP2_ForIni ,
							 ref long aP3_ForFin ,
							 ref short aP4_GrpIni ,
							 ref short aP5_GrpFim ,
							 ref short aP6_SgrIni ,
							 ref short aP7_SgrFim ,
							 ref string aP8_ImpTodEst ,
							 ref string aP9_CEProFlg ,
							 ref short aP10_V1 ,
							 ref string aP11_UNom )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV49ForIni = aP2_ForIni;
			this.AV48ForFin = aP3_ForFin;
			this.AV51GrpIni = aP4_GrpIni;
			this.AV50GrpFim = aP5_GrpFim;
			this.AV53SgrIni = aP6_SgrIni;
			this.AV52SgrFim = aP7_SgrFim;
			this.AV19ImpTodEst = aP8_ImpTodEst;
			this.AV54CEProFlg = aP9_CEProFlg;
			this.AV47V1 = aP10_V1;
			this.AV20UNom = aP11_UNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_ForIni=this.AV49ForIni;
			aP3_ForFin=this.AV48ForFin;
			aP4_GrpIni=this.AV51GrpIni;
			aP5_GrpFim=this.AV50GrpFim;
			aP6_SgrIni=this.AV53SgrIni;
			aP7_SgrFim=this.AV52SgrFim;
			aP8_ImpTodEst=this.AV19ImpTodEst;
			aP9_CEProFlg=this.AV54CEProFlg;
			aP10_V1=this.AV47V1;
			aP11_UNom=this.AV20UNom;
		}

		/// <summary>
		/// Does the same run as execute, but it also returns AV20UNom, the text that prefixes the
		/// spreadsheet file name.
		/// </summary>
		public String executeUdp( ref short aP0_ec ,
								  ref short aP1_FilCod ,
								  ref long aP2_ForIni ,
								  ref long aP3_ForFin ,
								  ref short aP4_GrpIni ,
								  ref short aP5_GrpFim ,
								  ref short aP6_SgrIni ,
								  ref short aP7_SgrFim ,
								  ref string aP8_ImpTodEst ,
								  ref string aP9_CEProFlg ,
								  ref short aP10_V1 )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV49ForIni = aP2_ForIni;
			this.AV48ForFin = aP3_ForFin;
			this.AV51GrpIni = aP4_GrpIni;
			this.AV50GrpFim = aP5_GrpFim;
			this.AV53SgrIni = aP6_SgrIni;
			this.AV52SgrFim = aP7_SgrFim;
			this.AV19ImpTodEst = aP8_ImpTodEst;
			this.AV54CEProFlg = aP9_CEProFlg;
			this.AV47V1 = aP10_V1;
			this.AV20UNom = aP11_UNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_ForIni=this.AV49ForIni;
			aP3_ForFin=this.AV48ForFin;
			aP4_GrpIni=this.AV51GrpIni;
			aP5_GrpFim=this.AV50GrpFim;
			aP6_SgrIni=this.AV53SgrIni;
			aP7_SgrFim=this.AV52SgrFim;
			aP8_ImpTodEst=this.AV19ImpTodEst;
			aP9_CEProFlg=this.AV54CEProFlg;
			aP10_V1=this.AV47V1;
			aP11_UNom=this.AV20UNom;
			return AV20UNom ;
		}

		/// <summary>
		/// Copies the arguments and this context's submit settings into a fresh instance, then runs
		/// its initialize, so the dialog appears on the calling thread. Its executePrivate is then
		/// queued on the thread pool. The ref arguments are filled from this instance's fields, not
		/// from the queued one, so they carry nothing the background run produces.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
								   ref short aP1_FilCod ,
								   ref long aP2_ForIni ,
								   ref long aP3_ForFin ,
								   ref short aP4_GrpIni ,
								   ref short aP5_GrpFim ,
								   ref short aP6_SgrIni ,
								   ref short aP7_SgrFim ,
								   ref string aP8_ImpTodEst ,
								   ref string aP9_CEProFlg ,
								   ref short aP10_V1 ,
								   ref string aP11_UNom )
		{
			rrce03c2 objrrce03c2;
			objrrce03c2 = new rrce03c2();
			objrrce03c2.AV15ec = aP0_ec;
			objrrce03c2.AV16FilCod = aP1_FilCod;
			objrrce03c2.AV49ForIni = aP2_ForIni;
			objrrce03c2.AV48ForFin = aP3_ForFin;
			objrrce03c2.AV51GrpIni = aP4_GrpIni;
			objrrce03c2.AV50GrpFim = aP5_GrpFim;
			objrrce03c2.AV53SgrIni = aP6_SgrIni;
			objrrce03c2.AV52SgrFim = aP7_SgrFim;
			objrrce03c2.AV19ImpTodEst = aP8_ImpTodEst;
			objrrce03c2.AV54CEProFlg = aP9_CEProFlg;
			objrrce03c2.AV47V1 = aP10_V1;
			objrrce03c2.AV20UNom = aP11_UNom;
			objrrce03c2.context.SetSubmitInitialConfig(context);
			objrrce03c2.initialize();
			// The new instance is passed as the state object; executePrivateCatch casts it back
			// and runs it.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce03c2);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_ForIni=this.AV49ForIni;
			aP3_ForFin=this.AV48ForFin;
			aP4_GrpIni=this.AV51GrpIni;
			aP5_GrpFim=this.AV50GrpFim;
			aP6_SgrIni=this.AV53SgrIni;
			aP7_SgrFim=this.AV52SgrFim;
			aP8_ImpTodEst=this.AV19ImpTodEst;
			aP9_CEProFlg=this.AV54CEProFlg;
			aP10_V1=this.AV47V1;
			aP11_UNom=this.AV20UNom;
		}

		/// <summary>
		/// Runs on a pool thread. Any failure is written to the event log under the source SIL3000
		/// and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce03c2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Writes the whole spreadsheet. Trace with one branch row: S111 blanks row 1 and the
		/// company name goes in row 2. S111 then blanks row 3, which the tax number fills, and does
		/// the same for row 4 with the state registration. S111 blanks row 5, and the column
		/// headings land in row 6.
		/// </summary>
		void executePrivate( )
		{
			// initialize sets this when the dialog was not confirmed, and nothing is opened or
			// written in that case.
			if ( askCanceled )
			{
				return;
			}
			// Gx_date was set to today in initialize. A stock date equal to today is cleared, so
			// the current quantity columns are used instead of the period stock call.
			if ( AV43CECdxDta == Gx_date )
			{
				AV43CECdxDta = (DateTime)(DateTime.MinValue);
			}
			// For example, AV20UNom " ABC " gives ABCRCE03C2.XLS. Open and Clear then start an
			// empty sheet under that name.
			AV55Planilha = StringUtil.Trim( AV20UNom) + "RCE03C2.XLS";
			AV39PExcell.Open(AV55Planilha);
			AV39PExcell.Clear();
			AV39PExcell.AutoFit = 1;
			// AV40Linha is the last row written. Every writer increments it before writing, so row
			// 1 is the first row used.
			AV40Linha = 0;
			/* Execute user subroutine: S111 */
			S111 ();
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			/* Using cursor P021P2 */
			pr_default.execute(0, new Object[] {AV15ec, AV16FilCod});
			// Cursor 0 is opened with the company code and the branch. The break at the end of the
			// body means only the first row is read. With no row, the three header lines are
			// skipped and AV33CMFilFar stays empty.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P021P2_A26CMFilCod[0];
				A25CMEmpCod = P021P2_A25CMEmpCod[0];
				A1548CMEmpSisId = P021P2_A1548CMEmpSisId[0];
				A680CMFilFar = P021P2_A680CMFilFar[0];
				A1825CMFilRazSo = P021P2_A1825CMFilRazSo[0];
				A1834CMFilCgc = P021P2_A1834CMFilCgc[0];
				A1835CMFilInsEs = P021P2_A1835CMFilInsEs[0];
				A1548CMEmpSisId = P021P2_A1548CMEmpSisId[0];
				AV31SisIde = A1548CMEmpSisId;
				// AV33CMFilFar later decides whether each description goes through pce01d, which
				// happens for any value other than N, including empty.
				AV33CMFilFar = A680CMFilFar;
				AV40Linha = (long)(AV40Linha+1);
				// This label and the next two use the current row, but each S111 call in between
				// moves to a new row first, so the three lines stack.
				AV39PExcell.get_Cells((int)(AV40Linha), 1, 1, 1).Text = "Razão Social"+A1825CMFilRazSo;
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					this.cleanup();
					if (true) return;
				}
				AV39PExcell.get_Cells((int)(AV40Linha), 1, 1, 1).Text = "C.G.C :"+A1834CMFilCgc;
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					this.cleanup();
					if (true) return;
				}
				AV39PExcell.get_Cells((int)(AV40Linha), 1, 1, 1).Text = "I.E. :"+A1835CMFilInsEs;
				break;
			}
			pr_default.close(0);
			/* Execute user subroutine: S111 */
			S111 ();
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			AV40Linha = (long)(AV40Linha+1);
			// Heading row for the 18 columns that each product row fills. The running totals are
			// reset right after it.
			AV39PExcell.get_Cells((int)(AV40Linha), 1, 1, 1).Text = "Código";
			AV39PExcell.get_Cells((int)(AV40Linha), 2, 1, 1).Text = "Produto";
			AV39PExcell.get_Cells((int)(AV40Linha), 3, 1, 1).Text = "Cor";
			AV39PExcell.get_Cells((int)(AV40Linha), 4, 1, 1).Text = "Número";
			AV39PExcell.get_Cells((int)(AV40Linha), 5, 1, 1).Text = "Quantidade";
			AV39PExcell.get_Cells((int)(AV40Linha), 6, 1, 1).Text = "Valor do Custo Unitário";
			AV39PExcell.get_Cells((int)(AV40Linha), 7, 1, 1).Text = "Valor de Venda Unitário";
			AV39PExcell.get_Cells((int)(AV40Linha), 8, 1, 1).Text = "Valor Total do Custo";
			AV39PExcell.get_Cells((int)(AV40Linha), 9, 1, 1).Text = "Valor Total da Venda";
			AV39PExcell.get_Cells((int)(AV40Linha), 10, 1, 1).Text = "Referência";
			AV39PExcell.get_Cells((int)(AV40Linha), 11, 1, 1).Text = "Fator";
			AV39PExcell.get_Cells((int)(AV40Linha), 12, 1, 1).Text = "Classe";
			AV39PExcell.get_Cells((int)(AV40Linha), 13, 1, 1).Text = "Data Última Compra";
			AV39PExcell.get_Cells((int)(AV40Linha), 14, 1, 1).Text = "Margem Atual";
			AV39PExcell.get_Cells((int)(AV40Linha), 15, 1, 1).Text = "Grupo";
			AV39PExcell.get_Cells((int)(AV40Linha), 16, 1, 1).Text = "SubGrupo";
			AV39PExcell.get_Cells((int)(AV40Linha), 17, 1, 1).Text = "Fornecedor";
			AV39PExcell.get_Cells((int)(AV40Linha), 18, 1, 1).Text = "Produto Ativo";
			AV69VlrTotQtd = 0;
			AV70VlrTotCus = 0;
			AV71VlrTotVda = 0;
			// dynParam hands the filter values, current attribute values and an int list to cursor
			// 1 before it is opened with the company, the supplier, group and subgroup ranges and
			// the product flag.
			pr_default.dynParam(1, new Object[]{ new Object[]{
												 AV54CEProFlg ,
												 A518CEProFlg ,
												 A546CEProReaPr ,
												 A583CEProCodFo ,
												 AV49ForIni ,
												 AV48ForFin ,
												 A519CEGrpCod ,
												 AV51GrpIni ,
												 AV50GrpFim ,
												 A520CESgrCod ,
												 AV53SgrIni ,
												 AV52SgrFim ,
												 AV15ec ,
												 A25CMEmpCod } ,
												 new int[]{
												 7, 7, 7, 4, 10, 4, 4, 2, 2, 2, 2, 2, 2, 2, 2
												 }
			});
			/* Using cursor P021P3 */
			pr_default.execute(1, new Object[] {AV15ec, AV49ForIni, AV48ForFin, AV51GrpIni, AV50GrpFim, AV53SgrIni, AV52SgrFim, AV54CEProFlg});
			// One pass per product row. readNext at the bottom advances the cursor, and the status
			// check ends the loop after the last row.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A514CEProDes = P021P3_A514CEProDes[0];
				A551CEProCor = P021P3_A551CEProCor[0];
				A552CEProNro = P021P3_A552CEProNro[0];
				A515CEProFab = P021P3_A515CEProFab[0];
				A742CEProFat = P021P3_A742CEProFat[0];
				A740CEProCla = P021P3_A740CEProCla[0];
				A524CEProDta_U = P021P3_A524CEProDta_U[0];
				A635CEGrpDes = P021P3_A635CEGrpDes[0];
				A519CEGrpCod = P021P3_A519CEGrpCod[0];
				A634CESgrDes = P021P3_A634CESgrDes[0];
				n634CESgrDes = P021P3_n634CESgrDes[0];
				A520CESgrCod = P021P3_A520CESgrCod[0];
				A584CEProDesFo = P021P3_A584CEProDesFo[0];
				A583CEProCodFo = P021P3_A583CEProCodFo[0];
				n583CEProCodFo = P021P3_n583CEProCodFo[0];
				A518CEProFlg = P021P3_A518CEProFlg[0];
				A546CEProReaPr = P021P3_A546CEProReaPr[0];
				A743CEProFatDe = P021P3_A743CEProFatDe[0];
				n743CEProFatDe = P021P3_n743CEProFatDe[0];
				A741CEProClaDe = P021P3_A741CEProClaDe[0];
				n741CEProClaDe = P021P3_n741CEProClaDe[0];
				A554CEProPre1T = P021P3_A554CEProPre1T[0];
				A620CEProDec = P021P3_A620CEProDec[0];
				A424CEProCod = P021P3_A424CEProCod[0];
				A25CMEmpCod = P021P3_A25CMEmpCod[0];
				A635CEGrpDes = P021P3_A635CEGrpDes[0];
				A634CESgrDes = P021P3_A634CESgrDes[0];
				n634CESgrDes = P021P3_n634CESgrDes[0];
				A743CEProFatDe = P021P3_A743CEProFatDe[0];
				n743CEProFatDe = P021P3_n743CEProFatDe[0];
				A741CEProClaDe = P021P3_A741CEProClaDe[0];
				n741CEProClaDe = P021P3_n741CEProClaDe[0];
				// pce54a is loaded by name from fldcepro and receives the company, the product
				// code and a cost slot. Results are read back only if args still holds three
				// items; otherwise the cost keeps the earlier value of A601CEProCusUt.
				GXt_decimal1 = A601CEProCusUt;
				args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A424CEProCod = (long)(args[1]) ;
					GXt_decimal1 = (decimal)(args[2]) ;
				}
				A601CEProCusUt = GXt_decimal1;
				// Margin in percent from table price over unit cost: price 150 and cost 100 give
				// (1.5 − 1) × 100 = 50. A zero cost gives margin 0 rather than dividing by zero.
				if ( A601CEProCusUt != Convert.ToDecimal( 0 ) )
				{
					A547CEProMrg1A = ((A554CEProPre1T/ (decimal)(A601CEProCusUt))-1)*(decimal)(100);
				}
				else
				{
					if ( A601CEProCusUt == Convert.ToDecimal( 0 ) )
					{
						A547CEProMrg1A = 0;
					}
					else
					{
						A547CEProMrg1A = 0;
					}
				}
				// The previous formatted text seeds the output slot, and it stays if args does not
				// come back with three items.
				GXt_char2 = A621CEProPVU1;
				args = new Object[] {A620CEProDec, A554CEProPre1T, GXt_char2} ;
				// evlavo61a formats the table price using the product's decimal setting. The
				// resulting text is what goes in the unit sale column, not the raw number.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A620CEProDec = (short)(args[0]) ;
					A554CEProPre1T = (decimal)(args[1]) ;
					GXt_char2 = (string)(args[2]) ;
				}
				A621CEProPVU1 = GXt_char2;
				// This copy is what the period stock call receives, and that call may write it
				// back.
				AV44CEProCod = A424CEProCod;
				/* Using cursor P021P4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, AV16FilCod});
				// Cursor 2 reads this product's stock row for the chosen branch, and the break
				// means only its first row counts. A product with no row for the branch gets no
				// spreadsheet line.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A678CEProFilCo = P021P4_A678CEProFilCo[0];
					A730CEProFQtdA = P021P4_A730CEProFQtdA[0];
					A777CEProFQtdV = P021P4_A777CEProFQtdV[0];
					// Reset for each product, so a zero period cost can be detected and replaced
					// below.
					AV45CEProCusUti = 0;
					// With no stock date, the quantity comes from the branch row: the first
					// quantity column when V1 is 0, and the second for any other V1.
					if ( DateTime.MinValue == AV43CECdxDta )
					{
						if ( AV47V1 == 0 )
						{
							AV42CEProFQtdAtu = A730CEProFQtdA;
						}
						else
						{
							AV42CEProFQtdAtu = A777CEProFQtdV;
						}
					}
					else
					{
						// With a stock date, pce02b7 receives the company, branch, product and
						// date, and returns a quantity and a unit cost in slots 4 and 5 and a date
						// in slot 6. All seven slots are copied back only when args keeps seven
						// items.
						args = new Object[] {AV15ec, AV16FilCod, AV44CEProCod, AV43CECdxDta, AV42CEProFQtdAtu, AV45CEProCusUti, AV56CECdxDta_Retorno} ;
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b7", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							AV15ec = (short)(args[0]) ;
							AV16FilCod = (short)(args[1]) ;
							AV44CEProCod = (long)(args[2]) ;
							AV43CECdxDta = (DateTime)(args[3]) ;
							AV42CEProFQtdAtu = (decimal)(args[4]) ;
							AV45CEProCusUti = (decimal)(args[5]) ;
							AV56CECdxDta_Retorno = (DateTime)(args[6]) ;
						}
					}
					// The period cost is kept only when the dialog answer is S and that cost is
					// non-zero; otherwise the unit cost from pce54a is used. Without a stock date
					// AV45CEProCusUti is still 0 here, so the fallback always applies.
					if ( ( StringUtil.StrCmp(AV46AceCus, "S") != 0 ) || ( AV45CEProCusUti == Convert.ToDecimal( 0 )) )
					{
						AV45CEProCusUti = A601CEProCusUt;
					}
					// A line is written for a non-zero quantity, or for every product when
					// ImpTodEst is S. For example, quantity 3, cost 10 and price 15 give totals of
					// 30 and 45.
					if ( ( AV42CEProFQtdAtu != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(AV19ImpTodEst, "S") == 0 ) )
					{
						AV21TotCusto = (decimal)(AV45CEProCusUti*AV42CEProFQtdAtu);
						AV22TotVenda = (decimal)(A554CEProPre1T*AV42CEProFQtdAtu);
						if ( StringUtil.StrCmp(AV33CMFilFar, "N") != 0 )
						{
							// pce01d receives the description and an empty string. Its first slot
							// is copied back into A514CEProDes, which column 2 prints, and its
							// third slot goes into AV34CEProDes.
							args = new Object[] {A514CEProDes, "", AV34CEProDes} ;
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce01d", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A514CEProDes = (string)(args[0]) ;
								AV34CEProDes = (string)(args[2]) ;
							}
						}
						else
						{
							AV34CEProDes = A514CEProDes;
						}
						AV37CEPro1Cus = AV45CEProCusUti;
						AV38CEProPre1tab = A554CEProPre1T;
						AV40Linha = (long)(AV40Linha+1);
						// Columns 1, 5, 6, 8 and 9 are written as numbers. The rest are text,
						// including the formatted sale price in column 7.
						AV39PExcell.get_Cells((int)(AV40Linha), 1, 1, 1).Number = (double)(A424CEProCod);
						AV39PExcell.get_Cells((int)(AV40Linha), 2, 1, 1).Text = A514CEProDes;
						AV39PExcell.get_Cells((int)(AV40Linha), 3, 1, 1).Text = A551CEProCor;
						AV39PExcell.get_Cells((int)(AV40Linha), 4, 1, 1).Text = A552CEProNro;
						AV39PExcell.get_Cells((int)(AV40Linha), 5, 1, 1).Number = (double)(AV42CEProFQtdAtu);
						AV39PExcell.get_Cells((int)(AV40Linha), 6, 1, 1).Number = (double)(AV45CEProCusUti);
						AV39PExcell.get_Cells((int)(AV40Linha), 7, 1, 1).Text = A621CEProPVU1;
						AV39PExcell.get_Cells((int)(AV40Linha), 8, 1, 1).Number = (double)(AV21TotCusto);
						AV39PExcell.get_Cells((int)(AV40Linha), 9, 1, 1).Number = (double)(AV22TotVenda);
						AV39PExcell.get_Cells((int)(AV40Linha), 10, 1, 1).Text = A515CEProFab;
						// The factor and class codes are right-aligned in four characters, with
						// their descriptions appended directly.
						AV39PExcell.get_Cells((int)(AV40Linha), 11, 1, 1).Text = StringUtil.Str( (decimal)(A742CEProFat), 4, 0)+A743CEProFatDe;
						AV39PExcell.get_Cells((int)(AV40Linha), 12, 1, 1).Text = StringUtil.Str( (decimal)(A740CEProCla), 4, 0)+A741CEProClaDe;
						AV39PExcell.get_Cells((int)(AV40Linha), 13, 1, 1).Text = context.localUtil.DToC( A524CEProDta_U, 4, "/");
						AV39PExcell.get_Cells((int)(AV40Linha), 14, 1, 1).Text = StringUtil.Str( A547CEProMrg1A, 9, 2);
						AV39PExcell.get_Cells((int)(AV40Linha), 15, 1, 1).Text = StringUtil.Str( (decimal)(A519CEGrpCod), 3, 0)+" - "+A635CEGrpDes;
						AV39PExcell.get_Cells((int)(AV40Linha), 16, 1, 1).Text = StringUtil.Str( (decimal)(A520CESgrCod), 4, 0)+" - "+A634CESgrDes;
						// Supplier code in fourteen characters, then a dash and the supplier name.
						AV39PExcell.get_Cells((int)(AV40Linha), 17, 1, 1).Text = StringUtil.Str( (decimal)(A583CEProCodFo), 14, 0)+" - "+A584CEProDesFo;
						// The running totals add the same values shown in columns 5, 8 and 9 and
						// are printed after the loop.
						AV69VlrTotQtd += AV42CEProFQtdAtu;
						AV70VlrTotCus += AV21TotCusto;
						AV71VlrTotVda += AV22TotVenda;
						// Flag X shows INATIVO; any other value, including empty, shows ATIVO.
						if ( StringUtil.StrCmp(A518CEProFlg, "X") == 0 )
						{
							AV39PExcell.get_Cells((int)(AV40Linha), 18, 1, 1).Text = "INATIVO";
						}
						else
						{
							AV39PExcell.get_Cells((int)(AV40Linha), 18, 1, 1).Text = "ATIVO";
						}
						AV41Cont = (long)(AV41Cont+1);
						// True only when AV41Cont is a multiple of 50. At 100, 100/50 = 2 equals
						// its integer part; at 101, 2.02 does not. The status text then shows the
						// program name, the count and the current description.
						if ( (decimal)(AV41Cont)/ (decimal)(50) == Convert.ToDecimal( NumberUtil.Int( (long)((decimal)(AV41Cont)/ (decimal)(50)))) )
						{
							Gx_msg = StringUtil.Trim( AV79Pgmname) + ": " + StringUtil.Str( (decimal)(AV41Cont), 10, 0) + " - " + A514CEProDes;
							jContext.msgStatus( Gx_msg);
						}
					}
					break;
				}
				// Cursor 2 is closed before cursor 1 advances, so it is reopened for the next
				// product.
				pr_default.close(2);
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Clears the progress text once all products are written.
			jContext.msgStatus( "");
			/* Execute user subroutine: S111 */
			S111 ();
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			/* Execute user subroutine: S111 */
			S111 ();
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			// The two S111 calls above leave AV40Linha on a blank row, and the quantity total goes
			// there. The cost and sale totals follow on the next two rows.
			AV39PExcell.get_Cells((int)(AV40Linha), 1, 1, 1).Text = "Total Quantidade: ";
			AV39PExcell.get_Cells((int)(AV40Linha), 2, 1, 1).Number = (double)(AV69VlrTotQtd);
			AV40Linha = (long)(AV40Linha+1);
			AV39PExcell.get_Cells((int)(AV40Linha), 1, 1, 1).Text = "Total Custo: ";
			AV39PExcell.get_Cells((int)(AV40Linha), 2, 1, 1).Number = (double)(AV70VlrTotCus);
			AV40Linha = (long)(AV40Linha+1);
			AV39PExcell.get_Cells((int)(AV40Linha), 1, 1, 1).Text = "Total Venda: ";
			AV39PExcell.get_Cells((int)(AV40Linha), 2, 1, 1).Number = (double)(AV71VlrTotVda);
			/* Execute user subroutine: S111 */
			S111 ();
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			/* Execute user subroutine: S111 */
			S111 ();
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			// End-marker row across columns 1 to 9, written after two more blank rows.
			AV40Linha = (long)(AV40Linha+1);
			AV39PExcell.get_Cells((int)(AV40Linha), 1, 1, 1).Text = "* FINAL *";
			AV39PExcell.get_Cells((int)(AV40Linha), 2, 1, 1).Text = "* FINAL *  * FINAL *  * FINAL *  * FINAL *";
			AV39PExcell.get_Cells((int)(AV40Linha), 3, 1, 1).Text = "* FINAL *";
			AV39PExcell.get_Cells((int)(AV40Linha), 4, 1, 1).Text = "* FINAL *";
			AV39PExcell.get_Cells((int)(AV40Linha), 5, 1, 1).Text = "* FINAL * * FINAL *";
			AV39PExcell.get_Cells((int)(AV40Linha), 6, 1, 1).Text = "* FINAL * * FINAL * * FINAL *";
			AV39PExcell.get_Cells((int)(AV40Linha), 7, 1, 1).Text = "* FINAL * * FINAL * * FINAL *";
			AV39PExcell.get_Cells((int)(AV40Linha), 8, 1, 1).Text = "* FINAL * * FINAL * * FINAL *";
			AV39PExcell.get_Cells((int)(AV40Linha), 9, 1, 1).Text = "* FINAL * * FINAL * * FINAL *";
			// The workbook is shown before it is unbound and closed, and then cleanup ends the
			// run.
			AV39PExcell.Show();
			AV39PExcell.Unbind();
			AV39PExcell.Close();
			this.cleanup();
		}

		/// <summary>
		/// Advances AV40Linha by one and clears columns 1 to 9 of the new row. Each call leaves a
		/// blank row unless the caller writes over it.
		/// </summary>
		protected void S111( )
		{
			AV40Linha = (long)(AV40Linha+1);
			AV39PExcell.get_Cells((int)(AV40Linha), 1, 1, 1).Text = "";
			AV39PExcell.get_Cells((int)(AV40Linha), 2, 1, 1).Text = "";
			AV39PExcell.get_Cells((int)(AV40Linha), 3, 1, 1).Text = "";
			AV39PExcell.get_Cells((int)(AV40Linha), 4, 1, 1).Text = "";
			AV39PExcell.get_Cells((int)(AV40Linha), 5, 1, 1).Text = "";
			AV39PExcell.get_Cells((int)(AV40Linha), 6, 1, 1).Text = "";
			AV39PExcell.get_Cells((int)(AV40Linha), 7, 1, 1).Text = "";
			AV39PExcell.get_Cells((int)(AV40Linha), 8, 1, 1).Text = "";
			AV39PExcell.get_Cells((int)(AV40Linha), 9, 1, 1).Text = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Asks for the stock date (eight-character date edit) and the one-character cost answer,
		/// prefilled with the current field values. The entered values are copied back whether or
		/// not the user confirms, and only the confirmation decides the return value.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectDatetime UIObject_AV43CECdxDta = new GUIObjectDatetime( new GXEdit( 8, "99/99/9999", GXTypeConstants.DATE ));
			GUIObjectString UIObject_AV46AceCus = new GUIObjectString( new GXEdit( 1, "@!", GXTypeConstants.CHAR ));
			UIObject_AV43CECdxDta.setValue( AV43CECdxDta);
			UIObject_AV46AceCus.setValue( AV46AceCus);
			GXAsk UIAsk = new GXAsk( "Posicao Fisica Financeira Excell sem Grupo/SubGrupo", false, new GXAskObject [] {new GXAskObject(UIObject_AV43CECdxDta, "Data do Estoque", 10), new GXAskObject(UIObject_AV46AceCus, "Utilizar Custo Época ? [S]", 1)});
			AV43CECdxDta = UIObject_AV43CECdxDta.getValue();
			AV46AceCus = UIObject_AV46AceCus.getValue();
			return(UIAsk.getConfirmed());
		}

		/// <summary>
		/// CloseOpenCursors does nothing here. Connections are closed only for an instance that
		/// created its own context, and exitApplication is called in every case.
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
		/// Runs before executePrivate in every entry point. It sets empty values, creates the
		/// workbook object and the one-item buffers that each cursor fills row by row, and builds
		/// the data store provider. Its last step shows the dialog.
		/// </summary>
		public override void initialize( )
		{
			AV43CECdxDta = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV55Planilha = "";
			AV36UsuNom = "";
			AV39PExcell = new GeneXus.Office.ExcelDocumentI();
			scmdbuf = "";
			P021P2_A26CMFilCod = new short[1] ;
			P021P2_A25CMEmpCod = new short[1] ;
			P021P2_A1548CMEmpSisId = new string[] {""} ;
			P021P2_A680CMFilFar = new string[] {""} ;
			P021P2_A1825CMFilRazSo = new string[] {""} ;
			P021P2_A1834CMFilCgc = new string[] {""} ;
			P021P2_A1835CMFilInsEs = new string[] {""} ;
			A1548CMEmpSisId = "";
			A680CMFilFar = "";
			A1825CMFilRazSo = "";
			A1834CMFilCgc = "";
			A1835CMFilInsEs = "";
			AV31SisIde = "";
			AV33CMFilFar = "";
			A518CEProFlg = "";
			A546CEProReaPr = "";
			P021P3_A1072CEClaCod = new short[1] ;
			P021P3_A1075CEFatCod = new short[1] ;
			P021P3_A514CEProDes = new string[] {""} ;
			P021P3_A551CEProCor = new string[] {""} ;
			P021P3_A552CEProNro = new string[] {""} ;
			P021P3_A515CEProFab = new string[] {""} ;
			P021P3_A742CEProFat = new short[1] ;
			P021P3_A740CEProCla = new short[1] ;
			P021P3_A524CEProDta_U = new DateTime[] {DateTime.MinValue} ;
			P021P3_A635CEGrpDes = new string[] {""} ;
			P021P3_A519CEGrpCod = new short[1] ;
			P021P3_A634CESgrDes = new string[] {""} ;
			P021P3_n634CESgrDes = new bool[] {false} ;
			P021P3_A520CESgrCod = new short[1] ;
			P021P3_A584CEProDesFo = new string[] {""} ;
			P021P3_A583CEProCodFo = new long[1] ;
			P021P3_n583CEProCodFo = new bool[] {false} ;
			P021P3_A518CEProFlg = new string[] {""} ;
			P021P3_A546CEProReaPr = new string[] {""} ;
			P021P3_A743CEProFatDe = new string[] {""} ;
			P021P3_n743CEProFatDe = new bool[] {false} ;
			P021P3_A741CEProClaDe = new string[] {""} ;
			P021P3_n741CEProClaDe = new bool[] {false} ;
			P021P3_A554CEProPre1T = new decimal[1] ;
			P021P3_A620CEProDec = new short[1] ;
			P021P3_A424CEProCod = new long[1] ;
			P021P3_A25CMEmpCod = new short[1] ;
			A514CEProDes = "";
			A551CEProCor = "";
			A552CEProNro = "";
			A515CEProFab = "";
			A524CEProDta_U = DateTime.MinValue;
			A635CEGrpDes = "";
			A634CESgrDes = "";
			A584CEProDesFo = "";
			A743CEProFatDe = "";
			A741CEProClaDe = "";
			A621CEProPVU1 = "";
			GXt_char2 = "";
			P021P4_A25CMEmpCod = new short[1] ;
			P021P4_A424CEProCod = new long[1] ;
			P021P4_A678CEProFilCo = new short[1] ;
			P021P4_A730CEProFQtdA = new decimal[1] ;
			P021P4_A777CEProFQtdV = new decimal[1] ;
			AV56CECdxDta_Retorno = DateTime.MinValue;
			AV46AceCus = "";
			AV34CEProDes = "";
			Gx_msg = "";
			AV79Pgmname = "";
			// Each inner array lists the buffers for the cursor of the same index (0, 1, 2), in
			// the order that cursor fills them. Changing the order would shift the column mapping.
			pr_default = new DataStoreProvider(context, new rrce03c2__default(),
				new Object[][] {
					new Object[] {
					P021P2_A26CMFilCod, P021P2_A25CMEmpCod, P021P2_A1548CMEmpSisId, P021P2_A680CMFilFar, P021P2_A1825CMFilRazSo, P021P2_A1834CMFilCgc, P021P2_A1835CMFilInsEs
					}
					, new Object[] {
					P021P3_A1072CEClaCod, P021P3_A1075CEFatCod, P021P3_A514CEProDes, P021P3_A551CEProCor, P021P3_A552CEProNro, P021P3_A515CEProFab, P021P3_A742CEProFat, P021P3_A740CEProCla, P021P3_A524CEProDta_U, P021P3_A635CEGrpDes,
					P021P3_A519CEGrpCod, P021P3_A634CESgrDes, P021P3_n634CESgrDes, P021P3_A520CESgrCod, P021P3_A584CEProDesFo, P021P3_A583CEProCodFo, P021P3_n583CEProCodFo, P021P3_A518CEProFlg, P021P3_A546CEProReaPr, P021P3_A743CEProFatDe,
					P021P3_n743CEProFatDe, P021P3_A741CEProClaDe, P021P3_n741CEProClaDe, P021P3_A554CEProPre1T, P021P3_A620CEProDec, P021P3_A424CEProCod, P021P3_A25CMEmpCod
					}
					, new Object[] {
					P021P4_A25CMEmpCod, P021P4_A424CEProCod, P021P4_A678CEProFilCo, P021P4_A730CEProFQtdA, P021P4_A777CEProFQtdV
					}
				}
			);
			// Program name used in the progress messages. Gx_date becomes today, which
			// executePrivate compares with the stock date.
			AV79Pgmname = "RRCE03C2";
			Gx_date = DateTimeUtil.Today( context);
			AV79Pgmname = "RRCE03C2";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
			// The dialog runs here, so executeSubmit shows it before queuing. Cancelling makes
			// executePrivate return without writing anything.
			askCanceled = !doAsk();
		}

		private decimal GXt_decimal1 ;
		/// <summary>
		/// Dialog answer; only S lets the period cost replace the product cost.
		/// </summary>
		private string AV46AceCus ;
		private string AV34CEProDes ;
		private string Gx_msg ;
		private string AV79Pgmname ;
		private string scmdbuf ;
		private string A518CEProFlg ;
		private string A546CEProReaPr ;
		private string A514CEProDes ;
		private string A551CEProCor ;
		private string A552CEProNro ;
		private string A515CEProFab ;
		private string A635CEGrpDes ;
		private string A634CESgrDes ;
		private string A584CEProDesFo ;
		private string A743CEProFatDe ;
		private string A741CEProClaDe ;
		private string A621CEProPVU1 ;
		private string GXt_char2 ;
		/// <summary>
		/// Stock date from the dialog; DateTime.MinValue means current quantities are used.
		/// </summary>
		private DateTime AV43CECdxDta ;
		private DateTime Gx_date ;
		private DateTime A524CEProDta_U ;
		private DateTime AV56CECdxDta_Retorno ;
		private bool returnInSub ;
		private short AV15ec ;
		private short AV16FilCod ;
		private short AV51GrpIni ;
		private short AV50GrpFim ;
		private short AV53SgrIni ;
		private short AV52SgrFim ;
		private short AV47V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A519CEGrpCod ;
		private short A520CESgrCod ;
		private short A742CEProFat ;
		private short A740CEProCla ;
		private short A620CEProDec ;
		private short A678CEProFilCo ;
		private long AV49ForIni ;
		private long AV48ForFin ;
		/// <summary>
		/// Last row written, shared by executePrivate and S111.
		/// </summary>
		private long AV40Linha ;
		private long A583CEProCodFo ;
		private long A424CEProCod ;
		private long AV44CEProCod ;
		/// <summary>
		/// Count of product lines written, used for the progress message every 50 lines.
		/// </summary>
		private long AV41Cont ;
		/// <summary>
		/// Running totals of quantity, cost and sale for the closing lines.
		/// </summary>
		private decimal AV69VlrTotQtd ;
		private decimal AV70VlrTotCus ;
		private decimal AV71VlrTotVda ;
		private decimal A554CEProPre1T ;
		private decimal A601CEProCusUt ;
		private decimal A547CEProMrg1A ;
		private decimal A730CEProFQtdA ;
		private decimal A777CEProFQtdV ;
		private decimal AV42CEProFQtdAtu ;
		private decimal AV45CEProCusUti ;
		private decimal AV21TotCusto ;
		private decimal AV22TotVenda ;
		private decimal AV37CEPro1Cus ;
		private decimal AV38CEProPre1tab ;
		private bool n634CESgrDes ;
		private bool n583CEProCodFo ;
		private bool n743CEProFatDe ;
		private bool n741CEProClaDe ;
		/// <summary>
		/// True when the dialog was not confirmed.
		/// </summary>
		private bool askCanceled ;
		private string AV19ImpTodEst ;
		private string AV54CEProFlg ;
		private string AV20UNom ;
		private string AV55Planilha ;
		private string AV36UsuNom ;
		private string AV31SisIde ;
		private string AV33CMFilFar ;
		private string A1548CMEmpSisId ;
		private string A680CMFilFar ;
		private string A1825CMFilRazSo ;
		private string A1834CMFilCgc ;
		private string A1835CMFilInsEs ;
		private GeneXus.Office.ExcelDocumentI AV39PExcell ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private long aP2_ForIni ;
		private long aP3_ForFin ;
		private short aP4_GrpIni ;
		private short aP5_GrpFim ;
		private short aP6_SgrIni ;
		private short aP7_SgrFim ;
		private short aP10_V1 ;
		private string aP8_ImpTodEst ;
		private string aP9_CEProFlg ;
		private string aP11_UNom ;
		/// <summary>
		/// Runs cursors 0, 1 and 2 against the buffers registered in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P021P2_A26CMFilCod ;
		private short[] P021P2_A25CMEmpCod ;
		private string[] P021P2_A1548CMEmpSisId ;
		private string[] P021P2_A680CMFilFar ;
		private string[] P021P2_A1825CMFilRazSo ;
		private string[] P021P2_A1834CMFilCgc ;
		private string[] P021P2_A1835CMFilInsEs ;
		private short[] P021P3_A1072CEClaCod ;
		private short[] P021P3_A1075CEFatCod ;
		private string[] P021P3_A514CEProDes ;
		private string[] P021P3_A551CEProCor ;
		private string[] P021P3_A552CEProNro ;
		private string[] P021P3_A515CEProFab ;
		private short[] P021P3_A742CEProFat ;
		private short[] P021P3_A740CEProCla ;
		private DateTime[] P021P3_A524CEProDta_U ;
		private string[] P021P3_A635CEGrpDes ;
		private short[] P021P3_A519CEGrpCod ;
		private string[] P021P3_A634CESgrDes ;
		private bool[] P021P3_n634CESgrDes ;
		private short[] P021P3_A520CESgrCod ;
		private string[] P021P3_A584CEProDesFo ;
		private long[] P021P3_A583CEProCodFo ;
		private bool[] P021P3_n583CEProCodFo ;
		private string[] P021P3_A518CEProFlg ;
		private string[] P021P3_A546CEProReaPr ;
		private string[] P021P3_A743CEProFatDe ;
		private bool[] P021P3_n743CEProFatDe ;
		private string[] P021P3_A741CEProClaDe ;
		private bool[] P021P3_n741CEProClaDe ;
		private decimal[] P021P3_A554CEProPre1T ;
		private short[] P021P3_A620CEProDec ;
		private long[] P021P3_A424CEProCod ;
		private short[] P021P3_A25CMEmpCod ;
		/// <summary>
		/// Argument array shared by every ClassLoader.Execute call. It is replaced before each call
		/// and read back by position.
		/// </summary>
		private Object[] args ;
		private short[] P021P4_A25CMEmpCod ;
		private long[] P021P4_A424CEProCod ;
		private short[] P021P4_A678CEProFilCo ;
		private decimal[] P021P4_A730CEProFQtdA ;
		private decimal[] P021P4_A777CEProFQtdV ;
	}

}
