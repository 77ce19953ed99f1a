/*
 * Holds the SQL one program uses to read the items of a CPMov4 movement and the CETRS3 items of a
 * transfer, and to add CETRS3 items. It reads movement items with their product's cepro price and
 * cost, looks up one CETRS3 item by its full key, inserts a CETRS3 item, and reads CPMovG detail
 * rows, a transfer's items and a product description. getCursors hands out the statements that
 * cursorDefinitions builds once into a static array. Before each run the framework calls
 * setParameters, and for each fetched row it calls getResults. Both switch on the cursor's index
 * in that array, so the SQL, the parameter lists and both switches must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce12j: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce12j__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions only on the first call, then wraps them in new cursor objects on
		/// every call. The ForEachCursor entries return rows. Index 2 is an UpdateCursor because
		/// P004A4 is an INSERT, which is why setParameters has a case 2 and getResults does not.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// Static, so all instances share one array that is built once and never rebuilt.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Guards the one-time build; without it every getCursors call would recreate each
			// parameter list and statement.
			if ( def == null )
			{
				// Each entry gives the placeholder name, its SqlDbType and two size figures.
				// Entries follow the order of the @ placeholders in the SQL, and setParameters
				// binds by that position, not by name, so adding or moving a placeholder means
				// editing this list and the matching case together. The 8,5 DateTime entry here is
				// bound with SetParameterDatetime; the 8,0 DateTime entries in other lists use
				// plain SetParameter.
				Object[] prmP004A2;
				prmP004A2 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV10CPMovSeq",SqlDbType.Int,9,0}
				};
				// The placeholder @AV9CMFilcod is compared with CETrs2FilO, so the same filial
				// that P004A2 uses for CMFilCod is matched as the transfer origin. The
				// destination, date, sequence and product are bound from parms[2] onward.
				Object[] prmP004A3;
				prmP004A3 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.BigInt,18,0}
				};
				// Twelve entries in the INSERT column order. CETrs3CodC is Char 20, and getResults
				// reads it back as a 20-character string in cases 1 and 5.
				Object[] prmP004A4;
				prmP004A4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CETrs3Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETrs3VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETrs3CusU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETrs3DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs3FlaD",SqlDbType.VarChar,255,0}
				};
				// Same shape as P004A2, but the filial comes from AV21PrmCMFilCod instead of
				// AV9CMFilcod, so the movement can be read from another filial.
				Object[] prmP004A5;
				prmP004A5 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21PrmCMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV10CPMovSeq",SqlDbType.Int,9,0}
				};
				// Adds the movement item number to the P004A5 key, so P004A6 returns the CPMovG
				// rows of a single item. The date is bound with plain SetParameter in case 4.
				Object[] prmP004A6;
				prmP004A6 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21PrmCMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV22CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Five key parts of one transfer with no product code, so P004A7 returns every
				// item of that transfer, ordered by product.
				Object[] prmP004A7;
				prmP004A7 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CETrs2FilOrg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CETrs2FilDes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18CETrs2Seq",SqlDbType.Int,9,0}
				};
				// The product code is declared Decimal 19, while case 6 of setParameters unboxes
				// it from a long.
				Object[] prmP004A8;
				prmP004A8 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CEProCod",SqlDbType.Decimal,19,0}
				};
				// The array position is the cursor number. The SELECTs read WITH (NOLOCK), so SQL
				// Server takes no shared locks and may return rows written by transactions that
				// have not committed. In P004A2 and P004A5 the LEFT JOIN keeps CPMov4 items that
				// have no cepro row, and their cepro columns then come back null. Each ORDER BY
				// lists the filter columns first, so rows of one key arrive sorted by the
				// remaining column, such as CPMov4Ite.
				def= new CursorDef[] {
					new CursorDef("P004A2", "SELECT T1.[CPMov4ProQ], T2.[CEProPre1T], T2.[CEPro1Cus], T1.[CEProCod], T1.[CPMovSeq], T1.[CPMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CPMov4Ite] FROM ([CPMov4] T1 WITH (NOLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV8CMEmpCod and T1.[CMFilCod] = @AV9CMFilcod and T1.[CPMovDta] = @AV11CPMovDta and T1.[CPMovSeq] = @AV10CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004A2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P004A3", "SELECT [CEProCod], [CETrs3CodC], [CETrs2Seq], [CETrs1Dta], [CETrs2FilD], [CETrs2FilO], [CMEmpCod], [CETrs3FlaD] FROM [CETRS3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CETrs2FilO] = @AV9CMFilcod and [CETrs2FilD] = @CETrs2FilD and [CETrs1Dta] = @CETrs1Dta and [CETrs2Seq] = @CETrs2Seq and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004A3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P004A4", "INSERT INTO [CETRS3]([CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs3CodC], [CEProCod], [CETrs3Qtd], [CETrs3VlrU], [CETrs3CusU], [CETrs3DtaT], [CETrs3FlaD]) VALUES(@CMEmpCod, @CETrs2FilO, @CETrs2FilD, @CETrs1Dta, @CETrs2Seq, @CETrs3CodC, @CEProCod, @CETrs3Qtd, @CETrs3VlrU, @CETrs3CusU, @CETrs3DtaT, @CETrs3FlaD)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP004A4)
					,new CursorDef("P004A5", "SELECT T1.[CEProCod], T2.[CEProPre1T], T1.[CPMovSeq], T1.[CPMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CPMov4Ite], T1.[CPMov4ProD], T1.[CPMov4ProQ] FROM ([CPMov4] T1 WITH (NOLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV8CMEmpCod and T1.[CMFilCod] = @AV21PrmCMFilCod and T1.[CPMovDta] = @AV11CPMovDta and T1.[CPMovSeq] = @AV10CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004A5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P004A6", "SELECT [CECrsCod], [CPMov4Ite], [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMovGProC], [CPMovGQtdA], [CPMovGCor], [CPMovGNro], [CPMovGCodB], [CPMovGCorD] FROM [CPMovG] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV21PrmCMFilCod and [CPMovDta] = @AV11CPMovDta and [CPMovSeq] = @AV10CPMovSeq and [CPMov4Ite] = @AV22CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovGNro], [CPMovGCor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004A6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P004A7", "SELECT [CEProCod], [CETrs2Seq], [CETrs1Dta], [CETrs2FilD], [CETrs2FilO], [CMEmpCod], [CETrs3CodC], [CEProDes], [CETrs3Qtd], [CETrs3VlrU] FROM [CETRS3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CETrs2FilO] = @AV16CETrs2FilOrg and [CETrs2FilD] = @AV17CETrs2FilDes and [CETrs1Dta] = @AV11CPMovDta and [CETrs2Seq] = @AV18CETrs2Seq ORDER BY [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004A7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P004A8", "SELECT [CEProCod], [CMEmpCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEProCod] = @AV19CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004A8,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf, where each entry is a one-element array the caller owns
		/// and reads after the fetch. Columns in rslt count from 1 and buffer indexes from 0. A
		/// wasNull call right after a getter records whether that same column was null and takes
		/// its own slot, which pushes every later slot up by one. Cursor 2 and unknown numbers have
		/// no case and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// P004A2 row: quantity, cepro price and cost, then the key. CEProCod, column 4,
				// can be null, and its flag goes to buf[4]. After that slot, column k lands in
				// buf[k]: CPMovSeq, column 5, goes to buf[5], and the item number, column 9, goes
				// to buf[9].
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					return;
				// P004A3 row from CETRS3, eight columns in eight slots. CETrs1Dta is read with
				// getGXDate, in step with its date-only binding in case 1 of setParameters.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					return;
				// P004A5 row. The null flag of CEProCod, column 1, takes buf[1], so the cepro
				// price goes to buf[2] and the product quantity, column 9, goes to buf[9].
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((int[]) buf[7])[0] = rslt.getInt(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					return;
				// P004A6 row from CPMovG: twelve columns in thirteen slots. Only CPMovGCorD, the
				// last column, has a null flag, which lands in buf[12].
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					return;
				// P004A7 row. CETrs3CodC and CEProDes are fixed-length reads of 20 and 65
				// characters; quantity and unit value are the last two slots.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 65);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					return;
				// P004A8 row: product code, company and the varchar description.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the chosen cursor's placeholders by position, starting at 1. For a
		/// nullable value, parms holds a bool flag followed by the value, so from the first
		/// nullable parameter on, parms indexes run ahead of parameter numbers. Each cast unboxes,
		/// so the boxed type must match exactly: for example, a boxed int where a short is cast
		/// throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// P004A2 keys. The date goes through SetParameterDatetime, in step with its 8,5
				// entry in prmP004A2.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// P004A3 key. The date goes through plain SetParameter, in step with the 8,0 entry
				// for CETrs1Dta.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					// parms[5] is the null flag for the product code. When it is true, parameter 6
					// is sent as SQL NULL and parms[6] is not read. Example: {1, 2, 3, d, 10,
					// true, 0} binds 1, 2, 3, d, 10 and NULL. Because = never holds against NULL
					// in SQL, that search finds no row.
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (long)parms[6]);
					}
					return;
				// P004A4 values in INSERT column order. The flag for CEProCod sits in parms[6], so
				// from parameter 7 on, parameter k reads parms[k]; for example, the quantity,
				// parameter 8, comes from parms[8].
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[7]);
					}
					stmt.SetParameter(8, (decimal)parms[8]);
					stmt.SetParameter(9, (decimal)parms[9]);
					stmt.SetParameter(10, (decimal)parms[10]);
					stmt.SetParameter(11, (DateTime)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					return;
				// P004A5 keys, bound like case 0 but with the other filial value supplied by the
				// caller.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// P004A6 keys: the item number is parameter 5, and the date uses plain
				// SetParameter here.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// P004A7 key: origin and destination filial come in as two separate shorts, in
				// parms[1] and parms[2].
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// P004A8 key: parms[1] must hold a boxed long, because a boxed decimal would fail
				// the unboxing cast.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}

}
