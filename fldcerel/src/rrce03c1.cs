/*
 * Writes a stock position workbook for one company branch: the dialog shown by initialize collects
 * a stock date and two yes/no options, and executePrivate then names, recreates and fills the
 * spreadsheet file. Header lines come from the first company/branch row. Nested cursors then walk
 * groups, the subgroups inside each group, the products inside each subgroup and the first branch
 * stock row of each product, writing one line per product that passes the quantity and description
 * tests. Quantity, cost and sale totals build up over the written lines and are printed after
 * them, followed by a footer line. AV49Linha is the row cursor that executePrivate and S111 both
 * advance, and initialize must run before executePrivate because it allocates the cursor buffers,
 * the provider and the workbook object and sets askCanceled. Helper procedures are called by name
 * through ClassLoader with boxed argument arrays, and their outputs are copied back only when the
 * array returns with the expected length.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Office;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Builds the branch stock spreadsheet, walking groups, subgroups, products and the branch
	/// stock row for each product.
	/// </summary>
	public class rrce03c1 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with a window handle: IsMain is true, so cleanup will close this
		/// context's connections when the run ends. The two data stores are looked up after
		/// LoadDataStores has filled the new context.
		/// </summary>
		public rrce03c1( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit for the background copy; like the handle form
		/// it owns a fresh context, so its cleanup also closes connections.
		/// </summary>
		public rrce03c1()
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested form that runs inside a caller's context: IsMain is false, so cleanup leaves the
		/// shared connections open for the caller, and no theme is set here.
		/// </summary>
		public rrce03c1( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the nested form, but it also passes the handle and model context to the base
		/// class; connections again stay with the caller.
		/// </summary>
		public rrce03c1( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}
		
		public void		release()
		{
		}

		/// <summary>
		/// Caller values are copied into fields first because initialize resets only the working
		/// fields and never touches these, so they reach executePrivate intact; afterwards every
		/// field is copied back, so the caller sees any value the run changed.
		/// </summary>
		public void execute( ref short aP0_ec ,
                            ref short aP1_FilCod ,
                            ref short aP2_GrpIni ,
                            ref short aP3_GrpFim ,
                            ref short aP4_SgrIni ,
                            ref short aP5_SgrFim ,
                            ref string aP6_DesIni ,
                            ref string aP7_DesFin ,
                            ref string aP8_ImpTodEst ,
                            ref long aP9_ForIni ,
                            ref long aP10_ForFin ,
                            ref string aP11_CEProFlg ,
                            ref short aP12_V1 ,
                            ref string aP13_UNom )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17GrpIni = aP2_GrpIni;
			this.AV18GrpFim = aP3_GrpFim;
			this.AV19SgrIni = aP4_SgrIni;
			this.AV20SgrFim = aP5_SgrFim;
			this.AV21DesIni = aP6_DesIni;
			this.AV22DesFin = aP7_DesFin;
			this.AV23ImpTodEst = aP8_ImpTodEst;
			this.AV24ForIni = aP9_ForIni;
			this.AV25ForFin = aP10_ForFin;
			this.AV57CEProFlg = aP11_CEProFlg;
			this.AV56V1 = aP12_V1;
			this.AV26UNom = aP13_UNom;
			// initialize shows the parameter dialog; if the user does not confirm, executePrivate
			// returns at once and the ref values come back as they were passed.
			initialize();
			executePrivate();
			// AV15ec and AV16FilCod can differ from the inputs here, because the dated stock
			// lookup in executePrivate writes them back from pce02b7's argument array.
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_GrpIni=this.AV17GrpIni;
			aP3_GrpFim=this.AV18GrpFim;
			aP4_SgrIni=this.AV19SgrIni;
			aP5_SgrFim=this.AV20SgrFim;
			aP6_DesIni=this.AV21DesIni;
			aP7_DesFin=this.AV22DesFin;
			aP8_ImpTodEst=this.AV23ImpTodEst;
			aP9_ForIni=this.AV24ForIni;
			aP10_ForFin=this.AV25ForFin;
			aP11_CEProFlg=this.AV57CEProFlg;
			aP12_V1=this.AV56V1;
			aP13_UNom=this.AV26UNom;
		}

		/// <summary>
		/// Same as execute but also returns AV26UNom; AV26UNom is not taken from any parameter
		/// here, so it keeps whatever value the field already holds.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_GrpIni ,
                                 ref short aP3_GrpFim ,
                                 ref short aP4_SgrIni ,
                                 ref short aP5_SgrFim ,
                                 ref string aP6_DesIni ,
                                 ref string aP7_DesFin ,
                                 ref string aP8_ImpTodEst ,
                                 ref long aP9_ForIni ,
                                 ref long aP10_ForFin ,
                                 ref string aP11_CEProFlg ,
                                 ref short aP12_V1 )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17GrpIni = aP2_GrpIni;
			this.AV18GrpFim = aP3_GrpFim;
			this.AV19SgrIni = aP4_SgrIni;
			this.AV20SgrFim = aP5_SgrFim;
			this.AV21DesIni = aP6_DesIni;
			this.AV22DesFin = aP7_DesFin;
			this.AV23ImpTodEst = aP8_ImpTodEst;
			this.AV24ForIni = aP9_ForIni;
			this.AV25ForFin = aP10_ForFin;
			this.AV57CEProFlg = aP11_CEProFlg;
			this.AV56V1 = aP12_V1;
			this.AV26UNom = aP13_UNom;
			// initialize and executePrivate run exactly as in execute, so the same dialog, cancel
			// behaviour and write-back apply; the method then also returns the final AV26UNom.
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_GrpIni=this.AV17GrpIni;
			aP3_GrpFim=this.AV18GrpFim;
			aP4_SgrIni=this.AV19SgrIni;
			aP5_SgrFim=this.AV20SgrFim;
			aP6_DesIni=this.AV21DesIni;
			aP7_DesFin=this.AV22DesFin;
			aP8_ImpTodEst=this.AV23ImpTodEst;
			aP9_ForIni=this.AV24ForIni;
			aP10_ForFin=this.AV25ForFin;
			aP11_CEProFlg=this.AV57CEProFlg;
			aP12_V1=this.AV56V1;
			aP13_UNom=this.AV26UNom;
			return AV26UNom ;
		}

		public void executeSubmit( ref short aP0_ec ,
                                  ref short aP1_FilCod ,
                                  ref short aP2_GrpIni ,
                                  ref short aP3_GrpFim ,
                                  ref short aP4_SgrIni ,
                                  ref short aP5_SgrFim ,
                                  ref string aP6_DesIni ,
                                  ref string aP7_DesFin ,
                                  ref string aP8_ImpTodEst ,
                                  ref long aP9_ForIni ,
                                  ref long aP10_ForFin ,
                                  ref string aP11_CEProFlg ,
                                  ref short aP12_V1 ,
                                  ref string aP13_UNom )
		{
			// A separate instance is built so the background run has its own fields, cursors and
			// workbook; the constructor used gives it IsMain true and a context of its own.
			rrce03c1 objrrce03c1;
			objrrce03c1 = new rrce03c1();
			objrrce03c1.AV15ec = aP0_ec;
			objrrce03c1.AV16FilCod = aP1_FilCod;
			objrrce03c1.AV17GrpIni = aP2_GrpIni;
			objrrce03c1.AV18GrpFim = aP3_GrpFim;
			objrrce03c1.AV19SgrIni = aP4_SgrIni;
			objrrce03c1.AV20SgrFim = aP5_SgrFim;
			objrrce03c1.AV21DesIni = aP6_DesIni;
			objrrce03c1.AV22DesFin = aP7_DesFin;
			objrrce03c1.AV23ImpTodEst = aP8_ImpTodEst;
			objrrce03c1.AV24ForIni = aP9_ForIni;
			objrrce03c1.AV25ForFin = aP10_ForFin;
			objrrce03c1.AV57CEProFlg = aP11_CEProFlg;
			objrrce03c1.AV56V1 = aP12_V1;
			objrrce03c1.AV26UNom = aP13_UNom;
			// The new context takes its submit configuration from this instance's context, and
			// initialize runs here on the calling thread, so the dialog is answered before the
			// work is queued.
			objrrce03c1.context.SetSubmitInitialConfig(context);
			objrrce03c1.initialize();
			// The copied instance runs in the background, so the ref parameters get back this
			// instance's fields, not the background run's results.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrce03c1 );
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_GrpIni=this.AV17GrpIni;
			aP3_GrpFim=this.AV18GrpFim;
			aP4_SgrIni=this.AV19SgrIni;
			aP5_SgrFim=this.AV20SgrFim;
			aP6_DesIni=this.AV21DesIni;
			aP7_DesFin=this.AV22DesFin;
			aP8_ImpTodEst=this.AV23ImpTodEst;
			aP9_ForIni=this.AV24ForIni;
			aP10_ForFin=this.AV25ForFin;
			aP11_CEProFlg=this.AV57CEProFlg;
			aP12_V1=this.AV56V1;
			aP13_UNom=this.AV26UNom;
		}

		/// <summary>
		/// Runs the report on a pool thread for executeSubmit; the error is logged to the event log
		/// and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			// stateInfo is the instance queued by executeSubmit, so executePrivate works on that
			// copy's fields and not on this object's.
			try
			{
				((rrce03c1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// When the user cancels the parameter dialog no file is created and nothing is
			// written.
			if ( askCanceled )
			{
				return;
			}
			// A stock date equal to today is treated as no date, so quantities come from the
			// current balance columns instead of the per-date lookup below.
			if ( AV51CECdxDta == Gx_date )
			{
				AV51CECdxDta = DateTime.MinValue;
			}
			// The time with its colons removed, plus the date text from evlavo53h, make the file name
			// unique per run, e.g. "RRCE03C1" + date + "HR103015" + ".XLSX".
			AV67Hora = "HR" + StringUtil.StringReplace( Gx_time, ":", "");
			// evlavo53h is given the mode "D" and today's date and fills AV68DataChar with the
			// date text; when the call does not hand back exactly three arguments, AV68DataChar
			// stays empty from initialize and the name has no date part, e.g.
			// "RRCE03C1HR103015.XLSX".
			args = new Object[] {"D", Gx_date, AV68DataChar} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53h", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				Gx_date = (DateTime)(args[1]) ;
				AV68DataChar = (string)(args[2]) ;
			}
			AV58Planilha = "RRCE03C1" + StringUtil.Trim( AV68DataChar) + StringUtil.Trim( AV67Hora) + ".XLSX";
			// GXt_int1 carries AV64Ret in and out of the by-reference call, since the argument
			// array holds boxed copies.
			GXt_int1 = AV64Ret;
			args = new Object[] {AV58Planilha, GXt_int1} ;
			// Any existing file with the same name is removed before the workbook is opened; the
			// return code in AV64Ret is not checked.
			ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV58Planilha = (string)(args[0]) ;
				GXt_int1 = (short)(args[1]) ;
			}
			AV64Ret = GXt_int1;
			// Clear runs right after Open so the sheet starts empty even if the delete left a file
			// behind; AutoFit is switched on before any cell is written.
			AV48PExcell.Open(AV58Planilha);
			AV48PExcell.Clear();
			AV48PExcell.AutoFit = 1;
			// Row trace with one company/branch row: S111 blanks row 1, the first header line goes
			// on row 2, the next two on rows 3 and 4, row 5 is blanked and the column headings go
			// on row 6; with no such row the headings land on row 3.
			AV49Linha = 0;
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			/* Using cursor P021O2 */
			pr_default.execute(0, new Object[] {AV15ec, AV16FilCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P021O2_A26CMFilCod[0];
				A25CMEmpCod = P021O2_A25CMEmpCod[0];
				A1548CMEmpSisId = P021O2_A1548CMEmpSisId[0];
				A680CMFilFar = P021O2_A680CMFilFar[0];
				A1825CMFilRazSo = P021O2_A1825CMFilRazSo[0];
				A1834CMFilCgc = P021O2_A1834CMFilCgc[0];
				A1835CMFilInsEs = P021O2_A1835CMFilInsEs[0];
				A1548CMEmpSisId = P021O2_A1548CMEmpSisId[0];
				// AV42CMFilFar is kept for the product loop; when no row is read it stays empty,
				// which is not "N", so descriptions then go through pce01d.
				AV40SisIde = A1548CMEmpSisId;
				AV42CMFilFar = A680CMFilFar;
				AV49Linha = (int)(AV49Linha+1);
				AV48PExcell.get_Cells((int)(AV49Linha), 1, 1, 1).Text = "Razão Social" + A1825CMFilRazSo;
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				AV48PExcell.get_Cells((int)(AV49Linha), 1, 1, 1).Text = "C.G.C :" + A1834CMFilCgc;
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				AV48PExcell.get_Cells((int)(AV49Linha), 1, 1, 1).Text = "I.E. :" + A1835CMFilInsEs;
				// Only the first company/branch row is used for the header lines.
				if (true) break;
			}
			pr_default.close(0);
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// The headings fill columns 1 to 22 in the same order each product line fills them
			// below, so a change to one needs the same change to the other.
			AV49Linha = (int)(AV49Linha+1);
			AV48PExcell.get_Cells((int)(AV49Linha), 1, 1, 1).Text = "Código";
			AV48PExcell.get_Cells((int)(AV49Linha), 2, 1, 1).Text = "Produto";
			AV48PExcell.get_Cells((int)(AV49Linha), 3, 1, 1).Text = "Cor";
			AV48PExcell.get_Cells((int)(AV49Linha), 4, 1, 1).Text = "Número";
			AV48PExcell.get_Cells((int)(AV49Linha), 5, 1, 1).Text = "Quantidade";
			AV48PExcell.get_Cells((int)(AV49Linha), 6, 1, 1).Text = "Valor do Custo Unitário";
			AV48PExcell.get_Cells((int)(AV49Linha), 7, 1, 1).Text = "Valor de Venda Unitário";
			AV48PExcell.get_Cells((int)(AV49Linha), 8, 1, 1).Text = "Valor Total do Custo";
			AV48PExcell.get_Cells((int)(AV49Linha), 9, 1, 1).Text = "Valor Total da Venda";
			AV48PExcell.get_Cells((int)(AV49Linha), 10, 1, 1).Text = "Referência";
			AV48PExcell.get_Cells((int)(AV49Linha), 11, 1, 1).Text = "Fator";
			AV48PExcell.get_Cells((int)(AV49Linha), 12, 1, 1).Text = "Classe";
			AV48PExcell.get_Cells((int)(AV49Linha), 13, 1, 1).Text = "Data Última Compra";
			AV48PExcell.get_Cells((int)(AV49Linha), 14, 1, 1).Text = "Margem Atual";
			AV48PExcell.get_Cells((int)(AV49Linha), 15, 1, 1).Text = "Grupo";
			AV48PExcell.get_Cells((int)(AV49Linha), 16, 1, 1).Text = "SubGrupo";
			AV48PExcell.get_Cells((int)(AV49Linha), 17, 1, 1).Text = "Fornecedor";
			AV48PExcell.get_Cells((int)(AV49Linha), 18, 1, 1).Text = "Produto Ativo";
			AV48PExcell.get_Cells((int)(AV49Linha), 19, 1, 1).Text = "NCM";
			AV48PExcell.get_Cells((int)(AV49Linha), 20, 1, 1).Text = "CST";
			AV48PExcell.get_Cells((int)(AV49Linha), 21, 1, 1).Text = "% Aliquota";
			AV48PExcell.get_Cells((int)(AV49Linha), 22, 1, 1).Text = "Código de Barras";
			// Totals start at zero here and grow only on written lines, so a run with no
			// qualifying product prints three zero totals.
			AV69VlrTotQtd = 0;
			AV70VlrTotCus = 0;
			AV71VlrTotVda = 0;
			/* Using cursor P021O3 */
			pr_default.execute(1, new Object[] {A742CEProFat, A740CEProCla, AV15ec, AV17GrpIni, AV18GrpFim});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A635CEGrpDes = P021O3_A635CEGrpDes[0];
				A519CEGrpCod = P021O3_A519CEGrpCod[0];
				A743CEProFatDe = P021O3_A743CEProFatDe[0];
				n743CEProFatDe = P021O3_n743CEProFatDe[0];
				A741CEProClaDe = P021O3_A741CEProClaDe[0];
				n741CEProClaDe = P021O3_n741CEProClaDe[0];
				A25CMEmpCod = P021O3_A25CMEmpCod[0];
				A743CEProFatDe = P021O3_A743CEProFatDe[0];
				n743CEProFatDe = P021O3_n743CEProFatDe[0];
				A741CEProClaDe = P021O3_A741CEProClaDe[0];
				n741CEProClaDe = P021O3_n741CEProClaDe[0];
				// The group code is copied into AV27CEGrpCod because cursors 2 and 3 take it as a
				// parameter, while A519CEGrpCod is overwritten by each inner fetch.
				AV27CEGrpCod = A519CEGrpCod;
				/* Using cursor P021O4 */
				pr_default.execute(2, new Object[] {A742CEProFat, A740CEProCla, AV15ec, AV27CEGrpCod, AV19SgrIni, AV20SgrFim});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A634CESgrDes = P021O4_A634CESgrDes[0];
					n634CESgrDes = P021O4_n634CESgrDes[0];
					A520CESgrCod = P021O4_A520CESgrCod[0];
					A519CEGrpCod = P021O4_A519CEGrpCod[0];
					A25CMEmpCod = P021O4_A25CMEmpCod[0];
					A743CEProFatDe = P021O4_A743CEProFatDe[0];
					n743CEProFatDe = P021O4_n743CEProFatDe[0];
					A741CEProClaDe = P021O4_A741CEProClaDe[0];
					n741CEProClaDe = P021O4_n741CEProClaDe[0];
					A743CEProFatDe = P021O4_A743CEProFatDe[0];
					n743CEProFatDe = P021O4_n743CEProFatDe[0];
					A741CEProClaDe = P021O4_A741CEProClaDe[0];
					n741CEProClaDe = P021O4_n741CEProClaDe[0];
					// AV28CESgrCod holds the current subgroup for cursor 3, since A520CESgrCod is
					// reloaded by every product fetch.
					AV28CESgrCod = A520CESgrCod;
					AV29ImpCab = "N";
					// dynParam runs before execute(3) on every pass, giving cursor 3 the current
					// flag, the supplier bounds, the group and the subgroup together with a list
					// of integer codes; the group and subgroup change per pass, so the call is
					// repeated here and not made once.
					pr_default.dynParam(3, new Object[]{ new Object[]{
					                                     AV57CEProFlg ,
					                                     A518CEProFlg ,
					                                     A546CEProReaPr ,
					                                     A583CEProCodFo ,
					                                     AV24ForIni ,
					                                     AV25ForFin ,
					                                     AV15ec ,
					                                     AV27CEGrpCod ,
					                                     AV28CESgrCod ,
					                                     A25CMEmpCod ,
					                                     A519CEGrpCod ,
					                                     A520CESgrCod } ,
					                                     new int[] {
					                                     7, 7, 7, 4, 10, 4, 4, 2, 2, 2, 2, 2, 2
					                                     }
					});
					/* Using cursor P021O5 */
					pr_default.execute(3, new Object[] {AV15ec, AV27CEGrpCod, AV28CESgrCod, AV24ForIni, AV25ForFin, AV24ForIni, AV57CEProFlg});
					while ( (pr_default.getStatus(3) != 101) )
					{
						// Each fetch from cursor 3 is one product of the current subgroup; its
						// fields feed the cost, margin and price steps below before the branch row
						// is read.
						A514CEProDes = P021O5_A514CEProDes[0];
						A517CEProDesCo = P021O5_A517CEProDesCo[0];
						A551CEProCor = P021O5_A551CEProCor[0];
						A552CEProNro = P021O5_A552CEProNro[0];
						A515CEProFab = P021O5_A515CEProFab[0];
						A742CEProFat = P021O5_A742CEProFat[0];
						A740CEProCla = P021O5_A740CEProCla[0];
						A524CEProDta_U = P021O5_A524CEProDta_U[0];
						A519CEGrpCod = P021O5_A519CEGrpCod[0];
						A520CESgrCod = P021O5_A520CESgrCod[0];
						A584CEProDesFo = P021O5_A584CEProDesFo[0];
						A583CEProCodFo = P021O5_A583CEProCodFo[0];
						n583CEProCodFo = P021O5_n583CEProCodFo[0];
						A518CEProFlg = P021O5_A518CEProFlg[0];
						A821CEProNCM = P021O5_A821CEProNCM[0];
						A571CEProSitTr = P021O5_A571CEProSitTr[0];
						A566CEProPerAl = P021O5_A566CEProPerAl[0];
						A513CEProCodBa = P021O5_A513CEProCodBa[0];
						A546CEProReaPr = P021O5_A546CEProReaPr[0];
						A25CMEmpCod = P021O5_A25CMEmpCod[0];
						A743CEProFatDe = P021O5_A743CEProFatDe[0];
						n743CEProFatDe = P021O5_n743CEProFatDe[0];
						A741CEProClaDe = P021O5_A741CEProClaDe[0];
						n741CEProClaDe = P021O5_n741CEProClaDe[0];
						A554CEProPre1T = P021O5_A554CEProPre1T[0];
						A620CEProDec = P021O5_A620CEProDec[0];
						A424CEProCod = P021O5_A424CEProCod[0];
						A743CEProFatDe = P021O5_A743CEProFatDe[0];
						n743CEProFatDe = P021O5_n743CEProFatDe[0];
						A741CEProClaDe = P021O5_A741CEProClaDe[0];
						n741CEProClaDe = P021O5_n741CEProClaDe[0];
						// GXt_decimal2 carries the cost through pce54a's boxed argument array; the
						// unit cost comes back in the third slot, and when the array length is not
						// three A601CEProCusUt keeps the previous product's cost.
						GXt_decimal2 = A601CEProCusUt;
						args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal2} ;
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A424CEProCod = (long)(args[1]) ;
							GXt_decimal2 = (decimal)(args[2]) ;
						}
						A601CEProCusUt = GXt_decimal2;
						// Margin is the sale price over unit cost as a percentage gain, e.g. price
						// 15 and cost 10 give ((15/10)-1)*100 = 50; a zero cost gives a margin of
						// 0 to avoid dividing by zero.
						if ( A601CEProCusUt != Convert.ToDecimal( 0 ) )
						{
							A547CEProMrg1A = ((A554CEProPre1T/ (decimal)(A601CEProCusUt))-1)*100;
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
						// evlavo61a turns A620CEProDec and the price A554CEProPre1T into the text
						// A621CEProPVU1 written in column 7, while the numeric price is still used
						// for the sale total; a short return leaves the previous product's text in
						// place.
						GXt_char3 = A621CEProPVU1;
						args = new Object[] {A620CEProDec, A554CEProPre1T, GXt_char3} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A620CEProDec = (short)(args[0]) ;
							A554CEProPre1T = (decimal)(args[1]) ;
							GXt_char3 = (string)(args[2]) ;
						}
						A621CEProPVU1 = GXt_char3;
						// pce02b7 takes the product code by reference, so it gets the copy
						// AV53CEProCod and A424CEProCod stays unchanged for column 1.
						AV53CEProCod = A424CEProCod;
						/* Using cursor P021O6 */
						pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, AV16FilCod});
						while ( (pr_default.getStatus(4) != 101) )
						{
							A678CEProFilCo = P021O6_A678CEProFilCo[0];
							A730CEProFQtdA = P021O6_A730CEProFQtdA[0];
							A777CEProFQtdV = P021O6_A777CEProFQtdV[0];
							// With no stock date the quantity is read straight from the branch
							// row: AV56V1 of zero picks A730CEProFQtdA, any other value picks
							// A777CEProFQtdV.
							if ( DateTime.MinValue == AV51CECdxDta )
							{
								if ( AV56V1 == 0 )
								{
									AV52CEProFQtdAtu = A730CEProFQtdA;
								}
								else
								{
									AV52CEProFQtdAtu = A777CEProFQtdV;
								}
							}
							else
							{
								// With a stock date, pce02b7 returns the quantity and unit cost
								// for that date; AV52CEProFQtdAtu and AV54CEProCusUti are only
								// replaced when the call hands back all seven arguments, otherwise
								// they keep the previous product's values.
								args = new Object[] {AV15ec, AV16FilCod, AV53CEProCod, AV51CECdxDta, AV52CEProFQtdAtu, AV54CEProCusUti, AV59CECdxDta_Retorno} ;
								ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02b7", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 7 ) )
								{
									AV15ec = (short)(args[0]) ;
									AV16FilCod = (short)(args[1]) ;
									AV53CEProCod = (long)(args[2]) ;
									AV51CECdxDta = (DateTime)(args[3]) ;
									AV52CEProFQtdAtu = (decimal)(args[4]) ;
									AV54CEProCusUti = (decimal)(args[5]) ;
									AV59CECdxDta_Retorno = (DateTime)(args[6]) ;
								}
							}
							// The dated cost is used only when the user answered "S" to the
							// period-cost question and the returned cost is non-zero; otherwise
							// the current unit cost from pce54a is shown and used for the total.
							if ( StringUtil.StrCmp(AV55AceCus, "S") != 0 || ( AV54CEProCusUti == Convert.ToDecimal( 0 )) || ( DateTime.MinValue == AV51CECdxDta ) )
							{
								AV54CEProCusUti = A601CEProCusUt;
							}
							// Zero-quantity products are skipped unless AV23ImpTodEst is "S".
							// Totals are quantity times unit cost and quantity times sale price,
							// e.g. 12 units at cost 3.50 and price 5.00 give 42.00 and 60.00.
							if ( AV52CEProFQtdAtu != Convert.ToDecimal( 0 ) || ( StringUtil.StrCmp(AV23ImpTodEst, "S") == 0 ) )
							{
								AV30TotCusto = AV54CEProCusUti*AV52CEProFQtdAtu;
								AV31TotVenda = A554CEProPre1T*AV52CEProFQtdAtu;
								// When AV42CMFilFar is anything but "N", pce01d gets the short
								// description and an empty second argument and returns
								// AV43CEProDes in the third slot; on a short return AV43CEProDes
								// keeps the previous product's text.
								if ( StringUtil.StrCmp(AV42CMFilFar, "N") != 0 )
								{
									args = new Object[] {A514CEProDes, "", AV43CEProDes} ;
									ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01d", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 3 ) )
									{
										A514CEProDes = (string)(args[0]) ;
										AV43CEProDes = (string)(args[2]) ;
									}
								}
								else
								{
									AV43CEProDes = A514CEProDes;
								}
								// The description range is compared on AV43CEProDes, which is the
								// pce01d result when the branch flag is not "N", so the filter may
								// test a different text from the one written to column 2.
								if ( StringUtil.StrCmp(AV43CEProDes, AV21DesIni) >= 0 && StringUtil.StrCmp(AV43CEProDes, AV22DesFin) <= 0 )
								{
									AV46CEPro1Cus = AV54CEProCusUti;
									AV47CEProPre1tab = StringUtil.Trim( A621CEProPVU1);
									AV49Linha = (int)(AV49Linha+1);
									AV48PExcell.get_Cells((int)(AV49Linha), 1, 1, 1).Number = (double)(A424CEProCod);
									// The full description is written only when the user answered
									// "S" and the product has a non-empty full description;
									// otherwise the short description is used.
									if ( StringUtil.StrCmp(AV60DesCom, "S") == 0 && StringUtil.StrCmp(A517CEProDesCo, "") != 0 )
									{
										AV48PExcell.get_Cells((int)(AV49Linha), 2, 1, 1).Text = A517CEProDesCo;
									}
									else
									{
										AV48PExcell.get_Cells((int)(AV49Linha), 2, 1, 1).Text = A514CEProDes;
									}
									AV48PExcell.get_Cells((int)(AV49Linha), 3, 1, 1).Text = A551CEProCor;
									AV48PExcell.get_Cells((int)(AV49Linha), 4, 1, 1).Text = A552CEProNro;
									// Quantity, unit cost and the two totals are numeric cells,
									// while column 7 holds the sale price as the formatted text
									// from evlavo61a.
									AV48PExcell.get_Cells((int)(AV49Linha), 5, 1, 1).Number = (double)(AV52CEProFQtdAtu);
									AV48PExcell.get_Cells((int)(AV49Linha), 6, 1, 1).Number = (double)(AV54CEProCusUti);
									AV48PExcell.get_Cells((int)(AV49Linha), 7, 1, 1).Text = A621CEProPVU1;
									AV48PExcell.get_Cells((int)(AV49Linha), 8, 1, 1).Number = (double)(AV30TotCusto);
									AV48PExcell.get_Cells((int)(AV49Linha), 9, 1, 1).Number = (double)(AV31TotVenda);
									AV48PExcell.get_Cells((int)(AV49Linha), 10, 1, 1).Text = A515CEProFab;
									// Factor and class columns show the four-digit code followed
									// by its description.
									AV48PExcell.get_Cells((int)(AV49Linha), 11, 1, 1).Text = StringUtil.Str( (decimal)(A742CEProFat), 4, 0) + A743CEProFatDe;
									AV48PExcell.get_Cells((int)(AV49Linha), 12, 1, 1).Text = StringUtil.Str( (decimal)(A740CEProCla), 4, 0) + A741CEProClaDe;
									// ResetTime drops the time of day from the last purchase date,
									// so the cell holds the date alone.
									GXt_dtime4 = DateTimeUtil.ResetTime( A524CEProDta_U ) ;
									// The date format is set before each date cell is written so
									// column 13 shows a day/month/year date.
									AV48PExcell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
									AV48PExcell.get_Cells((int)(AV49Linha), 13, 1, 1).Date = GXt_dtime4;
									// The margin goes in as text, not as a number, in nine
									// positions with two decimals, e.g. 50 becomes "50.00" padded
									// on the left to nine characters.
									AV48PExcell.get_Cells((int)(AV49Linha), 14, 1, 1).Text = StringUtil.Str( A547CEProMrg1A, 9, 2);
									// Group, subgroup and supplier columns join a fixed-width
									// code, " - " and the description, e.g. group 7 gives "  7 - "
									// followed by A635CEGrpDes.
									AV48PExcell.get_Cells((int)(AV49Linha), 15, 1, 1).Text = StringUtil.Str( (decimal)(A519CEGrpCod), 3, 0) + " - " + A635CEGrpDes;
									AV48PExcell.get_Cells((int)(AV49Linha), 16, 1, 1).Text = StringUtil.Str( (decimal)(A520CESgrCod), 4, 0) + " - " + A634CESgrDes;
									AV48PExcell.get_Cells((int)(AV49Linha), 17, 1, 1).Text = StringUtil.Str( (decimal)(A583CEProCodFo), 14, 0) + " - " + A584CEProDesFo;
									// Overall totals only include rows that pass both the quantity
									// and description filters, matching the rows actually written.
									AV69VlrTotQtd = (decimal)(AV69VlrTotQtd+AV52CEProFQtdAtu);
									AV70VlrTotCus = (decimal)(AV70VlrTotCus+AV30TotCusto);
									AV71VlrTotVda = (decimal)(AV71VlrTotVda+AV31TotVenda);
									// Only the flag "X" marks a product INATIVO; every other
									// value, empty included, writes ATIVO.
									if ( StringUtil.StrCmp(A518CEProFlg, "X") == 0 )
									{
										AV48PExcell.get_Cells((int)(AV49Linha), 18, 1, 1).Text = "INATIVO";
									}
									else
									{
										AV48PExcell.get_Cells((int)(AV49Linha), 18, 1, 1).Text = "ATIVO";
									}
									AV48PExcell.get_Cells((int)(AV49Linha), 19, 1, 1).Number = (double)(A821CEProNCM);
									// pce02m2 maps the product's tax situation to the CST text
									// written in column 20.
									args = new Object[] {AV65CEProCST, A571CEProSitTr} ;
									ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02m2", new Object[] {context, remoteHandle, jContext}, "execute", args);
									// A short return from pce02m2 leaves AV65CEProCST as set for
									// the previous written line, or empty for the first one.
									if ( ( args != null ) && ( args.Length == 2 ) )
									{
										AV65CEProCST = (string)(args[0]) ;
										A571CEProSitTr = (string)(args[1]) ;
									}
									AV48PExcell.get_Cells((int)(AV49Linha), 20, 1, 1).Text = AV65CEProCST;
									AV48PExcell.get_Cells((int)(AV49Linha), 21, 1, 1).Number = (double)(A566CEProPerAl);
									AV48PExcell.get_Cells((int)(AV49Linha), 22, 1, 1).Number = (double)(A513CEProCodBa);
									// AV50Cont counts only written lines, so skipped products do
									// not advance the progress shown in the status bar.
									AV50Cont = (long)(AV50Cont+1);
									// Every 50th written row updates the status bar with the count
									// and product name, e.g. rows 50, 100, 150; the test checks
									// that the count divided by 50 has no fraction.
									if ( (AV50Cont/ (decimal)(50) == Convert.ToDecimal( NumberUtil.Int( (long)(AV50Cont/ (decimal)(50)) ))) )
									{
										// The text starts with AV82Pgmname from initialize, e.g.
										// "RRCE03C1:" then the count 50 padded to ten characters,
										// " - " and the product name.
										Gx_msg = StringUtil.Trim( AV82Pgmname) + ": " + StringUtil.Str( (decimal)(AV50Cont), 10, 0) + " - " + A514CEProDes;
										jContext.msgStatus( Gx_msg );
									}
								}
							}
							// Only the first branch stock row for the product is read; later rows,
							// if any, are ignored.
							if (true) break;
						}
						// Cursor 4 is closed before readNext(3) so it is reopened with the next
						// product's keys; each level below closes its inner cursor the same way
						// before advancing.
						pr_default.close(4);
						pr_default.readNext(3);
					}
					pr_default.close(3);
					pr_default.readNext(2);
				}
				pr_default.close(2);
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// The progress text is cleared once the walk ends, whether or not a progress message
			// was shown.
			jContext.msgStatus( "");
			// Two spacer calls leave one empty row and put the totals on the second row.
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// Trace with the last product on row 10: the two spacer calls blank rows 11 and 12,
			// the totals take rows 12 to 14, rows 15 and 16 are blanked and the footer goes on row
			// 17.
			AV48PExcell.get_Cells((int)(AV49Linha), 1, 1, 1).Text = "Total Quantidade: ";
			AV48PExcell.get_Cells((int)(AV49Linha), 2, 1, 1).Number = (double)(AV69VlrTotQtd);
			AV49Linha = (int)(AV49Linha+1);
			AV48PExcell.get_Cells((int)(AV49Linha), 1, 1, 1).Text = "Total Custo: ";
			AV48PExcell.get_Cells((int)(AV49Linha), 2, 1, 1).Number = (double)(AV70VlrTotCus);
			AV49Linha = (int)(AV49Linha+1);
			AV48PExcell.get_Cells((int)(AV49Linha), 1, 1, 1).Text = "Total Venda: ";
			AV48PExcell.get_Cells((int)(AV49Linha), 2, 1, 1).Number = (double)(AV71VlrTotVda);
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			AV49Linha = (int)(AV49Linha+1);
			AV48PExcell.get_Cells((int)(AV49Linha), 1, 1, 1).Text = "* FINAL *";
			AV48PExcell.get_Cells((int)(AV49Linha), 2, 1, 1).Text = "* FINAL *  * FINAL *  * FINAL *  * FINAL *";
			AV48PExcell.get_Cells((int)(AV49Linha), 3, 1, 1).Text = "* FINAL *";
			AV48PExcell.get_Cells((int)(AV49Linha), 4, 1, 1).Text = "* FINAL *";
			AV48PExcell.get_Cells((int)(AV49Linha), 5, 1, 1).Text = "* FINAL * * FINAL *";
			AV48PExcell.get_Cells((int)(AV49Linha), 6, 1, 1).Text = "* FINAL * * FINAL * * FINAL *";
			AV48PExcell.get_Cells((int)(AV49Linha), 7, 1, 1).Text = "* FINAL * * FINAL * * FINAL *";
			AV48PExcell.get_Cells((int)(AV49Linha), 8, 1, 1).Text = "* FINAL * * FINAL * * FINAL *";
			AV48PExcell.get_Cells((int)(AV49Linha), 9, 1, 1).Text = "* FINAL * * FINAL * * FINAL *";
			// The workbook is shown before Unbind and Close, and cleanup comes last, so a
			// main-program run closes its connections only after the file is finished.
			AV48PExcell.Show();
			AV48PExcell.Unbind();
			AV48PExcell.Close();
			cleanup();
		}

		/// <summary>
		/// Moves to the next row and blanks columns 1 to 9, giving an empty spacer line; callers
		/// write on the row it leaves in AV49Linha.
		/// </summary>
		protected void S111( )
		{
			// Only columns 1 to 9 are blanked; the header calls then write column 1 of the same
			// row, so a spacer row can also carry text.
			AV49Linha = (int)(AV49Linha+1);
			AV48PExcell.get_Cells((int)(AV49Linha), 1, 1, 1).Text = "";
			AV48PExcell.get_Cells((int)(AV49Linha), 2, 1, 1).Text = "";
			AV48PExcell.get_Cells((int)(AV49Linha), 3, 1, 1).Text = "";
			AV48PExcell.get_Cells((int)(AV49Linha), 4, 1, 1).Text = "";
			AV48PExcell.get_Cells((int)(AV49Linha), 5, 1, 1).Text = "";
			AV48PExcell.get_Cells((int)(AV49Linha), 6, 1, 1).Text = "";
			AV48PExcell.get_Cells((int)(AV49Linha), 7, 1, 1).Text = "";
			AV48PExcell.get_Cells((int)(AV49Linha), 8, 1, 1).Text = "";
			AV48PExcell.get_Cells((int)(AV49Linha), 9, 1, 1).Text = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the dialog for stock date, period-cost option and full-description option; returns
		/// false when the user does not confirm.
		/// </summary>
		private bool doAsk( )
		{
			// The date field is an eight-digit edit with the 99/99/9999 picture; the two option
			// fields take one character each.
			GUIObjectDatetime datetimeAskObj = new GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
			com.genexus.ui.GUIObjectString AV55AceCusAskObj = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			com.genexus.ui.GUIObjectString AV60DesComAskObj = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			// initialize has just reset AV51CECdxDta, AV55AceCus and AV60DesCom, so the dialog
			// opens with those reset values; a date that comes back as DateTime.MinValue makes
			// executePrivate use the current balance columns.
			datetimeAskObj.setValue( (DateTime)(AV51CECdxDta) );
			((com.genexus.ui.GUIObject)AV55AceCusAskObj).setValue( AV55AceCus );
			((com.genexus.ui.GUIObject)AV60DesComAskObj).setValue( AV60DesCom );
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Posição Física Financeira Excell", false, new com.genexus.ui.GXAskObject[3]
			{
				new com.genexus.ui.GXAskObject(datetimeAskObj, "Data do Estoque", 10),
				new com.genexus.ui.GXAskObject(AV55AceCusAskObj, "Utilizar Custo Época ? [S]", 1),
				new com.genexus.ui.GXAskObject(AV60DesComAskObj, "Utilizar Descrição Completa do Produto ? [S]", 1)
			});
			// The entered values are read back whether or not the user confirms; only the returned
			// flag decides if executePrivate does any work.
			AV51CECdxDta = (DateTime)datetimeAskObj.getValue() ;
			AV55AceCus = AV55AceCusAskObj.getValue();
			AV60DesCom = AV60DesComAskObj.getValue();
			return ask.getConfirmed() ;
		}

		/// <summary>
		/// Connections are closed only when this procedure is the main program; exitApplication
		/// runs in every case.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets all state, builds the cursor buffers and then shows the dialog, so every execute
		/// path asks the user before any work starts.
		/// </summary>
		public override void initialize( )
		{
			// Working fields are reset on every initialize, so a reused instance starts each run
			// with no stock date, no file name and a new workbook object, while the
			// caller-supplied fields are left alone.
			AV51CECdxDta = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV67Hora = "";
			Gx_time = "";
			AV68DataChar = "";
			AV58Planilha = "";
			AV48PExcell = new ExcelDocumentI();
			scmdbuf = "";
			P021O2_A26CMFilCod = new short[1] ;
			P021O2_A25CMEmpCod = new short[1] ;
			P021O2_A1548CMEmpSisId = new string[] {""} ;
			P021O2_A680CMFilFar = new string[] {""} ;
			P021O2_A1825CMFilRazSo = new string[] {""} ;
			P021O2_A1834CMFilCgc = new string[] {""} ;
			P021O2_A1835CMFilInsEs = new string[] {""} ;
			A1548CMEmpSisId = "";
			A680CMFilFar = "";
			A1825CMFilRazSo = "";
			A1834CMFilCgc = "";
			A1835CMFilInsEs = "";
			AV40SisIde = "";
			AV42CMFilFar = "";
			P021O3_A1072CEClaCod = new short[1] ;
			P021O3_A1075CEFatCod = new short[1] ;
			P021O3_A635CEGrpDes = new string[] {""} ;
			P021O3_A519CEGrpCod = new short[1] ;
			P021O3_A743CEProFatDe = new string[] {""} ;
			P021O3_n743CEProFatDe = new bool[] {false} ;
			P021O3_A741CEProClaDe = new string[] {""} ;
			P021O3_n741CEProClaDe = new bool[] {false} ;
			P021O3_A25CMEmpCod = new short[1] ;
			A635CEGrpDes = "";
			A743CEProFatDe = "";
			A741CEProClaDe = "";
			P021O4_A1072CEClaCod = new short[1] ;
			P021O4_A1075CEFatCod = new short[1] ;
			P021O4_A634CESgrDes = new string[] {""} ;
			P021O4_n634CESgrDes = new bool[] {false} ;
			P021O4_A520CESgrCod = new short[1] ;
			P021O4_A519CEGrpCod = new short[1] ;
			P021O4_A25CMEmpCod = new short[1] ;
			P021O4_A743CEProFatDe = new string[] {""} ;
			P021O4_n743CEProFatDe = new bool[] {false} ;
			P021O4_A741CEProClaDe = new string[] {""} ;
			P021O4_n741CEProClaDe = new bool[] {false} ;
			A634CESgrDes = "";
			AV29ImpCab = "";
			A518CEProFlg = "";
			A546CEProReaPr = "";
			P021O5_A1072CEClaCod = new short[1] ;
			P021O5_A1075CEFatCod = new short[1] ;
			P021O5_A514CEProDes = new string[] {""} ;
			P021O5_A517CEProDesCo = new string[] {""} ;
			P021O5_A551CEProCor = new string[] {""} ;
			P021O5_A552CEProNro = new string[] {""} ;
			P021O5_A515CEProFab = new string[] {""} ;
			P021O5_A742CEProFat = new short[1] ;
			P021O5_A740CEProCla = new short[1] ;
			P021O5_A524CEProDta_U = new DateTime[] {DateTime.MinValue} ;
			P021O5_A519CEGrpCod = new short[1] ;
			P021O5_A520CESgrCod = new short[1] ;
			P021O5_A584CEProDesFo = new string[] {""} ;
			P021O5_A583CEProCodFo = new long[1] ;
			P021O5_n583CEProCodFo = new bool[] {false} ;
			P021O5_A518CEProFlg = new string[] {""} ;
			P021O5_A821CEProNCM = new int[1] ;
			P021O5_A571CEProSitTr = new string[] {""} ;
			P021O5_A566CEProPerAl = new decimal[1] ;
			P021O5_A513CEProCodBa = new long[1] ;
			P021O5_A546CEProReaPr = new string[] {""} ;
			P021O5_A25CMEmpCod = new short[1] ;
			P021O5_A743CEProFatDe = new string[] {""} ;
			P021O5_n743CEProFatDe = new bool[] {false} ;
			P021O5_A741CEProClaDe = new string[] {""} ;
			P021O5_n741CEProClaDe = new bool[] {false} ;
			P021O5_A554CEProPre1T = new decimal[1] ;
			P021O5_A620CEProDec = new short[1] ;
			P021O5_A424CEProCod = new long[1] ;
			A514CEProDes = "";
			A517CEProDesCo = "";
			A551CEProCor = "";
			A552CEProNro = "";
			A515CEProFab = "";
			A524CEProDta_U = DateTime.MinValue;
			A584CEProDesFo = "";
			A571CEProSitTr = "";
			A621CEProPVU1 = "";
			GXt_char3 = "";
			P021O6_A25CMEmpCod = new short[1] ;
			P021O6_A424CEProCod = new long[1] ;
			P021O6_A678CEProFilCo = new short[1] ;
			P021O6_A730CEProFQtdA = new decimal[1] ;
			P021O6_A777CEProFQtdV = new decimal[1] ;
			AV59CECdxDta_Retorno = DateTime.MinValue;
			AV55AceCus = "";
			AV43CEProDes = "";
			AV47CEProPre1tab = "";
			AV60DesCom = "";
			GXt_dtime4 = (DateTime)(DateTime.MinValue);
			AV65CEProCST = "";
			Gx_msg = "";
			AV82Pgmname = "";
			// The provider gets one buffer group per cursor, in the order 0 to 4 used by
			// executePrivate; after each fetch the loops read element 0 of these arrays, so each
			// array's place in its group must match the column it receives in rrce03c1__default.
			pr_default = new DataStoreProvider(context, new rrce03c1__default(),
				new Object[][] {
					new Object[] {
					P021O2_A26CMFilCod, P021O2_A25CMEmpCod, P021O2_A1548CMEmpSisId, P021O2_A680CMFilFar, P021O2_A1825CMFilRazSo, P021O2_A1834CMFilCgc, P021O2_A1835CMFilInsEs
					}
					, new Object[] {
					P021O3_A1072CEClaCod, P021O3_A1075CEFatCod, P021O3_A635CEGrpDes, P021O3_A519CEGrpCod, P021O3_A743CEProFatDe, P021O3_n743CEProFatDe, P021O3_A741CEProClaDe, P021O3_n741CEProClaDe, P021O3_A25CMEmpCod
					}
					, new Object[] {
					P021O4_A1072CEClaCod, P021O4_A1075CEFatCod, P021O4_A634CESgrDes, P021O4_n634CESgrDes, P021O4_A520CESgrCod, P021O4_A519CEGrpCod, P021O4_A25CMEmpCod, P021O4_A743CEProFatDe, P021O4_n743CEProFatDe, P021O4_A741CEProClaDe,
					P021O4_n741CEProClaDe
					}
					, new Object[] {
					P021O5_A1072CEClaCod, P021O5_A1075CEFatCod, P021O5_A514CEProDes, P021O5_A517CEProDesCo, P021O5_A551CEProCor, P021O5_A552CEProNro, P021O5_A515CEProFab, P021O5_A742CEProFat, P021O5_A740CEProCla, P021O5_A524CEProDta_U,
					P021O5_A519CEGrpCod, P021O5_A520CESgrCod, P021O5_A584CEProDesFo, P021O5_A583CEProCodFo, P021O5_n583CEProCodFo, P021O5_A518CEProFlg, P021O5_A821CEProNCM, P021O5_A571CEProSitTr, P021O5_A566CEProPerAl, P021O5_A513CEProCodBa,
					P021O5_A546CEProReaPr, P021O5_A25CMEmpCod, P021O5_A743CEProFatDe, P021O5_n743CEProFatDe, P021O5_A741CEProClaDe, P021O5_n741CEProClaDe, P021O5_A554CEProPre1T, P021O5_A620CEProDec, P021O5_A424CEProCod
					}
					, new Object[] {
					P021O6_A25CMEmpCod, P021O6_A424CEProCod, P021O6_A678CEProFilCo, P021O6_A730CEProFQtdA, P021O6_A777CEProFQtdV
					}
				}
			);
			// Time and date are set twice with the same values; either pair alone gives the same
			// result.
			AV82Pgmname = "RRCE03C1";
			Gx_time = context.localUtil.Time( ) ;
			Gx_date = DateTimeUtil.Today( context);
			AV82Pgmname = "RRCE03C1";
			Gx_time = context.localUtil.Time( ) ;
			Gx_date = DateTimeUtil.Today( context);
			// The error code is cleared before the dialog, so a value left from an earlier run
			// does not carry into this one.
			context.Gx_err = 0;
			// The dialog is the last step, after dates and buffers are ready; a false return sets
			// askCanceled, and executePrivate then exits before any file is created.
			askCanceled = !doAsk();
		}

		/// <summary>
		/// These fields, with AV24ForIni, AV25ForFin, AV21DesIni, AV22DesFin, AV23ImpTodEst,
		/// AV57CEProFlg and AV26UNom, receive the execute parameters and are not reset by
		/// initialize.
		/// </summary>
		private short AV15ec ;
		private short AV16FilCod ;
		private short AV17GrpIni ;
		private short AV18GrpFim ;
		private short AV19SgrIni ;
		private short AV20SgrFim ;
		private short AV56V1 ;
		private short AV64Ret ;
		private short GXt_int1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A742CEProFat ;
		private short A740CEProCla ;
		private short A519CEGrpCod ;
		private short AV27CEGrpCod ;
		private short A520CESgrCod ;
		private short AV28CESgrCod ;
		private short A620CEProDec ;
		private short A678CEProFilCo ;
		private int A821CEProNCM ;
		private long AV24ForIni ;
		private long AV25ForFin ;
		/// <summary>
		/// Current sheet row, shared by executePrivate and S111; every writer increments it first,
		/// so it always names the last row written.
		/// </summary>
		private long AV49Linha ;
		private long A583CEProCodFo ;
		private long A513CEProCodBa ;
		private long A424CEProCod ;
		private long AV53CEProCod ;
		private long AV50Cont ;
		/// <summary>
		/// Overall totals printed under the product lines; they sum only the lines actually
		/// written.
		/// </summary>
		private decimal AV69VlrTotQtd ;
		private decimal AV70VlrTotCus ;
		private decimal AV71VlrTotVda ;
		private decimal A566CEProPerAl ;
		private decimal A554CEProPre1T ;
		private decimal A601CEProCusUt ;
		/// <summary>
		/// GXt_ fields carry values in and out of the ClassLoader calls, whose boxed argument
		/// arrays hold copies, so results must be read back from the array.
		/// </summary>
		private decimal GXt_decimal2 ;
		private decimal A547CEProMrg1A ;
		private decimal A730CEProFQtdA ;
		private decimal A777CEProFQtdV ;
		private decimal AV52CEProFQtdAtu ;
		private decimal AV54CEProCusUti ;
		private decimal AV30TotCusto ;
		private decimal AV31TotVenda ;
		private decimal AV46CEPro1Cus ;
		private string AV21DesIni ;
		private string AV22DesFin ;
		private string AV23ImpTodEst ;
		private string AV57CEProFlg ;
		private string AV26UNom ;
		private string AV67Hora ;
		private string Gx_time ;
		private string AV68DataChar ;
		private string AV58Planilha ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string A680CMFilFar ;
		private string A1834CMFilCgc ;
		private string A1835CMFilInsEs ;
		private string AV40SisIde ;
		private string AV42CMFilFar ;
		private string A635CEGrpDes ;
		private string A743CEProFatDe ;
		private string A741CEProClaDe ;
		private string A634CESgrDes ;
		private string AV29ImpCab ;
		private string A518CEProFlg ;
		private string A546CEProReaPr ;
		private string A514CEProDes ;
		private string A551CEProCor ;
		private string A552CEProNro ;
		private string A515CEProFab ;
		private string A584CEProDesFo ;
		private string A571CEProSitTr ;
		private string A621CEProPVU1 ;
		private string GXt_char3 ;
		private string AV55AceCus ;
		private string AV43CEProDes ;
		private string AV47CEProPre1tab ;
		private string AV60DesCom ;
		private string AV65CEProCST ;
		private string Gx_msg ;
		private string AV82Pgmname ;
		private DateTime GXt_dtime4 ;
		private DateTime AV51CECdxDta ;
		private DateTime Gx_date ;
		private DateTime A524CEProDta_U ;
		private DateTime AV59CECdxDta_Retorno ;
		/// <summary>
		/// Set from the dialog result in initialize and checked first in executePrivate.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n743CEProFatDe ;
		private bool n741CEProClaDe ;
		private bool n634CESgrDes ;
		private bool n583CEProCodFo ;
		private string A1825CMFilRazSo ;
		private string A517CEProDesCo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private short aP2_GrpIni ;
		private short aP3_GrpFim ;
		private short aP4_SgrIni ;
		private short aP5_SgrFim ;
		private string aP6_DesIni ;
		private string aP7_DesFin ;
		private string aP8_ImpTodEst ;
		private long aP9_ForIni ;
		private long aP10_ForFin ;
		private string aP11_CEProFlg ;
		private short aP12_V1 ;
		private string aP13_UNom ;
		/// <summary>
		/// Rebuilt before each ClassLoader call; outputs are read from it only when its length
		/// matches what was sent.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers filled through pr_default; each loop copies element 0 into the
		/// matching A field before using it.
		/// </summary>
		private short[] P021O2_A26CMFilCod ;
		private short[] P021O2_A25CMEmpCod ;
		private string[] P021O2_A1548CMEmpSisId ;
		private string[] P021O2_A680CMFilFar ;
		private string[] P021O2_A1825CMFilRazSo ;
		private string[] P021O2_A1834CMFilCgc ;
		private string[] P021O2_A1835CMFilInsEs ;
		private short[] P021O3_A1072CEClaCod ;
		private short[] P021O3_A1075CEFatCod ;
		private string[] P021O3_A635CEGrpDes ;
		private short[] P021O3_A519CEGrpCod ;
		private string[] P021O3_A743CEProFatDe ;
		private bool[] P021O3_n743CEProFatDe ;
		private string[] P021O3_A741CEProClaDe ;
		private bool[] P021O3_n741CEProClaDe ;
		private short[] P021O3_A25CMEmpCod ;
		private short[] P021O4_A1072CEClaCod ;
		private short[] P021O4_A1075CEFatCod ;
		private string[] P021O4_A634CESgrDes ;
		private bool[] P021O4_n634CESgrDes ;
		private short[] P021O4_A520CESgrCod ;
		private short[] P021O4_A519CEGrpCod ;
		private short[] P021O4_A25CMEmpCod ;
		private string[] P021O4_A743CEProFatDe ;
		private bool[] P021O4_n743CEProFatDe ;
		private string[] P021O4_A741CEProClaDe ;
		private bool[] P021O4_n741CEProClaDe ;
		private short[] P021O5_A1072CEClaCod ;
		private short[] P021O5_A1075CEFatCod ;
		private string[] P021O5_A514CEProDes ;
		private string[] P021O5_A517CEProDesCo ;
		private string[] P021O5_A551CEProCor ;
		private string[] P021O5_A552CEProNro ;
		private string[] P021O5_A515CEProFab ;
		private short[] P021O5_A742CEProFat ;
		private short[] P021O5_A740CEProCla ;
		private DateTime[] P021O5_A524CEProDta_U ;
		private short[] P021O5_A519CEGrpCod ;
		private short[] P021O5_A520CESgrCod ;
		private string[] P021O5_A584CEProDesFo ;
		private long[] P021O5_A583CEProCodFo ;
		private bool[] P021O5_n583CEProCodFo ;
		private string[] P021O5_A518CEProFlg ;
		private int[] P021O5_A821CEProNCM ;
		private string[] P021O5_A571CEProSitTr ;
		private decimal[] P021O5_A566CEProPerAl ;
		private long[] P021O5_A513CEProCodBa ;
		private string[] P021O5_A546CEProReaPr ;
		private short[] P021O5_A25CMEmpCod ;
		private string[] P021O5_A743CEProFatDe ;
		private bool[] P021O5_n743CEProFatDe ;
		private string[] P021O5_A741CEProClaDe ;
		private bool[] P021O5_n741CEProClaDe ;
		private decimal[] P021O5_A554CEProPre1T ;
		private short[] P021O5_A620CEProDec ;
		private long[] P021O5_A424CEProCod ;
		private short[] P021O6_A25CMEmpCod ;
		private long[] P021O6_A424CEProCod ;
		private short[] P021O6_A678CEProFilCo ;
		private decimal[] P021O6_A730CEProFQtdA ;
		private decimal[] P021O6_A777CEProFQtdV ;
		/// <summary>
		/// Workbook for the current run: created in initialize, opened in executePrivate and
		/// written through get_Cells with row and column numbers starting at 1.
		/// </summary>
		private ExcelDocumentI AV48PExcell ;
	}

}
