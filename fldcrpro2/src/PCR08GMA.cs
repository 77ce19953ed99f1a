/*
 * Prints a text-mode payment receipt. initialize prepares buffers and the data cursor, then asks
 * whether to print the header; executePrivate stops at once if that prompt was cancelled.
 * Otherwise it opens a text printer and opens cursor 0 of pr_default with company, date, branch
 * and timestamp values. It prints one line with a due date and a value for each fetched row, and a
 * header and two heading blocks appear only once. Every block first goes through H1Z00, which
 * keeps Gx_line and Gx_page in step with the page size. After the loop, a positive customer code
 * from the last row triggers pcr18c, and the open amount it returns is printed in a closing block.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	public class pcr08gma : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Company and branch codes come in from the caller and feed the cursor. pcr08gc2 and
		/// pcr18c may overwrite them, and the execute methods hand the final values back.
		/// </summary>
		private short A25CMEmpCod;
		private short A26CMFilCod;
		private short GXt_int1;
		/// <summary>
		/// Both margins stay 0, so H1Z00 adds M_top*lineHeight = 0 when it starts a page.
		/// </summary>
		private int M_top;
		private int M_bot;
		private int Line;
		private int ToSkip;
		private int PrtOffset;
		private int Gx_OldLine;
		private int GX_I;
		private long A3138CRMov6CliC;
		private long A3150CRMov6Seq;
		/// <summary>
		/// Holds the customer code of the last fetched row. It stays 0 when the cursor returns no
		/// rows, and then the closing block is skipped.
		/// </summary>
		private long AV61CRMov6CliCod;
		private decimal A3126CRMov6VLrE;
		/// <summary>
		/// Nothing assigns this before it is passed to pcr18c, so it goes in as 0. It is read back
		/// only when pcr18c returns three arguments.
		/// </summary>
		private decimal AV62CRMov3VlAberto;
		private string AV56ImpCab;
		private string AV15UsuNom;
		private string[] AV55Var;
		/// <summary>
		/// "S" means the section is still to be printed; each flag is flipped to "N" as soon as its
		/// block prints once.
		/// </summary>
		private string AV53Imprime;
		private string AV60CRMov6;
		private string scmdbuf;
		private string A3124CRMov6CUsu;
		private string A2007CMFilImpPr;
		private string A1828CMFilCid;
		private string A1826CMFilEnd;
		private string A1831CMFilTel1;
		private string A1548CMEmpSisId;
		private string A3125CRMov6DesC;
		private string AV104Pgmname;
		private string Gx_msg;
		private DateTime AV58CRMov6TSTPOCF1;
		private DateTime A8206CRMov6TSTP;
		private DateTime A2959CRMov6DtaL;
		private DateTime A3142CRMov6CCrD;
		private DateTime AV57CRChADtaLct;
		private DateTime AV49DtaHoj;
		private DateTime Gx_date;
		/// <summary>
		/// Set in initialize from the negated result of doAsk; a true value makes executePrivate
		/// return before any printing.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa;
		private GeneXus.Data.IGxDataStore dsDefault;
		private short aP0_CMEmpCod;
		private short aP1_CMFilCod;
		private DateTime aP2_CRMov6DtaL;
		private DateTime aP3_CRMov6TSTPOCF1;
		private string aP4_ImpCab;
		private string aP5_Gx_out;
		private string aP6_UsuNom;
		private GeneXus.Data.GxErrorHandler ErrorHandler;
		private object[] args ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// One-element buffers bound to cursor 0 in initialize. Each fetch overwrites index 0, so
		/// the loop must copy the values out before readNext.
		/// </summary>
		private short[] P01Z02_A25CMEmpCod ;
		private short[] P01Z02_A26CMFilCod ;
		private DateTime[] P01Z02_A2959CRMov6DtaL ;
		private DateTime[] P01Z02_A8206CRMov6TSTP ;
		private string[] P01Z02_A3124CRMov6CUsu ;
		private long[] P01Z02_A3138CRMov6CliC ;
		private string[] P01Z02_A2007CMFilImpPr ;
		private string[] P01Z02_A1828CMFilCid ;
		private string[] P01Z02_A1826CMFilEnd ;
		private string[] P01Z02_A1831CMFilTel1 ;
		private string[] P01Z02_A1548CMEmpSisId ;
		private string[] P01Z02_A3125CRMov6DesC ;
		private decimal[] P01Z02_A3126CRMov6VLrE ;
		private DateTime[] P01Z02_A3142CRMov6CCrD ;
		private long[] P01Z02_A3150CRMov6Seq ;

		/// <summary>
		/// Standalone entry: IsMain is true, so cleanup also closes the context's connections.
		/// </summary>
		public pcr08gma( int hnd ,  com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08gma()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");

		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves that context's
		/// connections open.
		/// </summary>
		public pcr08gma( GeneXus.Application.IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08gma( GeneXus.Application.IGxContext context ,  int hnd ,   com.genexus.ModelContext jContext)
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
		/// Copies the ref arguments into fields and calls initialize, which shows the prompt,
		/// before running. It then writes the fields back, so callers see any values changed during
		/// the run.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                          ref short aP1_CMFilCod ,
                          ref DateTime aP2_CRMov6DtaL ,
                          ref DateTime aP3_CRMov6TSTPOCF1 ,
                          ref string aP4_ImpCab ,
                          ref string aP5_Gx_out ,
                          ref string aP6_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2959CRMov6DtaL = aP2_CRMov6DtaL;
			this.AV58CRMov6TSTPOCF1 = aP3_CRMov6TSTPOCF1;
			this.AV56ImpCab = aP4_ImpCab;
			this.Gx_out = aP5_Gx_out;
			this.AV15UsuNom = aP6_UsuNom;
			 initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMov6DtaL=this.A2959CRMov6DtaL;
			aP3_CRMov6TSTPOCF1=this.AV58CRMov6TSTPOCF1;
			aP4_ImpCab=this.AV56ImpCab;
			aP5_Gx_out=this.Gx_out;
			aP6_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Same flow as execute without the user-name argument. After the run it returns AV15UsuNom
		/// as the result.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMov6DtaL ,
                                ref DateTime aP3_CRMov6TSTPOCF1 ,
                                ref string aP4_ImpCab ,
                                ref string aP5_Gx_out )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2959CRMov6DtaL = aP2_CRMov6DtaL;
			this.AV58CRMov6TSTPOCF1 = aP3_CRMov6TSTPOCF1;
			this.AV56ImpCab = aP4_ImpCab;
			this.Gx_out = aP5_Gx_out;
			this.AV15UsuNom = aP6_UsuNom;
			 initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMov6DtaL=this.A2959CRMov6DtaL;
			aP3_CRMov6TSTPOCF1=this.AV58CRMov6TSTPOCF1;
			aP4_ImpCab=this.AV56ImpCab;
			aP5_Gx_out=this.Gx_out;
			aP6_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Builds and initializes a second instance on the calling thread, so its prompt appears
		/// here, then queues its executePrivate on the thread pool and returns at once. The ref
		/// parameters are written from this instance's fields, not from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMov6DtaL ,
                                 ref DateTime aP3_CRMov6TSTPOCF1 ,
                                 ref string aP4_ImpCab ,
                                 ref string aP5_Gx_out ,
                                 ref string aP6_UsuNom )
		{
			pcr08gma objpcr08gma;
			objpcr08gma = new pcr08gma();
			objpcr08gma.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gma.A26CMFilCod = aP1_CMFilCod;
			objpcr08gma.A2959CRMov6DtaL = aP2_CRMov6DtaL;
			objpcr08gma.AV58CRMov6TSTPOCF1 = aP3_CRMov6TSTPOCF1;
			objpcr08gma.AV56ImpCab = aP4_ImpCab;
			objpcr08gma.Gx_out = aP5_Gx_out;
			objpcr08gma.AV15UsuNom = aP6_UsuNom;
			objpcr08gma.context.SetSubmitInitialConfig(context);
			objpcr08gma.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr08gma);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMov6DtaL=this.A2959CRMov6DtaL;
			aP3_CRMov6TSTPOCF1=this.AV58CRMov6TSTPOCF1;
			aP4_ImpCab=this.AV56ImpCab;
			aP5_Gx_out=this.Gx_out;
			aP6_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Worker-thread wrapper: logs any exception under "SIL3000" and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08gma)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}

		}

		void executePrivate()
		{
			if ( askCanceled )
				return;
			// With both margins 0, P_lines is briefly 0 until the printer is set up.
			M_top = 0 ;
			M_bot = 0 ;
			P_lines = (int)(0-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 17 ;
			PrtOffset = 0 ;
			gxXPage = 96 ;
			gxYPage = 96 ;
			try
			{
				// If printer setup fails, cleanup runs and the method returns. The finally block
				// below still ends the page and document and calls endPrinter.
				if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "RECIBOPAGAMENTO", "", 1, 16834, 11909, 8, 17, 0) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Recibo Pagto. + 1 Parcela Modo Texto Pela Data Lançamento") ;
				getPrinter().setModal(true) ;
				P_lines = gxYPage ;
				// One line past the page end, so the first H1Z00 call starts page 1. If P_lines is
				// 96, Gx_line starts at 97, and 97 > 96 enters the page-start branch.
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Data-store errors from here on are routed to S111.
				ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
				args = new Object[] {AV55Var} ;
				// evlavo32b fills the twenty AV55Var slots; the array is replaced only when
				// exactly one argument comes back.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV55Var = (string[])(args[0]) ;
				}
				// Zero-height calls: the first starts page 1 before the raw control strings are
				// sent to the printer.
				H1Z00( false, 0) ;
				getPrinter().GxPrnCmd("\u001BC\0");
				H1Z00( false, 0) ;
				getPrinter().GxPrnCmd("\u000F");
				// Both flags start at "S" so their blocks print together with the first fetched
				// row only.
				AV53Imprime = "S";
				AV60CRMov6 = "S";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov6";
				/* Using cursor P01Z02 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A2959CRMov6DtaL, A26CMFilCod, AV58CRMov6TSTPOCF1});
				// Status 101 ends the fetch. With no rows the body never runs and nothing beyond
				// the start of page 1 is printed.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Copies the current row out of the shared buffers; several fields are copied
					// twice with the same value.
					A8206CRMov6TSTP = P01Z02_A8206CRMov6TSTP[0];
					A3124CRMov6CUsu = P01Z02_A3124CRMov6CUsu[0];
					A3138CRMov6CliC = P01Z02_A3138CRMov6CliC[0];
					A2007CMFilImpPr = P01Z02_A2007CMFilImpPr[0];
					A1828CMFilCid = P01Z02_A1828CMFilCid[0];
					A1826CMFilEnd = P01Z02_A1826CMFilEnd[0];
					A1831CMFilTel1 = P01Z02_A1831CMFilTel1[0];
					A1548CMEmpSisId = P01Z02_A1548CMEmpSisId[0];
					A3125CRMov6DesC = P01Z02_A3125CRMov6DesC[0];
					A3126CRMov6VLrE = P01Z02_A3126CRMov6VLrE[0];
					A3142CRMov6CCrD = P01Z02_A3142CRMov6CCrD[0];
					A3150CRMov6Seq = P01Z02_A3150CRMov6Seq[0];
					A1548CMEmpSisId = P01Z02_A1548CMEmpSisId[0];
					A2007CMFilImpPr = P01Z02_A2007CMFilImpPr[0];
					A1828CMFilCid = P01Z02_A1828CMFilCid[0];
					A1826CMFilEnd = P01Z02_A1826CMFilEnd[0];
					A1831CMFilTel1 = P01Z02_A1831CMFilTel1[0];
					AV61CRMov6CliCod = A3138CRMov6CliC;
					AV57CRChADtaLct = A2959CRMov6DtaL;
					AV49DtaHoj = Gx_date;
					// For each row whose field equals "N", pcr08gc2 is called with company,
					// branch, an empty string and the user name. Company, branch and user are
					// taken back only if four arguments return.
					if ( StringUtil.StrCmp(A2007CMFilImpPr, "N") == 0 )
					{
						args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(string)"",(string)AV15UsuNom} ;
						ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gc2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							AV15UsuNom = (string)(args[3]) ;
						}
					}
					// The header needs AV56ImpCab to be "S", from the caller or the prompt. It
					// takes 68 units, four rows of 17 at offsets 0, 17, 34 and 51, and prints once
					// because the flag is then set to "N".
					if ( StringUtil.StrCmp(AV56ImpCab, "S") == 0 )
					{
						H1Z00( false, 68) ;
						getPrinter().GxDrawText("Loja", 256, Gx_line+17, 288, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 56, Gx_line+0, 256, Gx_line+17, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 8, Gx_line+17, 128, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 8, Gx_line+51, 248, Gx_line+68, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 8, Gx_line+34, 208, Gx_line+51, 256, 0, 0, 0);
						// "ZZ9" blanks leading zeros and LTrim removes them, so branch 7 prints as
						// "7".
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 296, Gx_line+17, 320, Gx_line+34, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV104Pgmname, "")), 232, Gx_line+34, 472, Gx_line+51, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+68;
						AV56ImpCab = "N";
					}
					// Printed before the first detail line: an 85-unit block, five rows, then a
					// 34-unit heading, two rows, each reserved through H1Z00.
					if ( StringUtil.StrCmp(AV53Imprime, "S") == 0 )
					{
						AV53Imprime = "N";
						H1Z00( false, 85) ;
						getPrinter().GxDrawText("( COMPROVANTE DE PAGAMENTO )", 56, Gx_line+68, 280, Gx_line+85, 256, 0, 0, 0);
						getPrinter().GxDrawText("=====", 288, Gx_line+68, 328, Gx_line+85, 256, 0, 0, 0);
						getPrinter().GxDrawText("=======", 0, Gx_line+68, 56, Gx_line+85, 256, 0, 0, 0);
						getPrinter().GxDrawText("------------------------------------------", 0, Gx_line+34, 336, Gx_line+51, 256, 0, 0, 0);
						getPrinter().GxDrawText("------------------------------------------", 0, Gx_line+0, 336, Gx_line+17, 256, 0, 0, 0);
						getPrinter().GxDrawText("DATA PAGAMENTO:", 40, Gx_line+17, 160, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3125CRMov6DesC, "@!")), 0, Gx_line+51, 280, Gx_line+68, 256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( A2959CRMov6DtaL, "99/99/9999"), 176, Gx_line+17, 256, Gx_line+34, 258, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+85;
						H1Z00( false, 34) ;
						getPrinter().GxDrawText("DtaVenda", 8, Gx_line+17, 72, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("Valor", 280, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("P.", 96, Gx_line+17, 112, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("Vencimento", 120, Gx_line+17, 200, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("Relacao das Parcelas Pagas", 80, Gx_line+0, 288, Gx_line+17, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+34;
					}
					// Column headings for the detail lines, one 17-unit row, printed once.
					if ( StringUtil.StrCmp(AV60CRMov6, "S") == 0 )
					{
						AV60CRMov6 = "N";
						H1Z00( false, 17) ;
						getPrinter().GxDrawText("Vcto", 120, Gx_line+0, 152, Gx_line+17, 256, 0, 0, 0);
						getPrinter().GxDrawText("Valor", 272, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+17;
					}
					// Each row reserves 17 units, then prints its due date and its value with
					// leading blanks trimmed. Gx_line advances only after drawing, because the
					// text is placed relative to the current line.
					H1Z00( false, 17) ;
					getPrinter().GxDrawText(context.localUtil.Format( A3142CRMov6CCrD, "99/99/9999"), 72, Gx_line+0, 152, Gx_line+17, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3126CRMov6VLrE, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+0, 312, Gx_line+17, 258, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+17;
					// Advances the cursor; the status is tested again at the top of the loop.
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// Runs only when the last fetched row carried a positive customer code.
				if ( AV61CRMov6CliCod > 0 )
				{
					// pcr18c gets company, customer and the open amount, and its three returned
					// values replace the local ones.
					args = new Object[] {(short)A25CMEmpCod,(long)AV61CRMov6CliCod,(decimal)AV62CRMov3VlAberto} ;
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						AV61CRMov6CliCod = (long)(args[1]) ;
						AV62CRMov3VlAberto = (decimal)(args[2]) ;
					}
					// Closing block of 85 units, five rows, with the open amount on the second
					// row.
					H1Z00( false, 85) ;
					getPrinter().GxDrawText("Obs: Estas Parcelas Podem ter sido", 8, Gx_line+34, 280, Gx_line+51, 256, 0, 0, 0);
					getPrinter().GxDrawText("Restante da Conta", 8, Gx_line+17, 144, Gx_line+34, 256, 0, 0, 0);
					getPrinter().GxDrawText("------------------------------------------", 0, Gx_line+68, 336, Gx_line+85, 256, 0, 0, 0);
					getPrinter().GxDrawText("------------------------------------------", 0, Gx_line+0, 336, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("parcialmente", 8, Gx_line+51, 104, Gx_line+68, 256, 0, 0, 0);
					getPrinter().GxDrawText("pagas", 288, Gx_line+34, 328, Gx_line+51, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV62CRMov3VlAberto, "ZZZ,ZZZ,ZZ9.99")), 160, Gx_line+17, 272, Gx_line+34, 258, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+85;
				}
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// Page and document are closed even after an interruption or early return; an
				// interruption here is ignored, and endPrinter always runs.
				try
				{
					getPrinter().GxEndPage( ) ;
					getPrinter().GxEndDocument( ) ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached only on the normal path; the early return after a failed printer setup has
			// already called cleanup.
			cleanup();
		}

		/// <summary>
		/// Error routine registered with the data-store error handler. It builds a message from the
		/// error number, in a 3-wide field, followed by Gx_dbt. It runs evlavo70b on Gx_eop, reports
		/// through evlavo70a with program name and "SUPERVISOR", and then clears the message.
		/// </summary>
		protected void S111( )
		{
			/* 'PRINT_ERROR' Routine */
			  Gx_msg   =    StringUtil.Str( (decimal)(context.Gx_err), 3, 0) +context.Gx_dbt;
			// The error-position value is passed through evlavo70b, and the result is stored back
			// on the context.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {(string)Gx_msg,(string)AV104Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV104Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Makes room for a block Inc units tall. The loop runs while lines must be skipped or
		/// Gx_line + Inc &gt; P_lines. If the block cannot fit, the current page ends (when one
		/// exists) and a new one starts at the top margin with Courier New 10. Otherwise Gx_line
		/// moves down one unit per pass. Example: P_lines 96, Gx_line 85, Inc 17 gives 102, so a
		/// new page starts at 0. The caller, not this method, then adds Inc to Gx_line.
		/// </summary>
		protected void H1Z00( bool bFoot ,
									   int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc + 0 > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines ;
						getPrinter().GxEndPage() ;
						// With bFoot true the method stops after ending the page and does not
						// start a new one.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = Gx_line+(M_top*lineHeight) ;
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
					break ;
				}
				else
				{
					PrtOffset = 0 ;
					Gx_line = Gx_line + 1 ;
				}
				ToSkip = (int)(ToSkip-1) ;
			}
			// Keeps the printer's page number in step with Gx_page after every call.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows a one-character, upper-case field prefilled with AV56ImpCab and stores the typed
		/// value back even when it is not confirmed. A false result becomes askCanceled in
		/// initialize.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GUIObjectString _e10492_Comp_0;
			_e10492_Comp_0 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			_e10492_Comp_0.setValue( AV56ImpCab );
			com.genexus.ui.GXAskObject[] _pAsks = new com.genexus.ui.GXAskObject[] {
			new com.genexus.ui.GXAskObject(_e10492_Comp_0, "Imprimir Cabeçalho ? [S] - Imprimir", 1)};
			com.genexus.ui.GXAsk _ask;
			_ask = new com.genexus.ui.GXAsk("Recibo Pagto. + 1 Parcela Modo Texto Pela Data Lançamento", false, _pAsks);
			AV56ImpCab = _e10492_Comp_0.getValue();
			return _ask.getConfirmed();
		}

		/// <summary>
		/// Closes connections only for instances built with IsMain true, then ends the application.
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
		/// Order matters: the error handler exists before pr_default gets it, and the buffers exist
		/// before they are bound. The prompt comes last, once everything it could cut short is
		/// ready.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			// Twenty slots, all set to empty, filled by evlavo32b at the start of executePrivate.
			AV55Var = new string [20] ;
			GX_I = 1 ;
			while ( ( GX_I <= 20 ) )
			{
				AV55Var[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV53Imprime = "" ;
			AV60CRMov6 = "" ;
			scmdbuf = "" ;
			// These buffers are bound to the cursor below in column order; replacing them after
			// binding would leave the cursor filling the old arrays.
			P01Z02_A25CMEmpCod = new short[1] ;
			P01Z02_A26CMFilCod = new short[1] ;
			P01Z02_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
			P01Z02_A8206CRMov6TSTP = new DateTime[] {DateTime.MinValue} ;
			P01Z02_A3124CRMov6CUsu = new string[] {""} ;
			P01Z02_A3138CRMov6CliC = new long[1] ;
			P01Z02_A2007CMFilImpPr = new string[] {""} ;
			P01Z02_A1828CMFilCid = new string[] {""} ;
			P01Z02_A1826CMFilEnd = new string[] {""} ;
			P01Z02_A1831CMFilTel1 = new string[] {""} ;
			P01Z02_A1548CMEmpSisId = new string[] {""} ;
			P01Z02_A3125CRMov6DesC = new string[] {""} ;
			P01Z02_A3126CRMov6VLrE = new decimal[1] ;
			P01Z02_A3142CRMov6CCrD = new DateTime[] {DateTime.MinValue} ;
			P01Z02_A3150CRMov6Seq = new long[1] ;
			A8206CRMov6TSTP = (DateTime)(DateTime.MinValue);
			A3124CRMov6CUsu = "" ;
			A2007CMFilImpPr = "" ;
			A1828CMFilCid = "" ;
			A1826CMFilEnd = "" ;
			A1831CMFilTel1 = "" ;
			A1548CMEmpSisId = "" ;
			A3125CRMov6DesC = "" ;
			A3142CRMov6CCrD = DateTime.MinValue;
			AV57CRChADtaLct = (DateTime)(DateTime.MinValue);
			AV49DtaHoj = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV104Pgmname = "" ;
			Gx_msg = "" ;
			// One cursor, index 0, whose fifteen output columns land in the P01Z02 buffers in the
			// listed order.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcr08gma__default(),
				new Object[][] {
					new Object[] {
					P01Z02_A25CMEmpCod, P01Z02_A26CMFilCod, P01Z02_A2959CRMov6DtaL, P01Z02_A8206CRMov6TSTP, P01Z02_A3124CRMov6CUsu, P01Z02_A3138CRMov6CliC, P01Z02_A2007CMFilImpPr, P01Z02_A1828CMFilCid, P01Z02_A1826CMFilEnd, P01Z02_A1831CMFilTel1,
					P01Z02_A1548CMEmpSisId, P01Z02_A3125CRMov6DesC, P01Z02_A3126CRMov6VLrE, P01Z02_A3142CRMov6CCrD, P01Z02_A3150CRMov6Seq
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV104Pgmname = "PCR08GMA";
			// Today's date is read again on each initialize; the same two assignments appear twice
			// with the same values.
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0 ;
			/* GeneXus formulas. */
			AV104Pgmname = "PCR08GMA";
			Gx_date = DateTimeUtil.Today( context);
			// Clears any earlier error number before the run, since S111 builds its message from
			// it.
			context.Gx_err = 0;
			askCanceled = ! doAsk();
		}

	}
}
