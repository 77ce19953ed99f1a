/*
               File: rrcr02j
        Description: Etiquetas Clientes Jato Tinta
       Program type: Callable routine
*/
namespace GeneXus.Programs
{
	using System;
	using System.Data;
	using com.genexus;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Metadata;
	using GeneXus.Printer;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Windows;
	public class rrcr02j : GXWinProcedure
	{
	   /// <summary>
	   /// Standalone constructor: it builds its own GxContext, so IsMain is true and cleanup later
	   /// closes that context's connections. The FendaRa and Default data stores are looked up only
	   /// after LoadDataStores has registered them.
	   /// </summary>
	   public rrcr02j( int hnd ,
						 ModelContext jContext )
			: base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

	   /// <summary>
	   /// Parameterless form, used by executeSubmit to get a fresh instance for a background run.
	   /// Like the handle constructor, it owns its context and marks itself IsMain.
	   /// </summary>
	   public rrcr02j()
		{
			/* Constructor for GxProcessor System */
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

	   /// <summary>
	   /// Embedded use: it shares the caller's context and sets IsMain to false, so cleanup leaves
	   /// the caller's database connections open.
	   /// </summary>
	   public rrcr02j( IGxContext context )
		   : base( -1, null)
	   {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

	   /// <summary>
	   /// Same as the context-only constructor, but it also passes the window handle and
	   /// ModelContext to the base class.
	   /// </summary>
	   public rrcr02j( IGxContext context ,
						 int hnd ,
						 ModelContext jContext )
			: base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

	   public void release( )
		{
		}

	   /// <summary>
	   /// Synchronous entry point. It copies the ref arguments into fields, resets state with
	   /// initialize, prints, and then copies the fields back. The company code and the print date
	   /// and time are the values that select rows, and Gx_out is handed to initPrinter as the
	   /// output target.
	   /// </summary>
	   public void execute( ref short aP0_Ec ,
	                        ref short aP1_FilCod ,
	                        ref DateTime aP2_CRCliDtaImpEtq ,
	                        ref string aP3_CRCliHorImpEtq ,
	                        ref string aP4_Gx_out )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV28CRCliDtaImpEtq = aP2_CRCliDtaImpEtq;
			this.AV27CRCliHorImpEtq = aP3_CRCliHorImpEtq;
			this.Gx_out = aP4_Gx_out;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRCliDtaImpEtq=this.AV28CRCliDtaImpEtq;
			aP3_CRCliHorImpEtq=this.AV27CRCliHorImpEtq;
			aP4_Gx_out=this.Gx_out;
		}

	   /// <summary>
	   /// Function-style call without the output argument. The class's own aP4_Gx_out field is
	   /// passed as the fifth argument, and whatever Gx_out holds after the run is returned.
	   /// </summary>
	   public string executeUdp( ref short aP0_Ec ,
	                             ref short aP1_FilCod ,
	                             ref DateTime aP2_CRCliDtaImpEtq ,
	                             ref string aP3_CRCliHorImpEtq )
		{
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CRCliDtaImpEtq, ref aP3_CRCliHorImpEtq, ref aP4_Gx_out);
			return Gx_out ;
		}

	   /// <summary>
	   /// Asynchronous entry point. The work runs on a separate instance queued to the thread pool,
	   /// with the caller's culture propagated. This method returns at once, so the ref values
	   /// written back come from this instance, not from the queued one, which may still be
	   /// running.
	   /// </summary>
	   public void executeSubmit( ref short aP0_Ec ,
	                              ref short aP1_FilCod ,
	                              ref DateTime aP2_CRCliDtaImpEtq ,
	                              ref string aP3_CRCliHorImpEtq ,
	                              ref string aP4_Gx_out )
		{
			rrcr02j objrrcr02j;
			objrrcr02j = new rrcr02j();
			objrrcr02j.AV15Ec = aP0_Ec;
			objrrcr02j.AV16FilCod = aP1_FilCod;
			objrrcr02j.AV28CRCliDtaImpEtq = aP2_CRCliDtaImpEtq;
			objrrcr02j.AV27CRCliHorImpEtq = aP3_CRCliHorImpEtq;
			objrrcr02j.Gx_out = aP4_Gx_out;
			// Only the new instance's context is configured from the caller's; the two runs do not
			// share state.
			objrrcr02j.context.SetSubmitInitialConfig(context);
			objrrcr02j.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrcr02j);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRCliDtaImpEtq=this.AV28CRCliDtaImpEtq;
			aP3_CRCliHorImpEtq=this.AV27CRCliHorImpEtq;
			aP4_Gx_out=this.Gx_out;
		}

