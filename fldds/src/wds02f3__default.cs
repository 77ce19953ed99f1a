/*
 * Supplies the SQL and data binding for two read-only queries on the DSRMe table. Both queries
 * filter on the same four SmallInt parameters and differ only in the columns they return: cursor 0
 * reads 56 columns, cursor 1 reads seven. getCursors builds the shared definitions on first use
 * and wraps each one in a ForEachCursor. setParameters binds the filter values, and getResults
 * copies each fetched row into the caller's one-slot buffers. The cursor number, parameter order
 * and column order must agree across these three methods and the buffer arrays the caller
 * supplies.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
public class wds02f3__default : DataStoreHelperBase, IDataStoreHelper
{

 /// <summary>
 /// The index in the returned array is the cursor number: position 0 wraps def[0] (W00GZ2) and
 /// position 1 wraps def[1] (W00GZ3), matching the case labels below. cursorDefinitions must run
 /// first because def stays null until then.
 /// </summary>
 public ICursor[] getCursors( )
 {
	cursorDefinitions();
	return new Cursor[] {
	new ForEachCursor(def[0])
   ,new ForEachCursor(def[1])
 };
}

/// <summary>
/// Static, so one set of definitions is built once and then shared by every instance of this
/// helper.
/// </summary>
private static CursorDef[] def;
private void cursorDefinitions( )
{
 // Builds the definitions only while def is still null; later calls reuse the existing array.
 if ( def == null )
 {
  Object[] prmW00GZ2;
   // The descriptors follow the order of the placeholders in the WHERE clause: @AV17Ec,
   // @AV24CMFilCod, @DSRAnAno, @DSRMeMes. setParameters fills positions 1 to 4 in that same order.
   prmW00GZ2 = new Object[] {
   new Object[] {"@AV17Ec",SqlDbType.SmallInt,3,0} ,
   new Object[] {"@AV24CMFilCod",SqlDbType.SmallInt,3,0} ,
   new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
   new Object[] {"@DSRMeMes",SqlDbType.SmallInt,2,0}
   } ;
   // Same four parameters as W00GZ2, since both statements use an identical WHERE clause.
   Object[] prmW00GZ3;
   prmW00GZ3 = new Object[] {
   new Object[] {"@AV17Ec",SqlDbType.SmallInt,3,0} ,
   new Object[] {"@AV24CMFilCod",SqlDbType.SmallInt,3,0} ,
   new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
   new Object[] {"@DSRMeMes",SqlDbType.SmallInt,2,0}
   } ;
   // Both statements read WITH (NOLOCK), so they take no shared locks and can see uncommitted
   // rows. OPTION (FAST 1) asks SQL Server to favour returning the first row quickly.
   def= new CursorDef[] {
       new CursorDef("W00GZ2", "SELECT [DSRAnAno], [DSRMeMes], [CMFilCod], [CMEmpCod], [DSRMeCHor], [DSRMeCDta], [DSRMeVlrJr], [DSRMeRecCh], [DSRMeRecCC], [DSRMERCr30], [DSRMeRCr21], [DSRMeRCr11], [DSRMeRCr01], [DSRMeRCrMa], [DSRMeRCrFu], [DSRMeRCrAd], [DSRMeRCr91], [DSRMeRCr61], [DSRMeRCr31], [DSRMeRCr00], [DSRMeVlrPa], [DSRMeCusVi], [DSRMeCusOu], [DSRMeCusCu], [DSRMeCusCh], [DSRMeCusCa], [DSRMeRecCr], [DSRMeVlrDe], [DSRMeVlrAc], [DSRMeVlrCo], [DSRMeVlr_E], [DSRMeVlrCh], [DSRMeVlrCP], [DSRMeVlrCC], [DSRMeVlrAF], [DSRMeVlr_A], [DSRMeSalBc], [DSRMeVlrRe], [DSRMeVlrPr], [DSRMeVlrEs], [DSRMeVlrCR], [DSRMeVlrRc], [DSRMeVlrDs], [DSRMeVlr_C], [DSRMeVl_Cu], [DSRMeVlr_V], [DSRMeVdaCa], [DSRMeVdaCh], [DSRMeVdaCr], [DSRMeVdaOu], [DSRMeVl_Vd], [DSRMeVdaVi], [DSRMeDVV], [DSRMeDVP], [DSRMeDVCPr], [DSRMeDVC] FROM [DSRMe] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17Ec and [CMFilCod] = @AV24CMFilCod and [DSRAnAno] = @DSRAnAno and [DSRMeMes] = @DSRMeMes ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes]  OPTION (FAST 1)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GZ2,1, GxCacheFrequency.OFF ,true,true )
      ,new CursorDef("W00GZ3", "SELECT [DSRAnAno], [DSRMeMes], [CMEmpCod], [CMFilCod], [DSRMeVlr_E], [DSRMeVlrEs], [DSRMeCDta] FROM [DSRMe] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17Ec and [CMFilCod] = @AV24CMFilCod and [DSRAnAno] = @DSRAnAno and [DSRMeMes] = @DSRMeMes ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes]  OPTION (FAST 1)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GZ3,1, GxCacheFrequency.OFF ,true,true )
   };
 }
}

/// <summary>
/// SQL columns are 1-based and buffers are 0-based, so column n goes to slot 0 of buf[n-1]. For
/// example, in cursor 0 column 31 is [DSRMeVlr_E] and lands in buf[30], which is
/// W00GZ2_A4583DSRMeVlr_E in the caller's list. A cursor number other than 0 or 1 matches no case,
/// and the method returns without writing anything.
/// </summary>
public void getResults( int cursor ,
                        IFieldGetter rslt ,
                        Object[] buf )
{
 switch ( cursor )
 {
       // Cursor 0 holds four SmallInt key columns, one text column read with a length argument of
       // 8, one date column, then 50 decimal columns, 56 in all.
       case 0 :
             ((short[]) buf[0])[0] = rslt.getShort(1) ;
             ((short[]) buf[1])[0] = rslt.getShort(2) ;
             ((short[]) buf[2])[0] = rslt.getShort(3) ;
             ((short[]) buf[3])[0] = rslt.getShort(4) ;
             ((String[]) buf[4])[0] = rslt.getString(5, 8) ;
             ((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
             ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
             ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
             ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
             ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
             ((decimal[]) buf[10])[0] = rslt.getDecimal(11) ;
             ((decimal[]) buf[11])[0] = rslt.getDecimal(12) ;
             ((decimal[]) buf[12])[0] = rslt.getDecimal(13) ;
             ((decimal[]) buf[13])[0] = rslt.getDecimal(14) ;
             ((decimal[]) buf[14])[0] = rslt.getDecimal(15) ;
             ((decimal[]) buf[15])[0] = rslt.getDecimal(16) ;
             ((decimal[]) buf[16])[0] = rslt.getDecimal(17) ;
             ((decimal[]) buf[17])[0] = rslt.getDecimal(18) ;
             ((decimal[]) buf[18])[0] = rslt.getDecimal(19) ;
             ((decimal[]) buf[19])[0] = rslt.getDecimal(20) ;
             ((decimal[]) buf[20])[0] = rslt.getDecimal(21) ;
             ((decimal[]) buf[21])[0] = rslt.getDecimal(22) ;
             ((decimal[]) buf[22])[0] = rslt.getDecimal(23) ;
             ((decimal[]) buf[23])[0] = rslt.getDecimal(24) ;
             ((decimal[]) buf[24])[0] = rslt.getDecimal(25) ;
             ((decimal[]) buf[25])[0] = rslt.getDecimal(26) ;
             ((decimal[]) buf[26])[0] = rslt.getDecimal(27) ;
             ((decimal[]) buf[27])[0] = rslt.getDecimal(28) ;
             ((decimal[]) buf[28])[0] = rslt.getDecimal(29) ;
             ((decimal[]) buf[29])[0] = rslt.getDecimal(30) ;
             ((decimal[]) buf[30])[0] = rslt.getDecimal(31) ;
             ((decimal[]) buf[31])[0] = rslt.getDecimal(32) ;
             ((decimal[]) buf[32])[0] = rslt.getDecimal(33) ;
             ((decimal[]) buf[33])[0] = rslt.getDecimal(34) ;
             ((decimal[]) buf[34])[0] = rslt.getDecimal(35) ;
             ((decimal[]) buf[35])[0] = rslt.getDecimal(36) ;
             ((decimal[]) buf[36])[0] = rslt.getDecimal(37) ;
             ((decimal[]) buf[37])[0] = rslt.getDecimal(38) ;
             ((decimal[]) buf[38])[0] = rslt.getDecimal(39) ;
             ((decimal[]) buf[39])[0] = rslt.getDecimal(40) ;
             ((decimal[]) buf[40])[0] = rslt.getDecimal(41) ;
             ((decimal[]) buf[41])[0] = rslt.getDecimal(42) ;
             ((decimal[]) buf[42])[0] = rslt.getDecimal(43) ;
             ((decimal[]) buf[43])[0] = rslt.getDecimal(44) ;
             ((decimal[]) buf[44])[0] = rslt.getDecimal(45) ;
             ((decimal[]) buf[45])[0] = rslt.getDecimal(46) ;
             ((decimal[]) buf[46])[0] = rslt.getDecimal(47) ;
             ((decimal[]) buf[47])[0] = rslt.getDecimal(48) ;
             ((decimal[]) buf[48])[0] = rslt.getDecimal(49) ;
             ((decimal[]) buf[49])[0] = rslt.getDecimal(50) ;
             ((decimal[]) buf[50])[0] = rslt.getDecimal(51) ;
             ((decimal[]) buf[51])[0] = rslt.getDecimal(52) ;
             ((decimal[]) buf[52])[0] = rslt.getDecimal(53) ;
             ((decimal[]) buf[53])[0] = rslt.getDecimal(54) ;
             ((decimal[]) buf[54])[0] = rslt.getDecimal(55) ;
             ((decimal[]) buf[55])[0] = rslt.getDecimal(56) ;
             return;
       // Cursor 1 returns seven columns. Here [CMEmpCod] is column 3 and [CMFilCod] column 4, the
       // reverse of cursor 0, and the date comes last in buf[6].
       case 1 :
             ((short[]) buf[0])[0] = rslt.getShort(1) ;
             ((short[]) buf[1])[0] = rslt.getShort(2) ;
             ((short[]) buf[2])[0] = rslt.getShort(3) ;
             ((short[]) buf[3])[0] = rslt.getShort(4) ;
             ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
             ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
             ((DateTime[]) buf[6])[0] = rslt.getGXDate(7) ;
             return;
 }
}

/// <summary>
/// parms carries the filter values in WHERE-clause order, and each is unboxed as short, so a value
/// boxed as int or any other type throws InvalidCastException. An unknown cursor number binds
/// nothing.
/// </summary>
public void setParameters( int cursor ,
                           IFieldSetter stmt ,
                           Object[] parms )
{
 switch ( cursor )
 {
       // Positions 1 to 4 map to @AV17Ec, @AV24CMFilCod, @DSRAnAno and @DSRMeMes.
       case 0 :
             stmt.SetParameter(1, (short)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameter(3, (short)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             return;
       // Binding is identical to cursor 0 because the WHERE clause is the same.
       case 1 :
             stmt.SetParameter(1, (short)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameter(3, (short)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             return;
 }
}

}

}
