/*
 * Prints up to three product labels on a text printer by sending raw command strings, each drawn
 * as its own print line. The execute entry points copy their ref arguments into AV fields, call
 * initialize and then executePrivate, and copy the fields back. executePrivate opens the printer
 * and bounds the CMFilIntEtq value. It then builds description, price, instalment footer and
 * barcode text for each item, with prices padded by S121, and sends every command through S111.
 * S111 relies on H6E0 for paging, and S131 is the registered error routine.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using GeneXus.Procedure;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Printer;
namespace GeneXus.Programs {
   public class pce29d : GXWinProcedure
   {
      /// <summary>
      /// Standalone form: it builds its own GxContext and loads the data stores, and IsMain is true
      /// so that cleanup closes the connections.
      /// </summary>
      public pce29d( int hnd ,
                     ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pce29d( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded form: it shares the caller's context, and IsMain is false so that cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public pce29d( IGxContext context ) : base( -1, (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
      }

      public pce29d( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext ) : base( remoteHandle, jContext )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Holds no resources, so there is nothing to release.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run: every argument is copied in, the procedure runs to completion, and every
      /// field is copied back to its ref argument.
      /// </summary>
      public void execute( ref short aP0_CMFilCEModEtq ,
                           ref String aP1_CEProDes1 ,
                           ref String aP2_CEProPre1Tab1 ,
                           ref short aP3_QtdPar1 ,
                           ref decimal aP4_VlrPar1 ,
                           ref long aP5_CEProCodBar1 ,
                           ref String aP6_CEProDes2 ,
                           ref String aP7_CEProPre1Tab2 ,
                           ref short aP8_QtdPar2 ,
                           ref decimal aP9_VlrPar2 ,
                           ref long aP10_CEProCodBar2 ,
                           ref String aP11_CEProDes3 ,
                           ref String aP12_CEProPre1Tab3 ,
                           ref short aP13_QtdPar3 ,
                           ref decimal aP14_VlrPar3 ,
                           ref long aP15_CEProCodBar3 ,
                           ref String aP16_CMFilIntEtq )
      {
         this.AV38CMFilCEModEtq = aP0_CMFilCEModEtq;
         this.AV23CEProDes1 = aP1_CEProDes1;
         this.AV26CEProPre1Tab1 = aP2_CEProPre1Tab1;
         this.AV32QtdPar1 = aP3_QtdPar1;
         this.AV35VlrPar1 = aP4_VlrPar1;
         this.AV29CEProCodBar1 = aP5_CEProCodBar1;
         this.AV24CEProDes2 = aP6_CEProDes2;
         this.AV27CEProPre1Tab2 = aP7_CEProPre1Tab2;
         this.AV33QtdPar2 = aP8_QtdPar2;
         this.AV36VlrPar2 = aP9_VlrPar2;
         this.AV30CEProCodBar2 = aP10_CEProCodBar2;
         this.AV25CEProDes3 = aP11_CEProDes3;
         this.AV28CEProPre1Tab3 = aP12_CEProPre1Tab3;
         this.AV34QtdPar3 = aP13_QtdPar3;
         this.AV37VlrPar3 = aP14_VlrPar3;
         this.AV31CEProCodBar3 = aP15_CEProCodBar3;
         this.AV39CMFilIntEtq = aP16_CMFilIntEtq;
         initialize();
         executePrivate();
         aP0_CMFilCEModEtq=this.AV38CMFilCEModEtq;
         aP1_CEProDes1=this.AV23CEProDes1;
         aP2_CEProPre1Tab1=this.AV26CEProPre1Tab1;
         aP3_QtdPar1=this.AV32QtdPar1;
         aP4_VlrPar1=this.AV35VlrPar1;
         aP5_CEProCodBar1=this.AV29CEProCodBar1;
         aP6_CEProDes2=this.AV24CEProDes2;
         aP7_CEProPre1Tab2=this.AV27CEProPre1Tab2;
         aP8_QtdPar2=this.AV33QtdPar2;
         aP9_VlrPar2=this.AV36VlrPar2;
         aP10_CEProCodBar2=this.AV30CEProCodBar2;
         aP11_CEProDes3=this.AV25CEProDes3;
         aP12_CEProPre1Tab3=this.AV28CEProPre1Tab3;
         aP13_QtdPar3=this.AV34QtdPar3;
         aP14_VlrPar3=this.AV37VlrPar3;
         aP15_CEProCodBar3=this.AV31CEProCodBar3;
         aP16_CMFilIntEtq=this.AV39CMFilIntEtq;
      }

      /// <summary>
      /// Same flow as execute, but it also returns AV39CMFilIntEtq as it stands after
      /// executePrivate, which may have replaced it with "14".
      /// </summary>
      public String executeUdp( ref short aP0_CMFilCEModEtq ,
                                ref String aP1_CEProDes1 ,
                                ref String aP2_CEProPre1Tab1 ,
                                ref short aP3_QtdPar1 ,
                                ref decimal aP4_VlrPar1 ,
                                ref long aP5_CEProCodBar1 ,
                                ref String aP6_CEProDes2 ,
                                ref String aP7_CEProPre1Tab2 ,
                                ref short aP8_QtdPar2 ,
                                ref decimal aP9_VlrPar2 ,
                                ref long aP10_CEProCodBar2 ,
                                ref String aP11_CEProDes3 ,
                                ref String aP12_CEProPre1Tab3 ,
                                ref short aP13_QtdPar3 ,
                                ref decimal aP14_VlrPar3 ,
                                ref long aP15_CEProCodBar3 )
      {
         this.AV38CMFilCEModEtq = aP0_CMFilCEModEtq;
         this.AV23CEProDes1 = aP1_CEProDes1;
         this.AV26CEProPre1Tab1 = aP2_CEProPre1Tab1;
         this.AV32QtdPar1 = aP3_QtdPar1;
         this.AV35VlrPar1 = aP4_VlrPar1;
         this.AV29CEProCodBar1 = aP5_CEProCodBar1;
         this.AV24CEProDes2 = aP6_CEProDes2;
         this.AV27CEProPre1Tab2 = aP7_CEProPre1Tab2;
         this.AV33QtdPar2 = aP8_QtdPar2;
         this.AV36VlrPar2 = aP9_VlrPar2;
         this.AV30CEProCodBar2 = aP10_CEProCodBar2;
         this.AV25CEProDes3 = aP11_CEProDes3;
         this.AV28CEProPre1Tab3 = aP12_CEProPre1Tab3;
         this.AV34QtdPar3 = aP13_QtdPar3;
         this.AV37VlrPar3 = aP14_VlrPar3;
         this.AV31CEProCodBar3 = aP15_CEProCodBar3;
         this.AV39CMFilIntEtq = aP16_CMFilIntEtq;
         initialize();
         executePrivate();
         aP0_CMFilCEModEtq=this.AV38CMFilCEModEtq;
         aP1_CEProDes1=this.AV23CEProDes1;
         aP2_CEProPre1Tab1=this.AV26CEProPre1Tab1;
         aP3_QtdPar1=this.AV32QtdPar1;
         aP4_VlrPar1=this.AV35VlrPar1;
         aP5_CEProCodBar1=this.AV29CEProCodBar1;
         aP6_CEProDes2=this.AV24CEProDes2;
         aP7_CEProPre1Tab2=this.AV27CEProPre1Tab2;
         aP8_QtdPar2=this.AV33QtdPar2;
         aP9_VlrPar2=this.AV36VlrPar2;
         aP10_CEProCodBar2=this.AV30CEProCodBar2;
         aP11_CEProDes3=this.AV25CEProDes3;
         aP12_CEProPre1Tab3=this.AV28CEProPre1Tab3;
         aP13_QtdPar3=this.AV34QtdPar3;
         aP14_VlrPar3=this.AV37VlrPar3;
         aP15_CEProCodBar3=this.AV31CEProCodBar3;
         aP16_CMFilIntEtq=this.AV39CMFilIntEtq;
         return AV39CMFilIntEtq ;
      }

      /// <summary>
      /// Asynchronous run: a fresh instance gets the arguments and this context's submit
      /// configuration, is initialized, and is queued on the thread pool. The method returns
      /// without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_CMFilCEModEtq ,
                               ref String aP1_CEProDes1 ,
                               ref String aP2_CEProPre1Tab1 ,
                               ref short aP3_QtdPar1 ,
                               ref decimal aP4_VlrPar1 ,
                               ref long aP5_CEProCodBar1 ,
                               ref String aP6_CEProDes2 ,
                               ref String aP7_CEProPre1Tab2 ,
                               ref short aP8_QtdPar2 ,
                               ref decimal aP9_VlrPar2 ,
                               ref long aP10_CEProCodBar2 ,
                               ref String aP11_CEProDes3 ,
                               ref String aP12_CEProPre1Tab3 ,
                               ref short aP13_QtdPar3 ,
                               ref decimal aP14_VlrPar3 ,
                               ref long aP15_CEProCodBar3 ,
                               ref String aP16_CMFilIntEtq )
      {
         pce29d objpce29d;
         objpce29d = new pce29d();
         objpce29d.AV38CMFilCEModEtq = aP0_CMFilCEModEtq;
         objpce29d.AV23CEProDes1 = aP1_CEProDes1;
         objpce29d.AV26CEProPre1Tab1 = aP2_CEProPre1Tab1;
         objpce29d.AV32QtdPar1 = aP3_QtdPar1;
         objpce29d.AV35VlrPar1 = aP4_VlrPar1;
         objpce29d.AV29CEProCodBar1 = aP5_CEProCodBar1;
         objpce29d.AV24CEProDes2 = aP6_CEProDes2;
         objpce29d.AV27CEProPre1Tab2 = aP7_CEProPre1Tab2;
         objpce29d.AV33QtdPar2 = aP8_QtdPar2;
         objpce29d.AV36VlrPar2 = aP9_VlrPar2;
         objpce29d.AV30CEProCodBar2 = aP10_CEProCodBar2;
         objpce29d.AV25CEProDes3 = aP11_CEProDes3;
         objpce29d.AV28CEProPre1Tab3 = aP12_CEProPre1Tab3;
         objpce29d.AV34QtdPar3 = aP13_QtdPar3;
         objpce29d.AV37VlrPar3 = aP14_VlrPar3;
         objpce29d.AV31CEProCodBar3 = aP15_CEProCodBar3;
         objpce29d.AV39CMFilIntEtq = aP16_CMFilIntEtq;
         objpce29d.context.SetSubmitInitialConfig(context);
         objpce29d.initialize();
         // The new instance is passed as the state object, and executePrivateCatch casts it back
         // before running it; the caller's culture is carried onto the pool thread.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce29d);
         // These values come from this instance's fields, not from the queued instance, so they do
         // not carry results of the background run.
         aP0_CMFilCEModEtq=this.AV38CMFilCEModEtq;
         aP1_CEProDes1=this.AV23CEProDes1;
         aP2_CEProPre1Tab1=this.AV26CEProPre1Tab1;
         aP3_QtdPar1=this.AV32QtdPar1;
         aP4_VlrPar1=this.AV35VlrPar1;
         aP5_CEProCodBar1=this.AV29CEProCodBar1;
         aP6_CEProDes2=this.AV24CEProDes2;
         aP7_CEProPre1Tab2=this.AV27CEProPre1Tab2;
         aP8_QtdPar2=this.AV33QtdPar2;
         aP9_VlrPar2=this.AV36VlrPar2;
         aP10_CEProCodBar2=this.AV30CEProCodBar2;
         aP11_CEProDes3=this.AV25CEProDes3;
         aP12_CEProPre1Tab3=this.AV28CEProPre1Tab3;
         aP13_QtdPar3=this.AV34QtdPar3;
         aP14_VlrPar3=this.AV37VlrPar3;
         aP15_CEProCodBar3=this.AV31CEProCodBar3;
         aP16_CMFilIntEtq=this.AV39CMFilIntEtq;
      }

      /// <summary>
      /// Body of the queued work item: any exception is written to the event log under "SIL3000"
      /// and then rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce29d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // P_lines starts at 66-6 = 60 here, but is recomputed once the printer is open.
         M_top = 0;
         M_bot = 6;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            /* Using cursors */
            Gx_out = "PRN";
            // If the text printer cannot be opened, it cleans up and returns before any label
            // command is sent.
            if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ARGOX", "", 1, (int)(16834), 6120, 8, 17, 66) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Argox 3 Etiquetas Fornecedor/Valor/Qtd Parc/Cod Barra Modelo 61") ;
            getPrinter().setModal(true) ;
            // With gxYPage 96 and lineHeight 17, P_lines = 96 - 17*6 = -6, so Gx_line starts at
            // -5. The first H6E0 call then starts a page at once.
            P_lines = (gxYPage - lineHeight*(6));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From this point errors are routed to S131.
            ErrorHandler.SetRoutine          (S131);
            // Keeps the value only if it parses to between 10 and 20 inclusive. For example, "8"
            // or "25" become "14", while "15" is kept. It is sent later in the "H" command.
            if ( ( NumberUtil.Val( AV39CMFilIntEtq, ".") < Convert.ToDecimal( 10 )) || ( NumberUtil.Val( AV39CMFilIntEtq, ".") > Convert.ToDecimal( 20 )) )
            {
               AV39CMFilIntEtq = "14";
            }
            // Only the first 20 characters of each description are printed.
            AV9ProDes1 = StringUtil.Substring( AV23CEProDes1, 1, 20);
            // Footer example: QtdPar1 3 and VlrPar1 12.5 give " 3" and "    12.50", which are
            // trimmed and joined into "3X R$12.50".
            AV18Rodape1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV32QtdPar1), 2, 0)) + "X R$" + StringUtil.Trim( StringUtil.Str( AV35VlrPar1, 9, 2));
            AV10Preco1 = StringUtil.Trim( AV26CEProPre1Tab1);
            // S121 works only on AV21Preco, so each item's price is copied in, adjusted, and
            // copied back. The same pattern repeats for items 2 and 3.
            AV21Preco = AV10Preco1;
            /* Execute user subroutine: 'S121' */
            S121 ();
            if (returnInSub) { cleanup(); return; }
            AV10Preco1 = AV21Preco;
            // The barcode number is formatted as 13-character text, padded on the left.
            AV11CodBar1 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV29CEProCodBar1), 13, 0), "", "0");
            AV12ProDes2 = StringUtil.Substring( AV24CEProDes2, 1, 20);
            AV19Rodape2 = StringUtil.Trim( StringUtil.Str( (decimal)(AV33QtdPar2), 2, 0)) + "X R$" + StringUtil.Trim( StringUtil.Str( AV36VlrPar2, 9, 2));
            AV13Preco2 = StringUtil.Trim( AV27CEProPre1Tab2);
            AV21Preco = AV13Preco2;
            /* Execute user subroutine: 'S121' */
            S121 ();
            if (returnInSub) { cleanup(); return; }
            AV13Preco2 = AV21Preco;
            AV14CodBar2 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV30CEProCodBar2), 13, 0), "", "0");
            AV15ProDes3 = StringUtil.Substring( AV25CEProDes3, 1, 20);
            AV20Rodape3 = StringUtil.Trim( StringUtil.Str( (decimal)(AV34QtdPar3), 2, 0)) + "X R$" + StringUtil.Trim( StringUtil.Str( AV37VlrPar3, 9, 2));
            AV16Preco3 = StringUtil.Trim( AV28CEProPre1Tab3);
            AV21Preco = AV16Preco3;
            /* Execute user subroutine: 'S121' */
            S121 ();
            if (returnInSub) { cleanup(); return; }
            AV16Preco3 = AV21Preco;
            AV17CodBar3 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV31CEProCodBar3), 13, 0), "", "0");
            // Every command line starts with character 2 or a letter code and ends with a carriage
            // return. They are sent in this order: setup commands, then the item blocks, then the
            // closing "E".
            AV8var = StringUtil.Chr( 2) + "L" + StringUtil.Chr( 13);
            /* Execute user subroutine: 'S111' */
            S111 ();
            if (returnInSub) { cleanup(); return; }
            AV8var = StringUtil.Chr( 2) + "m" + StringUtil.Chr( 13);
            /* Execute user subroutine: 'S111' */
            S111 ();
            if (returnInSub) { cleanup(); return; }
            AV8var = StringUtil.Chr( 2) + "e" + StringUtil.Chr( 13);
            /* Execute user subroutine: 'S111' */
            S111 ();
            if (returnInSub) { cleanup(); return; }
            AV8var = "PC" + StringUtil.Chr( 13);
            /* Execute user subroutine: 'S111' */
            S111 ();
            if (returnInSub) { cleanup(); return; }
            AV8var = "D11" + StringUtil.Chr( 13);
            /* Execute user subroutine: 'S111' */
            S111 ();
            if (returnInSub) { cleanup(); return; }
            // Carries the bounded CMFilIntEtq value checked above.
            AV8var = "H" + AV39CMFilIntEtq + StringUtil.Chr( 13);
            /* Execute user subroutine: 'S111' */
            S111 ();
            if (returnInSub) { cleanup(); return; }
            AV8var = "Z" + StringUtil.Chr( 13);
            /* Execute user subroutine: 'S111' */
            S111 ();
            if (returnInSub) { cleanup(); return; }
            // An item whose truncated description is blank after right-trimming is skipped
            // entirely, including its price, footer and barcode lines.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9ProDes1)) )
            {
               AV8var = "121100001700040" + AV9ProDes1 + StringUtil.Chr( 13);
               /* Execute user subroutine: 'S111' */
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV8var = "121100001400050" + AV10Preco1 + StringUtil.Chr( 13);
               /* Execute user subroutine: 'S111' */
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV8var = "111100000300050" + AV18Rodape1 + StringUtil.Chr( 13);
               /* Execute user subroutine: 'S111' */
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV8var = "1F2207000050050" + AV11CodBar1 + StringUtil.Chr( 13);
               /* Execute user subroutine: 'S111' */
               S111 ();
               if (returnInSub) { cleanup(); return; }
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12ProDes2)) )
            {
               // These prefixes differ from the first item's only in their last three digits,
               // 385/395 instead of 040/050. The third item uses 730/740.
               AV8var = "121100001700385" + AV12ProDes2 + StringUtil.Chr( 13);
               /* Execute user subroutine: 'S111' */
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV8var = "121100001400395" + AV13Preco2 + StringUtil.Chr( 13);
               /* Execute user subroutine: 'S111' */
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV8var = "111100000300395" + AV19Rodape2 + StringUtil.Chr( 13);
               /* Execute user subroutine: 'S111' */
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV8var = "1F2207000050395" + AV14CodBar2 + StringUtil.Chr( 13);
               /* Execute user subroutine: 'S111' */
               S111 ();
               if (returnInSub) { cleanup(); return; }
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15ProDes3)) )
            {
               AV8var = "121100001700730" + AV15ProDes3 + StringUtil.Chr( 13);
               /* Execute user subroutine: 'S111' */
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV8var = "121100001400740" + AV16Preco3 + StringUtil.Chr( 13);
               /* Execute user subroutine: 'S111' */
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV8var = "111100000300740" + AV20Rodape3 + StringUtil.Chr( 13);
               /* Execute user subroutine: 'S111' */
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV8var = "1F2207000050740" + AV17CodBar3 + StringUtil.Chr( 13);
               /* Execute user subroutine: 'S111' */
               S111 ();
               if (returnInSub) { cleanup(); return; }
            }
            // Sent after all item blocks, whether or not any item was printed.
            AV8var = "E" + StringUtil.Chr( 13);
            /* Execute user subroutine: 'S111' */
            S111 ();
            if (returnInSub) { cleanup(); return; }
            // ToSkip becomes -5, so it adds no line skips. H6E0 with bFoot true finds Gx_line
            // beyond P_lines, ends the current page and returns without starting another.
            ToSkip = P_lines+1;
            H6E0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            // The printer is released before cleanup, including when an exception leaves the try
            // block.
            endPrinter();
         }
         cleanup();
      }

      protected void S111( )
      {
         /* 'PRINT' Routine */
         H6E0( false, 17) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8var, "")), 0, Gx_line, 400, Gx_line+17, 256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         // Moves the line down by one line height for the next command. Gx_OldLine keeps the line
         // just drawn.
         Gx_line = (int)(Gx_line+17);
      }

      /// <summary>
      /// Pads AV21Preco to a 19-character, right-aligned field, or blanks it. A price that parses
      /// to zero is blanked unless CMFilCEModEtq is 8.
      /// </summary>
      protected void S121( )
      {
         /* 'AJUSTA' Routine */
         if ( ( NumberUtil.Val( AV21Preco, ".") != Convert.ToDecimal( 0 )) || ( AV38CMFilCEModEtq == 8 ) )
         {
            // Only model 4 gets the currency prefix before padding. Example: "12.50" becomes "R$
            // 12.50" (8 characters), then 11 spaces are added to reach 19.
            if ( AV38CMFilCEModEtq == 4 )
            {
               AV21Preco = "R$ " + StringUtil.Trim( AV21Preco);
            }
            // Number of leading spaces, computed as 19 minus the trimmed length. A 5-character
            // "12.50" under a model other than 4 gets 14 spaces.
            AV22Espacos = (short)(19-StringUtil.Len( StringUtil.Trim( AV21Preco)));
            AV21Preco = StringUtil.Space( (int)AV22Espacos) + StringUtil.Trim( AV21Preco);
         }
         else
         {
            // An empty price still yields a price command in executePrivate, carrying no text.
            AV21Preco = "";
         }
      }

      /// <summary>
      /// Error routine. It builds a message from the error number (3 digits) and the text, and runs
      /// evlavo70b with Gx_eop. It then passes the message and program name to evlavo70a for
      /// "SUPERVISOR". Both are loaded by name at run time and return their results through the
      /// args array.
      /// </summary>
      protected void S131( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes out in a one-element array, and the value is only read back if the call
         // leaves an array of that length.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The last element is the fixed "SUPERVISOR" target, and the message and program name are
         // read back only when six elements return.
         args = new Object[] {Gx_msg,AV45Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV45Pgmname = (String)(args[1]) ;
         }
         // Cleared once reported, so the next error builds a fresh message.
         Gx_msg = "";
      }

      /// <summary>
      /// Ensures Inc units fit before Gx_line ends. While there are lines to skip, or the line
      /// would pass P_lines, it either moves down one unit (consuming a ToSkip) or ends the current
      /// page. Ending a page returns at once when bFoot is true. Otherwise it starts a new page at
      /// M_top*lineHeight with Courier New 10.
      /// </summary>
      protected void H6E0( bool bFoot ,
                           int Inc )
      {
         while ( ToSkip > 0 || Gx_line+Inc > P_lines )
         {
            // One-unit advance, taken only while the needed height still fits below P_lines. With
            // P_lines at -6 this branch is never reached from executePrivate.
            if ( Gx_line+Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            // No page has been started on the first call (Gx_page 0), so nothing is ended before
            // the first page begins.
            if ( Gx_page > 0 )
            {
               Gx_line = P_lines;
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
            getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
            break;
         }
         // Runs on every exit path except the footer return above.
         getPrinter().setPage( Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only by a standalone instance; embedded instances leave them to the
      /// owning context. exitApplication runs in both cases.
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
      /// Resets all working strings and the line counter, so a reused instance starts clean. It
      /// must run before executePrivate, which expects ErrorHandler to exist.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null , context.ErrorHandlerInfo);
         AV9ProDes1 = "";
         AV18Rodape1 = "";
         AV10Preco1 = "";
         AV21Preco = "";
         AV11CodBar1 = "";
         AV12ProDes2 = "";
         AV19Rodape2 = "";
         AV13Preco2 = "";
         AV14CodBar2 = "";
         AV15ProDes3 = "";
         AV20Rodape3 = "";
         AV16Preco3 = "";
         AV17CodBar3 = "";
         AV8var = "";
         Gx_msg = "";
         AV45Pgmname = "";
         AV45Pgmname = "PCE29D";
         Gx_line = 0;
         AV45Pgmname = "PCE29D";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Label model code: S121 tests it against 4 (currency prefix) and 8 (keep zero prices).
      /// </summary>
      private short AV38CMFilCEModEtq ;
      private short AV32QtdPar1 ;
      private short AV33QtdPar2 ;
      private short AV34QtdPar3 ;
      /// <summary>
      /// Padding count computed in S121.
      /// </summary>
      private short AV22Espacos ;
      /// <summary>
      /// Carries Gx_eop into and out of the evlavo70b call in S131.
      /// </summary>
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Extra line units H6E0 consumes before it will end a page.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long AV29CEProCodBar1 ;
      private long AV30CEProCodBar2 ;
      private long AV31CEProCodBar3 ;
      private decimal AV35VlrPar1 ;
      private decimal AV36VlrPar2 ;
      private decimal AV37VlrPar3 ;
      private String AV23CEProDes1 ;
      private String AV26CEProPre1Tab1 ;
      private String AV24CEProDes2 ;
      private String AV27CEProPre1Tab2 ;
      private String AV25CEProDes3 ;
      private String AV28CEProPre1Tab3 ;
      /// <summary>
      /// Raw text value that executePrivate bounds to 10–20; it is both an argument and a return
      /// value.
      /// </summary>
      private String AV39CMFilIntEtq ;
      private String AV9ProDes1 ;
      private String AV18Rodape1 ;
      private String AV10Preco1 ;
      /// <summary>
      /// Scratch price shared with S121: executePrivate loads it before each call and reads it back
      /// afterwards.
      /// </summary>
      private String AV21Preco ;
      private String AV11CodBar1 ;
      private String AV12ProDes2 ;
      private String AV19Rodape2 ;
      private String AV13Preco2 ;
      private String AV14CodBar2 ;
      private String AV15ProDes3 ;
      private String AV20Rodape3 ;
      private String AV16Preco3 ;
      private String AV17CodBar3 ;
      /// <summary>
      /// Current command line that S111 draws. Each step in executePrivate overwrites it before the
      /// call.
      /// </summary>
      private String AV8var ;
      private String Gx_msg ;
      private String AV45Pgmname ;
      /// <summary>
      /// Checked after every subroutine call to stop the run through cleanup.
      /// </summary>
      private bool returnInSub ;
      private short aP0_CMFilCEModEtq ;
      private String aP1_CEProDes1 ;
      private String aP2_CEProPre1Tab1 ;
      private short aP3_QtdPar1 ;
      private decimal aP4_VlrPar1 ;
      private long aP5_CEProCodBar1 ;
      private String aP6_CEProDes2 ;
      private String aP7_CEProPre1Tab2 ;
      private short aP8_QtdPar2 ;
      private decimal aP9_VlrPar2 ;
      private long aP10_CEProCodBar2 ;
      private String aP11_CEProDes3 ;
      private String aP12_CEProPre1Tab3 ;
      private short aP13_QtdPar3 ;
      private decimal aP14_VlrPar3 ;
      private long aP15_CEProCodBar3 ;
      /// <summary>
      /// In executeUdp, which has no parameter of this name, the name aP16_CMFilIntEtq resolves to
      /// this field.
      /// </summary>
      private String aP16_CMFilIntEtq ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array for the ClassLoader calls in S131; the called programs return results
      /// through it.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Has only a constructor, which passes the handle and context to GXJWin.
   /// </summary>
   public class pce29f_wrapper : GXJWin
   {
      public pce29f_wrapper(  int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
      }
   }

}
