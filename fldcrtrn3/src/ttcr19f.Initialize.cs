/*
 * Prepares a fresh quote form. Every screen field, its Z copy and every working variable gets an
 * empty default: an empty string, zero or DateTime.MinValue. Every fixed-size string array is
 * filled so that no slot is null. The method then creates the one-element arrays that receive
 * database rows and hands them, grouped per cursor, to the DataStoreProvider built over
 * ttcr19f__default. Only once that provider exists are the dynamic lists reloaded and the controls
 * given their starting values: date-time key, program name, today's date, an item quantity of 1
 * and a cleared checkbox.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class ttcr19f : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Steps run in a fixed order: field defaults, then row buffers, then pr_default built from
      /// those buffers, and only then the list reload and control values. Every buffer must exist
      /// before the provider is constructed, because the provider receives the buffer objects
      /// themselves.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         // Every string field starts as "" and every date as DateTime.MinValue instead of null.
         // The rest of the form can then compare and display them without null checks, and
         // MinValue serves as the empty date.
         A3978CROrc1AutD = "";
         A3783CROrc1Cli = "";
         A3975CROrc1Tel = "";
         A8284CROrc1Cel = "";
         A3976CROrc1Set = "";
         A3787CROrc1Obs = "";
         A3794CROrc1Sts = "";
         A3796CROrc1DtaV = (DateTime)(DateTime.MinValue);
         A3798CROrc1Eqp = "";
         A3799CROrc1Tec = "";
         A3800CROrc1End = "";
         A3788CROrc1Gar = "";
         A5411CROrc1DtaP = (DateTime)(DateTime.MinValue);
         // These start at the same empty defaults as the matching A fields, so a fresh form begins
         // with both sets equal.
         Z3783CROrc1Cli = "";
         Z3975CROrc1Tel = "";
         Z8284CROrc1Cel = "";
         Z3976CROrc1Set = "";
         Z3787CROrc1Obs = "";
         Z3794CROrc1Sts = "";
         Z3796CROrc1DtaV = (DateTime)(DateTime.MinValue);
         Z3798CROrc1Eqp = "";
         Z3799CROrc1Tec = "";
         Z3800CROrc1End = "";
         Z3788CROrc1Gar = "";
         Z5411CROrc1DtaP = (DateTime)(DateTime.MinValue);
         // The item (Orc2) fields follow the same pattern. The Z copy of A3819CROrc2ProE is
         // cleared further down, beside the T007V24 buffers, not in the Z group just below.
         A3819CROrc2ProE = "";
         A3809CROrc2ProD = "";
         A3837CROrc2Ven = "";
         A3823CROrc2Ref = "";
         A3825CROrc2ProP = "";
         A7323CROrc2DesC = "";
         Z3809CROrc2ProD = "";
         Z3837CROrc2Ven = "";
         Z3823CROrc2Ref = "";
         Z3825CROrc2ProP = "";
         Z7323CROrc2DesC = "";
         scmdbuf = "";
         // Every T007V buffer has length one because each cursor hands over one row at a time
         // through element 0.
         T007V2_A2881CRVenNom = new String[] {""} ;
         subttcr19f__sf1 = new subttcr19f__sf1();
         sMode213 = "";
         // Gx_date starts as MinValue and is replaced with today's date near the end of this
         // method. Anything that runs in between, such as the list reload, sees MinValue.
         Gx_date = DateTime.MinValue;
         // Cleared here, then set to "TTCR19F" near the end and pushed to edtavPgmname.
         // AV74Pgmdesc goes through the same two steps.
         AV72Pgmname = "";
         // AV26PreVisPrz is cleared here and again at the very end. The second clearing leaves the
         // value as it is and exists to push it to chkavPrevisprz.
         AV26PreVisPrz = "";
         AV29CRMOVDTA = (DateTime)(DateTime.MinValue);
         // A692CMFilUsaTa also has a Z copy, cleared further down. It is one of the columns that
         // the T007V9 and T007V13 buffers receive.
         A692CMFilUsaTa = "";
         // The paired n-arrays hold the null flag for the column beside them. A read sets the
         // value and its flag together.
         T007V3_A3818CROrc2OrgP = new decimal[1] ;
         T007V3_n3818CROrc2OrgP = new bool[] {false} ;
         // In the pr_default list, each n flag sits right after its value buffer: for T007V3 the
         // order is OrgP, its flag, ProE, its flag.
         T007V3_A3819CROrc2ProE = new String[] {""} ;
         T007V3_n3819CROrc2ProE = new bool[] {false} ;
         Gx_msg = "";
         AV74Pgmdesc = "";
         AV49OK = "";
         AV47Logotipo = "";
         AV75Logotipo_GXI = "";
         AV11Data = DateTime.MinValue;
         // A new String[60] holds null in every slot; the loop below replaces each null with "".
         AV22CMPrgCmp = new String [60] ;
         // GX_I runs from 1 to 60, and the element written is GX_I-1. This fills indices 0 to 59,
         // exactly the array length. Starting at 0 or running to 61 would throw
         // IndexOutOfRangeException.
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            AV22CMPrgCmp[GX_I-1] = "";
            GX_I++;
         }
         // Same 1-based fill as above, over all 100 slots, indices 0 to 99.
         AV44Vetor = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV44Vetor[GX_I-1] = "";
            GX_I++;
         }
         AV52Path_Fotos = "";
         AV43SenMudPre = "";
         AV48TotOrc_TotPro = "";
         AV58ModTela = "";
         AV42Liberado = "";
         AV69CROrc1Cli = "";
         AV38CPMov4Ref = "";
         AV19CROrcDtaHor = (DateTime)(DateTime.MinValue);
         AV32CRDepNom = "";
         AV36Cmfilusatabpre = "";
         GXt_char1 = "";
         AV41CMUsuFun = "";
         // Sized 100 and filled the same way as AV44Vetor, so no slot is left null.
         AV54Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV54Programa_Autoridade[GX_I-1] = "";
            GX_I++;
         }
         // Sized 100 and filled the same way, so no slot is left null.
         AV55V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV55V_Eventos[GX_I-1] = "";
            GX_I++;
         }
         sMode212 = "";
         // Z3566CROrcDtaHo gets MinValue here and again beside K3566CROrcDtaHo at the end. Both
         // assignments give the same value.
         Z3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
         Z692CMFilUsaTa = "";
         // Numeric buffers made with new T[1] already hold zero, so only string and DateTime
         // buffers need an explicit first value. Positions in the pr_default list follow the order
         // the buffers appear there, not the number in their names. T007V2 is position 0, T007V8
         // is 6, T007V9 is 7, T007V11 is 8 and T007V13 is 9, because the list goes straight from
         // T007V9 to T007V11 and from T007V11 to T007V13.
         T007V8_A731CMEmpVlrMa = new decimal[1] ;
         T007V9_A692CMFilUsaTa = new String[] {""} ;
         T007V9_A993CMFilCli = new short[1] ;
         T007V9_A1950CMFilOrc1I = new decimal[1] ;
         T007V9_A1870CMFIlOrc1P = new decimal[1] ;
         T007V9_A684CMFilPrcAc = new decimal[1] ;
         T007V11_A3789CROrc1TotC = new decimal[1] ;
         T007V11_A3790CROrc1TotP = new decimal[1] ;
         T007V11_A3793CROrc1Qtd = new decimal[1] ;
         T007V11_A3797CROrc1TotD = new decimal[1] ;
         T007V11_A7598CROrc1TtCu = new decimal[1] ;
         // DateTime buffers start holding MinValue, which matches the empty-date default used for
         // the form fields.
         T007V13_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         // The 31 T007V13 buffers cover the columns of the T007V6/T007V7 row plus every column
         // held by the T007V8, T007V9 and T007V11 buffers, interleaved in their own order.
         T007V13_A3795CROrc1Cod = new long[1] ;
         T007V13_A3784CROrc1TabP = new short[1] ;
         T007V13_A3783CROrc1Cli = new String[] {""} ;
         T007V13_A692CMFilUsaTa = new String[] {""} ;
         T007V13_A3975CROrc1Tel = new String[] {""} ;
         T007V13_A8284CROrc1Cel = new String[] {""} ;
         T007V13_A3976CROrc1Set = new String[] {""} ;
         T007V13_A993CMFilCli = new short[1] ;
         T007V13_A3785CROrc1CliC = new long[1] ;
         T007V13_A3787CROrc1Obs = new String[] {""} ;
         T007V13_A1950CMFilOrc1I = new decimal[1] ;
         T007V13_A1870CMFIlOrc1P = new decimal[1] ;
         T007V13_A3794CROrc1Sts = new String[] {""} ;
         T007V13_A3796CROrc1DtaV = new DateTime[] {DateTime.MinValue} ;
         T007V13_A731CMEmpVlrMa = new decimal[1] ;
         T007V13_A684CMFilPrcAc = new decimal[1] ;
         T007V13_A3798CROrc1Eqp = new String[] {""} ;
         T007V13_A3799CROrc1Tec = new String[] {""} ;
         T007V13_A3800CROrc1End = new String[] {""} ;
         T007V13_A3788CROrc1Gar = new String[] {""} ;
         T007V13_A3801CROrc1Ite = new short[1] ;
         T007V13_A3977CROrc1AutC = new long[1] ;
         T007V13_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
         T007V13_A25CMEmpCod = new short[1] ;
         T007V13_A26CMFilCod = new short[1] ;
         T007V13_A3789CROrc1TotC = new decimal[1] ;
         T007V13_A3790CROrc1TotP = new decimal[1] ;
         T007V13_A3793CROrc1Qtd = new decimal[1] ;
         T007V13_A3797CROrc1TotD = new decimal[1] ;
         T007V13_A7598CROrc1TtCu = new decimal[1] ;
         // T007V14, T007V15, T007V16 and T007V23 each hold only the three key columns CMEmpCod,
         // CMFilCod and CROrcDtaHo, in that order.
         T007V14_A25CMEmpCod = new short[1] ;
         T007V14_A26CMFilCod = new short[1] ;
         T007V14_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         // T007V7 and T007V6 (below) take the same twenty columns in the same order. They sit at
         // positions 5 and 4 of the pr_default list.
         T007V7_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007V7_A3795CROrc1Cod = new long[1] ;
         T007V7_A3784CROrc1TabP = new short[1] ;
         T007V7_A3783CROrc1Cli = new String[] {""} ;
         T007V7_A3975CROrc1Tel = new String[] {""} ;
         T007V7_A8284CROrc1Cel = new String[] {""} ;
         T007V7_A3976CROrc1Set = new String[] {""} ;
         T007V7_A3785CROrc1CliC = new long[1] ;
         T007V7_A3787CROrc1Obs = new String[] {""} ;
         T007V7_A3794CROrc1Sts = new String[] {""} ;
         T007V7_A3796CROrc1DtaV = new DateTime[] {DateTime.MinValue} ;
         T007V7_A3798CROrc1Eqp = new String[] {""} ;
         T007V7_A3799CROrc1Tec = new String[] {""} ;
         T007V7_A3800CROrc1End = new String[] {""} ;
         T007V7_A3788CROrc1Gar = new String[] {""} ;
         T007V7_A3801CROrc1Ite = new short[1] ;
         T007V7_A3977CROrc1AutC = new long[1] ;
         T007V7_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
         T007V7_A25CMEmpCod = new short[1] ;
         T007V7_A26CMFilCod = new short[1] ;
         oldMode = "";
         T007V15_A25CMEmpCod = new short[1] ;
         T007V15_A26CMFilCod = new short[1] ;
         T007V15_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007V16_A25CMEmpCod = new short[1] ;
         T007V16_A26CMFilCod = new short[1] ;
         T007V16_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007V6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007V6_A3795CROrc1Cod = new long[1] ;
         T007V6_A3784CROrc1TabP = new short[1] ;
         T007V6_A3783CROrc1Cli = new String[] {""} ;
         T007V6_A3975CROrc1Tel = new String[] {""} ;
         T007V6_A8284CROrc1Cel = new String[] {""} ;
         T007V6_A3976CROrc1Set = new String[] {""} ;
         T007V6_A3785CROrc1CliC = new long[1] ;
         T007V6_A3787CROrc1Obs = new String[] {""} ;
         T007V6_A3794CROrc1Sts = new String[] {""} ;
         T007V6_A3796CROrc1DtaV = new DateTime[] {DateTime.MinValue} ;
         T007V6_A3798CROrc1Eqp = new String[] {""} ;
         T007V6_A3799CROrc1Tec = new String[] {""} ;
         T007V6_A3800CROrc1End = new String[] {""} ;
         T007V6_A3788CROrc1Gar = new String[] {""} ;
         T007V6_A3801CROrc1Ite = new short[1] ;
         T007V6_A3977CROrc1AutC = new long[1] ;
         T007V6_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
         T007V6_A25CMEmpCod = new short[1] ;
         T007V6_A26CMFilCod = new short[1] ;
         GXt_char5 = "";
         // T007V20 sits at position 16. The three empty inner arrays at positions 13 to 15 hold
         // the places of cursors that fill no buffers, so dropping one would shift T007V20 and
         // every later entry.
         T007V20_A25CMEmpCod = new short[1] ;
         T007V20_A26CMFilCod = new short[1] ;
         T007V20_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007V20_A3920CROrc4Nom = new String[] {""} ;
         T007V20_A3921CROrc4TSTL = new DateTime[] {DateTime.MinValue} ;
         // T007V21 and T007V31 hold the five item key columns plus CROrc3Cod. T007V25 and T007V32
         // hold just those five, and T007V30 adds two CROrc5 columns.
         T007V21_A25CMEmpCod = new short[1] ;
         T007V21_A26CMFilCod = new short[1] ;
         T007V21_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007V21_A3827CROrc2Ite = new short[1] ;
         T007V21_A3828CROrc2ProC = new long[1] ;
         T007V21_A4022CROrc3Cod = new short[1] ;
         // T007V4 and T007V5 hold the same twenty item columns. Here CMEmpCod comes last, not
         // first, and their pr_default entries keep that exact order.
         T007V5_A26CMFilCod = new short[1] ;
         T007V5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007V5_A3827CROrc2Ite = new short[1] ;
         T007V5_A3828CROrc2ProC = new long[1] ;
         T007V5_A3810CROrc2Qtd = new decimal[1] ;
         T007V5_A3812CROrc2Pro1 = new decimal[1] ;
         T007V5_A3808CROrc2Aux = new short[1] ;
         T007V5_A3809CROrc2ProD = new String[] {""} ;
         T007V5_A3811CROrc2PrcD = new decimal[1] ;
         T007V5_A3814CROrc2Pre1 = new decimal[1] ;
         T007V5_A3816CROrc2CusO = new decimal[1] ;
         T007V5_A3817CROrc2PrcM = new decimal[1] ;
         T007V5_A3820CROrc2VlrD = new decimal[1] ;
         T007V5_A3837CROrc2Ven = new String[] {""} ;
         T007V5_A3822CROrc2VlrC = new decimal[1] ;
         T007V5_A3823CROrc2Ref = new String[] {""} ;
         T007V5_A3825CROrc2ProP = new String[] {""} ;
         T007V5_A5615CROrc2PreT = new decimal[1] ;
         T007V5_A7323CROrc2DesC = new String[] {""} ;
         T007V5_A25CMEmpCod = new short[1] ;
         T007V23_A25CMEmpCod = new short[1] ;
         T007V23_A26CMFilCod = new short[1] ;
         T007V23_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         // The Z copy of A3819CROrc2ProE, whose A value is cleared with the other item fields near
         // the top.
         Z3819CROrc2ProE = "";
         // T007V24 is the widest item buffer set: CEProCod, then the T007V4/T007V5 columns, then
         // CROrc2OrgP and CROrc2ProE, each with its null flag. That is 25 entries in all, at
         // position 20.
         T007V24_A424CEProCod = new long[1] ;
         T007V24_A26CMFilCod = new short[1] ;
         T007V24_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007V24_A3827CROrc2Ite = new short[1] ;
         T007V24_A3828CROrc2ProC = new long[1] ;
         T007V24_A3810CROrc2Qtd = new decimal[1] ;
         T007V24_A3812CROrc2Pro1 = new decimal[1] ;
         T007V24_A3808CROrc2Aux = new short[1] ;
         T007V24_A3809CROrc2ProD = new String[] {""} ;
         T007V24_A3811CROrc2PrcD = new decimal[1] ;
         T007V24_A3814CROrc2Pre1 = new decimal[1] ;
         T007V24_A3816CROrc2CusO = new decimal[1] ;
         T007V24_A3817CROrc2PrcM = new decimal[1] ;
         T007V24_A3820CROrc2VlrD = new decimal[1] ;
         T007V24_A3837CROrc2Ven = new String[] {""} ;
         T007V24_A3822CROrc2VlrC = new decimal[1] ;
         T007V24_A3823CROrc2Ref = new String[] {""} ;
         T007V24_A3825CROrc2ProP = new String[] {""} ;
         T007V24_A5615CROrc2PreT = new decimal[1] ;
         T007V24_A7323CROrc2DesC = new String[] {""} ;
         T007V24_A25CMEmpCod = new short[1] ;
         T007V24_A3818CROrc2OrgP = new decimal[1] ;
         T007V24_n3818CROrc2OrgP = new bool[] {false} ;
         T007V24_A3819CROrc2ProE = new String[] {""} ;
         T007V24_n3819CROrc2ProE = new bool[] {false} ;
         T007V25_A25CMEmpCod = new short[1] ;
         T007V25_A26CMFilCod = new short[1] ;
         T007V25_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007V25_A3827CROrc2Ite = new short[1] ;
         T007V25_A3828CROrc2ProC = new long[1] ;
         T007V4_A26CMFilCod = new short[1] ;
         T007V4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007V4_A3827CROrc2Ite = new short[1] ;
         T007V4_A3828CROrc2ProC = new long[1] ;
         T007V4_A3810CROrc2Qtd = new decimal[1] ;
         T007V4_A3812CROrc2Pro1 = new decimal[1] ;
         T007V4_A3808CROrc2Aux = new short[1] ;
         T007V4_A3809CROrc2ProD = new String[] {""} ;
         T007V4_A3811CROrc2PrcD = new decimal[1] ;
         T007V4_A3814CROrc2Pre1 = new decimal[1] ;
         T007V4_A3816CROrc2CusO = new decimal[1] ;
         T007V4_A3817CROrc2PrcM = new decimal[1] ;
         T007V4_A3820CROrc2VlrD = new decimal[1] ;
         T007V4_A3837CROrc2Ven = new String[] {""} ;
         T007V4_A3822CROrc2VlrC = new decimal[1] ;
         T007V4_A3823CROrc2Ref = new String[] {""} ;
         T007V4_A3825CROrc2ProP = new String[] {""} ;
         T007V4_A5615CROrc2PreT = new decimal[1] ;
         T007V4_A7323CROrc2DesC = new String[] {""} ;
         T007V4_A25CMEmpCod = new short[1] ;
         // T007V29 repeats the four T007V3 buffers (OrgP and ProE with their null flags). It sits
         // at position 25, after three empty entries at positions 22 to 24.
         T007V29_A3818CROrc2OrgP = new decimal[1] ;
         T007V29_n3818CROrc2OrgP = new bool[] {false} ;
         T007V29_A3819CROrc2ProE = new String[] {""} ;
         T007V29_n3819CROrc2ProE = new bool[] {false} ;
         T007V30_A25CMEmpCod = new short[1] ;
         T007V30_A26CMFilCod = new short[1] ;
         T007V30_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007V30_A3827CROrc2Ite = new short[1] ;
         T007V30_A3828CROrc2ProC = new long[1] ;
         T007V30_A6085CROrc5ProK = new long[1] ;
         T007V30_A7009CROrc5Tip = new short[1] ;
         T007V31_A25CMEmpCod = new short[1] ;
         T007V31_A26CMFilCod = new short[1] ;
         T007V31_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007V31_A3827CROrc2Ite = new short[1] ;
         T007V31_A3828CROrc2ProC = new long[1] ;
         T007V31_A4022CROrc3Cod = new short[1] ;
         T007V32_A25CMEmpCod = new short[1] ;
         T007V32_A26CMFilCod = new short[1] ;
         T007V32_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007V32_A3827CROrc2Ite = new short[1] ;
         T007V32_A3828CROrc2ProC = new long[1] ;
         // These collections are created empty here and filled by the dynamic-list loading further
         // down.
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         // T007V33 is the last pr_default entry, position 29, with two key columns and the
         // CROrcTCod/CROrcTDes pair.
         T007V33_A25CMEmpCod = new short[1] ;
         T007V33_A26CMFilCod = new short[1] ;
         T007V33_A8716CROrcTCod = new String[] {""} ;
         T007V33_A8717CROrcTDes = new String[] {""} ;
         // Each inner array lines up, by position, with one cursor of ttcr19f__default. Its
         // entries are the single-row output buffers for that cursor, in column order. Adding or
         // removing a cursor, or changing its columns, shifts every later position, so this list
         // must change with it.
         this.pr_default = new DataStoreProvider(context, new ttcr19f__default(),
            new Object[][] {
                new Object[] {
               T007V2_A2881CRVenNom
               }
               , new Object[] {
               T007V3_A3818CROrc2OrgP, T007V3_n3818CROrc2OrgP, T007V3_A3819CROrc2ProE, T007V3_n3819CROrc2ProE
               }
               , new Object[] {
               T007V4_A26CMFilCod, T007V4_A3566CROrcDtaHo, T007V4_A3827CROrc2Ite, T007V4_A3828CROrc2ProC, T007V4_A3810CROrc2Qtd, T007V4_A3812CROrc2Pro1, T007V4_A3808CROrc2Aux, T007V4_A3809CROrc2ProD, T007V4_A3811CROrc2PrcD, T007V4_A3814CROrc2Pre1, T007V4_A3816CROrc2CusO, T007V4_A3817CROrc2PrcM, T007V4_A3820CROrc2VlrD, T007V4_A3837CROrc2Ven,
               T007V4_A3822CROrc2VlrC, T007V4_A3823CROrc2Ref, T007V4_A3825CROrc2ProP, T007V4_A5615CROrc2PreT, T007V4_A7323CROrc2DesC, T007V4_A25CMEmpCod
               }
               , new Object[] {
               T007V5_A26CMFilCod, T007V5_A3566CROrcDtaHo, T007V5_A3827CROrc2Ite, T007V5_A3828CROrc2ProC, T007V5_A3810CROrc2Qtd, T007V5_A3812CROrc2Pro1, T007V5_A3808CROrc2Aux, T007V5_A3809CROrc2ProD, T007V5_A3811CROrc2PrcD, T007V5_A3814CROrc2Pre1, T007V5_A3816CROrc2CusO, T007V5_A3817CROrc2PrcM, T007V5_A3820CROrc2VlrD, T007V5_A3837CROrc2Ven,
               T007V5_A3822CROrc2VlrC, T007V5_A3823CROrc2Ref, T007V5_A3825CROrc2ProP, T007V5_A5615CROrc2PreT, T007V5_A7323CROrc2DesC, T007V5_A25CMEmpCod
               }
               , new Object[] {
               T007V6_A3566CROrcDtaHo, T007V6_A3795CROrc1Cod, T007V6_A3784CROrc1TabP, T007V6_A3783CROrc1Cli, T007V6_A3975CROrc1Tel, T007V6_A8284CROrc1Cel, T007V6_A3976CROrc1Set, T007V6_A3785CROrc1CliC, T007V6_A3787CROrc1Obs, T007V6_A3794CROrc1Sts, T007V6_A3796CROrc1DtaV, T007V6_A3798CROrc1Eqp, T007V6_A3799CROrc1Tec, T007V6_A3800CROrc1End,
               T007V6_A3788CROrc1Gar, T007V6_A3801CROrc1Ite, T007V6_A3977CROrc1AutC, T007V6_A5411CROrc1DtaP, T007V6_A25CMEmpCod, T007V6_A26CMFilCod
               }
               , new Object[] {
               T007V7_A3566CROrcDtaHo, T007V7_A3795CROrc1Cod, T007V7_A3784CROrc1TabP, T007V7_A3783CROrc1Cli, T007V7_A3975CROrc1Tel, T007V7_A8284CROrc1Cel, T007V7_A3976CROrc1Set, T007V7_A3785CROrc1CliC, T007V7_A3787CROrc1Obs, T007V7_A3794CROrc1Sts, T007V7_A3796CROrc1DtaV, T007V7_A3798CROrc1Eqp, T007V7_A3799CROrc1Tec, T007V7_A3800CROrc1End,
               T007V7_A3788CROrc1Gar, T007V7_A3801CROrc1Ite, T007V7_A3977CROrc1AutC, T007V7_A5411CROrc1DtaP, T007V7_A25CMEmpCod, T007V7_A26CMFilCod
               }
               , new Object[] {
               T007V8_A731CMEmpVlrMa
               }
               , new Object[] {
               T007V9_A692CMFilUsaTa, T007V9_A993CMFilCli, T007V9_A1950CMFilOrc1I, T007V9_A1870CMFIlOrc1P, T007V9_A684CMFilPrcAc
               }
               , new Object[] {
               T007V11_A3789CROrc1TotC, T007V11_A3790CROrc1TotP, T007V11_A3793CROrc1Qtd, T007V11_A3797CROrc1TotD, T007V11_A7598CROrc1TtCu
               }
               , new Object[] {
               T007V13_A3566CROrcDtaHo, T007V13_A3795CROrc1Cod, T007V13_A3784CROrc1TabP, T007V13_A3783CROrc1Cli, T007V13_A692CMFilUsaTa, T007V13_A3975CROrc1Tel, T007V13_A8284CROrc1Cel, T007V13_A3976CROrc1Set, T007V13_A993CMFilCli, T007V13_A3785CROrc1CliC, T007V13_A3787CROrc1Obs, T007V13_A1950CMFilOrc1I, T007V13_A1870CMFIlOrc1P, T007V13_A3794CROrc1Sts,
               T007V13_A3796CROrc1DtaV, T007V13_A731CMEmpVlrMa, T007V13_A684CMFilPrcAc, T007V13_A3798CROrc1Eqp, T007V13_A3799CROrc1Tec, T007V13_A3800CROrc1End, T007V13_A3788CROrc1Gar, T007V13_A3801CROrc1Ite, T007V13_A3977CROrc1AutC, T007V13_A5411CROrc1DtaP, T007V13_A25CMEmpCod, T007V13_A26CMFilCod, T007V13_A3789CROrc1TotC, T007V13_A3790CROrc1TotP, T007V13_A3793CROrc1Qtd,
               T007V13_A3797CROrc1TotD, T007V13_A7598CROrc1TtCu
               }
               , new Object[] {
               T007V14_A25CMEmpCod, T007V14_A26CMFilCod, T007V14_A3566CROrcDtaHo
               }
               , new Object[] {
               T007V15_A25CMEmpCod, T007V15_A26CMFilCod, T007V15_A3566CROrcDtaHo
               }
               , new Object[] {
               T007V16_A25CMEmpCod, T007V16_A26CMFilCod, T007V16_A3566CROrcDtaHo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007V20_A25CMEmpCod, T007V20_A26CMFilCod, T007V20_A3566CROrcDtaHo, T007V20_A3920CROrc4Nom, T007V20_A3921CROrc4TSTL
               }
               , new Object[] {
               T007V21_A25CMEmpCod, T007V21_A26CMFilCod, T007V21_A3566CROrcDtaHo, T007V21_A3827CROrc2Ite, T007V21_A3828CROrc2ProC, T007V21_A4022CROrc3Cod
               }
               , new Object[] {
               }
               , new Object[] {
               T007V23_A25CMEmpCod, T007V23_A26CMFilCod, T007V23_A3566CROrcDtaHo
               }
               , new Object[] {
               T007V24_A424CEProCod, T007V24_A26CMFilCod, T007V24_A3566CROrcDtaHo, T007V24_A3827CROrc2Ite, T007V24_A3828CROrc2ProC, T007V24_A3810CROrc2Qtd, T007V24_A3812CROrc2Pro1, T007V24_A3808CROrc2Aux, T007V24_A3809CROrc2ProD, T007V24_A3811CROrc2PrcD, T007V24_A3814CROrc2Pre1, T007V24_A3816CROrc2CusO, T007V24_A3817CROrc2PrcM, T007V24_A3820CROrc2VlrD, T007V24_A3837CROrc2Ven,
               T007V24_A3822CROrc2VlrC, T007V24_A3823CROrc2Ref, T007V24_A3825CROrc2ProP, T007V24_A5615CROrc2PreT, T007V24_A7323CROrc2DesC, T007V24_A25CMEmpCod, T007V24_A3818CROrc2OrgP, T007V24_n3818CROrc2OrgP, T007V24_A3819CROrc2ProE, T007V24_n3819CROrc2ProE
               }
               , new Object[] {
               T007V25_A25CMEmpCod, T007V25_A26CMFilCod, T007V25_A3566CROrcDtaHo, T007V25_A3827CROrc2Ite, T007V25_A3828CROrc2ProC
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007V29_A3818CROrc2OrgP, T007V29_n3818CROrc2OrgP, T007V29_A3819CROrc2ProE, T007V29_n3819CROrc2ProE
               }
               , new Object[] {
               T007V30_A25CMEmpCod, T007V30_A26CMFilCod, T007V30_A3566CROrcDtaHo, T007V30_A3827CROrc2Ite, T007V30_A3828CROrc2ProC, T007V30_A6085CROrc5ProK, T007V30_A7009CROrc5Tip
               }
               , new Object[] {
               T007V31_A25CMEmpCod, T007V31_A26CMFilCod, T007V31_A3566CROrcDtaHo, T007V31_A3827CROrc2Ite, T007V31_A3828CROrc2ProC, T007V31_A4022CROrc3Cod
               }
               , new Object[] {
               T007V32_A25CMEmpCod, T007V32_A26CMFilCod, T007V32_A3566CROrcDtaHo, T007V32_A3827CROrc2Ite, T007V32_A3828CROrc2ProC
               }
               , new Object[] {
               T007V33_A25CMEmpCod, T007V33_A26CMFilCod, T007V33_A8716CROrcTCod, T007V33_A8717CROrcTDes
               }
            }
         );
         // Runs only after pr_default exists, so the lists are loaded with the data store already
         // built.
         reloadDynamicLists(0);
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(10).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(String)));
         // The key and its Z copy are both reset to MinValue, so a new form starts with no quote
         // date-time selected.
         K3566CROrcDtaHo = DateTime.MinValue;
         // Shows A3566CROrcDtaHo, which this method never assigns, so the control gets whatever
         // that field holds when initialize runs.
         edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
         Z3566CROrcDtaHo = DateTime.MinValue;
         edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
         // Company and branch codes start at zero, meaning no record is loaded yet.
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         // The description and program name are fixed text. The name is also shown in
         // edtavPgmname.
         AV74Pgmdesc = "Orçamento - Manutenção Equipamentos";
         AV72Pgmname = "TTCR19F";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV72Pgmname);
         // The date is read through the GeneXus context, not the machine clock directly, so it
         // follows whatever date source that context uses. It is taken once, when the form is
         // initialized.
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         // Every copy of the item quantity starts at 1, so a newly added quote line has a quantity
         // of one unless the user changes it. All five copies must hold the same starting value.
         // If one of them kept zero, that copy would disagree with the others.
         A3810CROrc2Qtd = 1;
         X3810CROrc2Qtd = 1;
         Z3810CROrc2Qtd = 1;
         i3810CROrc2Qtd = 1;
         Y3810CROrc2Qtd = 1;
         // The checkbox value is cleared both in the variable and on the control, so the screen
         // and the field start out matching.
         AV26PreVisPrz = "";
         ((com.genexus.ui.GUIObject)chkavPrevisprz).setValue(AV26PreVisPrz);
      }
   }
}
