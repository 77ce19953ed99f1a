/*
 * Defines the five SQL cursors that wca01f runs and copies each result row into the typed buffers
 * that wca01f passes in. getCursors builds the definitions once, and the position of each cursor
 * in the returned array is the number that getResults switches on. The cursors read an
 * appointment's items, a branch, the appointment header with its user, and two views of a client.
 * All of them are keyed by company code and read WITH (NOLOCK).
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wca01f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wca01f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions on first use and wraps each one in a ForEachCursor. Cursor 0 is
		/// W00TO2 and cursor 4 is W00TO6, matching the case numbers in getResults.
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
		/// Static, so the definitions are built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Filled only on the first call; every later call reuses the same array.
			if ( def == null )
			{
				Object[] prmW00TO2;
				// Listed in the order the @ names appear in the WHERE clause of W00TO2: company,
				// user, date and time. Here CMAgeUsu is Char 20, matching the 20-character read in
				// getResults case 0.
				prmW00TO2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CMAgeUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@AV32CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV33CMAgeHra",SqlDbType.DateTime,8,5}
				};
				Object[] prmW00TO3;
				prmW00TO3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00TO4;
				// Keys the appointment by company, branch, user, date and time. Here CMAgeUsu is
				// VarChar 50, and the date carries scale 5 where W00TO2 uses 0.
				prmW00TO4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV60CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@AV32CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV33CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// W00TO5 and W00TO6 take the same key, company and a client code declared Decimal
				// 18,0. getResults reads that code back as a long.
				Object[] prmW00TO5;
				prmW00TO5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36CMAgeCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmW00TO6;
				prmW00TO6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36CMAgeCliCod",SqlDbType.Decimal,18,0}
				};
				// Each LEFT JOIN keeps the main row when the joined row is missing, so a joined
				// column such as T2.CMExACod or T2.CMUsuNom can come back null. W00TO2 orders by
				// CMAgxSeqEx last, so one appointment's items arrive in sequence order.
				def= new CursorDef[] {
					new CursorDef("W00TO2", "SELECT T2.[CMExACod], T1.[CMAgxSeqEx], T1.[CMEmpCod], T1.[CMFilCod], T1.[CMAgeUsu], T1.[CMAgeDta], T1.[CMAgeHra], T1.[CMAgxVenda], T1.[CMAgxCodEx], T1.[CMAgxDesEx] FROM ([cmagx] T1 WITH (NOLOCK) LEFT JOIN [CMExA] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMExACod] = T1.[CMAgxCodEx]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMAgeUsu] = @AV22CMAgeUsu and T1.[CMAgeDta] = @AV32CMAgeDta and T1.[CMAgeHra] = @AV33CMAgeHra ORDER BY T1.[CMEmpCod], T1.[CMAgeUsu], T1.[CMAgeDta], T1.[CMAgeHra], T1.[CMFilCod], T1.[CMAgxSeqEx]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TO2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00TO3", "SELECT [CMFilCod], [CMEmpCod], [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TO3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00TO4", "SELECT T2.[CMUsuNom], T1.[CMAgeHra], T1.[CMAgeDta], T1.[CMFilCod], T1.[CMAgeFlg], T1.[CMAgeCliCo], T1.[CMAgeCliDe], T1.[CMAgeCaSUS], T1.[CMAgeVrDes], T1.[CMAgeNomM], T1.[CMAgeCRTip], T1.[CMAgeUsu], T1.[CMEmpCod] FROM ([cmage] T1 WITH (NOLOCK) LEFT JOIN [cmftagecli] T2 WITH (NOLOCK) ON T2.[CMAgeCliCod] = T1.[CMAgeCliCod] AND T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV60CMFilCod and T1.[CMAgeUsu] = @AV22CMAgeUsu and T1.[CMAgeDta] = @AV32CMAgeDta and T1.[CMAgeHra] = @AV33CMAgeHra ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CMAgeUsu], T1.[CMAgeDta], T1.[CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TO4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00TO5", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes], [CRCliCaSUS], [CRTipCod] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV36CMAgeCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TO5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00TO6", "SELECT [CRCliCod], [CMEmpCod], [CMCEPCod], [CRCliLog], [CMCEPDes], [CRCliEnd], [CRCliNroCa], [CRCliBai], [CRCliTel1], [CRCliTel3], [CRCliTel4], [CRCliCPF] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV36CMAgeCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TO6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Buffers follow the SELECT order of W00TO2: buf[0] is T2.CMExACod and buf[9] is
				// CMAgxDesEx. buf[10] holds the null flag of column 10.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					return;
				// W00TO3 returns CMFilCod, CMEmpCod and CMFilCli, all read as short.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Column 1 is the joined user name, read as 10 characters. buf[10] flags a null
				// CMAgeNomM, so from column 11 onward the buffer index equals the column number;
				// for example, CMAgeCRTip goes into buf[11].
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					return;
				// W00TO5 returns the client code, the company, the description, CRCliCaSUS and
				// CRTipCod.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// buf[3] flags a null CMCEPCod, so each later column n goes into buf[n]. CRCliEnd
				// and CRCliBai are read as long varchar, and the number, phone and CPF columns are
				// read as fixed strings of the lengths given.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((string[]) buf[7])[0] = rslt.getString(7, 255);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((string[]) buf[9])[0] = rslt.getString(9, 43);
					((string[]) buf[10])[0] = rslt.getString(10, 30);
					((string[]) buf[11])[0] = rslt.getString(11, 30);
					((string[]) buf[12])[0] = rslt.getString(12, 25);
					return;
			}
		}
	}

}
