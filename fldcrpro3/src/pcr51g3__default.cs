/*
 * Defines five read-only select cursors over CENFC, CENFP, CEPro, CENCU and CENCM for a data store
 * provider, with the parameter binding and column mapping each needs. Cursor 0 reads one CENFC
 * header by company, branch and sequence, including its two 2-character UF columns. Cursor 1 reads
 * that sequence's CENFP items joined to CEPro to obtain CEProNCM. Cursors 2 and 4 run the same
 * CENCU lookup keyed by a code and a UF, differing only in which UF variable is bound. Cursor 3
 * looks up CENCM by the same code. The provider identifies each cursor by its position in
 * getCursors.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   public class pcr51g3__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// An entry's position in this array is the cursor number passed to getResults and
      /// setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0]) ,new ForEachCursor(def[1]) ,new ForEachCursor(def[2]) ,new ForEachCursor(def[3]) ,new ForEachCursor(def[4])
         };
      }

      /// <summary>
      /// Shared by all instances and filled once, on the first call to cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP01M92;
          // Company and branch are declared as SmallInt(3) and the sequence as Decimal(10,0).
          // prmP01M93 repeats the same three keys.
          prmP01M92 = new Object[] {
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV13CENFCSeq",SqlDbType.Decimal,10,0}
          };
          Object[] prmP01M93;
          prmP01M93 = new Object[] {
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV13CENFCSeq",SqlDbType.Decimal,10,0}
          };
          // AV18TEMP, declared SmallInt(4), is the CENCGCod value for cursors 2 and 4 and the
          // CENCMCod value for cursor 3.
          Object[] prmP01M94;
          prmP01M94 = new Object[] {
          new Object[] {"@AV18TEMP",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV19CENFCD_UF",SqlDbType.Char,2,0}
          };
          Object[] prmP01M95;
          prmP01M95 = new Object[] {
          new Object[] {"@AV18TEMP",SqlDbType.SmallInt,4,0}
          };
          Object[] prmP01M96;
          prmP01M96 = new Object[] {
          new Object[] {"@AV18TEMP",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV26CENFCO_UF",SqlDbType.Char,2,0}
          };
          // Every select uses WITH (NOLOCK), so the reads do not wait on row locks held by other
          // transactions.
          def = new CursorDef[] {
              new CursorDef("P01M92", "SELECT [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFCD_UF], [CENFCO_UF] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CENFCSeq] = @AV13CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01M92,1,0,true,true )
             ,new CursorDef("P01M93", "SELECT T1.[CEProCod], T1.[CENFCSeq], T1.[CMFilCod], T1.[CMEmpCod], T2.[CEProNCM], T1.[CENFPIte] FROM ([CENFP] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod and T1.[CENFCSeq] = @AV13CENFCSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01M93,100,0,false,false )
             ,new CursorDef("P01M94", "SELECT [CENCUUF], [CENCGCod], [CENCUMsg] FROM [CENCU] WITH (NOLOCK) WHERE [CENCGCod] = @AV18TEMP and [CENCUUF] = @AV19CENFCD_UF ORDER BY [CENCGCod], [CENCUUF] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01M94,1,0,false,true )
             ,new CursorDef("P01M95", "SELECT [CENCMCod], [CENCMDes] FROM [CENCM] WITH (NOLOCK) WHERE [CENCMCod] = @AV18TEMP ORDER BY [CENCMCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01M95,1,0,false,true )
             ,new CursorDef("P01M96", "SELECT [CENCUUF], [CENCGCod], [CENCUMsg] FROM [CENCU] WITH (NOLOCK) WHERE [CENCGCod] = @AV18TEMP and [CENCUUF] = @AV26CENFCO_UF ORDER BY [CENCGCod], [CENCUUF] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01M96,1,0,false,true )
          };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Header columns are stored in select order. The two UF codes are read as fixed
               // 2-character strings.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  break;
               // Item columns are stored in select order. CEProNCM is read as an int and CENFPIte
               // as a decimal.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  break;
               // CENCGCod is read as an int although its parameter is bound as SmallInt. CENCUMsg
               // is read as variable-length text.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  break;
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  break;
               // Same layout as case 2, because cursor 4 runs the same select.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursors 0 and 1 bind the same three keys in the same order: company, branch,
               // sequence.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  break;
               // The code comes first, then the UF, matching the WHERE clause order. Case 4 binds
               // the same way with the other UF value.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  break;
               // Cursor 3 takes only the code.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  break;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  break;
         }
      }

   }

}
