/*
 * Builds the SQL of the single CFTip cursor anew for each execution, keeping only the filters that
 * hold a value, and binds the matching parameters. getDynamicStatement casts the caller's
 * constraints and calls conditional_W01502. That method returns the SQL together with a seven-slot
 * flag array in which 1 means "leave this parameter out". setParameters later skips the flagged
 * slots and numbers the rest from 1, so its order must match both prmW01502 and the order in which
 * clauses are appended. getResults fills the caller's one-element buffers from each row, in
 * select-column order.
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
/// Cursor of prompt gx02n1w, written from its own code: the types (CFTip) of a company from a code on, filtered by description, time and creating user (prefixes) and by creation and transfer dates (from), each when given (W01502).
/// </summary>
public class gx02n1w__default : DataStoreHelperBase, IDataStoreHelper
{
  /// <summary>
  /// The three text filters count as absent when empty or all spaces after a right trim. The two
  /// dates count as absent when equal to DateTime.MinValue. Each present filter adds one AND
  /// clause: LIKE for texts, &gt;= for dates. Example: only a transfer date given yields flags
  /// {0,0,1,1,1,1,0} and SQL testing company, code and CFTipDtaTr &gt;= the date.
  /// </summary>
  protected Object[] conditional_W01502( IGxContext context ,
                                         string AV6cCFTipDes,
                                         string AV7cCFTipCHor,
                                         string AV8cCFTipCUsu,
                                         DateTime AV9cCFTipCDta,
                                         DateTime AV10cCFTipDtaTrs,
                                         string A1461CFTipDes,
                                         string A1487CFTipCHor,
                                         string A1488CFTipCUsu,
                                         DateTime A1489CFTipCDta,
                                         DateTime A1490CFTipDtaTr,
                                         short AV11pCMEmpCod,
                                         short AV5cCFTipCod,
                                         short A25CMEmpCod )
  {
    String scmdbuf;
    // Slots 0 and 1 stay 0, so the company and starting-code parameters are always bound.
    short[] GXv_int1 = new short[7] ;
    Object[] GXv_Object2 = new Object[2 ];
    scmdbuf = "SELECT [CFTipDtaTr], [CFTipCDta], [CFTipCUsu], [CMEmpCod], [CFTipCHor], [CFTipDes], [CFTipCod] FROM [CFTip] WITH (NOLOCK)" ;
    scmdbuf += " WHERE ([CMEmpCod] = @AV11pCMEmpCod and [CFTipCod] >= @AV5cCFTipCod)" ;
    if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCFTipDes)) )
    {
      scmdbuf = scmdbuf + " and ([CFTipDes] like @lV6cCFTipDes)" ;
    }
    else
    {
      GXv_int1[2] = 1 ;
    }
    if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cCFTipCHor)) )
    {
      scmdbuf = scmdbuf + " and ([CFTipCHor] like @lV7cCFTipCHor)" ;
    }
    else
    {
      GXv_int1[3] = 1 ;
    }
    if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cCFTipCUsu)) )
    {
      scmdbuf = scmdbuf + " and ([CFTipCUsu] like @lV8cCFTipCUsu)" ;
    }
    else
    {
      GXv_int1[4] = 1 ;
    }
    // A date left at DateTime.MinValue adds no clause, so every creation date passes.
    if ( ! (DateTime.MinValue==AV9cCFTipCDta) )
    {
      scmdbuf = scmdbuf + " and ([CFTipCDta] >= @AV9cCFTipCDta)" ;
    }
    else
    {
      GXv_int1[5] = 1 ;
    }
    if ( ! (DateTime.MinValue==AV10cCFTipDtaTrs) )
    {
      scmdbuf = scmdbuf + " and ([CFTipDtaTr] >= @AV10cCFTipDtaTrs)" ;
    }
    else
    {
      GXv_int1[6] = 1 ;
    }
    scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CFTipCod]" ;
    // The caller receives the SQL in slot 0 and the skip flags in slot 1.
    GXv_Object2[0] = scmdbuf ;
    GXv_Object2[1] = GXv_int1 ;
    return GXv_Object2 ;
  }

  /// <summary>
  /// dynConstraints[0..4] are the filters, [5..9] the current row's values and [10..12] company,
  /// starting code and row company. Each cast must match the stored type exactly.
  /// </summary>
  public override Object [] getDynamicStatement( int cursor ,
                                                 IGxContext context ,
                                                 Object [] dynConstraints )
  {
    switch ( cursor )
    {
          case 0 :
                return conditional_W01502(context, (string)dynConstraints[0], (string)dynConstraints[1], (string)dynConstraints[2], (DateTime)dynConstraints[3], (DateTime)dynConstraints[4], (string)dynConstraints[5], (string)dynConstraints[6], (string)dynConstraints[7], (DateTime)dynConstraints[8], (DateTime)dynConstraints[9], (short)dynConstraints[10], (short)dynConstraints[11], (short)dynConstraints[12] );
    }
    // Cursor indexes other than 0 go to the base class.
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
  /// Built once on first use and shared by all instances, since the field is static.
  /// </summary>
  private static CursorDef[] def;
  private void cursorDefinitions( )
  {
    if ( def == null )
    {
      Object[] prmW01502;
      prmW01502 = new Object[] {
      new Object[] {"@AV11pCMEmpCod",SqlDbType.SmallInt,4,0} ,
      new Object[] {"@AV5cCFTipCod",SqlDbType.SmallInt,4,0} ,
      new Object[] {"@lV6cCFTipDes",SqlDbType.Char,35,0} ,
      new Object[] {"@lV7cCFTipCHor",SqlDbType.Char,8,0} ,
      new Object[] {"@lV8cCFTipCUsu",SqlDbType.Char,10,0} ,
      new Object[] {"@AV9cCFTipCDta",SqlDbType.DateTime,8,0} ,
      new Object[] {"@AV10cCFTipDtaTrs",SqlDbType.DateTime,8,0}
      } ;
      // The SQL of W01502 comes from conditional_W01502 by way of getDynamicStatement. prmW01502
      // declares all seven parameters the fullest form of that SQL can reference.
      def = new CursorDef[] {
          new CursorDef("W01502", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01502, 12,0,true,false )
      };
    }
  }

  /// <summary>
  /// getGXDate reads the two date columns, transfer date first, matching the order of the SELECT.
  /// </summary>
  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
    switch ( cursor )
    {
          case 0 :
             ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
             ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
             ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
             ((short[]) buf[3])[0] = rslt.getShort(4) ;
             ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
             ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
             ((short[]) buf[6])[0] = rslt.getShort(7) ;
             return;
    }
  }

  /// <summary>
  /// A value in parms[7..13] is bound only when its flag in parms[0..6] is 0, and iIdx advances
  /// only then, so the positions line up with the placeholders present. Example: flags
  /// {0,0,1,1,1,0,1} bind company at 1, starting code at 2 and the creation date parms[12] at 3.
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
                stmt.SetParameter(iIdx, (short)parms[8]);
             }
             if ( (short)parms[2] == 0 )
             {
                iIdx = (short)(iIdx+1);
                stmt.SetParameter(iIdx, (String)parms[9]);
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
                stmt.SetParameter(iIdx, (DateTime)parms[13]);
             }
             return;
    }
  }
}
}
