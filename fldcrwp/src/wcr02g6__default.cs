/*
 * Describes the eight SQL cursors of wcr02g6 and copies each fetched row into the caller's
 * buffers. The definitions are built once into a static array shared by all instances. getCursors
 * wraps them in the same order, so a cursor number picks the same entry in def, in the returned
 * array and in getResults. Cursor 0 joins CRMovA, CRMov2 and CRCli rows, cursors 1, 2 and 4 read
 * CCBco, cursor 3 reads CCRMC, cursors 5 and 7 read CRCli and cursor 6 reads CRMov3. Each
 * getResults case writes columns in SELECT order, with an extra flag slot after some columns, and
 * the caller's buffers must follow the same layout.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02g6: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02g6__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each call returns new cursor objects over the shared definitions. A cursor's position in
		/// this array is the number callers use, so adding or reordering an entry must be matched
		/// in def and getResults.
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

		private static CursorDef[] def;
		/// <summary>
		/// def is filled only when still null, so later calls from any instance reuse the first set
		/// of definitions.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01FY2;
				// Values for W01FY2 are supplied in this order; each entry gives the name used in
				// the SQL text, its SqlDbType and two size settings.
				prmW01FY2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28Remessa",SqlDbType.Char,1,0} ,
				new Object[] {"@AV21CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmW01FY3;
				// W01FY3 selects every CCBco row of one company and branch.
				prmW01FY3 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27FilCedente",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01FY4;
				// W01FY4 and W01FY6 take the same three values and select the same single CCBco
				// row.
				prmW01FY4 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27FilCedente",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01FY5;
				// The extra CCRMCCod key is BigInt, matching the long that getResults reads back
				// from column 1.
				prmW01FY5 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27FilCedente",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CCBcoBolSeqRem",SqlDbType.BigInt,18,0}
				};
				Object[] prmW01FY6;
				prmW01FY6 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27FilCedente",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01FY7;
				prmW01FY7 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV44CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmW01FY8;
				// Selects one CRMov3 row by company, branch, date and sequence, plus CRMov3Par.
				prmW01FY8 = new Object[] {
				new Object[] {"@AV42CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV47CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV59CRMov3ParAux",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01FY9;
				// W01FY7 and W01FY9 take the same two values and select the same CRCli row; they
				// differ only in the columns they read.
				prmW01FY9 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV44CRCliCod",SqlDbType.Decimal,19,0}
				};
				// W01FY2 inner-joins each CRMovA row to its CRMov2 row on the four key columns, so
				// unmatched rows are dropped. It left-joins CRCli, so a row with no customer still
				// returns, with CRCliTipBo null. The date window includes both ends. AV28Remessa
				// 'T' turns the CRMovASts filter off; any other value, such as 'S', keeps only
				// rows whose CRMovASts is 'S'.
				def= new CursorDef[] {
					new CursorDef("W01FY2", @"SELECT T1.[CRMovADtaL], T2.[CRMov2NroC], T2.[CRMov2BcoC], T2.[CRMov2CB3D], T3.[CRCliTipBo], T1.[CRMovAVlr1], T1.[CRMovASts], T1.[CRMovADta2], T1.[CRMovADta1], T1.[CRMovASeq], T2.[CRMov2DesC], T2.[CRMov2CodC], T1.[CRMovATip], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM (([CRMovA] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CRCliCod] = T2.[CRMov2CodC]) WHERE T1.[CMEmpCod] = @AV7Ec and T1.[CMFilCod] = @AV8FilCod and T1.[CRMovDta] >= @AV19DtaIni and (@AV28Remessa = 'T' or T1.[CRMovASts] = @AV28Remessa) and T2.[CRMov2BcoC] = @AV21CCBcoCod and T1.[CRMovDta] <= @AV20DtaFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMovATip], T1.[CRMovADtaL], T1.[CRMovASeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FY2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FY3", @"SELECT [CCBCoBEB], [CMFilCod], [CMEmpCod], [CCBcoCod], [CCBcoDes], [CCBcoDirRe], [CCBcoMovRe] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV27FilCedente ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FY3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FY4", @"SELECT [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBcoDirRe] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV27FilCedente and [CCBcoCod] = @AV21CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FY4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FY5", @"SELECT [CCRMCCod], [CRRMCTip], [CCBcoCod], [CMFilCod], [CMEmpCod], [CCRMCArq] FROM [CCRMC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV27FilCedente and [CCBcoCod] = @AV21CCBcoCod and [CCRMCCod] = @AV40CCBcoBolSeqRem ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCRMCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FY5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FY6", @"SELECT [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBCoBEB], [CCBcoDes], [CCBcoDirRe], [CCBcoMovRe] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV27FilCedente and [CCBcoCod] = @AV21CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FY6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FY7", @"SELECT [CRCliCod], [CMEmpCod], [CRCliDes], [CRCliEnd], [CRCliNroCa], [CRCliBai], [CMCEPDes], [CMUFCod], [CMCEPCod], [CRCliCPF], [CRCliCGC1] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CRCliCod] = @AV44CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FY7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FY8", @"SELECT [CCBcoCod], [CRMov3Flag], [CRMov3Par], [CRMovSeq], [CRMovDta], [CRMov3VlrO], [CRMov3CodB], [CRMov3BasN], [CRMov3BolA], [CRMov3BcoC], [CMFilCod], [CMEmpCod] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV42CMEmpCod and [CMFilCod] = @AV43CMFilCod and [CRMovDta] = @AV46CRMovDta and [CRMovSeq] = @AV47CRMovSeq and [CRMov3Par] = @AV59CRMov3ParAux ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FY8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FY9", @"SELECT [CRCliCod], [CMEmpCod], [CRCliDes], [CRTipCod], [CRCliEnd], [CRCliBai] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CRCliCod] = @AV44CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FY9,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's one-element arrays,
		/// buf[k][0]. Each cast must match the array type the caller allocated, or it throws
		/// InvalidCastException. A cursor number with no case leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Up to column 5, column n goes to buf[n-1]. The null flag for CRCliTipBo then
				// takes buf[5], so columns 6 to 12 land in buf[n]. A second flag for CRMov2CodC
				// takes buf[13], so columns 13 to 20 land in buf[n+1]. For example, CRMovDta,
				// column 15, is read into buf[16].
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((string[]) buf[7])[0] = rslt.getString(7, 1);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((string[]) buf[11])[0] = rslt.getString(11, 25);
					((long[]) buf[12])[0] = rslt.getLong(12);
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					((short[]) buf[14])[0] = rslt.getShort(13);
					((int[]) buf[15])[0] = rslt.getInt(14);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(15);
					((short[]) buf[17])[0] = rslt.getShort(16);
					((short[]) buf[18])[0] = rslt.getShort(17);
					((string[]) buf[19])[0] = rslt.getVarchar(18);
					((string[]) buf[20])[0] = rslt.getVarchar(19);
					((string[]) buf[21])[0] = rslt.getVarchar(20);
					return;
				// W01FY3 puts CCBCoBEB first, while W01FY6 reads it fourth, so the same column
				// sits in a different buffer slot depending on the cursor.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 80);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					return;
				// W01FY4 reads only the three key columns and CCBcoDirRe, with a length of 40.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					return;
				// Column 1 here is the CCRMCCod that the query matched against AV40CCBcoBolSeqRem.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 80);
					return;
				// W01FY6 fetches the same single bank row as W01FY4, but with all seven columns.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 80);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					return;
				// Columns 3 to 6 are read as long text. CMCEPCod, column 9, gets a null flag in
				// buf[9], so CRCliCPF and CRCliCGC1, columns 10 and 11, land in buf[10] and
				// buf[11].
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 60);
					((string[]) buf[7])[0] = rslt.getString(8, 2);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((string[]) buf[10])[0] = rslt.getString(10, 40);
					((string[]) buf[11])[0] = rslt.getString(11, 25);
					return;
				// Only CRMov3BolA, column 9, gets a null flag, in buf[9]; columns 10 to 12 follow
				// in buf[10] to buf[12], so twelve columns fill thirteen slots.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					return;
				// W01FY9 has no null flag, so its six columns map one to one onto buf[0] to
				// buf[5].
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					return;
			}
		}
	}
}
