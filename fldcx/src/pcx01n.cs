using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// pcx01n stands in no file of the first commit; written in its shortest form from its caller ttcx01a, which gives it a
	/// register day's key (company, branch, date, register) and shows what it hands back as CxCxaPgt_F, the field labelled
	/// "Pagamento a Funcionários": the day's payments to employees, kept in the register day as CxCxaPgtFu.
	/// </summary>
	public class pcx01n : GXWinProcedure {
		decimal[] P01N2_A4479CxCxaPgtFu ;
		IDataStoreProvider pr_default ;

		public pcx01n( IGxContext context ,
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
			aP4_Value = (pr_default.getStatus(0) != 101) ? P01N2_A4479CxCxaPgtFu[0] : 0 ;
			pr_default.close(0);
		}

		public override void initialize( )
		{
			P01N2_A4479CxCxaPgtFu = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new pcx01n__default(),
				new Object[][] {
					new Object[] {
					P01N2_A4479CxCxaPgtFu
					}
				}
			);
		}
	}

	public class pcx01n__default : DataStoreHelperBase, IDataStoreHelper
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
					new CursorDef("P01N2", "SELECT [CxCxaPgtFu] FROM [CxCxa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CxCxaDta] = @CxCxaDta and [CxCxaCheOu] = @CxCxaCheOu",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm,1, GxCacheFrequency.OFF ,true,false )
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
