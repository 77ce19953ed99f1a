/*
 * Defines the seven read-only SQL cursors that rca05r runs and copies each fetched row into that
 * class's typed buffers. getCursors first makes sure the static definition table exists, then
 * wraps each definition in a ForEachCursor, so a definition's position in the array is its cursor
 * number. Each parameter list gives the bound names and types in the order the caller passes its
 * values. After each fetch the provider calls getResults with the cursor number, and getResults
 * moves every column into the one-element array at the matching buffer slot. Cursor 0 looks up a
 * CMUsu row by company and user. Cursors 1 to 3 key on company, branch, user, date and time, and
 * cursors 4 to 6 on company plus a client or type code.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rca05r: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rca05r__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// A new cursor array is built on every call, but the static definitions are shared. The
		/// order here fixes the cursor numbers, so def[3] is cursor 3 and its rows are read by case
		/// 3 of getResults. A new cursor has to be appended here, in def and in the switch, all at
		/// the same index.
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
		/// Static, so it is filled on the first cursorDefinitions call of any instance and reused
		/// by every later instance. Entries must keep the same order as the cases in getResults.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry holds the bound name, its SqlDbType and two numeric settings. Values
				// passed at execute time are matched to these entries by position, so this list
				// follows the caller's value order: company code, then user.
				Object[] prmP02CQ2;
				prmP02CQ2 = new Object[] {
				new Object[] {"@AV68CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMAgeUsu",SqlDbType.Char,20,0}
				};
				Object[] prmP02CQ3;
				prmP02CQ3 = new Object[] {
				new Object[] {"@AV68CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV69CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMAgeUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@AV14CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV15CMAgeHra",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02CQ4;
				prmP02CQ4 = new Object[] {
				new Object[] {"@AV68CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV69CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMAgeUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@AV14CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV15CMAgeHra",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02CQ5;
				prmP02CQ5 = new Object[] {
				new Object[] {"@AV68CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV69CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMAgeUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@AV14CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV15CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Cursors 4 and 6 share this shape, a company code and a Decimal client code.
				// Cursor 5 replaces the client code with a SmallInt type code. All three bind the
				// company under the name @AV9Ec rather than @AV68CMEmpCod.
				Object[] prmP02CQ6;
				prmP02CQ6 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CMAgeCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02CQ7;
				prmP02CQ7 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47CMAgeCRTip",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02CQ8;
				prmP02CQ8 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CMAgeCliCod",SqlDbType.Decimal,18,0}
				};
				// Each statement filters by equality on every column it orders by, except cursor
				// 2, which also orders by CMAgPIte, so the item rows of one appointment come back
				// in item order. Cursor 3 uses three LEFT JOINs, so an appointment row is still
				// returned when no CMUsu, CRTMV or CMFil row matches it, and the joined columns
				// then come back null. Cursors 4 and 6 read the same CRCli row with different
				// column sets, each LEFT JOINed to CMCEP.
				def= new CursorDef[] {
					new CursorDef("P02CQ2", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuEspec] FROM [CMUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV68CMEmpCod and [CMUsuNom] = @AV13CMAgeUsu ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CQ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02CQ3", "SELECT [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod] FROM [CMAgA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV68CMEmpCod and [CMFilCod] = @AV69CMFilCod and [CMAgeUsu] = @AV13CMAgeUsu and [CMAgeDta] = @AV14CMAgeDta and [CMAgeHra] = @AV15CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CQ3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02CQ4", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPCodCh], [CMAgPObs], [CMAgPIte] FROM [CMAgP] WITH (NOLOCK) WHERE [CMEmpCod] = @AV68CMEmpCod and [CMFilCod] = @AV69CMFilCod and [CMAgeUsu] = @AV13CMAgeUsu and [CMAgeDta] = @AV14CMAgeDta and [CMAgeHra] = @AV15CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CQ4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02CQ5", "SELECT T2.[CMUsuNom], T3.[CRTMVCod], T1.[CMAgeFlg], T1.[CMAgeCodMo], T1.[CMAgeCRTip], T1.[CMAgeCliCo], T1.[CMAgeDesPa], T1.[CMAgeCliDe], T1.[CMAgeDataF], T1.[CMAgeNroPr], T1.[CMAgeTitDe], T1.[CMAgeDtaNs], T1.[CMAgeDtaDe], T1.[CMAgePro05], T1.[CMAgePro04], T1.[CMAgePro02], T1.[CMAgePro01], T1.[CMAgePro07], T1.[CMAgePro06], T4.[CMFilEMa2], T4.[CMFilNFERa], T4.[CMFilRazSo], T1.[CMAgeTOE09], T1.[CMAgeTOD09], T1.[CMAgeMedPr], T3.[CRTMVDes] AS CMAgeDesMo, T1.[CMAgeNomM], T1.[CMAgeCRM], T1.[CMAgeHra], T1.[CMAgeDta], T1.[CMAgeUsu], T1.[CMFilCod], T1.[CMEmpCod] FROM ((([CMAge] T1 WITH (NOLOCK) LEFT JOIN [CMUsu] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMUsuNom] = T1.[CMAgeUsu]) LEFT JOIN [CRTMV] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRTMVCod] = T1.[CMAgeCodMo]) LEFT JOIN [CMFil] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV68CMEmpCod and T1.[CMFilCod] = @AV69CMFilCod and T1.[CMAgeUsu] = @AV13CMAgeUsu and T1.[CMAgeDta] = @AV14CMAgeDta and T1.[CMAgeHra] = @AV15CMAgeHra ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CMAgeUsu], T1.[CMAgeDta], T1.[CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CQ5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02CQ6", "SELECT T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliTrbCa], T1.[CRCliTrbDe], T1.[CRCliMae], T1.[CRCliPai], T1.[CRCliCPF], T1.[CRCliRG], T1.[CRCliTel1], T1.[CRCliTel3], T1.[CRCliEMa], T1.[CRCliEnd], T1.[CRCliNroCa], T1.[CRCliBai], T2.[CMCEPDes], T2.[CMUFCod], T1.[CMCEPCod], T1.[CRCliLog], T1.[CRTipCod], T1.[CRCliDtaNs] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CRCliCod] = @AV16CMAgeCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CQ6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02CQ7", "SELECT [CRTipCod], [CMEmpCod], [CRTipDes] FROM [CRTip] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRTipCod] = @AV47CMAgeCRTip ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CQ7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02CQ8", "SELECT T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliDes], T1.[CRCliLog], T1.[CMCEPCod], T1.[CRCliBai], T2.[CMUFCod], T1.[CRCliTel1], T1.[CRCliCaSUS], T1.[CRCliSexo], T1.[CRCliMae], T1.[CRCliDtaNs], T1.[CRCliNroCa], T1.[CRCliEnd] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CRCliCod] = @AV16CMAgeCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CQ8,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// The provider calls this after each fetch, passing the cursor number. Each case must read
		/// columns in SELECT order (1-based) and write the slots in the order the calling class
		/// registered its arrays. Every slot is cast to a fixed array type, so a slot mismatch
		/// throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 200);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Cursor 1 reads CMAgeHra first, as a date-time, and CMAgeDta second, as a date,
				// which is the reverse of the WHERE order, because slots follow the SELECT list.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Cursor 2 returns eight columns for each CMAgP item row. Slot 7 receives
				// CMAgPIte, the item number the rows are ordered by.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// Cursor 3 has 33 columns but fills 36 slots. Columns 26 to 28 each add a wasNull
				// flag right after their value, so from column 26 on the slot index runs ahead of
				// the column number. Worked: column 26, CRTMVDes read as CMAgeDesMo, goes to slot
				// 25 and its flag to slot 26. Column 27 goes to slot 27 with its flag in 28, and
				// column 28 to slot 29 with its flag in 30. Column 29 goes to slot 31, and column
				// 33, CMEmpCod, to slot 35.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 35);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getString(20, 60);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getString(26, 100);
					((bool[]) buf[26])[0] = rslt.wasNull(26);
					((string[]) buf[27])[0] = rslt.getVarchar(27);
					((bool[]) buf[28])[0] = rslt.wasNull(27);
					((string[]) buf[29])[0] = rslt.getVarchar(28);
					((bool[]) buf[30])[0] = rslt.wasNull(28);
					((DateTime[]) buf[31])[0] = rslt.getGXDateTime(29);
					((DateTime[]) buf[32])[0] = rslt.getGXDateTime(30);
					((string[]) buf[33])[0] = rslt.getVarchar(31);
					((short[]) buf[34])[0] = rslt.getShort(32);
					((short[]) buf[35])[0] = rslt.getShort(33);
					return;
				// Cursor 4 reads 20 columns into 21 slots. CMCEPCod, column 17, is read as an int
				// and its null flag goes to slot 17, so columns 18 to 20 land in slots 18 to 20
				// rather than 17 to 19. Columns 12 and 14 are read as long varchar.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 35);
					((string[]) buf[6])[0] = rslt.getString(7, 25);
					((string[]) buf[7])[0] = rslt.getString(8, 25);
					((string[]) buf[8])[0] = rslt.getString(9, 43);
					((string[]) buf[9])[0] = rslt.getString(10, 30);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((string[]) buf[12])[0] = rslt.getString(13, 255);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getString(16, 2);
					((int[]) buf[16])[0] = rslt.getInt(17);
					((bool[]) buf[17])[0] = rslt.wasNull(17);
					((string[]) buf[18])[0] = rslt.getVarchar(18);
					((short[]) buf[19])[0] = rslt.getShort(19);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(20);
					return;
				// Cursor 5 maps its three CRTip columns directly onto slots 0 to 2.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					return;
				// Cursor 6 reads 14 columns into 15 slots. Column 5, CMCEPCod, has its null flag
				// in slot 5, so every later column shifts by one: column 14, CRCliEnd, goes to
				// slot 14.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((string[]) buf[7])[0] = rslt.getString(7, 2);
					((string[]) buf[8])[0] = rslt.getString(8, 43);
					((long[]) buf[9])[0] = rslt.getLong(9);
					((string[]) buf[10])[0] = rslt.getString(10, 1);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
					((string[]) buf[13])[0] = rslt.getString(13, 255);
					((string[]) buf[14])[0] = rslt.getLongVarchar(14);
					return;
			}
		}
	}

}
