/*
 * Prints one row of three small price labels. Each label gets a barcode in a Code 39 font, the
 * same value as readable text, a column letter and a formatted price. Every entry point copies its
 * parameters into the AV fields, calls initialize and then executePrivate, and copies the fields
 * back to the caller. executePrivate opens the printer, checks the barcodes and the label-interval
 * value, formats each price through S111 using the shared AV21Preco field, draws the labels, and
 * uses H6C0 to start and finish the page. S121 is registered as the error routine, and the finally
 * block always closes the printer.
 */
using System;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Windows;
using GeneXus.Printer;
using GeneXus.Programs;
namespace GeneXus.Programs
{
/// <summary>
/// Adds nothing to GXJWin; it only forwards the window handle and model context to the base
/// constructor.
/// </summary>
public class pce29b_wrapper : GeneXus.Windows.GXJWin {
	public pce29b_wrapper(int hnd,com.genexus.ModelContext jContext ): base( hnd ,jContext)
	{
	}
}
/// <summary>
/// Procedure object whose state lives entirely in its fields, so one instance should serve one run
/// at a time; executeSubmit creates a fresh instance for that reason.
/// </summary>
public class pce29b : GeneXus.Windows.GXWinProcedure
{
   /// <summary>
   /// Standalone entry: IsMain is true and the procedure owns a new context, so cleanup later
   /// closes that context's connections.
   /// </summary>
   public pce29b ( int hnd ,
			  com.genexus.ModelContext jContext
			)   : base(hnd, jContext)
   {
      this.IsMain = true ;
		context = new GeneXus.Application.GxContext() ;
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
		context.SetDefaultTheme("GeneXusXEv2");
   }

