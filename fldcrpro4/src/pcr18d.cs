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
	/// pcr18d is in no file of the first commit; written from its callers (pcr18f beside it, 019's rrcp01e2, 021's pcr01g, 028's ttcr02e, 033's wcr02el2) and its
	/// siblings pcr18c and pcr18e: given company and customer it returns in the third argument the count of the customer's
	/// pending payments, the customer's instalments still open (flag 'A'), over every branch, as pcr18e reads them.
	/// </summary>
	public class pcr18d : GXWinProcedure {
		public pcr18d( int hnd ,
		               ModelContext jContext ) : base( hnd ,jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
		}

		public pcr18d( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base( hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref long aP1_CRCliCod ,
		                     ref int aP2_CRCliQPP )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV8CRCliCod = aP1_CRCliCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRCliCod=this.AV8CRCliCod;
			aP2_CRCliQPP=this.AV9CRCliQPP;
		}

		void executePrivate( )
		{
			AV9CRCliQPP = 0;
			/* Using cursor P01NR2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov3";
			pr_default.execute(0, new Object[] {A25CMEmpCod, AV8CRCliCod});
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV9CRCliQPP = (int)(P01NR2_AV9CRCliQPP[0]);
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
			P01NR2_AV9CRCliQPP = new int[1] ;
			pr_default = new DataStoreProvider(context, new pcr18d__default(),
				new Object[][] {
					new Object[] {
					P01NR2_AV9CRCliQPP
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private long AV8CRCliCod ;
		private int AV9CRCliQPP ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P01NR2_AV9CRCliQPP ;
	}

	public class pcr18d__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP01NR2;
				prmP01NR2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CRCliCod",SqlDbType.Decimal,18,0}
				};
				def= new CursorDef[] {
					new CursorDef("P01NR2", "SELECT COUNT(*) FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CRMov3CodC] = @AV8CRCliCod AND [CRMov3Flag] = 'A'",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NR2,1, GxCacheFrequency.OFF ,false,true )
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
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
			}
		}
	}
}
