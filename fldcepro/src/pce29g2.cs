/*
               File: PCE29G2
        Description: Argox 3 Etiquetas Cod Barra/Linhas Variáveis Modelo 102 Usando Código DIFERENTE DO EAN
       Generated on: 10/10/2024 21:22:10.65
       Program type: Callable routine
          Main DBMS: 
*/
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using GeneXus.Metadata;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class pce29g2 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// A constructor that builds its own context marks the run as main, so cleanup later closes
		/// that context's connections.
		/// </summary>
		public pce29g2( int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Same setup as the handle-based constructor: it owns a new context with its data stores
		/// loaded, and IsMain is true.
		/// </summary>
		public pce29g2( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors that receive a caller's context set IsMain false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pce29g2( IGxContext context ) : base( -1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public pce29g2( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the three ref arguments into fields, runs the label job synchronously, then
		/// writes the fields back. MLinhas is read as [row][column]. Rows 0 and 4 are read for all
		/// three columns before anything prints, and rows 1 to 3 and 5 are read for each column
		/// that prints. CMFilIntEtq may come back replaced by "14" (see the range check).
		/// </summary>
		public void execute( ref short aP0_CMFilCEModEtq ,
							 ref string[][] aP1_MLinhas ,
							 ref string aP2_CMFilIntEtq )
		{
			this.AV38CMFilCEModEtq = aP0_CMFilCEModEtq;
			this.AV46MLinhas = aP1_MLinhas;
			this.AV39CMFilIntEtq = aP2_CMFilIntEtq;
			initialize();
			executePrivate();
			aP0_CMFilCEModEtq=this.AV38CMFilCEModEtq;
			aP1_MLinhas=this.AV46MLinhas;
			aP2_CMFilIntEtq=this.AV39CMFilIntEtq;
		}

		/// <summary>
		/// Returns the third value instead of taking it as an argument; the value passed in for it
		/// is this instance's aP2_CMFilIntEtq field.
		/// </summary>
		public string executeUdp( ref short aP0_CMFilCEModEtq ,
								  ref string[][] aP1_MLinhas )
		{
			execute(ref aP0_CMFilCEModEtq, ref aP1_MLinhas, ref aP2_CMFilIntEtq);
			return AV39CMFilIntEtq ;
		}

		/// <summary>
		/// Runs the job on a thread-pool worker with a fresh instance that takes this context's
		/// submit configuration. The method returns once the work item is queued and does not wait
		/// for printing.
		/// </summary>
		public void executeSubmit( ref short aP0_CMFilCEModEtq ,
								   ref string[][] aP1_MLinhas ,
								   ref string aP2_CMFilIntEtq )
		{
			pce29g2 objpce29g2;
			objpce29g2 = new pce29g2();
			objpce29g2.AV38CMFilCEModEtq = aP0_CMFilCEModEtq;
			objpce29g2.AV46MLinhas = aP1_MLinhas;
			objpce29g2.AV39CMFilIntEtq = aP2_CMFilIntEtq;
			objpce29g2.context.SetSubmitInitialConfig(context);
			objpce29g2.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce29g2);
			aP0_CMFilCEModEtq=this.AV38CMFilCEModEtq;
			aP1_MLinhas=this.AV46MLinhas;
			aP2_CMFilIntEtq=this.AV39CMFilIntEtq;
		}

		/// <summary>
		/// Thread-pool entry point: an exception is logged under the "SIL3000" source and then
		/// rethrown on the worker thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce29g2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// M_top and M_bot are margins counted in lines. H1KX0 adds M_top times lineHeight to
			// the start line of each new page.
			M_top = 0;
			M_bot = 6;
			P_lines = (int)(66-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 17 ;
			PrtOffset = 0 ;
			gxXPage = 96 ;
			gxYPage = 96 ;
			try
			{
				Gx_out = "PRN" ;
				// If the text printer cannot be opened with the GXPRN.INI "ARGOX" settings, the
				// run cleans up and returns without sending anything.
				if ( ! initTextPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ARGOX", "", 1, 16834, 6120, 8, 17, 66) )
				{
					this.cleanup();
					if (true) return;
				}
				getPrinter().GxSetDocName("Argox 3 Etiquetas Cod Barra/Linhas Variáveis Modelo 102 Usando Código DIFERENTE DO EAN") ;
				getPrinter().setModal(true) ;
				// P_lines is recomputed from the page height: 96 - 17*6 = -6, so Gx_line starts at
				// -5. Since any line position exceeds a negative limit, the first S111 call makes
				// H1KX0 open a page.
				P_lines = (int)(gxYPage-(lineHeight*6)) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Data-layer errors raised from here on are handled by S121.
				ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121)) ;
				// The value is parsed as a number with "." as decimal separator, and anything
				// below 10 or above 20 becomes "14". For example "9" and "25" both become "14",
				// while "12" is kept and is later sent in the "H" command.
				if ( (Convert.ToDecimal( NumberUtil.Val( AV39CMFilIntEtq, "."))<Convert.ToDecimal(10)) || (Convert.ToDecimal( NumberUtil.Val( AV39CMFilIntEtq, "."))>Convert.ToDecimal(20)) )
				{
					AV39CMFilIntEtq = "14" ;
				}
				// Row 4 of each column holds the barcode. The whole value is kept,
				// and that text is what gets printed as the barcode.
				AV11CodBar1 = AV46MLinhas[4][0] ;
				AV14CodBar2 = AV46MLinhas[4][1] ;
				AV17CodBar3 = AV46MLinhas[4][2] ;
				// The numeric copies of the barcode texts serve only the length check and the
				// warning text; the printed barcodes stay the raw strings.
				AV29CEProCodBar1 = (long)(NumberUtil.Val( AV11CodBar1, ".")) ;
				AV30CEProCodBar2 = (long)(NumberUtil.Val( AV14CodBar2, ".")) ;
				AV31CEProCodBar3 = (long)(NumberUtil.Val( AV17CodBar3, ".")) ;
				// The warning fires when any non-zero code has more than 8 digits. It lists codes
				// up to the last non-zero one: with 123456789, 555 and 0, code 3 is zero, so only
				// 01 and 02 appear. Printing goes on after the warning either way.
				if ( ! (((AV29CEProCodBar1==0) || ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( AV29CEProCodBar1, 18, 0))) <= 8)) && ((AV30CEProCodBar2==0) || ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( AV30CEProCodBar2, 18, 0))) <= 8)) && ((AV31CEProCodBar3==0) || ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( AV31CEProCodBar3, 18, 0))) <= 8))) )
				{
					if ( AV31CEProCodBar3 != 0 )
					{
						AV47Mensagem1 = "Codigo Barra 01 : " + StringUtil.Trim( StringUtil.Str( AV29CEProCodBar1, 18, 0)) + "    02 : " + StringUtil.Trim( StringUtil.Str( AV30CEProCodBar2, 18, 0)) + "    03 : " + StringUtil.Trim( StringUtil.Str( AV31CEProCodBar3, 18, 0)) ;
					}
					else
					{
						if ( AV30CEProCodBar2 != 0 )
						{
							AV47Mensagem1 = "Codigo Barra 01 : " + StringUtil.Trim( StringUtil.Str( AV29CEProCodBar1, 18, 0)) + "    02 : " + StringUtil.Trim( StringUtil.Str( AV30CEProCodBar2, 18, 0)) ;
						}
						else
						{
							AV47Mensagem1 = "Codigo Barra 01 : " + StringUtil.Trim( StringUtil.Str( AV29CEProCodBar1, 18, 0)) ;
						}
					}
					// The eight arguments go to wcm08h1 by reflection. If an eight-element array
					// comes back, the message and program name are read back from positions 3 and
					// 7.
					args= new Object[] {(short)(99),"","Código de Barras ",AV47Mensagem1,"ESTÁ MAIOR QUE 8 DÍGITOS","(Etiqueta 90)","",AV79Pgmname};
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV47Mensagem1 = (string)(args[3]) ;
						AV79Pgmname = (string)(args[7]) ;
					}
				}
				// Each command string is placed in AV8var and emitted by S111 as one text line, so
				// this order is the order in which commands reach the printer. After every call, a
				// set returnInSub makes the run clean up and stop.
				AV8var = (string)(StringUtil.Chr( 2)+"L"+StringUtil.Chr( 13)) ;
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub)
				{
					this.cleanup();
					if (true) return;
				}
				AV8var = (string)(StringUtil.Chr( 2)+"m"+StringUtil.Chr( 13)) ;
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub)
				{
					this.cleanup();
					if (true) return;
				}
				AV8var = (string)(StringUtil.Chr( 2)+"e"+StringUtil.Chr( 13)) ;
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub)
				{
					this.cleanup();
					if (true) return;
				}
				AV8var = "PC"+StringUtil.Chr( 13) ;
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub)
				{
					this.cleanup();
					if (true) return;
				}
				AV8var = "D11"+StringUtil.Chr( 13) ;
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub)
				{
					this.cleanup();
					if (true) return;
				}
				// The label value checked earlier is inserted between the "H" and the carriage
				// return.
				AV8var = "H"+AV39CMFilIntEtq+StringUtil.Chr( 13) ;
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub)
				{
					this.cleanup();
					if (true) return;
				}
				AV8var = "Z"+StringUtil.Chr( 13) ;
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub)
				{
					this.cleanup();
					if (true) return;
				}
				// A column is emitted only when its row 0 text is non-empty; an empty column is
				// skipped whole, including its barcode. The three column blocks use the same
				// prefixes except for the last three digits (050, 395, 740).
				if ( StringUtil.StrCmp(AV46MLinhas[0][0], "") != 0 )
				{
					AV8var = "121100001900050"+AV46MLinhas[0][0]+StringUtil.Chr( 13) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub)
					{
						this.cleanup();
						if (true) return;
					}
					AV8var = "121100001600050"+AV46MLinhas[1][0]+StringUtil.Chr( 13) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub)
					{
						this.cleanup();
						if (true) return;
					}
					AV8var = "121100001300050"+AV46MLinhas[2][0]+StringUtil.Chr( 13) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub)
					{
						this.cleanup();
						if (true) return;
					}
					AV8var = "121100001000050"+AV46MLinhas[3][0]+StringUtil.Chr( 13) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub)
					{
						this.cleanup();
						if (true) return;
					}
					// This sends the raw barcode text from row 4, not the numeric value used in
					// the length check.
					AV8var = "1e3207000300050"+AV11CodBar1+StringUtil.Chr( 13) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub)
					{
						this.cleanup();
						if (true) return;
					}
					AV8var = "111100000100050"+AV46MLinhas[5][0]+StringUtil.Chr( 13) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub)
					{
						this.cleanup();
						if (true) return;
					}
				}
				if ( StringUtil.StrCmp(AV46MLinhas[0][1], "") != 0 )
				{
					AV8var = "121100001900395"+AV46MLinhas[0][1]+StringUtil.Chr( 13) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub)
					{
						this.cleanup();
						if (true) return;
					}
					AV8var = "121100001600395"+AV46MLinhas[1][1]+StringUtil.Chr( 13) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub)
					{
						this.cleanup();
						if (true) return;
					}
					AV8var = "121100001300395"+AV46MLinhas[2][1]+StringUtil.Chr( 13) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub)
					{
						this.cleanup();
						if (true) return;
					}
					AV8var = "121100001000395"+AV46MLinhas[3][1]+StringUtil.Chr( 13) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub)
					{
						this.cleanup();
						if (true) return;
					}
					AV8var = "1e3207000300395"+AV14CodBar2+StringUtil.Chr( 13) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub)
					{
						this.cleanup();
						if (true) return;
					}
					AV8var = "111100000100395"+AV46MLinhas[5][1]+StringUtil.Chr( 13) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub)
					{
						this.cleanup();
						if (true) return;
					}
				}
				if ( StringUtil.StrCmp(AV46MLinhas[0][2], "") != 0 )
				{
					AV8var = "121100001900740"+AV46MLinhas[0][2]+StringUtil.Chr( 13) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub)
					{
						this.cleanup();
						if (true) return;
					}
					AV8var = "121100001600740"+AV46MLinhas[1][2]+StringUtil.Chr( 13) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub)
					{
						this.cleanup();
						if (true) return;
					}
					AV8var = "121100001300740"+AV46MLinhas[2][2]+StringUtil.Chr( 13) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub)
					{
						this.cleanup();
						if (true) return;
					}
					AV8var = "121100001000740"+AV46MLinhas[3][2]+StringUtil.Chr( 13) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub)
					{
						this.cleanup();
						if (true) return;
					}
					AV8var = "1e3207000300740"+AV17CodBar3+StringUtil.Chr( 13) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub)
					{
						this.cleanup();
						if (true) return;
					}
					AV8var = "111100000100740"+AV46MLinhas[5][2]+StringUtil.Chr( 13) ;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub)
					{
						this.cleanup();
						if (true) return;
					}
				}
				// The closing "E" command is sent whether or not any column was printed.
				AV8var = "E"+StringUtil.Chr( 13) ;
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub)
				{
					this.cleanup();
					if (true) return;
				}
				// ToSkip is P_lines+1 = -5 here, so H1KX0(true, 0) skips no lines; it ends the
				// current page and returns at its footer check.
				ToSkip = (int)(P_lines+1) ;
				H1KX0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// Page and document are closed in finally, so an interrupted run still ends the
				// printer job. An interruption during closing is swallowed too.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// H1KX0 first makes room for 17 units, starting a page if needed. The text is then drawn
		/// at Gx_line in a 400-wide box, and Gx_line advances by 17.
		/// </summary>
		protected void S111( )
		{
			H1KX0( false, 17) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8var, "")), 0, Gx_line, 400, Gx_line+17, 256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+17) ;
		}

		/// <summary>
		/// Builds a message from the 3-digit error code and Gx_dbt, then passes it with the program
		/// name and "SUPERVISOR" to evlavo70a. Gx_msg is cleared at the end, so nothing of it
		/// outlives the call.
		/// </summary>
		protected void S121( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// Gx_eop is passed through evlavo70b and stored back, so that callee can change it.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg,AV79Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV79Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// The loop skips single lines while ToSkip is positive and the next line still fits.
		/// Otherwise, once a page exists (Gx_page &gt; 0), it ends that page, and with bFoot set it
		/// returns there. If it does not return, it starts a new page at M_top*lineHeight in
		/// Courier New 10 and leaves the loop. With P_lines at -6, every call after the first page
		/// ends the current page and opens another.
		/// </summary>
		protected void H1KX0( bool bFoot ,
							  int Inc )
		{
			while ( (ToSkip>0) || (Gx_line+Inc>P_lines) )
			{
				if ( (Gx_line+Inc<P_lines) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1) ;
					ToSkip = (int)(ToSkip-1) ;
					continue;
				}
				if ( (Gx_page>0) )
				{
					Gx_line = P_lines;
					getPrinter().GxEndPage() ;
					if ( bFoot )
					{
						return;
					}
				}
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1) ;
				Gx_line = (int)(Gx_line+((int)(M_top*lineHeight))) ;
				getPrinter().GxStartPage() ;
				getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
				 {
					if (true) break;
				}
			}
			// Not reached when the footer branch returns early.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Cursors are closed first; connections are closed only when this instance owns its
		/// context (IsMain).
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
		/// Resets the working strings, sets the program name passed to the warning and error
		/// routines, and clears the context error code. It must run before executePrivate, which
		/// relies on ErrorHandler being set.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
			AV11CodBar1 = "" ;
			AV14CodBar2 = "" ;
			AV17CodBar3 = "" ;
			AV47Mensagem1 = "" ;
			AV79Pgmname = "" ;
			AV8var = "" ;
			Gx_msg = "" ;
			AV79Pgmname = "PCE29G2";
			Gx_line = 0 ;
			AV79Pgmname = "PCE29G2";
			context.Gx_err = 0;
		}

		private short AV38CMFilCEModEtq ;
		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		/// <summary>
		/// Numeric barcode values, filled by parsing row 4 of each column.
		/// </summary>
		private long AV29CEProCodBar1 ;
		private long AV30CEProCodBar2 ;
		private long AV31CEProCodBar3 ;
		private string AV39CMFilIntEtq ;
		private string AV11CodBar1 ;
		private string AV14CodBar2 ;
		private string AV17CodBar3 ;
		private string AV47Mensagem1 ;
		private string AV79Pgmname ;
		private string AV8var ;
		private string Gx_msg ;
		private Object[] args ;
		private string[][] AV46MLinhas ;
		private bool returnInSub ;
		private short aP0_CMFilCEModEtq ;
		private string[][] aP1_MLinhas ;
		private string aP2_CMFilIntEtq ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
	}

}
