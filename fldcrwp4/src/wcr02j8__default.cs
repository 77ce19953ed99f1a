/*
 * Defines the seven read-only cursors of wcr02j8 and copies each fetched row into its buffers,
 * using a static statement table built once, one ForEachCursor per entry, and a getResults switch
 * on the cursor number. The statements cover one branch's CMFil settings (W00BR2) and a CMPm1
 * lookup (W00BR3). They also read CRMov4 items joined to their CRMov2 row over a date range
 * (W00BR4), CXCxa rows and the sum of their CxCxaVlrDs (W00BR5, W00BR6), and CRMov2 rows over a
 * range of branches (W00BR7, W00BR8). Only W00BR8 has a null flag, so in every other case the buf
 * index is the column number minus one.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02j8: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02j8__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Seven cursors, numbered 0 to 6 in the order of def.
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
		/// Static and built only on the first call, while it is still null; all instances read the
		/// same entries.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00BR2;
				// W00BR2 reads one CMFil row by company and branch.
				prmW00BR2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00BR3;
				prmW00BR3 = new Object[] {
				new Object[] {"@AV76CMPm1NroMic",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00BR4;
				prmW00BR4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19DatFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmW00BR5;
				// Five values in placeholder order: @AV146CXCxaDCx sits between the two CxCxaDta
				// bounds because that is where it appears in the WHERE clause.
				prmW00BR5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV151CxCxaDta_Ini",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV146CXCxaDCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV152CxCxaDta_Fin",SqlDbType.DateTime,8,0}
				};
				Object[] prmW00BR6;
				prmW00BR6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19DatFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmW00BR7;
				// The list follows the order of the placeholders in the SQL, which is why
				// @AV17FilFin comes last even though it bounds the same column as @AV16FilIni.
				prmW00BR7 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00BR8;
				prmW00BR8 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20PerDes",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV21V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,4,0}
				};
				// W00BR4 uses an INNER JOIN, so CRMov4 items with no CRMov2 row for the same
				// company, branch, date and sequence are left out. Each item row carries that
				// row's CRMov2ComV, CRMov2Flag and CRMov2VdaC. W00BR5 needs an exact CXCxaDCx
				// match inside the date range. W00BR6 always returns one row, and the SUM in it is
				// NULL when no CXCxa row matches. W00BR7 and W00BR8 take CMFilCod between the two
				// bounds inclusive; for example, 1 and 3 cover branches 1, 2 and 3. W00BR8 keeps
				// rows that have no matching CRCCr row.
				def= new CursorDef[] {
					new CursorDef("W00BR2", @"SELECT [CMFilCod], [CMEmpCod], [CMFilCRMod], [CMFIlFecCx] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV34FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BR2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BR3", @"SELECT [CMPm1NroMi], [CMPM1CRMod] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV76CMPm1NroMic ORDER BY [CMPm1NroMi]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BR3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BR4", @"SELECT T1.[CEProCod], T1.[CRMov4Ite], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov4VlrA], T1.[CRMov4PreT], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV34FilCod and T1.[CRMovDta] >= @AV18DatIni and T1.[CRMovDta] <= @AV19DatFim ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BR4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BR5", @"SELECT [CxCxaCheOu], [CXCxaDCx], [CxCxaDta], [CMFilCod], [CMEmpCod], [CxCxaVlrDs] FROM [CXCxa] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV34FilCod and [CxCxaDta] >= @AV151CxCxaDta_Ini and [CXCxaDCx] = @AV146CXCxaDCx and [CxCxaDta] <= @AV152CxCxaDta_Fin ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BR5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BR6", @"SELECT SUM([CxCxaVlrDs]) FROM [CXCxa] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV34FilCod and [CxCxaDta] >= @AV18DatIni and [CxCxaDta] <= @AV19DatFim",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BR6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BR7", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2NFiS], [CRMov2NFiF], [CRMov2NFiD], [CRMov2DspE] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] >= @AV16FilIni and [CRMovDta] >= @AV18DatIni and [CRMovDta] <= @AV19DatFim and [CMFilCod] <= @AV17FilFin ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BR7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BR8", @"SELECT T1.[CRMovSeq], T1.[CRCCrCod], T2.[CRCCrTip], T1.[CRMov2Sit], T1.[CRMov2NroC], T1.[CRMov2PerD], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2NroP], T1.[CRMov2VlDs], T1.[CRMov2VlVa], T1.[CRMov2TxaT], T1.[CRMov2VlrI], T1.[CRMov2NFiS], T1.[CRMov2NFiD], T1.[CRMov2NFiF], T1.[CRMov2VAV], T1.[CRMov2VAF], T1.[CRMov2VlrU], T1.[CRMov2VlrO], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM ([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCCr] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRCCrCod] = T1.[CRCCrCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] >= @AV16FilIni and T1.[CRMovDta] >= @AV18DatIni and T1.[CRMovDta] <= @AV19DatFim and T1.[CMFilCod] <= @AV17FilFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BR8,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Writes one row per call into the buffer group of the given cursor; the casts must match
		/// the types of the arrays the class built.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMFIlFecCx is read as a one-character string into buf[3].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				// W00BR3 has two short columns: CMPm1NroMi and CMPM1CRMod.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Eleven columns: CRMovDta is read as a date-time, and the three joined CRMov2
				// columns as one-character strings in buf[8] to buf[10].
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					return;
				// The column order differs from W00BR5's WHERE clause: CxCxaCheOu goes to buf[0],
				// CXCxaDCx to buf[1] and CxCxaDta to buf[2].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// The single SUM value goes into buf[0].
				case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// Eight CRMov2 columns, with the four decimals CRMov2NFiS, CRMov2NFiF, CRMov2NFiD
				// and CRMov2DspE in buf[4] to buf[7].
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// The CRCCrCod null flag takes buf[2], so from CRCCrTip (column 3) on the buf
				// index equals the column number. For example, CRMov2VdaC is column 24, lands in
				// buf[24] and is read with a length of 30; the group therefore needs 25 buffers.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((string[]) buf[22])[0] = rslt.getLongVarchar(22);
					((string[]) buf[23])[0] = rslt.getLongVarchar(23);
					((string[]) buf[24])[0] = rslt.getString(24, 30);
					return;
			}
		}
	}
}
