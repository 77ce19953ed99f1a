/*
 * Builds a fixed sequence of text commands and sends them to a line printer to print up to three
 * product labels side by side, each with a barcode, a two-line description, a footer text and a
 * price. A caller passes the three sets of label data through execute, executeUdp or
 * executeSubmit. Each of these copies the data into fields, resets working state with initialize
 * and runs executePrivate, which formats the values and hands each command line to S111. S111
 * draws one line of text and relies on H15H0 to start or end pages as the line position passes the
 * page length. Errors raised while printing go to S121, and cleanup closes connections only when
 * this instance created its own context.
 */
using GeneXus.Application;

namespace GeneXus.Programs {
   using System;
   using System.Drawing.Printing;
   using System.Threading;
   using System.Windows.Forms;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Metadata;
   using GeneXus.Printer;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using com.genexus;
   /// <summary>
   /// Inputs and working values live in fields, so one instance serves one run: an entry point
   /// fills the fields, executePrivate reads them, and the ref parameters are written back from
   /// them afterwards.
   /// </summary>
   public class pce29h : GXWinProcedure
   {
      /// <summary>
      /// Reports to the base procedure class which output kind this report uses; the value is the
      /// library constant returned below.
      /// </summary>
      public override int getOutputType( )
      {
         return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
      }

