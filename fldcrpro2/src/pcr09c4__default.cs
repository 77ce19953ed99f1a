/*
 * Defines three cursors for pcr09c4 over CRMov2 and CRMov3. Cursor 0 lists the CRMov2 rows of one
 * company within a date range, cursor 1 reads and locks the CRMov3 rows of one CRMov2 key, and
 * cursor 2 rewrites CRMov3Flag and CRMov3DtaP of one CRMov3 row. The positions returned by
 * getCursors are the numbers the caller uses, and getResults fills its buffers column by column,
 * so the SELECT lists, parameter arrays and getResults cases must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr09c4: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr09c4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new cursor objects on every call, all built on the shared static definitions.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Built on the first getCursors call and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00LP2;
				prmP00LP2 = new Object[] {
				new Object[] {"@AV22CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV25CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV18DtaFin",SqlDbType.DateTime,8,0}
				};
				// The four key columns of one CRMov2 row, the same columns that cursor 0 returns.
				Object[] prmP00LP3;
				prmP00LP3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// CRMov3Flag is sent as VarChar(255), the width cursor 1 reads it with; the last
				// five parameters form the CRMov3 key, CRMov3Par included.
				Object[] prmP00LP4;
				prmP00LP4 = new Object[] {
				new Object[] {"@CRMov3Flag",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov3DtaP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// In cursor 0 a CRMovSeq of 0 switches off the sequence filter: with 0,
				// "@AV25CRMovSeq = 0" holds for every row, and with 17 only rows whose CRMovSeq is
				// 17 pass. Both date bounds are inclusive, and with no CMFilCod filter every
				// branch's rows come back. Cursor 1 takes UPDLOCK so the rows it reads stay locked
				// for cursor 2.
				def= new CursorDef[] {
					new CursorDef("P00LP2", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2Flag], [CRMov2VlrO], [CRMov2NroP], [CRMov2VlrA], [CRMov2CodC], [CRMov2DesC], [CRMov2Sit] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV22CMEmpCod and [CRMovDta] >= @AV17DtaIni and (@AV25CRMovSeq = 0 or [CRMovSeq] = @AV25CRMovSeq) and [CRMovDta] <= @AV18DtaFin ORDER BY [CMEmpCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LP2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LP3", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3VlAb], [CRMov3DtaP], [CRMov3VlrO], [CRMov3Par] FROM [CRMov3] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LP3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LP4", @"UPDATE [CRMov3] SET [CRMov3Flag]=@CRMov3Flag, [CRMov3DtaP]=@CRMov3DtaP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP00LP4)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column 9 is read twice, once for its value and once for its null flag, so from
				// there on the buffer index runs one ahead of the column number and 11 columns
				// fill 12 slots.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					return;
				// Nine columns fill nine slots, with CRMov3Flag read up to 255 characters.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
			}
		}
	}
}
