/*
 * Prints labels onto sheets of 60 slots from three parallel input arrays of barcodes, installment
 * counts and installment values. Each public entry point copies its arguments into fields, calls
 * initialize to allocate the slot buffers and ask for the first slot, then runs executePrivate, at
 * once or on a thread-pool thread. executePrivate gets an image folder from a program loaded by
 * name. It fills slots from the non-zero barcodes and, for each sheet, copies image paths with
 * S111, draws the sheet and empties the buffers with S121. H2IV0 starts one printer page per
 * sheet, and a finally block ends the document.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using System.Threading;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Prints up to 60 price labels per sheet in a 4 x 15 grid, starting at a label slot the user
   /// picks. Each filled slot gets a barcode image, the barcode digits and an "installments X
   /// value" line.
   /// </summary>
   public class rrce04cbd : GXWinProcedure
   {
      /// <summary>
      /// Builds an instance that owns a new context, so IsMain is true and cleanup will close that
      /// context's connections. The data stores are loaded into the new context before the report
      /// uses it, and the default theme is set on it. The handle and model context go to the base
      /// class.
      /// </summary>
      public rrce04cbd( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// Same setup as the constructor above, without handles for the base class. executeSubmit
      /// uses this constructor to make the instance that runs on the worker thread, so that
      /// instance has its own context and closes its own connections in cleanup.
      /// </summary>
      public rrce04cbd( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// Reuses the caller's context instead of creating one, so no data stores are loaded here and
      /// IsMain stays false. cleanup then leaves the caller's connections open. The base class gets
      /// a handle of -1 and no model context.
      /// </summary>
      public rrce04cbd(  GeneXus.Application.IGxContext context ) : base(-1, null)
      {
         this.context = context ;
         IsMain = false ;
      }
      /// <summary>
      /// Shares the caller's context like the constructor above, but also passes a handle and model
      /// context to the base class. IsMain is false, so the connections stay with the caller.
      /// </summary>
      public rrce04cbd(  GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
      }
      /// <summary>
      /// Frees nothing. The teardown of this class is in cleanup, which executePrivate calls on its
      /// exit paths once printer setup has begun.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The caller's three arrays are read at indexes 0..59, so each must hold at least 60
      /// entries. Entry i of the barcode, quantity and value arrays describes the same product. The
      /// ref arguments are written back after the run.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCEModEtq ,
                           ref short aP3_CMFilVarEtq ,
                           ref long[] aP4_PrmCEPCNCodBar ,
                           ref short[] aP5_PrmCEProQtdPar ,
                           ref decimal[] aP6_PrmCEProVlrPar ,
                           ref short aP7_PosEtq )
      {
         // The fields must be set before initialize(), because initialize() shows the
         // start-position prompt seeded from AV12PosEtq.
         this.AV25Ec = aP0_Ec;
         this.AV27FilCod = aP1_FilCod;
         this.AV9CMFilCEModEtq = aP2_CMFilCEModEtq;
         this.AV10CMFilVarEtq = aP3_CMFilVarEtq;
         // The three arrays are stored by reference, not copied, so the run reads the caller's own
         // arrays. Nothing in this class writes to them, so the write-back below hands the same
         // arrays back to the caller.
         this.AV13PrmCEPCNCodBar = aP4_PrmCEPCNCodBar;
         this.AV14PrmCEProQtdPar = aP5_PrmCEProQtdPar;
         this.AV15PrmCEProVlrPar = aP6_PrmCEProVlrPar;
         // The start slot only seeds the prompt. Whatever the user enters replaces it before
         // executePrivate checks that it lies in 1..60.
         this.AV12PosEtq = aP7_PosEtq;
         // initialize() resets every label buffer and then asks for the start position. If the
         // user cancels, executePrivate returns at once.
         initialize();
         // Runs the whole report on the calling thread, so execute returns only after the document
         // has been ended, or after the run was refused or cancelled.
         executePrivate();
         // AV25Ec and AV27FilCod may come back changed, because the configuration call inside
         // executePrivate can overwrite them. AV12PosEtq comes back as 1 after a completed run.
         // When the prompt was cancelled or the slot was refused, it is the number entered in the
         // prompt.
         aP0_Ec=this.AV25Ec;
         aP1_FilCod=this.AV27FilCod;
         aP2_CMFilCEModEtq=this.AV9CMFilCEModEtq;
         aP3_CMFilVarEtq=this.AV10CMFilVarEtq;
         aP4_PrmCEPCNCodBar=this.AV13PrmCEPCNCodBar;
         aP5_PrmCEProQtdPar=this.AV14PrmCEProQtdPar;
         aP6_PrmCEProVlrPar=this.AV15PrmCEProVlrPar;
         aP7_PosEtq=this.AV12PosEtq;
      }

      /// <summary>
      /// Runs the same sequence as execute without a start-slot argument and returns the final
      /// value of AV12PosEtq. After a completed run that value is 1. When the prompt is cancelled
      /// or the slot is out of range, it is the number entered in the prompt.
      /// </summary>
      public short executeUdp( ref short aP0_Ec ,
                               ref short aP1_FilCod ,
                               ref short aP2_CMFilCEModEtq ,
                               ref short aP3_CMFilVarEtq ,
                               ref long[] aP4_PrmCEPCNCodBar ,
                               ref short[] aP5_PrmCEProQtdPar ,
                               ref decimal[] aP6_PrmCEProVlrPar )
      {
         this.AV25Ec = aP0_Ec;
         this.AV27FilCod = aP1_FilCod;
         this.AV9CMFilCEModEtq = aP2_CMFilCEModEtq;
         this.AV10CMFilVarEtq = aP3_CMFilVarEtq;
         this.AV13PrmCEPCNCodBar = aP4_PrmCEPCNCodBar;
         this.AV14PrmCEProQtdPar = aP5_PrmCEProQtdPar;
         this.AV15PrmCEProVlrPar = aP6_PrmCEProVlrPar;
         this.AV12PosEtq = aP7_PosEtq;
         // As in execute, the prompt shown by initialize is seeded from AV12PosEtq, and a
         // cancelled prompt makes executePrivate return before any printing.
         initialize();
         executePrivate();
         aP0_Ec=this.AV25Ec;
         aP1_FilCod=this.AV27FilCod;
         aP2_CMFilCEModEtq=this.AV9CMFilCEModEtq;
         aP3_CMFilVarEtq=this.AV10CMFilVarEtq;
         aP4_PrmCEPCNCodBar=this.AV13PrmCEPCNCodBar;
         aP5_PrmCEProQtdPar=this.AV14PrmCEProQtdPar;
         aP6_PrmCEProVlrPar=this.AV15PrmCEProVlrPar;
         aP7_PosEtq=this.AV12PosEtq;
         return AV12PosEtq ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread against a fresh instance. The values written back
      /// to the ref arguments come from this instance, not from the queued one.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CMFilCEModEtq ,
                                 ref short aP3_CMFilVarEtq ,
                                 ref long[] aP4_PrmCEPCNCodBar ,
                                 ref short[] aP5_PrmCEProQtdPar ,
                                 ref decimal[] aP6_PrmCEProVlrPar ,
                                 ref short aP7_PosEtq )
      {
         rrce04cbd objrrce04cbd;
         // The parameterless constructor gives the worker instance its own context with IsMain
         // set, so the worker's cleanup closes that context and not the context of this instance.
         objrrce04cbd = new rrce04cbd();
         objrrce04cbd.AV25Ec = aP0_Ec;
         objrrce04cbd.AV27FilCod = aP1_FilCod;
         objrrce04cbd.AV9CMFilCEModEtq = aP2_CMFilCEModEtq;
         objrrce04cbd.AV10CMFilVarEtq = aP3_CMFilVarEtq;
         objrrce04cbd.AV13PrmCEPCNCodBar = aP4_PrmCEPCNCodBar;
         objrrce04cbd.AV14PrmCEProQtdPar = aP5_PrmCEProQtdPar;
         objrrce04cbd.AV15PrmCEProVlrPar = aP6_PrmCEProVlrPar;
         objrrce04cbd.AV12PosEtq = aP7_PosEtq;
         objrrce04cbd.context.SetSubmitInitialConfig(context);
         // initialize runs here, on the calling thread, so the start-slot prompt appears before
         // anything is queued. The answer is stored on the worker instance, and a cancelled prompt
         // makes the queued run return at once.
         objrrce04cbd.initialize();
         // PropagateCulture keeps the caller's culture on the worker thread, so number formatting
         // in the label text matches the caller's.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce04cbd);
         aP0_Ec=this.AV25Ec;
         aP1_FilCod=this.AV27FilCod;
         aP2_CMFilCEModEtq=this.AV9CMFilCEModEtq;
         aP3_CMFilVarEtq=this.AV10CMFilVarEtq;
         aP4_PrmCEPCNCodBar=this.AV13PrmCEPCNCodBar;
         aP5_PrmCEProQtdPar=this.AV14PrmCEProQtdPar;
         aP6_PrmCEProVlrPar=this.AV15PrmCEProVlrPar;
         aP7_PosEtq=this.AV12PosEtq;
      }

      /// <summary>
      /// Entry point for the thread-pool run. Failures are logged to the event log and rethrown, so
      /// they are not silently lost.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // The instance to run arrives as the thread-pool state object. The work therefore happens
         // on the worker instance built in executeSubmit, not on the instance this callback
         // belongs to.
         try
         {
            ((rrce04cbd)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main flow. It validates the start slot, clears the slot buffers, and reads the image
      /// folder from configuration. It then fills slots from the input arrays and prints a full
      /// sheet each time slot 60 is passed. A final partial sheet is printed if any slot was used.
      /// </summary>
      private void executePrivate( )
      {
         // No printer has been opened yet, so the cancelled path returns before the try block.
         // Neither the finally block nor cleanup runs on this path.
         if (askCanceled) return;
         // Both margins are zero lines. They are handed to the printer after initPrinter succeeds,
         // and M_top also places the first line of each new page in H2IV0.
         M_top = 0;
         M_bot = 0;
         // Provisional value only. It is replaced by gxYPage once the printer is initialised.
         P_lines = (int)(66-M_bot);
         // Resets the printer's text attributes before page setup. Each sheet later sets its own
         // fonts with GxAttris.
         getPrinter().GxClearAttris() ;
         // Line height in printer units. In this report it only scales M_top in H2IV0 and is sent
         // to the printer with setLineHeight.
         lineHeight = 15;
         PrtOffset = 0;
         // Page width and height handed to initPrinter. gxYPage later becomes P_lines, the page
         // length that H2IV0 measures blocks against.
         gxXPage = (int)(100);
         gxYPage = (int)(100);
         try
         {
            Gx_out = "SCR";
            // Opens the output with the settings file named here. If this fails, the run stops
            // through cleanup, and the finally block still ends the page and document before the
            // method returns.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Etiqueta Pimaco 4X15 Ana Souza");
            getPrinter().setModal(true);
            // P_lines is 100, but each sheet block is 1115 units tall. So every H2IV0(false, 1115)
            // call finds Gx_line + 1115 > P_lines and starts a new page: one sheet per page.
            P_lines = (int)(gxYPage);
            // Starting past the last line forces the first H2IV0 call to open page 1 rather than
            // draw on an unopened page.
            Gx_line = (int)(P_lines+1);
            // The page length, line height and margins go to the printer only after P_lines has
            // taken its final value from gxYPage.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // AV11Cnt is the 1-based index into the three input arrays. The loop below stops once
            // it passes 60.
            AV11Cnt = 1;
            // Slots are numbered 1..60 (4 columns x 15 rows). 0, negative values and values above
            // 60 would index outside the 60-entry slot arrays, so the run is refused.
            if ( ((AV12PosEtq <= 0)) || ((AV12PosEtq > 60)) )
            {
               // This check runs after initPrinter, so the output is already open. cleanup runs
               // here, and the finally block then ends the page and document. The user has to
               // start again with a slot from 1 to 60.
               GXutil.msg( this, "* E R R O *  Informado Posição da Etiqueta <= Ou > 60, Impressão Cancelada !!!");
               cleanup();
               if (true) return;
            }
            // Clears all slot buffers so that slots before the chosen start position print blank.
            // For example, a start of 5 leaves slots 1..4 empty and puts the first product in slot
            // 5, so a partly used sheet can be reused.
            S121 ();
            // returnInSub is tested after every subroutine call in this method. When it is true,
            // the run stops through cleanup and then the finally block.
            if (returnInSub)
            {
               cleanup();
               if (true) return;
            }
            // Element 50 is set to "XX" before the configuration call, which receives the whole
            // array. The image folder is then read from element 4 of the returned array.
            AV31Vetor[50-1] = "XX";
            // Slots 0 and 1 carry the two short arguments, slot 2 the literal "PRODUTO", and slot
            // 3 the 100-entry array, which comes back holding the configuration values.
            args = new object[] {AV25Ec, AV27FilCod, "PRODUTO", AV31Vetor} ;
            // Loads GeneXus.Programs.evlavo07e by name from fldcmpro, builds it with this
            // instance's context, remote handle and model context, and calls its execute method
            // with args. Reflection writes ref results back into the args array, which is why the
            // array is read again below.
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only when the argument array still has its four entries.
            // Otherwise the local values, including the empty folder, are kept.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               // The casts unbox, so slots 0 and 1 must hold boxed short values and slot 3 a
               // string array. Slot 2 is not read back. After this, AV31Vetor may be a different
               // array from the one built in initialize.
               AV25Ec = (short)(args[0]) ;
               AV27FilCod = (short)(args[1]) ;
               AV31Vetor = (string[])(args[3]) ;
            }
            // The folder is used as a plain prefix, so it must already end with a path separator.
            // For example, folder "C:\img\" and barcode 7891234567890 give
            // "C:\img\7891234567890.JPG".
            AV30Path = StringUtil.Trim( AV31Vetor[4-1]);
            // Set here, while initialize only empties it. Every image path built in this run gets
            // this suffix.
            AV26Extensao = ".JPG";
            // AV11Cnt walks the input entries 1..60, while AV12PosEtq walks the label slots. The
            // two advance independently.
            while ( AV11Cnt <= 60 )
            {
               // A zero barcode means "no product". It is skipped without using a slot, so
               // products pack into consecutive slots.
               if ( AV13PrmCEPCNCodBar[AV11Cnt-1] != 0 )
               {
                  // Str(..., 18, 0) renders the barcode as whole digits with no decimals. Trim
                  // removes the padding, so the file name is just the digits plus ".JPG".
                  AV28Imagem = StringUtil.Trim( AV30Path) + StringUtil.Trim( StringUtil.Str( (decimal)(AV13PrmCEPCNCodBar[AV11Cnt-1]), 18, 0)) + StringUtil.Trim( AV26Extensao);
                  // The path goes into the slot at AV12PosEtq, not at AV11Cnt. For example, with a
                  // start of 5 and non-zero entries 1, 2 and 3, entry 3 lands in slot 7.
                  AV29Img[AV12PosEtq-1] = AV28Imagem;
                  // Same digits as in the file name, kept as text for the line drawn under the
                  // slot's image.
                  AV8CEPCNCodBar[AV12PosEtq-1] = StringUtil.Trim( StringUtil.Str( (decimal)(AV13PrmCEPCNCodBar[AV11Cnt-1]), 18, 0));
                  // Builds "quantity X value". The quantity has width 2 and the value width 12
                  // with 2 decimals. For example, 10 and 19.9 give "10 X 19.90".
                  AV16VlrParc[AV12PosEtq-1] = StringUtil.Trim( StringUtil.Str( (decimal)(AV14PrmCEProQtdPar[AV11Cnt-1]), 2, 0)) + " X " + StringUtil.Trim( StringUtil.Str( AV15PrmCEProVlrPar[AV11Cnt-1], 12, 2));
                  // Advances only for a filled slot. The value can reach 61 here, which the check
                  // below treats as a full sheet.
                  AV12PosEtq = (short)(AV12PosEtq+1);
               }
               // The input index advances for every entry, zero or not, so the loop makes 60
               // passes unless a subroutine check ends the run.
               AV11Cnt = (short)(AV11Cnt+1);
               // The sheet is full once slot 60 has been filled. Printing happens here, and slot
               // numbering restarts at 1 for the next sheet.
               if ( (AV12PosEtq > 60) )
               {
                  // Only the counter is reset; the buffers still hold this sheet's data. Example:
                  // starting at slot 5 with 60 non-zero entries, entries 1..56 fill slots 5..60,
                  // AV12PosEtq reaches 61 and this sheet prints. Entries 57..60 then fill slots
                  // 1..4 of a second sheet, which the block after the loop prints with AV12PosEtq
                  // at 5.
                  AV12PosEtq = 1;
                  // Copies the 60 image paths into the scalar fields the bitmap calls read. This
                  // must run before drawing, because GxDrawBitMap takes those fields, not the
                  // array.
                  S111 ();
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
                  // Opens a new page for the 1115-unit sheet block. See the note on P_lines.
                  H2IV0( false, 1115) ;
                  // The barcode digits are drawn in 8-point text. The installment line below them
                  // uses 9-point text.
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Grid geometry shared by all labels. Column left edges are about 57, 243, 426
                  // and 612, each 131 units wide. Rows are about 67 units apart, with row 1
                  // starting at +40. Within a row, the image sits at +40..+65, the code at
                  // +64..+81 and the installment line at +81..+98. Slot n is in row (n-1)/4+1 and
                  // column (n-1)%4+1; for example, slot 6 is row 2, column 2, with its code at x
                  // 243, y +131.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[1-1], "")), 57, Gx_line+64, 188, Gx_line+81, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[2-1], "")), 243, Gx_line+64, 374, Gx_line+81, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[3-1], "")), 427, Gx_line+64, 558, Gx_line+81, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[4-1], "")), 613, Gx_line+64, 744, Gx_line+81, 1, 0, 0, 0) ;
                  // From here the calls run right to left within the row, and later rows come out
                  // of order. Each box has absolute coordinates relative to Gx_line, so the order
                  // of the calls does not change the layout.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[8-1], "")), 613, Gx_line+131, 744, Gx_line+148, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[7-1], "")), 427, Gx_line+131, 558, Gx_line+148, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[6-1], "")), 243, Gx_line+131, 374, Gx_line+148, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[5-1], "")), 57, Gx_line+131, 188, Gx_line+148, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[13-1], "")), 57, Gx_line+267, 188, Gx_line+284, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[14-1], "")), 243, Gx_line+267, 374, Gx_line+284, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[15-1], "")), 426, Gx_line+267, 557, Gx_line+284, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[16-1], "")), 612, Gx_line+267, 743, Gx_line+284, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[12-1], "")), 613, Gx_line+199, 744, Gx_line+216, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[11-1], "")), 427, Gx_line+199, 558, Gx_line+216, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[10-1], "")), 243, Gx_line+199, 374, Gx_line+216, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[9-1], "")), 57, Gx_line+199, 188, Gx_line+216, 1, 0, 0, 0) ;
                  // By row, the code-line tops are +64, +131, +199, +267, +333, +401, +468, +534,
                  // +601, +668, +734, +801, +867, +933 and +999, so row spacing varies between 66
                  // and 68 units. Each code box is 17 units tall.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[25-1], "")), 57, Gx_line+468, 188, Gx_line+485, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[26-1], "")), 243, Gx_line+468, 374, Gx_line+485, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[27-1], "")), 426, Gx_line+468, 557, Gx_line+485, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[28-1], "")), 612, Gx_line+468, 743, Gx_line+485, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[32-1], "")), 612, Gx_line+534, 743, Gx_line+551, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[31-1], "")), 426, Gx_line+534, 557, Gx_line+551, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[30-1], "")), 243, Gx_line+534, 374, Gx_line+551, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[29-1], "")), 57, Gx_line+534, 188, Gx_line+551, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[21-1], "")), 57, Gx_line+401, 188, Gx_line+418, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[22-1], "")), 243, Gx_line+401, 374, Gx_line+418, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[23-1], "")), 426, Gx_line+401, 557, Gx_line+418, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[24-1], "")), 612, Gx_line+401, 743, Gx_line+418, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[20-1], "")), 612, Gx_line+333, 743, Gx_line+350, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[19-1], "")), 426, Gx_line+333, 557, Gx_line+350, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[18-1], "")), 243, Gx_line+333, 374, Gx_line+350, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[17-1], "")), 57, Gx_line+333, 188, Gx_line+350, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[49-1], "")), 57, Gx_line+867, 188, Gx_line+884, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[50-1], "")), 243, Gx_line+867, 374, Gx_line+884, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[51-1], "")), 426, Gx_line+867, 557, Gx_line+884, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[52-1], "")), 612, Gx_line+867, 743, Gx_line+884, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[56-1], "")), 612, Gx_line+933, 743, Gx_line+950, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[55-1], "")), 426, Gx_line+933, 557, Gx_line+950, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[54-1], "")), 243, Gx_line+933, 374, Gx_line+950, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[53-1], "")), 57, Gx_line+933, 188, Gx_line+950, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[60-1], "")), 612, Gx_line+999, 743, Gx_line+1016, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[59-1], "")), 426, Gx_line+999, 557, Gx_line+1016, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[58-1], "")), 243, Gx_line+999, 374, Gx_line+1016, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[57-1], "")), 57, Gx_line+999, 188, Gx_line+1016, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[41-1], "")), 57, Gx_line+734, 188, Gx_line+751, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[42-1], "")), 243, Gx_line+734, 374, Gx_line+751, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[43-1], "")), 426, Gx_line+734, 557, Gx_line+751, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[44-1], "")), 612, Gx_line+734, 743, Gx_line+751, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[48-1], "")), 612, Gx_line+801, 743, Gx_line+818, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[47-1], "")), 426, Gx_line+801, 557, Gx_line+818, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[46-1], "")), 243, Gx_line+801, 374, Gx_line+818, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[45-1], "")), 57, Gx_line+801, 188, Gx_line+818, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[37-1], "")), 57, Gx_line+668, 188, Gx_line+685, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[38-1], "")), 243, Gx_line+668, 374, Gx_line+685, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[39-1], "")), 426, Gx_line+668, 557, Gx_line+685, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[40-1], "")), 612, Gx_line+668, 743, Gx_line+685, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[36-1], "")), 612, Gx_line+601, 743, Gx_line+618, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[35-1], "")), 426, Gx_line+601, 557, Gx_line+618, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[34-1], "")), 243, Gx_line+601, 374, Gx_line+618, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[33-1], "")), 57, Gx_line+601, 188, Gx_line+618, 1, 0, 0, 0) ;
                  // All installment text below is 9-point. That font stays set until the next
                  // GxAttris call, which is the 8-point call at the start of the next sheet.
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // By row, the installment-line tops are +81, +149, +217, +283, +351, +419, +485,
                  // +552, +619, +685, +752, +819, +884, +950 and +1017. The last box ends at
                  // +1034, inside the 1115-unit block.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[1-1], "")), 57, Gx_line+81, 188, Gx_line+98, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[2-1], "")), 243, Gx_line+81, 374, Gx_line+98, 1, 0, 0, 0) ;
                  // Images come from the scalar fields filled by S111. Each is drawn into a
                  // 129-by-25 box directly above its slot's code line, with tops by row at +40,
                  // +107, +175, +243, +308, +376, +443, +510, +578, +645, +711, +777, +843, +909
                  // and +976. Example: slot 27 is row 7, column 3, so AV58Img27 goes to x
                  // 428..557, y +443..+468.
                  getPrinter().GxDrawBitMap(AV34Img3, 428, Gx_line+40, 557, Gx_line+65);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[3-1], "")), 427, Gx_line+81, 558, Gx_line+98, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[4-1], "")), 613, Gx_line+81, 744, Gx_line+98, 1, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV35Img4, 614, Gx_line+40, 743, Gx_line+65);
                  getPrinter().GxDrawBitMap(AV39Img8, 614, Gx_line+107, 743, Gx_line+132);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[8-1], "")), 613, Gx_line+149, 744, Gx_line+166, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[7-1], "")), 427, Gx_line+149, 558, Gx_line+166, 1, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV38Img7, 428, Gx_line+107, 557, Gx_line+132);
                  getPrinter().GxDrawBitMap(AV37Img6, 244, Gx_line+107, 373, Gx_line+132);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[6-1], "")), 243, Gx_line+149, 374, Gx_line+166, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[5-1], "")), 57, Gx_line+149, 188, Gx_line+166, 1, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV36Img5, 58, Gx_line+107, 187, Gx_line+132);
                  getPrinter().GxDrawBitMap(AV44Img13, 58, Gx_line+243, 187, Gx_line+268);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[13-1], "")), 57, Gx_line+283, 188, Gx_line+300, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[14-1], "")), 243, Gx_line+283, 374, Gx_line+300, 1, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV45Img14, 244, Gx_line+243, 373, Gx_line+268);
                  getPrinter().GxDrawBitMap(AV46Img15, 431, Gx_line+243, 560, Gx_line+268);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[15-1], "")), 426, Gx_line+283, 557, Gx_line+300, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[16-1], "")), 612, Gx_line+283, 743, Gx_line+300, 1, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV47Img16, 614, Gx_line+243, 743, Gx_line+268);
                  getPrinter().GxDrawBitMap(AV43Img12, 614, Gx_line+175, 743, Gx_line+200);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[12-1], "")), 613, Gx_line+217, 744, Gx_line+234, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[11-1], "")), 427, Gx_line+217, 558, Gx_line+234, 1, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV42Img11, 428, Gx_line+175, 557, Gx_line+200);
                  getPrinter().GxDrawBitMap(AV41Img10, 244, Gx_line+175, 373, Gx_line+200);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[10-1], "")), 243, Gx_line+217, 374, Gx_line+234, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[9-1], "")), 57, Gx_line+217, 188, Gx_line+234, 1, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV40Img9, 58, Gx_line+175, 187, Gx_line+200);
                  getPrinter().GxDrawBitMap(AV56Img25, 58, Gx_line+443, 187, Gx_line+468);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[25-1], "")), 57, Gx_line+485, 188, Gx_line+502, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[26-1], "")), 243, Gx_line+485, 374, Gx_line+502, 1, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV57Img26, 244, Gx_line+443, 373, Gx_line+468);
                  getPrinter().GxDrawBitMap(AV58Img27, 428, Gx_line+443, 557, Gx_line+468);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[27-1], "")), 426, Gx_line+485, 557, Gx_line+502, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[28-1], "")), 612, Gx_line+485, 743, Gx_line+502, 1, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV59Img28, 614, Gx_line+443, 743, Gx_line+468);
                  getPrinter().GxDrawBitMap(AV63Img32, 614, Gx_line+510, 743, Gx_line+535);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[32-1], "")), 612, Gx_line+552, 743, Gx_line+569, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[31-1], "")), 426, Gx_line+552, 557, Gx_line+569, 1, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV62Img31, 428, Gx_line+510, 557, Gx_line+535);
                  getPrinter().GxDrawBitMap(AV61Img30, 244, Gx_line+510, 373, Gx_line+535);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[30-1], "")), 243, Gx_line+552, 374, Gx_line+569, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[29-1], "")), 57, Gx_line+552, 188, Gx_line+569, 1, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV60Img29, 58, Gx_line+510, 187, Gx_line+535);
                  getPrinter().GxDrawBitMap(AV52Img21, 58, Gx_line+376, 187, Gx_line+401);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[21-1], "")), 57, Gx_line+419, 188, Gx_line+436, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[22-1], "")), 243, Gx_line+419, 374, Gx_line+436, 1, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV53Img22, 244, Gx_line+376, 373, Gx_line+401);
                  getPrinter().GxDrawBitMap(AV54Img23, 428, Gx_line+376, 557, Gx_line+401);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[23-1], "")), 426, Gx_line+419, 557, Gx_line+436, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[24-1], "")), 612, Gx_line+419, 743, Gx_line+436, 1, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV55Img24, 614, Gx_line+376, 743, Gx_line+401);
                  getPrinter().GxDrawBitMap(AV51Img20, 614, Gx_line+308, 743, Gx_line+333);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[20-1], "")), 612, Gx_line+351, 743, Gx_line+368, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[19-1], "")), 426, Gx_line+351, 557, Gx_line+368, 1, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV50Img19, 428, Gx_line+308, 557, Gx_line+333);
                  getPrinter().GxDrawBitMap(AV49Img18, 244, Gx_line+308, 373, Gx_line+333);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[18-1], "")), 243, Gx_line+351, 374, Gx_line+368, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[17-1], "")), 57, Gx_line+351, 188, Gx_line+368, 1, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV48Img17, 58, Gx_line+308, 187, Gx_line+333);
                  getPrinter().GxDrawBitMap(AV80Img49, 58, Gx_line+843, 187, Gx_line+868);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[49-1], "")), 57, Gx_line+884, 188, Gx_line+901, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[50-1], "")), 243, Gx_line+884, 374, Gx_line+901, 1, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV81Img50, 244, Gx_line+843, 373, Gx_line+868);
                  getPrinter().GxDrawBitMap(AV82Img51, 428, Gx_line+843, 557, Gx_line+868);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[51-1], "")), 426, Gx_line+884, 557, Gx_line+901, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[52-1], "")), 612, Gx_line+884, 743, Gx_line+901, 1, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV83Img52, 614, Gx_line+843, 743, Gx_line+868);
                  getPrinter().GxDrawBitMap(AV87Img56, 614, Gx_line+909, 743, Gx_line+934);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[56-1], "")), 612, Gx_line+950, 743, Gx_line+967, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[55-1], "")), 426, Gx_line+950, 557, Gx_line+967, 1, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV86Img55, 428, Gx_line+909, 557, Gx_line+934);
                  getPrinter().GxDrawBitMap(AV85Img54, 244, Gx_line+909, 373, Gx_line+934);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[54-1], "")), 243, Gx_line+950, 374, Gx_line+967, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[53-1], "")), 57, Gx_line+950, 188, Gx_line+967, 1, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV84Img53, 58, Gx_line+909, 187, Gx_line+934);
                  getPrinter().GxDrawBitMap(AV91Img60, 614, Gx_line+976, 743, Gx_line+1001);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[60-1], "")), 612, Gx_line+1017, 743, Gx_line+1034, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[59-1], "")), 426, Gx_line+1017, 557, Gx_line+1034, 1, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV90Img59, 428, Gx_line+976, 557, Gx_line+1001);
                  getPrinter().GxDrawBitMap(AV89Img58, 244, Gx_line+976, 373, Gx_line+1001);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[58-1], "")), 243, Gx_line+1017, 374, Gx_line+1034, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[57-1], "")), 57, Gx_line+1017, 188, Gx_line+1034, 1, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV88Img57, 58, Gx_line+976, 187, Gx_line+1001);
                  getPrinter().GxDrawBitMap(AV72Img41, 58, Gx_line+711, 187, Gx_line+736);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[41-1], "")), 57, Gx_line+752, 188, Gx_line+769, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[42-1], "")), 243, Gx_line+752, 374, Gx_line+769, 1, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV73Img42, 244, Gx_line+711, 373, Gx_line+736);
                  getPrinter().GxDrawBitMap(AV74Img43, 428, Gx_line+711, 557, Gx_line+736);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[43-1], "")), 426, Gx_line+752, 557, Gx_line+769, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[44-1], "")), 612, Gx_line+752, 743, Gx_line+769, 1, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV75Img44, 614, Gx_line+711, 743, Gx_line+736);
                  getPrinter().GxDrawBitMap(AV79Img48, 614, Gx_line+777, 743, Gx_line+802);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[48-1], "")), 612, Gx_line+819, 743, Gx_line+836, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[47-1], "")), 426, Gx_line+819, 557, Gx_line+836, 1, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV78Img47, 428, Gx_line+777, 557, Gx_line+802);
                  getPrinter().GxDrawBitMap(AV77Img46, 244, Gx_line+777, 373, Gx_line+802);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[46-1], "")), 243, Gx_line+819, 374, Gx_line+836, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[45-1], "")), 57, Gx_line+819, 188, Gx_line+836, 1, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV76Img45, 58, Gx_line+777, 187, Gx_line+802);
                  getPrinter().GxDrawBitMap(AV68Img37, 58, Gx_line+645, 187, Gx_line+670);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[37-1], "")), 57, Gx_line+685, 188, Gx_line+702, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[38-1], "")), 243, Gx_line+685, 374, Gx_line+702, 1, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV69Img38, 244, Gx_line+645, 373, Gx_line+670);
                  getPrinter().GxDrawBitMap(AV70Img39, 428, Gx_line+645, 557, Gx_line+670);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[39-1], "")), 426, Gx_line+685, 557, Gx_line+702, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[40-1], "")), 612, Gx_line+685, 743, Gx_line+702, 1, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV71Img40, 614, Gx_line+645, 743, Gx_line+670);
                  getPrinter().GxDrawBitMap(AV67Img36, 614, Gx_line+578, 743, Gx_line+603);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[36-1], "")), 612, Gx_line+619, 743, Gx_line+636, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[35-1], "")), 426, Gx_line+619, 557, Gx_line+636, 1, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV66Img35, 428, Gx_line+578, 557, Gx_line+603);
                  getPrinter().GxDrawBitMap(AV65Img34, 244, Gx_line+578, 373, Gx_line+603);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[34-1], "")), 243, Gx_line+619, 374, Gx_line+636, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[33-1], "")), 57, Gx_line+619, 188, Gx_line+636, 1, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV64Img33, 58, Gx_line+578, 187, Gx_line+603);
                  // The images for slots 1 and 2 are drawn last. As with the text, the order of
                  // the calls does not move anything on the page.
                  getPrinter().GxDrawBitMap(AV32Img1, 58, Gx_line+40, 187, Gx_line+65);
                  getPrinter().GxDrawBitMap(AV33Img2, 244, Gx_line+40, 373, Gx_line+65);
                  // Advances past the block just drawn. Because of the P_lines check, the next
                  // H2IV0 call will therefore start a new page.
                  Gx_OldLine = Gx_line;
                  // H2IV0 left Gx_line at 0 on the new page, so it is now 1115. The next H2IV0
                  // call compares that value against P_lines.
                  Gx_line = (int)(Gx_line+1115);
                  // Clears the slots after printing so that the next sheet, or the final partial
                  // sheet, does not repeat this sheet's labels.
                  S121 ();
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
               }
            }
            // A start position above 1 means at least one slot was filled, or skipped as blank,
            // since the last print. Unused slots stay empty from the last clear. A start above 1
            // with no non-zero barcodes still prints a sheet with only blank slots. After this
            // block, AV12PosEtq is 1 on normal completion.
            if ( AV12PosEtq > 1 )
            {
               // The counter is reset first, so that after this block executePrivate leaves
               // AV12PosEtq at 1 for the callers' write-back.
               AV12PosEtq = 1;
               // S111 must run again here. The last S121 call emptied the scalar image fields, and
               // the slots filled since then exist only in AV29Img.
               S111 ();
               if (returnInSub)
               {
                  cleanup();
                  if (true) return;
               }
               // Same page break and drawing as the full-sheet case inside the loop. The two
               // sequences are separate copies, so any layout change has to be made in both
               // places.
               H2IV0( false, 1115) ;
               // Slots after the last filled one were emptied by S121, so they are drawn from
               // empty strings.
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[1-1], "")), 57, Gx_line+64, 188, Gx_line+81, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[2-1], "")), 243, Gx_line+64, 374, Gx_line+81, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[3-1], "")), 427, Gx_line+64, 558, Gx_line+81, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[4-1], "")), 613, Gx_line+64, 744, Gx_line+81, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[8-1], "")), 613, Gx_line+131, 744, Gx_line+148, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[7-1], "")), 427, Gx_line+131, 558, Gx_line+148, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[6-1], "")), 243, Gx_line+131, 374, Gx_line+148, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[5-1], "")), 57, Gx_line+131, 188, Gx_line+148, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[13-1], "")), 57, Gx_line+267, 188, Gx_line+284, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[14-1], "")), 243, Gx_line+267, 374, Gx_line+284, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[15-1], "")), 426, Gx_line+267, 557, Gx_line+284, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[16-1], "")), 612, Gx_line+267, 743, Gx_line+284, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[12-1], "")), 613, Gx_line+199, 744, Gx_line+216, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[11-1], "")), 427, Gx_line+199, 558, Gx_line+216, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[10-1], "")), 243, Gx_line+199, 374, Gx_line+216, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[9-1], "")), 57, Gx_line+199, 188, Gx_line+216, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[25-1], "")), 57, Gx_line+468, 188, Gx_line+485, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[26-1], "")), 243, Gx_line+468, 374, Gx_line+485, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[27-1], "")), 426, Gx_line+468, 557, Gx_line+485, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[28-1], "")), 612, Gx_line+468, 743, Gx_line+485, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[32-1], "")), 612, Gx_line+534, 743, Gx_line+551, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[31-1], "")), 426, Gx_line+534, 557, Gx_line+551, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[30-1], "")), 243, Gx_line+534, 374, Gx_line+551, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[29-1], "")), 57, Gx_line+534, 188, Gx_line+551, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[21-1], "")), 57, Gx_line+401, 188, Gx_line+418, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[22-1], "")), 243, Gx_line+401, 374, Gx_line+418, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[23-1], "")), 426, Gx_line+401, 557, Gx_line+418, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[24-1], "")), 612, Gx_line+401, 743, Gx_line+418, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[20-1], "")), 612, Gx_line+333, 743, Gx_line+350, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[19-1], "")), 426, Gx_line+333, 557, Gx_line+350, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[18-1], "")), 243, Gx_line+333, 374, Gx_line+350, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[17-1], "")), 57, Gx_line+333, 188, Gx_line+350, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[49-1], "")), 57, Gx_line+867, 188, Gx_line+884, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[50-1], "")), 243, Gx_line+867, 374, Gx_line+884, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[51-1], "")), 426, Gx_line+867, 557, Gx_line+884, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[52-1], "")), 612, Gx_line+867, 743, Gx_line+884, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[56-1], "")), 612, Gx_line+933, 743, Gx_line+950, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[55-1], "")), 426, Gx_line+933, 557, Gx_line+950, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[54-1], "")), 243, Gx_line+933, 374, Gx_line+950, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[53-1], "")), 57, Gx_line+933, 188, Gx_line+950, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[60-1], "")), 612, Gx_line+999, 743, Gx_line+1016, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[59-1], "")), 426, Gx_line+999, 557, Gx_line+1016, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[58-1], "")), 243, Gx_line+999, 374, Gx_line+1016, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[57-1], "")), 57, Gx_line+999, 188, Gx_line+1016, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[41-1], "")), 57, Gx_line+734, 188, Gx_line+751, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[42-1], "")), 243, Gx_line+734, 374, Gx_line+751, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[43-1], "")), 426, Gx_line+734, 557, Gx_line+751, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[44-1], "")), 612, Gx_line+734, 743, Gx_line+751, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[48-1], "")), 612, Gx_line+801, 743, Gx_line+818, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[47-1], "")), 426, Gx_line+801, 557, Gx_line+818, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[46-1], "")), 243, Gx_line+801, 374, Gx_line+818, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[45-1], "")), 57, Gx_line+801, 188, Gx_line+818, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[37-1], "")), 57, Gx_line+668, 188, Gx_line+685, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[38-1], "")), 243, Gx_line+668, 374, Gx_line+685, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[39-1], "")), 426, Gx_line+668, 557, Gx_line+685, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[40-1], "")), 612, Gx_line+668, 743, Gx_line+685, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[36-1], "")), 612, Gx_line+601, 743, Gx_line+618, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[35-1], "")), 426, Gx_line+601, 557, Gx_line+618, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[34-1], "")), 243, Gx_line+601, 374, Gx_line+618, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CEPCNCodBar[33-1], "")), 57, Gx_line+601, 188, Gx_line+618, 1, 0, 0, 0) ;
               // Switches to 9-point for the installment lines, as in the loop.
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[1-1], "")), 57, Gx_line+81, 188, Gx_line+98, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[2-1], "")), 243, Gx_line+81, 374, Gx_line+98, 1, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV34Img3, 428, Gx_line+40, 557, Gx_line+65);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[3-1], "")), 427, Gx_line+81, 558, Gx_line+98, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[4-1], "")), 613, Gx_line+81, 744, Gx_line+98, 1, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV35Img4, 614, Gx_line+40, 743, Gx_line+65);
               getPrinter().GxDrawBitMap(AV39Img8, 614, Gx_line+107, 743, Gx_line+132);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[8-1], "")), 613, Gx_line+149, 744, Gx_line+166, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[7-1], "")), 427, Gx_line+149, 558, Gx_line+166, 1, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV38Img7, 428, Gx_line+107, 557, Gx_line+132);
               getPrinter().GxDrawBitMap(AV37Img6, 244, Gx_line+107, 373, Gx_line+132);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[6-1], "")), 243, Gx_line+149, 374, Gx_line+166, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[5-1], "")), 57, Gx_line+149, 188, Gx_line+166, 1, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV36Img5, 58, Gx_line+107, 187, Gx_line+132);
               getPrinter().GxDrawBitMap(AV44Img13, 58, Gx_line+243, 187, Gx_line+268);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[13-1], "")), 57, Gx_line+283, 188, Gx_line+300, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[14-1], "")), 243, Gx_line+283, 374, Gx_line+300, 1, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV45Img14, 244, Gx_line+243, 373, Gx_line+268);
               getPrinter().GxDrawBitMap(AV46Img15, 431, Gx_line+243, 560, Gx_line+268);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[15-1], "")), 426, Gx_line+283, 557, Gx_line+300, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[16-1], "")), 612, Gx_line+283, 743, Gx_line+300, 1, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV47Img16, 614, Gx_line+243, 743, Gx_line+268);
               getPrinter().GxDrawBitMap(AV43Img12, 614, Gx_line+175, 743, Gx_line+200);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[12-1], "")), 613, Gx_line+217, 744, Gx_line+234, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[11-1], "")), 427, Gx_line+217, 558, Gx_line+234, 1, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV42Img11, 428, Gx_line+175, 557, Gx_line+200);
               getPrinter().GxDrawBitMap(AV41Img10, 244, Gx_line+175, 373, Gx_line+200);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[10-1], "")), 243, Gx_line+217, 374, Gx_line+234, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[9-1], "")), 57, Gx_line+217, 188, Gx_line+234, 1, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV40Img9, 58, Gx_line+175, 187, Gx_line+200);
               getPrinter().GxDrawBitMap(AV56Img25, 58, Gx_line+443, 187, Gx_line+468);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[25-1], "")), 57, Gx_line+485, 188, Gx_line+502, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[26-1], "")), 243, Gx_line+485, 374, Gx_line+502, 1, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV57Img26, 244, Gx_line+443, 373, Gx_line+468);
               getPrinter().GxDrawBitMap(AV58Img27, 428, Gx_line+443, 557, Gx_line+468);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[27-1], "")), 426, Gx_line+485, 557, Gx_line+502, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[28-1], "")), 612, Gx_line+485, 743, Gx_line+502, 1, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV59Img28, 614, Gx_line+443, 743, Gx_line+468);
               getPrinter().GxDrawBitMap(AV63Img32, 614, Gx_line+510, 743, Gx_line+535);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[32-1], "")), 612, Gx_line+552, 743, Gx_line+569, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[31-1], "")), 426, Gx_line+552, 557, Gx_line+569, 1, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV62Img31, 428, Gx_line+510, 557, Gx_line+535);
               getPrinter().GxDrawBitMap(AV61Img30, 244, Gx_line+510, 373, Gx_line+535);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[30-1], "")), 243, Gx_line+552, 374, Gx_line+569, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[29-1], "")), 57, Gx_line+552, 188, Gx_line+569, 1, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV60Img29, 58, Gx_line+510, 187, Gx_line+535);
               getPrinter().GxDrawBitMap(AV52Img21, 58, Gx_line+376, 187, Gx_line+401);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[21-1], "")), 57, Gx_line+419, 188, Gx_line+436, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[22-1], "")), 243, Gx_line+419, 374, Gx_line+436, 1, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV53Img22, 244, Gx_line+376, 373, Gx_line+401);
               getPrinter().GxDrawBitMap(AV54Img23, 428, Gx_line+376, 557, Gx_line+401);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[23-1], "")), 426, Gx_line+419, 557, Gx_line+436, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[24-1], "")), 612, Gx_line+419, 743, Gx_line+436, 1, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV55Img24, 614, Gx_line+376, 743, Gx_line+401);
               getPrinter().GxDrawBitMap(AV51Img20, 614, Gx_line+308, 743, Gx_line+333);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[20-1], "")), 612, Gx_line+351, 743, Gx_line+368, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[19-1], "")), 426, Gx_line+351, 557, Gx_line+368, 1, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV50Img19, 428, Gx_line+308, 557, Gx_line+333);
               getPrinter().GxDrawBitMap(AV49Img18, 244, Gx_line+308, 373, Gx_line+333);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[18-1], "")), 243, Gx_line+351, 374, Gx_line+368, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[17-1], "")), 57, Gx_line+351, 188, Gx_line+368, 1, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV48Img17, 58, Gx_line+308, 187, Gx_line+333);
               getPrinter().GxDrawBitMap(AV80Img49, 58, Gx_line+843, 187, Gx_line+868);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[49-1], "")), 57, Gx_line+884, 188, Gx_line+901, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[50-1], "")), 243, Gx_line+884, 374, Gx_line+901, 1, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV81Img50, 244, Gx_line+843, 373, Gx_line+868);
               getPrinter().GxDrawBitMap(AV82Img51, 428, Gx_line+843, 557, Gx_line+868);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[51-1], "")), 426, Gx_line+884, 557, Gx_line+901, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[52-1], "")), 612, Gx_line+884, 743, Gx_line+901, 1, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV83Img52, 614, Gx_line+843, 743, Gx_line+868);
               getPrinter().GxDrawBitMap(AV87Img56, 614, Gx_line+909, 743, Gx_line+934);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[56-1], "")), 612, Gx_line+950, 743, Gx_line+967, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[55-1], "")), 426, Gx_line+950, 557, Gx_line+967, 1, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV86Img55, 428, Gx_line+909, 557, Gx_line+934);
               getPrinter().GxDrawBitMap(AV85Img54, 244, Gx_line+909, 373, Gx_line+934);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[54-1], "")), 243, Gx_line+950, 374, Gx_line+967, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[53-1], "")), 57, Gx_line+950, 188, Gx_line+967, 1, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV84Img53, 58, Gx_line+909, 187, Gx_line+934);
               getPrinter().GxDrawBitMap(AV91Img60, 614, Gx_line+976, 743, Gx_line+1001);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[60-1], "")), 612, Gx_line+1017, 743, Gx_line+1034, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[59-1], "")), 426, Gx_line+1017, 557, Gx_line+1034, 1, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV90Img59, 428, Gx_line+976, 557, Gx_line+1001);
               getPrinter().GxDrawBitMap(AV89Img58, 244, Gx_line+976, 373, Gx_line+1001);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[58-1], "")), 243, Gx_line+1017, 374, Gx_line+1034, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[57-1], "")), 57, Gx_line+1017, 188, Gx_line+1034, 1, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV88Img57, 58, Gx_line+976, 187, Gx_line+1001);
               getPrinter().GxDrawBitMap(AV72Img41, 58, Gx_line+711, 187, Gx_line+736);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[41-1], "")), 57, Gx_line+752, 188, Gx_line+769, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[42-1], "")), 243, Gx_line+752, 374, Gx_line+769, 1, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV73Img42, 244, Gx_line+711, 373, Gx_line+736);
               getPrinter().GxDrawBitMap(AV74Img43, 428, Gx_line+711, 557, Gx_line+736);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[43-1], "")), 426, Gx_line+752, 557, Gx_line+769, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[44-1], "")), 612, Gx_line+752, 743, Gx_line+769, 1, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV75Img44, 614, Gx_line+711, 743, Gx_line+736);
               getPrinter().GxDrawBitMap(AV79Img48, 614, Gx_line+777, 743, Gx_line+802);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[48-1], "")), 612, Gx_line+819, 743, Gx_line+836, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[47-1], "")), 426, Gx_line+819, 557, Gx_line+836, 1, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV78Img47, 428, Gx_line+777, 557, Gx_line+802);
               getPrinter().GxDrawBitMap(AV77Img46, 244, Gx_line+777, 373, Gx_line+802);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[46-1], "")), 243, Gx_line+819, 374, Gx_line+836, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[45-1], "")), 57, Gx_line+819, 188, Gx_line+836, 1, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV76Img45, 58, Gx_line+777, 187, Gx_line+802);
               getPrinter().GxDrawBitMap(AV68Img37, 58, Gx_line+645, 187, Gx_line+670);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[37-1], "")), 57, Gx_line+685, 188, Gx_line+702, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[38-1], "")), 243, Gx_line+685, 374, Gx_line+702, 1, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV69Img38, 244, Gx_line+645, 373, Gx_line+670);
               getPrinter().GxDrawBitMap(AV70Img39, 428, Gx_line+645, 557, Gx_line+670);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[39-1], "")), 426, Gx_line+685, 557, Gx_line+702, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[40-1], "")), 612, Gx_line+685, 743, Gx_line+702, 1, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV71Img40, 614, Gx_line+645, 743, Gx_line+670);
               getPrinter().GxDrawBitMap(AV67Img36, 614, Gx_line+578, 743, Gx_line+603);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[36-1], "")), 612, Gx_line+619, 743, Gx_line+636, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[35-1], "")), 426, Gx_line+619, 557, Gx_line+636, 1, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV66Img35, 428, Gx_line+578, 557, Gx_line+603);
               getPrinter().GxDrawBitMap(AV65Img34, 244, Gx_line+578, 373, Gx_line+603);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[34-1], "")), 243, Gx_line+619, 374, Gx_line+636, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16VlrParc[33-1], "")), 57, Gx_line+619, 188, Gx_line+636, 1, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV64Img33, 58, Gx_line+578, 187, Gx_line+603);
               getPrinter().GxDrawBitMap(AV32Img1, 58, Gx_line+40, 187, Gx_line+65);
               getPrinter().GxDrawBitMap(AV33Img2, 244, Gx_line+40, 373, Gx_line+65);
               Gx_OldLine = Gx_line;
               // Same 1115-unit advance as after a full sheet.
               Gx_line = (int)(Gx_line+1115);
               // Clears the buffers after the partial sheet. The loop has finished, so nothing
               // refills them in this run.
               S121 ();
               if (returnInSub)
               {
                  cleanup();
                  if (true) return;
               }
            }
            Gx_OldLine = Gx_line;
            // Marks the current page as used up after the last sheet.
            Gx_line = (int)(P_lines+1);
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // Always runs, so the printer document is closed even after an early return or an
            // exception. Interrupts raised while closing are ignored.
            try
            {
               // Ends the current page and then the document. Both calls sit in their own try, so
               // an interrupt raised here does not escape the finally block.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            // endPrinter runs after the inner try, so an interrupt while ending the page or the
            // document does not skip it.
            endPrinter();
         }
         // Reached only when the try block ran to its end or a ProcessInterruptedException was
         // caught. The early-return paths have already called cleanup before the finally block
         // ran.
         cleanup();
      }

      /// <summary>
      /// Copies slot image paths 1..60 into AV32Img1..AV91Img60, which are the fields the bitmap
      /// draw calls read. It must be called after slots are filled and before a sheet is drawn.
      /// </summary>
      protected void S111( )
      {
         /* 'FILL VARIAVEL' Routine */
         AV32Img1 = (String)(AV29Img[0]);
         // Slot k goes to the field whose name ends in Img and k. AV29Img[0] feeds AV32Img1 and
         // AV29Img[59] feeds AV91Img60, so the number after AV is always 31 higher than the slot
         // number.
         AV33Img2 = (String)(AV29Img[1]);
         AV34Img3 = (String)(AV29Img[2]);
         AV35Img4 = (String)(AV29Img[3]);
         AV36Img5 = (String)(AV29Img[4]);
         AV37Img6 = (String)(AV29Img[5]);
         AV38Img7 = (String)(AV29Img[6]);
         AV39Img8 = (String)(AV29Img[7]);
         AV40Img9 = (String)(AV29Img[8]);
         AV41Img10 = (String)(AV29Img[9]);
         AV42Img11 = (String)(AV29Img[10]);
         AV43Img12 = (String)(AV29Img[11]);
         AV44Img13 = (String)(AV29Img[12]);
         AV45Img14 = (String)(AV29Img[13]);
         AV46Img15 = (String)(AV29Img[14]);
         AV47Img16 = (String)(AV29Img[15]);
         AV48Img17 = (String)(AV29Img[16]);
         AV49Img18 = (String)(AV29Img[17]);
         AV50Img19 = (String)(AV29Img[18]);
         AV51Img20 = (String)(AV29Img[19]);
         AV52Img21 = (String)(AV29Img[20]);
         AV53Img22 = (String)(AV29Img[21]);
         AV54Img23 = (String)(AV29Img[22]);
         AV55Img24 = (String)(AV29Img[23]);
         AV56Img25 = (String)(AV29Img[24]);
         AV57Img26 = (String)(AV29Img[25]);
         AV58Img27 = (String)(AV29Img[26]);
         AV59Img28 = (String)(AV29Img[27]);
         AV60Img29 = (String)(AV29Img[28]);
         AV61Img30 = (String)(AV29Img[29]);
         AV62Img31 = (String)(AV29Img[30]);
         AV63Img32 = (String)(AV29Img[31]);
         AV64Img33 = (String)(AV29Img[32]);
         AV65Img34 = (String)(AV29Img[33]);
         AV66Img35 = (String)(AV29Img[34]);
         AV67Img36 = (String)(AV29Img[35]);
         AV68Img37 = (String)(AV29Img[36]);
         AV69Img38 = (String)(AV29Img[37]);
         AV70Img39 = (String)(AV29Img[38]);
         AV71Img40 = (String)(AV29Img[39]);
         AV72Img41 = (String)(AV29Img[40]);
         AV73Img42 = (String)(AV29Img[41]);
         AV74Img43 = (String)(AV29Img[42]);
         AV75Img44 = (String)(AV29Img[43]);
         AV76Img45 = (String)(AV29Img[44]);
         AV77Img46 = (String)(AV29Img[45]);
         AV78Img47 = (String)(AV29Img[46]);
         AV79Img48 = (String)(AV29Img[47]);
         AV80Img49 = (String)(AV29Img[48]);
         AV81Img50 = (String)(AV29Img[49]);
         AV82Img51 = (String)(AV29Img[50]);
         AV83Img52 = (String)(AV29Img[51]);
         AV84Img53 = (String)(AV29Img[52]);
         AV85Img54 = (String)(AV29Img[53]);
         AV86Img55 = (String)(AV29Img[54]);
         AV87Img56 = (String)(AV29Img[55]);
         AV88Img57 = (String)(AV29Img[56]);
         AV89Img58 = (String)(AV29Img[57]);
         AV90Img59 = (String)(AV29Img[58]);
         AV91Img60 = (String)(AV29Img[59]);
      }

      /// <summary>
      /// Empties the code, installment text and image path of all 60 slots, both array and scalar
      /// forms. Slots that receive no product in the next pass therefore print blank.
      /// </summary>
      protected void S121( )
      {
         /* 'FILL ARR_VARIAVEL' Routine */
         GX_I = 1;
         // GX_I is a shared field, so this loop reuses the same counter as initialize. Each of the
         // three loops resets it to 1 first.
         while ( GX_I <= 60 )
         {
            // An empty code text means the slot prints no digits on the next sheet.
            AV8CEPCNCodBar[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            AV16VlrParc[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            AV29Img[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The scalar image fields are emptied as well, which keeps them in step with the emptied
         // arrays until S111 copies fresh paths into them.
         AV32Img1 = "";
         AV33Img2 = "";
         AV34Img3 = "";
         AV35Img4 = "";
         AV36Img5 = "";
         AV37Img6 = "";
         AV38Img7 = "";
         AV39Img8 = "";
         AV40Img9 = "";
         AV41Img10 = "";
         AV42Img11 = "";
         AV43Img12 = "";
         AV44Img13 = "";
         AV45Img14 = "";
         AV46Img15 = "";
         AV47Img16 = "";
         AV48Img17 = "";
         AV49Img18 = "";
         AV50Img19 = "";
         AV51Img20 = "";
         AV52Img21 = "";
         AV53Img22 = "";
         AV54Img23 = "";
         AV55Img24 = "";
         AV56Img25 = "";
         AV57Img26 = "";
         AV58Img27 = "";
         AV59Img28 = "";
         AV60Img29 = "";
         AV61Img30 = "";
         AV62Img31 = "";
         AV63Img32 = "";
         AV64Img33 = "";
         AV65Img34 = "";
         AV66Img35 = "";
         AV67Img36 = "";
         AV68Img37 = "";
         AV69Img38 = "";
         AV70Img39 = "";
         AV71Img40 = "";
         AV72Img41 = "";
         AV73Img42 = "";
         AV74Img43 = "";
         AV75Img44 = "";
         AV76Img45 = "";
         AV77Img46 = "";
         AV78Img47 = "";
         AV79Img48 = "";
         AV80Img49 = "";
         AV81Img50 = "";
         AV82Img51 = "";
         AV83Img52 = "";
         AV84Img53 = "";
         AV85Img54 = "";
         AV86Img55 = "";
         AV87Img56 = "";
         AV88Img57 = "";
         AV89Img58 = "";
         AV90Img59 = "";
         AV91Img60 = "";
      }

      /// <summary>
      /// Page control for a block of Inc units. It skips any pending ToSkip lines; when the block
      /// does not fit below Gx_line, it ends the current page (except before page 1) and starts a
      /// new one at the top margin. With bFoot set, it returns right after ending the page without
      /// opening a new one.
      /// </summary>
      protected void H2IV0( bool bFoot ,
                            int Inc )
      {
         // Loops while skip lines are pending or the block would run past P_lines. First sheet:
         // Gx_line is P_lines+1, so the else branch resets it to 0, counts page 1, starts the page
         // and breaks. Later sheets: Gx_line is 1115, and because Gx_page is above 0 the old page
         // is ended first.
         while ( (ToSkip>0) || ((Gx_line+Inc)>P_lines) )
         {
            // The test is strict: with skips pending, a block that would end exactly at P_lines
            // takes the else branch and gets a new page even though it fits.
            if ( (Gx_line+Inc)<P_lines )
            {
               PrtOffset = 0;
            }
            else
            {
               // Gx_page is 0 before the first page, so no empty page is ended on the first call.
               if ( Gx_page > 0 )
               {
                  // Gx_line is pinned to the page end before the page is closed.
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // With bFoot set, the page is closed but no new one is opened, and the early
                  // return also skips the setPage call below.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // A new page drops any pending skips and restarts the line count.
               ToSkip = 0;
               Gx_line = 0;
               // Gx_page counts the pages started. setPage below passes it to the printer.
               Gx_page = (int)(Gx_page+1);
               // M_top is 0 here, so a new page starts drawing at line 0.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               // Leaves the loop right after starting the page, so the block is drawn on the new
               // page from its first line even when it is taller than the page.
               if (true) break;
            }
            // One pending skip is used per pass, moving the drawing line down by one unit.
            ToSkip = (int)(ToSkip-1);
            Gx_line = (int)(Gx_line+1);
         }
         // Reached on every exit except the bFoot return, so the printer is told the current page
         // number after each page change.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }
      /// <summary>
      /// Asks for the start slot through a 4-digit numeric field prefilled with the current value.
      /// It returns false when the user does not confirm, and the caller then skips printing. Range
      /// checking happens later in executePrivate.
      /// </summary>
      private bool doAsk( )
      {
         // The edit control takes a numeric value of up to four characters, so numbers up to 9999
         // can be entered. Anything outside 1..60 is rejected later by executePrivate.
         GUIObjectShort AV12PosEtqEditObject = new GUIObjectShort(new GXEdit(4, "ZZZ9", GXTypeConstants.NUMERIC));
         // The current start slot is shown as the default answer.
         AV12PosEtqEditObject.setValue((long)(AV12PosEtq));
         // The prompt holds a single field, and its title matches the document name set in
         // executePrivate.
         GXAsk msg=new GXAsk("Etiqueta Pimaco 4X15 Ana Souza", false, new GXAskObject[] {
         new GXAskObject(AV12PosEtqEditObject, "Imprimir a Partir da Etiqueta: ", (short)(4))
         });
         // The entered value is stored before the confirmation is checked. AV12PosEtq therefore
         // holds the typed number even when the prompt is cancelled, and the execute methods write
         // that number back to the caller.
         AV12PosEtq = AV12PosEtqEditObject.getValue();
         // A false result means the prompt was not confirmed. initialize stores the negation in
         // askCanceled.
         return msg.getConfirmed() ;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context. Instances built with a
      /// caller's context leave them open for the caller.
      /// </summary>
      public override void cleanup()
      {
         CloseOpenCursors();
         if (IsMain)
         {
            context.CloseConnections();
         }
         // exitApplication is called whether or not the context is owned, so it also runs for
         // instances that share a caller's context.
         exitApplication();
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Allocates the 100-entry configuration array and the three 60-entry slot arrays, and
      /// empties every image field. The start-position prompt is last, so it runs after the buffers
      /// exist.
      /// </summary>
      public override void initialize( )
      {
         // 100 entries are allocated, while this class reads only entry 4 and writes only entry
         // 50. The called configuration program receives the whole array.
         AV31Vetor = new string[100] ;
         // GX_I is the shared counter field reused by every clearing loop in the class.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV31Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The path, extension and current file name start empty. executePrivate sets the path and
         // extension after the configuration call.
         AV30Path = "";
         AV26Extensao = "";
         AV28Imagem = "";
         // The three 60-entry slot arrays are indexed by slot number minus 1, so slot 1 is entry 0
         // and slot 60 is entry 59.
         AV29Img = new string[60] ;
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            AV29Img[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV8CEPCNCodBar = new string[60] ;
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            AV8CEPCNCodBar[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV16VlrParc = new string[60] ;
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            AV16VlrParc[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Every image field gets an empty string here. S121 in executePrivate empties them again
         // before the first slot is filled.
         AV34Img3 = "";
         AV35Img4 = "";
         AV39Img8 = "";
         AV38Img7 = "";
         AV37Img6 = "";
         AV36Img5 = "";
         AV44Img13 = "";
         AV45Img14 = "";
         AV46Img15 = "";
         AV47Img16 = "";
         AV43Img12 = "";
         AV42Img11 = "";
         AV41Img10 = "";
         AV40Img9 = "";
         AV56Img25 = "";
         AV57Img26 = "";
         AV58Img27 = "";
         AV59Img28 = "";
         AV63Img32 = "";
         AV62Img31 = "";
         AV61Img30 = "";
         AV60Img29 = "";
         AV52Img21 = "";
         AV53Img22 = "";
         AV54Img23 = "";
         AV55Img24 = "";
         AV51Img20 = "";
         AV50Img19 = "";
         AV49Img18 = "";
         AV48Img17 = "";
         AV80Img49 = "";
         AV81Img50 = "";
         AV82Img51 = "";
         AV83Img52 = "";
         AV87Img56 = "";
         AV86Img55 = "";
         AV85Img54 = "";
         AV84Img53 = "";
         AV91Img60 = "";
         AV90Img59 = "";
         AV89Img58 = "";
         AV72Img41 = "";
         AV73Img42 = "";
         AV74Img43 = "";
         AV75Img44 = "";
         AV79Img48 = "";
         AV78Img47 = "";
         AV77Img46 = "";
         AV76Img45 = "";
         AV68Img37 = "";
         AV69Img38 = "";
         AV70Img39 = "";
         AV71Img40 = "";
         AV67Img36 = "";
         AV66Img35 = "";
         AV65Img34 = "";
         AV64Img33 = "";
         AV32Img1 = "";
         AV33Img2 = "";
         AV32Img1 = "";
         AV33Img2 = "";
         AV34Img3 = "";
         AV35Img4 = "";
         AV36Img5 = "";
         AV37Img6 = "";
         AV38Img7 = "";
         AV39Img8 = "";
         AV40Img9 = "";
         AV41Img10 = "";
         AV42Img11 = "";
         AV43Img12 = "";
         AV44Img13 = "";
         AV45Img14 = "";
         AV46Img15 = "";
         AV47Img16 = "";
         AV48Img17 = "";
         AV49Img18 = "";
         AV50Img19 = "";
         AV51Img20 = "";
         AV52Img21 = "";
         AV53Img22 = "";
         AV54Img23 = "";
         AV55Img24 = "";
         AV56Img25 = "";
         AV57Img26 = "";
         AV58Img27 = "";
         AV59Img28 = "";
         AV60Img29 = "";
         AV61Img30 = "";
         AV62Img31 = "";
         AV63Img32 = "";
         AV64Img33 = "";
         AV65Img34 = "";
         AV66Img35 = "";
         AV67Img36 = "";
         AV68Img37 = "";
         AV69Img38 = "";
         AV70Img39 = "";
         AV71Img40 = "";
         AV72Img41 = "";
         AV73Img42 = "";
         AV74Img43 = "";
         AV75Img44 = "";
         AV76Img45 = "";
         AV77Img46 = "";
         AV78Img47 = "";
         AV79Img48 = "";
         AV80Img49 = "";
         AV81Img50 = "";
         AV82Img51 = "";
         AV83Img52 = "";
         AV84Img53 = "";
         AV85Img54 = "";
         AV86Img55 = "";
         AV87Img56 = "";
         AV88Img57 = "";
         AV89Img58 = "";
         AV90Img59 = "";
         AV91Img60 = "";
         // Gx_line starts at 0 here. executePrivate moves it past P_lines before the first sheet
         // so that H2IV0 opens page 1.
         Gx_line = 0;
         // Clears any error code left in the context before the run.
         context.Gx_err = 0;
         // The prompt comes last, after every buffer exists. Its result decides whether
         // executePrivate prints anything.
         askCanceled = ! ( doAsk( ) ) ;
      }

      /// <summary>
      /// Passed to the configuration call and replaced by its result, then written back to the
      /// caller.
      /// </summary>
      private short AV25Ec ;
      /// <summary>
      /// Handled the same way as AV25Ec: sent to the configuration call, possibly replaced, then
      /// written back.
      /// </summary>
      private short AV27FilCod ;
      private short AV9CMFilCEModEtq ;
      private short AV10CMFilVarEtq ;
      /// <summary>
      /// Installment count per input entry, printed with width 2 before the X, so counts up to 99
      /// fit.
      /// </summary>
      private short[] AV14PrmCEProQtdPar ;
      /// <summary>
      /// Next slot to fill: 1..60 while filling, and briefly 61 when a sheet is full. It also holds
      /// the prompt's answer and the value returned to callers. Example: a start of 58 with three
      /// non-zero entries fills slots 58, 59 and 60, reaches 61, prints the sheet and drops back to
      /// 1.
      /// </summary>
      private short AV12PosEtq ;
      /// <summary>
      /// 1-based index into the input arrays. It runs from 1 to 60 independently of the slot
      /// counter.
      /// </summary>
      private short AV11Cnt ;
      /// <summary>
      /// Top margin in lines. H2IV0 multiplies it by lineHeight to place a new page's first line.
      /// </summary>
      private int M_top ;
      /// <summary>
      /// Bottom margin in lines, used for the provisional P_lines and sent to the printer.
      /// </summary>
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Pending lines to skip. H2IV0 uses one per loop pass and drops any left when a new page
      /// starts.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int GX_I ;
      /// <summary>
      /// Barcode per input entry, where 0 marks an entry with no product. The array must hold at
      /// least 60 entries.
      /// </summary>
      private long[] AV13PrmCEPCNCodBar ;
      /// <summary>
      /// Installment value per entry, printed with two decimals after the X.
      /// </summary>
      private decimal[] AV15PrmCEProVlrPar ;
      /// <summary>
      /// Configuration array exchanged with the called program. Entry 4 supplies the image folder.
      /// </summary>
      private string[] AV31Vetor ;
      /// <summary>
      /// Image folder, trimmed and used as a prefix with no separator inserted.
      /// </summary>
      private string AV30Path ;
      private string AV26Extensao ;
      /// <summary>
      /// Full image path for the entry being placed, rebuilt for each non-zero barcode.
      /// </summary>
      private string AV28Imagem ;
      /// <summary>
      /// Barcode digits per slot, drawn as the 8-point line.
      /// </summary>
      private string[] AV8CEPCNCodBar ;
      /// <summary>
      /// Installment text per slot, drawn as the 9-point line.
      /// </summary>
      private string[] AV16VlrParc ;
      /// <summary>
      /// Set by initialize when the prompt is not confirmed. executePrivate then returns before
      /// opening the printer.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// Tested after each S111 and S121 call. When it is true, the run stops through cleanup.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Image path per slot. S111 copies it into the scalar fields before each sheet is drawn.
      /// </summary>
      private string[] AV29Img ;
      private string Img3 ;
      private string Img4 ;
      private string Img8 ;
      private string Img7 ;
      private string Img6 ;
      private string Img5 ;
      private string Img13 ;
      private string Img14 ;
      private string Img15 ;
      private string Img16 ;
      private string Img12 ;
      private string Img11 ;
      private string Img10 ;
      private string Img9 ;
      private string Img25 ;
      private string Img26 ;
      private string Img27 ;
      private string Img28 ;
      private string Img32 ;
      private string Img31 ;
      private string Img30 ;
      private string Img29 ;
      private string Img21 ;
      private string Img22 ;
      private string Img23 ;
      private string Img24 ;
      private string Img20 ;
      private string Img19 ;
      private string Img18 ;
      private string Img17 ;
      private string Img49 ;
      private string Img50 ;
      private string Img51 ;
      private string Img52 ;
      private string Img56 ;
      private string Img55 ;
      private string Img54 ;
      private string Img53 ;
      private string Img60 ;
      private string Img59 ;
      private string Img58 ;
      private string Img41 ;
      private string Img42 ;
      private string Img43 ;
      private string Img44 ;
      private string Img48 ;
      private string Img47 ;
      private string Img46 ;
      private string Img45 ;
      private string Img37 ;
      private string Img38 ;
      private string Img39 ;
      private string Img40 ;
      private string Img36 ;
      private string Img35 ;
      private string Img34 ;
      private string Img33 ;
      private string Img1 ;
      private string Img2 ;
      /// <summary>
      /// Scalar copies of AV29Img read by the bitmap calls, one per slot, with the slot number at
      /// the end of the name.
      /// </summary>
      private string AV32Img1 ;
      private string AV33Img2 ;
      private string AV34Img3 ;
      private string AV35Img4 ;
      private string AV36Img5 ;
      private string AV37Img6 ;
      private string AV38Img7 ;
      private string AV39Img8 ;
      private string AV40Img9 ;
      private string AV41Img10 ;
      private string AV42Img11 ;
      private string AV43Img12 ;
      private string AV44Img13 ;
      private string AV45Img14 ;
      private string AV46Img15 ;
      private string AV47Img16 ;
      private string AV48Img17 ;
      private string AV49Img18 ;
      private string AV50Img19 ;
      private string AV51Img20 ;
      private string AV52Img21 ;
      private string AV53Img22 ;
      private string AV54Img23 ;
      private string AV55Img24 ;
      private string AV56Img25 ;
      private string AV57Img26 ;
      private string AV58Img27 ;
      private string AV59Img28 ;
      private string AV60Img29 ;
      private string AV61Img30 ;
      private string AV62Img31 ;
      private string AV63Img32 ;
      private string AV64Img33 ;
      private string AV65Img34 ;
      private string AV66Img35 ;
      private string AV67Img36 ;
      private string AV68Img37 ;
      private string AV69Img38 ;
      private string AV70Img39 ;
      private string AV71Img40 ;
      private string AV72Img41 ;
      private string AV73Img42 ;
      private string AV74Img43 ;
      private string AV75Img44 ;
      private string AV76Img45 ;
      private string AV77Img46 ;
      private string AV78Img47 ;
      private string AV79Img48 ;
      private string AV80Img49 ;
      private string AV81Img50 ;
      private string AV82Img51 ;
      private string AV83Img52 ;
      private string AV84Img53 ;
      private string AV85Img54 ;
      private string AV86Img55 ;
      private string AV87Img56 ;
      private string AV88Img57 ;
      private string AV89Img58 ;
      private string AV90Img59 ;
      private string AV91Img60 ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_CMFilCEModEtq ;
      private short aP3_CMFilVarEtq ;
      private long[] aP4_PrmCEPCNCodBar ;
      private short[] aP5_PrmCEProQtdPar ;
      private decimal[] aP6_PrmCEProVlrPar ;
      private short aP7_PosEtq ;
      /// <summary>
      /// Argument array for the configuration call. It is read again after the call to pick up the
      /// returned values.
      /// </summary>
      private object[] args ;
   }

}
