/*
 * Prints two sets of label fields, set A and set B, in one printer job by sending a fixed sequence
 * of command lines through the GeneXus text-printer layer. execute, executeUdp and executeSubmit
 * load each set's barcode, three text lines and price, plus two label settings, into AV fields,
 * call initialize and then run executePrivate. executePrivate opens the printer, and for each
 * command fills AV22var and calls S111, which uses H21Z0 for page room and then draws the line.
 * The two wrapper classes only pass a handle and a model context to GXJWin.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
   /// <summary>
   /// Has no members beyond a constructor that hands the window handle and model context to GXJWin.
   /// </summary>
   public class rrce04a7_wrapper : GXJWin
   {
      public rrce04a7_wrapper( int hnd ,
                               ModelContext jContext ):
         base( hnd ,
               jContext )
      {
      }
   }

	public class rrce04a7 : GXWinProcedure
	{
		/// <summary>
		/// Stand-alone entry: creates and owns a new GxContext with data stores loaded, so cleanup
		/// will close its connections.
		/// </summary>
		public rrce04a7( int hnd ,
							 ModelContext jContext ):
				base( hnd ,
			  jContext )
      {
         IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
		}
      /// <summary>
      /// Parameterless form. executeSubmit uses it so the background run has a context of its own.
      /// </summary>
      public rrce04a7()
			{
				context = new GxContext();
				DataStoreUtil.LoadDataStores(context);
				IsMain = true ;
				context.SetDefaultTheme("GeneXusXEv2");
			}
		 /// <summary>
		 /// Runs inside a caller's context, and IsMain = false keeps cleanup from closing
		 /// connections the caller still needs.
		 /// </summary>
		 public rrce04a7( IGxContext context ):
			base( -1 ,
			  (ModelContext)null )
		{
         this.context = context ;
         IsMain = false ;
		}
		/// <summary>
		/// Shares the caller's context like the one-argument form, and also passes the handle and
		/// model context to the base class.
		/// </summary>
		public rrce04a7( IGxContext context ,
							 int hnd ,
							 ModelContext jContext  ):
				base( hnd ,
			  jContext ) 
		{
         this.context = context ;
         IsMain = false ;
		}
	   public void release( )
	   {
		}
	   /// <summary>
	   /// Synchronous run with twelve ref arguments. Each is stored in its field, both labels are
	   /// printed, and each field is copied back. executePrivate only reads these fields, so the
	   /// caller gets its own values back.
	   /// </summary>
	   public void execute( ref String aP0_ACodBar ,
            ref String aP1_L1C15A ,
            ref String aP2_L2C15A ,
            ref String aP3_L3C25A ,
            ref String aP4_BCodBar ,
            ref String aP5_L1C15B ,
            ref String aP6_L2C15B ,
            ref String aP7_L3C25B ,
            ref String aP8_APreco ,
            ref String aP9_BPreco ,
            ref String aP10_CMFilIntEtq ,
            ref short aP11_CMFilVarEtq )
		{
			this.AV16ACodBar = aP0_ACodBar;
			this.AV17L1C15A = aP1_L1C15A;
			this.AV18L2C15A = aP2_L2C15A;
			this.AV20L3C25A = aP3_L3C25A;
			this.AV31BCodBar = aP4_BCodBar;
			this.AV19L1C15B = aP5_L1C15B;
			this.AV28L2C15B = aP6_L2C15B;
			this.AV29L3C25B = aP7_L3C25B;
			this.AV21APreco = aP8_APreco;
			this.AV30BPreco = aP9_BPreco;
			this.AV26CMFilIntEtq = aP10_CMFilIntEtq;
			this.AV27CMFilVarEtq = aP11_CMFilVarEtq;
			// Resets AV22var, Gx_line and the context error code before every print, so a reused
			// instance does not carry over the previous position.
			initialize();
         executePrivate();
			aP0_ACodBar=this.AV16ACodBar;
			aP1_L1C15A=this.AV17L1C15A;
			aP2_L2C15A=this.AV18L2C15A;
			aP3_L3C25A=this.AV20L3C25A;
			aP4_BCodBar=this.AV31BCodBar;
			aP5_L1C15B=this.AV19L1C15B;
			aP6_L2C15B=this.AV28L2C15B;
			aP7_L3C25B=this.AV29L3C25B;
			aP8_APreco=this.AV21APreco;
			aP9_BPreco=this.AV30BPreco;
			aP10_CMFilIntEtq=this.AV26CMFilIntEtq;
			aP11_CMFilVarEtq=this.AV27CMFilVarEtq;
		}

		/// <summary>
		/// Runs the same print as execute, minus the short argument, and returns AV27CMFilVarEtq
		/// after executePrivate finishes.
		/// </summary>
		public short executeUdp( ref String aP0_ACodBar ,
            ref String aP1_L1C15A ,
            ref String aP2_L2C15A ,
            ref String aP3_L3C25A ,
            ref String aP4_BCodBar ,
            ref String aP5_L1C15B ,
            ref String aP6_L2C15B ,
            ref String aP7_L3C25B ,
            ref String aP8_APreco ,
            ref String aP9_BPreco ,
            ref String aP10_CMFilIntEtq )
		{
			this.AV16ACodBar = aP0_ACodBar;
			this.AV17L1C15A = aP1_L1C15A;
			this.AV18L2C15A = aP2_L2C15A;
			this.AV20L3C25A = aP3_L3C25A;
			this.AV31BCodBar = aP4_BCodBar;
			this.AV19L1C15B = aP5_L1C15B;
			this.AV28L2C15B = aP6_L2C15B;
			this.AV29L3C25B = aP7_L3C25B;
			this.AV21APreco = aP8_APreco;
			this.AV30BPreco = aP9_BPreco;
			this.AV26CMFilIntEtq = aP10_CMFilIntEtq;
			this.AV27CMFilVarEtq = aP11_CMFilVarEtq;
			initialize();
         executePrivate();
			aP0_ACodBar=this.AV16ACodBar;
			aP1_L1C15A=this.AV17L1C15A;
			aP2_L2C15A=this.AV18L2C15A;
			aP3_L3C25A=this.AV20L3C25A;
			aP4_BCodBar=this.AV31BCodBar;
			aP5_L1C15B=this.AV19L1C15B;
			aP6_L2C15B=this.AV28L2C15B;
			aP7_L3C25B=this.AV29L3C25B;
			aP8_APreco=this.AV21APreco;
			aP9_BPreco=this.AV30BPreco;
			aP10_CMFilIntEtq=this.AV26CMFilIntEtq;
			aP11_CMFilVarEtq=this.AV27CMFilVarEtq;
			return AV27CMFilVarEtq ;
		}

      /// <summary>
      /// Queues the print on a thread-pool thread using a fresh instance. The arguments are set on
      /// that instance, its context takes submit settings from this instance's context, and it is
      /// initialized before queuing. The copy-back reads that instance's fields right after
      /// queuing, and executePrivate does not change them.
      /// </summary>
      public void executeSubmit( ref String aP0_ACodBar ,
                                 ref String aP1_L1C15A ,
                                 ref String aP2_L2C15A ,
                                 ref String aP3_L3C25A ,
                                 ref String aP4_BCodBar ,
                                 ref String aP5_L1C15B ,
                                 ref String aP6_L2C15B ,
                                 ref String aP7_L3C25B ,
                                 ref String aP8_APreco ,
                                 ref String aP9_BPreco ,
                                 ref String aP10_CMFilIntEtq ,
                                 ref short aP11_CMFilVarEtq )
		{
         rrce04a7 objrrce04a7 ;
         objrrce04a7 = new rrce04a7();
         objrrce04a7.AV16ACodBar = aP0_ACodBar;
         objrrce04a7.AV17L1C15A = aP1_L1C15A;
         objrrce04a7.AV18L2C15A = aP2_L2C15A;
         objrrce04a7.AV20L3C25A = aP3_L3C25A;
         objrrce04a7.AV31BCodBar = aP4_BCodBar;
         objrrce04a7.AV19L1C15B = aP5_L1C15B;
         objrrce04a7.AV28L2C15B = aP6_L2C15B;
         objrrce04a7.AV29L3C25B = aP7_L3C25B;
         objrrce04a7.AV21APreco = aP8_APreco;
         objrrce04a7.AV30BPreco = aP9_BPreco;
         objrrce04a7.AV26CMFilIntEtq = aP10_CMFilIntEtq;
         objrrce04a7.AV27CMFilVarEtq = aP11_CMFilVarEtq;
         objrrce04a7.context.SetSubmitInitialConfig(context);
         objrrce04a7.initialize();
         // The fresh instance travels as the state object, and executePrivateCatch casts it back
         // and runs executePrivate on it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce04a7);
			aP0_ACodBar=objrrce04a7.AV16ACodBar;
			aP1_L1C15A=objrrce04a7.AV17L1C15A;
			aP2_L2C15A=objrrce04a7.AV18L2C15A;
			aP3_L3C25A=objrrce04a7.AV20L3C25A;
			aP4_BCodBar=objrrce04a7.AV31BCodBar;
			aP5_L1C15B=objrrce04a7.AV19L1C15B;
			aP6_L2C15B=objrrce04a7.AV28L2C15B;
			aP7_L3C25B=objrrce04a7.AV29L3C25B;
			aP8_APreco=objrrce04a7.AV21APreco;
			aP9_BPreco=objrrce04a7.AV30BPreco;
			aP10_CMFilIntEtq=objrrce04a7.AV26CMFilIntEtq;
			aP11_CMFilVarEtq=objrrce04a7.AV27CMFilVarEtq;
		}

      /// <summary>
      /// Logs a failed background run to the event log under SIL3000, then throws the exception
      /// again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce04a7)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000" , e);
            throw e ;
         }
      }

      /// <summary>
      /// Sets the page geometry, opens the text printer and sends 26 command lines: eight shared
      /// opening lines, eight for set A, eight for set B and two closing lines.
      /// </summary>
      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 6;
         // Temporary length 66 - 6 = 60, overwritten once the printer is open.
         P_lines = (int)(66-(M_bot));
         getPrinter().GxClearAttris();
         lineHeight = (int)(17);
         PrtOffset = (int)(0);
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            Gx_out = "PRN";
            // When opening fails, cleanup runs first, and the return then still passes through the
            // finally block, which ends the page and document and calls endPrinter.
            if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2088, 8150, 8, 17,  66) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Argox 2 Etiquetas, Etiqueta Separada");
            getPrinter().setModal(true);
            // 96 - 17 * 6 = -6, and Gx_line begins one past it at -5.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // STX (char 2) starts the first four commands, and every command ends with a carriage
            // return (char 13).
            AV22var = ((char)(2)) + "L" + ((char)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            // A set returnInSub after any S111 call stops the sequence and runs cleanup.
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV22var = ((char)(2)) + "m" + ((char)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV22var = ((char)(2)) + "e" + ((char)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV22var = ((char)(2)) + "r" + ((char)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV22var = "PA" + ((char)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV22var = "D11" + ((char)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // The caller's label-setting text is inserted as is between H and the carriage return.
            AV22var = "H" + AV26CMFilIntEtq + ((char)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV22var = "Z" + ((char)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // Set A's three text lines follow fixed 15-character prefixes and are appended without
            // trimming.
            AV22var = "121100004200016" + AV17L1C15A + ((char)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV22var = "121100003200016" + AV18L2C15A + ((char)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV22var = "121100002800016" + AV20L3C25A + ((char)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // Set A's barcode is sent four times, alternating prefixes that begin 1b23050 and
            // 1122000, each with different trailing digits.
            AV22var = "1b2305002100016" + AV16ACodBar + ((char)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV22var = "112200001700050" + AV16ACodBar + ((char)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV22var = "1b2305000900016" + AV16ACodBar + ((char)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV22var = "112200000550050" + AV16ACodBar + ((char)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // Prices are the only inputs trimmed on both ends before being appended. Text lines
            // and barcodes go out as given.
            AV22var = "131100000150060" + StringUtil.Trim( AV21APreco) + ((char)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // Set B repeats set A's eight commands with the same prefixes, except that each prefix
            // ends in 500 instead of 016, 050 or 060, and the values come from the B fields.
            AV22var = "121100004200500" + AV19L1C15B + ((char)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV22var = "121100003200500" + AV28L2C15B + ((char)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV22var = "121100002800500" + AV29L3C25B + ((char)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV22var = "1b2305002100500" + AV31BCodBar + ((char)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV22var = "112200001700500" + AV31BCodBar + ((char)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV22var = "1b2305000900500" + AV31BCodBar + ((char)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV22var = "112200000550500" + AV31BCodBar + ((char)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV22var = "131100000150500" + StringUtil.Trim( AV30BPreco) + ((char)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // Q0001 and E are sent last, after both label sets. The finally block then ends the
            // page and the document.
            AV22var = "Q0001" + ((char)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV22var = "E" + ((char)(13));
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
            // A ProcessInterruptedException while ending the page or document is ignored, so
            // endPrinter is still reached.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException e )
            {
            }
            // Reached on every way out of the try. When the sequence completes, or an interruption
            // is swallowed by the outer catch, cleanup runs after it.
            endPrinter();
         }
         /* Close printer file */
         cleanup();
      }

      /// <summary>
      /// One command per row: H21Z0 reserves 17 units, the right-trimmed, formatted text is drawn
      /// between x 8 and 168 from Gx_line to Gx_line + 17, and Gx_line then advances by 17, keeping
      /// the prior value in Gx_OldLine.
      /// </summary>
      protected void S111( )
      {
         /* 'TXTLINHA' Routine */
         H21Z0( false, 17) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22var, "")), 8, Gx_line+0, 168, Gx_line+17, 256, 0, 0, 0);
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+17);
      }

      /// <summary>
      /// Makes room for a row Inc units high. While skips are pending, it steps down one unit at a
      /// time. Once the row would pass P_lines, it ends the page if Gx_page is above 0, and unless
      /// bFoot is true, it starts a new page with Gx_line at M_top * lineHeight.
      /// </summary>
      protected void H21Z0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
         {
            if ( ( Gx_line+Inc < P_lines ) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Pending skips are discarded, because a new page starts at its top.
               ToSkip = 0;
               Gx_line = (int)(0);
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
               if (true) break;
            }
            // Reached only from the first branch, which needs ToSkip above 0, so the count drops
            // by one per unit stepped.
            ToSkip = (int)(ToSkip-1);
         }
         // Passes the page number to the printer after any page change.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// CloseOpenCursors is empty here. Connections are closed only when IsMain shows this
      /// instance created the context, and exitApplication runs in every case.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         base.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV22var = "";
         // Temporary 0, which executePrivate replaces with P_lines + 1 after the printer opens.
         Gx_line = 0;
         /* GeneXus formulas */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Short label value carried in and back unchanged; executeUdp returns it.
      /// </summary>
      private short AV27CMFilVarEtq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Count of unit rows still to skip in H21Z0. It starts at 0 and is reset on each page break.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      /// <summary>
      /// Set A inputs; the B-prefixed fields below hold the same kinds of values for set B.
      /// </summary>
      private String AV16ACodBar ;
      private String AV17L1C15A ;
      private String AV18L2C15A ;
      private String AV20L3C25A ;
      private String AV31BCodBar ;
      private String AV19L1C15B ;
      private String AV28L2C15B ;
      private String AV29L3C25B ;
      private String AV21APreco ;
      private String AV30BPreco ;
      private String AV26CMFilIntEtq ;
      /// <summary>
      /// Holds the command line for the next S111 call.
      /// </summary>
      private String AV22var ;
      private bool returnInSub ;
      private String aP0_ACodBar ;
      private String aP1_L1C15A ;
      private String aP2_L2C15A ;
      private String aP3_L3C25A ;
      private String aP4_BCodBar ;
      private String aP5_L1C15B ;
      private String aP6_L2C15B ;
      private String aP7_L3C25B ;
      private String aP8_APreco ;
      private String aP9_BPreco ;
      private String aP10_CMFilIntEtq ;
      private short aP11_CMFilVarEtq ;
	}

   /// <summary>
   /// Like rrce04a7_wrapper, it has only a constructor that passes the handle and model context to
   /// GXJWin.
   /// </summary>
   public class rrce04a8_wrapper : GXJWin
   {
      public rrce04a8_wrapper( int hnd ,
                               ModelContext jContext ):
         base( hnd ,
               jContext )
      {
      }
   }

}
