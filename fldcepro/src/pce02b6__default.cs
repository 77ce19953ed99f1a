/*
 * Defines fourteen cursors over [CEMes], [CEAno], [CEPro] and [CEProF] and turns their fetched
 * rows into typed buffers. getCursors first has cursorDefinitions build the static def table if it
 * is still null, then wraps each entry as a ForEachCursor for a SELECT or an UpdateCursor for an
 * UPDATE or INSERT, so a cursor's number is its position in that array. getResults is then called
 * for each fetched row with that same number and fills the caller's one-element arrays in
 * SELECT-list order. The SELECTs on [CEMes] take UPDLOCK and are followed in the array by an
 * UPDATE and, for the per-product reads, an INSERT on the same key columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce02b6: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce02b6__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on every call, but all of them wrap entries of the one static
		/// def table. Entry i here must stay def[i], because callers address a cursor by this index
		/// and getResults switches on the same number.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below. After the first call it finds def already
			// built and does nothing.
			cursorDefinitions();
			// The kind follows the SQL. The SELECTs at 0, 2, 3, 4, 6, 8 and 11 are ForEachCursor
			// and are the only numbers getResults handles. Every other entry is an UPDATE or
			// INSERT and has no case there.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			};
		}

		/// <summary>
		/// Shared by every instance of the class. It stays null until the first getCursors call and
		/// is not replaced afterwards.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each prm array describes one placeholder per entry: its name, its SqlDbType and two size
		/// figures. The entries are listed in the order the placeholders appear in the SQL text of
		/// the matching CursorDef.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null test makes the whole build run once. Later calls reuse the same
			// definitions.
			if ( def == null )
			{
				// Cursor 0 filters [CEMes] on four smallints: [CMEmpCod], [CMFilCod], [CEAno] and
				// [CEMes]. It returns every [CEProCod] for them under UPDLOCK, which holds update
				// locks on those rows until the transaction ends.
				Object[] prmP002B2;
				prmP002B2 = new Object[] {
				new Object[] {"@AV19Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Ano",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18Mes",SqlDbType.SmallInt,4,0}
				};
				// Cursor 1 UPDATE binds its two SET values first and then the five key columns in
				// WHERE order. A key that matches no row changes nothing and raises no error.
				Object[] prmP002B3;
				prmP002B3 = new Object[] {
				new Object[] {"@CEMesEstIn",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEMesEstFi",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEMes",SqlDbType.SmallInt,4,0}
				};
				// Cursor 2 reads the [CEPro] rows of one [CMEmpCod] whose one-character [CEProFlg]
				// equals @AV37CEProFlg, ordered by [CEProCod], without taking shared locks.
				Object[] prmP002B4;
				prmP002B4 = new Object[] {
				new Object[] {"@AV19Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37CEProFlg",SqlDbType.VarChar,1,0}
				};
				// Cursor 3 reads the [CEProF] rows of one [CMEmpCod], [CEProCod] and [CMFilCod],
				// ordered by [CEProFilCo].
				Object[] prmP002B5;
				prmP002B5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV20FilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 4 looks up the [CEAno] row of one product at @AV17Ano. Cursor 5 inserts a
				// row with the same four key columns plus [CEAnoDtaTr].
				Object[] prmP002B6;
				prmP002B6 = new Object[] {
				new Object[] {"@AV19Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Ano",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 5 INSERT binds in column-list order, so this array and that list must
				// change together.
				Object[] prmP002B7;
				prmP002B7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAnoDtaTr",SqlDbType.DateTime,8,5}
				};
				// Cursor 6 is cursor 4 with @AV25PrxAno in place of @AV17Ano, and cursor 7 is its
				// INSERT.
				Object[] prmP002B8;
				prmP002B8 = new Object[] {
				new Object[] {"@AV19Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25PrxAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP002B9;
				prmP002B9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAnoDtaTr",SqlDbType.DateTime,8,5}
				};
				// Cursor 8 narrows cursor 0's filter to one @CEProCod and reads only [CEMesEstFi]
				// besides the keys, under UPDLOCK. Cursor 9 updates that column and cursor 10
				// inserts a full row on the same five keys.
				Object[] prmP002B10;
				prmP002B10 = new Object[] {
				new Object[] {"@AV19Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Ano",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18Mes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 9 UPDATE sets only [CEMesEstFi], so [CEMesEstIn] keeps its stored value.
				Object[] prmP002B11;
				prmP002B11 = new Object[] {
				new Object[] {"@CEMesEstFi",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEMes",SqlDbType.SmallInt,4,0}
				};
				// Cursor 10 INSERT supplies all ten [CEMes] columns, with the five keys first, in
				// the order of its column list.
				Object[] prmP002B12;
				prmP002B12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEMesFlaDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CEMesDtaTr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEMesEstIn",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEMesEstFi",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CEMesDtaHo",SqlDbType.DateTime,8,0}
				};
				// Cursor 11 uses @AV25PrxAno and @AV26PrxMes instead of @AV17Ano and @AV18Mes. It
				// also reads [CEMesDtaHo] and [CEMesEstIn]. Cursors 12 and 13 are its UPDATE and
				// INSERT.
				Object[] prmP002B13;
				prmP002B13 = new Object[] {
				new Object[] {"@AV19Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25PrxAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26PrxMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 12 has the same SQL and parameter list as cursor 1.
				Object[] prmP002B14;
				prmP002B14 = new Object[] {
				new Object[] {"@CEMesEstIn",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEMesEstFi",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEMes",SqlDbType.SmallInt,4,0}
				};
				// Cursor 13 has the same INSERT and parameter list as cursor 10.
				Object[] prmP002B15;
				prmP002B15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEMesFlaDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CEMesDtaTr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEMesEstIn",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEMesEstFi",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CEMesDtaHo",SqlDbType.DateTime,8,0}
				};
				// Position in this array is the cursor number, and each statement name is two
				// above it: position 0 is P002B2 and position 13 is P002B15. All SELECT
				// definitions pass the same option values.
				def= new CursorDef[] {
					new CursorDef("P002B2", "SELECT [CEMes], [CEAno], [CMFilCod], [CMEmpCod], [CEProCod], [CEMesEstIn], [CEMesEstFi] FROM [CEMes] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV19Ec and [CMFilCod] = @AV20FilCod and [CEAno] = @AV17Ano and [CEMes] = @AV18Mes ORDER BY [CMEmpCod], [CMFilCod], [CEAno], [CEMes], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002B2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002B3", "UPDATE [CEMes] SET [CEMesEstIn]=@CEMesEstIn, [CEMesEstFi]=@CEMesEstFi  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEProCod] = @CEProCod AND [CEAno] = @CEAno AND [CEMes] = @CEMes", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002B3)
					,new CursorDef("P002B4", "SELECT [CEProCod], [CMEmpCod], [CEProFlg], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV19Ec and [CEProFlg] = @AV37CEProFlg ORDER BY [CMEmpCod], [CEProFlg], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002B4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002B5", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CMFilCod] = @AV20FilCod ORDER BY [CMEmpCod], [CEProCod], [CMFilCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002B5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002B6", "SELECT [CEProCod], [CEAno], [CMFilCod], [CMEmpCod], [CEAnoDtaTr] FROM [CEAno] WITH (NOLOCK) WHERE [CMEmpCod] = @AV19Ec and [CMFilCod] = @AV20FilCod and [CEAno] = @AV17Ano and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CEAno], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002B6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002B7", "INSERT INTO [CEAno]([CMEmpCod], [CMFilCod], [CEProCod], [CEAno], [CEAnoDtaTr]) VALUES(@CMEmpCod, @CMFilCod, @CEProCod, @CEAno, @CEAnoDtaTr)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002B7)
					,new CursorDef("P002B8", "SELECT [CEProCod], [CEAno], [CMFilCod], [CMEmpCod], [CEAnoDtaTr] FROM [CEAno] WITH (NOLOCK) WHERE [CMEmpCod] = @AV19Ec and [CMFilCod] = @AV20FilCod and [CEAno] = @AV25PrxAno and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CEAno], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002B8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002B9", "INSERT INTO [CEAno]([CMEmpCod], [CMFilCod], [CEProCod], [CEAno], [CEAnoDtaTr]) VALUES(@CMEmpCod, @CMFilCod, @CEProCod, @CEAno, @CEAnoDtaTr)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002B9)
					,new CursorDef("P002B10", "SELECT [CEProCod], [CEMes], [CEAno], [CMFilCod], [CMEmpCod], [CEMesEstFi] FROM [CEMes] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV19Ec and [CMFilCod] = @AV20FilCod and [CEAno] = @AV17Ano and [CEMes] = @AV18Mes and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CEAno], [CEMes], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002B10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002B11", "UPDATE [CEMes] SET [CEMesEstFi]=@CEMesEstFi  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEProCod] = @CEProCod AND [CEAno] = @CEAno AND [CEMes] = @CEMes", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002B11)
					,new CursorDef("P002B12", "INSERT INTO [CEMes]([CMEmpCod], [CMFilCod], [CEProCod], [CEAno], [CEMes], [CEMesFlaDe], [CEMesDtaTr], [CEMesEstIn], [CEMesEstFi], [CEMesDtaHo]) VALUES(@CMEmpCod, @CMFilCod, @CEProCod, @CEAno, @CEMes, @CEMesFlaDe, @CEMesDtaTr, @CEMesEstIn, @CEMesEstFi, @CEMesDtaHo)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002B12)
					,new CursorDef("P002B13", "SELECT [CEProCod], [CEMes], [CEAno], [CMFilCod], [CMEmpCod], [CEMesDtaHo], [CEMesEstIn], [CEMesEstFi] FROM [CEMes] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV19Ec and [CMFilCod] = @AV20FilCod and [CEAno] = @AV25PrxAno and [CEMes] = @AV26PrxMes and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CEAno], [CEMes], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002B13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002B14", "UPDATE [CEMes] SET [CEMesEstIn]=@CEMesEstIn, [CEMesEstFi]=@CEMesEstFi  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEProCod] = @CEProCod AND [CEAno] = @CEAno AND [CEMes] = @CEMes", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002B14)
					,new CursorDef("P002B15", "INSERT INTO [CEMes]([CMEmpCod], [CMFilCod], [CEProCod], [CEAno], [CEMes], [CEMesFlaDe], [CEMesDtaTr], [CEMesEstIn], [CEMesEstFi], [CEMesDtaHo]) VALUES(@CMEmpCod, @CMFilCod, @CEProCod, @CEAno, @CEMes, @CEMesFlaDe, @CEMesDtaTr, @CEMesEstIn, @CEMesEstFi, @CEMesDtaHo)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002B15)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf. Column k of the SELECT list goes to
		/// buf[k-1], which is a one-element array whose element type must match the getter used, or
		/// the cast throws. The UPDATE and INSERT numbers have no case and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 reads the four smallint keys as short. It then reads [CEProCod],
				// [CEMesEstIn] and [CEMesEstFi] as long, although their parameters are declared as
				// decimals.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
				// Cursor 2 puts [CEProCod] in buf[0] as long and returns [CEProFlg] and [CEProDes]
				// as strings through getVarchar.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// Cursor 3 follows its own SELECT order, so buf[0] is [CMEmpCod] and buf[1] is
				// [CEProCod], the reverse of cursor 2. [CEProFQtdA] is read as decimal.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// Cursor 4 puts [CEProCod] in buf[0] as long and [CEAnoDtaTr] in buf[4] as a
				// date-time.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Cursor 6 has the same layout as cursor 4, because their SELECT lists are
				// identical and only the year filter differs.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Cursor 8 puts [CEMesEstFi] sixth, in buf[5], after [CEProCod] and the four
				// smallint keys.
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// Cursor 11 reads [CEMesDtaHo] with getGXDate rather than getGXDateTime. It then
				// puts [CEMesEstIn] and [CEMesEstFi] in buf[6] and buf[7] as long.
				case 11 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
			}
		}
	}

}
