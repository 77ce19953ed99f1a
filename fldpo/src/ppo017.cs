/*
 * Prints a report of one client's sales within a date range, recalculating line values at a given
 * unit price, and keeps running totals across calls. executePrivate opens a text printer, checks
 * that the client exists, and reads the client's movements in the range. It keeps only movements
 * that the external pcr70f check marks "S" and that are not in the caller's exclusion list. For
 * each one it reads the items, prices them through pce58b, and prints matching items under a
 * one-time header. It then prints per-client totals and adds them to the three ref grand totals
 * that the caller passes back in on the next call. The nested ppo017__default class supplies the
 * four SQL cursors and maps their parameters and result columns onto the buffers that initialize
 * allocates.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure whose fields hold both the call parameters and the current row of each
	/// cursor. Every public entry point copies its arguments into fields, and initialize must run
	/// before executePrivate.
	/// </summary>
	public class ppo017 : GXWinProcedure
	{
		/// <summary>
		/// Standalone-mode constructor. It builds its own context and loads the data stores, and
		/// IsMain = true makes cleanup close that context's connections.
		/// </summary>
		public ppo017( int hnd ,
							 com.genexus.ModelContext jContext )
				  : base( hnd ,  jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone constructor, also used by executeSubmit to get a separate
		/// instance for background runs. Like the constructor above it owns its context, so cleanup
		/// closes the connections.
		/// </summary>
		public ppo017( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded-mode constructor that reuses the caller's context. IsMain = false leaves the
		/// connections open for the caller to manage.
		/// </summary>
		public ppo017( IGxContext context )
			: base( -1 , (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Embedded mode with an explicit remote handle and Java-side context passed to the base
		/// class. The caller still owns the context's connections.
		/// </summary>
		public ppo017( IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext )
			: base( hnd ,  jContext)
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
		/// Tells the runtime which output channel the report uses; the printer itself is chosen
		/// later in initTextPrinter.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Runs at the end of executePrivate and also on printer-initialisation failure.
		/// Connections are closed only when this instance created its own context, and
		/// exitApplication is called last.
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
		/// Synchronous entry point, with every parameter passed by reference. aP11–aP13 are running
		/// totals that this run adds to. aP8_Gx_msg carries the unit price as text going in, and it
		/// comes back empty if the error routine S111 has run.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
				  ref short aP1_CMFilCod ,
				  ref long aP2_CRCliCod ,
				  ref DateTime aP3_POCxa1DCxIni ,
				  ref DateTime aP4_POCxa1DCxFin ,
				  ref short aP5_CEGrpCod ,
				  ref short aP6_CESgrCod ,
				  ref string aP7_CEProDes ,
				  ref string aP8_Gx_msg ,
				  ref int[] aP9_CRMovSeq ,
				  ref string aP10_CMFilNomImp ,
				  ref decimal aP11_TtzDsc ,
				  ref decimal aP12_TtzFin ,
				  ref decimal aP13_TtzVda ,
				  ref string aP14_Combustiveis ,
				  ref string aP15_UsuNom )
		{
			// Inputs are copied into fields because executePrivate, H10E0 and S111 all work on
			// instance state rather than on parameters.
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			AV27CRCliCod = aP2_CRCliCod;
			AV44POCxa1DCxIni = aP3_POCxa1DCxIni;
			AV43POCxa1DCxFin = aP4_POCxa1DCxFin;
			AV33CEGrpCod = aP5_CEGrpCod;
			AV34CESgrCod = aP6_CESgrCod;
			AV24CEProDes = aP7_CEProDes;
			Gx_msg = aP8_Gx_msg;
			AV47CRMovSeq = aP9_CRMovSeq;
			AV22CMFilNomImp = aP10_CMFilNomImp;
			AV52TtzDsc = aP11_TtzDsc;
			AV53TtzFin = aP12_TtzFin;
			AV54TtzVda = aP13_TtzVda;
			AV51Combustiveis = aP14_Combustiveis;
			AV15UsuNom = aP15_UsuNom;
			// initialize allocates the cursor buffers and the data-store provider, so it has to
			// precede executePrivate.
			initialize();
			executePrivate();
			// Copies the fields back so the caller receives the updated totals and any message
			// change.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRCliCod=this.AV27CRCliCod;
			aP3_POCxa1DCxIni=this.AV44POCxa1DCxIni;
			aP4_POCxa1DCxFin=this.AV43POCxa1DCxFin;
			aP5_CEGrpCod=this.AV33CEGrpCod;
			aP6_CESgrCod=this.AV34CESgrCod;
			aP7_CEProDes=this.AV24CEProDes;
			aP8_Gx_msg=this.Gx_msg;
			aP9_CRMovSeq=this.AV47CRMovSeq;
			aP10_CMFilNomImp=this.AV22CMFilNomImp;
			aP11_TtzDsc=this.AV52TtzDsc;
			aP12_TtzFin=this.AV53TtzFin;
			aP13_TtzVda=this.AV54TtzVda;
			aP14_Combustiveis=this.AV51Combustiveis;
			aP15_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Variant that takes no user-name parameter and returns the user-name field after the run.
		/// Apart from that it follows the same copy-in, run, copy-out sequence as execute.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
										ref short aP1_CMFilCod ,
										ref long aP2_CRCliCod ,
										ref DateTime aP3_POCxa1DCxIni ,
										ref DateTime aP4_POCxa1DCxFin ,
										ref short aP5_CEGrpCod ,
										ref short aP6_CESgrCod ,
										ref string aP7_CEProDes ,
										ref string aP8_Gx_msg ,
										ref int[] aP9_CRMovSeq ,
										ref string aP10_CMFilNomImp ,
										ref decimal aP11_TtzDsc ,
										ref decimal aP12_TtzFin ,
										ref decimal aP13_TtzVda ,
										ref string aP14_Combustiveis )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			AV27CRCliCod = aP2_CRCliCod;
			AV44POCxa1DCxIni = aP3_POCxa1DCxIni;
			AV43POCxa1DCxFin = aP4_POCxa1DCxFin;
			AV33CEGrpCod = aP5_CEGrpCod;
			AV34CESgrCod = aP6_CESgrCod;
			AV24CEProDes = aP7_CEProDes;
			Gx_msg = aP8_Gx_msg;
			AV47CRMovSeq = aP9_CRMovSeq;
			AV22CMFilNomImp = aP10_CMFilNomImp;
			AV52TtzDsc = aP11_TtzDsc;
			AV53TtzFin = aP12_TtzFin;
			AV54TtzVda = aP13_TtzVda;
			AV51Combustiveis = aP14_Combustiveis;
			AV15UsuNom = aP15_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRCliCod=this.AV27CRCliCod;
			aP3_POCxa1DCxIni=this.AV44POCxa1DCxIni;
			aP4_POCxa1DCxFin=this.AV43POCxa1DCxFin;
			aP5_CEGrpCod=this.AV33CEGrpCod;
			aP6_CESgrCod=this.AV34CESgrCod;
			aP7_CEProDes=this.AV24CEProDes;
			aP8_Gx_msg=this.Gx_msg;
			aP9_CRMovSeq=this.AV47CRMovSeq;
			aP10_CMFilNomImp=this.AV22CMFilNomImp;
			aP11_TtzDsc=this.AV52TtzDsc;
			aP12_TtzFin=this.AV53TtzFin;
			aP13_TtzVda=this.AV54TtzVda;
			aP14_Combustiveis=this.AV51Combustiveis;
			aP15_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Background entry point. A fresh instance receives the inputs and runs on a thread-pool
		/// thread, and this method returns without waiting for the report.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
										 ref short aP1_CMFilCod ,
										 ref long aP2_CRCliCod ,
										 ref DateTime aP3_POCxa1DCxIni ,
										 ref DateTime aP4_POCxa1DCxFin ,
										 ref short aP5_CEGrpCod ,
										 ref short aP6_CESgrCod ,
										 ref string aP7_CEProDes ,
										 ref string aP8_Gx_msg ,
										 ref int[] aP9_CRMovSeq ,
										 ref string aP10_CMFilNomImp ,
										 ref decimal aP11_TtzDsc ,
										 ref decimal aP12_TtzFin ,
										 ref decimal aP13_TtzVda ,
										 ref string aP14_Combustiveis ,
										 ref string aP15_UsuNom )
		{
			ppo017 objppo017;
			objppo017 = new ppo017();
			objppo017.A25CMEmpCod = aP0_CMEmpCod;
			objppo017.A26CMFilCod = aP1_CMFilCod;
			objppo017.AV27CRCliCod = aP2_CRCliCod;
			objppo017.AV44POCxa1DCxIni = aP3_POCxa1DCxIni;
			objppo017.AV43POCxa1DCxFin = aP4_POCxa1DCxFin;
			objppo017.AV33CEGrpCod = aP5_CEGrpCod;
			objppo017.AV34CESgrCod = aP6_CESgrCod;
			objppo017.AV24CEProDes = aP7_CEProDes;
			objppo017.Gx_msg = aP8_Gx_msg;
			objppo017.AV47CRMovSeq = aP9_CRMovSeq;
			objppo017.AV22CMFilNomImp = aP10_CMFilNomImp;
			objppo017.AV52TtzDsc = aP11_TtzDsc;
			objppo017.AV53TtzFin = aP12_TtzFin;
			objppo017.AV54TtzVda = aP13_TtzVda;
			objppo017.AV51Combustiveis = aP14_Combustiveis;
			objppo017.AV15UsuNom = aP15_UsuNom;
			// Lets the new instance's context take its submit settings from this instance's
			// context before initialize runs.
			objppo017.context.SetSubmitInitialConfig(context);
			objppo017.initialize();
			// PropagateCulture wraps the callback so that the worker thread formats numbers and
			// dates like the calling thread. The new instance is passed as the state object.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objppo017);
			// These write-backs read this instance's fields, not the background instance's,
			// because the queued run may not have started yet.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRCliCod=this.AV27CRCliCod;
			aP3_POCxa1DCxIni=this.AV44POCxa1DCxIni;
			aP4_POCxa1DCxFin=this.AV43POCxa1DCxFin;
			aP5_CEGrpCod=this.AV33CEGrpCod;
			aP6_CESgrCod=this.AV34CESgrCod;
			aP7_CEProDes=this.AV24CEProDes;
			aP8_Gx_msg=this.Gx_msg;
			aP9_CRMovSeq=this.AV47CRMovSeq;
			aP10_CMFilNomImp=this.AV22CMFilNomImp;
			aP11_TtzDsc=this.AV52TtzDsc;
			aP12_TtzFin=this.AV53TtzFin;
			aP13_TtzVda=this.AV54TtzVda;
			aP14_Combustiveis=this.AV51Combustiveis;
			aP15_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool callback. It logs any exception under the "SIL3000" source and then rethrows
		/// it, so the worker-thread failure is not swallowed.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ppo017)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Main body of the report: printer setup, price parsing, exclusion scan, nested cursor
		/// loops, totals, and the closing block. The finally block always ends the page and
		/// document, even when printing stops early.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// Provisional value; P_lines is set to the real page height once the printer is open.
			P_lines = (int)(0-M_bot);
			getPrinter().GxClearAttris() ;
			// Every printed block's height is a multiple of this 17-unit row height (17, 68, 85).
			this.lineHeight = 17 ;
			PrtOffset = 0 ;
			this.gxXPage = 96 ;
			this.gxYPage = 96 ;
			try
			{
				// initTextPrinter opens the printer whose name is in AV22CMFilNomImp. If it
				// returns false, cleanup runs and the method returns, but the finally block below
				// still ends the page and document and calls endPrinter.
				Gx_out = "PRN";
				if ( ! initTextPrinter( Gx_out,  gxXPage,  gxYPage,  "GXPRN.INI",  AV22CMFilNomImp,  "",  1,  16834,  11909,  8,  17,  0) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName( "Listar Vendas Alterando Valor Combustiveis") ;
				getPrinter().setModal(true);
				// With P_lines = 96, Gx_line starts at 97. The first H10E0 call then sees 97 > 96
				// and starts page 1 before anything is drawn.
				P_lines = (int)(gxYPage-(0+0));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(this.lineHeight);
				getPrinter().setM_top(this.M_top);
				getPrinter().setM_bot(this.M_bot);
				// Registers S111 as the routine that the data-store error handler calls when a
				// cursor operation fails.
				ErrorHandler.SetRoutine(S111);
				// All 20 slots start as two spaces. Slots that are not overwritten below (index 7
				// and 15–19) keep that value.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV25Var[GX_I-1] = "  ";
					GX_I = (int)(GX_I+1);
				}
				// Fixed character sequences used as printer commands. Of these, only slot 0 is
				// drawn later, at the top of the store header block.
				AV25Var[0] = StringUtil.Chr( 15);
				AV25Var[1] = StringUtil.Chr( 18);
				AV25Var[2] = StringUtil.Chr( 27)+StringUtil.Chr( 48);
				AV25Var[3] = StringUtil.Chr( 27)+StringUtil.Chr( 50);
				AV25Var[4] = StringUtil.Chr( 27)+StringUtil.Chr( 80);
				AV25Var[5] = StringUtil.Chr( 27)+StringUtil.Chr( 77);
				AV25Var[6] = StringUtil.Chr( 27)+StringUtil.Chr( 64);
				AV25Var[8] = StringUtil.Chr( 27)+StringUtil.Chr( 87)+StringUtil.Chr( 49);
				AV25Var[9] = StringUtil.Chr( 27)+StringUtil.Chr( 87)+StringUtil.Chr( 48);
				AV25Var[10] = StringUtil.Chr( 27)+StringUtil.Chr( 69);
				AV25Var[11] = StringUtil.Chr( 27)+StringUtil.Chr( 70);
				AV25Var[12] = StringUtil.Chr( 27)+StringUtil.Chr( 52);
				AV25Var[13] = StringUtil.Chr( 27)+StringUtil.Chr( 53);
				AV25Var[14] = StringUtil.Chr( 27)+StringUtil.Chr( 119);
				// Gx_msg is read as a number with "." as the decimal point and split into an
				// integer part and a fractional part. For example, "4.599" gives 4 and 0.599,
				// which recombine to 4.599 rounded to 5 places. Text that does not parse leaves
				// the price at 0.
				AV40Inteiro = NumberUtil.Int( (long)(NumberUtil.Val( Gx_msg, ".")));
				AV41Decimal = (decimal)(NumberUtil.Val( Gx_msg, ".")-(decimal)(NumberUtil.Int( (long)(NumberUtil.Val( Gx_msg, ".")))));
				AV31CEProPre1Tab = NumberUtil.Round( (decimal)(AV40Inteiro)+AV41Decimal, 5);
				// Text form of the price with 3 decimals, printed as the unit price in the column
				// header block (e.g. 4.599 → "4.599").
				AV42Cha15 = StringUtil.Trim( StringUtil.Str( AV31CEProPre1Tab, 12, 3));
				H10E0( false, 0) ;
				getPrinter().GxPrnCmd("\u001BC\0");
				H10E0( false, 0) ;
				getPrinter().GxPrnCmd("\u000F");
				// ExcVda becomes "S" as soon as any of the first 20 entries of the exclusion array
				// is non-zero, which enables the per-movement lookup later. The array must have at
				// least 20 elements, or the indexing throws.
				AV48ExcVda = "N";
				AV49Cnt1 = 1;
				while ( ( AV49Cnt1 <= 20 ) )
				{
					if ( AV47CRMovSeq[(int)(AV49Cnt1)-1] != 0 )
					{
						AV48ExcVda = "S";
						/* Exiting from a For First loop. */
						if (true) break;
					}
					AV49Cnt1 = (long)(AV49Cnt1+1);
				}
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				/* Using cursor P010E2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1855CMFilNroLi = P010E2_A1855CMFilNroLi[0];
					AV26CMFilNroLinSal = A1855CMFilNroLi;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				// Reset per run, so the column header prints once, before the first item that
				// qualifies.
				AV55ImpCab = "N";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				/* Using cursor P010E3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, AV27CRCliCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A511CRCliCod = P010E3_A511CRCliCod[0];
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P010E4 */
					pr_default.execute(2, new Object[] {AV44POCxa1DCxIni, A25CMEmpCod, A26CMFilCod, AV27CRCliCod, AV43POCxa1DCxFin});
					while ( (pr_default.getStatus(2) != 101) )
					{
						// Copies the current movement row, including joined branch, company and
						// client columns, from the one-element buffers that the provider refills
						// on each readNext.
						A502CRCliDes = P010E4_A502CRCliDes[0];
						n502CRCliDes = P010E4_n502CRCliDes[0];
						A1828CMFilCid = P010E4_A1828CMFilCid[0];
						A1826CMFilEnd = P010E4_A1826CMFilEnd[0];
						A1831CMFilTel1 = P010E4_A1831CMFilTel1[0];
						A1548CMEmpSisId = P010E4_A1548CMEmpSisId[0];
						A2802CRMovDta = P010E4_A2802CRMovDta[0];
						A3000CRMov2DCx = P010E4_A3000CRMov2DCx[0];
						A2747CRMov2CodC = P010E4_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P010E4_n2747CRMov2CodC[0];
						A1420CRMov2DesC = P010E4_A1420CRMov2DesC[0];
						A2794CRMov2ComV = P010E4_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P010E4_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P010E4_A2767CRMov2VdaC[0];
						A2803CRMovSeq = P010E4_A2803CRMovSeq[0];
						A1548CMEmpSisId = P010E4_A1548CMEmpSisId[0];
						A1828CMFilCid = P010E4_A1828CMFilCid[0];
						A1826CMFilEnd = P010E4_A1826CMFilEnd[0];
						A1831CMFilTel1 = P010E4_A1831CMFilTel1[0];
						A502CRCliDes = P010E4_A502CRCliDes[0];
						n502CRCliDes = P010E4_n502CRCliDes[0];
						// Renders the sequence as 6-character right-aligned text and keeps the
						// numeric value of a 4-character slice of it. The exclusion list is
						// compared against this slice, not against the full sequence.
						A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
						// Calls pcr70f through ClassLoader with three movement flags in and a
						// result slot last. The values are copied back only if the array still has
						// 4 entries.
						GXt_char1 = A5617CRMov2X;
						args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
						ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A2767CRMov2VdaC = (string)(args[0]) ;
							A2748CRMov2Flag = (string)(args[1]) ;
							A2794CRMov2ComV = (string)(args[2]) ;
							GXt_char1 = (string)(args[3]) ;
						}
						A5617CRMov2X = GXt_char1;
						// Only movements whose pcr70f result is exactly "S" go on to item
						// processing.
						if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
						{
							AV50OK = "S";
							// OK turns "N" when the sequence slice equals any of the 20 exclusion
							// entries, and such a movement is skipped. When no entry was non-zero,
							// this lookup is skipped altogether.
							if ( StringUtil.StrCmp(AV48ExcVda, "S") == 0 )
							{
								AV49Cnt1 = 1;
								while ( ( AV49Cnt1 <= 20 ) )
								{
									if ( A2729CRMov2SeqA == AV47CRMovSeq[(int)(AV49Cnt1)-1] )
									{
										AV50OK = "N";
										/* Exiting from a For First loop. */
										if (true) break;
									}
									AV49Cnt1 = (long)(AV49Cnt1+1);
								}
							}
							if ( StringUtil.StrCmp(AV50OK, "S") == 0 )
							{
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CRMov4";
								/* Using cursor P010E5 */
								pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
								while ( (pr_default.getStatus(3) != 101) )
								{
									A424CEProCod = P010E5_A424CEProCod[0];
									A520CESgrCod = P010E5_A520CESgrCod[0];
									A519CEGrpCod = P010E5_A519CEGrpCod[0];
									A2899CRMov4Pro_ = P010E5_A2899CRMov4Pro_[0];
									A2900CRMov4VlrU = P010E5_A2900CRMov4VlrU[0];
									A2901CRMov4Qtd = P010E5_A2901CRMov4Qtd[0];
									A3088CRMov4ArrT = P010E5_A3088CRMov4ArrT[0];
									A2950CRMov4Ite = P010E5_A2950CRMov4Ite[0];
									A520CESgrCod = P010E5_A520CESgrCod[0];
									A519CEGrpCod = P010E5_A519CEGrpCod[0];
									// pce58b receives the item's ArrT text, quantity and unit
									// value and returns the line total in the last slot. That
									// total is copied back only when the array still has 4
									// entries.
									GXt_decimal2 = A2902CRMov4VlrT;
									args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
									ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 4 ) )
									{
										A3088CRMov4ArrT = (string)(args[0]) ;
										A2901CRMov4Qtd = (decimal)(args[1]) ;
										A2900CRMov4VlrU = (decimal)(args[2]) ;
										GXt_decimal2 = (decimal)(args[3]) ;
									}
									A2902CRMov4VlrT = GXt_decimal2;
									AV23CEProCod = A424CEProCod;
									// When Combustiveis is "S", only items that match both the
									// requested group and the requested subgroup are repriced and
									// printed.
									if ( StringUtil.StrCmp(AV51Combustiveis, "S") == 0 )
									{
										if ( ( A519CEGrpCod == AV33CEGrpCod ) && ( A520CESgrCod == AV34CESgrCod ) )
										{
											// Repriced total = quantity × parsed price, or the
											// item's own total when the price is 0. For example,
											// quantity 10 at 4.5 gives 45.00, where the item's
											// total might have been 50.00.
											if ( AV31CEProPre1Tab != Convert.ToDecimal( 0) )
											{
												AV35CRMov4VlrTotCor = (decimal)(A2901CRMov4Qtd*AV31CEProPre1Tab);
											}
											else
											{
												AV35CRMov4VlrTotCor = A2902CRMov4VlrT;
											}
											// VlrTot sums the item totals, the quantity sum grows,
											// and VlrTotal sums the repriced totals. Their
											// difference becomes the discount after the loops.
											AV46VlrTot = (decimal)(AV46VlrTot+A2902CRMov4VlrT);
											AV37CRMov4Qtd = (decimal)(AV37CRMov4Qtd+A2901CRMov4Qtd);
											AV38VlrTotal = (decimal)(AV38VlrTotal+AV35CRMov4VlrTotCor);
											// Prints the header once per run, just before the
											// first qualifying item's row.
											if ( StringUtil.StrCmp(AV55ImpCab, "N") == 0 )
											{
												AV55ImpCab = "S";
												// The 85-unit store/client block (company, branch
												// address, phone, program name, client code and
												// name) prints only when the requested subgroup is
												// 1.
												if ( AV34CESgrCod == 1 )
												{
													H10E0( false, 85) ;
													getPrinter().GxDrawText("Loja", 384, Gx_line+17, 416, Gx_line+34, 256, 0, 0, 0);
													getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line+51, 456, Gx_line+68, 256, 0, 0, 0);
													getPrinter().GxDrawText("Cliente:", 0, Gx_line+68, 64, Gx_line+85, 256, 0, 0, 0);
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 48, Gx_line+0, 248, Gx_line+17, 256, 0, 0, 0);
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 216, Gx_line+17, 336, Gx_line+34, 256, 0, 0, 0);
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+34, 240, Gx_line+51, 256, 0, 0, 0);
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+17, 200, Gx_line+34, 256, 0, 0, 0);
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 424, Gx_line+17, 448, Gx_line+34, 258, 0, 0, 0);
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Pgmname, "")), 360, Gx_line+34, 600, Gx_line+51, 256, 0, 0, 0);
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Var[(int)(1)-1], "")), 296, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0);
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27CRCliCod), "ZZZZZZZZZZZZZ9")), 56, Gx_line+68, 168, Gx_line+85, 258, 0, 0, 0);
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 176, Gx_line+68, 456, Gx_line+85, 256, 0, 0, 0);
													Gx_OldLine = Gx_line;
													Gx_line = (int)(Gx_line+85);
												}
												// Column header block showing the product
												// description, the unit price text, and the
												// requested group and subgroup.
												H10E0( false, 85) ;
												getPrinter().GxDrawText("Dt.Venda", 24, Gx_line+68, 88, Gx_line+85, 256, 0, 0, 0);
												getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line+51, 456, Gx_line+68, 256, 0, 0, 0);
												getPrinter().GxDrawText("Produto:", 56, Gx_line+17, 120, Gx_line+34, 256, 0, 0, 0);
												getPrinter().GxDrawText("Qtd.", 304, Gx_line+68, 336, Gx_line+85, 256, 0, 0, 0);
												getPrinter().GxDrawText("Valor Unitário:", 0, Gx_line+34, 120, Gx_line+51, 256, 0, 0, 0);
												getPrinter().GxDrawText("Valor Desconto", 344, Gx_line+68, 456, Gx_line+85, 256, 0, 0, 0);
												getPrinter().GxDrawText("Seq.", 104, Gx_line+68, 136, Gx_line+85, 256, 0, 0, 0);
												getPrinter().GxDrawText("Grupo", 264, Gx_line+34, 304, Gx_line+51, 256, 0, 0, 0);
												getPrinter().GxDrawText("SubGrupo", 344, Gx_line+34, 408, Gx_line+51, 256, 0, 0, 0);
												getPrinter().GxDrawText("Valor Venda", 168, Gx_line+68, 256, Gx_line+85, 256, 0, 0, 0);
												getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line+0, 456, Gx_line+17, 256, 0, 0, 0);
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33CEGrpCod), "ZZ9")), 312, Gx_line+34, 336, Gx_line+51, 258, 0, 0, 0);
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34CESgrCod), "ZZZ9")), 416, Gx_line+34, 448, Gx_line+51, 258, 0, 0, 0);
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42Cha15, "")), 128, Gx_line+34, 248, Gx_line+51, 256, 0, 0, 0);
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEProDes, "@!")), 128, Gx_line+17, 408, Gx_line+34, 256, 0, 0, 0);
												Gx_OldLine = Gx_line;
												Gx_line = (int)(Gx_line+85);
											}
											// One 17-unit detail row: date, sequence slice, item
											// total, quantity, and repriced total. H10E0 is called
											// first with the same height, so the row either fits
											// or starts a new page.
											H10E0( false, 17) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 264, Gx_line+0, 336, Gx_line+17, 258, 0, 0, 0);
											getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 8, Gx_line+0, 72, Gx_line+17, 258, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35CRMov4VlrTotCor, "ZZZ,ZZZ,ZZ9.99")), 344, Gx_line+0, 456, Gx_line+17, 258, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 104, Gx_line+0, 136, Gx_line+17, 258, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 144, Gx_line+0, 256, Gx_line+17, 258, 0, 0, 0);
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+17);
										}
									}
									else
									{
										// For any Combustiveis value other than "S", every item
										// whose group differs from the requested group is printed
										// at its own total, so it adds nothing to the discount. No
										// header is printed on this path.
										if ( ! ( A519CEGrpCod == AV33CEGrpCod ) )
										{
											AV35CRMov4VlrTotCor = A2902CRMov4VlrT;
											AV46VlrTot = (decimal)(AV46VlrTot+A2902CRMov4VlrT);
											AV37CRMov4Qtd = (decimal)(AV37CRMov4Qtd+A2901CRMov4Qtd);
											AV38VlrTotal = (decimal)(AV38VlrTotal+AV35CRMov4VlrTotCor);
											H10E0( false, 17) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 264, Gx_line+0, 336, Gx_line+17, 258, 0, 0, 0);
											getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 8, Gx_line+0, 72, Gx_line+17, 258, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35CRMov4VlrTotCor, "ZZZ,ZZZ,ZZ9.99")), 344, Gx_line+0, 456, Gx_line+17, 258, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 104, Gx_line+0, 136, Gx_line+17, 258, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 144, Gx_line+0, 256, Gx_line+17, 258, 0, 0, 0);
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+17);
										}
									}
									// Advancing the item cursor; the loop ends when the status
									// becomes 101 after the last row.
									pr_default.readNext(3);
								}
								pr_default.close(3);
							}
						}
						// Advances to the next movement of the client in the date range.
						pr_default.readNext(2);
					}
					pr_default.close(2);
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// The client cursor is closed after its single pass.
				pr_default.close(1);
				// Discount = item totals − repriced totals, e.g. 50.00 − 45.00 = 5.00. All three
				// grand totals are increased here, so they accumulate across successive calls that
				// pass them back in.
				AV45VlrDsc = (decimal)(AV46VlrTot-AV38VlrTotal);
				AV52TtzDsc = (decimal)(AV52TtzDsc+AV45VlrDsc);
				AV53TtzFin = (decimal)(AV53TtzFin+AV38VlrTotal);
				AV54TtzVda = (decimal)(AV54TtzVda+AV46VlrTot);
				// The per-client summary prints only when some quantity or repriced value was
				// summed.
				if ( ( AV37CRMov4Qtd != Convert.ToDecimal( 0) ) || ( AV38VlrTotal != Convert.ToDecimal( 0) ) )
				{
					H10E0( false, 68) ;
					getPrinter().GxDrawText("=========================================================", 0, Gx_line+0, 456, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("Quantidade", 8, Gx_line+17, 88, Gx_line+34, 256, 0, 0, 0);
					getPrinter().GxDrawText("Desconto", 24, Gx_line+51, 88, Gx_line+68, 256, 0, 0, 0);
					getPrinter().GxDrawText("VALOR COBRADO", 232, Gx_line+51, 336, Gx_line+68, 256, 0, 0, 0);
					getPrinter().GxDrawText("Valor Notas", 0, Gx_line+34, 88, Gx_line+51, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37CRMov4Qtd, "Z,ZZZ,ZZ9.999")), 104, Gx_line+17, 208, Gx_line+34, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38VlrTotal, "ZZZ,ZZZ,ZZ9.99")), 344, Gx_line+51, 456, Gx_line+68, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45VlrDsc, "ZZZ,ZZZ,ZZ9.99")), 96, Gx_line+51, 208, Gx_line+68, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46VlrTot, "ZZZ,ZZZ,ZZ9.99")), 96, Gx_line+34, 208, Gx_line+51, 258, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+68);
				}
				// The grand totals block prints only when Combustiveis is exactly "N". Any other
				// value prints two single-dot rows instead.
				if ( StringUtil.StrCmp(AV51Combustiveis, "N") == 0 )
				{
					H10E0( false, 85) ;
					getPrinter().GxDrawText("=========================================================", 0, Gx_line+0, 456, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("Desconto", 256, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0);
					getPrinter().GxDrawText("VALOR COBRADO", 232, Gx_line+51, 336, Gx_line+68, 256, 0, 0, 0);
					getPrinter().GxDrawText("Valor Notas", 232, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0);
					getPrinter().GxDrawText("=========================================================", 0, Gx_line+68, 456, Gx_line+85, 256, 0, 0, 0);
					getPrinter().GxDrawText("VALOR FECHAMENTO GERAL", 24, Gx_line+34, 200, Gx_line+51, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52TtzDsc, "ZZZ,ZZZ,ZZ9.99")), 344, Gx_line+34, 456, Gx_line+51, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53TtzFin, "ZZZ,ZZZ,ZZ9.99")), 344, Gx_line+51, 456, Gx_line+68, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54TtzVda, "ZZZ,ZZZ,ZZ9.99")), 344, Gx_line+17, 456, Gx_line+34, 258, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+85);
				}
				else
				{
					H10E0( false, 17) ;
					getPrinter().GxDrawText(".", 16, Gx_line+0, 24, Gx_line+17, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					H10E0( false, 17) ;
					getPrinter().GxDrawText(".", 16, Gx_line+0, 24, Gx_line+17, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				try
				{
					// Ends the current page and the document even after an early return or
					// interruption. An interruption raised here is ignored so that endPrinter
					// still runs.
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// Reached only on the normal path. The failed-initialisation path has already called
			// cleanup before returning.
			this.cleanup();
		}

		/// <summary>
		/// Error routine registered with the error handler. It builds a message from the 3-wide
		/// error code plus Gx_dbt, and lets evlavo70b update Gx_eop. It passes the message, the
		/// program name and "SUPERVISOR" to evlavo70a, then clears Gx_msg.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3} ;
			// Same ClassLoader pattern: the single result is copied back only if the array keeps
			// one element.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			args = new Object[] {Gx_msg, AV74Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV74Pgmname = (string)(args[1]) ;
			}
			// Gx_msg is cleared last. The price was parsed before any cursor opened, so the
			// repricing is unaffected, but the caller receives an empty Gx_msg back.
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break check to call before drawing a block of height Inc. If Gx_line + Inc would
		/// pass P_lines, the current page is ended (when one exists) and a new page starts with
		/// Gx_line at the top margin. For example, at Gx_line 85 a 17-unit row gives 102 &gt; 96,
		/// so the row goes to a new page.
		/// </summary>
		protected void H10E0( bool bFoot ,
									int Inc )
		{
			// The loop also runs while ToSkip is positive. In that case each pass uses up one skip
			// and advances one line, as long as the block still fits.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// Gx_page 0 means no page has been started yet, so there is nothing to end.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// With bFoot set, it returns after ending the page without starting a new
						// one. Every call in this procedure passes false.
						if ( bFoot )
						{
							/* Exit the subroutine to overlap the page footer. */
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0 );
					break;
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Reports the current page number to the printer whether or not a break happened.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Resets per-run state and allocates the one-element buffers for each cursor. It then
		/// builds the provider, whose buffer lists must be in the exact slot order that
		/// ppo017__default.getResults writes to.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_line = 0 ;
			// Fresh 20-slot array; executePrivate overwrites most slots with printer command
			// sequences.
			AV25Var = new string[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV25Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV42Cha15 = "";
			AV48ExcVda = "";
			scmdbuf = "";
			P010E2_A25CMEmpCod = new short[1] ;
			P010E2_A26CMFilCod = new short[1] ;
			P010E2_A1855CMFilNroLi = new short[1] ;
			AV55ImpCab = "";
			P010E3_A25CMEmpCod = new short[1] ;
			P010E3_A511CRCliCod = new long[1] ;
			P010E4_A25CMEmpCod = new short[1] ;
			P010E4_A26CMFilCod = new short[1] ;
			P010E4_A502CRCliDes = new string[] {""} ;
			P010E4_n502CRCliDes = new bool[] {false} ;
			P010E4_A1828CMFilCid = new string[] {""} ;
			P010E4_A1826CMFilEnd = new string[] {""} ;
			P010E4_A1831CMFilTel1 = new string[] {""} ;
			P010E4_A1548CMEmpSisId = new string[] {""} ;
			P010E4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P010E4_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
			P010E4_A2747CRMov2CodC = new long[1] ;
			P010E4_n2747CRMov2CodC = new bool[] {false} ;
			P010E4_A1420CRMov2DesC = new string[] {""} ;
			P010E4_A2794CRMov2ComV = new string[] {""} ;
			P010E4_A2748CRMov2Flag = new string[] {""} ;
			P010E4_A2767CRMov2VdaC = new string[] {""} ;
			P010E4_A2803CRMovSeq = new int[1] ;
			A502CRCliDes = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			A1831CMFilTel1 = "";
			A1548CMEmpSisId = "";
			A2802CRMovDta = DateTime.MinValue;
			A3000CRMov2DCx = DateTime.MinValue;
			A1420CRMov2DesC = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			AV50OK = "";
			P010E5_A25CMEmpCod = new short[1] ;
			P010E5_A26CMFilCod = new short[1] ;
			P010E5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P010E5_A2803CRMovSeq = new int[1] ;
			P010E5_A424CEProCod = new long[1] ;
			P010E5_A520CESgrCod = new short[1] ;
			P010E5_A519CEGrpCod = new short[1] ;
			P010E5_A2899CRMov4Pro_ = new string[] {""} ;
			P010E5_A2900CRMov4VlrU = new decimal[1] ;
			P010E5_A2901CRMov4Qtd = new decimal[1] ;
			P010E5_A3088CRMov4ArrT = new string[] {""} ;
			P010E5_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			AV74Pgmname = "";
			// Each inner array lists cursor i's buffers in the order getResults fills them. Adding
			// a column means changing the SQL, getResults and this list together.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ppo017__default(),
				new Object[][] {
					new Object[] {
					P010E2_A25CMEmpCod, P010E2_A26CMFilCod, P010E2_A1855CMFilNroLi
					}
					, new Object[] {
					P010E3_A25CMEmpCod, P010E3_A511CRCliCod
					}
					, new Object[] {
					P010E4_A25CMEmpCod, P010E4_A26CMFilCod, P010E4_A502CRCliDes, P010E4_n502CRCliDes, P010E4_A1828CMFilCid, P010E4_A1826CMFilEnd, P010E4_A1831CMFilTel1, P010E4_A1548CMEmpSisId, P010E4_A2802CRMovDta, P010E4_A3000CRMov2DCx,
					P010E4_A2747CRMov2CodC, P010E4_n2747CRMov2CodC, P010E4_A1420CRMov2DesC, P010E4_A2794CRMov2ComV, P010E4_A2748CRMov2Flag, P010E4_A2767CRMov2VdaC, P010E4_A2803CRMovSeq
					}
					, new Object[] {
					P010E5_A25CMEmpCod, P010E5_A26CMFilCod, P010E5_A2802CRMovDta, P010E5_A2803CRMovSeq, P010E5_A424CEProCod, P010E5_A520CESgrCod, P010E5_A519CEGrpCod, P010E5_A2899CRMov4Pro_, P010E5_A2900CRMov4VlrU, P010E5_A2901CRMov4Qtd,
					P010E5_A3088CRMov4ArrT, P010E5_A2950CRMov4Ite
					}
				}
			);
			// Routes cursor errors through the handler that executePrivate later points at S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV74Pgmname = "PPO017" ;
			/* GeneXus formulas. */
			AV74Pgmname = "PPO017" ;
			// Clears the context error code before the run.
			context.Gx_err = 0 ;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV33CEGrpCod ;
		private short AV34CESgrCod ;
		private short A1855CMFilNroLi ;
		private short AV26CMFilNroLinSal ;
		private short A2729CRMov2SeqA ;
		private short A520CESgrCod ;
		private short A519CEGrpCod ;
		private short GXt_int3 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int GX_I ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int Gx_OldLine ;
		private long AV27CRCliCod ;
		private long AV40Inteiro ;
		private long AV49Cnt1 ;
		private long A511CRCliCod ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private long AV23CEProCod ;
		/// <summary>
		/// Running totals of discount, repriced value and item value. They are read in from the
		/// caller and increased once per run.
		/// </summary>
		private decimal AV52TtzDsc ;
		private decimal AV53TtzFin ;
		private decimal AV54TtzVda ;
		private decimal AV41Decimal ;
		private decimal AV31CEProPre1Tab ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2902CRMov4VlrT ;
		private decimal GXt_decimal2 ;
		private decimal AV35CRMov4VlrTotCor ;
		private decimal AV46VlrTot ;
		private decimal AV37CRMov4Qtd ;
		private decimal AV38VlrTotal ;
		private decimal AV45VlrDsc ;
		private string AV24CEProDes ;
		/// <summary>
		/// Carries the unit price in as text and the error message out; S111 overwrites it and then
		/// clears it.
		/// </summary>
		private string Gx_msg ;
		private string AV22CMFilNomImp ;
		private string AV51Combustiveis ;
		private string AV15UsuNom ;
		/// <summary>
		/// Printer command strings indexed 0–19. Only index 0 is drawn on the page.
		/// </summary>
		private string[] AV25Var ;
		private string AV42Cha15 ;
		/// <summary>
		/// "S" when the exclusion list has any non-zero entry. It gates the per-movement lookup.
		/// </summary>
		private string AV48ExcVda ;
		private string scmdbuf ;
		/// <summary>
		/// "N" until the column header has been printed in this run.
		/// </summary>
		private string AV55ImpCab ;
		private string A502CRCliDes ;
		private string A1828CMFilCid ;
		private string A1826CMFilEnd ;
		private string A1831CMFilTel1 ;
		private string A1548CMEmpSisId ;
		private string A1420CRMov2DesC ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string GXt_char1 ;
		private string AV50OK ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string AV74Pgmname ;
		private DateTime AV44POCxa1DCxIni ;
		private DateTime AV43POCxa1DCxFin ;
		private DateTime A3000CRMov2DCx ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private bool n502CRCliDes ;
		private bool n2747CRMov2CodC ;
		/// <summary>
		/// Provider that executes the four cursors; it is created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element result buffers, one set per cursor, refilled on each fetch or readNext.
		/// </summary>
		private short[] P010E2_A25CMEmpCod ;
		private short[] P010E2_A26CMFilCod ;
		private short[] P010E2_A1855CMFilNroLi ;
		private short[] P010E3_A25CMEmpCod ;
		private long[] P010E3_A511CRCliCod ;
		private short[] P010E4_A25CMEmpCod ;
		private short[] P010E4_A26CMFilCod ;
		private string[] P010E4_A502CRCliDes ;
		private bool[] P010E4_n502CRCliDes ;
		private string[] P010E4_A1828CMFilCid ;
		private string[] P010E4_A1826CMFilEnd ;
		private string[] P010E4_A1831CMFilTel1 ;
		private string[] P010E4_A1548CMEmpSisId ;
		private DateTime[] P010E4_A2802CRMovDta ;
		private DateTime[] P010E4_A3000CRMov2DCx ;
		private long[] P010E4_A2747CRMov2CodC ;
		private bool[] P010E4_n2747CRMov2CodC ;
		private string[] P010E4_A1420CRMov2DesC ;
		private string[] P010E4_A2794CRMov2ComV ;
		private string[] P010E4_A2748CRMov2Flag ;
		private string[] P010E4_A2767CRMov2VdaC ;
		private int[] P010E4_A2803CRMovSeq ;
		/// <summary>
		/// Shared argument array for ClassLoader calls; it is replaced before each call.
		/// </summary>
		private Object[] args ;
		private short[] P010E5_A25CMEmpCod ;
		private short[] P010E5_A26CMFilCod ;
		private DateTime[] P010E5_A2802CRMovDta ;
		private int[] P010E5_A2803CRMovSeq ;
		private long[] P010E5_A424CEProCod ;
		private short[] P010E5_A520CESgrCod ;
		private short[] P010E5_A519CEGrpCod ;
		private string[] P010E5_A2899CRMov4Pro_ ;
		private decimal[] P010E5_A2900CRMov4VlrU ;
		private decimal[] P010E5_A2901CRMov4Qtd ;
		private string[] P010E5_A3088CRMov4ArrT ;
		private int[] P010E5_A2950CRMov4Ite ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Exclusion list of sequence slices, read at indexes 0–19.
		/// </summary>
		private int[] AV47CRMovSeq ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Fields with the same names as execute's parameters. Only aP15_UsuNom is read, by
		/// executeUdp, which has no such parameter.
		/// </summary>
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CRCliCod ;
		private DateTime aP3_POCxa1DCxIni ;
		private DateTime aP4_POCxa1DCxFin ;
		private short aP5_CEGrpCod ;
		private short aP6_CESgrCod ;
		private string aP7_CEProDes ;
		private string aP8_Gx_msg ;
		private int[] aP9_CRMovSeq ;
		private string aP10_CMFilNomImp ;
		private decimal aP11_TtzDsc ;
		private decimal aP12_TtzFin ;
		private decimal aP13_TtzVda ;
		private string aP14_Combustiveis ;
		private string aP15_UsuNom ;
	}

	/// <summary>
	/// Cursor catalogue for ppo017. Cursor indexes 0–3 match the numbers passed to
	/// pr_default.execute, readNext and close, and the P010E2–P010E5 definitions.
	/// </summary>
	public class ppo017__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions on first use and wraps each one in a forward-only for-each
		/// cursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Copies the current row into the buffers. Slot k usually takes column k+1, but the null
		/// flags for columns 3 and 10 use their own slots, so from column 11 onward slot k takes
		/// column k−1. String lengths are passed with each read.
		/// </summary>
		public void getResults( int cursor ,
													IFieldGetter rslt ,
													Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						return;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						return;
					// Buffer 3 records whether the client name came back null from the left join.
					// Buffer 11 does the same for the movement's client code.
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 256);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((string[]) buf[4])[0] = rslt.getString(4, 16);
						((string[]) buf[5])[0] = rslt.getString(5, 256);
						((string[]) buf[6])[0] = rslt.getString(6, 35);
						((string[]) buf[7])[0] = rslt.getString(7, 30);
						((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
						((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
						((long[]) buf[10])[0] = rslt.getLong(10);
						((bool[]) buf[11])[0] = rslt.wasNull(10);
						((string[]) buf[12])[0] = rslt.getString(11, 50);
						((string[]) buf[13])[0] = rslt.getString(12, 1);
						((string[]) buf[14])[0] = rslt.getString(13, 1);
						((string[]) buf[15])[0] = rslt.getString(14, 50);
						((int[]) buf[16])[0] = rslt.getInt(15);
						return;
					// The item cursor has no null flags, so slot k takes column k+1 throughout.
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						((string[]) buf[7])[0] = rslt.getString(8, 30);
						((decimal[]) buf[8])[0] = rslt.getDecimal(9);
						((decimal[]) buf[9])[0] = rslt.getDecimal(10);
						((string[]) buf[10])[0] = rslt.getString(11, 100);
						((int[]) buf[11])[0] = rslt.getInt(12);
						return;
			}
		}

		/// <summary>
		/// Binds parameters by position, in the same order as the @ placeholders in each SQL text
		/// and the object arrays built in pr_default.execute.
		/// </summary>
		public void setParameters( int cursor ,
											IFieldSetter stmt ,
											Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					// The movement cursor takes the start date first and the end date last,
					// matching the order of its WHERE clause.
					case 2 :
						stmt.SetParameter(1, (DateTime)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						stmt.SetParameter(5, (DateTime)parms[4]);
						return;
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
			}
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;

		protected void cursorDefinitions( )
		{
			// Lazy one-time build; later calls reuse the existing array.
			if ( def == null )
			{
				Object[] prmP010E2 ;
				prmP010E2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP010E3 ;
				// The client code is declared as a 14-digit decimal parameter, while setParameters
				// passes a long.
				prmP010E3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV27CRCliCod",SqlDbType.Decimal,14,0}
				} ;
				Object[] prmP010E4 ;
				// Parameter names are shortened forms of the variable names; binding still goes by
				// position.
				prmP010E4 = new Object[] {
				new Object[] {"@AV44POCxa1DCxI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV27CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV43POCxa1DCxF",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP010E5 ;
				prmP010E5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,6,0}
				} ;
				// All four queries read WITH (NOLOCK). The movement query inner-joins branch and
				// company, so movements lacking either row are not returned, and it left-joins the
				// client only for the name.
				def= new CursorDef[] {
					new CursorDef("P010E2", "SELECT [CMEmpCod], [CMFilCod], [CMFilNroLi] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]  OPTION (FAST 1)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010E2,1,0,false,true )
					,new CursorDef("P010E3", "SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV27CRCliCod ORDER BY [CMEmpCod], [CRCliCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010E3,1,0,false,true )
					,new CursorDef("P010E4", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T2.[CRCliDes], T3.[CMFilCid], T3.[CMFilEnd], T3.[CMFilTel1] AS CMFilTel1, T4.[CMEmpSisId], T1.[CRMovDta], T1.[CRMov2DCx], T1.[CRMov2CodC] AS CRMov2CodC, T4.[CRMov2DesC], T4.[CRMov2ComV], T4.[CRMov2Flag], T4.[CRMov2VdaC], T1.[CRMovSeq] FROM ((([CRMov] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CMEmp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CRMovDta] >= @AV44POCxa1DCxI and T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMov2CodC] = @AV27CRCliCod and T1.[CRMovDta] <= @AV43POCxa1DCxF ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010E4,100,0,true,false )
					,new CursorDef("P010E5", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod] AS CEProCod, [CESgrCod] AS CESgrCod, [CEGrpCod] AS CEGrpCod, [CRMov4Pro_] AS CRMov4Pro_, [CRMov4VlrU] AS CRMov4VlrU, [CRMov4Qtd], [CRMov4ArrT] AS CRMov4ArrT, [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]  OPTION (FAST 10)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010E5,10,0,false,false )
				};
			}
		}

	}

}
