/*
 * Reads bank and account-movement data from SQL Server through two read-only cursors, each named
 * in its definition and picked by its position in the cursor table. W000H2 looks up a CCBco row by
 * company, branch and bank code. W000H3 loads one CCMov movement joined with its expense, group,
 * subgroup and bank rows. The caller binds key values through setParameters and receives each
 * fetched row through getResults, into buffer slots whose order both sides must keep. The
 * definitions live in a static array that is built on the first getCursors call and shared by
 * every instance afterward.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class telmevo02h__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Shared by all instances. Index 0 is W000H2 and index 1 is W000H3, and that index is the
    /// cursor number used in getCursors, getResults and setParameters.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      // Built only while null, so later calls reuse the same definitions.
      if ( def == null )
      {
       Object[] prmW000H2;
       // Each entry gives a parameter name, its SQL type and its size. The order must match the
       // positions bound in setParameters case 0.
       prmW000H2 = new Object[] {
       new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
       new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
       new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
       };
       Object[] prmW000H3;
       // Adds the due date and movement number to the bank key. The order must match setParameters
       // case 1.
       prmW000H3 = new Object[] {
       new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
       new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
       new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@CCMovDtaVc",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CCMovNro",SqlDbType.Decimal,15,0}
       };
       // In W000H3 the INNER JOIN to CCBco drops movements without a matching bank row. The LEFT
       // JOINs leave T2, T3 and T4 columns null when nothing matches, and COALESCE turns a missing
       // group or subgroup description into an empty string. NOLOCK reads without shared locks, so
       // uncommitted changes from other transactions can be returned.
       def= new CursorDef[] {
           new CursorDef("W000H2", "SELECT [CCBcoEmpDt], [CCBcoDes], [CCBcoDtaCo] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000H2,1, 0, true,false )
          ,new CursorDef("W000H3", "SELECT T4.[DSSgrCod], T3.[DSGrpCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCMovDtaVc], T1.[CCMovNro], T1.[CCMovCUsu], T1.[CCMovCPrg], T1.[CCMovCHor], T1.[CCMovCDta], T1.[CCMovOrg], T2.[DSDspRecDs], T2.[DSDspDes], T1.[CCMovDSGrp], T1.[CCMovDSSgr], T1.[DSDspCod], T1.[CCMovObsAu], T1.[CCMovSeqLc], T1.[CCMovFlag], T1.[CCMovDtaPg], T1.[CCMovDC], T1.[CCMovObs], T5.[CCBcoEmpDt], T5.[CCBcoDes], T5.[CCBcoDtaCo], COALESCE( T3.[DSGrpDes], '') AS CCMovDSGDe, COALESCE( T4.[DSSgrDes], '') AS CCMovDSSDe, T1.[CCMovVlrDs], T1.[CCMovVlrJr], T1.[CCMovVlr] FROM (((([CCMov] T1 WITH (NOLOCK) LEFT JOIN [DSDsp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSDspCod] = T1.[DSDspCod]) LEFT JOIN [DSGrp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[DSGrpCod] = T1.[CCMovDSGrp]) LEFT JOIN [DSSgr] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[DSGrpCod] = T1.[CCMovDSGrp] AND T4.[DSSgrCod] = T1.[CCMovDSSgr]) INNER JOIN [CCBco] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CMFilCod] = T1.[CMFilCod] AND T5.[CCBcoCod] = T1.[CCBcoCod]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CCBcoCod] = @CCBcoCod and T1.[CCMovDtaVc] = @CCMovDtaVc) AND (T1.[CCMovNro] = @CCMovNro) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCMovDtaVc]  OPTION (FAST 100)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000H3,100, 0, true,false )
       };
     }
    }

    /// <summary>
    /// Copies the current row into element 0 of each typed array in buf. The caller's buffer layout
    /// must match the column order of the selected query.
    /// </summary>
    public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 30);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                return;
             // After column 16, buffer slots run ahead of column numbers because null flags are
             // interleaved. Column 17 goes to buf[16] and its null flag to buf[17], so column 18
             // lands in buf[18]. Column 27 goes to buf[27] and its flag to buf[28], so column 28
             // lands in buf[29] and column 31 in buf[33].
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 10);
                ((string[]) buf[8])[0] = rslt.getString(9, 10);
                ((string[]) buf[9])[0] = rslt.getString(10, 8);
                ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                ((string[]) buf[11])[0] = rslt.getString(12, 2);
                ((string[]) buf[12])[0] = rslt.getString(13, 1);
                ((string[]) buf[13])[0] = rslt.getString(14, 30);
                ((int[]) buf[14])[0] = rslt.getInt(15);
                ((int[]) buf[15])[0] = rslt.getInt(16);
                ((int[]) buf[16])[0] = rslt.getInt(17);
                ((bool[]) buf[17])[0] = rslt.wasNull(17);
                ((string[]) buf[18])[0] = rslt.getVarchar(18);
                ((long[]) buf[19])[0] = rslt.getLong(19);
                ((string[]) buf[20])[0] = rslt.getString(20, 1);
                ((DateTime[]) buf[21])[0] = rslt.getGXDate(21);
                ((string[]) buf[22])[0] = rslt.getString(22, 1);
                ((string[]) buf[23])[0] = rslt.getVarchar(23);
                ((DateTime[]) buf[24])[0] = rslt.getGXDate(24);
                ((string[]) buf[25])[0] = rslt.getString(25, 30);
                ((DateTime[]) buf[26])[0] = rslt.getGXDate(26);
                ((string[]) buf[27])[0] = rslt.getString(27, 25);
                ((bool[]) buf[28])[0] = rslt.wasNull(27);
                ((string[]) buf[29])[0] = rslt.getString(28, 25);
                ((bool[]) buf[30])[0] = rslt.wasNull(28);
                ((decimal[]) buf[31])[0] = rslt.getDecimal(29);
                ((decimal[]) buf[32])[0] = rslt.getDecimal(30);
                ((decimal[]) buf[33])[0] = rslt.getDecimal(31);
                return;
       }
    }

    /// <summary>
    /// Casts each boxed value to the type shown. A value boxed as another type, such as an int for
    /// a short, throws InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                // @CCMovNro is declared Decimal(15,0), but the value passed in must be boxed as a
                // long.
                stmt.SetParameter(5, (long)parms[4]);
                return;
       }
    }

 }

}
