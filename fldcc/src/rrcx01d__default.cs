/*
 * Defines two read-only SQL Server queries and copies each fetched row into typed one-element
 * buffers. getCursors builds the shared definitions once, then wraps each in a forward cursor
 * whose index matches the case numbers in getResults. Cursor 0 reads one branch row joined to its
 * company, and cursor 1 reads cash rows for one branch and date within a range of CxCxaCheOu
 * values, joined to the branch. Both queries use NOLOCK, so they take no shared locks and may see
 * uncommitted rows.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcx01d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcx01d__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The definitions must exist before def is indexed below. After the first call this
			// returns at once.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so every instance shares the same definitions once they are built.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check means the definitions are built only on the first call.
			if ( def == null )
			{
				Object[] prmP028G2;
				// Each entry holds a name, SQL type, size and scale. The order must match the
				// order in which the caller passes values for the @ placeholders.
				prmP028G2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP028G3;
				// Both range bounds are inclusive: with 3 and 7, rows with CxCxaCheOu 3 through 7
				// are returned. If the start is above the end, the cursor yields no rows.
				prmP028G3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxCxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV39CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CheOutFin",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("P028G2", @"SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpSisId], T1.[CMFilImpCx] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028G2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028G3", @"SELECT T1.[CxCxaCheOu], T1.[CMFilCod], T1.[CxCxaDta], T1.[CMEmpCod], T1.[CXCxaEntMa], T1.[CxCxaVlr_R], T1.[CxCxaEntOu], T1.[CxCxaTrcIn], T1.[CxCxaTotVi], T1.[CxCxaTotRP], T1.[CxCxaVlrDs], T1.[CxCxaDepPr], T1.[CxCxaDepDi], T1.[CxCxaSaiCr], T1.[CxCxaSaiOu], T1.[CxCxaTrcFi], T1.[CxCxaTotEs], T1.[CxCxaTotCh], T1.[CXCxaTot1C], T1.[CxCxaTotVd], T2.[CMFilRecCC], T1.[CXCxaTotCD], T1.[CxCxaTotCC] FROM ([CxCxa] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CxCxaDta] = @AV17CxCxaDat and T1.[CxCxaCheOu] >= @AV39CheOutIni) AND (T1.[CxCxaCheOu] <= @AV40CheOutFin) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CxCxaDta], T1.[CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028G3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// buf[i] receives SELECT column i+1. Each element must be a one-element array of that
		/// column's type, or the cast throws.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				// The 23 columns map in order, so buf[20] is the string CMFilRecCC from the joined
				// branch table, placed between the decimal totals.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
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
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					return;
			}
		}
	}
}
