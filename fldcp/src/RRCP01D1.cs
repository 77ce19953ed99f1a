/*
 * Prints a report titled "Abertas + Detalhada" with one line per row of cursor 1, then a
 * year/month summary of the amounts grouped by due date. Day subtotals, notes, a running total and
 * expense detail are each optional. Every public entry copies its ref arguments into AV fields and
 * calls initialize, which builds the cursor buffers and shows the option dialog through doAsk.
 * executePrivate then runs, either directly or on a thread-pool copy when started from
 * executeSubmit. It calls two external programs through ClassLoader, reads two cursors from
 * pr_default, and draws everything through H24U0, which handles page breaks and the page header.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	public class rrcp01d1 : GXWinProcedure {
		/// <summary>
		/// Standalone entry: builds its own GxContext, loads the data stores and sets IsMain, so
		/// cleanup closes the connections this instance opened.
		/// </summary>
		public rrcp01d1( int hnd ,com.genexus.ModelContext context ) :base(hnd, context)
		{
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form of the standalone entry; executeSubmit uses it to build the instance
		/// it queues.
		/// </summary>
		public rrcp01d1( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Reuses the caller's context and clears IsMain, so cleanup leaves the shared connections
		/// open.
		/// </summary>
		public rrcp01d1( IGxContext context ) :base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-sharing constructor, but also passes a handle and model context to
		/// the base class.
		/// </summary>
		public rrcp01d1( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext context2 ) :base(hnd, context2)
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
		/// Synchronous run. The arguments become the AV fields read by executePrivate and H24U0,
		/// and initialize shows the option dialog. Afterwards every field is copied back, so values
		/// changed by the external calls, such as AV15Ec, AV18V1 and AV19UsuNom, reach the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilIni ,
							 ref short aP2_FilFin ,
							 ref short aP3_CCuIni ,
							 ref short aP4_CCuFin ,
							 ref DateTime aP5_DtaIni ,
							 ref DateTime aP6_DtaFin ,
							 ref string aP7_MosIncPed ,
							 ref short aP8_TipIni ,
							 ref short aP9_TipFin ,
							 ref short aP10_V1 ,
							 ref string aP11_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilIni = aP1_FilIni;
			this.AV17FilFin = aP2_FilFin;
			this.AV32CCuIni = aP3_CCuIni;
			this.AV31CCuFin = aP4_CCuFin;
			this.AV23DtaIni = aP5_DtaIni;
			this.AV24DtaFin = aP6_DtaFin;
			this.AV48MosIncPed = aP7_MosIncPed;
			this.AV50TipIni = aP8_TipIni;
			this.AV49TipFin = aP9_TipFin;
			this.AV18V1 = aP10_V1;
			this.AV19UsuNom = aP11_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilIni=this.AV16FilIni;
			aP2_FilFin=this.AV17FilFin;
			aP3_CCuIni=this.AV32CCuIni;
			aP4_CCuFin=this.AV31CCuFin;
			aP5_DtaIni=this.AV23DtaIni;
			aP6_DtaFin=this.AV24DtaFin;
			aP7_MosIncPed=this.AV48MosIncPed;
			aP8_TipIni=this.AV50TipIni;
			aP9_TipFin=this.AV49TipFin;
			aP10_V1=this.AV18V1;
			aP11_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Same run as execute, but without a user-name argument. The user name is read from this
		/// instance's aP11_UsuNom field, and AV19UsuNom is returned after the report finishes.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilIni ,
								  ref short aP2_FilFin ,
								  ref short aP3_CCuIni ,
								  ref short aP4_CCuFin ,
								  ref DateTime aP5_DtaIni ,
								  ref DateTime aP6_DtaFin ,
								  ref string aP7_MosIncPed ,
								  ref short aP8_TipIni ,
								  ref short aP9_TipFin ,
								  ref short aP10_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilIni = aP1_FilIni;
			this.AV17FilFin = aP2_FilFin;
			this.AV32CCuIni = aP3_CCuIni;
			this.AV31CCuFin = aP4_CCuFin;
			this.AV23DtaIni = aP5_DtaIni;
			this.AV24DtaFin = aP6_DtaFin;
			this.AV48MosIncPed = aP7_MosIncPed;
			this.AV50TipIni = aP8_TipIni;
			this.AV49TipFin = aP9_TipFin;
			this.AV18V1 = aP10_V1;
			this.AV19UsuNom = aP11_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilIni=this.AV16FilIni;
			aP2_FilFin=this.AV17FilFin;
			aP3_CCuIni=this.AV32CCuIni;
			aP4_CCuFin=this.AV31CCuFin;
			aP5_DtaIni=this.AV23DtaIni;
			aP6_DtaFin=this.AV24DtaFin;
			aP7_MosIncPed=this.AV48MosIncPed;
			aP8_TipIni=this.AV50TipIni;
			aP9_TipFin=this.AV49TipFin;
			aP10_V1=this.AV18V1;
			aP11_UsuNom=this.AV19UsuNom;
			return AV19UsuNom ;
		}

		/// <summary>
		/// Asynchronous run. A fresh instance receives the arguments and does the printing on a
		/// thread-pool thread, while this call returns straight away.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilIni ,
								   ref short aP2_FilFin ,
								   ref short aP3_CCuIni ,
								   ref short aP4_CCuFin ,
								   ref DateTime aP5_DtaIni ,
								   ref DateTime aP6_DtaFin ,
								   ref string aP7_MosIncPed ,
								   ref short aP8_TipIni ,
								   ref short aP9_TipFin ,
								   ref short aP10_V1 ,
								   ref string aP11_UsuNom )
		{
			rrcp01d1 objrrcp01d1;
			objrrcp01d1 = new rrcp01d1();
			objrrcp01d1.AV15Ec = aP0_Ec;
			objrrcp01d1.AV16FilIni = aP1_FilIni;
			objrrcp01d1.AV17FilFin = aP2_FilFin;
			objrrcp01d1.AV32CCuIni = aP3_CCuIni;
			objrrcp01d1.AV31CCuFin = aP4_CCuFin;
			objrrcp01d1.AV23DtaIni = aP5_DtaIni;
			objrrcp01d1.AV24DtaFin = aP6_DtaFin;
			objrrcp01d1.AV48MosIncPed = aP7_MosIncPed;
			objrrcp01d1.AV50TipIni = aP8_TipIni;
			objrrcp01d1.AV49TipFin = aP9_TipFin;
			objrrcp01d1.AV18V1 = aP10_V1;
			objrrcp01d1.AV19UsuNom = aP11_UsuNom;
			// The new instance's context takes its submit configuration from this context.
			// initialize then runs on the calling thread, so the option dialog is answered before
			// any work is queued.
			objrrcp01d1.context.SetSubmitInitialConfig(context);
			objrrcp01d1.initialize();
			// PropagateCulture wraps the callback so the worker thread uses the caller's culture.
			// The new instance is passed as the state object that executePrivateCatch casts back.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objrrcp01d1);
			// These copy-backs read this instance's fields, not the queued instance's fields, so
			// the caller only gets its own argument values back.
			aP0_Ec=this.AV15Ec;
			aP1_FilIni=this.AV16FilIni;
			aP2_FilFin=this.AV17FilFin;
			aP3_CCuIni=this.AV32CCuIni;
			aP4_CCuFin=this.AV31CCuFin;
			aP5_DtaIni=this.AV23DtaIni;
			aP6_DtaFin=this.AV24DtaFin;
			aP7_MosIncPed=this.AV48MosIncPed;
			aP8_TipIni=this.AV50TipIni;
			aP9_TipFin=this.AV49TipFin;
			aP10_V1=this.AV18V1;
			aP11_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Worker-thread body for executeSubmit. It runs the queued instance's report, writes any
		/// exception to the event log under the SIL3000 source, and then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcp01d1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Report body. It returns at once if the dialog was cancelled. Once the printer is open,
		/// the finally block always ends the page and the document and calls endPrinter, even after
		/// an early return or a ProcessInterruptedException.
		/// </summary>
		void executePrivate( )
		{
			/* Output device settings */
			if (askCanceled)
				return;
			M_top = 0;
			M_bot = 0;
			// This 66-line value only lasts until the printer is opened; P_lines is set from
			// gxYPage afterwards.
			P_lines = (int)(66-(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be opened, cleanup runs and the method returns. The
				// finally block below still executes on this path.
				if (!this.initPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 17280, 11534, 0, 1, 1, 0, 1, 1)) {
					cleanup();
					return   ;
				}
				getPrinter().GxSetDocName("Abertas + Detalhada") ;
				getPrinter().setModal(true);
				// P_lines is read from gxYPage after initPrinter. Gx_line is set past it, so the
				// first H24U0 call sees an overflow and opens page one with its header.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Argument exchange with evlavo57a. Results are read back only if the array still
				// has 14 entries, and positions 6 to 10 are sent as empty strings and never read
				// back.
				args = new Object[] {AV15Ec, AV20FilCod, AV34CMEmpNomFa, Gx_msg, AV54Pgmname, AV55Pgmdesc, "", "", "", "", "", AV38OK, AV18V1, AV19UsuNom} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV20FilCod = (short)(args[1]) ;
					AV34CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV54Pgmname = (string)(args[4]) ;
					AV55Pgmdesc = (string)(args[5]) ;
					AV38OK = (string)(args[11]) ;
					AV18V1 = (short)(args[12]) ;
					AV19UsuNom = (string)(args[13]) ;
				}
				// An "N" returned by evlavo57a ends the run before any cursor is opened or
				// anything is drawn.
				if ( StringUtil.StrCmp(AV38OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// Gx_msg comes back from evlavo57a holding a path. It is kept in AV33Logotipo for
				// the header bitmap and then cleared.
				AV33Logotipo = Gx_msg;
				AV56Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P024U2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				// Cursor 0 is opened with the company code, and only its first row is used, for
				// the header text AV22SisIde. If no row is returned, AV22SisIde stays empty.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P024U2_A25CMEmpCod[0];
					A1548CMEmpSisId = P024U2_A1548CMEmpSisId[0];
					AV22SisIde = A1548CMEmpSisId;
					if (true) break;
				}
				pr_default.close(0);
				// Clears the 100×12 year/month matrix, which has one row per year from 2001 to
				// 2100.
				GX_I = 1;
				while ( GX_I <= 100 )
				{
					GX_J = 1;
					while ( GX_J <= 12 )
					{
						AV27MAnoMes[GX_I-1][GX_J-1] = 0;
						GX_J = (int)(GX_J+1);
					}
					GX_I = (int)(GX_I+1);
				}
				AV35ToDia = 0;
				// The first pds07e call passes the dialog's group and subgroup and returns the
				// expense text AV44Despesa shown in the page header, plus the detail mode
				// AV45ImpDetDsp.
				args = new Object[] {AV15Ec, AV42CPMov2GrpDsp, AV43CPMov2SgrDsp, AV44Despesa, AV45ImpDetDsp} ;
				ClassLoader.Execute("fldds", "GeneXus.Programs.pds07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV42CPMov2GrpDsp = (int)(args[1]) ;
					AV43CPMov2SgrDsp = (int)(args[2]) ;
					AV44Despesa = (string)(args[3]) ;
					AV45ImpDetDsp = (string)(args[4]) ;
				}
				/* Using cursor P024U3 */
				pr_default.execute(1, new Object[] {AV15Ec, AV23DtaIni, AV18V1, AV16FilIni, AV17FilFin, AV32CCuIni, AV31CCuFin, AV48MosIncPed, AV50TipIni, AV49TipFin, AV42CPMov2GrpDsp, AV43CPMov2SgrDsp, AV24DtaFin});
				// Loops over cursor 1, which is filtered by the company, date, filial, cost-center
				// and type ranges, the MosIncPed flag, V1 and the dialog's group and subgroup.
				// readNext at the end of each pass moves to the next row.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2443CPMov2CodC = P024U3_A2443CPMov2CodC[0];
					A2423CPMov2SgrD = P024U3_A2423CPMov2SgrD[0];
					A2421CPMov2GrpD = P024U3_A2421CPMov2GrpD[0];
					A2591CPTipCod = P024U3_A2591CPTipCod[0];
					n2591CPTipCod = P024U3_n2591CPTipCod[0];
					A2503CPMov2Ped = P024U3_A2503CPMov2Ped[0];
					A2450CPMov2EfeL = P024U3_A2450CPMov2EfeL[0];
					A2512CPMov3DtaV = P024U3_A2512CPMov3DtaV[0];
					A2522CPMov3CCuC = P024U3_A2522CPMov3CCuC[0];
					A26CMFilCod = P024U3_A26CMFilCod[0];
					A2436CPMov2NroN = P024U3_A2436CPMov2NroN[0];
					A2515CPMov3Flag = P024U3_A2515CPMov3Flag[0];
					A25CMEmpCod = P024U3_A25CMEmpCod[0];
					A2509CPMov3VlrO = P024U3_A2509CPMov3VlrO[0];
					A2448CPMov2NroP = P024U3_A2448CPMov2NroP[0];
					A2532CPMov3Par = P024U3_A2532CPMov3Par[0];
					A682CPMovSeq = P024U3_A682CPMovSeq[0];
					A681CPMovDta = P024U3_A681CPMovDta[0];
					A2444CPMov2DesC = P024U3_A2444CPMov2DesC[0];
					A2440CPMov2Obs = P024U3_A2440CPMov2Obs[0];
					A2514CPMov3Obs = P024U3_A2514CPMov3Obs[0];
					// The second block of copies reloads the same buffer values, so it changes
					// nothing.
					A2443CPMov2CodC = P024U3_A2443CPMov2CodC[0];
					A2423CPMov2SgrD = P024U3_A2423CPMov2SgrD[0];
					A2421CPMov2GrpD = P024U3_A2421CPMov2GrpD[0];
					A2503CPMov2Ped = P024U3_A2503CPMov2Ped[0];
					A2450CPMov2EfeL = P024U3_A2450CPMov2EfeL[0];
					A2436CPMov2NroN = P024U3_A2436CPMov2NroN[0];
					A2448CPMov2NroP = P024U3_A2448CPMov2NroP[0];
					A2444CPMov2DesC = P024U3_A2444CPMov2DesC[0];
					A2440CPMov2Obs = P024U3_A2440CPMov2Obs[0];
					A2591CPTipCod = P024U3_A2591CPTipCod[0];
					n2591CPTipCod = P024U3_n2591CPTipCod[0];
					// The matrix row is the due-date year minus 2000, minus one, so year 2000 or
					// earlier would produce a negative index. Such a row aborts the whole report
					// with a message. The return still passes through the finally block.
					if ( ! ( DateTimeUtil.Year( A2512CPMov3DtaV) > 2000 ) )
					{
						com.genexus.GXutil.msg( this, "*  E R R O * Existe Parcela com Vencimento Anterior a 2000 !!! ( RCP01D1)");
						pr_default.close(1);
						cleanup();
						if (true) return;
					}
					// Running total of every row so far. It is printed in the Acumulado column
					// when AV40ImpAcu is "S".
					AV26TotAcu = (decimal)(AV26TotAcu+A2509CPMov3VlrO);
					// With day separation on, a change of due date closes the previous day's
					// subtotal. Grouping therefore depends on rows sharing a due date arriving
					// consecutively from the cursor. On the first row AV36CPMovDta is
					// DateTime.MinValue, but AV35ToDia is still zero, so nothing is printed.
					if ( ( StringUtil.StrCmp(AV37SepDia, "S") == 0 ) && ( AV36CPMovDta != A2512CPMov3DtaV ) )
					{
						if ( AV35ToDia != Convert.ToDecimal( 0 ) )
						{
							H24U0( false, 26) ;
							getPrinter().GxDrawRect(0, Gx_line+2, 746, Gx_line+22, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0,1, 224, 224, 224) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35ToDia, "ZZZ,ZZZ,ZZ9.99")), 574, Gx_line+5, 662, Gx_line+20, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV36CPMovDta, "99/99/9999"), 481, Gx_line+5, 538, Gx_line+21, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0,0, 255, 255, 255) ;
							getPrinter().GxDrawText("Total Dia:", 418, Gx_line+5, 472, Gx_line+21, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+26);
							AV35ToDia = 0;
						}
					}
					// Remembers this due date for the next row's day-change test.
					AV36CPMovDta = A2512CPMov3DtaV;
					if ( StringUtil.StrCmp(AV40ImpAcu, "S") == 0 )
					{
						AV41Cha12 = StringUtil.Str( AV26TotAcu, 12, 2);
					}
					else
					{
						AV41Cha12 = "";
					}
					// Builds the instalment label from the instalment number and the instalment
					// count; for example, 3 and 10 give "3/10".
					AV47Parcela = StringUtil.Trim( StringUtil.Str( (decimal)(A2532CPMov3Par), 3, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(A2448CPMov2NroP), 3, 0));
					// Reserves 17 units for the detail line. H24U0 may first start a new page, so
					// Gx_line is only valid after this call.
					H24U0( false, 17) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0,0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2512CPMov3DtaV, "99/99/9999"), 14, Gx_line, 71, Gx_line+16, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2444CPMov2DesC, "@!")), 142, Gx_line, 377, Gx_line+15, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2509CPMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 574, Gx_line, 663, Gx_line+16, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Cha12, "")), 674, Gx_line+1, 738, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A681CPMovDta, "99/99/9999"), 392, Gx_line, 449, Gx_line+16, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A682CPMovSeq), "ZZZZ9")), 461, Gx_line+1, 500, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2436CPMov2NroN), "ZZZZZZZZZ9")), 505, Gx_line+1, 569, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0,0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47Parcela, "@!")), 78, Gx_line, 131, Gx_line+16, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					// The test checks the instalment note A2514CPMov3Obs, which is also the text
					// printed.
					if ( ( StringUtil.StrCmp(A2514CPMov3Obs, "") != 0 ) && ( StringUtil.StrCmp(AV39ImpObs, "S") == 0 ) )
					{
						H24U0( false, 18) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0,0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2514CPMov3Obs, "@!")), 110, Gx_line+2, 424, Gx_line+18, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
					}
					// Expense detail is printed only in mode "S" or "C" and only when the row has
					// a non-zero group or subgroup.
					if ( ( ( StringUtil.StrCmp(AV45ImpDetDsp, "S") == 0 ) || ( StringUtil.StrCmp(AV45ImpDetDsp, "C") == 0 ) ) && ( ( A2421CPMov2GrpD != 0 ) || ( A2423CPMov2SgrD != 0 ) ) )
					{
						// This call overwrites AV44Despesa and may change AV45ImpDetDsp. Page
						// headers drawn later show the last text looked up here, and the mode test
						// above uses the returned mode for the rows that follow.
						args = new Object[] {AV15Ec, A2421CPMov2GrpD, A2423CPMov2SgrD, AV44Despesa, AV45ImpDetDsp} ;
						ClassLoader.Execute("fldds", "GeneXus.Programs.pds07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV15Ec = (short)(args[0]) ;
							A2421CPMov2GrpD = (int)(args[1]) ;
							A2423CPMov2SgrD = (int)(args[2]) ;
							AV44Despesa = (string)(args[3]) ;
							AV45ImpDetDsp = (string)(args[4]) ;
						}
						H24U0( false, 19) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0,0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Despesa, "")), 110, Gx_line, 632, Gx_line+16, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+19);
					}
					// AV35ToDia is only cleared at a day break, so when day separation is off it
					// sums every row.
					AV35ToDia = (decimal)(AV35ToDia+A2509CPMov3VlrO);
					AV21Total = (decimal)(AV21Total+A2509CPMov3VlrO);
					// Maps the due date to a matrix cell; for example, a due date in March 2024
					// gives AV28Ano 24 and AV29Mes 3, and the amount is added to cell [23][2].
					AV28Ano = (short)(DateTimeUtil.Year( A2512CPMov3DtaV)-2000);
					AV29Mes = (short)(DateTimeUtil.Month( A2512CPMov3DtaV));
					AV27MAnoMes[AV28Ano-1][AV29Mes-1] = (decimal)(AV27MAnoMes[AV28Ano-1][AV29Mes-1]+A2509CPMov3VlrO);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Prints the last open day subtotal. When day separation is off, this is the sum
				// of all rows, labelled with the last due date.
				if ( AV35ToDia != Convert.ToDecimal( 0 ) )
				{
					H24U0( false, 26) ;
					getPrinter().GxDrawRect(0, Gx_line+2, 746, Gx_line+22, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0,1, 224, 224, 224) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35ToDia, "ZZZ,ZZZ,ZZ9.99")), 574, Gx_line+5, 662, Gx_line+20, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV36CPMovDta, "99/99/9999"), 481, Gx_line+5, 538, Gx_line+21, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0,0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total Dia:", 418, Gx_line+5, 472, Gx_line+21, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+26);
					AV35ToDia = 0;
				}
				// Summary block: the grand total AV21Total, followed by the column headings for
				// the year/month lines.
				H24U0( false, 71) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0,0, 255, 255, 255) ;
				getPrinter().GxDrawText("Ano", 230, Gx_line+55, 253, Gx_line+71, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Mês", 288, Gx_line+55, 313, Gx_line+71, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Total", 474, Gx_line+55, 502, Gx_line+71, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0,0, 255, 255, 255) ;
				getPrinter().GxDrawText("Total", 691, Gx_line+1, 740, Gx_line+25, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0,0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21Total, "ZZZ,ZZZ,ZZ9.99")), 577, Gx_line+26, 738, Gx_line+51, 2+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+71);
				// AV30Aux runs from 1 to 98, so years 2001 to 2098 are listed. AV26TotAcu and
				// AV21Total are reused here as the year sum and the cell value.
				AV30Aux = 1;
				while ( AV30Aux < 99 )
				{
					AV29Mes = 1;
					AV26TotAcu = 0;
					while ( AV29Mes <= 12 )
					{
						// Only months with a non-zero total are printed.
						if ( AV27MAnoMes[AV30Aux-1][AV29Mes-1] != Convert.ToDecimal( 0 ) )
						{
							AV28Ano = (short)(2000+AV30Aux);
							AV21Total = AV27MAnoMes[AV30Aux-1][AV29Mes-1];
							AV26TotAcu = (decimal)(AV26TotAcu+AV21Total);
							H24U0( false, 31) ;
							getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0,0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29Mes), "Z9")), 288, Gx_line+5, 312, Gx_line+29, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0,0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28Ano), "ZZZ9")), 219, Gx_line+4, 270, Gx_line+30, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21Total, "ZZZ,ZZZ,ZZ9.99")), 327, Gx_line+5, 503, Gx_line+31, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0,0, 255, 255, 255) ;
							getPrinter().GxDrawText(" / ", 270, Gx_line+3, 290, Gx_line+29, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+31);
						}
						AV29Mes = (short)(AV29Mes+1);
					}
					// A year-total line follows any year that had a non-zero month. AV28Ano still
					// holds that year from the last printed month.
					if ( AV26TotAcu != Convert.ToDecimal( 0 ) )
					{
						H24U0( false, 63) ;
						getPrinter().GxDrawLine(325, Gx_line+13, 505, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(0, Gx_line+52, 746, Gx_line+52, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0,0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26TotAcu, "ZZZ,ZZZ,ZZ9.99")), 327, Gx_line+14, 503, Gx_line+40, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0,0, 255, 255, 255) ;
						getPrinter().GxDrawText("Total do Ano", 122, Gx_line+14, 242, Gx_line+40, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0,0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28Ano), "ZZZ9")), 250, Gx_line+14, 301, Gx_line+40, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0,0, 255, 255, 255) ;
						getPrinter().GxDrawText("= ", 302, Gx_line+14, 322, Gx_line+40, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+63);
					}
					AV30Aux = (short)(AV30Aux+1);
				}
				// Setting ToSkip past the page length with the footer flag makes H24U0 run down to
				// the end of the page and close it without starting a new one.
				ToSkip = (int)(P_lines+1);
				H24U0( true, 0) ;
			}
			catch(ProcessInterruptedException e)
			{
			}
			finally
			{
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch(ProcessInterruptedException e1)
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Page-break helper, called before each band of height Inc. If the band fits, the loop is
		/// skipped and the caller draws at Gx_line. For example, with Gx_line 90, Inc 17 and
		/// P_lines 100, 107 exceeds 100, so the current page ends and a new page with its header
		/// begins.
		/// </summary>
		protected void H24U0( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// While lines remain to skip and the band still fits, advance one line at a time.
				if ( ( Gx_line + Inc ) < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
					continue;
				}
				// Ends the current page, but only if a page has already been started.
				if ( Gx_page > 0 )
				{
					Gx_line = P_lines;
					getPrinter().GxEndPage() ;
					// In footer mode the method stops after ending the page, so no empty page is
					// opened at the end of the report.
					if ( bFoot )
					{
						return  ;
					}
				}
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				Gx_line = (int)(Gx_line+(M_top*lineHeight));
				getPrinter().GxStartPage() ;
				// The header band is 117 units tall. The 119-unit advance below places the first
				// body line just under it.
				getPrinter().GxDrawRect(0, Gx_line, 746, Gx_line+117, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(0, Gx_line+95, 746, Gx_line+95, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0,0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 163, Gx_line+4, 183, Gx_line+20, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22SisIde, "@!")), 199, Gx_line+4, 330, Gx_line+20, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 653, Gx_line+23, 737, Gx_line+39, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 653, Gx_line+54, 706, Gx_line+70, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 653, Gx_line+39, 692, Gx_line+55, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 655, Gx_line+7, 700, Gx_line+23, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54Pgmname, "")), 653, Gx_line+70, 810, Gx_line+86, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV23DtaIni, "99/99/9999"), 234, Gx_line+48, 291, Gx_line+64, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV24DtaFin, "99/99/9999"), 322, Gx_line+48, 379, Gx_line+64, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31CCuFin), "ZZ9")), 550, Gx_line+48, 570, Gx_line+64, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32CCuIni), "ZZ9")), 494, Gx_line+48, 514, Gx_line+64, 2+256, 0, 0, 0) ;
				// AV44Despesa is read each time a page starts, so it reflects the most recent
				// pds07e result.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Despesa, "")), 179, Gx_line+71, 583, Gx_line+86, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0,0, 255, 255, 255) ;
				getPrinter().GxDrawText("Hora", 620, Gx_line+23, 649, Gx_line+39, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Pagina", 607, Gx_line+39, 649, Gx_line+55, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Usuário", 602, Gx_line+54, 649, Gx_line+70, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Data", 621, Gx_line+7, 649, Gx_line+23, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Programa", 591, Gx_line+70, 649, Gx_line+86, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vencimento", 2, Gx_line+101, 70, Gx_line+117, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Parc.", 78, Gx_line+101, 108, Gx_line+117, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Fornecedor", 142, Gx_line+100, 209, Gx_line+116, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor", 632, Gx_line+101, 661, Gx_line+117, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Período", 179, Gx_line+47, 225, Gx_line+63, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("até", 299, Gx_line+47, 318, Gx_line+63, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Acumulado", 672, Gx_line+100, 738, Gx_line+116, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Centro de Custo", 390, Gx_line+47, 485, Gx_line+63, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("até", 526, Gx_line+47, 545, Gx_line+63, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Lançamento/Sequência", 371, Gx_line+99, 508, Gx_line+115, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("N° NF", 533, Gx_line+101, 568, Gx_line+117, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0,0, 255, 255, 255) ;
				getPrinter().GxDrawText("Todas Parcelas em Aberto", 269, Gx_line+22, 523, Gx_line+45, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawBitMap(AV33Logotipo, 2, Gx_line+3, 149, Gx_line+62) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+119);
				// Exactly one new page is opened per call.
				if (true) break;
			}
			// Tells the printer the current page number after any break.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			// Sends output to the report viewer DLL.
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Builds the option dialog and reads the answers back into the AV fields used by
		/// executePrivate. Gx_out is set from the output the dialog chose, and the return value is
		/// whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectString AV37SepDiaAux;
			GUIObjectString AV39ImpObsAux;
			GUIObjectString AV40ImpAcuAux;
			GUIObjectInt AV42CPMov2GrpDspAux;
			GUIObjectInt AV43CPMov2SgrDspAux;
			GUIObjectString AV45ImpDetDspAux;
			GXAsk askDialog;
			
			// Each field is wrapped in a GUI edit object: one-character upper-case fields for the
			// S/C flags, and six-digit numbers for group and subgroup, where 0 means all.
			AV37SepDiaAux = new GUIObjectString(new com.genexus.ui.GXEdit(1,"@!", com.genexus.GXTypeConstants.CHAR));
			AV39ImpObsAux = new GUIObjectString(new com.genexus.ui.GXEdit(1,"@!", com.genexus.GXTypeConstants.CHAR));
			AV40ImpAcuAux = new GUIObjectString(new com.genexus.ui.GXEdit(1,"@!", com.genexus.GXTypeConstants.CHAR));
			AV42CPMov2GrpDspAux = new GUIObjectInt(new com.genexus.ui.GXEdit(6,"ZZZZZ9", com.genexus.GXTypeConstants.NUMERIC));
			AV43CPMov2SgrDspAux = new GUIObjectInt(new com.genexus.ui.GXEdit(6,"ZZZZZ9", com.genexus.GXTypeConstants.NUMERIC));
			AV45ImpDetDspAux = new GUIObjectString(new com.genexus.ui.GXEdit(1,"@!", com.genexus.GXTypeConstants.CHAR));
			AV37SepDiaAux.setValue(AV37SepDia);
			AV39ImpObsAux.setValue(AV39ImpObs);
			AV40ImpAcuAux.setValue(AV40ImpAcu);
			AV42CPMov2GrpDspAux.setValue(AV42CPMov2GrpDsp);
			AV43CPMov2SgrDspAux.setValue(AV43CPMov2SgrDsp);
			AV45ImpDetDspAux.setValue(AV45ImpDetDsp);
			askDialog = new GXAsk( "Abertas + Detalhada", true, new GXAskObject[] {new GXAskObject(AV37SepDiaAux, "Separar por Dia ? [S]", 1),new GXAskObject(AV39ImpObsAux, "Imprimir Observações ? [S]", 1),new GXAskObject(AV40ImpAcuAux, "Imprimir Valor Acumulado ? [S]", 1),new GXAskObject(AV42CPMov2GrpDspAux, "Grupo Despesa     [0] = Todos", 6),new GXAskObject(AV43CPMov2SgrDspAux, "SubGrupo Despesa  [0] = Todos", 6),new GXAskObject(AV45ImpDetDspAux, "Detalhar Despesas ? [S] - Simples [C]-Completa ", 1)} );
			AV37SepDia = AV37SepDiaAux.getValue();
			AV39ImpObs = AV39ImpObsAux.getValue();
			AV40ImpAcu = AV40ImpAcuAux.getValue();
			AV42CPMov2GrpDsp = AV42CPMov2GrpDspAux.getValue();
			AV43CPMov2SgrDsp = AV43CPMov2SgrDspAux.getValue();
			AV45ImpDetDsp = AV45ImpDetDspAux.getValue();
			Gx_out = askDialog.getOutput();return askDialog.getConfirmed();
		}

		/// <summary>
		/// Shared exit path. Connections are closed only when this instance created its own
		/// context, and exitApplication is then called.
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the working fields and allocates the single-row buffers that pr_default fills on
		/// each fetch. It then sets the default output and finally shows the dialog, so every entry
		/// point asks the user before printing.
		/// </summary>
		public override void initialize( )
		{
			AV34CMEmpNomFa = "";
			Gx_msg = "";
			AV54Pgmname = "";
			AV55Pgmdesc = "";
			AV38OK = "";
			AV33Logotipo = "";
			AV56Logotipo_GXI = "";
			scmdbuf = "";
			// Each cursor column gets a one-element array that is overwritten on every fetch, and
			// the loop copies element 0 into the A fields.
			P024U2_A25CMEmpCod = new short[1] ;
			P024U2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV22SisIde = "";
			// The matrix is jagged: 100 rows of 12 months each.
			AV27MAnoMes = new decimal[100][]   ;
			GX_I = 0;
			while ( GX_I < 100 )
			{
				AV27MAnoMes[GX_I] = new decimal[12]     ;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			AV44Despesa = "";
			AV45ImpDetDsp = "";
			P024U3_A2443CPMov2CodC = new long[1] ;
			P024U3_A2423CPMov2SgrD = new int[1] ;
			P024U3_A2421CPMov2GrpD = new int[1] ;
			P024U3_A2591CPTipCod = new short[1] ;
			P024U3_n2591CPTipCod = new bool[] {false} ;
			P024U3_A2503CPMov2Ped = new string[] {""} ;
			P024U3_A2450CPMov2EfeL = new string[] {""} ;
			P024U3_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P024U3_A2522CPMov3CCuC = new short[1] ;
			P024U3_A26CMFilCod = new short[1] ;
			P024U3_A2436CPMov2NroN = new long[1] ;
			P024U3_A2515CPMov3Flag = new string[] {""} ;
			P024U3_A25CMEmpCod = new short[1] ;
			P024U3_A2509CPMov3VlrO = new decimal[1] ;
			P024U3_A2448CPMov2NroP = new short[1] ;
			P024U3_A2532CPMov3Par = new short[1] ;
			P024U3_A682CPMovSeq = new int[1] ;
			P024U3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P024U3_A2444CPMov2DesC = new string[] {""} ;
			P024U3_A2440CPMov2Obs = new string[] {""} ;
			P024U3_A2514CPMov3Obs = new string[] {""} ;
			A2503CPMov2Ped = "";
			A2450CPMov2EfeL = "";
			A2512CPMov3DtaV = DateTime.MinValue;
			A2515CPMov3Flag = "";
			A681CPMovDta = DateTime.MinValue;
			A2444CPMov2DesC = "";
			A2440CPMov2Obs = "";
			A2514CPMov3Obs = "";
			AV37SepDia = "";
			AV36CPMovDta = DateTime.MinValue;
			AV40ImpAcu = "";
			AV41Cha12 = "";
			AV47Parcela = "";
			AV39ImpObs = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV33Logotipo = "";
			// The buffer lists must follow the column order of each cursor. Index 0 is the
			// two-column company query and index 1 is the 21-column row query.
			pr_default = new DataStoreProvider(context, new rrcp01d1__default(),
				new Object[][] {
					new Object[] {
					P024U2_A25CMEmpCod, P024U2_A1548CMEmpSisId
					}
					, new Object[] {
					P024U3_A2443CPMov2CodC, P024U3_A2423CPMov2SgrD, P024U3_A2421CPMov2GrpD, P024U3_A2591CPTipCod, P024U3_n2591CPTipCod, P024U3_A2503CPMov2Ped, P024U3_A2450CPMov2EfeL, P024U3_A2512CPMov3DtaV, P024U3_A2522CPMov3CCuC, P024U3_A26CMFilCod,
					P024U3_A2436CPMov2NroN, P024U3_A2515CPMov3Flag, P024U3_A25CMEmpCod, P024U3_A2509CPMov3VlrO, P024U3_A2448CPMov2NroP, P024U3_A2532CPMov3Par, P024U3_A682CPMovSeq, P024U3_A681CPMovDta, P024U3_A2444CPMov2DesC, P024U3_A2440CPMov2Obs,
					P024U3_A2514CPMov3Obs
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV55Pgmdesc = "Abertas + Detalhada";
			AV54Pgmname = "RRCP01D1";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV55Pgmdesc = "Abertas + Detalhada";
			AV54Pgmname = "RRCP01D1";
			context.Gx_err = 0;
			// Gx_dev "S" selects printer output, and anything else selects screen output. The
			// dialog may then replace this value.
			if (StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// A cancelled dialog makes executePrivate return before the printer is opened.
			askCanceled = !doAsk();
		}

		/// <summary>
		/// Company code, passed to both cursors, to both external programs and printed in the
		/// header.
		/// </summary>
		private short AV15Ec ;
		private short AV16FilIni ;
		private short AV17FilFin ;
		private short AV32CCuIni ;
		private short AV31CCuFin ;
		private short AV50TipIni ;
		private short AV49TipFin ;
		private short AV18V1 ;
		private short AV20FilCod ;
		private short A25CMEmpCod ;
		private short A2591CPTipCod ;
		private short A2522CPMov3CCuC ;
		private short A26CMFilCod ;
		private short A2448CPMov2NroP ;
		private short A2532CPMov3Par ;
		private short AV28Ano ;
		private short AV29Mes ;
		private short AV30Aux ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of lines H24U0 still has to skip before the next band; it is used to run out the
		/// last page.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int GX_I ;
		private int GX_J ;
		private int AV42CPMov2GrpDsp ;
		private int AV43CPMov2SgrDsp ;
		private int A2423CPMov2SgrD ;
		private int A2421CPMov2GrpD ;
		private int A682CPMovSeq ;
		private int Gx_OldLine ;
		private long A2443CPMov2CodC ;
		private long A2436CPMov2NroN ;
		/// <summary>
		/// Amounts indexed by [year-2001][month-1], filled in the row loop and read by the summary.
		/// </summary>
		private decimal[][] AV27MAnoMes ;
		/// <summary>
		/// Current day subtotal, cleared after each Total Dia line.
		/// </summary>
		private decimal AV35ToDia ;
		private decimal A2509CPMov3VlrO ;
		/// <summary>
		/// Running total in the row loop, then reused as the per-year sum in the summary.
		/// </summary>
		private decimal AV26TotAcu ;
		/// <summary>
		/// Grand total in the row loop, then reused as the single cell value in the summary.
		/// </summary>
		private decimal AV21Total ;
		private string AV48MosIncPed ;
		private string AV19UsuNom ;
		private string Gx_msg ;
		private string AV54Pgmname ;
		private string AV55Pgmdesc ;
		private string AV38OK ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV22SisIde ;
		private string AV44Despesa ;
		private string AV45ImpDetDsp ;
		private string A2503CPMov2Ped ;
		private string A2450CPMov2EfeL ;
		private string A2515CPMov3Flag ;
		private string A2444CPMov2DesC ;
		private string AV37SepDia ;
		private string AV40ImpAcu ;
		private string AV41Cha12 ;
		private string AV47Parcela ;
		private string AV39ImpObs ;
		private string Gx_time ;
		private DateTime AV23DtaIni ;
		private DateTime AV24DtaFin ;
		private DateTime A2512CPMov3DtaV ;
		private DateTime A681CPMovDta ;
		/// <summary>
		/// Due date of the previous row, used to detect day changes.
		/// </summary>
		private DateTime AV36CPMovDta ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set by initialize when the dialog is not confirmed; it stops executePrivate before the
		/// printer opens.
		/// </summary>
		private bool askCanceled ;
		private bool n2591CPTipCod ;
		private string AV34CMEmpNomFa ;
		private string AV56Logotipo_GXI ;
		private string A2440CPMov2Obs ;
		private string A2514CPMov3Obs ;
		private string AV33Logotipo ;
		private string Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Copies of the argument names. executeUdp reads aP11_UsuNom from here because it has no
		/// user-name parameter.
		/// </summary>
		private short aP0_Ec ;
		private short aP1_FilIni ;
		private short aP2_FilFin ;
		private short aP3_CCuIni ;
		private short aP4_CCuFin ;
		private DateTime aP5_DtaIni ;
		private DateTime aP6_DtaFin ;
		private string aP7_MosIncPed ;
		private short aP8_TipIni ;
		private short aP9_TipFin ;
		private short aP10_V1 ;
		private string aP11_UsuNom ;
		/// <summary>
		/// Reusable argument array for ClassLoader calls; the callee's outputs are read back from
		/// the same array.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Cursor provider created in initialize; cursor 0 reads the company row and cursor 1 reads
		/// the report rows.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P024U2_A25CMEmpCod ;
		private string[] P024U2_A1548CMEmpSisId ;
		private long[] P024U3_A2443CPMov2CodC ;
		private int[] P024U3_A2423CPMov2SgrD ;
		private int[] P024U3_A2421CPMov2GrpD ;
		private short[] P024U3_A2591CPTipCod ;
		private bool[] P024U3_n2591CPTipCod ;
		private string[] P024U3_A2503CPMov2Ped ;
		private string[] P024U3_A2450CPMov2EfeL ;
		private DateTime[] P024U3_A2512CPMov3DtaV ;
		private short[] P024U3_A2522CPMov3CCuC ;
		private short[] P024U3_A26CMFilCod ;
		private long[] P024U3_A2436CPMov2NroN ;
		private string[] P024U3_A2515CPMov3Flag ;
		private short[] P024U3_A25CMEmpCod ;
		private decimal[] P024U3_A2509CPMov3VlrO ;
		private short[] P024U3_A2448CPMov2NroP ;
		private short[] P024U3_A2532CPMov3Par ;
		private int[] P024U3_A682CPMovSeq ;
		private DateTime[] P024U3_A681CPMovDta ;
		private string[] P024U3_A2444CPMov2DesC ;
		private string[] P024U3_A2440CPMov2Obs ;
		private string[] P024U3_A2514CPMov3Obs ;
	}

}
