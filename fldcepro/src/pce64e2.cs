/*
 * Looks up CEPCN rows by company, CEProCod, CEPCNIDE and CEProFilCo and hands back the CEPCNNro of
 * the last matching row through the fifth ref argument, or an empty string when no row matches.
 * Callers set the keys through execute, executeUdp or executeSubmit. initialize then builds the
 * data store provider over the pce64e2__default cursor, and executePrivate runs the query and
 * calls cleanup. A data access error goes to S111, which hands a message to two other programs
 * loaded by name. pce64e2__default holds the SQL text, binds the four keys in order and copies
 * each row into one-element buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using System.Data;
namespace GeneXus.Programs {
	public class pce64e2 : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// The constructors that take only a handle and model context, and the parameterless one,
		/// build their own GxContext and mark the instance as main, so cleanup closes its
		/// connections. Those given an IGxContext share the caller's context and leave its
		/// connections open.
		/// </summary>
		public pce64e2(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

		}

		public pce64e2()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce64e2(IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce64e2(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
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
		/// Copies the ref arguments into fields, runs the query, then writes the fields back.
		/// executePrivate changes only the fifth argument, so the other four come back as they went
		/// in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CEProCod ,
                           ref short aP2_CEProFilCo ,
                           ref short aP3_CEPCNIDE ,
                           ref string aP4_CEPCNNro )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A424CEProCod = aP1_CEProCod;
			this.A678CEProFilCo = aP2_CEProFilCo;
			this.AV9CEPCNIDE = aP3_CEPCNIDE;
			this.AV10CEPCNNro = aP4_CEPCNNro;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.A424CEProCod;
			aP2_CEProFilCo=this.A678CEProFilCo;
			aP3_CEPCNIDE=this.AV9CEPCNIDE;
			aP4_CEPCNNro=this.AV10CEPCNNro;
		}

		public string executeUdp( ref short aP0_CMEmpCod ,
                                ref long aP1_CEProCod ,
                                ref short aP2_CEProFilCo ,
                                ref short aP3_CEPCNIDE )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A424CEProCod = aP1_CEProCod;
			this.A678CEProFilCo = aP2_CEProFilCo;
			this.AV9CEPCNIDE = aP3_CEPCNIDE;
			this.AV10CEPCNNro = aP4_CEPCNNro;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.A424CEProCod;
			aP2_CEProFilCo=this.A678CEProFilCo;
			aP3_CEPCNIDE=this.AV9CEPCNIDE;
			aP4_CEPCNNro=this.AV10CEPCNNro;
			return AV10CEPCNNro ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CEProCod ,
                                 ref short aP2_CEProFilCo ,
                                 ref short aP3_CEPCNIDE ,
                                 ref string aP4_CEPCNNro )
		{
			pce64e2 objpce64e2;
			objpce64e2 = new pce64e2();
			objpce64e2.A25CMEmpCod = aP0_CMEmpCod;
			objpce64e2.A424CEProCod = aP1_CEProCod;
			objpce64e2.A678CEProFilCo = aP2_CEProFilCo;
			objpce64e2.AV9CEPCNIDE = aP3_CEPCNIDE;
			objpce64e2.AV10CEPCNNro = aP4_CEPCNNro;
			objpce64e2.context.SetSubmitInitialConfig(context);
			objpce64e2.initialize();
			// The query runs on a thread-pool thread against the new instance, whose context is
			// set up by SetSubmitInitialConfig from this one. This call returns without waiting,
			// and an exception there is logged under SIL3000 and rethrown on that thread.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpce64e2);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.A424CEProCod;
			aP2_CEProFilCo=this.A678CEProFilCo;
			aP3_CEPCNIDE=this.AV9CEPCNIDE;
			aP4_CEPCNNro=this.AV10CEPCNNro;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce64e2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* GeneXus formulas */
			/* Output device settings */
			ErrorHandler.SetRoutine(S111) ;
			// The flag stays 0 until a row is read or the open reports an error; the result is
			// cleared only when it is still 0.
			AV14GXLvl6 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPCN";
			/* Using cursor P00802 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod, AV9CEPCNIDE, A678CEProFilCo});
			// A non-zero Gx_err right after the open sets the flag as if a row had been found. The
			// empty-string reset below is then skipped, and the fifth argument keeps the value the
			// caller passed in.
			if ( context.Gx_err != 0 )
			{
				AV14GXLvl6 = 1;
			}
			// Reads rows until the cursor status becomes 101, and each row overwrites the result.
			// Every ORDER BY column is fixed by the WHERE clause, so with several matches the
			// query does not decide which row is read last.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A919CEPCNIDE = P00802_A919CEPCNIDE[0];
				A925CEPCNNro = P00802_A925CEPCNNro[0];
				A926CEPCNCor = P00802_A926CEPCNCor[0];
				AV14GXLvl6 = 1;
				AV10CEPCNNro = A925CEPCNNro;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			if ( AV14GXLvl6 == 0 )
			{
				AV10CEPCNNro = "";
			}
			cleanup();
		}

		/// <summary>
		/// Error routine for data access: builds a message from the three-digit error code and the
		/// table name, calls evlavo70b to update Gx_eop, then evlavo70a with the program name and a
		/// supervisor flag.
		/// </summary>
		protected void S111( )
		{
			/* 'ERRO DE ACESSO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The current Gx_eop travels in the args array and is read back only if evlavo70b
			// leaves exactly one element there. The program is loaded by class name from fldcmpro
			// at run time, so the compiler does not check its name or signature.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Of the six arguments, only the message and the program name are read back, and only
			// if the array still has six elements.
			args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV18Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// CloseOpenCursors does nothing here, because executePrivate already closes the cursor
			// after its loop.
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate. It builds the error handler and the one-element row
		/// buffers, and it hands the buffers to the provider in the order getResults indexes them.
		/// It also resets Gx_err, so a stale error on a shared context is not taken as a found row.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo) ;
			scmdbuf = "";
			P00802_A25CMEmpCod = new short[1] ;
			P00802_A424CEProCod = new long[1] ;
			P00802_A678CEProFilCo = new short[1] ;
			P00802_A919CEPCNIDE = new short[1] ;
			P00802_A925CEPCNNro = new string[] {""} ;
			P00802_A926CEPCNCor = new string[] {""} ;
			A925CEPCNNro = "";
			A926CEPCNCor = "";
			Gx_msg = "";
			AV18Pgmname = "";
			pr_default = new DataStoreProvider(context, new pce64e2__default(),
				new Object[][] {
					new Object[] {
					P00802_A25CMEmpCod, P00802_A424CEProCod, P00802_A678CEProFilCo, P00802_A919CEPCNIDE, P00802_A925CEPCNNro, P00802_A926CEPCNCor
					}
				}
			);
			/* GeneXus formulas. */
			AV18Pgmname = "PCE64E2";
			pr_default.setErrorHandler(ErrorHandler);
			AV18Pgmname = "PCE64E2";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A678CEProFilCo ;
		private short AV9CEPCNIDE ;
		private short AV14GXLvl6 ;
		private short A919CEPCNIDE ;
		private short GXt_int1 ;
		private long A424CEProCod ;
		private string AV10CEPCNNro ;
		private string scmdbuf ;
		private string A925CEPCNNro ;
		private string A926CEPCNCor ;
		private string Gx_msg ;
		private string AV18Pgmname ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private long aP1_CEProCod ;
		private short aP2_CEProFilCo ;
		private short aP3_CEPCNIDE ;
		private string aP4_CEPCNNro ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00802_A25CMEmpCod ;
		private long[] P00802_A424CEProCod ;
		private short[] P00802_A678CEProFilCo ;
		private short[] P00802_A919CEPCNIDE ;
		private string[] P00802_A925CEPCNNro ;
		private string[] P00802_A926CEPCNCor ;
		private object[] args ;
	}

	public class pce64e2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the cursor definition is built on the first getCursors call and then shared
		/// by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP00802;
				 prmP00802 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV9CEPCNIDE",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0}
				} ;
				 // WITH (NOLOCK) makes SQL Server read without shared locks, so rows from
				 // uncommitted transactions can be returned.
				 def= new CursorDef[] {
					new CursorDef("P00802", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEPCNIDE], [CEPCNNro], [CEPCNCor] FROM [CEPCN] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEPCNIDE] = @AV9CEPCNIDE) AND ([CEProFilCo] = @CEProFilCo) ORDER BY [CMEmpCod], [CEProCod], [CEPCNIDE] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00802,100, GxCacheFrequency.OFF ,false,false )
				};
			 }
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Column numbers are 1-based and follow the SELECT list. CEPCNNro is read with
					// field length 8 and CEPCNCor with 4.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 8);
					((string[]) buf[5])[0] = rslt.getString(6, 4);
					return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					// Binds by position in the order of prmP00802, which must match the array
					// passed to pr_default.execute. CEPCNIDE comes third, before the filial code,
					// so the two short keys must not be swapped.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
			}
		}

	}

}
