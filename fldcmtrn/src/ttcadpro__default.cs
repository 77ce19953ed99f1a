/*
 * Defines the SQL run against the cmpro table, plus one crsng lookup and a full key scan, and
 * copies each fetched row into buffers the caller supplies. getCursors builds the shared
 * definition table on first use. It wraps each entry in a ForEachCursor for a SELECT, or in an
 * UpdateCursor for the INSERT, UPDATE and DELETE at positions 6 to 8. An entry's position is its
 * cursor number, and getResults switches on that same number to decide which columns the row holds
 * and which typed buffer each one goes into. So a SELECT list, its parameter array and its
 * getResults case must always be changed together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcadpro: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcadpro__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on every call, but all calls share the one static definition
		/// table. cursorDefinitions therefore has to run first, or the first def[0] would throw
		/// NullReferenceException.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The order here must match def: positions 6, 7 and 8 are the write statements and
			// become UpdateCursor, and every other position is a SELECT. Inserting an entry
			// anywhere renumbers every later cursor, here and in getResults.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once per process and shared by every instance;
		/// nothing here ever sets it back to null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each parameter entry is a name, a SqlDbType, a length and a decimal count. For
				// example, Char 13 for CMProTip matches getString(2, 13) in getResults. Decimal
				// 18,0 for CMProCod is read as a long: its largest value, 999,999,999,999,999,999,
				// fits below long's 9,223,372,036,854,775,807.
				Object[] prmC0;
				prmC0 = new Object[] {
				new Object[] {"@CMProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMProTip",SqlDbType.Char,13,0}
				};
				Object[] prmC1;
				prmC1 = new Object[] {
				new Object[] {"@CMProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMProTip",SqlDbType.Char,13,0}
				};
				Object[] prmC2;
				prmC2 = new Object[] {
				new Object[] {"@CMProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMProTip",SqlDbType.Char,13,0}
				};
				Object[] prmC3;
				prmC3 = new Object[] {
				new Object[] {"@CMProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMProTip",SqlDbType.Char,13,0}
				};
				Object[] prmC4;
				prmC4 = new Object[] {
				new Object[] {"@CMProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMProTip",SqlDbType.Char,13,0}
				};
				Object[] prmC5;
				prmC5 = new Object[] {
				new Object[] {"@CMProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMProTip",SqlDbType.Char,13,0}
				};
				Object[] prmC6;
				prmC6 = new Object[] {
				new Object[] {"@CMProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMProTip",SqlDbType.Char,13,0} ,
				new Object[] {"@CMProDes",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CMProUFCon",SqlDbType.Char,20,0} ,
				new Object[] {"@CMProSts",SqlDbType.Char,1,0}
				};
				// The key parameters come last because their placeholders follow the SET values in
				// the UPDATE text. Each array lists its parameters in the order their placeholders
				// appear, as prmC6 does for the INSERT VALUES list.
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@CMProDes",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CMProUFCon",SqlDbType.Char,20,0} ,
				new Object[] {"@CMProSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CMProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMProTip",SqlDbType.Char,13,0}
				};
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CMProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMProTip",SqlDbType.Char,13,0}
				};
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CMProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMProTip",SqlDbType.Char,13,0}
				};
				// Empty because C10 has no WHERE clause and reads every cmpro key in order.
				Object[] prmC10;
				prmC10 = new Object[] {

				};
				// C0 reads under UPDLOCK, so its update lock is held until the transaction ends;
				// the other reads use NOLOCK and can see uncommitted rows. AND binds tighter than
				// OR, so C4 returns the key just after the given pair and C5 the key just before
				// it. With (5,'A'), (5,'C') and (7,'A') stored and (5,'B') passed, C4 gives
				// (5,'C') and C5 gives (5,'A'). Given the last or the first key respectively, no
				// row comes back.
				def= new CursorDef[] {
					new CursorDef("C0", "SELECT [CMProCod], [CMProTip], [CMProDes], [CMProUFCon], [CMProSts] FROM [cmpro] WITH (UPDLOCK) WHERE [CMProCod] = @CMProCod and [CMProTip] = @CMProTip ORDER BY [CMProCod], [CMProTip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC0,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C1", "SELECT [CMProCod], [CMProTip], [CMProDes], [CMProUFCon], [CMProSts] FROM [cmpro] WITH (NOLOCK) WHERE [CMProCod] = @CMProCod and [CMProTip] = @CMProTip ORDER BY [CMProCod], [CMProTip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC1,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C2", "SELECT [CMProCod], [CMProTip], [CMProDes], [CMProUFCon], [CMProSts] FROM [cmpro] WITH (NOLOCK) WHERE [CMProCod] = @CMProCod and [CMProTip] = @CMProTip ORDER BY [CMProCod], [CMProTip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C3", "SELECT [CMProCod], [CMProTip] FROM [cmpro] WITH (NOLOCK) WHERE [CMProCod] = @CMProCod and [CMProTip] = @CMProTip ORDER BY [CMProCod], [CMProTip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C4", "SELECT TOP 1 [CMProCod], [CMProTip] FROM [cmpro] WITH (NOLOCK) WHERE ( [CMProCod] > @CMProCod or [CMProCod] = @CMProCod and [CMProTip] > @CMProTip) ORDER BY [CMProCod], [CMProTip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC4,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C5", "SELECT TOP 1 [CMProCod], [CMProTip] FROM [cmpro] WITH (NOLOCK) WHERE ( [CMProCod] < @CMProCod or [CMProCod] = @CMProCod and [CMProTip] < @CMProTip) ORDER BY [CMProCod] DESC, [CMProTip] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC5,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C6", "INSERT INTO [CMPro]([CMProCod], [CMProTip], [CMProDes], [CMProUFCon], [CMProSts]) VALUES(@CMProCod, @CMProTip, @CMProDes, @CMProUFCon, @CMProSts)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC6)
					,new CursorDef("C7", "UPDATE [CMPro] SET [CMProDes]=@CMProDes, [CMProUFCon]=@CMProUFCon, [CMProSts]=@CMProSts  WHERE [CMProCod] = @CMProCod AND [CMProTip] = @CMProTip", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC7)
					,new CursorDef("C8", "DELETE FROM [CMPro]  WHERE [CMProCod] = @CMProCod AND [CMProTip] = @CMProTip", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRSNGAux] FROM [crsng] WITH (NOLOCK) WHERE [CMProCod] = @CMProCod and [CMProTip] = @CMProTip ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRSNGAux]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C10", "SELECT [CMProCod], [CMProTip] FROM [cmpro] WITH (NOLOCK) ORDER BY [CMProCod], [CMProTip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC10,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Result columns are numbered from 1 and buffers from 0, and each buffer is a one-element
		/// typed array written at index 0. A buffer of the wrong array type throws
		/// InvalidCastException. Numbers 6 to 8 have no case, so nothing is copied for the write
		/// cursors.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cases 0 to 2 share one layout because C0, C1 and C2 select the same five columns
				// and differ only in their lock hint. CMProDes is VarChar 120, so it is read with
				// getVarchar rather than a fixed-length getString.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 13);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 13);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 13);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
				// C3, C4 and C5 select only the two key columns, so only buf[0] and buf[1] are
				// filled; for C4 and C5 these hold the neighbouring key, not the one passed in.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 13);
					return;
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 13);
					return;
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 13);
					return;
				// The seven crsng columns go to buf[0] through buf[6] in select order, with
				// CRMovDta read as a date through getGXDate.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				case 10 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 13);
					return;
			}
		}
	}

}
