/*
 * Supplies twelve SQL Server statements, plus the code that binds their inputs and reads their
 * outputs, for one routine. The routine works on rows of CROrc1, CROrc2, CROrc3 and CROrc5 keyed
 * by CMEmpCod, CMFilCod and CROrcDtaHo. getCursors wraps the two SELECTs in ForEachCursor and the
 * UPDATE and DELETE statements in UpdateCursor, all built from the static def array that
 * cursorDefinitions fills on first use. Callers then refer to each statement by index:
 * setParameters casts the positional parms array onto its @-parameters, and getResults copies a
 * fetched row into the caller's typed arrays in buf. The same index must therefore mean the same
 * statement in all three methods.
 */
using System;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	/// <summary>
	/// Cursor layout for one routine: slots 0–2 serve the all-quotations pass, slots 3–5 the
	/// single-quotation read and status updates, slots 6–8 and 9–11 two identical delete sets.
	/// </summary>
	public class pcr45b3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Null until the first getCursors call; after that it holds twelve definitions, and each
		/// one's position is the cursor index used by the other methods.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Slot order must match the indexes used by getResults and setParameters; reordering one
		/// without the others binds the wrong parameters.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Definitions are built once into a static array and shared by every instance; cursors
			// are created fresh per call.
			cursorDefinitions();
			// One slot per CursorDef, and slot i always wraps def[i], so slot numbering and
			// definition numbering are the same.
			Cursor[] cursors = new Cursor[12];
			// Slots 0 and 3 hold the SELECTs and get ForEachCursor, which lets them yield rows
			// through getResults; the other ten slots run statements that return no rows.
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new UpdateCursor(def[1]);
			cursors[2] = new UpdateCursor(def[2]);
			cursors[3] = new ForEachCursor(def[3]);
			cursors[4] = new UpdateCursor(def[4]);
			cursors[5] = new UpdateCursor(def[5]);
			// Slots 6, 7 and 8 delete from CROrc3, CROrc5 and then CROrc2, the same order as their
			// definitions; each removes only rows whose CROrc2ProC is 0.
			cursors[6] = new UpdateCursor(def[6]);
			cursors[7] = new UpdateCursor(def[7]);
			cursors[8] = new UpdateCursor(def[8]);
			cursors[9] = new UpdateCursor(def[9]);
			cursors[10] = new UpdateCursor(def[10]);
			cursors[11] = new UpdateCursor(def[11]);
			return cursors;
		}

		/// <summary>
		/// Each parameter entry lists a name, its SqlDbType and two size figures, and the layouts
		/// are passed to the CursorDef at the matching position.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Unsynchronized lazy init: two threads may both build the array, which is harmless
			// since the content is identical.
			if ( def == null )
			{
				 // The names in each layout match the @-names in the statement it is paired with:
				 // layouts 2, 5 and 8 to 13 use the AV-prefixed names, while layouts 3, 4, 6 and 7
				 // use the column names.
				 Object[] prmP01HX2;
				 prmP01HX2 = new Object[] {
				 new Object[] {"@AV13CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV14CMFilCod",SqlDbType.SmallInt,3,0}
				 };
				 // Used by the UPDATE that sets CROrc2Sts to 'S'; layout 4 serves the one that
				 // sets 'N'. Both match a CROrc2 row on company, branch and CROrcDtaHo.
				 Object[] prmP01HX3;
				 prmP01HX3 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8}
				 };
				 Object[] prmP01HX4;
				 prmP01HX4 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8}
				 };
				 // The slot-3 read adds equality on CROrcDtaHo to the slot-0 filter and orders by
				 // all three key columns.
				 Object[] prmP01HX5;
				 prmP01HX5 = new Object[] {
				 new Object[] {"@AV13CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV14CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV9CROrcDtaHor",SqlDbType.DateTime,10,8}
				 };
				 Object[] prmP01HX6;
				 prmP01HX6 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8}
				 };
				 Object[] prmP01HX7;
				 prmP01HX7 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8}
				 };
				 Object[] prmP01HX8;
				 prmP01HX8 = new Object[] {
				 new Object[] {"@AV13CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV14CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV9CROrcDtaHor",SqlDbType.DateTime,10,8}
				 };
				 // Layouts 8 to 13 have identical content, but each delete statement still gets
				 // its own array, as does every other CursorDef.
				 Object[] prmP01HX9;
				 prmP01HX9 = new Object[] {
				 new Object[] {"@AV13CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV14CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV9CROrcDtaHor",SqlDbType.DateTime,10,8}
				 };
				 Object[] prmP01HX10;
				 prmP01HX10 = new Object[] {
				 new Object[] {"@AV13CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV14CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV9CROrcDtaHor",SqlDbType.DateTime,10,8}
				 };
				 Object[] prmP01HX11;
				 prmP01HX11 = new Object[] {
				 new Object[] {"@AV13CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV14CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV9CROrcDtaHor",SqlDbType.DateTime,10,8}
				 };
				 Object[] prmP01HX12;
				 prmP01HX12 = new Object[] {
				 new Object[] {"@AV13CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV14CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV9CROrcDtaHor",SqlDbType.DateTime,10,8}
				 };
				 Object[] prmP01HX13;
				 prmP01HX13 = new Object[] {
				 new Object[] {"@AV13CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV14CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV9CROrcDtaHor",SqlDbType.DateTime,10,8}
				 };
				 // Reads use NOLOCK, so they may see uncommitted header rows; the updates and
				 // deletes take normal locks.
				 def = new CursorDef[] {
					 new CursorDef("P01HX2", "SELECT [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1Sts] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV13CMEmpCod and [CMFilCod] = @AV14CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01HX2,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("P01HX3", "UPDATE [CROrc2] SET [CROrc2Sts]='S'  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01HX3)
					,new CursorDef("P01HX4", "UPDATE [CROrc2] SET [CROrc2Sts]='N'  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01HX4)
					,new CursorDef("P01HX5", "SELECT [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1Sts] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV13CMEmpCod and [CMFilCod] = @AV14CMFilCod and [CROrcDtaHo] = @AV9CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01HX5,1, GxCacheFrequency.OFF,true,true )
					,new CursorDef("P01HX6", "UPDATE [CROrc2] SET [CROrc2Sts]='S'  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01HX6)
					,new CursorDef("P01HX7", "UPDATE [CROrc2] SET [CROrc2Sts]='N'  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01HX7)
					,new CursorDef("P01HX8", "DELETE FROM [CROrc3]  WHERE ([CMEmpCod] = @AV13CMEmpCod and [CMFilCod] = @AV14CMFilCod and [CROrcDtaHo] = @AV9CROrcDtaHor) AND ([CROrc2ProC] = 0)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01HX8)
					,new CursorDef("P01HX9", "DELETE FROM [CROrc5]  WHERE ([CMEmpCod] = @AV13CMEmpCod and [CMFilCod] = @AV14CMFilCod and [CROrcDtaHo] = @AV9CROrcDtaHor) AND ([CROrc2ProC] = 0)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01HX9)
					,new CursorDef("P01HX10", "DELETE FROM [CROrc2]  WHERE [CMEmpCod] = @AV13CMEmpCod and [CMFilCod] = @AV14CMFilCod and [CROrcDtaHo] = @AV9CROrcDtaHor and [CROrc2ProC] = 0", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01HX10)
					,new CursorDef("P01HX11", "DELETE FROM [CROrc3]  WHERE ([CMEmpCod] = @AV13CMEmpCod and [CMFilCod] = @AV14CMFilCod and [CROrcDtaHo] = @AV9CROrcDtaHor) AND ([CROrc2ProC] = 0)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01HX11)
					,new CursorDef("P01HX12", "DELETE FROM [CROrc5]  WHERE ([CMEmpCod] = @AV13CMEmpCod and [CMFilCod] = @AV14CMFilCod and [CROrcDtaHo] = @AV9CROrcDtaHor) AND ([CROrc2ProC] = 0)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01HX12)
					,new CursorDef("P01HX13", "DELETE FROM [CROrc2]  WHERE [CMEmpCod] = @AV13CMEmpCod and [CMFilCod] = @AV14CMFilCod and [CROrcDtaHo] = @AV9CROrcDtaHor and [CROrc2ProC] = 0", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01HX13)
				 };
			}
		}

		/// <summary>
		/// Only the two SELECT cursors (0 and 3) return rows; any other index falls through and
		/// leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			// buf[0] to buf[3] must be DateTime[], short[], short[] and string[] in that order, or
			// the casts throw. Only element 0 is written, so each fetch overwrites the previous
			// row.
			switch ( cursor )
			{
					// Column order follows the SELECT list: date-time key, branch, company, then a
					// one-character header status.
					case 0 :
						((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 1);
						return;
					// Slot 3 fills buf exactly like slot 0 because both SELECTs list the same four
					// columns in the same order. A change to either column list needs the matching
					// change in its case here.
					case 3 :
						((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 1);
						return;
			}
		}

		/// <summary>
		/// Every cursor binds company and branch as short first; all but cursor 0 also bind the
		/// quotation date-time third, matching the parameter arrays above.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Each parms entry is unboxed with an exact cast, so company and branch must be boxed
			// short values. A boxed int throws InvalidCastException even when the value fits, for
			// example 5 boxed as int.
			switch ( cursor )
			{
					// The per-branch scan has no date-time filter, so it takes only two
					// parameters; passing three is ignored, passing one fails the cast.
					case 0 :
						// Positions are 1-based and follow the order of the @-parameters in the
						// statement text, here @AV13CMEmpCod and then @AV14CMFilCod.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					// Position matters, not name: parms must be ordered company, branch,
					// date-time, or the casts throw InvalidCastException.
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						// The third position binds the value compared with CROrcDtaHo by equality,
						// so an UPDATE changes no row unless the DateTime matches the stored
						// value.
						stmt.SetParameterDatetime(3, (DateTime)parms[2]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameterDatetime(3, (DateTime)parms[2]);
						return;
					// Slot 3 takes the same three values as the status updates, so one parms array
					// of company, branch and date-time can serve the read and both updates.
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameterDatetime(3, (DateTime)parms[2]);
						return;
					case 4 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameterDatetime(3, (DateTime)parms[2]);
						return;
					case 5 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameterDatetime(3, (DateTime)parms[2]);
						return;
					// Slots 6 to 11 are the deletes. The bound values reach only the key columns,
					// while the CROrc2ProC = 0 condition is fixed in the SQL text.
					case 6 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameterDatetime(3, (DateTime)parms[2]);
						return;
					case 7 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameterDatetime(3, (DateTime)parms[2]);
						return;
					case 8 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameterDatetime(3, (DateTime)parms[2]);
						return;
					// Slots 9 to 11 bind in the same order as slots 6 to 8, so either delete set
					// accepts the same parms array.
					case 9 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameterDatetime(3, (DateTime)parms[2]);
						return;
					case 10 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameterDatetime(3, (DateTime)parms[2]);
						return;
					case 11 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameterDatetime(3, (DateTime)parms[2]);
						return;
			}
		}

	}

}
