/*
 * Prints product labels, 33 positions to a sheet, to the report viewer. A caller passes parallel
 * arrays of product codes, grade codes, descriptions and two text lines, plus a starting position.
 * initialize builds five 40-slot buffers and asks the user where to start. executePrivate then
 * copies each nonzero input slot into the buffers at the current position. Whenever position 33
 * fills, S111 draws the whole sheet on a new page through H2CW0, and S121 clears the buffers. The
 * execute, executeUdp and executeSubmit entry points share one order: load the fields, call
 * initialize, run executePrivate.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Label-sheet report: collects up to 33 products into per-position buffers and draws a full
   /// 33-position sheet each time position 33 is filled, and once more for a partly filled last
   /// sheet.
   /// </summary>
   public class rrce04c8b : GXWinProcedure
   {
      /// <summary>
      /// Creates its own context and loads the data stores, so an instance built this way is a main
      /// instance. Its cleanup will close the connections it opened.
      /// </summary>
      public rrce04c8b( int hnd ,
                          com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = ((IGxContext)(new GxContext( ) )) ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Same setup as the handle constructor but without a handle. executeSubmit builds its worker
      /// instance with this one, so the worker starts from a fresh context before the caller's
      /// submit settings are applied to it.
      /// </summary>
      public rrce04c8b( )
      {
         context = ((IGxContext)(new GxContext( ) )) ;
         DataStoreUtil.LoadDataStores(context);
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Takes the caller's context as it is. It loads no data stores and sets no theme, so
      /// everything the report needs must already be in that context. IsMain false marks the
      /// instance as nested.
      /// </summary>
      public rrce04c8b( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
      }

      /// <summary>
      /// Same as the previous constructor, but it also hands the handle and jContext to the base
      /// class.
      /// </summary>
      public rrce04c8b( IGxContext context ,
                          int hnd ,
                          com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
      }

      /// <summary>
      /// Has no body. Releasing connections and closing the application happen in cleanup, which
      /// the report's own paths call.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the report synchronously on the calling thread. The input arrays are stored by
      /// reference. executePrivate only reads them, so the caller gets back the same array
      /// references. The positions are different: AV23PosEtq is first replaced by the prompt value
      /// and then moved forward by each placed label, and that changed value is what aP5_PosEtq
      /// receives.
      /// </summary>
      public void execute( ref long[] aP0_Prm_CEProCod ,
                           ref long[] aP1_CodProGrade ,
                           ref string[] aP2_Prm_CEProDes ,
                           ref string[] aP3_Prm_DesLin01 ,
                           ref string[] aP4_Prm_DesLin02 ,
                           ref short aP5_PosEtq ,
                           ref short aP6_CMFilVarEtq ,
                           ref short aP7_CMFilCEModEtq )
      {
         this.AV24Prm_CEProCod = aP0_Prm_CEProCod;
         this.AV31CodProGrade = aP1_CodProGrade;
         this.AV25Prm_CEProDes = aP2_Prm_CEProDes;
         this.AV26Prm_DesLin01 = aP3_Prm_DesLin01;
         this.AV29Prm_DesLin02 = aP4_Prm_DesLin02;
         this.AV23PosEtq = aP5_PosEtq;
         this.AV27CMFilVarEtq = aP6_CMFilVarEtq;
         this.AV28CMFilCEModEtq = aP7_CMFilCEModEtq;
         // initialize must run first. It allocates the buffers that S121 and the placement loop
         // index into, and it shows the prompt that sets askCanceled. Without it, executePrivate
         // would index null arrays.
         initialize();
         executePrivate();
         // Copies the results back. aP5_PosEtq receives the next free position on the last sheet.
         // Starting at 20 with 33 products, it comes back as 20, because the second sheet used
         // positions 1..19. When the last product lands exactly on position 33, it comes back as
         // 1.
         aP0_Prm_CEProCod=this.AV24Prm_CEProCod;
         aP1_CodProGrade=this.AV31CodProGrade;
         aP2_Prm_CEProDes=this.AV25Prm_CEProDes;
         aP3_Prm_DesLin01=this.AV26Prm_DesLin01;
         aP4_Prm_DesLin02=this.AV29Prm_DesLin02;
         aP5_PosEtq=this.AV23PosEtq;
         aP6_CMFilVarEtq=this.AV27CMFilVarEtq;
         aP7_CMFilCEModEtq=this.AV28CMFilCEModEtq;
      }

      /// <summary>
      /// Same flow as execute but takes no aP7 argument. It reads and writes aP7_CMFilCEModEtq from
      /// the field of that name, and returns the final AV28CMFilCEModEtq.
      /// </summary>
      public short executeUdp( ref long[] aP0_Prm_CEProCod ,
                               ref long[] aP1_CodProGrade ,
                               ref string[] aP2_Prm_CEProDes ,
                               ref string[] aP3_Prm_DesLin01 ,
                               ref string[] aP4_Prm_DesLin02 ,
                               ref short aP5_PosEtq ,
                               ref short aP6_CMFilVarEtq )
      {
         this.AV24Prm_CEProCod = aP0_Prm_CEProCod;
         this.AV31CodProGrade = aP1_CodProGrade;
         this.AV25Prm_CEProDes = aP2_Prm_CEProDes;
         this.AV26Prm_DesLin01 = aP3_Prm_DesLin01;
         this.AV29Prm_DesLin02 = aP4_Prm_DesLin02;
         this.AV23PosEtq = aP5_PosEtq;
         this.AV27CMFilVarEtq = aP6_CMFilVarEtq;
         this.AV28CMFilCEModEtq = aP7_CMFilCEModEtq;
         initialize();
         executePrivate();
         aP0_Prm_CEProCod=this.AV24Prm_CEProCod;
         aP1_CodProGrade=this.AV31CodProGrade;
         aP2_Prm_CEProDes=this.AV25Prm_CEProDes;
         aP3_Prm_DesLin01=this.AV26Prm_DesLin01;
         aP4_Prm_DesLin02=this.AV29Prm_DesLin02;
         aP5_PosEtq=this.AV23PosEtq;
         aP6_CMFilVarEtq=this.AV27CMFilVarEtq;
         aP7_CMFilCEModEtq=this.AV28CMFilCEModEtq;
         // The value returned is the same one just written to the aP7 field, so a caller can use
         // either.
         return AV28CMFilCEModEtq ;
      }

      /// <summary>
      /// Runs the report on a thread-pool worker using a new instance. The ref arguments are
      /// written back from this instance's fields right away, not from the worker's results.
      /// </summary>
      public void executeSubmit( ref long[] aP0_Prm_CEProCod ,
                                 ref long[] aP1_CodProGrade ,
                                 ref string[] aP2_Prm_CEProDes ,
                                 ref string[] aP3_Prm_DesLin01 ,
                                 ref string[] aP4_Prm_DesLin02 ,
                                 ref short aP5_PosEtq ,
                                 ref short aP6_CMFilVarEtq ,
                                 ref short aP7_CMFilCEModEtq )
      {
         // A separate instance carries the work, so the worker thread has its own fields and
         // buffers and does not share GX_I or the positions with this instance.
         rrce04c8b objrrce04c8b;
         objrrce04c8b = new rrce04c8b();
         objrrce04c8b.AV24Prm_CEProCod = aP0_Prm_CEProCod;
         objrrce04c8b.AV31CodProGrade = aP1_CodProGrade;
         objrrce04c8b.AV25Prm_CEProDes = aP2_Prm_CEProDes;
         objrrce04c8b.AV26Prm_DesLin01 = aP3_Prm_DesLin01;
         objrrce04c8b.AV29Prm_DesLin02 = aP4_Prm_DesLin02;
         objrrce04c8b.AV23PosEtq = aP5_PosEtq;
         objrrce04c8b.AV27CMFilVarEtq = aP6_CMFilVarEtq;
         objrrce04c8b.AV28CMFilCEModEtq = aP7_CMFilCEModEtq;
         // initialize, and with it the position prompt, runs here on the calling thread. Only
         // executePrivate moves to the worker, so a cancel is known before the work item is
         // queued.
         objrrce04c8b.context.SetSubmitInitialConfig(context);
         objrrce04c8b.initialize();
         // Culture is propagated so the worker formats text the same way as the caller.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrce04c8b);
         aP0_Prm_CEProCod=this.AV24Prm_CEProCod;
         aP1_CodProGrade=this.AV31CodProGrade;
         aP2_Prm_CEProDes=this.AV25Prm_CEProDes;
         aP3_Prm_DesLin01=this.AV26Prm_DesLin01;
         aP4_Prm_DesLin02=this.AV29Prm_DesLin02;
         aP5_PosEtq=this.AV23PosEtq;
         aP6_CMFilVarEtq=this.AV27CMFilVarEtq;
         aP7_CMFilCEModEtq=this.AV28CMFilCEModEtq;
      }

      /// <summary>
      /// Thread-pool entry point. stateInfo is the instance queued by executeSubmit, so the report
      /// runs on that instance's fields, not on this one's.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
             ((rrce04c8b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the failure to the event log and rethrows. Because this runs on a thread-pool
            // thread, the exception is not caught by the caller of executeSubmit.
            GXUtil.  SaveToEventLog("SIL3000", e)  ;throw e;
         }
      }

      /// <summary>
      /// Opens viewer output, checks the starting position, walks the input slots to fill the
      /// buffers, and prints sheets through S111. Returns inside the try block still run the
      /// finally block. So on the error paths the page and the document are ended, and endPrinter
      /// runs, after cleanup has already been called.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is set in initialize when the user dismisses the starting-position prompt.
         // In that case no printer is opened.
         if ( askCanceled )
         {
            return;
         }
         // Both margins are zero, so P_lines is first 66. It is replaced by the page height once
         // the printer has been set up below.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         // Resets font and colour attributes before anything is drawn, so no settings left over
         // from an earlier report carry into this one.
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         // Page size values passed to initPrinter. gxYPage also becomes the page height in lines,
         // which H2CW0 compares band heights against.
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // "SCR" sends output to the on-screen viewer, matching getOutputType.
            Gx_out = "SCR" ;
            // If the printer cannot be initialized, cleanup runs and no sheet is drawn.
            if(!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               if (true) return;
            }
            getPrinter().GxSetDocName("Pimaco  A4256  33 Etiquetas CB/Preco Parcelado  modelo 100") ;
            // Makes the viewer window modal.
            getPrinter().setModal(true) ;
            // Page height is 100 lines. Setting Gx_line past it makes the first H2CW0 call start a
            // new page.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The starting position comes from the user through doAsk. Outside 1..33 it would
            // index past the 33 positions drawn per sheet, so printing is refused with a message.
            if ( ( AV23PosEtq > 0 ) && ( AV23PosEtq <= 33 ) )
            {
               // AV20Cnt is a 1-based index into the input arrays, while AV23PosEtq is the 1-based
               // label position on the sheet. Both are read minus one when used as array
               // subscripts.
               AV20Cnt = 1;
               // Clears the buffers before filling, so positions before the starting one print as
               // blank labels on the first sheet.
               S121 ();
               // returnInSub lets a subroutine end the report. It is checked after every S111 or
               // S121 call, and when set the run stops through cleanup.
               if (returnInSub) { cleanup(); return; }
               // Input index AV20Cnt always runs over input slots 1..33. Label position AV23PosEtq
               // moves only when a product is placed, so the input arrays must hold at least 33
               // entries.
               while ( AV20Cnt <= 33 )
               {
                  // A product code of zero marks an empty input slot. It is skipped without taking
                  // a label position, so later products move up to fill the gap.
                  if ( AV24Prm_CEProCod[AV20Cnt-1] != 0 )
                  {
                     if ( AV31CodProGrade[AV20Cnt-1] != 0 )
                     {
                        // Grade code wins over product code when nonzero. Str pads to width 10
                        // with spaces, which become zeros, and the asterisks wrap the value for
                        // the 3 of 9 font. Grade 12345 gives "*0000012345*".
                        AV19CEProCodBar[AV23PosEtq-1] = "*"+StringUtil.StringReplace( StringUtil.Str( AV31CodProGrade[AV20Cnt-1], 10, 0), " ", "0")+"*";
                     }
                     else
                     {
                        // Product code fallback is padded to width 8 instead of 10, so product
                        // 4711 gives "*00004711*". A code wider than the width will not fit this
                        // padding.
                        AV19CEProCodBar[AV23PosEtq-1] = "*"+StringUtil.StringReplace( StringUtil.Str( AV24Prm_CEProCod[AV20Cnt-1], 8, 0), " ", "0")+"*";
                     }
                     // Keeps the product code as text, right aligned in 18 characters, in the same
                     // position as the other buffers for this label.
                     AV21VCEProCod[AV23PosEtq-1] = StringUtil.Str( (decimal)(AV24Prm_CEProCod[AV20Cnt-1]), 18, 0);
                     // Input slots whose product code is zero never reach these copies, so their
                     // descriptions and text lines are dropped even when they are not empty.
                     AV17DesLin01[AV23PosEtq-1] = AV26Prm_DesLin01[AV20Cnt-1];
                     AV30DesLin02[AV23PosEtq-1] = AV29Prm_DesLin02[AV20Cnt-1];
                     AV15CEProDes[AV23PosEtq-1] = AV25Prm_CEProDes[AV20Cnt-1];
                     // When position 33 is filled, the sheet is full. S111 prints it and clears
                     // the buffers, and the next product goes to position 1 of a new sheet.
                     // Starting at position 20 with 33 products prints positions 20..33 on the
                     // first sheet and the remaining 19 on the second.
                     if ( AV23PosEtq == 33 )
                     {
                        S111 ();
                        if (returnInSub) { cleanup(); return; }
                        AV23PosEtq = 1;
                     }
                     else
                     {
                        // Stays at most 33, because the case of position 33 is handled above and
                        // resets the position to 1.
                        AV23PosEtq = (short)(AV23PosEtq+1);
                     }
                  }
                  // Advances on every slot, placed or skipped. So at most 33 input slots are read
                  // per call, and any entries past slot 33 are ignored.
                  AV20Cnt = (short)(AV20Cnt+1);
               }
               // Position 1 here means nothing is buffered, either because no product was placed
               // from position 1 or because the last product exactly filled position 33. Any other
               // value means a partly filled sheet is still waiting to be printed.
               if ( AV23PosEtq != 1 )
               {
                  // Prints the last, partly filled sheet. Positions after the last product come
                  // out blank, because S121 cleared them at the start or after the previous sheet.
                  S111 ();
                  if (returnInSub) { cleanup(); return; }
               }
            }
            else
            {
               // Shows a message that the position is out of range and ends the run. No band has
               // been drawn, and H2CW0 has not yet been called to start a page.
               com.genexus.GXutil.msg( this, "* E R R O *  Informado Posição da Etiqueta <= 0 Ou > 33, Impressão Cancelada !!!") ;
               cleanup();
               return;
            }
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Ends the page and the document even after an interruption, so the viewer always gets
            // a closed document.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            // Closes printer output after the document has been ended, on every path that reaches
            // the finally block.
            endPrinter();
         }
         // Runs cleanup on the normal path and after an interruption. The paths that return early
         // called it already.
         cleanup();
      }

      /// <summary>
      /// Draws one whole sheet as a single 1176-unit band. Label k, counting from 0, sits at column
      /// k mod 3 (x about 21, 284 or 546) and row k div 3 (about every 100 units). Each label has
      /// the description, then a barcode, then two text lines. Draw order varies, but each index
      /// keeps its place. Barcodes go first in the 3 of 9 font, then everything else in Arial 9.
      /// </summary>
      protected void S111( )
      {
         // A band of 1176 is taller than the 100-line page, so H2CW0 always starts a new page, and
         // each call to S111 makes one sheet.
         H2CW0( false, 1176) ;
         /* Start of text block. */
         getPrinter().GxAttris("3 of 9 Barcode", 24, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         // Each barcode box is 199 units wide and 26 tall and starts 55 units below the top of its
         // label row. Index 0 is the top-left label. Barcode and text-line boxes pass 256 as the
         // alignment value, and descriptions pass 0.
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProCodBar[0], "")), 21, Gx_line+55, 220, Gx_line+81, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProCodBar[1], "")), 284, Gx_line+55, 483, Gx_line+81, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProCodBar[2], "")), 546, Gx_line+55, 745, Gx_line+81, 256, 0, 0, 0) ;
         // The second row starts about 99 units lower, so index 4, the middle label, draws at
         // Gx_line+154 to +180.
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProCodBar[4], "")), 286, Gx_line+154, 485, Gx_line+180, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProCodBar[5], "")), 546, Gx_line+154, 745, Gx_line+180, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProCodBar[3], "")), 23, Gx_line+154, 222, Gx_line+180, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProCodBar[7], "")), 286, Gx_line+257, 485, Gx_line+283, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProCodBar[8], "")), 546, Gx_line+257, 745, Gx_line+283, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProCodBar[6], "")), 23, Gx_line+257, 222, Gx_line+283, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProCodBar[10], "")), 286, Gx_line+356, 485, Gx_line+382, 256, 0, 0, 0) ;
         // Every box has its own offsets rather than a shared row formula, so index 11 sits one
         // unit above its neighbours (355 against 356). Moving a label means editing every draw
         // call for its index.
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProCodBar[11], "")), 546, Gx_line+355, 745, Gx_line+381, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProCodBar[9], "")), 23, Gx_line+356, 222, Gx_line+382, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProCodBar[12], "")), 23, Gx_line+460, 222, Gx_line+486, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProCodBar[13], "")), 286, Gx_line+460, 485, Gx_line+486, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProCodBar[14], "")), 546, Gx_line+460, 745, Gx_line+486, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProCodBar[16], "")), 286, Gx_line+560, 485, Gx_line+586, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProCodBar[17], "")), 546, Gx_line+560, 745, Gx_line+586, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProCodBar[15], "")), 23, Gx_line+560, 222, Gx_line+586, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProCodBar[19], "")), 286, Gx_line+660, 485, Gx_line+686, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProCodBar[20], "")), 546, Gx_line+660, 745, Gx_line+686, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProCodBar[18], "")), 23, Gx_line+660, 222, Gx_line+686, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProCodBar[22], "")), 286, Gx_line+759, 485, Gx_line+785, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProCodBar[23], "")), 546, Gx_line+759, 745, Gx_line+785, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProCodBar[21], "")), 23, Gx_line+759, 222, Gx_line+785, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProCodBar[25], "")), 286, Gx_line+859, 485, Gx_line+885, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProCodBar[26], "")), 546, Gx_line+859, 745, Gx_line+885, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProCodBar[24], "")), 23, Gx_line+859, 222, Gx_line+885, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProCodBar[28], "")), 286, Gx_line+961, 485, Gx_line+987, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProCodBar[29], "")), 546, Gx_line+961, 745, Gx_line+987, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProCodBar[27], "")), 23, Gx_line+961, 222, Gx_line+987, 256, 0, 0, 0) ;
         // The last row, indexes 30..32, is drawn right to left. Its x values (20, 283, 543) lie a
         // few units left of the other rows.
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProCodBar[32], "")), 543, Gx_line+1061, 742, Gx_line+1087, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProCodBar[31], "")), 283, Gx_line+1061, 482, Gx_line+1087, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProCodBar[30], "")), 20, Gx_line+1061, 219, Gx_line+1087, 256, 0, 0, 0) ;
         // A font change applies to every draw call after it, so all barcode draws must stay above
         // this line, and all descriptions and text lines below it.
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         // "@!" prints the description in upper case. The two text lines are printed as given.
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[0], "@!")), 21, Gx_line+38, 259, Gx_line+54, 0, 0, 0, 0) ;
         // The second text line of label 0 sits at +101 to +118. That is below the first line at
         // +83, which is drawn further down, and below the barcode, which ends at +81.
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesLin02[0], "")), 23, Gx_line+101, 258, Gx_line+118, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[1], "@!")), 284, Gx_line+38, 522, Gx_line+54, 0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[2], "@!")), 546, Gx_line+38, 784, Gx_line+54, 0, 0, 0, 0) ;
         // Description boxes are 238 units wide and 16 tall, wider than the barcode boxes. Each
         // ends just above the barcode of the same label: label 3 spans +136..+152, and its
         // barcode starts at +154.
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[3], "@!")), 22, Gx_line+136, 260, Gx_line+152, 0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[4], "@!")), 285, Gx_line+136, 523, Gx_line+152, 0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[5], "@!")), 546, Gx_line+136, 784, Gx_line+152, 0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[6], "@!")), 22, Gx_line+240, 260, Gx_line+256, 0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[7], "@!")), 285, Gx_line+240, 523, Gx_line+256, 0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[8], "@!")), 546, Gx_line+240, 784, Gx_line+256, 0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[9], "@!")), 22, Gx_line+339, 260, Gx_line+355, 0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[10], "@!")), 285, Gx_line+339, 523, Gx_line+355, 0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[11], "@!")), 546, Gx_line+339, 784, Gx_line+355, 0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[12], "@!")), 21, Gx_line+443, 259, Gx_line+459, 0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[13], "@!")), 284, Gx_line+443, 522, Gx_line+459, 0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[14], "@!")), 546, Gx_line+443, 784, Gx_line+459, 0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[15], "@!")), 22, Gx_line+543, 260, Gx_line+559, 0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[16], "@!")), 285, Gx_line+543, 523, Gx_line+559, 0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[17], "@!")), 546, Gx_line+543, 784, Gx_line+559, 0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[18], "@!")), 22, Gx_line+643, 260, Gx_line+659, 0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[19], "@!")), 285, Gx_line+643, 523, Gx_line+659, 0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[20], "@!")), 546, Gx_line+643, 784, Gx_line+659, 0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[21], "@!")), 22, Gx_line+742, 260, Gx_line+758, 0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[22], "@!")), 285, Gx_line+742, 523, Gx_line+758, 0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[23], "@!")), 546, Gx_line+742, 784, Gx_line+758, 0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[24], "@!")), 23, Gx_line+842, 261, Gx_line+858, 0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[25], "@!")), 286, Gx_line+842, 524, Gx_line+858, 0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[26], "@!")), 546, Gx_line+842, 784, Gx_line+858, 0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[27], "@!")), 23, Gx_line+944, 261, Gx_line+960, 0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[28], "@!")), 286, Gx_line+944, 524, Gx_line+960, 0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[29], "@!")), 546, Gx_line+944, 784, Gx_line+960, 0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[30], "@!")), 20, Gx_line+1044, 258, Gx_line+1060, 0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[31], "@!")), 283, Gx_line+1044, 521, Gx_line+1060, 0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[32], "@!")), 543, Gx_line+1043, 781, Gx_line+1059, 0, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[0], "")), 23, Gx_line+83, 258, Gx_line+100, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesLin02[3], "")), 23, Gx_line+200, 258, Gx_line+217, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[3], "")), 23, Gx_line+182, 258, Gx_line+199, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesLin02[6], "")), 23, Gx_line+304, 258, Gx_line+321, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[6], "")), 23, Gx_line+286, 258, Gx_line+303, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesLin02[9], "")), 23, Gx_line+403, 258, Gx_line+420, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[9], "")), 23, Gx_line+385, 258, Gx_line+402, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesLin02[12], "")), 23, Gx_line+506, 258, Gx_line+523, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[12], "")), 23, Gx_line+489, 258, Gx_line+506, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesLin02[15], "")), 23, Gx_line+606, 258, Gx_line+623, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[15], "")), 23, Gx_line+589, 258, Gx_line+606, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesLin02[18], "")), 23, Gx_line+706, 258, Gx_line+723, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[18], "")), 23, Gx_line+689, 258, Gx_line+706, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesLin02[21], "")), 23, Gx_line+805, 258, Gx_line+822, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[21], "")), 23, Gx_line+788, 258, Gx_line+805, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesLin02[24], "")), 23, Gx_line+906, 258, Gx_line+923, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[24], "")), 23, Gx_line+889, 258, Gx_line+906, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesLin02[27], "")), 23, Gx_line+1008, 258, Gx_line+1025, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[27], "")), 23, Gx_line+991, 258, Gx_line+1008, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesLin02[30], "")), 23, Gx_line+1108, 258, Gx_line+1125, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[30], "")), 23, Gx_line+1091, 258, Gx_line+1108, 256, 0, 0, 0) ;
         // The middle column is drawn from the bottom row upward, second line before first. Order
         // does not change where the text lands, only the sequence of calls.
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesLin02[31], "")), 286, Gx_line+1109, 521, Gx_line+1126, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[31], "")), 286, Gx_line+1092, 521, Gx_line+1109, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesLin02[28], "")), 286, Gx_line+1009, 521, Gx_line+1026, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[28], "")), 286, Gx_line+992, 521, Gx_line+1009, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesLin02[25], "")), 286, Gx_line+907, 521, Gx_line+924, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[25], "")), 286, Gx_line+890, 521, Gx_line+907, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesLin02[22], "")), 286, Gx_line+806, 521, Gx_line+823, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[22], "")), 286, Gx_line+789, 521, Gx_line+806, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesLin02[19], "")), 286, Gx_line+707, 521, Gx_line+724, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[19], "")), 286, Gx_line+690, 521, Gx_line+707, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesLin02[16], "")), 286, Gx_line+607, 521, Gx_line+624, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[16], "")), 286, Gx_line+590, 521, Gx_line+607, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesLin02[13], "")), 286, Gx_line+507, 521, Gx_line+524, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[13], "")), 286, Gx_line+490, 521, Gx_line+507, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesLin02[10], "")), 286, Gx_line+404, 521, Gx_line+421, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[10], "")), 286, Gx_line+386, 521, Gx_line+403, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesLin02[7], "")), 286, Gx_line+305, 521, Gx_line+322, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[7], "")), 286, Gx_line+288, 521, Gx_line+305, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesLin02[4], "")), 286, Gx_line+201, 521, Gx_line+218, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[4], "")), 286, Gx_line+183, 521, Gx_line+200, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesLin02[1], "")), 286, Gx_line+101, 521, Gx_line+118, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[1], "")), 286, Gx_line+83, 521, Gx_line+100, 256, 0, 0, 0) ;
         // The right column is drawn bottom up as well, ending with label 2 at the top.
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesLin02[32], "")), 546, Gx_line+1109, 781, Gx_line+1126, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[32], "")), 546, Gx_line+1092, 781, Gx_line+1109, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesLin02[29], "")), 546, Gx_line+1009, 781, Gx_line+1026, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[29], "")), 546, Gx_line+992, 781, Gx_line+1009, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesLin02[26], "")), 546, Gx_line+907, 781, Gx_line+924, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[26], "")), 546, Gx_line+890, 781, Gx_line+907, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesLin02[23], "")), 546, Gx_line+806, 781, Gx_line+823, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[23], "")), 546, Gx_line+789, 781, Gx_line+806, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesLin02[20], "")), 546, Gx_line+707, 781, Gx_line+724, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[20], "")), 546, Gx_line+690, 781, Gx_line+707, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesLin02[17], "")), 546, Gx_line+607, 781, Gx_line+624, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[17], "")), 546, Gx_line+590, 781, Gx_line+607, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesLin02[14], "")), 546, Gx_line+507, 781, Gx_line+524, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[14], "")), 546, Gx_line+490, 781, Gx_line+507, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesLin02[11], "")), 546, Gx_line+404, 781, Gx_line+421, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[11], "")), 546, Gx_line+386, 781, Gx_line+403, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesLin02[8], "")), 546, Gx_line+305, 781, Gx_line+322, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[8], "")), 546, Gx_line+288, 781, Gx_line+305, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesLin02[5], "")), 546, Gx_line+201, 781, Gx_line+218, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[5], "")), 546, Gx_line+183, 781, Gx_line+200, 256, 0, 0, 0) ;
         // Label 2 is the only pair where the first line is drawn before the second.
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17DesLin01[2], "")), 546, Gx_line+83, 781, Gx_line+100, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesLin02[2], "")), 546, Gx_line+101, 781, Gx_line+118, 256, 0, 0, 0) ;
         /* End of text block. */
         Gx_OldLine = Gx_line;
         // Marks the band as used, so Gx_line ends far past the 100-line page. It is set to its
         // final value again after S121.
         Gx_line = (int)(Gx_line+1176);
         // Buffers are cleared after drawing so that leftovers from this sheet never show up on
         // the next one.
         S121 ();
         // Stops the sheet here if clearing asked to end the report. In that case Gx_line keeps
         // the value just set above.
         if (returnInSub) return;
         Gx_OldLine = Gx_line;
         // Forces the next H2CW0 call to open a new page.
         Gx_line = (int)(P_lines+1);
      }

      /// <summary>
      /// Blanks all five 40-slot buffers. Only slots 0..32 are ever filled or drawn.
      /// </summary>
      protected void S121( )
      {
         // Each buffer is walked with the shared field GX_I from 1 to 40, and slot GX_I-1 is
         // written on each pass.
         GX_I = 1;
         while ( GX_I <= 40 )
         {
            AV19CEProCodBar[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 40 )
         {
            AV17DesLin01[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 40 )
         {
            AV30DesLin02[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 40 )
         {
            AV15CEProDes[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 40 )
         {
            // The code-text buffer is cleared with the others, so each sheet starts with no code
            // text carried over.
            AV21VCEProCod[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
      }

      /// <summary>
      /// Page-break helper. It starts a new page when Inc does not fit in the rest of the current
      /// page, or when ToSkip lines are pending. With bFoot set, it returns right after ending the
      /// page without starting a new one.
      /// </summary>
      protected void H2CW0( bool bFoot ,
                            int Inc )
      {
         // The loop runs while lines are pending or the band does not fit. First sheet: Gx_line is
         // 101 and Inc is 1176, so 1277 > 100 holds, a page starts and the loop breaks. Later
         // sheets also come in at 101, which now ends page 1 before page 2 starts.
         for ( ; ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ); ToSkip -= 1 )
         {
            // When the band still does not fit, the page changes. When only ToSkip keeps the loop
            // going, each pass adds one blank line instead and counts ToSkip down.
            if ( ! ( Gx_line+Inc < P_lines ) )
            {
               // On the first page, Gx_page is still 0, so there is no previous page to end.
               if ( Gx_page > 0 )
               {
                  // Marks the old page as full before ending it, so a return on bFoot leaves
                  // Gx_line at the page end.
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
               // M_top is 0 here, so a new page starts at line 0.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               // Leaving with break skips the ToSkip -= 1 step, so ToSkip stays at the 0 set
               // above.
               if (true) break;
            }
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
         }
         // Gives the printer the current page number, including when no new page was needed.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         // Selects the report viewer library as the output type reported to the framework.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Asks for the starting label position, pre-filled with the value passed in. The value
      /// entered replaces AV23PosEtq even when the dialog is cancelled.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GUIObjectShort GUIObjectAux;
         com.genexus.ui.GXAskObject[] askObjects;
         com.genexus.ui.GXAsk Ask;

         // The edit field takes up to 4 digits with picture ZZZ9, so 0..9999 can be entered. Only
         // 1..33 pass the check in executePrivate, and anything else ends the run with the error
         // message.
         GUIObjectAux = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.GXTypeConstants.NUMERIC));
         GUIObjectAux.setValue((long)(AV23PosEtq));
         askObjects = new com.genexus.ui.GXAskObject[1];
         // The single prompt row, with a label asking which label to start from and a width of 4.
         askObjects[0] = new com.genexus.ui.GXAskObject(GUIObjectAux, "Imprimir a Partir da Etiqueta : ", 4);
         Ask = new com.genexus.ui.GXAsk("Pimaco  A4256  33 Etiquetas CB/Preco Parcelado  modelo 100", false, askObjects);
         // The value is read back after the GXAsk constructor, which shows the prompt.
         AV23PosEtq = GUIObjectAux.getValue();
         // True when the user confirms. initialize inverts this into askCanceled, which makes
         // executePrivate return before the printer is opened.
         return Ask.getConfirmed();
      }

      public override void cleanup( )
      {
         // Has no body, as the shown code opens no cursors.
         CloseOpenCursors();
         // Only a main instance owns its connections. A nested instance shares its caller's
         // context and leaves those connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs for nested instances too, after any connections owned by a main
         // instance have been closed.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Buffers hold 40 slots, which leaves room beyond the 33 positions used. The user prompt
      /// runs last, so a cancel is recorded before executePrivate runs.
      /// </summary>
      public override void initialize( )
      {
         // Allocation happens here, not in field initialisers, so every execute, executeUdp or
         // executeSubmit call starts with empty buffers.
         AV19CEProCodBar = new string[40] ;
         GX_I = 1;
         while ( GX_I <= 40 )
         {
            AV19CEProCodBar[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV21VCEProCod = new string[40] ;
         GX_I = 1;
         while ( GX_I <= 40 )
         {
            AV21VCEProCod[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV17DesLin01 = new string[40] ;
         GX_I = 1;
         while ( GX_I <= 40 )
         {
            AV17DesLin01[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV30DesLin02 = new string[40] ;
         GX_I = 1;
         while ( GX_I <= 40 )
         {
            AV30DesLin02[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV15CEProDes = new string[40] ;
         GX_I = 1;
         while ( GX_I <= 40 )
         {
            AV15CEProDes[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Gx_line starts at 0, but executePrivate sets it past the page before any band is drawn.
         Gx_line = 0;
         // Clears the context error code before the run.
         context.Gx_err = 0;
         askCanceled = !( doAsk() );
      }

      private int Line ;
      /// <summary>
      /// Print offset, reset to 0 at the start and on each blank-line pass in H2CW0.
      /// </summary>
      private int PrtOffset ;
      /// <summary>
      /// Line position before the last advance, saved by S111.
      /// </summary>
      private int Gx_OldLine ;
      /// <summary>
      /// Shared loop index for every buffer fill and clear. No two loops that use it run at the
      /// same time.
      /// </summary>
      private int GX_I ;
      /// <summary>
      /// Top and bottom margins in lines, both 0 here.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      /// <summary>
      /// Current 1-based label position, kept within 1..33 during placement. It comes from the
      /// caller, is replaced by the prompt, and is returned.
      /// </summary>
      private short AV23PosEtq ;
      /// <summary>
      /// 1-based input slot index. It runs 1..33 inside the loop and ends at 34.
      /// </summary>
      private short AV20Cnt ;
      private short AV27CMFilVarEtq ;
      private short AV28CMFilCEModEtq ;
      /// <summary>
      /// Count of blank lines H2CW0 must add before the next band.
      /// </summary>
      private int ToSkip ;
      /// <summary>
      /// Product codes from the caller, read at indexes 0..32. Zero marks a slot to skip.
      /// </summary>
      private long[] AV24Prm_CEProCod ;
      /// <summary>
      /// Grade codes parallel to the product codes. A nonzero value replaces the product code in
      /// the barcode.
      /// </summary>
      private long[] AV31CodProGrade ;
      /// <summary>
      /// Barcode text for each position, indexed position minus one, with 40 slots.
      /// </summary>
      private string[] AV19CEProCodBar ;
      private string[] AV21VCEProCod ;
      private string[] AV17DesLin01 ;
      private string[] AV30DesLin02 ;
      private string[] AV15CEProDes ;
      /// <summary>
      /// Set by a subroutine to end the report. Checked after every S111 and S121 call.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// True when the start prompt was not confirmed. It makes executePrivate return at once.
      /// </summary>
      private bool askCanceled ;
      private string[] AV25Prm_CEProDes ;
      private string[] AV26Prm_DesLin01 ;
      private string[] AV29Prm_DesLin02 ;
      /// <summary>
      /// In execute and executeSubmit, the ref parameters of these names hide these fields. In
      /// executeUdp, which has no aP7 parameter, the name aP7_CMFilCEModEtq refers to the field.
      /// </summary>
      private long[] aP0_Prm_CEProCod ;
      private long[] aP1_CodProGrade ;
      private string[] aP2_Prm_CEProDes ;
      private string[] aP3_Prm_DesLin01 ;
      private string[] aP4_Prm_DesLin02 ;
      private short aP5_PosEtq ;
      private short aP6_CMFilVarEtq ;
      private short aP7_CMFilCEModEtq ;
   }

}
