/*
 * Prints product labels, two per row on the page, for the items of one movement identified by
 * company, branch, date and sequence. Callers use execute, executeUdp or executeSubmit. Each
 * copies the four keys into fields, runs initialize to build the fetch buffers and cursor
 * provider, then runs executePrivate. executePrivate opens the printer and reads cursor 0 row by
 * row, formatting a price text through evlavo61a. It prints one label per unit of each row's
 * quantity, pairing labels left and right. A lone left label can carry over to the next row and is
 * flushed at the end. H22B0 starts a new page before each printed band once the page is full.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Printer;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;

namespace GeneXus.Programs {
   /// <summary>
   /// Fields prefixed A hold the current cursor row. AV…1 and AV…2 hold what the left and right
   /// label columns print, and the P022B2_ arrays are the one-row buffers the cursor fills.
   /// </summary>
   public class rrce04c6 : GeneXus.Windows.GXWinProcedure
   {

      /// <summary>
      /// Standalone constructor. It builds its own GxContext and loads the data stores. IsMain is
      /// true, so cleanup later closes the connections this instance opened.
      /// </summary>
      public rrce04c6( int hnd ,
                       ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrce04c6( )
      {
         /* Constructor for side effects */
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor that reuses the caller's context. IsMain is false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public rrce04c6( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrce04c6( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The four keys are copied in before initialize and copied back afterwards. executePrivate
      /// does not change them, so callers get their own values back.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref System.DateTime aP2_CPMovDta ,
                           ref int aP3_CPMovSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
      }

      /// <summary>
      /// Same as execute, and it also returns the sequence.
      /// </summary>
      public int executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref System.DateTime aP2_CPMovDta ,
                             ref int aP3_CPMovSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         return A682CPMovSeq ;
      }

      /// <summary>
      /// Runs the report asynchronously on a fresh instance with its own context, seeded from this
      /// one through SetSubmitInitialConfig.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref System.DateTime aP2_CPMovDta ,
                                 ref int aP3_CPMovSeq )
      {
         rrce04c6 objrrce04c6;
         objrrce04c6 = new rrce04c6();
         objrrce04c6.A25CMEmpCod = aP0_CMEmpCod;
         objrrce04c6.A26CMFilCod = aP1_CMFilCod;
         objrrce04c6.A681CPMovDta = aP2_CPMovDta;
         objrrce04c6.A682CPMovSeq = aP3_CPMovSeq;
         objrrce04c6.context.SetSubmitInitialConfig(context);
         objrrce04c6.initialize();
         // The fresh instance is passed as the work-item state, and executePrivateCatch runs it on
         // a pool thread. The caller returns at once, without waiting for printing to finish.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrce04c6);
         // These write-backs read this instance's fields, not the queued instance's, so the
         // arguments come back unchanged.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
      }

      /// <summary>
      /// Pool-thread entry point. A failure is logged to the event log under "SIL3000" before it is
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce04c6)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e); throw e;
         }
      }

      /// <summary>
      /// Sets up paging, prints all rows of cursor 0 as paired labels, then flushes any unpaired
      /// label. The printer is always ended in the finally block, and cleanup runs last.
      /// </summary>
      private void executePrivate( )
      {
         M_top = 0 ;
         M_bot = 0 ;
         // This 66-line default is overwritten below with gxYPage once the printer is open, so the
         // page used for layout is 100 units tall.
         P_lines = (int)(66-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            Gx_out = "PRN";
            // If the printer cannot be opened, cleanup runs and the method returns. The return
            // still passes through the finally block, which ends the page and document.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 1440, 20160, 0, 1, 1, 0, 1, 1))
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName( "Etiq. Produtos do C.P Modelo 11 (Em Teste)") ;
            getPrinter().setModal(true);
            P_lines = (int)(gxYPage);
            // Setting the line past the page end makes the first H22B0 call start page 1. Gx_page
            // is still 0 at that point, so no empty page is ended first.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // "N" means no left label is waiting for a partner. "S" means the left slot holds a
            // label that has not been printed yet. The flag is set here once, not per row, so a
            // waiting label can pair with the next row's product.
            AV33ImpUmaEtq = "N";
            /* Using cursor P022B2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            // Loops until the cursor reports status 101, which ends the row scan.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2637CPMov4DtaT = P022B2_A2637CPMov4DtaT[0] ;
               A2639CPMov4QtdE = P022B2_A2639CPMov4QtdE[0] ;
               A424CEProCod = P022B2_A424CEProCod[0] ;
               n424CEProCod = P022B2_n424CEProCod[0] ;
               A514CEProDes = P022B2_A514CEProDes[0] ;
               A537CEProQtdPa = P022B2_A537CEProQtdPa[0] ;
               A559CEProVlrPa = P022B2_A559CEProVlrPa[0] ;
               A515CEProFab = P022B2_A515CEProFab[0] ;
               A554CEProPre1T = P022B2_A554CEProPre1T[0] ;
               A620CEProDec = P022B2_A620CEProDec[0] ;
               A2666CPMov4Ite = P022B2_A2666CPMov4Ite[0] ;
               A514CEProDes = P022B2_A514CEProDes[0] ;
               A537CEProQtdPa = P022B2_A537CEProQtdPa[0] ;
               A559CEProVlrPa = P022B2_A559CEProVlrPa[0] ;
               A515CEProFab = P022B2_A515CEProFab[0] ;
               A554CEProPre1T = P022B2_A554CEProPre1T[0] ;
               A620CEProDec = P022B2_A620CEProDec[0] ;
               // GXt_char1 starts from the previous row's price text, or "" on the first row.
               // evlavo61a is called by name through ClassLoader with the decimals count, the
               // stored price and that text.
               GXt_char1 = A621CEProPVU1;
               args = new Object[] {A620CEProDec, A554CEProPre1T, GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext},"execute",args);
               // Only a three-element result array is read back. Otherwise the previous text is
               // kept for this row.
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A620CEProDec = (short)(args[0]) ;
                  A554CEProPre1T = (decimal)(args[1]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               A621CEProPVU1 = GXt_char1;
               // Casting the decimal quantity to int truncates it, so 2.7 gives 2 labels. A zero
               // or negative quantity prints nothing for the row.
               AV17NroEtq = (int)(A2639CPMov4QtdE);
               // Worked example with the flag at "N". A row of quantity 3 prints A|A, then holds A
               // in the left slot and sets the flag to "S". A following row B of quantity 2 prints
               // A|B and holds B. After the scan, B is printed alone.
               while ( AV17NroEtq > 0 )
               {
                  // The last label of a row with no partner waiting goes into the left slot only.
                  // It is printed later, paired with the next row or by the final flush.
                  if ( ( StringUtil.StrCmp(AV33ImpUmaEtq, "N") == 0 ) && ( AV17NroEtq == 1 ) )
                  {
                     AV23CEProCod1 = A424CEProCod;
                     AV25CEProDes1 = A514CEProDes;
                     AV27CEProPre11 = StringUtil.Trim( A621CEProPVU1);
                     AV29CEProQtdP1 = A537CEProQtdPa;
                     AV31CEProVlrP1 = A559CEProVlrPa;
                     AV34CEProFab1 = A515CEProFab;
                     AV17NroEtq = (int)(AV17NroEtq-1);
                     AV33ImpUmaEtq = "S";
                  }
                  else
                  {
                     // No label waiting, so both columns take the current product. Two units are
                     // used from the count.
                     if ( StringUtil.StrCmp(AV33ImpUmaEtq, "N") == 0 )
                     {
                        AV23CEProCod1 = A424CEProCod;
                        AV25CEProDes1 = A514CEProDes;
                        AV27CEProPre11 = StringUtil.Trim( A621CEProPVU1);
                        AV29CEProQtdP1 = A537CEProQtdPa;
                        AV31CEProVlrP1 = A559CEProVlrPa;
                        AV34CEProFab1 = A515CEProFab;
                        AV17NroEtq = (int)(AV17NroEtq-2);
                     }
                     else
                     {
                        // A left label is already waiting, so only one unit is used here. That
                        // unit fills the right column and clears the flag.
                        AV17NroEtq = (int)(AV17NroEtq-1);
                        AV33ImpUmaEtq = "N";
                     }
                     // The right column always shows the current row's product. The left column
                     // may still hold a product from an earlier row.
                     AV24CEProCod2 = A424CEProCod;
                     AV26CEProDes2 = A514CEProDes;
                     AV28CEProPre12 = StringUtil.Trim( A621CEProPVU1);
                     AV30CEProQtdP2 = A537CEProQtdPa;
                     AV32CEProVlrP2 = A559CEProVlrPa;
                     AV35CEProFab2 = A515CEProFab;
                     // Each pair prints three bands of 33, 17 and 50 units, 100 in total. Because
                     // the page is 100 units, each pair fills exactly one page. The second pair's
                     // first H22B0 call sees 100+33 ≥ 100 and starts a new page.
                     H22B0(false, 33) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab1, "@!")), 197, Gx_line+1, 292, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab2, "@!")), 501, Gx_line+1, 596, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24CEProCod2), "ZZZZZZZZZZZZZZZZZ9")), 370, Gx_line+0, 502, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23CEProCod1), "ZZZZZZZZZZZZZZZZZ9")), 65, Gx_line+0, 197, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProDes2, "@!")), 305, Gx_line+17, 561, Gx_line+33, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEProDes1, "@!")), 0, Gx_line+19, 256, Gx_line+35, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Código :", 305, Gx_line+0, 364, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Código :", 0, Gx_line+0, 59, Gx_line+17, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     // Gx_line must advance by the band height after drawing, because H22B0 and
                     // the next band's coordinates are measured from it.
                     Gx_line = (int)(Gx_line+33);
                     // The middle band shows the price text with a "Total...:" caption only when
                     // the price differs from the package value. Otherwise the same 17 units are
                     // reserved blank, so the page still totals 100. The test uses the current
                     // row's values for both columns.
                     if ( A554CEProPre1T != A559CEProVlrPa )
                     {
                        H22B0(false, 17) ;
                        getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProPre11, "")), 80, Gx_line+0, 183, Gx_line+16, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProPre12, "")), 385, Gx_line+0, 488, Gx_line+16, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Total...:", 0, Gx_line+0, 67, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Total...:", 305, Gx_line+0, 372, Gx_line+17, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     else
                     {
                        H22B0(false, 17) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     // For a package quantity above 1, the bottom band prints quantity × package
                     // value. Otherwise it prints the price text with a currency caption. Both
                     // columns follow the current row's package quantity.
                     if ( A537CEProQtdPa > 1 )
                     {
                        H22B0(false, 50) ;
                        getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("X", 44, Gx_line+0, 55, Gx_line+19, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("X", 356, Gx_line+0, 367, Gx_line+19, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29CEProQtdP1), "Z9")), 15, Gx_line+0, 37, Gx_line+20, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CEProVlrP1, "ZZZ,ZZZ,ZZ9.99")), 66, Gx_line+0, 213, Gx_line+20, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30CEProQtdP2), "Z9")), 327, Gx_line+0, 349, Gx_line+20, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CEProVlrP2, "ZZZ,ZZZ,ZZ9.99")), 378, Gx_line+0, 525, Gx_line+20, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+50);
                     }
                     else
                     {
                        H22B0(false, 50) ;
                        getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProPre11, "")), 73, Gx_line+0, 220, Gx_line+20, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProPre12, "")), 400, Gx_line+0, 547, Gx_line+20, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("R$.:", 15, Gx_line+0, 62, Gx_line+23, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("R$.:", 334, Gx_line+0, 381, Gx_line+23, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+50);
                     }
                  }
               }
               // The next row is fetched only after all of this row's labels are placed, including
               // a possible carried-over left label.
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // After the scan, a waiting left label is printed alone in the left column with
            // slightly shifted x positions. Unlike the paired path, this path always prints the
            // "Total...:" band and the quantity × value band, whatever the prices or package
            // quantity.
            if ( StringUtil.StrCmp(AV33ImpUmaEtq, "S") == 0 )
            {
               H22B0(false, 33) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab1, "@!")), 198, Gx_line+1, 293, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23CEProCod1), "ZZZZZZZZZZZZZZZZZ9")), 65, Gx_line+0, 197, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEProDes1, "@!")), 0, Gx_line+19, 256, Gx_line+35, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Código :", 0, Gx_line+0, 59, Gx_line+17, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+33);
               H22B0(false, 17) ;
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProPre11, "")), 85, Gx_line+0, 188, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Total...:", 5, Gx_line+0, 72, Gx_line+17, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               H22B0(false, 50) ;
               getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("X", 49, Gx_line+0, 60, Gx_line+19, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29CEProQtdP1), "Z9")), 20, Gx_line+0, 42, Gx_line+20, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CEProVlrP1, "ZZZ,ZZZ,ZZ9.99")), 71, Gx_line+0, 218, Gx_line+20, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+50);
            }
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               // This runs even after an interruption, so the open page and document are always
               // closed before endPrinter.
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Page-break guard called before each band with its height in Inc. When the band would not
      /// fit, it ends the current page (if one exists), resets Gx_line to the top margin and starts
      /// a new page. With bFoot true, it returns right after ending the page without starting a new
      /// one. Callers here always pass false.
      /// </summary>
      protected void H22B0( bool bFoot ,
                            int Inc )
      {
         // The outer test uses > while the inner test uses >=. A band that exactly reaches P_lines
         // is therefore still placed on the current page, as with 50+50=100.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               // Gx_page is 0 before the first page, so the first break only starts a page and
               // does not end one.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               break;
            }
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only for the standalone constructors, then exits the application.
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
      /// Must run before executePrivate. It resets the pairing flag and texts and creates the
      /// one-element buffers. It also builds pr_default, whose cursor fills these buffers by
      /// position in the order listed.
      /// </summary>
      public override void initialize( )
      {
         AV33ImpUmaEtq = "";
         scmdbuf = "" ;
         P022B2_A25CMEmpCod = new short[1] ;
         P022B2_A26CMFilCod = new short[1] ;
         // Date and string buffers start at DateTime.MinValue and "" rather than null, so reading
         // a row before any fetch gives those values.
         P022B2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P022B2_A682CPMovSeq = new int[1] ;
         P022B2_A2637CPMov4DtaT = new DateTime[] {DateTime.MinValue} ;
         P022B2_A2639CPMov4QtdE = new decimal[1] ;
         P022B2_A424CEProCod = new long[1] ;
         P022B2_n424CEProCod = new bool[] {false} ;
         P022B2_A514CEProDes = new String[] {""} ;
         P022B2_A537CEProQtdPa = new short[1] ;
         P022B2_A559CEProVlrPa = new decimal[1] ;
         P022B2_A515CEProFab = new String[] {""} ;
         P022B2_A554CEProPre1T = new decimal[1] ;
         P022B2_A620CEProDec = new short[1] ;
         P022B2_A2666CPMov4Ite = new int[1] ;
         A2637CPMov4DtaT = DateTime.MinValue;
         A514CEProDes = "";
         A515CEProFab = "";
         A621CEProPVU1 = "";
         GXt_char1 = "";
         AV25CEProDes1 = "";
         AV27CEProPre11 = "";
         AV34CEProFab1 = "";
         AV26CEProDes2 = "";
         AV28CEProPre12 = "";
         AV35CEProFab2 = "";
         pr_default = new DataStoreProvider(context, new rrce04c6__default(),
            new Object[][] {
                new Object[] {
               P022B2_A25CMEmpCod, P022B2_A26CMFilCod, P022B2_A681CPMovDta, P022B2_A682CPMovSeq, P022B2_A2637CPMov4DtaT, P022B2_A2639CPMov4QtdE, P022B2_A424CEProCod, P022B2_n424CEProCod, P022B2_A514CEProDes, P022B2_A537CEProQtdPa,
               P022B2_A559CEProVlrPa, P022B2_A515CEProFab, P022B2_A554CEProPre1T, P022B2_A620CEProDec, P022B2_A2666CPMov4Ite
               }
            }
         );
         // Gx_line is reset to 0 here, but executePrivate sets it past the page end before
         // printing starts.
         Gx_line = 0 ;
         context.Gx_err = 0 ;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A537CEProQtdPa ;
      private short A620CEProDec ;
      private short AV29CEProQtdP1 ;
      private short AV30CEProQtdP2 ;
      private int A682CPMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A2666CPMov4Ite ;
      /// <summary>
      /// Labels still to place for the current row. It is decremented by 1 or 2 as slots are
      /// filled, and never goes below 0.
      /// </summary>
      private int AV17NroEtq ;
      private int Gx_OldLine ;
      private long A424CEProCod ;
      private long AV23CEProCod1 ;
      private long AV24CEProCod2 ;
      private decimal A2639CPMov4QtdE ;
      private decimal A559CEProVlrPa ;
      private decimal A554CEProPre1T ;
      private decimal AV31CEProVlrP1 ;
      private decimal AV32CEProVlrP2 ;
      /// <summary>
      /// Pairing flag, "N" or "S". It lives across cursor rows, and after the scan it decides
      /// whether a lone left label is flushed.
      /// </summary>
      private String AV33ImpUmaEtq ;
      private String scmdbuf ;
      private String A514CEProDes ;
      private String A515CEProFab ;
      private String A621CEProPVU1 ;
      private String GXt_char1 ;
      private String AV25CEProDes1 ;
      private String AV27CEProPre11 ;
      private String AV34CEProFab1 ;
      private String AV26CEProDes2 ;
      private String AV28CEProPre12 ;
      private String AV35CEProFab2 ;
      private DateTime A681CPMovDta ;
      private DateTime A2637CPMov4DtaT ;
      private bool n424CEProCod ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CPMovDta ;
      private int aP3_CPMovSeq ;
      private IDataStoreProvider pr_default ;
      private short[] P022B2_A25CMEmpCod ;
      private short[] P022B2_A26CMFilCod ;
      private DateTime[] P022B2_A681CPMovDta ;
      private int[] P022B2_A682CPMovSeq ;
      private DateTime[] P022B2_A2637CPMov4DtaT ;
      private decimal[] P022B2_A2639CPMov4QtdE ;
      private long[] P022B2_A424CEProCod ;
      private bool[] P022B2_n424CEProCod ;
      private String[] P022B2_A514CEProDes ;
      private short[] P022B2_A537CEProQtdPa ;
      private decimal[] P022B2_A559CEProVlrPa ;
      private String[] P022B2_A515CEProFab ;
      private decimal[] P022B2_A554CEProPre1T ;
      private short[] P022B2_A620CEProDec ;
      private int[] P022B2_A2666CPMov4Ite ;
      private Object[] args ;
   }

}
