/*
 * Prints one product label by sending a fixed sequence of printer command lines through the
 * GeneXus text-printer layer. A caller passes a barcode, four text lines, a price and two label
 * settings into execute, executeUdp or executeSubmit. Each of these copies the values into AV
 * fields, resets state with initialize and runs executePrivate. executePrivate opens the printer,
 * then for each command loads AV22var and calls S111, which asks H21Y0 for room on the page and
 * draws AV22var as one text row. Once the try block is entered, a finally block ends the page, the
 * document and the printer on every exit path, and cleanup closes connections only for an instance
 * that built its own context.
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
	public class rrce04a6 : GXWinProcedure
	{
		/// <summary>
		/// Stand-alone entry with a window handle and model context: it builds its own GxContext
		/// and loads the data stores, and IsMain = true makes cleanup close that context's
		/// connections.
		/// </summary>
		public rrce04a6( int hnd ,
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
      /// Parameterless form, used by executeSubmit to get a separate instance that owns a fresh
      /// context.
      /// </summary>
      public rrce04a6()
			{
				context = new GxContext();
				DataStoreUtil.LoadDataStores(context);
				IsMain = true ;
				context.SetDefaultTheme("GeneXusXEv2");
			}
		 /// <summary>
		 /// Used when another program calls this one: it borrows the caller's context, and IsMain =
		 /// false keeps cleanup from closing the caller's connections.
		 /// </summary>
		 public rrce04a6( IGxContext context ):
			base( -1 ,
			  (ModelContext)null )
		{
         this.context = context ;
         IsMain = false ;
		}
		/// <summary>
		/// Borrows the caller's context like the one-argument form, but also hands the handle and
		/// model context to the base class.
		/// </summary>
		public rrce04a6( IGxContext context ,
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
	   /// Synchronous run: every argument is stored in its field, the label is printed, and every
	   /// field is copied back. executePrivate only reads these fields, so the ref parameters come
	   /// back holding the values that were passed in.
	   /// </summary>
	   public void execute( ref String aP0_ACodBar ,
            ref String aP1_L1C15A ,
            ref String aP2_L3C15A ,
            ref String aP3_L4C15A ,
            ref String aP4_L5C10A ,
            ref String aP5_APreco ,
            ref String aP6_CMFilIntEtq ,
            ref short aP7_CMFilVarEtq )
		{
			this.AV16ACodBar = aP0_ACodBar;
			this.AV17L1C15A = aP1_L1C15A;
			this.AV20L3C15A = aP2_L3C15A;
			this.AV23L4C15A = aP3_L4C15A;
			this.AV24L5C10A = aP4_L5C10A;
			this.AV21APreco = aP5_APreco;
			this.AV28CMFilIntEtq = aP6_CMFilIntEtq;
			this.AV29CMFilVarEtq = aP7_CMFilVarEtq;
			// initialize clears AV22var, Gx_line and the context error code, so a reused instance
			// starts each run from a clean state.
			initialize();
         executePrivate();
			aP0_ACodBar=this.AV16ACodBar;
			aP1_L1C15A=this.AV17L1C15A;
			aP2_L3C15A=this.AV20L3C15A;
			aP3_L4C15A=this.AV23L4C15A;
			aP4_L5C10A=this.AV24L5C10A;
			aP5_APreco=this.AV21APreco;
			aP6_CMFilIntEtq=this.AV28CMFilIntEtq;
			aP7_CMFilVarEtq=this.AV29CMFilVarEtq;
		}

		/// <summary>
		/// Runs the same print as execute, but takes no short argument and instead returns
		/// AV29CMFilVarEtq, read after executePrivate has finished.
		/// </summary>
		public short executeUdp( ref String aP0_ACodBar ,
            ref String aP1_L1C15A ,
            ref String aP2_L3C15A ,
            ref String aP3_L4C15A ,
            ref String aP4_L5C10A ,
            ref String aP5_APreco ,
            ref String aP6_CMFilIntEtq )
		{
			this.AV16ACodBar = aP0_ACodBar;
			this.AV17L1C15A = aP1_L1C15A;
			this.AV20L3C15A = aP2_L3C15A;
			this.AV23L4C15A = aP3_L4C15A;
			this.AV24L5C10A = aP4_L5C10A;
			this.AV21APreco = aP5_APreco;
			this.AV28CMFilIntEtq = aP6_CMFilIntEtq;
			this.AV29CMFilVarEtq = aP7_CMFilVarEtq;
			initialize();
         executePrivate();
			aP0_ACodBar=this.AV16ACodBar;
			aP1_L1C15A=this.AV17L1C15A;
			aP2_L3C15A=this.AV20L3C15A;
			aP3_L4C15A=this.AV23L4C15A;
			aP4_L5C10A=this.AV24L5C10A;
			aP5_APreco=this.AV21APreco;
			aP6_CMFilIntEtq=this.AV28CMFilIntEtq;
			aP7_CMFilVarEtq=this.AV29CMFilVarEtq;
			return AV29CMFilVarEtq ;
		}

      /// <summary>
      /// Runs the print on a thread-pool thread. A fresh instance receives the arguments, copies
      /// submit settings from this instance's context and is initialized here, and then the queued
      /// work calls executePrivate on that instance. The copy-back lines read the instance's fields
      /// straight after queuing, and executePrivate never writes those fields.
      /// </summary>
      public void executeSubmit( ref String aP0_ACodBar ,
                                 ref String aP1_L1C15A ,
                                 ref String aP2_L3C15A ,
                                 ref String aP3_L4C15A ,
                                 ref String aP4_L5C10A ,
                                 ref String aP5_APreco ,
                                 ref String aP6_CMFilIntEtq ,
                                 ref short aP7_CMFilVarEtq )
		{
         rrce04a6 objrrce04a6 ;
         objrrce04a6 = new rrce04a6();
         objrrce04a6.AV16ACodBar = aP0_ACodBar;
         objrrce04a6.AV17L1C15A = aP1_L1C15A;
         objrrce04a6.AV20L3C15A = aP2_L3C15A;
         objrrce04a6.AV23L4C15A = aP3_L4C15A;
         objrrce04a6.AV24L5C10A = aP4_L5C10A;
         objrrce04a6.AV21APreco = aP5_APreco;
         objrrce04a6.AV28CMFilIntEtq = aP6_CMFilIntEtq;
         objrrce04a6.AV29CMFilVarEtq = aP7_CMFilVarEtq;
         objrrce04a6.context.SetSubmitInitialConfig(context);
         objrrce04a6.initialize();
         // The new instance is passed as the state object, and executePrivateCatch casts it back
         // to run it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce04a6);
			aP0_ACodBar=objrrce04a6.AV16ACodBar;
			aP1_L1C15A=objrrce04a6.AV17L1C15A;
			aP2_L3C15A=objrrce04a6.AV20L3C15A;
			aP3_L4C15A=objrrce04a6.AV23L4C15A;
			aP4_L5C10A=objrrce04a6.AV24L5C10A;
			aP5_APreco=objrrce04a6.AV21APreco;
			aP6_CMFilIntEtq=objrrce04a6.AV28CMFilIntEtq;
			aP7_CMFilVarEtq=objrrce04a6.AV29CMFilVarEtq;
		}

      /// <summary>
      /// Thread-pool entry point: any exception is written to the event log under SIL3000 and then
      /// thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce04a6)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000" , e);
            throw e ;
         }
      }

      /// <summary>
      /// Sets the page geometry, opens the text printer and sends the sixteen command lines in the
      /// order listed. Each step assigns AV22var and calls S111.
      /// </summary>
      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 6;
         // Provisional page length, 66 - 6 = 60; it is replaced once the printer is open.
         P_lines = (int)(66-(M_bot));
         getPrinter().GxClearAttris();
         lineHeight = (int)(17);
         PrtOffset = (int)(0);
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            Gx_out = "PRN";
            // If the printer fails to open, cleanup runs, and the return still passes through the
            // finally block, which ends the page and document and calls endPrinter.
            if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2088, 8150, 8, 17,  66) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Etiquetas Produtos Modelo 44 - Joalheria/Òtica Pequena Argox Usando PPLA Modelo 3");
            getPrinter().setModal(true);
            // 96 - 17 * 6 = -6, so Gx_line starts at -5, and every later H21Y0 call finds Gx_line
            // + 17 past the page end.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The first four commands are a single letter prefixed with STX (char 2). Every
            // command ends with a carriage return (char 13).
            AV22var = ((char)(2)) + "L" + ((char)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            // After each S111 call, a set returnInSub stops the sequence and runs cleanup.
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
            // The caller's label-setting text is placed unchanged between the fixed H and the
            // carriage return.
            AV22var = "H" + AV28CMFilIntEtq + ((char)(13));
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
            // The four text lines each follow a fixed 15-character prefix, and the caller's text
            // is appended as given, without trimming.
            AV22var = "121100001200016" + AV17L1C15A + ((char)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV22var = "121100000900016" + AV20L3C15A + ((char)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV22var = "121100000600016" + AV23L4C15A + ((char)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV22var = "121100000300016" + AV24L5C10A + ((char)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // The barcode value is sent twice, each time under a different fixed prefix.
            AV22var = "112200001200380" + AV16ACodBar + ((char)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV22var = "1E2205000400320" + AV16ACodBar + ((char)(13));
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // Q0001 and E are the last two commands. After them, the finally block ends the page
            // and the document.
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
            // An interruption while ending the page or document is swallowed, so endPrinter still
            // runs.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException e )
            {
            }
            // endPrinter runs on every exit from the try. On the normal path, and after an
            // interruption that the outer catch swallows, cleanup follows it.
            endPrinter();
         }
         /* Close printer file */
         cleanup();
      }

      /// <summary>
      /// Draws AV22var as one row. H21Y0 first makes room for 17 units, then the formatted and
      /// right-trimmed text goes into a box from x 8 to 168 and from Gx_line to Gx_line + 17.
      /// Finally, Gx_line moves down 17, and the old value is kept in Gx_OldLine.
      /// </summary>
      protected void S111( )
      {
         /* 'TXTLINHA' Routine */
         H21Y0( false, 17) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22var, "")), 8, Gx_line+0, 168, Gx_line+17, 256, 0, 0, 0);
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+17);
      }

      /// <summary>
      /// Page-break check for a row Inc units high. While skips are pending, it moves down one unit
      /// at a time. When the row would pass P_lines, it ends the current page if Gx_page is above
      /// 0, then starts a new page at M_top * lineHeight. With bFoot true, it returns right after
      /// ending the page without opening another.
      /// </summary>
      protected void H21Y0( bool bFoot ,
                            int Inc )
      {
         // Trace with P_lines = -6: Gx_line -5 gives 12 > -6, so the else branch resets Gx_line to
         // 0 and starts a page. After the draw, Gx_line is 17, so the next call gives 34 > -6,
         // ends that page once Gx_page is above 0 and starts another. Each command therefore lands
         // on its own page.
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
               // Any pending skips are dropped before the break leaves the loop.
               ToSkip = 0;
               Gx_line = (int)(0);
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
               if (true) break;
            }
            // Only the first branch reaches this point, and it can only be taken while ToSkip is
            // above 0, so each pass uses up one skip.
            ToSkip = (int)(ToSkip-1);
         }
         // Reports the current page number to the printer after any break.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes cursors, which does nothing here, then closes the context's connections only when
      /// this instance created the context, and finally calls exitApplication.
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
         // This 0 holds only until executePrivate opens the printer and sets Gx_line to P_lines +
         // 1.
         Gx_line = 0;
         /* GeneXus formulas */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Short label value, copied in and back unchanged; executeUdp returns it.
      /// </summary>
      private short AV29CMFilVarEtq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Unit rows H21Y0 still has to skip. It starts at 0 and is cleared on every page break.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private String AV16ACodBar ;
      private String AV17L1C15A ;
      private String AV20L3C15A ;
      private String AV23L4C15A ;
      private String AV24L5C10A ;
      private String AV21APreco ;
      private String AV28CMFilIntEtq ;
      /// <summary>
      /// The command line being sent, assigned just before each S111 call.
      /// </summary>
      private String AV22var ;
      private bool returnInSub ;
      private String aP0_ACodBar ;
      private String aP1_L1C15A ;
      private String aP2_L3C15A ;
      private String aP3_L4C15A ;
      private String aP4_L5C10A ;
      private String aP5_APreco ;
      private String aP6_CMFilIntEtq ;
      private short aP7_CMFilVarEtq ;
	}

}
