/*
 * Supplies one cursor that reads a single DSMov2 movement by its full key of company, branch, date
 * and sequence, and returns 21 columns. getCursors builds the static definitions once and wraps
 * them in a ForEachCursor. setParameters binds the four key values in order. getResults unpacks a
 * fetched row into the caller's one-element buffers, and also records whether DSSetCod was null.
 */
using System;

namespace GeneXus.Programs
{
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Utils;
	/// <summary>
	/// fldds
	/// </summary>
	public class pds21a__default : DataStoreHelperBase, IDataStoreHelper
	{
		#region Source Code Section
		/// <summary>
		/// Static, so the definition is built on the first getCursors call and shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		// using cursor constructor
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[1];
			cursors[0] = new ForEachCursor(def[0]) ;
			return cursors;
		}
		private void cursorDefinitions()
		{
			if (def == null)
			{
				// Parameter order must match setParameters: two SmallInt codes, a DateTime and an
				// Int.
				Object[] prmP01942 = new Object[] {
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[]{"@DSMov2Seq",SqlDbType.Int,6,0}
				} ;
				// Reads with NOLOCK, filtered on all four key columns.
				def= new CursorDef[] {
					   new CursorDef("P01942", "SELECT [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq], [DSMov2DspD], [DSDspCod], [DSMov2GrpC], [DSMov2Qtd], [DSMov2Vlr], [DSMov2Obs], [DSMov2ForC], [DSMov2SgrC], [DSMov2Sts], [DSMov2DtaP], [DSMov2ObsP], [DSSetCod], [DSMov2ObsD], [DSMov2VeiP], [DSMov2DtaN], [DSMov2NroN], [DSMov2Saf] FROM [DSMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSMov2Dta] = @DSMov2Dta and [DSMov2Seq] = @DSMov2Seq ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01942, 1, 0, false, true )
					}
				;
			}
		}
		public void getResults(int cursor, IFieldGetter rslt, Object[] buf)
		{
			switch ( cursor )
			{
				// buf has 22 slots for 21 columns. Columns 1 to 16 go to buf[0] to buf[15], and
				// buf[16] takes the null flag of column 16. From column 17 on, column k goes to
				// buf[k], so column 21 lands in buf[21]. The caller's buffer array must follow
				// this order and these types.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 30);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getString(16, 10);
					((bool[]) buf[16])[0] = rslt.wasNull(16);
					((string[]) buf[17])[0] = rslt.getVarchar(17);
					((string[]) buf[18])[0] = rslt.getString(18, 7);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(19);
					((long[]) buf[20])[0] = rslt.getLong(20);
					((short[]) buf[21])[0] = rslt.getShort(21);
					break;
			}
		}
		public void setParameters(int cursor, IFieldSetter stmt, Object[] parms)
		{
			switch ( cursor )
			{
				// The casts require the values to arrive as short, short, DateTime and int, in key
				// order.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
			}
		}
		#endregion
	}
}
