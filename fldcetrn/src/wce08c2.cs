using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>The subgroup panel the product register ttce02a1 opens when its subgroup is missing (in no file of the first
	/// commit; written from its calls): it gives back the name of the group's subgroup when there is one; a subgroup it does
	/// not find stays missing, and the register then refuses it.</summary>
	public class wce08c2 : GeneXus.Windows.GXWinProcedure {
		public wce08c2( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref short aP0_CMEmpCod , ref short aP1_FilCod , ref string aP2_CMEmpNomFa , ref short aP3_CEGrpCod ,
		                     string aP4_CEGrpDes , ref short aP5_CESgrCod , ref string aP6_CESgrDes , string aP7_Modo , ref string aP8_UsuNom )
		{
			pr_default = new DataStoreProvider(context, new wce08c2__default(), new Object[][] { new Object[] { P00XS2_A634CESgrDes } });
			/* Using cursor P00XS2 */
			pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP3_CEGrpCod, aP5_CESgrCod});
			if ( pr_default.getStatus(0) != 101 )
			{
				aP6_CESgrDes = P00XS2_A634CESgrDes[0];
			}
			pr_default.close(0);
		}

		private IDataStoreProvider pr_default ;
		private string[] P00XS2_A634CESgrDes = new string[] {""} ;
	}

	public class wce08c2__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00XS2 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
				} ;
				def = new CursorDef[] {
					new CursorDef("P00XS2", "SELECT CESgrDes FROM CESgr WITH (NOLOCK) WHERE CMEmpCod = ? AND CEGrpCod = ? AND CESgrCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmP00XS2,1,0,true,false)
				};
			}
		}

		public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
			}
		}
	}
}
