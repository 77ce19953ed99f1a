/*
 * Defines one SQL Server query over CETM1 rows inner-joined to their CEPro product. It filters by
 * a description pattern, inclusive group and subgroup ranges and two optional switches, and sorts
 * by CETM1ProDe and then CEProCod. getCursors builds the definition once and wraps it in a
 * ForEachCursor, and getResults copies each fetched row into the caller's typed buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce04e: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce04e__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02JI2;
				// The order follows the placeholders. @AV18CPCliCod appears twice in the query
				// text but once in this list. A supplier of 0 turns the supplier test off. A
				// Mostrar_Todos of 'S' also keeps rows whose CETM1Vlr06 is zero or below; any
				// other value keeps only positive ones.
				prmP02JI2 = new Object[] {
				new Object[] {"@AV12Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV22ProDes",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV20GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19GrpFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23SgrFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CPCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV21Mostrar_Todos",SqlDbType.Char,1,0}
				};
				// With a non-zero supplier, a product whose CEProCodFo is null never matches,
				// since equality with null is not true; the inner join also drops CETM1 rows with
				// no CEPro product.
				def= new CursorDef[] {
					new CursorDef("P02JI2", @"SELECT T1.[CETM1Vlr06], T2.[CEProCodFo], T2.[CESgrCod], T2.[CEGrpCod], T2.[CEProFlg], T2.[CEProDes], T1.[CMEmpCod], T1.[CETM1ClaDe], T2.[CEProPre1T], T1.[CEProCod], T1.[CETM1ProDe], T1.[CETm1NroCx], T1.[CETm1IDEPC], T1.[CETm1Ite] FROM ([CETM1] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV12Ec and T1.[CETM1ProDe] like @lV22ProDes and T2.[CEGrpCod] >= @AV20GrpIni and T2.[CEGrpCod] <= @AV19GrpFin and T2.[CESgrCod] >= @AV24SgrIni and T2.[CESgrCod] <= @AV23SgrFin and (@AV18CPCliCod = 0 or T2.[CEProCodFo] = @AV18CPCliCod) and (@AV21Mostrar_Todos = 'S' or T1.[CETM1Vlr06] > 0) ORDER BY T1.[CMEmpCod], T1.[CETM1ProDe], T1.[CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02JI2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Fourteen columns fill fifteen buffers, with the null flag for CEProCodFo at
				// buf[2]. From column 3 on, column k lands in buf[k]: for example CETm1Ite, column
				// 14, goes to buf[14] as an int.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((string[]) buf[8])[0] = rslt.getString(8, 1);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11, 255);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((long[]) buf[13])[0] = rslt.getLong(13);
					((int[]) buf[14])[0] = rslt.getInt(14);
					return;
			}
		}
	}
}
