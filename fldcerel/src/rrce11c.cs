/*
 * Prints a text report that lists, per product, a quantity, a cost, a sale value and a stock
 * figure, then closes with totals. initialize asks whether to split by group and where to send
 * output. executePrivate then opens a text printer and reads the company's system identifier.
 * Sales rows come either group by group through two nested cursors or through one cursor that
 * applies all filters. Matching rows add to three running totals and, unless AV37ImpRef is "S",
 * print as two-line entries; H24A0 handles page breaks and page headers throughout. A run can be
 * synchronous through execute or queued on the thread pool through executeSubmit.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// One report procedure whose state lives entirely in instance fields, so each run needs its
	/// own instance: executeSubmit builds a fresh one for that reason.
	/// </summary>
	public class rrce11c : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Standalone constructors (this one and the parameterless one) build their own context,
		/// load its data stores and set the theme, and mark the instance as main so cleanup closes
		/// the connections.
		/// </summary>
		public rrce11c( int hnd ,
				com.genexus.ModelContext jContext ) : base(hnd, jContext)
                {
                IsMain = true;
                context = new GeneXus.Application.GxContext();
                DataStoreUtil.LoadDataStores( context);
                context.SetDefaultTheme("GeneXusXEv2");
                dsFendaRa = context.GetDataStore("FendaRa");
                dsDefault = context.GetDataStore("Default");
        }
		public rrce11c( )
		{
                context = new GeneXus.Application.GxContext();
                DataStoreUtil.LoadDataStores( context);
                dsFendaRa = context.GetDataStore("FendaRa");
                dsDefault = context.GetDataStore("Default");
                IsMain = true;
                context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors that receive a context share the caller's connections, so IsMain is false
		/// and cleanup leaves those connections open.
		/// </summary>
		public rrce11c( IGxContext context )
			:base(-1, null)
		{
                this.context = context;
                IsMain = false;
                dsFendaRa = context.GetDataStore("FendaRa");
                dsDefault = context.GetDataStore("Default");
        }

		public rrce11c( IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext )
                :base(hnd, jContext)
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
		/// Copies every argument into its field, runs initialize (which shows the grouping prompt)
		/// and then the report, and finally writes the fields back to the ref arguments, so callers
		/// see any value the run changed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_ProDes ,
                           ref DateTime aP3_DatIni ,
                           ref DateTime aP4_DatFim ,
                           ref short aP5_GrpIni ,
                           ref short aP6_GrpFin ,
                           ref short aP7_SgrIni ,
                           ref short aP8_SgrFin ,
                           ref String aP9_CEProNomLabFar ,
                           ref String aP10_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV19FilCod = aP1_FilCod;
			this.AV21ProDes = aP2_ProDes;
			this.AV16DatIni = aP3_DatIni;
			this.AV17DatFim = aP4_DatFim;
			this.AV23GrpIni = aP5_GrpIni;
			this.AV22GrpFin = aP6_GrpFin;
			this.AV25SgrIni = aP7_SgrIni;
			this.AV24SgrFin = aP8_SgrFin;
			this.AV38CEProNomLabFar = aP9_CEProNomLabFar;
			this.AV18UsuNom = aP10_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV19FilCod;
			aP2_ProDes=this.AV21ProDes;
			aP3_DatIni=this.AV16DatIni;
			aP4_DatFim=this.AV17DatFim;
			aP5_GrpIni=this.AV23GrpIni;
			aP6_GrpFin=this.AV22GrpFin;
			aP7_SgrIni=this.AV25SgrIni;
			aP8_SgrFin=this.AV24SgrFin;
			aP9_CEProNomLabFar=this.AV38CEProNomLabFar;
			aP10_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// The eleventh argument comes from the aP10_UsuNom field rather than from a parameter. The
		/// method returns AV18UsuNom as execute left it.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref String aP2_ProDes ,
                                ref DateTime aP3_DatIni ,
                                ref DateTime aP4_DatFim ,
                                ref short aP5_GrpIni ,
                                ref short aP6_GrpFin ,
                                ref short aP7_SgrIni ,
                                ref short aP8_SgrFin ,
                                ref String aP9_CEProNomLabFar )
		{
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_ProDes, ref aP3_DatIni, ref aP4_DatFim, ref aP5_GrpIni, ref aP6_GrpFin, ref aP7_SgrIni, ref aP8_SgrFin, ref aP9_CEProNomLabFar, ref aP10_UsuNom);
			return AV18UsuNom ;
		}

		/// <summary>
		/// Sets up a second instance with the arguments and the submit configuration, then runs its
		/// initialize on the calling thread, so the prompt appears here. After that it queues the
		/// report itself and returns at once.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref String aP2_ProDes ,
                                 ref DateTime aP3_DatIni ,
                                 ref DateTime aP4_DatFim ,
                                 ref short aP5_GrpIni ,
                                 ref short aP6_GrpFin ,
                                 ref short aP7_SgrIni ,
                                 ref short aP8_SgrFin ,
                                 ref String aP9_CEProNomLabFar ,
                                 ref String aP10_UsuNom )
		{
			rrce11c objrrce11c;
			objrrce11c = new rrce11c();
			objrrce11c.AV15Ec = aP0_Ec;
			objrrce11c.AV19FilCod = aP1_FilCod;
			objrrce11c.AV21ProDes = aP2_ProDes;
			objrrce11c.AV16DatIni = aP3_DatIni;
			objrrce11c.AV17DatFim = aP4_DatFim;
			objrrce11c.AV23GrpIni = aP5_GrpIni;
			objrrce11c.AV22GrpFin = aP6_GrpFin;
			objrrce11c.AV25SgrIni = aP7_SgrIni;
			objrrce11c.AV24SgrFin = aP8_SgrFin;
			objrrce11c.AV38CEProNomLabFar = aP9_CEProNomLabFar;
			objrrce11c.AV18UsuNom = aP10_UsuNom;
			objrrce11c.context.SetSubmitInitialConfig(context);
			objrrce11c.initialize();
			// PropagateCulture wraps the callback so the worker thread formats numbers and dates
			// with the caller's culture; the queued object arrives as stateInfo.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch)), objrrce11c);
			// These write-backs read this instance's own fields, not the queued object's, and the
			// queued run's results are not returned to the caller.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV19FilCod;
			aP2_ProDes=this.AV21ProDes;
			aP3_DatIni=this.AV16DatIni;
			aP4_DatFim=this.AV17DatFim;
			aP5_GrpIni=this.AV23GrpIni;
			aP6_GrpFin=this.AV22GrpFin;
			aP7_SgrIni=this.AV25SgrIni;
			aP8_SgrFin=this.AV24SgrFin;
			aP9_CEProNomLabFar=this.AV38CEProNomLabFar;
			aP10_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Worker-thread entry point: an exception is recorded in the event log under the given
		/// source and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce11c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Runs only after initialize, which allocates the cursor buffers and sets Gx_out and
		/// askCanceled; a cancelled prompt produces no output.
		/// </summary>
		void executePrivate( )
		{
			if ( askCanceled )
			{
				return;
			}
			M_top = 0;
			M_bot = 0;
			// Provisional value; P_lines is reset to the page height once the printer is
			// initialised.
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				// Opens the text printer on the device chosen in initialize or the prompt. If it
				// fails, cleanup runs and the method returns. Because the return is inside the
				// try, the finally block below still ends the page and the document.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1440, 4910, 8, 17, 1) )
				{
					cleanup();
					if (true) return;
				}
				getPrinter().GxSetDocName("Produtos Vendidos Período Modo Texto 40 Colunas") ;
				getPrinter().setModal(true);
				P_lines = (int)(gxYPage);
				// Starting one past the last line makes the first H24A0 call see an overflow and
				// open page 1 with its header. Example: 96 + 1 = 97, and 97 + 0 > 96.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(this.M_top);
				getPrinter().setM_bot(this.M_bot);
				// args carries the 30-slot AV26Var array into evlavo32a by position; the returned
				// array is taken back only if exactly one slot comes back.
				args = new Object[] {AV26Var};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) ) {
					AV26Var = (String[])args[0] ;
				}
				// This first page break runs before the company cursor below sets AV20SisIde, so
				// the first header is drawn with that field as initialize left it.
				H24A0( false, 0) ;
				// Sends a raw command string straight to the printer, outside the positioned text
				// calls.
				getPrinter().GxPrnCmd("\x1B"+"C"+"\x01") ;
				/* Using cursor P024A2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				// Cursor 0 is keyed by the company code. Only its first row is used: the system
				// identifier is copied for later headers and the loop breaks, so zero rows leave
				// AV20SisIde unchanged.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P024A2_A25CMEmpCod[0];
					A1548CMEmpSisId = P024A2_A1548CMEmpSisId[0];
					AV20SisIde = A1548CMEmpSisId;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				// The prompt answer chooses the read path. Exactly "S" walks groups and, within
				// each group, their products. Any other value, including empty, uses one cursor
				// with all filters.
				if ( StringUtil.StrCmp(AV35SepGrp, "S") == 0 )
				{
					/* Using cursor P024A3 */
					pr_default.execute(1, new Object[] {AV15Ec, AV23GrpIni, AV22GrpFin});
					// Outer loop over the groups returned for the company and group range. A
					// status of 101 from getStatus ends every cursor loop in this method.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A519CEGrpCod = P024A3_A519CEGrpCod[0];
						A25CMEmpCod = P024A3_A25CMEmpCod[0];
						A635CEGrpDes = P024A3_A635CEGrpDes[0];
						/* Using cursor P024A4 */
						pr_default.execute(2, new Object[] {AV15Ec, AV21ProDes, A519CEGrpCod, AV25SgrIni, AV24SgrFin});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A424CEProCod = P024A4_A424CEProCod[0];
							A520CESgrCod = P024A4_A520CESgrCod[0];
							A519CEGrpCod = P024A4_A519CEGrpCod[0];
							A518CEProFlg = P024A4_A518CEProFlg[0];
							A1207CETM1ProDe = P024A4_A1207CETM1ProDe[0];
							A25CMEmpCod = P024A4_A25CMEmpCod[0];
							A563CEProNomLa = P024A4_A563CEProNomLa[0];
							n563CEProNomLa = P024A4_n563CEProNomLa[0];
							A1186CETm1QtdVd = P024A4_A1186CETm1QtdVd[0];
							A1192CETm1PreVd = P024A4_A1192CETm1PreVd[0];
							A1191CETm1PreCu = P024A4_A1191CETm1PreCu[0];
							A1208CETm1NroCx = P024A4_A1208CETm1NroCx[0];
							A1209CETm1IDEPC = P024A4_A1209CETm1IDEPC[0];
							A5292CETm1Ite = P024A4_A5292CETm1Ite[0];
							A1190CETm1EstAt = P024A4_A1190CETm1EstAt[0];
							A520CESgrCod = P024A4_A520CESgrCod[0];
							A519CEGrpCod = P024A4_A519CEGrpCod[0];
							A518CEProFlg = P024A4_A518CEProFlg[0];
							A563CEProNomLa = P024A4_A563CEProNomLa[0];
							n563CEProNomLa = P024A4_n563CEProNomLa[0];
							// Row filter: the row is kept when its lab name equals the parameter,
							// or for every row when the parameter trims to "T". Example: "T  "
							// trims to "T", so nothing is filtered out.
							if ( ( StringUtil.StrCmp(A563CEProNomLa, AV38CEProNomLabFar) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV38CEProNomLabFar), "T") == 0 ) )
							{
								// Guarded division: with sale value 50.00 and quantity 4 this
								// gives 12.50. A zero quantity leaves the previous row's value in
								// place.
								if ( A1186CETm1QtdVd != 0 ) AV36CusMed = (decimal)(A1192CETm1PreVd/ (decimal)(A1186CETm1QtdVd));
								AV31CETm1QtdVda = (int)(A1186CETm1QtdVd);
								AV27PreVda = A1192CETm1PreVd;
								AV28PreCus = A1191CETm1PreCu;
								AV32CETm1EstAtu = (int)(A1190CETm1EstAt);
								// Detail printing is skipped when AV37ImpRef is "S", but the
								// totals below still accumulate, so the footer is unchanged.
								if ( StringUtil.StrCmp(AV37ImpRef, "S") != 0 )
								{
									// Reserves 34 units, two text rows of 17, before drawing so
									// the entry never straddles a page. The description takes the
									// first row; quantity, cost, sale and stock share the second.
									H24A0( false, 34) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1207CETM1ProDe, "@!")), 0, Gx_line, 280, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CETm1QtdVda, "ZZZZZZ9")), 0, Gx_line+17, 56, Gx_line+34, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28PreCus, "Z,ZZ9.99")), 64, Gx_line+17, 128, Gx_line+34, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27PreVda, "Z,ZZ9.99")), 136, Gx_line+17, 200, Gx_line+34, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CETm1EstAtu, "ZZZZZZ9")), 216, Gx_line+17, 272, Gx_line+34, 258, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									// Moves the print position past the two rows just drawn, and
									// keeps the previous position in Gx_OldLine.
									Gx_line = (int)(Gx_line+34);
								}
								// Running totals across all matching rows of all groups; they
								// start from the field defaults and are printed once, in the
								// footer.
								AV29CETm1PreCus = (decimal)(AV29CETm1PreCus+A1191CETm1PreCu);
								AV30CETm1PreVda = (decimal)(AV30CETm1PreVda+A1192CETm1PreVd);
								AV34CETm1QtdTot = (decimal)(AV34CETm1QtdTot+A1186CETm1QtdVd);
							}
							pr_default.readNext(2);
						}
						pr_default.close(2);
						pr_default.readNext(1);
					}
					pr_default.close(1);
				}
				else
				{
					/* Using cursor P024A5 */
					pr_default.execute(3, new Object[] {AV15Ec, AV21ProDes, AV23GrpIni, AV22GrpFin, AV25SgrIni, AV24SgrFin});
					// Single pass over all rows matching the company, description, group range and
					// subgroup range. The grouped path applies the same filters, but splits them
					// into two cursors.
					while ( (pr_default.getStatus(3) != 101) )
					{
						A520CESgrCod = P024A5_A520CESgrCod[0];
						A519CEGrpCod = P024A5_A519CEGrpCod[0];
						A518CEProFlg = P024A5_A518CEProFlg[0];
						A1207CETM1ProDe = P024A5_A1207CETM1ProDe[0];
						A563CEProNomLa = P024A5_A563CEProNomLa[0];
						n563CEProNomLa = P024A5_n563CEProNomLa[0];
						A1186CETm1QtdVd = P024A5_A1186CETm1QtdVd[0];
						A1192CETm1PreVd = P024A5_A1192CETm1PreVd[0];
						A1191CETm1PreCu = P024A5_A1191CETm1PreCu[0];
						A1190CETm1EstAt = P024A5_A1190CETm1EstAt[0];
						A424CEProCod = P024A5_A424CEProCod[0];
						A25CMEmpCod = P024A5_A25CMEmpCod[0];
						A1208CETm1NroCx = P024A5_A1208CETm1NroCx[0];
						A1209CETm1IDEPC = P024A5_A1209CETm1IDEPC[0];
						A5292CETm1Ite = P024A5_A5292CETm1Ite[0];
						A520CESgrCod = P024A5_A520CESgrCod[0];
						A519CEGrpCod = P024A5_A519CEGrpCod[0];
						A518CEProFlg = P024A5_A518CEProFlg[0];
						A563CEProNomLa = P024A5_A563CEProNomLa[0];
						n563CEProNomLa = P024A5_n563CEProNomLa[0];
						// Calls pce51a for each row, even rows the filter below rejects. The slots
						// are positional: company, product, the constant 999, and a decimal in and
						// out. Only slots 0, 1 and 3 are read back, and only if four come back.
						GXt_decimal1 = A596CEProQD1;
						args = new Object[] {A25CMEmpCod, A424CEProCod, (short)(999), GXt_decimal1};
						GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce51a", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) ) {
							A25CMEmpCod = (short)args[0] ;
							A424CEProCod = (long)args[1] ;
							GXt_decimal1 = (decimal)args[3] ;
						}
						A596CEProQD1 = GXt_decimal1;
						// Same filter as the grouped path. Here the totals are updated before the
						// optional printing, and the value from pce51a is truncated to an int.
						if ( ( StringUtil.StrCmp(A563CEProNomLa, AV38CEProNomLabFar) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV38CEProNomLabFar), "T") == 0 ) )
						{
							AV31CETm1QtdVda = (int)(A1186CETm1QtdVd);
							AV27PreVda = A1192CETm1PreVd;
							AV28PreCus = A1191CETm1PreCu;
							AV29CETm1PreCus = (decimal)(AV29CETm1PreCus+A1191CETm1PreCu);
							AV30CETm1PreVda = (decimal)(AV30CETm1PreVda+A1192CETm1PreVd);
							AV32CETm1EstAtu = (int)(A1190CETm1EstAt);
							AV33CEProQtdDep = (int)(A596CEProQD1);
							AV34CETm1QtdTot = (decimal)(AV34CETm1QtdTot+A1186CETm1QtdVd);
							if ( StringUtil.StrCmp(AV37ImpRef, "S") != 0 )
							{
								H24A0( false, 34) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1207CETM1ProDe, "@!")), 0, Gx_line, 280, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CETm1QtdVda, "ZZZZZZ9")), 0, Gx_line+17, 56, Gx_line+34, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28PreCus, "Z,ZZ9.99")), 64, Gx_line+17, 128, Gx_line+34, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27PreVda, "Z,ZZ9.99")), 136, Gx_line+17, 200, Gx_line+34, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CETm1EstAtu, "ZZZZZZ9")), 216, Gx_line+17, 272, Gx_line+34, 258, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
							}
						}
						pr_default.readNext(3);
					}
					pr_default.close(3);
				}
				// Footer block of 68 units, four rows of 17. The dashed rule is on the first row,
				// followed by the quantity total, the cost total and the sale total, each label
				// paired with its right-hand value.
				H24A0( false, 68) ;
				getPrinter().GxDrawText("Total Custo :", 16, Gx_line+34, 120, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Total Vendido :", 0, Gx_line+17, 120, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Total Venda :", 16, Gx_line+51, 120, Gx_line+68, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("---------------------------------", 0, Gx_line, 264, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30CETm1PreVda, "Z,ZZZ,ZZ9.9999")), 144, Gx_line+51, 256, Gx_line+68, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29CETm1PreCus, "ZZ,ZZZ,ZZ9.999")), 128, Gx_line+34, 240, Gx_line+51, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34CETm1QtdTot, "ZZZ,ZZZ,ZZ9.99")), 128, Gx_line+17, 240, Gx_line+34, 258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+68);
				// ToSkip above the page length makes the next H24A0 call step through the
				// remaining lines until it hits the bottom. Because bFoot is true, it then ends
				// the page and returns without opening another.
				ToSkip = (int)(P_lines+1);
				H24A0( true, 0) ;
			}
			catch( ProcessInterruptedException e_process )
			{
			}
			finally
			{
				// Runs on success, on interruption and on the early return after a printer
				// failure, so the printer is always released through endPrinter.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException e_process )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Page-break helper called before each block with that block's height in Inc. It returns
		/// with Gx_line on a page that has room for Inc, opening a new page with its header when
		/// needed. Example: Gx_line 40, Inc 34, P_lines 96 gives 74, which fits, so the loop is
		/// skipped.
		/// </summary>
		protected void H24A0( bool bFoot ,
                                int Inc )
		{
			// Loops while lines are still owed through ToSkip, or while the block would pass the
			// page end.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// If the block still fits, one pending line is consumed and the test repeats. This
				// is how ToSkip pushes the position down one unit at a time.
				if ( ( Gx_line + Inc ) < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
					continue;
				}
				// The current page is ended only if one exists. For the footer call, bFoot stops
				// here, so no blank trailing page is started.
				if ( Gx_page > 0 )
				{
					Gx_line = (int)(P_lines);
					getPrinter().GxEndPage() ;
					if ( bFoot )
					{
						return  ;
					}
				}
				ToSkip = 0;
				Gx_line = 0;Gx_page = (int)(Gx_page+1);
				// With M_top set to 0 in executePrivate, the new page starts at position 0.
				Gx_line = (int)(Gx_line+M_top*lineHeight);
				getPrinter().GxStartPage() ;
				getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
				// The header is drawn only when AV37ImpRef is not "S". It covers 153 units, nine
				// rows of 17: company code and system id, program and branch, dates, group range,
				// subgroup range, a rule, and the column captions.
				if ( StringUtil.StrCmp(AV37ImpRef, "S") != 0 )
				{
					getPrinter().GxDrawText("Produtos Vendidos no Período", 24, Gx_line+17, 248, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("até", 168, Gx_line+51, 192, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Programa", 120, Gx_line+34, 184, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data", 40, Gx_line+51, 72, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Grupo", 32, Gx_line+68, 72, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Sub-Grupo", 0, Gx_line+85, 72, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("até", 128, Gx_line+68, 152, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("até", 128, Gx_line+85, 152, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Filial", 24, Gx_line+34, 72, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Produto", 0, Gx_line+119, 56, Gx_line+136, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("-----------------------------------", 0, Gx_line+102, 280, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Qtd.Venda", 0, Gx_line+136, 72, Gx_line+153, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Estoque", 224, Gx_line+136, 280, Gx_line+153, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Custo", 88, Gx_line+136, 128, Gx_line+153, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Venda", 160, Gx_line+136, 200, Gx_line+153, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV15Ec, "ZZ9")), 0, Gx_line, 24, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20SisIde, "@!")), 32, Gx_line, 232, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV16DatIni, "99/99/9999"), 80, Gx_line+51, 160, Gx_line+68, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV17DatFim, "99/99/9999"), 200, Gx_line+51, 280, Gx_line+68, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42Pgmname, "")), 192, Gx_line+34, 432, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23GrpIni, "ZZ9")), 88, Gx_line+68, 112, Gx_line+85, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22GrpFin, "ZZ9")), 168, Gx_line+68, 192, Gx_line+85, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25SgrIni, "ZZZ9")), 80, Gx_line+85, 112, Gx_line+102, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24SgrFin, "ZZZ9")), 160, Gx_line+85, 192, Gx_line+102, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19FilCod, "ZZ9")), 80, Gx_line+34, 104, Gx_line+51, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+153);
				}
				// After a new page is set up the loop ends, so each call opens at most one page.
				break;
			}
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Tells the base report machinery to send output through the report viewer.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows a single-field dialog for the one-character grouping answer, prefilled with
		/// AV35SepGrp, and lets the user pick the output. The answer and the output are read back
		/// even if the dialog is not confirmed; only the return value reports confirmation.
		/// </summary>
		bool  doAsk( )
		{
			// The "@!" picture is the same one used for printed text fields elsewhere in this
			// report.
			com.genexus.ui.GUIObjectString sepGrpEdit = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 1 , "@!" , com.genexus.GXTypeConstants.CHAR)) ;
			sepGrpEdit.setValue(AV35SepGrp) ;
			com.genexus.ui.GXAsk GX_Ask = new com.genexus.ui.GXAsk(  "Produtos Vendidos Período Modo Texto 40 Colunas", true, new com.genexus.ui.GXAskObject[]{new com.genexus.ui.GXAskObject(sepGrpEdit , "Separar Por Grupo ? [ S ] SIM" ,1)	});
			AV35SepGrp = sepGrpEdit.getValue() ;
			this.Gx_out = GX_Ask.getOutput();
			return GX_Ask.getConfirmed();
		}

		/// <summary>
		/// Closes connections only for an instance that created its own context, then exits through
		/// the base class.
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// The array gets 30 empty strings before evlavo32a fills it. This keeps every slot
			// non-null even when the call returns fewer values.
			AV26Var = new String [30] ;
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				AV26Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			// Each cursor column gets a one-element buffer. A cursor read fills element 0, and the
			// loops in executePrivate copy it into the matching A field.
			P024A2_A25CMEmpCod = new short[1] ;
			P024A2_A1548CMEmpSisId = new String[] {""} ;
			A1548CMEmpSisId = "";
			AV20SisIde = "";
			AV35SepGrp = "";
			P024A3_A519CEGrpCod = new short[1] ;
			P024A3_A25CMEmpCod = new short[1] ;
			P024A3_A635CEGrpDes = new String[] {""} ;
			A635CEGrpDes = "";
			P024A4_A424CEProCod = new long[1] ;
			P024A4_A520CESgrCod = new short[1] ;
			P024A4_A519CEGrpCod = new short[1] ;
			P024A4_A518CEProFlg = new String[] {""} ;
			P024A4_A1207CETM1ProDe = new String[] {""} ;
			P024A4_A25CMEmpCod = new short[1] ;
			P024A4_A563CEProNomLa = new String[] {""} ;
			P024A4_n563CEProNomLa = new bool[] {false} ;
			P024A4_A1186CETm1QtdVd = new decimal[1] ;
			P024A4_A1192CETm1PreVd = new decimal[1] ;
			P024A4_A1191CETm1PreCu = new decimal[1] ;
			P024A4_A1208CETm1NroCx = new short[1] ;
			P024A4_A1209CETm1IDEPC = new long[1] ;
			P024A4_A5292CETm1Ite = new int[1] ;
			P024A4_A1190CETm1EstAt = new decimal[1] ;
			A518CEProFlg = "";
			A1207CETM1ProDe = "";
			A563CEProNomLa = "";
			AV37ImpRef = "";
			P024A5_A520CESgrCod = new short[1] ;
			P024A5_A519CEGrpCod = new short[1] ;
			P024A5_A518CEProFlg = new String[] {""} ;
			P024A5_A1207CETM1ProDe = new String[] {""} ;
			P024A5_A563CEProNomLa = new String[] {""} ;
			P024A5_n563CEProNomLa = new bool[] {false} ;
			P024A5_A1186CETm1QtdVd = new decimal[1] ;
			P024A5_A1192CETm1PreVd = new decimal[1] ;
			P024A5_A1191CETm1PreCu = new decimal[1] ;
			P024A5_A1190CETm1EstAt = new decimal[1] ;
			P024A5_A424CEProCod = new long[1] ;
			P024A5_A25CMEmpCod = new short[1] ;
			P024A5_A1208CETm1NroCx = new short[1] ;
			P024A5_A1209CETm1IDEPC = new long[1] ;
			P024A5_A5292CETm1Ite = new int[1] ;
			AV42Pgmname = "";
			// The four inner groups map by position to cursors 0 to 3 as executePrivate uses them.
			// Changing a group's order or length would put values in the wrong fields.
			pr_default = new DataStoreProvider(context, new rrce11c__default(),
				new Object[][] {
					new Object[] {
					P024A2_A25CMEmpCod, P024A2_A1548CMEmpSisId
					}
					, new Object[] {
					P024A3_A519CEGrpCod, P024A3_A25CMEmpCod, P024A3_A635CEGrpDes
					}
					, new Object[] {
					P024A4_A424CEProCod, P024A4_A520CESgrCod, P024A4_A519CEGrpCod, P024A4_A518CEProFlg, P024A4_A1207CETM1ProDe, P024A4_A25CMEmpCod, P024A4_A563CEProNomLa, P024A4_n563CEProNomLa, P024A4_A1186CETm1QtdVd, P024A4_A1192CETm1PreVd,
					P024A4_A1191CETm1PreCu, P024A4_A1208CETm1NroCx, P024A4_A1209CETm1IDEPC, P024A4_A5292CETm1Ite, P024A4_A1190CETm1EstAt
					}
					, new Object[] {
					P024A5_A520CESgrCod, P024A5_A519CEGrpCod, P024A5_A518CEProFlg, P024A5_A1207CETM1ProDe, P024A5_A563CEProNomLa, P024A5_n563CEProNomLa, P024A5_A1186CETm1QtdVd, P024A5_A1192CETm1PreVd, P024A5_A1191CETm1PreCu, P024A5_A1190CETm1EstAt,
					P024A5_A424CEProCod, P024A5_A25CMEmpCod, P024A5_A1208CETm1NroCx, P024A5_A1209CETm1IDEPC, P024A5_A5292CETm1Ite
					}
				}
			);
			AV42Pgmname = "RRCE11C";
			AV42Pgmname = "RRCE11C";
			Gx_line = (int)(0);
			context.Gx_err = 0;
			// Default device: "S" in Gx_dev selects the printer, anything else the screen. doAsk
			// can replace this choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The prompt runs on every initialize, so both execute and executeSubmit show it
			// before any printing.
			askCanceled = ! doAsk();
		}

		private short AV15Ec ;
		private short AV19FilCod ;
		private short AV23GrpIni ;
		private short AV22GrpFin ;
		private short AV25SgrIni ;
		private short AV24SgrFin ;
		/// <summary>
		/// A fields receive one cursor row at a time and are overwritten by every read.
		/// </summary>
		private short A25CMEmpCod ;
		private short A519CEGrpCod ;
		private short A520CESgrCod ;
		private short A1208CETm1NroCx ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines still to skip, used by H24A0; the footer sets it to force the last page to close.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A5292CETm1Ite ;
		private int AV31CETm1QtdVda ;
		private int AV32CETm1EstAtu ;
		private int Gx_OldLine ;
		private int AV33CEProQtdDep ;
		private int GX_I ;
		private long A424CEProCod ;
		private long A1209CETm1IDEPC ;
		private decimal A1186CETm1QtdVd ;
		private decimal A1192CETm1PreVd ;
		private decimal A1191CETm1PreCu ;
		private decimal AV36CusMed ;
		private decimal AV28PreCus ;
		private decimal AV27PreVda ;
		private decimal AV29CETm1PreCus ;
		private decimal AV30CETm1PreVda ;
		/// <summary>
		/// Sum of quantities over matching rows, printed in the footer with two decimals.
		/// </summary>
		private decimal AV34CETm1QtdTot ;
		private decimal A1190CETm1EstAt ;
		private decimal A596CEProQD1 ;
		private decimal GXt_decimal1 ;
		private String AV21ProDes ;
		private String AV38CEProNomLabFar ;
		private String AV18UsuNom ;
		/// <summary>
		/// Thirty strings exchanged with evlavo32a; initialize makes every slot non-null first.
		/// </summary>
		private String[] AV26Var ;
		private String scmdbuf ;
		private String A1548CMEmpSisId ;
		private String AV20SisIde ;
		/// <summary>
		/// Prompt answer; only exactly "S" selects the grouped read path.
		/// </summary>
		private String AV35SepGrp ;
		private String A635CEGrpDes ;
		private String A518CEProFlg ;
		private String A1207CETM1ProDe ;
		private String A563CEProNomLa ;
		/// <summary>
		/// When "S", page headers and detail rows are suppressed and only the footer totals print.
		/// </summary>
		private String AV37ImpRef ;
		private String AV42Pgmname ;
		private DateTime AV16DatIni ;
		private DateTime AV17DatFim ;
		/// <summary>
		/// Set when the prompt is not confirmed; executePrivate then returns without printing.
		/// </summary>
		private bool askCanceled ;
		private bool n563CEProNomLa ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_ProDes ;
		private DateTime aP3_DatIni ;
		private DateTime aP4_DatFim ;
		private short aP5_GrpIni ;
		private short aP6_GrpFin ;
		private short aP7_SgrIni ;
		private short aP8_SgrFin ;
		private String aP9_CEProNomLabFar ;
		private String aP10_UsuNom ;
		/// <summary>
		/// Reused for both dynamically loaded calls; each call replaces its contents before reading
		/// them back.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Cursor provider built in initialize; the numbers 0 to 3 passed to execute, readNext and
		/// close pick the cursor.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P024A2_A25CMEmpCod ;
		private String[] P024A2_A1548CMEmpSisId ;
		private short[] P024A3_A519CEGrpCod ;
		private short[] P024A3_A25CMEmpCod ;
		private String[] P024A3_A635CEGrpDes ;
		private long[] P024A4_A424CEProCod ;
		private short[] P024A4_A520CESgrCod ;
		private short[] P024A4_A519CEGrpCod ;
		private String[] P024A4_A518CEProFlg ;
		private String[] P024A4_A1207CETM1ProDe ;
		private short[] P024A4_A25CMEmpCod ;
		private String[] P024A4_A563CEProNomLa ;
		private bool[] P024A4_n563CEProNomLa ;
		private decimal[] P024A4_A1186CETm1QtdVd ;
		private decimal[] P024A4_A1192CETm1PreVd ;
		private decimal[] P024A4_A1191CETm1PreCu ;
		private short[] P024A4_A1208CETm1NroCx ;
		private long[] P024A4_A1209CETm1IDEPC ;
		private int[] P024A4_A5292CETm1Ite ;
		private decimal[] P024A4_A1190CETm1EstAt ;
		private short[] P024A5_A520CESgrCod ;
		private short[] P024A5_A519CEGrpCod ;
		private String[] P024A5_A518CEProFlg ;
		private String[] P024A5_A1207CETM1ProDe ;
		private String[] P024A5_A563CEProNomLa ;
		private bool[] P024A5_n563CEProNomLa ;
		private decimal[] P024A5_A1186CETm1QtdVd ;
		private decimal[] P024A5_A1192CETm1PreVd ;
		private decimal[] P024A5_A1191CETm1PreCu ;
		private decimal[] P024A5_A1190CETm1EstAt ;
		private long[] P024A5_A424CEProCod ;
		private short[] P024A5_A25CMEmpCod ;
		private short[] P024A5_A1208CETm1NroCx ;
		private long[] P024A5_A1209CETm1IDEPC ;
		private int[] P024A5_A5292CETm1Ite ;
	}

}
