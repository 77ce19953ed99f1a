/*
 * Puts a user-registration transaction into a known starting state before it is used. Every field
 * on the form is cleared, including the parallel A, Z, i and K copies of the same column names.
 * Strings become "" and dates become DateTime.MinValue. Single-slot buffer arrays for each T00EOn
 * statement are allocated and handed, grouped, to a new DataStoreProvider built on
 * ttcm02i__default. The method then sets the program name, today's date and the default birth day,
 * month and branch code, and writes each value into its screen control.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcm02i : GXTransaction
   {
      /// <summary>
      /// Runs as one linear pass with no branching. Everything it allocates is later read or
      /// overwritten by other parts of this partial class, so each field listed here must exist
      /// before any of them runs. Calling it again replaces the arrays and the provider with fresh
      /// instances rather than clearing the old ones in place.
      /// </summary>
      public override void initialize( )
      {
         // Tooltip and bitmap tracking start empty, so the first comparison against them sees ""
         // rather than null.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // Date columns start at DateTime.MinValue instead of "". These are the value-type
         // defaults the rest of this method uses for every DateTime field and buffer.
         A1640CMUsuDtaTr = DateTime.MinValue;
         A1639CMUsuCDta = DateTime.MinValue;
         A1638CMUsuCHor = "";
         A1637CMUsuCUsu = "";
         // The AV-prefixed fields are working values. Only the strings among them are cleared
         // here; numeric AV fields keep the language default of zero.
         AV48CodCheOK = "";
         AV17CodVenOk = "";
         A1633CMUsuSen = "";
         A1649CMUsuSenCr = "";
         A8672CMUsuFunDe = "";
         A1634CMUsuAut = "";
         A1641CMUsuFlaDe = "";
         A1643CMUsuSomCx = "";
         A1644CMUsuVerOu = "";
         A1645CMUsuAceCu = "";
         A849CMUsuFun = "";
         A1648CMUsuCri = "";
         A5287CMUsuNomCo = "";
         A5288CMUsuCPF = "";
         A5291CMUsuFPSen = "";
         A8539CMUsuCntHo = "";
         A7622CMUsuModNF = "";
         A8420CMUsuInt = "";
         A8429CMUsuEnd = "";
         A8430CMUsuNroCa = "";
         A8431CMUsuBai = "";
         A8432CMUsuCid = "";
         A8433CMUsuCEP = "";
         A8434CMUsuTel1 = "";
         A8435CMUsuTel2 = "";
         A8982CMUsuIdx = "";
         A9539CMUsuEma = "";
         A9836CMUsuChcAu = "";
         // The current and Z copies of the same column are cleared together. The Z block that
         // follows mirrors the A block above it column for column, so comparisons between the two
         // sets start from equal values.
         Z1635CMUsuVen = "";
         A1635CMUsuVen = "";
         Z1640CMUsuDtaTr = DateTime.MinValue;
         Z1639CMUsuCDta = DateTime.MinValue;
         Z1638CMUsuCHor = "";
         Z1637CMUsuCUsu = "";
         Z1633CMUsuSen = "";
         Z1634CMUsuAut = "";
         Z1641CMUsuFlaDe = "";
         Z1643CMUsuSomCx = "";
         Z1644CMUsuVerOu = "";
         Z1645CMUsuAceCu = "";
         Z849CMUsuFun = "";
         Z1648CMUsuCri = "";
         Z5287CMUsuNomCo = "";
         Z5288CMUsuCPF = "";
         Z5291CMUsuFPSen = "";
         Z8539CMUsuCntHo = "";
         Z7622CMUsuModNF = "";
         Z8420CMUsuInt = "";
         Z8429CMUsuEnd = "";
         Z8430CMUsuNroCa = "";
         Z8431CMUsuBai = "";
         Z8432CMUsuCid = "";
         Z8433CMUsuCEP = "";
         Z8434CMUsuTel1 = "";
         Z8435CMUsuTel2 = "";
         Z8982CMUsuIdx = "";
         Z9539CMUsuEma = "";
         Z9836CMUsuChcAu = "";
         // A848CMUsuNom and K848CMUsuNom hold the same column under two prefixes. Both start
         // empty, so nothing is carried over from a previous record.
         A848CMUsuNom = "";
         K848CMUsuNom = "";
         // The i-prefixed copies cover only these three columns here, plus MesNs, DiaNs and FilCod
         // at the end of the method. Those last three are given non-empty defaults there rather
         // than "".
         i1640CMUsuDtaTr = DateTime.MinValue;
         i1639CMUsuCDta = DateTime.MinValue;
         i1638CMUsuCHor = "";
         // Gx_date is cleared here and overwritten with today's date near the end of the method.
         // Between those two points it holds DateTime.MinValue.
         Gx_date = DateTime.MinValue;
         AV67Pgmname = "";
         AV45F2 = "";
         // scmdbuf starts as "" so later code that builds a command text into it never starts from
         // null.
         scmdbuf = "";
         // Numeric buffers are created with a length of one and rely on the default element value
         // (0). String and DateTime buffers use a one-element initializer so their slot holds ""
         // or MinValue instead of null.
         T00EO2_A25CMEmpCod = new short[1] ;
         AV58CMPM2VdaFilDep = "";
         // The string buffer for the T00EO3 statement comes with a bool array of the same length.
         // The two are registered side by side in the same provider group below.
         T00EO3_A8672CMUsuFunDe = new string[] {""} ;
         T00EO3_n8672CMUsuFunDe = new bool[] {false} ;
         Gx_msg = "";
         AV69Pgmdesc = "";
         AV31OK = "";
         AV27Logotipo = "";
         AV70Logotipo_GXI = "";
         // Holds 100 slots. The loop below counts GX_I from 1 to 100 and writes to GX_I-1, so it
         // touches indexes 0 through 99. When GX_I reaches 101 the condition fails, which leaves
         // GX_I at 101 afterwards.
         AV29Vetor = new string [100] ;
         // GX_I is reset to 1 before each filling loop, because the previous loop leaves it one
         // past that array's size.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV29Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV57ComissaoProd = "";
         AV24CMUsuFun = "";
         AV32CMUsuNom_AUX = "";
         // Holds 20 slots. The same 1-based loop with an upper bound of 20 clears indexes 0 to 19;
         // a bound larger than the array length would throw IndexOutOfRangeException.
         AV37Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV37Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Holds 100 slots, filled the same way as AV29Vetor. Any change to the array size must be
         // matched by the loop bound two lines down.
         AV42Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV42Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // A fourth 100-slot array, filled the same way. After this loop GX_I is 101, and nothing
         // later in this method reads it.
         AV43V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV43V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // sMode101 starts empty, so no operation mode is selected before one is assigned.
         sMode101 = "";
         Z848CMUsuNom = "";
         Z8672CMUsuFunDe = "";
         // Buffers for statements T00EO6 through T00EO21 follow. T00EO7, T00EO5 and T00EO4 each
         // receive the same long list of user columns, and T00EO7 also has extra buffers at the
         // front (A1460CFFunCod) and the back (the A8672CMUsuFunDe pair).
         T00EO6_A25CMEmpCod = new short[1] ;
         T00EO7_A1460CFFunCod = new int[1] ;
         T00EO7_A848CMUsuNom = new string[] {""} ;
         T00EO7_A1635CMUsuVen = new string[] {""} ;
         // Each buffer is typed to its column: short, int, long, decimal, DateTime or string. The
         // provider writes into these exact arrays, so changing one element type without matching
         // the column would break the reads.
         T00EO7_A1640CMUsuDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00EO7_A1639CMUsuCDta = new DateTime[] {DateTime.MinValue} ;
         T00EO7_A1638CMUsuCHor = new string[] {""} ;
         T00EO7_A1637CMUsuCUsu = new string[] {""} ;
         T00EO7_A1633CMUsuSen = new string[] {""} ;
         T00EO7_A9271CMUsuAuxCh = new short[1] ;
         T00EO7_A1634CMUsuAut = new string[] {""} ;
         T00EO7_A1636CMUsuPerCo = new decimal[1] ;
         T00EO7_A1641CMUsuFlaDe = new string[] {""} ;
         T00EO7_A1642CMUsuCodVe = new short[1] ;
         T00EO7_A1643CMUsuSomCx = new string[] {""} ;
         T00EO7_A1511CMUsuCheOu = new short[1] ;
         T00EO7_A1644CMUsuVerOu = new string[] {""} ;
         T00EO7_A1645CMUsuAceCu = new string[] {""} ;
         T00EO7_A1646CMUsuTipCo = new short[1] ;
         T00EO7_A849CMUsuFun = new string[] {""} ;
         T00EO7_A1647CMUsuPrxSe = new long[1] ;
         T00EO7_A1648CMUsuCri = new string[] {""} ;
         T00EO7_A5287CMUsuNomCo = new string[] {""} ;
         T00EO7_A5288CMUsuCPF = new string[] {""} ;
         T00EO7_A5291CMUsuFPSen = new string[] {""} ;
         T00EO7_A6038CMUsuNroMi = new short[1] ;
         T00EO7_A8539CMUsuCntHo = new string[] {""} ;
         T00EO7_A6261CMUsuManLi = new decimal[1] ;
         T00EO7_A6262CMUsuTarLi = new decimal[1] ;
         T00EO7_A6263CMusuNoiLi = new decimal[1] ;
         T00EO7_A6664CMusuH04Li = new decimal[1] ;
         T00EO7_A6300CMUsuManMH = new decimal[1] ;
         T00EO7_A6301CMUsuTarMH = new decimal[1] ;
         T00EO7_A6302CMUsuNoiMH = new decimal[1] ;
         T00EO7_A6665CMUsuH04MH = new decimal[1] ;
         T00EO7_A6997CMUsuCodCo = new short[1] ;
         T00EO7_A7022CMUsuVlrHo = new decimal[1] ;
         T00EO7_A7622CMUsuModNF = new string[] {""} ;
         T00EO7_A8420CMUsuInt = new string[] {""} ;
         T00EO7_A8429CMUsuEnd = new string[] {""} ;
         T00EO7_A8430CMUsuNroCa = new string[] {""} ;
         T00EO7_A8431CMUsuBai = new string[] {""} ;
         T00EO7_A8432CMUsuCid = new string[] {""} ;
         T00EO7_A8433CMUsuCEP = new string[] {""} ;
         T00EO7_A8434CMUsuTel1 = new string[] {""} ;
         T00EO7_A8435CMUsuTel2 = new string[] {""} ;
         T00EO7_A8436CMUsuDiaNs = new short[1] ;
         T00EO7_A8437CMUsuMesNs = new short[1] ;
         T00EO7_A8671CMUsuFunCo = new int[1] ;
         T00EO7_A8982CMUsuIdx = new string[] {""} ;
         T00EO7_A9539CMUsuEma = new string[] {""} ;
         T00EO7_A9707CMUsuPerDs = new decimal[1] ;
         T00EO7_A9836CMUsuChcAu = new string[] {""} ;
         T00EO7_A9935CMUsuVlrRe = new decimal[1] ;
         T00EO7_A25CMEmpCod = new short[1] ;
         T00EO7_A26CMFilCod = new short[1] ;
         // n26CMFilCod gets its own bool buffer, next to A26CMFilCod, in each of the T00EO7,
         // T00EO5 and T00EO4 groups.
         T00EO7_n26CMFilCod = new bool[] {false} ;
         T00EO7_A8672CMUsuFunDe = new string[] {""} ;
         T00EO7_n8672CMUsuFunDe = new bool[] {false} ;
         T00EO8_A25CMEmpCod = new short[1] ;
         T00EO8_A848CMUsuNom = new string[] {""} ;
         // The T00EO5 buffers repeat T00EO7's columns in the same order, but without the leading
         // A1460CFFunCod and the trailing A8672CMUsuFunDe pair.
         T00EO5_A848CMUsuNom = new string[] {""} ;
         T00EO5_A1635CMUsuVen = new string[] {""} ;
         T00EO5_A1640CMUsuDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00EO5_A1639CMUsuCDta = new DateTime[] {DateTime.MinValue} ;
         T00EO5_A1638CMUsuCHor = new string[] {""} ;
         T00EO5_A1637CMUsuCUsu = new string[] {""} ;
         T00EO5_A1633CMUsuSen = new string[] {""} ;
         T00EO5_A9271CMUsuAuxCh = new short[1] ;
         T00EO5_A1634CMUsuAut = new string[] {""} ;
         T00EO5_A1636CMUsuPerCo = new decimal[1] ;
         T00EO5_A1641CMUsuFlaDe = new string[] {""} ;
         T00EO5_A1642CMUsuCodVe = new short[1] ;
         T00EO5_A1643CMUsuSomCx = new string[] {""} ;
         T00EO5_A1511CMUsuCheOu = new short[1] ;
         T00EO5_A1644CMUsuVerOu = new string[] {""} ;
         T00EO5_A1645CMUsuAceCu = new string[] {""} ;
         T00EO5_A1646CMUsuTipCo = new short[1] ;
         T00EO5_A849CMUsuFun = new string[] {""} ;
         T00EO5_A1647CMUsuPrxSe = new long[1] ;
         T00EO5_A1648CMUsuCri = new string[] {""} ;
         T00EO5_A5287CMUsuNomCo = new string[] {""} ;
         T00EO5_A5288CMUsuCPF = new string[] {""} ;
         T00EO5_A5291CMUsuFPSen = new string[] {""} ;
         T00EO5_A6038CMUsuNroMi = new short[1] ;
         T00EO5_A8539CMUsuCntHo = new string[] {""} ;
         T00EO5_A6261CMUsuManLi = new decimal[1] ;
         T00EO5_A6262CMUsuTarLi = new decimal[1] ;
         T00EO5_A6263CMusuNoiLi = new decimal[1] ;
         T00EO5_A6664CMusuH04Li = new decimal[1] ;
         T00EO5_A6300CMUsuManMH = new decimal[1] ;
         T00EO5_A6301CMUsuTarMH = new decimal[1] ;
         T00EO5_A6302CMUsuNoiMH = new decimal[1] ;
         T00EO5_A6665CMUsuH04MH = new decimal[1] ;
         T00EO5_A6997CMUsuCodCo = new short[1] ;
         T00EO5_A7022CMUsuVlrHo = new decimal[1] ;
         T00EO5_A7622CMUsuModNF = new string[] {""} ;
         T00EO5_A8420CMUsuInt = new string[] {""} ;
         T00EO5_A8429CMUsuEnd = new string[] {""} ;
         T00EO5_A8430CMUsuNroCa = new string[] {""} ;
         T00EO5_A8431CMUsuBai = new string[] {""} ;
         T00EO5_A8432CMUsuCid = new string[] {""} ;
         T00EO5_A8433CMUsuCEP = new string[] {""} ;
         T00EO5_A8434CMUsuTel1 = new string[] {""} ;
         T00EO5_A8435CMUsuTel2 = new string[] {""} ;
         T00EO5_A8436CMUsuDiaNs = new short[1] ;
         T00EO5_A8437CMUsuMesNs = new short[1] ;
         T00EO5_A8671CMUsuFunCo = new int[1] ;
         T00EO5_A8982CMUsuIdx = new string[] {""} ;
         T00EO5_A9539CMUsuEma = new string[] {""} ;
         T00EO5_A9707CMUsuPerDs = new decimal[1] ;
         T00EO5_A9836CMUsuChcAu = new string[] {""} ;
         T00EO5_A9935CMUsuVlrRe = new decimal[1] ;
         T00EO5_A25CMEmpCod = new short[1] ;
         T00EO5_A26CMFilCod = new short[1] ;
         T00EO5_n26CMFilCod = new bool[] {false} ;
         T00EO9_A25CMEmpCod = new short[1] ;
         T00EO9_A848CMUsuNom = new string[] {""} ;
         T00EO10_A25CMEmpCod = new short[1] ;
         T00EO10_A848CMUsuNom = new string[] {""} ;
         // The T00EO4 buffers list exactly the same columns in the same order as T00EO5. That
         // keeps the two groups interchangeable position by position when they are registered
         // below.
         T00EO4_A848CMUsuNom = new string[] {""} ;
         T00EO4_A1635CMUsuVen = new string[] {""} ;
         T00EO4_A1640CMUsuDtaTr = new DateTime[] {DateTime.MinValue} ;
         T00EO4_A1639CMUsuCDta = new DateTime[] {DateTime.MinValue} ;
         T00EO4_A1638CMUsuCHor = new string[] {""} ;
         T00EO4_A1637CMUsuCUsu = new string[] {""} ;
         T00EO4_A1633CMUsuSen = new string[] {""} ;
         T00EO4_A9271CMUsuAuxCh = new short[1] ;
         T00EO4_A1634CMUsuAut = new string[] {""} ;
         T00EO4_A1636CMUsuPerCo = new decimal[1] ;
         T00EO4_A1641CMUsuFlaDe = new string[] {""} ;
         T00EO4_A1642CMUsuCodVe = new short[1] ;
         T00EO4_A1643CMUsuSomCx = new string[] {""} ;
         T00EO4_A1511CMUsuCheOu = new short[1] ;
         T00EO4_A1644CMUsuVerOu = new string[] {""} ;
         T00EO4_A1645CMUsuAceCu = new string[] {""} ;
         T00EO4_A1646CMUsuTipCo = new short[1] ;
         T00EO4_A849CMUsuFun = new string[] {""} ;
         T00EO4_A1647CMUsuPrxSe = new long[1] ;
         T00EO4_A1648CMUsuCri = new string[] {""} ;
         T00EO4_A5287CMUsuNomCo = new string[] {""} ;
         T00EO4_A5288CMUsuCPF = new string[] {""} ;
         T00EO4_A5291CMUsuFPSen = new string[] {""} ;
         T00EO4_A6038CMUsuNroMi = new short[1] ;
         T00EO4_A8539CMUsuCntHo = new string[] {""} ;
         T00EO4_A6261CMUsuManLi = new decimal[1] ;
         T00EO4_A6262CMUsuTarLi = new decimal[1] ;
         T00EO4_A6263CMusuNoiLi = new decimal[1] ;
         T00EO4_A6664CMusuH04Li = new decimal[1] ;
         T00EO4_A6300CMUsuManMH = new decimal[1] ;
         T00EO4_A6301CMUsuTarMH = new decimal[1] ;
         T00EO4_A6302CMUsuNoiMH = new decimal[1] ;
         T00EO4_A6665CMUsuH04MH = new decimal[1] ;
         T00EO4_A6997CMUsuCodCo = new short[1] ;
         T00EO4_A7022CMUsuVlrHo = new decimal[1] ;
         T00EO4_A7622CMUsuModNF = new string[] {""} ;
         T00EO4_A8420CMUsuInt = new string[] {""} ;
         T00EO4_A8429CMUsuEnd = new string[] {""} ;
         T00EO4_A8430CMUsuNroCa = new string[] {""} ;
         T00EO4_A8431CMUsuBai = new string[] {""} ;
         T00EO4_A8432CMUsuCid = new string[] {""} ;
         T00EO4_A8433CMUsuCEP = new string[] {""} ;
         T00EO4_A8434CMUsuTel1 = new string[] {""} ;
         T00EO4_A8435CMUsuTel2 = new string[] {""} ;
         T00EO4_A8436CMUsuDiaNs = new short[1] ;
         T00EO4_A8437CMUsuMesNs = new short[1] ;
         T00EO4_A8671CMUsuFunCo = new int[1] ;
         T00EO4_A8982CMUsuIdx = new string[] {""} ;
         T00EO4_A9539CMUsuEma = new string[] {""} ;
         T00EO4_A9707CMUsuPerDs = new decimal[1] ;
         T00EO4_A9836CMUsuChcAu = new string[] {""} ;
         T00EO4_A9935CMUsuVlrRe = new decimal[1] ;
         T00EO4_A25CMEmpCod = new short[1] ;
         T00EO4_A26CMFilCod = new short[1] ;
         T00EO4_n26CMFilCod = new bool[] {false} ;
         T00EO14_A8672CMUsuFunDe = new string[] {""} ;
         T00EO14_n8672CMUsuFunDe = new bool[] {false} ;
         // GXt_char1 is a scratch string cleared together with the statement buffers.
         GXt_char1 = "";
         T00EO15_A25CMEmpCod = new short[1] ;
         T00EO15_A848CMUsuNom = new string[] {""} ;
         // Statements T00EO15 to T00EO21 all carry A25CMEmpCod and A848CMUsuNom. Most of them add
         // one more column of their own.
         T00EO15_A8208CMUsCCod = new short[1] ;
         T00EO16_A25CMEmpCod = new short[1] ;
         T00EO16_A848CMUsuNom = new string[] {""} ;
         T00EO16_A7917CMUSPPrg = new string[] {""} ;
         T00EO16_A7918CMUSPTST = new DateTime[] {DateTime.MinValue} ;
         T00EO17_A25CMEmpCod = new short[1] ;
         T00EO17_A848CMUsuNom = new string[] {""} ;
         T00EO17_A6011CMUBHAMe = new int[1] ;
         T00EO18_A25CMEmpCod = new short[1] ;
         T00EO18_A848CMUsuNom = new string[] {""} ;
         T00EO18_A1695CMCVGGrpCo = new short[1] ;
         T00EO19_A25CMEmpCod = new short[1] ;
         T00EO19_A848CMUsuNom = new string[] {""} ;
         T00EO19_A1692CMUsMAMe = new int[1] ;
         T00EO20_A25CMEmpCod = new short[1] ;
         T00EO20_A848CMUsuNom = new string[] {""} ;
         T00EO20_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         T00EO21_A25CMEmpCod = new short[1] ;
         T00EO21_A848CMUsuNom = new string[] {""} ;
         // The nested array is positional. The first inner array holds T00EO2's buffer, the next
         // T00EO3's, and so on through T00EO21, with three empty entries standing between T00EO10
         // and T00EO14. Adding or removing an entry shifts every later position, and a group's
         // buffer order must match the column order it receives. The provider keeps references to
         // these arrays, not copies of their contents.
         pr_default = new DataStoreProvider(context, new ttcm02i__default(),
            new Object[][][] {
                new Object[][] {
               new Object[] {
               T00EO2_A25CMEmpCod
               }
               , new Object[] {
               T00EO3_A8672CMUsuFunDe, T00EO3_n8672CMUsuFunDe
               }
               , new Object[] {
               T00EO4_A848CMUsuNom, T00EO4_A1635CMUsuVen, T00EO4_A1640CMUsuDtaTr, T00EO4_A1639CMUsuCDta, T00EO4_A1638CMUsuCHor, T00EO4_A1637CMUsuCUsu, T00EO4_A1633CMUsuSen, T00EO4_A9271CMUsuAuxCh, T00EO4_A1634CMUsuAut, T00EO4_A1636CMUsuPerCo,
               T00EO4_A1641CMUsuFlaDe, T00EO4_A1642CMUsuCodVe, T00EO4_A1643CMUsuSomCx, T00EO4_A1511CMUsuCheOu, T00EO4_A1644CMUsuVerOu, T00EO4_A1645CMUsuAceCu, T00EO4_A1646CMUsuTipCo, T00EO4_A849CMUsuFun, T00EO4_A1647CMUsuPrxSe, T00EO4_A1648CMUsuCri,
               T00EO4_A5287CMUsuNomCo, T00EO4_A5288CMUsuCPF, T00EO4_A5291CMUsuFPSen, T00EO4_A6038CMUsuNroMi, T00EO4_A8539CMUsuCntHo, T00EO4_A6261CMUsuManLi, T00EO4_A6262CMUsuTarLi, T00EO4_A6263CMusuNoiLi, T00EO4_A6664CMusuH04Li, T00EO4_A6300CMUsuManMH,
               T00EO4_A6301CMUsuTarMH, T00EO4_A6302CMUsuNoiMH, T00EO4_A6665CMUsuH04MH, T00EO4_A6997CMUsuCodCo, T00EO4_A7022CMUsuVlrHo, T00EO4_A7622CMUsuModNF, T00EO4_A8420CMUsuInt, T00EO4_A8429CMUsuEnd, T00EO4_A8430CMUsuNroCa, T00EO4_A8431CMUsuBai,
               T00EO4_A8432CMUsuCid, T00EO4_A8433CMUsuCEP, T00EO4_A8434CMUsuTel1, T00EO4_A8435CMUsuTel2, T00EO4_A8436CMUsuDiaNs, T00EO4_A8437CMUsuMesNs, T00EO4_A8671CMUsuFunCo, T00EO4_A8982CMUsuIdx, T00EO4_A9539CMUsuEma, T00EO4_A9707CMUsuPerDs,
               T00EO4_A9836CMUsuChcAu, T00EO4_A9935CMUsuVlrRe, T00EO4_A25CMEmpCod, T00EO4_A26CMFilCod, T00EO4_n26CMFilCod
               }
               , new Object[] {
               T00EO5_A848CMUsuNom, T00EO5_A1635CMUsuVen, T00EO5_A1640CMUsuDtaTr, T00EO5_A1639CMUsuCDta, T00EO5_A1638CMUsuCHor, T00EO5_A1637CMUsuCUsu, T00EO5_A1633CMUsuSen, T00EO5_A9271CMUsuAuxCh, T00EO5_A1634CMUsuAut, T00EO5_A1636CMUsuPerCo,
               T00EO5_A1641CMUsuFlaDe, T00EO5_A1642CMUsuCodVe, T00EO5_A1643CMUsuSomCx, T00EO5_A1511CMUsuCheOu, T00EO5_A1644CMUsuVerOu, T00EO5_A1645CMUsuAceCu, T00EO5_A1646CMUsuTipCo, T00EO5_A849CMUsuFun, T00EO5_A1647CMUsuPrxSe, T00EO5_A1648CMUsuCri,
               T00EO5_A5287CMUsuNomCo, T00EO5_A5288CMUsuCPF, T00EO5_A5291CMUsuFPSen, T00EO5_A6038CMUsuNroMi, T00EO5_A8539CMUsuCntHo, T00EO5_A6261CMUsuManLi, T00EO5_A6262CMUsuTarLi, T00EO5_A6263CMusuNoiLi, T00EO5_A6664CMusuH04Li, T00EO5_A6300CMUsuManMH,
               T00EO5_A6301CMUsuTarMH, T00EO5_A6302CMUsuNoiMH, T00EO5_A6665CMUsuH04MH, T00EO5_A6997CMUsuCodCo, T00EO5_A7022CMUsuVlrHo, T00EO5_A7622CMUsuModNF, T00EO5_A8420CMUsuInt, T00EO5_A8429CMUsuEnd, T00EO5_A8430CMUsuNroCa, T00EO5_A8431CMUsuBai,
               T00EO5_A8432CMUsuCid, T00EO5_A8433CMUsuCEP, T00EO5_A8434CMUsuTel1, T00EO5_A8435CMUsuTel2, T00EO5_A8436CMUsuDiaNs, T00EO5_A8437CMUsuMesNs, T00EO5_A8671CMUsuFunCo, T00EO5_A8982CMUsuIdx, T00EO5_A9539CMUsuEma, T00EO5_A9707CMUsuPerDs,
               T00EO5_A9836CMUsuChcAu, T00EO5_A9935CMUsuVlrRe, T00EO5_A25CMEmpCod, T00EO5_A26CMFilCod, T00EO5_n26CMFilCod
               }
               , new Object[] {
               T00EO6_A25CMEmpCod
               }
               , new Object[] {
               T00EO7_A1460CFFunCod, T00EO7_A848CMUsuNom, T00EO7_A1635CMUsuVen, T00EO7_A1640CMUsuDtaTr, T00EO7_A1639CMUsuCDta, T00EO7_A1638CMUsuCHor, T00EO7_A1637CMUsuCUsu, T00EO7_A1633CMUsuSen, T00EO7_A9271CMUsuAuxCh, T00EO7_A1634CMUsuAut,
               T00EO7_A1636CMUsuPerCo, T00EO7_A1641CMUsuFlaDe, T00EO7_A1642CMUsuCodVe, T00EO7_A1643CMUsuSomCx, T00EO7_A1511CMUsuCheOu, T00EO7_A1644CMUsuVerOu, T00EO7_A1645CMUsuAceCu, T00EO7_A1646CMUsuTipCo, T00EO7_A849CMUsuFun, T00EO7_A1647CMUsuPrxSe,
               T00EO7_A1648CMUsuCri, T00EO7_A5287CMUsuNomCo, T00EO7_A5288CMUsuCPF, T00EO7_A5291CMUsuFPSen, T00EO7_A6038CMUsuNroMi, T00EO7_A8539CMUsuCntHo, T00EO7_A6261CMUsuManLi, T00EO7_A6262CMUsuTarLi, T00EO7_A6263CMusuNoiLi, T00EO7_A6664CMusuH04Li,
               T00EO7_A6300CMUsuManMH, T00EO7_A6301CMUsuTarMH, T00EO7_A6302CMUsuNoiMH, T00EO7_A6665CMUsuH04MH, T00EO7_A6997CMUsuCodCo, T00EO7_A7022CMUsuVlrHo, T00EO7_A7622CMUsuModNF, T00EO7_A8420CMUsuInt, T00EO7_A8429CMUsuEnd, T00EO7_A8430CMUsuNroCa,
               T00EO7_A8431CMUsuBai, T00EO7_A8432CMUsuCid, T00EO7_A8433CMUsuCEP, T00EO7_A8434CMUsuTel1, T00EO7_A8435CMUsuTel2, T00EO7_A8436CMUsuDiaNs, T00EO7_A8437CMUsuMesNs, T00EO7_A8671CMUsuFunCo, T00EO7_A8982CMUsuIdx, T00EO7_A9539CMUsuEma,
               T00EO7_A9707CMUsuPerDs, T00EO7_A9836CMUsuChcAu, T00EO7_A9935CMUsuVlrRe, T00EO7_A25CMEmpCod, T00EO7_A26CMFilCod, T00EO7_n26CMFilCod, T00EO7_A8672CMUsuFunDe, T00EO7_n8672CMUsuFunDe
               }
               , new Object[] {
               T00EO8_A25CMEmpCod, T00EO8_A848CMUsuNom
               }
               , new Object[] {
               T00EO9_A25CMEmpCod, T00EO9_A848CMUsuNom
               }
               , new Object[] {
               T00EO10_A25CMEmpCod, T00EO10_A848CMUsuNom
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00EO14_A8672CMUsuFunDe, T00EO14_n8672CMUsuFunDe
               }
               , new Object[] {
               T00EO15_A25CMEmpCod, T00EO15_A848CMUsuNom, T00EO15_A8208CMUsCCod
               }
               , new Object[] {
               T00EO16_A25CMEmpCod, T00EO16_A848CMUsuNom, T00EO16_A7917CMUSPPrg, T00EO16_A7918CMUSPTST
               }
               , new Object[] {
               T00EO17_A25CMEmpCod, T00EO17_A848CMUsuNom, T00EO17_A6011CMUBHAMe
               }
               , new Object[] {
               T00EO18_A25CMEmpCod, T00EO18_A848CMUsuNom, T00EO18_A1695CMCVGGrpCo
               }
               , new Object[] {
               T00EO19_A25CMEmpCod, T00EO19_A848CMUsuNom, T00EO19_A1692CMUsMAMe
               }
               , new Object[] {
               T00EO20_A25CMEmpCod, T00EO20_A848CMUsuNom, T00EO20_A1674CMUsHDta
               }
               , new Object[] {
               T00EO21_A25CMEmpCod, T00EO21_A848CMUsuNom
               }
                }
            }
         );
         // This call comes after pr_default is assigned, so anything it does already has a
         // data-store provider available.
         reloadDynamicLists(0);
         // Z25CMEmpCod is set explicitly to 0 rather than left at its default, after the provider
         // exists.
         Z25CMEmpCod = 0;
         // The description and name are set after the clearing block, so they overwrite the ""
         // assigned earlier. The name is then shown through edtavPgmname.
         AV69Pgmdesc = "Novo Cadastro de Usuário";
         AV67Pgmname = "TTCM02I";
         edtavPgmname.setValue( AV67Pgmname);
         // The date comes from DateTimeUtil.Today using the current context, replacing the
         // MinValue set earlier. It is then pushed into edtavToday.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         // The month defaults to 1 in all three copies (A, Z and i). The combo is refreshed after
         // each assignment, but it always takes A8437CMUsuMesNs, so it shows 1 whichever copy
         // changed last.
         A8437CMUsuMesNs = 1;
         cmbCMUsuMesNs.setValue( (long)(A8437CMUsuMesNs));
         Z8437CMUsuMesNs = 1;
         cmbCMUsuMesNs.setValue( (long)(A8437CMUsuMesNs));
         i8437CMUsuMesNs = 1;
         cmbCMUsuMesNs.setValue( (long)(A8437CMUsuMesNs));
         // The day defaults to 1 in the same A, Z, i sequence. For example, a new record starts at
         // day 1 of month 1 unless the user picks otherwise.
         A8436CMUsuDiaNs = 1;
         cmbCMUsuDiaNs.setValue( (long)(A8436CMUsuDiaNs));
         Z8436CMUsuDiaNs = 1;
         cmbCMUsuDiaNs.setValue( (long)(A8436CMUsuDiaNs));
         i8436CMUsuDiaNs = 1;
         cmbCMUsuDiaNs.setValue( (long)(A8436CMUsuDiaNs));
         // The branch code defaults to 0 in A, Z and i. n26CMFilCod is set to false after each
         // assignment, and edtCMFilCod is set from A26CMFilCod every time.
         A26CMFilCod = 0;
         edtCMFilCod.setValue( (long)(A26CMFilCod));
         n26CMFilCod = false;
         Z26CMFilCod = 0;
         edtCMFilCod.setValue( (long)(A26CMFilCod));
         n26CMFilCod = false;
         i26CMFilCod = 0;
         edtCMFilCod.setValue( (long)(A26CMFilCod));
         // This is the last step. n26CMFilCod ends as false, matching the 0 now held by all three
         // branch-code copies.
         n26CMFilCod = false;
      }
   }
}
