/*
 * Defines four fixed SQL Server queries, together with the code that binds their parameters and
 * copies their result columns into caller buffers. getCursors builds the query definitions on
 * first use, keeps them in a static array that all instances share and wraps each one in a
 * ForEachCursor. A query's index selects the matching case in setParameters and getResults. The
 * order of the definitions, the parameter order in each SQL text and the column order in each
 * SELECT must therefore stay in step with those switches.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public class rrcr08ab__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Built by cursorDefinitions and then reused; it is not rebuilt once it is set.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Index 0 fetches one client row by company and client code. Index 1 reads
				// movement headers for a company, a branch range and an inclusive timestamp range,
				// with CRMovHFasL equal to 4.0. Index 2 reads one CRClr row by its five-part key,
				// and index 3 reads every CEPro row of a company. WITH (NOLOCK) reads without
				// shared locks, so uncommitted changes can be seen.
				def = new CursorDef[] {
					new CursorDef("P02JL2", "SELECT [CPCliCod], [CMEmpCod], [CPCliDes] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CPCliCod] = @AV33CPCliCod ORDER BY [CMEmpCod], [CPCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,new Object[] {"@AV33CPCliCod",SqlDbType.Decimal,14,0}} , 1, 0 , false, true ),
					new CursorDef("P02JL3", "SELECT [CRMovHFasL], [CRMovHTST], [CMFilCod], [CMEmpCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHDtaE], [CRMovHSeqE] FROM [CRMovH] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] >= @AV42Fil_Ini) AND ([CRMovHTST] >= @AV17DtaIniFiltro and [CRMovHTST] <= @AV14DtaFimFiltro) AND ([CRMovHFasL] = 4.0) AND ([CMFilCod] <= @AV43Fil_Fim) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,new Object[] {"@AV42Fil_Ini",SqlDbType.SmallInt,3,0} ,new Object[] {"@AV17DtaIniFiltro",SqlDbType.DateTime,10,5} ,new Object[] {"@AV14DtaFimFiltro",SqlDbType.DateTime,10,5} ,new Object[] {"@AV43Fil_Fim",SqlDbType.SmallInt,3,0}} , 100, 0 , true, false ),
					new CursorDef("P02JL4", "SELECT [CRClRSeq], [CRClrCliCo], [CRClrCliNo], [CRClrVlrRe], [CRClRIte4], [CRClrPro4C], [CRClRIte3], [CRClrPro3C], [CRClRIte2], [CRClrPro2C], [CRClRIte1], [CRClRPro1C], [CRClrMovSe], [CRClrMovDt], [CRClrMovFi], [CMEmpCod] FROM [CRClr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRClrMovFi] = @AV44CMFilCod and [CRClrMovDt] = @AV24CRMovDta and [CRClrMovSe] = @AV25CRMovSeq and [CRClRSeq] = @AV26CRClRSeq ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,new Object[] {"@AV44CMFilCod",SqlDbType.SmallInt,3,0} ,new Object[] {"@AV24CRMovDta",SqlDbType.DateTime,8,0} ,new Object[] {"@AV25CRMovSeq",SqlDbType.Int,6,0} ,new Object[] {"@AV26CRClRSeq",SqlDbType.Decimal,10,0}} , 1, 0 , true, true ),
					new CursorDef("P02JL5", "SELECT [CEProCod], [CMEmpCod], [CEProCodFo], [CEPro1Cus] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0}} , 100, 0 , false, false )
				};
			}
		}

		/// <summary>
		/// buf holds one single-element typed array per output value, in the order the case writes
		/// them; each cast must match the array's real type, or it throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
						// Columns are numbered from 1; CPCliCod is bound as a 14-digit decimal
						// parameter but read back as a long.
						case 0 :
							((long[]) buf[0])[0] = rslt.getLong(1);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((string[]) buf[2])[0] = rslt.getString(3, 35);
							break;
						// Column 2, CRMovHTST, keeps its time part through getGXDateTime, while
						// the other date columns use getGXDate.
						case 1 :
							((decimal[]) buf[0])[0] = rslt.getDecimal(1);
							((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
							((short[]) buf[2])[0] = rslt.getShort(3);
							((short[]) buf[3])[0] = rslt.getShort(4);
							((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
							((int[]) buf[5])[0] = rslt.getInt(6);
							((long[]) buf[6])[0] = rslt.getLong(7);
							((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
							((short[]) buf[8])[0] = rslt.getShort(9);
							break;
						// The sixteen values map one to one onto buf[0] to buf[15] in SELECT
						// order.
						case 2 :
							((long[]) buf[0])[0] = rslt.getLong(1);
							((long[]) buf[1])[0] = rslt.getLong(2);
							((string[]) buf[2])[0] = rslt.getString(3, 35);
							((decimal[]) buf[3])[0] = rslt.getDecimal(4);
							((int[]) buf[4])[0] = rslt.getInt(5);
							((long[]) buf[5])[0] = rslt.getLong(6);
							((int[]) buf[6])[0] = rslt.getInt(7);
							((long[]) buf[7])[0] = rslt.getLong(8);
							((int[]) buf[8])[0] = rslt.getInt(9);
							((long[]) buf[9])[0] = rslt.getLong(10);
							((int[]) buf[10])[0] = rslt.getInt(11);
							((long[]) buf[11])[0] = rslt.getLong(12);
							((int[]) buf[12])[0] = rslt.getInt(13);
							((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
							((short[]) buf[14])[0] = rslt.getShort(15);
							((short[]) buf[15])[0] = rslt.getShort(16);
							break;
						// CEProCodFo can be null: its value goes to buf[2] and its null flag to
						// buf[3], which moves CEPro1Cus to buf[4].
						case 3 :
							((long[]) buf[0])[0] = rslt.getLong(1);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((long[]) buf[2])[0] = rslt.getLong(3);
							((bool[]) buf[3])[0] = rslt.wasNull(3);
							((decimal[]) buf[4])[0] = rslt.getDecimal(4);
							break;
			}
		}

		/// <summary>
		/// parms arrives in the order of the @ names in the SQL text and is bound by 1-based
		/// position; each unboxing cast must match the boxed type exactly, so an int passed where a
		/// short is expected throws.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (long)parms[1]);
							break;
						case 1 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							// The timestamp bounds are bound with SetParameterDatetime, while the
							// date key of cursor 2 uses plain SetParameter.
							stmt.SetParameterDatetime(3, (DateTime)parms[2]);
							stmt.SetParameterDatetime(4, (DateTime)parms[3]);
							stmt.SetParameter(5, (short)parms[4]);
							break;
						case 2 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (DateTime)parms[2]);
							stmt.SetParameter(4, (int)parms[3]);
							stmt.SetParameter(5, (long)parms[4]);
							break;
						case 3 :
							stmt.SetParameter(1, (short)parms[0]);
							break;
			}
		}

	}

}
