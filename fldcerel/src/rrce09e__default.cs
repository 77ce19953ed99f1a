/*
 * Gives rrce09e its four SQL Server cursors: a list of a company's products, optionally narrowed
 * to one brand (CEProFab), then for each product its branch stock in ceprof, the SUM of CPMov4ProQ
 * over a date range, and its CRMov4 lines with their CRMov2 header in that range. Cursor 0 is
 * built at run time by conditional_P02ER2, reached through getDynamicStatement, and returns a flag
 * for each parameter along with its SQL. setParameters binds only the parameters whose flag is 0,
 * counting positions as it goes, while the other cursors have fixed text and fixed positions. All
 * methods share the cursor numbering of def.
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
	/// Data-store helper of rrce09e: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrce09e__default : DataStoreHelperBase, IDataStoreHelper
	{
		protected Object[] conditional_P02ER2( IGxContext context ,
			String AV13CEProFab ,
			String AV35Ordem )
		{
			short[] GXv_int1 = new short[4] ;
			String scmdbuf = "SELECT [CEProFab], [CMEmpCod], [CEProDes], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec" ;
			// The brand, when given, narrows the list to it; the three copies of it stand for the three orders, one bound.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13CEProFab)) )
			{
				// Reached only when the brand has text other than trailing spaces, since it is
				// right-trimmed before the empty test. The term is appended before the ORDER BY so
				// that the sort stays at the end of the statement.
				scmdbuf = scmdbuf + " and ([CEProFab] = @AV13CEProFab)" ;
			}
			else
			{
				// With no brand term, the first brand parameter is flagged 1, so setParameters
				// skips it.
				GXv_int1[0] = 1 ;
			}
			// The second and third brand entries are flagged 1 on every path, so they are never
			// bound. Entry 3, for @AV9Ec, is never set and stays 0, so the company is always
			// bound.
			GXv_int1[1] = 1 ;
			GXv_int1[2] = 1 ;
			// Order "A" lists the products alphabetically, any other by code.
			if ( StringUtil.StrCmp(AV35Ordem, "A") == 0 )
			{
				scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CEProDes]" ;
			}
			else
			{
				scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CEProCod]" ;
			}
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		/// <summary>
		/// Cursor 0 takes the order from dynConstraints[0] and the brand from dynConstraints[2];
		/// other cursors go to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_P02ER2(context , (String)dynConstraints[2] , (String)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Makes sure def is filled, then wraps it in cursor-number order.
		/// </summary>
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
		/// Static and shared by every instance; filled by the first cursorDefinitions call that
		/// finds it null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02ER2;
				prmP02ER2 = new Object[] {
				new Object[] {"@AV13CEProFab",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@AV13CEProFab",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@AV13CEProFab",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02ER3;
				prmP02ER3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				// Puts @AV25DtaIni third and @AV27CEProCod fourth, as in the SQL of P02ER4.
				// P02ER5's list has them the other way round, which is why cases 2 and 3 of
				// setParameters differ.
				Object[] prmP02ER4;
				prmP02ER4 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV27CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV26DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP02ER5;
				prmP02ER5 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV25DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV26DtaFin",SqlDbType.DateTime,8,0}
				};
				// In P02ER4, a SUM over no matching CPMov4 rows still yields one row, with a null
				// total. P02ER5 inner joins CRMov2, so a CRMov4 line without its header row is not
				// returned. Both date ranges include both limits.
				def= new CursorDef[] {
					new CursorDef("P02ER2", @"scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02ER2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02ER3", @"SELECT [CEProCod], [CEProFilCo], [CMEmpCod], [CEProFQtdA] FROM [ceprof] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEProCod] = @AV27CEProCod and [CEProFilCo] = @AV10FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02ER3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02ER4", @"SELECT SUM([CPMov4ProQ]) FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CPMovDta] >= @AV25DtaIni and [CEProCod] = @AV27CEProCod and [CPMovDta] <= @AV26DtaFin",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02ER4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02ER5", @"SELECT T1.[CRMovSeq], T1.[CEProCod], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov4Qtd], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod and T1.[CEProCod] = @AV27CEProCod and T1.[CRMovDta] >= @AV25DtaIni and T1.[CRMovDta] <= @AV26DtaFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02ER5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into slot [0] of the caller's typed arrays in SELECT order;
		/// cursor 0's columns follow the text built by conditional_P02ER2.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Branch stock: CEProCod as a long, branch and company as short, and CEProFQtdA as
				// a decimal in buf[3].
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// The one SUM value; a range with no CPMov4 rows gives a null here.
				case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// A CRMov4 line; the header fields CRMov2ComV, CRMov2Flag and CRMov2VdaC are read
				// with getVarchar into buf[6..8].
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
			}
		}

		/// <summary>
		/// Binds parameters by 1-based position; each value must be boxed as exactly the cast type,
		/// or the unboxing throws.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// parms[0..3] are the flags and parms[4..7] the values for the four rows of
				// prmP02ER2, and iIdx advances only when a value is bound. With flags {0,1,1,0},
				// the brand from parms[4] goes to position 1 and the company from parms[7] to
				// position 2. With flags {1,1,1,0}, the company goes to position 1.
				case 0 :
					{
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[4]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[5]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[6]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[7]);
					}
					return;
					}
				// Company, product as a long, and branch, in prmP02ER3 order.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Start date third and product fourth, as in prmP02ER4.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				// Product third, then both dates, as in prmP02ER5.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
			}
		}
	}
}
