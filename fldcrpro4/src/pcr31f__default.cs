/*
 * Holds the SQL for settling one instalment. Cursor 0 reads a CRMov3 row by company, branch, date,
 * sequence and CRMov3Par, together with its header's CRMov2DesC. Cursor 1 reads the CRMov5 rows
 * under that instalment in CRMov5Cod order, and cursor 2 rewrites one of them. Cursor 3 rewrites
 * the instalment's CRMov3BxaB, CRMov3DtaP, CRMov3AudP, CRMov3VlrD, CRMov3VAC and CRMov3VDC. Cursor
 * 4 reads a CRHRB row by CRHRBCod. The reads use NOLOCK, and each write matches rows on columns
 * that a read returns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr31f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr31f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursors 0, 1 and 4 yield rows. Cursors 2 and 3 are UPDATE statements and have no
		/// getResults case.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Filled on the first cursorDefinitions call and reused by every later instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Cursors 0 and 1 take identical lists, so one set of instalment values selects
				// both the instalment and its CRMov5 rows.
				Object[] prmP00PB2;
				prmP00PB2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00PB3;
				prmP00PB3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Four new values come first, then the five instalment columns and CRMov5Cod,
				// which together select the CRMov5 row that cursor 1 returned. CRMov5ChqO,
				// CRMov5Obs and CRMov5CPrg are declared 50, 250 and 10 characters wide, the widths
				// cursor 1 reads them at.
				Object[] prmP00PB4;
				prmP00PB4 = new Object[] {
				new Object[] {"@CRMov5DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov5ChqO",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRMov5Obs",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CRMov5CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov5Cod",SqlDbType.SmallInt,4,0}
				};
				// Six new values in SET order, then the five instalment columns. CRMov3VlrD,
				// CRMov3VAC and CRMov3VDC are declared as decimals with two decimal places.
				Object[] prmP00PB5;
				prmP00PB5 = new Object[] {
				new Object[] {"@CRMov3BxaB",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3DtaP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3AudP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3VlrD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3VAC",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CRMov3VDC",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Only CRHRBCod is needed; this lookup uses none of the instalment values.
				Object[] prmP00PB6;
				prmP00PB6 = new Object[] {
				new Object[] {"@AV19CRHRBCod",SqlDbType.BigInt,18,0}
				};
				// Array order is the cursor numbering: P00PB2 is 0 through P00PB6 is 4.
				def= new CursorDef[] {
					new CursorDef("P00PB2", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov3Flag], T1.[CRMov3BxaB], T1.[CRMov3VlrO], T2.[CRMov2DesC], T1.[CRMov3CodB], T1.[CRMov3DtaP], T1.[CRMov3AudP], T1.[CRMov3VlrD], T1.[CRMov3VAC], T1.[CRMov3VDC] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq and T1.[CRMov3Par] = @A2877CRMov3Par ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PB2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00PB3", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5DtaP], [CRMov5ChqO], [CRMov5Obs], [CRMov5CPrg], [CRMov5Cod] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Par] = @A2877CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PB3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00PB4", @"UPDATE [CRMov5] SET [CRMov5DtaP]=@CRMov5DtaP, [CRMov5ChqO]=@CRMov5ChqO, [CRMov5Obs]=@CRMov5Obs, [CRMov5CPrg]=@CRMov5CPrg  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par AND [CRMov5Cod] = @CRMov5Cod", GxErrorMask.GX_NOMASK,prmP00PB4)
					,new CursorDef("P00PB5", @"UPDATE [CRMov3] SET [CRMov3BxaB]=@CRMov3BxaB, [CRMov3DtaP]=@CRMov3DtaP, [CRMov3AudP]=@CRMov3AudP, [CRMov3VlrD]=@CRMov3VlrD, [CRMov3VAC]=@CRMov3VAC, [CRMov3VDC]=@CRMov3VDC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP00PB5)
					,new CursorDef("P00PB6", @"SELECT [CRHRBBco], [CRHRBCod], [CRHRBAge] FROM [CRHRB] WITH (NOLOCK) WHERE [CRHRBCod] = @AV19CRHRBCod ORDER BY [CRHRBCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PB6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRMov3Flag is read as text of up to 255 characters, CRMov3BxaB as one fixed
				// character and CRMov2DesC as text of unbounded length. CRMov3DtaP is read as a
				// date-time and CRMov3AudP as a date, matching how prmP00PB5 declares them.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 255);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					return;
				// Each call yields one CRMov5 row. The last column, CRMov5Cod, is the value cursor
				// 2 needs beyond the instalment columns.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 50);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 250);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				// CRHRBBco and CRHRBAge come back as shorts on either side of the long CRHRBCod,
				// in SELECT order.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}
	}
}
