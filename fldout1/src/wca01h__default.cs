/*
 * Defines the two SQL cursors that wca01h runs against a single appointment and copies each row
 * into wca01h's buffers. W00TR2 reads the appointment header from cmage. W00TR3 reads its items
 * from cmagx, joined to CMExA, CPCli and cmage, so each item row repeats the header columns. Both
 * cursors take the same five-part key: company, branch, user, date and time.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wca01h: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wca01h__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor 0 is W00TR2 and cursor 1 is W00TR3, matching the case numbers in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static and built once on the first call to getCursors, then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00TR2;
				// Here CMAgeUsu is VarChar 50 and the date has scale 5.
				prmW00TR2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				Object[] prmW00TR3;
				// The same key as W00TR2, but CMAgeUsu is Char 20 and the date has scale 0; this
				// cursor's user column is read back as 20 characters.
				prmW00TR3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// W00TR3 orders by CMAgxSeqEx last, so the items of one appointment arrive in
				// sequence order. Every read uses NOLOCK.
				def= new CursorDef[] {
					new CursorDef("W00TR2", "SELECT [CMAgeQtdGu], [CMAgeCliDe], [CMAgeTip], [CMAgeProfi] FROM [cmage] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TR2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00TR3", "SELECT T2.[CMExACod], T3.[CPCliCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CMAgeUsu], T1.[CMAgeDta], T1.[CMAgeHra], T4.[CMAgeQtdGu], T4.[CMAgeCliDe], T4.[CMAgeTip], T4.[CMAgeProfi], T1.[CMAgxSeqME], T1.[CMAgxDtaME], T1.[CMAgxVenda], T1.[CMAgxFCod], T1.[CMAgxCodEx], T1.[CMAgxSeqEx], T1.[CMAgxFDes], T1.[CMAgxDesEx] FROM ((([cmagx] T1 WITH (NOLOCK) LEFT JOIN [CMExA] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMExACod] = T1.[CMAgxCodEx]) LEFT JOIN [CPCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CPCliCod] = T1.[CMAgxFCod]) LEFT JOIN [cmage] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CMAgeUsu] = T1.[CMAgeUsu] AND T4.[CMAgeDta] = T1.[CMAgeDta] AND T4.[CMAgeHra] = T1.[CMAgeHra]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CMAgeUsu] = @CMAgeUsu and T1.[CMAgeDta] = @CMAgeDta and T1.[CMAgeHra] = @CMAgeHra ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CMAgeUsu], T1.[CMAgeDta], T1.[CMAgeHra], T1.[CMAgxSeqEx]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TR3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// W00TR2 returns CMAgeQtdGu, CMAgeCliDe, CMAgeTip and CMAgeProfi, in that order.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// There are 19 columns and 21 buffers. buf[18] flags a null CMAgxFDes (column 18),
				// and buf[20] flags a null CMAgxDesEx (column 19), which is read into buf[19].
				// Columns 8 to 11 are the cmage header values that repeat on each item row.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((int[]) buf[16])[0] = rslt.getInt(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((bool[]) buf[18])[0] = rslt.wasNull(18);
					((string[]) buf[19])[0] = rslt.getVarchar(19);
					((bool[]) buf[20])[0] = rslt.wasNull(19);
					return;
			}
		}
	}

}
