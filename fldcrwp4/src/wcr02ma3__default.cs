/*
 * Holds the SQL for one keyed read, W00TC2, and copies each of its result rows into buffers the
 * caller supplies. getCursors builds the definition array on first use and wraps entry 0 in a
 * ForEachCursor. The provider then calls getResults with cursor index 0 for each row, passing
 * one-element typed arrays in select-list order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W00TC2.
	/// </summary>
	public class wcr02ma3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares one definition array. It stays null until the first
		/// getCursors call.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
			new ForEachCursor(def[0])};
		}

		private void cursorDefinitions( )
		{
			// The array is built only while it is null, so later calls reuse the same CursorDef
			// objects.
			if ( def == null )
			{
				// Entries follow the order of the @ placeholders in the WHERE clause. Each gives
				// the name first, then the SQL type.
				Object[] prmW00TC2 = new Object[] {
					new Object[] {"@AV5Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV15CRMovDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV14CRMovSeq",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00TC2", "SELECT T1.[CRMovADtaL], T1.[CRMovASeq], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMovATip], T1.[CRMovAVlr9], T1.[CRMovAVlr8], T1.[CRMovAVlr7], T2.[CRMov2VlrO], T1.[CRMovAVlr6], T1.[CRMovAVlr5], T1.[CRMovAVlr4], T1.[CRMovAVlr3], T1.[CRMovAVlr2], T1.[CRMovAVlr1] FROM ([crmova] T1 WITH (NOLOCK) LEFT JOIN [crmov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV5Ec and T1.[CMFilCod] = @AV8FilCod and T1.[CRMovDta] = @AV15CRMovDta and T1.[CRMovSeq] = @AV14CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMovATip], T1.[CRMovADtaL], T1.[CRMovASeq]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00TC2, 100, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// Column n of the SELECT goes to buf[n-1], so CRMovADtaL lands in buf[0] and
				// CRMovAVlr1 in buf[16], with the joined CRMov2VlrO at buf[10]. Adding or moving a
				// select column means shifting these indices and the caller's buffer table
				// together.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					return;
			}
		}

	}

}
