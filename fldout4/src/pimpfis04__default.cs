/*
 * Reads rows of CRMov2 (alone or left-joined to CRCli), CRMov4 and CRmov8 that match one key of
 * company, branch, movement date and sequence, and copies each fetched row into the caller's typed
 * buffers. getCursors builds the cursor definitions once and wraps each one in a read cursor. A
 * cursor's position in the returned array is its cursor number. getResults receives that same
 * number for every fetched row and picks the matching column layout. The def array is shared
 * static state, so every instance reuses the definitions made by the first call.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pimpfis04: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pimpfis04__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns six new cursor objects on every call, all built over the one shared definition
		/// array. Index n here must stay in step with entry n of def and with case n in getResults.
		/// Adding, removing or reordering a query means changing all three together.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, since def stays null until the first call fills it.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// Static, so one array serves all instances; cursorDefinitions fills it once and never
		/// rebuilds it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls skip the build and return cursors over the same definitions.
			if ( def == null )
			{
				Object[] prmP00Z92;
				// Each parameter entry holds name, SQL type, length and decimals. Values are bound
				// in this order: company, branch, date, then sequence.
				prmP00Z92 = new Object[] {
				new Object[] {"@AV73CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV72CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00Z93;
				// Placeholder names must match the SQL text of their cursor exactly. P00Z93 uses
				// @A25CMEmpCod and @A26CMFilCod where the other five cursors use @AV73CMEmpCod and
				// @AV72CMFilCod.
				prmP00Z93 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00Z94;
				prmP00Z94 = new Object[] {
				new Object[] {"@AV73CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV72CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00Z95;
				prmP00Z95 = new Object[] {
				new Object[] {"@AV73CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV72CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00Z96;
				prmP00Z96 = new Object[] {
				new Object[] {"@AV73CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV72CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00Z97;
				prmP00Z97 = new Object[] {
				new Object[] {"@AV73CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV72CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// All six queries filter on equality of the four key columns and order by those
				// same columns, so each returns only rows sharing one key. Each SELECT list fixes
				// the 1-based column positions that getResults reads. The LEFT JOIN keeps CRMov2
				// rows that have no matching CRCli row, and their CRCli columns then come back
				// null. P00Z94 and P00Z96 hold identical SQL under different names and cursor
				// numbers.
				def= new CursorDef[] {
					new CursorDef("P00Z92", @"SELECT T1.[CRMovDta], T1.[CRMovSeq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2Sit], T2.[CRCliDes], T1.[CRMov2CPF], T1.[CRMov2VlrD], T1.[CRMov2VlrO], T1.[CRMov2Obs], T1.[CRMov2Obs1], T1.[CRMov2Obs2], T1.[CRMov2DesC], T1.[CRMov2CodC], T2.[CRCliNroCa], T2.[CRCliEnd], T2.[CRCliTel1], T2.[CRCliBai] FROM ([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) WHERE T1.[CMEmpCod] = @AV73CMEmpCod and T1.[CMFilCod] = @AV72CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z92,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z93", @"SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CMEmpCod], [CRMov4PreT], [CRMov4PerD], [CRMov4Dec], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z93,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z94", @"SELECT T1.[CRMovDta], T1.[CRMovSeq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2Sit], T2.[CRCliDes], T1.[CRMov2CPF], T1.[CRMov2VlrA], T1.[CRMov2NroC], T1.[CRMov2DesC], T1.[CRMov2CodC] FROM ([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) WHERE T1.[CMEmpCod] = @AV73CMEmpCod and T1.[CMFilCod] = @AV72CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z94,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z95", @"SELECT [CRMovDta], [CRMovSeq], [CMFilCod], [CMEmpCod], [CRMov2NroC], [CRMov2VlrO], [CRCCrDes], [CRCCrCod], [CRMov2Obs], [CRMov2Obs1], [CRMov2Obs2] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV73CMEmpCod and [CMFilCod] = @AV72CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z95,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z96", @"SELECT T1.[CRMovDta], T1.[CRMovSeq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2Sit], T2.[CRCliDes], T1.[CRMov2CPF], T1.[CRMov2VlrA], T1.[CRMov2NroC], T1.[CRMov2DesC], T1.[CRMov2CodC] FROM ([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) WHERE T1.[CMEmpCod] = @AV73CMEmpCod and T1.[CMFilCod] = @AV72CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z96,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z97", @"SELECT [CRMov8DtaO], [CRMov8SeqO], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov8Obs1], [CRMov8Obs2], [CRMov8Obs3], [CRMov8Obs4], [CRMov8Obs5], [CRMov8Obs6], [CRMov8Obs7], [CRMov8Obs8], [CRMov8Obs9] FROM [CRmov8] WITH (NOLOCK) WHERE [CMEmpCod] = @AV73CMEmpCod and [CMFilCod] = @AV72CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z97,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf slot is a one-element
		/// typed array owned by the caller. Column numbers are 1-based in SELECT order. A wasNull
		/// read right after a column stores that column's null flag in the next slot. Each flag
		/// shifts all later slots by one, so buf index and column number drift apart.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// In P00Z92, columns 6 and 15 to 18 come from the left-joined CRCli and column 14
				// is the join key, so each of these gets a null flag. CRCliDes (column 6) goes to
				// buf[5] with its flag in buf[6], so column 7 lands in buf[7]. After the flags for
				// columns 14 and 15, CRCliNroCa (column 15) lands in buf[16]. CRCliBai (column 18)
				// lands in buf[22] with its flag in buf[23], 24 slots in all.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getString(7, 20);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					((long[]) buf[14])[0] = rslt.getLong(14);
					((bool[]) buf[15])[0] = rslt.wasNull(14);
					((string[]) buf[16])[0] = rslt.getString(15, 18);
					((bool[]) buf[17])[0] = rslt.wasNull(15);
					((string[]) buf[18])[0] = rslt.getString(16, 70);
					((bool[]) buf[19])[0] = rslt.wasNull(16);
					((string[]) buf[20])[0] = rslt.getString(17, 20);
					((bool[]) buf[21])[0] = rslt.wasNull(17);
					((string[]) buf[22])[0] = rslt.getString(18, 20);
					((bool[]) buf[23])[0] = rslt.wasNull(18);
					// Each case returns at once; a cursor number outside 0 to 5 leaves buf
					// untouched.
					return;
				// P00Z93 lists CMFilCod first and CMEmpCod fifth, so the branch lands in buf[0]
				// and the company in buf[4]. No column here has a null flag, giving 13 slots, one
				// per column.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					return;
				// P00Z94 and P00Z96 share their SQL, so cases 2 and 4 read the same layout.
				// CRCliDes (column 6) and the join key CRMov2CodC (column 11) carry null flags.
				// This puts CRMov2CodC in buf[11] and its flag in buf[12].
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getString(7, 20);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((long[]) buf[9])[0] = rslt.getLong(9);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					((long[]) buf[11])[0] = rslt.getLong(11);
					((bool[]) buf[12])[0] = rslt.wasNull(11);
					return;
				// P00Z95 reads CRMov2 without the join, and only CRCCrCod (column 8) has a null
				// flag, in buf[8]. The three long text columns 9 to 11 therefore land in buf[9] to
				// buf[11].
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 50);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					return;
				// Same layout as case 2, since P00Z96 runs the same SQL as P00Z94. A change to
				// either query's column list must be made in both cases.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getString(7, 20);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((long[]) buf[9])[0] = rslt.getLong(9);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					((long[]) buf[11])[0] = rslt.getLong(11);
					((bool[]) buf[12])[0] = rslt.wasNull(11);
					return;
				// The first two columns of P00Z97 are CRMov8DtaO and CRMov8SeqO. The key columns
				// follow at positions 3 to 6 in the order sequence, date, branch, company. None
				// has a null flag, so buf index is always column minus one. Column 15 is read as
				// varchar with length 400, while columns 7 to 14 are read as long text.
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15, 400);
					return;
			}
		}
	}
}
