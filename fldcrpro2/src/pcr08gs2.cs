/*
 * Prints a text-mode sale receipt for one movement, keyed by company, branch, date and sequence,
 * to the "PRN" text printer, and adds a promissory note when the movement's situation is 2.
 * execute or executeSubmit copy the ref parameters into fields, initialize builds the cursor
 * provider and clock values, and executePrivate then reads the movement header (cursor 0), its
 * items (cursor 1), the company's observation lines (cursor 2) and, through S111, the client's
 * balances (cursor 3). Each printed block is placed by HLA0, which moves Gx_line and starts pages,
 * and is then drawn at offsets from Gx_line. Several values come from procedures loaded by name
 * through ClassLoader.Execute, whose args array carries inputs in and outputs back. Database
 * errors are routed to S121.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Threading;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Security.Cryptography.X509Certificates;
using GeneXus.Http.Client;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public class pcr08gs2 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores, so IsMain is true
		/// and cleanup will close the connections this instance opened.
		/// </summary>
		public pcr08gs2( int hnd, ModelContext jContext ): base(hnd,jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public pcr08gs2( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested entry: reuses the caller's context, so IsMain is false and cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pcr08gs2( IGxContext context ): base(-1,(ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public pcr08gs2( IGxContext context, int hnd, ModelContext jContext ): base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the report on the calling thread; the key fields are written back to the ref
		/// arguments afterwards because pcr08gu may change them before the header is read.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
						ref short aP1_CMFilCod ,
						ref DateTime aP2_CRMovDta ,
						ref int aP3_CRMovSeq ,
						ref string aP4_SalLin ,
						ref short aP5_TipRec ,
						ref string aP6_UsuNom )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV26SalLin = aP4_SalLin;
			this.AV28TipRec = aP5_TipRec;
			this.AV15UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_SalLin=this.AV26SalLin;
			aP5_TipRec=this.AV28TipRec;
			aP6_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Takes no user name argument; the user name and the returned string both come from the
		/// aP6_UsuNom field.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CRMovDta ,
								  ref int aP3_CRMovSeq ,
								  ref string aP4_SalLin ,
								  ref short aP5_TipRec )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV26SalLin = aP4_SalLin;
			this.AV28TipRec = aP5_TipRec;
			this.AV15UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_SalLin=this.AV26SalLin;
			aP5_TipRec=this.AV28TipRec;
			aP6_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Queues the report on the thread pool on a fresh instance and returns at once;
		/// initialize, and so the captured date and time, runs on the calling thread before
		/// queuing, and the ref arguments are filled from this instance's fields, not from the
		/// queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref string aP4_SalLin ,
								   ref short aP5_TipRec ,
								   ref string aP6_UsuNom )
		{
			pcr08gs2 objpcr08gs2;
			objpcr08gs2 = new pcr08gs2();
			objpcr08gs2.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gs2.A26CMFilCod = aP1_CMFilCod;
			objpcr08gs2.A2802CRMovDta = aP2_CRMovDta;
			objpcr08gs2.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08gs2.AV26SalLin = aP4_SalLin;
			objpcr08gs2.AV28TipRec = aP5_TipRec;
			objpcr08gs2.AV15UsuNom = aP6_UsuNom;
			objpcr08gs2.context.SetSubmitInitialConfig(context);
			objpcr08gs2.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr08gs2);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_SalLin=this.AV26SalLin;
			aP5_TipRec=this.AV28TipRec;
			aP6_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: any exception is written to the event log under "SIL3000" and then
		/// rethrown, so it is not swallowed on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08gs2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Margins are zero, so HLA0 adds no top offset when it starts a page.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0 ;
			gxXPage = 96 ;
			gxYPage = 96 ;
			try
			{
				try
				{
					Gx_out = "PRN";
					// If the text printer cannot be set up, cleanup runs and the method returns;
					// the outer finally still ends the page and document and calls endPrinter.
					if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "PROMISSORIA", "", 1, 1440, 4910, 8, 17, 1) )
					{
						cleanup();
						return  ;
					}
					getPrinter().GxSetDocName("Modo Texto Diebold Itens + Nota Promissória N° 55") ;
					getPrinter().setModal(true);
					// P_lines becomes 96 and Gx_line starts at 97, so the first HLA0 call sees 97
					// + 0 > 96 and opens page 1 before anything is drawn.
					P_lines = gxYPage;
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// From here on, database errors raised through the error handler call S121.
					ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq} ;
					// pcr08gu receives the four key fields and may return changed values; they are
					// copied back only when the args array still holds four entries.
					ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A2802CRMovDta = (DateTime)(args[2]) ;
						A2803CRMovSeq = (int)(args[3]) ;
					}
					// Each HLA0( false, 0) before a raw command makes sure a page is open before
					// the escape sequence is sent.
					HLA0( false, 0) ;
					getPrinter().GxPrnCmd( "\u001b"+"G") ;
					HLA0( false, 0) ;
					getPrinter().GxPrnCmd( "\u001b"+"C") ;
					// Gx_date was set by initialize to today's date.
					AV23DtaHoj = Gx_date;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P00LA2 */
					pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					// Cursor loops treat status 101 as the end of rows; this loop ends with break,
					// so only the first header row for the key is printed.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A1548CMEmpSisId = P00LA2_A1548CMEmpSisId[0];
						A2747CRMov2CodC = P00LA2_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P00LA2_n2747CRMov2CodC[0];
						A1420CRMov2DesC = P00LA2_A1420CRMov2DesC[0];
						A1936CMFilImpHo = P00LA2_A1936CMFilImpHo[0];
						A2734CRMov2VlrO = P00LA2_A2734CRMov2VlrO[0];
						A2746CRMov2Sit = P00LA2_A2746CRMov2Sit[0];
						A2041CMFilImpVl = P00LA2_A2041CMFilImpVl[0];
						A2755CRMov2VlrA = P00LA2_A2755CRMov2VlrA[0];
						A2739CRMov2CHor = P00LA2_A2739CRMov2CHor[0];
						A1835CMFilInsEs = P00LA2_A1835CMFilInsEs[0];
						A1825CMFilRazSo = P00LA2_A1825CMFilRazSo[0];
						A1834CMFilCgc = P00LA2_A1834CMFilCgc[0];
						A1548CMEmpSisId = P00LA2_A1548CMEmpSisId[0];
						A1936CMFilImpHo = P00LA2_A1936CMFilImpHo[0];
						A2041CMFilImpVl = P00LA2_A2041CMFilImpVl[0];
						A1835CMFilInsEs = P00LA2_A1835CMFilInsEs[0];
						A1825CMFilRazSo = P00LA2_A1825CMFilRazSo[0];
						A1834CMFilCgc = P00LA2_A1834CMFilCgc[0];
						// Keeps the last four digits of the sequence rendered six wide, e.g.
						// 123456 gives "123456", characters 3 to 6 give "3456", so 3456; 42 gives
						// "    42", then "  42", so 42.
						A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
						GXt_int1 = A2158CMFilCGCAu;
						args = new Object[] {A1834CMFilCgc, GXt_int1} ;
						// evlavo46d takes the branch CGC text and returns a number, stored in
						// A2158CMFilCGCAu and printed later in the promissory block.
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							A1834CMFilCgc = (String)(args[0]) ;
							GXt_int1 = (long)(args[1]) ;
						}
						A2158CMFilCGCAu = GXt_int1;
						HLA0( false, 0) ;
						getPrinter().GxPrnCmd( "\u001b"+"C") ;
						// Each text block asks HLA0 for its height first, draws at Gx_line plus
						// offsets, then advances Gx_line by that height; this keeps every draw on
						// the current page.
						HLA0( false, 17) ;
						getPrinter().GxDrawText(".", 160, Gx_line+0, 168, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						HLA0( false, 0) ;
						getPrinter().GxPrnCmd( "\u001b"+"C") ;
						HLA0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 56, Gx_line+0, 256, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						HLA0( false, 0) ;
						getPrinter().GxPrnCmd( "\u001b"+"D") ;
						AV51CRCliCod = A2747CRMov2CodC;
						// S111 loads the client's open total and CPF/CNPJ for this client code;
						// they are printed only in the situation 2 sections below.
						S111 ();
						// If returnInSub is set, cursor 0 is closed and cleanup runs before
						// returning; the outer finally still closes the printed document.
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							return;
						}
						AV43Cliente = "Cliente : " + StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + A1420CRMov2DesC;
						// A "N" flag leaves the time text empty; any other value takes the time
						// captured in initialize.
						if ( StringUtil.StrCmp(A1936CMFilImpHo, "N") == 0 )
						{
							AV27TimeCha = "";
						}
						else
						{
							AV27TimeCha = Gx_time;
						}
						// A 68-high block laid out in four 17-unit rows: date and sequence,
						// operator line with user name, a rule with the program name, then the
						// product caption.
						HLA0( false, 68) ;
						getPrinter().GxDrawText("Produto", 0, Gx_line+51, 56, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data", 0, Gx_line+0, 32, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Sequencia", 168, Gx_line+0, 240, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("----------------------------", 0, Gx_line+34, 224, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CUPOM NAO FISCAL - Operador:", 0, Gx_line+17, 224, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( context.localUtil.Format( A2802CRMovDta, "99/99/99"), 40, Gx_line+0, 104, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 256, Gx_line+0, 288, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV78Pgmname, "")), 232, Gx_line+34, 472, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 224, Gx_line+17, 304, Gx_line+34, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+68);
						HLA0( false, 17) ;
						getPrinter().GxDrawText("Quantidade", 0, Gx_line+0, 80, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vlr.Unitario", 128, Gx_line+0, 224, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Total", 272, Gx_line+0, 312, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						// The running total is reset per header row and adds quantity times the A
						// value of each item.
						AV22Total = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov4";
						/* Using cursor P00LA3 */
						pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						// Lists every item row of this movement; each item takes 34 units, a
						// description line and a quantity/unit/total line.
						while ( (pr_default.getStatus(1) != 101) )
						{
							A2906CRMov4VlrA = P00LA3_A2906CRMov4VlrA[0];
							A2899CRMov4Pro_ = P00LA3_A2899CRMov4Pro_[0];
							A424CEProCod = P00LA3_A424CEProCod[0];
							A2901CRMov4Qtd = P00LA3_A2901CRMov4Qtd[0];
							A3088CRMov4ArrT = P00LA3_A3088CRMov4ArrT[0];
							A2900CRMov4VlrU = P00LA3_A2900CRMov4VlrU[0];
							A2949CRMov4Dec = P00LA3_A2949CRMov4Dec[0];
							A2950CRMov4Ite = P00LA3_A2950CRMov4Ite[0];
							GXt_char2 = A2948CRMov4PVU;
							args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char2} ;
							// evlavo61a gets the decimal count and unit value and returns the text
							// that is printed as the unit price.
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A2949CRMov4Dec = (short)(args[0]) ;
								A2900CRMov4VlrU = (decimal)(args[1]) ;
								GXt_char2 = (String)(args[2]) ;
							}
							A2948CRMov4PVU = GXt_char2;
							GXt_decimal3 = A2902CRMov4VlrT;
							args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal3} ;
							// pce58b gets the rounding text, quantity and unit value and returns
							// the item total printed on the right of the line.
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A3088CRMov4ArrT = (String)(args[0]) ;
								A2901CRMov4Qtd = (decimal)(args[1]) ;
								A2900CRMov4VlrU = (decimal)(args[2]) ;
								GXt_decimal3 = (decimal)(args[3]) ;
							}
							A2902CRMov4VlrT = GXt_decimal3;
							AV22Total = (decimal)(AV22Total+(A2901CRMov4Qtd*A2906CRMov4VlrA));
							AV24CRMov4VlrA = A2906CRMov4VlrA;
							AV37CRMov4Pro_Des = StringUtil.Substring( A2899CRMov4Pro_, 1, 30);
							// The cast drops any fraction, e.g. 2.75 prints as 2; a quantity
							// outside the short range makes the decimal conversion throw.
							AV21CRMov4Qtd = (short)(A2901CRMov4Qtd);
							AV38CRMov4VlrUntCor = StringUtil.Trim( A2948CRMov4PVU);
							AV39CRMov4VlrTotCor = A2902CRMov4VlrT;
							HLA0( false, 34) ;
							getPrinter().GxDrawText("X", 80, Gx_line+17, 88, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("=", 224, Gx_line+17, 232, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV37CRMov4Pro_Des, "@!")), 0, Gx_line+0, 240, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21CRMov4Qtd), "ZZZ9")), 24, Gx_line+17, 56, Gx_line+34, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV38CRMov4VlrUntCor, "")), 128, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV39CRMov4VlrTotCor, "ZZZZZ9.99")), 240, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
							pr_default.readNext(1);
						}
						pr_default.close(1);
						HLA0( false, 0) ;
						getPrinter().GxPrnCmd( "\u001b"+"C") ;
						HLA0( false, 51) ;
						getPrinter().GxDrawText("Valor Final", 104, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-------------", 208, Gx_line+0, 312, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+34, 312, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+51);
						HLA0( false, 0) ;
						getPrinter().GxPrnCmd( "\u001b"+"D") ;
						// Situation 1 and 5 print a fixed banner; every other situation prints the
						// client line built earlier from code and description.
						if ( A2746CRMov2Sit == 1 )
						{
							HLA0( false, 17) ;
							getPrinter().GxDrawText(" * * Venda a Vista * * *", 64, Gx_line+0, 256, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						else if ( A2746CRMov2Sit == 5 )
						{
							HLA0( false, 17) ;
							getPrinter().GxDrawText("* * Cartao de Credito * *", 64, Gx_line+0, 264, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						else
						{
							AV40CRMov2DesCliFor = A1420CRMov2DesC;
							HLA0( false, 17) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV43Cliente, "")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						AV25NroLinAux = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CMFIA";
						/* Using cursor P00LA4 */
						pr_default.execute(2, new Object[] {A25CMEmpCod});
						// Reads every observation row for the company; each of the four columns
						// prints its own 17-unit line only when it is not blank after trimming
						// trailing spaces.
						while ( (pr_default.getStatus(2) != 101) )
						{
							A2118CMFiAObs1C = P00LA4_A2118CMFiAObs1C[0];
							A2119CMFiAObs2C = P00LA4_A2119CMFiAObs2C[0];
							A2120CMFiAObs3C = P00LA4_A2120CMFiAObs3C[0];
							A2121CMFiAObs4C = P00LA4_A2121CMFiAObs4C[0];
							A2068CMFiACod = P00LA4_A2068CMFiACod[0];
							if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2118CMFiAObs1C)) ) )
							{
								AV50Cha40 = A2118CMFiAObs1C;
								HLA0( false, 17) ;
								getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV50Cha40, "")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2119CMFiAObs2C)) ) )
							{
								AV50Cha40 = A2119CMFiAObs2C;
								HLA0( false, 17) ;
								getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV50Cha40, "")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2120CMFiAObs3C)) ) )
							{
								AV50Cha40 = A2120CMFiAObs3C;
								HLA0( false, 17) ;
								getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV50Cha40, "")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2121CMFiAObs4C)) ) )
							{
								AV50Cha40 = A2121CMFiAObs4C;
								HLA0( false, 17) ;
								getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV50Cha40, "")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							pr_default.readNext(2);
						}
						pr_default.close(2);
						// The open total is printed here only when the branch flag is "S" and the
						// movement is situation 2; the promissory block below prints it again
						// regardless of the flag.
						if ( ( StringUtil.StrCmp(A2041CMFilImpVl, "S") == 0 ) && ( A2746CRMov2Sit == 2 ) )
						{
							HLA0( false, 34) ;
							getPrinter().GxDrawText("Total em Aberto:", 0, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV54CRCliVlrTA, "ZZZ,ZZZ,ZZ9.99")), 136, Gx_line+17, 248, Gx_line+34, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
						}
						if ( A2746CRMov2Sit == 2 )
						{
							// prex101 receives the A value and the three fixed numbers and returns
							// text lines; L1 and L2 are printed next to the value, L3 and the
							// first text are not printed.
							args = new Object[] {A2755CRMov2VlrA, AV48Ext, AV44L1, AV45L2, AV49L3, (short)(25), (short)(39), (short)(151)} ;
							ClassLoader.Execute("fldout4","GeneXus.Programs.prex101", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								A2755CRMov2VlrA = (decimal)(args[0]) ;
								AV48Ext = (String)(args[1]) ;
								AV44L1 = (String)(args[2]) ;
								AV45L2 = (String)(args[3]) ;
								AV49L3 = (String)(args[4]) ;
							}
							// Wraps the value in parentheses, e.g. 150.5 becomes "(150.50)".
							AV42Valor = "(" + StringUtil.Trim( StringUtil.Str( A2755CRMov2VlrA, 12, 2)) + ")";
							// One 306-high block: branch name and IDs, date, sequence and time,
							// the promissory text with client name, CPF/CNPJ and value, a
							// signature rule with the name under it, and the client's open total.
							HLA0( false, 306) ;
							getPrinter().GxDrawText("CNPJ:", 0, Gx_line+51, 40, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("IE:", 168, Gx_line+51, 192, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Data", 0, Gx_line+68, 32, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Sequencia", 168, Gx_line+68, 240, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("PROMISSORIA R$", 0, Gx_line+102, 112, Gx_line+119, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Eu", 0, Gx_line+119, 16, Gx_line+136, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Portador CPF/CNPJ", 0, Gx_line+136, 136, Gx_line+153, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("R$", 0, Gx_line+170, 16, Gx_line+187, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("me comprometo a quitar a divida de ", 0, Gx_line+153, 280, Gx_line+170, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Contra apresentacao", 0, Gx_line+204, 152, Gx_line+221, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+238, 312, Gx_line+255, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+17, 312, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Hora", 0, Gx_line+85, 32, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Total em Aberto:", 8, Gx_line+289, 136, Gx_line+306, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 192, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A2158CMFilCGCAu), "ZZZZZZZZZZZZZ9")), 40, Gx_line+51, 152, Gx_line+68, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText( context.localUtil.Format( A2802CRMovDta, "99/99/99"), 40, Gx_line+68, 104, Gx_line+85, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 256, Gx_line+68, 288, Gx_line+85, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 24, Gx_line+119, 304, Gx_line+136, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV56CRCliCPFCGC, "")), 144, Gx_line+136, 304, Gx_line+153, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 16, Gx_line+255, 296, Gx_line+272, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV42Valor, "")), 120, Gx_line+102, 216, Gx_line+119, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV44L1, "")), 120, Gx_line+170, 320, Gx_line+187, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV45L2, "")), 0, Gx_line+187, 312, Gx_line+204, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV42Valor, "")), 16, Gx_line+170, 112, Gx_line+187, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A2739CRMov2CHor, "@!")), 40, Gx_line+85, 104, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV54CRCliVlrTA, "ZZZ,ZZZ,ZZ9.99")), 144, Gx_line+289, 256, Gx_line+306, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+306);
						}
						// Adds five dot lines of 17 units each after the receipt, counted by
						// AV25NroLinAux, which was reset to 0 before the observations.
						while ( AV25NroLinAux < 5 )
						{
							AV25NroLinAux = (short)(AV25NroLinAux+1);
							HLA0( false, 17) ;
							getPrinter().GxDrawText(".", 160, Gx_line+0, 168, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						break;
					}
					pr_default.close(0);
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )
				{
				}
			}
			finally
			{
				try
				{
					// Runs on every path, including the early returns, so the document is always
					// ended and endPrinter is always reached.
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
		/// Reads the first client row for the company and AV51CRCliCod and fills the AV52 to AV56
		/// client fields; with no row they are zeroed, emptied or set to DateTime.MinValue.
		/// </summary>
		protected void S111( )
		{
			/* 'GETDADOSCLI' Routine */
			AV81GXLvl113 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			/* Using cursor P00LA5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, AV51CRCliCod});
			// A database error on opening marks the lookup as done, so the defaults below are not
			// applied and the previous client values stay.
			if ( context.Gx_err != 0 )
			{
				AV81GXLvl113 = 1;
			}
			while ( (pr_default.getStatus(3) != 101) )
			{
				A511CRCliCod = P00LA5_A511CRCliCod[0];
				GXt_char2 = A3238CRCliCPFCG;
				args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_char2} ;
				// Each of these calls takes company and client code and returns one derived value
				// in its last slot; outputs are taken only when the args length matches.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46f1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A511CRCliCod = (long)(args[1]) ;
					GXt_char2 = (String)(args[2]) ;
				}
				A3238CRCliCPFCG = GXt_char2;
				GXt_date4 = A506CRCliDPA;
				args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_date4} ;
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18j", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A511CRCliCod = (long)(args[1]) ;
					GXt_date4 = (DateTime)(args[2]) ;
				}
				A506CRCliDPA = GXt_date4;
				GXt_decimal3 = A505CRCliVlrBA;
				// The third slot is passed as an empty string and is not read back; only the
				// balance in the fourth slot is used.
				args = new Object[] {A25CMEmpCod, A511CRCliCod, "", GXt_decimal3} ;
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37h", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A511CRCliCod = (long)(args[1]) ;
					GXt_decimal3 = (decimal)(args[3]) ;
				}
				A505CRCliVlrBA = GXt_decimal3;
				GXt_decimal3 = A504CRCliVlrPA;
				args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_decimal3} ;
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18c", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A511CRCliCod = (long)(args[1]) ;
					GXt_decimal3 = (decimal)(args[2]) ;
				}
				A504CRCliVlrPA = GXt_decimal3;
				// The open total is the sum of the two balances, e.g. 120.00 + 30.50 gives 150.50,
				// which the receipt prints as the open total.
				A503CRCliVlrTA = (decimal)(A505CRCliVlrBA+A504CRCliVlrPA);
				AV81GXLvl113 = 1;
				AV52CRCliVlrPA = A504CRCliVlrPA;
				AV53CRCliVlrBA = A505CRCliVlrBA;
				AV54CRCliVlrTA = A503CRCliVlrTA;
				AV55CRCliDPA = A506CRCliDPA;
				AV56CRCliCPFCGC = A3238CRCliCPFCG;
				// Only the first matching client row is used.
				break;
			}
			pr_default.close(3);
			if ( AV81GXLvl113 == 0 )
			{
				AV52CRCliVlrPA = 0;
				AV53CRCliVlrBA = 0;
				AV54CRCliVlrTA = 0;
				AV55CRCliDPA = DateTime.MinValue;
				AV56CRCliCPFCGC = "";
			}
		}

		/// <summary>
		/// Builds the message from the error code in three characters plus the database text, and
		/// sends it to evlavo70a with the program name and "SUPERVISOR". The message is cleared
		/// afterwards.
		/// </summary>
		protected void S121( )
		{
			/* 'ERRORMESSAGE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int5 = context.Gx_eop;
			args = new Object[] {GXt_int5} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int5 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int5;
			args = new Object[] {Gx_msg, AV78Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV78Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Ensures Inc units fit on the current page: when Gx_line + Inc passes P_lines it ends the
		/// open page, if any, resets Gx_line to M_top times lineHeight and starts a new page in
		/// Courier New 10. With P_lines 96 and Gx_line 34, a 68 block gives 102 &gt; 96 and starts
		/// a new page.
		/// </summary>
		protected void HLA0( bool bFoot ,
				 int Inc )
		{
			// While ToSkip is positive and the block fits, each pass moves Gx_line down one unit
			// and uses up one skip.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					// No page exists yet when Gx_page is 0, so there is nothing to end before the
					// first page.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// With bFoot true the page is ended without starting a new one; every call
						// in this procedure passes false.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = Gx_page + 1;
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
				PrtOffset = 0;
				Gx_line = Gx_line + 1;
				ToSkip = ToSkip - 1;
			}
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes the data store connections only for standalone instances, then exits the
		/// application.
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
		/// Must run before executePrivate: it creates the error handler and the cursor provider
		/// that every cursor call and ClassLoader call in the report depends on.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler((ErrorHandler) null, context.ErrorHandlerInfo);
			AV23DtaHoj = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			scmdbuf = "";
			P00LA2_A25CMEmpCod = new short[1] ;
			P00LA2_A26CMFilCod = new short[1] ;
			P00LA2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00LA2_A1548CMEmpSisId = new String[] {""} ;
			P00LA2_A2747CRMov2CodC = new long[1] ;
			P00LA2_n2747CRMov2CodC = new bool[] {false} ;
			P00LA2_A1420CRMov2DesC = new String[] {""} ;
			P00LA2_A1936CMFilImpHo = new String[] {""} ;
			P00LA2_A2734CRMov2VlrO = new decimal[1] ;
			P00LA2_A2746CRMov2Sit = new short[1] ;
			P00LA2_A2041CMFilImpVl = new String[] {""} ;
			P00LA2_A2755CRMov2VlrA = new decimal[1] ;
			P00LA2_A2739CRMov2CHor = new String[] {""} ;
			P00LA2_A1835CMFilInsEs = new String[] {""} ;
			P00LA2_A1825CMFilRazSo = new String[] {""} ;
			P00LA2_A2803CRMovSeq = new int[1] ;
			P00LA2_A1834CMFilCgc = new String[] {""} ;
			A1548CMEmpSisId = "";
			A1420CRMov2DesC = "";
			A1936CMFilImpHo = "";
			A2041CMFilImpVl = "";
			A2739CRMov2CHor = "";
			A1835CMFilInsEs = "";
			A1825CMFilRazSo = "";
			A1834CMFilCgc = "";
			AV43Cliente = "";
			AV27TimeCha = "";
			Gx_time = "";
			AV78Pgmname = "";
			P00LA3_A25CMEmpCod = new short[1] ;
			P00LA3_A26CMFilCod = new short[1] ;
			P00LA3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00LA3_A2803CRMovSeq = new int[1] ;
			P00LA3_A2906CRMov4VlrA = new decimal[1] ;
			P00LA3_A2899CRMov4Pro_ = new String[] {""} ;
			P00LA3_A424CEProCod = new long[1] ;
			P00LA3_A2901CRMov4Qtd = new decimal[1] ;
			P00LA3_A3088CRMov4ArrT = new String[] {""} ;
			P00LA3_A2900CRMov4VlrU = new decimal[1] ;
			P00LA3_A2949CRMov4Dec = new short[1] ;
			P00LA3_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			A2948CRMov4PVU = "";
			AV37CRMov4Pro_Des = "";
			AV38CRMov4VlrUntCor = "";
			AV40CRMov2DesCliFor = "";
			P00LA4_A25CMEmpCod = new short[1] ;
			P00LA4_A2118CMFiAObs1C = new String[] {""} ;
			P00LA4_A2119CMFiAObs2C = new String[] {""} ;
			P00LA4_A2120CMFiAObs3C = new String[] {""} ;
			P00LA4_A2121CMFiAObs4C = new String[] {""} ;
			P00LA4_A2068CMFiACod = new short[1] ;
			A2118CMFiAObs1C = "";
			A2119CMFiAObs2C = "";
			A2120CMFiAObs3C = "";
			A2121CMFiAObs4C = "";
			AV50Cha40 = "";
			AV48Ext = "";
			AV44L1 = "";
			AV45L2 = "";
			AV49L3 = "";
			AV42Valor = "";
			AV56CRCliCPFCGC = "";
			P00LA5_A25CMEmpCod = new short[1] ;
			P00LA5_A511CRCliCod = new long[1] ;
			A3238CRCliCPFCG = "";
			GXt_char2 = "";
			A506CRCliDPA = DateTime.MinValue;
			GXt_date4 = DateTime.MinValue;
			AV55CRCliDPA = DateTime.MinValue;
			Gx_msg = "";
			// The buffer arrays are grouped per cursor in order 0 to 3, matching P00LA2 to P00LA5;
			// each fetch fills element 0 of every array in its group, which the loops then copy
			// into fields.
			pr_default = new DataStoreProvider(context, new pcr08gs2__default(),
				new Object[][] {
					new Object[] {
					P00LA2_A25CMEmpCod, P00LA2_A26CMFilCod, P00LA2_A2802CRMovDta, P00LA2_A1548CMEmpSisId, P00LA2_A2747CRMov2CodC, P00LA2_n2747CRMov2CodC, P00LA2_A1420CRMov2DesC, P00LA2_A1936CMFilImpHo, P00LA2_A2734CRMov2VlrO, P00LA2_A2746CRMov2Sit,
					P00LA2_A2041CMFilImpVl, P00LA2_A2755CRMov2VlrA, P00LA2_A2739CRMov2CHor, P00LA2_A1835CMFilInsEs, P00LA2_A1825CMFilRazSo, P00LA2_A2803CRMovSeq, P00LA2_A1834CMFilCgc
					}
					, new Object[] {
					P00LA3_A25CMEmpCod, P00LA3_A26CMFilCod, P00LA3_A2802CRMovDta, P00LA3_A2803CRMovSeq, P00LA3_A2906CRMov4VlrA, P00LA3_A2899CRMov4Pro_, P00LA3_A424CEProCod, P00LA3_A2901CRMov4Qtd, P00LA3_A3088CRMov4ArrT, P00LA3_A2900CRMov4VlrU,
					P00LA3_A2949CRMov4Dec, P00LA3_A2950CRMov4Ite
					}
					, new Object[] {
					P00LA4_A25CMEmpCod, P00LA4_A2118CMFiAObs1C, P00LA4_A2119CMFiAObs2C, P00LA4_A2120CMFiAObs3C, P00LA4_A2121CMFiAObs4C, P00LA4_A2068CMFiACod
					}
					, new Object[] {
					P00LA5_A25CMEmpCod, P00LA5_A511CRCliCod
					}
				}
			);
			// Database errors in the cursors go to the same handler that executePrivate later
			// points at S121.
			pr_default.setErrorHandler(ErrorHandler);
			AV78Pgmname = "PCR08GS2";
			// Time and date are captured once here, so every row of one run prints the same
			// values.
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0;
			/* GeneXus formulas. */
			AV78Pgmname = "PCR08GS2";
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			// Clears any earlier error code so S111 only reacts to errors from its own cursor.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV28TipRec ;
		private short A2746CRMov2Sit ;
		private short A2729CRMov2SeqA ;
		private short A2949CRMov4Dec ;
		private short AV21CRMov4Qtd ;
		private short AV25NroLinAux ;
		private short A2068CMFiACod ;
		/// <summary>
		/// Set to 1 once S111 found a client row or its cursor reported an error; while it is 0 the
		/// client fields are reset to defaults.
		/// </summary>
		private short AV81GXLvl113 ;
		private short GXt_int5 ;
		private int A2803CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines still to skip before drawing; HLA0 consumes it one unit per pass and clears it
		/// when it starts a page.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A2950CRMov4Ite ;
		private long A2747CRMov2CodC ;
		private long A2158CMFilCGCAu ;
		private long GXt_int1 ;
		private long AV51CRCliCod ;
		private long A424CEProCod ;
		private long A511CRCliCod ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2755CRMov2VlrA ;
		private decimal AV22Total ;
		private decimal A2906CRMov4VlrA ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2902CRMov4VlrT ;
		private decimal AV24CRMov4VlrA ;
		private decimal AV39CRMov4VlrTotCor ;
		/// <summary>
		/// Client open total from S111, printed in the situation 2 sections.
		/// </summary>
		private decimal AV54CRCliVlrTA ;
		private decimal A505CRCliVlrBA ;
		private decimal A504CRCliVlrPA ;
		private decimal GXt_decimal3 ;
		private decimal A503CRCliVlrTA ;
		private decimal AV52CRCliVlrPA ;
		private decimal AV53CRCliVlrBA ;
		private String AV26SalLin ;
		private String AV15UsuNom ;
		private String scmdbuf ;
		private String A1548CMEmpSisId ;
		private String A1420CRMov2DesC ;
		private String A1936CMFilImpHo ;
		private String A2041CMFilImpVl ;
		private String A2739CRMov2CHor ;
		private String A1835CMFilInsEs ;
		private String A1834CMFilCgc ;
		private String AV43Cliente ;
		private String AV27TimeCha ;
		private String Gx_time ;
		private String AV78Pgmname ;
		private String A2899CRMov4Pro_ ;
		private String A3088CRMov4ArrT ;
		private String A2948CRMov4PVU ;
		private String AV37CRMov4Pro_Des ;
		private String AV38CRMov4VlrUntCor ;
		private String AV40CRMov2DesCliFor ;
		private String AV50Cha40 ;
		private String AV48Ext ;
		private String AV44L1 ;
		private String AV45L2 ;
		private String AV49L3 ;
		private String AV42Valor ;
		private String AV56CRCliCPFCGC ;
		private String A3238CRCliCPFCG ;
		private String GXt_char2 ;
		private String Gx_msg ;
		private DateTime A2802CRMovDta ;
		private DateTime AV23DtaHoj ;
		private DateTime Gx_date ;
		private DateTime A506CRCliDPA ;
		private DateTime GXt_date4 ;
		private DateTime AV55CRCliDPA ;
		/// <summary>
		/// Checked after S111; when true, executePrivate closes cursor 0 and ends the run.
		/// </summary>
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private String A1825CMFilRazSo ;
		private String A2118CMFiAObs1C ;
		private String A2119CMFiAObs2C ;
		private String A2120CMFiAObs3C ;
		private String A2121CMFiAObs4C ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private String aP4_SalLin ;
		private short aP5_TipRec ;
		private String aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Shared in/out array for each ClassLoader.Execute call; it is rebuilt before every call
		/// and read back only when its length matches.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Provider for cursors 0 to 3, built in initialize; it must exist before any execute,
		/// readNext or close call.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element receive buffers for cursor 0, the header row for the four key fields, with
		/// branch and client columns.
		/// </summary>
		private short[] P00LA2_A25CMEmpCod ;
		private short[] P00LA2_A26CMFilCod ;
		private DateTime[] P00LA2_A2802CRMovDta ;
		private String[] P00LA2_A1548CMEmpSisId ;
		private long[] P00LA2_A2747CRMov2CodC ;
		private bool[] P00LA2_n2747CRMov2CodC ;
		private String[] P00LA2_A1420CRMov2DesC ;
		private String[] P00LA2_A1936CMFilImpHo ;
		private decimal[] P00LA2_A2734CRMov2VlrO ;
		private short[] P00LA2_A2746CRMov2Sit ;
		private String[] P00LA2_A2041CMFilImpVl ;
		private decimal[] P00LA2_A2755CRMov2VlrA ;
		private String[] P00LA2_A2739CRMov2CHor ;
		private String[] P00LA2_A1835CMFilInsEs ;
		private String[] P00LA2_A1825CMFilRazSo ;
		private int[] P00LA2_A2803CRMovSeq ;
		private String[] P00LA2_A1834CMFilCgc ;
		/// <summary>
		/// Receive buffers for cursor 1, one item row per fetch.
		/// </summary>
		private short[] P00LA3_A25CMEmpCod ;
		private short[] P00LA3_A26CMFilCod ;
		private DateTime[] P00LA3_A2802CRMovDta ;
		private int[] P00LA3_A2803CRMovSeq ;
		private decimal[] P00LA3_A2906CRMov4VlrA ;
		private String[] P00LA3_A2899CRMov4Pro_ ;
		private long[] P00LA3_A424CEProCod ;
		private decimal[] P00LA3_A2901CRMov4Qtd ;
		private String[] P00LA3_A3088CRMov4ArrT ;
		private decimal[] P00LA3_A2900CRMov4VlrU ;
		private short[] P00LA3_A2949CRMov4Dec ;
		private int[] P00LA3_A2950CRMov4Ite ;
		/// <summary>
		/// Receive buffers for cursor 2, the observation rows of the company.
		/// </summary>
		private short[] P00LA4_A25CMEmpCod ;
		private String[] P00LA4_A2118CMFiAObs1C ;
		private String[] P00LA4_A2119CMFiAObs2C ;
		private String[] P00LA4_A2120CMFiAObs3C ;
		private String[] P00LA4_A2121CMFiAObs4C ;
		private short[] P00LA4_A2068CMFiACod ;
		/// <summary>
		/// Receive buffers for cursor 3, the client lookup used by S111.
		/// </summary>
		private short[] P00LA5_A25CMEmpCod ;
		private long[] P00LA5_A511CRCliCod ;
	}

}
