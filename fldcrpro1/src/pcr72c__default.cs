/*
 * Declares four cursors, all keyed on company and branch. Cursor 0 reads the CMFil row. Cursor 1
 * reads the CRMov3 rows of one movement joined to their CRMov2 row. Cursor 2 reads CCBcoPthAr for
 * one bank code. Cursor 3 writes CRMov2DirB back to the CRMov2 row. Cursors 1 and 3 also key on
 * movement date and sequence. Only the three reads have a getResults case.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr72c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr72c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Cursor 3 is an UpdateCursor, so it returns no rows and has no buffers to fill.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// The field is static, so the first instance that asks for cursors builds the definitions
		/// and every other instance reuses them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02T22;
				prmP02T22 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02T23;
				prmP02T23 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP02T24;
				prmP02T24 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CRMov2BcoCod",SqlDbType.SmallInt,4,0}
				};
				// The new CRMov2DirB value comes before the four key fields, the same order as the
				// placeholders in the UPDATE text.
				Object[] prmP02T25;
				prmP02T25 = new Object[] {
				new Object[] {"@CRMov2DirB",SqlDbType.VarChar,1000,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// P02T23 orders by CRMov3Par, so the rows of one movement arrive in that order.
				// P02T24 returns at most the single CCBco row for its key.
				def= new CursorDef[] {
					new CursorDef("P02T22", @"SELECT [CMEmpCod], [CMFilCod], [CMFilRazSo], [CMFilModBo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02T22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02T23", @"SELECT T1.[CCBcoCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3DtaV], T2.[CRMov2BcoC], T1.[CRMov3Par], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov3DirB], T1.[CRMov3CodB], T1.[CRMov3BasN], T1.[CRMov3BolA], T1.[CRMov3BcoC] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02T23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02T24", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBcoPthAr] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @AV14CRMov2BcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02T24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02T25", @"UPDATE [CRMov2] SET [CRMov2DirB]=@CRMov2DirB  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP02T25)
				};
			}
		}

		/// <summary>
		/// Copies the fetched row into the caller's one-element buffers in select-column order.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 80);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Cursor 1 reads 13 columns into 14 slots. Column 12, CRMov3BolA, is followed by
				// its null flag in buf[12], so column 13 goes to buf[13].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 200);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 200);
					return;
			}
		}
	}
}
