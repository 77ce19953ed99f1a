/*
 * Looks up a single date for a company and customer code and hands it back through a ref
 * parameter. execute copies its arguments into fields, initialize binds a one-slot output buffer
 * to the query helper pcr18j__default, and executePrivate runs the helper's only cursor and reads
 * that buffer. initialize must run before executePrivate, because it creates pr_default. The
 * helper builds its SQL definition once and copies each fetched column into the bound buffer.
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
	/// pcr18j is in no file of the first commit; written from its callers (wcr01c1a, rrcr01h, pcr18i1, wcr02ej) and its
	/// sibling pcr18o: given company and customer it returns the customer's first open date (CRCliDPA, "1a Parcela
	/// Aberta"), the earliest due date (CRMov3DtaV) of the customer's instalments flagged open ('A'), DateTime.MinValue
	/// when there is none; customer codes of 1 or below are not searched, as in pcr18o.
	/// </summary>
	public class pcr18j : GXWinProcedure {
		public pcr18j( int hnd ,
		               ModelContext jContext ) : base( hnd ,jContext)
		{
			// A top-level run gets its own context, so cleanup closes that context's connections.
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
		}

		public pcr18j(IGxContext context) : base( -1 ,null)
		{
			// Shares the caller's context; with IsMain false, cleanup leaves the connections open.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pcr18j( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base( hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref long aP1_CRMov3CodC ,
		                     ref DateTime aP2_CRCliDPA )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A2841CRMov3CodC = aP1_CRMov3CodC;
			// The incoming date has no effect, because executePrivate resets it before any lookup.
			this.AV10CRCliDPA = aP2_CRCliDPA;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRMov3CodC=this.A2841CRMov3CodC;
			aP2_CRCliDPA=this.AV10CRCliDPA;
		}

		void executePrivate( )
		{
			// The reset gives the result both when the search is skipped and when no row matches.
			AV10CRCliDPA = DateTime.MinValue;
			if ( A2841CRMov3CodC > 1 )
			{
				/* Using cursor P01KJ2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A2841CRMov3CodC});
				// Status 101 means no row came back, so the reset value stays; otherwise slot 0
				// holds the first row in due-date order.
				if ( (pr_default.getStatus(0) != 101) )
				{
					AV10CRCliDPA = P01KJ2_A2844CRMov3DtaV[0];
				}
				pr_default.close(0);
			}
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
			// getResults writes into this same array, so it must exist before the provider binds
			// it.
			P01KJ2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			pr_default = new DataStoreProvider(context, new pcr18j__default(),
				new Object[][] {
					new Object[] {
					P01KJ2_A2844CRMov3DtaV
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private long A2841CRMov3CodC ;
		private DateTime AV10CRCliDPA ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private DateTime[] P01KJ2_A2844CRMov3DtaV ;
	}

	public class pcr18j__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and filled on the first getCursors call.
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
				 Object[] prmP01KJ2;
				 prmP01KJ2 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CRMov3CodC",SqlDbType.Decimal,14,0}
				 };
				 // Arguments passed to execute must follow this order: company, then customer
				 // code.
				 def= new CursorDef[] {
					 new CursorDef("P01KJ2", "SELECT TOP 1 [CRMov3DtaV] FROM [CRMov3] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CRMov3CodC] = @CRMov3CodC) AND ([CRMov3Flag] = 'A') ORDER BY [CRMov3DtaV] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KJ2,1, 0 ,true,true )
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
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					return;
			}
		}
	}
}
