/*
 * Runs one of two statements against the CEHPC table for a given company, branch, client code and
 * product code. When the operation is "FECHA", an update sets CEHPCFLAG to 'F' on matching rows
 * that have flag 'A' and a timestamp other than the one passed in. Any other operation reads the
 * matching rows with flag 'A' and returns the CEHPCSLDAT of the last row read through the balance
 * argument. ppcehpc02__default holds the two statements as cursors 0 and 1, binds their parameters
 * and copies each result row into the one-element arrays that initialize registers with the data
 * store provider. execute and executeUdp run synchronously, executeSubmit queues a separate
 * instance on the thread pool, and database errors are routed to S111.
 */
using System;
using System.Web;
using System.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Http.Client;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class ppcehpc02 : GXWinProcedure {
		/// <summary>
		/// Used when running as the main program: it creates and owns its own context, so cleanup
		/// also closes the connections.
		/// </summary>
		public ppcehpc02( int remoteHandle ,
		               com.genexus.ModelContext jContext )
		   : base( remoteHandle, jContext )
		{
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppcehpc02( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when called inside another procedure's context; IsMain is false, so cleanup leaves
		/// that caller's connections open.
		/// </summary>
		public ppcehpc02( IGxContext context )
		   : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppcehpc02( IGxContext context ,
		               int remoteHandle ,
		               com.genexus.ModelContext jContext )
		   : base( remoteHandle, jContext )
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
		/// Copies the ref arguments into fields, runs the procedure and copies the fields back.
		/// Only AV13CEHPCSLDATU can change, and only on the non-FECHA path. initialize must come
		/// before executePrivate because it builds the error handler and the data store provider
		/// that executePrivate uses.
		/// </summary>
		public void execute( ref long aP0_CEHPCCLICOD ,
                           ref long aP1_CEHPCPROCOD ,
                           ref short aP2_CMEmpCod ,
                           ref short aP3_CMFilCod ,
                           ref short aP4_CEHPCSLDATU ,
                           ref string aP5_CEHPCTST ,
                           ref string aP6_Operacao )
		{
			AV8CEHPCCLICOD = aP0_CEHPCCLICOD;
			AV9CEHPCPROCOD = aP1_CEHPCPROCOD;
			AV10CMEmpCod = aP2_CMEmpCod;
			AV11CMFilCod = aP3_CMFilCod;
			AV13CEHPCSLDATU = aP4_CEHPCSLDATU;
			AV14CEHPCTST = aP5_CEHPCTST;
			AV12Operacao = aP6_Operacao;
			initialize();
			executePrivate();
			aP0_CEHPCCLICOD=AV8CEHPCCLICOD;
			aP1_CEHPCPROCOD=AV9CEHPCPROCOD;
			aP2_CMEmpCod=AV10CMEmpCod;
			aP3_CMFilCod=AV11CMFilCod;
			aP4_CEHPCSLDATU=AV13CEHPCSLDATU;
			aP5_CEHPCTST=AV14CEHPCTST;
			aP6_Operacao=AV12Operacao;
		}

		/// <summary>
		/// Same flow as execute but with no operation parameter: the operation is read from the
		/// field aP6_Operacao, and its final value is returned.
		/// </summary>
		public string executeUdp( ref long aP0_CEHPCCLICOD ,
                                ref long aP1_CEHPCPROCOD ,
                                ref short aP2_CMEmpCod ,
                                ref short aP3_CMFilCod ,
                                ref short aP4_CEHPCSLDATU ,
                                ref string aP5_CEHPCTST )
		{
			AV8CEHPCCLICOD = aP0_CEHPCCLICOD;
			AV9CEHPCPROCOD = aP1_CEHPCPROCOD;
			AV10CMEmpCod = aP2_CMEmpCod;
			AV11CMFilCod = aP3_CMFilCod;
			AV13CEHPCSLDATU = aP4_CEHPCSLDATU;
			AV14CEHPCTST = aP5_CEHPCTST;
			AV12Operacao = aP6_Operacao;
			initialize();
			executePrivate();
			aP0_CEHPCCLICOD=AV8CEHPCCLICOD;
			aP1_CEHPCPROCOD=AV9CEHPCPROCOD;
			aP2_CMEmpCod=AV10CMEmpCod;
			aP3_CMFilCod=AV11CMFilCod;
			aP4_CEHPCSLDATU=AV13CEHPCSLDATU;
			aP5_CEHPCTST=AV14CEHPCTST;
			aP6_Operacao=AV12Operacao;
			return AV12Operacao;
		}

		/// <summary>
		/// Runs a fresh instance on a thread pool thread; that instance gets copies of the
		/// arguments and this context's submit configuration, and is initialized before it is
		/// queued.
		/// </summary>
		public void executeSubmit( ref long aP0_CEHPCCLICOD ,
                                 ref long aP1_CEHPCPROCOD ,
                                 ref short aP2_CMEmpCod ,
                                 ref short aP3_CMFilCod ,
                                 ref short aP4_CEHPCSLDATU ,
                                 ref string aP5_CEHPCTST ,
                                 ref string aP6_Operacao )
		{
			ppcehpc02 objppcehpc02;
			objppcehpc02 = new ppcehpc02();
			objppcehpc02.AV8CEHPCCLICOD = aP0_CEHPCCLICOD;
			objppcehpc02.AV9CEHPCPROCOD = aP1_CEHPCPROCOD;
			objppcehpc02.AV10CMEmpCod = aP2_CMEmpCod;
			objppcehpc02.AV11CMFilCod = aP3_CMFilCod;
			objppcehpc02.AV13CEHPCSLDATU = aP4_CEHPCSLDATU;
			objppcehpc02.AV14CEHPCTST = aP5_CEHPCTST;
			objppcehpc02.AV12Operacao = aP6_Operacao;
			objppcehpc02.context.SetSubmitInitialConfig(context);
			objppcehpc02.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),(Object) objppcehpc02);
			// The values written back here come from this instance's fields, not from the queued
			// instance.
			aP0_CEHPCCLICOD=AV8CEHPCCLICOD;
			aP1_CEHPCPROCOD=AV9CEHPCPROCOD;
			aP2_CMEmpCod=AV10CMEmpCod;
			aP3_CMFilCod=AV11CMFilCod;
			aP4_CEHPCSLDATU=AV13CEHPCSLDATU;
			aP5_CEHPCTST=AV14CEHPCTST;
			aP6_Operacao=AV12Operacao;
		}

		/// <summary>
		/// Runs on the worker thread: it logs any exception to the event log under source SIL3000,
		/// then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((ppcehpc02)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		void executePrivate( )
		{
		   // The routine is registered first, so an error raised by either cursor below calls
		   // S111.
		   ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
		   // StrCmp returns 0 only for an exact match, so any other text, including an empty
		   // string, takes the read branch.
		   if ( StringUtil.StrCmp(AV12Operacao, "FECHA") == 0 )
		   {
		      // Records the current operation and table on the context before the statement runs.
		      context.Gx_ope = "Update";
		      context.Gx_etb = "CEHPC";
		      /* Using cursor P00ZI2 */
		      pr_default.execute(0, new Object[] {AV10CMEmpCod, AV11CMFilCod, AV8CEHPCCLICOD, AV9CEHPCPROCOD, AV14CEHPCTST});
		      // Cursor 0 is the UPDATE and returns no rows, so it is closed straight after
		      // running. Example: with timestamp "T2", rows flagged 'A' with timestamps "T1" and
		      // "T2" end up as 'F' and 'A'.
		      pr_default.close(0);
		      // Tells the default data store's smart cache that CEHPC has changed.
		      dsDefault.SmartCacheProvider.SetUpdated("CEHPC") ;
		      dsDefault.SmartCacheProvider.SetUpdated("CEHPC") ;
		      /* End optimized UPDATE. */
		   }
		   else
		   {
		      context.Gx_ope = "Fetch";
		      context.Gx_etb = "CEHPC";
		      /* Using cursor P00ZI3 */
		      pr_default.execute(1, new Object[] {AV10CMEmpCod, AV11CMFilCod, AV8CEHPCCLICOD, AV9CEHPCPROCOD});
		      // Status 101 means no more rows. Each pass overwrites AV13CEHPCSLDATU, so with rows
		      // read in key order holding balances 5 and then 8 the caller gets 8. With no rows,
		      // the incoming value is returned unchanged.
		      while ( (pr_default.getStatus(1) != 101) )
		      {
		         // The P00ZI3_ buffers are refilled by getResults case 1 on each execute or
		         // readNext.
		         A1413CEHPCFLAG = P00ZI3_A1413CEHPCFLAG[0];
		         A26CMFilCod = P00ZI3_A26CMFilCod[0];
		         A25CMEmpCod = P00ZI3_A25CMEmpCod[0];
		         A1418CEHPCPROCO = P00ZI3_A1418CEHPCPROCO[0];
		         A1417CEHPCCLICO = P00ZI3_A1417CEHPCCLICO[0];
		         A1411CEHPCSLDAT = P00ZI3_A1411CEHPCSLDAT[0];
		         A1416CEHPCTIP = P00ZI3_A1416CEHPCTIP[0];
		         A1419CEHPCTST = P00ZI3_A1419CEHPCTST[0];
		         AV13CEHPCSLDATU = A1411CEHPCSLDAT;
		         pr_default.readNext(1);
		      }
		      pr_default.close(1);
		   }
		   // Both branches commit under the name PPCEHPC02 and then release resources through
		   // cleanup.
		   context.CommitDataStores("PPCEHPC02");
		   cleanup();
		}

		/// <summary>
		/// Builds a message from the error code and database text, refreshes the error option from
		/// evlavo70b, then hands the message to evlavo70a for the supervisor.
		/// </summary>
		protected void S111( )
		{
		   /* 'DO ERROR ROUTINE' Routine */
		   Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
		   // evlavo70b is loaded by name from fldcmpro. Its single argument goes in args and is
		   // read back only if the array still holds one element.
		   GXt_int1 = context.Gx_eop;
		   args = new Object[] {GXt_int1} ;
		   ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
		   if ( ( args != null ) && ( args.Length == 1 ) )
		   {
		      GXt_int1 = (short)(args[0]) ;
		   }
		   context.Gx_eop = GXt_int1;
		   // evlavo70a receives the message, the program name, three empty strings and SUPERVISOR;
		   // the message and name are read back only if all six elements are present.
		   args = new Object[] {Gx_msg, AV22Pgmname, "", "", "", "SUPERVISOR"} ;
		   ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
		   if ( ( args != null ) && ( args.Length == 6 ) )
		   {
		      Gx_msg = (string)(args[0]) ;
		      AV22Pgmname = (string)(args[1]) ;
		   }
		   // Whatever evlavo70a returned in the message is discarded once the routine ends.
		   Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Connections are closed only by a main-program instance; exitApplication runs in
			// every case.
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
		/// Builds the error handler, the one-element row buffers and the data store provider. The
		/// provider's second buffer list must follow the column order used by getResults case 1;
		/// the first list is empty because cursor 0 returns no rows.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo );
			scmdbuf = "" ;
			P00ZI3_A1413CEHPCFLAG = new string[] {""} ;
			P00ZI3_A26CMFilCod = new short[1] ;
			P00ZI3_A25CMEmpCod = new short[1] ;
			P00ZI3_A1418CEHPCPROCO = new long[1] ;
			P00ZI3_A1417CEHPCCLICO = new long[1] ;
			P00ZI3_A1411CEHPCSLDAT = new short[1] ;
			P00ZI3_A1416CEHPCTIP = new string[] {""} ;
			P00ZI3_A1419CEHPCTST = new string[] {""} ;
			A1413CEHPCFLAG = "" ;
			A1416CEHPCTIP = "" ;
			A1419CEHPCTST = "" ;
			Gx_msg = "" ;
			AV22Pgmname = "" ;
			pr_default = new DataStoreProvider(context, new ppcehpc02__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P00ZI3_A1413CEHPCFLAG, P00ZI3_A26CMFilCod, P00ZI3_A25CMEmpCod, P00ZI3_A1418CEHPCPROCO, P00ZI3_A1417CEHPCCLICO, P00ZI3_A1411CEHPCSLDAT, P00ZI3_A1416CEHPCTIP, P00ZI3_A1419CEHPCTST
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// S111 passes this name to evlavo70a to identify the failing program.
			AV22Pgmname = "PPCEHPC02";
			AV22Pgmname = "PPCEHPC02";
			// Resets the error code so that S111 starts from a clean error state.
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold the procedure's arguments, A fields hold the current row's values, and
		/// the P00ZI3_ arrays are one-element buffers that are overwritten for each row.
		/// </summary>
		private string scmdbuf ;
		private string A1413CEHPCFLAG ;
		private string A1416CEHPCTIP ;
		private string A1419CEHPCTST ;
		private string Gx_msg ;
		private string AV22Pgmname ;
		private bool returnInSub ;
		private short AV10CMEmpCod ;
		private short AV11CMFilCod ;
		private short AV13CEHPCSLDATU ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A1411CEHPCSLDAT ;
		private short GXt_int1 ;
		private long AV8CEHPCCLICOD ;
		private long AV9CEHPCPROCOD ;
		private long A1418CEHPCPROCO ;
		private long A1417CEHPCCLICO ;
		private string AV14CEHPCTST ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private string[] P00ZI3_A1413CEHPCFLAG ;
		private short[] P00ZI3_A26CMFilCod ;
		private short[] P00ZI3_A25CMEmpCod ;
		private long[] P00ZI3_A1418CEHPCPROCO ;
		private long[] P00ZI3_A1417CEHPCCLICO ;
		private short[] P00ZI3_A1411CEHPCSLDAT ;
		private string[] P00ZI3_A1416CEHPCTIP ;
		private string[] P00ZI3_A1419CEHPCTST ;
		private Object[] args ;
		private string AV12Operacao ;
		private long aP0_CEHPCCLICOD ;
		private long aP1_CEHPCPROCOD ;
		private short aP2_CMEmpCod ;
		private short aP3_CMFilCod ;
		private short aP4_CEHPCSLDATU ;
		private string aP5_CEHPCTST ;
		private string aP6_Operacao ;
	}

	/// <summary>
	/// Supplies the provider with cursor definitions by index: 0 is the update P00ZI2 and 1 is the
	/// select P00ZI3.
	/// </summary>
	public class ppcehpc02__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and then reused by
		/// every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP00ZI2;
				 // Each descriptor gives the parameter name, SQL type, precision and scale, in the
				 // same order as the values setParameters binds.
				 prmP00ZI2 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV8CEHPCCLICOD",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV9CEHPCPROCOD",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV14CEHPCTST",SqlDbType.Char,20,0}
				};
				 Object[] prmP00ZI3;
				 prmP00ZI3 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV8CEHPCCLICOD",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV9CEHPCPROCOD",SqlDbType.Decimal,18,0}
				};
				 // P00ZI3 reads WITH (NOLOCK) and sorts by the four key columns, which fixes which
				 // row's balance is read last.
				 def = new CursorDef[] {
					new CursorDef("P00ZI2", "UPDATE [CEHPC] SET [CEHPCFLAG]='F'  WHERE ([CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV11CMFilCod and [CEHPCCLICO] = @AV8CEHPCCLICOD and [CEHPCPROCO] = @AV9CEHPCPROCOD) AND ([CEHPCTST] <> @AV14CEHPCTST) AND ([CEHPCFLAG] = 'A')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00ZI2)
				 ,new CursorDef("P00ZI3", "SELECT [CEHPCFLAG], [CMFilCod], [CMEmpCod], [CEHPCPROCO], [CEHPCCLICO], [CEHPCSLDAT], [CEHPCTIP], [CEHPCTST] FROM [CEHPC] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV11CMFilCod and [CEHPCCLICO] = @AV8CEHPCCLICOD and [CEHPCPROCO] = @AV9CEHPCPROCOD) AND ([CEHPCFLAG] = 'A') ORDER BY [CMEmpCod], [CMFilCod], [CEHPCCLICO], [CEHPCPROCO] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZI3,100, 0,false,false )
			 };
			}
		}

		/// <summary>
		/// Only cursor 1 returns rows. Columns 1 to 8 of the SELECT go into buffers 0 to 7, with
		/// fixed string widths of 1, 1 and 20.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					return;
			}
		}

		/// <summary>
		/// Positions follow the value arrays built in executePrivate: both cursors bind company,
		/// branch, client and product, and cursor 0 also binds the timestamp as position 5.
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
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					break;
					case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
			}
		}

	}

}
