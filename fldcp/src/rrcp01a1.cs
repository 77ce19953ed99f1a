/*
 * Prints a paginated report of rows read through a data store cursor. The rows are filtered by the
 * Ec and FilCod parameters and a start and end date, grouped by due date with a subtotal for each
 * date, and closed by a grand total. A caller enters through execute, executeUdp or executeSubmit;
 * each copies the parameters into fields and runs initialize. initialize binds the cursor buffers
 * to a DataStoreProvider and shows a one-field prompt, and the answer picks which of two row
 * cursors executePrivate reads. executePrivate opens the printer and calls H24P0 before drawing
 * each band, so page breaks and page headers always come first. Gx_line is the shared vertical
 * position that H24P0 and every band move forward.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose printing state (Gx_line, Gx_page, ToSkip, the totals) lives in fields,
   /// so one instance should run one report at a time.
   /// </summary>
   public class rrcp01a1 : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: builds its own context and loads the data stores, so IsMain is
      /// true and cleanup will close the connections this instance opened.
      /// </summary>
      public rrcp01a1( int hnd ,
                       ModelContext jContext )
         : base( hnd, jContext )
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor, the one executeSubmit uses to create a worker copy;
      /// it does the same setup as the handle-taking form, in a different order.
      /// </summary>
      public rrcp01a1( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Embedded constructor: shares the caller's context and sets IsMain to false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public rrcp01a1( IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded constructor that also passes a window handle and model context to the base class;
      /// like the other embedded form, it leaves connection ownership with the caller.
      /// </summary>
      public rrcp01a1( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         : base( hnd, jContext )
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
      /// Synchronous entry point. The parameters are copied into fields, initialize runs (which
      /// shows the prompt), the report is printed, and then the fields are copied back into the ref
      /// arguments.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DatIni ,
                           ref DateTime aP3_DatFim ,
                           ref short aP4_V1 ,
                           ref string aP5_UsuNom )
      {
         this.AV10Ec = aP0_Ec;
         this.AV13FilCod = aP1_FilCod;
         this.AV9DatIni = aP2_DatIni;
         this.AV8DatFim = aP3_DatFim;
         this.AV14V1 = aP4_V1;
         this.AV15UsuNom = aP5_UsuNom;
         // initialize must come before executePrivate: it creates pr_default and sets askCanceled,
         // and executePrivate uses both.
         initialize();
         executePrivate();
         aP0_Ec=this.AV10Ec;
         aP1_FilCod=this.AV13FilCod;
         aP2_DatIni=this.AV9DatIni;
         aP3_DatFim=this.AV8DatFim;
         aP4_V1=this.AV14V1;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Variant that takes the first five parameters by ref and returns the user-name field's
      /// value as the result, instead of taking it as a sixth argument.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DatIni ,
                                ref DateTime aP3_DatFim ,
                                ref short aP4_V1 )
      {
         this.AV10Ec = aP0_Ec;
         this.AV13FilCod = aP1_FilCod;
         this.AV9DatIni = aP2_DatIni;
         this.AV8DatFim = aP3_DatFim;
         this.AV14V1 = aP4_V1;
         this.AV15UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV10Ec;
         aP1_FilCod=this.AV13FilCod;
         aP2_DatIni=this.AV9DatIni;
         aP3_DatFim=this.AV8DatFim;
         aP4_V1=this.AV14V1;
         aP5_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. It prepares a separate instance and queues its executePrivate on
      /// the thread pool, then returns at once without waiting for printing.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFim ,
                                 ref short aP4_V1 ,
                                 ref string aP5_UsuNom )
      {
         rrcp01a1 objrrcp01a1;
         objrrcp01a1 = new rrcp01a1();
         // Parameters go into the new instance's fields, because the queued work runs on that
         // object and not on this one.
         objrrcp01a1.AV10Ec = aP0_Ec;
         objrrcp01a1.AV13FilCod = aP1_FilCod;
         objrrcp01a1.AV9DatIni = aP2_DatIni;
         objrrcp01a1.AV8DatFim = aP3_DatFim;
         objrrcp01a1.AV14V1 = aP4_V1;
         objrrcp01a1.AV15UsuNom = aP5_UsuNom;
         // The worker's own context takes its initial configuration from the caller's context
         // before initialize runs on it.
         objrrcp01a1.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the prompt in doAsk appears before the
         // work is queued.
         objrrcp01a1.initialize();
         // PropagateCulture wraps the callback so the queued thread runs with the caller's
         // culture; the worker instance is passed as the state object.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objrrcp01a1) ;
         aP0_Ec=this.AV10Ec;
         aP1_FilCod=this.AV13FilCod;
         aP2_DatIni=this.AV9DatIni;
         aP3_DatFim=this.AV8DatFim;
         aP4_V1=this.AV14V1;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: runs the report on the instance passed as state, writes any
      /// exception to the event log under the "SIL3000" source, and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcp01a1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Prints the whole report. It sets up page geometry, opens the printer, reads the header
      /// value, prints the detail rows with per-date subtotals and a grand total, and then closes
      /// the page, the document and the printer.
      /// </summary>
      private void executePrivate( )
      {
         // A prompt that was not confirmed ends the run here, before any printer or cursor is
         // opened.
         if ( askCanceled )
         {
            return  ;
         }
         // No top margin and six bottom-margin lines; this first value of P_lines is replaced once
         // the printer is set up.
         M_top = 0 ;
         M_bot = 6 ;
         P_lines = (int)(66-M_bot) ;
         getPrinter().GxClearAttris() ;
         // Line height of 15 units, used both for the margin offset in H24P0 and for reserving six
         // lines at the page bottom below.
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            try
            {
               Gx_out = "SCR" ;
               // Opens the printer with screen output ("SCR") and the settings file; if that
               // fails, cleanup runs and the report stops before any data is read.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", (int)(1), (int)(1), (int)(9), 16834, 11909, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return;
               }
               getPrinter().GxSetDocName("RCP01 A1") ;
               // Modal output means the viewer blocks while it is shown.
               getPrinter().setModal(true) ;
               // The usable page height is gxYPage, as it stands after initPrinter, less six line
               // heights (6 × 15 = 90).
               P_lines = (int)(gxYPage-(lineHeight*(6))) ;
               // Starting one line past the limit forces the first H24P0 call to open page 1 and
               // draw its header.
               Gx_line = (int)(P_lines+1) ;
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               /* Using cursor P024P2 */
               pr_default.execute(0, new Object[] {AV10Ec});
               // Only the first row of cursor 0 is used, because the loop breaks after one pass.
               // Its system id becomes AV16SisIde, shown in every page header; with no row,
               // AV16SisIde keeps its value from initialize.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A25CMEmpCod = P024P2_A25CMEmpCod[0] ;
                  A1548CMEmpSisId = P024P2_A1548CMEmpSisId[0] ;
                  AV16SisIde = A1548CMEmpSisId;
                  break;
               }
               // Each cursor is closed as soon as it has been read, since the indices 0, 1 and 2
               // match the buffer groups registered in initialize.
               pr_default.close(0);
               // MinValue means no due-date group is open yet, so the first row starts a group
               // without printing a subtotal.
               AV21CPMov3DtaVct = DateTime.MinValue;
               AV22TotDia = 0.00m;
               // The prompt answer "S" selects cursor 1; any other answer selects cursor 2. Both
               // take the same four parameters, and both branches run the same printing code.
               if ( StringUtil.StrCmp(AV18ImpTbmFec, "S") == 0 )
               {
                  /* Using cursor P024P3 */
                  pr_default.execute(1, new Object[] {AV10Ec, AV9DatIni, AV13FilCod, AV8DatFim});
                  // Rows are fetched until the cursor status reads 101. Each fetch fills the
                  // one-element buffers, and their element 0 is copied into the working fields.
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A681CPMovDta = P024P3_A681CPMovDta[0] ;
                     A2503CPMov2Ped = P024P3_A2503CPMov2Ped[0] ;
                     A2450CPMov2EfeL = P024P3_A2450CPMov2EfeL[0] ;
                     A26CMFilCod = P024P3_A26CMFilCod[0] ;
                     A2512CPMov3DtaV = P024P3_A2512CPMov3DtaV[0] ;
                     A25CMEmpCod = P024P3_A25CMEmpCod[0] ;
                     A2449CPMov2BcoC = P024P3_A2449CPMov2BcoC[0] ;
                     n2449CPMov2BcoC = P024P3_n2449CPMov2BcoC[0] ;
                     A2448CPMov2NroP = P024P3_A2448CPMov2NroP[0] ;
                     A2524CPMov3DspC = P024P3_A2524CPMov3DspC[0] ;
                     A2532CPMov3Par = P024P3_A2532CPMov3Par[0] ;
                     A682CPMovSeq = P024P3_A682CPMovSeq[0] ;
                     A2444CPMov2DesC = P024P3_A2444CPMov2DesC[0] ;
                     A2515CPMov3Flag = P024P3_A2515CPMov3Flag[0] ;
                     A2509CPMov3VlrO = P024P3_A2509CPMov3VlrO[0] ;
                     A2503CPMov2Ped = P024P3_A2503CPMov2Ped[0] ;
                     A2450CPMov2EfeL = P024P3_A2450CPMov2EfeL[0] ;
                     A2449CPMov2BcoC = P024P3_A2449CPMov2BcoC[0] ;
                     n2449CPMov2BcoC = P024P3_n2449CPMov2BcoC[0] ;
                     A2448CPMov2NroP = P024P3_A2448CPMov2NroP[0] ;
                     A2444CPMov2DesC = P024P3_A2444CPMov2DesC[0] ;
                     // Only flags "A" and "P" add their value to the daily subtotal; "C", "F" and
                     // any other flag add zero. For example, rows of 100.00 flagged "A" and 50.00
                     // flagged "C" on one due date give a daily subtotal of 100.00.
                     if ( ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 ) || ( StringUtil.StrCmp(A2515CPMov3Flag, "P") == 0 ) )
                     {
                        A2543CPMov3Vlr_ = A2509CPMov3VlrO;
                     }
                     else if ( ( StringUtil.StrCmp(A2515CPMov3Flag, "C") == 0 ) || ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 ) )
                     {
                        A2543CPMov3Vlr_ = 0.00m;
                     }
                     else
                     {
                        A2543CPMov3Vlr_ = 0.00m;
                     }
                     // Control break on due date. When the date changes and a group is open, the
                     // previous group's subtotal band is printed and the accumulator is reset
                     // before the new date becomes current. A date that reappears after another
                     // date starts a new subtotal.
                     if ( AV21CPMov3DtaVct != A2512CPMov3DtaV )
                     {
                        if ( DateTime.MinValue != AV21CPMov3DtaVct )
                        {
                           // The Inc argument of 17 equals the height this band adds to Gx_line,
                           // so H24P0 can move to a new page before anything is drawn.
                           H24P0(false, 17) ;
                           getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22TotDia, "ZZZ,ZZZ,ZZ9.99")), 277, Gx_line+3, 351, Gx_line+17, 2+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Tota Dia:", 219, Gx_line+3, 275, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                           AV22TotDia = 0.00m;
                        }
                        AV21CPMov3DtaVct = A2512CPMov3DtaV;
                     }
                     // The current row's filtered value goes into the subtotal of the group that
                     // is now open, after any break handling has reset it.
                     AV22TotDia = (decimal)(AV22TotDia+A2543CPMov3Vlr_);
                     // The detail band is 30 units tall and draws two text rows: the description,
                     // value, sequence, installment and date on the upper row, and the bank,
                     // status flag and the Dsp value on the lower row, above a rule at the bottom.
                     H24P0(false, 30) ;
                     getPrinter().GxDrawLine(0, Gx_line+29, 392, Gx_line+29, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2515CPMov3Flag, "@!")), 279, Gx_line+16, 289, Gx_line+30, 1+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2509CPMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 304, Gx_line+1, 349, Gx_line+16, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2444CPMov2DesC, "@!")), 169, Gx_line+1, 287, Gx_line+16, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A682CPMovSeq), "ZZZZ9")), 61, Gx_line+2, 75, Gx_line+15, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2532CPMov3Par), "ZZ9")), 78, Gx_line+2, 95, Gx_line+16, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format(A2512CPMov3DtaV, "99/99/9999"), 111, Gx_line+2, 160, Gx_line+16, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2524CPMov3DspC), "ZZZ,ZZ9")), 330, Gx_line+15, 345, Gx_line+30, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2448CPMov2NroP), "ZZ9")), 98, Gx_line+2, 115, Gx_line+16, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2449CPMov2BcoC), "ZZZ9")), 93, Gx_line+16, 115, Gx_line+30, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("BCO.:", 64, Gx_line+16, 93, Gx_line+29, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Status", 250, Gx_line+16, 280, Gx_line+29, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Dsp.", 305, Gx_line+15, 328, Gx_line+28, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("/", 90, Gx_line+1, 97, Gx_line+15, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+30);
                     // Unlike the daily subtotal, the grand total adds each row's original value
                     // whatever its flag, so the example above gives 150.00 here.
                     AV19Total = (decimal)(AV19Total+A2509CPMov3VlrO);
                     pr_default.readNext(1);
                  }
                  pr_default.close(1);
                  // After the last row, the open group's subtotal is still unprinted, so it is
                  // flushed here; with no rows at all, no group was opened and this band is
                  // skipped.
                  if ( DateTime.MinValue != AV21CPMov3DtaVct )
                  {
                     H24P0(false, 17) ;
                     getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22TotDia, "ZZZ,ZZZ,ZZ9.99")), 277, Gx_line+3, 351, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Tota Dia:", 219, Gx_line+3, 275, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                     AV22TotDia = 0.00m;
                  }
                  // Grand-total band, 26 units tall; it is printed even when the cursor returned
                  // no rows.
                  H24P0(false, 26) ;
                  getPrinter().GxDrawLine(0, Gx_line+25, 392, Gx_line+25, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19Total, "ZZZZZZZZ9.99")), 288, Gx_line+4, 352, Gx_line+18, 2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Total:", 240, Gx_line+3, 275, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+26);
               }
               else
               {
                  /* Using cursor P024P4 */
                  pr_default.execute(2, new Object[] {AV10Ec, AV9DatIni, AV13FilCod, AV8DatFim});
                  // Same row loop as the other branch, reading from cursor 2 and its P024P4
                  // buffers.
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A681CPMovDta = P024P4_A681CPMovDta[0] ;
                     A2503CPMov2Ped = P024P4_A2503CPMov2Ped[0] ;
                     A2450CPMov2EfeL = P024P4_A2450CPMov2EfeL[0] ;
                     A26CMFilCod = P024P4_A26CMFilCod[0] ;
                     A2512CPMov3DtaV = P024P4_A2512CPMov3DtaV[0] ;
                     A25CMEmpCod = P024P4_A25CMEmpCod[0] ;
                     A2449CPMov2BcoC = P024P4_A2449CPMov2BcoC[0] ;
                     n2449CPMov2BcoC = P024P4_n2449CPMov2BcoC[0] ;
                     A2448CPMov2NroP = P024P4_A2448CPMov2NroP[0] ;
                     A2524CPMov3DspC = P024P4_A2524CPMov3DspC[0] ;
                     A2532CPMov3Par = P024P4_A2532CPMov3Par[0] ;
                     A682CPMovSeq = P024P4_A682CPMovSeq[0] ;
                     A2444CPMov2DesC = P024P4_A2444CPMov2DesC[0] ;
                     A2515CPMov3Flag = P024P4_A2515CPMov3Flag[0] ;
                     A2509CPMov3VlrO = P024P4_A2509CPMov3VlrO[0] ;
                     A2503CPMov2Ped = P024P4_A2503CPMov2Ped[0] ;
                     A2450CPMov2EfeL = P024P4_A2450CPMov2EfeL[0] ;
                     A2449CPMov2BcoC = P024P4_A2449CPMov2BcoC[0] ;
                     n2449CPMov2BcoC = P024P4_n2449CPMov2BcoC[0] ;
                     A2448CPMov2NroP = P024P4_A2448CPMov2NroP[0] ;
                     A2444CPMov2DesC = P024P4_A2444CPMov2DesC[0] ;
                     // Same flag rule: only "A" and "P" count toward the daily subtotal.
                     if ( ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 ) || ( StringUtil.StrCmp(A2515CPMov3Flag, "P") == 0 ) )
                     {
                        A2543CPMov3Vlr_ = A2509CPMov3VlrO;
                     }
                     else if ( ( StringUtil.StrCmp(A2515CPMov3Flag, "C") == 0 ) || ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 ) )
                     {
                        A2543CPMov3Vlr_ = 0.00m;
                     }
                     else
                     {
                        A2543CPMov3Vlr_ = 0.00m;
                     }
                     // Same due-date control break as in the other branch.
                     if ( AV21CPMov3DtaVct != A2512CPMov3DtaV )
                     {
                        if ( DateTime.MinValue != AV21CPMov3DtaVct )
                        {
                           H24P0(false, 17) ;
                           getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22TotDia, "ZZZ,ZZZ,ZZ9.99")), 277, Gx_line+3, 351, Gx_line+17, 2+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Tota Dia:", 219, Gx_line+3, 275, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                           AV22TotDia = 0.00m;
                        }
                        AV21CPMov3DtaVct = A2512CPMov3DtaV;
                     }
                     // Adds the filtered value to the open group's subtotal.
                     AV22TotDia = (decimal)(AV22TotDia+A2543CPMov3Vlr_);
                     H24P0(false, 30) ;
                     getPrinter().GxDrawLine(0, Gx_line+29, 392, Gx_line+29, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2515CPMov3Flag, "@!")), 279, Gx_line+16, 289, Gx_line+30, 1+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2509CPMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 304, Gx_line+1, 349, Gx_line+16, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2444CPMov2DesC, "@!")), 169, Gx_line+1, 287, Gx_line+16, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A682CPMovSeq), "ZZZZ9")), 61, Gx_line+2, 75, Gx_line+15, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2532CPMov3Par), "ZZ9")), 78, Gx_line+2, 95, Gx_line+16, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format(A2512CPMov3DtaV, "99/99/9999"), 111, Gx_line+2, 160, Gx_line+16, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2524CPMov3DspC), "ZZZ,ZZ9")), 330, Gx_line+15, 345, Gx_line+30, 1, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2448CPMov2NroP), "ZZ9")), 98, Gx_line+2, 115, Gx_line+16, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2449CPMov2BcoC), "ZZZ9")), 93, Gx_line+16, 115, Gx_line+30, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("BCO.:", 64, Gx_line+16, 93, Gx_line+29, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Status", 250, Gx_line+16, 280, Gx_line+29, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Dsp.", 305, Gx_line+15, 328, Gx_line+28, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("/", 90, Gx_line+1, 97, Gx_line+15, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+30);
                     // The grand total again takes every row's original value.
                     AV19Total = (decimal)(AV19Total+A2509CPMov3VlrO);
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  // Flushes the last group's subtotal when at least one row was read.
                  if ( DateTime.MinValue != AV21CPMov3DtaVct )
                  {
                     H24P0(false, 17) ;
                     getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22TotDia, "ZZZ,ZZZ,ZZ9.99")), 277, Gx_line+3, 351, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Tota Dia:", 219, Gx_line+3, 275, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                     AV22TotDia = 0.00m;
                  }
                  // Grand-total band for this branch.
                  H24P0(false, 26) ;
                  getPrinter().GxDrawLine(0, Gx_line+25, 392, Gx_line+25, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19Total, "ZZZZZZZZ9.99")), 288, Gx_line+4, 352, Gx_line+18, 2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Total:", 240, Gx_line+3, 275, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+26);
               }
               // Setting ToSkip past the page limit makes the footer call below step Gx_line down
               // to the limit and end the current page.
               ToSkip = (int)(P_lines+1) ;
               H24P0(true, 0) ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
         }
         finally
         {
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // cleanup runs after the printer is closed, so connections are released last.
         cleanup();
      }

      /// <summary>
      /// Reserves Inc units for the next band. It starts a new page, with its header, when the band
      /// would pass P_lines or when lines are still to be skipped. With bFoot true it ends the
      /// current page and returns without starting another.
      /// </summary>
      protected void H24P0( bool bFoot ,
                            int Inc )
      {
         // ToSkip > 0 keeps the loop going even when the band fits; for example, the final call
         // passes ToSkip = P_lines + 1 with Inc 0.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > ( P_lines ) ) )
         {
            // While the band still fits below the limit, one line is consumed per pass, which
            // counts ToSkip down and moves Gx_line toward P_lines.
            if ( ( Gx_line + Inc ) < ( P_lines ) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1) ;
               ToSkip = (int)(ToSkip-1) ;
               continue;
            }
            // The current page is ended only if one has been started (Gx_page > 0); before the
            // first page there is nothing to close.
            if ( Gx_page > 0 )
            {
               /* Eject */
               Gx_line = (int)(P_lines) ;
               /* End page */
               getPrinter().GxEndPage() ;
               // For a footer call, the page end is the whole job, so the method returns here and
               // skips both the new header and setPage.
               if ( bFoot )
               {
                  return;
               }
            }
            // New page: the skip counter and line position are reset, the page number goes up by
            // one, and Gx_line moves down by the top margin in line heights (0 × 15 here).
            ToSkip = (int)(0) ;
            Gx_line = (int)(0) ;
            Gx_page = (int)(Gx_page+1) ;
            Gx_line = (int)(Gx_line+(M_top*(lineHeight))) ;
            /* Skip the required lines for page top margin and navigate to it */
            /* Start of Page Header */
            /* Start page */
            getPrinter().GxStartPage() ;
            getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // Page header: branch data fields, the time and program name set in initialize, the
            // system id read from cursor 0, the FilCod value of the most recently read row, and
            // the column captions.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 288, Gx_line+25, 352, Gx_line+39, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 78, Gx_line+39, 252, Gx_line+52, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 78, Gx_line+25, 183, Gx_line+39, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 166, Gx_line+53, 271, Gx_line+69, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 267, Gx_line+39, 351, Gx_line+55, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Pgmname, "")), 293, Gx_line+53, 450, Gx_line+69, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16SisIde, "@!")), 79, Gx_line+5, 236, Gx_line+23, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Loja", 78, Gx_line+53, 108, Gx_line+70, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // A26CMFilCod holds whichever row was read last, so a header drawn during a page break
            // shows the code of the row about to print.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 115, Gx_line+53, 138, Gx_line+68, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Seq.", 61, Gx_line+77, 89, Gx_line+91, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Par.", 88, Gx_line+77, 113, Gx_line+91, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Venc.", 123, Gx_line+77, 158, Gx_line+91, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Fornecedor", 185, Gx_line+77, 253, Gx_line+91, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Valor", 319, Gx_line+77, 350, Gx_line+91, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            // The header takes 91 units, and bands on the page start below it; break then leaves
            // the loop after exactly one new page.
            Gx_line = (int)(Gx_line+91);
            break;
         }
         // The printer's page number follows Gx_page after each call that does not return early.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Reports the output type constant that directs this report to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows a one-field dialog whose value is forced to uppercase ("@!") and limited to one
      /// character. It copies the entered value into AV18ImpTbmFec and returns whether the dialog
      /// was confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString oAV18ImpTbmFec =  new GUIObjectString (new GXEdit(1, "@!", GXTypeConstants.CHAR)) ;
         oAV18ImpTbmFec.setValue( AV18ImpTbmFec );
         GXAsk oGXAsk = new GXAsk( "RCP01 A1" , false, new GXAskObject[] { new GXAskObject( oAV18ImpTbmFec, "Imprimir Também as Fechadas ? ( S - Confirmar )",  1) }) ;
         // The field value is read back whether or not the dialog was confirmed; executePrivate
         // uses it only after a confirmation.
         AV18ImpTbmFec = oAV18ImpTbmFec.getValue( );
         return oGXAsk.getConfirmed( ) ;
      }

      /// <summary>
      /// Closes cursors and, only for a standalone instance, the context's connections, then exits
      /// the application.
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
      /// Resets the working fields and allocates one-element buffers for each cursor column. It
      /// then creates the DataStoreProvider that fills those buffers and shows the prompt. It must
      /// run before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "" ;
         P024P2_A25CMEmpCod = new short[1] ;
         P024P2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "" ;
         AV16SisIde = "" ;
         AV21CPMov3DtaVct = DateTime.MinValue;
         AV18ImpTbmFec = "" ;
         P024P3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P024P3_A2503CPMov2Ped = new string[] {""} ;
         P024P3_A2450CPMov2EfeL = new string[] {""} ;
         P024P3_A26CMFilCod = new short[1] ;
         P024P3_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P024P3_A25CMEmpCod = new short[1] ;
         P024P3_A2449CPMov2BcoC = new short[1] ;
         P024P3_n2449CPMov2BcoC = new bool[] {false} ;
         P024P3_A2448CPMov2NroP = new short[1] ;
         P024P3_A2524CPMov3DspC = new int[1] ;
         P024P3_A2532CPMov3Par = new short[1] ;
         P024P3_A682CPMovSeq = new int[1] ;
         P024P3_A2444CPMov2DesC = new string[] {""} ;
         P024P3_A2515CPMov3Flag = new string[] {""} ;
         P024P3_A2509CPMov3VlrO = new decimal[1] ;
         A681CPMovDta = DateTime.MinValue;
         A2503CPMov2Ped = "" ;
         A2450CPMov2EfeL = "" ;
         A2512CPMov3DtaV = DateTime.MinValue;
         A2444CPMov2DesC = "" ;
         A2515CPMov3Flag = "" ;
         P024P4_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P024P4_A2503CPMov2Ped = new string[] {""} ;
         P024P4_A2450CPMov2EfeL = new string[] {""} ;
         P024P4_A26CMFilCod = new short[1] ;
         P024P4_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P024P4_A25CMEmpCod = new short[1] ;
         P024P4_A2449CPMov2BcoC = new short[1] ;
         P024P4_n2449CPMov2BcoC = new bool[] {false} ;
         P024P4_A2448CPMov2NroP = new short[1] ;
         P024P4_A2524CPMov3DspC = new int[1] ;
         P024P4_A2532CPMov3Par = new short[1] ;
         P024P4_A682CPMovSeq = new int[1] ;
         P024P4_A2444CPMov2DesC = new string[] {""} ;
         P024P4_A2515CPMov3Flag = new string[] {""} ;
         P024P4_A2509CPMov3VlrO = new decimal[1] ;
         A1831CMFilTel1 = "" ;
         A1826CMFilEnd = "" ;
         A1828CMFilCid = "" ;
         A1905CMFilDesRe = "" ;
         Gx_time = "" ;
         AV31Pgmname = "" ;
         // The three buffer groups are registered in cursor order 0, 1, 2. The provider writes
         // into these same arrays, and the row loops read element 0 of them, so the order and
         // column positions must match the cursor definitions in rrcp01a1__default.
         pr_default = new DataStoreProvider(context, new rrcp01a1__default(),
            new Object[][] {
                new Object[] {
               P024P2_A25CMEmpCod, P024P2_A1548CMEmpSisId
               }
               , new Object[] {
               P024P3_A681CPMovDta, P024P3_A2503CPMov2Ped, P024P3_A2450CPMov2EfeL, P024P3_A26CMFilCod, P024P3_A2512CPMov3DtaV, P024P3_A25CMEmpCod, P024P3_A2449CPMov2BcoC, P024P3_n2449CPMov2BcoC, P024P3_A2448CPMov2NroP, P024P3_A2524CPMov3DspC,
               P024P3_A2532CPMov3Par, P024P3_A682CPMovSeq, P024P3_A2444CPMov2DesC, P024P3_A2515CPMov3Flag, P024P3_A2509CPMov3VlrO
               }
               , new Object[] {
               P024P4_A681CPMovDta, P024P4_A2503CPMov2Ped, P024P4_A2450CPMov2EfeL, P024P4_A26CMFilCod, P024P4_A2512CPMov3DtaV, P024P4_A25CMEmpCod, P024P4_A2449CPMov2BcoC, P024P4_n2449CPMov2BcoC, P024P4_A2448CPMov2NroP, P024P4_A2524CPMov3DspC,
               P024P4_A2532CPMov3Par, P024P4_A682CPMovSeq, P024P4_A2444CPMov2DesC, P024P4_A2515CPMov3Flag, P024P4_A2509CPMov3VlrO
               }
            }
         );
         // Program name and time are fixed once per run, so every page header shows the same time.
         AV31Pgmname = "RRCP01A1";
         Gx_time = context.localUtil.Time( );
         Gx_line = 0;
         /* GeneXus formulas. */
         AV31Pgmname = "RRCP01A1";
         Gx_time = context.localUtil.Time( );
         context.Gx_err = 0;
         // The prompt is the last step, so the buffers and provider are ready whether or not the
         // user confirms.
         askCanceled = !( doAsk() );
      }

      private short AV10Ec ;
      private short AV13FilCod ;
      private short AV14V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2449CPMov2BcoC ;
      private short A2448CPMov2NroP ;
      private short A2532CPMov3Par ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of lines H24P0 still has to consume before it may stop; anything above zero forces
      /// at least one more pass of its loop.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2524CPMov3DspC ;
      private int A682CPMovSeq ;
      private int Gx_OldLine ;
      /// <summary>
      /// Subtotal of the open due-date group, counting only rows flagged "A" or "P"; reset after
      /// each subtotal band is printed.
      /// </summary>
      private decimal AV22TotDia ;
      private decimal A2509CPMov3VlrO ;
      /// <summary>
      /// Value of the current row after the flag rule: the original value for "A" or "P", otherwise
      /// zero.
      /// </summary>
      private decimal A2543CPMov3Vlr_ ;
      /// <summary>
      /// Grand total of every row's original value, printed in the final band.
      /// </summary>
      private decimal AV19Total ;
      private string AV15UsuNom ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV16SisIde ;
      private string AV18ImpTbmFec ;
      private string A2503CPMov2Ped ;
      private string A2450CPMov2EfeL ;
      private string A2444CPMov2DesC ;
      private string A2515CPMov3Flag ;
      private string A1831CMFilTel1 ;
      private string A1826CMFilEnd ;
      private string A1828CMFilCid ;
      private string A1905CMFilDesRe ;
      private string Gx_time ;
      private string AV31Pgmname ;
      private DateTime AV9DatIni ;
      private DateTime AV8DatFim ;
      /// <summary>
      /// Due date of the open group; MinValue means no group has started.
      /// </summary>
      private DateTime AV21CPMov3DtaVct ;
      private DateTime A681CPMovDta ;
      private DateTime A2512CPMov3DtaV ;
      /// <summary>
      /// True when the prompt was not confirmed; executePrivate then returns before printing.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// Null indicator for the bank field, filled by the cursor together with the value.
      /// </summary>
      private bool n2449CPMov2BcoC ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DatIni ;
      private DateTime aP3_DatFim ;
      private short aP4_V1 ;
      private string aP5_UsuNom ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers for cursor 0, registered with the provider in initialize.
      /// </summary>
      private short[] P024P2_A25CMEmpCod ;
      private string[] P024P2_A1548CMEmpSisId ;
      /// <summary>
      /// One-element fetch buffers for cursor 1, used when the prompt answer is "S".
      /// </summary>
      private DateTime[] P024P3_A681CPMovDta ;
      private string[] P024P3_A2503CPMov2Ped ;
      private string[] P024P3_A2450CPMov2EfeL ;
      private short[] P024P3_A26CMFilCod ;
      private DateTime[] P024P3_A2512CPMov3DtaV ;
      private short[] P024P3_A25CMEmpCod ;
      private short[] P024P3_A2449CPMov2BcoC ;
      private bool[] P024P3_n2449CPMov2BcoC ;
      private short[] P024P3_A2448CPMov2NroP ;
      private int[] P024P3_A2524CPMov3DspC ;
      private short[] P024P3_A2532CPMov3Par ;
      private int[] P024P3_A682CPMovSeq ;
      private string[] P024P3_A2444CPMov2DesC ;
      private string[] P024P3_A2515CPMov3Flag ;
      private decimal[] P024P3_A2509CPMov3VlrO ;
      /// <summary>
      /// One-element fetch buffers for cursor 2, used for any other prompt answer.
      /// </summary>
      private DateTime[] P024P4_A681CPMovDta ;
      private string[] P024P4_A2503CPMov2Ped ;
      private string[] P024P4_A2450CPMov2EfeL ;
      private short[] P024P4_A26CMFilCod ;
      private DateTime[] P024P4_A2512CPMov3DtaV ;
      private short[] P024P4_A25CMEmpCod ;
      private short[] P024P4_A2449CPMov2BcoC ;
      private bool[] P024P4_n2449CPMov2BcoC ;
      private short[] P024P4_A2448CPMov2NroP ;
      private int[] P024P4_A2524CPMov3DspC ;
      private short[] P024P4_A2532CPMov3Par ;
      private int[] P024P4_A682CPMovSeq ;
      private string[] P024P4_A2444CPMov2DesC ;
      private string[] P024P4_A2515CPMov3Flag ;
      private decimal[] P024P4_A2509CPMov3VlrO ;
   }

}
