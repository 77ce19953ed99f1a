/*
 * Describes five read-only SQL Server queries for rrcr01h3 and copies each fetched row into the
 * caller's buffers. getCursors builds the shared static definition table on first use and wraps
 * each entry in a ForEachCursor, so the cursor number used in getResults is the position of its
 * CursorDef. Cursor 0 fetches one company row and cursor 1 lists the clients of a company. Cursor
 * 2 lists the CRMov2 movements of one client and branch within a date range, cursor 3 sums the
 * CRMov4 quantities of one movement, and cursor 4 lists the CETm2 rows of a company and branch.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr01h3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr01h3__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed: on the first call def is still null and the lookups
			// below would throw.
			cursorDefinitions();
			// The order of this array fixes the cursor numbers, so adding or reordering a
			// CursorDef shifts every index that getResults and the caller rely on.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Static, so one definition table is shared by every instance and built only once, by
		/// whichever call first finds it null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP025R2;
				prmP025R2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// The second parameter also appears in the "= 0" test of P025R3. Passing 0 for the
				// CEP code makes that test true for every row, so all clients of the company are
				// listed; passing 12 keeps only clients whose CMCEPCod is 12.
				Object[] prmP025R3;
				prmP025R3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CMCEPCod",SqlDbType.Int,9,0}
				};
				// Entries follow the order in which the placeholders appear in P025R4's WHERE
				// clause (end date, then branch, then start date), not the start/end order. Both
				// date bounds are inclusive.
				Object[] prmP025R4;
				prmP025R4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV25DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24DtaIni",SqlDbType.DateTime,8,0}
				};
				// The four keys select the CRMov4 rows of a single movement. Because the query
				// wraps SUM in COALESCE, a movement with no CRMov4 rows yields 0 rather than NULL.
				Object[] prmP025R5;
				prmP025R5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP025R6;
				prmP025R6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19FilCod",SqlDbType.SmallInt,4,0}
				};
				// Every query reads WITH (NOLOCK), so it does not wait on locks held by writers,
				// and all five pass the same error-mask and option arguments.
				def= new CursorDef[] {
					new CursorDef("P025R2", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025R2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P025R3", "SELECT [CRCliCod], [CMEmpCod], [CMCEPCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec) AND ([CMCEPCod] = @AV26CMCEPCod or @AV26CMCEPCod = 0) ORDER BY [CMEmpCod], [CRCliDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025R3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P025R4", "SELECT [CMEmpCod], [CRMov2CodC], [CRMovSeq], [CRMovDta], [CMFilCod], [CRMov2Sit], [CRMov2VlrO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CRMov2CodC] = @CRCliCod) AND ([CRMovDta] <= @AV25DtaFin) AND ([CMFilCod] = @AV19FilCod) AND ([CRMovDta] >= @AV24DtaIni) ORDER BY [CMEmpCod], [CRMov2CodC], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025R4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P025R5", "SELECT COALESCE(SUM([CRMov4Qtd]), 0) FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025R5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P025R6", "SELECT [CETm2Prg], [CMFilCod], [CMEmpCod], [CETm2Idx], [CETm2Pre1], [CETm2Pre2], [CETm2DesPr], [CETM2CodBa], [CETm2ProCo] FROM [CETm2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV19FilCod ORDER BY [CMEmpCod], [CMFilCod], [CETm2Prg], [CETm2Idx]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025R6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column ordinals passed to rslt start at 1 while buffer slots start at 0, so
				// without null flags column n lands in buf[n-1].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// Column 3 fills two slots: its value goes to buf[2] and its null flag to buf[3].
				// This is why CRCliDes, column 4, lands in buf[4], and the caller's buffer layout
				// must keep this shift.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					return;
				// CRMov2CodC gets a null flag in buf[2], so from column 3 on each value's slot
				// equals its column number; for example, column 10 goes to buf[10].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((string[]) buf[8])[0] = rslt.getString(8, 50);
					((string[]) buf[9])[0] = rslt.getString(9, 1);
					((string[]) buf[10])[0] = rslt.getString(10, 1);
					return;
				// Reads a single decimal, the COALESCE sum, which is never null.
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// Nine columns map straight to buf[0]..buf[8] with no null flags.
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					return;
			}
		}
	}

}
