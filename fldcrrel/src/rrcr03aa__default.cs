/*
 * Defines two read-only queries and copies their rows into caller buffers by cursor number. The
 * first lists the movement headers of one branch within a date range, together with the client's
 * type and its description. The second is a TOP 1 lookup of the description of one movement type.
 * getCursors builds the static definitions once, and getResults fills the buffer that matches the
 * cursor.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr03aa: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr03aa__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Builds the definitions before wrapping them. Index 0 is P02D42 and index 1 is
			// P02D43.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so every instance shares the definitions built by the first call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02D42;
				prmP02D42 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV17V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CRMov2Flag",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@AV22DtaFin",SqlDbType.DateTime,8,0}
				};
				// Both values come from one P02D42 row: its CMEmpCod and CRMov2TMVC, which are
				// columns 3 and 4 of that query.
				Object[] prmP02D43;
				prmP02D43 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2TMVC",SqlDbType.Int,9,0}
				};
				// CRTip is joined through T2.CRTipCod. When a header has no CRCli row, the LEFT
				// JOINs therefore return both the type code and the type description as null. The
				// flag test passes for every row when its parameter equals ''.
				def= new CursorDef[] {
					new CursorDef("P02D42", "SELECT T1.[CRMov2CodC], T2.[CRTipCod], T1.[CMEmpCod], T1.[CRMov2TMVC], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMov2NroC], T1.[CRMov2VlrO], T3.[CRTipDes], T1.[CRMov2DesC], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC], T1.[CRMovSeq] FROM (([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) LEFT JOIN [CRTip] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRTipCod] = T2.[CRTipCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CRMovDta] >= @AV21DtaIni) AND (T1.[CRMov2NroC] >= @AV17V1) AND (T1.[CRMov2Flag] = @AV30CRMov2Flag or @AV30CRMov2Flag = '') AND (T1.[CRMovDta] <= @AV22DtaFin) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02D42,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02D43", "SELECT TOP 1 [CMEmpCod], [CRTMVCod], [CRTMVDes] FROM [CRTMV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTMVCod] = @CRMov2TMVC ORDER BY [CMEmpCod], [CRTMVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02D43,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Fourteen columns fill sixteen slots. Column 1 has its null flag in buf[1] and
				// column 2 has its flag in buf[3], so column 14, CRMovSeq, ends in buf[15].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((short[]) buf[4])[0] = rslt.getShort(3);
					((int[]) buf[5])[0] = rslt.getInt(4);
					((short[]) buf[6])[0] = rslt.getShort(5);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(6);
					((long[]) buf[8])[0] = rslt.getLong(7);
					((decimal[]) buf[9])[0] = rslt.getDecimal(8);
					((string[]) buf[10])[0] = rslt.getLongVarchar(9);
					((string[]) buf[11])[0] = rslt.getLongVarchar(10);
					((string[]) buf[12])[0] = rslt.getLongVarchar(11);
					((string[]) buf[13])[0] = rslt.getLongVarchar(12);
					((string[]) buf[14])[0] = rslt.getString(13, 30);
					((int[]) buf[15])[0] = rslt.getInt(14);
					return;
				// At most one row, because of TOP 1.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
			}
		}
	}

}
