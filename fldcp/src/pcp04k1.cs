/*
 * Runs one of four operations on the CPMovG table, chosen by the Operacao string: "F" sets
 * CPMovGSts to 'F', "C" reads CPMovGSts back, "E" deletes rows, and "P" reads CPMovGProC back.
 * Each entry point copies its ref arguments into fields and calls initialize, which builds the
 * data-store provider, result buffers and error handler. It then runs executePrivate, which
 * executes the matching cursor from pcp04k1__default by index and commits. All four statements
 * filter on the same company, branch, date and sequence key, and on the item number unless it is
 * 0. Database errors go to S111, which passes a message to two programs loaded by name.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class pcp04k1 : GXWinProcedure {
		/// <summary>
		/// Standalone constructor: creates its own context and marks the instance as main, so
		/// cleanup also closes that context's connections.
		/// </summary>
		public pcp04k1( int hnd ,
		                ModelContext jContext ) :base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme( "GeneXusXEv2" );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcp04k1( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme( "GeneXusXEv2" );
		}

		/// <summary>
		/// Constructor for calls from another program: reuses the caller's context and leaves
		/// IsMain false, so cleanup leaves the shared connections open.
		/// </summary>
		public pcp04k1( IGxContext context ) :base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcp04k1( IGxContext context ,
		                int hnd ,
		                ModelContext jContext ) :base(hnd, jContext)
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
		/// Synchronous entry point. After the run every ref argument is written back, so the caller
		/// gets the status from "C" and the product code from "P". The key arguments, item number
		/// and operation code come back as passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CPMovDta ,
		                     ref int aP3_CPMovSeq ,
		                     ref int aP4_CPMov4Ite ,
		                     ref string aP5_Operacao ,
		                     ref string aP6_CPMovGSts ,
		                     ref long aP7_CPMovGProCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A681CPMovDta = aP2_CPMovDta;
			this.A682CPMovSeq = aP3_CPMovSeq;
			this.AV16CPMov4Ite = aP4_CPMov4Ite;
			this.AV17Operacao = aP5_Operacao;
			this.AV18CPMovGSts = aP6_CPMovGSts;
			this.AV19CPMovGProCod = aP7_CPMovGProCod;
			// initialize must run before executePrivate, because it creates pr_default and the
			// buffers the cursors fill.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovSeq=this.A682CPMovSeq;
			aP4_CPMov4Ite=this.AV16CPMov4Ite;
			aP5_Operacao=this.AV17Operacao;
			aP6_CPMovGSts=this.AV18CPMovGSts;
			aP7_CPMovGProCod=this.AV19CPMovGProCod;
		}

		/// <summary>
		/// Same flow as execute, but the product code is returned as the result instead of passed
		/// by reference.
		/// </summary>
		public long executeUdp( ref short aP0_CMEmpCod ,
		                        ref short aP1_CMFilCod ,
		                        ref DateTime aP2_CPMovDta ,
		                        ref int aP3_CPMovSeq ,
		                        ref int aP4_CPMov4Ite ,
		                        ref string aP5_Operacao ,
		                        ref string aP6_CPMovGSts )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A681CPMovDta = aP2_CPMovDta;
			this.A682CPMovSeq = aP3_CPMovSeq;
			this.AV16CPMov4Ite = aP4_CPMov4Ite;
			this.AV17Operacao = aP5_Operacao;
			this.AV18CPMovGSts = aP6_CPMovGSts;
			this.AV19CPMovGProCod = aP7_CPMovGProCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovSeq=this.A682CPMovSeq;
			aP4_CPMov4Ite=this.AV16CPMov4Ite;
			aP5_Operacao=this.AV17Operacao;
			aP6_CPMovGSts=this.AV18CPMovGSts;
			aP7_CPMovGProCod=this.AV19CPMovGProCod;
			return AV19CPMovGProCod ;
		}

		/// <summary>
		/// Runs the procedure on a pool thread, using a separate instance built with the standalone
		/// constructor.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_CPMovDta ,
		                           ref int aP3_CPMovSeq ,
		                           ref int aP4_CPMov4Ite ,
		                           ref string aP5_Operacao ,
		                           ref string aP6_CPMovGSts ,
		                           ref long aP7_CPMovGProCod )
		{
			pcp04k1 objpcp04k1;
			objpcp04k1 = new pcp04k1();
			objpcp04k1.A25CMEmpCod = aP0_CMEmpCod;
			objpcp04k1.A26CMFilCod = aP1_CMFilCod;
			objpcp04k1.A681CPMovDta = aP2_CPMovDta;
			objpcp04k1.A682CPMovSeq = aP3_CPMovSeq;
			objpcp04k1.AV16CPMov4Ite = aP4_CPMov4Ite;
			objpcp04k1.AV17Operacao = aP5_Operacao;
			objpcp04k1.AV18CPMovGSts = aP6_CPMovGSts;
			objpcp04k1.AV19CPMovGProCod = aP7_CPMovGProCod;
			// The new instance owns its own context; this copies the caller's submit settings onto
			// it.
			objpcp04k1.context.SetSubmitInitialConfig(context);
			objpcp04k1.initialize();
			// Queues executePrivateCatch with the current culture carried over, and returns
			// without waiting for it to finish.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcp04k1);
			// These write back this instance's fields, not the queued instance's, so no result of
			// the background run reaches the caller.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovSeq=this.A682CPMovSeq;
			aP4_CPMov4Ite=this.AV16CPMov4Ite;
			aP5_Operacao=this.AV17Operacao;
			aP6_CPMovGSts=this.AV18CPMovGSts;
			aP7_CPMovGProCod=this.AV19CPMovGProCod;
		}

		/// <summary>
		/// Worker-thread body. It runs the queued instance, writes any exception to the event log
		/// under the "SIL3000" source string, and then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcp04k1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
			finally {
			}
		}

		void executePrivate( )
		{
			// Registered first, so an error raised by any cursor below is handled by S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// A value matching none of the four codes runs no statement, but it still reaches the
			// commit and cleanup below.
			if ( StringUtil.StrCmp(AV17Operacao, "F") == 0 )
			{
				// The operation and table names are stored on the context before the statement
				// runs.
				context.Gx_ope = "Update";
				context.Gx_etb = "CPMovG";
				/* Using cursor P00F82 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, AV16CPMov4Ite});
				pr_default.close(0);
				// Marks CPMovG as changed in the Default store's cache, so cached reads of it are
				// not served stale.
				dsDefault.SmartCacheProvider.SetUpdated("CPMovG") ;
				dsDefault.SmartCacheProvider.SetUpdated("CPMovG") ;
			}
			else if ( StringUtil.StrCmp(AV17Operacao, "C") == 0 )
			{
				// Cleared first, so that when no row matches the caller gets an empty status
				// rather than the value it passed in.
				AV18CPMovGSts = "";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPMovG";
				/* Using cursor P00F83 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, AV16CPMov4Ite});
				// Status 101 ends the loop when no row is left. The unconditional break below
				// means only the first fetched row is used.
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Copies the fetched row out of the buffers that initialize wired to cursor 1.
					A2666CPMov4Ite = P00F83_A2666CPMov4Ite[0];
					A2713CPMovGSts = P00F83_A2713CPMovGSts[0];
					A2727CPMovGNro = P00F83_A2727CPMovGNro[0];
					A2728CPMovGCor = P00F83_A2728CPMovGCor[0];
					AV18CPMovGSts = A2713CPMovGSts;
					if (true) break;
				}
				pr_default.close(1);
			}
			else if ( StringUtil.StrCmp(AV17Operacao, "E") == 0 )
			{
				context.Gx_ope = "Delete";
				context.Gx_etb = "CPMovG";
				/* Using cursor P00F84 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, AV16CPMov4Ite});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CPMovG") ;
			}
			else if ( StringUtil.StrCmp(AV17Operacao, "P") == 0 )
			{
				// Reset, so a missing row returns 0 instead of the caller's value.
				AV19CPMovGProCod = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPMovG";
				/* Using cursor P00F85 */
				pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, AV16CPMov4Ite});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A2666CPMov4Ite = P00F85_A2666CPMov4Ite[0];
					A2713CPMovGSts = P00F85_A2713CPMovGSts[0];
					A2714CPMovGProC = P00F85_A2714CPMovGProC[0];
					A2727CPMovGNro = P00F85_A2727CPMovGNro[0];
					A2728CPMovGCor = P00F85_A2728CPMovGCor[0];
					AV19CPMovGProCod = A2714CPMovGProC;
					if (true) break;
				}
				pr_default.close(3);
			}
			// Commits the data stores in every branch, including the read-only ones, then releases
			// resources through cleanup.
			context.CommitDataStores( "PCP04K1");
			cleanup();
		}

		/// <summary>
		/// Error routine called by the data layer. It builds a message from the three-digit error
		/// number and the database text, lets evlavo70b adjust the error-action flag, and then passes
		/// the message to evlavo70a under the SUPERVISOR target.
		/// </summary>
		protected void S111( )
		{
			// Prefixes the error number as three characters with no decimals. For example, error
			// 42 with text "deadlock" gives " 42deadlock".
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// The current error-action flag goes into args, and whatever evlavo70b leaves there
			// comes back out as the new flag.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// Results are read back only when args still has the expected length; otherwise the
			// previous values stay.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV30Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV30Pgmname = (string)(args[1]) ;
			}
			// Cleared after reporting, so the next error starts with an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes cursors, closes connections only for a main instance so a caller's shared context
		/// stays open, then calls exitApplication.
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
		/// Each result buffer is a one-element array because the cursors deliver one row at a time
		/// into index 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00F83_A25CMEmpCod = new short[1] ;
			P00F83_A26CMFilCod = new short[1] ;
			P00F83_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00F83_A682CPMovSeq = new int[1] ;
			P00F83_A2666CPMov4Ite = new int[1] ;
			P00F83_A2713CPMovGSts = new string[] {""} ;
			P00F83_A2727CPMovGNro = new string[] {""} ;
			P00F83_A2728CPMovGCor = new string[] {""} ;
			A2713CPMovGSts = "";
			A2727CPMovGNro = "";
			A2728CPMovGCor = "";
			P00F85_A25CMEmpCod = new short[1] ;
			P00F85_A26CMFilCod = new short[1] ;
			P00F85_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00F85_A682CPMovSeq = new int[1] ;
			P00F85_A2666CPMov4Ite = new int[1] ;
			P00F85_A2713CPMovGSts = new string[] {""} ;
			P00F85_A2714CPMovGProC = new long[1] ;
			P00F85_A2727CPMovGNro = new string[] {""} ;
			P00F85_A2728CPMovGCor = new string[] {""} ;
			Gx_msg = "";
			AV30Pgmname = "";
			// The buffer list is indexed like the cursors. Entries 0 and 2 are empty because the
			// UPDATE and DELETE return no rows. Entries 1 and 3 must list their buffers in the
			// column order used by getResults.
			pr_default = new DataStoreProvider(context, new pcp04k1__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P00F83_A25CMEmpCod, P00F83_A26CMFilCod, P00F83_A681CPMovDta, P00F83_A682CPMovSeq, P00F83_A2666CPMov4Ite, P00F83_A2713CPMovGSts, P00F83_A2727CPMovGNro, P00F83_A2728CPMovGCor
					}
					, new Object[] {
					}
					, new Object[] {
					P00F85_A25CMEmpCod, P00F85_A26CMFilCod, P00F85_A681CPMovDta, P00F85_A682CPMovSeq, P00F85_A2666CPMov4Ite, P00F85_A2713CPMovGSts, P00F85_A2714CPMovGProC, P00F85_A2727CPMovGNro, P00F85_A2728CPMovGCor
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV30Pgmname = "PCP04K1";
			/* GeneXus formulas. */
			AV30Pgmname = "PCP04K1";
			// Resets the error code on the context before the run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Key of the CPMovG rows. The caller passes these in, and they are sent unchanged as the
		/// first four statement parameters.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Holds the error-action flag across the evlavo70b call in S111.
		/// </summary>
		private short GXt_int1 ;
		private int A682CPMovSeq ;
		private int AV16CPMov4Ite ;
		private int A2666CPMov4Ite ;
		/// <summary>
		/// Output of the "P" operation.
		/// </summary>
		private long AV19CPMovGProCod ;
		private long A2714CPMovGProC ;
		private string AV17Operacao ;
		/// <summary>
		/// Output of the "C" operation.
		/// </summary>
		private string AV18CPMovGSts ;
		private string scmdbuf ;
		private string A2713CPMovGSts ;
		private string A2727CPMovGNro ;
		private string A2728CPMovGCor ;
		private string Gx_msg ;
		private string AV30Pgmname ;
		private DateTime A681CPMovDta ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CPMovDta ;
		private int aP3_CPMovSeq ;
		private int aP4_CPMov4Ite ;
		private string aP5_Operacao ;
		private string aP6_CPMovGSts ;
		private long aP7_CPMovGProCod ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-row buffers filled from cursor 1 (P00F83) through getResults.
		/// </summary>
		private short[] P00F83_A25CMEmpCod ;
		private short[] P00F83_A26CMFilCod ;
		private DateTime[] P00F83_A681CPMovDta ;
		private int[] P00F83_A682CPMovSeq ;
		private int[] P00F83_A2666CPMov4Ite ;
		private string[] P00F83_A2713CPMovGSts ;
		private string[] P00F83_A2727CPMovGNro ;
		private string[] P00F83_A2728CPMovGCor ;
		/// <summary>
		/// Single-row buffers filled from cursor 3 (P00F85) through getResults.
		/// </summary>
		private short[] P00F85_A25CMEmpCod ;
		private short[] P00F85_A26CMFilCod ;
		private DateTime[] P00F85_A681CPMovDta ;
		private int[] P00F85_A682CPMovSeq ;
		private int[] P00F85_A2666CPMov4Ite ;
		private string[] P00F85_A2713CPMovGSts ;
		private long[] P00F85_A2714CPMovGProC ;
		private string[] P00F85_A2727CPMovGNro ;
		private string[] P00F85_A2728CPMovGCor ;
		/// <summary>
		/// Argument array reused for both reflective calls in S111; the called program may replace
		/// its elements.
		/// </summary>
		private Object[] args ;
	}

	/// <summary>
	/// Holds the four SQL statements of pcp04k1 and moves values between them and the caller's
	/// buffers.
	/// </summary>
	public class pcp04k1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array position is the index executePrivate passes to pr_default: 0 UPDATE, 1 SELECT,
		/// 2 DELETE, 3 SELECT.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
				, new ForEachCursor(def[1])
				, new UpdateCursor(def[2])
				, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Built once and shared by all instances, since it is static and filled only while still
		/// null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00F82;
				 // Parameter order and types must match setParameters and the object array built
				 // in executePrivate.
				 prmP00F82 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV16CPMov4Ite",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00F83;
				 prmP00F83 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV16CPMov4Ite",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00F84;
				 prmP00F84 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV16CPMov4Ite",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00F85;
				 prmP00F85 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV16CPMov4Ite",SqlDbType.Int,6,0}
				} ;
				// @AV16CPMov4Ite appears twice in each WHERE clause but is bound once, and the OR
				// with = 0 makes zero match every item. The SELECTs take TOP 1 ordered by the four
				// key columns only, so when several items match, the ORDER BY does not decide
				// which one is returned.
				def= new CursorDef[] {
					new CursorDef("P00F82", "UPDATE [CPMovG] SET [CPMovGSts]='F'  WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq) AND ([CPMov4Ite] = @AV16CPMov4Ite or @AV16CPMov4Ite = 0)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00F82)
					,new CursorDef("P00F83", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovGSts], [CPMovGNro], [CPMovGCor] FROM [CPMovG] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq) AND ([CPMov4Ite] = @AV16CPMov4Ite or @AV16CPMov4Ite = 0) ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00F83,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00F84", "DELETE FROM [CPMovG]  WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq) AND ([CPMov4Ite] = @AV16CPMov4Ite or @AV16CPMov4Ite = 0)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00F84)
					,new CursorDef("P00F85", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovGSts], [CPMovGProC], [CPMovGNro], [CPMovGCor] FROM [CPMovG] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq) AND ([CPMov4Ite] = @AV16CPMov4Ite or @AV16CPMov4Ite = 0) ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00F85,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers by column position; only cursors 1 and 3 return
		/// rows. The second getString argument is the column length: 1 for the status, then 8 and 4
		/// for the next two strings.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 8);
					((string[]) buf[7])[0] = rslt.getString(8, 4);
					break;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getString(8, 8);
					((string[]) buf[8])[0] = rslt.getString(9, 4);
					break;
			}
		}

		/// <summary>
		/// Binds the five key values in order. The casts require executePrivate to pass short,
		/// short, DateTime, int, int; a different boxed type throws InvalidCastException.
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
					stmt.SetParameter(5, (int)parms[4]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
			}
		}

	}

}
