/*
 * Copies CRMov3DtaP into CRMov3AudP for the one CRMov3 row matched by five key values, then marks
 * CRMov3 as changed in the smart cache and commits. A caller fills the key fields through execute,
 * executeUdp or executeSubmit. initialize then builds pr_default over evlavo02c1__default, which
 * holds the UPDATE text and binds its five parameters. executePrivate runs that statement. A
 * database error goes to S111, which reports it through evlavo70b and evlavo70a.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class evlavo02c1 : GXWinProcedure {
		/// <summary>
		/// Constructors that build their own GxContext set IsMain, so cleanup closes the
		/// connections. Those handed a context share it and leave its connections open for the
		/// caller.
		/// </summary>
		public evlavo02c1( int hnd ,com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo02c1( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo02c1(IGxContext context) : base(-1, null)
		{
			this.context = context;	
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo02c1(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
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
		/// Values are copied into fields because executePrivate and the error handler read them
		/// from there. initialize must run before executePrivate, since it creates pr_default and
		/// ErrorHandler.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CRMovDta ,
		                     ref int aP3_CRMovSeq ,
		                     ref short aP4_CRMov3Par )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.A2877CRMov3Par = aP4_CRMov3Par;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
		}

		/// <summary>
		/// Runs the same update as execute and returns A2877CRMov3Par as its result.
		/// </summary>
		public short executeUdp( ref short aP0_CMEmpCod ,
		                         ref short aP1_CMFilCod ,
		                         ref DateTime aP2_CRMovDta ,
		                         ref int aP3_CRMovSeq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.A2877CRMov3Par = aP4_CRMov3Par;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
			return A2877CRMov3Par ;
		}

		/// <summary>
		/// The update runs on a thread-pool thread in a fresh instance whose context is configured
		/// from this one. The method returns without waiting, so the caller learns nothing of the
		/// outcome.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_CRMovDta ,
		                           ref int aP3_CRMovSeq ,
		                           ref short aP4_CRMov3Par )
		{
			evlavo02c1 objpcm02c1;
			objpcm02c1 = new evlavo02c1();
			objpcm02c1.A25CMEmpCod = aP0_CMEmpCod;
			objpcm02c1.A26CMFilCod = aP1_CMFilCod;
			objpcm02c1.A2802CRMovDta = aP2_CRMovDta;
			objpcm02c1.A2803CRMovSeq = aP3_CRMovSeq;
			objpcm02c1.A2877CRMov3Par = aP4_CRMov3Par;
			objpcm02c1.context.SetSubmitInitialConfig(context);
			objpcm02c1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm02c1);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
		}

		/// <summary>
		/// Exceptions from the background run are written to the event log under "SIL3000" and then
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo02c1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// The error handler is registered before the statement runs, so a database failure
			// during cursor 0 is routed to S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			context.Gx_ope = "Update";
			context.Gx_etb = "CRMov3";
			/* Using cursor P009W2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
			dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
			 context.CommitDataStores( "EVLAVO02C1");
			cleanup();
		}

		protected void S111( )
		{
			// The error code is formatted to width 3 and Gx_dbt is appended, so Gx_err 1 gives "
			// 1" followed by Gx_dbt.
			AV17Mensagem = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes to evlavo70b by ref through a short temporary, and the result is written
			// back to the context.
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			// The message, the program name, three empty strings and "SUPERVISOR" go to evlavo70a.
			// The message is cleared afterwards so it does not carry into a later error.
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  AV17Mensagem, ref  AV24Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			AV17Mensagem = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Runs at the end of every executePrivate and calls exitApplication, so an instance is not
		/// reused after a run.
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

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV17Mensagem = "";
			AV24Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// pr_default takes its cursor definitions from evlavo02c1__default. The empty buffer
			// array reflects that cursor 0 returns no rows.
			pr_default = new DataStoreProvider(context, new evlavo02c1__default(),
				new Object[][] {
				new Object[] {
				}
			}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV24Pgmname = "EVLAVO02C1";
			/* GeneXus formulas. */
			AV24Pgmname = "EVLAVO02C1";
			// Resets the error code so a value left by earlier work on a shared context is not
			// reported.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2877CRMov3Par ;
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		private string AV17Mensagem ;
		private string AV24Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_CRMov3Par ;
		private GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
	}

	/// <summary>
	/// Supplies the single update cursor and its parameter binding to the data store provider.
	/// </summary>
	public class evlavo02c1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					 new UpdateCursor(def[0])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// def is static and built on the first getCursors call, then shared by all instances. Each
		/// parameter entry gives name, SQL type, length and decimals.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def== null )
			 {
					Object[] prmP009W2;
					 prmP009W2 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
					new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0}
					} ;
					 // Only rows equal on all five key columns are updated. With no matching row,
					 // nothing changes and the commit still runs.
					 def= new CursorDef[] {
					new CursorDef("P009W2", "UPDATE [CRMov3] SET [CRMov3AudP]=[CRMov3DtaP]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP009W2)
					 };
			 }
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Binding positions 1–5 follow the array from executePrivate. A value of a different
			// type fails the cast before the statement runs.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
			}
		}

	}

	/// <summary>
	/// Adds nothing beyond passing the handle and model context to GXJWin.
	/// </summary>
	public class evlavo02c_wrapper : GXJWin
	{
		public evlavo02c_wrapper( int hnd ,com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}

	}

}
