/*
 * Prints one shelf label for a product, looked up by a company code and a product code in the
 * "Default" data store. A caller uses `execute`, `executeUdp` or `executeSubmit`. Each copies its
 * arguments into fields, runs `initialize` and then runs `executePrivate`. `executePrivate` opens
 * the printer and formats the three optional price strings. It reads the first matching product
 * row, builds the barcode text and the main price line, and draws one of three layouts picked by
 * the report number. `H2AB0` starts a fresh page before each layout, and `cleanup` ends the run.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Resources;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
/// <summary>
/// Printable procedure. It holds all its inputs, results and database buffers in instance fields,
/// so one instance serves one run at a time.
/// </summary>
public class rrrce04j10 : GXWinProcedure {
   /// <summary>
   /// Standalone entry point with a host handle. It builds its own context and loads the data
   /// stores, and `IsMain` is set so that `cleanup` later closes the connections this instance
   /// opened.
   /// </summary>
   public rrrce04j10( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext )
   {
      this.IsMain = true ;
      context = new GeneXus.Application.GxContext();
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Standalone constructor without a host handle. It does the same setup as the one above: a
   /// private context, data stores loaded, and `IsMain` set to true.
   /// </summary>
   public rrrce04j10( )
   {
      context = new GeneXus.Application.GxContext();
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true ;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Runs inside a caller's context. `IsMain` is false, so `cleanup` leaves the caller's
   /// connections open.
   /// </summary>
   public rrrce04j10( IGxContext context ) : base( -1, null )
   {
      this.context = context ;
      IsMain = false ;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same as the constructor above, but also passes the host handle and model context to the base
   /// printer procedure.
   /// </summary>
   public rrrce04j10( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext )
   {
      this.context = context ;
      IsMain = false ;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// Synchronous run. Every argument is passed by ref because the run may change some of them. For
   /// example, an empty price text comes back filled with the price computed from the product row,
   /// and the description comes back cut to 30 characters.
   /// </summary>
   public void execute( ref short aP0_EC ,
                        ref long aP1_CEProCod ,
                        ref string aP2_CEProDes ,
                        ref string aP3_CEProPVU1 ,
                        ref short aP4_Relatorio ,
                        ref long aP5_CEProQtdPec ,
                        ref string aP6_CEProVlrAci ,
                        ref long aP7_QtdCaixa ,
                        ref string aP8_CEProVlrCx ,
                        ref string aP9_CEProVlrUNCX )
   {
      this.AV15EC = aP0_EC;
      this.AV18CEProCod = aP1_CEProCod;
      this.AV19CEProDes = aP2_CEProDes;
      this.AV17CEProPVU1 = aP3_CEProPVU1;
      this.AV23Relatorio = aP4_Relatorio;
      this.AV28CEProQtdPec = aP5_CEProQtdPec;
      this.AV24CEProVlrAci = aP6_CEProVlrAci;
      this.AV29QtdCaixa = aP7_QtdCaixa;
      this.AV25CEProVlrCx = aP8_CEProVlrCx;
      this.AV30CEProVlrUNCX = aP9_CEProVlrUNCX;
      initialize();
      executePrivate();
      aP0_EC=this.AV15EC;
      aP1_CEProCod=this.AV18CEProCod;
      aP2_CEProDes=this.AV19CEProDes;
      aP3_CEProPVU1=this.AV17CEProPVU1;
      aP4_Relatorio=this.AV23Relatorio;
      aP5_CEProQtdPec=this.AV28CEProQtdPec;
      aP6_CEProVlrAci=this.AV24CEProVlrAci;
      aP7_QtdCaixa=this.AV29QtdCaixa;
      aP8_CEProVlrCx=this.AV25CEProVlrCx;
      aP9_CEProVlrUNCX=this.AV30CEProVlrUNCX;
   }

   /// <summary>
   /// Synchronous run that takes the first nine arguments and returns the final text of
   /// `AV30CEProVlrUNCX`, so it can be used where one return value is expected.
   /// </summary>
   public string executeUdp( ref short aP0_EC ,
                             ref long aP1_CEProCod ,
                             ref string aP2_CEProDes ,
                             ref string aP3_CEProPVU1 ,
                             ref short aP4_Relatorio ,
                             ref long aP5_CEProQtdPec ,
                             ref string aP6_CEProVlrAci ,
                             ref long aP7_QtdCaixa ,
                             ref string aP8_CEProVlrCx )
   {
      this.AV15EC = aP0_EC;
      this.AV18CEProCod = aP1_CEProCod;
      this.AV19CEProDes = aP2_CEProDes;
      this.AV17CEProPVU1 = aP3_CEProPVU1;
      this.AV23Relatorio = aP4_Relatorio;
      this.AV28CEProQtdPec = aP5_CEProQtdPec;
      this.AV24CEProVlrAci = aP6_CEProVlrAci;
      this.AV29QtdCaixa = aP7_QtdCaixa;
      this.AV25CEProVlrCx = aP8_CEProVlrCx;
      this.AV30CEProVlrUNCX = aP9_CEProVlrUNCX;
      initialize();
      executePrivate();
      aP0_EC=this.AV15EC;
      aP1_CEProCod=this.AV18CEProCod;
      aP2_CEProDes=this.AV19CEProDes;
      aP3_CEProPVU1=this.AV17CEProPVU1;
      aP4_Relatorio=this.AV23Relatorio;
      aP5_CEProQtdPec=this.AV28CEProQtdPec;
      aP6_CEProVlrAci=this.AV24CEProVlrAci;
      aP7_QtdCaixa=this.AV29QtdCaixa;
      aP8_CEProVlrCx=this.AV25CEProVlrCx;
      aP9_CEProVlrUNCX=this.AV30CEProVlrUNCX;
      return AV30CEProVlrUNCX ;
   }

   /// <summary>
   /// Asynchronous run. It copies the arguments into a new instance, gives that instance the submit
   /// settings of this instance's context, and initializes it. It then queues that instance's work
   /// on the thread pool with the current culture carried over, and returns without waiting for the
   /// label to print.
   /// </summary>
   public void executeSubmit( ref short aP0_EC ,
                              ref long aP1_CEProCod ,
                              ref string aP2_CEProDes ,
                              ref string aP3_CEProPVU1 ,
                              ref short aP4_Relatorio ,
                              ref long aP5_CEProQtdPec ,
                              ref string aP6_CEProVlrAci ,
                              ref long aP7_QtdCaixa ,
                              ref string aP8_CEProVlrCx ,
                              ref string aP9_CEProVlrUNCX )
   {
      rrrce04j10 objrrrce04j10;
      objrrrce04j10 = new rrrce04j10();
      objrrrce04j10.AV15EC = aP0_EC;
      objrrrce04j10.AV18CEProCod = aP1_CEProCod;
      objrrrce04j10.AV19CEProDes = aP2_CEProDes;
      objrrrce04j10.AV17CEProPVU1 = aP3_CEProPVU1;
      objrrrce04j10.AV23Relatorio = aP4_Relatorio;
      objrrrce04j10.AV28CEProQtdPec = aP5_CEProQtdPec;
      objrrrce04j10.AV24CEProVlrAci = aP6_CEProVlrAci;
      objrrrce04j10.AV29QtdCaixa = aP7_QtdCaixa;
      objrrrce04j10.AV25CEProVlrCx = aP8_CEProVlrCx;
      objrrrce04j10.AV30CEProVlrUNCX = aP9_CEProVlrUNCX;
      objrrrce04j10.context.SetSubmitInitialConfig(context);
      objrrrce04j10.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objrrrce04j10);
      aP0_EC=this.AV15EC;
      aP1_CEProCod=this.AV18CEProCod;
      aP2_CEProDes=this.AV19CEProDes;
      aP3_CEProPVU1=this.AV17CEProPVU1;
      aP4_Relatorio=this.AV23Relatorio;
      aP5_CEProQtdPec=this.AV28CEProQtdPec;
      aP6_CEProVlrAci=this.AV24CEProVlrAci;
      aP7_QtdCaixa=this.AV29QtdCaixa;
      aP8_CEProVlrCx=this.AV25CEProVlrCx;
      aP9_CEProVlrUNCX=this.AV30CEProVlrUNCX;
   }

   /// <summary>
   /// Thread-pool callback for `executeSubmit`. `stateInfo` is the prepared instance. Any exception
   /// is written to the event log under "SIL3000" and then rethrown.
   /// </summary>
   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((rrrce04j10)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000", e);
         throw ;
      }
   }

   /// <summary>
   /// Does the whole print job. It sets up the page, formats the prices, reads one product row and
   /// draws the chosen layout. The `finally` block always ends the page and the document and
   /// releases the printer.
   /// </summary>
   private void executePrivate( )
   {
      /* Output device settings */
      M_top = 0;
      M_bot = 0;
      // Provisional value only. Once the printer is open, the page length is reset from `gxYPage`.
      P_lines = (int)(1-M_bot);
      getPrinter().GxClearAttris() ;
      lineHeight = 15 ;
      PrtOffset = 0 ;
      gxXPage = 100 ;
      gxYPage = 100 ;
      ProcessInterruptedException e_Process = null;
      try
      {
         Gx_out = "PRN" ;
         // If the printer cannot be opened, the run cleans up and returns. The `finally` block
         // below still runs on that path, because the `return` is inside the `try`.
         if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "METROGIC", "", 1, 1, 256, 1714, 6120, 0, 1, 1, 0, 1, 1))
         {
            cleanup();
            return ;
         }
         getPrinter().GxSetDocName("Etiqueta Argox com código de barras (Loja Exemplo)") ;
         getPrinter().setModal(true) ;
         // With `gxYPage` at 100, a page holds 100 units. Setting `Gx_line` to 101 puts it past
         // the end of the page, so the first call to `H2AB0` always opens a new page.
         P_lines = (int) (gxYPage);
         Gx_line = (int)(P_lines+1) ;
         getPrinter().setPageLines(P_lines);
         getPrinter().setLineHeight(lineHeight);
         getPrinter().setM_top(M_top);
         getPrinter().setM_bot(M_bot);
         // Only the first 30 characters of the description are used. They are both printed and
         // returned to the caller.
         AV19CEProDes = StringUtil.Substring( AV19CEProDes, 1, 30);
         // Each of the three optional prices becomes "R$:" plus the trimmed value with its dot
         // turned into a comma. A space goes after the prefix when the trimmed input has 5
         // characters or fewer. For example, "12.50" becomes "R$: 12,50", while "125.50" becomes
         // "R$:125,50".
         AV26Preco_Acima = "R$:";
         if ( ! ( ( StringUtil.Len( StringUtil.Trim( AV24CEProVlrAci)) > 5 )) )
         {
            AV26Preco_Acima += StringUtil.Space( 1);
         }
         AV26Preco_Acima += StringUtil.Trim( StringUtil.StringReplace( AV24CEProVlrAci, ".", ","));
         AV27Preco_Caixa = "R$:";
         if ( ! ( ( StringUtil.Len( StringUtil.Trim( AV25CEProVlrCx)) > 5 )) )
         {
            AV27Preco_Caixa += StringUtil.Space( 1);
         }
         AV27Preco_Caixa += StringUtil.Trim( StringUtil.StringReplace( AV25CEProVlrCx, ".", ","));
         AV31Preco_UNCX = "R$:";
         if ( ! ( ( StringUtil.Len( StringUtil.Trim( AV30CEProVlrUNCX)) > 5 )) )
         {
            AV31Preco_UNCX += StringUtil.Space( 1);
         }
         AV31Preco_UNCX += StringUtil.Trim( StringUtil.StringReplace( AV30CEProVlrUNCX, ".", ","));
         // An empty description chooses cursor 0, which also reads the unit, and the label is
         // drawn inside its loop. A non-empty description chooses cursor 1, and the label is drawn
         // after that cursor closes.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV19CEProDes)) )
         {
            /* Using cursor P02AB2 */
            pr_default.execute(0, new Object[] {AV15EC, AV18CEProCod});
            // The loop handles only the first row, because of the unconditional break at its end.
            // If no row matches, nothing is drawn on this path.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A424CEProCod = P02AB2_A424CEProCod[0];
               A25CMEmpCod = P02AB2_A25CMEmpCod[0];
               A513CEProCodBa = P02AB2_A513CEProCodBa[0];
               A745CEProUnd = P02AB2_A745CEProUnd[0];
               A515CEProFab = P02AB2_A515CEProFab[0];
               A554CEProPre1T = P02AB2_A554CEProPre1T[0];
               A620CEProDec = P02AB2_A620CEProDec[0];
               // The price text is computed from the row's price and decimal count. The result is
               // read back from the third element of `args`.
               GXt_char1 = A621CEProPVU1;
               args = new object[] {A620CEProDec, A554CEProPre1T, GXt_char1} ;
               // evlavo61a is loaded by name and works on args in place. Element order (decimals,
               // price, text) must match the three values read back below.
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
               if ( args != null && args.Length==3 ) {A620CEProDec = (short)(args[0]);A554CEProPre1T = (decimal)(args[1]);GXt_char1 = (string)(args[2]);}
               A621CEProPVU1 = GXt_char1;
               // An empty price from the caller is replaced by the computed price and also
               // returned to the caller. Both cases are parsed with "." as the decimal separator,
               // so "12.5" gives 12.5.
               if ( StringUtil.StrCmp(AV17CEProPVU1, "") == 0 )
               {
                  AV17CEProPVU1 = A621CEProPVU1;
                  AV32PreAtu = NumberUtil.Val( A621CEProPVU1, ".");
               }
               else
               {
                  AV32PreAtu = NumberUtil.Val( AV17CEProPVU1, ".");
               }
               // The barcode code is padded to 13 digits with leading zeros and wrapped in
               // asterisks, which are the start and stop characters of Code 39. For example,
               // 7891234 becomes "      7891234", then "0000007891234", then "*0000007891234*".
               AV21CEProCodBar = "*" + StringUtil.StringReplace( StringUtil.Str( A513CEProCodBa, 13, 0), " ", "0") + "*";
               AV20Preco = "R$:";
               // The space after "R$:" depends on the length of the caller's price text, not on
               // the formatted amount. For example, "9.9" has 3 characters, so it gets a space and
               // prints as "R$: 9,90".
               if ( ! ( ( StringUtil.Len( StringUtil.Trim( AV17CEProPVU1)) > 5 )) )
               {
                  AV20Preco += StringUtil.Space( 1);
               }
               AV20Preco += StringUtil.Trim( StringUtil.Str( AV32PreAtu, 12, 2));
               AV20Preco = StringUtil.StringReplace( AV20Preco, ".", ",");
               // When the row has a unit, it is appended after a dash. For example, "R$: 9,90"
               // with unit "UN" becomes "R$: 9,90  -  UN".
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A745CEProUnd)) )
               {
                  AV20Preco = AV20Preco + "  -  " + StringUtil.Trim( A745CEProUnd);
               }
               AV22CEProFab = A515CEProFab;
               // The report number picks the layout. 10 is a barcode label, and 11 and 14 are
               // price-table labels. Any other value draws nothing, but the run still ends the
               // page and the document.
               if ( AV23Relatorio == 10 )
               {
                  // Reserves 125 units of height, which starts a new page first. All coordinates
                  // below are offsets from `Gx_line` at the top of that page.
                  H2AB0( false, 125) ;
                  // The barcode text is drawn twice, 15 units apart, in the barcode font so the
                  // two runs stack into taller bars. The same text is printed again in small
                  // Courier under the bars.
                  getPrinter().GxAttris("3 of 9 Barcode", 20, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProCodBar, "")), 184, Gx_line+50, 406, Gx_line+71, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProCodBar, "")), 184, Gx_line+65, 406, Gx_line+86, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 24, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Preco, "")), 5, Gx_line+48, 182, Gx_line+119, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProCodBar, "")), 295, Gx_line+102, 405, Gx_line+118, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("10", 189, Gx_line+103, 205, Gx_line+120, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes, "@!")), 4, Gx_line+17, 411, Gx_line+42, 0, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+(125*1)) ;
               }
               else if ( AV23Relatorio == 11 )
               {
                  // Price-table layout. Fixed captions sit beside the piece and box quantities,
                  // and four prices run down the right-hand column: the main price, then the
                  // above-quantity, box and unit-in-box prices formatted earlier.
                  H2AB0( false, 126) ;
                  getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("UN -", 164, Gx_line+33, 207, Gx_line+52, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("ACÍMA ", 4, Gx_line+57, 68, Gx_line+76, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("CAIXA C/", 4, Gx_line+81, 88, Gx_line+100, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("PEÇAS -", 132, Gx_line+57, 206, Gx_line+76, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("UN -", 164, Gx_line+81, 207, Gx_line+100, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("UN CAIXA -", 101, Gx_line+104, 206, Gx_line+123, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes, "@!")), 4, Gx_line+6, 411, Gx_line+28, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28CEProQtdPec), "ZZZZZZZZZ9")), 69, Gx_line+55, 118, Gx_line+77, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29QtdCaixa), "ZZZZZZZZZ9")), 97, Gx_line+79, 146, Gx_line+101, 1, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Preco, "")), 216, Gx_line+30, 406, Gx_line+54, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26Preco_Acima, "")), 216, Gx_line+55, 366, Gx_line+79, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Preco_Caixa, "")), 216, Gx_line+79, 366, Gx_line+103, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Preco_UNCX, "")), 216, Gx_line+102, 366, Gx_line+126, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+(126*1)) ;
               }
               else if ( AV23Relatorio == 14 )
               {
                  // Same content as layout 11. The description and captions are moved down and the
                  // captions 20 units to the right, and the prices start at 235 instead of 216.
                  H2AB0( false, 126) ;
                  getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes, "@!")), 4, Gx_line+15, 411, Gx_line+37, 1, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("UN -", 183, Gx_line+39, 226, Gx_line+58, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("ACÍMA ", 24, Gx_line+59, 88, Gx_line+78, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("CAIXA C/", 24, Gx_line+82, 108, Gx_line+101, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("PEÇAS -", 152, Gx_line+59, 226, Gx_line+78, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("UN -", 183, Gx_line+82, 226, Gx_line+101, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("UN CAIXA -", 121, Gx_line+104, 226, Gx_line+123, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28CEProQtdPec), "ZZZZZZZZZ9")), 89, Gx_line+57, 138, Gx_line+79, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29QtdCaixa), "ZZZZZZZZZ9")), 117, Gx_line+80, 166, Gx_line+102, 1, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Preco, "")), 235, Gx_line+35, 384, Gx_line+58, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26Preco_Acima, "")), 235, Gx_line+57, 385, Gx_line+81, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Preco_Caixa, "")), 235, Gx_line+80, 385, Gx_line+104, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Preco_UNCX, "")), 235, Gx_line+102, 385, Gx_line+126, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+(126*1)) ;
               }
               // `Gx_line` is pushed past the page end again. This way any later call to `H2AB0`
               // would begin on a new page.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(P_lines+1) ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 0 is closed whether or not a row was found.
            pr_default.close(0);
         }
         else
         {
            /* Using cursor P02AB3 */
            pr_default.execute(1, new Object[] {AV15EC, AV18CEProCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A424CEProCod = P02AB3_A424CEProCod[0];
               A25CMEmpCod = P02AB3_A25CMEmpCod[0];
               A515CEProFab = P02AB3_A515CEProFab[0];
               A513CEProCodBa = P02AB3_A513CEProCodBa[0];
               A554CEProPre1T = P02AB3_A554CEProPre1T[0];
               A620CEProDec = P02AB3_A620CEProDec[0];
               GXt_char1 = A621CEProPVU1;
               args = new object[] {A620CEProDec, A554CEProPre1T, GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
               if ( args != null && args.Length==3 ) {A620CEProDec = (short)(args[0]);A554CEProPre1T = (decimal)(args[1]);GXt_char1 = (string)(args[2]);}
               A621CEProPVU1 = GXt_char1;
               // The row handling mirrors the branch above, except that drawing waits until after
               // the cursor is closed.
               AV22CEProFab = A515CEProFab;
               if ( StringUtil.StrCmp(AV17CEProPVU1, "") == 0 )
               {
                  AV17CEProPVU1 = A621CEProPVU1;
                  AV32PreAtu = NumberUtil.Val( A621CEProPVU1, ".");
               }
               else
               {
                  AV32PreAtu = NumberUtil.Val( AV17CEProPVU1, ".");
               }
               // Same 13-digit, asterisk-wrapped barcode text as in the other branch.
               AV21CEProCodBar = "*" + StringUtil.StringReplace( StringUtil.Str( A513CEProCodBa, 13, 0), " ", "0") + "*";
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // On this path the layout below is drawn even when no row matched. In that case it
            // uses whatever values the fields hold at that point.
            pr_default.close(1);
            // Builds the main price line the same way as in the first branch: prefix, optional
            // space, two-decimal amount with a comma, then the unit if there is one.
            AV20Preco = "R$:";
            if ( ! ( ( StringUtil.Len( StringUtil.Trim( AV17CEProPVU1)) > 5 )) )
            {
               AV20Preco += StringUtil.Space( 1);
            }
            AV20Preco += StringUtil.Trim( StringUtil.Str( AV32PreAtu, 12, 2));
            AV20Preco = StringUtil.StringReplace( AV20Preco, ".", ",");
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A745CEProUnd)) )
            {
               AV20Preco = AV20Preco + "  -  " + StringUtil.Trim( A745CEProUnd);
            }
            // The layouts below use the same coordinates as the matching layouts in the first
            // branch.
            if ( AV23Relatorio == 10 )
            {
               H2AB0( false, 125) ;
               getPrinter().GxAttris("3 of 9 Barcode", 20, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProCodBar, "")), 184, Gx_line+50, 406, Gx_line+71, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProCodBar, "")), 184, Gx_line+65, 406, Gx_line+86, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 24, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Preco, "")), 5, Gx_line+48, 182, Gx_line+119, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProCodBar, "")), 295, Gx_line+102, 405, Gx_line+118, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("10", 189, Gx_line+103, 205, Gx_line+120, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes, "@!")), 4, Gx_line+17, 411, Gx_line+42, 0, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+(125*1)) ;
            }
            else if ( AV23Relatorio == 11 )
            {
               H2AB0( false, 126) ;
               getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("UN -", 164, Gx_line+33, 207, Gx_line+52, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("ACÍMA ", 4, Gx_line+57, 68, Gx_line+76, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("CAIXA C/", 4, Gx_line+81, 88, Gx_line+100, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("PEÇAS -", 132, Gx_line+57, 206, Gx_line+76, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("UN -", 164, Gx_line+81, 207, Gx_line+100, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("UN CAIXA -", 101, Gx_line+104, 206, Gx_line+123, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes, "@!")), 4, Gx_line+6, 411, Gx_line+28, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28CEProQtdPec), "ZZZZZZZZZ9")), 69, Gx_line+55, 118, Gx_line+77, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29QtdCaixa), "ZZZZZZZZZ9")), 97, Gx_line+79, 146, Gx_line+101, 1, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Preco, "")), 216, Gx_line+30, 406, Gx_line+54, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26Preco_Acima, "")), 216, Gx_line+55, 366, Gx_line+79, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Preco_Caixa, "")), 216, Gx_line+79, 366, Gx_line+103, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Preco_UNCX, "")), 216, Gx_line+102, 366, Gx_line+126, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+(126*1)) ;
            }
            else if ( AV23Relatorio == 14 )
            {
               H2AB0( false, 126) ;
               getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes, "@!")), 4, Gx_line+15, 411, Gx_line+37, 1, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("UN -", 183, Gx_line+39, 226, Gx_line+58, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("ACÍMA ", 24, Gx_line+59, 88, Gx_line+78, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("CAIXA C/", 24, Gx_line+82, 108, Gx_line+101, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("PEÇAS -", 152, Gx_line+59, 226, Gx_line+78, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("UN -", 183, Gx_line+82, 226, Gx_line+101, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("UN CAIXA -", 121, Gx_line+104, 226, Gx_line+123, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28CEProQtdPec), "ZZZZZZZZZ9")), 89, Gx_line+57, 138, Gx_line+79, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29QtdCaixa), "ZZZZZZZZZ9")), 117, Gx_line+80, 166, Gx_line+102, 1, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Preco, "")), 235, Gx_line+35, 384, Gx_line+58, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26Preco_Acima, "")), 235, Gx_line+57, 385, Gx_line+81, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Preco_Caixa, "")), 235, Gx_line+80, 385, Gx_line+104, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Preco_UNCX, "")), 235, Gx_line+102, 385, Gx_line+126, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+(126*1)) ;
            }
         }
      }
      catch ( ProcessInterruptedException e )
      {
         // A process interruption is caught here, so that the `finally` block still closes the
         // page and the document.
         e_Process = e;
      }
      finally
      {
         // The page and document are ended in their own `try`, so that an interruption during
         // closing still reaches `endPrinter`.
         try {
            getPrinter().GxEndPage();
            getPrinter().GxEndDocument();
         }
         catch ( ProcessInterruptedException e )
         {
            e_Process = e;
         }
         endPrinter();
      }
      // Reached only after a normal or interrupted run. The early return after a failed
      // `initPrinter` has already called `cleanup`.
      cleanup();
   }

   /// <summary>
   /// Makes room for a band of height `Inc` before drawing. It moves `Gx_line` down one unit for
   /// each pending skip, or starts a new page when the band would pass `P_lines`. With `bFoot`
   /// true, it stops right after ending the current page.
   /// </summary>
   protected void H2AB0( bool bFoot ,
                         int Inc )
   {
      // With `Gx_line` at 101 and `Inc` at 125, the test 226 > 100 holds, and the inner test 226 <
      // 100 fails. The code therefore goes to the new-page path.
      while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
      {
         if ( ! ( Gx_line + Inc < P_lines ) )
         {
            /* Skipping or Print to next page */
            if ( Gx_page > 0 )
            {
               // A page is ended only if one has been started. While `Gx_page` is 0, this step is
               // skipped.
               Gx_line = P_lines;
               getPrinter().GxEndPage();
               if (bFoot) return;
            }
            /* Then, new page and header */
            ToSkip = 0 ;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            Gx_line = (int)(Gx_line+(M_top * lineHeight)) ;
            getPrinter().GxStartPage();
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Skip path: each pass moves down one unit and uses up one pending skip.
         PrtOffset = 0 ;
         Gx_line = (int)(Gx_line+1);
         ToSkip = (int)(ToSkip-1);
      }
      // Tells the printer the current page number after any page change.
      getPrinter().setPage(Gx_page);
   }

   /// <summary>
   /// Reports which output type this procedure produces to the base class.
   /// </summary>
   public override int getOutputType( )
   {
      return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   /// <summary>
   /// Ends a run. Connections are closed only when this instance created its own context; then the
   /// application exit is called.
   /// </summary>
   public override void cleanup( )
   {
      CloseOpenCursors();
      // An instance that runs in a caller's context leaves that context's connections open.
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
   /// Resets the strings and allocates one-element row buffers. Then it creates the data-store
   /// provider, which fills those buffers on each fetch, so it must run before `executePrivate`.
   /// </summary>
   public override void initialize( )
   {
      AV26Preco_Acima = "";
      AV27Preco_Caixa = "";
      AV31Preco_UNCX = "";
      scmdbuf = "";
      P02AB2_A424CEProCod = new long[1] ;
      P02AB2_A25CMEmpCod = new short[1] ;
      P02AB2_A513CEProCodBa = new long[1] ;
      P02AB2_A745CEProUnd = new string[] {""} ;
      P02AB2_A515CEProFab = new string[] {""} ;
      P02AB2_A554CEProPre1T = new decimal[1] ;
      P02AB2_A620CEProDec = new short[1] ;
      A745CEProUnd = "";
      A515CEProFab = "";
      A621CEProPVU1 = "";
      AV21CEProCodBar = "";
      AV20Preco = "";
      AV22CEProFab = "";
      P02AB3_A424CEProCod = new long[1] ;
      P02AB3_A25CMEmpCod = new short[1] ;
      P02AB3_A515CEProFab = new string[] {""} ;
      P02AB3_A513CEProCodBa = new long[1] ;
      P02AB3_A554CEProPre1T = new decimal[1] ;
      P02AB3_A620CEProDec = new short[1] ;
      GXt_char1 = "";
      // The first inner array holds the buffers for cursor 0, which `executePrivate` reads as
      // `P02AB2_*`. The second holds the buffers for cursor 1, read as `P02AB3_*`. The order of
      // the buffers within each array is the order the provider fills them.
      pr_default = new DataStoreProvider(context, new rrrce04j10__default(),
         new Object[][] {
             new Object[] {
            P02AB2_A424CEProCod, P02AB2_A25CMEmpCod, P02AB2_A513CEProCodBa, P02AB2_A745CEProUnd, P02AB2_A515CEProFab, P02AB2_A554CEProPre1T, P02AB2_A620CEProDec
            }
            , new Object[] {
            P02AB3_A424CEProCod, P02AB3_A25CMEmpCod, P02AB3_A515CEProFab, P02AB3_A513CEProCodBa, P02AB3_A554CEProPre1T, P02AB3_A620CEProDec
            }
         }
      );
      // Resets the print position. `executePrivate` sets it past the page end before the first
      // band.
      Gx_line = 0 ;
      context.Gx_err = 0 ;
   }

   /// <summary>
   /// Company code. It is the first key passed to both cursors.
   /// </summary>
   private short AV15EC ;
   /// <summary>
   /// Layout selector. Only 10, 11 and 14 draw anything.
   /// </summary>
   private short AV23Relatorio ;
   private short A25CMEmpCod ;
   private short A620CEProDec ;
   private int M_top ;
   private int M_bot ;
   private int Line ;
   private int ToSkip ;
   private int PrtOffset ;
   private int Gx_OldLine ;
   private long AV18CEProCod ;
   private long AV28CEProQtdPec ;
   private long AV29QtdCaixa ;
   private long A424CEProCod ;
   private long A513CEProCodBa ;
   private decimal A554CEProPre1T ;
   /// <summary>
   /// Numeric price printed on the main price line. It is parsed from the caller's price text, or
   /// from the computed text when the caller's is empty.
   /// </summary>
   private decimal AV32PreAtu ;
   private string AV19CEProDes ;
   /// <summary>
   /// Price text from the caller. When empty, it is replaced by the computed price and returned to
   /// the caller.
   /// </summary>
   private string AV17CEProPVU1 ;
   private string AV24CEProVlrAci ;
   private string AV25CEProVlrCx ;
   private string AV30CEProVlrUNCX ;
   /// <summary>
   /// Formatted above-quantity price. It is printed only by layouts 11 and 14.
   /// </summary>
   private string AV26Preco_Acima ;
   private string AV27Preco_Caixa ;
   private string AV31Preco_UNCX ;
   private string scmdbuf ;
   private string A745CEProUnd ;
   private string A515CEProFab ;
   private string A621CEProPVU1 ;
   /// <summary>
   /// Barcode text with its asterisks. It is drawn in the barcode font and as plain text.
   /// </summary>
   private string AV21CEProCodBar ;
   private string AV20Preco ;
   private string AV22CEProFab ;
   private string GXt_char1 ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_EC ;
   private long aP1_CEProCod ;
   private string aP2_CEProDes ;
   private string aP3_CEProPVU1 ;
   private short aP4_Relatorio ;
   private long aP5_CEProQtdPec ;
   private string aP6_CEProVlrAci ;
   private long aP7_QtdCaixa ;
   private string aP8_CEProVlrCx ;
   private string aP9_CEProVlrUNCX ;
   /// <summary>
   /// Provider that runs the two product cursors, addressed by index 0 and 1.
   /// </summary>
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// One-element buffers filled by cursor 0. Only element 0 is read after each fetch.
   /// </summary>
   private long[] P02AB2_A424CEProCod ;
   private short[] P02AB2_A25CMEmpCod ;
   private long[] P02AB2_A513CEProCodBa ;
   private string[] P02AB2_A745CEProUnd ;
   private string[] P02AB2_A515CEProFab ;
   private decimal[] P02AB2_A554CEProPre1T ;
   private short[] P02AB2_A620CEProDec ;
   /// <summary>
   /// Argument array passed by reference to the price-text procedure. It is read back in place
   /// after the call.
   /// </summary>
   private Object[] args ;
   private long[] P02AB3_A424CEProCod ;
   private short[] P02AB3_A25CMEmpCod ;
   private string[] P02AB3_A515CEProFab ;
   private long[] P02AB3_A513CEProCodBa ;
   private decimal[] P02AB3_A554CEProPre1T ;
   private short[] P02AB3_A620CEProDec ;
}

}
