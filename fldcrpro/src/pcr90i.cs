using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// pcr90i stands in no file of the first commit; written in its shortest form from its callers (ttcr13a, ttcr13a1:
	/// an exchange of goods takes the price table of the sale it comes from): company, branch, sale date and sequence in,
	/// the sale's price table (CRMov2.CRMov2Tab of its first line) back in the fifth argument, empty when the sale has no
	/// line (the caller then keeps price table 1).
	/// </summary>
	public class pcr90i : GXWinProcedure {
		string[] P090I2_A2990CRMov2Tab ;
		IDataStoreProvider pr_default ;

		public pcr90i( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
		}

		public pcr90i( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod ,
								ref DateTime aP2_CRMovDta ,
								ref int aP3_CRMovSeq ,
								ref string aP4_CRMov2Tab )
		{
			initialize();
			aP4_CRMov2Tab = "" ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CRMovDta, aP3_CRMovSeq});
			if ( pr_default.getStatus(0) != 101 )
			{
				aP4_CRMov2Tab = P090I2_A2990CRMov2Tab[0] ;
			}
			pr_default.close(0);
		}

		public override void initialize( )
		{
			P090I2_A2990CRMov2Tab = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new pcr90i__default(),
				new Object[][] {
					new Object[] {
					P090I2_A2990CRMov2Tab
					}
				}
			);
		}
	}

	public class pcr90i__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP090I2;
				prmP090I2 = new Object[] {
				new Object[] {"@CMEmpCod",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",System.Data.SqlDbType.Int,9,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P090I2", "SELECT TOP 1 [CRMov2Tab] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP090I2,1, GxCacheFrequency.OFF ,true,false )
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
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					return;
			}
		}
	}
}
