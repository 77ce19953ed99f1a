/*
 * Defines four read-only SQL Server queries for one product movement and copies their result rows
 * into typed buffers. getCursors first builds the shared static definitions, then wraps each one
 * in a ForEachCursor whose position is the cursor number that getResults switches on. Cursor 0
 * fetches the movement by its full six-part key, with the company's phone, city and address joined
 * in. Cursors 1 to 3 look up the product, the customer or the supplier by company code plus a code
 * that belongs to that movement. getResults copies one row at a time, writing each column into
 * slot 0 of the array at the matching buffer position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rcehpc01 (product movement voucher): the movement (CEHPC) with the company's address (CmEmp), its product (CEPro) and its customer (CRCli) or supplier (CPCli).
	/// </summary>
	public class rcehpc01__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions before reading def, because def stays null until that first
		/// call. The order of the new cursors must match the def indices and the case numbers in
		/// getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this class.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds everything only on the first call; later calls skip straight past and reuse
			// the same array.
			if ( def == null )
			{
				Object[] prmP02002;
				// Each entry gives name, SQL type, length and scale. The six entries follow the
				// order of the six placeholders in P02002's WHERE clause: company and branch
				// first, then the four movement key parts.
				prmP02002 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1416CEHPCTIP",SqlDbType.Char,20,0} ,
				new Object[] {"@A1417CEHPCCLICO",SqlDbType.Decimal,14,0} ,
				new Object[] {"@A1418CEHPCPROCO",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A1419CEHPCTST",SqlDbType.Char,20,0}
				};
				Object[] prmP02003;
				prmP02003 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1418CEHPCPROCO",SqlDbType.BigInt,18,0}
				};
				Object[] prmP02004;
				prmP02004 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1417CEHPCCLICO",SqlDbType.BigInt,18,0}
				};
				Object[] prmP02005;
				prmP02005 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1417CEHPCCLICO",SqlDbType.BigInt,18,0}
				};
				// All four queries read WITH (NOLOCK), so they do not wait on other sessions'
				// locks. P02004 and P02005 take the same @A1417CEHPCCLICO value, against CRCli and
				// CPCli respectively. The same movement code therefore picks either a customer or
				// a supplier, depending on which cursor is opened.
				def= new CursorDef[] {
					new CursorDef("P02002", @"SELECT T1.[CEHPCTIP], T1.[CEHPCCLICO], T1.[CEHPCPROCO], T1.[CEHPCTST], T1.[CEHPCTIPMO], T1.[CMEmpCod], T1.[CEHPCQTD], T1.[CEHPCHIS], T1.[CEHPCNROSE], T1.[CMFilCod], T2.[CMEmpTel1], T2.[CMEmpCid], T2.[CMEmpEnd] FROM ([CEHPC] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15ec and T1.[CMFilCod] = @AV16FilCod and T1.[CEHPCTIP] = @A1416CEHPCTIP and T1.[CEHPCCLICO] = @A1417CEHPCCLICO and T1.[CEHPCPROCO] = @A1418CEHPCPROCO and T1.[CEHPCTST] = @A1419CEHPCTST ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CEHPCTIP], T1.[CEHPCCLICO], T1.[CEHPCPROCO], T1.[CEHPCTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02002,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02003", @"SELECT [CMEmpCod], [CEProCod], [CEProFab], [CEProDes], [CEProPre1T], [CEProDec] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A1418CEHPCPROCO ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02003,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02004", @"SELECT [CMEmpCod], [CRCliCod], [CRCliTel3], [CRCliTel1], [CRCliCidC], [CRCliCepC], [CRCliIE1], [CRCliBaiC], [CRCliEndC], [CRCliCGC1], [CRCliFan], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A1417CEHPCCLICO ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02004,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02005", @"SELECT [CMEmpCod], [CPCliCod], [CPCliCgc], [CPCliCid], [CPCliCep], [CPCliFan], [CPCliBai], [CPCliIE], [CPCliTel3], [CPCliTel1], [CPCliEnd], [CPCliDes] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @A1417CEHPCCLICO ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02005,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each case fills buffers in the column order of its SELECT, with column numbers
			// starting at 1 and buffer positions at 0. For example, case 0 puts CEHPCTIP (column
			// 1) into buf[0] and the joined CMEmpEnd (column 13) into buf[12]. A cursor number
			// with no case leaves buf untouched.
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 40);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 40);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 40);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Customer row: twelve columns go into twelve buffers, with CRCliCepC read as an
				// int while the other address fields are read as strings.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 40);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 25);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 255);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					return;
				// Supplier row, laid out in the same twelve positions as the customer row in case
				// 2 but read from CPCli, with the description in the last buffer.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 255);
					((string[]) buf[4])[0] = rslt.getString(5, 255);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 255);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 255);
					((string[]) buf[7])[0] = rslt.getString(8, 255);
					((string[]) buf[8])[0] = rslt.getString(9, 255);
					((string[]) buf[9])[0] = rslt.getString(10, 255);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 255);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					return;
			}
		}
	}
}
