/*
 * Prints a report of payment instalments, run as a GeneXus Windows report procedure. The callers'
 * parameters are copied into fields, and `initialize` sets up the cursor buffers and shows an
 * options prompt. `executePrivate` then runs two external programs and two database cursors, and
 * draws one detail line per instalment row. Page breaks and page headers all go through `H2DD0`,
 * which uses the shared `Gx_line`, `P_lines` and `ToSkip` counters. Subtotals depend on the
 * previous row's values being kept in fields across loop passes. `initialize` must run before
 * `executePrivate`, because it creates `pr_default` and sets `askCanceled`.
 */
using System;
using System.Threading;
using System.Reflection.Emit;
using System.Resources;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Printer;
using GeneXus.Windows;
	namespace GeneXus.Programs
{
	public class rrcp01a3 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry point: creates its own context and loads its own data stores, and marks
		/// the instance as main so that `cleanup` closes the connections.
		/// </summary>
		public rrcp01a3( int hnd ,
						 ModelContext jContext )
			:base(hnd, jContext)
		{
			 IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone form. `executeSubmit` uses it, so each submitted run gets a
		/// fresh context and data stores of its own.
		/// </summary>
		public rrcp01a3( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside the caller's context. `IsMain` is false, so `cleanup` leaves the caller's
		/// connections open.
		/// </summary>
		public rrcp01a3(IGxContext context)
			: base(-1, null)
		{
			this.context = context;	
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcp01a3( IGxContext context ,
						 int hnd ,
						 ModelContext	jContext )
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
		/// Runs synchronously. The ref arguments are copied into fields, the report runs, and the
		/// fields are copied back. Values changed during the run, for example by the called
		/// programs that return `AV15Ec` or `AV19UsuNom`, therefore flow back to the caller.
		/// `initialize` shows the options prompt on each call, and a cancel there ends the run with
		/// no output.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_DatIni ,
							 ref DateTime aP3_DatFim ,
							 ref string aP4_CPMov2Idx ,
							 ref string aP5_Relatorio ,
							 ref short aP6_V1 ,
							 ref string aP7_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV20FilCod = aP1_FilCod;
			this.AV16DatIni = aP2_DatIni;
			this.AV17DatFim = aP3_DatFim;
			this.AV40CPMov2Idx = aP4_CPMov2Idx;
			this.AV44Relatorio = aP5_Relatorio;
			this.AV18V1 = aP6_V1;
			this.AV19UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_DatIni=this.AV16DatIni;
			aP3_DatFim=this.AV17DatFim;
			aP4_CPMov2Idx=this.AV40CPMov2Idx;
			aP5_Relatorio=this.AV44Relatorio;
			aP6_V1=this.AV18V1;
			aP7_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Same copy-in, run, copy-out sequence as `execute`, with one difference: the user-name
		/// value is taken from the field `aP7_UsuNom` rather than from a parameter, and that value
		/// is also the method's return value.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_DatIni ,
								  ref DateTime aP3_DatFim ,
								  ref string aP4_CPMov2Idx ,
								  ref string aP5_Relatorio ,
								  ref short aP6_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV20FilCod = aP1_FilCod;
			this.AV16DatIni = aP2_DatIni;
			this.AV17DatFim = aP3_DatFim;
			this.AV40CPMov2Idx = aP4_CPMov2Idx;
			this.AV44Relatorio = aP5_Relatorio;
			this.AV18V1 = aP6_V1;
			this.AV19UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_DatIni=this.AV16DatIni;
			aP3_DatFim=this.AV17DatFim;
			aP4_CPMov2Idx=this.AV40CPMov2Idx;
			aP5_Relatorio=this.AV44Relatorio;
			aP6_V1=this.AV18V1;
			aP7_UsuNom=this.AV19UsuNom;
			return AV19UsuNom ;
		}

		/// <summary>
		/// Asynchronous form. A new instance gets the argument values and is initialized on the
		/// calling thread, so its prompt appears before queuing. Only `executePrivate` runs on a
		/// thread-pool thread, with the caller's culture carried over by `PropagateCulture`. The
		/// method returns at once, and the ref arguments are written from this instance's fields,
		/// not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_DatIni ,
								   ref DateTime aP3_DatFim ,
								   ref string aP4_CPMov2Idx ,
								   ref string aP5_Relatorio ,
								   ref short aP6_V1 ,
								   ref string aP7_UsuNom )
		{
			rrcp01a3 objrrcp01a3;
			objrrcp01a3 = new rrcp01a3();
			objrrcp01a3.AV15Ec = aP0_Ec;
			objrrcp01a3.AV20FilCod = aP1_FilCod;
			objrrcp01a3.AV16DatIni = aP2_DatIni;
			objrrcp01a3.AV17DatFim = aP3_DatFim;
			objrrcp01a3.AV40CPMov2Idx = aP4_CPMov2Idx;
			objrrcp01a3.AV44Relatorio = aP5_Relatorio;
			objrrcp01a3.AV18V1 = aP6_V1;
			objrrcp01a3.AV19UsuNom = aP7_UsuNom;
			objrrcp01a3.context.SetSubmitInitialConfig(context);
			objrrcp01a3.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcp01a3);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_DatIni=this.AV16DatIni;
			aP3_DatFim=this.AV17DatFim;
			aP4_CPMov2Idx=this.AV40CPMov2Idx;
			aP5_Relatorio=this.AV44Relatorio;
			aP6_V1=this.AV18V1;
			aP7_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Thread-pool callback for `executeSubmit`. `stateInfo` is the queued instance, and a
		/// failure is written to the event log under "SIL3000" before it is rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcp01a3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}

		}

