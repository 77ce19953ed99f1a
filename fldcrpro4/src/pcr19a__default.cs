/*
 * Defines six SQL Server statements over CRMov2, CRCre2, CRMov3 and CRMov5, and copies query rows
 * into typed buffers. getCursors builds the static def on its first call and wraps each statement
 * as a ForEachCursor when it returns rows, or as an UpdateCursor when it only writes. getResults
 * switches on the same indexes. The four-column key CMEmpCod, CMFilCod, CRMovDta, CRMovSeq links
 * slots 0, 3, 4 and 5, while slots 1 and 2 use the CRCre2 key.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr19a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr19a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first so that def exists. A new cursor array is built on every
		/// call, although def itself is reused.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once per process and shared by all instances; the
		/// field is null until the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Slot 0 reads one CRMov2 row by its four-column key. CRMovDta is declared
				// DateTime with scale 5 here, while CRCre1Dta has scale 0 in slot 1.
				Object[] prmP00NV2;
				prmP00NV2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV18CRMovSeq",SqlDbType.Int,9,0}
				};
				// Slot 1 reads CRCre2 by CMEmpCod, CRCliCod, CRCre1Dta and CRCre2Seq, the same
				// four columns the INSERT in slot 2 writes first. CRCliCod is a BigInt here.
				Object[] prmP00NV3;
				prmP00NV3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CRCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV28CRCre1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV29CRCre2Seq",SqlDbType.Int,9,0}
				};
				// The 25 parameters follow the INSERT's column order, and every listed CRCre2
				// column takes a parameter rather than a literal. CRCre2Vlr and CRCre2SalA are
				// Decimal 14,2, and CRCre2Mov6 is Decimal 18,0.
				Object[] prmP00NV4;
				prmP00NV4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRCre1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCre2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRCre2CUsu",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCre2CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRCre2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCre2CPrg",SqlDbType.Char,8,0} ,
				new Object[] {"@CRCre2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCre2FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCre2DtaM",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCre2SeqM",SqlDbType.Int,9,0} ,
				new Object[] {"@CRCre2ParM",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCre2CreD",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCre2Vlr",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CRCre2SalA",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CRCre2Obs1",SqlDbType.Char,78,0} ,
				new Object[] {"@CRCre2Obs2",SqlDbType.Char,78,0} ,
				new Object[] {"@CRCre2Obs3",SqlDbType.Char,254,0} ,
				new Object[] {"@CRCre2CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCre2Mov5",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCre2Cxa",SqlDbType.Char,9,0} ,
				new Object[] {"@CRCre2FilC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCre2Org",SqlDbType.Char,2,0} ,
				new Object[] {"@CRCre2Mov6",SqlDbType.Decimal,18,0}
				};
				// Slot 3 joins CRMov3 to the CRMov2 row with the same four-column key and narrows
				// the result to one CRMov3Par. Each row therefore carries that row's CRMov2VlrU
				// alongside the CRMov3 values.
				Object[] prmP00NV5;
				prmP00NV5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV18CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV19CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Slot 4 writes CRMov2VlrU, declared Decimal 18,4, before the key values.
				Object[] prmP00NV6;
				prmP00NV6 = new Object[] {
				new Object[] {"@CRMov2VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Slot 5 writes @AV23CRCre2Vlr, declared Decimal 18,4, into CRMov5VlrC. The row is
				// picked by the movement key plus CRMov3Par and CRMov5Cod.
				Object[] prmP00NV7;
				prmP00NV7 = new Object[] {
				new Object[] {"@AV23CRCre2Vlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV18CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV19CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CRMov5Cod",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00NV2", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2Sit] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRMovDta] = @AV17CRMovDta and [CRMovSeq] = @AV18CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NV2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00NV3", @"SELECT [CRCre2Seq], [CRCre1Dta], [CRCliCod], [CMEmpCod], [CRCre2Mov6] FROM [CRCre2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV20CRCliCod and [CRCre1Dta] = @AV28CRCre1Dta and [CRCre2Seq] = @AV29CRCre2Seq ORDER BY [CMEmpCod], [CRCliCod], [CRCre1Dta], [CRCre2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NV3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00NV4", @"INSERT INTO [CRCre2]([CMEmpCod], [CRCliCod], [CRCre1Dta], [CRCre2Seq], [CRCre2CUsu], [CRCre2CHor], [CRCre2CDta], [CRCre2CPrg], [CRCre2DtaT], [CRCre2FlaD], [CRCre2DtaM], [CRCre2SeqM], [CRCre2ParM], [CRCre2CreD], [CRCre2Vlr], [CRCre2SalA], [CRCre2Obs1], [CRCre2Obs2], [CRCre2Obs3], [CRCre2CheO], [CRCre2Mov5], [CRCre2Cxa], [CRCre2FilC], [CRCre2Org], [CRCre2Mov6]) VALUES(@CMEmpCod, @CRCliCod, @CRCre1Dta, @CRCre2Seq, @CRCre2CUsu, @CRCre2CHor, @CRCre2CDta, @CRCre2CPrg, @CRCre2DtaT, @CRCre2FlaD, @CRCre2DtaM, @CRCre2SeqM, @CRCre2ParM, @CRCre2CreD, @CRCre2Vlr, @CRCre2SalA, @CRCre2Obs1, @CRCre2Obs2, @CRCre2Obs3, @CRCre2CheO, @CRCre2Mov5, @CRCre2Cxa, @CRCre2FilC, @CRCre2Org, @CRCre2Mov6)", GxErrorMask.GX_NOMASK,prmP00NV4)
					,new CursorDef("P00NV5", @"SELECT T1.[CRMov3Par], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov3DtaV], T1.[CRMov3VlrO], T2.[CRMov2VlrU] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CRMovDta] = @AV17CRMovDta and T1.[CRMovSeq] = @AV18CRMovSeq and T1.[CRMov3Par] = @AV19CRMov3Par ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NV5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00NV6", @"UPDATE [CRMov2] SET [CRMov2VlrU]=@CRMov2VlrU  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00NV6)
					,new CursorDef("P00NV7", @"UPDATE [CRMov5] SET [CRMov5VlrC]=@AV23CRCre2Vlr  WHERE [CMEmpCod] = @AV15Ec AND [CMFilCod] = @AV16FilCod AND [CRMovDta] = @AV17CRMovDta AND [CRMovSeq] = @AV18CRMovSeq AND [CRMov3Par] = @AV19CRMov3Par AND [CRMov5Cod] = @AV32CRMov5Cod", GxErrorMask.GX_NOMASK,prmP00NV7)
				};
			}
		}

		/// <summary>
		/// Only the SELECT slots have cases; slots 2, 4 and 5 return no rows.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns arrive in SELECT order, CRMovSeq first. CRMovDta keeps its time through
				// getGXDateTime, and CRMov2Sit ends in buf[4] as a short.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// CRCre1Dta is read with getGXDate. CRCliCod and CRCre2Mov6 are read as long,
				// although CRCre2Mov6 is declared Decimal 18,0 in the INSERT.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// The seven T1 columns fill buf[0] to buf[6]. CRMov3DtaV and CRMov3VlrO are in
				// buf[5] and buf[6], and only buf[7] comes from the joined T2 row.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
			}
		}
	}
}
