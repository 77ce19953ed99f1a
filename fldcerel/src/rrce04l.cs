/*
 * Prints one label band with two product columns side by side. Each column shows a Code 39 barcode
 * of the zero-padded product code, the description, the company name, a reference line and the
 * price; the model-78 layouts add a barcode of a three-digit number and color and number fields.
 * The caller passes every value by reference, and the same values come back after printing. Before
 * drawing, a settings vector is filled by dynamically invoking evlavo07e, and its slot 56 chooses
 * one of five model-78 layouts. execute and executeUdp run initialize and then executePrivate on
 * the calling thread. executeSubmit instead queues a separate instance on the thread pool.
 * executePrivate opens the printer, draws one 230-unit band through H23H0's paging, puts back any
 * price it zeroed, and always closes the page, document and printer.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using System.Xml.Serialization;
using System.Web.Services;
using System.Threading;
using System.Web.SessionState;
using GeneXus.Printer;
namespace GeneXus.Programs
{
	/// <summary>
	/// All entry points first copy the parameters into the AV fields. initialize then resets only
	/// the vector and the derived strings, so the parameter fields survive it and executePrivate
	/// reads them.
	/// </summary>
	public class rrce04l : GXWinProcedure
	{
		public rrce04l( int remoteHandle ,
						   ModelContext context )
         : base(remoteHandle,context)
		{
			// Standalone construction marks the instance as main and gives it a new context with
			// data stores loaded. Because IsMain is true, cleanup will close that context's
			// connections.
			IsMain = true;
			this.context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// executeSubmit uses this constructor for its background copy, so that copy owns a fresh
		/// context and closes its own connections in cleanup.
		/// </summary>
		public rrce04l( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// The caller's context is shared, not replaced. IsMain is false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public rrce04l( IGxContext context )
		: base( -1, null)
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Same as the constructor above: the caller's context is shared and not closed. The remote
		/// handle and model context also go to the base class.
		/// </summary>
		public rrce04l( IGxContext context ,
							   int remoteHandle ,
							   ModelContext modelContext )
		: base( remoteHandle,modelContext)
		{
			this.context = context;
			IsMain = false;
		}


		 public  void release( )
		 {
		 }

		/// <summary>
		/// Runs synchronously on the calling thread. After printing, each ref parameter receives
		/// the matching field. Prices zeroed for printing have been put back by then, so callers
		/// normally see the values they passed in.
		/// </summary>
		public void execute( ref short aP0_CMFilCEModEtq ,
							 ref long aP1_CEProCod1 ,
							 ref long aP2_CEProCod2 ,
							 ref string aP3_CEProDes1 ,
							 ref string aP4_CEProDes2 ,
							 ref string aP5_CEProPre1_CusCod ,
							 ref string aP6_CEProPre2_CusCod ,
							 ref decimal aP7_CEProPre1Tab1 ,
							 ref decimal aP8_CEProPre1Tab2 ,
							 ref string aP9_CMEmpNomFan ,
							 ref string aP10_CEPro1ImpPreVdaEtq ,
							 ref string aP11_CEPro2ImpPreVdaEtq ,
							 ref short aP12_CEPCNIDE1 ,
							 ref short aP13_CEPCNIDE2 ,
							 ref string aP14_CEProCor1 ,
							 ref string aP15_CEProCor2 ,
							 ref string aP16_CEProNro1 ,
							 ref string aP17_CEProNro2 )
		{
			this.AV37CMFilCEModEtq = aP0_CMFilCEModEtq;
			this.AV16CEProCod1 = aP1_CEProCod1;
			this.AV17CEProCod2 = aP2_CEProCod2;
			this.AV18CEProDes1 = aP3_CEProDes1;
			this.AV19CEProDes2 = aP4_CEProDes2;
			this.AV20CEProPre1_CusCod = aP5_CEProPre1_CusCod;
			this.AV21CEProPre2_CusCod = aP6_CEProPre2_CusCod;
			this.AV22CEProPre1Tab1 = aP7_CEProPre1Tab1;
			this.AV23CEProPre1Tab2 = aP8_CEProPre1Tab2;
			this.AV30CMEmpNomFan = aP9_CMEmpNomFan;
			this.AV33CEPro1ImpPreVdaEtq = aP10_CEPro1ImpPreVdaEtq;
			this.AV34CEPro2ImpPreVdaEtq = aP11_CEPro2ImpPreVdaEtq;
			this.AV35CEPCNIDE1 = aP12_CEPCNIDE1;
			this.AV36CEPCNIDE2 = aP13_CEPCNIDE2;
			this.AV40CEProCor1 = aP14_CEProCor1;
			this.AV42CEProCor2 = aP15_CEProCor2;
			this.AV41CEProNro1 = aP16_CEProNro1;
			this.AV43CEProNro2 = aP17_CEProNro2;
			// initialize must run after the parameters are copied and before executePrivate. It
			// builds the 100-slot vector that executePrivate writes slot 50 into, and it clears
			// the derived barcode and reference strings.
			initialize();
			executePrivate();
			aP0_CMFilCEModEtq=this.AV37CMFilCEModEtq;
			aP1_CEProCod1=this.AV16CEProCod1;
			aP2_CEProCod2=this.AV17CEProCod2;
			aP3_CEProDes1=this.AV18CEProDes1;
			aP4_CEProDes2=this.AV19CEProDes2;
			aP5_CEProPre1_CusCod=this.AV20CEProPre1_CusCod;
			aP6_CEProPre2_CusCod=this.AV21CEProPre2_CusCod;
			aP7_CEProPre1Tab1=this.AV22CEProPre1Tab1;
			aP8_CEProPre1Tab2=this.AV23CEProPre1Tab2;
			aP9_CMEmpNomFan=this.AV30CMEmpNomFan;
			aP10_CEPro1ImpPreVdaEtq=this.AV33CEPro1ImpPreVdaEtq;
			aP11_CEPro2ImpPreVdaEtq=this.AV34CEPro2ImpPreVdaEtq;
			aP12_CEPCNIDE1=this.AV35CEPCNIDE1;
			aP13_CEPCNIDE2=this.AV36CEPCNIDE2;
			aP14_CEProCor1=this.AV40CEProCor1;
			aP15_CEProCor2=this.AV42CEProCor2;
			aP16_CEProNro1=this.AV41CEProNro1;
			aP17_CEProNro2=this.AV43CEProNro2;
		}

		/// <summary>
		/// Same flow as execute, but it also returns the final value of the last parameter (the
		/// second product's number string). This lets the call be used as an expression.
		/// </summary>
		public String executeUdp( ref short aP0_CMFilCEModEtq ,
								  ref long aP1_CEProCod1 ,
								  ref long aP2_CEProCod2 ,
								  ref string aP3_CEProDes1 ,
								  ref string aP4_CEProDes2 ,
								  ref string aP5_CEProPre1_CusCod ,
								  ref string aP6_CEProPre2_CusCod ,
								  ref decimal aP7_CEProPre1Tab1 ,
								  ref decimal aP8_CEProPre1Tab2 ,
								  ref string aP9_CMEmpNomFan ,
								  ref string aP10_CEPro1ImpPreVdaEtq ,
								  ref string aP11_CEPro2ImpPreVdaEtq ,
								  ref short aP12_CEPCNIDE1 ,
								  ref short aP13_CEPCNIDE2 ,
								  ref string aP14_CEProCor1 ,
								  ref string aP15_CEProCor2 ,
								  ref string aP16_CEProNro1 ,
								  ref string aP17_CEProNro2 )
		{
			this.AV37CMFilCEModEtq = aP0_CMFilCEModEtq;
			this.AV16CEProCod1 = aP1_CEProCod1;
			this.AV17CEProCod2 = aP2_CEProCod2;
			this.AV18CEProDes1 = aP3_CEProDes1;
			this.AV19CEProDes2 = aP4_CEProDes2;
			this.AV20CEProPre1_CusCod = aP5_CEProPre1_CusCod;
			this.AV21CEProPre2_CusCod = aP6_CEProPre2_CusCod;
			this.AV22CEProPre1Tab1 = aP7_CEProPre1Tab1;
			this.AV23CEProPre1Tab2 = aP8_CEProPre1Tab2;
			this.AV30CMEmpNomFan = aP9_CMEmpNomFan;
			this.AV33CEPro1ImpPreVdaEtq = aP10_CEPro1ImpPreVdaEtq;
			this.AV34CEPro2ImpPreVdaEtq = aP11_CEPro2ImpPreVdaEtq;
			this.AV35CEPCNIDE1 = aP12_CEPCNIDE1;
			this.AV36CEPCNIDE2 = aP13_CEPCNIDE2;
			this.AV40CEProCor1 = aP14_CEProCor1;
			this.AV42CEProCor2 = aP15_CEProCor2;
			this.AV41CEProNro1 = aP16_CEProNro1;
			this.AV43CEProNro2 = aP17_CEProNro2;
			initialize();
			executePrivate();
			aP0_CMFilCEModEtq=this.AV37CMFilCEModEtq;
			aP1_CEProCod1=this.AV16CEProCod1;
			aP2_CEProCod2=this.AV17CEProCod2;
			aP3_CEProDes1=this.AV18CEProDes1;
			aP4_CEProDes2=this.AV19CEProDes2;
			aP5_CEProPre1_CusCod=this.AV20CEProPre1_CusCod;
			aP6_CEProPre2_CusCod=this.AV21CEProPre2_CusCod;
			aP7_CEProPre1Tab1=this.AV22CEProPre1Tab1;
			aP8_CEProPre1Tab2=this.AV23CEProPre1Tab2;
			aP9_CMEmpNomFan=this.AV30CMEmpNomFan;
			aP10_CEPro1ImpPreVdaEtq=this.AV33CEPro1ImpPreVdaEtq;
			aP11_CEPro2ImpPreVdaEtq=this.AV34CEPro2ImpPreVdaEtq;
			aP12_CEPCNIDE1=this.AV35CEPCNIDE1;
			aP13_CEPCNIDE2=this.AV36CEPCNIDE2;
			aP14_CEProCor1=this.AV40CEProCor1;
			aP15_CEProCor2=this.AV42CEProCor2;
			aP16_CEProNro1=this.AV41CEProNro1;
			aP17_CEProNro2=this.AV43CEProNro2;
			return AV43CEProNro2 ;
		}

		/// <summary>
		/// Printing runs in the background. A new instance, with its own context, receives the
		/// parameters and is initialized here, and the pool thread then runs its executePrivate.
		/// The method returns without waiting for the print to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMFilCEModEtq ,
								   ref long aP1_CEProCod1 ,
								   ref long aP2_CEProCod2 ,
								   ref string aP3_CEProDes1 ,
								   ref string aP4_CEProDes2 ,
								   ref string aP5_CEProPre1_CusCod ,
								   ref string aP6_CEProPre2_CusCod ,
								   ref decimal aP7_CEProPre1Tab1 ,
								   ref decimal aP8_CEProPre1Tab2 ,
								   ref string aP9_CMEmpNomFan ,
								   ref string aP10_CEPro1ImpPreVdaEtq ,
								   ref string aP11_CEPro2ImpPreVdaEtq ,
								   ref short aP12_CEPCNIDE1 ,
								   ref short aP13_CEPCNIDE2 ,
								   ref string aP14_CEProCor1 ,
								   ref string aP15_CEProCor2 ,
								   ref string aP16_CEProNro1 ,
								   ref string aP17_CEProNro2 )
		{
			rrce04l objrrce04l;
			objrrce04l = new rrce04l();
			objrrce04l.AV37CMFilCEModEtq = aP0_CMFilCEModEtq;
			objrrce04l.AV16CEProCod1 = aP1_CEProCod1;
			objrrce04l.AV17CEProCod2 = aP2_CEProCod2;
			objrrce04l.AV18CEProDes1 = aP3_CEProDes1;
			objrrce04l.AV19CEProDes2 = aP4_CEProDes2;
			objrrce04l.AV20CEProPre1_CusCod = aP5_CEProPre1_CusCod;
			objrrce04l.AV21CEProPre2_CusCod = aP6_CEProPre2_CusCod;
			objrrce04l.AV22CEProPre1Tab1 = aP7_CEProPre1Tab1;
			objrrce04l.AV23CEProPre1Tab2 = aP8_CEProPre1Tab2;
			objrrce04l.AV30CMEmpNomFan = aP9_CMEmpNomFan;
			objrrce04l.AV33CEPro1ImpPreVdaEtq = aP10_CEPro1ImpPreVdaEtq;
			objrrce04l.AV34CEPro2ImpPreVdaEtq = aP11_CEPro2ImpPreVdaEtq;
			objrrce04l.AV35CEPCNIDE1 = aP12_CEPCNIDE1;
			objrrce04l.AV36CEPCNIDE2 = aP13_CEPCNIDE2;
			objrrce04l.AV40CEProCor1 = aP14_CEProCor1;
			objrrce04l.AV42CEProCor2 = aP15_CEProCor2;
			objrrce04l.AV41CEProNro1 = aP16_CEProNro1;
			objrrce04l.AV43CEProNro2 = aP17_CEProNro2;
			// Copies the caller's context settings into the new instance's fresh context before it
			// is initialized and queued.
			objrrce04l.context.SetSubmitInitialConfig(context);
			objrrce04l.initialize();
			// PropagateCulture wraps the callback so that the pool thread runs under the caller's
			// culture. This matters because prices and codes are formatted through localUtil.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrce04l);
			// These values are read from this instance's fields, not from the queued copy. The ref
			// parameters therefore carry no result of the background print.
			aP0_CMFilCEModEtq=this.AV37CMFilCEModEtq;
			aP1_CEProCod1=this.AV16CEProCod1;
			aP2_CEProCod2=this.AV17CEProCod2;
			aP3_CEProDes1=this.AV18CEProDes1;
			aP4_CEProDes2=this.AV19CEProDes2;
			aP5_CEProPre1_CusCod=this.AV20CEProPre1_CusCod;
			aP6_CEProPre2_CusCod=this.AV21CEProPre2_CusCod;
			aP7_CEProPre1Tab1=this.AV22CEProPre1Tab1;
			aP8_CEProPre1Tab2=this.AV23CEProPre1Tab2;
			aP9_CMEmpNomFan=this.AV30CMEmpNomFan;
			aP10_CEPro1ImpPreVdaEtq=this.AV33CEPro1ImpPreVdaEtq;
			aP11_CEPro2ImpPreVdaEtq=this.AV34CEPro2ImpPreVdaEtq;
			aP12_CEPCNIDE1=this.AV35CEPCNIDE1;
			aP13_CEPCNIDE2=this.AV36CEPCNIDE2;
			aP14_CEProCor1=this.AV40CEProCor1;
			aP15_CEProCor2=this.AV42CEProCor2;
			aP16_CEProNro1=this.AV41CEProNro1;
			aP17_CEProNro2=this.AV43CEProNro2;
		}

		/// <summary>
		/// Entry point on the pool thread. Any exception from the queued instance is written to the
		/// event log under the given source name and then rethrown unchanged.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce04l)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Configures the page, opens the printer, and loads the settings vector. It then hides
		/// prices where asked and builds the barcode and reference strings. Next it draws a single
		/// 230-unit band chosen by model and variant, and finally restores the hidden prices. The
		/// finally block always ends the page and document and releases the printer.
		/// </summary>
		void executePrivate( )
		{
			// Both margins are zero, so H23H0 places the first band at the very top of a new page
			// (M_top times lineHeight is 0).
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// Output goes to the printer device, and initPrinter receives this value.
				Gx_out = "PRN";
				// If the printer cannot be opened, cleanup runs here and the method returns. The
				// return happens inside the try, so the finally block still calls GxEndPage,
				// GxEndDocument and endPrinter. The cleanup call at the end of the method is
				// skipped in that case.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ETIQUETAS", "", 1, 1, 256, 3384, 8640, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Etiquetas Ellemex Modas Metrologic com Código de Barra - Modelo 78");
				getPrinter().setModal(true);
				// P_lines becomes the page height in gxYPage. Gx_line is placed one past it, so
				// the first H23H0 call always takes its new-page path. For example, with gxYPage
				// at 100, Gx_line starts at 101.
				P_lines = (int)(gxYPage) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Slot 50 is set before the call and travels to evlavo07e inside args. Keep this
				// write ahead of building args, because the array is passed by reference.
				AV44Vetor[50-1] = "XX";
				args = new Object[] {(short)(1), (short)(1), (string)"RECIBOS", (string[])AV44Vetor} ;
				// The settings procedure is loaded by name from the fldcmpro assembly at run time.
				// It is called with the context and args, and it may replace entries in args,
				// including the vector in slot index 3.
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// The vector is read back only if args still has its four entries. Otherwise the
				// locally built vector, with only slot 50 set, stays in use, and slot 56 would
				// then parse as 0.
				if ( args != null && args.Length == 4 )
				{
					AV44Vetor = ((string[]) args[3]) ;
				}
				// The layout variant is read from slot 56 of the settings vector that evlavo07e
				// filled. A blank or non-numeric entry yields 0, and any value other than 1 to 4
				// uses the final else layout for model 78.
				AV45Variacao = (short)(NumberUtil.Val( AV44Vetor[56-1], ".")) ;
				// When the first product's price flag is exactly "N", the price is saved in
				// AV31CEProPre1Tab11 and zeroed, so the label prints a zero amount. The saved
				// value is copied back after drawing. The comparison is case-sensitive, so "n"
				// still prints the price.
				if ( StringUtil.StrCmp(AV33CEPro1ImpPreVdaEtq, "N") == 0 )
				{
					AV31CEProPre1Tab11 = AV22CEProPre1Tab1 ;
					AV22CEProPre1Tab1 = 0 ;
				}
				// Same hiding step for the second column, using AV32CEProPre1Tab22 as the holding
				// field.
				if ( StringUtil.StrCmp(AV34CEPro2ImpPreVdaEtq, "N") == 0 )
				{
					AV32CEProPre1Tab22 = AV23CEProPre1Tab2 ;
					AV23CEProPre1Tab2 = 0 ;
				}
				// The code is formatted into six characters with no decimals, and the leading
				// spaces become zeros. For example, code 1234 gives "  1234", which becomes
				// "001234".
				AV27C06_1 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV16CEProCod1), 6, 0), " ", "0");
				AV28C06_2 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV17CEProCod2), 6, 0), " ", "0");
				// Asterisks are added around the padded code because Code 39 uses "*" as its start
				// and stop character. Printed with the "3 of 9 Barcode" font, "*001234*" forms a
				// scannable symbol.
				AV24C08_1 = "*"+AV27C06_1+"*";
				AV25C08_2 = "*"+AV28C06_2+"*";
				// Reference line text: for code 1234 and cost code "  AB " it becomes "REF:
				// 001234-AB", since only the cost code is trimmed.
				AV26REF01 = "REF: "+AV27C06_1+"-"+StringUtil.Trim( AV20CEProPre1_CusCod);
				AV29REF02 = "REF: "+AV28C06_2+"-"+StringUtil.Trim( AV21CEProPre2_CusCod);
				// Only model 78 uses the variant switch, the second barcode row and the color and
				// number fields. Any other model falls to the final else layout.
				if ( AV37CMFilCEModEtq == 78 )
				{
					// The value is formatted as three zero-padded digits inside Code 39
					// delimiters. For example, 7 becomes "007" and then "*007*".
					AV38C05_1 = "*"+StringUtil.StringReplace( StringUtil.Str( (decimal)(AV35CEPCNIDE1), 3, 0), " ", "0")+"*";
					AV39C05_2 = "*"+StringUtil.StringReplace( StringUtil.Str( (decimal)(AV36CEPCNIDE2), 3, 0), " ", "0")+"*";
					if ( AV45Variacao == 1 )
					{
						// H23H0 makes sure a 230-unit band fits. With Inc 230 and a page of 100
						// lines, it always starts a new page, and Gx_line then holds the band's
						// top.
						H23H0( false, 230) ;
						// Only variant 1 draws a border rectangle. It is 550 wide and as tall as
						// the band, with its top at the band's origin.
						getPrinter().GxDrawRect(0, Gx_line+0, 550, Gx_line+230, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						// Each barcode is drawn twice into overlapping boxes 18 units apart, 22
						// units tall. The glyphs therefore stack vertically into one taller
						// symbol. The same pattern is used in every layout.
						getPrinter().GxAttris("3 of 9 Barcode", 20, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 113, Gx_line+71, 247, Gx_line+93, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 113, Gx_line+89, 247, Gx_line+111, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 265, Gx_line+69, 399, Gx_line+91, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 265, Gx_line+89, 399, Gx_line+111, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("3 of 9 Barcode", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38C05_1, "")), 117, Gx_line+136, 207, Gx_line+160, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38C05_1, "")), 117, Gx_line+148, 207, Gx_line+172, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39C05_2, "")), 278, Gx_line+134, 368, Gx_line+158, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39C05_2, "")), 278, Gx_line+146, 368, Gx_line+170, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The "@!" picture prints the text in uppercase. The company name is
						// repeated, once over each column.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 116, Gx_line+36, 242, Gx_line+54, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 275, Gx_line+36, 401, Gx_line+54, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProDes1, "@!")), 115, Gx_line+55, 254, Gx_line+70, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes2, "@!")), 274, Gx_line+55, 407, Gx_line+70, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26REF01, "")), 114, Gx_line+176, 261, Gx_line+192, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29REF02, "")), 273, Gx_line+176, 420, Gx_line+192, 0+256, 0, 0, 0) ;
						// The padded code and the three-digit number are also printed as plain
						// text beside the second barcode, so the values can be read by eye.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 210, Gx_line+138, 255, Gx_line+154, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 371, Gx_line+135, 416, Gx_line+151, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38C05_1, "")), 213, Gx_line+156, 250, Gx_line+172, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39C05_2, "")), 371, Gx_line+156, 408, Gx_line+172, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProCor1, "@!")), 145, Gx_line+117, 175, Gx_line+133, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CEProNro1, "@!")), 203, Gx_line+117, 247, Gx_line+132, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CEProCor2, "@!")), 298, Gx_line+117, 328, Gx_line+133, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CEProNro2, "@!")), 353, Gx_line+117, 412, Gx_line+133, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("R$", 114, Gx_line+198, 130, Gx_line+215, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("R$", 273, Gx_line+198, 289, Gx_line+215, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cor:", 114, Gx_line+116, 144, Gx_line+133, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("N°:", 178, Gx_line+116, 201, Gx_line+133, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cor", 271, Gx_line+116, 294, Gx_line+133, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("N°:", 330, Gx_line+116, 353, Gx_line+133, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The price picture shows at least one integer digit and two decimals, and
						// LTrim removes the padding. A hidden price therefore prints as a zero
						// amount, not as a blank.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22CEProPre1Tab1, "ZZZ,ZZZ,ZZ9.99")), 138, Gx_line+198, 256, Gx_line+216, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23CEProPre1Tab2, "ZZZ,ZZZ,ZZ9.99")), 294, Gx_line+198, 412, Gx_line+216, 0+256, 0, 0, 0) ;
						// Advances the line counter past the band. The previous position is kept
						// in Gx_OldLine.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+230);
					}
					else if ( AV45Variacao == 2 )
					{
						// Variant 2 uses the same elements as variant 1 without the border, with
						// every x coordinate shifted 8 units right (113 becomes 121).
						H23H0( false, 230) ;
						getPrinter().GxAttris("3 of 9 Barcode", 20, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 121, Gx_line+71, 255, Gx_line+93, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 121, Gx_line+89, 255, Gx_line+111, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 273, Gx_line+69, 407, Gx_line+91, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 273, Gx_line+89, 407, Gx_line+111, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("3 of 9 Barcode", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38C05_1, "")), 125, Gx_line+136, 215, Gx_line+160, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38C05_1, "")), 125, Gx_line+148, 215, Gx_line+172, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39C05_2, "")), 286, Gx_line+134, 376, Gx_line+158, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39C05_2, "")), 286, Gx_line+146, 376, Gx_line+170, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 124, Gx_line+36, 250, Gx_line+54, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 283, Gx_line+36, 409, Gx_line+54, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProDes1, "@!")), 123, Gx_line+55, 262, Gx_line+70, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes2, "@!")), 282, Gx_line+55, 415, Gx_line+70, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26REF01, "")), 122, Gx_line+176, 269, Gx_line+192, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29REF02, "")), 281, Gx_line+176, 428, Gx_line+192, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 219, Gx_line+138, 264, Gx_line+154, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 379, Gx_line+135, 424, Gx_line+151, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38C05_1, "")), 221, Gx_line+156, 258, Gx_line+172, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39C05_2, "")), 379, Gx_line+156, 416, Gx_line+172, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProCor1, "@!")), 153, Gx_line+117, 183, Gx_line+133, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CEProNro1, "@!")), 211, Gx_line+117, 255, Gx_line+132, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CEProCor2, "@!")), 306, Gx_line+117, 336, Gx_line+133, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CEProNro2, "@!")), 361, Gx_line+117, 420, Gx_line+133, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("R$", 122, Gx_line+198, 138, Gx_line+215, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("R$", 281, Gx_line+198, 297, Gx_line+215, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cor:", 122, Gx_line+116, 152, Gx_line+133, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("N°:", 186, Gx_line+116, 209, Gx_line+133, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cor", 279, Gx_line+116, 302, Gx_line+133, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("N°:", 339, Gx_line+116, 362, Gx_line+133, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22CEProPre1Tab1, "ZZZ,ZZZ,ZZ9.99")), 146, Gx_line+198, 264, Gx_line+216, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23CEProPre1Tab2, "ZZZ,ZZZ,ZZ9.99")), 302, Gx_line+198, 420, Gx_line+216, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+230);
					}
					else if ( AV45Variacao == 3 )
					{
						// Variant 3 follows variant 2 but is shifted 14 units right of variant 1.
						// Its "R$" and price row sits 3 units higher, at +195.
						H23H0( false, 230) ;
						getPrinter().GxAttris("3 of 9 Barcode", 20, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 127, Gx_line+71, 261, Gx_line+93, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 127, Gx_line+89, 261, Gx_line+111, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 279, Gx_line+69, 413, Gx_line+91, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 279, Gx_line+89, 413, Gx_line+111, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("3 of 9 Barcode", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38C05_1, "")), 131, Gx_line+136, 221, Gx_line+160, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38C05_1, "")), 131, Gx_line+148, 221, Gx_line+172, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39C05_2, "")), 293, Gx_line+134, 383, Gx_line+158, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39C05_2, "")), 293, Gx_line+146, 383, Gx_line+170, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 130, Gx_line+36, 256, Gx_line+54, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 290, Gx_line+36, 416, Gx_line+54, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProDes1, "@!")), 129, Gx_line+55, 268, Gx_line+70, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes2, "@!")), 289, Gx_line+55, 422, Gx_line+70, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26REF01, "")), 128, Gx_line+176, 275, Gx_line+192, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29REF02, "")), 288, Gx_line+176, 435, Gx_line+192, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 225, Gx_line+138, 270, Gx_line+154, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 385, Gx_line+135, 430, Gx_line+151, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38C05_1, "")), 227, Gx_line+156, 264, Gx_line+172, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39C05_2, "")), 385, Gx_line+156, 422, Gx_line+172, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProCor1, "@!")), 159, Gx_line+117, 189, Gx_line+133, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CEProNro1, "@!")), 218, Gx_line+117, 262, Gx_line+132, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CEProCor2, "@!")), 313, Gx_line+117, 343, Gx_line+133, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CEProNro2, "@!")), 368, Gx_line+117, 427, Gx_line+133, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("R$", 128, Gx_line+195, 144, Gx_line+212, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("R$", 288, Gx_line+195, 304, Gx_line+212, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cor:", 128, Gx_line+116, 158, Gx_line+133, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("N°:", 193, Gx_line+116, 216, Gx_line+133, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cor", 285, Gx_line+116, 308, Gx_line+133, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("N°:", 345, Gx_line+116, 368, Gx_line+133, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22CEProPre1Tab1, "ZZZ,ZZZ,ZZ9.99")), 152, Gx_line+195, 270, Gx_line+213, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23CEProPre1Tab2, "ZZZ,ZZZ,ZZ9.99")), 308, Gx_line+195, 426, Gx_line+213, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+230);
					}
					else if ( AV45Variacao == 4 )
					{
						// Variant 4 prints both barcode rows in the 22-point font. It adds fixed
						// captions (a variant tag, two blank fill-in lines and a short text under
						// each column) and uses smaller Arial and Courier fonts for the color and
						// number fields. The reference line moves down to +185 and the price row
						// to +201.
						H23H0( false, 230) ;
						getPrinter().GxAttris("3 of 9 Barcode", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 104, Gx_line+71, 247, Gx_line+95, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 104, Gx_line+89, 247, Gx_line+113, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 256, Gx_line+69, 399, Gx_line+93, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 256, Gx_line+89, 399, Gx_line+113, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38C05_1, "")), 108, Gx_line+136, 198, Gx_line+160, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38C05_1, "")), 108, Gx_line+148, 198, Gx_line+172, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39C05_2, "")), 270, Gx_line+134, 360, Gx_line+158, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39C05_2, "")), 270, Gx_line+146, 360, Gx_line+170, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("E78-V4", 385, Gx_line+171, 412, Gx_line+181, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 6, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("___ / ___ / ___", 192, Gx_line+121, 243, Gx_line+131, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("___ / ___ / ___", 353, Gx_line+119, 404, Gx_line+129, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Cor:", 100, Gx_line+117, 122, Gx_line+130, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("N°:", 149, Gx_line+117, 165, Gx_line+130, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cor:", 259, Gx_line+117, 281, Gx_line+130, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("N°:", 310, Gx_line+117, 326, Gx_line+130, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("TROCA 15 DIAS", 138, Gx_line+171, 219, Gx_line+186, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("TROCA 15 DIAS", 289, Gx_line+171, 370, Gx_line+186, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 107, Gx_line+36, 233, Gx_line+54, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 267, Gx_line+36, 393, Gx_line+54, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProCor1, "@!")), 124, Gx_line+117, 146, Gx_line+131, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CEProNro1, "@!")), 167, Gx_line+117, 188, Gx_line+130, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CEProCor2, "@!")), 284, Gx_line+117, 306, Gx_line+131, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CEProNro2, "@!")), 329, Gx_line+117, 350, Gx_line+130, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProDes1, "@!")), 106, Gx_line+55, 245, Gx_line+70, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes2, "@!")), 266, Gx_line+55, 399, Gx_line+70, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26REF01, "")), 105, Gx_line+185, 252, Gx_line+201, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29REF02, "")), 265, Gx_line+185, 412, Gx_line+201, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 202, Gx_line+138, 247, Gx_line+154, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 363, Gx_line+135, 408, Gx_line+151, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38C05_1, "")), 204, Gx_line+152, 241, Gx_line+168, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39C05_2, "")), 363, Gx_line+152, 400, Gx_line+168, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("R$", 105, Gx_line+201, 121, Gx_line+218, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("R$", 265, Gx_line+201, 281, Gx_line+218, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22CEProPre1Tab1, "ZZZ,ZZZ,ZZ9.99")), 129, Gx_line+201, 247, Gx_line+219, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23CEProPre1Tab2, "ZZZ,ZZZ,ZZ9.99")), 285, Gx_line+201, 403, Gx_line+219, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+230);
					}
					else
					{
						// Fallback for model 78 when the variant is not 1 to 4, including 0 from a
						// blank or non-numeric slot. The barcode placement and fonts match variant
						// 4, but without its extra captions.
						H23H0( false, 230) ;
						getPrinter().GxAttris("3 of 9 Barcode", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 104, Gx_line+71, 247, Gx_line+95, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 104, Gx_line+89, 247, Gx_line+113, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 256, Gx_line+69, 399, Gx_line+93, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 256, Gx_line+89, 399, Gx_line+113, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38C05_1, "")), 108, Gx_line+136, 198, Gx_line+160, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38C05_1, "")), 108, Gx_line+148, 198, Gx_line+172, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39C05_2, "")), 270, Gx_line+134, 360, Gx_line+158, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39C05_2, "")), 270, Gx_line+146, 360, Gx_line+170, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 107, Gx_line+36, 233, Gx_line+54, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 267, Gx_line+36, 393, Gx_line+54, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProDes1, "@!")), 106, Gx_line+55, 245, Gx_line+70, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes2, "@!")), 266, Gx_line+55, 399, Gx_line+70, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26REF01, "")), 105, Gx_line+176, 252, Gx_line+192, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29REF02, "")), 265, Gx_line+176, 412, Gx_line+192, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 202, Gx_line+138, 247, Gx_line+154, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 363, Gx_line+135, 408, Gx_line+151, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38C05_1, "")), 204, Gx_line+156, 241, Gx_line+172, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39C05_2, "")), 363, Gx_line+156, 400, Gx_line+172, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProCor1, "@!")), 136, Gx_line+117, 166, Gx_line+133, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CEProNro1, "@!")), 198, Gx_line+117, 242, Gx_line+132, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CEProCor2, "@!")), 290, Gx_line+117, 320, Gx_line+133, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CEProNro2, "@!")), 348, Gx_line+117, 407, Gx_line+133, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("R$", 105, Gx_line+198, 121, Gx_line+215, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("R$", 265, Gx_line+198, 281, Gx_line+215, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cor:", 105, Gx_line+116, 135, Gx_line+133, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("N°:", 173, Gx_line+116, 196, Gx_line+133, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cor", 263, Gx_line+116, 286, Gx_line+133, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("N°:", 325, Gx_line+116, 348, Gx_line+133, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22CEProPre1Tab1, "ZZZ,ZZZ,ZZ9.99")), 129, Gx_line+198, 247, Gx_line+216, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23CEProPre1Tab2, "ZZZ,ZZZ,ZZ9.99")), 285, Gx_line+198, 403, Gx_line+216, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+230);
					}
				}
				else
				{
					// Layout for every model other than 78. It shows only the code barcodes,
					// company, description, reference, plain code and price, placed slightly lower
					// (barcodes from +80). The three-digit number and the color and number fields
					// are not printed here.
					H23H0( false, 230) ;
					getPrinter().GxAttris("3 of 9 Barcode", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 100, Gx_line+80, 243, Gx_line+104, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 100, Gx_line+98, 243, Gx_line+122, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 252, Gx_line+78, 395, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 252, Gx_line+98, 395, Gx_line+122, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 103, Gx_line+39, 229, Gx_line+57, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMEmpNomFan, "@!")), 263, Gx_line+39, 389, Gx_line+57, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProDes1, "@!")), 102, Gx_line+60, 241, Gx_line+75, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes2, "@!")), 261, Gx_line+60, 394, Gx_line+75, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26REF01, "")), 101, Gx_line+178, 248, Gx_line+194, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29REF02, "")), 260, Gx_line+178, 407, Gx_line+194, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 142, Gx_line+125, 187, Gx_line+141, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 306, Gx_line+125, 351, Gx_line+141, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("R$", 101, Gx_line+200, 117, Gx_line+217, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("R$", 260, Gx_line+200, 276, Gx_line+217, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22CEProPre1Tab1, "ZZZ,ZZZ,ZZ9.99")), 125, Gx_line+200, 243, Gx_line+218, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23CEProPre1Tab2, "ZZZ,ZZZ,ZZ9.99")), 281, Gx_line+200, 399, Gx_line+218, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+230);
				}
				// Moves the line counter past the page end again, which returns it to the state
				// set before drawing.
				Gx_OldLine = Gx_line;
				Gx_line = (int)(P_lines+1);
				// Restores the saved prices so the ref parameters return the original amounts.
				// This runs inside the try. If drawing is interrupted before this point, the
				// zeroed price is what goes back to the caller.
				if ( StringUtil.StrCmp(AV33CEPro1ImpPreVdaEtq, "N") == 0 )
				{
					AV22CEProPre1Tab1 = AV31CEProPre1Tab11 ;
				}
				if ( StringUtil.StrCmp(AV34CEPro2ImpPreVdaEtq, "N") == 0 )
				{
					AV23CEProPre1Tab2 = AV32CEProPre1Tab22 ;
				}
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// The page and the document are closed even after an interruption or another
				// exception. A second interruption during closing is ignored so that endPrinter
				// still runs.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// Closes cursors, closes connections only when IsMain is true, and exits the
			// application.
			cleanup();
		}

		/// <summary>
		/// Page-break routine called before each band with its height. It either consumes pending
		/// skip lines or starts a new page when the band would pass P_lines. bFoot makes it return
		/// right after ending the current page, without opening a new one.
		/// </summary>
		protected void H23H0( bool bFoot ,
							  int Inc )
		{
			// The loop runs while skip lines are pending or while the band would overflow. For
			// example, with Gx_line 101, Inc 230 and P_lines 100, the test 331 > 100 is true, so
			// the loop is entered.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// While the band still fits and only ToSkip keeps the loop going, each pass moves
				// down one line and decreases ToSkip by one. For example, with ToSkip 2 and room
				// to spare, Gx_line grows by 2 and the loop ends.
				if ( ( Gx_line + Inc ) < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1) ;
				}
				else
				{
					// The current page is closed only when one has already been started. The first
					// band of a run opens its page without ending an empty one.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage() ;
						if (bFoot) return;
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					break;
				}
				ToSkip = (int)(ToSkip-1) ;
			}
			// Always reports the current page number to the printer, whichever path the loop took.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Output type for the report, returned as the framework's viewer DLL constant.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only for a standalone instance (IsMain). A procedure sharing a
		/// caller's context leaves them open for the caller.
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
		/// Empty: executePrivate opens no database cursors.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the per-run state before executePrivate. It creates the 100-slot vector with
		/// every slot empty, clears the derived barcode and reference strings, puts Gx_line at 0,
		/// and clears the context error code. It does not touch the parameter fields.
		/// </summary>
		public override void initialize( )
		{
			AV44Vetor = new string [100] ;
			GX_I = 1;
			// Fills the vector by its 1-based index, so slot n is stored at n-1. The same
			// convention is used for slots 50 and 56 in executePrivate.
			while ( GX_I <= 100 )
			{
				AV44Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV27C06_1 = "";
			AV28C06_2 = "";
			AV24C08_1 = "";
			AV25C08_2 = "";
			AV26REF01 = "";
			AV29REF02 = "";
			AV38C05_1 = "";
			AV39C05_2 = "";
			Gx_line = 0;
			context.Gx_err = 0;
		}

		private short AV37CMFilCEModEtq ;
		private short AV35CEPCNIDE1 ;
		private short AV36CEPCNIDE2 ;
		/// <summary>
		/// Layout variant for model 78, parsed from vector slot 56. Values 1 to 4 select their own
		/// layout, and anything else selects the fallback.
		/// </summary>
		private short AV45Variacao ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines still to skip before the next band. H23H0 reduces it one per pass and sets it to 0
		/// on a new page.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int GX_I ;
		private long AV16CEProCod1 ;
		private long AV17CEProCod2 ;
		private decimal AV22CEProPre1Tab1 ;
		private decimal AV23CEProPre1Tab2 ;
		/// <summary>
		/// Holds the first product's real price while it is zeroed for printing. It is written and
		/// read only when the first flag is "N".
		/// </summary>
		private decimal AV31CEProPre1Tab11 ;
		/// <summary>
		/// Holds the second product's real price while it is zeroed for printing, under the same
		/// "N" rule.
		/// </summary>
		private decimal AV32CEProPre1Tab22 ;
		private String AV18CEProDes1 ;
		private String AV19CEProDes2 ;
		private String AV20CEProPre1_CusCod ;
		private String AV21CEProPre2_CusCod ;
		private String AV30CMEmpNomFan ;
		private String AV33CEPro1ImpPreVdaEtq ;
		private String AV34CEPro2ImpPreVdaEtq ;
		private String AV40CEProCor1 ;
		private String AV42CEProCor2 ;
		private String AV41CEProNro1 ;
		private String AV43CEProNro2 ;
		/// <summary>
		/// Settings vector of 100 strings. Slot 50 is set before the dynamic call, and slot 56 is
		/// read afterwards to choose the variant.
		/// </summary>
		private String[] AV44Vetor ;
		private String AV27C06_1 ;
		private String AV28C06_2 ;
		private String AV24C08_1 ;
		private String AV25C08_2 ;
		private String AV26REF01 ;
		private String AV29REF02 ;
		private String AV38C05_1 ;
		private String AV39C05_2 ;
		private short aP0_CMFilCEModEtq ;
		private long aP1_CEProCod1 ;
		private long aP2_CEProCod2 ;
		private String aP3_CEProDes1 ;
		private String aP4_CEProDes2 ;
		private String aP5_CEProPre1_CusCod ;
		private String aP6_CEProPre2_CusCod ;
		private decimal aP7_CEProPre1Tab1 ;
		private decimal aP8_CEProPre1Tab2 ;
		private String aP9_CMEmpNomFan ;
		private String aP10_CEPro1ImpPreVdaEtq ;
		private String aP11_CEPro2ImpPreVdaEtq ;
		private short aP12_CEPCNIDE1 ;
		private short aP13_CEPCNIDE2 ;
		private String aP14_CEProCor1 ;
		private String aP15_CEProCor2 ;
		private String aP16_CEProNro1 ;
		private String aP17_CEProNro2 ;
		/// <summary>
		/// Argument array for the dynamic call: two shorts, a fixed string and the vector. Its
		/// fourth entry is read back as the possibly replaced vector.
		/// </summary>
		private Object[] args ;
	}

}
