/*
 * Supplies report rrcc01a with three queries and binds their parameters and results by position.
 * Cursors 0 and 1 have fixed SQL. The text of cursor 2 is assembled per call by
 * conditional_P02084, which getDynamicStatement dispatches to. Along with the text it returns a
 * flag array saying which of the seven parameters the text uses. setParameters then binds only the
 * unflagged parameters, numbering them in the order their clauses were appended. getResults copies
 * each fetched row into the report's buffers.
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
/// Cursors of report rrcc01a, written from its own code: the company's system id (CmEmp, P02082), the movements (CCMov)
/// of a branch's bank account paid in a date range, by payment date (P02083), and the payable instalment (CPMov3 with
/// its document, CPMov2) that a movement settled, found by the payable document ("1") or by the cheque ("2") (P02084).
/// </summary>
public class rrcc01a__default : DataStoreHelperBase, IDataStoreHelper
{
  /// <summary>
  /// Builds the SQL for cursor 2 and returns it with one short flag per entry of prmP02084, in that
  /// order; a 1 marks a parameter whose clause was not appended. Company, branch and CPMov3CCSe are
  /// always filtered. Mode "1" adds date and sequence and leaves out bank and cheque, giving flags
  /// 0,0,0,0,0,1,1. Mode "2" adds bank and cheque and flags date and sequence, giving
  /// 0,0,1,1,0,0,0. Any other mode adds neither, giving 0,0,1,1,0,1,1.
  /// </summary>
  protected Object[] conditional_P02084( IGxContext context ,
                                         string AV51CPMov3 ,
                                         DateTime A681CPMovDta ,
                                         DateTime AV52CPMovDta ,
                                         int A682CPMovSeq ,
                                         int AV53CPMovSeq ,
                                         long A2508CPMov3CCSe ,
                                         long AV44CPMov3CCSeqLct ,
                                         short A2521CPMov3BcoC ,
                                         short AV43CPMov3BcoCod ,
                                         long A2520CPMov3Chq ,
                                         long AV42CPMov3Chq ,
                                         short A25CMEmpCod ,
                                         short AV15Ec ,
                                         short A26CMFilCod ,
                                         short AV16FilCod )
  {
    String scmdbuf;
    // Zero-initialised, so every parameter counts as used until marked. Indices follow prmP02084:
    // 2 is date, 3 sequence, 5 bank and 6 cheque.
    short[] GXv_int1 = new short[7] ;
    Object[] GXv_Object2 = new Object[2 ];
    // The inner join keeps only the CPMov3 rows that have a CPMov2 row with the same company,
    // branch, date and sequence.
    scmdbuf = "SELECT T1.[CPMov3Chq], T1.[CPMov3BcoC], T1.[CPMov3CCSe], T1.[CPMovSeq], T1.[CPMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CPMov3Obs], T1.[CPMov3Par], T2.[CPMov2NroN], T2.[CPMov2DesC], T2.[CPMov2CodC] FROM ([CPMov3] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq])" ;
    scmdbuf += " WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod)" ;
    if ( StringUtil.StrCmp(AV51CPMov3, "1") == 0 )
    {
      scmdbuf = scmdbuf + " and (T1.[CPMovDta] = @AV52CPMovDta)" ;
      scmdbuf = scmdbuf + " and (T1.[CPMovSeq] = @AV53CPMovSeq)" ;
    }
    else
    {
      GXv_int1[2] = 1 ;
      GXv_int1[3] = 1 ;
    }
    // Appended in every mode, between the two optional groups. Its placeholder therefore always
    // sits after date and sequence and before bank and cheque, which is the order setParameters
    // binds in.
    scmdbuf = scmdbuf + " and (T1.[CPMov3CCSe] = @AV44CPMov3CCSeqLct)" ;
    if ( StringUtil.StrCmp(AV51CPMov3, "2") == 0 )
    {
      scmdbuf = scmdbuf + " and (T1.[CPMov3BcoC] = @AV43CPMov3BcoCod)" ;
      scmdbuf = scmdbuf + " and (T1.[CPMov3Chq] = @AV42CPMov3Chq)" ;
    }
    else
    {
      GXv_int1[5] = 1 ;
      GXv_int1[6] = 1 ;
    }
    // Orders rows by document date and sequence, then by CPMov3Par within a document.
    scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov3Par]" ;
    GXv_Object2[0] = scmdbuf ;
    GXv_Object2[1] = GXv_int1 ;
    return GXv_Object2 ;
  }

  /// <summary>
  /// dynConstraints must hold the fifteen values in conditional_P02084's parameter order with
  /// exactly these runtime types, or the unboxing casts throw InvalidCastException. Other cursor
  /// numbers go to the base class.
  /// </summary>
  public override Object [] getDynamicStatement( int cursor ,
                                                 IGxContext context ,
                                                 Object [] dynConstraints )
  {
    switch ( cursor )
    {
          case 2 :
                return conditional_P02084(context, (string)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (int)dynConstraints[3] , (int)dynConstraints[4] , (long)dynConstraints[5] , (long)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (long)dynConstraints[9] , (long)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] , (short)dynConstraints[13] , (short)dynConstraints[14] );
    }
    return base.getDynamicStatement(cursor, context, dynConstraints);
  }

  /// <summary>
  /// Cursor numbers are the def indices: 0 company, 1 movements, 2 payable instalments.
  /// </summary>
  public ICursor[] getCursors( )
  {
    cursorDefinitions();
    return new Cursor[] {
    new ForEachCursor(def[0])
    ,new ForEachCursor(def[1])
    ,new ForEachCursor(def[2])
   };
  }

  private static CursorDef[] def;
  private void cursorDefinitions( )
  {
    if ( def == null )
    {
      Object[] prmP02082;
      prmP02082 = new Object[] {
      new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
      } ;
      Object[] prmP02083;
      prmP02083 = new Object[] {
      new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
      new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
      new Object[] {"@AV19BcoCod",SqlDbType.SmallInt,4,0} ,
      new Object[] {"@AV17DatIni",SqlDbType.DateTime,8,0} ,
      new Object[] {"@AV18DatFim",SqlDbType.DateTime,8,0}
      } ;
      Object[] prmP02084;
      prmP02084 = new Object[] {
      new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
      new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
      new Object[] {"@AV52CPMovDta",SqlDbType.DateTime,8,0} ,
      new Object[] {"@AV53CPMovSeq",SqlDbType.Int,9,0} ,
      new Object[] {"@AV44CPMov3CCSeqLct",SqlDbType.Decimal,18,0} ,
      new Object[] {"@AV43CPMov3BcoCod",SqlDbType.SmallInt,4,0} ,
      new Object[] {"@AV42CPMov3Chq",SqlDbType.Decimal,19,0}
      } ;
      // P02083's date range includes both ends, since it uses >= and <=. All three queries read
      // WITH (NOLOCK), so they do not wait on writers and can see uncommitted rows. Cursor 2's SQL
      // comes per call from conditional_P02084.
      def = new CursorDef[] {
          new CursorDef("P02082", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02082,1,0,false,true)
         ,new CursorDef("P02083", "SELECT [CCMovFlag], [CCMovDtaPg], [CCBcoCod], [CMFilCod], [CMEmpCod], [CCMovDC], [CCMovNro], [CCMovDSMov], [CCMov_DSMo], [CCMovSeqLc], [CCMovObs], [CCMovFilLc], [CCMovVlrDs], [CCMovVlrJr], [CCMovVlr] FROM [CCMov] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CCBcoCod] = @AV19BcoCod and [CCMovDtaPg] >= @AV17DatIni) AND ([CCMovDtaPg] <= @AV18DatFim) ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovDtaPg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02083,100,0,false,false)
         ,new CursorDef("P02084", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP02084, 100,0,false,false )
      };
    }
  }

  /// <summary>
  /// Each case writes column n into element 0 of buf[n-1], using the getter that matches the
  /// column's type. The buffer array the report supplies must have the same order and element
  /// types.
  /// </summary>
  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
    switch ( cursor )
    {
          case 0 :
             ((short[]) buf[0])[0] = rslt.getShort(1) ;
             ((string[]) buf[1])[0] = rslt.getString(2, 25) ;
             return;
          // CCMovDtaPg is read with its time part, while CCMovDSMov is read as a date only.
          // CCMovNro and CCMovSeqLc are longs, and CCMov_DSMo is an int.
          case 1 :
             ((string[]) buf[0])[0] = rslt.getString(1, 4) ;
             ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
             ((short[]) buf[2])[0] = rslt.getShort(3) ;
             ((short[]) buf[3])[0] = rslt.getShort(4) ;
             ((short[]) buf[4])[0] = rslt.getShort(5) ;
             ((string[]) buf[5])[0] = rslt.getString(6, 1) ;
             ((long[]) buf[6])[0] = rslt.getLong(7) ;
             ((DateTime[]) buf[7])[0] = rslt.getGXDate(8) ;
             ((int[]) buf[8])[0] = rslt.getInt(9) ;
             ((long[]) buf[9])[0] = rslt.getLong(10) ;
             ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
             ((short[]) buf[11])[0] = rslt.getShort(12) ;
             ((decimal[]) buf[12])[0] = rslt.getDecimal(13) ;
             ((decimal[]) buf[13])[0] = rslt.getDecimal(14) ;
             ((decimal[]) buf[14])[0] = rslt.getDecimal(15) ;
             return;
          // Columns 1 to 9 come from CPMov3 and columns 10 to 12 from its CPMov2 row. CPMov3CCSe
          // and CPMov3Chq are longs, and CPMov3Par is a short.
          case 2 :
             ((long[]) buf[0])[0] = rslt.getLong(1) ;
             ((short[]) buf[1])[0] = rslt.getShort(2) ;
             ((long[]) buf[2])[0] = rslt.getLong(3) ;
             ((int[]) buf[3])[0] = rslt.getInt(4) ;
             ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
             ((short[]) buf[5])[0] = rslt.getShort(6) ;
             ((short[]) buf[6])[0] = rslt.getShort(7) ;
             ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
             ((short[]) buf[8])[0] = rslt.getShort(9) ;
             ((long[]) buf[9])[0] = rslt.getLong(10) ;
             ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
             ((long[]) buf[11])[0] = rslt.getLong(12) ;
             return;
    }
  }

  /// <summary>
  /// For cursors 0 and 1, every parameter is bound at a fixed position, taken from parms in
  /// declaration order.
  /// </summary>
  public void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
  {
    short iIdx;
    switch ( cursor )
    {
          case 0 :
             stmt.SetParameter(1, (short)parms[0]);
             return;
          case 1 :
             stmt.SetParameter(1, (short)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameter(3, (short)parms[2]);
             stmt.SetParameter(4, (DateTime)parms[3]);
             stmt.SetParameter(5, (DateTime)parms[4]);
             return;
          // parms[0] to parms[6] are read as flags, mirroring those conditional_P02084 sets, and
          // parms[7] to parms[13] as the values, in prmP02084 order. A value is bound only when
          // its flag is 0, at the next position counted by iIdx, so positions stay consecutive
          // whichever clauses were left out. Example, mode "1": flags 0,0,0,0,0,1,1 bind company,
          // branch, date, sequence and CPMov3CCSe at positions 1 to 5, and skip bank and cheque.
          case 2 :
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
                stmt.SetParameter(iIdx, (DateTime)parms[9]);
             }
             if ( (short)parms[3] == 0 )
             {
                iIdx = (short)(iIdx+1);
                stmt.SetParameter(iIdx, (int)parms[10]);
             }
             if ( (short)parms[4] == 0 )
             {
                iIdx = (short)(iIdx+1);
                stmt.SetParameter(iIdx, (long)parms[11]);
             }
             if ( (short)parms[5] == 0 )
             {
                iIdx = (short)(iIdx+1);
                stmt.SetParameter(iIdx, (short)parms[12]);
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
