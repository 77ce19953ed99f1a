/*
 * Gives one CMAge row a sequence number. It counts the rows for the same company, branch, user and
 * date whose CMAgeNroPr is above zero, adds one, and writes the result to CMAgeNroPr of the row
 * whose hour also matches. pca01x runs the steps, and pca01x__default defines the two statements
 * it issues through pr_default: a count at index 0 and an update at index 1. initialize must run
 * before executePrivate, since it builds the error handler, the provider and the buffer the count
 * lands in. Cursor errors go to S111, which reports them through two programs loaded by name.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Window wrapper whose only member is a constructor that passes the handle and model context
	/// to GXJWin.
	/// </summary>
	public class pca01x_wrapper : GeneXus.Windows.GXJWin
	{
		public pca01x_wrapper( int hnd ,
							 ModelContext jContext ) : base (hnd, jContext) { }

	}
	public class pca01x : GXWinProcedure
	{
		/// <summary>
		/// The standalone constructors create their own context and load the data stores; IsMain
		/// makes cleanup close the connections afterwards.
		/// </summary>
		public pca01x( int hnd ,
							 ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, which executeSubmit uses for its background instance.
		/// </summary>
		public pca01x( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs in the caller's context: IsMain is false, so cleanup leaves those connections open
		/// for the caller.
		/// </summary>
		public pca01x( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pca01x( IGxContext context ,
							 int hnd ,
							 ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public new void release( )
		{
		}

		/// <summary>
		/// Copies the keys into fields, initializes, runs and copies the fields back; the run does
		/// not change them, so the ref arguments come back as passed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
						 ref short aP1_FilCod ,
						 ref String aP2_CMAgeUsu ,
						 ref DateTime aP3_CMAgeDta ,
						 ref DateTime aP4_CMAgeHra )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV15CMAgeUsu = aP2_CMAgeUsu;
			this.AV16CMAgeDta = aP3_CMAgeDta;
			this.AV17CMAgeHra = aP4_CMAgeHra;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMAgeUsu=this.AV15CMAgeUsu;
			aP3_CMAgeDta=this.AV16CMAgeDta;
			aP4_CMAgeHra=this.AV17CMAgeHra;
		}

		public DateTime executeUdp( ref short aP0_Ec ,
								 ref short aP1_FilCod ,
								 ref String aP2_CMAgeUsu ,
								 ref DateTime aP3_CMAgeDta )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV15CMAgeUsu = aP2_CMAgeUsu;
			this.AV16CMAgeDta = aP3_CMAgeDta;
			this.AV17CMAgeHra = aP4_CMAgeHra;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMAgeUsu=this.AV15CMAgeUsu;
			aP3_CMAgeDta=this.AV16CMAgeDta;
			aP4_CMAgeHra=this.AV17CMAgeHra;
			return AV17CMAgeHra ;
		}

		/// <summary>
		/// Builds a separate instance with the caller's submit configuration, initializes it here
		/// and queues its executePrivate on the thread pool with the current culture; the method
		/// returns without waiting for the update.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								 ref short aP1_FilCod ,
								 ref String aP2_CMAgeUsu ,
								 ref DateTime aP3_CMAgeDta ,
								 ref DateTime aP4_CMAgeHra )
		{
			pca01x objpca01x;
			objpca01x = new pca01x();
			objpca01x.AV9Ec = aP0_Ec;
			objpca01x.AV10FilCod = aP1_FilCod;
			objpca01x.AV15CMAgeUsu = aP2_CMAgeUsu;
			objpca01x.AV16CMAgeDta = aP3_CMAgeDta;
			objpca01x.AV17CMAgeHra = aP4_CMAgeHra;
			objpca01x.context.SetSubmitInitialConfig(context);
			objpca01x.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpca01x);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMAgeUsu=this.AV15CMAgeUsu;
			aP3_CMAgeDta=this.AV16CMAgeDta;
			aP4_CMAgeHra=this.AV17CMAgeHra;
		}

		/// <summary>
		/// Runs the queued instance; a failure is written to the event log under SIL3000 and
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pca01x)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			ErrorHandler.SetRoutine(S111);
			short CMAgeNroPr ;
			// Reset on each run so a reused instance does not add to an earlier count.
			AV14Cnt = 0 ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMAge";
			/* Using cursor P01QP2 */
			pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV15CMAgeUsu, AV16CMAgeDta});
			cV14Cnt = P01QP2_AV14Cnt[0] ;
			pr_default.close(0);
			// Example: three numbered rows for that key and date give 0 + 3 + 1 = 4. The target
			// row is itself counted when it is already numbered.
			AV14Cnt = (long)(AV14Cnt+cV14Cnt) ;
			AV14Cnt = (long)(AV14Cnt+1) ;
			context.Gx_ope = "Update";
			context.Gx_etb = "CMAge";
			// Narrowed to short for the SmallInt column; a count above 32767 wraps on this cast.
			CMAgeNroPr = (short)(AV14Cnt) ;
			/* Using cursor P01QP3 */
			pr_default.execute(1, new Object[] {CMAgeNroPr, AV9Ec, AV10FilCod, AV15CMAgeUsu, AV16CMAgeDta, AV17CMAgeHra});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("CMAge") ;
			dsDefault.SmartCacheProvider.SetUpdated("CMAge") ;
			// Commits all data stores of the context, which with the context-taking constructors
			// is the caller's; cleanup then ends the run.
			context.CommitDataStores( "PCA01X");
			cleanup();
		}

		/// <summary>
		/// Formats the error number in three characters followed by the database text, passes
		/// Gx_eop through evlavo70b and keeps the value it returns, then hands the message, the
		/// program name and SUPERVISOR to evlavo70a. Results are read back from args only when its
		/// length is as expected; the message is cleared at the end.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)context.Gx_err, 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV29Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV29Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// CloseOpenCursors is empty here since executePrivate closes each cursor right after use;
		/// connections close only when IsMain is set.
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
		/// Must precede executePrivate. P01QP2_AV14Cnt is handed over as cursor 0's result buffer,
		/// so getResults writes the count into its only element; the update cursor gets an empty
		/// buffer.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01QP2_AV14Cnt = new long[1] ;
			Gx_msg = "";
			AV29Pgmname = "";
			pr_default =  new DataStoreProvider(context, new GeneXus.Programs.pca01x__default(),
				new Object[][] {
				new Object[] {
				P01QP2_AV14Cnt}, new Object[] {
				}
			}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV29Pgmname = "PCA01X";
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short A8666CMAgeNroPr ;
		private short GXt_int1 ;
		private long AV14Cnt ;
		private long cV14Cnt ;
		private String AV15CMAgeUsu ;
		private String scmdbuf ;
		private String Gx_msg ;
		private String AV29Pgmname ;
		private DateTime AV17CMAgeHra ;
		private DateTime AV16CMAgeDta ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMAgeUsu ;
		private DateTime aP3_CMAgeDta ;
		private DateTime aP4_CMAgeHra ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private long[] P01QP2_AV14Cnt ;
		private Object[] args ;
	}

	/// <summary>
	/// The order in getCursors must match the indexes executePrivate passes: 0 is the count, 1 the
	/// update.
	/// </summary>
	public class pca01x__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static and filled on first use, so every instance shares one set of definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01QP2;
				 prmP01QP2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV15CMAgeUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@AV16CMAgeDta",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP01QP3;
				 prmP01QP3 = new Object[] {
				new Object[] {"@CMAgeNroPr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV15CMAgeUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@AV16CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV17CMAgeHra",SqlDbType.DateTime,0,5}
				} ;
				// The count reads WITH (NOLOCK), taking no shared locks, so it can include rows
				// not yet committed.
				def= new CursorDef[] {
					  new CursorDef("P01QP2", "SELECT COUNT(*) FROM [CMAge] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMAgeUsu] = @AV15CMAgeUsu and [CMAgeDta] = @AV16CMAgeDta) AND ([CMAgeNroPr] > 0) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QP2,1,0,true,false )
					 ,new CursorDef("P01QP3", "UPDATE [CMAge] SET [CMAgeNroPr]=@CMAgeNroPr  WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMAgeUsu] = @AV15CMAgeUsu and [CMAgeDta] = @AV16CMAgeDta and [CMAgeHra] = @AV17CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01QP3)
				};
			}
		}

		/// <summary>
		/// Copies the single COUNT(*) column into the long array that serves as cursor 0's buffer.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
			}
		}

		/// <summary>
		/// Binds by position in placeholder order. For cursor 1 the new number comes first as the
		/// SET value, then the five keys, with the hour bound through SetParameterDatetime.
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
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					return;
			}
		}
	}

}
