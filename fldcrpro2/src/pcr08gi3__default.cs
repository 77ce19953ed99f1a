/*
 * Defines two reads. The first fetches one CRMov5 entry, fixed by all six key values, with its
 * CRMov3, CRMov2, CMEmp and CMFil rows and, when one exists, the CRCli row named by CRMov2CodC.
 * The second reads CMFilNroLi for one company and branch. getCursors builds the static table once
 * and returns read cursors in definition order, so 0 and 1 are the indexes getResults switches on.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gi3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08gi3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The order here must match the case labels in getResults: entry 0 is the joined movement
		/// read and entry 1 the CMFil read.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so both definitions are built once and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00JA2;
				// Placeholder order in the first query: the five CRMov3 key parts, then CRMov5Cod.
				prmP00JA2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2955CRMov5Cod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00JA3;
				// Takes only company and branch, in that order, so this read depends on no
				// movement key.
				prmP00JA3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// CRCli is the only LEFT JOIN and is matched on T3.CRMov2CodC. When that code is
				// null or names no client, the row is still returned with CRCliVlrCr null. A
				// missing CRMov3, CRMov2, CMEmp or CMFil row drops the row instead. All ORDER BY
				// columns are pinned by the WHERE clause.
				def= new CursorDef[] {
					new CursorDef("P00JA2", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMov3Par], T1.[CRMov5Cod], T5.[CMFilImpPr], T3.[CRMov2DesC], T5.[CMFilImpHo], T1.[CRMov5Vlr_], T3.[CRMov2CodC], T2.[CRMov3Obs], T1.[CRMov5CheO], T3.[CRMov2NroP], T1.[CRMov5VlrT], T1.[CRMov5VlrD], T1.[CRMov5VlrA], T2.[CRMov3VlrO], T2.[CRMov3VlAb], T6.[CRCliVlrCr], T5.[CMFilCid], T5.[CMFilTel1], T4.[CMEmpSisId], T5.[CMFilDesRe], T5.[CMFilEnd], T1.[CRMovSeq], T1.[CRMov5DtaV], T1.[CRMov5DtaP] FROM ((((([CRMov5] T1 WITH (NOLOCK) INNER JOIN [CRMov3] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq] AND T2.[CRMov3Par] = T1.[CRMov3Par]) INNER JOIN [CRMov2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRMovDta] = T1.[CRMovDta] AND T3.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CRCli] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[CRCliCod] = T3.[CRMov2CodC]) INNER JOIN [CMEmp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod]) INNER JOIN [CMFil] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq and T1.[CRMov3Par] = @A2877CRMov3Par and T1.[CRMov5Cod] = @A2955CRMov5Cod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov5Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JA2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JA3", @"SELECT [CMEmpCod], [CMFilCod], [CMFilNroLi] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JA3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Twenty-seven columns fill twenty-nine buffers because two columns also carry a
				// null flag. Column 10 (CRMov2CodC) writes buf[9] and its flag buf[10]; column 19
				// (CRCliVlrCr) writes buf[19] and its flag buf[20]. So columns 1 to 9 land in
				// buf[n-1], 11 to 19 in buf[n], and 20 to 27 in buf[n+1]. For example, column 25
				// (CRMovSeq) lands in buf[26].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 60);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((string[]) buf[11])[0] = rslt.getString(11, 60);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((bool[]) buf[20])[0] = rslt.wasNull(19);
					((string[]) buf[21])[0] = rslt.getVarchar(20);
					((string[]) buf[22])[0] = rslt.getVarchar(21);
					((string[]) buf[23])[0] = rslt.getVarchar(22);
					((string[]) buf[24])[0] = rslt.getVarchar(23);
					((string[]) buf[25])[0] = rslt.getVarchar(24);
					((int[]) buf[26])[0] = rslt.getInt(25);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(26);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(27);
					return;
				// The two key columns come back first, so CMFilNroLi is the third short, in
				// buf[2].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					// Any index other than 0 or 1 returns without touching the buffers.
					return;
			}
		}
	}
}
