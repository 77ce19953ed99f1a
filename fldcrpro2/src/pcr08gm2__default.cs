/*
 * Declares and reads the two queries of pcr08gm2. The first reads one CRMov6 row by company,
 * branch and sequence, joined to its CMFil and CMEmp rows. The second lists CRMov5 rows by company
 * and branch, with CRMov5DtaM equal to that row's CRMov6DtaL and CRMov5CRMo equal to its
 * CRMov6Seq. Definitions are built once into a static array, and getResults maps each row into
 * buffers by the same cursor numbers getCursors uses.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gm2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08gm2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array index is the cursor number that getResults switches on, so reordering one
		/// without the other misroutes every row.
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
		/// Static and built once on first use, then shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00JZ2;
				prmP00JZ2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3150CRMov6Seq",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00JZ3;
				// The date is second and the branch third, as in the WHERE clause. The date
				// parameter is declared with scale 5, where the other parameters in this file have
				// scale 0.
				prmP00JZ3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2959CRMov6DtaL",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3150CRMov6Seq",SqlDbType.Decimal,18,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00JZ2", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov6Seq], T1.[CRMov6DtaL], T1.[CRMov6CUsu], T2.[CMFilDesRe], T2.[CMFilCid], T2.[CMFilEnd], T2.[CMFilTel1], T3.[CMEmpSisId], T1.[CRMov6Cxa], T1.[CRMov6DesC], T1.[CRMov6VLrE], T1.[CRMov6VlrT], T1.[CRMov6VlrA], T1.[CRMov6VLrD], T1.[CRMov6CliC], T1.[CRMov6VlrR], T2.[CMFilNroLi] FROM (([CRMov6] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CMEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMov6Seq] = @A3150CRMov6Seq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov6Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JZ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JZ3", @"SELECT [CMEmpCod], [CMFilCod], [CRMov5DtaM], [CRMov5CRMo], [CRMov5VlrT], [CRMov5DtaV], [CRMov3Par], [CRMovDta], [CRMovSeq], [CRMov5Cod] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRMov5DtaM] = @A2959CRMov6DtaL and [CMFilCod] = @A26CMFilCod and [CRMov5CRMo] = @A3150CRMov6Seq ORDER BY [CMEmpCod], [CRMov5DtaM], [CMFilCod], [CRMov5CRMo], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JZ3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's one-element typed buffers, with buf[i] taking
		/// column i+1 in both cases. The caller's buffer types must match these casts exactly.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 6 to 9 come from CMFil and column 10 from CMEmp; the rest come from
				// CRMov6. CRMov6Seq, bound as an 18-digit decimal parameter, is read back here as
				// a long into buf[2].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					return;
				// Rows arrive ordered by the key columns after the fixed prefix: CRMovDta,
				// CRMovSeq, CRMov3Par and CRMov5Cod. The column CRMov5VlrT is read as a decimal
				// into buf[4].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
			}
		}
	}
}
