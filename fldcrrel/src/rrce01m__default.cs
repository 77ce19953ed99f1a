/*
 * Defines one SQL Server cursor, P021D2, that reads CECdx2 movement rows joined to their CEPro
 * product for one company. Rows are limited by ranges of branch, date, product code and movement
 * type, and can be narrowed by group and subgroup. getCursors builds the definition once and
 * exposes it as cursor 0. setParameters binds twelve values in declaration order, and getResults
 * copies fifteen columns into one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class rrce01m__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definition on first use and returns it wrapped in a ForEachCursor as cursor
		/// 0.
		/// </summary>
		public  ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static and built once, on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP021D2;
				 // This order is the binding order used by setParameters, not the order the
				 // placeholders appear in the SQL. For example, @AV36FilFin comes last but closes
				 // the branch range.
				 prmP021D2 = new Object[] {
				new Object[] {"@AV38Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV37FilIni",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV35DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV41ProIni",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV40ProFin",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV34DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV23V1",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV53CEGrpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV54CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43TipIni",SqlDbType.Char,3,0} ,
				new Object[] {"@AV42TipFin",SqlDbType.Char,3,0} ,
				new Object[] {"@AV36FilFin",SqlDbType.SmallInt,3,0}
				} ;
				// A group or subgroup of 0 turns that filter off. A TipFin of 'XXX' turns the type
				// range off, because AND binds tighter than OR inside those parentheses. Example:
				// TipIni 'A' and TipFin 'C' keep types 'A' to 'C', while TipFin 'XXX' keeps every
				// type.
				def= new CursorDef[] {
					new CursorDef("P021D2", "SELECT T2.[CESgrCod], T2.[CEGrpCod], T1.[CECdx2NroN], T1.[CECdxDta], T1.[CEProCod], T1.[CMFilCod], T1.[CECdx2DspC], T1.[CECdx2Obs], T2.[CEProDes], T1.[CECdx2Sal], T1.[CECdx2Qtd], T1.[CECdx2TipM], T1.[CECdx2CodC], T1.[CMEmpCod], T1.[CECdx2Seq] FROM ([CECdx2] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @AV38Ec and T1.[CMFilCod] >= @AV37FilIni and T1.[CECdxDta] >= @AV35DatIni) AND (T1.[CEProCod] >= @AV41ProIni and T1.[CEProCod] <= @AV40ProFin) AND (T1.[CECdxDta] <= @AV34DatFim) AND (T1.[CECdx2NroN] >= @AV23V1) AND (T2.[CEGrpCod] = @AV53CEGrpCod or @AV53CEGrpCod = 0) AND (T2.[CESgrCod] = @AV54CESgrCod or @AV54CESgrCod = 0) AND (T1.[CECdx2TipM] >= @AV43TipIni and T1.[CECdx2TipM] <= @AV42TipFin or @AV42TipFin = 'XXX') AND (T1.[CMFilCod] <= @AV36FilFin) ORDER BY T1.[CMEmpCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021D2, 100,0,true,false )
				};
			 }
		}

		public  void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Column 4 is read as a GeneXus date, column 7 as an int and column 8 as a varchar
				// with no fixed length.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 35);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getString(12, 3);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					return;
			}
		}

		public  void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					// The product limits are declared Decimal(18) but bound from boxed long
					// values, so callers must pass longs here; any other boxed type fails the
					// unboxing cast.
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					return;
			}
		}

	}

}
