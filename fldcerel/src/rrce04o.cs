/*
 * Prints one barcode label sheet with two products side by side, each with its description,
 * barcode, code digits and price. A caller passes the values through execute, executeUdp or
 * executeSubmit, which copy them into the AV fields. initialize then resets the working strings
 * and shows the output dialog, and executePrivate lays out the page. executePrivate starts the
 * document, lets H23O0 open the page, draws every element relative to Gx_line, and always closes
 * the page, document and printer. The constructor decides, through IsMain, whether cleanup also
 * closes the context's database connections.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs
{
   /// <summary>
   /// Window wrapper that only passes the handle and model context to GXJWin.
   /// </summary>
   public class rrce04o_wrapper : GXJWin
   {
	   public rrce04o_wrapper(int hnd, com.genexus.ModelContext jContext):base(hnd, jContext)
		{
		}
   }

   public class rrce04o : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and data stores, so IsMain is true and cleanup
      /// closes the connections.
      /// </summary>
      public rrce04o( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public rrce04o()
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

	  /// <summary>
	  /// Embedded entry: reuses the caller's context, and IsMain is false so cleanup leaves the
	  /// caller's connections open.
	  /// </summary>
	  public rrce04o(IGxContext context): base(-1,null)
		{
			this.context = context;
			IsMain = false;
		}

	  public rrce04o(IGxContext context, int hnd, com.genexus.ModelContext jContext):base(hnd, jContext){
			this.context = context;
			IsMain = false;
	}

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call: the ref arguments are copied in, the label is printed, and the field
      /// values are copied back out.
      /// </summary>
      public void execute( ref long aP0_CEProCod1 ,
                           ref long aP1_CEProCod2 ,
                           ref string aP2_CEProDes1 ,
                           ref string aP3_CEProDes2 ,
                           ref string aP4_CEProPre1_CusCod ,
                           ref string aP5_CEProPre2_CusCod ,
                           ref decimal aP6_CEProPre1Tab1 ,
                           ref decimal aP7_CEProPre1Tab2 ,
                           ref string aP8_CMEmpNomFan )
      {
         this.AV16CEProCod1 = aP0_CEProCod1;
         this.AV17CEProCod2 = aP1_CEProCod2;
         this.AV18CEProDes1 = aP2_CEProDes1;
         this.AV19CEProDes2 = aP3_CEProDes2;
         this.AV20CEProPre1_CusCod = aP4_CEProPre1_CusCod;
         this.AV21CEProPre2_CusCod = aP5_CEProPre2_CusCod;
         this.AV22CEProPre1Tab1 = aP6_CEProPre1Tab1;
         this.AV23CEProPre1Tab2 = aP7_CEProPre1Tab2;
         this.AV30CMEmpNomFan = aP8_CMEmpNomFan;
         initialize();
         executePrivate();
         aP0_CEProCod1=this.AV16CEProCod1;
         aP1_CEProCod2=this.AV17CEProCod2;
         aP2_CEProDes1=this.AV18CEProDes1;
         aP3_CEProDes2=this.AV19CEProDes2;
         aP4_CEProPre1_CusCod=this.AV20CEProPre1_CusCod;
         aP5_CEProPre2_CusCod=this.AV21CEProPre2_CusCod;
         aP6_CEProPre1Tab1=this.AV22CEProPre1Tab1;
         aP7_CEProPre1Tab2=this.AV23CEProPre1Tab2;
         aP8_CMEmpNomFan=this.AV30CMEmpNomFan;
      }

      /// <summary>
      /// Same flow as execute without the ninth parameter; the AV30CMEmpNomFan input is read from
      /// the aP8_CMEmpNomFan field and returned as the result.
      /// </summary>
      public string executeUdp( ref long aP0_CEProCod1 ,
                                ref long aP1_CEProCod2 ,
                                ref string aP2_CEProDes1 ,
                                ref string aP3_CEProDes2 ,
                                ref string aP4_CEProPre1_CusCod ,
                                ref string aP5_CEProPre2_CusCod ,
                                ref decimal aP6_CEProPre1Tab1 ,
                                ref decimal aP7_CEProPre1Tab2 )
      {
         this.AV16CEProCod1 = aP0_CEProCod1;
         this.AV17CEProCod2 = aP1_CEProCod2;
         this.AV18CEProDes1 = aP2_CEProDes1;
         this.AV19CEProDes2 = aP3_CEProDes2;
         this.AV20CEProPre1_CusCod = aP4_CEProPre1_CusCod;
         this.AV21CEProPre2_CusCod = aP5_CEProPre2_CusCod;
         this.AV22CEProPre1Tab1 = aP6_CEProPre1Tab1;
         this.AV23CEProPre1Tab2 = aP7_CEProPre1Tab2;
         this.AV30CMEmpNomFan = aP8_CMEmpNomFan;
         initialize();
         executePrivate();
         aP0_CEProCod1=this.AV16CEProCod1;
         aP1_CEProCod2=this.AV17CEProCod2;
         aP2_CEProDes1=this.AV18CEProDes1;
         aP3_CEProDes2=this.AV19CEProDes2;
         aP4_CEProPre1_CusCod=this.AV20CEProPre1_CusCod;
         aP5_CEProPre2_CusCod=this.AV21CEProPre2_CusCod;
         aP6_CEProPre1Tab1=this.AV22CEProPre1Tab1;
         aP7_CEProPre1Tab2=this.AV23CEProPre1Tab2;
         aP8_CMEmpNomFan=this.AV30CMEmpNomFan;
         return AV30CMEmpNomFan ;
      }

      /// <summary>
      /// Runs the print on a separate instance on a thread-pool thread; initialize, and so the
      /// output dialog, still runs on the calling thread first.
      /// </summary>
      public void executeSubmit( ref long aP0_CEProCod1 ,
                                 ref long aP1_CEProCod2 ,
                                 ref string aP2_CEProDes1 ,
                                 ref string aP3_CEProDes2 ,
                                 ref string aP4_CEProPre1_CusCod ,
                                 ref string aP5_CEProPre2_CusCod ,
                                 ref decimal aP6_CEProPre1Tab1 ,
                                 ref decimal aP7_CEProPre1Tab2 ,
                                 ref string aP8_CMEmpNomFan )
      {
         rrce04o objrrce04o;
         objrrce04o = new rrce04o();
         objrrce04o.AV16CEProCod1 = aP0_CEProCod1;
         objrrce04o.AV17CEProCod2 = aP1_CEProCod2;
         objrrce04o.AV18CEProDes1 = aP2_CEProDes1;
         objrrce04o.AV19CEProDes2 = aP3_CEProDes2;
         objrrce04o.AV20CEProPre1_CusCod = aP4_CEProPre1_CusCod;
         objrrce04o.AV21CEProPre2_CusCod = aP5_CEProPre2_CusCod;
         objrrce04o.AV22CEProPre1Tab1 = aP6_CEProPre1Tab1;
         objrrce04o.AV23CEProPre1Tab2 = aP7_CEProPre1Tab2;
         objrrce04o.AV30CMEmpNomFan = aP8_CMEmpNomFan;
         // Copies the submit settings from this context into the new instance's own context before
         // it is used off-thread.
         objrrce04o.context.SetSubmitInitialConfig(context);
         objrrce04o.initialize();
         // PropagateCulture wraps the callback so number and text formatting on the worker match
         // the caller's culture.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce04o);
         // These ref outputs take this instance's fields, not those of the queued worker, whose
         // results are not read back.
         aP0_CEProCod1=this.AV16CEProCod1;
         aP1_CEProCod2=this.AV17CEProCod2;
         aP2_CEProDes1=this.AV18CEProDes1;
         aP3_CEProDes2=this.AV19CEProDes2;
         aP4_CEProPre1_CusCod=this.AV20CEProPre1_CusCod;
         aP5_CEProPre2_CusCod=this.AV21CEProPre2_CusCod;
         aP6_CEProPre1Tab1=this.AV22CEProPre1Tab1;
         aP7_CEProPre1Tab2=this.AV23CEProPre1Tab2;
         aP8_CMEmpNomFan=this.AV30CMEmpNomFan;
      }

      /// <summary>
      /// Thread-pool callback: logs any exception under "SIL3000" to the event log and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce04o)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // askCanceled is set by initialize when the output dialog is not confirmed; then nothing
         // is printed and cleanup is not reached here.
         if ( askCanceled )
         {
            return  ;
         }
         M_top = 0;
         M_bot = 0;
         // Provisional page length of 10 lines, replaced by gxYPage once the printer is
         // initialised.
         P_lines = (int)(10-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // On initialisation failure the procedure cleans up and stops without drawing.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 1454, 11909, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Etiqueta com Código de Barra");
            getPrinter().setModal(true);
            // The page length becomes 100 lines, and Gx_line is set one past it so the first H23O0
            // call must open a new page.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Zero-pads each code to six characters: 123 gives Str "   123", and replacing spaces
            // yields "000123".
            AV27C06_1 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV16CEProCod1), 6, 0), " ", "0");
            AV28C06_2 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV17CEProCod2), 6, 0), " ", "0");
            // Code 39 barcodes need an asterisk start and stop character, so "000123" becomes
            // "*000123*" for the "3 of 9 Barcode" font.
            AV24C08_1 = "*"+AV27C06_1+"*";
            AV25C08_2 = "*"+AV28C06_2+"*";
            AV26REF01 = "REF: "+AV27C06_1+"-"+StringUtil.Trim( AV20CEProPre1_CusCod);
            AV29REF02 = "REF: "+AV28C06_2+"-"+StringUtil.Trim( AV21CEProPre2_CusCod);
            // Reserves a 103-unit band; with Gx_line at 101 this starts page 1 and moves Gx_line
            // to the top margin (0 here).
            H23O0( false, 103) ;
            // Draws a rule across both labels at the band's top; every later y coordinate is an
            // offset from Gx_line.
            getPrinter().GxDrawLine(0, Gx_line+0, 493, Gx_line+0, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("3 of 9 Barcode", 30, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // Left label occupies x 0 to about 195 and the right label x 280 to 473; each column
            // gets its barcode at offset 22.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24C08_1, "")), 2, Gx_line+22, 194, Gx_line+53, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25C08_2, "")), 280, Gx_line+22, 473, Gx_line+54, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // The picture suppresses leading zeros and groups thousands, so 12.5 prints as "12.50"
            // once LTrim removes the padding.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22CEProPre1Tab1, "ZZZ,ZZZ,ZZ9.99")), 23, Gx_line+73, 126, Gx_line+90, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23CEProPre1Tab2, "ZZZ,ZZZ,ZZ9.99")), 299, Gx_line+73, 402, Gx_line+90, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // The "@!" picture prints the descriptions in upper case at the top of each label.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProDes1, "@!")), 1, Gx_line+3, 195, Gx_line+18, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes2, "@!")), 284, Gx_line+3, 473, Gx_line+18, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // The plain six-digit code is printed under each barcode for human reading.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27C06_1, "")), 76, Gx_line+55, 121, Gx_line+71, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28C06_2, "")), 354, Gx_line+55, 399, Gx_line+71, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("R$", 5, Gx_line+73, 21, Gx_line+90, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("R$", 280, Gx_line+73, 296, Gx_line+90, 0+256, 0, 0, 0) ;
            // Advances past the band, then forces Gx_line past the page end so any further band
            // would start a new page.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+103);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(P_lines+1);
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // Ending the page and document has its own interruption handler so endPrinter still
            // runs if the user interrupts here.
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
         cleanup();
      }

      /// <summary>
      /// Page-break handler: with Gx_line past P_lines it ends the current page if one was started,
      /// resets the line to the top margin, increments Gx_page and starts a new page.
      /// </summary>
      protected void H23O0( bool bFoot ,
                            int Inc )
      {
         // ToSkip forces extra blank lines; each pass that fits on the page just advances Gx_line
         // by one.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // For a footer band, stopping after ending the page avoids opening an empty new
                  // page.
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
               // A new page always leaves the loop at once, since the band then fits.
               if (true) break;
            }
            ToSkip = (int)(ToSkip-1);
         }
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Output goes to the report viewer component.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output dialog with no extra prompts; it stores the chosen output in Gx_out and
      /// returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk GXAsk = new com.genexus.ui.GXAsk("Etiqueta com Código de Barra", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = GXAsk.getOutput() ;
         return GXAsk.getConfirmed() ;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain); the application
      /// exit is requested in every case.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            this.context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// No cursors are opened by this procedure, so there is nothing to close.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV27C06_1 = "";
         AV28C06_2 = "";
         AV24C08_1 = "";
         AV25C08_2 = "";
         AV26REF01 = "";
         AV29REF02 = "";
         Gx_line = 0;
         context.Gx_err = 0;
         // Default output is the printer when Gx_dev is "S", otherwise the screen; the dialog that
         // follows can change it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Must run last, because it uses the Gx_out default just chosen.
         askCanceled = ! doAsk( );
      }

      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      /// <summary>
      /// Input values copied from the execute arguments, for the left (1) and right (2) label.
      /// </summary>
      private long AV16CEProCod1 ;
      private long AV17CEProCod2 ;
      private decimal AV22CEProPre1Tab1 ;
      private decimal AV23CEProPre1Tab2 ;
      private string AV18CEProDes1 ;
      private string AV19CEProDes2 ;
      private string AV20CEProPre1_CusCod ;
      private string AV21CEProPre2_CusCod ;
      private string AV30CMEmpNomFan ;
      /// <summary>
      /// Six-digit zero-padded codes derived in executePrivate.
      /// </summary>
      private string AV27C06_1 ;
      private string AV28C06_2 ;
      /// <summary>
      /// Asterisk-wrapped codes that the barcode font renders.
      /// </summary>
      private string AV24C08_1 ;
      private string AV25C08_2 ;
      private string AV26REF01 ;
      private string AV29REF02 ;
      /// <summary>
      /// True when the output dialog was not confirmed.
      /// </summary>
      private bool askCanceled ;
      private long aP0_CEProCod1 ;
      private long aP1_CEProCod2 ;
      private string aP2_CEProDes1 ;
      private string aP3_CEProDes2 ;
      private string aP4_CEProPre1_CusCod ;
      private string aP5_CEProPre2_CusCod ;
      private decimal aP6_CEProPre1Tab1 ;
      private decimal aP7_CEProPre1Tab2 ;
      private string aP8_CMEmpNomFan ;
   }

   /// <summary>
   /// Second window wrapper, also only forwarding the handle and model context to GXJWin.
   /// </summary>
   public class rrce04o2_wrapper : GXJWin
   {
	   public rrce04o2_wrapper(int hnd, com.genexus.ModelContext jContext):base(hnd, jContext)
		{
		}
   }

}
