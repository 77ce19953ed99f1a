 /*
  * Gives the fields of the partial class ttcr19g4 their starting values: text fields become empty
  * strings, dates become DateTime.MinValue, and each T00GT query buffer becomes a one-element
  * array. Those buffers are then passed in fixed groups to a DataStoreProvider built with a
  * ttcr19g4__default instance, and reloadDynamicLists(0) is called only after the provider exists.
  * Last, a few fields get values other than blank, namely the program name and description,
  * today's date, zero codes and quantities of 1, and the matching edit controls receive them
  * through setValue. Because the provider groups hold the same array objects as the T00GT fields,
  * the fields and the provider share those buffers.
  */
 using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using com.genexus.ui;
using System;
namespace GeneXus.Programs {
   public partial class ttcr19g4 : GXTransaction
   {
      /// <summary>
      /// Work runs in four phases: blank the scalar fields, fill the fixed-size string arrays,
      /// allocate the one-element buffers and hand them to the provider, then assign the final
      /// defaults and push them into controls. Moving one of the final assignments, such as
      /// AV85Pgmname or Gx_date, above the line that blanks the same field would lose its value.
      /// </summary>
      public override void initialize( )
      {
         // PreviousTooltip and PreviousCaption start as empty strings rather than null.
         PreviousTooltip = "";
         PreviousCaption = "";
         // Each A-prefixed header text field starts as an empty string; the numeric header field
         // A3785CROrc1CliC is not set in this block and only gets its value near the end of the
         // method.
         A3783CROrc1Cli = "";
         A3975CROrc1Tel = "";
         A3976CROrc1Set = "";
         A3787CROrc1Obs = "";
         A3794CROrc1Sts = "";
         A3798CROrc1Eqp = "";
         A3803CROrc1Ven = "";
         A3799CROrc1Tec = "";
         A3800CROrc1End = "";
         A3788CROrc1Gar = "";
         A6905CROrc1Cha1 = "";
         A6906CROrc1Cha2 = "";
         A6907CROrc1Cha3 = "";
         A3829CROrc1Plc = "";
         A3830CROrc1Vei = "";
         A3933CROrc1Mot = "";
         // A5411CROrc1DtaP is the only date in this header group, so it gets DateTime.MinValue
         // instead of an empty string.
         A5411CROrc1DtaP = DateTime.MinValue;
         A3804CROrc1Ven2 = "";
         A3805CROrc1CM1 = "";
         A3802CROrc1Tip = "";
         // The Z-prefixed header fields get the same starting values as their A partners, so just
         // after this block each listed Z field equals its A field.
         Z3783CROrc1Cli = "";
         Z3975CROrc1Tel = "";
         Z3976CROrc1Set = "";
         Z3787CROrc1Obs = "";
         Z3794CROrc1Sts = "";
         Z3798CROrc1Eqp = "";
         Z3803CROrc1Ven = "";
         Z3799CROrc1Tec = "";
         Z3800CROrc1End = "";
         Z3788CROrc1Gar = "";
         Z6905CROrc1Cha1 = "";
         Z6906CROrc1Cha2 = "";
         Z6907CROrc1Cha3 = "";
         Z3829CROrc1Plc = "";
         Z3830CROrc1Vei = "";
         Z3933CROrc1Mot = "";
         Z5411CROrc1DtaP = DateTime.MinValue;
         Z3804CROrc1Ven2 = "";
         Z3805CROrc1CM1 = "";
         Z3802CROrc1Tip = "";
         // Item-level A fields are blanked in the same way. A3819CROrc2ProE is set here, but its Z
         // partner is only assigned further down, among the buffer allocations.
         A3819CROrc2ProE = "";
         A7934CROrc2Kit = "";
         A3809CROrc2ProD = "";
         A7323CROrc2DesC = "";
         A3848CROrc2Cor = "";
         A3824CROrc2Lot = "";
         A3825CROrc2ProP = "";
         // A8062CROrc2LotV is the one date in the item group and starts at DateTime.MinValue.
         A8062CROrc2LotV = DateTime.MinValue;
         A7040CROrc2Tip1 = "";
         A3823CROrc2Ref = "";
         A3844CROrc2Obs1 = "";
         A6525CROrc2Obs2 = "";
         Z3809CROrc2ProD = "";
         Z7323CROrc2DesC = "";
         Z3848CROrc2Cor = "";
         Z3824CROrc2Lot = "";
         Z3825CROrc2ProP = "";
         Z8062CROrc2LotV = DateTime.MinValue;
         Z7040CROrc2Tip1 = "";
         Z3823CROrc2Ref = "";
         Z3844CROrc2Obs1 = "";
         Z6525CROrc2Obs2 = "";
         // A new subttcr19g4__sf1 object is created on every call and replaces any instance the
         // field held before.
         subttcr19g4__sf1 = new GeneXus.Programs.subttcr19g4__sf1();
         // sMode213, and later sMode212 and oldMode, start as empty strings.
         sMode213 = "";
         AV70Usar_Altura = "";
         // Gx_date holds DateTime.MinValue only until near the end of the method, where
         // DateTimeUtil.Today(context) replaces it.
         Gx_date = DateTime.MinValue;
         // Blanked here and later given its final text; the later assignment wins only because it
         // runs after this one.
         AV85Pgmname = "";
         AV36CROrc2DesComPro = "";
         scmdbuf = "";
         // Each query buffer is a one-element array. Numeric buffers keep the array default of 0,
         // while string, date and bool buffers are seeded with "", DateTime.MinValue and false, so
         // element 0 of a string buffer is never null.
         T00GT2_A3818CROrc2OrgP = new decimal[1] ;
         // Each n-prefixed bool array sits beside the A-prefixed array with the same number, and
         // the two appear next to each other in the same provider group.
         T00GT2_n3818CROrc2OrgP = new bool[] {false} ;
         T00GT2_A3819CROrc2ProE = new string[] {""} ;
         T00GT2_n3819CROrc2ProE = new bool[] {false} ;
         AV67SempreDscZero = "";
         Gx_msg = "";
         AV87Pgmdesc = "";
         AV60OK = "";
         AV54Logotipo = "";
         AV88Logotipo_GXI = "";
         AV45Data = DateTime.MinValue;
         // AV21CMPrgCmp holds 60 strings. The loop counts GX_I from 1 and writes index GX_I-1, so
         // GX_I=1 fills index 0 and GX_I=60 fills index 59. The loop exits at GX_I=61 with no slot
         // left null.
         AV21CMPrgCmp = new string [60] ;
         GX_I = 1;
         // The bound uses <=, so 60 is included; with < the last slot, index 59, would stay null.
         while ( GX_I <= 60 )
         {
            AV21CMPrgCmp[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // AV75Vetor has 100 slots, and GX_I from 1 to 100 covers indexes 0 to 99. GX_I is shared
         // by every fill loop but is reset to 1 before each one, so no loop depends on where the
         // previous one stopped.
         AV75Vetor = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV75Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // These AV text fields start as empty strings rather than null.
         AV50IncProCon = "";
         AV68SenMudPre = "";
         AV69TotOrc_TotPro = "";
         AV51Informar_COR = "";
         AV16Cliente_Ja_Orcamento = "";
         AV61OrdemAlternativa = "";
         AV53Liberado = "";
         AV22CMUsuFun = "";
         AV15Char60 = "";
         AV48Existe_Orcamento = "";
         AV82QtdZero = "";
         // AV59Mensagens has 20 slots, indexes 0 to 19, and each gets an empty string.
         AV59Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV59Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The value is already a DateTime, so the cast leaves AV44CROrcDtaHo at
         // DateTime.MinValue.
         AV44CROrcDtaHor = (DateTime)(DateTime.MinValue);
         AV41CROrc2ProDes = "";
         // AV64Programa_Autoridade and AV73V_Eventos each hold 100 strings and are filled with the
         // same loop. After the last loop, GX_I is left at 101.
         AV64Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV64Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV73V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV73V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         sMode212 = "";
         // Z3566CROrcDtaHo is set to DateTime.MinValue here and again after the provider is built,
         // so it ends the method at DateTime.MinValue.
         Z3566CROrcDtaHo = DateTime.MinValue;
         // T00GT7 holds A993CMFilCli and A1870CMFIlOrc1P, and T00GT9 holds the four values
         // A3789CROrc1TotC, A3790CROrc1TotP, A3793CROrc1Qtd and A7598CROrc1TtCu. T00GT11 repeats
         // all six of these columns.
         T00GT7_A993CMFilCli = new short[1] ;
         T00GT7_A1870CMFIlOrc1P = new decimal[1] ;
         T00GT9_A3789CROrc1TotC = new decimal[1] ;
         T00GT9_A3790CROrc1TotP = new decimal[1] ;
         T00GT9_A3793CROrc1Qtd = new decimal[1] ;
         T00GT9_A7598CROrc1TtCu = new decimal[1] ;
         // T00GT11 has 37 buffers: the 31 columns of T00GT5 and T00GT6 plus those six.
         // A993CMFilCli and A1870CMFIlOrc1P are placed between header columns, while the four
         // totals come last.
         T00GT11_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00GT11_A3795CROrc1Cod = new long[1] ;
         T00GT11_A3783CROrc1Cli = new string[] {""} ;
         T00GT11_A3975CROrc1Tel = new string[] {""} ;
         T00GT11_A3976CROrc1Set = new string[] {""} ;
         T00GT11_A993CMFilCli = new short[1] ;
         T00GT11_A3785CROrc1CliC = new long[1] ;
         T00GT11_A3787CROrc1Obs = new string[] {""} ;
         T00GT11_A1870CMFIlOrc1P = new decimal[1] ;
         T00GT11_A3794CROrc1Sts = new string[] {""} ;
         T00GT11_A3798CROrc1Eqp = new string[] {""} ;
         T00GT11_A3803CROrc1Ven = new string[] {""} ;
         T00GT11_A3799CROrc1Tec = new string[] {""} ;
         T00GT11_A3800CROrc1End = new string[] {""} ;
         T00GT11_A3788CROrc1Gar = new string[] {""} ;
         T00GT11_A3801CROrc1Ite = new short[1] ;
         T00GT11_A6905CROrc1Cha1 = new string[] {""} ;
         T00GT11_A6906CROrc1Cha2 = new string[] {""} ;
         T00GT11_A6907CROrc1Cha3 = new string[] {""} ;
         T00GT11_A3829CROrc1Plc = new string[] {""} ;
         T00GT11_A3830CROrc1Vei = new string[] {""} ;
         T00GT11_A3933CROrc1Mot = new string[] {""} ;
         T00GT11_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
         T00GT11_A3791CROrc1IndA = new decimal[1] ;
         T00GT11_A3784CROrc1TabP = new short[1] ;
         T00GT11_A3786CROrc1CotD = new decimal[1] ;
         T00GT11_A3792CROrc1PrcM = new decimal[1] ;
         T00GT11_A3804CROrc1Ven2 = new string[] {""} ;
         T00GT11_A3805CROrc1CM1 = new string[] {""} ;
         T00GT11_A3802CROrc1Tip = new string[] {""} ;
         T00GT11_A5442CROrc1DiaP = new short[1] ;
         T00GT11_A25CMEmpCod = new short[1] ;
         T00GT11_A26CMFilCod = new short[1] ;
         T00GT11_A3789CROrc1TotC = new decimal[1] ;
         T00GT11_A3790CROrc1TotP = new decimal[1] ;
         T00GT11_A3793CROrc1Qtd = new decimal[1] ;
         T00GT11_A7598CROrc1TtCu = new decimal[1] ;
         // T00GT12, and likewise T00GT13, T00GT14 and T00GT21, carry only A25CMEmpCod, A26CMFilCod
         // and A3566CROrcDtaHo, in that order.
         T00GT12_A25CMEmpCod = new short[1] ;
         T00GT12_A26CMFilCod = new short[1] ;
         T00GT12_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         // T00GT6 and T00GT5 have the same 31 columns in the same order, starting with
         // A3566CROrcDtaHo and ending with A25CMEmpCod and A26CMFilCod, and their provider groups
         // list them identically.
         T00GT6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00GT6_A3795CROrc1Cod = new long[1] ;
         T00GT6_A3783CROrc1Cli = new string[] {""} ;
         T00GT6_A3975CROrc1Tel = new string[] {""} ;
         T00GT6_A3976CROrc1Set = new string[] {""} ;
         T00GT6_A3785CROrc1CliC = new long[1] ;
         T00GT6_A3787CROrc1Obs = new string[] {""} ;
         T00GT6_A3794CROrc1Sts = new string[] {""} ;
         T00GT6_A3798CROrc1Eqp = new string[] {""} ;
         T00GT6_A3803CROrc1Ven = new string[] {""} ;
         T00GT6_A3799CROrc1Tec = new string[] {""} ;
         T00GT6_A3800CROrc1End = new string[] {""} ;
         T00GT6_A3788CROrc1Gar = new string[] {""} ;
         T00GT6_A3801CROrc1Ite = new short[1] ;
         T00GT6_A6905CROrc1Cha1 = new string[] {""} ;
         T00GT6_A6906CROrc1Cha2 = new string[] {""} ;
         T00GT6_A6907CROrc1Cha3 = new string[] {""} ;
         T00GT6_A3829CROrc1Plc = new string[] {""} ;
         T00GT6_A3830CROrc1Vei = new string[] {""} ;
         T00GT6_A3933CROrc1Mot = new string[] {""} ;
         T00GT6_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
         T00GT6_A3791CROrc1IndA = new decimal[1] ;
         T00GT6_A3784CROrc1TabP = new short[1] ;
         T00GT6_A3786CROrc1CotD = new decimal[1] ;
         T00GT6_A3792CROrc1PrcM = new decimal[1] ;
         T00GT6_A3804CROrc1Ven2 = new string[] {""} ;
         T00GT6_A3805CROrc1CM1 = new string[] {""} ;
         T00GT6_A3802CROrc1Tip = new string[] {""} ;
         T00GT6_A5442CROrc1DiaP = new short[1] ;
         T00GT6_A25CMEmpCod = new short[1] ;
         T00GT6_A26CMFilCod = new short[1] ;
         oldMode = "";
         T00GT13_A25CMEmpCod = new short[1] ;
         T00GT13_A26CMFilCod = new short[1] ;
         T00GT13_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00GT14_A25CMEmpCod = new short[1] ;
         T00GT14_A26CMFilCod = new short[1] ;
         T00GT14_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00GT5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00GT5_A3795CROrc1Cod = new long[1] ;
         T00GT5_A3783CROrc1Cli = new string[] {""} ;
         T00GT5_A3975CROrc1Tel = new string[] {""} ;
         T00GT5_A3976CROrc1Set = new string[] {""} ;
         T00GT5_A3785CROrc1CliC = new long[1] ;
         T00GT5_A3787CROrc1Obs = new string[] {""} ;
         T00GT5_A3794CROrc1Sts = new string[] {""} ;
         T00GT5_A3798CROrc1Eqp = new string[] {""} ;
         T00GT5_A3803CROrc1Ven = new string[] {""} ;
         T00GT5_A3799CROrc1Tec = new string[] {""} ;
         T00GT5_A3800CROrc1End = new string[] {""} ;
         T00GT5_A3788CROrc1Gar = new string[] {""} ;
         T00GT5_A3801CROrc1Ite = new short[1] ;
         T00GT5_A6905CROrc1Cha1 = new string[] {""} ;
         T00GT5_A6906CROrc1Cha2 = new string[] {""} ;
         T00GT5_A6907CROrc1Cha3 = new string[] {""} ;
         T00GT5_A3829CROrc1Plc = new string[] {""} ;
         T00GT5_A3830CROrc1Vei = new string[] {""} ;
         T00GT5_A3933CROrc1Mot = new string[] {""} ;
         T00GT5_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
         T00GT5_A3791CROrc1IndA = new decimal[1] ;
         T00GT5_A3784CROrc1TabP = new short[1] ;
         T00GT5_A3786CROrc1CotD = new decimal[1] ;
         T00GT5_A3792CROrc1PrcM = new decimal[1] ;
         T00GT5_A3804CROrc1Ven2 = new string[] {""} ;
         T00GT5_A3805CROrc1CM1 = new string[] {""} ;
         T00GT5_A3802CROrc1Tip = new string[] {""} ;
         T00GT5_A5442CROrc1DiaP = new short[1] ;
         T00GT5_A25CMEmpCod = new short[1] ;
         T00GT5_A26CMFilCod = new short[1] ;
         // T00GT18 adds A3920CROrc4Nom and the date A3921CROrc4TSTL after the three shared
         // columns.
         T00GT18_A25CMEmpCod = new short[1] ;
         T00GT18_A26CMFilCod = new short[1] ;
         T00GT18_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00GT18_A3920CROrc4Nom = new string[] {""} ;
         T00GT18_A3921CROrc4TSTL = new DateTime[] {DateTime.MinValue} ;
         // T00GT19 and T00GT29 list the same six columns: the three shared ones, then
         // A3827CROrc2Ite, A3828CROrc2ProC and A4022CROrc3Cod.
         T00GT19_A25CMEmpCod = new short[1] ;
         T00GT19_A26CMFilCod = new short[1] ;
         T00GT19_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00GT19_A3827CROrc2Ite = new short[1] ;
         T00GT19_A3828CROrc2ProC = new long[1] ;
         T00GT19_A4022CROrc3Cod = new short[1] ;
         // T00GT4 and T00GT3 each have 34 item columns. Unlike the header buffers, they begin with
         // A26CMFilCod and end with A25CMEmpCod, and their provider groups keep that order.
         T00GT4_A26CMFilCod = new short[1] ;
         T00GT4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00GT4_A3827CROrc2Ite = new short[1] ;
         T00GT4_A3828CROrc2ProC = new long[1] ;
         T00GT4_A7585CROrc2QtdP = new decimal[1] ;
         T00GT4_A3810CROrc2Qtd = new decimal[1] ;
         T00GT4_A3812CROrc2Pro1 = new decimal[1] ;
         T00GT4_A3814CROrc2Pre1 = new decimal[1] ;
         T00GT4_A3820CROrc2VlrD = new decimal[1] ;
         T00GT4_A3811CROrc2PrcD = new decimal[1] ;
         T00GT4_A5615CROrc2PreT = new decimal[1] ;
         T00GT4_A7583CRorc2Lar = new decimal[1] ;
         T00GT4_A3816CROrc2CusO = new decimal[1] ;
         T00GT4_A3808CROrc2Aux = new short[1] ;
         T00GT4_A3809CROrc2ProD = new string[] {""} ;
         T00GT4_A3817CROrc2PrcM = new decimal[1] ;
         T00GT4_A7323CROrc2DesC = new string[] {""} ;
         T00GT4_A7582CROrc2Alt = new decimal[1] ;
         T00GT4_A7286CROrc2EstA = new decimal[1] ;
         T00GT4_A9155CROrc2Esp = new decimal[1] ;
         T00GT4_A3848CROrc2Cor = new string[] {""} ;
         T00GT4_A3888CROrc2QG01 = new short[1] ;
         T00GT4_A3824CROrc2Lot = new string[] {""} ;
         T00GT4_A3825CROrc2ProP = new string[] {""} ;
         T00GT4_A3974CROrc2QtdC = new decimal[1] ;
         // Date item buffers such as this one are seeded with DateTime.MinValue, matching the item
         // field A8062CROrc2LotV.
         T00GT4_A8062CROrc2LotV = new DateTime[] {DateTime.MinValue} ;
         T00GT4_A7040CROrc2Tip1 = new string[] {""} ;
         T00GT4_A7287CROrc2EstS = new decimal[1] ;
         T00GT4_A7290CROrc2SalE = new decimal[1] ;
         T00GT4_A3822CROrc2VlrC = new decimal[1] ;
         T00GT4_A3823CROrc2Ref = new string[] {""} ;
         T00GT4_A3844CROrc2Obs1 = new string[] {""} ;
         T00GT4_A6525CROrc2Obs2 = new string[] {""} ;
         T00GT4_A25CMEmpCod = new short[1] ;
         T00GT21_A25CMEmpCod = new short[1] ;
         T00GT21_A26CMFilCod = new short[1] ;
         T00GT21_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         // This is the Z partner of A3819CROrc2ProE, which is set near the start; nothing in
         // between reads or writes it, so its position here does not change the result.
         Z3819CROrc2ProE = "";
         // T00GT22 has 39 buffers: A424CEProCod first, then the 34 columns of T00GT3 in the same
         // order, then the four OrgP and ProE value and flag arrays that also make up T00GT2 and
         // T00GT27.
         T00GT22_A424CEProCod = new long[1] ;
         T00GT22_A26CMFilCod = new short[1] ;
         T00GT22_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00GT22_A3827CROrc2Ite = new short[1] ;
         T00GT22_A3828CROrc2ProC = new long[1] ;
         T00GT22_A7585CROrc2QtdP = new decimal[1] ;
         T00GT22_A3810CROrc2Qtd = new decimal[1] ;
         T00GT22_A3812CROrc2Pro1 = new decimal[1] ;
         T00GT22_A3814CROrc2Pre1 = new decimal[1] ;
         T00GT22_A3820CROrc2VlrD = new decimal[1] ;
         T00GT22_A3811CROrc2PrcD = new decimal[1] ;
         T00GT22_A5615CROrc2PreT = new decimal[1] ;
         T00GT22_A7583CRorc2Lar = new decimal[1] ;
         T00GT22_A3816CROrc2CusO = new decimal[1] ;
         T00GT22_A3808CROrc2Aux = new short[1] ;
         T00GT22_A3809CROrc2ProD = new string[] {""} ;
         T00GT22_A3817CROrc2PrcM = new decimal[1] ;
         T00GT22_A7323CROrc2DesC = new string[] {""} ;
         T00GT22_A7582CROrc2Alt = new decimal[1] ;
         T00GT22_A7286CROrc2EstA = new decimal[1] ;
         T00GT22_A9155CROrc2Esp = new decimal[1] ;
         T00GT22_A3848CROrc2Cor = new string[] {""} ;
         T00GT22_A3888CROrc2QG01 = new short[1] ;
         T00GT22_A3824CROrc2Lot = new string[] {""} ;
         T00GT22_A3825CROrc2ProP = new string[] {""} ;
         T00GT22_A3974CROrc2QtdC = new decimal[1] ;
         T00GT22_A8062CROrc2LotV = new DateTime[] {DateTime.MinValue} ;
         T00GT22_A7040CROrc2Tip1 = new string[] {""} ;
         T00GT22_A7287CROrc2EstS = new decimal[1] ;
         T00GT22_A7290CROrc2SalE = new decimal[1] ;
         T00GT22_A3822CROrc2VlrC = new decimal[1] ;
         T00GT22_A3823CROrc2Ref = new string[] {""} ;
         T00GT22_A3844CROrc2Obs1 = new string[] {""} ;
         T00GT22_A6525CROrc2Obs2 = new string[] {""} ;
         T00GT22_A25CMEmpCod = new short[1] ;
         T00GT22_A3818CROrc2OrgP = new decimal[1] ;
         T00GT22_n3818CROrc2OrgP = new bool[] {false} ;
         T00GT22_A3819CROrc2ProE = new string[] {""} ;
         T00GT22_n3819CROrc2ProE = new bool[] {false} ;
         // T00GT23 and T00GT30 carry five columns: the three shared ones plus A3827CROrc2Ite and
         // A3828CROrc2ProC.
         T00GT23_A25CMEmpCod = new short[1] ;
         T00GT23_A26CMFilCod = new short[1] ;
         T00GT23_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00GT23_A3827CROrc2Ite = new short[1] ;
         T00GT23_A3828CROrc2ProC = new long[1] ;
         T00GT3_A26CMFilCod = new short[1] ;
         T00GT3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00GT3_A3827CROrc2Ite = new short[1] ;
         T00GT3_A3828CROrc2ProC = new long[1] ;
         T00GT3_A7585CROrc2QtdP = new decimal[1] ;
         T00GT3_A3810CROrc2Qtd = new decimal[1] ;
         T00GT3_A3812CROrc2Pro1 = new decimal[1] ;
         T00GT3_A3814CROrc2Pre1 = new decimal[1] ;
         T00GT3_A3820CROrc2VlrD = new decimal[1] ;
         T00GT3_A3811CROrc2PrcD = new decimal[1] ;
         T00GT3_A5615CROrc2PreT = new decimal[1] ;
         T00GT3_A7583CRorc2Lar = new decimal[1] ;
         T00GT3_A3816CROrc2CusO = new decimal[1] ;
         T00GT3_A3808CROrc2Aux = new short[1] ;
         T00GT3_A3809CROrc2ProD = new string[] {""} ;
         T00GT3_A3817CROrc2PrcM = new decimal[1] ;
         T00GT3_A7323CROrc2DesC = new string[] {""} ;
         T00GT3_A7582CROrc2Alt = new decimal[1] ;
         T00GT3_A7286CROrc2EstA = new decimal[1] ;
         T00GT3_A9155CROrc2Esp = new decimal[1] ;
         T00GT3_A3848CROrc2Cor = new string[] {""} ;
         T00GT3_A3888CROrc2QG01 = new short[1] ;
         T00GT3_A3824CROrc2Lot = new string[] {""} ;
         T00GT3_A3825CROrc2ProP = new string[] {""} ;
         T00GT3_A3974CROrc2QtdC = new decimal[1] ;
         T00GT3_A8062CROrc2LotV = new DateTime[] {DateTime.MinValue} ;
         T00GT3_A7040CROrc2Tip1 = new string[] {""} ;
         T00GT3_A7287CROrc2EstS = new decimal[1] ;
         T00GT3_A7290CROrc2SalE = new decimal[1] ;
         T00GT3_A3822CROrc2VlrC = new decimal[1] ;
         T00GT3_A3823CROrc2Ref = new string[] {""} ;
         T00GT3_A3844CROrc2Obs1 = new string[] {""} ;
         T00GT3_A6525CROrc2Obs2 = new string[] {""} ;
         T00GT3_A25CMEmpCod = new short[1] ;
         // T00GT27 has the same four columns as T00GT2, in the same order.
         T00GT27_A3818CROrc2OrgP = new decimal[1] ;
         T00GT27_n3818CROrc2OrgP = new bool[] {false} ;
         T00GT27_A3819CROrc2ProE = new string[] {""} ;
         T00GT27_n3819CROrc2ProE = new bool[] {false} ;
         GXt_char1 = "";
         // T00GT28 extends those five columns with A6085CROrc5ProK and A7009CROrc5Tip.
         T00GT28_A25CMEmpCod = new short[1] ;
         T00GT28_A26CMFilCod = new short[1] ;
         T00GT28_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00GT28_A3827CROrc2Ite = new short[1] ;
         T00GT28_A3828CROrc2ProC = new long[1] ;
         T00GT28_A6085CROrc5ProK = new long[1] ;
         T00GT28_A7009CROrc5Tip = new short[1] ;
         T00GT29_A25CMEmpCod = new short[1] ;
         T00GT29_A26CMFilCod = new short[1] ;
         T00GT29_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00GT29_A3827CROrc2Ite = new short[1] ;
         T00GT29_A3828CROrc2ProC = new long[1] ;
         T00GT29_A4022CROrc3Cod = new short[1] ;
         T00GT30_A25CMEmpCod = new short[1] ;
         T00GT30_A26CMFilCod = new short[1] ;
         T00GT30_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00GT30_A3827CROrc2Ite = new short[1] ;
         T00GT30_A3828CROrc2ProC = new long[1] ;
         // Both string collections are created before reloadDynamicLists(0) is called, so neither
         // is null when that call runs.
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         // T00GT31 carries A8716CROrcTCod and A8717CROrcTDes after A25CMEmpCod and A26CMFilCod,
         // and has no A3566CROrcDtaHo column.
         T00GT31_A25CMEmpCod = new short[1] ;
         T00GT31_A26CMFilCod = new short[1] ;
         T00GT31_A8716CROrcTCod = new string[] {""} ;
         T00GT31_A8717CROrcTDes = new string[] {""} ;
         // The provider receives the ttcr19g4__default instance and 28 groups that hold the same
         // array objects the T00GT fields refer to. Groups 12 to 14, 17 and 21 to 23 (counting
         // from 1) are empty but keep their slots, so every later group keeps its index; counting
         // from 0, T00GT18 is at index 14 and T00GT31 at 27. If a field is later given a new
         // array, its group still holds the old one.
         pr_default = new DataStoreProvider(context, new ttcr19g4__default(),
            new Object[][]
            {
                new Object[] {
               T00GT2_A3818CROrc2OrgP, T00GT2_n3818CROrc2OrgP, T00GT2_A3819CROrc2ProE, T00GT2_n3819CROrc2ProE
               }
               , new Object[] {
               T00GT3_A26CMFilCod, T00GT3_A3566CROrcDtaHo, T00GT3_A3827CROrc2Ite, T00GT3_A3828CROrc2ProC, T00GT3_A7585CROrc2QtdP, T00GT3_A3810CROrc2Qtd, T00GT3_A3812CROrc2Pro1, T00GT3_A3814CROrc2Pre1, T00GT3_A3820CROrc2VlrD, T00GT3_A3811CROrc2PrcD,
               T00GT3_A5615CROrc2PreT, T00GT3_A7583CRorc2Lar, T00GT3_A3816CROrc2CusO, T00GT3_A3808CROrc2Aux, T00GT3_A3809CROrc2ProD, T00GT3_A3817CROrc2PrcM, T00GT3_A7323CROrc2DesC, T00GT3_A7582CROrc2Alt, T00GT3_A7286CROrc2EstA, T00GT3_A9155CROrc2Esp,
               T00GT3_A3848CROrc2Cor, T00GT3_A3888CROrc2QG01, T00GT3_A3824CROrc2Lot, T00GT3_A3825CROrc2ProP, T00GT3_A3974CROrc2QtdC, T00GT3_A8062CROrc2LotV, T00GT3_A7040CROrc2Tip1, T00GT3_A7287CROrc2EstS, T00GT3_A7290CROrc2SalE, T00GT3_A3822CROrc2VlrC,
               T00GT3_A3823CROrc2Ref, T00GT3_A3844CROrc2Obs1, T00GT3_A6525CROrc2Obs2, T00GT3_A25CMEmpCod
               }
               , new Object[] {
               T00GT4_A26CMFilCod, T00GT4_A3566CROrcDtaHo, T00GT4_A3827CROrc2Ite, T00GT4_A3828CROrc2ProC, T00GT4_A7585CROrc2QtdP, T00GT4_A3810CROrc2Qtd, T00GT4_A3812CROrc2Pro1, T00GT4_A3814CROrc2Pre1, T00GT4_A3820CROrc2VlrD, T00GT4_A3811CROrc2PrcD,
               T00GT4_A5615CROrc2PreT, T00GT4_A7583CRorc2Lar, T00GT4_A3816CROrc2CusO, T00GT4_A3808CROrc2Aux, T00GT4_A3809CROrc2ProD, T00GT4_A3817CROrc2PrcM, T00GT4_A7323CROrc2DesC, T00GT4_A7582CROrc2Alt, T00GT4_A7286CROrc2EstA, T00GT4_A9155CROrc2Esp,
               T00GT4_A3848CROrc2Cor, T00GT4_A3888CROrc2QG01, T00GT4_A3824CROrc2Lot, T00GT4_A3825CROrc2ProP, T00GT4_A3974CROrc2QtdC, T00GT4_A8062CROrc2LotV, T00GT4_A7040CROrc2Tip1, T00GT4_A7287CROrc2EstS, T00GT4_A7290CROrc2SalE, T00GT4_A3822CROrc2VlrC,
               T00GT4_A3823CROrc2Ref, T00GT4_A3844CROrc2Obs1, T00GT4_A6525CROrc2Obs2, T00GT4_A25CMEmpCod
               }
               , new Object[] {
               T00GT5_A3566CROrcDtaHo, T00GT5_A3795CROrc1Cod, T00GT5_A3783CROrc1Cli, T00GT5_A3975CROrc1Tel, T00GT5_A3976CROrc1Set, T00GT5_A3785CROrc1CliC, T00GT5_A3787CROrc1Obs, T00GT5_A3794CROrc1Sts, T00GT5_A3798CROrc1Eqp, T00GT5_A3803CROrc1Ven,
               T00GT5_A3799CROrc1Tec, T00GT5_A3800CROrc1End, T00GT5_A3788CROrc1Gar, T00GT5_A3801CROrc1Ite, T00GT5_A6905CROrc1Cha1, T00GT5_A6906CROrc1Cha2, T00GT5_A6907CROrc1Cha3, T00GT5_A3829CROrc1Plc, T00GT5_A3830CROrc1Vei, T00GT5_A3933CROrc1Mot,
               T00GT5_A5411CROrc1DtaP, T00GT5_A3791CROrc1IndA, T00GT5_A3784CROrc1TabP, T00GT5_A3786CROrc1CotD, T00GT5_A3792CROrc1PrcM, T00GT5_A3804CROrc1Ven2, T00GT5_A3805CROrc1CM1, T00GT5_A3802CROrc1Tip, T00GT5_A5442CROrc1DiaP, T00GT5_A25CMEmpCod,
               T00GT5_A26CMFilCod
               }
               , new Object[] {
               T00GT6_A3566CROrcDtaHo, T00GT6_A3795CROrc1Cod, T00GT6_A3783CROrc1Cli, T00GT6_A3975CROrc1Tel, T00GT6_A3976CROrc1Set, T00GT6_A3785CROrc1CliC, T00GT6_A3787CROrc1Obs, T00GT6_A3794CROrc1Sts, T00GT6_A3798CROrc1Eqp, T00GT6_A3803CROrc1Ven,
               T00GT6_A3799CROrc1Tec, T00GT6_A3800CROrc1End, T00GT6_A3788CROrc1Gar, T00GT6_A3801CROrc1Ite, T00GT6_A6905CROrc1Cha1, T00GT6_A6906CROrc1Cha2, T00GT6_A6907CROrc1Cha3, T00GT6_A3829CROrc1Plc, T00GT6_A3830CROrc1Vei, T00GT6_A3933CROrc1Mot,
               T00GT6_A5411CROrc1DtaP, T00GT6_A3791CROrc1IndA, T00GT6_A3784CROrc1TabP, T00GT6_A3786CROrc1CotD, T00GT6_A3792CROrc1PrcM, T00GT6_A3804CROrc1Ven2, T00GT6_A3805CROrc1CM1, T00GT6_A3802CROrc1Tip, T00GT6_A5442CROrc1DiaP, T00GT6_A25CMEmpCod,
               T00GT6_A26CMFilCod
               }
               , new Object[] {
               T00GT7_A993CMFilCli, T00GT7_A1870CMFIlOrc1P
               }
               , new Object[] {
               T00GT9_A3789CROrc1TotC, T00GT9_A3790CROrc1TotP, T00GT9_A3793CROrc1Qtd, T00GT9_A7598CROrc1TtCu
               }
               , new Object[] {
               T00GT11_A3566CROrcDtaHo, T00GT11_A3795CROrc1Cod, T00GT11_A3783CROrc1Cli, T00GT11_A3975CROrc1Tel, T00GT11_A3976CROrc1Set, T00GT11_A993CMFilCli, T00GT11_A3785CROrc1CliC, T00GT11_A3787CROrc1Obs, T00GT11_A1870CMFIlOrc1P, T00GT11_A3794CROrc1Sts,
               T00GT11_A3798CROrc1Eqp, T00GT11_A3803CROrc1Ven, T00GT11_A3799CROrc1Tec, T00GT11_A3800CROrc1End, T00GT11_A3788CROrc1Gar, T00GT11_A3801CROrc1Ite, T00GT11_A6905CROrc1Cha1, T00GT11_A6906CROrc1Cha2, T00GT11_A6907CROrc1Cha3, T00GT11_A3829CROrc1Plc,
               T00GT11_A3830CROrc1Vei, T00GT11_A3933CROrc1Mot, T00GT11_A5411CROrc1DtaP, T00GT11_A3791CROrc1IndA, T00GT11_A3784CROrc1TabP, T00GT11_A3786CROrc1CotD, T00GT11_A3792CROrc1PrcM, T00GT11_A3804CROrc1Ven2, T00GT11_A3805CROrc1CM1, T00GT11_A3802CROrc1Tip,
               T00GT11_A5442CROrc1DiaP, T00GT11_A25CMEmpCod, T00GT11_A26CMFilCod, T00GT11_A3789CROrc1TotC, T00GT11_A3790CROrc1TotP, T00GT11_A3793CROrc1Qtd, T00GT11_A7598CROrc1TtCu
               }
               , new Object[] {
               T00GT12_A25CMEmpCod, T00GT12_A26CMFilCod, T00GT12_A3566CROrcDtaHo
               }
               , new Object[] {
               T00GT13_A25CMEmpCod, T00GT13_A26CMFilCod, T00GT13_A3566CROrcDtaHo
               }
               , new Object[] {
               T00GT14_A25CMEmpCod, T00GT14_A26CMFilCod, T00GT14_A3566CROrcDtaHo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00GT18_A25CMEmpCod, T00GT18_A26CMFilCod, T00GT18_A3566CROrcDtaHo, T00GT18_A3920CROrc4Nom, T00GT18_A3921CROrc4TSTL
               }
               , new Object[] {
               T00GT19_A25CMEmpCod, T00GT19_A26CMFilCod, T00GT19_A3566CROrcDtaHo, T00GT19_A3827CROrc2Ite, T00GT19_A3828CROrc2ProC, T00GT19_A4022CROrc3Cod
               }
               , new Object[] {
               }
               , new Object[] {
               T00GT21_A25CMEmpCod, T00GT21_A26CMFilCod, T00GT21_A3566CROrcDtaHo
               }
               , new Object[] {
               T00GT22_A424CEProCod, T00GT22_A26CMFilCod, T00GT22_A3566CROrcDtaHo, T00GT22_A3827CROrc2Ite, T00GT22_A3828CROrc2ProC, T00GT22_A7585CROrc2QtdP, T00GT22_A3810CROrc2Qtd, T00GT22_A3812CROrc2Pro1, T00GT22_A3814CROrc2Pre1, T00GT22_A3820CROrc2VlrD,
               T00GT22_A3811CROrc2PrcD, T00GT22_A5615CROrc2PreT, T00GT22_A7583CRorc2Lar, T00GT22_A3816CROrc2CusO, T00GT22_A3808CROrc2Aux, T00GT22_A3809CROrc2ProD, T00GT22_A3817CROrc2PrcM, T00GT22_A7323CROrc2DesC, T00GT22_A7582CROrc2Alt, T00GT22_A7286CROrc2EstA,
               T00GT22_A9155CROrc2Esp, T00GT22_A3848CROrc2Cor, T00GT22_A3888CROrc2QG01, T00GT22_A3824CROrc2Lot, T00GT22_A3825CROrc2ProP, T00GT22_A3974CROrc2QtdC, T00GT22_A8062CROrc2LotV, T00GT22_A7040CROrc2Tip1, T00GT22_A7287CROrc2EstS, T00GT22_A7290CROrc2SalE,
               T00GT22_A3822CROrc2VlrC, T00GT22_A3823CROrc2Ref, T00GT22_A3844CROrc2Obs1, T00GT22_A6525CROrc2Obs2, T00GT22_A25CMEmpCod, T00GT22_A3818CROrc2OrgP, T00GT22_n3818CROrc2OrgP, T00GT22_A3819CROrc2ProE, T00GT22_n3819CROrc2ProE
               }
               , new Object[] {
               T00GT23_A25CMEmpCod, T00GT23_A26CMFilCod, T00GT23_A3566CROrcDtaHo, T00GT23_A3827CROrc2Ite, T00GT23_A3828CROrc2ProC
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00GT27_A3818CROrc2OrgP, T00GT27_n3818CROrc2OrgP, T00GT27_A3819CROrc2ProE, T00GT27_n3819CROrc2ProE
               }
               , new Object[] {
               T00GT28_A25CMEmpCod, T00GT28_A26CMFilCod, T00GT28_A3566CROrcDtaHo, T00GT28_A3827CROrc2Ite, T00GT28_A3828CROrc2ProC, T00GT28_A6085CROrc5ProK, T00GT28_A7009CROrc5Tip
               }
               , new Object[] {
               T00GT29_A25CMEmpCod, T00GT29_A26CMFilCod, T00GT29_A3566CROrcDtaHo, T00GT29_A3827CROrc2Ite, T00GT29_A3828CROrc2ProC, T00GT29_A4022CROrc3Cod
               }
               , new Object[] {
               T00GT30_A25CMEmpCod, T00GT30_A26CMFilCod, T00GT30_A3566CROrcDtaHo, T00GT30_A3827CROrc2Ite, T00GT30_A3828CROrc2ProC
               }
               , new Object[] {
               T00GT31_A25CMEmpCod, T00GT31_A26CMFilCod, T00GT31_A8716CROrcTCod, T00GT31_A8717CROrcTDes
               }
            }
         );
         // This call runs after pr_default has been assigned and after the two string collections
         // exist, so both are non-null whenever it executes from here.
         reloadDynamicLists(0);
         // K3566CROrcDtaHo and Z3566CROrcDtaHo are reset, but edtCROrcDtaHo is loaded from
         // A3566CROrcDtaHo, which this method never assigns. The control therefore shows whatever
         // A3566CROrcDtaHo already holds.
         K3566CROrcDtaHo = DateTime.MinValue;
         edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
         Z3566CROrcDtaHo = DateTime.MinValue;
         edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
         // Z26CMFilCod and Z25CMEmpCod start at 0.
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         // AV87Pgmdesc and AV85Pgmname were blanked earlier, and these lines give them their final
         // text. Only the name is pushed into a control, through edtavPgmname.
         AV87Pgmdesc = "Orçamento - BELNOVO (= TTCR19G Salvando por PROC)";
         AV85Pgmname = "TTCR19G4";
         edtavPgmname.setValue(AV85Pgmname);
         // Gx_date takes today's date from DateTimeUtil.Today using the current context, and
         // edtavToday then displays it.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         // A3785CROrc1CliC and its Z and i partners all become 0. edtCROrc1CliC is set from the A
         // field after each step, so it ends up showing 0.
         A3785CROrc1CliC = 0;
         edtCROrc1CliC.setValue(A3785CROrc1CliC);
         Z3785CROrc1CliC = 0;
         edtCROrc1CliC.setValue(A3785CROrc1CliC);
         i3785CROrc1CliC = 0;
         edtCROrc1CliC.setValue(A3785CROrc1CliC);
         // A3810CROrc2Qtd and its X, Z and Y partners start at 1, as do A7585CROrc2QtdP and its Z
         // partner. Apart from the loop counter GX_I, these are the only non-zero numbers this
         // method assigns; the numeric query buffers stay at 0.
         A3810CROrc2Qtd = 1;
         X3810CROrc2Qtd = 1;
         Z3810CROrc2Qtd = 1;
         Y3810CROrc2Qtd = 1;
         A7585CROrc2QtdP = 1;
         Z7585CROrc2QtdP = 1;
      }
   }
}
