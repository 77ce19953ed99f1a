/*
 * Defines five read-only SQL Server queries for the GeneXus data layer and maps their parameters
 * and result columns by cursor index. The index is the position in def, and the same index selects
 * the matching branch in setParameters and getResults, so those three must stay in step. Queries 0
 * to 3 return rows. Query 4 returns a single summed quantity. Every query reads WITH (NOLOCK) and
 * filters on the company code first. Results are written into one-element arrays that the caller
 * supplies, one array per column.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using java = com.genexus;

#pragma warning disable 162
namespace GeneXus.Programs
{
				public class evlavo44b__default : DataStoreHelperBase, IDataStoreHelper
   {
		/// <summary>
		/// Static and built on first use, so every instance of this helper shares the same cursor
		/// definitions.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Calls cursorDefinitions first because def stays null until then, and wraps each
		/// definition in a ForEachCursor in the same order as def.
		/// </summary>
		public ICursor[] getCursors( )
		{
			 cursorDefinitions( );
			 Cursor[] cursorList = new Cursor[5];
			 cursorList[0] = new ForEachCursor(def[0]);
			 cursorList[1] = new ForEachCursor(def[1]);
			 cursorList[2] = new ForEachCursor(def[2]);
			 cursorList[3] = new ForEachCursor(def[3]);
			 cursorList[4] = new ForEachCursor(def[4]);
			 return cursorList;
		}

		private void cursorDefinitions( )
		{
			// The definitions are built only when def is still null.
			if ( def == null )
			{
			   Object[] prmP00D72;
			   // Each entry gives a parameter name, its SQL type and two size figures. The entry
			   // order must match the SetParameter positions in setParameters.
			   prmP00D72 = new Object[] {
			   new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
			   new Object[] {"@AV32CERepCod",SqlDbType.Int,5,0}
			   };
			   Object[] prmP00D73;
			   // @AV23CPCliCod is compared with the CERepCod column and is declared Decimal, while
			   // setParameters binds it as a long.
			   prmP00D73 = new Object[] {
			   new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
			   new Object[] {"@AV23CPCliCod",SqlDbType.Decimal,14,0}
			   };
			   Object[] prmP00D74;
			   prmP00D74 = new Object[] {
			   new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
			   new Object[] {"@AV28CEProCod",SqlDbType.Decimal,18,0} ,
			   new Object[] {"@AV27FilCod",SqlDbType.SmallInt,3,0}
			   };
			   Object[] prmP00D75;
			   prmP00D75 = new Object[] {
			   new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
			   new Object[] {"@AV27FilCod",SqlDbType.SmallInt,3,0} ,
			   new Object[] {"@AV28CEProCod",SqlDbType.Decimal,18,0} ,
			   new Object[] {"@AV16DtaIni",SqlDbType.DateTime,8,0} ,
			   new Object[] {"@AV17DtaFin",SqlDbType.DateTime,8,0}
			   };
			   // Parameter order differs from P00D75: the start date comes before the product
			   // code, following the order the names appear in the WHERE clause. setParameters
			   // case 4 uses this same order.
			   Object[] prmP00D76;
			   prmP00D76 = new Object[] {
			   new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
			   new Object[] {"@AV27FilCod",SqlDbType.SmallInt,3,0} ,
			   new Object[] {"@AV16DtaIni",SqlDbType.DateTime,8,0} ,
			   new Object[] {"@AV28CEProCod",SqlDbType.Decimal,18,0} ,
			   new Object[] {"@AV17DtaFin",SqlDbType.DateTime,8,0}
			   };
			   // In P00D72, passing 0 for @AV32CERepCod makes the second test true for every row,
			   // so all representatives of the company are returned; any other value returns just
			   // that code. P00D74 and P00D76 use a fetch size of 1. P00D76 sums CPMov4ProQ only
			   // for movements with CPMov2Ped not 'S' and CPMov2EfeL equal to 'S', with both date
			   // bounds inclusive.
			   def= new CursorDef[] {
					new CursorDef("P00D72", "SELECT [CERepCod], [CMEmpCod], [CERepNom] FROM [CERep] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec) AND ([CERepCod] = @AV32CERepCod or @AV32CERepCod = 0) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00D72,100, 0, true,false )
					,new CursorDef("P00D73", "SELECT [CERepCod], [CMEmpCod], [CEProCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec) AND ([CERepCod] = @AV23CPCliCod) ORDER BY [CMEmpCod], [CEProDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00D73,100, 0, true,false )
					,new CursorDef("P00D74", "SELECT [CEProCod], [CEProFilCo], [CMEmpCod], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEProCod] = @AV28CEProCod and [CEProFilCo] = @AV27FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00D74,1, 0, false,true )
					,new CursorDef("P00D75", "SELECT T1.[CRMovSeq], T1.[CEProCod], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov4Qtd], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV27FilCod and T1.[CEProCod] = @AV28CEProCod and T1.[CRMovDta] >= @AV16DtaIni) AND (T1.[CRMovDta] <= @AV17DtaFin) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CEProCod], T1.[CRMovDta] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00D75,100, 0, true,false )
					,new CursorDef("P00D76", "SELECT SUM(T1.[CPMov4ProQ]) FROM ([CPMov4] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV27FilCod and T1.[CPMovDta] >= @AV16DtaIni and T1.[CEProCod] = @AV28CEProCod) AND (T2.[CPMov2Ped] <> 'S') AND (T2.[CPMov2EfeL] = 'S') AND (T1.[CPMovDta] <= @AV17DtaFin) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00D76,1, 0, true,false )
			  };
			}
		}

		/// <summary>
		/// Copies the current row's columns, 1-based, into slot 0 of each buffer array in column
		/// order. The array types must match the casts here, or the cast throws.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						return;
					// wasNull(1) is read right after getInt(1), so the caller can tell a NULL
					// CERepCod from a stored zero.
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((short[]) buf[2])[0] = rslt.getShort(2);
						((long[]) buf[3])[0] = rslt.getLong(3);
						((string[]) buf[4])[0] = rslt.getString(4, 35);
						return;
					case 2 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						return;
					// Column 3 is read with getGXDate. Columns 7 to 9 are read as one-character
					// strings.
					case 3 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((string[]) buf[6])[0] = rslt.getString(7, 1);
						((string[]) buf[7])[0] = rslt.getString(8, 1);
						((string[]) buf[8])[0] = rslt.getString(9, 1);
						((int[]) buf[9])[0] = rslt.getInt(10);
						return;
					// The SUM comes back as a decimal. When no movement matches, SQL returns NULL
					// for it.
					case 4 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						return;
			}
		}

		/// <summary>
		/// Unboxes each entry of parms with a cast. Because unboxing needs the exact boxed type,
		/// passing an int where a short is expected throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
					// Positions 4 and 5 bind the inclusive start and end dates used in the WHERE
					// clause.
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (DateTime)parms[4]);
						return;
					case 4 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						stmt.SetParameter(5, (DateTime)parms[4]);
						return;
			}
		}

	}

}
