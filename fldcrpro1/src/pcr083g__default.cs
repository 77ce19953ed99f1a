/*
 * Defines two single-row lookups by key and copies their columns into caller buffers. The first
 * reads one CRCLI row by CMEmpCod and CRCliCod. The second reads one CEPRO row by CMEmpCod and
 * CEProCod, joined to the CESgr row that shares its CMEmpCod, CEGrpCod and CESgrCod. Neither query
 * writes or uses a lock hint. getCursors fills the shared definitions once and returns them as
 * cursors 0 and 1, the numbers getResults switches on.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>Data helper of pcr083g (in no file of the first commit), written from its code: the client (CRCli)
   /// and the lot, a product (CEPro) with its subgroup's description (CESgr).</summary>
   public class pcr083g__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new ICursor[] {new ForEachCursor(def[0]), new ForEachCursor(def[1])};
      }

      /// <summary>
      /// Static and filled on first use, so every instance reuses the same two definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Both parameter lists put CMEmpCod first. CRCliCod and CEProCod are both bound as
            // Int64, CRCliCod with 10 digits and CEProCod with 15.
            Object[] prmP02MB2 = new Object[] {
            new ParDef("@AV11CmEmpCod",GXType.Int16,4,0) ,
            new ParDef("@AV8CRCliCod",GXType.Int64,10,0)
            };
            Object[] prmP02MB3 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@AV16CEProCod",GXType.Int64,15,0)
            };
            // The LEFT JOIN matches on all three of CMEmpCod, CEGrpCod and CESgrCod, so a product
            // whose CESgr row is missing is still returned, with CESgrDes null.
            def= new CursorDef[] {
                new CursorDef("P02MB2", "SELECT CMEmpCod, CRCliCod, CRCliDes, CRCliObs1, CRCliTrbCa, CRCliRG, CRCliCPF, CRCliDtaNs, CRCliObs2, CRCliEnd, CRCliTel1, CRCliEMa, CRCliConj, CRCliObs3, CRCliTrbCC, CRCLICRG, CRCliCCPF, CRCliConjN FROM CRCLI WHERE CMEmpCod = @AV11CmEmpCod and CRCliCod = @AV8CRCliCod ORDER BY CMEmpCod, CRCliCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02MB2,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P02MB3", "SELECT T1.CEGrpCod, T1.CESgrCod, T1.CMEmpCod, T1.CEProCod, T1.CEProDes, T1.CEPro1Cus, T1.CEProMovVl, T1.CEProVlrPa, T1.CEProDesCo, T2.CESgrDes, T1.CEProPorFa, T1.CEProUltUs, T1.CEProLucPC, T1.CEProCPrg, T1.CEProObs, T1.CEProDta_I, T1.CEProTecAc, T1.CEProVct FROM (CEPRO T1 LEFT JOIN CESgr T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CEGrpCod = T1.CEGrpCod AND T2.CESgrCod = T1.CESgrCod) WHERE T1.CMEmpCod = @CMEmpCod and T1.CEProCod = @AV16CEProCod ORDER BY T1.CMEmpCod, T1.CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02MB3,1, GxCacheFrequency.OFF ,true,true )
            };
         }
      }

      public void getResults( int cursor, IFieldGetter rslt, Object[] buf )
      {
         switch ( cursor )
         {
               // Eighteen columns with no null flags, so column k lands in buf[k-1]. CRCliDtaNs
               // (column 8) and CRCliConjN (column 18) are read as dates. The fixed-width strings
               // are read with the lengths given: CRCliRG at 30, CRCliCPF at 40, CRCliTel1 at 35,
               // CRCliTrbCC and CRCLICRG at 15, and CRCliCCPF at 14.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((string[]) buf[5])[0] = rslt.getString(6, 30);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 35);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 15);
                  ((string[]) buf[16])[0] = rslt.getString(17, 14);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  return;
               // Columns 1 to 9 land in buf[k-1]. Column 10, CESgrDes, comes from the joined
               // table; its value goes to buf[9] and its null flag to buf[10], so columns 11 to 18
               // land one place later, in buf[11] to buf[18]. For example, CEProTecAc (column 17)
               // goes to buf[17] as a short and CEProVct (column 18) to buf[18] as a date.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 100);
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 10);
                  ((string[]) buf[12])[0] = rslt.getString(12, 20);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                  ((string[]) buf[14])[0] = rslt.getString(14, 10);
                  ((string[]) buf[15])[0] = rslt.getVarchar(15);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(16);
                  ((short[]) buf[17])[0] = rslt.getShort(17);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(18);
                  return;
         }
      }
   }
}
