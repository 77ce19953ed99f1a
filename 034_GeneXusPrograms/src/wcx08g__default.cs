using System;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions for the dialog's single query.
   /// </summary>
   public class wcx08g__default : DataStoreHelperBase, IDataStoreHelper
   {
      public String[] W00GF2_A568CMPrgnom ;
      public short[] W00GF2_A25CMEmpCod ;
      public String[] W00GF2_A6713CMPrgCmp60 ;

      public ParameterMetadata[] OptimizedParameterMetadata( )
      {
         return null;
      }

      public CursorDef[] getCursorDefinitions( )
      {
         CursorDef[] def = new CursorDef[1];
         Object[] prmW00GF2;
         prmW00GF2 = new Object[] {
         new ParDef("AV38Ec",GXType.Int16,3,0) ,
         new ParDef("AV64Pgmname",GXType.Char,10,0)
         };
         String cmdBufferW00GF2;
         // Filters on company code and program name, with the name passed as Char(10). NOLOCK
         // reads without waiting on writers, so the row may reflect uncommitted changes.
         cmdBufferW00GF2=" SELECT T1.CMPrgnom, T1.CMEmpCod, T1.CMPrgCmp60 FROM CMSPRG T1 WITH (NOLOCK) WHERE T1.CMCFCod = :AV38Ec and T1.CMPrgnom = :AV64Pgmname" ;
         def[0] = new CursorDef("W00GF2", cmdBufferW00GF2, true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GF2,1, GxCacheFrequency.OFF ,false,false ) ;
         return def ;
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Reads the name and the CMPrgCmp60 column as 10 characters each, and the company code
            // as a short.
            case 0 :
               ((String[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((String[]) buf[2])[0] = rslt.getString(3, 10);
               return;
         }
      }
   }
}
