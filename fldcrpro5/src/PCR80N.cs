/*
 * Prints the observation lines of a Farmácia Popular receipt on the PRN printer. execute copies
 * the movement key (company, branch, date and sequence), the CRFPC code and the user name into
 * fields. It then calls initialize to bind the cursor buffers and runs executePrivate.
 * executePrivate reads the CRMov2 status of that movement. Only when the status is 1 does it print
 * the CRFPV observation rows, one per line, until a "[FIM]" row or the end of the data. H1SG0
 * handles page breaks, S111 reports database errors, and cleanup closes the connections when the
 * instance owns its context.
 */
using GeneXus.Printer;
using System;
using System.Web;
using com.genexus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Windows host shell that only forwards the handle and model context to GXJWin.
	/// </summary>
	public class pcr80n_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr80n_wrapper(  int hnd ,  com.genexus.ModelContext jContext ):base(hnd, jContext) {}

	}

}
namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure: fields prefixed A hold the key and the row values, the P01SG arrays are
	/// fetch buffers, and Gx_line against P_lines tracks the vertical print position.
	/// </summary>
	public class pcr80n : GXWinProcedure
	{
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A8305CRMov2SitS ;
		/// <summary>
		/// Copy of the CRMov2 status; it stays 0 when no movement row is found, which skips all
		/// printing.
		/// </summary>
		private short AV33CRMov2SitSAT ;
		private short A4394CRFPVSeq ;
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		private int A4392CRFPCCod ;
		/// <summary>
		/// Top and bottom margins, counted in lines.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Pending blank lines that H1SG0 consumes before the next print block.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private string AV8UsuNom ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV62Pgmname ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private string A4393CRFPVObs ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private int aP4_CRFPCCod ;
		private string aP5_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers that pr_default fills on each fetch of cursor 0 (P01SG2) or
		/// cursor 1 (P01SG3); index 0 is the current row.
		/// </summary>
		private short[] P01SG2_A25CMEmpCod ;
		private short[] P01SG2_A26CMFilCod ;
		private DateTime[] P01SG2_A2802CRMovDta ;
		private int[] P01SG2_A2803CRMovSeq ;
		private short[] P01SG2_A8305CRMov2SitS ;
		private short[] P01SG3_A25CMEmpCod ;
		private short[] P01SG3_A26CMFilCod ;
		private int[] P01SG3_A4392CRFPCCod ;
		private string[] P01SG3_A4393CRFPVObs ;
		private short[] P01SG3_A4394CRFPVSeq ;
		private Object[] args;
		public pcr80n( int hnd ,
                       com.genexus.ModelContext jContext )
		:base(hnd, jContext)
		{
			// Standalone entry: creates and owns its own context, so cleanup later closes its
			// connections.
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr80n( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Uses a caller's context: IsMain false makes cleanup leave the connections open, and no
		/// data stores are loaded and no theme is set here.
		/// </summary>
		public pcr80n( IGxContext context )
		:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr80n( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )
		:base(hnd, jContext)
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
		/// Inputs are copied into fields before initialize and executePrivate run, then copied back
		/// so callers see the same values through ref.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref DateTime aP2_CRMovDta ,
                             ref int aP3_CRMovSeq ,
                             ref int aP4_CRFPCCod ,
                             ref string aP5_UsuNom )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A2802CRMovDta = aP2_CRMovDta;
			A2803CRMovSeq = aP3_CRMovSeq;
			A4392CRFPCCod = aP4_CRFPCCod;
			AV8UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CRMovDta=A2802CRMovDta;
			aP3_CRMovSeq=A2803CRMovSeq;
			aP4_CRFPCCod=A4392CRFPCCod;
			aP5_UsuNom=AV8UsuNom;
		}

		/// <summary>
		/// Same flow as execute but without a user name parameter; AV8UsuNom is taken from the
		/// aP5_UsuNom field and is also the return value.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref DateTime aP2_CRMovDta ,
                                  ref int aP3_CRMovSeq ,
                                  ref int aP4_CRFPCCod )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A2802CRMovDta = aP2_CRMovDta;
			A2803CRMovSeq = aP3_CRMovSeq;
			A4392CRFPCCod = aP4_CRFPCCod;
			AV8UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CRMovDta=A2802CRMovDta;
			aP3_CRMovSeq=A2803CRMovSeq;
			aP4_CRFPCCod=A4392CRFPCCod;
			aP5_UsuNom=AV8UsuNom;
			return AV8UsuNom ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref short aP1_CMFilCod ,
                                   ref DateTime aP2_CRMovDta ,
                                   ref int aP3_CRMovSeq ,
                                   ref int aP4_CRFPCCod ,
                                   ref string aP5_UsuNom )
		{
			// Runs the report on a new instance queued to the thread pool with the caller's
			// culture. The ref outputs are written at once from this instance's fields, without
			// waiting for the queued run.
			pcr80n objpcr80n;
			objpcr80n = new pcr80n();
			objpcr80n.A25CMEmpCod = aP0_CMEmpCod;
			objpcr80n.A26CMFilCod = aP1_CMFilCod;
			objpcr80n.A2802CRMovDta = aP2_CRMovDta;
			objpcr80n.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr80n.A4392CRFPCCod = aP4_CRFPCCod;
			objpcr80n.AV8UsuNom = aP5_UsuNom;
			objpcr80n.context.SetSubmitInitialConfig(context);
			objpcr80n.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr80n);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRFPCCod=this.A4392CRFPCCod;
			aP5_UsuNom=this.AV8UsuNom;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr80n)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception under the SIL3000 source, then rethrows it on the pool
				// thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// With a 66-line page and a bottom margin of 6, P_lines starts at 60; it is recomputed
			// after initPrinter.
			M_top = 0;
			M_bot = 6;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				Gx_out = "PRN";
				// If the printer cannot be opened, cleanup runs here, and the return still passes
				// through the finally block, which ends the page and the document and calls
				// endPrinter.
				if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI","", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) { cleanup(); return ;}
				getPrinter().GxSetDocName("Recibo Farmácia Popular - SAT");
				getPrinter().setModal(true);
				// If gxYPage is still 100 and lineHeight is 15, this gives 100-15*6=10.
				P_lines = gxYPage-lineHeight*(6);
				// Placing Gx_line past P_lines makes the first H1SG0 call start a page.
				Gx_line = P_lines+1;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Database errors raised while the cursors run are routed to S111.
				ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P01SG2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				// Only the first matching CRMov2 row is used; status 101 at the start means no
				// row, so the status stays 0.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A8305CRMov2SitS = P01SG2_A8305CRMov2SitS[0];
					AV33CRMov2SitSAT = A8305CRMov2SitS;
					if (true) break;
				}
				pr_default.close(0);
				// Observation lines print only for status 1; any other value gives an empty
				// document.
				if ( AV33CRMov2SitSAT == 1 )
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRFPV";
					/* Using cursor P01SG3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A4393CRFPVObs = P01SG3_A4393CRFPVObs[0];
						A4394CRFPVSeq = P01SG3_A4394CRFPVSeq[0];
						// Each observation needs 16 units; H1SG0 first starts a new page when the
						// line would pass P_lines.
						H1SG0( false, 16) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The text is drawn in a box 293 wide and 17 high at the current line,
						// after which Gx_line advances by 16.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4393CRFPVObs, "@!")), 0, Gx_line, 293, Gx_line+17, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+16);
						// The "[FIM]" row is printed before the loop stops, so it appears in the
						// output; no rows after it are read.
						if ( StringUtil.StrCmp(StringUtil.Trim( A4393CRFPVObs), "[FIM]") == 0 )
						{
							if (true) break;
						}
						pr_default.readNext(1);
					}
					pr_default.close(1);
				}
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					// Also runs after an interrupt, so the current page and the document are
					// closed before endPrinter.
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

		protected void S111( )
		{
			// The error code is right-aligned in 3 characters and followed by Gx_dbt; for example,
			// code 5 gives "  5" plus that text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// Gx_eop passes through evlavo70b and is read back only if args still holds exactly
			// one element.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV62Pgmname, "", "", "", "SUPERVISOR"} ;
			// Passes the message, the program name and "SUPERVISOR"; the message and name are read
			// back when six values return, and the message is cleared afterward.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV62Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		protected void H1SG0( bool bFoot ,
                              int Inc )
		{
			// Loops while blank lines remain to skip or the next Inc units would not fit. Example
			// with Gx_line 55, Inc 16 and P_lines 60: the block cannot fit, so an open page
			// (Gx_page > 0) is ended. Gx_line then resets to M_top*lineHeight, Gx_page increments
			// and a new page starts. For a footer (bFoot true) the method returns right after
			// ending the page.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( ! ( ( Gx_line + Inc < P_lines ) ) )
				{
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
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					if (true) break;
				}
				else
				{
					// The block fits but blank lines are pending, so the line moves down one unit
					// per pending skip.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number after any break.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections close only when this instance created its own context.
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
			// Must run before executePrivate: it creates the fetch buffers and the error handler
			// that pr_default uses.
			ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
			scmdbuf = "";
			P01SG2_A25CMEmpCod = new short[1] ;
			P01SG2_A26CMFilCod = new short[1] ;
			P01SG2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01SG2_A2803CRMovSeq = new int[1] ;
			P01SG2_A8305CRMov2SitS = new short[1] ;
			P01SG3_A25CMEmpCod = new short[1] ;
			P01SG3_A26CMFilCod = new short[1] ;
			P01SG3_A4392CRFPCCod = new int[1] ;
			P01SG3_A4393CRFPVObs = new string[] {""} ;
			P01SG3_A4394CRFPVSeq = new short[1] ;
			A4393CRFPVObs = "";
			Gx_msg = "";
			AV62Pgmname = "";
			// The first buffer group serves cursor 0 and the second serves cursor 1, matching the
			// indexes passed to pr_default.execute.
			pr_default = new DataStoreProvider(context, new pcr80n__default(),
				new Object[][] {
					new Object[] {
			P01SG2_A25CMEmpCod, P01SG2_A26CMFilCod, P01SG2_A2802CRMovDta, P01SG2_A2803CRMovSeq, P01SG2_A8305CRMov2SitS
			}
			, new Object[] {
			P01SG3_A25CMEmpCod, P01SG3_A26CMFilCod, P01SG3_A4392CRFPCCod, P01SG3_A4393CRFPVObs, P01SG3_A4394CRFPVSeq
			}
			}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV62Pgmname = "PCR80N";
			Gx_line = 0;
			AV62Pgmname = "PCR80N";
			// Resets the shared error code before the run.
			context.Gx_err = 0;
		}

	}

}
