/*
 * Defines three read-only SQL Server queries for wcr02b1 and copies each fetched row into the
 * caller's buffers. getCursors builds the definitions once into the static def array, then wraps
 * each one in a ForEachCursor. A cursor's position in that array is the number getResults switches
 * on. Cursor 0 reads crmov3 rows with their crmov2 header for one company, branch, sequence and
 * date window, and cursors 1 and 2 look up cmfil and crccarta rows by key. Every query uses
 * NOLOCK, so it takes no shared locks and can see rows not yet committed.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02b1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02b1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new cursor objects on every call, all over the shared definitions. The array
		/// order must stay aligned with the case numbers in getResults, because position 2 here is
		/// what case 2 reads.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, because def stays null until cursorDefinitions fills it, and
			// indexing it earlier would throw a NullReferenceException.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so one set of definitions is shared by every instance and is built by the first
		/// getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW009T2;
				// Each entry gives a parameter name, its SqlDbType and two numeric size settings.
				// The entries follow the order in which the placeholders appear in the WHERE
				// clause of W009T2, so a new condition needs its entry in the matching place.
				prmW009T2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV16V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CxCxaCheOut",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
				new Object[] {"@AV22FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmW009T3;
				prmW009T3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW009T4;
				prmW009T4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CRMov3CCrCod",SqlDbType.Int,9,0}
				};
				// The lower date bound tests CRMovDta but the upper bound tests CRMov3CDta, so the
				// two checks are independent: a row passes when its CRMovDta is on or after
				// @AV29DtaIni and its CRMov3CDta is on or before @AV30DtaFin. The LEFT JOIN keeps
				// an instalment that has no crmov2 row, and its T2 columns then come back null.
				def= new CursorDef[] {
					new CursorDef("W009T2", "SELECT T1.[CCBcoCod], T1.[CRMov2NroC], T1.[CRMov2CheO], T2.[CRMov2CCrP], T1.[CRMov3CCrC], T1.[CRCCrCod], T2.[CRMov2CCuC], T1.[CRMovSeq], T1.[CRMovDta], T1.[CRMov3FunP], T1.[CRMov3Flag], T1.[CRMov2DesC], T1.[CRMov2CodC], T1.[CRMov3Par], T1.[CRMov3DtaP], T1.[CRMov3DtaO], T1.[CRMov3DtaV], T1.[CRMov3CheO], T1.[CRMov3FilP], T1.[CRMov3VDC], T1.[CRMov3VAC], T1.[CRMov3VlrO], T1.[CRMov3CodB], T1.[CRMov3BasN], T1.[CRMov3BolA], T1.[CRMov3BcoC], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM ([crmov3] T1 WITH (NOLOCK) LEFT JOIN [crmov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRMovDta] >= @AV29DtaIni and T1.[CMFilCod] = @AV16V1 and T1.[CRMovSeq] = @AV25CxCxaCheOut and T1.[CMFilLctCxaUnc] = @AV26CMFilLctCxaUnc and T1.[FilCod] = @AV22FilCod and T1.[CRMov3CDta] <= @AV30DtaFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovSeq], T1.[CMFilLctCxaUnc], T1.[FilCod], T1.[CRMovDta], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009T2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009T3", "SELECT [CMFilCod], [CMEmpCod], [CMFilLctCx] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [FilCod] = @AV22FilCod ORDER BY [CMEmpCod], [FilCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009T3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009T4", "SELECT [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrDes] FROM [crccarta] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV22FilCod and [CRCCrCod] = @AV28CRMov3CCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009T4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// cursor is the position in the getCursors array; a number with no case falls through
			// and leaves buf untouched.
			switch ( cursor )
			{
				// Reads the 31 columns of W009T2 by their 1-based select position into 34
				// single-element arrays. After columns 6, 13 and 25 an extra bool slot records
				// whether that column was null, so the buffer index runs ahead of the column
				// number: column 7 lands in buf[7] and column 31 in buf[33].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((int[]) buf[8])[0] = rslt.getInt(8);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(9);
					((string[]) buf[10])[0] = rslt.getString(10, 1);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getString(12, 35);
					((long[]) buf[13])[0] = rslt.getLong(13);
					((bool[]) buf[14])[0] = rslt.wasNull(13);
					((short[]) buf[15])[0] = rslt.getShort(14);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(15);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(16);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(17);
					((short[]) buf[19])[0] = rslt.getShort(18);
					((short[]) buf[20])[0] = rslt.getShort(19);
					((decimal[]) buf[21])[0] = rslt.getDecimal(20);
					((decimal[]) buf[22])[0] = rslt.getDecimal(21);
					((decimal[]) buf[23])[0] = rslt.getDecimal(22);
					((long[]) buf[24])[0] = rslt.getLong(23);
					((long[]) buf[25])[0] = rslt.getLong(24);
					((short[]) buf[26])[0] = rslt.getShort(25);
					((bool[]) buf[27])[0] = rslt.wasNull(25);
					((short[]) buf[28])[0] = rslt.getShort(26);
					((short[]) buf[29])[0] = rslt.getShort(27);
					((short[]) buf[30])[0] = rslt.getShort(28);
					((string[]) buf[31])[0] = rslt.getString(29, 1);
					((string[]) buf[32])[0] = rslt.getString(30, 1);
					((string[]) buf[33])[0] = rslt.getString(31, 3);
					return;
				// Reads one cmfil row: the branch code, the company code and CMFilLctCx as a
				// one-character string.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// Reads one crccarta row: three numeric keys and CRCCrDes, which is read with
				// width 30.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
			}
		}
	}

}
