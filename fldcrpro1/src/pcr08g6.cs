/*
 * Prints a sales slip for one movement, keyed by company code, branch code, movement date and
 * sequence. executePrivate first passes the key to pcr08gu, which may rewrite it. It then reads
 * the first matching CRMov2 row through cursor 0 and draws a 200-unit header block. Next it walks
 * the CRMov4 rows of the same key through cursor 1, pricing each with evlavo61a and pce58b and
 * drawing 42 units per item, followed by non-empty observation lines and an 83-unit total block.
 * HHP0 runs before every block to start a page when needed, S111 is the database error routine,
 * and initialize must run before executePrivate because it builds the fetch buffers and provider
 * the cursors use.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
using GeneXus.Printer;
namespace GeneXus.Programs {
/// <summary>
/// Pcr08g6
/// </summary>
	public class pcr08g6 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry that builds its own context and data stores and sets IsMain, so cleanup
		/// later closes that context's connections.
		/// </summary>
		public pcr08g6( int hnd ,
		                     ModelContext jContext ) : base( hnd , jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does the same setup as the handle constructor; executeSubmit uses it to get a separate
		/// instance with its own context.
		/// </summary>
		public pcr08g6( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Used when called from another program: it reuses the caller's context and sets IsMain
		/// false, so cleanup leaves the caller's connections open.
		/// </summary>
		public pcr08g6( IGxContext context ) : base( -1 , (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr08g6( IGxContext context ,
		                       int hnd ,
		                       ModelContext jContext ) : base( hnd , jContext)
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
		/// The key and user name are copied in, the report runs, and the fields are copied back, so
		/// any change pcr08gu makes to the key reaches the caller through the ref arguments.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CRMovDta ,
		                     ref int aP3_CRMovSeq ,
		                     ref string aP4_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV15UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Runs the same report as execute but takes no user-name argument; the value AV15UsuNom
		/// holds after the run is returned.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref DateTime aP2_CRMovDta ,
		                          ref int aP3_CRMovSeq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV15UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a fresh instance that receives the inputs
		/// and the caller's submit configuration. The method returns without waiting for the report
		/// to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_CRMovDta ,
		                           ref int aP3_CRMovSeq ,
		                           ref string aP4_UsuNom )
		{
			pcr08g6 objpcr08g6;
			objpcr08g6 = new pcr08g6();
			objpcr08g6.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08g6.A26CMFilCod = aP1_CMFilCod;
			objpcr08g6.A2802CRMovDta = aP2_CRMovDta;
			objpcr08g6.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08g6.AV15UsuNom = aP4_UsuNom;
			objpcr08g6.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, before the work item is queued, so the
			// new instance's buffers and provider exist when executePrivate starts on the pool
			// thread.
			objpcr08g6.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr08g6);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point where stateInfo is the instance queued by executeSubmit; an
		/// exception is written to the event log under that source name and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08g6)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(1-(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0 ;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				Gx_out = "PRN";
				// If the printer cannot be set up, cleanup runs first and the return still passes
				// through the finally block, which ends page and document and calls endPrinter.
				if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 1440, 5760, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Cliente+Prod. 2 Linhas Gráfico Modelo 2") ;
				getPrinter().setModal(true) ;
				// With gxYPage at 100, a page holds 100 units. Gx_line starts one past that, at
				// 101, so the first HHP0 call always starts page one.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on, database errors raised through pr_default are routed to S111.
				ErrorHandler.SetRoutine( S111 );
				/*
				   Using cursor P00HP2
				*/
				args= new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq};
				// pcr08gu receives the key by reference. If it hands back four values, they
				// replace the key that both cursors below use.
				ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu",new Object[] {context,remoteHandle, jContext}, "execute", args);
				if ( args != null && args.Length == 4 ) {
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A2802CRMovDta = (DateTime)(args[2]);
					A2803CRMovSeq = (int)(args[3]);
					}
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				// If no row matches, status 101 comes at once and no block is drawn, but the
				// commit and the finally block still run.
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2747CRMov2CodC = P00HP2_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P00HP2_n2747CRMov2CodC[0];
					A1905CMFilDesRe = P00HP2_A1905CMFilDesRe[0];
					A1828CMFilCid = P00HP2_A1828CMFilCid[0];
					A1826CMFilEnd = P00HP2_A1826CMFilEnd[0];
					A1831CMFilTel1 = P00HP2_A1831CMFilTel1[0];
					A1548CMEmpSisId = P00HP2_A1548CMEmpSisId[0];
					A1420CRMov2DesC = P00HP2_A1420CRMov2DesC[0];
					A2749CRMov2Obs1 = P00HP2_A2749CRMov2Obs1[0];
					A2750CRMov2Obs2 = P00HP2_A2750CRMov2Obs2[0];
					A2734CRMov2VlrO = P00HP2_A2734CRMov2VlrO[0];
					A1548CMEmpSisId = P00HP2_A1548CMEmpSisId[0];
					A1905CMFilDesRe = P00HP2_A1905CMFilDesRe[0];
					A1828CMFilCid = P00HP2_A1828CMFilCid[0];
					A1826CMFilEnd = P00HP2_A1826CMFilEnd[0];
					A1831CMFilTel1 = P00HP2_A1831CMFilTel1[0];
					// The 200-unit header is taller than the 100-unit page, so HHP0 always starts
					// a new page for it. Every coordinate below is Gx_line plus an offset inside
					// this block.
					HHP0( false, 200) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 211, Gx_line+33, 275, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+50, 174, Gx_line+63, 0+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+33, 105, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 41, Gx_line+107, 261, Gx_line+125, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 24, Gx_line+2, 260, Gx_line+22, 0+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Cod.Cliente", 2, Gx_line+88, 53, Gx_line+104, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 10, Gx_line+132, 40, Gx_line+149, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Sequência", 166, Gx_line+138, 233, Gx_line+155, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Venda", 6, Gx_line+145, 43, Gx_line+162, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Código", 0, Gx_line+171, 45, Gx_line+188, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Produto", 0, Gx_line+183, 52, Gx_line+200, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Quantidade", 208, Gx_line+170, 282, Gx_line+187, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vlr. Unitário", 86, Gx_line+171, 182, Gx_line+188, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vlr. Total", 208, Gx_line+183, 282, Gx_line+200, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Loja", 0, Gx_line+67, 30, Gx_line+84, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The code is cast to decimal for the numeric picture, and LTrim drops the
					// leading blanks the picture leaves before the digits.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 56, Gx_line+90, 130, Gx_line+104, 0+2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 36, Gx_line+69, 59, Gx_line+84, 0+2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 46, Gx_line+141, 97, Gx_line+158, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 235, Gx_line+138, 280, Gx_line+155, 0+2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 88, Gx_line+67, 193, Gx_line+84, 256, 0, 0, 0) ;
					// Gx_time and AV27Pgmname are set in initialize, so the printed time is when
					// initialize ran, not when this block is drawn.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 182, Gx_line+46, 275, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Pgmname, "")), 198, Gx_line+67, 269, Gx_line+84, 0+0+0+0, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("-2", 268, Gx_line+68, 280, Gx_line+84, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// Gx_line moves past the block, and HHP0 compares it with P_lines to decide
					// whether the next block fits.
					Gx_line = Gx_line+200;
					/*
					   Using cursor P00HP3
					*/
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov4";
					// Cursor 1 takes the same, possibly rewritten, key as the header, so it lists
					// the items of the movement just printed.
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A2899CRMov4Pro_ = P00HP3_A2899CRMov4Pro_[0];
						A424CEProCod = P00HP3_A424CEProCod[0];
						A2901CRMov4Qtd = P00HP3_A2901CRMov4Qtd[0];
						A3088CRMov4ArrT = P00HP3_A3088CRMov4ArrT[0];
						A2900CRMov4VlrU = P00HP3_A2900CRMov4VlrU[0];
						A2949CRMov4Dec = P00HP3_A2949CRMov4Dec[0];
						A2950CRMov4Ite = P00HP3_A2950CRMov4Ite[0];
						// evlavo61a turns the unit price into display text, using the item's decimal
						// count. The price and decimals are read back as well, because they are
						// passed by reference.
						GXt_char1 = A2948CRMov4PVU;
						args= new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1};
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a",new Object[] {context,remoteHandle, jContext}, "execute", args);
						if ( args != null && args.Length == 3 ) {
							A2949CRMov4Dec = (short)(args[0]);
							A2900CRMov4VlrU = (decimal)(args[1]);
							GXt_char1 = (string)(args[2]);
							}
						A2948CRMov4PVU = GXt_char1;
						// pce58b gets the rounding text, quantity and unit price and returns the
						// line total in its fourth slot. The slot is seeded with the previous
						// item's total, so that value stays if no four-element array comes back.
						GXt_decimal2 = A2902CRMov4VlrT;
						args= new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2};
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b",new Object[] {context,remoteHandle, jContext}, "execute", args);
						if ( args != null && args.Length == 4 ) {
							A3088CRMov4ArrT = (string)(args[0]);
							A2901CRMov4Qtd = (decimal)(args[1]);
							A2900CRMov4VlrU = (decimal)(args[2]);
							GXt_decimal2 = (decimal)(args[3]);
							}
						A2902CRMov4VlrT = GXt_decimal2;
						AV16ProDes = StringUtil.Substring( A2899CRMov4Pro_, 1, 30);
						HHP0( false, 42) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 222, Gx_line, 279, Gx_line+16, 0+2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 193, Gx_line+20, 282, Gx_line+36, 0+2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 9, Gx_line+20, 192, Gx_line+36, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 10, Gx_line, 124, Gx_line+16, 0+2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 142, Gx_line, 216, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(".", 2, Gx_line, 10, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(".", 2, Gx_line+20, 10, Gx_line+37, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+42;
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// Each observation line gets an 18-unit block only when its text is not empty,
					// so an empty one leaves no gap.
					if ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 )
					{
						HHP0( false, 18) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 15, Gx_line, 198, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+18;
					}
					if ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 )
					{
						HHP0( false, 18) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 15, Gx_line, 198, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+18;
					}
					// The total block prints A2734CRMov2VlrO from the header row, not a sum of the
					// item totals computed above.
					HHP0( false, 83) ;
					getPrinter().GxDrawLine(0, Gx_line+56, 286, Gx_line+56, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 113, Gx_line+17, 216, Gx_line+34, 0+2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Ass.", 7, Gx_line+40, 37, Gx_line+57, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("> > > >", 3, Gx_line+17, 55, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Total", 69, Gx_line+17, 112, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("< < < <", 225, Gx_line+17, 284, Gx_line+34, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+83;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				// The commit is reached only when the fetches finish without an exception. A
				// ProcessInterruptedException skips it and is swallowed by the catch below.
				context.CommitDataStores("PCR08G6");
			}
			catch(ProcessInterruptedException myException)
			{
			}
			finally
			{
				// Page and document are ended even after an interruption. endPrinter runs after
				// them unless they throw something other than ProcessInterruptedException.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch(ProcessInterruptedException myException)
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// This is the error routine registered in executePrivate. The message is the error number
		/// right-aligned in three characters followed by Gx_dbt; for example, error 1 gives "  1"
		/// plus the text.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b may change Gx_eop through its by-reference argument, and the value is written
			// back to the context.
			GXt_int3 = context.Gx_eop;
			args= new Object[] {GXt_int3};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b",new Object[] {context,remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 1 ) {
				GXt_int3 = (short)(args[0]);
				}
			context.Gx_eop = GXt_int3;
			// evlavo70a records the message under this program's name for "SUPERVISOR". The message
			// is cleared afterwards so it is not reused.
			args= new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a",new Object[] {context,remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 6 ) {
				Gx_msg = (string)(args[0]);
				AV27Pgmname = (string)(args[1]);
				}
			Gx_msg = "";
		}

		/// <summary>
		/// Checks for a page break before a block of Inc units. When the block would reach P_lines,
		/// a running page is ended and a new one starts at the top margin. Otherwise one line is
		/// consumed per pass while ToSkip counts down. With bFoot true, it returns right after
		/// ending a page without starting another.
		/// </summary>
		protected void HHP0( bool bFoot ,
							int Inc )
		{
			// The loop test uses > while the inner test uses >=. A block ending exactly at P_lines
			// stays on the page unless ToSkip is positive, in which case it gets a new page.
			while ( (ToSkip > 0) || ((Gx_line+Inc) > P_lines) )
			{
				if ( (Gx_line+Inc) >= P_lines )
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
					Gx_line = (int)(Gx_line+(M_top*(lineHeight)));
					getPrinter().GxStartPage() ;
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// setPage runs on every call, whether or not a new page started.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only for an IsMain instance, so an instance sharing a caller's
		/// context leaves them open.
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
		/// Every entry point calls this before executePrivate. It creates the error handler, the
		/// one-element fetch buffers and the data store provider, in that order, because the
		/// provider receives the buffers and then the handler.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo ) ;
			scmdbuf = "";
			P00HP2_A25CMEmpCod = new short[1] ;
			P00HP2_A26CMFilCod = new short[1] ;
			P00HP2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00HP2_A2803CRMovSeq = new int[1] ;
			P00HP2_A2747CRMov2CodC = new long[1] ;
			P00HP2_n2747CRMov2CodC = new bool[] {false} ;
			P00HP2_A1905CMFilDesRe = new string[] {""} ;
			P00HP2_A1828CMFilCid = new string[] {""} ;
			P00HP2_A1826CMFilEnd = new string[] {""} ;
			P00HP2_A1831CMFilTel1 = new string[] {""} ;
			P00HP2_A1548CMEmpSisId = new string[] {""} ;
			P00HP2_A1420CRMov2DesC = new string[] {""} ;
			P00HP2_A2749CRMov2Obs1 = new string[] {""} ;
			P00HP2_A2750CRMov2Obs2 = new string[] {""} ;
			P00HP2_A2734CRMov2VlrO = new decimal[1] ;
			A1905CMFilDesRe = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			A1831CMFilTel1 = "";
			A1548CMEmpSisId = "";
			A1420CRMov2DesC = "";
			A2749CRMov2Obs1 = "";
			A2750CRMov2Obs2 = "";
			Gx_time = "";
			AV27Pgmname = "";
			P00HP3_A25CMEmpCod = new short[1] ;
			P00HP3_A26CMFilCod = new short[1] ;
			P00HP3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00HP3_A2803CRMovSeq = new int[1] ;
			P00HP3_A2899CRMov4Pro_ = new string[] {""} ;
			P00HP3_A424CEProCod = new long[1] ;
			P00HP3_A2901CRMov4Qtd = new decimal[1] ;
			P00HP3_A3088CRMov4ArrT = new string[] {""} ;
			P00HP3_A2900CRMov4VlrU = new decimal[1] ;
			P00HP3_A2949CRMov4Dec = new short[1] ;
			P00HP3_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			A2948CRMov4PVU = "";
			GXt_char1 = "";
			AV16ProDes = "";
			Gx_msg = "";
			// Buffers are passed as one group per cursor: index 0 for the CRMov2 query and index 1
			// for the CRMov4 query, matching the numbers given to pr_default.execute.
			pr_default = new DataStoreProvider(context, new pcr08g6__default(),
				new Object[][] {
					new Object[] {
					P00HP2_A25CMEmpCod, P00HP2_A26CMFilCod, P00HP2_A2802CRMovDta, P00HP2_A2803CRMovSeq, P00HP2_A2747CRMov2CodC, P00HP2_n2747CRMov2CodC, P00HP2_A1905CMFilDesRe, P00HP2_A1828CMFilCid, P00HP2_A1826CMFilEnd, P00HP2_A1831CMFilTel1,
					P00HP2_A1548CMEmpSisId, P00HP2_A1420CRMov2DesC, P00HP2_A2749CRMov2Obs1, P00HP2_A2750CRMov2Obs2, P00HP2_A2734CRMov2VlrO
					}
					, new Object[] {
					P00HP3_A25CMEmpCod, P00HP3_A26CMFilCod, P00HP3_A2802CRMovDta, P00HP3_A2803CRMovSeq, P00HP3_A2899CRMov4Pro_, P00HP3_A424CEProCod, P00HP3_A2901CRMov4Qtd, P00HP3_A3088CRMov4ArrT, P00HP3_A2900CRMov4VlrU, P00HP3_A2949CRMov4Dec,
					P00HP3_A2950CRMov4Ite
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV27Pgmname = "PCR08G6";
			Gx_time = context.localUtil.Time( );
			Gx_line = 0 ;
			AV27Pgmname = "PCR08G6";
			Gx_time = context.localUtil.Time( );
			// S111 formats context.Gx_err, so it starts at zero for each run.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2949CRMov4Dec ;
		private short GXt_int3 ;
		private int A2803CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A2950CRMov4Ite ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2902CRMov4VlrT ;
		private decimal GXt_decimal2 ;
		private string AV15UsuNom ;
		private string scmdbuf ;
		private string A1905CMFilDesRe ;
		private string A1828CMFilCid ;
		private string A1826CMFilEnd ;
		private string A1831CMFilTel1 ;
		private string A1548CMEmpSisId ;
		private string A1420CRMov2DesC ;
		private string A2749CRMov2Obs1 ;
		private string A2750CRMov2Obs2 ;
		private string Gx_time ;
		private string AV27Pgmname ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string A2948CRMov4PVU ;
		private string GXt_char1 ;
		private string AV16ProDes ;
		private string Gx_msg ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		/// <summary>
		/// Each constructor looks up both stores by name from whichever context the instance uses.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private string aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// One buffer is shared by every dynamic call, and each call replaces it. Values are read
		/// back only when its length matches that call's argument count.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers the provider fills for cursor 0. Each fetch overwrites element 0, so
		/// only the current row is held.
		/// </summary>
		private short[] P00HP2_A25CMEmpCod ;
		private short[] P00HP2_A26CMFilCod ;
		private DateTime[] P00HP2_A2802CRMovDta ;
		private int[] P00HP2_A2803CRMovSeq ;
		private long[] P00HP2_A2747CRMov2CodC ;
		private bool[] P00HP2_n2747CRMov2CodC ;
		private string[] P00HP2_A1905CMFilDesRe ;
		private string[] P00HP2_A1828CMFilCid ;
		private string[] P00HP2_A1826CMFilEnd ;
		private string[] P00HP2_A1831CMFilTel1 ;
		private string[] P00HP2_A1548CMEmpSisId ;
		private string[] P00HP2_A1420CRMov2DesC ;
		private string[] P00HP2_A2749CRMov2Obs1 ;
		private string[] P00HP2_A2750CRMov2Obs2 ;
		private decimal[] P00HP2_A2734CRMov2VlrO ;
		/// <summary>
		/// One-element buffers for cursor 1, refilled at element 0 on every readNext.
		/// </summary>
		private short[] P00HP3_A25CMEmpCod ;
		private short[] P00HP3_A26CMFilCod ;
		private DateTime[] P00HP3_A2802CRMovDta ;
		private int[] P00HP3_A2803CRMovSeq ;
		private string[] P00HP3_A2899CRMov4Pro_ ;
		private long[] P00HP3_A424CEProCod ;
		private decimal[] P00HP3_A2901CRMov4Qtd ;
		private string[] P00HP3_A3088CRMov4ArrT ;
		private decimal[] P00HP3_A2900CRMov4VlrU ;
		private short[] P00HP3_A2949CRMov4Dec ;
		private int[] P00HP3_A2950CRMov4Ite ;
	}

}
