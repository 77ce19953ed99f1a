/*
 * Builds and prints a paged report from the rows of the second database cursor: one text line per
 * row, then a boxed grand total. A caller supplies seven values through execute or executeSubmit.
 * initialize then prepares the row buffers and the data provider, and shows an output dialog;
 * cancelling that dialog makes executePrivate return at once. executePrivate opens the printer and
 * calls a separate program, loaded by name, for setup values and a go/stop flag. It reads one
 * company row for the header, then loops over the second cursor, drawing rows and summing their
 * value column, while H24T0 tracks the shared line position, starts new pages with a header and
 * closes the last page.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using System.Threading;

namespace GeneXus.Programs
{
	public class rrcp01d : GXWinProcedure
	{
		/// <summary>
		/// Top-level constructor: it creates its own context, loads the data stores and sets
		/// IsMain, so cleanup will later close this context's connections.
		/// </summary>
		public rrcp01d(int hnd, ModelContext jContext) : base(hnd,jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcp01d( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call constructor: it reuses the caller's context and clears IsMain, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public rrcp01d( IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcp01d( IGxContext context, int hnd, ModelContext jContext) : base(hnd,jContext)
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
		/// Copies the ref arguments into fields before initialize and executePrivate run, and
		/// copies the fields back afterwards. Callers therefore see any values that the loaded
		/// setup program changed, such as AV18V1 or AV19UsuNom.
		/// </summary>
		public void execute( ref short aP0_Ec,
							ref short aP1_FilIni,
							ref short aP2_FilFin,
							ref DateTime aP3_DtaIni,
							ref DateTime aP4_DtaFin,
							ref short aP5_V1 ,
							ref string aP6_UsuNom)
		{
			AV15Ec = aP0_Ec;
			AV16FilIni = aP1_FilIni;
			AV17FilFin = aP2_FilFin;
			AV23DtaIni = aP3_DtaIni;
			AV24DtaFin = aP4_DtaFin;
			AV18V1 = aP5_V1;
			AV19UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=AV15Ec;
			aP1_FilIni=AV16FilIni;
			aP2_FilFin=AV17FilFin;
			aP3_DtaIni=AV23DtaIni;
			aP4_DtaFin=AV24DtaFin;
			aP5_V1=AV18V1;
			aP6_UsuNom=AV19UsuNom;
		}

		/// <summary>
		/// Same as execute, except that the user name is read from the aP6_UsuNom field rather than
		/// from a parameter, and is returned as the result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec,
								 ref short aP1_FilIni,
								 ref short aP2_FilFin,
								 ref DateTime aP3_DtaIni,
								 ref DateTime aP4_DtaFin,
								 ref short aP5_V1)
		{
			execute(ref aP0_Ec, ref aP1_FilIni, ref aP2_FilFin, ref aP3_DtaIni, ref aP4_DtaFin, ref aP5_V1, ref aP6_UsuNom);
			return AV19UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread in a fresh instance, so the call returns without
		/// waiting for the report to be printed. initialize runs here on the calling thread, so the
		/// output dialog appears before the work is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec,
								  ref short aP1_FilIni,
								  ref short aP2_FilFin,
								  ref DateTime aP3_DtaIni,
								  ref DateTime aP4_DtaFin,
								  ref short aP5_V1,
								  ref string aP6_UsuNom)
		{
			rrcp01d objrrcp01d;
			objrrcp01d = new rrcp01d();
			objrrcp01d.AV15Ec = aP0_Ec;
			objrrcp01d.AV16FilIni = aP1_FilIni;
			objrrcp01d.AV17FilFin = aP2_FilFin;
			objrrcp01d.AV23DtaIni = aP3_DtaIni;
			objrrcp01d.AV24DtaFin = aP4_DtaFin;
			objrrcp01d.AV18V1 = aP5_V1;
			objrrcp01d.AV19UsuNom = aP6_UsuNom;
			objrrcp01d.context.SetSubmitInitialConfig(context);
			objrrcp01d.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcp01d);
			aP0_Ec=this.AV15Ec;
			aP1_FilIni=this.AV16FilIni;
			aP2_FilFin=this.AV17FilFin;
			aP3_DtaIni=this.AV23DtaIni;
			aP4_DtaFin=this.AV24DtaFin;
			aP5_V1=this.AV18V1;
			aP6_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: it writes any exception to the event log under the source
		/// "SIL3000" and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo)
		{
			try
			{
				((rrcp01d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			/* GeneXus formulas. */
			if ( askCanceled == true )
			{
				return;
			}
			// The values of P_lines and Gx_line set here are replaced after initPrinter succeeds;
			// these early values only matter on the path where the printer fails to open.
			M_top = 0;
			M_bot = 3;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// A false result means the printer could not be started, so the method cleans up
				// and produces no output.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 17280, 20160, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Abertas") ;
				getPrinter().setModal(true) ;
				// The page body is gxYPage minus three line heights; with gxYPage at 100 and
				// lineHeight at 15 that is 100 - 45 = 55. Gx_line starts at P_lines + 1, so the
				// first call to H24T0 always opens page one and draws its header.
				P_lines = (int)(gxYPage-(lineHeight*3));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// This array has exactly 14 slots, and the positions matter: slots 0–5 and 11–13
				// are read back below, and slots 6–10 go out empty.
				args = new Object[] {AV15Ec,AV20FilCod,AV26CMEmpNomFa,Gx_msg,AV31Pgmname,AV32Pgmdesc,"","","","","",AV27OK,AV18V1,AV19UsuNom};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Results are copied back only when the called program leaves a 14-element array;
				// otherwise the fields keep their earlier values.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15Ec = (short)(args[0]);
					AV20FilCod = (short)(args[1]);
					AV26CMEmpNomFa = (string)(args[2]);
					Gx_msg = (string)(args[3]);
					AV31Pgmname = (string)(args[4]);
					AV32Pgmdesc = (string)(args[5]);
					AV27OK = (string)(args[11]);
					AV18V1 = (short)(args[12]);
					AV19UsuNom = (string)(args[13]);
				}
				// An AV27OK value of "N" from the setup program stops the report before any cursor
				// is opened.
				if ( StringUtil.StrCmp(AV27OK, "N") == 0 )
				{
					/* Exit command. */
					cleanup();
					return;
				}
				// The text returned in Gx_msg is kept as the logo path that H24T0 draws on every
				// page header. Gx_msg is then cleared.
				AV25Logotipo = Gx_msg;
				AV33Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P024T2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				// Status 101 ends these loops, so it marks that no further row is available. The
				// unconditional break means only the first row is used, to set the header's
				// AV22SisIde.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P024T2_A25CMEmpCod[0];
					A1548CMEmpSisId = P024T2_A1548CMEmpSisId[0];
					AV22SisIde = A1548CMEmpSisId;
					break;
				}
				pr_default.close(0);
				/* Using cursor P024T3 */
				pr_default.execute(1, new Object[] {AV15Ec, AV23DtaIni, AV18V1, AV16FilIni, AV17FilFin, AV24DtaFin});
				while ( (pr_default.getStatus(1) != 101) )
				{
					// The A… fields are read from the single-slot buffers that pr_default refills
					// on each readNext.
					A2503CPMov2Ped = P024T3_A2503CPMov2Ped[0];
					A2450CPMov2EfeL = P024T3_A2450CPMov2EfeL[0];
					A2512CPMov3DtaV = P024T3_A2512CPMov3DtaV[0];
					A26CMFilCod = P024T3_A26CMFilCod[0];
					A2436CPMov2NroN = P024T3_A2436CPMov2NroN[0];
					A2515CPMov3Flag = P024T3_A2515CPMov3Flag[0];
					A25CMEmpCod = P024T3_A25CMEmpCod[0];
					A2509CPMov3VlrO = P024T3_A2509CPMov3VlrO[0];
					A2444CPMov2DesC = P024T3_A2444CPMov2DesC[0];
					A2532CPMov3Par = P024T3_A2532CPMov3Par[0];
					A682CPMovSeq = P024T3_A682CPMovSeq[0];
					A681CPMovDta = P024T3_A681CPMovDta[0];
					A2503CPMov2Ped = P024T3_A2503CPMov2Ped[0];
					A2450CPMov2EfeL = P024T3_A2450CPMov2EfeL[0];
					A2436CPMov2NroN = P024T3_A2436CPMov2NroN[0];
					A2444CPMov2DesC = P024T3_A2444CPMov2DesC[0];
					// Reserves 17 units for the row, calling a page break first if it would cross
					// P_lines; the row then advances Gx_line by the same 17.
					H24T0( false, 17) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2512CPMov3DtaV, "99/99/9999"), 21, Gx_line+0, 78, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A681CPMovDta, "99/99/9999"), 104, Gx_line+0, 161, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A682CPMovSeq), "ZZZZ9")), 177, Gx_line+0, 216, Gx_line+16, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2532CPMov3Par), "ZZ9")), 240, Gx_line+0, 260, Gx_line+16, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2444CPMov2DesC, "@!")), 280, Gx_line+0, 463, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2509CPMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 549, Gx_line+0, 638, Gx_line+16, 258, 0, 0, 0) ;
					Gx_OldLine = (int)(Gx_line);
					Gx_line = (int)(Gx_line+17);
					// The running total starts from the field's default of zero and feeds the
					// Total line drawn after the loop.
					AV21Total = (decimal)(AV21Total+A2509CPMov3VlrO);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// The total box needs 50 units, so a page break comes first if the box would not
				// fit on the current page.
				H24T0( false, 50) ;
				getPrinter().GxDrawRect(0, Gx_line+1, 781, Gx_line+50, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Total", 490, Gx_line+14, 539, Gx_line+38, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21Total, "ZZZ,ZZZ,ZZ9.99")), 615, Gx_line+14, 776, Gx_line+39, 258, 0, 0, 0) ;
				Gx_OldLine = (int)(Gx_line);
				Gx_line = (int)(Gx_line+50);
				// Setting ToSkip to P_lines + 1 makes the footer call below step Gx_line forward
				// until it reaches P_lines. At that point H24T0 ends the page and returns, because
				// bFoot is true.
				ToSkip = (int)(P_lines+1);
				H24T0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				/* Close printer file */
				try
				{
					// Runs whether the report finished or was interrupted, so the document is
					// always ended and the printer released.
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
		/// Advances to fit Inc more units or to use up ToSkip. Whenever Gx_line + Inc reaches
		/// P_lines, it ends the current page (if one exists) and, unless bFoot is set, starts a new
		/// page with the header and moves Gx_line to 113 below the top margin. Otherwise each pass
		/// moves Gx_line by one unit and lowers ToSkip by one.
		/// </summary>
		protected void H24T0( bool bFoot ,
									int Inc )
		{
			while ( (ToSkip>0) || (Gx_line+Inc>P_lines) )
			{
				if ( Gx_line+Inc>=P_lines )
				{
					// On the very first call Gx_page is 0, so there is no page to end and a new
					// one is opened directly.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							// For a footer call the document stops here, after the last page has
							// been ended, without opening an empty page.
							return;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = Gx_page + 1;
					// With M_top set to 0 the header starts at the very top of the page; a
					// non-zero M_top would push it down by whole line heights.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawLine(0, Gx_line+86, 781, Gx_line+86, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 781, Gx_line+109, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 163, Gx_line+0, 183, Gx_line+16, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22SisIde, "@!")), 199, Gx_line+0, 330, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 690, Gx_line+16, 774, Gx_line+32, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 690, Gx_line+47, 743, Gx_line+63, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 690, Gx_line+31, 729, Gx_line+47, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 692, Gx_line+0, 737, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Pgmname, "")), 690, Gx_line+63, 847, Gx_line+79, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV23DtaIni, "99/99/9999"), 333, Gx_line+54, 390, Gx_line+70, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV24DtaFin, "99/99/9999"), 445, Gx_line+54, 502, Gx_line+70, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 656, Gx_line+16, 685, Gx_line+32, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagina", 644, Gx_line+31, 686, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 639, Gx_line+47, 686, Gx_line+63, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data", 657, Gx_line+0, 685, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Programa", 627, Gx_line+63, 685, Gx_line+79, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vencimento", 21, Gx_line+92, 89, Gx_line+108, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Lançamento", 104, Gx_line+92, 177, Gx_line+108, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Parcela", 219, Gx_line+92, 264, Gx_line+108, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Fornecedor", 286, Gx_line+92, 353, Gx_line+108, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 607, Gx_line+92, 636, Gx_line+108, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Período", 270, Gx_line+53, 316, Gx_line+69, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("até", 408, Gx_line+53, 427, Gx_line+69, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Todas Parcelas em Aberto", 269, Gx_line+22, 523, Gx_line+45, 256, 0, 0, 0) ;
					// Draws the logo from the path that the setup program returned; that path is
					// empty if the setup program's results were not copied back.
					getPrinter().GxDrawBitMap(AV25Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
					Gx_OldLine = (int)(Gx_line);
					Gx_line = (int)(Gx_line+113);
					break;
				}
				PrtOffset = 0;
				Gx_line = Gx_line+1;
				ToSkip = ToSkip-1;
			}
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the output dialog, which may replace Gx_out with the user's choice. It returns
		/// whether the user confirmed.
		/// </summary>
		bool doAsk( )
		{
			GXAsk gxask = new GXAsk("Abertas" , true, new GXAskObject[] {});
			Gx_out = gxask.getOutput();
			return gxask.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only by the instance that owns its context (IsMain); nested calls
		/// leave the caller's connections open.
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
		/// Must run before executePrivate: it allocates the single-slot buffers and the data
		/// provider, and sets askCanceled through the dialog.
		/// </summary>
		public override void initialize( )
		{
			AV26CMEmpNomFa = "";
			Gx_msg = "";
			AV31Pgmname = "";
			AV32Pgmdesc = "";
			AV27OK = "";
			AV25Logotipo = "";
			AV33Logotipo_GXI = "";
			scmdbuf = "";
			P024T2_A25CMEmpCod = new short[1] ;
			P024T2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV22SisIde = "";
			P024T3_A2503CPMov2Ped = new string[] {""} ;
			P024T3_A2450CPMov2EfeL = new string[] {""} ;
			P024T3_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P024T3_A26CMFilCod = new short[1] ;
			P024T3_A2436CPMov2NroN = new long[1] ;
			P024T3_A2515CPMov3Flag = new string[] {""} ;
			P024T3_A25CMEmpCod = new short[1] ;
			P024T3_A2509CPMov3VlrO = new decimal[1] ;
			P024T3_A2444CPMov2DesC = new string[] {""} ;
			P024T3_A2532CPMov3Par = new short[1] ;
			P024T3_A682CPMovSeq = new int[1] ;
			P024T3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			A2503CPMov2Ped = "";
			A2450CPMov2EfeL = "";
			A2512CPMov3DtaV = DateTime.MinValue;
			A2515CPMov3Flag = "";
			A2444CPMov2DesC = "";
			A681CPMovDta = DateTime.MinValue;
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV25Logotipo = "";
			// The two buffer groups sit at index 0 and 1, matching the cursor numbers used in
			// execute, getStatus, readNext and close.
			pr_default = new DataStoreProvider(context, new rrcp01d__default(),
				new Object[][] {
					new Object[] {
					P024T2_A25CMEmpCod, P024T2_A1548CMEmpSisId
					}
					, new Object[] {
					P024T3_A2503CPMov2Ped, P024T3_A2450CPMov2EfeL, P024T3_A2512CPMov3DtaV, P024T3_A26CMFilCod, P024T3_A2436CPMov2NroN, P024T3_A2515CPMov3Flag, P024T3_A25CMEmpCod, P024T3_A2509CPMov3VlrO, P024T3_A2444CPMov2DesC, P024T3_A2532CPMov3Par,
					P024T3_A682CPMovSeq, P024T3_A681CPMovDta
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV32Pgmdesc = "Abertas";
			AV31Pgmname = "RRCP01D";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV32Pgmdesc = "Abertas";
			AV31Pgmname = "RRCP01D";
			context.Gx_err = 0;
			// A Gx_dev value of "S" defaults output to the printer and anything else defaults to
			// the screen; doAsk can still change the choice afterwards.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			askCanceled = !doAsk();
		}

		private short AV15Ec ;
		private short AV16FilIni ;
		private short AV17FilFin ;
		private short AV18V1 ;
		private short AV20FilCod ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2532CPMov3Par ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Count of single-unit steps that H24T0 must still take; it is only set non-zero to force
		/// the final page to close.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A682CPMovSeq ;
		private int Gx_OldLine ;
		private long A2436CPMov2NroN ;
		private decimal A2509CPMov3VlrO ;
		/// <summary>
		/// Sum of the A2509CPMov3VlrO values of every row printed.
		/// </summary>
		private decimal AV21Total ;
		private string AV19UsuNom ;
		private string Gx_msg ;
		private string AV31Pgmname ;
		private string AV32Pgmdesc ;
		private string AV27OK ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV22SisIde ;
		private string A2503CPMov2Ped ;
		private string A2450CPMov2EfeL ;
		private string A2515CPMov3Flag ;
		private string A2444CPMov2DesC ;
		private string Gx_time ;
		private DateTime AV23DtaIni ;
		private DateTime AV24DtaFin ;
		private DateTime A2512CPMov3DtaV ;
		private DateTime A681CPMovDta ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set when the output dialog is not confirmed; executePrivate then returns before touching
		/// the printer.
		/// </summary>
		private bool askCanceled ;
		private string AV26CMEmpNomFa ;
		private string AV33Logotipo_GXI ;
		private string AV25Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilIni ;
		private short aP2_FilFin ;
		private DateTime aP3_DtaIni ;
		private DateTime aP4_DtaFin ;
		private short aP5_V1 ;
		private string aP6_UsuNom ;
		/// <summary>
		/// The 14-slot argument array that is shared with the setup program loaded by name.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element receive buffers; pr_default overwrites element 0 on each fetch, so each
		/// value must be copied out before the next readNext.
		/// </summary>
		private short[] P024T2_A25CMEmpCod ;
		private string[] P024T2_A1548CMEmpSisId ;
		private string[] P024T3_A2503CPMov2Ped ;
		private string[] P024T3_A2450CPMov2EfeL ;
		private DateTime[] P024T3_A2512CPMov3DtaV ;
		private short[] P024T3_A26CMFilCod ;
		private long[] P024T3_A2436CPMov2NroN ;
		private string[] P024T3_A2515CPMov3Flag ;
		private short[] P024T3_A25CMEmpCod ;
		private decimal[] P024T3_A2509CPMov3VlrO ;
		private string[] P024T3_A2444CPMov2DesC ;
		private short[] P024T3_A2532CPMov3Par ;
		private int[] P024T3_A682CPMovSeq ;
		private DateTime[] P024T3_A681CPMovDta ;
	}

}
