/*
 * Prints product labels, two per printed row, for the stock items of one movement, chosen by
 * company, branch, movement date and sequence. The execute methods copy the four keys into fields,
 * initialize builds the one-row cursor buffers and the data store provider, and executePrivate
 * opens the printer, reads cursor 0 row by row and turns each row's quantity into that many
 * labels. Two sets of slot fields and a pending flag pair the labels across rows, so one row's
 * last label can share a printed row with the next row's first, and an odd total leaves one label
 * to print alone at the end. Database errors go to S111, and H10S0 makes room on the page before
 * each printed row.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class prce04c7a1 : GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext and sets IsMain, which makes cleanup close that context's
      /// connections; LoadDataStores must run before the two data stores can be looked up by name.
      /// </summary>
      public prce04c7a1( int remoteHandle ,
                         ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the remote-handle constructor, using the base class's default construction.
      /// </summary>
      public prce04c7a1( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open; the base gets no remote handle (-1) and no model context.
      /// </summary>
      public prce04c7a1( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but passes the caller's remote handle and model context
      /// to the base.
      /// </summary>
      public prce04c7a1( IGxContext context ,
                         int remoteHandle ,
                         ModelContext pModelContext ) : base(remoteHandle, pModelContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing to release; resources are freed by cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. The keys must be in the fields before executePrivate because it passes
      /// them to cursor 0; initialize does not touch them. They are copied back afterwards, but
      /// executePrivate never changes them, so callers get back what they passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CPMovDta ,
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
      /// Same run as execute, but the sequence key comes from the aP3_CPMovSeq field rather than a
      /// parameter; the field is written back at the end and the same value is returned.
      /// </summary>
      public int executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref DateTime aP2_CPMovDta )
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
      /// Background run: a fresh instance with its own context gets the keys, copies the submit
      /// settings from this context and is initialized here, then executePrivate runs on a thread
      /// pool thread with the current culture carried over.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CPMovDta ,
                                 ref int aP3_CPMovSeq )
      {
         prce04c7a1 objprce04c7a1;
         objprce04c7a1 = new prce04c7a1();
         objprce04c7a1.A25CMEmpCod = aP0_CMEmpCod;
         objprce04c7a1.A26CMFilCod = aP1_CMFilCod;
         objprce04c7a1.A681CPMovDta = aP2_CPMovDta;
         objprce04c7a1.A682CPMovSeq = aP3_CPMovSeq;
         objprce04c7a1.context.SetSubmitInitialConfig(context);
         objprce04c7a1.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objprce04c7a1);
         // These ref arguments are refreshed from this instance's fields, not from the queued
         // object, so they carry nothing from the background run, which may not have started yet.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
      }

      /// <summary>
      /// Thread pool callback; stateInfo is the instance queued by executeSubmit.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((prce04c7a1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Records the exception in the event log under "SIL3000" and rethrows, so it leaves
            // the thread pool thread unhandled.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // P_lines starts at 10 with no margins and is replaced by the page height once the
         // printer is open.
         M_top = 0 ;
         M_bot = 0 ;
         P_lines = (int)(10-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         // Page size passed to initPrinter; gxYPage also becomes the page height in lines.
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            Gx_out = "PRN" ;
            // When the printer cannot be opened, cleanup runs and the method returns, but the
            // finally block below still runs, ending the page and document and calling endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 1454, 11520, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Etiq. Produtos do Estoque Modelo 12 Gráfico") ;
            getPrinter().setModal(true) ;
            // If gxYPage is still 100 here, every H10S0 call with 102 lines ends the current page
            // and starts a new one, so each printed row gets its own page.
            P_lines = gxYPage ;
            // Putting the line past the page end makes the first H10S0 call open page 1.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, database errors run S111.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
            // "N" means no label is waiting for a partner; "S" means slot 1 holds a label that has
            // not been printed yet.
            AV33ImpUmaEtq = "N";
            // The operation and table name are set on the context before the fetch begins.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov4";
            /* Using cursor P010S2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            // Status 101 ends the loop; readNext at the end of each pass fetches the next row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Only element 0 is read because the buffers hold one row at a time.
               A2637CPMov4DtaT = P010S2_A2637CPMov4DtaT[0];
               A2639CPMov4QtdE = P010S2_A2639CPMov4QtdE[0];
               A424CEProCod = P010S2_A424CEProCod[0];
               n424CEProCod = P010S2_n424CEProCod[0];
               A514CEProDes = P010S2_A514CEProDes[0];
               A554CEProPre1T = P010S2_A554CEProPre1T[0];
               A537CEProQtdPa = P010S2_A537CEProQtdPa[0];
               A559CEProVlrPa = P010S2_A559CEProVlrPa[0];
               A515CEProFab = P010S2_A515CEProFab[0];
               A2666CPMov4Ite = P010S2_A2666CPMov4Ite[0];
               A514CEProDes = P010S2_A514CEProDes[0];
               A554CEProPre1T = P010S2_A554CEProPre1T[0];
               A537CEProQtdPa = P010S2_A537CEProQtdPa[0];
               A559CEProVlrPa = P010S2_A559CEProVlrPa[0];
               A515CEProFab = P010S2_A515CEProFab[0];
               // The cast truncates the quantity toward zero, so 3.9 gives 3 labels, and zero or a
               // negative quantity gives none.
               AV17NroEtq = (int)(A2639CPMov4QtdE);
               while ( AV17NroEtq > 0 )
               {
                  // With no label pending and exactly one label left, the product is only held in
                  // slot 1 and nothing prints. Trace with quantities 3 then 2: the first row
                  // prints a pair of itself and holds its last label; the second row pairs that
                  // held label with its own first label, then holds its last one, which is printed
                  // alone after the loop.
                  if ( ( StringUtil.StrCmp(AV33ImpUmaEtq, "N") == 0 ) && ( AV17NroEtq == 1 ) )
                  {
                     AV23CEProCod1 = A424CEProCod;
                     AV25CEProDes1 = A514CEProDes;
                     AV27CEProPre11 = A554CEProPre1T;
                     AV29CEProQtdP1 = A537CEProQtdPa;
                     AV31CEProVlrP1 = A559CEProVlrPa;
                     AV34CEProFab1 = A515CEProFab;
                     // The held label is counted now, though it is printed later, either with a
                     // partner or alone.
                     AV17NroEtq = (int)(AV17NroEtq-1);
                     AV33ImpUmaEtq = "S";
                  }
                  else
                  {
                     // No label pending and at least two left: both sides of the pair take this
                     // row, and 2 is subtracted, so a quantity of 4 prints two pairs.
                     if ( StringUtil.StrCmp(AV33ImpUmaEtq, "N") == 0 )
                     {
                        AV23CEProCod1 = A424CEProCod;
                        AV25CEProDes1 = A514CEProDes;
                        AV27CEProPre11 = A554CEProPre1T;
                        AV29CEProQtdP1 = A537CEProQtdPa;
                        AV31CEProVlrP1 = A559CEProVlrPa;
                        AV34CEProFab1 = A515CEProFab;
                        AV17NroEtq = (int)(AV17NroEtq-2);
                     }
                     else
                     {
                        // A label is pending from an earlier row or pass, so this row supplies
                        // only its partner and the flag goes back to "N".
                        AV17NroEtq = (int)(AV17NroEtq-1);
                        AV33ImpUmaEtq = "N";
                     }
                     // Slot 2 always takes the current row; slot 1 keeps whatever was set above or
                     // held earlier.
                     AV24CEProCod2 = A424CEProCod;
                     AV26CEProDes2 = A514CEProDes;
                     AV28CEProPre12 = A554CEProPre1T;
                     AV30CEProQtdP2 = A537CEProQtdPa;
                     AV32CEProVlrP2 = A559CEProVlrPa;
                     AV35CEProFab2 = A515CEProFab;
                     // The layout is chosen from the current row's two prices only, even when slot
                     // 1 holds an earlier product.
                     if ( ( A554CEProPre1T != A559CEProVlrPa ) )
                     {
                        // Reserves 102 lines, the same amount Gx_line advances after drawing, so
                        // the row fits.
                        H10S0( false, 102) ;
                        // Left label fields use x from 0 to about 203 and right label fields from
                        // about 282 to 573, each offset from Gx_line.
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProDes2, "@!")), 282, Gx_line+25, 465, Gx_line+41, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEProDes1, "@!")), 0, Gx_line+25, 183, Gx_line+41, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab1, "@!")), 197, Gx_line+8, 292, Gx_line+24, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab2, "@!")), 478, Gx_line+8, 573, Gx_line+24, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24CEProCod2), "ZZZZZZZZZZZZZZZZZ9")), 347, Gx_line+7, 479, Gx_line+24, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23CEProCod1), "ZZZZZZZZZZZZZZZZZ9")), 65, Gx_line+7, 197, Gx_line+24, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProPre_CusCod1, "@!")), 209, Gx_line+25, 268, Gx_line+41, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CEProPre_CusCod2, "@!")), 493, Gx_line+25, 552, Gx_line+41, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27CEProPre11, "Z,ZZZ,ZZ9.9999")), 80, Gx_line+46, 183, Gx_line+62, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28CEProPre12, "Z,ZZZ,ZZ9.9999")), 363, Gx_line+46, 466, Gx_line+62, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Código :", 282, Gx_line+7, 341, Gx_line+24, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Código :", 0, Gx_line+7, 59, Gx_line+24, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Total...:", 0, Gx_line+46, 67, Gx_line+63, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Total...:", 282, Gx_line+46, 349, Gx_line+63, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("X", 34, Gx_line+66, 45, Gx_line+85, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("X", 324, Gx_line+66, 335, Gx_line+85, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29CEProQtdP1), "Z9")), 5, Gx_line+66, 27, Gx_line+86, 0+256+256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CEProVlrP1, "ZZZ,ZZZ,ZZ9.99")), 56, Gx_line+66, 203, Gx_line+86, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30CEProQtdP2), "Z9")), 295, Gx_line+66, 317, Gx_line+86, 0+256+256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CEProVlrP2, "ZZZ,ZZZ,ZZ9.99")), 346, Gx_line+66, 493, Gx_line+86, 0+256, 0, 0, 0);
                        // Advances past the 102 lines of this printed row.
                        Gx_OldLine = Gx_line;
                        Gx_line = Gx_line+102;
                        // "P" is never reset during the run, so once any pair prints in this
                        // layout, a leftover single label also uses it.
                        AV38ModEtq = "P";
                     }
                     else
                     {
                        // Equal-price layout: prices are shown after "R$.:" in a larger font,
                        // lower on the label, with no "Total...:" captions, and AV38ModEtq is left
                        // unchanged.
                        H10S0( false, 102) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProDes2, "@!")), 282, Gx_line+30, 465, Gx_line+46, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab1, "@!")), 197, Gx_line+14, 292, Gx_line+30, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab2, "@!")), 478, Gx_line+14, 573, Gx_line+30, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEProDes1, "@!")), 0, Gx_line+30, 183, Gx_line+46, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24CEProCod2), "ZZZZZZZZZZZZZZZZZ9")), 347, Gx_line+13, 479, Gx_line+30, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23CEProCod1), "ZZZZZZZZZZZZZZZZZ9")), 65, Gx_line+13, 197, Gx_line+30, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProPre_CusCod1, "@!")), 209, Gx_line+30, 268, Gx_line+46, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CEProPre_CusCod2, "@!")), 493, Gx_line+30, 552, Gx_line+46, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Código :", 282, Gx_line+13, 341, Gx_line+30, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Código :", 0, Gx_line+13, 59, Gx_line+30, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27CEProPre11, "Z,ZZZ,ZZ9.9999")), 65, Gx_line+49, 212, Gx_line+69, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28CEProPre12, "Z,ZZZ,ZZ9.9999")), 369, Gx_line+49, 516, Gx_line+69, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("X", 41, Gx_line+73, 52, Gx_line+92, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("X", 330, Gx_line+73, 341, Gx_line+92, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29CEProQtdP1), "Z9")), 11, Gx_line+73, 33, Gx_line+93, 0+256+256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CEProVlrP1, "ZZZ,ZZZ,ZZ9.99")), 63, Gx_line+73, 210, Gx_line+93, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30CEProQtdP2), "Z9")), 301, Gx_line+73, 323, Gx_line+93, 0+256+256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CEProVlrP2, "ZZZ,ZZZ,ZZ9.99")), 352, Gx_line+73, 499, Gx_line+93, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("R$.:", 6, Gx_line+49, 53, Gx_line+72, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("R$.:", 303, Gx_line+49, 350, Gx_line+72, 0+256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = Gx_line+102;
                     }
                  }
               }
               // Advances the cursor only after this row's labels are all counted.
               pr_default.readNext(0);
            }
            // The cursor is closed before the leftover label is printed, since that label needs
            // only the slot 1 fields.
            pr_default.close(0);
            // "S" after the last row means the total label count was odd and slot 1 still holds an
            // unprinted label.
            if ( ( StringUtil.StrCmp(AV33ImpUmaEtq, "S") == 0 ) )
            {
               // Uses the unequal-price layout if any pair used it, not by comparing slot 1's own
               // prices.
               if ( ( StringUtil.StrCmp(AV38ModEtq, "P") == 0 ) )
               {
                  H10S0( false, 102) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab1, "@!")), 197, Gx_line+8, 292, Gx_line+24, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEProDes1, "@!")), 0, Gx_line+25, 183, Gx_line+41, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23CEProCod1), "ZZZZZZZZZZZZZZZZZ9")), 65, Gx_line+7, 197, Gx_line+24, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProPre_CusCod1, "@!")), 209, Gx_line+25, 268, Gx_line+41, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27CEProPre11, "Z,ZZZ,ZZ9.9999")), 80, Gx_line+48, 183, Gx_line+64, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Código :", 0, Gx_line+7, 59, Gx_line+24, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Total...:", 0, Gx_line+48, 67, Gx_line+65, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("X", 34, Gx_line+68, 45, Gx_line+87, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29CEProQtdP1), "Z9")), 5, Gx_line+68, 27, Gx_line+88, 0+256+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CEProVlrP1, "ZZZ,ZZZ,ZZ9.99")), 56, Gx_line+68, 203, Gx_line+88, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+102;
               }
               else
               {
                  // Single label in the equal-price layout, left side only.
                  H10S0( false, 102) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab1, "@!")), 197, Gx_line+15, 292, Gx_line+31, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEProDes1, "@!")), 0, Gx_line+31, 183, Gx_line+47, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23CEProCod1), "ZZZZZZZZZZZZZZZZZ9")), 65, Gx_line+14, 197, Gx_line+31, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProPre_CusCod1, "@!")), 209, Gx_line+31, 268, Gx_line+47, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Código :", 0, Gx_line+14, 59, Gx_line+31, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27CEProPre11, "Z,ZZZ,ZZ9.9999")), 65, Gx_line+60, 212, Gx_line+80, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("R$.:", 6, Gx_line+60, 53, Gx_line+83, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+102;
               }
            }
            // Commits both data stores only after all rows and the leftover label are printed.
            context.CommitDataStores( "PRCE04C7A1");
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // Page and document are closed even after a failure; an interruption while closing is
            // ignored so endPrinter still runs.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached after normal completion or an interruption; a returned failed printer setup or
         // another exception skips it.
         cleanup();
      }

      /// <summary>
      /// Error routine 'SAIDA'. It builds a message from the error code, padded to 3 characters (5
      /// becomes "  5"), followed by the data store text. It then passes the message with the
      /// program name and "SUPERVISOR" to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* 'SAIDA' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b gets Gx_eop and may change it. The returned value is written back only when the
         // call returns exactly one argument.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The write-back is skipped when args is null or has any other length, leaving GXt_int1
         // as it was.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         // Gx_eop on the context gets the value as evlavo70b left it.
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV52Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Only the message and program name are read back; the other four arguments are ignored.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV52Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after the calls, so any returned Gx_msg is discarded; a returned
         // AV52Pgmname is kept.
         Gx_msg = "";
      }

      /// <summary>
      /// Moves Gx_line so that Inc more lines fit on the page, first working off any pending ToSkip
      /// lines one at a time. When Inc would not fit, it ends the current page, if one has been
      /// started, and opens the next one; when bFoot is true it returns right after ending the
      /// page, without opening a new one.
      /// </summary>
      protected void H10S0( bool bFoot ,
                            int Inc )
      {
         /* Skip Lines */
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // Example with P_lines 100, Gx_line 101 and Inc 102: 203 >= 100, so with no page
            // counted yet no page is ended, the line resets to 0 and page 1 starts.
            if ( ( Gx_line + Inc ) >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  // The line is set to the page end before GxEndPage so the old page is treated as
                  // full.
                  Gx_line = P_lines ;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Pending skips are dropped because the new page starts clean.
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = Gx_page + 1;
               Gx_line = Gx_line + ((int)(((M_top)) * ((lineHeight)))) ;
               /* Eject and print headers( No) */
               getPrinter().GxStartPage() ;
               // Leaves the loop as soon as a page is opened, even if ToSkip had lines left.
               break;
            }
            // Room remains, so one skipped line is consumed per pass.
            PrtOffset = 0 ;
            Gx_line = Gx_line + 1 ;
            ToSkip = ToSkip - 1 ;
         }
         // Tells the printer the current page number, whether or not a new page was opened.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Output goes to the report viewer rather than to a file format.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Cursors are closed before the connections; this method has nothing to close.
         CloseOpenCursors();
         // Only an instance that built its own context closes the connections; otherwise they
         // belong to the caller.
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
      /// Must run before executePrivate, since it creates the error handler, the cursor buffers and
      /// pr_default; the execute methods and executeSubmit call it after setting the keys.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV33ImpUmaEtq = "";
         scmdbuf = "";
         // The buffers are one-element arrays so the provider can write each fetched column into
         // element 0.
         P010S2_A25CMEmpCod = new short[1] ;
         P010S2_A26CMFilCod = new short[1] ;
         P010S2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P010S2_A682CPMovSeq = new int[1] ;
         P010S2_A2637CPMov4DtaT = new DateTime[] {DateTime.MinValue} ;
         P010S2_A2639CPMov4QtdE = new decimal[1] ;
         P010S2_A424CEProCod = new long[1] ;
         // Null flag for the product code column, filled together with the code.
         P010S2_n424CEProCod = new bool[] {false} ;
         P010S2_A514CEProDes = new string[] {""} ;
         P010S2_A554CEProPre1T = new decimal[1] ;
         P010S2_A537CEProQtdPa = new short[1] ;
         P010S2_A559CEProVlrPa = new decimal[1] ;
         P010S2_A515CEProFab = new string[] {""} ;
         P010S2_A2666CPMov4Ite = new int[1] ;
         A2637CPMov4DtaT = DateTime.MinValue;
         A514CEProDes = "";
         A515CEProFab = "";
         AV25CEProDes1 = "";
         AV34CEProFab1 = "";
         AV26CEProDes2 = "";
         AV35CEProFab2 = "";
         AV36CEProPre_CusCod1 = "";
         AV37CEProPre_CusCod2 = "";
         AV38ModEtq = "";
         Gx_msg = "";
         AV52Pgmname = "";
         // The buffer order must match the column order of cursor 0, since the provider fills them
         // by position.
         pr_default = new DataStoreProvider(context, new prce04c7a1__default(),
            new Object[][] {
                new Object[] {
               P010S2_A25CMEmpCod, P010S2_A26CMFilCod, P010S2_A681CPMovDta, P010S2_A682CPMovSeq, P010S2_A2637CPMov4DtaT, P010S2_A2639CPMov4QtdE, P010S2_A424CEProCod, P010S2_n424CEProCod, P010S2_A514CEProDes, P010S2_A554CEProPre1T,
               P010S2_A537CEProQtdPa, P010S2_A559CEProVlrPa, P010S2_A515CEProFab, P010S2_A2666CPMov4Ite
               }
            }
         );
         // Routes data store errors through the handler that executePrivate points at S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV52Pgmname = "PRCE04C7A1";
         /* GeneXus formulas. */
         AV52Pgmname = "PRCE04C7A1";
         // Gx_line is reset here but overwritten in executePrivate once the page height is known.
         Gx_line = 0;
         context.Gx_err = 0;
      }

      /// <summary>
      /// Both data stores are looked up in every constructor; cleanup decides by IsMain whether
      /// their connections are closed.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Key fields, set from the caller's arguments and passed unchanged to cursor 0.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A537CEProQtdPa ;
      private short AV29CEProQtdP1 ;
      private short AV30CEProQtdP2 ;
      private short GXt_int1 ;
      private int A682CPMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A2666CPMov4Ite ;
      /// <summary>
      /// Labels still to print for the current row; counts down by 1 or 2 as labels are paired or
      /// held.
      /// </summary>
      private int AV17NroEtq ;
      private int Gx_OldLine ;
      private long A424CEProCod ;
      /// <summary>
      /// Slot 1 and slot 2 product codes; slot 1 may hold a product from an earlier row while a
      /// label waits for its partner.
      /// </summary>
      private long AV23CEProCod1 ;
      private long AV24CEProCod2 ;
      private decimal A2639CPMov4QtdE ;
      private decimal A554CEProPre1T ;
      private decimal A559CEProVlrPa ;
      private decimal AV27CEProPre11 ;
      private decimal AV31CEProVlrP1 ;
      private decimal AV28CEProPre12 ;
      private decimal AV32CEProVlrP2 ;
      /// <summary>
      /// "N" or "S"; an "S" left after the last row triggers the single label print.
      /// </summary>
      private string AV33ImpUmaEtq ;
      private string scmdbuf ;
      private string A514CEProDes ;
      private string A515CEProFab ;
      private string AV25CEProDes1 ;
      private string AV34CEProFab1 ;
      private string AV26CEProDes2 ;
      private string AV35CEProFab2 ;
      private string AV36CEProPre_CusCod1 ;
      private string AV37CEProPre_CusCod2 ;
      /// <summary>
      /// "" until a pair prints with unequal prices, then "P" for the rest of the run.
      /// </summary>
      private string AV38ModEtq ;
      private string Gx_msg ;
      private string AV52Pgmname ;
      private DateTime A681CPMovDta ;
      private DateTime A2637CPMov4DtaT ;
      private bool returnInSub ;
      private bool n424CEProCod ;
      /// <summary>
      /// Field used by executeUdp as its sequence input; execute and executeSubmit use parameters
      /// of the same name instead.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CPMovDta ;
      private int aP3_CPMovSeq ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-row fetch buffers filled by pr_default for cursor 0.
      /// </summary>
      private short[] P010S2_A25CMEmpCod ;
      private short[] P010S2_A26CMFilCod ;
      private DateTime[] P010S2_A681CPMovDta ;
      private int[] P010S2_A682CPMovSeq ;
      private DateTime[] P010S2_A2637CPMov4DtaT ;
      private decimal[] P010S2_A2639CPMov4QtdE ;
      private long[] P010S2_A424CEProCod ;
      private bool[] P010S2_n424CEProCod ;
      private string[] P010S2_A514CEProDes ;
      private decimal[] P010S2_A554CEProPre1T ;
      private short[] P010S2_A537CEProQtdPa ;
      private decimal[] P010S2_A559CEProVlrPa ;
      private string[] P010S2_A515CEProFab ;
      private int[] P010S2_A2666CPMov4Ite ;
      /// <summary>
      /// Argument array reused by both ClassLoader calls in S111; each call may replace or change
      /// its contents.
      /// </summary>
      private Object[] args ;
   }

}
