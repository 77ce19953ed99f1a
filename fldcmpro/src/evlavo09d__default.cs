/*
 * Supplies the SQL, parameter types and result mapping for the single cursor used by evlavo09d.
 * setParameters binds the four inputs, the provider runs the statement built in cursorDefinitions,
 * and getResults moves each row into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// SQL definitions for the duplicate-invoice lookup in evlavo09d.
	/// </summary>
	public class evlavo09d__default : DataStoreHelperBase, IDataStoreHelper
	{
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read by position in SELECT order; the NF number is read as a
				// 10-character string, matching its Char(10) parameter.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((string[]) buf[2])[0] = rslt.getString(3, 10) ;
					((long[]) buf[3])[0] = rslt.getLong(4) ;
					return;
			}
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static and built on the first getCursors call, then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00AY2 ;
				prmP00AY2 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CENFCNroNF",SqlDbType.Char,10,0} ,
					new Object[] {"@AV9CENFCSeq",SqlDbType.Decimal,10,0}
				};
				// Reads with NOLOCK, so uncommitted rows can be seen; the <> test keeps the
				// caller's own sequence out of the result.
				def = new CursorDef[] {
					new CursorDef("P00AY2", "SELECT [CMEmpCod], [CMFilCod], [CENFCNroNF], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod) AND ([CENFCNroNF] = @CENFCNroNF) AND ([CENFCSeq] <> @AV9CENFCSeq) ORDER BY [CMEmpCod], [CMFilCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00AY2, 100, 0, false, false )
				};
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// The casts require parms to hold short, short, string and long in that order, as
				// built in evlavo09d.executePrivate.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
			}
		}

	}

}
