/*
 * Supplies the SQL cursors for rows of CROrc2 identified by a five-column key: company, branch,
 * date-time, item and CROrc2ProC. Cursor 0 selects the row with UPDLOCK, cursor 1 updates its six
 * Ser columns and Pre1, and cursor 2 selects it with NOLOCK. getCursors exposes these in that
 * index order. setParameters binds each cursor's values by position, and getResults copies the
 * twelve selected columns of cursors 0 and 2 into the caller's buffers.
 */
using System;
											using System.Data;
											using GeneXus.Data;
											using GeneXus.Data.NTier;
											using GeneXus.Data.NTier.ADO;
											using GeneXus.Procedure;
											using GeneXus.Utils;
											namespace GeneXus.Programs {
											public class evlavo45c__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
											{
											/// <summary>
											/// Builds the definitions if needed and wraps each by
											/// its index: 0 and 2 as read cursors and 1 as an
											/// update. getResults and setParameters switch on these
											/// same indexes.
											/// </summary>
											public  GeneXus.Data.NTier.ICursor[] getCursors( )
											{
											cursorDefinitions();
											return new GeneXus.Data.NTier.ICursor[] {
											new ForEachCursor(def[0])
											,new UpdateCursor(def[1])
											,new ForEachCursor(def[2])
											};
											}

											/// <summary>
											/// Static, so all instances share the definitions. It
											/// is filled on the first getCursors call.
											/// </summary>
											private static CursorDef[] def;
											private  void cursorDefinitions( )
											{
											if ( def == null )
											{
											 // Cursor 0 takes an update lock on the row it reads,
											 // so the row stays reserved for the UPDATE in cursor
											 // 1. Cursor 2 uses NOLOCK, so it takes no shared
											 // locks and can read uncommitted data. In each
											 // definition, the order of the parameter entries must
											 // match the binding positions in setParameters.
											 def = new CursorDef[] {
											 	new CursorDef("P01GI2", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2Ser1], [CROrc2Ser2], [CROrc2Ser3], [CROrc2Ser4], [CROrc2Ser5], [CROrc2Ser6], [CROrc2Pre1] FROM [CROrc2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
											new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
											new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
											new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8} ,
											new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
											new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
											}
											,1, 0 ,true,true )
											,new CursorDef("P01GI3", "UPDATE [CROrc2] SET [CROrc2Ser1]=@CROrc2Ser1, [CROrc2Ser2]=@CROrc2Ser2, [CROrc2Ser3]=@CROrc2Ser3, [CROrc2Ser4]=@CROrc2Ser4, [CROrc2Ser5]=@CROrc2Ser5, [CROrc2Ser6]=@CROrc2Ser6, [CROrc2Pre1]=@CROrc2Pre1  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {
											new Object[] {"@CROrc2Ser1",SqlDbType.VarChar,60,0} ,
											new Object[] {"@CROrc2Ser2",SqlDbType.VarChar,60,0} ,
											new Object[] {"@CROrc2Ser3",SqlDbType.VarChar,60,0} ,
											new Object[] {"@CROrc2Ser4",SqlDbType.VarChar,60,0} ,
											new Object[] {"@CROrc2Ser5",SqlDbType.VarChar,60,0} ,
											new Object[] {"@CROrc2Ser6",SqlDbType.VarChar,60,0} ,
											new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,12,4} ,
											new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
											new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
											new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8} ,
											new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
											new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
											} )
											,new CursorDef("P01GI4", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2Ser1], [CROrc2Ser2], [CROrc2Ser3], [CROrc2Ser4], [CROrc2Ser5], [CROrc2Ser6], [CROrc2Pre1] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
											new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
											new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
											new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8} ,
											new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
											new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
											}
											,1, 0 ,false,true )
											};
											}
											}
											/// <summary>
											/// Copies the current row into slot 0 of each buffer
											/// array, with column n going into buf[n-1] in SELECT
											/// order. Cursor 1 returns no rows and has no case, so
											/// for it nothing is written.
											/// </summary>
											public  void getResults( int cursor ,
											IFieldGetter rslt ,
											Object[] buf )
											{
											switch ( cursor )
											{
											// CROrc2ProC is declared Decimal(18,0) but is read as
											// long. The six Ser columns are read as varchar and
											// Pre1 as decimal.
											case 0 :
											((short[]) buf[0])[0] = rslt.getShort(1);
											((short[]) buf[1])[0] = rslt.getShort(2);
											((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
											((short[]) buf[3])[0] = rslt.getShort(4);
											((long[]) buf[4])[0] = rslt.getLong(5);
											((String[]) buf[5])[0] = rslt.getVarchar(6);
											((String[]) buf[6])[0] = rslt.getVarchar(7);
											((String[]) buf[7])[0] = rslt.getVarchar(8);
											((String[]) buf[8])[0] = rslt.getVarchar(9);
											((String[]) buf[9])[0] = rslt.getVarchar(10);
											((String[]) buf[10])[0] = rslt.getVarchar(11);
											((decimal[]) buf[11])[0] = rslt.getDecimal(12);
											return;
											// Same column layout as cursor 0, since both cursors
											// select the same list.
											case 2 :
											((short[]) buf[0])[0] = rslt.getShort(1);
											((short[]) buf[1])[0] = rslt.getShort(2);
											((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
											((short[]) buf[3])[0] = rslt.getShort(4);
											((long[]) buf[4])[0] = rslt.getLong(5);
											((String[]) buf[5])[0] = rslt.getVarchar(6);
											((String[]) buf[6])[0] = rslt.getVarchar(7);
											((String[]) buf[7])[0] = rslt.getVarchar(8);
											((String[]) buf[8])[0] = rslt.getVarchar(9);
											((String[]) buf[9])[0] = rslt.getVarchar(10);
											((String[]) buf[10])[0] = rslt.getVarchar(11);
											((decimal[]) buf[11])[0] = rslt.getDecimal(12);
											return;
											}
											}
											/// <summary>
											/// Binds the values in parms by position. Position n
											/// pairs with the nth parameter entry declared for that
											/// cursor in cursorDefinitions.
											/// </summary>
											public  void setParameters( int cursor ,
											IFieldSetter stmt ,
											Object[] parms )
											{
											switch ( cursor )
											{
											// Key order: company, branch, date-time, item,
											// CROrc2ProC.
											case 0 :
											stmt.SetParameter(1, (short)parms[0]);
											stmt.SetParameter(2, (short)parms[1]);
											stmt.SetParameterDatetime(3, (DateTime)parms[2]);
											stmt.SetParameter(4, (short)parms[3]);
											// CROrc2ProC is bound as long against its
											// Decimal(18,0) declaration.
											stmt.SetParameter(5, (long)parms[4]);
											return;
											// The SET values come first, in order Ser1 to Ser6 and
											// then Pre1. The key follows in the same order as
											// cursor 0, matching the SET-then-WHERE order of the
											// UPDATE.
											case 1 :
											stmt.SetParameter(1, (String)parms[0]);
											stmt.SetParameter(2, (String)parms[1]);
											stmt.SetParameter(3, (String)parms[2]);
											stmt.SetParameter(4, (String)parms[3]);
											stmt.SetParameter(5, (String)parms[4]);
											stmt.SetParameter(6, (String)parms[5]);
											// Pre1 is declared Decimal(12,4), so it carries four
											// decimal places.
											stmt.SetParameter(7, (decimal)parms[6]);
											stmt.SetParameter(8, (short)parms[7]);
											stmt.SetParameter(9, (short)parms[8]);
											stmt.SetParameterDatetime(10, (DateTime)parms[9]);
											stmt.SetParameter(11, (short)parms[10]);
											stmt.SetParameter(12, (long)parms[11]);
											return;
											// Same key binding as cursor 0, so one parameter array
											// fits either select.
											case 2 :
											stmt.SetParameter(1, (short)parms[0]);
											stmt.SetParameter(2, (short)parms[1]);
											stmt.SetParameterDatetime(3, (DateTime)parms[2]);
											stmt.SetParameter(4, (short)parms[3]);
											stmt.SetParameter(5, (long)parms[4]);
											return;
											}
											}
											}
											}
