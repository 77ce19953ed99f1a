/*
 * Prepares the ttcm12c2 transaction class for use by putting its fields into a known empty state
 * and connecting its row buffers to a data store. initialize first blanks the current (A) and
 * prior (Z) copies of the record's 42 string columns and fills two 100-entry string arrays. It
 * then allocates one-element buffer arrays for the columns of each data-store statement and passes
 * them to a DataStoreProvider. Last, it zeroes the K and Z key copies and shows the key values,
 * program name and today's date in edit controls. The buffers must exist before the provider is
 * built, and the name and date are written after their earlier blanking.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
using System;
namespace GeneXus.Programs {
   public partial class ttcm12c2 : GXTransaction
   {
      /// <summary>
      /// Runs all of its setup in one fixed order: scalar blanks, the two arrays, the buffer
      /// arrays, the provider, and then the key and screen values. pr_default is assigned in this
      /// method, so the data store is not available through it until this has run.
      /// </summary>
      public override void initialize( )
      {
         // Both "previous" UI values start as empty strings rather than null, so string operations
         // on them cannot throw a null reference before they are first assigned.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // The A-prefixed fields hold the current record's string columns, and each gets "" here
         // so none starts as null. The record's numeric columns, such as the codes A2068 and A25,
         // quantities and amounts, are not assigned in this method.
         A2073CMFiAInfTi = "";
         A2074CMFiAArrTr = "";
         A2075CMFiAInfMe = "";
         A2076CMFiAAleIm = "";
         A2077CMFiADeiTe = "";
         A2078CMFiASupVd = "";
         A2079CMFiAVdaBr = "";
         A2081CMFiAHVC = "";
         A2082CMFiASenCa = "";
         A2083CMFiAPDCli = "";
         A2084CMFiACPLct = "";
         A2085CMFiACPImp = "";
         A2086CMFiAImpEt = "";
         A2087CMFIALot = "";
         A2088CMFiAPreVi = "";
         A2090CMFIAExiCP = "";
         A2091CMFIAPEC = "";
         A2092CMFIASenPS = "";
         A2093CMFIAR17IF = "";
         A2094CMFiaPPF = "";
         A2097CMFiAAbrGa = "";
         A2098CMFiAAltPr = "";
         A2099CMFiASCP = "";
         A2100CMFiaDesPr = "";
         A2101CMFiaInfNr = "";
         A2102CMFiaPerVd = "";
         A2103CMFiaEstMi = "";
         A2104CMFiaOSR = "";
         A2105CMFiaCM1 = "";
         A2106CMFiaGrvPr = "";
         A2107CMFiaMosCo = "";
         A2108CMFiaVdaVi = "";
         A2109CMFiaAltPV = "";
         A2110CMFiaAleRe = "";
         A2112CMFiaPerDi = "";
         A2113CMFiaInfVl = "";
         A2114CMFiaUsaTX = "";
         A2115CMFiaMosPe = "";
         A5619CMFiaAbrTe = "";
         A5620CMFiaLctVe = "";
         A6345CMFiaAltVc = "";
         A6447CMFiaCfgDs = "";
         // The Z-prefixed list mirrors the A list one to one, with the same 42 suffixes from 2073
         // to 6447. Blanking both lists makes each A/Z pair equal when initialization ends.
         Z2073CMFiAInfTi = "";
         Z2074CMFiAArrTr = "";
         Z2075CMFiAInfMe = "";
         Z2076CMFiAAleIm = "";
         Z2077CMFiADeiTe = "";
         Z2078CMFiASupVd = "";
         Z2079CMFiAVdaBr = "";
         Z2081CMFiAHVC = "";
         Z2082CMFiASenCa = "";
         Z2083CMFiAPDCli = "";
         Z2084CMFiACPLct = "";
         Z2085CMFiACPImp = "";
         Z2086CMFiAImpEt = "";
         Z2087CMFIALot = "";
         Z2088CMFiAPreVi = "";
         Z2090CMFIAExiCP = "";
         Z2091CMFIAPEC = "";
         Z2092CMFIASenPS = "";
         Z2093CMFIAR17IF = "";
         Z2094CMFiaPPF = "";
         Z2097CMFiAAbrGa = "";
         Z2098CMFiAAltPr = "";
         Z2099CMFiASCP = "";
         Z2100CMFiaDesPr = "";
         Z2101CMFiaInfNr = "";
         Z2102CMFiaPerVd = "";
         Z2103CMFiaEstMi = "";
         Z2104CMFiaOSR = "";
         Z2105CMFiaCM1 = "";
         Z2106CMFiaGrvPr = "";
         Z2107CMFiaMosCo = "";
         Z2108CMFiaVdaVi = "";
         Z2109CMFiaAltPV = "";
         Z2110CMFiaAleRe = "";
         Z2112CMFiaPerDi = "";
         Z2113CMFiaInfVl = "";
         Z2114CMFiaUsaTX = "";
         Z2115CMFiaMosPe = "";
         Z5619CMFiaAbrTe = "";
         Z5620CMFiaLctVe = "";
         Z6345CMFiaAltVc = "";
         Z6447CMFiaCfgDs = "";
         // The AV-prefixed variables start empty. AV22Pgmname is blanked here and is overwritten
         // with the program name at the end of this method.
         AV8CMEmpNomFa = "";
         AV7UsuNom = "";
         // MinValue holds only until the end of this method, where Gx_date is replaced by today's
         // date from the context.
         Gx_date = DateTime.MinValue;
         AV22Pgmname = "";
         // new string[100] starts with all 100 entries null, so the loop that follows writes ""
         // into every slot.
         AV16Programa_Autoridade = new string [100] ;
         // GX_I counts from 1 through 100 inclusive. When it reaches 101 the condition fails,
         // after exactly 100 writes.
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            // The counter is 1-based but the array is 0-based, so GX_I-1 maps 1 to index 0 and 100
            // to index 99, and no write goes out of range.
            AV16Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // After the first loop GX_I is 101. Without the reset below, this loop's body would never
         // run and all 100 entries of AV17V_Eventos would remain null.
         AV17V_Eventos = new string [100] ;
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV17V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The command buffer starts empty instead of null.
         scmdbuf = "";
         // T003T4 has a single buffer, for CMEmpCod only, so this statement supplies just that one
         // column.
         T003T4_A25CMEmpCod = new short[1] ;
         // Every buffer is a one-element array, and the provider receives the array object itself.
         // New numeric arrays start at 0, and each string array is seeded with "" so element 0 is
         // never null.
         T003T5_A2068CMFiACod = new short[1] ;
         T003T5_A2069CMFiADscCC = new short[1] ;
         T003T5_A2070CMFiADscCn = new short[1] ;
         T003T5_A2071CMFiADscPr = new short[1] ;
         T003T5_A2072CMFiADscVi = new short[1] ;
         // The string buffers of T003T5 follow the same 42 string columns, in the same suffix
         // order, as the A and Z fields blanked above.
         T003T5_A2073CMFiAInfTi = new string[] {""} ;
         T003T5_A2074CMFiAArrTr = new string[] {""} ;
         T003T5_A2075CMFiAInfMe = new string[] {""} ;
         T003T5_A2076CMFiAAleIm = new string[] {""} ;
         T003T5_A2077CMFiADeiTe = new string[] {""} ;
         T003T5_A2078CMFiASupVd = new string[] {""} ;
         T003T5_A2079CMFiAVdaBr = new string[] {""} ;
         T003T5_A2080CMFiAQtdIt = new short[1] ;
         T003T5_A2081CMFiAHVC = new string[] {""} ;
         T003T5_A2082CMFiASenCa = new string[] {""} ;
         T003T5_A2083CMFiAPDCli = new string[] {""} ;
         T003T5_A2084CMFiACPLct = new string[] {""} ;
         T003T5_A2085CMFiACPImp = new string[] {""} ;
         T003T5_A2086CMFiAImpEt = new string[] {""} ;
         T003T5_A2087CMFIALot = new string[] {""} ;
         T003T5_A2088CMFiAPreVi = new string[] {""} ;
         // This set holds seven decimal columns (2089, 2111, 5992 and 6443 through 6446) and two
         // int columns (2095 and 2096). The remaining non-string columns are short.
         T003T5_A2089CMFIAAleVl = new decimal[1] ;
         T003T5_A2090CMFIAExiCP = new string[] {""} ;
         T003T5_A2091CMFIAPEC = new string[] {""} ;
         T003T5_A2092CMFIASenPS = new string[] {""} ;
         T003T5_A2093CMFIAR17IF = new string[] {""} ;
         T003T5_A2094CMFiaPPF = new string[] {""} ;
         T003T5_A2095CMFiAQtdMs = new int[1] ;
         T003T5_A2096CMFiAQtdBl = new int[1] ;
         T003T5_A2097CMFiAAbrGa = new string[] {""} ;
         T003T5_A2098CMFiAAltPr = new string[] {""} ;
         T003T5_A2099CMFiASCP = new string[] {""} ;
         T003T5_A2100CMFiaDesPr = new string[] {""} ;
         T003T5_A2101CMFiaInfNr = new string[] {""} ;
         T003T5_A2102CMFiaPerVd = new string[] {""} ;
         T003T5_A2103CMFiaEstMi = new string[] {""} ;
         T003T5_A2104CMFiaOSR = new string[] {""} ;
         T003T5_A2105CMFiaCM1 = new string[] {""} ;
         T003T5_A2106CMFiaGrvPr = new string[] {""} ;
         T003T5_A2107CMFiaMosCo = new string[] {""} ;
         T003T5_A2108CMFiaVdaVi = new string[] {""} ;
         T003T5_A2109CMFiaAltPV = new string[] {""} ;
         T003T5_A2110CMFiaAleRe = new string[] {""} ;
         T003T5_A2111CMFiaPerAc = new decimal[1] ;
         T003T5_A2112CMFiaPerDi = new string[] {""} ;
         T003T5_A2113CMFiaInfVl = new string[] {""} ;
         T003T5_A2114CMFiaUsaTX = new string[] {""} ;
         T003T5_A2115CMFiaMosPe = new string[] {""} ;
         T003T5_A5619CMFiaAbrTe = new string[] {""} ;
         T003T5_A5620CMFiaLctVe = new string[] {""} ;
         T003T5_A5992CMFiaVlrSa = new decimal[1] ;
         T003T5_A6045CMFiaDiaVc = new short[1] ;
         T003T5_A6345CMFiaAltVc = new string[] {""} ;
         T003T5_A6443CMFiaCRSen = new decimal[1] ;
         T003T5_A6444CMFiaCRAle = new decimal[1] ;
         T003T5_A6445CMFiaCRDsc = new decimal[1] ;
         T003T5_A6446CMFiaCRPrc = new decimal[1] ;
         T003T5_A6447CMFiaCfgDs = new string[] {""} ;
         // CMEmpCod is declared last here, and it is also the last of the 59 entries for T003T5 in
         // the provider's array. This keeps the declaration order and the provider order in step
         // for this set.
         T003T5_A25CMEmpCod = new short[1] ;
         // T003T6 carries the key pair only: CMEmpCod first, then CMFiACod.
         T003T6_A25CMEmpCod = new short[1] ;
         T003T6_A2068CMFiACod = new short[1] ;
         // T003T3 has the same 59 columns, with the same types and order, as T003T5 and T003T2, so
         // one row shape is shared by all three.
         T003T3_A2068CMFiACod = new short[1] ;
         T003T3_A2069CMFiADscCC = new short[1] ;
         T003T3_A2070CMFiADscCn = new short[1] ;
         T003T3_A2071CMFiADscPr = new short[1] ;
         T003T3_A2072CMFiADscVi = new short[1] ;
         T003T3_A2073CMFiAInfTi = new string[] {""} ;
         T003T3_A2074CMFiAArrTr = new string[] {""} ;
         T003T3_A2075CMFiAInfMe = new string[] {""} ;
         T003T3_A2076CMFiAAleIm = new string[] {""} ;
         T003T3_A2077CMFiADeiTe = new string[] {""} ;
         T003T3_A2078CMFiASupVd = new string[] {""} ;
         T003T3_A2079CMFiAVdaBr = new string[] {""} ;
         T003T3_A2080CMFiAQtdIt = new short[1] ;
         T003T3_A2081CMFiAHVC = new string[] {""} ;
         T003T3_A2082CMFiASenCa = new string[] {""} ;
         T003T3_A2083CMFiAPDCli = new string[] {""} ;
         T003T3_A2084CMFiACPLct = new string[] {""} ;
         T003T3_A2085CMFiACPImp = new string[] {""} ;
         T003T3_A2086CMFiAImpEt = new string[] {""} ;
         T003T3_A2087CMFIALot = new string[] {""} ;
         T003T3_A2088CMFiAPreVi = new string[] {""} ;
         T003T3_A2089CMFIAAleVl = new decimal[1] ;
         T003T3_A2090CMFIAExiCP = new string[] {""} ;
         T003T3_A2091CMFIAPEC = new string[] {""} ;
         T003T3_A2092CMFIASenPS = new string[] {""} ;
         T003T3_A2093CMFIAR17IF = new string[] {""} ;
         T003T3_A2094CMFiaPPF = new string[] {""} ;
         T003T3_A2095CMFiAQtdMs = new int[1] ;
         T003T3_A2096CMFiAQtdBl = new int[1] ;
         T003T3_A2097CMFiAAbrGa = new string[] {""} ;
         T003T3_A2098CMFiAAltPr = new string[] {""} ;
         T003T3_A2099CMFiASCP = new string[] {""} ;
         T003T3_A2100CMFiaDesPr = new string[] {""} ;
         T003T3_A2101CMFiaInfNr = new string[] {""} ;
         T003T3_A2102CMFiaPerVd = new string[] {""} ;
         T003T3_A2103CMFiaEstMi = new string[] {""} ;
         T003T3_A2104CMFiaOSR = new string[] {""} ;
         T003T3_A2105CMFiaCM1 = new string[] {""} ;
         T003T3_A2106CMFiaGrvPr = new string[] {""} ;
         T003T3_A2107CMFiaMosCo = new string[] {""} ;
         T003T3_A2108CMFiaVdaVi = new string[] {""} ;
         T003T3_A2109CMFiaAltPV = new string[] {""} ;
         T003T3_A2110CMFiaAleRe = new string[] {""} ;
         T003T3_A2111CMFiaPerAc = new decimal[1] ;
         T003T3_A2112CMFiaPerDi = new string[] {""} ;
         T003T3_A2113CMFiaInfVl = new string[] {""} ;
         T003T3_A2114CMFiaUsaTX = new string[] {""} ;
         T003T3_A2115CMFiaMosPe = new string[] {""} ;
         T003T3_A5619CMFiaAbrTe = new string[] {""} ;
         T003T3_A5620CMFiaLctVe = new string[] {""} ;
         T003T3_A5992CMFiaVlrSa = new decimal[1] ;
         T003T3_A6045CMFiaDiaVc = new short[1] ;
         T003T3_A6345CMFiaAltVc = new string[] {""} ;
         T003T3_A6443CMFiaCRSen = new decimal[1] ;
         T003T3_A6444CMFiaCRAle = new decimal[1] ;
         T003T3_A6445CMFiaCRDsc = new decimal[1] ;
         T003T3_A6446CMFiaCRPrc = new decimal[1] ;
         T003T3_A6447CMFiaCfgDs = new string[] {""} ;
         T003T3_A25CMEmpCod = new short[1] ;
         // The mode string starts empty instead of null.
         sMode118 = "";
         // T003T7 and T003T8 each carry only the two key columns, with the same order as T003T6.
         T003T7_A25CMEmpCod = new short[1] ;
         T003T7_A2068CMFiACod = new short[1] ;
         T003T8_A25CMEmpCod = new short[1] ;
         T003T8_A2068CMFiACod = new short[1] ;
         // T003T2 is allocated last among the full-row sets, but it is listed first in the
         // provider's array. Position in that array, not declaration order, decides how each set
         // is paired.
         T003T2_A2068CMFiACod = new short[1] ;
         T003T2_A2069CMFiADscCC = new short[1] ;
         T003T2_A2070CMFiADscCn = new short[1] ;
         T003T2_A2071CMFiADscPr = new short[1] ;
         T003T2_A2072CMFiADscVi = new short[1] ;
         T003T2_A2073CMFiAInfTi = new string[] {""} ;
         T003T2_A2074CMFiAArrTr = new string[] {""} ;
         T003T2_A2075CMFiAInfMe = new string[] {""} ;
         T003T2_A2076CMFiAAleIm = new string[] {""} ;
         T003T2_A2077CMFiADeiTe = new string[] {""} ;
         T003T2_A2078CMFiASupVd = new string[] {""} ;
         T003T2_A2079CMFiAVdaBr = new string[] {""} ;
         T003T2_A2080CMFiAQtdIt = new short[1] ;
         T003T2_A2081CMFiAHVC = new string[] {""} ;
         T003T2_A2082CMFiASenCa = new string[] {""} ;
         T003T2_A2083CMFiAPDCli = new string[] {""} ;
         T003T2_A2084CMFiACPLct = new string[] {""} ;
         T003T2_A2085CMFiACPImp = new string[] {""} ;
         T003T2_A2086CMFiAImpEt = new string[] {""} ;
         T003T2_A2087CMFIALot = new string[] {""} ;
         T003T2_A2088CMFiAPreVi = new string[] {""} ;
         T003T2_A2089CMFIAAleVl = new decimal[1] ;
         T003T2_A2090CMFIAExiCP = new string[] {""} ;
         T003T2_A2091CMFIAPEC = new string[] {""} ;
         T003T2_A2092CMFIASenPS = new string[] {""} ;
         T003T2_A2093CMFIAR17IF = new string[] {""} ;
         T003T2_A2094CMFiaPPF = new string[] {""} ;
         T003T2_A2095CMFiAQtdMs = new int[1] ;
         T003T2_A2096CMFiAQtdBl = new int[1] ;
         T003T2_A2097CMFiAAbrGa = new string[] {""} ;
         T003T2_A2098CMFiAAltPr = new string[] {""} ;
         T003T2_A2099CMFiASCP = new string[] {""} ;
         T003T2_A2100CMFiaDesPr = new string[] {""} ;
         T003T2_A2101CMFiaInfNr = new string[] {""} ;
         T003T2_A2102CMFiaPerVd = new string[] {""} ;
         T003T2_A2103CMFiaEstMi = new string[] {""} ;
         T003T2_A2104CMFiaOSR = new string[] {""} ;
         T003T2_A2105CMFiaCM1 = new string[] {""} ;
         T003T2_A2106CMFiaGrvPr = new string[] {""} ;
         T003T2_A2107CMFiaMosCo = new string[] {""} ;
         T003T2_A2108CMFiaVdaVi = new string[] {""} ;
         T003T2_A2109CMFiaAltPV = new string[] {""} ;
         T003T2_A2110CMFiaAleRe = new string[] {""} ;
         T003T2_A2111CMFiaPerAc = new decimal[1] ;
         T003T2_A2112CMFiaPerDi = new string[] {""} ;
         T003T2_A2113CMFiaInfVl = new string[] {""} ;
         T003T2_A2114CMFiaUsaTX = new string[] {""} ;
         T003T2_A2115CMFiaMosPe = new string[] {""} ;
         T003T2_A5619CMFiaAbrTe = new string[] {""} ;
         T003T2_A5620CMFiaLctVe = new string[] {""} ;
         T003T2_A5992CMFiaVlrSa = new decimal[1] ;
         T003T2_A6045CMFiaDiaVc = new short[1] ;
         T003T2_A6345CMFiaAltVc = new string[] {""} ;
         T003T2_A6443CMFiaCRSen = new decimal[1] ;
         T003T2_A6444CMFiaCRAle = new decimal[1] ;
         T003T2_A6445CMFiaCRDsc = new decimal[1] ;
         T003T2_A6446CMFiaCRPrc = new decimal[1] ;
         T003T2_A6447CMFiaCfgDs = new string[] {""} ;
         T003T2_A25CMEmpCod = new short[1] ;
         // T003T12 is the final two-column key set, and it fills the last of the provider's 11
         // positions.
         T003T12_A25CMEmpCod = new short[1] ;
         T003T12_A2068CMFiACod = new short[1] ;
         // The outer array has 11 entries in this order: T003T2, T003T3, T003T4, T003T5, T003T6,
         // T003T7, T003T8, three sets with no buffers, and T003T12. Each inner array lists its
         // buffers in a fixed column order, so reordering entries or inserting one would shift
         // values into the wrong fields. The provider holds these array references, so assigning a
         // new array to a buffer field later would leave the provider writing into the old one.
         pr_default = new DataStoreProvider(context, new ttcm12c2__default(),
            new Object[][]{
                new Object[] {
               T003T2_A2068CMFiACod, T003T2_A2069CMFiADscCC, T003T2_A2070CMFiADscCn, T003T2_A2071CMFiADscPr, T003T2_A2072CMFiADscVi, T003T2_A2073CMFiAInfTi, T003T2_A2074CMFiAArrTr, T003T2_A2075CMFiAInfMe, T003T2_A2076CMFiAAleIm, T003T2_A2077CMFiADeiTe,
               T003T2_A2078CMFiASupVd, T003T2_A2079CMFiAVdaBr, T003T2_A2080CMFiAQtdIt, T003T2_A2081CMFiAHVC, T003T2_A2082CMFiASenCa, T003T2_A2083CMFiAPDCli, T003T2_A2084CMFiACPLct, T003T2_A2085CMFiACPImp, T003T2_A2086CMFiAImpEt, T003T2_A2087CMFIALot,
               T003T2_A2088CMFiAPreVi, T003T2_A2089CMFIAAleVl, T003T2_A2090CMFIAExiCP, T003T2_A2091CMFIAPEC, T003T2_A2092CMFIASenPS, T003T2_A2093CMFIAR17IF, T003T2_A2094CMFiaPPF, T003T2_A2095CMFiAQtdMs, T003T2_A2096CMFiAQtdBl, T003T2_A2097CMFiAAbrGa,
               T003T2_A2098CMFiAAltPr, T003T2_A2099CMFiASCP, T003T2_A2100CMFiaDesPr, T003T2_A2101CMFiaInfNr, T003T2_A2102CMFiaPerVd, T003T2_A2103CMFiaEstMi, T003T2_A2104CMFiaOSR, T003T2_A2105CMFiaCM1, T003T2_A2106CMFiaGrvPr, T003T2_A2107CMFiaMosCo,
               T003T2_A2108CMFiaVdaVi, T003T2_A2109CMFiaAltPV, T003T2_A2110CMFiaAleRe, T003T2_A2111CMFiaPerAc, T003T2_A2112CMFiaPerDi, T003T2_A2113CMFiaInfVl, T003T2_A2114CMFiaUsaTX, T003T2_A2115CMFiaMosPe, T003T2_A5619CMFiaAbrTe, T003T2_A5620CMFiaLctVe,
               T003T2_A5992CMFiaVlrSa, T003T2_A6045CMFiaDiaVc, T003T2_A6345CMFiaAltVc, T003T2_A6443CMFiaCRSen, T003T2_A6444CMFiaCRAle, T003T2_A6445CMFiaCRDsc, T003T2_A6446CMFiaCRPrc, T003T2_A6447CMFiaCfgDs, T003T2_A25CMEmpCod
               }
               , new Object[] {
               T003T3_A2068CMFiACod, T003T3_A2069CMFiADscCC, T003T3_A2070CMFiADscCn, T003T3_A2071CMFiADscPr, T003T3_A2072CMFiADscVi, T003T3_A2073CMFiAInfTi, T003T3_A2074CMFiAArrTr, T003T3_A2075CMFiAInfMe, T003T3_A2076CMFiAAleIm, T003T3_A2077CMFiADeiTe,
               T003T3_A2078CMFiASupVd, T003T3_A2079CMFiAVdaBr, T003T3_A2080CMFiAQtdIt, T003T3_A2081CMFiAHVC, T003T3_A2082CMFiASenCa, T003T3_A2083CMFiAPDCli, T003T3_A2084CMFiACPLct, T003T3_A2085CMFiACPImp, T003T3_A2086CMFiAImpEt, T003T3_A2087CMFIALot,
               T003T3_A2088CMFiAPreVi, T003T3_A2089CMFIAAleVl, T003T3_A2090CMFIAExiCP, T003T3_A2091CMFIAPEC, T003T3_A2092CMFIASenPS, T003T3_A2093CMFIAR17IF, T003T3_A2094CMFiaPPF, T003T3_A2095CMFiAQtdMs, T003T3_A2096CMFiAQtdBl, T003T3_A2097CMFiAAbrGa,
               T003T3_A2098CMFiAAltPr, T003T3_A2099CMFiASCP, T003T3_A2100CMFiaDesPr, T003T3_A2101CMFiaInfNr, T003T3_A2102CMFiaPerVd, T003T3_A2103CMFiaEstMi, T003T3_A2104CMFiaOSR, T003T3_A2105CMFiaCM1, T003T3_A2106CMFiaGrvPr, T003T3_A2107CMFiaMosCo,
               T003T3_A2108CMFiaVdaVi, T003T3_A2109CMFiaAltPV, T003T3_A2110CMFiaAleRe, T003T3_A2111CMFiaPerAc, T003T3_A2112CMFiaPerDi, T003T3_A2113CMFiaInfVl, T003T3_A2114CMFiaUsaTX, T003T3_A2115CMFiaMosPe, T003T3_A5619CMFiaAbrTe, T003T3_A5620CMFiaLctVe,
               T003T3_A5992CMFiaVlrSa, T003T3_A6045CMFiaDiaVc, T003T3_A6345CMFiaAltVc, T003T3_A6443CMFiaCRSen, T003T3_A6444CMFiaCRAle, T003T3_A6445CMFiaCRDsc, T003T3_A6446CMFiaCRPrc, T003T3_A6447CMFiaCfgDs, T003T3_A25CMEmpCod
               }
               , new Object[] {
               T003T4_A25CMEmpCod
               }
               , new Object[] {
               T003T5_A2068CMFiACod, T003T5_A2069CMFiADscCC, T003T5_A2070CMFiADscCn, T003T5_A2071CMFiADscPr, T003T5_A2072CMFiADscVi, T003T5_A2073CMFiAInfTi, T003T5_A2074CMFiAArrTr, T003T5_A2075CMFiAInfMe, T003T5_A2076CMFiAAleIm, T003T5_A2077CMFiADeiTe,
               T003T5_A2078CMFiASupVd, T003T5_A2079CMFiAVdaBr, T003T5_A2080CMFiAQtdIt, T003T5_A2081CMFiAHVC, T003T5_A2082CMFiASenCa, T003T5_A2083CMFiAPDCli, T003T5_A2084CMFiACPLct, T003T5_A2085CMFiACPImp, T003T5_A2086CMFiAImpEt, T003T5_A2087CMFIALot,
               T003T5_A2088CMFiAPreVi, T003T5_A2089CMFIAAleVl, T003T5_A2090CMFIAExiCP, T003T5_A2091CMFIAPEC, T003T5_A2092CMFIASenPS, T003T5_A2093CMFIAR17IF, T003T5_A2094CMFiaPPF, T003T5_A2095CMFiAQtdMs, T003T5_A2096CMFiAQtdBl, T003T5_A2097CMFiAAbrGa,
               T003T5_A2098CMFiAAltPr, T003T5_A2099CMFiASCP, T003T5_A2100CMFiaDesPr, T003T5_A2101CMFiaInfNr, T003T5_A2102CMFiaPerVd, T003T5_A2103CMFiaEstMi, T003T5_A2104CMFiaOSR, T003T5_A2105CMFiaCM1, T003T5_A2106CMFiaGrvPr, T003T5_A2107CMFiaMosCo,
               T003T5_A2108CMFiaVdaVi, T003T5_A2109CMFiaAltPV, T003T5_A2110CMFiaAleRe, T003T5_A2111CMFiaPerAc, T003T5_A2112CMFiaPerDi, T003T5_A2113CMFiaInfVl, T003T5_A2114CMFiaUsaTX, T003T5_A2115CMFiaMosPe, T003T5_A5619CMFiaAbrTe, T003T5_A5620CMFiaLctVe,
               T003T5_A5992CMFiaVlrSa, T003T5_A6045CMFiaDiaVc, T003T5_A6345CMFiaAltVc, T003T5_A6443CMFiaCRSen, T003T5_A6444CMFiaCRAle, T003T5_A6445CMFiaCRDsc, T003T5_A6446CMFiaCRPrc, T003T5_A6447CMFiaCfgDs, T003T5_A25CMEmpCod
               }
               , new Object[] {
               T003T6_A25CMEmpCod, T003T6_A2068CMFiACod
               }
               , new Object[] {
               T003T7_A25CMEmpCod, T003T7_A2068CMFiACod
               }
               , new Object[] {
               T003T8_A25CMEmpCod, T003T8_A2068CMFiACod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003T12_A25CMEmpCod, T003T12_A2068CMFiACod
               }
            }
         );
         // reloadDynamicLists is called only after pr_default has been assigned.
         reloadDynamicLists(0);
         // The K and Z copies of both key fields are set to 0, but the A copies are not assigned
         // in this method.
         K2068CMFiACod = 0;
         // The control shows A2068CMFiACod, not the zeroed K or Z copy, so it displays whatever
         // value that field already holds. The short value is widened to long for setValue.
         edtCMFiACod.setValue( (long)(A2068CMFiACod));
         Z2068CMFiACod = 0;
         edtCMFiACod.setValue( (long)(A2068CMFiACod));
         K25CMEmpCod = 0;
         // CMEmpCod follows the same pattern as CMFiACod: the K and Z copies are zeroed, while the
         // control shows the unassigned A copy widened to long.
         edtCMEmpCod.setValue( (long)(A25CMEmpCod));
         Z25CMEmpCod = 0;
         edtCMEmpCod.setValue( (long)(A25CMEmpCod));
         // The blank that AV22Pgmname received earlier is replaced here by the fixed program name,
         // and that name is then pushed to its edit control.
         AV22Pgmname = "TTCM12C2";
         edtavPgmname.setValue( AV22Pgmname);
         // Gx_date takes today's date from the context, replacing its earlier MinValue, and
         // edtavToday shows that date.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
      }

      /// <summary>
      /// A25CMEmpCod and A2068CMFiACod together form the key carried by T003T6, T003T7, T003T8 and
      /// T003T12.
      /// </summary>
      /// <summary>
      /// The K copies of the two key fields are reset to 0 in initialize together with the Z
      /// copies.
      /// </summary>
      /// <summary>
      /// A single counter is shared by both array-filling loops in initialize, so each loop must
      /// set it back to 1 before it starts.
      /// </summary>
      /// <summary>
      /// The provider is created once in initialize, and it is bound to the T003T* buffer arrays
      /// declared below.
      /// </summary>
   }

}
