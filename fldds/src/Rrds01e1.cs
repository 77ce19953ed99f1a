/*
 * Builds a paged printed report, or an .XLS spreadsheet instead, that lists movement rows grouped
 * by the code A382DSDspCod. Each group gets a header, and on paper it also gets a total of signed
 * values and quantities. initialize resets state and shows a dialog for the Excel flag and the
 * date range; an execute entry point then copies its parameters into fields and runs
 * executePrivate, either inline or on a thread-pool thread. executePrivate opens the printer,
 * calls evlavo57a for page-header data, walks cursor 0, and for each code calls S111, which walks
 * cursor 1 and writes the rows. H28N0 handles page breaks and draws the page header, and AV41OK
 * tells S111 whether the current group's header has been written yet.
 */
using System;
using System.Drawing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using System.Drawing.Printing;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// The AV-prefixed fields hold parameters and working values, the A-prefixed fields hold the
	/// current cursor row copied out of slot [0] of the P028N buffers, and the printer position
	/// lives in the inherited Gx_line and Gx_page.
	/// </summary>
	public class rrds01e1 : GXWinProcedure {
		/// <summary>
		/// Builds its own GxContext and loads the data stores into it; IsMain is true, so cleanup
		/// also closes that context's connections.
		/// </summary>
		public rrds01e1( int remoteHandle ,
		                    com.genexus.ModelContext context )
			: base( remoteHandle , context )
		{
			IsMain = true;
			this.context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public rrds01e1( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context; IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public rrds01e1( IGxContext context )
			: base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrds01e1( IGxContext context ,int remoteHandle ,
		                    com.genexus.ModelContext modelContext )
			: base( remoteHandle , modelContext )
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
		/// Copies the seven ref values into fields, runs initialize (which shows the dialog) and
		/// then executePrivate on this thread. It then writes the fields back, so dates changed in
		/// the dialog and the values evlavo57a returns reach the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_DatIni ,
		                     ref DateTime aP3_DatFim ,
		                     ref short aP4_CMCCuCod ,
		                     ref String aP5_CMCCuDes ,
		                     ref String aP6_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV19FilCod = aP1_FilCod;
			this.AV16DatIni = aP2_DatIni;
			this.AV17DatFim = aP3_DatFim;
			this.AV50CMCCuCod = aP4_CMCCuCod;
			this.AV51CMCCuDes = aP5_CMCCuDes;
			this.AV18UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV19FilCod;
			aP2_DatIni=this.AV16DatIni;
			aP3_DatFim=this.AV17DatFim;
			aP4_CMCCuCod=this.AV50CMCCuCod;
			aP5_CMCCuDes=this.AV51CMCCuDes;
			aP6_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Runs the same sequence as execute without a user-name parameter and returns AV18UsuNom
		/// as its result after the run.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref DateTime aP2_DatIni ,
		                          ref DateTime aP3_DatFim ,
		                          ref short aP4_CMCCuCod ,
		                          ref String aP5_CMCCuDes )
		{
			this.AV15Ec = aP0_Ec;
			this.AV19FilCod = aP1_FilCod;
			this.AV16DatIni = aP2_DatIni;
			this.AV17DatFim = aP3_DatFim;
			this.AV50CMCCuCod = aP4_CMCCuCod;
			this.AV51CMCCuDes = aP5_CMCCuDes;
			this.AV18UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV19FilCod;
			aP2_DatIni=this.AV16DatIni;
			aP3_DatFim=this.AV17DatFim;
			aP4_CMCCuCod=this.AV50CMCCuCod;
			aP5_CMCCuDes=this.AV51CMCCuDes;
			aP6_UsuNom=this.AV18UsuNom;
			return AV18UsuNom ;
		}

		/// <summary>
		/// Loads the inputs into a separate instance and runs that instance's initialize, and so
		/// its dialog, on the calling thread. It then queues that instance's executePrivate on the
		/// thread pool and returns without waiting for the report.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref DateTime aP2_DatIni ,
		                           ref DateTime aP3_DatFim ,
		                           ref short aP4_CMCCuCod ,
		                           ref String aP5_CMCCuDes ,
		                           ref String aP6_UsuNom )
		{
			rrds01e1 objrrds01e1;
			objrrds01e1 = new rrds01e1();
			objrrds01e1.AV15Ec = aP0_Ec;
			objrrds01e1.AV19FilCod = aP1_FilCod;
			objrrds01e1.AV16DatIni = aP2_DatIni;
			objrrds01e1.AV17DatFim = aP3_DatFim;
			objrrds01e1.AV50CMCCuCod = aP4_CMCCuCod;
			objrrds01e1.AV51CMCCuDes = aP5_CMCCuDes;
			objrrds01e1.AV18UsuNom = aP6_UsuNom;
			// Copies the caller's context settings into the new instance's own context before that
			// instance initializes.
			objrrds01e1.context.SetSubmitInitialConfig(context);
			objrrds01e1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrds01e1);
			 aP0_Ec=this.AV15Ec;
			 aP1_FilCod=this.AV19FilCod;
			 aP2_DatIni=this.AV16DatIni;
			 aP3_DatFim=this.AV17DatFim;
			 aP4_CMCCuCod=this.AV50CMCCuCod;
			 aP5_CMCCuDes=this.AV51CMCCuDes;
			 aP6_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point; stateInfo must be an rrds01e1, and a failure is written to the
		/// event log under "SIL3000" before it is rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrds01e1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// initialize sets askCanceled when the dialog is not confirmed, so the run stops
			// before the printer is opened.
			if ( this.askCanceled )
			{
				return ;
			}
			// P_lines here comes from a 66-line page less the bottom margin; it is recomputed once
			// the printer is open.
			M_top = 0;
			M_bot = 6;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// Opens the device chosen in Gx_out; if that fails, the run ends without drawing
				// anything.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI","", "",1,1,256,17280,20160,0,1,1,0,1,1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Movimento Despesas Agrupados") ;
				getPrinter().setModal(true) ;
				// The body height is the page height less six line heights (6 × 15 = 90). Gx_line
				// starts one unit past it, so the first H28N0 call opens page 1 and draws its
				// header.
				P_lines = (int)(gxYPage-(lineHeight*6)) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Positions 0 to 5 and 11 to 13 are read back after the call; positions 6 to 10 go
				// out as empty strings and are not read back.
				args = new Object[] {AV15Ec, AV19FilCod, AV44CMEmpNomFa, Gx_msg, AV72Pgmname, AV73Pgmdesc, "", "", "", "", "", AV41OK, AV45V1, AV18UsuNom};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,jContext}, "execute", args);
				// Results are copied back only when the array still holds 14 entries; otherwise
				// the values sent are kept.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV19FilCod = (short)(args[1]) ;
					AV44CMEmpNomFa = (String)(args[2]) ;
					Gx_msg = (String)(args[3]) ;
					AV72Pgmname = (String)(args[4]) ;
					AV73Pgmdesc = (String)(args[5]) ;
					AV41OK = (String)(args[11]) ;
					AV45V1 = (short)(args[12]) ;
					AV18UsuNom = (String)(args[13]) ;
				}
				// "N" coming back from evlavo57a stops the run before any page or spreadsheet is
				// produced.
				if ( StringUtil.StrCmp(AV41OK, "N") == 0 )
				{
					cleanup();
					return  ;
				}
				// The string returned at position 3 is the logo path that H28N0 draws in every
				// page header. It is cleared afterwards.
				AV43Logotipo = Gx_msg;
				AV74Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// AV41OK is reused as the per-group "header printed" flag, so it is reset from the
				// value evlavo57a returned.
				AV41OK = "N";
				// In Excel mode the file is named after AV72Pgmname; for example "RRDS01E1" opens
				// "RRDS01E1.XLS". Row 1 gets the title with the period, row 2 is left blank, and
				// data starts at row 3.
				if ( StringUtil.StrCmp(AV46Gerar_Excell, "S") == 0 )
				{
					AV49Planilha = StringUtil.Trim( AV72Pgmname) + ".XLS";
					AV47Excell.AutoFit = 0;
					AV47Excell.Open(AV49Planilha);
					AV47Excell.get_Cells(1, 1, 1, 1).Text = "MOVIMENTO DETALHADO REFERENTE AO PERÍODO DE " + context.localUtil.DToC( AV16DatIni, 4, "/") + " até " + context.localUtil.DToC( AV17DatFim, 4, "/");
					AV47Excell.get_Cells(1, 1, 1, 1).Bold = 1;
					AV47Excell.get_Cells(1, 1, 1, 1).Size = 15;
					AV47Excell.get_Cells(1, 1, 1, 1).Color = (int)(UIFactory.getColor(255, 0, 255));
					AV47Excell.get_Cells(2, 1, 1, 1).Text = "";
					AV48Linha = 3;
				}
				/* Using cursor P028N2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P028N2_A25CMEmpCod[0];
					A382DSDspCod = P028N2_A382DSDspCod[0];
					AV40DsDSpcod = A382DSDspCod;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					// Resets the flag after every group so that the next group writes its own
					// header.
					AV41OK = "N";
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// The spreadsheet is shown, unbound and closed only after every group has been
				// written.
				if ( StringUtil.StrCmp(AV46Gerar_Excell, "S") == 0 )
				{
					AV47Excell.Show();
					AV47Excell.Unbind();
					AV47Excell.Close();
				}
				// With ToSkip one past the body and bFoot true, H28N0 moves Gx_line to the bottom,
				// ends the current page and returns. If no page was started yet, it starts one
				// instead.
				ToSkip = (int)(P_lines+1) ;
				H28N0( true,  0) ;
			}
			catch (ProcessInterruptedException e)
			{
			}
			finally
			{
				// Runs even after an interruption, so the page and document are ended and the
				// printer is released.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch (ProcessInterruptedException e)
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Reads every cursor 1 row for the current code and turns each value into a signed value.
		/// It writes the group header once, before the first row, then writes one line per row
		/// while adding to the totals. On paper it closes the group with a total line.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P028N3 */
			pr_default.execute(1, new Object[] {AV15Ec, AV16DatIni, AV50CMCCuCod, AV19FilCod, AV40DsDSpcod, AV17DatFim});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A4798DSMov2CCuC = P028N3_A4798DSMov2CCuC[0];
				n4798DSMov2CCuC = P028N3_n4798DSMov2CCuC[0];
				A382DSDspCod = P028N3_A382DSDspCod[0];
				A4782DSMov2DspD = P028N3_A4782DSMov2DspD[0];
				A26CMFilCod = P028N3_A26CMFilCod[0];
				A25CMEmpCod = P028N3_A25CMEmpCod[0];
				A4793DSMov2DtaT = P028N3_A4793DSMov2DtaT[0];
				A399DSDspDes = P028N3_A399DSDspDes[0];
				A4815DSMov2Dta = P028N3_A4815DSMov2Dta[0];
				A2541DSMov2Obs = P028N3_A2541DSMov2Obs[0];
				A4786DSMov2Qtd = P028N3_A4786DSMov2Qtd[0];
				A4816DSMov2Seq = P028N3_A4816DSMov2Seq[0];
				A400DSDspRecDs = P028N3_A400DSDspRecDs[0];
				A4787DSMov2Vlr = P028N3_A4787DSMov2Vlr[0];
				A399DSDspDes = P028N3_A399DSDspDes[0];
				A400DSDspRecDs = P028N3_A400DSDspRecDs[0];
				// The sign is set by A400DSDspRecDs: "R" keeps the value, any other text negates
				// it. For example, 150.00 stays 150.00 under "R" and becomes -150.00 otherwise.
				if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
				{
					A4788DSMov2VlrM = A4787DSMov2Vlr;
				}
				else
				{
					if ( StringUtil.StrCmp(A400DSDspRecDs, "R") != 0 )
					{
						A4788DSMov2VlrM = (decimal)(A4787DSMov2Vlr*(-1));
					}
					else
					{
						A4788DSMov2VlrM = 0;
					}
				}
				// The header is written only while AV41OK is "N". Setting it to "S" afterwards
				// keeps the header from repeating for the group's other rows.
				if ( StringUtil.StrCmp(AV41OK, "N") == 0 )
				{
					if ( StringUtil.StrCmp(AV46Gerar_Excell, "S") == 0 )
					{
						// The Excel group header uses two rows: one with the code and description,
						// one with the six column titles.
						AV47Excell.get_Cells((int)(AV48Linha), 1, 1, 1).Text = "DESPESA: " + StringUtil.Str( (decimal)(A382DSDspCod), 6, 0) + "-" + A399DSDspDes;
						AV48Linha = AV48Linha + 1;
						AV47Excell.get_Cells((int)(AV48Linha), 1, 1, 1).Text = "VENCIMENTO";
						AV47Excell.get_Cells((int)(AV48Linha), 2, 1, 1).Text = "LANÇAMENTO";
						AV47Excell.get_Cells((int)(AV48Linha), 3, 1, 1).Text = "DESPESA\\RECEITA";
						AV47Excell.get_Cells((int)(AV48Linha), 4, 1, 1).Text = "OBSERVAÇÕES";
						AV47Excell.get_Cells((int)(AV48Linha), 5, 1, 1).Text = "QUANTIDADE";
						AV47Excell.get_Cells((int)(AV48Linha), 6, 1, 1).Text = "VALOR";
						AV48Linha = AV48Linha + 1;
					}
					else
					{
						// H28N0 runs first with the 39-unit band height, so the header box starts
						// on a new page rather than being split across a page end.
						H28N0( false, 39) ;
						getPrinter().GxDrawRect(0, Gx_line+1, 786, Gx_line+39, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Despesa:", 5, Gx_line+3, 62, Gx_line+19, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Observações", 414, Gx_line+22, 491, Gx_line+38, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vencimento", 3, Gx_line+22, 71, Gx_line+38, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Lançamento", 78, Gx_line+22, 151, Gx_line+38, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Despesa \\ Receita", 208, Gx_line+22, 315, Gx_line+38, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Quantidade", 603, Gx_line+22, 671, Gx_line+38, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor", 749, Gx_line+23, 778, Gx_line+39, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A399DSDspDes, "@!")), 67, Gx_line+4, 224, Gx_line+21, 256, 0, 0, 0) ;
						// Gx_OldLine keeps where the band started, and Gx_line moves past it to
						// the next free position.
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+39;
					}
					AV41OK = "S";
				}
				// One spreadsheet row per movement. For example, a first group with two rows uses
				// rows 3 and 4 for its header, rows 5 and 6 for data, and the next group starts at
				// row 7.
				if ( StringUtil.StrCmp(AV46Gerar_Excell, "S") == 0 )
				{
					AV47Excell.get_Cells((int)(AV48Linha), 1, 1, 1).Text = context.localUtil.DToC( A4782DSMov2DspD, 4, "/");
					AV47Excell.get_Cells((int)(AV48Linha), 2, 1, 1).Text = context.localUtil.DToC( A4815DSMov2Dta, 4, "/");
					AV47Excell.get_Cells((int)(AV48Linha), 3, 1, 1).Text = StringUtil.Str( (decimal)(A382DSDspCod), 6, 0) + "-" + A399DSDspDes;
					AV47Excell.get_Cells((int)(AV48Linha), 4, 1, 1).Text = A2541DSMov2Obs;
					AV47Excell.get_Cells((int)(AV48Linha), 5, 1, 1).Text = StringUtil.Str( A4786DSMov2Qtd, 9, 3);
					AV47Excell.get_Cells((int)(AV48Linha), 6, 1, 1).Text = StringUtil.Str( A4788DSMov2VlrM, 12, 2);
					AV48Linha = AV48Linha + 1;
				}
				else
				{
					// Each detail line reserves 17 units, and a page break happens first if it
					// would not fit.
					H28N0( false, 17) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format(A4815DSMov2Dta, "99/99/9999"), 78, Gx_line+1, 144, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4816DSMov2Seq), "ZZZZZ9")), 146, Gx_line+1, 191, Gx_line+18, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A382DSDspCod), "ZZZZZ9")), 193, Gx_line+1, 238, Gx_line+18, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A399DSDspDes, "@!")), 250, Gx_line+1, 407, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4786DSMov2Qtd, "ZZZZ9.999")), 604, Gx_line+1, 671, Gx_line+18, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4788DSMov2VlrM, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+1, 779, Gx_line+18, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format(A4782DSMov2DspD, "99/99/9999"), 5, Gx_line+1, 71, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2541DSMov2Obs, "@!")), 414, Gx_line+1, 571, Gx_line+18, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+17;
				}
				// Totals accumulate in both modes but are written only on paper.
				AV26TotSgr = (decimal)(AV26TotSgr+A4788DSMov2VlrM);
				AV42DSMov2Qtd = (decimal)(AV42DSMov2Qtd+A4786DSMov2Qtd);
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// A total line appears only when this group wrote its header, that is, when it had at
			// least one row. Both totals are then zeroed so the next group starts from zero.
			if ( StringUtil.StrCmp(AV41OK, "S") == 0 )
			{
				if ( StringUtil.StrCmp(AV46Gerar_Excell, "S") == 0 )
				{
				}
				else
				{
					H28N0( false, 17) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26TotSgr, "ZZZ,ZZZ,ZZ9.99")), 675, Gx_line, 778, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total:", 556, Gx_line+1, 587, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42DSMov2Qtd, "ZZZZ9.999")), 604, Gx_line, 671, Gx_line+17, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+17;
				}
				AV26TotSgr = 0;
				AV42DSMov2Qtd = 0;
			}
		}

		/// <summary>
		/// Ensures Inc units fit below Gx_line, ending the page and starting a new one with a
		/// header when they do not. For example, with P_lines 1000 and Gx_line 990, a 17-unit band
		/// gives 1007 &gt; 1000, so page 1 ends, page 2 starts, and Gx_line becomes 84 after the
		/// header.
		/// </summary>
		protected void H28N0( bool bFoot ,
		                      int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// While a skip is pending and space remains, each pass moves down one unit and
				// uses up one unit of ToSkip.
				if ( ( ( Gx_line + Inc ) < P_lines )  )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1) ;
					ToSkip = (int)(ToSkip-1) ;
					continue;
				}
				// Ends the current page. With bFoot true the method returns here without starting
				// another, which is how the last page is closed.
				if ( Gx_page > 0 )
				{
					Gx_line = P_lines;
					getPrinter().GxEndPage() ;
					if ( bFoot )
					{
						return  ;
					}
				}
				// A new page clears any pending skip, counts the page and starts at the top
				// margin, M_top × lineHeight, which is 0 here.
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1) ;
				Gx_line = Gx_line + (M_top*lineHeight);
				getPrinter().GxStartPage() ;
				// The page header is drawn only on paper; in Excel mode the page is opened blank.
				if ( StringUtil.StrCmp(AV46Gerar_Excell, "S") != 0 )
				{
					getPrinter().GxDrawRect(0, Gx_line+0, 786, Gx_line+84, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 168, Gx_line+0, 191, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28SisIde, "@!")), 194, Gx_line+0, 325, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Período:", 356, Gx_line+38, 405, Gx_line+54, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("até..", 485, Gx_line+38, 510, Gx_line+54, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format(AV16DatIni, "99/99/9999"), 407, Gx_line+38, 473, Gx_line+55, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format(AV17DatFim, "99/99/9999"), 517, Gx_line+38, 583, Gx_line+55, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 659, Gx_line+16, 688, Gx_line+32, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 693, Gx_line+16, 786, Gx_line+33, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 647, Gx_line+31, 689, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 642, Gx_line+47, 689, Gx_line+63, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "")), 693, Gx_line+47, 746, Gx_line+64, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 693, Gx_line+31, 738, Gx_line+48, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 695, Gx_line+0, 746, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 660, Gx_line+0, 688, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV72Pgmname, "")), 693, Gx_line+63, 850, Gx_line+80, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 630, Gx_line+63, 688, Gx_line+79, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Centro de Custo", 309, Gx_line+56, 404, Gx_line+72, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV50CMCCuCod), "ZZ9")), 407, Gx_line+56, 430, Gx_line+73, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CMCCuDes, "@!")), 432, Gx_line+56, 563, Gx_line+73, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data Lançamento", 164, Gx_line+24, 282, Gx_line+41, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Movimento Detalhado", 349, Gx_line+3, 611, Gx_line+33, 256, 0, 0, 0) ;
					// Draws the logo from the path that evlavo57a returned.
					getPrinter().GxDrawBitMap(AV43Logotipo, 4, Gx_line+5, 151, Gx_line+64) ;
					Gx_OldLine = Gx_line;
					// The header band is 84 units tall, and body lines start below it.
					Gx_line = Gx_line+84;
				}
				break;
			}
			// The printer is told the current page number after every call, including calls that
			// did not break the page.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// The report is sent to the report-viewer output type.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Prefills the dialog with the current Excel flag and dates and reads the edited values
		/// back. Gx_out is set from the output the user picks, and the result is whether the dialog
		/// was confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GUIObjectString GUIObjectString_Txtgerar_excell = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.GXTypeConstants.CHAR));
			GeneXus.Windows.GUIObjectDatetime GUIObjectDatetime_Txtv_datdsi = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
			GeneXus.Windows.GUIObjectDatetime GUIObjectDatetime_Txtv_datdsf = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
			((com.genexus.ui.GUIObject)GUIObjectString_Txtgerar_excell).setValue(AV46Gerar_Excell);
			GUIObjectDatetime_Txtv_datdsi.setValue(AV16DatIni);
			GUIObjectDatetime_Txtv_datdsf.setValue(AV17DatFim);
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Movimento Despesas Agrupados", true, new com.genexus.ui.GXAskObject[]
			{
			new com.genexus.ui.GXAskObject(GUIObjectString_Txtgerar_excell, "Gerar em Excell ? [S]", 20),
			new com.genexus.ui.GXAskObject(GUIObjectDatetime_Txtv_datdsi, "Data Inicial", 10),
			new com.genexus.ui.GXAskObject(GUIObjectDatetime_Txtv_datdsf, "Data FInal", 10)
			});
			AV46Gerar_Excell = GUIObjectString_Txtgerar_excell.getValue();
			AV16DatIni = GUIObjectDatetime_Txtv_datdsi.getValue();
			AV17DatFim = GUIObjectDatetime_Txtv_datdsf.getValue();
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context; exitApplication
		/// runs in every case.
		/// </summary>
		public override void cleanup( )
		{
			this.CloseOpenCursors();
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
		/// Resets the working values and binds the cursor buffers. It sets the date and time shown
		/// in the header, picks a default output and then shows the dialog.
		/// </summary>
		public override void initialize( )
		{
			AV44CMEmpNomFa = "";
			Gx_msg = "";
			AV72Pgmname = "";
			AV73Pgmdesc = "";
			AV41OK = "";
			AV43Logotipo = "";
			AV74Logotipo_GXI = "";
			AV46Gerar_Excell = "";
			AV49Planilha = "";
			AV47Excell = new GeneXus.Office.ExcelDocumentI();
			scmdbuf = "";
			P028N2_A25CMEmpCod = new short[1] ;
			P028N2_A382DSDspCod = new int[1] ;
			P028N3_A4798DSMov2CCuC = new short[1] ;
			P028N3_n4798DSMov2CCuC = new bool[] {false} ;
			P028N3_A382DSDspCod = new int[1] ;
			P028N3_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
			P028N3_A26CMFilCod = new short[1] ;
			P028N3_A25CMEmpCod = new short[1] ;
			P028N3_A4793DSMov2DtaT = new DateTime[] {DateTime.MinValue} ;
			P028N3_A399DSDspDes = new String[] {""} ;
			P028N3_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			P028N3_A2541DSMov2Obs = new String[] {""} ;
			P028N3_A4786DSMov2Qtd = new decimal[1] ;
			P028N3_A4816DSMov2Seq = new int[1] ;
			P028N3_A400DSDspRecDs = new String[] {""} ;
			P028N3_A4787DSMov2Vlr = new decimal[1] ;
			A4782DSMov2DspD = DateTime.MinValue;
			A4793DSMov2DtaT = DateTime.MinValue;
			A399DSDspDes = "";
			A4815DSMov2Dta = DateTime.MinValue;
			A2541DSMov2Obs = "";
			A400DSDspRecDs = "";
			AV28SisIde = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV43Logotipo = "";
			// Each inner list goes with a cursor number passed to execute and readNext (0, then
			// 1), and the read loops take slot [0] of these arrays after each fetch.
			pr_default = new DataStoreProvider(context, new rrds01e1__default(),
				new Object[][] {
					new Object[] {
					P028N2_A25CMEmpCod, P028N2_A382DSDspCod
					}
					, new Object[] {
					P028N3_A4798DSMov2CCuC, P028N3_n4798DSMov2CCuC, P028N3_A382DSDspCod, P028N3_A4782DSMov2DspD, P028N3_A26CMFilCod, P028N3_A25CMEmpCod, P028N3_A4793DSMov2DtaT, P028N3_A399DSDspDes, P028N3_A4815DSMov2Dta, P028N3_A2541DSMov2Obs,
					P028N3_A4786DSMov2Qtd, P028N3_A4816DSMov2Seq, P028N3_A400DSDspRecDs, P028N3_A4787DSMov2Vlr
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV73Pgmdesc = "Movimento Despesas Agrupados";
			AV72Pgmname = "RRDS01E1";
			Gx_line = 0 ;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV73Pgmdesc = "Movimento Despesas Agrupados";
			AV72Pgmname = "RRDS01E1";
			context.Gx_err = 0;
			// Gx_dev equal to "S" makes the printer the default device, anything else the screen;
			// the dialog in doAsk can replace this choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The dialog is shown from here, so every entry point that calls initialize prompts
			// the user before running.
			askCanceled = !doAsk();
		}

		/// <summary>
		/// Signed value of the current row, set as the value itself or its negation depending on
		/// A400DSDspRecDs.
		/// </summary>
		Decimal A4788DSMov2VlrM ;
		/// <summary>
		/// Running total of signed values for the current group, zeroed after its total line.
		/// </summary>
		Decimal AV26TotSgr ;
		Decimal AV42DSMov2Qtd ;
		Decimal A4786DSMov2Qtd ;
		Decimal A4787DSMov2Vlr ;
		int M_top ;
		int M_bot ;
		int Line ;
		int ToSkip ;
		int PrtOffset ;
		int A382DSDspCod ;
		int AV40DsDSpcod ;
		int A4816DSMov2Seq ;
		int Gx_OldLine ;
		/// <summary>
		/// Next free spreadsheet row; it starts at 3 below the title and the blank row.
		/// </summary>
		long AV48Linha ;
		short AV15Ec ;
		short AV19FilCod ;
		short AV50CMCCuCod ;
		short AV45V1 ;
		short A25CMEmpCod ;
		short A4798DSMov2CCuC ;
		short A26CMFilCod ;
		bool returnInSub ;
		bool n4798DSMov2CCuC ;
		String AV44CMEmpNomFa ;
		String AV51CMCCuDes ;
		String AV18UsuNom ;
		String Gx_msg ;
		String AV72Pgmname ;
		String AV73Pgmdesc ;
		/// <summary>
		/// First returned by evlavo57a, where "N" stops the run, then used as the group header
		/// flag, "N" before the header and "S" after it.
		/// </summary>
		String AV41OK ;
		/// <summary>
		/// Only the exact value "S" selects the spreadsheet; any other entry prints.
		/// </summary>
		String AV46Gerar_Excell ;
		String AV49Planilha ;
		String scmdbuf ;
		String A399DSDspDes ;
		String A2541DSMov2Obs ;
		String A400DSDspRecDs ;
		String AV28SisIde ;
		String Gx_time ;
		String AV74Logotipo_GXI ;
		/// <summary>
		/// Path of the logo image drawn in each page header.
		/// </summary>
		String AV43Logotipo ;
		String Logotipo ;
		DateTime AV16DatIni ;
		DateTime AV17DatFim ;
		DateTime A4782DSMov2DspD ;
		DateTime A4793DSMov2DtaT ;
		DateTime A4815DSMov2Dta ;
		DateTime Gx_date ;
		bool askCanceled ;
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot buffers that cursor 0 fills with each fetched row.
		/// </summary>
		short[] P028N2_A25CMEmpCod ;
		int[] P028N2_A382DSDspCod ;
		short[] P028N3_A4798DSMov2CCuC ;
		bool[] P028N3_n4798DSMov2CCuC ;
		int[] P028N3_A382DSDspCod ;
		DateTime[] P028N3_A4782DSMov2DspD ;
		short[] P028N3_A26CMFilCod ;
		short[] P028N3_A25CMEmpCod ;
		DateTime[] P028N3_A4793DSMov2DtaT ;
		String[] P028N3_A399DSDspDes ;
		DateTime[] P028N3_A4815DSMov2Dta ;
		String[] P028N3_A2541DSMov2Obs ;
		decimal[] P028N3_A4786DSMov2Qtd ;
		int[] P028N3_A4816DSMov2Seq ;
		String[] P028N3_A400DSDspRecDs ;
		decimal[] P028N3_A4787DSMov2Vlr ;
		short aP0_Ec ;
		short aP1_FilCod ;
		DateTime aP2_DatIni ;
		DateTime aP3_DatFim ;
		short aP4_CMCCuCod ;
		String aP5_CMCCuDes ;
		String aP6_UsuNom ;
		/// <summary>
		/// Argument array sent to evlavo57a and read back positionally after the call.
		/// </summary>
		Object[] args ;
		GeneXus.Office.ExcelDocumentI AV47Excell ;
	}

}