      /// <summary>
      /// Creates a top-level instance with a fresh context of its own, loads the data stores into
      /// it and sets the theme; IsMain is true, so cleanup will close this context's connections.
      /// </summary>
      public pce29h( int hnd ,
                     ModelContext jContext )
         : base(hnd, jContext)
      {
         this.IsMain = true;
         context = ((IGxContext)(new GxContext( )));
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Same setup as the handle constructor, but the base class is built by its default
      /// constructor; executeSubmit uses this constructor to build the instance it queues.
      /// </summary>
      public pce29h( )
      {
         context = ((IGxContext)(new GxContext( )));
         DataStoreUtil.LoadDataStores( context);
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context; IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pce29h( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
      }

      /// <summary>
      /// Like the context constructor, but also passes the remote handle and the model context to
      /// the base class.
      /// </summary>
      public pce29h( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext )
         : base(remoteHandle, jContext)
      {
         this.context = context;
         this.IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the labels on the calling thread. The fields must be set before initialize runs,
      /// because initialize clears only the derived label texts and not these inputs. Of the values
      /// copied back, executePrivate changes only CMFilIntEtq, which it replaces with "14" when it
      /// is out of range.
      /// </summary>
      public void execute( ref short aP0_CMFilCEModEtq ,
                           ref string aP1_CEProDes1 ,
                           ref string aP2_CEProPre1Tab1 ,
                           ref string aP3_CEProPre_CusCod1 ,
                           ref long aP4_CEProCodBar1 ,
                           ref string aP5_CEProDes2 ,
                           ref string aP6_CEProPre1Tab2 ,
                           ref string aP7_CEProPre_CusCod2 ,
                           ref long aP8_CEProCodBar2 ,
                           ref string aP9_CEProDes3 ,
                           ref string aP10_CEProPre1Tab3 ,
                           ref string aP11_CEProPre_CusCod3 ,
                           ref long aP12_CEProCodBar3 ,
                           ref string aP13_CMFilIntEtq )
      {
         this.AV31CMFilCEModEtq = aP0_CMFilCEModEtq;
         this.AV22CEProDes1 = aP1_CEProDes1;
         this.AV25CEProPre1Tab1 = aP2_CEProPre1Tab1;
         this.AV33CEProPre_CusCod1 = aP3_CEProPre_CusCod1;
         this.AV28CEProCodBar1 = aP4_CEProCodBar1;
         this.AV23CEProDes2 = aP5_CEProDes2;
         this.AV26CEProPre1Tab2 = aP6_CEProPre1Tab2;
         this.AV34CEProPre_CusCod2 = aP7_CEProPre_CusCod2;
         this.AV29CEProCodBar2 = aP8_CEProCodBar2;
         this.AV24CEProDes3 = aP9_CEProDes3;
         this.AV27CEProPre1Tab3 = aP10_CEProPre1Tab3;
         this.AV35CEProPre_CusCod3 = aP11_CEProPre_CusCod3;
         this.AV30CEProCodBar3 = aP12_CEProCodBar3;
         this.AV32CMFilIntEtq = aP13_CMFilIntEtq;
         initialize();
         executePrivate();
         aP0_CMFilCEModEtq=this.AV31CMFilCEModEtq;
         aP1_CEProDes1=this.AV22CEProDes1;
         aP2_CEProPre1Tab1=this.AV25CEProPre1Tab1;
         aP3_CEProPre_CusCod1=this.AV33CEProPre_CusCod1;
         aP4_CEProCodBar1=this.AV28CEProCodBar1;
         aP5_CEProDes2=this.AV23CEProDes2;
         aP6_CEProPre1Tab2=this.AV26CEProPre1Tab2;
         aP7_CEProPre_CusCod2=this.AV34CEProPre_CusCod2;
         aP8_CEProCodBar2=this.AV29CEProCodBar2;
         aP9_CEProDes3=this.AV24CEProDes3;
         aP10_CEProPre1Tab3=this.AV27CEProPre1Tab3;
         aP11_CEProPre_CusCod3=this.AV35CEProPre_CusCod3;
         aP12_CEProCodBar3=this.AV30CEProCodBar3;
         aP13_CMFilIntEtq=this.AV32CMFilIntEtq;
      }

      /// <summary>
      /// Same run as execute, but also returns the final CMFilIntEtq text, which executePrivate may
      /// have replaced with "14" when it fell outside 10 to 20.
      /// </summary>
      public string executeUdp( ref short aP0_CMFilCEModEtq ,
                                ref string aP1_CEProDes1 ,
                                ref string aP2_CEProPre1Tab1 ,
                                ref string aP3_CEProPre_CusCod1 ,
                                ref long aP4_CEProCodBar1 ,
                                ref string aP5_CEProDes2 ,
                                ref string aP6_CEProPre1Tab2 ,
                                ref string aP7_CEProPre_CusCod2 ,
                                ref long aP8_CEProCodBar2 ,
                                ref string aP9_CEProDes3 ,
                                ref string aP10_CEProPre1Tab3 ,
                                ref string aP11_CEProPre_CusCod3 ,
                                ref long aP12_CEProCodBar3 )
      {
         this.AV31CMFilCEModEtq = aP0_CMFilCEModEtq;
         this.AV22CEProDes1 = aP1_CEProDes1;
         this.AV25CEProPre1Tab1 = aP2_CEProPre1Tab1;
         this.AV33CEProPre_CusCod1 = aP3_CEProPre_CusCod1;
         this.AV28CEProCodBar1 = aP4_CEProCodBar1;
         this.AV23CEProDes2 = aP5_CEProDes2;
         this.AV26CEProPre1Tab2 = aP6_CEProPre1Tab2;
         this.AV34CEProPre_CusCod2 = aP7_CEProPre_CusCod2;
         this.AV29CEProCodBar2 = aP8_CEProCodBar2;
         this.AV24CEProDes3 = aP9_CEProDes3;
         this.AV27CEProPre1Tab3 = aP10_CEProPre1Tab3;
         this.AV35CEProPre_CusCod3 = aP11_CEProPre_CusCod3;
         this.AV30CEProCodBar3 = aP12_CEProCodBar3;
         this.AV32CMFilIntEtq = aP13_CMFilIntEtq;
         initialize();
         executePrivate();
         aP0_CMFilCEModEtq=this.AV31CMFilCEModEtq;
         aP1_CEProDes1=this.AV22CEProDes1;
         aP2_CEProPre1Tab1=this.AV25CEProPre1Tab1;
         aP3_CEProPre_CusCod1=this.AV33CEProPre_CusCod1;
         aP4_CEProCodBar1=this.AV28CEProCodBar1;
         aP5_CEProDes2=this.AV23CEProDes2;
         aP6_CEProPre1Tab2=this.AV26CEProPre1Tab2;
         aP7_CEProPre_CusCod2=this.AV34CEProPre_CusCod2;
         aP8_CEProCodBar2=this.AV29CEProCodBar2;
         aP9_CEProDes3=this.AV24CEProDes3;
         aP10_CEProPre1Tab3=this.AV27CEProPre1Tab3;
         aP11_CEProPre_CusCod3=this.AV35CEProPre_CusCod3;
         aP12_CEProCodBar3=this.AV30CEProCodBar3;
         aP13_CMFilIntEtq=this.AV32CMFilIntEtq;
         return AV32CMFilIntEtq ;
      }

      /// <summary>
      /// Runs the labels in the background. A new instance gets copies of the inputs and this
      /// context's submit configuration, and executePrivateCatch then runs it on a thread pool
      /// thread. The ref parameters are refilled from this instance's fields, not from the queued
      /// one, so the caller sees none of the background run's results.
      /// </summary>
      public void executeSubmit( ref short aP0_CMFilCEModEtq ,
                                 ref string aP1_CEProDes1 ,
                                 ref string aP2_CEProPre1Tab1 ,
                                 ref string aP3_CEProPre_CusCod1 ,
                                 ref long aP4_CEProCodBar1 ,
                                 ref string aP5_CEProDes2 ,
                                 ref string aP6_CEProPre1Tab2 ,
                                 ref string aP7_CEProPre_CusCod2 ,
                                 ref long aP8_CEProCodBar2 ,
                                 ref string aP9_CEProDes3 ,
                                 ref string aP10_CEProPre1Tab3 ,
                                 ref string aP11_CEProPre_CusCod3 ,
                                 ref long aP12_CEProCodBar3 ,
                                 ref string aP13_CMFilIntEtq )
      {
         pce29h objpce29h;
         objpce29h = new pce29h();
         objpce29h.AV31CMFilCEModEtq = aP0_CMFilCEModEtq;
         objpce29h.AV22CEProDes1 = aP1_CEProDes1;
         objpce29h.AV25CEProPre1Tab1 = aP2_CEProPre1Tab1;
         objpce29h.AV33CEProPre_CusCod1 = aP3_CEProPre_CusCod1;
         objpce29h.AV28CEProCodBar1 = aP4_CEProCodBar1;
         objpce29h.AV23CEProDes2 = aP5_CEProDes2;
         objpce29h.AV26CEProPre1Tab2 = aP6_CEProPre1Tab2;
         objpce29h.AV34CEProPre_CusCod2 = aP7_CEProPre_CusCod2;
         objpce29h.AV29CEProCodBar2 = aP8_CEProCodBar2;
         objpce29h.AV24CEProDes3 = aP9_CEProDes3;
         objpce29h.AV27CEProPre1Tab3 = aP10_CEProPre1Tab3;
         objpce29h.AV35CEProPre_CusCod3 = aP11_CEProPre_CusCod3;
         objpce29h.AV30CEProCodBar3 = aP12_CEProCodBar3;
         objpce29h.AV32CMFilIntEtq = aP13_CMFilIntEtq;
         // Applies this context's submit settings to the new instance's context before initialize
         // runs, so the queued run starts with them.
         objpce29h.context.SetSubmitInitialConfig(context);
         objpce29h.initialize();
         // The callback is wrapped by PropagateCulture and receives the new instance as its state
         // object; the call returns at once without waiting for printing to finish.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpce29h);
         aP0_CMFilCEModEtq=this.AV31CMFilCEModEtq;
         aP1_CEProDes1=this.AV22CEProDes1;
         aP2_CEProPre1Tab1=this.AV25CEProPre1Tab1;
         aP3_CEProPre_CusCod1=this.AV33CEProPre_CusCod1;
         aP4_CEProCodBar1=this.AV28CEProCodBar1;
         aP5_CEProDes2=this.AV23CEProDes2;
         aP6_CEProPre1Tab2=this.AV26CEProPre1Tab2;
         aP7_CEProPre_CusCod2=this.AV34CEProPre_CusCod2;
         aP8_CEProCodBar2=this.AV29CEProCodBar2;
         aP9_CEProDes3=this.AV24CEProDes3;
         aP10_CEProPre1Tab3=this.AV27CEProPre1Tab3;
         aP11_CEProPre_CusCod3=this.AV35CEProPre_CusCod3;
         aP12_CEProCodBar3=this.AV30CEProCodBar3;
         aP13_CMFilIntEtq=this.AV32CMFilIntEtq;
      }

      /// <summary>
      /// Thread pool entry point: runs the queued instance and, if it throws, writes the exception
      /// to the event log under the source text "SIL3000" before rethrowing it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce29h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Computes page metrics, opens the text printer, then builds the label texts and sends them
      /// one command per S111 call: seven setup commands, up to three label blocks of six commands
      /// each, and a closing "E" command. Every early return still passes through the finally
      /// block, which ends the page and the document and releases the printer.
      /// </summary>
      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 6;
         // First estimate of usable lines: 66 minus the bottom margin of 6 gives 60. It is
         // recomputed once the printer is open.
         P_lines = (int)(66-(M_bot));
         getPrinter().GxClearAttris() ;
         // Each command is drawn 17 units high, which matches the step S111 adds to Gx_line.
         lineHeight = 17;
         PrtOffset = 0;
         // Both page values are 96; gxYPage is used again below to size the page.
         gxXPage = (int)(96) ;
         gxYPage = (int)(96) ;
         try
         {
            Gx_out = "PRN";
            // Opens the text printer named through the settings file with the given size values.
            // If that fails the run ends here, and the return still goes through the finally block
            // below.
            if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ARGOX", "", 1, 16834, 6120, 8, 17, 66) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Argox 3 Etiquetas Codigo Barra Deitado\\\\Descrição\\\\Preco Custo em Codigo\\\\Preco Venda Modelo 65") ;
            getPrinter().setModal(true) ;
            // The page length becomes gxYPage minus six line heights; if gxYPage is still 96, that
            // is 96 - 6 * 17 = -6.
            P_lines = (int)(gxYPage-(lineHeight*6));
            // Setting the line one past the page length makes the first H15H0 call start page 1
            // before anything is drawn.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, errors are routed to S121.
            ErrorHandler.SetRoutine(S121);
            // The CMFilIntEtq text must read as a number from 10 to 20, with "." as the decimal
            // point. Anything else, for example "9" or "25", is replaced with "14", while "12" is
            // kept.
            if ( (NumberUtil.Val( AV32CMFilIntEtq, ".")<Convert.ToDecimal(10)) || (NumberUtil.Val( AV32CMFilIntEtq, ".")>Convert.ToDecimal(20)) )
            {
               AV32CMFilIntEtq = "14";
            }
            // Each description is split into two pieces: characters 1 to 17 and the next 18
            // characters, 18 to 35. For a 40-character text, the last 5 characters are not
            // printed.
            AV9ProDes1 = StringUtil.Substring( AV22CEProDes1, 1, 17);
            AV36ProDes1_B = StringUtil.Substring( AV22CEProDes1, 18, 18);
            // The footer text is taken as given and is only trimmed when it is sent.
            AV18Rodape1 = AV33CEProPre_CusCod1;
            // The price is trimmed and prefixed with "R$ ", so "  12,50" becomes "R$ 12,50".
            AV10Preco1 = "R$ " + StringUtil.Trim( AV25CEProPre1Tab1);
            // The barcode number is written in 6 places and its leading spaces are turned into
            // zeros, so 123 becomes "   123" and then "000123".
            AV11CodBar1 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV28CEProCodBar1), 6, 0), " ", "0");
            AV12ProDes2 = StringUtil.Substring( AV23CEProDes2, 1, 17);
            AV37ProDes2_B = StringUtil.Substring( AV23CEProDes2, 18, 18);
            AV19Rodape2 = AV34CEProPre_CusCod2;
            AV13Preco2 = "R$ " + StringUtil.Trim( AV26CEProPre1Tab2);
            AV14CodBar2 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV29CEProCodBar2), 6, 0), " ", "0");
            AV15ProDes3 = StringUtil.Substring( AV24CEProDes3, 1, 17);
            AV38ProDes3_B = StringUtil.Substring( AV24CEProDes3, 18, 18);
            AV20Rodape3 = AV35CEProPre_CusCod3;
            AV16Preco3 = "R$ " + StringUtil.Trim( AV27CEProPre1Tab3);
            AV17CodBar3 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV30CEProCodBar3), 6, 0), " ", "0");
            // Every command ends with a carriage return, character 13, and the first three setup
            // commands also start with control character 2. The command texts and their order are
            // sent exactly as written.
            AV8var = (string)(StringUtil.Chr( 2)) + "L" + StringUtil.Chr( 13);
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            AV8var = (string)(StringUtil.Chr( 2)) + "m" + StringUtil.Chr( 13);
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            AV8var = (string)(StringUtil.Chr( 2)) + "e" + StringUtil.Chr( 13);
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            AV8var = "PC" + StringUtil.Chr( 13);
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            AV8var = "D11" + StringUtil.Chr( 13);
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            // The only setup command built from input: the checked CMFilIntEtq text follows the H.
            AV8var = "H" + AV32CMFilIntEtq + StringUtil.Chr( 13);
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            AV8var = "Z" + StringUtil.Chr( 13);
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            // A label block is sent only when the first 17 characters of its description are not
            // blank, so a blank first slot still lets the second and third labels print. A
            // description whose first 17 characters are spaces skips its label even if the rest
            // holds text.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9ProDes1)) )
            {
               // Each block sends six commands in a fixed order: barcode, the two description
               // pieces, the footer, the price and the barcode again. Between the three blocks,
               // only the fixed prefixes and the source fields differ.
               AV8var = "1e7203001650090C" + StringUtil.Trim( AV11CodBar1) + StringUtil.Chr( 13);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV8var = "111100001300080" + StringUtil.Trim( AV9ProDes1) + StringUtil.Chr( 13);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV8var = "111100001100080" + StringUtil.Trim( AV36ProDes1_B) + StringUtil.Chr( 13);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV8var = "111100000900080" + StringUtil.Trim( AV18Rodape1) + StringUtil.Chr( 13);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               // The price is sent without trimming because it was built already trimmed, with its
               // "R$ " prefix.
               AV8var = "121100000300080" + AV10Preco1 + StringUtil.Chr( 13);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV8var = "431100000300335" + StringUtil.Trim( AV11CodBar1) + StringUtil.Chr( 13);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            // Second label: the same six commands as the first, built from the second set of
            // fields.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12ProDes2)) )
            {
               AV8var = "1e7203001650430C" + StringUtil.Trim( AV14CodBar2) + StringUtil.Chr( 13);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV8var = "111100001300420" + StringUtil.Trim( AV12ProDes2) + StringUtil.Chr( 13);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV8var = "111100001100420" + StringUtil.Trim( AV37ProDes2_B) + StringUtil.Chr( 13);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV8var = "111100000900420" + StringUtil.Trim( AV19Rodape2) + StringUtil.Chr( 13);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV8var = "121100000300420" + AV13Preco2 + StringUtil.Chr( 13);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV8var = "431107000300675" + StringUtil.Trim( AV14CodBar2) + StringUtil.Chr( 13);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            // Third label: the same layout again, built from the third set of fields.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15ProDes3)) )
            {
               AV8var = "1e7203001650770C" + StringUtil.Trim( AV17CodBar3) + StringUtil.Chr( 13);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV8var = "111100001300760" + StringUtil.Trim( AV15ProDes3) + StringUtil.Chr( 13);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV8var = "111100001100760" + StringUtil.Trim( AV38ProDes3_B) + StringUtil.Chr( 13);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV8var = "111100000900760" + StringUtil.Trim( AV20Rodape3) + StringUtil.Chr( 13);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV8var = "121100000300760" + AV16Preco3 + StringUtil.Chr( 13);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV8var = "431107000301010" + StringUtil.Trim( AV17CodBar3) + StringUtil.Chr( 13);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            // Closing command, sent even when no label block was sent.
            AV8var = "E" + StringUtil.Chr( 13);
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            // Setting ToSkip past the page length makes H15H0 advance the line until it reaches
            // the page end. Because bFoot is true, H15H0 then ends that page and returns without
            // opening a new one.
            ToSkip = (int)(P_lines+1);
            H15H0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // Runs on every exit from the try block, including the early returns after cleanup. An
            // interruption while ending the page or the document is ignored, so endPrinter still
            // runs.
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
         // Reached when the try block ran to its end or was interrupted; the early exits have
         // already called cleanup themselves.
         cleanup();
      }

      /// <summary>
      /// This reports the current error through evlavo70b and evlavo70a, both loaded by name at run time.
      /// The arguments are passed in an object array, and results are read back only when the array
      /// keeps its expected length.
      /// </summary>
      protected void S121( )
      {
         /* 'ERRORMANAGER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The message built above is the error number right-aligned in 3 places followed by
         // Gx_dbt, so error 5 gives "  5" plus that text. Gx_eop passes through GXt_int1 so it can
         // travel as a short and be stored back in the context.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Only the first two entries, the message and the program name, are copied back after
         // this call; the other four are inputs only.
         args = new Object[] {(string)Gx_msg,(string)AV45Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV45Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after reporting, so the next error builds its text from scratch.
         Gx_msg = "";
      }

      protected void S111( )
      {
         /* 'IMPRIMECOMANDO' Routine */
         H15H0( false, 17) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8var, "")), 0, Gx_line, 400, Gx_line+17, 256, 0, 0, 0) ;
         // Gx_OldLine keeps the position where this command was drawn before Gx_line advances.
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+17);
      }

      /// <summary>
      /// Keeps Gx_line within the page. With bFoot false, Inc is the height about to be drawn, and
      /// a new page opens when the line would pass P_lines. While ToSkip is above zero and the page
      /// end is not reached, the line moves down one unit per pass. With bFoot true, it ends the
      /// current page and returns without opening another.
      /// </summary>
      protected void H15H0( bool bFoot ,
                            int Inc )
      {
         // Example: with P_lines 60, Gx_line 51 and Inc 17, 51 + 17 > 60, so the current page is
         // ended, a new one is started and Gx_line is reset to the top margin.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > ( P_lines ) ) )
         {
            // Still short of the page end, so this pass only steps Gx_line up by one and ToSkip
            // down by one.
            if ( Gx_line + Inc < ( P_lines ) )
            {
               PrtOffset = 0;
            }
            else
            {
               // Gx_page 0 means no page is open yet, so the first call only starts page 1 and
               // never ends a page.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines ;
                  getPrinter().GxEndPage() ;
                  // In footer mode the method stops right after ending the page, leaving Gx_page
                  // unchanged and no new page open.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1);
               // With M_top 0, the first line of each new page is 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
               /* Skip Page GROUPS*/
               break;
            }
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Runs on every normal exit from the loop, including the break, so the printer gets the
         // current page number; the footer-mode return skips it.
         getPrinter().setPage(Gx_page) ;
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Closes connections only for an instance that made its own context (IsMain), so a caller's
      /// shared context stays open, then calls exitApplication.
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

      /// <summary>
      /// Every entry point calls this before each run. It creates the error handler, clears the
      /// derived label texts and the command buffer, sets the program name that S121 reports, and
      /// zeroes the context's error code. Inputs already copied into fields are left untouched.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV9ProDes1 = "";
         AV36ProDes1_B = "";
         AV18Rodape1 = "";
         AV10Preco1 = "";
         AV11CodBar1 = "";
         AV12ProDes2 = "";
         AV37ProDes2_B = "";
         AV19Rodape2 = "";
         AV13Preco2 = "";
         AV14CodBar2 = "";
         AV15ProDes3 = "";
         AV38ProDes3_B = "";
         AV20Rodape3 = "";
         AV16Preco3 = "";
         AV17CodBar3 = "";
         AV8var = "";
         Gx_msg = "";
         AV45Pgmname = "";
         AV45Pgmname = "PCE29H";
         Gx_line = 0;
         AV45Pgmname = "PCE29H";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV31CMFilCEModEtq ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of lines H15H0 still has to advance; it is set only before the closing footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long AV28CEProCodBar1 ;
      private long AV29CEProCodBar2 ;
      private long AV30CEProCodBar3 ;
      private string AV22CEProDes1 ;
      private string AV25CEProPre1Tab1 ;
      private string AV33CEProPre_CusCod1 ;
      private string AV23CEProDes2 ;
      private string AV26CEProPre1Tab2 ;
      private string AV34CEProPre_CusCod2 ;
      private string AV24CEProDes3 ;
      private string AV27CEProPre1Tab3 ;
      private string AV35CEProPre_CusCod3 ;
      /// <summary>
      /// CMFilIntEtq text: sent after the H setup command, and forced to "14" unless it reads as a
      /// number from 10 to 20.
      /// </summary>
      private string AV32CMFilIntEtq ;
      private string AV9ProDes1 ;
      private string AV36ProDes1_B ;
      private string AV18Rodape1 ;
      private string AV10Preco1 ;
      private string AV11CodBar1 ;
      private string AV12ProDes2 ;
      private string AV37ProDes2_B ;
      private string AV19Rodape2 ;
      private string AV13Preco2 ;
      private string AV14CodBar2 ;
      private string AV15ProDes3 ;
      private string AV38ProDes3_B ;
      private string AV20Rodape3 ;
      private string AV16Preco3 ;
      private string AV17CodBar3 ;
      /// <summary>
      /// The single command line S111 sends; each step overwrites it before calling S111.
      /// </summary>
      private string AV8var ;
      private string Gx_msg ;
      private string AV45Pgmname ;
      /// <summary>
      /// Checked after every S111 call; when it is true, the run calls cleanup and stops.
      /// </summary>
      private bool returnInSub ;
      private short aP0_CMFilCEModEtq ;
      private string aP1_CEProDes1 ;
      private string aP2_CEProPre1Tab1 ;
      private string aP3_CEProPre_CusCod1 ;
      private long aP4_CEProCodBar1 ;
      private string aP5_CEProDes2 ;
      private string aP6_CEProPre1Tab2 ;
      private string aP7_CEProPre_CusCod2 ;
      private long aP8_CEProCodBar2 ;
      private string aP9_CEProDes3 ;
      private string aP10_CEProPre1Tab3 ;
      private string aP11_CEProPre_CusCod3 ;
      private long aP12_CEProCodBar3 ;
      private string aP13_CMFilIntEtq ;
      /// <summary>
      /// Created in initialize from the context's handler info; executePrivate points it at S121.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array shared by both by-name calls in S121; a new array replaces it before each
      /// call.
      /// </summary>
      private object[] args ;
   }

   /// <summary>
   /// Wrapper class that only passes the handle and the model context to its base class
   /// constructor.
   /// </summary>
   public class pce58e_wrapper : GXJWin
   {
      public pce58e_wrapper( int hnd ,
                             ModelContext jContext )
         : base(hnd, jContext)
      {
      }
   }

}
