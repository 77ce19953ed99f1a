/*
 * Sends a fixed sequence of text command lines to the PRN text-printer output, filling some of
 * them with caller strings. Callers enter through execute, executeUdp or executeSubmit, which copy
 * the ref arguments into the AV fields and run initialize and then executePrivate. executePrivate
 * sets up the printer, then for each command puts the text in AV20var and calls S111, which asks
 * H2BT0 for page room and draws the text as one line. Every path ends in cleanup, which closes
 * connections only for an instance that owns its context.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Printer;
namespace GeneXus.Programs
{
   public class rrce04a44 : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructors build a fresh GxContext, load its data stores and set the theme,
      /// and mark the instance as main so cleanup closes its connections.
      /// </summary>
      public rrce04a44( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public rrce04a44( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors given a context share the caller's context and set IsMain false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public rrce04a44( GeneXus.Application.IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
      }

      public rrce04a44( GeneXus.Application.IGxContext context ,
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
      /// The eight ref arguments are copied into fields before initialize and copied back after the
      /// run. Only AV17L1C15A is changed by executePrivate (it is trimmed), so the others return as
      /// passed.
      /// </summary>
      public void execute( ref string aP0_ACodBar ,
                           ref string aP1_L1C15A ,
                           ref string aP2_L3C15A ,
                           ref string aP3_L4C15A ,
                           ref string aP4_L4C15C ,
                           ref string aP5_L5C10A ,
                           ref string aP6_Marca_Ref ,
                           ref string aP7_CMFilIntEtq )
      {
         this.AV16ACodBar = aP0_ACodBar;
         this.AV17L1C15A = aP1_L1C15A;
         this.AV19L3C15A = aP2_L3C15A;
         this.AV21L4C15A = aP3_L4C15A;
         this.AV28L4C15C = aP4_L4C15C;
         this.AV22L5C10A = aP5_L5C10A;
         this.AV29Marca_Ref = aP6_Marca_Ref;
         this.AV26CMFilIntEtq = aP7_CMFilIntEtq;
         initialize();
         executePrivate();
         aP0_ACodBar=this.AV16ACodBar;
         aP1_L1C15A=this.AV17L1C15A;
         aP2_L3C15A=this.AV19L3C15A;
         aP3_L4C15A=this.AV21L4C15A;
         aP4_L4C15C=this.AV28L4C15C;
         aP5_L5C10A=this.AV22L5C10A;
         aP6_Marca_Ref=this.AV29Marca_Ref;
         aP7_CMFilIntEtq=this.AV26CMFilIntEtq;
      }

      /// <summary>
      /// Takes seven ref arguments. AV26CMFilIntEtq is loaded from the aP7_CMFilIntEtq field
      /// instead of a parameter, and its final value is written back to that field and returned.
      /// </summary>
      public string executeUdp( ref string aP0_ACodBar ,
                                ref string aP1_L1C15A ,
                                ref string aP2_L3C15A ,
                                ref string aP3_L4C15A ,
                                ref string aP4_L4C15C ,
                                ref string aP5_L5C10A ,
                                ref string aP6_Marca_Ref )
      {
         this.AV16ACodBar = aP0_ACodBar;
         this.AV17L1C15A = aP1_L1C15A;
         this.AV19L3C15A = aP2_L3C15A;
         this.AV21L4C15A = aP3_L4C15A;
         this.AV28L4C15C = aP4_L4C15C;
         this.AV22L5C10A = aP5_L5C10A;
         this.AV29Marca_Ref = aP6_Marca_Ref;
         this.AV26CMFilIntEtq = aP7_CMFilIntEtq;
         initialize();
         executePrivate();
         aP0_ACodBar=this.AV16ACodBar;
         aP1_L1C15A=this.AV17L1C15A;
         aP2_L3C15A=this.AV19L3C15A;
         aP3_L4C15A=this.AV21L4C15A;
         aP4_L4C15C=this.AV28L4C15C;
         aP5_L5C10A=this.AV22L5C10A;
         aP6_Marca_Ref=this.AV29Marca_Ref;
         aP7_CMFilIntEtq=this.AV26CMFilIntEtq;
         return AV26CMFilIntEtq ;
      }

      /// <summary>
      /// Runs the procedure in the background on a new instance that gets copies of the arguments
      /// and the caller's context settings through SetSubmitInitialConfig. The ref arguments are
      /// then written back from this instance's own fields right after queuing, not from the
      /// worker's results.
      /// </summary>
      public void executeSubmit( ref string aP0_ACodBar ,
                                 ref string aP1_L1C15A ,
                                 ref string aP2_L3C15A ,
                                 ref string aP3_L4C15A ,
                                 ref string aP4_L4C15C ,
                                 ref string aP5_L5C10A ,
                                 ref string aP6_Marca_Ref ,
                                 ref string aP7_CMFilIntEtq )
      {
         rrce04a44 objrrce04a44;
         objrrce04a44 = new rrce04a44();
         objrrce04a44.AV16ACodBar = aP0_ACodBar;
         objrrce04a44.AV17L1C15A = aP1_L1C15A;
         objrrce04a44.AV19L3C15A = aP2_L3C15A;
         objrrce04a44.AV21L4C15A = aP3_L4C15A;
         objrrce04a44.AV28L4C15C = aP4_L4C15C;
         objrrce04a44.AV22L5C10A = aP5_L5C10A;
         objrrce04a44.AV29Marca_Ref = aP6_Marca_Ref;
         objrrce04a44.AV26CMFilIntEtq = aP7_CMFilIntEtq;
         objrrce04a44.context.SetSubmitInitialConfig(context);
         objrrce04a44.initialize();
         // PropagateCulture wraps the callback so the pool thread runs with the caller's culture,
         // and the new instance is passed as stateInfo.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce04a44);
         aP0_ACodBar=this.AV16ACodBar;
         aP1_L1C15A=this.AV17L1C15A;
         aP2_L3C15A=this.AV19L3C15A;
         aP3_L4C15A=this.AV21L4C15A;
         aP4_L4C15C=this.AV28L4C15C;
         aP5_L5C10A=this.AV22L5C10A;
         aP6_Marca_Ref=this.AV29Marca_Ref;
         aP7_CMFilIntEtq=this.AV26CMFilIntEtq;
      }

      /// <summary>
      /// Logs any exception to the event log and rethrows it, so the failure is recorded and still
      /// raised on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce04a44)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Output device settings */
         M_top = 0;
         // With M_bot 6 this gives 66 - 6 = 60 lines, but the value is replaced once
         // initTextPrinter succeeds.
         M_bot = 6;
         P_lines = (int)(66-(M_bot));
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            Gx_out = "PRN" ;
            // If the text printer cannot be initialized, the run ends through cleanup without
            // printing, and the finally block still runs.
            if (!initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2088, 8150, 8, 17, 66) )
            {
               this.cleanup();
               return;
            }
            getPrinter().GxSetDocName("96 - Etiqueta Produtos Argox Lunaria Corrente/Anel/Pulseira - Modelo 96") ;
            getPrinter().setModal(true) ;
            // With gxYPage 96 and lineHeight 17, P_lines = 96 - 17*6 = -6 and Gx_line starts at
            // -5, so the first S111 call finds no room and opens a page.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Each command is placed in AV20var and passed to S111, and after every call
            // returnInSub is checked so a set flag stops the run through cleanup. (char)2 and
            // (char)13 are the ASCII STX and carriage-return characters.
            AV20var = ((char)2) + "Q" + ((char)13);
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               this.cleanup();
               return;
            }
            AV20var = ((char)2) + "L" + ((char)13);
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               this.cleanup();
               return;
            }
            AV20var = ((char)2) + "m" + ((char)13);
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               this.cleanup();
               return;
            }
            AV20var = ((char)2) + "e" + ((char)13);
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               this.cleanup();
               return;
            }
            AV20var = ((char)2) + "r" + ((char)13);
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               this.cleanup();
               return;
            }
            AV20var = "PA" + ((char)13);
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               this.cleanup();
               return;
            }
            AV20var = "D11" + ((char)13);
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               this.cleanup();
               return;
            }
            // The CMFilIntEtq value is appended after "H" exactly as passed, without trimming.
            AV20var = "H" + AV26CMFilIntEtq + ((char)13);
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               this.cleanup();
               return;
            }
            AV20var = "Z" + ((char)13);
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               this.cleanup();
               return;
            }
            // Only this text is trimmed, and the trimmed value is what execute returns through its
            // ref argument. The other texts are appended as passed.
            AV17L1C15A = StringUtil.Trim( AV17L1C15A);
            AV20var = "111100001050240" + AV17L1C15A + ((char)13);
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               this.cleanup();
               return;
            }
            AV20var = "111100000900240" + AV19L3C15A + ((char)13);
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               this.cleanup();
               return;
            }
            AV20var = "111100000700240" + AV21L4C15A + ((char)13);
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               this.cleanup();
               return;
            }
            AV20var = "121100000200240" + AV22L5C10A + ((char)13);
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               this.cleanup();
               return;
            }
            // AV16ACodBar is sent twice, here and in the next line with a different prefix.
            AV20var = "112200000900070" + AV16ACodBar + ((char)13);
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               this.cleanup();
               return;
            }
            AV20var = "1e7206000350040C" + AV16ACodBar + ((char)13);
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               this.cleanup();
               return;
            }
            AV20var = "111200000030040" + AV29Marca_Ref + ((char)13);
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               this.cleanup();
               return;
            }
            AV20var = "Q0001" + ((char)13);
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               this.cleanup();
               return;
            }
            AV20var = "E" + ((char)13);
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               this.cleanup();
               return;
            }
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The finally block ends the page and document and releases the printer even after an
            // early return or an interruption. An interruption during the end calls is ignored so
            // endPrinter still runs. On early returns, cleanup has already run before this block.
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
         // On normal completion, cleanup runs after the printer has been released.
         this.cleanup();
      }

      /// <summary>
      /// Draws AV20var as one 17-unit line. H2BT0 first makes room, possibly starting a new page,
      /// then the right-trimmed text is drawn between x 8 and 168 at the current Gx_line, and
      /// Gx_line advances by 17. Because P_lines is -6 after setup, each later call finds 17 + 17
      /// &gt; -6, so it ends the open page and starts a new one before drawing.
      /// </summary>
      protected void S111( )
      {
         H2BT0( false, 17) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20var, "")), 8, Gx_line+0, 168, Gx_line+17, 0+256, 0, 0, 0) ;
         // Gx_OldLine keeps the position from before the advance.
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+17);
      }

      /// <summary>
      /// Loops while lines remain to skip or the next Inc units do not fit below P_lines. If they
      /// do not fit, any open page (Gx_page &gt; 0) is ended. With bFoot true it returns there
      /// without a new page; otherwise it clears ToSkip, starts page Gx_page+1 at M_top*lineHeight
      /// with Courier New 10, and leaves the loop. When the line fits but ToSkip &gt; 0, each pass
      /// moves down one unit and decrements ToSkip.
      /// </summary>
      protected void H2BT0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
         {
            if ( Gx_line+Inc >= P_lines )
            {
               /* No space for this line on the current page. Eject. */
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
               // M_top is 0 here, so drawing starts at the top of each new page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               if (true) break;
            }
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Reports the current page number to the printer after any page change.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// CloseOpenCursors has an empty body. Connections close only when IsMain, and
      /// exitApplication runs in both cases.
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
      /// Runs before executePrivate on every entry path. Gx_line is reset here, but executePrivate
      /// sets it again before the first draw.
      /// </summary>
      public override void initialize( )
      {
         AV20var = "";
         Gx_line = 0;
         context.Gx_err = 0;
      }

      /// <summary>
      /// Top and bottom margins, in lines, that are handed to the printer and used when a page
      /// starts.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Pending blank units that H2BT0 consumes one per loop pass before the next line is drawn.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;

      private string AV16ACodBar ;
      private string AV17L1C15A ;
      private string AV19L3C15A ;
      private string AV21L4C15A ;
      private string AV28L4C15C ;
      private string AV22L5C10A ;
      private string AV29Marca_Ref ;
      private string AV26CMFilIntEtq ;
      /// <summary>
      /// The command text S111 draws next; each step of executePrivate overwrites it before the
      /// call.
      /// </summary>
      private string AV20var ;
      /// <summary>
      /// Checked after every S111 call; when true, executePrivate stops through cleanup.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// executeUdp reads and writes aP7_CMFilIntEtq through this field because it has no such
      /// parameter. In the other methods, parameters with the same names hide these fields.
      /// </summary>
      private string aP0_ACodBar ;
      private string aP1_L1C15A ;
      private string aP2_L3C15A ;
      private string aP3_L4C15A ;
      private string aP4_L4C15C ;
      private string aP5_L5C10A ;
      private string aP6_Marca_Ref ;
      private string aP7_CMFilIntEtq ;
   }

}
