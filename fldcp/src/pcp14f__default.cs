/*
 * Gives pcp14f one query: the latest earlier item line of a product in a branch. The line is
 * joined to its entry for the supplier code and, through an outer join, to the supplier record for
 * its name. getResults copies that single row into seven buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of pcp14f: the branch's latest item line of a product before an entry, with the entry's supplier and its name.
	/// </summary>
	public class pcp14f__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP14F2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// The date-and-sequence test keeps only lines strictly before the given entry.
				// With date D and sequence 5, lines on earlier dates or on D with sequence 1 to 4
				// qualify, and TOP 1 with the descending order returns the last of them. The LEFT
				// JOIN keeps the line even when no supplier record matches, leaving the name
				// column null.
				def= new CursorDef[] {
					new CursorDef("P14F2", @"SELECT TOP 1 T2.[CPMov2CodC], T3.[CPCliDes], T1.[CPMov4CusL], T1.[CPMovDta], T1.[CPMov4CST], T1.[CPMov4CFOP], T1.[CPMov4Und] FROM (([CPMov4] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) LEFT JOIN [CPCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CPCliCod] = T2.[CPMov2CodC]) WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CMFilCod] = @CMFilCod AND T1.[CEProCod] = @CEProCod AND (T1.[CPMovDta] < @CPMovDta OR T1.[CPMovDta] = @CPMovDta AND T1.[CPMovSeq] < @CPMovSeq) ORDER BY T1.[CPMovDta] DESC, T1.[CPMovSeq] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP14F2,1,0,true,false )
				};
			}
		}

		/// <summary>
		/// The cursor number is ignored because this helper defines only cursor 0.
		/// </summary>
		public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
		{
			((long[]) buf[0])[0] = rslt.getLong(1);
			((string[]) buf[1])[0] = rslt.getVarchar(2);
			((decimal[]) buf[2])[0] = rslt.getDecimal(3);
			((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
			((string[]) buf[4])[0] = rslt.getString(5, 3);
			((short[]) buf[5])[0] = rslt.getShort(6);
			((string[]) buf[6])[0] = rslt.getString(7, 3);
		}
	}
}
