/*
 * Holds the SQL for pcr50g's ten cursors and copies their result rows into the caller's buffers.
 * The reads fetch one CRMov2 movement, its CRMov3 instalments, a CRCCr record and the CRMov5 rows
 * of a movement, each filtered by company, branch, date and sequence. The writes update CRMov2 and
 * CRMov3 and delete CRMov5 rows. getCursors wraps the shared definitions in cursors by index, and
 * getResults uses that same index to know which columns to copy.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr50g: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr50g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// A cursor's position in the returned array is the number the caller uses and that
		/// getResults switches on, so entry n must wrap def[n]. ForEachCursor wraps the SELECT
		/// statements, and UpdateCursor wraps the UPDATE and DELETE statements at indexes 5, 6, 7
		/// and 9.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Without this call, def would still be null when indexed below on the first call.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls skip the whole block and keep the definitions that were built first.
			if ( def == null )
			{
				// Each parameter entry holds a name, a SqlDbType and two sizes. For Decimal the
				// sizes match precision and scale, so 19,4 allows 15 digits before the point and 4
				// after.
				Object[] prmP00RQ2;
				prmP00RQ2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// P00RQ3 and P00RQ6 take company and branch from A25 and A26 rather than AV15Ec
				// and AV14FilCod, yet they filter the same four key columns as P00RQ2 and P00RQ5.
				Object[] prmP00RQ3;
				prmP00RQ3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00RQ4;
				prmP00RQ4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV41CRCCrCod",SqlDbType.Int,9,0}
				};
				Object[] prmP00RQ5;
				prmP00RQ5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00RQ6;
				prmP00RQ6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// In the UPDATE and DELETE parameter lists, new values come first and key columns
				// last, matching the SET-then-WHERE order of their SQL.
				Object[] prmP00RQ7;
				prmP00RQ7 = new Object[] {
				new Object[] {"@CRMov2Flag",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// CRMov3Par is part of the WHERE clause, so this update changes one instalment
				// rather than every CRMov3 row of the movement.
				Object[] prmP00RQ8;
				prmP00RQ8 = new Object[] {
				new Object[] {"@CRMov3Flag",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov3VlAb",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov3DtaP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Decimal 10,7 for CRMov2TxaI leaves three digits before the point and seven
				// after, while CRMov2VlrA uses scale 3 rather than 4.
				Object[] prmP00RQ9;
				prmP00RQ9 = new Object[] {
				new Object[] {"@CRMov2TxaI",SqlDbType.Decimal,10,7} ,
				new Object[] {"@CRMov2VAF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2TxaT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2Txa_",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,19,3} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Here the date and sequence come from AV36 and AV37 variables rather than from
				// the A-prefixed values used by the other lookups.
				Object[] prmP00RQ10;
				prmP00RQ10 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV37CRMovSeq",SqlDbType.Int,9,0}
				};
				// The six key values are the same columns that P00RQ10 returns and orders by, so
				// each CRMov5 row read there can be deleted singly.
				Object[] prmP00RQ11;
				prmP00RQ11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov5Cod",SqlDbType.SmallInt,4,0}
				};
				// NOLOCK reads neither wait for nor hold shared locks. P00RQ6 and P00RQ10 read
				// with UPDLOCK, so the CRMov3 and CRMov5 rows they return stay locked within the
				// transaction for the later update through P00RQ8 and delete through P00RQ11. Each
				// ORDER BY lists the filter columns and then the remaining key, so rows come back
				// in CRMov3Par order, and for CRMov5 then in CRMov5Cod order.
				def= new CursorDef[] {
					new CursorDef("P00RQ2", @"SELECT [CRMovDta], [CRMovSeq], [CMFilCod], [CMEmpCod], [CRCCrCod], [CRMov2BAFE], [CRMov2NroP], [CRMov2Sit] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV14FilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RQ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RQ3", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3DtaV], [CRMov3VlrO] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RQ3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RQ4", @"SELECT [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrTip] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV14FilCod and [CRCCrCod] = @AV41CRCCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RQ4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RQ5", @"SELECT [CRMovDta], [CRMovSeq], [CMFilCod], [CMEmpCod], [CRMov2EntR], [CRMov2Sit], [CRMov2VlrA], [CRMov2Ven2], [CRMov2TxaI], [CRMov2VlrO], [CRMov2VAF], [CRMov2TxaT], [CRMov2Txa_], [CRMov2BAFE] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV14FilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RQ5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RQ6", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3DtaV], T1.[CRMov3Flag], T1.[CRMov3Par], T1.[CRMov3VlrO], T1.[CRMov3VlAb], T2.[CRMov2Flag], T1.[CRMov3DtaP] FROM ([CRMov3] T1 WITH (UPDLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RQ6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RQ7", @"UPDATE [CRMov2] SET [CRMov2Flag]=@CRMov2Flag  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00RQ7)
					,new CursorDef("P00RQ8", @"UPDATE [CRMov3] SET [CRMov3Flag]=@CRMov3Flag, [CRMov3VlAb]=@CRMov3VlAb, [CRMov3DtaP]=@CRMov3DtaP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP00RQ8)
					,new CursorDef("P00RQ9", @"UPDATE [CRMov2] SET [CRMov2TxaI]=@CRMov2TxaI, [CRMov2VAF]=@CRMov2VAF, [CRMov2TxaT]=@CRMov2TxaT, [CRMov2Txa_]=@CRMov2Txa_, [CRMov2VlrA]=@CRMov2VlrA  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00RQ9)
					,new CursorDef("P00RQ10", @"SELECT [CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov5VlrO], [CRMov5Cod] FROM [CRMov5] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV14FilCod and [CRMovDta] = @AV36CRMovDta and [CRMovSeq] = @AV37CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RQ10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RQ11", @"DELETE FROM [CRMov5]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par AND [CRMov5Cod] = @CRMov5Cod", GxErrorMask.GX_NOMASK,prmP00RQ11)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into buf, where each slot is a one-element typed
		/// array owned by the caller. Column n, counted from 1, normally lands in buf[n-1]. Every
		/// buffer type must match its cast exactly, or the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There is no default branch, so for the update and delete cursors 5, 6, 7 and 9 the
			// method returns with buf untouched.
			switch ( cursor )
			{
				// CRCCrCod in column 5 fills buf[4], and its null flag fills buf[5]. From column 6
				// on, each value therefore sits one slot later, so column 8, CRMov2Sit, lands in
				// buf[8].
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					return;
				// The seven CRMov3 columns map straight to buf[0] through buf[6].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// CRCCrTip is read as a string of length 3.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					return;
				// CRMov2Ven2 in column 8 is read as a long varchar. Columns 7, 9 to 12 and 14 are
				// decimals, while CRMov2Txa_ in column 13 is an int.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					return;
				// CRMov3Flag in column 6 is read up to 255 characters, the same size P00RQ8 writes
				// back. CRMov2Flag from the joined CRMov2 row comes from column 10 as a
				// one-character string.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 255);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					return;
				// The order follows this SELECT list, which starts with CRMov3Par, so buf[0] holds
				// CRMov3Par and the company code ends up in buf[4].
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
			}
		}
	}
}
