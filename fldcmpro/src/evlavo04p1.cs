/*
 * Calls evlavo08a1 once for each CMFil row, in CMEmpCod then CMFilCod order, passing it the row's
 * two codes and the date held in AV13Dta_CRMov4, then commits and runs cleanup. Each of execute,
 * executeUdp and executeSubmit copies its arguments into fields and calls initialize before
 * executePrivate runs the loop. initialize binds one-row buffers to the cursor that
 * evlavo04p1__default defines and fills. Database errors during the run are sent to S111.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds no members; its constructor only forwards the handle and model context to GXJWin.
	/// </summary>
	public class evlavo04p1_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo04p1_wrapper( int hnd ,com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
		}
	}


	/// <summary>
	/// Batch procedure that visits every branch row of CMFil, ordered by company then branch, and
	/// runs evlavo08a1 for each one with the same date.
	/// </summary>
	public class evlavo04p1 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Builds its own context, so IsMain is true and cleanup closes its connections; the
		/// context-taking constructors share the caller's context and leave its connections open.
		/// </summary>
		public evlavo04p1(  int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.IsMain = true ;
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context );
			context.SetDefaultTheme("GeneXusXEv2");

			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public evlavo04p1()
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context );

			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true ;
		   context.SetDefaultTheme("GeneXusXEv2");
		}

	   public evlavo04p1(GeneXus.Application.IGxContext context)
			:base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}


		public evlavo04p1(GeneXus.Application.IGxContext context
						, int hnd, com.genexus.ModelContext jContext
						) : base( hnd , jContext )
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release() {}


		/// <summary>
		/// evlavo08a1 receives the AV13Dta_CRMov4 field itself by ref, so a date it changes is
		/// passed to the next row's call and is copied back to the caller at the end.
		/// </summary>
		public  void execute( ref short aP0_Ec ,
							ref short aP1_FilCod ,
							ref DateTime aP2_Dta_CRMov4 )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13Dta_CRMov4 = aP2_Dta_CRMov4;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_Dta_CRMov4=this.AV13Dta_CRMov4;
		}

		/// <summary>
		/// Reads the date from the aP2_Dta_CRMov4 field rather than from a parameter, so the date
		/// passed to evlavo08a1 is whatever that field holds when this is called.
		/// </summary>
		public DateTime executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13Dta_CRMov4 = aP2_Dta_CRMov4;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_Dta_CRMov4=this.AV13Dta_CRMov4;
			return AV13Dta_CRMov4 ;
		}

		/// <summary>
		/// Runs on a thread-pool thread with a fresh instance configured from this context; the
		/// method returns at once, so the ref arguments get this instance's fields, not the results
		/// of the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
									ref short aP1_FilCod ,
									ref DateTime aP2_Dta_CRMov4 )
		{
			evlavo04p1 executePrivateObject = new evlavo04p1();
			executePrivateObject.AV9Ec = aP0_Ec;
			executePrivateObject.AV10FilCod = aP1_FilCod;
			executePrivateObject.AV13Dta_CRMov4 = aP2_Dta_CRMov4;
			executePrivateObject.context.SetSubmitInitialConfig(context);
			executePrivateObject.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),(Object)(executePrivateObject));
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_Dta_CRMov4=this.AV13Dta_CRMov4;
		}

		/// <summary>
		/// Logs an exception from the background run under the source "SIL3000" before rethrowing
		/// it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo04p1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e ;
			}
		}

		void executePrivate()
		{
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P01VC2 */
			pr_default.execute(0);
			// Stops once the cursor reports status 101; with an empty table the body never runs,
			// but the commit and cleanup still do.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The buffers hold one row and readNext overwrites them, so the values are copied
				// out first.
				A1827CMFilBai = P01VC2_A1827CMFilBai[0] ;
				A25CMEmpCod = P01VC2_A25CMEmpCod[0] ;
				A26CMFilCod = P01VC2_A26CMFilCod[0] ;
				// Passes copies of the row values by ref, so whatever evlavo08a1 writes back cannot
				// change the cursor buffers.
				new evlavo08a1(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV13Dta_CRMov4) ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// A single commit after all branches means the work of every evlavo08a1 call is committed
			// together at the end.
			context.CommitDataStores("EVLAVO04P1");
			this.cleanup();
		}

		/// <summary>
		/// Error routine: Gx_err is printed three characters wide, so error 5 gives "  5", followed
		/// by Gx_dbt; Gx_eop passes through evlavo70b via GXt_int1, and the message goes to
		/// evlavo70a with AV23Pgmname, three empty strings and "SUPERVISOR". The ref temporaries
		/// are reset on each call because those calls may change them.
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLERERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop ;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV23Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
		/// <summary>
		/// executePrivate calls this as its last step; exitApplication runs whether or not IsMain
		/// led to closing the connections.
		/// </summary>
		public override void cleanup( )
		{
			this.CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// Must precede executePrivate: it creates the handler that executePrivate routes to
			// S111, makes the one-element buffers and resets Gx_err to 0.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01VC2_A1827CMFilBai = new string[] {""} ;
			P01VC2_A25CMEmpCod = new short[1] ;
			P01VC2_A26CMFilCod = new short[1] ;
			A1827CMFilBai = "";
			Gx_msg = "";
			AV23Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Buffer order CMFilBai, CMEmpCod, CMFilCod matches buf[0..2] in getResults and the
			// column order of the SELECT.
			pr_default = new DataStoreProvider(context, new evlavo04p1__default(),
				new Object[][] {
				new Object[] {
				P01VC2_A1827CMFilBai, P01VC2_A25CMEmpCod, P01VC2_A26CMFilCod
				}
			}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV23Pgmname = "EVLAVO04P1" ;
			/* GeneXus formulas. */
			AV23Pgmname = "EVLAVO04P1" ;
			context.Gx_err = 0 ;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private String scmdbuf ;
		private String A1827CMFilBai ;
		private String Gx_msg ;
		private String AV23Pgmname ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private DateTime AV13Dta_CRMov4 ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_Dta_CRMov4 ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private String[] P01VC2_A1827CMFilBai ;
		private short[] P01VC2_A25CMEmpCod ;
		private short[] P01VC2_A26CMFilCod ;
	}

	public class evlavo04p1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
			   new ForEachCursor(def[0])
		   };
		}

		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			// def is static and built on first use; the query takes no parameters, so
			// setParameters has no cases.
			if ( def == null )
			{
				 def = new CursorDef[] {
				   new CursorDef("P01VC2", "SELECT [CMFilBai], [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {}, 100, 0, true, false )
			};
			}
		}

		public void getResults( int cursor ,
								  IFieldGetter rslt ,
								   Object[] buf )
		{
			switch ( cursor )
			{
				// CMFilBai is read at length 20; both codes are read as shorts.
				case 0 :
						((String[]) buf[0])[0] = rslt.getString(1, 20) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
					break;
			}
		}

		public void setParameters( int cursor ,
									 IFieldSetter stmt ,
									  Object[] parms )
		{
			switch ( cursor )
			{
			}
		}

	}

}
