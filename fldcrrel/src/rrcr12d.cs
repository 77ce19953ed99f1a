/*
 * Prints one record as a text-mode page report. executePrivate opens the text printer and fetches
 * header values through evlavo32a. It then runs four cursors on pr_default in order: one row of
 * company data, one row from the main cursor, one row of customer data fetched by that row's keys,
 * and every item row, each followed by GxDrawText calls at offsets from Gx_line. H27Q0 is called
 * before each printed block to reserve its height; it starts new pages and draws the page header.
 * All values pass through instance fields, so initialize must build the buffers and pr_default
 * before executePrivate runs.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Fields prefixed A hold the current cursor row, AV fields hold inputs and derived values, and
	/// the P027Q* arrays are the buffers the cursors fill.
	/// </summary>
	public class rrcr12d : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Input key passed to cursors 0 and 1, and printed in the page header with the ZZ9
		/// picture.
		/// </summary>
		private short AV15ec;
		private short AV16FilCod;
		private short A25CMEmpCod;
		private short A26CMFilCod;
		private short A3827CROrc2Ite;
		/// <summary>
		/// M_top is multiplied by lineHeight in H27Q0 to place the first line of each page; with 0
		/// every page starts at Gx_line 0.
		/// </summary>
		private int M_top;
		private int M_bot;
		private int Line;
		/// <summary>
		/// Lines H27Q0 must still step over before it stops; it is nonzero only for the closing
		/// call, where it is set to P_lines+1.
		/// </summary>
		private int ToSkip;
		private int PrtOffset;
		private int A1785CMCEPCod;
		private int Gx_OldLine;
		private int GX_I;
		private long A3785CROrc1CliC;
		private long A3795CROrc1Cod;
		private long A511CRCliCod;
		private long A3828CROrc2ProC;
		private decimal A3790CROrc1TotP;
		private decimal A3814CROrc2Pre1;
		private decimal A3810CROrc2Qtd;
		private decimal A3815CROrc2TotP;
		private String AV18UsuNom;
		private String[] AV53Var;
		private String scmdbuf;
		private String A1548CMEmpSisId;
		private String AV17EmpSisIde;
		private String A1832CMFilTel2;
		private String A1831CMFilTel1;
		private String A1830CMFilUF;
		private String A1828CMFilCid;
		private String A1826CMFilEnd;
		private String A3183CRCliBai;
		private String A944CMUFCod;
		private String A1776CMCEPDes;
		private String A3191CRCliTel1;
		private String A3228CRCliNroCa;
		private String GXt_char1;
		private String AV50CRCliBai;
		private String AV51CMCEPDes;
		private String AV52CRCliTel1;
		private String A3809CROrc2ProD;
		private String AV54Obs1;
		private String AV55Obs2;
		private String Gx_time;
		private String AV91Pgmname;
		/// <summary>
		/// Third key of cursor 1, next to AV15ec and AV16FilCod.
		/// </summary>
		private DateTime AV47CROrcDtaHor;
		private DateTime A3566CROrcDtaHo;
		private DateTime Gx_date;
		/// <summary>
		/// H27Q0 draws the page header only while this is true. It is set just before cursor 1
		/// runs, so the first page, started earlier, carries no header.
		/// </summary>
		private bool GxHdr3;
		private bool n3790CROrc1TotP;
		private bool n1785CMCEPCod;
		private String A3798CROrc1Eqp;
		private String A3783CROrc1Cli;
		private String A3787CROrc1Obs;
		private String A3925CROrc1CP4;
		private String A3924CROrc1CP3;
		private String A3923CROrc1CP2;
		private String A3922CROrc1CP1;
		private String A3182CRCliEnd;
		private String A3229CRCliEndCo;
		private String AV49CRCliEndCom;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_ec;
		private short aP1_FilCod;
		private DateTime aP2_CROrcDtaHor;
		private String aP3_Gx_out;
		private String aP4_UsuNom;
		private Object[] args;
		private IDataStoreProvider pr_default;
		/// <summary>
		/// One-element buffers. After each execute or readNext, the code reads the current row from
		/// index 0.
		/// </summary>
		private short[] P027Q2_A25CMEmpCod ;
		private String[] P027Q2_A1548CMEmpSisId ;
		private DateTime[] P027Q4_A3566CROrcDtaHo ;
		private short[] P027Q4_A26CMFilCod ;
		private short[] P027Q4_A25CMEmpCod ;
		private long[] P027Q4_A3785CROrc1CliC ;
		private String[] P027Q4_A3798CROrc1Eqp ;
		private long[] P027Q4_A3795CROrc1Cod ;
		private String[] P027Q4_A3783CROrc1Cli ;
		private String[] P027Q4_A3787CROrc1Obs ;
		private String[] P027Q4_A3925CROrc1CP4 ;
		private String[] P027Q4_A3924CROrc1CP3 ;
		private String[] P027Q4_A3923CROrc1CP2 ;
		private String[] P027Q4_A3922CROrc1CP1 ;
		private String[] P027Q4_A1832CMFilTel2 ;
		private String[] P027Q4_A1831CMFilTel1 ;
		private String[] P027Q4_A1830CMFilUF ;
		private String[] P027Q4_A1828CMFilCid ;
		private String[] P027Q4_A1826CMFilEnd ;
		private decimal[] P027Q4_A3790CROrc1TotP ;
		private bool[] P027Q4_n3790CROrc1TotP ;
		private int[] P027Q5_A1785CMCEPCod ;
		private bool[] P027Q5_n1785CMCEPCod ;
		private short[] P027Q5_A25CMEmpCod ;
		private long[] P027Q5_A511CRCliCod ;
		private String[] P027Q5_A3183CRCliBai ;
		private String[] P027Q5_A944CMUFCod ;
		private String[] P027Q5_A1776CMCEPDes ;
		private String[] P027Q5_A3191CRCliTel1 ;
		private String[] P027Q5_A3228CRCliNroCa ;
		private String[] P027Q5_A3182CRCliEnd ;
		private short[] P027Q6_A25CMEmpCod ;
		private short[] P027Q6_A26CMFilCod ;
		private DateTime[] P027Q6_A3566CROrcDtaHo ;
		private long[] P027Q6_A3828CROrc2ProC ;
		private String[] P027Q6_A3809CROrc2ProD ;
		private decimal[] P027Q6_A3814CROrc2Pre1 ;
		private decimal[] P027Q6_A3810CROrc2Qtd ;
		private short[] P027Q6_A3827CROrc2Ite ;

		/// <summary>
		/// The two constructors without a given context build their own context, load the data
		/// stores and set IsMain, so cleanup later closes the connections they opened.
		/// </summary>
		public rrcr12d(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {
			base.IsMain = true ;
			this.context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.context .SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = this.context.GetDataStore("FendaRa");
			this.dsDefault = this.context.GetDataStore("Default");
		}

		public rrcr12d() {
			this.context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.dsFendaRa = this.context.GetDataStore("FendaRa");
			this.dsDefault = this.context.GetDataStore("Default");
			base.IsMain = true ;
			this.context .SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// The constructors that take a context share the caller's context and clear IsMain, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public rrcr12d(GeneXus.Application.IGxContext context) : base(-1, null) {
			this.context = context;
			base.IsMain = false;
			this.dsFendaRa = this.context.GetDataStore("FendaRa");
			this.dsDefault = this.context.GetDataStore("Default");
		}

		public rrcr12d(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {
			this.context = context;
			base.IsMain = false;
			this.dsFendaRa = this.context.GetDataStore("FendaRa");
			this.dsDefault = this.context.GetDataStore("Default");
		}

		public void release() {
		}

		/// <summary>
		/// Copies the ref arguments into fields, runs the report synchronously and copies the
		/// fields back to the caller.
		/// </summary>
		public void execute(ref short aP0_ec, ref short aP1_FilCod, ref DateTime aP2_CROrcDtaHor, ref String aP3_Gx_out, ref String aP4_UsuNom)
		 {
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV47CROrcDtaHor = aP2_CROrcDtaHor;
			this.Gx_out = aP3_Gx_out;
			this.AV18UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CROrcDtaHor=this.AV47CROrcDtaHor;
			aP3_Gx_out=this.Gx_out;
			aP4_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Same flow without the fifth parameter. AV18UsuNom is taken from the aP4_UsuNom field and
		/// returned as the result.
		/// </summary>
		public String executeUdp(ref short aP0_ec, ref short aP1_FilCod, ref DateTime aP2_CROrcDtaHor, ref String aP3_Gx_out)
		 {
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV47CROrcDtaHor = aP2_CROrcDtaHor;
			this.Gx_out = aP3_Gx_out;
			this.AV18UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CROrcDtaHor=this.AV47CROrcDtaHor;
			aP3_Gx_out=this.Gx_out;
			aP4_UsuNom=this.AV18UsuNom;
			return AV18UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread with a fresh instance, so the caller returns
		/// before printing ends. The new instance gets the caller's submit settings and is
		/// initialized here, before it is queued.
		/// </summary>
		public void executeSubmit(ref short aP0_ec, ref short aP1_FilCod, ref DateTime aP2_CROrcDtaHor, ref String aP3_Gx_out, ref String aP4_UsuNom)
		 {
			rrcr12d objrrcr12d;
			objrrcr12d = new rrcr12d();
			objrrcr12d.AV15ec = aP0_ec;
			objrrcr12d.AV16FilCod = aP1_FilCod;
			objrrcr12d.AV47CROrcDtaHor = aP2_CROrcDtaHor;
			objrrcr12d.Gx_out = aP3_Gx_out;
			objrrcr12d.AV18UsuNom = aP4_UsuNom;
			objrrcr12d.context.SetSubmitInitialConfig(context);
			objrrcr12d.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture settings.
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrcr12d);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CROrcDtaHor=this.AV47CROrcDtaHor;
			aP3_Gx_out=this.Gx_out;
			aP4_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// The exception is written to the event log under the source shown and then rethrown, so a
		/// failure on the worker thread is not hidden.
		/// </summary>
		private void executePrivateCatch(Object stateInfo) {
			try
			{
				((rrcr12d)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw ;
			}
		}

		/// <summary>
		/// Each block is printed by calling H27Q0 with the block height, drawing text at offsets
		/// from Gx_line, and then moving Gx_line down by that same height. This keeps page breaks
		/// in step with what is drawn.
		/// </summary>
		void executePrivate()
		 {
			M_top = 0 ;
			M_bot = 3 ;
			// Provisional value only; it is replaced after initTextPrinter succeeds.
			P_lines = (int)(66-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 17 ;
			PrtOffset = 0 ;
			gxXPage = 96 ;
			gxYPage = 96 ;
			try
			{
				try
				{
					// On failure, cleanup runs and the method returns. The finally block below
					// still runs on this path.
					if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", (int)(1), 16834, 14515, (int)(8), (int)(17), (int)(66)) )
					{
						cleanup();
						return;
					}
					getPrinter().GxSetDocName("Relatório de Orçamento Com Valores Modo Texto") ;
					getPrinter().setModal(true);
					// Page height in layout units, not lines. With gxYPage still 96 and lineHeight
					// 17, P_lines is 96 - 51 = 45.
					P_lines = (int)(gxYPage-lineHeight*3) ;
					// Starting one past the page end makes the first H27Q0 call break to a new
					// page at once.
					Gx_line = (int)(P_lines+1) ;
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					args = new Object[] {AV53Var} ;
					// evlavo32a fills AV53Var through the args array. It is copied back only when
					// exactly one element returns, so otherwise AV53Var keeps the 30 empty strings
					// from initialize.
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV53Var = (String[])(args[0]) ;
					}
					// Opens page 1. GxHdr3 is still false here, so no header block is drawn on it.
					H27Q0( false, 0) ;
					getPrinter().GxPrnCmd("\u001BCB") ;
					/* Using cursor P027Q2 */
					pr_default.execute(0, new Object[] {AV15ec});
					while ( (pr_default.getStatus(0) != 101) )
					{
						A25CMEmpCod = P027Q2_A25CMEmpCod[0] ;
						A1548CMEmpSisId = P027Q2_A1548CMEmpSisId[0] ;
						AV17EmpSisIde = A1548CMEmpSisId ;
						break;
					}
					pr_default.close(0);
					GxHdr3 = true ;
					/* Using cursor P027Q4 */
					pr_default.execute(1, new Object[] {AV15ec, AV16FilCod, AV47CROrcDtaHor});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A3566CROrcDtaHo = P027Q4_A3566CROrcDtaHo[0] ;
						A26CMFilCod = P027Q4_A26CMFilCod[0] ;
						A25CMEmpCod = P027Q4_A25CMEmpCod[0] ;
						A3785CROrc1CliC = P027Q4_A3785CROrc1CliC[0] ;
						A3798CROrc1Eqp = P027Q4_A3798CROrc1Eqp[0] ;
						A3795CROrc1Cod = P027Q4_A3795CROrc1Cod[0] ;
						A3783CROrc1Cli = P027Q4_A3783CROrc1Cli[0] ;
						A3787CROrc1Obs = P027Q4_A3787CROrc1Obs[0] ;
						A3925CROrc1CP4 = P027Q4_A3925CROrc1CP4[0] ;
						A3924CROrc1CP3 = P027Q4_A3924CROrc1CP3[0] ;
						A3923CROrc1CP2 = P027Q4_A3923CROrc1CP2[0] ;
						A3922CROrc1CP1 = P027Q4_A3922CROrc1CP1[0] ;
						A1832CMFilTel2 = P027Q4_A1832CMFilTel2[0] ;
						A1831CMFilTel1 = P027Q4_A1831CMFilTel1[0] ;
						A1830CMFilUF = P027Q4_A1830CMFilUF[0] ;
						A1828CMFilCid = P027Q4_A1828CMFilCid[0] ;
						A1826CMFilEnd = P027Q4_A1826CMFilEnd[0] ;
						A3790CROrc1TotP = P027Q4_A3790CROrc1TotP[0] ;
						n3790CROrc1TotP = P027Q4_n3790CROrc1TotP[0] ;
						A1832CMFilTel2 = P027Q4_A1832CMFilTel2[0] ;
						A1831CMFilTel1 = P027Q4_A1831CMFilTel1[0] ;
						A1830CMFilUF = P027Q4_A1830CMFilUF[0] ;
						A1828CMFilCid = P027Q4_A1828CMFilCid[0] ;
						A1826CMFilEnd = P027Q4_A1826CMFilEnd[0] ;
						A3790CROrc1TotP = P027Q4_A3790CROrc1TotP[0] ;
						n3790CROrc1TotP = P027Q4_n3790CROrc1TotP[0] ;
						/* Using cursor P027Q5 */
						pr_default.execute(2, new Object[] {A25CMEmpCod, A3785CROrc1CliC});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A1785CMCEPCod = P027Q5_A1785CMCEPCod[0] ;
							n1785CMCEPCod = P027Q5_n1785CMCEPCod[0] ;
							A511CRCliCod = P027Q5_A511CRCliCod[0] ;
							A3183CRCliBai = P027Q5_A3183CRCliBai[0] ;
							A944CMUFCod = P027Q5_A944CMUFCod[0] ;
							A1776CMCEPDes = P027Q5_A1776CMCEPDes[0] ;
							A3191CRCliTel1 = P027Q5_A3191CRCliTel1[0] ;
							A3228CRCliNroCa = P027Q5_A3228CRCliNroCa[0] ;
							A3182CRCliEnd = P027Q5_A3182CRCliEnd[0] ;
							A944CMUFCod = P027Q5_A944CMUFCod[0] ;
							A1776CMCEPDes = P027Q5_A1776CMCEPDes[0] ;
							// GXt_char1 carries the third argument in and out of pcr18n. It is
							// seeded with the value left from any earlier pass.
							GXt_char1 = A3229CRCliEndCo;
							args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
							// pcr18n receives the street and number and returns three values
							// through args. They are copied back only when exactly three come
							// back; otherwise GXt_char1 keeps its seed.
							GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A3182CRCliEnd = (String)(args[0]) ;
								A3228CRCliNroCa = (String)(args[1]) ;
								GXt_char1 = (String)(args[2]) ;
							}
							A3229CRCliEndCo = GXt_char1;
							AV49CRCliEndCom = A3229CRCliEndCo;
							AV50CRCliBai = A3183CRCliBai;
							// Joins the trimmed CEP description and state code, so "Curitiba" and
							// "PR" give "Curitiba - PR".
							AV51CMCEPDes = StringUtil.Trim( A1776CMCEPDes)+" - "+A944CMUFCod;
							AV52CRCliTel1 = A3191CRCliTel1;
							break;
						}
						// If cursor 2 has no row, AV49CRCliEndCom to AV52CRCliTel1 keep their
						// earlier values, which are empty strings from initialize.
						pr_default.close(2);
						// Reserves four 17-unit lines. Traced from page 1, where Gx_line is 0: 0 +
						// 68 > 45, so page 1 is ended, page 2 starts with the header, and the
						// block is drawn at Gx_line 102.
						H27Q0( false, 68) ;
						getPrinter().GxDrawText("Cliente", 16, Gx_line+17, 72, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereco", 8, Gx_line+34, 72, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Telefone", 432, Gx_line+17, 496, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cidade", 448, Gx_line+34, 496, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 872, Gx_line+17, 880, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 872, Gx_line+34, 880, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 872, Gx_line+51, 880, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Orcamento:", 344, Gx_line, 424, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 872, Gx_line, 880, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 80, Gx_line+17, 400, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CMCEPDes, "@!")), 504, Gx_line+34, 744, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CRCliTel1, "@!")), 504, Gx_line+17, 624, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CRCliEndCom, "@!")), 80, Gx_line+34, 480, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 424, Gx_line, 504, Gx_line+17, 0+258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3798CROrc1Eqp, "@!")), 80, Gx_line+51, 560, Gx_line+68, 0+256, 0, 0, 0) ;
						// Gx_OldLine keeps the top of the block just drawn, and Gx_line moves past
						// its 68 units.
						Gx_OldLine = (int)(Gx_line) ;
						Gx_line = (int)(Gx_line+68) ;
						/* Using cursor P027Q6 */
						pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
						while ( (pr_default.getStatus(3) != 101) )
						{
							A3828CROrc2ProC = P027Q6_A3828CROrc2ProC[0] ;
							A3809CROrc2ProD = P027Q6_A3809CROrc2ProD[0] ;
							A3814CROrc2Pre1 = P027Q6_A3814CROrc2Pre1[0] ;
							A3810CROrc2Qtd = P027Q6_A3810CROrc2Qtd[0] ;
							A3827CROrc2Ite = P027Q6_A3827CROrc2Ite[0] ;
							// The line total is computed here and not read from the row. A
							// quantity of 2.500 at a price of 10.0000 prints 25.00.
							A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1) ;
							// Reserves one 17-unit line per item, so a long item list breaks
							// across pages with the header repeated.
							H27Q0( false, 17) ;
							getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 152, Gx_line, 160, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 456, Gx_line, 464, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 568, Gx_line, 576, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 728, Gx_line, 736, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 872, Gx_line, 880, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 168, Gx_line, 448, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 488, Gx_line, 568, Gx_line+17, 0+258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3814CROrc2Pre1, "Z,ZZZ,ZZ9.9999")), 600, Gx_line, 712, Gx_line+17, 0+258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 744, Gx_line, 856, Gx_line+17, 0+258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3828CROrc2ProC), "ZZZZZZZZZZZZZZZZZ9")), 8, Gx_line, 152, Gx_line+17, 0+258, 0, 0, 0) ;
							Gx_OldLine = (int)(Gx_line) ;
							Gx_line = (int)(Gx_line+17) ;
							pr_default.readNext(3);
						}
						pr_default.close(3);
						// The total printed below comes from A3790CROrc1TotP in the cursor 1 row,
						// not from adding up the item totals above. Its null flag n3790CROrc1TotP
						// plays no part in printing.
						H27Q0( false, 17) ;
						getPrinter().GxDrawText("Total Orcamento:", 608, Gx_line, 736, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 872, Gx_line, 880, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3790CROrc1TotP, "ZZZ,ZZZ,ZZ9.99")), 744, Gx_line, 856, Gx_line+17, 0+258, 0, 0, 0) ;
						Gx_OldLine = (int)(Gx_line) ;
						Gx_line = (int)(Gx_line+17) ;
						// StringUtil.Substring takes a 1-based start and a length. The first line
						// gets characters 1 to 59, and the second gets up to 120 characters
						// starting at 60.
						AV54Obs1 = StringUtil.Substring( A3787CROrc1Obs, 1, 59);
						AV55Obs2 = StringUtil.Substring( A3787CROrc1Obs, 60, 120);
						// Seven lines (7 × 17 = 119) hold the observation lines and the four
						// payment-condition fields. They are framed by rule strings at offsets 0
						// and 102.
						H27Q0( false, 119) ;
						getPrinter().GxDrawText("Observacoes:", 24, Gx_line+17, 120, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Condicoes de Pagamento:", 24, Gx_line+51, 208, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("1-", 24, Gx_line+68, 40, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("2-", 24, Gx_line+85, 40, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("4-", 488, Gx_line+85, 504, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("3-", 488, Gx_line+68, 504, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("+------------------------------------------------------------------------------------------------------------+", 0, Gx_line+102, 880, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("+------------------------------------------------------------------------------------------------------------+", 0, Gx_line, 880, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 872, Gx_line+51, 880, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 872, Gx_line+17, 880, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 872, Gx_line+68, 880, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 872, Gx_line+85, 880, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3922CROrc1CP1, "@!")), 56, Gx_line+68, 376, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3923CROrc1CP2, "@!")), 56, Gx_line+85, 376, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3924CROrc1CP3, "@!")), 520, Gx_line+68, 840, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3925CROrc1CP4, "@!")), 520, Gx_line+85, 840, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54Obs1, "")), 128, Gx_line+17, 608, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55Obs2, "")), 128, Gx_line+34, 608, Gx_line+51, 0+256, 0, 0, 0) ;
						Gx_OldLine = (int)(Gx_line) ;
						Gx_line = (int)(Gx_line+119) ;
						break;
					}
					// Closing cursor 1 and clearing GxHdr3 keeps the closing H27Q0 call from
					// drawing another header.
					pr_default.close(1);
					GxHdr3 = false ;
					// P_lines+1 is more than the lines left on the page, so the closing call keeps
					// stepping until it reaches the page-end branch.
					ToSkip = (int)(P_lines+1) ;
					// bFoot true makes H27Q0 end the current page and return without starting a
					// new one.
					H27Q0( true, 0) ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e4_GeneXus_Printer_ProcessInterruptedException )
				{
				}
			}
			finally
			{
				// Runs on success, on an interrupted print and on the early return, so the page
				// and document are always ended and the printer released.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e4_GeneXus_Printer_ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached only when the try block completes or the interruption is caught. The
			// early-return path has already called cleanup.
			cleanup();
		}

		/// <summary>
		/// Page-break helper. It either steps Gx_line forward one unit at a time while ToSkip lines
		/// remain, or ends the current page and starts a new one with its header. Inc is the height
		/// of the block about to be drawn.
		/// </summary>
		protected void H27Q0( bool bFoot ,
                               int Inc )
		 {
			// Loops while skipping is requested or the block would pass P_lines. With Gx_line 30
			// and Inc 17, 47 > 45 forces a break.
			while ( (ToSkip > 0) || ( Gx_line + Inc > P_lines ) )
			{
				// Strictly less than, so a block that would end exactly at P_lines during skipping
				// also leads to a new page.
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1) ;
					ToSkip = (int)(ToSkip-1) ;
					continue;
				}
				// When Gx_page is still 0, no page is open, so nothing is ended. Gx_line is pinned
				// to P_lines before the page is ended.
				if ( Gx_page > 0 )
				{
					Gx_line = P_lines;
					getPrinter().GxEndPage();
					// The closing call stops here, after ending the last page, so no empty page
					// follows it.
					if ( bFoot )
					{
						return  ;
					}
				}
				// Any remaining skip count is dropped, and the new page starts at the top margin.
				ToSkip = 0 ;
				Gx_line = 0 ;
				Gx_page = (int)(Gx_page+1) ;
				Gx_line = (int)(Gx_line+((M_top)*(lineHeight))) ;
				getPrinter().GxStartPage();
				// Every page is reset to 10-point Courier New before any text is drawn, fixed
				// width for the text-mode layout.
				getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
				// Header block on each page started while GxHdr3 is true. It shows AV15ec,
				// AV17EmpSisIde, the cursor 1 branch address and phones, Gx_time, Gx_date and
				// AV91Pgmname.
				if ( GxHdr3 )
				{
					getPrinter().GxDrawText("Hora", 736, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data", 736, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Programa", 704, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("+------------------------------------------------------------------------------------------------------------+", 0, Gx_line+17, 880, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 872, Gx_line+34, 880, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 872, Gx_line+51, 880, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 872, Gx_line+68, 880, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("+------------------------------------------------------------------------------------------------------------+", 0, Gx_line+85, 880, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 320, Gx_line+34, 344, Gx_line+51, 0+258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17EmpSisIde, "@!")), 360, Gx_line+34, 560, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 776, Gx_line+34, 840, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 776, Gx_line+51, 840, Gx_line+68, 0+258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV91Pgmname, "")), 776, Gx_line+68, 1016, Gx_line+85, 0+256, 0, 0, 0) ;
					// The branch fields come from the most recent cursor 1 row. The header drawn
					// while cursor 1 is open therefore shows that row's values.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 360, Gx_line+51, 600, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 152, Gx_line+51, 352, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1830CMFilUF, "@!")), 608, Gx_line+51, 624, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 16, Gx_line+68, 136, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1832CMFilTel2, "@!")), 144, Gx_line+68, 264, Gx_line+85, 0+256, 0, 0, 0) ;
					// AV53Var[0] and AV53Var[4] come from evlavo32a in executePrivate. initialize
					// sizes the array to 30, so both indexes exist even if evlavo32a returns nothing.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53Var[0], "")), 0, Gx_line, 24, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53Var[4], "")), 24, Gx_line, 48, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = (int)(Gx_line) ;
					// The header takes six 17-unit lines, so page content begins at Gx_line 102
					// below it.
					Gx_line = (int)(Gx_line+102) ;
				}
				break;
			}
			// Tells the printer the current page number after every call, whether or not a page
			// break happened.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType() {
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes any open cursors and, only for instances that made their own context (IsMain),
		/// closes the connections before exitApplication.
		/// </summary>
		public override void cleanup() {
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
		/// Must run before executePrivate. It empties the fields, sizes AV53Var to 30 and creates
		/// pr_default bound to the row buffers.
		/// </summary>
		public override void initialize() {
			AV53Var = new String [30] ;
			GX_I = 1 ;
			while ( GX_I <= 30 )
			{
				AV53Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			scmdbuf = "" ;
			P027Q2_A25CMEmpCod = new short[1] ;
			P027Q2_A1548CMEmpSisId = new String[] {""} ;
			A1548CMEmpSisId = "" ;
			AV17EmpSisIde = "" ;
			P027Q4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P027Q4_A26CMFilCod = new short[1] ;
			P027Q4_A25CMEmpCod = new short[1] ;
			P027Q4_A3785CROrc1CliC = new long[1] ;
			P027Q4_A3798CROrc1Eqp = new String[] {""} ;
			P027Q4_A3795CROrc1Cod = new long[1] ;
			P027Q4_A3783CROrc1Cli = new String[] {""} ;
			P027Q4_A3787CROrc1Obs = new String[] {""} ;
			P027Q4_A3925CROrc1CP4 = new String[] {""} ;
			P027Q4_A3924CROrc1CP3 = new String[] {""} ;
			P027Q4_A3923CROrc1CP2 = new String[] {""} ;
			P027Q4_A3922CROrc1CP1 = new String[] {""} ;
			P027Q4_A1832CMFilTel2 = new String[] {""} ;
			P027Q4_A1831CMFilTel1 = new String[] {""} ;
			P027Q4_A1830CMFilUF = new String[] {""} ;
			P027Q4_A1828CMFilCid = new String[] {""} ;
			P027Q4_A1826CMFilEnd = new String[] {""} ;
			P027Q4_A3790CROrc1TotP = new decimal[1] ;
			P027Q4_n3790CROrc1TotP = new bool[] {false} ;
			A3566CROrcDtaHo = DateTime.MinValue;
			A3798CROrc1Eqp = "";
			A3783CROrc1Cli = "";
			A3787CROrc1Obs = "";
			A3925CROrc1CP4 = "";
			A3924CROrc1CP3 = "";
			A3923CROrc1CP2 = "";
			A3922CROrc1CP1 = "";
			A1832CMFilTel2 = "";
			A1831CMFilTel1 = "";
			A1830CMFilUF = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			P027Q5_A1785CMCEPCod = new int[1] ;
			P027Q5_n1785CMCEPCod = new bool[] {false} ;
			P027Q5_A25CMEmpCod = new short[1] ;
			P027Q5_A511CRCliCod = new long[1] ;
			P027Q5_A3183CRCliBai = new String[] {""} ;
			P027Q5_A944CMUFCod = new String[] {""} ;
			P027Q5_A1776CMCEPDes = new String[] {""} ;
			P027Q5_A3191CRCliTel1 = new String[] {""} ;
			P027Q5_A3228CRCliNroCa = new String[] {""} ;
			P027Q5_A3182CRCliEnd = new String[] {""} ;
			A3183CRCliBai = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A3191CRCliTel1 = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3229CRCliEndCo = "";
			GXt_char1 = "";
			AV49CRCliEndCom = "";
			AV50CRCliBai = "";
			AV51CMCEPDes = "";
			AV52CRCliTel1 = "";
			P027Q6_A25CMEmpCod = new short[1] ;
			P027Q6_A26CMFilCod = new short[1] ;
			P027Q6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P027Q6_A3828CROrc2ProC = new long[1] ;
			P027Q6_A3809CROrc2ProD = new String[] {""} ;
			P027Q6_A3814CROrc2Pre1 = new decimal[1] ;
			P027Q6_A3810CROrc2Qtd = new decimal[1] ;
			P027Q6_A3827CROrc2Ite = new short[1] ;
			A3809CROrc2ProD = "";
			AV54Obs1 = "";
			AV55Obs2 = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV91Pgmname = "";
			// The order of the buffer groups gives the cursor numbers used in executePrivate: 0
			// company row, 1 main row, 2 customer row, 3 item rows. Each group lists its buffers
			// in the column order that cursor fills.
			this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(this.context, new rrcr12d__default(),
				new Object[][] {
					new Object[] {
					P027Q2_A25CMEmpCod, P027Q2_A1548CMEmpSisId
					}
					, new Object[] {
					P027Q4_A3566CROrcDtaHo, P027Q4_A26CMFilCod, P027Q4_A25CMEmpCod, P027Q4_A3785CROrc1CliC, P027Q4_A3798CROrc1Eqp, P027Q4_A3795CROrc1Cod, P027Q4_A3783CROrc1Cli, P027Q4_A3787CROrc1Obs, P027Q4_A3925CROrc1CP4, P027Q4_A3924CROrc1CP3,
					P027Q4_A3923CROrc1CP2, P027Q4_A3922CROrc1CP1, P027Q4_A1832CMFilTel2, P027Q4_A1831CMFilTel1, P027Q4_A1830CMFilUF, P027Q4_A1828CMFilCid, P027Q4_A1826CMFilEnd, P027Q4_A3790CROrc1TotP, P027Q4_n3790CROrc1TotP
					}
					, new Object[] {
					P027Q5_A1785CMCEPCod, P027Q5_n1785CMCEPCod, P027Q5_A25CMEmpCod, P027Q5_A511CRCliCod, P027Q5_A3183CRCliBai, P027Q5_A944CMUFCod, P027Q5_A1776CMCEPDes, P027Q5_A3191CRCliTel1, P027Q5_A3228CRCliNroCa, P027Q5_A3182CRCliEnd
					}
					, new Object[] {
					P027Q6_A25CMEmpCod, P027Q6_A26CMFilCod, P027Q6_A3566CROrcDtaHo, P027Q6_A3828CROrc2ProC, P027Q6_A3809CROrc2ProD, P027Q6_A3814CROrc2Pre1, P027Q6_A3810CROrc2Qtd, P027Q6_A3827CROrc2Ite
					}
				}
			);
			AV91Pgmname = "RRCR12D";
			// Date and time are taken once per run, so every page header shows the same start
			// time.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			Gx_line = 0 ;
			AV91Pgmname = "RRCR12D";
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			// Clears the context error code before the run starts.
			context.Gx_err = 0 ;
		}

	}

}
