/*
 * Builds a fixed stream of label-printer command lines for two products side by side, sends it,
 * and then closes the print job. A caller passes two sets of product values through execute,
 * executeUdp or executeSubmit. Each of these copies the values into fields, runs initialize and
 * then executePrivate. executePrivate opens a text printer and cuts each description into
 * 20-character slices. For every command it puts the text in AV8var and calls S111, which draws
 * that text on the current line. H1Y20 keeps the line and page count for S111, and S121 is
 * installed as the error routine that reports failures to other programs.
 */
using System;
using System.Threading;
using System.Data.SqlTypes;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// The constructors decide who owns the context. The two that create a new GxContext set IsMain
   /// to true. The two that take a caller's IGxContext set it to false, and cleanup uses this flag
   /// to decide whether to close connections.
   /// </summary>
   public class pce29j7 : GXWinProcedure {
      public pce29j7( int remoteHandle ,
                      ModelContext context ) : base( remoteHandle , context)
      {
         IsMain = true;
         // This instance owns its context, so it loads the data stores into it and sets a default
         // theme, since no caller supplies them.
         this.context = new GxContext(  );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      public pce29j7( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pce29j7( IGxContext context ) : base( -1 , null)
      {
         // The caller's context is kept as it is: no data stores or theme are loaded into it here.
         this.context = context;
         IsMain = false;
      }

      public pce29j7( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext ) : base( remoteHandle , modelContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies every ref argument into its field and runs the job on the current thread. It then
      /// writes the fields back to the arguments, so callers see any value the job changed.
      /// </summary>
      public void execute( ref short aP0_CMFilCEModEtq ,
                           ref short aP1_CMFilVarEtq ,
                           ref string aP2_CMFilSisIde ,
                           ref long aP3_CEProCodBar1 ,
                           ref string aP4_CEProDes1 ,
                           ref string aP5_CEProPre1Tab1 ,
                           ref string aP6_CEProFab1 ,
                           ref string aP7_CEProNro1 ,
                           ref long aP8_CEProCodBar2 ,
                           ref string aP9_CEProDes2 ,
                           ref string aP10_CEProPre1Tab2 ,
                           ref string aP11_CEProFab2 ,
                           ref string aP12_CEProNro2 )
      {
         this.AV29CMFilCEModEtq = aP0_CMFilCEModEtq;
         this.AV42CMFilVarEtq = aP1_CMFilVarEtq;
         this.AV35CMFilSisIde = aP2_CMFilSisIde;
         this.AV23CEProCodBar1 = aP3_CEProCodBar1;
         this.AV19CEProDes1 = aP4_CEProDes1;
         this.AV21CEProPre1Tab1 = aP5_CEProPre1Tab1;
         this.AV36CEProFab1 = aP6_CEProFab1;
         this.AV33CEProNro1 = aP7_CEProNro1;
         this.AV24CEProCodBar2 = aP8_CEProCodBar2;
         this.AV20CEProDes2 = aP9_CEProDes2;
         this.AV22CEProPre1Tab2 = aP10_CEProPre1Tab2;
         this.AV37CEProFab2 = aP11_CEProFab2;
         this.AV34CEProNro2 = aP12_CEProNro2;
         initialize();
         executePrivate();
         aP0_CMFilCEModEtq=this.AV29CMFilCEModEtq;
         aP1_CMFilVarEtq=this.AV42CMFilVarEtq;
         aP2_CMFilSisIde=this.AV35CMFilSisIde;
         aP3_CEProCodBar1=this.AV23CEProCodBar1;
         aP4_CEProDes1=this.AV19CEProDes1;
         aP5_CEProPre1Tab1=this.AV21CEProPre1Tab1;
         aP6_CEProFab1=this.AV36CEProFab1;
         aP7_CEProNro1=this.AV33CEProNro1;
         aP8_CEProCodBar2=this.AV24CEProCodBar2;
         aP9_CEProDes2=this.AV20CEProDes2;
         aP10_CEProPre1Tab2=this.AV22CEProPre1Tab2;
         aP11_CEProFab2=this.AV37CEProFab2;
         aP12_CEProNro2=this.AV34CEProNro2;
      }

      /// <summary>
      /// Follows the same flow as execute on the calling thread, and also returns AV34CEProNro2
      /// after the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMFilCEModEtq ,
                                ref short aP1_CMFilVarEtq ,
                                ref string aP2_CMFilSisIde ,
                                ref long aP3_CEProCodBar1 ,
                                ref string aP4_CEProDes1 ,
                                ref string aP5_CEProPre1Tab1 ,
                                ref string aP6_CEProFab1 ,
                                ref string aP7_CEProNro1 ,
                                ref long aP8_CEProCodBar2 ,
                                ref string aP9_CEProDes2 ,
                                ref string aP10_CEProPre1Tab2 ,
                                ref string aP11_CEProFab2 )
      {
         this.AV29CMFilCEModEtq = aP0_CMFilCEModEtq;
         this.AV42CMFilVarEtq = aP1_CMFilVarEtq;
         this.AV35CMFilSisIde = aP2_CMFilSisIde;
         this.AV23CEProCodBar1 = aP3_CEProCodBar1;
         this.AV19CEProDes1 = aP4_CEProDes1;
         this.AV21CEProPre1Tab1 = aP5_CEProPre1Tab1;
         this.AV36CEProFab1 = aP6_CEProFab1;
         this.AV33CEProNro1 = aP7_CEProNro1;
         this.AV24CEProCodBar2 = aP8_CEProCodBar2;
         this.AV20CEProDes2 = aP9_CEProDes2;
         this.AV22CEProPre1Tab2 = aP10_CEProPre1Tab2;
         this.AV37CEProFab2 = aP11_CEProFab2;
         this.AV34CEProNro2 = aP12_CEProNro2;
         initialize();
         executePrivate();
         aP0_CMFilCEModEtq=this.AV29CMFilCEModEtq;
         aP1_CMFilVarEtq=this.AV42CMFilVarEtq;
         aP2_CMFilSisIde=this.AV35CMFilSisIde;
         aP3_CEProCodBar1=this.AV23CEProCodBar1;
         aP4_CEProDes1=this.AV19CEProDes1;
         aP5_CEProPre1Tab1=this.AV21CEProPre1Tab1;
         aP6_CEProFab1=this.AV36CEProFab1;
         aP7_CEProNro1=this.AV33CEProNro1;
         aP8_CEProCodBar2=this.AV24CEProCodBar2;
         aP9_CEProDes2=this.AV20CEProDes2;
         aP10_CEProPre1Tab2=this.AV22CEProPre1Tab2;
         aP11_CEProFab2=this.AV37CEProFab2;
         aP12_CEProNro2=this.AV34CEProNro2;
         return AV34CEProNro2 ;
      }

      /// <summary>
      /// Runs the job asynchronously. A fresh instance gets copies of the arguments, takes its
      /// starting settings from this context through SetSubmitInitialConfig, and is initialized
      /// here. It is then queued on the thread pool, so this method returns before printing is
      /// done.
      /// </summary>
      public void executeSubmit( ref short aP0_CMFilCEModEtq ,
                                 ref short aP1_CMFilVarEtq ,
                                 ref string aP2_CMFilSisIde ,
                                 ref long aP3_CEProCodBar1 ,
                                 ref string aP4_CEProDes1 ,
                                 ref string aP5_CEProPre1Tab1 ,
                                 ref string aP6_CEProFab1 ,
                                 ref string aP7_CEProNro1 ,
                                 ref long aP8_CEProCodBar2 ,
                                 ref string aP9_CEProDes2 ,
                                 ref string aP10_CEProPre1Tab2 ,
                                 ref string aP11_CEProFab2 ,
                                 ref string aP12_CEProNro2 )
      {
         pce29j7 objpce29j7;
         objpce29j7 = new pce29j7();
         objpce29j7.AV29CMFilCEModEtq = aP0_CMFilCEModEtq;
         objpce29j7.AV42CMFilVarEtq = aP1_CMFilVarEtq;
         objpce29j7.AV35CMFilSisIde = aP2_CMFilSisIde;
         objpce29j7.AV23CEProCodBar1 = aP3_CEProCodBar1;
         objpce29j7.AV19CEProDes1 = aP4_CEProDes1;
         objpce29j7.AV21CEProPre1Tab1 = aP5_CEProPre1Tab1;
         objpce29j7.AV36CEProFab1 = aP6_CEProFab1;
         objpce29j7.AV33CEProNro1 = aP7_CEProNro1;
         objpce29j7.AV24CEProCodBar2 = aP8_CEProCodBar2;
         objpce29j7.AV20CEProDes2 = aP9_CEProDes2;
         objpce29j7.AV22CEProPre1Tab2 = aP10_CEProPre1Tab2;
         objpce29j7.AV37CEProFab2 = aP11_CEProFab2;
         objpce29j7.AV34CEProNro2 = aP12_CEProNro2;
         objpce29j7.context.SetSubmitInitialConfig(context);
         objpce29j7.initialize();
         // PropagateCulture wraps the callback so the worker thread uses the caller's culture.
         // executePrivateCatch receives the new instance as its state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce29j7);
         aP0_CMFilCEModEtq=this.AV29CMFilCEModEtq;
         aP1_CMFilVarEtq=this.AV42CMFilVarEtq;
         aP2_CMFilSisIde=this.AV35CMFilSisIde;
         aP3_CEProCodBar1=this.AV23CEProCodBar1;
         aP4_CEProDes1=this.AV19CEProDes1;
         aP5_CEProPre1Tab1=this.AV21CEProPre1Tab1;
         aP6_CEProFab1=this.AV36CEProFab1;
         aP7_CEProNro1=this.AV33CEProNro1;
         aP8_CEProCodBar2=this.AV24CEProCodBar2;
         aP9_CEProDes2=this.AV20CEProDes2;
         aP10_CEProPre1Tab2=this.AV22CEProPre1Tab2;
         aP11_CEProFab2=this.AV37CEProFab2;
         aP12_CEProNro2=this.AV34CEProNro2;
      }

      /// <summary>
      /// Entry point for the thread pool. It runs executePrivate on the instance passed as state.
      /// On failure it writes the exception to the event log under "SIL3000" and then throws it
      /// again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce29j7)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Margins are counted in lines. P_lines here is 66 − 6 = 60, a value that is replaced
         // once the printer is open.
         M_top = 0;
         M_bot = 6;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0 ;
         gxXPage = 96 ;
         gxYPage = 96 ;
         try
         {
            Gx_out = "PRN" ;
            // Opens a text printer on "PRN" with the GXPRN.INI settings. If it cannot be opened,
            // the procedure cleans up and returns without sending anything.
            if ( ! initTextPrinter(Gx_out,gxXPage, gxYPage,"GXPRN.INI","ARGOX", "", 1, 16834, 6120, 8, 17, 66) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Argox 2 Etiquetas Calmelor Jeans") ;
            getPrinter().setModal(true) ;
            // Page height is taken from gxYPage: 96 − 17 × 6 = −6. Gx_line starts one past it at
            // −5, so the first S111 call goes straight to starting a page.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Installs S121 before any command is sent, so any runtime error from here on is
            // reported through it.
            ErrorHandler.SetRoutine(new ErrorHandler(S121));
            // Each description is cut into three trimmed slices of 20 characters, starting at
            // positions 1, 21 and 41, so text past the 60th character is not printed.
            // AV19CEProDes1 feeds Desc1 to Desc3 for the first column, and AV20CEProDes2 feeds
            // Desc4 to Desc6 for the second.
            AV38Desc1 = StringUtil.Trim( StringUtil.Substring( AV19CEProDes1, 1, 20)) ;
            AV39Desc2 = StringUtil.Trim( StringUtil.Substring( AV19CEProDes1, 21, 20)) ;
            AV40Desc3 = StringUtil.Trim( StringUtil.Substring( AV19CEProDes1, 41, 20)) ;
            AV41Desc4 = StringUtil.Trim( StringUtil.Substring( AV20CEProDes2, 1, 20)) ;
            AV43Desc5 = StringUtil.Trim( StringUtil.Substring( AV20CEProDes2, 21, 20)) ;
            AV44Desc6 = StringUtil.Trim( StringUtil.Substring( AV20CEProDes2, 41, 20)) ;
            // Commands are sent one per S111 call, in this order. Each is built in AV8var, which
            // S111 reads, so AV8var must be set right before every call. Most commands end with
            // character 13.
            AV8var = StringUtil.Chr( (decimal)(2)) + "L" + StringUtil.Chr( (decimal)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            // After each S111 call, a set returnInSub ends the run: cleanup is called and the
            // method returns, skipping the remaining commands.
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = StringUtil.Chr( (decimal)(2)) + "m" + StringUtil.Chr( (decimal)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = StringUtil.Chr( (decimal)(2)) + "e" + StringUtil.Chr( (decimal)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "PC" + StringUtil.Chr( (decimal)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "D11" + StringUtil.Chr( (decimal)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "H" + AV30CMFilIntEtq + StringUtil.Chr( (decimal)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "Z" + StringUtil.Chr( (decimal)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // Each field line is a fixed 15-character prefix followed by trimmed text. The
            // first-column group and the second-column group below follow the same pattern with
            // different prefixes.
            AV8var = "312200000900370" + StringUtil.Trim( AV35CMFilSisIde) + StringUtil.Chr( (decimal)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "320000001400380" + StringUtil.Trim( AV38Desc1) + StringUtil.Chr( (decimal)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "320000001700380" + StringUtil.Trim( AV39Desc2) + StringUtil.Chr( (decimal)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "320000002000380" + StringUtil.Trim( AV40Desc3) + StringUtil.Chr( (decimal)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // The CodBar value is formatted by Str to 18 digits with no decimals and then trimmed,
            // so 7891234567890 is sent as "7891234567890". The same text is sent again by the next
            // command under a different prefix.
            AV8var = "3d0000003150400" + StringUtil.Trim( StringUtil.Str( (decimal)(AV23CEProCodBar1), 18, 0)) + StringUtil.Chr( (decimal)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "320000003600400" + StringUtil.Trim( StringUtil.Str( (decimal)(AV23CEProCodBar1), 18, 0)) + StringUtil.Chr( (decimal)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "322000003600170" + StringUtil.Trim( AV33CEProNro1) + StringUtil.Chr( (decimal)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "312200004650400REF: " + StringUtil.Trim( AV36CEProFab1) + StringUtil.Chr( (decimal)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // When AV42CMFilVarEtq equals 18, the line with a blank rule after "R$:" is chosen;
            // any other value sends "R$: " alone. The second column repeats the same test.
            if ( AV42CMFilVarEtq == 18 )
            {
               AV8var = "312200005000400R$: ____________";
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            else
            {
               AV8var = "312200005000400R$: ";
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            // The second column sends the same sequence of fields as the first, built from the
            // second set of product values and Desc4 to Desc6.
            AV8var = "312200000900740" + StringUtil.Trim( AV35CMFilSisIde) + StringUtil.Chr( (decimal)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "320000001400820" + StringUtil.Trim( AV41Desc4) + StringUtil.Chr( (decimal)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "320000001700820" + StringUtil.Trim( AV43Desc5) + StringUtil.Chr( (decimal)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "320000002000820" + StringUtil.Trim( AV44Desc6) + StringUtil.Chr( (decimal)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "3d0000003150800" + StringUtil.Trim( StringUtil.Str( (decimal)(AV24CEProCodBar2), 18, 0)) + StringUtil.Chr( (decimal)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "320000003600800" + StringUtil.Trim( StringUtil.Str( (decimal)(AV24CEProCodBar2), 18, 0)) + StringUtil.Chr( (decimal)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "322000003600570" + StringUtil.Trim( AV34CEProNro2) + StringUtil.Chr( (decimal)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "312200004650800REF: " + StringUtil.Trim( AV37CEProFab2) + StringUtil.Chr( (decimal)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            if ( AV42CMFilVarEtq == 18 )
            {
               AV8var = "312200005000800R$: ____________";
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            else
            {
               AV8var = "312200005000800R$: ";
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            // The last command of the stream, sent after both columns.
            AV8var = "E" + StringUtil.Chr( (decimal)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // ToSkip becomes P_lines + 1 = −5, so it forces no line skipping. Calling H1Y20 with
            // bFoot true then ends the open page and returns without starting a new one.
            ToSkip = (int)(P_lines+1);
            H1Y20( true, 0) ;
         }
         catch ( ProcessInterruptedException ) {
         }
         finally
         {
            // This block always runs. It ends the page and the document, ignoring an interruption
            // here too, and releases the printer with endPrinter before cleanup.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )  {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Prints AV8var as one line. H1Y20 first makes room for 17 units. The text is then
      /// formatted, trimmed on the right, and drawn from x 0 to 400 between Gx_line and Gx_line +
      /// 17. Finally Gx_line moves down by 17, and Gx_OldLine keeps the line just used.
      /// </summary>
      protected void S111( )
      {
         /* 'IMPRIMIR' Routine */
         H1Y20( false, 17) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8var, "")), 0, Gx_line, 400, (int)(Gx_line+17), 256, 0, 0, 0) ;
         Gx_OldLine = (int)(Gx_line);
         Gx_line = (int)(Gx_line+17);
      }

      /// <summary>
      /// S121 is the error routine set through ErrorHandler. The message is the error code in a
      /// 3-character field followed by context.Gx_dbt. It is passed with this program's name and
      /// "SUPERVISOR" to evlavo70a, after evlavo70b has run with Gx_eop.
      /// </summary>
      protected void S121( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes to evlavo70b as a short and is copied back into the context after the call,
         // so the callee can change it.
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // ClassLoader.Execute may write results back into args. Values are read back only when
         // the array still has the expected length; otherwise the earlier values stay.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1);
         args = new Object[] {Gx_msg, AV66Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV66Pgmname = (string)(args[1]) ;
         }
         // Clearing Gx_msg keeps one error's message from carrying into the next.
         Gx_msg = "";
      }

      /// <summary>
      /// Keeps the line and page count for a request of Inc units. While lines remain to skip and
      /// the request still fits below P_lines, it moves down one line per pass. Otherwise, if a
      /// page is open (Gx_page above zero), it ends that page. A footer call (bFoot true) stops
      /// there. Any other call resets Gx_line to the top margin, counts a new page, starts it and
      /// sets Courier New 10. With P_lines at −6 here, every S111 call after the first ends the
      /// previous page and starts a new one.
      /// </summary>
      protected void H1Y20( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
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
            getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
            break;
         }
         // Passes the current page number to the printer. The footer return above skips this step.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Reports the report-viewer output type from GxReportUtils to the framework.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes cursors, then closes the context's connections only when this instance owns its
      /// context (IsMain), and finally calls exitApplication.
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
      /// Resets the working fields before each run; every execute variant calls it before
      /// executePrivate. AV66Pgmname is set to "PCE29J7", which S121 passes on when it reports an
      /// error, and context.Gx_err is cleared.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV38Desc1 = "";
         AV39Desc2 = "";
         AV40Desc3 = "";
         AV41Desc4 = "";
         AV43Desc5 = "";
         AV44Desc6 = "";
         AV8var = "";
         AV30CMFilIntEtq = "";
         Gx_msg = "";
         AV66Pgmname = "";
         Gx_line = 0;
         AV66Pgmname = "PCE29J7";
         context.Gx_err = 0;
      }

      private short AV29CMFilCEModEtq ;
      private short AV42CMFilVarEtq ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long AV23CEProCodBar1 ;
      private long AV24CEProCodBar2 ;
      private string AV35CMFilSisIde ;
      private string AV19CEProDes1 ;
      private string AV21CEProPre1Tab1 ;
      private string AV36CEProFab1 ;
      private string AV33CEProNro1 ;
      private string AV20CEProDes2 ;
      private string AV22CEProPre1Tab2 ;
      private string AV37CEProFab2 ;
      private string AV34CEProNro2 ;
      private string AV38Desc1 ;
      private string AV39Desc2 ;
      private string AV40Desc3 ;
      private string AV41Desc4 ;
      private string AV43Desc5 ;
      private string AV44Desc6 ;
      /// <summary>
      /// Holds the command text for the next S111 call; executePrivate writes it and S111 reads it.
      /// </summary>
      private string AV8var ;
      private string AV30CMFilIntEtq ;
      private string Gx_msg ;
      private string AV66Pgmname ;
      /// <summary>
      /// Checked after each S111 call; when it is true, executePrivate stops early.
      /// </summary>
      private bool returnInSub ;
      private short aP0_CMFilCEModEtq ;
      private short aP1_CMFilVarEtq ;
      private string aP2_CMFilSisIde ;
      private long aP3_CEProCodBar1 ;
      private string aP4_CEProDes1 ;
      private string aP5_CEProPre1Tab1 ;
      private string aP6_CEProFab1 ;
      private string aP7_CEProNro1 ;
      private long aP8_CEProCodBar2 ;
      private string aP9_CEProDes2 ;
      private string aP10_CEProPre1Tab2 ;
      private string aP11_CEProFab2 ;
      private string aP12_CEProNro2 ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Holds the argument array for ClassLoader.Execute in S121, and is reused for both calls
      /// there.
      /// </summary>
      private object[] args ;
   }

   /// <summary>
   /// Adds nothing beyond passing remoteHandle and context to the GXJWin constructor.
   /// </summary>
   public class pce10h_wrapper : GXJWin
   {
      public pce10h_wrapper(int remoteHandle,
                            ModelContext context ) : base( remoteHandle , context)
      {
      }
   }

}
