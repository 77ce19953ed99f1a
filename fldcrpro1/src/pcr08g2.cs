/*
 * Prints a single payment receipt through the GeneXus report printer. The caller supplies six key
 * values that select a row of cursor 0, two type codes that pick one of three fixed page layouts,
 * an output target and a user name. The execute, executeUdp and executeSubmit methods copy these
 * into fields. initialize then builds the column buffers and the data-store provider, and
 * executePrivate runs the query, draws the first fetched row and closes the document. HHI0 starts
 * and ends pages around each drawn band, S111 is installed as the database error routine, and
 * cleanup closes connections only for an instance created as main. All state passes between these
 * methods through fields, so initialize must run before executePrivate on the same instance.
 */
using System;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure that does one run per instance. The entry methods load parameters into
	/// fields, and executePrivate, HHI0 and S111 read those same fields. A constructor must have
	/// set context before initialize runs, because initialize builds its error handler and its
	/// provider from it.
	/// </summary>
	public class pcr08g2 : GXWinProcedure {
		/// <summary>
		/// Standalone constructor for a printer handle and model context. It marks the instance as
		/// main, so cleanup will close the context's connections, and it builds its own context
		/// with data stores loaded.
		/// </summary>
		public pcr08g2( int hnd ,
                      ModelContext jContext )
			: base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext(  );
			// The data stores are loaded into the new context before the two GetDataStore calls
			// below look them up by name.
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone form with the same setup as the constructor above.
		/// executeSubmit uses it to build the instance it queues.
		/// </summary>
		public pcr08g2( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for a call from another program. It shares the caller's context and sets
		/// IsMain false, so cleanup leaves that context's connections open. It does no data-store
		/// loading or theme setup and looks up the two data stores in the context as given.
		/// </summary>
		public pcr08g2( IGxContext context )
			: base ( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, but it also passes the handle and model context to the
		/// base class.
		/// </summary>
		public pcr08g2( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
			: base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body, so releasing an instance frees nothing; connections are closed by cleanup.
		/// </summary>
		public void release( )
		{
		}


		/// <summary>
		/// Synchronous entry point. Each ref argument is copied into its field, initialize and
		/// executePrivate run on this instance, and the fields are copied back. executePrivate
		/// assigns none of these ten fields, so every argument returns with the value it came in
		/// with.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_CRMov3Par ,
                           ref short aP5_CRMov5Cod ,
                           ref short aP6_CMPM1TipImp ,
                           ref short aP7_CMFilTipImp ,
                           ref string aP8_Gx_out ,
                           ref string aP9_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.A2877CRMov3Par = aP4_CRMov3Par;
			this.A2955CRMov5Cod = aP5_CRMov5Cod;
			this.AV28CMPM1TipImp = aP6_CMPM1TipImp;
			this.AV27CMFilTipImp = aP7_CMFilTipImp;
			this.Gx_out = aP8_Gx_out;
			this.AV15UsuNom = aP9_UsuNom;
			// initialize must come after the copies and before executePrivate. It resets the
			// buffers, the provider and Gx_line that the print run relies on, and it leaves the
			// key fields set above untouched.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
			aP5_CRMov5Cod=this.A2955CRMov5Cod;
			aP6_CMPM1TipImp=this.AV28CMPM1TipImp;
			aP7_CMFilTipImp=this.AV27CMFilTipImp;
			aP8_Gx_out=this.Gx_out;
			aP9_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Variant of execute that takes no user-name argument and returns AV15UsuNom after the
		/// run. The user name is read from the aP9_UsuNom field, and the tenth value is written
		/// back into that same field.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref short aP4_CRMov3Par ,
                                ref short aP5_CRMov5Cod ,
                                ref short aP6_CMPM1TipImp ,
                                ref short aP7_CMFilTipImp ,
                                ref string aP8_Gx_out )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.A2877CRMov3Par = aP4_CRMov3Par;
			this.A2955CRMov5Cod = aP5_CRMov5Cod;
			this.AV28CMPM1TipImp = aP6_CMPM1TipImp;
			this.AV27CMFilTipImp = aP7_CMFilTipImp;
			this.Gx_out = aP8_Gx_out;
			this.AV15UsuNom = aP9_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
			aP5_CRMov5Cod=this.A2955CRMov5Cod;
			aP6_CMPM1TipImp=this.AV28CMPM1TipImp;
			aP7_CMFilTipImp=this.AV27CMFilTipImp;
			aP8_Gx_out=this.Gx_out;
			aP9_UsuNom=this.AV15UsuNom;
			// The returned string is the user-name value that the run printed on the receipt.
			return AV15UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry point. It builds a fresh standalone instance, copies the arguments
		/// into it, initializes it and queues its executePrivate on the thread pool. It then
		/// returns without waiting for the print to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref short aP4_CRMov3Par ,
                                 ref short aP5_CRMov5Cod ,
                                 ref short aP6_CMPM1TipImp ,
                                 ref short aP7_CMFilTipImp ,
                                 ref string aP8_Gx_out ,
                                 ref string aP9_UsuNom )
		{
			pcr08g2 objpcr08g2;
			objpcr08g2 = new pcr08g2();
			objpcr08g2.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08g2.A26CMFilCod = aP1_CMFilCod;
			objpcr08g2.A2802CRMovDta = aP2_CRMovDta;
			objpcr08g2.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08g2.A2877CRMov3Par = aP4_CRMov3Par;
			objpcr08g2.A2955CRMov5Cod = aP5_CRMov5Cod;
			objpcr08g2.AV28CMPM1TipImp = aP6_CMPM1TipImp;
			objpcr08g2.AV27CMFilTipImp = aP7_CMFilTipImp;
			objpcr08g2.Gx_out = aP8_Gx_out;
			objpcr08g2.AV15UsuNom = aP9_UsuNom;
			// The new instance takes its submit configuration from this instance's context before
			// its own initialize runs, so the queued run is configured from the caller's context.
			objpcr08g2.context.SetSubmitInitialConfig(context);
			objpcr08g2.initialize();
			// The callback is wrapped by GXProcedure.PropagateCulture before it is queued. The
			// state object is the new instance, which executePrivateCatch casts back and runs.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcr08g2);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
			aP5_CRMov5Cod=this.A2955CRMov5Cod;
			aP6_CMPM1TipImp=this.AV28CMPM1TipImp;
			aP7_CMFilTipImp=this.AV27CMFilTipImp;
			aP8_Gx_out=this.Gx_out;
			aP9_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit. Any exception from the queued run is logged
		/// under the source "SIL3000" and then rethrown. The submitting caller has already returned
		/// and never sees it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08g2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw ;
			}
		}

		/// <summary>
		/// Runs the print. It sets the page metrics, opens the printer, runs cursor 0 with the six
		/// key fields, draws the first fetched row in one of three layouts, and then closes the
		/// page and the document. Gx_line holds the vertical start of the current band, and HHI0
		/// starts or ends pages before each band is drawn.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// This 40-line value is provisional; once the printer is open, P_lines is replaced by
			// gxYPage.
			P_lines = (int)(40-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be opened, the run stops. The return sits inside the try,
				// so the finally block below still runs: it ends the page and document and calls
				// endPrinter after this cleanup.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "RECIBOPAGAMENTO", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Imprime Recibo de Pagamento Recibo 24 MP4200") ;
				getPrinter().setModal(true) ;
				// P_lines becomes gxYPage, which is 100, and Gx_line is set one past it. The first
				// HHI0 call therefore sees no room on the current page and starts page 1.
				this.P_lines = gxYPage;
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// S111 becomes the routine of ErrorHandler, which initialize attached to
				// pr_default, before the cursor is opened.
				ErrorHandler.SetRoutine(S111);
				/* Using cursor P00HI2 */
				AV25DtaHor = DateTimeUtil.Now( context);
				AV24DtaHoj = DateTimeUtil.Today( context);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov5";
				// Cursor 0 is opened with the six key fields as parameters, in this order. The
				// loop below treats status 101 from the provider as the end of rows.
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod});
				// The break at the end of the body makes this a first-row-only loop: at most one
				// row is printed, and if there is no row the body never runs.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Each column is read from slot 0 of its one-element buffer, which the
					// provider fills on each fetch.
					A3071CRMov5Vlr_ = P00HI2_A3071CRMov5Vlr_[0];
					A2956CRMov5CUsu = P00HI2_A2956CRMov5CUsu[0];
					A2846CRMov3Obs = P00HI2_A2846CRMov3Obs[0];
					A2747CRMov2CodC = P00HI2_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P00HI2_n2747CRMov2CodC[0];
					A1905CMFilDesRe = P00HI2_A1905CMFilDesRe[0];
					A1828CMFilCid = P00HI2_A1828CMFilCid[0];
					A1826CMFilEnd = P00HI2_A1826CMFilEnd[0];
					A1831CMFilTel1 = P00HI2_A1831CMFilTel1[0];
					A1548CMEmpSisId = P00HI2_A1548CMEmpSisId[0];
					A3054CRMov5CheO = P00HI2_A3054CRMov5CheO[0];
					A2843CRMov3VlAb = P00HI2_A2843CRMov3VlAb[0];
					A2958CRMov5VlrT = P00HI2_A2958CRMov5VlrT[0];
					A3035CRMov5VlrD = P00HI2_A3035CRMov5VlrD[0];
					A2957CRMov5VlrA = P00HI2_A2957CRMov5VlrA[0];
					A2842CRMov3VlrO = P00HI2_A2842CRMov3VlrO[0];
					A1420CRMov2DesC = P00HI2_A1420CRMov2DesC[0];
					A3065CRMov5DtaV = P00HI2_A3065CRMov5DtaV[0];
					A3033CRMov5DtaP = P00HI2_A3033CRMov5DtaP[0];
					A1548CMEmpSisId = P00HI2_A1548CMEmpSisId[0];
					A1905CMFilDesRe = P00HI2_A1905CMFilDesRe[0];
					A1828CMFilCid = P00HI2_A1828CMFilCid[0];
					A1826CMFilEnd = P00HI2_A1826CMFilEnd[0];
					A1831CMFilTel1 = P00HI2_A1831CMFilTel1[0];
					A2747CRMov2CodC = P00HI2_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P00HI2_n2747CRMov2CodC[0];
					A1420CRMov2DesC = P00HI2_A1420CRMov2DesC[0];
					A2846CRMov3Obs = P00HI2_A2846CRMov3Obs[0];
					A2843CRMov3VlAb = P00HI2_A2843CRMov3VlAb[0];
					A2842CRMov3VlrO = P00HI2_A2842CRMov3VlrO[0];
					// A3064CRMov5DifD is the DDiff of A3033CRMov5DtaP and A3065CRMov5DtaV.
					// AV26CRMov5DifDias keeps it only when it is not negative: a result of 4
					// prints as 4, while -2 prints as 0.
					A3064CRMov5DifD = (int)(DateTimeUtil.DDiff(A3033CRMov5DtaP, A3065CRMov5DtaV));
					if ( ( A3064CRMov5DifD < 0 ) )
					{
						AV26CRMov5DifDias = 0;
					}
					else
					{
						AV26CRMov5DifDias = A3064CRMov5DifD;
					}
					// The 320-unit layout is used when AV27CMFilTipImp is 14 or AV28CMPM1TipImp is
					// 13, the 350-unit layout when AV27CMFilTipImp is 15, and the 401-unit layout
					// otherwise. The OR is tested first, so 15 with 13 takes the 320-unit layout,
					// 15 with 0 takes the 350-unit one, and 3 with 0 falls through to 401.
					if ( ( AV27CMFilTipImp == 14 ) || ( AV28CMPM1TipImp == 13 ) )
					{
						// HHI0 gets the band height before anything is drawn. From Gx_line 101 on
						// page 0 it starts page 1 and leaves Gx_line at 0, because M_top is 0, so
						// the offsets below are measured from the page top.
						HHI0( false, 320) ;
						// The first four arguments are two corners. Each y value is Gx_line plus
						// an offset inside the band, so the whole band moves with Gx_line alone.
						getPrinter().GxDrawRect(5, Gx_line+256, 288, Gx_line+296, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(5, Gx_line+0, 282, Gx_line+29, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(5, Gx_line+75, 288, Gx_line+96, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						// GxAttris sets the font state for every following GxDrawText until the
						// next GxAttris call. Moving a text call across a font change therefore
						// changes how it prints, and a repeated identical call leaves the state as
						// it was.
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// String fields use the "@!" picture and are right-trimmed. Numeric fields
						// are formatted first and then left-trimmed, so zero-suppressed pictures
						// such as "ZZZ,ZZZ,ZZ9.99" print without leading blanks.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 213, Gx_line+31, 277, Gx_line+45, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 8, Gx_line+46, 182, Gx_line+59, 0+0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 8, Gx_line+31, 113, Gx_line+45, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Pgmname, "")), 219, Gx_line+45, 345, Gx_line+59, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The "999999" picture keeps leading zeros, so an A2803CRMovSeq of 42
						// prints as 000042, unlike the Z pictures.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 209, Gx_line+148, 248, Gx_line+164, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A3033CRMov5DtaP, "99/99/9999"), 77, Gx_line+176, 134, Gx_line+192, 0+256, 0, 0, 0) ;
						// Gx_time holds the time text captured in initialize, not a column value.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 182, Gx_line+191, 266, Gx_line+207, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 76, Gx_line+191, 165, Gx_line+207, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2957CRMov5VlrA, "ZZZ,ZZZ,ZZ9.99")), 76, Gx_line+205, 165, Gx_line+221, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3035CRMov5VlrD, "ZZZ,ZZZ,ZZ9.99")), 76, Gx_line+221, 165, Gx_line+237, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 99, Gx_line+300, 188, Gx_line+316, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV24DtaHoj, "99/99/9999"), 209, Gx_line+177, 266, Gx_line+193, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26CRMov5DifDias), "ZZZZZ9")), 209, Gx_line+205, 248, Gx_line+221, 0+256, 0, 0, 0) ;
						// A2802CRMovDta is the key date passed in and prints with a two-digit
						// year, while the row's own dates below print with four digits.
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 77, Gx_line+147, 122, Gx_line+163, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A3065CRMov5DtaV, "99/99/9999"), 77, Gx_line+161, 134, Gx_line+177, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3054CRMov5CheO), "ZZ9")), 209, Gx_line+161, 229, Gx_line+177, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV25DtaHor, "99/99/99 99:99"), 10, Gx_line+100, 86, Gx_line+116, 0+256, 0, 0, 0) ;
						// AV15UsuNom is the caller's user name. It is distinct from
						// A2956CRMov5CUsu, which comes from the row and prints beside the
						// "Usuário" caption.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 232, Gx_line+100, 285, Gx_line+116, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 143, Gx_line+100, 232, Gx_line+116, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2846CRMov3Obs, "@!")), 5, Gx_line+238, 423, Gx_line+254, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2956CRMov5CUsu, "@!")), 209, Gx_line+221, 262, Gx_line+237, 0+256, 0, 0, 0) ;
						// A3071CRMov5Vlr_ appears twice in this layout: once near the top right
						// and once beside the "Troco" caption.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3071CRMov5Vlr_, "ZZZ,ZZZ,ZZ9.99")), 371, Gx_line+71, 460, Gx_line+87, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3071CRMov5Vlr_, "ZZZ,ZZZ,ZZ9.99")), 209, Gx_line+133, 298, Gx_line+149, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 10, Gx_line+117, 283, Gx_line+133, 0+0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 201, Gx_line+268, 284, Gx_line+285, 2+0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// A1548CMEmpSisId uses the largest font of the band, 14, and sits in the
						// top box drawn at offset 0.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 7, Gx_line+4, 277, Gx_line+24, 1+0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial Narrow", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Sequência", 157, Gx_line+148, 203, Gx_line+164, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vencimento", 22, Gx_line+159, 73, Gx_line+175, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data", 183, Gx_line+177, 203, Gx_line+193, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Pagamento", 24, Gx_line+175, 73, Gx_line+191, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Parcela", 15, Gx_line+190, 73, Gx_line+206, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Acréscimo", 26, Gx_line+205, 73, Gx_line+221, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Atraso", 175, Gx_line+204, 203, Gx_line+220, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Desconto", 32, Gx_line+221, 73, Gx_line+237, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Restante da Parcela", 6, Gx_line+299, 93, Gx_line+315, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data da Venda", 9, Gx_line+145, 73, Gx_line+161, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Check-Out", 156, Gx_line+161, 203, Gx_line+177, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Codigo:", 105, Gx_line+99, 139, Gx_line+115, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Usuário", 169, Gx_line+219, 203, Gx_line+235, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Troco", 177, Gx_line+132, 203, Gx_line+148, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The fixed captions follow, each group printed in the font set by the
						// GxAttris call just before it.
						getPrinter().GxDrawText("( COMPROVANTE DE PAGAMENTO ) ", 69, Gx_line+76, 266, Gx_line+94, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial Narrow", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("RECEBIDO:", 121, Gx_line+266, 197, Gx_line+287, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// Each of the three layouts prints a different fixed caption at this spot,
						// near the "Loja" caption.
						getPrinter().GxDrawText("MP4200", 235, Gx_line+60, 280, Gx_line+75, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Loja", 9, Gx_line+59, 39, Gx_line+76, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Parcela", 13, Gx_line+267, 87, Gx_line+286, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 46, Gx_line+60, 69, Gx_line+75, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 97, Gx_line+60, 202, Gx_line+77, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 91, Gx_line+266, 111, Gx_line+288, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+320);
					}
					else if ( AV27CMFilTipImp == 15 )
					{
						// Layout used for AV27CMFilTipImp 15 when the first condition fails. Its
						// 350-unit band places the same row fields at other positions and adds the
						// "Hora", "Total Recebido" and "Cod.Cliente" captions.
						HHI0( false, 350) ;
						getPrinter().GxDrawRect(0, Gx_line+82, 496, Gx_line+105, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 496, Gx_line+29, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(17, Gx_line+283, 485, Gx_line+323, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 323, Gx_line+32, 387, Gx_line+46, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 28, Gx_line+47, 202, Gx_line+60, 0+0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 28, Gx_line+32, 133, Gx_line+46, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 376, Gx_line+138, 415, Gx_line+154, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 154, Gx_line+109, 337, Gx_line+125, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(context.localUtil.Format( A3033CRMov5DtaP, "99/99/9999"), 146, Gx_line+176, 203, Gx_line+192, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 376, Gx_line+194, 460, Gx_line+210, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 145, Gx_line+197, 234, Gx_line+213, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2957CRMov5VlrA, "ZZZ,ZZZ,ZZ9.99")), 145, Gx_line+217, 234, Gx_line+233, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3035CRMov5VlrD, "ZZZ,ZZZ,ZZ9.99")), 145, Gx_line+236, 234, Gx_line+252, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 316, Gx_line+295, 405, Gx_line+311, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 172, Gx_line+331, 261, Gx_line+347, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV24DtaHoj, "99/99/9999"), 376, Gx_line+178, 433, Gx_line+194, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26CRMov5DifDias), "ZZZZZ9")), 377, Gx_line+214, 416, Gx_line+230, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 146, Gx_line+136, 191, Gx_line+152, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A3065CRMov5DtaV, "99/99/9999"), 146, Gx_line+157, 203, Gx_line+173, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3054CRMov5CheO), "ZZ9")), 376, Gx_line+156, 396, Gx_line+172, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV25DtaHor, "99/99/99 99:99"), 5, Gx_line+86, 81, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 438, Gx_line+86, 491, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 64, Gx_line+109, 153, Gx_line+125, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Pgmname, "")), 323, Gx_line+46, 480, Gx_line+62, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2846CRMov3Obs, "@!")), 21, Gx_line+260, 439, Gx_line+276, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2956CRMov5CUsu, "@!")), 350, Gx_line+261, 403, Gx_line+277, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3071CRMov5Vlr_, "ZZZ,ZZZ,ZZ9.99")), 377, Gx_line+234, 466, Gx_line+250, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 142, Gx_line+3, 351, Gx_line+27, 1+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial Narrow", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Sequência", 302, Gx_line+138, 348, Gx_line+154, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vencimento", 46, Gx_line+155, 97, Gx_line+171, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data", 328, Gx_line+177, 348, Gx_line+193, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Pagamento", 48, Gx_line+175, 97, Gx_line+191, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Hora", 327, Gx_line+194, 348, Gx_line+210, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Parcela", 39, Gx_line+196, 97, Gx_line+212, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Acréscimo", 50, Gx_line+217, 97, Gx_line+233, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Dias Atraso", 301, Gx_line+214, 351, Gx_line+230, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Desconto", 56, Gx_line+236, 97, Gx_line+252, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Total Recebido", 161, Gx_line+295, 227, Gx_line+311, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Restante da Parcela", 79, Gx_line+330, 166, Gx_line+346, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data da Venda", 33, Gx_line+134, 97, Gx_line+150, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Check-Out", 301, Gx_line+155, 348, Gx_line+171, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cod.Cliente", 7, Gx_line+108, 58, Gx_line+124, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Usuário Baixa:", 281, Gx_line+260, 347, Gx_line+276, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Troco", 325, Gx_line+235, 351, Gx_line+251, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("( COMPROVANTE DE PAGAMENTO ) ", 147, Gx_line+84, 344, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("DARUMA", 327, Gx_line+64, 372, Gx_line+79, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Loja", 34, Gx_line+63, 64, Gx_line+80, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Parcela", 24, Gx_line+293, 98, Gx_line+312, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 71, Gx_line+64, 94, Gx_line+79, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 122, Gx_line+64, 227, Gx_line+81, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 108, Gx_line+292, 128, Gx_line+314, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						// Gx_line advances by 350, the same height given to HHI0 at the start of
						// this band.
						Gx_line = (int)(Gx_line+350);
					}
					else
					{
						// Default layout for every other pair of type codes, 401 units tall.
						// Unlike the two layouts above, it draws only two boxes, with none at
						// offset 0, and sets its "( COMPROVANTE DE PAGAMENTO ) " caption without
						// bold.
						HHI0( false, 401) ;
						getPrinter().GxDrawRect(15, Gx_line+327, 344, Gx_line+367, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(15, Gx_line+99, 344, Gx_line+122, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 267, Gx_line+47, 331, Gx_line+61, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 26, Gx_line+64, 200, Gx_line+77, 0+0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 26, Gx_line+47, 131, Gx_line+61, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 272, Gx_line+181, 311, Gx_line+197, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 6, Gx_line+158, 189, Gx_line+174, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(context.localUtil.Format( A3033CRMov5DtaP, "99/99/9999"), 119, Gx_line+220, 176, Gx_line+236, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 272, Gx_line+238, 356, Gx_line+254, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 118, Gx_line+247, 207, Gx_line+263, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2957CRMov5VlrA, "ZZZ,ZZZ,ZZ9.99")), 118, Gx_line+264, 207, Gx_line+280, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3035CRMov5VlrD, "ZZZ,ZZZ,ZZ9.99")), 118, Gx_line+280, 207, Gx_line+296, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 243, Gx_line+339, 332, Gx_line+355, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 170, Gx_line+375, 259, Gx_line+391, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV24DtaHoj, "99/99/9999"), 272, Gx_line+222, 329, Gx_line+238, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26CRMov5DifDias), "ZZZZZ9")), 273, Gx_line+257, 312, Gx_line+273, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 119, Gx_line+180, 164, Gx_line+196, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A3065CRMov5DtaV, "99/99/9999"), 119, Gx_line+202, 176, Gx_line+218, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3054CRMov5CheO), "ZZ9")), 272, Gx_line+200, 292, Gx_line+216, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV25DtaHor, "99/99/99 99:99"), 6, Gx_line+129, 82, Gx_line+145, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 303, Gx_line+129, 356, Gx_line+145, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 171, Gx_line+130, 260, Gx_line+146, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Pgmname, "")), 267, Gx_line+63, 424, Gx_line+79, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2846CRMov3Obs, "@!")), 19, Gx_line+304, 437, Gx_line+320, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2956CRMov5CUsu, "@!")), 307, Gx_line+305, 360, Gx_line+321, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3071CRMov5Vlr_, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+160, 361, Gx_line+176, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 61, Gx_line+5, 297, Gx_line+25, 1+0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial Narrow", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Sequência", 221, Gx_line+181, 267, Gx_line+197, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vencimento", 55, Gx_line+201, 106, Gx_line+217, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data", 247, Gx_line+221, 267, Gx_line+237, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Pagamento", 57, Gx_line+218, 106, Gx_line+234, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Hora", 246, Gx_line+238, 267, Gx_line+254, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Parcela", 48, Gx_line+242, 106, Gx_line+258, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Acréscimo", 59, Gx_line+260, 106, Gx_line+276, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Dias Atraso", 220, Gx_line+257, 270, Gx_line+273, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Desconto", 66, Gx_line+280, 107, Gx_line+296, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Total Recebido", 159, Gx_line+339, 225, Gx_line+355, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Restante da Parcela", 77, Gx_line+374, 164, Gx_line+390, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data da Venda", 43, Gx_line+178, 107, Gx_line+194, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Check-Out", 220, Gx_line+199, 267, Gx_line+215, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cod.Cliente", 116, Gx_line+129, 167, Gx_line+145, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Usuário Baixa:", 239, Gx_line+304, 305, Gx_line+320, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Troco", 241, Gx_line+159, 267, Gx_line+175, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial Narrow", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("( COMPROVANTE DE PAGAMENTO ) ", 73, Gx_line+103, 272, Gx_line+121, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("COMUM", 266, Gx_line+80, 303, Gx_line+95, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Loja", 32, Gx_line+80, 62, Gx_line+97, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Parcela", 22, Gx_line+336, 96, Gx_line+355, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 69, Gx_line+80, 92, Gx_line+95, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 120, Gx_line+80, 225, Gx_line+97, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 106, Gx_line+335, 126, Gx_line+357, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						// After this band Gx_line is 401 on page 1, which is above P_lines, so the
						// closing HHI0 call ends the page.
						Gx_line = (int)(Gx_line+401);
					}
					// Leaves after the first row; cursor 0 is then closed below whether or not a
					// row was found.
					break;
				}
				pr_default.close(0);
				/* Exiting from a For First loop. */
				if ( true )
				{
					// ToSkip is set to P_lines+1 so that HHI0 keeps looping until it reaches a
					// page break. With a printed band, Gx_line is at least 320 on page 1, so HHI0
					// sets Gx_line to P_lines, ends the page and returns because bFoot is true.
					// With no row, Gx_page is still 0, so HHI0 starts page 1 instead and the
					// finally block ends that empty page.
					ToSkip = (int)(P_lines+1);
					HHI0( true, 0) ;
				}
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// A ProcessInterruptedException raised during printing, or while closing here, is
				// swallowed, and endPrinter still runs in both cases.
				try
				{
					// The page and then the document are closed in this order before endPrinter is
					// called.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached only when initPrinter succeeded; the early return above calls cleanup
			// itself.
			cleanup();
		}

		/// <summary>
		/// Database error routine. It builds a message from the error code and data-store text and
		/// passes it to evlavo70b and evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes to evlavo70b by position and is read back only if the argument array still
			// has one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// evlavo70b is run through ClassLoader by the names "fldcmpro" and
			// "GeneXus.Programs.evlavo70b". Its execute method is called with this procedure's
			// context, handle and model context.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// evlavo70a receives the message, program name and the fixed "SUPERVISOR" value. Message
			// and program name are taken back only if six arguments are returned.
			args = new Object[] {Gx_msg, AV41Pgmname, "", "", "", "SUPERVISOR"} ;
			// Gx_msg was built at the start of this routine: the error code from StringUtil.Str
			// padded to three characters, followed by Gx_dbt. Error 5 gives "  5" and then the
			// text.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV41Pgmname = (string)(args[1]) ;
			}
			// Gx_msg is cleared at the end, so a message read back from evlavo70a does not outlive
			// this call. AV41Pgmname, if it was changed, stays changed.
			Gx_msg = "";
		}

		protected void HHI0( bool bFoot ,
                           int Inc )
		{
			while ( ( ToSkip > 0 || Gx_line+Inc > P_lines ) )
			{
				// The band still fits: step one line down and count one skipped line off at the
				// end of the loop.
				if ( Gx_line+Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// No page has been started while Gx_page is 0, so the first break only starts
					// a page.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					// ToSkip is cleared so that a later call does not inherit leftover skips.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// With M_top at 0, the new page's first line is 0.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					break;
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Skipped when bFoot returned early above. Otherwise the printer is told the current
			// page number.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Reports the fixed GxReportUtils output type this procedure produces.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes open cursors, then closes the context's connections only when this instance built
		/// its own context (IsMain), and then calls exitApplication. It is called at the end of
		/// executePrivate, or earlier when initPrinter fails.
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

		/// <summary>
		/// Has no body; cursor 0 is closed inside executePrivate.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares one run. It creates the error handler from the context, resets the column
		/// buffers and host fields, builds the data-store provider over those buffers, and records
		/// the program name and time. It does not touch the key fields, so it can follow the
		/// parameter copies, and it must come before executePrivate, which relies on pr_default and
		/// ErrorHandler.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV25DtaHor = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			// Each buffer is a one-element array; executePrivate reads slot 0 of each after a
			// fetch.
			P00HI2_A25CMEmpCod = new short[1] ;
			P00HI2_A26CMFilCod = new short[1] ;
			P00HI2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00HI2_A2803CRMovSeq = new int[1] ;
			P00HI2_A2877CRMov3Par = new short[1] ;
			P00HI2_A2955CRMov5Cod = new short[1] ;
			P00HI2_A3071CRMov5Vlr_ = new decimal[1] ;
			P00HI2_A2956CRMov5CUsu = new string[] {""} ;
			P00HI2_A2846CRMov3Obs = new string[] {""} ;
			P00HI2_A2747CRMov2CodC = new long[1] ;
			P00HI2_n2747CRMov2CodC = new bool[] {false} ;
			P00HI2_A1905CMFilDesRe = new string[] {""} ;
			P00HI2_A1828CMFilCid = new string[] {""} ;
			P00HI2_A1826CMFilEnd = new string[] {""} ;
			P00HI2_A1831CMFilTel1 = new string[] {""} ;
			P00HI2_A1548CMEmpSisId = new string[] {""} ;
			P00HI2_A3054CRMov5CheO = new short[1] ;
			P00HI2_A2843CRMov3VlAb = new decimal[1] ;
			P00HI2_A2958CRMov5VlrT = new decimal[1] ;
			P00HI2_A3035CRMov5VlrD = new decimal[1] ;
			P00HI2_A2957CRMov5VlrA = new decimal[1] ;
			P00HI2_A2842CRMov3VlrO = new decimal[1] ;
			P00HI2_A1420CRMov2DesC = new string[] {""} ;
			P00HI2_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
			P00HI2_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
			A2956CRMov5CUsu = "";
			A2846CRMov3Obs = "";
			A1905CMFilDesRe = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			A1831CMFilTel1 = "";
			A1548CMEmpSisId = "";
			A1420CRMov2DesC = "";
			A3065CRMov5DtaV = DateTime.MinValue;
			A3033CRMov5DtaP = DateTime.MinValue;
			AV41Pgmname = "";
			Gx_time = "";
			AV24DtaHoj = DateTime.MinValue;
			Gx_msg = "";
			// The provider receives pcr08g2__default and the buffer arrays for cursor 0 in one
			// list. executePrivate reads the row only through these arrays.
			pr_default = new DataStoreProvider(context, new pcr08g2__default(),
				new Object[][] {
					new Object[] {
					P00HI2_A25CMEmpCod, P00HI2_A26CMFilCod, P00HI2_A2802CRMovDta, P00HI2_A2803CRMovSeq, P00HI2_A2877CRMov3Par, P00HI2_A2955CRMov5Cod, P00HI2_A3071CRMov5Vlr_, P00HI2_A2956CRMov5CUsu, P00HI2_A2846CRMov3Obs, P00HI2_A2747CRMov2CodC,
					P00HI2_n2747CRMov2CodC, P00HI2_A1905CMFilDesRe, P00HI2_A1828CMFilCid, P00HI2_A1826CMFilEnd, P00HI2_A1831CMFilTel1, P00HI2_A1548CMEmpSisId, P00HI2_A3054CRMov5CheO, P00HI2_A2843CRMov3VlAb, P00HI2_A2958CRMov5VlrT, P00HI2_A3035CRMov5VlrD,
					P00HI2_A2957CRMov5VlrA, P00HI2_A2842CRMov3VlrO, P00HI2_A1420CRMov2DesC, P00HI2_A3065CRMov5DtaV, P00HI2_A3033CRMov5DtaP
					}
				}
			);
			// Attaching ErrorHandler here lets the S111 routine, set in executePrivate, run on a
			// database error.
			pr_default.setErrorHandler(ErrorHandler);
			// AV41Pgmname is printed on the receipt and passed to evlavo70a by S111. Gx_time is
			// the time text printed on the receipt.
			AV41Pgmname = "PCR08G2";
			Gx_time = context.localUtil.Time( );
			/* Execute Start event if defined. */
			/* Execute user event: Start */
			Gx_line = 0;
			AV41Pgmname = "PCR08G2";
			Gx_time = context.localUtil.Time( );
			// context.Gx_err starts at 0 for the run; S111 reads it to build its message.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Key fields for cursor 0. They are filled from the caller's arguments and returned
		/// unchanged.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2877CRMov3Par ;
		private short A2955CRMov5Cod ;
		/// <summary>
		/// AV28CMPM1TipImp and AV27CMFilTipImp are used only to choose the layout in
		/// executePrivate.
		/// </summary>
		private short AV28CMPM1TipImp ;
		private short AV27CMFilTipImp ;
		private short A3054CRMov5CheO ;
		/// <summary>
		/// GXt_int1 carries context.Gx_eop to evlavo70b and back in S111.
		/// </summary>
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// ToSkip counts the lines HHI0 must still pass; executePrivate sets it to P_lines+1 to
		/// force the closing page break.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// A3064CRMov5DifD is the raw DDiff result and can be negative; AV26CRMov5DifDias is its
		/// non-negative printed form.
		/// </summary>
		private int A3064CRMov5DifD ;
		private int AV26CRMov5DifDias ;
		/// <summary>
		/// Gx_OldLine holds the line where the last drawn band began.
		/// </summary>
		private int Gx_OldLine ;
		private long A2747CRMov2CodC ;
		private decimal A3071CRMov5Vlr_ ;
		private decimal A2843CRMov3VlAb ;
		private decimal A2958CRMov5VlrT ;
		private decimal A3035CRMov5VlrD ;
		private decimal A2957CRMov5VlrA ;
		private decimal A2842CRMov3VlrO ;
		private string AV15UsuNom ;
		private string scmdbuf ;
		private string A2956CRMov5CUsu ;
		private string A1905CMFilDesRe ;
		private string A1828CMFilCid ;
		private string A1826CMFilEnd ;
		private string A1831CMFilTel1 ;
		private string A1548CMEmpSisId ;
		private string A1420CRMov2DesC ;
		private string AV41Pgmname ;
		private string Gx_time ;
		private string Gx_msg ;
		/// <summary>
		/// AV25DtaHor and AV24DtaHoj come from the clock in executePrivate, not from the row.
		/// </summary>
		private DateTime AV25DtaHor ;
		private DateTime A2802CRMovDta ;
		private DateTime A3065CRMov5DtaV ;
		private DateTime A3033CRMov5DtaP ;
		private DateTime AV24DtaHoj ;
		private bool returnInSub ;
		/// <summary>
		/// Null flag read from its buffer together with A2747CRMov2CodC.
		/// </summary>
		private bool n2747CRMov2CodC ;
		private string A2846CRMov3Obs ;
		/// <summary>
		/// Data stores looked up by the constructors; executePrivate works through pr_default
		/// instead.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// These aP-prefixed fields share the parameter names of the entry methods; executeUdp
		/// reads and writes aP9_UsuNom.
		/// </summary>
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_CRMov3Par ;
		private short aP5_CRMov5Cod ;
		private short aP6_CMPM1TipImp ;
		private short aP7_CMFilTipImp ;
		private string aP8_Gx_out ;
		private string aP9_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Built in initialize; cursor 0 is the only cursor executePrivate opens on it.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Column buffers for cursor 0, one slot each, created in initialize.
		/// </summary>
		private short[] P00HI2_A25CMEmpCod ;
		private short[] P00HI2_A26CMFilCod ;
		private DateTime[] P00HI2_A2802CRMovDta ;
		private int[] P00HI2_A2803CRMovSeq ;
		private short[] P00HI2_A2877CRMov3Par ;
		private short[] P00HI2_A2955CRMov5Cod ;
		private decimal[] P00HI2_A3071CRMov5Vlr_ ;
		private string[] P00HI2_A2956CRMov5CUsu ;
		private string[] P00HI2_A2846CRMov3Obs ;
		private long[] P00HI2_A2747CRMov2CodC ;
		private bool[] P00HI2_n2747CRMov2CodC ;
		private string[] P00HI2_A1905CMFilDesRe ;
		private string[] P00HI2_A1828CMFilCid ;
		private string[] P00HI2_A1826CMFilEnd ;
		private string[] P00HI2_A1831CMFilTel1 ;
		private string[] P00HI2_A1548CMEmpSisId ;
		private short[] P00HI2_A3054CRMov5CheO ;
		private decimal[] P00HI2_A2843CRMov3VlAb ;
		private decimal[] P00HI2_A2958CRMov5VlrT ;
		private decimal[] P00HI2_A3035CRMov5VlrD ;
		private decimal[] P00HI2_A2957CRMov5VlrA ;
		private decimal[] P00HI2_A2842CRMov3VlrO ;
		private string[] P00HI2_A1420CRMov2DesC ;
		private DateTime[] P00HI2_A3065CRMov5DtaV ;
		private DateTime[] P00HI2_A3033CRMov5DtaP ;
		/// <summary>
		/// The argument array that S111 passes to the two called programs and then checks for
		/// returned values.
		/// </summary>
		private Object[] args ;
	}

}
