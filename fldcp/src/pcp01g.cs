/*
 * Rewrites the CPCliIdx column of the CPCLI table in the Default data store, choosing the rewrite
 * from the operation code. "D" copies CPCliDes into CPCliIdx for rows with CMEmpCod >= 1. "C" sets
 * each such row's index to its client code as a 14-wide number string. "I" updates only the row
 * matching Ec and CPCliCod, and any other code repeats the "C" rewrite over rows with CMEmpCod <>
 * 0. execute or executeSubmit must call initialize, which builds the data store provider over
 * pcp01g__default's six cursors, before executePrivate runs, commits once and calls cleanup.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Parameters and cursor buffers live in fields, so one instance serves one run; executeSubmit
	/// builds a fresh instance for each queued run.
	/// </summary>
	public class pcp01g : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Constructors that get no caller context create and own a new GxContext, load its data
		/// stores and set IsMain, so cleanup later closes its connections.
		/// </summary>
		public pcp01g( int hnd ,
                 com.genexus.ModelContext jContext )
		: base( hnd , jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcp01g( )
		{
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Reuses the caller's context and clears IsMain, which leaves that context's connections
		/// open after cleanup.
		/// </summary>
		public pcp01g(GeneXus.Application.IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcp01g(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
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
		/// Copies the by-ref arguments into fields, runs the procedure, then copies the fields
		/// back; executePrivate assigns none of the three, so callers get back what they passed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref long aP1_CPCliCod ,
                           ref string aP2_Operacao )
		{
			this.AV9Ec = aP0_Ec;
			this.AV15CPCliCod = aP1_CPCliCod;
			this.AV13Operacao = aP2_Operacao;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_CPCliCod=this.AV15CPCliCod;
			aP2_Operacao=this.AV13Operacao;
		}
		/// <summary>
		/// Returns the operation code as the result instead of through a by-ref argument.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                ref long aP1_CPCliCod )
		{
			execute(ref aP0_Ec, ref aP1_CPCliCod, ref aP2_Operacao);
			return AV13Operacao ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread with a separate instance whose context takes its
		/// initial settings from this one; the call returns without waiting for that work.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref long aP1_CPCliCod ,
                                 ref string aP2_Operacao )
		{
			pcp01g objpcp01g;
			objpcp01g = new pcp01g();
			objpcp01g.AV9Ec = aP0_Ec;
			objpcp01g.AV15CPCliCod = aP1_CPCliCod;
			objpcp01g.AV13Operacao = aP2_Operacao;
			objpcp01g.context.SetSubmitInitialConfig(context);
			objpcp01g.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcp01g);
			aP0_Ec=this.AV9Ec;
			aP1_CPCliCod=this.AV15CPCliCod;
			aP2_Operacao=this.AV13Operacao;
		}

		void executePrivateCatch( object stateInfo)
		{
			try
			{
				((pcp01g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception to the event log, tagged SIL3000, then rethrows it.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

      void executePrivate()
		{
			// Database errors raised through pr_default are routed to S111, which builds and
			// forwards the error message.
			ErrorHandler.SetRoutine( new ErrorHandler( S111) ) ;
			// Any code other than D, C or I, including an empty one, reaches the final branch.
			if ( StringUtil.StrCmp(AV13Operacao, "D") == 0 )
			{
				// Cursor 0 needs no parameters and no loop; the whole change is a single UPDATE
				// statement.
				context.Gx_ope = "Update" ;context.Gx_etb = "CPCLI" ;
				/* Using cursor P01HF2 */
				pr_default.execute(0);
				pr_default.close(0);
				// Tells the Default store's smart cache that CPCLI has changed.
				dsDefault.SmartCacheProvider.SetUpdated("CPCLI") ;
				dsDefault.SmartCacheProvider.SetUpdated("CPCLI") ;
			}
			else
			{
				if ( StringUtil.StrCmp(AV13Operacao, "C") == 0 )
				{
					// Cursor 1 reads rows with CMEmpCod >= 1, ordered by company then client, and
					// getResults puts each fetched row in the one-element P01HF3 buffers.
					context.Gx_ope = "Fetch" ;context.Gx_etb = "CPCLI" ;
					/* Using cursor P01HF3 */
					pr_default.execute(1);
					// Status 101 means the cursor has no further row, so an empty selection skips
					// the loop.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A25CMEmpCod = P01HF3_A25CMEmpCod[0] ;
						A685CPCliCod = P01HF3_A685CPCliCod[0] ;
						A7368CPCliIdx = P01HF3_A7368CPCliIdx[0] ;
						// The stored index is replaced by the client code as a fixed 14-character
						// string with no decimals; for example, client code 1234 gives a
						// 14-character value ending in 1234.
						A7368CPCliIdx = StringUtil.Str( (decimal)(A685CPCliCod), 14, 0) ;
						// Cursor 2 updates only the row just read, keyed by company and client
						// code; the UPDLOCK taken by the select keeps that row from changing
						// between read and write.
						context.Gx_ope = "Update" ;context.Gx_etb = "CPCLI" ;
						/* Using cursor P01HF4 */
						pr_default.execute(2, new Object[] {A7368CPCliIdx, A25CMEmpCod, A685CPCliCod});
						pr_default.close(2);
						dsDefault.SmartCacheProvider.SetUpdated("CPCLI") ;
						// Fetches the next row into the same buffers, replacing the previous
						// values.
						pr_default.readNext(1);
					}
					pr_default.close(1);
				}
				else
				{
					// Parameters bind in placeholder order: new index, company (Ec) and client
					// code; nothing changes if no row has that pair.
					if ( StringUtil.StrCmp(AV13Operacao, "I") == 0 )
					{
						context.Gx_ope = "Update" ;context.Gx_etb = "CPCLI" ;
						/* Using cursor P01HF5 */
						pr_default.execute(3, new Object[] {AV14CPCliIdx, AV9Ec, AV15CPCliCod});
						pr_default.close(3);
						dsDefault.SmartCacheProvider.SetUpdated("CPCLI") ;
						dsDefault.SmartCacheProvider.SetUpdated("CPCLI") ;
					}
					else
					{
						// Cursor 4 differs from cursor 1 only in its filter, CMEmpCod <> 0, so it
						// also covers rows with negative company codes.
						context.Gx_ope = "Fetch" ;context.Gx_etb = "CPCLI" ;
						/* Using cursor P01HF6 */
						pr_default.execute(4);
						while ( (pr_default.getStatus(4) != 101) )
						{
							A25CMEmpCod = P01HF6_A25CMEmpCod[0] ;
							A685CPCliCod = P01HF6_A685CPCliCod[0] ;
							A7368CPCliIdx = P01HF6_A7368CPCliIdx[0] ;
							A7368CPCliIdx = StringUtil.Str( (decimal)(A685CPCliCod), 14, 0) ;
							// Same per-row rewrite as the C branch, through cursor 5.
							context.Gx_ope = "Update" ;context.Gx_etb = "CPCLI" ;
							/* Using cursor P01HF7 */
							pr_default.execute(5, new Object[] {A7368CPCliIdx, A25CMEmpCod, A685CPCliCod});
							pr_default.close(5);
							dsDefault.SmartCacheProvider.SetUpdated("CPCLI") ;
							pr_default.readNext(4);
						}
						pr_default.close(4);
					}
				}
			}
			// Commits all updates of the chosen branch together, which also ends the row locks
			// held by the select cursors.
			context.CommitDataStores( "PCP01G");
			cleanup();
		}

		/// <summary>
		/// Builds a message from the 3-digit error number followed by the table name. It passes
		/// Gx_eop through evlavo70b and then sends the message to evlavo70a with the "SUPERVISOR"
		/// argument.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROR' Routine */
			Gx_msg = (StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt) ;
			// evlavo70b is loaded by name from the fldcmpro assembly and may replace Gx_eop; the
			// new value is read back only when args still holds exactly one element.
			GXt_int1 = context.Gx_eop;
         args= new Object[] {(short)(GXt_int1) };
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( (args != null && args.Length ==1) )
         {
            GXt_int1 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int1;
         // Message and program name go out with the SUPERVISOR argument and are read back only if
         // the array still has six elements.
         args= new Object[] {Gx_msg,AV29Pgmname,(string)"",(string)"",(string)"",(string)("SUPERVISOR") };
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( (args != null && args.Length ==6) )
         {
            Gx_msg = (string)(args[0]);
            AV29Pgmname = (string)(args[1]);
         }
         Gx_msg = "" ;
		}

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }
      public override void cleanup( )
		{
         CloseOpenCursors();
			// Only the main instance closes connections, since the others run on a context their
			// caller owns.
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
			// A fresh error handler for each run; executePrivate attaches S111 to it.
			ErrorHandler = new GxErrorHandler((ErrorHandler)null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each select column gets a one-element array that getResults overwrites for every
			// fetched row.
			P01HF3_A25CMEmpCod = new short[1] ;
			P01HF3_A685CPCliCod = new long[1] ;
			P01HF3_A7368CPCliIdx = new string[] {""} ;
			A7368CPCliIdx = "";
			AV14CPCliIdx = "";
			P01HF6_A25CMEmpCod = new short[1] ;
			P01HF6_A685CPCliCod = new long[1] ;
			P01HF6_A7368CPCliIdx = new string[] {""} ;
			Gx_msg = "";
			AV29Pgmname = "";
			// The outer array has one entry per cursor index; only indexes 1 and 4 carry output
			// buffers, matching the two select cursors.
			pr_default = new DataStoreProvider(context, new pcp01g__default(),
				new Object[][] {
					new Object[] {
					},
					new Object[] {
					P01HF3_A25CMEmpCod, P01HF3_A685CPCliCod, P01HF3_A7368CPCliIdx
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01HF6_A25CMEmpCod, P01HF6_A685CPCliCod, P01HF6_A7368CPCliIdx
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV29Pgmname = "PCP01G";
			AV29Pgmname = "PCP01G";
			// Resets the error code so a value left from an earlier run on the same context is not
			// reported.
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private long AV15CPCliCod ;
		private long A685CPCliCod ;
		private string AV13Operacao ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV29Pgmname ;
		private bool returnInSub ;
		private string A7368CPCliIdx ;
		private string AV14CPCliIdx ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private long aP1_CPCliCod ;
		private string aP2_Operacao ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01HF3_A25CMEmpCod ;
		private long[] P01HF3_A685CPCliCod ;
		private string[] P01HF3_A7368CPCliIdx ;
		private short[] P01HF6_A25CMEmpCod ;
		private long[] P01HF6_A685CPCliCod ;
		private string[] P01HF6_A7368CPCliIdx ;
      private Object[] args;
	}

	/// <summary>
	/// Supplies the SQL text, parameter layout and result mapping for the six cursors, in the index
	/// order executePrivate uses.
	/// </summary>
	public class pcp01g__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Array position is the cursor index passed to execute: the selects at 1 and 4 are
			// ForEachCursor, and every update is an UpdateCursor.
			return new Cursor[] {
			 new UpdateCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			,new UpdateCursor(def[3])
			,new ForEachCursor(def[4])
			,new UpdateCursor(def[5])
			};
		}

		/// <summary>
		/// Shared by all instances and filled on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01HF2 ;
				prmP01HF2 = new Object[] {
				} ;
				Object[] prmP01HF3 ;
				prmP01HF3 = new Object[] {
				} ;
				Object[] prmP01HF4 ;
				// Each entry gives name, SQL type, length and scale; the order must match the
				// placeholders and setParameters.
				prmP01HF4 = new Object[] {
				new Object[] {"@CPCliIdx",System.Data.SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMEmpCod",System.Data.SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPCliCod",System.Data.SqlDbType.Decimal,14,0}
				} ;
				Object[] prmP01HF5 ;
				prmP01HF5 = new Object[] {
				new Object[] {"@CPCliIdx",System.Data.SqlDbType.VarChar,50,0} ,
				new Object[] {"@AV9Ec",System.Data.SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV15CPCliCod",System.Data.SqlDbType.Decimal,14,0}
				} ;
				Object[] prmP01HF6 ;
				prmP01HF6 = new Object[] {
				} ;
				Object[] prmP01HF7 ;
				prmP01HF7 = new Object[] {
				new Object[] {"@CPCliIdx",System.Data.SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMEmpCod",System.Data.SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPCliCod",System.Data.SqlDbType.Decimal,14,0}
				} ;
				 // WITH (UPDLOCK) keeps rows read by the selects locked until commit, so each
				 // row's following update cannot clash with another writer.
				 def = new CursorDef[] {
					new CursorDef("P01HF2", "UPDATE [CPCLI] SET [CPCliIdx]=[CPCliDes]  WHERE [CMEmpCod] >= 1", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01HF2)
					,new CursorDef("P01HF3", "SELECT [CMEmpCod], [CPCliCod], [CPCliIdx] FROM [CPCLI] WITH (UPDLOCK) WHERE [CMEmpCod] >= 1 ORDER BY [CMEmpCod], [CPCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01HF3,1, 0 ,true,false )
					,new CursorDef("P01HF4", "UPDATE [CPCLI] SET [CPCliIdx]=@CPCliIdx  WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01HF4)
					,new CursorDef("P01HF5", "UPDATE [CPCLI] SET [CPCliIdx]=@CPCliIdx  WHERE [CMEmpCod] = @AV9Ec and [CPCliCod] = @AV15CPCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01HF5)
					,new CursorDef("P01HF6", "SELECT [CMEmpCod], [CPCliCod], [CPCliIdx] FROM [CPCLI] WITH (UPDLOCK) WHERE [CMEmpCod] <> 0 ORDER BY [CMEmpCod], [CPCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01HF6,1, 0 ,true,false )
					,new CursorDef("P01HF7", "UPDATE [CPCLI] SET [CPCliIdx]=@CPCliIdx  WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01HF7)
				 };
			}
		}

		/// <summary>
		/// Copies the current row's columns into the one-element buffers registered for cursors 1
		/// and 4; other cursors return no rows and are ignored.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
						case 1 :
                           ((short[]) buf[0])[0] = rslt.getShort(1) ;
                           ((long[]) buf[1])[0] = rslt.getLong(2) ;
                           ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                           return;
						case 4 :
                           ((short[]) buf[0])[0] = rslt.getShort(1) ;
                           ((long[]) buf[1])[0] = rslt.getLong(2) ;
                           ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                           return;
			}
		}

		/// <summary>
		/// Binds update parameters by position for cursors 2, 3 and 5 alike: the string index, the
		/// short company code and the long client code.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
						case 2 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (long)parms[2]);
							return;
						case 3 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (long)parms[2]);
							return;
						case 5 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (long)parms[2]);
							return;
			}
		}

	}

}
