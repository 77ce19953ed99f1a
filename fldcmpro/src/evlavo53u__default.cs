/*
 * Supplies the SQL for the four cursors that evlavo53u runs through its data store provider, and
 * copies each fetched row into that provider's buffers. getCursors builds the definitions on first
 * use and returns them as for-each cursors in index order 0 to 3, the order executePrivate uses in
 * pr_default.execute. getResults then fills element 0 of each buffer array from the current row,
 * chosen by the same cursor index.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions and result mapping for the four queries used by evlavo53u.
   /// </summary>
   public class evlavo53u__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position of each cursor is the index callers pass to execute, readNext and
      /// close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built on the first call only; later calls reuse def.
         if ( def == null )
         {
            Object[] prmP01PB2;
            // Parameter names match the @ placeholders in the SQL; sizes follow the dialog and
            // field pictures, a 3-digit company code and a 6-digit employee code.
            prmP01PB2 = new Object[] {
            new ParDef("AV15Ec",GXType.Int16,3,0)
            };
            Object[] prmP01PB3;
            // A 0 employee code makes the P01PB3 WHERE clause true for every row.
            prmP01PB3 = new Object[] {
            new ParDef("AV42CFFunCod",GXType.Int32,6,0)
            };
            Object[] prmP01PB4;
            prmP01PB4 = new Object[] {
            new ParDef("CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("CFFunCod",GXType.Int32,6,0)
            };
            Object[] prmP01PB5;
            // The date parameter is typed as Date and compared with CMUsHDta for equality.
            prmP01PB5 = new Object[] {
            new ParDef("CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("AV35DtaAux",GXType.Date,8,0)
            };
            // WITH (NOLOCK) makes SQL Server read without shared locks, so rows being changed by
            // other transactions can be read.
            def= new CursorDef[] {
                new CursorDef("P01PB2", "SELECT T1.[CMEmpCod], T1.[CMEmpSisId] FROM [CMEmpresa] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec ORDER BY T1.[CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01PB2,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P01PB3", "SELECT T1.[CFFilCod], T1.[CFFunDes], T1.[CMEmpCod], T1.[CFFunCod], T1.[CFFunPon], T1.[CFFunAti] FROM [CFFunc] T1 WITH (NOLOCK) WHERE (@AV42CFFunCod = convert(int, 0)) or (T1.[CFFunCod] = @AV42CFFunCod) ORDER BY T1.[CFFunCod], T1.[CFFunDes] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01PB3,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P01PB4", "SELECT T1.[CMEmpCod], T1.[CMUsuFunCo], T1.[CMUsuManLi], T1.[CMUsuCntHo], T1.[CMUsuNomCo], T1.[CMUsuNom] FROM [CMUsuario] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMUsuFunCo] = @CFFunCod ORDER BY T1.[CMEmpCod], T1.[CMUsuFunCo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01PB4,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("P01PB5", "SELECT T1.[CMEmpCod], T1.[CMUsHDta], T1.[CMUsuNom], T1.[CMUsHEnt1], T1.[CMUsHSai1], T1.[CMUsHEnt2], T1.[CMUsHSai2], T1.[CMUsHEnt3], T1.[CMUsHSai3] FROM [CMUsHorario] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMUsHDta] = @AV35DtaAux ORDER BY T1.[CMEmpCod], T1.[CMUsHDta] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01PB5,1, GxCacheFrequency.OFF ,true,false )
             };
          }
       }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Column indexes are 1-based and follow each SELECT list; buffer indexes follow the
         // arrays registered in evlavo53u.initialize.
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  return;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  return;
               // CMUsHDta is read as a date, and the six entry and exit columns as date-times.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4) ;
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5) ;
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6) ;
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7) ;
                  ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8) ;
                  ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9) ;
                  return;
         }
      }

   }

}
