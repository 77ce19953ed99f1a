/*
 * Supplies the SQL text, parameter lists, row mapping and parameter binding for eight cursors,
 * each one a SELECT, through the GeneXus data-tier helper interfaces. getCursors first fills the
 * shared static CursorDef table and then wraps each entry in a ForEachCursor, so cursor numbers 0
 * to 7 name the same slots in getResults and setParameters. The text for cursor 2 is assembled on
 * each call: getDynamicStatement unpacks 49 constraint values into conditional_P02MK4. That method
 * returns the SELECT together with a 42-entry mask of parameters whose clauses were left out.
 * setParameters then binds cursor 2's values at running positions and skips masked ones, while
 * getResults copies each fetched row into the caller's one-element arrays by column ordinal.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The cursor number passed to getDynamicStatement, getResults and setParameters is the index
   /// into the array getCursors returns. The switch cases in those methods must therefore stay
   /// aligned with the order of def.
   /// </summary>
   public class evlavo02b1__default : GeneXus.Data.NTier.DataStoreHelperBase
   , GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Assigned only by cursorDefinitions and shared by every instance because it is static. Slot
      /// i holds the statement name, text, parameter list and options for cursor i, and the field
      /// stays null until getCursors first runs.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def ;
      /// <summary>
      /// Builds the SELECT for cursor 2 from fixed filters plus optional clauses chosen by
      /// AV40UsaTre, AV41Mostrar_Razao, A3216CRCliRazSo and AV46TipCon. It returns a two-element
      /// array: the SQL text and a short[42] mask with one entry per prmP02MK4 placeholder, where 1
      /// marks a parameter whose clause was not emitted. Filter values are bound later by
      /// setParameters; this method only chooses the text.
      /// </summary>
      protected   Object[] conditional_P02MK4( GeneXus.Application.IGxContext context ,
                                              String AV40UsaTre ,
                                              String AV41Mostrar_Razao ,
                                              String A3216CRCliRazSo ,
                                              short AV46TipCon ,
                                              String A2731CRMov2Vend ,
                                              String AV15CRVenNom ,
                                              String A3222CRCliVen ,
                                              String AV9CRCliDes ,
                                              String A1420CRMov2DesC ,
                                              String A2847CRMov3Flag ,
                                              String AV42Flag1 ,
                                              String AV43Flag2 ,
                                              String AV44Flag3 ,
                                              String AV45Flag4 ,
                                              String AV8CRMov3Flag ,
                                              long A2841CRMov3CodC ,
                                              long A511CRCliCod ,
                                              long A2742CRMov2NroC ,
                                              short AV49V1 ,
                                              long AV11CRMov2NroNf ,
                                              short A26CMFilCod ,
                                              short AV29FilIni ,
                                              short AV30FilFin ,
                                              short A1014CRTipCod ,
                                              short AV31CRTipCodIni ,
                                              short AV32CRTipCodFin ,
                                              DateTime A2802CRMovDta ,
                                              DateTime AV33CRMovDta_Ini ,
                                              DateTime AV34CRMovDta_Fin ,
                                              String AV35Checar_Dta_Vda ,
                                              String A3268CRCliSpc ,
                                              String AV12CRCliSpc ,
                                              int A2796CRMov2TMVC ,
                                              int AV13CRTMVCod ,
                                              String A2862CRMov3Idx ,
                                              String AV36CRMov3Idx_Aux ,
                                              String AV14Filtrar_CRMov3Idx ,
                                              decimal A2843CRMov3VlAb ,
                                              decimal AV37VlrIni ,
                                              decimal AV38VlrFin ,
                                              decimal AV39VlrAux ,
                                              String A3101CRMov3FunP ,
                                              String AV47TipImp ,
                                              String A2806CRCliTipBo ,
                                              String A5617CRMov2X ,
                                              short A25CMEmpCod ,
                                              DateTime AV27DatIni ,
                                              DateTime A2844CRMov3DtaV ,
                                              DateTime AV28DatFim )
      {
         // Collects only the optional clauses. They are appended after every fixed clause, so
         // their placeholders come last and match the tail of prmP02MK4, entries 33 to 41.
         String sWhereString = "";
         String scmdbuf;
         // Zero means bind, and the indices mirror prmP02MK4. Entries 0 to 32 belong to the fixed
         // clauses and are never set here, so those parameters are bound in every case.
         short[] GXv_int1 = new short[42] ;
         Object[] GXv_Object2 = new Object[2] ;
         // Each CRMov3 row (T1) is paired with the CRMov2 row (T2) that shares its four columns
         // CMEmpCod, CMFilCod, CRMovDta and CRMovSeq, and the INNER JOIN drops T1 rows without a
         // match. The 36 selected columns, in this order, are what getResults case 2 reads by
         // ordinal. WITH (NOLOCK) lets SQL Server read without shared locks, so rows of
         // uncommitted transactions can be returned.
         scmdbuf = "SELECT T1.[CRMov3CodC], T1.[CRMov3Flag], T2.[CRMov2DesC], T2.[CRMov2Vend], T1.[CRMov3FunP], T1.[CRMov3VlAb], T1.[CRMov3Idx], T2.[CRMov2TMVC], T2.[CRMov2NroC], T1.[CRMov3DtaV], T1.[CRMov3VlrO], T2.[CRMov2Sit], T1.[CRMov3CCrC], T2.[CRCCrCod], T2.[CRMov2NroP], T1.[CRMov3DtaP], T2.[CRMov2CPF], T1.[CMEmpCod], T1.[CRMov3Par], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T2.[CRMov2VlDs], T2.[CRMov2VlVa], T2.[CRMov2TxaT], T2.[CRMov2VlrI], T2.[CRMov2NFiS], T2.[CRMov2NFiD], T2.[CRMov2NFiF], T2.[CRMov2VAV], T2.[CRMov2VAF], T2.[CRMov2VlrU], T2.[CRMov2VlrO], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq])" ;
         // Each placeholder occurrence from here on consumes one prmP02MK4 entry in textual order,
         // so @CMEmpCod and @AV27DatIni are entries 0 and 1. T1.[CRMov3DtaV] is bounded below here
         // and above by @AV28DatFim further down, and both bounds are inclusive.
         scmdbuf = scmdbuf + " WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CRMov3DtaV] >= @AV27DatIni)" ;
         scmdbuf = scmdbuf + " and (T1.[CRMov3CodC] = @CRCliCod)" ;
         scmdbuf = scmdbuf + " and (T2.[CRMov2NroC] >= @AV49V1)" ;
         // Passing 0 as @AV11CRMov2NroNf switches this filter off. The name occurs twice, so
         // prmP02MK4 lists it twice, as entries 4 and 5.
         scmdbuf = scmdbuf + " and (T2.[CRMov2NroC] = @AV11CRMov2NroNf or @AV11CRMov2NroNf = 0)" ;
         scmdbuf = scmdbuf + " and (T1.[CMFilCod] >= @AV29FilIni and T1.[CMFilCod] <= @AV30FilFin)" ;
         // Compares two bound values rather than a column, so the clause keeps every row or none.
         // With @CRTipCod 5 and a range of 1 to 10 all rows pass; with a range of 6 to 10 the
         // query returns nothing.
         scmdbuf = scmdbuf + " and (@CRTipCod >= @AV31CRTipCodIni and @CRTipCod <= @AV32CRTipCodFin)" ;
         // The value 'N' in @AV35Checar_Dta_Vda drops the T1.[CRMovDta] range. Any other value
         // enforces the range, with both ends inclusive.
         scmdbuf = scmdbuf + " and (( T1.[CRMovDta] >= @AV33CRMovDta_Ini and T1.[CRMovDta] <= @AV34CRMovDta_Fin) or @AV35Checar_Dta_Vda = 'N')" ;
         // Also compares only bound values. When @AV12CRCliSpc is 'G' everything passes; otherwise
         // either all rows pass or none, depending on whether @CRCliSpc equals it.
         scmdbuf = scmdbuf + " and (@CRCliSpc = @AV12CRCliSpc or @AV12CRCliSpc = 'G')" ;
         // Both 0 and 999 accept any T2.[CRMov2TMVC]. The name is bound three times, as entries 18
         // to 20.
         scmdbuf = scmdbuf + " and (T2.[CRMov2TMVC] = @AV13CRTMVCod or @AV13CRTMVCod = 0 or @AV13CRTMVCod = 999)" ;
         // 'N' in @AV14Filtrar_CRMov3Idx disables this match. Otherwise T1.[CRMov3Idx] must equal
         // @AV36CRMov3Idx_Aux, which is declared as a 20-character Char.
         scmdbuf = scmdbuf + " and (T1.[CRMov3Idx] = @AV36CRMov3Idx_Aux or @AV14Filtrar_CRMov3Idx = 'N')" ;
         // SQL gives AND priority over OR, so this reads (amount between VlrIni and VlrFin
         // inclusive) or @AV39VlrAux = 0. For example, VlrAux 0 keeps every amount, while VlrAux 1
         // with bounds 100.00 and 500.00 keeps 100.00 and 500.00 but drops 500.01.
         scmdbuf = scmdbuf + " and (T1.[CRMov3VlAb] >= @AV37VlrIni and T1.[CRMov3VlAb] <= @AV38VlrFin or @AV39VlrAux = 0)" ;
         // Excludes 'S' in every call. A NULL in T1.[CRMov3FunP] is excluded too, because NULL <>
         // 'S' does not evaluate to true in SQL.
         scmdbuf = scmdbuf + " and (T1.[CRMov3FunP] <> 'S')" ;
         // Depends only on bound values. 'A' keeps all rows, 'R' keeps them when @CRCliTipBo is
         // 'MSI' or 'JAT', 'B' keeps them when it is 'CBS', and any other @AV47TipImp gives an
         // empty result. It uses entries 26 to 31 in the order TipImp, TipImp, TipBo, TipBo,
         // TipImp, TipBo.
         scmdbuf = scmdbuf + " and (@AV47TipImp = 'A' or ( @AV47TipImp = 'R' and ( @CRCliTipBo = 'MSI' or @CRCliTipBo = 'JAT')) or ( @AV47TipImp = 'B' and @CRCliTipBo = 'CBS'))" ;
         // The last fixed clause, entry 32. Placeholders after it exist only when the optional
         // clauses below are added.
         scmdbuf = scmdbuf + " and (T1.[CRMov3DtaV] <= @AV28DatFim)" ;
         // The T2.[CRMov2Vend] filter is added unless AV40UsaTre is "S". Inside that filter, an
         // empty @AV15CRVenNom matches every row.
         if ( StringUtil.StrCmp(AV40UsaTre, "S") != 0 )
         {
            sWhereString = sWhereString + " and (T2.[CRMov2Vend] = @AV15CRVenNom or @AV15CRVenNom = '')" ;
         }
         else
         {
            // With that clause absent, its two @AV15CRVenNom entries (33 and 34) must be masked.
            // Otherwise setParameters would bind values that have no placeholder in the text and
            // shift every later position.
            GXv_int1[33] = 1;
            GXv_int1[34] = 1;
         }
         // The T2.[CRMov2DesC] LIKE filter is added only when AV41Mostrar_Razao is not "S" and
         // A3216CRCliRazSo is empty. For example, AV41Mostrar_Razao "S", or a non-empty
         // A3216CRCliRazSo, leaves it out and masks entry 35. The pattern is bound exactly as
         // lV9CRCliDes holds it.
         if ( StringUtil.StrCmp(AV41Mostrar_Razao, "S") != 0 && StringUtil.StrCmp(A3216CRCliRazSo, "") == 0 )
         {
            sWhereString = sWhereString + " and (T2.[CRMov2DesC] like @lV9CRCliDes)" ;
         }
         else
         {
            GXv_int1[35] = 1;
         }
         // Exactly one of the two flag clauses is emitted, because this test and the next one are
         // complementary on AV46TipCon == 999. For any other value, T1.[CRMov3Flag] must equal one
         // of four bound flags, entries 36 to 39.
         if ( ! ( AV46TipCon == 999 ) )
         {
            sWhereString = sWhereString + " and (( T1.[CRMov3Flag] = @AV42Flag1 or T1.[CRMov3Flag] = @AV43Flag2 or T1.[CRMov3Flag] = @AV44Flag3 or T1.[CRMov3Flag] = @AV45Flag4))" ;
         }
         else
         {
            // Masks the four flag placeholders when AV46TipCon is 999.
            GXv_int1[36] = 1;
            GXv_int1[37] = 1;
            GXv_int1[38] = 1;
            GXv_int1[39] = 1;
         }
         // When AV46TipCon is 999 a single flag is matched instead, and an empty @AV8CRMov3Flag
         // admits any flag. It occupies entries 40 and 41.
         if ( AV46TipCon == 999 )
         {
            sWhereString = sWhereString + " and (( T1.[CRMov3Flag] = @AV8CRMov3Flag or (@AV8CRMov3Flag = '')))" ;
         }
         else
         {
            // For other AV46TipCon values the single-flag placeholders are masked. For example,
            // AV46TipCon 3 leaves mask entries 40 and 41 set and entries 36 to 39 clear.
            GXv_int1[40] = 1;
            GXv_int1[41] = 1;
         }
         // Optional clauses go after all fixed ones, which keeps the placeholder order identical
         // to prmP02MK4.
         scmdbuf = scmdbuf + sWhereString;
         // Sorts by CMEmpCod and then by T1.[CRMov3DtaV], the same column bounded by @AV27DatIni
         // and @AV28DatFim.
         scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CRMov3DtaV]";
         // Slot 0 carries the SQL text and slot 1 the mask, and they are returned to
         // getDynamicStatement's caller in that order.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Only cursor 2 has a per-call statement; every other number falls through to the base
      /// class. dynConstraints must hold 49 values boxed as exactly the parameter types of
      /// conditional_P02MK4. Unboxing to short, long, int or decimal throws InvalidCastException on
      /// any other boxed type, for example an int where a short is expected.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     GeneXus.Application.IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 2 :
                     return conditional_P02MK4(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (String)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (long)dynConstraints[15] , (long)dynConstraints[16] , (long)dynConstraints[17] , (short)dynConstraints[18] , (long)dynConstraints[19] , (short)dynConstraints[20] , (short)dynConstraints[21] , (short)dynConstraints[22] , (short)dynConstraints[23] , (short)dynConstraints[24] , (short)dynConstraints[25] , (DateTime)dynConstraints[26] , (DateTime)dynConstraints[27] , (DateTime)dynConstraints[28] , (String)dynConstraints[29] , (String)dynConstraints[30] , (String)dynConstraints[31] , (int)dynConstraints[32] , (int)dynConstraints[33] , (String)dynConstraints[34] , (String)dynConstraints[35] , (String)dynConstraints[36] , (decimal)dynConstraints[37] , (decimal)dynConstraints[38] , (decimal)dynConstraints[39] , (decimal)dynConstraints[40] , (String)dynConstraints[41] , (String)dynConstraints[42] , (String)dynConstraints[43] , (String)dynConstraints[44] , (short)dynConstraints[45] , (DateTime)dynConstraints[46] , (DateTime)dynConstraints[47] , (DateTime)dynConstraints[48] );
         }
         // Cursors 0, 1 and 3 to 7 use the fixed text stored in def, so the base implementation
         // handles them.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Each call returns eight new ForEachCursor objects over the shared definitions. Array index
      /// i is cursor number i in the other methods.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Must run first so that def is filled before any def[i] is read.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
         ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
         ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[2])
         ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[3])
         ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[4])
         ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[5])
         ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[6])
         ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[7])
       };
     }

     private void cursorDefinitions( )
     {
         // Builds the definitions only on the first call; later calls reuse the static array.
         if ( def == null )
         {
            Object[] prmP02MK2;
            // Each parameter entry holds a name, a SqlDbType, a size and decimal places, for
            // example Decimal 12,2 for the value bounds. Entries must follow the placeholder order
            // of the statement text.
            prmP02MK2 = new Object[] {
            new Object[] {"@AV26Ec",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP02MK3;
            prmP02MK3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmP02MK5;
            prmP02MK5 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmP02MK6;
            prmP02MK6 = new Object[] {
            new Object[] {"@AV18CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV55CRMov2TMVCod",SqlDbType.Int,5,0}
            } ;
            Object[] prmP02MK7;
            prmP02MK7 = new Object[] {
            new Object[] {"@AV18CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV20CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV21CRMovSeq",SqlDbType.Int,6,0}
            } ;
            Object[] prmP02MK8;
            prmP02MK8 = new Object[] {
            new Object[] {"@AV18CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV23CEProCod",SqlDbType.Decimal,18,0}
            } ;
            Object[] prmP02MK9;
            prmP02MK9 = new Object[] {
            new Object[] {"@AV18CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV20CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV21CRMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@AV58CRMov3Par",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV59CRMov5CodAux",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmP02MK4;
            // Has 42 entries, one per placeholder occurrence in the full cursor 2 text, so
            // repeated names such as @CRTipCod and @AV47TipImp appear once for each use. These
            // indices are the ones conditional_P02MK4 masks and setParameters counts.
            prmP02MK4 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV27DatIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
            new Object[] {"@AV49V1",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV11CRMov2NroNf",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV11CRMov2NroNf",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV29FilIni",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV30FilFin",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV31CRTipCodIni",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV32CRTipCodFin",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV33CRMovDta_Ini",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV34CRMovDta_Fin",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV35Checar_Dta_Vda",SqlDbType.Char,1,0} ,
            new Object[] {"@CRCliSpc",SqlDbType.Char,1,0} ,
            new Object[] {"@AV12CRCliSpc",SqlDbType.Char,1,0} ,
            new Object[] {"@AV12CRCliSpc",SqlDbType.Char,1,0} ,
            new Object[] {"@AV13CRTMVCod",SqlDbType.Int,5,0} ,
            new Object[] {"@AV13CRTMVCod",SqlDbType.Int,5,0} ,
            new Object[] {"@AV13CRTMVCod",SqlDbType.Int,5,0} ,
            new Object[] {"@AV36CRMov3Idx_Aux",SqlDbType.Char,20,0} ,
            new Object[] {"@AV14Filtrar_CRMov3Idx",SqlDbType.Char,1,0} ,
            new Object[] {"@AV37VlrIni",SqlDbType.Decimal,12,2} ,
            new Object[] {"@AV38VlrFin",SqlDbType.Decimal,12,2} ,
            new Object[] {"@AV39VlrAux",SqlDbType.Decimal,12,2} ,
            new Object[] {"@AV47TipImp",SqlDbType.Char,1,0} ,
            new Object[] {"@AV47TipImp",SqlDbType.Char,1,0} ,
            new Object[] {"@CRCliTipBo",SqlDbType.Char,3,0} ,
            new Object[] {"@CRCliTipBo",SqlDbType.Char,3,0} ,
            new Object[] {"@AV47TipImp",SqlDbType.Char,1,0} ,
            new Object[] {"@CRCliTipBo",SqlDbType.Char,3,0} ,
            new Object[] {"@AV28DatFim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV15CRVenNom",SqlDbType.Char,10,0} ,
            new Object[] {"@AV15CRVenNom",SqlDbType.Char,10,0} ,
            new Object[] {"@lV9CRCliDes",SqlDbType.Char,35,0} ,
            new Object[] {"@AV42Flag1",SqlDbType.Char,1,0} ,
            new Object[] {"@AV43Flag2",SqlDbType.Char,1,0} ,
            new Object[] {"@AV44Flag3",SqlDbType.Char,1,0} ,
            new Object[] {"@AV45Flag4",SqlDbType.Char,1,0} ,
            new Object[] {"@AV8CRMov3Flag",SqlDbType.Char,1,0} ,
            new Object[] {"@AV8CRMov3Flag",SqlDbType.Char,1,0}
            } ;
            // The order here fixes the cursor numbers: P02MK2 is 0 and P02MK9 is 7, with P02MK4 at
            // 2 as the one assembled per call. Cursors 4 to 7 filter on full key values (P02MK7
            // also uses TOP 1), while cursors 0 to 3 return sets ordered by their key columns.
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("P02MK2", "SELECT [CRTipCod], [CMEmpCod], [CRTipPerPr], [CRTipDes] FROM [CRTip] WITH (NOLOCK) WHERE [CMEmpCod] = @AV26Ec and [CRTipCod] > 0 ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MK2,100,0,true,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("P02MK3", "SELECT [CMEmpCod], [CRTipCod], [CRCliCod], [CRCliTipBo], [CRCliVen], [CRCliSpc], [CRCliRazSo], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTipCod] = @CRTipCod ORDER BY [CMEmpCod], [CRTipCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MK3,100,0,true,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("P02MK4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MK4,100,0,true,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("P02MK5", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Idx], [CRMov5VlrA], [CRMov5Cod] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov3Par] = @CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MK5,100,0,false,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("P02MK6", "SELECT [CRTMVCod], [CMEmpCod], [CRTMVDes] FROM [CRTMV] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18CMEmpCod and [CRTMVCod] = @AV55CRMov2TMVCod ORDER BY [CMEmpCod], [CRTMVCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MK6,1,0,false,true )
               ,new GeneXus.Data.NTier.ADO.CursorDef("P02MK7", "SELECT TOP 1 [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov4Enc], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18CMEmpCod and [CMFilCod] = @AV19CMFilCod and [CRMovDta] = @AV20CRMovDta and [CRMovSeq] = @AV21CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MK7,1,0,false,true )
               ,new GeneXus.Data.NTier.ADO.CursorDef("P02MK8", "SELECT [CEProCod], [CMEmpCod], [CEProDes], [CEProPorFa], [CEProUltUs] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18CMEmpCod and [CEProCod] = @AV23CEProCod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MK8,1,0,false,true )
               ,new GeneXus.Data.NTier.ADO.CursorDef("P02MK9", "SELECT [CRMov5Cod], [CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov5Idx], [CRMov5VlrT] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18CMEmpCod and [CMFilCod] = @AV19CMFilCod and [CRMovDta] = @AV20CRMovDta and [CRMovSeq] = @AV21CRMovSeq and [CRMov3Par] = @AV58CRMov3Par and [CRMov5Cod] = @AV59CRMov5CodAux ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MK9,1,0,false,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, where each buf[k] is a one-element
      /// typed array owned by the caller; writing element 0 is how each value reaches it. Reader
      /// ordinals start at 1 and follow each cursor's SELECT column order, so changing a SELECT
      /// list requires changing the matching case.
      /// </summary>
      public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // P02MK2 columns in order: CRTipCod, CMEmpCod, CRTipPerPr (read as decimal) and
               // CRTipDes.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 35);
                  return;
               // P02MK3 row. Column 7, CRCliRazSo, is read with getVarchar, while the other text
               // columns use getString with a length.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 3);
                  ((String[]) buf[4])[0] = rslt.getString(5, 10);
                  ((String[]) buf[5])[0] = rslt.getString(6, 1);
                  ((String[]) buf[6])[0] = rslt.getVarchar(7);
                  ((String[]) buf[7])[0] = rslt.getString(8, 35);
                  return;
               // P02MK4 returns 36 columns into 37 buffers, because column 14, T2.[CRCCrCod],
               // fills both buf[13] and its null indicator buf[14]. So buf[k] holds column k+1 up
               // to buf[13], and column k from buf[15] on. For example, T2.[CRMov2VlDs], column
               // 23, lands in buf[23].
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 1);
                  ((String[]) buf[2])[0] = rslt.getString(3, 35);
                  ((String[]) buf[3])[0] = rslt.getString(4, 10);
                  ((String[]) buf[4])[0] = rslt.getString(5, 1);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 20);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((bool[]) buf[14])[0] = rslt.wasNull(14);
                  ((short[]) buf[15])[0] = rslt.getShort(15);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(16);
                  ((String[]) buf[17])[0] = rslt.getString(17, 20);
                  ((short[]) buf[18])[0] = rslt.getShort(18);
                  ((short[]) buf[19])[0] = rslt.getShort(19);
                  ((int[]) buf[20])[0] = rslt.getInt(20);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(21);
                  ((short[]) buf[22])[0] = rslt.getShort(22);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(33);
                  ((String[]) buf[34])[0] = rslt.getString(34, 1);
                  ((String[]) buf[35])[0] = rslt.getString(35, 1);
                  ((String[]) buf[36])[0] = rslt.getString(36, 1);
                  return;
               // P02MK5 rows of CRMov5 for one CRMov3Par under the four key parts. Column 6,
               // CRMov5Idx, is read as long and column 7, CRMov5VlrA, as decimal.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  return;
               // P02MK6 columns: CRTMVCod, CMEmpCod and CRTMVDes, the last one read through
               // getVarchar.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // P02MK7 reads at most one CRMov4 row because of TOP 1. Column 6, CEProCod, is read
               // as long.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 1);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
               // P02MK8 row. CEProCod comes back as long, while its parameter is declared Decimal
               // 18,0.
               case 6 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 35);
                  ((String[]) buf[3])[0] = rslt.getString(4, 10);
                  ((String[]) buf[4])[0] = rslt.getString(5, 10);
                  return;
               // P02MK9 row. Column 8, CRMov5VlrT, is its only decimal.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  return;
         }
      }

      /// <summary>
      /// Binds parameters for the given cursor at positions starting from 1. parms must carry the
      /// values in the order of that cursor's prm array, boxed as exactly the types cast here.
      /// </summary>
      public void setParameters( int cursor ,
                                 GeneXus.Data.NTier.IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // P02MK2 takes only @AV26Ec.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // P02MK3 takes @CMEmpCod and then @CRTipCod.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Here parms holds 84 items: parms[0..41] are short skip flags, and parms[42+i] is
               // the value for prmP02MK4 entry i. A flag of 0 binds its value at the next position
               // and a flag of 1 skips it, so positions stay contiguous. For example, with
               // AV40UsaTre "S" flags 33 and 34 are set, parms[75] and parms[76] are skipped, and
               // the pattern in parms[77] is bound at position 34 instead of 36.
               case 2 :
                  // Running position, advanced only by parameters that are bound. It ends at the
                  // number of placeholders in the emitted text, at most 42.
                  short GXv_int3=0;
                  if ( (short)parms[0] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     // Entry 0, @CMEmpCod.
                     stmt.SetParameter(GXv_int3, (short)parms[42]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (DateTime)parms[43]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (long)parms[44]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (short)parms[45]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     // Entries 4 and 5 bind the same number twice, once for each occurrence of
                     // @AV11CRMov2NroNf.
                     stmt.SetParameter(GXv_int3, (long)parms[46]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (long)parms[47]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (short)parms[48]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (short)parms[49]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     // Entries 8 and 10 are both @CRTipCod but come from separate slots, parms[50]
                     // and parms[52]. The range test compares whichever value sits in each.
                     stmt.SetParameter(GXv_int3, (short)parms[50]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (short)parms[51]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (short)parms[52]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (short)parms[53]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (DateTime)parms[54]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (DateTime)parms[55]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (String)parms[56]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (String)parms[57]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (String)parms[58]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (String)parms[59]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (int)parms[60]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (int)parms[61]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (int)parms[62]);
                  }
                  if ( (short)parms[21] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (String)parms[63]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (String)parms[64]);
                  }
                  if ( (short)parms[23] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (decimal)parms[65]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (decimal)parms[66]);
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (decimal)parms[67]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     // Entries 26, 27 and 30 are @AV47TipImp, and entries 28, 29 and 31 are
                     // @CRCliTipBo, interleaved in the order they appear in that clause.
                     stmt.SetParameter(GXv_int3, (String)parms[68]);
                  }
                  if ( (short)parms[27] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (String)parms[69]);
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (String)parms[70]);
                  }
                  if ( (short)parms[29] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (String)parms[71]);
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (String)parms[72]);
                  }
                  if ( (short)parms[31] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (String)parms[73]);
                  }
                  if ( (short)parms[32] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (DateTime)parms[74]);
                  }
                  if ( (short)parms[33] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     // From entry 33 onward the flags can be 1, depending on which optional
                     // clauses conditional_P02MK4 emitted.
                     stmt.SetParameter(GXv_int3, (String)parms[75]);
                  }
                  if ( (short)parms[34] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (String)parms[76]);
                  }
                  if ( (short)parms[35] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     // Entry 35, the LIKE pattern, is bound exactly as given.
                     stmt.SetParameter(GXv_int3, (String)parms[77]);
                  }
                  if ( (short)parms[36] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (String)parms[78]);
                  }
                  if ( (short)parms[37] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     // Entries 36 to 39 are the four flag values. They exist in the text only when
                     // AV46TipCon is not 999.
                     stmt.SetParameter(GXv_int3, (String)parms[79]);
                  }
                  if ( (short)parms[38] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (String)parms[80]);
                  }
                  if ( (short)parms[39] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (String)parms[81]);
                  }
                  if ( (short)parms[40] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     // Entries 40 and 41 are the single flag value. They exist in the text only
                     // when AV46TipCon is 999.
                     stmt.SetParameter(GXv_int3, (String)parms[82]);
                  }
                  if ( (short)parms[41] == 0 )
                  {
                     GXv_int3 = (short)((short)(GXv_int3)+1);
                     stmt.SetParameter(GXv_int3, (String)parms[83]);
                  }
                  return;
               // P02MK5 takes the five key parts in statement order.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               // P02MK6 takes @AV18CMEmpCod and @AV55CRMov2TMVCod.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P02MK7 takes the four key parts in statement order.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // P02MK8 takes @AV18CMEmpCod, then @AV23CEProCod passed as long.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // P02MK9 takes the four key parts, then @AV58CRMov3Par and @AV59CRMov5CodAux.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  return;
         }
      }

   }

}