	   /// <summary>
	   /// Thread-pool callback. It runs the print on the instance passed as state, records any
	   /// exception in the event log and lets it propagate.
	   /// </summary>
	   private void executePrivateCatch( object stateInfo )
	   {
		   try
		   {
			   ((rrcr02j)stateInfo).executePrivate();
		   }
		   catch ( Exception e )
		   {
			  GXUtil.SaveToEventLog( "SIL3000", e);
			  throw e ;
		   }
	   }

	   private void executePrivate( )
		{
			M_top = (int)(0) ;
			M_bot = (int)(0) ;
			P_lines = (int)(66-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = (int)(0) ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// If the printer cannot be opened, the routine cleans up and returns. The finally
				// block below still runs on that return, ending the page and document and calling
				// endPrinter.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", (int)(1), (int)(1), (int)(256), (int)(17280), (int)(10080), (int)(0), (int)(1), (int)(1), (int)(0), (int)(1), (int)(1)) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Etiquetas Clientes Jato Tinta") ;
				getPrinter().setModal(true) ;
				// Gx_line starts one past the page length, so the first H26C0 call opens page 1
				// instead of ending a page that was never started.
				P_lines = (int)(gxYPage) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// AV18Imprime works as a toggle. "N" means no label is waiting in the AV fields,
				// and "S" means one row has been stored and waits for a partner so two labels
				// print side by side.
				AV18Imprime = "N" ;
				/* Using cursor P026C2 */
				pr_default.execute(0, new Object[] {AV15Ec, AV28CRCliDtaImpEtq, AV27CRCliHorImpEtq});
				// The cursor is read row by row until it reports status 101, past the last row.
				// With no rows, nothing is printed, but the finally block still closes the
				// document.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A3177CRCliImpEt = P026C2_A3177CRCliImpEt[0] ;
					A3203CRCliDtaIm = P026C2_A3203CRCliDtaIm[0] ;
					A3204CRCliHorIm = P026C2_A3204CRCliHorIm[0] ;
					A25CMEmpCod = P026C2_A25CMEmpCod[0] ;
					A944CMUFCod = P026C2_A944CMUFCod[0] ;
					A1776CMCEPDes = P026C2_A1776CMCEPDes[0] ;
					A3184CRCliLog = P026C2_A3184CRCliLog[0] ;
					A1785CMCEPCod = P026C2_A1785CMCEPCod[0] ;
					n1785CMCEPCod = P026C2_n1785CMCEPCod[0] ;
					A3183CRCliBai = P026C2_A3183CRCliBai[0] ;
					A502CRCliDes = P026C2_A502CRCliDes[0] ;
					A3213CRCliEtqNo = P026C2_A3213CRCliEtqNo[0] ;
					A3228CRCliNroCa = P026C2_A3228CRCliNroCa[0] ;
					A3182CRCliEnd = P026C2_A3182CRCliEnd[0] ;
					A511CRCliCod = P026C2_A511CRCliCod[0] ;
					A944CMUFCod = P026C2_A944CMUFCod[0] ;
					A1776CMCEPDes = P026C2_A1776CMCEPDes[0] ;
					// The output slot is seeded with the current A3229CRCliEndCo: an empty string
					// on the first row, the previous row's value afterwards. pcr18n receives the
					// address and number, and its third argument becomes the new A3229CRCliEndCo.
					GXt_char1 = A3229CRCliEndCo;
					this.args = new object[] {(string)A3182CRCliEnd,(string)A3228CRCliNroCa,(string)GXt_char1} ;
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context,remoteHandle,jContext}, "execute", this.args);
					// The three values are read back only when the args array still has exactly
					// three entries; otherwise the address, number and seeded value stay as they
					// were.
					if ( ( this.args != null ) && ( this.args.Length == 3 ) )
					{
						A3182CRCliEnd = (string)(this.args[0]) ;
						A3228CRCliNroCa = (string)(this.args[1]) ;
						GXt_char1 = (string)(this.args[2]) ;
					}
					A3229CRCliEndCo = GXt_char1;
					// Second row of a pair. The current row goes in the left column (x 0 to 261)
					// and the stored row in the right column (x 299 to 560). Example: with rows
					// R1, R2 and R3, R1 is stored, this branch prints R2 on the left and R1 on the
					// right, and R3 is stored for the code after the loop.
					if ( StringUtil.StrCmp(AV18Imprime, "S") == 0 )
					{
						// Reserves 104 units for the label pair, which may start a new page; see
						// H26C0.
						H26C0( false, (int)(104)) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 0, Gx_line+33, 261, Gx_line+49, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliEndCom, "@!")), 299, Gx_line+33, 560, Gx_line+49, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 0, Gx_line+17, 256, Gx_line+33, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliDes, "@!")), 299, Gx_line+17, 555, Gx_line+33, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 0, Gx_line+50, 147, Gx_line+66, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai, "@!")), 299, Gx_line+50, 446, Gx_line+66, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 152, Gx_line+50, 189, Gx_line+66, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 210, Gx_line+50, 233, Gx_line+66, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 0, Gx_line+67, 183, Gx_line+83, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 190, Gx_line+67, 206, Gx_line+83, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23CMCepCod), "ZZZZ9")), 451, Gx_line+50, 488, Gx_line+66, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliLog, "@!")), 495, Gx_line+50, 518, Gx_line+66, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CMCepDes, "@!")), 299, Gx_line+67, 482, Gx_line+83, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMUfCod, "@!")), 496, Gx_line+67, 512, Gx_line+83, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Hyphen between the postal code and the street-type field of the left
						// label; the next line places the one for the right label.
						getPrinter().GxDrawText("-", 196, Gx_line+50, 204, Gx_line+67, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("-", 488, Gx_line+50, 496, Gx_line+67, 256, 0, 0, 0) ;
						// Moves down by the block height just reserved, and resets the toggle so
						// the next row is stored again.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+104) ;
						AV18Imprime = "N" ;
					}
					else
					{
						// First row of a pair: every field the right-hand label needs is copied
						// into AV variables. This must happen after the call that fills
						// A3229CRCliEndCo, so the stored address is the one for this row.
						AV23CMCepCod = A1785CMCEPCod ;
						AV25CMCepDes = A1776CMCEPDes ;
						AV26CMUfCod = A944CMUFCod ;
						AV22CRCliBai = A3183CRCliBai ;
						AV19CRCliDes = A502CRCliDes ;
						AV21CRCliEndCom = A3229CRCliEndCo ;
						AV20CRCliEtqN = A3213CRCliEtqNo ;
						AV24CRCliLog = A3184CRCliLog ;
						AV18Imprime = "S" ;
					}
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// Odd row count: the last stored row is printed alone in the left column. Its x
				// positions for postal code, hyphen, street type and state differ slightly from
				// those used in the paired branch.
				if ( StringUtil.StrCmp(AV18Imprime, "S") == 0 )
				{
					H26C0( false, (int)(104)) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliEndCom, "@!")), 0, Gx_line+33, 261, Gx_line+49, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliDes, "@!")), 0, Gx_line+17, 256, Gx_line+33, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai, "@!")), 0, Gx_line+50, 147, Gx_line+66, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23CMCepCod), "ZZZZ9")), 148, Gx_line+50, 185, Gx_line+66, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliLog, "@!")), 192, Gx_line+50, 215, Gx_line+66, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CMCepDes, "@!")), 0, Gx_line+67, 183, Gx_line+83, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMUfCod, "@!")), 197, Gx_line+67, 213, Gx_line+83, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("-", 184, Gx_line+50, 192, Gx_line+67, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+104) ;
				}
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Runs on success, on an interrupted process (which is swallowed) and on the early
				// return. It ends the page and document, and then releases the printer even if
				// ending was interrupted.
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
			cleanup();
		}

		/// <summary>
		/// Page control before a block of Inc units. Since P_lines is 100 and every call asks for
		/// 104, Gx_line + 104 always exceeds the page. Trace: on the first call Gx_line is 101 and
		/// Gx_page is 0, so page 1 starts with Gx_line 0. After printing, Gx_line is 104, so the
		/// next call ends page 1 and starts page 2. Each label block therefore lands on its own
		/// page.
		/// </summary>
		protected void H26C0( bool bFoot ,
									int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// With Gx_line + Inc below the page length, only the ToSkip count drives the loop,
				// advancing one line per skipped line.
				if ( ( Gx_line + Inc ) < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1) ;
				}
				else
				{
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage() ;
						// When called for a footer, the routine stops after ending the page and
						// does not open a new one.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = (int)(0) ;
					Gx_page = (int)(Gx_page+1) ;
					// A new page begins below the top margin, M_top lines of lineHeight units
					// each; both are 0 here, so the block starts at 0.
					Gx_line = (int)(Gx_line+((M_top*lineHeight))) ;
					getPrinter().GxStartPage() ;
					// Opening a page always ends the loop, whatever ToSkip held.
					if (true) break;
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
		/// CloseOpenCursors closes nothing here; the cursor is already closed after the read loop.
		/// Connections are closed only when this instance owns its context (IsMain).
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
		/// Resets all state before each run. The one-element P026C2 arrays are the row buffers the
		/// data store provider fills on each fetch. Their order in the provider's array must match
		/// the buf indexes in getResults, and the column order of the SELECT.
		/// </summary>
		public override void initialize( )
		{
			AV18Imprime = "";
			scmdbuf = "";
			P026C2_A3177CRCliImpEt = new string[] {""} ;
			P026C2_A3203CRCliDtaIm = new DateTime[] {DateTime.MinValue} ;
			P026C2_A3204CRCliHorIm = new string[] {""} ;
			P026C2_A25CMEmpCod = new short[1] ;
			P026C2_A944CMUFCod = new string[] {""} ;
			P026C2_A1776CMCEPDes = new string[] {""} ;
			P026C2_A3184CRCliLog = new string[] {""} ;
			P026C2_A1785CMCEPCod = new int[1] ;
			P026C2_n1785CMCEPCod = new bool[] {false} ;
			P026C2_A3183CRCliBai = new string[] {""} ;
			P026C2_A502CRCliDes = new string[] {""} ;
			P026C2_A3213CRCliEtqNo = new string[] {""} ;
			P026C2_A3228CRCliNroCa = new string[] {""} ;
			P026C2_A3182CRCliEnd = new string[] {""} ;
			P026C2_A511CRCliCod = new long[1] ;
			A3177CRCliImpEt = "";
			A3203CRCliDtaIm = DateTime.MinValue;
			A3204CRCliHorIm = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A3184CRCliLog = "";
			A3183CRCliBai = "";
			A502CRCliDes = "";
			A3213CRCliEtqNo = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3229CRCliEndCo = "";
			GXt_char1 = "";
			AV21CRCliEndCom = "";
			AV19CRCliDes = "";
			AV22CRCliBai = "";
			AV24CRCliLog = "";
			AV25CMCepDes = "";
			AV26CMUfCod = "";
			AV20CRCliEtqN = "";
			pr_default = new DataStoreProvider(context, new rrcr02j__default(),
				new Object[][] {
					new Object[] {
					P026C2_A3177CRCliImpEt, P026C2_A3203CRCliDtaIm, P026C2_A3204CRCliHorIm, P026C2_A25CMEmpCod, P026C2_A944CMUFCod, P026C2_A1776CMCEPDes, P026C2_A3184CRCliLog, P026C2_A1785CMCEPCod, P026C2_n1785CMCEPCod, P026C2_A3183CRCliBai,
					P026C2_A502CRCliDes, P026C2_A3213CRCliEtqNo, P026C2_A3228CRCliNroCa, P026C2_A3182CRCliEnd, P026C2_A511CRCliCod
					}
				}
			);
			// Gx_line is reset here, but executePrivate moves it past the page length again before
			// any printing.
			Gx_line = (int)(0) ;
			context.Gx_err = 0 ;
		}

		private short AV15Ec ;
		private short AV16FilCod ;
		private short A25CMEmpCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A1785CMCEPCod ;
		private int AV23CMCepCod ;
		private int Gx_OldLine ;
		private long A511CRCliCod ;
		private string AV27CRCliHorImpEtq ;
		private string AV18Imprime ;
		private string scmdbuf ;
		private string A3177CRCliImpEt ;
		private string A3204CRCliHorIm ;
		private string A944CMUFCod ;
		private string A1776CMCEPDes ;
		private string A3184CRCliLog ;
		private string A3183CRCliBai ;
		private string A502CRCliDes ;
		private string A3213CRCliEtqNo ;
		private string A3228CRCliNroCa ;
		private string GXt_char1 ;
		private string AV19CRCliDes ;
		private string AV22CRCliBai ;
		private string AV24CRCliLog ;
		private string AV25CMCepDes ;
		private string AV26CMUfCod ;
		private string AV20CRCliEtqN ;
		private DateTime AV28CRCliDtaImpEtq ;
		private DateTime A3203CRCliDtaIm ;
		private bool n1785CMCEPCod ;
		private string A3182CRCliEnd ;
		private string A3229CRCliEndCo ;
		private string AV21CRCliEndCom ;
		/// <summary>
		/// Looked up by name in every constructor; the read cursor goes through pr_default.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_CRCliDtaImpEtq ;
		private string aP3_CRCliHorImpEtq ;
		private string aP4_Gx_out ;
		private IDataStoreProvider pr_default ;
		private string[] P026C2_A3177CRCliImpEt ;
		private DateTime[] P026C2_A3203CRCliDtaIm ;
		private string[] P026C2_A3204CRCliHorIm ;
		private short[] P026C2_A25CMEmpCod ;
		private string[] P026C2_A944CMUFCod ;
		private string[] P026C2_A1776CMCEPDes ;
		private string[] P026C2_A3184CRCliLog ;
		private int[] P026C2_A1785CMCEPCod ;
		private bool[] P026C2_n1785CMCEPCod ;
		private string[] P026C2_A3183CRCliBai ;
		private string[] P026C2_A502CRCliDes ;
		private string[] P026C2_A3213CRCliEtqNo ;
		private string[] P026C2_A3228CRCliNroCa ;
		private string[] P026C2_A3182CRCliEnd ;
		private long[] P026C2_A511CRCliCod ;
		/// <summary>
		/// Argument array shared with the pcr18n call; it is replaced before each call and
		/// inspected afterwards.
		/// </summary>
		private object[] args ;
	}

	/// <summary>
	/// SQL definition for the single read cursor, plus the code that binds its parameters and
	/// unpacks each row into the buffers set up in initialize.
	/// </summary>
	public class rrcr02j__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Only cursor index 0 exists; it matches pr_default.execute(0, …) and readNext(0).
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			 };
		}

		/// <summary>
		/// Static, so it is built once and shared by every instance in the process.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Builds the definition lazily on first use. The query takes rows for one company code and
		/// one print date and time, and skips rows whose CRCliImpEt flag is 'N'. The LEFT JOIN
		/// keeps a row whose postal code has no match, leaving the state and place fields empty.
		/// NOLOCK reads without taking shared locks. Both ORDER BY columns are fixed by the WHERE
		/// clause, so the order within the result is left to the database.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP026C2;
				 // Parameter order must match both setParameters and the object array passed to
				 // execute.
				 prmP026C2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV28CRCliDtaImpEtq",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV27CRCliHorImpEtq",SqlDbType.Char,8,0}
				} ;
				 def = new CursorDef[] {
						new CursorDef("P026C2", "SELECT T1.[CRCliImpEt], T1.[CRCliDtaIm], T1.[CRCliHorIm], T1.[CMEmpCod], T2.[CMUFCod], T2.[CMCEPDes], T1.[CRCliLog], T1.[CMCEPCod], T1.[CRCliBai], T1.[CRCliDes], T1.[CRCliEtqNo], T1.[CRCliNroCa], T1.[CRCliEnd], T1.[CRCliCod] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRCliDtaIm] = @AV28CRCliDtaImpEtq) AND (T1.[CRCliImpEt] <> 'N') AND (T1.[CRCliHorIm] = @AV27CRCliHorImpEtq) ORDER BY T1.[CMEmpCod], T1.[CRCliDtaIm] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026C2,100,0,true,false )
					};
			 }
		}

		/// <summary>
		/// Copies one fetched row into the buffers, in SELECT column order. Most string columns are
		/// read with fixed lengths, for example 2 for the state code and 35 for the name. Column 8
		/// also records whether it was NULL.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 1) ;
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 8) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
						((string[]) buf[4])[0] = rslt.getString(5, 2) ;
						((string[]) buf[5])[0] = rslt.getString(6, 25) ;
						((string[]) buf[6])[0] = rslt.getString(7, 3) ;
						((int[]) buf[7])[0] = rslt.getInt(8) ;
						((bool[]) buf[8])[0] = rslt.wasNull(8);
						((string[]) buf[9])[0] = rslt.getString(9, 20) ;
						((string[]) buf[10])[0] = rslt.getString(10, 35) ;
						((string[]) buf[11])[0] = rslt.getString(11, 35) ;
						((string[]) buf[12])[0] = rslt.getString(12, 5) ;
						((string[]) buf[13])[0] = rslt.getVarchar(13) ;
						((long[]) buf[14])[0] = rslt.getLong(14) ;
						break;
			}
		}

		/// <summary>
		/// Binds the company code, print date and print time to the three placeholders, in that
		/// order.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						break;
			}
		}

	}

	/// <summary>
	/// Windowed-program wrapper that only forwards its handle and ModelContext to GXJWin.
	/// </summary>
	public class rrcr02l_wrapper : GXJWin {
		public rrcr02l_wrapper(int hnd, ModelContext jContext) : base(hnd, jContext) {
		}
	}
}
