/*
 * Builds one label by sending a series of raw command lines to the text printer "PRN", one printed
 * row per line, using the barcode and text strings the caller passes in. execute and executeUdp
 * copy the ref arguments into AV fields, call initialize and then executePrivate, and copy the
 * fields back; executeSubmit runs a separate instance on the thread pool instead. executePrivate
 * opens the printer and puts each command into AV20var. It then calls S111, which draws AV20var
 * through H29S0's page handling. The text lines use fixed prefixes chosen by AV27CMFilVarEtq: 0,
 * 10, 1 or any other value. The document is always closed in a finally block, and cleanup then
 * releases the context.
 */
using System;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   /// <summary>
   /// A report procedure whose whole output is the label command stream; every entry point ends in
   /// executePrivate.
   /// </summary>
   public class rrce04a41 : GXWinProcedure
   {
      /// <summary>
      /// Marks the instance as main and creates and owns a new context, so cleanup will also close
      /// that context's connections.
      /// </summary>
      public rrce04a41( int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context );
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Same setup as the handle constructor, without passing a window handle or Java model
      /// context to the base.
      /// </summary>
      public rrce04a41( )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context );
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Uses the caller's context instead of creating one; IsMain false stops cleanup from closing
      /// connections the caller still owns.
      /// </summary>
      public rrce04a41( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
      }

      public rrce04a41( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. The caller sees the field values after the run, so aP1_L1C15A comes
      /// back trimmed, because executePrivate trims AV17L1C15A.
      /// </summary>
      public void execute( ref string aP0_ACodBar ,
                           ref string aP1_L1C15A ,
                           ref string aP2_L3C15A ,
                           ref string aP3_L4C15A ,
                           ref string aP4_L4C15C ,
                           ref string aP5_L5C10A ,
                           ref string aP6_CMFilIntEtq ,
                           ref short aP7_CMFilVarEtq )
      {
         this.AV16ACodBar = aP0_ACodBar;
         this.AV17L1C15A = aP1_L1C15A;
         this.AV19L3C15A = aP2_L3C15A;
         this.AV21L4C15A = aP3_L4C15A;
         this.AV28L4C15C = aP4_L4C15C;
         this.AV22L5C10A = aP5_L5C10A;
         this.AV26CMFilIntEtq = aP6_CMFilIntEtq;
         this.AV27CMFilVarEtq = aP7_CMFilVarEtq;
         // initialize must run before executePrivate: it clears AV20var, Gx_line and the context
         // error code left from any earlier run on this instance.
         initialize();
         executePrivate();
         aP0_ACodBar=this.AV16ACodBar;
         aP1_L1C15A=this.AV17L1C15A;
         aP2_L3C15A=this.AV19L3C15A;
         aP3_L4C15A=this.AV21L4C15A;
         aP4_L4C15C=this.AV28L4C15C;
         aP5_L5C10A=this.AV22L5C10A;
         aP6_CMFilIntEtq=this.AV26CMFilIntEtq;
         aP7_CMFilVarEtq=this.AV27CMFilVarEtq;
      }

      /// <summary>
      /// Same flow as execute for seven arguments, returning AV27CMFilVarEtq as the result instead
      /// of through a ref parameter.
      /// </summary>
      public short executeUdp( ref string aP0_ACodBar ,
                               ref string aP1_L1C15A ,
                               ref string aP2_L3C15A ,
                               ref string aP3_L4C15A ,
                               ref string aP4_L4C15C ,
                               ref string aP5_L5C10A ,
                               ref string aP6_CMFilIntEtq )
      {
         this.AV16ACodBar = aP0_ACodBar;
         this.AV17L1C15A = aP1_L1C15A;
         this.AV19L3C15A = aP2_L3C15A;
         this.AV21L4C15A = aP3_L4C15A;
         this.AV28L4C15C = aP4_L4C15C;
         this.AV22L5C10A = aP5_L5C10A;
         this.AV26CMFilIntEtq = aP6_CMFilIntEtq;
         this.AV27CMFilVarEtq = aP7_CMFilVarEtq;
         initialize();
         executePrivate();
         aP0_ACodBar=this.AV16ACodBar;
         aP1_L1C15A=this.AV17L1C15A;
         aP2_L3C15A=this.AV19L3C15A;
         aP3_L4C15A=this.AV21L4C15A;
         aP4_L4C15C=this.AV28L4C15C;
         aP5_L5C10A=this.AV22L5C10A;
         aP6_CMFilIntEtq=this.AV26CMFilIntEtq;
         aP7_CMFilVarEtq=this.AV27CMFilVarEtq;
         return AV27CMFilVarEtq ;
      }

      /// <summary>
      /// Queues the work and returns without waiting. The label is built on a new instance that has
      /// its own GxContext.
      /// </summary>
      public void executeSubmit( ref string aP0_ACodBar ,
                                 ref string aP1_L1C15A ,
                                 ref string aP2_L3C15A ,
                                 ref string aP3_L4C15A ,
                                 ref string aP4_L4C15C ,
                                 ref string aP5_L5C10A ,
                                 ref string aP6_CMFilIntEtq ,
                                 ref short aP7_CMFilVarEtq )
      {
         rrce04a41 objrrce04a41;
         objrrce04a41 = new rrce04a41();
         objrrce04a41.AV16ACodBar = aP0_ACodBar;
         objrrce04a41.AV17L1C15A = aP1_L1C15A;
         objrrce04a41.AV19L3C15A = aP2_L3C15A;
         objrrce04a41.AV21L4C15A = aP3_L4C15A;
         objrrce04a41.AV28L4C15C = aP4_L4C15C;
         objrrce04a41.AV22L5C10A = aP5_L5C10A;
         objrrce04a41.AV26CMFilIntEtq = aP6_CMFilIntEtq;
         objrrce04a41.AV27CMFilVarEtq = aP7_CMFilVarEtq;
         // Gives the new instance's context the submit configuration taken from this instance's
         // context before it is initialized and queued.
         objrrce04a41.context.SetSubmitInitialConfig(context);
         objrrce04a41.initialize();
         // PropagateCulture wraps the callback so it runs under the caller's culture; the new
         // instance is passed as the state object.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce04a41);
         aP0_ACodBar=this.AV16ACodBar;
         aP1_L1C15A=this.AV17L1C15A;
         aP2_L3C15A=this.AV19L3C15A;
         aP3_L4C15A=this.AV21L4C15A;
         aP4_L4C15C=this.AV28L4C15C;
         aP5_L5C10A=this.AV22L5C10A;
         aP6_CMFilIntEtq=this.AV26CMFilIntEtq;
         aP7_CMFilVarEtq=this.AV27CMFilVarEtq;
      }

      /// <summary>
      /// Thread-pool entry point: runs executePrivate on the instance passed as state, and logs any
      /// exception under "SIL3000" before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce04a41)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // M_top 0 and M_bot 6 are the page margins handed to the printer; P_lines here is 66 - 6
         // = 60 but is replaced after the printer opens.
         M_top = 0;
         M_bot = 6;
         P_lines = 66-M_bot;
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            Gx_out = "PRN" ;
            // If the text printer cannot be opened, cleanup runs and the method returns. The
            // finally block below still ends the page and document and calls endPrinter.
            if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2088, 8150, 8, 17, 66) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Etiquetas Produtos Modelo 44 - Joalheria/Òtica Pequena Argox Usando PPLA") ;
            getPrinter().setModal(true) ;
            // With gxYPage 96 and lineHeight 17 this gives 96 - 102 = -6. Every Gx_line + 17
            // therefore exceeds P_lines, so each H29S0 call starts a new page.
            P_lines = (int)(gxYPage-(lineHeight*6));
            // Starting Gx_line past P_lines makes the first H29S0 call open a page before anything
            // is drawn.
            Gx_line = (P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The first five commands are a single letter between char 2 and a carriage return
            // (char 13). Every command line ends in char 13.
            AV20var = (string)(((char)2)+"Q"+((char)13));
            /* Execute user subroutine: S111 */
            S111 ();
            // This check follows every S111 call: when returnInSub is set, cleanup runs and the
            // method returns, skipping all later commands.
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV20var = (string)(((char)2)+"L"+((char)13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV20var = (string)(((char)2)+"m"+((char)13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV20var = (string)(((char)2)+"e"+((char)13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV20var = (string)(((char)2)+"r"+((char)13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV20var = (string)("PA"+((char)13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV20var = (string)("D11"+((char)13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // AV26CMFilIntEtq is sent unchanged after "H", so the caller supplies the exact text
            // of this command.
            AV20var = (string)("H"+AV26CMFilIntEtq+((char)13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV20var = (string)("Z"+((char)13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // Only the first text field is trimmed before use, and the trimmed value is also what
            // execute returns to the caller.
            AV17L1C15A = StringUtil.Trim( AV17L1C15A);
            // Chooses the prefix for the first text line: 0, 10 and 1 each have their own prefix,
            // and any other value, such as 5, takes the final else.
            if ( (decimal)(AV27CMFilVarEtq) == 0 )
            {
               AV20var = (string)("111100001050240"+AV17L1C15A+((char)13));
            }
            else
            {
               if ( (decimal)(AV27CMFilVarEtq) == 10 )
               {
                  AV20var = (string)("111100001050230"+AV17L1C15A+((char)13));
               }
               else
               {
                  if ( (decimal)(AV27CMFilVarEtq) == 1 )
                  {
                     AV20var = (string)("111100000900240"+AV17L1C15A+((char)13));
                  }
                  else
                  {
                     AV20var = (string)("111100000800225"+AV17L1C15A+((char)13));
                  }
               }
            }
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // Same four-way choice on AV27CMFilVarEtq for the AV19L3C15A line, each case with its
            // own fixed prefix.
            if ( (decimal)(AV27CMFilVarEtq) == 0 )
            {
               AV20var = (string)("111100000900240"+AV19L3C15A+((char)13));
            }
            else
            {
               if ( (decimal)(AV27CMFilVarEtq) == 10 )
               {
                  AV20var = (string)("111100000850230"+AV19L3C15A+((char)13));
               }
               else
               {
                  if ( (decimal)(AV27CMFilVarEtq) == 1 )
                  {
                     AV20var = (string)("111100000600240"+AV19L3C15A+((char)13));
                  }
                  else
                  {
                     AV20var = (string)("111100000700240"+AV19L3C15A+((char)13));
                  }
               }
            }
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // Same four-way choice for the AV21L4C15A line.
            if ( (decimal)(AV27CMFilVarEtq) == 0 )
            {
               AV20var = (string)("111100000700240"+AV21L4C15A+((char)13));
            }
            else
            {
               if ( (decimal)(AV27CMFilVarEtq) == 10 )
               {
                  AV20var = (string)("111100000650230"+AV21L4C15A+((char)13));
               }
               else
               {
                  if ( (decimal)(AV27CMFilVarEtq) == 1 )
                  {
                     AV20var = (string)("111100000400240"+AV21L4C15A+((char)13));
                  }
                  else
                  {
                     AV20var = (string)("111100000300240"+AV21L4C15A+((char)13));
                  }
               }
            }
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // Only value 10 prints AV28L4C15C. For 0, 1 or any other value this line is not sent
            // at all, so one fewer row is drawn.
            if ( (decimal)(AV27CMFilVarEtq) == 10 )
            {
               AV20var = (string)("111100000450230"+AV28L4C15C+((char)13));
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            // The AV22L5C10A line uses the "12…" prefix family; the choice of prefix follows the
            // same four cases.
            if ( (decimal)(AV27CMFilVarEtq) == 0 )
            {
               AV20var = (string)("121100000400240"+AV22L5C10A+((char)13));
            }
            else
            {
               if ( (decimal)(AV27CMFilVarEtq) == 10 )
               {
                  AV20var = (string)("121100000110230"+AV22L5C10A+((char)13));
               }
               else
               {
                  if ( (decimal)(AV27CMFilVarEtq) == 1 )
                  {
                     AV20var = (string)("121100000100240"+AV22L5C10A+((char)13));
                  }
                  else
                  {
                     AV20var = (string)("121100000000240"+AV22L5C10A+((char)13));
                  }
               }
            }
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // Values 0 and 10 share one prefix for the AV16ACodBar line; 1 has its own, and every
            // other value takes the last.
            if ( ( (decimal)(AV27CMFilVarEtq) == 0 ) || ( (decimal)(AV27CMFilVarEtq) == 10 ) )
            {
               AV20var = (string)("112200000800060"+AV16ACodBar+((char)13));
            }
            else
            {
               if ( (decimal)(AV27CMFilVarEtq) == 1 )
               {
                  AV20var = (string)("112200000800050"+AV16ACodBar+((char)13));
               }
               else
               {
                  AV20var = (string)("112200000700050"+AV16ACodBar+((char)13));
               }
            }
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // Second line built from AV16ACodBar, using the "1e…" prefixes with the same grouping:
            // 0 or 10, then 1, then the rest.
            if ( ( (decimal)(AV27CMFilVarEtq) == 0 ) || ( (decimal)(AV27CMFilVarEtq) == 10 ) )
            {
               AV20var = (string)("1e7206000100020C"+AV16ACodBar+((char)13));
            }
            else
            {
               if ( (decimal)(AV27CMFilVarEtq) == 1 )
               {
                  AV20var = (string)("1e7206000100050"+AV16ACodBar+((char)13));
               }
               else
               {
                  AV20var = (string)("1e7206000000050"+AV16ACodBar+((char)13));
               }
            }
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // The last two commands, "Q0001" and "E", are fixed and are sent in every mode, after
            // all the field lines.
            AV20var = (string)("Q0001"+((char)13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV20var = (string)("E"+((char)13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            try
            {
               // Runs on normal completion, on an early return and on an exception alike, so the
               // printer document is always ended before endPrinter.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Reached only when the try block completes without returning. The early-return paths
         // have already called cleanup themselves.
         cleanup();
      }

      /// <summary>
      /// Prints whatever command is in AV20var as one 17-unit row at x 8 to 168. The format call
      /// and RTrim remove trailing spaces, and the row position then moves down by 17.
      /// </summary>
      protected void S111( )
      {
         // Ensures there is room for a 17-unit row, opening a new page if needed, before drawing
         // at Gx_line.
         H29S0( false, 17) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20var, "")), 8, Gx_line+0, 168, Gx_line+17, 256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+17);
      }

      /// <summary>
      /// Moves Gx_line until a row of height Inc fits or ToSkip lines have been skipped. When a row
      /// does not fit, it ends the current page and starts a new one.
      /// </summary>
      protected void H29S0( bool bFoot ,
                            int Inc )
      {
         // Loops while lines remain to skip or the row would run past P_lines. With P_lines at -6,
         // the row never fits, so every call takes the new-page branch.
         while ( (ToSkip>0) || ((Gx_line+Inc)>P_lines) )
         {
            // There is still room: advance one line and count down ToSkip.
            if ( (Gx_line+Inc)<P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // A current page exists only once Gx_page is above zero, so the first call starts a
               // page without ending one.
               if ( Gx_page>0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // A footer request stops right after ending the page and does not open a new
                  // one.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Resets for the new page. Gx_line becomes M_top × lineHeight, which is 0 × 17 = 0
               // here. Any pending skip is discarded.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // Each new page resets the font to Courier New 10.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               if (true) break;
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Reports the current page number to the printer after every call, whether or not a page
         // was started.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Reports the viewer DLL output type to the report framework.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes database connections only when this instance created its own context, then exits
      /// through exitApplication.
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
      /// Called before every run; resets the per-run state so a reused instance starts clean.
      /// </summary>
      public override void initialize( )
      {
         AV20var = "";
         Gx_line = 0;
         context.Gx_err = 0;
      }

      /// <summary>
      /// Selects the label layout: 0, 10 and 1 each have their own prefixes, and any other value
      /// takes the shared fallback branch.
      /// </summary>
      private short AV27CMFilVarEtq ;

      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines H29S0 still has to skip before drawing; it is decremented in the loop and cleared
      /// when a page starts.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private String AV16ACodBar ;
      private String AV17L1C15A ;
      private String AV19L3C15A ;
      private String AV21L4C15A ;
      private String AV28L4C15C ;
      private String AV22L5C10A ;
      private String AV26CMFilIntEtq ;
      /// <summary>
      /// The single command line S111 prints next; it is overwritten before every S111 call.
      /// </summary>
      private String AV20var ;
      /// <summary>
      /// Checked after each S111 call; when it is true, executePrivate cleans up and returns early.
      /// </summary>
      private bool returnInSub ;
      private String aP0_ACodBar ;
      private String aP1_L1C15A ;
      private String aP2_L3C15A ;
      private String aP3_L4C15A ;
      private String aP4_L4C15C ;
      private String aP5_L5C10A ;
      private String aP6_CMFilIntEtq ;
      private short aP7_CMFilVarEtq ;
   }

   /// <summary>
   /// Empty subclass of GXJWin that only passes the window handle and Java model context to its
   /// base constructor.
   /// </summary>
   public class rrce04b3_wrapper : GXJWin
   {
      public rrce04b3_wrapper( int hnd ,
                               com.genexus.ModelContext jContext) : base( hnd ,  jContext)
      {
      }
   }

}
