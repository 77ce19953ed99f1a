/*
 * Provides the four read-only cursors wcm02l2 runs over CMIFi1 and CMPm1, and copies each fetched
 * row into the caller's buffers. def is built once, on the first getCursors call, and shared by
 * every instance. A cursor's index there is the number the caller executes and the case getResults
 * takes. W005Y2 and W005Y4 read the same CMIFi1 columns in different orders, so their buffer
 * positions differ. W005Y3 and W005Y5 carry the same query and layout.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcm02l2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// Drafted from the class: the branch's fiscal printers (CMIFi1), and the micro (CMPm1) tied to a printer.
	/// </summary>
	public class wcm02l2__default : DataStoreHelperBase, IDataStoreHelper
	{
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

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW005Y2;
				prmW005Y2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW005Y3;
				// @AV18CMIFiCod is compared with CMPm1's CMPM1IMPCO column, so this cursor returns
				// the CMPm1 rows carrying a given CMIFiCod value.
				prmW005Y3 = new Object[] {
				new Object[] {"@AV18CMIFiCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW005Y4;
				// CMEmpCod, CMFilCod, then CMIFiCod: the three values W005Y4 filters on, bound in
				// this order.
				prmW005Y4 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMIFiCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW005Y5;
				prmW005Y5 = new Object[] {
				new Object[] {"@AV18CMIFiCod",SqlDbType.SmallInt,4,0}
				};
				// W005Y2 lists one CMEmpCod and CMFilCod's CMIFi1 rows in CMIFiCod order, and
				// W005Y4 narrows the same table to one CMIFiCod. W005Y5 repeats W005Y3 in its own
				// slot, so the two can be executed and closed independently.
				def= new CursorDef[] {
					new CursorDef("W005Y2", @"SELECT [CMFilCod], [CMEmpCod], [CMIFi1Dsc], [CMIFil1Nro], [CMIFiCod] FROM [CMIFi1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod ORDER BY [CMEmpCod], [CMFilCod], [CMIFiCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005Y2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W005Y3", @"SELECT [CMPM1IMPCO], [CMPm1ModIm], [CMPm1NroMi] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPM1IMPCO] = @AV18CMIFiCod ORDER BY [CMPm1NroMi]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005Y3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W005Y4", @"SELECT [CMIFiCod], [CMFilCod], [CMEmpCod], [CMIFi1Dsc], [CMIFil1Nro] FROM [CMIFi1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod and [CMIFiCod] = @AV18CMIFiCod ORDER BY [CMEmpCod], [CMFilCod], [CMIFiCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005Y4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W005Y5", @"SELECT [CMPM1IMPCO], [CMPm1ModIm], [CMPm1NroMi] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPM1IMPCO] = @AV18CMIFiCod ORDER BY [CMPm1NroMi]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005Y5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMIFiCod comes last here (buf[4]) but first in case 2 (buf[0]). Code that takes
				// CMIFiCod from the buffers must use the index for the cursor it ran. CMIFi1Dsc
				// and CMIFil1Nro are read at a fixed width of 20.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Three shorts in SELECT order: CMPM1IMPCO, CMPm1ModIm, CMPm1NroMi. Case 3 reads
				// the identical layout.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Same five values as case 0, shifted: CMIFiCod, CMFilCod and CMEmpCod first, then
				// the two 20-wide strings.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}
	}
}
