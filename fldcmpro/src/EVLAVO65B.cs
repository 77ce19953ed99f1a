/*
 * Deletes the rows of table CMTM2 that match four key values (Usu, Prg, Emp and Fil), marks the
 * table as updated in the Default store's smart cache, and commits. Callers use execute, which
 * runs synchronously and copies the values in and back out by ref. executeUdp does the same and
 * returns the Usu value. executeSubmit builds a fresh instance and runs it on a thread-pool
 * thread. initialize must run before executePrivate, because it creates the error handler and the
 * data store provider. The provider's helper, evlavo65b__default, defines the single DELETE cursor
 * and binds its four parameters in order.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	using System.Windows.Forms;
	using GeneXus.Windows;
	public class evlavo65b : GXWinProcedure
	{
		/// <summary>
		/// The handle constructor makes its own context and sets IsMain, so cleanup closes that
		/// context's connections.
		/// </summary>
		public evlavo65b( int hnd ,
						 ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true ;
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo65b()
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain is false, so cleanup leaves the shared
		/// connections open.
		/// </summary>
		public evlavo65b(IGxContext context) : base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo65b(IGxContext context ,
						 int hnd ,
						 ModelContext jContext ) : base( hnd ,
						 jContext )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_CMTM2Emp ,
							 ref short aP1_CMTM2Fil ,
							 ref String aP2_CMTM2Prg ,
							 ref String aP3_CMTM2Usu )
		{
			// Fields are set before initialize, which does not reset these four.
			this.AV11CMTM2Emp = aP0_CMTM2Emp;
			this.AV10CMTM2Fil = aP1_CMTM2Fil;
			this.AV12CMTM2Prg = aP2_CMTM2Prg;
			this.AV9CMTM2Usu = aP3_CMTM2Usu;
			initialize();
			executePrivate();
			aP0_CMTM2Emp=this.AV11CMTM2Emp;
			aP1_CMTM2Fil=this.AV10CMTM2Fil;
			aP2_CMTM2Prg=this.AV12CMTM2Prg;
			aP3_CMTM2Usu=this.AV9CMTM2Usu;
		}

		public String executeUdp( ref short aP0_CMTM2Emp ,
								  ref short aP1_CMTM2Fil ,
								  ref String aP2_CMTM2Prg )
		{
			// The fourth argument is the private field aP3_CMTM2Usu; the value returned is
			// AV9CMTM2Usu as execute left it.
			execute(ref aP0_CMTM2Emp, ref aP1_CMTM2Fil, ref aP2_CMTM2Prg, ref aP3_CMTM2Usu);
			return AV9CMTM2Usu ;
		}

		public void executeSubmit( ref short aP0_CMTM2Emp ,
								   ref short aP1_CMTM2Fil ,
								   ref String aP2_CMTM2Prg ,
								   ref String aP3_CMTM2Usu )
		{
			evlavo65b objpcm65b;
			// The worker gets its own context, configured from this one, and is initialized before
			// being queued so its provider exists on the worker thread.
			objpcm65b = new evlavo65b();
			objpcm65b.AV11CMTM2Emp = aP0_CMTM2Emp;
			objpcm65b.AV10CMTM2Fil = aP1_CMTM2Fil;
			objpcm65b.AV12CMTM2Prg = aP2_CMTM2Prg;
			objpcm65b.AV9CMTM2Usu = aP3_CMTM2Usu;
			objpcm65b.context.SetSubmitInitialConfig(context);
			objpcm65b.initialize();
			// Returns as soon as the work item is queued; the ref parameters are written back from
			// this instance's fields, not from the queued instance.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm65b);
			aP0_CMTM2Emp=this.AV11CMTM2Emp;
			aP1_CMTM2Fil=this.AV10CMTM2Fil;
			aP2_CMTM2Prg=this.AV12CMTM2Prg;
			aP3_CMTM2Usu=this.AV9CMTM2Usu;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo65b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs under the source name "SIL3000" before rethrowing.
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
		   // S111 is registered before the delete, so a database error during the cursor call is
		   // routed there.
		   ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
		   context.Gx_ope = "Delete";
		   context.Gx_etb = "CMTM2";
		   // Argument order must match setParameters for cursor 0: Usu, Prg, Emp, Fil.
		   pr_default.execute(0, new Object[] {AV9CMTM2Usu, AV12CMTM2Prg, AV11CMTM2Emp, AV10CMTM2Fil});
		   pr_default.close(0);
		   // Marking CMTM2 as updated before the commit keeps cached reads of the table from being
		   // served stale.
		   dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
		   context.CommitDataStores("EVLAVO65B");
		   /* Exiting... */
		   cleanup();
		}

		protected void S111( )
		{
			// With Gx_err 5, Str pads the number to width 3, giving "  5" followed by Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			// Gx_eop goes through GXt_int1 by ref and is stored back afterward.
			new evlavo70b(context, remoteHandle, jContext ).execute(ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			// Passes the message, the program name "EVLAVO65B", three empty strings and
			// "SUPERVISOR"; Gx_msg is cleared after the call.
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV19Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV19Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// The result-buffer array is empty because the only cursor is a DELETE that returns no
			// rows.
			pr_default = new DataStoreProvider(context, new evlavo65b__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV19Pgmname = "EVLAVO65B";
			AV19Pgmname = "EVLAVO65B";
			// Clears the error code so S111 reports only errors from this run.
			context.Gx_err = 0;
		}

		private IDataStoreProvider pr_default;
		private String Gx_msg ;
		private String AV19Pgmname ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private short aP0_CMTM2Emp ;
		private short aP1_CMTM2Fil ;
		private String aP2_CMTM2Prg ;
		private String aP3_CMTM2Usu ;
		private GxErrorHandler ErrorHandler;
		private short AV11CMTM2Emp ;
		private short AV10CMTM2Fil ;
		private short GXt_int1 ;
		private String AV12CMTM2Prg ;
		private String AV9CMTM2Usu ;
		bool returnInSub;
		IGxDataStore dsFendaRa;
		IGxDataStore dsDefault;
	}

	public class evlavo65b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built on the first getCursors call and shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Its index 0 is the cursor that executePrivate runs with pr_default.execute(0, ...).
			return new GeneXus.Data.NTier.Cursor[] {
			  new UpdateCursor(def[0])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP01F02;
				 // Usu is bound as char 10, Prg as char 11, and Emp and Fil as smallint.
				 prmP01F02 = new Object[] {
				   new Object[] {"@AV9CMTM2Usu",SqlDbType.Char,10,0} ,
				   new Object[] {"@AV12CMTM2Prg",SqlDbType.Char,11,0} ,
				   new Object[] {"@AV11CMTM2Emp",SqlDbType.SmallInt,4,0} ,
				   new Object[] {"@AV10CMTM2Fil",SqlDbType.SmallInt,4,0}
				 } ;
				 def= new CursorDef[] {
						new CursorDef("P01F02", "DELETE FROM [CMTM2]  WHERE [CMTM2Usu] = @AV9CMTM2Usu and [CMTM2Prg] = @AV12CMTM2Prg and [CMTM2Emp] = @AV11CMTM2Emp and [CMTM2Fil] = @AV10CMTM2Fil" , GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01F02)
			 	 };
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Empty because no cursor reads rows back.
			switch ( cursor )
			{
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Positions 1 to 4 follow the order of the @ parameters in prmP01F02.
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
			}
		}

	}
}