		void executePrivate( )
		{
			// `askCanceled` comes from `doAsk` in `initialize`. On a cancelled prompt nothing is
			// printed, and `cleanup` is not called on this path.
			if ( askCanceled )
			{
				return  ;
			}
			/* Wait Printer declaration magic code */
 M_top = 0 ;
 // Initial margins. `P_lines` is computed here as 66-3=63 and is replaced below once the printer
 // is set up.
 M_bot = 3 ;
 P_lines = (int)(66-M_bot) ;
 getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be opened, the run stops. `cleanup` runs first, and then,
				// because the return is inside the try, the finally block ends the page and
				// document and calls `endPrinter`.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					if (true) return;
				}
				getPrinter().GxSetDocName("Data Previsão Pagamento") ;
				getPrinter().setModal(true) ;
				// Usable page length. With `gxYPage` still 100 and `lineHeight` 15 this gives
				// 100-45=55. `Gx_line` is set one past that, so the first `H2DD0` call always
				// starts page 1 and draws its header.
				P_lines = (int)(gxYPage-(lineHeight*3)) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Fourteen positional arguments for `evlavo57a`. Slots 6 to 10 are empty strings
				// that are never read back, and the other slots are copied back only when the
				// array still holds exactly 14 items.
				args = new Object[] {(object)AV15Ec,(object)AV20FilCod,(object)AV29CMEmpNomFa,(object)Gx_msg,(object)AV52Pgmname,(object)AV53Pgmdesc,(object)"",(object)"",(object)"",(object)"",(object)"",(object)AV32OK,(object)AV18V1,(object)AV19UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {(Object)context, (Object)this.remoteHandle, (Object)this.jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV20FilCod = (short)(args[1]) ;
					AV29CMEmpNomFa = (String)(args[2]) ;
					Gx_msg = (String)(args[3]) ;
					AV52Pgmname = (String)(args[4]) ;
					AV53Pgmdesc = (String)(args[5]) ;
					AV32OK = (String)(args[11]) ;
					AV18V1 = (short)(args[12]) ;
					AV19UsuNom = (String)(args[13]) ;
				}
				// The called program answers through `AV32OK`. "N" aborts the report, with cleanup
				// first and the printer closed by the finally block.
				if ( StringUtil.StrCmp(AV32OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// The text `evlavo57a` returned in `Gx_msg` is used as the logo path drawn in each
				// page header. `Gx_msg` is then cleared.
				AV28Logotipo = Gx_msg;
				AV54Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P02DD2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				// Only the first row matters: the loop breaks after one fetch. If no row matches
				// `AV15Ec`, `AV21SisIde` keeps the empty string from `initialize`, and the header
				// prints it blank.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P02DD2_A25CMEmpCod[0];
					A1548CMEmpSisId = P02DD2_A1548CMEmpSisId[0];
					AV21SisIde = A1548CMEmpSisId;
					if (true) break;
				}
				pr_default.close(0);
				// Calls `pds07e` once before the loop with the initial group and subgroup values.
				// Its `AV35Despesa` and `AV36ImpDetDsp` results decide the header text and whether
				// expense lines are printed for each row.
				args = new Object[] {(object)AV15Ec,(object)AV33CPMov2GrpDsp,(object)AV34CPMov2SgrDsp,(object)AV35Despesa,(object)AV36ImpDetDsp} ;
				ClassLoader.Execute("fldds","GeneXus.Programs.pds07e", new Object[] {(Object)context, (Object)this.remoteHandle, (Object)this.jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV33CPMov2GrpDsp = (int)(args[1]) ;
					AV34CPMov2SgrDsp = (int)(args[2]) ;
					AV35Despesa = (String)(args[3]) ;
					AV36ImpDetDsp = (String)(args[4]) ;
				}
				if ( StringUtil.StrCmp(AV44Relatorio, "D") == 0 )
				{
					// Only for report type "D": builds the start and end date strings using format
					// 4 with "/" separators. Double blanks become "A" in the start value and "Z"
					// in the end value.
					AV42CPMov3Idx_INI = StringUtil.Trim( context.localUtil.DToC( AV16DatIni, 4, "/"));
					AV42CPMov3Idx_INI = StringUtil.StringReplace( AV42CPMov3Idx_INI, "  ", "A");
					AV43CPMov3Idx_Fin = StringUtil.Trim( context.localUtil.DToC( AV17DatFim, 4, "/"));
					AV43CPMov3Idx_Fin = StringUtil.StringReplace( AV43CPMov3Idx_Fin, "  ", "Z");
				}
				/* Using cursor P02DD3 */
				pr_default.execute(1, new Object[] {AV40CPMov2Idx});
				// Main loop over the instalment rows selected by `AV40CPMov2Idx`. It runs until
				// the cursor reports status 101, and each `readNext` refills the one-element
				// `P02DD3` buffers.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A25CMEmpCod = P02DD3_A25CMEmpCod[0];
					A26CMFilCod = P02DD3_A26CMFilCod[0];
					A682CPMovSeq = P02DD3_A682CPMovSeq[0];
					A2544CPMov3FlaD = P02DD3_A2544CPMov3FlaD[0];
					A5858CPMov2Idx = P02DD3_A5858CPMov2Idx[0];
					A2512CPMov3DtaV = P02DD3_A2512CPMov3DtaV[0];
					A2503CPMov2Ped = P02DD3_A2503CPMov2Ped[0];
					A2436CPMov2NroN = P02DD3_A2436CPMov2NroN[0];
					A8162CPMov3DtPr = P02DD3_A8162CPMov3DtPr[0];
					A2448CPMov2NroP = P02DD3_A2448CPMov2NroP[0];
					A2514CPMov3Obs = P02DD3_A2514CPMov3Obs[0];
					A2444CPMov2DesC = P02DD3_A2444CPMov2DesC[0];
					A681CPMovDta = P02DD3_A681CPMovDta[0];
					A2532CPMov3Par = P02DD3_A2532CPMov3Par[0];
					A2423CPMov2SgrD = P02DD3_A2423CPMov2SgrD[0];
					A2421CPMov2GrpD = P02DD3_A2421CPMov2GrpD[0];
					A2513CPMov3DtaP = P02DD3_A2513CPMov3DtaP[0];
					A8310CPMov3Idx = P02DD3_A8310CPMov3Idx[0];
					A2515CPMov3Flag = P02DD3_A2515CPMov3Flag[0];
					A2510CPMov3VlrA = P02DD3_A2510CPMov3VlrA[0];
					A2511CPMov3VlrD = P02DD3_A2511CPMov3VlrD[0];
					A2509CPMov3VlrO = P02DD3_A2509CPMov3VlrO[0];
					A5858CPMov2Idx = P02DD3_A5858CPMov2Idx[0];
					A2503CPMov2Ped = P02DD3_A2503CPMov2Ped[0];
					A2436CPMov2NroN = P02DD3_A2436CPMov2NroN[0];
					A2448CPMov2NroP = P02DD3_A2448CPMov2NroP[0];
					A2444CPMov2DesC = P02DD3_A2444CPMov2DesC[0];
					A2423CPMov2SgrD = P02DD3_A2423CPMov2SgrD[0];
					A2421CPMov2GrpD = P02DD3_A2421CPMov2GrpD[0];
					// Amount paid is computed only for flag "F": original minus discount plus
					// addition. For example, 100 - 10 + 5 = 95. Any other flag gives 0.
					if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
					{
						A2545CPMov3VlrP = (decimal)(A2509CPMov3VlrO-A2511CPMov3VlrD+A2510CPMov3VlrA);
					}
					else if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") != 0 )
					{
						A2545CPMov3VlrP = (decimal)(0);
					}
					else
					{
						A2545CPMov3VlrP = (decimal)(0);
					}
					// Daily subtotal break for report "D". `AV37CPMov3DtaVct` still holds the
					// previous row's due date, so a change of date prints the total gathered for
					// that earlier date and then resets it. A zero running total or `AV39SepDia`
					// other than "S" suppresses the break. Example: rows for the 5th worth 100 and
					// 50, then the 6th worth 30, print 150 for the 5th before the 30 is added.
					if ( ( A2512CPMov3DtaV != AV37CPMov3DtaVct ) && ( AV38CPMOV3VLRORG != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV39SepDia, "S") == 0 ) && ( StringUtil.StrCmp(AV44Relatorio, "D") == 0 ) )
					{
						H2DD0( false, 20) ;
						getPrinter().GxDrawLine(671, Gx_line+1, 759, Gx_line+1, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38CPMOV3VLRORG, "ZZZ,ZZZ,ZZ9.99")), 671, Gx_line+4, 760, Gx_line+20, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV37CPMov3DtaVct, "99/99/9999"), 590, Gx_line+4, 647, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Total Dia", 535, Gx_line+3, 586, Gx_line+19, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("....:", 650, Gx_line+3, 667, Gx_line+19, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+20) ;
						AV38CPMOV3VLRORG = (decimal)(0) ;
					}
					else if ( ( StringUtil.StrCmp(StringUtil.Substring( A8310CPMov3Idx, 1, 35), StringUtil.Substring( AV41CPMov3Idx, 1, 35)) != 0 ) && ( AV38CPMOV3VLRORG != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV39SepDia, "S") == 0 ) && ( StringUtil.StrCmp(AV44Relatorio, "F") == 0 ) )
					{
						H2DD0( false, 18) ;
						getPrinter().GxDrawLine(671, Gx_line, 759, Gx_line, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38CPMOV3VLRORG, "ZZZ,ZZZ,ZZ9.99")), 671, Gx_line+2, 760, Gx_line+18, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Total Fornecedor", 549, Gx_line+1, 649, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("....:", 650, Gx_line+1, 667, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18) ;
						AV38CPMOV3VLRORG = (decimal)(0) ;
					}
					// The row is added after the break check, so a row that triggers a break
					// starts the new subtotal instead of being counted in the one just printed.
					AV38CPMOV3VLRORG = (decimal)(AV38CPMOV3VLRORG+A2509CPMov3VlrO) ;
					AV37CPMov3DtaVct = A2512CPMov3DtaV;
					AV41CPMov3Idx = A8310CPMov3Idx;
					// The "NF" column shows "PEDIDO" when `A2503CPMov2Ped` is "S`; otherwise it
					// shows the number as a 10-wide string with no decimals.
					if ( StringUtil.StrCmp(A2503CPMov2Ped, "S") == 0 )
					{
						AV27Cha6 = "PEDIDO";
					}
					else
					{
						AV27Cha6 = StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0);
					}
					// Grand totals split by flag. Only "A" goes to `AV23TotAbe`, and every other
					// flag, "F" and empty included, goes to `AV24TotFec`.
					if ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 )
					{
						AV23TotAbe = (decimal)(AV23TotAbe+A2509CPMov3VlrO);
					}
					else
					{
						AV24TotFec = (decimal)(AV24TotFec+A2509CPMov3VlrO);
					}
					// Reserves 20 units for the detail line. `H2DD0` may end the page and draw a
					// new header before the line is drawn at `Gx_line`.
					H2DD0( false, 20) ;
					getPrinter().GxAttris("Arial Narrow", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2512CPMov3DtaV, "99/99/9999"), 51, Gx_line+2, 100, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2532CPMov3Par), "ZZ9")), 104, Gx_line+2, 121, Gx_line+19, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A681CPMovDta, "99/99/9999"), 154, Gx_line+2, 203, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2444CPMov2DesC, "@!")), 273, Gx_line+3, 495, Gx_line+18, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2514CPMov3Obs, "@!")), 508, Gx_line+2, 688, Gx_line+18, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2509CPMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 691, Gx_line+3, 759, Gx_line+18, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2515CPMov3Flag, "@!")), 764, Gx_line+2, 773, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Cha6, "")), 207, Gx_line+2, 258, Gx_line+19, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2448CPMov2NroP), "ZZ9")), 132, Gx_line+2, 149, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A8162CPMov3DtPr, "99/99/9999"), 0, Gx_line+2, 49, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("/", 125, Gx_line+2, 129, Gx_line+19, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+20) ;
					// The expense line prints only when `AV36ImpDetDsp` is "S" or "C" and the row
					// has a nonzero group or subgroup. `pds07e` resolves `AV35Despesa` for that
					// row. The page header also prints `AV35Despesa`, so any header drawn later
					// shows the latest value returned here.
					if ( ( ( StringUtil.StrCmp(AV36ImpDetDsp, "S") == 0 ) || ( StringUtil.StrCmp(AV36ImpDetDsp, "C") == 0 ) ) && ( ( A2421CPMov2GrpD != 0 ) || ( A2423CPMov2SgrD != 0 ) ) )
					{
						args = new Object[] {(object)AV15Ec,(object)A2421CPMov2GrpD,(object)A2423CPMov2SgrD,(object)AV35Despesa,(object)AV36ImpDetDsp} ;
						ClassLoader.Execute("fldds","GeneXus.Programs.pds07e", new Object[] {(Object)context, (Object)this.remoteHandle, (Object)this.jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV15Ec = (short)(args[0]) ;
							A2421CPMov2GrpD = (int)(args[1]) ;
							A2423CPMov2SgrD = (int)(args[2]) ;
							AV35Despesa = (String)(args[3]) ;
							AV36ImpDetDsp = (String)(args[4]) ;
						}
						H2DD0( false, 18) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Despesa, "")), 111, Gx_line+2, 633, Gx_line+18, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18) ;
					}
					// Payment box with date, discount, addition and computed amount paid. It is
					// drawn only for flag "F" rows when `AV31Det_Pagamento` is "S".
					if ( ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 ) && ( StringUtil.StrCmp(AV31Det_Pagamento, "S") == 0 ) )
					{
						H2DD0( false, 24) ;
						getPrinter().GxDrawRect(57, Gx_line+2, 773, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0 ,0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(context.localUtil.Format( A2513CPMov3DtaP, "99/99/9999"), 171, Gx_line+5, 228, Gx_line+21, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2511CPMov3VlrD, "ZZZ,ZZZ,ZZ9.99")), 325, Gx_line+5, 414, Gx_line+21, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2510CPMov3VlrA, "ZZZ,ZZZ,ZZ9.99")), 511, Gx_line+5, 600, Gx_line+21, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2545CPMov3VlrP, "ZZZ,ZZZ,ZZ9.99")), 671, Gx_line+5, 760, Gx_line+21, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Data Pagamento", 66, Gx_line+4, 164, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Desconto", 232, Gx_line+4, 319, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Acréscimo", 418, Gx_line+4, 510, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Pago", 607, Gx_line+4, 669, Gx_line+20, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+24) ;
					}
					pr_default.readNext(1);
				}
				// The cursor is closed before the trailing totals are drawn.
				pr_default.close(1);
				// Flushes the last pending subtotal after the loop. This check does not look at
				// `AV44Relatorio`, so it draws the "Total Dia" layout with the last due date in
				// either report type.
				if ( ( AV38CPMOV3VLRORG != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV39SepDia, "S") == 0 ) )
				{
					H2DD0( false, 20) ;
					getPrinter().GxDrawLine(671, Gx_line+1, 759, Gx_line+1, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38CPMOV3VLRORG, "ZZZ,ZZZ,ZZ9.99")), 671, Gx_line+4, 760, Gx_line+20, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV37CPMov3DtaVct, "99/99/9999"), 590, Gx_line+4, 647, Gx_line+20, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total Dia", 535, Gx_line+3, 586, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("....:", 650, Gx_line+3, 667, Gx_line+19, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+20) ;
				}
				// The grand-total box is skipped only when both totals are zero, as with no rows
				// or rows whose original values sum to zero.
				if ( ( AV23TotAbe != Convert.ToDecimal( 0 )) || ( AV24TotFec != Convert.ToDecimal( 0 )) )
				{
					H2DD0( false, 33) ;
					getPrinter().GxDrawRect(0, Gx_line+3, 786, Gx_line+33, 1, 0, 0, 0, 0, 255, 255, 255, 0 ,0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total Fechado", 4, Gx_line+6, 153, Gx_line+33, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Aberto", 477, Gx_line+6, 604, Gx_line+33, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotFec, "ZZZ,ZZZ,ZZ9.99")), 163, Gx_line+6, 339, Gx_line+32, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23TotAbe, "ZZZ,ZZZ,ZZ9.99")), 606, Gx_line+6, 782, Gx_line+32, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+33) ;
				}
				// `ToSkip` larger than the page length makes `H2DD0` advance line by line to the
				// page bottom. With `bFoot` true it then ends the page and returns without
				// starting another.
				ToSkip = (int)(P_lines+1) ;
				H2DD0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				/* Wait Printer end document command magic code. */
				try
				{
					// Runs on normal completion, on early return and on interruption, so the
					// current page and document are always ended before `endPrinter`.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Page control shared by every drawing block. `Inc` is the height about to be drawn. If
		/// `Gx_line + Inc` would pass `P_lines`, the current page is ended (when one exists) and a
		/// new one is started with the header, `Gx_page` incremented first so the first page shows
		/// 1. A caller-set `ToSkip` instead advances `Gx_line` one unit per pass. `bFoot` true
		/// returns right after ending a page, which the final call uses to close the document
		/// without a blank page.
		/// </summary>
		protected void H2DD0( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
			{
				if ( Gx_line+Inc >= P_lines )
				{
					// With no page started yet (`Gx_page` 0), nothing is ended. This is how the
					// first header gets drawn, even for a report with no rows.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1) ;
					// `M_top` is 0 here, so the header starts at the top of the page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(0, Gx_line, 786, Gx_line+107, 1, 0, 0, 0, 0, 255, 255, 255, 0 ,0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(0, Gx_line+83, 786, Gx_line+83, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 204, Gx_line+3, 224, Gx_line+19, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21SisIde, "@!")), 235, Gx_line+3, 460, Gx_line+18, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20FilCod), "ZZ9")), 42, Gx_line+64, 62, Gx_line+80, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV16DatIni, "99/99/9999"), 247, Gx_line+46, 304, Gx_line+62, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV17DatFim, "99/99/9999"), 339, Gx_line+46, 396, Gx_line+62, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 682, Gx_line+20, 766, Gx_line+36, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 682, Gx_line+51, 735, Gx_line+67, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 682, Gx_line+35, 721, Gx_line+51, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 684, Gx_line+4, 729, Gx_line+20, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Pgmname, "")), 682, Gx_line+67, 839, Gx_line+83, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Despesa, "")), 77, Gx_line+64, 599, Gx_line+80, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Filial", 5, Gx_line+64, 33, Gx_line+80, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("até", 315, Gx_line+45, 334, Gx_line+61, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Período", 196, Gx_line+45, 242, Gx_line+61, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Hora", 649, Gx_line+20, 678, Gx_line+36, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagina", 636, Gx_line+35, 678, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 631, Gx_line+51, 678, Gx_line+67, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data", 650, Gx_line+4, 678, Gx_line+20, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Programa", 620, Gx_line+67, 678, Gx_line+83, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vcto,.", 66, Gx_line+86, 97, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Parc.", 116, Gx_line+86, 146, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Lançamento", 147, Gx_line+86, 220, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Fornecedor", 273, Gx_line+86, 340, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Observações", 508, Gx_line+86, 585, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 729, Gx_line+86, 758, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Sts", 766, Gx_line+86, 786, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("NF", 234, Gx_line+86, 252, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Prev.Pgto", 4, Gx_line+86, 58, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Parcelas por Data Vencimento", 267, Gx_line+21, 584, Gx_line+48, 256, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV28Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
					Gx_OldLine = Gx_line;
					// The header box is 107 units tall, with column titles at +86. Detail lines
					// start 110 units below the page top, and the break leaves the loop after one
					// new page.
					Gx_line = (int)(Gx_line+110) ;
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1) ;
				ToSkip = (int)(ToSkip-1) ;
			}
			// The printer is told the current page number after every call, whether or not a break
			// occurred.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			// Output goes to the report viewer component.
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows the options prompt. Its single one-character uppercase field edits `AV39SepDia`,
		/// which enables subtotals only when it is "S". The destination picked in the dialog
		/// replaces the `Gx_out` default set in `initialize`. The return value is whether the user
		/// confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectString tBloco0018 = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
			tBloco0018.setValue(AV39SepDia);
			GXAsk opcoes = new GXAsk("Data Previsão Pagamento", true, new GXAskObject[] {new GXAskObject( tBloco0018, "Totalizar por Dia\\Fornecedor ? [S]", 1)});
			AV39SepDia = tBloco0018.getValue();
			Gx_out = opcoes.getOutput();
			return opcoes.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only for instances that created their own context. Instances
		/// sharing a caller's context leave them open. `exitApplication` is called in both cases.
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
			AV29CMEmpNomFa = "";
			Gx_msg = "";
			AV52Pgmname = "";
			AV53Pgmdesc = "";
			AV32OK = "";
			AV28Logotipo = "";
			AV54Logotipo_GXI = "";
			scmdbuf = "";
			// Output buffers for the first cursor. The data store provider fills element 0 on each
			// fetch, and the loop reads them from there.
			P02DD2_A25CMEmpCod = new short[1] ;
			P02DD2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV21SisIde = "";
			AV35Despesa = "";
			AV36ImpDetDsp = "";
			AV42CPMov3Idx_INI = "";
			AV43CPMov3Idx_Fin = "";
			P02DD3_A25CMEmpCod = new short[1] ;
			P02DD3_A26CMFilCod = new short[1] ;
			P02DD3_A682CPMovSeq = new int[1] ;
			P02DD3_A2544CPMov3FlaD = new string[] {""} ;
			P02DD3_A5858CPMov2Idx = new string[] {""} ;
			P02DD3_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P02DD3_A2503CPMov2Ped = new string[] {""} ;
			P02DD3_A2436CPMov2NroN = new long[1] ;
			P02DD3_A8162CPMov3DtPr = new DateTime[] {DateTime.MinValue} ;
			P02DD3_A2448CPMov2NroP = new short[1] ;
			P02DD3_A2514CPMov3Obs = new string[] {""} ;
			P02DD3_A2444CPMov2DesC = new string[] {""} ;
			P02DD3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P02DD3_A2532CPMov3Par = new short[1] ;
			P02DD3_A2423CPMov2SgrD = new int[1] ;
			P02DD3_A2421CPMov2GrpD = new int[1] ;
			P02DD3_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P02DD3_A8310CPMov3Idx = new string[] {""} ;
			P02DD3_A2515CPMov3Flag = new string[] {""} ;
			P02DD3_A2510CPMov3VlrA = new decimal[1] ;
			P02DD3_A2511CPMov3VlrD = new decimal[1] ;
			P02DD3_A2509CPMov3VlrO = new decimal[1] ;
			A2544CPMov3FlaD = "";
			A5858CPMov2Idx = "";
			A2512CPMov3DtaV = DateTime.MinValue;
			A2503CPMov2Ped = "";
			A8162CPMov3DtPr = DateTime.MinValue;
			A2514CPMov3Obs = "";
			A2444CPMov2DesC = "";
			A681CPMovDta = DateTime.MinValue;
			A2513CPMov3DtaP = DateTime.MinValue;
			A8310CPMov3Idx = "";
			A2515CPMov3Flag = "";
			AV37CPMov3DtaVct = DateTime.MinValue;
			AV39SepDia = "";
			AV41CPMov3Idx = "";
			AV27Cha6 = "";
			AV31Det_Pagamento = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV28Logotipo = "";
			// Cursor 0 is the company lookup and cursor 1 is the instalment query. The buffer
			// order in each inner array must match the column order in `rrcp01a3__default`, since
			// values are assigned by position.
			pr_default = new DataStoreProvider(context, new rrcp01a3__default(),
				new Object[][] {
					new Object[] {
					P02DD2_A25CMEmpCod, P02DD2_A1548CMEmpSisId
					}
					, new Object[] {
					P02DD3_A25CMEmpCod, P02DD3_A26CMFilCod, P02DD3_A682CPMovSeq, P02DD3_A2544CPMov3FlaD, P02DD3_A5858CPMov2Idx, P02DD3_A2512CPMov3DtaV, P02DD3_A2503CPMov2Ped, P02DD3_A2436CPMov2NroN, P02DD3_A8162CPMov3DtPr, P02DD3_A2448CPMov2NroP,
					P02DD3_A2514CPMov3Obs, P02DD3_A2444CPMov2DesC, P02DD3_A681CPMovDta, P02DD3_A2532CPMov3Par, P02DD3_A2423CPMov2SgrD, P02DD3_A2421CPMov2GrpD, P02DD3_A2513CPMov3DtaP, P02DD3_A8310CPMov3Idx, P02DD3_A2515CPMov3Flag, P02DD3_A2510CPMov3VlrA,
					P02DD3_A2511CPMov3VlrD, P02DD3_A2509CPMov3VlrO
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV53Pgmdesc = "Data Previsão Pagamento";
			AV52Pgmname = "RRCP01A3";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV53Pgmdesc = "Data Previsão Pagamento";
			AV52Pgmname = "RRCP01A3";
			context.Gx_err = 0;
			// Chooses a default destination from `Gx_dev`: "S" sends to the printer, anything else
			// to the screen. `doAsk` below replaces it with the dialog's choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The prompt runs as the last step of initialization, so a cancel is already known
			// when `executePrivate` starts.
			askCanceled = !doAsk( );
		}

		private short AV15Ec ;
		private short AV20FilCod ;
		private short AV18V1 ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2448CPMov2NroP ;
		private short A2532CPMov3Par ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int AV33CPMov2GrpDsp ;
		private int AV34CPMov2SgrDsp ;
		private int A682CPMovSeq ;
		private int A2423CPMov2SgrD ;
		private int A2421CPMov2GrpD ;
		private int Gx_OldLine ;
		private long A2436CPMov2NroN ;
		private decimal A2510CPMov3VlrA ;
		private decimal A2511CPMov3VlrD ;
		private decimal A2509CPMov3VlrO ;
		private decimal A2545CPMov3VlrP ;
		/// <summary>
		/// Running subtotal for the current day or supplier group. It is reset to 0 after each
		/// printed break and summed from `A2509CPMov3VlrO`.
		/// </summary>
		private decimal AV38CPMOV3VLRORG ;
		/// <summary>
		/// Grand totals over the whole run, split by flag; both are printed in the final box.
		/// </summary>
		private decimal AV23TotAbe ;
		private decimal AV24TotFec ;
		private string AV40CPMov2Idx ;
		private string AV44Relatorio ;
		private string AV19UsuNom ;
		private string Gx_msg ;
		private string AV52Pgmname ;
		private string AV53Pgmdesc ;
		private string AV32OK ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV21SisIde ;
		private string AV35Despesa ;
		private string AV36ImpDetDsp ;
		private string A2544CPMov3FlaD ;
		private string A5858CPMov2Idx ;
		private string A2503CPMov2Ped ;
		private string A2444CPMov2DesC ;
		private string A2515CPMov3Flag ;
		private string AV39SepDia ;
		private string AV27Cha6 ;
		private string AV31Det_Pagamento ;
		private string Gx_time ;
		private DateTime AV16DatIni ;
		private DateTime AV17DatFim ;
		private DateTime A2512CPMov3DtaV ;
		private DateTime A8162CPMov3DtPr ;
		private DateTime A681CPMovDta ;
		private DateTime A2513CPMov3DtaP ;
		/// <summary>
		/// Due date of the previous row, compared against the current row to detect a day break.
		/// </summary>
		private DateTime AV37CPMov3DtaVct ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private string AV29CMEmpNomFa ;
		private string AV54Logotipo_GXI ;
		private string AV42CPMov3Idx_INI ;
		private string AV43CPMov3Idx_Fin ;
		private string A2514CPMov3Obs ;
		private string A8310CPMov3Idx ;
		/// <summary>
		/// Index string of the previous row; its first 35 characters are compared for the supplier
		/// break.
		/// </summary>
		private string AV41CPMov3Idx ;
		private string AV28Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DatIni ;
		private DateTime aP3_DatFim ;
		private string aP4_CPMov2Idx ;
		private string aP5_Relatorio ;
		private short aP6_V1 ;
		private string aP7_UsuNom ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers bound to the cursors in `initialize`; each fetch overwrites
		/// element 0.
		/// </summary>
		private short[] P02DD2_A25CMEmpCod ;
		private string[] P02DD2_A1548CMEmpSisId ;
		private short[] P02DD3_A25CMEmpCod ;
		private short[] P02DD3_A26CMFilCod ;
		private int[] P02DD3_A682CPMovSeq ;
		private string[] P02DD3_A2544CPMov3FlaD ;
		private string[] P02DD3_A5858CPMov2Idx ;
		private DateTime[] P02DD3_A2512CPMov3DtaV ;
		private string[] P02DD3_A2503CPMov2Ped ;
		private long[] P02DD3_A2436CPMov2NroN ;
		private DateTime[] P02DD3_A8162CPMov3DtPr ;
		private short[] P02DD3_A2448CPMov2NroP ;
		private string[] P02DD3_A2514CPMov3Obs ;
		private string[] P02DD3_A2444CPMov2DesC ;
		private DateTime[] P02DD3_A681CPMovDta ;
		private short[] P02DD3_A2532CPMov3Par ;
		private int[] P02DD3_A2423CPMov2SgrD ;
		private int[] P02DD3_A2421CPMov2GrpD ;
		private DateTime[] P02DD3_A2513CPMov3DtaP ;
		private string[] P02DD3_A8310CPMov3Idx ;
		private string[] P02DD3_A2515CPMov3Flag ;
		private decimal[] P02DD3_A2510CPMov3VlrA ;
		private decimal[] P02DD3_A2511CPMov3VlrD ;
		private decimal[] P02DD3_A2509CPMov3VlrO ;
	}

}
