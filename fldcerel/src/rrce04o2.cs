/*
 * Prints one row of three product labels: each has an uppercase description, a Code 39 barcode
 * built from the product code, the zero-padded code itself, an optional promotion banner, and two
 * prices labelled "Vis." and "Prz.". Callers pass every value by ref through execute, executeUdp
 * or executeSubmit. execute and executeUdp copy the values into this instance's AV fields, reset
 * the working strings with initialize and run executePrivate synchronously. executeSubmit does the
 * same on a thread-pool thread with a fresh instance. executePrivate opens the printer, reserves
 * one band through H23Q0, draws it, and closes the page, document and printer in a finally block.
 * cleanup closes database connections only for an instance that created its own context.
 */
using System;
using System.Threading;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Printer;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
public class rrce04o2 : GXWinProcedure
{
   /// <summary>
   /// Used when the procedure is started as the main program with a window handle. It builds its
   /// own context and data stores, so IsMain is true and cleanup will close its connections.
   /// </summary>
   public rrce04o2( int hnd ,
                    com.genexus.ModelContext jContext ) : base( hnd, jContext )
   {
      this.IsMain = true;
      context = new GeneXus.Application.GxContext();
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2")  ;
   }

   /// <summary>
   /// Stand-alone variant without a handle that also owns its context. executeSubmit uses it to get
   /// a separate instance for the background run.
   /// </summary>
   public rrce04o2( )
   {
      context = new GeneXus.Application.GxContext();
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
      this.IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2")  ;
   }

   /// <summary>
   /// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's connections
   /// open.
   /// </summary>
   public rrce04o2( IGxContext context ) : base( -1, null )
   {
      this.context = context;
      this.IsMain = false;
   }

   /// <summary>
   /// Same as the context-only constructor, but it also hands the window handle and model context
   /// to the base class.
   /// </summary>
   public rrce04o2( IGxContext context ,
                    int hnd ,
                    com.genexus.ModelContext jContext ) : base( hnd, jContext )
   {
      this.context = context;
      this.IsMain = false;
   }

   public void release( )
   {
   }

   /// <summary>
   /// Synchronous run. Inputs are copied into fields, initialize clears the working strings and
   /// line counter, and executePrivate prints. Every field is then written back to its ref
   /// argument, so callers see any change made during printing.
   /// </summary>
   public void execute( ref long aP0_CEProCod1 ,
                        ref long aP1_CEProCod2 ,
                        ref long aP2_CEProCod3 ,
                        ref string aP3_CEProDes1 ,
                        ref string aP4_CEProDes2 ,
                        ref string aP5_CEProDes3 ,
                        ref string aP6_CEProPre1_CusCod ,
                        ref string aP7_CEProPre2_CusCod ,
                        ref string aP8_CEProPre3_CusCod ,
                        ref decimal aP9_CEProPre1Tab1 ,
                        ref decimal aP10_CEProPre1Tab2 ,
                        ref decimal aP11_CEPROPRE1TAB3 ,
                        ref decimal aP12_CEProPreGel1 ,
                        ref decimal aP13_CEProPreGel2 ,
                        ref decimal aP14_CeProPreGel3 ,
                        ref string aP15_CMEmpNomFan ,
                        ref string aP16_Promocao )
   {
      this.AV16CEProCod1 = aP0_CEProCod1;
      this.AV17CEProCod2 = aP1_CEProCod2;
      this.AV44CEProCod3 = aP2_CEProCod3;
      this.AV18CEProDes1 = aP3_CEProDes1;
      this.AV19CEProDes2 = aP4_CEProDes2;
      this.AV39CEProDes3 = aP5_CEProDes3;
      this.AV20CEProPre1_CusCod = aP6_CEProPre1_CusCod;
      this.AV21CEProPre2_CusCod = aP7_CEProPre2_CusCod;
      this.AV45CEProPre3_CusCod = aP8_CEProPre3_CusCod;
      this.AV22CEProPre1Tab1 = aP9_CEProPre1Tab1;
      this.AV23CEProPre1Tab2 = aP10_CEProPre1Tab2;
      this.AV42CEPROPRE1TAB3 = aP11_CEPROPRE1TAB3;
      this.AV35CEProPreGel1 = aP12_CEProPreGel1;
      this.AV36CEProPreGel2 = aP13_CEProPreGel2;
      this.AV43CeProPreGel3 = aP14_CeProPreGel3;
      this.AV28CMEmpNomFan = aP15_CMEmpNomFan;
      this.AV37Promocao = aP16_Promocao;
      initialize();
      executePrivate();
      aP0_CEProCod1=this.AV16CEProCod1;
      aP1_CEProCod2=this.AV17CEProCod2;
      aP2_CEProCod3=this.AV44CEProCod3;
      aP3_CEProDes1=this.AV18CEProDes1;
      aP4_CEProDes2=this.AV19CEProDes2;
      aP5_CEProDes3=this.AV39CEProDes3;
      aP6_CEProPre1_CusCod=this.AV20CEProPre1_CusCod;
      aP7_CEProPre2_CusCod=this.AV21CEProPre2_CusCod;
      aP8_CEProPre3_CusCod=this.AV45CEProPre3_CusCod;
      aP9_CEProPre1Tab1=this.AV22CEProPre1Tab1;
      aP10_CEProPre1Tab2=this.AV23CEProPre1Tab2;
      aP11_CEPROPRE1TAB3=this.AV42CEPROPRE1TAB3;
      aP12_CEProPreGel1=this.AV35CEProPreGel1;
      aP13_CEProPreGel2=this.AV36CEProPreGel2;
      aP14_CeProPreGel3=this.AV43CeProPreGel3;
      aP15_CMEmpNomFan=this.AV28CMEmpNomFan;
      aP16_Promocao=this.AV37Promocao;
   }

