/*
 * Supplies two SQL Server cursor definitions and binds their parameters and result columns by
 * position. A caller gets cursors from getCursors, fills a parameter array that setParameters
 * binds for the matching cursor index, and receives each fetched row through getResults into typed
 * single-element arrays. Cursor 0 joins CRMov5 with CRMov2, CRMov3, CRCli and CCBco under optional
 * filters; cursor 1 reads one CMFil row by company and branch code. The static def array is shared
 * by every instance and built on first use.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class wcr02b2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances; its index order (0 = W009V2, 1 = W009V3) is the cursor number
      /// used by the switch statements below.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         // Must run first, since def stays null until cursorDefinitions fills it.
         cursorDefinitions();
         Cursor[] cursors = new Cursor[2];
         cursors[0] = new ForEachCursor(def[0]);
         cursors[1] = new ForEachCursor(def[1]);
         return cursors;
      }

      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls reuse the same static array.
         if ( def == null )
         {
            Object[] prmW009V2;
            // Entry order must match the order setParameters binds, because parameters are bound
            // by position.
            prmW009V2 = new Object[] {
            new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV48DtaIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV16V1",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV22FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV25CxCxaCheOut",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV26CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
            new Object[] {"@AV46CXCxaDCxIni",SqlDbType.DateTime,10,8} ,
            new Object[] {"@AV47CXCxaDCxFim",SqlDbType.DateTime,10,8} ,
            new Object[] {"@AV44CMFIlFecCxaDia",SqlDbType.Char,1,0} ,
            new Object[] {"@AV38CRTipCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV39Apenas_Bxa_Bco",SqlDbType.Char,1,0} ,
            new Object[] {"@AV49DtaFim",SqlDbType.DateTime,8,0}
            } ;
            Object[] prmW009V3;
            prmW009V3 = new Object[] {
            new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV22FilCod",SqlDbType.SmallInt,3,0}
            } ;
            // In W009V2, a filter is switched off when its flag has the pass value: @AV38CRTipCod
            // = 0 skips the client type test, @AV26CMFilLctCxaUnc = 'U' skips the CRMov5CheO
            // match, @AV44CMFIlFecCxaDia other than 'N' skips the CRMov5DCx range, and
            // @AV39Apenas_Bxa_Bco = 'N' skips the CRMov5TipB = 1 or CRMov5BxaB = 'B' test. For
            // @AV22FilCod = 3, a row with CMFilCod 3 and CRMov5FilP 0 passes, one with CMFilCod 5
            // and CRMov5FilP 3 passes, and one with CMFilCod 3 and CRMov5FilP 5 fails. The NOLOCK
            // hints read without taking shared locks.
            def= new CursorDef[] {
                new CursorDef("W009V2", " SELECT T5.[CCBcoCod], T1.[CRMov5Cod], T2.[CRMov2CodC] AS CRMov2CodC, T2.[CRMov2NroC], T1.[CRMov5FilP], T1.[CRMov5CheO], T1.[CRMov5DCx], T1.[CRMov5DtaP], T2.[CRMov2Sit], T1.[CRMov5DtaM], T1.[CRMov5BxaB], T1.[CRMovSeq], T4.[CRMov3FunP], T1.[CRMov5TipB], T4.[CRMov3Flag], T2.[CRMov2DesC], T3.[CRTipCod], T1.[CRMov5VlrT], T1.[CRMov3Par], T4.[CRMov3DtaP], T4.[CRMov3DtaV], T1.[CRMovDta], T4.[CRMov3CodB], T4.[CRMov3BasN], COALESCE( T5.[CCBCoBAg], 0) AS CRMov3BolA, T4.[CRMov3BcoC], T1.[CMFilCod], T1.[CMEmpCod], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM (((([CRMov5] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T2.[CRMov2CodC]) INNER JOIN [CRMov3] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CRMovDta] = T1.[CRMovDta] AND T4.[CRMovSeq] = T1.[CRMovSeq] AND T4.[CRMov3Par] = T1.[CRMov3Par]) LEFT JOIN [CCBco] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CMFilCod] = T1.[CMFilCod] AND T5.[CCBcoCod] = T4.[CRMov3BcoC]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov5DtaM] >= @AV48DtaIni) AND (T2.[CRMov2NroC] >= @AV16V1) AND (( T1.[CMFilCod] = @AV22FilCod and T1.[CRMov5FilP] = 0) or T1.[CRMov5FilP] = @AV22FilCod) AND (T2.[CRMov2Sit] <> 1) AND (T1.[CRMov5CheO] = @AV25CxCxaCheOut or @AV26CMFilLctCxaUnc = 'U') AND (T1.[CRMov5TipB] <> 5) AND (T1.[CRMov5DCx] >= @AV46CXCxaDCxIni and T1.[CRMov5DCx] <= @AV47CXCxaDCxFim or T1.[CRMov5DCx] = convert( DATETIME, '17530101', 112 ) or @AV44CMFIlFecCxaDia <> 'N') AND (T3.[CRTipCod] = @AV38CRTipCod or @AV38CRTipCod = 0) AND (@AV39Apenas_Bxa_Bco = 'N' or ( @AV39Apenas_Bxa_Bco  = 'S' and ( T1.[CRMov5TipB] = 1 or T1.[CRMov5BxaB] = 'B'))) AND (T4.[CRMov3Flag] = 'F') AND (T1.[CRMov5DtaM] <= @AV49DtaFim) ORDER BY T1.[CMEmpCod], T1.[CRMov5DtaM]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009V2, 17,0,true,false ),
                new CursorDef("W009V3", "SELECT [CMFilCod], [CMEmpCod], [CMFilLctCx], [CMFIlFecCx] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV22FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009V3, 1,0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer slots drift from column numbers because of the null flags after columns 3,
               // 17 and 25: columns 1 to 3 go to slots 0 to 2, columns 4 to 17 to the same slot
               // number, columns 18 to 25 one slot higher, and the rest two higher, so column 18
               // lands in buf[19] and column 31 in buf[33].
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((long[]) buf[4])[0] = rslt.getLong(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(7);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 1);
                  ((int[]) buf[12])[0] = rslt.getInt(12);
                  ((string[]) buf[13])[0] = rslt.getString(13, 1);
                  ((short[]) buf[14])[0] = rslt.getShort(14);
                  ((string[]) buf[15])[0] = rslt.getString(15, 1);
                  ((string[]) buf[16])[0] = rslt.getString(16, 35);
                  ((short[]) buf[17])[0] = rslt.getShort(17);
                  ((bool[]) buf[18])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(18);
                  ((short[]) buf[20])[0] = rslt.getShort(19);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(20);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(21);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(22);
                  ((long[]) buf[24])[0] = rslt.getLong(23);
                  ((long[]) buf[25])[0] = rslt.getLong(24);
                  ((short[]) buf[26])[0] = rslt.getShort(25);
                  ((bool[]) buf[27])[0] = rslt.wasNull(25);
                  ((short[]) buf[28])[0] = rslt.getShort(26);
                  ((short[]) buf[29])[0] = rslt.getShort(27);
                  ((short[]) buf[30])[0] = rslt.getShort(28);
                  ((string[]) buf[31])[0] = rslt.getString(29, 1);
                  ((string[]) buf[32])[0] = rslt.getString(30, 1);
                  ((string[]) buf[33])[0] = rslt.getString(31, 1);
                  break;
               // Reads CMFilCod, CMEmpCod, CMFilLctCx and CMFIlFecCx in SELECT order into slots 0
               // to 3.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Each parms entry is unboxed with a direct cast, so it must already hold the exact
               // type (short, DateTime or string) or the cast throws InvalidCastException.
               case 0 :
                  // Bound to @AV15Ec, the company code compared with T1.CMEmpCod.
                  stmt.SetParameter(1, (short)parms[0]);
                  // Paired with parameter 12 to give an inclusive CRMov5DtaM range, the column the
                  // result is ordered by.
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  // The CRMov5DCx bounds use SetParameterDatetime, unlike the other date
                  // parameters, and match the DateTime entries declared with 10,8 rather than 8,0.
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  // A value of 0 makes the CRTipCod condition true for every row, including rows
                  // where the CRCli LEFT JOIN found no match.
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (DateTime)parms[11]);
                  break;
               // Company code and branch code, in the same order as prmW009V3.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  break;
         }
      }

   }

}
