/*
 * Describes three read-only cursors over one company. Cursor 0 reads a single CmEmp row, and
 * cursor 1 lists the CMFil branches whose codes fall within a range. Cursor 2 walks CRMov5 rows
 * joined with their CRMov3, CRMov2 and CRCli rows for one branch between two CRMov5DtaP dates. The
 * definitions sit in a static def array built on first use, and getResults copies each fetched row
 * into the caller's single-element buffers, chosen by cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr01b5: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr01b5__default : DataStoreHelperBase, IDataStoreHelper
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
			// def is static, so this block runs once and every instance shares the definitions it
			// builds.
			if ( def == null )
			{
				Object[] prmP029G2;
				prmP029G2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP029G3;
				// The branch range is inclusive at both ends: @AV16FilIni = 2 and @AV17FilFin = 4
				// return branches 2, 3 and 4, ordered by code.
				prmP029G3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP029G4;
				// The names follow the order in which each one first appears in P029G4's WHERE
				// text, from the company and start date through the branch and end date.
				prmP029G4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DatIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV20V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33CRTipCodIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CRTipCodFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV44CRTMVCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV43CRMov5BxaBco",SqlDbType.Char,1,0} ,
				new Object[] {"@AV42CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV27FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19DatFim",SqlDbType.DateTime,8,0}
				};
				// In P029G4, passing 0 for @AV44CRTMVCod or @AV42CRCliCod, or an empty string for
				// @AV43CRMov5BxaBco, makes that test true for every row and so removes the filter.
				// The CRTipCod range has no such escape. Because CRCli is left-joined, a movement
				// with no matching client gets a NULL CRTipCod, fails the range test and is never
				// returned. Rows come back ordered by company, payment date, branch and then the
				// movement key.
				def= new CursorDef[] {
					new CursorDef("P029G2", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029G2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P029G3", "SELECT [CMFilCod], [CMEmpCod], [CMFilBai] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] >= @AV16FilIni and [CMFilCod] <= @AV17FilFin ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029G3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P029G4", "SELECT T1.[CRMovSeq], T2.[CRMov3ChqP], T3.[CRMov2CodC], T1.[CRMov5BxaB], T3.[CRMov2TMVC], T4.[CRTipCod], T3.[CRMov2Sit], T1.[CRMov5Est], T1.[CRMov5Flag], T1.[CMFilCod], T3.[CRMov2NroC], T1.[CRMov5DtaP], T1.[CMEmpCod], T1.[CRMov5VlrA], T1.[CRMov5VlrT], T3.[CRMov2NroP], T1.[CRMovDta], T3.[CRMov2DesC], T1.[CRMov5DtaV], T1.[CRMov3Par], T2.[CRMov3VAF], T2.[CRMov3VlrO], T3.[CRMov2ComV], T3.[CRMov2Flag], T3.[CRMov2VdaC], T1.[CRMov5Cod] FROM ((([CRMov5] T1 WITH (NOLOCK) INNER JOIN [CRMov3] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq] AND T2.[CRMov3Par] = T1.[CRMov3Par]) INNER JOIN [CRMov2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRMovDta] = T1.[CRMovDta] AND T3.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CRCli] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CRCliCod] = T3.[CRMov2CodC]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov5DtaP] >= @AV18DatIni) AND (T3.[CRMov2NroC] >= @AV20V1) AND (T4.[CRTipCod] >= @AV33CRTipCodIni and T4.[CRTipCod] <= @AV32CRTipCodFin) AND (T3.[CRMov2TMVC] = @AV44CRTMVCod or @AV44CRTMVCod = 0) AND (T1.[CRMov5BxaB] = @AV43CRMov5BxaBco or @AV43CRMov5BxaBco = '') AND (T3.[CRMov2CodC] = @AV42CRCliCod or @AV42CRCliCod = 0) AND (T1.[CMFilCod] = @AV27FilCod) AND (T1.[CRMov5DtaP] <= @AV19DatFim) ORDER BY T1.[CMEmpCod], T1.[CRMov5DtaP], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov5Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029G4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Here CMEmpSisId is read as long text. This differs from the fixed-length read
				// used for the same column in rrcr01b's helper.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Twenty-six columns fill twenty-eight buffers. A buffer's index is its column
				// number minus one, plus one for each wasNull flag before it. The flags follow
				// column 3 (CRMov2CodC) and column 6 (CRTipCod). For example, column 26,
				// CRMov5Cod, lands in buf[27], and column 7, CRMov2Sit, lands in buf[8].
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 1);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((short[]) buf[8])[0] = rslt.getShort(7);
					((string[]) buf[9])[0] = rslt.getVarchar(8);
					((string[]) buf[10])[0] = rslt.getString(9, 1);
					((short[]) buf[11])[0] = rslt.getShort(10);
					((long[]) buf[12])[0] = rslt.getLong(11);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(12);
					((short[]) buf[14])[0] = rslt.getShort(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((short[]) buf[17])[0] = rslt.getShort(16);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(17);
					((string[]) buf[19])[0] = rslt.getString(18, 60);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(19);
					((short[]) buf[21])[0] = rslt.getShort(20);
					((decimal[]) buf[22])[0] = rslt.getDecimal(21);
					((decimal[]) buf[23])[0] = rslt.getDecimal(22);
					((string[]) buf[24])[0] = rslt.getString(23, 20);
					((string[]) buf[25])[0] = rslt.getString(24, 1);
					((string[]) buf[26])[0] = rslt.getString(25, 1);
					((short[]) buf[27])[0] = rslt.getShort(26);
					return;
			}
		}
	}

}
