/*
 * Defines the three statements of pcr08gd3 and copies the rows of its two reads into caller-owned
 * buffers. Index 0 is an UpdateCursor for a DELETE of CMIdx rows matched by CMIdxUsu. Indices 1
 * and 2 read the CRMov2 row and then its CRMov3 rows, both filtered on CMEmpCod, CMFilCod,
 * CRMovDta and CRMovSeq. getCursors keeps each definition at its def index, and getResults uses
 * that same index to choose a layout.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gd3: clears the user's work rows (CMIdx), then reads the sale it prints (CRMov2) and its instalments (CRMov3) in instalment order.
	/// </summary>
	public class pcr08gd3__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new UpdateCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00IN2;
				prmP00IN2 = new Object[] {
				new Object[] {"@AV15UsuNom",SqlDbType.VarChar,255,0}
				};
				Object[] prmP00IN3;
				prmP00IN3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5},
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00IN4;
				prmP00IN4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5},
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Both SELECTs carry the SQL Server NOLOCK hint and so take no shared locks while
				// reading.
				def= new CursorDef[] {
					new CursorDef("P00IN2", @"DELETE FROM [CMIdx]  WHERE [CMIdxUsu] = @AV15UsuNom", GxErrorMask.GX_NOMASK,prmP00IN2)
					,new CursorDef("P00IN3", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2CUsu], [CRMov2DesC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IN3,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00IN4", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3VlrO], [CRMov3DtaV], [CRMov3DtaP], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IN4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into element 0 of each typed array in buf, by 1-based column
		/// position; index 0, the DELETE, has no case and leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The six CRMov2 columns map one to one onto buf[0] to buf[5], with CRMov2CUsu and
				// CRMov2DesC read as varchar strings.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// CRMov3VlrO is a decimal in buf[4], CRMov3DtaV and CRMov3DtaP are DateTimes in
				// buf[5] and buf[6], and CRMov3Par is a short in buf[7].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
			}
		}
	}
}
