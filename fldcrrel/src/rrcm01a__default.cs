/*
 * Declares three SQL Server queries for rrcm01a and reads their rows: a TOP 1 lookup in CmEmp by
 * code, the CMCTe1 rows of one company and filial ordered by CMCTe1Nom, and the CMCTe2 rows of one
 * CMCTe1 key. getCursors builds the static definitions on first use and wraps each one in a
 * ForEachCursor. A definition's position in that array is the cursor number the caller later
 * passes to getResults, which copies one fetched row into the caller's typed buffers. A query, its
 * parameter list and its reader case must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcm01a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcm01a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// This call must come first, because def stays null until cursorDefinitions fills it
			// and indexing it would throw.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// The array is static, so it is built once and shared by every instance. Its index is the
		/// cursor number used by both getCursors and getResults.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check makes every later call reuse the arrays built by the first one.
			if ( def == null )
			{
				Object[] prmP024F2;
				prmP024F2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP024F3;
				prmP024F3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0}
				};
				// These three keys are columns that P024F3 returns, so a CMCTe1 row found there
				// can select its own CMCTe2 rows.
				Object[] prmP024F4;
				prmP024F4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCTe1Cod",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("P024F2", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024F2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024F3", "SELECT [CMCTe1Cod], [CMFilCod], [CMEmpCod], [CMCTe1EmiR], [CMCTe1Nom] FROM [CMCTe1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV17FilCod ORDER BY [CMEmpCod], [CMFilCod], [CMCTe1Nom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024F3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024F4", "SELECT [CMEmpCod], [CMFilCod], [CMCTe1Cod], [CMCTe2Nro], [CMCTe2Prf], [CMCTe2Des], [CMCTe2Cod] FROM [CMCTe2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMCTe1Cod] = @CMCTe1Cod ORDER BY [CMEmpCod], [CMFilCod], [CMCTe1Cod], [CMCTe2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024F4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Writes each column of the current row into slot 0 of the matching array in buf,
		/// following that cursor's SELECT order. A cast that does not match the array the caller
		/// allocated throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 22);
					return;
				// Column 1 is CMCTe1Cod, which is read as int, so buf[0] is int[] here while the
				// company and filial codes are short[].
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 4);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
			}
		}
	}

}
