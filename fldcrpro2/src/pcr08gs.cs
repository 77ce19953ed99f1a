/*
 * Prints one sales receipt on a text-mode printer for the sale keyed by CMEmpCod, CMFilCod,
 * CRMovDta and CRMovSeq. executePrivate first lets pcr08gu adjust those four key values. It then
 * reads the sale header through cursor 0 and, for the first matching row, prints in order: a
 * branch header, the item lines from cursor 1, totals, discount and payment lines, installments
 * from cursor 2, payment or signature notes, one branch note from cursor 3, the client address and
 * a run of filler lines. Every printed band calls HL80 first, which moves Gx_line and starts a new
 * page when the band would not fit. Query results reach the A-prefixed fields through one-element
 * buffer arrays that initialize registers with pr_default and pcr08gs__default.getResults fills,
 * so buffer order and result-column order must stay in step.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure object that keeps the whole print run's state in fields: the key values, each
	/// fetched column, running totals, and the page position shared by executePrivate and HL80.
	/// Each entry point calls initialize before printing, which rebuilds the buffers and the cursor
	/// provider for that run.
	/// </summary>
	public class pcr08gs : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with a window handle and model context. It builds its own GxContext and
		/// loads the data stores, so IsMain is true and cleanup will close this context's
		/// connections.
		/// </summary>
		public pcr08gs( int hnd ,
						com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit for the queued copy. Like the handle form, it
		/// owns a new context, sets IsMain and loads both data stores before any cursor work.
		/// </summary>
		public pcr08gs( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program shares its context. IsMain stays false, so cleanup leaves that
		/// caller's connections open; the base receives -1 and a null model context.
		/// </summary>
		public pcr08gs( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context form, but it also passes the handle and model context on to
		/// the base.
		/// </summary>
		public pcr08gs( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body; resources are released in cleanup instead.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. All seven parameters are ref: their values go into fields before the
		/// run and the fields are copied back afterwards, so any change pcr08gu makes to the four
		/// key values reaches the caller.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CRMovDta ,
							 ref int aP3_CRMovSeq ,
							 ref string aP4_SalLin ,
							 ref short aP5_TipRec ,
							 ref string aP6_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV26SalLin = aP4_SalLin;
			this.AV28TipRec = aP5_TipRec;
			this.AV15UsuNom = aP6_UsuNom;
			// initialize must come before executePrivate because it builds pr_default, the error
			// handler and the result buffers the fetch loops read. It does not touch the key
			// fields set above.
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
		/// Variant that returns the user name as its result. With no seventh parameter, it takes
		/// the value from the aP6_UsuNom field, stores it back there after the run and returns
		/// AV15UsuNom.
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
			this.AV15UsuNom = this.aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_SalLin=this.AV26SalLin;
			aP5_TipRec=this.AV28TipRec;
			this.aP6_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry. It builds a second instance with its own context, copies the inputs
		/// into it, applies this context's submit settings and initializes it. It then queues that
		/// instance's print on the thread pool with the current culture propagated and returns
		/// without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref string aP4_SalLin ,
								   ref short aP5_TipRec ,
								   ref string aP6_UsuNom )
		{
			pcr08gs objpcr08gs;
			objpcr08gs = new pcr08gs();
			objpcr08gs.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gs.A26CMFilCod = aP1_CMFilCod;
			objpcr08gs.A2802CRMovDta = aP2_CRMovDta;
			objpcr08gs.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08gs.AV26SalLin = aP4_SalLin;
			objpcr08gs.AV28TipRec = aP5_TipRec;
			objpcr08gs.AV15UsuNom = aP6_UsuNom;
			objpcr08gs.context.SetSubmitInitialConfig(context);
			objpcr08gs.initialize();
			ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gs);
			// The ref parameters receive this instance's fields, not values from the queued
			// instance, which may still be running at this point.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_SalLin=this.AV26SalLin;
			aP5_TipRec=this.AV28TipRec;
			aP6_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool callback. It runs the queued instance's print and, on any exception, records
		/// the exception in the event log with the tag SIL3000 before throwing it again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08gs)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000" , e);
				throw e ;
			}
		}

		/// <summary>
		/// Prints the receipt. Page geometry is set first, then the printer is opened, the key
		/// values are refined by pcr08gu and the header cursor is read. Each block is then printed
		/// in a fixed order, each preceded by an HL80 call with its height. A printer interruption
		/// ends the print quietly, and the finally block always closes the page, the document and
		/// the printer.
		/// </summary>
		void executePrivate( )
		{
			// Margins are counted in lines: top 0, bottom 6. P_lines here is a provisional page
			// length of 66 - 6 = 60, which is replaced once the printer is open.
			M_top = 0;
			M_bot = 6;
			P_lines = 66 - M_bot;
			getPrinter().GxClearAttris() ;
			// lineHeight is the unit for every band: heights of 17, 34, 51 and 68 are one to four
			// text lines.
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				// Output goes to the printer device using the text-printer settings file. When
				// initTextPrinter fails, cleanup runs and the method returns; because the return
				// is inside the try, the finally block still ends the page and document first.
				Gx_out = "PRN" ;
				if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1440, 4910, 8, 17, 66) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Modo Texto - ZALDAZO") ;
				getPrinter().setModal(true) ;
				// The usable height becomes the page height less six line heights, matching M_bot.
				// Setting Gx_line one past that height makes the first HL80 call find no room, so
				// it opens the first page.
				P_lines = gxYPage - lineHeight * 6;
				Gx_line = P_lines + 1;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Database errors reported through the error handler are routed to S111.
				ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
				// pcr08gu is loaded by assembly and class name and called through its execute
				// method with args. It may change the four key values, which are read back only if
				// args still holds exactly four entries.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq} ;
				ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
				}
				AV23DtaHoj = Gx_date;
				// Cursor 0 reads the sale header, joined with branch, company and client data, for
				// the exact key. Its query keeps only rows with CRMov2NroP above 0, so a sale with
				// a zero count yields no row and nothing is drawn.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				// The loop runs until getStatus reports 101, but the break at its end means only
				// the first header row is printed.
				while ( pr_default.getStatus(0) != 101 )
				{
					// Copy the fetched columns from their one-element buffers into the working
					// fields; each n-prefixed flag records whether the matching column was null.
					A2747CRMov2CodC = P00L82_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P00L82_n2747CRMov2CodC[0];
					A1905CMFilDesRe = P00L82_A1905CMFilDesRe[0];
					A1828CMFilCid = P00L82_A1828CMFilCid[0];
					A1826CMFilEnd = P00L82_A1826CMFilEnd[0];
					A1831CMFilTel1 = P00L82_A1831CMFilTel1[0];
					A1548CMEmpSisId = P00L82_A1548CMEmpSisId[0];
					A1936CMFilImpHo = P00L82_A1936CMFilImpHo[0];
					A2731CRMov2Vend = P00L82_A2731CRMov2Vend[0];
					A2756CRMov2VlrD = P00L82_A2756CRMov2VlrD[0];
					A2734CRMov2VlrO = P00L82_A2734CRMov2VlrO[0];
					A1928CMFilImpDe = P00L82_A1928CMFilImpDe[0];
					A2754CRMov2VlAc = P00L82_A2754CRMov2VlAc[0];
					A2778CRMov2VlrT = P00L82_A2778CRMov2VlrT[0];
					A2779CRMov2VlrE = P00L82_A2779CRMov2VlrE[0];
					A2759CRMov2NroP = P00L82_A2759CRMov2NroP[0];
					A2746CRMov2Sit = P00L82_A2746CRMov2Sit[0];
					A1420CRMov2DesC = P00L82_A1420CRMov2DesC[0];
					A1014CRTipCod = P00L82_A1014CRTipCod[0];
					n1014CRTipCod = P00L82_n1014CRTipCod[0];
					A1015CRTipDes = P00L82_A1015CRTipDes[0];
					A2749CRMov2Obs1 = P00L82_A2749CRMov2Obs1[0];
					A2750CRMov2Obs2 = P00L82_A2750CRMov2Obs2[0];
					A3220CRCliVdaVi = P00L82_A3220CRCliVdaVi[0];
					n3220CRCliVdaVi = P00L82_n3220CRCliVdaVi[0];
					A3182CRCliEnd = P00L82_A3182CRCliEnd[0];
					n3182CRCliEnd = P00L82_n3182CRCliEnd[0];
					A3228CRCliNroCa = P00L82_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P00L82_n3228CRCliNroCa[0];
					A3191CRCliTel1 = P00L82_A3191CRCliTel1[0];
					n3191CRCliTel1 = P00L82_n3191CRCliTel1[0];
					A3183CRCliBai = P00L82_A3183CRCliBai[0];
					n3183CRCliBai = P00L82_n3183CRCliBai[0];
					A1855CMFilNroLi = P00L82_A1855CMFilNroLi[0];
					// The printed sequence keeps the last four of six characters of the sale
					// sequence. 123456 becomes "123456", then "3456", so 3456; 42 becomes "
					// 42", then "  42", so 42.
					A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
					// Header band of 68 units (four lines): company and branch text framed by star
					// and dash markers. The "@!" picture formats text in upper case.
					HL80( false, 68) ;
					getPrinter().GxDrawText("-------", 0, Gx_line+51, 56, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("* * * *", 0, Gx_line+0, 56, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("* * * *", 264, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("-------", 264, Gx_line+51, 320, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 64, Gx_line+0, 264, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 200, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+34, 240, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+17, 200, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 80, Gx_line+51, 240, Gx_line+68, 256, 0, 0, 0) ;
					// Gx_OldLine keeps the top of the band before Gx_line moves past it; the same
					// two steps follow every band.
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line + 68;
					// The time prints only when the flag A1936CMFilImpHo is not "N". Gx_time was
					// captured in initialize.
					if ( StringUtil.StrCmp(A1936CMFilImpHo, "N") == 0 )
					{
						AV27TimeCha = "";
					}
					else
					{
						AV27TimeCha = Gx_time;
					}
					// Band with the sale date, the optional time, the seller and the shortened
					// sequence.
					HL80( false, 34) ;
					getPrinter().GxDrawText("Produto", 0, Gx_line+17, 56, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dt. Venda", 0, Gx_line+0, 72, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Seq.", 240, Gx_line+0, 272, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vendedor:", 152, Gx_line+17, 224, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 80, Gx_line+0, 144, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27TimeCha, "")), 168, Gx_line+0, 232, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 232, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 280, Gx_line+0, 312, Gx_line+17, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line + 34;
					// The column caption depends on AV28TipRec: 15 selects the caption with a
					// discount column, any other value the plain one. The item lines below follow
					// the same split.
					if ( AV28TipRec != 15 )
					{
						HL80( false, 17) ;
						getPrinter().GxDrawText("Quantidade  Valor Unitário  Valor Total", 0, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line + 17;
					}
					else
					{
						HL80( false, 17) ;
						getPrinter().GxDrawText("Quantidade  Unitário  Desconto    Total", 0, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line + 17;
					}
					// AV22Total starts at zero before the item loop.
					AV22Total = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov4";
					// Cursor 1 reads the sale's item lines together with the product description,
					// ordered by item number.
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( pr_default.getStatus(1) != 101 )
					{
						A2906CRMov4VlrA = P00L83_A2906CRMov4VlrA[0];
						A2910CRMov4PreT = P00L83_A2910CRMov4PreT[0];
						A2899CRMov4Pro_ = P00L83_A2899CRMov4Pro_[0];
						A424CEProCod = P00L83_A424CEProCod[0];
						A2900CRMov4VlrU = P00L83_A2900CRMov4VlrU[0];
						A2901CRMov4Qtd = P00L83_A2901CRMov4Qtd[0];
						A3088CRMov4ArrT = P00L83_A3088CRMov4ArrT[0];
						A2950CRMov4Ite = P00L83_A2950CRMov4Ite[0];
						// pce58b receives A3088CRMov4ArrT, the quantity, the unit price and a
						// holder for the line total. The total comes back in the fourth slot and
						// becomes A2902CRMov4VlrT; the first three values may also be rewritten.
						GXt_decimal1 = A2902CRMov4VlrT;
						args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A3088CRMov4ArrT = (string)(args[0]) ;
							A2901CRMov4Qtd = (decimal)(args[1]) ;
							A2900CRMov4VlrU = (decimal)(args[2]) ;
							GXt_decimal1 = (decimal)(args[3]) ;
						}
						A2902CRMov4VlrT = GXt_decimal1;
						// The product total sums quantity times A2906CRMov4VlrA, not the pce58b
						// line total: quantity 2 at 3.50 adds 7.00.
						AV22Total = AV22Total + A2901CRMov4Qtd * A2906CRMov4VlrA;
						AV24CRMov4VlrA = A2906CRMov4VlrA;
						// For AV28TipRec 15, each line shows the quantity, A2906CRMov4VlrA, a
						// per-line discount and the total from pce58b.
						if ( AV28TipRec == 15 )
						{
							AV32VlrTot = A2902CRMov4VlrT;
							AV33VlrAto = A2906CRMov4VlrA;
							// The discount is A2910CRMov4PreT minus A2906CRMov4VlrA, floored at
							// zero. 10.00 and 8.00 give 2.00, which is added to AV35TotDsc; 8.00
							// and 10.00 give -2.00, which prints as 0 and is not added.
							AV34VlrDes = A2910CRMov4PreT - A2906CRMov4VlrA;
							if ( AV34VlrDes < 0 )
							{
								AV34VlrDes = 0;
							}
							else
							{
								AV35TotDsc = AV35TotDsc + AV34VlrDes;
							}
							// Two-line item band: the description on the first line, and the
							// arithmetic on the second with X, - and = separators.
							HL80( false, 34) ;
							getPrinter().GxDrawText("X", 80, Gx_line+17, 88, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("=", 224, Gx_line+17, 232, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("-", 152, Gx_line+17, 160, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 0, Gx_line+0, 280, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 0, Gx_line+17, 72, Gx_line+34, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33VlrAto, "ZZZZ9.99")), 88, Gx_line+17, 152, Gx_line+34, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34VlrDes, "ZZZ9.99")), 160, Gx_line+17, 216, Gx_line+34, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32VlrTot, "ZZZ,ZZ9.99")), 232, Gx_line+17, 312, Gx_line+34, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line + 34;
						}
						else
						{
							// Other types print the quantity, A2906CRMov4VlrA and the pce58b
							// total, with no discount column.
							HL80( false, 34) ;
							getPrinter().GxDrawText("X", 80, Gx_line+17, 88, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("=", 184, Gx_line+17, 192, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 0, Gx_line+0, 280, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 0, Gx_line+17, 72, Gx_line+34, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24CRMov4VlrA, "ZZZ,ZZ9.99")), 96, Gx_line+17, 176, Gx_line+34, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line + 34;
						}
						// Move to the next item; close(1) releases the cursor once the status
						// reports 101.
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// Only types 11 and 15 print the product total band. It is followed by a
					// discount note when AV35TotDsc is above zero.
					if ( ( AV28TipRec == 11 ) || ( AV28TipRec == 15 ) )
					{
						HL80( false, 34) ;
						getPrinter().GxDrawText("---------------", 200, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Total Produtos", 80, Gx_line+17, 192, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22Total, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Pgmname, "")), 0, Gx_line+0, 240, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line + 34;
						// For type 11, the note uses the header discount A2756CRMov2VlrD instead
						// of a per-line sum, since only type 15 accumulates one.
						if ( AV28TipRec == 11 )
						{
							AV35TotDsc = A2756CRMov2VlrD;
						}
						if ( AV35TotDsc > 0 )
						{
							HL80( false, 34) ;
							getPrinter().GxDrawText("Nesta Compra Voce teve", 16, Gx_line+0, 192, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("um desconto de", 80, Gx_line+17, 192, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35TotDsc, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line + 34;
						}
					}
					// The final value band always prints, showing A2734CRMov2VlrO framed by =
					// rules and arrow markers.
					HL80( false, 51) ;
					getPrinter().GxDrawText("Valor Final", 48, Gx_line+17, 136, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("=======================================", 0, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("===           =========================", 0, Gx_line+34, 312, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("> > >", 0, Gx_line+17, 40, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("< < <", 272, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 152, Gx_line+17, 264, Gx_line+34, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Pgmname, "")), 24, Gx_line+34, 264, Gx_line+51, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line + 51;
					// Unless the flag A1928CMFilImpDe is "N", print the surcharge, discount, paid
					// and change lines where their values are non-zero.
					if ( StringUtil.StrCmp(A1928CMFilImpDe, "N") != 0 )
					{
						// Surcharge and discount print for types other than 11 and 15 when either
						// value is non-zero. Str with 12 digits and 2 decimals, then Trim, turns
						// 5.5 into "5.50", giving "Acrescimo : 5.50".
						if ( ( ( A2756CRMov2VlrD != 0 ) || ( A2754CRMov2VlAc != 0 ) ) && ( ( AV28TipRec != 11 ) && ( AV28TipRec != 15 ) ) )
						{
							AV29CRMov2VlAcre = "Acrescimo : " + StringUtil.Trim( StringUtil.Str( A2754CRMov2VlAc, 12, 2));
							AV30CRMov2VlrDesc = "Desconto : " + StringUtil.Trim( StringUtil.Str( A2756CRMov2VlrD, 12, 2));
							HL80( false, 17) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRMov2VlrDesc, "")), 160, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRMov2VlAcre, "")), 0, Gx_line+0, 160, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line + 17;
						}
						// The paid and change amounts print together when either one is non-zero.
						if ( ( A2779CRMov2VlrE != 0 ) || ( A2778CRMov2VlrT != 0 ) )
						{
							HL80( false, 17) ;
							getPrinter().GxDrawText("Troco", 168, Gx_line+0, 208, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Pago", 8, Gx_line+0, 40, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2778CRMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 208, Gx_line+0, 320, Gx_line+17, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2779CRMov2VlrE, "ZZZ,ZZZ,ZZ9.99")), 48, Gx_line+0, 160, Gx_line+17, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line + 17;
						}
					}
					// The installment table prints only when there is more than one installment.
					// Cursor 2 lists the installments ordered by due date, with the number, date
					// and amount on each line.
					if ( A2759CRMov2NroP > 1 )
					{
						HL80( false, 34) ;
						getPrinter().GxDrawText("=======================================", 0, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Parcela", 8, Gx_line+17, 64, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vencimento", 104, Gx_line+17, 184, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor", 272, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line + 34;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov3";
						pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( pr_default.getStatus(2) != 101 )
						{
							A2842CRMov3VlrO = P00L84_A2842CRMov3VlrO[0];
							A2844CRMov3DtaV = P00L84_A2844CRMov3DtaV[0];
							A2877CRMov3Par = P00L84_A2877CRMov3Par[0];
							HL80( false, 17) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 32, Gx_line+0, 48, Gx_line+17, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 104, Gx_line+0, 184, Gx_line+17, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+0, 312, Gx_line+17, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line + 17;
							pr_default.readNext(2);
						}
						pr_default.close(2);
					}
					// Payment note: A2746CRMov2Sit values 1 and 5 each print a single starred
					// line. Any other value prints a signature line with A1420CRMov2DesC below it.
					if ( A2746CRMov2Sit == 1 )
					{
						HL80( false, 17) ;
						getPrinter().GxDrawText("* * * * * * Venda a Vista * * * * * *", 8, Gx_line+0, 304, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line + 17;
					}
					else
					{
						if ( A2746CRMov2Sit == 5 )
						{
							HL80( false, 17) ;
							getPrinter().GxDrawText("* * * * * * Cartao de Credito * * * * * ", 0, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line + 17;
						}
						else
						{
							HL80( false, 51) ;
							getPrinter().GxDrawText("Ass.", 0, Gx_line+17, 32, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("------------------------------------", 24, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 32, Gx_line+34, 312, Gx_line+51, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line + 51;
							// When A1014CRTipCod exceeds 1, the text "Convenio: " plus
							// A1015CRTipDes is drawn. Otherwise AV31CRTipDes is cleared and
							// nothing extra prints.
							if ( A1014CRTipCod > 1 )
							{
								AV31CRTipDes = "Convenio: " + A1015CRTipDes;
								HL80( false, 17) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRTipDes, "@!")), 0, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRTipDes, "@!")), 0, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line + 17;
							}
							else
							{
								AV31CRTipDes = "";
							}
						}
					}
					// Each of the two observation fields prints on its own line, and only when it
					// is non-empty.
					if ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 )
					{
						HL80( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 32, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line + 17;
					}
					if ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 )
					{
						HL80( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 32, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line + 17;
					}
					// Cursor 3 fetches the branch's notes ordered by CMFiACod. Because of the
					// break, only the first row is used, and its two lines print only when the
					// first line is not blank.
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMFIA";
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
					while ( pr_default.getStatus(3) != 101 )
					{
						A2068CMFiACod = P00L85_A2068CMFiACod[0];
						A2118CMFiAObs1C = P00L85_A2118CMFiAObs1C[0];
						A2119CMFiAObs2C = P00L85_A2119CMFiAObs2C[0];
						if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2118CMFiAObs1C)) )
						{
							HL80( false, 34) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2118CMFiAObs1C, "@!")), 0, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2119CMFiAObs2C, "@!")), 0, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line + 34;
						}
						break;
					}
					pr_default.close(3);
					// The client address block prints when A3220CRCliVdaVi is "S" or "C" and the
					// address is not blank. The query supplies empty strings in place of null
					// values for A3182CRCliEnd, A3191CRCliTel1 and A3183CRCliBai.
					if ( ( StringUtil.StrCmp(A3220CRCliVdaVi, "S") == 0 ) || ( StringUtil.StrCmp(A3220CRCliVdaVi, "C") == 0 ) )
					{
						if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3182CRCliEnd)) )
						{
							HL80( false, 34) ;
							getPrinter().GxDrawText("Bairro", 0, Gx_line+17, 48, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 48, Gx_line+17, 208, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 200, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 248, Gx_line+0, 288, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 0, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line + 34;
						}
					}
					// Filler lines, one per unit of A1855CMFilNroLi: a value of 3 prints three
					// single-dot lines, 51 units in all, and zero or less prints none.
					AV25NroLinAux = 0;
					while ( AV25NroLinAux < A1855CMFilNroLi )
					{
						AV25NroLinAux++;
						HL80( false, 17) ;
						getPrinter().GxDrawText(".", 160, Gx_line+0, 168, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line + 17;
					}
					break;
				}
				// The header cursor is closed and the data stores are committed under the program
				// name. This happens only on a normal run, not after a printer interruption.
				pr_default.close(0);
				context.CommitDataStores("PCR08GS");
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// Closing the page and document can itself be interrupted; that case is ignored so
				// endPrinter still runs.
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
			// cleanup closes cursors, closes connections if this instance owns its context, and
			// exits.
			cleanup();
		}

		/// <summary>
		/// Error routine. It builds a message from the error number and table, passes it to evlavo70a
		/// with the program name, and then clears it.
		/// </summary>
		protected void S111( )
		{
			// The message text is the error number in three columns followed by context.Gx_dbt;
			// for example, error 5 gives "  5" followed by that text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b is called first with the context's Gx_eop value and may change it; the
			// result is stored back before logging.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// Only the message and the program name are read back from evlavo70a, and only when it
			// leaves six entries in args.
			args = new Object[] {Gx_msg, AV48Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV48Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Reserves Inc units for the next band. While lines are pending in ToSkip, or the band
		/// would run past P_lines, it either starts a new page or moves down one unit. Afterwards
		/// it tells the printer the current page number.
		/// </summary>
		protected void HL80( bool bFoot ,
							 int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// Example with P_lines 500: at Gx_line 480, a 34-unit band reaches 514, so the
				// open page is ended and a new one starts with Gx_line at M_top times lineHeight,
				// here 0. A band ending exactly at P_lines does not enter the loop unless ToSkip
				// is positive.
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// With bFoot set, the method returns right after ending the page, without
						// opening a new one. Every call in executePrivate passes false.
						if ( bFoot )
						{
							return ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = Gx_page + 1;
					Gx_line = Gx_line + M_top * lineHeight;
					getPrinter().GxStartPage() ;
					// Each new page resets the font to Courier New, size 10.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
				// Reached only while ToSkip is positive and the band fits: each pass moves down
				// one unit and uses up one skip.
				PrtOffset = 0;
				Gx_line = Gx_line + 1;
				ToSkip = ToSkip - 1;
			}
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Returns the report-viewer output type from GxReportUtils.
		/// </summary>
		override public int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closing connections only when IsMain leaves a shared caller context open;
		/// exitApplication runs in both cases.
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
		/// Resets state for a run: a new error handler, empty strings and dates, one-element result
		/// buffers, and the cursor provider that links them. The program name, time and date are
		/// set at the end; the time is the one used by the receipt header.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV23DtaHoj = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			scmdbuf = "";
			// Each P00L8x array holds the current row's value for one column, and the cursor
			// helper overwrites element 0 on each fetch.
			P00L82_A2747CRMov2CodC = new long[1] ;
			P00L82_n2747CRMov2CodC = new bool[] {false} ;
			P00L82_A25CMEmpCod = new short[1] ;
			P00L82_A26CMFilCod = new short[1] ;
			P00L82_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00L82_A1905CMFilDesRe = new string[] {""} ;
			P00L82_A1828CMFilCid = new string[] {""} ;
			P00L82_A1826CMFilEnd = new string[] {""} ;
			P00L82_A1831CMFilTel1 = new string[] {""} ;
			P00L82_A1548CMEmpSisId = new string[] {""} ;
			P00L82_A1936CMFilImpHo = new string[] {""} ;
			P00L82_A2731CRMov2Vend = new string[] {""} ;
			P00L82_A2756CRMov2VlrD = new decimal[1] ;
			P00L82_A2734CRMov2VlrO = new decimal[1] ;
			P00L82_A1928CMFilImpDe = new string[] {""} ;
			P00L82_A2754CRMov2VlAc = new decimal[1] ;
			P00L82_A2778CRMov2VlrT = new decimal[1] ;
			P00L82_A2779CRMov2VlrE = new decimal[1] ;
			P00L82_A2759CRMov2NroP = new short[1] ;
			P00L82_A2746CRMov2Sit = new short[1] ;
			P00L82_A1420CRMov2DesC = new string[] {""} ;
			P00L82_A1014CRTipCod = new short[1] ;
			P00L82_n1014CRTipCod = new bool[] {false} ;
			P00L82_A1015CRTipDes = new string[] {""} ;
			P00L82_A2749CRMov2Obs1 = new string[] {""} ;
			P00L82_A2750CRMov2Obs2 = new string[] {""} ;
			P00L82_A3220CRCliVdaVi = new string[] {""} ;
			P00L82_n3220CRCliVdaVi = new bool[] {false} ;
			P00L82_A3182CRCliEnd = new string[] {""} ;
			P00L82_n3182CRCliEnd = new bool[] {false} ;
			P00L82_A3228CRCliNroCa = new string[] {""} ;
			P00L82_n3228CRCliNroCa = new bool[] {false} ;
			P00L82_A3191CRCliTel1 = new string[] {""} ;
			P00L82_n3191CRCliTel1 = new bool[] {false} ;
			P00L82_A3183CRCliBai = new string[] {""} ;
			P00L82_n3183CRCliBai = new bool[] {false} ;
			P00L82_A1855CMFilNroLi = new short[1] ;
			P00L82_A2803CRMovSeq = new int[1] ;
			A1905CMFilDesRe = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			A1831CMFilTel1 = "";
			A1548CMEmpSisId = "";
			A1936CMFilImpHo = "";
			A2731CRMov2Vend = "";
			A1928CMFilImpDe = "";
			A1420CRMov2DesC = "";
			A1015CRTipDes = "";
			A2749CRMov2Obs1 = "";
			A2750CRMov2Obs2 = "";
			A3220CRCliVdaVi = "";
			A3182CRCliEnd = "";
			A3228CRCliNroCa = "";
			A3191CRCliTel1 = "";
			A3183CRCliBai = "";
			AV27TimeCha = "";
			Gx_time = "";
			P00L83_A25CMEmpCod = new short[1] ;
			P00L83_A26CMFilCod = new short[1] ;
			P00L83_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00L83_A2803CRMovSeq = new int[1] ;
			P00L83_A2906CRMov4VlrA = new decimal[1] ;
			P00L83_A2910CRMov4PreT = new decimal[1] ;
			P00L83_A2899CRMov4Pro_ = new string[] {""} ;
			P00L83_A424CEProCod = new long[1] ;
			P00L83_A2900CRMov4VlrU = new decimal[1] ;
			P00L83_A2901CRMov4Qtd = new decimal[1] ;
			P00L83_A3088CRMov4ArrT = new string[] {""} ;
			P00L83_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			AV48Pgmname = "";
			AV29CRMov2VlAcre = "";
			AV30CRMov2VlrDesc = "";
			P00L84_A25CMEmpCod = new short[1] ;
			P00L84_A26CMFilCod = new short[1] ;
			P00L84_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00L84_A2803CRMovSeq = new int[1] ;
			P00L84_A2842CRMov3VlrO = new decimal[1] ;
			P00L84_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00L84_A2877CRMov3Par = new short[1] ;
			A2844CRMov3DtaV = DateTime.MinValue;
			AV31CRTipDes = "";
			P00L85_A25CMEmpCod = new short[1] ;
			P00L85_A2068CMFiACod = new short[1] ;
			P00L85_A2118CMFiAObs1C = new string[] {""} ;
			P00L85_A2119CMFiAObs2C = new string[] {""} ;
			A2118CMFiAObs1C = "";
			A2119CMFiAObs2C = "";
			Gx_msg = "";
			// pr_default binds cursor n of pcr08gs__default to the nth buffer group. Within a
			// group, the order must match the buf indexes used in getResults; for example, buf[22]
			// of cursor 0 is P00L82_n1014CRTipCod.
			pr_default = new DataStoreProvider(context, new pcr08gs__default(),
				new Object[][] {
					new Object[] {P00L82_A2747CRMov2CodC, P00L82_n2747CRMov2CodC, P00L82_A25CMEmpCod, P00L82_A26CMFilCod, P00L82_A2802CRMovDta, P00L82_A1905CMFilDesRe, P00L82_A1828CMFilCid, P00L82_A1826CMFilEnd, P00L82_A1831CMFilTel1, P00L82_A1548CMEmpSisId,
					P00L82_A1936CMFilImpHo, P00L82_A2731CRMov2Vend, P00L82_A2756CRMov2VlrD, P00L82_A2734CRMov2VlrO, P00L82_A1928CMFilImpDe, P00L82_A2754CRMov2VlAc, P00L82_A2778CRMov2VlrT, P00L82_A2779CRMov2VlrE, P00L82_A2759CRMov2NroP, P00L82_A2746CRMov2Sit,
					P00L82_A1420CRMov2DesC, P00L82_A1014CRTipCod, P00L82_n1014CRTipCod, P00L82_A1015CRTipDes, P00L82_A2749CRMov2Obs1, P00L82_A2750CRMov2Obs2, P00L82_A3220CRCliVdaVi, P00L82_n3220CRCliVdaVi, P00L82_A3182CRCliEnd, P00L82_n3182CRCliEnd,
					P00L82_A3228CRCliNroCa, P00L82_n3228CRCliNroCa, P00L82_A3191CRCliTel1, P00L82_n3191CRCliTel1, P00L82_A3183CRCliBai, P00L82_n3183CRCliBai, P00L82_A1855CMFilNroLi, P00L82_A2803CRMovSeq
					}
					, new Object[] {
					P00L83_A25CMEmpCod, P00L83_A26CMFilCod, P00L83_A2802CRMovDta, P00L83_A2803CRMovSeq, P00L83_A2906CRMov4VlrA, P00L83_A2910CRMov4PreT, P00L83_A2899CRMov4Pro_, P00L83_A424CEProCod, P00L83_A2900CRMov4VlrU, P00L83_A2901CRMov4Qtd,
					P00L83_A3088CRMov4ArrT, P00L83_A2950CRMov4Ite
					}
					, new Object[] {
					P00L84_A25CMEmpCod, P00L84_A26CMFilCod, P00L84_A2802CRMovDta, P00L84_A2803CRMovSeq, P00L84_A2842CRMov3VlrO, P00L84_A2844CRMov3DtaV, P00L84_A2877CRMov3Par
					}
					, new Object[] {
					P00L85_A25CMEmpCod, P00L85_A2068CMFiACod, P00L85_A2118CMFiAObs1C, P00L85_A2119CMFiAObs2C
					}
				}
			);
			// Cursor errors go through ErrorHandler, whose routine becomes S111 once
			// executePrivate sets it.
			pr_default.setErrorHandler(ErrorHandler);
			// The program name feeds S111 and the total bands; Gx_time and Gx_date are captured
			// here for the run.
			AV48Pgmname = "PCR08GS";
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context );
			Gx_line = 0;
			AV48Pgmname = "PCR08GS";
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context );
			// Clears any earlier error number before the print starts.
			context.Gx_err = 0;
		}

		/// <summary>
		/// First of the four key values. pcr08gu may change them, and execute copies them back to
		/// the caller.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Selects the item layout and totals: 15 adds a discount column, and 11 and 15 print
		/// product totals.
		/// </summary>
		private short AV28TipRec ;
		private short A2759CRMov2NroP ;
		private short A2746CRMov2Sit ;
		private short A1014CRTipCod ;
		private short A1855CMFilNroLi ;
		/// <summary>
		/// Last four characters of the six-character sequence, shown on the receipt.
		/// </summary>
		private short A2729CRMov2SeqA ;
		private short A2877CRMov3Par ;
		private short A2068CMFiACod ;
		/// <summary>
		/// Counter for the filler-line loop.
		/// </summary>
		private short AV25NroLinAux ;
		private short GXt_int2 ;
		private int A2803CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Pending single-unit advances, used up by HL80.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// Top of the band drawn most recently.
		/// </summary>
		private int Gx_OldLine ;
		private int A2950CRMov4Ite ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private decimal A2756CRMov2VlrD ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2754CRMov2VlAc ;
		private decimal A2778CRMov2VlrT ;
		private decimal A2779CRMov2VlrE ;
		/// <summary>
		/// Sum of quantity times A2906CRMov4VlrA over all items.
		/// </summary>
		private decimal AV22Total ;
		private decimal A2906CRMov4VlrA ;
		private decimal A2910CRMov4PreT ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2902CRMov4VlrT ;
		private decimal GXt_decimal1 ;
		private decimal AV24CRMov4VlrA ;
		private decimal AV32VlrTot ;
		private decimal AV33VlrAto ;
		private decimal AV34VlrDes ;
		/// <summary>
		/// Discount sum for type 15 receipts, or the header discount for type 11.
		/// </summary>
		private decimal AV35TotDsc ;
		private decimal A2842CRMov3VlrO ;
		private string AV26SalLin ;
		private string AV15UsuNom ;
		private string scmdbuf ;
		private string A1905CMFilDesRe ;
		private string A1828CMFilCid ;
		private string A1826CMFilEnd ;
		private string A1831CMFilTel1 ;
		private string A1548CMEmpSisId ;
		private string A1936CMFilImpHo ;
		private string A2731CRMov2Vend ;
		private string A1928CMFilImpDe ;
		private string A1420CRMov2DesC ;
		private string A1015CRTipDes ;
		private string A2749CRMov2Obs1 ;
		private string A2750CRMov2Obs2 ;
		private string A3220CRCliVdaVi ;
		private string A3228CRCliNroCa ;
		private string A3191CRCliTel1 ;
		private string A3183CRCliBai ;
		private string AV27TimeCha ;
		private string Gx_time ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		/// <summary>
		/// Program name passed to the error logger and drawn in the total bands.
		/// </summary>
		private string AV48Pgmname ;
		private string AV29CRMov2VlAcre ;
		private string AV30CRMov2VlrDesc ;
		private string AV31CRTipDes ;
		private string Gx_msg ;
		private DateTime A2802CRMovDta ;
		private DateTime AV23DtaHoj ;
		private DateTime Gx_date ;
		private DateTime A2844CRMov3DtaV ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n1014CRTipCod ;
		private bool n3220CRCliVdaVi ;
		private bool n3182CRCliEnd ;
		private bool n3228CRCliNroCa ;
		private bool n3191CRCliTel1 ;
		private bool n3183CRCliBai ;
		private string A3182CRCliEnd ;
		private string A2118CMFiAObs1C ;
		private string A2119CMFiAObs2C ;
		/// <summary>
		/// Data stores looked up by name in every constructor.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private string aP4_SalLin ;
		private short aP5_TipRec ;
		private string aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Shared argument array for the dynamic calls; the callees return ref values through its
		/// slots.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Cursor provider created in initialize; indexes 0 to 3 match the cursors of
		/// pcr08gs__default.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers of cursor 0, each one element long.
		/// </summary>
		private long[] P00L82_A2747CRMov2CodC ;
		private bool[] P00L82_n2747CRMov2CodC ;
		private short[] P00L82_A25CMEmpCod ;
		private short[] P00L82_A26CMFilCod ;
		private DateTime[] P00L82_A2802CRMovDta ;
		private string[] P00L82_A1905CMFilDesRe ;
		private string[] P00L82_A1828CMFilCid ;
		private string[] P00L82_A1826CMFilEnd ;
		private string[] P00L82_A1831CMFilTel1 ;
		private string[] P00L82_A1548CMEmpSisId ;
		private string[] P00L82_A1936CMFilImpHo ;
		private string[] P00L82_A2731CRMov2Vend ;
		private decimal[] P00L82_A2756CRMov2VlrD ;
		private decimal[] P00L82_A2734CRMov2VlrO ;
		private string[] P00L82_A1928CMFilImpDe ;
		private decimal[] P00L82_A2754CRMov2VlAc ;
		private decimal[] P00L82_A2778CRMov2VlrT ;
		private decimal[] P00L82_A2779CRMov2VlrE ;
		private short[] P00L82_A2759CRMov2NroP ;
		private short[] P00L82_A2746CRMov2Sit ;
		private string[] P00L82_A1420CRMov2DesC ;
		private short[] P00L82_A1014CRTipCod ;
		private bool[] P00L82_n1014CRTipCod ;
		private string[] P00L82_A1015CRTipDes ;
		private string[] P00L82_A2749CRMov2Obs1 ;
		private string[] P00L82_A2750CRMov2Obs2 ;
		private string[] P00L82_A3220CRCliVdaVi ;
		private bool[] P00L82_n3220CRCliVdaVi ;
		private string[] P00L82_A3182CRCliEnd ;
		private bool[] P00L82_n3182CRCliEnd ;
		private string[] P00L82_A3228CRCliNroCa ;
		private bool[] P00L82_n3228CRCliNroCa ;
		private string[] P00L82_A3191CRCliTel1 ;
		private bool[] P00L82_n3191CRCliTel1 ;
		private string[] P00L82_A3183CRCliBai ;
		private bool[] P00L82_n3183CRCliBai ;
		private short[] P00L82_A1855CMFilNroLi ;
		private int[] P00L82_A2803CRMovSeq ;
		/// <summary>
		/// Result buffers of cursor 1, the item lines.
		/// </summary>
		private short[] P00L83_A25CMEmpCod ;
		private short[] P00L83_A26CMFilCod ;
		private DateTime[] P00L83_A2802CRMovDta ;
		private int[] P00L83_A2803CRMovSeq ;
		private decimal[] P00L83_A2906CRMov4VlrA ;
		private decimal[] P00L83_A2910CRMov4PreT ;
		private string[] P00L83_A2899CRMov4Pro_ ;
		private long[] P00L83_A424CEProCod ;
		private decimal[] P00L83_A2900CRMov4VlrU ;
		private decimal[] P00L83_A2901CRMov4Qtd ;
		private string[] P00L83_A3088CRMov4ArrT ;
		private int[] P00L83_A2950CRMov4Ite ;
		/// <summary>
		/// Result buffers of cursor 2, the installments.
		/// </summary>
		private short[] P00L84_A25CMEmpCod ;
		private short[] P00L84_A26CMFilCod ;
		private DateTime[] P00L84_A2802CRMovDta ;
		private int[] P00L84_A2803CRMovSeq ;
		private decimal[] P00L84_A2842CRMov3VlrO ;
		private DateTime[] P00L84_A2844CRMov3DtaV ;
		private short[] P00L84_A2877CRMov3Par ;
		/// <summary>
		/// Result buffers of cursor 3, the branch notes.
		/// </summary>
		private short[] P00L85_A25CMEmpCod ;
		private short[] P00L85_A2068CMFiACod ;
		private string[] P00L85_A2118CMFiAObs1C ;
		private string[] P00L85_A2119CMFiAObs2C ;
	}

	/// <summary>
	/// Describes the four queries and how each result row is unpacked into the buffer arrays that
	/// pcr08gs.initialize registers.
	/// </summary>
	public class pcr08gs__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the cursor list from the cached definitions on each call; position n is the
		/// cursor run by pr_default.execute(n).
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// The definitions are static, so they are built once and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built only while def is still null.
			if ( def == null )
			 {
				 def = new CursorDef[4];
				 // Each parameter list declares the name and type of every bound value, in the
				 // order the values are passed to execute. The four-key lists serve cursors 0 to
				 // 2, and the two-key list serves cursor 3.
				 Object[] prmP00L82;
				 prmP00L82 = new Object[] {
				new ParDef(@"CMEmpCod",GXType.Int16,4,0) ,
				new ParDef(@"CMFilCod",GXType.Int16,4,0) ,
				new ParDef(@"CRMovDta",GXType.Date,8,0) ,
				new ParDef(@"CRMovSeq",GXType.Int32,6,0)
				} ;
				 Object[] prmP00L83;
				 prmP00L83 = new Object[] {
				new ParDef(@"CMEmpCod",GXType.Int16,4,0) ,
				new ParDef(@"CMFilCod",GXType.Int16,4,0) ,
				new ParDef(@"CRMovDta",GXType.Date,8,0) ,
				new ParDef(@"CRMovSeq",GXType.Int32,6,0)
				} ;
				 Object[] prmP00L84;
				 prmP00L84 = new Object[] {
				new ParDef(@"CMEmpCod",GXType.Int16,4,0) ,
				new ParDef(@"CMFilCod",GXType.Int16,4,0) ,
				new ParDef(@"CRMovDta",GXType.Date,8,0) ,
				new ParDef(@"CRMovSeq",GXType.Int32,6,0)
				} ;
				 Object[] prmP00L85;
				 prmP00L85 = new Object[] {
				new ParDef(@"CMEmpCod",GXType.Int16,4,0) ,
				new ParDef(@"CMFilCod",GXType.Int16,4,0)
				} ;
				 // Every query reads WITH (NOLOCK) and carries an OPTIMIZE FOR hint, so SQL Server
				 // plans it for fixed parameter values. Cursor 1 joins items to products and
				 // orders by item, cursor 2 orders installments by due date, and cursor 3 orders
				 // branch notes by CMFiACod.
				 def = new CursorDef[] { new CursorDef("P00L82", "SELECT T1.[CRMov2CodC], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T2.[CMFilDesRe], T2.[CMFilCid], T2.[CMFilEnd], T2.[CMFilTel1], T11.[CMEmpSisId], T2.[CMFilImpHo], T1.[CRMov2Vend], T1.[CRMov2VlrD], T1.[CRMov2VlrO], T2.[CMFilImpDe], T1.[CRMov2VlAc], T1.[CRMov2VlrT], T1.[CRMov2VlrE], T1.[CRMov2NroP], T1.[CRMov2Sit], T1.[CRMov2DesC], T1.[CRTipCod], T5.[CRTipDes], T1.[CRMov2Obs1], T1.[CRMov2Obs2], T8.[CRCliVdaVi], COALESCE( T7.[CREndNro], '') AS CRCliEnd, T8.[CRCliNroCa], COALESCE( T9.[CRCliTel1], '') AS CRCliTel1, COALESCE( T10.[CRCliBai], '') AS CRCliBai, T2.[CMFilNroLi], T1.[CRMovSeq] FROM ({{Using cursor not resolved for statement}}) LEFT JOIN [CRCONVENIO] T5 WITH (NOLOCK) ON T5.[CRTipCod] = T1.[CRTipCod] ,{{INNER JOIN \"CRMOVOBS\"}} LEFT JOIN [CRCliVend] T8 WITH (NOLOCK) ON T8.[CRCliCod] = T1.[CRCliCod] LEFT JOIN {{Using cursor not resolved for statement}} , [CMEMPRESA] T11 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq and T1.[CRMov2NroP] > 0 ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]  OPTION (OPTIMIZE FOR (@CMEmpCod = 0,@CMFilCod = 0,@CRMovDta = '17530101',@CRMovSeq = 0))", true, GxErrorMask.GX_NOMASK, false, this,prmP00L82,0,GxCacheFrequency.OFF,true,false )
				 ,new CursorDef("P00L83", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4VlrA], T1.[CRMov4PreT], T2.[CEPro_], T1.[CEProCod], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4Ite] FROM [CRMov4] T1 WITH (NOLOCK),[CEPRO] T2 WITH (NOLOCK) WHERE T1.[CEProCod] = T2.[CEProCod] and T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]  OPTION (OPTIMIZE FOR (@CMEmpCod = 0,@CMFilCod = 0,@CRMovDta = '17530101',@CRMovSeq = 0))", true, GxErrorMask.GX_NOMASK, false, this,prmP00L83,100,GxCacheFrequency.OFF,true,false )
				 ,new CursorDef("P00L84", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3VlrO], [CRMov3DtaV], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3DtaV]  OPTION (OPTIMIZE FOR (@CMEmpCod = 0,@CMFilCod = 0,@CRMovDta = '17530101',@CRMovSeq = 0))", true, GxErrorMask.GX_NOMASK, false, this,prmP00L84,100,GxCacheFrequency.OFF,true,false )
				 ,new CursorDef("P00L85", "SELECT T1.[CMEmpCod], T1.[CMFiACod], T1.[CMFiAObs1C], T1.[CMFiAObs2C] FROM {{Using cursor not resolved for statement}} WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CMFiACod]  OPTION (OPTIMIZE FOR (@CMEmpCod = 0,@CMFilCod = 0))", true, GxErrorMask.GX_NOMASK, false, this,prmP00L85,100,GxCacheFrequency.OFF,false,false )
				};
			 }
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers. rslt columns are
		/// 1-based, and each buffer is a one-element array.
		/// </summary>
		public void getResults( int cursor ,
													 IFieldGetter rslt ,
													 Object[] buf )
		{
			switch ( cursor )
			{
					// Column n lands in buf[n] through column 21, because column 1 also stores a
					// null flag in buf[1]. After the further flags for columns 21 and 25 to 29,
					// the last column, 31, lands in buf[37].
					case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((string[]) buf[5])[0] = rslt.getString(5, 40);
					((string[]) buf[6])[0] = rslt.getString(6, 30);
					((string[]) buf[7])[0] = rslt.getString(7, 60);
					((string[]) buf[8])[0] = rslt.getString(8, 15);
					((string[]) buf[9])[0] = rslt.getString(9, 16);
					((string[]) buf[10])[0] = rslt.getString(10, 1);
					((string[]) buf[11])[0] = rslt.getString(11, 30);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((string[]) buf[14])[0] = rslt.getString(14, 1);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((short[]) buf[18])[0] = rslt.getShort(18);
					((short[]) buf[19])[0] = rslt.getShort(19);
					((string[]) buf[20])[0] = rslt.getString(20, 50);
					((short[]) buf[21])[0] = rslt.getShort(21);
					((bool[]) buf[22])[0] = rslt.wasNull(21);
					((string[]) buf[23])[0] = rslt.getString(22, 40);
					((string[]) buf[24])[0] = rslt.getString(23, 60);
					((string[]) buf[25])[0] = rslt.getString(24, 60);
					((string[]) buf[26])[0] = rslt.getString(25, 1);
					((bool[]) buf[27])[0] = rslt.wasNull(25);
					((string[]) buf[28])[0] = rslt.getString(26, 40);
					((bool[]) buf[29])[0] = rslt.wasNull(26);
					((string[]) buf[30])[0] = rslt.getString(27, 10);
					((bool[]) buf[31])[0] = rslt.wasNull(27);
					((string[]) buf[32])[0] = rslt.getString(28, 40);
					((bool[]) buf[33])[0] = rslt.wasNull(28);
					((string[]) buf[34])[0] = rslt.getString(29, 19);
					((bool[]) buf[35])[0] = rslt.wasNull(29);
					((short[]) buf[36])[0] = rslt.getShort(30);
					((int[]) buf[37])[0] = rslt.getInt(31);
					return;
					// Item row: twelve columns go straight into buf[0] to buf[11], with no null
					// flags.
					case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 60);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					((int[]) buf[11])[0] = rslt.getInt(12);
					return;
					// Installment row: there are no nullable columns, so column n fills buf[n-1].
					case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
					// Branch-note row: both note columns are read as long text.
					case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					return;
			}
		}
	}

}
