/*
 * Builds and holds the SQL statements that read and write table CEFaU, keyed by CMEmpCod, CEFasCod
 * and CEFaUNom, plus one lookup of CEFasDes in CEFas, and copies fetched columns into caller
 * buffers. getCursors first makes cursorDefinitions fill the shared def array, then wraps each
 * entry in a new ForEachCursor for reads or an UpdateCursor for INSERT, UPDATE and DELETE, so
 * cursor number i always runs def[i]. getResults later receives that same number and writes each
 * column into slot 0 of the typed array at the matching position of buf, so buffer layout, SELECT
 * column order and case numbers must all change together.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>Cursors of ttce25c, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce25c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns fresh cursor objects on every call while the statements themselves stay shared;
		/// positions 7, 8 and 9 are UpdateCursor because their INSERT, UPDATE and DELETE return no
		/// rows, and the array order must keep matching def and the case numbers in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must come first: def stays null until this runs, and the indexing below would then
			// throw a NullReferenceException.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new UpdateCursor(def[7])
				,new UpdateCursor(def[8])
				,new UpdateCursor(def[9])
				,new ForEachCursor(def[10])
			};
		}

		/// <summary>
		/// Static, so every instance of the class reads the same statements; it is filled once, on
		/// the first getCursors call, and never rebuilt.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls skip the whole block and reuse the array built by the first call.
			if ( def == null )
			{
			// Each parameter entry holds a name, a SqlDbType and two size figures, and the entries
			// are listed in the order of the ? marks in the statement that uses the array.
			Object[] prmT00AF2 ;
			prmT00AF2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEFasCod",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CEFaUNom",SqlDbType.Char,10,0}
			} ;
			Object[] prmT00AF3 ;
			prmT00AF3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEFasCod",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CEFaUNom",SqlDbType.Char,10,0}
			} ;
			// Only two keys here because T00AF4 reads CEFas, whose WHERE clause uses just CMEmpCod
			// and CEFasCod.
			Object[] prmT00AF4 ;
			prmT00AF4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEFasCod",SqlDbType.Decimal,4,1}
			} ;
			Object[] prmT00AF5 ;
			prmT00AF5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEFasCod",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CEFaUNom",SqlDbType.Char,10,0}
			} ;
			Object[] prmT00AF6 ;
			prmT00AF6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEFasCod",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CEFaUNom",SqlDbType.Char,10,0}
			} ;
			Object[] prmT00AF7 ;
			prmT00AF7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEFasCod",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CEFaUNom",SqlDbType.Char,10,0}
			} ;
			Object[] prmT00AF8 ;
			prmT00AF8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEFasCod",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CEFaUNom",SqlDbType.Char,10,0}
			} ;
			// Nineteen entries in the order of the INSERT column list, which starts with CEFaUNom
			// and ends with CMEmpCod and CEFasCod; changing the order here without changing the
			// SQL would put values into the wrong columns.
			Object[] prmT00AF9 ;
			prmT00AF9 = new Object[] {
				new Object[] {"@CEFaUNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CEFaUPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CEFaUTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEFaUUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CEFauVol4F",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEFauVol3F",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEFauVol2F",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEFauVol1F",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEFauLct4F",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEFauLct3F",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEFauLct2F",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEFauLct1F",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEFauLctFa",SqlDbType.Char,1,0} ,
				new Object[] {"@CEFaUTodFi",SqlDbType.Char,1,0} ,
				new Object[] {"@CEFaUAntFa",SqlDbType.Char,1,0} ,
				new Object[] {"@CEFaUPrxFa",SqlDbType.Char,1,0} ,
				new Object[] {"@CEFaUVis",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEFasCod",SqlDbType.Decimal,4,1}
			} ;
			// The UPDATE binds its sixteen SET values first and then the three keys of its WHERE
			// clause; CEFaUNom appears only at the end because it is part of the key and is never
			// updated.
			Object[] prmT00AF10 ;
			prmT00AF10 = new Object[] {
				new Object[] {"@CEFaUPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CEFaUTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEFaUUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CEFauVol4F",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEFauVol3F",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEFauVol2F",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEFauVol1F",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEFauLct4F",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEFauLct3F",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEFauLct2F",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEFauLct1F",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEFauLctFa",SqlDbType.Char,1,0} ,
				new Object[] {"@CEFaUTodFi",SqlDbType.Char,1,0} ,
				new Object[] {"@CEFaUAntFa",SqlDbType.Char,1,0} ,
				new Object[] {"@CEFaUPrxFa",SqlDbType.Char,1,0} ,
				new Object[] {"@CEFaUVis",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEFasCod",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CEFaUNom",SqlDbType.Char,10,0}
			} ;
			// The DELETE matches rows by the full key triple, the same key used by the reads.
			Object[] prmT00AF11 ;
			prmT00AF11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEFasCod",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CEFaUNom",SqlDbType.Char,10,0}
			} ;
			// T00AF12 filters on the same triple with FASTFIRSTROW and reads the keys back in key
			// order.
			Object[] prmT00AF12 ;
			prmT00AF12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEFasCod",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CEFaUNom",SqlDbType.Char,10,0}
			} ;
				// The entries differ mainly in locking: T00AF2 reads with UPDLOCK so the row stays
				// held for a later write, T00AF3 reads the same row without a hint, and the
				// key-only checks use NOLOCK. T00AF5 joins CEFas with a LEFT JOIN, so a CEFaU row
				// still comes back when no CEFas row matches. T00AF7 and T00AF8 step by CMEmpCod
				// only: with CMEmpCod 3 and the other two keys fixed, T00AF7 returns the row with
				// the smallest CMEmpCod above 3, T00AF8 the largest below 3, and either returns
				// nothing when no such row exists.
				def = new CursorDef[] {
				new CursorDef("T00AF2", "SELECT CEFaUNom, CEFaUPrg, CEFaUTST, CEFaUUsu, CEFauVol4F, CEFauVol3F, CEFauVol2F, CEFauVol1F, CEFauLct4F, CEFauLct3F, CEFauLct2F, CEFauLct1F, CEFauLctFa, CEFaUTodFi, CEFaUAntFa, CEFaUPrxFa, CEFaUVis, CMEmpCod, CEFasCod FROM CEFaU WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEFasCod = ? AND CEFaUNom = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AF2,1,0,true,false)
				,new CursorDef("T00AF3", "SELECT CEFaUNom, CEFaUPrg, CEFaUTST, CEFaUUsu, CEFauVol4F, CEFauVol3F, CEFauVol2F, CEFauVol1F, CEFauLct4F, CEFauLct3F, CEFauLct2F, CEFauLct1F, CEFauLctFa, CEFaUTodFi, CEFaUAntFa, CEFaUPrxFa, CEFaUVis, CMEmpCod, CEFasCod FROM CEFaU  WHERE CMEmpCod = ? AND CEFasCod = ? AND CEFaUNom = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AF3,1,0,true,false)
				,new CursorDef("T00AF4", "SELECT CEFasDes FROM CEFas WHERE CMEmpCod = ? AND CEFasCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AF4,1,0,true,false)
				,new CursorDef("T00AF5", "SELECT TM1.CEFaUNom, TM1.CEFaUPrg, TM1.CEFaUTST, TM1.CEFaUUsu, TM1.CEFauVol4F, TM1.CEFauVol3F, TM1.CEFauVol2F, TM1.CEFauVol1F, TM1.CEFauLct4F, TM1.CEFauLct3F, TM1.CEFauLct2F, TM1.CEFauLct1F, TM1.CEFauLctFa, TM1.CEFaUTodFi, TM1.CEFaUAntFa, TM1.CEFaUPrxFa, TM1.CEFaUVis, T2.CEFasDes, TM1.CMEmpCod, TM1.CEFasCod FROM (CEFaU TM1 LEFT JOIN CEFas T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CEFasCod = TM1.CEFasCod) WHERE TM1.CMEmpCod = ? and TM1.CEFasCod = ? and TM1.CEFaUNom = ? ORDER BY TM1.CMEmpCod, TM1.CEFasCod, TM1.CEFaUNom ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AF5,1,0,true,false)
				,new CursorDef("T00AF6", "SELECT CMEmpCod, CEFasCod, CEFaUNom FROM CEFaU WITH (NOLOCK) WHERE CMEmpCod = ? AND CEFasCod = ? AND CEFaUNom = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AF6,1,0,true,false)
				,new CursorDef("T00AF7", "SELECT CMEmpCod, CEFasCod, CEFaUNom FROM CEFaU WITH (NOLOCK) WHERE ( CMEmpCod > ?) and ( CEFasCod = ?) and ( CEFaUNom = ?) ORDER BY CMEmpCod, CEFasCod, CEFaUNom  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AF7,100,0,true,true)
				,new CursorDef("T00AF8", "SELECT CMEmpCod, CEFasCod, CEFaUNom FROM CEFaU WITH (NOLOCK) WHERE ( CMEmpCod < ?) and ( CEFasCod = ?) and ( CEFaUNom = ?) ORDER BY CMEmpCod DESC, CEFasCod DESC, CEFaUNom DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AF8,100,0,true,true)
				,new CursorDef("T00AF9", "INSERT INTO CEFaU(CEFaUNom, CEFaUPrg, CEFaUTST, CEFaUUsu, CEFauVol4F, CEFauVol3F, CEFauVol2F, CEFauVol1F, CEFauLct4F, CEFauLct3F, CEFauLct2F, CEFauLct1F, CEFauLctFa, CEFaUTodFi, CEFaUAntFa, CEFaUPrxFa, CEFaUVis, CMEmpCod, CEFasCod) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT00AF9)
				,new CursorDef("T00AF10", "UPDATE CEFaU SET CEFaUPrg=?, CEFaUTST=?, CEFaUUsu=?, CEFauVol4F=?, CEFauVol3F=?, CEFauVol2F=?, CEFauVol1F=?, CEFauLct4F=?, CEFauLct3F=?, CEFauLct2F=?, CEFauLct1F=?, CEFauLctFa=?, CEFaUTodFi=?, CEFaUAntFa=?, CEFaUPrxFa=?, CEFaUVis=?  WHERE CMEmpCod = ? AND CEFasCod = ? AND CEFaUNom = ?", GxErrorMask.GX_NOMASK,prmT00AF10)
				,new CursorDef("T00AF11", "DELETE FROM CEFaU  WHERE CMEmpCod = ? AND CEFasCod = ? AND CEFaUNom = ?", GxErrorMask.GX_NOMASK,prmT00AF11)
				,new CursorDef("T00AF12", "SELECT CMEmpCod, CEFasCod, CEFaUNom FROM CEFaU WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CEFasCod = ? and CEFaUNom = ? ORDER BY CMEmpCod, CEFasCod, CEFaUNom ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AF12,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of the numbered cursor into buf, each value into element 0 of a
		/// one-element array; each slot must already hold an array of exactly the type cast here,
		/// or the cast throws InvalidCastException. Numbers 7, 8 and 9 have no case because the
		/// write statements return no rows, and any other unmatched number leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 is T00AF2: the length given to getString matches each Char width (10,
				// 11, 10 and five flags of 1), the date comes through getGXDateTime, and the keys
				// land last, CMEmpCod as short and CEFasCod as decimal.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 11);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					break;
				// T00AF3 selects the same columns in the same order as T00AF2, so both fill an
				// identical buffer layout.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 11);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					break;
				// T00AF4 returns only CEFasDes, read as a variable-length string without a fixed
				// width.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					break;
				// T00AF5 places CEFasDes at slot 17, pushing the keys one place along: CMEmpCod
				// moves from slot 17 to 18 and CEFasCod from 18 to 19, so this cursor needs a
				// twenty-slot buffer.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 11);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					break;
				// T00AF6 returns just the three keys; a fetched row means the key triple exists.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					break;
				// T00AF7 and T00AF8 share the key-only layout of T00AF6, giving the neighbouring
				// key found by the step.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					break;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					break;
				// Case 10 matches def[10], T00AF12, the last cursor in the array, with the same
				// key-only layout.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					break;
			}
		}

	}

}
