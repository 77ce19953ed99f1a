/*
 * Returns the CRCliQPP count and CRCliVPP amount for one client of a company, leaving both
 * calculations to pcr18d and pcr18e. For client code 1 both outputs are set to zero and the
 * database is not read. Otherwise executePrivate checks with a NOLOCK read that the CRCli row
 * exists. If it does, pcr18d and pcr18e are called with the company and client codes and their
 * results copied into the outputs; if not, the outputs keep the values passed in. initialize must
 * run before executePrivate because it builds the cursor provider.
 */
using System;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Only forwards the handle and model context to GXJWin and adds no members.
	/// </summary>
	public class pcr18f_wrapper : GXJWin
	{
		public pcr18f_wrapper( int hnd ,com.genexus.ModelContext jContext )  : base( hnd,jContext)
		{
		}
	}

	public class pcr18f : GXWinProcedure
	{
		private short A25CMEmpCod ;
		/// <summary>
		/// AV20CRCliQPP and AV19CRCliVPP carry the outputs back through execute; A2879CRCliQPP and
		/// A2880CRCliVPP receive the helpers' results first.
		/// </summary>
		private int AV20CRCliQPP ;
		private int A2879CRCliQPP ;
		private int GXt_int1 ;
		private long A511CRCliCod ;
		private decimal AV19CRCliVPP ;
		private decimal A2880CRCliVPP ;
		/// <summary>
		/// Temporaries passed by ref to pcr18d and pcr18e; their values are copied into
		/// A2879CRCliQPP and A2880CRCliVPP afterwards.
		/// </summary>
		private decimal GXt_decimal2 ;
		private string scmdbuf ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private long aP1_CRCliCod ;
		private int aP2_CRCliQPP ;
		private decimal aP3_CRCliVPP ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers the cursor fills; executePrivate only uses whether a row arrived,
		/// not their contents.
		/// </summary>
		private short[] P00NQ2_A25CMEmpCod ;
		private long[] P00NQ2_A511CRCliCod ;

		/// <summary>
		/// Stand-alone constructor. It creates its own context and sets IsMain, so cleanup closes
		/// the connections.
		/// </summary>
		public pcr18f(int hnd,com.genexus.ModelContext jContext) : base(hnd,jContext)
		{

			IsMain = true;
			context = new GxContext ();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr18f( )
		{
			context = new GxContext ();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call constructor. It shares the caller's context and clears IsMain, so cleanup
		/// leaves the connections open.
		/// </summary>
		public pcr18f( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr18f( IGxContext context ,int hnd,com.genexus.ModelContext jContext) : base(hnd,jContext)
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
		/// Synchronous form. The QPP and VPP arguments are overwritten with the results when a row
		/// is found or the client code is 1.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CRCliCod ,
                           ref int aP2_CRCliQPP ,
                           ref decimal aP3_CRCliVPP )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A511CRCliCod = aP1_CRCliCod;
			this.AV20CRCliQPP = aP2_CRCliQPP;
			this.AV19CRCliVPP = aP3_CRCliVPP;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRCliCod=this.A511CRCliCod;
			aP2_CRCliQPP=this.AV20CRCliQPP;
			aP3_CRCliVPP=this.AV19CRCliVPP;
		}

		/// <summary>
		/// Function form returning AV19CRCliVPP. Its starting value comes from the aP3_CRCliVPP
		/// field, not from a parameter.
		/// </summary>
		public decimal executeUdp( ref short aP0_CMEmpCod ,
                                   ref long aP1_CRCliCod ,
                                   ref int aP2_CRCliQPP )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A511CRCliCod = aP1_CRCliCod;
			this.AV20CRCliQPP = aP2_CRCliQPP;
			this.AV19CRCliVPP = aP3_CRCliVPP;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRCliCod=this.A511CRCliCod;
			aP2_CRCliQPP=this.AV20CRCliQPP;
			aP3_CRCliVPP=this.AV19CRCliVPP;
			return AV19CRCliVPP ;
		}

		/// <summary>
		/// Runs a fresh, initialized instance on a thread-pool thread. The ref arguments are
		/// written back from this instance's fields, so they do not carry the queued run's results.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref long aP1_CRCliCod ,
                                   ref int aP2_CRCliQPP ,
                                   ref decimal aP3_CRCliVPP )
		{
			pcr18f objpcr18f;
			objpcr18f = new pcr18f();
			objpcr18f.A25CMEmpCod = aP0_CMEmpCod;
			objpcr18f.A511CRCliCod = aP1_CRCliCod;
			objpcr18f.AV20CRCliQPP = aP2_CRCliQPP;
			objpcr18f.AV19CRCliVPP = aP3_CRCliVPP;
			objpcr18f.context.SetSubmitInitialConfig(context);
			objpcr18f.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr18f);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRCliCod=this.A511CRCliCod;
			aP2_CRCliQPP=this.AV20CRCliQPP;
			aP3_CRCliVPP=this.AV19CRCliVPP;
		}

		/// <summary>
		/// Thread-pool entry point that logs an exception under "LORRADOR" and rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr18f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LORRADOR",e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Client code 1 short-circuits. Both outputs become zero and no cursor opens, but the
			// commit and cleanup below still run.
			if ( A511CRCliCod == 1 )
			{
				AV19CRCliVPP = 0;
				AV20CRCliQPP = 0;
			}
			else
			{
				/* Using cursor P00NQ2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A511CRCliCod});
				// Status 101 means no matching row. The loop then never runs, and the outputs stay
				// as passed in.
				while ( (pr_default.getStatus(0) != 101) )
				{
					GXt_int1 = A2879CRCliQPP;
					// Nested call on the same context, so it uses the same connections. The count
					// comes back through the third ref argument.
					new pcr18d(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A511CRCliCod, ref  GXt_int1) ;
					A2879CRCliQPP = GXt_int1;
					GXt_decimal2 = A2880CRCliVPP;
					// Same pattern for the amount: keys in, value returned through the third ref
					// argument.
					new pcr18e(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A511CRCliCod, ref  GXt_decimal2) ;
					A2880CRCliVPP = GXt_decimal2;
					AV19CRCliVPP = A2880CRCliVPP;
					AV20CRCliQPP = A2879CRCliQPP;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
			}
			// Commit happens on both branches, before cleanup.
			context.CommitDataStores( "PCR18F");
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context.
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
		/// Builds the buffers before the provider, because the provider is given these same arrays
		/// to fill.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00NQ2_A25CMEmpCod = new short[1] ;
			P00NQ2_A511CRCliCod = new long[1] ;
			pr_default = new DataStoreProvider(context, new pcr18f__default(),
				new Object[][] {
					new Object[] {
					P00NQ2_A25CMEmpCod, P00NQ2_A511CRCliCod
					}
				}
			);
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Defines one statement, a NOLOCK existence read keyed by company and client that fetches only
	/// the key columns.
	/// </summary>
	public class pcr18f__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, built once on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				/* Object Property */
				 Object[] prmP00NQ2 ;
				 prmP00NQ2 = new Object[] {
				new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
				new ParDef("@CRCliCod",GXType.Int64,14,0)
				};
				def= new CursorDef[] {
					new CursorDef("P00NQ2", "SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CRCliCod] = @CRCliCod) ORDER BY [CMEmpCod], [CRCliCod] ",false, GxErrorMask.GX_NOMASK , false, this,prmP00NQ2,1,0,false,true )
				};
			}
		}

		/// <summary>
		/// Fills element 0 of the two key buffers from columns 1 and 2.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			int cursorDef = cursor;
			switch ( cursorDef )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
			}
		}

		/// <summary>
		/// Binds the company and client codes in the order executePrivate supplies them.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			int cursorDef = cursor;
			switch ( cursorDef )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}

	}

}
