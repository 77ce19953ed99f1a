/*
 * Describes four parameterized SQL Server reads for wcr51a and copies each fetched row into the
 * caller's buffers. getCursors builds the static definitions on first use and wraps each one in a
 * ForEachCursor, so a cursor's array index is the number getResults switches on. Cursor 0 reads
 * cmpm1 rows by CMPm1NroMi. Cursors 1 and 3 read different columns of the crmov2 rows for one
 * CMEmpCod, CMFilCod, CRMovDta and CRMovSeq key, and cursor 2 reads the crmov4 rows for that same
 * key.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr51a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr51a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// This call must come before def is indexed, because def is still null on the first
			// call.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so every instance shares the definitions built on the first call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry holds a placeholder name, its SqlDbType and two numbers, listed in
				// the order the caller passes the values.
				Object[] prmW00YH2;
				prmW00YH2 = new Object[] {
				new Object[] {"@AV20CMPm1NroMic",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00YH3;
				prmW00YH3 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Data",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV18Seq",SqlDbType.Int,9,0}
				};
				Object[] prmW00YH4;
				prmW00YH4 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Data",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV18Seq",SqlDbType.Int,9,0}
				};
				Object[] prmW00YH5;
				prmW00YH5 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Data",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV18Seq",SqlDbType.Int,9,0}
				};
				// The position in this array is the cursor number, both in getCursors and in the
				// getResults cases, so reordering entries here means reordering both.
				def= new CursorDef[] {
					new CursorDef("W00YH2", "SELECT [CMPm1NroMi], [CMPM1PathS], [CMPM1ScUsa], [CMPM1ScMos], [CMPM1ImpSa], [CMPM1SatVe], [CMPM1NFisM] FROM [cmpm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV20CMPm1NroMic ORDER BY [CMPm1NroMi]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00YH2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00YH3", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2VlrO], [CRMov2NroN], [CRMov2DesC], [CRMov2CodC], [CRMov2CPF], [CRMov2VdaC], [CRCliPEC] FROM [crmov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod and [CRMovDta] = @AV17Data and [CRMovSeq] = @AV18Seq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00YH3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00YH4", "SELECT [CEProCod], [CRMov4Ite], [CRMov4VDSc], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod] FROM [crmov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod and [CRMovDta] = @AV17Data and [CRMovSeq] = @AV18Seq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00YH4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00YH5", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2VlrO], [CRMov2ExtS] FROM [crmov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod and [CRMovDta] = @AV17Data and [CRMovSeq] = @AV18Seq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00YH5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A cursor number with no case leaves buf untouched. Each slot must be a one-element
			// array of the cast type, or the cast throws InvalidCastException.
			switch ( cursor )
			{
				// Column n lands in buf[n-1], and column 3 is read as a string of length 30.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Columns 8 and 11 are each followed by a null flag, so the index runs ahead after
				// column 8: column 8 goes to buf[7], its flag to buf[8], column 9 to buf[9], and
				// column 11 to buf[11] with its flag in buf[12].
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((string[]) buf[9])[0] = rslt.getString(9, 20);
					((string[]) buf[10])[0] = rslt.getString(10, 30);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((bool[]) buf[12])[0] = rslt.wasNull(11);
					return;
				// CEProCod and CRMov4Ite are added to the ORDER BY, so the rows for one key arrive
				// in a fixed order.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// This reads the same crmov2 rows as cursor 1 but only takes the value and
				// CRMov2ExtS, with no null flags.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					return;
			}
		}
	}

}
