using System;

using System.Data;

using GeneXus.Application;

using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public  class pce55a__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[]{
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and built on first use, so every instance shares the same definition.
      /// </summary>
      private static CursorDef[] def ;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP007I2;
            prmP007I2 = new Object[] {
            new Object[] {"@AV12Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10CeProCod",SqlDbType.Decimal,18,0}
            };
            // The query filters on CEProOLin = 1, so at most the rows for that single line of the
            // product are returned.
            def= new CursorDef[] {
                new CursorDef("P007I2", "SELECT T1.[CEProOLin], T1.[CEProOCod] AS CEProOCod, T1.[CMEmpCod], T1.[CEProOPriA], T2.[CEProDes] FROM ([CEProO] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProOCod]) WHERE T1.[CMEmpCod] = @AV12Ec and T1.[CEProOCod] = @AV10CeProCod and T1.[CEProOLin] = 1 ORDER BY T1.[CMEmpCod], T1.[CEProOCod], T1.[CEProOLin] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007I2, 1,0,false,true )
             };
         }
      }

      /// <summary>
      /// The caller's buffer array needs six one-element arrays in this order: line, product code,
      /// company, CEProOPriA, description and its null flag.
      /// </summary>
      public  void getResults( int cursor ,
                                        IFieldGetter rslt ,
                                        Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 35);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  return;
      }
   }

      public  void setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
      }
   }

}

}
