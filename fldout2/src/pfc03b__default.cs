/*
 * Supplies the SQL, parameter lists and row mapping for the seven statements that pfc03b runs
 * through pr_default. getCursors wraps the definitions as six read cursors and one update cursor,
 * building the shared definitions on first use. getResults copies each fetched row, column by
 * column, into the one-element arrays that pfc03b registered for that cursor, and executePrivate
 * reads slot 0 from them.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
/// <summary>
/// Cursor definitions for pfc03b. Their indexes 0–6 must match the pr_default.execute numbers and
/// the buffer arrays set up in pfc03b.initialize.
/// </summary>
public class pfc03b__default : DataStoreHelperBase, IDataStoreHelper
{
   public ICursor[] getCursors( )
   {
      // def stays null until cursorDefinitions runs, so this call must come before the array is
      // read.
      cursorDefinitions();
      // Array position is the cursor number. Positions 0 to 5 are ForEachCursor reads, and
      // position 6 is the UpdateCursor used for P01AO8.
      return new Cursor[] {
       new ForEachCursor(def[0])
      ,new ForEachCursor(def[1])
      ,new ForEachCursor(def[2])
      ,new ForEachCursor(def[3])
      ,new ForEachCursor(def[4])
      ,new ForEachCursor(def[5])
      ,new UpdateCursor(def[6])
      };
   }

   /// <summary>
   /// Static, so every pfc03b__default instance reuses the same definitions once they are built.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      // The definitions are built once and cached in a static field shared by all instances.
      if ( def == null )
      {
       Object[] prmP01AO2;
       // Parameter names match the @ placeholders in the SQL text. The value array passed to
       // pr_default.execute supplies them in this order.
       prmP01AO2 = new Object[] {
       new ParDef("@AV15Ec",GXType.Int16,3,0)
       };
       Object[] prmP01AO3;
       prmP01AO3 = new Object[] {
       new ParDef("@AV15Ec",GXType.Int16,3,0) ,
       new ParDef("@AV17DatIni",GXType.Date,8,0)
       };
       Object[] prmP01AO4;
       // P01AO4 takes only the company. Its date condition is written into the SQL as a number
       // built from year, month and day.
       prmP01AO4 = new Object[] {
       new ParDef("@AV15Ec",GXType.Int16,3,0)
       };
       Object[] prmP01AO5;
       prmP01AO5 = new Object[] {
       new ParDef("@AV15Ec",GXType.Int16,3,0) ,
       new ParDef("@AV17DatIni",GXType.Date,8,0) ,
       new ParDef("@AV18DatFim",GXType.Date,8,0)
       };
       Object[] prmP01AO6;
       // P01AO6 has no date parameter, so it returns every branch-0 movement of the company
       // ordered by date and sequence, and executePrivate filters by date itself.
       prmP01AO6 = new Object[] {
       new ParDef("@AV15Ec",GXType.Int16,3,0)
       };
       Object[] prmP01AO7;
       prmP01AO7 = new Object[] {
       new ParDef("@AV15Ec",GXType.Int16,3,0) ,
       new ParDef("@AV17DatIni",GXType.Date,8,0) ,
       new ParDef("@AV18DatFim",GXType.Date,8,0)
       };
       Object[] prmP01AO8;
       // Order matches the values passed for cursor 6 in executePrivate: SalI, SalF, company,
       // branch, date.
       prmP01AO8 = new Object[] {
       new ParDef("@FCMov1SalI",GXType.Decimal,13,2) ,
       new ParDef("@FCMov1SalF",GXType.Decimal,13,2) ,
       new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
       new ParDef("@CMFilCod",GXType.Int16,6,0) ,
       new ParDef("@FCMovDta",GXType.Date,8,0)
       };
       // Every read is restricted to CMFilCod = 0, whatever branch code the report receives.
       def= new CursorDef[] {
           new CursorDef("P01AO2", "SELECT CMEmpCod, CMEmpSisId FROM CmEmp WHERE CMEmpCod = @AV15Ec ORDER BY CMEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP01AO2,100, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P01AO3", "SELECT FCMovDta, CMEmpCod, FCMov1SalI, CMFilCod FROM FCMov1 WHERE CMEmpCod = @AV15Ec and CMFilCod = 0 and FCMovDta = @AV17DatIni ORDER BY CMEmpCod, CMFilCod, FCMovDta ",true, GxErrorMask.GX_NOMASK, false, this,prmP01AO3,100, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P01AO4", "SELECT FCMovDta, CMEmpCod, FCMov1SalI, FCMov1SalF, CMFilCod FROM FCMov1 WHERE CMEmpCod = @AV15Ec and CMFilCod = 0 and year(FCMovDta)*10000+month(FCMovDta)*100+day(FCMovDta) = 19900101 ORDER BY CMEmpCod, CMFilCod, FCMovDta ",true, GxErrorMask.GX_NOMASK, false, this,prmP01AO4,100, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P01AO5", "SELECT FCMovDta, CMEmpCod, CMFilCod FROM FCMov2 WHERE CMEmpCod = @AV15Ec and CMFilCod = 0 and (FCMovDta >= @AV17DatIni and FCMovDta <= @AV18DatFim) ORDER BY CMEmpCod, CMFilCod, FCMovDta ",true, GxErrorMask.GX_NOMASK, false, this,prmP01AO5,100, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P01AO6", "SELECT FCMovDta, CMEmpCod, FCMov2DebC, FCMov2VlrT, FCMov2Obs, FCMov2DesC, FCMov2NroP, FCMov2NroN, CMFilCod, FCMovSeq FROM FCMov2 WHERE CMEmpCod = @AV15Ec and CMFilCod = 0 ORDER BY CMEmpCod, CMFilCod, FCMovDta, FCMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP01AO6,100, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P01AO7", "SELECT CMFilCod, FCMovDta, CMEmpCod, FCMov1SalI, FCMov1SalF, FCMov2DebC, FCMov2VlrT, FCMov2Sit, FCMov2Obs, FCMov2DesC, FCMov2NroP, FCMov2NroN, FCMovSeq FROM FCMov2 WHERE CMEmpCod = @AV15Ec and CMFilCod = 0 and (FCMovDta >= @AV17DatIni and FCMovDta <= @AV18DatFim) ORDER BY CMEmpCod, CMFilCod, FCMovDta, FCMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP01AO7,100, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P01AO8", "UPDATE FCMov1 SET FCMov1SalI=@FCMov1SalI, FCMov1SalF=@FCMov1SalF  WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and FCMovDta = @FCMovDta", GxErrorMask.GX_NOMASK,prmP01AO8)
       };
    }
 }

 /// <summary>
 /// Copies one fetched row into the single-element arrays for that cursor. The column order here
 /// must match the SELECT list and the buffer order given in pfc03b.initialize. The update cursor 6
 /// returns nothing and has no case.
 /// </summary>
 public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
 {
    // buf is the object array registered for the same cursor number in pfc03b.initialize. Column
    // numbers in rslt start at 1, buffer positions at 0.
    switch ( cursor )
    {
          case 0 :
             ((short[]) buf[0])[0] = rslt.getShort(1);
             ((string[]) buf[1])[0] = rslt.getString(2, 20);
             return;
          case 1 :
             ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
             ((short[]) buf[1])[0] = rslt.getShort(2);
             ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
             ((short[]) buf[3])[0] = rslt.getShort(4);
             return;
          case 2 :
             ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
             ((short[]) buf[1])[0] = rslt.getShort(2);
             ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
             ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
             ((short[]) buf[4])[0] = rslt.getShort(5);
             return;
          case 3 :
             ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
             ((short[]) buf[1])[0] = rslt.getShort(2);
             ((short[]) buf[2])[0] = rslt.getShort(3);
             return;
          // Cursor 4 reads its text columns with getVarchar, while cursor 0 reads its text column
          // with getString and a length argument.
          case 4 :
             ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
             ((short[]) buf[1])[0] = rslt.getShort(2);
             ((string[]) buf[2])[0] = rslt.getVarchar(3);
             ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
             ((string[]) buf[4])[0] = rslt.getVarchar(5);
             ((string[]) buf[5])[0] = rslt.getVarchar(6);
             ((short[]) buf[6])[0] = rslt.getShort(7);
             ((long[]) buf[7])[0] = rslt.getLong(8);
             ((short[]) buf[8])[0] = rslt.getShort(9);
             ((int[]) buf[9])[0] = rslt.getInt(10);
             return;
          // Cursor 5 fills thirteen buffers, including FCMov2Sit at position 7, which cursor 4
          // does not read.
          case 5 :
             ((short[]) buf[0])[0] = rslt.getShort(1);
             ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
             ((short[]) buf[2])[0] = rslt.getShort(3);
             ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
             ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
             ((string[]) buf[5])[0] = rslt.getVarchar(6);
             ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
             ((short[]) buf[7])[0] = rslt.getShort(8);
             ((string[]) buf[8])[0] = rslt.getVarchar(9);
             ((string[]) buf[9])[0] = rslt.getVarchar(10);
             ((short[]) buf[10])[0] = rslt.getShort(11);
             ((long[]) buf[11])[0] = rslt.getLong(12);
             ((int[]) buf[12])[0] = rslt.getInt(13);
             return;
    }
 }

}

}
