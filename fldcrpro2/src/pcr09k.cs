using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// pcr09k (in no file of the first commit; written from its callers pcr11i1, 027's ttcr01c, 031's wcr02e5 and wcr02b3,
	/// 015's evlavo02c): an instalment's written-off value CRMov3VlrM, the sum of the instalment values its payments (CRMov5)
	/// wrote off (CRMov5VlrO; pcr11i1 calls it the "VALOR BAIXADO NA CRMOV5" and compares it with the instalment's value).
	/// </summary>
	public class pcr09k : GXWinProcedure
	{
		public pcr09k( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
		}

		public pcr09k( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CRMovDta ,
		                     ref int aP3_CRMovSeq ,
		                     ref short aP4_CRMov3Par ,
		                     ref decimal aP5_CRMov3VlrM )
		{
			P09K2_VlrM = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new pcr09k__default(), new Object[][] { new Object[] {P09K2_VlrM} });
			pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CRMovDta, aP3_CRMovSeq, aP4_CRMov3Par});
			aP5_CRMov3VlrM = ( (pr_default.getStatus(0) != 101) ? P09K2_VlrM[0] : 0 );
			pr_default.close(0);
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		private IDataStoreProvider pr_default ;
		private decimal[] P09K2_VlrM ;
	}

	public class pcr09k__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] { new ForEachCursor(def[0]) };
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP09K2 = new Object[] {
				new Object[] {"@CMEmpCod",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",System.Data.SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",System.Data.SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",System.Data.SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("P09K2", "SELECT COALESCE(SUM([CRMov5VlrO]), 0) FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov3Par] = @CRMov3Par",false, GxErrorMask.GX_NOMASK, false, this,prmP09K2,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			((decimal[]) buf[0])[0] = rslt.getDecimal(1);
		}
	}
}
