/*
 * Prints a pair of labels by opening a text printer, set up through GXPRN.INI under the ARGOX
 * entry, and drawing a fixed sequence of command strings, one per text line. The execute entry
 * points copy their by-ref arguments into fields, run executePrivate and copy the fields back,
 * while executeSubmit queues a fresh instance on a thread-pool worker. executePrivate builds each
 * command in AV8var and calls S111, which uses H1PA0 to make room and then draws the string. Price
 * lines are added only for flag "S". Errors go to S121, and the page, document and printer are
 * closed at the end.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
using System.Threading;

namespace GeneXus.Programs {
   public class pce29j4 : GXWinProcedure
   {

      /// <summary>
      /// Stand-alone construction creates its own context, loads the data stores and sets the
      /// default theme. Because IsMain is true, cleanup closes this context's connections.
      /// </summary>
      public pce29j4( int hnd ,
                      com.genexus.ModelContext jContext )  : base( hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Same set-up as the handle constructor, but without a window handle or model context.
      /// </summary>
      public pce29j4( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Runs inside a caller's context. Because IsMain is false, cleanup leaves that context's
      /// connections open.
      /// </summary>
      public pce29j4( IGxContext context )  : base( -1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public pce29j4( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )  : base( hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies all nine by-ref arguments into fields, resets working state through initialize,
      /// prints synchronously and then writes the fields back. executePrivate assigns none of these
      /// fields, so callers get back the values they passed.
      /// </summary>
      public void execute( ref short aP0_CMFilCEModEtq ,
                           ref string aP1_CMFilSisIde ,
                           ref long aP2_CEProCodBar1 ,
                           ref string aP3_CEProDes1 ,
                           ref string aP4_CEProPre1Tab1 ,
                           ref long aP5_CEProCodBar2 ,
                           ref string aP6_CEProDes2 ,
                           ref string aP7_ImpSemPreco ,
                           ref string aP8_CEProPre1Tab2 )
      {
         this.AV29CMFilCEModEtq = aP0_CMFilCEModEtq;
         this.AV35CMFilSisIde = aP1_CMFilSisIde;
         this.AV23CEProCodBar1 = aP2_CEProCodBar1;
         this.AV19CEProDes1 = aP3_CEProDes1;
         this.AV21CEProPre1Tab1 = aP4_CEProPre1Tab1;
         this.AV24CEProCodBar2 = aP5_CEProCodBar2;
         this.AV20CEProDes2 = aP6_CEProDes2;
         this.AV48ImpSemPreco = aP7_ImpSemPreco;
         this.AV22CEProPre1Tab2 = aP8_CEProPre1Tab2;
         initialize();
         executePrivate();
         aP0_CMFilCEModEtq=this.AV29CMFilCEModEtq;
         aP1_CMFilSisIde=this.AV35CMFilSisIde;
         aP2_CEProCodBar1=this.AV23CEProCodBar1;
         aP3_CEProDes1=this.AV19CEProDes1;
         aP4_CEProPre1Tab1=this.AV21CEProPre1Tab1;
         aP5_CEProCodBar2=this.AV24CEProCodBar2;
         aP6_CEProDes2=this.AV20CEProDes2;
         aP7_ImpSemPreco=this.AV48ImpSemPreco;
         aP8_CEProPre1Tab2=this.AV22CEProPre1Tab2;
      }

      /// <summary>
      /// Eight-argument form in which the second-label price starts empty. That empty value is
      /// stored in the aP8_CEProPre1Tab2 field and is also what the method returns.
      /// </summary>
      public string executeUdp( ref short aP0_CMFilCEModEtq ,
                                ref string aP1_CMFilSisIde ,
                                ref long aP2_CEProCodBar1 ,
                                ref string aP3_CEProDes1 ,
                                ref string aP4_CEProPre1Tab1 ,
                                ref long aP5_CEProCodBar2 ,
                                ref string aP6_CEProDes2 ,
                                ref string aP7_ImpSemPreco )
      {
         this.AV29CMFilCEModEtq = aP0_CMFilCEModEtq;
         this.AV35CMFilSisIde = aP1_CMFilSisIde;
         this.AV23CEProCodBar1 = aP2_CEProCodBar1;
         this.AV19CEProDes1 = aP3_CEProDes1;
         this.AV21CEProPre1Tab1 = aP4_CEProPre1Tab1;
         this.AV24CEProCodBar2 = aP5_CEProCodBar2;
         this.AV20CEProDes2 = aP6_CEProDes2;
         this.AV48ImpSemPreco = aP7_ImpSemPreco;
         this.AV22CEProPre1Tab2 = "";
         initialize();
         executePrivate();
         aP0_CMFilCEModEtq=this.AV29CMFilCEModEtq;
         aP1_CMFilSisIde=this.AV35CMFilSisIde;
         aP2_CEProCodBar1=this.AV23CEProCodBar1;
         aP3_CEProDes1=this.AV19CEProDes1;
         aP4_CEProPre1Tab1=this.AV21CEProPre1Tab1;
         aP5_CEProCodBar2=this.AV24CEProCodBar2;
         aP6_CEProDes2=this.AV20CEProDes2;
         aP7_ImpSemPreco=this.AV48ImpSemPreco;
         aP8_CEProPre1Tab2=this.AV22CEProPre1Tab2;
         return AV22CEProPre1Tab2 ;
      }

      /// <summary>
      /// Builds a separate instance, which owns its own context through the parameterless
      /// constructor, and hands it the arguments and a submit configuration taken from this
      /// context. It then initializes that instance and queues its executePrivate on a thread-pool
      /// worker with the current culture, returning without waiting. The by-ref values written back
      /// are read from this instance, not from the queued one.
      /// </summary>
      public void executeSubmit( ref short aP0_CMFilCEModEtq ,
                                 ref string aP1_CMFilSisIde ,
                                 ref long aP2_CEProCodBar1 ,
                                 ref string aP3_CEProDes1 ,
                                 ref string aP4_CEProPre1Tab1 ,
                                 ref long aP5_CEProCodBar2 ,
                                 ref string aP6_CEProDes2 ,
                                 ref string aP7_ImpSemPreco ,
                                 ref string aP8_CEProPre1Tab2 )
      {
         pce29j4 objpce29j4;
         objpce29j4 = new pce29j4();
         objpce29j4.AV29CMFilCEModEtq = aP0_CMFilCEModEtq;
         objpce29j4.AV35CMFilSisIde = aP1_CMFilSisIde;
         objpce29j4.AV23CEProCodBar1 = aP2_CEProCodBar1;
         objpce29j4.AV19CEProDes1 = aP3_CEProDes1;
         objpce29j4.AV21CEProPre1Tab1 = aP4_CEProPre1Tab1;
         objpce29j4.AV24CEProCodBar2 = aP5_CEProCodBar2;
         objpce29j4.AV20CEProDes2 = aP6_CEProDes2;
         objpce29j4.AV48ImpSemPreco = aP7_ImpSemPreco;
         objpce29j4.AV22CEProPre1Tab2 = aP8_CEProPre1Tab2;
         objpce29j4.context.SetSubmitInitialConfig(context);
         objpce29j4.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce29j4);
         aP0_CMFilCEModEtq=this.AV29CMFilCEModEtq;
         aP1_CMFilSisIde=this.AV35CMFilSisIde;
         aP2_CEProCodBar1=this.AV23CEProCodBar1;
         aP3_CEProDes1=this.AV19CEProDes1;
         aP4_CEProPre1Tab1=this.AV21CEProPre1Tab1;
         aP5_CEProCodBar2=this.AV24CEProCodBar2;
         aP6_CEProDes2=this.AV20CEProDes2;
         aP7_ImpSemPreco=this.AV48ImpSemPreco;
         aP8_CEProPre1Tab2=this.AV22CEProPre1Tab2;
      }

      /// <summary>
      /// Worker entry point, where stateInfo is the queued instance. Any exception is written to
      /// the event log and then rethrown on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce29j4)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LORRADOR", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 6;
         // Provisional page length of 66 minus the 6-line bottom margin, giving 60. It is
         // recomputed once the printer opens.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            Gx_out = "PRN";
            // If the printer cannot be initialised, the routine cleans up and returns. The finally
            // block still runs, ending the page and document and calling endPrinter.
            if ( ! initTextPrinter(Gx_out,  gxXPage, gxYPage, "GXPRN.INI", "ARGOX", "",  1, 16834,  6120,  8, 17, 66) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("2 Etiquetas Argox Nome Fantasia / Descrição / Código / Preço Venda") ;
            getPrinter().setModal(true) ;
            // P_lines is recomputed as gxYPage less six line heights. Gx_line is then set one past
            // it, so the first H1PA0 call finds no room and starts page 1.
            P_lines = (int)(gxYPage-lineHeight*6);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Registers S121 as the error routine before any output is sent.
            ErrorHandler.SetRoutine(S121) ;
            // Substring is 1-based, so the first 35 characters of each description are kept and
            // then trimmed; a 50-character description is cut to 35.
            AV38Desc1 = StringUtil.Trim( StringUtil.Substring( AV19CEProDes1, 1, 35));
            AV39Desc2 = StringUtil.Trim( StringUtil.Substring( AV20CEProDes2, 1, 35));
            // Each command ends with character 13, and these first three also start with character
            // 2. After every S111 call, the run ends through cleanup if returnInSub is set.
            AV8var = StringUtil.Chr( 2) + "L" + StringUtil.Chr( 13);
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = StringUtil.Chr( 2) + "m" + StringUtil.Chr( 13);
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = StringUtil.Chr( 2) + "e" + StringUtil.Chr( 13);
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "PC" + StringUtil.Chr( 13);
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "D11" + StringUtil.Chr( 13);
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "H" + AV30CMFilIntEtq + StringUtil.Chr( 13);
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "Z" + StringUtil.Chr( 13);
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // The first label's lines follow: the trimmed SisIde text, the shortened description
            // and the first barcode number. The second label repeats this pattern with different
            // fixed prefixes.
            AV8var = "120000001700030" + StringUtil.Trim( AV35CMFilSisIde) + StringUtil.Chr( 13);
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "110000001400030" + StringUtil.Trim( AV38Desc1) + StringUtil.Chr( 13);
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // Str formats the barcode with width 10 and no decimals before trimming, so 7891234
            // becomes "   7891234" and then "7891234".
            AV8var = "1d0000000150050" + StringUtil.Trim( StringUtil.Str( (decimal)(AV23CEProCodBar1), 10, 0)) + StringUtil.Chr( 13);
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // The price line is sent only when the flag compares equal to "S"; any other value
            // omits it on both labels.
            if ( StringUtil.StrCmp(AV48ImpSemPreco, "S") == 0 )
            {
               AV8var = "120000001000260R$: " + StringUtil.Trim( AV21CEProPre1Tab1) + StringUtil.Chr( 13);
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            AV8var = "120000000500260" + StringUtil.Trim( StringUtil.Str( (decimal)(AV23CEProCodBar1), 10, 0)) + StringUtil.Chr( 13);
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "120000001700470" + StringUtil.Trim( AV35CMFilSisIde) + StringUtil.Chr( 13);
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "110000001400470" + StringUtil.Trim( AV39Desc2) + StringUtil.Chr( 13);
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "1d0000000150480" + StringUtil.Trim( StringUtil.Str( (decimal)(AV24CEProCodBar2), 10, 0)) + StringUtil.Chr( 13);
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV48ImpSemPreco, "S") == 0 )
            {
               AV8var = "120000001000680R$: " + StringUtil.Trim( AV22CEProPre1Tab2) + StringUtil.Chr( 13);
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            AV8var = "120000000500680" + StringUtil.Trim( StringUtil.Str( (decimal)(AV24CEProCodBar2), 10, 0)) + StringUtil.Chr( 13);
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8var = "E" + StringUtil.Chr( 13);
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // Setting ToSkip past the page length and passing bFoot true makes H1PA0 advance to
            // the bottom and end the page without opening another.
            ToSkip = (int)(P_lines+1);
            H1PA0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // A ProcessInterruptedException while ending the page or document is ignored, so
            // endPrinter still runs.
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
         // Reached only on normal completion or after an ignored interruption. The early returns
         // call cleanup themselves before the finally block runs.
         cleanup();
      }

      /// <summary>
      /// Prints the current AV8var as one line. H1PA0 first starts a new page if 17 units do not
      /// fit, then the text is drawn right-trimmed in a box 400 wide and 17 high at Gx_line, which
      /// then advances by 17.
      /// </summary>
      protected void S111( )
      {
         H1PA0( false, 17) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8var, "")), 0, Gx_line, 400, Gx_line+17, 256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+17);
      }

      /// <summary>
      /// Error routine: it builds a message from the 3-digit error number plus the database text.
      /// It then passes the end-of-program flag and the message to evlavo70b and evlavo70a, which are
      /// loaded by name at run time.
      /// </summary>
      protected void S121( )
      {
         // Writes the error number into a 3-character field followed by the database text; error 5
         // with text "X" gives "  5X".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         // Gx_eop is passed in a one-element array and copied back only if the array still has
         // that single element. Otherwise the original value is kept.
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1 ;
         // Of the six arguments, only the message and program name are read back. The message is
         // cleared afterwards either way.
         args = new Object[] {(string)Gx_msg,(string)AV82Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV82Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      /// <summary>
      /// Loops while lines remain to skip or the next Inc units would pass P_lines. When Gx_line
      /// plus Inc reaches P_lines, it ends any open page, returning at once if bFoot is set, then
      /// starts a new page at the top margin in Courier New 10 and stops. Otherwise it advances one
      /// unit and decrements ToSkip. The page number is passed to the printer when the loop exits.
      /// </summary>
      protected void H1PA0( bool bFoot ,
                            int Inc )
      {
         while ( (ToSkip>0) || ((Gx_line+Inc)>P_lines) )
         {
            if ( ! (Gx_line+Inc<P_lines) )
            {
               if ( (Gx_page>0) )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if (bFoot)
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
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes cursors, then closes the context's connections only when this instance created the
      /// context (IsMain), and then exits.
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

      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV38Desc1 = "";
         AV39Desc2 = "";
         AV8var = "";
         AV30CMFilIntEtq = "";
         Gx_msg = "";
         AV82Pgmname = "";
         AV82Pgmname = "PCE29J4";
         Gx_line = 0;
         AV82Pgmname = "PCE29J4";
         context.Gx_err = 0;
      }

      private short AV29CMFilCEModEtq ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to skip in H1PA0. executePrivate sets it at the end to force the final page
      /// break.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long AV23CEProCodBar1 ;
      private long AV24CEProCodBar2 ;
      private string AV35CMFilSisIde ;
      private string AV19CEProDes1 ;
      private string AV21CEProPre1Tab1 ;
      private string AV20CEProDes2 ;
      private string AV48ImpSemPreco ;
      private string AV22CEProPre1Tab2 ;
      /// <summary>
      /// First 35 characters of the first description, trimmed, as printed.
      /// </summary>
      private string AV38Desc1 ;
      private string AV39Desc2 ;
      /// <summary>
      /// Command string currently being sent; S111 draws whatever it holds.
      /// </summary>
      private string AV8var ;
      private string AV30CMFilIntEtq ;
      private string Gx_msg ;
      private string AV82Pgmname ;
      /// <summary>
      /// Checked after every S111 call; when true, the run stops after cleanup.
      /// </summary>
      private bool returnInSub ;
      private short aP0_CMFilCEModEtq ;
      private string aP1_CMFilSisIde ;
      private long aP2_CEProCodBar1 ;
      private string aP3_CEProDes1 ;
      private string aP4_CEProPre1Tab1 ;
      private long aP5_CEProCodBar2 ;
      private string aP6_CEProDes2 ;
      private string aP7_ImpSemPreco ;
      private string aP8_CEProPre1Tab2 ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array shared by both dynamic calls in S121. After each call, its contents carry
      /// the returned values.
      /// </summary>
      private Object[] args ;
   }

}
