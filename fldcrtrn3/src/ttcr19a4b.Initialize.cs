/*
 * Puts every field of the ttcr19a4b transaction into a known starting state: strings become empty,
 * dates become DateTime.MinValue, numeric keys become zero, and fixed-size string arrays are
 * filled with empty entries. It then allocates one-element buffer arrays for each column of the
 * T007K statements. These buffers are handed to a new DataStoreProvider kept in pr_default,
 * grouped by statement. Once the provider exists, the dynamic lists are reloaded and the key
 * fields and their edit controls are reset. Last, the program name and today's date are written to
 * their display controls.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr19a4b : GXTransaction {
      /// <summary>
      /// Runs the setup in a fixed order: plain fields first, then the statement buffers, then the
      /// provider that binds them, and only then the steps that touch GUI controls and the context.
      /// Every assignment overwrites what the field held before. Calling this again therefore
      /// resets the form state and replaces pr_default with a new provider.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null, so code that calls string members on them, such
         // as Length or Trim, does not throw before any row has been read.
         PreviousTooltip = "";
         PreviousBitmap = "";
         A3809CROrc2ProD = "";
         Z3809CROrc2ProD = "";
         // Gx_date gets DateTime.MinValue here and is overwritten at the end of the method with
         // DateTimeUtil.Today(context). Only code running in between would see MinValue.
         Gx_date = DateTime.MinValue;
         AV71Pgmname = "";
         // All 25 A fields of the GD series are cleared once each, but not in suffix order. The
         // order is GD01–GD11, then GD14–GD19, then GD20 up to GD25 (whose numbers run downward,
         // 3887 to 3882), then GD13 and GD12. Order has no effect on these plain assignments.
         A3783CROrc1Cli = "";
         A3863CROrc1GD01 = "";
         A3864CROrc1GD02 = "";
         A3865CROrc1GD03 = "";
         A3866CROrc1GD04 = "";
         A3867CROrc1GD05 = "";
         A3868CROrc1GD06 = "";
         A3869CROrc1GD07 = "";
         A3870CROrc1GD08 = "";
         A3871CROrc1GD09 = "";
         A3872CROrc1GD10 = "";
         A3873CROrc1GD11 = "";
         A3876CROrc1GD14 = "";
         A3877CROrc1GD15 = "";
         A3878CROrc1GD16 = "";
         A3879CROrc1GD17 = "";
         A3880CROrc1GD18 = "";
         A3881CROrc1GD19 = "";
         A3887CROrc1GD20 = "";
         A3886CROrc1GD21 = "";
         A3885CROrc1GD22 = "";
         A3884CROrc1GD23 = "";
         A3883CROrc1GD24 = "";
         A3882CROrc1GD25 = "";
         A3875CROrc1GD13 = "";
         A3874CROrc1GD12 = "";
         // Gx_msg and the AV work variables start empty. AV73Pgmdesc and AV71Pgmname receive their
         // real text further down, after the provider is built.
         Gx_msg = "";
         AV73Pgmdesc = "";
         AV40OK = "";
         AV39Logotipo = "";
         AV74Logotipo_GXI = "";
         // AV11Data starts at DateTime.MinValue, the same empty-date value used for every other
         // DateTime field in this method.
         AV11Data = DateTime.MinValue;
         // The three work arrays get fixed lengths (60, 100, 100), and every slot is then set to
         // "", so any element from 0 to Length-1 reads as empty rather than null. Each loop counts
         // GX_I from 1 to the length and writes to GX_I-1, mapping 1-based positions onto the
         // 0-based array. For this 60-element array, GX_I=1 fills index 0 and GX_I=60 fills index
         // 59.
         AV22CMPrgCmp = new string [60] ;
         for ( GX_I = 1 ; GX_I <= 60 ; GX_I++ )
         {
            AV22CMPrgCmp[GX_I-1] = "";
         }
         // Same pattern with 100 slots. The loop bound has to equal the allocated size: a bound of
         // 101 would reach index 100 and throw IndexOutOfRangeException.
         AV42Programa_Autoridade = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV42Programa_Autoridade[GX_I-1] = "";
         }
         AV43V_Eventos = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            // GX_I is a field shared by all three loops, not a local. It is reset by each for
            // statement and is left at 101 once the last loop ends.
            AV43V_Eventos[GX_I-1] = "";
         }
         // scmdbuf is cleared like the other strings; nothing later in this method writes to it.
         scmdbuf = "";
         // From here on, Z and A fields with the same number are mostly cleared in pairs, so both
         // members of a pair start out equal. Z3566CROrcDtaHo is set again near the end of the
         // method together with the key fields.
         Z3566CROrcDtaHo = DateTime.MinValue;
         Z692CMFilUsaTa = "";
         A692CMFilUsaTa = "";
         Z3783CROrc1Cli = "";
         Z3787CROrc1Obs = "";
         A3787CROrc1Obs = "";
         Z3794CROrc1Sts = "";
         A3794CROrc1Sts = "";
         Z3796CROrc1DtaV = DateTime.MinValue;
         A3796CROrc1DtaV = DateTime.MinValue;
         Z3798CROrc1Eqp = "";
         A3798CROrc1Eqp = "";
         Z3799CROrc1Tec = "";
         A3799CROrc1Tec = "";
         Z3800CROrc1End = "";
         A3800CROrc1End = "";
         Z3788CROrc1Gar = "";
         A3788CROrc1Gar = "";
         Z3829CROrc1Plc = "";
         A3829CROrc1Plc = "";
         Z3830CROrc1Vei = "";
         A3830CROrc1Vei = "";
         // The Z side of the GD series runs GD01–GD19 in order, then GD25 down to GD20. This
         // matches the column order used for the T007K6 and T007K10 buffers rather than the A-side
         // order above.
         Z3863CROrc1GD01 = "";
         Z3864CROrc1GD02 = "";
         Z3865CROrc1GD03 = "";
         Z3866CROrc1GD04 = "";
         Z3867CROrc1GD05 = "";
         Z3868CROrc1GD06 = "";
         Z3869CROrc1GD07 = "";
         Z3870CROrc1GD08 = "";
         Z3871CROrc1GD09 = "";
         Z3872CROrc1GD10 = "";
         Z3873CROrc1GD11 = "";
         Z3874CROrc1GD12 = "";
         Z3875CROrc1GD13 = "";
         Z3876CROrc1GD14 = "";
         Z3877CROrc1GD15 = "";
         Z3878CROrc1GD16 = "";
         Z3879CROrc1GD17 = "";
         Z3880CROrc1GD18 = "";
         Z3881CROrc1GD19 = "";
         Z3882CROrc1GD25 = "";
         Z3883CROrc1GD24 = "";
         Z3884CROrc1GD23 = "";
         Z3885CROrc1GD22 = "";
         Z3886CROrc1GD21 = "";
         Z3887CROrc1GD20 = "";
         // Each T007Kn_ field is a one-element array used as the receive slot for one column of
         // statement T007Kn. Numeric types get a zero-filled array, while strings and dates get an
         // explicit "" or DateTime.MinValue element. As a result, reading index 0 before any fetch
         // gives an empty value instead of null.
         T007K4_A677CMEmpDec = new short[1] ;
         T007K4_A731CMEmpVlrMa = new decimal[1] ;
         T007K5_A692CMFilUsaTa = new string[] {""} ;
         T007K5_A1950CMFilOrc1I = new decimal[1] ;
         T007K5_A1870CMFIlOrc1P = new decimal[1] ;
         T007K5_A684CMFilPrcAc = new decimal[1] ;
         // The T007K6 buffers hold 38 columns, including all 25 GD columns in the order GD01–GD19
         // and then GD25 down to GD20. That same order is repeated for T007K10 and in both
         // matching provider groups below.
         T007K6_A3783CROrc1Cli = new string[] {""} ;
         T007K6_A3785CROrc1CliC = new long[1] ;
         T007K6_A3787CROrc1Obs = new string[] {""} ;
         T007K6_A3794CROrc1Sts = new string[] {""} ;
         T007K6_A3796CROrc1DtaV = new DateTime[] {DateTime.MinValue} ;
         T007K6_A3798CROrc1Eqp = new string[] {""} ;
         T007K6_A3799CROrc1Tec = new string[] {""} ;
         T007K6_A3800CROrc1End = new string[] {""} ;
         T007K6_A3795CROrc1Cod = new long[1] ;
         T007K6_A3788CROrc1Gar = new string[] {""} ;
         T007K6_A3801CROrc1Ite = new short[1] ;
         T007K6_A3829CROrc1Plc = new string[] {""} ;
         T007K6_A3830CROrc1Vei = new string[] {""} ;
         T007K6_A3863CROrc1GD01 = new string[] {""} ;
         T007K6_A3864CROrc1GD02 = new string[] {""} ;
         T007K6_A3865CROrc1GD03 = new string[] {""} ;
         T007K6_A3866CROrc1GD04 = new string[] {""} ;
         T007K6_A3867CROrc1GD05 = new string[] {""} ;
         T007K6_A3868CROrc1GD06 = new string[] {""} ;
         T007K6_A3869CROrc1GD07 = new string[] {""} ;
         T007K6_A3870CROrc1GD08 = new string[] {""} ;
         T007K6_A3871CROrc1GD09 = new string[] {""} ;
         T007K6_A3872CROrc1GD10 = new string[] {""} ;
         T007K6_A3873CROrc1GD11 = new string[] {""} ;
         T007K6_A3874CROrc1GD12 = new string[] {""} ;
         T007K6_A3875CROrc1GD13 = new string[] {""} ;
         T007K6_A3876CROrc1GD14 = new string[] {""} ;
         T007K6_A3877CROrc1GD15 = new string[] {""} ;
         T007K6_A3878CROrc1GD16 = new string[] {""} ;
         T007K6_A3879CROrc1GD17 = new string[] {""} ;
         T007K6_A3880CROrc1GD18 = new string[] {""} ;
         T007K6_A3881CROrc1GD19 = new string[] {""} ;
         T007K6_A3882CROrc1GD25 = new string[] {""} ;
         T007K6_A3883CROrc1GD24 = new string[] {""} ;
         T007K6_A3884CROrc1GD23 = new string[] {""} ;
         T007K6_A3885CROrc1GD22 = new string[] {""} ;
         T007K6_A3886CROrc1GD21 = new string[] {""} ;
         T007K6_A3887CROrc1GD20 = new string[] {""} ;
         T007K8_A3797CROrc1TotD = new decimal[1] ;
         T007K8_A3790CROrc1TotP = new decimal[1] ;
         T007K8_A3789CROrc1TotC = new decimal[1] ;
         T007K8_A3793CROrc1Qtd = new decimal[1] ;
         // T007K10 combines the columns of T007K2 (33), T007K4 (2), T007K5 (4), T007K6 (38) and
         // T007K8 (4), for 33+2+4+38+4 = 81 buffers. That matches the 81 entries in its provider
         // group, although the two lists are in different orders.
         T007K10_A3827CROrc2Ite = new short[1] ;
         T007K10_A3828CROrc2ProC = new long[1] ;
         T007K10_A3783CROrc1Cli = new string[] {""} ;
         T007K10_A692CMFilUsaTa = new string[] {""} ;
         T007K10_A677CMEmpDec = new short[1] ;
         T007K10_A3785CROrc1CliC = new long[1] ;
         T007K10_A3787CROrc1Obs = new string[] {""} ;
         T007K10_A1950CMFilOrc1I = new decimal[1] ;
         T007K10_A1870CMFIlOrc1P = new decimal[1] ;
         T007K10_A3794CROrc1Sts = new string[] {""} ;
         T007K10_A3796CROrc1DtaV = new DateTime[] {DateTime.MinValue} ;
         T007K10_A731CMEmpVlrMa = new decimal[1] ;
         T007K10_A684CMFilPrcAc = new decimal[1] ;
         T007K10_A3798CROrc1Eqp = new string[] {""} ;
         T007K10_A3799CROrc1Tec = new string[] {""} ;
         T007K10_A3800CROrc1End = new string[] {""} ;
         T007K10_A3795CROrc1Cod = new long[1] ;
         T007K10_A3788CROrc1Gar = new string[] {""} ;
         T007K10_A3801CROrc1Ite = new short[1] ;
         T007K10_A3829CROrc1Plc = new string[] {""} ;
         T007K10_A3830CROrc1Vei = new string[] {""} ;
         T007K10_A3863CROrc1GD01 = new string[] {""} ;
         T007K10_A3864CROrc1GD02 = new string[] {""} ;
         T007K10_A3865CROrc1GD03 = new string[] {""} ;
         T007K10_A3866CROrc1GD04 = new string[] {""} ;
         T007K10_A3867CROrc1GD05 = new string[] {""} ;
         T007K10_A3868CROrc1GD06 = new string[] {""} ;
         T007K10_A3869CROrc1GD07 = new string[] {""} ;
         T007K10_A3870CROrc1GD08 = new string[] {""} ;
         T007K10_A3871CROrc1GD09 = new string[] {""} ;
         T007K10_A3872CROrc1GD10 = new string[] {""} ;
         T007K10_A3873CROrc1GD11 = new string[] {""} ;
         T007K10_A3874CROrc1GD12 = new string[] {""} ;
         T007K10_A3875CROrc1GD13 = new string[] {""} ;
         T007K10_A3876CROrc1GD14 = new string[] {""} ;
         T007K10_A3877CROrc1GD15 = new string[] {""} ;
         T007K10_A3878CROrc1GD16 = new string[] {""} ;
         T007K10_A3879CROrc1GD17 = new string[] {""} ;
         T007K10_A3880CROrc1GD18 = new string[] {""} ;
         T007K10_A3881CROrc1GD19 = new string[] {""} ;
         T007K10_A3882CROrc1GD25 = new string[] {""} ;
         T007K10_A3883CROrc1GD24 = new string[] {""} ;
         T007K10_A3884CROrc1GD23 = new string[] {""} ;
         T007K10_A3885CROrc1GD22 = new string[] {""} ;
         T007K10_A3886CROrc1GD21 = new string[] {""} ;
         T007K10_A3887CROrc1GD20 = new string[] {""} ;
         // QG buffers are allocated from QG25 down to QG01. This descending order is kept in every
         // buffer list and provider group that contains them.
         T007K10_A3912CROrc2QG25 = new short[1] ;
         T007K10_A3911CROrc2QG24 = new short[1] ;
         T007K10_A3910CROrc2QG23 = new short[1] ;
         T007K10_A3909CROrc2QG22 = new short[1] ;
         T007K10_A3908CROrc2QG21 = new short[1] ;
         T007K10_A3907CROrc2QG20 = new short[1] ;
         T007K10_A3906CROrc2QG19 = new short[1] ;
         T007K10_A3905CROrc2QG18 = new short[1] ;
         T007K10_A3904CROrc2QG17 = new short[1] ;
         T007K10_A3903CROrc2QG16 = new short[1] ;
         T007K10_A3902CROrc2QG15 = new short[1] ;
         T007K10_A3901CROrc2QG14 = new short[1] ;
         T007K10_A3900CROrc2QG13 = new short[1] ;
         T007K10_A3899CROrc2QG12 = new short[1] ;
         T007K10_A3898CROrc2QG11 = new short[1] ;
         T007K10_A3897CROrc2QG10 = new short[1] ;
         T007K10_A3896CROrc2QG09 = new short[1] ;
         T007K10_A3895CROrc2QG08 = new short[1] ;
         T007K10_A3894CROrc2QG07 = new short[1] ;
         T007K10_A3893CROrc2QG06 = new short[1] ;
         T007K10_A3892CROrc2QG05 = new short[1] ;
         T007K10_A3891CROrc2QG04 = new short[1] ;
         T007K10_A3890CROrc2QG03 = new short[1] ;
         T007K10_A3889CROrc2QG02 = new short[1] ;
         T007K10_A3888CROrc2QG01 = new short[1] ;
         T007K10_A3810CROrc2Qtd = new decimal[1] ;
         T007K10_A3809CROrc2ProD = new string[] {""} ;
         T007K10_A3808CROrc2Aux = new short[1] ;
         T007K10_A25CMEmpCod = new short[1] ;
         T007K10_A26CMFilCod = new short[1] ;
         T007K10_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007K10_A3797CROrc1TotD = new decimal[1] ;
         T007K10_A3790CROrc1TotP = new decimal[1] ;
         T007K10_A3789CROrc1TotC = new decimal[1] ;
         T007K10_A3793CROrc1Qtd = new decimal[1] ;
         // T007K11, T007K12, T007K13 and T007K19 each hold only five columns: A25CMEmpCod,
         // A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite and A3828CROrc2ProC. They share a shape
         // but are separate arrays.
         T007K11_A25CMEmpCod = new short[1] ;
         T007K11_A26CMFilCod = new short[1] ;
         T007K11_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007K11_A3827CROrc2Ite = new short[1] ;
         T007K11_A3828CROrc2ProC = new long[1] ;
         // T007K3 and T007K2 have identical lists of 33 buffers. Because they are distinct arrays,
         // a value written into one statement's buffers never changes the other's.
         T007K3_A3827CROrc2Ite = new short[1] ;
         T007K3_A3828CROrc2ProC = new long[1] ;
         T007K3_A3912CROrc2QG25 = new short[1] ;
         T007K3_A3911CROrc2QG24 = new short[1] ;
         T007K3_A3910CROrc2QG23 = new short[1] ;
         T007K3_A3909CROrc2QG22 = new short[1] ;
         T007K3_A3908CROrc2QG21 = new short[1] ;
         T007K3_A3907CROrc2QG20 = new short[1] ;
         T007K3_A3906CROrc2QG19 = new short[1] ;
         T007K3_A3905CROrc2QG18 = new short[1] ;
         T007K3_A3904CROrc2QG17 = new short[1] ;
         T007K3_A3903CROrc2QG16 = new short[1] ;
         T007K3_A3902CROrc2QG15 = new short[1] ;
         T007K3_A3901CROrc2QG14 = new short[1] ;
         T007K3_A3900CROrc2QG13 = new short[1] ;
         T007K3_A3899CROrc2QG12 = new short[1] ;
         T007K3_A3898CROrc2QG11 = new short[1] ;
         T007K3_A3897CROrc2QG10 = new short[1] ;
         T007K3_A3896CROrc2QG09 = new short[1] ;
         T007K3_A3895CROrc2QG08 = new short[1] ;
         T007K3_A3894CROrc2QG07 = new short[1] ;
         T007K3_A3893CROrc2QG06 = new short[1] ;
         T007K3_A3892CROrc2QG05 = new short[1] ;
         T007K3_A3891CROrc2QG04 = new short[1] ;
         T007K3_A3890CROrc2QG03 = new short[1] ;
         T007K3_A3889CROrc2QG02 = new short[1] ;
         T007K3_A3888CROrc2QG01 = new short[1] ;
         T007K3_A3810CROrc2Qtd = new decimal[1] ;
         T007K3_A3809CROrc2ProD = new string[] {""} ;
         T007K3_A3808CROrc2Aux = new short[1] ;
         T007K3_A25CMEmpCod = new short[1] ;
         T007K3_A26CMFilCod = new short[1] ;
         T007K3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         // sMode213 starts empty; it is cleared here among the buffer declarations and not touched
         // again in this method.
         sMode213 = "";
         T007K12_A25CMEmpCod = new short[1] ;
         T007K12_A26CMFilCod = new short[1] ;
         T007K12_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007K12_A3827CROrc2Ite = new short[1] ;
         T007K12_A3828CROrc2ProC = new long[1] ;
         T007K13_A25CMEmpCod = new short[1] ;
         T007K13_A26CMFilCod = new short[1] ;
         T007K13_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007K13_A3827CROrc2Ite = new short[1] ;
         T007K13_A3828CROrc2ProC = new long[1] ;
         T007K2_A3827CROrc2Ite = new short[1] ;
         T007K2_A3828CROrc2ProC = new long[1] ;
         T007K2_A3912CROrc2QG25 = new short[1] ;
         T007K2_A3911CROrc2QG24 = new short[1] ;
         T007K2_A3910CROrc2QG23 = new short[1] ;
         T007K2_A3909CROrc2QG22 = new short[1] ;
         T007K2_A3908CROrc2QG21 = new short[1] ;
         T007K2_A3907CROrc2QG20 = new short[1] ;
         T007K2_A3906CROrc2QG19 = new short[1] ;
         T007K2_A3905CROrc2QG18 = new short[1] ;
         T007K2_A3904CROrc2QG17 = new short[1] ;
         T007K2_A3903CROrc2QG16 = new short[1] ;
         T007K2_A3902CROrc2QG15 = new short[1] ;
         T007K2_A3901CROrc2QG14 = new short[1] ;
         T007K2_A3900CROrc2QG13 = new short[1] ;
         T007K2_A3899CROrc2QG12 = new short[1] ;
         T007K2_A3898CROrc2QG11 = new short[1] ;
         T007K2_A3897CROrc2QG10 = new short[1] ;
         T007K2_A3896CROrc2QG09 = new short[1] ;
         T007K2_A3895CROrc2QG08 = new short[1] ;
         T007K2_A3894CROrc2QG07 = new short[1] ;
         T007K2_A3893CROrc2QG06 = new short[1] ;
         T007K2_A3892CROrc2QG05 = new short[1] ;
         T007K2_A3891CROrc2QG04 = new short[1] ;
         T007K2_A3890CROrc2QG03 = new short[1] ;
         T007K2_A3889CROrc2QG02 = new short[1] ;
         T007K2_A3888CROrc2QG01 = new short[1] ;
         T007K2_A3810CROrc2Qtd = new decimal[1] ;
         T007K2_A3809CROrc2ProD = new string[] {""} ;
         T007K2_A3808CROrc2Aux = new short[1] ;
         T007K2_A25CMEmpCod = new short[1] ;
         T007K2_A26CMFilCod = new short[1] ;
         T007K2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         // T007K17 and T007K18 go beyond the five shared key columns. T007K17 adds A6085CROrc5ProK
         // and A7009CROrc5Tip, and T007K18 adds A4022CROrc3Cod.
         T007K17_A25CMEmpCod = new short[1] ;
         T007K17_A26CMFilCod = new short[1] ;
         T007K17_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007K17_A3827CROrc2Ite = new short[1] ;
         T007K17_A3828CROrc2ProC = new long[1] ;
         T007K17_A6085CROrc5ProK = new long[1] ;
         T007K17_A7009CROrc5Tip = new short[1] ;
         T007K18_A25CMEmpCod = new short[1] ;
         T007K18_A26CMFilCod = new short[1] ;
         T007K18_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007K18_A3827CROrc2Ite = new short[1] ;
         T007K18_A3828CROrc2ProC = new long[1] ;
         T007K18_A4022CROrc3Cod = new short[1] ;
         T007K19_A25CMEmpCod = new short[1] ;
         T007K19_A26CMFilCod = new short[1] ;
         T007K19_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007K19_A3827CROrc2Ite = new short[1] ;
         T007K19_A3828CROrc2ProC = new long[1] ;
         // pr_default receives a ttcr19a4b__default instance and 16 Object[] groups, one per
         // statement slot, in the order K2, K3, K4, K5, K6, K8, K10, K11, K12, K13, three empty
         // groups, K17, K18, K19. Groups and the buffers inside them carry no names, so they line
         // up only by position. The empty groups keep K17–K19 at slots 13–15, and adding, dropping
         // or reordering any group or buffer shifts every binding after it. Arrays are reference
         // types, so anything stored into element 0 through these groups is visible through the
         // T007K fields.
         pr_default = new DataStoreProvider(context, new ttcr19a4b__default(),
            new Object[][] {
                new Object[] {
               T007K2_A3827CROrc2Ite, T007K2_A3828CROrc2ProC, T007K2_A3912CROrc2QG25, T007K2_A3911CROrc2QG24, T007K2_A3910CROrc2QG23, T007K2_A3909CROrc2QG22, T007K2_A3908CROrc2QG21, T007K2_A3907CROrc2QG20, T007K2_A3906CROrc2QG19, T007K2_A3905CROrc2QG18,
               T007K2_A3904CROrc2QG17, T007K2_A3903CROrc2QG16, T007K2_A3902CROrc2QG15, T007K2_A3901CROrc2QG14, T007K2_A3900CROrc2QG13, T007K2_A3899CROrc2QG12, T007K2_A3898CROrc2QG11, T007K2_A3897CROrc2QG10, T007K2_A3896CROrc2QG09, T007K2_A3895CROrc2QG08,
               T007K2_A3894CROrc2QG07, T007K2_A3893CROrc2QG06, T007K2_A3892CROrc2QG05, T007K2_A3891CROrc2QG04, T007K2_A3890CROrc2QG03, T007K2_A3889CROrc2QG02, T007K2_A3888CROrc2QG01, T007K2_A3810CROrc2Qtd, T007K2_A3809CROrc2ProD, T007K2_A3808CROrc2Aux,
               T007K2_A25CMEmpCod, T007K2_A26CMFilCod, T007K2_A3566CROrcDtaHo
               }
               , new Object[] {
               T007K3_A3827CROrc2Ite, T007K3_A3828CROrc2ProC, T007K3_A3912CROrc2QG25, T007K3_A3911CROrc2QG24, T007K3_A3910CROrc2QG23, T007K3_A3909CROrc2QG22, T007K3_A3908CROrc2QG21, T007K3_A3907CROrc2QG20, T007K3_A3906CROrc2QG19, T007K3_A3905CROrc2QG18,
               T007K3_A3904CROrc2QG17, T007K3_A3903CROrc2QG16, T007K3_A3902CROrc2QG15, T007K3_A3901CROrc2QG14, T007K3_A3900CROrc2QG13, T007K3_A3899CROrc2QG12, T007K3_A3898CROrc2QG11, T007K3_A3897CROrc2QG10, T007K3_A3896CROrc2QG09, T007K3_A3895CROrc2QG08,
               T007K3_A3894CROrc2QG07, T007K3_A3893CROrc2QG06, T007K3_A3892CROrc2QG05, T007K3_A3891CROrc2QG04, T007K3_A3890CROrc2QG03, T007K3_A3889CROrc2QG02, T007K3_A3888CROrc2QG01, T007K3_A3810CROrc2Qtd, T007K3_A3809CROrc2ProD, T007K3_A3808CROrc2Aux,
               T007K3_A25CMEmpCod, T007K3_A26CMFilCod, T007K3_A3566CROrcDtaHo
               }
               , new Object[] {
               T007K4_A677CMEmpDec, T007K4_A731CMEmpVlrMa
               }
               , new Object[] {
               T007K5_A692CMFilUsaTa, T007K5_A1950CMFilOrc1I, T007K5_A1870CMFIlOrc1P, T007K5_A684CMFilPrcAc
               }
               , new Object[] {
               T007K6_A3783CROrc1Cli, T007K6_A3785CROrc1CliC, T007K6_A3787CROrc1Obs, T007K6_A3794CROrc1Sts, T007K6_A3796CROrc1DtaV, T007K6_A3798CROrc1Eqp, T007K6_A3799CROrc1Tec, T007K6_A3800CROrc1End, T007K6_A3795CROrc1Cod, T007K6_A3788CROrc1Gar,
               T007K6_A3801CROrc1Ite, T007K6_A3829CROrc1Plc, T007K6_A3830CROrc1Vei, T007K6_A3863CROrc1GD01, T007K6_A3864CROrc1GD02, T007K6_A3865CROrc1GD03, T007K6_A3866CROrc1GD04, T007K6_A3867CROrc1GD05, T007K6_A3868CROrc1GD06, T007K6_A3869CROrc1GD07,
               T007K6_A3870CROrc1GD08, T007K6_A3871CROrc1GD09, T007K6_A3872CROrc1GD10, T007K6_A3873CROrc1GD11, T007K6_A3874CROrc1GD12, T007K6_A3875CROrc1GD13, T007K6_A3876CROrc1GD14, T007K6_A3877CROrc1GD15, T007K6_A3878CROrc1GD16, T007K6_A3879CROrc1GD17,
               T007K6_A3880CROrc1GD18, T007K6_A3881CROrc1GD19, T007K6_A3882CROrc1GD25, T007K6_A3883CROrc1GD24, T007K6_A3884CROrc1GD23, T007K6_A3885CROrc1GD22, T007K6_A3886CROrc1GD21, T007K6_A3887CROrc1GD20
               }
               , new Object[] {
               T007K8_A3797CROrc1TotD, T007K8_A3790CROrc1TotP, T007K8_A3789CROrc1TotC, T007K8_A3793CROrc1Qtd
               }
               , new Object[] {
               T007K10_A3827CROrc2Ite, T007K10_A3828CROrc2ProC, T007K10_A3783CROrc1Cli, T007K10_A692CMFilUsaTa, T007K10_A677CMEmpDec, T007K10_A3785CROrc1CliC, T007K10_A3787CROrc1Obs, T007K10_A1950CMFilOrc1I, T007K10_A1870CMFIlOrc1P, T007K10_A3794CROrc1Sts,
               T007K10_A3796CROrc1DtaV, T007K10_A731CMEmpVlrMa, T007K10_A684CMFilPrcAc, T007K10_A3798CROrc1Eqp, T007K10_A3799CROrc1Tec, T007K10_A3800CROrc1End, T007K10_A3795CROrc1Cod, T007K10_A3788CROrc1Gar, T007K10_A3801CROrc1Ite, T007K10_A3829CROrc1Plc,
               T007K10_A3830CROrc1Vei, T007K10_A3863CROrc1GD01, T007K10_A3864CROrc1GD02, T007K10_A3865CROrc1GD03, T007K10_A3866CROrc1GD04, T007K10_A3867CROrc1GD05, T007K10_A3868CROrc1GD06, T007K10_A3869CROrc1GD07, T007K10_A3870CROrc1GD08, T007K10_A3871CROrc1GD09,
               T007K10_A3872CROrc1GD10, T007K10_A3873CROrc1GD11, T007K10_A3874CROrc1GD12, T007K10_A3875CROrc1GD13, T007K10_A3876CROrc1GD14, T007K10_A3877CROrc1GD15, T007K10_A3878CROrc1GD16, T007K10_A3879CROrc1GD17, T007K10_A3880CROrc1GD18, T007K10_A3881CROrc1GD19,
               T007K10_A3882CROrc1GD25, T007K10_A3883CROrc1GD24, T007K10_A3884CROrc1GD23, T007K10_A3885CROrc1GD22, T007K10_A3886CROrc1GD21, T007K10_A3887CROrc1GD20, T007K10_A3912CROrc2QG25, T007K10_A3911CROrc2QG24, T007K10_A3910CROrc2QG23, T007K10_A3909CROrc2QG22,
               T007K10_A3908CROrc2QG21, T007K10_A3907CROrc2QG20, T007K10_A3906CROrc2QG19, T007K10_A3905CROrc2QG18, T007K10_A3904CROrc2QG17, T007K10_A3903CROrc2QG16, T007K10_A3902CROrc2QG15, T007K10_A3901CROrc2QG14, T007K10_A3900CROrc2QG13, T007K10_A3899CROrc2QG12,
               T007K10_A3898CROrc2QG11, T007K10_A3897CROrc2QG10, T007K10_A3896CROrc2QG09, T007K10_A3895CROrc2QG08, T007K10_A3894CROrc2QG07, T007K10_A3893CROrc2QG06, T007K10_A3892CROrc2QG05, T007K10_A3891CROrc2QG04, T007K10_A3890CROrc2QG03, T007K10_A3889CROrc2QG02,
               T007K10_A3888CROrc2QG01, T007K10_A3810CROrc2Qtd, T007K10_A3809CROrc2ProD, T007K10_A3808CROrc2Aux, T007K10_A25CMEmpCod, T007K10_A26CMFilCod, T007K10_A3566CROrcDtaHo, T007K10_A3797CROrc1TotD, T007K10_A3790CROrc1TotP, T007K10_A3789CROrc1TotC,
               T007K10_A3793CROrc1Qtd
               }
               , new Object[] {
               T007K11_A25CMEmpCod, T007K11_A26CMFilCod, T007K11_A3566CROrcDtaHo, T007K11_A3827CROrc2Ite, T007K11_A3828CROrc2ProC
               }
               , new Object[] {
               T007K12_A25CMEmpCod, T007K12_A26CMFilCod, T007K12_A3566CROrcDtaHo, T007K12_A3827CROrc2Ite, T007K12_A3828CROrc2ProC
               }
               , new Object[] {
               T007K13_A25CMEmpCod, T007K13_A26CMFilCod, T007K13_A3566CROrcDtaHo, T007K13_A3827CROrc2Ite, T007K13_A3828CROrc2ProC
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007K17_A25CMEmpCod, T007K17_A26CMFilCod, T007K17_A3566CROrcDtaHo, T007K17_A3827CROrc2Ite, T007K17_A3828CROrc2ProC, T007K17_A6085CROrc5ProK, T007K17_A7009CROrc5Tip
               }
               , new Object[] {
               T007K18_A25CMEmpCod, T007K18_A26CMFilCod, T007K18_A3566CROrcDtaHo, T007K18_A3827CROrc2Ite, T007K18_A3828CROrc2ProC, T007K18_A4022CROrc3Cod
               }
               , new Object[] {
               T007K19_A25CMEmpCod, T007K19_A26CMFilCod, T007K19_A3566CROrcDtaHo, T007K19_A3827CROrc2Ite, T007K19_A3828CROrc2ProC
               }
            }
         );
         // reloadDynamicLists(0) runs only after pr_default has been assigned.
         reloadDynamicLists(0);
         // The CROrc2ProC, CROrc2Ite and CROrcDtaHo keys are reset in K/Z pairs. After each
         // assignment, the matching edit control receives the current A value, not the zero or
         // MinValue just stored in K or Z. Each of the three controls is set twice with the same A
         // value.
         K3828CROrc2ProC = (long)(0) ;
         ((GUIObject)(edtCROrc2ProC)).setValue( A3828CROrc2ProC) ;
         Z3828CROrc2ProC = (long)(0) ;
         ((GUIObject)(edtCROrc2ProC)).setValue( A3828CROrc2ProC) ;
         K3827CROrc2Ite = (short)(0) ;
         ((GUIObject)(edtCROrc2Ite)).setValue( A3827CROrc2Ite) ;
         Z3827CROrc2Ite = (short)(0) ;
         ((GUIObject)(edtCROrc2Ite)).setValue( A3827CROrc2Ite) ;
         // This pair uses DateTime.MinValue instead of zero. Z3566CROrcDtaHo already held MinValue
         // from the earlier block, so the second assignment to it leaves the value unchanged.
         K3566CROrcDtaHo = DateTime.MinValue;
         ((GUIObject)(edtCROrcDtaHo)).setValue( A3566CROrcDtaHo) ;
         Z3566CROrcDtaHo = DateTime.MinValue;
         ((GUIObject)(edtCROrcDtaHo)).setValue( A3566CROrcDtaHo) ;
         // Z26CMFilCod and Z25CMEmpCod are zeroed without any control update. Their A counterparts
         // appear as buffers in the T007K2, T007K3, T007K10–T007K13 and T007K17–T007K19 groups.
         Z26CMFilCod = (short)(0) ;
         Z25CMEmpCod = (short)(0) ;
         // The description and program name are fixed literals. Only AV71Pgmname is pushed to a
         // control, edtavPgmname.
         AV73Pgmdesc = "Lançamento de Grade do Orçamento da Confecção" ;
         AV71Pgmname = "TTCR19A4B" ;
         ((GUIObject)(edtavPgmname)).setValue( AV71Pgmname) ;
         // Today's date comes from the context through DateTimeUtil.Today, replacing the MinValue
         // set at the top, and is shown in edtavToday. Because this is the last step, the control
         // shows the date as of when initialize finishes.
         Gx_date = DateTimeUtil.Today( context) ;
         ((GUIObject)(edtavToday)).setValue( Gx_date) ;
      }

   }

}