   public pce29b ( )
   {
      context = new GeneXus.Application.GxContext() ;
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
      this.IsMain = true ;
		context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Nested entry: it shares the caller's context and sets IsMain false, so cleanup leaves the
   /// caller's connections open.
   /// </summary>
   public pce29b( IGxContext context )   : base(-1, null)
   {
      this.context = context;
      IsMain = false;
   }

   public pce29b( IGxContext context ,
						  int hnd ,
						  com.genexus.ModelContext jContext
					    )   : base(hnd, jContext)
   {
      this.context = context;
      IsMain = false;
   }

   public void release( )
   {
   }

	/// <summary>
	/// Synchronous run; every ref parameter is both input and output, and it receives the
	/// label-interval value after it has been range-checked.
	/// </summary>
	public void execute(ref short aP0_CMFilCEModEtq ,
			 ref string aP1_CEProDes1 ,
			 ref decimal aP2_CEProPre1Tab1 ,
			 ref short aP3_QtdPar1 ,
			 ref decimal aP4_VlrPar1 ,
			 ref long aP5_CEProCodBar1 ,
			 ref string aP6_Rodape1 ,
			 ref string aP7_CEProDes2 ,
			 ref decimal aP8_CEProPre1Tab2 ,
			 ref short aP9_QtdPar2 ,
			 ref decimal aP10_VlrPar2 ,
			 ref long aP11_CEProCodBar2 ,
			 ref string aP12_Rodape2 ,
			 ref string aP13_CEProDes3 ,
			 ref decimal aP14_CEProPre1Tab3 ,
			 ref short aP15_QtdPar3 ,
			 ref decimal aP16_VlrPar3 ,
			 ref long aP17_CEProCodBar3 ,
			 ref string aP18_Rodape3 ,
			 ref string aP19_CMFilIntEtq )
	{
		this.AV38CMFilCEModEtq = aP0_CMFilCEModEtq;
		this.AV23CEProDes1 = aP1_CEProDes1;
		this.AV26CEProPre1Tab1 = aP2_CEProPre1Tab1;
		this.AV32QtdPar1 = aP3_QtdPar1;
		this.AV35VlrPar1 = aP4_VlrPar1;
		this.AV29CEProCodBar1 = aP5_CEProCodBar1;
		this.AV18Rodape1 = aP6_Rodape1;
		this.AV24CEProDes2 = aP7_CEProDes2;
		this.AV27CEProPre1Tab2 = aP8_CEProPre1Tab2;
		this.AV33QtdPar2 = aP9_QtdPar2;
		this.AV36VlrPar2 = aP10_VlrPar2;
		this.AV30CEProCodBar2 = aP11_CEProCodBar2;
		this.AV19Rodape2 = aP12_Rodape2;
		this.AV25CEProDes3 = aP13_CEProDes3;
		this.AV28CEProPre1Tab3 = aP14_CEProPre1Tab3;
		this.AV34QtdPar3 = aP15_QtdPar3;
		this.AV37VlrPar3 = aP16_VlrPar3;
		this.AV31CEProCodBar3 = aP17_CEProCodBar3;
		this.AV20Rodape3 = aP18_Rodape3;
		this.AV39CMFilIntEtq = aP19_CMFilIntEtq;
		initialize();
		executePrivate();
		aP0_CMFilCEModEtq=this.AV38CMFilCEModEtq;
		aP1_CEProDes1=this.AV23CEProDes1;
		aP2_CEProPre1Tab1=this.AV26CEProPre1Tab1;
		aP3_QtdPar1=this.AV32QtdPar1;
		aP4_VlrPar1=this.AV35VlrPar1;
		aP5_CEProCodBar1=this.AV29CEProCodBar1;
		aP6_Rodape1=this.AV18Rodape1;
		aP7_CEProDes2=this.AV24CEProDes2;
		aP8_CEProPre1Tab2=this.AV27CEProPre1Tab2;
		aP9_QtdPar2=this.AV33QtdPar2;
		aP10_VlrPar2=this.AV36VlrPar2;
		aP11_CEProCodBar2=this.AV30CEProCodBar2;
		aP12_Rodape2=this.AV19Rodape2;
		aP13_CEProDes3=this.AV25CEProDes3;
		aP14_CEProPre1Tab3=this.AV28CEProPre1Tab3;
		aP15_QtdPar3=this.AV34QtdPar3;
		aP16_VlrPar3=this.AV37VlrPar3;
		aP17_CEProCodBar3=this.AV31CEProCodBar3;
		aP18_Rodape3=this.AV20Rodape3;
		aP19_CMFilIntEtq=this.AV39CMFilIntEtq;
	}

	/// <summary>
	/// Takes nineteen parameters; the label-interval input comes from the aP19_CMFilIntEtq field,
	/// which each call refills at its end. The method returns the checked value, so it is "14" when
	/// the input is out of range.
	/// </summary>
	public string executeUdp( ref short aP0_CMFilCEModEtq ,
							 ref string aP1_CEProDes1 ,
							 ref decimal aP2_CEProPre1Tab1 ,
							 ref short aP3_QtdPar1 ,
							 ref decimal aP4_VlrPar1 ,
							 ref long aP5_CEProCodBar1 ,
							 ref string aP6_Rodape1 ,
							 ref string aP7_CEProDes2 ,
							 ref decimal aP8_CEProPre1Tab2 ,
							 ref short aP9_QtdPar2 ,
							 ref decimal aP10_VlrPar2 ,
							 ref long aP11_CEProCodBar2 ,
							 ref string aP12_Rodape2 ,
							 ref string aP13_CEProDes3 ,
							 ref decimal aP14_CEProPre1Tab3 ,
							 ref short aP15_QtdPar3 ,
							 ref decimal aP16_VlrPar3 ,
							 ref long aP17_CEProCodBar3 ,
							 ref string aP18_Rodape3 )
	{
		this.AV38CMFilCEModEtq = aP0_CMFilCEModEtq;
		this.AV23CEProDes1 = aP1_CEProDes1;
		this.AV26CEProPre1Tab1 = aP2_CEProPre1Tab1;
		this.AV32QtdPar1 = aP3_QtdPar1;
		this.AV35VlrPar1 = aP4_VlrPar1;
		this.AV29CEProCodBar1 = aP5_CEProCodBar1;
		this.AV18Rodape1 = aP6_Rodape1;
		this.AV24CEProDes2 = aP7_CEProDes2;
		this.AV27CEProPre1Tab2 = aP8_CEProPre1Tab2;
		this.AV33QtdPar2 = aP9_QtdPar2;
		this.AV36VlrPar2 = aP10_VlrPar2;
		this.AV30CEProCodBar2 = aP11_CEProCodBar2;
		this.AV19Rodape2 = aP12_Rodape2;
		this.AV25CEProDes3 = aP13_CEProDes3;
		this.AV28CEProPre1Tab3 = aP14_CEProPre1Tab3;
		this.AV34QtdPar3 = aP15_QtdPar3;
		this.AV37VlrPar3 = aP16_VlrPar3;
		this.AV31CEProCodBar3 = aP17_CEProCodBar3;
		this.AV20Rodape3 = aP18_Rodape3;
		this.AV39CMFilIntEtq = aP19_CMFilIntEtq;
		initialize();
		executePrivate();
		aP0_CMFilCEModEtq=this.AV38CMFilCEModEtq;
		aP1_CEProDes1=this.AV23CEProDes1;
		aP2_CEProPre1Tab1=this.AV26CEProPre1Tab1;
		aP3_QtdPar1=this.AV32QtdPar1;
		aP4_VlrPar1=this.AV35VlrPar1;
		aP5_CEProCodBar1=this.AV29CEProCodBar1;
		aP6_Rodape1=this.AV18Rodape1;
		aP7_CEProDes2=this.AV24CEProDes2;
		aP8_CEProPre1Tab2=this.AV27CEProPre1Tab2;
		aP9_QtdPar2=this.AV33QtdPar2;
		aP10_VlrPar2=this.AV36VlrPar2;
		aP11_CEProCodBar2=this.AV30CEProCodBar2;
		aP12_Rodape2=this.AV19Rodape2;
		aP13_CEProDes3=this.AV25CEProDes3;
		aP14_CEProPre1Tab3=this.AV28CEProPre1Tab3;
		aP15_QtdPar3=this.AV34QtdPar3;
		aP16_VlrPar3=this.AV37VlrPar3;
		aP17_CEProCodBar3=this.AV31CEProCodBar3;
		aP18_Rodape3=this.AV20Rodape3;
		aP19_CMFilIntEtq=this.AV39CMFilIntEtq;
		return AV39CMFilIntEtq ;
	}

	/// <summary>
	/// Runs the label on a new instance on the thread pool. The ref parameters are copied back
	/// right after queuing, without waiting, so they hold the fields as they stand at that moment
	/// rather than the results of the run.
	/// </summary>
	public void executeSubmit( ref short aP0_CMFilCEModEtq ,
							 ref string aP1_CEProDes1 ,
							 ref decimal aP2_CEProPre1Tab1 ,
							 ref short aP3_QtdPar1 ,
							 ref decimal aP4_VlrPar1 ,
							 ref long aP5_CEProCodBar1 ,
							 ref string aP6_Rodape1 ,
							 ref string aP7_CEProDes2 ,
							 ref decimal aP8_CEProPre1Tab2 ,
							 ref short aP9_QtdPar2 ,
							 ref decimal aP10_VlrPar2 ,
							 ref long aP11_CEProCodBar2 ,
							 ref string aP12_Rodape2 ,
							 ref string aP13_CEProDes3 ,
							 ref decimal aP14_CEProPre1Tab3 ,
							 ref short aP15_QtdPar3 ,
							 ref decimal aP16_VlrPar3 ,
							 ref long aP17_CEProCodBar3 ,
							 ref string aP18_Rodape3 ,
							 ref string aP19_CMFilIntEtq )
	{
		pce29b objpce29b;
		objpce29b = new pce29b();
		objpce29b.AV38CMFilCEModEtq = aP0_CMFilCEModEtq;
		objpce29b.AV23CEProDes1 = aP1_CEProDes1;
		objpce29b.AV26CEProPre1Tab1 = aP2_CEProPre1Tab1;
		objpce29b.AV32QtdPar1 = aP3_QtdPar1;
		objpce29b.AV35VlrPar1 = aP4_VlrPar1;
		objpce29b.AV29CEProCodBar1 = aP5_CEProCodBar1;
		objpce29b.AV18Rodape1 = aP6_Rodape1;
		objpce29b.AV24CEProDes2 = aP7_CEProDes2;
		objpce29b.AV27CEProPre1Tab2 = aP8_CEProPre1Tab2;
		objpce29b.AV33QtdPar2 = aP9_QtdPar2;
		objpce29b.AV36VlrPar2 = aP10_VlrPar2;
		objpce29b.AV30CEProCodBar2 = aP11_CEProCodBar2;
		objpce29b.AV19Rodape2 = aP12_Rodape2;
		objpce29b.AV25CEProDes3 = aP13_CEProDes3;
		objpce29b.AV28CEProPre1Tab3 = aP14_CEProPre1Tab3;
		objpce29b.AV34QtdPar3 = aP15_QtdPar3;
		objpce29b.AV37VlrPar3 = aP16_VlrPar3;
		objpce29b.AV31CEProCodBar3 = aP17_CEProCodBar3;
		objpce29b.AV20Rodape3 = aP18_Rodape3;
		objpce29b.AV39CMFilIntEtq = aP19_CMFilIntEtq;
		// Sets up the new instance's own context from the caller's before initialize runs.
		objpce29b.context.SetSubmitInitialConfig(context);
		objpce29b.initialize();
		System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce29b);
		aP0_CMFilCEModEtq=objpce29b.AV38CMFilCEModEtq;
		aP1_CEProDes1=objpce29b.AV23CEProDes1;
		aP2_CEProPre1Tab1=objpce29b.AV26CEProPre1Tab1;
		aP3_QtdPar1=objpce29b.AV32QtdPar1;
		aP4_VlrPar1=objpce29b.AV35VlrPar1;
		aP5_CEProCodBar1=objpce29b.AV29CEProCodBar1;
		aP6_Rodape1=objpce29b.AV18Rodape1;
		aP7_CEProDes2=objpce29b.AV24CEProDes2;
		aP8_CEProPre1Tab2=objpce29b.AV27CEProPre1Tab2;
		aP9_QtdPar2=objpce29b.AV33QtdPar2;
		aP10_VlrPar2=objpce29b.AV36VlrPar2;
		aP11_CEProCodBar2=objpce29b.AV30CEProCodBar2;
		aP12_Rodape2=objpce29b.AV19Rodape2;
		aP13_CEProDes3=objpce29b.AV25CEProDes3;
		aP14_CEProPre1Tab3=objpce29b.AV28CEProPre1Tab3;
		aP15_QtdPar3=objpce29b.AV34QtdPar3;
		aP16_VlrPar3=objpce29b.AV37VlrPar3;
		aP17_CEProCodBar3=objpce29b.AV31CEProCodBar3;
		aP18_Rodape3=objpce29b.AV20Rodape3;
		aP19_CMFilIntEtq=objpce29b.AV39CMFilIntEtq;
	}

