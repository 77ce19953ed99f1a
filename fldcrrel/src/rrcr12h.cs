/*
 * Prints one stored quote for a given company, branch and date/time as a graphic report,
 * optionally twice on the same sheet. The user first picks the number of copies in a dialog. A
 * helper procedure then fills in the logo, the program labels and an OK flag. For each copy, S111
 * reads the first matching quote row. It draws the branch header (S122) and the customer block
 * (S132), then the item rows (found through a second and third cursor), blank padding rows and a
 * footer. Every block first goes through H27U0, which moves Gx_line and starts new pages. Gx_line,
 * P_lines, AV23Vias and the cursor buffers are shared by all these steps, so they must run in this
 * order.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// A GXWinProcedure that renders the quote through the GeneXus printer API. Its entry points
	/// copy their arguments into fields, call initialize (which also shows the copies dialog) and
	/// then run executePrivate.
	/// </summary>
	public class rrcr12h : GXWinProcedure
	{
		/// <summary>
		/// The company and branch codes received in aP0/aP1. They are the first key values passed
		/// to every cursor, and they are copied back to the caller's ref arguments at the end.
		/// </summary>
		short A25CMEmpCod;
		short A26CMFilCod;
		/// <summary>
		/// Passed into the helper procedure evlavo57a and read back from it; this class uses it for
		/// nothing else.
		/// </summary>
		short AV21V1;
		short AV19Ec;
		short AV20FilCod;
		short A3827CROrc2Ite;
		/// <summary>
		/// Top and bottom margins, both set to 0 in executePrivate. M_top is multiplied by
		/// lineHeight when H27U0 starts a page, so with 0 every page starts drawing at vertical
		/// position 0.
		/// </summary>
		int M_top;
		int M_bot;
		int Line;
		/// <summary>
		/// Count of lines that H27U0 must still skip. It is set to P_lines+1 only at the end, so
		/// the final H27U0 call pushes past the page end and closes the last page.
		/// </summary>
		int ToSkip;
		int PrtOffset;
		/// <summary>
		/// Receives the previous Gx_line value each time a block advances the line; the shown code
		/// only writes it.
		/// </summary>
		int Gx_OldLine;
		int A1785CMCEPCod;
		/// <summary>
		/// Number of copies requested in the dialog. 0 becomes 1, and 1 or 2 are printed. S111
		/// lowers it from 2 to 1 after a first copy that filled the item area and forced a page
		/// break.
		/// </summary>
		long AV23Vias;
		long A3785CROrc1CliC;
		long A3795CROrc1Cod;
		long AV11CROrc1CliCod;
		long AV12CROrc1Cod;
		/// <summary>
		/// Capacity of the item area for the current copy: 13 rows with the short customer header,
		/// 7 with the full customer block. It is used to pad the table and to choose how the footer
		/// is placed.
		/// </summary>
		long AV26Max;
		/// <summary>
		/// Count of item rows actually printed for the current copy. It grows only when the product
		/// lookup finds a row.
		/// </summary>
		long AV25Idy;
		long A3828CROrc2ProC;
		long A424CEProCod;
		long AV13CROrc2ProCod;
		/// <summary>
		/// Loop counter that runs from AV25Idy up to AV26Max while drawing empty padding rows.
		/// </summary>
		long AV24Idx;
		long A511CRCliCod;
		decimal A3926CROrc1VlrF;
		decimal A6001CROrc2VlrT;
		decimal A3814CROrc2Pre1;
		decimal A3810CROrc2Qtd;
		/// <summary>
		/// Per-item unit value and line total, worked out in S111 from the item's price,
		/// discount-like value and quantity columns before they are drawn.
		/// </summary>
		decimal AV32CROrc2Pre1Tab;
		decimal AV33CROrc2TotPro;
		string AV8UsuNom;
		string Gx_msg;
		string AV37Pgmname;
		string AV38Pgmdesc;
		string AV17OK;
		string scmdbuf;
		string A3803CROrc1Ven;
		string A3799CROrc1Tec;
		string AV28CROrc1Ven;
		string AV31CROrc1Tec;
		/// <summary>
		/// Set to "N" at the start of S132 and to "S" only when the full customer block was drawn.
		/// S111 uses it to decide whether to draw the short header and which row capacity applies.
		/// </summary>
		string AV15ImpCli;
		string A3809CROrc2ProD;
		string AV9CROrc2ProDes;
		string A515CEProFab;
		string A9163CMEmpWatUp;
		string A1835CMFilInsEs;
		string A1834CMFilCgc;
		string A1862CMFilURL;
		string A1861CMFilEMa;
		string A1833CMFilFax;
		string A1831CMFilTel1;
		string A1827CMFilBai;
		string A1865CMFilEndNr;
		string A1826CMFilEnd;
		string A1830CMFilUF;
		string A1828CMFilCid;
		string A1868CMFilCidCo;
		/// <summary>
		/// Tax document text shown beside "CPF / CNPJ :". It is taken from A3178CRCliCGC1 when that
		/// is non-empty, otherwise from A3196CRCliCPF, and is then passed through two helper
		/// procedures.
		/// </summary>
		string AV22CNPJOrCPF;
		string A3186CRCliBaiC;
		string A3178CRCliCGC1;
		string A3196CRCliCPF;
		string A3256CRCliCon2;
		string A3255CRCliCon1;
		string A3194CRCliTel3;
		string A944CMUFCod;
		string A3184CRCliLog;
		string A3180CRCliIE1;
		string A3191CRCliTel1;
		string A1776CMCEPDes;
		string A3183CRCliBai;
		string A3228CRCliNroCa;
		string A502CRCliDes;
		string GXt_char1;
		DateTime A3566CROrcDtaHo;
		DateTime AV14CROrcDtaHor;
		/// <summary>
		/// Set in initialize to the negation of the dialog's confirmation. When true,
		/// executePrivate returns before any printer setup.
		/// </summary>
		bool askCanceled;
		/// <summary>
		/// Tested after each subroutine call so that the caller can close its cursor and stop. The
		/// subroutines shown never set it to true.
		/// </summary>
		bool returnInSub;
		bool n1785CMCEPCod;
		string AV18CMEmpNomFa;
		string AV39Logotipo_GXI;
		string A3783CROrc1Cli;
		string A3787CROrc1Obs;
		string A3925CROrc1CP4;
		string A3924CROrc1CP3;
		string A3923CROrc1CP2;
		string A3922CROrc1CP1;
		string A790CMFilNomFa;
		string A1825CMFilRazSo;
		string A1867CMFilEndCo;
		string A3221CRCliEMa;
		string A3182CRCliEnd;
		/// <summary>
		/// Path of the logo image that S122 draws with GxDrawBitMap. It is copied from Gx_msg after
		/// evlavo57a returns.
		/// </summary>
		string AV16Logotipo;
		string Logotipo;
		IGxDataStore dsFendaRa;
		IGxDataStore dsDefault;
		short aP0_CMEmpCod;
		short aP1_CMFilCod;
		DateTime aP2_CROrcDtaHo;
		long aP3_Vias;
		short aP4_V1;
		string aP5_UsuNom;
		/// <summary>
		/// Reused argument array for ClassLoader.Execute calls. The callee writes its outputs back
		/// into the same slots, so each call site reads results from it only when it is still
		/// non-null and keeps its original length.
		/// </summary>
		Object[] args ;
		/// <summary>
		/// Cursor provider built in initialize. Its indices 0 to 4 correspond to cursors P027U2 to
		/// P027U6, and a fetch writes the current row into element [0] of the matching P027Ux
		/// arrays below.
		/// </summary>
		IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers, allocated in initialize and handed to pr_default, into which each
		/// fetch stores the current row's columns. The code reads only index [0] after execute or
		/// readNext.
		/// </summary>
		short[] P027U2_A25CMEmpCod ;
		short[] P027U2_A26CMFilCod ;
		DateTime[] P027U2_A3566CROrcDtaHo ;
		long[] P027U2_A3785CROrc1CliC ;
		long[] P027U2_A3795CROrc1Cod ;
		string[] P027U2_A3803CROrc1Ven ;
		string[] P027U2_A3799CROrc1Tec ;
		string[] P027U2_A3783CROrc1Cli ;
		string[] P027U2_A3787CROrc1Obs ;
		string[] P027U2_A3925CROrc1CP4 ;
		string[] P027U2_A3924CROrc1CP3 ;
		string[] P027U2_A3923CROrc1CP2 ;
		string[] P027U2_A3922CROrc1CP1 ;
		decimal[] P027U2_A3926CROrc1VlrF ;
		short[] P027U3_A25CMEmpCod ;
		short[] P027U3_A26CMFilCod ;
		DateTime[] P027U3_A3566CROrcDtaHo ;
		long[] P027U3_A3828CROrc2ProC ;
		decimal[] P027U3_A6001CROrc2VlrT ;
		decimal[] P027U3_A3814CROrc2Pre1 ;
		decimal[] P027U3_A3810CROrc2Qtd ;
		short[] P027U3_A3827CROrc2Ite ;
		string[] P027U3_A3809CROrc2ProD ;
		short[] P027U4_A25CMEmpCod ;
		long[] P027U4_A424CEProCod ;
		string[] P027U4_A515CEProFab ;
		short[] P027U5_A25CMEmpCod ;
		short[] P027U5_A26CMFilCod ;
		string[] P027U5_A790CMFilNomFa ;
		string[] P027U5_A9163CMEmpWatUp ;
		string[] P027U5_A1835CMFilInsEs ;
		string[] P027U5_A1834CMFilCgc ;
		string[] P027U5_A1862CMFilURL ;
		string[] P027U5_A1861CMFilEMa ;
		string[] P027U5_A1825CMFilRazSo ;
		string[] P027U5_A1833CMFilFax ;
		string[] P027U5_A1831CMFilTel1 ;
		string[] P027U5_A1827CMFilBai ;
		string[] P027U5_A1865CMFilEndNr ;
		string[] P027U5_A1826CMFilEnd ;
		string[] P027U5_A1830CMFilUF ;
		string[] P027U5_A1828CMFilCid ;
		long[] P027U6_A511CRCliCod ;
		short[] P027U6_A25CMEmpCod ;
		string[] P027U6_A3186CRCliBaiC ;
		string[] P027U6_A3178CRCliCGC1 ;
		string[] P027U6_A3196CRCliCPF ;
		string[] P027U6_A3256CRCliCon2 ;
		string[] P027U6_A3255CRCliCon1 ;
		string[] P027U6_A3221CRCliEMa ;
		string[] P027U6_A3194CRCliTel3 ;
		string[] P027U6_A944CMUFCod ;
		string[] P027U6_A3184CRCliLog ;
		int[] P027U6_A1785CMCEPCod ;
		bool[] P027U6_n1785CMCEPCod ;
		string[] P027U6_A3180CRCliIE1 ;
		string[] P027U6_A3191CRCliTel1 ;
		string[] P027U6_A1776CMCEPDes ;
		string[] P027U6_A3183CRCliBai ;
		string[] P027U6_A3228CRCliNroCa ;
		string[] P027U6_A3182CRCliEnd ;
		string[] P027U6_A502CRCliDes ;
		/// <summary>
		/// Standalone constructor with IsMain set to true. It creates and owns a new GxContext,
		/// loads the data stores and sets the theme, so cleanup will close this context's
		/// connections.
		/// </summary>
		public rrcr12h( int hnd ,  com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone constructor, also used by executeSubmit to build the background
		/// instance. It creates its own context, and IsMain is true.
		/// </summary>
		public rrcr12h( ) : base()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for running inside a caller's context. IsMain is false, so cleanup leaves
		/// the shared connections open.
		/// </summary>
		public rrcr12h( IGxContext context)
			: base( -1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-sharing constructor, but it also forwards a handle and a model
		/// context to the base class.
		/// </summary>
		public rrcr12h( IGxContext context, int hnd , com.genexus.ModelContext jContext)
			: base( hnd, jContext)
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
		/// Synchronous entry point. It copies the six ref arguments into fields, runs initialize
		/// (which shows the dialog) and executePrivate, and writes the fields back, so the caller
		/// sees any change made during the run, such as a lowered copy count.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CROrcDtaHo ,
							 ref long aP3_Vias ,
							 ref short aP4_V1 ,
							 ref string aP5_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			this.AV23Vias = aP3_Vias;
			this.AV21V1 = aP4_V1;
			this.AV8UsuNom = aP5_UsuNom;
			// initialize must run before executePrivate. It allocates the cursor buffers and
			// pr_default and sets askCanceled from the dialog.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_Vias=this.AV23Vias;
			aP4_V1=this.AV21V1;
			aP5_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Variant that returns AV8UsuNom instead of taking it as a sixth ref argument. Otherwise
		/// it follows the same sequence as execute.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CROrcDtaHo ,
								  ref long aP3_Vias ,
								  ref short aP4_V1 )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			this.AV23Vias = aP3_Vias;
			this.AV21V1 = aP4_V1;
			this.AV8UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_Vias=this.AV23Vias;
			aP4_V1=this.AV21V1;
			aP5_UsuNom=this.AV8UsuNom;
			return AV8UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry point. It builds a separate instance, copies the arguments into it,
		/// initializes it on the calling thread (so the dialog appears here) and then queues its
		/// executePrivate on the thread pool.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CROrcDtaHo ,
								   ref long aP3_Vias ,
								   ref short aP4_V1 ,
								   ref string aP5_UsuNom )
		{
			rrcr12h objrrcr12h;
			objrrcr12h = new rrcr12h();
			objrrcr12h.A25CMEmpCod = aP0_CMEmpCod;
			objrrcr12h.A26CMFilCod = aP1_CMFilCod;
			objrrcr12h.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			objrrcr12h.AV23Vias = aP3_Vias;
			objrrcr12h.AV21V1 = aP4_V1;
			objrrcr12h.AV8UsuNom = aP5_UsuNom;
			// Gives the new instance's context the caller's context settings before it
			// initializes.
			objrrcr12h.context.SetSubmitInitialConfig(context);
			objrrcr12h.initialize();
			// PropagateCulture wraps the callback so that the worker thread runs with the caller's
			// culture. The instance is passed as the state object.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrcr12h);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_Vias=this.AV23Vias;
			aP4_V1=this.AV21V1;
			aP5_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Thread-pool callback. It runs the instance's report and, on any exception, writes it to
		/// the event log under the given source before rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr12h)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Main report body. It sets up the printer, calls evlavo57a for the logo and labels,
		/// prints 1 or 2 copies through S111 or an error box for other counts, and always ends the
		/// page, the document and the printer in the finally block.
		/// </summary>
		void executePrivate( )
		{
			// The dialog was not confirmed, so nothing is printed.
			if ( askCanceled)
				return;
			/* Output device settings */
			M_top = 0;
			M_bot = 0;
			// Provisional page length. It is replaced by gxYPage once initPrinter has succeeded.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				Gx_out = "SCR" ;
				// Opens the output device "SCR" using GXPRN.INI. If it fails, the procedure cleans
				// up and ends without drawing anything.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Orcamento Modo Grafico") ;
				getPrinter().setModal(true) ;
				// From here on, page length is measured in the same units as the drawing
				// coordinates, and Gx_line, the block heights and the page-break test in H27U0 all
				// use these units.
				this.P_lines = (int)(gxYPage);
				// Starting past the end of the page makes the first H27U0 call open page 1 instead
				// of drawing on a page that was never started.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				AV19Ec = A25CMEmpCod;
				AV20FilCod = A26CMFilCod;
				// Slots 0 to 13 go to evlavo57a. Afterward only slots 0 to 5 and 11 to 13 are read
				// back; the five empty strings in slots 6 to 10 are ignored on return.
				args = new Object[] {(short)AV19Ec,(short)AV20FilCod,(string)AV18CMEmpNomFa,(string)Gx_msg,(string)AV37Pgmname,(string)AV38Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV17OK,(short)AV21V1,(string)AV8UsuNom} ;
				// Loads and runs the named class from the fldcmpro assembly at run time. Its
				// outputs come back through args.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Results are copied back only if the array still has its 14 slots; otherwise the
				// fields keep their values from before the call.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV19Ec = (short)(args[0]) ;
					AV20FilCod = (short)(args[1]) ;
					AV18CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV37Pgmname = (string)(args[4]) ;
					AV38Pgmdesc = (string)(args[5]) ;
					AV17OK = (string)(args[11]) ;
					AV21V1 = (short)(args[12]) ;
					AV8UsuNom = (string)(args[13]) ;
				}
				// An OK flag of "N" from the helper ends the report before anything is drawn.
				if ( StringUtil.StrCmp(AV17OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// Gx_msg returned by the helper is used as the logo path. Its URL form is kept in
				// AV39Logotipo_GXI, and Gx_msg is cleared afterward.
				AV16Logotipo = Gx_msg;
				AV39Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// A copy count of 0 is treated as 1 copy.
				if ( (AV23Vias == 0) )
				{
					AV23Vias = 1;
				}
				// One copy uses a single pass through S111. Two copies use two passes, with a
				// separator line between them when both fit on one page.
				if ( AV23Vias == 1 )
				{
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				else if ( AV23Vias == 2 )
				{
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					// S111 may already have lowered AV23Vias to 1 and forced a page break, because
					// the first copy filled its item area. In that case the separator is skipped
					// and the second copy starts on the new page.
					if ( AV23Vias == 2 )
					{
						H27U0( false, 39) ;
						getPrinter().GxDrawLine(0, Gx_line+19, 788, Gx_line+19, 1, 0, 0, 0, 0) ;
						Gx_OldLine = (int)(Gx_line);
						Gx_line = (int)(Gx_line+39);
					}
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				else
				{
					// Any copy count other than 0, 1 or 2 prints a single boxed message instead of
					// the quote.
					H27U0( false, 120) ;
					getPrinter().GxDrawRect(0, Gx_line, 788, Gx_line+120, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("ESTE RELATÓRIO PERMITE IMPRIMIR APENAS 1 OU 2 VIAS", 32, Gx_line+45, 755, Gx_line+75, 2+256, 0, 0, 0) ;
					Gx_OldLine = (int)(Gx_line);
					Gx_line = (int)(Gx_line+120);
				}
				// Forces the final H27U0 call to close the last page. With bFoot true it ends the
				// page and returns instead of starting a new one.
				ToSkip = (int)(P_lines+1);
				H27U0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// The page and document are closed even after an interruption. A
				// ProcessInterruptedException from closing them is ignored, so endPrinter still
				// runs.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Prints one copy of the quote. It reads the first quote row for the company, branch and
		/// date/time, draws the header and customer blocks, and then lists the items. Afterward it
		/// either pads the table with empty rows up to AV26Max and adds the footer, or, when the
		/// area is full, adds the footer right away.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P027U2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			// The loop stops on status 101. The break at the end means only the first matching row
			// is printed; with no row, nothing is drawn for this copy.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3785CROrc1CliC = P027U2_A3785CROrc1CliC[0];
				A3795CROrc1Cod = P027U2_A3795CROrc1Cod[0];
				A3803CROrc1Ven = P027U2_A3803CROrc1Ven[0];
				A3799CROrc1Tec = P027U2_A3799CROrc1Tec[0];
				A3783CROrc1Cli = P027U2_A3783CROrc1Cli[0];
				A3787CROrc1Obs = P027U2_A3787CROrc1Obs[0];
				A3925CROrc1CP4 = P027U2_A3925CROrc1CP4[0];
				A3924CROrc1CP3 = P027U2_A3924CROrc1CP3[0];
				A3923CROrc1CP2 = P027U2_A3923CROrc1CP2[0];
				A3922CROrc1CP1 = P027U2_A3922CROrc1CP1[0];
				A3926CROrc1VlrF = P027U2_A3926CROrc1VlrF[0];
				AV11CROrc1CliCod = A3785CROrc1CliC;
				AV12CROrc1Cod = A3795CROrc1Cod;
				AV14CROrcDtaHor = A3566CROrcDtaHo;
				AV28CROrc1Ven = A3803CROrc1Ven;
				AV31CROrc1Tec = A3799CROrc1Tec;
				// The branch header must come first because it takes the first 131 units of the
				// copy. The customer block in S132 follows it and sets AV15ImpCli.
				S122 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					returnInSub = true;
					if (true) return;
				}
				S132 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					returnInSub = true;
					if (true) return;
				}
				// No customer block was drawn, either because the quote has customer code 0 or
				// because no customer row was found. A 92-unit short header with the quote's own
				// name and seller fields and the product column headings is drawn instead, and 13
				// item rows are allowed.
				if ( StringUtil.StrCmp(AV15ImpCli, "N") == 0 )
				{
					AV26Max = 13;
					H27U0( false, 92) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 788, Gx_line+71, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(182, Gx_line+72, 182, Gx_line+91, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(610, Gx_line+72, 610, Gx_line+91, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(787, Gx_line+70, 787, Gx_line+89, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(0, Gx_line+70, 0, Gx_line+89, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(692, Gx_line+72, 692, Gx_line+91, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(495, Gx_line+72, 495, Gx_line+91, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(115, Gx_line+72, 115, Gx_line+91, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(0, Gx_line+17, 788, Gx_line+17, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(0, Gx_line+55, 788, Gx_line+55, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(0, Gx_line+90, 788, Gx_line+90, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(84, Gx_line+72, 84, Gx_line+91, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("QTD.", 136, Gx_line+73, 165, Gx_line+89, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Total", 710, Gx_line+73, 772, Gx_line+89, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Produto", 189, Gx_line+73, 237, Gx_line+89, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CLIENTE", 373, Gx_line+0, 423, Gx_line+16, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Código", 21, Gx_line+73, 63, Gx_line+89, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Marca", 535, Gx_line+73, 574, Gx_line+89, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Unit.", 624, Gx_line+73, 684, Gx_line+89, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente:", 32, Gx_line+29, 77, Gx_line+45, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("PRODUTOS", 358, Gx_line+55, 427, Gx_line+71, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Item", 86, Gx_line+73, 113, Gx_line+89, 2, 0, 0, 0) ;
					getPrinter().GxDrawText("Vendedor:", 531, Gx_line+29, 591, Gx_line+45, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 84, Gx_line+29, 377, Gx_line+46, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CROrc1Ven, "@!")), 595, Gx_line+29, 669, Gx_line+46, 0+256, 0, 0, 0) ;
					Gx_OldLine = (int)(Gx_line);
					Gx_line = (int)(Gx_line+92);
				}
				else
				{
					// The full customer block already contains the product column headings, so
					// only 7 item rows fit.
					AV26Max = 7;
				}
				AV25Idy = 0;
				/* Using cursor P027U3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				// Walks every item row of the quote through cursor 1, advancing with readNext at
				// the bottom.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3828CROrc2ProC = P027U3_A3828CROrc2ProC[0];
					A6001CROrc2VlrT = P027U3_A6001CROrc2VlrT[0];
					A3814CROrc2Pre1 = P027U3_A3814CROrc2Pre1[0];
					A3810CROrc2Qtd = P027U3_A3810CROrc2Qtd[0];
					A3827CROrc2Ite = P027U3_A3827CROrc2Ite[0];
					A3809CROrc2ProD = P027U3_A3809CROrc2ProD[0];
					// The item's own description is used. The product lookup below supplies only
					// the value shown under "Marca".
					AV9CROrc2ProDes = A3809CROrc2ProD;
					/* Using cursor P027U4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
					// Looks up the product by company and item product code. An item whose product
					// is not found is neither drawn nor counted in AV25Idy, and only the first
					// product row is used because of the break.
					while ( (pr_default.getStatus(2) != 101) )
					{
						A424CEProCod = P027U4_A424CEProCod[0];
						A515CEProFab = P027U4_A515CEProFab[0];
						AV25Idy = (long)(AV25Idy+1);
						AV9CROrc2ProDes = StringUtil.Trim( AV9CROrc2ProDes);
						AV13CROrc2ProCod = A3828CROrc2ProC;
						// Unit value is the price column minus the item's VlrT column, and the
						// total multiplies that by the quantity. For example, with price 12.50,
						// VlrT 2.50 and quantity 3, the unit value is 10.00 and the total is
						// 30.00.
						AV32CROrc2Pre1Tab = (decimal)(A3814CROrc2Pre1-A6001CROrc2VlrT);
						AV33CROrc2TotPro = (decimal)(A3810CROrc2Qtd*AV32CROrc2Pre1Tab);
						// Each item row is 20 units high. The vertical lines at x 84, 115, 182,
						// 495, 610 and 692 line up with the column headings drawn by S132 or the
						// short header.
						H27U0( false, 20) ;
						getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(0, Gx_line+19, 788, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(115, Gx_line+0, 115, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(182, Gx_line+0, 182, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(495, Gx_line+0, 495, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(610, Gx_line+0, 610, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(692, Gx_line+0, 692, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(84, Gx_line+0, 84, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(787, Gx_line+0, 787, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13CROrc2ProCod), "ZZZZZZZZZZZZ9")), 3, Gx_line+3, 82, Gx_line+19, 2, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3827CROrc2Ite), "ZZZ9")), 89, Gx_line+2, 111, Gx_line+19, 2, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CROrc2ProDes, "@!")), 186, Gx_line+2, 500, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 500, Gx_line+2, 595, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Times New Roman", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 119, Gx_line+2, 178, Gx_line+19, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33CROrc2TotPro, "ZZZ,ZZZ,ZZ9.99")), 696, Gx_line+2, 785, Gx_line+19, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Times New Roman", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CROrc2Pre1Tab, "Z,ZZZ,ZZ9.9999")), 619, Gx_line+1, 688, Gx_line+18, 0, 0, 0, 0) ;
						Gx_OldLine = (int)(Gx_line);
						Gx_line = (int)(Gx_line+20);
						if (true) break;
					}
					// Cursor 2 is reopened for every item, so it must be closed before the next
					// item is read.
					pr_default.close(2);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// When the printed count reaches the capacity, no padding is added. For a two-copy
				// print, the footer is followed by a forced page break.
				if ( ! ( AV25Idy < AV26Max ) )
				{
					if ( AV23Vias == 2 )
					{
						H27U0( false, 61) ;
						getPrinter().GxDrawRect(538, Gx_line+1, 788, Gx_line+61, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 788, Gx_line+61, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3922CROrc1CP1, "@!")), 32, Gx_line+5, 241, Gx_line+21, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3923CROrc1CP2, "@!")), 32, Gx_line+22, 241, Gx_line+38, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3924CROrc1CP3, "@!")), 278, Gx_line+5, 487, Gx_line+21, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3925CROrc1CP4, "@!")), 278, Gx_line+22, 487, Gx_line+38, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3787CROrc1Obs, "@!")), 8, Gx_line+43, 530, Gx_line+59, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("1 - ", 9, Gx_line+6, 28, Gx_line+22, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("2 - ", 9, Gx_line+23, 28, Gx_line+39, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("4 - ", 256, Gx_line+23, 275, Gx_line+39, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("3 - ", 256, Gx_line+6, 275, Gx_line+22, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Valor Final:", 550, Gx_line+20, 641, Gx_line+40, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3926CROrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 646, Gx_line+20, 778, Gx_line+41, 2+256, 0, 0, 0) ;
						Gx_OldLine = (int)(Gx_line);
						// Setting Gx_line past P_lines makes the next H27U0 call start a new page.
						// Lowering AV23Vias to 1 tells executePrivate not to draw the separator
						// and makes the next copy's overflow take the plain footer branch.
						Gx_line = (int)(Gx_line+61);
						Gx_OldLine = (int)(Gx_line);
						Gx_line = (int)(P_lines+1);
						AV23Vias = (long)(AV23Vias-1);
					}
					else
					{
						H27U0( false, 61) ;
						getPrinter().GxDrawRect(538, Gx_line+1, 788, Gx_line+61, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 788, Gx_line+61, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3922CROrc1CP1, "@!")), 32, Gx_line+5, 241, Gx_line+21, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3923CROrc1CP2, "@!")), 32, Gx_line+22, 241, Gx_line+38, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3924CROrc1CP3, "@!")), 278, Gx_line+5, 487, Gx_line+21, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3925CROrc1CP4, "@!")), 278, Gx_line+22, 487, Gx_line+38, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3787CROrc1Obs, "@!")), 8, Gx_line+43, 530, Gx_line+59, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("1 - ", 9, Gx_line+6, 28, Gx_line+22, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("2 - ", 9, Gx_line+23, 28, Gx_line+39, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("4 - ", 256, Gx_line+23, 275, Gx_line+39, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("3 - ", 256, Gx_line+6, 275, Gx_line+22, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Valor Final:", 550, Gx_line+20, 641, Gx_line+40, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3926CROrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 646, Gx_line+20, 778, Gx_line+41, 2+256, 0, 0, 0) ;
						Gx_OldLine = (int)(Gx_line);
						Gx_line = (int)(Gx_line+61);
					}
				}
				else
				{
					// Fills the rest of the table with empty ruled rows so the footer sits at a
					// fixed position. For example, with AV26Max 7 and 4 printed items, 3 blank
					// rows are drawn.
					AV24Idx = AV25Idy;
					while ( AV24Idx < AV26Max )
					{
						AV24Idx = (long)(AV24Idx+1);
						H27U0( false, 20) ;
						getPrinter().GxDrawLine(0, Gx_line+0, 788, Gx_line+0, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(787, Gx_line+0, 787, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(0, Gx_line+19, 788, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(115, Gx_line+1, 115, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(182, Gx_line+1, 182, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(495, Gx_line+1, 495, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(610, Gx_line+1, 610, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(692, Gx_line+1, 692, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(84, Gx_line+1, 84, Gx_line+20, 1, 0, 0, 0, 0) ;
						Gx_OldLine = (int)(Gx_line);
						Gx_line = (int)(Gx_line+20);
					}
					// Footer: the CP1 to CP4 fields beside "1 - " to "4 - ", the observation line,
					// and the quote's final value in a box on the right.
					H27U0( false, 61) ;
					getPrinter().GxDrawRect(538, Gx_line+1, 788, Gx_line+61, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 788, Gx_line+61, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3922CROrc1CP1, "@!")), 32, Gx_line+5, 241, Gx_line+21, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3923CROrc1CP2, "@!")), 32, Gx_line+22, 241, Gx_line+38, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3924CROrc1CP3, "@!")), 278, Gx_line+5, 487, Gx_line+21, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3925CROrc1CP4, "@!")), 278, Gx_line+22, 487, Gx_line+38, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3787CROrc1Obs, "@!")), 8, Gx_line+43, 530, Gx_line+59, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("1 - ", 9, Gx_line+6, 28, Gx_line+22, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("2 - ", 9, Gx_line+23, 28, Gx_line+39, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("4 - ", 256, Gx_line+23, 275, Gx_line+39, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("3 - ", 256, Gx_line+6, 275, Gx_line+22, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Valor Final:", 550, Gx_line+20, 641, Gx_line+40, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3926CROrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 646, Gx_line+20, 778, Gx_line+41, 2+256, 0, 0, 0) ;
					Gx_OldLine = (int)(Gx_line);
					Gx_line = (int)(Gx_line+61);
				}
				// Only the first quote row is processed, and cursor 0 is closed after the loop.
				if (true) break;
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Draws the 131-unit branch header. It uses the first branch row for the company and
		/// branch, the logo path, the program name, the quote code, the date/time and the
		/// technician field copied in S111.
		/// </summary>
		protected void S122( )
		{
			/* Using cursor P027U5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
			// Status 101 ends the loop, and the break makes it use only the first row. If no
			// branch row exists, no header is drawn and Gx_line does not move.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A790CMFilNomFa = P027U5_A790CMFilNomFa[0];
				A9163CMEmpWatUp = P027U5_A9163CMEmpWatUp[0];
				A1835CMFilInsEs = P027U5_A1835CMFilInsEs[0];
				A1834CMFilCgc = P027U5_A1834CMFilCgc[0];
				A1862CMFilURL = P027U5_A1862CMFilURL[0];
				A1861CMFilEMa = P027U5_A1861CMFilEMa[0];
				A1825CMFilRazSo = P027U5_A1825CMFilRazSo[0];
				A1833CMFilFax = P027U5_A1833CMFilFax[0];
				A1831CMFilTel1 = P027U5_A1831CMFilTel1[0];
				A1827CMFilBai = P027U5_A1827CMFilBai[0];
				A1865CMFilEndNr = P027U5_A1865CMFilEndNr[0];
				A1826CMFilEnd = P027U5_A1826CMFilEnd[0];
				A1830CMFilUF = P027U5_A1830CMFilUF[0];
				A1828CMFilCid = P027U5_A1828CMFilCid[0];
				A9163CMEmpWatUp = P027U5_A9163CMEmpWatUp[0];
				// City text is the trimmed city name, a hyphen and the state field, for example
				// "Campinas" and "SP" give "Campinas-SP".
				A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid) + "-" + A1830CMFilUF;
				// The street number is appended after " N° " only when it is non-empty; otherwise
				// the street text is used as it is.
				if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
				{
					A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N° " + StringUtil.Trim( A1865CMFilEndNr);
				}
				else if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
				{
					A1867CMFilEndCo = A1826CMFilEnd;
				}
				else
				{
					A1867CMFilEndCo = "";
				}
				// Makes sure 131 units fit on the current page before drawing, and starts a new
				// page if they don't.
				H27U0( false, 131) ;
				getPrinter().GxDrawRect(0, Gx_line+1, 788, Gx_line+131, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(548, Gx_line+41, 778, Gx_line+71, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Pgmname, "")), 709, Gx_line+15, 782, Gx_line+32, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Fax:", 309, Gx_line+81, 334, Gx_line+97, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Fone:", 161, Gx_line+81, 193, Gx_line+97, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12CROrc1Cod), "ZZZZZZZZZ9")), 700, Gx_line+48, 774, Gx_line+65, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Email:", 6, Gx_line+110, 42, Gx_line+126, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Site:", 277, Gx_line+110, 304, Gx_line+126, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("CNPJ:", 6, Gx_line+72, 42, Gx_line+88, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("IE:", 27, Gx_line+92, 42, Gx_line+108, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Téc\\Entr.:", 473, Gx_line+81, 528, Gx_line+97, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Site:", 285, Gx_line+110, 312, Gx_line+126, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("WhatsApp:", 556, Gx_line+110, 622, Gx_line+126, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("ORÇAMENTO/OS:", 553, Gx_line+46, 698, Gx_line+66, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 386, Gx_line+58, 533, Gx_line+75, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 197, Gx_line+81, 307, Gx_line+98, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 344, Gx_line+81, 462, Gx_line+98, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV14CROrcDtaHor, "99/99/9999 99:99:99"), 634, Gx_line+81, 774, Gx_line+98, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1861CMFilEMa, "@!")), 47, Gx_line+110, 486, Gx_line+127, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1862CMFilURL, "@!")), 318, Gx_line+110, 757, Gx_line+127, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1867CMFilEndCo, "@!")), 160, Gx_line+40, 453, Gx_line+57, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1868CMFilCidCo, "")), 160, Gx_line+58, 380, Gx_line+75, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CROrc1Tec, "@!")), 532, Gx_line+81, 606, Gx_line+98, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A9163CMEmpWatUp, "@!")), 629, Gx_line+110, 776, Gx_line+127, 0+256, 0, 0, 0) ;
				// Draws the image at AV16Logotipo, set in executePrivate from the evlavo57a
				// result, in the top-left corner of the header.
				getPrinter().GxDrawBitMap( AV16Logotipo, 6, Gx_line+9, 153, Gx_line+68) ;
				getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 159, Gx_line+11, 702, Gx_line+36, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 47, Gx_line+72, 152, Gx_line+87, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 47, Gx_line+91, 131, Gx_line+106, 0+256, 0, 0, 0) ;
				Gx_OldLine = (int)(Gx_line);
				Gx_line = (int)(Gx_line+131);
				if (true) break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Draws the 176-unit customer block when the quote has a non-zero customer code and the
		/// customer row exists. The block also carries the product column headings, and AV15ImpCli
		/// is set to "S" so that S111 skips its short header.
		/// </summary>
		protected void S132( )
		{
			// Reset for every copy, so that a result from an earlier copy is not reused.
			AV15ImpCli = "N";
			AV22CNPJOrCPF = "";
			// A customer code of 0 skips the lookup, and AV15ImpCli stays "N".
			if ( AV11CROrc1CliCod != 0 )
			{
				/* Using cursor P027U6 */
				pr_default.execute(4, new Object[] {A25CMEmpCod, AV11CROrc1CliCod, A26CMFilCod});
				// Looks up the customer by company, customer code and branch, and uses only the
				// first row because of the break.
				while ( (pr_default.getStatus(4) != 101) )
				{
					A511CRCliCod = P027U6_A511CRCliCod[0];
					A3186CRCliBaiC = P027U6_A3186CRCliBaiC[0];
					A3178CRCliCGC1 = P027U6_A3178CRCliCGC1[0];
					A3196CRCliCPF = P027U6_A3196CRCliCPF[0];
					A3256CRCliCon2 = P027U6_A3256CRCliCon2[0];
					A3255CRCliCon1 = P027U6_A3255CRCliCon1[0];
					A3221CRCliEMa = P027U6_A3221CRCliEMa[0];
					A3194CRCliTel3 = P027U6_A3194CRCliTel3[0];
					A944CMUFCod = P027U6_A944CMUFCod[0];
					A3184CRCliLog = P027U6_A3184CRCliLog[0];
					A1785CMCEPCod = P027U6_A1785CMCEPCod[0];
					n1785CMCEPCod = P027U6_n1785CMCEPCod[0];
					A3180CRCliIE1 = P027U6_A3180CRCliIE1[0];
					A3191CRCliTel1 = P027U6_A3191CRCliTel1[0];
					A1776CMCEPDes = P027U6_A1776CMCEPDes[0];
					A3183CRCliBai = P027U6_A3183CRCliBai[0];
					A3228CRCliNroCa = P027U6_A3228CRCliNroCa[0];
					A3182CRCliEnd = P027U6_A3182CRCliEnd[0];
					A502CRCliDes = P027U6_A502CRCliDes[0];
					A944CMUFCod = P027U6_A944CMUFCod[0];
					A1776CMCEPDes = P027U6_A1776CMCEPDes[0];
					// A non-empty CGC1 field is used for the document text; otherwise the CPF
					// field is used. Each value goes through evlavo46g first and then through a
					// second procedure that depends on which field was chosen.
					if ( StringUtil.StrCmp(A3178CRCliCGC1, "") != 0 )
					{
						AV22CNPJOrCPF = StringUtil.Trim( A3178CRCliCGC1);
						// GXt_char1 carries the value in and the procedure's output back in slot
						// 1. Slot 1 is taken as the new AV22CNPJOrCPF, and when the array comes
						// back changed in shape, the value passed in is kept.
						GXt_char1 = AV22CNPJOrCPF;
						args = new Object[] {(string)AV22CNPJOrCPF,(string)GXt_char1} ;
						// The first helper applied to the trimmed CGC1 value. Its result then
						// feeds evlavo46c.
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46g", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV22CNPJOrCPF = (string)(args[0]) ;
							GXt_char1 = (string)(args[1]) ;
						}
						AV22CNPJOrCPF = GXt_char1;
						GXt_char1 = AV22CNPJOrCPF;
						args = new Object[] {(string)AV22CNPJOrCPF,(string)GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46c", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV22CNPJOrCPF = (string)(args[0]) ;
							GXt_char1 = (string)(args[1]) ;
						}
						AV22CNPJOrCPF = GXt_char1;
					}
					else
					{
						// CPF path: the trimmed value goes through evlavo46g and then evlavo46b,
						// and the second result is what gets printed.
						AV22CNPJOrCPF = StringUtil.Trim( A3196CRCliCPF);
						GXt_char1 = AV22CNPJOrCPF;
						args = new Object[] {(string)AV22CNPJOrCPF,(string)GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46g", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV22CNPJOrCPF = (string)(args[0]) ;
							GXt_char1 = (string)(args[1]) ;
						}
						AV22CNPJOrCPF = GXt_char1;
						GXt_char1 = AV22CNPJOrCPF;
						args = new Object[] {(string)AV22CNPJOrCPF,(string)GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46b", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV22CNPJOrCPF = (string)(args[0]) ;
							GXt_char1 = (string)(args[1]) ;
						}
						AV22CNPJOrCPF = GXt_char1;
					}
					// Reserves 176 units. The product column headings are drawn at offset 158, so
					// the item rows from S111 continue straight below them.
					H27U0( false, 176) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 788, Gx_line+155, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(182, Gx_line+154, 182, Gx_line+174, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(610, Gx_line+156, 610, Gx_line+175, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(787, Gx_line+156, 787, Gx_line+175, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(0, Gx_line+154, 0, Gx_line+173, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(692, Gx_line+155, 692, Gx_line+174, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(495, Gx_line+156, 495, Gx_line+175, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(115, Gx_line+155, 115, Gx_line+174, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(0, Gx_line+21, 788, Gx_line+21, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(0, Gx_line+135, 788, Gx_line+135, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(0, Gx_line+174, 788, Gx_line+174, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(84, Gx_line+155, 84, Gx_line+174, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("QTD.", 136, Gx_line+158, 165, Gx_line+174, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Total", 708, Gx_line+158, 770, Gx_line+174, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Produto", 189, Gx_line+158, 237, Gx_line+174, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Código", 21, Gx_line+158, 63, Gx_line+174, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Marca", 535, Gx_line+158, 574, Gx_line+174, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Unit.", 621, Gx_line+158, 681, Gx_line+174, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente:", 32, Gx_line+29, 77, Gx_line+45, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Código:", 434, Gx_line+29, 479, Gx_line+45, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Endereco :", 14, Gx_line+49, 78, Gx_line+65, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("C.E.P :", 442, Gx_line+49, 479, Gx_line+65, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CPF / CNPJ :", 5, Gx_line+83, 77, Gx_line+99, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("I.E. :", 275, Gx_line+83, 299, Gx_line+99, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Email:", 41, Gx_line+119, 77, Gx_line+135, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Telefone :", 19, Gx_line+101, 76, Gx_line+117, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cidade :", 29, Gx_line+67, 77, Gx_line+83, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("UF:", 460, Gx_line+67, 479, Gx_line+83, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Fax:", 274, Gx_line+101, 299, Gx_line+117, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("PRODUTOS", 358, Gx_line+138, 427, Gx_line+154, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Contato:", 470, Gx_line+101, 520, Gx_line+117, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Item", 86, Gx_line+158, 113, Gx_line+174, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vendedor:", 526, Gx_line+66, 586, Gx_line+82, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A511CRCliCod), "ZZZZZZZZZZZZZ9")), 485, Gx_line+29, 588, Gx_line+47, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("CLIENTE", 373, Gx_line+3, 447, Gx_line+23, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 79, Gx_line+29, 335, Gx_line+46, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 79, Gx_line+48, 372, Gx_line+65, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 304, Gx_line+48, 341, Gx_line+65, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 304, Gx_line+66, 451, Gx_line+83, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 79, Gx_line+66, 262, Gx_line+83, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 79, Gx_line+100, 189, Gx_line+117, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 304, Gx_line+82, 422, Gx_line+99, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CNPJOrCPF, "@!")), 79, Gx_line+82, 182, Gx_line+99, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 485, Gx_line+48, 522, Gx_line+65, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 528, Gx_line+48, 551, Gx_line+65, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 485, Gx_line+66, 501, Gx_line+83, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 304, Gx_line+100, 414, Gx_line+117, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3221CRCliEMa, "@!")), 79, Gx_line+118, 518, Gx_line+135, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3255CRCliCon1, "@!")), 526, Gx_line+100, 782, Gx_line+117, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3256CRCliCon2, "@!")), 525, Gx_line+118, 781, Gx_line+135, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CROrc1Ven, "@!")), 590, Gx_line+66, 664, Gx_line+83, 0+256, 0, 0, 0) ;
					Gx_OldLine = (int)(Gx_line);
					Gx_line = (int)(Gx_line+176);
					// Marks the customer block as drawn, which gives 7 item rows instead of 13.
					AV15ImpCli = "S";
					if (true) break;
				}
				pr_default.close(4);
			}
		}

		/// <summary>
		/// Page-break helper called before every block of height Inc. If the block would pass
		/// P_lines, or ToSkip is positive, it ends the current page and starts the next one. With
		/// bFoot true it only ends the page, which is how the last page is closed.
		/// </summary>
		protected void H27U0( bool bFoot ,
									int Inc )
		{
			// For example, with P_lines 1000 and Gx_line 950, a 61-unit block does not fit because
			// 1011 > 1000, so a new page is started. The same block at Gx_line 900 fits, and the
			// loop does not run.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
			{
				// While lines are still to be skipped and there is room, Gx_line moves down one
				// unit per pass until ToSkip reaches 0 or the page is full.
				if ( ( Gx_line + Inc < P_lines ) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					// Gx_page is 0 before the first page, so the first call only starts page 1 and
					// does not end a page that was never begun.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						// Final call from executePrivate: the last page is ended and no new page
						// is started.
						if ( bFoot )
						{
							return  ;
						}
					}
					// The new page starts at the top margin, which is 0 here because M_top is 0.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					if (true) break;
				}
			}
			// Tells the printer the current page number after every call, whether or not a new
			// page was started.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Tells the report framework which viewer output type this procedure produces.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Releases resources after the report or an early exit. Connections are closed only when
		/// this instance owns its context (IsMain), and the application exit runs in every case.
		/// </summary>
		public override void cleanup()
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Shows a modal prompt for the number of copies, seeded with the current AV23Vias. It
		/// stores the entered number and returns whether the dialog was confirmed.
		/// </summary>
		bool doAsk()
		{
			// A 10-digit numeric edit field for the copy count.
			com.genexus.ui.GUIObjectLong edtavVias = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.GXTypeConstants.NUMERIC));
			edtavVias.setValue(AV23Vias);
			com.genexus.ui.GXAsk GXAsk1 = new com.genexus.ui.GXAsk( "Orcamento Modo Grafico" , false, new com.genexus.ui.GXAskObject[] { new com.genexus.ui.GXAskObject(edtavVias,"Quantidade de Vias (Máximo 2): " , 10)} );
			// The value is read back even if the dialog was cancelled; the caller uses the
			// returned flag to decide whether to print.
			AV23Vias = edtavVias.getValue();
			return GXAsk1.getConfirmed();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets the string fields, allocates the one-element row buffers and builds pr_default
		/// around them. It then shows the copies dialog, so every entry point asks for the copy
		/// count before any printing starts.
		/// </summary>
		public override void initialize( )
		{
			AV18CMEmpNomFa = "";
			Gx_msg = "";
			AV37Pgmname = "";
			AV38Pgmdesc = "";
			AV17OK = "";
			AV16Logotipo = "";
			AV39Logotipo_GXI = "";
			scmdbuf = "";
			// Each buffer starts with a default element (0, an empty string or DateTime.MinValue),
			// so that a read before the first fetch finds a value.
			P027U2_A25CMEmpCod = new short[1] ;
			P027U2_A26CMFilCod = new short[1] ;
			P027U2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P027U2_A3785CROrc1CliC = new long[1] ;
			P027U2_A3795CROrc1Cod = new long[1] ;
			P027U2_A3803CROrc1Ven = new string[] {""} ;
			P027U2_A3799CROrc1Tec = new string[] {""} ;
			P027U2_A3783CROrc1Cli = new string[] {""} ;
			P027U2_A3787CROrc1Obs = new string[] {""} ;
			P027U2_A3925CROrc1CP4 = new string[] {""} ;
			P027U2_A3924CROrc1CP3 = new string[] {""} ;
			P027U2_A3923CROrc1CP2 = new string[] {""} ;
			P027U2_A3922CROrc1CP1 = new string[] {""} ;
			P027U2_A3926CROrc1VlrF = new decimal[1] ;
			A3803CROrc1Ven = "";
			A3799CROrc1Tec = "";
			A3783CROrc1Cli = "";
			A3787CROrc1Obs = "";
			A3925CROrc1CP4 = "";
			A3924CROrc1CP3 = "";
			A3923CROrc1CP2 = "";
			A3922CROrc1CP1 = "";
			AV14CROrcDtaHor = (DateTime)(DateTime.MinValue);
			AV28CROrc1Ven = "";
			AV31CROrc1Tec = "";
			AV15ImpCli = "";
			P027U3_A25CMEmpCod = new short[1] ;
			P027U3_A26CMFilCod = new short[1] ;
			P027U3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P027U3_A3828CROrc2ProC = new long[1] ;
			P027U3_A6001CROrc2VlrT = new decimal[1] ;
			P027U3_A3814CROrc2Pre1 = new decimal[1] ;
			P027U3_A3810CROrc2Qtd = new decimal[1] ;
			P027U3_A3827CROrc2Ite = new short[1] ;
			P027U3_A3809CROrc2ProD = new string[] {""} ;
			A3809CROrc2ProD = "";
			AV9CROrc2ProDes = "";
			P027U4_A25CMEmpCod = new short[1] ;
			P027U4_A424CEProCod = new long[1] ;
			P027U4_A515CEProFab = new string[] {""} ;
			A515CEProFab = "";
			P027U5_A25CMEmpCod = new short[1] ;
			P027U5_A26CMFilCod = new short[1] ;
			P027U5_A790CMFilNomFa = new string[] {""} ;
			P027U5_A9163CMEmpWatUp = new string[] {""} ;
			P027U5_A1835CMFilInsEs = new string[] {""} ;
			P027U5_A1834CMFilCgc = new string[] {""} ;
			P027U5_A1862CMFilURL = new string[] {""} ;
			P027U5_A1861CMFilEMa = new string[] {""} ;
			P027U5_A1825CMFilRazSo = new string[] {""} ;
			P027U5_A1833CMFilFax = new string[] {""} ;
			P027U5_A1831CMFilTel1 = new string[] {""} ;
			P027U5_A1827CMFilBai = new string[] {""} ;
			P027U5_A1865CMFilEndNr = new string[] {""} ;
			P027U5_A1826CMFilEnd = new string[] {""} ;
			P027U5_A1830CMFilUF = new string[] {""} ;
			P027U5_A1828CMFilCid = new string[] {""} ;
			A790CMFilNomFa = "";
			A9163CMEmpWatUp = "";
			A1835CMFilInsEs = "";
			A1834CMFilCgc = "";
			A1862CMFilURL = "";
			A1861CMFilEMa = "";
			A1825CMFilRazSo = "";
			A1833CMFilFax = "";
			A1831CMFilTel1 = "";
			A1827CMFilBai = "";
			A1865CMFilEndNr = "";
			A1826CMFilEnd = "";
			A1830CMFilUF = "";
			A1828CMFilCid = "";
			A1868CMFilCidCo = "";
			A1867CMFilEndCo = "";
			AV16Logotipo = "";
			AV22CNPJOrCPF = "";
			P027U6_A511CRCliCod = new long[1] ;
			P027U6_A25CMEmpCod = new short[1] ;
			P027U6_A3186CRCliBaiC = new string[] {""} ;
			P027U6_A3178CRCliCGC1 = new string[] {""} ;
			P027U6_A3196CRCliCPF = new string[] {""} ;
			P027U6_A3256CRCliCon2 = new string[] {""} ;
			P027U6_A3255CRCliCon1 = new string[] {""} ;
			P027U6_A3221CRCliEMa = new string[] {""} ;
			P027U6_A3194CRCliTel3 = new string[] {""} ;
			P027U6_A944CMUFCod = new string[] {""} ;
			P027U6_A3184CRCliLog = new string[] {""} ;
			P027U6_A1785CMCEPCod = new int[1] ;
			P027U6_n1785CMCEPCod = new bool[] {false} ;
			P027U6_A3180CRCliIE1 = new string[] {""} ;
			P027U6_A3191CRCliTel1 = new string[] {""} ;
			P027U6_A1776CMCEPDes = new string[] {""} ;
			P027U6_A3183CRCliBai = new string[] {""} ;
			P027U6_A3228CRCliNroCa = new string[] {""} ;
			P027U6_A3182CRCliEnd = new string[] {""} ;
			P027U6_A502CRCliDes = new string[] {""} ;
			A3186CRCliBaiC = "";
			A3178CRCliCGC1 = "";
			A3196CRCliCPF = "";
			A3256CRCliCon2 = "";
			A3255CRCliCon1 = "";
			A3221CRCliEMa = "";
			A3194CRCliTel3 = "";
			A944CMUFCod = "";
			A3184CRCliLog = "";
			A3180CRCliIE1 = "";
			A3191CRCliTel1 = "";
			A1776CMCEPDes = "";
			A3183CRCliBai = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A502CRCliDes = "";
			GXt_char1 = "";
			// The five buffer groups are passed in cursor order, P027U2 as index 0 through P027U6
			// as index 4. pr_default.execute(n) and getStatus(n) elsewhere depend on this order.
			pr_default = new DataStoreProvider(context, new rrcr12h__default(),
				new Object[][] {
					new Object[] {
					P027U2_A25CMEmpCod, P027U2_A26CMFilCod, P027U2_A3566CROrcDtaHo, P027U2_A3785CROrc1CliC, P027U2_A3795CROrc1Cod, P027U2_A3803CROrc1Ven, P027U2_A3799CROrc1Tec, P027U2_A3783CROrc1Cli, P027U2_A3787CROrc1Obs, P027U2_A3925CROrc1CP4,
					P027U2_A3924CROrc1CP3, P027U2_A3923CROrc1CP2, P027U2_A3922CROrc1CP1, P027U2_A3926CROrc1VlrF
					}
					, new Object[] {
					P027U3_A25CMEmpCod, P027U3_A26CMFilCod, P027U3_A3566CROrcDtaHo, P027U3_A3828CROrc2ProC, P027U3_A6001CROrc2VlrT, P027U3_A3814CROrc2Pre1, P027U3_A3810CROrc2Qtd, P027U3_A3827CROrc2Ite, P027U3_A3809CROrc2ProD
					}
					, new Object[] {
					P027U4_A25CMEmpCod, P027U4_A424CEProCod, P027U4_A515CEProFab
					}
					, new Object[] {
					P027U5_A25CMEmpCod, P027U5_A26CMFilCod, P027U5_A790CMFilNomFa, P027U5_A9163CMEmpWatUp, P027U5_A1835CMFilInsEs, P027U5_A1834CMFilCgc, P027U5_A1862CMFilURL, P027U5_A1861CMFilEMa, P027U5_A1825CMFilRazSo, P027U5_A1833CMFilFax,
					P027U5_A1831CMFilTel1, P027U5_A1827CMFilBai, P027U5_A1865CMFilEndNr, P027U5_A1826CMFilEnd, P027U5_A1830CMFilUF, P027U5_A1828CMFilCid
					}
					, new Object[] {
					P027U6_A511CRCliCod, P027U6_A25CMEmpCod, P027U6_A3186CRCliBaiC, P027U6_A3178CRCliCGC1, P027U6_A3196CRCliCPF, P027U6_A3256CRCliCon2, P027U6_A3255CRCliCon1, P027U6_A3221CRCliEMa, P027U6_A3194CRCliTel3, P027U6_A944CMUFCod,
					P027U6_A3184CRCliLog, P027U6_A1785CMCEPCod, P027U6_n1785CMCEPCod, P027U6_A3180CRCliIE1, P027U6_A3191CRCliTel1, P027U6_A1776CMCEPDes, P027U6_A3183CRCliBai, P027U6_A3228CRCliNroCa, P027U6_A3182CRCliEnd, P027U6_A502CRCliDes
					}
				}
			);
			// Default program description and name. They are sent to evlavo57a and may be replaced
			// by its results; AV37Pgmname is printed in the header.
			AV38Pgmdesc = "Orcamento Modo Grafico";
			AV37Pgmname = "RRCR12H";
			Gx_line = 0;
			AV38Pgmdesc = "Orcamento Modo Grafico";
			AV37Pgmname = "RRCR12H";
			context.Gx_err = 0;
			// The dialog runs last, after every buffer exists. If it is not confirmed,
			// executePrivate returns before any printer setup.
			askCanceled = !doAsk();
		}
	}

}
