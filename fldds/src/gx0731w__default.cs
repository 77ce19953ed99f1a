/*
 * Reads rows of table DSGrp for one company, starting from a given group code, through cursor
 * W017R2. getDynamicStatement sends cursor 0 to conditional_W017R2, which builds the SQL text and
 * a flag array marking which optional filters were left out. setParameters then uses those same
 * flags to bind only the values whose placeholders are in the text. cursorDefinitions fills the
 * static def array once and getCursors wraps it in a ForEachCursor. getResults copies each fetched
 * row into the caller's buffers in SELECT column order.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
public class gx0731w__default : DataStoreHelperBase, IDataStoreHelper
{
 private static CursorDef[] def;

 /// <summary>
 /// Returns the SQL text and a seven-slot flag array, where slot i is 1 when parameter i (in
 /// prmW017R2 order) is left out of the query. Slots 0 and 1 stay 0, so company and starting code
 /// are always bound. A text filter counts as absent when it is blank after trailing spaces are
 /// trimmed, and the date filter when it equals DateTime.MinValue. Example: only AV6cDSGrpDes set
 /// gives flags {0,0,0,1,1,1,1} and a single extra clause on DSGrpDes.
 /// </summary>
 protected object[] conditional_W017R2( IGxContext context ,
                                        string AV6cDSGrpDes ,
                                        string AV7cDSGrpCHor ,
                                        DateTime AV8cDSGrpCDta ,
                                        string AV9cDSGrpCUsu ,
                                        string AV10cDSGrpCPrg ,
                                        string A402DSGrpDes ,
                                        string A4770DSGrpCHor ,
                                        DateTime A4771DSGrpCDta ,
                                        string A4772DSGrpCUsu ,
                                        string A4773DSGrpCPrg ,
                                        short AV11pCMEmpCod ,
                                        int AV5cDSGrpCod ,
                                        short A25CMEmpCod )
 {
  String sWhereString = "";
  String sDynamicQueryStatement = "" ;
  short[] GXv_int1 = new short[7];
  sDynamicQueryStatement = "SELECT [DSGrpCPrg], [DSGrpCUsu], [CMEmpCod], [DSGrpCDta], [DSGrpCHor], [DSGrpDes]," +
  " [DSGrpCod] FROM [DSGrp] WITH (NOLOCK)";
  // The fixed predicates let every optional clause below begin with "and". The clauses are
  // appended in the same order as the parameter list, so placeholder positions line up with the
  // binding order in setParameters.
  sDynamicQueryStatement += " WHERE ([CMEmpCod] = @AV11pCMEmpCod and [DSGrpCod] >= @AV5cDSGrpCod)";
  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cDSGrpDes)) )
  {
   sWhereString += " and ([DSGrpDes] like @lV6cDSGrpDes)";
  }
  else
  {
   GXv_int1[2] = 1;
  }
  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cDSGrpCHor)) )
  {
   sWhereString += " and ([DSGrpCHor] like @lV7cDSGrpCHor)";
  }
  else
  {
   GXv_int1[3] = 1;
  }
  if ( ! (DateTime.MinValue==AV8cDSGrpCDta) )
  {
   sWhereString += " and ([DSGrpCDta] >= @AV8cDSGrpCDta)";
  }
  else
  {
   GXv_int1[4] = 1;
  }
  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cDSGrpCUsu)) )
  {
   sWhereString += " and ([DSGrpCUsu] like @lV9cDSGrpCUsu)";
  }
  else
  {
   GXv_int1[5] = 1;
  }
  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10cDSGrpCPrg)) )
  {
   sWhereString += " and ([DSGrpCPrg] like @lV10cDSGrpCPrg)";
  }
  else
  {
   GXv_int1[6] = 1;
  }
  sDynamicQueryStatement = sDynamicQueryStatement + sWhereString + " ORDER BY [CMEmpCod], [DSGrpCod]";
  // SQL Server hint asking the optimizer to favour returning the first 11 rows quickly.
  sDynamicQueryStatement += " " + "OPTION (FAST 11)" ;
  return new object[] { sDynamicQueryStatement,GXv_int1} ;
 }

 public override Object[] getDynamicStatement( int cursor ,
                                               IGxContext context ,
                                               Object[] dynConstraints )
 {
  switch ( cursor )
  {
        case 0 :
            // dynConstraints must hold the 13 values in exactly this order and with these runtime
            // types, or the casts throw InvalidCastException.
            return conditional_W017R2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (DateTime)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[10] , (int)dynConstraints[11] , (short)dynConstraints[12] );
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

 private void cursorDefinitions( )
 {
  // def is static, so the definitions are built once and shared by every instance. The seven
  // entries must stay in the order their placeholders appear in the SQL text.
  if ( def == null )
  {
   Object[] prmW017R2;
   prmW017R2 = new Object[] {
   new Object[] {"@AV11pCMEmpCod",SqlDbType.SmallInt,3,0} ,
   new Object[] {"@AV5cDSGrpCod",SqlDbType.Int,6,0} ,
   new Object[] {"@lV6cDSGrpDes",SqlDbType.Char,25,0} ,
   new Object[] {"@lV7cDSGrpCHor",SqlDbType.Char,10,0} ,
   new Object[] {"@AV8cDSGrpCDta",SqlDbType.DateTime,8,0} ,
   new Object[] {"@lV9cDSGrpCUsu",SqlDbType.Char,10,0} ,
   new Object[] {"@lV10cDSGrpCPrg",SqlDbType.Char,10,0}
   } ;
   def = new CursorDef[] {
   new CursorDef("W017R2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW017R2, 11, 0, true, false )
  };
 }
}

 /// <summary>
 /// Column indexes 1 to 7 follow the SELECT list of conditional_W017R2. Each buf slot is a
 /// one-element array of the matching type. The string widths of 10 and 25 equal the sizes declared
 /// for the matching parameters in cursorDefinitions.
 /// </summary>
 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
 {
  switch ( cursor )
  {
        case 0 :
          ((string[]) buf[0])[0] = rslt.getString(1, 10);
          ((string[]) buf[1])[0] = rslt.getString(2, 10);
          ((short[]) buf[2])[0] = rslt.getShort(3);
          ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
          ((string[]) buf[4])[0] = rslt.getString(5, 10);
          ((string[]) buf[5])[0] = rslt.getString(6, 25);
          ((int[]) buf[6])[0] = rslt.getInt(7);
          break;
  }
 }

 public void setParameters( int cursor ,
                            IFieldSetter stmt ,
                            Object[] parms )
 {
  short sIdx ;
  switch ( cursor )
  {
        // parms[0..6] are the flags from conditional_W017R2 and parms[7..13] the values. sIdx
        // advances only for bound values, so with flags {0,0,1,1,0,1,1} the date is bound at
        // position 3 rather than 5.
        case 0 :
          sIdx = 0;
          if ( (short)parms[0] == 0 )
          {
           sIdx = (short)(sIdx+1);
           stmt.SetParameter((int)sIdx, (short)parms[7]);
          }
          if ( (short)parms[1] == 0 )
          {
           sIdx = (short)(sIdx+1);
           stmt.SetParameter((int)sIdx, (int)parms[8]);
          }
          if ( (short)parms[2] == 0 )
          {
           sIdx = (short)(sIdx+1);
           stmt.SetParameter((int)sIdx, (string)parms[9]);
          }
          if ( (short)parms[3] == 0 )
          {
           sIdx = (short)(sIdx+1);
           stmt.SetParameter((int)sIdx, (string)parms[10]);
          }
          if ( (short)parms[4] == 0 )
          {
           sIdx = (short)(sIdx+1);
           stmt.SetParameter((int)sIdx, (DateTime)parms[11]);
          }
          if ( (short)parms[5] == 0 )
          {
           sIdx = (short)(sIdx+1);
           stmt.SetParameter((int)sIdx, (string)parms[12]);
          }
          if ( (short)parms[6] == 0 )
          {
           sIdx = (short)(sIdx+1);
           stmt.SetParameter((int)sIdx, (string)parms[13]);
          }
          break;
  }
 }

}

}
