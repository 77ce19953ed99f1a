/*
 * Prints product labels for one stock movement, two labels side by side on each page. The movement
 * is picked by company code, branch code, date and sequence number. executePrivate reads the
 * movement's item lines, joined to their label product records, through cursor P02242, which
 * rrce04c__default defines. For each item it gets a price text from evlavo61a and emits one label
 * per whole unit of the item's quantity. A left label that has no partner yet is held across items
 * and later printed beside the next label, or alone at the end. The execute methods set the four
 * keys and call initialize before executePrivate, and executeSubmit runs that work on a pool
 * thread.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure. Its fields carry the movement key, the current cursor row, and the contents
   /// of the left (suffix 1) and right (suffix 2) label slots from one pass of the label loop to
   /// the next.
   /// </summary>
   public class rrce04c : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: the instance creates and owns its context and data stores, and IsMain
      /// true makes cleanup close the connections when the run ends.
      /// </summary>
      public rrce04c( )
      {
         context = (IGxContext) new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain false leaves the caller's connections open at
      /// cleanup. The base gets -1 and a null model context.
      /// </summary>
      public rrce04c( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the parameterless constructor, except that the handle and model context are passed
      /// on to the base.
      /// </summary>
      public rrce04c( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = (IGxContext) new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the given context, as the single-context constructor does, and also passes the
      /// handle and model context to the base.
      /// </summary>
      public rrce04c( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the report synchronously on this instance. The keys are ref parameters and are
      /// written back after the run. executePrivate never assigns them, so they come back as they
      /// were passed.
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
      /// Same run as execute, but it also returns the sequence number. The run does not assign that
      /// number, so the input value is returned.
      /// </summary>
      public int executeUdp( ref short aP0_CMEmpCod ,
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
         return A682CPMovSeq ;
      }

      /// <summary>
      /// Queues the report on a thread-pool thread in a fresh instance and returns without waiting.
      /// The fresh instance's context takes its initial configuration from this instance's context.
      /// Afterwards the ref parameters are overwritten with this instance's own key fields, which
      /// this method does not set, so they carry neither the passed values nor any result of the
      /// queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CPMovDta ,
                                 ref int aP3_CPMovSeq )
      {
         rrce04c objrrce04c;
         objrrce04c = new rrce04c();
         objrrce04c.A25CMEmpCod = aP0_CMEmpCod;
         objrrce04c.A26CMFilCod = aP1_CMFilCod;
         objrrce04c.A681CPMovDta = aP2_CPMovDta;
         objrrce04c.A682CPMovSeq = aP3_CPMovSeq;
         objrrce04c.context.SetSubmitInitialConfig(context);
         objrrce04c.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce04c);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
      }

      /// <summary>
      /// Pool-thread entry for executeSubmit; stateInfo is the instance prepared there. Any
      /// exception is written to the event log under the source "SIL3000" and then rethrown, so it
      /// stays unhandled on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce04c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Opens the printer, walks the cursor rows, and draws each label pair as one band on its own
      /// page. If one label is still waiting at the end, it draws that label too, then closes the
      /// document and calls cleanup. An interrupted print job ends the loop and is not reported to
      /// the caller.
      /// </summary>
      void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // P_lines starts at 66 minus the bottom margin. The page height replaces it once the
         // printer is open.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            Gx_out = "PRN" ;
            // If the printer cannot be opened, the run stops here. Returning from inside the try
            // still runs the finally block, so the page and document end calls and endPrinter
            // follow cleanup.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 1454, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Etiquetas Produtos do C.P.") ;
            getPrinter().setModal(true) ;
            /* GeneXus formulas. */
            P_lines = (int)(gxYPage);
            // Starting one line past the page end makes the first H2240 call open page one.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // "N" means no left-slot label is waiting for a partner; "S" means one is.
            AV33ImpUmaEtq = "N";
            /* Using cursor P02242 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Copies the current row out of the one-element buffers that the provider refills
               // on each read.
               A2637CPMov4DtaT = P02242_A2637CPMov4DtaT[0];
               A2639CPMov4QtdE = P02242_A2639CPMov4QtdE[0];
               A424CEProCod = P02242_A424CEProCod[0];
               n424CEProCod = P02242_n424CEProCod[0];
               A580CEProPre_C = P02242_A580CEProPre_C[0];
               A514CEProDes = P02242_A514CEProDes[0];
               A537CEProQtdPa = P02242_A537CEProQtdPa[0];
               A559CEProVlrPa = P02242_A559CEProVlrPa[0];
               A515CEProFab = P02242_A515CEProFab[0];
               A552CEProNro = P02242_A552CEProNro[0];
               A551CEProCor = P02242_A551CEProCor[0];
               A554CEProPre1T = P02242_A554CEProPre1T[0];
               A620CEProDec = P02242_A620CEProDec[0];
               A2666CPMov4Ite = P02242_A2666CPMov4Ite[0];
               A580CEProPre_C = P02242_A580CEProPre_C[0];
               A514CEProDes = P02242_A514CEProDes[0];
               A537CEProQtdPa = P02242_A537CEProQtdPa[0];
               A559CEProVlrPa = P02242_A559CEProVlrPa[0];
               A515CEProFab = P02242_A515CEProFab[0];
               A552CEProNro = P02242_A552CEProNro[0];
               A551CEProCor = P02242_A551CEProCor[0];
               A554CEProPre1T = P02242_A554CEProPre1T[0];
               A620CEProDec = P02242_A620CEProDec[0];
               // GXt_char1 starts with the price text from the previous row, or empty for the
               // first row. That value stays if the call does not hand three values back.
               GXt_char1 = A621CEProPVU1;
               // evlavo61a is loaded by name at run time and gets its arguments in this array. It may
               // change all three values, and the third becomes the price text printed on the
               // labels. Results are copied back only when the array still holds exactly three
               // entries. Otherwise the current values stay.
               args = new Object[] {(short)A620CEProDec,(decimal)A554CEProPre1T,(string)GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A620CEProDec = (short)(args[0]) ;
                  A554CEProPre1T = (decimal)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               A621CEProPVU1 = GXt_char1;
               // The label count is the item quantity cast to int, which drops any fraction: 2.7
               // gives 2. A zero or negative quantity prints no labels for that row.
               AV17NroEtq = (int)(A2639CPMov4QtdE);
               // Each pass uses up one or two labels. Trace two items, the first with 3 labels and
               // the second with 2, starting with the flag at "N". Pass 1 puts item one in both
               // slots and prints them (3 becomes 1). Pass 2 holds item one on the left (1 becomes
               // 0) and sets the flag to "S". For item two, pass 1 puts it on the right beside the
               // held label and prints (2 becomes 1, flag back to "N"). Pass 2 holds item two, and
               // the code after the loop prints it alone.
               while ( AV17NroEtq > 0 )
               {
                  // One label left and none held: the label goes into the left slot without
                  // printing, and the flag "S" carries it to the next pass or the next item.
                  if ( StringUtil.StrCmp(AV33ImpUmaEtq, "N") == 0 && ( AV17NroEtq == 1 ) )
                  {
                     AV23CEProCod1 = A424CEProCod;
                     AV37CEProPre_CusCod1 = A580CEProPre_C;
                     AV25CEProDes1 = A514CEProDes;
                     AV27CEProPre11 = StringUtil.Trim( A621CEProPVU1);
                     AV29CEProQtdP1 = A537CEProQtdPa;
                     AV31CEProVlrP1 = A559CEProVlrPa;
                     AV34CEProFab1 = A515CEProFab;
                     AV39CEProNro1 = A552CEProNro;
                     AV40CEProCor1 = A551CEProCor;
                     AV17NroEtq = (int)(AV17NroEtq-1);
                     AV33ImpUmaEtq = "S";
                  }
                  else
                  {
                     // No held label and at least two remaining. Both slots get the current
                     // product, so the count drops by two and cannot go below zero.
                     if ( StringUtil.StrCmp(AV33ImpUmaEtq, "N") == 0 )
                     {
                        AV23CEProCod1 = A424CEProCod;
                        AV37CEProPre_CusCod1 = A580CEProPre_C;
                        AV25CEProDes1 = A514CEProDes;
                        AV27CEProPre11 = StringUtil.Trim( A621CEProPVU1);
                        AV29CEProQtdP1 = A537CEProQtdPa;
                        AV31CEProVlrP1 = A559CEProVlrPa;
                        AV34CEProFab1 = A515CEProFab;
                        AV39CEProNro1 = A552CEProNro;
                        AV40CEProCor1 = A551CEProCor;
                        AV17NroEtq = (int)(AV17NroEtq-2);
                     }
                     else
                     {
                        // A label is already held on the left. Only the right slot is taken from
                        // the current product, which uses up one label, and the flag is cleared.
                        AV17NroEtq = (int)(AV17NroEtq-1);
                        AV33ImpUmaEtq = "N";
                     }
                     // The right slot always takes the current product, whichever branch filled
                     // the left slot.
                     AV24CEProCod2 = A424CEProCod;
                     AV38CEProPre_CusCod2 = A580CEProPre_C;
                     AV26CEProDes2 = A514CEProDes;
                     AV28CEProPre12 = StringUtil.Trim( A621CEProPVU1);
                     AV30CEProQtdP2 = A537CEProQtdPa;
                     AV32CEProVlrP2 = A559CEProVlrPa;
                     AV35CEProFab2 = A515CEProFab;
                     AV36CEProQtdPar = A537CEProQtdPa;
                     AV41CEProCor2 = A551CEProCor;
                     AV42CEProNro2 = A552CEProNro;
                     // The pack quantity of the right-slot product picks the band. Above 1, a
                     // 73-line band prints the quantity, an "X" and the pack value under "Total:".
                     // Otherwise a 60-line band prints the price text after "R$.:", with no
                     // quantity line.
                     if ( AV36CEProQtdPar > 1 )
                     {
                        // Before the band is drawn at Gx_line, H2240 closes the previous page, if
                        // one was started, and opens a new one.
                        H2240( false, (int)(73) ) ;
                        // The left label spans x 0 to about 302 and the right label starts at x
                        // 299. Each GxAttris call sets the font for the GxDrawText calls that
                        // follow it.
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab1, "@!")), 197, Gx_line+1, 292, Gx_line+17, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab2, "@!")), 503, Gx_line+1, 552, Gx_line+16, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24CEProCod2), "ZZZZZZZZZZZZZZZZZ9")), 364, Gx_line, 496, Gx_line+17, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23CEProCod1), "ZZZZZZZZZZZZZZZZZ9")), 65, Gx_line, 197, Gx_line+17, 256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProDes2, "@!")), 299, Gx_line+17, 555, Gx_line+33, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEProDes1, "@!")), 0, Gx_line+19, 256, Gx_line+35, 256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProPre11, "")), 46, Gx_line+36, 135, Gx_line+52, 256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CEProPre_CusCod1, "@!")), 150, Gx_line+36, 209, Gx_line+52, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProCor1, "@!")), 209, Gx_line+36, 239, Gx_line+52, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProNro1, "@!")), 243, Gx_line+36, 302, Gx_line+52, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CEProPre_CusCod2, "@!")), 429, Gx_line+35, 488, Gx_line+51, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CEProCor2, "@!")), 491, Gx_line+35, 521, Gx_line+51, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CEProNro2, "@!")), 524, Gx_line+35, 583, Gx_line+51, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProPre12, "")), 345, Gx_line+35, 426, Gx_line+50, 2, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Código :", 299, Gx_line, 358, Gx_line+17, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Código :", 0, Gx_line, 59, Gx_line+17, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Total:", 0, Gx_line+36, 45, Gx_line+53, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Total:", 299, Gx_line+35, 344, Gx_line+52, 256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("X", 32, Gx_line+54, 43, Gx_line+73, 256, 0, 0, 0);
                        getPrinter().GxDrawText("X", 339, Gx_line+54, 350, Gx_line+73, 256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29CEProQtdP1), "Z9")), 3, Gx_line+54, 25, Gx_line+74, 258, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CEProVlrP1, "ZZZ,ZZZ,ZZ9.99")), 54, Gx_line+54, 201, Gx_line+74, 256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30CEProQtdP2), "Z9")), 309, Gx_line+54, 331, Gx_line+74, 258, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CEProVlrP2, "ZZZ,ZZZ,ZZ9.99")), 360, Gx_line+54, 507, Gx_line+74, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+73);
                     }
                     else
                     {
                        H2240( false, (int)(60) ) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab1, "@!")), 197, Gx_line+1, 292, Gx_line+17, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab2, "@!")), 501, Gx_line+1, 553, Gx_line+16, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24CEProCod2), "ZZZZZZZZZZZZZZZZZ9")), 364, Gx_line, 496, Gx_line+17, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23CEProCod1), "ZZZZZZZZZZZZZZZZZ9")), 65, Gx_line, 197, Gx_line+17, 256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProDes2, "@!")), 299, Gx_line+17, 555, Gx_line+33, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEProDes1, "@!")), 0, Gx_line+19, 256, Gx_line+35, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CEProPre_CusCod1, "@!")), 209, Gx_line+41, 268, Gx_line+57, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CEProPre_CusCod2, "@!")), 496, Gx_line+41, 555, Gx_line+57, 256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Código :", 299, Gx_line, 358, Gx_line+17, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Código :", 0, Gx_line, 59, Gx_line+17, 256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProPre11, "")), 58, Gx_line+38, 184, Gx_line+58, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProPre12, "")), 348, Gx_line+39, 474, Gx_line+59, 256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("R$.:", 0, Gx_line+38, 47, Gx_line+61, 256, 0, 0, 0);
                        getPrinter().GxDrawText("R$.:", 302, Gx_line+38, 349, Gx_line+61, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+60);
                     }
                     // Moving Gx_line past the page end makes the next H2240 call start a new
                     // page, so every printed pair gets a page of its own.
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(P_lines+1);
                  }
               }
               // Loads the next row into the buffers and updates the cursor status checked by the
               // loop.
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // After the last row, a label held in the left slot has not been printed yet; it is
            // drawn here beside an empty right slot.
            if ( StringUtil.StrCmp(AV33ImpUmaEtq, "S") == 0 )
            {
               // The right-hand slot has no label to go with the held one, so it is emptied.
               AV24CEProCod2 = 0;
               AV38CEProPre_CusCod2 = "";
               AV26CEProDes2 = "";
               AV28CEProPre12 = "";
               AV30CEProQtdP2 = 0;
               AV32CEProVlrP2 = 0;
               AV35CEProFab2 = "";
               AV41CEProCor2 = "";
               AV42CEProNro2 = "";
               // A held label does not set AV36CEProQtdPar. This test therefore sees the value
               // from the last printed pair, or the field's initial value if no pair was printed.
               if ( AV36CEProQtdPar > 1 )
               {
                  H2240( false, (int)(73) ) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab1, "@!")), 197, Gx_line+1, 292, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab2, "@!")), 503, Gx_line+1, 552, Gx_line+16, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24CEProCod2), "ZZZZZZZZZZZZZZZZZ9")), 364, Gx_line, 496, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23CEProCod1), "ZZZZZZZZZZZZZZZZZ9")), 65, Gx_line, 197, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProDes2, "@!")), 299, Gx_line+17, 555, Gx_line+33, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEProDes1, "@!")), 0, Gx_line+19, 256, Gx_line+35, 256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProPre11, "")), 46, Gx_line+36, 135, Gx_line+52, 256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CEProPre_CusCod1, "@!")), 150, Gx_line+36, 209, Gx_line+52, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProCor1, "@!")), 209, Gx_line+36, 239, Gx_line+52, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProNro1, "@!")), 243, Gx_line+36, 302, Gx_line+52, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CEProPre_CusCod2, "@!")), 429, Gx_line+35, 488, Gx_line+51, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CEProCor2, "@!")), 491, Gx_line+35, 521, Gx_line+51, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CEProNro2, "@!")), 524, Gx_line+35, 583, Gx_line+51, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProPre12, "")), 345, Gx_line+35, 426, Gx_line+50, 2, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Código :", 299, Gx_line, 358, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Código :", 0, Gx_line, 59, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Total:", 0, Gx_line+36, 45, Gx_line+53, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Total:", 299, Gx_line+35, 344, Gx_line+52, 256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("X", 32, Gx_line+54, 43, Gx_line+73, 256, 0, 0, 0);
                  getPrinter().GxDrawText("X", 339, Gx_line+54, 350, Gx_line+73, 256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29CEProQtdP1), "Z9")), 3, Gx_line+54, 25, Gx_line+74, 258, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CEProVlrP1, "ZZZ,ZZZ,ZZ9.99")), 54, Gx_line+54, 201, Gx_line+74, 256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30CEProQtdP2), "Z9")), 309, Gx_line+54, 331, Gx_line+74, 258, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CEProVlrP2, "ZZZ,ZZZ,ZZ9.99")), 360, Gx_line+54, 507, Gx_line+74, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+73);
               }
               else
               {
                  H2240( false, (int)(60) ) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProFab1, "@!")), 197, Gx_line+1, 292, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CEProFab2, "@!")), 501, Gx_line+1, 553, Gx_line+16, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24CEProCod2), "ZZZZZZZZZZZZZZZZZ9")), 364, Gx_line, 496, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23CEProCod1), "ZZZZZZZZZZZZZZZZZ9")), 65, Gx_line, 197, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CEProDes2, "@!")), 299, Gx_line+17, 555, Gx_line+33, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEProDes1, "@!")), 0, Gx_line+19, 256, Gx_line+35, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CEProPre_CusCod1, "@!")), 209, Gx_line+41, 268, Gx_line+57, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CEProPre_CusCod2, "@!")), 496, Gx_line+41, 555, Gx_line+57, 256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Código :", 299, Gx_line, 358, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Código :", 0, Gx_line, 59, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CEProPre11, "")), 58, Gx_line+38, 184, Gx_line+58, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProPre12, "")), 348, Gx_line+39, 474, Gx_line+59, 256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("R$.:", 0, Gx_line+38, 47, Gx_line+61, 256, 0, 0, 0);
                  getPrinter().GxDrawText("R$.:", 302, Gx_line+38, 349, Gx_line+61, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+60);
               }
            }
         }
         catch ( GeneXus.Printer.ProcessInterruptedException  )
         {
         }
         finally
         {
            // Ends the last open page and the document. An interruption here is ignored, so
            // endPrinter still runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException  )
            {
            }
            endPrinter();
         }
         // Reached only after a normal run or an interruption. The printer-failure path has
         // already called cleanup.
         cleanup();
      }

      /// <summary>
      /// Makes room for a band of Inc lines. While lines are pending in ToSkip, or the band would
      /// pass P_lines, it checks whether the band reaches the page end. If it does, it ends the
      /// current page (when Gx_page is above 0), returns at once if bFoot is set, and otherwise
      /// starts a new page at the top margin and stops looping. If not, it moves down one line for
      /// each pending skip. Example: Gx_line 101, Inc 73, P_lines 100; 174 is at least 100, so a
      /// new page starts with Gx_line 0.
      /// </summary>
      protected void H2240( bool bFoot ,
                            int Inc )
      {
         // The loop test uses a strict comparison, so a band ending exactly at P_lines with no
         // pending skips stays on the current page.
         while ( ToSkip > 0 || ((Gx_line+Inc) > P_lines) )
         {
            if ( (Gx_line+Inc) >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
                  getPrinter().GxStartPage() ;
               break;
            }
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number, whether or not a new page was started.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the printing base which output kind this report produces.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes cursors, then closes connections only when this instance created its own context
      /// (IsMain), then exits. executePrivate calls it when a run ends and when the printer cannot
      /// be opened.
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
      /// Resets the string fields and allocates the one-element buffers. It then builds pr_default
      /// over those buffers. Every execute method calls it before executePrivate, because the
      /// cursor cannot be used without it.
      /// </summary>
      public override void initialize( )
      {
         AV33ImpUmaEtq = "";
         scmdbuf = "";
         P02242_A25CMEmpCod = new short[1] ;
         P02242_A26CMFilCod = new short[1] ;
         P02242_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P02242_A682CPMovSeq = new int[1] ;
         P02242_A2637CPMov4DtaT = new DateTime[] {DateTime.MinValue} ;
         P02242_A2639CPMov4QtdE = new decimal[1] ;
         P02242_A424CEProCod = new long[1] ;
         P02242_n424CEProCod = new bool[] {false} ;
         P02242_A580CEProPre_C = new string[] {""} ;
         P02242_A514CEProDes = new string[] {""} ;
         P02242_A537CEProQtdPa = new short[1] ;
         P02242_A559CEProVlrPa = new decimal[1] ;
         P02242_A515CEProFab = new string[] {""} ;
         P02242_A552CEProNro = new string[] {""} ;
         P02242_A551CEProCor = new string[] {""} ;
         P02242_A554CEProPre1T = new decimal[1] ;
         P02242_A620CEProDec = new short[1] ;
         P02242_A2666CPMov4Ite = new int[1] ;
         A2637CPMov4DtaT = DateTime.MinValue;
         A580CEProPre_C = "";
         A514CEProDes = "";
         A515CEProFab = "";
         A552CEProNro = "";
         A551CEProCor = "";
         A621CEProPVU1 = "";
         GXt_char1 = "";
         AV37CEProPre_CusCod1 = "";
         AV25CEProDes1 = "";
         AV27CEProPre11 = "";
         AV34CEProFab1 = "";
         AV39CEProNro1 = "";
         AV40CEProCor1 = "";
         AV38CEProPre_CusCod2 = "";
         AV26CEProDes2 = "";
         AV28CEProPre12 = "";
         AV35CEProFab2 = "";
         AV41CEProCor2 = "";
         AV42CEProNro2 = "";
         // getResults fills these arrays by position, so their order here must match its buf
         // indexes 0 to 17.
         pr_default = new DataStoreProvider(context, new rrce04c__default(),
            new Object[][] {
                new Object[] {
               P02242_A25CMEmpCod, P02242_A26CMFilCod, P02242_A681CPMovDta, P02242_A682CPMovSeq, P02242_A2637CPMov4DtaT, P02242_A2639CPMov4QtdE, P02242_A424CEProCod, P02242_n424CEProCod, P02242_A580CEProPre_C, P02242_A514CEProDes,
               P02242_A537CEProQtdPa, P02242_A559CEProVlrPa, P02242_A515CEProFab, P02242_A552CEProNro, P02242_A551CEProCor, P02242_A554CEProPre1T, P02242_A620CEProDec, P02242_A2666CPMov4Ite
               }
            }
         );
         // Line position starts at 0 here. executePrivate moves it past the page end before the
         // first band.
         Gx_line = 0;
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company and branch codes of the movement, both used as cursor parameters.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A537CEProQtdPa ;
      private short A620CEProDec ;
      private short AV29CEProQtdP1 ;
      private short AV30CEProQtdP2 ;
      /// <summary>
      /// Pack quantity copied with the right-slot product. It picks the 73-line or 60-line band for
      /// each printed pair.
      /// </summary>
      private short AV36CEProQtdPar ;
      private int M_top ;
      private int M_bot ;
      private int Gx_OldLine ;
      /// <summary>
      /// Movement sequence number; executeUdp returns it.
      /// </summary>
      private int A682CPMovSeq ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A2666CPMov4Ite ;
      /// <summary>
      /// Labels still to emit for the current row; counts down by one or two per pass.
      /// </summary>
      private int AV17NroEtq ;
      private long A424CEProCod ;
      /// <summary>
      /// Product code shown on the left label.
      /// </summary>
      private long AV23CEProCod1 ;
      /// <summary>
      /// Product code shown on the right label.
      /// </summary>
      private long AV24CEProCod2 ;
      private decimal A2639CPMov4QtdE ;
      private decimal A559CEProVlrPa ;
      private decimal A554CEProPre1T ;
      private decimal AV31CEProVlrP1 ;
      private decimal AV32CEProVlrP2 ;
      /// <summary>
      /// Holds "N" or "S"; "S" means the left slot is filled and waiting for a right-hand partner,
      /// including across rows.
      /// </summary>
      private string AV33ImpUmaEtq ;
      private string scmdbuf ;
      private string A580CEProPre_C ;
      private string A514CEProDes ;
      private string A515CEProFab ;
      private string A552CEProNro ;
      private string A551CEProCor ;
      /// <summary>
      /// Price text from evlavo61a. It is trimmed into the slot price fields.
      /// </summary>
      private string A621CEProPVU1 ;
      /// <summary>
      /// Scratch value passed as the third argument to evlavo61a.
      /// </summary>
      private string GXt_char1 ;
      private string AV37CEProPre_CusCod1 ;
      private string AV25CEProDes1 ;
      private string AV27CEProPre11 ;
      private string AV34CEProFab1 ;
      private string AV39CEProNro1 ;
      private string AV40CEProCor1 ;
      private string AV38CEProPre_CusCod2 ;
      private string AV26CEProDes2 ;
      private string AV28CEProPre12 ;
      private string AV35CEProFab2 ;
      private string AV41CEProCor2 ;
      private string AV42CEProNro2 ;
      private DateTime A681CPMovDta ;
      private DateTime A2637CPMov4DtaT ;
      /// <summary>
      /// Set from the cursor when the product code column was null.
      /// </summary>
      private bool n424CEProCod ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CPMovDta ;
      private int aP3_CPMovSeq ;
      /// <summary>
      /// Data stores looked up by name in every constructor.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// Provider for cursor 0. initialize creates it over the buffers below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the provider refills on each read of cursor P02242.
      /// </summary>
      private short[] P02242_A25CMEmpCod ;
      private short[] P02242_A26CMFilCod ;
      private DateTime[] P02242_A681CPMovDta ;
      private int[] P02242_A682CPMovSeq ;
      private DateTime[] P02242_A2637CPMov4DtaT ;
      private decimal[] P02242_A2639CPMov4QtdE ;
      private long[] P02242_A424CEProCod ;
      private bool[] P02242_n424CEProCod ;
      private string[] P02242_A580CEProPre_C ;
      private string[] P02242_A514CEProDes ;
      private short[] P02242_A537CEProQtdPa ;
      private decimal[] P02242_A559CEProVlrPa ;
      private string[] P02242_A515CEProFab ;
      private string[] P02242_A552CEProNro ;
      private string[] P02242_A551CEProCor ;
      private decimal[] P02242_A554CEProPre1T ;
      private short[] P02242_A620CEProDec ;
      private int[] P02242_A2666CPMov4Ite ;
      /// <summary>
      /// Argument array handed to the dynamically loaded evlavo61a call; results are read back from
      /// it.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Defines the report's one cursor and copies each fetched row into the procedure's buffers.
   /// </summary>
   public class rrce04c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor definitions if needed and wraps definition 0 as a ForEachCursor, the
      /// cursor number the procedure uses.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so all instances share the definitions; they are built on the first getCursors
      /// call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02242;
            // Parameter order matches the four values passed to execute(0, ...) in executePrivate
            // and the @ placeholders in the query.
            prmP02242 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
            new ParDef("@CMFilCod",GXType.Int16,4,0) ,
            new ParDef("@CPMovDta",GXType.Date,8,0) ,
            new ParDef("@CPMovSeq",GXType.Int32,9,0)
            };
            // Reads the items of one movement, joined to label product records by company, branch
            // and product code. The inner join leaves out items that have no label product record.
            // The item's own quantity and value columns are renamed as the pack fields, and rows
            // are ordered by item number.
            def= new CursorDef[] {
                new CursorDef("P02242", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CPMovDta, T1.CPMovSeq, T1.CPMovDta AS CPMov4DtaT, T1.CPMov4QtdE, T1.CPMov4SisCod AS CEProCod, T2.CEProPre_C, T2.CEProDes, T1.CPMov4QtdP AS CEProQtdPa, T1.CPMov4VlrP AS CEProVlrPa, T2.CEProFab, T2.CEProNro, T2.CEProCor, T2.CEProPre1T, T2.CEProDec, T1.CPMov4Ite FROM (CPMovEnt4 T1 INNER JOIN CadEtqPro T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.CEProCod = T1.CPMov4SisCod) WHERE (T1.CMEmpCod = @CMEmpCod) AND (T1.CMFilCod = @CMFilCod) AND (T1.CPMovDta = @CPMovDta) AND (T1.CPMovSeq = @CPMovSeq) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CPMovDta, T1.CPMovSeq, T1.CPMov4Ite ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP02242,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Maps cursor columns, counted from 1, into the buffers. Strings are read with maximum
      /// lengths of 200, 100, 50, 100 and 100.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The wasNull call right after column 7 tells whether the product code was null and
               // goes to buf[7]. From column 8 on, each buffer index is one higher than the column
               // number minus one would suggest, so a new column means shifting every later index.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull();
                  ((string[]) buf[8])[0] = rslt.getString(8, 200);
                  ((string[]) buf[9])[0] = rslt.getString(9, 100);
                  ((short[]) buf[10])[0] = rslt.getShort(10);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                  ((string[]) buf[12])[0] = rslt.getString(12, 50);
                  ((string[]) buf[13])[0] = rslt.getString(13, 100);
                  ((string[]) buf[14])[0] = rslt.getString(14, 100);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                  ((short[]) buf[16])[0] = rslt.getShort(16);
                  ((int[]) buf[17])[0] = rslt.getInt(17);
                  break;
         }
      }

   }

}
