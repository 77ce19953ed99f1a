/*
 * Supplies two cursors. Cursor 0 reads the CPMov3 rows of one company and branch within a
 * CPMov3BcoC range, optionally for one CPMov3Chq. Cursor 1 reads the CRChA rows that match a
 * company, branch, CRChaCPDta, CRChaCPSeq and CRChaCPPar. The SQL for cursor 0 is built on each
 * call: getDynamicStatement hands the constraint values to conditional_P02OJ2, which returns the
 * text and a flag array, and setParameters binds only the values whose flag is zero. getResults
 * copies each row into the caller's buffers by column position.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
/// <summary>
/// Cursors of report rrcc01k, written from its own code: the cheques paid (CPMov3) of a branch from a range of bank
/// accounts, one cheque number only when given (P02OJ2), and the name on the cheque (CRChA) of a payable instalment
/// (P02OJ3).
/// </summary>
public class rrcc01k__default : DataStoreHelperBase, IDataStoreHelper
{
  /// <summary>
  /// Returns the SELECT text at index 0 and a short[5] flag array at index 1. Company, branch and
  /// both bounds always filter the rows, and the CPMov3Chq clause is added only when AV45NroChq is
  /// not zero. Example: AV45NroChq 0 with bounds 1 and 5 returns every cheque of accounts 1 to 5
  /// and sets flag 4.
  /// </summary>
  protected Object[] conditional_P02OJ2( IGxContext context ,
                                         long AV45NroChq ,
                                         long A2520CPMov3Chq ,
                                         short A2521CPMov3BcoC ,
                                         short AV43CPMov3BcoCod_INI ,
                                         short AV44CPMov3BcoCod_FIN ,
                                         short AV22Ec ,
                                         short AV42CCMovFilLct ,
                                         short A25CMEmpCod ,
                                         short A26CMFilCod )
  {
    String scmdbuf;
    short[] GXv_int1 = new short[5] ;
    Object[] GXv_Object2 = new Object[2 ];
    scmdbuf = "SELECT [CPMov3BcoC], [CPMov3Chq], [CMFilCod], [CMEmpCod], [CPMovDta], [CPMovSeq], [CPMov3Par], [CPMov3VlrV], [CPMov3DtaV], [CPMov3DtaP] FROM [CPMov3] WITH (NOLOCK)" ;
    scmdbuf += " WHERE ([CMEmpCod] = @AV22Ec and [CMFilCod] = @AV42CCMovFilLct)" ;
    scmdbuf += " and ([CPMov3BcoC] >= @AV43CPMov3BcoCod_INI)" ;
    scmdbuf += " and ([CPMov3BcoC] <= @AV44CPMov3BcoCod_FIN)" ;
    if ( AV45NroChq != 0 )
    {
      scmdbuf = scmdbuf + " and ([CPMov3Chq] = @AV45NroChq)" ;
    }
    else
    {
      // Flag 4 pairs with @AV45NroChq, the fifth parameter. Setting it keeps the number of bound
      // values equal to the number of placeholders left in the text.
      GXv_int1[4] = 1 ;
    }
    scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CPMov3BcoC], [CPMov3Chq]" ;
    GXv_Object2[0] = scmdbuf ;
    GXv_Object2[1] = GXv_int1 ;
    return GXv_Object2 ;
  }

  /// <summary>
  /// Only cursor 0 is dynamic. dynConstraints must hold nine boxed values in the order cast below,
  /// two longs and then seven shorts. Unboxing any of them as another type throws
  /// InvalidCastException.
  /// </summary>
  public override Object [] getDynamicStatement( int cursor ,
                                                 IGxContext context ,
                                                 Object [] dynConstraints )
  {
    switch ( cursor )
    {
          case 0 :
                return conditional_P02OJ2(context, (long)dynConstraints[0] , (long)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] );
    }
    return base.getDynamicStatement(cursor, context, dynConstraints);
  }

  public ICursor[] getCursors( )
  {
    cursorDefinitions();
    return new Cursor[] {
    new ForEachCursor(def[0])
    ,new ForEachCursor(def[1])
   };
  }

  /// <summary>
  /// Static and filled on the first getCursors call, so every instance shares the same two
  /// definitions.
  /// </summary>
  private static CursorDef[] def;
  private void cursorDefinitions( )
  {
    if ( def == null )
    {
      Object[] prmP02OJ2;
      prmP02OJ2 = new Object[] {
      new Object[] {"@AV22Ec",SqlDbType.SmallInt,3,0} ,
      new Object[] {"@AV42CCMovFilLct",SqlDbType.SmallInt,3,0} ,
      new Object[] {"@AV43CPMov3BcoCod_INI",SqlDbType.SmallInt,4,0} ,
      new Object[] {"@AV44CPMov3BcoCod_FIN",SqlDbType.SmallInt,4,0} ,
      new Object[] {"@AV45NroChq",SqlDbType.Decimal,19,0}
      } ;
      Object[] prmP02OJ3;
      prmP02OJ3 = new Object[] {
      new Object[] {"@AV50CMEmpCod",SqlDbType.SmallInt,3,0} ,
      new Object[] {"@AV51CMFilCod",SqlDbType.SmallInt,3,0} ,
      new Object[] {"@AV47CPMovDta",SqlDbType.DateTime,8,0} ,
      new Object[] {"@AV49CPMovSeq",SqlDbType.Int,9,0} ,
      new Object[] {"@AV48CPMov3Par",SqlDbType.SmallInt,3,0}
      } ;
      // The text for P02OJ2 comes from conditional_P02OJ2 through getDynamicStatement. P02OJ3 is a
      // fixed statement that matches all five keys by equality.
      def = new CursorDef[] {
          new CursorDef("P02OJ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP02OJ2, 100,0,false,false )
         ,new CursorDef("P02OJ3", "SELECT [CRChaCPPar], [CRChaCPSeq], [CRChaCPDta], [CMFilCod], [CMEmpCod], [CRChANom], [CRChACod] FROM [CRChA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV50CMEmpCod and [CMFilCod] = @AV51CMFilCod and [CRChaCPDta] = @AV47CPMovDta and [CRChaCPSeq] = @AV49CPMovSeq and [CRChaCPPar] = @AV48CPMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRChaCPDta], [CRChaCPSeq], [CRChaCPPar] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP02OJ3, 100,0,false,false )
      };
    }
  }

  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
    switch ( cursor )
    {
          // Ten columns in SELECT order: CPMov3Chq is read as a long, CPMovSeq as an int, and
          // three columns as dates. Changing the column list in conditional_P02OJ2 requires the
          // same change to these indexes.
          case 0 :
             ((short[]) buf[0])[0] = rslt.getShort(1) ;
             ((long[]) buf[1])[0] = rslt.getLong(2) ;
             ((short[]) buf[2])[0] = rslt.getShort(3) ;
             ((short[]) buf[3])[0] = rslt.getShort(4) ;
             ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
             ((int[]) buf[5])[0] = rslt.getInt(6) ;
             ((short[]) buf[6])[0] = rslt.getShort(7) ;
             ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
             ((DateTime[]) buf[8])[0] = rslt.getGXDate(9) ;
             ((DateTime[]) buf[9])[0] = rslt.getGXDate(10) ;
             return;
          case 1 :
             ((short[]) buf[0])[0] = rslt.getShort(1) ;
             ((int[]) buf[1])[0] = rslt.getInt(2) ;
             ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
             ((short[]) buf[3])[0] = rslt.getShort(4) ;
             ((short[]) buf[4])[0] = rslt.getShort(5) ;
             ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
             ((int[]) buf[6])[0] = rslt.getInt(7) ;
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
             // parms begins with five shorts that pair by position with the values at parms[5] to
             // parms[9]: company, branch, lower bound, upper bound and cheque number. A zero flag
             // binds its value at the next index, and a nonzero flag skips it. Example: flags
             // 0,0,0,0,1 bind only the first four values, at indexes 1 to 4.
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
                stmt.SetParameter(iIdx, (short)parms[8]);
             }
             if ( (short)parms[4] == 0 )
             {
                iIdx = (short)(iIdx+1);
                stmt.SetParameter(iIdx, (long)parms[9]);
             }
             return;
          // Fixed statement: the five values bind at indexes 1 to 5 in prmP02OJ3 order, with
          // parms[2] a DateTime and parms[3] an int.
          case 1 :
             stmt.SetParameter(1, (short)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameter(3, (DateTime)parms[2]);
             stmt.SetParameter(4, (int)parms[3]);
             stmt.SetParameter(5, (short)parms[4]);
             return;
    }
  }
}
}
