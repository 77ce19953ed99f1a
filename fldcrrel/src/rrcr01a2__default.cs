/*
 * Supplies the SQL Server statements, parameter bindings and row readers for two read-only cursors
 * over CRMov2 and CRMov4, for a GeneXus DataStoreProvider to call. getCursors builds the shared
 * static definitions on first use and wraps each one in a ForEachCursor. setParameters then binds
 * a caller's parameter array by cursor index, and getResults copies the current row into the
 * caller's one-element buffers. Cursor indices 0 and 1 must mean the same cursor in all three
 * methods and in the definition array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class rrcr01a2__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Built once by cursorDefinitions and shared by every instance; index 0 is P02EC2 and
		/// index 1 is P02EC4.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				 new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]),
				 new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls reuse the static array.
			if ( def == null )
			{
				Object[] prmP02EC2;
				 // Each entry gives a name, SQL type, length and scale, in the order setParameters
				 // case 0 binds them.
				 prmP02EC2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV19DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV21CRMov2CodCliFor",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV20DtaFim",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP02EC4;
				 prmP02EC4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				// In P02EC2, a @AV21CRMov2CodCliFor of 0 turns off the CRMov2CodC filter, and both
				// date bounds are inclusive. P02EC4 reads the CRMov4 items of one CRMov2 key and
				// adds, for each item, the smallest matching CRDepNom, or an empty string when
				// none matches. @CMEmpCod appears twice in that SQL but is bound once.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P02EC2", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2DesC], [CRMov2CodC] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] >= @AV19DtaIni) AND ([CRMov2CodC] = @AV21CRMov2CodCliFor or @AV21CRMov2CodCliFor = 0) AND ([CRMovDta] <= @AV20DtaFim) ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EC2,100,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02EC4", "SELECT T1.[CRMov4Ite], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4DepC], T1.[CRMov4Pro_], T1.[CEProCod], COALESCE( T2.[CRMov4DepN], '') AS CRMov4DepN FROM ([CRMov4] T1 WITH (NOLOCK) LEFT JOIN (SELECT MIN(T3.[CRDepNom]) AS CRMov4DepN, T4.[CMFilCod], T4.[CRMovDta], T4.[CRMovSeq], T4.[CEProCod], T4.[CRMov4Ite] FROM (([CRDep] T3 WITH (NOLOCK) INNER JOIN [CRMov4] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T3.[CMEmpCod]) LEFT JOIN [CRMov2] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T3.[CMEmpCod] AND T5.[CMFilCod] = T4.[CMFilCod] AND T5.[CRMovDta] = T4.[CRMovDta] AND T5.[CRMovSeq] = T4.[CRMovSeq]) WHERE T3.[CMEmpCod] = @CMEmpCod and T3.[CRCliCod] = T5.[CRMov2CodC] and T3.[CRDepCod] = T4.[CRMov4DepC] GROUP BY T4.[CMFilCod], T4.[CRMovDta], T4.[CRMovSeq], T4.[CEProCod], T4.[CRMov4Ite] ) T2 ON T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq] AND T2.[CEProCod] = T1.[CEProCod] AND T2.[CRMov4Ite] = T1.[CRMov4Ite]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EC4,100,0,false,false )
				};
			}
		}

		public  void getResults( int cursor ,
		                         IFieldGetter rslt ,
		                         Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read in SELECT order; buf[6] records whether CRMov2CodC was NULL,
				// apart from the value read into buf[5].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					break;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 35);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getString(9, 35);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					break;
			}
		}

		public  void setParameters( int cursor ,
		                            IFieldSetter stmt ,
		                            Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The casts unbox exact types, so parms must hold boxed short, DateTime and
					// long values in this order or an InvalidCastException is thrown; parameter 4
					// is declared Decimal yet is passed as a long.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					break;
				case 1 :
					// Positions follow prmP02EC4; the one @CMEmpCod value serves both places it
					// appears in the SQL.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
			}
		}

	}
}
