using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// evlavo14g stands in no file of the first commit; written in its shortest form from its callers (evlavo39a and
	/// the panels that restrict by the user's role) and its sibling evlavo14i: company and user name in, the user's
	/// function code (CmUsu.CMUsuFun, e.g. "G" or "S") back in the third argument, empty when the user is not found.
	/// </summary>
	public class evlavo14g : GXWinProcedure {
		string[] P014G2_A1622CMUsuFun ;
		IDataStoreProvider pr_default ;

		/// <summary>Called from another program with its context only (ttcr13a): no handle, no model context.</summary>
		public evlavo14g( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
		}

		public evlavo14g( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_CMEmpCod ,
								ref string aP1_CMUsuNom ,
								ref string aP2_CMUsuFun )
		{
			initialize();
			aP2_CMUsuFun = "" ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmUsu";
			pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CMUsuNom});
			if ( pr_default.getStatus(0) != 101 )
			{
				aP2_CMUsuFun = P014G2_A1622CMUsuFun[0] ;
			}
			pr_default.close(0);
		}

		public override void initialize( )
		{
			P014G2_A1622CMUsuFun = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new evlavo14g__default(),
				new Object[][] {
					new Object[] {
					P014G2_A1622CMUsuFun
					}
				}
			);
		}
	}

	public class evlavo14g__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP014G2;
				prmP014G2 = new Object[] {
				new Object[] {"@CMEmpCod",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",System.Data.SqlDbType.Char,10,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P014G2", "SELECT [CMUsuFun] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014G2,1, GxCacheFrequency.OFF ,true,false )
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
