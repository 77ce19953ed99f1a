using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>The duplicate-description check the product register ttce02a1 runs (in no file of the first commit; written
	/// from its calls): Duplic is "S" when another product of the company has the description, else "N". The description and
	/// the code come back as they were given.</summary>
	public class pce01l : GeneXus.Windows.GXWinProcedure {
		public pce01l( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public pce01l( IGxContext context ,int hnd, com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( short aP0_CMEmpCod , ref string aP1_CEProDes , long aP2_CEProCod , out string aP3_Duplic )
		{
			pr_default = new DataStoreProvider(context, new pce01l__default(), new Object[][] { new Object[] { P00XL2_A424CEProCod } });
			aP3_Duplic = "N";
			/* Using cursor P00XL2 */
			pr_default.execute(0, new Object[] {aP0_CMEmpCod, StringUtil.Trim( aP1_CEProDes), aP2_CEProCod});
			if ( pr_default.getStatus(0) != 101 )
			{
				aP3_Duplic = "S";
			}
			pr_default.close(0);
		}

		private IDataStoreProvider pr_default ;
		private long[] P00XL2_A424CEProCod = new long[1] ;
	}

	public class pce01l__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00XL2 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProDes",SqlDbType.VarChar,2097152,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				def = new CursorDef[] {
					new CursorDef("P00XL2", "SELECT CEProCod FROM CEPro WITH (NOLOCK) WHERE CMEmpCod = ? AND TRIM(CEProDes) = ? AND CEProCod <> ? ",true, GxErrorMask.GX_NOMASK, false, this,prmP00XL2,1,0,true,false)
				};
			}
		}

		public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
			}
		}
	}
}
