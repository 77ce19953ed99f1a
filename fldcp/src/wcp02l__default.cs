/*
 * Defines two read-only queries and maps their parameters and results. One lists a client's
 * movement rows within a date range, with joined descriptions and per-movement totals; the other
 * looks up that client's code and description. getCursors wraps the definitions that
 * cursorDefinitions stores once in a static array. setParameters binds positional arguments before
 * a query runs, and getResults copies each fetched row into the caller's single-element arrays.
 * The cursor index passed to both methods must match the query's position in that array.
 */
using System;
 using System.Data;
 using GeneXus.Data;
 using GeneXus.Data.NTier;
 using GeneXus.Programs;
 namespace GeneXus.Programs {
 public class wcp02l__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
 {
    /// <summary>
    /// Shared by every instance and filled lazily, so the SQL and parameter lists are built once
    /// per process rather than on each getCursors call.
    /// </summary>
    private static GeneXus.Data.NTier.ADO.CursorDef[] def;
    public GeneXus.Data.NTier.ICursor[] getCursors()
    {
       // Must run before def is indexed below, because def stays null until the first call.
       cursorDefinitions();
       // Index 0 is the movement query and index 1 is the client lookup; setParameters and
       // getResults use the same numbering.
       GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[2];
       cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
       cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
       return cursors ;
    }

    private void cursorDefinitions()
    {
       // Only the first call builds the definitions; later calls reuse them.
       if ( def == null )
       {
           Object[] prmW008A4 ;
          // Each entry is name, SQL type, length and scale, in the same order as the positional
          // SetParameter calls in setParameters case 0. Passing 'S' for @AV39VerTodFil makes the
          // query ignore @AV16FilCod, and passing 'X' for @AV36CPMov2Flag disables the flag
          // filter. @AV29DtaIni and @AV30DtaFin bound CPMovDta inclusively.
          prmW008A4 = new Object[] {
          new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV26CPCliCod",SqlDbType.Decimal,14,0} ,
          new Object[] {"@AV30DtaFin",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV17V1",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV39VerTodFil",SqlDbType.Char,1,0} ,
          new Object[] {"@AV36CPMov2Flag",SqlDbType.Char,1,0} ,
          new Object[] {"@AV29DtaIni",SqlDbType.DateTime,8,0}
          } ;
          // Same first two parameters as the movement query, so a caller can pass the same company
          // and client values to both.
          Object[] prmW008A5 ;
          prmW008A5 = new Object[] {
          new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV26CPCliCod",SqlDbType.Decimal,14,0}
          } ;
          // T5 sums CPMov4TotC and the product of CPMov4CusF and CPMov4ProQ for each movement key.
          // ROUND with a nonzero third argument truncates, so 1.005 times 3 gives 3.015 and
          // contributes 3.01. T6 sums CPMov3VlrO for flags A or P and adds zero for C or F.
          // COALESCE turns a missing aggregate into 0 or an empty string.
          def= new GeneXus.Data.NTier.ADO.CursorDef[] {
              new GeneXus.Data.NTier.ADO.CursorDef("W008A4", " SELECT T4.[DSDspCod], T1.[CPMov2Ped], T1.[CPMov2VlrV], T2.[CPCliDes], T1.[CPMov2CUsu], T1.[CPMov2CodC] AS CPMov2CodC, T1.[CPMov2DesC], T1.[CPMov2Obs], T1.[CPMovSeq], T1.[CMEmpCod], T1.[CPMov2EfeL], T1.[CPMov2FilD], T1.[CPMov2CCrC], T1.[CPMov2DspC], T1.[CPMov2CCuC], T1.[CPMov2DtaN], T1.[CPMov2SerN], T1.[CPMov2NroN], T1.[CPMov2NroP], T1.[CPMov2Flag], T1.[CMFilCod], T1.[CPMovDta], COALESCE( T5.[CPMov2TotC], 0) AS CPMov2TotC, COALESCE( T3.[CMFilNomFa], '') AS CPMov2FilN, COALESCE( T4.[DSDspDes], '') AS CPMov2DspD, COALESCE( T6.[CPMov2VlrA], 0) AS CPMov2VlrA, COALESCE( T5.[CPMov2TotF], 0) AS CPMov2TotF, T1.[CPMov2VlrT] FROM ((((([CPMov2] T1 WITH (NOLOCK) INNER JOIN [CPCLI] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPCliCod] = T1.[CPMov2CodC]) LEFT JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CPMov2FilD]) LEFT JOIN [DSDsp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[DSDspCod] = T1.[CPMov2DspC]) LEFT JOIN (SELECT SUM([CPMov4TotC]) AS CPMov2TotC, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], SUM(ROUND([CPMov4CusF] * CAST([CPMov4ProQ] AS decimal( 22, 10)), 2, 1)) AS CPMov2TotF FROM [CPMov4] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) T5 ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CMFilCod] = T1.[CMFilCod] AND T5.[CPMovDta] = T1.[CPMovDta] AND T5.[CPMovSeq] = T1.[CPMovSeq]) LEFT JOIN (SELECT SUM(CASE  WHEN [CPMov3Flag] = 'A' or [CPMov3Flag] = 'P' THEN [CPMov3VlrO] WHEN [CPMov3Flag] = 'C' or [CPMov3Flag] = 'F' THEN 0 END) AS CPMov2VlrA, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov3] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) T6 ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[CMFilCod] = T1.[CMFilCod] AND T6.[CPMovDta] = T1.[CPMovDta] AND T6.[CPMovSeq]  = T1.[CPMovSeq]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CPMov2CodC] = @AV26CPCliCod and T1.[CPMovDta] <= @AV30DtaFin) AND (T1.[CPMov2NroN] >= @AV17V1) AND (T1.[CMFilCod] = @AV16FilCod or @AV39VerTodFil = 'S') AND (T1.[CPMov2Ped] <> 'S') AND (T1.[CPMov2Flag] = @AV36CPMov2Flag or @AV36CPMov2Flag = 'X') AND (T1.[CPMov2EfeL] = 'S') AND (T1.[CPMovDta] >= @AV29DtaIni) ORDER BY T1.[CMEmpCod], T1.[CPMov2CodC]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008A4,12,0,true,false ),
              new GeneXus.Data.NTier.ADO.CursorDef("W008A5", "SELECT [CPCliCod], [CMEmpCod], [CPCliDes] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CPCliCod] = @AV26CPCliCod ORDER BY [CMEmpCod], [CPCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008A5,1,0,true,true )
          };
       }
    }

    /// <summary>
    /// Fills buf by slot, not by column: after each nullable column a bool slot takes wasNull, so
    /// case 0 reads 28 columns into 34 slots. For example, column 4 goes to buf[3] and its null
    /// flag to buf[4].
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // An index other than 0 or 1 matches no case and leaves buf untouched.
       switch ( cursor )
       {
             // The lengths passed to getString fix the width of each fixed-length text value, for
             // example 35 for the client description.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 35);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((string[]) buf[5])[0] = rslt.getString(5, 10);
                ((long[]) buf[6])[0] = rslt.getLong(6);
                ((string[]) buf[7])[0] = rslt.getString(7, 35);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((int[]) buf[9])[0] = rslt.getInt(9);
                ((short[]) buf[10])[0] = rslt.getShort(10);
                ((string[]) buf[11])[0] = rslt.getString(11, 1);
                ((short[]) buf[12])[0] = rslt.getShort(12);
                ((int[]) buf[13])[0] = rslt.getInt(13);
                ((bool[]) buf[14])[0] = rslt.wasNull(13);
                ((int[]) buf[15])[0] = rslt.getInt(14);
                ((short[]) buf[16])[0] = rslt.getShort(15);
                ((bool[]) buf[17])[0] = rslt.wasNull(15);
                ((DateTime[]) buf[18])[0] = rslt.getGXDate(16);
                ((string[]) buf[19])[0] = rslt.getString(17, 3);
                ((long[]) buf[20])[0] = rslt.getLong(18);
                ((short[]) buf[21])[0] = rslt.getShort(19);
                ((string[]) buf[22])[0] = rslt.getString(20, 1);
                ((short[]) buf[23])[0] = rslt.getShort(21);
                ((DateTime[]) buf[24])[0] = rslt.getGXDate(22);
                ((decimal[]) buf[25])[0] = rslt.getDecimal(23);
                ((string[]) buf[26])[0] = rslt.getString(24, 15);
                ((bool[]) buf[27])[0] = rslt.wasNull(24);
                ((string[]) buf[28])[0] = rslt.getString(25, 30);
                ((bool[]) buf[29])[0] = rslt.wasNull(25);
                ((decimal[]) buf[30])[0] = rslt.getDecimal(26);
                ((bool[]) buf[31])[0] = rslt.wasNull(26);
                ((decimal[]) buf[32])[0] = rslt.getDecimal(27);
                ((decimal[]) buf[33])[0] = rslt.getDecimal(28);
                return;
             // The lookup reads client code, company and description into three slots, with no
             // null flags.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 35);
                return;
       }
    }

    /// <summary>
    /// Unboxing must match the boxed type exactly, so each parms element must already be the type
    /// cast here. A boxed int in parms[0] would throw InvalidCastException instead of converting to
    /// short.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                // The client code is declared Decimal(14,0) but is bound as long, which holds
                // every whole number of that precision.
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (DateTime)parms[7]);
                return;
             // Binds only company and client, matching the two markers in the lookup SQL.
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
       }
    }

 }

 }
