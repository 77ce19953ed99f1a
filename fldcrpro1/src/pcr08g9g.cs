/*
 * Prints one receipt-style report for a single movement record, identified by company, branch,
 * movement date and sequence. executePrivate opens the printer and lets pcr08gu rewrite the key.
 * It reads a branch flag row, then the first matching movement row, and draws its bands: header, a
 * payment block chosen by the situation code, installment rows, an optional product list with
 * totals, observation lines, and an optional follow-up print by pcr08gjb. Before each band, H1420
 * checks the remaining height on the page; GetCRMov2VlrP sums the line totals that the product
 * totals band prints. initialize must run before executePrivate: it binds the one-element fetch
 * buffers to pr_default and asks for the output target, and cancelling that prompt skips the whole
 * run.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using System;
namespace GeneXus.Programs {
	/// <summary>
	/// Fields starting with A hold the key and the values of the current fetched row. The P0142x
	/// arrays are one-element buffers that pr_default refills on each fetch of the matching cursor,
	/// and each fetch loop copies them into the A fields. Gx_line is the vertical position on the
	/// current page; every band adds its height to it after drawing.
	/// </summary>
	public class pcr08g9g : GXWinProcedure {
		/// <summary>
		/// This constructor builds its own context and loads the data stores. IsMain is true, so
		/// cleanup closes this context's connections when the run ends.
		/// </summary>
		public pcr08g9g( int hnd ,  com.genexus.ModelContext jContext )
		: base(hnd, jContext)
		{
			 IsMain = true;
			 context = new GxContext();
			 DataStoreUtil.LoadDataStores( context);
			 context.SetDefaultTheme("GeneXusXEv2");
			 dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// executeSubmit uses this constructor for the background copy, which needs its own context
		/// and data stores independent of the caller's.
		/// </summary>
		public pcr08g9g( )
		{
			 context = new GxContext();
			 DataStoreUtil.LoadDataStores( context);
			 dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			 IsMain = true;
			 context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Shares the caller's context. IsMain is false, so cleanup leaves that context's
		/// connections open for the caller.
		/// </summary>
		public pcr08g9g(GeneXus.Application.IGxContext context)
		: base(-1, null)
		{
			this.context = (GeneXus.Application.IGxContext)context;
			 IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-sharing constructor, with a window handle and model context passed
		/// on to the base class.
		/// </summary>
		public pcr08g9g( GeneXus.Application.IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext )
		: base(hnd, jContext)
		{
			this.context = (GeneXus.Application.IGxContext)context;
			 IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}
		/// <summary>
		/// The ref parameters are copied into fields, the report runs, and the fields are copied
		/// back. The caller can therefore see a key rewritten by pcr08gu, pce64i or pcr08gjb, the
		/// final AV53Imprime ("N" unless situation 2 or 4 changed it), and a user name changed by
		/// pcr08gc2 or pcr08gjb.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CRMovDta ,
								  ref int aP3_CRMovSeq ,
								  ref string aP4_Imprime ,
								  ref string aP5_UsuNom )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A2802CRMovDta = aP2_CRMovDta;
			A2803CRMovSeq = aP3_CRMovSeq;
			AV53Imprime = aP4_Imprime;
			AV15UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CRMovDta=A2802CRMovDta;
			aP3_CRMovSeq=A2803CRMovSeq;
			aP4_Imprime=AV53Imprime;
			aP5_UsuNom=AV15UsuNom;
		}
		/// <summary>
		/// Runs the same sequence as execute, but takes no user-name parameter and returns the
		/// final AV15UsuNom as the function result.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CRMovDta ,
								  ref int aP3_CRMovSeq ,
								  ref string aP4_Imprime )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A2802CRMovDta = aP2_CRMovDta;
			A2803CRMovSeq = aP3_CRMovSeq;
			AV53Imprime = aP4_Imprime;
			AV15UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CRMovDta=A2802CRMovDta;
			aP3_CRMovSeq=A2803CRMovSeq;
			aP4_Imprime=AV53Imprime;
			aP5_UsuNom=AV15UsuNom;
			return AV15UsuNom;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread with a separate instance. initialize, including
		/// the doAsk prompt, still runs on the calling thread before the work is queued. The values
		/// written back to the ref parameters come from this instance, not from the background one,
		/// so they carry none of the background run's results.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
									   ref short aP1_CMFilCod ,
									   ref DateTime aP2_CRMovDta ,
									   ref int aP3_CRMovSeq ,
									   ref string aP4_Imprime ,
									   ref string aP5_UsuNom )
		{
			pcr08g9g objpcr08g9g;
			objpcr08g9g = new pcr08g9g();
			objpcr08g9g.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08g9g.A26CMFilCod = aP1_CMFilCod;
			objpcr08g9g.A2802CRMovDta = aP2_CRMovDta;
			objpcr08g9g.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08g9g.AV53Imprime = aP4_Imprime;
			objpcr08g9g.AV15UsuNom = aP5_UsuNom;
			// Sets up the new instance's context from the caller's context before initialize runs
			// on it.
			objpcr08g9g.context.SetSubmitInitialConfig(context);
			objpcr08g9g.initialize();
			// The new instance is passed as the state object. executePrivateCatch casts it back
			// and runs the report on it.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr08g9g);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_Imprime=this.AV53Imprime;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Any exception from the background run is logged under the source name "SIL3000" and then
		/// rethrown on the worker thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				 ((pcr08g9g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// askCanceled is set by initialize from the doAsk answer. Returning here opens no
			// printer and calls no cleanup.
			if (askCanceled) return;
			M_top = 0;
			M_bot = 0;
			// Both margins are zero, so P_lines is 66 here. It is replaced by gxYPage once the
			// printer is open.
			P_lines = (int)(66-(double)(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = (int)(100) ;
			gxYPage = (int)(100) ;
			try
			{
				// If the printer cannot be opened, cleanup runs and the method returns. The
				// finally block below still runs after this return, so end-page, end-document and
				// endPrinter are called after cleanup.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Idêntico ao PCR08G9  só que Centralizando o papel - Modelo 75 - meio") ;
				getPrinter().setModal(true) ;
				// The page height used by H1420 is whatever gxYPage holds after initPrinter.
				P_lines = (int)(gxYPage) ;
				// Placing Gx_line one past the page bottom forces the first H1420 call to start
				// page 1. With P_lines 100 and a first band of 108, 101+108 is not below 100, so
				// the page-break branch runs and Gx_line resets to 0.
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Database errors reported through pr_default go to the ErrorHandler that
				// initialize attaches, and from there to S111.
				ErrorHandler.SetRoutine(S111);
				// pcr08gu is loaded and called by reflection through the shared args array. Its
				// four slots are read back, so the callee can replace the key that every later
				// cursor and the final update use. The length check keeps the casts from running
				// when the call did not hand back the array as built.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq} ;
				ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr08gu", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
				}
				// The caller's AV53Imprime is overwritten here. Only the situation 2/4 branch
				// further down can change this value.
				AV53Imprime = "N";
				/* Using cursor P01422 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				// Cursor 0 reads the branch flags for company and branch, and only its first row
				// is used. If no row exists, AV51ImpPro and AV52ImpNotPro stay "" from initialize:
				// "" is not "S", so the product section is skipped, and "" matches none of S, N or
				// T, so AV53Imprime stays "N".
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1897CMFilCRPro = P01422_A1897CMFilCRPro[0];
					A1896CMFilCRNot = P01422_A1896CMFilCRNot[0];
					// Any value other than exactly "N", blank included, turns product printing on.
					// A fetched "" gives AV51ImpPro = "S".
					if ( StringUtil.StrCmp(A1897CMFilCRPro, "N") == 0 )
					{
						AV51ImpPro = "N";
					}
					else
					{
						AV51ImpPro = "S";
					}
					AV52ImpNotPro = A1896CMFilCRNot;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				/* Using cursor P01423 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				// Cursor 1 reads the movement for the full four-part key, and only its first row
				// is used. With no row, nothing is drawn and no update runs, but the commit below
				// still executes.
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2740CRMov2CUsu = P01423_A2740CRMov2CUsu[0];
					A2007CMFilImpPr = P01423_A2007CMFilImpPr[0];
					A2767CRMov2VdaC = P01423_A2767CRMov2VdaC[0];
					A1905CMFilDesRe = P01423_A1905CMFilDesRe[0];
					A1828CMFilCid = P01423_A1828CMFilCid[0];
					A1826CMFilEnd = P01423_A1826CMFilEnd[0];
					A1831CMFilTel1 = P01423_A1831CMFilTel1[0];
					A1548CMEmpSisId = P01423_A1548CMEmpSisId[0];
					A1420CRMov2DesC = P01423_A1420CRMov2DesC[0];
					A2731CRMov2Vend = P01423_A2731CRMov2Vend[0];
					A2746CRMov2Sit = P01423_A2746CRMov2Sit[0];
					A2730CRMov2SenB = P01423_A2730CRMov2SenB[0];
					A2734CRMov2VlrO = P01423_A2734CRMov2VlrO[0];
					A2750CRMov2Obs2 = P01423_A2750CRMov2Obs2[0];
					A2749CRMov2Obs1 = P01423_A2749CRMov2Obs1[0];
					A2756CRMov2VlrD = P01423_A2756CRMov2VlrD[0];
					A2754CRMov2VlAc = P01423_A2754CRMov2VlAc[0];
					A1548CMEmpSisId = P01423_A1548CMEmpSisId[0];
					A2007CMFilImpPr = P01423_A2007CMFilImpPr[0];
					A1905CMFilDesRe = P01423_A1905CMFilDesRe[0];
					A1828CMFilCid = P01423_A1828CMFilCid[0];
					A1826CMFilEnd = P01423_A1826CMFilEnd[0];
					A1831CMFilTel1 = P01423_A1831CMFilTel1[0];
					// The product total is recalculated from the item lines before any band
					// prints, because the totals band shows A2757CRMov2VlrP.
					GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
					// When A2007CMFilImpPr is "N", pcr08gc2 runs with an empty text argument, and
					// AV15UsuNom is passed by ref so the user name can change.
					if ( StringUtil.StrCmp(A2007CMFilImpPr, "N") == 0 )
					{
						GXt_char1 = "";
						new pcr08gc2(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  GXt_char1, ref  AV15UsuNom) ;
					}
					AV49DtaHoj = Gx_date;
					AV54CRMov2VdaC = A2767CRMov2VdaC;
					// Every band follows the same pattern: H1420 makes room for the band's height,
					// text is drawn at offsets from Gx_line, then Gx_line moves down by that
					// height. The header band is 108 high.
					H1420( false, 108) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 263, Gx_line+46, 437, Gx_line+59, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 263, Gx_line+25, 368, Gx_line+39, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 260, Gx_line+85, 540, Gx_line+108, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 298, Gx_line, 534, Gx_line+20, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 444, Gx_line+25, 554, Gx_line+42, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 480, Gx_line+44, 539, Gx_line+61, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV90Pgmname, "")), 479, Gx_line+63, 699, Gx_line+80, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Loja", 263, Gx_line+63, 293, Gx_line+80, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The branch code is printed with "ZZ9", which blank-suppresses leading zeros:
					// 7 prints as "7".
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 299, Gx_line+63, 322, Gx_line+78, 0+256+2, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 350, Gx_line+63, 455, Gx_line+80, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("-1", 548, Gx_line+65, 560, Gx_line+81, 256+0, 0, 0, 0) ;
					// Gx_OldLine keeps the band's starting line before Gx_line advances. The same
					// two steps close every band below.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+108);
					H1420( false, 36) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 465, Gx_line+19, 539, Gx_line+36, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 292, Gx_line+19, 351, Gx_line+36, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 457, Gx_line, 502, Gx_line+17, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV49DtaHoj, "99/99/9999"), 289, Gx_line, 363, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Vendedor", 395, Gx_line+18, 454, Gx_line+35, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Data", 255, Gx_line, 285, Gx_line+17, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Hora", 255, Gx_line+20, 285, Gx_line+37, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Sequência", 388, Gx_line, 455, Gx_line+17, 256+0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+36);
					// For situations 1 and 5, pcr08h is called with AV17CodAux reset to 0 and
					// supplies a password in AV18CRMovSenBa. That value replaces A2730CRMov2SenB,
					// which the cursor 6 update writes back. For every other situation, the update
					// rewrites the value that was fetched.
					if ( ( A2746CRMov2Sit == 1 ) || ( A2746CRMov2Sit == 5 ) )
					{
						AV17CodAux = 0;
						args = new Object[] {A2803CRMovSeq, A2802CRMovDta, AV17CodAux, AV18CRMovSenBa} ;
						ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08h", new Object[] {context, remoteHandle, jContext}, "execute", args);
						// pcr08h can also return a changed sequence and date. They become the key
						// for the later cursors and for the update.
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A2803CRMovSeq = (int)(args[0]) ;
							A2802CRMovDta = (DateTime)(args[1]) ;
							AV17CodAux = (int)(args[2]) ;
							AV18CRMovSenBa = (long)(args[3]) ;
						}
						A2730CRMov2SenB = AV18CRMovSenBa;
						// Situation 1 prints the 117-high cash-sale block. Situation 5 prints the
						// 133-high card-sale block with observation lines, then its own
						// installment list.
						if ( A2746CRMov2Sit == 1 )
						{
							H1420( false, 117) ;
							getPrinter().GxDrawRect(306, Gx_line+48, 520, Gx_line+92, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("COMPROVANTE DE PAGAMENTO", 321, Gx_line+5, 512, Gx_line+21, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("VENDA A VISTA", 365, Gx_line+22, 456, Gx_line+38, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Senha", 441, Gx_line+100, 478, Gx_line+117, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Valor", 327, Gx_line+60, 375, Gx_line+78, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							// The password is printed through the ten-position "ZZZZZZZZZ9" mask.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18CRMovSenBa), "ZZZZZZZZZ9")), 480, Gx_line+101, 554, Gx_line+118, 0+256+2, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 385, Gx_line+60, 517, Gx_line+80, 0+256+2, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+117);
						}
						else
						{
							H1420( false, 133) ;
							getPrinter().GxDrawRect(311, Gx_line+43, 525, Gx_line+87, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("COMPROVANTE DE PAGAMENTO", 326, Gx_line, 517, Gx_line+16, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("VENDA NO CARTAO DE CREDITO", 326, Gx_line+19, 515, Gx_line+35, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Senha", 457, Gx_line+98, 494, Gx_line+115, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Valor", 332, Gx_line+55, 380, Gx_line+73, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18CRMovSenBa), "ZZZZZZZZZ9")), 497, Gx_line+99, 571, Gx_line+116, 0+256+2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 259, Gx_line+96, 442, Gx_line+113, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 259, Gx_line+113, 442, Gx_line+130, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 391, Gx_line+55, 523, Gx_line+75, 0+256+2, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+133);
							// The column header band for the installment list that cursor 2 fills
							// below.
							H1420( false, 17) ;
							getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Vencimento", 277, Gx_line+2, 351, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Pagamento", 371, Gx_line+2, 438, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor", 505, Gx_line+2, 542, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							/* Using cursor P01424 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov3";
							// Cursor 2 lists every installment for the movement key, one 17-high
							// band per row. H1420 can start a new page between rows.
							pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(2) != 101) )
							{
								A3027CRMov3SenB = P01424_A3027CRMov3SenB[0];
								A2844CRMov3DtaV = P01424_A2844CRMov3DtaV[0];
								A2842CRMov3VlrO = P01424_A2842CRMov3VlrO[0];
								A2845CRMov3DtaP = P01424_A2845CRMov3DtaP[0];
								A2877CRMov3Par = P01424_A2877CRMov3Par[0];
								// The text form of the password and the due date are copied for
								// each installment row.
								AV19CRMov3SenB = StringUtil.Str( (decimal)(A3027CRMov3SenB), 10, 0);
								AV50CRMov3DtaV = A2844CRMov3DtaV;
								H1420( false, 17) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(context.localUtil.Format( A2845CRMov3DtaP, "99/99/9999"), 380, Gx_line+1, 437, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 285, Gx_line, 351, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 445, Gx_line, 548, Gx_line+17, 0+256+2, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
								pr_default.readNext(2);
							}
							pr_default.close(2);
						}
					}
					else if ( A2746CRMov2Sit == 3 )
					{
						H1420( false, 33) ;
						getPrinter().GxAttris("Courier New", 12, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(" ( CHEQUES PRE-DATADOS )", 291, Gx_line+6, 542, Gx_line+26, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+33);
					}
					else
					{
						H1420( false, 16) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+16);
					}
					// Every situation except 1 and 5 lists installments through cursor 3, using
					// narrower column positions than the card block, and ends with a Total band
					// that shows A2734CRMov2VlrO.
					if ( ( A2746CRMov2Sit != 1 ) && ( A2746CRMov2Sit != 5 ) )
					{
						H1420( false, 17) ;
						getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Vencimento", 271, Gx_line, 345, Gx_line+15, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Pagamento", 358, Gx_line, 425, Gx_line+15, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor", 463, Gx_line, 500, Gx_line+15, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						/* Using cursor P01425 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov3";
						pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(3) != 101) )
						{
							A3027CRMov3SenB = P01425_A3027CRMov3SenB[0];
							A2844CRMov3DtaV = P01425_A2844CRMov3DtaV[0];
							A2842CRMov3VlrO = P01425_A2842CRMov3VlrO[0];
							A2845CRMov3DtaP = P01425_A2845CRMov3DtaP[0];
							A2877CRMov3Par = P01425_A2877CRMov3Par[0];
							AV19CRMov3SenB = StringUtil.Str( (decimal)(A3027CRMov3SenB), 10, 0);
							AV50CRMov3DtaV = A2844CRMov3DtaV;
							H1420( false, 17) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(context.localUtil.Format( A2845CRMov3DtaP, "99/99/9999"), 351, Gx_line+1, 408, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 255, Gx_line, 321, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 418, Gx_line, 521, Gx_line+17, 0+256+2, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							pr_default.readNext(3);
						}
						pr_default.close(3);
						H1420( false, 50) ;
						getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Total", 314, Gx_line+15, 367, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 382, Gx_line+17, 500, Gx_line+37, 0+256+2, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+50);
					}
					// The product section prints only when the branch flag produced "S" in
					// AV51ImpPro.
					if ( StringUtil.StrCmp(AV51ImpPro, "S") == 0 )
					{
						H1420( false, 50) ;
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Produtos", 370, Gx_line+7, 445, Gx_line+27, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Quantidade", 259, Gx_line+33, 333, Gx_line+48, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Produto", 340, Gx_line+33, 392, Gx_line+48, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vl. Unitário", 478, Gx_line+33, 567, Gx_line+48, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+50);
						/* Using cursor P01426 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov4";
						// Cursor 4 walks the item lines of the movement. Each row fetches a
						// description and a formatted unit value before it prints.
						pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(4) != 101) )
						{
							A2901CRMov4Qtd = P01426_A2901CRMov4Qtd[0];
							A2899CRMov4Pro_ = P01426_A2899CRMov4Pro_[0];
							A3084CRMov4IDEP = P01426_A3084CRMov4IDEP[0];
							A424CEProCod = P01426_A424CEProCod[0];
							A2900CRMov4VlrU = P01426_A2900CRMov4VlrU[0];
							A2949CRMov4Dec = P01426_A2949CRMov4Dec[0];
							A2950CRMov4Ite = P01426_A2950CRMov4Ite[0];
							// GXt_char1 is seeded with the current A3085CRMov4DesP, which on later
							// rows is the previous item's description, before pce64i fills it.
							GXt_char1 = A3085CRMov4DesP;
							args = new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A3084CRMov4IDEP, GXt_char1} ;
							// pce64i receives company and branch by slot and can return changed
							// values. Those values then feed the remaining cursors and the final
							// update.
							ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64i", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A424CEProCod = (long)(args[2]) ;
								A3084CRMov4IDEP = (short)(args[3]) ;
								GXt_char1 = (string)(args[4]) ;
							}
							A3085CRMov4DesP = GXt_char1;
							// evlavo61a takes the decimal-places count and the unit value and
							// returns the text that is printed in the unit-value column.
							GXt_char1 = A2948CRMov4PVU;
							args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A2949CRMov4Dec = (short)(args[0]) ;
								A2900CRMov4VlrU = (decimal)(args[1]) ;
								GXt_char1 = (string)(args[2]) ;
							}
							A2948CRMov4PVU = GXt_char1;
							// Converting the decimal quantity to short drops any fraction, so 2.75
							// prints as 2. A quantity above 32767 makes the cast throw.
							AV48CRMov4Qtd = (short)(A2901CRMov4Qtd);
							// When the movement's A2767CRMov2VdaC flag is "S", an extra 18-high
							// line with the product code is printed above each item.
							if ( StringUtil.StrCmp(AV54CRMov2VdaC, "S") == 0 )
							{
								H1420( false, 18) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("Código Produto", 257, Gx_line, 360, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 416, Gx_line, 548, Gx_line+17, 0+256+2, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+18);
							}
							// A nonzero IDEP prints the description from pce64i in a smaller font
							// on an 18-high band. A zero IDEP prints the line's own product text
							// on a 17-high band.
							if ( A3084CRMov4IDEP != 0 )
							{
								H1420( false, 18) ;
								getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3085CRMov4DesP, "@!")), 284, Gx_line+2, 493, Gx_line+16, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 500, Gx_line+2, 574, Gx_line+18, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV48CRMov4Qtd), "ZZZ9")), 254, Gx_line+2, 280, Gx_line+18, 256+2, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+18);
							}
							else
							{
								H1420( false, 17) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 291, Gx_line, 474, Gx_line+16, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV48CRMov4Qtd), "ZZZ9")), 259, Gx_line, 285, Gx_line+16, 256+2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 501, Gx_line, 575, Gx_line+16, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							pr_default.readNext(4);
						}
						pr_default.close(4);
						// The 83-high totals band shows, in order, the product sum from
						// GetCRMov2VlrP, then A2754CRMov2VlAc, A2756CRMov2VlrD and
						// A2734CRMov2VlrO, under a separating line.
						H1420( false, 83) ;
						getPrinter().GxDrawLine(256, Gx_line+8, 565, Gx_line+8, 2, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 422, Gx_line+13, 525, Gx_line+30, 0+256+2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2754CRMov2VlAc, "ZZZ,ZZZ,ZZ9.99")), 422, Gx_line+31, 525, Gx_line+48, 0+256+2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 422, Gx_line+50, 525, Gx_line+67, 0+256+2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 422, Gx_line+70, 525, Gx_line+87, 0+256+2, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Total Produtos", 293, Gx_line+13, 396, Gx_line+30, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Reajuste", 293, Gx_line+30, 396, Gx_line+47, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Desconto", 293, Gx_line+48, 396, Gx_line+65, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Final", 315, Gx_line+66, 396, Gx_line+83, 256+0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+83);
					}
					/* Using cursor P01427 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMFIA";
					// Cursor 5 is keyed by company only, and all of its rows are walked. A row
					// whose first observation is empty prints nothing, even when its second
					// observation has text. Each other row prints a 38-high band with both lines.
					pr_default.execute(5, new Object[] {A25CMEmpCod});
					while ( (pr_default.getStatus(5) != 101) )
					{
						A2118CMFiAObs1C = P01427_A2118CMFiAObs1C[0];
						A2119CMFiAObs2C = P01427_A2119CMFiAObs2C[0];
						A2068CMFiACod = P01427_A2068CMFiACod[0];
						if ( StringUtil.StrCmp(A2118CMFiAObs1C, "") != 0 )
						{
							H1420( false, 38) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2118CMFiAObs1C, "@!")), 295, Gx_line+2, 504, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2119CMFiAObs2C, "@!")), 295, Gx_line+19, 504, Gx_line+36, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Obs.:", 257, Gx_line+1, 294, Gx_line+18, 256+0, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+38);
						}
						pr_default.readNext(5);
					}
					pr_default.close(5);
					// Only situations 2 and 4 can trigger the follow-up print. A flag of "S"
					// prints and "N" does not. A flag of "T" starts AV53Imprime at "M" and lets
					// wcm08f decide. Any other flag leaves "N" from earlier.
					if ( ( A2746CRMov2Sit == 2 ) || ( A2746CRMov2Sit == 4 ) )
					{
						if ( StringUtil.StrCmp(AV52ImpNotPro, "S") == 0 )
						{
							AV53Imprime = "S";
						}
						else if ( StringUtil.StrCmp(AV52ImpNotPro, "N") == 0 )
						{
							AV53Imprime = "N";
						}
						else if ( StringUtil.StrCmp(AV52ImpNotPro, "T") == 0 )
						{
							AV53Imprime = "M";
							args = new Object[] {AV53Imprime} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 1 ) )
							{
								AV53Imprime = (string)(args[0]) ;
							}
						}
						if ( StringUtil.StrCmp(AV53Imprime, "S") == 0 )
						{
							// Even with zero height, this call starts a new page when Gx_line is
							// already past P_lines. pcr08gjb then receives the current Gx_line and
							// hands back the position where it stopped drawing.
							H1420( false, 0) ;
							args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, Gx_line, AV15UsuNom} ;
							ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gjb", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 6 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A2802CRMovDta = (DateTime)(args[2]) ;
								A2803CRMovSeq = (int)(args[3]) ;
								Gx_line = (int)(args[4]) ;
								AV15UsuNom = (string)(args[5]) ;
							}
						}
					}
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov2";
					// Cursor 6 writes A2730CRMov2SenB to the movement identified by the current
					// key fields. That key may differ from the caller's input after the reflective
					// calls above. The write runs whether or not the value changed.
					pr_default.execute(6, new Object[] {A2730CRMov2SenB, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					pr_default.close(6);
					// Marks CRMov2 as updated in the smart cache, so cached reads of that table
					// are not served stale.
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(1);
				Gx_OldLine = Gx_line;
				// Placing Gx_line past the page bottom means any later band would start on a new
				// page.
				Gx_line = (int)(P_lines+1);
				// Commits all data stores, which persists the cursor 6 update. An interruption
				// from the printer skips this commit, because control jumps straight to the catch.
				context.CommitDataStores( "PCR08G9G");
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// Closing the page and the document can also be interrupted, and that interruption
				// is swallowed so endPrinter still runs.
				try {
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				} catch ( GeneXus.Printer.ProcessInterruptedException ) {
				}
				endPrinter();
			}
			// Reached after normal completion or after a swallowed interruption, but not after the
			// early return on printer failure.
			cleanup();
		}

		/// <summary>
		/// This is the database error routine. It builds a message from the error code and the DBMS
		/// text, passes the error state through evlavo70b, and hands the message to evlavo70a before
		/// clearing it.
		/// </summary>
		protected void S111( )
		{
			// The error number takes three right-aligned positions and is followed by the DBMS
			// text, so Gx_err 1 gives "  1" and then that text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Gx_eop is passed to evlavo70b in a one-slot array, and the returned value is stored
			// back in the context.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// Slot 0 may come back altered, and slot 1 can replace AV90Pgmname, which is later
			// printed in the header.
			args = new Object[] {Gx_msg, AV90Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV90Pgmname = (string)(args[1]) ;
			}
			// Clearing the message keeps it from carrying into the next error.
			Gx_msg = "";
		}

		protected void H1420( bool bFoot ,
									int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > ((int)(P_lines)) ) )
			{
				// While ToSkip is positive and the band still fits, one line is skipped per pass
				// and ToSkip counts down.
				if ( ( Gx_line + Inc ) < ((int)(P_lines)) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						// With bFoot set, the method returns right after ending the page, without
						// starting a new one. Every call in this class passes false.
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
					break;
				}
				ToSkip = (int)(ToSkip-1);
			}
			// The printer's page number is refreshed on every call, whether or not a break
			// happened.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Declares the output type this report uses.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// The parameters hide the key fields of the same names, so the sum is always taken for the
		/// key passed in. The total starts at 0 and stays 0 when there are no item rows.
		/// </summary>
		protected void GetCRMov2VlrP( short A25CMEmpCod ,
												   short A26CMFilCod ,
												   DateTime A2802CRMovDta ,
												   int A2803CRMovSeq )
		{
			A2757CRMov2VlrP = 0;
			/* Using cursor P01429 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Besides the status check, the loop also compares each row's key columns with the
			// parameters and stops at the first row that differs.
			while ( (pr_default.getStatus(7) != 101) && ( P01429_A25CMEmpCod[0] == A25CMEmpCod ) && ( P01429_A26CMFilCod[0] == A26CMFilCod ) && ( P01429_A2802CRMovDta[0] == A2802CRMovDta ) && ( P01429_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				GXt_decimal3 = A2902CRMov4VlrT;
				// pce58b computes one line total from the line's rounding text, quantity and unit
				// value. GXt_decimal3 arrives holding the previous line's total and comes back as
				// this line's total. Line totals of 10.00 and 5.50 sum to 15.50.
				args = new Object[] {P01429_A3088CRMov4ArrT[0], P01429_A2901CRMov4Qtd[0], P01429_A2900CRMov4VlrU[0], GXt_decimal3} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					P01429_A3088CRMov4ArrT[0] = (string)(args[0]) ;
					P01429_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
					P01429_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
					GXt_decimal3 = (decimal)(args[3]) ;
				}
				A2902CRMov4VlrT = GXt_decimal3;
				A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
				pr_default.readNext(7);
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Shows a prompt titled with the document name and no input fields. It stores the chosen
		/// output target in Gx_out and returns whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GXAsk askobj=new GXAsk("Idêntico ao PCR08G9  só que Centralizando o papel - Modelo 75 - meio", true, new GXAskObject[] {}
			);
			this.Gx_out = askobj.getOutput();
			return askobj.getConfirmed();
		}

		public override void cleanup( )
		{
			// Closes the open cursors. Connections are closed only when this instance owns its
			// context, which is what IsMain marks.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
			scmdbuf = "";
			// The result buffers must exist before the DataStoreProvider below is constructed,
			// because they are handed to it by reference and by position.
			P01422_A25CMEmpCod = new short[1] ;
			P01422_A26CMFilCod = new short[1] ;
			P01422_A1897CMFilCRPro = new string[] {""} ;
			P01422_A1896CMFilCRNot = new string[] {""} ;
			A1897CMFilCRPro = "";
			A1896CMFilCRNot = "";
			AV51ImpPro = "";
			AV52ImpNotPro = "";
			P01423_A25CMEmpCod = new short[1] ;
			P01423_A26CMFilCod = new short[1] ;
			P01423_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01423_A2803CRMovSeq = new int[1] ;
			P01423_A2740CRMov2CUsu = new string[] {""} ;
			P01423_A2007CMFilImpPr = new string[] {""} ;
			P01423_A2767CRMov2VdaC = new string[] {""} ;
			P01423_A1905CMFilDesRe = new string[] {""} ;
			P01423_A1828CMFilCid = new string[] {""} ;
			P01423_A1826CMFilEnd = new string[] {""} ;
			P01423_A1831CMFilTel1 = new string[] {""} ;
			P01423_A1548CMEmpSisId = new string[] {""} ;
			P01423_A1420CRMov2DesC = new string[] {""} ;
			P01423_A2731CRMov2Vend = new string[] {""} ;
			P01423_A2746CRMov2Sit = new short[1] ;
			P01423_A2730CRMov2SenB = new long[1] ;
			P01423_A2734CRMov2VlrO = new decimal[1] ;
			P01423_A2750CRMov2Obs2 = new string[] {""} ;
			P01423_A2749CRMov2Obs1 = new string[] {""} ;
			P01423_A2756CRMov2VlrD = new decimal[1] ;
			P01423_A2754CRMov2VlAc = new decimal[1] ;
			A2740CRMov2CUsu = "";
			A2007CMFilImpPr = "";
			A2767CRMov2VdaC = "";
			A1905CMFilDesRe = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			A1831CMFilTel1 = "";
			A1548CMEmpSisId = "";
			A1420CRMov2DesC = "";
			A2731CRMov2Vend = "";
			A2750CRMov2Obs2 = "";
			A2749CRMov2Obs1 = "";
			AV49DtaHoj = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV54CRMov2VdaC = "";
			Gx_time = "";
			AV90Pgmname = "";
			P01424_A25CMEmpCod = new short[1] ;
			P01424_A26CMFilCod = new short[1] ;
			P01424_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01424_A2803CRMovSeq = new int[1] ;
			P01424_A3027CRMov3SenB = new long[1] ;
			P01424_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P01424_A2842CRMov3VlrO = new decimal[1] ;
			P01424_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P01424_A2877CRMov3Par = new short[1] ;
			A2844CRMov3DtaV = DateTime.MinValue;
			A2845CRMov3DtaP = DateTime.MinValue;
			AV19CRMov3SenB = "";
			AV50CRMov3DtaV = DateTime.MinValue;
			P01425_A25CMEmpCod = new short[1] ;
			P01425_A26CMFilCod = new short[1] ;
			P01425_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01425_A2803CRMovSeq = new int[1] ;
			P01425_A3027CRMov3SenB = new long[1] ;
			P01425_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P01425_A2842CRMov3VlrO = new decimal[1] ;
			P01425_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P01425_A2877CRMov3Par = new short[1] ;
			P01426_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01426_A2803CRMovSeq = new int[1] ;
			P01426_A2901CRMov4Qtd = new decimal[1] ;
			P01426_A2899CRMov4Pro_ = new string[] {""} ;
			P01426_A25CMEmpCod = new short[1] ;
			P01426_A26CMFilCod = new short[1] ;
			P01426_A3084CRMov4IDEP = new short[1] ;
			P01426_A424CEProCod = new long[1] ;
			P01426_A2900CRMov4VlrU = new decimal[1] ;
			P01426_A2949CRMov4Dec = new short[1] ;
			P01426_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A3085CRMov4DesP = "";
			A2948CRMov4PVU = "";
			GXt_char1 = "";
			P01427_A25CMEmpCod = new short[1] ;
			P01427_A2118CMFiAObs1C = new string[] {""} ;
			P01427_A2119CMFiAObs2C = new string[] {""} ;
			P01427_A2068CMFiACod = new short[1] ;
			A2118CMFiAObs1C = "";
			A2119CMFiAObs2C = "";
			Gx_msg = "";
			P01429_A25CMEmpCod = new short[1] ;
			P01429_A26CMFilCod = new short[1] ;
			P01429_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01429_A2803CRMovSeq = new int[1] ;
			P01429_A424CEProCod = new long[1] ;
			P01429_A2950CRMov4Ite = new int[1] ;
			P01429_A2900CRMov4VlrU = new decimal[1] ;
			P01429_A2901CRMov4Qtd = new decimal[1] ;
			P01429_A3088CRMov4ArrT = new string[] {""} ;
			// The outer list holds one buffer set per cursor index, 0 to 7, and each array's place
			// in its inner list decides which fetched column it receives. Index 6 is empty because
			// cursor 6 only updates and returns no columns.
			pr_default = new DataStoreProvider(context, new pcr08g9g__default(),
				new Object[][] {
					new Object[] {
					P01422_A25CMEmpCod, P01422_A26CMFilCod, P01422_A1897CMFilCRPro, P01422_A1896CMFilCRNot
					}
					, new Object[] {
					P01423_A25CMEmpCod, P01423_A26CMFilCod, P01423_A2802CRMovDta, P01423_A2803CRMovSeq, P01423_A2740CRMov2CUsu, P01423_A2007CMFilImpPr, P01423_A2767CRMov2VdaC, P01423_A1905CMFilDesRe, P01423_A1828CMFilCid, P01423_A1826CMFilEnd,
					P01423_A1831CMFilTel1, P01423_A1548CMEmpSisId, P01423_A1420CRMov2DesC, P01423_A2731CRMov2Vend, P01423_A2746CRMov2Sit, P01423_A2730CRMov2SenB, P01423_A2734CRMov2VlrO, P01423_A2750CRMov2Obs2, P01423_A2749CRMov2Obs1, P01423_A2756CRMov2VlrD,
					P01423_A2754CRMov2VlAc
					}
					, new Object[] {
					P01424_A25CMEmpCod, P01424_A26CMFilCod, P01424_A2802CRMovDta, P01424_A2803CRMovSeq, P01424_A3027CRMov3SenB, P01424_A2844CRMov3DtaV, P01424_A2842CRMov3VlrO, P01424_A2845CRMov3DtaP, P01424_A2877CRMov3Par
					}
					, new Object[] {
					P01425_A25CMEmpCod, P01425_A26CMFilCod, P01425_A2802CRMovDta, P01425_A2803CRMovSeq, P01425_A3027CRMov3SenB, P01425_A2844CRMov3DtaV, P01425_A2842CRMov3VlrO, P01425_A2845CRMov3DtaP, P01425_A2877CRMov3Par
					}
					, new Object[] {
					P01426_A2802CRMovDta, P01426_A2803CRMovSeq, P01426_A2901CRMov4Qtd, P01426_A2899CRMov4Pro_, P01426_A25CMEmpCod, P01426_A26CMFilCod, P01426_A3084CRMov4IDEP, P01426_A424CEProCod, P01426_A2900CRMov4VlrU, P01426_A2949CRMov4Dec,
					P01426_A2950CRMov4Ite
					}
					, new Object[] {
					P01427_A25CMEmpCod, P01427_A2118CMFiAObs1C, P01427_A2119CMFiAObs2C, P01427_A2068CMFiACod
					}
					, new Object[] {
					}
					, new Object[] {
					P01429_A25CMEmpCod, P01429_A26CMFilCod, P01429_A2802CRMovDta, P01429_A2803CRMovSeq, P01429_A424CEProCod, P01429_A2950CRMov4Ite, P01429_A2900CRMov4VlrU, P01429_A2901CRMov4Qtd, P01429_A3088CRMov4ArrT
					}
				}
			);
			// Routes database errors from every cursor to ErrorHandler, whose routine
			// executePrivate later sets to S111.
			pr_default.setErrorHandler(ErrorHandler);
			// The program name and the time and date stamps are set twice. The later pair is the
			// one that stays.
			AV90Pgmname = "PCR08G9G";
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0;
			AV90Pgmname = "PCR08G9G";
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
			// A Gx_dev of "S" selects the printer, and any other value selects the screen. doAsk
			// can replace this choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// If the prompt is not confirmed, executePrivate returns at its first line.
			askCanceled = !( doAsk() );
		}

		private int A2803CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int AV17CodAux ;
		private int A2950CRMov4Ite ;
		/// <summary>
		/// Starts as the fetched password value. Situations 1 and 5 replace it with the one from
		/// pcr08h, and either way it is written back by cursor 6.
		/// </summary>
		private long A2730CRMov2SenB ;
		private long AV18CRMovSenBa ;
		private long A3027CRMov3SenB ;
		private long A424CEProCod ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2756CRMov2VlrD ;
		private decimal A2754CRMov2VlAc ;
		private decimal A2842CRMov3VlrO ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2900CRMov4VlrU ;
		/// <summary>
		/// The sum of the line totals from GetCRMov2VlrP, printed as the first figure of the
		/// product totals band.
		/// </summary>
		private decimal A2757CRMov2VlrP ;
		private decimal A2902CRMov4VlrT ;
		private decimal GXt_decimal3 ;
		/// <summary>
		/// Starts at "N" in every run. The situation 2/4 branch sets it to "S", "N" or the answer
		/// from wcm08f, and "S" triggers the follow-up print.
		/// </summary>
		private string AV53Imprime ;
		private string AV15UsuNom ;
		private string scmdbuf ;
		private string A1897CMFilCRPro ;
		private string A1896CMFilCRNot ;
		private string AV51ImpPro ;
		private string AV52ImpNotPro ;
		private string A2740CRMov2CUsu ;
		private string A2007CMFilImpPr ;
		private string A2767CRMov2VdaC ;
		private string A1905CMFilDesRe ;
		private string A1828CMFilCid ;
		private string A1826CMFilEnd ;
		private string A1831CMFilTel1 ;
		private string A1548CMEmpSisId ;
		private string A1420CRMov2DesC ;
		private string A2731CRMov2Vend ;
		private string A2750CRMov2Obs2 ;
		private string A2749CRMov2Obs1 ;
		private string AV54CRMov2VdaC ;
		private string Gx_time ;
		private string AV90Pgmname ;
		private string AV19CRMov3SenB ;
		private string A2899CRMov4Pro_ ;
		private string A2948CRMov4PVU ;
		private string GXt_char1 ;
		private string Gx_msg ;
		private DateTime A2802CRMovDta ;
		private DateTime AV49DtaHoj ;
		private DateTime Gx_date ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A2845CRMov3DtaP ;
		private DateTime AV50CRMov3DtaV ;
		/// <summary>
		/// True when the output prompt in initialize was not confirmed. It makes executePrivate
		/// return before any printing.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2746CRMov2Sit ;
		private short A2877CRMov3Par ;
		private short A3084CRMov4IDEP ;
		private short A2949CRMov4Dec ;
		private short AV48CRMov4Qtd ;
		private short A2068CMFiACod ;
		private short GXt_int2 ;
		private string A3085CRMov4DesP ;
		private string A2118CMFiAObs1C ;
		private string A2119CMFiAObs2C ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private string aP4_Imprime ;
		private string aP5_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// One array is reused for every reflective call. Each call rebuilds it, and the call's
		/// results are read back only when the length matches the slots that were sent.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs cursors 0 to 7 by index. Their results land in the P0142x buffers registered in
		/// initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Cursor 0 buffers, listed in the same order they are registered with pr_default.
		/// </summary>
		private short[] P01422_A25CMEmpCod ;
		private short[] P01422_A26CMFilCod ;
		private string[] P01422_A1897CMFilCRPro ;
		private string[] P01422_A1896CMFilCRNot ;
		/// <summary>
		/// Cursor 1 buffers for the movement row. A few are listed twice in the fetch loop's
		/// copying code and are copied again there.
		/// </summary>
		private short[] P01423_A25CMEmpCod ;
		private short[] P01423_A26CMFilCod ;
		private DateTime[] P01423_A2802CRMovDta ;
		private int[] P01423_A2803CRMovSeq ;
		private string[] P01423_A2740CRMov2CUsu ;
		private string[] P01423_A2007CMFilImpPr ;
		private string[] P01423_A2767CRMov2VdaC ;
		private string[] P01423_A1905CMFilDesRe ;
		private string[] P01423_A1828CMFilCid ;
		private string[] P01423_A1826CMFilEnd ;
		private string[] P01423_A1831CMFilTel1 ;
		private string[] P01423_A1548CMEmpSisId ;
		private string[] P01423_A1420CRMov2DesC ;
		private string[] P01423_A2731CRMov2Vend ;
		private short[] P01423_A2746CRMov2Sit ;
		private long[] P01423_A2730CRMov2SenB ;
		private decimal[] P01423_A2734CRMov2VlrO ;
		private string[] P01423_A2750CRMov2Obs2 ;
		private string[] P01423_A2749CRMov2Obs1 ;
		private decimal[] P01423_A2756CRMov2VlrD ;
		private decimal[] P01423_A2754CRMov2VlAc ;
		private short[] P01424_A25CMEmpCod ;
		private short[] P01424_A26CMFilCod ;
		private DateTime[] P01424_A2802CRMovDta ;
		private int[] P01424_A2803CRMovSeq ;
		private long[] P01424_A3027CRMov3SenB ;
		private DateTime[] P01424_A2844CRMov3DtaV ;
		private decimal[] P01424_A2842CRMov3VlrO ;
		private DateTime[] P01424_A2845CRMov3DtaP ;
		private short[] P01424_A2877CRMov3Par ;
		private short[] P01425_A25CMEmpCod ;
		private short[] P01425_A26CMFilCod ;
		private DateTime[] P01425_A2802CRMovDta ;
		private int[] P01425_A2803CRMovSeq ;
		private long[] P01425_A3027CRMov3SenB ;
		private DateTime[] P01425_A2844CRMov3DtaV ;
		private decimal[] P01425_A2842CRMov3VlrO ;
		private DateTime[] P01425_A2845CRMov3DtaP ;
		private short[] P01425_A2877CRMov3Par ;
		private DateTime[] P01426_A2802CRMovDta ;
		private int[] P01426_A2803CRMovSeq ;
		private decimal[] P01426_A2901CRMov4Qtd ;
		private string[] P01426_A2899CRMov4Pro_ ;
		private short[] P01426_A25CMEmpCod ;
		private short[] P01426_A26CMFilCod ;
		private short[] P01426_A3084CRMov4IDEP ;
		private long[] P01426_A424CEProCod ;
		private decimal[] P01426_A2900CRMov4VlrU ;
		private short[] P01426_A2949CRMov4Dec ;
		private int[] P01426_A2950CRMov4Ite ;
		private short[] P01427_A25CMEmpCod ;
		private string[] P01427_A2118CMFiAObs1C ;
		private string[] P01427_A2119CMFiAObs2C ;
		private short[] P01427_A2068CMFiACod ;
		/// <summary>
		/// Cursor 7 buffers used by GetCRMov2VlrP. Its loop writes pce58b's returned values back
		/// into the quantity, unit and rounding slots.
		/// </summary>
		private short[] P01429_A25CMEmpCod ;
		private short[] P01429_A26CMFilCod ;
		private DateTime[] P01429_A2802CRMovDta ;
		private int[] P01429_A2803CRMovSeq ;
		private long[] P01429_A424CEProCod ;
		private int[] P01429_A2950CRMov4Ite ;
		private decimal[] P01429_A2900CRMov4VlrU ;
		private decimal[] P01429_A2901CRMov4Qtd ;
		private string[] P01429_A3088CRMov4ArrT ;
	}

}
