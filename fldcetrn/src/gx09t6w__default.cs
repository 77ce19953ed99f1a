/*
 * Runs one read-only SQL Server query over CETrs4 and moves its parameters and rows to and from
 * plain object arrays. The query matches six key columns exactly, filters the last two columns
 * with LIKE patterns, and returns the rows in key order. getCursors builds the shared cursor
 * definition before it hands out a cursor. setParameters binds the eight values, and getResults
 * copies each fetched row's ten columns into the caller's buffers.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gx09t6w__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so one definition array is shared by all instances; it is built on the first
		/// getCursors call and reused afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW019W2 ;
				// Order must match the @ placeholders and the SetParameter positions 1 to 8 in
				// setParameters; the last two Char entries feed the LIKE filters.
				prmW019W2 = new Object[] {
					new Object[] {"@AV7pCMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@AV8pCETrs2FilOrg",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@AV9pCETrs2FilDes",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@AV10pCETrs1Dta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV11pCETrs2Seq",SqlDbType.Int,5,0} ,
					new Object[] {"@AV12pCETrs3CodCha",SqlDbType.Char,20,0} ,
					new Object[] {"@lV5cCETrs4Cor",SqlDbType.Char,4,0} ,
					new Object[] {"@lV6cCETrs4Nro",SqlDbType.Char,8,0}
				} ;
				 // The WITH (NOLOCK) hint reads without taking shared locks, so rows from
				 // uncommitted transactions can appear. OPTION (FAST 11) asks SQL Server to plan
				 // for returning the first 11 rows quickly.
				 def = new CursorDef[] {
					 new CursorDef("W019W2", "SELECT [CETrs3CodC], [CETrs2Seq], [CETrs1Dta], [CETrs2FilD], [CETrs2FilO], [CMEmpCod], [CETrs4Qtd], [CETrs4IDEP], [CETrs4Nro], [CETrs4Cor] FROM [CETrs4] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV7pCMEmpCod and [CETrs2FilO] = @AV8pCETrs2FilOrg and [CETrs2FilD] = @AV9pCETrs2FilDes and [CETrs1Dta] = @AV10pCETrs1Dta and [CETrs2Seq] = @AV11pCETrs2Seq and [CETrs3CodC] = @AV12pCETrs3CodCha) AND ([CETrs4Cor] like @lV5cCETrs4Cor) AND ([CETrs4Nro] like @lV6cCETrs4Nro) ORDER BY [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs3CodC], [CETrs4Cor], [CETrs4Nro]  OPTION (FAST 11)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW019W2, 11, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			// The multiplier of one and offset of zero leave the cursor number unchanged. Only
			// cursor 0 is handled, so any other number leaves buf untouched.
			int cursorOffset = cursor * 1 + 0;
			switch ( cursorOffset )
			{
					// Buffer slot i receives SELECT column i+1. The string lengths 20, 8 and 4
					// equal the Char sizes declared for the matching parameters.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((int[]) buf[6])[0] = rslt.getInt(7);
						((short[]) buf[7])[0] = rslt.getShort(8);
						((string[]) buf[8])[0] = rslt.getString(9, 8);
						((string[]) buf[9])[0] = rslt.getString(10, 4);
						return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			int cursorOffset = cursor * 1 + 0;
			switch ( cursorOffset )
			{
					case 0 :
						// Each cast unboxes, so the element must hold exactly that type. A boxed
						// int in parms[0] would throw InvalidCastException rather than convert.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						stmt.SetParameter(6, (string)parms[5]);
						stmt.SetParameter(7, (string)parms[6]);
						stmt.SetParameter(8, (string)parms[7]);
						return;
			}
		}

	}

}
