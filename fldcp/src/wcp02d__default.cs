/*
 * Supplies the three SQL Server cursors that wcp02d reads through its DataStoreProvider. Cursor 0
 * lists CPMov3 rows joined to CPMov2, DSDsp, CPCLI and CRCli under a set of range filters. Cursors
 * 1 and 2 look up one description by code in CRCli and CPCLI. getCursors builds the definitions,
 * setParameters binds the caller's values by position, and getResults copies each fetched row into
 * the one-element buffers that initialize allocated, in the same order. The cursor index, the
 * parameter order and the buffer order must all stay aligned.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
   public class wcp02d__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The cursors are returned in the order W007T2, W007T3, W007T4, so they are numbered 0, 1
      /// and 2. setParameters and getResults switch on those same numbers.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// The definitions are static, so they are built once and then shared by every instance of the
    /// helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmW007T2;
          // Each parameter entry gives the name, the SqlDbType, the length and the scale. Its
          // position must match the order used in setParameters, so the 13 entries here correspond
          // to stmt positions 1 to 13.
          prmW007T2 = new Object[] {
          new object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
          new object[] {"@AV68CPMov3Flag_INI",SqlDbType.Char,1,0} ,
          new object[] {"@AV66CPMov3CodCliFor_INI",SqlDbType.Decimal,14,0} ,
          new object[] {"@AV67CPMov3CodCliFor_FIN",SqlDbType.Decimal,14,0} ,
          new object[] {"@AV21V1",SqlDbType.SmallInt,2,0} ,
          new object[] {"@AV16FilIni",SqlDbType.SmallInt,3,0} ,
          new object[] {"@AV17FilFin",SqlDbType.SmallInt,3,0} ,
          new object[] {"@AV18TipIni",SqlDbType.SmallInt,4,0} ,
          new object[] {"@AV19TipFin",SqlDbType.SmallInt,4,0} ,
          new object[] {"@AV58CPMov3Rec",SqlDbType.Char,1,0} ,
          new object[] {"@lV59CPMov3NroBol",SqlDbType.Char,20,0} ,
          new object[] {"@AV59CPMov3NroBol",SqlDbType.Char,20,0} ,
          new object[] {"@AV69CPMov3Flag_Fin",SqlDbType.Char,1,0}
          } ;
          Object[] prmW007T3;
          prmW007T3 = new Object[] {
          new object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
          new object[] {"@AV72CRCliCod",SqlDbType.Decimal,14,0}
          } ;
          Object[] prmW007T4;
          prmW007T4 = new Object[] {
          new object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
          new object[] {"@AV56CPCliCod",SqlDbType.Decimal,14,0}
          } ;
          // In W007T2, CPMov3Flag, CPMov3CodC, CMFilCod and CPTipCod are each kept between an
          // _INI/_FIN or Ini/Fin pair. A row with no CPCLI match has a NULL CPTipCod, and it
          // passes through the "IS NULL" branch. When @AV58CPMov3Rec is 'A', the Rec filter is
          // true for every row. When @AV59CPMov3NroBol is empty, the LIKE on the pattern
          // @lV59CPMov3NroBol is skipped. The ORDER BY groups rows by company, flag and code, then
          // sorts them by CPMov3DtaV.
          def= new CursorDef[] {
              new CursorDef("W007T2", " SELECT T5.[CRCliCod], T2.[DSDspCod], T3.[CPMov2CodC] AS CPMov2CodC, T3.[CPMov2NroN], T4.[CPTipCod], T3.[CPMov2Ped], T3.[CPMov2EfeL], T3.[CPMov2VlrV], T3.[CPMov2VlrT], T3.[CPMov2DesC], T1.[CPMov3Idx], T1.[CPMov3Rec], T3.[CPMov2Obs], T1.[CPMovSeq], T1.[CPMovDta], T1.[CMEmpCod], T1.[CPMov3SeqL], T1.[CPMov3VlrV], T1.[CPMov3FlgC], T1.[CPMov3CCrC], T1.[CPMov3DtaL], T1.[CPMov3DspC], T1.[CPMov3Chq], T1.[CPMov3BcoC], T1.[CPMov3NroB], T1.[CPMov3Obs], T3.[CPMov2CliC], T1.[CPMov3CodC], T1.[CPMov3Par], T1.[CPMov3DtaP], T1.[CPMov3DtaV], T1.[CMFilCod], COALESCE( T2.[DSDspDes], '') AS CPMov3DspD, COALESCE( T5.[CRCliDes], '') AS CPMov2CliD, T1.[CPMov3Flag], T1.[CPMov3VlrA], T1.[CPMov3VlrD], T1.[CPMov3VlrO] FROM (((([CPMov3] T1 WITH (NOLOCK) LEFT JOIN [DSDsp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSDspCod] = T1.[CPMov3DspC]) INNER JOIN [CPMov2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CPMovDta] = T1.[CPMovDta] AND T3.[CPMovSeq] = T1.[CPMovSeq]) LEFT JOIN [CPCLI] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CPCliCod] = T3.[CPMov2CodC]) LEFT JOIN [CRCli] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CRCliCod] = T3.[CPMov2CliC]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CPMov3Flag] >= @AV68CPMov3Flag_INI and T1.[CPMov3CodC] >= @AV66CPMov3CodCliFor_INI) AND (T1.[CPMov3CodC] <= @AV67CPMov3CodCliFor_FIN) AND (T3.[CPMov2NroN] >= @AV21V1) AND (T1.[CMFilCod] >= @AV16FilIni and T1.[CMFilCod] <= @AV17FilFin) AND (T4.[CPTipCod] >= @AV18TipIni and T4.[CPTipCod] <= @AV19TipFin or T4.[CPTipCod] IS NULL) AND (T3.[CPMov2Ped] <> 'S') AND (T1.[CPMov3Rec] = @AV58CPMov3Rec or @AV58CPMov3Rec = 'A') AND (T3.[CPMov2EfeL] = 'S') AND (T1.[CPMov3NroB] like @lV59CPMov3NroBol or @AV59CPMov3NroBol = '') AND (T1.[CPMov3Flag] <=  @AV69CPMov3Flag_Fin) ORDER BY T1.[CMEmpCod], T1.[CPMov3Flag], T1.[CPMov3CodC], T1.[CPMov3DtaV]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007T2,12, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("W007T3", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV72CRCliCod ORDER BY [CMEmpCod], [CRCliCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007T3,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("W007T4", "SELECT [CPCliCod], [CMEmpCod], [CPCliDes] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CPCliCod] = @AV56CPCliCod ORDER BY [CMEmpCod], [CPCliCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007T4,1, GxCacheFrequency.OFF ,true,true )
          };
       }
    }

    /// <summary>
    /// The result columns are 1-based. getString(n, len) reads a fixed-width string of the given
    /// length, and wasNull(n) is called right after the read of the same column to record its null
    /// flag.
    /// </summary>
    public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
    {
       switch ( cursor )
       {
             // Each null flag uses an extra buf slot, so the buf index drifts away from the column
             // number. buf[4] is column 5 and buf[5] is its null flag, so buf[6] is column 6.
             // After the flag for column 20, buf[22] is column 21. In total, 38 columns plus 4
             // flags give buf[0] to buf[41].
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((string[]) buf[6])[0] = rslt.getString(6, 1);
                ((string[]) buf[7])[0] = rslt.getString(7, 1);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((string[]) buf[10])[0] = rslt.getString(10, 35);
                ((string[]) buf[11])[0] = rslt.getVarchar(11);
                ((string[]) buf[12])[0] = rslt.getString(12, 1);
                ((string[]) buf[13])[0] = rslt.getVarchar(13);
                ((int[]) buf[14])[0] = rslt.getInt(14);
                ((DateTime[]) buf[15])[0] = rslt.getGXDate(15);
                ((short[]) buf[16])[0] = rslt.getShort(16);
                ((int[]) buf[17])[0] = rslt.getInt(17);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(18);
                ((string[]) buf[19])[0] = rslt.getString(19, 1);
                ((int[]) buf[20])[0] = rslt.getInt(20);
                ((bool[]) buf[21])[0] = rslt.wasNull(20);
                ((DateTime[]) buf[22])[0] = rslt.getGXDate(21);
                ((int[]) buf[23])[0] = rslt.getInt(22);
                ((long[]) buf[24])[0] = rslt.getLong(23);
                ((short[]) buf[25])[0] = rslt.getShort(24);
                ((string[]) buf[26])[0] = rslt.getString(25, 20);
                ((string[]) buf[27])[0] = rslt.getVarchar(26);
                ((long[]) buf[28])[0] = rslt.getLong(27);
                ((long[]) buf[29])[0] = rslt.getLong(28);
                ((short[]) buf[30])[0] = rslt.getShort(29);
                ((DateTime[]) buf[31])[0] = rslt.getGXDate(30);
                ((DateTime[]) buf[32])[0] = rslt.getGXDate(31);
                ((short[]) buf[33])[0] = rslt.getShort(32);
                ((string[]) buf[34])[0] = rslt.getString(33, 30);
                ((bool[]) buf[35])[0] = rslt.wasNull(33);
                ((string[]) buf[36])[0] = rslt.getString(34, 35);
                ((bool[]) buf[37])[0] = rslt.wasNull(34);
                ((string[]) buf[38])[0] = rslt.getString(35, 1);
                ((decimal[]) buf[39])[0] = rslt.getDecimal(36);
                ((decimal[]) buf[40])[0] = rslt.getDecimal(37);
                ((decimal[]) buf[41])[0] = rslt.getDecimal(38);
                break;
             // Cursors 1 and 2 return the same shape: a long code, a short company code and a
             // 35-character description, which go into the W007T3 and W007T4 buffers.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 35);
                break;
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 35);
                break;
       }
    }

    /// <summary>
    /// Values are bound by 1-based position in the order of the cursor's prm array. Each cast must
    /// match the type the caller boxed into parms, or the unboxing throws InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                // parms[0] is the company code and fills @AV15Ec. The same first parameter is used
                // by all three cursors.
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                // The code bounds are passed as long and bound to the Decimal(14,0) parameters
                // declared in prmW007T2.
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (short)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameter(8, (short)parms[7]);
                stmt.SetParameter(9, (short)parms[8]);
                // The last four parameters of cursor 0 are strings: the Rec selector, the LIKE
                // pattern, the raw number used for the empty-value test, and the upper flag bound.
                stmt.SetParameter(10, (string)parms[9]);
                stmt.SetParameter(11, (string)parms[10]);
                stmt.SetParameter(12, (string)parms[11]);
                stmt.SetParameter(13, (string)parms[12]);
                return;
             // Cursors 1 and 2 each bind the company code, followed by the long code to look up.
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
       }
    }

 }

}
