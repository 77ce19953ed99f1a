/*
 * Holds five SQL statements, binds their parameters and reads their rows. Cursors 0 and 2 are
 * locked SELECTs on CRMov2 and CRMov5, keyed by company, branch, date and sequence. Cursor 1
 * resets CRMov3 rows for that key, cursor 3 deletes one CRMov5 row, and cursor 4 updates the value
 * and flag of a CRMov2 row. The definitions live in one static array that is built lazily and
 * shared by all instances. A cursor's number is the same index in getCursors, in the definition
 * array and in the switch cases of setParameters and getResults, so all four must keep the same
 * order.
 */
using System;
using System.Data;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class pcr09i__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and filled on the first getCursors call. Slots 0 to 4 match the
		/// cursor numbers used by setParameters and getResults.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the definitions first, because the constructors below index into def. SELECTs get
		/// a ForEachCursor and the UPDATE and DELETE statements get an UpdateCursor. A new cursor
		/// array is made on each call, but it wraps the shared definitions.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[5];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new UpdateCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new UpdateCursor(def[3]);
			cursors[4] = new UpdateCursor(def[4]);
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			// The null check means the definitions are built only once per process.
			if ( def == null )
			{
				Object[] prmP00LZ2;
				 // Each entry gives the parameter name, its SqlDbType, a size and a scale, for
				 // example 12,2 for the decimal below. Binding is by position, so the name
				 // @AV9CMFilCod still takes the branch code.
				 prmP00LZ2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00LZ3;
				 prmP00LZ3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00LZ4;
				 prmP00LZ4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00LZ5;
				 prmP00LZ5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMov5Cod",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmP00LZ6;
				 prmP00LZ6 = new Object[] {
				new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				// Array order is cursor order. UPDLOCK keeps the selected CRMov2 and CRMov5 rows
				// locked for update, so the later UPDATE and DELETE on the same keys do not meet a
				// conflicting lock. Cursor 1 copies CRMov3VlrO into CRMov3VlAb, sets the flag to
				// 'A' and the date to a fixed constant.
				def= new CursorDef[] {
					new CursorDef("P00LZ2", "SELECT [CMEmpCod], [CRMovDta], [CRMovSeq], [CMFilCod], [CRMov2DesC], [CRMov2VlrO], [CRMov2VlrA], [CRMov2Flag] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LZ2,1,0,true,true )
					,new CursorDef("P00LZ3", "UPDATE [CRMov3] SET [CRMov3VlAb]=[CRMov3VlrO], [CRMov3Flag]='A', [CRMov3DtaP]=convert( DATETIME, '17530101', 112 )  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LZ3)
					,new CursorDef("P00LZ4", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov5DtaM], [CRMov5FilP], [CRMov5CRMo], [CRMov3Par], [CRMov5Cod] FROM [CRMov5] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LZ4,1,0,true,false )
					,new CursorDef("P00LZ5", "DELETE FROM [CRMov5]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par AND [CRMov5Cod] = @CRMov5Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LZ5)
					,new CursorDef("P00LZ6", "UPDATE [CRMov2] SET [CRMov2VlrA]=@CRMov2VlrA, [CRMov2Flag]=@CRMov2Flag  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LZ6)
				};
			}
		}

		/// <summary>
		/// buf holds one single-element typed array per selected column, in SELECT order. Result
		/// columns are 1-based, so column n goes to buf[n-1]. Cursors 1, 3 and 4 return no rows and
		/// fall through the switch untouched.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// The branch code is read from column 4 into buf[3] here, because this SELECT
					// lists it fourth. Its two strings are read with lengths 35 and 1.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					break;
					// Here the branch code is column 2 and goes to buf[1], so the buffer layout
					// differs from cursor 0. Column 7 is read as a long.
					case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					break;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
					case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
					case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
					// Besides the four-part key, the delete also needs CRMov3Par and CRMov5Cod, so
					// it only removes rows matching those two values.
					case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					break;
					// The SET values come before the key because the UPDATE text uses @CRMov2VlrA
					// and @CRMov2Flag first.
					case 4 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					break;
			}
		}

	}

}
