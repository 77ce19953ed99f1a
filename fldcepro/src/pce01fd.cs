/*
 * Resets two tables in the Default data store when C:\TEMP\TABELA.DBF exists, and otherwise only
 * reports the missing file through wcm08h1. The reset deletes CEAbc rows with a non-empty med_abc
 * and stamps each CEPAP row whose CEPAPDTASI is non-empty with today's date and a fixed text. If
 * no such row is read, it inserts a CEPAP row with code 0. It then runs pce01fc on the same
 * context and commits. pce01fd__default holds the four SQL cursors, and pr_default runs each one
 * by its index in getCursors.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Windows;
using com.genexus;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	/// <summary>
	/// IsMain is set by the constructor used and decides whether cleanup closes the connections.
	/// </summary>
	public class pce01fd : GXWinProcedure
	{
		public pce01fd( int hnd ,
		                     ModelContext jContext ) :base(hnd,jContext)
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce01fd( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// Nested call: shares the caller's context, so the commits in executePrivate and cleanup
		/// act on the caller's data stores too.
		/// </summary>
		public pce01fd( IGxContext context ) :base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce01fd( IGxContext context ,
					 int hnd ,
					 ModelContext jContext ) :base(hnd,jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize must come first because it creates pr_default and the ErrorHandler that
		/// executePrivate uses.
		/// </summary>
		public void execute( )
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs a new instance on a thread-pool thread, its context configured from this one's, and
		/// returns without waiting.
		/// </summary>
		public void executeSubmit( )
		{
			pce01fd objpce01fd;
			objpce01fd = new pce01fd();
			objpce01fd.context.SetSubmitInitialConfig(context);
			objpce01fd.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpce01fd);
		}

		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				 ((pce01fd)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
}

		void executePrivate( )
		{
			// From here on, database errors call S111.
			ErrorHandler.SetRoutine(S111);
			/* GeneXus formulas. */
			/* Output device settings */
			if ( FileUtil.FileExists("C:\\TEMP\\TABELA.DBF") == 0 )
			{
				// FileExists returns 0 when the file is missing; wcm08h1 then gets code 99, the
				// message texts, the path and the program name, and no table is touched.
				args = new Object[] {(short)99, "NÃO LOCALIZADO O ARQUIVO", "C:\\TEMP\\TABELA.DBF", "O PROCESSO NÃO FOI REALIZADO !!!", "", "", "", AV4Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Output values come back through args only when the array keeps its length, here
				// refreshing the program name from args[7].
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV4Pgmname = (string)(args[7]) ;
				}
			}
			else
			{
				/* Optimized DELETE. */
				context.Gx_ope = "Delete";
				context.Gx_etb = "CEAbc";
				/* Using cursor P01AS2 */
				pr_default.execute(0);
				// Cursor 0 deletes in one statement and returns no rows, so it is closed at once.
				pr_default.close(0);
				dsDefault.SmartCacheProvider.SetUpdated("CEAbc");
				// The flag stays 0 only if cursor 1 opens without error and yields no rows; only
				// then is the insert below done.
				AV6GXLvl13 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPAP";
				/* Using cursor P01AS3 */
				pr_default.execute(1);
				// An error on opening counts as found, so a failed read never leads to the insert.
				if ( context.Gx_err != 0 )
				{
					AV6GXLvl13 = 1;
				}
				// Status 101 marks the end of the result set.
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Only the code from the fetched row is used, because both text fields are
					// replaced before the update.
					A1370CEPAPDTASI = P01AS3_A1370CEPAPDTASI[0];
					A1371CEPAPDTAAB = P01AS3_A1371CEPAPDTAAB[0];
					A1372CEPAPCOD = P01AS3_A1372CEPAPCOD[0];
					AV6GXLvl13 = 1;
					// Today's date, fixed once in initialize, as '/'-separated text for the
					// 10-character column.
					A1371CEPAPDTAAB = context.localUtil.DToC( Gx_date, 4, "/");
					A1370CEPAPDTASI = "NÃO USADO";
					context.Gx_ope = "Update";
					context.Gx_etb = "CEPAP";
					/* Using cursor P01AS4 */
					pr_default.execute(2, new Object[] {A1370CEPAPDTASI, A1371CEPAPDTAAB, A1372CEPAPCOD});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("CEPAP");
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Example: if every CEPAPDTASI is empty, a code-0 row is inserted; its CEPAPDTASI
				// is not empty, so later runs update it instead.
				if ( AV6GXLvl13 == 0 )
				{
					A1372CEPAPCOD = 0;
					A1371CEPAPDTAAB = context.localUtil.DToC( Gx_date, 4, "/");
					A1370CEPAPDTASI = "NÃO USADO";
					context.Gx_ope = "Insert";
					context.Gx_etb = "CEPAP";
					/* Using cursor P01AS5 */
					pr_default.execute(3, new Object[] {A1372CEPAPCOD, A1370CEPAPDTASI, A1371CEPAPDTAAB});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CEPAP");
					// Status 1 sets Gx_err to 1 with the GXM_noupdate message; any other status
					// clears both.
					if ( pr_default.getStatus(3) == 1 )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
				// pce01fc shares this context, so the commit below covers whatever it leaves
				// pending.
				new pce01fc(context, remoteHandle, jContext ).execute(  ) ;
			}
			// Reached on both branches; cleanup commits once more and then exits.
			context.CommitDataStores( "PCE01FD");
			this.cleanup();
		}

		/// <summary>
		/// Error routine: builds Gx_err as three characters plus the database text (error 1 gives "
		/// 1" followed by Gx_dbt), lets evlavo70b update Gx_eop, sends the message to evlavo70a
		/// with "SUPERVISOR", then clears it.
		/// </summary>
		protected void S111( )
		{
			/* 'EXIT' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV4Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV4Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL) ;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "PCE01FD");
			CloseOpenCursors();
			if ( IsMain )
				context.CloseConnections();
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV4Pgmname = "" ;
			scmdbuf = "" ;
			P01AS3_A1370CEPAPDTASI = new string[] {""} ;
			P01AS3_A1371CEPAPDTAAB = new string[] {""} ;
			P01AS3_A1372CEPAPCOD = new short[1] ;
			A1370CEPAPDTASI = "" ;
			A1371CEPAPDTAAB = "" ;
			Gx_date = DateTime.MinValue ;
			Gx_emsg = "" ;
			Gx_msg = "" ;
			pr_default = new DataStoreProvider(context, new pce01fd__default(),
				new Object[][] {
					new Object[] {
					}
					,new Object[] {
					P01AS3_A1370CEPAPDTASI, P01AS3_A1371CEPAPDTAAB, P01AS3_A1372CEPAPCOD
					}
					,new Object[] {
					}
					,new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Read once, so every row stamped in one run gets the same date.
			Gx_date = DateTimeUtil.Today( context);
			AV4Pgmname = "PCE01FD" ;
			Gx_date = DateTimeUtil.Today( context);
			AV4Pgmname = "PCE01FD" ;
			// Clears any error code left on a shared context.
			context.Gx_err = 0;
		}

		private short AV6GXLvl13 ;
		private short A1372CEPAPCOD ;
		private short GXt_int1 ;
		private int GX_INS79 ;
		private string AV4Pgmname ;
		private string scmdbuf ;
		private string A1370CEPAPDTASI ;
		private string A1371CEPAPDTAAB ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private DateTime Gx_date ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private string[] P01AS3_A1370CEPAPDTASI ;
		private string[] P01AS3_A1371CEPAPDTAAB ;
		private short[] P01AS3_A1372CEPAPCOD ;
	}

	/// <summary>
	/// Holds the SQL for the four cursors and moves values between them and the procedure's
	/// buffers.
	/// </summary>
	public class pce01fd__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array position is the cursor index that execute, getResults and setParameters use.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			,new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on first use and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP01AS2 ;
				 prmP01AS2 = new Object[] {
				} ;
				 Object[] prmP01AS3 ;
				 prmP01AS3 = new Object[] {
				} ;
				 Object[] prmP01AS4 ;
				 prmP01AS4 = new Object[] {
				new Object[] {"@CEPAPDTASI",SqlDbType.Char,10,0} ,
				new Object[] {"@CEPAPDTAAB",SqlDbType.Char,10,0} ,
				new Object[] {"@CEPAPCOD",SqlDbType.SmallInt,1,0}
				} ;
				 Object[] prmP01AS5 ;
				 prmP01AS5 = new Object[] {
				new Object[] {"@CEPAPCOD",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@CEPAPDTASI",SqlDbType.Char,10,0} ,
				new Object[] {"@CEPAPDTAAB",SqlDbType.Char,10,0}
				} ;
				 // P01AS3 reads WITH (UPDLOCK), so rows it reads stay locked against other writers
				 // until the transaction ends.
				 def= new CursorDef[] {
					 new CursorDef("P01AS2", "DELETE FROM [CEAbc]  WHERE [med_abc] <> ''", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01AS2) 
					,new CursorDef("P01AS3", "SELECT [CEPAPDTASI], [CEPAPDTAAB], [CEPAPCOD] FROM [CEPAP] WITH (UPDLOCK) WHERE [CEPAPDTASI] <> '' ORDER BY [CEPAPCOD] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AS3,1, 0, true,false )
					,new CursorDef("P01AS4", "UPDATE [CEPAP] SET [CEPAPDTASI]=@CEPAPDTASI, [CEPAPDTAAB]=@CEPAPDTAAB  WHERE [CEPAPCOD] = @CEPAPCOD", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01AS4)
					,new CursorDef("P01AS5", "INSERT INTO [CEPAP]([CEPAPCOD], [CEPAPDTASI], [CEPAPDTAAB]) VALUES(@CEPAPCOD, @CEPAPDTASI, @CEPAPDTAAB)", GxErrorMask.GX_NOMASK,prmP01AS5)
				};
			}
		}

		/// <summary>
		/// Only cursor 1 returns rows: two 10-character texts and the code, written into element 0
		/// of the buffers registered in initialize.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}

		/// <summary>
		/// The casts throw if execute passes values in another order or type.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
					case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
					case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
			}
		}

	}

}
