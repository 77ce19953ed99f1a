/*
 * Maps the numbered cursors of rrce07b onto SQL Server statements and the caller's buffers.
 * getCursors builds seven ForEachCursor objects from a static CursorDef table, setParameters binds
 * each cursor's inputs by position, and getResults copies the current row, column by column, into
 * the caller's one-element typed arrays. The cursor number is shared by all three methods, so
 * def[n], case n of setParameters and case n of getResults always describe the same statement.
 * Cursor 1 gets its SQL text at run time from getDynamicStatement, because its ORDER BY depends on
 * a sort option. The statements read the company, its groups and subgroups, crmov2 rows within
 * date, branch and CRMov2CCuC ranges, and crmov4 rows joined to cepro.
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
	/// Data-store helper of rrce07b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrce07b__default : DataStoreHelperBase, IDataStoreHelper
	{
		protected Object[] conditional_P023V3( IGxContext context ,
			String AV66Ordenar )
		{
			short[] GXv_int1 = new short[1] ;
			// Any further WHERE term has to be appended here, before the ORDER BY suffix below,
			// because the suffix ends the statement.
			String scmdbuf = "SELECT [CMEmpCod], [CEGrpDes], [CEGrpCod] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec" ;
			// Ordenar "C" lists the groups by code, any other value by description.
			if ( StringUtil.StrCmp(AV66Ordenar, "C") == 0 )
			{
				// Example: AV66Ordenar "C" gives "SELECT ... WHERE [CMEmpCod] = @AV15ec ORDER BY
				// [CMEmpCod], [CEGrpCod]".
				scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CEGrpCod]" ;
			}
			else
			{
				scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CEGrpDes]" ;
			}
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		/// <summary>
		/// Sends cursor 1 to conditional_P023V3 with the sort option taken from dynConstraints[0].
		/// Any other cursor number falls through to the base class, so only cursor 1 gets a
		/// statement built here. The result is the SQL text plus its flag array.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 1 :
					return conditional_P023V3(context , (String)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Calls cursorDefinitions first so that def is filled, then wraps def[0] through def[6] in
		/// ForEachCursor objects in the same order. The index in the returned array is therefore
		/// the cursor number that getResults and setParameters switch on. Each call creates new
		/// cursor objects over the shared definitions.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// Static, so every instance shares it; it is filled by the first cursorDefinitions call
		/// that finds it null, and getCursors indexes it directly afterwards.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def on the first call that finds it null; later calls do nothing. Each prm array
		/// lists the name, SqlDbType, size and scale of every parameter in binding order. Each
		/// CursorDef pairs a statement name and SQL with one of those lists.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP023V2;
				prmP023V2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP023V3;
				prmP023V3 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				// Ten parameters for the crmov2 read. setParameters case 2 fills the positions in
				// this list, not the order in which the names appear in the SQL, which is why
				// @AV24DatFim comes last although the query tests it right after @AV25DatIni.
				Object[] prmP023V4;
				prmP023V4 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV43V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28PerDes",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV42FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV41FilFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CCuIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CCuFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV49CRMov2Vend",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@AV24DatFim",SqlDbType.DateTime,8,0}
				};
				// The key of one crmov2 row (company, branch, date, sequence) plus the group code,
				// so cursor 3 returns only the crmov4 lines of that movement in that group.
				Object[] prmP023V5;
				prmP023V5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV17CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				// Same names, types and order as prmP023V4, because P023V6 runs the same query
				// text; setParameters cases 2 and 4 bind them the same way.
				Object[] prmP023V6;
				prmP023V6 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV43V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28PerDes",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV42FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV41FilFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CCuIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CCuFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV49CRMov2Vend",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@AV24DatFim",SqlDbType.DateTime,8,0}
				};
				// Same keys as prmP023V5, but the group and subgroup codes come before the date
				// and sequence, following the SQL of P023V7. setParameters case 5 uses this order,
				// not the order of case 3.
				Object[] prmP023V7;
				prmP023V7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Company and group for the subgroup list of cursor 6.
				Object[] prmP023V8;
				prmP023V8 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				// Array positions are the cursor numbers: 0 the company in cmemp, 1 the groups
				// built at run time, 2 and 4 crmov2 rows, 3 the crmov4 lines of a group, 5 the
				// crmov4 lines of a group and subgroup, 6 the subgroups of a group. In the crmov2
				// query a zero @AV28PerDes switches off the CRMov2PerD minimum. The date, branch
				// and CRMov2CCuC limits are inclusive, so FilIni 1 and FilFin 3 keep branches 1, 2
				// and 3. The crmov4 reads left join cepro, so a line whose product has no cepro
				// row still comes back, with the cepro columns null.
				def= new CursorDef[] {
					new CursorDef("P023V2", @"SELECT [CMEmpCod], [CMEmpSisId] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023V2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P023V3", @"scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023V3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P023V4", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2Vend], [CRMov2CCuC], [CRMov2PerD], [CRMov2NroC], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [crmov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CRMovDta] >= @AV25DatIni and [CRMovDta] <= @AV24DatFim and [CMFilCod] >= @AV42FilIni and [CMFilCod] <= @AV41FilFin and [CRMov2CCuC] >= @AV40CCuIni and [CRMov2CCuC] <= @AV39CCuFin and (@AV49CRMov2Vend = 0 or [CRMov2Vend] = @AV49CRMov2Vend) and (@AV28PerDes = 0 or [CRMov2PerD] >= @AV28PerDes) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023V4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P023V5", @"SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4GrpC], T1.[CRMov4VlrA], T2.[CEPro1Cus], T2.[CEProCusFi], T2.[CEProCusMe], T1.[CRMov4CusP], T1.[CRMov4PreT], T1.[CRMov4PerD], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV], T1.[CRMov4Ite] FROM ([crmov4] T1 WITH (NOLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq and T1.[CRMov4GrpC] = @AV17CEGrpCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023V5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P023V6", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2Vend], [CRMov2CCuC], [CRMov2PerD], [CRMov2NroC], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [crmov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CRMovDta] >= @AV25DatIni and [CRMovDta] <= @AV24DatFim and [CMFilCod] >= @AV42FilIni and [CMFilCod] <= @AV41FilFin and [CRMov2CCuC] >= @AV40CCuIni and [CRMov2CCuC] <= @AV39CCuFin and (@AV49CRMov2Vend = 0 or [CRMov2Vend] = @AV49CRMov2Vend) and (@AV28PerDes = 0 or [CRMov2PerD] >= @AV28PerDes) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023V6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P023V7", @"SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4SgrC], T1.[CRMov4GrpC], T1.[CRMov4VlrA], T2.[CEPro1Cus], T2.[CEProCusFi], T2.[CEProCusMe], T1.[CRMov4CusP], T1.[CRMov4PreT], T1.[CRMov4PerD], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV], T1.[CRMov4Ite] FROM ([crmov4] T1 WITH (NOLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMov4GrpC] = @AV17CEGrpCod and T1.[CRMov4SgrC] = @AV37CESgrCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023V7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P023V8", @"SELECT [CEGrpCod], [CMEmpCod], [CESgrCod], [CESgrDes] FROM [cesgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] = @AV17CEGrpCod ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023V8,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, one element per column in SELECT
		/// order, each into slot [0] of a typed array the caller supplies; the cast types must
		/// match the caller's arrays or the cast throws. Where a column can be null, a bool array
		/// also receives wasNull. Each such flag shifts every later buffer index one further from
		/// the column number.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				// The columns arrive as CMEmpCod, CEGrpDes, CEGrpCod, the order conditional_P023V3
				// writes them, and the description is read with a length of 100.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 100);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// A crmov2 row from P023V4: CRMovSeq as int, CRMovDta as date-time, CRMov2NroC as
				// long and CRMov2VdaC with a length of 30. No null flags are kept, so buffer n
				// always holds column n+1.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 30);
					return;
				// A crmov4 line with its cepro costs: 21 columns into 23 buffers. Column 18
				// (CRMov4VlDs) goes to buf[17] with its null flag in buf[18], and column 19
				// (CRMov4VAF) goes to buf[19] with its flag in buf[20]. As a result CRMov4VDV
				// lands in buf[21] and CRMov4Ite in buf[22].
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((bool[]) buf[18])[0] = rslt.wasNull(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((bool[]) buf[20])[0] = rslt.wasNull(19);
					((decimal[]) buf[21])[0] = rslt.getDecimal(20);
					((int[]) buf[22])[0] = rslt.getInt(21);
					return;
				// Same layout as case 2, because P023V6 selects the same columns.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 30);
					return;
				// Like case 3, but CRMov4SgrC is inserted as column 6, so every later column moves
				// one place. The null flags sit in buf[19] and buf[21], and CRMov4Ite ends in
				// buf[23].
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((bool[]) buf[19])[0] = rslt.wasNull(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((bool[]) buf[21])[0] = rslt.wasNull(20);
					((decimal[]) buf[22])[0] = rslt.getDecimal(21);
					((int[]) buf[23])[0] = rslt.getInt(22);
					return;
				// A subgroup row; CESgrDes may be null, and its flag goes to buf[4].
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's parms for the given cursor by 1-based position, in the order of that
		/// cursor's prm array. Each element of parms must be boxed as exactly the cast type (short,
		/// int, decimal, string or DateTime), since an unboxing cast to any other type throws.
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
				// Run-time cursor: parms[0] is the flag for @AV15ec and parms[1] is its value.
				// iIdx counts only the parameters actually bound, so a flag of 0 puts the value at
				// position 1 and a nonzero flag binds nothing.
				case 1 :
					{
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[1]);
					}
					return;
					}
				// parms[0..9] follow prmP023V4: both dates go through SetParameterDatetime, PerDes
				// is bound as a decimal and CRMov2Vend as a string.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameterDatetime(10, (DateTime)parms[9]);
					return;
				// The key of the crmov2 row read by the outer cursor, then the group; parms[3] is
				// the int CRMovSeq.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Identical to case 2, matching the identical query of P023V6.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameterDatetime(10, (DateTime)parms[9]);
					return;
				// Here the group and subgroup come before the date and sequence, matching
				// prmP023V7. Case 3's order would put the group value into the @A2802CRMovDta
				// slot.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// Company and group for the subgroup list.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}
	}
}
