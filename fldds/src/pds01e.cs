/*
 * Looks up a description for one DSMov2 row named by the four key values given to execute. The
 * main query joins DSMov2 with DSDsp. From its first row, DSMov2ForC becomes the key for a second
 * lookup: in CPCLI when DSDspRecDs is "D", or in CRCli when it is "R". That row's description is
 * returned through the last ref parameter, and any other value or a missing row leaves it empty.
 * pds01e__default defines the three cursors and fills one-element arrays that the procedure reads
 * after each execute, while database errors go to S131.
 */
using System;
using System.Threading;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Each entry point copies its parameters into fields, so an instance holds the state of one
	/// run. initialize must run before executePrivate, because it creates the buffers and
	/// pr_default that executePrivate reads.
	/// </summary>
	public class pds01e : GXWinProcedure
	{
		/// <summary>
		/// Standalone construction: builds its own context and sets IsMain, so cleanup will close
		/// that context's connections.
		/// </summary>
		public pds01e( int hnd ,
		                    ModelContext jContext )
			:base( hnd ,jContext)
		{
			IsMain = true;
			context = new GxContext( );

			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Also used by executeSubmit to build a separate instance with its own context for the
		/// queued run.
		/// </summary>
		public pds01e ()
		{
			context = new GxContext( );

			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;

			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// For calls from another program: shares the caller's context and clears IsMain, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pds01e( IGxContext context )
			:base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but also passes the handle and model context to
		/// the base class.
		/// </summary>
		public pds01e( IGxContext context ,
						int hnd,
						ModelContext jContext):
			base(hnd, jContext)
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
		/// Runs the lookup synchronously. executePrivate never assigns the four key fields, so only
		/// aP4_DSMov2ForDes can come back changed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_DSMov2Dta ,
							 ref int aP3_DSMov2Seq ,
							 ref string aP4_DSMov2ForDes )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A4815DSMov2Dta = aP2_DSMov2Dta;
			this.A4816DSMov2Seq = aP3_DSMov2Seq;
			this.AV9DSMov2ForDes = aP4_DSMov2ForDes;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_DSMov2Dta=this.A4815DSMov2Dta;
			aP3_DSMov2Seq=this.A4816DSMov2Seq;
			aP4_DSMov2ForDes=this.AV9DSMov2ForDes;
		}

		/// <summary>
		/// Same run as execute, but the found description is also returned as the result.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_DSMov2Dta ,
								  ref int aP3_DSMov2Seq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A4815DSMov2Dta = aP2_DSMov2Dta;
			this.A4816DSMov2Seq = aP3_DSMov2Seq;
			this.AV9DSMov2ForDes = aP4_DSMov2ForDes;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_DSMov2Dta=this.A4815DSMov2Dta;
			aP3_DSMov2Seq=this.A4816DSMov2Seq;
			aP4_DSMov2ForDes=this.AV9DSMov2ForDes;
			return AV9DSMov2ForDes ;
		}

		/// <summary>
		/// Queues the lookup on a thread-pool thread using a fresh instance and returns without
		/// waiting. The ref parameters are written from this instance's fields, not from the queued
		/// one's.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_DSMov2Dta ,
								   ref int aP3_DSMov2Seq ,
								   ref string aP4_DSMov2ForDes )
		{
			pds01e objpds01e;
			objpds01e = new pds01e();
			objpds01e.A25CMEmpCod = aP0_CMEmpCod;
			objpds01e.A26CMFilCod = aP1_CMFilCod;
			objpds01e.A4815DSMov2Dta = aP2_DSMov2Dta;
			objpds01e.A4816DSMov2Seq = aP3_DSMov2Seq;
			objpds01e.AV9DSMov2ForDes = aP4_DSMov2ForDes;
			objpds01e.context.SetSubmitInitialConfig(context);
			objpds01e.initialize();
			// executePrivateCatch receives objpds01e as its state object and runs executePrivate
			// on that instance.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture (new WaitCallback(executePrivateCatch)),(Object)(objpds01e));
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_DSMov2Dta=this.A4815DSMov2Dta;
			aP3_DSMov2Seq=this.A4816DSMov2Seq;
			aP4_DSMov2ForDes=this.AV9DSMov2ForDes;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pds01e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// An exception on the worker thread is written to the event log under "SIL3000"
				// and then thrown again.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Resets the code and description, then opens cursor 0 with the four keys. S111 or S121 is
		/// chosen from the first row's DSDspRecDs, and every exit path closes cursor 0 and calls
		/// cleanup.
		/// </summary>
		private void executePrivate( )
		{
			// Registered before any cursor opens, so a database error raised by the queries below
			// runs S131.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S131));
			// Reset first, so a run that finds no DSMov2 row or no matching customer row returns
			// an empty description.
			AV10DSMov2ForCod = 0;
			AV9DSMov2ForDes = "";
			/* Using cursor P02KE2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSMov2";
			// Values are bound by position through setParameters case 0, and a fetched row lands
			// in the P02KE2 arrays.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
			// The loop continues while cursor 0's status is not 101.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each buffer has one element, and index 0 holds the current row.
				A382DSDspCod = P02KE2_A382DSDspCod[0];
				A8546DSMov2PrcR = P02KE2_A8546DSMov2PrcR[0];
				A4807DSMov2ForC = P02KE2_A4807DSMov2ForC[0];
				A400DSDspRecDs = P02KE2_A400DSDspRecDs[0];
				A400DSDspRecDs = P02KE2_A400DSDspRecDs[0];
				// Kept in AV10DSMov2ForCod because cursors 1 and 2 take it as their second
				// parameter.
				AV10DSMov2ForCod = A4807DSMov2ForC;
				// DSDspRecDs is read with length 1. For example, "D" searches CPCLI, "R" searches
				// CRCli, and any other value leaves the description empty.
				if ( StringUtil.StrCmp(A400DSDspRecDs, "D") == 0 )
				{
					S111 ();
					// If a subroutine has set returnInSub, cursor 0 is closed and cleanup runs
					// before leaving.
					if (returnInSub)
					{
						pr_default.close(0);
						cleanup();
						return;
					}
				}
				else if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
				{
					S121 ();
					if (returnInSub)
					{
						pr_default.close(0);
						cleanup();
						return;
					}
				}
				// Breaks after the first row, so at most one DSMov2 row is processed even if more
				// were returned.
				if (true) break;
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Copies the description of the first CPCLI row that matches the company and
		/// AV10DSMov2ForCod into AV9DSMov2ForDes. With no match, the description stays empty.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P02KE3 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPCLI";
			// The parameter order is company then code, matching setParameters case 1.
			pr_default.execute(1, new Object[] {A25CMEmpCod, AV10DSMov2ForCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A685CPCliCod = P02KE3_A685CPCliCod[0];
				A963CPCliDes = P02KE3_A963CPCliDes[0];
				AV9DSMov2ForDes = A963CPCliDes;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Same as S111, but reads CRCli through cursor 2 and copies CRCliDes.
		/// </summary>
		protected void S121( )
		{
			/* Using cursor P02KE4 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			// The parameter order is company then code, matching setParameters case 2.
			pr_default.execute(2, new Object[] {A25CMEmpCod, AV10DSMov2ForCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A511CRCliCod = P02KE4_A511CRCliCod[0];
				A502CRCliDes = P02KE4_A502CRCliDes[0];
				AV9DSMov2ForDes = A502CRCliDes;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Error routine registered in executePrivate. It builds a message from Gx_err, formatted
		/// with width 3 and no decimals, followed by Gx_dbt, so error 5 becomes a three-character
		/// field followed by the database text.
		/// </summary>
		protected void S131( )
		{
			/* 'HANDLEERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// evlavo70b is loaded by name at run time and receives Gx_eop in a one-element array. A
			// changed value is read back from the array and stored in context.Gx_eop.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The array is checked before reading back, so a null or resized array leaves GXt_int1
			// as it was.
			if ( args != null && args.Length == 1 )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV19Pgmname, "", "", "", "SUPERVISOR"} ;
			// evlavo70a receives the message, the program name and a fixed "SUPERVISOR" argument. The
			// first two may come back changed through the array.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Reads back only when all six elements are still present.
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (String)(args[0]) ;
				AV19Pgmname = (String)(args[1]) ;
			}
			// Gx_msg is emptied after both calls, whatever value came back.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			// Tells the base class which output kind this procedure reports.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
		/// <summary>
		/// Called on every exit of executePrivate. Connections are closed only when IsMain, because
		/// a shared context belongs to the caller, and exitApplication follows in both cases.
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
		/// Creates the error handler, the one-element buffers and pr_default. The order of each
		/// inner buffer array must match the buf indexes in getResults, and reordering either one
		/// mixes up columns.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P02KE2_A382DSDspCod = new int[1] ;
			P02KE2_A25CMEmpCod = new short[1] ;
			P02KE2_A26CMFilCod = new short[1] ;
			P02KE2_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			P02KE2_A4816DSMov2Seq = new int[1] ;
			P02KE2_A8546DSMov2PrcR = new decimal[1] ;
			P02KE2_A4807DSMov2ForC = new long[1] ;
			P02KE2_A400DSDspRecDs = new string[] {""} ;
			A400DSDspRecDs = "";
			P02KE3_A25CMEmpCod = new short[1] ;
			P02KE3_A685CPCliCod = new long[1] ;
			P02KE3_A963CPCliDes = new string[] {""} ;
			A963CPCliDes = "";
			P02KE4_A25CMEmpCod = new short[1] ;
			P02KE4_A511CRCliCod = new long[1] ;
			P02KE4_A502CRCliDes = new string[] {""} ;
			A502CRCliDes = "";
			Gx_msg = "";
			AV19Pgmname = "";
			// The three inner arrays belong to cursors 0, 1 and 2, in the same order as
			// getCursors.
			pr_default = new DataStoreProvider(context, new pds01e__default(),
				new Object[][] {
					new Object[] {
					P02KE2_A382DSDspCod, P02KE2_A25CMEmpCod, P02KE2_A26CMFilCod, P02KE2_A4815DSMov2Dta, P02KE2_A4816DSMov2Seq, P02KE2_A8546DSMov2PrcR, P02KE2_A4807DSMov2ForC, P02KE2_A400DSDspRecDs
					}
					, new Object[] {
					P02KE3_A25CMEmpCod, P02KE3_A685CPCliCod, P02KE3_A963CPCliDes
					}
					, new Object[] {
					P02KE4_A25CMEmpCod, P02KE4_A511CRCliCod, P02KE4_A502CRCliDes
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV19Pgmname = "PDS01E";
			// Cleared so the run starts with no error code left on the context.
			context.Gx_err = 0;
		}

		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private int A4816DSMov2Seq ;
		private int A382DSDspCod ;
		/// <summary>
		/// Held as long here, but declared as Decimal(14,0) in the cursor 1 and 2 parameter lists.
		/// </summary>
		private long AV10DSMov2ForCod ;
		private long A4807DSMov2ForC ;
		private long A685CPCliCod ;
		private long A511CRCliCod ;
		private decimal A8546DSMov2PrcR ;
		private String AV9DSMov2ForDes ;
		private String scmdbuf ;
		private String A400DSDspRecDs ;
		private String A963CPCliDes ;
		private String A502CRCliDes ;
		private String Gx_msg ;
		private String AV19Pgmname ;
		private DateTime A4815DSMov2Dta ;
		/// <summary>
		/// Checked after S111 and S121 to decide whether executePrivate must stop early.
		/// </summary>
		private bool returnInSub ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_DSMov2Dta ;
		private int aP3_DSMov2Seq ;
		private String aP4_DSMov2ForDes ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private int[] P02KE2_A382DSDspCod ;
		private short[] P02KE2_A25CMEmpCod ;
		private short[] P02KE2_A26CMFilCod ;
		private DateTime[] P02KE2_A4815DSMov2Dta ;
		private int[] P02KE2_A4816DSMov2Seq ;
		private decimal[] P02KE2_A8546DSMov2PrcR ;
		private long[] P02KE2_A4807DSMov2ForC ;
		private String[] P02KE2_A400DSDspRecDs ;
		private short[] P02KE3_A25CMEmpCod ;
		private long[] P02KE3_A685CPCliCod ;
		private String[] P02KE3_A963CPCliDes ;
		private short[] P02KE4_A25CMEmpCod ;
		private long[] P02KE4_A511CRCliCod ;
		private String[] P02KE4_A502CRCliDes ;
		/// <summary>
		/// Reused by both ClassLoader calls in S131 to pass values and read them back.
		/// </summary>
		private Object[] args;
	}

	/// <summary>
	/// Holds the SQL text and parameter layout of the three cursors, indexed 0 to 2 in the same
	/// order as pr_default's buffers.
	/// </summary>
	public class pds01e__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			   new ForEachCursor(def[0])
			  ,new ForEachCursor(def[1])
			  ,new ForEachCursor(def[2])
			 };
		}

		/// <summary>
		/// Static, so every instance shares the definitions once getCursors has built them.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// Built only while def is null, so later calls reuse the same CursorDef array.
			if ( def == null )
			{
				 Object[] prmP02KE2;
				 prmP02KE2 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@DSMov2Seq",SqlDbType.Int,6,0}
				 } ;
				 Object[] prmP02KE3;
				 prmP02KE3 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV10DSMov2ForCod",SqlDbType.Decimal,14,0}
				 } ;
				 Object[] prmP02KE4;
				 prmP02KE4 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV10DSMov2ForCod",SqlDbType.Decimal,14,0}
				 } ;
				 // Cursor 0 filters on all four key columns of DSMov2 and joins DSDsp on company
				 // and DSDspCod. Cursors 1 and 2 filter on company and the customer code.
				 def= new CursorDef[] {
						new CursorDef("P02KE2", "SELECT T1.[DSDspCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[DSMov2Dta], T1.[DSMov2Seq], T1.[DSMov2PrcR], T1.[DSMov2ForC], T2.[DSDspRecDs] FROM ([DSMov2] T1 WITH (NOLOCK) INNER JOIN [DSDsp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSDspCod] = T1.[DSDspCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[DSMov2Dta] = @DSMov2Dta and T1.[DSMov2Seq] = @DSMov2Seq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[DSMov2Dta], T1.[DSMov2Seq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02KE2,1, 0 ,true,true )
						,new CursorDef("P02KE3", "SELECT [CMEmpCod], [CPCliCod], [CPCliDes] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CPCliCod] = @AV10DSMov2ForCod ORDER BY [CMEmpCod], [CPCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02KE3,1, 0 ,false,true )
						,new CursorDef("P02KE4", "SELECT [CMEmpCod], [CRCliCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @AV10DSMov2ForCod ORDER BY [CMEmpCod], [CRCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02KE4,1, 0 ,false,true )
					};
			}
		}

		/// <summary>
		/// Copies the current row into the buffer arrays by column position, starting at 1.
		/// getString widths of 1 and 35 set how many characters are read for DSDspRecDs and the
		/// descriptions.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((long[]) buf[6])[0] = rslt.getLong(7);
						((String[]) buf[7])[0] = rslt.getString(8, 1);
						break;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((String[]) buf[2])[0] = rslt.getString(3, 35);
						break;
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((String[]) buf[2])[0] = rslt.getString(3, 35);
						break;
			}
		}

		/// <summary>
		/// Binds parameters by position, in the order of the arrays built in executePrivate, S111
		/// and S121. The code is cast to long, although the parameter is declared Decimal(14,0).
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
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						break;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
			}
		}

	}

}
