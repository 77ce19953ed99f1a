/*
 * Prints a stock-check listing of products through the GeneXus report printer, placing two
 * qualifying products on each detail line. An execute entry point copies the caller's arguments
 * into fields, initialize builds the data store provider and its row buffers, and executePrivate
 * opens the printer, reads filter bounds from the parameter matrix, then walks three cursors: one
 * for the company identifier, one for the candidate products and, for each product, one for its
 * branch stock rows. H20J0 handles page breaks and draws the page header, sharing Gx_line, P_lines
 * and ToSkip with the detail code. cleanup closes connections only for a main run.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
/// <summary>
/// A report procedure whose whole state lives in instance fields, so an instance serves one run at
/// a time; initialize must run before executePrivate on the same instance.
/// </summary>
public class rrce01d : GXWinProcedure
{
   /// <summary>
   /// Standalone constructor: builds its own GxContext, loads the data stores and marks the run as
   /// main, so cleanup will later close the connections this context opened.
   /// </summary>
   public rrce01d( int hnd ,
                   com.genexus.ModelContext jContext ) : base(hnd, jContext)
   {
      this.IsMain = true ;
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Parameterless constructor used by executeSubmit; like the handle constructor it owns a fresh
   /// context and sets IsMain to true.
   /// </summary>
   public rrce01d( )
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true ;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Embedded constructor: reuses the caller's context and sets IsMain to false, so cleanup leaves
   /// the caller's connections open.
   /// </summary>
   public rrce01d( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same as the context-only constructor but also passes the window handle and model context to
   /// the base class.
   /// </summary>
   public rrce01d( IGxContext context ,
                   int hnd ,
                   com.genexus.ModelContext jContext ) : base(hnd, jContext)
   {
      this.context = context;
      this.IsMain = false;
      this.dsFendaRa = context.GetDataStore("FendaRa");
      this.dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// Synchronous entry point. All twelve arguments are ref, so the caller sees any change the run
   /// makes to them, including AV41FilCodAux, which executePrivate overwrites from the matrix.
   /// </summary>
   public void execute( ref short aP0_ec ,
                        ref short aP1_FilCod ,
                        ref string aP2_CEProDesI ,
                        ref string aP3_CEProDesF ,
                        ref string aP4_ImpQtdEst ,
                        ref string[][] aP5_Matrix ,
                        ref string aP6_Gx_out ,
                        ref string aP7_CMPrFPrinter ,
                        ref long aP8_CEProCodFor ,
                        ref short aP9_FilCodAux ,
                        ref string aP10_Marca_Ref ,
                        ref string aP11_UNom )
   {
      // Arguments go into fields first because executePrivate and H20J0 read only fields, never
      // parameters.
      this.AV15ec = aP0_ec;
      this.AV19FilCod = aP1_FilCod;
      this.AV16CEProDesI = aP2_CEProDesI;
      this.AV17CEProDesF = aP3_CEProDesF;
      this.AV29ImpQtdEst = aP4_ImpQtdEst;
      this.AV37Matrix = aP5_Matrix;
      this.Gx_out = aP6_Gx_out;
      this.AV38CMPrFPrinter = aP7_CMPrFPrinter;
      this.AV40CEProCodFor = aP8_CEProCodFor;
      this.AV41FilCodAux = aP9_FilCodAux;
      this.AV44Marca_Ref = aP10_Marca_Ref;
      this.AV18UNom = aP11_UNom;
      // initialize resets the buffers and creates pr_default; executePrivate would fail on a null
      // provider without it.
      initialize();
      executePrivate();
      // Copy back after the run, so ref arguments reflect the final field values.
      aP0_ec=this.AV15ec;
      aP1_FilCod=this.AV19FilCod;
      aP2_CEProDesI=this.AV16CEProDesI;
      aP3_CEProDesF=this.AV17CEProDesF;
      aP4_ImpQtdEst=this.AV29ImpQtdEst;
      aP5_Matrix=this.AV37Matrix;
      aP6_Gx_out=this.Gx_out;
      aP7_CMPrFPrinter=this.AV38CMPrFPrinter;
      aP8_CEProCodFor=this.AV40CEProCodFor;
      aP9_FilCodAux=this.AV41FilCodAux;
      aP10_Marca_Ref=this.AV44Marca_Ref;
      aP11_UNom=this.AV18UNom;
   }

   /// <summary>
   /// Synchronous variant that takes eleven arguments and returns AV18UNom as the result instead of
   /// accepting it as a parameter.
   /// </summary>
   public String executeUdp( ref short aP0_ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_CEProDesI ,
                             ref string aP3_CEProDesF ,
                             ref string aP4_ImpQtdEst ,
                             ref string[][] aP5_Matrix ,
                             ref string aP6_Gx_out ,
                             ref string aP7_CMPrFPrinter ,
                             ref long aP8_CEProCodFor ,
                             ref short aP9_FilCodAux ,
                             ref string aP10_Marca_Ref )
   {
      this.AV15ec = aP0_ec;
      this.AV19FilCod = aP1_FilCod;
      this.AV16CEProDesI = aP2_CEProDesI;
      this.AV17CEProDesF = aP3_CEProDesF;
      this.AV29ImpQtdEst = aP4_ImpQtdEst;
      this.AV37Matrix = aP5_Matrix;
      this.Gx_out = aP6_Gx_out;
      this.AV38CMPrFPrinter = aP7_CMPrFPrinter;
      this.AV40CEProCodFor = aP8_CEProCodFor;
      this.AV41FilCodAux = aP9_FilCodAux;
      this.AV44Marca_Ref = aP10_Marca_Ref;
      // AV18UNom takes the value of the aP11_UNom field here, since this overload has no such
      // parameter.
      this.AV18UNom = aP11_UNom;
      initialize();
      executePrivate();
      aP0_ec=this.AV15ec;
      aP1_FilCod=this.AV19FilCod;
      aP2_CEProDesI=this.AV16CEProDesI;
      aP3_CEProDesF=this.AV17CEProDesF;
      aP4_ImpQtdEst=this.AV29ImpQtdEst;
      aP5_Matrix=this.AV37Matrix;
      aP6_Gx_out=this.Gx_out;
      aP7_CMPrFPrinter=this.AV38CMPrFPrinter;
      aP8_CEProCodFor=this.AV40CEProCodFor;
      aP9_FilCodAux=this.AV41FilCodAux;
      aP10_Marca_Ref=this.AV44Marca_Ref;
      aP11_UNom=this.AV18UNom;
      // The returned value is AV18UNom as it stands after executePrivate; the procedure body never
      // assigns it.
      return AV18UNom ;
   }

   /// <summary>
   /// Asynchronous entry point: prepares a separate instance and queues its run on the thread pool,
   /// returning at once.
   /// </summary>
   public void executeSubmit( ref short aP0_ec ,
                              ref short aP1_FilCod ,
                              ref string aP2_CEProDesI ,
                              ref string aP3_CEProDesF ,
                              ref string aP4_ImpQtdEst ,
                              ref string[][] aP5_Matrix ,
                              ref string aP6_Gx_out ,
                              ref string aP7_CMPrFPrinter ,
                              ref long aP8_CEProCodFor ,
                              ref short aP9_FilCodAux ,
                              ref string aP10_Marca_Ref ,
                              ref string aP11_UNom )
   {
      rrce01d objrrce01d;
      // A new instance is used so the queued run owns its fields and its own context and does not
      // share state with this object.
      objrrce01d = new rrce01d();
      objrrce01d.AV15ec = aP0_ec;
      objrrce01d.AV19FilCod = aP1_FilCod;
      objrrce01d.AV16CEProDesI = aP2_CEProDesI;
      objrrce01d.AV17CEProDesF = aP3_CEProDesF;
      objrrce01d.AV29ImpQtdEst = aP4_ImpQtdEst;
      objrrce01d.AV37Matrix = aP5_Matrix;
      objrrce01d.Gx_out = aP6_Gx_out;
      objrrce01d.AV38CMPrFPrinter = aP7_CMPrFPrinter;
      objrrce01d.AV40CEProCodFor = aP8_CEProCodFor;
      objrrce01d.AV41FilCodAux = aP9_FilCodAux;
      objrrce01d.AV44Marca_Ref = aP10_Marca_Ref;
      objrrce01d.AV18UNom = aP11_UNom;
      // SetSubmitInitialConfig copies the configuration of this instance's context into the new
      // instance's context before it runs on another thread.
      objrrce01d.context.SetSubmitInitialConfig(context);
      objrrce01d.initialize();
      // PropagateCulture wraps the callback so the worker thread formats dates and numbers with
      // the caller's culture; the new instance is passed as the state object.
      ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce01d);
      // These ref arguments receive this instance's own field values, not results of the queued
      // run, which may still be running.
      aP0_ec=this.AV15ec;
      aP1_FilCod=this.AV19FilCod;
      aP2_CEProDesI=this.AV16CEProDesI;
      aP3_CEProDesF=this.AV17CEProDesF;
      aP4_ImpQtdEst=this.AV29ImpQtdEst;
      aP5_Matrix=this.AV37Matrix;
      aP6_Gx_out=this.Gx_out;
      aP7_CMPrFPrinter=this.AV38CMPrFPrinter;
      aP8_CEProCodFor=this.AV40CEProCodFor;
      aP9_FilCodAux=this.AV41FilCodAux;
      aP10_Marca_Ref=this.AV44Marca_Ref;
      aP11_UNom=this.AV18UNom;
   }

   /// <summary>
   /// Thread-pool callback: casts the state object back to rrce01d and runs its report body.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((rrce01d)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         // The exception is written to the event log under the SIL3000 source before being thrown
         // again.
         GXUtil.SaveToEventLog( "SIL3000", e);
         throw e;
      }
   }

   /// <summary>
   /// Report body. Opens the printer, prints the header through H20J0, pairs qualifying products
   /// onto detail lines, prints any unpaired last product, then closes the page, document and
   /// printer.
   /// </summary>
   private void executePrivate( )
   {
      // M_top is a margin in lines; H20J0 multiplies it by lineHeight, so zero puts the header at
      // the very top of each page.
      M_top = 0;
      M_bot = 3;
      // Provisional page size; it is recomputed from gxYPage once the printer is open.
      P_lines = (int)(66-M_bot);
      getPrinter().GxClearAttris() ;
      lineHeight = 15;
      PrtOffset = 0;
      gxXPage = 100;
      gxYPage = 100;
      try
      {
         try
         {
            // If the printer cannot be opened, cleanup runs here; the return still passes through
            // the finally block below, and the cleanup call at the end of the method is skipped,
            // so cleanup runs once either way.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", AV38CMPrFPrinter, "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Rel. para Conferencia de Estoque Modo Gráfico sem Grupo Ordem Descrição") ;
            getPrinter().setModal(true);
            // Usable page height is gxYPage less three line heights; with gxYPage at 100 and
            // lineHeight 15 this gives 100 - 45 = 55.
            P_lines = (int)(gxYPage-(lineHeight*3));
            // Starting one past the page end makes the first H20J0 call see an overflow and open
            // the first page with its header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Group and subgroup bounds come from row 9 of the matrix: the first 3 characters of
            // columns 17 and 18 and the first 4 of columns 19 and 20, parsed as numbers; a cell
            // holding "012X" yields 12.
            AV32GrpIni = (short)(NumberUtil.Val( StringUtil.Substring( AV37Matrix[9][17], 1, 3), "."));
            AV31GrpFim = (short)(NumberUtil.Val( StringUtil.Substring( AV37Matrix[9][18], 1, 3), "."));
            AV34SgrIni = (short)(NumberUtil.Val( StringUtil.Substring( AV37Matrix[9][19], 1, 4), "."));
            AV33SgrFim = (short)(NumberUtil.Val( StringUtil.Substring( AV37Matrix[9][20], 1, 4), "."));
            // The auxiliary branch code from the matrix replaces the value passed in, and the
            // caller gets it back through the ref argument.
            AV41FilCodAux = (short)(NumberUtil.Val( StringUtil.Substring( AV37Matrix[9][14], 1, 10), "."));
            // "S" in this cell lets products with zero stock be printed; any other value
            // suppresses them.
            AV42Imp_Est_Zero = StringUtil.Trim( AV37Matrix[9][6]);
            /* Using cursor P020J2 */
            pr_default.execute(0, new Object[] {AV15ec});
            // Cursor 0 is keyed by the company code; only its first row is used, and the loop
            // stops when the status is 101. With no row, AV20EmpSisIde stays empty in the header.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P020J2_A25CMEmpCod[0];
               A1548CMEmpSisId = P020J2_A1548CMEmpSisId[0];
               AV20EmpSisIde = A1548CMEmpSisId;
               // Unconditional break: the company identifier is taken from the first row and the
               // cursor is closed without reading further.
               if (true) break;
            }
            pr_default.close(0);
            // AV21Imprime is the pairing state: "N" means no product is waiting for a partner on
            // the current detail line, "S" means one is held in the AV22 to AV43 fields.
            AV21Imprime = "N";
            /* Using cursor P020J4 */
            pr_default.execute(1, new Object[] {AV32GrpIni, AV31GrpFim, AV34SgrIni, AV33SgrFim, AV16CEProDesI, AV17CEProDesF, AV40CEProCodFor, AV15ec});
            // Cursor 1 yields candidate products; its bounds are the group and subgroup range, the
            // description range, AV40CEProCodFor and the company code.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A424CEProCod = P020J4_A424CEProCod[0];
               A25CMEmpCod = P020J4_A25CMEmpCod[0];
               A583CEProCodFo = P020J4_A583CEProCodFo[0];
               n583CEProCodFo = P020J4_n583CEProCodFo[0];
               A546CEProReaPr = P020J4_A546CEProReaPr[0];
               A518CEProFlg = P020J4_A518CEProFlg[0];
               A514CEProDes = P020J4_A514CEProDes[0];
               A520CESgrCod = P020J4_A520CESgrCod[0];
               A519CEGrpCod = P020J4_A519CEGrpCod[0];
               A551CEProCor = P020J4_A551CEProCor[0];
               A515CEProFab = P020J4_A515CEProFab[0];
               A595CEProIdx = P020J4_A595CEProIdx[0];
               A521CEProQtdAt = P020J4_A521CEProQtdAt[0];
               n521CEProQtdAt = P020J4_n521CEProQtdAt[0];
               A521CEProQtdAt = P020J4_A521CEProQtdAt[0];
               n521CEProQtdAt = P020J4_n521CEProQtdAt[0];
               // Stock and the found flag are reset for each product so nothing from the previous
               // product carries over.
               AV30CEProFQtdAtu = 0;
               // Stays 0 unless cursor 2 returns at least one row for this product.
               AV54GXLvl41 = 0;
               /* Using cursor P020J5 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, AV19FilCod, AV41FilCodAux});
               // Cursor 2 reads the branch stock rows for this product, bounded by the company,
               // product code, AV19FilCod and AV41FilCodAux.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A678CEProFilCo = P020J5_A678CEProFilCo[0];
                  A730CEProFQtdA = P020J5_A730CEProFQtdA[0];
                  A787CEProFFlg = P020J5_A787CEProFFlg[0];
                  AV54GXLvl41 = 1;
                  // Branch mode ("F") or any nonzero auxiliary branch sums the branch quantities
                  // across rows; for example rows of 4 and 6 give 10.
                  if ( ( StringUtil.StrCmp(AV29ImpQtdEst, "F") == 0 ) || ( AV41FilCodAux != 0 ) )
                  {
                     AV30CEProFQtdAtu = (decimal)(AV30CEProFQtdAtu+A730CEProFQtdA);
                  }
                  else
                  {
                     // Company mode ("E") takes the product-level quantity instead, so extra
                     // branch rows do not add to it; any other mode leaves the quantity at 0.
                     if ( StringUtil.StrCmp(AV29ImpQtdEst, "E") == 0 )
                     {
                        AV30CEProFQtdAtu = A521CEProQtdAt;
                     }
                     else
                     {
                        AV30CEProFQtdAtu = 0;
                     }
                  }
                  // With several branch rows, the flag of the last row read wins.
                  AV35CEProFFlg = A787CEProFFlg;
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // A product with no branch rows counts as zero stock with a blank flag, which still
               // lets it print when zero stock is allowed.
               if ( AV54GXLvl41 == 0 )
               {
                  AV30CEProFQtdAtu = 0;
                  AV35CEProFFlg = "";
               }
               // Prints when the stock is nonzero, or when it is zero and AV42Imp_Est_Zero is "S";
               // by operator precedence the && binds first, so this reads A || (B && C).
               if ( ( AV30CEProFQtdAtu != 0 ) || ( StringUtil.StrCmp(AV42Imp_Est_Zero, "S") == 0 ) && ( AV30CEProFQtdAtu == 0 ) )
               {
                  // Only products whose branch flag is blank after trimming are printed; any
                  // non-blank flag skips the product.
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( AV35CEProFFlg)) )
                  {
                     // First product of a pair: its values are held and nothing is drawn yet.
                     if ( StringUtil.StrCmp(AV21Imprime, "N") == 0 )
                     {
                        AV21Imprime = "S";
                        AV22CEProCod = A424CEProCod;
                        AV23CEProDes = A514CEProDes;
                        AV25CEProCor = A551CEProCor;
                        // The cast truncates the decimal stock toward zero, so 12.7 is held as 12.
                        AV27CEProQtdAtu = (int)(AV30CEProFQtdAtu);
                        AV43CEProFab = A515CEProFab;
                     }
                     else
                     {
                        // Second product of a pair: a 17-unit detail line is drawn with the
                        // current product on the left and the held product on the right.
                        AV28CEProQtdAtu1 = (int)(AV30CEProFQtdAtu);
                        // With Marca_Ref "S" the layout is narrower and adds each product's
                        // manufacturer column; otherwise the wider layout has no manufacturer.
                        if ( StringUtil.StrCmp(AV44Marca_Ref, "S") == 0 )
                        {
                           // H20J0 first makes sure 17 more units fit, starting a new page with
                           // its header if they do not, so Gx_line is valid for the drawing below.
                           H20J0( false, 17) ;
                           // Short rules under each quantity column, 14 units below the top of the
                           // line.
                           getPrinter().GxDrawLine(298, Gx_line+14, 321, Gx_line+14, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(690, Gx_line+14, 713, Gx_line+14, 1, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+2, 67, Gx_line+15, 2+0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 68, Gx_line+2, 248, Gx_line+15, 0+0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 388, Gx_line+2, 455, Gx_line+15, 2+0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CEProDes, "@!")), 457, Gx_line+2, 637, Gx_line+15, 0+0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27CEProQtdAtu), "ZZZZZZZZ9")), 642, Gx_line+2, 690, Gx_line+16, 258+0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28CEProQtdAtu1), "ZZZZZZZZ9")), 250, Gx_line+2, 297, Gx_line+15, 2+0, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 326, Gx_line+2, 384, Gx_line+15, 0+0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CEProFab, "@!")), 715, Gx_line+2, 773, Gx_line+15, 0+0, 0, 0, 0) ;
                           // Gx_OldLine keeps the line's top; Gx_line advances by the same 17
                           // units reserved through H20J0.
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                        }
                        else
                        {
                           // Same pairing as above, with columns widened because there is no
                           // manufacturer column.
                           H20J0( false, 17) ;
                           getPrinter().GxDrawLine(371, Gx_line+14, 394, Gx_line+14, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(768, Gx_line+14, 791, Gx_line+14, 1, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+2, 81, Gx_line+15, 2+0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 84, Gx_line+2, 316, Gx_line+15, 0+0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 401, Gx_line+2, 480, Gx_line+15, 2+0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CEProDes, "@!")), 481, Gx_line+2, 711, Gx_line+15, 0+0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27CEProQtdAtu), "ZZZZZZZZ9")), 718, Gx_line+2, 766, Gx_line+16, 258+0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28CEProQtdAtu1), "ZZZZZZZZ9")), 320, Gx_line+2, 367, Gx_line+15, 2+0, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                        }
                        // The pair is done; the next qualifying product starts a new pair.
                        AV21Imprime = "N";
                     }
                  }
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // An odd count of printed products leaves one held; it is printed alone here, with its
            // colour and AV26CEProNro instead of a partner.
            if ( StringUtil.StrCmp(AV21Imprime, "S") == 0 )
            {
               // Reserves room for the lone product, breaking to a new page if needed.
               H20J0( false, 17) ;
               getPrinter().GxDrawLine(754, Gx_line+13, 798, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 339, Gx_line, 418, Gx_line+13, 2+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CEProDes, "@!")), 426, Gx_line, 614, Gx_line+13, 0+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEProCor, "@!")), 617, Gx_line, 656, Gx_line+14, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProNro, "@!")), 660, Gx_line+1, 719, Gx_line+14, 0+0, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            // Setting ToSkip past the page length makes the final H20J0 call treat the rest of the
            // page as to be skipped.
            ToSkip = (int)(P_lines+1);
            // Footer call: with a page open and Gx_line at or past P_lines it ends that page and
            // returns. If no detail was printed and no page exists, it still opens one with the
            // header, so an empty report produces a single header page.
            H20J0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
      }
      finally
      {
         // Runs on both normal and interrupted exits, so the last page and the document are always
         // closed before the printer is released.
         try
         {
            getPrinter().GxEndPage() ;
            getPrinter().GxEndDocument() ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         // endPrinter releases the printer after the document is closed; cleanup then follows at
         // the end of the method.
         endPrinter();
      }
      // Reached only when the printer opened; the early-return path has already called cleanup.
      this.cleanup();
   }

   /// <summary>
   /// Page-break routine. Before a block of Inc units is drawn, it ends the current page and starts
   /// a new one with the header if the block would pass P_lines; bFoot makes the final call stop
   /// after ending the page.
   /// </summary>
   protected void H20J0( bool bFoot ,
                         int Inc )
   {
      // Loops while lines remain to skip or the block does not fit; each pass either opens a page
      // and breaks, or advances one line and counts ToSkip down.
      while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
      {
         // >= here against > in the loop test: a block ending exactly on P_lines does not enter
         // the loop unless ToSkip is set, but once inside it forces a new page.
         if ( ( Gx_line + Inc ) >= P_lines )
         {
            // Gx_page is 0 before the first page, so no page is ended then.
            if ( Gx_page > 0 )
            {
               Gx_line = (int)(P_lines);
               getPrinter().GxEndPage() ;
               // For the footer call the job ends once the page is closed; no new page or header
               // is started.
               if ( bFoot )
               {
                  return ;
               }
            }
            // Resets the line counter for the new page and clears any pending skip.
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            // Header starts at M_top lines down; with M_top 0 it is at 0.
            Gx_line = (int)(Gx_line+(M_top*lineHeight));
            getPrinter().GxStartPage() ;
            // Header caption follows the quantity mode: "F" branch quantity, "E" company quantity,
            // anything else the text stating quantities are not shown.
            AV39Cabecalho = "NÃO MOSTRAR QUANTIDADE";
            if ( StringUtil.StrCmp(AV29ImpQtdEst, "F") == 0 )
            {
               AV39Cabecalho = "QUANTIDADE DA FILIAL";
            }
            else
            {
               if ( StringUtil.StrCmp(AV29ImpQtdEst, "E") == 0 )
               {
                  AV39Cabecalho = "QUANTIDADE DA EMPRESA";
               }
            }
            // The Marca_Ref "S" header adds the two Marc.Ref column titles and uses shorter stock
            // titles to match the narrower detail layout.
            if ( StringUtil.StrCmp(AV44Marca_Ref, "S") == 0 )
            {
               // Header frame is 126 units tall, the same amount Gx_line is advanced by after
               // drawing.
               getPrinter().GxDrawRect(0, Gx_line+0, 796, Gx_line+126, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 642, Gx_line+16, 671, Gx_line+32, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Gx_date and Gx_time are taken once in initialize, so every page shows the same
               // date and time.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 675, Gx_line+16, 768, Gx_line+33, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 629, Gx_line+31, 671, Gx_line+47, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 624, Gx_line+47, 671, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24UsuNom, "@!")), 675, Gx_line+47, 728, Gx_line+64, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 675, Gx_line+31, 720, Gx_line+48, 258+0, 0, 0, 0) ;
               getPrinter().GxDrawText( context.localUtil.Format( Gx_date, "99/99/99"), 677, Gx_line+0, 728, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 643, Gx_line+0, 671, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Pgmname, "")), 675, Gx_line+63, 832, Gx_line+80, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 613, Gx_line+63, 671, Gx_line+79, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Filial", 0, Gx_line+86, 45, Gx_line+103, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produto", 84, Gx_line+102, 136, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produto", 497, Gx_line+102, 549, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Est Atual", 231, Gx_line+100, 298, Gx_line+117, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Est Atual", 634, Gx_line+100, 701, Gx_line+117, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Marc.Ref", 715, Gx_line+100, 774, Gx_line+117, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Marc.Ref", 326, Gx_line+100, 385, Gx_line+117, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("somente dos produtos ativados", 220, Gx_line+24, 523, Gx_line+43, 0+256, 0, 0, 0) ;
               // Draws AV36Logotipo, which initialize sets to an empty path.
               getPrinter().GxDrawBitMap(AV36Logotipo, 2, Gx_line+3, 149, Gx_line+62) ;
               getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Listagem Conferencia  Estoque", 175, Gx_line+1, 599, Gx_line+29, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 0, Gx_line+69, 23, Gx_line+86, 258+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20EmpSisIde, "@!")), 36, Gx_line+69, 167, Gx_line+86, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19FilCod), "ZZ9")), 50, Gx_line+88, 73, Gx_line+105, 258+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41FilCodAux), "ZZ9")), 84, Gx_line+88, 107, Gx_line+105, 258+0, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Company code, company identifier, both branch codes and the quantity caption are
               // printed inside the header box.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Cabecalho, "")), 214, Gx_line+52, 528, Gx_line+69, 257+0, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Detail drawing resumes right below the 126-unit header.
               Gx_line = (int)(Gx_line+126);
            }
            else
            {
               // Header without the Marc.Ref columns; otherwise identical in content and height.
               getPrinter().GxDrawRect(0, Gx_line+0, 796, Gx_line+126, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 642, Gx_line+16, 671, Gx_line+32, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 675, Gx_line+16, 768, Gx_line+33, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 629, Gx_line+31, 671, Gx_line+47, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 624, Gx_line+47, 671, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24UsuNom, "@!")), 675, Gx_line+47, 728, Gx_line+64, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 675, Gx_line+31, 720, Gx_line+48, 258+0, 0, 0, 0) ;
               getPrinter().GxDrawText( context.localUtil.Format( Gx_date, "99/99/99"), 677, Gx_line+0, 728, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 643, Gx_line+0, 671, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Pgmname, "")), 675, Gx_line+63, 832, Gx_line+80, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 613, Gx_line+63, 671, Gx_line+79, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Filial", 0, Gx_line+86, 45, Gx_line+103, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produto", 84, Gx_line+102, 136, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produto", 505, Gx_line+102, 557, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Estoque Atual", 269, Gx_line+100, 365, Gx_line+117, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Estoque Atual", 648, Gx_line+100, 744, Gx_line+117, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("somente dos produtos ativados", 220, Gx_line+24, 523, Gx_line+43, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV36Logotipo, 2, Gx_line+3, 149, Gx_line+62) ;
               getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Listagem Conferencia  Estoque", 175, Gx_line+1, 599, Gx_line+29, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 0, Gx_line+69, 23, Gx_line+86, 258+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20EmpSisIde, "@!")), 36, Gx_line+69, 167, Gx_line+86, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19FilCod), "ZZ9")), 50, Gx_line+88, 73, Gx_line+105, 258+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41FilCodAux), "ZZ9")), 84, Gx_line+88, 107, Gx_line+105, 258+0, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Cabecalho, "")), 214, Gx_line+52, 528, Gx_line+69, 257+0, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+126);
            }
            // Unconditional break: once a page and its header are started the loop ends, leaving
            // the rest of ToSkip cleared.
            if (true) break;
         }
         // Reached only when no new page was needed: the skip consumes one line per pass.
         PrtOffset = 0;
         Gx_line = (int)(Gx_line+1);
         ToSkip = (int)(ToSkip-1);
      }
      // Reports the current page count to the printer after every call.
      getPrinter().setPage(Gx_page) ;
   }

   /// <summary>
   /// Declares the report output type to the GeneXus runtime.
   /// </summary>
   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   /// <summary>
   /// Called at the end of a run or when the printer fails to open; closes connections only when
   /// this instance owns its context, then exits.
   /// </summary>
   public override void cleanup( )
   {
      CloseOpenCursors();
      // An embedded run shares the caller's context, so its connections are left for the caller to
      // close.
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
   /// Resets every field to an empty value, allocates the one-element buffers the cursors fill, and
   /// builds pr_default. Each execute path calls it once before executePrivate.
   /// </summary>
   public override void initialize( )
   {
      AV42Imp_Est_Zero = "";
      scmdbuf = "";
      // Each buffer has one element because each fetch writes the current row into index 0, which
      // executePrivate copies out before reading the next row.
      P020J2_A25CMEmpCod = new short[1] ;
      P020J2_A1548CMEmpSisId = new string[] {""} ;
      A1548CMEmpSisId = "";
      AV20EmpSisIde = "";
      AV21Imprime = "";
      P020J4_A424CEProCod = new long[1] ;
      P020J4_A25CMEmpCod = new short[1] ;
      P020J4_A583CEProCodFo = new long[1] ;
      P020J4_n583CEProCodFo = new bool[] {false} ;
      P020J4_A546CEProReaPr = new string[] {""} ;
      P020J4_A518CEProFlg = new string[] {""} ;
      P020J4_A514CEProDes = new string[] {""} ;
      P020J4_A520CESgrCod = new short[1] ;
      P020J4_A519CEGrpCod = new short[1] ;
      P020J4_A551CEProCor = new string[] {""} ;
      P020J4_A515CEProFab = new string[] {""} ;
      P020J4_A595CEProIdx = new string[] {""} ;
      P020J4_A521CEProQtdAt = new decimal[1] ;
      P020J4_n521CEProQtdAt = new bool[] {false} ;
      A546CEProReaPr = "";
      A518CEProFlg = "";
      A514CEProDes = "";
      A551CEProCor = "";
      A515CEProFab = "";
      A595CEProIdx = "";
      P020J5_A25CMEmpCod = new short[1] ;
      P020J5_A424CEProCod = new long[1] ;
      P020J5_A678CEProFilCo = new short[1] ;
      P020J5_A730CEProFQtdA = new decimal[1] ;
      P020J5_A787CEProFFlg = new string[] {""} ;
      A787CEProFFlg = "";
      AV35CEProFFlg = "";
      AV23CEProDes = "";
      AV25CEProCor = "";
      AV26CEProNro = "";
      AV43CEProFab = "";
      AV39Cabecalho = "";
      Gx_time = "";
      AV24UsuNom = "";
      Gx_date = DateTime.MinValue;
      AV52Pgmname = "";
      AV36Logotipo = "";
      // The provider pairs cursor numbers with buffer groups by position: 0 for company rows, 1
      // for products, 2 for branch stock, matching the execute calls in executePrivate.
      pr_default = new DataStoreProvider(context, new rrce01d__default(),
         new Object[][] {
             new Object[] {
            P020J2_A25CMEmpCod, P020J2_A1548CMEmpSisId
            }
            , new Object[] {
            P020J4_A424CEProCod, P020J4_A25CMEmpCod, P020J4_A583CEProCodFo, P020J4_n583CEProCodFo, P020J4_A546CEProReaPr, P020J4_A518CEProFlg, P020J4_A514CEProDes, P020J4_A520CESgrCod, P020J4_A519CEGrpCod, P020J4_A551CEProCor,
            P020J4_A515CEProFab, P020J4_A595CEProIdx, P020J4_A521CEProQtdAt, P020J4_n521CEProQtdAt
            }
            , new Object[] {
            P020J5_A25CMEmpCod, P020J5_A424CEProCod, P020J5_A678CEProFilCo, P020J5_A730CEProFQtdA, P020J5_A787CEProFFlg
            }
         }
      );
      // Program name shown in the page header.
      AV52Pgmname = "RRCE01D";
      // Date and time are captured here once per run and reused on every header.
      Gx_date = DateTimeUtil.Today( context);
      Gx_time = context.localUtil.Time( );
      AV52Pgmname = "RRCE01D";
      Gx_date = DateTimeUtil.Today( context);
      Gx_time = context.localUtil.Time( );
      // Gx_line starts at 0 here; executePrivate later sets it past the page end to force the
      // first header.
      Gx_line = 0;
      context.Gx_err = 0;
   }

   private short AV15ec ;
   private short AV19FilCod ;
   private short AV41FilCodAux ;
   private short AV32GrpIni ;
   private short AV31GrpFim ;
   private short AV34SgrIni ;
   private short AV33SgrFim ;
   private short A25CMEmpCod ;
   private short A520CESgrCod ;
   private short A519CEGrpCod ;
   /// <summary>
   /// Found flag for the branch stock loop: 1 once any row is read for the current product.
   /// </summary>
   private short AV54GXLvl41 ;
   private short A678CEProFilCo ;
   private int M_top ;
   private int M_bot ;
   private int Line ;
   /// <summary>
   /// Number of lines H20J0 still has to skip; set to P_lines+1 only for the final footer call.
   /// </summary>
   private int ToSkip ;
   private int PrtOffset ;
   private int AV27CEProQtdAtu ;
   private int AV28CEProQtdAtu1 ;
   private int Gx_OldLine ;
   private long AV40CEProCodFor ;
   private long A424CEProCod ;
   private long A583CEProCodFo ;
   private long AV22CEProCod ;
   private decimal A521CEProQtdAt ;
   /// <summary>
   /// Stock for the current product, built by the branch loop according to the quantity mode.
   /// </summary>
   private decimal AV30CEProFQtdAtu ;
   private decimal A730CEProFQtdA ;
   private string AV16CEProDesI ;
   private string AV17CEProDesF ;
   private string AV29ImpQtdEst ;
   private string[][] AV37Matrix ;
   private string AV38CMPrFPrinter ;
   private string AV44Marca_Ref ;
   private string AV18UNom ;
   private string AV42Imp_Est_Zero ;
   private string scmdbuf ;
   private string A1548CMEmpSisId ;
   private string AV20EmpSisIde ;
   /// <summary>
   /// Pairing state for detail lines, "N" or "S".
   /// </summary>
   private string AV21Imprime ;
   private string A546CEProReaPr ;
   private string A518CEProFlg ;
   private string A514CEProDes ;
   private string A551CEProCor ;
   private string A515CEProFab ;
   private string A787CEProFFlg ;
   private string AV35CEProFFlg ;
   private string AV23CEProDes ;
   private string AV25CEProCor ;
   private string AV26CEProNro ;
   private string AV43CEProFab ;
   private string AV39Cabecalho ;
   private string Gx_time ;
   private string AV24UsuNom ;
   private string AV52Pgmname ;
   private DateTime Gx_date ;
   private bool n583CEProCodFo ;
   private bool n521CEProQtdAt ;
   private string A595CEProIdx ;
   private string Logotipo ;
   private string AV36Logotipo ;
   private GeneXus.Data.IGxDataStore dsFendaRa;
   private GeneXus.Data.IGxDataStore dsDefault;
   private short aP0_ec ;
   private short aP1_FilCod ;
   private string aP2_CEProDesI ;
   private string aP3_CEProDesF ;
   private string aP4_ImpQtdEst ;
   private string[][] aP5_Matrix ;
   private string aP6_Gx_out ;
   private string aP7_CMPrFPrinter ;
   private long aP8_CEProCodFor ;
   private short aP9_FilCodAux ;
   private string aP10_Marca_Ref ;
   private string aP11_UNom ;
   /// <summary>
   /// Runs the three cursors defined for this procedure and fills the P020J* buffers.
   /// </summary>
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// Row buffers shared with pr_default; the names carry the cursor name and the column they hold.
   /// </summary>
   private short[] P020J2_A25CMEmpCod ;
   private string[] P020J2_A1548CMEmpSisId ;
   private long[] P020J4_A424CEProCod ;
   private short[] P020J4_A25CMEmpCod ;
   private long[] P020J4_A583CEProCodFo ;
   private bool[] P020J4_n583CEProCodFo ;
   private string[] P020J4_A546CEProReaPr ;
   private string[] P020J4_A518CEProFlg ;
   private string[] P020J4_A514CEProDes ;
   private short[] P020J4_A520CESgrCod ;
   private short[] P020J4_A519CEGrpCod ;
   private string[] P020J4_A551CEProCor ;
   private string[] P020J4_A515CEProFab ;
   private string[] P020J4_A595CEProIdx ;
   private decimal[] P020J4_A521CEProQtdAt ;
   private bool[] P020J4_n521CEProQtdAt ;
   private short[] P020J5_A25CMEmpCod ;
   private long[] P020J5_A424CEProCod ;
   private short[] P020J5_A678CEProFilCo ;
   private decimal[] P020J5_A730CEProFQtdA ;
   private string[] P020J5_A787CEProFFlg ;
}

}
