/*
 * Totals the amounts of one kind of bank movement from the CCMov table for one company, branch,
 * bank code and date, leaving out rows whose flag is 'X'. When Tip_Mov is "C" only rows marked "C"
 * in CCMovDC are added, and any other value adds only rows marked "D". The caller passes the keys
 * and the type by reference; execute hands the total back in aP5_CCMovVlr and executeUdp returns
 * it. initialize must run before executePrivate, because it builds the error handler and the
 * data-store provider that executePrivate uses. Database errors are routed to S111, which reports
 * them through two programs loaded by name.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Data;
using System.Data;

namespace GeneXus.Programs {
	/// <summary>
	/// Key fields (A-prefixed) and working variables (AV-prefixed) hold the state for a single run.
	/// The P01L22_ and P01L23_ arrays have one slot each and receive the current row of each
	/// cursor.
	/// </summary>
	public class pcc17a1 : GXWinProcedure {
		short A25CMEmpCod ;
		short A26CMFilCod ;
		short A340CCBcoCod ;
		short GXt_int1 ;
		long A393CCMovSeqLc ;
		decimal AV13CCMovVlr ;
		decimal A376CCMovVlr ;
		String AV15Tip_Mov ;
		String scmdbuf ;
		String A373CCMovFlag ;
		String A375CCMovDC ;
		String Gx_msg ;
		String AV29Pgmname ;
		DateTime A371CCMovDtaLa ;
		bool returnInSub ;
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		short aP0_CMEmpCod ;
		short aP1_CMFilCod ;
		short aP2_CCBcoCod ;
		DateTime aP3_CCMovDtaLa ;
		String aP4_Tip_Mov ;
		decimal aP5_CCMovVlr ;
		GeneXus.Data.GxErrorHandler ErrorHandler;
		IDataStoreProvider pr_default ;
		short[] P01L22_A25CMEmpCod ;
		short[] P01L22_A26CMFilCod ;
		short[] P01L22_A340CCBcoCod ;
		DateTime[] P01L22_A371CCMovDtaLa ;
		String[] P01L22_A373CCMovFlag ;
		String[] P01L22_A375CCMovDC ;
		decimal[] P01L22_A376CCMovVlr ;
		long[] P01L22_A393CCMovSeqLc ;
		short[] P01L23_A25CMEmpCod ;
		short[] P01L23_A26CMFilCod ;
		short[] P01L23_A340CCBcoCod ;
		DateTime[] P01L23_A371CCMovDtaLa ;
		String[] P01L23_A373CCMovFlag ;
		String[] P01L23_A375CCMovDC ;
		decimal[] P01L23_A376CCMovVlr ;
		long[] P01L23_A393CCMovSeqLc ;
		private Object[] args;

		/// <summary>
		/// The three constructors that build or receive a context mark the instance as main or not;
		/// cleanup closes the context's connections only when IsMain is true.
		/// </summary>
		public pcc17a1( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true ;
			context = new GxContext(  ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcc17a1()
		{
			context = new GxContext(  ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Used when another program calls this one with its own context. IsMain stays false so
		/// that context's connections are left open.
		/// </summary>
		public pcc17a1( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcc17a1( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void  release( )
		{
		}

		/// <summary>
		/// The keys are copied into fields before initialize and executePrivate run, then copied
		/// back, so the caller sees the computed total in aP5_CCMovVlr.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod ,
								ref short aP2_CCBcoCod ,
								ref DateTime aP3_CCMovDtaLa ,
								ref String aP4_Tip_Mov ,
								ref decimal aP5_CCMovVlr )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A340CCBcoCod = aP2_CCBcoCod;
			A371CCMovDtaLa = aP3_CCMovDtaLa;
			AV15Tip_Mov = aP4_Tip_Mov;
			AV13CCMovVlr = aP5_CCMovVlr;
			initialize();
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CCBcoCod=A340CCBcoCod;
			aP3_CCMovDtaLa=A371CCMovDtaLa;
			aP4_Tip_Mov=AV15Tip_Mov;
			aP5_CCMovVlr=AV13CCMovVlr;
		}

		/// <summary>
		/// Takes no value parameter and returns the total instead. The copy from the aP5_CCMovVlr
		/// field does not affect the result, because executePrivate sets the total to zero before
		/// summing.
		/// </summary>
		public decimal executeUdp( ref short aP0_CMEmpCod ,
									ref short aP1_CMFilCod ,
									ref short aP2_CCBcoCod ,
									ref DateTime aP3_CCMovDtaLa ,
									ref String aP4_Tip_Mov )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A340CCBcoCod = aP2_CCBcoCod;
			A371CCMovDtaLa = aP3_CCMovDtaLa;
			AV15Tip_Mov = aP4_Tip_Mov;
			AV13CCMovVlr = aP5_CCMovVlr;
			initialize();
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CCBcoCod=A340CCBcoCod;
			aP3_CCMovDtaLa=A371CCMovDtaLa;
			aP4_Tip_Mov=AV15Tip_Mov;
			aP5_CCMovVlr=AV13CCMovVlr;
			return AV13CCMovVlr ;
		}

		/// <summary>
		/// Runs a fresh instance on a thread-pool thread, with the caller's culture carried over by
		/// PropagateCulture. That instance's fields and its initialize call are set up before it is
		/// queued. The values copied back afterwards come from this object, not from the queued
		/// one.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
									ref short aP1_CMFilCod ,
									ref short aP2_CCBcoCod ,
									ref DateTime aP3_CCMovDtaLa ,
									ref String aP4_Tip_Mov ,
									ref decimal aP5_CCMovVlr )
		{
			pcc17a1 objpcc17a1;
			objpcc17a1 = new pcc17a1();
			objpcc17a1.A25CMEmpCod = aP0_CMEmpCod;
			objpcc17a1.A26CMFilCod = aP1_CMFilCod;
			objpcc17a1.A340CCBcoCod = aP2_CCBcoCod;
			objpcc17a1.A371CCMovDtaLa = aP3_CCMovDtaLa;
			objpcc17a1.AV15Tip_Mov = aP4_Tip_Mov;
			objpcc17a1.AV13CCMovVlr = aP5_CCMovVlr;
			objpcc17a1.context.SetSubmitInitialConfig(context);
			objpcc17a1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcc17a1);
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CCBcoCod=A340CCBcoCod;
			aP3_CCMovDtaLa=A371CCMovDtaLa;
			aP4_Tip_Mov=AV15Tip_Mov;
			aP5_CCMovVlr=AV13CCMovVlr;
		}

		/// <summary>
		/// Thread-pool entry point for executeSubmit. Any exception is written to the event log
		/// under "SIL3000" and then thrown again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcc17a1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		/// <summary>
		/// Registers S111 as the error routine before any cursor opens, so database failures during
		/// the fetch reach it.
		/// </summary>
		void executePrivate( )
		{
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111)) ;
			// The total starts at zero on every run, so a value passed in is discarded.
			AV13CCMovVlr = 0 ;
			// Both branches run the same SQL and differ only in the CCMovDC letter they add. For
			// example, rows (C, 100.00), (D, 50.00) and (C, 25.50) give 125.50 for Tip_Mov "C" and
			// 50.00 for any other value.
			if ( StringUtil.StrCmp(AV15Tip_Mov, "C") == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CCMov";
				/* Using cursor P01L22 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A371CCMovDtaLa});
				// Each pass reads the row that the provider wrote into slot 0 of the P01L22
				// buffers. Reading stops when the cursor status becomes 101, and a date with no
				// rows leaves the total at zero.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A373CCMovFlag = P01L22_A373CCMovFlag[0] ;
					A375CCMovDC = P01L22_A375CCMovDC[0] ;
					A376CCMovVlr = P01L22_A376CCMovVlr[0] ;
					A393CCMovSeqLc = P01L22_A393CCMovSeqLc[0] ;
					if ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 )
					{
						AV13CCMovVlr = (decimal)(AV13CCMovVlr+A376CCMovVlr) ;
					}
					pr_default.readNext(0);
				}
				// Closes cursor 0 before cleanup; cleanup ends by calling exitApplication.
				pr_default.close(0);
			}
			else
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CCMov";
				/* Using cursor P01L23 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A371CCMovDtaLa});
				// Same loop as above, but on cursor 1 with the P01L23 buffers, adding only rows
				// whose CCMovDC is "D".
				while ( (pr_default.getStatus(1) != 101) )
				{
					A373CCMovFlag = P01L23_A373CCMovFlag[0] ;
					A375CCMovDC = P01L23_A375CCMovDC[0] ;
					A376CCMovVlr = P01L23_A376CCMovVlr[0] ;
					A393CCMovSeqLc = P01L23_A393CCMovSeqLc[0] ;
					if ( StringUtil.StrCmp(A375CCMovDC, "D") == 0 )
					{
						AV13CCMovVlr = (decimal)(AV13CCMovVlr+A376CCMovVlr) ;
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
			cleanup( ) ;
		}

		/// <summary>
		/// This is the error routine. It builds a message from the error code, formatted to 3
		/// digits, followed by the database text. It then calls evlavo70b with Gx_eop and stores the
		/// value it returns. Finally it passes the message and the program name to evlavo70a with the
		/// "SUPERVISOR" target.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = (short)(context.Gx_eop);
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// The called program may write values back into the args array, so they are read back
			// only while the array still has the length that was sent.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = (short)(GXt_int1);
			args = new Object[] {Gx_msg, AV29Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV29Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Runs at the end of every executePrivate. It closes connections only for a main instance,
		/// then calls exitApplication.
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
		/// Creates the error handler and the one-slot row buffers, then passes the buffers to the
		/// DataStoreProvider. The order of buffer groups matches cursor indexes 0 and 1, and within
		/// each group the order matches the column order used in getResults.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
			scmdbuf = "";
			P01L22_A25CMEmpCod = new short[1] ;
			P01L22_A26CMFilCod = new short[1] ;
			P01L22_A340CCBcoCod = new short[1] ;
			P01L22_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
			P01L22_A373CCMovFlag = new String[] {""} ;
			P01L22_A375CCMovDC = new String[] {""} ;
			P01L22_A376CCMovVlr = new decimal[1] ;
			P01L22_A393CCMovSeqLc = new long[1] ;
			A373CCMovFlag = "";
			A375CCMovDC = "";
			P01L23_A25CMEmpCod = new short[1] ;
			P01L23_A26CMFilCod = new short[1] ;
			P01L23_A340CCBcoCod = new short[1] ;
			P01L23_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
			P01L23_A373CCMovFlag = new String[] {""} ;
			P01L23_A375CCMovDC = new String[] {""} ;
			P01L23_A376CCMovVlr = new decimal[1] ;
			P01L23_A393CCMovSeqLc = new long[1] ;
			Gx_msg = "";
			AV29Pgmname = "";
			pr_default = new DataStoreProvider(context, new pcc17a1__default(),
				new Object[][] {
				new Object[] {
				P01L22_A25CMEmpCod, P01L22_A26CMFilCod, P01L22_A340CCBcoCod, P01L22_A371CCMovDtaLa, P01L22_A373CCMovFlag, P01L22_A375CCMovDC, P01L22_A376CCMovVlr, P01L22_A393CCMovSeqLc
				}
				, new Object[] {
				P01L23_A25CMEmpCod, P01L23_A26CMFilCod, P01L23_A340CCBcoCod, P01L23_A371CCMovDtaLa, P01L23_A373CCMovFlag, P01L23_A375CCMovDC, P01L23_A376CCMovVlr, P01L23_A393CCMovSeqLc
				}
			}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV29Pgmname = "PCC17A1" ;
			AV29Pgmname = "PCC17A1" ;
			// Clears any error code left in the context, so S111 sees only errors from this run.
			context.Gx_err = 0 ;
		}

	}

	/// <summary>
	/// Describes the two cursors: it builds their SQL text, binds their parameters and copies each
	/// fetched row into the buffers.
	/// </summary>
	public class pcc17a1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static and built on first use by cursorDefinitions, so every instance shares the same
		/// cursor definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01L22 ;
				prmP01L22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovDtaLa",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP01L23 ;
				prmP01L23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovDtaLa",SqlDbType.DateTime,8,0}
				} ;
				 // Both queries select the same eight columns with the same filter, the same
				 // exclusion of CCMovFlag 'X' and the same order. The NOLOCK table hint reads
				 // CCMov without taking shared locks. The CCMovDC filter is applied in
				 // executePrivate, not in SQL.
				 def = new CursorDef[] {
				 new CursorDef("P01L22", "SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovDtaLa], [CCMovFlag], [CCMovDC], [CCMovVlr], [CCMovSeqLc] FROM [CCMov] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod and [CCMovDtaLa] = @CCMovDtaLa) AND ([CCMovFlag] <> 'X') ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovDtaLa] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01L22,100,0,false,false )
				,new CursorDef("P01L23", "SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovDtaLa], [CCMovFlag], [CCMovDC], [CCMovVlr], [CCMovSeqLc] FROM [CCMov] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod and [CCMovDtaLa] = @CCMovDtaLa) AND ([CCMovFlag] <> 'X') ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovDtaLa] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01L23,100,0,false,false )
			};
			}
		}

		/// <summary>
		/// Copies result columns 1 to 8 into slot 0 of the matching buffer for the given cursor.
		/// The flag and debit/credit columns are read as one-character strings.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
						((String[]) buf[4])[0] = rslt.getString(5, 1) ;
						((String[]) buf[5])[0] = rslt.getString(6, 1) ;
						((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
						((long[]) buf[7])[0] = rslt.getLong(8) ;
						break;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
						((String[]) buf[4])[0] = rslt.getString(5, 1) ;
						((String[]) buf[5])[0] = rslt.getString(6, 1) ;
						((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
						((long[]) buf[7])[0] = rslt.getLong(8) ;
						break;
			}
		}

		/// <summary>
		/// Binds the four values in the order executePrivate places them in the parameter array, as
		/// positions 1 to 4.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						break;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						break;
			}
		}

	}

	/// <summary>
	/// An empty wrapper that only passes the handle and model context to GXJWin.
	/// </summary>
	public class pcc08b_wrapper : GXJWin
	{
		public pcc08b_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}
	}

}
