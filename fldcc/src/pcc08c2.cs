/*
 * Finds the first unused movement number for one company, branch and bank in the month of a given
 * date. executePrivate builds a starting candidate from the year and month. It then keeps opening
 * cursor P01PD2 of pcc08c2__default to look for a CCMov row with that number, adding 1 after each
 * hit until a fetch finds nothing. The number comes back through the last ref parameter of
 * execute, or as the return value of executeUdp, while executeSubmit runs the search on a
 * thread-pool thread. initialize must run first, because it creates the provider, its one-row
 * buffers and the error handler that sends database errors to S111.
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
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Its constructor only forwards the handle and model context to GXJWin and adds nothing else.
	/// </summary>
	public class pcc08c2_wrapper : GXJWin
	{
		public pcc08c2_wrapper(int hnd,  com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}

	}

	public class pcc08c2 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: builds a fresh context, loads its data stores and marks itself main,
		/// so cleanup later closes that context's connections.
		/// </summary>
		public pcc08c2( int hnd , com.genexus.ModelContext jContext )
			:base(hnd, jContext )
		{
			this.IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");

			this.dsFendaRa = context.GetDataStore("FendaRa") ;

			this.dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Does the same setup as the handle constructor; executeSubmit uses it to get an instance
		/// with a context of its own.
		/// </summary>
		public pcc08c2( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);


			this.dsFendaRa = context.GetDataStore("FendaRa") ;

			this.dsDefault = context.GetDataStore("Default") ;

			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call form: shares the caller's context and sets IsMain false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public pcc08c2( IGxContext context )
			:base(-1, null )
		{
			this.context = context;
			this.IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa") ;
			this.dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Like the previous constructor, but also passes a window handle and model context to the
		/// base.
		/// </summary>
		public pcc08c2( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )
			:base(hnd, jContext )
		{
			this.context = context;
			this.IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa") ;
			this.dsDefault = context.GetDataStore("Default") ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Only the movement number can change on return, since executePrivate recomputes it and
		/// never writes the three codes or the date.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                            ref short aP1_CMFilCod ,
                            ref short aP2_CCBcoCod ,
                            ref DateTime aP3_CCMovDtaLan ,
                            ref long aP4_CCMovNro )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A340CCBcoCod = aP2_CCBcoCod;
			this.AV12CCMovDtaLan = aP3_CCMovDtaLan;
			this.AV11CCMovNro = aP4_CCMovNro;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CCBcoCod=this.A340CCBcoCod;
			aP3_CCMovDtaLan=this.AV12CCMovDtaLan;
			aP4_CCMovNro=this.AV11CCMovNro;
		}

		/// <summary>
		/// The number copied in here is overwritten by executePrivate before it is read, so the
		/// result depends only on the key and the date.
		/// </summary>
		public long executeUdp( ref short aP0_CMEmpCod ,
                               ref short aP1_CMFilCod ,
                               ref short aP2_CCBcoCod ,
                               ref DateTime aP3_CCMovDtaLan )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A340CCBcoCod = aP2_CCBcoCod;
			this.AV12CCMovDtaLan = aP3_CCMovDtaLan;
			this.AV11CCMovNro = aP4_CCMovNro;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CCBcoCod=this.A340CCBcoCod;
			aP3_CCMovDtaLan=this.AV12CCMovDtaLan;
			aP4_CCMovNro=this.AV11CCMovNro;
			return AV11CCMovNro ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref short aP2_CCBcoCod ,
                                  ref DateTime aP3_CCMovDtaLan ,
                                  ref long aP4_CCMovNro )
		{
			pcc08c2 objpcc08c2;
			objpcc08c2 = new pcc08c2();
			objpcc08c2.A25CMEmpCod = aP0_CMEmpCod;
			objpcc08c2.A26CMFilCod = aP1_CMFilCod;
			objpcc08c2.A340CCBcoCod = aP2_CCBcoCod;
			objpcc08c2.AV12CCMovDtaLan = aP3_CCMovDtaLan;
			objpcc08c2.AV11CCMovNro = aP4_CCMovNro;
			objpcc08c2.context.SetSubmitInitialConfig(context);
			objpcc08c2.initialize();
			// The search runs on the separate instance, whose context was configured from this
			// one; this method does not wait for it.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcc08c2);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CCBcoCod=this.A340CCBcoCod;
			aP3_CCMovDtaLan=this.AV12CCMovDtaLan;
			aP4_CCMovNro=this.AV11CCMovNro;
		}

		/// <summary>
		/// Thread-pool entry: runs the queued instance's search, records any exception in the event
		/// log under SIL3000 and rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcc08c2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw ;
			}
		}

		private void executePrivate( )
		{
			// Database errors raised through the cursor go to S111 for the rest of the run.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// The candidate encodes year and month with a four-digit suffix starting at 1: year
			// 2024 and month 11 give 2024000000 + 110000 + 1 = 2024110001.
			AV11CCMovNro = (long)(DateTimeUtil.Year( AV12CCMovDtaLan)*1000000m+DateTimeUtil.Month( AV12CCMovDtaLan)*10000m+1);
			AV9OK = "N";
			// The loop ends only after a pass whose fetch neither reports an error nor returns a
			// row.
			while ( ( StringUtil.StrCmp(AV9OK, "N") == 0 ) )
			{
				// Reset on each pass, then set to 1 when the fetch reports an error or returns a
				// row.
				AV17GXLvl8 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CCMov";
				/* Using cursor P01PD2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV11CCMovNro});
				if ( context.Gx_err != 0 )
				{
					AV17GXLvl8 = 1;
				}
				// Any status other than 101 counts as a row found, so this number is taken and the
				// next one is tried, e.g. 2024110001 then 2024110002.
				if ( (pr_default.getStatus(0) != 101) )
				{
					A368CCMovNro = P01PD2_A368CCMovNro[0];
					A393CCMovSeqLc = P01PD2_A393CCMovSeqLc[0];
					AV17GXLvl8 = 1;
					 AV11CCMovNro = AV11CCMovNro + 1;
				}
				// Closed on every pass so the cursor can be reopened with the next candidate.
				pr_default.close(0);
				if ( AV17GXLvl8 == 0 )
				{
					AV9OK = "S";
				}
			}
			cleanup();
		}

		/// <summary>
		/// Formats the error code as three characters followed by the database text, then passes it
		/// to evlavo70b and evlavo70a. The message is cleared afterwards, so it never carries into a
		/// later error.
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLEDBERRORS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes to evlavo70b through args and is written back from whatever the call
			// leaves in args[0].
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute", args);
			// Results are read back only when the args array still has its expected length.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV21Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV21Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes the connections; a shared
			// context stays open for the caller.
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
			// A new error handler for each run, bound to the context's error info; the provider
			// below reports through it.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null , context.ErrorHandlerInfo);
			AV9OK = "";
			scmdbuf = "";
			// One-element buffers: the provider writes the columns of the fetched row into index
			// 0, in the cursor's column order.
			P01PD2_A25CMEmpCod = new short[1] ;
			P01PD2_A26CMFilCod = new short[1] ;
			P01PD2_A340CCBcoCod = new short[1] ;
			P01PD2_A368CCMovNro = new long[1] ;
			P01PD2_A393CCMovSeqLc = new long[1] ;
			Gx_msg = "";
			AV21Pgmname = "";
			// Binds cursor 0 of pcc08c2__default to these buffers; their order must match the one
			// getResults writes.
			this.pr_default = new DataStoreProvider(context, new pcc08c2__default(),
				new Object[][] {
					new Object[] {
					P01PD2_A25CMEmpCod, P01PD2_A26CMFilCod, P01PD2_A340CCBcoCod, P01PD2_A368CCMovNro, P01PD2_A393CCMovSeqLc
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV21Pgmname = "PCC08C2";
			AV21Pgmname = "PCC08C2";
			// Clears any earlier error so the first fetch is not taken as failed.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A340CCBcoCod ;
		private short AV17GXLvl8 ;
		private short GXt_int1 ;
		/// <summary>
		/// Candidate movement number, also the value handed back to the caller.
		/// </summary>
		private long AV11CCMovNro ;
		private long A368CCMovNro ;
		private long A393CCMovSeqLc ;
		/// <summary>
		/// Loop flag: N keeps searching, S stops.
		/// </summary>
		private string AV9OK ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV21Pgmname ;
		private DateTime AV12CCMovDtaLan ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private short aP2_CCBcoCod ;
		private DateTime aP3_CCMovDtaLan ;
		private long aP4_CCMovNro ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01PD2_A25CMEmpCod ;
		private short[] P01PD2_A26CMFilCod ;
		private short[] P01PD2_A340CCBcoCod ;
		private long[] P01PD2_A368CCMovNro ;
		private long[] P01PD2_A393CCMovSeqLc ;
		private Object[] args ;
	}

	/// <summary>
	/// Supplies the SQL, parameter binding and column mapping for the single probe cursor used by
	/// pcc08c2.
	/// </summary>
	public class pcc08c2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Filled by cursorDefinitions only while null, so it is built once and shared by all
		/// instances.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[1];
			cursors[0] = new ForEachCursor(def[0]);
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01PD2;
				// Each entry gives name, SQL type, precision and scale, in placeholder order.
				prmP01PD2 = new Object[] {
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@AV11CCMovNro",SqlDbType.Decimal,15,0}
				} ;
				// WITH (NOLOCK) reads without shared locks, so uncommitted rows also count as
				// taken; TOP 1 stops at the first match.
				def= new CursorDef[] {
					new CursorDef("P01PD2", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovNro], [CCMovSeqLc] FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod and [CCMovNro] = @AV11CCMovNro ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovNro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01PD2,1,0,false,true )
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// The five selected columns go into the five buffers in select order.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				// Positional binding; parms arrive in the order passed to execute(0, ...) in
				// executePrivate.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
			}
		}
	}

}
