/*
 * Builds and reads two SQL Server cursors. Cursor 0 lists CPMov2 movement rows joined to client,
 * type, cost-center and lookup tables, plus per-movement totals from CPMov3 and CPMov4. Cursor 1
 * reads the CMPrg row named 'WCP02I' for one company. getCursors triggers cursorDefinitions, which
 * fills the shared static def array once. For cursor 0, getDynamicStatement passes the caller's
 * constraints to conditional_W007Z4, which returns the SQL text and an 18-entry skip-flag array.
 * setParameters then binds only the values whose flag is 0, in placeholder order, and getResults
 * copies each fetched row into fixed slots of the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// Data-store helper whose cursor indexes 0 and 1 must line up across getDynamicStatement,
   /// cursorDefinitions, getResults and setParameters.
   /// </summary>
   public class wcp02i__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so it is built once and shared by every instance: index 0 is W007Z4 and index 1 is
      /// W007Z5.
      /// </summary>
      static GeneXus.Data.NTier.ADO.CursorDef[] def;
      /// <summary>
      /// Assembles cursor 0's SQL. The fixed part always uses ten placeholders, and optional date
      /// and text clauses are appended according to AV57Relatorio, AV48CPCliDes and AV143Filtro. It
      /// returns the text together with flags telling setParameters which of the 18 declared
      /// parameters are absent from that text.
      /// </summary>
      protected Object[] conditional_W007Z4( IGxContext context , short AV57Relatorio ,
                                            string AV48CPCliDes ,
                                            string AV143Filtro ,
                                            DateTime A681CPMovDta ,
                                            DateTime AV60CPMovDta_INI ,
                                            DateTime AV61CPMovDta_FIN ,
                                            DateTime A2439CPMov2DtaN ,
                                            DateTime AV62CPMov2DtaNFi_INI ,
                                            DateTime AV63CPMov2DtaNFi_FIN ,
                                            DateTime A9784CPMov2DtaS ,
                                            DateTime AV140CPMov2DtaSPD_Ini ,
                                            DateTime AV139CPMov2DtaSPD_Fin ,
                                            string A2444CPMov2DesC ,
                                            string A5338CPMov2NFe ,
                                            long A2436CPMov2NroN ,
                                            short AV22V1 ,
                                            long AV53CPMov2NroNFi ,
                                            short A2591CPTipCod ,
                                            short AV18TipIni ,
                                            short AV19TipFin ,
                                            string A2503CPMov2Ped ,
                                            string A2450CPMov2EfeL ,
                                            string A2604CPTipProRv ,
                                            string AV73CPTipProRvd ,
                                            short AV15Ec ,
                                            short AV16FilIni ,
                                            short A25CMEmpCod ,
                                            short A26CMFilCod ,
                                            short AV17FilFin )
      {
         String sWhereString = "";
         String scmdbuf;
         // One flag per entry of prmW007Z4, in the same order: 0 means the placeholder is in the
         // SQL and must be bound, 1 means skip it. Entries 0 to 9 are never set, because the fixed
         // WHERE clause always uses those placeholders.
         short[] GXv_int1 = new short[18];
         Object[] GXv_Object2 = new Object[2];
         scmdbuf = "SELECT T10.[DSSgrCod], T9.[DSGrpCod], T7.[DSDspCod], T1.[CPMov2NFe], T2.[CPTipCod],"
         + " T1.[CPMov2Ped], T3.[CPTipProRv], T1.[CPMov2DtaN], T1.[CPMov2NroN], T1.[CPMov2DtaS], T1.[CPMov2NOpC],"
         + " T1.[CPMov2VlrV], T1.[CPMov2VlrP], T1.[CPMov2Flag], T1.[CPMov2NroP], T1.[CPMov2CCuC], T1.[CPMov2DspC],"
         + " T1.[CPMov2BcoC], T1.[CPMov2CCrC] AS CPMov2CCrC, T4.[CPCCrDes], T1.[CPMov2EfeL], T1.[CPMov2SerN], T1.[CPMov2Obs],"
         + " T1.[CPMov2VlrI], T1.[CPMov2FilD], T1.[CPMov2DesC], T1.[CPMov2CodC] AS CPMov2CodC, T1.[CPMov2CUsu],"
         + " T1.[CPMov2GrpD], T1.[CPMov2SgrD], T1.[CPMov2ModN], T2.[CPCliDes], T1.[CPMovSeq], T1.[CPMovDta],"
         + " T1.[CMFilCod], T1.[CMEmpCod], COALESCE( T5.[CPMov2VlrA], 0) AS CPMov2VlrA, COALESCE( T6.[CPMov2TotC],"
         + " 0) AS CPMov2TotC, COALESCE( T7.[DSDspDes], '') AS CPMov2DspD, COALESCE( T8.[CMFilNomFa], '') AS CPMov2FilN,"
         + " COALESCE( T9.[DSGrpDes], '') AS CPMov2Grp_, COALESCE( T10.[DSSgrDes], '') AS CPMov2Sgr_, COALESCE( T6.[CPMov2FIPI],"
         + " 0) AS CPMov2FIPI, T1.[CPMov2VlrF], T1.[CPMov2VlDe], COALESCE( T6.[CPMov2TCL], 0) AS CPMov2TCL, COALESCE(";
         scmdbuf = scmdbuf + " T6.[CPMov2TotQ], 0) AS CPMov2TotQ, COALESCE( T6.[CPMov2TotF], 0) AS CPMov2TotF, T1.[CPMov2VlrT]";
         // T5 sums CPMov3VlrO per movement key, counting flags 'A' and 'P' and adding zero for 'C'
         // and 'F'. Any other flag yields NULL, which SUM ignores. The outer COALESCE turns a
         // movement with no CPMov3 rows into 0. NOLOCK reads without shared locks, so uncommitted
         // rows can appear.
         scmdbuf = scmdbuf + " FROM ((((((((([CPMov2] T1 WITH (NOLOCK) INNER JOIN [CPCLI] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPCliCod] = T1.[CPMov2CodC]) LEFT JOIN [CPTip] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CPTipCod] = T2.[CPTipCod]) LEFT JOIN [CPCCr] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CPCCrCod] = T1.[CPMov2CCrC]) LEFT JOIN (SELECT SUM(CASE  WHEN [CPMov3Flag] = 'A' or [CPMov3Flag] = 'P' THEN [CPMov3VlrO] WHEN [CPMov3Flag] = 'C' or [CPMov3Flag] = 'F' THEN 0 END) AS CPMov2VlrA, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov3] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]";
         // T6 totals CPMov4 per movement key. TotF truncates each CusF*ProQ to two decimals
         // because ROUND's third argument is nonzero, so 1.239*2=2.478 becomes 2.47. TCL divides
         // the summed cost components by ProQ and multiplies back for positive quantities and
         // gives 0 for negative ones. A zero ProQ yields NULL, which the SUM skips.
         scmdbuf = scmdbuf + " ) T5 ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CMFilCod] = T1.[CMFilCod] AND T5.[CPMovDta] = T1.[CPMovDta] AND T5.[CPMovSeq] = T1.[CPMovSeq]) LEFT JOIN (SELECT SUM([CPMov4TotC]) AS CPMov2TotC, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], SUM(ROUND([CPMov4CusF] * CAST([CPMov4ProQ] AS decimal( 22, 10)), 2, 1)) AS CPMov2TotF, SUM([CPMov4ProQ]) AS CPMov2TotQ, SUM(( ( CASE  WHEN [CPMov4ProQ] > 0 THEN CAST(( [CPMov4TotC] + [CPMov4VlrI] - [CPMov4VlrD] + [CPMov4VlrF] + [CPMov4VlDs] + [CPMov4Vlr_] + [CPMov4CusD] + [CPMov4VlrS] + [CPMov4vFCP] + [CPMov4vSTF]) AS decimal( 22, 10)) / [CPMov4ProQ] WHEN [CPMov4ProQ] < 0 THEN 0 END)) * CAST([CPMov4ProQ] AS decimal( 22, 10))) AS CPMov2TCL, SUM([CPMov4VlrI]) AS CPMov2FIPI FROM [CPMov4] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) T6 ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[CMFilCod] = T1.[CMFilCod] AND T6.[CPMovDta] = T1.[CPMovDta] AND T6.[CPMovSeq] = T1.[CPMovSeq]) LEFT JOIN [DSDsp] T7 WITH (NOLOCK) ON T7.[CMEmpCod] = T1.[CMEmpCod] AND T7.[DSDspCod] = T1.[CPMov2DspC]) LEFT JOIN [CMFil] T8 WITH (NOLOCK) ON T8.[CMEmpCod] = T1.[CMEmpCod] AND T8.[CMFilCod] = T1.[CPMov2FilD]) LEFT JOIN [DSGrp] T9 WITH (NOLOCK) ON T9.[CMEmpCod] = T1.[CMEmpCod] AND T9.[DSGrpCod] = T1.[CPMov2GrpD]) LEFT JOIN [DSSgr] T10 WITH (NOLOCK) ON T10.[CMEmpCod] = T1.[CMEmpCod] AND T10.[DSGrpCod] = T1.[CPMov2GrpD] AND T10.[DSSgrCod] = T1.[CPMov2SgrD])";
         // Placeholders here and in the next lines appear in the same order as prmW007Z4 entries 0
         // to 9, and setParameters binds strictly by position.
         scmdbuf = scmdbuf + " WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] >= @AV16FilIni)";
         // A zero AV53CPMov2NroNFi disables the exact-number match, leaving only the lower bound.
         // The parameter is referenced twice, hence its two declarations.
         scmdbuf = scmdbuf + " and (T1.[CPMov2NroN] >= @AV22V1 and ( @AV53CPMov2NroNFi = 0 or T1.[CPMov2NroN] = @AV53CPMov2NroNFi))";
         // AND binds tighter than OR, so clients whose type is 0 or NULL pass regardless of the
         // TipIni..TipFin range.
         scmdbuf = scmdbuf + " and (T2.[CPTipCod] >= @AV18TipIni and T2.[CPTipCod] <= @AV19TipFin or T2.[CPTipCod] = 0 or T2.[CPTipCod] IS NULL)";
         scmdbuf = scmdbuf + " and (T1.[CPMov2Ped] <> 'S')";
         scmdbuf = scmdbuf + " and (T1.[CPMov2EfeL] = 'S')";
         // 'N' switches this test off. Otherwise only rows whose CPTip row exists and matches
         // pass, since a missing LEFT JOIN row gives NULL.
         scmdbuf = scmdbuf + " and (T3.[CPTipProRv] = @AV73CPTipProRvd or @AV73CPTipProRvd = 'N')";
         scmdbuf = scmdbuf + " and (T1.[CMFilCod] <= @AV17FilFin)";
         // Only one of the three date ranges can apply. For example, AV57Relatorio=2 leaves flags
         // 10, 11, 14 and 15 at 1 and flags 12 and 13 at 0. A value other than 1, 2 or 3 adds no
         // date filter and skips all six date parameters.
         if ( AV57Relatorio == 1 )
         {
            sWhereString = sWhereString + " and (T1.[CPMovDta] >= @AV60CPMovDta_INI and T1.[CPMovDta] <= @AV61CPMovDta_FIN)";
         }
         else
         {
            GXv_int1[10] = 1;
            GXv_int1[11] = 1;
         }
         if ( AV57Relatorio == 2 )
         {
            sWhereString = sWhereString + " and (T1.[CPMov2DtaN] >= @AV62CPMov2DtaNFi_INI and T1.[CPMov2DtaN] <= @AV63CPMov2DtaNFi_FIN)";
         }
         else
         {
            GXv_int1[12] = 1;
            GXv_int1[13] = 1;
         }
         if ( AV57Relatorio == 3 )
         {
            sWhereString = sWhereString + " and (T1.[CPMov2DtaS] >= @AV140CPMov2DtaSPD_Ini and T1.[CPMov2DtaS] <= @AV139CPMov2DtaSPD_Fin)";
         }
         else
         {
            GXv_int1[14] = 1;
            GXv_int1[15] = 1;
         }
         // The search text filters the description column with 'F' or the NFe column with 'C'.
         // Empty text, or any other AV143Filtro value, adds neither clause. Both clauses use
         // @lV48CPCliDes, which is why it is declared twice.
         if ( StringUtil.StrCmp(AV48CPCliDes, "") != 0 && StringUtil.StrCmp(AV143Filtro, "F") == 0 )
         {
            // The parameter is a 60-character Char, so LTRIM/RTRIM strip surrounding spaces before
            // wrapping it in '%' wildcards; otherwise padding would become part of the pattern.
            sWhereString = sWhereString + " and (T1.[CPMov2DesC] like '%' + RTRIM(LTRIM(@lV48CPCliDes)) + '%')";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         if ( StringUtil.StrCmp(AV48CPCliDes, "") != 0 && StringUtil.StrCmp(AV143Filtro, "C") == 0 )
         {
            sWhereString = sWhereString + " and (T1.[CPMov2NFe] like '%' + RTRIM(LTRIM(@lV48CPCliDes)) + '%')";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // Rows come back grouped by company, branch, date and sequence, the movement key also
         // used to join T5 and T6.
         scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq]";
         // Element 0 is the SQL string and element 1 the flag array; setParameters expects these
         // flags as parms[0..17].
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         int itemp = cursor;
         switch ( cursor )
         {
               case 0 :
                     // The constraint array must follow this method's parameter order exactly. A
                     // shifted entry fails the cast or lands in the wrong filter.
                     return conditional_W007Z4(context, (short)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (long)dynConstraints[14] , (short)dynConstraints[15] , (long)dynConstraints[16] , (short)dynConstraints[17] , (short)dynConstraints[18] , (short)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (short)dynConstraints[24] , (short)dynConstraints[25] , (short)dynConstraints[26] , (short)dynConstraints[27] , (short)dynConstraints[28] );
         }
         // Cursor 1 has static SQL, so the base implementation handles it.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Wraps both definitions as forward-only ForEachCursor objects; the array positions become
      /// the cursor numbers used by the other methods.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
         ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
       };
    }

    private void cursorDefinitions( )
    {
       // The definitions are built on the first call only and reused afterwards through the static
       // field.
       if ( def == null )
       {
          Object[] prmW007Z4;
          // Order matters: entry i matches flag i from conditional_W007Z4 and value parms[18+i] in
          // setParameters. Repeated names correspond to placeholders the SQL uses twice or in
          // alternative clauses.
          prmW007Z4 = new Object[] {
          new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV16FilIni",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV22V1",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV53CPMov2NroNFi",SqlDbType.Decimal,10,0} ,
          new Object[] {"@AV53CPMov2NroNFi",SqlDbType.Decimal,10,0} ,
          new Object[] {"@AV18TipIni",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV19TipFin",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV73CPTipProRvd",SqlDbType.Char,1,0} ,
          new Object[] {"@AV73CPTipProRvd",SqlDbType.Char,1,0} ,
          new Object[] {"@AV17FilFin",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV60CPMovDta_INI",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV61CPMovDta_FIN",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV62CPMov2DtaNFi_INI",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV63CPMov2DtaNFi_FIN",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV140CPMov2DtaSPD_Ini",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV139CPMov2DtaSPD_Fin",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV48CPCliDes",SqlDbType.Char,60,0} ,
          new Object[] {"@lV48CPCliDes",SqlDbType.Char,60,0}
          } ;
          Object[] prmW007Z5;
          prmW007Z5 = new Object[] {
          new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
          } ;
          // Cursor 0 carries no usable SQL here; its command text comes from conditional_W007Z4
          // through getDynamicStatement. Cursor 1's text is fixed and takes only the company code.
          def = new GeneXus.Data.NTier.ADO.CursorDef[] {
              new GeneXus.Data.NTier.ADO.CursorDef("W007Z4", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007Z4,12, 0,true,false )
             ,new GeneXus.Data.NTier.ADO.CursorDef("W007Z5", "SELECT [CMPrgnom], [CMEmpCod], [CMPrgCmp01] FROM [CMPrg] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMPrgnom] = 'WCP02I' ORDER BY [CMEmpCod], [CMPrgnom] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007Z5,1, 0,true,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row into element 0 of each typed array in buf, using the column ordinals
    /// of the matching SELECT list.
    /// </summary>
    public void getResults( int cursor ,
                            GeneXus.Data.NTier.IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Slots run ahead of column ordinals because nullable columns get an extra bool slot.
             // Column 5 (CPTipCod) fills buf[4] and its null flag buf[5], so column 6 lands in
             // buf[6]. The string lengths are the fixed widths read for each column.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 60) ;
                ((short[]) buf[4])[0] = rslt.getShort(5) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((string[]) buf[6])[0] = rslt.getString(6, 1) ;
                ((string[]) buf[7])[0] = rslt.getString(7, 1) ;
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(8) ;
                ((long[]) buf[9])[0] = rslt.getLong(9) ;
                ((DateTime[]) buf[10])[0] = rslt.getGXDate(10) ;
                ((short[]) buf[11])[0] = rslt.getShort(11) ;
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12) ;
                ((decimal[]) buf[13])[0] = rslt.getDecimal(13) ;
                ((string[]) buf[14])[0] = rslt.getString(14, 1) ;
                ((short[]) buf[15])[0] = rslt.getShort(15) ;
                ((short[]) buf[16])[0] = rslt.getShort(16) ;
                ((bool[]) buf[17])[0] = rslt.wasNull(16);
                ((int[]) buf[18])[0] = rslt.getInt(17) ;
                ((short[]) buf[19])[0] = rslt.getShort(18) ;
                ((bool[]) buf[20])[0] = rslt.wasNull(18);
                ((int[]) buf[21])[0] = rslt.getInt(19) ;
                ((bool[]) buf[22])[0] = rslt.wasNull(19);
                ((string[]) buf[23])[0] = rslt.getString(20, 35) ;
                ((bool[]) buf[24])[0] = rslt.wasNull(20);
                ((string[]) buf[25])[0] = rslt.getString(21, 1) ;
                ((string[]) buf[26])[0] = rslt.getString(22, 3) ;
                ((string[]) buf[27])[0] = rslt.getVarchar(23) ;
                ((decimal[]) buf[28])[0] = rslt.getDecimal(24) ;
                ((short[]) buf[29])[0] = rslt.getShort(25) ;
                ((string[]) buf[30])[0] = rslt.getString(26, 35) ;
                ((long[]) buf[31])[0] = rslt.getLong(27) ;
                ((string[]) buf[32])[0] = rslt.getString(28, 10) ;
                ((int[]) buf[33])[0] = rslt.getInt(29) ;
                ((int[]) buf[34])[0] = rslt.getInt(30) ;
                ((string[]) buf[35])[0] = rslt.getString(31, 2) ;
                ((string[]) buf[36])[0] = rslt.getString(32, 35) ;
                ((bool[]) buf[37])[0] = rslt.wasNull(32);
                ((int[]) buf[38])[0] = rslt.getInt(33) ;
                ((DateTime[]) buf[39])[0] = rslt.getGXDate(34) ;
                ((short[]) buf[40])[0] = rslt.getShort(35) ;
                ((short[]) buf[41])[0] = rslt.getShort(36) ;
                ((decimal[]) buf[42])[0] = rslt.getDecimal(37) ;
                ((bool[]) buf[43])[0] = rslt.wasNull(37);
                ((decimal[]) buf[44])[0] = rslt.getDecimal(38) ;
                ((string[]) buf[45])[0] = rslt.getString(39, 30) ;
                ((bool[]) buf[46])[0] = rslt.wasNull(39);
                ((string[]) buf[47])[0] = rslt.getString(40, 15) ;
                ((bool[]) buf[48])[0] = rslt.wasNull(40);
                ((string[]) buf[49])[0] = rslt.getString(41, 25) ;
                ((bool[]) buf[50])[0] = rslt.wasNull(41);
                ((string[]) buf[51])[0] = rslt.getString(42, 25) ;
                ((bool[]) buf[52])[0] = rslt.wasNull(42);
                ((decimal[]) buf[53])[0] = rslt.getDecimal(43) ;
                ((decimal[]) buf[54])[0] = rslt.getDecimal(44) ;
                ((decimal[]) buf[55])[0] = rslt.getDecimal(45) ;
                ((decimal[]) buf[56])[0] = rslt.getDecimal(46) ;
                ((decimal[]) buf[57])[0] = rslt.getDecimal(47) ;
                ((decimal[]) buf[58])[0] = rslt.getDecimal(48) ;
                ((decimal[]) buf[59])[0] = rslt.getDecimal(49) ;
                return;
             // CMPrgnom, CMEmpCod and CMPrgCmp01 in SELECT order; none has a null flag.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 11) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 1) ;
                return;
       }
    }

    /// <summary>
    /// Binds values positionally; the statement's placeholder positions must match the order in
    /// which values are bound here.
    /// </summary>
    public void setParameters( int cursor ,
                               GeneXus.Data.NTier.IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                // Counts bound parameters, so each value gets the next free position. With
                // AV57Relatorio=2 and no search text, flags 0 to 9 bind positions 1 to 10, and
                // parms[30] and parms[31] (the DtaN range) become positions 11 and 12. Everything
                // else is skipped.
                short gxcp0004i = (short)(0);
                if ( (short)parms[0] == 0 )
                {
                   gxcp0004i += 1;
                   stmt.SetParameter((int)(gxcp0004i), (short)parms[18]);
                }
                if ( (short)parms[1] == 0 )
                {
                   gxcp0004i += 1;
                   stmt.SetParameter((int)(gxcp0004i), (short)parms[19]);
                }
                if ( (short)parms[2] == 0 )
                {
                   gxcp0004i += 1;
                   stmt.SetParameter((int)(gxcp0004i), (short)parms[20]);
                }
                if ( (short)parms[3] == 0 )
                {
                   gxcp0004i += 1;
                   stmt.SetParameter((int)(gxcp0004i), (long)parms[21]);
                }
                if ( (short)parms[4] == 0 )
                {
                   gxcp0004i += 1;
                   stmt.SetParameter((int)(gxcp0004i), (long)parms[22]);
                }
                if ( (short)parms[5] == 0 )
                {
                   gxcp0004i += 1;
                   stmt.SetParameter((int)(gxcp0004i), (short)parms[23]);
                }
                if ( (short)parms[6] == 0 )
                {
                   gxcp0004i += 1;
                   stmt.SetParameter((int)(gxcp0004i), (short)parms[24]);
                }
                if ( (short)parms[7] == 0 )
                {
                   gxcp0004i += 1;
                   stmt.SetParameter((int)(gxcp0004i), (string)parms[25]);
                }
                if ( (short)parms[8] == 0 )
                {
                   gxcp0004i += 1;
                   stmt.SetParameter((int)(gxcp0004i), (string)parms[26]);
                }
                if ( (short)parms[9] == 0 )
                {
                   gxcp0004i += 1;
                   stmt.SetParameter((int)(gxcp0004i), (short)parms[27]);
                }
                if ( (short)parms[10] == 0 )
                {
                   gxcp0004i += 1;
                   stmt.SetParameter((int)(gxcp0004i), (DateTime)parms[28]);
                }
                if ( (short)parms[11] == 0 )
                {
                   gxcp0004i += 1;
                   stmt.SetParameter((int)(gxcp0004i), (DateTime)parms[29]);
                }
                if ( (short)parms[12] == 0 )
                {
                   gxcp0004i += 1;
                   stmt.SetParameter((int)(gxcp0004i), (DateTime)parms[30]);
                }
                if ( (short)parms[13] == 0 )
                {
                   gxcp0004i += 1;
                   stmt.SetParameter((int)(gxcp0004i), (DateTime)parms[31]);
                }
                if ( (short)parms[14] == 0 )
                {
                   gxcp0004i += 1;
                   stmt.SetParameter((int)(gxcp0004i), (DateTime)parms[32]);
                }
                if ( (short)parms[15] == 0 )
                {
                   gxcp0004i += 1;
                   stmt.SetParameter((int)(gxcp0004i), (DateTime)parms[33]);
                }
                if ( (short)parms[16] == 0 )
                {
                   gxcp0004i += 1;
                   stmt.SetParameter((int)(gxcp0004i), (string)parms[34]);
                }
                if ( (short)parms[17] == 0 )
                {
                   gxcp0004i += 1;
                   stmt.SetParameter((int)(gxcp0004i), (string)parms[35]);
                }
                // Values whose flag is 1 are never bound, matching the clauses conditional_W007Z4
                // left out.
                return;
             // Cursor 1 has a single fixed placeholder, the company code, always at position 1.
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
       }
    }

 }

}
