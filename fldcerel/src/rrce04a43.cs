/*
 * Formats one label-printer job from twelve caller strings and sends it line by line through the
 * text printer set up from GXPRN.INI. An entry method (execute, executeUdp or executeSubmit)
 * copies the arguments into AV fields, calls initialize and then executePrivate, which opens the
 * printer and builds each command line in the shared field AV20var before calling S111. S111 asks
 * H2BS0 for room, which starts a page when needed, then draws AV20var and moves Gx_line down 17
 * units. A finally block ends the page and document and releases the printer, and cleanup closes
 * connections only when this instance owns its context.
 */
using System;
using GeneXus.Utils;
using GeneXus.Printer;

namespace GeneXus.Programs {
	/// <summary>
	/// Adds nothing to its base class; its only member is a constructor that forwards the handle
	/// and model context.
	/// </summary>
	public class rrce04a43_wrapper : GeneXus.Windows.GXJWin {
		public rrce04a43_wrapper( int hnd, com.genexus.ModelContext jContext ) : base(  hnd, jContext)
		{
		}
	}

	public class rrce04a43 : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Constructors that build their own GxContext set IsMain to true, so cleanup later closes
		/// that context's connections.
		/// </summary>
		public rrce04a43( int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public rrce04a43( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// A context passed in by the caller belongs to the caller, so IsMain is false and cleanup
		/// leaves its connections open.
		/// </summary>
		public rrce04a43( GeneXus.Application.IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public rrce04a43( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the job on the calling thread. The ref arguments are copied into fields, printed,
		/// then copied back; executePrivate only reads those fields, so callers get their own
		/// values back.
		/// </summary>
		public void execute( ref string aP0_ACodBar ,
		                     ref string aP1_CodBarCha62 ,
		                     ref string aP2_CodBarCha63 ,
		                     ref string aP3_CodBarCha64 ,
		                     ref string aP4_Preco_Venda ,
		                     ref string aP5_Preco_Venda2 ,
		                     ref string aP6_Preco_Venda3 ,
		                     ref string aP7_Preco_Venda4 ,
		                     ref string aP8_Marca_Ref ,
		                     ref string aP9_Marca_Ref2 ,
		                     ref string aP10_Marca_Ref3 ,
		                     ref string aP11_Marca_Ref4 )
		{
			this.AV16ACodBar = aP0_ACodBar;
			this.AV31CodBarCha62 = aP1_CodBarCha62;
			this.AV38CodBarCha63 = aP2_CodBarCha63;
			this.AV39CodBarCha64 = aP3_CodBarCha64;
			this.AV29Preco_Venda = aP4_Preco_Venda;
			this.AV33Preco_Venda2 = aP5_Preco_Venda2;
			this.AV34Preco_Venda3 = aP6_Preco_Venda3;
			this.AV35Preco_Venda4 = aP7_Preco_Venda4;
			this.AV30Marca_Ref = aP8_Marca_Ref;
			this.AV32Marca_Ref2 = aP9_Marca_Ref2;
			this.AV36Marca_Ref3 = aP10_Marca_Ref3;
			this.AV37Marca_Ref4 = aP11_Marca_Ref4;
			initialize();
			executePrivate();
			aP0_ACodBar=this.AV16ACodBar;
			aP1_CodBarCha62=this.AV31CodBarCha62;
			aP2_CodBarCha63=this.AV38CodBarCha63;
			aP3_CodBarCha64=this.AV39CodBarCha64;
			aP4_Preco_Venda=this.AV29Preco_Venda;
			aP5_Preco_Venda2=this.AV33Preco_Venda2;
			aP6_Preco_Venda3=this.AV34Preco_Venda3;
			aP7_Preco_Venda4=this.AV35Preco_Venda4;
			aP8_Marca_Ref=this.AV30Marca_Ref;
			aP9_Marca_Ref2=this.AV32Marca_Ref2;
			aP10_Marca_Ref3=this.AV36Marca_Ref3;
			aP11_Marca_Ref4=this.AV37Marca_Ref4;
		}

		/// <summary>
		/// Runs the same sequence as execute and returns the value held in AV37Marca_Ref4 once
		/// printing ends.
		/// </summary>
		public string executeUdp( ref string aP0_ACodBar ,
		                          ref string aP1_CodBarCha62 ,
		                          ref string aP2_CodBarCha63 ,
		                          ref string aP3_CodBarCha64 ,
		                          ref string aP4_Preco_Venda ,
		                          ref string aP5_Preco_Venda2 ,
		                          ref string aP6_Preco_Venda3 ,
		                          ref string aP7_Preco_Venda4 ,
		                          ref string aP8_Marca_Ref ,
		                          ref string aP9_Marca_Ref2 ,
		                          ref string aP10_Marca_Ref3 )
		{
			this.AV16ACodBar = aP0_ACodBar;
			this.AV31CodBarCha62 = aP1_CodBarCha62;
			this.AV38CodBarCha63 = aP2_CodBarCha63;
			this.AV39CodBarCha64 = aP3_CodBarCha64;
			this.AV29Preco_Venda = aP4_Preco_Venda;
			this.AV33Preco_Venda2 = aP5_Preco_Venda2;
			this.AV34Preco_Venda3 = aP6_Preco_Venda3;
			this.AV35Preco_Venda4 = aP7_Preco_Venda4;
			this.AV30Marca_Ref = aP8_Marca_Ref;
			this.AV32Marca_Ref2 = aP9_Marca_Ref2;
			this.AV36Marca_Ref3 = aP10_Marca_Ref3;
			this.AV37Marca_Ref4 = aP11_Marca_Ref4;
			initialize();
			executePrivate();
			aP0_ACodBar=this.AV16ACodBar;
			aP1_CodBarCha62=this.AV31CodBarCha62;
			aP2_CodBarCha63=this.AV38CodBarCha63;
			aP3_CodBarCha64=this.AV39CodBarCha64;
			aP4_Preco_Venda=this.AV29Preco_Venda;
			aP5_Preco_Venda2=this.AV33Preco_Venda2;
			aP6_Preco_Venda3=this.AV34Preco_Venda3;
			aP7_Preco_Venda4=this.AV35Preco_Venda4;
			aP8_Marca_Ref=this.AV30Marca_Ref;
			aP9_Marca_Ref2=this.AV32Marca_Ref2;
			aP10_Marca_Ref3=this.AV36Marca_Ref3;
			aP11_Marca_Ref4=this.AV37Marca_Ref4;
			return AV37Marca_Ref4 ;
		}

		/// <summary>
		/// Runs the job on a thread-pool worker using a fresh instance, so this call returns before
		/// printing finishes. The ref arguments are written back from the worker instance's fields,
		/// which the job never reassigns.
		/// </summary>
		public void executeSubmit( ref string aP0_ACodBar ,
		                           ref string aP1_CodBarCha62 ,
		                           ref string aP2_CodBarCha63 ,
		                           ref string aP3_CodBarCha64 ,
		                           ref string aP4_Preco_Venda ,
		                           ref string aP5_Preco_Venda2 ,
		                           ref string aP6_Preco_Venda3 ,
		                           ref string aP7_Preco_Venda4 ,
		                           ref string aP8_Marca_Ref ,
		                           ref string aP9_Marca_Ref2 ,
		                           ref string aP10_Marca_Ref3 ,
		                           ref string aP11_Marca_Ref4 )
		{
			rrce04a43 objrrce04a43;
			// The parameterless constructor gives the worker its own context with IsMain true, so
			// the worker's cleanup closes that context's connections and calls exitApplication.
			objrrce04a43 = new rrce04a43();
			objrrce04a43.AV16ACodBar = aP0_ACodBar;
			objrrce04a43.AV31CodBarCha62 = aP1_CodBarCha62;
			objrrce04a43.AV38CodBarCha63 = aP2_CodBarCha63;
			objrrce04a43.AV39CodBarCha64 = aP3_CodBarCha64;
			objrrce04a43.AV29Preco_Venda = aP4_Preco_Venda;
			objrrce04a43.AV33Preco_Venda2 = aP5_Preco_Venda2;
			objrrce04a43.AV34Preco_Venda3 = aP6_Preco_Venda3;
			objrrce04a43.AV35Preco_Venda4 = aP7_Preco_Venda4;
			objrrce04a43.AV30Marca_Ref = aP8_Marca_Ref;
			objrrce04a43.AV32Marca_Ref2 = aP9_Marca_Ref2;
			objrrce04a43.AV36Marca_Ref3 = aP10_Marca_Ref3;
			objrrce04a43.AV37Marca_Ref4 = aP11_Marca_Ref4;
			// Called on the worker's context with the caller's context before initialize runs on
			// the worker.
			objrrce04a43.context.SetSubmitInitialConfig(context);
			objrrce04a43.initialize();

			// The worker instance is the state object; executePrivateCatch casts it back and runs
			// its executePrivate, not this instance's.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce04a43);
			aP0_ACodBar=objrrce04a43.AV16ACodBar;
			aP1_CodBarCha62=objrrce04a43.AV31CodBarCha62;
			aP2_CodBarCha63=objrrce04a43.AV38CodBarCha63;
			aP3_CodBarCha64=objrrce04a43.AV39CodBarCha64;
			aP4_Preco_Venda=objrrce04a43.AV29Preco_Venda;
			aP5_Preco_Venda2=objrrce04a43.AV33Preco_Venda2;
			aP6_Preco_Venda3=objrrce04a43.AV34Preco_Venda3;
			aP7_Preco_Venda4=objrrce04a43.AV35Preco_Venda4;
			aP8_Marca_Ref=objrrce04a43.AV30Marca_Ref;
			aP9_Marca_Ref2=objrrce04a43.AV32Marca_Ref2;
			aP10_Marca_Ref3=objrrce04a43.AV36Marca_Ref3;
			aP11_Marca_Ref4=objrrce04a43.AV37Marca_Ref4;
		}

		/// <summary>
		/// Receives the worker instance as stateInfo from executeSubmit.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrce04a43)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged under the "SIL3000" source before being thrown again, so
				// a failure on the pool thread leaves a record.
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// P_lines computed here, 66 - 6 = 60, is replaced once the printer is open.
			M_top = 0;
			M_bot = 6;
			P_lines = (int)(66-(M_bot));
			/* Using printer GXPRN with default properties */
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				try
				{
					Gx_out = "PRN";
					// If the printer cannot be opened the run stops here; the finally block below
					// still calls GxEndPage, GxEndDocument and endPrinter.
					if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage,"GXPRN.INI","","",(int)(1),(int)(2088),(int)(8150),(int)(8),(int)(17),(int)(66)) )
					{
						cleanup();
						return;
					}
					getPrinter().GxSetDocName("Etiqueta Produtos Loja Exemplo/Brinco - Modelo 95") ;
					getPrinter().setModal(true);
					// With gxYPage 96 and lineHeight 17, P_lines = 96 - 17 * 6 = -6, and Gx_line
					// starts at -5. Because Gx_line + 17 is then always above -6, each S111 call
					// makes H2BS0 end any page already started and begin a new one.
					P_lines = (int)((gxYPage)-(lineHeight*(6)));
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// Each command is put in AV20var and then passed to S111; the opening commands
					// are character 2, one letter and a carriage return, sent in this order.
					AV20var = (String)(StringUtil.Chr( (char)(2)) + "Q" + StringUtil.Chr( (char)(13)));
					/* Execute user subroutine: S111 */
					S111 ();
					// returnInSub lets a subroutine stop the run: cleanup runs first, and then the
					// return triggers the finally block that closes the document. Every S111 call
					// below is followed by this same check.
					if ( returnInSub )
					{
						returnInSub = true;
						cleanup();
						if (true) return;
					}
					AV20var = (String)(StringUtil.Chr( (char)(2)) + "L" + StringUtil.Chr( (char)(13)));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						returnInSub = true;
						cleanup();
						if (true) return;
					}
					AV20var = (String)(StringUtil.Chr( (char)(2)) + "m" + StringUtil.Chr( (char)(13)));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						returnInSub = true;
						cleanup();
						if (true) return;
					}
					AV20var = (String)(StringUtil.Chr( (char)(2)) + "e" + StringUtil.Chr( (char)(13)));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						returnInSub = true;
						cleanup();
						if (true) return;
					}
					AV20var = (String)(StringUtil.Chr( (char)(2)) + "r" + StringUtil.Chr( (char)(13)));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						returnInSub = true;
						cleanup();
						if (true) return;
					}
					// From here lines carry no leading character 2, only the text and a carriage
					// return.
					AV20var = (String)("PA" + StringUtil.Chr( (char)(13)));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						returnInSub = true;
						cleanup();
						if (true) return;
					}
					AV20var = (String)("D11" + StringUtil.Chr( (char)(13)));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						returnInSub = true;
						cleanup();
						if (true) return;
					}
					// AV26CMFilIntEtq is appended after "H"; initialize resets it and nothing else
					// in this procedure assigns it.
					AV20var = (String)("H" + AV26CMFilIntEtq + StringUtil.Chr( (char)(13)));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						returnInSub = true;
						cleanup();
						if (true) return;
					}
					AV20var = (String)("Z" + StringUtil.Chr( (char)(13)));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						returnInSub = true;
						cleanup();
						if (true) return;
					}
					if ( StringUtil.StrCmp(AV16ACodBar, "") != 0 )
					{
					}
					// Each field line is a fixed 15-digit prefix followed by the caller's value
					// and a carriage return. The prefixes are sent exactly as written. A null
					// value concatenates as empty, which leaves just the prefix and the carriage
					// return.
					AV20var = (String)("111200000900040" + AV16ACodBar + StringUtil.Chr( (char)(13)));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						returnInSub = true;
						cleanup();
						if (true) return;
					}
					AV20var = (String)("121200000400060" + AV29Preco_Venda + StringUtil.Chr( (char)(13)));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						returnInSub = true;
						cleanup();
						if (true) return;
					}
					AV20var = (String)("101200000100040" + AV30Marca_Ref + StringUtil.Chr( (char)(13)));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						returnInSub = true;
						cleanup();
						if (true) return;
					}
					if ( StringUtil.StrCmp(AV31CodBarCha62, "") != 0 )
					{
					}
					// The second group repeats the barcode, price and brand lines for the second
					// set of arguments; only the trailing digits of each prefix differ from the
					// first group.
					AV20var = (String)("111200000900270" + AV31CodBarCha62 + StringUtil.Chr( (char)(13)));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						returnInSub = true;
						cleanup();
						if (true) return;
					}
					AV20var = (String)("121200000400300" + AV33Preco_Venda2 + StringUtil.Chr( (char)(13)));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						returnInSub = true;
						cleanup();
						if (true) return;
					}
					AV20var = (String)("101200000100270" + AV32Marca_Ref2 + StringUtil.Chr( (char)(13)));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						returnInSub = true;
						cleanup();
						if (true) return;
					}
					if ( StringUtil.StrCmp(AV38CodBarCha63, "") != 0 )
					{
					}
					// Third group, for CodBarCha63, Preco_Venda3 and Marca_Ref3.
					AV20var = (String)("111200000900500" + AV38CodBarCha63 + StringUtil.Chr( (char)(13)));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						returnInSub = true;
						cleanup();
						if (true) return;
					}
					AV20var = (String)("121200000400520" + AV34Preco_Venda3 + StringUtil.Chr( (char)(13)));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						returnInSub = true;
						cleanup();
						if (true) return;
					}
					AV20var = (String)("101200000100500" + AV36Marca_Ref3 + StringUtil.Chr( (char)(13)));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						returnInSub = true;
						cleanup();
						if (true) return;
					}
					if ( StringUtil.StrCmp(AV39CodBarCha64, "") != 0 )
					{
					}
					// Fourth group; its barcode and brand prefixes both end in 0740, while the
					// price prefix ends in 0760.
					AV20var = (String)("111200000900740" + AV39CodBarCha64 + StringUtil.Chr( (char)(13)));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						returnInSub = true;
						cleanup();
						if (true) return;
					}
					AV20var = (String)("121200000400760" + AV35Preco_Venda4 + StringUtil.Chr( (char)(13)));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						returnInSub = true;
						cleanup();
						if (true) return;
					}
					AV20var = (String)("101200000100740" + AV37Marca_Ref4 + StringUtil.Chr( (char)(13)));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						returnInSub = true;
						cleanup();
						if (true) return;
					}
					// The last two commands close the label and are sent only after all twelve
					// field lines.
					AV20var = (String)("Q0001" + StringUtil.Chr( (char)(13)));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						returnInSub = true;
						cleanup();
						if (true) return;
					}
					AV20var = (String)("E" + StringUtil.Chr( (char)(13)));
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						returnInSub = true;
						cleanup();
						if (true) return;
					}
				}
				catch( ProcessInterruptedException  )
				{
				}
			}
			finally
			{
				// The finally block runs on normal completion, on early returns and after an
				// interruption. An interruption while ending the page or document is swallowed so
				// that endPrinter still runs.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch( ProcessInterruptedException  )
				{
				}
				endPrinter();
			}
			// Reached only when no early return happened; each early-return path has already
			// called cleanup itself.
			cleanup();
		}

		/// <summary>
		/// Draws the current AV20var as one line. AV20var is trimmed on the right, drawn from x 8
		/// to 168 and from Gx_line to Gx_line + 17, and then the cursor moves down one 17-unit
		/// line.
		/// </summary>
		protected void S111( )
		{
			/* 'FS1' Routine */
			H2BS0( false, 17) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20var, "")), 8, Gx_line+0, 168, Gx_line+17, 256+0, 0, 0, 0) ;
			// Gx_OldLine keeps the top of the line just drawn before Gx_line advances.
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+17);
		}

		/// <summary>
		/// Makes room for Inc units. If Gx_line + Inc would reach P_lines, it closes the current
		/// page (when Gx_page &gt; 0), resets Gx_line to M_top * lineHeight, starts a page and sets
		/// Courier New 10. Pending ToSkip lines otherwise advance Gx_line one unit each.
		/// </summary>
		protected void H2BS0( bool bFoot ,
		                      int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				if ( ( Gx_line + Inc ) >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// With bFoot true the method returns after ending the page, without
						// starting a new one or calling setPage.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*(lineHeight)));
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
				else
				{
					// This branch is reached only while ToSkip > 0 and the line still fits, so
					// each pass uses up one skipped line.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Sends the page number to the printer on every call, even when no new page was
			// started.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Called on both normal and early exits. exitApplication runs whatever IsMain is, but only
		/// an owned context has its connections closed.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Runs before executePrivate on every entry path; in executeSubmit it runs on the worker
		/// before the job is queued.
		/// </summary>
		public override void initialize( )
		{
			AV20var = "";
			AV26CMFilIntEtq = "";
			// Gx_line is overwritten with P_lines + 1 once the printer is open, so this reset
			// matters only if the printer fails to open.
			Gx_line = 0;
			context.Gx_err = 0;
		}

		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		/// <summary>
		/// The twelve input values are set by the entry methods and only read by executePrivate.
		/// </summary>
		private string AV16ACodBar ;
		private string AV31CodBarCha62 ;
		private string AV38CodBarCha63 ;
		private string AV39CodBarCha64 ;
		private string AV29Preco_Venda ;
		private string AV33Preco_Venda2 ;
		private string AV34Preco_Venda3 ;
		private string AV35Preco_Venda4 ;
		private string AV30Marca_Ref ;
		private string AV32Marca_Ref2 ;
		private string AV36Marca_Ref3 ;
		private string AV37Marca_Ref4 ;
		/// <summary>
		/// AV20var holds the one command line that executePrivate builds and S111 prints; each new
		/// line overwrites it.
		/// </summary>
		private string AV20var ;
		private string AV26CMFilIntEtq ;
		private bool returnInSub ;
		private string aP0_ACodBar ;
		private string aP1_CodBarCha62 ;
		private string aP2_CodBarCha63 ;
		private string aP3_CodBarCha64 ;
		private string aP4_Preco_Venda ;
		private string aP5_Preco_Venda2 ;
		private string aP6_Preco_Venda3 ;
		private string aP7_Preco_Venda4 ;
		private string aP8_Marca_Ref ;
		private string aP9_Marca_Ref2 ;
		private string aP10_Marca_Ref3 ;
		private string aP11_Marca_Ref4 ;
	}

}