   /// <summary>
   /// Same synchronous run as execute, except there is no promotion parameter; the value returned
   /// is AV37Promocao after printing.
   /// </summary>
   public string executeUdp( ref long aP0_CEProCod1 ,
                             ref long aP1_CEProCod2 ,
                             ref long aP2_CEProCod3 ,
                             ref string aP3_CEProDes1 ,
                             ref string aP4_CEProDes2 ,
                             ref string aP5_CEProDes3 ,
                             ref string aP6_CEProPre1_CusCod ,
                             ref string aP7_CEProPre2_CusCod ,
                             ref string aP8_CEProPre3_CusCod ,
                             ref decimal aP9_CEProPre1Tab1 ,
                             ref decimal aP10_CEProPre1Tab2 ,
                             ref decimal aP11_CEPROPRE1TAB3 ,
                             ref decimal aP12_CEProPreGel1 ,
                             ref decimal aP13_CEProPreGel2 ,
                             ref decimal aP14_CeProPreGel3 ,
                             ref string aP15_CMEmpNomFan )
   {
      this.AV16CEProCod1 = aP0_CEProCod1;
      this.AV17CEProCod2 = aP1_CEProCod2;
      this.AV44CEProCod3 = aP2_CEProCod3;
      this.AV18CEProDes1 = aP3_CEProDes1;
      this.AV19CEProDes2 = aP4_CEProDes2;
      this.AV39CEProDes3 = aP5_CEProDes3;
      this.AV20CEProPre1_CusCod = aP6_CEProPre1_CusCod;
      this.AV21CEProPre2_CusCod = aP7_CEProPre2_CusCod;
      this.AV45CEProPre3_CusCod = aP8_CEProPre3_CusCod;
      this.AV22CEProPre1Tab1 = aP9_CEProPre1Tab1;
      this.AV23CEProPre1Tab2 = aP10_CEProPre1Tab2;
      this.AV42CEPROPRE1TAB3 = aP11_CEPROPRE1TAB3;
      this.AV35CEProPreGel1 = aP12_CEProPreGel1;
      this.AV36CEProPreGel2 = aP13_CEProPreGel2;
      this.AV43CeProPreGel3 = aP14_CeProPreGel3;
      this.AV28CMEmpNomFan = aP15_CMEmpNomFan;
      this.AV37Promocao = aP16_Promocao;
      initialize();
      executePrivate();
      aP0_CEProCod1=this.AV16CEProCod1;
      aP1_CEProCod2=this.AV17CEProCod2;
      aP2_CEProCod3=this.AV44CEProCod3;
      aP3_CEProDes1=this.AV18CEProDes1;
      aP4_CEProDes2=this.AV19CEProDes2;
      aP5_CEProDes3=this.AV39CEProDes3;
      aP6_CEProPre1_CusCod=this.AV20CEProPre1_CusCod;
      aP7_CEProPre2_CusCod=this.AV21CEProPre2_CusCod;
      aP8_CEProPre3_CusCod=this.AV45CEProPre3_CusCod;
      aP9_CEProPre1Tab1=this.AV22CEProPre1Tab1;
      aP10_CEProPre1Tab2=this.AV23CEProPre1Tab2;
      aP11_CEPROPRE1TAB3=this.AV42CEPROPRE1TAB3;
      aP12_CEProPreGel1=this.AV35CEProPreGel1;
      aP13_CEProPreGel2=this.AV36CEProPreGel2;
      aP14_CeProPreGel3=this.AV43CeProPreGel3;
      aP15_CMEmpNomFan=this.AV28CMEmpNomFan;
      aP16_Promocao=this.AV37Promocao;
      return AV37Promocao ;
   }

