/*
 * Clears the group link of one company's products and then removes that company's groups. pce16c1
 * reads the company's CEPro rows under an update lock and writes CEAgrCod as NULL on each row, one
 * row at a time. It then deletes every CEAgr row of the company and commits. pce16c1__default
 * supplies the three SQL statements and binds their parameters and result columns. initialize must
 * run before executePrivate, because it creates the error handler, the row buffers and the
 * provider that executePrivate drives.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs
{
	public class pce16c1 : GXWinProcedure
	{
		/// <summary>
		/// Company code received from the caller; it filters all three statements and is handed
		/// back to the caller unchanged.
		/// </summary>
		private short A25CMEmpCod;
		private short GXt_int1;
		private long A516CEAgrCod;
		private long A424CEProCod;
		private string scmdbuf;
		private string A514CEProDes;
		private string Gx_msg;
		private string AV9Pgmname;
		private bool returnInSub;
		private bool n516CEAgrCod;
		IGxDataStore dsFendaRa;
		IGxDataStore dsDefault;
		/// <summary>
		/// executeUdp takes its company code from this field and writes the result back to it.
		/// </summary>
		private short aP0_CMEmpCod;
		private GxErrorHandler ErrorHandler;
		private IDataStoreProvider pr_default;
		/// <summary>
		/// One-element buffers that getResults overwrites for each fetched row of cursor 0, in the
		/// same order as its buf indexes.
		/// </summary>
		private short[] P01EO2_A25CMEmpCod ;
		private string[] P01EO2_A514CEProDes ;
		private long[] P01EO2_A516CEAgrCod ;
		private bool[] P01EO2_n516CEAgrCod ;
		private long[] P01EO2_A424CEProCod ;
		private Object[] args;
		/// <summary>
		/// The constructors that build their own GxContext set IsMain, so cleanup closes the
		/// connections; those given a context share the caller's context and leave its connections
		/// open.
		/// </summary>
		public pce16c1( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public pce16c1( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce16c1( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce16c1( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext )
			: base( hnd, jContext )
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously: copies the code in, prepares the provider, runs the work, then
		/// returns the code.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
		}

		public short executeUdp( )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			return A25CMEmpCod ;
		}

		/// <summary>
		/// A fresh instance gets the code and the caller's initial configuration and is initialized
		/// here; only executePrivate runs later on a thread pool worker.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod )
		{
			pce16c1 objpce16c1;
			objpce16c1 = new pce16c1();
			objpce16c1.A25CMEmpCod = aP0_CMEmpCod;
			objpce16c1.context.SetSubmitInitialConfig(context);
			objpce16c1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpce16c1);
			aP0_CMEmpCod=this.A25CMEmpCod;
		}

		/// <summary>
		/// Errors on the worker thread are written to the event log under "SIL3000" and then
		/// rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce16c1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 so database errors raised by the cursors below are reported through
			// it.
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			/* Using cursor P01EO2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod});
			// A status of 101 marks the end of the result set; readNext at the bottom of the loop
			// moves to the next row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A514CEProDes = P01EO2_A514CEProDes[0];
				A516CEAgrCod = P01EO2_A516CEAgrCod[0];
				n516CEAgrCod = P01EO2_n516CEAgrCod[0];
				A424CEProCod = P01EO2_A424CEProCod[0];
				A516CEAgrCod = 0;
				n516CEAgrCod = false;
				// Only the last assignment counts: with the flag true, the update binds NULL, so
				// the 0 stored in A516CEAgrCod is never written.
				n516CEAgrCod = true;
				context.Gx_ope = "Update";
				context.Gx_etb = "CEPro";
				/* Using cursor P01EO3 */
				pr_default.execute(1, new Object[] {n516CEAgrCod, A516CEAgrCod, A25CMEmpCod, A424CEProCod});
				// Closing the update cursor after each row lets it be executed again for the next
				// row.
				pr_default.close(1);
				// Marks CEPro as changed in the smart cache so cached results for that table are
				// not reused.
				dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			context.Gx_ope = "Delete";
			context.Gx_etb = "CEAgr";
			/* Using cursor P01EO4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod});
			pr_default.close(2);
			dsDefault.SmartCacheProvider.SetUpdated("CEAgr") ;
			// Commits the NULL updates and the delete together.
			context.CommitDataStores( "PCE16C1");
			cleanup();
		}

		/// <summary>
		/// Error routine: it builds the message as the error number padded to 3 characters followed
		/// by the database text, then passes it to evlavo70a with this program's name.
		/// </summary>
		protected void S111( )
		{
			/* 'EROS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The current Gx_eop is passed to evlavo70b, and if args still holds one element, the
			// returned short replaces context.Gx_eop.
			GXt_int1 = context.Gx_eop;
			 args = new Object[] { GXt_int1} ;
			GeneXus.Metadata.ClassLoader.Execute(@"fldcmpro",@"GeneXus.Programs.evlavo70b",new Object[] {context,remoteHandle,jContext},"execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short) args[0];
			}
			context.Gx_eop = GXt_int1 ;
			 args = new Object[] { Gx_msg, AV9Pgmname, "", "", "", "SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute(@"fldcmpro",@"GeneXus.Programs.evlavo70a",new Object[] {context,remoteHandle,jContext},"execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string) args[0] ;
				AV9Pgmname = (string) args[1] ;
			}
			// Cleared after reporting so the next error starts from an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares the handler, buffers and provider that executePrivate needs, and resets Gx_err
		/// to 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null,context.ErrorHandlerInfo) ;
			scmdbuf = "";
			P01EO2_A25CMEmpCod = new short[1] ;
			P01EO2_A514CEProDes = new string[] {""} ;
			P01EO2_A516CEAgrCod = new long[1] ;
			P01EO2_n516CEAgrCod = new bool[] {false} ;
			P01EO2_A424CEProCod = new long[1] ;
			A514CEProDes = "";
			Gx_msg = "";
			AV9Pgmname = "";
			// The three entries match cursor indexes 0 to 2; only the SELECT has output buffers.
			pr_default = new DataStoreProvider( context, new pce16c1__default(),
				new Object[][] {
					new Object[] {
					P01EO2_A25CMEmpCod, P01EO2_A514CEProDes, P01EO2_A516CEAgrCod, P01EO2_n516CEAgrCod, P01EO2_A424CEProCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Sets the program name that S111 passes with each error report.
			AV9Pgmname = "PCE16C1";
			AV9Pgmname = "PCE16C1";
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Holds the SQL text and parameter layouts for the three cursors, and maps values between the
	/// database and the buffers.
	/// </summary>
	public class pce16c1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and shared by every
		/// instance afterwards.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01EO2 ;
				prmP01EO2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP01EO3 ;
				prmP01EO3 = new Object[] {
				new Object[] {"@CEAgrCod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				Object[] prmP01EO4 ;
				prmP01EO4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				 // UPDLOCK holds update locks on the company's CEPro rows while the loop rewrites
				 // them.
				 def = new CursorDef[] {
					 new CursorDef("P01EO2", "SELECT [CMEmpCod], [CEProDes], [CEAgrCod], [CEProCod] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EO2,1, 0, true, false)
					,new CursorDef("P01EO3", "UPDATE [CEPro] SET [CEAgrCod]=@CEAgrCod  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EO3)
					,new CursorDef("P01EO4", "DELETE FROM [CEAgr]  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EO4)
				 };
			}
		}

		public void getResults( int cursor ,  IFieldGetter rslt ,  Object[] buf )
		{
			 switch ( cursor )
			 {
					// Column ordinals 1 to 4 follow the SELECT list; the description is read up to
					// 35 characters, and wasNull(3) records whether CEAgrCod was NULL.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					return;
			 }
		}

		public void setParameters( int cursor ,  IFieldSetter stmt ,  Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 1 :
					// Parameters for cursor 1 arrive as {null flag, group code, company, product};
					// pce16c1 passes the flag as true, so @CEAgrCod is bound as NULL.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (long)parms[3]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}

}
