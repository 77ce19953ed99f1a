/*
 * Supplies pfc03c with the same four statements as pfc03a__default, except for a narrower FCMov2
 * read. The statements read the company's CMEmpSisId, the start date's FCMov1 row and the entries
 * in a date range, and then update one day's FCMov1 opening and closing balances. Parameters are
 * declared with ParDef and GXType, and getResults copies columns in SELECT order.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
/// <summary>
/// Cursor definitions for pfc03c (indexes 0-3 as its pr_default.execute numbers and the buffers of
/// pfc03c.initialize). The reads are those of its sibling pfc03b: company CMEmpCod, branch 0.
/// </summary>
public class pfc03c__default : DataStoreHelperBase, IDataStoreHelper
{
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      ,new ForEachCursor(def[1])
      ,new ForEachCursor(def[2])
      ,new UpdateCursor(def[3])
      };
   }

   /// <summary>
   /// Static, so the definitions are built once on first use and shared by every instance.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
       Object[] prmP01TX2;
       prmP01TX2 = new Object[] {
       new ParDef("@AV15Ec",GXType.Int16,3,0)
       };
       Object[] prmP01TX3;
       prmP01TX3 = new Object[] {
       new ParDef("@AV15Ec",GXType.Int16,3,0) ,
       new ParDef("@AV17DatIni",GXType.Date,8,0)
       };
       Object[] prmP01TX4;
       prmP01TX4 = new Object[] {
       new ParDef("@AV15Ec",GXType.Int16,3,0) ,
       new ParDef("@AV17DatIni",GXType.Date,8,0) ,
       new ParDef("@AV18DatFim",GXType.Date,8,0)
       };
       // Both balances are Decimal(13,2), and the three keys follow them in the WHERE order of
       // P01TX5.
       Object[] prmP01TX5;
       prmP01TX5 = new Object[] {
       new ParDef("@FCMov1SalI",GXType.Decimal,13,2) ,
       new ParDef("@FCMov1SalF",GXType.Decimal,13,2) ,
       new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
       new ParDef("@CMFilCod",GXType.Int16,6,0) ,
       new ParDef("@FCMovDta",GXType.Date,8,0)
       };
       // The entry range is inclusive at both ends and sorted by date and then FCMovSeq, so one
       // day's entries arrive in sequence order.
       def= new CursorDef[] {
           new CursorDef("P01TX2", "SELECT CMEmpCod, CMEmpSisId FROM CmEmp WHERE CMEmpCod = @AV15Ec ORDER BY CMEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP01TX2,100, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P01TX3", "SELECT FCMovDta, CMEmpCod, FCMov1SalI, CMFilCod FROM FCMov1 WHERE CMEmpCod = @AV15Ec and CMFilCod = 0 and FCMovDta = @AV17DatIni ORDER BY CMEmpCod, CMFilCod, FCMovDta ",true, GxErrorMask.GX_NOMASK, false, this,prmP01TX3,100, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P01TX4", "SELECT CMFilCod, FCMovDta, CMEmpCod, FCMov2Obs, FCMov1SalI, FCMov1SalF, FCMov2DebC, FCMov2VlrT, FCMov2Sit, FCMovSeq FROM FCMov2 WHERE CMEmpCod = @AV15Ec and CMFilCod = 0 and (FCMovDta >= @AV17DatIni and FCMovDta <= @AV18DatFim) ORDER BY CMEmpCod, CMFilCod, FCMovDta, FCMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP01TX4,100, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P01TX5", "UPDATE FCMov1 SET FCMov1SalI=@FCMov1SalI, FCMov1SalF=@FCMov1SalF  WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and FCMovDta = @FCMovDta", GxErrorMask.GX_NOMASK,prmP01TX5)
       };
    }
 }

 public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
 {
    switch ( cursor )
    {
          // CMEmpSisId is read at 20 characters.
          case 0 :
             ((short[]) buf[0])[0] = rslt.getShort(1);
             ((string[]) buf[1])[0] = rslt.getString(2, 20);
             return;
          // The start-date row gives the date, the company, the opening balance and the branch.
          case 1 :
             ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
             ((short[]) buf[1])[0] = rslt.getShort(2);
             ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
             ((short[]) buf[3])[0] = rslt.getShort(4);
             return;
          // Ten columns arrive, with FCMov2Obs fourth in buf[3], ahead of the two FCMov1 balances
          // in buf[4] and buf[5]. FCMovSeq lands last, in buf[9], as an int.
          case 2 :
             ((short[]) buf[0])[0] = rslt.getShort(1);
             ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
             ((short[]) buf[2])[0] = rslt.getShort(3);
             ((string[]) buf[3])[0] = rslt.getVarchar(4);
             ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
             ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
             ((string[]) buf[6])[0] = rslt.getVarchar(7);
             ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
             ((short[]) buf[8])[0] = rslt.getShort(9);
             ((int[]) buf[9])[0] = rslt.getInt(10);
             return;
    }
 }

}

}
