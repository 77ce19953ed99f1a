/*
 * Holds the SQL for nineteen numbered cursors over the cash-day tables CxCxa and CxCxa1 and eleven
 * receivables tables, and copies fetched columns into caller buffers. getCursors builds the shared
 * definition array once and wraps each entry as a ForEachCursor for a SELECT or an UpdateCursor
 * for a DELETE, UPDATE or INSERT. The position in that array is the cursor number the caller later
 * passes to getResults for each fetched row. Cursor 0 reads the same five columns cursor 16
 * inserts, and cursor 2 the same six columns cursor 18 inserts.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr11f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names. Its cursors
	/// without parameters bring the cash days, their notes and the rows of the receivables tables to checkout 0: the
	/// cash days and notes of another checkout are read, a checkout-0 row is looked for, and each table's checkout
	/// column (CRMov2CheO ...) is set to 0.
	/// </summary>
	public class pcr11f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Makes sure the definitions exist, then returns new cursor objects on each call. Each
		/// wrapper must fit its statement: ForEachCursor at 0, 2, 15 and 17 (the SELECTs) and
		/// UpdateCursor everywhere else. Reordering this list without reordering def changes which
		/// SQL a cursor number runs.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			, new ForEachCursor(def[15])
			, new UpdateCursor(def[16])
			, new ForEachCursor(def[17])
			, new UpdateCursor(def[18])
			};
		}

		/// <summary>
		/// Static, so one definition array is built and shared by every instance; getResults never
		/// reads it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the lists below; every later call reuses them.
			if ( def == null )
			{
				// Cursor 0 takes no parameters and reads every CxCxa row whose checkout is not 0,
				// in key order, under the UPDLOCK hint, which keeps update locks on the rows it
				// reads.
				Object[] prmP00MH2;
				prmP00MH2 = new Object[] {

				};
				// Cursor 1 deletes one CxCxa row by its four key columns. Each entry holds a name,
				// a SqlDbType, a size and a fourth number, in the order the placeholders appear in
				// the statement. The DateTime entry carries 5 here and in cursor 16, and 0 in the
				// CxCxa1 cursors, which matches the getGXDateTime and getGXDate reads in
				// getResults.
				Object[] prmP00MH3;
				prmP00MH3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				// Cursor 2 is the CxCxa1 counterpart of cursor 0, also under UPDLOCK, ordered by
				// the CxCxa key and then CxCxa1Seq.
				Object[] prmP00MH4;
				prmP00MH4 = new Object[] {

				};
				// Cursor 3 deletes one CxCxa1 row; CxCxa1Seq tells apart lines under the same cash
				// day.
				Object[] prmP00MH5;
				prmP00MH5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxa1Seq",SqlDbType.SmallInt,4,0}
				};
				// Cursors 4 to 14 each filter on a checkout column being <> 0, so rows already at
				// 0 are not written and a second run changes nothing.
				Object[] prmP00MH6;
				prmP00MH6 = new Object[] {

				};
				Object[] prmP00MH7;
				prmP00MH7 = new Object[] {

				};
				Object[] prmP00MH8;
				prmP00MH8 = new Object[] {

				};
				Object[] prmP00MH9;
				prmP00MH9 = new Object[] {

				};
				Object[] prmP00MH10;
				prmP00MH10 = new Object[] {

				};
				Object[] prmP00MH11;
				prmP00MH11 = new Object[] {

				};
				Object[] prmP00MH12;
				prmP00MH12 = new Object[] {

				};
				Object[] prmP00MH13;
				prmP00MH13 = new Object[] {

				};
				Object[] prmP00MH14;
				prmP00MH14 = new Object[] {

				};
				Object[] prmP00MH15;
				prmP00MH15 = new Object[] {

				};
				Object[] prmP00MH16;
				prmP00MH16 = new Object[] {

				};
				// Cursor 15 reads CxCxa rows already at checkout 0 under NOLOCK, so it takes no
				// shared locks and can see uncommitted rows.
				Object[] prmP00MH17;
				prmP00MH17 = new Object[] {

				};
				// Cursor 16 inserts a CxCxa row; CxCxaAbrLo has size 2097152 and is the column
				// that case 0 reads with getLongVarchar.
				Object[] prmP00MH18;
				prmP00MH18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaAbrLo",SqlDbType.VarChar,2097152,0}
				};
				Object[] prmP00MH19;
				prmP00MH19 = new Object[] {

				};
				// Cursor 18 inserts a CxCxa1 row; CxCxa1Obs is a Char of size 100, the length that
				// case 2 reads it back with.
				Object[] prmP00MH20;
				prmP00MH20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxa1Seq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxa1Obs",SqlDbType.Char,100,0}
				};
				// The index here is the cursor number. SELECT entries pass the class as helper
				// along with their parameter list, while DML entries pass only the statement and
				// its parameters.
				def= new CursorDef[] {
					new CursorDef("P00MH2", @"SELECT [CxCxaCheOu], [CxCxaAbrLo], [CMEmpCod], [CMFilCod], [CxCxaDta] FROM [CxCxa] WITH (UPDLOCK) WHERE [CxCxaCheOu] <> 0 ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MH2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00MH3", @"DELETE FROM [CxCxa]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CxCxaDta AND [CxCxaCheOu] = @CxCxaCheOu", GxErrorMask.GX_NOMASK,prmP00MH3)
					,new CursorDef("P00MH4", @"SELECT [CxCxaCheOu], [CxCxa1Obs], [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxa1Seq] FROM [CxCxa1] WITH (UPDLOCK) WHERE [CxCxaCheOu] <> 0 ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxa1Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MH4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00MH5", @"DELETE FROM [CxCxa1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CxCxaDta AND [CxCxaCheOu] = @CxCxaCheOu AND [CxCxa1Seq] = @CxCxa1Seq", GxErrorMask.GX_NOMASK,prmP00MH5)
					,new CursorDef("P00MH6", @"UPDATE [CRChA] SET [CRChACheOu]=0  WHERE [CRChACheOu] <> 0", GxErrorMask.GX_NOMASK,prmP00MH6)
					,new CursorDef("P00MH7", @"UPDATE [CRCre2] SET [CRCre2CheO]=0  WHERE [CRCre2CheO] <> 0", GxErrorMask.GX_NOMASK,prmP00MH7)
					,new CursorDef("P00MH8", @"UPDATE [CRMov2] SET [CRMov2CheO]=0  WHERE [CRMov2CheO] <> 0", GxErrorMask.GX_NOMASK,prmP00MH8)
					,new CursorDef("P00MH9", @"UPDATE [CRMov3] SET [CRMov3CheO]=0  WHERE [CRMov3CheO] <> 0", GxErrorMask.GX_NOMASK,prmP00MH9)
					,new CursorDef("P00MH10", @"UPDATE [CRMov4] SET [CRMov4CheO]=0  WHERE [CRMov4CheO] <> 0", GxErrorMask.GX_NOMASK,prmP00MH10)
					,new CursorDef("P00MH11", @"UPDATE [CRMov5] SET [CRMov5CheO]=0  WHERE [CRMov5CheO] <> 0", GxErrorMask.GX_NOMASK,prmP00MH11)
					,new CursorDef("P00MH12", @"UPDATE [CRMov6] SET [CRMov6CheO]=0  WHERE [CRMov6CheO] <> 0", GxErrorMask.GX_NOMASK,prmP00MH12)
					,new CursorDef("P00MH13", @"UPDATE [CRMov7] SET [CRMov7CheO]=0  WHERE [CRMov7CheO] <> 0", GxErrorMask.GX_NOMASK,prmP00MH13)
					,new CursorDef("P00MH14", @"UPDATE [CRTrc1] SET [CRTrc1CheO]=0  WHERE [CRTrc1CheO] <> 0", GxErrorMask.GX_NOMASK,prmP00MH14)
					,new CursorDef("P00MH15", @"UPDATE [CRTrc2] SET [CRTrc2CheO]=0  WHERE [CRTrc2CheO] <> 0", GxErrorMask.GX_NOMASK,prmP00MH15)
					,new CursorDef("P00MH16", @"UPDATE [DSMov2] SET [DSMov2CheO]=0  WHERE [DSMov2CheO] <> 0", GxErrorMask.GX_NOMASK,prmP00MH16)
					,new CursorDef("P00MH17", @"SELECT [CxCxaCheOu], [CxCxaTrcFi], [CMEmpCod], [CMFilCod], [CxCxaDta] FROM [CxCxa] WITH (NOLOCK) WHERE [CxCxaCheOu] = 0 ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MH17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00MH18", @"INSERT INTO [CxCxa]([CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxaAbrLo]) VALUES(@CMEmpCod, @CMFilCod, @CxCxaDta, @CxCxaCheOu, @CxCxaAbrLo)", GxErrorMask.GX_NOMASK,prmP00MH18)
					,new CursorDef("P00MH19", @"SELECT [CxCxaCheOu], [CxCxa1CCx], [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxa1Seq] FROM [CxCxa1] WITH (NOLOCK) WHERE [CxCxaCheOu] = 0 ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxa1Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MH19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00MH20", @"INSERT INTO [CxCxa1]([CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxa1Seq], [CxCxa1Obs]) VALUES(@CMEmpCod, @CMFilCod, @CxCxaDta, @CxCxaCheOu, @CxCxa1Seq, @CxCxa1Obs)", GxErrorMask.GX_NOMASK,prmP00MH20)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf. Each slot holds a one-element array
		/// of the column's C# type, and columns count from 1 in SELECT order. DML cursor numbers
		/// have no case and leave buf untouched. A slot of another element type makes its cast
		/// throw InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 row: CxCxaAbrLo goes to buf[1], and CxCxaDta is read as a date-time
				// into buf[4].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Cursor 2 row: CxCxa1Obs is read at length 100 and CxCxaDta as a date only;
				// CxCxa1Seq ends in buf[5].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 100);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursor 15 row: CxCxaTrcFi is the only decimal here and goes to buf[1].
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Cursor 17 row: CxCxa1CCx is read as a string of length 1.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
			}
		}
	}
}
