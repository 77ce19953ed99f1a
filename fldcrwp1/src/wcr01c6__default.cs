/*
 * Reads one CONTASRE row, matched by company, branch, date and sequence, and copies its eight
 * columns into buffers the caller supplies. getCursors builds the cursor definitions, and
 * getResults then unpacks each fetched row by column position.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System;

namespace GeneXus.Programs {
   public class wcr01c6__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The cursor's position in this array is the cursor number that getResults switches on.
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so every instance shares one set of definitions, built on first use.
      /// </summary>
      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmW01DD2;
          // These parameters stand in the same order as their placeholders in the WHERE clause.
          prmW01DD2 = new Object[] {
          new ParDef("AV7Ec",GXType.Int16,3,0) ,
          new ParDef("AV8FilCod",GXType.Int16,3,0) ,
          new ParDef("AV20CRMovDta",GXType.Date,8,0) ,
          new ParDef("AV21CRMovSeq",GXType.Int32,10,0)
          };
          def= new CursorDef[] {
              new CursorDef("W01DD2", "SELECT CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov2DesC, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CONTASRE WHERE (CMEmpCod = :AV7Ec) AND (CMFilCod = :AV8FilCod) AND (CRMovDta = :AV20CRMovDta) AND (CRMovSeq = :AV21CRMovSeq) ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmW01DD2,2, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Result columns count from 1 and buffers from 0, so column 5 (CRMov2DesC) lands in
             // buf[4].
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                break;
       }
    }

 }

}