	/// <summary>
	/// Thread-pool body: it runs the instance passed as state, not this one, and logs any exception
	/// under the code "SIL3000" before rethrowing it.
	/// </summary>
	private void executePrivateCatch(object stateInfo)
	{
		try
		{
			((pce29b)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
			throw;
		}
	}

	private void executePrivate( )
	{
		M_top = 0;
		M_bot = 0;
		// This is only a placeholder until the printer is opened; it is replaced by gxYPage
		// further down.
		P_lines = (int)(1-M_bot) ;
		getPrinter().GxClearAttris() ;
		lineHeight = 15 ;
		PrtOffset = 0 ;
		gxXPage = 100;
		gxYPage = 100;
		try
		{
			Gx_out = "PRN";
			// If the printer cannot be opened, cleanup runs and the method returns; the finally
			// block below still runs afterwards.
			if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ARGOX", "", 1, 1, 256, 1440, 7200, 0, 1, 1, 0, 1, 1) )
			{
				cleanup();
				return  ;
			}
			getPrinter().GxSetDocName("Imprime Argox 3 Etiquetas Pequenas por Linha");
			getPrinter().setModal(true);
			P_lines = (int)(gxYPage) ;
			// One past the last line, so the first H6C0 call always starts page 1.
			Gx_line = (int)(P_lines+1) ;
			getPrinter().setPageLines(P_lines);
			getPrinter().setLineHeight(lineHeight);
			getPrinter().setM_top(M_top);
			getPrinter().setM_bot(M_bot);
			// Registered before any drawing, so errors raised from here on go to S121.
			ErrorHandler.SetRoutine(  new ErrorHandler(S121) );
			// Each barcode must be 0 or exactly 13 digits long. If any of them fails, the message
			// is shown, but printing still goes on with the same values.
			if ( ( AV29CEProCodBar1 == 0 || StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV29CEProCodBar1), 18, 0))) == 13 ) && ( AV30CEProCodBar2 == 0 || StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV30CEProCodBar2), 18, 0))) == 13 ) && ( AV31CEProCodBar3 == 0 || StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV31CEProCodBar3), 18, 0))) == 13 ) )
			{
			}
			else
			{
				com.genexus.GXutil.msg( (Object)(this), "* E R R O * Código de Barras Não Possui 13 Dígitos !!! (PCE29A)");
			}
			// The asterisks frame the value as Code 39 start and stop characters. Str with width
			// 13 pads shorter numbers on the left with spaces, so 789 becomes ten spaces plus
			// "789".
			AV40C1CEProCodBar = "*" + StringUtil.Str( (decimal)(AV29CEProCodBar1), 13, 0) + "*";
			AV41C2CEProCodBar = "*" + StringUtil.Str( (decimal)(AV30CEProCodBar2), 13, 0) + "*";
			AV42C3CEProCodBar = "*" + StringUtil.Str( (decimal)(AV31CEProCodBar3), 13, 0) + "*";
			// Any value outside 10 to 20 is replaced with "14"; for example "25" becomes "14",
			// while "12" is kept.
			if ( ( NumberUtil.Val( AV39CMFilIntEtq, ".") < Convert.ToDecimal(10)) || ( NumberUtil.Val( AV39CMFilIntEtq, ".") > Convert.ToDecimal(20)) )
			{
				AV39CMFilIntEtq = "14";
			}
			AV9ProDes1 = StringUtil.Substring( AV23CEProDes1, 1, 20);
			// Str with 12 digits and 2 decimals right-aligns the price, so 5.5 becomes "5.50"
			// after eight spaces; S111 then rewrites the result in AV21Preco.
			AV10Preco1 = StringUtil.Str( AV26CEProPre1Tab1, 12, 2);
			AV21Preco = AV10Preco1;
			// S111 reads and writes AV21Preco, so the price is copied in before the call and
			// copied out after it; the same steps are repeated for labels 2 and 3.
			S111 ();
			// When returnInSub is true, cleanup runs and then the return lets the finally block
			// end the page and close the printer.
			if (returnInSub)
			{
				cleanup();
				return;
			}
			AV10Preco1 = AV21Preco;
			// Trimming removes the left padding that Str adds for the 18-digit width.
			AV11CodBar1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV29CEProCodBar1), 18, 0));
			AV12ProDes2 = StringUtil.Substring( AV24CEProDes2, 1, 20);
			AV13Preco2 = StringUtil.Str( AV27CEProPre1Tab2, 12, 2);
			AV21Preco = AV13Preco2;
			S111 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			AV13Preco2 = AV21Preco;
			AV14CodBar2 = StringUtil.Trim( StringUtil.Str( (decimal)(AV30CEProCodBar2), 18, 0));
			AV15ProDes3 = StringUtil.Substring( AV25CEProDes3, 1, 20);
			AV16Preco3 = StringUtil.Str( AV28CEProPre1Tab3, 12, 2);
			AV21Preco = AV16Preco3;
			S111 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			AV16Preco3 = AV21Preco;
			AV17CodBar3 = StringUtil.Trim( StringUtil.Str( (decimal)(AV31CEProCodBar3), 18, 0));
			// Reserves a 61-unit band. Gx_line is 101 and the page has 100 lines, so H6C0 opens
			// page 1 and sets Gx_line to 0.
			H6C0( false, 61) ;
			// Each barcode is drawn twice, at rows 0–14 and 13–27, and the two overlap by one unit
			// to form taller bars. The three columns span x 11–153, 160–302 and 306–448.
			getPrinter().GxAttris("3 of 9 Barcode", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40C1CEProCodBar, "")), 11, Gx_line+0, 153, Gx_line+14, 0+256, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41C2CEProCodBar, "")), 160, Gx_line+0, 302, Gx_line+14, 0+256, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42C3CEProCodBar, "")), 306, Gx_line+1, 448, Gx_line+15, 0+256, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40C1CEProCodBar, "")), 11, Gx_line+13, 153, Gx_line+27, 0+256, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41C2CEProCodBar, "")), 160, Gx_line+13, 302, Gx_line+27, 0+256, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42C3CEProCodBar, "")), 306, Gx_line+13, 448, Gx_line+27, 0+256, 0, 0, 0);
			// The prices go in the bottom band, rows 36–61, in bold type. A price that S111
			// cleared to empty leaves its label with no price.
			getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10Preco1, "")), 9, Gx_line+36, 151, Gx_line+61, 1+0, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13Preco2, "")), 160, Gx_line+36, 302, Gx_line+61, 1+0, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16Preco3, "")), 306, Gx_line+36, 448, Gx_line+61, 1+0, 0, 0, 0);
			getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			// The same asterisk-framed strings are printed again in Courier New as readable text
			// between the bars and the price.
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40C1CEProCodBar, "")), 27, Gx_line+25, 137, Gx_line+42, 0+256, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41C2CEProCodBar, "")), 176, Gx_line+24, 286, Gx_line+41, 0+256, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42C3CEProCodBar, "")), 322, Gx_line+23, 432, Gx_line+40, 0+256, 0, 0, 0);
			getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			// The letters A, B and C mark the left edge of each column, on the same row as the
			// readable barcode text.
			getPrinter().GxDrawText("A", 13, Gx_line+25, 22, Gx_line+39, 0+256, 0, 0, 0);
			getPrinter().GxDrawText("B", 161, Gx_line+25, 170, Gx_line+39, 0+256, 0, 0, 0);
			getPrinter().GxDrawText("C", 310, Gx_line+25, 319, Gx_line+39, 0+256, 0, 0, 0);
			Gx_OldLine = Gx_line;
			// Moves past the 61-unit band, so Gx_line becomes 61 when it started at 0.
			Gx_line = (int)(Gx_line+61) ;
			ToSkip = (int)(P_lines+1) ;
			H6C0( true, 0) ;
		}
		catch ( ProcessInterruptedException )
		{
		}
		finally
		{
			try
			{
				// Runs after a normal finish, an early return or an interruption, so the document
				// is always ended and the printer released.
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
	/// Formats the price held in AV21Preco. A nonzero price, or any price when the mode is 8, is
	/// right-aligned to 19 characters; otherwise the result is empty. Mode 4 also adds "R$ ". For
	/// example, "        5.50" in mode 4 becomes "R$ 5.50", which is 7 characters, so 12 spaces are
	/// added in front.
	/// </summary>
	protected void S111( )
	{
		if ( ( NumberUtil.Val( AV21Preco, ".") != Convert.ToDecimal(0)) || ( AV38CMFilCEModEtq == 8 ) )
		{
			if ( AV38CMFilCEModEtq == 4 )
			{
				AV21Preco = "R$ " + StringUtil.Trim( AV21Preco);
			}
			AV22Espacos = (short)(19-StringUtil.Len( StringUtil.Trim( AV21Preco)));
			AV21Preco = StringUtil.Space( (int)(AV22Espacos)) + StringUtil.Trim( AV21Preco);
		}
		else
		{
			AV21Preco = "";
		}
	}

	/// <summary>
	/// This is the shared error routine. It builds the message from the error code, padded to 3
	/// characters, followed by context.Gx_dbt. It passes Gx_eop to evlavo70b and stores the value it
	/// returns, then passes the message and program name to evlavo70a under the user "SUPERVISOR".
	/// </summary>
	protected void S121( )
	{
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
		GXt_int1 = context.Gx_eop;
		args = new Object[] {(Object)(GXt_int1)};
		ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
		// The value is read back only when the argument array still has its expected length;
		// otherwise the value that was sent is kept.
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			GXt_int1 = (short)(args[0]);
		}
		context.Gx_eop = GXt_int1;
		args = new Object[] {(Object)(Gx_msg), (Object)(AV49Pgmname), (Object)(""), (Object)(""), (Object)(""), (Object)("SUPERVISOR")};
		ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (string)(args[0]);
			AV49Pgmname = (string)(args[1]);
		}
		// The message is cleared once it is logged, so a later error starts with an empty message.
		Gx_msg = "";
	}

	/// <summary>
	/// Pagination helper. When the band of height Inc no longer fits, or lines remain to skip, it
	/// ends the current page if one exists and then starts a new one. Between these it advances
	/// Gx_line one line at a time while decreasing ToSkip. With bFoot true it returns right after
	/// ending the page, so no new page is started and setPage is skipped.
	/// </summary>
	protected void H6C0( bool bFoot ,
								int Inc )
	{
		while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
		{
			if ( Gx_line + Inc >= P_lines )
			{
				if ( Gx_page > 0 )
				{
					Gx_line = (int)(P_lines) ;
					getPrinter().GxEndPage() ;
					if ( bFoot )
					{
						return  ;
					}
				}
				ToSkip = 0 ;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1) ;
				Gx_line = (int)(Gx_line+M_top*lineHeight) ;
				getPrinter().GxStartPage() ;
				break;
			}
			PrtOffset = 0 ;
			Gx_line = (int)(Gx_line+1) ;
			ToSkip = (int)(ToSkip-1) ;
		}
		getPrinter().setPage(Gx_page);
	}

	public override int getOutputType( )
	{
		return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	/// <summary>
	/// Called on both the early-return and the normal path. The context's connections are closed
	/// only when this instance created that context.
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
	/// Resets only the derived strings and the error state; the input fields set by the caller are
	/// left untouched. It must therefore run after those fields are assigned and before
	/// executePrivate.
	/// </summary>
	public override void initialize( )
	{
		ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
		AV40C1CEProCodBar = "";
		AV41C2CEProCodBar = "";
		AV42C3CEProCodBar = "";
		AV9ProDes1 = "";
		AV10Preco1 = "";
		AV21Preco = "";
		AV11CodBar1 = "";
		AV12ProDes2 = "";
		AV13Preco2 = "";
		AV14CodBar2 = "";
		AV15ProDes3 = "";
		AV16Preco3 = "";
		AV17CodBar3 = "";
		Gx_msg = "";
		AV49Pgmname = "";
		// The program name is what S121 passes to the logging call.
		AV49Pgmname = "PCE29B";
		Gx_line = 0 ;
		AV49Pgmname = "PCE29B";
		// Clears any earlier error code so that a fresh run does not inherit it.
		context.Gx_err = 0 ;
	}

	/// <summary>
	/// Label mode: 4 adds the "R$ " prefix and 8 prints zero prices; S111 reads it.
	/// </summary>
	private short AV38CMFilCEModEtq ;
	private short AV32QtdPar1 ;
	private short AV33QtdPar2 ;
	private short AV34QtdPar3 ;
	private short AV22Espacos ;
	private short GXt_int1 ;
	private int M_top ;
	private int M_bot ;
	private int Line ;
	/// <summary>
	/// Number of lines H6C0 still has to skip before it ends or starts a page.
	/// </summary>
	private int ToSkip ;
	private int PrtOffset ;
	private int Gx_OldLine ;
	private long AV29CEProCodBar1 ;
	private long AV30CEProCodBar2 ;
	private long AV31CEProCodBar3 ;
	private decimal AV26CEProPre1Tab1 ;
	private decimal AV35VlrPar1 ;
	private decimal AV27CEProPre1Tab2 ;
	private decimal AV36VlrPar2 ;
	private decimal AV28CEProPre1Tab3 ;
	private decimal AV37VlrPar3 ;
	private string AV23CEProDes1 ;
	private string AV18Rodape1 ;
	private string AV24CEProDes2 ;
	private string AV19Rodape2 ;
	private string AV25CEProDes3 ;
	private string AV20Rodape3 ;
	private string AV39CMFilIntEtq ;
	private string AV40C1CEProCodBar ;
	private string AV41C2CEProCodBar ;
	private string AV42C3CEProCodBar ;
	private string AV9ProDes1 ;
	private string AV10Preco1 ;
	/// <summary>
	/// Holds the price that S111 reads and writes; it is overwritten for each label in turn.
	/// </summary>
	private string AV21Preco ;
	private string AV11CodBar1 ;
	private string AV12ProDes2 ;
	private string AV13Preco2 ;
	private string AV14CodBar2 ;
	private string AV15ProDes3 ;
	private string AV16Preco3 ;
	private string AV17CodBar3 ;
	private string Gx_msg ;
	private string AV49Pgmname ;
	/// <summary>
	/// Early-exit flag that executePrivate checks after each S111 call.
	/// </summary>
	private bool returnInSub ;
	private short aP0_CMFilCEModEtq ;
	private string aP1_CEProDes1 ;
	private decimal aP2_CEProPre1Tab1 ;
	private short aP3_QtdPar1 ;
	private decimal aP4_VlrPar1 ;
	private long aP5_CEProCodBar1 ;
	private string aP6_Rodape1 ;
	private string aP7_CEProDes2 ;
	private decimal aP8_CEProPre1Tab2 ;
	private short aP9_QtdPar2 ;
	private decimal aP10_VlrPar2 ;
	private long aP11_CEProCodBar2 ;
	private string aP12_Rodape2 ;
	private string aP13_CEProDes3 ;
	private decimal aP14_CEProPre1Tab3 ;
	private short aP15_QtdPar3 ;
	private decimal aP16_VlrPar3 ;
	private long aP17_CEProCodBar3 ;
	private string aP18_Rodape3 ;
	/// <summary>
	/// Input for the label-interval value in executeUdp; it is filled with that value when each
	/// executeUdp call ends.
	/// </summary>
	private string aP19_CMFilIntEtq ;
	private GxErrorHandler ErrorHandler ;
	private Object[] args ;
}
/// <summary>
/// Adds nothing to GXJWin; it only forwards the handle and model context to the base constructor.
/// </summary>
public class pce29g_wrapper : GeneXus.Windows.GXJWin {
	public pce29g_wrapper(int hnd,com.genexus.ModelContext jContext ): base( hnd ,jContext)
	{
	}
}
} // end of namespace GeneXus.Programs;
