/*
 * Prints one product label by sending text command lines, one at a time, to the "PRN" text printer
 * output. The caller's barcode, text fields, a text value spliced into one command and a numeric
 * variant flag are copied into fields. executePrivate opens the printer, builds each command in
 * AV22var and calls S111, which uses H21X0 for paging and then draws the line. The flag picks one
 * of three fixed prefix sets for the text and barcode lines. rrce04a5_wrapper only forwards a
 * window handle and model context to GXJWin.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;

namespace GeneXus.Programs {
	public class rrce04a5_wrapper : GeneXus.Windows.GXJWin
	{
		public rrce04a5_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext){}
	}
	/// <summary>
	/// Each instance holds one label's inputs in AV fields; initialize must run after they are set
	/// and before executePrivate so the command buffer and line position start cleared.
	/// </summary>
	public class rrce04a5 : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Variant flag: 0, 1 and any other value each select their own fixed prefixes for the text
		/// and barcode commands.
		/// </summary>
		private short AV29CMFilVarEtq;
		private int M_top;
		private int M_bot;
		private int Line;
		private int ToSkip;
		private int PrtOffset;
		private int Gx_OldLine;
		private string AV16ACodBar;
		/// <summary>
		/// L1C15A, L3C15A, L4C15A and L5C10A, plus ACodBar, are each sent right after a fixed
		/// prefix, unpadded.
		/// </summary>
		private string AV17L1C15A;
		private string AV19L1C15B;
		private string AV18L2C15A;
		private string AV20L3C15A;
		private string AV23L4C15A;
		private string AV24L5C10A;
		private string AV21APreco;
		/// <summary>
		/// Inserted after "H" into one command line, so the caller's text decides that command's
		/// content.
		/// </summary>
		private string AV28CMFilIntEtq;
		/// <summary>
		/// Current command line for S111; every command built in executePrivate ends with character
		/// code 13.
		/// </summary>
		private string AV22var;
		private bool returnInSub;
		private string aP0_ACodBar;
		private string aP1_L1C15A;
		private string aP2_L1C15B;
		private string aP3_L2C15A;
		private string aP4_L3C15A;
		private string aP5_L4C15A;
		private string aP6_L5C10A;
		private string aP7_APreco;
		private string aP8_CMFilIntEtq;
		private short aP9_CMFilVarEtq;

		/// <summary>
		/// Standalone entry with its own new context; IsMain true makes cleanup close that
		/// context's connections.
		/// </summary>
		public rrce04a5(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.IsMain = true ;
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public rrce04a5()
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested form that shares the caller's context; IsMain false keeps cleanup from closing
		/// its connections.
		/// </summary>
		public rrce04a5(GeneXus.Application.IGxContext context)
		  : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public rrce04a5(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext)
		  : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( ) {
		}

		/// <summary>
		/// Synchronous run: arguments go into fields, state is cleared, the label is printed, and
		/// the field values are written back to the ref parameters.
		/// </summary>
		public void execute( ref string aP0_ACodBar ,
		                     ref string aP1_L1C15A ,
		                     ref string aP2_L1C15B ,
		                     ref string aP3_L2C15A ,
		                     ref string aP4_L3C15A ,
		                     ref string aP5_L4C15A ,
		                     ref string aP6_L5C10A ,
		                     ref string aP7_APreco ,
		                     ref string aP8_CMFilIntEtq ,
		                     ref short aP9_CMFilVarEtq )
		{
			AV16ACodBar = aP0_ACodBar;
			AV17L1C15A = aP1_L1C15A;
			AV19L1C15B = aP2_L1C15B;
			AV18L2C15A = aP3_L2C15A;
			AV20L3C15A = aP4_L3C15A;
			AV23L4C15A = aP5_L4C15A;
			AV24L5C10A = aP6_L5C10A;
			AV21APreco = aP7_APreco;
			AV28CMFilIntEtq = aP8_CMFilIntEtq;
			AV29CMFilVarEtq = aP9_CMFilVarEtq;
			initialize();
			executePrivate();
			aP0_ACodBar=this.AV16ACodBar;
			aP1_L1C15A=this.AV17L1C15A;
			aP2_L1C15B=this.AV19L1C15B;
			aP3_L2C15A=this.AV18L2C15A;
			aP4_L3C15A=this.AV20L3C15A;
			aP5_L4C15A=this.AV23L4C15A;
			aP6_L5C10A=this.AV24L5C10A;
			aP7_APreco=this.AV21APreco;
			aP8_CMFilIntEtq=this.AV28CMFilIntEtq;
			aP9_CMFilVarEtq=this.AV29CMFilVarEtq;
		}

		public short executeUdp( ref string aP0_ACodBar ,
		                         ref string aP1_L1C15A ,
		                         ref string aP2_L1C15B ,
		                         ref string aP3_L2C15A ,
		                         ref string aP4_L3C15A ,
		                         ref string aP5_L4C15A ,
		                         ref string aP6_L5C10A ,
		                         ref string aP7_APreco ,
		                         ref string aP8_CMFilIntEtq )
		{
			AV16ACodBar = aP0_ACodBar;
			AV17L1C15A = aP1_L1C15A;
			AV19L1C15B = aP2_L1C15B;
			AV18L2C15A = aP3_L2C15A;
			AV20L3C15A = aP4_L3C15A;
			AV23L4C15A = aP5_L4C15A;
			AV24L5C10A = aP6_L5C10A;
			AV21APreco = aP7_APreco;
			AV28CMFilIntEtq = aP8_CMFilIntEtq;
			AV29CMFilVarEtq = aP9_CMFilVarEtq;
			initialize();
			executePrivate();
			aP0_ACodBar=this.AV16ACodBar;
			aP1_L1C15A=this.AV17L1C15A;
			aP2_L1C15B=this.AV19L1C15B;
			aP3_L2C15A=this.AV18L2C15A;
			aP4_L3C15A=this.AV20L3C15A;
			aP5_L4C15A=this.AV23L4C15A;
			aP6_L5C10A=this.AV24L5C10A;
			aP7_APreco=this.AV21APreco;
			aP8_CMFilIntEtq=this.AV28CMFilIntEtq;
			aP9_CMFilVarEtq=this.AV29CMFilVarEtq;
			return AV29CMFilVarEtq ;
		}

		/// <summary>
		/// Queues a new instance, loaded with copies of the arguments and with its context seeded
		/// from this one, to print on a thread-pool thread through a callback wrapped by
		/// PropagateCulture, and returns without waiting for the print.
		/// </summary>
		public void executeSubmit( ref string aP0_ACodBar ,
		                           ref string aP1_L1C15A ,
		                           ref string aP2_L1C15B ,
		                           ref string aP3_L2C15A ,
		                           ref string aP4_L3C15A ,
		                           ref string aP5_L4C15A ,
		                           ref string aP6_L5C10A ,
		                           ref string aP7_APreco ,
		                           ref string aP8_CMFilIntEtq ,
		                           ref short aP9_CMFilVarEtq )
		{
			rrce04a5 objrrce04a5;
			objrrce04a5 = new rrce04a5();
			objrrce04a5.AV16ACodBar = aP0_ACodBar;
			objrrce04a5.AV17L1C15A = aP1_L1C15A;
			objrrce04a5.AV19L1C15B = aP2_L1C15B;
			objrrce04a5.AV18L2C15A = aP3_L2C15A;
			objrrce04a5.AV20L3C15A = aP4_L3C15A;
			objrrce04a5.AV23L4C15A = aP5_L4C15A;
			objrrce04a5.AV24L5C10A = aP6_L5C10A;
			objrrce04a5.AV21APreco = aP7_APreco;
			objrrce04a5.AV28CMFilIntEtq = aP8_CMFilIntEtq;
			objrrce04a5.AV29CMFilVarEtq = aP9_CMFilVarEtq;
			objrrce04a5.context.SetSubmitInitialConfig(context);
			objrrce04a5.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrce04a5);
			aP0_ACodBar=this.AV16ACodBar;
			aP1_L1C15A=this.AV17L1C15A;
			aP2_L1C15B=this.AV19L1C15B;
			aP3_L2C15A=this.AV18L2C15A;
			aP4_L3C15A=this.AV20L3C15A;
			aP5_L4C15A=this.AV23L4C15A;
			aP6_L5C10A=this.AV24L5C10A;
			aP7_APreco=this.AV21APreco;
			aP8_CMFilIntEtq=this.AV28CMFilIntEtq;
			aP9_CMFilVarEtq=this.AV29CMFilVarEtq;
		}

		/// <summary>
		/// Pool-thread body: runs the queued instance's executePrivate and, on any exception,
		/// writes it to the event log under "SIL3000" before rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrce04a5)stateInfo).executePrivate();
			} catch ( Exception e ) {
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000" , e);
				throw e;
			}
		}


		/// <summary>
		/// Sets up the text printer, sends the commands in a fixed order through S111 and, in the
		/// finally block, ends the page and document and calls endPrinter, also after an early
		/// return or an interrupted print.
		/// </summary>
		private void executePrivate( )
		{
			M_top = 0 ;
			M_bot = 6 ;
			P_lines = (int)(66-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 17 ;
			PrtOffset = 0 ;
			gxXPage = 96 ;
			gxYPage = 96 ;
			try
			{
				Gx_out = "PRN" ;
				// On a failed printer setup cleanup runs and the method returns, but the finally
				// block still ends the page and document.
				if (!(initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2088, 8150, 8, 17, 66)))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Etiquetas Produtos Modelo 41 - Joia Brilebex Pequena Argox Usando PPLA") ;
				getPrinter().setModal(true) ;
				// 96 - 17 * 6 = -6, replacing the 60 set above; with Gx_line at -5 the first H21X0
				// call opens a page. Since any line position of 0 or more plus 17 exceeds -6, each
				// later S111 call also starts a new page, so every command is drawn at y 0 of a
				// page of its own.
				P_lines = (int)(gxYPage-(lineHeight*6)) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// The first three commands put one letter between character codes 2 and 13; the
				// rest end with code 13 only.
				AV22var = StringUtil.Chr( (short)(2)) + "L" + StringUtil.Chr( (short)(13)) ;
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { cleanup(); return; }
				AV22var = StringUtil.Chr( (short)(2)) + "m" + StringUtil.Chr( (short)(13)) ;
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { cleanup(); return; }
				AV22var = StringUtil.Chr( (short)(2)) + "e" + StringUtil.Chr( (short)(13)) ;
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { cleanup(); return; }
				AV22var = "PA" + StringUtil.Chr( (short)(13)) ;
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { cleanup(); return; }
				AV22var = "D11" + StringUtil.Chr( (short)(13)) ;
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { cleanup(); return; }
				AV22var = "H" + AV28CMFilIntEtq + StringUtil.Chr( (short)(13)) ;
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { cleanup(); return; }
				AV22var = "Z" + StringUtil.Chr( (short)(13)) ;
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { cleanup(); return; }
				// Three-way choice repeated for each text and barcode line: flag 0, flag 1,
				// anything else. Example: with flag 5 the first text line becomes
				// "111100000700245" followed by L1C15A and code 13.
				if ( AV29CMFilVarEtq == 0 )
				{
					AV22var = "111100001100255" + AV17L1C15A + StringUtil.Chr( (short)(13)) ;
				}
				else
				{
					if ( AV29CMFilVarEtq == 1 )
					{
						AV22var = "111100000800245" + AV17L1C15A + StringUtil.Chr( (short)(13)) ;
					}
					else
					{
						AV22var = "111100000700245" + AV17L1C15A + StringUtil.Chr( (short)(13)) ;
					}
				}
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { cleanup(); return; }
				if ( AV29CMFilVarEtq == 0 )
				{
					AV22var = "111100000900255" + AV20L3C15A + StringUtil.Chr( (short)(13)) ;
				}
				else
				{
					if ( AV29CMFilVarEtq == 1 )
					{
						AV22var = "111100000600245" + AV20L3C15A + StringUtil.Chr( (short)(13)) ;
					}
					else
					{
						AV22var = "111100000500245" + AV20L3C15A + StringUtil.Chr( (short)(13)) ;
					}
				}
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { cleanup(); return; }
				if ( AV29CMFilVarEtq == 0 )
				{
					AV22var = "111100000700255" + AV23L4C15A + StringUtil.Chr( (short)(13)) ;
				}
				else
				{
					if ( AV29CMFilVarEtq == 1 )
					{
						AV22var = "111100000400245" + AV23L4C15A + StringUtil.Chr( (short)(13)) ;
					}
					else
					{
						AV22var = "111100000300245" + AV23L4C15A + StringUtil.Chr( (short)(13)) ;
					}
				}
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { cleanup(); return; }
				// The L5C10A line uses prefixes beginning "1211" instead of "1111".
				if ( AV29CMFilVarEtq == 0 )
				{
					AV22var = "121100000450255" + AV24L5C10A + StringUtil.Chr( (short)(13)) ;
				}
				else
				{
					if ( AV29CMFilVarEtq == 1 )
					{
						AV22var = "121100000150245" + AV24L5C10A + StringUtil.Chr( (short)(13)) ;
					}
					else
					{
						AV22var = "121100000050245" + AV24L5C10A + StringUtil.Chr( (short)(13)) ;
					}
				}
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { cleanup(); return; }
				// The barcode value is sent twice, first after a "1122" prefix and then after a
				// "1E31" prefix, each chosen by the flag.
				if ( AV29CMFilVarEtq == 0 )
				{
					AV22var = "112200001100050" + AV16ACodBar + StringUtil.Chr( (short)(13)) ;
				}
				else
				{
					if ( AV29CMFilVarEtq == 1 )
					{
						AV22var = "112200000800050" + AV16ACodBar + StringUtil.Chr( (short)(13)) ;
					}
					else
					{
						AV22var = "112200000700050" + AV16ACodBar + StringUtil.Chr( (short)(13)) ;
					}
				}
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { cleanup(); return; }
				if ( AV29CMFilVarEtq == 0 )
				{
					AV22var = "1E3105000400050" + AV16ACodBar + StringUtil.Chr( (short)(13)) ;
				}
				else
				{
					if ( AV29CMFilVarEtq == 1 )
					{
						AV22var = "1E3105000100050" + AV16ACodBar + StringUtil.Chr( (short)(13)) ;
					}
					else
					{
						AV22var = "1E3105000000050" + AV16ACodBar + StringUtil.Chr( (short)(13)) ;
					}
				}
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { cleanup(); return; }
				AV22var = "Q0001" + StringUtil.Chr( (short)(13)) ;
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { cleanup(); return; }
				AV22var = "E" + StringUtil.Chr( (short)(13)) ;
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { cleanup(); return; }
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e )
			{
			}
			finally
			{
				// An interruption while ending the page or document is swallowed too, so
				// endPrinter still runs.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Makes room through H21X0 for 17 units, draws AV22var right-trimmed in the box x 8 to
		/// 168, y Gx_line to Gx_line + 17, and moves Gx_line down 17. Example: Gx_line 0 draws at y
		/// 0 to 17 and leaves 17.
		/// </summary>
		protected void S111( )
		{
			/* 'IMPRIMIR' Routine */
			H21X0( false, 17) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22var, "")), 8, Gx_line+0, 168, Gx_line+17, 256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+17) ;
		}

		/// <summary>
		/// Runs before a line of height Inc. While lines remain to skip or Gx_line + Inc passes
		/// P_lines, a line that still fits moves down one unit per pass and uses up one skip.
		/// Otherwise the current page is ended when Gx_page is above zero (returning there if bFoot
		/// is true), a new page starts at M_top * lineHeight in Courier New 10, and the loop stops.
		/// Example: Gx_line 17, Inc 17, P_lines -6 gives 34 &gt; -6, so a new page begins at 0.
		/// </summary>
		protected void H21X0( bool bFoot ,
		                      int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				if ( ( Gx_line + Inc ) < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage() ;
						if (bFoot)
							return  ;
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
			}
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( ) {
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only when this instance owns its context (IsMain), then calls
		/// exitApplication.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Clears the command buffer, line position and error code without touching the inputs,
		/// which is why callers set the inputs first.
		/// </summary>
		public override void initialize( )
		{
			AV22var = "";
			Gx_line = 0 ;
			context.Gx_err = (short)(0) ;
		}

	}

}
