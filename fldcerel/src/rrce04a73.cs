/*
 * Builds one raw printer command string holding up to two product labels and sends it to a text
 * printer as a single drawn block. Each label shows the CMFilSisIde text, a description split over
 * two lines, the Nro and Cor values, the product code on two lines, two fixed text lines and a
 * price. Each entry point copies its ref arguments into the AV fields and calls initialize;
 * execute and executeUdp then run executePrivate directly, while executeSubmit queues it on a
 * thread-pool thread. executePrivate opens the printer, appends commands to AV16var and hands the
 * string to S111, which asks H2G20 for room and draws it at Gx_line. The finally block ends the
 * page, document and printer on every path out of the try, and cleanup closes connections only
 * when this instance created its context.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Passes the window handle and model context straight to GXJWin and adds nothing else.
   /// </summary>
   public class rrce04a73_wrapper : GeneXus.Windows.GXJWin {
      public rrce04a73_wrapper(int hnd,
                            com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

   public class rrce04a73 : GXWinProcedure
   {
      /// <summary>
      /// Standalone start: creates its own context, loads its data stores and sets the default
      /// theme. IsMain true makes cleanup close that context's connections.
      /// </summary>
      public rrce04a73( int hnd,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Same setup as the handle constructor, but without a window handle or model context for the
      /// base class.
      /// </summary>
      public rrce04a73( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context: no context or data stores are created here. IsMain false
      /// keeps cleanup from closing the caller's connections.
      /// </summary>
      public rrce04a73( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// As the constructor above, but also hands a window handle and model context to the base
      /// class.
      /// </summary>
      public rrce04a73( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run: every argument is copied into its AV field before initialize and copied
      /// back after executePrivate. executePrivate only reads these fields, so each ref argument
      /// comes back with the value it was passed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMFilSisIde ,
                           ref long aP3_CEProCod1 ,
                           ref string aP4_CEProDes1 ,
                           ref string aP5_CEProPre1Tab1 ,
                           ref string aP6_CETM2Nro1 ,
                           ref string aP7_CETM2VC011 ,
                           ref long aP8_CEProCod2 ,
                           ref string aP9_CEProDes2 ,
                           ref string aP10_CEProPre1Tab2 ,
                           ref string aP11_CETM2Nro2 ,
                           ref string aP12_CETM2VC012 ,
                           ref short aP13_CMFilVarEtq )
      {
         this.AV15Ec = aP0_Ec;
         this.AV27FilCod = aP1_FilCod;
         this.AV24CMFilSisIde = aP2_CMFilSisIde;
         this.AV20CEProCod1 = aP3_CEProCod1;
         this.AV22CEProDes1 = aP4_CEProDes1;
         this.AV25CEProPre1Tab1 = aP5_CEProPre1Tab1;
         this.AV31CETM2Nro1 = aP6_CETM2Nro1;
         this.AV33CETM2VC011 = aP7_CETM2VC011;
         this.AV21CEProCod2 = aP8_CEProCod2;
         this.AV23CEProDes2 = aP9_CEProDes2;
         this.AV26CEProPre1Tab2 = aP10_CEProPre1Tab2;
         this.AV32CETM2Nro2 = aP11_CETM2Nro2;
         this.AV34CETM2VC012 = aP12_CETM2VC012;
         this.AV19CMFilVarEtq = aP13_CMFilVarEtq;
         // initialize must come after the copies in; it clears AV16var and Gx_line but leaves the
         // parameter fields as set.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV27FilCod;
         aP2_CMFilSisIde=this.AV24CMFilSisIde;
         aP3_CEProCod1=this.AV20CEProCod1;
         aP4_CEProDes1=this.AV22CEProDes1;
         aP5_CEProPre1Tab1=this.AV25CEProPre1Tab1;
         aP6_CETM2Nro1=this.AV31CETM2Nro1;
         aP7_CETM2VC011=this.AV33CETM2VC011;
         aP8_CEProCod2=this.AV21CEProCod2;
         aP9_CEProDes2=this.AV23CEProDes2;
         aP10_CEProPre1Tab2=this.AV26CEProPre1Tab2;
         aP11_CETM2Nro2=this.AV32CETM2Nro2;
         aP12_CETM2VC012=this.AV34CETM2VC012;
         aP13_CMFilVarEtq=this.AV19CMFilVarEtq;
      }

      /// <summary>
      /// Same run as execute, but with no CMFilVarEtq parameter, and AV19CMFilVarEtq is returned as
      /// the result.
      /// </summary>
      public short executeUdp( ref short aP0_Ec ,
                               ref short aP1_FilCod ,
                               ref string aP2_CMFilSisIde ,
                               ref long aP3_CEProCod1 ,
                               ref string aP4_CEProDes1 ,
                               ref string aP5_CEProPre1Tab1 ,
                               ref string aP6_CETM2Nro1 ,
                               ref string aP7_CETM2VC011 ,
                               ref long aP8_CEProCod2 ,
                               ref string aP9_CEProDes2 ,
                               ref string aP10_CEProPre1Tab2 ,
                               ref string aP11_CETM2Nro2 ,
                               ref string aP12_CETM2VC012 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV27FilCod = aP1_FilCod;
         this.AV24CMFilSisIde = aP2_CMFilSisIde;
         this.AV20CEProCod1 = aP3_CEProCod1;
         this.AV22CEProDes1 = aP4_CEProDes1;
         this.AV25CEProPre1Tab1 = aP5_CEProPre1Tab1;
         this.AV31CETM2Nro1 = aP6_CETM2Nro1;
         this.AV33CETM2VC011 = aP7_CETM2VC011;
         this.AV21CEProCod2 = aP8_CEProCod2;
         this.AV23CEProDes2 = aP9_CEProDes2;
         this.AV26CEProPre1Tab2 = aP10_CEProPre1Tab2;
         this.AV32CETM2Nro2 = aP11_CETM2Nro2;
         this.AV34CETM2VC012 = aP12_CETM2VC012;
         // With no fourteenth parameter, aP13_CMFilVarEtq here is the private field of that name,
         // and the value returned below comes from that field.
         this.AV19CMFilVarEtq = aP13_CMFilVarEtq;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV27FilCod;
         aP2_CMFilSisIde=this.AV24CMFilSisIde;
         aP3_CEProCod1=this.AV20CEProCod1;
         aP4_CEProDes1=this.AV22CEProDes1;
         aP5_CEProPre1Tab1=this.AV25CEProPre1Tab1;
         aP6_CETM2Nro1=this.AV31CETM2Nro1;
         aP7_CETM2VC011=this.AV33CETM2VC011;
         aP8_CEProCod2=this.AV21CEProCod2;
         aP9_CEProDes2=this.AV23CEProDes2;
         aP10_CEProPre1Tab2=this.AV26CEProPre1Tab2;
         aP11_CETM2Nro2=this.AV32CETM2Nro2;
         aP12_CETM2VC012=this.AV34CETM2VC012;
         aP13_CMFilVarEtq=this.AV19CMFilVarEtq;
         return AV19CMFilVarEtq ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread using a fresh instance, so the call can return
      /// before printing has finished.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMFilSisIde ,
                                 ref long aP3_CEProCod1 ,
                                 ref string aP4_CEProDes1 ,
                                 ref string aP5_CEProPre1Tab1 ,
                                 ref string aP6_CETM2Nro1 ,
                                 ref string aP7_CETM2VC011 ,
                                 ref long aP8_CEProCod2 ,
                                 ref string aP9_CEProDes2 ,
                                 ref string aP10_CEProPre1Tab2 ,
                                 ref string aP11_CETM2Nro2 ,
                                 ref string aP12_CETM2VC012 ,
                                 ref short aP13_CMFilVarEtq )
      {
         rrce04a73 objrrce04a73;
         objrrce04a73 = new rrce04a73();
         objrrce04a73.AV15Ec = aP0_Ec;
         objrrce04a73.AV27FilCod = aP1_FilCod;
         objrrce04a73.AV24CMFilSisIde = aP2_CMFilSisIde;
         objrrce04a73.AV20CEProCod1 = aP3_CEProCod1;
         objrrce04a73.AV22CEProDes1 = aP4_CEProDes1;
         objrrce04a73.AV25CEProPre1Tab1 = aP5_CEProPre1Tab1;
         objrrce04a73.AV31CETM2Nro1 = aP6_CETM2Nro1;
         objrrce04a73.AV33CETM2VC011 = aP7_CETM2VC011;
         objrrce04a73.AV21CEProCod2 = aP8_CEProCod2;
         objrrce04a73.AV23CEProDes2 = aP9_CEProDes2;
         objrrce04a73.AV26CEProPre1Tab2 = aP10_CEProPre1Tab2;
         objrrce04a73.AV32CETM2Nro2 = aP11_CETM2Nro2;
         objrrce04a73.AV34CETM2VC012 = aP12_CETM2VC012;
         objrrce04a73.AV19CMFilVarEtq = aP13_CMFilVarEtq;
         // The new instance takes its submit settings from this instance's context, and initialize
         // runs on it before it is queued.
         objrrce04a73.context.SetSubmitInitialConfig(context);
         objrrce04a73.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture before queuing. The new
         // instance travels as the state object and is cast back in executePrivateCatch.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrce04a73);
         // These copies read this instance's own fields, not those of the queued instance.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV27FilCod;
         aP2_CMFilSisIde=this.AV24CMFilSisIde;
         aP3_CEProCod1=this.AV20CEProCod1;
         aP4_CEProDes1=this.AV22CEProDes1;
         aP5_CEProPre1Tab1=this.AV25CEProPre1Tab1;
         aP6_CETM2Nro1=this.AV31CETM2Nro1;
         aP7_CETM2VC011=this.AV33CETM2VC011;
         aP8_CEProCod2=this.AV21CEProCod2;
         aP9_CEProDes2=this.AV23CEProDes2;
         aP10_CEProPre1Tab2=this.AV26CEProPre1Tab2;
         aP11_CETM2Nro2=this.AV32CETM2Nro2;
         aP12_CETM2VC012=this.AV34CETM2VC012;
         aP13_CMFilVarEtq=this.AV19CMFilVarEtq;
      }

      /// <summary>
      /// Thread-pool entry for executeSubmit: any exception from the run is written to the event
      /// log under a fixed source tag and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce04a73)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Opens the text printer, builds the whole command string in AV16var and prints it through
      /// S111. The finally block ends the page, document and printer whether the try completes,
      /// returns early or is interrupted.
      /// </summary>
      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 6;
         // A provisional page length of 66 - 6 = 60 lines; it is replaced once the printer is
         // open.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         // lineHeight 17 is also the height S111 asks H2G20 to make room for.
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            Gx_out = "PRN";
            // If the printer cannot be opened, cleanup runs and the method returns. The finally
            // block still runs after this return, so the page, document and printer are ended
            // anyway.
            if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2088, 6120,8,17, 66) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Argox 2 Eitquetas - ALDATOR") ;
            getPrinter().setModal(true) ;
            // Starting Gx_line at P_lines + 1 puts it past the page end, so the first H2G20 call
            // always opens a page whatever P_lines works out to. With gxYPage still 96, P_lines is
            // 96 - 17*6 = -6 and Gx_line starts at -5.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Most appended commands end in CR LF, built with Chr(13) and Chr(10). The setup
            // commands start with Chr(2), one starts with Chr(1), and the whole stream is framed
            // by xpml tags.
            AV16var = "";
            AV16var = (string)(AV16var)+"<xpml><page quantity='0' pitch='60.1 mm'></xpml>"+StringUtil.Chr( (short)(2))+"n"+StringUtil.Chr( (short)(13))+StringUtil.Chr( (short)(10));
            AV16var = (string)(AV16var)+StringUtil.Chr( (short)(2))+"M0592"+StringUtil.Chr( (short)(13))+StringUtil.Chr( (short)(10));
            AV16var = (string)(AV16var)+StringUtil.Chr( (short)(2))+"O0220"+StringUtil.Chr( (short)(13))+StringUtil.Chr( (short)(10));
            AV16var = (string)(AV16var)+StringUtil.Chr( (short)(2))+"V0"+StringUtil.Chr( (short)(13))+StringUtil.Chr( (short)(10));
            AV16var = (string)(AV16var)+StringUtil.Chr( (short)(2))+"f220"+StringUtil.Chr( (short)(13))+StringUtil.Chr( (short)(10));
            AV16var = (string)(AV16var)+StringUtil.Chr( (short)(2))+"SE"+StringUtil.Chr( (short)(13))+StringUtil.Chr( (short)(10));
            AV16var = (string)(AV16var)+StringUtil.Chr( (short)(1))+"D"+StringUtil.Chr( (short)(13))+StringUtil.Chr( (short)(10));
            // Closes the first xpml page and opens a second one, which holds the label commands up
            // to the end tag.
            AV16var = (string)(AV16var)+"<xpml></page></xpml><xpml><page quantity='1' pitch='60.1 mm'></xpml>"+StringUtil.Chr( (short)(2))+"L"+StringUtil.Chr( (short)(13))+StringUtil.Chr( (short)(10));
            AV16var = (string)(AV16var)+"D11"+StringUtil.Chr( (short)(13))+StringUtil.Chr( (short)(10));
            AV16var = (string)(AV16var)+"PE"+StringUtil.Chr( (short)(13))+StringUtil.Chr( (short)(10));
            AV16var = (string)(AV16var)+"A2"+StringUtil.Chr( (short)(13))+StringUtil.Chr( (short)(10));
            // The first label block is added only when its product code is above zero; zero or a
            // negative code skips the whole block.
            if ( AV20CEProCod1 > 0 )
            {
               AV16var = (string)(AV16var)+"3911A1200400354"+StringUtil.Trim( AV24CMFilSisIde)+StringUtil.Chr( (short)(13))+StringUtil.Chr( (short)(10));
               // The description is split over two lines: positions 1 to 24 followed by a hyphen,
               // then positions 25 to 35. For a 30-character description, the first line gets
               // characters 1–24 plus "-" and the second gets 25–30; both parts are trimmed.
               AV16var = (string)(AV16var)+"3911A0800520376"+StringUtil.Trim( StringUtil.Substring( AV22CEProDes1, 1, 24))+"-"+StringUtil.Chr( (short)(13))+StringUtil.Chr( (short)(10));
               AV16var = (string)(AV16var)+"3911A0800660376"+StringUtil.Trim( StringUtil.Substring( AV22CEProDes1, 25, 11))+StringUtil.Chr( (short)(13))+StringUtil.Chr( (short)(10));
               AV16var = (string)(AV16var)+"3911A0800780376Nro: "+StringUtil.Trim( AV31CETM2Nro1)+" Cor: "+StringUtil.Trim( AV33CETM2VC011)+StringUtil.Chr( (short)(13));
               // Str formats the code with width 18 and no decimals, and Trim removes the padding,
               // so a code of 1234 becomes "1234". The same text follows a different prefix on the
               // next line.
               AV16var = (string)(AV16var)+"3e6303301120361C"+StringUtil.Trim( StringUtil.Str( (decimal)(AV20CEProCod1), 18, 0))+StringUtil.Chr( (short)(13))+StringUtil.Chr( (short)(10));
               AV16var = (string)(AV16var)+"3911A1201310340"+StringUtil.Trim( StringUtil.Str( (decimal)(AV20CEProCod1), 18, 0))+StringUtil.Chr( (short)(13))+StringUtil.Chr( (short)(10));
               AV16var = (string)(AV16var)+"3911A0601410359Troca Somente Com Esta Etiqueta"+StringUtil.Chr( (short)(13))+StringUtil.Chr( (short)(10));
               AV16var = (string)(AV16var)+"3911A0601500321Em Até 7 Dias"+StringUtil.Chr( (short)(13))+StringUtil.Chr( (short)(10));
               AV16var = (string)(AV16var)+"3911A1201960344"+StringUtil.Trim( AV25CEProPre1Tab1)+StringUtil.Chr( (short)(13))+StringUtil.Chr( (short)(10));
            }
            // The second block holds the same nine lines filled from the second product's fields,
            // with different numeric prefixes. It is likewise skipped when its code is zero or
            // below.
            if ( AV21CEProCod2 > 0 )
            {
               AV16var = (string)(AV16var)+"3911A1200400165"+StringUtil.Trim( AV24CMFilSisIde)+StringUtil.Chr( (short)(13))+StringUtil.Chr( (short)(10));
               AV16var = (string)(AV16var)+"3911A0800520185"+StringUtil.Trim( StringUtil.Substring( AV23CEProDes2, 1, 24))+"-"+StringUtil.Chr( (short)(13))+StringUtil.Chr( (short)(10));
               AV16var = (string)(AV16var)+"3911A0800660185"+StringUtil.Trim( StringUtil.Substring( AV23CEProDes2, 25, 11))+StringUtil.Chr( (short)(13))+StringUtil.Chr( (short)(10));
               AV16var = (string)(AV16var)+"3911A0800780185Nro: "+StringUtil.Trim( AV32CETM2Nro2)+" Cor: "+StringUtil.Trim( AV34CETM2VC012)+StringUtil.Chr( (short)(13));
               AV16var = (string)(AV16var)+"3e6303301120170C"+StringUtil.Trim( StringUtil.Str( (decimal)(AV21CEProCod2), 18, 0))+StringUtil.Chr( (short)(13))+StringUtil.Chr( (short)(10));
               AV16var = (string)(AV16var)+"3911A1201310150"+StringUtil.Trim( StringUtil.Str( (decimal)(AV21CEProCod2), 18, 0))+StringUtil.Chr( (short)(13))+StringUtil.Chr( (short)(10));
               AV16var = (string)(AV16var)+"3911A0601410170Troca Somente Com Esta Etiqueta"+StringUtil.Chr( (short)(13))+StringUtil.Chr( (short)(10));
               AV16var = (string)(AV16var)+"3911A0601500130Em Até 7 Dias"+StringUtil.Chr( (short)(13))+StringUtil.Chr( (short)(10));
               AV16var = (string)(AV16var)+"3911A1201960155"+StringUtil.Trim( AV26CEProPre1Tab2)+StringUtil.Chr( (short)(13))+StringUtil.Chr( (short)(10));
            }
            // The closing commands and end tag are appended even when both label blocks were
            // skipped, so the string always keeps its setup and closing parts.
            AV16var = (string)(AV16var)+"Q0001"+StringUtil.Chr( (short)(13))+StringUtil.Chr( (short)(10));
            AV16var = (string)(AV16var)+"E"+StringUtil.Chr( (short)(13))+StringUtil.Chr( (short)(10));
            AV16var = (string)(AV16var)+"<xpml></page></xpml><xpml><end/></xpml>";
            // If returnInSub is set after S111, cleanup runs and the method returns; finally still
            // ends the printer.
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return  ;
            }
         }
         catch(ProcessInterruptedException e)
         {
         }
         finally
         {
            // Page and document are ended inside their own try, so an interruption here still lets
            // endPrinter run.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch(ProcessInterruptedException e)
            {
            }
            endPrinter();
         }
         // Reached when the try ends normally or after a ProcessInterruptedException; the early
         // returns call cleanup themselves before leaving.
         cleanup();
      }

      /// <summary>
      /// Prints AV16var as one block 17 high, starting at Gx_line, after H2G20 has made room. It
      /// right-trims the formatted string first, then advances Gx_line by 17 and keeps the old
      /// position in Gx_OldLine.
      /// </summary>
      protected void S111( )
      {
         H2G20( false, 17) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16var, "")), 8, Gx_line+0, 2048, Gx_line+17, 0+256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+17);
      }

      /// <summary>
      /// Makes sure Inc more units fit on the current page. Each pass of the loop either starts a
      /// new page and breaks out, or moves Gx_line down by one while ToSkip counts down. An open
      /// page is ended first; with bFoot true the method returns right after that, without starting
      /// a page or calling setPage.
      /// </summary>
      protected void H2G20( bool bFoot ,
                            int Inc )
      {
         // Keeps looping while lines are still to be skipped or the requested height would run
         // past P_lines.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // This test uses >= while the loop test uses >. For example, with P_lines 60, Gx_line
            // 43 and Inc 17, the loop runs only because ToSkip > 0, and 60 >= 60 then starts a new
            // page instead of skipping a line.
            if ( Gx_line + Inc >= P_lines )
            {
               // On the first call, while Gx_page is still 0, there is no open page to end.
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
               // A new page starts at the top margin, M_top lines of lineHeight each; with M_top 0
               // that is position 0.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               // Every new page resets the font to Courier New, size 10.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               break ;
            }
            else
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Reports the current page number to the printer on every call, even when no page change
         // was needed.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes cursors, then closes the context's connections only if this instance created the
      /// context, and finally calls exitApplication.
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
      /// Resets the working string, the line position and the context's error code before each run.
      /// </summary>
      public override void initialize( )
      {
         AV16var = "";
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private short AV15Ec ;
      private short AV27FilCod ;
      private short AV19CMFilVarEtq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines H2G20 still has to skip before drawing; set back to 0 whenever a page starts.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long AV20CEProCod1 ;
      private long AV21CEProCod2 ;
      private string AV24CMFilSisIde ;
      private string AV22CEProDes1 ;
      private string AV25CEProPre1Tab1 ;
      private string AV31CETM2Nro1 ;
      private string AV23CEProDes2 ;
      private string AV26CEProPre1Tab2 ;
      private string AV32CETM2Nro2 ;
      private bool returnInSub ;
      private string AV33CETM2VC011 ;
      private string AV34CETM2VC012 ;
      /// <summary>
      /// The command string built by executePrivate and printed in one piece by S111.
      /// </summary>
      private string AV16var ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMFilSisIde ;
      private long aP3_CEProCod1 ;
      private string aP4_CEProDes1 ;
      private string aP5_CEProPre1Tab1 ;
      private string aP6_CETM2Nro1 ;
      private string aP7_CETM2VC011 ;
      private long aP8_CEProCod2 ;
      private string aP9_CEProDes2 ;
      private string aP10_CEProPre1Tab2 ;
      private string aP11_CETM2Nro2 ;
      private string aP12_CETM2VC012 ;
      private short aP13_CMFilVarEtq ;
   }

}
