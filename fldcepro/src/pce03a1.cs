/*
 * Looks up one CECrs row by the short company key and a four-character code, and returns its
 * description through the third ref argument. execute copies the arguments into fields, and
 * initialize binds a data-store provider to one-element result buffers. executePrivate then runs
 * cursor P01HZ2, keeps only the first row, and calls cleanup. pce03a1__default supplies the SQL
 * text, the parameter binding and the column-to-buffer mapping. Database errors raised while the
 * cursor runs go to S111, which reports them through two procedures loaded by name.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pce03a1 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: it builds its own GxContext and sets IsMain, so cleanup will close the
		/// connections this instance opens.
		/// </summary>
		public pce03a1( int hnd ,
							 com.genexus.ModelContext jContext ) : base( hnd ,
							  jContext )
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public pce03a1( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain is false, so cleanup leaves the shared
		/// connections open.
		/// </summary>
		public pce03a1( IGxContext context ) : base( -1 ,
							  null )
		{
			this.context = context ;
			IsMain = false ;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public pce03a1( IGxContext context ,
						  int hnd ,
						  com.genexus.ModelContext jContext ) : base( hnd ,
							  jContext )
		{
			this.context = context ;
			IsMain = false ;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Arguments are copied into fields before initialize and executePrivate run, and copied
		/// back afterwards. When no row matches, the description keeps the value that was passed
		/// in.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref string aP1_CECrsCod ,
							 ref string aP2_CECrsDes )
		{
			this.AV9Ec = aP0_Ec;
			this.AV13CECrsCod = aP1_CECrsCod;
			this.AV14CECrsDes = aP2_CECrsDes;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_CECrsCod=this.AV13CECrsCod;
			aP2_CECrsDes=this.AV14CECrsDes;
		}

		/// <summary>
		/// Returns the description instead of writing a third argument. Its starting value comes
		/// from the aP2_CECrsDes field, so that field's value is what comes back when no row
		/// matches.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								   ref string aP1_CECrsCod )
		{
			this.AV9Ec = aP0_Ec;
			this.AV13CECrsCod = aP1_CECrsCod;
			this.AV14CECrsDes = aP2_CECrsDes;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_CECrsCod=this.AV13CECrsCod;
			aP2_CECrsDes=this.AV14CECrsDes;
			return AV14CECrsDes ;
		}

		/// <summary>
		/// Queues a fresh instance on the thread pool and returns at once. The values written back
		/// to the ref arguments are this instance's fields, not results of the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref string aP1_CECrsCod ,
								   ref string aP2_CECrsDes )
		{
			pce03a1 objpce03a1;
			objpce03a1 = new pce03a1();
			objpce03a1.AV9Ec = aP0_Ec;
			objpce03a1.AV13CECrsCod = aP1_CECrsCod;
			objpce03a1.AV14CECrsDes = aP2_CECrsDes;
			objpce03a1.context.SetSubmitInitialConfig(context);
			objpce03a1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce03a1);
			aP0_Ec=this.AV9Ec;
			aP1_CECrsCod=this.AV13CECrsCod;
			aP2_CECrsDes=this.AV14CECrsDes;
		}

		/// <summary>
		/// Thread-pool callback: logs the exception to the event log and rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce03a1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// S111 is registered before the fetch, so errors reported through ErrorHandler (which
			// initialize attached to pr_default) run that routine.
			ErrorHandler.SetRoutine( S111 );
			/* Using cursor P01HZ2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CECrs";
			// The parameter order must match setParameters in pce03a1__default: index 0 is bound
			// as a short and index 1 as a string.
			pr_default.execute(0, new Object[] {AV9Ec, AV13CECrsCod});
			// Status 101 means no row was fetched, so the body runs only on a hit, and the break
			// keeps just the first row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A696CECrsCod = P01HZ2_A696CECrsCod[0] ;
				A25CMEmpCod = P01HZ2_A25CMEmpCod[0] ;
				A697CECrsDes = P01HZ2_A697CECrsDes[0] ;
				AV14CECrsDes = A697CECrsDes;
				break;
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Builds the error text from Gx_err, formatted to three digits with no decimals, followed
		/// by Gx_dbt. It passes Gx_eop through evlavo70b and keeps the value written back, then
		/// hands the text and program name to evlavo70a. Each args array is read back only if it
		/// still has the length that was sent.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV25Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV25Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only by an instance that owns its context; exitApplication runs
		/// in either case.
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
		/// Must run before executePrivate: it creates the error handler and the provider, and
		/// resets Gx_err to 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
			scmdbuf = "";
			P01HZ2_A696CECrsCod = new string[] {""} ;
			P01HZ2_A25CMEmpCod = new short[1] ;
			P01HZ2_A697CECrsDes = new string[] {""} ;
			A696CECrsCod = "";
			A697CECrsDes = "";
			Gx_msg = "";
			AV25Pgmname = "";
			// The buffer order here (code, company key, description) is the buf index order that
			// getResults fills.
			this.pr_default = new DataStoreProvider(this.context, new pce03a1__default(),
				new Object[][] {
					new Object[] {P01HZ2_A696CECrsCod, P01HZ2_A25CMEmpCod, P01HZ2_A697CECrsDes
					}
				}
			);
			this.pr_default.setErrorHandler(ErrorHandler);
			AV25Pgmname = "PCE03A1";
			AV25Pgmname = "PCE03A1";
			context.Gx_err = 0;
		}

		private GxErrorHandler ErrorHandler ;
		private short AV9Ec ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private string AV13CECrsCod ;
		private string AV14CECrsDes ;
		private string scmdbuf ;
		private string A696CECrsCod ;
		private string A697CECrsDes ;
		private string Gx_msg ;
		private string AV25Pgmname ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private string aP1_CECrsCod ;
		private string aP2_CECrsDes ;
		private IDataStoreProvider pr_default ;
		private string[] P01HZ2_A696CECrsCod ;
		private short[] P01HZ2_A25CMEmpCod ;
		private string[] P01HZ2_A697CECrsDes ;
		private Object[] args ;
	}

	public class pce03a1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Shared by every instance: it is built on the first getCursors call and reused
		/// afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			   Object[] prmP01HZ2;
			   prmP01HZ2 = new Object[] {
			   new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
			   new Object[] {"@AV13CECrsCod",SqlDbType.Char,4,0}
			   };
			   def= new CursorDef[] {
				   new CursorDef("P01HZ2", "SELECT [CECrsCod], [CMEmpCod], [CECrsDes] FROM [CECrs] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CECrsCod] = @AV13CECrsCod ORDER BY [CMEmpCod], [CECrsCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01HZ2,1,0,false,true )
			   };
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Column positions follow the SELECT list; the code is read at width 4 and the
				// description at width 20.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 4);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Positions 1 and 2 correspond to @AV9Ec and @AV13CECrsCod in the SQL text.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
			}
		}

	}

}
