/*
 * Reads, rewrites and inserts rows of the table CRTrc1, always addressed by the four key columns
 * CMEmpCod, CMFilCod, CRTrc1Dta and CRTrc1Hor. Cursor 0 reads every column of the matching rows
 * without taking locks. Cursor 1 overwrites all the other columns for that key, and cursor 2
 * inserts a complete row. getCursors builds the shared definitions on first use and returns them
 * wrapped, and getResults copies a fetched row of cursor 0 into the caller's one-element typed
 * arrays. Parameter lists, placeholders, SELECT columns and buffer slots are all matched by
 * position, so they must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo80e: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class evlavo80e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of wrappers on every call, but all of them point at the same static
		/// definitions. Index 0 is a ForEachCursor because its SELECT yields rows, and 1 and 2 are
		/// UpdateCursors because the UPDATE and INSERT return none.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below: on the first call def is still null, and
			// def[0] would throw a NullReferenceException.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so it is built once and shared by every instance of the helper. Each element's
		/// index is the cursor number used by getCursors and getResults.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call fills def; later calls return at once and reuse the same
			// definitions.
			if ( def == null )
			{
				// Each entry holds name, SqlDbType, size and scale. The four entries follow the
				// four placeholders of the SELECT's WHERE clause in order.
				Object[] prmP02LV2;
				prmP02LV2 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// The twenty-eight SET values come first and the four key values last, the order
				// in which their placeholders appear in the UPDATE text.
				Object[] prmP02LV3;
				prmP02LV3 = new Object[] {
				new Object[] {"@CRTrc1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@CRTrc1CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRTrc1CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRTrc1CUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRTrc1Obs",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRTrc1EftL",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRTrc1MovD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1MovS",SqlDbType.Int,9,0} ,
				new Object[] {"@CRTrc1CliC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRTrc1CliD",SqlDbType.Char,35,0} ,
				new Object[] {"@CRTrc1PerA",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRTrc1PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRTrc1Item",SqlDbType.Int,9,0} ,
				new Object[] {"@CRTrc1CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Ven",SqlDbType.Char,10,0} ,
				new Object[] {"@CRTrc1VdaV",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTrc1DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRTrc1CCV",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRTrc1PrxS",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTrc1CdxC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTrc1CRDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1CRSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CRTrc1Opr",SqlDbType.Char,3,0} ,
				new Object[] {"@CRTrc1ProK",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRTrc1IteK",SqlDbType.Int,9,0} ,
				new Object[] {"@CRTrc1CCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTrc1CliA",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// The same thirty-two columns as the UPDATE, but the four key values lead here,
				// matching the column list of the INSERT.
				Object[] prmP02LV4;
				prmP02LV4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRTrc1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@CRTrc1CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRTrc1CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRTrc1CUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRTrc1Obs",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRTrc1EftL",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRTrc1MovD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1MovS",SqlDbType.Int,9,0} ,
				new Object[] {"@CRTrc1CliC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRTrc1CliD",SqlDbType.Char,35,0} ,
				new Object[] {"@CRTrc1PerA",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRTrc1PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRTrc1Item",SqlDbType.Int,9,0} ,
				new Object[] {"@CRTrc1CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Ven",SqlDbType.Char,10,0} ,
				new Object[] {"@CRTrc1VdaV",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTrc1DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRTrc1CCV",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRTrc1PrxS",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTrc1CdxC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTrc1CRDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1CRSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CRTrc1Opr",SqlDbType.Char,3,0} ,
				new Object[] {"@CRTrc1ProK",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRTrc1IteK",SqlDbType.Int,9,0} ,
				new Object[] {"@CRTrc1CCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTrc1CliA",SqlDbType.Decimal,14,0}
				};
				// The SELECT filters and sorts on the same four key columns that the UPDATE
				// targets and the INSERT fills. Its NOLOCK hint reads without shared locks, so it
				// can see rows other transactions have not yet committed. Only the read adds
				// GX_MASKLOOPLOCK to its error mask; the two writes use GX_NOMASK alone.
				def= new CursorDef[] {
					new CursorDef("P02LV2", @"SELECT [CRTrc1Hor], [CRTrc1Dta], [CMFilCod], [CMEmpCod], [CRTrc1Usu], [CRTrc1CPrg], [CRTrc1CDta], [CRTrc1CHor], [CRTrc1CUsu], [CRTrc1Obs], [CRTrc1EftL], [CRTrc1MovD], [CRTrc1MovS], [CRTrc1CliC], [CRTrc1CliD], [CRTrc1PerA], [CRTrc1PerD], [CRTrc1Item], [CRTrc1CheO], [CRTrc1Ven], [CRTrc1VdaV], [CRTrc1DCx], [CRTrc1CCV], [CRTrc1PrxS], [CRTrc1CdxC], [CRTrc1CRDt], [CRTrc1CRSe], [CRTrc1Opr], [CRTrc1ProK], [CRTrc1IteK], [CRTrc1CCx], [CRTrc1CliA] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV10CMFilCod and [CRTrc1Dta] = @AV8CRTrc1Dta and [CRTrc1Hor] = @AV9CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02LV2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02LV3", @"UPDATE [CRTrc1] SET [CRTrc1Usu]=@CRTrc1Usu, [CRTrc1CPrg]=@CRTrc1CPrg, [CRTrc1CDta]=@CRTrc1CDta, [CRTrc1CHor]=@CRTrc1CHor, [CRTrc1CUsu]=@CRTrc1CUsu, [CRTrc1Obs]=@CRTrc1Obs, [CRTrc1EftL]=@CRTrc1EftL, [CRTrc1MovD]=@CRTrc1MovD, [CRTrc1MovS]=@CRTrc1MovS, [CRTrc1CliC]=@CRTrc1CliC, [CRTrc1CliD]=@CRTrc1CliD, [CRTrc1PerA]=@CRTrc1PerA, [CRTrc1PerD]=@CRTrc1PerD, [CRTrc1Item]=@CRTrc1Item, [CRTrc1CheO]=@CRTrc1CheO, [CRTrc1Ven]=@CRTrc1Ven, [CRTrc1VdaV]=@CRTrc1VdaV, [CRTrc1DCx]=@CRTrc1DCx, [CRTrc1CCV]=@CRTrc1CCV, [CRTrc1PrxS]=@CRTrc1PrxS, [CRTrc1CdxC]=@CRTrc1CdxC, [CRTrc1CRDt]=@CRTrc1CRDt, [CRTrc1CRSe]=@CRTrc1CRSe, [CRTrc1Opr]=@CRTrc1Opr, [CRTrc1ProK]=@CRTrc1ProK, [CRTrc1IteK]=@CRTrc1IteK, [CRTrc1CCx]=@CRTrc1CCx, [CRTrc1CliA]=@CRTrc1CliA  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor", GxErrorMask.GX_NOMASK,prmP02LV3)
					,new CursorDef("P02LV4", @"INSERT INTO [CRTrc1]([CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc1Usu], [CRTrc1CPrg], [CRTrc1CDta], [CRTrc1CHor], [CRTrc1CUsu], [CRTrc1Obs], [CRTrc1EftL], [CRTrc1MovD], [CRTrc1MovS], [CRTrc1CliC], [CRTrc1CliD], [CRTrc1PerA], [CRTrc1PerD], [CRTrc1Item], [CRTrc1CheO], [CRTrc1Ven], [CRTrc1VdaV], [CRTrc1DCx], [CRTrc1CCV], [CRTrc1PrxS], [CRTrc1CdxC], [CRTrc1CRDt], [CRTrc1CRSe], [CRTrc1Opr], [CRTrc1ProK], [CRTrc1IteK], [CRTrc1CCx], [CRTrc1CliA]) VALUES(@CMEmpCod, @CMFilCod, @CRTrc1Dta, @CRTrc1Hor, @CRTrc1Usu, @CRTrc1CPrg, @CRTrc1CDta, @CRTrc1CHor, @CRTrc1CUsu, @CRTrc1Obs, @CRTrc1EftL, @CRTrc1MovD, @CRTrc1MovS, @CRTrc1CliC, @CRTrc1CliD, @CRTrc1PerA, @CRTrc1PerD, @CRTrc1Item, @CRTrc1CheO, @CRTrc1Ven, @CRTrc1VdaV, @CRTrc1DCx, @CRTrc1CCV, @CRTrc1PrxS, @CRTrc1CdxC, @CRTrc1CRDt, @CRTrc1CRSe, @CRTrc1Opr, @CRTrc1ProK, @CRTrc1IteK, @CRTrc1CCx, @CRTrc1CliA)", GxErrorMask.GX_NOMASK,prmP02LV4)
				};
			}
		}

		/// <summary>
		/// buf[i] is a one-element typed array that receives column i+1 of the cursor's SELECT. The
		/// caller must pass arrays of exactly the element types cast here, or the cast throws
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only cursor 0 yields rows. For cursor 1, cursor 2 or any other number nothing is
			// written and buf keeps its contents.
			switch ( cursor )
			{
				// Columns arrive in SELECT order, so the key fills buf[0] to buf[3] as Hor, Dta,
				// FilCod, EmpCod, the reverse of the ORDER BY. String lengths repeat the declared
				// Char and VarChar sizes. Decimal columns with scale 0 (CliC, CCV, PrxS, CdxC,
				// ProK, CliA) are read as long, while PerA and PerD, with scale 2, stay decimal.
				// CRTrc1DCx is the only date declared with 5 as its last figure, and it alone is
				// read with getGXDateTime; the other dates use getGXDate.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 8);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getString(8, 8);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 40);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 1);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((string[]) buf[14])[0] = rslt.getString(15, 35);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((int[]) buf[17])[0] = rslt.getInt(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((string[]) buf[19])[0] = rslt.getString(20, 10);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((DateTime[]) buf[21])[0] = rslt.getGXDateTime(22);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((long[]) buf[23])[0] = rslt.getLong(24);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
					((int[]) buf[26])[0] = rslt.getInt(27);
					((string[]) buf[27])[0] = rslt.getString(28, 3);
					((long[]) buf[28])[0] = rslt.getLong(29);
					((int[]) buf[29])[0] = rslt.getInt(30);
					((string[]) buf[30])[0] = rslt.getString(31, 1);
					((long[]) buf[31])[0] = rslt.getLong(32);
					// Copying stops after column 32, CRTrc1CliA, the last column of the SELECT. A
					// column added to the query needs a buf slot at the matching position here.
					return;
			}
		}
	}
}
