/*
 * Checks a branch record and, when a company has no branch at all, creates one from the company's
 * own data. A call goes through execute, which copies the ref arguments into fields and calls
 * initialize to build the row buffers and the pr_default provider. It then calls executePrivate,
 * which uses four cursors on pr_default in order: it looks up the branch given by Ec and FilCod,
 * reads the company row, checks whether the company has any branch, and inserts one if it has
 * none. Database errors go to S111 through the error handler. Every path ends in cleanup, but only
 * the path that gets past the first check commits.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Adds nothing to GXJWin; its constructor only forwards the window handle and model context to
	/// the base class.
	/// </summary>
	public class evlavo09q_wrapper : GXJWin
	{
		public evlavo09q_wrapper( int hnd, com.genexus.ModelContext jContext ) : base (hnd, jContext)
		{
		}
	}
	public class evlavo09q : GXWinProcedure
	{
		/// <summary>
		/// The constructor taking a handle and the parameterless one create their own context and
		/// load the data stores, so they set IsMain and cleanup later closes the connections this
		/// instance opened.
		/// </summary>
		public evlavo09q( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
         IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo09q()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
         IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// The constructors that take a context share the caller's context, so IsMain is false and
		/// cleanup leaves the caller's connections open; the commit in executePrivate goes through
		/// that shared context.
		/// </summary>
		public evlavo09q( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo09q( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext) : base(hnd, jContext)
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
		/// Runs the procedure synchronously: the arguments go into the AV fields, initialize must
		/// come before executePrivate because it creates the buffers and the provider that
		/// executePrivate reads, and the fields are then copied back to the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMEmpCod )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13CMEmpCod = aP2_CMEmpCod;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpCod=this.AV13CMEmpCod;
		}

		/// <summary>
		/// Passes this instance's own aP2_CMEmpCod field as the third argument and returns the
		/// company code held in AV13CMEmpCod once execute finishes.
		/// </summary>
		public short executeUdp( ref short aP0_Ec ,
                               ref short aP1_FilCod )
		{
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpCod);
			return AV13CMEmpCod ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread in a new standalone instance, using the caller's
		/// culture, so that instance owns and closes its own connections. The ref arguments are
		/// refilled from this instance's fields, not the worker's, so they do not reflect the
		/// background run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CMEmpCod )
		{
			evlavo09q objpcm09q;
			objpcm09q = new evlavo09q();
			objpcm09q.AV9Ec = aP0_Ec;
			objpcm09q.AV10FilCod = aP1_FilCod;
			objpcm09q.AV13CMEmpCod = aP2_CMEmpCod;
			objpcm09q.context.SetSubmitInitialConfig(context);
			objpcm09q.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm09q);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpCod=this.AV13CMEmpCod;
		}

		/// <summary>
		/// Entry point for the thread-pool thread: it runs the queued instance and writes any
		/// exception to the event log before throwing it again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo09q)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
            GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Routes database errors on pr_default to S111 before any cursor is opened.
		/// </summary>
		void executePrivate( )
		{
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) ) ;
			/* Using cursor P01UD2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			// Cursor 0 reads at most one row for the Ec and FilCod pair. If no row matches, the
			// loop body never runs and the procedure continues.
			pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P01UD2_A26CMFilCod[0] ;
				A25CMEmpCod = P01UD2_A25CMEmpCod[0] ;
				A1883CMFilModTe = P01UD2_A1883CMFilModTe[0] ;
				// Only the value 7 lets the run go on. For example, a value of 3 closes the
				// cursor, runs cleanup and returns with nothing inserted or committed.
				if ( A1883CMFilModTe != 7 )
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			/* Using cursor P01UD3 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmEmp";
			// Reads the first company row for the company code into the AV fields. If no row is
			// found, those fields keep the empty strings set in initialize, and an inserted branch
			// would get empty texts.
			pr_default.execute(1, new Object[] {AV13CMEmpCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A25CMEmpCod = P01UD3_A25CMEmpCod[0] ;
				A1549CMEmpRazSo = P01UD3_A1549CMEmpRazSo[0] ;
				A29CMEmpNomFa = P01UD3_A29CMEmpNomFa[0] ;
				A1550CMEmpEnd = P01UD3_A1550CMEmpEnd[0] ;
				A1551CMEmpBai = P01UD3_A1551CMEmpBai[0] ;
				A1553CMEmpCid = P01UD3_A1553CMEmpCid[0] ;
				A1552CMEmpCep = P01UD3_A1552CMEmpCep[0] ;
				A1554CMEmpUF = P01UD3_A1554CMEmpUF[0] ;
				A1555CMEmpTel1 = P01UD3_A1555CMEmpTel1[0] ;
				A1556CMEmpTel2 = P01UD3_A1556CMEmpTel2[0] ;
				A1557CMEmpFax = P01UD3_A1557CMEmpFax[0] ;
				A1558CMEmpCgc = P01UD3_A1558CMEmpCgc[0] ;
				A1559CMEmpInsEs = P01UD3_A1559CMEmpInsEs[0] ;
				A1548CMEmpSisId = P01UD3_A1548CMEmpSisId[0] ;
				AV27CMEmpRazSoc = A1549CMEmpRazSo;
				AV26CMEmpNomFan = A29CMEmpNomFa;
				AV25CMEmpEnd = A1550CMEmpEnd;
				AV24CMEmpBai = A1551CMEmpBai;
				AV23CMEmpCid = A1553CMEmpCid;
				AV22CMEmpCep = A1552CMEmpCep;
				AV21CMEmpUF = A1554CMEmpUF;
				AV20CMEmpTel1 = A1555CMEmpTel1;
				AV19CMEmpTel2 = A1556CMEmpTel2;
				AV18CMEmpFax = A1557CMEmpFax;
				AV17CMEmpCgc = A1558CMEmpCgc;
				AV16CMEmpInsEst = A1559CMEmpInsEs;
				AV15CMEmpSisIde = A1548CMEmpSisId;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			// AV38GXLvl30 stays 0 only when the company has no branch row and the cursor opened
			// without error; any other outcome sets it to 1 and skips the insert.
			AV38GXLvl30 = 0;
			/* Using cursor P01UD4 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			pr_default.execute(2, new Object[] {AV13CMEmpCod});
			// An error while opening cursor 2 counts the same as finding a branch, so no insert is
			// attempted after a failed check.
			if ( context.Gx_err != 0 )
			{
				AV38GXLvl30 = 1;
			}
			while ( (pr_default.getStatus(2) != 101) )
			{
				A26CMFilCod = P01UD4_A26CMFilCod[0] ;
				A25CMEmpCod = P01UD4_A25CMEmpCod[0] ;
				A1859CMFilSisId = P01UD4_A1859CMFilSisId[0] ;
				AV38GXLvl30 = 1;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
			if ( AV38GXLvl30 == 0 )
			{
				// The new branch gets the company code as both its company key and its branch key.
				// For company 12 this inserts branch (12, 12) with the company's name, address,
				// phone, tax and system fields.
				A25CMEmpCod = AV13CMEmpCod;
				A26CMFilCod = AV13CMEmpCod;
				A1825CMFilRazSo = AV27CMEmpRazSoc;
				A790CMFilNomFa = AV26CMEmpNomFan;
				A1826CMFilEnd = AV25CMEmpEnd;
				A1827CMFilBai = AV24CMEmpBai;
				A1828CMFilCid = AV23CMEmpCid;
				A1829CMFilCep = AV22CMEmpCep;
				A1830CMFilUF = AV21CMEmpUF;
				A1831CMFilTel1 = AV20CMEmpTel1;
				A1832CMFilTel2 = AV19CMEmpTel2;
				A1833CMFilFax = AV18CMEmpFax;
				A1834CMFilCgc = AV17CMEmpCgc;
				A1835CMFilInsEs = AV16CMEmpInsEst;
				A1859CMFilSisId = AV15CMEmpSisIde;
				/* Using cursor P01UD5 */
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMFil";
				pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A1825CMFilRazSo, A790CMFilNomFa, A1826CMFilEnd, A1827CMFilBai, A1828CMFilCid, A1829CMFilCep, A1830CMFilUF, A1831CMFilTel1, A1832CMFilTel2, A1833CMFilFax, A1834CMFilCgc, A1835CMFilInsEs, A1859CMFilSisId});
				pr_default.close(3);
				// Marks the CMFil table as changed in the smart cache, so cached CMFil reads are
				// not reused after the insert.
				dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
				// A status of 1 on the insert cursor is turned into Gx_err 1 and the localized
				// GXM_noupdate message; anything else clears both.
				if ( (pr_default.getStatus(3) == 1) )
				{
					context.Gx_err = 1 ;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0 ;
					Gx_emsg = "" ;
				}
			}
			/* End Insert */
			context.CommitDataStores( "EVLAVO09Q");
			cleanup();
		}

		/// <summary>
		/// Error routine set up in executePrivate. It builds the message from Gx_err, written three
		/// characters wide, followed by Gx_dbt. For Gx_err 1 this gives "  1" and then Gx_dbt. It
		/// then lets evlavo70b update Gx_eop, passes the message and AV42Pgmname to evlavo70a, and
		/// clears Gx_msg afterwards.
		/// </summary>
		protected void S111( )
		{
			/* 'ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext).execute( ref  Gx_msg, ref  AV42Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// CloseOpenCursors has no body, and connections are closed only when this instance created
		/// its own context; exitApplication runs in both cases.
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
		/// Must run before executePrivate: it sets up the error handler, the one-element row
		/// buffers and the provider that ties cursors 0 to 3 to evlavo09q__default.
		/// </summary>
		public override void initialize( )
		{
         ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo) ;
			scmdbuf = "" ;
			// One-element arrays receive the columns of the current row for each cursor; their
			// order must match the cursor definitions in evlavo09q__default.
			P01UD2_A26CMFilCod = new short[1] ;
			P01UD2_A25CMEmpCod = new short[1] ;
			P01UD2_A1883CMFilModTe = new short[1] ;
			P01UD3_A25CMEmpCod = new short[1] ;
			P01UD3_A1549CMEmpRazSo = new string[] {""} ;
			P01UD3_A29CMEmpNomFa = new string[] {""} ;
			P01UD3_A1550CMEmpEnd = new string[] {""} ;
			P01UD3_A1551CMEmpBai = new string[] {""} ;
			P01UD3_A1553CMEmpCid = new string[] {""} ;
			P01UD3_A1552CMEmpCep = new string[] {""} ;
			P01UD3_A1554CMEmpUF = new string[] {""} ;
			P01UD3_A1555CMEmpTel1 = new string[] {""} ;
			P01UD3_A1556CMEmpTel2 = new string[] {""} ;
			P01UD3_A1557CMEmpFax = new string[] {""} ;
			P01UD3_A1558CMEmpCgc = new string[] {""} ;
			P01UD3_A1559CMEmpInsEs = new string[] {""} ;
			P01UD3_A1548CMEmpSisId = new string[] {""} ;
			A1549CMEmpRazSo = "" ;
			A29CMEmpNomFa = "" ;
			A1550CMEmpEnd = "" ;
			A1551CMEmpBai = "" ;
			A1553CMEmpCid = "" ;
			A1552CMEmpCep = "" ;
			A1554CMEmpUF = "" ;
			A1555CMEmpTel1 = "" ;
			A1556CMEmpTel2 = "" ;
			A1557CMEmpFax = "" ;
			A1558CMEmpCgc = "" ;
			A1559CMEmpInsEs = "" ;
			A1548CMEmpSisId = "" ;
			AV27CMEmpRazSoc = "" ;
			AV26CMEmpNomFan = "" ;
			AV25CMEmpEnd = "" ;
			AV24CMEmpBai = "" ;
			AV23CMEmpCid = "" ;
			AV22CMEmpCep = "" ;
			AV21CMEmpUF = "" ;
			AV20CMEmpTel1 = "" ;
			AV19CMEmpTel2 = "" ;
			AV18CMEmpFax = "" ;
			AV17CMEmpCgc = "" ;
			AV16CMEmpInsEst = "" ;
			AV15CMEmpSisIde = "" ;
			P01UD4_A26CMFilCod = new short[1] ;
			P01UD4_A25CMEmpCod = new short[1] ;
			P01UD4_A1859CMFilSisId = new string[] {""} ;
			A1859CMFilSisId = "" ;
			A1825CMFilRazSo = "" ;
			A790CMFilNomFa = "" ;
			A1826CMFilEnd = "" ;
			A1827CMFilBai = "" ;
			A1828CMFilCid = "" ;
			A1829CMFilCep = "" ;
			A1830CMFilUF = "" ;
			A1831CMFilTel1 = "" ;
			A1832CMFilTel2 = "" ;
			A1833CMFilFax = "" ;
			A1834CMFilCgc = "" ;
			A1835CMFilInsEs = "" ;
			Gx_emsg = "" ;
			Gx_msg = "" ;
			AV42Pgmname = "" ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			// The fourth buffer group is empty because cursor 3 is the insert and returns no
			// columns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo09q__default(),
				new Object[][] {
					new Object[] {
						P01UD2_A26CMFilCod, P01UD2_A25CMEmpCod, P01UD2_A1883CMFilModTe
					}
					, new Object[] {
						P01UD3_A25CMEmpCod, P01UD3_A1549CMEmpRazSo, P01UD3_A29CMEmpNomFa, P01UD3_A1550CMEmpEnd, P01UD3_A1551CMEmpBai, P01UD3_A1553CMEmpCid, P01UD3_A1552CMEmpCep, P01UD3_A1554CMEmpUF, P01UD3_A1555CMEmpTel1, P01UD3_A1556CMEmpTel2,
						P01UD3_A1557CMEmpFax, P01UD3_A1558CMEmpCgc, P01UD3_A1559CMEmpInsEs, P01UD3_A1548CMEmpSisId
					}
					, new Object[] {
						P01UD4_A26CMFilCod, P01UD4_A25CMEmpCod, P01UD4_A1859CMFilSisId
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV42Pgmname = "EVLAVO09Q" ;
			AV42Pgmname = "EVLAVO09Q" ;
			context.Gx_err = 0 ;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV13CMEmpCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A1883CMFilModTe ;
		/// <summary>
		/// Flag for cursor 2: 0 means no branch was found for the company and the insert runs; 1
		/// means a branch exists or the check failed.
		/// </summary>
		private short AV38GXLvl30 ;
		private short GXt_int1 ;
		private int GX_INS9 ;
		private string scmdbuf ;
		private string A1550CMEmpEnd ;
		private string A1551CMEmpBai ;
		private string A1552CMEmpCep ;
		private string A1554CMEmpUF ;
		private string A1555CMEmpTel1 ;
		private string A1556CMEmpTel2 ;
		private string A1557CMEmpFax ;
		private string A1558CMEmpCgc ;
		private string A1559CMEmpInsEs ;
		private string A1548CMEmpSisId ;
		private string AV25CMEmpEnd ;
		private string AV24CMEmpBai ;
		private string AV22CMEmpCep ;
		private string AV21CMEmpUF ;
		private string AV20CMEmpTel1 ;
		private string AV19CMEmpTel2 ;
		private string AV18CMEmpFax ;
		private string AV17CMEmpCgc ;
		private string AV16CMEmpInsEst ;
		private string AV15CMEmpSisIde ;
		private string A1859CMFilSisId ;
		private string A1826CMFilEnd ;
		private string A1827CMFilBai ;
		private string A1828CMFilCid ;
		private string A1829CMFilCep ;
		private string A1830CMFilUF ;
		private string A1831CMFilTel1 ;
		private string A1832CMFilTel2 ;
		private string A1833CMFilFax ;
		private string A1834CMFilCgc ;
		private string A1835CMFilInsEs ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV42Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private string A1549CMEmpRazSo ;
		private string A29CMEmpNomFa ;
		private string A1553CMEmpCid ;
		private string AV27CMEmpRazSoc ;
		private string AV26CMEmpNomFan ;
		private string AV23CMEmpCid ;
		private string A1825CMFilRazSo ;
		private string A790CMFilNomFa ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_CMEmpCod ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01UD2_A26CMFilCod ;
		private short[] P01UD2_A25CMEmpCod ;
		private short[] P01UD2_A1883CMFilModTe ;
		private short[] P01UD3_A25CMEmpCod ;
		private string[] P01UD3_A1549CMEmpRazSo ;
		private string[] P01UD3_A29CMEmpNomFa ;
		private string[] P01UD3_A1550CMEmpEnd ;
		private string[] P01UD3_A1551CMEmpBai ;
		private string[] P01UD3_A1553CMEmpCid ;
		private string[] P01UD3_A1552CMEmpCep ;
		private string[] P01UD3_A1554CMEmpUF ;
		private string[] P01UD3_A1555CMEmpTel1 ;
		private string[] P01UD3_A1556CMEmpTel2 ;
		private string[] P01UD3_A1557CMEmpFax ;
		private string[] P01UD3_A1558CMEmpCgc ;
		private string[] P01UD3_A1559CMEmpInsEs ;
		private string[] P01UD3_A1548CMEmpSisId ;
		private short[] P01UD4_A26CMFilCod ;
		private short[] P01UD4_A25CMEmpCod ;
		private string[] P01UD4_A1859CMFilSisId ;
	}

}
