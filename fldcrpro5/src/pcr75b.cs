using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// pcr75b stands in no file of the first commit; written in its shortest form from its callers (034's ttcx01a, 011's
	/// rrcx01c and rrcx01c2, which print what it returns as the register's cancelled items, CXCxaVlrCa) and its sibling
	/// pcr75a, which writes each item into CRHVC: the value of the items of the company, branch, day and check-out given
	/// (quantity times unit price) is handed back in the fifth argument.
	/// </summary>
	public class pcr75b : GXWinProcedure {
		IDataStoreProvider pr_default ;
		decimal[] P75B2_AV1Total ;
		bool[] P75B2_nAV1Total ;

		public pcr75b( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod ,
								ref DateTime aP2_CxCxaDta ,
								ref short aP3_CxCxaCheOu ,
								ref decimal aP4_CXCxaVlrCa )
		{
			initialize();
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRHVC";
			pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CxCxaDta, aP3_CxCxaCheOu});
			aP4_CXCxaVlrCa = 0;
			if ( pr_default.getStatus(0) != 101 && ! P75B2_nAV1Total[0] )
			{
				aP4_CXCxaVlrCa = P75B2_AV1Total[0];
			}
			pr_default.close(0);
		}

		public override void initialize( )
		{
			P75B2_AV1Total = new decimal[1] ;
			P75B2_nAV1Total = new bool[1] ;
			pr_default = new DataStoreProvider(context, new pcr75b__default(),
				new Object[][] {
					new Object[] {
					P75B2_AV1Total, P75B2_nAV1Total
					}
				}
			);
		}
	}

	public class pcr75b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP75B2;
				prmP75B2 = new Object[] {
				new Object[] {"@aP0_CMEmpCod",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@aP1_CMFilCod",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@aP2_CxCxaDta",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@aP3_CxCxaCheOu",System.Data.SqlDbType.SmallInt,4,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P75B2", "SELECT SUM([CRHVCQtd] * [CRHVCVlrUn]) FROM [CRHVC] WITH (NOLOCK) WHERE [CMEmpCod] = @aP0_CMEmpCod and [CMFilCod] = @aP1_CMFilCod and [CRHVCDta] = @aP2_CxCxaDta and [CRHVCCHEOU] = @aP3_CxCxaCheOu",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP75B2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			((decimal[]) buf[0])[0] = rslt.getDecimal(1);
			((bool[]) buf[1])[0] = rslt.wasNull(1);
		}
	}
}
