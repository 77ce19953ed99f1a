/*
 * Builds and runs the lookup of bank accounts in CCBco for one company and branch, starting from a
 * given account code and ordered by company, branch and code. conditional_W013J2 assembles the SQL
 * and seven flags from the filter values, and getDynamicStatement routes cursor 0 to it.
 * setParameters binds only the parameters whose flag is 0, so placeholders and bound values stay
 * in step. getResults then copies the eight selected columns into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
/// <summary>
/// Cursor of prompt gx00a2w, written from its own code: the bank accounts (CCBco) of a branch from a code on, filtered
/// by account number, description and creating user (prefixes) and by an expiry date from, each when given (W013J2).
/// </summary>
public class gx00a2w__default : DataStoreHelperBase, IDataStoreHelper
{
  /// <summary>
  /// Returns a two-element array: the SQL text, then flags where 1 marks a parameter left out of
  /// the WHERE. Flags 0 to 2 are never set, so company, branch and start code are always bound. For
  /// example, with only a description given, the flags are 0,0,0,1,0,1,1 and the query carries four
  /// parameters.
  /// </summary>
  protected Object[] conditional_W013J2( IGxContext context ,
                                         string AV6cCCBcoNroCta ,
                                         string AV7cCCBcoDes ,
                                         DateTime AV8cCCBcoEmpDtaVal ,
                                         string AV9cCCBcoCUsu ,
                                         string A327CCBcoNroCt ,
                                         string A328CCBcoDes ,
                                         DateTime A329CCBcoEmpDt ,
                                         string A330CCBcoCUsu ,
                                         short AV10pCMEmpCod ,
                                         short AV11pCMFilCod ,
                                         short AV5cCCBcoCod ,
                                         short A25CMEmpCod ,
                                         short A26CMFilCod )
  {
    String scmdbuf;
    short[] GXv_int1 = new short[7] ;
    Object[] GXv_Object2 = new Object[2 ];
    // WITH (NOLOCK) reads without taking shared locks. The column order here is the buffer order
    // used in getResults.
    scmdbuf = "SELECT [CCBcoCUsu], [CCBcoEmpDt], [CMFilCod], [CMEmpCod], [CCBcoCHor], [CCBcoDes], [CCBcoNroCt], [CCBcoCod] FROM [CCBco] WITH (NOLOCK)" ;
    scmdbuf += " WHERE ([CMEmpCod] = @AV10pCMEmpCod and [CMFilCod] = @AV11pCMFilCod and [CCBcoCod] >= @AV5cCCBcoCod)" ;
    // RTrim makes a value of only spaces count as empty, so no filter is added for it. LIKE
    // matches only as far as the bound value carries its own wildcards.
    if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCCBcoNroCta)) )
    {
      scmdbuf = scmdbuf + " and ([CCBcoNroCt] like @lV6cCCBcoNroCta)" ;
    }
    else
    {
      GXv_int1[3] = 1 ;
    }
    if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cCCBcoDes)) )
    {
      scmdbuf = scmdbuf + " and ([CCBcoDes] like @lV7cCCBcoDes)" ;
    }
    else
    {
      GXv_int1[4] = 1 ;
    }
    // DateTime.MinValue is treated as no date: no lower bound is added, and flag 5 is set.
    if ( ! (DateTime.MinValue==AV8cCCBcoEmpDtaVal) )
    {
      scmdbuf = scmdbuf + " and ([CCBcoEmpDt] >= @AV8cCCBcoEmpDtaVal)" ;
    }
    else
    {
      GXv_int1[5] = 1 ;
    }
    if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cCCBcoCUsu)) )
    {
      scmdbuf = scmdbuf + " and ([CCBcoCUsu] like @lV9cCCBcoCUsu)" ;
    }
    else
    {
      GXv_int1[6] = 1 ;
    }
    // The sort follows the fixed key conditions, so rows come by ascending CCBcoCod from the start
    // code onward.
    scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]" ;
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
                // The thirteen constraint values must arrive in the order of this method's
                // parameters; a value of the wrong type fails its cast.
                return conditional_W013J2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] );
    }
    // Any other cursor number is left to the base class.
    return base.getDynamicStatement(cursor, context, dynConstraints);
  }

  public ICursor[] getCursors( )
  {
    cursorDefinitions();
    return new Cursor[] {
    new ForEachCursor(def[0])
   };
  }

  private static CursorDef[] def;
  private void cursorDefinitions( )
  {
    if ( def == null )
    {
      Object[] prmW013J2;
      // Declared in the order the placeholders can appear in the SQL. Omitted ones are skipped
      // when binding, so the later ones move up one position.
      prmW013J2 = new Object[] {
      new Object[] {"@AV10pCMEmpCod",SqlDbType.SmallInt,3,0} ,
      new Object[] {"@AV11pCMFilCod",SqlDbType.SmallInt,3,0} ,
      new Object[] {"@AV5cCCBcoCod",SqlDbType.SmallInt,4,0} ,
      new Object[] {"@lV6cCCBcoNroCta",SqlDbType.Char,15,0} ,
      new Object[] {"@lV7cCCBcoDes",SqlDbType.Char,30,0} ,
      new Object[] {"@AV8cCCBcoEmpDtaVal",SqlDbType.DateTime,8,0} ,
      new Object[] {"@lV9cCCBcoCUsu",SqlDbType.Char,10,0}
      } ;
      def = new CursorDef[] {
          new CursorDef("W013J2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW013J2, 12,0,true,false )
      };
    }
  }

  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
    switch ( cursor )
    {
          // Column k of the SELECT goes to buf[k-1]. The getString width matches the column, such
          // as 15 for CCBcoNroCt, the same size as its filter parameter.
          case 0 :
             ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
             ((short[]) buf[2])[0] = rslt.getShort(3) ;
             ((short[]) buf[3])[0] = rslt.getShort(4) ;
             ((string[]) buf[4])[0] = rslt.getString(5, 8) ;
             ((string[]) buf[5])[0] = rslt.getString(6, 35) ;
             ((string[]) buf[6])[0] = rslt.getString(7, 15) ;
             ((short[]) buf[7])[0] = rslt.getShort(8) ;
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
          case 0 :
             // parms[0] to parms[6] are the seven flags and parms[7] to parms[13] the matching
             // values. iIdx counts only the bound ones, so with the account number omitted, the
             // description becomes parameter 4.
             iIdx = 0;
             if ( (short)parms[0] == 0 )
             {
                iIdx = (short)(iIdx+1);
                stmt.SetParameter(iIdx, (short)parms[7]);
             }
             if ( (short)parms[1] == 0 )
             {
                iIdx = (short)(iIdx+1);
                stmt.SetParameter(iIdx, (short)parms[8]);
             }
             if ( (short)parms[2] == 0 )
             {
                iIdx = (short)(iIdx+1);
                stmt.SetParameter(iIdx, (short)parms[9]);
             }
             if ( (short)parms[3] == 0 )
             {
                iIdx = (short)(iIdx+1);
                stmt.SetParameter(iIdx, (String)parms[10]);
             }
             if ( (short)parms[4] == 0 )
             {
                iIdx = (short)(iIdx+1);
                stmt.SetParameter(iIdx, (String)parms[11]);
             }
             if ( (short)parms[5] == 0 )
             {
                iIdx = (short)(iIdx+1);
                stmt.SetParameter(iIdx, (DateTime)parms[12]);
             }
             if ( (short)parms[6] == 0 )
             {
                iIdx = (short)(iIdx+1);
                stmt.SetParameter(iIdx, (String)parms[13]);
             }
             return;
    }
  }
}
}
