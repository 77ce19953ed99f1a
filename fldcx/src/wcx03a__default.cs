/*
 * Supplies the three queries behind wcx03a and copies each fetched row into the caller's buffers.
 * getCursors builds the static query definitions on first use and wraps each one in a
 * ForEachCursor. Rows fetched from cursor N are then passed to getResults with the same N. The
 * order of def, the order of the array getCursors returns and the cases in getResults must
 * therefore stay aligned. Every query reads with NOLOCK hints and binds its parameters by name.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcx03a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcx03a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed: def is static and stays null until this call fills
			// it.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Shared by every instance once built. Index 0 is the CXCXD-to-CxCxa row query, and
		/// indexes 1 and 2 hold the same POPer query text.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry names one placeholder of W00G72 and gives its SQL type and sizes. The
				// four entries follow the order of the four WHERE conditions.
				Object[] prmW00G72;
				prmW00G72 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12CxCxaCheOut",SqlDbType.SmallInt,4,0}
				};
				// W00G73 and W00G74 read all of POPer with no filter, so their parameter lists are
				// empty.
				Object[] prmW00G73;
				prmW00G73 = new Object[] {

				};
				Object[] prmW00G74;
				prmW00G74 = new Object[] {

				};
				// The position of each definition here is the cursor number that getResults
				// switches on.
				def= new CursorDef[] {
					new CursorDef("W00G72", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T2.[CxCxaSaiOu], T2.[CxCxaTrcIn], T2.[CXCxaTotCP], T1.[CXCxDSeq], T1.[CXCxDObs], T1.[CXCxDVlr], T1.[CXCxDDC], T1.[CXCxDOrg], T1.[CxCxaCheOu], T1.[CxCxaDta] FROM ([CXCXD] T1 WITH (NOLOCK) INNER JOIN [CxCxa] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CxCxaDta] = T1.[CxCxaDta] AND T2.[CxCxaCheOu] = T1.[CxCxaCheOu]) WHERE T1.[CMEmpCod] = @AV7Ec and T1.[CMFilCod] = @AV8FilCod and T1.[CxCxaDta] = @AV11CxCxaDta and T1.[CxCxaCheOu] = @AV12CxCxaCheOut ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CxCxaDta], T1.[CxCxaCheOu], T1.[CXCxDSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G72,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G73", @"SELECT [POEmpCod], [POPerCod], [POPerDes] FROM [POPer] WITH (NOLOCK) ORDER BY [POEmpCod], [POPerCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G73,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G74", @"SELECT [POEmpCod], [POPerCod], [POPerDes] FROM [POPer] WITH (NOLOCK) ORDER BY [POEmpCod], [POPerCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G74,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each buf slot is a one-element array of the column's type, and slot i receives result
		/// column i+1 because result columns count from 1. A slot of the wrong array type makes the
		/// cast throw.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 3 to 5 come from the joined CxCxa row (T2) and the rest from CXCXD.
				// Column 7 is read as a varchar of length 60, and columns 9 and 10 as fixed
				// strings of length 1 and 2.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 60);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 2);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					return;
				// buf[3] records whether POPerDes in column 3 was null, which the text value alone
				// cannot show.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 40);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				// Same layout as case 1, because W00G74 runs the same query text as W00G73.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 40);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
			}
		}
	}
}
