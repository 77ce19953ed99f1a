/*
 * Prints one row of price labels for up to two products on the label printer configured under the
 * "ETIQUETAS" section. Callers pass product fields by reference through execute, executeUdp or
 * executeSubmit. Each entry copies the arguments into AV fields, resets working state in
 * initialize, then runs executePrivate. That method picks a three-column barcode layout or a
 * two-column numeric-code layout, draws it at the current line, and flips the label-position flag
 * AV48PosEtq. The flag goes back to the caller so the next call draws the other variant. H23K0
 * manages pages, and cleanup closes connections only when this instance owns its context.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure whose state lives entirely in instance fields, so one instance should not
	/// run two prints at once; executeSubmit avoids this by building a fresh instance for the
	/// queued run.
	/// </summary>
	public class rrce04l3 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with a remote handle: this instance creates and owns a new GxContext
		/// and loads its data stores, so cleanup will close its connections because IsMain is true.
		/// </summary>
		public rrce04l3( int remoteHandle ,
				 com.genexus.ModelContext mContext ) : base(remoteHandle,mContext)
		{
			this.IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Parameterless form used by executeSubmit. It also owns a fresh context (IsMain true),
		/// configured the same way as the remote-handle constructor.
		/// </summary>
		public rrce04l3( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Nested-call form that reuses the caller's context; IsMain false keeps cleanup from
		/// closing connections the caller still needs.
		/// </summary>
		public rrce04l3( IGxContext context ) : base(-1,(com.genexus.ModelContext) null)
		{
			this.context = context;	
			this.IsMain = false;
		}

		/// <summary>
		/// Same as the context-sharing constructor but also forwards the remote handle and model
		/// context to the base class; the context stays owned by the caller.
		/// </summary>
		public rrce04l3( IGxContext context ,
						int remoteHandle ,com.genexus.ModelContext mContext ) : base(remoteHandle,mContext)
		{
			this.context = context;	
			this.IsMain = false;
		}

		/// <summary>
		/// Has no body, so callers may invoke it but nothing is released here; resources are freed
		/// by cleanup at the end of executePrivate.
		/// </summary>
		public void release( )
		{
		}
		/// <summary>
		/// Synchronous entry: every argument is copied into its AV field, the label is printed, and
		/// every field is copied back, so callers see any value the print changed. The main one is
		/// aP21_PosEtq, which comes back toggled (0 becomes 1, any non-zero value becomes 0).
		/// aP17/aP18 come back as 1 if they were passed as 0.
		/// </summary>
		public void execute( ref long aP0_CEProCod1 ,
							 ref long aP1_CEProCod2 ,
							 ref string aP2_CEProDes1 ,
							 ref string aP3_CEProDes2 ,
							 ref string aP4_CEProPre1_CusCod ,
							 ref string aP5_CEProPre2_CusCod ,
							 ref decimal aP6_CEProPre1Tab1 ,
							 ref decimal aP7_CEProPre1Tab2 ,
							 ref string aP8_CMEmpNomFan ,
							 ref string aP9_CEPro1ImpPreVdaEtq ,
							 ref string aP10_CEPro2ImpPreVdaEtq ,
							 ref string aP11_CEProCor1 ,
							 ref string aP12_CEProCor2 ,
							 ref string aP13_CEProFab1 ,
							 ref string aP14_CEProFab2 ,
							 ref string aP15_CEProNro1 ,
							 ref string aP16_CEProNro2 ,
							 ref short aP17_CEProQtdPar1 ,
							 ref short aP18_CEProQtdPar2 ,
							 ref decimal aP19_CEProVlrPar1 ,
							 ref decimal aP20_CEProVlrPar2 ,
							 ref short aP21_PosEtq )
		{
			this.AV16CEProCod1 = aP0_CEProCod1;
			this.AV17CEProCod2 = aP1_CEProCod2;
			this.AV18CEProDes1 = aP2_CEProDes1;
			this.AV19CEProDes2 = aP3_CEProDes2;
			this.AV20CEProPre1_CusCod = aP4_CEProPre1_CusCod;
			this.AV21CEProPre2_CusCod = aP5_CEProPre2_CusCod;
			this.AV22CEProPre1Tab1 = aP6_CEProPre1Tab1;
			this.AV23CEProPre1Tab2 = aP7_CEProPre1Tab2;
			this.AV30CMEmpNomFan = aP8_CMEmpNomFan;
			this.AV33CEPro1ImpPreVdaEtq = aP9_CEPro1ImpPreVdaEtq;
			this.AV34CEPro2ImpPreVdaEtq = aP10_CEPro2ImpPreVdaEtq;
			this.AV37CEProCor1 = aP11_CEProCor1;
			this.AV38CEProCor2 = aP12_CEProCor2;
			this.AV35CEProFab1 = aP13_CEProFab1;
			this.AV36CEProFab2 = aP14_CEProFab2;
			this.AV39CEProNro1 = aP15_CEProNro1;
			this.AV40CEProNro2 = aP16_CEProNro2;
			this.AV41CEProQtdPar1 = aP17_CEProQtdPar1;
			this.AV42CEProQtdPar2 = aP18_CEProQtdPar2;
			this.AV43CEProVlrPar1 = aP19_CEProVlrPar1;
			this.AV44CEProVlrPar2 = aP20_CEProVlrPar2;
			this.AV48PosEtq = aP21_PosEtq;
			// initialize must run before executePrivate so the derived strings and Gx_line from an
			// earlier call on the same instance do not carry over.
			initialize();
			executePrivate();
			// Write-back happens after printing, so values adjusted inside executePrivate reach
			// the caller. Example: a quantity of 0 returns as 1, and PosEtq 0 returns as 1.
			aP0_CEProCod1=this.AV16CEProCod1;
			aP1_CEProCod2=this.AV17CEProCod2;
			aP2_CEProDes1=this.AV18CEProDes1;
			aP3_CEProDes2=this.AV19CEProDes2;
			aP4_CEProPre1_CusCod=this.AV20CEProPre1_CusCod;
			aP5_CEProPre2_CusCod=this.AV21CEProPre2_CusCod;
			aP6_CEProPre1Tab1=this.AV22CEProPre1Tab1;
			aP7_CEProPre1Tab2=this.AV23CEProPre1Tab2;
			aP8_CMEmpNomFan=this.AV30CMEmpNomFan;
			aP9_CEPro1ImpPreVdaEtq=this.AV33CEPro1ImpPreVdaEtq;
			aP10_CEPro2ImpPreVdaEtq=this.AV34CEPro2ImpPreVdaEtq;
			aP11_CEProCor1=this.AV37CEProCor1;
			aP12_CEProCor2=this.AV38CEProCor2;
			aP13_CEProFab1=this.AV35CEProFab1;
			aP14_CEProFab2=this.AV36CEProFab2;
			aP15_CEProNro1=this.AV39CEProNro1;
			aP16_CEProNro2=this.AV40CEProNro2;
			aP17_CEProQtdPar1=this.AV41CEProQtdPar1;
			aP18_CEProQtdPar2=this.AV42CEProQtdPar2;
			aP19_CEProVlrPar1=this.AV43CEProVlrPar1;
			aP20_CEProVlrPar2=this.AV44CEProVlrPar2;
			aP21_PosEtq=this.AV48PosEtq;
		}

		/// <summary>
		/// Same flow as execute, but it also returns the new label-position flag. A caller can feed
		/// the result straight into the next call's aP21_PosEtq to alternate between the two layout
		/// variants.
		/// </summary>
		public short executeUdp( ref long aP0_CEProCod1 ,
								 ref long aP1_CEProCod2 ,
								 ref string aP2_CEProDes1 ,
								 ref string aP3_CEProDes2 ,
								 ref string aP4_CEProPre1_CusCod ,
								 ref string aP5_CEProPre2_CusCod ,
								 ref decimal aP6_CEProPre1Tab1 ,
								 ref decimal aP7_CEProPre1Tab2 ,
								 ref string aP8_CMEmpNomFan ,
								 ref string aP9_CEPro1ImpPreVdaEtq ,
								 ref string aP10_CEPro2ImpPreVdaEtq ,
								 ref string aP11_CEProCor1 ,
								 ref string aP12_CEProCor2 ,
								 ref string aP13_CEProFab1 ,
								 ref string aP14_CEProFab2 ,
								 ref string aP15_CEProNro1 ,
								 ref string aP16_CEProNro2 ,
								 ref short aP17_CEProQtdPar1 ,
								 ref short aP18_CEProQtdPar2 ,
								 ref decimal aP19_CEProVlrPar1 ,
								 ref decimal aP20_CEProVlrPar2 ,
								 ref short aP21_PosEtq )
		{
			this.AV16CEProCod1 = aP0_CEProCod1;
			this.AV17CEProCod2 = aP1_CEProCod2;
			this.AV18CEProDes1 = aP2_CEProDes1;
			this.AV19CEProDes2 = aP3_CEProDes2;
			this.AV20CEProPre1_CusCod = aP4_CEProPre1_CusCod;
			this.AV21CEProPre2_CusCod = aP5_CEProPre2_CusCod;
			this.AV22CEProPre1Tab1 = aP6_CEProPre1Tab1;
			this.AV23CEProPre1Tab2 = aP7_CEProPre1Tab2;
			this.AV30CMEmpNomFan = aP8_CMEmpNomFan;
			this.AV33CEPro1ImpPreVdaEtq = aP9_CEPro1ImpPreVdaEtq;
			this.AV34CEPro2ImpPreVdaEtq = aP10_CEPro2ImpPreVdaEtq;
			this.AV37CEProCor1 = aP11_CEProCor1;
			this.AV38CEProCor2 = aP12_CEProCor2;
			this.AV35CEProFab1 = aP13_CEProFab1;
			this.AV36CEProFab2 = aP14_CEProFab2;
			this.AV39CEProNro1 = aP15_CEProNro1;
			this.AV40CEProNro2 = aP16_CEProNro2;
			this.AV41CEProQtdPar1 = aP17_CEProQtdPar1;
			this.AV42CEProQtdPar2 = aP18_CEProQtdPar2;
			this.AV43CEProVlrPar1 = aP19_CEProVlrPar1;
			this.AV44CEProVlrPar2 = aP20_CEProVlrPar2;
			this.AV48PosEtq = aP21_PosEtq;
			initialize();
			executePrivate();
			aP0_CEProCod1=this.AV16CEProCod1;
			aP1_CEProCod2=this.AV17CEProCod2;
			aP2_CEProDes1=this.AV18CEProDes1;
			aP3_CEProDes2=this.AV19CEProDes2;
			aP4_CEProPre1_CusCod=this.AV20CEProPre1_CusCod;
			aP5_CEProPre2_CusCod=this.AV21CEProPre2_CusCod;
			aP6_CEProPre1Tab1=this.AV22CEProPre1Tab1;
			aP7_CEProPre1Tab2=this.AV23CEProPre1Tab2;
			aP8_CMEmpNomFan=this.AV30CMEmpNomFan;
			aP9_CEPro1ImpPreVdaEtq=this.AV33CEPro1ImpPreVdaEtq;
			aP10_CEPro2ImpPreVdaEtq=this.AV34CEPro2ImpPreVdaEtq;
			aP11_CEProCor1=this.AV37CEProCor1;
			aP12_CEProCor2=this.AV38CEProCor2;
			aP13_CEProFab1=this.AV35CEProFab1;
			aP14_CEProFab2=this.AV36CEProFab2;
			aP15_CEProNro1=this.AV39CEProNro1;
			aP16_CEProNro2=this.AV40CEProNro2;
			aP17_CEProQtdPar1=this.AV41CEProQtdPar1;
			aP18_CEProQtdPar2=this.AV42CEProQtdPar2;
			aP19_CEProVlrPar1=this.AV43CEProVlrPar1;
			aP20_CEProVlrPar2=this.AV44CEProVlrPar2;
			aP21_PosEtq=this.AV48PosEtq;
			// The returned value equals what was just written to aP21_PosEtq: 1 after a call made
			// with 0, and 0 after a call made with any other value.
			return AV48PosEtq ;
		}

		/// <summary>
		/// Asynchronous entry: a new instance gets copies of the inputs and is queued on the thread
		/// pool, and this method returns without waiting for the print.
		/// </summary>
		public void executeSubmit( ref long aP0_CEProCod1 ,
								   ref long aP1_CEProCod2 ,
								   ref string aP2_CEProDes1 ,
								   ref string aP3_CEProDes2 ,
								   ref string aP4_CEProPre1_CusCod ,
								   ref string aP5_CEProPre2_CusCod ,
								   ref decimal aP6_CEProPre1Tab1 ,
								   ref decimal aP7_CEProPre1Tab2 ,
								   ref string aP8_CMEmpNomFan ,
								   ref string aP9_CEPro1ImpPreVdaEtq ,
								   ref string aP10_CEPro2ImpPreVdaEtq ,
								   ref string aP11_CEProCor1 ,
								   ref string aP12_CEProCor2 ,
								   ref string aP13_CEProFab1 ,
								   ref string aP14_CEProFab2 ,
								   ref string aP15_CEProNro1 ,
								   ref string aP16_CEProNro2 ,
								   ref short aP17_CEProQtdPar1 ,
								   ref short aP18_CEProQtdPar2 ,
								   ref decimal aP19_CEProVlrPar1 ,
								   ref decimal aP20_CEProVlrPar2 ,
								   ref short aP21_PosEtq )
		{
			// A separate instance is used so the background run has its own field set and context,
			// independent of this object's state.
			rrce04l3 objrrce04l3;
			objrrce04l3 = new rrce04l3();
			objrrce04l3.AV16CEProCod1 = aP0_CEProCod1;
			objrrce04l3.AV17CEProCod2 = aP1_CEProCod2;
			objrrce04l3.AV18CEProDes1 = aP2_CEProDes1;
			objrrce04l3.AV19CEProDes2 = aP3_CEProDes2;
			objrrce04l3.AV20CEProPre1_CusCod = aP4_CEProPre1_CusCod;
			objrrce04l3.AV21CEProPre2_CusCod = aP5_CEProPre2_CusCod;
			objrrce04l3.AV22CEProPre1Tab1 = aP6_CEProPre1Tab1;
			objrrce04l3.AV23CEProPre1Tab2 = aP7_CEProPre1Tab2;
			objrrce04l3.AV30CMEmpNomFan = aP8_CMEmpNomFan;
			objrrce04l3.AV33CEPro1ImpPreVdaEtq = aP9_CEPro1ImpPreVdaEtq;
			objrrce04l3.AV34CEPro2ImpPreVdaEtq = aP10_CEPro2ImpPreVdaEtq;
			objrrce04l3.AV37CEProCor1 = aP11_CEProCor1;
			objrrce04l3.AV38CEProCor2 = aP12_CEProCor2;
			objrrce04l3.AV35CEProFab1 = aP13_CEProFab1;
			objrrce04l3.AV36CEProFab2 = aP14_CEProFab2;
			objrrce04l3.AV39CEProNro1 = aP15_CEProNro1;
			objrrce04l3.AV40CEProNro2 = aP16_CEProNro2;
			objrrce04l3.AV41CEProQtdPar1 = aP17_CEProQtdPar1;
			objrrce04l3.AV42CEProQtdPar2 = aP18_CEProQtdPar2;
			objrrce04l3.AV43CEProVlrPar1 = aP19_CEProVlrPar1;
			objrrce04l3.AV44CEProVlrPar2 = aP20_CEProVlrPar2;
			objrrce04l3.AV48PosEtq = aP21_PosEtq;
			// Gives the new instance's context the submit configuration taken from this instance's
			// context before the worker thread starts using it.
			objrrce04l3.context.SetSubmitInitialConfig(context);
			objrrce04l3.initialize();
			// PropagateCulture wraps the callback so the worker runs with the caller's culture,
			// which affects how the number pictures format values. executePrivateCatch receives
			// the new instance as its state argument.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrce04l3);
			// These write-backs read this instance's fields, not the queued instance's. The print
			// may not have run yet, so the toggled PosEtq and adjusted quantities from the
			// background run are not returned here.
			aP0_CEProCod1=this.AV16CEProCod1;
			aP1_CEProCod2=this.AV17CEProCod2;
			aP2_CEProDes1=this.AV18CEProDes1;
			aP3_CEProDes2=this.AV19CEProDes2;
			aP4_CEProPre1_CusCod=this.AV20CEProPre1_CusCod;
			aP5_CEProPre2_CusCod=this.AV21CEProPre2_CusCod;
			aP6_CEProPre1Tab1=this.AV22CEProPre1Tab1;
			aP7_CEProPre1Tab2=this.AV23CEProPre1Tab2;
			aP8_CMEmpNomFan=this.AV30CMEmpNomFan;
			aP9_CEPro1ImpPreVdaEtq=this.AV33CEPro1ImpPreVdaEtq;
			aP10_CEPro2ImpPreVdaEtq=this.AV34CEPro2ImpPreVdaEtq;
			aP11_CEProCor1=this.AV37CEProCor1;
			aP12_CEProCor2=this.AV38CEProCor2;
			aP13_CEProFab1=this.AV35CEProFab1;
			aP14_CEProFab2=this.AV36CEProFab2;
			aP15_CEProNro1=this.AV39CEProNro1;
			aP16_CEProNro2=this.AV40CEProNro2;
			aP17_CEProQtdPar1=this.AV41CEProQtdPar1;
			aP18_CEProQtdPar2=this.AV42CEProQtdPar2;
			aP19_CEProVlrPar1=this.AV43CEProVlrPar1;
			aP20_CEProVlrPar2=this.AV44CEProVlrPar2;
			aP21_PosEtq=this.AV48PosEtq;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit: it casts the state back to the queued instance
		/// and runs its print.
		/// </summary>
		private void executePrivateCatch(Object state)
		{
			try
			{
				rrce04l3 objrrce04l3 = (rrce04l3) state;
				objrrce04l3.executePrivate();
			}
			catch (Exception e)
			{
				// Logs the exception under the given source name before rethrowing it from the
				// worker thread.
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Prints one row of labels. It sets up page metrics, opens the printer, normalises the
		/// inputs, and chooses between barcode and numeric-code layouts. It draws the variant
		/// selected by AV48PosEtq, flips that flag, and finally closes the page, document and
		/// printer.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// Provisional page length of 66 lines minus the bottom margin. It is replaced below
			// once gxYPage is known.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris();
			lineHeight = 15;
			PrtOffset = 0;
			// Page size values passed to initPrinter and used for the page length below.
			gxXPage =100;
			gxYPage = 100;
			try
			{
				Gx_out = "PRN";
				// If the printer cannot be opened, cleanup runs and the method returns from inside
				// the try. The finally block still runs, so GxEndPage, GxEndDocument and
				// endPrinter are called after cleanup; the cleanup call at the end of the method
				// is not reached.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ETIQUETAS", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					if (true) return;
				}
				// Modal mode and the document name are set only after initPrinter succeeds, since
				// they act on the opened printer.
				getPrinter().GxSetDocName("Etiquetas Zebra 3 por Linha") ;
				getPrinter().setModal(true) ;
				// Page length becomes gxYPage minus zero lines, i.e. 100. Every label needs 227 or
				// 228 units, which is more than 100.
				P_lines = (int)(gxYPage-(lineHeight*0));
				// Starting one past the page length forces H23K0 to open a page before the first
				// label. Example: Gx_line 101 plus 227 is greater than 100, so H23K0 resets
				// Gx_line to 0 and starts page 1.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// When a product's flag is "N", its price is saved in AV31/AV32 and zeroed for the
				// print, then restored after drawing. The caller then gets back the original price
				// through the ref argument. A ProcessInterruptedException skips the restore, and
				// the zero is returned instead.
				if ( StringUtil.StrCmp(AV33CEPro1ImpPreVdaEtq, "N") == 0 )
				{
					AV31CEProPre1Tab11 = AV22CEProPre1Tab1;
					AV22CEProPre1Tab1 = 0;
				}
				if ( StringUtil.StrCmp(AV34CEPro2ImpPreVdaEtq, "N") == 0 )
				{
					AV32CEProPre1Tab22 = AV23CEProPre1Tab2;
					AV23CEProPre1Tab2 = 0;
				}
				// Builds the six-character code text: Str with width 6 left-pads with spaces,
				// which are then turned into zeros. Example: 42 gives "    42", then "000042".
				AV27C06_1 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV16CEProCod1), 6, 0), " ", "0");
				AV28C06_2 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV17CEProCod2), 6, 0), " ", "0");
				// Wraps the padded code in asterisks, the Code 39 start/stop character, for the "3
				// of 9 Barcode" font used in the barcode layout. Example: "000042" becomes
				// "*000042*".
				AV24C08_1 = "*" + AV27C06_1 + "*";
				AV25C08_2 = "*" + AV28C06_2 + "*";
				// A zero quantity is printed and returned as 1; any non-zero value is left
				// unchanged.
				if ( AV41CEProQtdPar1 == 0 )
				{
					AV41CEProQtdPar1 = 1;
				}
				if ( AV42CEProQtdPar2 == 0 )
				{
					AV42CEProQtdPar2 = 1;
				}
				// Copies of the full codes, printed with an 18-digit picture in the numeric-code
				// layout, where codes longer than six digits still fit.
				AV45CEProCodBar1 = AV16CEProCod1;
				AV46CEProCodBar2 = AV17CEProCod2;
				// Splits each description into two printed lines: characters 1 to 18, then 19 to
				// 35. Characters from position 36 onward are not printed.
				AV49CEProDes1A = StringUtil.Substring( AV18CEProDes1, 1, 18);
				AV50CEProDes1B = StringUtil.Substring( AV18CEProDes1, 19, 17);
				AV51CEProDes2A = StringUtil.Substring( AV19CEProDes2, 1, 18);
				AV52CEProDes2B = StringUtil.Substring( AV19CEProDes2, 19, 17);
				// The cascade sets "S" only when product 1's code has at most 6 digits and product
				// 2's code is 0 or has at most 6 digits. Every other combination gets "N".
				// Example: 123456 and 0 give "S"; 1234567 and 5 give "N"; 12 and 9876543 give "N".
				// So the barcode layout is used only when both codes fit the six-character text
				// built above.
				if ( ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV16CEProCod1), 18, 0))) > 6 ) && ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV17CEProCod2), 18, 0))) > 6 ) )
				{
					AV47ImpBarra = "N";
				}
				else
				{
					if ( ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV16CEProCod1), 18, 0))) > 6 ) && ( AV17CEProCod2 == 0 ) )
					{
						AV47ImpBarra = "N";
					}
					else
					{
						if ( ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV16CEProCod1), 18, 0))) <= 6 ) && ( AV17CEProCod2 == 0 ) )
						{
							AV47ImpBarra = "S";
						}
						else
						{
							if ( ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV16CEProCod1), 18, 0))) <= 6 ) && ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV17CEProCod2), 18, 0))) <= 6 ) )
							{
								AV47ImpBarra = "S";
							}
							else
							{
								AV47ImpBarra = "N";
							}
						}
					}
				}
				// "S" selects the three-column barcode layout; any other value selects the
				// two-column layout with the code printed as a number.
				if ( StringUtil.StrCmp(AV47ImpBarra, "S") == 0 )
				{
					// PosEtq 0 draws the first variant of the barcode layout. Any other value
					// draws the second variant, which sits 1 to 2 units lower and is one unit
					// taller.
					if ( AV48PosEtq == 0 )
					{
						// Reserves 227 units for this label. This starts a new page whenever the
						// current line plus 227 passes the page length, which with a 100-unit page
						// is every time.
						H23K0( false, 227) ;
						// Horizontal rules at the bottom and top edge of the label block.
						getPrinter().GxDrawLine(16, Gx_line+226, 265, Gx_line+226, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(16, Gx_line+0, 265, Gx_line+0, 1, 0, 0, 0, 0);
						// Each barcode is drawn twice, stacked about 18 units apart, in each
						// column. The first column uses product 1's code; the second and third
						// columns use product 2's code.
						getPrinter().GxAttris("3 of 9 Barcode", 20, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 5, Gx_line+56, 139, Gx_line+78, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 5, Gx_line+74, 139, Gx_line+96, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 149, Gx_line+54, 283, Gx_line+76, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 149, Gx_line+74, 283, Gx_line+96, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 293, Gx_line+54, 427, Gx_line+76, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 293, Gx_line+74, 427, Gx_line+96, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// Company name in three columns (x near 5, 154 and 298); the @! picture
						// prints it in upper case.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 5, Gx_line+5, 131, Gx_line+22, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 154, Gx_line+5, 280, Gx_line+22, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 298, Gx_line+5, 424, Gx_line+22, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// Quantity uses the two-digit Z9 picture and value uses ZZ,ZZ9.99. The
						// first column uses product 1's figures; the second and third columns use
						// product 2's.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CEProQtdPar1), "Z9")), 11, Gx_line+189, 35, Gx_line+213, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42CEProQtdPar2), "Z9")), 155, Gx_line+189, 179, Gx_line+213, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CEProVlrPar1, "ZZ,ZZ9.99")), 54, Gx_line+189, 151, Gx_line+212, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CEProVlrPar2, "ZZ,ZZ9.99")), 196, Gx_line+189, 296, Gx_line+212, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42CEProQtdPar2), "Z9")), 299, Gx_line+189, 323, Gx_line+213, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CEProVlrPar2, "ZZ,ZZ9.99")), 340, Gx_line+189, 440, Gx_line+212, 0, 0, 0, 0);
						// The 8-point regular block holds maker, colour, number and the price-code
						// string for each column. The third column repeats product 2's values.
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab1, "@!")), 42, Gx_line+118, 174, Gx_line+134, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CEProCor1, "@!")), 41, Gx_line+135, 71, Gx_line+151, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProNro1, "@!")), 114, Gx_line+135, 173, Gx_line+151, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProPre1_CusCod, "@!")), 41, Gx_line+152, 100, Gx_line+168, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CEProCor2, "@!")), 188, Gx_line+133, 218, Gx_line+149, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProNro2, "@!")), 260, Gx_line+133, 319, Gx_line+149, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre2_CusCod, "@!")), 188, Gx_line+150, 247, Gx_line+166, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProFab2, "@!")), 189, Gx_line+116, 321, Gx_line+132, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CEProCor2, "@!")), 331, Gx_line+133, 361, Gx_line+149, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProNro2, "@!")), 404, Gx_line+133, 463, Gx_line+149, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre2_CusCod, "@!")), 331, Gx_line+150, 390, Gx_line+166, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProFab2, "@!")), 332, Gx_line+116, 464, Gx_line+132, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The plain six-digit code text goes under the barcodes, followed by the
						// two description lines in each column.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 45, Gx_line+99, 90, Gx_line+115, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 198, Gx_line+99, 243, Gx_line+115, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes1A, "")), 5, Gx_line+23, 137, Gx_line+39, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CEProDes1B, "")), 5, Gx_line+39, 130, Gx_line+55, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CEProDes2A, "")), 153, Gx_line+23, 285, Gx_line+39, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProDes2B, "")), 153, Gx_line+39, 278, Gx_line+55, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 342, Gx_line+99, 387, Gx_line+115, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CEProDes2A, "")), 297, Gx_line+23, 429, Gx_line+39, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProDes2B, "")), 297, Gx_line+39, 422, Gx_line+55, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// Fixed captions placed beside the variable fields drawn above; their y
						// offsets match the field rows.
						getPrinter().GxDrawText("Ref:", 5, Gx_line+115, 35, Gx_line+132, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Cor", 5, Gx_line+134, 28, Gx_line+151, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Nro:", 81, Gx_line+134, 111, Gx_line+151, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Ref:", 153, Gx_line+113, 183, Gx_line+130, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Cor", 153, Gx_line+132, 176, Gx_line+149, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Nro:", 228, Gx_line+132, 258, Gx_line+149, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Ref:", 297, Gx_line+113, 327, Gx_line+130, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Cor", 297, Gx_line+132, 320, Gx_line+149, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Nro:", 372, Gx_line+132, 402, Gx_line+149, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("X", 39, Gx_line+193, 50, Gx_line+212, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("X", 181, Gx_line+191, 193, Gx_line+214, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("X", 325, Gx_line+191, 337, Gx_line+214, 0+256, 0, 0, 0);
						// Keeps the previous line, then moves Gx_line past the block so a later
						// H23K0 call would see it as used space.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+227);
						// Flips the position flag so the next call, given this returned value,
						// draws the other variant.
						AV48PosEtq = 1;
					}
					else
					{
						// Second barcode variant: same content as the first, with most items
						// shifted down 2 units and a 228-unit block.
						H23K0( false, 228) ;
						getPrinter().GxDrawLine(16, Gx_line+227, 265, Gx_line+227, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(16, Gx_line+0, 265, Gx_line+0, 1, 0, 0, 0, 0);
						getPrinter().GxAttris("3 of 9 Barcode", 20, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 5, Gx_line+58, 139, Gx_line+80, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 5, Gx_line+76, 139, Gx_line+98, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 149, Gx_line+56, 283, Gx_line+78, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 149, Gx_line+76, 283, Gx_line+98, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 293, Gx_line+56, 427, Gx_line+78, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 293, Gx_line+76, 427, Gx_line+98, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 5, Gx_line+7, 131, Gx_line+24, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 154, Gx_line+7, 280, Gx_line+24, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 298, Gx_line+7, 424, Gx_line+24, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CEProQtdPar1), "Z9")), 11, Gx_line+191, 35, Gx_line+215, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42CEProQtdPar2), "Z9")), 155, Gx_line+191, 179, Gx_line+215, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CEProVlrPar1, "ZZ,ZZ9.99")), 54, Gx_line+191, 151, Gx_line+214, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CEProVlrPar2, "ZZ,ZZ9.99")), 196, Gx_line+191, 296, Gx_line+214, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42CEProQtdPar2), "Z9")), 299, Gx_line+191, 323, Gx_line+215, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CEProVlrPar2, "ZZ,ZZ9.99")), 340, Gx_line+191, 440, Gx_line+214, 0, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab1, "@!")), 42, Gx_line+120, 174, Gx_line+136, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CEProCor1, "@!")), 41, Gx_line+138, 71, Gx_line+154, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProNro1, "@!")), 114, Gx_line+138, 173, Gx_line+154, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CEProCor2, "@!")), 188, Gx_line+135, 218, Gx_line+151, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProNro2, "@!")), 260, Gx_line+135, 319, Gx_line+151, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre2_CusCod, "@!")), 188, Gx_line+152, 247, Gx_line+168, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProFab2, "@!")), 189, Gx_line+118, 321, Gx_line+134, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProPre1_CusCod, "@!")), 41, Gx_line+154, 100, Gx_line+170, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CEProCor2, "@!")), 331, Gx_line+135, 361, Gx_line+151, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProNro2, "@!")), 404, Gx_line+135, 463, Gx_line+151, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre2_CusCod, "@!")), 331, Gx_line+152, 390, Gx_line+168, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProFab2, "@!")), 332, Gx_line+118, 464, Gx_line+134, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 45, Gx_line+101, 90, Gx_line+117, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 198, Gx_line+101, 243, Gx_line+117, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes1A, "")), 5, Gx_line+25, 137, Gx_line+41, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CEProDes1B, "")), 5, Gx_line+41, 130, Gx_line+57, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CEProDes2A, "")), 153, Gx_line+25, 285, Gx_line+41, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProDes2B, "")), 153, Gx_line+41, 278, Gx_line+57, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 342, Gx_line+101, 387, Gx_line+117, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CEProDes2A, "")), 297, Gx_line+25, 429, Gx_line+41, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProDes2B, "")), 297, Gx_line+41, 422, Gx_line+57, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Ref:", 5, Gx_line+117, 35, Gx_line+134, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Cor", 5, Gx_line+136, 28, Gx_line+153, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Nro:", 81, Gx_line+136, 111, Gx_line+153, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Ref:", 153, Gx_line+115, 183, Gx_line+132, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Cor", 153, Gx_line+134, 176, Gx_line+151, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Nro:", 228, Gx_line+134, 258, Gx_line+151, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Ref:", 297, Gx_line+115, 327, Gx_line+132, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Cor", 297, Gx_line+134, 320, Gx_line+151, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Nro:", 372, Gx_line+134, 402, Gx_line+151, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("X", 39, Gx_line+195, 50, Gx_line+214, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("X", 181, Gx_line+193, 193, Gx_line+216, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("X", 325, Gx_line+193, 337, Gx_line+216, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+228);
						// Any non-zero input lands here and is reset to 0, so the flag only ever
						// returns as 0 or 1.
						AV48PosEtq = 0;
					}
				}
				else
				{
					// Numeric-code layout with two columns only; both variants print product 1 on
					// the left and product 2 on the right.
					if ( AV48PosEtq == 0 )
					{
						// Reserves 228 units. The top rule spans 0 to 322, wider than the bottom
						// rule.
						H23K0( false, 228) ;
						getPrinter().GxDrawLine(17, Gx_line+227, 266, Gx_line+227, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(0, Gx_line+0, 322, Gx_line+0, 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 4, Gx_line+6, 130, Gx_line+23, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 154, Gx_line+6, 280, Gx_line+23, 0+256, 0, 0, 0);
						// Full codes printed with an 18-digit zero-suppressed picture,
						// left-trimmed, so codes of any length up to 18 digits fit.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV45CEProCodBar1), "ZZZZZZZZZZZZZZZZZ9")), 4, Gx_line+70, 136, Gx_line+87, 1+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV46CEProCodBar2), "ZZZZZZZZZZZZZZZZZ9")), 153, Gx_line+70, 285, Gx_line+87, 1+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CEProQtdPar1), "Z9")), 14, Gx_line+194, 38, Gx_line+218, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42CEProQtdPar2), "Z9")), 155, Gx_line+194, 179, Gx_line+218, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CEProVlrPar1, "ZZ,ZZ9.99")), 56, Gx_line+194, 153, Gx_line+217, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CEProVlrPar2, "ZZ,ZZ9.99")), 196, Gx_line+194, 296, Gx_line+217, 0, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 6, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// A small "1" near the bottom distinguishes this variant; the other
						// variant prints "2" at a different position.
						getPrinter().GxDrawText("1", 158, Gx_line+217, 164, Gx_line+228, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab1, "@!")), 41, Gx_line+115, 173, Gx_line+131, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CEProCor1, "@!")), 40, Gx_line+132, 70, Gx_line+148, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProNro1, "@!")), 113, Gx_line+132, 172, Gx_line+148, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProPre1_CusCod, "@!")), 40, Gx_line+149, 99, Gx_line+165, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CEProCor2, "@!")), 188, Gx_line+130, 218, Gx_line+146, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProNro2, "@!")), 260, Gx_line+130, 319, Gx_line+146, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre2_CusCod, "@!")), 188, Gx_line+147, 247, Gx_line+163, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProFab2, "@!")), 189, Gx_line+113, 321, Gx_line+129, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes1A, "")), 4, Gx_line+29, 136, Gx_line+45, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CEProDes1B, "")), 4, Gx_line+45, 129, Gx_line+61, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProDes2B, "")), 153, Gx_line+45, 278, Gx_line+61, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CEProDes2A, "")), 153, Gx_line+29, 285, Gx_line+45, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Ref:", 4, Gx_line+111, 34, Gx_line+128, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Cor", 4, Gx_line+131, 27, Gx_line+148, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Nro:", 80, Gx_line+131, 110, Gx_line+148, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Ref:", 153, Gx_line+109, 183, Gx_line+126, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Cor", 153, Gx_line+129, 176, Gx_line+146, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Nro:", 228, Gx_line+129, 258, Gx_line+146, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("X", 41, Gx_line+198, 52, Gx_line+217, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("X", 181, Gx_line+196, 193, Gx_line+219, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+228);
						// Sets the flag so the next call uses the "2" variant.
						AV48PosEtq = 1;
					}
					else
					{
						// Second numeric-code variant, 227 units high, with rules shifted to the
						// right compared with the first variant.
						H23K0( false, 227) ;
						getPrinter().GxDrawLine(73, Gx_line+226, 322, Gx_line+226, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(17, Gx_line+0, 266, Gx_line+0, 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 4, Gx_line+7, 130, Gx_line+24, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 154, Gx_line+7, 280, Gx_line+24, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV45CEProCodBar1), "ZZZZZZZZZZZZZZZZZ9")), 4, Gx_line+71, 136, Gx_line+88, 1+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV46CEProCodBar2), "ZZZZZZZZZZZZZZZZZ9")), 153, Gx_line+71, 285, Gx_line+88, 1+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CEProQtdPar1), "Z9")), 14, Gx_line+192, 38, Gx_line+216, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42CEProQtdPar2), "Z9")), 155, Gx_line+192, 179, Gx_line+216, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CEProVlrPar1, "ZZ,ZZ9.99")), 56, Gx_line+192, 153, Gx_line+215, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CEProVlrPar2, "ZZ,ZZ9.99")), 196, Gx_line+192, 296, Gx_line+215, 0, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 6, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// Small marker digit identifying this variant on the printed label.
						getPrinter().GxDrawText("2", 215, Gx_line+216, 221, Gx_line+227, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab1, "@!")), 41, Gx_line+116, 173, Gx_line+132, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CEProCor1, "@!")), 40, Gx_line+133, 70, Gx_line+149, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProNro1, "@!")), 113, Gx_line+133, 172, Gx_line+149, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProPre1_CusCod, "@!")), 40, Gx_line+150, 99, Gx_line+166, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CEProCor2, "@!")), 188, Gx_line+131, 218, Gx_line+147, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProNro2, "@!")), 260, Gx_line+131, 319, Gx_line+147, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPre2_CusCod, "@!")), 188, Gx_line+148, 247, Gx_line+164, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProFab2, "@!")), 189, Gx_line+114, 321, Gx_line+130, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CEProDes1A, "")), 5, Gx_line+28, 137, Gx_line+44, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CEProDes1B, "")), 5, Gx_line+44, 130, Gx_line+60, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProDes2B, "")), 154, Gx_line+44, 279, Gx_line+60, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CEProDes2A, "")), 154, Gx_line+28, 286, Gx_line+44, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Ref:", 4, Gx_line+113, 34, Gx_line+130, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Cor", 4, Gx_line+132, 27, Gx_line+149, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Nro:", 80, Gx_line+132, 110, Gx_line+149, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Ref:", 153, Gx_line+110, 183, Gx_line+127, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Cor", 153, Gx_line+130, 176, Gx_line+147, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Nro:", 228, Gx_line+130, 258, Gx_line+147, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("X", 41, Gx_line+196, 52, Gx_line+215, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("X", 181, Gx_line+194, 193, Gx_line+217, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+227);
						// Flag returns to 0 so the following call goes back to the "1" variant.
						AV48PosEtq = 0;
					}
				}
				// Restores the prices zeroed before drawing, so the values copied back to the
				// caller match what was passed in.
				if ( StringUtil.StrCmp(AV33CEPro1ImpPreVdaEtq, "N") == 0 )
				{
					AV22CEProPre1Tab1 = AV31CEProPre1Tab11;
				}
				if ( StringUtil.StrCmp(AV34CEPro2ImpPreVdaEtq, "N") == 0 )
				{
					AV23CEProPre1Tab2 = AV32CEProPre1Tab22;
				}
			}
			catch (ProcessInterruptedException local1) {
			}
			finally {
				// Page and document are closed even after an interruption or early return;
				// interruption here is swallowed so endPrinter still runs.
				try {
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch (ProcessInterruptedException local2) {
				}
				// Releases the printer after the document is ended; it runs on every path through
				// the try.
				endPrinter();
			}
			// Reached only after a successful print or an interruption. The failed-initPrinter
			// path has already called cleanup and returned.
			cleanup();
		}

		/// <summary>
		/// Makes sure Inc units fit on the current page, starting a new page when they do not. It
		/// also consumes any pending ToSkip lines one at a time. bFoot true stops right after
		/// ending a page, without opening the next one.
		/// </summary>
		protected void H23K0( bool bFoot ,
							  int Inc )
		{
			// Loops while lines are pending to skip or while the block would run past P_lines.
			// Example: Gx_line 0, Inc 50, P_lines 100, ToSkip 2 advances Gx_line to 2 and exits.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// Uses >= while the loop test uses >, so a block that would end exactly on the
				// last line starts a new page when skip lines are pending.
				if ( Gx_line + Inc >= P_lines )
				{
					// GxEndPage is called only when a page has already been started; with Gx_page
					// still 0 the first page simply begins.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage();
						// Returning here leaves no page open and skips setPage; it only applies
						// when bFoot is true, which no call in this class passes.
						if ( bFoot )
						{
							return;
						}
					}
					// New page: pending skips are dropped, the line restarts at the top margin (0
					// here), and the page counter increases by one before GxStartPage.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage();
					break;
				}
				// Skipping a line resets the horizontal offset and moves down by one unit.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number after any page break.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the report framework which output target this procedure uses.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shutdown step for executePrivate; closing connections is limited to owned contexts so a
		/// shared caller context stays open.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			// IsMain is true only for the constructors that create their own context.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// Called on every cleanup, including the failed-printer path inside executePrivate.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the derived strings, the barcode flag, the line position and the context error
		/// code before each print run; the AV input fields are set by the entry methods and not
		/// touched here.
		/// </summary>
		public override void initialize( )
		{
			AV27C06_1 = "";
			AV28C06_2 = "";
			AV24C08_1 = "";
			AV25C08_2 = "";
			AV49CEProDes1A = "";
			AV50CEProDes1B = "";
			AV51CEProDes2A = "";
			AV52CEProDes2B = "";
			AV47ImpBarra = "";
			// Reset to 0 here but set to P_lines + 1 in executePrivate before any drawing.
			Gx_line = 0;
			context.Gx_err = 0;
		}

		/// <summary>
		/// Label quantities; 0 is replaced by 1 during printing and that value is returned to the
		/// caller.
		/// </summary>
		private short AV41CEProQtdPar1 ;
		private short AV42CEProQtdPar2 ;
		/// <summary>
		/// Label-position flag: 0 selects the first layout variant of either layout. Any other
		/// value selects the second variant, after which it is reset to 0.
		/// </summary>
		private short AV48PosEtq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long AV16CEProCod1 ;
		private long AV17CEProCod2 ;
		private long AV45CEProCodBar1 ;
		private long AV46CEProCodBar2 ;
		private decimal AV22CEProPre1Tab1 ;
		private decimal AV23CEProPre1Tab2 ;
		private decimal AV43CEProVlrPar1 ;
		private decimal AV44CEProVlrPar2 ;
		/// <summary>
		/// Temporary storage for prices zeroed when the matching print flag is "N", restored after
		/// drawing.
		/// </summary>
		private decimal AV31CEProPre1Tab11 ;
		private decimal AV32CEProPre1Tab22 ;
		/// <summary>
		/// Six-character zero-padded code strings and their asterisk-wrapped barcode forms, rebuilt
		/// on every run.
		/// </summary>
		private String AV27C06_1 ;
		private String AV28C06_2 ;
		private String AV24C08_1 ;
		private String AV25C08_2 ;
		private String AV49CEProDes1A ;
		private String AV50CEProDes1B ;
		private String AV51CEProDes2A ;
		private String AV52CEProDes2B ;
		/// <summary>
		/// "S" selects the barcode layout and "N" the numeric-code layout; set from the digit
		/// counts of both codes.
		/// </summary>
		private String AV47ImpBarra ;
		private String AV18CEProDes1 ;
		private String AV19CEProDes2 ;
		private String AV20CEProPre1_CusCod ;
		private String AV21CEProPre2_CusCod ;
		private String AV30CMEmpNomFan ;
		private String AV33CEPro1ImpPreVdaEtq ;
		private String AV34CEPro2ImpPreVdaEtq ;
		private String AV37CEProCor1 ;
		private String AV38CEProCor2 ;
		private String AV35CEProFab1 ;
		private String AV36CEProFab2 ;
		private String AV39CEProNro1 ;
		private String AV40CEProNro2 ;
		private long aP0_CEProCod1 ;
		private long aP1_CEProCod2 ;
		private String aP2_CEProDes1 ;
		private String aP3_CEProDes2 ;
		private String aP4_CEProPre1_CusCod ;
		private String aP5_CEProPre2_CusCod ;
		private decimal aP6_CEProPre1Tab1 ;
		private decimal aP7_CEProPre1Tab2 ;
		private String aP8_CMEmpNomFan ;
		private String aP9_CEPro1ImpPreVdaEtq ;
		private String aP10_CEPro2ImpPreVdaEtq ;
		private String aP11_CEProCor1 ;
		private String aP12_CEProCor2 ;
		private String aP13_CEProFab1 ;
		private String aP14_CEProFab2 ;
		private String aP15_CEProNro1 ;
		private String aP16_CEProNro2 ;
		private short aP17_CEProQtdPar1 ;
		private short aP18_CEProQtdPar2 ;
		private decimal aP19_CEProVlrPar1 ;
		private decimal aP20_CEProVlrPar2 ;
		private short aP21_PosEtq ;
	}

}
