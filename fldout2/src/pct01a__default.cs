/*
 * Defines the fourteen SQL statements the data layer runs for pct01a and copies fetched rows back
 * into typed buffers. getCursors builds the definitions once into a static array and wraps each
 * one by kind at the same index: the eight SELECTs in ForEachCursors, and the four INSERTs and two
 * DELETEs in UpdateCursors. The data layer later calls getResults with one of the SELECT indexes
 * to move a row into buffers. The index, the SELECT column order and the buffer order must
 * therefore stay in step. The statements read and write CT01A, CT01B, CT02A and CT02B and read
 * CEPro.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pct01a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pct01a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index i of this array wraps def[i]. The kind must fit the statement: a ForEachCursor for
		/// a SELECT, an UpdateCursor for a DELETE or INSERT. Moving an entry shifts the index the
		/// calling class uses for it.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new UpdateCursor(def[13])
			};
		}

		/// <summary>
		/// Static: built on the first getCursors call and reused by every instance after that.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives a name, SQL type, length and scale, and the names must match
				// the @ markers of the statement. Here they are the ImpFis code and an inclusive
				// date range, lower bound first.
				Object[] prmP013S2;
				prmP013S2 = new Object[] {
				new Object[] {"@AV41CMIFiCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV39DataFin",SqlDbType.DateTime,8,0}
				};
				// The same two-part key, CT01ImpFis and CT01NumCCF, serves the delete from CT01B
				// at index 1 and the delete from CT01A at index 2.
				Object[] prmP013S3;
				prmP013S3 = new Object[] {
				new Object[] {"@CT01ImpFis",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT01NumCCF",SqlDbType.Int,9,0}
				};
				Object[] prmP013S4;
				prmP013S4 = new Object[] {
				new Object[] {"@CT01ImpFis",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT01NumCCF",SqlDbType.Int,9,0}
				};
				// Key of a CT02A lookup: the ImpFis code and CT02NumCRZ.
				Object[] prmP013S5;
				prmP013S5 = new Object[] {
				new Object[] {"@AV41CMIFiCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV62CT02NumCRZ",SqlDbType.Int,9,0}
				};
				// Twelve values in the column order of the CT02A INSERT. CT02VBruta is a decimal
				// with scale 4, and the text fields go as VarChar of length 255.
				Object[] prmP013S6;
				prmP013S6 = new Object[] {
				new Object[] {"@CT02ImpFis",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT02NumCRZ",SqlDbType.Int,9,0} ,
				new Object[] {"@CT02COOCRZ",SqlDbType.Int,9,0} ,
				new Object[] {"@CT02CROCRZ",SqlDbType.Int,9,0} ,
				new Object[] {"@CT02DtMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CT02DtEmi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CT02HrEmi",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CT02VBruta",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CT02DescIS",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CT02EquipA",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CT02NumSeA",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CT02NumUsA",SqlDbType.SmallInt,4,0}
				};
				// The same key as prmP013S5; the SELECT that uses it also returns CT02DtMov.
				Object[] prmP013S7;
				prmP013S7 = new Object[] {
				new Object[] {"@AV41CMIFiCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV62CT02NumCRZ",SqlDbType.Int,9,0}
				};
				// Adds CT02TotTri to the key, narrowing the CT02B lookup to that one text value.
				Object[] prmP013S8;
				prmP013S8 = new Object[] {
				new Object[] {"@AV41CMIFiCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV62CT02NumCRZ",SqlDbType.Int,9,0} ,
				new Object[] {"@AV64CT02TotTri",SqlDbType.VarChar,255,0}
				};
				// Seven values for the CT02B INSERT, in the order of its column list.
				Object[] prmP013S9;
				prmP013S9 = new Object[] {
				new Object[] {"@CT02ImpFis",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT02NumCRZ",SqlDbType.Int,9,0} ,
				new Object[] {"@CT02TotTri",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CT02VrTri",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CT02EquipB",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CT02NumSeB",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CT02NumUsB",SqlDbType.SmallInt,4,0}
				};
				// prmP013S10 and prmP013S11 are alike, and so are the SELECTs at indexes 8 and 9
				// that use them.
				Object[] prmP013S10;
				prmP013S10 = new Object[] {
				new Object[] {"@AV41CMIFiCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CT01NumCCF",SqlDbType.Int,9,0}
				};
				Object[] prmP013S11;
				prmP013S11 = new Object[] {
				new Object[] {"@AV41CMIFiCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CT01NumCCF",SqlDbType.Int,9,0}
				};
				// Ten values for the CT01A INSERT. CT01CodAdq is BigInt, and CT01DocCan is
				// declared with length 2097152.
				Object[] prmP013S12;
				prmP013S12 = new Object[] {
				new Object[] {"@CT01ImpFis",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT01NumCCF",SqlDbType.Int,9,0} ,
				new Object[] {"@CT01DtEmi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CT01NumCOO",SqlDbType.Int,9,0} ,
				new Object[] {"@CT01CodAdq",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CT01NomAdq",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CT01DocCan",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CT01EquipA",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CT01NumSeA",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CT01NumUsA",SqlDbType.SmallInt,4,0}
				};
				// Company and product code for the CEPro lookup. The code is declared Decimal
				// 19,0, while getResults reads CEProCod back with getLong.
				Object[] prmP013S13;
				prmP013S13 = new Object[] {
				new Object[] {"@AV19Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CEProCod",SqlDbType.Decimal,19,0}
				};
				// Extends the CT01A key with CT01Item to look up CT01B by item.
				Object[] prmP013S14;
				prmP013S14 = new Object[] {
				new Object[] {"@AV41CMIFiCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CT01NumCCF",SqlDbType.Int,9,0} ,
				new Object[] {"@AV28CT01Item",SqlDbType.SmallInt,4,0}
				};
				// Twenty-seven values in the column order of the CT01B INSERT. The decimals use
				// scale 4, and CT01CodPro, CT01CSTPis and CT01IndCan are declared with length
				// 2097152.
				Object[] prmP013S15;
				prmP013S15 = new Object[] {
				new Object[] {"@CT01ImpFis",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT01NumCCF",SqlDbType.Int,9,0} ,
				new Object[] {"@CT01Item",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT01CodPro",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CT01EmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT01ProCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CT01CSTPis",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CT01CSTCof",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CT01BsPis",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CT01AlPis",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CT01VrPis",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CT01BsCof",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CT01AlCof",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CT01VrCof",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CT01Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CT01VrUn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CT01VrTot",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CT01DesPro",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CT01QtdCan",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CT01Un",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CT01IndCan",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CT01CSTIcm",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CT01TotTri",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CT01AlIcm",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CT01EquipB",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CT01NumSeB",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CT01NumUsB",SqlDbType.SmallInt,4,0}
				};
				// Array position is the cursor index: P013S2 sits at 0 and P013S15 at 13. Every
				// SELECT carries NOLOCK and orders by its filter columns. P013S2 keeps both date
				// bounds inclusive and orders by CT01ImpFis, CT01DtEmi and then CT01NumCCF.
				def= new CursorDef[] {
					new CursorDef("P013S2", @"SELECT [CT01NumCCF], [CT01ImpFis], [CT01DtEmi] FROM [CT01A] WITH (NOLOCK) WHERE [CT01ImpFis] = @AV41CMIFiCod and [CT01DtEmi] >= @AV40DataIni and [CT01DtEmi] <= @AV39DataFin ORDER BY [CT01ImpFis], [CT01DtEmi], [CT01NumCCF]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013S2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013S3", @"DELETE FROM [CT01B]  WHERE [CT01ImpFis] = @CT01ImpFis AND [CT01NumCCF] = @CT01NumCCF", GxErrorMask.GX_NOMASK,prmP013S3)
					,new CursorDef("P013S4", @"DELETE FROM [CT01A]  WHERE [CT01ImpFis] = @CT01ImpFis AND [CT01NumCCF] = @CT01NumCCF", GxErrorMask.GX_NOMASK,prmP013S4)
					,new CursorDef("P013S5", @"SELECT [CT02NumCRZ], [CT02ImpFis], [CT02VBruta] FROM [CT02A] WITH (NOLOCK) WHERE [CT02ImpFis] = @AV41CMIFiCod and [CT02NumCRZ] = @AV62CT02NumCRZ ORDER BY [CT02ImpFis], [CT02NumCRZ]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013S5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013S6", @"INSERT INTO [CT02A]([CT02ImpFis], [CT02NumCRZ], [CT02COOCRZ], [CT02CROCRZ], [CT02DtMov], [CT02DtEmi], [CT02HrEmi], [CT02VBruta], [CT02DescIS], [CT02EquipA], [CT02NumSeA], [CT02NumUsA]) VALUES(@CT02ImpFis, @CT02NumCRZ, @CT02COOCRZ, @CT02CROCRZ, @CT02DtMov, @CT02DtEmi, @CT02HrEmi, @CT02VBruta, @CT02DescIS, @CT02EquipA, @CT02NumSeA, @CT02NumUsA)", GxErrorMask.GX_NOMASK,prmP013S6)
					,new CursorDef("P013S7", @"SELECT [CT02NumCRZ], [CT02ImpFis], [CT02VBruta], [CT02DtMov] FROM [CT02A] WITH (NOLOCK) WHERE [CT02ImpFis] = @AV41CMIFiCod and [CT02NumCRZ] = @AV62CT02NumCRZ ORDER BY [CT02ImpFis], [CT02NumCRZ]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013S7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013S8", @"SELECT [CT02TotTri], [CT02NumCRZ], [CT02ImpFis], [CT02VrTri] FROM [CT02B] WITH (NOLOCK) WHERE [CT02ImpFis] = @AV41CMIFiCod and [CT02NumCRZ] = @AV62CT02NumCRZ and [CT02TotTri] = @AV64CT02TotTri ORDER BY [CT02ImpFis], [CT02NumCRZ], [CT02TotTri]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013S8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013S9", @"INSERT INTO [CT02B]([CT02ImpFis], [CT02NumCRZ], [CT02TotTri], [CT02VrTri], [CT02EquipB], [CT02NumSeB], [CT02NumUsB]) VALUES(@CT02ImpFis, @CT02NumCRZ, @CT02TotTri, @CT02VrTri, @CT02EquipB, @CT02NumSeB, @CT02NumUsB)", GxErrorMask.GX_NOMASK,prmP013S9)
					,new CursorDef("P013S10", @"SELECT [CT01NumCCF], [CT01ImpFis], [CT01DtEmi] FROM [CT01A] WITH (NOLOCK) WHERE [CT01ImpFis] = @AV41CMIFiCod and [CT01NumCCF] = @AV25CT01NumCCF ORDER BY [CT01ImpFis], [CT01NumCCF]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013S10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013S11", @"SELECT [CT01NumCCF], [CT01ImpFis], [CT01DtEmi] FROM [CT01A] WITH (NOLOCK) WHERE [CT01ImpFis] = @AV41CMIFiCod and [CT01NumCCF] = @AV25CT01NumCCF ORDER BY [CT01ImpFis], [CT01NumCCF]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013S11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013S12", @"INSERT INTO [CT01A]([CT01ImpFis], [CT01NumCCF], [CT01DtEmi], [CT01NumCOO], [CT01CodAdq], [CT01NomAdq], [CT01DocCan], [CT01EquipA], [CT01NumSeA], [CT01NumUsA]) VALUES(@CT01ImpFis, @CT01NumCCF, @CT01DtEmi, @CT01NumCOO, @CT01CodAdq, @CT01NomAdq, @CT01DocCan, @CT01EquipA, @CT01NumSeA, @CT01NumUsA)", GxErrorMask.GX_NOMASK,prmP013S12)
					,new CursorDef("P013S13", @"SELECT [CEProCod], [CMEmpCod], [CEProDes], [CEProPerAl], [CEProCST], [CEProPisCo], [CEProAlqPi], [CEProAlqCo] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV19Ec and [CEProCod] = @AV26CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013S13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013S14", @"SELECT [CT01Item], [CT01NumCCF], [CT01ImpFis], [CT01CodPro] FROM [CT01B] WITH (NOLOCK) WHERE [CT01ImpFis] = @AV41CMIFiCod and [CT01NumCCF] = @AV25CT01NumCCF and [CT01Item] = @AV28CT01Item ORDER BY [CT01ImpFis], [CT01NumCCF], [CT01Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013S14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013S15", @"INSERT INTO [CT01B]([CT01ImpFis], [CT01NumCCF], [CT01Item], [CT01CodPro], [CT01EmpCod], [CT01ProCod], [CT01CSTPis], [CT01CSTCof], [CT01BsPis], [CT01AlPis], [CT01VrPis], [CT01BsCof], [CT01AlCof], [CT01VrCof], [CT01Qtd], [CT01VrUn], [CT01VrTot], [CT01DesPro], [CT01QtdCan], [CT01Un], [CT01IndCan], [CT01CSTIcm], [CT01TotTri], [CT01AlIcm], [CT01EquipB], [CT01NumSeB], [CT01NumUsB]) VALUES(@CT01ImpFis, @CT01NumCCF, @CT01Item, @CT01CodPro, @CT01EmpCod, @CT01ProCod, @CT01CSTPis, @CT01CSTCof, @CT01BsPis, @CT01AlPis, @CT01VrPis, @CT01BsCof, @CT01AlCof, @CT01VrCof, @CT01Qtd, @CT01VrUn, @CT01VrTot, @CT01DesPro, @CT01QtdCan, @CT01Un, @CT01IndCan, @CT01CSTIcm, @CT01TotTri, @CT01AlIcm, @CT01EquipB, @CT01NumSeB, @CT01NumUsB)", GxErrorMask.GX_NOMASK,prmP013S15)
				};
			}
		}

		/// <summary>
		/// Only the SELECT indexes have a case; for the DELETE and INSERT indexes, which return no
		/// rows, nothing is written. In each case slot k receives column k+1 of its SELECT, read
		/// with the getter for that column's type.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// P013S2: CT01NumCCF as int, CT01ImpFis as short, and CT01DtEmi as a date.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// P013S5: CT02VBruta comes back as a decimal in slot 2.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// P013S7: the same slots as case 3, plus CT02DtMov as a date in slot 3.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				// P013S8 lists CT02TotTri first, so slot 0 holds a string here, not the int it
				// holds in cases 3 and 5.
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// P013S10 has the same three columns as P013S2 and so the same slot layout as case
				// 0.
				case 8 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// P013S11 repeats the layout of case 8, since its SELECT is the same.
				case 9 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// P013S13: CEProCod as long and CEProDes as long text. CEProCST and CEProPisCo are
				// strings of length 3, and CEProAlqPi and CEProAlqCo are decimals in slots 6 and
				// 7.
				case 11 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((string[]) buf[5])[0] = rslt.getString(6, 3);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// P013S14: CT01Item first as short, then the key columns, then CT01CodPro as long
				// text.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					return;
			}
		}
	}
}
