/*
 * Describes three read-only cursors over one company. Cursor 0 reads the CmEmp row, and cursor 1
 * lists the CMFil branches inside a code range. Cursor 2 walks CRMov5 rows joined with their
 * CRMov3, CRMov2 and CRCli rows for one branch between two CRMov5DtaP dates. The definitions sit
 * in a static def array built on first use, and getResults copies each fetched row into the
 * caller's single-element buffers, chosen by cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr01b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr01b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so this block runs once, and every instance and every later
			// getCursors call reuses it.
			if ( def == null )
			{
				Object[] prmP025A2;
				prmP025A2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP025A3;
				prmP025A3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP025A4;
				// The names follow the order in which each one first appears in P025A4's WHERE
				// text, from the company and start date through the branch and end date.
				prmP025A4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DatIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV20V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42CRTMVCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV41CRMov5BxaBco",SqlDbType.Char,1,0} ,
				new Object[] {"@AV39CRTipCodIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38CRTipCodFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19DatFim",SqlDbType.DateTime,8,0}
				};
				// In P025A4, passing 0 for @AV42CRTMVCod or an empty string for @AV41CRMov5BxaBco
				// makes that test true for every row and removes the filter. The CRTipCod range
				// always applies, so a movement with no matching client, whose left-joined
				// CRTipCod is NULL, is never returned.
				def= new CursorDef[] {
					new CursorDef("P025A2", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025A2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P025A3", "SELECT [CMFilCod], [CMEmpCod], [CMFilBai] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] >= @AV16FilIni and [CMFilCod] <= @AV17FilFin ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025A3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P025A4", "SELECT T1.[CRMovDta], T1.[CRMovSeq], T3.[CRMov2CodC], T2.[CRMov3ChqP], T4.[CRTipCod], T1.[CRMov5BxaB], T3.[CRMov2TMVC], T3.[CRMov2Sit], T1.[CRMov5Est], T1.[CRMov5Flag], T1.[CMFilCod], T3.[CRMov2NroC], T1.[CRMov5DtaP], T1.[CMEmpCod], T1.[CRMov5VlrT], T1.[CRMov5VlrA], T1.[CRMov5VlrD], T1.[CRMov5DtaV], T3.[CRMov2DesC], T1.[CRMov3Par], T3.[CRMov2ComV], T3.[CRMov2Flag], T3.[CRMov2VdaC], T1.[CRMov5Cod] FROM ((([CRMov5] T1 WITH (NOLOCK) INNER JOIN [CRMov3] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq] AND T2.[CRMov3Par] = T1.[CRMov3Par]) INNER JOIN [CRMov2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRMovDta] = T1.[CRMovDta] AND T3.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CRCli] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CRCliCod] = T3.[CRMov2CodC]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov5DtaP] >= @AV18DatIni) AND (T3.[CRMov2NroC] >= @AV20V1) AND (T3.[CRMov2TMVC] = @AV42CRTMVCod or @AV42CRTMVCod = 0) AND (T1.[CRMov5BxaB] = @AV41CRMov5BxaBco or @AV41CRMov5BxaBco = '') AND (T4.[CRTipCod] >= @AV39CRTipCodIni and T4.[CRTipCod] <= @AV38CRTipCodFin) AND (T1.[CMFilCod] = @AV27FilCod) AND (T1.[CRMov5DtaP] <= @AV19DatFim) ORDER BY T1.[CMEmpCod], T1.[CRMov5DtaP], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov5Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025A4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Here CMEmpSisId is read as fixed-length text of four characters.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 4);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Twenty-four columns fill twenty-six buffers. A buffer's index is its column
				// number minus one, plus one for each wasNull flag before it. The flags follow
				// column 3 (CRMov2CodC) and column 5 (CRTipCod). For example, column 6,
				// CRMov5BxaB, lands in buf[7], and column 24, CRMov5Cod, lands in buf[25].
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 1);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((string[]) buf[7])[0] = rslt.getString(6, 1);
					((int[]) buf[8])[0] = rslt.getInt(7);
					((short[]) buf[9])[0] = rslt.getShort(8);
					((string[]) buf[10])[0] = rslt.getVarchar(9);
					((string[]) buf[11])[0] = rslt.getString(10, 1);
					((short[]) buf[12])[0] = rslt.getShort(11);
					((long[]) buf[13])[0] = rslt.getLong(12);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(13);
					((short[]) buf[15])[0] = rslt.getShort(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((decimal[]) buf[18])[0] = rslt.getDecimal(17);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(18);
					((string[]) buf[20])[0] = rslt.getString(19, 60);
					((short[]) buf[21])[0] = rslt.getShort(20);
					((string[]) buf[22])[0] = rslt.getString(21, 20);
					((string[]) buf[23])[0] = rslt.getString(22, 1);
					((string[]) buf[24])[0] = rslt.getString(23, 1);
					((short[]) buf[25])[0] = rslt.getShort(24);
					return;
			}
		}
	}

}
