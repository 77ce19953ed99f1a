/*
 * Sets the CENfcModNo column to two spaces on the CENFC row whose company, branch and sequence
 * equal the input codes, then commits. The entry points copy the three codes into fields, call
 * initialize to set up the error handler and cursor provider, and run executePrivate.
 * executePrivate issues one update with no prior read; executeSubmit runs the same work on a
 * thread-pool thread. Database errors go to S111, which passes the message to external programs
 * loaded by name, and pcr51g4__default holds the update statement and binds its parameters.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcr51g4_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr51g4_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}
	/// <summary>
	/// Constructors that build a new context set IsMain and own its connections; constructors given
	/// a context reuse it and leave closing to the caller.
	/// </summary>
	public class pcr51g4 : GXWinProcedure
	{
		public pcr51g4( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");


		}
		public pcr51g4()
		{
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		public pcr51g4(GeneXus.Application.IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr51g4(GeneXus.Application.IGxContext context ,int hnd ,com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release() {
		}
		/// <summary>
		/// Runs on the calling thread; the codes come back unchanged, since the update only reads
		/// them.
		/// </summary>
		public void execute(ref short aP0_CMEmpCod ,
						ref short aP1_CMFilCod ,
						ref long aP2_CENFCSeq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A4134CENFCSeq = aP2_CENFCSeq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CENFCSeq=this.A4134CENFCSeq;
		}

		public long executeUdp(ref short aP0_CMEmpCod ,
							ref short aP1_CMFilCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A4134CENFCSeq = aP2_CENFCSeq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CENFCSeq=this.A4134CENFCSeq;
			return A4134CENFCSeq ;
		}

		/// <summary>
		/// Runs the update on a new instance with its own context, on a thread-pool thread, and
		/// returns without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref long aP2_CENFCSeq )
		{
			pcr51g4 objpcr51g4;
			objpcr51g4 = new pcr51g4();
			objpcr51g4.A25CMEmpCod = aP0_CMEmpCod;
			objpcr51g4.A26CMFilCod = aP1_CMFilCod;
			objpcr51g4.A4134CENFCSeq = aP2_CENFCSeq;
			objpcr51g4.context.SetSubmitInitialConfig(context);
			objpcr51g4.initialize();
			// The new instance is the work item's state, so its fields supply the key values.
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback (executePrivateCatch)), objpcr51g4);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CENFCSeq=this.A4134CENFCSeq;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr51g4)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) );
			context.Gx_ope = "Update";
			context.Gx_etb = "CENFC";
			// A single update by key with no read first, so a missing row is not detected here.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
			pr_default.close(0);
			// Marks CENFC as updated in the Default store's cache after the write and before the
			// commit.
			dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
			dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
			// Commits before cleanup; cleanup closes connections only when this instance created
			// its own context.
			context.CommitDataStores( "PCR51G4");
			cleanup();
		}

		/// <summary>
		/// Error routine: formats the error code to three digits plus the database text, lets
		/// evlavo70b set the error option, then passes the message to evlavo70a with this program's name.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = (short)(context.Gx_eop);
			args = new Object[] {GXt_int1};
			// evlavo70b may change the error option through the one-element args array; the
			// returned value is stored back in Gx_eop.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {(Object)(context),(Object)(remoteHandle), (Object)(jContext)},"execute", args);if ( args != null && args.Length == 1 ) { GXt_int1 = (short)((short)args[0]);} context.Gx_eop = GXt_int1; 
			args = new Object[] {Gx_msg,AV29Pgmname,"","","","SUPERVISOR"};
			// The message and program name are copied back from args only when evlavo70a returns
			// all six elements.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {(Object)(context),(Object)(remoteHandle), (Object)(jContext)},"execute", args);if ( args != null && args.Length == 6 ) { Gx_msg = (string)(args[0]);AV29Pgmname = (string)(args[1]);} 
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
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate; the provider gets one empty buffer list because its only
		/// cursor returns no rows.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV29Pgmname = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr51g4__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV29Pgmname = "PCR51G4";
			// Resets the error code to 0 before the run.
			context.Gx_err = 0;
			AV29Pgmname = "PCR51G4";
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private long A4134CENFCSeq ;
		private String Gx_msg ;
		private String AV29Pgmname ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CENFCSeq ;
		private IDataStoreProvider pr_default ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private Object[] args ;
	}

	public class pcr51g4__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			};
		}

		/// <summary>
		/// Built once on first use and shared across instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP01UR2 ;
				prmP01UR2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0}
				} ;
				// The statement writes a fixed two-space value, so only the three key parameters
				// are bound.
				def= new CursorDef[] {
				 new CursorDef("P01UR2", "UPDATE [CENFC] SET [CENfcModNo]='  '  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01UR2)
				};
			 }
		}

		/// <summary>
		/// Left empty because the only cursor is an update and returns no columns.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Positions follow the WHERE clause: company, branch, sequence.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
			}
		}

	}

}
