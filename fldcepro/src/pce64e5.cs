/*
 * Looks up the bar code stored in CEPCN for a company, product and CEPCNIDE key, and returns it
 * through the fourth argument, or 0 when no row matches. executePrivate opens the one query cursor
 * defined in pce64e5__default and keeps the value from the last row it reads. It uses AV14GXLvl5
 * to tell whether any row came back. Nothing is written or committed. initialize must build the
 * buffers and the data store provider before executePrivate runs, and database errors are handed
 * to S111.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
namespace GeneXus.Programs
{
	/// <summary>
	/// Has no members of its own and only passes the window handle and model context to GXJWin.
	/// </summary>
	public class pce64e5_wrapper : GXJWin
	{
		public pce64e5_wrapper( int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}
	public class pce64e5: GXWinProcedure
	{
		/// <summary>
		/// Standalone entry point with its own context and data stores; IsMain true makes cleanup
		/// close the connections.
		/// </summary>
		public pce64e5( int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce64e5( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; IsMain false leaves the caller's connections open at
		/// cleanup.
		/// </summary>
		public pce64e5(IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce64e5( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// The first three arguments are lookup keys and come back unchanged; the fourth is
		/// overwritten with the bar code found, or with 0.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref long aP1_CEProCod ,
							 ref short aP2_CEPCNIDE ,
							 ref long aP3_CEPCNCodBar )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A424CEProCod = aP1_CEProCod;
			this.A919CEPCNIDE = aP2_CEPCNIDE;
			this.AV9CEPCNCodBar = aP3_CEPCNCodBar;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.A424CEProCod;
			aP2_CEPCNIDE=this.A919CEPCNIDE;
			aP3_CEPCNCodBar=this.AV9CEPCNCodBar;
		}

		/// <summary>
		/// Returns the bar code; the value that goes in as the fourth input comes from the private
		/// field aP3_CEPCNCodBar, not from the caller.
		/// </summary>
		public long executeUdp( ref short aP0_CMEmpCod ,
								ref long aP1_CEProCod ,
								ref short aP2_CEPCNIDE )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A424CEProCod = aP1_CEProCod;
			this.A919CEPCNIDE = aP2_CEPCNIDE;
			this.AV9CEPCNCodBar = aP3_CEPCNCodBar;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.A424CEProCod;
			aP2_CEPCNIDE=this.A919CEPCNIDE;
			aP3_CEPCNCodBar=this.AV9CEPCNCodBar;
			return AV9CEPCNCodBar ;
		}

		/// <summary>
		/// Queues the lookup on a thread-pool thread and returns at once, so the caller's fourth
		/// argument receives this instance's AV9CEPCNCodBar, not the bar code the queued run finds.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref long aP1_CEProCod ,
								   ref short aP2_CEPCNIDE ,
								   ref long aP3_CEPCNCodBar )
		{
			pce64e5 objpce64e5;
			objpce64e5 = new pce64e5();
			objpce64e5.A25CMEmpCod = aP0_CMEmpCod;
			objpce64e5.A424CEProCod = aP1_CEProCod;
			objpce64e5.A919CEPCNIDE = aP2_CEPCNIDE;
			objpce64e5.AV9CEPCNCodBar = aP3_CEPCNCodBar;
			objpce64e5.context.SetSubmitInitialConfig(context);
			objpce64e5.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce64e5);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.A424CEProCod;
			aP2_CEPCNIDE=this.A919CEPCNIDE;
			aP3_CEPCNCodBar=this.AV9CEPCNCodBar;
		}

		/// <summary>
		/// Thread-pool callback: it writes any exception to the event log under the given source
		/// and then throws it again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				( (pce64e5)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			// Zero means no row has been seen yet.
			AV14GXLvl5 = 0;

			/* Using cursor P01YV2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPCN";
			pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod, A919CEPCNIDE});
			// An error when opening the cursor also counts as found, so the zero default below is
			// skipped and the bar code keeps its input value.
			if ( ( context.Gx_err != 0 ))
			{
				AV14GXLvl5 = 1;
			}
			// Each row overwrites the bar code, so the last row read wins; for example, rows with
			// 111 and then 222 give 222.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A915CEPCNCodBa = P01YV2_A915CEPCNCodBa[0];
				A678CEProFilCo = P01YV2_A678CEProFilCo[0];
				A925CEPCNNro = P01YV2_A925CEPCNNro[0];
				A926CEPCNCor = P01YV2_A926CEPCNCor[0];
				AV14GXLvl5 = 1;
				AV9CEPCNCodBar = A915CEPCNCodBa;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// No rows and no error: the result is 0, whatever value was passed in.
			if ( ( AV14GXLvl5 == 0 ))
			{
				AV9CEPCNCodBar = 0;
			}
			// cleanup runs without a commit because only reads were made.
			cleanup();
		}

		/// <summary>
		/// Error routine set in executePrivate: builds a message from the error code (3 digits)
		/// plus the database text, then passes it to evlavo70b and evlavo70a in the fldcmpro assembly by
		/// name.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]);
				AV18Pgmname = (String)(args[1]);
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only for a standalone run; exitApplication is called either way.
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
		/// Must run before executePrivate: it creates the error handler and the one-element buffers
		/// that cursor 0 fills on each fetch.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01YV2_A25CMEmpCod = new short[1] ;
			P01YV2_A424CEProCod = new long[1] ;
			P01YV2_A919CEPCNIDE = new short[1] ;
			P01YV2_A915CEPCNCodBa = new long[1] ;
			P01YV2_A678CEProFilCo = new short[1] ;
			P01YV2_A925CEPCNNro = new string[] {""} ;
			P01YV2_A926CEPCNCor = new string[] {""} ;
			A925CEPCNNro = "";
			A926CEPCNCor = "";
			Gx_msg = "";
			AV18Pgmname = "";
			// The seven buffers follow the column order of the SELECT and the buf indexes used in
			// getResults.
			pr_default = new DataStoreProvider(context, new pce64e5__default(),
				new Object[][] {
					new Object[] {
					P01YV2_A25CMEmpCod, P01YV2_A424CEProCod, P01YV2_A919CEPCNIDE, P01YV2_A915CEPCNCodBa, P01YV2_A678CEProFilCo, P01YV2_A925CEPCNNro, P01YV2_A926CEPCNCor
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV18Pgmname = "PCE64E5";
			/* GeneXus formulas. */
			AV18Pgmname = "PCE64E5";
			context.Gx_err = 0;
		}

		short A25CMEmpCod ;
		short A919CEPCNIDE ;
		/// <summary>
		/// Found flag for the lookup: 0 until a row is read or the cursor reports an error.
		/// </summary>
		short AV14GXLvl5 ;
		short A678CEProFilCo ;
		short GXt_int1 ;
		long A424CEProCod ;
		/// <summary>
		/// Result bar code, copied in from the fourth argument and copied back out to it.
		/// </summary>
		long AV9CEPCNCodBar ;
		long A915CEPCNCodBa ;
		String scmdbuf ;
		String A925CEPCNNro ;
		String A926CEPCNCor ;
		String Gx_msg ;
		String AV18Pgmname ;
		bool returnInSub;
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private long aP1_CEProCod ;
		private short aP2_CEPCNIDE ;
		private long aP3_CEPCNCodBar ;
		GxErrorHandler ErrorHandler ;
		IDataStoreProvider pr_default ;
		short[] P01YV2_A25CMEmpCod ;
		long[] P01YV2_A424CEProCod ;
		short[] P01YV2_A919CEPCNIDE ;
		long[] P01YV2_A915CEPCNCodBa ;
		short[] P01YV2_A678CEProFilCo ;
		String[] P01YV2_A925CEPCNNro ;
		String[] P01YV2_A926CEPCNCor ;
		Object[] args;
	}

	/// <summary>
	/// Holds the single CEPCN query used by pce64e5 and moves its values to and from the
	/// procedure's buffers.
	/// </summary>
	public class pce64e5__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and built once, on the first call to getCursors.
		/// </summary>
		static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors;
			cursors = new Cursor[] 
			{ new ForEachCursor(def[0])
			};
			return cursors;
		}

		void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01YV2 ;
				prmP01YV2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEPCNIDE",SqlDbType.SmallInt,3,0}
				} ;
				// Reads without locks; the three parameters are bound in the order set in
				// setParameters.
				def= new CursorDef[] {
				    new CursorDef("P01YV2", "SELECT [CMEmpCod], [CEProCod], [CEPCNIDE], [CEPCNCodBa], [CEProFilCo], [CEPCNNro], [CEPCNCor] FROM [CEPCN] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEPCNIDE] = @CEPCNIDE ORDER BY [CMEmpCod], [CEProCod], [CEPCNIDE] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01YV2, (short) 100, 0, false, false )
				};
			}
		}

		/// <summary>
		/// CEPCNNro and CEPCNCor are read as strings of length 8 and 4.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
						case 0 :
			((short[]) buf[0])[0] = rslt.getShort(1);
			((long[]) buf[1])[0] = rslt.getLong(2);
			((short[]) buf[2])[0] = rslt.getShort(3);
			((long[]) buf[3])[0] = rslt.getLong(4);
			((short[]) buf[4])[0] = rslt.getShort(5);
			((String[]) buf[5])[0] = rslt.getString(6, 8);
			((String[]) buf[6])[0] = rslt.getString(7, 4);
			return;
			}
		}

		/// <summary>
		/// Binds company, product and CEPCNIDE in the order of the array passed to execute.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
			stmt.SetParameter(1, (short)parms[0]);
			stmt.SetParameter(2, (long)parms[1]);
			stmt.SetParameter(3, (short)parms[2]);
			return;
			}
		}
	}

}
