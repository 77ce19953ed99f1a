/*
 * Describes three read-only SQL Server queries of uwcf02a2 and copies each fetched row into the
 * caller's buffers. getCursors builds the definitions on first use and wraps each one in a
 * ForEachCursor. A cursor's array position is the number getResults receives, so the definitions,
 * the cursor list and the result cases must stay in the same order. Two queries filter on
 * parameters; the third reads the whole table.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of uwcf02a2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class uwcf02a2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// def is static and built only while it is null, so every instance shares one array after
		/// the first call.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00RT2;
				// Each entry names a parameter of the matching query, then gives its SqlDbType and
				// two size figures.
				prmW00RT2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMUsuNom",SqlDbType.Char,100,0} ,
				new Object[] {"@AV28CMUsHDta",SqlDbType.DateTime,8,5}
				};
				Object[] prmW00RT3;
				prmW00RT3 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMUsuNom",SqlDbType.Char,200,0}
				};
				Object[] prmW00RT4;
				prmW00RT4 = new Object[] {
				};
				// NOLOCK reads without taking shared locks, so rows from uncommitted transactions
				// can appear. The LEFT JOIN in W00RT2 keeps a cmush row that has no matching cmusu
				// row.
				def= new CursorDef[] {
					new CursorDef("W00RT2", "SELECT T1.[CMUsHDta], T2.[CMUsuFun], T1.[CMUsuNom], T1.[CMEmpCod], T1.[CMUsHQtdPr] FROM ([cmush] T1 WITH (NOLOCK) LEFT JOIN [cmusu] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMUsuNom] = T1.[CMUsuNom]) WHERE T1.[CMEmpCod] = @AV7Ec and T1.[CMUsuNom] = @AV9CMUsuNom and T1.[CMUsHDta] = @AV28CMUsHDta ORDER BY T1.[CMEmpCod], T1.[CMUsuNom], T1.[CMUsHDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00RT2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00RT3", "SELECT [CMEmpCod], [CMUsuFun], [CMUsuNom] FROM [cmusu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMUsuNom] = @AV9CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00RT3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00RT4", "SELECT [CMEmpCod], [CMUsuFun], [CMUsuCntHo], [CMUsuNom] FROM [cmusu] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00RT4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column n of the row goes to buf[n-1][0], so each buffer's array type must agree with the
		/// SELECT column order. For cursor 2, column 3 (CMUsuCntHo) lands in buf[2] and CMUsuNom in
		/// buf[3]. An unknown cursor number writes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 200);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					((string[]) buf[3])[0] = rslt.getString(4, 200);
					return;
			}
		}
	}

}
