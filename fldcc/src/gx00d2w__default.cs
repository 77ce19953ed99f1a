/*
 * Builds and binds the SQL for a paged lookup over the CCTmv table. getDynamicStatement passes the
 * constraint values to conditional_W013J2. That method fixes company and branch and the code from
 * the starting value on, adds up to four optional filters, and returns the SQL with one skip flag
 * per parameter. setParameters then binds, in prmW013J2 order, only the values whose flag is 0,
 * and getResults copies each row into typed buffers. Three of the optional filters use LIKE on
 * text columns; the fourth is a lower bound on a date.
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
/// Cursor of prompt gx00d2w, written from its own code: the movement types (CCTmv) of a branch from a code on, filtered
/// by debit or credit, description and creating user (prefixes) and by a transfer date from, each when given (W013J2).
/// </summary>
public class gx00d2w__default : DataStoreHelperBase, IDataStoreHelper
{
  /// <summary>
  /// The seven flags match prmW013J2 by index. Flags 0 to 2 are never set, so company, branch and
  /// starting code are always bound; a flag of 1 leaves that value unbound.
  /// </summary>
  protected Object[] conditional_W013J2( IGxContext context ,
                                         string AV6cCCTmvDebCr ,
                                         string AV7cCCTmvDes ,
                                         DateTime AV8cCCTmvDtaTr ,
                                         string AV9cCCTmvCUsu ,
                                         string A397CCTmvDebCr ,
                                         string A396CCTmvDes ,
                                         DateTime A7010CCTmvDtaTr ,
                                         string A7011CCTmvCUsu ,
                                         short AV10pCMEmpCod ,
                                         short AV11pCMFilCod ,
                                         long AV5cCCTmvCod ,
                                         short A25CMEmpCod ,
                                         short A26CMFilCod )
  {
    String scmdbuf;
    short[] GXv_int1 = new short[7] ;
    Object[] GXv_Object2 = new Object[2 ];
    scmdbuf = "SELECT [CCTmvCUsu], [CCTmvDtaTr], [CMFilCod], [CMEmpCod], [CCTmvCHor], [CCTmvDes], [CCTmvDebCr], [CCTmvCod] FROM [CCTmv] WITH (NOLOCK)" ;
    scmdbuf += " WHERE ([CMEmpCod] = @AV10pCMEmpCod and [CMFilCod] = @AV11pCMFilCod and [CCTmvCod] >= @AV5cCCTmvCod)" ;
    // StringUtil.RTrim runs first, so a value of only spaces counts as empty and adds no filter.
    // The SQL compares with LIKE, so any wildcards in the bound value match as patterns.
    if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCCTmvDebCr)) )
    {
      scmdbuf = scmdbuf + " and ([CCTmvDebCr] like @lV6cCCTmvDebCr)" ;
    }
    else
    {
      GXv_int1[3] = 1 ;
    }
    if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cCCTmvDes)) )
    {
      scmdbuf = scmdbuf + " and ([CCTmvDes] like @lV7cCCTmvDes)" ;
    }
    else
    {
      GXv_int1[4] = 1 ;
    }
    // MinValue means no date. A real date keeps only the types whose CCTmvDtaTr is on or after it.
    if ( ! (DateTime.MinValue==AV8cCCTmvDtaTr) )
    {
      scmdbuf = scmdbuf + " and ([CCTmvDtaTr] >= @AV8cCCTmvDtaTr)" ;
    }
    else
    {
      GXv_int1[5] = 1 ;
    }
    // Example: with only a user of "ADM" given, flags are {0,0,0,1,1,1,0}. The SQL gets one LIKE
    // clause on CCTmvCUsu, and four parameters are bound, the fourth being parms[13].
    if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cCCTmvCUsu)) )
    {
      scmdbuf = scmdbuf + " and ([CCTmvCUsu] like @lV9cCCTmvCUsu)" ;
    }
    else
    {
      GXv_int1[6] = 1 ;
    }
    scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CCTmvCod]" ;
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
                // Each dynConstraints entry is cast to the type at its position; cursor numbers
                // other than 0 fall through to the base class.
                return conditional_W013J2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (long)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] );
    }
    return base.getDynamicStatement(cursor, context, dynConstraints);
  }

  public ICursor[] getCursors( )
  {
    cursorDefinitions();
    return new Cursor[] {
    new ForEachCursor(def[0])
   };
  }

  /// <summary>
  /// Static and built once on first call, so all instances share one definition and its parameter
  /// list.
  /// </summary>
  private static CursorDef[] def;
  private void cursorDefinitions( )
  {
    if ( def == null )
    {
      Object[] prmW013J2;
      prmW013J2 = new Object[] {
      new Object[] {"@AV10pCMEmpCod",SqlDbType.SmallInt,3,0} ,
      new Object[] {"@AV11pCMFilCod",SqlDbType.SmallInt,3,0} ,
      new Object[] {"@AV5cCCTmvCod",SqlDbType.Decimal,10,0} ,
      new Object[] {"@lV6cCCTmvDebCr",SqlDbType.Char,1,0} ,
      new Object[] {"@lV7cCCTmvDes",SqlDbType.Char,30,0} ,
      new Object[] {"@AV8cCCTmvDtaTr",SqlDbType.DateTime,8,0} ,
      new Object[] {"@lV9cCCTmvCUsu",SqlDbType.Char,10,0}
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
          // The widths passed to getString match the Char sizes prmW013J2 declares for the same
          // fields: 10 for the user, 30 for the description, 1 for debit or credit. CCTmvCHor,
          // read from column 5 at width 8, is never filtered on.
          case 0 :
             ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
             ((short[]) buf[2])[0] = rslt.getShort(3) ;
             ((short[]) buf[3])[0] = rslt.getShort(4) ;
             ((string[]) buf[4])[0] = rslt.getString(5, 8) ;
             ((string[]) buf[5])[0] = rslt.getString(6, 30) ;
             ((string[]) buf[6])[0] = rslt.getString(7, 1) ;
             ((long[]) buf[7])[0] = rslt.getLong(8) ;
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
             iIdx = 0;
             // Each block advances iIdx only when it binds, so SQL parameters are numbered from 1
             // upward with no gaps for skipped filters. Each value sits seven places after its
             // flag in parms.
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
                stmt.SetParameter(iIdx, (long)parms[9]);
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
