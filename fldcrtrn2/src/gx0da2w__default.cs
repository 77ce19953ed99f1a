/*
 * Describes the one read-only query this data store runs on table CRRCxA, and moves its parameters
 * and rows. getCursors builds a single cursor definition on first use. getDynamicStatement hands
 * cursor 0 to conditional_W01CF2, which composes the SQL and a seven-slot skip array.
 * setParameters then binds only the values that are not skipped, in position order, and getResults
 * copies each fetched row into typed one-element buffers. The column and parameter orders across
 * these methods must stay aligned.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs {
/// <summary>
/// Cursor 0 is the only cursor any method here handles; other indices fall through to
/// base.getDynamicStatement or are ignored.
/// </summary>
public class gx0da2w__default : DataStoreHelperBase, IDataStoreHelper
{
public ICursor[] getCursors( )
{
 // Must run before def[0] is read, because def stays null until the first call.
 cursorDefinitions();
 return new Cursor[] {
    new ForEachCursor(def[0])
 };
}

/// <summary>
/// Static, so it is built once and shared by every instance; once set it is never rebuilt.
/// </summary>
private static CursorDef[] def;
private void cursorDefinitions( )
{
 if ( def == null )
 {
  // Seven declarations of name, SQL type, size and scale; their order is the order in which
  // setParameters numbers positions, and the string sizes 10, 8 and 10 match the widths getResults
  // reads.
  Object[] prmW01CF2;
  prmW01CF2 = new Object[] {
  new Object[] {"@AV10pCMEmpCod",SqlDbType.SmallInt,3,0} ,
  new Object[] {"@AV11pCMFilCod",SqlDbType.SmallInt,3,0} ,
  new Object[] {"@AV5cCRRCxAno",SqlDbType.SmallInt,4,0} ,
  new Object[] {"@lV6cCRRCxACUsu",SqlDbType.Char,10,0} ,
  new Object[] {"@lV7cCRRCxACHor",SqlDbType.Char,8,0} ,
  new Object[] {"@lV8cCRRCxACPrg",SqlDbType.Char,10,0} ,
  new Object[] {"@AV9cCRRCxACDta",SqlDbType.DateTime,8,0}
  };
  // The statement text here is the literal "scmdbuf"; the SQL for cursor 0 is built by
  // conditional_W01CF2 and reached through getDynamicStatement.
  def = new CursorDef[] {
      new CursorDef("W01CF2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01CF2, 11,0,true,false )
  };
 }
}

/// <summary>
/// Builds the SELECT for cursor 0 and returns {sql, flags}. The three key predicates are always
/// present. Each optional filter is appended only when its value is given; otherwise its slot in
/// GXv_int1 is set to 1 so setParameters skips that value.
/// </summary>
protected Object[] conditional_W01CF2(IGxContext context, String AV6cCRRCxACUsu ,
                                       String AV7cCRRCxACHor ,
                                       String AV8cCRRCxACPrg ,
                                       DateTime AV9cCRRCxACDta ,
                                       String A3575CRRCxACUsu ,
                                       String A3576CRRCxACHor ,
                                       String A3577CRRCxACPrg ,
                                       DateTime A3578CRRCxACDta ,
                                       short AV10pCMEmpCod ,
                                       short AV11pCMFilCod ,
                                       short AV5cCRRCxAno ,
                                       short A25CMEmpCod ,
                                       short A26CMFilCod )
{
 String scmdbuf;
 // Slot i matches the i-th entry of prmW01CF2; slots 0 to 2 stay 0 because their predicates are
 // unconditional.
 short[] GXv_int1 = new short[7];
 scmdbuf = "SELECT [CMFilCod], [CMEmpCod], [CRRCxACDta], [CRRCxACPrg], [CRRCxACHor], [CRRCxACUsu], [CRRCxAno] FROM [CRRCxA] WITH (NOLOCK)";
 scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV10pCMEmpCod and [CMFilCod] = @AV11pCMFilCod and [CRRCxAno] >= @AV5cCRRCxAno)";
 // After RTrim, a value of only spaces counts as empty and adds no filter. A given value is used
 // as a LIKE pattern, so any % or _ in it acts as a wildcard.
 if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCRRCxACUsu)) )
 {
  scmdbuf = scmdbuf + " and ([CRRCxACUsu] like @lV6cCRRCxACUsu)";
 }
 else
 {
  GXv_int1[3] = 1;
 }
 if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cCRRCxACHor)) )
 {
  scmdbuf = scmdbuf + " and ([CRRCxACHor] like @lV7cCRRCxACHor)";
 }
 else
 {
  GXv_int1[4] = 1;
 }
 if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cCRRCxACPrg)) )
 {
  scmdbuf = scmdbuf + " and ([CRRCxACPrg] like @lV8cCRRCxACPrg)";
 }
 else
 {
  GXv_int1[5] = 1;
 }
 // DateTime.MinValue means no date filter; any other date keeps only rows on or after it.
 if ( ! (DateTime.MinValue==AV9cCRRCxACDta) )
 {
  scmdbuf = scmdbuf + " and ([CRRCxACDta] >= @AV9cCRRCxACDta)";
 }
 else
 {
  GXv_int1[6] = 1;
 }
 // Sorts by the same three columns the WHERE clause fixes, so rows come back in ascending CRRCxAno
 // for the one CMEmpCod/CMFilCod pair.
 scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CRRCxAno]";
 scmdbuf = scmdbuf + " OPTION (FAST 11)";
 return new Object[] {scmdbuf,GXv_int1} ;
}

public override Object [] getDynamicStatement( int cursor ,
                                               IGxContext context ,
                                               Object [] dynConstraints )
{
 switch ( cursor )
 {
  case 0 :
                     // dynConstraints must hold these 13 values in exactly this order and these
                     // types; a mismatch throws InvalidCastException at the cast.
                     return conditional_W01CF2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (DateTime)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] , (String)dynConstraints[6] , (DateTime)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] );
 }
 return base.getDynamicStatement(cursor, context, dynConstraints);
}

public void getResults( int cursor ,
                        IFieldGetter rslt ,
                        Object[] buf )
{
 switch ( cursor )
 {
       // Ordinals 1 to 7 follow the SELECT list, so buf[0] receives CMFilCod and buf[1] receives
       // CMEmpCod, not the reverse. Each buf entry is a one-element array written in place.
       case 0 :
          ((short[]) buf[0])[0] = rslt.getShort(1);
          ((short[]) buf[1])[0] = rslt.getShort(2);
          ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
          ((String[]) buf[3])[0] = rslt.getString(4, 10);
          ((String[]) buf[4])[0] = rslt.getString(5, 8);
          ((String[]) buf[5])[0] = rslt.getString(6, 10);
          ((short[]) buf[6])[0] = rslt.getShort(7);
          return;
 }
}

public void setParameters( int cursor ,
                           IFieldSetter stmt ,
                           Object[] parms )
{
 short GXEvt;
 switch ( cursor )
 {
       // parms[0..6] are skip flags laid out like GXv_int1, and parms[7..13] hold the matching
       // values; GXEvt numbers only the values that get bound. Example: with only the program
       // filter and no date, the flags are {0,0,0,1,1,0,1}, so parms[7..9] bind as positions 1 to
       // 3 and parms[12] as 4, matching the four placeholders in the SQL.
       case 0 :
          GXEvt = 0;
          if ( (short)parms[0] == 0 )
          {
             GXEvt = (short)(GXEvt + 1);
             stmt.SetParameter((int)(GXEvt), (short)parms[7]);
          }
          if ( (short)parms[1] == 0 )
          {
             GXEvt = (short)(GXEvt + 1);
             stmt.SetParameter((int)(GXEvt), (short)parms[8]);
          }
          if ( (short)parms[2] == 0 )
          {
             GXEvt = (short)(GXEvt + 1);
             stmt.SetParameter((int)(GXEvt), (short)parms[9]);
          }
          if ( (short)parms[3] == 0 )
          {
             GXEvt = (short)(GXEvt + 1);
             stmt.SetParameter((int)(GXEvt), (String)parms[10]);
          }
          if ( (short)parms[4] == 0 )
          {
             GXEvt = (short)(GXEvt + 1);
             stmt.SetParameter((int)(GXEvt), (String)parms[11]);
          }
          if ( (short)parms[5] == 0 )
          {
             GXEvt = (short)(GXEvt + 1);
             stmt.SetParameter((int)(GXEvt), (String)parms[12]);
          }
          if ( (short)parms[6] == 0 )
          {
             GXEvt = (short)(GXEvt + 1);
             stmt.SetParameter((int)(GXEvt), (DateTime)parms[13]);
          }
          return;
 }
}

}

}
