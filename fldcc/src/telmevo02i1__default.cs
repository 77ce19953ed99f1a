/*
 * Seven read-only cursors over the tables CCRBB, CCBco, CCBxM, CCMov and CCTmv are defined here;
 * getCursors builds the definitions on first use and wraps each in a ForEachCursor, and getResults
 * copies the current row of a cursor into the caller's buffers. The position of a definition in
 * def, its position in getCursors and its case number in getResults must stay the same, because
 * the cursor number passed to getResults is that index. Each statement uses WITH (NOLOCK), so
 * reads take no shared locks and can see uncommitted rows.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of telmevo02i1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class telmevo02i1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calling cursorDefinitions first guarantees def is filled before any element is read; the
		/// returned cursors keep def's order, from W000I2 at 0 to W000I8 at 6.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// Static, so every instance shares the one set of definitions built by the first call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check makes the build run once; later calls reuse the same array.
			if ( def == null )
			{
				Object[] prmW000I2;
				// Empty because W000I2 reads every CCRBB row with no WHERE and no ORDER BY.
				prmW000I2 = new Object[] {

				};
				// Each entry gives the parameter name used in the statement, its SQL type, its
				// size and its scale.
				Object[] prmW000I3;
				prmW000I3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23UsuNom",SqlDbType.VarChar,255,0}
				};
				// The last value is compared with CCBxMCod, which getResults reads as a
				// 20-character string, matching the Char 20 declared here.
				Object[] prmW000I4;
				prmW000I4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CcBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A409CCRBBAux1",SqlDbType.Char,20,0}
				};
				// The last three values come from one CCRBB row (number, date and debit/credit
				// flag) and must all match a CCMov row for it to be returned.
				Object[] prmW000I5;
				prmW000I5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CcBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A413CCRBBNroDo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A412CCRBBDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A414CCRBBD_C",SqlDbType.Char,1,0}
				};
				// Same lookup as W000I5 but without the debit/credit condition, and the payment
				// date is matched against AV48DtaNul instead of the CCRBB row's date.
				Object[] prmW000I6;
				prmW000I6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CcBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A413CCRBBNroDo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV48DtaNul",SqlDbType.DateTime,8,5}
				};
				// Movement type code is declared as Decimal 10 with no decimal places, while
				// getResults reads CCTmvCod back as a long.
				Object[] prmW000I7;
				prmW000I7 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46CCTmvCod",SqlDbType.Decimal,10,0}
				};
				// Empty because W000I8 lists every CCTmv row of every company and branch, ordered
				// by description.
				Object[] prmW000I8;
				prmW000I8 = new Object[] {

				};
				// W000I5 and W000I6 use a LEFT JOIN, so a CCMov row with no matching CCBco row is
				// still returned, with the two bank date columns null.
				def= new CursorDef[] {
					new CursorDef("W000I2", @"SELECT [CCRBBD_C], [CCRBBDta], [CCRBBNroDo], [CCRBBVlr], [CCRBBAux1], [CCRBBAux2], [CCRBBAux3], [CCRBBDtaIm], [CCRBBDes] FROM [CCRBB] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000I2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W000I3", @"SELECT [CCBcoUsuRe], [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBcoDes] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CCBcoUsuRe] = @AV23UsuNom ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000I3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W000I4", @"SELECT [CCBxMCod], [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBxMTmvCo] FROM [CCBxM] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CCBcoCod] = @AV17CcBcoCod and [CCBxMCod] = @A409CCRBBAux1 ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBxMCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000I4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W000I5", @"SELECT T1.[CCMovNro], T1.[CCMovDtaPg], T1.[CCMovDC], T1.[CCBcoCod], T1.[CMFilCod], T1.[CMEmpCod], T1.[CCMovVlr], T1.[CCMovSeqLc], T1.[CCMovDtaVc], T1.[CCTmvCod], T1.[CCMovFlag], T1.[CCMovObs], T2.[CCBcoEmpDt], T2.[CCBcoDtaCo] FROM ([CCMov] T1 WITH (NOLOCK) LEFT JOIN [CCBco] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CCBcoCod] = T1.[CCBcoCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CCBcoCod] = @AV17CcBcoCod and T1.[CCMovNro] = @A413CCRBBNroDo and T1.[CCMovDtaPg] = @A412CCRBBDta and T1.[CCMovDC] = @A414CCRBBD_C ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCMovSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000I5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W000I6", @"SELECT T1.[CCMovNro], T1.[CCMovDtaPg], T1.[CCBcoCod], T1.[CMFilCod], T1.[CMEmpCod], T1.[CCMovDC], T1.[CCMovFlag], T1.[CCMovVlr], T1.[CCMovSeqLc], T1.[CCMovDtaVc], T1.[CCTmvCod], T1.[CCMovObs], T2.[CCBcoEmpDt], T2.[CCBcoDtaCo] FROM ([CCMov] T1 WITH (NOLOCK) LEFT JOIN [CCBco] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CCBcoCod] = T1.[CCBcoCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CCBcoCod] = @AV17CcBcoCod and T1.[CCMovNro] = @A413CCRBBNroDo and T1.[CCMovDtaPg] = @AV48DtaNul ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCMovSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000I6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W000I7", @"SELECT [CCTmvCod], [CMFilCod], [CMEmpCod], [CCTmvDebCr], [CCTmvDes] FROM [CCTmv] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CCTmvCod] = @AV46CCTmvCod ORDER BY [CMEmpCod], [CMFilCod], [CCTmvCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000I7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W000I8", @"SELECT [CMEmpCod], [CMFilCod], [CCTmvCod], [CCTmvDes] FROM [CCTmv] WITH (NOLOCK) ORDER BY [CCTmvDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000I8,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each buffer slot is a one-element typed array; the cast must match what the caller
		/// allocated, or the assignment throws an InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There is no default case, so an unknown cursor number leaves the buffers untouched.
			switch ( cursor )
			{
				// W000I2: buffer i takes column i+1, so the nine columns fill buf[0] to buf[8].
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 50);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 50);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					return;
				// W000I3: the description is read with a length of 80 although no other cursor
				// here reads CCBco descriptions.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 80);
					return;
				// W000I4: the fifth column, CCBxMTmvCo, is read as an int.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// W000I5: after CCTmvCod is read from column 10, buf[10] holds its null flag, so
				// from buf[11] on the buffer index equals the column number instead of column
				// minus one.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11, 4);
					((string[]) buf[12])[0] = rslt.getVarchar(12, 600);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(13);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(14);
					return;
				// W000I6 returns the same columns in another order (flag at 6, flag column at 7,
				// CCTmvCod at 11), so its buffer layout differs from case 3; the null flag lands
				// in buf[11] and only buf[12] to buf[14] line up with their column numbers.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 4);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12, 600);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(13);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(14);
					return;
				// W000I7: the type code comes back as a long, followed by branch, company,
				// debit/credit flag and a 30-character description.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 30);
					return;
				// W000I8 fills only four buffers, and its column order differs from W000I7's:
				// company, branch, type code, description.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
			}
		}
	}
}
