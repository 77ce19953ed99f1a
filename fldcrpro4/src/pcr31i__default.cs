/*
 * Holds the SQL for a pass over what falls due within a date range for one company and branch.
 * Cursor 0 lists the branch's CRCCr rows. Cursor 1 lists CRMov3 instalments, joined to their
 * CRMov2 header, whose CRMov3DtaV lies in the range and whose CRMov3FlgC equals a given flag;
 * cursor 2 rewrites CRMov3FlgC and CRMov3DtaC on one of them. Cursor 3 makes the same selection
 * over CRMov6 using CRMov6CCrD and CRMov6CCrF, and cursor 5 rewrites CRMov6CCrF and CRMov6CCrP.
 * Cursor 4 fetches one CRCCr's CRCCr_PerD.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr31i: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr31i__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursors 2 and 5 are UPDATE statements; they return no rows and have no getResults case.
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
			, new UpdateCursor(def[5])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Only company and branch, so cursor 0 returns every CRCCr row of the branch.
				Object[] prmP00PE2;
				prmP00PE2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Entries follow the order the placeholders appear in the WHERE text: company,
				// range start, branch, flag, range end. Both bounds are inclusive, so an
				// instalment due on either boundary date is listed.
				Object[] prmP00PE3;
				prmP00PE3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CRMov3FlgCCr",SqlDbType.Char,1,0} ,
				new Object[] {"@AV18DtaFin",SqlDbType.DateTime,8,0}
				};
				// The new flag and date come first, then the columns cursor 1 returns in its first
				// four positions, plus CRMov3Par from its last position.
				Object[] prmP00PE4;
				prmP00PE4 = new Object[] {
				new Object[] {"@CRMov3FlgC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3DtaC",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// The same values as prmP00PE3, but with the flag last, because in the CRMov6
				// query the flag test follows the upper bound.
				Object[] prmP00PE5;
				prmP00PE5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16CRMov3FlgCCr",SqlDbType.Char,1,0}
				};
				// CRMov6CCrC is matched against CRCCrCod, so a row from cursor 3 can look up its
				// own CRCCr entry.
				Object[] prmP00PE6;
				prmP00PE6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3141CRMov6CCrC",SqlDbType.Int,9,0}
				};
				// CRMov6 rows are matched on company, branch and CRMov6Seq alone. CRMov6Seq is an
				// 18-digit decimal that cursor 3 reads back as a long.
				Object[] prmP00PE7;
				prmP00PE7 = new Object[] {
				new Object[] {"@CRMov6CCrF",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov6CCrP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6Seq",SqlDbType.Decimal,18,0}
				};
				// Both range queries sort by company and then by the date column, so rows within a
				// branch arrive in date order. Rows that share a date have no defined order among
				// themselves.
				def= new CursorDef[] {
					new CursorDef("P00PE2", @"SELECT [CCBcoCod], [CRCCrBcoFi], [CMEmpCod], [CMFilCod], [CRCCrTip], [CRCCrCod], [CRCCrPerDe], [CRCCr_PerD], [CRCCrBcoCo], [CRCCrDspCo], [CRCCrBcoDe] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PE2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00PE3", @"SELECT T1.[CRMovDta], T1.[CRMovSeq], T1.[CMEmpCod], T1.[CMFilCod], T2.[CRMov2Sit], T1.[CRMov3DtaV], T1.[CRMov3FlgC], T1.[CRMov3CCrC], T2.[CRMov2CCrP], T2.[CRCCrCod], T1.[CRMov3DtaC], T1.[CRMov3VlrO], T1.[CRMov3RCC], T2.[CRMov2NroP], T1.[CRMov3CodB], T1.[CRMov3Par] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @A25CMEmpCod and T1.[CRMov3DtaV] >= @AV17DtaIni) AND (T1.[CMFilCod] = @A26CMFilCod) AND (T1.[CRMov3FlgC] = @AV16CRMov3FlgCCr) AND (T1.[CRMov3DtaV] <= @AV18DtaFin) ORDER BY T1.[CMEmpCod], T1.[CRMov3DtaV]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PE3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00PE4", @"UPDATE [CRMov3] SET [CRMov3FlgC]=@CRMov3FlgC, [CRMov3DtaC]=@CRMov3DtaC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP00PE4)
					,new CursorDef("P00PE5", @"SELECT [CMEmpCod], [CMFilCod], [CRMov6CCrC], [CRMov6CCrD], [CRMov6CCrF], [CRMov6DtaL], [CRMov6CCrP], [CRMov6RCC], [CRMov6VLrE], [CRMov6Seq] FROM [CRMov6] WITH (NOLOCK) WHERE ([CMEmpCod] = @A25CMEmpCod and [CRMov6CCrD] >= @AV17DtaIni) AND ([CMFilCod] = @A26CMFilCod) AND ([CRMov6CCrD] <= @AV18DtaFin) AND ([CRMov6CCrF] = @AV16CRMov3FlgCCr) ORDER BY [CMEmpCod], [CRMov6CCrD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PE5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00PE6", @"SELECT [CRCCr_PerD] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRCCrCod] = @A3141CRMov6CCrC ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PE6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00PE7", @"UPDATE [CRMov6] SET [CRMov6CCrF]=@CRMov6CCrF, [CRMov6CCrP]=@CRMov6CCrP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMov6Seq] = @CRMov6Seq", GxErrorMask.GX_NOMASK,prmP00PE7)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRCCrTip is read as a fixed three characters. CRCCrDspCo may be null, and
				// buf[11] records that right after it is read, since wasNull reports on the last
				// column fetched.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					return;
				// CRCCrCod comes from the header and may be null; its flag sits in buf[10]. From
				// then on buffer index equals column number, so column 11, CRMov3DtaC, fills
				// buf[11], and the last column, CRMov3Par, fills buf[16].
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					((long[]) buf[15])[0] = rslt.getLong(15);
					((short[]) buf[16])[0] = rslt.getShort(16);
					return;
				// CRMov6CCrD is read as a date and CRMov6DtaL as a date-time. CRMov6Seq comes
				// last; it is the value cursor 5 needs to find the row.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					return;
				// CRCCr_PerD may be null, and buf[1] records it. If no CRCCr row matches at all,
				// the cursor returns no row.
				case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
			}
		}
	}
}
