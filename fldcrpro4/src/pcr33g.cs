/*
 * Holds a procedure over the CCMov and CRChA tables for one company, branch and bank code within a
 * date range. It also holds five SQL statements for those tables: two selects, two updates and one
 * delete. execute or executeSubmit copies the arguments into fields, initialize builds the data
 * store provider and its row buffers, and executePrivate registers S121 as the error routine
 * before cleanup. S111 reads the CR-origin CCMov rows for the date in AV8CRChADtaVct and sets
 * AV13Operacao to "I" or "U" from whether any were found. pcr33g__default supplies the statements,
 * binds their parameters by cursor index and copies fetched columns into the buffers.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using System;
using System.Data;

namespace GeneXus.Programs
{
	public class pcr33g : GeneXus.Windows.GXWinProcedure
	{
		short A25CMEmpCod;
		short A26CMFilCod;
		short AV11CMFilBcoCof;
		short A3426CRChABcoCo;
		short A340CCBcoCod;
		short GXt_int1;
		int A3432CRChACod;
		long AV10CCMovSeqLct;
		long A393CCMovSeqLc;
		decimal A2542CRChAVlr;
		decimal AV9CRChAVlr;
		string AV12UsuNom;
		string scmdbuf;
		string AV13Operacao;
		string A385CCMovOrg;
		string Gx_msg;
		string AV25Pgmname;
		DateTime AV14DtaIni;
		DateTime AV15DtaFin;
		DateTime AV8CRChADtaVct;
		DateTime A3408CRChADtaVc;
		DateTime A371CCMovDtaLa;
		bool returnInSub;
		/// <summary>
		/// Both stores are looked up by name in every constructor, from whichever context that
		/// constructor ends up holding.
		/// </summary>
		IGxDataStore dsFendaRa;
		IGxDataStore dsDefault;
		short aP0_CMEmpCod;
		short aP1_CMFilCod;
		short aP2_CMFilBcoCof;
		DateTime aP3_DtaIni;
		DateTime aP4_DtaFin;
		string aP5_UsuNom;
		GxErrorHandler ErrorHandler;
		IDataStoreProvider pr_default;
		/// <summary>
		/// One-element buffers for cursor 1 (P00PS3); getResults case 1 overwrites index 0 on each
		/// fetch, in SELECT column order.
		/// </summary>
		short[] P00PS3_A25CMEmpCod ;
		short[] P00PS3_A26CMFilCod ;
		DateTime[] P00PS3_A3408CRChADtaVc ;
		decimal[] P00PS3_A2542CRChAVlr ;
		short[] P00PS3_A3426CRChABcoCo ;
		int[] P00PS3_A3432CRChACod ;
		Object[] args ;
		/// <summary>
		/// One-element buffers for cursor 4 (P00PS6), filled by getResults case 4 and read at index
		/// 0 inside the S111 loop.
		/// </summary>
		short[] P00PS6_A25CMEmpCod ;
		short[] P00PS6_A26CMFilCod ;
		string[] P00PS6_A385CCMovOrg ;
		DateTime[] P00PS6_A371CCMovDtaLa ;
		short[] P00PS6_A340CCBcoCod ;
		long[] P00PS6_A393CCMovSeqLc ;

		/// <summary>
		/// Builds its own context and loads its data stores, so IsMain is true and cleanup will
		/// close the connections.
		/// </summary>
		public pcr33g( int hnd ,com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr33g( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr33g( IGxContext context )
			: base( -1 ,(com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr33g( IGxContext context ,int hnd ,com.genexus.ModelContext jContext)
			: base( hnd ,jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref short aP2_CMFilBcoCof ,
		                     ref DateTime aP3_DtaIni ,
		                     ref DateTime aP4_DtaFin ,
		                     ref string aP5_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV11CMFilBcoCof = aP2_CMFilBcoCof;
			this.AV14DtaIni = aP3_DtaIni;
			this.AV15DtaFin = aP4_DtaFin;
			this.AV12UsuNom = aP5_UsuNom;
			// initialize must run before executePrivate because it creates ErrorHandler and
			// pr_default.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMFilBcoCof=this.AV11CMFilBcoCof;
			aP3_DtaIni=this.AV14DtaIni;
			aP4_DtaFin=this.AV15DtaFin;
			aP5_UsuNom=this.AV12UsuNom;
		}

		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref short aP2_CMFilBcoCof ,
		                          ref DateTime aP3_DtaIni ,
		                          ref DateTime aP4_DtaFin )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV11CMFilBcoCof = aP2_CMFilBcoCof;
			this.AV14DtaIni = aP3_DtaIni;
			this.AV15DtaFin = aP4_DtaFin;
			// No parameter here is named aP5_UsuNom, so this reads the field of that name, and the
			// value returned is that field's value.
			this.AV12UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMFilBcoCof=this.AV11CMFilBcoCof;
			aP3_DtaIni=this.AV14DtaIni;
			aP4_DtaFin=this.AV15DtaFin;
			aP5_UsuNom=this.AV12UsuNom;
			return AV12UsuNom ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref short aP2_CMFilBcoCof ,
		                           ref DateTime aP3_DtaIni ,
		                           ref DateTime aP4_DtaFin ,
		                           ref string aP5_UsuNom )
		{
			pcr33g objpcr33g;
			// A fresh instance runs the work, so this object's fields are not changed by the
			// queued call.
			objpcr33g = new pcr33g();
			objpcr33g.A25CMEmpCod = aP0_CMEmpCod;
			objpcr33g.A26CMFilCod = aP1_CMFilCod;
			objpcr33g.AV11CMFilBcoCof = aP2_CMFilBcoCof;
			objpcr33g.AV14DtaIni = aP3_DtaIni;
			objpcr33g.AV15DtaFin = aP4_DtaFin;
			objpcr33g.AV12UsuNom = aP5_UsuNom;
			// The new instance takes its submit settings from this instance's context before
			// initialize builds its provider.
			objpcr33g.context.SetSubmitInitialConfig(context);
			objpcr33g.initialize();
			// PropagateCulture wraps the callback so the pool thread runs with the caller's
			// culture; the call returns without waiting for the work to end.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr33g);
			// These ref arguments are set from this instance's fields, not from the queued
			// instance.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMFilBcoCof=this.AV11CMFilBcoCof;
			aP3_DtaIni=this.AV14DtaIni;
			aP4_DtaFin=this.AV15DtaFin;
			aP5_UsuNom=this.AV12UsuNom;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr33g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under the "SIL3000" source and then
				// thrown again on the pool thread.
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Once registered, S121 runs when a database error reaches the error handler.
			ErrorHandler.SetRoutine( S121);
			returnInSub = true;
			cleanup();
		}

		protected void S111( )
		{
			/* 'INSERT_RECORD' Routine */
			AV13Operacao = "I";
			// The operation and table name recorded in the context describe the current database
			// access for error reporting.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CCMov";
			/* Using cursor P00PS6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, AV11CMFilBcoCof, AV8CRChADtaVct});
			// A status of 101 from the provider ends the loop; if the first fetch already returns
			// it, AV13Operacao stays "I".
			while ( (pr_default.getStatus(4) != 101) )
			{
				A385CCMovOrg = P00PS6_A385CCMovOrg[0];
				A371CCMovDtaLa = P00PS6_A371CCMovDtaLa[0];
				A340CCBcoCod = P00PS6_A340CCBcoCod[0];
				A393CCMovSeqLc = P00PS6_A393CCMovSeqLc[0];
				AV13Operacao = "U";
				// Each row overwrites the sequence, so after two rows holding 3 and then 7,
				// AV10CCMovSeqLct is 7, the last row read.
				AV10CCMovSeqLct = A393CCMovSeqLc;
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Error routine: builds a message from the error code, padded to 3 characters, plus the
		/// database text. It passes the code through evlavo70b, reports the message to "SUPERVISOR"
		/// through evlavo70a, then clears the message.
		/// </summary>
		protected void S121( )
		{
			/* 'USERCUSTOMERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes through args so evlavo70b can hand back a new value.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The value is read back only when args is still one element long; otherwise Gx_eop
			// keeps the value it had.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV25Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Only the message and program name are read back; the other four arguments are
			// inputs.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV25Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body, so this step does nothing.
			CloseOpenCursors();
			// Only an instance that built its own context closes connections; one sharing a
			// caller's context leaves them open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
			// S111 reads this date, so cursor 4 matches CCMov rows dated DateTime.MinValue unless
			// AV8CRChADtaVct is set before S111 runs.
			AV8CRChADtaVct = DateTime.MinValue;
			scmdbuf = "";
			P00PS3_A25CMEmpCod = new short[1] ;
			P00PS3_A26CMFilCod = new short[1] ;
			P00PS3_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
			P00PS3_A2542CRChAVlr = new decimal[1] ;
			P00PS3_A3426CRChABcoCo = new short[1] ;
			P00PS3_A3432CRChACod = new int[1] ;
			A3408CRChADtaVc = DateTime.MinValue;
			AV13Operacao = "";
			P00PS6_A25CMEmpCod = new short[1] ;
			P00PS6_A26CMFilCod = new short[1] ;
			P00PS6_A385CCMovOrg = new string[] {""} ;
			P00PS6_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
			P00PS6_A340CCBcoCod = new short[1] ;
			P00PS6_A393CCMovSeqLc = new long[1] ;
			A385CCMovOrg = "";
			A371CCMovDtaLa = DateTime.MinValue;
			Gx_msg = "";
			AV25Pgmname = "";
			// The outer array is indexed by cursor number: slots 0, 2 and 3 (the updates and the
			// delete) get no buffers, and slots 1 and 4 get the buffers getResults fills.
			pr_default = new DataStoreProvider(context, new pcr33g__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P00PS3_A25CMEmpCod, P00PS3_A26CMFilCod, P00PS3_A3408CRChADtaVc, P00PS3_A2542CRChAVlr, P00PS3_A3426CRChABcoCo, P00PS3_A3432CRChACod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00PS6_A25CMEmpCod, P00PS6_A26CMFilCod, P00PS6_A385CCMovOrg, P00PS6_A371CCMovDtaLa, P00PS6_A340CCBcoCod, P00PS6_A393CCMovSeqLc
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV25Pgmname = "PCR33G";
			/* GeneXus formulas. */
			AV25Pgmname = "PCR33G";
			// The error code is reset so S121 does not report a code from before this run.
			context.Gx_err = 0;
		}
	}

	/// <summary>
	/// Supplies the cursor statements and maps parameters and result columns by cursor index for
	/// pcr33g.
	/// </summary>
	public class pcr33g__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Array position is the cursor index passed to pr_default, so this order must match
			// def and the cases in getResults and setParameters.
			return new Cursor[] {
				new UpdateCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
				,new UpdateCursor(def[3])
				,new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and then reused by every instance of this
		/// helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls find def already set and reuse it.
			if ( def == null )
			{
				Object[] prmP00PS2;
				 prmP00PS2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11CMFilBcoCof",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV15DtaFin",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP00PS3;
				 // The parameter order follows the placeholders in P00PS3's WHERE clause, with
				 // @AV14DtaIni first, and setParameters case 1 binds in the same order.
				 prmP00PS3 = new Object[] {
				new Object[] {"@AV14DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV15DtaFin",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP00PS4;
				 prmP00PS4 = new Object[] {
				new Object[] {"@CRChABcoCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRChACod",SqlDbType.Int,9,0}
				} ;
				Object[] prmP00PS5;
				 prmP00PS5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11CMFilBcoCof",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV15DtaFin",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP00PS6;
				 prmP00PS6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11CMFilBcoCof",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CRChADtaVct",SqlDbType.DateTime,8,0}
				} ;
				// Cursors 1 and 4 are selects with an UPDLOCK or NOLOCK hint; 0 and 3 update and
				// delete CR-origin CCMov rows in the date range, and 2 sets CRChABcoCo on one
				// CRChA row.
				def= new CursorDef[] {
					new CursorDef("P00PS2", "UPDATE [CCMov] SET [CCMovVlr]=0, [CCMovVlrOr]=0  WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @AV11CMFilBcoCof and [CCMovDtaLa] >= @AV14DtaIni) AND ([CCMovOrg] = 'CR') AND ([CCMovDtaLa] <= @AV15DtaFin)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00PS2)
					,new CursorDef("P00PS3", "SELECT [CMEmpCod], [CMFilCod], [CRChADtaVc], [CRChAVlr], [CRChABcoCo], [CRChACod] FROM [CRChA] WITH (UPDLOCK) WHERE ([CRChADtaVc] >= @AV14DtaIni) AND ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CRChADtaVc] <= @AV15DtaFin) ORDER BY [CRChADtaVc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PS3,1,0,true,false )
					,new CursorDef("P00PS4", "UPDATE [CRChA] SET [CRChABcoCo]=@CRChABcoCo  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRChACod] = @CRChACod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00PS4)
					,new CursorDef("P00PS5", "DELETE FROM [CCMov]  WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @AV11CMFilBcoCof and [CCMovDtaLa] >= @AV14DtaIni) AND ([CCMovOrg] = 'CR') AND ([CCMovVlr] = 0) AND ([CCMovDtaLa] <= @AV15DtaFin)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00PS5)
					,new CursorDef("P00PS6", "SELECT [CMEmpCod], [CMFilCod], [CCMovOrg], [CCMovDtaLa], [CCBcoCod], [CCMovSeqLc] FROM [CCMov] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @AV11CMFilBcoCof and [CCMovDtaLa] = @AV8CRChADtaVct) AND ([CCMovOrg] = 'CR') ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovDtaLa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PS6,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Columns are read by their position in the SELECT, 1 to 6, into buffer slots
					// 0 to 5.
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						break;
					case 4 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 2);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((long[]) buf[5])[0] = rslt.getLong(6);
						break;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// Each cast unboxes, so a caller must pass values of exactly these types;
						// a boxed int where a short is expected throws InvalidCastException.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (DateTime)parms[4]);
						break;
					case 1 :
						stmt.SetParameter(1, (DateTime)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						break;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						break;
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (DateTime)parms[4]);
						break;
					case 4 :
						// Matches S111's call: company, branch and bank code as short, then the
						// date.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						break;
			}
		}

	}

}
