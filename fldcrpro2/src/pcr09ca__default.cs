/*
 * Five cursors for pcr09ca over CMFil, CMEmp, CRMov3 and CRMov2. Cursor 0 reads one branch row
 * together with columns of its company. Cursors 1 and 3 list the CRMov3 rows of one CRMov3CodC
 * value with a positive CRMov3VlAb, joined to their CRMov2 row, and cursor 3 narrows this to one
 * CRMovSeq and CRMov3Par. Cursors 2 and 4 write CRMov3VlAb and CRMov3DtaV back by the full CRMov3
 * key. Update cursors have no getResults case, and cursor numbers, parameter arrays and buffer
 * order must stay in step with the caller.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr09ca: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr09ca__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Positions 0 to 4 are the cursor numbers the caller passes; the updates sit at 2 and 4.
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
			};
		}

		/// <summary>
		/// Static, so it is filled on first use and reused by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02NK2;
				prmP02NK2 = new Object[] {
				new Object[] {"@AV71CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35FilCod",SqlDbType.SmallInt,4,0}
				};
				// CRMov3CodC is compared as BigInt, matching the long that getResults reads for
				// it.
				Object[] prmP02NK3;
				prmP02NK3 = new Object[] {
				new Object[] {"@AV71CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV72CRMov3CodCliFor",SqlDbType.BigInt,18,0}
				};
				// CRMov3VlAb is written as Decimal(19,4), followed by the five CRMov3 key columns
				// including CRMov3Par.
				Object[] prmP02NK4;
				prmP02NK4 = new Object[] {
				new Object[] {"@CRMov3VlAb",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// There is no branch or date parameter, so cursor 3 matches the given CRMovSeq and
				// CRMov3Par across every CMFilCod and CRMovDta of that company and CRMov3CodC.
				Object[] prmP02NK5;
				prmP02NK5 = new Object[] {
				new Object[] {"@AV71CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV72CRMov3CodCliFor",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV31CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV15CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02NK6;
				prmP02NK6 = new Object[] {
				new Object[] {"@CRMov3DtaV",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// The INNER JOINs drop rows without a matching parent, so a CMFil row without
				// CMEmp, or a CRMov3 row without CRMov2, never comes back. Cursors 1 and 3 take
				// UPDLOCK on CRMov3 only, keeping the rows that cursors 2 and 4 change locked
				// while CRMov2 is read without locks. Both filter on CRMov3VlAb > 0, so a row that
				// cursor 2 sets to 0, for example from 25.50, drops out of later runs.
				def= new CursorDef[] {
					new CursorDef("P02NK2", @"SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpCarJr], T2.[CMEmpJrsMe], T1.[CMFIlIncCa], T2.[CMEmpJrsMo] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV71CMEmpCod and T1.[CMFilCod] = @AV35FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02NK2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02NK3", @"SELECT T1.[CRMovDta], T1.[CRMov3VlAb], T1.[CRMov3Flag], T1.[CRMov3CodC], T1.[CMEmpCod], T1.[CRMov3SenB], T1.[CRMov3VlrO], T1.[CMFilCod], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov3DtaV], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ([CRMov3] T1 WITH (UPDLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV71CMEmpCod and T1.[CRMov3CodC] = @AV72CRMov3CodCliFor and T1.[CRMov3VlAb] > 0 ORDER BY T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02NK3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02NK4", @"UPDATE [CRMov3] SET [CRMov3VlAb]=@CRMov3VlAb  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP02NK4)
					,new CursorDef("P02NK5", @"SELECT T1.[CMFilCod], T1.[CRMovDta], T1.[CRMov3Par], T1.[CRMovSeq], T1.[CRMov3VlAb], T1.[CRMov3Flag], T1.[CRMov3CodC], T1.[CMEmpCod], T1.[CRMov3SenB], T1.[CRMov3DtaV], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ([CRMov3] T1 WITH (UPDLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV71CMEmpCod and T1.[CRMov3CodC] = @AV72CRMov3CodCliFor and T1.[CRMovSeq] = @AV31CRMovSeq and T1.[CRMov3Par] = @AV15CRMov3Par and T1.[CRMov3VlAb] > 0 ORDER BY T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02NK5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02NK6", @"UPDATE [CRMov3] SET [CRMov3DtaV]=@CRMov3DtaV  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP02NK6)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMFIlIncCa is read as a fixed one-character string, and CMEmpJrsMe and
				// CMEmpJrsMo as decimals.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// Fourteen columns fill fourteen slots: CRMov3CodC and CRMov3SenB come back as
				// long, CRMov2ComV and CRMov2Flag as one character, and CRMov2VdaC as three.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 255);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 3);
					return;
				// Same columns as cursor 1 without CRMov3VlrO, but in another order, so slots
				// differ from case 1: CRMovDta sits in slot 1 here and in slot 0 there.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 255);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 3);
					return;
			}
		}
	}
}
