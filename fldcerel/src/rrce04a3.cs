/*
 * Prints one product label by sending a fixed series of text command lines to the "PRN" text
 * printer output. The caller's barcode, four text fields, price and a variant flag are copied into
 * fields. executePrivate opens the printer, builds each command in AV22var and calls S111, which
 * lets H21V0 handle paging before drawing that line. The flag only chooses between two sets of
 * fixed prefixes. execute runs synchronously, while executeSubmit hands a fresh instance to a
 * thread-pool thread.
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
	/// <summary>
	/// Each instance holds one label's inputs in AV fields for a single run; initialize must run
	/// after they are set and before executePrivate, so the command buffer and line position start
	/// cleared.
	/// </summary>
	public class rrce04a3 : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Variant flag: the value 1 selects prefixes starting "1211" for the three text lines
		/// built from ALinha01A, ALinha02A and ALinha03A, and any other value selects prefixes
		/// starting "1111".
		/// </summary>
		private short AV23CMFilVarEtq;
		private int M_top;
		private int M_bot;
		private int Line;
		private int ToSkip;
		private int PrtOffset;
		private int Gx_OldLine;
		private string AV16ACodBar;
		private string AV17ALinha01A;
		private string AV18ALinha01B;
		private string AV19ALinha02A;
		private string AV20ALinha03A;
		private string AV21APreco;
		/// <summary>
		/// Command line that S111 draws next; every command built in executePrivate ends with
		/// character code 13.
		/// </summary>
		private string AV22var;
		/// <summary>
		/// Tested after every S111 call; when true the run calls cleanup and stops before the next
		/// command.
		/// </summary>
		private bool returnInSub;
		private string aP0_ACodBar;
		private string aP1_ALinha01A;
		private string aP2_ALinha01B;
		private string aP3_ALinha02A;
		private string aP4_ALinha03A;
		private string aP5_APreco;
		private short aP6_CMFilVarEtq;

		/// <summary>
		/// Standalone entry that creates its own context; IsMain true makes cleanup close that
		/// context's connections.
		/// </summary>
		public rrce04a3(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.IsMain = true ;
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public rrce04a3()
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested form that shares the caller's context; IsMain false keeps cleanup from closing
		/// connections the caller still uses.
		/// </summary>
		public rrce04a3(GeneXus.Application.IGxContext context)
		  : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public rrce04a3(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext)
		  : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( ) {
		}

		/// <summary>
		/// Synchronous run: arguments go into fields, state is cleared, the label is printed, and
		/// the field values are written back; executePrivate does not change them, so the caller
		/// gets its own values back.
		/// </summary>
		public void execute( ref string aP0_ACodBar ,
		                     ref string aP1_ALinha01A ,
		                     ref string aP2_ALinha01B ,
		                     ref string aP3_ALinha02A ,
		                     ref string aP4_ALinha03A ,
		                     ref string aP5_APreco ,
		                     ref short aP6_CMFilVarEtq )
		{
			AV16ACodBar = aP0_ACodBar;
			AV17ALinha01A = aP1_ALinha01A;
			AV18ALinha01B = aP2_ALinha01B;
			AV19ALinha02A = aP3_ALinha02A;
			AV20ALinha03A = aP4_ALinha03A;
			AV21APreco = aP5_APreco;
			AV23CMFilVarEtq = aP6_CMFilVarEtq;
			initialize();
			executePrivate();
			aP0_ACodBar=this.AV16ACodBar;
			aP1_ALinha01A=this.AV17ALinha01A;
			aP2_ALinha01B=this.AV18ALinha01B;
			aP3_ALinha02A=this.AV19ALinha02A;
			aP4_ALinha03A=this.AV20ALinha03A;
			aP5_APreco=this.AV21APreco;
			aP6_CMFilVarEtq=this.AV23CMFilVarEtq;
		}

		/// <summary>
		/// Same flow as execute, with the variant flag returned as the result rather than passed
		/// in.
		/// </summary>
		public short executeUdp( ref string aP0_ACodBar ,
		                         ref string aP1_ALinha01A ,
		                         ref string aP2_ALinha01B ,
		                         ref string aP3_ALinha02A ,
		                         ref string aP4_ALinha03A ,
		                         ref string aP5_APreco )
		{
			AV16ACodBar = aP0_ACodBar;
			AV17ALinha01A = aP1_ALinha01A;
			AV18ALinha01B = aP2_ALinha01B;
			AV19ALinha02A = aP3_ALinha02A;
			AV20ALinha03A = aP4_ALinha03A;
			AV21APreco = aP5_APreco;
			AV23CMFilVarEtq = aP6_CMFilVarEtq;
			initialize();
			executePrivate();
			aP0_ACodBar=this.AV16ACodBar;
			aP1_ALinha01A=this.AV17ALinha01A;
			aP2_ALinha01B=this.AV18ALinha01B;
			aP3_ALinha02A=this.AV19ALinha02A;
			aP4_ALinha03A=this.AV20ALinha03A;
			aP5_APreco=this.AV21APreco;
			aP6_CMFilVarEtq=this.AV23CMFilVarEtq;
			return AV23CMFilVarEtq ;
		}

		/// <summary>
		/// The label is printed on a thread-pool thread by a new instance; the ref parameters are
		/// filled from the queued instance's fields, which hold the values passed in.
		/// </summary>
		public void executeSubmit( ref string aP0_ACodBar ,
		                           ref string aP1_ALinha01A ,
		                           ref string aP2_ALinha01B ,
		                           ref string aP3_ALinha02A ,
		                           ref string aP4_ALinha03A ,
		                           ref string aP5_APreco ,
		                           ref short aP6_CMFilVarEtq )
		{
			rrce04a3 objrrce04a3;
			objrrce04a3 = new rrce04a3();
			objrrce04a3.AV16ACodBar = aP0_ACodBar;
			objrrce04a3.AV17ALinha01A = aP1_ALinha01A;
			objrrce04a3.AV18ALinha01B = aP2_ALinha01B;
			objrrce04a3.AV19ALinha02A = aP3_ALinha02A;
			objrrce04a3.AV20ALinha03A = aP4_ALinha03A;
			objrrce04a3.AV21APreco = aP5_APreco;
			objrrce04a3.AV23CMFilVarEtq = aP6_CMFilVarEtq;
			objrrce04a3.context.SetSubmitInitialConfig(context);
			objrrce04a3.initialize();
			// Returns at once without waiting for the print, so the copies below read the queued
			// instance's fields as they were just set.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrce04a3);
			aP0_ACodBar=objrrce04a3.AV16ACodBar;
			aP1_ALinha01A=objrrce04a3.AV17ALinha01A;
			aP2_ALinha01B=objrrce04a3.AV18ALinha01B;
			aP3_ALinha02A=objrrce04a3.AV19ALinha02A;
			aP4_ALinha03A=objrrce04a3.AV20ALinha03A;
			aP5_APreco=objrrce04a3.AV21APreco;
			aP6_CMFilVarEtq=objrrce04a3.AV23CMFilVarEtq;
		}

		/// <summary>
		/// Pool-thread body: runs the queued instance's executePrivate and, on any exception,
		/// writes it to the event log under "SIL3000" before rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrce04a3)stateInfo).executePrivate();
			} catch ( Exception e ) {
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000" , e);
				throw e;
			}
		}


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
				// block below still ends the page and document and calls endPrinter.
				if (!(initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2088, 8150, 8, 17, 66)))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Etiquetas Produtos Modelo 45 - Joalheria/Òtica Média Argox Usando PPLA") ;
				getPrinter().setModal(true) ;
				// 96 - 17 * 6 = -6, replacing the 60 set above; with Gx_line at -5 the first H21V0
				// call opens a page. Since any line position of 0 or more plus 17 exceeds -6, each
				// later S111 call also ends the page and starts a new one, so every command is
				// drawn at y 0 of its own page.
				P_lines = (int)(gxYPage-(lineHeight*6)) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// The first three commands put one letter between character codes 2 and 13; the
				// commands reach the printer in the order written below.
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
				AV22var = "H20" + StringUtil.Chr( (short)(13)) ;
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { cleanup(); return; }
				AV22var = "Z" + StringUtil.Chr( (short)(13)) ;
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { cleanup(); return; }
				// Flag 1 picks the "1211" prefix, anything else "1111"; the caller's text follows
				// the prefix unpadded, so its length is passed through as given.
				if ( AV23CMFilVarEtq == 1 )
				{
					AV22var = "121100001100030" + AV17ALinha01A + StringUtil.Chr( (short)(13)) ;
				}
				else
				{
					AV22var = "111100001100030" + AV17ALinha01A + StringUtil.Chr( (short)(13)) ;
				}
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { cleanup(); return; }
				if ( AV23CMFilVarEtq == 1 )
				{
					AV22var = "121100000800030" + AV19ALinha02A + StringUtil.Chr( (short)(13)) ;
				}
				else
				{
					AV22var = "111100000800030" + AV19ALinha02A + StringUtil.Chr( (short)(13)) ;
				}
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { cleanup(); return; }
				if ( AV23CMFilVarEtq == 1 )
				{
					AV22var = "121100000500030" + AV20ALinha03A + StringUtil.Chr( (short)(13)) ;
				}
				else
				{
					AV22var = "111100000500030" + AV20ALinha03A + StringUtil.Chr( (short)(13)) ;
				}
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { cleanup(); return; }
				AV22var = "121100000100030" + AV21APreco + StringUtil.Chr( (short)(13)) ;
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { cleanup(); return; }
				if ( AV23CMFilVarEtq == 1 )
				{
					AV22var = "121100000100330" + AV18ALinha01B + StringUtil.Chr( (short)(13)) ;
				}
				else
				{
					AV22var = "121100000100330" + AV18ALinha01B + StringUtil.Chr( (short)(13)) ;
				}
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) { cleanup(); return; }
				AV22var = "1E2205000600340" + AV16ACodBar + StringUtil.Chr( (short)(13)) ;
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
		/// Makes room through H21V0 for 17 units, then draws AV22var right-trimmed in the box x 8
		/// to 168, y Gx_line to Gx_line + 17, and moves Gx_line down 17. Example: at Gx_line 0 the
		/// text fills y 0 to 17 and Gx_line becomes 17.
		/// </summary>
		protected void S111( )
		{
			/* 'IMPRIMIR' Routine */
			H21V0( false, 17) ;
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
		protected void H21V0( bool bFoot ,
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
