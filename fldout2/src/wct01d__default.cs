/*
 * Defines eight read-only SQL Server cursors over branch, printer and fiscal-document tables, and
 * getResults unpacks their fetched rows into typed buffers. getCursors builds the static
 * definitions on its first call. Cursors 0 and 1 filter by company and branch. Cursors 2, 3, 4 and
 * 6 filter by one CMIFiCod and an inclusive date range. Cursors 5 and 7 take a row key: 5 takes
 * the CT01ImpFis and CT01NumCCF that cursors 3 and 4 return, and 7 takes the CT02ImpFis and
 * CT02NumCRZ that cursors 2 and 6 return.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wct01d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wct01d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor numbers 0 to 7 follow W00NG2 to W00NG9 in def, and getResults switches on the
		/// same numbers. Reordering one list without the others makes rows unpack into the wrong
		/// buffers.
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
			, new ForEachCursor(def[7])
			};
		}

		/// <summary>
		/// Static and built only once. Every instance reuses the definitions made on the first
		/// call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00NG2;
				prmW00NG2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00NG3;
				prmW00NG3 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00NG4;
				// The same CMIFiCod value is compared with CT02ImpFis in W00NG4 and W00NG8, and
				// with CT01ImpFis in W00NG5 and W00NG6. Both date bounds are inclusive, so rows on
				// the first and last day are included.
				prmW00NG4 = new Object[] {
				new Object[] {"@AV18CMIFiCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20DataFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmW00NG5;
				prmW00NG5 = new Object[] {
				new Object[] {"@AV18CMIFiCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20DataFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmW00NG6;
				prmW00NG6 = new Object[] {
				new Object[] {"@AV18CMIFiCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20DataFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmW00NG7;
				// These are the two key columns of a CT01A document. W00NG5 and W00NG6 return both
				// of them, CT01NumCCF as column 1 and CT01ImpFis as column 3.
				prmW00NG7 = new Object[] {
				new Object[] {"@A5501CT01ImpFis",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5502CT01NumCCF",SqlDbType.Int,9,0}
				};
				Object[] prmW00NG8;
				prmW00NG8 = new Object[] {
				new Object[] {"@AV18CMIFiCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20DataFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmW00NG9;
				// This is the key of a CT02A row, CT02ImpFis plus CT02NumCRZ. W00NG4 and W00NG8
				// both return these columns.
				prmW00NG9 = new Object[] {
				new Object[] {"@A5559CT02ImpFis",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5560CT02NumCRZ",SqlDbType.Int,9,0}
				};
				// W00NG4 and W00NG8 read the same CT02A rows in the same order, and W00NG5 and
				// W00NG6 do the same for CT01A. Within each pair, the two cursors differ only in
				// how many columns they fetch.
				def= new CursorDef[] {
					new CursorDef("W00NG2", @"SELECT [CMFilCod], [CMEmpCod], [CMFilUF], [CMFilCid] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00NG2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00NG3", @"SELECT [CMFilCod], [CMEmpCod], [CMIFi1Dsc], [CMIFiCod] FROM [CMIFi1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod ORDER BY [CMEmpCod], [CMFilCod], [CMIFiCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00NG3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00NG4", @"SELECT [CT02DtMov], [CT02ImpFis], [CT02PriCOO], [CT02UltCOO], [CT02NumCRZ], [CT02VrAnt], [CT02VrAtu] FROM [CT02A] WITH (NOLOCK) WHERE [CT02ImpFis] = @AV18CMIFiCod and [CT02DtMov] >= @AV21DataIni and [CT02DtMov] <= @AV20DataFin ORDER BY [CT02ImpFis], [CT02DtMov]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00NG4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00NG5", @"SELECT [CT01NumCCF], [CT01DtEmi], [CT01ImpFis], [CT01DocCan], [CT01NumCOO], [CT01VrTDoc], [CT01VrTPis], [CT01VrTCof], [CT01CodAdq], [CT01NomAdq] FROM [CT01A] WITH (NOLOCK) WHERE [CT01ImpFis] = @AV18CMIFiCod and [CT01DtEmi] >= @AV21DataIni and [CT01DtEmi] <= @AV20DataFin ORDER BY [CT01ImpFis], [CT01DtEmi]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00NG5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00NG6", @"SELECT [CT01NumCCF], [CT01DtEmi], [CT01ImpFis], [CT01NumCOO] FROM [CT01A] WITH (NOLOCK) WHERE [CT01ImpFis] = @AV18CMIFiCod and [CT01DtEmi] >= @AV21DataIni and [CT01DtEmi] <= @AV20DataFin ORDER BY [CT01ImpFis], [CT01DtEmi]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00NG6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00NG7", @"SELECT [CT01ImpFis], [CT01NumCCF], [CT01CodPro], [CT01ProCod], [CT01Qtd], [CT01QtdCan], [CT01VrTot], [CT01CSTIcm], [CT01VrPis], [CT01VrCof], [CT01AlIcm], [CT01Item] FROM [CT01B] WITH (NOLOCK) WHERE [CT01ImpFis] = @A5501CT01ImpFis and [CT01NumCCF] = @A5502CT01NumCCF ORDER BY [CT01ImpFis], [CT01NumCCF], [CT01Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00NG7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00NG8", @"SELECT [CT02NumCRZ], [CT02DtMov], [CT02ImpFis] FROM [CT02A] WITH (NOLOCK) WHERE [CT02ImpFis] = @AV18CMIFiCod and [CT02DtMov] >= @AV21DataIni and [CT02DtMov] <= @AV20DataFin ORDER BY [CT02ImpFis], [CT02DtMov]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00NG8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00NG9", @"SELECT [CT02ImpFis], [CT02NumCRZ], [CT02TotTri], [CT02VrTri] FROM [CT02B] WITH (NOLOCK) WHERE [CT02ImpFis] = @A5559CT02ImpFis and [CT02NumCRZ] = @A5560CT02NumCRZ ORDER BY [CT02ImpFis], [CT02NumCRZ]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00NG9,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// In every case buf[i] receives column i+1. None of these cursors records null flags, so a
		/// null column arrives as whatever the getter returns for it.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 18);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 100);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// This case unpacks W00NG5. Column 4, CT01DocCan, is read with getLongVarchar, and
				// column 9, CT01CodAdq, is read as a long.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					return;
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// This case unpacks W00NG7, whose rows are the CT01B items of one document in
				// CT01Item order. CT01Item is the last column and lands in buf[11].
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					return;
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// This case unpacks W00NG9. CT02TotTri arrives as a string in buf[2], and
				// CT02VrTri as a decimal in buf[3].
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}
	}
}
