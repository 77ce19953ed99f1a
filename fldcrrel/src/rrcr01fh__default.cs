/*
 * Supplies the four queries of a second report and fills its buffers from each fetched row.
 * getCursors has cursorDefinitions build the static def array once, then returns fresh
 * ForEachCursor wrappers in def order. A row's cursor number selects the case in getResults that
 * copies the columns. The caller reads one CmEmp row and walks every CRCli row of that CMEmpCod
 * ordered by CRCliDes. For each client, P029T4 and P029T5 read CRMov3 rows joined to CRMov2 whose
 * CRMov3DtaV lies in a date window.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr01fh: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr01fh__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Built lazily on the first getCursors call and shared by all instances; the array index
		/// is the cursor number used by getResults.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP029T2;
				prmP029T2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP029T3;
				prmP029T3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP029T4;
				// @CMEmpCod and @CRCliCod are named after columns rather than AV variables, and
				// their values come from the client row being processed.
				prmP029T4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV33DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV22V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP029T5;
				// Same six parameters, in the same order, as P029T4, because the two WHERE clauses
				// are identical.
				prmP029T5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV33DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV22V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34DtaFin",SqlDbType.DateTime,8,0}
				};
				// P029T3 filters only on CMEmpCod, so it lists every client of that value. P029T4
				// and P029T5 keep rows with CRMov3DtaV from @AV33DtaIni to @AV34DtaFin, both ends
				// included, and CRMov2NroC at least @AV22V1. For example, with AV22V1 = 3, rows
				// with CRMov2NroC 3 or 4 pass and 2 does not. P029T4 adds TOP 1, so it yields only
				// the earliest-due row, while P029T5 returns all of them plus CRMov3VlAb.
				def= new CursorDef[] {
					new CursorDef("P029T2", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029T2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P029T3", "SELECT [CRCliCod], [CMEmpCod], [CRCliTel3], [CRCliTel2], [CRCliTel1], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [CRCliDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029T3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P029T4", "SELECT TOP 1 T1.[CRMovDta], T1.[CRMovSeq], T1.[CMEmpCod], T1.[CRMov3CodC], T2.[CRMov2ComV], T1.[CRMov3NroD], T1.[CMFilCod], T1.[CRMov3DtaV], T2.[CRMov2NroC], T1.[CRMov3Flag], T1.[CRMov3Par] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CRMov3CodC] = @CRCliCod and T1.[CRMov3DtaV] >= @AV33DtaIni) AND (T2.[CRMov2NroC] >= @AV22V1) AND (T1.[CMFilCod] = @AV27FilCod) AND (T1.[CRMov3DtaV] <= @AV34DtaFin) ORDER BY T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CRMov3DtaV]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029T4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P029T5", "SELECT T1.[CRMovDta], T1.[CRMovSeq], T1.[CMEmpCod], T1.[CRMov3CodC], T2.[CRMov2ComV], T1.[CRMov3NroD], T1.[CMFilCod], T1.[CRMov3DtaV], T2.[CRMov2NroC], T1.[CRMov3Flag], T1.[CRMov3VlAb], T1.[CRMov3Par] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CRMov3CodC] = @CRCliCod and T1.[CRMov3DtaV] >= @AV33DtaIni) AND (T2.[CRMov2NroC] >= @AV22V1) AND (T1.[CMFilCod] = @AV27FilCod) AND (T1.[CRMov3DtaV] <= @AV34DtaFin) ORDER BY T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CRMov3DtaV]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029T5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Fills the first slot of each typed buffer from the 1-based SELECT position; a wrong
		/// buffer type makes the cast throw InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					return;
				// CRCliCod comes back as long. The three phone columns use fixed lengths 30, 20
				// and 43, and CRCliDes is variable length.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getString(5, 43);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// CRMovDta and CRMov3DtaV are read with getGXDateTime here, CRMovSeq as int, and
				// CRMov3Flag with getVarchar.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 15);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				// Same first ten columns as case 2. CRMov3VlAb is inserted as decimal at position
				// 11, which pushes CRMov3Par to position 12 and buffer 11.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 15);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					return;
			}
		}
	}

}