   /// <summary>
   /// Background run. A new instance gets copies of the inputs and a submit configuration taken
   /// from this context, is initialized, and is printed on a thread-pool thread. This method
   /// returns without waiting for printing to finish.
   /// </summary>
   public void executeSubmit( ref long aP0_CEProCod1 ,
                              ref long aP1_CEProCod2 ,
                              ref long aP2_CEProCod3 ,
                              ref string aP3_CEProDes1 ,
                              ref string aP4_CEProDes2 ,
                              ref string aP5_CEProDes3 ,
                              ref string aP6_CEProPre1_CusCod ,
                              ref string aP7_CEProPre2_CusCod ,
                              ref string aP8_CEProPre3_CusCod ,
                              ref decimal aP9_CEProPre1Tab1 ,
                              ref decimal aP10_CEProPre1Tab2 ,
                              ref decimal aP11_CEPROPRE1TAB3 ,
                              ref decimal aP12_CEProPreGel1 ,
                              ref decimal aP13_CEProPreGel2 ,
                              ref decimal aP14_CeProPreGel3 ,
                              ref string aP15_CMEmpNomFan ,
                              ref string aP16_Promocao )
   {
      rrce04o2 objrrce04o2;
      objrrce04o2 = new rrce04o2();
      objrrce04o2.AV16CEProCod1 = aP0_CEProCod1;
      objrrce04o2.AV17CEProCod2 = aP1_CEProCod2;
      objrrce04o2.AV44CEProCod3 = aP2_CEProCod3;
      objrrce04o2.AV18CEProDes1 = aP3_CEProDes1;
      objrrce04o2.AV19CEProDes2 = aP4_CEProDes2;
      objrrce04o2.AV39CEProDes3 = aP5_CEProDes3;
      objrrce04o2.AV20CEProPre1_CusCod = aP6_CEProPre1_CusCod;
      objrrce04o2.AV21CEProPre2_CusCod = aP7_CEProPre2_CusCod;
      objrrce04o2.AV45CEProPre3_CusCod = aP8_CEProPre3_CusCod;
      objrrce04o2.AV22CEProPre1Tab1 = aP9_CEProPre1Tab1;
      objrrce04o2.AV23CEProPre1Tab2 = aP10_CEProPre1Tab2;
      objrrce04o2.AV42CEPROPRE1TAB3 = aP11_CEPROPRE1TAB3;
      objrrce04o2.AV35CEProPreGel1 = aP12_CEProPreGel1;
      objrrce04o2.AV36CEProPreGel2 = aP13_CEProPreGel2;
      objrrce04o2.AV43CeProPreGel3 = aP14_CeProPreGel3;
      objrrce04o2.AV28CMEmpNomFan = aP15_CMEmpNomFan;
      objrrce04o2.AV37Promocao = aP16_Promocao;
      objrrce04o2.context.SetSubmitInitialConfig(context);
      objrrce04o2.initialize();
      // executePrivateCatch receives the new instance as its state object and runs that instance's
      // executePrivate, not this one's.
      ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrce04o2 );
      // The ref arguments receive this instance's own field values; results of the queued run are
      // not passed back here.
      aP0_CEProCod1=this.AV16CEProCod1;
      aP1_CEProCod2=this.AV17CEProCod2;
      aP2_CEProCod3=this.AV44CEProCod3;
      aP3_CEProDes1=this.AV18CEProDes1;
      aP4_CEProDes2=this.AV19CEProDes2;
      aP5_CEProDes3=this.AV39CEProDes3;
      aP6_CEProPre1_CusCod=this.AV20CEProPre1_CusCod;
      aP7_CEProPre2_CusCod=this.AV21CEProPre2_CusCod;
      aP8_CEProPre3_CusCod=this.AV45CEProPre3_CusCod;
      aP9_CEProPre1Tab1=this.AV22CEProPre1Tab1;
      aP10_CEProPre1Tab2=this.AV23CEProPre1Tab2;
      aP11_CEPROPRE1TAB3=this.AV42CEPROPRE1TAB3;
      aP12_CEProPreGel1=this.AV35CEProPreGel1;
      aP13_CEProPreGel2=this.AV36CEProPreGel2;
      aP14_CeProPreGel3=this.AV43CeProPreGel3;
      aP15_CMEmpNomFan=this.AV28CMEmpNomFan;
      aP16_Promocao=this.AV37Promocao;
   }

   /// <summary>
   /// Thread-pool entry point for executeSubmit. Any exception is recorded in the event log under
   /// the "SIL3000" source and then rethrown.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((rrce04o2)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000", e);
         throw e;
      }
   }

   private void executePrivate( )
   {
      // Margins are zero lines, so the top-margin skip in H23Q0 adds nothing. P_lines here is
      // provisional and is replaced by gxYPage once the printer is open.
      M_top = 0;
      M_bot = 0;
      P_lines = (int)(10-M_bot);
      getPrinter().GxClearAttris() ;
      lineHeight = 15;
      PrtOffset = 0;
      gxXPage = 100;
      gxYPage = 100;
      try
      {
         Gx_out = "PRN";
         // If the printer can't be opened, cleanup runs and the method returns early. The finally
         // block below still ends the page and document and calls endPrinter.
         if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 1454, 11909, 0, 1, 1, (short)(0), 1, 1) )
         {
            cleanup();
            if (true) return;
         }
         getPrinter().GxSetDocName("Etiquetas dos Produtos Codigo Barra Promoção 3 Etiquetas por Linha") ;
         getPrinter().setModal(true) ;
         // With gxYPage at 100 the page is 100 units tall. Starting Gx_line at 101 makes H23Q0
         // open a new page before the first band.
         P_lines = (int)(gxYPage);
         Gx_line = P_lines+1;
         getPrinter().setPageLines(P_lines);
         getPrinter().setLineHeight(lineHeight);
         getPrinter().setM_top(M_top);
         getPrinter().setM_bot(M_bot);
         // When AV37Promocao compares equal to "S", the banner text is printed on all three
         // labels; otherwise an empty string is drawn in its place.
         if ( StringUtil.StrCmp(AV37Promocao, "S") == 0 )
         {
            AV38DesPromocao = "*** PROMOÇÃO ***";
         }
         else
         {
            AV38DesPromocao = "";
         }
         // Str with length 6 and no decimals right-aligns the code in six characters, and the
         // spaces then become zeros: 1234 gives "  1234" and then "001234".
         AV26C06_1 = StringUtil.StringReplace( StringUtil.Str( AV16CEProCod1, 6, 0), " ", "0");
         AV27C06_2 = StringUtil.StringReplace( StringUtil.Str( AV17CEProCod2, 6, 0), " ", "0");
         AV41C06_3 = StringUtil.StringReplace( StringUtil.Str( AV44CEProCod3, 6, 0), " ", "0");
         // The asterisks are the Code 39 start and stop characters that the "3 of 9 Barcode" font
         // needs around the data, so 1234 becomes "*001234*".
         AV24C08_1 = "*"+AV26C06_1+"*";
         AV25C08_2 = "*"+AV27C06_2+"*";
         AV40C08_3 = "*"+AV41C06_3+"*";
         // Reserves a band 103 units high. That is more than the 100-unit page, so the band starts
         // on a new page at Gx_line 0, because M_top is 0.
         H23Q0( false, 103) ;
         // Rule across the whole label row at the top of the band. Every element below is placed
         // relative to Gx_line.
         getPrinter().GxDrawLine(0, Gx_line, 724, Gx_line, 1, 0, 0, 0, 0) ;
         // The three labels start at x = 2, 280 and 524. The third column is drawn about two units
         // higher than the other two throughout.
         getPrinter().GxAttris("3 of 9 Barcode", 30, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 2, Gx_line+19, 195, Gx_line+51, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 280, Gx_line+19, 473, Gx_line+51, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40C08_3, "")), 524, Gx_line+17, 717, Gx_line+49, 0+256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         // Picture "Z,ZZZ,ZZ9.9999" suppresses leading zeros and keeps four decimals, with
         // separators from context.localUtil; LTrim drops the padding. For example, 12.5 prints as
         // "12.5000".
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22CEProPre1Tab1, "Z,ZZZ,ZZ9.9999")), 38, Gx_line+73, 104, Gx_line+89, 0+0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23CEProPre1Tab2, "Z,ZZZ,ZZ9.9999")), 316, Gx_line+73, 382, Gx_line+89, 0+0, 0, 0, 0) ;
         // Gel values go in the "Prz." slot of each label and Tab values in the "Vis." slot. The
         // third label's pair sits at x 559 and 655.
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35CEProPreGel1, "Z,ZZZ,ZZ9.9999")), 140, Gx_line+73, 206, Gx_line+89, 0+0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36CEProPreGel2, "Z,ZZZ,ZZ9.9999")), 411, Gx_line+73, 477, Gx_line+89, 0+0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42CEPROPRE1TAB3, "Z,ZZZ,ZZ9.9999")), 559, Gx_line+71, 625, Gx_line+87, 2+0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CeProPreGel3, "Z,ZZZ,ZZ9.9999")), 655, Gx_line+71, 721, Gx_line+87, 2+0, 0, 0, 0) ;
         getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         // The "@!" picture prints the descriptions in upper case.
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProDes1, "@!")), 1, Gx_line+3, 195, Gx_line+18, 0+0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes2, "@!")), 280, Gx_line+3, 469, Gx_line+18, 0+0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProDes3, "@!")), 524, Gx_line+1, 713, Gx_line+16, 0+0, 0, 0, 0) ;
         getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         // The plain six-digit code is printed under each barcode, and the promotion banner is
         // placed to its right.
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26C06_1, "")), 2, Gx_line+52, 47, Gx_line+68, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_2, "")), 280, Gx_line+52, 325, Gx_line+68, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41C06_3, "")), 524, Gx_line+50, 569, Gx_line+66, 0+256, 0, 0, 0) ;
         getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText("Vis.", 5, Gx_line+73, 35, Gx_line+90, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Prz.", 110, Gx_line+73, 140, Gx_line+90, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Vis.", 280, Gx_line+73, 310, Gx_line+90, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Prz.", 386, Gx_line+73, 416, Gx_line+90, 0+256, 0, 0, 0) ;
         getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38DesPromocao, "")), 47, Gx_line+51, 194, Gx_line+69, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38DesPromocao, "")), 326, Gx_line+51, 473, Gx_line+69, 0+256, 0, 0, 0) ;
         getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText("Vis.", 524, Gx_line+71, 554, Gx_line+88, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Prz.", 630, Gx_line+71, 660, Gx_line+88, 0+256, 0, 0, 0) ;
         getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38DesPromocao, "")), 570, Gx_line+49, 717, Gx_line+67, 0+256, 0, 0, 0) ;
         // After the band, Gx_line moves down by the band's 103-unit height and is then set past
         // the page end, so any further band would open a new page.
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+103);
         Gx_OldLine = Gx_line;
         Gx_line = P_lines+1;
      }
      catch ( ProcessInterruptedException )
      {
      }
      finally
      {
         // The page and document are closed even after an interruption or the early return. A
         // ProcessInterruptedException raised while closing is ignored, so endPrinter still runs.
         try
         {
            getPrinter().GxEndPage() ;
            getPrinter().GxEndDocument() ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         endPrinter();
      }
      // Reached only when printing went through; the early-return path has already called cleanup.
      this.cleanup();
   }

   /// <summary>
   /// Page-break helper. While ToSkip is positive and the band still fits, each pass moves Gx_line
   /// down one unit. Once Gx_line + Inc reaches P_lines, a new page is started. Example: Gx_line
   /// 101, Inc 103 and P_lines 100 give 204 ≥ 100, so with Gx_page at 0 no page is ended, Gx_page
   /// becomes 1, Gx_line becomes 0 and GxStartPage is called.
   /// </summary>
   protected void H23Q0( bool bFoot ,
                         int Inc )
   {
      while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
      {
         if ( Gx_line + Inc >= P_lines )
         {
            // A page is ended only if one was started. With bFoot set, the helper returns there
            // without starting another page and leaves Gx_line at P_lines.
            if ( Gx_page > 0 )
            {
               Gx_line = P_lines;
               getPrinter().GxEndPage() ;
               if ( bFoot )
               {
                  return  ;
               }
            }
            // On a new page the counters reset and the page number increases. The top margin of
            // M_top lines, each lineHeight tall, is skipped before GxStartPage.
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            /* Skip Margin Top */
            Gx_line = (int)(Gx_line+(M_top*lineHeight));
            getPrinter().GxStartPage() ;
            if (true) break;
         }
         else
         {
            // The band still fits, so one unit is skipped and ToSkip counts down.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
         }
         ToSkip = (int)(ToSkip-1);
      }
      // Passes the current page number to the printer after any break.
      getPrinter().setPage(Gx_page);
   }

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

   /// <summary>
   /// Called on the early-return path and at the end of executePrivate. Connections are closed only
   /// when this instance created its own context, and exitApplication follows in every case.
   /// </summary>
   public override void cleanup( )
   {
      this.CloseOpenCursors();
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
   /// Runs after the inputs are copied in and before executePrivate. It resets the derived strings,
   /// the line position and the context error code, and does not touch the input fields.
   /// </summary>
   public override void initialize( )
   {
      AV38DesPromocao = "";
      AV26C06_1 = "";
      AV27C06_2 = "";
      AV41C06_3 = "";
      AV24C08_1 = "";
      AV25C08_2 = "";
      AV40C08_3 = "";
      Gx_line = 0;
      context.Gx_err = 0;
   }

   private long AV16CEProCod1 ;
   private long AV17CEProCod2 ;
   private long AV44CEProCod3 ;
   private int M_top ;
   private int M_bot ;
   private int Line ;
   private int ToSkip ;
   private int PrtOffset ;
   private int Gx_OldLine ;
   private decimal AV22CEProPre1Tab1 ;
   private decimal AV23CEProPre1Tab2 ;
   private decimal AV42CEPROPRE1TAB3 ;
   private decimal AV35CEProPreGel1 ;
   private decimal AV36CEProPreGel2 ;
   private decimal AV43CeProPreGel3 ;
   private string AV18CEProDes1 ;
   private string AV19CEProDes2 ;
   private string AV39CEProDes3 ;
   private string AV20CEProPre1_CusCod ;
   private string AV21CEProPre2_CusCod ;
   private string AV45CEProPre3_CusCod ;
   private string AV28CMEmpNomFan ;
   private string AV37Promocao ;
   /// <summary>
   /// Banner text drawn next to each code; it stays empty unless the promotion flag equals "S".
   /// </summary>
   private string AV38DesPromocao ;
   /// <summary>
   /// Six-digit zero-padded codes; the three C08 fields below hold the same codes wrapped in
   /// asterisks for the barcode font.
   /// </summary>
   private string AV26C06_1 ;
   private string AV27C06_2 ;
   private string AV41C06_3 ;
   private string AV24C08_1 ;
   private string AV25C08_2 ;
   private string AV40C08_3 ;
   private long aP0_CEProCod1 ;
   private long aP1_CEProCod2 ;
   private long aP2_CEProCod3 ;
   private string aP3_CEProDes1 ;
   private string aP4_CEProDes2 ;
   private string aP5_CEProDes3 ;
   private string aP6_CEProPre1_CusCod ;
   private string aP7_CEProPre2_CusCod ;
   private string aP8_CEProPre3_CusCod ;
   private decimal aP9_CEProPre1Tab1 ;
   private decimal aP10_CEProPre1Tab2 ;
   private decimal aP11_CEPROPRE1TAB3 ;
   private decimal aP12_CEProPreGel1 ;
   private decimal aP13_CEProPreGel2 ;
   private decimal aP14_CeProPreGel3 ;
   private string aP15_CMEmpNomFan ;
   private string aP16_Promocao ;
}

}
