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
	/// pcr18c is in no file of the first commit; written from its callers (026's rrcr01g and rrcr01h, 032's wcr50a and wcr50c,
	/// 033's wcr02ep, 042's ppo005a, 041's ttcl01a...) and its siblings pcr18a and pcr18b: given company and customer it
	/// returns in the third argument the customer's open amount in that company, the open balance (CRMov3VlAb) of the
	/// customer's sales still open (flag 'A'), over every branch; the callers show it as the customer's amount open.
	/// </summary>
	public class pcr18c : GXWinProcedure {
		public pcr18c( int hnd ,
		               ModelContext jContext ) : base( hnd ,jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
		}

		public pcr18c( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base( hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref long aP1_CRCliCod ,
		                     ref decimal aP2_VlrAbe )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV8CRCliCod = aP1_CRCliCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRCliCod=this.AV8CRCliCod;
			aP2_VlrAbe=this.AV9VlrAbe;
		}

		void executePrivate( )
		{
			AV9VlrAbe = 0;
			/* Using cursor P01KC2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, AV8CRCliCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				AV9VlrAbe = (decimal)(AV9VlrAbe+P01KC2_A2843CRMov3VlAb[0]);
				pr_default.readNext(0);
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
			P01KC2_A2843CRMov3VlAb = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new pcr18c__default(),
				new Object[][] {
					new Object[] {
					P01KC2_A2843CRMov3VlAb
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private long AV8CRCliCod ;
		private decimal AV9VlrAbe ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private decimal[] P01KC2_A2843CRMov3VlAb ;
	}

	public class pcr18c__default : DataStoreHelperBase, IDataStoreHelper
	{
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
				Object[] prmP01KC2;
				prmP01KC2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CRCliCod",SqlDbType.Decimal,18,0}
				};
				def= new CursorDef[] {
					new CursorDef("P01KC2", "SELECT [CRMov3VlAb] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CRMov2CodC] = @AV8CRCliCod) AND ([CRMov2Flag] = 'A') ORDER BY [CMEmpCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KC2,100, GxCacheFrequency.OFF ,false,false )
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
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
			}
		}
	}
}
