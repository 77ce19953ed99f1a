/*
 * Defines three SQL Server queries and moves values between them and the caller's typed buffers.
 * The static definition array is built on the first getCursors call and shared by every instance.
 * Its order fixes the cursor numbers that setParameters and getResults switch on. Cursor 0 lists
 * CRMov2 rows for a CMEmpCod, CMFilCod and CRMovDta range. Cursors 1 and 2 read CRMov4 rows joined
 * to CEPro for one CMEmpCod, CMFilCod, CRMovDta and CRMovSeq key.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
namespace GeneXus.Programs {
   public class pcp03i__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         // Must come first: def stays null until cursorDefinitions fills it, and indexing it
         // earlier would throw NullReferenceException.
         cursorDefinitions();
         // Each call returns new ForEachCursor objects, but they all wrap the same static
         // definitions; position 0, 1, 2 is P01YW2, P01YW3, P01YW4.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01YW2;
          // Entry k is bound by SetParameter(k+1, ...) in case 0 of setParameters, so adding or
          // reordering a marker means changing both places.
          prmP01YW2 = new Object[] {
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV22DtaIni",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV29CRMov2CodCliFor",SqlDbType.Decimal,14,0} ,
          new Object[] {"@AV21DtaFim",SqlDbType.DateTime,8,0}
          };
          Object[] prmP01YW3;
          // Cursors 1 and 2 take the same five parameters in the same order, so their
          // setParameters cases are identical.
          prmP01YW3 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
          new Object[] {"@AV26CPCliCod",SqlDbType.Decimal,14,0}
          };
          Object[] prmP01YW4;
          prmP01YW4 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
          new Object[] {"@AV26CPCliCod",SqlDbType.Decimal,14,0}
          };
          // P01YW2 keeps rows with CRMovDta between @AV22DtaIni and @AV21DtaFim inclusive and a
          // non-empty CRMov2CmpG. With @AV29CRMov2CodCliFor = 0 the second half of its OR is true
          // for every row, so all codes pass; with 42 only CRMov2CodC = 42 passes. P01YW3 applies
          // the same optional test to CEProCodFo but returns at most one row through TOP 1, while
          // P01YW4 returns every match; the inner join drops CRMov4 rows that have no CEPro row.
          def= new CursorDef[] {
              new CursorDef("P01YW2", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2CodC], [CRMov2CmpG], [CRMov2SenB], [CRMov2DesC], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] >= @AV22DtaIni) AND ([CRMov2CmpG] <> '') AND ([CRMov2CodC] = @AV29CRMov2CodCliFor or @AV29CRMov2CodCliFor = 0) AND ([CRMovDta] <= @AV21DtaFim) ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01YW2,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P01YW3", "SELECT TOP 1 T1.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T2.[CEProCodFo], T1.[CRMov4VlrA], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq) AND (T2.[CEProCodFo] = @AV26CPCliCod or @AV26CPCliCod = 0) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01YW3,1, GxCacheFrequency.OFF,false,true )
             ,new CursorDef("P01YW4", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T2.[CEProCodFo], T1.[CRMov4VlrA], T1.[CEProCod], T1.[CRMov4Pro_], T1.[CRMov4CusP], T1.[CRMov4Qtd], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq) AND (T2.[CEProCodFo] = @AV26CPCliCod or @AV26CPCliCod = 0) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01YW4,100, GxCacheFrequency.OFF,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into buf, one value per slot; each slot is a one-element array whose
    /// element type must match its cast. An unknown cursor number leaves buf untouched.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // 19 columns fill 20 slots: CRMov2CodC, column 5, goes to buf[4] and its null flag to
             // buf[5]. Column n from 6 on therefore lands in buf[n], e.g. column 19 in buf[19].
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((string[]) buf[6])[0] = rslt.getString(6, 100);
                ((long[]) buf[7])[0] = rslt.getLong(7);
                ((string[]) buf[8])[0] = rslt.getString(8, 35);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(18);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(19);
                return;
             // Eight columns, nine slots: CEProCodFo, column 6, goes to buf[5] and its null flag
             // to buf[6], so columns 7 and 8 fill buf[7] and buf[8].
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                ((int[]) buf[8])[0] = rslt.getInt(8);
                return;
             // Eleven columns, twelve slots: CEProCodFo, column 5, goes to buf[4] and its null
             // flag to buf[5], so CRMov4Ite, column 11, lands in buf[11].
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                ((long[]) buf[7])[0] = rslt.getLong(7);
                ((string[]) buf[8])[0] = rslt.getString(8, 35);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                ((int[]) buf[11])[0] = rslt.getInt(11);
                return;
       }
    }

    /// <summary>
    /// The casts unbox, so each parms element must be boxed as exactly the cast type; an int in a
    /// slot cast to long throws InvalidCastException. Unknown cursors bind nothing.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                // @AV29CRMov2CodCliFor is declared Decimal but must arrive as a boxed long; 0
                // switches the code filter off.
                stmt.SetParameter(4, (long)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                return;
             // CRMovSeq must be a boxed int and @AV26CPCliCod a boxed long, where 0 switches the
             // CEProCodFo filter off.
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (long)parms[4]);
                return;
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (long)parms[4]);
                return;
       }
    }

 }

}
