/*
 * Prepares a newly created transaction form before any record is loaded. It resets every working
 * field to a known empty value: strings to "", dates to DateTime.MinValue, fixed-size string
 * arrays filled with "", and one-element buffers for each T007H query. It then hands those
 * buffers, grouped per slot and in a fixed order, to a DataStoreProvider built over
 * ttcr19a2__default. Finally it reloads dynamic lists, configures a subfile combo column, clears
 * the key fields, and sets the program name and description, today's date and a default line
 * quantity of 1.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class ttcr19a2 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Must run before the form reads any field or runs a query, because the buffer arrays
      /// referenced in the pr_default slots are created here and nowhere else in this method.
      /// </summary>
      public override void initialize( )
      {
         // Tooltip and bitmap text start empty, so the first value the form assigns always counts
         // as a change.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // A-prefixed fields for the header (CROrc1) start empty; strings use "" rather than null,
         // so later string operations on an unloaded record do not meet a null.
         A3783CROrc1Cli = "";
         A3787CROrc1Obs = "";
         A3794CROrc1Sts = "";
         // Date fields use DateTime.MinValue as the "no date" value, so code that checks for an
         // unset date must compare against that value.
         A3796CROrc1DtaV = DateTime.MinValue;
         A3798CROrc1Eqp = "";
         A3799CROrc1Tec = "";
         A3800CROrc1End = "";
         A3829CROrc1Plc = "";
         A3830CROrc1Vei = "";
         A3788CROrc1Gar = "";
         A3842CROrc1KM = "";
         A5411CROrc1DtaP = DateTime.MinValue;
         // Z-prefixed fields get exactly the same defaults as their A counterparts, so the two
         // sets compare equal until a record is loaded or edited.
         Z3783CROrc1Cli = "";
         Z3787CROrc1Obs = "";
         Z3794CROrc1Sts = "";
         Z3796CROrc1DtaV = DateTime.MinValue;
         Z3798CROrc1Eqp = "";
         Z3799CROrc1Tec = "";
         Z3800CROrc1End = "";
         Z3829CROrc1Plc = "";
         Z3830CROrc1Vei = "";
         Z3788CROrc1Gar = "";
         Z3842CROrc1KM = "";
         Z5411CROrc1DtaP = DateTime.MinValue;
         // Line-item (CROrc2) fields get the same treatment. Z3819CROrc2ProE is not reset in this
         // block; it is set further down, beside the T007H23 buffers.
         A3819CROrc2ProE = "";
         A3809CROrc2ProD = "";
         A3837CROrc2Ven = "";
         A3823CROrc2Ref = "";
         A3825CROrc2ProP = "";
         A3844CROrc2Obs1 = "";
         A6525CROrc2Obs2 = "";
         A7323CROrc2DesC = "";
         Z3809CROrc2ProD = "";
         Z3837CROrc2Ven = "";
         Z3823CROrc2Ref = "";
         Z3825CROrc2ProP = "";
         Z3844CROrc2Obs1 = "";
         Z6525CROrc2Obs2 = "";
         Z7323CROrc2DesC = "";
         // Buffer used to build command text; it starts empty.
         scmdbuf = "";
         // Each T007H buffer is an array of length one, so a single column value can be written
         // into it by reference once the array is registered with pr_default below; a fresh array
         // of a value type starts at 0.
         T007H2_A2881CRVenNom = new string[] {""} ;
         // The subfile helper object is created here, before the subfile column is configured near
         // the end of the method.
         subttcr19a2__sf1 = new GeneXus.Programs.subttcr19a2__sf1();
         sMode213 = "";
         // Placeholder only: Gx_date is overwritten with today's date near the end of this method.
         Gx_date = DateTime.MinValue;
         AV67Pgmname = "";
         AV26PreVisPrz = "";
         AV29CRMOVDTA = DateTime.MinValue;
         A692CMFilUsaTa = "";
         // The bool arrays prefixed n are registered directly after their value arrays in the same
         // slot (T007H3, T007H24, T007H29), so each value and its flag are filled together.
         T007H3_A3818CROrc2OrgP = new decimal[1] ;
         T007H3_n3818CROrc2OrgP = new bool[] {false} ;
         T007H3_A3819CROrc2ProE = new string[] {""} ;
         T007H3_n3819CROrc2ProE = new bool[] {false} ;
         AV11Data = DateTime.MinValue;
         // Sixty entries. The loop runs GX_I from 1 to 60 and writes index GX_I-1, which covers 0
         // to 59. GX_I is a shared field and holds 61 when the loop ends.
         AV22CMPrgCmp = new string[60] ;
         for ( GX_I = 1 ; GX_I <= 60 ; GX_I++ )
         {
            AV22CMPrgCmp[GX_I-1] = "";
         }
         // Same 1-based loop over 100 entries, filling indices 0 to 99. GX_I ends at 101 and is
         // reused by the next loops.
         AV46Vetor = new string[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV46Vetor[GX_I-1] = "";
         }
         AV45SenMudPre = "";
         AV51TotOrc_TotPro = "";
         AV44Liberado = "";
         Gx_msg = "";
         AV69Pgmdesc = "";
         AV52OK = "";
         AV50Logotipo = "";
         AV70Logotipo_GXI = "";
         AV19CROrcDtaHor = DateTime.MinValue;
         AV17CROrc2ProDes = "";
         AV32CRDepNom = "";
         AV36Cmfilusatabpre = "";
         // Scratch strings for intermediate results, reset so that no value from an earlier use
         // carries over.
         GXt_char2 = "";
         GXt_char3 = "";
         AV38CPMov4Ref = "";
         AV43CMUsuFun = "";
         // Another 100-entry table, cleared with the same pattern. Changing its size means
         // changing both the new string[100] and the loop bound, or the loop would overrun or
         // leave entries null.
         AV54Programa_Autoridade = new string[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV54Programa_Autoridade[GX_I-1] = "";
         }
         AV55V_Eventos = new string[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV55V_Eventos[GX_I-1] = "";
         }
         // Mode strings (sMode212 here, sMode213 above) start empty, so no insert, update or
         // delete mode is set until the form chooses one.
         sMode212 = "";
         Z3566CROrcDtaHo = DateTime.MinValue;
         Z692CMFilUsaTa = "";
         // The order of these declarations does not matter; only the order inside the Object[][]
         // passed to DataStoreProvider decides which slot a buffer belongs to.
         T007H8_A677CMEmpDec = new short[1] ;
         T007H8_A731CMEmpVlrMa = new decimal[1] ;
         T007H9_A692CMFilUsaTa = new string[] {""} ;
         T007H9_A993CMFilCli = new short[1] ;
         T007H9_A1950CMFilOrc1I = new decimal[1] ;
         T007H9_A1870CMFIlOrc1P = new decimal[1] ;
         T007H9_A684CMFilPrcAc = new decimal[1] ;
         T007H11_A3789CROrc1TotC = new decimal[1] ;
         T007H11_A3790CROrc1TotP = new decimal[1] ;
         T007H11_A3793CROrc1Qtd = new decimal[1] ;
         T007H11_A3797CROrc1TotD = new decimal[1] ;
         T007H11_A7598CROrc1TtCu = new decimal[1] ;
         // The T007H13 row buffer has 32 columns. They combine the header columns of T007H6/T007H7
         // with the company and branch values of T007H8/T007H9 and the five totals of T007H11.
         T007H13_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007H13_A3795CROrc1Cod = new long[1] ;
         T007H13_A3784CROrc1TabP = new short[1] ;
         T007H13_A3783CROrc1Cli = new string[] {""} ;
         T007H13_A692CMFilUsaTa = new string[] {""} ;
         T007H13_A3937CrOrc1NF = new long[1] ;
         T007H13_A677CMEmpDec = new short[1] ;
         T007H13_A993CMFilCli = new short[1] ;
         T007H13_A3785CROrc1CliC = new long[1] ;
         T007H13_A3787CROrc1Obs = new string[] {""} ;
         T007H13_A1950CMFilOrc1I = new decimal[1] ;
         T007H13_A1870CMFIlOrc1P = new decimal[1] ;
         T007H13_A3794CROrc1Sts = new string[] {""} ;
         T007H13_A3796CROrc1DtaV = new DateTime[] {DateTime.MinValue} ;
         T007H13_A731CMEmpVlrMa = new decimal[1] ;
         T007H13_A684CMFilPrcAc = new decimal[1] ;
         T007H13_A3798CROrc1Eqp = new string[] {""} ;
         T007H13_A3799CROrc1Tec = new string[] {""} ;
         T007H13_A3800CROrc1End = new string[] {""} ;
         T007H13_A3829CROrc1Plc = new string[] {""} ;
         T007H13_A3830CROrc1Vei = new string[] {""} ;
         T007H13_A3788CROrc1Gar = new string[] {""} ;
         T007H13_A3801CROrc1Ite = new short[1] ;
         T007H13_A3842CROrc1KM = new string[] {""} ;
         T007H13_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
         T007H13_A25CMEmpCod = new short[1] ;
         T007H13_A26CMFilCod = new short[1] ;
         T007H13_A3789CROrc1TotC = new decimal[1] ;
         T007H13_A3790CROrc1TotP = new decimal[1] ;
         T007H13_A3793CROrc1Qtd = new decimal[1] ;
         T007H13_A3797CROrc1TotD = new decimal[1] ;
         T007H13_A7598CROrc1TtCu = new decimal[1] ;
         T007H14_A25CMEmpCod = new short[1] ;
         T007H14_A26CMFilCod = new short[1] ;
         T007H14_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         // T007H7 and T007H6 have the same 20 columns in the same order, from CROrcDtaHo through
         // CMEmpCod and CMFilCod.
         T007H7_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007H7_A3795CROrc1Cod = new long[1] ;
         T007H7_A3784CROrc1TabP = new short[1] ;
         T007H7_A3783CROrc1Cli = new string[] {""} ;
         T007H7_A3937CrOrc1NF = new long[1] ;
         T007H7_A3785CROrc1CliC = new long[1] ;
         T007H7_A3787CROrc1Obs = new string[] {""} ;
         T007H7_A3794CROrc1Sts = new string[] {""} ;
         T007H7_A3796CROrc1DtaV = new DateTime[] {DateTime.MinValue} ;
         T007H7_A3798CROrc1Eqp = new string[] {""} ;
         T007H7_A3799CROrc1Tec = new string[] {""} ;
         T007H7_A3800CROrc1End = new string[] {""} ;
         T007H7_A3829CROrc1Plc = new string[] {""} ;
         T007H7_A3830CROrc1Vei = new string[] {""} ;
         T007H7_A3788CROrc1Gar = new string[] {""} ;
         T007H7_A3801CROrc1Ite = new short[1] ;
         T007H7_A3842CROrc1KM = new string[] {""} ;
         T007H7_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
         T007H7_A25CMEmpCod = new short[1] ;
         T007H7_A26CMFilCod = new short[1] ;
         // oldMode starts empty, just like the sMode fields.
         oldMode = "";
         T007H15_A25CMEmpCod = new short[1] ;
         T007H15_A26CMFilCod = new short[1] ;
         T007H15_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007H16_A25CMEmpCod = new short[1] ;
         T007H16_A26CMFilCod = new short[1] ;
         T007H16_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         // T007H6 buffers mirror T007H7 one to one, so a column added to one list normally has to
         // be added to the other in the same position.
         T007H6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007H6_A3795CROrc1Cod = new long[1] ;
         T007H6_A3784CROrc1TabP = new short[1] ;
         T007H6_A3783CROrc1Cli = new string[] {""} ;
         T007H6_A3937CrOrc1NF = new long[1] ;
         T007H6_A3785CROrc1CliC = new long[1] ;
         T007H6_A3787CROrc1Obs = new string[] {""} ;
         T007H6_A3794CROrc1Sts = new string[] {""} ;
         T007H6_A3796CROrc1DtaV = new DateTime[] {DateTime.MinValue} ;
         T007H6_A3798CROrc1Eqp = new string[] {""} ;
         T007H6_A3799CROrc1Tec = new string[] {""} ;
         T007H6_A3800CROrc1End = new string[] {""} ;
         T007H6_A3829CROrc1Plc = new string[] {""} ;
         T007H6_A3830CROrc1Vei = new string[] {""} ;
         T007H6_A3788CROrc1Gar = new string[] {""} ;
         T007H6_A3801CROrc1Ite = new short[1] ;
         T007H6_A3842CROrc1KM = new string[] {""} ;
         T007H6_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
         T007H6_A25CMEmpCod = new short[1] ;
         T007H6_A26CMFilCod = new short[1] ;
         // T007H20 returns five columns: the three key values plus CROrc4Nom and CROrc4TSTL.
         T007H20_A25CMEmpCod = new short[1] ;
         T007H20_A26CMFilCod = new short[1] ;
         T007H20_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007H20_A3920CROrc4Nom = new string[] {""} ;
         T007H20_A3921CROrc4TSTL = new DateTime[] {DateTime.MinValue} ;
         T007H21_A25CMEmpCod = new short[1] ;
         T007H21_A26CMFilCod = new short[1] ;
         T007H21_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007H21_A3827CROrc2Ite = new short[1] ;
         T007H21_A3828CROrc2ProC = new long[1] ;
         T007H21_A4022CROrc3Cod = new short[1] ;
         // T007H5 and T007H4 share 23 columns. Their lists start with CMFilCod and end with
         // CMEmpCod, unlike the key-first order of most other slots.
         T007H5_A26CMFilCod = new short[1] ;
         T007H5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007H5_A3827CROrc2Ite = new short[1] ;
         T007H5_A3828CROrc2ProC = new long[1] ;
         T007H5_A3810CROrc2Qtd = new decimal[1] ;
         T007H5_A3814CROrc2Pre1 = new decimal[1] ;
         T007H5_A3820CROrc2VlrD = new decimal[1] ;
         T007H5_A3812CROrc2Pro1 = new decimal[1] ;
         T007H5_A3808CROrc2Aux = new short[1] ;
         T007H5_A3809CROrc2ProD = new string[] {""} ;
         T007H5_A3811CROrc2PrcD = new decimal[1] ;
         T007H5_A3816CROrc2CusO = new decimal[1] ;
         T007H5_A3817CROrc2PrcM = new decimal[1] ;
         T007H5_A3837CROrc2Ven = new string[] {""} ;
         T007H5_A3822CROrc2VlrC = new decimal[1] ;
         T007H5_A3843CROrc2DscC = new decimal[1] ;
         T007H5_A3823CROrc2Ref = new string[] {""} ;
         T007H5_A3825CROrc2ProP = new string[] {""} ;
         T007H5_A3844CROrc2Obs1 = new string[] {""} ;
         T007H5_A5615CROrc2PreT = new decimal[1] ;
         T007H5_A6525CROrc2Obs2 = new string[] {""} ;
         T007H5_A7323CROrc2DesC = new string[] {""} ;
         T007H5_A25CMEmpCod = new short[1] ;
         T007H23_A25CMEmpCod = new short[1] ;
         T007H23_A26CMFilCod = new short[1] ;
         T007H23_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         // Brings Z3819CROrc2ProE into line with A3819CROrc2ProE, which was set to "" in the
         // line-item block above.
         Z3819CROrc2ProE = "";
         // T007H24 has 28 columns: CEProCod, then the 23 columns of T007H4/T007H5 in the same
         // order, then the OrgP and ProE values with their n flags.
         T007H24_A424CEProCod = new long[1] ;
         T007H24_A26CMFilCod = new short[1] ;
         T007H24_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007H24_A3827CROrc2Ite = new short[1] ;
         T007H24_A3828CROrc2ProC = new long[1] ;
         T007H24_A3810CROrc2Qtd = new decimal[1] ;
         T007H24_A3814CROrc2Pre1 = new decimal[1] ;
         T007H24_A3820CROrc2VlrD = new decimal[1] ;
         T007H24_A3812CROrc2Pro1 = new decimal[1] ;
         T007H24_A3808CROrc2Aux = new short[1] ;
         T007H24_A3809CROrc2ProD = new string[] {""} ;
         T007H24_A3811CROrc2PrcD = new decimal[1] ;
         T007H24_A3816CROrc2CusO = new decimal[1] ;
         T007H24_A3817CROrc2PrcM = new decimal[1] ;
         T007H24_A3837CROrc2Ven = new string[] {""} ;
         T007H24_A3822CROrc2VlrC = new decimal[1] ;
         T007H24_A3843CROrc2DscC = new decimal[1] ;
         T007H24_A3823CROrc2Ref = new string[] {""} ;
         T007H24_A3825CROrc2ProP = new string[] {""} ;
         T007H24_A3844CROrc2Obs1 = new string[] {""} ;
         T007H24_A5615CROrc2PreT = new decimal[1] ;
         T007H24_A6525CROrc2Obs2 = new string[] {""} ;
         T007H24_A7323CROrc2DesC = new string[] {""} ;
         T007H24_A25CMEmpCod = new short[1] ;
         T007H24_A3818CROrc2OrgP = new decimal[1] ;
         T007H24_n3818CROrc2OrgP = new bool[] {false} ;
         T007H24_A3819CROrc2ProE = new string[] {""} ;
         T007H24_n3819CROrc2ProE = new bool[] {false} ;
         T007H25_A25CMEmpCod = new short[1] ;
         T007H25_A26CMFilCod = new short[1] ;
         T007H25_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007H25_A3827CROrc2Ite = new short[1] ;
         T007H25_A3828CROrc2ProC = new long[1] ;
         T007H4_A26CMFilCod = new short[1] ;
         T007H4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007H4_A3827CROrc2Ite = new short[1] ;
         T007H4_A3828CROrc2ProC = new long[1] ;
         T007H4_A3810CROrc2Qtd = new decimal[1] ;
         T007H4_A3814CROrc2Pre1 = new decimal[1] ;
         T007H4_A3820CROrc2VlrD = new decimal[1] ;
         T007H4_A3812CROrc2Pro1 = new decimal[1] ;
         T007H4_A3808CROrc2Aux = new short[1] ;
         T007H4_A3809CROrc2ProD = new string[] {""} ;
         T007H4_A3811CROrc2PrcD = new decimal[1] ;
         T007H4_A3816CROrc2CusO = new decimal[1] ;
         T007H4_A3817CROrc2PrcM = new decimal[1] ;
         T007H4_A3837CROrc2Ven = new string[] {""} ;
         T007H4_A3822CROrc2VlrC = new decimal[1] ;
         T007H4_A3843CROrc2DscC = new decimal[1] ;
         T007H4_A3823CROrc2Ref = new string[] {""} ;
         T007H4_A3825CROrc2ProP = new string[] {""} ;
         T007H4_A3844CROrc2Obs1 = new string[] {""} ;
         T007H4_A5615CROrc2PreT = new decimal[1] ;
         T007H4_A6525CROrc2Obs2 = new string[] {""} ;
         T007H4_A7323CROrc2DesC = new string[] {""} ;
         T007H4_A25CMEmpCod = new short[1] ;
         // T007H29 has the same four-column shape as T007H3: two values, each followed by its bool
         // flag.
         T007H29_A3818CROrc2OrgP = new decimal[1] ;
         T007H29_n3818CROrc2OrgP = new bool[] {false} ;
         T007H29_A3819CROrc2ProE = new string[] {""} ;
         T007H29_n3819CROrc2ProE = new bool[] {false} ;
         T007H30_A25CMEmpCod = new short[1] ;
         T007H30_A26CMFilCod = new short[1] ;
         T007H30_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007H30_A3827CROrc2Ite = new short[1] ;
         T007H30_A3828CROrc2ProC = new long[1] ;
         T007H30_A6085CROrc5ProK = new long[1] ;
         T007H30_A7009CROrc5Tip = new short[1] ;
         T007H31_A25CMEmpCod = new short[1] ;
         T007H31_A26CMFilCod = new short[1] ;
         T007H31_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007H31_A3827CROrc2Ite = new short[1] ;
         T007H31_A3828CROrc2ProC = new long[1] ;
         T007H31_A4022CROrc3Cod = new short[1] ;
         T007H32_A25CMEmpCod = new short[1] ;
         T007H32_A26CMFilCod = new short[1] ;
         T007H32_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007H32_A3827CROrc2Ite = new short[1] ;
         T007H32_A3828CROrc2ProC = new long[1] ;
         // Empty string collections for codes and descriptions of dynamic controls, created before
         // reloadDynamicLists runs.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         T007H33_A25CMEmpCod = new short[1] ;
         T007H33_A26CMFilCod = new short[1] ;
         // T007H33 returns company, branch, and a CROrcTCod/CROrcTDes code-description pair.
         T007H33_A8716CROrcTCod = new string[] {""} ;
         T007H33_A8717CROrcTDes = new string[] {""} ;
         // Slots are matched by their index in this array. There are 30 slots, and seven empty
         // Object[] keep places that register no buffers. Inserting, removing or reordering a slot
         // would shift every later slot onto the wrong buffers.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttcr19a2__default(),
            new Object[][] {
                new Object[] {
               T007H2_A2881CRVenNom
               }
               , new Object[] {
               T007H3_A3818CROrc2OrgP, T007H3_n3818CROrc2OrgP, T007H3_A3819CROrc2ProE, T007H3_n3819CROrc2ProE
               }
               , new Object[] {
               T007H4_A26CMFilCod, T007H4_A3566CROrcDtaHo, T007H4_A3827CROrc2Ite, T007H4_A3828CROrc2ProC, T007H4_A3810CROrc2Qtd, T007H4_A3814CROrc2Pre1, T007H4_A3820CROrc2VlrD, T007H4_A3812CROrc2Pro1, T007H4_A3808CROrc2Aux, T007H4_A3809CROrc2ProD,
               T007H4_A3811CROrc2PrcD, T007H4_A3816CROrc2CusO, T007H4_A3817CROrc2PrcM, T007H4_A3837CROrc2Ven, T007H4_A3822CROrc2VlrC, T007H4_A3843CROrc2DscC, T007H4_A3823CROrc2Ref, T007H4_A3825CROrc2ProP, T007H4_A3844CROrc2Obs1, T007H4_A5615CROrc2PreT,
               T007H4_A6525CROrc2Obs2, T007H4_A7323CROrc2DesC, T007H4_A25CMEmpCod
               }
               , new Object[] {
               T007H5_A26CMFilCod, T007H5_A3566CROrcDtaHo, T007H5_A3827CROrc2Ite, T007H5_A3828CROrc2ProC, T007H5_A3810CROrc2Qtd, T007H5_A3814CROrc2Pre1, T007H5_A3820CROrc2VlrD, T007H5_A3812CROrc2Pro1, T007H5_A3808CROrc2Aux, T007H5_A3809CROrc2ProD,
               T007H5_A3811CROrc2PrcD, T007H5_A3816CROrc2CusO, T007H5_A3817CROrc2PrcM, T007H5_A3837CROrc2Ven, T007H5_A3822CROrc2VlrC, T007H5_A3843CROrc2DscC, T007H5_A3823CROrc2Ref, T007H5_A3825CROrc2ProP, T007H5_A3844CROrc2Obs1, T007H5_A5615CROrc2PreT,
               T007H5_A6525CROrc2Obs2, T007H5_A7323CROrc2DesC, T007H5_A25CMEmpCod
               }
               , new Object[] {
               T007H6_A3566CROrcDtaHo, T007H6_A3795CROrc1Cod, T007H6_A3784CROrc1TabP, T007H6_A3783CROrc1Cli, T007H6_A3937CrOrc1NF, T007H6_A3785CROrc1CliC, T007H6_A3787CROrc1Obs, T007H6_A3794CROrc1Sts, T007H6_A3796CROrc1DtaV, T007H6_A3798CROrc1Eqp,
               T007H6_A3799CROrc1Tec, T007H6_A3800CROrc1End, T007H6_A3829CROrc1Plc, T007H6_A3830CROrc1Vei, T007H6_A3788CROrc1Gar, T007H6_A3801CROrc1Ite, T007H6_A3842CROrc1KM, T007H6_A5411CROrc1DtaP, T007H6_A25CMEmpCod, T007H6_A26CMFilCod
               }
               , new Object[] {
               T007H7_A3566CROrcDtaHo, T007H7_A3795CROrc1Cod, T007H7_A3784CROrc1TabP, T007H7_A3783CROrc1Cli, T007H7_A3937CrOrc1NF, T007H7_A3785CROrc1CliC, T007H7_A3787CROrc1Obs, T007H7_A3794CROrc1Sts, T007H7_A3796CROrc1DtaV, T007H7_A3798CROrc1Eqp,
               T007H7_A3799CROrc1Tec, T007H7_A3800CROrc1End, T007H7_A3829CROrc1Plc, T007H7_A3830CROrc1Vei, T007H7_A3788CROrc1Gar, T007H7_A3801CROrc1Ite, T007H7_A3842CROrc1KM, T007H7_A5411CROrc1DtaP, T007H7_A25CMEmpCod, T007H7_A26CMFilCod
               }
               , new Object[] {
               T007H8_A677CMEmpDec, T007H8_A731CMEmpVlrMa
               }
               , new Object[] {
               T007H9_A692CMFilUsaTa, T007H9_A993CMFilCli, T007H9_A1950CMFilOrc1I, T007H9_A1870CMFIlOrc1P, T007H9_A684CMFilPrcAc
               }
               , new Object[] {
               T007H11_A3789CROrc1TotC, T007H11_A3790CROrc1TotP, T007H11_A3793CROrc1Qtd, T007H11_A3797CROrc1TotD, T007H11_A7598CROrc1TtCu
               }
               , new Object[] {
               T007H13_A3566CROrcDtaHo, T007H13_A3795CROrc1Cod, T007H13_A3784CROrc1TabP, T007H13_A3783CROrc1Cli, T007H13_A692CMFilUsaTa, T007H13_A3937CrOrc1NF, T007H13_A677CMEmpDec, T007H13_A993CMFilCli, T007H13_A3785CROrc1CliC, T007H13_A3787CROrc1Obs,
               T007H13_A1950CMFilOrc1I, T007H13_A1870CMFIlOrc1P, T007H13_A3794CROrc1Sts, T007H13_A3796CROrc1DtaV, T007H13_A731CMEmpVlrMa, T007H13_A684CMFilPrcAc, T007H13_A3798CROrc1Eqp, T007H13_A3799CROrc1Tec, T007H13_A3800CROrc1End, T007H13_A3829CROrc1Plc,
               T007H13_A3830CROrc1Vei, T007H13_A3788CROrc1Gar, T007H13_A3801CROrc1Ite, T007H13_A3842CROrc1KM, T007H13_A5411CROrc1DtaP, T007H13_A25CMEmpCod, T007H13_A26CMFilCod, T007H13_A3789CROrc1TotC, T007H13_A3790CROrc1TotP, T007H13_A3793CROrc1Qtd,
               T007H13_A3797CROrc1TotD, T007H13_A7598CROrc1TtCu
               }
               , new Object[] {
               T007H14_A25CMEmpCod, T007H14_A26CMFilCod, T007H14_A3566CROrcDtaHo
               }
               , new Object[] {
               T007H15_A25CMEmpCod, T007H15_A26CMFilCod, T007H15_A3566CROrcDtaHo
               }
               , new Object[] {
               T007H16_A25CMEmpCod, T007H16_A26CMFilCod, T007H16_A3566CROrcDtaHo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007H20_A25CMEmpCod, T007H20_A26CMFilCod, T007H20_A3566CROrcDtaHo, T007H20_A3920CROrc4Nom, T007H20_A3921CROrc4TSTL
               }
               , new Object[] {
               T007H21_A25CMEmpCod, T007H21_A26CMFilCod, T007H21_A3566CROrcDtaHo, T007H21_A3827CROrc2Ite, T007H21_A3828CROrc2ProC, T007H21_A4022CROrc3Cod
               }
               , new Object[] {
               }
               , new Object[] {
               T007H23_A25CMEmpCod, T007H23_A26CMFilCod, T007H23_A3566CROrcDtaHo
               }
               , new Object[] {
               T007H24_A424CEProCod, T007H24_A26CMFilCod, T007H24_A3566CROrcDtaHo, T007H24_A3827CROrc2Ite, T007H24_A3828CROrc2ProC, T007H24_A3810CROrc2Qtd, T007H24_A3814CROrc2Pre1, T007H24_A3820CROrc2VlrD, T007H24_A3812CROrc2Pro1, T007H24_A3808CROrc2Aux,
               T007H24_A3809CROrc2ProD, T007H24_A3811CROrc2PrcD, T007H24_A3816CROrc2CusO, T007H24_A3817CROrc2PrcM, T007H24_A3837CROrc2Ven, T007H24_A3822CROrc2VlrC, T007H24_A3843CROrc2DscC, T007H24_A3823CROrc2Ref, T007H24_A3825CROrc2ProP, T007H24_A3844CROrc2Obs1,
               T007H24_A5615CROrc2PreT, T007H24_A6525CROrc2Obs2, T007H24_A7323CROrc2DesC, T007H24_A25CMEmpCod, T007H24_A3818CROrc2OrgP, T007H24_n3818CROrc2OrgP, T007H24_A3819CROrc2ProE, T007H24_n3819CROrc2ProE
               }
               , new Object[] {
               T007H25_A25CMEmpCod, T007H25_A26CMFilCod, T007H25_A3566CROrcDtaHo, T007H25_A3827CROrc2Ite, T007H25_A3828CROrc2ProC
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007H29_A3818CROrc2OrgP, T007H29_n3818CROrc2OrgP, T007H29_A3819CROrc2ProE, T007H29_n3819CROrc2ProE
               }
               , new Object[] {
               T007H30_A25CMEmpCod, T007H30_A26CMFilCod, T007H30_A3566CROrcDtaHo, T007H30_A3827CROrc2Ite, T007H30_A3828CROrc2ProC, T007H30_A6085CROrc5ProK, T007H30_A7009CROrc5Tip
               }
               , new Object[] {
               T007H31_A25CMEmpCod, T007H31_A26CMFilCod, T007H31_A3566CROrcDtaHo, T007H31_A3827CROrc2Ite, T007H31_A3828CROrc2ProC, T007H31_A4022CROrc3Cod
               }
               , new Object[] {
               T007H32_A25CMEmpCod, T007H32_A26CMFilCod, T007H32_A3566CROrcDtaHo, T007H32_A3827CROrc2Ite, T007H32_A3828CROrc2ProC
               }
               , new Object[] {
               T007H33_A25CMEmpCod, T007H33_A26CMFilCod, T007H33_A8716CROrcTCod, T007H33_A8717CROrcTDes
               }
            }
         );
         // Runs only after pr_default has been constructed, so anything it does through the
         // provider finds the buffers in place.
         reloadDynamicLists(0);
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(14).getGXComponent()).setTransactionMode( java.lang.Class.FromType( typeof( string)));
         // Key and old-value copies of CROrcDtaHo go back to DateTime.MinValue. The edit control
         // is then given the current A3566CROrcDtaHo, which this method does not assign; the same
         // call is repeated after the Z reset.
         K3566CROrcDtaHo = DateTime.MinValue;
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo);
         Z3566CROrcDtaHo = DateTime.MinValue;
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo);
         // Old company and branch codes start at 0, matching the zero a fresh short buffer holds.
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         // The description and name are fixed strings. The name is also pushed into edtavPgmname,
         // so the control shows it from the start.
         AV69Pgmdesc = "Orcamento \\ O.S Oficina Mecanica Inf. Custo";
         AV67Pgmname = "TTCR19A2";
         edtavPgmname.setValue( AV67Pgmname);
         // Replaces the DateTime.MinValue set earlier with the current date taken from context,
         // and shows it in edtavToday.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         // A new line item defaults to quantity 1. The same value goes into all five CROrc2Qtd
         // variants (A, X, Z, i, Y), so none of them differs from the others before the user edits
         // the field.
         A3810CROrc2Qtd = new decimal(1) ;
         X3810CROrc2Qtd = new decimal(1) ;
         Z3810CROrc2Qtd = new decimal(1) ;
         i3810CROrc2Qtd = new decimal(1) ;
         Y3810CROrc2Qtd = new decimal(1) ;
         // AV26PreVisPrz is reset to "" again and written to its checkbox, so the control starts
         // with the same value as the field.
         AV26PreVisPrz = "";
         chkavPrevisprz.setValue( AV26PreVisPrz);
      }

   }
}
