/*
 * Cursor helper written against the ADO layer: it declares named SQL Server parameters with their
 * SqlDbType and size, builds both CursorDef objects once into a static array, and maps parameters
 * and result columns by position. Cursor 0 reads CMEmpSisId from CmEmp for one CMEmpCod. Cursor 1
 * reads CRMov4 rows joined to CEPro on company and product, and to CRMov2 on company, branch, date
 * and sequence. getCursors wraps each definition in a ForEachCursor, so its index matches the
 * cursor number the caller executes.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public class pcr22c__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions and their parameter lists are built on first use and shared
		/// by every instance.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new GeneXus.Data.NTier.Cursor[] {
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]) ,
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives name, SqlDbType, size and scale; the order must match both the
				// @ placeholders and the setParameters positions.
				Object[] prmP00OC2;
				 prmP00OC2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP00OC3;
				 // Twelve parameters in placeholder order; @AV17FilFin comes last because the
				 // branch upper bound is the last condition in the WHERE clause.
				 prmP00OC3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV18DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV27V1",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV20HorIni",SqlDbType.Char,8,0} ,
				new Object[] {"@AV21HorFin",SqlDbType.Char,8,0} ,
				new Object[] {"@AV22GrpIni",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV23GrpFin",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV24SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25SgrFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,3,0}
				} ;
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P00OC2", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OC2,1,0,false,true)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00OC3", "SELECT T2.[CESgrCod], T2.[CEGrpCod], T3.[CRMov2CHor], T1.[CMFilCod], T3.[CRMov2NroC], T1.[CRMovDta], T1.[CMEmpCod], T3.[CRMov2Sit], T1.[CRMov4VlrA], T1.[CRMov4CusP], T1.[CRMov4PreT], T1.[CEProCod], T1.[CRMov4Qtd], T1.[CRMov4Pro_], T1.[CRMovSeq], T3.[CRMov2ComV], T3.[CRMov2Flag], T3.[CRMov2VdaC], T1.[CRMov4Ite] FROM (([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) INNER JOIN [CRMov2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRMovDta] = T1.[CRMovDta] AND T3.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] >= @AV16FilIni and T1.[CRMovDta] >= @AV18DtaIni) AND (T1.[CRMovDta] <= @AV19DtaFin) AND (T3.[CRMov2NroC] >= @AV27V1) AND (T3.[CRMov2CHor] >= @AV20HorIni and T3.[CRMov2CHor] <= @AV21HorFin) AND (T2.[CEGrpCod] >= @AV22GrpIni and T2.[CEGrpCod] <= @AV23GrpFin) AND (T2.[CESgrCod] >= @AV24SgrIni and T2.[CESgrCod] <= @AV25SgrFin) AND (T1.[CMFilCod] <= @AV17FilFin) ORDER BY T1.[CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OC3,100,0,true,false)
				};
			}
		}

		public void getResults( int cursor ,
                          GeneXus.Data.NTier.IFieldGetter rslt ,
                          Object[] buf )
		{
			// Column n goes to buf[n-1]. The date column is read with getGXDate, and strings are
			// cut to the widths given, for example 8 for CRMov2CHor, matching the Char 8 hour
			// parameters.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 25);
					break;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getString(14, 35);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((int[]) buf[18])[0] = rslt.getInt(19);
					break;
			}
		}

		public void setParameters( int cursor ,
                            GeneXus.Data.NTier.IFieldSetter stmt ,
                            Object[] parms )
		{
			// Positions 3 and 4 are the DateTime bounds and 6 and 7 the Char 8 hour strings
			// declared in prmP00OC3; every other position is SmallInt.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					break;
			}
		}

	}

}
