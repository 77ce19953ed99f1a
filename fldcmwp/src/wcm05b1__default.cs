/*
 * Defines three read-only SQL Server queries for a data store, binds their inputs and unpacks
 * their rows into caller-supplied buffers. getCursors builds the shared definition array once and
 * then wraps each entry in a new ForEachCursor. setParameters and getResults are keyed by the same
 * cursor index, so parameter order, buffer slots and SELECT column order must stay in step. Cursor
 * 0 reads all of CRMov6 ordered by CMEmpCod, CMFilCod and CRMov6Seq. Cursor 1 takes the first
 * CRMov5 row for one CRMov5CRMo value, and cursor 2 takes the CRMov2 rows matching a four-column
 * key.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Data;
namespace GeneXus.Programs {
public class wcm05b1__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Static, so every instance shares one set of definitions; it stays null until the first
	/// getCursors call.
	/// </summary>
	private static CursorDef[] def;
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		// Array positions 0, 1 and 2 must match the case numbers used in setParameters and
		// getResults.
		return new Cursor[]{new ForEachCursor(def[0]), new ForEachCursor(def[1]), new ForEachCursor(def[2])};
	}

	private void cursorDefinitions( )
	{
		// Builds the definitions only on the first call; later calls reuse the same array.
		if ( def == null )
		{
			Object[] prmW00652;
			prmW00652 = new Object[] {
			};
			Object[] prmW00653;
			// The single input is compared against CRMov5CRMo in the second query.
			prmW00653 = new Object[] {
			new Object[] {"@AV71CRMov6Seq",SqlDbType.Decimal,18,0}
			};
			Object[] prmW00654;
			// The four inputs are declared in the same order as the WHERE clause of the third
			// query and as the positions bound in setParameters.
			prmW00654 = new Object[] {
			new Object[] {"@AV67CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV68CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV69CRMovDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV70CRMovSeq",SqlDbType.Int,6,0}
			};
			// WITH (NOLOCK) makes SQL Server read without waiting on other transactions' locks, so
			// these queries can see uncommitted rows.
			def= new CursorDef[] {
					new CursorDef("W00652", "SELECT [CRMov6PerC], [CRMov6Seq], [CRMov6DesC], [CMEmpCod], [CMFilCod] FROM [CRMov6] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CRMov6Seq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00652,19,0,true,false )
					,new CursorDef("W00653", "SELECT TOP 1 [CRMov3Par], [CRMov5Cod], [CRMov5CRMo], [CRMov5SPC], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov5] WITH (NOLOCK) WHERE [CRMov5CRMo] = @AV71CRMov6Seq ORDER BY [CRMov5CRMo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00653,1,0,true,true )
					,new CursorDef("W00654", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2CnfM], [CRMov2DesC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV67CMEmpCod and [CMFilCod] = @AV68CMFilCod and [CRMovDta] = @AV69CRMovDta and [CRMovSeq] = @AV70CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00654,1,0,true,true )
					};
		}
	}

	/// <summary>
	/// Slot n of buf receives result column n+1, written into element 0 of a one-element typed
	/// array. Each slot's array type must match its getter or the cast throws. For example, cursor
	/// 0 needs a long[] in buf[1] for CRMov6Seq, its second selected column.
	/// </summary>
	public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
	{
		switch ( cursor )
		{
			case 0 :
				((decimal[])buf[0])[0] = rslt.getDecimal(1);
				((long[])buf[1])[0] = rslt.getLong(2);
				((string[])buf[2])[0] = rslt.getString(3, 35);
				((short[])buf[3])[0] = rslt.getShort(4);
				((short[])buf[4])[0] = rslt.getShort(5);
				return;
			// The eight columns land in buf[0] through buf[7] in SELECT order; CRMovDta is read as
			// a date with getGXDate.
			case 1 :
				((short[])buf[0])[0] = rslt.getShort(1);
				((short[])buf[1])[0] = rslt.getShort(2);
				((long[])buf[2])[0] = rslt.getLong(3);
				((string[])buf[3])[0] = rslt.getString(4, 1);
				((short[])buf[4])[0] = rslt.getShort(5);
				((short[])buf[5])[0] = rslt.getShort(6);
				((DateTime[])buf[6])[0] = rslt.getGXDate(7);
				((int[])buf[7])[0] = rslt.getInt(8);
				return;
			case 2 :
				((int[])buf[0])[0] = rslt.getInt(1);
				((DateTime[])buf[1])[0] = rslt.getGXDate(2);
				((short[])buf[2])[0] = rslt.getShort(3);
				((short[])buf[3])[0] = rslt.getShort(4);
				((string[])buf[4])[0] = rslt.getString(5, 1);
				((string[])buf[5])[0] = rslt.getString(6, 35);
				return;
		}
	}

	/// <summary>
	/// Binds by position starting at 1. Cursor 0 takes no input, so it has no case. Each parms
	/// entry must be boxed as exactly the cast type; for example, a boxed int in parms[0] for
	/// cursor 1 throws InvalidCastException when unboxed as long.
	/// </summary>
	public void setParameters( int cursor ,
			IFieldSetter stmt ,
			Object[] parms )
	{
		switch ( cursor )
		{
			case 1 :
				stmt.SetParameter(1, (long)parms[0]);
				return;
			// Binds CMEmpCod, CMFilCod, CRMovDta and CRMovSeq in that order, matching the WHERE
			// clause.
			case 2 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (DateTime)parms[2]);
				stmt.SetParameter(4, (int)parms[3]);
				return;
		}
	}

}
}
