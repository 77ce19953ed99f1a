/*
 * Supplies the SQL statements a delete procedure runs on SQL Server. Two SELECTs read the CRMov2
 * row and its CRMov3 installments, and nine DELETEs remove rows keyed by CMEmpCod, CMFilCod,
 * CRMovDta and CRMovSeq. getCursors wraps the shared static definitions so that the first two
 * become row-returning ForEachCursors and the rest become UpdateCursors. getResults copies fetched
 * columns into the caller's typed buffers, and only for the two SELECTs. Each installment number
 * read by cursor 1 is the extra parameter that cursors 2 and 3 need.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr09b1 (deletes a sale): cursor 0 reads the CRMov2 sale row, cursor 1 its CRMov3
	/// installments, cursors 2 and 3 delete an installment's CRMov5 rows and the installment, cursors 4 to 10
	/// delete the sale's rows in CRMov4, CRMov7, CRmov8, CRMov9, CRMovA, CRMovE and last CRMov2. Numbers,
	/// columns and parameters are the ones the procedure uses.
	/// </summary>
	public class pcr09b1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static array built once and shared by all instances; its index is the cursor number used
		/// by getCursors and getResults.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// The cursor numbers only name statements; the order in which they run is set by the
		/// caller, and the intended order is child rows first and the CRMov2 row last.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Builds def on first use; without it every def[i] below would throw on a null array.
			cursorDefinitions() ;
			// Fixed size of 11, one slot per CursorDef. Adding a statement means growing this
			// array, the def array and the parameter lists together.
			Cursor[] cmds = new Cursor[11] ;
			// Indexes 0 and 1 are queries, so they are ForEachCursors whose rows go through
			// getResults.
			cmds[0] = new ForEachCursor(def[0]);
			cmds[1] = new ForEachCursor(def[1]);
			// Indexes 2 to 10 are DELETE statements with no result set, so they are UpdateCursors
			// and getResults has no case for them.
			cmds[2] = new UpdateCursor(def[2]);
			cmds[3] = new UpdateCursor(def[3]);
			cmds[4] = new UpdateCursor(def[4]);
			cmds[5] = new UpdateCursor(def[5]);
			cmds[6] = new UpdateCursor(def[6]);
			cmds[7] = new UpdateCursor(def[7]);
			cmds[8] = new UpdateCursor(def[8]);
			cmds[9] = new UpdateCursor(def[9]);
			cmds[10] = new UpdateCursor(def[10]);
			return cmds ;
		}

		/// <summary>
		/// Builds the parameter lists and the eleven CursorDefs in cursor order.
		/// </summary>
		private void cursorDefinitions( )
		{
			// A set def means the definitions already exist, so this call does nothing.
			if ( def == null )
			{
				// Each entry is name, SqlDbType and two numbers. The date parameter here uses 8,0,
				// and the date columns are read back with getGXDate.
				Object[] prmP00LH2;
				prmP00LH2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				} ;
				Object[] prmP00LH3;
				prmP00LH3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				} ;
				// Cursors 2 and 3 take a fifth parameter, CRMov3Par (SmallInt). It matches the
				// installment number that cursor 1 reads as short into buf[4], so they run once
				// per fetched installment.
				Object[] prmP00LH4;
				prmP00LH4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				} ;
				// Same five keys as cursor 2, so cursor 3 deletes the CRMov3 row that cursor 2
				// just cleared of CRMov5 rows.
				Object[] prmP00LH5;
				prmP00LH5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				} ;
				// Cursors 4 to 10 all use the four-part key without an installment number, so each
				// deletes every row of the sale in its table.
				Object[] prmP00LH6;
				prmP00LH6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				} ;
				Object[] prmP00LH7;
				prmP00LH7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				} ;
				Object[] prmP00LH8;
				prmP00LH8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				} ;
				Object[] prmP00LH9;
				prmP00LH9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				} ;
				Object[] prmP00LH10;
				prmP00LH10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				} ;
				Object[] prmP00LH11;
				prmP00LH11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				} ;
				Object[] prmP00LH12;
				prmP00LH12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				} ;
				// The two SELECTs use WITH (UPDLOCK), which makes SQL Server hold update locks on
				// the rows read until the transaction ends. This stops another transaction from
				// changing them before the DELETEs run. The DELETEs take only error masks and
				// parameters, since they return no rows.
				def = new CursorDef[] {
					// The sale row (only the first is used).
					new CursorDef("P00LH2", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2VdaC], [CRMov2DesC], [CRMov2CodC], [CRMov2VlrA], [CRMov2VlrO], [CRMov2Sit] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LH2,1,0,true,true )
					// Its installments, in installment order.
					,new CursorDef("P00LH3", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3Flag] FROM [CRMov3] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LH3,100,0,true,false )
					// The CRMov5 rows of one installment.
					,new CursorDef("P00LH4", "DELETE FROM [CRMov5]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LH4)
					// The installment itself.
					,new CursorDef("P00LH5", "DELETE FROM [CRMov3]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LH5)
					// The sale's rows in CRMov4, by the four-part key.
					,new CursorDef("P00LH6", "DELETE FROM [CRMov4]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LH6)
					// The sale's rows in CRMov7, by the four-part key.
					,new CursorDef("P00LH7", "DELETE FROM [CRMov7]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LH7)
					// The sale's rows in CRmov8, by the four-part key.
					,new CursorDef("P00LH8", "DELETE FROM [CRmov8]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LH8)
					// The sale's rows in CRMov9, by the four-part key.
					,new CursorDef("P00LH9", "DELETE FROM [CRMov9]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LH9)
					// The sale's rows in CRMovA, by the four-part key.
					,new CursorDef("P00LH10", "DELETE FROM [CRMovA]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LH10)
					// The sale's rows in CRMovE, by the four-part key.
					,new CursorDef("P00LH11", "DELETE FROM [CRMovE]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LH11)
					// The sale row, last.
					,new CursorDef("P00LH12", "DELETE FROM [CRMov2]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LH12)
				};
			}
		}

		/// <summary>
		/// Column k of a SELECT goes into buffer k-1; the customer code carries its null flag right after it.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only cursors 0 and 1 return rows; any other number matches no case and leaves the
			// buffers untouched.
			switch ( cursor )
			{
				// Column 7 (CRMov2CodC, read as long) takes buf[6], and its wasNull flag takes
				// buf[7]. Every later column k then lands in buf[k], so column 8 goes to buf[8]
				// and column 10 (CRMov2Sit) to buf[10], eleven slots in all.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 30);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					return;
				// Six columns straight into buf[0] to buf[5]. buf[4] holds the installment number
				// passed to cursors 2 and 3, and buf[5] holds CRMov3Flag, read with length 1.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					return;
			}
		}
	}

}
