/*
 * Builds a printer command stream for up to three barcode labels and sends it to a text printer,
 * one command per printed line. Callers pass description, price text, quantity, value, barcode,
 * colour and number for each of three slots, plus a label mode and a two-digit value. The caller's
 * arguments go into fields, initialize resets the working strings, and executePrivate drives the
 * output. executePrivate prepares each slot's price through S121, then emits a fixed header, a
 * four-line block for each slot with a description, and a closing command, all through S111. S111
 * relies on H6G0 for pagination, and S131 is the database error routine.
 */
using System;
using System.Threading;

using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure that keeps all inputs and intermediate text in instance fields, so each run needs
	/// its own instance or a fresh call to initialize. executeSubmit creates a new instance for
	/// that reason.
	/// </summary>
	public class pce29f : GXWinProcedure
	{
		/// <summary>
		/// Label mode. S121 checks it for 4, which adds a currency prefix, and for 8, which prints
		/// the price even when it is zero.
		/// </summary>
		private short AV38CMFilCEModEtq ;
		private short AV32QtdPar1 ;
		private short AV33QtdPar2 ;
		private short AV34QtdPar3 ;
		private short AV22Espacos ;
		/// <summary>
		/// Padding count computed by S121 so that the price text ends at column 19.
		/// </summary>
		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		/// <summary>
		/// Barcode numbers for the three slots. Each is turned into a 13-wide numeric string before
		/// it is printed.
		/// </summary>
		private long AV29CEProCodBar1 ;
		private long AV30CEProCodBar2 ;
		private long AV31CEProCodBar3 ;
		private decimal AV35VlrPar1 ;
		private decimal AV36VlrPar2 ;
		private decimal AV37VlrPar3 ;
		private string AV23CEProDes1 ;
		private string AV26CEProPre1Tab1 ;
		private string AV40CEProCor1 ;
		private string AV43CEProNro1 ;
		private string AV24CEProDes2 ;
		private string AV27CEProPre1Tab2 ;
		private string AV41CEProCor2 ;
		private string AV44CEProNro2 ;
		private string AV25CEProDes3 ;
		private string AV28CEProPre1Tab3 ;
		private string AV42CEProCor3 ;
		private string AV45CEProNro3 ;
		/// <summary>
		/// Two-digit value sent in the "H" header command. executePrivate replaces it with "14"
		/// when its numeric value falls outside 10..20.
		/// </summary>
		private string AV39CMFilIntEtq ;
		private string AV9ProDes1 ;
		private string AV18Rodape1 ;
		private string AV10Preco1 ;
		/// <summary>
		/// Shared in/out buffer for S121. The caller loads a slot's price here, calls S121, then
		/// copies the result back.
		/// </summary>
		private string AV21Preco ;
		private string AV11CodBar1 ;
		private string AV12ProDes2 ;
		private string AV19Rodape2 ;
		private string AV13Preco2 ;
		private string AV14CodBar2 ;
		private string AV15ProDes3 ;
		private string AV20Rodape3 ;
		private string AV16Preco3 ;
		private string AV17CodBar3 ;
		/// <summary>
		/// Text of the command currently being written. S111 prints whatever this field holds, so
		/// it must be set before each S111 call.
		/// </summary>
		private string AV8var ;
		private string Gx_msg ;
		private string AV51Pgmname ;
		/// <summary>
		/// Checked after every subroutine call. When it is true, executePrivate cleans up and
		/// returns early.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Private copies of the parameter names. executeUdp reads the label value from
		/// aP22_CMFilIntEtq and writes it back there, because that method has no parameter of that
		/// name.
		/// </summary>
		private short aP0_CMFilCEModEtq ;
		private string aP1_CEProDes1 ;
		private string aP2_CEProPre1Tab1 ;
		private short aP3_QtdPar1 ;
		private decimal aP4_VlrPar1 ;
		private long aP5_CEProCodBar1 ;
		private string aP6_CEProCor1 ;
		private string aP7_CEProNro1 ;
		private string aP8_CEProDes2 ;
		private string aP9_CEProPre1Tab2 ;
		private short aP10_QtdPar2 ;
		private decimal aP11_VlrPar2 ;
		private long aP12_CEProCodBar2 ;
		private string aP13_CEProCor2 ;
		private string aP14_CEProNro2 ;
		private string aP15_CEProDes3 ;
		private string aP16_CEProPre1Tab3 ;
		private short aP17_QtdPar3 ;
		private decimal aP18_VlrPar3 ;
		private long aP19_CEProCodBar3 ;
		private string aP20_CEProCor3 ;
		private string aP21_CEProNro3 ;
		private string aP22_CMFilIntEtq ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private Object[] args ;
		/// <summary>
		/// Standalone constructors create their own context and load data stores, and they set
		/// IsMain so that cleanup closes the connections. The constructors that take a context set
		/// IsMain false and leave the caller's connections open.
		/// </summary>
		public pce29f( int hnd ,  com.genexus.ModelContext jContext )
			: base( hnd, jContext)
		{
			IsMain =true;
			context = new Application.GxContext() ;
			Data.NTier.DataStoreUtil.LoadDataStores( context) ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce29f( )
		{
			context = new GeneXus.Application.GxContext() ;
			Data.NTier.DataStoreUtil.LoadDataStores( context) ;
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce29f( IGxContext context)
			: base( -1, null)
		{
			this.context = context ;
			IsMain = false ;
		}

		public pce29f( IGxContext context, int hnd, com.genexus.ModelContext jContext  )
			: base( hnd, jContext)
		{
			this.context = context ;
			IsMain = false ;
		}

		/// <summary>
		/// Has nothing to release. The per-run resources are handled by cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Copies every ref argument into its field, runs initialize and executePrivate, then
		/// copies the fields back. The caller therefore sees updates, for example CMFilIntEtq
		/// changed to "14" when it was out of range. initialize must run after the copy-in and
		/// before the run; it resets only the working strings, not these inputs.
		/// </summary>
		public void execute( ref short aP0_CMFilCEModEtq ,
		                     ref string aP1_CEProDes1 ,
		                     ref string aP2_CEProPre1Tab1 ,
		                     ref short aP3_QtdPar1 ,
		                     ref decimal aP4_VlrPar1 ,
		                     ref long aP5_CEProCodBar1 ,
		                     ref string aP6_CEProCor1 ,
		                     ref string aP7_CEProNro1 ,
		                     ref string aP8_CEProDes2 ,
		                     ref string aP9_CEProPre1Tab2 ,
		                     ref short aP10_QtdPar2 ,
		                     ref decimal aP11_VlrPar2 ,
		                     ref long aP12_CEProCodBar2 ,
		                     ref string aP13_CEProCor2 ,
		                     ref string aP14_CEProNro2 ,
		                     ref string aP15_CEProDes3 ,
		                     ref string aP16_CEProPre1Tab3 ,
		                     ref short aP17_QtdPar3 ,
		                     ref decimal aP18_VlrPar3 ,
		                     ref long aP19_CEProCodBar3 ,
		                     ref string aP20_CEProCor3 ,
		                     ref string aP21_CEProNro3 ,
		                     ref string aP22_CMFilIntEtq )
		{
			this.AV38CMFilCEModEtq = aP0_CMFilCEModEtq;
			this.AV23CEProDes1 = aP1_CEProDes1;
			this.AV26CEProPre1Tab1 = aP2_CEProPre1Tab1;
			this.AV32QtdPar1 = aP3_QtdPar1;
			this.AV35VlrPar1 = aP4_VlrPar1;
			this.AV29CEProCodBar1 = aP5_CEProCodBar1;
			this.AV40CEProCor1 = aP6_CEProCor1;
			this.AV43CEProNro1 = aP7_CEProNro1;
			this.AV24CEProDes2 = aP8_CEProDes2;
			this.AV27CEProPre1Tab2 = aP9_CEProPre1Tab2;
			this.AV33QtdPar2 = aP10_QtdPar2;
			this.AV36VlrPar2 = aP11_VlrPar2;
			this.AV30CEProCodBar2 = aP12_CEProCodBar2;
			this.AV41CEProCor2 = aP13_CEProCor2;
			this.AV44CEProNro2 = aP14_CEProNro2;
			this.AV25CEProDes3 = aP15_CEProDes3;
			this.AV28CEProPre1Tab3 = aP16_CEProPre1Tab3;
			this.AV34QtdPar3 = aP17_QtdPar3;
			this.AV37VlrPar3 = aP18_VlrPar3;
			this.AV31CEProCodBar3 = aP19_CEProCodBar3;
			this.AV42CEProCor3 = aP20_CEProCor3;
			this.AV45CEProNro3 = aP21_CEProNro3;
			this.AV39CMFilIntEtq = aP22_CMFilIntEtq;
			initialize();
			executePrivate();
			aP0_CMFilCEModEtq=this.AV38CMFilCEModEtq;
			aP1_CEProDes1=this.AV23CEProDes1;
			aP2_CEProPre1Tab1=this.AV26CEProPre1Tab1;
			aP3_QtdPar1=this.AV32QtdPar1;
			aP4_VlrPar1=this.AV35VlrPar1;
			aP5_CEProCodBar1=this.AV29CEProCodBar1;
			aP6_CEProCor1=this.AV40CEProCor1;
			aP7_CEProNro1=this.AV43CEProNro1;
			aP8_CEProDes2=this.AV24CEProDes2;
			aP9_CEProPre1Tab2=this.AV27CEProPre1Tab2;
			aP10_QtdPar2=this.AV33QtdPar2;
			aP11_VlrPar2=this.AV36VlrPar2;
			aP12_CEProCodBar2=this.AV30CEProCodBar2;
			aP13_CEProCor2=this.AV41CEProCor2;
			aP14_CEProNro2=this.AV44CEProNro2;
			aP15_CEProDes3=this.AV25CEProDes3;
			aP16_CEProPre1Tab3=this.AV28CEProPre1Tab3;
			aP17_QtdPar3=this.AV34QtdPar3;
			aP18_VlrPar3=this.AV37VlrPar3;
			aP19_CEProCodBar3=this.AV31CEProCodBar3;
			aP20_CEProCor3=this.AV42CEProCor3;
			aP21_CEProNro3=this.AV45CEProNro3;
			aP22_CMFilIntEtq=this.AV39CMFilIntEtq;
		}

		/// <summary>
		/// Same sequence as execute, but it returns the final label value. That value is "14" when
		/// the value passed in was numerically outside 10..20.
		/// </summary>
		public string executeUdp( ref short aP0_CMFilCEModEtq ,
		                          ref string aP1_CEProDes1 ,
		                          ref string aP2_CEProPre1Tab1 ,
		                          ref short aP3_QtdPar1 ,
		                          ref decimal aP4_VlrPar1 ,
		                          ref long aP5_CEProCodBar1 ,
		                          ref string aP6_CEProCor1 ,
		                          ref string aP7_CEProNro1 ,
		                          ref string aP8_CEProDes2 ,
		                          ref string aP9_CEProPre1Tab2 ,
		                          ref short aP10_QtdPar2 ,
		                          ref decimal aP11_VlrPar2 ,
		                          ref long aP12_CEProCodBar2 ,
		                          ref string aP13_CEProCor2 ,
		                          ref string aP14_CEProNro2 ,
		                          ref string aP15_CEProDes3 ,
		                          ref string aP16_CEProPre1Tab3 ,
		                          ref short aP17_QtdPar3 ,
		                          ref decimal aP18_VlrPar3 ,
		                          ref long aP19_CEProCodBar3 ,
		                          ref string aP20_CEProCor3 ,
		                          ref string aP21_CEProNro3 )
		{
			this.AV38CMFilCEModEtq = aP0_CMFilCEModEtq;
			this.AV23CEProDes1 = aP1_CEProDes1;
			this.AV26CEProPre1Tab1 = aP2_CEProPre1Tab1;
			this.AV32QtdPar1 = aP3_QtdPar1;
			this.AV35VlrPar1 = aP4_VlrPar1;
			this.AV29CEProCodBar1 = aP5_CEProCodBar1;
			this.AV40CEProCor1 = aP6_CEProCor1;
			this.AV43CEProNro1 = aP7_CEProNro1;
			this.AV24CEProDes2 = aP8_CEProDes2;
			this.AV27CEProPre1Tab2 = aP9_CEProPre1Tab2;
			this.AV33QtdPar2 = aP10_QtdPar2;
			this.AV36VlrPar2 = aP11_VlrPar2;
			this.AV30CEProCodBar2 = aP12_CEProCodBar2;
			this.AV41CEProCor2 = aP13_CEProCor2;
			this.AV44CEProNro2 = aP14_CEProNro2;
			this.AV25CEProDes3 = aP15_CEProDes3;
			this.AV28CEProPre1Tab3 = aP16_CEProPre1Tab3;
			this.AV34QtdPar3 = aP17_QtdPar3;
			this.AV37VlrPar3 = aP18_VlrPar3;
			this.AV31CEProCodBar3 = aP19_CEProCodBar3;
			this.AV42CEProCor3 = aP20_CEProCor3;
			this.AV45CEProNro3 = aP21_CEProNro3;
			this.AV39CMFilIntEtq = aP22_CMFilIntEtq;
			initialize();
			executePrivate();
			aP0_CMFilCEModEtq=this.AV38CMFilCEModEtq;
			aP1_CEProDes1=this.AV23CEProDes1;
			aP2_CEProPre1Tab1=this.AV26CEProPre1Tab1;
			aP3_QtdPar1=this.AV32QtdPar1;
			aP4_VlrPar1=this.AV35VlrPar1;
			aP5_CEProCodBar1=this.AV29CEProCodBar1;
			aP6_CEProCor1=this.AV40CEProCor1;
			aP7_CEProNro1=this.AV43CEProNro1;
			aP8_CEProDes2=this.AV24CEProDes2;
			aP9_CEProPre1Tab2=this.AV27CEProPre1Tab2;
			aP10_QtdPar2=this.AV33QtdPar2;
			aP11_VlrPar2=this.AV36VlrPar2;
			aP12_CEProCodBar2=this.AV30CEProCodBar2;
			aP13_CEProCor2=this.AV41CEProCor2;
			aP14_CEProNro2=this.AV44CEProNro2;
			aP15_CEProDes3=this.AV25CEProDes3;
			aP16_CEProPre1Tab3=this.AV28CEProPre1Tab3;
			aP17_QtdPar3=this.AV34QtdPar3;
			aP18_VlrPar3=this.AV37VlrPar3;
			aP19_CEProCodBar3=this.AV31CEProCodBar3;
			aP20_CEProCor3=this.AV42CEProCor3;
			aP21_CEProNro3=this.AV45CEProNro3;
			aP22_CMFilIntEtq=this.AV39CMFilIntEtq;
			return AV39CMFilIntEtq  ;
		}

		/// <summary>
		/// Fills a new instance with the arguments and initializes it, then queues that instance's
		/// run on the thread pool with the current culture carried over. It returns at once. The
		/// ref arguments are then loaded from this instance's fields, not from the background
		/// instance, so they do not carry results from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMFilCEModEtq ,
		                           ref string aP1_CEProDes1 ,
		                           ref string aP2_CEProPre1Tab1 ,
		                           ref short aP3_QtdPar1 ,
		                           ref decimal aP4_VlrPar1 ,
		                           ref long aP5_CEProCodBar1 ,
		                           ref string aP6_CEProCor1 ,
		                           ref string aP7_CEProNro1 ,
		                           ref string aP8_CEProDes2 ,
		                           ref string aP9_CEProPre1Tab2 ,
		                           ref short aP10_QtdPar2 ,
		                           ref decimal aP11_VlrPar2 ,
		                           ref long aP12_CEProCodBar2 ,
		                           ref string aP13_CEProCor2 ,
		                           ref string aP14_CEProNro2 ,
		                           ref string aP15_CEProDes3 ,
		                           ref string aP16_CEProPre1Tab3 ,
		                           ref short aP17_QtdPar3 ,
		                           ref decimal aP18_VlrPar3 ,
		                           ref long aP19_CEProCodBar3 ,
		                           ref string aP20_CEProCor3 ,
		                           ref string aP21_CEProNro3 ,
		                           ref string aP22_CMFilIntEtq )
		{
			pce29f objpce29f;
			objpce29f = new pce29f();
			objpce29f.AV38CMFilCEModEtq = aP0_CMFilCEModEtq;
			objpce29f.AV23CEProDes1 = aP1_CEProDes1;
			objpce29f.AV26CEProPre1Tab1 = aP2_CEProPre1Tab1;
			objpce29f.AV32QtdPar1 = aP3_QtdPar1;
			objpce29f.AV35VlrPar1 = aP4_VlrPar1;
			objpce29f.AV29CEProCodBar1 = aP5_CEProCodBar1;
			objpce29f.AV40CEProCor1 = aP6_CEProCor1;
			objpce29f.AV43CEProNro1 = aP7_CEProNro1;
			objpce29f.AV24CEProDes2 = aP8_CEProDes2;
			objpce29f.AV27CEProPre1Tab2 = aP9_CEProPre1Tab2;
			objpce29f.AV33QtdPar2 = aP10_QtdPar2;
			objpce29f.AV36VlrPar2 = aP11_VlrPar2;
			objpce29f.AV30CEProCodBar2 = aP12_CEProCodBar2;
			objpce29f.AV41CEProCor2 = aP13_CEProCor2;
			objpce29f.AV44CEProNro2 = aP14_CEProNro2;
			objpce29f.AV25CEProDes3 = aP15_CEProDes3;
			objpce29f.AV28CEProPre1Tab3 = aP16_CEProPre1Tab3;
			objpce29f.AV34QtdPar3 = aP17_QtdPar3;
			objpce29f.AV37VlrPar3 = aP18_VlrPar3;
			objpce29f.AV31CEProCodBar3 = aP19_CEProCodBar3;
			objpce29f.AV42CEProCor3 = aP20_CEProCor3;
			objpce29f.AV45CEProNro3 = aP21_CEProNro3;
			objpce29f.AV39CMFilIntEtq = aP22_CMFilIntEtq;
			objpce29f.context.SetSubmitInitialConfig(context);
			objpce29f.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce29f);
			aP0_CMFilCEModEtq=this.AV38CMFilCEModEtq;
			aP1_CEProDes1=this.AV23CEProDes1;
			aP2_CEProPre1Tab1=this.AV26CEProPre1Tab1;
			aP3_QtdPar1=this.AV32QtdPar1;
			aP4_VlrPar1=this.AV35VlrPar1;
			aP5_CEProCodBar1=this.AV29CEProCodBar1;
			aP6_CEProCor1=this.AV40CEProCor1;
			aP7_CEProNro1=this.AV43CEProNro1;
			aP8_CEProDes2=this.AV24CEProDes2;
			aP9_CEProPre1Tab2=this.AV27CEProPre1Tab2;
			aP10_QtdPar2=this.AV33QtdPar2;
			aP11_VlrPar2=this.AV36VlrPar2;
			aP12_CEProCodBar2=this.AV30CEProCodBar2;
			aP13_CEProCor2=this.AV41CEProCor2;
			aP14_CEProNro2=this.AV44CEProNro2;
			aP15_CEProDes3=this.AV25CEProDes3;
			aP16_CEProPre1Tab3=this.AV28CEProPre1Tab3;
			aP17_QtdPar3=this.AV34QtdPar3;
			aP18_VlrPar3=this.AV37VlrPar3;
			aP19_CEProCodBar3=this.AV31CEProCodBar3;
			aP20_CEProCor3=this.AV42CEProCor3;
			aP21_CEProNro3=this.AV45CEProNro3;
			aP22_CMFilIntEtq=this.AV39CMFilIntEtq;
		}

		/// <summary>
		/// Thread-pool entry point. stateInfo must be a pce29f. Any exception is written to the
		/// event log under "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce29f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// These margins and the 66-line page are only provisional: P_lines is recomputed after
			// the printer has been initialised.
			M_top = 0;
			M_bot = 6;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				Gx_out = "PRN";
				// When the text printer cannot be initialised, nothing is printed. Because this
				// return is inside the try block, the finally block still ends the page and
				// document and calls endPrinter after cleanup has run.
				if (!initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ARGOX", "", 1, 16834, 6120, 8, 17, 66))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Argox 3 Etiquetas Cod Barra/Cor/N° Modelo 66");
				getPrinter().setModal(true) ;
				// Page height in print units is gxYPage minus six line heights, that is 96 - 17*6.
				// Gx_line starts one past that limit, so the first H6G0 call has to open a page.
				P_lines = (int)(gxYPage-lineHeight*6);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Routes database errors raised during the run to S131.
				ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S131 ));
				// Range check on the numeric value. For example "12" is kept, while "25" or "09"
				// becomes "14".
				if ( ( NumberUtil.Val( AV39CMFilIntEtq, ".") < Convert.ToDecimal( 10 )) || ( NumberUtil.Val( AV39CMFilIntEtq, ".") > Convert.ToDecimal( 20 )) )
				{
					AV39CMFilIntEtq = "14";
				}
				// Slot 1 text. The description is cut to its first 20 characters, and the footer
				// joins the trimmed colour and number behind fixed captions.
				AV9ProDes1 = StringUtil.Substring( AV23CEProDes1, 1, 20);
				AV18Rodape1 = "COR: " + StringUtil.Trim( AV40CEProCor1) + " N°: " + StringUtil.Trim( AV43CEProNro1);
				AV10Preco1 = AV26CEProPre1Tab1;
				AV21Preco = AV10Preco1;
				/* Execute user subroutine: S121 */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				AV10Preco1 = AV21Preco;
				// Renders the barcode number as a fixed 13-character numeric string with no
				// decimals.
				AV11CodBar1 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV29CEProCodBar1), 13, 0), "", "0");
				// Slot 2 goes through the same steps as slot 1, using its own fields.
				AV12ProDes2 = StringUtil.Substring( AV24CEProDes2, 1, 20);
				AV19Rodape2 = "COR: " + StringUtil.Trim( AV41CEProCor2) + " N°: " + StringUtil.Trim( AV44CEProNro2);
				AV13Preco2 = AV27CEProPre1Tab2;
				AV21Preco = AV13Preco2;
				/* Execute user subroutine: S121 */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				AV13Preco2 = AV21Preco;
				AV14CodBar2 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV30CEProCodBar2), 13, 0), "", "0");
				// Slot 3 goes through the same steps, using its own fields.
				AV15ProDes3 = StringUtil.Substring( AV25CEProDes3, 1, 20);
				AV20Rodape3 = "COR: " + StringUtil.Trim( AV42CEProCor3) + " N°: " + StringUtil.Trim( AV45CEProNro3);
				AV16Preco3 = AV28CEProPre1Tab3;
				AV21Preco = AV16Preco3;
				/* Execute user subroutine: S121 */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				AV16Preco3 = AV21Preco;
				AV17CodBar3 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV31CEProCodBar3), 13, 0), "", "0");
				// Header commands, sent in this fixed order before any label data. Each command
				// starts with control character 2 or with plain letters, and every one ends with
				// character 13.
				AV8var = ((char)(2)) + "L" + ((char)(13));
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				AV8var = ((char)(2)) + "m" + ((char)(13));
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				AV8var = ((char)(2)) + "e" + ((char)(13));
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				AV8var = "PC" + ((char)(13));
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				AV8var = "D11" + ((char)(13));
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				// The validated two-digit value is embedded directly in this command.
				AV8var = "H" + AV39CMFilIntEtq + ((char)(13));
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				AV8var = "Z" + ((char)(13));
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				// A slot is printed only when its description has text after right-trimming. An
				// empty description skips all four of that slot's lines, while the other slots
				// still print.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9ProDes1)) )
				{
					// Each slot sends four commands: description, price, colour/number footer and
					// barcode. The three slot blocks use the same command prefixes except for
					// their final three digits.
					AV8var = "121100001700040" + AV9ProDes1 + ((char)(13));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					// When S121 blanked the price, the command is still sent, with the prefix
					// alone.
					AV8var = "121100001400050" + AV10Preco1 + ((char)(13));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV8var = "111100000300050" + AV18Rodape1 + ((char)(13));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV8var = "1F2207000050050" + AV11CodBar1 + ((char)(13));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
				}
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12ProDes2)) )
				{
					AV8var = "121100001700385" + AV12ProDes2 + ((char)(13));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV8var = "121100001400395" + AV13Preco2 + ((char)(13));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV8var = "111100000300395" + AV19Rodape2 + ((char)(13));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV8var = "1F2207000050395" + AV14CodBar2 + ((char)(13));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
				}
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15ProDes3)) )
				{
					AV8var = "121100001700730" + AV15ProDes3 + ((char)(13));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV8var = "121100001400740" + AV16Preco3 + ((char)(13));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV8var = "111100000300740" + AV20Rodape3 + ((char)(13));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV8var = "1F2207000050740" + AV17CodBar3 + ((char)(13));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
				}
				// Closing command. It is sent after all slot blocks, including when no slot was
				// printed.
				AV8var = "E" + ((char)(13));
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				// Final flush. Setting ToSkip and calling H6G0 with bFoot true ends the current
				// page and returns without opening a new one.
				ToSkip = (int)(P_lines+1);
				H6G0( true,  0) ;
			}
			catch(ProcessInterruptedException)
			{
			}
			finally
			{
				// Page and document end are attempted even after an interruption. endPrinter runs
				// whether or not they succeed.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch(ProcessInterruptedException)
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Emits the current command as one printed line. H6G0 first makes room for 17 units, then
		/// the right-trimmed text is drawn in a 400-unit-wide box at Gx_line, and Gx_line moves
		/// down by 17. Each call therefore puts one command on its own line.
		/// </summary>
		protected void S111( )
		{
			H6G0( false,  17) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8var, "")), 0, Gx_line, 400, Gx_line+17, 256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+17);
		}

		/// <summary>
		/// Formats AV21Preco in place. A price whose numeric value is not zero, or any price in
		/// mode 8, is trimmed and right-aligned in 19 characters. Mode 4 first adds "R$ ". Example:
		/// "12.50" in mode 4 becomes "R$ 12.50", which is 8 characters, so 11 spaces go in front. A
		/// zero price outside mode 8 becomes an empty string.
		/// </summary>
		protected void S121( )
		{
			if ( ( NumberUtil.Val( AV21Preco, ".") != Convert.ToDecimal( 0 )) || ( AV38CMFilCEModEtq == 8 ) )
			{
				if ( AV38CMFilCEModEtq == 4 )
				{
					AV21Preco = "R$ " + StringUtil.Trim( AV21Preco);
				}
				AV22Espacos = (short)(19-StringUtil.Len( StringUtil.Trim( AV21Preco)));
				AV21Preco = StringUtil.Space( AV22Espacos) + StringUtil.Trim( AV21Preco);
			}
			else
			{
				AV21Preco = "";
			}
		}

		/// <summary>
		/// Database error routine. It builds a message from the error code, padded to width 3,
		/// followed by Gx_dbt. It then calls evlavo70b with Gx_eop and keeps the returned value.
		/// Finally it passes the message and program name to evlavo70a addressed to SUPERVISOR. The
		/// message is cleared afterwards, so it never outlives one error.
		/// </summary>
		protected void S131( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// The callee may replace args. Results are read back only while the array still has
			// the expected length.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV51Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV51Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Paginator. It loops while lines remain to be skipped or the next Inc units would pass
		/// P_lines. If there is room, it advances one unit and uses up one skip. Otherwise it ends
		/// any open page and either returns, when bFoot is set, or starts a new page at the top
		/// margin with the font reset. The page number is then passed to the printer.
		/// </summary>
		protected void H6G0( bool bFoot ,
		                     int Inc )
		{
			while ( (ToSkip>0) || (Gx_line+Inc>P_lines) )
			{
				if ( Gx_line+Inc<P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// In footer mode, closing the page is the whole job, so no new page is
						// started.
						if (bFoot) return;
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
					break;
				}
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// CloseOpenCursors does nothing here. Connections are closed only when this instance owns
		/// its context, and exitApplication always runs last.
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
		/// Creates the error handler before executePrivate registers S131 on it, and clears all
		/// working strings. The program name used in error reports is set here, and the error code
		/// is reset. The fields that hold caller inputs are not touched.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV9ProDes1 = "";
			AV18Rodape1 = "";
			AV10Preco1 = "";
			AV21Preco = "";
			AV11CodBar1 = "";
			AV12ProDes2 = "";
			AV19Rodape2 = "";
			AV13Preco2 = "";
			AV14CodBar2 = "";
			AV15ProDes3 = "";
			AV20Rodape3 = "";
			AV16Preco3 = "";
			AV17CodBar3 = "";
			AV8var = "";
			Gx_msg = "";
			AV51Pgmname = "";
			/* GeneXus formulas. */
			AV51Pgmname = "PCE29F";
			Gx_line = 0;
			AV51Pgmname = "PCE29F";
			context.Gx_err = 0;
		}
	}

	/// <summary>
	/// Wrapper that only forwards its handle and model context to GXJWin. It has no members of its
	/// own.
	/// </summary>
	public class pce29j6_wrapper : GXJWin
	{
		public pce29j6_wrapper( int hnd ,  com.genexus.ModelContext jContext )
			: base( hnd, jContext)
		{
		}
	}
}
