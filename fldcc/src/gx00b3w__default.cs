/*
 * Builds the SQL for a paged lookup over the CCMov table and binds its parameters for the
 * data-store layer to run. getDynamicStatement passes the caller's constraint values to
 * conditional_W01FJ2. That method always filters on company, branch and account equal to the keys,
 * and on the sequence from the starting value on. It adds each optional filter only when its value
 * is set, and returns the SQL text with a flag array marking the filters it left out.
 * setParameters then binds only the values whose flag is 0, numbered from 1, and getResults copies
 * each fetched row into the caller's typed buffers.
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
/// Cursor of prompt gx00b3w, written from its own code: the movements (CCMov) of a bank account from a sequence on,
/// filtered by due date, number and movement type from the values given, each when given (W01FJ2).
/// </summary>
public class gx00b3w__default : DataStoreHelperBase, IDataStoreHelper
{
  /// <summary>
  /// Returns two elements: the SQL text and seven flags, one per entry of prmW01FJ2 in the same
  /// order, where 1 means that parameter is not in the SQL. Flags 0 to 3 are never set, so company,
  /// branch, account and starting sequence are always bound.
  /// </summary>
  protected Object[] conditional_W01FJ2( IGxContext context ,
                                         DateTime AV6cCCMovDtaVcto ,
                                         long AV7cCCMovNro ,
                                         long AV8cCCTmvCod ,
                                         DateTime A367CCMovDtaVc ,
                                         long A368CCMovNro ,
                                         long A369CCTmvCod ,
                                         short AV9pCMEmpCod ,
                                         short AV10pCMFilCod ,
                                         short AV11pCCBcoCod ,
                                         long AV5cCCMovSeqLct ,
                                         short A25CMEmpCod ,
                                         short A26CMFilCod ,
                                         short A340CCBcoCod )
  {
    String scmdbuf;
    short[] GXv_int1 = new short[7] ;
    Object[] GXv_Object2 = new Object[2 ];
    scmdbuf = "SELECT [CCTmvCod], [CCBcoCod], [CMFilCod], [CMEmpCod], [CMMoeDDta], [CCMovNro], [CCMovDtaVc], [CCMovSeqLc] FROM [CCMov] WITH (NOLOCK)" ;
    scmdbuf += " WHERE ([CMEmpCod] = @AV9pCMEmpCod and [CMFilCod] = @AV10pCMFilCod and [CCBcoCod] = @AV11pCCBcoCod and [CCMovSeqLc] >= @AV5cCCMovSeqLct)" ;
    // DateTime.MinValue stands for an empty date, so the due-date filter is added only for a real
    // date; otherwise flag 4 is set and setParameters skips that value.
    if ( ! (DateTime.MinValue==AV6cCCMovDtaVcto) )
    {
      scmdbuf = scmdbuf + " and ([CCMovDtaVc] >= @AV6cCCMovDtaVcto)" ;
    }
    else
    {
      GXv_int1[4] = 1 ;
    }
    // A zero number means no filter. All three optional filters use >=, so each acts as a lower
    // bound, not an exact match.
    if ( ! (0==AV7cCCMovNro) )
    {
      scmdbuf = scmdbuf + " and ([CCMovNro] >= @AV7cCCMovNro)" ;
    }
    else
    {
      GXv_int1[5] = 1 ;
    }
    // Example: an empty date, number 0 and type 5 give flags {0,0,0,0,1,1,0}. The SQL then has
    // only the CCTmvCod clause, and five parameters are bound.
    if ( ! (0==AV8cCCTmvCod) )
    {
      scmdbuf = scmdbuf + " and ([CCTmvCod] >= @AV8cCCTmvCod)" ;
    }
    else
    {
      GXv_int1[6] = 1 ;
    }
    // The ORDER BY follows the key columns of the fixed WHERE, so rows come back in sequence order
    // within the account.
    scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc]" ;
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
                // dynConstraints is read by position and cast to the exact parameter types; a
                // boxed value of another type throws InvalidCastException here.
                return conditional_W01FJ2(context, (DateTime)dynConstraints[0] , (long)dynConstraints[1] , (long)dynConstraints[2] , (DateTime)dynConstraints[3] , (long)dynConstraints[4] , (long)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (long)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] );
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

  private static CursorDef[] def;
  private void cursorDefinitions( )
  {
    // def is static, so the definitions are built once on first use and shared by every instance;
    // getCursors calls this first so def is filled before it is indexed.
    if ( def == null )
    {
      Object[] prmW01FJ2;
      prmW01FJ2 = new Object[] {
      new Object[] {"@AV9pCMEmpCod",SqlDbType.SmallInt,3,0} ,
      new Object[] {"@AV10pCMFilCod",SqlDbType.SmallInt,3,0} ,
      new Object[] {"@AV11pCCBcoCod",SqlDbType.SmallInt,4,0} ,
      new Object[] {"@AV5cCCMovSeqLct",SqlDbType.Decimal,18,0} ,
      new Object[] {"@AV6cCCMovDtaVcto",SqlDbType.DateTime,8,0} ,
      new Object[] {"@AV7cCCMovNro",SqlDbType.Decimal,18,0} ,
      new Object[] {"@AV8cCCTmvCod",SqlDbType.Decimal,18,0}
      } ;
      def = new CursorDef[] {
          new CursorDef("W01FJ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01FJ2, 12,0,true,false )
      };
    }
  }

  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
    switch ( cursor )
    {
          // buf[0] and buf[1] hold the value and the null flag of column 1. From buf[2] on, each
          // buffer index equals its column number, up to CCMovSeqLc in buf[8].
          case 0 :
             ((long[]) buf[0])[0] = rslt.getLong(1) ;
             ((bool[]) buf[1])[0] = rslt.wasNull(1);
             ((short[]) buf[2])[0] = rslt.getShort(2) ;
             ((short[]) buf[3])[0] = rslt.getShort(3) ;
             ((short[]) buf[4])[0] = rslt.getShort(4) ;
             ((DateTime[]) buf[5])[0] = rslt.getGXDate(5) ;
             ((long[]) buf[6])[0] = rslt.getLong(6) ;
             ((DateTime[]) buf[7])[0] = rslt.getGXDate(7) ;
             ((long[]) buf[8])[0] = rslt.getLong(8) ;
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
                stmt.SetParameter(iIdx, (long)parms[10]);
             }
             if ( (short)parms[4] == 0 )
             {
                iIdx = (short)(iIdx+1);
                stmt.SetParameter(iIdx, (DateTime)parms[11]);
             }
             if ( (short)parms[5] == 0 )
             {
                iIdx = (short)(iIdx+1);
                stmt.SetParameter(iIdx, (long)parms[12]);
             }
             if ( (short)parms[6] == 0 )
             {
                iIdx = (short)(iIdx+1);
                stmt.SetParameter(iIdx, (long)parms[13]);
             }
             return;
    }
  }
}
}
