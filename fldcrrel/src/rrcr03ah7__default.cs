/*
 * Supplies three cursors for rrcr03ah7, and the first of them has no fixed SQL.
 * getDynamicStatement hands cursor 0 to conditional_P02P52, which builds the CRVeiH query together
 * with a flag array that marks which optional filters were left out. setParameters then binds only
 * the values whose flag is 0 and numbers them consecutively, so they line up with the placeholders
 * actually present. Cursors 1 and 2 use fixed SQL and fixed parameter positions, and getResults
 * copies each fetched row into the caller's one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr03ah7: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr03ah7__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element array: the SQL text at index 0 and, at index 1, four flags in the
		/// parameter order of prmP02P52, where 1 means that parameter's condition was omitted.
		/// Example: a blank plate and client code 42 give flags {0,0,1,0}, and the WHERE holds the
		/// two CRVeiHTST bounds and the CRVeiHCliC match.
		/// </summary>
		protected Object[] conditional_P02P52( IGxContext context ,
		                                 DateTime p0 ,
		                                 DateTime p1 ,
		                                 string p2 ,
		                                 long p3 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[4] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			scmdbuf = "SELECT T1.[CMEmpCod], T1.[CEProCod], T1.[CRVeiHPesP], T1.[CRVeiHTST], T1.[CRVeiHCliC], T1.[CRVeiPlc], T1.[CRVeiHPes4], T1.[CRVeiHPes1], T1.[CRVeiHPes2], T1.[CRVeiHPes3], T1.[CRVeiHPesS], T1.[CRVeiHPesO], T1.[CRVeiHPes_], T1.[CRVeiHVlrU], T1.[CRVeiHPesD] FROM [CRVeiH] T1 WITH (NOLOCK)" ;
			// The first clause opens with WHERE and every later one with "and". Both date bounds
			// are always added, so the query always has a WHERE.
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRVeiHTST] >= @AV47CRVeiHTST_Ini)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRVeiHTST] <= @AV48CRVeiHTST_Fin)" ;
			// RTrim makes a plate of spaces count as empty, so spaces alone add no CRVeiPlc
			// condition.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p2)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRVeiPlc] = @AV20CRVeiPlc)" ;
			}
			else
			{
				// Flag 1 at index 2 makes setParameters skip parms[6], the plate value.
				GXv_int1[2] = 1 ;
			}
			// A client code of 0 means no CRVeiHCliC condition.
			if ( ! (0==p3) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRVeiHCliC] = @AV19CRVeiHCliCod)" ;
			}
			else
			{
				// Flag 1 at index 3 stops parms[7] from being bound.
				GXv_int1[3] = 1 ;
			}
			// Rows come back ordered by CRVeiPlc and then CRVeiHTST, whatever filters were
			// applied.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CRVeiPlc], T1.[CRVeiHTST]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// Only dynConstraints[0] (string) and dynConstraints[1] (long) decide which
					// clauses appear in the SQL.
					return conditional_P02P52(context, (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[0] , (long)dynConstraints[1] );
			}
			// Cursors 1 and 2 have fixed SQL and go to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02P52;
				prmP02P52 = new Object[] {
				new Object[] {"@AV47CRVeiHTST_Ini",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV48CRVeiHTST_Fin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20CRVeiPlc",SqlDbType.Char,10,0} ,
				new Object[] {"@AV19CRVeiHCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02P53;
				prmP02P53 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CRVeiHCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV23DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV22DtaFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmP02P54;
				prmP02P54 = new Object[] {
				new Object[] {"@AV58CRVeiHPes1EmpMov",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV59CRVeiHPes2FilMov",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV55CRVeiHPes3DtaMov",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV57CRVeiHPes4SeqMov",SqlDbType.Int,9,0}
				};
				// P02P52 carries the placeholder text scmdbuf because its real SQL comes from
				// conditional_P02P52. P02P53 joins CRMov3 to CRMov2 on all four key columns, so a
				// CRMov3 row without its CRMov2 row is not returned. P02P54 uses TOP 1 on the full
				// key, so it returns at most one CRMov2 row.
				def= new CursorDef[] {
					new CursorDef("P02P52", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02P52,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02P53", "SELECT T1.[CMFilCod], T1.[CRMovSeq], T1.[CRMovDta], T1.[CRMov3CodC], T1.[CRMov3Flag], T1.[CMEmpCod], T1.[CRMov3VlAb], T1.[CRMov3DtaV], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CRMov3Par] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV25Ec and T1.[CRMov3CodC] = @AV19CRVeiHCliCod) AND (T1.[CRMov3DtaV] >= @AV23DtaIni and T1.[CRMov3DtaV] <= @AV22DtaFim) ORDER BY T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CRMov3DtaV]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02P53,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02P54", "SELECT TOP 1 [CRMov2Sit], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2Per_] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV58CRVeiHPes1EmpMov and [CMFilCod] = @AV59CRVeiHPes2FilMov and [CRMovDta] = @AV55CRVeiHPes3DtaMov and [CRMovSeq] = @AV57CRVeiHPes4SeqMov ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02P54,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Reads columns by their 1-based SELECT position. An unknown cursor number leaves buf
		/// unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column 13, CRVeiHPes_, goes into buf[12] and its null flag into buf[13]. Before
				// that point each buffer index is one below its column number, and buf[14] and
				// buf[15] then hold columns 14 and 15.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getString(13, 31);
					((bool[]) buf[13])[0] = rslt.wasNull(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					return;
				// All twelve columns map straight across, with each buffer index one below its
				// column number.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 3);
					((short[]) buf[11])[0] = rslt.getShort(12);
					return;
				// Each of the six CRMov2 columns goes to the buffer one below its column number.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
			}
		}

		/// <summary>
		/// Binds values to 1-based positions that must follow the order in which the parameters
		/// appear in the SQL.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// sIdx advances only when a value is bound, so the positions have no gaps.
					// With flags {0,0,1,0}, parms[4] goes to position 1, parms[5] to 2 and
					// parms[7] to 3.
					short sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[4]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[5]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[6]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[7]);
					}
					return;
				case 1 :
					// The fixed positions follow the placeholders of P02P53 in order: @AV25Ec,
					// @AV19CRVeiHCliCod, @AV23DtaIni, @AV22DtaFim.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
				case 2 :
					// The fixed positions follow the four key placeholders of P02P54 in order.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}

}
