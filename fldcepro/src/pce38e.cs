/*
 * Creates a product row for a company and links it to branch rows, with all writes committed
 * through the procedure's own data-store provider. When the caller passes product code 0, a code
 * is taken from the company row's counter and the counter is advanced. This repeats until no
 * existing product has that code, and that reservation is committed first. It then reads one
 * subgroup row for the company to get the group and subgroup. It inserts the product with the
 * caller's description and user plus today's date and time. It then inserts one link row for each
 * row returned by the branch cursor run with the company code. Callers go through execute,
 * executeUdp or executeSubmit, which copy arguments into fields and call initialize before
 * executePrivate, because initialize builds the cursor provider and error handler that
 * executePrivate relies on.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pce38e : GXWinProcedure {
		/// <summary>
		/// Entry-point constructor: builds its own context and sets IsMain, so cleanup later closes
		/// the connections this instance opened.
		/// </summary>
		public pce38e( int hnd ,
				ModelContext jContext ) :base( hnd ,
				jContext )
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce38e( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Nested-call constructor: reuses the caller's context and clears IsMain, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pce38e( IGxContext context )
			:base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

		}

		public pce38e( IGxContext context ,
				int hnd ,
				ModelContext jContext ) :base( hnd ,
				jContext )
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
		/// Runs synchronously and copies every field back to the ref arguments. When 0 is passed as
		/// the product code, aP2_CEProCod comes back holding the allocated code. For example, a
		/// counter of 500 with no product 500 returns 500, and the counter is stored as 501.
		/// </summary>
		public void execute( ref short aP0_Ec ,
				ref short aP1_FilCod ,
				ref long aP2_CEProCod ,
				ref string aP3_CEProDes ,
				ref string aP4_CMUsuNom )
		{
			this.AV11Ec = aP0_Ec;
			this.AV12FilCod = aP1_FilCod;
			this.AV18CEProCod = aP2_CEProCod;
			this.AV19CEProDes = aP3_CEProDes;
			this.AV21CMUsuNom = aP4_CMUsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV11Ec;
			aP1_FilCod=this.AV12FilCod;
			aP2_CEProCod=this.AV18CEProCod;
			aP3_CEProDes=this.AV19CEProDes;
			aP4_CMUsuNom=this.AV21CMUsuNom;
		}

		/// <summary>
		/// Same run as execute with four ref arguments; the user-name field is returned as the
		/// result instead of through a parameter.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
				ref short aP1_FilCod ,
				ref long aP2_CEProCod ,
				ref string aP3_CEProDes )
		{
			this.AV11Ec = aP0_Ec;
			this.AV12FilCod = aP1_FilCod;
			this.AV18CEProCod = aP2_CEProCod;
			this.AV19CEProDes = aP3_CEProDes;
			this.AV21CMUsuNom = aP4_CMUsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV11Ec;
			aP1_FilCod=this.AV12FilCod;
			aP2_CEProCod=this.AV18CEProCod;
			aP3_CEProDes=this.AV19CEProDes;
			aP4_CMUsuNom=this.AV21CMUsuNom;
			return AV21CMUsuNom ;
		}

		/// <summary>
		/// Copies the arguments into a fresh instance, gives it this context's submit
		/// configuration, initializes it and queues its run on the thread pool. The call returns
		/// without waiting, so the values copied back to the ref arguments come from this instance,
		/// not from the worker.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
				ref short aP1_FilCod ,
				ref long aP2_CEProCod ,
				ref string aP3_CEProDes ,
				ref string aP4_CMUsuNom )
		{
			pce38e objpce38e;
			objpce38e = new pce38e();
			objpce38e.AV11Ec = aP0_Ec;
			objpce38e.AV12FilCod = aP1_FilCod;
			objpce38e.AV18CEProCod = aP2_CEProCod;
			objpce38e.AV19CEProDes = aP3_CEProDes;
			objpce38e.AV21CMUsuNom = aP4_CMUsuNom;
			objpce38e.context.SetSubmitInitialConfig(context);
			objpce38e.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce38e);
			aP0_Ec=this.AV11Ec;
			aP1_FilCod=this.AV12FilCod;
			aP2_CEProCod=this.AV18CEProCod;
			aP3_CEProDes=this.AV19CEProDes;
			aP4_CMUsuNom=this.AV21CMUsuNom;
		}

		/// <summary>
		/// Thread-pool entry: logs any exception to the event log before rethrowing it, so a failed
		/// background run leaves a record.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce38e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Registers S111 as the routine the error handler runs; initialize attaches that
			// handler to the cursor provider.
			ErrorHandler.SetRoutine(S111);
			// A code is allocated only when the caller passed 0; any other value is inserted as
			// given.
			if ( AV18CEProCod == 0 )
			{
				AV24ok = "N";
				// Each pass sets ok to "S" and only the existence check resets it to "N", so the
				// loop repeats while the candidate code is taken. Example: the counter holds 500
				// and product 500 exists, so the counter becomes 501 and the next pass tries 501.
				while ( StringUtil.StrCmp(AV24ok, "N") == 0 )
				{
					AV24ok = "S";
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMFil";
					/* Using cursor P02TV2 */
					pr_default.execute(0, new Object[] {AV11Ec, AV12FilCod});
					// The unconditional break means at most one counter row is read. If none comes
					// back, the code stays 0 and the existence check runs with 0.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A26CMFilCod = P02TV2_A26CMFilCod[0];
						A25CMEmpCod = P02TV2_A25CMEmpCod[0];
						A1567CMEmpCEPrx = P02TV2_A1567CMEmpCEPrx[0];
						A1567CMEmpCEPrx = P02TV2_A1567CMEmpCEPrx[0];
						// The code is taken before the increment, so the stored counter is always
						// one past the code just handed out.
						AV18CEProCod = A1567CMEmpCEPrx;
						A1567CMEmpCEPrx = (long)(A1567CMEmpCEPrx+1);
						context.Gx_ope = "Update";
						context.Gx_etb = "CmEmp";
						/* Using cursor P02TV3 */
						pr_default.execute(1, new Object[] {A1567CMEmpCEPrx, A25CMEmpCod});
						pr_default.close(1);
						// Marks the table as changed in the smart cache so later cached reads of
						// it are refreshed.
						dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
						if (true) break;
					}
					pr_default.close(0);
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEPro";
					/* Using cursor P02TV4 */
					pr_default.execute(2, new Object[] {AV11Ec, AV18CEProCod});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A424CEProCod = P02TV4_A424CEProCod[0];
						A25CMEmpCod = P02TV4_A25CMEmpCod[0];
						A514CEProDes = P02TV4_A514CEProDes[0];
						AV24ok = "N";
						if (true) break;
					}
					pr_default.close(2);
				}
				// Committing here makes the counter advance permanent before the product insert,
				// so a later failure does not hand the same code out again.
				context.CommitDataStores( "PCE38E");
			}
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CESgr";
			/* Using cursor P02TV5 */
			pr_default.execute(3, new Object[] {AV11Ec});
			// Only the first subgroup row is used. With no row, the group and subgroup fields keep
			// their current values, which are 0 on a fresh instance.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A25CMEmpCod = P02TV5_A25CMEmpCod[0];
				A634CESgrDes = P02TV5_A634CESgrDes[0];
				n634CESgrDes = P02TV5_n634CESgrDes[0];
				A519CEGrpCod = P02TV5_A519CEGrpCod[0];
				A520CESgrCod = P02TV5_A520CESgrCod[0];
				AV22CEGrpCod = A519CEGrpCod;
				AV23CESgrCod = A520CESgrCod;
				if (true) break;
			}
			pr_default.close(3);
			// Builds every column of the new product row; the description fills both description
			// columns, and the creation and transfer dates are all today.
			A25CMEmpCod = AV11Ec;
			A424CEProCod = AV18CEProCod;
			A519CEGrpCod = AV22CEGrpCod;
			A520CESgrCod = AV23CESgrCod;
			A529CEProCUsu = AV21CMUsuNom;
			A528CEProCDta = DateTimeUtil.Today( context);
			A530CEProCHor = context.localUtil.Time( );
			A531CEProCPrg = "PCE38A";
			A514CEProDes = AV19CEProDes;
			A517CEProDesCo = AV19CEProDes;
			A534CEProDtaTr = DateTimeUtil.Today( context);
			A555CEProDta1T = DateTimeUtil.Today( context);
			A745CEProUnd = "";
			A606CEProCST = "00";
			A821CEProNCM = 0;
			A582CERepCod = 0;
			n582CERepCod = false;
			// The null flag ends up true, so this column is sent as null; the same holds for the
			// two optional columns below.
			n582CERepCod = true;
			A516CEAgrCod = 0;
			n516CEAgrCod = false;
			n516CEAgrCod = true;
			A563CEProNomLa = "";
			n563CEProNomLa = false;
			n563CEProNomLa = true;
			context.Gx_ope = "Insert";
			context.Gx_etb = "CEPro";
			/* Using cursor P02TV6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, n516CEAgrCod, A516CEAgrCod, A517CEProDesCo, A519CEGrpCod, A520CESgrCod, A528CEProCDta, A529CEProCUsu, A530CEProCHor, A531CEProCPrg, A514CEProDes, A534CEProDtaTr, A555CEProDta1T, n563CEProNomLa, A563CEProNomLa, n582CERepCod, A582CERepCod, A606CEProCST, A745CEProUnd, A821CEProNCM});
			pr_default.close(4);
			dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
			// Status 1 from the insert sets Gx_err to 1 with the no-update message; any other
			// status clears both, so only the last write's outcome remains.
			if ( pr_default.getStatus(4) == 1 )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P02TV7 */
			pr_default.execute(5, new Object[] {AV11Ec});
			// Unlike the earlier lookups, this loop advances with readNext, so every returned
			// branch row gets its own link insert.
			while ( (pr_default.getStatus(5) != 101) )
			{
				A26CMFilCod = P02TV7_A26CMFilCod[0];
				A25CMEmpCod = P02TV7_A25CMEmpCod[0];
				A790CMFilNomFa = P02TV7_A790CMFilNomFa[0];
				// The company field is overwritten with the caller's company for the insert and
				// restored at the end of the row, so the cursor's value is kept between rows.
				W25CMEmpCod = A25CMEmpCod;
				W25CMEmpCod = A25CMEmpCod;
				A25CMEmpCod = AV11Ec;
				A424CEProCod = AV18CEProCod;
				A678CEProFilCo = A26CMFilCod;
				A773CEProFCDta = DateTimeUtil.Today( context);
				A775CEProFCHor = context.localUtil.Time( );
				A774CEProFCPrg = "PCE38E";
				A772CEProFCUsu = AV21CMUsuNom;
				A771CEProFDtaT = DateTimeUtil.Today( context);
				A770CEProFEstM = 0;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CEProF";
				/* Using cursor P02TV8 */
				pr_default.execute(6, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A772CEProFCUsu, A770CEProFEstM, A771CEProFDtaT, A773CEProFCDta, A774CEProFCPrg, A775CEProFCHor});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
				if ( pr_default.getStatus(6) == 1 )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A25CMEmpCod = W25CMEmpCod;
				A25CMEmpCod = W25CMEmpCod;
				pr_default.readNext(5);
			}
			pr_default.close(5);
			// The tax update runs only when the flag is exactly "S". It reads slots 26–28 of the
			// data array and parses the two rates with "." as the decimal separator, so " 1.65 "
			// is trimmed and parsed to 1.65.
			if ( StringUtil.StrCmp(AV13AtualizarPISCOF, "S") == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P02TV9 */
				pr_default.execute(7, new Object[] {A25CMEmpCod, A424CEProCod});
				while ( (pr_default.getStatus(7) != 101) )
				{
					A424CEProCod = P02TV9_A424CEProCod[0];
					A25CMEmpCod = P02TV9_A25CMEmpCod[0];
					A832CEProPisCo = P02TV9_A832CEProPisCo[0];
					A841CEProAlqPi = P02TV9_A841CEProAlqPi[0];
					A840CEProAlqCo = P02TV9_A840CEProAlqCo[0];
					A832CEProPisCo = AV9V_Dados[26];
					A841CEProAlqPi = NumberUtil.Val( StringUtil.Trim( AV9V_Dados[27]), ".");
					A840CEProAlqCo = NumberUtil.Val( StringUtil.Trim( AV9V_Dados[28]), ".");
					context.Gx_ope = "Update";
					context.Gx_etb = "CEPro";
					/* Using cursor P02TV10 */
					pr_default.execute(8, new Object[] {A832CEProPisCo, A841CEProAlqPi, A840CEProAlqCo, A25CMEmpCod, A424CEProCod});
					pr_default.close(8);
					dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
					// Only the first matching product row is updated.
					if (true) break;
				}
				pr_default.close(7);
			}
			// The final commit covers the product insert, the branch links and any tax update
			// together; cleanup then releases resources.
			context.CommitDataStores( "PCE38E");
			cleanup();
		}

		/// <summary>
		/// Error routine registered with the handler. It builds the message from the error number,
		/// padded to three digits, followed by the database text. For example, error 1 gives "  1"
		/// plus that text. It then passes the operation code through evlavo70b and logs the message
		/// through evlavo70a as "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'CATCH' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The operation code is narrowed to short and passed to a program loaded by name. The
			// result is read back only if the argument array still has one element; otherwise the
			// original code is kept.
			GXt_int1 = (short)(context.Gx_eop);
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV35Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV35Pgmname = (string)(args[1]) ;
			}
			// Cleared after logging so the next error starts with an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context; exitApplication
		/// runs in every case.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate. It resets working fields, sizes each cursor buffer to
		/// one element and creates the cursor provider with the error handler attached.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
			AV24ok = "";
			scmdbuf = "";
			P02TV2_A26CMFilCod = new short[1] ;
			P02TV2_A25CMEmpCod = new short[1] ;
			P02TV2_A1567CMEmpCEPrx = new long[1] ;
			P02TV4_A424CEProCod = new long[1] ;
			P02TV4_A25CMEmpCod = new short[1] ;
			P02TV4_A514CEProDes = new string[] {""} ;
			A514CEProDes = "";
			P02TV5_A25CMEmpCod = new short[1] ;
			P02TV5_A634CESgrDes = new string[] {""} ;
			P02TV5_n634CESgrDes = new bool[] {false} ;
			P02TV5_A519CEGrpCod = new short[1] ;
			P02TV5_A520CESgrCod = new short[1] ;
			A634CESgrDes = "";
			A529CEProCUsu = "";
			A528CEProCDta = DateTime.MinValue;
			A530CEProCHor = "";
			A531CEProCPrg = "";
			A517CEProDesCo = "";
			A534CEProDtaTr = DateTime.MinValue;
			A555CEProDta1T = DateTime.MinValue;
			A745CEProUnd = "";
			A606CEProCST = "";
			A563CEProNomLa = "";
			Gx_emsg = "";
			P02TV7_A26CMFilCod = new short[1] ;
			P02TV7_A25CMEmpCod = new short[1] ;
			P02TV7_A790CMFilNomFa = new string[] {""} ;
			A790CMFilNomFa = "";
			A773CEProFCDta = DateTime.MinValue;
			A775CEProFCHor = "";
			A774CEProFCPrg = "";
			A772CEProFCUsu = "";
			A771CEProFDtaT = DateTime.MinValue;
			AV13AtualizarPISCOF = "";
			P02TV9_A424CEProCod = new long[1] ;
			P02TV9_A25CMEmpCod = new short[1] ;
			P02TV9_A832CEProPisCo = new string[] {""} ;
			P02TV9_A841CEProAlqPi = new decimal[1] ;
			P02TV9_A840CEProAlqCo = new decimal[1] ;
			A832CEProPisCo = "";
			AV9V_Dados = new string [100] ;
			// Fills all 100 slots with empty strings, so the tax update never trims a null entry.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV9V_Dados[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_msg = "";
			AV35Pgmname = "";
			// One buffer set per cursor index 0–8, in the order used by execute(n). Update and
			// insert cursors (1, 4, 6, 8) return no columns, so their sets are empty. Fetch loops
			// read element [0] after each execute or readNext.
			pr_default = new DataStoreProvider(context, new pce38e__default(),
				new Object[][] {
					new Object[] {
					P02TV2_A26CMFilCod, P02TV2_A25CMEmpCod, P02TV2_A1567CMEmpCEPrx
					}
					, new Object[] {
					}
					, new Object[] {
					P02TV4_A424CEProCod, P02TV4_A25CMEmpCod, P02TV4_A514CEProDes
					}
					, new Object[] {
					P02TV5_A25CMEmpCod, P02TV5_A634CESgrDes, P02TV5_n634CESgrDes, P02TV5_A519CEGrpCod, P02TV5_A520CESgrCod
					}
					, new Object[] {
					}
					, new Object[] {
					P02TV7_A26CMFilCod, P02TV7_A25CMEmpCod, P02TV7_A790CMFilNomFa
					}
					, new Object[] {
					}
					, new Object[] {
					P02TV9_A424CEProCod, P02TV9_A25CMEmpCod, P02TV9_A832CEProPisCo, P02TV9_A841CEProAlqPi, P02TV9_A840CEProAlqCo
					}
					, new Object[] {
					}
				}
			);
			// Cursor errors go to this handler, which runs S111 as registered in executePrivate.
			pr_default.setErrorHandler(ErrorHandler);
			AV35Pgmname = "PCE38E";
			/* GeneXus formulas. */
			AV35Pgmname = "PCE38E";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Caller arguments and working values; AV18CEProCod holds the product code passed in or
		/// allocated.
		/// </summary>
		private short AV11Ec ;
		private short AV12FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A519CEGrpCod ;
		private short A520CESgrCod ;
		private short AV22CEGrpCod ;
		private short AV23CESgrCod ;
		/// <summary>
		/// Holds the cursor's company value while the branch insert overwrites A25CMEmpCod.
		/// </summary>
		private short W25CMEmpCod ;
		private short A678CEProFilCo ;
		private short GXt_int1 ;
		private int GX_INS20 ;
		private int A821CEProNCM ;
		private int A582CERepCod ;
		private int GX_INS24 ;
		private int GX_I ;
		private long AV18CEProCod ;
		/// <summary>
		/// Counter value from the company row; it is incremented before being written back.
		/// </summary>
		private long A1567CMEmpCEPrx ;
		private long A424CEProCod ;
		private long A516CEAgrCod ;
		private decimal A770CEProFEstM ;
		private decimal A841CEProAlqPi ;
		private decimal A840CEProAlqCo ;
		private string AV19CEProDes ;
		private string AV21CMUsuNom ;
		/// <summary>
		/// Loop flag for code allocation: "S" ends the search, "N" means the candidate code is
		/// already used.
		/// </summary>
		private string AV24ok ;
		private string scmdbuf ;
		private string A514CEProDes ;
		private string A634CESgrDes ;
		private string A529CEProCUsu ;
		private string A530CEProCHor ;
		private string A531CEProCPrg ;
		private string A745CEProUnd ;
		private string A606CEProCST ;
		private string A563CEProNomLa ;
		private string Gx_emsg ;
		private string A775CEProFCHor ;
		private string A774CEProFCPrg ;
		private string A772CEProFCUsu ;
		/// <summary>
		/// Gate for the tax update; it is reset to empty in initialize and compared with "S".
		/// </summary>
		private string AV13AtualizarPISCOF ;
		private string A832CEProPisCo ;
		/// <summary>
		/// 100-slot array whose zero-based slots 26–28 supply the tax code and the two rates.
		/// </summary>
		private string[] AV9V_Dados ;
		private string Gx_msg ;
		private string AV35Pgmname ;
		private DateTime A528CEProCDta ;
		private DateTime A534CEProDtaTr ;
		private DateTime A555CEProDta1T ;
		private DateTime A773CEProFCDta ;
		private DateTime A771CEProFDtaT ;
		private bool returnInSub ;
		private bool n634CESgrDes ;
		private bool n582CERepCod ;
		private bool n516CEAgrCod ;
		private bool n563CEProNomLa ;
		private string A517CEProDesCo ;
		private string A790CMFilNomFa ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_CEProCod ;
		private string aP3_CEProDes ;
		private string aP4_CMUsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Cursor provider; its index argument selects one of the nine cursors set up in
		/// initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers filled by the provider on each read; the loops copy element
		/// [0] into the matching column fields.
		/// </summary>
		private short[] P02TV2_A26CMFilCod ;
		private short[] P02TV2_A25CMEmpCod ;
		private long[] P02TV2_A1567CMEmpCEPrx ;
		private long[] P02TV4_A424CEProCod ;
		private short[] P02TV4_A25CMEmpCod ;
		private string[] P02TV4_A514CEProDes ;
		private short[] P02TV5_A25CMEmpCod ;
		private string[] P02TV5_A634CESgrDes ;
		private bool[] P02TV5_n634CESgrDes ;
		private short[] P02TV5_A519CEGrpCod ;
		private short[] P02TV5_A520CESgrCod ;
		private short[] P02TV7_A26CMFilCod ;
		private short[] P02TV7_A25CMEmpCod ;
		private string[] P02TV7_A790CMFilNomFa ;
		private long[] P02TV9_A424CEProCod ;
		private short[] P02TV9_A25CMEmpCod ;
		private string[] P02TV9_A832CEProPisCo ;
		private decimal[] P02TV9_A841CEProAlqPi ;
		private decimal[] P02TV9_A840CEProAlqCo ;
		private Object[] args ;
	}

}
