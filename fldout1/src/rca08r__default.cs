/*
 * Defines the two SQL cursors that rca08r opens through pr_default and copies each fetched row
 * into that procedure's buffers. Cursor 0 reads appointments left-joined to the reason table, with
 * nine bound parameters. Cursor 1 reads the user record for a company and user name. The cursor
 * indices, parameter order and column positions here must stay in step with the execute calls and
 * buffer arrays in rca08r.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The data store helper passed to the DataStoreProvider in rca08r.initialize.
   /// </summary>
   public class rca08r__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors in index order, so index 0 is P02CV2 and index 1 is P02CV3, matching
      /// the numbers passed to pr_default.execute.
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
    /// Static, so it is built on the first call and then shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP02CV2;
          // Parameter definitions in the order the values are passed to pr_default.execute(0,
          // ...). The lengths of the character parameters are 10, 1, 1 and 20.
          prmP02CV2 = new Object[] {
          new ParDef("AV29PeriodoIni",GXType.Date,8,0) ,
          new ParDef("AV34Fil_Ini",GXType.Int16,4,0) ,
          new ParDef("AV35Fil_Fim",GXType.Int16,4,0) ,
          new ParDef("AV18CMAgeUsu",GXType.NChar,10,0) ,
          new ParDef("AV22FiltrarSts",GXType.NChar,1,0) ,
          new ParDef("AV19Confirmacao",GXType.NChar,1,0) ,
          new ParDef("AV9Ec",GXType.Int16,4,0) ,
          new ParDef("AV32CMAgeIdx",GXType.NChar,20,0) ,
          new ParDef("AV28PeriodoFin",GXType.Date,8,0)
          };
          Object[] prmP02CV3;
          prmP02CV3 = new Object[] {
          new ParDef("AV9Ec",GXType.Int16,4,0) ,
          new ParDef("AV18CMAgeUsu",GXType.NChar,10,0)
          };
          // P02CV2 keeps appointments with no matching reason row through the left join, so
          // CMAgeDesMo can be null. Both the date filters and the branch filters are inclusive,
          // and the rows are ordered by CMAgeIdx.
          def= new CursorDef[] {
              new CursorDef("P02CV2", "SELECT T2.CRTMVCod, T1.CMAgeIdx, T1.CMAgeDta, T1.CMAgeUsu, T1.CMFilCod, T1.CMEmpCod, T1.CMAgeCliDe, T1.CMAgeCliCo, T1.CMAgeCodMo, T1.CMAgeHra, T2.CRTMVDes AS CMAgeDesMo, T1.CMAgeFlg, T1.CMAgenConf FROM (dbo.CADAGENDA T1 LEFT JOIN dbo.CRITMOVVEN T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CRTMVCod = T1.CMAgeCodMo) WHERE (T1.CMAgeDta >= :AV29PeriodoIni) AND (T1.CMFilCod >= :AV34Fil_Ini) AND (T1.CMFilCod <= :AV35Fil_Fim) AND (T1.CMAgeUsu = ( :AV18CMAgeUsu)) AND (T1.CMAgeFlg = ( :AV22FiltrarSts)) AND (T1.CMAgenConf = ( :AV19Confirmacao)) AND (T1.CMEmpCod = :AV9Ec) AND (T1.CMAgeIdx = ( :AV32CMAgeIdx)) AND (T1.CMAgeDta <= :AV28PeriodoFin) ORDER BY T1.CMAgeIdx ",true, GxErrorMask.GX_NOMASK, false, this,prmP02CV2,0,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P02CV3", "SELECT CMUsuNom, CMEmpCod, CMUsuNomCo FROM dbo.CAD_USUARIO WHERE (CMEmpCod = :AV9Ec) AND (CMUsuNom = ( :AV18CMAgeUsu)) ORDER BY CMUsuNom ",false, GxErrorMask.GX_NOMASK, false, this,prmP02CV3,1,GxCacheFrequency.OFF,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into element 0 of each buffer, by column position. String columns are
    /// read with fixed lengths, for example 20 for the index, 30 for the client description and 40
    /// for the reason description.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 20);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 10);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((String[]) buf[6])[0] = rslt.getString(7, 30);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
                ((String[]) buf[10])[0] = rslt.getString(11, 40);
                ((bool[]) buf[11])[0] = rslt.wasNull();
                ((String[]) buf[12])[0] = rslt.getString(12, 1);
                ((String[]) buf[13])[0] = rslt.getString(13, 1);
                return;
             case 1 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 40);
                return;
       }
    }

 }

}
