using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// pcx01r stands in no file of the first commit; written in its shortest form from its callers ttcx01a and wcx02a,
	/// which give it a register day's key (company, branch, date, register) and take back its previous change (CxCxaTrcAn,
	/// "troco anterior", beside Troco Inicial/Troco Final): the final change (CxCxaTrcFi) of the same register's last day before it.
	/// </summary>
	public class pcx01r : GXWinProcedure {
		decimal[] P01R2_A4442CxCxaTrcFi ;
		IDataStoreProvider pr_default ;

		public pcx01r( IGxContext context ,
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
								ref decimal aP4_Value )
		{
			initialize();
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CxCxa";
			pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CxCxaDta, aP3_CxCxaCheOu});
			aP4_Value = (pr_default.getStatus(0) != 101) ? P01R2_A4442CxCxaTrcFi[0] : 0 ;
			pr_default.close(0);
		}

		public override void initialize( )
		{
			P01R2_A4442CxCxaTrcFi = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new pcx01r__default(),
				new Object[][] {
					new Object[] {
					P01R2_A4442CxCxaTrcFi
					}
				}
			);
		}
	}

	public class pcx01r__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prm;
				prm = new Object[] {
				new Object[] {"@CMEmpCod",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@CxCxaCheOu",System.Data.SqlDbType.SmallInt,4,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P01R2", "SELECT [CxCxaTrcFi] FROM [CxCxa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CxCxaDta] < @CxCxaDta and [CxCxaCheOu] = @CxCxaCheOu ORDER BY [CMEmpCod], [CMFilCod], [CxCxaCheOu], [CxCxaDta] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm,1, GxCacheFrequency.OFF ,true,false )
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
