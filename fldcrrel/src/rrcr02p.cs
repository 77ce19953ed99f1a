/*
 * Prints the rows of one database cursor, filtered by the Ec, date and time parameters, as
 * fixed-size text blocks through the GeneXus text printer, one block per page. executePrivate
 * opens the printer and fills AV40Var through evlavo32a. For each row it calls pcr18n, which
 * yields an alternative address text, and then picks which address text to show. Mode 2 of
 * AV53CMFilModEtqCli holds every other row in AV fields and prints each pair side by side, mode 5
 * prints each row alone, and any other mode prints nothing. H26N0 handles page breaks, and every
 * drawing call places its text relative to the Gx_line value it leaves. initialize must run before
 * executePrivate because it builds the row buffers and the cursor provider.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;

namespace GeneXus.Programs
{
	/// <summary>
	/// All run state lives in instance fields: A-prefixed fields hold the current cursor row, and
	/// AV-prefixed fields hold the parameters plus the row held back in mode 2, so values carry
	/// over from row to row within a run.
	/// </summary>
	public class rrcr02p : GXWinProcedure
	{
		private short AV46Ec ;
		private short AV47FilCod ;
		private short A25CMEmpCod ;
		private short A3207CRCliMesNs ;
		private short A3208CRCliDiaNs ;
		private short AV53CMFilModEtqCli ;
		private short AV55CRCliDiaNsc ;
		private short AV54CRCliMesNsc ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A1785CMCEPCod ;
		private int AV23CMCepCod ;
		private int Gx_OldLine ;
		private int GX_I ;
		private long A511CRCliCod ;
		private string AV51CRCliHorImpEtq ;
		/// <summary>
		/// Thirty slots, all set to "" by initialize; evlavo32a may replace the array, and only
		/// element 0 is printed, at the left edge of each block.
		/// </summary>
		private string[] AV40Var ;
		/// <summary>
		/// Pairing flag for mode 2: "S" while a row is held waiting for a partner, "N" otherwise;
		/// initialize sets it to "" and executePrivate sets "N" before the first row.
		/// </summary>
		private string AV37Imprime ;
		private string scmdbuf ;
		private string A3204CRCliHorIm ;
		private string A944CMUFCod ;
		private string A1776CMCEPDes ;
		private string A3184CRCliLog ;
		private string A3183CRCliBai ;
		private string A502CRCliDes ;
		private string A3213CRCliEtqNo ;
		private string A3224CRCliCP ;
		private string A3228CRCliNroCa ;
		/// <summary>
		/// Carries the third argument into and out of pcr18n; it is seeded from A3229CRCliEndCo
		/// before each call.
		/// </summary>
		private string GXt_char1 ;
		private string AV19CRCliDes ;
		private string AV22CRCliBai ;
		private string AV24CRCliLog ;
		private string AV25CMCepDes ;
		private string AV26CMUfCod ;
		private string AV21CRCliEnd ;
		private string AV20CRCliEtqN ;
		private string AV52CRCliCP ;
		private DateTime AV50CRCliDtaImpEtq ;
		private DateTime A3203CRCliDtaIm ;
		private bool n1785CMCEPCod ;
		private string A3230CRCliCom ;
		private string A3182CRCliEnd ;
		private string A3229CRCliEndCo ;
		private string AV56CRCliEndCom ;
		private string AV57CRCliEndCom1 ;
		private string AV58CRCliEndCom2 ;
		/// <summary>
		/// Both data store handles are looked up by name in every constructor.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_CRCliDtaImpEtq ;
		private string aP3_CRCliHorImpEtq ;
		private short aP4_CMFilModEtqCli ;
		/// <summary>
		/// executeUdp passes this field as the sixth ref argument and returns it after execute.
		/// </summary>
		private string aP5_Gx_out ;
		private object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers: cursor 0 writes each fetched row into element 0, and the loop in
		/// executePrivate copies them into the A fields.
		/// </summary>
		private DateTime[] P026N2_A3203CRCliDtaIm ;
		private string[] P026N2_A3204CRCliHorIm ;
		private short[] P026N2_A25CMEmpCod ;
		private string[] P026N2_A3230CRCliCom ;
		private short[] P026N2_A3207CRCliMesNs ;
		private short[] P026N2_A3208CRCliDiaNs ;
		private string[] P026N2_A944CMUFCod ;
		private string[] P026N2_A1776CMCEPDes ;
		private string[] P026N2_A3184CRCliLog ;
		private int[] P026N2_A1785CMCEPCod ;
		private bool[] P026N2_n1785CMCEPCod ;
		private string[] P026N2_A3183CRCliBai ;
		private string[] P026N2_A502CRCliDes ;
		private string[] P026N2_A3213CRCliEtqNo ;
		private string[] P026N2_A3224CRCliCP ;
		private string[] P026N2_A3228CRCliNroCa ;
		private string[] P026N2_A3182CRCliEnd ;
		private long[] P026N2_A511CRCliCod ;
		/// <summary>
		/// The two constructors without a caller context build and load their own context and set
		/// IsMain, so cleanup later closes that context's connections.
		/// </summary>
		public rrcr02p( int hnd ,
							  com.genexus.ModelContext jContext )
			: base( hnd ,  jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public rrcr02p( )
		 {
			context = new GeneXus.Application.GxContext();
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors taking a caller context reuse it and clear IsMain, so cleanup leaves the
		/// caller's connections open; they set no theme.
		/// </summary>
		public rrcr02p(IGxContext context)
			: base( -1 ,  null)
		{
			this.context = context;
			IsMain = false;
		   dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcr02p( IGxContext context ,
							  int hnd ,
							  com.genexus.ModelContext jContext )
			: base( hnd ,  jContext)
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
		/// Copies the parameters into fields, builds buffers and provider, runs the report, and
		/// copies the fields back. executePrivate never assigns the five AV fields, so the caller
		/// gets those inputs back unchanged.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_CRCliDtaImpEtq ,
							 ref string aP3_CRCliHorImpEtq ,
							 ref short aP4_CMFilModEtqCli ,
							 ref string aP5_Gx_out )
		{
			this.AV46Ec = aP0_Ec;
			this.AV47FilCod = aP1_FilCod;
			this.AV50CRCliDtaImpEtq = aP2_CRCliDtaImpEtq;
			this.AV51CRCliHorImpEtq = aP3_CRCliHorImpEtq;
			this.AV53CMFilModEtqCli = aP4_CMFilModEtqCli;
			this.Gx_out = aP5_Gx_out;
			initialize();
			executePrivate();
			aP0_Ec=this.AV46Ec;
			aP1_FilCod=this.AV47FilCod;
			aP2_CRCliDtaImpEtq=this.AV50CRCliDtaImpEtq;
			aP3_CRCliHorImpEtq=this.AV51CRCliHorImpEtq;
			aP4_CMFilModEtqCli=this.AV53CMFilModEtqCli;
			aP5_Gx_out=this.Gx_out;
		}

		/// <summary>
		/// Runs execute with the aP5_Gx_out field as output target and returns that field
		/// afterwards.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_CRCliDtaImpEtq ,
								  ref string aP3_CRCliHorImpEtq ,
								  ref short aP4_CMFilModEtqCli )
		{
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CRCliDtaImpEtq, ref aP3_CRCliHorImpEtq, ref aP4_CMFilModEtqCli, ref aP5_Gx_out);
			return aP5_Gx_out ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread in a fresh instance that has its own context,
		/// and returns without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_CRCliDtaImpEtq ,
								   ref string aP3_CRCliHorImpEtq ,
								   ref short aP4_CMFilModEtqCli ,
								   ref string aP5_Gx_out )
		{
			rrcr02p objrrcr02p;
			objrrcr02p = new rrcr02p();
			objrrcr02p.AV46Ec = aP0_Ec;
			objrrcr02p.AV47FilCod = aP1_FilCod;
			objrrcr02p.AV50CRCliDtaImpEtq = aP2_CRCliDtaImpEtq;
			objrrcr02p.AV51CRCliHorImpEtq = aP3_CRCliHorImpEtq;
			objrrcr02p.AV53CMFilModEtqCli = aP4_CMFilModEtqCli;
			objrrcr02p.Gx_out = aP5_Gx_out;
			// Gives the new instance's context this instance's context as its submit configuration
			// before initialize builds the provider on it.
			objrrcr02p.context.SetSubmitInitialConfig(context);
			objrrcr02p.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrcr02p);
			// These write-backs read this instance's fields, not the queued instance's, so they do
			// not carry results of the background run.
			aP0_Ec=this.AV46Ec;
			aP1_FilCod=this.AV47FilCod;
			aP2_CRCliDtaImpEtq=this.AV50CRCliDtaImpEtq;
			aP3_CRCliHorImpEtq=this.AV51CRCliHorImpEtq;
			aP4_CMFilModEtqCli=this.AV53CMFilModEtqCli;
			aP5_Gx_out=this.Gx_out;
		}

		/// <summary>
		/// Thread-pool entry point; stateInfo is the instance created by executeSubmit.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr02p)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception under the "SIL3000" key before rethrowing it on the pool
				// thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Report body. The printer must be opened and the first page started before any row is
		/// drawn, and the finally block closes the document on every exit path.
		/// </summary>
		private void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(6-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				// When the printer cannot be opened the run stops here; the finally block below
				// still runs after this return.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 8640, 12110, 8, 17, 6) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Etiquetas do Cliente Modo Texto Modelo 2/5");
				getPrinter().setModal(true) ;
				// Page height comes from gxYPage, so P_lines is 96, and Gx_line starts at 97 so
				// that the first H26N0 call must open a page.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				args = new Object[] {AV40Var} ;
				// Only a returned array of exactly one element replaces AV40Var; otherwise the 30
				// empty slots stay.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV40Var = (string[])(args[0]) ;
				}
				// With Gx_line 97 and Inc 0, 97 > 96 opens a page; while Gx_page is zero no page
				// is ended first, and Gx_line becomes 0.
				H26N0( false, 0) ;
				// Raw printer command sent once, after the first page is open and before any block
				// is drawn.
				getPrinter().GxPrnCmd("\u001BC\u0006");
				AV37Imprime = "N";
				/* Using cursor P026N2 */
				pr_default.execute(0, new Object[] {AV46Ec, AV50CRCliDtaImpEtq, AV51CRCliHorImpEtq});
				// Status 101 marks that no further row is available.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A3203CRCliDtaIm = P026N2_A3203CRCliDtaIm[0];
					A3204CRCliHorIm = P026N2_A3204CRCliHorIm[0];
					A25CMEmpCod = P026N2_A25CMEmpCod[0];
					A3230CRCliCom = P026N2_A3230CRCliCom[0];
					A3207CRCliMesNs = P026N2_A3207CRCliMesNs[0];
					A3208CRCliDiaNs = P026N2_A3208CRCliDiaNs[0];
					A944CMUFCod = P026N2_A944CMUFCod[0];
					A1776CMCEPDes = P026N2_A1776CMCEPDes[0];
					A3184CRCliLog = P026N2_A3184CRCliLog[0];
					A1785CMCEPCod = P026N2_A1785CMCEPCod[0];
					n1785CMCEPCod = P026N2_n1785CMCEPCod[0];
					A3183CRCliBai = P026N2_A3183CRCliBai[0];
					A502CRCliDes = P026N2_A502CRCliDes[0];
					A3213CRCliEtqNo = P026N2_A3213CRCliEtqNo[0];
					A3224CRCliCP = P026N2_A3224CRCliCP[0];
					A3228CRCliNroCa = P026N2_A3228CRCliNroCa[0];
					A3182CRCliEnd = P026N2_A3182CRCliEnd[0];
					A511CRCliCod = P026N2_A511CRCliCod[0];
					A944CMUFCod = P026N2_A944CMUFCod[0];
					A1776CMCEPDes = P026N2_A1776CMCEPDes[0];
					// Seeding with the previous row's value (or "" on the first row) means that if
					// pcr18n's result array is not exactly three long, the previous row's text is
					// kept.
					GXt_char1 = A3229CRCliEndCo;
					args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
					// pcr18n may also rewrite A3182CRCliEnd and A3228CRCliNroCa, so the comparison
					// below uses the rewritten A3182CRCliEnd.
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A3182CRCliEnd = (string)(args[0]) ;
						A3228CRCliNroCa = (string)(args[1]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					A3229CRCliEndCo = GXt_char1;
					// Compares the first 35 characters of A3230CRCliCom with A3182CRCliEnd; when
					// they match, the whole of A3230CRCliCom, including any text past 35
					// characters, is shown, otherwise pcr18n's third output.
					if ( StringUtil.StrCmp(StringUtil.Substring( A3230CRCliCom, 1, 35), A3182CRCliEnd) == 0 )
					{
						AV56CRCliEndCom = A3230CRCliCom;
					}
					else
					{
						AV56CRCliEndCom = A3229CRCliEndCo;
					}
					// The current row's chosen address text, always drawn in the left column.
					AV57CRCliEndCom1 = AV56CRCliEndCom;
					if ( AV53CMFilModEtqCli == 2 )
					{
						// A row is already held, so this row completes a pair and one block is
						// printed for both rows.
						if ( StringUtil.StrCmp(AV37Imprime, "S") == 0 )
						{
							// Gx_line is 0 for the first block, since 0 + 85 ≤ 96 and no page
							// break occurs; for any later block it is 97, so H26N0 ends the page
							// and starts a new one.
							H26N0( false, 85) ;
							getPrinter().GxDrawText("-", 232, Gx_line+34, 240, Gx_line+51, 256, 0, 0, 0);
							getPrinter().GxDrawText("-", 608, Gx_line+34, 616, Gx_line+51, 256, 0, 0, 0);
							getPrinter().GxDrawText("/", 272, Gx_line+51, 280, Gx_line+68, 256, 0, 0, 0);
							getPrinter().GxDrawText("/", 648, Gx_line+51, 656, Gx_line+68, 256, 0, 0, 0);
							// Fields at x 0–416 come from the current row, and those at x 400 and
							// beyond come from the held row, so the earlier row of each pair sits
							// on the right.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[0], "")), 0, Gx_line+0, 24, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 16, Gx_line+0, 296, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliDes, "@!")), 400, Gx_line+0, 680, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CRCliEndCom2, "@!")), 400, Gx_line+17, 800, Gx_line+34, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 16, Gx_line+34, 176, Gx_line+51, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai, "@!")), 400, Gx_line+34, 560, Gx_line+51, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 192, Gx_line+34, 232, Gx_line+51, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 240, Gx_line+34, 264, Gx_line+51, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 16, Gx_line+51, 216, Gx_line+68, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 224, Gx_line+51, 240, Gx_line+68, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23CMCepCod), "ZZZZ9")), 568, Gx_line+34, 608, Gx_line+51, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliLog, "@!")), 616, Gx_line+34, 640, Gx_line+51, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CMCepDes, "@!")), 400, Gx_line+51, 600, Gx_line+68, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMUfCod, "@!")), 608, Gx_line+51, 624, Gx_line+68, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3208CRCliDiaNs), "Z9")), 256, Gx_line+51, 272, Gx_line+68, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3207CRCliMesNs), "Z9")), 280, Gx_line+51, 296, Gx_line+68, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV55CRCliDiaNsc), "Z9")), 632, Gx_line+51, 648, Gx_line+68, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV54CRCliMesNsc), "Z9")), 656, Gx_line+51, 672, Gx_line+68, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57CRCliEndCom1, "@!")), 16, Gx_line+17, 416, Gx_line+34, 256, 0, 0, 0);
							// After advancing 85 units, Gx_line is forced to 97, so the next block
							// always begins on a new page.
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+85);
							AV37Imprime = "N";
							Gx_OldLine = Gx_line;
							Gx_line = (int)(P_lines+1);
						}
						else
						{
							// No row is held yet, so this row's printed fields are stored and the
							// flag is set; nothing is drawn for it now.
							AV23CMCepCod = A1785CMCEPCod;
							AV25CMCepDes = A1776CMCEPDes;
							AV55CRCliDiaNsc = A3208CRCliDiaNs;
							AV54CRCliMesNsc = A3207CRCliMesNs;
							AV26CMUfCod = A944CMUFCod;
							AV22CRCliBai = A3183CRCliBai;
							AV19CRCliDes = A502CRCliDes;
							AV21CRCliEnd = StringUtil.Substring( A3229CRCliEndCo, 1, 35);
							AV20CRCliEtqN = A3213CRCliEtqNo;
							AV24CRCliLog = A3184CRCliLog;
							AV52CRCliCP = A3224CRCliCP;
							AV58CRCliEndCom2 = AV56CRCliEndCom;
							AV37Imprime = "S";
						}
					}
					else if ( AV53CMFilModEtqCli == 5 )
					{
						H26N0( false, 85) ;
						getPrinter().GxDrawText("-", 240, Gx_line+34, 248, Gx_line+51, 256, 0, 0, 0);
						getPrinter().GxDrawText("/", 272, Gx_line+51, 280, Gx_line+68, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 24, Gx_line+0, 304, Gx_line+17, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 24, Gx_line+34, 184, Gx_line+51, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 200, Gx_line+34, 240, Gx_line+51, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 248, Gx_line+34, 272, Gx_line+51, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 232, Gx_line+51, 248, Gx_line+68, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 24, Gx_line+51, 224, Gx_line+68, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3208CRCliDiaNs), "Z9")), 256, Gx_line+51, 272, Gx_line+68, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3207CRCliMesNs), "Z9")), 280, Gx_line+51, 296, Gx_line+68, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[0], "")), 0, Gx_line+0, 24, Gx_line+17, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57CRCliEndCom1, "@!")), 24, Gx_line+17, 424, Gx_line+34, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+85);
						AV37Imprime = "N";
						Gx_OldLine = Gx_line;
						Gx_line = (int)(P_lines+1);
					}
					// Fetches the next row into the buffers; the status check at the loop head
					// detects the end.
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// A row is still held after an odd number of rows in mode 2. The A fields and the
				// held AV fields both contain that last row, so it fills both columns; with three
				// rows, rows 2 and 1 print together and row 3 prints on both sides. With no rows,
				// only the empty first page is produced.
				if ( StringUtil.StrCmp(AV37Imprime, "S") == 0 )
				{
					H26N0( false, 85) ;
					getPrinter().GxDrawText("-", 232, Gx_line+34, 240, Gx_line+51, 256, 0, 0, 0);
					getPrinter().GxDrawText("-", 608, Gx_line+34, 616, Gx_line+51, 256, 0, 0, 0);
					getPrinter().GxDrawText("/", 272, Gx_line+51, 280, Gx_line+68, 256, 0, 0, 0);
					getPrinter().GxDrawText("/", 648, Gx_line+51, 656, Gx_line+68, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[0], "")), 0, Gx_line+0, 24, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 16, Gx_line+0, 296, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliDes, "@!")), 400, Gx_line+0, 680, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CRCliEndCom2, "@!")), 400, Gx_line+17, 800, Gx_line+34, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 16, Gx_line+34, 176, Gx_line+51, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai, "@!")), 400, Gx_line+34, 560, Gx_line+51, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 192, Gx_line+34, 232, Gx_line+51, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 240, Gx_line+34, 264, Gx_line+51, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 16, Gx_line+51, 216, Gx_line+68, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 224, Gx_line+51, 240, Gx_line+68, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23CMCepCod), "ZZZZ9")), 568, Gx_line+34, 608, Gx_line+51, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliLog, "@!")), 616, Gx_line+34, 640, Gx_line+51, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CMCepDes, "@!")), 400, Gx_line+51, 600, Gx_line+68, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMUfCod, "@!")), 608, Gx_line+51, 624, Gx_line+68, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3208CRCliDiaNs), "Z9")), 256, Gx_line+51, 272, Gx_line+68, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3207CRCliMesNs), "Z9")), 280, Gx_line+51, 296, Gx_line+68, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV55CRCliDiaNsc), "Z9")), 632, Gx_line+51, 648, Gx_line+68, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV54CRCliMesNsc), "Z9")), 656, Gx_line+51, 672, Gx_line+68, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57CRCliEndCom1, "@!")), 16, Gx_line+17, 416, Gx_line+34, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+85);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(P_lines+1);
				}
			}
			catch ( GeneXus.Printer.ProcessInterruptedException  )
			{
			}
			finally
			{
				// Runs on every exit, including the early return after a failed initTextPrinter.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException  )
				{
				}
				endPrinter();
			}
			// Reached only on the normal and interrupted paths; the early return has already
			// called cleanup.
			cleanup();
		}

		/// <summary>
		/// Makes room for Inc units before drawing. It skips single lines while ToSkip is positive
		/// and the block fits, and otherwise ends the current page and starts a new one with
		/// Gx_line reset to the top margin.
		/// </summary>
		protected void H26N0( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// Advances one line at a time while the block still fits, consuming ToSkip; ToSkip
				// is only ever set to zero in this class, so this branch needs a positive ToSkip
				// set elsewhere.
				if ( ( Gx_line + Inc < P_lines ) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
					continue;
				}
				// A page is ended only once one has been started; a footer request (bFoot) returns
				// here without opening the next page.
				if ( Gx_page > 0 )
				{
					Gx_line = P_lines;
					getPrinter().GxEndPage() ;
					if ( bFoot )
					{
						return  ;
					}
				}
				ToSkip = 0 ;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				// With M_top 0 and lineHeight 17, the new page starts at Gx_line 0.
				Gx_line = (int)(Gx_line+M_top*lineHeight);
				getPrinter().GxStartPage() ;
				// Every new page resets the font to Courier New size 10.
				getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
				break;
			}
			// Reports the current page number to the printer on every call, even when no break
			// happened.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// CloseOpenCursors has no body, so cursor 0 is closed only by executePrivate.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				// Connections are closed only when this instance owns its context.
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate: it resets all text state to "" and binds the row buffers
		/// to the cursor provider.
		/// </summary>
		public override void initialize( )
		{
			// Thirty empty slots, so AV40Var[0] prints as "" unless evlavo32a supplies values.
			AV40Var = new string [30] ;
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				AV40Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV37Imprime = "" ;
			scmdbuf = "" ;
			P026N2_A3203CRCliDtaIm = new DateTime[] {DateTime.MinValue} ;
			P026N2_A3204CRCliHorIm = new string[] {""} ;
			P026N2_A25CMEmpCod = new short[1] ;
			P026N2_A3230CRCliCom = new string[] {""} ;
			P026N2_A3207CRCliMesNs = new short[1] ;
			P026N2_A3208CRCliDiaNs = new short[1] ;
			P026N2_A944CMUFCod = new string[] {""} ;
			P026N2_A1776CMCEPDes = new string[] {""} ;
			P026N2_A3184CRCliLog = new string[] {""} ;
			P026N2_A1785CMCEPCod = new int[1] ;
			P026N2_n1785CMCEPCod = new bool[] {false} ;
			P026N2_A3183CRCliBai = new string[] {""} ;
			P026N2_A502CRCliDes = new string[] {""} ;
			P026N2_A3213CRCliEtqNo = new string[] {""} ;
			P026N2_A3224CRCliCP = new string[] {""} ;
			P026N2_A3228CRCliNroCa = new string[] {""} ;
			P026N2_A3182CRCliEnd = new string[] {""} ;
			P026N2_A511CRCliCod = new long[1] ;
			A3203CRCliDtaIm = DateTime.MinValue;
			A3204CRCliHorIm = "";
			A3230CRCliCom = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A3184CRCliLog = "";
			A3183CRCliBai = "";
			A502CRCliDes = "";
			A3213CRCliEtqNo = "";
			A3224CRCliCP = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3229CRCliEndCo = "";
			GXt_char1 = "";
			AV56CRCliEndCom = "";
			AV57CRCliEndCom1 = "";
			AV19CRCliDes = "";
			AV58CRCliEndCom2 = "";
			AV22CRCliBai = "";
			AV24CRCliLog = "";
			AV25CMCepDes = "";
			AV26CMUfCod = "";
			AV21CRCliEnd = "";
			AV20CRCliEtqN = "";
			AV52CRCliCP = "";
			// The provider wires cursor 0 of rrcr02p__default to the buffer arrays in the order
			// listed here, which matches the order executePrivate copies them out.
			pr_default = new DataStoreProvider(context, new rrcr02p__default(),
				new Object[][] {
					new Object[] {
					P026N2_A3203CRCliDtaIm, P026N2_A3204CRCliHorIm, P026N2_A25CMEmpCod, P026N2_A3230CRCliCom, P026N2_A3207CRCliMesNs, P026N2_A3208CRCliDiaNs, P026N2_A944CMUFCod, P026N2_A1776CMCEPDes, P026N2_A3184CRCliLog, P026N2_A1785CMCEPCod,
					P026N2_n1785CMCEPCod, P026N2_A3183CRCliBai, P026N2_A502CRCliDes, P026N2_A3213CRCliEtqNo, P026N2_A3224CRCliCP, P026N2_A3228CRCliNroCa, P026N2_A3182CRCliEnd, P026N2_A511CRCliCod
					}
				}
			);
			/* GeneXus formulas. */
			Gx_line = 0;
			// Clears the context error code before the run.
			context.Gx_err = 0;
		}

	}

}
