/*
 * Describes the one query behind wcf02d2's listing of an employee's movements and copies each
 * fetched row into that class's buffers. getCursors builds the definition once and returns a
 * forward-only cursor over it. The caller binds six parameters by position. For each row,
 * getResults fills buffer slots whose order must match both the SELECT list and the buffer array
 * the caller registered. Rows come from CFMov for one company and one employee, within an
 * inclusive date window and an inclusive CFVDeCod range, and are sorted so that employee's
 * movements run by date.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcf02d2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcf02d2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor 0 of the caller maps to def[0]. Adding a query means adding it here at the same
		/// index, in getResults and in the caller's buffer list.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and then shared by
		/// every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW004Y2;
				// Order here is binding order: company, employee, start date, lowest CFVDeCod,
				// highest CFVDeCod, then end date. The names only label the values, so swapping
				// two entries would shift every later value.
				prmW004Y2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CFFunCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV19DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV17CodVDIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CodVDFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20DatFim",SqlDbType.DateTime,8,0}
				};
				// Every join is a LEFT JOIN, so a movement with no matching employee, client,
				// company, CFVDeDes or branch row still comes back, with nulls in those columns.
				// WITH (NOLOCK) reads without shared locks, so rows written by open transactions
				// can appear.
				def= new CursorDef[] {
					new CursorDef("W004Y2", "SELECT T2.[CPCliCod], T3.[CFFunDes], T6.[CMFilDtaVa], T1.[CMEmpCod], T1.[CFFilCod], T4.[CMEmpMoeCo], T3.[CFFunForCo], T1.[CFMovSeq], T1.[CFFunCod], T1.[CFMovObsAu], T1.[CFMovObs], T1.[CFMovVlr], T1.[CFMovCxa], T1.[CFMovQtd], T5.[CFVDeDes], T1.[CFVDeCod], T1.[CFMovDta], T2.[CPCliDes] AS CFFunForDe FROM ((((([CFMov] T1 WITH (NOLOCK) LEFT JOIN [CFFun] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CFFunCod] = T1.[CFFunCod]) LEFT JOIN [CPCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T3.[CMEmpCod] AND T2.[CPCliCod] = T3.[CFFunForCo]) LEFT JOIN [CmEmp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [CFVDe] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CFVDeCod] = T1.[CFVDeCod]) LEFT JOIN [CMFil] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[CMFilCod] = T1.[CFFilCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CFFunCod] = @AV16CFFunCod and T1.[CFMovDta] >= @AV19DatIni) AND (T1.[CFVDeCod] >= @AV17CodVDIni) AND (T1.[CFVDeCod] <= @AV18CodVDFin) AND (T1.[CFMovDta] <= @AV20DatFim) ORDER BY T1.[CMEmpCod], T1.[CFFunCod], T1.[CFMovDta], T1.[CFVDeCod], T1.[CFMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW004Y2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 3, 6, 7 and 18 each take two slots, the value and then its null flag, so
				// the buffer index pulls ahead of the column number. Column 7 lands in buf[8] with
				// its flag in buf[9], and column 18 lands in buf[20] with its flag in buf[21].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 60);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((long[]) buf[8])[0] = rslt.getLong(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((short[]) buf[10])[0] = rslt.getShort(8);
					((int[]) buf[11])[0] = rslt.getInt(9);
					((string[]) buf[12])[0] = rslt.getString(10, 1);
					((string[]) buf[13])[0] = rslt.getString(11, 1);
					((decimal[]) buf[14])[0] = rslt.getDecimal(12);
					((string[]) buf[15])[0] = rslt.getString(13, 1);
					((decimal[]) buf[16])[0] = rslt.getDecimal(14);
					((string[]) buf[17])[0] = rslt.getString(15, 35);
					((short[]) buf[18])[0] = rslt.getShort(16);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(17);
					((string[]) buf[20])[0] = rslt.getVarchar(18);
					((bool[]) buf[21])[0] = rslt.wasNull(18);
					return;
			}
		}
	}

}
