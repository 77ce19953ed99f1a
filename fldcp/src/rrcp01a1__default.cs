/*
 * Defines three reads: the company row with its CMEmpSisId, and two lists of CPMov3 instalments
 * joined to their CPMov2 header. Both lists cover one company and branch with a due date
 * (CPMov3DtaV) in a closed range; the second keeps only flags 'A' and 'P'. getCursors builds the
 * statements once and returns them in cursor-number order. getResults fills the caller's
 * one-element buffers, the same way for both lists since they share a SELECT list.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcp01a1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcp01a1__default : DataStoreHelperBase, IDataStoreHelper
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

		/// <summary>
		/// Static: built on the first call and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP024P2;
				prmP024P2 = new Object[] {
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,4,0}
				};
				// The order Ec, DatIni, FilCod, DatFim follows the order in which the placeholders
				// appear in the WHERE; both lists use it.
				Object[] prmP024P3;
				prmP024P3 = new Object[] {
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV13FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8DatFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmP024P4;
				prmP024P4 = new Object[] {
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV13FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8DatFim",SqlDbType.DateTime,8,0}
				};
				// Both lists test >= DatIni and <= DatFim, so both ends count: DatIni equal to
				// DatFim selects that one day, and DatIni after DatFim returns nothing. The INNER
				// JOIN on company, branch, date and sequence drops instalments whose header row is
				// absent. Rows come by company, due date and branch, then by entry and instalment.
				def= new CursorDef[] {
					new CursorDef("P024P2", @"SELECT [CMEmpCod], [CMEmpSisId] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024P2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024P3", @"SELECT T1.[CPMovDta], T1.[CPMov2Ped], T1.[CPMov2EfeL], T1.[CMFilCod], T1.[CPMov3DtaV], T1.[CMEmpCod], T1.[CPMov2BcoC], T2.[CPMov2NroP], T1.[CPMov3DspC], T1.[CPMov3Par], T1.[CPMovSeq], T1.[CPMov2DesC], T1.[CPMov3Flag], T1.[CPMov3VlrO] FROM ([CPMov3] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) WHERE (T1.[CMEmpCod] = @AV10Ec and T1.[CPMov3DtaV] >= @AV9DatIni) AND (T1.[CMFilCod] = @AV13FilCod) AND (T1.[CPMov3DtaV] <= @AV8DatFim) ORDER BY T1.[CMEmpCod], T1.[CPMov3DtaV], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024P3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024P4", @"SELECT T1.[CPMovDta], T1.[CPMov2Ped], T1.[CPMov2EfeL], T1.[CMFilCod], T1.[CPMov3DtaV], T1.[CMEmpCod], T1.[CPMov2BcoC], T2.[CPMov2NroP], T1.[CPMov3DspC], T1.[CPMov3Par], T1.[CPMovSeq], T1.[CPMov2DesC], T1.[CPMov3Flag], T1.[CPMov3VlrO] FROM ([CPMov3] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) WHERE (T1.[CMEmpCod] = @AV10Ec and T1.[CPMov3DtaV] >= @AV9DatIni) AND (T1.[CMFilCod] = @AV13FilCod) AND (T1.[CPMov3DtaV] <= @AV8DatFim) AND (T1.[CPMov3Flag] = 'A' or T1.[CPMov3Flag] = 'P') ORDER BY T1.[CMEmpCod], T1.[CPMov3DtaV], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024P4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each buf entry is a one-element array whose type must match the cast made here.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMEmpSisId is read as a long varchar.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				// Fourteen columns fill fifteen buffers. After CPMov2BcoC (column 7) a wasNull
				// flag takes buf[7], so columns 8 to 14 go to buf[8] to buf[14]; for example,
				// CPMov3VlrO lands in buf[14].
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getString(2, 255);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 10);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((int[]) buf[11])[0] = rslt.getInt(11);
					((string[]) buf[12])[0] = rslt.getString(12, 60);
					((string[]) buf[13])[0] = rslt.getString(13, 1);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					return;
				// Same SELECT list as cursor 1, so the same mapping; a change to either
				// statement's columns has to be repeated in both cases.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getString(2, 255);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 10);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((int[]) buf[11])[0] = rslt.getInt(11);
					((string[]) buf[12])[0] = rslt.getString(12, 60);
					((string[]) buf[13])[0] = rslt.getString(13, 1);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					return;
			}
		}
	}
}
