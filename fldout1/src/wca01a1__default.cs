/*
 * Supplies the query text, parameter lists and row readers that wca01a1 uses to load one booking,
 * its client and its sale type. getCursors builds the shared definition table once and returns one
 * cursor per definition, in the same order that getResults switches on, so the cursor number a
 * caller uses picks both the SQL and the way its row is copied out. Every query filters on the
 * company code first. W01HF4 to W01HF8 each carry their own copy of the same SQL, so an edit to
 * one leaves the others as they were.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wca01a1 (a booking of the agenda, CMAge), in no file of the first commit: written from its
	/// cursors (buffers in initialize, parameters at each execute): W01HF2 reads the booking by its key (company, branch,
	/// user, date, time; the client code is the booking's CMAgeCliCo), W01HF3 the client (CRCli) by its code, W01HF4..8
	/// the sale type (CRTip) of the booking's CMAgeCRTip for its value rule (CRTipVrCon).
	/// </summary>
	public class wca01a1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions before touching def so the static table exists. Position i of
		/// the returned array wraps def[i], and that index is the cursor number later passed to
		/// getResults, so reordering either list pairs a query with the wrong reader.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// Static, so it is built once and shared by every instance of this helper; each getCursors
		/// call still makes fresh ForEachCursor wrappers around the same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the definitions only on first use; later calls find def set and do nothing.
			if ( def == null )
			{
				// Each entry gives the parameter name used in the SQL, its SQL Server type and its
				// size. W01HF2 takes the same five columns that its WHERE and ORDER BY list, in
				// that order.
				Object[] prmW01HF2 = new Object[] {
				new Object[] {"@AV107Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV64CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV55CMAgeUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@AV32CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV39CMAgeHra",SqlDbType.DateTime,8,0}
				};
				// W01HF3 takes the company and the booking's client code, declared Decimal of size
				// 14; getResults reads CRCliCod back as a long.
				Object[] prmW01HF3 = new Object[] {
				new Object[] {"@AV107Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CMAgeCliCod",SqlDbType.Decimal,14,0}
				};
				// W01HF4 to W01HF8 each get their own parameter array, all with the same content:
				// company, then the booking's CMAgeCRTip.
				Object[] prmW01HF4 = new Object[] {
				new Object[] {"@AV107Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CMAgeCRTip",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01HF5 = new Object[] {
				new Object[] {"@AV107Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CMAgeCRTip",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01HF6 = new Object[] {
				new Object[] {"@AV107Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CMAgeCRTip",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01HF7 = new Object[] {
				new Object[] {"@AV107Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CMAgeCRTip",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01HF8 = new Object[] {
				new Object[] {"@AV107Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CMAgeCRTip",SqlDbType.SmallInt,4,0}
				};
				// Array position is the cursor number: W01HF2 is 0, W01HF3 is 1 and W01HF4 to
				// W01HF8 are 2 to 6, matching the cases in getResults. WITH (NOLOCK) makes SQL
				// Server read without shared locks, so a row another transaction is changing can
				// be seen before that change commits.
				def= new CursorDef[] {
					new CursorDef("W01HF2", "SELECT T1.[CMAgeCliCo], T1.[CMEmpCod], T1.[CMFilCod], T1.[CMAgeUsu], T1.[CMAgeHra], T1.[CMAgeCliCo], T1.[CMAgeCliDe], T1.[CMAgeCPF], T1.[CMAgeTel1], T1.[CMAgeTel2], T1.[CMAgeTel3], T1.[CMAgeDesPa], T1.[CMAgeDtaNs], T1.[CMAgeProfi], T1.[CMAgeTip], T1.[CMAgeDtaFi], T1.[CMAgeCaSUS], T1.[CMAgeMedPr], T1.[CMAgeDataC], T1.[CMAgeHoraC], T1.[CMAgeDataF], T1.[CMAgeHoraF], T1.[CMAgeDataA], T1.[CMAgeHoraA], T1.[CMAgeUsuaA], T1.[CMAgeDataR], T1.[CMAgeHoraR], T1.[CMAgeUsuaR], T1.[CMAgeVend], T1.[CMAgeCRTip], T1.[CMAgeCodMo], T1.[CMAgeUsuIn], T1.[CMAgeUConf], T1.[CMAgeQueix], T1.[CMAgeUsuRe], T1.[CMAgenConf], T1.[CMAgeObs5], T1.[CMAgeDtaDe], T1.[CMAgeTitDe], T1.[CMAgeCPFDe], T1.[CMAgeObs3], T1.[CMAgeObs4], T1.[CMAgeDta], T1.[CMAgeTCadS], T1.[CMAgeTCad1], T1.[CMAgeTCad2], T1.[CMAgeTCad3], T1.[CMAgeTCadD], T1.[CMAgeQReag], T1.[CMAgeFlg] FROM [CMAge] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV107Ec and T1.[CMFilCod] = @AV64CMFilCod and T1.[CMAgeUsu] = @AV55CMAgeUsu and T1.[CMAgeDta] = @AV32CMAgeDta and T1.[CMAgeHra] = @AV39CMAgeHra ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CMAgeUsu], T1.[CMAgeDta], T1.[CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HF2,1, GxCacheFrequency.OFF ,true,false )
				,					new CursorDef("W01HF3", "SELECT T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliDes], T1.[CRCliTel1], T1.[CRCliTel4], T1.[CRCliTel3], T1.[CRCliDtaNs], T1.[CRCliSpc] FROM [CRCli] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV107Ec and T1.[CRCliCod] = @AV21CMAgeCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HF3,1, GxCacheFrequency.OFF ,true,false )
				,					new CursorDef("W01HF4", "SELECT T1.[CRTipCod], T1.[CMEmpCod], T1.[CRTipVrCon] FROM [CRTip] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV107Ec and T1.[CRTipCod] = @AV26CMAgeCRTip ORDER BY T1.[CMEmpCod], T1.[CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HF4,1, GxCacheFrequency.OFF ,true,false )
				,					new CursorDef("W01HF5", "SELECT T1.[CRTipCod], T1.[CMEmpCod], T1.[CRTipVrCon] FROM [CRTip] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV107Ec and T1.[CRTipCod] = @AV26CMAgeCRTip ORDER BY T1.[CMEmpCod], T1.[CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HF5,1, GxCacheFrequency.OFF ,true,false )
				,					new CursorDef("W01HF6", "SELECT T1.[CRTipCod], T1.[CMEmpCod], T1.[CRTipVrCon] FROM [CRTip] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV107Ec and T1.[CRTipCod] = @AV26CMAgeCRTip ORDER BY T1.[CMEmpCod], T1.[CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HF6,1, GxCacheFrequency.OFF ,true,false )
				,					new CursorDef("W01HF7", "SELECT T1.[CRTipCod], T1.[CMEmpCod], T1.[CRTipVrCon] FROM [CRTip] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV107Ec and T1.[CRTipCod] = @AV26CMAgeCRTip ORDER BY T1.[CMEmpCod], T1.[CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HF7,1, GxCacheFrequency.OFF ,true,false )
				,					new CursorDef("W01HF8", "SELECT T1.[CRTipCod], T1.[CMEmpCod], T1.[CRTipVrCon] FROM [CRTip] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV107Ec and T1.[CRTipCod] = @AV26CMAgeCRTip ORDER BY T1.[CMEmpCod], T1.[CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HF8,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers. Each buf slot is a one-element array,
		/// so writing element 0 hands the value back through the array the caller owns. Column
		/// numbers are 1-based and follow the SELECT list; each cast must match the array type the
		/// caller put in that slot, or it throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			// The cursor number is the index from getCursors; a number with no case leaves every
			// buffer untouched.
			switch ( cursor )
			{
				// W01HF2 row: 50 columns go into 55 slots, because columns 44 to 48 (CMAgeTCadS to
				// CMAgeTCadD) are each followed by their null flag. Through column 43 the slot is
				// column minus 1. After that the flags push the slots ahead: column 45 lands in
				// buf[45], column 48 in buf[51] with its flag in buf[52], and column 50 in
				// buf[54]. Columns 1 and 6 both select CMAgeCliCo, so buf[0] and buf[5] receive
				// the same value.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDateTime(20);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
					((DateTime[]) buf[21])[0] = rslt.getGXDateTime(22);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
					((DateTime[]) buf[23])[0] = rslt.getGXDateTime(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
					((DateTime[]) buf[26])[0] = rslt.getGXDateTime(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((int[]) buf[30])[0] = rslt.getInt(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((string[]) buf[36])[0] = rslt.getVarchar(37);
					((DateTime[]) buf[37])[0] = rslt.getGXDate(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((string[]) buf[39])[0] = rslt.getVarchar(40);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((string[]) buf[41])[0] = rslt.getVarchar(42);
					((DateTime[]) buf[42])[0] = rslt.getGXDate(43);
					((string[]) buf[43])[0] = rslt.getVarchar(44);
					((bool[]) buf[44])[0] = rslt.wasNull(44);
					((string[]) buf[45])[0] = rslt.getVarchar(45);
					((bool[]) buf[46])[0] = rslt.wasNull(45);
					((string[]) buf[47])[0] = rslt.getVarchar(46);
					((bool[]) buf[48])[0] = rslt.wasNull(46);
					((string[]) buf[49])[0] = rslt.getVarchar(47);
					((bool[]) buf[50])[0] = rslt.wasNull(47);
					((DateTime[]) buf[51])[0] = rslt.getGXDate(48);
					((bool[]) buf[52])[0] = rslt.wasNull(48);
					((int[]) buf[53])[0] = rslt.getInt(49);
					((string[]) buf[54])[0] = rslt.getVarchar(50);
					return;
				// W01HF3 row: CRCli columns in SELECT order, with slot equal to column minus 1.
				// CRCliCod is read as a long and CRCliDtaNs as a date.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					return;
				// CRTip row, read the same way in cases 2 to 6: CRTipCod and company as shorts,
				// then CRTipVrCon as a decimal, with slot equal to column minus 1.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// W01HF8, the last cursor; it reads the same three columns as cases 2 to 5.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
			}
		}
	}
}
