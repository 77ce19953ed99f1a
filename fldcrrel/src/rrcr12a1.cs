/*
 * Prints a paginated report with one band per row of cursor 0. That cursor is opened with the
 * caller's status, index, Ec, FilCod and date range, plus the technician name typed into a dialog.
 * The execute entry points copy their ref arguments into fields and then run initialize, which
 * resets working state, builds the data store provider and shows the dialog. They then run
 * executePrivate, which sets up the printer, calls evlavo57a for header data, walks the cursor and
 * draws each row in either a detailed layout with a product table or a short layout with optional
 * extra lines. Before each band, H27L0 starts a new page with its header if the band would pass
 * P_lines. Running totals kept in fields are printed in a closing band, and cleanup closes
 * connections only when this instance created its own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;

namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description for rrcr12a1.
	/// </summary>
	public class rrcr12a1 : GXWinProcedure
	{
		/// <summary>
		/// Creates its own GxContext, so IsMain is true and cleanup will close that context's
		/// connections. Data stores are loaded into the new context before FendaRa and Default are
		/// fetched from it.
		/// </summary>
		public rrcr12a1( int hnd ,
							 com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit. It does the same set-up as the handle-taking
		/// constructor: its own context, loaded data stores, the theme and IsMain true.
		/// </summary>
		public rrcr12a1( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves that context's
		/// connections open for the caller. No data stores are loaded and no theme is set here, so
		/// the context must already hold FendaRa and Default.
		/// </summary>
		public rrcr12a1( IGxContext context )
			: base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes the handle and model context on
		/// to the base class.
		/// </summary>
		public rrcr12a1( IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Holds no code; resources are released through cleanup instead.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. Inputs go into fields first because initialize, which runs
		/// next, resets working fields but none of these seven. After executePrivate every argument
		/// is written back from its field, so Ec, FilCod and the user name can come back changed by
		/// the evlavo57a call.
		/// </summary>
		public void execute(ref short aP0_Ec ,
							  ref short aP1_FilCod ,
							  ref String aP2_CROrc1Sts ,
							  ref DateTime aP3_DtaIni ,
							  ref DateTime aP4_DtaFim ,
							  ref String aP5_CROrc1Idx ,
							  ref String aP6_UsuNom )
		{
			this.AV13Ec = aP0_Ec;
			this.AV14FilCod = aP1_FilCod;
			this.AV10CROrc1Sts = aP2_CROrc1Sts;
			this.AV11DtaIni = aP3_DtaIni;
			this.AV12DtaFim = aP4_DtaFim;
			this.AV32CROrc1Idx = aP5_CROrc1Idx;
			this.AV8UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV13Ec;
			aP1_FilCod=this.AV14FilCod;
			aP2_CROrc1Sts=this.AV10CROrc1Sts;
			aP3_DtaIni=this.AV11DtaIni;
			aP4_DtaFim=this.AV12DtaFim;
			aP5_CROrc1Idx=this.AV32CROrc1Idx;
			aP6_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Function form. The seventh argument passed on is the class field aP6_UsuNom, and the
		/// user name that execute leaves in AV8UsuNom is returned instead of being written to a ref
		/// parameter.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref String aP2_CROrc1Sts ,
								  ref DateTime aP3_DtaIni ,
								  ref DateTime aP4_DtaFim ,
								  ref String aP5_CROrc1Idx )
		{
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CROrc1Sts, ref aP3_DtaIni, ref aP4_DtaFim, ref aP5_CROrc1Idx, ref aP6_UsuNom);
			return AV8UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread. A fresh instance receives the inputs and the
		/// submit configuration of this context. It runs initialize, including its dialog, on the
		/// calling thread; only executePrivate is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref String aP2_CROrc1Sts ,
								   ref DateTime aP3_DtaIni ,
								   ref DateTime aP4_DtaFim ,
								   ref String aP5_CROrc1Idx ,
								   ref String aP6_UsuNom )
		{
			rrcr12a1 objrrcr12a1;
			objrrcr12a1 = new rrcr12a1();
			objrrcr12a1.AV13Ec = aP0_Ec;
			objrrcr12a1.AV14FilCod = aP1_FilCod;
			objrrcr12a1.AV10CROrc1Sts = aP2_CROrc1Sts;
			objrrcr12a1.AV11DtaIni = aP3_DtaIni;
			objrrcr12a1.AV12DtaFim = aP4_DtaFim;
			objrrcr12a1.AV32CROrc1Idx = aP5_CROrc1Idx;
			objrrcr12a1.AV8UsuNom = aP6_UsuNom;
			objrrcr12a1.context.SetSubmitInitialConfig(context);
			objrrcr12a1.initialize();
			// The callback is wrapped by PropagateCulture and receives the new instance as its
			// state object, which executePrivateCatch casts back before running it.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrcr12a1);
			// These values are read from this instance's fields, not from the queued instance,
			// because the report may still be running when this method returns.
			aP0_Ec=this.AV13Ec;
			aP1_FilCod=this.AV14FilCod;
			aP2_CROrc1Sts=this.AV10CROrc1Sts;
			aP3_DtaIni=this.AV11DtaIni;
			aP4_DtaFim=this.AV12DtaFim;
			aP5_CROrc1Idx=this.AV32CROrc1Idx;
			aP6_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Thread-pool body. Any exception from executePrivate is written to the event log under
		/// the source SIL3000 and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr12a1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Returns at once if the dialog was cancelled. Otherwise it sets up the printer, loads
		/// header data, walks cursor 0 drawing one band per row, and prints the grand totals. The
		/// finally block ends the page, the document and the printer whenever the try body is left.
		/// </summary>
		void executePrivate()
		{
			if ( askCanceled )
			{
				return;
			}
			// Both margins are zero and lineHeight is 15, so the M_top*lineHeight offset that
			// H27L0 adds at the top of each page is 0.
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			/* GeneXus formulas */
			/* Output Device */
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// SCR is the output device handed to initPrinter. If initPrinter returns false,
				// the report is abandoned through cleanup before anything is drawn.
				Gx_out = "SCR";
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Orçamento");
				getPrinter().setModal(true);
				// P_lines becomes the vertical limit H27L0 tests against. Gx_line starts at
				// P_lines+1, so the first H27L0 call, whatever its Inc, finds that the band does
				// not fit and opens page 1 with its header.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// The 14-slot array is handed to evlavo57a and read back afterwards. Slots 0, 1
				// and 13 can replace Ec, FilCod and the user name, slot 3 brings back a path, slot
				// 11 the OK flag and slot 12 AV28V1. Slots 6 to 10 go out as empty strings and are
				// not read.
				args = new Object[] {AV13Ec, AV14FilCod, AV27CMEmpNomFa, Gx_msg, AV42Pgmname, AV43Pgmdesc, "", "", "", "", "", AV29OK, AV28V1, AV8UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV13Ec = (short)(args[0]) ;
					AV14FilCod = (short)(args[1]) ;
					AV27CMEmpNomFa = (String)(args[2]) ;
					Gx_msg = (String)(args[3]) ;
					AV42Pgmname = (String)(args[4]) ;
					AV43Pgmdesc = (String)(args[5]) ;
					AV29OK = (String)(args[11]) ;
					AV28V1 = (short)(args[12]) ;
					AV8UsuNom = (String)(args[13]) ;
				}
				// An OK value of exactly N ends the report after cleanup. Any other value,
				// including the empty string set in initialize, lets it go on.
				if ( StringUtil.StrCmp(AV29OK, "N") == 0 )
				{
					cleanup();
					return;
				}
				// The path returned in Gx_msg becomes the bitmap H27L0 draws on every page header.
				// A form converted by GXDbFile.PathToUrl is kept in AV44Logotipo_GXI, and Gx_msg
				// is then cleared.
				AV26Logotipo = Gx_msg;
				AV44Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Builds the range start as text: day and month at width 2 and year at width 4, no
				// decimals, joined with slashes. The time 00:00:00 is appended and CToT with mode
				// 4 turns the text into a date-time. The range end is built the same way from
				// AV12DtaFim with 23:59:59, so the whole last day is included.
				AV22Cha10 = StringUtil.Str( (decimal)(DateTimeUtil.Day( AV11DtaIni)), 2, 0) + "/" + StringUtil.Str( (decimal)(DateTimeUtil.Month( AV11DtaIni)), 2, 0) + "/" + StringUtil.Str( (decimal)(DateTimeUtil.Year( AV11DtaIni)), 4, 0);
				AV23Cha19 = AV22Cha10 + " 00:00:00";
				AV20CROrcDtaHorIni = context.localUtil.CToT( AV23Cha19, 4);
				AV22Cha10 = StringUtil.Str( (decimal)(DateTimeUtil.Day( AV12DtaFim)), 2, 0) + "/" + StringUtil.Str( (decimal)(DateTimeUtil.Month( AV12DtaFim)), 2, 0) + "/" + StringUtil.Str( (decimal)(DateTimeUtil.Year( AV12DtaFim)), 4, 0);
				AV23Cha19 = AV22Cha10 + " 23:59:59";
				AV21CROrcDtaHorFin = context.localUtil.CToT( AV23Cha19, 4);
				// The cost total starts from zero before the cursor is opened.
				AV24CROrc1TotCus = 0;
				// dynParam gives the provider the filter values for cursor 0, each paired with its
				// row attribute, along with one integer code per entry. execute then passes the
				// actual parameters, with the status and the technician name each passed twice.
				pr_default.dynParam(0, new Object[]{ new Object[]{
				AV32CROrc1Idx ,
				A3566CROrcDtaHo ,
				AV20CROrcDtaHorIni ,
				AV21CROrcDtaHorFin ,
				A6030CROrc1Idx ,
				A3794CROrc1Sts ,
				AV10CROrc1Sts ,
				A3799CROrc1Tec ,
				AV16CROrc1Tec ,
				A25CMEmpCod ,
				AV13Ec ,
				A26CMFilCod ,
				AV14FilCod } ,
				new int[] {7, 8, 8, 8, 7, 7, 7, 7, 7, 2, 2, 2, 2}
				});
				/* Using cursor P027L3 */
				pr_default.execute(0, new Object[] {AV10CROrc1Sts, AV10CROrc1Sts, AV16CROrc1Tec, AV16CROrc1Tec, AV13Ec, AV14FilCod, AV20CROrcDtaHorIni, AV21CROrcDtaHorFin, AV32CROrc1Idx});
				// Each pass handles one row of cursor 0. The provider fills element 0 of the
				// P027L3 buffers, which are copied into the A fields, and readNext at the bottom
				// moves on until the status becomes 101.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A677CMEmpDec = P027L3_A677CMEmpDec[0];
					A6030CROrc1Idx = P027L3_A6030CROrc1Idx[0];
					A3799CROrc1Tec = P027L3_A3799CROrc1Tec[0];
					A3794CROrc1Sts = P027L3_A3794CROrc1Sts[0];
					A3785CROrc1CliC = P027L3_A3785CROrc1CliC[0];
					A3830CROrc1Vei = P027L3_A3830CROrc1Vei[0];
					A3829CROrc1Plc = P027L3_A3829CROrc1Plc[0];
					A3798CROrc1Eqp = P027L3_A3798CROrc1Eqp[0];
					A3795CROrc1Cod = P027L3_A3795CROrc1Cod[0];
					A3783CROrc1Cli = P027L3_A3783CROrc1Cli[0];
					A3790CROrc1TotP = P027L3_A3790CROrc1TotP[0];
					n3790CROrc1TotP = P027L3_n3790CROrc1TotP[0];
					A3566CROrcDtaHo = P027L3_A3566CROrcDtaHo[0];
					A26CMFilCod = P027L3_A26CMFilCod[0];
					A25CMEmpCod = P027L3_A25CMEmpCod[0];
					A677CMEmpDec = P027L3_A677CMEmpDec[0];
					A3790CROrc1TotP = P027L3_A3790CROrc1TotP[0];
					n3790CROrc1TotP = P027L3_n3790CROrc1TotP[0];
					// pcr45k is called with company, branch, order date-time and the constant 1.
					// Slot 4 returns a decimal that becomes A3841CROrc1Tot2, which is printed as
					// the row's cost and added to the cost total.
					GXt_decimal1 = A3841CROrc1Tot2;
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)1, GXt_decimal1} ;
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45k", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A3566CROrcDtaHo = (DateTime)(args[2]) ;
						GXt_decimal1 = (decimal)(args[4]) ;
					}
					A3841CROrc1Tot2 = GXt_decimal1;
					AV25CROrcDtaHor = A3566CROrcDtaHo;
					// Running totals over all rows. For example, rows with totals 100.00 and
					// 250.50 give 350.50 in the closing band.
					AV18CROrc1TotProDol = (decimal)(AV18CROrc1TotProDol+A3790CROrc1TotP);
					AV24CROrc1TotCus = (decimal)(AV24CROrc1TotCus+A3841CROrc1Tot2);
					// S121 looks up the client by AV37CROrc1CliCod and leaves its description in
					// AV38CMCEPDes, which both layouts below print.
					AV37CROrc1CliCod = A3785CROrc1CliC;
					/* Execute user subroutine: S121 */
					S121 ();
					// When a subroutine leaves returnInSub set, the open cursor is closed and the
					// run ends. The return still passes through the finally block, which ends the
					// page, the document and the printer.
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					// The dialog answer ImpPro chooses the layout. Exactly S gives the 113-unit
					// detailed block with a product table; any other answer gives the one-line
					// summary with optional extra lines.
					if ( StringUtil.StrCmp(AV17ImpPro, "S") == 0 )
					{
						// H27L0 gets the band height before anything is drawn, so any page break
						// and its header come first and Gx_line then points at free space. Every
						// coordinate below is an offset from that Gx_line.
						H27L0( false, 113) ;
						getPrinter().GxDrawRect(0, Gx_line+12, 767, Gx_line+112, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(0, Gx_line+95, 767, Gx_line+95, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(655, Gx_line+95, 655, Gx_line+112, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(572, Gx_line+95, 572, Gx_line+112, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(476, Gx_line+95, 476, Gx_line+112, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(82, Gx_line+95, 82, Gx_line+112, 1, 0, 0, 0, 0);
						getPrinter().GxDrawRect(586, Gx_line+42, 761, Gx_line+75, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(443, Gx_line+95, 443, Gx_line+112, 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 153, Gx_line+20, 362, Gx_line+36, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 86, Gx_line+20, 150, Gx_line+36, 258, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Cliente", 42, Gx_line+21, 84, Gx_line+36, 256, 0, 0, 0);
						getPrinter().GxDrawText("Abertura", 372, Gx_line+19, 424, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("Equipamento", 7, Gx_line+40, 83, Gx_line+55, 256, 0, 0, 0);
						getPrinter().GxDrawText("Código", 24, Gx_line+97, 66, Gx_line+112, 256, 0, 0, 0);
						getPrinter().GxDrawText("Descrição", 90, Gx_line+97, 147, Gx_line+112, 256, 0, 0, 0);
						getPrinter().GxDrawText("Total do Produto", 661, Gx_line+97, 756, Gx_line+112, 256, 0, 0, 0);
						getPrinter().GxDrawText("Valor Unitário", 483, Gx_line+97, 560, Gx_line+112, 256, 0, 0, 0);
						getPrinter().GxDrawText("Quantidade", 577, Gx_line+97, 643, Gx_line+112, 256, 0, 0, 0);
						getPrinter().GxDrawText("Veículo", 41, Gx_line+58, 84, Gx_line+73, 256, 0, 0, 0);
						getPrinter().GxDrawText("Técnico", 413, Gx_line+58, 459, Gx_line+73, 256, 0, 0, 0);
						getPrinter().GxDrawText("Custo", 611, Gx_line+19, 646, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("UN", 450, Gx_line+98, 466, Gx_line+113, 256, 0, 0, 0);
						getPrinter().GxDrawText("Cidade", 43, Gx_line+77, 84, Gx_line+92, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText( context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 428, Gx_line+18, 547, Gx_line+35, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Total", 598, Gx_line+49, 638, Gx_line+69, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3790CROrc1TotP, "ZZZ,ZZZ,ZZ9.99")), 646, Gx_line+51, 754, Gx_line+67, 2, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3798CROrc1Eqp, "@!")), 86, Gx_line+39, 524, Gx_line+55, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3829CROrc1Plc, "@!")), 86, Gx_line+57, 137, Gx_line+73, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3830CROrc1Vei, "@!")), 145, Gx_line+57, 401, Gx_line+74, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3799CROrc1Tec, "@!")), 469, Gx_line+57, 543, Gx_line+74, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3841CROrc1Tot2, "ZZZ,ZZZ,ZZ9.99")), 652, Gx_line+18, 755, Gx_line+35, 258, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CMCEPDes, "@!")), 86, Gx_line+76, 269, Gx_line+93, 256, 0, 0, 0);
						// Gx_line advances by the 113 units reserved above, so the product rows
						// start just under the column headings drawn at offset 97.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+113);
						/* Using cursor P027L4 */
						pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A5615CROrc2PreT = P027L4_A5615CROrc2PreT[0];
							A3828CROrc2ProC = P027L4_A3828CROrc2ProC[0];
							A3809CROrc2ProD = P027L4_A3809CROrc2ProD[0];
							A3810CROrc2Qtd = P027L4_A3810CROrc2Qtd[0];
							A3814CROrc2Pre1 = P027L4_A3814CROrc2Pre1[0];
							A3827CROrc2Ite = P027L4_A3827CROrc2Ite[0];
							// evlavo61a takes the company decimal setting and the unit price and
							// returns text in slot 2. That text, not the number, is what the
							// unit-value column prints.
							GXt_char2 = A3826CROrc2PVU;
							args = new Object[] {A677CMEmpDec, A3814CROrc2Pre1, GXt_char2} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A677CMEmpDec = (short)(args[0]) ;
								A3814CROrc2Pre1 = (decimal)(args[1]) ;
								GXt_char2 = (String)(args[2]) ;
							}
							A3826CROrc2PVU = GXt_char2;
							// Line total is quantity times unit price. For example, 2.500 times
							// 4.00 gives 10.00, printed with picture ZZZ,ZZZ,ZZ9.99.
							A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
							// The second evlavo61a call formats A5615CROrc2PreT into AV31Cha14 in
							// the same way.
							AV30Nro10_4 = A5615CROrc2PreT;
							args = new Object[] {A677CMEmpDec, A5615CROrc2PreT, AV31Cha14} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A677CMEmpDec = (short)(args[0]) ;
								A5615CROrc2PreT = (decimal)(args[1]) ;
								AV31Cha14 = (String)(args[2]) ;
							}
							// S111 fetches this product's unit into AV36CEProUnd for the UN
							// column. It comes back empty when no product row matches.
							AV35CROrc2ProCod = A3828CROrc2ProC;
							/* Execute user subroutine: S111 */
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(1);
								cleanup();
								return;
							}
							// Each product row takes 18 units. Its vertical lines sit at the same
							// x positions as the heading, so the table grid carries on row by row.
							H27L0( false, 18) ;
							getPrinter().GxDrawLine(572, Gx_line, 572, Gx_line+17, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(82, Gx_line, 82, Gx_line+17, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(476, Gx_line, 476, Gx_line+17, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(655, Gx_line, 655, Gx_line+17, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(766, Gx_line, 766, Gx_line+17, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+17, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(443, Gx_line, 443, Gx_line+17, 1, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 659, Gx_line+1, 762, Gx_line+18, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 88, Gx_line+1, 271, Gx_line+18, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3828CROrc2ProC), "ZZZZZZZZZZZZZZZZZ9")), 5, Gx_line+1, 78, Gx_line+17, 2, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 580, Gx_line+1, 654, Gx_line+18, 258, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3826CROrc2PVU, "")), 485, Gx_line+1, 565, Gx_line+17, 2, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProUnd, "@!")), 449, Gx_line+1, 472, Gx_line+18, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
							pr_default.readNext(1);
						}
						// After the last product row, a 2-unit band draws the closing rule of the
						// table.
						pr_default.close(1);
						H27L0( false, 2) ;
						getPrinter().GxDrawLine(0, Gx_line, 767, Gx_line, 1, 0, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+2);
					}
					else
					{
						// Summary layout: one 21-unit row with code, client, date-time, the client
						// description from S121 and the order total.
						H27L0( false, 21) ;
						getPrinter().GxDrawLine(61, Gx_line, 61, Gx_line+20, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(338, Gx_line, 338, Gx_line+20, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(464, Gx_line, 464, Gx_line+20, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(766, Gx_line, 766, Gx_line+20, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(0, Gx_line+19, 767, Gx_line+19, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(614, Gx_line, 614, Gx_line+20, 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Valor Total", 618, Gx_line+2, 678, Gx_line+17, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 65, Gx_line+2, 274, Gx_line+19, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 3, Gx_line+2, 58, Gx_line+19, 2, 0, 0, 0);
						getPrinter().GxDrawText( context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 343, Gx_line+2, 462, Gx_line+19, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3790CROrc1TotP, "ZZZ,ZZZ,ZZ9.99")), 684, Gx_line+1, 763, Gx_line+17, 2, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CMCEPDes, "@!")), 471, Gx_line+2, 607, Gx_line+19, 0, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+21);
						// Services are listed only when a technician name was entered in the
						// dialog. The list reads cursor 2 with the same order keys, and its column
						// heading band is drawn after the rows.
						if ( StringUtil.StrCmp(AV16CROrc1Tec, "") != 0 )
						{
							H27L0( false, 20) ;
							getPrinter().GxDrawLine(0, Gx_line+18, 767, Gx_line+18, 1, 0, 0, 0, 0);
							getPrinter().GxAttris("Microsoft Sans Serif", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Serviços Realizados", 14, Gx_line+1, 176, Gx_line+20, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+20);
							/* Using cursor P027L5 */
							pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
							while ( (pr_default.getStatus(2) != 101) )
							{
								A3828CROrc2ProC = P027L5_A3828CROrc2ProC[0];
								A3809CROrc2ProD = P027L5_A3809CROrc2ProD[0];
								A3810CROrc2Qtd = P027L5_A3810CROrc2Qtd[0];
								A3814CROrc2Pre1 = P027L5_A3814CROrc2Pre1[0];
								A3827CROrc2Ite = P027L5_A3827CROrc2Ite[0];
								// Price text and line total are worked out as in the product
								// table, but there is no unit column and no S111 call.
								GXt_char2 = A3826CROrc2PVU;
								args = new Object[] {A677CMEmpDec, A3814CROrc2Pre1, GXt_char2} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									A677CMEmpDec = (short)(args[0]) ;
									A3814CROrc2Pre1 = (decimal)(args[1]) ;
									GXt_char2 = (String)(args[2]) ;
								}
								A3826CROrc2PVU = GXt_char2;
								A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
								H27L0( false, 18) ;
								getPrinter().GxDrawLine(520, Gx_line, 520, Gx_line+17, 1, 0, 0, 0, 0);
								getPrinter().GxDrawLine(77, Gx_line, 77, Gx_line+17, 1, 0, 0, 0, 0);
								getPrinter().GxDrawLine(356, Gx_line, 356, Gx_line+17, 1, 0, 0, 0, 0);
								getPrinter().GxDrawLine(766, Gx_line, 766, Gx_line+17, 1, 0, 0, 0, 0);
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 527, Gx_line+1, 630, Gx_line+18, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 82, Gx_line+1, 265, Gx_line+18, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3828CROrc2ProC), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+1, 73, Gx_line+17, 2, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3826CROrc2PVU, "")), 375, Gx_line+1, 478, Gx_line+18, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+18);
								pr_default.readNext(2);
							}
							pr_default.close(2);
							H27L0( false, 34) ;
							getPrinter().GxDrawLine(0, Gx_line, 767, Gx_line, 1, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Código", 21, Gx_line+19, 63, Gx_line+34, 256, 0, 0, 0);
							getPrinter().GxDrawText("Descrição", 86, Gx_line+19, 143, Gx_line+34, 256, 0, 0, 0);
							getPrinter().GxDrawText("Total", 579, Gx_line+18, 607, Gx_line+33, 256, 0, 0, 0);
							getPrinter().GxDrawText("Valor Unitário", 390, Gx_line+19, 467, Gx_line+34, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
						}
						// Equipment line, printed only when the ImpEqp answer is exactly S.
						if ( StringUtil.StrCmp(AV15ImpEqp, "S") == 0 )
						{
							H27L0( false, 18) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3798CROrc1Eqp, "@!")), 83, Gx_line+1, 522, Gx_line+18, 256, 0, 0, 0);
							getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Equipamento", 0, Gx_line+1, 77, Gx_line+15, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
						}
						// Vehicle line with plate and vehicle text, printed only when the ImpVei
						// answer is exactly S.
						if ( StringUtil.StrCmp(AV19ImpVei, "S") == 0 )
						{
							H27L0( false, 18) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Veículo", 8, Gx_line+1, 51, Gx_line+16, 256, 0, 0, 0);
							getPrinter().GxDrawText("Mecanico", 415, Gx_line+1, 470, Gx_line+16, 256, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3830CROrc1Vei, "@!")), 126, Gx_line+1, 382, Gx_line+18, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3829CROrc1Plc, "@!")), 72, Gx_line+1, 124, Gx_line+18, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
						}
						// Each summary row ends with a 2-unit full-width rule.
						H27L0( false, 2) ;
						getPrinter().GxDrawLine(0, Gx_line, 767, Gx_line, 1, 0, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+2);
					}
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// The cost line is filled only when ImpCus is S. Otherwise AV34Des_Custo keeps the
				// empty string from initialize and prints blank.
				if ( StringUtil.StrCmp(AV33ImpCus, "S") == 0 )
				{
					// Str uses width 12 with 3 decimals and the result is trimmed, so a cost total
					// of 1234.5 gives "Custo: 1234.500".
					AV34Des_Custo = "Custo: " + StringUtil.Trim( StringUtil.Str( AV24CROrc1TotCus, 12, 3));
				}
				H27L0( false, 34) ;
				getPrinter().GxDrawLine(653, Gx_line+3, 755, Gx_line+3, 1, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Total Geral", 584, Gx_line+15, 645, Gx_line+30, 256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV18CROrc1TotProDol, "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+13, 756, Gx_line+30, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Des_Custo, "")), 6, Gx_line+13, 153, Gx_line+30, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+34);
				// Setting ToSkip to P_lines+1 and passing bFoot true makes H27L0 step Gx_line down
				// to the page limit and end the page, returning without opening a new one.
				ToSkip = P_lines+1;
				H27L0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e )
			{
			}
			finally
			{
				// Reached on every exit from the try, including the early returns after an
				// initPrinter failure, an OK of N, or returnInSub. ProcessInterruptedException is
				// swallowed both here and around the main body.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// cleanup runs after the printer is closed. The askCanceled return at the top does not
			// reach it.
			cleanup();
		}

		/// <summary>
		/// Reads the first product row for company AV13Ec and code AV35CROrc2ProCod and keeps its
		/// unit in AV36CEProUnd. The unconditional break stops after one row, and the reset at the
		/// top makes a missing product print an empty unit.
		/// </summary>
		protected void S111( )
		{
			/* 'CARREGATIPOSERVICO' Routine */
			AV36CEProUnd = "";
			/* Using cursor P027L6 */
			pr_default.execute(3, new Object[] {AV13Ec, AV35CROrc2ProCod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A424CEProCod = P027L6_A424CEProCod[0];
				A25CMEmpCod = P027L6_A25CMEmpCod[0];
				A745CEProUnd = P027L6_A745CEProUnd[0];
				AV36CEProUnd = A745CEProUnd;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Reads the first client row for company AV13Ec and client AV37CROrc1CliCod into
		/// AV38CMCEPDes and stops after one row. AV38CMCEPDes is not cleared first, so when no row
		/// matches it keeps the previous order's description.
		/// </summary>
		protected void S121( )
		{
			/* 'CLIENTE' Routine */
			/* Using cursor P027L7 */
			pr_default.execute(4, new Object[] {AV13Ec, AV37CROrc1CliCod});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A1785CMCEPCod = P027L7_A1785CMCEPCod[0];
				n1785CMCEPCod = P027L7_n1785CMCEPCod[0];
				A511CRCliCod = P027L7_A511CRCliCod[0];
				A25CMEmpCod = P027L7_A25CMEmpCod[0];
				A1776CMCEPDes = P027L7_A1776CMCEPDes[0];
				A1776CMCEPDes = P027L7_A1776CMCEPDes[0];
				AV38CMCEPDes = A1776CMCEPDes;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Page-break guard called before every band, with the band height as Inc. The loop runs
		/// while ToSkip is positive or the band would pass P_lines. When the band does not fit
		/// strictly below P_lines, the current page is ended if one exists. With bFoot true it
		/// returns there; otherwise it starts a new page, draws the header and breaks. If only
		/// ToSkip is pending, Gx_line moves down one unit per pass.
		/// </summary>
		protected void H27L0( bool bFoot ,
										int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( ! ( ( Gx_line + Inc < P_lines ) ) )
				{
					// On the very first call Gx_page is 0, so no page is ended before page 1
					// starts.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// Top margin offset, 0 here because M_top is 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// Page header: date, time, page number, user and program name on the right,
					// then the title, the period AV11DtaIni to AV12DtaFim, the technician name and
					// the logo, all above the rule at offset 88.
					getPrinter().GxDrawLine(0, Gx_line+88, 767, Gx_line+88, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Hora", 640, Gx_line+18, 669, Gx_line+34, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 670, Gx_line+18, 763, Gx_line+35, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Pagina", 627, Gx_line+34, 669, Gx_line+50, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 670, Gx_line+34, 715, Gx_line+51, 258, 0, 0, 0);
					getPrinter().GxDrawText( context.localUtil.Format(Gx_date, "99/99/99"), 670, Gx_line+1, 721, Gx_line+18, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 641, Gx_line+1, 669, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("Usuário", 622, Gx_line+52, 669, Gx_line+68, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42Pgmname, "")), 670, Gx_line+69, 763, Gx_line+86, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Programa", 610, Gx_line+69, 668, Gx_line+85, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8UsuNom, "@!")), 670, Gx_line+52, 723, Gx_line+69, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Período", 291, Gx_line+39, 338, Gx_line+55, 256, 0, 0, 0);
					getPrinter().GxDrawText("até", 424, Gx_line+39, 444, Gx_line+55, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CROrc1Tec, "@!")), 355, Gx_line+57, 450, Gx_line+82, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 20, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("RELATÓRIO ORCAMENTOS", 225, Gx_line+0, 598, Gx_line+33, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText( context.localUtil.Format(AV12DtaFim, "99/99/9999"), 449, Gx_line+39, 523, Gx_line+56, 256, 0, 0, 0);
					getPrinter().GxDrawText( context.localUtil.Format(AV11DtaIni, "99/99/9999"), 344, Gx_line+39, 418, Gx_line+56, 256, 0, 0, 0);
					getPrinter().GxDrawBitMap(AV26Logotipo, 3, Gx_line+4, 150, Gx_line+63);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+89);
					if (true) break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// The printer's page counter is set to Gx_page after every call.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			// Selects the report-viewer output type defined by GxReportUtils.
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows one dialog with five upper-case fields prefilled from the current fields: four
		/// one-character answers and a 10-character technician name. The entered values are copied
		/// back whether or not the dialog is confirmed. The confirmation is returned, and
		/// initialize turns it into askCanceled.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectString GUI_SymbolicText2 = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			GUIObjectString GUI_SymbolicText3 = new GUIObjectString(new GXEdit(10, "@!", com.genexus.GXTypeConstants.CHAR));
			GUIObjectString GUI_SymbolicText4 = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			GUIObjectString GUI_SymbolicText5 = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			GUIObjectString GUI_SymbolicText6 = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			GUI_SymbolicText2.setValue( AV15ImpEqp );
			GUI_SymbolicText3.setValue( AV16CROrc1Tec );
			GUI_SymbolicText4.setValue( AV17ImpPro );
			GUI_SymbolicText5.setValue( AV19ImpVei );
			GUI_SymbolicText6.setValue( AV33ImpCus );
			GXAsk GXAsk1 = new GXAsk( "Orçamento", false, new GXAskObject[] { new GXAskObject( GUI_SymbolicText2, "Detalhar Equipamento (S-Imprimir)", (short)(1)) ,
			new GXAskObject( GUI_SymbolicText3, "Nome do Técnico", (short)(10)) ,
			new GXAskObject( GUI_SymbolicText4, "Imprimir Produtos (S-Imprimir)", (short)(1)) ,
			new GXAskObject( GUI_SymbolicText5, "Imprimir Veículos (S-Imprimir)", (short)(1)) ,
			new GXAskObject( GUI_SymbolicText6, "Imprimir Custo (S-Imprimir)", (short)(1)) }
			);
			AV15ImpEqp = GUI_SymbolicText2.getValue();
			AV16CROrc1Tec = GUI_SymbolicText3.getValue();
			AV17ImpPro = GUI_SymbolicText4.getValue();
			AV19ImpVei = GUI_SymbolicText5.getValue();
			AV33ImpCus = GUI_SymbolicText6.getValue();
			return GXAsk1.getConfirmed();
		}

		/// <summary>
		/// CloseOpenCursors holds no code. Connections are closed only when this instance created
		/// its context, and exitApplication is called in every case.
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
		/// Resets working fields, creates the cursor buffers and the data store provider, stamps
		/// date, time and program name, and finally shows the dialog. It must run before
		/// executePrivate, which relies on pr_default, the dialog answers and askCanceled.
		/// </summary>
		public override void initialize( )
		{
			AV27CMEmpNomFa = "";
			Gx_msg = "";
			AV42Pgmname = "";
			AV43Pgmdesc = "";
			AV29OK = "";
			AV26Logotipo = "";
			AV44Logotipo_GXI = "";
			AV22Cha10 = "";
			AV23Cha19 = "";
			AV20CROrcDtaHorIni = (DateTime)(DateTime.MinValue);
			AV21CROrcDtaHorFin = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
			A6030CROrc1Idx = "";
			A3794CROrc1Sts = "";
			A3799CROrc1Tec = "";
			AV16CROrc1Tec = "";
			P027L3_A677CMEmpDec = new short[1] ;
			P027L3_A6030CROrc1Idx = new String[] {""} ;
			P027L3_A3799CROrc1Tec = new String[] {""} ;
			P027L3_A3794CROrc1Sts = new String[] {""} ;
			P027L3_A3785CROrc1CliC = new long[1] ;
			P027L3_A3830CROrc1Vei = new String[] {""} ;
			P027L3_A3829CROrc1Plc = new String[] {""} ;
			P027L3_A3798CROrc1Eqp = new String[] {""} ;
			P027L3_A3795CROrc1Cod = new long[1] ;
			P027L3_A3783CROrc1Cli = new String[] {""} ;
			P027L3_A3790CROrc1TotP = new decimal[1] ;
			P027L3_n3790CROrc1TotP = new bool[] {false} ;
			P027L3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P027L3_A26CMFilCod = new short[1] ;
			P027L3_A25CMEmpCod = new short[1] ;
			A3830CROrc1Vei = "";
			A3829CROrc1Plc = "";
			A3798CROrc1Eqp = "";
			A3783CROrc1Cli = "";
			AV25CROrcDtaHor = (DateTime)(DateTime.MinValue);
			AV17ImpPro = "";
			AV38CMCEPDes = "";
			P027L4_A25CMEmpCod = new short[1] ;
			P027L4_A26CMFilCod = new short[1] ;
			P027L4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P027L4_A5615CROrc2PreT = new decimal[1] ;
			P027L4_A3828CROrc2ProC = new long[1] ;
			P027L4_A3809CROrc2ProD = new String[] {""} ;
			P027L4_A3810CROrc2Qtd = new decimal[1] ;
			P027L4_A3814CROrc2Pre1 = new decimal[1] ;
			P027L4_A3827CROrc2Ite = new short[1] ;
			A3809CROrc2ProD = "";
			A3826CROrc2PVU = "";
			AV31Cha14 = "";
			AV36CEProUnd = "";
			P027L5_A25CMEmpCod = new short[1] ;
			P027L5_A26CMFilCod = new short[1] ;
			P027L5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P027L5_A3828CROrc2ProC = new long[1] ;
			P027L5_A3809CROrc2ProD = new String[] {""} ;
			P027L5_A3810CROrc2Qtd = new decimal[1] ;
			P027L5_A3814CROrc2Pre1 = new decimal[1] ;
			P027L5_A3827CROrc2Ite = new short[1] ;
			GXt_char2 = "";
			AV15ImpEqp = "";
			AV19ImpVei = "";
			AV33ImpCus = "";
			AV34Des_Custo = "";
			P027L6_A424CEProCod = new long[1] ;
			P027L6_A25CMEmpCod = new short[1] ;
			P027L6_A745CEProUnd = new String[] {""} ;
			A745CEProUnd = "";
			P027L7_A1785CMCEPCod = new int[1] ;
			P027L7_n1785CMCEPCod = new bool[] {false} ;
			P027L7_A511CRCliCod = new long[1] ;
			P027L7_A25CMEmpCod = new short[1] ;
			P027L7_A1776CMCEPDes = new String[] {""} ;
			A1776CMCEPDes = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue ;
			AV26Logotipo = "";
			// The provider receives one buffer array group per cursor, in cursor order 0 to 4. The
			// loops read row values from element 0 of these arrays, so the arrays must exist
			// before this call and stay the same objects afterwards.
			pr_default = new DataStoreProvider(context, new rrcr12a1__default(),
				new Object[][] {
					new Object[] {
					P027L3_A677CMEmpDec, P027L3_A6030CROrc1Idx, P027L3_A3799CROrc1Tec, P027L3_A3794CROrc1Sts, P027L3_A3785CROrc1CliC, P027L3_A3830CROrc1Vei, P027L3_A3829CROrc1Plc, P027L3_A3798CROrc1Eqp, P027L3_A3795CROrc1Cod, P027L3_A3783CROrc1Cli,
					P027L3_A3790CROrc1TotP, P027L3_n3790CROrc1TotP, P027L3_A3566CROrcDtaHo, P027L3_A26CMFilCod, P027L3_A25CMEmpCod
					}
					, new Object[] {
					P027L4_A25CMEmpCod, P027L4_A26CMFilCod, P027L4_A3566CROrcDtaHo, P027L4_A5615CROrc2PreT, P027L4_A3828CROrc2ProC, P027L4_A3809CROrc2ProD, P027L4_A3810CROrc2Qtd, P027L4_A3814CROrc2Pre1, P027L4_A3827CROrc2Ite
					}
					, new Object[] {
					P027L5_A25CMEmpCod, P027L5_A26CMFilCod, P027L5_A3566CROrcDtaHo, P027L5_A3828CROrc2ProC, P027L5_A3809CROrc2ProD, P027L5_A3810CROrc2Qtd, P027L5_A3814CROrc2Pre1, P027L5_A3827CROrc2Ite
					}
					, new Object[] {
					P027L6_A424CEProCod, P027L6_A25CMEmpCod, P027L6_A745CEProUnd
					}
					, new Object[] {
					P027L7_A1785CMCEPCod, P027L7_n1785CMCEPCod, P027L7_A511CRCliCod, P027L7_A25CMEmpCod, P027L7_A1776CMCEPDes
					}
				}
			);
			// Gx_date and Gx_time are taken once per run, so every page header shows the same date
			// and time.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV43Pgmdesc = "Orçamento";
			AV42Pgmname = "RRCR12A1";
			/* GeneXus formulas. */
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV43Pgmdesc = "Orçamento";
			AV42Pgmname = "RRCR12A1";
			context.Gx_err = 0;
			// The dialog appears here, so its answers are in place before executePrivate runs; a
			// cancelled dialog makes executePrivate return at once.
			askCanceled = ! doAsk( );
		}

		private short AV13Ec ;
		private short AV14FilCod ;
		private short AV28V1 ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A677CMEmpDec ;
		private short A3827CROrc2Ite ;
		/// <summary>
		/// Top and bottom margins in lines, both set to 0 in executePrivate.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of one-unit steps H27L0 still has to move down; only the final page-ending call
		/// sets it, to P_lines+1.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A1785CMCEPCod ;
		private long A3785CROrc1CliC ;
		private long A3795CROrc1Cod ;
		private long AV37CROrc1CliCod ;
		private long A3828CROrc2ProC ;
		private long AV35CROrc2ProCod ;
		private long A424CEProCod ;
		private long A511CRCliCod ;
		/// <summary>
		/// Sum of the pcr45k results over all rows, printed after "Custo:" when ImpCus is S.
		/// </summary>
		private decimal AV24CROrc1TotCus ;
		private decimal A3790CROrc1TotP ;
		private decimal A3841CROrc1Tot2 ;
		private decimal GXt_decimal1 ;
		/// <summary>
		/// Sum of A3790CROrc1TotP over all rows, printed as the grand total.
		/// </summary>
		private decimal AV18CROrc1TotProDol ;
		private decimal A5615CROrc2PreT ;
		private decimal A3810CROrc2Qtd ;
		private decimal A3814CROrc2Pre1 ;
		private decimal A3815CROrc2TotP ;
		private decimal AV30Nro10_4 ;
		private String AV10CROrc1Sts ;
		private String AV27CMEmpNomFa ;
		private String AV8UsuNom ;
		private String Gx_msg ;
		private String AV42Pgmname ;
		private String AV43Pgmdesc ;
		private String AV29OK ;
		private String AV22Cha10 ;
		private String AV23Cha19 ;
		private String scmdbuf ;
		private String A3794CROrc1Sts ;
		private String A3799CROrc1Tec ;
		/// <summary>
		/// Technician name from the dialog. It is a cursor 0 parameter, it appears in the page
		/// header, and when non-empty it turns on the services list.
		/// </summary>
		private String AV16CROrc1Tec ;
		private String A3830CROrc1Vei ;
		private String A3829CROrc1Plc ;
		/// <summary>
		/// The dialog answers ImpPro, ImpEqp, ImpVei and ImpCus take effect only when exactly S.
		/// </summary>
		private String AV17ImpPro ;
		private String AV38CMCEPDes ;
		private String A3809CROrc2ProD ;
		private String A3826CROrc2PVU ;
		private String AV31Cha14 ;
		private String AV36CEProUnd ;
		private String GXt_char2 ;
		private String AV15ImpEqp ;
		private String AV19ImpVei ;
		private String AV33ImpCus ;
		private String AV34Des_Custo ;
		private String A745CEProUnd ;
		private String A1776CMCEPDes ;
		private String Gx_time ;
		private DateTime AV20CROrcDtaHorIni ;
		private DateTime AV21CROrcDtaHorFin ;
		private DateTime A3566CROrcDtaHo ;
		private DateTime AV25CROrcDtaHor ;
		private DateTime AV11DtaIni ;
		private DateTime AV12DtaFim ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set in initialize from the dialog result; when true, executePrivate returns before any
		/// printing.
		/// </summary>
		private bool askCanceled ;
		private bool n3790CROrc1TotP ;
		private bool returnInSub ;
		private bool n1785CMCEPCod ;
		private String AV32CROrc1Idx ;
		private String AV44Logotipo_GXI ;
		private String A6030CROrc1Idx ;
		private String A3798CROrc1Eqp ;
		private String A3783CROrc1Cli ;
		/// <summary>
		/// Logo file path drawn on every page header.
		/// </summary>
		private String AV26Logotipo ;
		private String Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CROrc1Sts ;
		private DateTime aP3_DtaIni ;
		private DateTime aP4_DtaFim ;
		private String aP5_CROrc1Idx ;
		private String aP6_UsuNom ;
		/// <summary>
		/// Argument array for ClassLoader.Execute calls; a new array is built before each call and
		/// read back after it.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Data store provider holding cursors 0 to 4, created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-row buffers that pr_default fills for cursor 0; element 0 holds the current row.
		/// </summary>
		private short[] P027L3_A677CMEmpDec ;
		private String[] P027L3_A6030CROrc1Idx ;
		private String[] P027L3_A3799CROrc1Tec ;
		private String[] P027L3_A3794CROrc1Sts ;
		private long[] P027L3_A3785CROrc1CliC ;
		private String[] P027L3_A3830CROrc1Vei ;
		private String[] P027L3_A3829CROrc1Plc ;
		private String[] P027L3_A3798CROrc1Eqp ;
		private long[] P027L3_A3795CROrc1Cod ;
		private String[] P027L3_A3783CROrc1Cli ;
		private decimal[] P027L3_A3790CROrc1TotP ;
		private bool[] P027L3_n3790CROrc1TotP ;
		private DateTime[] P027L3_A3566CROrcDtaHo ;
		private short[] P027L3_A26CMFilCod ;
		private short[] P027L3_A25CMEmpCod ;
		/// <summary>
		/// Buffers for cursor 1, the product lines of one order.
		/// </summary>
		private short[] P027L4_A25CMEmpCod ;
		private short[] P027L4_A26CMFilCod ;
		private DateTime[] P027L4_A3566CROrcDtaHo ;
		private decimal[] P027L4_A5615CROrc2PreT ;
		private long[] P027L4_A3828CROrc2ProC ;
		private String[] P027L4_A3809CROrc2ProD ;
		private decimal[] P027L4_A3810CROrc2Qtd ;
		private decimal[] P027L4_A3814CROrc2Pre1 ;
		private short[] P027L4_A3827CROrc2Ite ;
		/// <summary>
		/// Buffers for cursor 2, the service lines of one order.
		/// </summary>
		private short[] P027L5_A25CMEmpCod ;
		private short[] P027L5_A26CMFilCod ;
		private DateTime[] P027L5_A3566CROrcDtaHo ;
		private long[] P027L5_A3828CROrc2ProC ;
		private String[] P027L5_A3809CROrc2ProD ;
		private decimal[] P027L5_A3810CROrc2Qtd ;
		private decimal[] P027L5_A3814CROrc2Pre1 ;
		private short[] P027L5_A3827CROrc2Ite ;
		/// <summary>
		/// Buffers for cursor 3, read by S111.
		/// </summary>
		private long[] P027L6_A424CEProCod ;
		private short[] P027L6_A25CMEmpCod ;
		private String[] P027L6_A745CEProUnd ;
		/// <summary>
		/// Buffers for cursor 4, read by S121.
		/// </summary>
		private int[] P027L7_A1785CMCEPCod ;
		private bool[] P027L7_n1785CMCEPCod ;
		private long[] P027L7_A511CRCliCod ;
		private short[] P027L7_A25CMEmpCod ;
		private String[] P027L7_A1776CMCEPDes ;
	}

}
