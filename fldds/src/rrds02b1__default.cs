/*
 * Defines four read queries: one scoped by a single parameter @AV24Ec, and two keyed step by step
 * on [CMEmpCod], [DSGrpCod] and [DSSgrCod]. It maps each fetched row into typed buffers.
 * getCursors fills the static definitions once and wraps each in a ForEachCursor, whose array
 * position is the cursor number getResults switches on. The parameters of P028T3 and P028T4 carry
 * the names of the columns they are matched against.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrds02b1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrds02b1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Builds def on the first call; the array is indexed right after, so this call must
			// come first.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so one set of definitions is shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP028T2;
				prmP028T2 = new Object[] {
				new Object[] {"@AV24Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP028T3;
				prmP028T3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0}
				};
				// Three keys in the order of P028T4's WHERE clause; P028T3 uses the first two of
				// them in the same order.
				Object[] prmP028T4;
				prmP028T4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSSgrCod",SqlDbType.Int,9,0}
				};
				Object[] prmP028T5;
				prmP028T5 = new Object[] {
				new Object[] {"@AV24Ec",SqlDbType.SmallInt,4,0}
				};
				// Cursor numbers follow this order, from 0 for P028T2 to 3 for P028T5. P028T5
				// left-joins [dsgrp] on [CMEmpCod] and [DSGrpCod], and its filter tests only T1. A
				// [dsdsp] row with no matching [dsgrp] row therefore still comes back, with
				// T2.[DSGrpDes] null.
				def= new CursorDef[] {
					new CursorDef("P028T2", "SELECT [DSGrpDes], [DSGrpCod], [CMEmpCod] FROM [fddesgrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV24Ec ORDER BY [CMEmpCod], [DSGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028T2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028T3", "SELECT [CMEmpCod], [DSGrpCod], [DSSgrCod], [DSSgrDes] FROM [fddessgr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSGrpCod] = @DSGrpCod ORDER BY [CMEmpCod], [DSGrpCod], [DSSgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028T3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028T4", "SELECT [CMEmpCod], [DSGrpCod], [DSSgrCod], [DSDspCod], [DSDspDes] FROM [dsdsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSGrpCod] = @DSGrpCod and [DSSgrCod] = @DSSgrCod ORDER BY [CMEmpCod], [DSGrpCod], [DSSgrCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028T4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028T5", "SELECT T1.[DSDspCod], T1.[CMEmpCod], T1.[DSSgrCod], T2.[DSGrpDes], T1.[DSGrpCod], T1.[DSDspDes] FROM ([dsdsp] T1 WITH (NOLOCK) LEFT JOIN [dsgrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSGrpCod] = T1.[DSGrpCod]) WHERE T1.[CMEmpCod] = @AV24Ec ORDER BY T1.[CMEmpCod], T1.[DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028T5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into buf, result column n (counted from 1) into buf[n-1]. No null
		/// flags are read here, so the mapping never shifts. An unknown cursor number changes
		/// nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The SELECT lists [DSGrpDes] first, so the string comes from column 1 and the two
				// keys follow it.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 120);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 120);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 30);
					return;
				// Column 4 is the joined T2.[DSGrpDes]. Columns 1, 3 and 5 are int keys and column
				// 2 is the smallint [CMEmpCod], matching the SELECT order.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
					return;
			}
		}
	}

}
