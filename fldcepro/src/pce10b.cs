/*
 * Walks the rows read through cursor 0 under the CmEmp label. For each row it runs S111 with that
 * row's company code, then executes cursor 1 with today's date and the code, and marks CmEmp as
 * updated in the smart cache. S111 walks that company's rows through cursor 2; for each one it
 * executes cursor 3 with Gx_date and the keys, then cursor 4 with the keys and with the
 * descriptive and numeric columns set to empty and zero. Changes are committed at the end of
 * executePrivate and again inside cleanup. initialize must run first to build the buffers and
 * provider, and S121 handles database errors by calling evlavo70b and evlavo70a by name.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	#region wrapper
	public class pce10b_wrapper : Windows.GXJWin
	{
		public pce10b_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
	#endregion wrapper
	#region class
	public class pce10b : Windows.GXWinProcedure
	{
		private short A25CMEmpCod ;
		private short AV16Ec ;
		private short GXt_int1 ;
		private long A424CEProCod ;
		private long A3559CEProTmpCo ;
		private decimal A554CEProPre1T ;
		private decimal A560CEProCusMe ;
		private decimal A538CEPro1Cus ;
		private decimal A3561CEProTmpPr ;
		private decimal A3562CEProTmp1C ;
		private decimal A522CEProQtdV1 ;
		private string scmdbuf ;
		private string A1551CMEmpBai ;
		private string A546CEProReaPr ;
		private string A514CEProDes ;
		private string A3560CEProTmpDe ;
		private string Gx_msg ;
		private string AV31Pgmname ;
		private DateTime AV18DtaAux ;
		private DateTime A1546CMEmpDtaTr ;
		private DateTime Gx_date ;
		private DateTime A771CEProFDtaT ;
		private bool returnInSub;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private string[] P003F2_A1551CMEmpBai ;
		private short[] P003F2_A25CMEmpCod ;
		private DateTime[] P003F2_A1546CMEmpDtaTr ;
		private long[] P003F4_A424CEProCod ;
		private short[] P003F4_A25CMEmpCod ;
		private string[] P003F4_A546CEProReaPr ;
		private string[] P003F4_A514CEProDes ;
		private decimal[] P003F4_A554CEProPre1T ;
		private decimal[] P003F4_A560CEProCusMe ;
		private decimal[] P003F4_A538CEPro1Cus ;
		private long[] P003F4_A3559CEProTmpCo ;
		private string[] P003F4_A3560CEProTmpDe ;
		private decimal[] P003F4_A3561CEProTmpPr ;
		private decimal[] P003F4_A3562CEProTmp1C ;
		private decimal[] P003F4_A522CEProQtdV1 ;
		private object[] args ;

		/// <summary>
		/// As in the other procedures, only constructors without an outer context set IsMain and so
		/// close connections in cleanup.
		/// </summary>
		public pce10b( int hnd ,
                  		com.genexus.ModelContext jContext )
		:base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context );
			context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public pce10b()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context );
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce10b( GeneXus.Application.IGxContext context)
		:base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public pce10b( GeneXus.Application.IGxContext context ,
                  int hnd ,
                  com.genexus.ModelContext jContext )
		:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Takes no arguments: all input comes from the cursors and today's date.
		/// </summary>
		public void execute( )
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Queues a new initialized instance on the thread pool with the caller's culture and
		/// returns at once.
		/// </summary>
		public void executeSubmit( )
		{
			pce10b objpce10b;
			objpce10b = new pce10b();
			objpce10b.context.SetSubmitInitialConfig(context);
			objpce10b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce10b);
		}

		/// <summary>
		/// Logs the exception and rethrows it, so it leaves the thread pool callback unhandled.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce10b)stateInfo).executePrivate();
			}
			catch ( Exception o )
			{
				GXUtil.SaveToEventLog("SIL3000", o);
				throw ;
			}
		}

		void executePrivate( )
		{
			// S121 is the error routine for database errors during all cursor work below,
			// including the work inside S111.
			ErrorHandler.SetRoutine(S121);
			AV18DtaAux = DateTimeUtil.Today( context);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmEmp";
			/* Using cursor P003F2 */
			pr_default.execute(0);
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1551CMEmpBai = P003F2_A1551CMEmpBai[0];
				A25CMEmpCod = P003F2_A25CMEmpCod[0];
				A1546CMEmpDtaTr = P003F2_A1546CMEmpDtaTr[0];
				// AV16Ec holds the company code as cursor 2's parameter in S111, which assigns
				// A25CMEmpCod from its own rows.
				AV16Ec = A25CMEmpCod;
				// The date read from the row is replaced with today's date, and that is the value
				// cursor 1 receives.
				A1546CMEmpDtaTr = DateTimeUtil.Today( context);
				S111();
				// If returnInSub is set after S111, the run stops: cursor 0 is closed and cleanup
				// runs before returning.
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CmEmp";
				/* Using cursor P003F3 */
				pr_default.execute(1, new Object[] {A1546CMEmpDtaTr, A25CMEmpCod});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// One commit follows all companies; cleanup commits again right after.
			context.CommitDataStores("PCE10B");
			cleanup();
		}

		protected void S111( )
		{
			// Each CEPro row for AV16Ec is loaded into the fields first, so the keys needed by
			// cursors 3 and 4 come from the row just read.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			/* Using cursor P003F4 */
			pr_default.execute(2, new Object[] {AV16Ec});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A424CEProCod = P003F4_A424CEProCod[0];
				A25CMEmpCod = P003F4_A25CMEmpCod[0];
				A546CEProReaPr = P003F4_A546CEProReaPr[0];
				A514CEProDes = P003F4_A514CEProDes[0];
				A554CEProPre1T = P003F4_A554CEProPre1T[0];
				A560CEProCusMe = P003F4_A560CEProCusMe[0];
				A538CEPro1Cus = P003F4_A538CEPro1Cus[0];
				A3559CEProTmpCo = P003F4_A3559CEProTmpCo[0];
				A3560CEProTmpDe = P003F4_A3560CEProTmpDe[0];
				A3561CEProTmpPr = P003F4_A3561CEProTmpPr[0];
				A3562CEProTmp1C = P003F4_A3562CEProTmp1C[0];
				A522CEProQtdV1 = P003F4_A522CEProQtdV1[0];
				// A25CMEmpCod, A424CEProCod and A546CEProReaPr keep their read values; every other
				// loaded column is set to "" or 0 here, and those are the values cursor 4
				// receives.
				A514CEProDes = "" ;
				A554CEProPre1T = 0 ;
				A560CEProCusMe = 0 ;
				A538CEPro1Cus = 0 ;
				A3559CEProTmpCo = 0 ;
				A3560CEProTmpDe = "" ;
				A3561CEProTmpPr = 0 ;
				A3562CEProTmp1C = 0 ;
				A522CEProQtdV1 = 0 ;
				context.Gx_ope = "Update";
				context.Gx_etb = "CEProF";
				/* Using cursor P003F5 */
				pr_default.execute(3, new Object[] {Gx_date, A25CMEmpCod, A424CEProCod});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
				dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
				context.Gx_ope = "Update";
				context.Gx_etb = "CEPro";
				/* Using cursor P003F6 */
				pr_default.execute(4, new Object[] {A514CEProDes, A554CEProPre1T, A560CEProCusMe, A538CEPro1Cus, A3559CEProTmpCo, A3560CEProTmpDe, A3561CEProTmpPr, A3562CEProTmp1C, A522CEProQtdV1, A25CMEmpCod, A424CEProCod});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Turns the error code and Gx_dbt into text, lets evlavo70b produce the new Gx_eop, and
		/// sends the text and AV31Pgmname to evlavo70a.
		/// </summary>
		protected void S121( )
		{
			/* 'TRYCATCH' Routine */
			Gx_msg = StringUtil.Str( context.Gx_err, 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The error text and program name are sent to evlavo70a and read back only when all six
			// arguments come back.
			args = new Object[] {(string)Gx_msg,(string)AV31Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV31Pgmname = (string)(args[1]) ;
			}
			// Gx_msg is emptied whether or not evlavo70a returned six arguments.
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Commits before closing cursors and connections, so work done before the early return in
		/// executePrivate is committed too.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("PCE10B");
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
		/// Allocates one-element buffers for cursors 0 and 2 and registers five cursor slots with
		/// the provider; slots 1, 3 and 4 get empty lists, matching their use here as statements
		/// whose results are not read.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV18DtaAux = DateTime.MinValue;
			scmdbuf = "" ;
			P003F2_A1551CMEmpBai = new string[] {""} ;
			P003F2_A25CMEmpCod = new short[1] ;
			P003F2_A1546CMEmpDtaTr = new DateTime[] {DateTime.MinValue} ;
			A1551CMEmpBai = "" ;
			A1546CMEmpDtaTr = DateTime.MinValue;
			P003F4_A424CEProCod = new long[1] ;
			P003F4_A25CMEmpCod = new short[1] ;
			P003F4_A546CEProReaPr = new string[] {""} ;
			P003F4_A514CEProDes = new string[] {""} ;
			P003F4_A554CEProPre1T = new decimal[1] ;
			P003F4_A560CEProCusMe = new decimal[1] ;
			P003F4_A538CEPro1Cus = new decimal[1] ;
			P003F4_A3559CEProTmpCo = new long[1] ;
			P003F4_A3560CEProTmpDe = new string[] {""} ;
			P003F4_A3561CEProTmpPr = new decimal[1] ;
			P003F4_A3562CEProTmp1C = new decimal[1] ;
			P003F4_A522CEProQtdV1 = new decimal[1] ;
			A546CEProReaPr = "" ;
			A514CEProDes = "" ;
			A3560CEProTmpDe = "" ;
			Gx_date = DateTime.MinValue;
			A771CEProFDtaT = DateTime.MinValue;
			Gx_msg = "" ;
			AV31Pgmname = "" ;
			pr_default = new DataStoreProvider(context, new pce10b__default(),
				new Object[][] {
					new Object[] {
					P003F2_A1551CMEmpBai, P003F2_A25CMEmpCod, P003F2_A1546CMEmpDtaTr
					}
					, new Object[] {
					}
					, new Object[] {
					P003F4_A424CEProCod, P003F4_A25CMEmpCod, P003F4_A546CEProReaPr, P003F4_A514CEProDes, P003F4_A554CEProPre1T, P003F4_A560CEProCusMe, P003F4_A538CEPro1Cus, P003F4_A3559CEProTmpCo, P003F4_A3560CEProTmpDe, P003F4_A3561CEProTmpPr,
					P003F4_A3562CEProTmp1C, P003F4_A522CEProQtdV1
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV31Pgmname = "PCE10B";
			Gx_date = DateTimeUtil.Today( context) ;
			/* ---------------------- */
			AV31Pgmname = "PCE10B";
			Gx_date = DateTimeUtil.Today( context) ;
			/* ---------------------- */
			context.Gx_err = 0;
		}

	}
	#endregion class
}
