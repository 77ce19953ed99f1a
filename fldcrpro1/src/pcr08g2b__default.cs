/*
 * Fetches one CRMov5 payment row of an instalment, with joined instalment, sale, branch and
 * company columns, for pcr08g2b. The caller gets the cursor from getCursors, which builds the
 * static definitions once and reuses them. It binds the company, branch, date, sequence,
 * instalment and payment code, then reads each row through getResults into buffers laid out in
 * SELECT order. Because the filter names the full CRMov5 key and all joins are INNER, the cursor
 * yields one row or none.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08g2b: the one payment (CRMov5) of an instalment it prints, with its instalment (CRMov3),
	/// sale (CRMov2), branch (CMFil) and company (CMEmp), columns in the order of the class's buffers.
	/// </summary>
	public class pcr08g2b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor numbers follow this array order: the single entry here is cursor 0, the case
		/// handled in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Shared by all instances and filled only while still null, so the SQL text is built once
		/// per process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP014G2;
				// Parameter names mirror the @ placeholders of P014G2; renaming either side breaks
				// the binding.
				prmP014G2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov5Cod",SqlDbType.SmallInt,4,0}
				};
				// INNER joins to CRMov3, CRMov2, CMFil and CMEmp mean a payment whose instalment,
				// sale, branch or company row is missing returns nothing. NOLOCK lets the read
				// skip shared locks.
				def= new CursorDef[] {
					new CursorDef("P014G2", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov5Cod], T1.[CRMov5CUsu], T2.[CRMov3Obs], T3.[CRMov2CodC], T4.[CMFilDesRe], T4.[CMFilCid], T4.[CMFilEnd], T4.[CMFilTel1], T5.[CMEmpSisId], T1.[CRMov5CheO], T2.[CRMov3VlAb], T1.[CRMov5VlrT], T1.[CRMov5VlrD], T1.[CRMov5VlrA], T2.[CRMov3VlrO], T3.[CRMov2DesC], T1.[CRMov5DtaV], T1.[CRMov5DtaP] FROM (((([CRMov5] T1 WITH (NOLOCK) INNER JOIN [CRMov3] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq] AND T2.[CRMov3Par] = T1.[CRMov3Par]) INNER JOIN [CRMov2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRMovDta] = T1.[CRMovDta] AND T3.[CRMovSeq] = T1.[CRMovSeq]) INNER JOIN [CMFil] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CMEmp] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq and T1.[CRMov3Par] = @CRMov3Par and T1.[CRMov5Cod] = @CRMov5Cod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov5Cod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014G2,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1 to 8 go to buf[0] through buf[7]. CRMov2CodC, column 9, is read as a
				// long into buf[8] with its null flag in buf[9]. From column 10 on, column n lands
				// in buf[n], ending with CRMov5DtaP, column 23, in buf[23].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((string[]) buf[14])[0] = rslt.getVarchar(14);
					((short[]) buf[15])[0] = rslt.getShort(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((string[]) buf[21])[0] = rslt.getVarchar(21);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(22);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(23);
					return;
			}
		}
	}
}
