/*
 * Removes stored data for every year up to and including one given year. Cursors 0–2 and 6–11 are
 * deletes filtered only by that year. Cursor 3 lists the DSRFA keys in range, cursor 4 reads one
 * DSRFA row by its full key under an update lock, and cursor 5 deletes a row by that same
 * four-part key. getCursors wraps the static definitions, which are built on first use, and
 * getResults copies rows from the two reading cursors into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo15k6 (the class names it evlavo15k5__default): one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class evlavo15k5__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array position is the cursor number. Only entries 3 and 4 return rows for
		/// getResults; the rest run statements with no result set. This list, def and the switch in
		/// getResults must therefore keep one order.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new UpdateCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			};
		}

		/// <summary>
		/// Static, so it is filled on the first getCursors call and every instance shares the same
		/// definitions afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives name, SQL type, length and scale. Every year filter uses <=, so
				// a value of 2020 removes 2020, 2019 and all earlier years.
				Object[] prmP01YG2;
				prmP01YG2 = new Object[] {
				new Object[] {"@AV78CEAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01YG3;
				prmP01YG3 = new Object[] {
				new Object[] {"@AV78CEAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01YG4;
				prmP01YG4 = new Object[] {
				new Object[] {"@AV78CEAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01YG5;
				prmP01YG5 = new Object[] {
				new Object[] {"@AV78CEAno",SqlDbType.SmallInt,4,0}
				};
				// This is the full DSRFA key. CPCliCod is a 19-digit decimal with no scale, and
				// getResults reads it back as a long.
				Object[] prmP01YG7;
				prmP01YG7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A4868DSRFAANO",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01YG8;
				prmP01YG8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01YG9;
				prmP01YG9 = new Object[] {
				new Object[] {"@AV78CEAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01YG10;
				prmP01YG10 = new Object[] {
				new Object[] {"@AV78CEAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01YG11;
				prmP01YG11 = new Object[] {
				new Object[] {"@AV78CEAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01YG12;
				prmP01YG12 = new Object[] {
				new Object[] {"@AV78CEAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01YG13;
				prmP01YG13 = new Object[] {
				new Object[] {"@AV78CEAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01YG14;
				prmP01YG14 = new Object[] {
				new Object[] {"@AV78CEAno",SqlDbType.SmallInt,4,0}
				};
				// The last four deletes compare YEAR() of a date column, so a row dated anywhere
				// within the given year qualifies. Cursor 3 reads under NOLOCK and takes no shared
				// locks. Cursor 4 uses UPDLOCK, which holds its row until the transaction ends, so
				// a delete of the same key through cursor 5 in that transaction meets an unchanged
				// row.
				def= new CursorDef[] {
					new CursorDef("P01YG2", @"DELETE FROM [CEAno] WHERE [CEAno] <= @AV78CEAno", GxErrorMask.GX_NOMASK,prmP01YG2)
					,new CursorDef("P01YG3", @"DELETE FROM [CEMes] WHERE [CEAno] <= @AV78CEAno", GxErrorMask.GX_NOMASK,prmP01YG3)
					,new CursorDef("P01YG4", @"DELETE FROM [CEDia] WHERE [CEAno] <= @AV78CEAno", GxErrorMask.GX_NOMASK,prmP01YG4)
					,new CursorDef("P01YG5", @"SELECT [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO] FROM [DSRFA] WITH (NOLOCK) WHERE [DSRFAANO] <= @AV78CEAno ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01YG5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01YG7", @"SELECT [DSRFACusVd] FROM [DSRFA] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPCliCod] = @A685CPCliCod and [DSRFAANO] = @A4868DSRFAANO ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01YG7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01YG8", @"DELETE FROM [DSRFA]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCliCod] = @CPCliCod AND [DSRFAANO] = @DSRFAANO", GxErrorMask.GX_NOMASK,prmP01YG8)
					,new CursorDef("P01YG9", @"DELETE FROM [DSRFM] WHERE [DSRFAANO] <= @AV78CEAno", GxErrorMask.GX_NOMASK,prmP01YG9)
					,new CursorDef("P01YG10", @"DELETE FROM [DSRFD] WHERE [DSRFAANO] <= @AV78CEAno", GxErrorMask.GX_NOMASK,prmP01YG10)
					,new CursorDef("P01YG11", @"DELETE FROM [CEPxF] WHERE YEAR([CEPxFDta]) <= @AV78CEAno", GxErrorMask.GX_NOMASK,prmP01YG11)
					,new CursorDef("P01YG12", @"DELETE FROM [CECdx3] WHERE YEAR([CECdx3Dta]) <= @AV78CEAno", GxErrorMask.GX_NOMASK,prmP01YG12)
					,new CursorDef("P01YG13", @"DELETE FROM [CECdx2] WHERE YEAR([CECdxDta]) <= @AV78CEAno", GxErrorMask.GX_NOMASK,prmP01YG13)
					,new CursorDef("P01YG14", @"DELETE FROM [CECdx1] WHERE YEAR([CECdxDta]) <= @AV78CEAno", GxErrorMask.GX_NOMASK,prmP01YG14)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer slots are zero-based and field ordinals one-based, and both follow the
				// SELECT order of cursor 3: company, branch, client code, year.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// buf[1] records whether DSRFACusVd was NULL, so a NULL cost can be told apart
				// from a stored value.
				case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
			}
		}
	}
}
