/*
 * Defines the one cursor W00B12, which reads the crmov3 rows of one company, branch, date and
 * sequence and returns each row's key with its CRMov3Par. The static def is built on first use,
 * and getResults copies each row into the caller's one-slot buffers in SELECT order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W00B12.
	/// </summary>
	public class wcr02eo__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
			new ForEachCursor(def[0])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The four parameters are bound in the order their placeholders appear in the
				// WHERE clause.
				Object[] prmW00B12 = new Object[] {
					new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV27CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV25CRMovDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV26CRMovSeq",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00B12", "SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov3Par] FROM [crmov3] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV7Ec and T1.[CMFilCod] = @AV27CMFilCod and T1.[CRMovDta] = @AV25CRMovDta and T1.[CRMovSeq] = @AV26CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00B12, 100, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// Rows fetched for one key differ only in CRMov3Par, which is also the last sort
				// column.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}

	}

}
