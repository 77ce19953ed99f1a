using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// pcr08bf2 stands in no file of the first commit; written in its shortest form from its caller (ttcr05f, as it opens a
	/// sale template): company and template code in, the template's client (CRPtm2.CRPTm2CodC) and its name (CRPTm2DesC)
	/// back in the third and fourth arguments, left as they came when the template is not found.
	/// </summary>
	public class pcr08bf2 : GXWinProcedure {
		long[] P08BF2_A3535CRPTm2CodC ;
		string[] P08BF2_A3536CRPTm2DesC ;
		IDataStoreProvider pr_default ;

		public pcr08bf2( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
		}

		public pcr08bf2( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_CMEmpCod ,
								ref short aP1_CRPTmCod ,
								ref long aP2_CRPTm2CodCli ,
								ref string aP3_CRPTm2DesCli )
		{
			initialize();
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRPtm2";
			pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CRPTmCod});
			if ( pr_default.getStatus(0) != 101 )
			{
				aP2_CRPTm2CodCli = P08BF2_A3535CRPTm2CodC[0] ;
				aP3_CRPTm2DesCli = P08BF2_A3536CRPTm2DesC[0] ;
			}
			pr_default.close(0);
		}

		public override void initialize( )
		{
			P08BF2_A3535CRPTm2CodC = new long[1] ;
			P08BF2_A3536CRPTm2DesC = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new pcr08bf2__default(),
				new Object[][] {
					new Object[] {
					P08BF2_A3535CRPTm2CodC, P08BF2_A3536CRPTm2DesC
					}
				}
			);
		}
	}

	public class pcr08bf2__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP08BF2;
				prmP08BF2 = new Object[] {
				new Object[] {"@CMEmpCod",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",System.Data.SqlDbType.SmallInt,4,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P08BF2", "SELECT [CRPTm2CodC], [CRPTm2DesC] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP08BF2,1, GxCacheFrequency.OFF ,true,false )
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
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
			}
		}
	}
}
