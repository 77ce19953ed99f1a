/*
 * Runs one read-only SQL query that joins item rows of CRMov4 to their header rows in CRMov2 and
 * hands each fetched row to the caller through typed buffers. getCursors first makes sure the
 * shared cursor definition exists, then wraps it in a ForEachCursor. For every row of cursor 0,
 * getResults copies the columns into one-element arrays the caller allocated. The buffer layout
 * must match both the SELECT list and the caller's arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr04g9: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr04g9__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definition is built once and shared by every instance of this helper; the
		/// null check in cursorDefinitions decides when it is built.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW012P2;
				// Each entry gives a placeholder name, its SQL type, a size and a scale. The list
				// starts with the end date and ends with the start date, which is not the order
				// the placeholders appear in the WHERE clause; each name matches one placeholder.
				prmW012P2 = new Object[] {
				new Object[] {"@AV19DtaFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22FilFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV20Vendedor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV18DtaIni",SqlDbType.DateTime,8,0}
				};
				// Date and branch bounds are inclusive: with @AV21FilIni 1 and @AV22FilFim 3,
				// branches 1, 2 and 3 qualify, and a start above the end yields no rows. LIKE lets
				// wildcards in @lV20Vendedor widen the match. The INNER JOIN on four key columns
				// drops CRMov4 rows lacking a CRMov2 row, and NOLOCK lets reads see uncommitted
				// rows. Rows arrive ordered by company, branch, date, sequence and item.
				def= new CursorDef[] {
					new CursorDef("W012P2", @"SELECT T1.[CRMov4Ite], T1.[CEProCod], T2.[CRMovSeq], T2.[CRMov2VlrD], T2.[CRMov2VlrA], T2.[CRMov2DesC], T2.[CRMov2CodC], T2.[CRMov2Vend], T2.[CRMovDta], T2.[CMFilCod], T2.[CMEmpCod], T1.[CRMov4PreT], T1.[CRMov4PerD], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV], T2.[CRMov2VlDs], T2.[CRMov2VlVa], T2.[CRMov2TxaT], T2.[CRMov2VlrI], T2.[CRMov2NFiS], T2.[CRMov2NFiD], T2.[CRMov2NFiF], T2.[CRMov2VAV], T2.[CRMov2VAF], T2.[CRMov2VlrU], T2.[CRMov2VlrO], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CRMovDta] <= @AV19DtaFim and T1.[CMEmpCod] = @AV7Ec and T1.[CMFilCod] >= @AV21FilIni and T1.[CMFilCod] <= @AV22FilFim and T2.[CRMov2Vend] like @lV20Vendedor and T1.[CRMovDta] >= @AV18DtaIni ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW012P2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column n lands in buf[n-1] until the first null flag. Columns 7, 18 and 19 each
				// add a flag slot after their value (buf[7], buf[19], buf[21]), so column 8 goes
				// to buf[8], column 19 to buf[20], and columns 20 to 34 to buf[22] through
				// buf[36]: 34 columns fill 37 slots.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 100);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getString(8, 20);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((string[]) buf[16])[0] = rslt.getLongVarchar(16);
					((short[]) buf[17])[0] = rslt.getShort(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((bool[]) buf[19])[0] = rslt.wasNull(18);
					((decimal[]) buf[20])[0] = rslt.getDecimal(19);
					((bool[]) buf[21])[0] = rslt.wasNull(19);
					((decimal[]) buf[22])[0] = rslt.getDecimal(20);
					((decimal[]) buf[23])[0] = rslt.getDecimal(21);
					((decimal[]) buf[24])[0] = rslt.getDecimal(22);
					((decimal[]) buf[25])[0] = rslt.getDecimal(23);
					((decimal[]) buf[26])[0] = rslt.getDecimal(24);
					((decimal[]) buf[27])[0] = rslt.getDecimal(25);
					((decimal[]) buf[28])[0] = rslt.getDecimal(26);
					((decimal[]) buf[29])[0] = rslt.getDecimal(27);
					((decimal[]) buf[30])[0] = rslt.getDecimal(28);
					((decimal[]) buf[31])[0] = rslt.getDecimal(29);
					((decimal[]) buf[32])[0] = rslt.getDecimal(30);
					((decimal[]) buf[33])[0] = rslt.getDecimal(31);
					((string[]) buf[34])[0] = rslt.getString(32, 1);
					((string[]) buf[35])[0] = rslt.getString(33, 1);
					((string[]) buf[36])[0] = rslt.getString(34, 1);
					return;
			}
		}
	}
}
