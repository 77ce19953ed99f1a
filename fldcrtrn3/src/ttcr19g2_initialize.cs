/*
 * Prepares a ttcr19g2 instance for use. Every text field is set to the empty string and every date
 * field to DateTime.MinValue. One-slot read buffers are allocated for each cursor and handed to a
 * GeneXus DataStoreProvider built over ttcr19g2__default. After the provider exists,
 * reloadDynamicLists(0) runs, the key fields are reset, the program name and description get fixed
 * values, and Gx_date takes today's date from context. The provider keeps references to these
 * buffer arrays, so assigning a new array to any T00CV field after this method would leave the
 * provider writing into the old one.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr19g2 : GXTransaction
   {
      /// <summary>
      /// The initialization that no piece of ttcr19g2 holds, written as its siblings (ttcr19g1) have it: the texts and
      /// dates start empty, each cursor's read buffers are made, the data store provider gets them in the order the
      /// class numbers its cursors (the inserts, updates and deletes read nothing), and the key and program fields are
      /// reset as the other pieces set them.
      /// </summary>
      public override void initialize( )
      {
         // Text fields are given the empty string rather than left at the null default of a string
         // field, so later string operations find a value.
         PreviousTooltip = "";
         PreviousCaption = "";
         // Each A field and its Z field with the same number start as the same empty text, as does
         // i3802CROrc1Tip, so each pair holds equal values until one of them is assigned.
         A3975CROrc1Tel = "";
         A3976CROrc1Set = "";
         A3794CROrc1Sts = "";
         A3799CROrc1Tec = "";
         A3788CROrc1Gar = "";
         A3802CROrc1Tip = "";
         Z3975CROrc1Tel = "";
         Z3976CROrc1Set = "";
         Z3802CROrc1Tip = "";
         Z3794CROrc1Sts = "";
         Z3799CROrc1Tec = "";
         Z3788CROrc1Gar = "";
         i3802CROrc1Tip = "";
         A3819CROrc2ProE = "";
         A3809CROrc2ProD = "";
         Z3809CROrc2ProD = "";
         AV8CMEmpNomFa = "";
         AV37CRCliDes = "";
         AV46Retornar = "";
         AV7UsuNom = "";
         // sMode213 and sMode212 are separate fields, and each is cleared on its own along with
         // oldMode.
         sMode213 = "";
         // AV77Pgmname and AV79Pgmdesc are blanked here, but the closing assignments of this
         // method overwrite them, so their values after initialize come from those later lines.
         AV77Pgmname = "";
         scmdbuf = "";
         Gx_msg = "";
         AV79Pgmdesc = "";
         AV48OK = "";
         AV72Salvar = "";
         AV45IncProCon = "";
         AV40SenMudPre = "";
         AV44TotOrc_TotPro = "";
         AV39Liberado = "";
         AV17CROrc2ProDes = "";
         AV38CMUsuFun = "";
         sMode212 = "";
         oldMode = "";
         Z3819CROrc2ProE = "";
         // DateTime is a value type and cannot hold empty text, so DateTime.MinValue serves as the
         // empty date for key, attribute and variable fields alike; Gx_date does not keep it,
         // because the last step replaces it with today's date.
         K3566CROrcDtaHo = DateTime.MinValue;
         A3566CROrcDtaHo = DateTime.MinValue;
         AV19CROrcDtaHor = DateTime.MinValue;
         Z3566CROrcDtaHo = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV11Data = DateTime.MinValue;
         A3783CROrc1Cli = "";
         A3787CROrc1Obs = "";
         A3798CROrc1Eqp = "";
         A3800CROrc1End = "";
         A6905CROrc1Cha1 = "";
         A6906CROrc1Cha2 = "";
         A6907CROrc1Cha3 = "";
         Z3783CROrc1Cli = "";
         Z3787CROrc1Obs = "";
         Z3798CROrc1Eqp = "";
         Z3800CROrc1End = "";
         Z6905CROrc1Cha1 = "";
         Z6906CROrc1Cha2 = "";
         Z6907CROrc1Cha3 = "";
         A7323CROrc2DesC = "";
         Z7323CROrc2DesC = "";
         AV80Logotipo_GXI = "";
         AV73CROrc1Cli = "";
         AV43Logotipo = "";
         aP2_CMEmpNomFa = "";
         aP4_CROrcDtaHo = DateTime.MinValue;
         aP6_CRCliDes = "";
         aP7_Retornar = "";
         aP8_Gx_mode = "";
         aP9_UsuNom = "";
         // Each buffer is a one-element array, with 0, "" or DateTime.MinValue in its only slot,
         // so the provider can write a fetched column into element 0 and the class can read it
         // from there. T00CV11 is the widest read, with 25 columns: the 19 columns of T00CV5, the
         // two of T00CV7 (A993CMFilCli, A1870CMFIlOrc1P) and the four totals of T00CV9,
         // interleaved in T00CV11's own order.
         T00CV11_A3795CROrc1Cod = new long[1] ;
         T00CV11_A3783CROrc1Cli = new string[] {""} ;
         T00CV11_A3975CROrc1Tel = new string[] {""} ;
         T00CV11_A3976CROrc1Set = new string[] {""} ;
         T00CV11_A993CMFilCli = new short[1] ;
         T00CV11_A3785CROrc1CliC = new long[1] ;
         T00CV11_A3787CROrc1Obs = new string[] {""} ;
         T00CV11_A1870CMFIlOrc1P = new decimal[1] ;
         T00CV11_A3802CROrc1Tip = new string[] {""} ;
         T00CV11_A3794CROrc1Sts = new string[] {""} ;
         T00CV11_A3798CROrc1Eqp = new string[] {""} ;
         T00CV11_A3799CROrc1Tec = new string[] {""} ;
         T00CV11_A3800CROrc1End = new string[] {""} ;
         T00CV11_A3788CROrc1Gar = new string[] {""} ;
         T00CV11_A3801CROrc1Ite = new short[1] ;
         T00CV11_A6905CROrc1Cha1 = new string[] {""} ;
         T00CV11_A6906CROrc1Cha2 = new string[] {""} ;
         T00CV11_A6907CROrc1Cha3 = new string[] {""} ;
         T00CV11_A3789CROrc1TotC = new decimal[1] ;
         T00CV11_A3790CROrc1TotP = new decimal[1] ;
         T00CV11_A3793CROrc1Qtd = new decimal[1] ;
         T00CV11_A7598CROrc1TtCu = new decimal[1] ;
         T00CV11_A25CMEmpCod = new short[1] ;
         T00CV11_A26CMFilCod = new short[1] ;
         T00CV11_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         // T00CV12, T00CV13 and T00CV14 each read only A25CMEmpCod, A26CMFilCod and
         // A3566CROrcDtaHo, in that order.
         T00CV12_A25CMEmpCod = new short[1] ;
         T00CV12_A26CMFilCod = new short[1] ;
         T00CV12_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00CV13_A25CMEmpCod = new short[1] ;
         T00CV13_A26CMFilCod = new short[1] ;
         T00CV13_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00CV14_A25CMEmpCod = new short[1] ;
         T00CV14_A26CMFilCod = new short[1] ;
         T00CV14_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         // T00CV18 reads the same three key columns and then A3920CROrc4Nom and A3921CROrc4TSTL.
         T00CV18_A25CMEmpCod = new short[1] ;
         T00CV18_A26CMFilCod = new short[1] ;
         T00CV18_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00CV18_A3920CROrc4Nom = new string[] {""} ;
         T00CV18_A3921CROrc4TSTL = new DateTime[] {DateTime.MinValue} ;
         // T00CV19 reads the three key columns plus A3827CROrc2Ite, A3828CROrc2ProC and
         // A4022CROrc3Cod; T00CV29 has exactly the same six columns in the same order.
         T00CV19_A25CMEmpCod = new short[1] ;
         T00CV19_A26CMFilCod = new short[1] ;
         T00CV19_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00CV19_A3827CROrc2Ite = new short[1] ;
         T00CV19_A3828CROrc2ProC = new long[1] ;
         T00CV19_A4022CROrc3Cod = new short[1] ;
         // In T00CV2, each bool array follows the value it pairs with (n3818 after A3818, n3819
         // after A3819), and the flag starts false. T00CV22 and T00CV27 keep the same
         // value-then-flag order.
         T00CV2_A3818CROrc2OrgP = new decimal[1] ;
         T00CV2_n3818CROrc2OrgP = new bool[] {false} ;
         T00CV2_A3819CROrc2ProE = new string[] {""} ;
         T00CV2_n3819CROrc2ProE = new bool[] {false} ;
         T00CV21_A25CMEmpCod = new short[1] ;
         T00CV21_A26CMFilCod = new short[1] ;
         T00CV21_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         // T00CV22 reads 21 columns: the 11 value columns of T00CV3, then the four
         // A3818/n3818/A3819/n3819 entries, then the five key columns, and last A424CEProCod.
         T00CV22_A3810CROrc2Qtd = new decimal[1] ;
         T00CV22_A3816CROrc2CusO = new decimal[1] ;
         T00CV22_A3814CROrc2Pre1 = new decimal[1] ;
         T00CV22_A3820CROrc2VlrD = new decimal[1] ;
         T00CV22_A3811CROrc2PrcD = new decimal[1] ;
         T00CV22_A3808CROrc2Aux = new short[1] ;
         T00CV22_A3809CROrc2ProD = new string[] {""} ;
         T00CV22_A3812CROrc2Pro1 = new decimal[1] ;
         T00CV22_A3817CROrc2PrcM = new decimal[1] ;
         T00CV22_A5615CROrc2PreT = new decimal[1] ;
         T00CV22_A7323CROrc2DesC = new string[] {""} ;
         T00CV22_A3818CROrc2OrgP = new decimal[1] ;
         T00CV22_n3818CROrc2OrgP = new bool[] {false} ;
         T00CV22_A3819CROrc2ProE = new string[] {""} ;
         T00CV22_n3819CROrc2ProE = new bool[] {false} ;
         T00CV22_A25CMEmpCod = new short[1] ;
         T00CV22_A26CMFilCod = new short[1] ;
         T00CV22_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00CV22_A3827CROrc2Ite = new short[1] ;
         T00CV22_A3828CROrc2ProC = new long[1] ;
         T00CV22_A424CEProCod = new long[1] ;
         // T00CV23 and T00CV30 read the same five columns, but T00CV30 puts A3827CROrc2Ite and
         // A3828CROrc2ProC first. Each inner array must follow its own cursor's column order.
         T00CV23_A25CMEmpCod = new short[1] ;
         T00CV23_A26CMFilCod = new short[1] ;
         T00CV23_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00CV23_A3827CROrc2Ite = new short[1] ;
         T00CV23_A3828CROrc2ProC = new long[1] ;
         // T00CV27 has the same four-entry shape as T00CV2.
         T00CV27_A3818CROrc2OrgP = new decimal[1] ;
         T00CV27_n3818CROrc2OrgP = new bool[] {false} ;
         T00CV27_A3819CROrc2ProE = new string[] {""} ;
         T00CV27_n3819CROrc2ProE = new bool[] {false} ;
         // T00CV28 reads the five key columns of T00CV23 and then A6085CROrc5ProK and
         // A7009CROrc5Tip.
         T00CV28_A25CMEmpCod = new short[1] ;
         T00CV28_A26CMFilCod = new short[1] ;
         T00CV28_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00CV28_A3827CROrc2Ite = new short[1] ;
         T00CV28_A3828CROrc2ProC = new long[1] ;
         T00CV28_A6085CROrc5ProK = new long[1] ;
         T00CV28_A7009CROrc5Tip = new short[1] ;
         T00CV29_A25CMEmpCod = new short[1] ;
         T00CV29_A26CMFilCod = new short[1] ;
         T00CV29_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00CV29_A3827CROrc2Ite = new short[1] ;
         T00CV29_A3828CROrc2ProC = new long[1] ;
         T00CV29_A4022CROrc3Cod = new short[1] ;
         // T00CV3 lists its 11 value columns first and its five key columns last.
         T00CV3_A3810CROrc2Qtd = new decimal[1] ;
         T00CV3_A3816CROrc2CusO = new decimal[1] ;
         T00CV3_A3814CROrc2Pre1 = new decimal[1] ;
         T00CV3_A3820CROrc2VlrD = new decimal[1] ;
         T00CV3_A3811CROrc2PrcD = new decimal[1] ;
         T00CV3_A3808CROrc2Aux = new short[1] ;
         T00CV3_A3809CROrc2ProD = new string[] {""} ;
         T00CV3_A3812CROrc2Pro1 = new decimal[1] ;
         T00CV3_A3817CROrc2PrcM = new decimal[1] ;
         T00CV3_A5615CROrc2PreT = new decimal[1] ;
         T00CV3_A7323CROrc2DesC = new string[] {""} ;
         T00CV3_A25CMEmpCod = new short[1] ;
         T00CV3_A26CMFilCod = new short[1] ;
         T00CV3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00CV3_A3827CROrc2Ite = new short[1] ;
         T00CV3_A3828CROrc2ProC = new long[1] ;
         T00CV30_A3827CROrc2Ite = new short[1] ;
         T00CV30_A3828CROrc2ProC = new long[1] ;
         T00CV30_A25CMEmpCod = new short[1] ;
         T00CV30_A26CMFilCod = new short[1] ;
         T00CV30_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         // T00CV31 reads two text columns and then A25CMEmpCod and A26CMFilCod, with no date
         // column.
         T00CV31_A8716CROrcTCod = new string[] {""} ;
         T00CV31_A8717CROrcTDes = new string[] {""} ;
         T00CV31_A25CMEmpCod = new short[1] ;
         T00CV31_A26CMFilCod = new short[1] ;
         // T00CV4 has the same 16 columns as T00CV3, but starts with A26CMFilCod, A3566CROrcDtaHo
         // and A25CMEmpCod and ends with the item and product codes, so the two buffer lists
         // cannot be swapped.
         T00CV4_A26CMFilCod = new short[1] ;
         T00CV4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00CV4_A25CMEmpCod = new short[1] ;
         T00CV4_A3810CROrc2Qtd = new decimal[1] ;
         T00CV4_A3816CROrc2CusO = new decimal[1] ;
         T00CV4_A3814CROrc2Pre1 = new decimal[1] ;
         T00CV4_A3820CROrc2VlrD = new decimal[1] ;
         T00CV4_A3811CROrc2PrcD = new decimal[1] ;
         T00CV4_A3808CROrc2Aux = new short[1] ;
         T00CV4_A3809CROrc2ProD = new string[] {""} ;
         T00CV4_A3812CROrc2Pro1 = new decimal[1] ;
         T00CV4_A3817CROrc2PrcM = new decimal[1] ;
         T00CV4_A5615CROrc2PreT = new decimal[1] ;
         T00CV4_A7323CROrc2DesC = new string[] {""} ;
         T00CV4_A3827CROrc2Ite = new short[1] ;
         T00CV4_A3828CROrc2ProC = new long[1] ;
         // T00CV5 and T00CV6 read the same 19 columns; T00CV5 ends with company, branch and date,
         // while T00CV6 ends with date, company and branch.
         T00CV5_A3795CROrc1Cod = new long[1] ;
         T00CV5_A3783CROrc1Cli = new string[] {""} ;
         T00CV5_A3975CROrc1Tel = new string[] {""} ;
         T00CV5_A3976CROrc1Set = new string[] {""} ;
         T00CV5_A3785CROrc1CliC = new long[1] ;
         T00CV5_A3787CROrc1Obs = new string[] {""} ;
         T00CV5_A3802CROrc1Tip = new string[] {""} ;
         T00CV5_A3794CROrc1Sts = new string[] {""} ;
         T00CV5_A3798CROrc1Eqp = new string[] {""} ;
         T00CV5_A3799CROrc1Tec = new string[] {""} ;
         T00CV5_A3800CROrc1End = new string[] {""} ;
         T00CV5_A3788CROrc1Gar = new string[] {""} ;
         T00CV5_A3801CROrc1Ite = new short[1] ;
         T00CV5_A6905CROrc1Cha1 = new string[] {""} ;
         T00CV5_A6906CROrc1Cha2 = new string[] {""} ;
         T00CV5_A6907CROrc1Cha3 = new string[] {""} ;
         T00CV5_A25CMEmpCod = new short[1] ;
         T00CV5_A26CMFilCod = new short[1] ;
         T00CV5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00CV6_A3795CROrc1Cod = new long[1] ;
         T00CV6_A3783CROrc1Cli = new string[] {""} ;
         T00CV6_A3975CROrc1Tel = new string[] {""} ;
         T00CV6_A3976CROrc1Set = new string[] {""} ;
         T00CV6_A3785CROrc1CliC = new long[1] ;
         T00CV6_A3787CROrc1Obs = new string[] {""} ;
         T00CV6_A3802CROrc1Tip = new string[] {""} ;
         T00CV6_A3794CROrc1Sts = new string[] {""} ;
         T00CV6_A3798CROrc1Eqp = new string[] {""} ;
         T00CV6_A3799CROrc1Tec = new string[] {""} ;
         T00CV6_A3800CROrc1End = new string[] {""} ;
         T00CV6_A3788CROrc1Gar = new string[] {""} ;
         T00CV6_A3801CROrc1Ite = new short[1] ;
         T00CV6_A6905CROrc1Cha1 = new string[] {""} ;
         T00CV6_A6906CROrc1Cha2 = new string[] {""} ;
         T00CV6_A6907CROrc1Cha3 = new string[] {""} ;
         T00CV6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00CV6_A25CMEmpCod = new short[1] ;
         T00CV6_A26CMFilCod = new short[1] ;
         // T00CV7 and T00CV9 read the six columns that T00CV11 adds to the T00CV5 set.
         T00CV7_A993CMFilCli = new short[1] ;
         T00CV7_A1870CMFIlOrc1P = new decimal[1] ;
         T00CV9_A3789CROrc1TotC = new decimal[1] ;
         T00CV9_A3790CROrc1TotP = new decimal[1] ;
         T00CV9_A3793CROrc1Qtd = new decimal[1] ;
         T00CV9_A7598CROrc1TtCu = new decimal[1] ;
         // The outer array holds one entry per cursor, matched by position and not by name. T00CV2
         // is at index 0 and T00CV7 at index 5, T00CV9 follows at index 6 and T00CV11 at index 7,
         // and from there each cursor's index is its number minus four, so T00CV31 is at index 27
         // of 28. The empty entries hold places for statements that read nothing; removing one
         // would shift every later cursor's buffers onto the wrong statement.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new ttcr19g2__default(),
            new Object[][] {
                new Object[] {T00CV2_A3818CROrc2OrgP, T00CV2_n3818CROrc2OrgP, T00CV2_A3819CROrc2ProE, T00CV2_n3819CROrc2ProE}
                , new Object[] {T00CV3_A3810CROrc2Qtd, T00CV3_A3816CROrc2CusO, T00CV3_A3814CROrc2Pre1, T00CV3_A3820CROrc2VlrD, T00CV3_A3811CROrc2PrcD, T00CV3_A3808CROrc2Aux, T00CV3_A3809CROrc2ProD, T00CV3_A3812CROrc2Pro1, T00CV3_A3817CROrc2PrcM, T00CV3_A5615CROrc2PreT, T00CV3_A7323CROrc2DesC, T00CV3_A25CMEmpCod, T00CV3_A26CMFilCod, T00CV3_A3566CROrcDtaHo, T00CV3_A3827CROrc2Ite, T00CV3_A3828CROrc2ProC}
                , new Object[] {T00CV4_A26CMFilCod, T00CV4_A3566CROrcDtaHo, T00CV4_A25CMEmpCod, T00CV4_A3810CROrc2Qtd, T00CV4_A3816CROrc2CusO, T00CV4_A3814CROrc2Pre1, T00CV4_A3820CROrc2VlrD, T00CV4_A3811CROrc2PrcD, T00CV4_A3808CROrc2Aux, T00CV4_A3809CROrc2ProD, T00CV4_A3812CROrc2Pro1, T00CV4_A3817CROrc2PrcM, T00CV4_A5615CROrc2PreT, T00CV4_A7323CROrc2DesC, T00CV4_A3827CROrc2Ite, T00CV4_A3828CROrc2ProC}
                , new Object[] {T00CV5_A3795CROrc1Cod, T00CV5_A3783CROrc1Cli, T00CV5_A3975CROrc1Tel, T00CV5_A3976CROrc1Set, T00CV5_A3785CROrc1CliC, T00CV5_A3787CROrc1Obs, T00CV5_A3802CROrc1Tip, T00CV5_A3794CROrc1Sts, T00CV5_A3798CROrc1Eqp, T00CV5_A3799CROrc1Tec, T00CV5_A3800CROrc1End, T00CV5_A3788CROrc1Gar, T00CV5_A3801CROrc1Ite, T00CV5_A6905CROrc1Cha1, T00CV5_A6906CROrc1Cha2, T00CV5_A6907CROrc1Cha3, T00CV5_A25CMEmpCod, T00CV5_A26CMFilCod, T00CV5_A3566CROrcDtaHo}
                , new Object[] {T00CV6_A3795CROrc1Cod, T00CV6_A3783CROrc1Cli, T00CV6_A3975CROrc1Tel, T00CV6_A3976CROrc1Set, T00CV6_A3785CROrc1CliC, T00CV6_A3787CROrc1Obs, T00CV6_A3802CROrc1Tip, T00CV6_A3794CROrc1Sts, T00CV6_A3798CROrc1Eqp, T00CV6_A3799CROrc1Tec, T00CV6_A3800CROrc1End, T00CV6_A3788CROrc1Gar, T00CV6_A3801CROrc1Ite, T00CV6_A6905CROrc1Cha1, T00CV6_A6906CROrc1Cha2, T00CV6_A6907CROrc1Cha3, T00CV6_A3566CROrcDtaHo, T00CV6_A25CMEmpCod, T00CV6_A26CMFilCod}
                , new Object[] {T00CV7_A993CMFilCli, T00CV7_A1870CMFIlOrc1P}
                , new Object[] {T00CV9_A3789CROrc1TotC, T00CV9_A3790CROrc1TotP, T00CV9_A3793CROrc1Qtd, T00CV9_A7598CROrc1TtCu}
                , new Object[] {T00CV11_A3795CROrc1Cod, T00CV11_A3783CROrc1Cli, T00CV11_A3975CROrc1Tel, T00CV11_A3976CROrc1Set, T00CV11_A993CMFilCli, T00CV11_A3785CROrc1CliC, T00CV11_A3787CROrc1Obs, T00CV11_A1870CMFIlOrc1P, T00CV11_A3802CROrc1Tip, T00CV11_A3794CROrc1Sts, T00CV11_A3798CROrc1Eqp, T00CV11_A3799CROrc1Tec, T00CV11_A3800CROrc1End, T00CV11_A3788CROrc1Gar, T00CV11_A3801CROrc1Ite, T00CV11_A6905CROrc1Cha1, T00CV11_A6906CROrc1Cha2, T00CV11_A6907CROrc1Cha3, T00CV11_A3789CROrc1TotC, T00CV11_A3790CROrc1TotP, T00CV11_A3793CROrc1Qtd, T00CV11_A7598CROrc1TtCu, T00CV11_A25CMEmpCod, T00CV11_A26CMFilCod, T00CV11_A3566CROrcDtaHo}
                , new Object[] {T00CV12_A25CMEmpCod, T00CV12_A26CMFilCod, T00CV12_A3566CROrcDtaHo}
                , new Object[] {T00CV13_A25CMEmpCod, T00CV13_A26CMFilCod, T00CV13_A3566CROrcDtaHo}
                , new Object[] {T00CV14_A25CMEmpCod, T00CV14_A26CMFilCod, T00CV14_A3566CROrcDtaHo}
                , new Object[] {}
                , new Object[] {}
                , new Object[] {}
                , new Object[] {T00CV18_A25CMEmpCod, T00CV18_A26CMFilCod, T00CV18_A3566CROrcDtaHo, T00CV18_A3920CROrc4Nom, T00CV18_A3921CROrc4TSTL}
                , new Object[] {T00CV19_A25CMEmpCod, T00CV19_A26CMFilCod, T00CV19_A3566CROrcDtaHo, T00CV19_A3827CROrc2Ite, T00CV19_A3828CROrc2ProC, T00CV19_A4022CROrc3Cod}
                , new Object[] {}
                , new Object[] {T00CV21_A25CMEmpCod, T00CV21_A26CMFilCod, T00CV21_A3566CROrcDtaHo}
                , new Object[] {T00CV22_A3810CROrc2Qtd, T00CV22_A3816CROrc2CusO, T00CV22_A3814CROrc2Pre1, T00CV22_A3820CROrc2VlrD, T00CV22_A3811CROrc2PrcD, T00CV22_A3808CROrc2Aux, T00CV22_A3809CROrc2ProD, T00CV22_A3812CROrc2Pro1, T00CV22_A3817CROrc2PrcM, T00CV22_A5615CROrc2PreT, T00CV22_A7323CROrc2DesC, T00CV22_A3818CROrc2OrgP, T00CV22_n3818CROrc2OrgP, T00CV22_A3819CROrc2ProE, T00CV22_n3819CROrc2ProE, T00CV22_A25CMEmpCod, T00CV22_A26CMFilCod, T00CV22_A3566CROrcDtaHo, T00CV22_A3827CROrc2Ite, T00CV22_A3828CROrc2ProC, T00CV22_A424CEProCod}
                , new Object[] {T00CV23_A25CMEmpCod, T00CV23_A26CMFilCod, T00CV23_A3566CROrcDtaHo, T00CV23_A3827CROrc2Ite, T00CV23_A3828CROrc2ProC}
                , new Object[] {}
                , new Object[] {}
                , new Object[] {}
                , new Object[] {T00CV27_A3818CROrc2OrgP, T00CV27_n3818CROrc2OrgP, T00CV27_A3819CROrc2ProE, T00CV27_n3819CROrc2ProE}
                , new Object[] {T00CV28_A25CMEmpCod, T00CV28_A26CMFilCod, T00CV28_A3566CROrcDtaHo, T00CV28_A3827CROrc2Ite, T00CV28_A3828CROrc2ProC, T00CV28_A6085CROrc5ProK, T00CV28_A7009CROrc5Tip}
                , new Object[] {T00CV29_A25CMEmpCod, T00CV29_A26CMFilCod, T00CV29_A3566CROrcDtaHo, T00CV29_A3827CROrc2Ite, T00CV29_A3828CROrc2ProC, T00CV29_A4022CROrc3Cod}
                , new Object[] {T00CV30_A3827CROrc2Ite, T00CV30_A3828CROrc2ProC, T00CV30_A25CMEmpCod, T00CV30_A26CMFilCod, T00CV30_A3566CROrcDtaHo}
                , new Object[] {T00CV31_A8716CROrcTCod, T00CV31_A8717CROrcTDes, T00CV31_A25CMEmpCod, T00CV31_A26CMFilCod}
            }
         );
         // This call comes after pr_default is assigned, so it runs with the provider already in
         // place.
         reloadDynamicLists(0);
         // The key fields get their start values, DateTime.MinValue for the dates and 0 for the
         // company and branch codes, after the provider and list setup rather than before.
         K3566CROrcDtaHo = DateTime.MinValue;
         Z3566CROrcDtaHo = DateTime.MinValue;
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         // These fixed texts replace the empty values set for AV79Pgmdesc and AV77Pgmname near the
         // top of the method.
         AV79Pgmdesc = "Orçamento - Lista de Presentes";
         AV77Pgmname = "TTCR19G2";
         // Gx_date is read through context as the final step, so after initialize it holds the
         // current day rather than DateTime.MinValue.
         Gx_date = DateTimeUtil.Today( context);
      }

   }

}
