/*
 * Supplies the data-store definition for one read-only query, used by the data-store runtime
 * through the IDataStoreHelper interface. The query joins CFMov to CFFun and CFVDe on the company
 * code and filters on the full five-part movement key. It also keeps only rows whose CFFun flags
 * CFFunAti and CFFunImpRV are both 'S'. getCursors builds the definition on first use and wraps it
 * as cursor 0. setParameters then binds the five key values in order, and getResults copies the
 * eleven selected columns into the caller's buffers.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using System.Data;

namespace GeneXus.Programs
{
	public class pcf03b2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definition array is shared by every instance and built only once per
		/// process.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			// Must run before def is read below; on the first call def is still null.
			cursorDefinitions();
			ICursor[] curs = new ICursor[1];
			curs[0] = new ForEachCursor(def[0]);
			return curs;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP008R2;
				 // Each descriptor gives the placeholder name, SQL type, length and scale; the
				 // order here must match the positions setParameters binds.
				 prmP008R2 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CFFunCod",SqlDbType.Int,6,0} ,
				 new Object[] {"@CFMovDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CFVDeCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CFMovSeq",SqlDbType.SmallInt,4,0}
				 } ;
				 // WITH (NOLOCK) reads without taking shared locks, so the query can return rows
				 // from uncommitted transactions; ORDER BY follows the full key.
				 def= new CursorDef[] {
					 new CursorDef("P008R2", "SELECT T1.[CMEmpCod], T1.[CFFunCod], T1.[CFMovDta], T1.[CFVDeCod], T1.[CFMovSeq], T2.[CFFunImpRV], T2.[CFFunAti], T1.[CFMovVlr], T2.[CFFunDes], T2.[CFFunCIC], T3.[CFVDeDes] FROM (([CFMov] T1 WITH (NOLOCK) INNER JOIN [CFFun] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CFFunCod] = T1.[CFFunCod]) INNER JOIN [CFVDe] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CFVDeCod] = T1.[CFVDeCod]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CFFunCod] = @CFFunCod and T1.[CFMovDta] = @CFMovDta and T1.[CFVDeCod] = @CFVDeCod and T1.[CFMovSeq] = @CFMovSeq) AND (T2.[CFFunAti] = 'S') AND (T2.[CFFunImpRV] = 'S') ORDER BY T1.[CMEmpCod], T1.[CFFunCod], T1.[CFMovDta], T1.[CFVDeCod], T1.[CFMovSeq] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP008R2, 1, 0,true,true )
			 };
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Buffer index i receives column i+1 of the SELECT list; string columns are
					// read with fixed widths of 1, 1, 35, 14 and 35 characters.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((String[]) buf[5])[0] = rslt.getString(6, 1);
						((String[]) buf[6])[0] = rslt.getString(7, 1);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((String[]) buf[8])[0] = rslt.getString(9, 35);
						((String[]) buf[9])[0] = rslt.getString(10, 14);
						((String[]) buf[10])[0] = rslt.getString(11, 35);
						break;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// Positions 1 to 5 take company, CFFunCod, date, CFVDeCod and sequence, in
						// the order of the descriptor list.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						break;
			}
		}

	}

}
