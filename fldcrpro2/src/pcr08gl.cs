/*
 * Prints a one-page bank payment slip. The caller passes the client data, amounts, due date and up
 * to eight note lines, and executePrivate draws them at fixed positions without reading any
 * tables. Each of the three entry points copies the arguments into instance fields and calls
 * initialize, then runs executePrivate either inline or on a thread-pool thread. executePrivate
 * opens the printer, starts the page through HJP0 and draws every field relative to Gx_line. A
 * finally block then ends the page and document before cleanup. Errors raised while drawing go to
 * S111, which passes the error number and program name to two external programs loaded by name.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Each instance handles one run, and its state lives only in fields: the A- and AV- fields
	/// carry the call arguments from the entry point to executePrivate.
	/// </summary>
	public class pcr08gl : GXWinProcedure {
		/// <summary>
		/// This standalone constructor sets IsMain to true, builds its own context and loads the
		/// data stores, so cleanup will later close that context's connections.
		/// </summary>
		public pcr08gl( int remoteHandle ,
		                ModelContext context )
			:base( remoteHandle , context )
		{
			IsMain = true;
			this.context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// executeSubmit uses this parameterless form for its background copy; like the constructor
		/// above, it owns a fresh context.
		/// </summary>
		public pcr08gl( )
		{
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this one: the caller's context is shared and IsMain is
		/// false, so cleanup leaves the caller's connections open.
		/// </summary>
		public pcr08gl( IGxContext context )
		   :base( -1, null )
		{
			this.context = context;
			IsMain = false;
		}

		public pcr08gl( IGxContext context , int remoteHandle , ModelContext jContext )
		   :base( remoteHandle , jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}
		/// <summary>
		/// Synchronous entry. Printing changes none of the argument fields, so after executePrivate
		/// the ref parameters receive their own input values back.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref string aP2_CRCliDes ,
							 ref DateTime aP3_DtaVct ,
							 ref decimal aP4_VlrBol ,
							 ref decimal aP5_VlrDspBco ,
							 ref string aP6_CMFilObs1 ,
							 ref string aP7_CMFilObs2 ,
							 ref string aP8_CMFilObs3 ,
							 ref string aP9_CMFilObs4 ,
							 ref string aP10_CMFilObs5 ,
							 ref string aP11_CMFilObs6 ,
							 ref string aP12_CMFilObs7 ,
							 ref string aP13_CMFilObs8 ,
							 ref long aP14_CMFilPrxCo ,
							 ref string aP15_CRCliCGC1 ,
							 ref string aP16_CRCliIE1 ,
							 ref string aP17_CRCliRazSoc ,
							 ref string aP18_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV21CRCliDes = aP2_CRCliDes;
			this.AV22DtaVct = aP3_DtaVct;
			this.AV23VlrBol = aP4_VlrBol;
			this.AV15VlrDspBco = aP5_VlrDspBco;
			this.AV16CMFilObs1 = aP6_CMFilObs1;
			this.AV17CMFilObs2 = aP7_CMFilObs2;
			this.AV18CMFilObs3 = aP8_CMFilObs3;
			this.AV19CMFilObs4 = aP9_CMFilObs4;
			this.AV30CMFilObs5 = aP10_CMFilObs5;
			this.AV31CMFilObs6 = aP11_CMFilObs6;
			this.AV32CMFilObs7 = aP12_CMFilObs7;
			this.AV33CMFilObs8 = aP13_CMFilObs8;
			this.AV20CMFilPrxCo = aP14_CMFilPrxCo;
			this.AV27CRCliCGC1 = aP15_CRCliCGC1;
			this.AV28CRCliIE1 = aP16_CRCliIE1;
			this.AV26CRCliRazSoc = aP17_CRCliRazSoc;
			this.AV24UsuNom = aP18_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRCliDes=this.AV21CRCliDes;
			aP3_DtaVct=this.AV22DtaVct;
			aP4_VlrBol=this.AV23VlrBol;
			aP5_VlrDspBco=this.AV15VlrDspBco;
			aP6_CMFilObs1=this.AV16CMFilObs1;
			aP7_CMFilObs2=this.AV17CMFilObs2;
			aP8_CMFilObs3=this.AV18CMFilObs3;
			aP9_CMFilObs4=this.AV19CMFilObs4;
			aP10_CMFilObs5=this.AV30CMFilObs5;
			aP11_CMFilObs6=this.AV31CMFilObs6;
			aP12_CMFilObs7=this.AV32CMFilObs7;
			aP13_CMFilObs8=this.AV33CMFilObs8;
			aP14_CMFilPrxCo=this.AV20CMFilPrxCo;
			aP15_CRCliCGC1=this.AV27CRCliCGC1;
			aP16_CRCliIE1=this.AV28CRCliIE1;
			aP17_CRCliRazSoc=this.AV26CRCliRazSoc;
			aP18_UsuNom=this.AV24UsuNom;
		}

		/// <summary>
		/// Runs like execute and returns AV24UsuNom, which it loads from the field aP18_UsuNom.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref string aP2_CRCliDes ,
								  ref DateTime aP3_DtaVct ,
								  ref decimal aP4_VlrBol ,
								  ref decimal aP5_VlrDspBco ,
								  ref string aP6_CMFilObs1 ,
								  ref string aP7_CMFilObs2 ,
								  ref string aP8_CMFilObs3 ,
								  ref string aP9_CMFilObs4 ,
								  ref string aP10_CMFilObs5 ,
								  ref string aP11_CMFilObs6 ,
								  ref string aP12_CMFilObs7 ,
								  ref string aP13_CMFilObs8 ,
								  ref long aP14_CMFilPrxCo ,
								  ref string aP15_CRCliCGC1 ,
								  ref string aP16_CRCliIE1 ,
								  ref string aP17_CRCliRazSoc )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV21CRCliDes = aP2_CRCliDes;
			this.AV22DtaVct = aP3_DtaVct;
			this.AV23VlrBol = aP4_VlrBol;
			this.AV15VlrDspBco = aP5_VlrDspBco;
			this.AV16CMFilObs1 = aP6_CMFilObs1;
			this.AV17CMFilObs2 = aP7_CMFilObs2;
			this.AV18CMFilObs3 = aP8_CMFilObs3;
			this.AV19CMFilObs4 = aP9_CMFilObs4;
			this.AV30CMFilObs5 = aP10_CMFilObs5;
			this.AV31CMFilObs6 = aP11_CMFilObs6;
			this.AV32CMFilObs7 = aP12_CMFilObs7;
			this.AV33CMFilObs8 = aP13_CMFilObs8;
			this.AV20CMFilPrxCo = aP14_CMFilPrxCo;
			this.AV27CRCliCGC1 = aP15_CRCliCGC1;
			this.AV28CRCliIE1 = aP16_CRCliIE1;
			this.AV26CRCliRazSoc = aP17_CRCliRazSoc;
			this.AV24UsuNom = aP18_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRCliDes=this.AV21CRCliDes;
			aP3_DtaVct=this.AV22DtaVct;
			aP4_VlrBol=this.AV23VlrBol;
			aP5_VlrDspBco=this.AV15VlrDspBco;
			aP6_CMFilObs1=this.AV16CMFilObs1;
			aP7_CMFilObs2=this.AV17CMFilObs2;
			aP8_CMFilObs3=this.AV18CMFilObs3;
			aP9_CMFilObs4=this.AV19CMFilObs4;
			aP10_CMFilObs5=this.AV30CMFilObs5;
			aP11_CMFilObs6=this.AV31CMFilObs6;
			aP12_CMFilObs7=this.AV32CMFilObs7;
			aP13_CMFilObs8=this.AV33CMFilObs8;
			aP14_CMFilPrxCo=this.AV20CMFilPrxCo;
			aP15_CRCliCGC1=this.AV27CRCliCGC1;
			aP16_CRCliIE1=this.AV28CRCliIE1;
			aP17_CRCliRazSoc=this.AV26CRCliRazSoc;
			aP18_UsuNom=this.AV24UsuNom;
			return AV24UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry. A new instance receives the arguments and this context's submit
		/// configuration, is initialised here and is queued; the method returns before printing
		/// finishes, and the ref parameters are filled from this instance's fields, not from the
		/// queued copy.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref string aP2_CRCliDes ,
								   ref DateTime aP3_DtaVct ,
								   ref decimal aP4_VlrBol ,
								   ref decimal aP5_VlrDspBco ,
								   ref string aP6_CMFilObs1 ,
								   ref string aP7_CMFilObs2 ,
								   ref string aP8_CMFilObs3 ,
								   ref string aP9_CMFilObs4 ,
								   ref string aP10_CMFilObs5 ,
								   ref string aP11_CMFilObs6 ,
								   ref string aP12_CMFilObs7 ,
								   ref string aP13_CMFilObs8 ,
								   ref long aP14_CMFilPrxCo ,
								   ref string aP15_CRCliCGC1 ,
								   ref string aP16_CRCliIE1 ,
								   ref string aP17_CRCliRazSoc ,
								   ref string aP18_UsuNom )
		{
			pcr08gl submitImpl = new pcr08gl( );
			submitImpl.A25CMEmpCod = aP0_CMEmpCod;
			submitImpl.A26CMFilCod = aP1_CMFilCod;
			submitImpl.AV21CRCliDes = aP2_CRCliDes;
			submitImpl.AV22DtaVct = aP3_DtaVct;
			submitImpl.AV23VlrBol = aP4_VlrBol;
			submitImpl.AV15VlrDspBco = aP5_VlrDspBco;
			submitImpl.AV16CMFilObs1 = aP6_CMFilObs1;
			submitImpl.AV17CMFilObs2 = aP7_CMFilObs2;
			submitImpl.AV18CMFilObs3 = aP8_CMFilObs3;
			submitImpl.AV19CMFilObs4 = aP9_CMFilObs4;
			submitImpl.AV30CMFilObs5 = aP10_CMFilObs5;
			submitImpl.AV31CMFilObs6 = aP11_CMFilObs6;
			submitImpl.AV32CMFilObs7 = aP12_CMFilObs7;
			submitImpl.AV33CMFilObs8 = aP13_CMFilObs8;
			submitImpl.AV20CMFilPrxCo = aP14_CMFilPrxCo;
			submitImpl.AV27CRCliCGC1 = aP15_CRCliCGC1;
			submitImpl.AV28CRCliIE1 = aP16_CRCliIE1;
			submitImpl.AV26CRCliRazSoc = aP17_CRCliRazSoc;
			submitImpl.AV24UsuNom = aP18_UsuNom;
			submitImpl.context.SetSubmitInitialConfig(context);
			submitImpl.initialize();
			// The queued instance travels as the state object, and executePrivateCatch casts it
			// back before running it.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch ) ),submitImpl);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRCliDes=this.AV21CRCliDes;
			aP3_DtaVct=this.AV22DtaVct;
			aP4_VlrBol=this.AV23VlrBol;
			aP5_VlrDspBco=this.AV15VlrDspBco;
			aP6_CMFilObs1=this.AV16CMFilObs1;
			aP7_CMFilObs2=this.AV17CMFilObs2;
			aP8_CMFilObs3=this.AV18CMFilObs3;
			aP9_CMFilObs4=this.AV19CMFilObs4;
			aP10_CMFilObs5=this.AV30CMFilObs5;
			aP11_CMFilObs6=this.AV31CMFilObs6;
			aP12_CMFilObs7=this.AV32CMFilObs7;
			aP13_CMFilObs8=this.AV33CMFilObs8;
			aP14_CMFilPrxCo=this.AV20CMFilPrxCo;
			aP15_CRCliCGC1=this.AV27CRCliCGC1;
			aP16_CRCliIE1=this.AV28CRCliIE1;
			aP17_CRCliRazSoc=this.AV26CRCliRazSoc;
			aP18_UsuNom=this.AV24UsuNom;
		}

		/// <summary>
		/// Runs on the worker thread, where any exception is written to the event log under the
		/// source "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08gl)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			P_lines = 66-M_bot;
			getPrinter().GxClearAttris();
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				try
				{
					Gx_out = "PRN";
					// If the printer cannot be initialised, cleanup runs here; the return still
					// passes through the finally block, which ends the page and document and calls
					// endPrinter.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 5760, 11909, 0, 1, 1, 0, 1, 1)) {
						cleanup();
						return;
					}
					getPrinter().GxSetDocName("Imprime Boleto Bancário do Banco do Brasil");
					getPrinter().setModal(true);
					// lineHeight*0 adds nothing, so P_lines becomes the page height 100, and
					// Gx_line is set to 101, one past it, so the first HJP0 call has to open a
					// page.
					P_lines = (int)(gxYPage-(lineHeight*0));
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// From here on, errors are routed to S111, which reports them through evlavo70b
					// and evlavo70a.
					ErrorHandler.SetRoutine(S111);

					// The total goes in the lower amount box: for example, a slip of 250.00 plus a
					// bank charge of 3.50 prints 253.50.
					AV29VltTot = (decimal)(AV23VlrBol+AV15VlrDspBco);
					// A zero charge prints as nothing rather than 0.00. Otherwise Str left-pads
					// the charge to 12 characters with 2 decimals, so 3.5 becomes "        3.50",
					// and the RTrim used when drawing keeps those leading blanks.
					if ( AV15VlrDspBco == Convert.ToDecimal( 0 ) )
					{
						AV25CVlrDspBco = "";
					}
					else
					{
						AV25CVlrDspBco = StringUtil.Str( AV15VlrDspBco, 12, 2);
					}
					// Trace: Gx_line is 101 and 101+416 exceeds 100. Gx_page is still 0, so no
					// page is ended; Gx_line drops to 0 and page 1 starts, which makes every
					// coordinate below an offset from 0.
					HJP0( false, 416) ;
					getPrinter().GxAttris("Arial", 8, false, false,false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Notes 1 to 4 use the "@!" upper-case picture, and notes 5 to 8 are drawn as
					// given. All eight share one column, each line about 14 to 15 units below the
					// last.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CMFilObs1, "@!")), 44, Gx_line+125, 305, Gx_line+141, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMFilObs2, "@!")), 44, Gx_line+140, 305, Gx_line+156, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CMFilObs3, "@!")), 44, Gx_line+154, 305, Gx_line+170, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMFilObs4, "@!")), 44, Gx_line+169, 305, Gx_line+185, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMFilObs5, "")), 44, Gx_line+183, 305, Gx_line+199, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CMFilObs6, "")), 44, Gx_line+198, 305, Gx_line+214, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMFilObs7, "")), 44, Gx_line+213, 305, Gx_line+229, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CMFilObs8, "")), 44, Gx_line+227, 305, Gx_line+243, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, false, false,false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CVlrDspBco, "")), 570, Gx_line+200, 665, Gx_line+218, 258, 0, 0, 0);
					// The "ZZZ,ZZZ,ZZ9.99" picture blanks out leading zeros, and LTrim removes the
					// padding, so 1234.5 prints as "1,234.50".
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23VlrBol, "ZZZ,ZZZ,ZZ9.99")), 561, Gx_line+100, 664, Gx_line+118, 258, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, false, false,false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Razão Social :", 51, Gx_line+280, 141, Gx_line+297, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, false, false,false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRCliRazSoc, "@!")), 144, Gx_line+280, 520, Gx_line+298, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, false, false,false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("C.N.P.J. :", 467, Gx_line+280, 525, Gx_line+297, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, false, false,false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRCliCGC1, "@!")), 533, Gx_line+280, 659, Gx_line+298, 256, 0, 0, 0);
					// The I.E. value sits one row above the C.N.P.J. line, at offset 253, beside
					// its own label.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliIE1, "@!")), 533, Gx_line+253, 634, Gx_line+271, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, false, false,false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("I.E :", 501, Gx_line+253, 527, Gx_line+270, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, false, false,false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29VltTot, "ZZZ,ZZZ,ZZ9.99")), 561, Gx_line+226, 664, Gx_line+244, 258, 0, 0, 0);
					getPrinter().GxAttris("Arial", 11, false, false,false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The due date is the only field drawn at 11 points, at the top of the band,
					// 17 units below the band start.
					getPrinter().GxDrawText(context.localUtil.Format( AV22DtaVct, "99/99/9999"), 561, Gx_line+17, 637, Gx_line+36, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 16, false, false,false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The client description is the only text drawn at 16 points, and the only one
					// with alignment 0 instead of 256 or 258.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliDes, "@!")), 51, Gx_line+249, 490, Gx_line+274, 0, 0, 0, 0);
					// Gx_line and ToSkip are both set to 101, so the closing HJP0(true, 0) goes
					// straight to the page-break branch: it ends page 1 and, because bFoot is
					// true, returns without starting another page.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+416);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(P_lines+1);
					ToSkip = (int)(P_lines+1);
					HJP0( true, 0) ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
			}
			finally
			{
				try
				{
					// GxEndPage is called here even after HJP0 has ended the page; GxEndDocument
					// then closes the print job, and endPrinter releases the printer.
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();

				}
				catch (ProcessInterruptedException e)
				{
				}
				endPrinter();
			}
			// Reached only when the printer opened; cleanup closes cursors and, for a standalone
			// run, the connections.
			cleanup();
		}

		/// <summary>
		/// Error routine installed with ErrorHandler.SetRoutine. The message is the error number
		/// right-aligned in three characters, followed by Gx_dbt; for example, error 5 gives "  5"
		/// followed by that text.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			this.args = new Object[] {GXt_int1};
			// Gx_eop is passed through evlavo70b and is copied back only when the call leaves exactly
			// one argument.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] { context, remoteHandle, jContext }, "execute", args);
			if ( this.args!= null && this.args.Length == 1 )
			{
				GXt_int1 = (short)(this.args[0]);
			}
			context.Gx_eop = GXt_int1;
			// The message and program name are sent to evlavo70a together with "SUPERVISOR". The two
			// values come back only when all six arguments remain.
			this.args = new Object[] {Gx_msg,AV39Pgmname, "", "", "", "SUPERVISOR"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] { context, remoteHandle, jContext }, "execute", args);
			if ( this.args!= null && this.args.Length == 6 )
			{
				Gx_msg = ((string)this.args[0]);
				AV39Pgmname = ((string)this.args[1]);
			}
			// The message is cleared after reporting, so a later error starts from empty text.
			Gx_msg = "";
		}

		/// <summary>
		/// Moves the line counter forward to make room for Inc lines or to skip ToSkip lines. When
		/// the band does not fit, it ends the open page, if there is one, and starts the next page
		/// at M_top*lineHeight. With bFoot true it returns right after ending the page, without
		/// starting a new one or calling setPage.
		/// </summary>
		protected void HJP0( bool bFoot ,
		                     int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// Only reached while there is room: each pass uses up one line, and ToSkip counts
				// down at the bottom of the loop.
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							return;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is set to 0 in executePrivate, so in this program a new page begins at
					// Gx_line 0.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage();
					break;
				}
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Reports the report-viewer DLL output type to the runtime.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Only a standalone run (IsMain) closes the context's connections, because a called run
		/// shares them with its caller.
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
		/// Called before each run. It installs a fresh error handler bound to the context, sets
		/// AV39Pgmname to "PCR08GL", the name S111 reports, and resets context.Gx_err so an earlier
		/// error number is not carried into this run.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV25CVlrDspBco = "";
			Gx_msg = "";
			AV39Pgmname = "";
			AV39Pgmname = "PCR08GL";
			Gx_line = 0;
			AV39Pgmname = "PCR08GL";
			context.Gx_err = 0;
		}

		/// <summary>
		/// The company and branch codes pass through the entry points unchanged; executePrivate
		/// does not draw them.
		/// </summary>
		short A25CMEmpCod ;
		short A26CMFilCod ;
		/// <summary>
		/// Holds Gx_eop while S111 sends it through evlavo70b and back.
		/// </summary>
		short GXt_int1 ;
		int M_top ;
		int M_bot ;
		int Line ;
		/// <summary>
		/// Lines left to skip in HJP0; setting it to P_lines+1 before the final call forces the
		/// page to end.
		/// </summary>
		int ToSkip ;
		int PrtOffset ;
		int Gx_OldLine ;
		long AV20CMFilPrxCo ;
		decimal AV23VlrBol ;
		decimal AV15VlrDspBco ;
		/// <summary>
		/// Derived in executePrivate as slip value plus bank charge; it is never written back to a
		/// caller.
		/// </summary>
		decimal AV29VltTot ;
		string AV21CRCliDes ;
		string AV30CMFilObs5 ;
		string AV31CMFilObs6 ;
		string AV32CMFilObs7 ;
		string AV33CMFilObs8 ;
		string AV27CRCliCGC1 ;
		string AV28CRCliIE1 ;
		string AV24UsuNom ;
		/// <summary>
		/// The bank charge as text: empty when the charge is zero, otherwise the 12-character
		/// padded figure.
		/// </summary>
		string AV25CVlrDspBco ;
		string Gx_msg ;
		/// <summary>
		/// Program name handed to evlavo70a by S111, which may overwrite it with the value that
		/// call returns.
		/// </summary>
		string AV39Pgmname ;
		DateTime AV22DtaVct ;
		bool returnInSub ;
		string AV16CMFilObs1 ;
		string AV17CMFilObs2 ;
		string AV18CMFilObs3 ;
		string AV19CMFilObs4 ;
		string AV26CRCliRazSoc ;
		short aP0_CMEmpCod ;
		short aP1_CMFilCod ;
		string aP2_CRCliDes ;
		DateTime aP3_DtaVct ;
		decimal aP4_VlrBol ;
		decimal aP5_VlrDspBco ;
		string aP6_CMFilObs1 ;
		string aP7_CMFilObs2 ;
		string aP8_CMFilObs3 ;
		string aP9_CMFilObs4 ;
		string aP10_CMFilObs5 ;
		string aP11_CMFilObs6 ;
		string aP12_CMFilObs7 ;
		string aP13_CMFilObs8 ;
		long aP14_CMFilPrxCo ;
		string aP15_CRCliCGC1 ;
		string aP16_CRCliIE1 ;
		string aP17_CRCliRazSoc ;
		string aP18_UsuNom ;
		GxErrorHandler ErrorHandler ;
		/// <summary>
		/// S111 uses one argument array for both external calls, and reads results back from it
		/// only when its length is still the expected one.
		/// </summary>
		Object[] args ;
	}

	/// <summary>
	/// Wrapper type whose only member is a constructor that forwards to GXJWin.
	/// </summary>
	public class pcr08gl4_wrapper : GXJWin
	{
		public pcr08gl4_wrapper( int remoteHandle ,
		                         ModelContext context )
			:base( remoteHandle , context )
		{
		}
	}

}
