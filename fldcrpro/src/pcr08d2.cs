/*
 * Sets CROrc2PrcD and CROrc2VlrD to zero on every CROrc2 row that matches a company, branch and
 * date-time, and then commits. Each entry point copies those three keys into fields and calls
 * initialize to build the cursor provider over pcr08d2__default. It then runs executePrivate,
 * which issues the single update and marks CROrc2 as changed in the cache of the Default store.
 * Unlike pcr06l, it installs no error routine. The file also declares pcr06l_wrapper, a GXJWin
 * subclass whose constructor only forwards its arguments.
 */
using System;
using System.Threading;
using System.Runtime.CompilerServices;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// The constructors follow the same IsMain rule as pcr06l: an instance that creates its own
	/// context closes that context's connections in cleanup.
	/// </summary>
	public class pcr08d2 : GXWinProcedure
	{
		public pcr08d2( int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd , jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08d2( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcr08d2( IGxContext context ) : base( -1 , null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08d2( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd , jContext)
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
		/// The three keys are only read, so the ref arguments come back unchanged.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref DateTime aP2_CROrcDtaHo )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
		}

		/// <summary>
		/// This two-key form returns A3566CROrcDtaHo as the result after the same run.
		/// </summary>
		public DateTime executeUdp( ref short aP0_CMEmpCod ,
                                    ref short aP1_CMFilCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			return A3566CROrcDtaHo ;
		}

		/// <summary>
		/// Queues the update on the thread pool in a new instance configured from this context. The
		/// caller does not wait for the update or the commit.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref short aP1_CMFilCod ,
                                   ref DateTime aP2_CROrcDtaHo )
		{
			pcr08d2 objpcr08d2;
			objpcr08d2 = new pcr08d2();
			objpcr08d2.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08d2.A26CMFilCod = aP1_CMFilCod;
			objpcr08d2.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			objpcr08d2.context.SetSubmitInitialConfig(context);
			objpcr08d2.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08d2);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08d2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// The update may match many rows or none. With zero rows the table is left unchanged and
		/// the commit still runs.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P02IE2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
			dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
			context.CommitDataStores( "PCR08D2");
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
				context.CloseConnections();
			base.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// A single empty buffer array is enough because the only cursor returns no rows. Gx_err is
		/// reset on each run.
		/// </summary>
		public override void initialize( )
		{
			pr_default = new DataStoreProvider(context, new pcr08d2__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private DateTime A3566CROrcDtaHo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CROrcDtaHo ;
		private IDataStoreProvider pr_default ;
	}

	public class pcr08d2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built once and shared by all instances.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // The update filters only on company, branch and date-time, so every item of that
				 // combination has both columns set to zero.
				 def = new CursorDef[] {
					new CursorDef("P02IE2", "UPDATE [CROrc2] SET [CROrc2PrcD]=0, [CROrc2VlrD]=0  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8}
					} )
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
			switch ( cursor )
			{
				// Parameters are bound by position from the array that executePrivate passes:
				// company, branch, date-time.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
			}
		}

	}

	/// <summary>
	/// Adds nothing beyond passing the handle and the model context on to GXJWin.
	/// </summary>
	public class pcr06l_wrapper : GXJWin
	{
		public pcr06l_wrapper( int hnd , com.genexus.ModelContext jContext ): base ( hnd , jContext)
		{
		}

	}

}
