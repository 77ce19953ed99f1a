/*
 * Describes the reads and writes that recompute a chart's stored values for one company, branch,
 * chart name and user. Lines of CMGR2 are read in CMGr2Idx order and updated one at a time by
 * their five-column key: first colour and type, then value and display flag, then display flag,
 * DesCo and value. The CMGR1 header is read and then updated with its total and Y range and, in a
 * separate statement, with CMGr1QtdCM. P01O78 joins each line to its header, so a single pass sees
 * both. The statements carry no lock hint and use GX_NOMASK alone as their error mask.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursors of pgrafico04c, numbered as its pr_default.execute calls, with the columns of the buffers of
   /// its initialize in their order: the chart's lines (CMGR2) and header (CMGR1) of company, branch, user and chart name.
   /// </summary>
   public class pgrafico04c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The index here is the number passed to getResults: reads sit at 0, 2, 3 and 6, and updates
      /// fill the other slots.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
       };
    }

    /// <summary>
    /// def is static, so it is built once on the first call and shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01O72;
          // The name comes before the user, in the order the WHERE clause of P01O72 tests them.
          prmP01O72 = new Object[] {
          new ParDef("@AV18Ec",GXType.Int16,4,0) ,
          new ParDef("@AV19FilCod",GXType.Int16,4,0) ,
          new ParDef("@AV22CMGr1Nom",GXType.Char,50,0) ,
          new ParDef("@AV21CMGr1Usu",GXType.Char,20,0)
          };
          Object[] prmP01O73;
          // The new colour and type come first, then the five key columns, in the placeholder
          // order of P01O73.
          prmP01O73 = new Object[] {
          new ParDef("@CMGr2Cor",GXType.VarChar,40,0) ,
          new ParDef("@CMGr2Tip",GXType.Char,1,0) ,
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CMGr1Usu",GXType.Char,20,0) ,
          new ParDef("@CMGr1Nom",GXType.Char,50,0) ,
          new ParDef("@CMGr2Cod",GXType.Int16,4,0)
          };
          Object[] prmP01O74;
          // The user comes before the name here, because P01O74 tests CMGr1Usu first.
          prmP01O74 = new Object[] {
          new ParDef("@AV18Ec",GXType.Int16,4,0) ,
          new ParDef("@AV19FilCod",GXType.Int16,4,0) ,
          new ParDef("@AV21CMGr1Usu",GXType.Char,20,0) ,
          new ParDef("@AV22CMGr1Nom",GXType.Char,50,0)
          };
          Object[] prmP01O75;
          // This list is keyed by the A... values, not the AV... values of the other reads, and
          // puts the name before the user.
          prmP01O75 = new Object[] {
          new ParDef("@A25CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@A26CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@A8386CMGr1Nom",GXType.Char,50,0) ,
          new ParDef("@A8369CMGr1Usu",GXType.Char,20,0)
          };
          Object[] prmP01O76;
          prmP01O76 = new Object[] {
          new ParDef("@CMGr2VlrNr",GXType.Decimal,18,0) ,
          new ParDef("@CMGR2MosGr",GXType.Char,1,0) ,
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CMGr1Usu",GXType.Char,20,0) ,
          new ParDef("@CMGr1Nom",GXType.Char,50,0) ,
          new ParDef("@CMGr2Cod",GXType.Int16,4,0)
          };
          Object[] prmP01O77;
          // CMGr1VlrTo is Decimal(17,2), with two decimal places and up to fifteen digits before
          // the point. MaxY and MinY are sent as text of up to 20 characters, then the four header
          // key columns follow.
          prmP01O77 = new Object[] {
          new ParDef("@CMGr1VlrTo",GXType.Decimal,17,2) ,
          new ParDef("@CMGr1MaxY",GXType.VarChar,20,0) ,
          new ParDef("@CMGr1MinY",GXType.VarChar,20,0) ,
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CMGr1Usu",GXType.Char,20,0) ,
          new ParDef("@CMGr1Nom",GXType.Char,50,0)
          };
          Object[] prmP01O78;
          prmP01O78 = new Object[] {
          new ParDef("@AV18Ec",GXType.Int16,4,0) ,
          new ParDef("@AV19FilCod",GXType.Int16,4,0) ,
          new ParDef("@AV22CMGr1Nom",GXType.Char,50,0) ,
          new ParDef("@AV21CMGr1Usu",GXType.Char,20,0)
          };
          Object[] prmP01O79;
          // This list holds only the new CMGr1QtdCM, then the four header key columns.
          prmP01O79 = new Object[] {
          new ParDef("@CMGr1QtdCM",GXType.Int16,4,0) ,
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CMGr1Usu",GXType.Char,20,0) ,
          new ParDef("@CMGr1Nom",GXType.Char,50,0)
          };
          Object[] prmP01O80;
          // This list holds three new line values, then the five key columns, matching the SET and
          // WHERE order of P01O80.
          prmP01O80 = new Object[] {
          new ParDef("@CMGR2MosGr",GXType.Char,1,0) ,
          new ParDef("@CMGr2DesCo",GXType.VarChar,100,0) ,
          new ParDef("@CMGr2VlrNr",GXType.Decimal,18,0) ,
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CMGr1Usu",GXType.Char,20,0) ,
          new ParDef("@CMGr1Nom",GXType.Char,50,0) ,
          new ParDef("@CMGr2Cod",GXType.Int16,4,0)
          };
          // P01O74 is the only definition with 1 where the others have 100, and with true as its
          // last argument. P01O78 inner-joins CMGR1 on all four header key columns, so a line with
          // no header row is left out, and each returned line carries its header's ColTo, QtdCM,
          // ColMe and VlrTo.
          def= new CursorDef[] {
              new CursorDef("P01O72", "SELECT CMGr1Usu, CMGr1Nom, CMFilCod, CMEmpCod, CMGr2Cod, CMGr2VlrNr, CMGr2Cor, CMGr2FixCo, CMGr2Tip, CMGr2Idx FROM CMGR2 WHERE CMEmpCod = @AV18Ec and CMFilCod = @AV19FilCod and CMGr1Nom = @AV22CMGr1Nom and CMGr1Usu = @AV21CMGr1Usu ORDER BY CMEmpCod, CMFilCod, CMGr1Nom, CMGr1Usu, CMGr2Idx ",true, GxErrorMask.GX_NOMASK, false, this,prmP01O72,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01O73", "UPDATE CMGR2 SET CMGr2Cor=@CMGr2Cor, CMGr2Tip=@CMGr2Tip  WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CMGr1Usu = @CMGr1Usu and CMGr1Nom = @CMGr1Nom and CMGr2Cod = @CMGr2Cod", GxErrorMask.GX_NOMASK,prmP01O73)
             ,new CursorDef("P01O74", "SELECT CMGr1QtdUs, CMGr1IncTo, CMGr1Usu, CMGr1Nom, CMFilCod, CMEmpCod, CMGr1VlrTo, CMGr1MaxY, CMGr1MinY FROM CMGR1 WHERE CMEmpCod = @AV18Ec and CMFilCod = @AV19FilCod and CMGr1Usu = @AV21CMGr1Usu and CMGr1Nom = @AV22CMGr1Nom ORDER BY CMEmpCod, CMFilCod, CMGr1Usu, CMGr1Nom ",true, GxErrorMask.GX_NOMASK, false, this,prmP01O74,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P01O75", "SELECT CMEmpCod, CMFilCod, CMGr1Usu, CMGr1Nom, CMGr2Cod, CMGr2VlrNr, CMGr2Tip, CMGR2MosGr, CMGr2Idx FROM CMGR2 WHERE CMEmpCod = @A25CMEmpCod and CMFilCod = @A26CMFilCod and CMGr1Nom = @A8386CMGr1Nom and CMGr1Usu = @A8369CMGr1Usu ORDER BY CMEmpCod, CMFilCod, CMGr1Nom, CMGr1Usu, CMGr2Idx ",true, GxErrorMask.GX_NOMASK, false, this,prmP01O75,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01O76", "UPDATE CMGR2 SET CMGr2VlrNr=@CMGr2VlrNr, CMGR2MosGr=@CMGR2MosGr  WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CMGr1Usu = @CMGr1Usu and CMGr1Nom = @CMGr1Nom and CMGr2Cod = @CMGr2Cod", GxErrorMask.GX_NOMASK,prmP01O76)
             ,new CursorDef("P01O77", "UPDATE CMGR1 SET CMGr1VlrTo=@CMGr1VlrTo, CMGr1MaxY=@CMGr1MaxY, CMGr1MinY=@CMGr1MinY  WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CMGr1Usu = @CMGr1Usu and CMGr1Nom = @CMGr1Nom", GxErrorMask.GX_NOMASK,prmP01O77)
             ,new CursorDef("P01O78", "SELECT T1.CMGr1Usu, T1.CMGr1Nom, T1.CMFilCod, T1.CMEmpCod, T1.CMGr2Cod, T1.CMGR2MosGr, T2.CMGr1ColTo, T2.CMGr1QtdCM, T2.CMGR1ColMe, T1.CMGr2DesCo, T1.CMGr2Idx, T2.CMGr1VlrTo, T1.CMGr2VlrNr FROM (CMGR2 T1 INNER JOIN CMGR1 T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.CMGr1Usu = T1.CMGr1Usu AND T2.CMGr1Nom = T1.CMGr1Nom) WHERE T1.CMEmpCod = @AV18Ec and T1.CMFilCod = @AV19FilCod and T1.CMGr1Nom = @AV22CMGr1Nom and T1.CMGr1Usu = @AV21CMGr1Usu ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CMGr1Nom, T1.CMGr1Usu, T1.CMGr2Idx ",true, GxErrorMask.GX_NOMASK, false, this,prmP01O78,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01O79", "UPDATE CMGR1 SET CMGr1QtdCM=@CMGr1QtdCM  WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CMGr1Usu = @CMGr1Usu and CMGr1Nom = @CMGr1Nom", GxErrorMask.GX_NOMASK,prmP01O79)
             ,new CursorDef("P01O80", "UPDATE CMGR2 SET CMGR2MosGr=@CMGR2MosGr, CMGr2DesCo=@CMGr2DesCo, CMGr2VlrNr=@CMGr2VlrNr  WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CMGr1Usu = @CMGr1Usu and CMGr1Nom = @CMGr1Nom and CMGr2Cod = @CMGr2Cod", GxErrorMask.GX_NOMASK,prmP01O80)
          };
       }
    }

    /// <summary>
    /// getVarchar is called here without a width; each column n of the SELECT still lands in
    /// buf[n-1].
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // This case reads the lines for recolouring: the key, CMGr2Cod as short, CMGr2VlrNr
             // and CMGr2Idx as long, and Cor, FixCo and Tip as strings.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((long[]) buf[9])[0] = rslt.getLong(10);
                return;
             // In the header row, CMGr1VlrTo is the only value read as decimal, so its two decimal
             // places are kept; MaxY and MinY come back as strings.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                return;
             // These are the same lines as case 0, but with the key in table order, company first,
             // plus CMGr2Tip and CMGR2MosGr.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((long[]) buf[8])[0] = rslt.getLong(9);
                return;
             // In the joined row, QtdCM comes back as short in buf[7], CMGr2Idx and CMGr2VlrNr as
             // long, and the header total CMGr1VlrTo as decimal in buf[11].
             case 6 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((long[]) buf[10])[0] = rslt.getLong(11);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((long[]) buf[12])[0] = rslt.getLong(13);
                return;
       }
    }
 }
}
