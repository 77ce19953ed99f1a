/*
 * Supplies the SQL text, parameter layout and row mapping for three SQL Server cursors: one
 * company row, the item lines of entries filtered by date, invoice number, group and subgroup for
 * one company and branch, and one product's stock row at a branch. getCursors hands the provider
 * the cursors. setParameters binds a caller's boxed values before each run, and getResults copies
 * each fetched row into the caller's one-element buffers. One cursor index selects the definition
 * and the case in both methods, so all three must stay in step.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcp01h: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcp01h__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions on first use, then wraps each one in a ForEachCursor. Its
		/// position is the index that setParameters and getResults switch on.
		/// </summary>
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
		/// The array is static, so every instance shares the definitions that the first call built.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are built once per process. Later calls reuse the same array without
			// rebuilding it.
			if ( def == null )
			{
				Object[] prmP02502;
				// Each entry names a parameter and gives its SQL type. The entry order is the
				// order in which setParameters binds the values.
				prmP02502 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02503;
				// Nine parameters in placeholder order: start date, V1, the group range, the
				// subgroup range, company, branch and end date.
				prmP02503 = new Object[] {
				new Object[] {"@AV22CPMovDtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20V1",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV32CEGrpCodIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33CEGrpCodFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34CESgrCodIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35CESgrCodFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CPMovDtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP02504;
				// Key of one product's stock row, in the order company, product, branch.
				prmP02504 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// WITH (NOLOCK) reads without taking shared locks, so rows that another
				// transaction has not yet committed can appear. The second cursor keeps items
				// dated from start to end inclusive, with an invoice number of at least V1. For
				// example, a group range of 2 to 2 and a subgroup range of 0 to 99 keep only
				// products of group 2.
				def= new CursorDef[] {
					new CursorDef("P02502", @"SELECT [CMEmpCod], [CMEmpSisId] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02502,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02503", @"SELECT T1.[CPMovSeq], T1.[CMFilCod], T2.[CEPro1Cus], T1.[CPMov4CusA], T1.[CPMov4ProQ], T2.[CEProDes], T2.[CESgrCod], T2.[CEGrpCod], T3.[CPMov2Ped], T3.[CPMov2EfeL], T3.[CPMov2NroN], T1.[CPMovDta], T1.[CPMov4ProD], T2.[CEProPre2T], T2.[CEProDec], T1.[CEProCod], T1.[CMEmpCod], T2.[CEProPre1T], T1.[CPMov4Ite] FROM (([CPMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) INNER JOIN [CPMov2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CPMovDta] = T1.[CPMovDta] AND T3.[CPMovSeq] = T1.[CPMovSeq]) WHERE (T1.[CPMovDta] >= @AV22CPMovDtaIni) AND (T3.[CPMov2NroN] >= @AV20V1) AND (T2.[CEGrpCod] >= @AV32CEGrpCodIni) AND (T2.[CEGrpCod] <= @AV33CEGrpCodFin) AND (T2.[CESgrCod] >= @AV34CESgrCodIni) AND (T2.[CESgrCod] <= @AV35CESgrCodFin) AND (T1.[CMEmpCod] = @AV15Ec) AND (T1.[CMFilCod] = @AV17FilCod) AND (T1.[CPMovDta] <= @AV23CPMovDtaFin) ORDER BY T1.[CPMovDta], T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovSeq], T1.[CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02503,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02504", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02504,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// buf holds one single-element array per slot, in the caller's order. Each case writes the
		/// current row into element 0 of those arrays.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Company row: the code, then CMEmpSisId read as long text.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				// In the item rows, CEProCod (column 16) is nullable and its null flag takes
				// buf[16]. From column 17 on, the buffer index therefore equals the column number.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13, 255);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((bool[]) buf[16])[0] = rslt.wasNull(16);
					((short[]) buf[17])[0] = rslt.getShort(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((int[]) buf[19])[0] = rslt.getInt(19);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}

		/// <summary>
		/// parms holds boxed values in binding order. Each cast unboxes its slot, so a slot holding
		/// any other numeric type throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 1 :
					// Both dates are bound through SetParameterDatetime, and the seven codes
					// between them are bound as shorts.
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					// parms[1] is a null flag for the product code. When it is true, SQL NULL is
					// bound and parms[2] is not read; when it is false, parms[2] is bound as a
					// long. parms[3] is the branch, so four slots feed three parameters.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					return;
			}
		}
	}
}
