/*
 * Deletes the rows of the CMPm1 table whose CMPm1NroMi equals the number passed to execute, then
 * commits. The public entry points copy the argument into AV8CMPm1NroMic, call initialize to build
 * the data-store provider, and run executePrivate. executePrivate scans the rows through cursor 0
 * and runs cursor 1's DELETE for each match. The helper class evlavo43a__default supplies the SQL,
 * binds the delete parameter and copies fetched columns into the P00D52 buffers. Database errors
 * are routed to S111.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class evlavo43a : GXWinProcedure
	{
		/// <summary>
		/// Creates its own context with IsMain true, so cleanup closes the connections this
		/// instance opened.
		/// </summary>
		public evlavo43a( int remoteHandle ,
				ModelContext context )
			: base( remoteHandle , context )
		{
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public evlavo43a()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context with IsMain false, so cleanup leaves the caller's
		/// connections open, while the commit in executePrivate still applies to that shared
		/// context.
		/// </summary>
		public evlavo43a( IGxContext context )
			: base( -1 , null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo43a( IGxContext context ,
				int remoteHandle ,
				ModelContext jContext )
			: base( remoteHandle , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The argument is copied in before initialize and written back after, but executePrivate
		/// never changes it, so the caller gets the same value back.
		/// </summary>
		public void execute( ref short aP0_CMPm1NroMic )
		{
			this.AV8CMPm1NroMic = aP0_CMPm1NroMic;
			initialize();
			executePrivate();
			aP0_CMPm1NroMic=this.AV8CMPm1NroMic;
		}

		public short executeUdp( )
		{
			this.AV8CMPm1NroMic = aP0_CMPm1NroMic;
			initialize();
			executePrivate();
			aP0_CMPm1NroMic=this.AV8CMPm1NroMic;
			return AV8CMPm1NroMic ;
		}

		/// <summary>
		/// Runs the deletion on a thread-pool thread, using a new instance that takes this one's
		/// submit configuration, and returns without waiting for the delete or the commit.
		/// </summary>
		public void executeSubmit( ref short aP0_CMPm1NroMic )
		{
			evlavo43a objpcm43a;
			objpcm43a = new evlavo43a();
			objpcm43a.AV8CMPm1NroMic = aP0_CMPm1NroMic;
			objpcm43a.context.SetSubmitInitialConfig(context);
			objpcm43a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcm43a);
			aP0_CMPm1NroMic=this.AV8CMPm1NroMic;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo43a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged and rethrown on the worker thread, after executeSubmit
				// has already returned to its caller.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// From here on, database errors raised by the cursors are handled by S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			/* GeneXus formulas */
			/* Using cursor P00D52 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMPm1";
			pr_default.execute(0);
			// Every row is fetched and compared in code rather than filtered in SQL; for example,
			// with rows numbered 1, 4 and 7 and an argument of 4, only the second pass issues the
			// delete.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2182CMPm1NomFa = P00D52_A2182CMPm1NomFa[0] ;
				A2217CMPm1NroMi = P00D52_A2217CMPm1NroMi[0] ;
				if ( AV8CMPm1NroMic == A2217CMPm1NroMi )
				{
					context.Gx_ope = "Delete";
					context.Gx_etb = "CMPm1";
					/* Using cursor P00D53 */
					pr_default.execute(1, new Object[] {A2217CMPm1NroMi});
					pr_default.close(1);
					// Marks CMPm1 as changed in the Default store's smart cache after each delete.
					dsDefault.SmartCacheProvider.SetUpdated("CMPm1") ;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Commits once after the whole scan, so all deletes in one run share a single commit.
			context.CommitDataStores("EVLAVO43A");
			cleanup();
		}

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
			scmdbuf = "" ;
			P00D52_A2182CMPm1NomFa = new string[] {""} ;
			P00D52_A2217CMPm1NroMi = new short[1] ;
			A2182CMPm1NomFa = "" ;
			Gx_msg = "" ;
			AV15Pgmname = "" ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			// Slot 0 holds the fetch buffers that getResults fills for cursor 0; slot 1 is empty
			// because the delete returns no columns.
			pr_default = new DataStoreProvider(context, new evlavo43a__default(),
				new Object[][] {
					new Object[] {
					P00D52_A2182CMPm1NomFa, P00D52_A2217CMPm1NroMi
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV15Pgmname = "EVLAVO43A" ;
			/* GeneXus formulas. */
			AV15Pgmname = "EVLAVO43A" ;
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// Passes Gx_eop through evlavo70b and back. It then hands evlavo70a several values:
		/// Gx_msg, built from the error number formatted three wide followed by Gx_dbt, the program
		/// name, and the fixed value "SUPERVISOR". After that it clears the message.
		/// </summary>
		protected void S111( )
		{
			/* 'LOADCOMMONINFO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			GXt_int1 = context.Gx_eop ;
			new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1 ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "SUPERVISOR" ;
			new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV15Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "" ;
		}

		private short AV8CMPm1NroMic ;
		private short A2217CMPm1NroMi ;
		private short GXt_int1 ;
		private string scmdbuf ;
		private string A2182CMPm1NomFa ;
		private string Gx_msg ;
		private string AV15Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMPm1NroMic ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private string[] P00D52_A2182CMPm1NomFa ;
		private short[] P00D52_A2217CMPm1NroMi ;
	}

	public class evlavo43a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
		 };
		}

		private static CursorDef[] def;
		/// <summary>
		/// Builds the two cursor definitions only once; def is static, so every instance after the
		/// first reuses them.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP00D52;
				prmP00D52 = new Object[] {
				} ;
				Object[] prmP00D53;
				prmP00D53 = new Object[] {
				new Object[] {"@CMPm1NroMi",SqlDbType.SmallInt,3,0}
				} ;
				// Cursor 0 reads both columns in CMPm1NroMi order under UPDLOCK; cursor 1 takes
				// the single SmallInt parameter declared in prmP00D53.
				def= new CursorDef[] {
					new CursorDef("P00D52", "SELECT [CMPm1NomFa], [CMPm1NroMi] FROM [CMPm1] WITH (UPDLOCK) ORDER BY [CMPm1NroMi] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00D52,1,0,true,false )
					,new CursorDef("P00D53", "DELETE FROM [CMPm1]  WHERE [CMPm1NroMi] = @CMPm1NroMi", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00D53)
				};
			 }
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Column 1 is read as a string of length 25 into the name buffer, and column 2
					// as a short into the number buffer.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 25);
						((short[]) buf[1])[0] = rslt.getShort(2);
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
						// Binds the number passed from executePrivate as the delete's only
						// parameter.
						stmt.SetParameter(1, (short)parms[0]);
						return;
			}
		}

	}

}
