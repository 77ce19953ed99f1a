/*
 * Holds the three SQL statements behind pcr09c9's cursors and moves values between them and that
 * procedure's buffers. getCursors wraps definitions built once into two read cursors and one
 * update cursor. setParameters binds each cursor's arguments by position, and getResults copies
 * one fetched row into the one-element buffer arrays in column order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;


namespace GeneXus.Programs {
	public class pcr09c9__default : DataStoreHelperBase, IDataStoreHelper
	{

public ICursor[] getCursors( )
{
	// Builds the shared definitions on first use; later calls reuse them.
	cursorDefinitions();
	return new Cursor[] {
	 new ForEachCursor(def[0])
	,new ForEachCursor(def[1])
	,new UpdateCursor(def[2])
	};
}

/// <summary>
/// Static, so every instance shares the same definitions once built.
/// </summary>
private static CursorDef[] def;
private void cursorDefinitions( )
{
	if ( def == null )
	{
		 Object[] prmP01UT2;
		 prmP01UT2 = new Object[] {
		new Object[] {"@AV22CMEmpCod",SqlDbType.SmallInt,3,0} ,
		new Object[] {"@AV17DtaIni",SqlDbType.DateTime,8,0} ,
		new Object[] {"@AV25CRMovSeq",SqlDbType.Int,6,0} ,
		new Object[] {"@AV18DtaFin",SqlDbType.DateTime,8,0}
		};
		 Object[] prmP01UT3;
		 prmP01UT3 = new Object[] {
		new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
		new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
		new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
		new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
		};
		 Object[] prmP01UT4;
		 prmP01UT4 = new Object[] {
		new Object[] {"@CRMov3Flag",SqlDbType.Char,1,0} ,
		new Object[] {"@CRMov3DtaP",SqlDbType.DateTime,8,0} ,
		new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
		new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
		new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
		new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
		new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0}
		};
		 // P01UT2 reads headers without locking, skipping flag 'C' and situation 1, with
		 // @AV25CRMovSeq = 0 turning off the sequence filter, ordered by company, date and
		 // sequence descending. P01UT3 reads one header's instalments with UPDLOCK, so they stay
		 // locked until the commit. P01UT4 sets flag and payment date on one instalment identified
		 // by its full five-part key.
		 def= new CursorDef[] {
		new CursorDef("P01UT2", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2Sit], [CRMov2Flag], [CRMov2VlrO], [CRMov2NroP] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV22CMEmpCod and [CRMovDta] >= @AV17DtaIni) AND ([CRMov2Flag] <> 'C') AND ([CRMov2Sit] <> 1) AND ([CRMovSeq] = @AV25CRMovSeq or @AV25CRMovSeq = 0) AND ([CRMovDta] <= @AV18DtaFin) ORDER BY [CMEmpCod], [CRMovDta], [CRMovSeq] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01UT2,100,0,true,false )
		,new CursorDef("P01UT3", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3VlAb], [CRMov3DtaP], [CRMov3VlrO], [CRMov3Par] FROM [CRMov3] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01UT3,1,0,true,false )
		,new CursorDef("P01UT4", "UPDATE [CRMov3] SET [CRMov3Flag]=@CRMov3Flag, [CRMov3DtaP]=@CRMov3DtaP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01UT4)
		};
	}
}

/// <summary>
/// Buffer slot i receives column i+1 of the current row; flag columns are read as one-character
/// strings. The update cursor has no case because it returns no rows.
/// </summary>
public void getResults( int cursor ,
                        IFieldGetter rslt ,
                        Object[] buf )
{
	switch ( cursor )
	{
		case 0 :
			((int[]) buf[0])[0] = rslt.getInt(1);
			((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
			((short[]) buf[2])[0] = rslt.getShort(3);
			((short[]) buf[3])[0] = rslt.getShort(4);
			((short[]) buf[4])[0] = rslt.getShort(5);
			((string[]) buf[5])[0] = rslt.getString(6, 1);
			((decimal[]) buf[6])[0] = rslt.getDecimal(7);
			((short[]) buf[7])[0] = rslt.getShort(8);
			return;
		case 1 :
			((short[]) buf[0])[0] = rslt.getShort(1);
			((short[]) buf[1])[0] = rslt.getShort(2);
			((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
			((int[]) buf[3])[0] = rslt.getInt(4);
			((string[]) buf[4])[0] = rslt.getString(5, 1);
			((decimal[]) buf[5])[0] = rslt.getDecimal(6);
			((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
			((decimal[]) buf[7])[0] = rslt.getDecimal(8);
			((short[]) buf[8])[0] = rslt.getShort(9);
			return;
	}
}

/// <summary>
/// The parms arrays come from pcr09c9.executePrivate and must keep the order of the parameter lists
/// in cursorDefinitions; each cast throws if a value of another type is passed.
/// </summary>
public void setParameters( int cursor ,
                           IFieldSetter stmt ,
                           Object[] parms )
{
	switch ( cursor )
	{
		case 0 :
			stmt.SetParameter(1, (short)parms[0]);
			stmt.SetParameter(2, (DateTime)parms[1]);
			stmt.SetParameter(3, (int)parms[2]);
			stmt.SetParameter(4, (DateTime)parms[3]);
			return;
		case 1 :
			stmt.SetParameter(1, (short)parms[0]);
			stmt.SetParameter(2, (short)parms[1]);
			stmt.SetParameter(3, (DateTime)parms[2]);
			stmt.SetParameter(4, (int)parms[3]);
			return;
		case 2 :
			stmt.SetParameter(1, (string)parms[0]);
			stmt.SetParameter(2, (DateTime)parms[1]);
			stmt.SetParameter(3, (short)parms[2]);
			stmt.SetParameter(4, (short)parms[3]);
			stmt.SetParameter(5, (DateTime)parms[4]);
			stmt.SetParameter(6, (int)parms[5]);
			stmt.SetParameter(7, (short)parms[6]);
			return;
	}
}

}

/// <summary>
/// Passes the remote handle and model context to GXJWin and adds no members of its own.
/// </summary>
public class pcr08gl1_wrapper : GeneXus.Windows.GXJWin
{
	public pcr08gl1_wrapper( int remoteHandle ,
	                         com.genexus.ModelContext jContext )
	:base( remoteHandle, jContext )
	{
	}

}
}
