/*
 * Supplies the SQL and parameter mapping for pcr51e4's data store provider. Cursor 0 selects the
 * CENFP item rows of one sequence joined to CEPro, and cursor 1 writes CENFPIdx back to a single
 * row. The provider calls getCursors to obtain the cursor list. It then calls setParameters before
 * each execution and getResults for each fetched row, identifying the cursor by its index in that
 * list.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   public class pcr51e4__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// An entry's position in this array is the cursor number that pcr51e4 passes to execute. The
      /// order must therefore stay 0 for the select and 1 for the update.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         };
      }

      /// <summary>
      /// Shared by all instances and built on first use by cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP01N92;
          // Each descriptor gives the name, SQL type, size and scale. CENFCSeq is declared
          // Decimal(10,0) while setParameters binds it from a long.
          prmP01N92 = new Object[] {
          new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV11CENFCSeq",SqlDbType.Decimal,10,0}
          };
          Object[] prmP01N93;
          // Parameter order follows the placeholders of P01N93: the new CENFPIdx comes first, then
          // the five key columns.
          prmP01N93 = new Object[] {
          new Object[] {"@CENFPIdx",SqlDbType.VarChar,50,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CENFPIte",SqlDbType.Decimal,6,1}
          };
          def = new CursorDef[] {
              new CursorDef("P01N92", "SELECT T1.[CENFCSeq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CENFPProDe], T1.[CENFPIdx], T1.[CENFPIte], T2.[CEProFab], T1.[CEProCod] FROM ([CENFP] T1 WITH (UPDLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV9CMEmpCod and T1.[CMFilCod] = @AV10CMFilCod and T1.[CENFCSeq] = @AV11CENFCSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01N92,1,0,true,false )
             ,new CursorDef("P01N93", "UPDATE [CENFP] SET [CENFPIdx]=@CENFPIdx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq AND [CEProCod] = @CEProCod AND [CENFPIte] = @CENFPIte", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01N93)
          };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column n of the select goes to buf[n-1], matching the order of the P01N92
               // buffers. CEProFab is read as a fixed 18-character string.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 18);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // parms arrive in the order pcr51e4 passes them: company, branch, then sequence.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  break;
               // The new index text comes first, then the row key in the order of the WHERE
               // clause.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  break;
         }
      }

   }

}
