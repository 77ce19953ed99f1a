/*
 * Holds four read-only statements and the code that copies their rows into caller buffers. def is
 * built once, on the first getCursors call, and shared by all instances. The product and company
 * lookups take only keys. The movement query filters on one branch and an inclusive date range and
 * returns rows ordered by date and then sequence. Each movement row's branch, CECdx2DtaM and
 * CECdx2SeqM, together with the company code, then key the CRMov2 lookup.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rrce02a (stock card of a product): the product (CEPro), the company's system id (CmEmp), the product's stock movements in the branch and period (CECdx2) and the sale a movement came from (CRMov2).
	/// </summary>
	public class rrce02a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position of each cursor in this array is the number that getResults switches on, so
		/// the order must stay in step with its cases.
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
		/// Static, so the definitions built by the first instance are shared by every later one.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP021H2;
				prmP021H2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP021H3;
				prmP021H3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The entries follow the order in which their placeholders appear in P021H4:
				// company, product, start date, branch, end date.
				Object[] prmP021H4;
				prmP021H4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV16DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV15FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17DatFim",SqlDbType.DateTime,8,0}
				};
				// These are the key columns of a CECdx2 row read by P021H4: CMFilCod, CECdx2DtaM
				// and CECdx2SeqM, after the company code.
				Object[] prmP021H5;
				prmP021H5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A446CECdx2DtaM",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A447CECdx2SeqM",SqlDbType.BigInt,18,0}
				};
				// In P021H4 both date bounds are inclusive and are compared as date-times. A start
				// date later than the end date returns no rows.
				def= new CursorDef[] {
					new CursorDef("P021H2", @"SELECT [CMEmpCod], [CEProCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021H2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P021H3", @"SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021H3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P021H4", @"SELECT [CEProCod], [CMFilCod], [CECdx2SeqM], [CECdx2DtaM], [CECdxDta], [CECdx2Qtd], [CECdx2NroN], [CECdx2Sal], [CECdx2Obs], [CECdx2DtaN], [CECdx2SerN], [CECdx2Seq], [CMEmpCod], [CECdx2TipM], [CECdx2CodC] FROM [CECdx2] WITH (NOLOCK) WHERE ([CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod) AND ([CECdxDta] >= @AV16DatIni) AND ([CMFilCod] = @AV15FilCod) AND ([CECdxDta] <= @AV17DatFim) ORDER BY [CMEmpCod], [CMFilCod], [CECdxDta], [CECdx2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021H4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P021H5", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2NroC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A446CECdx2DtaM and [CRMovSeq] = @A447CECdx2SeqM ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021H5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Fills buf for the current row of the given cursor. Each buf[i] must be a one-element
		/// array of the type read; with no null flags here, buf[i] takes column i+1 in every case.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				// CECdx2SeqM (column 3) is read as long, which matches the BigInt key of P021H5,
				// while CECdx2Seq (column 12) is read as int. CECdx2DtaN is read with getGXDate,
				// unlike the other dates, which use getGXDateTime.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 40);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((string[]) buf[10])[0] = rslt.getString(11, 20);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 3);
					((long[]) buf[14])[0] = rslt.getLong(15);
					return;
				// The date and sequence here are the key values passed in from a movement row.
				// Only CRMov2NroC is new, and it is read as long.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
			}
		}
	}
}
