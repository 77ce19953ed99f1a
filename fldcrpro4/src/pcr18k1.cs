/*
 * Returns a customer's points total: the sum of CRMov2PonF over the CRMov2 rows of one company and
 * customer. execute copies the arguments in, initialize binds a one-element buffer to the
 * provider, executePrivate runs a single aggregate query and reads its one row, and cleanup ends
 * the run.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// pcr18k1 is in no file of the first commit; written from its caller pcr18k3 (a customer's points balance) and its sibling
	/// pcr18k2, which gives each sale its points (CRMov2PonF): given company and customer it returns in the third argument
	/// the customer's points, the points of the customer's sales added up.
	/// </summary>
	public class pcr18k1 : GXWinProcedure {
		/// <summary>
		/// Standalone use: a new context is built and loaded, IsMain is true, and cleanup closes
		/// its connections.
		/// </summary>
		public pcr18k1( int hnd ,
		               ModelContext jContext ) : base( hnd ,jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Runs in the caller's context; IsMain is false, so the caller's connections stay open
		/// after cleanup.
		/// </summary>
		public pcr18k1( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base( hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The incoming value of aP2 is never read; it only receives AV9CRCliPonFi once the query
		/// has run.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref long aP1_CRCliCod ,
		                     ref decimal aP2_CRCliPonFi )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV8CRCliCod = aP1_CRCliCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRCliCod=this.AV8CRCliCod;
			aP2_CRCliPonFi=this.AV9CRCliPonFi;
		}

		void executePrivate( )
		{
			// Default result, kept if the cursor returns no row.
			AV9CRCliPonFi = 0;
			/* Using cursor P01KA2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			// Parameters bind by position: the company fills @A25CMEmpCod and the customer fills
			// @AV8CRCliCod.
			pr_default.execute(0, new Object[] {A25CMEmpCod, AV8CRCliCod});
			// The aggregate query yields one row even when the customer has no CRMov2 rows, and
			// COALESCE turns that empty SUM into 0; rows of 12.5 and 3.0 points give 15.5.
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV9CRCliPonFi = (decimal)(P01KA2_AV9CRCliPonFi[0]);
			}
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			// The provider is given this array as buffer 0 of cursor 0, so it must be created
			// first and kept for the run.
			P01KA2_AV9CRCliPonFi = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new pcr18k1__default(),
				new Object[][] {
					new Object[] {
					P01KA2_AV9CRCliPonFi
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private long AV8CRCliCod ;
		private decimal AV9CRCliPonFi ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private decimal[] P01KA2_AV9CRCliPonFi ;
	}

	public class pcr18k1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built once on the first getCursors call and shared by all instances.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01KA2;
				prmP01KA2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CRCliCod",SqlDbType.Decimal,18,0}
				};
				// The definition asks for one row at a time with caching off, since the aggregate
				// returns a single row.
				def= new CursorDef[] {
					new CursorDef("P01KA2", "SELECT COALESCE(SUM([CRMov2PonF]), 0) FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CRMov2CodC] = @AV8CRCliCod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KA2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The single aggregate column is read as a decimal into element 0 of the buffer.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
			}
		}
	}
}
