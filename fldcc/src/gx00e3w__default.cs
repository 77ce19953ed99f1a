/*
 * Defines four cursors: one dynamic lookup over the CCBxM table for a single company, branch and
 * account, and three identical fixed reads of the whole CCTmv table ordered by description. For
 * the dynamic one, getDynamicStatement passes the constraint values to conditional_W013C2. That
 * method adds a LIKE filter on the code and an exact match on the movement type only when they are
 * given, and flags the parameters it leaves out. setParameters binds just the unflagged values in
 * prmW013C2 order. The fixed cursors take no parameters, and getResults reads their rows through
 * one shared case.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
/// <summary>
/// Cursors of prompt gx00e3w, written from its own code: the statement codes of a bank account (CCBxM) with their
/// movement type, filtered by a code prefix and a movement type when given (W013C2), and the movement types (CCTmv)
/// that fill its two combos (W013C3, W013C4, W013C5).
/// </summary>
public class gx00e3w__default : DataStoreHelperBase, IDataStoreHelper
{
  /// <summary>
  /// Returns the SQL and five flags matching prmW013C2 by index. Flags 0 to 2 are never set, so
  /// company, branch and account are always bound. There is no starting value here, so the fixed
  /// WHERE is plain equality on the three keys.
  /// </summary>
  protected Object[] conditional_W013C2( IGxContext context ,
                                         int AV6cCCBxMTmvCod ,
                                         int A422CCBxMTmvCo ,
                                         string A423CCBxMCod ,
                                         string AV5cCCBxMCod ,
                                         short AV7pCMEmpCod ,
                                         short AV8pCMFilCod ,
                                         short AV9pCCBcoCod ,
                                         short A25CMEmpCod ,
                                         short A26CMFilCod ,
                                         short A340CCBcoCod )
  {
    String scmdbuf;
    short[] GXv_int1 = new short[5] ;
    Object[] GXv_Object2 = new Object[2 ];
    scmdbuf = "SELECT [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBxMTmvCo], [CCBxMCod] FROM [CCBxM] WITH (NOLOCK)" ;
    scmdbuf += " WHERE ([CMEmpCod] = @AV7pCMEmpCod and [CMFilCod] = @AV8pCMFilCod and [CCBcoCod] = @AV9pCCBcoCod)" ;
    // Because of the RTrim, a code of only spaces adds no filter and sets flag 3.
    if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV5cCCBxMCod)) )
    {
      scmdbuf = scmdbuf + " and ([CCBxMCod] like @lV5cCCBxMCod)" ;
    }
    else
    {
      GXv_int1[3] = 1 ;
    }
    // The movement type is an exact match, not a lower bound, and 0 means any type. Example: an
    // empty code and type 7 give flags {0,0,0,1,0}, and company, branch, account and 7 are bound
    // as parameters 1 to 4.
    if ( AV6cCCBxMTmvCod != 0 )
    {
      scmdbuf = scmdbuf + " and ([CCBxMTmvCo] = @AV6cCCBxMTmvCod)" ;
    }
    else
    {
      GXv_int1[4] = 1 ;
    }
    // Rows come back ordered by code within the account.
    scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBxMCod]" ;
    GXv_Object2[0] = scmdbuf ;
    GXv_Object2[1] = GXv_int1 ;
    return GXv_Object2 ;
  }

  public override Object [] getDynamicStatement( int cursor ,
                                                 IGxContext context ,
                                                 Object [] dynConstraints )
  {
    switch ( cursor )
    {
          case 0 :
                return conditional_W013C2(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] );
    }
    return base.getDynamicStatement(cursor, context, dynConstraints);
  }

  public ICursor[] getCursors( )
  {
    cursorDefinitions();
    return new Cursor[] {
    new ForEachCursor(def[0])
    ,new ForEachCursor(def[1])
    ,new ForEachCursor(def[2])
    ,new ForEachCursor(def[3])
   };
  }

  private static CursorDef[] def;
  private void cursorDefinitions( )
  {
    if ( def == null )
    {
      Object[] prmW013C2;
      prmW013C2 = new Object[] {
      new Object[] {"@AV7pCMEmpCod",SqlDbType.SmallInt,3,0} ,
      new Object[] {"@AV8pCMFilCod",SqlDbType.SmallInt,3,0} ,
      new Object[] {"@AV9pCCBcoCod",SqlDbType.SmallInt,4,0} ,
      new Object[] {"@lV5cCCBxMCod",SqlDbType.Char,20,0} ,
      new Object[] {"@AV6cCCBxMTmvCod",SqlDbType.Int,6,0}
      } ;
      // The three fixed cursors get empty parameter lists because their SQL has no placeholders.
      Object[] prmW013C3;
      prmW013C3 = new Object[] {
      } ;
      Object[] prmW013C4;
      prmW013C4 = new Object[] {
      } ;
      Object[] prmW013C5;
      prmW013C5 = new Object[] {
      } ;
      // Array position is the cursor number used by getCursors, getResults and setParameters: 0 is
      // W013C2, and 1 to 3 are W013C3 to W013C5.
      def = new CursorDef[] {
          new CursorDef("W013C2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW013C2, 11,0,true,false )
         ,new CursorDef("W013C3", "SELECT [CMEmpCod], [CMFilCod], [CCTmvCod], [CCTmvDes] FROM [CCTmv] WITH (NOLOCK) ORDER BY [CCTmvDes] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW013C3, 0,0,true,false )
         ,new CursorDef("W013C4", "SELECT [CMEmpCod], [CMFilCod], [CCTmvCod], [CCTmvDes] FROM [CCTmv] WITH (NOLOCK) ORDER BY [CCTmvDes] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW013C4, 0,0,true,false )
         ,new CursorDef("W013C5", "SELECT [CMEmpCod], [CMFilCod], [CCTmvCod], [CCTmvDes] FROM [CCTmv] WITH (NOLOCK) ORDER BY [CCTmvDes] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW013C5, 0,0,true,false )
      };
    }
  }

  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
    switch ( cursor )
    {
          // Column 4, CCBxMTmvCo, is read as int, the same type as the Int parameter it is
          // compared with. The code is read at width 20, its declared Char size.
          case 0 :
             ((short[]) buf[0])[0] = rslt.getShort(1) ;
             ((short[]) buf[1])[0] = rslt.getShort(2) ;
             ((short[]) buf[2])[0] = rslt.getShort(3) ;
             ((int[]) buf[3])[0] = rslt.getInt(4) ;
             ((String[]) buf[4])[0] = rslt.getString(5, 20) ;
             return;
          // The three CCTmv cursors run the same SELECT, so they share one read. CCTmvCod is read
          // as long and the description at width 30.
          case 1 :
          case 2 :
          case 3 :
             ((short[]) buf[0])[0] = rslt.getShort(1) ;
             ((short[]) buf[1])[0] = rslt.getShort(2) ;
             ((long[]) buf[2])[0] = rslt.getLong(3) ;
             ((String[]) buf[3])[0] = rslt.getString(4, 30) ;
             return;
    }
  }

  public void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
  {
    short iIdx;
    switch ( cursor )
    {
          // Only cursor 0 binds anything; for the other cursors no case matches and no parameter
          // is set.
          case 0 :
             iIdx = 0;
             if ( (short)parms[0] == 0 )
             {
                iIdx = (short)(iIdx+1);
                stmt.SetParameter(iIdx, (short)parms[5]);
             }
             if ( (short)parms[1] == 0 )
             {
                iIdx = (short)(iIdx+1);
                stmt.SetParameter(iIdx, (short)parms[6]);
             }
             if ( (short)parms[2] == 0 )
             {
                iIdx = (short)(iIdx+1);
                stmt.SetParameter(iIdx, (short)parms[7]);
             }
             if ( (short)parms[3] == 0 )
             {
                iIdx = (short)(iIdx+1);
                stmt.SetParameter(iIdx, (String)parms[8]);
             }
             if ( (short)parms[4] == 0 )
             {
                iIdx = (short)(iIdx+1);
                stmt.SetParameter(iIdx, (int)parms[9]);
             }
             return;
    }
  }
}
}
