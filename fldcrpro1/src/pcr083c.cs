/*
 * Fills a Word template with one quotation's data and shows it. executePrivate opens VALENTE.doc
 * read-only and fetches the first header row that matches the given company, branch and date-time.
 * It fills the client placeholders from that row and from the first matching client row, writes
 * one numbered <Nome_Preco_N> line per item row, then blanks the unused numbers up to 15 before
 * showing and closing the document. initialize must run first, because it creates the document
 * object, the error handler and the cursor provider whose one-element buffers the loops read after
 * each fetch.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Runs either standalone (IsMain true, with its own context) or inside a caller's context
	/// (IsMain false); cleanup checks that flag to decide whether to close connections.
	/// </summary>
	public class pcr083c : GXWinProcedure
	{
		public pcr083c( int hnd ,
							 ModelContext jContext )
		   : base(hnd, jContext)
		{
			IsMain = true;
			// Creates and loads a fresh context, and the FendaRa and Default store lookups below
			// read from it.
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr083c( ) : base(){
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcr083c( IGxContext context )
		   : base(-1, (ModelContext)null)
		{
			// Reuses the caller's context instead of creating one, so IsMain is false and cleanup
			// leaves the caller's connections open.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr083c( IGxContext context ,
							 int hnd ,
							 ModelContext jContext )
		   : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_CmEmpCod ,
						   ref short aP1_CMFilCod ,
						   ref string aP2_CMEmpNomFa ,
						   ref DateTime aP3_CROrcDtaHor ,
						   ref string aP4_UsuNom )
		{
			// The ref arguments are copied into fields because executePrivate reads them as cursor
			// parameters; executePrivate never assigns these fields, so the copy-back returns the
			// same values.
			this.AV9CmEmpCod = aP0_CmEmpCod;
			this.AV10CMFilCod = aP1_CMFilCod;
			this.AV12CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV11CROrcDtaHor = aP3_CROrcDtaHor;
			this.AV15UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CmEmpCod=this.AV9CmEmpCod;
			aP1_CMFilCod=this.AV10CMFilCod;
			aP2_CMEmpNomFa=this.AV12CMEmpNomFa;
			aP3_CROrcDtaHor=this.AV11CROrcDtaHor;
			aP4_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Same flow as execute but without the name argument, and returns AV15UsuNom after the
		/// run.
		/// </summary>
		public string executeUdp( ref short aP0_CmEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref string aP2_CMEmpNomFa ,
								  ref DateTime aP3_CROrcDtaHor )
		{
			this.AV9CmEmpCod = aP0_CmEmpCod;
			this.AV10CMFilCod = aP1_CMFilCod;
			this.AV12CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV11CROrcDtaHor = aP3_CROrcDtaHor;
			this.AV15UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CmEmpCod=this.AV9CmEmpCod;
			aP1_CMFilCod=this.AV10CMFilCod;
			aP2_CMEmpNomFa=this.AV12CMEmpNomFa;
			aP3_CROrcDtaHor=this.AV11CROrcDtaHor;
			aP4_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		public void executeSubmit( ref short aP0_CmEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref string aP2_CMEmpNomFa ,
								   ref DateTime aP3_CROrcDtaHor ,
								   ref string aP4_UsuNom )
		{
			// The run happens on a thread-pool thread with a separate instance, whose new context
			// is configured from this one; the caller returns without waiting.
			pcr083c objpcr083c;
			objpcr083c = new pcr083c();
			objpcr083c.AV9CmEmpCod = aP0_CmEmpCod;
			objpcr083c.AV10CMFilCod = aP1_CMFilCod;
			objpcr083c.AV12CMEmpNomFa = aP2_CMEmpNomFa;
			objpcr083c.AV11CROrcDtaHor = aP3_CROrcDtaHor;
			objpcr083c.AV15UsuNom = aP4_UsuNom;
			objpcr083c.context.SetSubmitInitialConfig(context);
			objpcr083c.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr083c);
			// These copy-backs read this instance's fields, not the queued instance's, so nothing
			// from the background run is reflected.
			aP0_CmEmpCod=this.AV9CmEmpCod;
			aP1_CMFilCod=this.AV10CMFilCod;
			aP2_CMEmpNomFa=this.AV12CMEmpNomFa;
			aP3_CROrcDtaHor=this.AV11CROrcDtaHor;
			aP4_UsuNom=this.AV15UsuNom;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr083c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception to the event log under the source "SIL3000" and rethrows it
				// on the pool thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// S111 is registered before any cursor runs, so data errors raised through
			// ErrorHandler reach it.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			/* Open file */
			AV8ArqWord.ReadOnly = 1;
			// ReadOnly is set before Open so the template is opened read-only.
			AV8ArqWord.Open("VALENTE.doc");
			// Item numbering starts at 1; the item loop and the blanking loop share this counter.
			AV14Cnt = 1;
			// Gx_ope and Gx_etb are set before each cursor to name the operation and the table
			// being read.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CROrc1";
			/* Using cursor P01FS2 */
			pr_default.execute(0, new Object[] {AV9CmEmpCod, AV10CMFilCod, AV11CROrcDtaHor});
			// Status 101 ends every loop here. Because of the unconditional break at the end of
			// the body, at most one header row is used. If none matches, the client and date
			// placeholders stay as they are and all 15 numbered ones are blanked.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each fetch leaves its row in element 0 of the buffers bound in initialize.
				A3566CROrcDtaHo = P01FS2_A3566CROrcDtaHo[0];
				A26CMFilCod = P01FS2_A26CMFilCod[0];
				A25CMEmpCod = P01FS2_A25CMEmpCod[0];
				A3785CROrc1CliC = P01FS2_A3785CROrc1CliC[0];
				A3783CROrc1Cli = P01FS2_A3783CROrc1Cli[0];
				A3787CROrc1Obs = P01FS2_A3787CROrc1Obs[0];
				AV8ArqWord.Replace("<CLIENTE_NOME>", A3783CROrc1Cli, 0, 0);
				AV8ArqWord.Replace("<OBS_ORC>", A3787CROrc1Obs, 0, 0);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				/* Using cursor P01FS3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A3785CROrc1CliC});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A511CRCliCod = P01FS3_A511CRCliCod[0];
					A3121CRCliRG = P01FS3_A3121CRCliRG[0];
					A3196CRCliCPF = P01FS3_A3196CRCliCPF[0];
					A3182CRCliEnd = P01FS3_A3182CRCliEnd[0];
					A3228CRCliNroCa = P01FS3_A3228CRCliNroCa[0];
					A3183CRCliBai = P01FS3_A3183CRCliBai[0];
					A3184CRCliLog = P01FS3_A3184CRCliLog[0];
					A1785CMCEPCod = P01FS3_A1785CMCEPCod[0];
					n1785CMCEPCod = P01FS3_n1785CMCEPCod[0];
					A1776CMCEPDes = P01FS3_A1776CMCEPDes[0];
					A1776CMCEPDes = P01FS3_A1776CMCEPDes[0];
					AV8ArqWord.Replace("<CLIENTE_RGNUMERO>", A3121CRCliRG, 0, 0);
					AV8ArqWord.Replace("<CLIENTE_CPF>", A3196CRCliCPF, 0, 0);
					AV8ArqWord.Replace("<CLIENTE_ENDERECO>", A3182CRCliEnd, 0, 0);
					AV8ArqWord.Replace("<CLIENTE_NUMERO>", A3228CRCliNroCa, 0, 0);
					AV8ArqWord.Replace("<CLIENTE_BAIRRO>", A3183CRCliBai, 0, 0);
					// Builds the postal text as code, a hyphen, then A3184CRCliLog. Str pads to
					// width 10 and Trim drops the padding, so 12345 and "Centro" give
					// "12345-Centro".
					AV8ArqWord.Replace("<CLIENTE_CEP>", StringUtil.Trim( StringUtil.Str( (decimal)(A1785CMCEPCod), 10, 0))+StringUtil.Trim( "-")+StringUtil.Trim( A3184CRCliLog), 0, 0);
					AV8ArqWord.Replace("<CLIENTE_CIDADE>", A1776CMCEPDes, 0, 0);
					GXt_char1 = AV17DataAux;
					args = new Object[] {Gx_date, "DD/MM/AAAA", GXt_char1} ;
					// evlavo60c writes today's date as text, using the "DD/MM/AAAA" argument, into
					// the third slot of args. The result is read back only when args still has
					// three entries. Otherwise GXt_char1 keeps the previous AV17DataAux.
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						Gx_date = (DateTime)(args[0]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					AV17DataAux = GXt_char1;
					AV8ArqWord.Replace("<DATAEXTENSO>", AV17DataAux, 0, 0);
					// Only the first client row is used, and <DATAEXTENSO> is filled only when a
					// client row exists.
					if (true) break;
				}
				// Closed once per header row, whether or not a client row was found.
				pr_default.close(1);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CROrc2";
				/* Using cursor P01FS4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A3814CROrc2Pre1 = P01FS4_A3814CROrc2Pre1[0];
					A3809CROrc2ProD = P01FS4_A3809CROrc2ProD[0];
					A3827CROrc2Ite = P01FS4_A3827CROrc2Ite[0];
					A3828CROrc2ProC = P01FS4_A3828CROrc2ProC[0];
					// Example: with AV14Cnt 1, description "Mesa" and price 150.5,
					// "<Nome_Preco_1>" becomes "Mesa - 150.50", because Str gives two decimals and
					// Trim removes the padding.
					AV8ArqWord.Replace("<Nome_Preco_"+StringUtil.Trim( StringUtil.Str( (decimal)(AV14Cnt), 10, 0))+StringUtil.Trim( ">"), StringUtil.Trim( A3809CROrc2ProD)+" "+StringUtil.Trim( "-")+" "+StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 10, 2)), 0, 0);
					AV14Cnt = (short)(AV14Cnt+1);
					// readNext advances to the next row, so unlike the other two loops, this one
					// writes every matching item.
					pr_default.readNext(2);
				}
				pr_default.close(2);
				if (true) break;
			}
			pr_default.close(0);
			// Blanks the numbered placeholders that no item used. With three items AV14Cnt is 4,
			// so <Nome_Preco_4> through <Nome_Preco_15> become empty; with 15 or more items the
			// loop does not run.
			while ( AV14Cnt <= 15 )
			{
				AV8ArqWord.Replace("<Nome_Preco_"+StringUtil.Trim( StringUtil.Str( (decimal)(AV14Cnt), 10, 0))+StringUtil.Trim( ">"), "", 0, 0);
				AV14Cnt = (short)(AV14Cnt+1);
			}
			// Shows the filled document, then unbinds and closes it before cleanup, which ends the
			// application.
			AV8ArqWord.Show();
			AV8ArqWord.UnBind();
			AV8ArqWord.Close();
			cleanup();
		}

		/// <summary>
		/// Error routine. Builds a message from the three-digit error code and Gx_dbt, calls evlavo70b
		/// with Gx_eop, then sends the message and program name to evlavo70a addressed to
		/// "SUPERVISOR". Gx_msg is cleared afterwards, so nothing carries over to the next error.
		/// </summary>
		protected void S111( )
		{
			// Str pads the code to width 3, so Gx_err 5 gives "  5" followed by Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			// Gx_eop takes back whatever evlavo70b left in args[0], or keeps its value if args has
			// the wrong length.
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV29Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV29Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context; exitApplication runs in
		/// every case.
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
		/// Must run before executePrivate, because it creates the error handler, the document
		/// object and the cursor provider, and resets the fields a previous run may have left set.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV8ArqWord = new Interop.GXOFFICE2Lib.WordDocumentClass();
			scmdbuf = "";
			// Each cursor column gets a one-element buffer, and the provider writes the current
			// row into element 0.
			P01FS2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P01FS2_A26CMFilCod = new short[1] ;
			P01FS2_A25CMEmpCod = new short[1] ;
			P01FS2_A3785CROrc1CliC = new long[1] ;
			P01FS2_A3783CROrc1Cli = new string[] {""} ;
			P01FS2_A3787CROrc1Obs = new string[] {""} ;
			A3566CROrcDtaHo = DateTime.MinValue;
			A3783CROrc1Cli = "";
			A3787CROrc1Obs = "";
			P01FS3_A25CMEmpCod = new short[1] ;
			P01FS3_A511CRCliCod = new long[1] ;
			P01FS3_A3121CRCliRG = new string[] {""} ;
			P01FS3_A3196CRCliCPF = new string[] {""} ;
			P01FS3_A3182CRCliEnd = new string[] {""} ;
			P01FS3_A3228CRCliNroCa = new string[] {""} ;
			P01FS3_A3183CRCliBai = new string[] {""} ;
			P01FS3_A3184CRCliLog = new string[] {""} ;
			P01FS3_A1785CMCEPCod = new int[1] ;
			P01FS3_n1785CMCEPCod = new bool[] {false} ;
			P01FS3_A1776CMCEPDes = new string[] {""} ;
			A3121CRCliRG = "";
			A3196CRCliCPF = "";
			A3182CRCliEnd = "";
			A3228CRCliNroCa = "";
			A3183CRCliBai = "";
			A3184CRCliLog = "";
			A1776CMCEPDes = "";
			AV17DataAux = "";
			GXt_char1 = "";
			Gx_date = DateTime.MinValue;
			P01FS4_A25CMEmpCod = new short[1] ;
			P01FS4_A26CMFilCod = new short[1] ;
			P01FS4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P01FS4_A3814CROrc2Pre1 = new decimal[1] ;
			P01FS4_A3809CROrc2ProD = new string[] {""} ;
			P01FS4_A3827CROrc2Ite = new short[1] ;
			P01FS4_A3828CROrc2ProC = new long[1] ;
			A3809CROrc2ProD = "";
			Gx_msg = "";
			AV29Pgmname = "";
				// Buffer groups are bound in cursor order 0, 1, 2, matching the pr_default.execute
				// indexes in executePrivate; within each group, columns are in the order the loops
				// read them.
				pr_default = new DataStoreProvider(context, new pcr083c__default(),
					new Object[][] {
						new Object[] {
						P01FS2_A3566CROrcDtaHo, P01FS2_A26CMFilCod, P01FS2_A25CMEmpCod, P01FS2_A3785CROrc1CliC, P01FS2_A3783CROrc1Cli, P01FS2_A3787CROrc1Obs
						}
						,
						new Object[] {
						P01FS3_A25CMEmpCod, P01FS3_A511CRCliCod, P01FS3_A3121CRCliRG, P01FS3_A3196CRCliCPF, P01FS3_A3182CRCliEnd, P01FS3_A3228CRCliNroCa, P01FS3_A3183CRCliBai, P01FS3_A3184CRCliLog, P01FS3_A1785CMCEPCod, P01FS3_n1785CMCEPCod,
						P01FS3_A1776CMCEPDes
						}
						,
						new Object[] {
						P01FS4_A25CMEmpCod, P01FS4_A26CMFilCod, P01FS4_A3566CROrcDtaHo, P01FS4_A3814CROrc2Pre1, P01FS4_A3809CROrc2ProD, P01FS4_A3827CROrc2Ite, P01FS4_A3828CROrc2ProC
						}
					}
				);
				// Sends provider errors to ErrorHandler, whose routine executePrivate sets to
				// S111.
				pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV29Pgmname = "PCR083C";
			// Gx_date is today's date and is the value passed to evlavo60c for <DATAEXTENSO>.
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV29Pgmname = "PCR083C";
			Gx_date = DateTimeUtil.Today( context);
			// Starts each run with no pending error code, the value S111 puts into its message.
			context.Gx_err = 0;
		}

		private short AV9CmEmpCod ;
		private short AV10CMFilCod ;
		/// <summary>
		/// Next item number for &lt;Nome_Preco_N&gt;; it is left one past the last item written.
		/// </summary>
		private short AV14Cnt ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A3827CROrc2Ite ;
		private short GXt_int2 ;
		private int A1785CMCEPCod ;
		private long A3785CROrc1CliC ;
		private long A511CRCliCod ;
		private long A3828CROrc2ProC ;
		private decimal A3814CROrc2Pre1 ;
		private string AV15UsuNom ;
		private string scmdbuf ;
		private string A3121CRCliRG ;
		private string A3196CRCliCPF ;
		private string A3228CRCliNroCa ;
		private string A3183CRCliBai ;
		private string A3184CRCliLog ;
		private string A1776CMCEPDes ;
		private string AV17DataAux ;
		private string GXt_char1 ;
		private string A3809CROrc2ProD ;
		private string Gx_msg ;
		private string AV29Pgmname ;
		private DateTime AV11CROrcDtaHor ;
		private DateTime A3566CROrcDtaHo ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private bool n1785CMCEPCod ;
		private string AV12CMEmpNomFa ;
		private string A3783CROrc1Cli ;
		private string A3787CROrc1Obs ;
		private string A3182CRCliEnd ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CmEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CMEmpNomFa ;
		private DateTime aP3_CROrcDtaHor ;
		private string aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private DateTime[] P01FS2_A3566CROrcDtaHo ;
		private short[] P01FS2_A26CMFilCod ;
		private short[] P01FS2_A25CMEmpCod ;
		private long[] P01FS2_A3785CROrc1CliC ;
		private string[] P01FS2_A3783CROrc1Cli ;
		private string[] P01FS2_A3787CROrc1Obs ;
		private short[] P01FS3_A25CMEmpCod ;
		private long[] P01FS3_A511CRCliCod ;
		private string[] P01FS3_A3121CRCliRG ;
		private string[] P01FS3_A3196CRCliCPF ;
		private string[] P01FS3_A3182CRCliEnd ;
		private string[] P01FS3_A3228CRCliNroCa ;
		private string[] P01FS3_A3183CRCliBai ;
		private string[] P01FS3_A3184CRCliLog ;
		private int[] P01FS3_A1785CMCEPCod ;
		private bool[] P01FS3_n1785CMCEPCod ;
		private string[] P01FS3_A1776CMCEPDes ;
		/// <summary>
		/// Argument array shared by every ClassLoader call; each call assigns a new array and reads
		/// results back only when the length is as expected.
		/// </summary>
		private Object[] args ;
		private short[] P01FS4_A25CMEmpCod ;
		private short[] P01FS4_A26CMFilCod ;
		private DateTime[] P01FS4_A3566CROrcDtaHo ;
		private decimal[] P01FS4_A3814CROrc2Pre1 ;
		private string[] P01FS4_A3809CROrc2ProD ;
		private short[] P01FS4_A3827CROrc2Ite ;
		private long[] P01FS4_A3828CROrc2ProC ;
		/// <summary>
		/// Word document the placeholders are replaced in; initialize creates it, and
		/// executePrivate opens, shows and closes it.
		/// </summary>
		private Interop.GXOFFICE2Lib.WordDocument AV8ArqWord ;
	}

	/// <summary>
	/// Declares only a constructor that passes the handle and context on to GXJWin.
	/// </summary>
	public class pcr01f2_wrapper : GXJWin
	{
		public pcr01f2_wrapper(int hnd, ModelContext jContext): base( hnd, jContext) {}
	}

}
