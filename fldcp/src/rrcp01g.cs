/*
 * Prints a purchase summary for a single CPMOV2 index value. The execute entry points copy their
 * ref arguments into AV fields. initialize then allocates the one-element result buffers, builds
 * the data-store provider and shows a prompt. executePrivate runs the access check and the
 * optional pcp21e step, then prints the detail rows, the optional installments and the grand
 * total. Every print block calls H24Z0 first, which opens pages and draws the header; Gx_line,
 * Gx_page and ToSkip are the state shared between them. rrcp01g__default holds the three SQL
 * cursors and copies each fetched row into the buffers that executePrivate reads.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using System.Web.UI;

namespace GeneXus.Programs {
	/// <summary>
	/// Windows report procedure for the period purchases summary. It asks for a branch range and
	/// whether to print installments, checks access through evlavo57a, then prints one row per CPMOV2
	/// entry matching AV41CPMov2Idx. Installment rows are optional, and a final total closes the
	/// report.
	/// </summary>
	public class rrcp01g : GXWinProcedure {
		/// <summary>
		/// The standalone constructors create their own GxContext and set IsMain, so cleanup closes
		/// that context's connections when the run ends.
		/// </summary>
		public rrcp01g( int hnd,com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");

			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor; IsMain is set after the data stores are fetched,
		/// and neither step reads the other, so the order has no effect.
		/// </summary>
		public rrcp01g()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);

			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context and sets IsMain false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rrcp01g( IGxContext context ) : base(-1,null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcp01g( IGxContext context ,
                        int hnd,
		 com.genexus.ModelContext jContext) : base(hnd,jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing; the run's resources are released through cleanup at the end of
		/// executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. All twelve values are copied in, the report runs, and the values are
		/// copied back. The evlavo57a and pcp21e calls can change several of them.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref short aP2_FIlIni ,
                             ref short aP3_FilFim ,
                             ref short aP4_TipIni ,
                             ref short aP5_TipFin ,
                             ref DateTime aP6_DatIni ,
                             ref DateTime aP7_DatFim ,
                             ref String aP8_CPMov2Idx ,
                             ref String aP9_Tipo ,
                             ref short aP10_V1 ,
                             ref String aP11_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV22FilCod = aP1_FilCod;
			this.AV44FIlIni = aP2_FIlIni;
			this.AV45FilFim = aP3_FilFim;
			this.AV16TipIni = aP4_TipIni;
			this.AV17TipFin = aP5_TipFin;
			this.AV18DatIni = aP6_DatIni;
			this.AV19DatFim = aP7_DatFim;
			this.AV41CPMov2Idx = aP8_CPMov2Idx;
			this.AV43Tipo = aP9_Tipo;
			this.AV20V1 = aP10_V1;
			this.AV21UsuNom = aP11_UsuNom;
			// initialize must run before executePrivate. It builds pr_default, which every cursor
			// call needs, and it shows the prompt that sets askCanceled.
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV22FilCod;
			aP2_FIlIni=this.AV44FIlIni;
			aP3_FilFim=this.AV45FilFim;
			aP4_TipIni=this.AV16TipIni;
			aP5_TipFin=this.AV17TipFin;
			aP6_DatIni=this.AV18DatIni;
			aP7_DatFim=this.AV19DatFim;
			aP8_CPMov2Idx=this.AV41CPMov2Idx;
			aP9_Tipo=this.AV43Tipo;
			aP10_V1=this.AV20V1;
			aP11_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Runs the same report as execute but takes eleven ref parameters, and hands AV21UsuNom
		/// back as the return value after the run.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref short aP2_FIlIni ,
                                  ref short aP3_FilFim ,
                                  ref short aP4_TipIni ,
                                  ref short aP5_TipFin ,
                                  ref DateTime aP6_DatIni ,
                                  ref DateTime aP7_DatFim ,
                                  ref String aP8_CPMov2Idx ,
                                  ref String aP9_Tipo ,
                                  ref short aP10_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV22FilCod = aP1_FilCod;
			this.AV44FIlIni = aP2_FIlIni;
			this.AV45FilFim = aP3_FilFim;
			this.AV16TipIni = aP4_TipIni;
			this.AV17TipFin = aP5_TipFin;
			this.AV18DatIni = aP6_DatIni;
			this.AV19DatFim = aP7_DatFim;
			this.AV41CPMov2Idx = aP8_CPMov2Idx;
			this.AV43Tipo = aP9_Tipo;
			this.AV20V1 = aP10_V1;
			this.AV21UsuNom = aP11_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV22FilCod;
			aP2_FIlIni=this.AV44FIlIni;
			aP3_FilFim=this.AV45FilFim;
			aP4_TipIni=this.AV16TipIni;
			aP5_TipFin=this.AV17TipFin;
			aP6_DatIni=this.AV18DatIni;
			aP7_DatFim=this.AV19DatFim;
			aP8_CPMov2Idx=this.AV41CPMov2Idx;
			aP9_Tipo=this.AV43Tipo;
			aP10_V1=this.AV20V1;
			aP11_UsuNom=this.AV21UsuNom;
			return AV21UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread with a fresh instance. That instance receives
		/// the parameters and the caller's submit settings, and its initialize call (and so the
		/// prompt dialog) happens on the calling thread before queuing.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                   ref short aP1_FilCod ,
                                   ref short aP2_FIlIni ,
                                   ref short aP3_FilFim ,
                                   ref short aP4_TipIni ,
                                   ref short aP5_TipFin ,
                                   ref DateTime aP6_DatIni ,
                                   ref DateTime aP7_DatFim ,
                                   ref String aP8_CPMov2Idx ,
                                   ref String aP9_Tipo ,
                                   ref short aP10_V1 ,
                                   ref String aP11_UsuNom )
		{
			rrcp01g objrrcp01g;
			objrrcp01g = new rrcp01g();;
			objrrcp01g.AV15Ec = aP0_Ec;
			objrrcp01g.AV22FilCod = aP1_FilCod;
			objrrcp01g.AV44FIlIni = aP2_FIlIni;
			objrrcp01g.AV45FilFim = aP3_FilFim;
			objrrcp01g.AV16TipIni = aP4_TipIni;
			objrrcp01g.AV17TipFin = aP5_TipFin;
			objrrcp01g.AV18DatIni = aP6_DatIni;
			objrrcp01g.AV19DatFim = aP7_DatFim;
			objrrcp01g.AV41CPMov2Idx = aP8_CPMov2Idx;
			objrrcp01g.AV43Tipo = aP9_Tipo;
			objrrcp01g.AV20V1 = aP10_V1;
			objrrcp01g.AV21UsuNom = aP11_UsuNom;
			objrrcp01g.context.SetSubmitInitialConfig(context);
			objrrcp01g.initialize();
			// PropagateCulture wraps the callback so the worker uses the caller's culture; the new
			// instance is the state object that executePrivateCatch casts back.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrcp01g);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV22FilCod;
			aP2_FIlIni=this.AV44FIlIni;
			aP3_FilFim=this.AV45FilFim;
			aP4_TipIni=this.AV16TipIni;
			aP5_TipFin=this.AV17TipFin;
			aP6_DatIni=this.AV18DatIni;
			aP7_DatFim=this.AV19DatFim;
			aP8_CPMov2Idx=this.AV41CPMov2Idx;
			aP9_Tipo=this.AV43Tipo;
			aP10_V1=this.AV20V1;
			aP11_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Worker-thread entry point: any exception from the run is written to the event log under
		/// "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcp01g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// askCanceled is the negation of doAsk's confirmation, set at the end of initialize.
			// When the dialog was not confirmed nothing is printed, and this path does not call
			// cleanup.
			if ( askCanceled )
			{
				return  ;
			}
			/* Output device settings */
			M_top = 0;
			M_bot = 0;
			// Provisional value; P_lines is recomputed from gxYPage once the printer is
			// initialised.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// On printer setup failure cleanup runs and the method returns. Because the return
				// is inside try, the finally block still calls GxEndPage, GxEndDocument and
				// endPrinter.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Resumo Compras do Periodo") ;
				getPrinter().setModal(true) ;
				// lineHeight*0 is zero, so the page length equals gxYPage.
				P_lines = (int)(gxYPage-(lineHeight*0)) ;
				// Starting one past the page length makes the first H24Z0 call open page 1 and
				// draw the header before any row is printed.
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				/* Execute user subroutine: 'ACESSO' */
				args = new Object[] {(short)AV15Ec,(short)AV22FilCod,(String)AV36CMEmpNomFa,(String)Gx_msg,(String)AV57Pgmname,(String)AV58Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV38OK,(short)AV20V1,(String)AV21UsuNom} ;
				// The access check is loaded by name from the fldcmpro assembly and receives args
				// by position. Slots 0 to 5 and 11 to 13 carry the values it may hand back.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext},"execute",args);
				// Values are copied back only when evlavo57a returns the full 14-item array. Slots 6
				// to 10 are passed in as empty strings and are never read back.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV22FilCod = (short)(args[1]) ;
					AV36CMEmpNomFa = (String)(args[2]) ;
					Gx_msg = (String)(args[3]) ;
					AV57Pgmname = (String)(args[4]) ;
					AV58Pgmdesc = (String)(args[5]) ;
					AV38OK = (String)(args[11]) ;
					AV20V1 = (short)(args[12]) ;
					AV21UsuNom = (String)(args[13]) ;
				}
				// An "N" in AV38OK stops the report. As with a printer failure, the return runs
				// cleanup first and then passes through the finally block.
				if ( StringUtil.StrCmp(AV38OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// Gx_msg comes back from the access check holding the logo path. It is kept in
				// AV35Logotipo for the header bitmap, its URL form goes to AV59Logotipo_GXI, and
				// Gx_msg is then cleared.
				AV35Logotipo = Gx_msg;
				AV59Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
				Gx_msg = "";
				// Type "G" is rewritten to "L" before pcp21e runs. pcp21e gets the fields by ref
				// ahead of every cursor, so whatever it returns (for example AV41CPMov2Idx) is
				// what cursor 1 and the header use.
				if ( StringUtil.StrCmp(AV43Tipo, "G") == 0 )
				{
					AV43Tipo = "L";
					new pcp21e(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV22FilCod, ref  AV44FIlIni, ref  AV45FilFim, ref  AV16TipIni, ref  AV17TipFin, ref  AV18DatIni, ref  AV19DatFim, ref  AV41CPMov2Idx, ref  AV20V1, ref  AV21UsuNom) ;
				}
				// Only "N" selects the note-date text. Every other type, including "G" after its
				// rewrite, gets the launch-date text shown in each page header.
				if ( StringUtil.StrCmp(AV43Tipo, "N") == 0 )
				{
					AV42Descricao = "FILTRANDO POR DATA DA NOTA FISCAL";
				}
				else
				{
					AV42Descricao = "FILTRANDO POR DATA LANÇAMENTO";
				}
				/* Using cursor P024Z2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				// Status 101 marks the end of the result set, here and in the two loops below.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P024Z2_A25CMEmpCod[0];
					A1548CMEmpSisId = P024Z2_A1548CMEmpSisId[0];
					AV27SisIde = A1548CMEmpSisId;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				/* Using cursor P024Z4 */
				pr_default.execute(1, new Object[] {AV41CPMov2Idx});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A682CPMovSeq = P024Z4_A682CPMovSeq[0];
					A681CPMovDta = P024Z4_A681CPMovDta[0];
					A26CMFilCod = P024Z4_A26CMFilCod[0];
					A25CMEmpCod = P024Z4_A25CMEmpCod[0];
					A5858CPMov2Idx = P024Z4_A5858CPMov2Idx[0];
					A5338CPMov2NFe = P024Z4_A5338CPMov2NFe[0];
					A2439CPMov2DtaN = P024Z4_A2439CPMov2DtaN[0];
					A2443CPMov2CodC = P024Z4_A2443CPMov2CodC[0];
					A2436CPMov2NroN = P024Z4_A2436CPMov2NroN[0];
					A2440CPMov2Obs = P024Z4_A2440CPMov2Obs[0];
					A1327CPMov2VlrT = P024Z4_A1327CPMov2VlrT[0];
					A2444CPMov2DesC = P024Z4_A2444CPMov2DesC[0];
					A2427CPMov2TotC = P024Z4_A2427CPMov2TotC[0];
					A2425CPMov2TotQ = P024Z4_A2425CPMov2TotQ[0];
					A2427CPMov2TotC = P024Z4_A2427CPMov2TotC[0];
					A2425CPMov2TotQ = P024Z4_A2425CPMov2TotQ[0];
					// Once Gx_line passes 1000 units it is pushed beyond the page length, so the
					// next H24Z0 call starts a fresh page.
					if ( Gx_line > 1000 )
					{
						Gx_OldLine = Gx_line;
						Gx_line = (int)(P_lines+1);
					}
					// NFE column: an empty CPMov2NFe prints "N", and any other value prints "S".
					if ( StringUtil.StrCmp(A5338CPMov2NFe, "") != 0 )
					{
						AV37CPMov2NFE = "S";
					}
					else
					{
						AV37CPMov2NFE = "N";
					}
					// A detail row needs 21 units; H24Z0 first starts a new page (with header)
					// when the row would not fit.
					H24Z0( false, 21) ;
					// Every cell is placed relative to Gx_line, which advances by the row height
					// only after all cells are drawn.
					getPrinter().GxDrawRect(0, Gx_line+1, 1088, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( A681CPMovDta, "99/99/9999"), 6, Gx_line+3, 63, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2444CPMov2DesC, "@!")), 143, Gx_line+3, 326, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1327CPMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 965, Gx_line+3, 1054, Gx_line+19, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2440CPMov2Obs, "@!")), 526, Gx_line+2, 857, Gx_line+18, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2436CPMov2NroN), "ZZZZZZZZZ9")), 396, Gx_line+3, 460, Gx_line+19, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2443CPMov2CodC), "ZZZZZZZZZZZZZ9")), 67, Gx_line+3, 136, Gx_line+18, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2427CPMov2TotC, "ZZZ,ZZZ,ZZ9.99")), 865, Gx_line+3, 954, Gx_line+19, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2439CPMov2DtaN, "99/99/9999"), 465, Gx_line+3, 522, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CPMov2NFE, "@!")), 1058, Gx_line+2, 1070, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 357, Gx_line+2, 380, Gx_line+19, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+21);
					// Totals grow once per CPMOV2 row, not per installment. For example, rows of
					// 100.00 and 50.50 give AV23Total 150.50, which is the value drawn beside
					// "Total Final".
					AV23Total = (decimal)(AV23Total+A1327CPMov2VlrT);
					AV28TotCus = (decimal)(AV28TotCus+A2427CPMov2TotC);
					AV29TotQtd = (decimal)(AV29TotQtd+A2425CPMov2TotQ);
					// Installment rows print only when the prompt answer stored in AV32ImpPar
					// equals "S".
					if ( StringUtil.StrCmp(AV32ImpPar, "S") == 0 )
					{
						/* Using cursor P024Z5 */
						pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A2515CPMov3Flag = P024Z5_A2515CPMov3Flag[0];
							A2532CPMov3Par = P024Z5_A2532CPMov3Par[0];
							A2509CPMov3VlrO = P024Z5_A2509CPMov3VlrO[0];
							A2512CPMov3DtaV = P024Z5_A2512CPMov3DtaV[0];
							// Flag "A" prints ABERTA; any other value, including empty, prints
							// FECHADA.
							if ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 )
							{
								AV34DesFlg = "ABERTA";
							}
							else
							{
								AV34DesFlg = "FECHADA";
							}
							if ( Gx_line > 1000 )
							{
								Gx_OldLine = Gx_line;
								Gx_line = (int)(P_lines+1);
							}
							// Installment rows take 19 units and follow the same page-break rule
							// as detail rows.
							H24Z0( false, 19) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(context.localUtil.Format( A2512CPMov3DtaV, "99/99/9999"), 21, Gx_line+2, 87, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34DesFlg, "")), 225, Gx_line+2, 330, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2509CPMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 98, Gx_line+2, 201, Gx_line+19, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2532CPMov3Par), "ZZ9")), 0, Gx_line+2, 23, Gx_line+19, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+19);
							pr_default.readNext(2);
						}
						// The installment cursor is closed after each detail row so it can be
						// reopened with the next row's keys.
						pr_default.close(2);
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// The 50-unit total block also goes through H24Z0, so it moves to a new page when
				// it does not fit.
				H24Z0( false, 50) ;
				getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23Total, "ZZZ,ZZZ,ZZ9.99")), 468, Gx_line+15, 629, Gx_line+40, 2+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Total Final", 346, Gx_line+15, 449, Gx_line+39, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+50);
				// ToSkip is set past the page length, so the footer call to H24Z0 steps Gx_line
				// forward until the page is full, ends it, and returns without opening another
				// page.
				ToSkip = (int)(P_lines+1);
				H24Z0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException ) {
			}
			finally {
				// The page and document are closed and endPrinter is called on every exit from the
				// try block, including the early returns and a print interruption.
				try {
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException ) {
				}
				endPrinter();
			}
			// Reached only after a full run or an interruption, because the early returns above
			// have already called cleanup.
			cleanup();
		}

		/// <summary>
		/// Page-break routine used before every print block; Inc is the height of the block about
		/// to be drawn. The loop runs while ToSkip is positive or the block would pass P_lines. A
		/// pass that finds no room ends the open page, opens the next one, draws the header, moves
		/// Gx_line past it and leaves the loop. Any other pass adds one unit to Gx_line and lowers
		/// ToSkip by one.
		/// </summary>
		protected void H24Z0( bool bFoot ,
                              int Inc )
		{
			while ( (ToSkip > 0) || ( Gx_line+Inc > P_lines ) )
			{
				// A page is closed once Gx_line+Inc reaches P_lines. For example, in the footer
				// call Inc is 0, so each pass counts Gx_line up by one until it equals P_lines.
				if ( ! ( ( Gx_line+Inc < P_lines ) ) )
				{
					// Gx_page 0 means no page is open yet, so the first call only opens one. With
					// bFoot true the routine returns right after ending the page and leaves none
					// open.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0 in executePrivate, so the header starts at the top of the page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// The header box is 108 units tall, with a rule at 85 separating the report
					// details from the column titles.
					getPrinter().GxDrawRect(0, Gx_line, 1088, Gx_line+108, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(0, Gx_line+85, 1088, Gx_line+85, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Lançamento", 3, Gx_line+90, 65, Gx_line+105, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Fornecedor", 79, Gx_line+90, 138, Gx_line+105, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Final", 1000, Gx_line+90, 1053, Gx_line+105, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("N° Nota", 396, Gx_line+90, 435, Gx_line+105, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Observações", 526, Gx_line+90, 596, Gx_line+105, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("NFE", 1058, Gx_line+88, 1079, Gx_line+103, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Custo Produtos", 875, Gx_line+90, 953, Gx_line+105, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data Nota", 468, Gx_line+90, 518, Gx_line+105, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Filial", 358, Gx_line+90, 380, Gx_line+105, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(": Filial", 173, Gx_line+19, 207, Gx_line+35, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 173, Gx_line, 196, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27SisIde, "@!")), 209, Gx_line, 340, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22FilCod), "ZZ9")), 215, Gx_line+19, 238, Gx_line+36, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("até", 561, Gx_line+47, 580, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV18DatIni, "99/99/9999"), 495, Gx_line+47, 561, Gx_line+64, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV19DatFim, "99/99/9999"), 593, Gx_line+47, 659, Gx_line+64, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 952, Gx_line+20, 981, Gx_line+36, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Gx_time and Gx_date are captured once in initialize, so every page shows the
					// same start time.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 985, Gx_line+20, 1078, Gx_line+37, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 940, Gx_line+35, 982, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 934, Gx_line+51, 981, Gx_line+67, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21UsuNom, "@!")), 985, Gx_line+51, 1038, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 985, Gx_line+35, 1030, Gx_line+52, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 988, Gx_line+4, 1039, Gx_line+21, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 953, Gx_line+4, 981, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57Pgmname, "")), 985, Gx_line+67, 1142, Gx_line+84, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 923, Gx_line+67, 981, Gx_line+83, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Período", 440, Gx_line+47, 486, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42Descricao, "")), 419, Gx_line+67, 680, Gx_line+84, 1+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Compras do Período", 430, Gx_line+9, 678, Gx_line+39, 0+256, 0, 0, 0) ;
					// AV35Logotipo holds the logo path that the access check returned through
					// Gx_msg.
					getPrinter().GxDrawBitMap(AV35Logotipo, 2, Gx_line+3, 149, Gx_line+62) ;
					Gx_OldLine = Gx_line;
					// The 111 units are the 108-unit header box plus a 3-unit gap. The break skips
					// the one-unit advance below, so ToSkip is left at the 0 set above.
					Gx_line = (int)(Gx_line+111);
					break;
				}
				// Reached only while ToSkip is positive and the block still fits, which skips one
				// unit per pass.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// The printer receives the current page number after every call, whether or not a page
			// was opened.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Output goes to the report viewer DLL.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the prompt with three-digit numeric fields for the branch range and a
		/// one-character answer for installments, each preloaded with the current field value. The
		/// values are read back whether or not the dialog was confirmed. Gx_out takes the output
		/// device chosen in the dialog, and the return value is the confirmation.
		/// </summary>
		bool doAsk( )
		{
			GUIObjectShort AV44FIlIni7LAX0 = new GUIObjectShort( new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC)) ;
			GUIObjectShort AV45FilFim5ZAX0 = new GUIObjectShort( new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC)) ;
			GUIObjectString AV32ImpPar3AAX0 = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR)) ;
			AV44FIlIni7LAX0.setValue( (long)(AV44FIlIni)) ;
			AV45FilFim5ZAX0.setValue( (long)(AV45FilFim)) ;
			AV32ImpPar3AAX0.setValue( AV32ImpPar) ;
			GXAsk genericAsk = new GXAsk("Resumo Compras do Periodo", true, new GXAskObject[] {
						new GXAskObject(AV44FIlIni7LAX0, "    Filial Inicial: ", 3),
						new GXAskObject(AV45FilFim5ZAX0, "      Filial Final: ", 3),
						new GXAskObject(AV32ImpPar3AAX0, "Imprimir Parcelas ? ", 1)} ) ;
			AV44FIlIni = (short)(AV44FIlIni7LAX0.getValue()) ;
			AV45FilFim = (short)(AV45FilFim5ZAX0.getValue()) ;
			AV32ImpPar = AV32ImpPar3AAX0.getValue() ;
			Gx_out = genericAsk.getOutput() ;
			return genericAsk.getConfirmed() ;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context; exitApplication
		/// runs in both cases.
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
		/// Cursors 0, 1 and 2 are closed right after their loops in executePrivate, so nothing is
		/// left open to close here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the fields and allocates the result buffers. It then builds pr_default, stamps
		/// the date, time and program name, picks the default output device, and finally shows the
		/// prompt.
		/// </summary>
		public override void initialize( )
		{
			AV36CMEmpNomFa = "";
			Gx_msg = "";
			AV57Pgmname = "";
			AV58Pgmdesc = "";
			AV38OK = "";
			AV35Logotipo = "";
			AV59Logotipo_GXI = "";
			AV42Descricao = "";
			scmdbuf = "";
			// Each result column gets a one-element array: getResults writes the current row into
			// element 0, and executePrivate copies it out after every fetch.
			P024Z2_A25CMEmpCod = new short[1] ;
			P024Z2_A1548CMEmpSisId = new String[] {""} ;
			A1548CMEmpSisId = "";
			AV27SisIde = "";
			P024Z4_A682CPMovSeq = new int[1] ;
			P024Z4_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P024Z4_A26CMFilCod = new short[1] ;
			P024Z4_A25CMEmpCod = new short[1] ;
			P024Z4_A5858CPMov2Idx = new String[] {""} ;
			P024Z4_A5338CPMov2NFe = new String[] {""} ;
			P024Z4_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			P024Z4_A2443CPMov2CodC = new long[1] ;
			P024Z4_A2436CPMov2NroN = new long[1] ;
			P024Z4_A2440CPMov2Obs = new String[] {""} ;
			P024Z4_A1327CPMov2VlrT = new decimal[1] ;
			P024Z4_A2444CPMov2DesC = new String[] {""} ;
			P024Z4_A2427CPMov2TotC = new decimal[1] ;
			P024Z4_A2425CPMov2TotQ = new decimal[1] ;
			A681CPMovDta = DateTime.MinValue;
			A5858CPMov2Idx = "";
			A5338CPMov2NFe = "";
			A2439CPMov2DtaN = DateTime.MinValue;
			A2440CPMov2Obs = "";
			A2444CPMov2DesC = "";
			AV37CPMov2NFE = "";
			AV32ImpPar = "";
			P024Z5_A25CMEmpCod = new short[1] ;
			P024Z5_A26CMFilCod = new short[1] ;
			P024Z5_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P024Z5_A682CPMovSeq = new int[1] ;
			P024Z5_A2515CPMov3Flag = new String[] {""} ;
			P024Z5_A2532CPMov3Par = new short[1] ;
			P024Z5_A2509CPMov3VlrO = new decimal[1] ;
			P024Z5_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			A2515CPMov3Flag = "";
			A2512CPMov3DtaV = DateTime.MinValue;
			AV34DesFlg = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV35Logotipo = "";
			// The buffer groups follow cursor order 0, 1, 2. Within each group the array order
			// must match the buf indices in getResults, or the casts there fail.
			pr_default = new DataStoreProvider(context, new rrcp01g__default(),
				new Object[][] {
					new Object[] {
					P024Z2_A25CMEmpCod, P024Z2_A1548CMEmpSisId
					}
					, new Object[] {
					P024Z4_A682CPMovSeq, P024Z4_A681CPMovDta, P024Z4_A26CMFilCod, P024Z4_A25CMEmpCod, P024Z4_A5858CPMov2Idx, P024Z4_A5338CPMov2NFe, P024Z4_A2439CPMov2DtaN, P024Z4_A2443CPMov2CodC, P024Z4_A2436CPMov2NroN, P024Z4_A2440CPMov2Obs,
					P024Z4_A1327CPMov2VlrT, P024Z4_A2444CPMov2DesC, P024Z4_A2427CPMov2TotC, P024Z4_A2425CPMov2TotQ
					}
					, new Object[] {
					P024Z5_A25CMEmpCod, P024Z5_A26CMFilCod, P024Z5_A681CPMovDta, P024Z5_A682CPMovSeq, P024Z5_A2515CPMov3Flag, P024Z5_A2532CPMov3Par, P024Z5_A2509CPMov3VlrO, P024Z5_A2512CPMov3DtaV
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV58Pgmdesc = "Resumo Compras do Periodo";
			AV57Pgmname = "RRCP01G";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV58Pgmdesc = "Resumo Compras do Periodo";
			AV57Pgmname = "RRCP01G";
			context.Gx_err = (short)(0);
			// Gx_dev "S" selects the printer and anything else the screen; doAsk can then replace
			// this choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The prompt is the last step of initialize, and its result is checked first thing in
			// executePrivate.
			askCanceled = !( doAsk() );
		}

		private short AV15Ec ;
		private short AV22FilCod ;
		private short AV44FIlIni ;
		private short AV45FilFim ;
		private short AV16TipIni ;
		private short AV17TipFin ;
		private short AV20V1 ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2532CPMov3Par ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units still to skip; the footer sets it past the page length so H24Z0 runs down to the
		/// page end.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A682CPMovSeq ;
		private int Gx_OldLine ;
		private long A2443CPMov2CodC ;
		private long A2436CPMov2NroN ;
		private decimal A1327CPMov2VlrT ;
		private decimal A2427CPMov2TotC ;
		private decimal A2425CPMov2TotQ ;
		/// <summary>
		/// Running sum of CPMov2VlrT across all detail rows; it starts at the decimal default of
		/// zero.
		/// </summary>
		private decimal AV23Total ;
		private decimal AV28TotCus ;
		private decimal AV29TotQtd ;
		private decimal A2509CPMov3VlrO ;
		private String AV41CPMov2Idx ;
		private String AV43Tipo ;
		private String AV21UsuNom ;
		private String Gx_msg ;
		private String AV57Pgmname ;
		private String AV58Pgmdesc ;
		private String AV38OK ;
		private String AV42Descricao ;
		private String scmdbuf ;
		private String A1548CMEmpSisId ;
		private String AV27SisIde ;
		private String A5858CPMov2Idx ;
		private String A5338CPMov2NFe ;
		private String A2444CPMov2DesC ;
		private String AV37CPMov2NFE ;
		/// <summary>
		/// Prompt answer; "S" turns on the installment rows.
		/// </summary>
		private String AV32ImpPar ;
		private String A2515CPMov3Flag ;
		private String AV34DesFlg ;
		private String Gx_time ;
		private DateTime AV18DatIni ;
		private DateTime AV19DatFim ;
		private DateTime A681CPMovDta ;
		private DateTime A2439CPMov2DtaN ;
		private DateTime A2512CPMov3DtaV ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private String AV36CMEmpNomFa ;
		private String AV59Logotipo_GXI ;
		private String A2440CPMov2Obs ;
		private String AV35Logotipo ;
		private String Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_FIlIni ;
		private short aP3_FilFim ;
		private short aP4_TipIni ;
		private short aP5_TipFin ;
		private DateTime aP6_DatIni ;
		private DateTime aP7_DatFim ;
		private String aP8_CPMov2Idx ;
		private String aP9_Tipo ;
		private short aP10_V1 ;
		private String aP11_UsuNom ;
		/// <summary>
		/// The 14-slot argument array for the access check; values are read back by position after
		/// the call.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private short[] P024Z2_A25CMEmpCod ;
		private String[] P024Z2_A1548CMEmpSisId ;
		private int[] P024Z4_A682CPMovSeq ;
		private DateTime[] P024Z4_A681CPMovDta ;
		private short[] P024Z4_A26CMFilCod ;
		private short[] P024Z4_A25CMEmpCod ;
		private String[] P024Z4_A5858CPMov2Idx ;
		private String[] P024Z4_A5338CPMov2NFe ;
		private DateTime[] P024Z4_A2439CPMov2DtaN ;
		private long[] P024Z4_A2443CPMov2CodC ;
		private long[] P024Z4_A2436CPMov2NroN ;
		private String[] P024Z4_A2440CPMov2Obs ;
		private decimal[] P024Z4_A1327CPMov2VlrT ;
		private String[] P024Z4_A2444CPMov2DesC ;
		private decimal[] P024Z4_A2427CPMov2TotC ;
		private decimal[] P024Z4_A2425CPMov2TotQ ;
		private short[] P024Z5_A25CMEmpCod ;
		private short[] P024Z5_A26CMFilCod ;
		private DateTime[] P024Z5_A681CPMovDta ;
		private int[] P024Z5_A682CPMovSeq ;
		private String[] P024Z5_A2515CPMov3Flag ;
		private short[] P024Z5_A2532CPMov3Par ;
		private decimal[] P024Z5_A2509CPMov3VlrO ;
		private DateTime[] P024Z5_A2512CPMov3DtaV ;
	}

	/// <summary>
	/// Holds the SQL and parameter definitions for the three cursors and copies each fetched row
	/// into the buffers registered by rrcp01g.
	/// </summary>
	public class rrcp01g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The cursor order here is the index used by pr_default.execute, readNext and close (0
		/// company, 1 CPMOV2 rows, 2 CPMOV3 installments).
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				};
		}

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and shared by every
		/// helper instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP024Z2;
				 // Parameter order and types must match the object arrays passed to
				 // pr_default.execute. For example, cursor 2 takes company, branch, date and
				 // sequence in that order.
				 prmP024Z2 = new Object[] {
				 new ParDef("AV15Ec",GXType.Int16,3,0)
				};
				 Object[] prmP024Z4;
				 prmP024Z4 = new Object[] {
				 new ParDef("AV41CPMov2Idx",GXType.Char,20,0)
				};
				 Object[] prmP024Z5;
				 prmP024Z5 = new Object[] {
				 new ParDef("CMEmpCod",GXType.Int16,3,0) ,
				 new ParDef("CMFilCod",GXType.Int16,3,0) ,
				 new ParDef("CPMovDta",GXType.Date,8,0) ,
				 new ParDef("CPMovSeq",GXType.Int32,9,0)
				};
				 def = new CursorDef[] {
					 new CursorDef("P024Z2", "SELECT CMEmpCod, CMEmpSisId FROM CEPEMP WHERE CMEmpCod = :AV15Ec ORDER BY CMEmpCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024Z2,1,0,true,false)
					,new CursorDef("P024Z4", "SELECT CPMovSeq, CPMovDta, CMFilCod, CMEmpCod, CPMov2Idx, CPMov2NFe, CPMov2DtaN, CPMov2CodC, CPMov2NroN, CPMov2Obs, CPMov2VlrT, CPMov2DesC, CPMov2TotC, CPMov2TotQ FROM CPMOV2 WHERE CPMov2Idx = ( :AV41CPMov2Idx) ORDER BY CPMov2Idx ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024Z4,100,0,true,false)
					,new CursorDef("P024Z5", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Flag, CPMov3Par, CPMov3VlrO, CPMov3DtaV FROM CPMOV3 WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CPMovDta = :CPMovDta and CPMovSeq = :CPMovSeq ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024Z5,100,0,false,false)
				 };
			}
		}

		/// <summary>
		/// buf is the group of arrays registered for this cursor in initialize; rslt columns are
		/// numbered from 1 in SELECT order.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((String[]) buf[1])[0] = rslt.getString(2, 3);
						return;
					// Only CPMov2DtaN is checked for null, and a null maps to DateTime.MinValue.
					// The string columns are read with lengths 20, 1, 500 and 100.
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((String[]) buf[4])[0] = rslt.getString(5, 20);
						((String[]) buf[5])[0] = rslt.getString(6, 1);
						((DateTime[]) buf[6])[0] = rslt.wasNull(7)?DateTime.MinValue:rslt.getGXDate(7);
						((long[]) buf[7])[0] = rslt.getLong(8);
						((long[]) buf[8])[0] = rslt.getLong(9);
						((String[]) buf[9])[0] = rslt.getString(10, 500);
						((decimal[]) buf[10])[0] = rslt.getDecimal(11);
						((String[]) buf[11])[0] = rslt.getString(12, 100);
						((decimal[]) buf[12])[0] = rslt.getDecimal(13);
						((decimal[]) buf[13])[0] = rslt.getDecimal(14);
						return;
					// Installment columns are copied in SELECT order, with the flag read as a
					// single character.
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((String[]) buf[4])[0] = rslt.getString(5, 1);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
						return;
			}
		}

	}

}
