/*
 * Prints two product labels side by side on a text printer by sending a fixed series of printer
 * command lines, each drawn as one text line. The entry points copy the caller's values into
 * fields, call initialize, then run executePrivate. executePrivate sets up the printer, builds
 * each command in AV8var and hands it to S111 to draw. S111 relies on H1VR0 to open a page when
 * the next line would not fit, and H1VR0 also pads out and closes the page at the end. Errors go
 * to S121, which is registered with the error handler, and cleanup closes connections only for
 * instances that created their own context.
 */
using System;
using System.Drawing.Printing;
using System.Resources;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Security;
using System.Security.Permissions;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Programs;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object whose fields carry the label values between the entry points, executePrivate
   /// and its subroutines. One instance holds one run's state, which is why executeSubmit works on
   /// a new instance rather than on this one.
   /// </summary>
   public class pce29j6 : GXWinProcedure
   {
      /// <summary>
      /// Creates a main instance with its own new context, loaded data stores and default theme;
      /// IsMain true makes cleanup close that context's connections.
      /// </summary>
      public pce29j6( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Same setup as the handle constructor, but it uses the parameterless base constructor.
      /// </summary>
      public pce29j6( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         this.IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain false leaves the caller's connections open in
      /// cleanup. The base receives handle -1 and no model context.
      /// </summary>
      public pce29j6( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Uses the caller's context like the previous constructor, but forwards the given handle and
      /// model context to the base.
      /// </summary>
      public pce29j6( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: copies all fourteen values into fields, resets the run state with
      /// initialize, prints through executePrivate and then writes the fields back to the ref
      /// parameters. executePrivate reads these fields but does not assign them, so callers get
      /// their values back as they passed them.
      /// </summary>
      public void execute( ref short aP0_CMFilVarEtq ,
                           ref string aP1_CMFilSisIde ,
                           ref long aP2_CEProCodBar1 ,
                           ref string aP3_CEProDes1 ,
                           ref string aP4_CEProPre1Tab1 ,
                           ref string aP5_CEProNro1 ,
                           ref string aP6_CETM2VC01_1 ,
                           ref string aP7_CEProFab1 ,
                           ref long aP8_CEProCodBar2 ,
                           ref string aP9_CEProDes2 ,
                           ref string aP10_CEProPre1Tab2 ,
                           ref string aP11_CEProNro2 ,
                           ref string aP12_CETM2VC01_2 ,
                           ref string aP13_CEProFab2 )
      {
         this.AV63CMFilVarEtq = aP0_CMFilVarEtq;
         this.AV35CMFilSisIde = aP1_CMFilSisIde;
         this.AV23CEProCodBar1 = aP2_CEProCodBar1;
         this.AV19CEProDes1 = aP3_CEProDes1;
         this.AV21CEProPre1Tab1 = aP4_CEProPre1Tab1;
         this.AV33CEProNro1 = aP5_CEProNro1;
         this.AV66CETM2VC01_1 = aP6_CETM2VC01_1;
         this.AV36CEProFab1 = aP7_CEProFab1;
         this.AV24CEProCodBar2 = aP8_CEProCodBar2;
         this.AV20CEProDes2 = aP9_CEProDes2;
         this.AV22CEProPre1Tab2 = aP10_CEProPre1Tab2;
         this.AV34CEProNro2 = aP11_CEProNro2;
         this.AV65CETM2VC01_2 = aP12_CETM2VC01_2;
         this.AV37CEProFab2 = aP13_CEProFab2;
         // initialize runs after the copies above; it rebuilds the error handler and resets
         // Gx_line and the error code, but it touches none of the input fields.
         initialize();
         executePrivate();
         aP0_CMFilVarEtq=this.AV63CMFilVarEtq;
         aP1_CMFilSisIde=this.AV35CMFilSisIde;
         aP2_CEProCodBar1=this.AV23CEProCodBar1;
         aP3_CEProDes1=this.AV19CEProDes1;
         aP4_CEProPre1Tab1=this.AV21CEProPre1Tab1;
         aP5_CEProNro1=this.AV33CEProNro1;
         aP6_CETM2VC01_1=this.AV66CETM2VC01_1;
         aP7_CEProFab1=this.AV36CEProFab1;
         aP8_CEProCodBar2=this.AV24CEProCodBar2;
         aP9_CEProDes2=this.AV20CEProDes2;
         aP10_CEProPre1Tab2=this.AV22CEProPre1Tab2;
         aP11_CEProNro2=this.AV34CEProNro2;
         aP12_CETM2VC01_2=this.AV65CETM2VC01_2;
         aP13_CEProFab2=this.AV37CEProFab2;
      }

      /// <summary>
      /// Variant with thirteen parameters. The last label value is read from and written back to
      /// the field aP13_CEProFab2 rather than a parameter, and the same text is returned as the
      /// method result.
      /// </summary>
      public string executeUdp( ref short aP0_CMFilVarEtq ,
                                ref string aP1_CMFilSisIde ,
                                ref long aP2_CEProCodBar1 ,
                                ref string aP3_CEProDes1 ,
                                ref string aP4_CEProPre1Tab1 ,
                                ref string aP5_CEProNro1 ,
                                ref string aP6_CETM2VC01_1 ,
                                ref string aP7_CEProFab1 ,
                                ref long aP8_CEProCodBar2 ,
                                ref string aP9_CEProDes2 ,
                                ref string aP10_CEProPre1Tab2 ,
                                ref string aP11_CEProNro2 ,
                                ref string aP12_CETM2VC01_2 )
      {
         this.AV63CMFilVarEtq = aP0_CMFilVarEtq;
         this.AV35CMFilSisIde = aP1_CMFilSisIde;
         this.AV23CEProCodBar1 = aP2_CEProCodBar1;
         this.AV19CEProDes1 = aP3_CEProDes1;
         this.AV21CEProPre1Tab1 = aP4_CEProPre1Tab1;
         this.AV33CEProNro1 = aP5_CEProNro1;
         this.AV66CETM2VC01_1 = aP6_CETM2VC01_1;
         this.AV36CEProFab1 = aP7_CEProFab1;
         this.AV24CEProCodBar2 = aP8_CEProCodBar2;
         this.AV20CEProDes2 = aP9_CEProDes2;
         this.AV22CEProPre1Tab2 = aP10_CEProPre1Tab2;
         this.AV34CEProNro2 = aP11_CEProNro2;
         this.AV65CETM2VC01_2 = aP12_CETM2VC01_2;
         this.AV37CEProFab2 = this.aP13_CEProFab2;
         initialize();
         executePrivate();
         aP0_CMFilVarEtq=this.AV63CMFilVarEtq;
         aP1_CMFilSisIde=this.AV35CMFilSisIde;
         aP2_CEProCodBar1=this.AV23CEProCodBar1;
         aP3_CEProDes1=this.AV19CEProDes1;
         aP4_CEProPre1Tab1=this.AV21CEProPre1Tab1;
         aP5_CEProNro1=this.AV33CEProNro1;
         aP6_CETM2VC01_1=this.AV66CETM2VC01_1;
         aP7_CEProFab1=this.AV36CEProFab1;
         aP8_CEProCodBar2=this.AV24CEProCodBar2;
         aP9_CEProDes2=this.AV20CEProDes2;
         aP10_CEProPre1Tab2=this.AV22CEProPre1Tab2;
         aP11_CEProNro2=this.AV34CEProNro2;
         aP12_CETM2VC01_2=this.AV65CETM2VC01_2;
         this.aP13_CEProFab2=this.AV37CEProFab2;
         return AV37CEProFab2 ;
      }

      /// <summary>
      /// Asynchronous entry point: builds a separate instance, copies the inputs into it,
      /// configures the new instance's context from this one's, initializes it and queues its
      /// executePrivate on the thread pool with the current culture carried over. It returns
      /// without waiting for the print to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMFilVarEtq ,
                                 ref string aP1_CMFilSisIde ,
                                 ref long aP2_CEProCodBar1 ,
                                 ref string aP3_CEProDes1 ,
                                 ref string aP4_CEProPre1Tab1 ,
                                 ref string aP5_CEProNro1 ,
                                 ref string aP6_CETM2VC01_1 ,
                                 ref string aP7_CEProFab1 ,
                                 ref long aP8_CEProCodBar2 ,
                                 ref string aP9_CEProDes2 ,
                                 ref string aP10_CEProPre1Tab2 ,
                                 ref string aP11_CEProNro2 ,
                                 ref string aP12_CETM2VC01_2 ,
                                 ref string aP13_CEProFab2 )
      {
         pce29j6 objpce29j6;
         objpce29j6 = new pce29j6();
         objpce29j6.AV63CMFilVarEtq = aP0_CMFilVarEtq;
         objpce29j6.AV35CMFilSisIde = aP1_CMFilSisIde;
         objpce29j6.AV23CEProCodBar1 = aP2_CEProCodBar1;
         objpce29j6.AV19CEProDes1 = aP3_CEProDes1;
         objpce29j6.AV21CEProPre1Tab1 = aP4_CEProPre1Tab1;
         objpce29j6.AV33CEProNro1 = aP5_CEProNro1;
         objpce29j6.AV66CETM2VC01_1 = aP6_CETM2VC01_1;
         objpce29j6.AV36CEProFab1 = aP7_CEProFab1;
         objpce29j6.AV24CEProCodBar2 = aP8_CEProCodBar2;
         objpce29j6.AV20CEProDes2 = aP9_CEProDes2;
         objpce29j6.AV22CEProPre1Tab2 = aP10_CEProPre1Tab2;
         objpce29j6.AV34CEProNro2 = aP11_CEProNro2;
         objpce29j6.AV65CETM2VC01_2 = aP12_CETM2VC01_2;
         objpce29j6.AV37CEProFab2 = aP13_CEProFab2;
         // The queued instance got its own new context from the parameterless constructor; this
         // call configures that context from the caller's context before the run.
         objpce29j6.context.SetSubmitInitialConfig(context);
         objpce29j6.initialize();
         // The new instance is passed as the state object, so executePrivateCatch runs the copy's
         // executePrivate and not this object's.
         ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpce29j6);
         aP0_CMFilVarEtq=this.AV63CMFilVarEtq;
         aP1_CMFilSisIde=this.AV35CMFilSisIde;
         aP2_CEProCodBar1=this.AV23CEProCodBar1;
         aP3_CEProDes1=this.AV19CEProDes1;
         aP4_CEProPre1Tab1=this.AV21CEProPre1Tab1;
         aP5_CEProNro1=this.AV33CEProNro1;
         aP6_CETM2VC01_1=this.AV66CETM2VC01_1;
         aP7_CEProFab1=this.AV36CEProFab1;
         aP8_CEProCodBar2=this.AV24CEProCodBar2;
         aP9_CEProDes2=this.AV20CEProDes2;
         aP10_CEProPre1Tab2=this.AV22CEProPre1Tab2;
         aP11_CEProNro2=this.AV34CEProNro2;
         aP12_CETM2VC01_2=this.AV65CETM2VC01_2;
         aP13_CEProFab2=this.AV37CEProFab2;
      }

      /// <summary>
      /// Pool-thread wrapper: any exception from the run is written to the event log under the
      /// given source label and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce29j6)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the whole print job. Page settings are applied only after initTextPrinter succeeds.
      /// Gx_line is then placed past P_lines, so the first line drawn makes H1VR0 start a page.
      /// </summary>
      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 6;
         // Provisional page length: 66 lines less the 6-line bottom margin gives 60. It is
         // replaced below once the printer is set up.
         P_lines = (int)(66-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            Gx_out = "PRN";
            // Opens the printer for output "PRN" with the given ini file and page figures. If this
            // fails, the run cleans up and returns before any page is started.
            if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 6120, 8, 17, 66) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Argox 2 Etiquestas Peldaro") ;
            getPrinter().setModal(true);
            // Page length is gxYPage minus six line heights of 17 each. Setting Gx_line one past
            // it makes the first S111 call open a page.
            P_lines = (int)(gxYPage-((lineHeight*6))) ;
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, runtime errors are routed to S121.
            ErrorHandler.SetRoutine(S121);
            // Each description is split into two printed lines: characters 1 to 20, then the next
            // 15 (21 to 35), each trimmed. For a 40-character description, characters 36 to 40 are
            // not printed.
            AV38Desc1 = StringUtil.Trim( StringUtil.Substring( AV19CEProDes1, 1, 20)) ;
            AV39Desc2 = StringUtil.Trim( StringUtil.Substring( AV19CEProDes1, 21, 15)) ;
            AV40Desc3 = StringUtil.Trim( StringUtil.Substring( AV20CEProDes2, 1, 20)) ;
            AV41Desc4 = StringUtil.Trim( StringUtil.Substring( AV20CEProDes2, 21, 15)) ;
            // Each command string ends with character 13 and is drawn as its own line by S111; the
            // first three begin with character 2. They go out in the fixed order below. Every step
            // checks returnInSub, so a stop requested inside a subroutine cleans up and ends the
            // run.
            AV8var = StringUtil.Chr( (short)(2)) + "L" + StringUtil.Chr( (short)(13)) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = StringUtil.Chr( (short)(2)) + "m" + StringUtil.Chr( (short)(13)) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = StringUtil.Chr( (short)(2)) + "e" + StringUtil.Chr( (short)(13)) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "PC" + StringUtil.Chr( (short)(13)) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "D11" + StringUtil.Chr( (short)(13)) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "H" + AV30CMFilIntEtq + StringUtil.Chr( (short)(13)) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "Z" + StringUtil.Chr( (short)(13)) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // First label, in order: identifier, both description parts, barcode, then either
            // color and number or the reference, then price. The fifteen-character prefixes are
            // sent exactly as written.
            AV8var = "122200004400020" + StringUtil.Trim( AV35CMFilSisIde) + StringUtil.Chr( (short)(13)) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "120000004000020" + StringUtil.Trim( AV38Desc1) + StringUtil.Chr( (short)(13)) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "120000003700020" + StringUtil.Trim( AV39Desc2) + StringUtil.Chr( (short)(13)) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // The barcode number is formatted to 18 characters with no decimals and then trimmed,
            // so it has no leading blanks.
            AV8var = "1E0000002150020" + StringUtil.Trim( StringUtil.Str( AV23CEProCodBar1, 18, 0)) + StringUtil.Chr( (short)(13)) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // A value of 44 selects two lines, color and number. Any other value prints a single
            // reference line taken from AV36CEProFab1.
            if ( AV63CMFilVarEtq == 44 )
            {
               AV8var = "121100001900050Cor: " + StringUtil.Trim( AV66CETM2VC01_1) + StringUtil.Chr( (short)(13)) ;
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
               AV8var = "121100001600050 N°: " + StringUtil.Trim( AV33CEProNro1) + StringUtil.Chr( (short)(13)) ;
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            else
            {
               AV8var = "121100001600050Ref: " + StringUtil.Trim( AV36CEProFab1) + StringUtil.Chr( (short)(13)) ;
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            // The price text is printed as passed, only trimmed; no number formatting is applied
            // here.
            AV8var = "122200000500040R$: " + StringUtil.Trim( AV21CEProPre1Tab1) + StringUtil.Chr( (short)(13)) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // The second label repeats the first label's sequence with its own values. Each prefix
            // differs from the matching first-label prefix only in its last three digits.
            AV8var = "122200004400415" + StringUtil.Trim( AV35CMFilSisIde) + StringUtil.Chr( (short)(13)) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "120000004000415" + StringUtil.Trim( AV40Desc3) + StringUtil.Chr( (short)(13)) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "120000003700415" + StringUtil.Trim( AV41Desc4) + StringUtil.Chr( (short)(13)) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // Barcode formatted the same way as the first label's.
            AV8var = "1E0000002150415" + StringUtil.Trim( StringUtil.Str( AV24CEProCodBar2, 18, 0)) + StringUtil.Chr( (short)(13)) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // Uses the same selector as the first label, so both labels always get the same
            // layout.
            if ( AV63CMFilVarEtq == 44 )
            {
               AV8var = "121100001900450Cor: " + StringUtil.Trim( AV65CETM2VC01_2) + StringUtil.Chr( (short)(13)) ;
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
               AV8var = "121100001600450 N°: " + StringUtil.Trim( AV34CEProNro2) + StringUtil.Chr( (short)(13)) ;
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            else
            {
               AV8var = "121100001600450Ref: " + StringUtil.Trim( AV37CEProFab2) + StringUtil.Chr( (short)(13)) ;
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            AV8var = "122200000500450R$: " + StringUtil.Trim( AV22CEProPre1Tab2) + StringUtil.Chr( (short)(13)) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // Closing command, sent after both labels.
            AV8var = "E" + StringUtil.Chr( (short)(13)) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // Pads out the rest of the page. With bFoot true and Inc 0, H1VR0 advances one line at
            // a time and ends the page once Gx_line reaches P_lines, without starting a new one.
            ToSkip = (int)(P_lines+1) ;
            H1VR0( true, 0);
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The page and document are closed even after an interruption or any other exception
            // in the try block. An interruption while closing is ignored, so endPrinter is still
            // reached.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Closes cursors, releases connections if this instance owns its context, and exits. The
         // early-return paths above call it themselves.
         cleanup();
      }

      /// <summary>
      /// Draws the command in AV8var as one 17-unit text line. H1VR0 first makes room and starts a
      /// page if needed. The text is formatted with an empty picture, right-trimmed and drawn from
      /// x 0 to 400 at the current line. Gx_line then moves down by 17, and Gx_OldLine keeps the
      /// line just drawn.
      /// </summary>
      protected void S111( )
      {
         H1VR0( false, 17) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8var, "")), 0, Gx_line, 400, Gx_line+17, 256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+17) ;
      }

      /// <summary>
      /// Error routine. It builds the message from the error code, formatted to 3 characters,
      /// followed by Gx_dbt. It then calls evlavo70b and evlavo70a, which are loaded by name at runtime.
      /// Their results come back through the args array, so each result is read only if the array
      /// still has its expected length.
      /// </summary>
      protected void S121( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop travels to evlavo70b inside args and is copied back only if the array still
         // holds one element; otherwise it keeps its old value.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name, three empty strings and the text
         // "SUPERVISOR"; only the first two values are read back.
         args = new Object[] {Gx_msg, AV72Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV72Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is left empty once the calls return, whatever evlavo70a sent back.
         Gx_msg = "" ;
      }

      /// <summary>
      /// Page-break helper that loops while lines remain to skip or the next Inc units would pass
      /// P_lines. A line that still fits is taken one unit at a time, lowering ToSkip. Otherwise
      /// any open page is ended; with bFoot true the method returns there. If not, it starts a new
      /// page at M_top times lineHeight (0 here), sets the Courier New 10 font and leaves the loop.
      /// Example: with Gx_line at P_lines+1 and Inc 17, the fit test fails at once, so the first
      /// S111 call goes straight to starting a page.
      /// </summary>
      protected void H1VR0( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
         {
            if ( Gx_line+Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1) ;
               ToSkip = (int)(ToSkip-1) ;
               continue;
            }
            if ( Gx_page > 0 )
            {
               Gx_line = (int)(P_lines) ;
               getPrinter().GxEndPage() ;
               if ( bFoot )
               {
                  return  ;
               }
            }
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1) ;
            Gx_line = (int)(Gx_line+M_top*lineHeight) ;
            getPrinter().GxStartPage() ;
            getPrinter().GxAttris("Courier New", (float)(10), false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
            break;
         }
         // The printer is told the current page number on every path except the bFoot early
         // return.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Output type reported to the report runtime: the viewer DLL.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shared exit path. CloseOpenCursors has nothing to close here. Connections are closed only
      /// when IsMain is true, so a context passed in by a caller stays open. exitApplication runs
      /// in every case.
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
      /// Resets per-run state and runs before executePrivate in each entry point. It creates a
      /// fresh error handler from the context, clears the working strings, sets the program name
      /// later passed to evlavo70a, and zeroes Gx_line and the error code.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV38Desc1 = "" ;
         AV39Desc2 = "" ;
         AV40Desc3 = "" ;
         AV41Desc4 = "" ;
         AV8var = "" ;
         AV30CMFilIntEtq = "" ;
         Gx_msg = "" ;
         AV72Pgmname = "" ;
         /* GeneXus formulas. */
         AV72Pgmname = "PCE29J6" ;
         Gx_line = 0 ;
         /* GeneXus formulas. */
         AV72Pgmname = "PCE29J6" ;
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Layout selector: 44 prints color and number lines, and any other value prints a reference
      /// line.
      /// </summary>
      private short AV63CMFilVarEtq ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to skip in H1VR0; it is set to P_lines+1 only for the final padding.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long AV23CEProCodBar1 ;
      private long AV24CEProCodBar2 ;
      private string AV35CMFilSisIde ;
      private string AV19CEProDes1 ;
      private string AV21CEProPre1Tab1 ;
      private string AV33CEProNro1 ;
      private string AV36CEProFab1 ;
      private string AV20CEProDes2 ;
      private string AV22CEProPre1Tab2 ;
      private string AV34CEProNro2 ;
      private string AV37CEProFab2 ;
      private string AV38Desc1 ;
      private string AV39Desc2 ;
      private string AV40Desc3 ;
      private string AV41Desc4 ;
      /// <summary>
      /// Current printer command, overwritten before each S111 call.
      /// </summary>
      private string AV8var ;
      private string AV30CMFilIntEtq ;
      private string Gx_msg ;
      private string AV72Pgmname ;
      /// <summary>
      /// Checked after every subroutine call in executePrivate; when true, the run cleans up and
      /// returns.
      /// </summary>
      private bool returnInSub ;
      private string AV66CETM2VC01_1 ;
      private string AV65CETM2VC01_2 ;
      private short aP0_CMFilVarEtq ;
      private string aP1_CMFilSisIde ;
      private long aP2_CEProCodBar1 ;
      private string aP3_CEProDes1 ;
      private string aP4_CEProPre1Tab1 ;
      private string aP5_CEProNro1 ;
      private string aP6_CETM2VC01_1 ;
      private string aP7_CEProFab1 ;
      private long aP8_CEProCodBar2 ;
      private string aP9_CEProDes2 ;
      private string aP10_CEProPre1Tab2 ;
      private string aP11_CEProNro2 ;
      private string aP12_CETM2VC01_2 ;
      /// <summary>
      /// Holds the last value for executeUdp, which has no parameter for it.
      /// </summary>
      private string aP13_CEProFab2 ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array reused by both ClassLoader calls in S121; results are read back from it.
      /// </summary>
      private Object[] args ;
   }

}
