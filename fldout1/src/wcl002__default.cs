/*
 * Defines the two SQL cursors that wcl002 uses and copies each fetched row into that panel's
 * buffers. Cursor 0 reads a filial's photo folder by company and filial code. Cursor 1 joins card
 * rows with holder rows for one active card code.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public class wcl002__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so it is built on the first getCursors call and reused by every later instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmW005D2;
          prmW005D2 = new Object[] {
          new ParDef("@AV7Ec",GXType.Int16,4,0) ,
          new ParDef("@AV8FilCod",GXType.Int16,4,0)
          };
          Object[] prmW005D3;
          prmW005D3 = new Object[] {
          new ParDef("@AV17CLTt2CodCar",GXType.VarChar,44,0)
          };
          String cmdBufferW005D2;
          cmdBufferW005D2="SELECT CMFilCod, CMEmpCod, CMFilMosFo FROM CntMod01Cad01 WHERE CMEmpCod = @AV7Ec and CMFilCod = @AV8FilCod ORDER BY CMEmpCod, CMFilCod ";
          String cmdBufferW005D3;
          // Returns only rows whose status is 'S'; the join adds the holder's code and name to
          // each card row.
          cmdBufferW005D3="SELECT T1.CLTt2Seq, T2.CLTt1Cod, T1.CLTt2CodCa, T1.CLTt2NomDe, T2.CLTt1NomTi, T1.CLTt2Sts FROM ([CliTab02Tit] T1 INNER JOIN [CliTab01Tit] T2 ON T2.CLTt1Cod = T1.CLTt1Cod) WHERE T1.CLTt2Sts = 'S' and T1.CLTt2CodCa = @AV17CLTt2CodCar ORDER BY T1.CLTt2CodCa ";
          def= new CursorDef[] {
              new CursorDef("W005D2", cmdBufferW005D2, false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW005D2, 1, 0, true, true )
              ,new CursorDef("W005D3", cmdBufferW005D3, false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW005D3, 1, 0, true, false )
           };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Result columns count from 1 and buffer slots from 0, so column 3 of cursor 0, the photo
       // folder, goes to buf[2].
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((String[]) buf[3])[0] = rslt.getVarchar(4) ;
                ((String[]) buf[4])[0] = rslt.getVarchar(5) ;
                ((String[]) buf[5])[0] = rslt.getVarchar(6) ;
                return;
       }
    }

 }

}
