using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// pcc05a stands in no file of the first commit; written in its shortest form from its callers (ttcc02a, and ttcp01d and
	/// wcp02b1 of part 019 through ClassLoader): company, branch, company name, bank account, then "S" back in the fifth
	/// argument and the account's description in the seventh when the branch has that bank account, "N" and an empty
	/// description when not. The sixth argument and the user go in unchanged.
	/// </summary>
	public class pcc05a : GXWinProcedure {
		short A25CMEmpCod ;
		short A26CMFilCod ;
		short A340CCBcoCod ;
		String AV8BcoOk ;
		String AV9CCBcoDes ;
		IDataStoreProvider pr_default ;
		String[] P01QH2_A328CCBcoDes ;

		public pcc05a( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true ;
			context = new GxContext(  ) ;
			DataStoreUtil.LoadDataStores( context);
		}

		public pcc05a( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod ,
								ref String aP2_CMEmpNomFa ,
								ref short aP3_CCBcoCod ,
								ref String aP4_BcoOk ,
								ref String aP5_Aux ,
								ref String aP6_CCBcoDes ,
								ref String aP7_UsuNom )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A340CCBcoCod = aP3_CCBcoCod;
			initialize();
			AV8BcoOk = "N" ;
			AV9CCBcoDes = "" ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CCBco";
			/* Using cursor P01QH2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV8BcoOk = "S" ;
				AV9CCBcoDes = P01QH2_A328CCBcoDes[0] ;
			}
			pr_default.close(0);
			aP4_BcoOk = AV8BcoOk;
			aP6_CCBcoDes = AV9CCBcoDes;
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		public override void initialize( )
		{
			P01QH2_A328CCBcoDes = new String[] {""} ;
			pr_default = new DataStoreProvider(context, new pcc05a__default(),
				new Object[][] {
					new Object[] {
					P01QH2_A328CCBcoDes
					}
				}
			);
		}
	}

	/// <summary>Data-store helper of pcc05a.</summary>
	public class pcc05a__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmKey = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("P01QH2", "SELECT [CCBcoDes] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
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
					((String[]) buf[0])[0] = rslt.getString(1, 40);
					return;
			}
		}
	}
}
