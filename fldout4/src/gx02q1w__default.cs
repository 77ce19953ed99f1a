/*
 * Builds and runs one query over table CLTt2 that returns the rows of a given CLTt1Cod whose
 * sequence is at or above a start value, narrowed by optional date and like filters.
 * conditional_W01522 builds the SQL text together with a flag array that marks which optional
 * filters were left out. getDynamicStatement sends cursor 0 to that method. setParameters binds
 * only the unflagged values, and getResults copies the seven selected columns into the caller's
 * buffers. getCursors must run first, because it fills the static cursor definition the other
 * calls rely on.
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
/// Cursor of prompt gx02q1w, written from its own code: the lines (CLTt2) of a CLTt1 entry from a sequence on, filtered by end and start dates (from) and by code, status and place (prefixes), each when given (W01522).
/// </summary>
public class gx02q1w__default : DataStoreHelperBase, IDataStoreHelper
{
  /// <summary>
  /// A filter counts as empty when its date equals DateTime.MinValue or its string is blank after
  /// right-trimming; an empty filter adds no clause and sets its flag to 1. The A-prefixed
  /// arguments, AV11pCLTt1Cod, AV5cCLTt2Seq and context are not read here.
  /// </summary>
  protected Object[] conditional_W01522( IGxContext context ,
                                         DateTime AV6cCLTt2DtaFinSus,
                                         DateTime AV7cCLTt2DtaIniSus,
                                         string AV8cCLTt2CodCar,
                                         string AV9cCLTt2Sts,
                                         string AV10cCLTt2Loc,
                                         DateTime A1520CLTt2DtaFi,
                                         DateTime A1521CLTt2DtaIn,
                                         string A1523CLTt2CodCa,
                                         string A1528CLTt2Sts,
                                         string A1529CLTt2Loc,
                                         long AV11pCLTt1Cod,
                                         short AV5cCLTt2Seq,
                                         long A1526CLTt1Cod )
  {
    String scmdbuf;
    // Holds one flag per entry of prmW01522, in the same order, where 1 means that parameter has
    // no placeholder in the text; flags 0 and 1 stay 0 because their conditions are always
    // present.
    short[] GXv_int1 = new short[7] ;
    Object[] GXv_Object2 = new Object[2 ];
    // WITH (NOLOCK) reads without shared locks, so the query may return rows that other
    // transactions have not yet committed.
    scmdbuf = "SELECT [CLTt2Loc], [CLTt2Sts], [CLTt2CodCa], [CLTt1Cod], [CLTt2DtaIn], [CLTt2DtaFi], [CLTt2Seq] FROM [CLTt2] WITH (NOLOCK)" ;
    scmdbuf += " WHERE ([CLTt1Cod] = @AV11pCLTt1Cod and [CLTt2Seq] >= @AV5cCLTt2Seq)" ;
    if ( ! (DateTime.MinValue==AV6cCLTt2DtaFinSus) )
    {
      scmdbuf = scmdbuf + " and ([CLTt2DtaFi] >= @AV6cCLTt2DtaFinSus)" ;
    }
    else
    {
      GXv_int1[2] = 1 ;
    }
    if ( ! (DateTime.MinValue==AV7cCLTt2DtaIniSus) )
    {
      scmdbuf = scmdbuf + " and ([CLTt2DtaIn] >= @AV7cCLTt2DtaIniSus)" ;
    }
    else
    {
      GXv_int1[3] = 1 ;
    }
    // For example, a code of "   " right-trims to empty, so no clause is added and flag 4 becomes
    // 1; when a clause is added, it compares against @lV8cCLTt2CodCar, which is a separate value
    // from AV8cCLTt2CodCar.
    if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cCLTt2CodCar)) )
    {
      scmdbuf = scmdbuf + " and ([CLTt2CodCa] like @lV8cCLTt2CodCar)" ;
    }
    else
    {
      GXv_int1[4] = 1 ;
    }
    if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cCLTt2Sts)) )
    {
      scmdbuf = scmdbuf + " and ([CLTt2Sts] like @lV9cCLTt2Sts)" ;
    }
    else
    {
      GXv_int1[5] = 1 ;
    }
    if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10cCLTt2Loc)) )
    {
      scmdbuf = scmdbuf + " and ([CLTt2Loc] like @lV10cCLTt2Loc)" ;
    }
    else
    {
      GXv_int1[6] = 1 ;
    }
    // Because CLTt1Cod is fixed by the WHERE clause, rows come back in ascending CLTt2Seq.
    scmdbuf = scmdbuf + " ORDER BY [CLTt1Cod], [CLTt2Seq]" ;
    // The text goes at index 0 and the flag array at index 1.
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
                // The method casts dynConstraints positionally, so an element of the wrong type
                // throws InvalidCastException.
                return conditional_W01522(context, (DateTime)dynConstraints[0], (DateTime)dynConstraints[1], (string)dynConstraints[2], (string)dynConstraints[3], (string)dynConstraints[4], (DateTime)dynConstraints[5], (DateTime)dynConstraints[6], (string)dynConstraints[7], (string)dynConstraints[8], (string)dynConstraints[9], (long)dynConstraints[10], (short)dynConstraints[11], (long)dynConstraints[12] );
    }
    // Every cursor number other than 0 falls through to the base helper.
    return base.getDynamicStatement(cursor, context, dynConstraints);
  }

  public ICursor[] getCursors( )
  {
    // This call makes sure def exists before def[0] is read.
    cursorDefinitions();
    return new Cursor[] {
    new ForEachCursor(def[0])
   };
  }

  private static CursorDef[] def;
  private void cursorDefinitions( )
  {
    // def is static, so it is built on the first call only and then shared by every instance.
    if ( def == null )
    {
      Object[] prmW01522;
      prmW01522 = new Object[] {
      new Object[] {"@AV11pCLTt1Cod",SqlDbType.BigInt,18,0} ,
      new Object[] {"@AV5cCLTt2Seq",SqlDbType.SmallInt,4,0} ,
      new Object[] {"@AV6cCLTt2DtaFinSus",SqlDbType.DateTime,8,0} ,
      new Object[] {"@AV7cCLTt2DtaIniSus",SqlDbType.DateTime,8,0} ,
      new Object[] {"@lV8cCLTt2CodCar",SqlDbType.Char,8,0} ,
      new Object[] {"@lV9cCLTt2Sts",SqlDbType.Char,1,0} ,
      new Object[] {"@lV10cCLTt2Loc",SqlDbType.Char,1,0}
      } ;
      def = new CursorDef[] {
          new CursorDef("W01522", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01522, 12,0,true,false )
      };
    }
  }

  /// <summary>
  /// Column positions follow the SELECT list (Loc, Sts, CodCa, CLTt1Cod, DtaIn, DtaFi, Seq), and
  /// each value goes into element 0 of its buffer.
  /// </summary>
  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
    switch ( cursor )
    {
          case 0 :
             ((string[]) buf[0])[0] = rslt.getString(1, 1) ;
             ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
             ((string[]) buf[2])[0] = rslt.getString(3, 1) ;
             ((long[]) buf[3])[0] = rslt.getLong(4) ;
             ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
             ((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
             ((short[]) buf[6])[0] = rslt.getShort(7) ;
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
             // parms[0..6] are the flags and parms[7..13] the matching values; iIdx counts only
             // the bound parameters so their positions stay consecutive. For example, with only
             // the start date given, the flags are 0,0,1,0,1,1,1, so the code binds at 1, the
             // sequence at 2 and the start date at 3.
             iIdx = 0;
             // conditional_W01522 never sets flags 0 and 1, so CLTt1Cod and the sequence are
             // always bound first.
             if ( (short)parms[0] == 0 )
             {
                iIdx = (short)(iIdx+1);
                stmt.SetParameter(iIdx, (long)parms[7]);
             }
             if ( (short)parms[1] == 0 )
             {
                iIdx = (short)(iIdx+1);
                stmt.SetParameter(iIdx, (short)parms[8]);
             }
             if ( (short)parms[2] == 0 )
             {
                iIdx = (short)(iIdx+1);
                stmt.SetParameter(iIdx, (DateTime)parms[9]);
             }
             if ( (short)parms[3] == 0 )
             {
                iIdx = (short)(iIdx+1);
                stmt.SetParameter(iIdx, (DateTime)parms[10]);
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
