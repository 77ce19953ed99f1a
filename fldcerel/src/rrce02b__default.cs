/*
 * Keeps three read-only statements for rrce02b in the static def, built on the first getCursors
 * call and reused afterwards, and copies each fetched row into one-element buffers by cursor
 * number. The movement query joins CECdx2 to CEPro. It returns rows ordered by company, product,
 * date and sequence, so all movements of one product arrive together and in time order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rrce02b (stock movements by product): the company's products (CEPro), its system id (CmEmp) and the stock movements in the period of the products in the code, group and subgroup ranges (CECdx2, CEPro).
	/// </summary>
	public class rrce02b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array order gives the cursor numbers used by getResults.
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

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP021I2;
				prmP021I2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP021I3;
				prmP021I3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The entries follow the order in which their placeholders appear: company, start
				// date, first product, group range, subgroup range, last product, end date.
				Object[] prmP021I4;
				prmP021I4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV22ProIni",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV16GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17GrpFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19SgrFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23ProFim",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV21DatFim",SqlDbType.DateTime,8,0}
				};
				// P021I4 uses an inner join, so a movement whose product has no CEPro row for the
				// same company is left out. Every range is inclusive at both ends: groups 3 to 3
				// select group 3 only, and a start above its end selects nothing.
				def= new CursorDef[] {
					new CursorDef("P021I2", @"SELECT [CMEmpCod], [CEProCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021I2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P021I3", @"SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021I3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P021I4", @"SELECT T1.[CMEmpCod], T1.[CEProCod], T2.[CESgrCod], T2.[CEGrpCod], T1.[CECdxDta], T1.[CMFilCod], T1.[CECdx2Sal], T1.[CECdx2Qtd], T1.[CECdx2TipM], T2.[CEProDes], T1.[CECdx2Seq] FROM ([CECdx2] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @A25CMEmpCod and T1.[CECdxDta] >= @AV20DatIni and T1.[CEProCod] >= @AV22ProIni) AND (T2.[CEGrpCod] >= @AV16GrpIni and T2.[CEGrpCod] <= @AV17GrpFim) AND (T2.[CESgrCod] >= @AV18SgrIni and T2.[CESgrCod] <= @AV19SgrFim) AND (T1.[CEProCod] <= @AV23ProFim) AND (T1.[CECdxDta] <= @AV21DatFim) ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CECdxDta], T1.[CECdx2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021I4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Fills buf for the current row. buf[i] takes column i+1 and must be a one-element array
		/// of the type read.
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
				// Columns 3 and 4 come from CEPro, with the subgroup going to buf[2] and the group
				// to buf[3]. CECdx2TipM is read as a 3-character string and CECdx2Seq as int.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 3);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
			}
		}
	}
}
