/*
 * Describes the five statements behind pcr79g and copies read rows into caller buffers. The first
 * read locks one CRMov2 movement row, and the second lists that movement's CRMov3 rows in
 * CRMov3Par order. The two updates write a value into CRMov5 for each CRMov3Par and a new
 * CRMov2VlrU into the movement, and the last read looks up one CRCCV row by code. getCursors
 * builds the static def array once, and index n in it, in the returned cursor array and in
 * getResults refers to the same statement.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr79g: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr79g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Slots 2 and 3 are UpdateCursors that return no rows, so getResults has no case for them.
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
		/// Static, so it is filled once on first use and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The four movement keys for the locked CRMov2 read.
				Object[] prmP00UK2;
				prmP00UK2 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV19CRMovSeq",SqlDbType.Int,9,0}
				};
				// The same four keys under A-prefixed names; they select every CRMov3 row of one
				// movement.
				Object[] prmP00UK3;
				prmP00UK3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// The value comes first, then the movement keys and CRMov3Par, so the CRMov5
				// UPDATE touches only rows with that CRMov3Par.
				Object[] prmP00UK4;
				prmP00UK4 = new Object[] {
				new Object[] {"@CRMov3VlrOrg",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// CRMov2VlrU is sized Decimal 18,4 and comes ahead of the four keys.
				Object[] prmP00UK5;
				prmP00UK5 = new Object[] {
				new Object[] {"@CRMov2VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// The CRCCV code is bound as BigInt, the same width as the CRMov2CCV long that
				// case 0 reads.
				Object[] prmP00UK6;
				prmP00UK6 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CRMov2CCV",SqlDbType.BigInt,18,0}
				};
				// P00UK2 reads WITH (UPDLOCK), so on SQL Server the row it reads stays under an
				// update lock until the transaction ends, and another transaction asking for an
				// update lock on that row waits until then. The other SELECTs use NOLOCK and take
				// no shared locks.
				def= new CursorDef[] {
					new CursorDef("P00UK2", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2CCV], [CRMov2VlrU] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod and [CRMovDta] = @AV18CRMovDta and [CRMovSeq] = @AV19CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UK2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00UK3", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3DtaV], [CRMov3VlrO] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UK3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00UK4", @"UPDATE [CRMov5] SET [CRMov5VlrO]=@CRMov3VlrOrg  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP00UK4)
					,new CursorDef("P00UK5", @"UPDATE [CRMov2] SET [CRMov2VlrU]=@CRMov2VlrU  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00UK5)
					,new CursorDef("P00UK6", @"SELECT [CRCCVCod], [CMFilCod], [CMEmpCod], [CRCCVVlr] FROM [CRCCV] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod and [CRCCVCod] = @AV21CRMov2CCV ORDER BY [CMEmpCod], [CMFilCod], [CRCCVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UK6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of read cursor 0, 1 or 4 into slot 0 of each typed array, with
		/// column c in buf[c-1]; any other index leaves the buffers alone.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRMov2 row: buf[4] gets CRMov2CCV, and buf[5] gets CRMov2VlrU, the column P00UK5
				// writes.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// One CRMov3 row per fetch. CRMov3Par in buf[4] is the kind of value P00UK4 takes
				// for its CRMov3Par key, and the date CRMov3DtaV goes to buf[5].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// CRCCV row, with CRCCVVlr read as a decimal.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}
	}
}
