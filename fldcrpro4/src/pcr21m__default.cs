/*
 * Supplies five read-only SQL queries and the code that copies each fetched row into typed
 * one-element buffers. Index 0 reads a CRTrc1 row together with the CMFilSisId of its CMFil row.
 * Index 1 reads the CRMov2 row found by a date and sequence passed as CRTrc1MovD and CRTrc1MovS.
 * Index 2 reads a CRCli row. Indices 3 and 4 read the CRTrc2 lines under the same four-part key,
 * joined to CEPro. getCursors fills the shared static definitions before any index is used, and
 * getResults must be called with the same index so that its buffer layout matches that query's
 * column list.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr21m: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr21m__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions on first use and returns five read cursors in def order; a
		/// cursor's position in this array is the index getResults switches on.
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
			};
		}

		/// <summary>
		/// One array shared by all instances; null until the first getCursors call, then reused
		/// unchanged.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The four-part CRTrc1 key, in the order CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor.
				// prmP00O96 and prmP00O97 repeat it, so indices 3 and 4 read the lines of the same
				// header that index 0 reads.
				Object[] prmP00O93;
				prmP00O93 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3514CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// CRMov2 is found by CMEmpCod, CMFilCod, the CRTrc1MovD date and the CRTrc1MovS
				// sequence. Index 0 returns those last two values in buf[6] and buf[5].
				Object[] prmP00O94;
				prmP00O94 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3702CRTrc1MovD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3703CRTrc1MovS",SqlDbType.Int,9,0}
				};
				Object[] prmP00O95;
				prmP00O95 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV50CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00O96;
				prmP00O96 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3514CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmP00O97;
				prmP00O97 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3514CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// All five SELECTs use WITH (NOLOCK), so they take no shared locks and can return
				// uncommitted data. P00O96 and P00O97 differ only in CRTrc2EntS = 'E' versus 'S'.
				// That splits one header's lines into two lists, each ordered by CEProCod and then
				// CRTrc2Item.
				def= new CursorDef[] {
					new CursorDef("P00O93", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRTrc1Dta], T1.[CRTrc1Hor], T1.[CRTrc1CliC], T1.[CRTrc1MovS], T1.[CRTrc1MovD], T1.[CRTrc1CUsu], T1.[CRTrc1Ven], T1.[CRTrc1Obs], T2.[CMFilSisId], T1.[CRTrc1CliD], T1.[CRTrc1VlrF] FROM ([CRTrc1] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRTrc1Dta] = @A3513CRTrc1Dta and T1.[CRTrc1Hor] = @A3514CRTrc1Hor ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRTrc1Dta], T1.[CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O93,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00O94", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2DesC], [CRMov2CodC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A3702CRTrc1MovD and [CRMovSeq] = @A3703CRTrc1MovS ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O94,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00O95", @"SELECT [CMEmpCod], [CRCliCod], [CRCliDes], [CMUFCod], [CMCEPDes], [CRCliLog], [CMCEPCod], [CRCliBai], [CRCliNroCa], [CRCliEnd], [CRCliEndE], [CrCliNroE], [CRCliBaiE], [CRCliCepE], [CRCliLogE], [CRCliUfC], [CRCliCidE] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV50CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O95,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00O96", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRTrc1Dta], T1.[CRTrc1Hor], T2.[CEProFab], T2.[CEProDes], T1.[CEProCod], T1.[CRTrc2EntS], T1.[CRTrc2PreT], T1.[CRTrc2Qtd], T1.[CRTrc2Item] FROM ([CRTrc2] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRTrc1Dta] = @A3513CRTrc1Dta and T1.[CRTrc1Hor] = @A3514CRTrc1Hor and T1.[CRTrc2EntS] = 'E' ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRTrc1Dta], T1.[CRTrc1Hor], T1.[CEProCod], T1.[CRTrc2Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O96,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00O97", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRTrc1Dta], T1.[CRTrc1Hor], T2.[CEProFab], T2.[CEProDes], T1.[CEProCod], T1.[CRTrc2EntS], T1.[CRTrc2PreT], T1.[CRTrc2Qtd], T1.[CRTrc2Item] FROM ([CRTrc2] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRTrc1Dta] = @A3513CRTrc1Dta and T1.[CRTrc1Hor] = @A3514CRTrc1Hor and T1.[CRTrc2EntS] = 'S' ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRTrc1Dta], T1.[CRTrc1Hor], T1.[CEProCod], T1.[CRTrc2Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O97,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, slot by slot in SELECT-list order.
		/// A nullable column is followed by a bool slot holding its null flag, which shifts every
		/// later slot by one.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only indices 0 to 4 have a case; any other index leaves buf untouched.
			switch ( cursor )
			{
				// P00O93 fills 14 slots from 13 columns because the last column, CRTrc1VlrF, gets
				// its null flag in buf[13]. CMFilSisId, column 11, lands in buf[10] and comes from
				// the joined CMFil row.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 40);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getString(12, 35);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((bool[]) buf[13])[0] = rslt.wasNull(13);
					return;
				// CRMovDta is read with getGXDateTime rather than the getGXDate used for
				// CRTrc1Dta. CRMov2CodC is a nullable long, with its flag in buf[6].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					return;
				// Seventeen CRCli columns fill 18 slots. The flag for CMCEPCod sits at buf[7], so
				// columns 1 to 7 go to buf[0] to buf[6], while column 8, CRCliBai, goes to buf[8]
				// and column 17, CRCliCidE, to buf[17].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 2);
					((string[]) buf[4])[0] = rslt.getString(5, 60);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 250);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					((int[]) buf[14])[0] = rslt.getInt(14);
					((string[]) buf[15])[0] = rslt.getLongVarchar(15);
					((string[]) buf[16])[0] = rslt.getString(16, 2);
					((string[]) buf[17])[0] = rslt.getLongVarchar(17);
					return;
				// Lines with CRTrc2EntS 'E'. CEProFab and CEProDes come from CEPro. CEProCod in
				// buf[6] is nullable, with its flag in buf[7]. CRTrc2EntS, CRTrc2PreT, CRTrc2Qtd
				// and CRTrc2Item follow in buf[8] to buf[11].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 60);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getString(8, 1);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((int[]) buf[11])[0] = rslt.getInt(11);
					return;
				// Same SELECT list as case 3 but filtered on 'S', so the slot layout and types are
				// identical and both cursors can fill the same kind of buffers.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 60);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getString(8, 1);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((int[]) buf[11])[0] = rslt.getInt(11);
					return;
			}
		}
	}
}
