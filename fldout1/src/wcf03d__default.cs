/*
 * Supplies five SQL Server cursor definitions and moves values between them and caller-owned
 * buffers. getCursors builds the definitions once into a static array and wraps each in a
 * ForEachCursor. A cursor's position in that array is the cursor number that getResults and
 * setParameters switch on. Before a cursor runs, setParameters binds the caller's values in order.
 * For each fetched row, getResults copies the columns into one-element typed arrays held in buf.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;

   public class wcf03d__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances of this class and null until cursorDefinitions first runs.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Must come before indexing def; otherwise def is still null on the first call and def[0]
         // throws.
         cursorDefinitions();
         return new GeneXus.Data.NTier.Cursor[] {
          new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]) ,
          new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]) ,
          new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]) ,
          new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]) ,
          new GeneXus.Data.NTier.ADO.ForEachCursor(def[4]) };
      }

      private void cursorDefinitions( )
      {
         // The null check builds the definitions only on the first call, and later calls reuse the
         // same array.
         if ( def == null )
         {
         // Each entry gives a parameter name and its SqlDbType. The order matches the positions
         // setParameters binds, 1 for the first entry.
         Object[] prmW00562;
         prmW00562 = new Object[] {
         new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV42Operacao",SqlDbType.Char,3,0} ,
         new Object[] {"@AV47Mostrar_Todos",SqlDbType.Char,1,0}
         } ;
         Object[] prmW00563;
         prmW00563 = new Object[] {
         new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0}
         } ;
         Object[] prmW00564;
         prmW00564 = new Object[] {
         new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
         } ;
         // Cursors 3 and 4 take no parameters, which is why setParameters has no case for them.
         Object[] prmW00565;
         prmW00565 = new Object[] {
         } ;
         Object[] prmW00566;
         prmW00566 = new Object[] {
         } ;

         // W00562 keeps rows with the given CMEmpCod and CFFunAti = 'S' that also pass any one of
         // four tests. The four are CFFunSalSe nonzero with operation 'SSM', CFFunSalMe nonzero
         // with operation '131', an empty operation, or @AV47Mostrar_Todos = 'S'. For example, an
         // empty @AV42Operacao returns every such row for that CMEmpCod. NOLOCK reads without
         // taking shared locks, and FAST 11 asks SQL Server to favour returning the first 11 rows
         // quickly.
         def = new GeneXus.Data.NTier.ADO.CursorDef[] {
             new GeneXus.Data.NTier.ADO.CursorDef("W00562", "SELECT [CFFunAti], [CFFunForCo], [CFFunSalMe], [CFFunSalSe], [CFFunSeq_C], [CFFunPar_C], [CFFunDta_C], [CMEmpCod], [CFFunDes], [CFFunCod] FROM [CFFun] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec) AND (( [CFFunSalSe] <> 0 and @AV42Operacao = 'SSM') or ( [CFFunSalMe] <> 0 and @AV42Operacao = '131') or @AV42Operacao = '' or @AV47Mostrar_Todos = 'S') AND ([CFFunAti] = 'S') ORDER BY [CMEmpCod]  OPTION (FAST 11)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00562,11,0,true,false )
            ,new GeneXus.Data.NTier.ADO.CursorDef("W00563", "SELECT [CMFilCod], [CMEmpCod], [CMFilDtaVa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00563,1,0,true,true )
            ,new GeneXus.Data.NTier.ADO.CursorDef("W00564", "SELECT [CMEmpCod], [CMEmpCF2VD] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00564,1,0,true,true )
            ,new GeneXus.Data.NTier.ADO.CursorDef("W00565", "SELECT [CMEmpCod], [CFVDeCod], [CFVDeDes] FROM [CFVDe] WITH (NOLOCK) ORDER BY [CFVDeDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00565,0,0,true,false )
            ,new GeneXus.Data.NTier.ADO.CursorDef("W00566", "SELECT [CMEmpCod], [CFVDeCod], [CFVDeDes] FROM [CFVDe] WITH (NOLOCK) ORDER BY [CFVDeDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00566,0,0,true,false )
         };
         }
      }

      public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 2 fills two slots: its value in buf[1] and its null flag in buf[2]. So
               // columns 1–2 land at buf[column−1], and from column 3 on, buf[n] holds column n.
               // For example, CFFunCod, column 10, ends up in buf[10].
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 35);
                  ((int[]) buf[10])[0] = rslt.getInt(10);
                  return;
               // Fills buf[0..2] from CMFilCod, CMEmpCod and CMFilDtaVa, in the select order.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  return;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // Cursors 3 and 4 run the same query and fill the buffer the same way. CFVDeDes is
               // read with length 35, like CFFunDes in cursor 0.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 35);
                  return;
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 35);
                  return;
         }
      }

      /// <summary>
      /// Each parms slot is unboxed to an exact type. A boxed int passed where short is expected
      /// throws InvalidCastException, so callers must supply short and string values as listed.
      /// </summary>
      public void setParameters( int cursor ,
                                 GeneXus.Data.NTier.IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds @AV15Ec, @AV42Operacao and @AV47Mostrar_Todos in that order. Positions 1 to
               // 3 follow prmW00562, not the order the names appear in the SQL text.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }

   }

}
