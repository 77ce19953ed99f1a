/*
 * Prints one label on a text printer by sending a fixed series of command strings, one per printed
 * line. execute copies a long and two strings into fields, and initialize clears the working
 * strings. executePrivate then opens the printer, builds each string in AV15var and calls S111,
 * which asks H2CO0 for room on the page and draws the string at Gx_line. The first string is cut
 * into three printed lines, and the second is printed after a fixed prefix. executeSubmit runs the
 * same work on a thread-pool thread with a new instance, and cleanup closes connections only for
 * instances that made their own context.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class rrce04a85 : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates and loads its own context, so IsMain is true and
      /// cleanup will close that context's connections.
      /// </summary>
      public rrce04a85( int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Same setup as the handle constructor, but the base class gets no window handle or model
      /// context.
      /// </summary>
      public rrce04a85( )
      {
         /* Constructor for Win App */
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Borrows the caller's context; IsMain false keeps cleanup from closing connections the
      /// caller still owns.
      /// </summary>
      public rrce04a85( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public rrce04a85( IGxContext context ,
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
      /// The arguments are copied in before initialize, which clears only the working strings and
      /// Gx_line, so the inputs survive. After the run the fields are copied back, so the caller
      /// sees any value the procedure changed.
      /// </summary>
      public void execute( ref long aP0_CEProCod ,
                           ref string aP1_CEProDes ,
                           ref string aP2_CEProPre1Tab )
      {
         this.AV16CEProCod = aP0_CEProCod;
         this.AV17CEProDes = aP1_CEProDes;
         this.AV18CEProPre1Tab = aP2_CEProPre1Tab;
         initialize();
         executePrivate();
         aP0_CEProCod=this.AV16CEProCod;
         aP1_CEProDes=this.AV17CEProDes;
         aP2_CEProPre1Tab=this.AV18CEProPre1Tab;
      }

      /// <summary>
      /// Two-argument form that runs the same steps and returns the third value as its result.
      /// </summary>
      public string executeUdp( ref long aP0_CEProCod ,
                                ref string aP1_CEProDes )
      {
         this.AV16CEProCod = aP0_CEProCod;
         this.AV17CEProDes = aP1_CEProDes;
         this.AV18CEProPre1Tab = aP2_CEProPre1Tab;
         initialize();
         executePrivate();
         aP0_CEProCod=this.AV16CEProCod;
         aP1_CEProDes=this.AV17CEProDes;
         aP2_CEProPre1Tab=this.AV18CEProPre1Tab;
         return AV18CEProPre1Tab ;
      }

      /// <summary>
      /// Runs the label on a new instance queued to the thread pool and returns without waiting.
      /// The new instance takes the caller's submit configuration and is initialized here, before
      /// queueing, so the worker starts from cleared state.
      /// </summary>
      public void executeSubmit( ref long aP0_CEProCod ,
                                 ref string aP1_CEProDes ,
                                 ref string aP2_CEProPre1Tab )
      {
         rrce04a85 objrrce04a85;
         objrrce04a85 = new rrce04a85();
         objrrce04a85.AV16CEProCod = aP0_CEProCod;
         objrrce04a85.AV17CEProDes = aP1_CEProDes;
         objrrce04a85.AV18CEProPre1Tab = aP2_CEProPre1Tab;
         objrrce04a85.context.SetSubmitInitialConfig(context);
         objrrce04a85.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce04a85);
         aP0_CEProCod=this.AV16CEProCod;
         aP1_CEProDes=this.AV17CEProDes;
         aP2_CEProPre1Tab=this.AV18CEProPre1Tab;
      }

      /// <summary>
      /// Thread-pool entry point: any exception is logged under the code SIL3000 and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce04a85)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// The layout is set before the printer opens: 66 lines less M_bot gives P_lines 60 until it
      /// is recomputed from the page size once initTextPrinter succeeds.
      /// </summary>
      void executePrivate( )
      {
         M_top = 0;
         M_bot = 6;
         P_lines = (int)(66-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            Gx_out = "PRN";
            // If the printer cannot be opened, the procedure cleans up and stops; the finally
            // block still runs on this exit and on every other exit from the try.
            if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2088, 8150, 8, 17, 66) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Etiqueta Argox Supermercado Welmezo") ;
            getPrinter().setModal(true) ;
            P_lines = (int)(gxYPage-(lineHeight*(6))) ;
            // Gx_line starts one past P_lines, so the first H2CO0 call finds no room and opens the
            // first page, which also sets the font.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines) ;
            getPrinter().setLineHeight(lineHeight) ;
            getPrinter().setM_top(M_top) ;
            getPrinter().setM_bot(M_bot) ;
            // Each command string ends with Chr(13). The check after each S111 stops the sequence
            // and cleans up if returnInSub is set.
            AV15var = StringUtil.Chr( 2)+"L"+StringUtil.Chr( 13) ;
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV15var = StringUtil.Chr( 2)+"m"+StringUtil.Chr( 13) ;
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV15var = StringUtil.Chr( 2)+"e"+StringUtil.Chr( 13) ;
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV15var = "PA"+StringUtil.Chr( 13) ;
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV15var = "D11"+StringUtil.Chr( 13) ;
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV15var = "H20"+StringUtil.Chr( 13) ;
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // The description is split at fixed positions: characters 1-13, 14-26 and 27-35.
            // Anything past 35 is dropped.
            AV20Linha01 = StringUtil.Trim( StringUtil.Substring( AV17CEProDes, 1, 13));
            AV21Linha02 = StringUtil.Trim( StringUtil.Substring( AV17CEProDes, 14, 13));
            AV23Linha03 = StringUtil.Trim( StringUtil.Substring( AV17CEProDes, 27, 9));
            // Each text line sends its fixed prefix followed by its trimmed part of the
            // description; a part that trims to empty still sends the prefix alone.
            AV15var = ("114300002150020"+AV20Linha01)+StringUtil.Chr( 13) ;
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV15var = ("114300001750020"+AV21Linha02)+StringUtil.Chr( 13) ;
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV15var = ("114300001350020"+AV23Linha03)+StringUtil.Chr( 13) ;
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // The price text is trimmed before the prefix is added, so surrounding blanks do not
            // shift it; an empty price prints only the prefix.
            AV22Preco = "R$: "+StringUtil.Trim( AV18CEProPre1Tab);
            AV15var = ("161100000300050"+AV22Preco)+StringUtil.Chr( 13) ;
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV15var = "E"+StringUtil.Chr( 13) ;
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The page and document are closed even after an interruption, and an interruption
            // while closing is swallowed so endPrinter still runs.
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
         // Reached only after the normal path or an interruption; any other exception propagates
         // once the finally block has run.
         cleanup();
      }

      /// <summary>
      /// Draws AV15var in a 17-unit band starting at Gx_line, from x 8 to 168, with trailing blanks
      /// trimmed. It then moves Gx_line down 17 so the next call lands below; 17 matches lineHeight
      /// and the room asked of H2CO0.
      /// </summary>
      protected void S111( )
      {
         /* 'FAZER ETIQUETA' Routine */
         H2CO0( false, 17) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15var, "")), 8, Gx_line+0, 168, Gx_line+17, 0+256, 0, 0, 0) ;
         Gx_OldLine = (int)(Gx_line+0) ;
         Gx_line = (int)(Gx_line+17) ;
      }

      /// <summary>
      /// Makes sure Inc more units fit before drawing. When the next band would pass P_lines, it
      /// ends the current page (if there is one), starts a new page at M_top*lineHeight and sets
      /// the font. Example: P_lines 60, Gx_line 50, Inc 17 gives 67 &gt; 60, so a new page starts
      /// and Gx_line becomes 0, since M_top is 0.
      /// </summary>
      protected void H2CO0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // This branch runs only while ToSkip is pending, because otherwise the loop condition
            // means there is no room. Example: ToSkip 2, Gx_line 0, P_lines 60, Inc 17 takes two
            // passes and leaves Gx_line at 2.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1) ;
            }
            else
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // With bFoot set, the page is ended but no new page starts and the page number
                  // is not updated.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = M_top*lineHeight+Gx_line;
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               break  ;
            }
            ToSkip = (int)(ToSkip-1) ;
         }
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context (IsMain);
      /// exitApplication runs either way.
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
      /// Resets the working strings, Gx_line and the context error code, but not the three input
      /// fields, which execute sets beforehand.
      /// </summary>
      public override void initialize( )
      {
         AV15var = "";
         AV20Linha01 = "";
         AV21Linha02 = "";
         AV23Linha03 = "";
         AV22Preco = "";
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of lines H2CO0 still has to skip before drawing; it is reset to zero on each new
      /// page.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Top of the last band drawn by S111.
      /// </summary>
      private int Gx_OldLine ;
      private long AV16CEProCod ;
      private string AV17CEProDes ;
      private string AV18CEProPre1Tab ;
      private string AV15var ;
      private string AV20Linha01 ;
      private string AV21Linha02 ;
      private string AV23Linha03 ;
      private string AV22Preco ;
      /// <summary>
      /// Checked after each S111 call; when true, the run cleans up and returns.
      /// </summary>
      private bool returnInSub ;
      private long aP0_CEProCod ;
      private string aP1_CEProDes ;
      private string aP2_CEProPre1Tab ;
   }

}
