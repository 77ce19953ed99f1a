/*
 * Declares wcm05h's three SELECT cursors, each a key lookup within one company, and all of them
 * filter on @AV5Ec. Cursor 0 reads CMFiAArrTr from CMFIA for a company and branch. Cursor 1 reads
 * CRCCrTip from the CRCCr row matching company, branch and CRCCrCod. Cursor 2 reads a CEPro row's
 * CEProDes and CEProPre1T. The definitions are built once into a static array on the first
 * getCursors call, and getResults copies each row into the caller's buffers by column position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcm05h: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// Drafted from the class: the branch configuration (CMFIA), the card (CRCCr) and the product (CEPro).
	/// </summary>
	public class wcm05h__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// A cursor's position in this array is the number the caller executes and the case
			// getResults switches on, so def[0] to def[2] must stay in step with both.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls and instances reuse the
			// static array.
			if ( def == null )
			{
				// Each entry gives the parameter name, SQL type, size and scale. Values are bound
				// by position, so the caller must pass them in the order listed, for example
				// company, branch, then CRCCrCod for W00R23.
				Object[] prmW00R22;
				prmW00R22 = new Object[] {
				new Object[] {"@AV5Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV6FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00R23;
				prmW00R23 = new Object[] {
				new Object[] {"@AV5Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV6FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV50CRMov6CCrCod",SqlDbType.Int,9,0}
				};
				Object[] prmW00R24;
				prmW00R24 = new Object[] {
				new Object[] {"@AV5Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24CEProCod",SqlDbType.Decimal,18,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00R22", @"SELECT [CMFiACod], [CMEmpCod], [CMFiAArrTr] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV5Ec and [CMFiACod] = @AV6FilCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00R22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00R23", @"SELECT [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrTip] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV5Ec and [CMFilCod] = @AV6FilCod and [CRCCrCod] = @AV50CRMov6CCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00R23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00R24", @"SELECT [CEProCod], [CMEmpCod], [CEProDes], [CEProPre1T] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV5Ec and [CEProCod] = @AV24CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00R24,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Case 2 reads CEProDes as a long varchar and CEProPre1T as a decimal. An index
			// matching no case leaves its buffers as they were.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					return;
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}
	}
}
