/*
 * Visits every CMTOP row in CMTOPCod order under update locks and writes CMTOPE_S back to each
 * row: "E", "S" and "N" are kept, and any other value becomes "S". Cursor 0 is the locking SELECT
 * and cursor 1 is the per-row UPDATE, both defined in evlavo55a__default. After each update the
 * smart cache for CMTOP is marked as changed, and the work is committed at the end of
 * executePrivate and again in cleanup. Errors go to S111, which calls evlavo70b and evlavo70a
 * directly.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
	public class evlavo55a : GeneXus.Windows.GXWinProcedure {
		public evlavo55a(int remoteHandle, com.genexus.ModelContext jContext) : base(remoteHandle, jContext)
		{
			IsMain = true;
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo55a()
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// This constructor and the next share the caller's context with IsMain false, so cleanup
		/// commits on that context but leaves its connections open.
		/// </summary>
		public evlavo55a(IGxContext context)
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo55a(IGxContext context, int remoteHandle, com.genexus.ModelContext jContext)
			:base(remoteHandle, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public  void execute( )
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// The whole pass runs on a thread-pool thread in a new instance with its own context; the
		/// call returns right away.
		/// </summary>
		public void executeSubmit( )
		{
			evlavo55a objpcm55a;
			objpcm55a = new evlavo55a();
			objpcm55a.context.SetSubmitInitialConfig(context);
			objpcm55a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm55a);
		}

		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((evlavo55a)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(S111);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMTOP";
			/* Using cursor P00EB2 */
			pr_default.execute(0);
			while ( (pr_default.getStatus(0) != 101) )
			{
				A4136CMTOPE_S = P00EB2_A4136CMTOPE_S[0];
				A4123CMTOPCod = P00EB2_A4123CMTOPCod[0];
				// Example: a stored "X" is written back as "S", while "N" is written back
				// unchanged. Every row is updated, whether or not its value changes.
				if ( ( StringUtil.StrCmp(A4136CMTOPE_S, "E") != 0 ) && ( StringUtil.StrCmp(A4136CMTOPE_S, "S") != 0 ) && ( StringUtil.StrCmp(A4136CMTOPE_S, "N") != 0 ) )
				{
					A4136CMTOPE_S = "S";
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CMTOP";
				/* Using cursor P00EB3 */
				pr_default.execute(1, new Object[] {A4136CMTOPE_S, A4123CMTOPCod});
				pr_default.close(1);
				// Marks cached CMTOP data as updated so that cached reads do not return values
				// from before the change.
				dsDefault.SmartCacheProvider.SetUpdated("CMTOP") ;
				// Advances the select cursor; the loop stops when the status becomes 101.
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Commits once, after all rows are processed, so every update in the pass commits
			// together.
			context.CommitDataStores("EVLAVO55A");
			cleanup();
		}

		protected void S111( )
		{
			/* 'MENSAGEM PADRAO DE ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			// These temporaries are reset on every call because they are passed by ref, so
			// evlavo70a may change them.
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV8Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Commits before closing, so a run that ends through cleanup still commits.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("EVLAVO55A");
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00EB2_A4136CMTOPE_S = new string[] {""} ;
			P00EB2_A4123CMTOPCod = new short[1] ;
			A4136CMTOPE_S = "";
			Gx_msg = "";
			AV8Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// The second, empty buffer set belongs to the UPDATE cursor, which returns no rows;
			// this is why getResults has no case 1.
			pr_default = new DataStoreProvider(context, new evlavo55a__default(),
				new Object[][] {
					new Object[] {
					P00EB2_A4136CMTOPE_S, P00EB2_A4123CMTOPCod
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV8Pgmname = "EVLAVO55A";
			context.Gx_err = 0;
		}

		private short A4123CMTOPCod ;
		private short GXt_int1 ;
		private string scmdbuf ;
		private string A4136CMTOPE_S ;
		private string Gx_msg ;
		private string AV8Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private IGxDataStore dsDefault ;
		private IGxDataStore dsFendaRa ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private string[] P00EB2_A4136CMTOPE_S ;
		private short[] P00EB2_A4123CMTOPCod ;
	}

	public class evlavo55a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0]),
				new UpdateCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP00EB2;
				 prmP00EB2 = new Object[] {
				};
				Object[] prmP00EB3;
				 prmP00EB3 = new Object[] {
				new Object[] {"@CMTOPE_S",SqlDbType.Char,1,0} ,
				new Object[] {"@CMTOPCod",SqlDbType.SmallInt,4,0}
				};
				// The SELECT takes UPDLOCK so that the rows read stay locked until the commit; it
				// has no parameters, which is why setParameters has no case 0.
				def = new CursorDef[] {
					new CursorDef("P00EB2", "SELECT [CMTOPE_S], [CMTOPCod] FROM [CMTOP] WITH (UPDLOCK) ORDER BY [CMTOPCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EB2,1,0,true,false )
					,new CursorDef("P00EB3", "UPDATE [CMTOP] SET [CMTOPE_S]=@CMTOPE_S  WHERE [CMTOPCod] = @CMTOPCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00EB3)
				};
			 }
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1L])[0] = rslt.getShort(2);
					return;
			}
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}

	}

}
