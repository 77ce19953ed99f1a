/*
 * Prepares a ttcr13a instance before use, in three stages that must stay in this order. First it
 * sets the text fields to "", the date fields to DateTime.MinValue and the working arrays to blank
 * entries. Then it allocates the one-element result arrays and hands them, grouped by statement,
 * to the DataStoreProvider built over ttcr13a__default as pr_default. Last it reloads the dynamic
 * lists, sets grid columns 4 and 8 to string transaction mode, and writes the starting values into
 * both the fields and their screen controls. Those values are the program name, the description,
 * quantity 1, today's date, "S" for CRTrc2EntS and "N" for CRTrc1EftL.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr13a : GXTransaction
   {
      /// <summary>
      /// Because pr_default is created here, the other methods of ttcr13a can run their statements
      /// only after initialize has run. The starting values at the end are set after the blanking
      /// block on purpose: A3701CRTrc1EftL, for example, is set to "" earlier and to "N" at the
      /// end, so if the final block moved above the blanking it would be wiped back to "".
      /// </summary>
      public override void initialize( )
      {
         // Text fields start as "" rather than null, and in this method DateTime.MinValue is the
         // blank value for dates.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // The A fields set here and the Z fields set below carry the same column names and get
         // the same blank values. The starting values at the end of the method are likewise
         // applied to the A, Z and i forms of a field together.
         A3713CRTrc1VdaV = "";
         A3702CRTrc1MovD = DateTime.MinValue;
         AV22CRCliDes = "";
         A3696CRTrc1CUsu = "";
         A3692CRTrc1Usu = "";
         A6690CRTrc1Cxa = "";
         A6369CRTrc1CdxD = "";
         A3693CRTrc1CPrg = "";
         A3694CRTrc1CDta = DateTime.MinValue;
         A3695CRTrc1CHor = "";
         A3697CRTrc1Obs = "";
         A3705CRTrc1CliD = "";
         A3711CRTrc1Ven = "";
         A3715CRTrc1DCx = DateTime.MinValue;
         A6685CRTrc1CRDt = DateTime.MinValue;
         A6687CRTrc1Opr = "";
         A6891CRTrc1CCx = "";
         A3701CRTrc1EftL = "";
         Z3713CRTrc1VdaV = "";
         Z3702CRTrc1MovD = DateTime.MinValue;
         Z3696CRTrc1CUsu = "";
         Z3692CRTrc1Usu = "";
         Z3693CRTrc1CPrg = "";
         Z3694CRTrc1CDta = DateTime.MinValue;
         Z3695CRTrc1CHor = "";
         Z3697CRTrc1Obs = "";
         Z3701CRTrc1EftL = "";
         Z3705CRTrc1CliD = "";
         Z3711CRTrc1Ven = "";
         Z3715CRTrc1DCx = DateTime.MinValue;
         Z6685CRTrc1CRDt = DateTime.MinValue;
         Z6687CRTrc1Opr = "";
         Z6891CRTrc1CCx = "";
         // The cast does nothing to the value: DateTime.MinValue is already a DateTime, and the
         // field starts at that minimum like the other dates.
         A9054CRTrc1Tst = (DateTime)(DateTime.MinValue);
         // i3701CRTrc1EftL is blanked here and set to "N" at the end. i3719CRTrc2EntS and
         // i3723CRTrc2Qtd follow the same pattern, ending at "S" and 1.
         i3701CRTrc1EftL = "";
         AV74CEPCNNro = "";
         AV73CEPCNCor = "";
         AV35CRMov2VdaC = "";
         A7965CRTrc2DesP = "";
         A8440CRTrc2CodC = "";
         A3720CRTrc2ProD = "";
         A3728CRTrc2ProV = "";
         A3731CRTrc2Lot = "";
         A3733CRTrc2Cor = "";
         A3734CRTrc2Nro = "";
         A6696CRTrc2ComO = "";
         A6697CRTrc2ProP = "";
         A9169CRTrc2Ent = "";
         A3719CRTrc2EntS = "";
         Z3719CRTrc2EntS = "";
         Z8440CRTrc2CodC = "";
         Z3720CRTrc2ProD = "";
         Z3728CRTrc2ProV = "";
         Z3731CRTrc2Lot = "";
         Z3733CRTrc2Cor = "";
         Z3734CRTrc2Nro = "";
         Z6696CRTrc2ComO = "";
         Z6697CRTrc2ProP = "";
         Z9169CRTrc2Ent = "";
         i3719CRTrc2EntS = "";
         // Each initialize call gives the grid a fresh subttcr13a__sf1 row object, so no row
         // values from an earlier use carry over.
         subttcr13a__sf1 = new GeneXus.Programs.subttcr13a__sf1() ;
         // sMode204 here and sMode203 and oldMode further down all start as "".
         sMode204 = "";
         AV118EntPro = "";
         A1590CMEmpUsa_M = "";
         // Gx_date stays at DateTime.MinValue only until the final block sets it to today's date
         // through DateTimeUtil.Today.
         Gx_date = DateTime.MinValue;
         // This placeholder is overwritten with "TTCR13A" further down.
         AV168Pgmname = "";
         // The AV fields are working values of the screen's logic and start blank here, before any
         // event or statement fills them.
         AV23LctPro = "";
         AV94PreVisPrz = "";
         AV124Operacao = "";
         scmdbuf = "";
         // Each T00772 buffer is a one-element array, so a statement reads one row's value into
         // index 0. The bool array beside it is passed as the next buffer of the same statement,
         // T00772's second buffer.
         T00772_A3714CRTrc1PerC = new decimal[1] ;
         T00772_n3714CRTrc1PerC = new bool[] {false} ;
         AV70Cliente_Cdx = "";
         // The T00773 pair has the same shape as T00772: a string value and a bool array. In the
         // provider list it takes slot 1.
         T00773_A6369CRTrc1CdxD = new string[] {""} ;
         T00773_n6369CRTrc1CdxD = new bool[] {false} ;
         AV122Levar_Produto = "";
         Gx_msg = "";
         AV170Pgmdesc = "";
         AV136UsaBD = "";
         AV72OK = "";
         AV57Logotipo = "";
         AV171Logotipo_GXI = "";
         AV129Kit = "";
         AV154CRTrc1CliDes_Aux = "";
         AV77Debug = "";
         // AV59Vetor gets 100 elements. The loop counts GX_I from 1 to 100 and writes index
         // GX_I-1, so it covers indices 0 to 99: GX_I = 1 blanks index 0 and GX_I = 100 blanks
         // index 99. Starting GX_I at 0 would write index -1 and throw.
         AV59Vetor = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV59Vetor[GX_I-1] = "";
         }
         AV58PerTrcCar = "";
         AV68Gerente_Libera = "";
         AV69Controlar_Alterar_Preco = "";
         AV92Alt_SomenteDtaDia = "";
         AV113AltDesPro = "";
         AV120Troca_Direto_Produto = "";
         AV131ProEnt = "";
         AV159UsarPrecoProm = "";
         AV53CMUsuFun = "";
         AV165CRMov2Tab = "";
         // The same 1-based loop as AV59Vetor, over 60 entries: GX_I running from 1 to 60 blanks
         // indices 0 to 59 of AV54CMPrgCmp.
         AV54CMPrgCmp = new string [60] ;
         for ( GX_I = 1 ; GX_I <= 60 ; GX_I++ )
         {
            AV54CMPrgCmp[GX_I-1] = "";
         }
         AV55InfCheOut = "";
         AV56Cha1 = "";
         A1600CMEmpUsaSe = "";
         AV49CRTrc1CUsu = "";
         AV133CMFilUsaTabPre = "";
         A1886CMFilVdaEs = "";
         AV162F4 = "";
         AV95CRMOVDTA_Ult = DateTime.MinValue;
         AV97Mensagem1 = "";
         AV98Mensagem2 = "";
         AV99Mensagem3 = "";
         AV100Mensagem4 = "";
         AV101Mensagem5 = "";
         AV93VenOK = "";
         AV110CRTrc2CodCha_Aux = "";
         AV76CRTrc2ProDes = "";
         AV60CEProPCN = "";
         AV32AceCus = "";
         // AV64CROrcDtaHor starts at the minimum date and time, as A9054CRTrc1Tst does above.
         AV64CROrcDtaHor = (DateTime)(DateTime.MinValue);
         AV90CRTrc2CodCha = "";
         AV43CEProPAg = "";
         AV38CMFilPreBal = "";
         AV37CMEmpGerCodBarAut = "";
         AV42Cha24 = "";
         AV15Flag = "";
         AV16CEProReaC = "";
         AV19CECrsCod = "";
         AV20CEProNro = "";
         AV28CEProAceQ = "";
         AV33CEProAceP = "";
         AV34Promocao = "";
         AV46CEProFab = "";
         AV48CEProCliDes = "";
         AV62CEPCNDes = "";
         AV63Erro = "";
         // AV160V_CETRS4 has 20 entries, and GX_I from 1 to 20 blanks indices 0 to 19.
         AV160V_CETRS4 = new string [20] ;
         for ( GX_I = 1 ; GX_I <= 20 ; GX_I++ )
         {
            AV160V_CETRS4[GX_I-1] = "";
         }
         AV158CRTrc2CodChaAux = "";
         // AV66Mensagens is also sized 20, blanked at indices 0 to 19 by the same loop form.
         AV66Mensagens = new string [20] ;
         for ( GX_I = 1 ; GX_I <= 20 ; GX_I++ )
         {
            AV66Mensagens[GX_I-1] = "";
         }
         AV45DtaNul = DateTime.MinValue;
         // AV86V_CEPro holds 50 entries, so the loop runs GX_I from 1 to 50 and writes indices 0
         // to 49.
         AV86V_CEPro = new string [50] ;
         for ( GX_I = 1 ; GX_I <= 50 ; GX_I++ )
         {
            AV86V_CEPro[GX_I-1] = "";
         }
         AV85CEProEstNeg = "";
         AV84Sair = "";
         AV83UsrNomAux = "";
         AV81OK1 = "";
         // AV79Programa_Autoridade and AV80V_Eventos below are both sized 100, as AV59Vetor is,
         // and both are blanked by the 1-based loop.
         AV79Programa_Autoridade = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV79Programa_Autoridade[GX_I-1] = "";
         }
         AV80V_Eventos = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV80V_Eventos[GX_I-1] = "";
         }
         AV114CMUsuFunAux = "";
         Z3513CRTrc1Dta = DateTime.MinValue;
         Z3514CRTrc1Hor = "";
         Z1600CMEmpUsaSe = "";
         Z1590CMEmpUsa_M = "";
         Z692CMFilUsaTa = "";
         A692CMFilUsaTa = "";
         Z1886CMFilVdaEs = "";
         Z6369CRTrc1CdxD = "";
         // T00779's two buffers take slot 7 of the provider list. A buffer's name number is not
         // its slot number: T007710 sits at slot 8 and T007712 at slot 9.
         T00779_A1600CMEmpUsaSe = new string[] {""} ;
         T00779_A1590CMEmpUsa_M = new string[] {""} ;
         // T007710 reads a string, a short and a string, and its arrays are listed in that order
         // in slot 8.
         T007710_A692CMFilUsaTa = new string[] {""} ;
         T007710_A993CMFilCli = new short[1] ;
         T007710_A1886CMFilVdaEs = new string[] {""} ;
         // T007714's three decimal buffers fill slot 10. T007716 below reads the same three
         // columns again at the end of its own list.
         T007714_A3699CRTrc1VlrF = new decimal[1] ;
         T007714_A3700CRTrc1VlrO = new decimal[1] ;
         T007714_A6691CRTrc1ComV = new decimal[1] ;
         GXt_dtime3 = (DateTime)(DateTime.MinValue);
         // T007712 pairs a short value with a bool array, and fills slot 9.
         T007712_A3716CRTrc1Mov_ = new short[1] ;
         T007712_n3716CRTrc1Mov_ = new bool[] {false} ;
         // T007716 is the widest statement: 46 buffers at slot 11, listed ten per line in the
         // provider list. Beyond the CRTrc1 columns, it reads into one statement columns that
         // T00779, T007710, T00772, T00773 and T007714 read separately.
         T007716_A511CRCliCod = new long[1] ;
         T007716_A848CMUsuNom = new string[] {""} ;
         T007716_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T007716_A3514CRTrc1Hor = new string[] {""} ;
         T007716_A3713CRTrc1VdaV = new string[] {""} ;
         T007716_A3710CRTrc1CheO = new short[1] ;
         T007716_A3702CRTrc1MovD = new DateTime[] {DateTime.MinValue} ;
         T007716_A3703CRTrc1MovS = new int[1] ;
         T007716_A6368CRTrc1CdxC = new long[1] ;
         T007716_A3696CRTrc1CUsu = new string[] {""} ;
         T007716_A3692CRTrc1Usu = new string[] {""} ;
         T007716_A1600CMEmpUsaSe = new string[] {""} ;
         T007716_A692CMFilUsaTa = new string[] {""} ;
         T007716_A993CMFilCli = new short[1] ;
         T007716_A3693CRTrc1CPrg = new string[] {""} ;
         T007716_A3694CRTrc1CDta = new DateTime[] {DateTime.MinValue} ;
         T007716_A1886CMFilVdaEs = new string[] {""} ;
         T007716_A3695CRTrc1CHor = new string[] {""} ;
         T007716_A3697CRTrc1Obs = new string[] {""} ;
         T007716_A3701CRTrc1EftL = new string[] {""} ;
         T007716_A3704CRTrc1CliC = new long[1] ;
         T007716_A3705CRTrc1CliD = new string[] {""} ;
         T007716_A3707CRTrc1PerA = new decimal[1] ;
         T007716_A3708CRTrc1PerD = new decimal[1] ;
         T007716_A3709CRTrc1Item = new int[1] ;
         T007716_A3711CRTrc1Ven = new string[] {""} ;
         T007716_A1590CMEmpUsa_M = new string[] {""} ;
         T007716_A3715CRTrc1DCx = new DateTime[] {DateTime.MinValue} ;
         T007716_A3717CRTrc1CCV = new long[1] ;
         T007716_A3718CRTrc1PrxS = new long[1] ;
         T007716_A6685CRTrc1CRDt = new DateTime[] {DateTime.MinValue} ;
         T007716_A6686CRTrc1CRSe = new int[1] ;
         T007716_A6687CRTrc1Opr = new string[] {""} ;
         T007716_A6775CRTrc1ProK = new long[1] ;
         T007716_A6779CRTrc1IteK = new int[1] ;
         T007716_A6891CRTrc1CCx = new string[] {""} ;
         T007716_A8441CRTrc1CliA = new long[1] ;
         T007716_A25CMEmpCod = new short[1] ;
         T007716_A26CMFilCod = new short[1] ;
         T007716_A3714CRTrc1PerC = new decimal[1] ;
         T007716_n3714CRTrc1PerC = new bool[] {false} ;
         T007716_A6369CRTrc1CdxD = new string[] {""} ;
         T007716_n6369CRTrc1CdxD = new bool[] {false} ;
         T007716_A3699CRTrc1VlrF = new decimal[1] ;
         T007716_A3700CRTrc1VlrO = new decimal[1] ;
         T007716_A6691CRTrc1ComV = new decimal[1] ;
         // T007717 reads only CMEmpCod, CMFilCod, CRTrc1Dta and CRTrc1Hor. T007718, T007719 and
         // T007726 read the same four fields, at slots 12, 13, 14 and 21.
         T007717_A25CMEmpCod = new short[1] ;
         T007717_A26CMFilCod = new short[1] ;
         T007717_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T007717_A3514CRTrc1Hor = new string[] {""} ;
         // T00778 and T00777 read the same 32 header columns, starting with CRTrc1Dta and
         // CRTrc1Hor and ending with CMEmpCod and CMFilCod. They sit at slots 6 and 5, T00777
         // coming first.
         T00778_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00778_A3514CRTrc1Hor = new string[] {""} ;
         T00778_A3713CRTrc1VdaV = new string[] {""} ;
         T00778_A3710CRTrc1CheO = new short[1] ;
         T00778_A3702CRTrc1MovD = new DateTime[] {DateTime.MinValue} ;
         T00778_A3703CRTrc1MovS = new int[1] ;
         T00778_A6368CRTrc1CdxC = new long[1] ;
         T00778_A3696CRTrc1CUsu = new string[] {""} ;
         T00778_A3692CRTrc1Usu = new string[] {""} ;
         T00778_A3693CRTrc1CPrg = new string[] {""} ;
         T00778_A3694CRTrc1CDta = new DateTime[] {DateTime.MinValue} ;
         T00778_A3695CRTrc1CHor = new string[] {""} ;
         T00778_A3697CRTrc1Obs = new string[] {""} ;
         T00778_A3701CRTrc1EftL = new string[] {""} ;
         T00778_A3704CRTrc1CliC = new long[1] ;
         T00778_A3705CRTrc1CliD = new string[] {""} ;
         T00778_A3707CRTrc1PerA = new decimal[1] ;
         T00778_A3708CRTrc1PerD = new decimal[1] ;
         T00778_A3709CRTrc1Item = new int[1] ;
         T00778_A3711CRTrc1Ven = new string[] {""} ;
         T00778_A3715CRTrc1DCx = new DateTime[] {DateTime.MinValue} ;
         T00778_A3717CRTrc1CCV = new long[1] ;
         T00778_A3718CRTrc1PrxS = new long[1] ;
         T00778_A6685CRTrc1CRDt = new DateTime[] {DateTime.MinValue} ;
         T00778_A6686CRTrc1CRSe = new int[1] ;
         T00778_A6687CRTrc1Opr = new string[] {""} ;
         T00778_A6775CRTrc1ProK = new long[1] ;
         T00778_A6779CRTrc1IteK = new int[1] ;
         T00778_A6891CRTrc1CCx = new string[] {""} ;
         T00778_A8441CRTrc1CliA = new long[1] ;
         T00778_A25CMEmpCod = new short[1] ;
         T00778_A26CMFilCod = new short[1] ;
         // oldMode and the sMode fields start as "". Only this blank start is set in this method.
         sMode203 = "";
         oldMode = "";
         T007718_A25CMEmpCod = new short[1] ;
         T007718_A26CMFilCod = new short[1] ;
         T007718_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T007718_A3514CRTrc1Hor = new string[] {""} ;
         T007719_A25CMEmpCod = new short[1] ;
         T007719_A26CMFilCod = new short[1] ;
         T007719_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T007719_A3514CRTrc1Hor = new string[] {""} ;
         T00777_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00777_A3514CRTrc1Hor = new string[] {""} ;
         T00777_A3713CRTrc1VdaV = new string[] {""} ;
         T00777_A3710CRTrc1CheO = new short[1] ;
         T00777_A3702CRTrc1MovD = new DateTime[] {DateTime.MinValue} ;
         T00777_A3703CRTrc1MovS = new int[1] ;
         T00777_A6368CRTrc1CdxC = new long[1] ;
         T00777_A3696CRTrc1CUsu = new string[] {""} ;
         T00777_A3692CRTrc1Usu = new string[] {""} ;
         T00777_A3693CRTrc1CPrg = new string[] {""} ;
         T00777_A3694CRTrc1CDta = new DateTime[] {DateTime.MinValue} ;
         T00777_A3695CRTrc1CHor = new string[] {""} ;
         T00777_A3697CRTrc1Obs = new string[] {""} ;
         T00777_A3701CRTrc1EftL = new string[] {""} ;
         T00777_A3704CRTrc1CliC = new long[1] ;
         T00777_A3705CRTrc1CliD = new string[] {""} ;
         T00777_A3707CRTrc1PerA = new decimal[1] ;
         T00777_A3708CRTrc1PerD = new decimal[1] ;
         T00777_A3709CRTrc1Item = new int[1] ;
         T00777_A3711CRTrc1Ven = new string[] {""} ;
         T00777_A3715CRTrc1DCx = new DateTime[] {DateTime.MinValue} ;
         T00777_A3717CRTrc1CCV = new long[1] ;
         T00777_A3718CRTrc1PrxS = new long[1] ;
         T00777_A6685CRTrc1CRDt = new DateTime[] {DateTime.MinValue} ;
         T00777_A6686CRTrc1CRSe = new int[1] ;
         T00777_A6687CRTrc1Opr = new string[] {""} ;
         T00777_A6775CRTrc1ProK = new long[1] ;
         T00777_A6779CRTrc1IteK = new int[1] ;
         T00777_A6891CRTrc1CCx = new string[] {""} ;
         T00777_A8441CRTrc1CliA = new long[1] ;
         T00777_A25CMEmpCod = new short[1] ;
         T00777_A26CMFilCod = new short[1] ;
         // T007723 and T007724 repeat the value-and-bool pairs of T00772 and T00773, at slots 18
         // and 19. The empty arrays at slots 15 to 17 come between them and T007719.
         T007723_A3714CRTrc1PerC = new decimal[1] ;
         T007723_n3714CRTrc1PerC = new bool[] {false} ;
         T007724_A6369CRTrc1CdxD = new string[] {""} ;
         T007724_n6369CRTrc1CdxD = new bool[] {false} ;
         // T00775 reads the 30 line buffers that T00774 and T007727 also read, from CMFilCod
         // through CEProCod and its bool array. The three take slots 3, 2 and 22.
         T00775_A26CMFilCod = new short[1] ;
         T00775_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00775_A3514CRTrc1Hor = new string[] {""} ;
         T00775_A3736CRTrc2Item = new int[1] ;
         T00775_A3729CRTrc2CheO = new short[1] ;
         T00775_A3719CRTrc2EntS = new string[] {""} ;
         T00775_A3730CRTrc2FilS = new short[1] ;
         T00775_A3723CRTrc2Qtd = new decimal[1] ;
         T00775_A8440CRTrc2CodC = new string[] {""} ;
         T00775_A3720CRTrc2ProD = new string[] {""} ;
         T00775_A3721CRTrc2PreT = new decimal[1] ;
         T00775_A3722CRTrc2QtdO = new decimal[1] ;
         T00775_A3724CRTrc2CusP = new decimal[1] ;
         T00775_A3725CRTrc2OrgP = new decimal[1] ;
         T00775_A3728CRTrc2ProV = new string[] {""} ;
         T00775_A3731CRTrc2Lot = new string[] {""} ;
         T00775_A3732CRTrc2PrcD = new decimal[1] ;
         T00775_A3733CRTrc2Cor = new string[] {""} ;
         T00775_A3734CRTrc2Nro = new string[] {""} ;
         T00775_A3735CRTrc2IDEP = new short[1] ;
         T00775_A6692CRTrc2TrcC = new decimal[1] ;
         T00775_A6693CRTrc2TrcV = new decimal[1] ;
         T00775_A6694CRTrc2ComV = new decimal[1] ;
         T00775_A6695CRTrc2ComP = new decimal[1] ;
         T00775_A6696CRTrc2ComO = new string[] {""} ;
         T00775_A6697CRTrc2ProP = new string[] {""} ;
         T00775_A9169CRTrc2Ent = new string[] {""} ;
         T00775_A25CMEmpCod = new short[1] ;
         T00775_A424CEProCod = new long[1] ;
         T00775_n424CEProCod = new bool[] {false} ;
         T007726_A25CMEmpCod = new short[1] ;
         T007726_A26CMFilCod = new short[1] ;
         T007726_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T007726_A3514CRTrc1Hor = new string[] {""} ;
         // T00776 fills a single buffer, CMEmpCod, at slot 4.
         T00776_A25CMEmpCod = new short[1] ;
         T007727_A26CMFilCod = new short[1] ;
         T007727_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T007727_A3514CRTrc1Hor = new string[] {""} ;
         T007727_A3736CRTrc2Item = new int[1] ;
         T007727_A3729CRTrc2CheO = new short[1] ;
         T007727_A3719CRTrc2EntS = new string[] {""} ;
         T007727_A3730CRTrc2FilS = new short[1] ;
         T007727_A3723CRTrc2Qtd = new decimal[1] ;
         T007727_A8440CRTrc2CodC = new string[] {""} ;
         T007727_A3720CRTrc2ProD = new string[] {""} ;
         T007727_A3721CRTrc2PreT = new decimal[1] ;
         T007727_A3722CRTrc2QtdO = new decimal[1] ;
         T007727_A3724CRTrc2CusP = new decimal[1] ;
         T007727_A3725CRTrc2OrgP = new decimal[1] ;
         T007727_A3728CRTrc2ProV = new string[] {""} ;
         T007727_A3731CRTrc2Lot = new string[] {""} ;
         T007727_A3732CRTrc2PrcD = new decimal[1] ;
         T007727_A3733CRTrc2Cor = new string[] {""} ;
         T007727_A3734CRTrc2Nro = new string[] {""} ;
         T007727_A3735CRTrc2IDEP = new short[1] ;
         T007727_A6692CRTrc2TrcC = new decimal[1] ;
         T007727_A6693CRTrc2TrcV = new decimal[1] ;
         T007727_A6694CRTrc2ComV = new decimal[1] ;
         T007727_A6695CRTrc2ComP = new decimal[1] ;
         T007727_A6696CRTrc2ComO = new string[] {""} ;
         T007727_A6697CRTrc2ProP = new string[] {""} ;
         T007727_A9169CRTrc2Ent = new string[] {""} ;
         T007727_A25CMEmpCod = new short[1] ;
         T007727_A424CEProCod = new long[1] ;
         T007727_n424CEProCod = new bool[] {false} ;
         // T007728 reads the four fields of T007717 plus CRTrc2Item. T007732 reads the same five,
         // at slot 27, the last slot, after the empty slots 24 to 26.
         T007728_A25CMEmpCod = new short[1] ;
         T007728_A26CMFilCod = new short[1] ;
         T007728_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T007728_A3514CRTrc1Hor = new string[] {""} ;
         T007728_A3736CRTrc2Item = new int[1] ;
         T00774_A26CMFilCod = new short[1] ;
         T00774_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00774_A3514CRTrc1Hor = new string[] {""} ;
         T00774_A3736CRTrc2Item = new int[1] ;
         T00774_A3729CRTrc2CheO = new short[1] ;
         T00774_A3719CRTrc2EntS = new string[] {""} ;
         T00774_A3730CRTrc2FilS = new short[1] ;
         T00774_A3723CRTrc2Qtd = new decimal[1] ;
         T00774_A8440CRTrc2CodC = new string[] {""} ;
         T00774_A3720CRTrc2ProD = new string[] {""} ;
         T00774_A3721CRTrc2PreT = new decimal[1] ;
         T00774_A3722CRTrc2QtdO = new decimal[1] ;
         T00774_A3724CRTrc2CusP = new decimal[1] ;
         T00774_A3725CRTrc2OrgP = new decimal[1] ;
         T00774_A3728CRTrc2ProV = new string[] {""} ;
         T00774_A3731CRTrc2Lot = new string[] {""} ;
         T00774_A3732CRTrc2PrcD = new decimal[1] ;
         T00774_A3733CRTrc2Cor = new string[] {""} ;
         T00774_A3734CRTrc2Nro = new string[] {""} ;
         T00774_A3735CRTrc2IDEP = new short[1] ;
         T00774_A6692CRTrc2TrcC = new decimal[1] ;
         T00774_A6693CRTrc2TrcV = new decimal[1] ;
         T00774_A6694CRTrc2ComV = new decimal[1] ;
         T00774_A6695CRTrc2ComP = new decimal[1] ;
         T00774_A6696CRTrc2ComO = new string[] {""} ;
         T00774_A6697CRTrc2ProP = new string[] {""} ;
         T00774_A9169CRTrc2Ent = new string[] {""} ;
         T00774_A25CMEmpCod = new short[1] ;
         T00774_A424CEProCod = new long[1] ;
         T00774_n424CEProCod = new bool[] {false} ;
         // GXt_char1 and GXt_dtime3 above are scratch values and start blank like the rest.
         GXt_char1 = "";
         T007732_A25CMEmpCod = new short[1] ;
         T007732_A26CMFilCod = new short[1] ;
         T007732_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T007732_A3514CRTrc1Hor = new string[] {""} ;
         T007732_A3736CRTrc2Item = new int[1] ;
         // Each inner array below is the set of result buffers for one statement of
         // ttcr13a__default, matched by position. The list order must follow the statement order
         // there, and within an array the buffers must follow the column order the statement
         // reads. An empty array keeps the slot of a statement that fills no buffers. Removing it
         // would shift every later statement onto the wrong buffers.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttcr13a__default(), new Object[][]{
            new Object[]{
            T00772_A3714CRTrc1PerC, T00772_n3714CRTrc1PerC
            }
            , new Object[]{
            T00773_A6369CRTrc1CdxD, T00773_n6369CRTrc1CdxD
            }
            , new Object[]{
            T00774_A26CMFilCod, T00774_A3513CRTrc1Dta, T00774_A3514CRTrc1Hor, T00774_A3736CRTrc2Item, T00774_A3729CRTrc2CheO, T00774_A3719CRTrc2EntS, T00774_A3730CRTrc2FilS, T00774_A3723CRTrc2Qtd, T00774_A8440CRTrc2CodC, T00774_A3720CRTrc2ProD,
            T00774_A3721CRTrc2PreT, T00774_A3722CRTrc2QtdO, T00774_A3724CRTrc2CusP, T00774_A3725CRTrc2OrgP, T00774_A3728CRTrc2ProV, T00774_A3731CRTrc2Lot, T00774_A3732CRTrc2PrcD, T00774_A3733CRTrc2Cor, T00774_A3734CRTrc2Nro, T00774_A3735CRTrc2IDEP,
            T00774_A6692CRTrc2TrcC, T00774_A6693CRTrc2TrcV, T00774_A6694CRTrc2ComV, T00774_A6695CRTrc2ComP, T00774_A6696CRTrc2ComO, T00774_A6697CRTrc2ProP, T00774_A9169CRTrc2Ent, T00774_A25CMEmpCod, T00774_A424CEProCod, T00774_n424CEProCod
            }
            , new Object[]{
            T00775_A26CMFilCod, T00775_A3513CRTrc1Dta, T00775_A3514CRTrc1Hor, T00775_A3736CRTrc2Item, T00775_A3729CRTrc2CheO, T00775_A3719CRTrc2EntS, T00775_A3730CRTrc2FilS, T00775_A3723CRTrc2Qtd, T00775_A8440CRTrc2CodC, T00775_A3720CRTrc2ProD,
            T00775_A3721CRTrc2PreT, T00775_A3722CRTrc2QtdO, T00775_A3724CRTrc2CusP, T00775_A3725CRTrc2OrgP, T00775_A3728CRTrc2ProV, T00775_A3731CRTrc2Lot, T00775_A3732CRTrc2PrcD, T00775_A3733CRTrc2Cor, T00775_A3734CRTrc2Nro, T00775_A3735CRTrc2IDEP,
            T00775_A6692CRTrc2TrcC, T00775_A6693CRTrc2TrcV, T00775_A6694CRTrc2ComV, T00775_A6695CRTrc2ComP, T00775_A6696CRTrc2ComO, T00775_A6697CRTrc2ProP, T00775_A9169CRTrc2Ent, T00775_A25CMEmpCod, T00775_A424CEProCod, T00775_n424CEProCod
            }
            , new Object[]{
            T00776_A25CMEmpCod
            }
            , new Object[]{
            T00777_A3513CRTrc1Dta, T00777_A3514CRTrc1Hor, T00777_A3713CRTrc1VdaV, T00777_A3710CRTrc1CheO, T00777_A3702CRTrc1MovD, T00777_A3703CRTrc1MovS, T00777_A6368CRTrc1CdxC, T00777_A3696CRTrc1CUsu, T00777_A3692CRTrc1Usu, T00777_A3693CRTrc1CPrg,
            T00777_A3694CRTrc1CDta, T00777_A3695CRTrc1CHor, T00777_A3697CRTrc1Obs, T00777_A3701CRTrc1EftL, T00777_A3704CRTrc1CliC, T00777_A3705CRTrc1CliD, T00777_A3707CRTrc1PerA, T00777_A3708CRTrc1PerD, T00777_A3709CRTrc1Item, T00777_A3711CRTrc1Ven,
            T00777_A3715CRTrc1DCx, T00777_A3717CRTrc1CCV, T00777_A3718CRTrc1PrxS, T00777_A6685CRTrc1CRDt, T00777_A6686CRTrc1CRSe, T00777_A6687CRTrc1Opr, T00777_A6775CRTrc1ProK, T00777_A6779CRTrc1IteK, T00777_A6891CRTrc1CCx, T00777_A8441CRTrc1CliA,
            T00777_A25CMEmpCod, T00777_A26CMFilCod
            }
            , new Object[]{
            T00778_A3513CRTrc1Dta, T00778_A3514CRTrc1Hor, T00778_A3713CRTrc1VdaV, T00778_A3710CRTrc1CheO, T00778_A3702CRTrc1MovD, T00778_A3703CRTrc1MovS, T00778_A6368CRTrc1CdxC, T00778_A3696CRTrc1CUsu, T00778_A3692CRTrc1Usu, T00778_A3693CRTrc1CPrg,
            T00778_A3694CRTrc1CDta, T00778_A3695CRTrc1CHor, T00778_A3697CRTrc1Obs, T00778_A3701CRTrc1EftL, T00778_A3704CRTrc1CliC, T00778_A3705CRTrc1CliD, T00778_A3707CRTrc1PerA, T00778_A3708CRTrc1PerD, T00778_A3709CRTrc1Item, T00778_A3711CRTrc1Ven,
            T00778_A3715CRTrc1DCx, T00778_A3717CRTrc1CCV, T00778_A3718CRTrc1PrxS, T00778_A6685CRTrc1CRDt, T00778_A6686CRTrc1CRSe, T00778_A6687CRTrc1Opr, T00778_A6775CRTrc1ProK, T00778_A6779CRTrc1IteK, T00778_A6891CRTrc1CCx, T00778_A8441CRTrc1CliA,
            T00778_A25CMEmpCod, T00778_A26CMFilCod
            }
            , new Object[]{
            T00779_A1600CMEmpUsaSe, T00779_A1590CMEmpUsa_M
            }
            , new Object[]{
            T007710_A692CMFilUsaTa, T007710_A993CMFilCli, T007710_A1886CMFilVdaEs
            }
            , new Object[]{
            T007712_A3716CRTrc1Mov_, T007712_n3716CRTrc1Mov_
            }
            , new Object[]{
            T007714_A3699CRTrc1VlrF, T007714_A3700CRTrc1VlrO, T007714_A6691CRTrc1ComV
            }
            , new Object[]{
            T007716_A511CRCliCod, T007716_A848CMUsuNom, T007716_A3513CRTrc1Dta, T007716_A3514CRTrc1Hor, T007716_A3713CRTrc1VdaV, T007716_A3710CRTrc1CheO, T007716_A3702CRTrc1MovD, T007716_A3703CRTrc1MovS, T007716_A6368CRTrc1CdxC, T007716_A3696CRTrc1CUsu,
            T007716_A3692CRTrc1Usu, T007716_A1600CMEmpUsaSe, T007716_A692CMFilUsaTa, T007716_A993CMFilCli, T007716_A3693CRTrc1CPrg, T007716_A3694CRTrc1CDta, T007716_A1886CMFilVdaEs, T007716_A3695CRTrc1CHor, T007716_A3697CRTrc1Obs, T007716_A3701CRTrc1EftL,
            T007716_A3704CRTrc1CliC, T007716_A3705CRTrc1CliD, T007716_A3707CRTrc1PerA, T007716_A3708CRTrc1PerD, T007716_A3709CRTrc1Item, T007716_A3711CRTrc1Ven, T007716_A1590CMEmpUsa_M, T007716_A3715CRTrc1DCx, T007716_A3717CRTrc1CCV, T007716_A3718CRTrc1PrxS,
            T007716_A6685CRTrc1CRDt, T007716_A6686CRTrc1CRSe, T007716_A6687CRTrc1Opr, T007716_A6775CRTrc1ProK, T007716_A6779CRTrc1IteK, T007716_A6891CRTrc1CCx, T007716_A8441CRTrc1CliA, T007716_A25CMEmpCod, T007716_A26CMFilCod, T007716_A3714CRTrc1PerC,
            T007716_n3714CRTrc1PerC, T007716_A6369CRTrc1CdxD, T007716_n6369CRTrc1CdxD, T007716_A3699CRTrc1VlrF, T007716_A3700CRTrc1VlrO, T007716_A6691CRTrc1ComV
            }
            , new Object[]{
            T007717_A25CMEmpCod, T007717_A26CMFilCod, T007717_A3513CRTrc1Dta, T007717_A3514CRTrc1Hor
            }
            , new Object[] {
            T007718_A25CMEmpCod, T007718_A26CMFilCod, T007718_A3513CRTrc1Dta, T007718_A3514CRTrc1Hor
            }
            , new Object[] {
            T007719_A25CMEmpCod, T007719_A26CMFilCod, T007719_A3513CRTrc1Dta, T007719_A3514CRTrc1Hor
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T007723_A3714CRTrc1PerC, T007723_n3714CRTrc1PerC
            }
            , new Object[] {
            T007724_A6369CRTrc1CdxD, T007724_n6369CRTrc1CdxD
            }
            , new Object[] {
            }
            , new Object[] {
            T007726_A25CMEmpCod, T007726_A26CMFilCod, T007726_A3513CRTrc1Dta, T007726_A3514CRTrc1Hor
            }
            , new Object[] {
            T007727_A26CMFilCod, T007727_A3513CRTrc1Dta, T007727_A3514CRTrc1Hor, T007727_A3736CRTrc2Item, T007727_A3729CRTrc2CheO, T007727_A3719CRTrc2EntS, T007727_A3730CRTrc2FilS, T007727_A3723CRTrc2Qtd, T007727_A8440CRTrc2CodC, T007727_A3720CRTrc2ProD,
            T007727_A3721CRTrc2PreT, T007727_A3722CRTrc2QtdO, T007727_A3724CRTrc2CusP, T007727_A3725CRTrc2OrgP, T007727_A3728CRTrc2ProV, T007727_A3731CRTrc2Lot, T007727_A3732CRTrc2PrcD, T007727_A3733CRTrc2Cor, T007727_A3734CRTrc2Nro, T007727_A3735CRTrc2IDEP,
            T007727_A6692CRTrc2TrcC, T007727_A6693CRTrc2TrcV, T007727_A6694CRTrc2ComV, T007727_A6695CRTrc2ComP, T007727_A6696CRTrc2ComO, T007727_A6697CRTrc2ProP, T007727_A9169CRTrc2Ent, T007727_A25CMEmpCod, T007727_A424CEProCod, T007727_n424CEProCod
            }
            , new Object[]{
            T007728_A25CMEmpCod, T007728_A26CMFilCod, T007728_A3513CRTrc1Dta, T007728_A3514CRTrc1Hor, T007728_A3736CRTrc2Item
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T007732_A25CMEmpCod, T007732_A26CMFilCod, T007732_A3513CRTrc1Dta, T007732_A3514CRTrc1Hor, T007732_A3736CRTrc2Item
            }
         }
         );
         // This call comes after pr_default has been built, and before the combo columns and
         // starting values are set.
         reloadDynamicLists(0);
         ((GXComboBox) subSf1.getColumn(4).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
         ((GXComboBox) subSf1.getColumn(8).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
         // K3514CRTrc1Hor and Z3514CRTrc1Hor are cleared, but edtCRTrc1Hor is given
         // A3514CRTrc1Hor, whose value this method never sets. The control therefore shows the
         // current A value, not the blanks.
         K3514CRTrc1Hor = "";
         edtCRTrc1Hor.setValue(A3514CRTrc1Hor);
         Z3514CRTrc1Hor = "";
         edtCRTrc1Hor.setValue(A3514CRTrc1Hor);
         // The date follows the same pattern as the hour: K3513CRTrc1Dta and Z3513CRTrc1Dta go to
         // DateTime.MinValue, while edtCRTrc1Dta shows A3513CRTrc1Dta as it stands.
         K3513CRTrc1Dta = DateTime.MinValue;
         edtCRTrc1Dta.setValue(A3513CRTrc1Dta);
         Z3513CRTrc1Dta = DateTime.MinValue;
         edtCRTrc1Dta.setValue(A3513CRTrc1Dta);
         // Z26CMFilCod and Z25CMEmpCod start at 0, their numeric blank.
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         // The program description is a fixed text. The program name is also copied into
         // edtavPgmname below, so the screen and AV168Pgmname agree.
         AV170Pgmdesc = "Troca de Mercadorias";
         AV168Pgmname = "TTCR13A";
         edtavPgmname.setValue(AV168Pgmname);
         // Quantity starts at 1 in its A, Z and i forms, so a new grid line starts with a quantity
         // of 1 rather than 0.
         A3723CRTrc2Qtd = 1;
         Z3723CRTrc2Qtd = 1;
         i3723CRTrc2Qtd = 1;
         // Gx_date is taken from the context's current date, overwriting the DateTime.MinValue set
         // above, and edtavToday then shows it.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         // CRTrc2EntS starts at "S" in all three forms, replacing the "" set for A, Z and i
         // earlier in this method.
         A3719CRTrc2EntS = "S";
         Z3719CRTrc2EntS = "S";
         i3719CRTrc2EntS = "S";
         // CRTrc1EftL is set to "N" in its A, Z and i forms. After each assignment cmbCRTrc1EftL
         // is given A3701CRTrc1EftL, so the combo ends showing "N".
         A3701CRTrc1EftL = "N";
         cmbCRTrc1EftL.setValue(A3701CRTrc1EftL);
         Z3701CRTrc1EftL = "N";
         cmbCRTrc1EftL.setValue(A3701CRTrc1EftL);
         i3701CRTrc1EftL = "N";
         cmbCRTrc1EftL.setValue(A3701CRTrc1EftL);
      }
   }
}
