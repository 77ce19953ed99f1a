/*
 * Supplies the SQL text and parameter layouts for the ten numbered cursors pcr29g runs, and copies
 * fetched columns into that procedure's buffers. getCursors wraps each definition as a read cursor
 * (ForEachCursor) or a write cursor (UpdateCursor), in the same order as the numbers pcr29g passes
 * to pr_default. The definitions are built once into a static array that every instance shares.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pcr29g__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor number. The SELECTs at 1, 2, 5 and 7 are ForEachCursors;
      /// the DELETE at 0, the UPDATEs at 3, 6 and 8, and the INSERTs at 4 and 9 are UpdateCursors.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
       };
    }

    /// <summary>
    /// Static and filled on first use, so all instances share one set of definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Each list gives, in order, the name, type, length and decimals of the values bound to
          // the colon placeholders. Its order matches the Object array pcr29g passes to execute
          // for that cursor. Number 15,2 holds amounts with two decimals, and CRHRBTstIm is the
          // only date-time.
          Object[] prmP00OW2 = new Object[] {};
          Object[] prmP00OW3 = new Object[] {new ParDef("Ec",GXType.Int16,4,0) ,new ParDef("FilCod",GXType.Int16,4,0) ,new ParDef("CCBcoCod",GXType.Int16,4,0)};
          Object[] prmP00OW4 = new Object[] {new ParDef("AV8CRRBB1Cod",GXType.Int64,10,0)};
          Object[] prmP00OW5 = new Object[] {new ParDef("CRRBB1QTD",GXType.Int16,4,0) ,new ParDef("CRRBB1Cod",GXType.Int64,10,0)};
          Object[] prmP00OW6 = new Object[] {new ParDef("CRRBB1Cod",GXType.Int64,10,0) ,new ParDef("CRRBB1Dig",GXType.NChar,1,0) ,new ParDef("CRRBB1Vlr",GXType.Number,15,2) ,new ParDef("CRRBBDtaIm",GXType.Date,8,0) ,new ParDef("CRRBB1DTV",GXType.Date,8,0) ,new ParDef("CRRBB1DTP",GXType.Date,8,0) ,new ParDef("CRRBB1TBX",GXType.NChar,1,0) ,new ParDef("CRRBB1QTD",GXType.Int16,4,0) ,new ParDef("CRRBB1JrsV",GXType.Number,15,2) ,new ParDef("CRRBB1TarV",GXType.Number,15,2) ,new ParDef("CRRBB1MulV",GXType.Number,15,2)};
          Object[] prmP00OW7 = new Object[] {new ParDef("AV8CRRBB1Cod",GXType.Int64,10,0) ,new ParDef("AV42CCBcoCod",GXType.Int16,4,0)};
          Object[] prmP00OW8 = new Object[] {new ParDef("CRHRBTxt",GXType.NChar,110,0) ,new ParDef("CRHRBCli",GXType.NChar,50,0) ,new ParDef("CRHRBJrs",GXType.Number,15,2) ,new ParDef("CRHRBMul",GXType.Number,15,2) ,new ParDef("CRHRBTar",GXType.Number,15,2) ,new ParDef("CRHRBTxt2",GXType.NChar,80,0) ,new ParDef("CRHRBTxt1",GXType.NChar,80,0) ,new ParDef("CRHRBCod",GXType.Int64,10,0) ,new ParDef("CRHRBBco",GXType.Int16,4,0) ,new ParDef("CRHRBAge",GXType.Int16,4,0)};
          Object[] prmP00OW9 = new Object[] {new ParDef("AV8CRRBB1Cod",GXType.Int64,10,0) ,new ParDef("AV42CCBcoCod",GXType.Int16,4,0) ,new ParDef("AV41CRHRBAge",GXType.Int16,4,0)};
          Object[] prmP00OW10 = new Object[] {new ParDef("CRHRBCli",GXType.NChar,50,0) ,new ParDef("CRHRBQTD",GXType.Int16,4,0) ,new ParDef("CRHRBCod",GXType.Int64,10,0) ,new ParDef("CRHRBBco",GXType.Int16,4,0) ,new ParDef("CRHRBAge",GXType.Int16,4,0)};
          Object[] prmP00OW11 = new Object[] {new ParDef("CRHRBCod",GXType.Int64,10,0) ,new ParDef("CRHRBBco",GXType.Int16,4,0) ,new ParDef("CRHRBAge",GXType.Int16,4,0) ,new ParDef("CRHRBVlr",GXType.Number,15,2) ,new ParDef("CRHRBTstIm",GXType.DateTime,8,5) ,new ParDef("CRHRBSts",GXType.NChar,1,0) ,new ParDef("CRHRBDTV",GXType.Date,8,0) ,new ParDef("CRHRBDTP",GXType.Date,8,0) ,new ParDef("CRHRBTBX",GXType.NChar,1,0) ,new ParDef("CRHRBQTD",GXType.Int16,4,0) ,new ParDef("CRHRBDig",GXType.NChar,1,0) ,new ParDef("CRHRBUsuIm",GXType.NChar,40,0) ,new ParDef("CRHRBTxt",GXType.NChar,110,0) ,new ParDef("CRHRBNomAr",GXType.NChar,50,0) ,new ParDef("CRHRBTxt1",GXType.NChar,80,0) ,new ParDef("CRHRBTxt2",GXType.NChar,80,0) ,new ParDef("CRHRBJrs",GXType.Number,15,2) ,new ParDef("CRHRBTar",GXType.Number,15,2) ,new ParDef("CRHRBMul",GXType.Number,15,2) ,new ParDef("CRHRBCli",GXType.NChar,50,0)};
          // P00OW4 and P00OW9 read FOR UPDATE, so the rows stay locked within the transaction
          // until P00OW5 or P00OW10 changes them. P00OW7 is ordered by CRHRBAge, and S121 relies
          // on that order to leave AV40Inserir with the verdict of the highest sequence. P00OW2
          // has no WHERE clause and removes every CRRBB1 row.
          def= new CursorDef[] {
              new CursorDef("P00OW2", "DELETE FROM CRRBB1", GxErrorMask.GX_NOMASK,prmP00OW2)
             ,new CursorDef("P00OW3", "SELECT CCBcoCod, CMFilCod, CMEmpCod, CCBCOBolMul FROM CCBCO WHERE CMEmpCod = :Ec and CMFilCod = :FilCod and CCBcoCod = :CCBcoCod ORDER BY CMEmpCod, CMFilCod, CCBcoCod ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OW3,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00OW4", "SELECT CRRBB1Cod, CRRBB1QTD FROM CRRBB1 WHERE CRRBB1Cod = :AV8CRRBB1Cod  FOR UPDATE",true, GxErrorMask.GX_NOMASK, false, this,prmP00OW4,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00OW5", "UPDATE CRRBB1 SET CRRBB1QTD=:CRRBB1QTD  WHERE CRRBB1Cod = :CRRBB1Cod", GxErrorMask.GX_NOMASK,prmP00OW5)
             ,new CursorDef("P00OW6", "INSERT INTO CRRBB1(CRRBB1Cod, CRRBB1Dig, CRRBB1Vlr, CRRBBDtaIm, CRRBB1DTV, CRRBB1DTP, CRRBB1TBX, CRRBB1QTD, CRRBB1JrsV, CRRBB1TarV, CRRBB1MulV) VALUES(:CRRBB1Cod, :CRRBB1Dig, :CRRBB1Vlr, :CRRBBDtaIm, :CRRBB1DTV, :CRRBB1DTP, :CRRBB1TBX, :CRRBB1QTD, :CRRBB1JrsV, :CRRBB1TarV, :CRRBB1MulV)", GxErrorMask.GX_NOMASK,prmP00OW6)
             ,new CursorDef("P00OW7", "SELECT CRHRBBco, CRHRBCod, CRHRBTxt, CRHRBCli, CRHRBJrs, CRHRBMul, CRHRBTar, CRHRBTxt2, CRHRBTxt1, CRHRBAge FROM CRHRB WHERE CRHRBCod = :AV8CRRBB1Cod and CRHRBBco = :AV42CCBcoCod ORDER BY CRHRBCod, CRHRBBco, CRHRBAge",true, GxErrorMask.GX_NOMASK, false, this,prmP00OW7,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00OW8", "UPDATE CRHRB SET CRHRBTxt=:CRHRBTxt, CRHRBCli=:CRHRBCli, CRHRBJrs=:CRHRBJrs, CRHRBMul=:CRHRBMul, CRHRBTar=:CRHRBTar, CRHRBTxt2=:CRHRBTxt2, CRHRBTxt1=:CRHRBTxt1  WHERE CRHRBCod = :CRHRBCod and CRHRBBco = :CRHRBBco and CRHRBAge = :CRHRBAge", GxErrorMask.GX_NOMASK,prmP00OW8)
             ,new CursorDef("P00OW9", "SELECT CRHRBAge, CRHRBBco, CRHRBCod, CRHRBCli, CRHRBQTD, CRHRBTxt2, CRHRBTxt1 FROM CRHRB WHERE CRHRBCod = :AV8CRRBB1Cod and CRHRBBco = :AV42CCBcoCod and CRHRBAge = :AV41CRHRBAge  FOR UPDATE",true, GxErrorMask.GX_NOMASK, false, this,prmP00OW9,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00OW10", "UPDATE CRHRB SET CRHRBCli=:CRHRBCli, CRHRBQTD=:CRHRBQTD  WHERE CRHRBCod = :CRHRBCod and CRHRBBco = :CRHRBBco and CRHRBAge = :CRHRBAge", GxErrorMask.GX_NOMASK,prmP00OW10)
             ,new CursorDef("P00OW11", "INSERT INTO CRHRB(CRHRBCod, CRHRBBco, CRHRBAge, CRHRBVlr, CRHRBTstIm, CRHRBSts, CRHRBDTV, CRHRBDTP, CRHRBTBX, CRHRBQTD, CRHRBDig, CRHRBUsuIm, CRHRBTxt, CRHRBNomAr, CRHRBTxt1, CRHRBTxt2, CRHRBJrs, CRHRBTar, CRHRBMul, CRHRBCli) VALUES(:CRHRBCod, :CRHRBBco, :CRHRBAge, :CRHRBVlr, :CRHRBTstIm, :CRHRBSts, :CRHRBDTV, :CRHRBDTP, :CRHRBTBX, :CRHRBQTD, :CRHRBDig, :CRHRBUsuIm, :CRHRBTxt, :CRHRBNomAr, :CRHRBTxt1, :CRHRBTxt2, :CRHRBJrs, :CRHRBTar, :CRHRBMul, :CRHRBCli)", GxErrorMask.GX_NOMASK,prmP00OW11)
          };
       }
    }

    /// <summary>
    /// Copies the current row into element 0 of each buffer by 1-based column position, for the
    /// SELECT cursors only; write cursors have no case. The buffer order is that of the matching
    /// entry in pcr29g.initialize, so the column list, the case and the buffer must change
    /// together.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 1 (CCBCO): the three key shorts, then the decimal CCBCOBolMul.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                return;
             // Cursor 2: the slip number as a long, then its QTD.
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             // Cursor 5: the CRHRB texts are read with getVarchar into strings and the amounts as
             // decimals, with the sequence last.
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((String[]) buf[7])[0] = rslt.getVarchar(8);
                ((String[]) buf[8])[0] = rslt.getVarchar(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                return;
             // Cursor 7 lists the sequence first, then bank and slip, following its own SELECT
             // column order rather than the order used by cursor 5.
             case 7 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((String[]) buf[6])[0] = rslt.getVarchar(7);
                return;
       }
    }

 }

}
