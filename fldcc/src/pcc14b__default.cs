/*
 * Declares the nine SQL statements, over the tables CCMes, CCBco and CCMov, that pcc14b runs by
 * number, and copies the rows of its four queries into that class's buffers. getCursors first
 * builds the static definitions. It then wraps each one in an UpdateCursor for statements that
 * return no rows, or a ForEachCursor for SELECTs. A statement's array position is its cursor
 * number everywhere else. getResults is called per fetched row with that same number, so its cases
 * 1, 2, 3 and 6 must stay aligned with the SELECT column lists of def[1], def[2], def[3] and
 * def[6].
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcc14b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcc14b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Always returns nine cursors in def order. Inserting or removing one shifts every later
		/// number, so the cases in getResults and every number a caller passes would have to move
		/// with it.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below reads def, which stays null until the first call.
			cursorDefinitions();
			return new Cursor[] {
			  new UpdateCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and reused by every
		/// later instance of the helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each parameter entry is name, SQL type, size and scale, listed in the order its
				// placeholder appears in the statement.
				Object[] prmP016G2;
				prmP016G2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP016G3;
				prmP016G3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP016G4;
				prmP016G4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CCMovFlag",SqlDbType.VarChar,4,0}
				};
				// Year is SmallInt and month is Int, matching how getResults reads CCAnoAno with
				// getShort and CCMesMes with getInt.
				Object[] prmP016G5;
				prmP016G5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CCAnoAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CCMesMes",SqlDbType.Int,9,0}
				};
				// The two amounts come first because the UPDATE names them in its SET clause
				// before the key columns of its WHERE clause. The matching INSERT layout below
				// lists the keys first for the same reason.
				Object[] prmP016G6;
				prmP016G6 = new Object[] {
				new Object[] {"@CCMesACM",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CCMesADM",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCAnoAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMesMes",SqlDbType.Int,9,0}
				};
				Object[] prmP016G7;
				prmP016G7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCAnoAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMesMes",SqlDbType.Int,9,0} ,
				new Object[] {"@CCMesACM",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CCMesADM",SqlDbType.Decimal,18,4}
				};
				Object[] prmP016G8;
				prmP016G8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CCAnoAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CCMesMes",SqlDbType.Int,9,0}
				};
				Object[] prmP016G9;
				prmP016G9 = new Object[] {
				new Object[] {"@CCMesACG",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CCMesADG",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCAnoAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMesMes",SqlDbType.Int,9,0}
				};
				Object[] prmP016G10;
				prmP016G10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCAnoAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMesMes",SqlDbType.Int,9,0} ,
				new Object[] {"@CCMesACG",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CCMesADG",SqlDbType.Decimal,18,4}
				};
				// The index in this array is the cursor number. Statement 0 names only company and
				// branch in its WHERE, so it clears CCMesACM and CCMesADM on every CCMes row of
				// that branch, across all banks, years and months. The SELECTs read WITH (NOLOCK),
				// so they do not wait on locks and can see rows that other transactions have not
				// yet committed. Pairs 4/5 and 7/8 write the same two columns under the same five
				// keys: one as an UPDATE of an existing month row, the other as an INSERT of a new
				// row.
				def= new CursorDef[] {
					new CursorDef("P016G2", @"UPDATE [CCMes] SET [CCMesACM]=0, [CCMesADM]=0  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK,prmP016G2)
					,new CursorDef("P016G3", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBcoDes] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016G3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016G4", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovDC], [CCMovFlag], [CCMovDtaVc], [CCMovVlrDs], [CCMovVlrJr], [CCMovVlr], [CCMovSeqLc] FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCMovFlag] = @AV17CCMovFlag ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovFlag]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016G4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016G5", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMesMes], [CCAnoAno], [CCMesADG], [CCMesACM], [CCMesADM] FROM [CCMes] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCAnoAno] = @AV18CCAnoAno and [CCMesMes] = @AV16CCMesMes ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno], [CCMesMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016G5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016G6", @"UPDATE [CCMes] SET [CCMesACM]=@CCMesACM, [CCMesADM]=@CCMesADM  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCAnoAno] = @CCAnoAno AND [CCMesMes] = @CCMesMes", GxErrorMask.GX_NOMASK,prmP016G6)
					,new CursorDef("P016G7", @"INSERT INTO [CCMes]([CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno], [CCMesMes], [CCMesACM], [CCMesADM]) VALUES(@CMEmpCod, @CMFilCod, @CCBcoCod, @CCAnoAno, @CCMesMes, @CCMesACM, @CCMesADM)", GxErrorMask.GX_NOMASK,prmP016G7)
					,new CursorDef("P016G8", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMesMes], [CCAnoAno], [CCMesACG], [CCMesADG] FROM [CCMes] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCAnoAno] = @AV18CCAnoAno and [CCMesMes] = @AV16CCMesMes ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno], [CCMesMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016G8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016G9", @"UPDATE [CCMes] SET [CCMesACG]=@CCMesACG, [CCMesADG]=@CCMesADG  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCAnoAno] = @CCAnoAno AND [CCMesMes] = @CCMesMes", GxErrorMask.GX_NOMASK,prmP016G9)
					,new CursorDef("P016G10", @"INSERT INTO [CCMes]([CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno], [CCMesMes], [CCMesACG], [CCMesADG]) VALUES(@CMEmpCod, @CMFilCod, @CCBcoCod, @CCAnoAno, @CCMesMes, @CCMesACG, @CCMesADG)", GxErrorMask.GX_NOMASK,prmP016G10)
				};
			}
		}

		/// <summary>
		/// Called with a ForEachCursor's number after each fetch. Each case writes column n of the
		/// row into element 0 of buf[n-1], so the buffer types must agree with that cursor's SELECT
		/// column order or the cast throws InvalidCastException. Update cursors return no rows and
		/// have no case, and any other number leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Bank list of P016G3: CCBcoDes is read as a fixed string of length 35.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					return;
				// Movements of P016G4: CCMovDC is a one-character string and CCMovFlag a varchar
				// of up to 4. CCMovDtaVc is a date without time, the three amounts are decimals,
				// and CCMovSeqLc is a long.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 4);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					return;
				// Month row of P016G5. Its SELECT lists CCMesMes before CCAnoAno, so buf[3] is the
				// int month and buf[4] the short year, the reverse of the key order in WHERE.
				// buf[5] to buf[7] hold CCMesADG, CCMesACM and CCMesADM.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// Month row of P016G8: the same first five columns as case 3, but only two
				// amounts, CCMesACG then CCMesADG.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
			}
		}
	}
}
