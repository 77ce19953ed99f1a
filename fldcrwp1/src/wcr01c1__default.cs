/*
 * Describes six read-only queries for wcr01c1 and copies their rows into typed buffers. getCursors
 * builds the definitions on first use and returns them in array order. That order is the cursor
 * number the caller passes to execute and the number getResults switches on. Every query filters
 * on the company value first, and all but one also filter on a client or branch value. Each
 * getResults case fills buf[0] upward in SELECT-list order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr01c1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr01c1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The position in this array is the cursor number: def[0] is W00982 and def[5] is
			// W00987, and the getResults case numbers follow the same order.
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
		/// Shared by all instances and built once. It stays null until cursorDefinitions first
		/// runs.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00982;
				// The client value is declared as decimal with 18 digits and scale 0, so a
				// whole-number client code is sent without fractional digits.
				prmW00982 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmW00983;
				prmW00983 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00984;
				prmW00984 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmW00985;
				prmW00985 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmW00986;
				// W00986 filters on the company alone, so it takes a single parameter.
				prmW00986 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00987;
				prmW00987 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CliCod",SqlDbType.Decimal,18,0}
				};
				// W00982 uses a LEFT JOIN, so a crcre2 row with no matching crcli row is still
				// returned, with its first column empty. W00984 and W00985 read the same rows, and
				// W00985 leaves out the description.
				def= new CursorDef[] {
					new CursorDef("W00982", "SELECT T2.[CRCliVlrCr], T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCre2CreD], T1.[CRCre2Cxa], T1.[CRCre2SeqM], T1.[CRCre2ParM], T1.[CRCre2Mov5], T1.[CRCre2DtaM], T1.[CRCre2CUsu], T1.[CRCre2Obs3], T1.[CRCre2Obs2], T1.[CRCre2Obs1], T1.[CRCre2FlaD], T1.[CRCre2SalA], T1.[CRCre2Vlr], T1.[CRCre2Seq], T1.[CRCre1Dta], T1.[CRCre2FilC] FROM ([crcre2] T1 WITH (NOLOCK) LEFT JOIN [crcli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRCliCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRCliCod] = @AV17CliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod], T1.[CRCre1Dta], T1.[CRCre2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00982,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00983", "SELECT [CMFilTipIm], [CMFilCod], [CMEmpCod], [CMFilBai] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [FilCod] = @AV16FilCod ORDER BY [CMEmpCod], [FilCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00983,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00984", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes], [CRCliVlrCr] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CliCod] = @AV17CliCod ORDER BY [CMEmpCod], [CliCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00984,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00985", "SELECT [CRCliCod], [CMEmpCod], [CRCliVlrCr] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CliCod] = @AV17CliCod ORDER BY [CMEmpCod], [CliCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00985,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00986", "SELECT [CMEmpCod], [CMEmpUsaSe] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00986,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00987", "SELECT [CRCliCod], [CMEmpCod], [CRCre2Obs2], [CRCre2CreD], [CRCre2SeqM], [CRCre2DtaM], [CRCre2FilC], [CRCre2Seq], [CRCre1Dta] FROM [crcre2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV17CliCod ORDER BY [CMEmpCod], [CRCliCod], [CRCre1Dta], [CRCre2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00987,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 fills 19 buffers. Column 1 is T2.CRCliVlrCr from the joined client
				// table, and columns 2 to 19 come from crcre2. Dates are read with getGXDate, and
				// the getString lengths 1, 9, 15, 254 and 78 are the fixed text widths.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 9);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 15);
					((string[]) buf[10])[0] = rslt.getString(11, 254);
					((string[]) buf[11])[0] = rslt.getString(12, 78);
					((string[]) buf[12])[0] = rslt.getString(13, 78);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((int[]) buf[16])[0] = rslt.getInt(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					return;
				// Cursor 1 (W00983) reads three small integers and one variable-length text column
				// from cmfil.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// Cursor 2 (W00984) reads the client code as long, the company, the description as
				// variable text, and the credit value, in SELECT order.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// Cursor 3 (W00985) is cursor 2 without the description, so the credit value moves
				// from buf[3] to buf[2].
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// Cursor 4 (W00986) reads the company code and one fixed character read with
				// length 1.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// Cursor 5 (W00987) reads nine columns from crcre2. The two dates are read as
				// dates, and the text columns are read with lengths 78 and 1.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 78);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					return;
			}
		}
	}

}
