/*
 * Puts the transaction form's state into known starting values. Text fields become empty strings,
 * dates become DateTime.MinValue, and the fixed-size string arrays are filled slot by slot through
 * a 1-based counter. It then allocates one-element arrays for every statement's columns and passes
 * them, grouped and in a fixed positional order, to a DataStoreProvider built with
 * ttcr19g__default. Last, it seeds a few screen controls and defaults: the program name, today's
 * date, a zero client code and a quantity of one. The arrays have to exist before the provider is
 * built, because its constructor receives whatever array references the fields hold at that
 * moment.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class ttcr19g : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs as one straight sequence with no branches or loops besides the array fills. Order
      /// matters where a value set early is replaced later: Gx_date, AV107Pgmname and AV109Pgmdesc
      /// are first cleared and then given their real values near the end.
      /// </summary>
      public override void initialize( )
      {
         // Tooltip and caption start as empty strings rather than null, so calling string methods
         // on them before their first real assignment does not throw.
         PreviousTooltip = "";
         PreviousCaption = "";
         // The header text fields are cleared as two groups, A-prefixed here and Z-prefixed below.
         // Both groups list the same sixteen suffixes in the same order, from Cli to Mot, which
         // makes it easy to check that a field added to one group also appears in the other.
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
         // The item-level group clears ten A-prefixed text fields. The Z group that follows covers
         // eight of them. Z3819CROrc2ProE is cleared further down, next to the buffers for
         // T007X22, which is one of the statement sets that carry CROrc2ProE.
         A3819CROrc2ProE = "";
         A7934CROrc2Kit = "";
         A3809CROrc2ProD = "";
         A7323CROrc2DesC = "";
         A3848CROrc2Cor = "";
         A3824CROrc2Lot = "";
         A3825CROrc2ProP = "";
         A3844CROrc2Obs1 = "";
         A6525CROrc2Obs2 = "";
         A8442CROrc2Ser1 = "";
         Z3809CROrc2ProD = "";
         Z7323CROrc2DesC = "";
         Z3848CROrc2Cor = "";
         Z3824CROrc2Lot = "";
         Z3825CROrc2ProP = "";
         Z3844CROrc2Obs1 = "";
         Z6525CROrc2Obs2 = "";
         Z8442CROrc2Ser1 = "";
         // The field shares its type's name. Each call creates a new instance, so the previous
         // instance is replaced rather than reused.
         subttcr19g__sf1 = new subttcr19g__sf1() ;
         sMode213 = "";
         AV54Usar_Altura = "";
         // This is only a placeholder: Gx_date is replaced further down with today's date from the
         // context, before edtavToday is given it.
         Gx_date = DateTime.MinValue;
         AV107Pgmname = "";
         AV65CROrc2DesComPro = "";
         AV101CROrc2Obs1 = "";
         AV102CROrc2Obs2 = "";
         scmdbuf = "";
         // Column buffers are one-element arrays. Numeric ones need no fill because new decimal[1]
         // already holds 0 in slot 0. String ones are written as {""} so that slot 0 starts as an
         // empty string instead of null.
         T007X2_A3818CROrc2OrgP = new decimal[1] ;
         // Each bool array is paired with the value array next to it and starts false. T007X22 and
         // T007X27 repeat this same four-array shape: CROrc2OrgP, its bool, CROrc2ProE, its bool.
         T007X2_n3818CROrc2OrgP = new bool[] {false} ;
         T007X2_A3819CROrc2ProE = new string[] {""} ;
         T007X2_n3819CROrc2ProE = new bool[] {false} ;
         AV69SempreDscZero = "";
         Gx_msg = "";
         AV109Pgmdesc = "";
         AV48OK = "";
         AV43Logotipo = "";
         AV110Logotipo_GXI = "";
         AV11Data = DateTime.MinValue;
         // GX_I counts from 1 while the array index starts at 0, so each pass writes slot GX_I-1.
         // The pass with GX_I 1 fills slot 0 and the pass with GX_I 60 fills slot 59; GX_I then
         // becomes 61 and the loop ends. Without this fill every slot would be null.
         AV22CMPrgCmp = new string[60] ;
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            AV22CMPrgCmp[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // GX_I has to be reset to 1 before every loop, because the previous loop leaves it one
         // past its bound (61 after the 60-slot array). This array has 100 slots, so the loop ends
         // with GX_I at 101.
         AV41Vetor = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV41Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV45IncProCon = "";
         AV40SenMudPre = "";
         AV44TotOrc_TotPro = "";
         AV56Informar_COR = "";
         AV57Cliente_Ja_Orcamento = "";
         AV104AcrAuto = "";
         AV96OrdemAlternativa = "";
         AV39Liberado = "";
         AV38CMUsuFun = "";
         AV66Char60 = "";
         AV58Existe_Orcamento = "";
         // This array has 20 slots, 0 to 19. The loop runs for GX_I from 1 to 20 and leaves GX_I
         // at 21.
         AV53Mensagens = new string[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV53Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV19CROrcDtaHor = (DateTime)(DateTime.MinValue);
         AV17CROrc2ProDes = "";
         // This is the same fill for 100 slots. The next array, AV61V_Eventos, is filled the same
         // way, so after the last loop GX_I stays at 101 for the rest of the method.
         AV60Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV60Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV61V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV61V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         sMode212 = "";
         Z3566CROrcDtaHo = DateTime.MinValue;
         // T007X7 holds two columns, CMFilCli and CMFIlOrc1P. T007X9 holds six total and quantity
         // columns. Each of the two sets gets its own entry in the provider list.
         T007X7_A993CMFilCli = new short[1] ;
         T007X7_A1870CMFIlOrc1P = new decimal[1] ;
         T007X9_A3789CROrc1TotC = new decimal[1] ;
         T007X9_A3790CROrc1TotP = new decimal[1] ;
         T007X9_A3793CROrc1Qtd = new decimal[1] ;
         T007X9_A9958CROrc1TotA = new decimal[1] ;
         T007X9_A9959CROrc1TotL = new decimal[1] ;
         T007X9_A7598CROrc1TtCu = new decimal[1] ;
         // T007X11 carries the 22 columns of T007X5 and T007X6, the two of T007X7 and the six of
         // T007X9, 30 in all. CMFilCli comes right after Set and CMFIlOrc1P right after Obs, and
         // the six totals come last. The provider entry below lists them in this same order.
         T007X11_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007X11_A3795CROrc1Cod = new long[1] ;
         T007X11_A3783CROrc1Cli = new string[] {""} ;
         T007X11_A3975CROrc1Tel = new string[] {""} ;
         T007X11_A3976CROrc1Set = new string[] {""} ;
         T007X11_A993CMFilCli = new short[1] ;
         T007X11_A3785CROrc1CliC = new long[1] ;
         T007X11_A3787CROrc1Obs = new string[] {""} ;
         T007X11_A1870CMFIlOrc1P = new decimal[1] ;
         T007X11_A3794CROrc1Sts = new string[] {""} ;
         T007X11_A3798CROrc1Eqp = new string[] {""} ;
         T007X11_A3803CROrc1Ven = new string[] {""} ;
         T007X11_A3799CROrc1Tec = new string[] {""} ;
         T007X11_A3800CROrc1End = new string[] {""} ;
         T007X11_A3788CROrc1Gar = new string[] {""} ;
         T007X11_A3801CROrc1Ite = new short[1] ;
         T007X11_A6905CROrc1Cha1 = new string[] {""} ;
         T007X11_A6906CROrc1Cha2 = new string[] {""} ;
         T007X11_A6907CROrc1Cha3 = new string[] {""} ;
         T007X11_A3829CROrc1Plc = new string[] {""} ;
         T007X11_A3830CROrc1Vei = new string[] {""} ;
         T007X11_A3933CROrc1Mot = new string[] {""} ;
         T007X11_A25CMEmpCod = new short[1] ;
         T007X11_A26CMFilCod = new short[1] ;
         T007X11_A3789CROrc1TotC = new decimal[1] ;
         T007X11_A3790CROrc1TotP = new decimal[1] ;
         T007X11_A3793CROrc1Qtd = new decimal[1] ;
         T007X11_A9958CROrc1TotA = new decimal[1] ;
         T007X11_A9959CROrc1TotL = new decimal[1] ;
         T007X11_A7598CROrc1TtCu = new decimal[1] ;
         // T007X12, T007X13 and T007X14 each hold only the three key columns: company, branch and
         // date-time. T007X21 further down has the same three-column shape.
         T007X12_A25CMEmpCod = new short[1] ;
         T007X12_A26CMFilCod = new short[1] ;
         T007X12_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         // T007X6 and T007X5 share an identical 22-column layout, with company and branch codes
         // last. Each is allocated here and listed as its own provider entry.
         T007X6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007X6_A3795CROrc1Cod = new long[1] ;
         T007X6_A3783CROrc1Cli = new string[] {""} ;
         T007X6_A3975CROrc1Tel = new string[] {""} ;
         T007X6_A3976CROrc1Set = new string[] {""} ;
         T007X6_A3785CROrc1CliC = new long[1] ;
         T007X6_A3787CROrc1Obs = new string[] {""} ;
         T007X6_A3794CROrc1Sts = new string[] {""} ;
         T007X6_A3798CROrc1Eqp = new string[] {""} ;
         T007X6_A3803CROrc1Ven = new string[] {""} ;
         T007X6_A3799CROrc1Tec = new string[] {""} ;
         T007X6_A3800CROrc1End = new string[] {""} ;
         T007X6_A3788CROrc1Gar = new string[] {""} ;
         T007X6_A3801CROrc1Ite = new short[1] ;
         T007X6_A6905CROrc1Cha1 = new string[] {""} ;
         T007X6_A6906CROrc1Cha2 = new string[] {""} ;
         T007X6_A6907CROrc1Cha3 = new string[] {""} ;
         T007X6_A3829CROrc1Plc = new string[] {""} ;
         T007X6_A3830CROrc1Vei = new string[] {""} ;
         T007X6_A3933CROrc1Mot = new string[] {""} ;
         T007X6_A25CMEmpCod = new short[1] ;
         T007X6_A26CMFilCod = new short[1] ;
         oldMode = "";
         T007X13_A25CMEmpCod = new short[1] ;
         T007X13_A26CMFilCod = new short[1] ;
         T007X13_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007X14_A25CMEmpCod = new short[1] ;
         T007X14_A26CMFilCod = new short[1] ;
         T007X14_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007X5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007X5_A3795CROrc1Cod = new long[1] ;
         T007X5_A3783CROrc1Cli = new string[] {""} ;
         T007X5_A3975CROrc1Tel = new string[] {""} ;
         T007X5_A3976CROrc1Set = new string[] {""} ;
         T007X5_A3785CROrc1CliC = new long[1] ;
         T007X5_A3787CROrc1Obs = new string[] {""} ;
         T007X5_A3794CROrc1Sts = new string[] {""} ;
         T007X5_A3798CROrc1Eqp = new string[] {""} ;
         T007X5_A3803CROrc1Ven = new string[] {""} ;
         T007X5_A3799CROrc1Tec = new string[] {""} ;
         T007X5_A3800CROrc1End = new string[] {""} ;
         T007X5_A3788CROrc1Gar = new string[] {""} ;
         T007X5_A3801CROrc1Ite = new short[1] ;
         T007X5_A6905CROrc1Cha1 = new string[] {""} ;
         T007X5_A6906CROrc1Cha2 = new string[] {""} ;
         T007X5_A6907CROrc1Cha3 = new string[] {""} ;
         T007X5_A3829CROrc1Plc = new string[] {""} ;
         T007X5_A3830CROrc1Vei = new string[] {""} ;
         T007X5_A3933CROrc1Mot = new string[] {""} ;
         T007X5_A25CMEmpCod = new short[1] ;
         T007X5_A26CMFilCod = new short[1] ;
         T007X18_A25CMEmpCod = new short[1] ;
         T007X18_A26CMFilCod = new short[1] ;
         T007X18_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         // T007X18 adds CROrc4Nom and CROrc4TSTL to the three key columns, five buffers in all.
         T007X18_A3920CROrc4Nom = new string[] {""} ;
         T007X18_A3921CROrc4TSTL = new DateTime[] {DateTime.MinValue} ;
         T007X19_A25CMEmpCod = new short[1] ;
         T007X19_A26CMFilCod = new short[1] ;
         T007X19_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         // T007X19 holds the three key columns plus CROrc2Ite, CROrc2ProC and CROrc3Cod. T007X29
         // further down uses the same six columns.
         T007X19_A3827CROrc2Ite = new short[1] ;
         T007X19_A3828CROrc2ProC = new long[1] ;
         T007X19_A4022CROrc3Cod = new short[1] ;
         // T007X4 and T007X3 hold the same 28 item columns in the same order. Both start with the
         // branch code and end with the company code, unlike the header sets, which keep both
         // codes together at the end.
         T007X4_A26CMFilCod = new short[1] ;
         T007X4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007X4_A3827CROrc2Ite = new short[1] ;
         T007X4_A3828CROrc2ProC = new long[1] ;
         T007X4_A7585CROrc2QtdP = new decimal[1] ;
         T007X4_A3810CROrc2Qtd = new decimal[1] ;
         T007X4_A3812CROrc2Pro1 = new decimal[1] ;
         T007X4_A3814CROrc2Pre1 = new decimal[1] ;
         T007X4_A3820CROrc2VlrD = new decimal[1] ;
         T007X4_A3811CROrc2PrcD = new decimal[1] ;
         T007X4_A5615CROrc2PreT = new decimal[1] ;
         T007X4_A7583CRorc2Lar = new decimal[1] ;
         T007X4_A3816CROrc2CusO = new decimal[1] ;
         T007X4_A3808CROrc2Aux = new short[1] ;
         T007X4_A3809CROrc2ProD = new string[] {""} ;
         T007X4_A3817CROrc2PrcM = new decimal[1] ;
         T007X4_A7323CROrc2DesC = new string[] {""} ;
         T007X4_A7582CROrc2Alt = new decimal[1] ;
         T007X4_A7286CROrc2EstA = new decimal[1] ;
         T007X4_A9155CROrc2Esp = new decimal[1] ;
         T007X4_A3848CROrc2Cor = new string[] {""} ;
         T007X4_A3888CROrc2QG01 = new short[1] ;
         T007X4_A3824CROrc2Lot = new string[] {""} ;
         T007X4_A3825CROrc2ProP = new string[] {""} ;
         T007X4_A3844CROrc2Obs1 = new string[] {""} ;
         T007X4_A6525CROrc2Obs2 = new string[] {""} ;
         T007X4_A8442CROrc2Ser1 = new string[] {""} ;
         T007X4_A25CMEmpCod = new short[1] ;
         T007X21_A25CMEmpCod = new short[1] ;
         T007X21_A26CMFilCod = new short[1] ;
         T007X21_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         Z3819CROrc2ProE = "";
         // T007X22 is the widest set, with 33 buffers: CEProCod first, then the 28 item columns of
         // T007X3/T007X4, then the four CROrc2OrgP/CROrc2ProE buffers shared with T007X2 and
         // T007X27.
         T007X22_A424CEProCod = new long[1] ;
         T007X22_A26CMFilCod = new short[1] ;
         T007X22_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007X22_A3827CROrc2Ite = new short[1] ;
         T007X22_A3828CROrc2ProC = new long[1] ;
         T007X22_A7585CROrc2QtdP = new decimal[1] ;
         T007X22_A3810CROrc2Qtd = new decimal[1] ;
         T007X22_A3812CROrc2Pro1 = new decimal[1] ;
         T007X22_A3814CROrc2Pre1 = new decimal[1] ;
         T007X22_A3820CROrc2VlrD = new decimal[1] ;
         T007X22_A3811CROrc2PrcD = new decimal[1] ;
         T007X22_A5615CROrc2PreT = new decimal[1] ;
         T007X22_A7583CRorc2Lar = new decimal[1] ;
         T007X22_A3816CROrc2CusO = new decimal[1] ;
         T007X22_A3808CROrc2Aux = new short[1] ;
         T007X22_A3809CROrc2ProD = new string[] {""} ;
         T007X22_A3817CROrc2PrcM = new decimal[1] ;
         T007X22_A7323CROrc2DesC = new string[] {""} ;
         T007X22_A7582CROrc2Alt = new decimal[1] ;
         T007X22_A7286CROrc2EstA = new decimal[1] ;
         T007X22_A9155CROrc2Esp = new decimal[1] ;
         T007X22_A3848CROrc2Cor = new string[] {""} ;
         T007X22_A3888CROrc2QG01 = new short[1] ;
         T007X22_A3824CROrc2Lot = new string[] {""} ;
         T007X22_A3825CROrc2ProP = new string[] {""} ;
         T007X22_A3844CROrc2Obs1 = new string[] {""} ;
         T007X22_A6525CROrc2Obs2 = new string[] {""} ;
         T007X22_A8442CROrc2Ser1 = new string[] {""} ;
         T007X22_A25CMEmpCod = new short[1] ;
         T007X22_A3818CROrc2OrgP = new decimal[1] ;
         T007X22_n3818CROrc2OrgP = new bool[] {false} ;
         T007X22_A3819CROrc2ProE = new string[] {""} ;
         T007X22_n3819CROrc2ProE = new bool[] {false} ;
         T007X23_A25CMEmpCod = new short[1] ;
         T007X23_A26CMFilCod = new short[1] ;
         T007X23_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007X23_A3827CROrc2Ite = new short[1] ;
         // T007X23 and T007X30 hold the key columns plus CROrc2Ite and CROrc2ProC, five buffers
         // each.
         T007X23_A3828CROrc2ProC = new long[1] ;
         T007X3_A26CMFilCod = new short[1] ;
         T007X3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007X3_A3827CROrc2Ite = new short[1] ;
         T007X3_A3828CROrc2ProC = new long[1] ;
         T007X3_A7585CROrc2QtdP = new decimal[1] ;
         T007X3_A3810CROrc2Qtd = new decimal[1] ;
         T007X3_A3812CROrc2Pro1 = new decimal[1] ;
         T007X3_A3814CROrc2Pre1 = new decimal[1] ;
         T007X3_A3820CROrc2VlrD = new decimal[1] ;
         T007X3_A3811CROrc2PrcD = new decimal[1] ;
         T007X3_A5615CROrc2PreT = new decimal[1] ;
         T007X3_A7583CRorc2Lar = new decimal[1] ;
         T007X3_A3816CROrc2CusO = new decimal[1] ;
         T007X3_A3808CROrc2Aux = new short[1] ;
         T007X3_A3809CROrc2ProD = new string[] {""} ;
         T007X3_A3817CROrc2PrcM = new decimal[1] ;
         T007X3_A7323CROrc2DesC = new string[] {""} ;
         T007X3_A7582CROrc2Alt = new decimal[1] ;
         T007X3_A7286CROrc2EstA = new decimal[1] ;
         T007X3_A9155CROrc2Esp = new decimal[1] ;
         T007X3_A3848CROrc2Cor = new string[] {""} ;
         T007X3_A3888CROrc2QG01 = new short[1] ;
         T007X3_A3824CROrc2Lot = new string[] {""} ;
         T007X3_A3825CROrc2ProP = new string[] {""} ;
         T007X3_A3844CROrc2Obs1 = new string[] {""} ;
         T007X3_A6525CROrc2Obs2 = new string[] {""} ;
         T007X3_A8442CROrc2Ser1 = new string[] {""} ;
         T007X3_A25CMEmpCod = new short[1] ;
         T007X27_A3818CROrc2OrgP = new decimal[1] ;
         T007X27_n3818CROrc2OrgP = new bool[] {false} ;
         T007X27_A3819CROrc2ProE = new string[] {""} ;
         T007X27_n3819CROrc2ProE = new bool[] {false} ;
         GXt_char1 = "";
         T007X28_A25CMEmpCod = new short[1] ;
         T007X28_A26CMFilCod = new short[1] ;
         T007X28_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007X28_A3827CROrc2Ite = new short[1] ;
         T007X28_A3828CROrc2ProC = new long[1] ;
         // T007X28 uses the same five key buffers as T007X23 and adds CROrc5ProK and CROrc5Tip.
         T007X28_A6085CROrc5ProK = new long[1] ;
         T007X28_A7009CROrc5Tip = new short[1] ;
         T007X29_A25CMEmpCod = new short[1] ;
         T007X29_A26CMFilCod = new short[1] ;
         T007X29_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007X29_A3827CROrc2Ite = new short[1] ;
         T007X29_A3828CROrc2ProC = new long[1] ;
         T007X29_A4022CROrc3Cod = new short[1] ;
         T007X30_A25CMEmpCod = new short[1] ;
         T007X30_A26CMFilCod = new short[1] ;
         T007X30_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007X30_A3827CROrc2Ite = new short[1] ;
         T007X30_A3828CROrc2ProC = new long[1] ;
         // Both collections start empty here; nothing in this method adds to them.
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection() ;
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection() ;
         T007X31_A25CMEmpCod = new short[1] ;
         T007X31_A26CMFilCod = new short[1] ;
         // T007X31 holds company and branch codes plus CROrcTCod and CROrcTDes, four buffers. It
         // is the last entry in the provider list.
         T007X31_A8716CROrcTCod = new string[] {""} ;
         T007X31_A8717CROrcTDes = new string[] {""} ;
         // The provider gets ttcr19g__default and a jagged array with 28 inner Object[] entries.
         // Only position identifies each inner array, because the T007X names are not passed. The
         // seven empty entries therefore keep every later entry at its place: dropping one would
         // shift all that follow it. Within an entry, the buffers appear in the same order as the
         // column allocations above.
         this.pr_default = new DataStoreProvider(context, new ttcr19g__default(),
            new Object[][] {
                new Object[] {
               T007X2_A3818CROrc2OrgP, T007X2_n3818CROrc2OrgP, T007X2_A3819CROrc2ProE, T007X2_n3819CROrc2ProE
               }
               , new Object[] {
               T007X3_A26CMFilCod, T007X3_A3566CROrcDtaHo, T007X3_A3827CROrc2Ite, T007X3_A3828CROrc2ProC, T007X3_A7585CROrc2QtdP, T007X3_A3810CROrc2Qtd, T007X3_A3812CROrc2Pro1, T007X3_A3814CROrc2Pre1, T007X3_A3820CROrc2VlrD, T007X3_A3811CROrc2PrcD,
               T007X3_A5615CROrc2PreT, T007X3_A7583CRorc2Lar, T007X3_A3816CROrc2CusO, T007X3_A3808CROrc2Aux, T007X3_A3809CROrc2ProD, T007X3_A3817CROrc2PrcM, T007X3_A7323CROrc2DesC, T007X3_A7582CROrc2Alt, T007X3_A7286CROrc2EstA, T007X3_A9155CROrc2Esp,
               T007X3_A3848CROrc2Cor, T007X3_A3888CROrc2QG01, T007X3_A3824CROrc2Lot, T007X3_A3825CROrc2ProP, T007X3_A3844CROrc2Obs1, T007X3_A6525CROrc2Obs2, T007X3_A8442CROrc2Ser1, T007X3_A25CMEmpCod
               }
               , new Object[] {
               T007X4_A26CMFilCod, T007X4_A3566CROrcDtaHo, T007X4_A3827CROrc2Ite, T007X4_A3828CROrc2ProC, T007X4_A7585CROrc2QtdP, T007X4_A3810CROrc2Qtd, T007X4_A3812CROrc2Pro1, T007X4_A3814CROrc2Pre1, T007X4_A3820CROrc2VlrD, T007X4_A3811CROrc2PrcD,
               T007X4_A5615CROrc2PreT, T007X4_A7583CRorc2Lar, T007X4_A3816CROrc2CusO, T007X4_A3808CROrc2Aux, T007X4_A3809CROrc2ProD, T007X4_A3817CROrc2PrcM, T007X4_A7323CROrc2DesC, T007X4_A7582CROrc2Alt, T007X4_A7286CROrc2EstA, T007X4_A9155CROrc2Esp,
               T007X4_A3848CROrc2Cor, T007X4_A3888CROrc2QG01, T007X4_A3824CROrc2Lot, T007X4_A3825CROrc2ProP, T007X4_A3844CROrc2Obs1, T007X4_A6525CROrc2Obs2, T007X4_A8442CROrc2Ser1, T007X4_A25CMEmpCod
               }
               , new Object[] {
               T007X5_A3566CROrcDtaHo, T007X5_A3795CROrc1Cod, T007X5_A3783CROrc1Cli, T007X5_A3975CROrc1Tel, T007X5_A3976CROrc1Set, T007X5_A3785CROrc1CliC, T007X5_A3787CROrc1Obs, T007X5_A3794CROrc1Sts, T007X5_A3798CROrc1Eqp, T007X5_A3803CROrc1Ven,
               T007X5_A3799CROrc1Tec, T007X5_A3800CROrc1End, T007X5_A3788CROrc1Gar, T007X5_A3801CROrc1Ite, T007X5_A6905CROrc1Cha1, T007X5_A6906CROrc1Cha2, T007X5_A6907CROrc1Cha3, T007X5_A3829CROrc1Plc, T007X5_A3830CROrc1Vei, T007X5_A3933CROrc1Mot,
               T007X5_A25CMEmpCod, T007X5_A26CMFilCod
               }
               , new Object[] {
               T007X6_A3566CROrcDtaHo, T007X6_A3795CROrc1Cod, T007X6_A3783CROrc1Cli, T007X6_A3975CROrc1Tel, T007X6_A3976CROrc1Set, T007X6_A3785CROrc1CliC, T007X6_A3787CROrc1Obs, T007X6_A3794CROrc1Sts, T007X6_A3798CROrc1Eqp, T007X6_A3803CROrc1Ven,
               T007X6_A3799CROrc1Tec, T007X6_A3800CROrc1End, T007X6_A3788CROrc1Gar, T007X6_A3801CROrc1Ite, T007X6_A6905CROrc1Cha1, T007X6_A6906CROrc1Cha2, T007X6_A6907CROrc1Cha3, T007X6_A3829CROrc1Plc, T007X6_A3830CROrc1Vei, T007X6_A3933CROrc1Mot,
               T007X6_A25CMEmpCod, T007X6_A26CMFilCod
               }
               , new Object[] {
               T007X7_A993CMFilCli, T007X7_A1870CMFIlOrc1P
               }
               , new Object[] {
               T007X9_A3789CROrc1TotC, T007X9_A3790CROrc1TotP, T007X9_A3793CROrc1Qtd, T007X9_A9958CROrc1TotA, T007X9_A9959CROrc1TotL, T007X9_A7598CROrc1TtCu
               }
               , new Object[] {
               T007X11_A3566CROrcDtaHo, T007X11_A3795CROrc1Cod, T007X11_A3783CROrc1Cli, T007X11_A3975CROrc1Tel, T007X11_A3976CROrc1Set, T007X11_A993CMFilCli, T007X11_A3785CROrc1CliC, T007X11_A3787CROrc1Obs, T007X11_A1870CMFIlOrc1P, T007X11_A3794CROrc1Sts,
               T007X11_A3798CROrc1Eqp, T007X11_A3803CROrc1Ven, T007X11_A3799CROrc1Tec, T007X11_A3800CROrc1End, T007X11_A3788CROrc1Gar, T007X11_A3801CROrc1Ite, T007X11_A6905CROrc1Cha1, T007X11_A6906CROrc1Cha2, T007X11_A6907CROrc1Cha3, T007X11_A3829CROrc1Plc,
               T007X11_A3830CROrc1Vei, T007X11_A3933CROrc1Mot, T007X11_A25CMEmpCod, T007X11_A26CMFilCod, T007X11_A3789CROrc1TotC, T007X11_A3790CROrc1TotP, T007X11_A3793CROrc1Qtd, T007X11_A9958CROrc1TotA, T007X11_A9959CROrc1TotL, T007X11_A7598CROrc1TtCu
               }
               , new Object[] {
               T007X12_A25CMEmpCod, T007X12_A26CMFilCod, T007X12_A3566CROrcDtaHo
               }
               , new Object[] {
               T007X13_A25CMEmpCod, T007X13_A26CMFilCod, T007X13_A3566CROrcDtaHo
               }
               , new Object[] {
               T007X14_A25CMEmpCod, T007X14_A26CMFilCod, T007X14_A3566CROrcDtaHo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007X18_A25CMEmpCod, T007X18_A26CMFilCod, T007X18_A3566CROrcDtaHo, T007X18_A3920CROrc4Nom, T007X18_A3921CROrc4TSTL
               }
               , new Object[] {
               T007X19_A25CMEmpCod, T007X19_A26CMFilCod, T007X19_A3566CROrcDtaHo, T007X19_A3827CROrc2Ite, T007X19_A3828CROrc2ProC, T007X19_A4022CROrc3Cod
               }
               , new Object[] {
               }
               , new Object[] {
               T007X21_A25CMEmpCod, T007X21_A26CMFilCod, T007X21_A3566CROrcDtaHo
               }
               , new Object[] {
               T007X22_A424CEProCod, T007X22_A26CMFilCod, T007X22_A3566CROrcDtaHo, T007X22_A3827CROrc2Ite, T007X22_A3828CROrc2ProC, T007X22_A7585CROrc2QtdP, T007X22_A3810CROrc2Qtd, T007X22_A3812CROrc2Pro1, T007X22_A3814CROrc2Pre1, T007X22_A3820CROrc2VlrD,
               T007X22_A3811CROrc2PrcD, T007X22_A5615CROrc2PreT, T007X22_A7583CRorc2Lar, T007X22_A3816CROrc2CusO, T007X22_A3808CROrc2Aux, T007X22_A3809CROrc2ProD, T007X22_A3817CROrc2PrcM, T007X22_A7323CROrc2DesC, T007X22_A7582CROrc2Alt, T007X22_A7286CROrc2EstA,
               T007X22_A9155CROrc2Esp, T007X22_A3848CROrc2Cor, T007X22_A3888CROrc2QG01, T007X22_A3824CROrc2Lot, T007X22_A3825CROrc2ProP, T007X22_A3844CROrc2Obs1, T007X22_A6525CROrc2Obs2, T007X22_A8442CROrc2Ser1, T007X22_A25CMEmpCod, T007X22_A3818CROrc2OrgP,
               T007X22_n3818CROrc2OrgP, T007X22_A3819CROrc2ProE, T007X22_n3819CROrc2ProE
               }
               , new Object[] {
               T007X23_A25CMEmpCod, T007X23_A26CMFilCod, T007X23_A3566CROrcDtaHo, T007X23_A3827CROrc2Ite, T007X23_A3828CROrc2ProC
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007X27_A3818CROrc2OrgP, T007X27_n3818CROrc2OrgP, T007X27_A3819CROrc2ProE, T007X27_n3819CROrc2ProE
               }
               , new Object[] {
               T007X28_A25CMEmpCod, T007X28_A26CMFilCod, T007X28_A3566CROrcDtaHo, T007X28_A3827CROrc2Ite, T007X28_A3828CROrc2ProC, T007X28_A6085CROrc5ProK, T007X28_A7009CROrc5Tip
               }
               , new Object[] {
               T007X29_A25CMEmpCod, T007X29_A26CMFilCod, T007X29_A3566CROrcDtaHo, T007X29_A3827CROrc2Ite, T007X29_A3828CROrc2ProC, T007X29_A4022CROrc3Cod
               }
               , new Object[] {
               T007X30_A25CMEmpCod, T007X30_A26CMFilCod, T007X30_A3566CROrcDtaHo, T007X30_A3827CROrc2Ite, T007X30_A3828CROrc2ProC
               }
               , new Object[] {
               T007X31_A25CMEmpCod, T007X31_A26CMFilCod, T007X31_A8716CROrcTCod, T007X31_A8717CROrcTDes
               }
            }
         );
         // This runs only after pr_default has been assigned, so anything it reaches through the
         // provider finds it already built.
         reloadDynamicLists(0);
         // The key and Z date-time values are set to MinValue. edtCROrcDtaHo is then given
         // A3566CROrcDtaHo, which this method never assigns, so the control shows whatever that
         // field already holds. The same write repeats after the Z reset.
         K3566CROrcDtaHo = DateTime.MinValue;
         edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
         Z3566CROrcDtaHo = DateTime.MinValue;
         edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
         // The Z company and branch codes start at zero, the numeric default, rather than any real
         // code.
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         // These replace the empty strings set earlier. The program name is the class name in
         // upper case, and it is pushed to edtavPgmname straight away.
         AV109Pgmdesc = "Orçamento - BELNOVO";
         AV107Pgmname = "TTCR19G";
         edtavPgmname.setValue(AV107Pgmname);
         // Today's date from the context replaces the MinValue placeholder and is shown in
         // edtavToday.
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         // The client code is zeroed in its A, Z and i forms. Each write is followed by the same
         // setValue using the A value, so the control ends at 0.
         A3785CROrc1CliC = 0;
         edtCROrc1CliC.setValue(A3785CROrc1CliC);
         Z3785CROrc1CliC = 0;
         edtCROrc1CliC.setValue(A3785CROrc1CliC);
         i3785CROrc1CliC = 0;
         edtCROrc1CliC.setValue(A3785CROrc1CliC);
         // The item quantity starts at 1 in its A, X, Z and Y forms, and CROrc2QtdP starts at 1 in
         // its A and Z forms. A new item therefore begins with a quantity of one rather than the
         // numeric default of zero.
         A3810CROrc2Qtd = 1;
         X3810CROrc2Qtd = 1;
         Z3810CROrc2Qtd = 1;
         Y3810CROrc2Qtd = 1;
         A7585CROrc2QtdP = 1;
         Z7585CROrc2QtdP = 1;
      }

   }

}
