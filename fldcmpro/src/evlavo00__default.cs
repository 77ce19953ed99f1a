/*
 * Defines the cursors that evlavo00 runs through pr_default, and moves their result rows into the
 * procedure's buffers. getCursors wraps each shared definition in a ForEachCursor for a SELECT or
 * an UpdateCursor for an UPDATE. The position of each in the array is the cursor number the
 * procedure passes. getResults uses that same number to choose which columns to copy and into
 * which buffer slots. Each read with UPDLOCK is followed by an UPDATE on the same key, so the row
 * read is the row written back.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data-store helper of evlavo00, written from the procedure (no file of the first commit holds it): one cursor
   /// for each pr_default.execute, numbered as it numbers them, with the columns its buffers read, the parameters
   /// in the order it passes them and the table Gx_etb names; the "For First" reads take one row.
   /// </summary>
   public class evlavo00__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each call makes new Cursor objects, but they all share the one static def array. Inserting
      /// or removing an entry shifts every later cursor number, both here and in getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
       };
      }

      /// <summary>
      /// Because def is static, the definitions built by the first instance are reused by every
      /// later instance in the process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check makes the build run only once. Later calls return at once with def as
         // first built.
         if ( def == null )
         {
            Object[] prmP009O2;
            prmP009O2 = new Object[] {
            };
            Object[] prmP009O3;
            prmP009O3 = new Object[] {
            new Object[] {"@CMUsuSen",SqlDbType.Char,10,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMUsuNom",SqlDbType.Char,10,0}
            };
            Object[] prmP009O4;
            prmP009O4 = new Object[] {
            };
            Object[] prmP009O5;
            prmP009O5 = new Object[] {
            new Object[] {"@CMEmpDtaUl",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
            };
            // CMFilDtaHo is declared with scale 5 where the other dates have 0. This matches
            // cursor 2, which reads it with its time of day while reading the other date columns
            // as dates only.
            Object[] prmP009O6;
            prmP009O6 = new Object[] {
            new Object[] {"@CMFilDtaHo",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CMFilDtaUl",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
            };
            // This parameter array serves both P009O7 and P009O9, since each filters on
            // @AV12CMEmpCod alone; there is no separate array for P009O9.
            Object[] prmP009O7;
            prmP009O7 = new Object[] {
            new Object[] {"@AV12CMEmpCod",SqlDbType.SmallInt,3,0}
            };
            Object[] prmP009O8;
            prmP009O8 = new Object[] {
            new Object[] {"@CMEmpAPIDt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
            };
            Object[] prmP009O10;
            prmP009O10 = new Object[] {
            new Object[] {"@CMEmpAPIUs",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
            };
            Object[] prmP009O11;
            prmP009O11 = new Object[] {
            new Object[] {"@AV26NroMic",SqlDbType.SmallInt,3,0}
            };
            // UPDLOCK holds update locks on the rows read until the transaction ends, so the
            // UPDATE that follows on the same key meets no competing writer. CmEmp in the join,
            // and CMPm1, are read WITH (NOLOCK), which takes no shared locks. Each TOP 1 filters
            // on key equality, so it returns at most one row.
            def= new CursorDef[] {
                // prototype.txt: every user, each written back with its reset password.
                new CursorDef("P009O2", "SELECT [CMUsuNom], [CMUsuSen], [CMEmpCod] FROM [CmUsu] WITH (UPDLOCK) ORDER BY [CMEmpCod], [CMUsuNom] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009O2,1,0,true,false )
               ,new CursorDef("P009O3", "UPDATE [CmUsu] SET [CMUsuSen]=@CMUsuSen  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009O3)
                // prototype.txt: every branch with its company's dates.
               ,new CursorDef("P009O4", "SELECT T1.[CMEmpCod], T1.[CMFilDtaHo], T1.[CMFilDtaUl], T2.[CMEmpDtaUl], T2.[CMEmpUltEn], T1.[CMFilCod] FROM ([CMFil] T1 WITH (UPDLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009O4,1,0,true,false )
               ,new CursorDef("P009O5", "UPDATE [CmEmp] SET [CMEmpDtaUl]=@CMEmpDtaUl  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009O5)
               ,new CursorDef("P009O6", "UPDATE [CMFil] SET [CMFilDtaHo]=@CMFilDtaHo, [CMFilDtaUl]=@CMFilDtaUl  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009O6)
                // The company's API use and the date of its last token request.
               ,new CursorDef("P009O7", "SELECT TOP 1 [CMEmpCod], [CMEmpAPIUs], [CMEmpAPIDt] FROM [CmEmp] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009O7,1,0,true,true )
               ,new CursorDef("P009O8", "UPDATE [CmEmp] SET [CMEmpAPIDt]=@CMEmpAPIDt  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009O8)
               ,new CursorDef("P009O9", "SELECT TOP 1 [CMEmpCod], [CMEmpAPIUs] FROM [CmEmp] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009O7,1,0,true,true )
               ,new CursorDef("P009O10", "UPDATE [CmEmp] SET [CMEmpAPIUs]=@CMEmpAPIUs  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009O10)
                // The machine's screen settings.
               ,new CursorDef("P009O11", "SELECT TOP 1 [CMPm1NroMi], [CMPM1ScCfg], [CMPM1ScUsa], [CMPM1ScTm] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV26NroMic ORDER BY [CMPm1NroMi] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009O11,1,0,false,true )
            };
         }
      }

      /// <summary>
      /// Fills buf slot by slot in the SELECT's column order. The UPDATE cursors 1, 3, 4, 6 and 8
      /// return no rows and so have no case, and any other number does nothing. For example, for
      /// cursor 2, buf[5] receives column 6, CMFilCod.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // getString with width 10 reads the fixed Char(10) user columns, the same length
               // that P009O3 declares for its parameters.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  return;
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // CMPM1ScCfg is read as long text and CMPM1ScUsa as a one-character string. The
               // machine number and CMPM1ScTm come back as shorts.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getLongVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
         }
      }

   }

}
