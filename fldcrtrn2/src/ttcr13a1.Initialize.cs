/*
 * Sets up the starting state of a ttcr13a1 transaction through its single initialize override. It
 * first gives the text fields it lists an empty string and the date fields DateTime.MinValue. Next
 * it allocates one-slot arrays that receive column values and passes them, grouped, to a new
 * DataStoreProvider kept in pr_default. After that it reloads the dynamic lists, sets up two combo
 * columns of the subSf1 grid and writes values into screen controls. The closing block replaces
 * several of the earlier blanks with fixed defaults, so those assignments have to stay last.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr13a1 : GXTransaction
   {
      /// <summary>
      /// Takes no arguments and returns nothing; all of its work lands in instance fields. The
      /// steps run in a fixed order: blank the fields, allocate the buffers, build pr_default,
      /// reload lists and set up the combo columns, then apply the final defaults. A repeat call
      /// blanks the fields again and replaces the provider and every buffer array with new objects.
      /// </summary>
      public override void initialize( )
      {
         // Both are cleared so a caption or tooltip left from an earlier state does not carry over
         // into this instance.
         PreviousTooltip = "";
         PreviousCaption = "";
         // Text fields start as empty strings and date fields as DateTime.MinValue. Where the same
         // field is assigned again near the end of this method, the later value is the one that
         // stays.
         A3713CRTrc1VdaV = "";
         // Date fields take DateTime.MinValue, the smallest DateTime, rather than the current
         // date. Gx_date is the exception: it is overwritten with today's date further down.
         A3702CRTrc1MovD = DateTime.MinValue;
         AV55CRCliDes = "";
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
         // The Z copies are blanked one by one, apart from their A counterparts. Z3701CRTrc1EftL
         // and A3701CRTrc1EftL both end as "N", because the closing block assigns them again.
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
         // The date-time field takes DateTime.MinValue like the plain date fields. The cast leaves
         // the value unchanged.
         A9054CRTrc1Tst = (DateTime)(DateTime.MinValue);
         // Starts empty here and is set to "N" at the end of the method, together with its A and Z
         // copies.
         i3701CRTrc1EftL = "";
         AV15CEPCNNro = "";
         AV13CEPCNCor = "";
         AV57CRMov2VdaC = "";
         // The CRTrc2 fields are blanked in the same way as the CRTrc1 fields above. CRTrc2EntS is
         // the only one among them that the closing block assigns again.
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
         // A3719CRTrc2EntS, Z3719CRTrc2EntS and i3719CRTrc2EntS are empty for now; all three
         // become "S" at the end.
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
         // A new subttcr13a1__sf1 object replaces any object the field held before, so nothing
         // kept in the old one carries into this instance.
         subttcr13a1__sf1 = new GeneXus.Programs.subttcr13a1__sf1() ;
         sMode204 = "";
         AV94EntPro = "";
         A1590CMEmpUsa_M = "";
         // Temporary value only: near the end of the method Gx_date is set to today's date and
         // shown in edtavToday.
         Gx_date = DateTime.MinValue;
         AV151Pgmname = "";
         AV104LctPro = "";
         AV122PreVisPrz = "";
         AV116Operacao = "";
         // scmdbuf starts as an empty string.
         scmdbuf = "";
         // Numeric buffers are bare one-slot arrays whose slot starts at zero. String buffers are
         // seeded with "" and date buffers with DateTime.MinValue, so reading a string slot before
         // anything is written gives an empty string, not null.
         T00GN2_A3714CRTrc1PerC = new decimal[1] ;
         // The bool buffer that sits beside a value buffer starts false. It is passed next to that
         // value buffer in the same provider group.
         T00GN2_n3714CRTrc1PerC = new bool[] {false} ;
         AV40Cliente_Cdx = "";
         // Like every buffer here, this array object is both stored in the field and handed to the
         // provider. A value written into slot 0 is therefore visible through the field, since
         // both hold the same array reference.
         T00GN3_A6369CRTrc1CdxD = new string[] {""} ;
         T00GN3_n6369CRTrc1CdxD = new bool[] {false} ;
         AV105Levar_Produto = "";
         Gx_msg = "";
         AV153Pgmdesc = "";
         AV134UsaBD = "";
         AV114OK = "";
         AV106Logotipo = "";
         AV154Logotipo_GXI = "";
         AV102Kit = "";
         AV69CRTrc1CliDes_Aux = "";
         AV89Debug = "";
         // The array is allocated at a fixed length and every slot is set to "". The loop counts
         // GX_I from 1 to 100 and writes slot GX_I-1, so slots 0 through 99 are filled and GX_I
         // ends at 101.
         AV143Vetor = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            // The minus one turns the 1-based counter into a 0-based index. Writing slot GX_I
            // directly would skip slot 0 and throw IndexOutOfRangeException when GX_I reaches 100.
            AV143Vetor[GX_I-1] = "";
         }
         AV118PerTrcCar = "";
         AV99Gerente_Libera = "";
         AV52Controlar_Alterar_Preco = "";
         AV8Alt_SomenteDtaDia = "";
         AV9AltDesPro = "";
         AV132Troca_Direto_Produto = "";
         AV125ProEnt = "";
         AV135UsarPrecoProm = "";
         AV48CMUsuFun = "";
         AV148CRMov2Tab = "";
         // Same pattern with 60 slots: GX_I runs 1 to 60 and fills indices 0 through 59.
         AV47CMPrgCmp = new string [60] ;
         for ( GX_I = 1 ; GX_I <= 60 ; GX_I++ )
         {
            AV47CMPrgCmp[GX_I-1] = "";
         }
         AV100InfCheOut = "";
         AV38Cha1 = "";
         A1600CMEmpUsaSe = "";
         AV70CRTrc1CUsu = "";
         AV46CMFilUsaTabPre = "";
         A1886CMFilVdaEs = "";
         AV146F4 = "";
         AV61CRMOVDTA_Ult = DateTime.MinValue;
         AV108Mensagem1 = "";
         AV109Mensagem2 = "";
         AV110Mensagem3 = "";
         AV111Mensagem4 = "";
         AV112Mensagem5 = "";
         AV142VenOK = "";
         AV78CRTrc2CodCha_Aux = "";
         AV84CRTrc2ProDes = "";
         AV34CEProPCN = "";
         AV7AceCus = "";
         AV64CROrcDtaHor = (DateTime)(DateTime.MinValue);
         AV77CRTrc2CodCha = "";
         AV33CEProPAg = "";
         AV45CMFilPreBal = "";
         AV42CMEmpGerCodBarAut = "";
         AV39Cha24 = "";
         AV98Flag = "";
         AV37CEProReaC = "";
         AV11CECrsCod = "";
         AV32CEProNro = "";
         AV17CEProAceQ = "";
         AV16CEProAceP = "";
         AV127Promocao = "";
         AV29CEProFab = "";
         AV19CEProCliDes = "";
         AV14CEPCNDes = "";
         AV95Erro = "";
         // Twenty slots this time, filled at indices 0 through 19. AV113Mensagens below has the
         // same length and is filled the same way.
         AV144V_CETRS4 = new string [20] ;
         for ( GX_I = 1 ; GX_I <= 20 ; GX_I++ )
         {
            AV144V_CETRS4[GX_I-1] = "";
         }
         AV79CRTrc2CodChaAux = "";
         AV113Mensagens = new string [20] ;
         for ( GX_I = 1 ; GX_I <= 20 ; GX_I++ )
         {
            AV113Mensagens[GX_I-1] = "";
         }
         // AV91DtaNul is assigned DateTime.MinValue and nothing later in this method changes it.
         AV91DtaNul = DateTime.MinValue;
         // Fifty slots, with indices 0 through 49 set to "".
         AV138V_CEPro = new string [50] ;
         for ( GX_I = 1 ; GX_I <= 50 ; GX_I++ )
         {
            AV138V_CEPro[GX_I-1] = "";
         }
         AV28CEProEstNeg = "";
         AV130Sair = "";
         AV136UsrNomAux = "";
         AV115OK1 = "";
         // AV126Programa_Autoridade and AV139V_Eventos below each get 100 slots. Both reuse GX_I
         // as their loop counter, which is safe because each loop sets GX_I back to 1 before it
         // starts.
         AV126Programa_Autoridade = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV126Programa_Autoridade[GX_I-1] = "";
         }
         AV139V_Eventos = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV139V_Eventos[GX_I-1] = "";
         }
         AV49CMUsuFunAux = "";
         // The Z copies of the CRTrc1 date and hour are cleared here and again in the closing
         // block, together with their K copies.
         Z3513CRTrc1Dta = DateTime.MinValue;
         Z3514CRTrc1Hor = "";
         Z1600CMEmpUsaSe = "";
         Z1590CMEmpUsa_M = "";
         // Z692CMFilUsaTa and A692CMFilUsaTa are blanked together, so both start out empty.
         Z692CMFilUsaTa = "";
         A692CMFilUsaTa = "";
         Z1886CMFilVdaEs = "";
         Z6369CRTrc1CdxD = "";
         // The T00GN9 buffers hold two string columns. The same two columns also appear among the
         // much wider T00GN16 buffers.
         T00GN9_A1600CMEmpUsaSe = new string[] {""} ;
         T00GN9_A1590CMEmpUsa_M = new string[] {""} ;
         T00GN10_A692CMFilUsaTa = new string[] {""} ;
         // T00GN10 mixes buffer types: two string buffers with a short buffer between them, in the
         // same order as its provider group.
         T00GN10_A993CMFilCli = new short[1] ;
         T00GN10_A1886CMFilVdaEs = new string[] {""} ;
         // The three decimal buffers of T00GN14 start at zero. The same three columns appear again
         // in T00GN16.
         T00GN14_A3699CRTrc1VlrF = new decimal[1] ;
         T00GN14_A3700CRTrc1VlrO = new decimal[1] ;
         T00GN14_A6691CRTrc1ComV = new decimal[1] ;
         GXt_dtime2 = (DateTime)(DateTime.MinValue);
         T00GN12_A3716CRTrc1Mov_ = new short[1] ;
         T00GN12_n3716CRTrc1Mov_ = new bool[] {false} ;
         // The T00GN16 group, at 46 buffers, is the widest. It covers the columns of several
         // narrower groups (T00GN2, T00GN3, T00GN9, T00GN10, T00GN14) next to the CRTrc1 header
         // columns, the client code and the user name.
         T00GN16_A511CRCliCod = new long[1] ;
         T00GN16_A848CMUsuNom = new string[] {""} ;
         T00GN16_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00GN16_A3514CRTrc1Hor = new string[] {""} ;
         T00GN16_A3713CRTrc1VdaV = new string[] {""} ;
         T00GN16_A3710CRTrc1CheO = new short[1] ;
         T00GN16_A3702CRTrc1MovD = new DateTime[] {DateTime.MinValue} ;
         T00GN16_A3703CRTrc1MovS = new int[1] ;
         T00GN16_A6368CRTrc1CdxC = new long[1] ;
         T00GN16_A3696CRTrc1CUsu = new string[] {""} ;
         T00GN16_A3692CRTrc1Usu = new string[] {""} ;
         T00GN16_A1600CMEmpUsaSe = new string[] {""} ;
         T00GN16_A692CMFilUsaTa = new string[] {""} ;
         T00GN16_A993CMFilCli = new short[1] ;
         T00GN16_A3693CRTrc1CPrg = new string[] {""} ;
         T00GN16_A3694CRTrc1CDta = new DateTime[] {DateTime.MinValue} ;
         T00GN16_A1886CMFilVdaEs = new string[] {""} ;
         T00GN16_A3695CRTrc1CHor = new string[] {""} ;
         T00GN16_A3697CRTrc1Obs = new string[] {""} ;
         T00GN16_A3701CRTrc1EftL = new string[] {""} ;
         T00GN16_A3704CRTrc1CliC = new long[1] ;
         T00GN16_A3705CRTrc1CliD = new string[] {""} ;
         T00GN16_A3707CRTrc1PerA = new decimal[1] ;
         T00GN16_A3708CRTrc1PerD = new decimal[1] ;
         T00GN16_A3709CRTrc1Item = new int[1] ;
         T00GN16_A3711CRTrc1Ven = new string[] {""} ;
         T00GN16_A1590CMEmpUsa_M = new string[] {""} ;
         T00GN16_A3715CRTrc1DCx = new DateTime[] {DateTime.MinValue} ;
         T00GN16_A3717CRTrc1CCV = new long[1] ;
         T00GN16_A3718CRTrc1PrxS = new long[1] ;
         T00GN16_A6685CRTrc1CRDt = new DateTime[] {DateTime.MinValue} ;
         T00GN16_A6686CRTrc1CRSe = new int[1] ;
         T00GN16_A6687CRTrc1Opr = new string[] {""} ;
         T00GN16_A6775CRTrc1ProK = new long[1] ;
         T00GN16_A6779CRTrc1IteK = new int[1] ;
         T00GN16_A6891CRTrc1CCx = new string[] {""} ;
         T00GN16_A8441CRTrc1CliA = new long[1] ;
         T00GN16_A25CMEmpCod = new short[1] ;
         T00GN16_A26CMFilCod = new short[1] ;
         // The bool buffers that follow the PerC and CdxD buffers are paired the same way as in
         // T00GN2 and T00GN3.
         T00GN16_A3714CRTrc1PerC = new decimal[1] ;
         T00GN16_n3714CRTrc1PerC = new bool[] {false} ;
         T00GN16_A6369CRTrc1CdxD = new string[] {""} ;
         T00GN16_n6369CRTrc1CdxD = new bool[] {false} ;
         T00GN16_A3699CRTrc1VlrF = new decimal[1] ;
         T00GN16_A3700CRTrc1VlrO = new decimal[1] ;
         T00GN16_A6691CRTrc1ComV = new decimal[1] ;
         // T00GN17 takes four columns: the two codes, the date and the hour. T00GN18, T00GN19 and
         // T00GN26 receive the same four in the same order.
         T00GN17_A25CMEmpCod = new short[1] ;
         T00GN17_A26CMFilCod = new short[1] ;
         T00GN17_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00GN17_A3514CRTrc1Hor = new string[] {""} ;
         // T00GN8 and T00GN7 below list the same 32 columns in the same order, each with its own
         // set of arrays.
         T00GN8_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00GN8_A3514CRTrc1Hor = new string[] {""} ;
         T00GN8_A3713CRTrc1VdaV = new string[] {""} ;
         T00GN8_A3710CRTrc1CheO = new short[1] ;
         T00GN8_A3702CRTrc1MovD = new DateTime[] {DateTime.MinValue} ;
         T00GN8_A3703CRTrc1MovS = new int[1] ;
         T00GN8_A6368CRTrc1CdxC = new long[1] ;
         T00GN8_A3696CRTrc1CUsu = new string[] {""} ;
         T00GN8_A3692CRTrc1Usu = new string[] {""} ;
         T00GN8_A3693CRTrc1CPrg = new string[] {""} ;
         T00GN8_A3694CRTrc1CDta = new DateTime[] {DateTime.MinValue} ;
         T00GN8_A3695CRTrc1CHor = new string[] {""} ;
         T00GN8_A3697CRTrc1Obs = new string[] {""} ;
         T00GN8_A3701CRTrc1EftL = new string[] {""} ;
         T00GN8_A3704CRTrc1CliC = new long[1] ;
         T00GN8_A3705CRTrc1CliD = new string[] {""} ;
         T00GN8_A3707CRTrc1PerA = new decimal[1] ;
         T00GN8_A3708CRTrc1PerD = new decimal[1] ;
         T00GN8_A3709CRTrc1Item = new int[1] ;
         T00GN8_A3711CRTrc1Ven = new string[] {""} ;
         T00GN8_A3715CRTrc1DCx = new DateTime[] {DateTime.MinValue} ;
         T00GN8_A3717CRTrc1CCV = new long[1] ;
         T00GN8_A3718CRTrc1PrxS = new long[1] ;
         T00GN8_A6685CRTrc1CRDt = new DateTime[] {DateTime.MinValue} ;
         T00GN8_A6686CRTrc1CRSe = new int[1] ;
         T00GN8_A6687CRTrc1Opr = new string[] {""} ;
         T00GN8_A6775CRTrc1ProK = new long[1] ;
         T00GN8_A6779CRTrc1IteK = new int[1] ;
         T00GN8_A6891CRTrc1CCx = new string[] {""} ;
         T00GN8_A8441CRTrc1CliA = new long[1] ;
         T00GN8_A25CMEmpCod = new short[1] ;
         T00GN8_A26CMFilCod = new short[1] ;
         // sMode203 and oldMode start empty; sMode204 was cleared earlier.
         sMode203 = "";
         oldMode = "";
         T00GN18_A25CMEmpCod = new short[1] ;
         T00GN18_A26CMFilCod = new short[1] ;
         T00GN18_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00GN18_A3514CRTrc1Hor = new string[] {""} ;
         T00GN19_A25CMEmpCod = new short[1] ;
         T00GN19_A26CMFilCod = new short[1] ;
         T00GN19_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00GN19_A3514CRTrc1Hor = new string[] {""} ;
         // The column list matches T00GN8 exactly, but the arrays are separate, so reading one
         // group's buffers never shows values written into the other's.
         T00GN7_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00GN7_A3514CRTrc1Hor = new string[] {""} ;
         T00GN7_A3713CRTrc1VdaV = new string[] {""} ;
         T00GN7_A3710CRTrc1CheO = new short[1] ;
         T00GN7_A3702CRTrc1MovD = new DateTime[] {DateTime.MinValue} ;
         T00GN7_A3703CRTrc1MovS = new int[1] ;
         T00GN7_A6368CRTrc1CdxC = new long[1] ;
         T00GN7_A3696CRTrc1CUsu = new string[] {""} ;
         T00GN7_A3692CRTrc1Usu = new string[] {""} ;
         T00GN7_A3693CRTrc1CPrg = new string[] {""} ;
         T00GN7_A3694CRTrc1CDta = new DateTime[] {DateTime.MinValue} ;
         T00GN7_A3695CRTrc1CHor = new string[] {""} ;
         T00GN7_A3697CRTrc1Obs = new string[] {""} ;
         T00GN7_A3701CRTrc1EftL = new string[] {""} ;
         T00GN7_A3704CRTrc1CliC = new long[1] ;
         T00GN7_A3705CRTrc1CliD = new string[] {""} ;
         T00GN7_A3707CRTrc1PerA = new decimal[1] ;
         T00GN7_A3708CRTrc1PerD = new decimal[1] ;
         T00GN7_A3709CRTrc1Item = new int[1] ;
         T00GN7_A3711CRTrc1Ven = new string[] {""} ;
         T00GN7_A3715CRTrc1DCx = new DateTime[] {DateTime.MinValue} ;
         T00GN7_A3717CRTrc1CCV = new long[1] ;
         T00GN7_A3718CRTrc1PrxS = new long[1] ;
         T00GN7_A6685CRTrc1CRDt = new DateTime[] {DateTime.MinValue} ;
         T00GN7_A6686CRTrc1CRSe = new int[1] ;
         T00GN7_A6687CRTrc1Opr = new string[] {""} ;
         T00GN7_A6775CRTrc1ProK = new long[1] ;
         T00GN7_A6779CRTrc1IteK = new int[1] ;
         T00GN7_A6891CRTrc1CCx = new string[] {""} ;
         T00GN7_A8441CRTrc1CliA = new long[1] ;
         T00GN7_A25CMEmpCod = new short[1] ;
         T00GN7_A26CMFilCod = new short[1] ;
         // T00GN23 and T00GN24 repeat the column pairs of T00GN2 and T00GN3, each with its own
         // value and bool buffer.
         T00GN23_A3714CRTrc1PerC = new decimal[1] ;
         T00GN23_n3714CRTrc1PerC = new bool[] {false} ;
         T00GN24_A6369CRTrc1CdxD = new string[] {""} ;
         T00GN24_n6369CRTrc1CdxD = new bool[] {false} ;
         // T00GN5 starts with CMFilCod and places CMEmpCod and CEProCod near the end. T00GN4 and
         // T00GN27 follow the same 30-column order.
         T00GN5_A26CMFilCod = new short[1] ;
         T00GN5_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00GN5_A3514CRTrc1Hor = new string[] {""} ;
         T00GN5_A3736CRTrc2Item = new int[1] ;
         T00GN5_A3729CRTrc2CheO = new short[1] ;
         T00GN5_A3719CRTrc2EntS = new string[] {""} ;
         T00GN5_A3730CRTrc2FilS = new short[1] ;
         T00GN5_A3723CRTrc2Qtd = new decimal[1] ;
         T00GN5_A8440CRTrc2CodC = new string[] {""} ;
         T00GN5_A3720CRTrc2ProD = new string[] {""} ;
         T00GN5_A3721CRTrc2PreT = new decimal[1] ;
         T00GN5_A3722CRTrc2QtdO = new decimal[1] ;
         T00GN5_A3724CRTrc2CusP = new decimal[1] ;
         T00GN5_A3725CRTrc2OrgP = new decimal[1] ;
         T00GN5_A3728CRTrc2ProV = new string[] {""} ;
         T00GN5_A3731CRTrc2Lot = new string[] {""} ;
         T00GN5_A3732CRTrc2PrcD = new decimal[1] ;
         T00GN5_A3733CRTrc2Cor = new string[] {""} ;
         T00GN5_A3734CRTrc2Nro = new string[] {""} ;
         T00GN5_A3735CRTrc2IDEP = new short[1] ;
         T00GN5_A6692CRTrc2TrcC = new decimal[1] ;
         T00GN5_A6693CRTrc2TrcV = new decimal[1] ;
         T00GN5_A6694CRTrc2ComV = new decimal[1] ;
         T00GN5_A6695CRTrc2ComP = new decimal[1] ;
         T00GN5_A6696CRTrc2ComO = new string[] {""} ;
         T00GN5_A6697CRTrc2ProP = new string[] {""} ;
         T00GN5_A9169CRTrc2Ent = new string[] {""} ;
         T00GN5_A25CMEmpCod = new short[1] ;
         T00GN5_A424CEProCod = new long[1] ;
         // The bool buffer paired with CEProCod starts false.
         T00GN5_n424CEProCod = new bool[] {false} ;
         T00GN26_A25CMEmpCod = new short[1] ;
         T00GN26_A26CMFilCod = new short[1] ;
         T00GN26_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00GN26_A3514CRTrc1Hor = new string[] {""} ;
         // T00GN6 takes a single short column.
         T00GN6_A25CMEmpCod = new short[1] ;
         T00GN27_A26CMFilCod = new short[1] ;
         T00GN27_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00GN27_A3514CRTrc1Hor = new string[] {""} ;
         T00GN27_A3736CRTrc2Item = new int[1] ;
         T00GN27_A3729CRTrc2CheO = new short[1] ;
         T00GN27_A3719CRTrc2EntS = new string[] {""} ;
         T00GN27_A3730CRTrc2FilS = new short[1] ;
         T00GN27_A3723CRTrc2Qtd = new decimal[1] ;
         T00GN27_A8440CRTrc2CodC = new string[] {""} ;
         T00GN27_A3720CRTrc2ProD = new string[] {""} ;
         T00GN27_A3721CRTrc2PreT = new decimal[1] ;
         T00GN27_A3722CRTrc2QtdO = new decimal[1] ;
         T00GN27_A3724CRTrc2CusP = new decimal[1] ;
         T00GN27_A3725CRTrc2OrgP = new decimal[1] ;
         T00GN27_A3728CRTrc2ProV = new string[] {""} ;
         T00GN27_A3731CRTrc2Lot = new string[] {""} ;
         T00GN27_A3732CRTrc2PrcD = new decimal[1] ;
         T00GN27_A3733CRTrc2Cor = new string[] {""} ;
         T00GN27_A3734CRTrc2Nro = new string[] {""} ;
         T00GN27_A3735CRTrc2IDEP = new short[1] ;
         T00GN27_A6692CRTrc2TrcC = new decimal[1] ;
         T00GN27_A6693CRTrc2TrcV = new decimal[1] ;
         T00GN27_A6694CRTrc2ComV = new decimal[1] ;
         T00GN27_A6695CRTrc2ComP = new decimal[1] ;
         T00GN27_A6696CRTrc2ComO = new string[] {""} ;
         T00GN27_A6697CRTrc2ProP = new string[] {""} ;
         T00GN27_A9169CRTrc2Ent = new string[] {""} ;
         T00GN27_A25CMEmpCod = new short[1] ;
         T00GN27_A424CEProCod = new long[1] ;
         T00GN27_n424CEProCod = new bool[] {false} ;
         // T00GN28 adds the item number to the four key columns. T00GN32 uses the same five.
         T00GN28_A25CMEmpCod = new short[1] ;
         T00GN28_A26CMFilCod = new short[1] ;
         T00GN28_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00GN28_A3514CRTrc1Hor = new string[] {""} ;
         T00GN28_A3736CRTrc2Item = new int[1] ;
         // Same 30-column layout as T00GN5, kept in separate arrays.
         T00GN4_A26CMFilCod = new short[1] ;
         T00GN4_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00GN4_A3514CRTrc1Hor = new string[] {""} ;
         T00GN4_A3736CRTrc2Item = new int[1] ;
         T00GN4_A3729CRTrc2CheO = new short[1] ;
         T00GN4_A3719CRTrc2EntS = new string[] {""} ;
         T00GN4_A3730CRTrc2FilS = new short[1] ;
         T00GN4_A3723CRTrc2Qtd = new decimal[1] ;
         T00GN4_A8440CRTrc2CodC = new string[] {""} ;
         T00GN4_A3720CRTrc2ProD = new string[] {""} ;
         T00GN4_A3721CRTrc2PreT = new decimal[1] ;
         T00GN4_A3722CRTrc2QtdO = new decimal[1] ;
         T00GN4_A3724CRTrc2CusP = new decimal[1] ;
         T00GN4_A3725CRTrc2OrgP = new decimal[1] ;
         T00GN4_A3728CRTrc2ProV = new string[] {""} ;
         T00GN4_A3731CRTrc2Lot = new string[] {""} ;
         T00GN4_A3732CRTrc2PrcD = new decimal[1] ;
         T00GN4_A3733CRTrc2Cor = new string[] {""} ;
         T00GN4_A3734CRTrc2Nro = new string[] {""} ;
         T00GN4_A3735CRTrc2IDEP = new short[1] ;
         T00GN4_A6692CRTrc2TrcC = new decimal[1] ;
         T00GN4_A6693CRTrc2TrcV = new decimal[1] ;
         T00GN4_A6694CRTrc2ComV = new decimal[1] ;
         T00GN4_A6695CRTrc2ComP = new decimal[1] ;
         T00GN4_A6696CRTrc2ComO = new string[] {""} ;
         T00GN4_A6697CRTrc2ProP = new string[] {""} ;
         T00GN4_A9169CRTrc2Ent = new string[] {""} ;
         T00GN4_A25CMEmpCod = new short[1] ;
         T00GN4_A424CEProCod = new long[1] ;
         T00GN4_n424CEProCod = new bool[] {false} ;
         // GXt_char1 starts as an empty string.
         GXt_char1 = "";
         T00GN32_A25CMEmpCod = new short[1] ;
         T00GN32_A26CMFilCod = new short[1] ;
         T00GN32_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T00GN32_A3514CRTrc1Hor = new string[] {""} ;
         T00GN32_A3736CRTrc2Item = new int[1] ;
         // pr_default is built from the context, a new ttcr13a1__default instance and 28 buffer
         // groups, 7 of them empty. Groups are matched to statements by position. Inserting,
         // removing or reordering a group, or a buffer within one, would shift later results onto
         // the wrong arrays.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttcr13a1__default(), new Object[][]{
            new Object[]{
            T00GN2_A3714CRTrc1PerC, T00GN2_n3714CRTrc1PerC
            }
            , new Object[]{
            T00GN3_A6369CRTrc1CdxD, T00GN3_n6369CRTrc1CdxD
            }
            , new Object[]{
            T00GN4_A26CMFilCod, T00GN4_A3513CRTrc1Dta, T00GN4_A3514CRTrc1Hor, T00GN4_A3736CRTrc2Item, T00GN4_A3729CRTrc2CheO, T00GN4_A3719CRTrc2EntS, T00GN4_A3730CRTrc2FilS, T00GN4_A3723CRTrc2Qtd, T00GN4_A8440CRTrc2CodC, T00GN4_A3720CRTrc2ProD,
            T00GN4_A3721CRTrc2PreT, T00GN4_A3722CRTrc2QtdO, T00GN4_A3724CRTrc2CusP, T00GN4_A3725CRTrc2OrgP, T00GN4_A3728CRTrc2ProV, T00GN4_A3731CRTrc2Lot, T00GN4_A3732CRTrc2PrcD, T00GN4_A3733CRTrc2Cor, T00GN4_A3734CRTrc2Nro, T00GN4_A3735CRTrc2IDEP,
            T00GN4_A6692CRTrc2TrcC, T00GN4_A6693CRTrc2TrcV, T00GN4_A6694CRTrc2ComV, T00GN4_A6695CRTrc2ComP, T00GN4_A6696CRTrc2ComO, T00GN4_A6697CRTrc2ProP, T00GN4_A9169CRTrc2Ent, T00GN4_A25CMEmpCod, T00GN4_A424CEProCod, T00GN4_n424CEProCod
            }
            , new Object[]{
            T00GN5_A26CMFilCod, T00GN5_A3513CRTrc1Dta, T00GN5_A3514CRTrc1Hor, T00GN5_A3736CRTrc2Item, T00GN5_A3729CRTrc2CheO, T00GN5_A3719CRTrc2EntS, T00GN5_A3730CRTrc2FilS, T00GN5_A3723CRTrc2Qtd, T00GN5_A8440CRTrc2CodC, T00GN5_A3720CRTrc2ProD,
            T00GN5_A3721CRTrc2PreT, T00GN5_A3722CRTrc2QtdO, T00GN5_A3724CRTrc2CusP, T00GN5_A3725CRTrc2OrgP, T00GN5_A3728CRTrc2ProV, T00GN5_A3731CRTrc2Lot, T00GN5_A3732CRTrc2PrcD, T00GN5_A3733CRTrc2Cor, T00GN5_A3734CRTrc2Nro, T00GN5_A3735CRTrc2IDEP,
            T00GN5_A6692CRTrc2TrcC, T00GN5_A6693CRTrc2TrcV, T00GN5_A6694CRTrc2ComV, T00GN5_A6695CRTrc2ComP, T00GN5_A6696CRTrc2ComO, T00GN5_A6697CRTrc2ProP, T00GN5_A9169CRTrc2Ent, T00GN5_A25CMEmpCod, T00GN5_A424CEProCod, T00GN5_n424CEProCod
            }
            , new Object[]{
            T00GN6_A25CMEmpCod
            }
            , new Object[]{
            T00GN7_A3513CRTrc1Dta, T00GN7_A3514CRTrc1Hor, T00GN7_A3713CRTrc1VdaV, T00GN7_A3710CRTrc1CheO, T00GN7_A3702CRTrc1MovD, T00GN7_A3703CRTrc1MovS, T00GN7_A6368CRTrc1CdxC, T00GN7_A3696CRTrc1CUsu, T00GN7_A3692CRTrc1Usu, T00GN7_A3693CRTrc1CPrg,
            T00GN7_A3694CRTrc1CDta, T00GN7_A3695CRTrc1CHor, T00GN7_A3697CRTrc1Obs, T00GN7_A3701CRTrc1EftL, T00GN7_A3704CRTrc1CliC, T00GN7_A3705CRTrc1CliD, T00GN7_A3707CRTrc1PerA, T00GN7_A3708CRTrc1PerD, T00GN7_A3709CRTrc1Item, T00GN7_A3711CRTrc1Ven,
            T00GN7_A3715CRTrc1DCx, T00GN7_A3717CRTrc1CCV, T00GN7_A3718CRTrc1PrxS, T00GN7_A6685CRTrc1CRDt, T00GN7_A6686CRTrc1CRSe, T00GN7_A6687CRTrc1Opr, T00GN7_A6775CRTrc1ProK, T00GN7_A6779CRTrc1IteK, T00GN7_A6891CRTrc1CCx, T00GN7_A8441CRTrc1CliA,
            T00GN7_A25CMEmpCod, T00GN7_A26CMFilCod
            }
            , new Object[]{
            T00GN8_A3513CRTrc1Dta, T00GN8_A3514CRTrc1Hor, T00GN8_A3713CRTrc1VdaV, T00GN8_A3710CRTrc1CheO, T00GN8_A3702CRTrc1MovD, T00GN8_A3703CRTrc1MovS, T00GN8_A6368CRTrc1CdxC, T00GN8_A3696CRTrc1CUsu, T00GN8_A3692CRTrc1Usu, T00GN8_A3693CRTrc1CPrg,
            T00GN8_A3694CRTrc1CDta, T00GN8_A3695CRTrc1CHor, T00GN8_A3697CRTrc1Obs, T00GN8_A3701CRTrc1EftL, T00GN8_A3704CRTrc1CliC, T00GN8_A3705CRTrc1CliD, T00GN8_A3707CRTrc1PerA, T00GN8_A3708CRTrc1PerD, T00GN8_A3709CRTrc1Item, T00GN8_A3711CRTrc1Ven,
            T00GN8_A3715CRTrc1DCx, T00GN8_A3717CRTrc1CCV, T00GN8_A3718CRTrc1PrxS, T00GN8_A6685CRTrc1CRDt, T00GN8_A6686CRTrc1CRSe, T00GN8_A6687CRTrc1Opr, T00GN8_A6775CRTrc1ProK, T00GN8_A6779CRTrc1IteK, T00GN8_A6891CRTrc1CCx, T00GN8_A8441CRTrc1CliA,
            T00GN8_A25CMEmpCod, T00GN8_A26CMFilCod
            }
            , new Object[]{
            T00GN9_A1600CMEmpUsaSe, T00GN9_A1590CMEmpUsa_M
            }
            , new Object[]{
            T00GN10_A692CMFilUsaTa, T00GN10_A993CMFilCli, T00GN10_A1886CMFilVdaEs
            }
            , new Object[]{
            T00GN12_A3716CRTrc1Mov_, T00GN12_n3716CRTrc1Mov_
            }
            , new Object[]{
            T00GN14_A3699CRTrc1VlrF, T00GN14_A3700CRTrc1VlrO, T00GN14_A6691CRTrc1ComV
            }
            , new Object[]{
            T00GN16_A511CRCliCod, T00GN16_A848CMUsuNom, T00GN16_A3513CRTrc1Dta, T00GN16_A3514CRTrc1Hor, T00GN16_A3713CRTrc1VdaV, T00GN16_A3710CRTrc1CheO, T00GN16_A3702CRTrc1MovD, T00GN16_A3703CRTrc1MovS, T00GN16_A6368CRTrc1CdxC, T00GN16_A3696CRTrc1CUsu,
            T00GN16_A3692CRTrc1Usu, T00GN16_A1600CMEmpUsaSe, T00GN16_A692CMFilUsaTa, T00GN16_A993CMFilCli, T00GN16_A3693CRTrc1CPrg, T00GN16_A3694CRTrc1CDta, T00GN16_A1886CMFilVdaEs, T00GN16_A3695CRTrc1CHor, T00GN16_A3697CRTrc1Obs, T00GN16_A3701CRTrc1EftL,
            T00GN16_A3704CRTrc1CliC, T00GN16_A3705CRTrc1CliD, T00GN16_A3707CRTrc1PerA, T00GN16_A3708CRTrc1PerD, T00GN16_A3709CRTrc1Item, T00GN16_A3711CRTrc1Ven, T00GN16_A1590CMEmpUsa_M, T00GN16_A3715CRTrc1DCx, T00GN16_A3717CRTrc1CCV, T00GN16_A3718CRTrc1PrxS,
            T00GN16_A6685CRTrc1CRDt, T00GN16_A6686CRTrc1CRSe, T00GN16_A6687CRTrc1Opr, T00GN16_A6775CRTrc1ProK, T00GN16_A6779CRTrc1IteK, T00GN16_A6891CRTrc1CCx, T00GN16_A8441CRTrc1CliA, T00GN16_A25CMEmpCod, T00GN16_A26CMFilCod, T00GN16_A3714CRTrc1PerC,
            T00GN16_n3714CRTrc1PerC, T00GN16_A6369CRTrc1CdxD, T00GN16_n6369CRTrc1CdxD, T00GN16_A3699CRTrc1VlrF, T00GN16_A3700CRTrc1VlrO, T00GN16_A6691CRTrc1ComV
            }
            , new Object[]{
            T00GN17_A25CMEmpCod, T00GN17_A26CMFilCod, T00GN17_A3513CRTrc1Dta, T00GN17_A3514CRTrc1Hor
            }
            , new Object[] {
            T00GN18_A25CMEmpCod, T00GN18_A26CMFilCod, T00GN18_A3513CRTrc1Dta, T00GN18_A3514CRTrc1Hor
            }
            , new Object[] {
            T00GN19_A25CMEmpCod, T00GN19_A26CMFilCod, T00GN19_A3513CRTrc1Dta, T00GN19_A3514CRTrc1Hor
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T00GN23_A3714CRTrc1PerC, T00GN23_n3714CRTrc1PerC
            }
            , new Object[] {
            T00GN24_A6369CRTrc1CdxD, T00GN24_n6369CRTrc1CdxD
            }
            , new Object[] {
            }
            , new Object[] {
            T00GN26_A25CMEmpCod, T00GN26_A26CMFilCod, T00GN26_A3513CRTrc1Dta, T00GN26_A3514CRTrc1Hor
            }
            , new Object[] {
            T00GN27_A26CMFilCod, T00GN27_A3513CRTrc1Dta, T00GN27_A3514CRTrc1Hor, T00GN27_A3736CRTrc2Item, T00GN27_A3729CRTrc2CheO, T00GN27_A3719CRTrc2EntS, T00GN27_A3730CRTrc2FilS, T00GN27_A3723CRTrc2Qtd, T00GN27_A8440CRTrc2CodC, T00GN27_A3720CRTrc2ProD,
            T00GN27_A3721CRTrc2PreT, T00GN27_A3722CRTrc2QtdO, T00GN27_A3724CRTrc2CusP, T00GN27_A3725CRTrc2OrgP, T00GN27_A3728CRTrc2ProV, T00GN27_A3731CRTrc2Lot, T00GN27_A3732CRTrc2PrcD, T00GN27_A3733CRTrc2Cor, T00GN27_A3734CRTrc2Nro, T00GN27_A3735CRTrc2IDEP,
            T00GN27_A6692CRTrc2TrcC, T00GN27_A6693CRTrc2TrcV, T00GN27_A6694CRTrc2ComV, T00GN27_A6695CRTrc2ComP, T00GN27_A6696CRTrc2ComO, T00GN27_A6697CRTrc2ProP, T00GN27_A9169CRTrc2Ent, T00GN27_A25CMEmpCod, T00GN27_A424CEProCod, T00GN27_n424CEProCod
            }
            , new Object[]{
            T00GN28_A25CMEmpCod, T00GN28_A26CMFilCod, T00GN28_A3513CRTrc1Dta, T00GN28_A3514CRTrc1Hor, T00GN28_A3736CRTrc2Item
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T00GN32_A25CMEmpCod, T00GN32_A26CMFilCod, T00GN32_A3513CRTrc1Dta, T00GN32_A3514CRTrc1Hor, T00GN32_A3736CRTrc2Item
            }
         }
         );
         // Runs once, with argument 0, after the provider has been assigned.
         reloadDynamicLists(0);
         ((GXComboBox) subSf1.getColumn(4).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
         ((GXComboBox) subSf1.getColumn(8).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
         // K3514CRTrc1Hor and Z3514CRTrc1Hor are cleared, but the edit control is given
         // A3514CRTrc1Hor. This method never assigns that field, so the control shows whatever it
         // currently holds.
         K3514CRTrc1Hor = "";
         edtCRTrc1Hor.setValue(A3514CRTrc1Hor);
         Z3514CRTrc1Hor = "";
         edtCRTrc1Hor.setValue(A3514CRTrc1Hor);
         // The date follows the same pattern as the hour above: the K and Z copies are set to
         // DateTime.MinValue, and edtCRTrc1Dta receives A3513CRTrc1Dta.
         K3513CRTrc1Dta = DateTime.MinValue;
         edtCRTrc1Dta.setValue(A3513CRTrc1Dta);
         Z3513CRTrc1Dta = DateTime.MinValue;
         edtCRTrc1Dta.setValue(A3513CRTrc1Dta);
         // Only the Z copies of the two codes are zeroed; their A copies are not assigned in this
         // method.
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         // These fixed texts replace the empty strings given to AV153Pgmdesc and AV151Pgmname
         // earlier. The program name is then shown in edtavPgmname.
         AV153Pgmdesc = "Troca de Mercadorias (= TTCR13A1 Salvando por PROC)";
         AV151Pgmname = "TTCR13A1";
         edtavPgmname.setValue(AV151Pgmname);
         // Quantity starts at 1 in all three copies. Unlike most fields, it gets no blank value
         // earlier in this method.
         A3723CRTrc2Qtd = 1;
         Z3723CRTrc2Qtd = 1;
         i3723CRTrc2Qtd = 1;
         // Replaces the DateTime.MinValue set earlier with today's date from DateTimeUtil.Today
         // for the current context, then shows it in edtavToday. After initialize returns, Gx_date
         // holds today.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         // All three copies move from "" to "S" together so they agree. If only the A copy
         // changed, Z and i would keep the empty string set earlier.
         A3719CRTrc2EntS = "S";
         Z3719CRTrc2EntS = "S";
         i3719CRTrc2EntS = "S";
         // The same three-way default applies here, with "N". cmbCRTrc1EftL is refreshed from the
         // A copy after each assignment and ends showing "N".
         A3701CRTrc1EftL = "N";
         cmbCRTrc1EftL.setValue(A3701CRTrc1EftL);
         Z3701CRTrc1EftL = "N";
         cmbCRTrc1EftL.setValue(A3701CRTrc1EftL);
         // The i copy is assigned last, after A and Z. The final combo update again reads the A
         // value, which is already "N".
         i3701CRTrc1EftL = "N";
         cmbCRTrc1EftL.setValue(A3701CRTrc1EftL);
      }
   }
}
