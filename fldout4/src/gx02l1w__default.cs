/*
 * Builds the SQL of the single CFFun cursor anew for each execution and binds only the parameters
 * its optional filters call for. getDynamicStatement unpacks the caller's constraint array and
 * calls conditional_W014V2. That method always keeps the company and starting-code tests, appends
 * one AND clause for each filter that has a value, and returns the SQL together with a seven-slot
 * flag array in which 1 marks a parameter to leave out. setParameters walks flags in prmW014V2
 * order and binds the matching values at consecutive positions, so both methods must keep the same
 * slot order. getResults copies each fetched row into the caller's buffers.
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
/// Cursor of prompt gx02l1w, written from its own code: the employees (CFFun) of a company from a code on, filtered by branch (from) and by active flag, register, printer setting and name (prefixes), each when given (W014V2).
/// </summary>
public class gx02l1w__default : DataStoreHelperBase, IDataStoreHelper
{
  /// <summary>
  /// Branch 0 counts as no branch filter. A text filter counts as absent when it is empty or only
  /// spaces, since it is right-trimmed before the test. Example: branch 0, a name filter given and
  /// the other texts blank gives flags {0,0,1,1,1,1,0}, and the SQL keeps only the company, code
  /// and CFFunDes LIKE tests.
  /// </summary>
  protected Object[] conditional_W014V2( IGxContext context ,
                                         short AV6cCFFilCod,
                                         string AV7cCFFunAti,
                                         string AV8cCFFunReg,
                                         string AV9cCFFunImpRVa,
                                         string AV10cCFFunDes,
                                         short A1432CFFilCod,
                                         string A1433CFFunAti,
                                         string A1434CFFunReg,
                                         string A1435CFFunImpRV,
                                         string A1436CFFunDes,
                                         short AV11pCMEmpCod,
                                         int AV5cCFFunCod,
                                         short A25CMEmpCod )
  {
    String scmdbuf;
    // Slots 0 and 1 (company and starting code) are never set, so those two parameters are always
    // bound.
    short[] GXv_int1 = new short[7] ;
    Object[] GXv_Object2 = new Object[2 ];
    scmdbuf = "SELECT [CFFunDes], [CFFunReg], [CFFunAti], [CMEmpCod], [CFFunImpRV], [CFFilCod], [CFFunCod] FROM [CFFun] WITH (NOLOCK)" ;
    scmdbuf += " WHERE ([CMEmpCod] = @AV11pCMEmpCod and [CFFunCod] >= @AV5cCFFunCod)" ;
    if ( ! (0==AV6cCFFilCod) )
    {
      scmdbuf = scmdbuf + " and ([CFFilCod] >= @AV6cCFFilCod)" ;
    }
    else
    {
      GXv_int1[2] = 1 ;
    }
    if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cCFFunAti)) )
    {
      scmdbuf = scmdbuf + " and ([CFFunAti] like @lV7cCFFunAti)" ;
    }
    else
    {
      GXv_int1[3] = 1 ;
    }
    if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cCFFunReg)) )
    {
      scmdbuf = scmdbuf + " and ([CFFunReg] like @lV8cCFFunReg)" ;
    }
    else
    {
      GXv_int1[4] = 1 ;
    }
    if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cCFFunImpRVa)) )
    {
      scmdbuf = scmdbuf + " and ([CFFunImpRV] like @lV9cCFFunImpRVa)" ;
    }
    else
    {
      GXv_int1[5] = 1 ;
    }
    if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10cCFFunDes)) )
    {
      scmdbuf = scmdbuf + " and ([CFFunDes] like @lV10cCFFunDes)" ;
    }
    else
    {
      GXv_int1[6] = 1 ;
    }
    scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CFFunCod]" ;
    GXv_Object2[0] = scmdbuf ;
    // Slot 0 holds the SQL text. Slot 1 holds the flag array, whose slots follow the same order as
    // the checks in setParameters.
    GXv_Object2[1] = GXv_int1 ;
    return GXv_Object2 ;
  }

  /// <summary>
  /// dynConstraints holds the five filters at 0-4, the matching row values at 5-9, and then
  /// company, starting code and row company at 10-12. Each cast must match the stored type, or the
  /// call throws InvalidCastException.
  /// </summary>
  public override Object [] getDynamicStatement( int cursor ,
                                                 IGxContext context ,
                                                 Object [] dynConstraints )
  {
    switch ( cursor )
    {
          case 0 :
                return conditional_W014V2(context, (short)dynConstraints[0], (string)dynConstraints[1], (string)dynConstraints[2], (string)dynConstraints[3], (string)dynConstraints[4], (short)dynConstraints[5], (string)dynConstraints[6], (string)dynConstraints[7], (string)dynConstraints[8], (string)dynConstraints[9], (short)dynConstraints[10], (int)dynConstraints[11], (short)dynConstraints[12] );
    }
    // Any other cursor index is handled by the base class.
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
  /// This field is static and filled once, like the other data helpers' definition arrays.
  /// </summary>
  private static CursorDef[] def;
  private void cursorDefinitions( )
  {
    if ( def == null )
    {
      Object[] prmW014V2;
      prmW014V2 = new Object[] {
      new Object[] {"@AV11pCMEmpCod",SqlDbType.SmallInt,4,0} ,
      new Object[] {"@AV5cCFFunCod",SqlDbType.Int,9,0} ,
      new Object[] {"@AV6cCFFilCod",SqlDbType.SmallInt,4,0} ,
      new Object[] {"@lV7cCFFunAti",SqlDbType.Char,1,0} ,
      new Object[] {"@lV8cCFFunReg",SqlDbType.Char,1,0} ,
      new Object[] {"@lV9cCFFunImpRVa",SqlDbType.Char,1,0} ,
      new Object[] {"@lV10cCFFunDes",SqlDbType.Char,35,0}
      } ;
      // The SQL for this cursor comes from conditional_W014V2 through getDynamicStatement.
      // prmW014V2 lists every parameter that SQL can use, in the order its clauses are appended.
      def = new CursorDef[] {
          new CursorDef("W014V2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW014V2, 12,0,true,false )
      };
    }
  }

  /// <summary>
  /// The buffers follow the select column order: name, register, active flag, company, printer
  /// setting, branch, code.
  /// </summary>
  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
    switch ( cursor )
    {
          case 0 :
             ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
             ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
             ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
             ((short[]) buf[3])[0] = rslt.getShort(4) ;
             ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
             ((short[]) buf[5])[0] = rslt.getShort(6) ;
             ((int[]) buf[6])[0] = rslt.getInt(7) ;
             return;
    }
  }

  /// <summary>
  /// parms[0..6] are skip flags and parms[7..13] are the values, one pair per prmW014V2 entry in
  /// the same order. A value is bound only when its flag is 0, and iIdx counts only bound values,
  /// so positions stay consecutive and match the placeholders actually present in the SQL. Example:
  /// flags {0,0,1,1,1,1,0} bind parms[7] at position 1, parms[8] at 2 and parms[13] at 3.
  /// </summary>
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
                stmt.SetParameter(iIdx, (int)parms[8]);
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
                stmt.SetParameter(iIdx, (String)parms[12]);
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
