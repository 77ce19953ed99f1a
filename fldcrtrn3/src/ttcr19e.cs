/*
 * Declares the fields and constructors of the ttcr19e transaction class, a partial class derived
 * from com.genexus.ui.GXTransaction, and binds each instance to a GeneXus context and to the data
 * stores named "FendaRa" and "Default". The fields fall into families that share a numbered
 * suffix: A-prefixed values with Z-, X- or Y-prefixed twins of the same type, AV- and aP-prefixed
 * values, GUI control handles, and parallel arrays grouped under T007U-numbered prefixes whose
 * suffixes repeat the scalar names. One constructor builds and loads its own context and sets
 * IsMain to true. The other two reuse a context supplied by the caller and set IsMain to false. No
 * field other than the two geteqAfterKey fields has an initializer, so the rest start at their
 * type's default value.
 */
using System;

using GeneXus.Application;

using GeneXus.Data;

using GeneXus.Utils;


namespace GeneXus.Programs
{
  public partial class ttcr19e : com.genexus.ui.GXTransaction
  {

    /// <summary>
    /// IsModified and nKeyPressed are shorts with no initializer, so both read 0 until assigned.
    /// </summary>
    protected short IsModified;

    protected short nKeyPressed;

    /// <summary>
    /// A3784CROrc1TabP and A3801CROrc1Ite have Z-prefixed twins of the same type just below, and
    /// the T007U6, T007U7 and T007U13 groups each hold an array ending in the same A-suffix.
    /// </summary>
    protected short A3784CROrc1TabP;

    protected short A3801CROrc1Ite;

    protected short Z3784CROrc1TabP;

    protected short Z3801CROrc1Ite;







    /// <summary>
    /// Shares its suffix and short type with the aP5_CMFilCRTipCarRec field declared further down.
    /// </summary>
    protected short AV72CMFilCRTipCarRec;




    protected short AV20Cont;



    protected short GX_JID;



    /// <summary>
    /// The Z/A pair for CMFilCli matches by suffix the short arrays T007U9_A993CMFilCli and
    /// T007U13_A993CMFilCli.
    /// </summary>
    protected short Z993CMFilCli;

    protected short A993CMFilCli;

    protected short RcdFound212;


    protected short hasData;



    protected int trnEnded;

    protected int lastAnyError;



    /// <summary>
    /// Both the A and Z fields for CROrc1Cod are long, the same width as the edtCROrc1Cod control
    /// (GUIObjectLong) and the CROrc1Cod arrays in the T007U6, T007U7 and T007U13 groups.
    /// </summary>
    protected long A3795CROrc1Cod;


    protected long Z3795CROrc1Cod;



    protected long AV55ALTURA;

    protected long AV56LARGURA;





    protected decimal A8413CROrc1VlrD;











    /// <summary>
    /// The five X-prefixed totals have Z-prefixed twins further down and match by suffix the five
    /// arrays of the T007U11 group, which the T007U13 group repeats.
    /// </summary>
    protected decimal X3797CROrc1TotD;

    protected decimal X8956CROrc1TotT;

    protected decimal X3790CROrc1TotP;

    protected decimal X3789CROrc1TotC;

    protected decimal X3793CROrc1Qtd;

    protected decimal Z3926CROrc1VlrF;

    protected decimal Z8412CROrc1VlrA;

    protected decimal Z8413CROrc1VlrD;














































    protected decimal AV51PrcAcr;

    protected decimal AV119CROrc2PrcDsc;

    protected decimal AV70CROrc2VlrDsc;

    protected decimal AV71CROrc2Pre1Tab_Aux;

    /// <summary>
    /// This Z/A pair matches the single array of the T007U8 group and the T007U13 array with the
    /// same suffix.
    /// </summary>
    protected decimal Z731CMEmpVlrMa;

    protected decimal A731CMEmpVlrMa;

    /// <summary>
    /// These three Z/A decimal pairs and the CMFilUsaTa and CMFilCli pairs share their suffixes
    /// with arrays found in both the T007U9 and T007U13 groups.
    /// </summary>
    protected decimal Z1950CMFilOrc1I;

    protected decimal A1950CMFilOrc1I;

    protected decimal Z1870CMFIlOrc1P;

    protected decimal A1870CMFIlOrc1P;

    protected decimal Z684CMFilPrcAc;

    protected decimal A684CMFilPrcAc;

    protected decimal Z3789CROrc1TotC;

    protected decimal Z3790CROrc1TotP;

    protected decimal Z8956CROrc1TotT;

    protected decimal Z3793CROrc1Qtd;

    protected decimal Z3797CROrc1TotD;

    protected decimal A3841CROrc1Tot2;

    protected decimal GXt_decimal1;








    /// <summary>
    /// Y-prefixed decimals carry CROrc2 suffixes; Y3810, Y3811, Y3814 and Y3820 match arrays of the
    /// same suffix in the T007U25 group.
    /// </summary>
    protected decimal Y3821CROrc2TotD;

    protected decimal Y8957CROrc2TotT;

    protected decimal Y3815CROrc2TotP;

    protected decimal Y3813CROrc2TotC;

    protected decimal Y3810CROrc2Qtd;

    protected decimal Y3814CROrc2Pre1;

    protected decimal Y3811CROrc2PrcD;

    protected decimal Y3820CROrc2VlrD;

    /// <summary>
    /// Z3818CROrc2OrgP and Z3819CROrc2ProE match the two T007U25 arrays that each have a bool
    /// n-prefixed twin.
    /// </summary>
    protected decimal Z3818CROrc2OrgP;



    /// <summary>
    /// String value that shares its name with the chkavCfgautprg control, which is a
    /// GUIObjectString of the same type.
    /// </summary>
    protected string AV60CfgAutPrg;

    /// <summary>
    /// Paired with the bool n9538CROrc1CliD and the string Z9538CROrc1CliD, matching the value/flag
    /// array pairs of the T007U2, T007U20 and T007U13 groups.
    /// </summary>
    protected string A9538CROrc1CliD;

    protected string A3803CROrc1Ven;

    protected string A3794CROrc1Sts;

    protected string A3799CROrc1Tec;

    protected string A3829CROrc1Plc;

    protected string A3830CROrc1Vei;

    protected string A3788CROrc1Gar;


    /// <summary>
    /// Each Z-prefixed string here twins an A-prefixed string of the same suffix declared above.
    /// </summary>
    protected string Z3803CROrc1Ven;

    protected string Z3794CROrc1Sts;

    protected string Z3799CROrc1Tec;

    protected string Z3829CROrc1Plc;

    protected string Z3830CROrc1Vei;

    protected string Z3788CROrc1Gar;

    protected string Z3805CROrc1CM1;











    /// <summary>
    /// Shares its suffix and string type with the aP4_Retornar field.
    /// </summary>
    protected string AV54Retornar;




    /// <summary>
    /// Twinned by Z692CMFilUsaTa and mirrored by the cmbCMFilUsaTa control, a GUIObjectString.
    /// </summary>
    protected string A692CMFilUsaTa;

    protected string scmdbuf;


    protected string AV124Pgmdesc;

    protected string AV47OK;

    /// <summary>
    /// AV43Vetor and AV22CMPrgCmp are string arrays with no initializer, so they are null until
    /// assigned and any element access before then throws.
    /// </summary>
    protected string[] AV43Vetor;

    protected string AV118SenExcProd;

    protected string[] AV22CMPrgCmp;


    protected string AV42SenMudPre;

    protected string AV52CalAcrAut;

    protected string AV120Msg01;


    protected string AV40CMUsuFun;

    protected string AV46TotOrc_TotPro;







    protected string Z692CMFilUsaTa;

    protected string Z9538CROrc1CliD;


    protected string oldMode;

    protected string Z3819CROrc2ProE;

    /// <summary>
    /// Its suffix matches the DateTime arrays ending in A3566CROrcDtaHo, and its type matches
    /// aP3_CROrcDtaHo.
    /// </summary>
    protected System.DateTime K3566CROrcDtaHo;



    protected System.DateTime A3796CROrc1DtaV;

    protected System.DateTime A3973CROrc1Dta;

    protected System.DateTime Z3796CROrc1DtaV;

    protected System.DateTime Z3973CROrc1Dta;


    /// <summary>
    /// Holds default(DateTime) until assigned.
    /// </summary>
    protected System.DateTime AV11Data;

    /// <summary>
    /// Defaults to false; it pairs with A9538CROrc1CliD the same way each n-prefixed bool array
    /// pairs with a value array of the same suffix.
    /// </summary>
    protected bool n9538CROrc1CliD;







    /// <summary>
    /// The Obs, Eqp and End strings each have Z twins below and matching arrays in the T007U6,
    /// T007U7 and T007U13 groups.
    /// </summary>
    protected string A3787CROrc1Obs;

    protected string A3798CROrc1Eqp;

    protected string A3800CROrc1End;


    protected string Z3787CROrc1Obs;

    protected string Z3798CROrc1Eqp;

    protected string Z3800CROrc1End;

















    /// <summary>
    /// Both logotipo strings share a name with the imgavLogotipo image control.
    /// </summary>
    protected string AV125Logotipo_GXI;

    protected string AV45Logotipo;

    /// <summary>
    /// Has no initializer; every constructor assigns it from the context.
    /// </summary>
    protected GeneXus.Data.IGxDataStore dsFendaRa;




    /// <summary>
    /// The aP0 to aP6 fields are numbered 0 to 6 with types short, short, string, DateTime, string,
    /// short, string; aP0, aP1 and aP3 match by suffix and type the CMEmpCod, CMFilCod and
    /// CROrcDtaHo arrays that appear throughout the T007U groups.
    /// </summary>
    protected short aP0_CMEmpCod;

    protected short aP1_CMFilCod;

    protected string aP2_CMEmpNomFa;

    protected System.DateTime aP3_CROrcDtaHo;

    protected string aP4_Retornar;

    protected short aP5_CMFilCRTipCarRec;

    protected string aP6_UsuNom;

    protected com.genexus.ui.GXPanel GXPanel1;



    /// <summary>
    /// Each edt, chk or cmb control uses a GUI object type that matches the type of the field with
    /// the same suffix, such as GUIObjectLong for long values and GUIObjectDecimal2 for
    /// edtCROrc1VlrA.
    /// </summary>
    protected com.genexus.ui.GUIObjectLong edtCROrc1CliC;

    protected com.genexus.ui.GUIObjectString edtCROrc1Cli;

    protected com.genexus.ui.GUIObjectString edtCROrc1Ven;


    protected com.genexus.ui.GUIObjectLong edtCROrc1Cod;


    protected com.genexus.ui.GUIObjectString chkavCfgautprg;

    protected com.genexus.ui.GUIObjectString cmbCMFilUsaTa;





    protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1VlrA;








    protected com.genexus.uifactory.IGXButton bttBtn_cance1;


    protected com.genexus.uifactory.IGXButton bttBtn_delete;

    protected com.genexus.uifactory.IGXButton bttBtn_help1;

    protected com.genexus.uifactory.IGXButton bttButtonelement7;

    protected com.genexus.uifactory.IGXButton bttButtonelement6;

    protected com.genexus.uifactory.IGXButton bttButtonelement9;

    protected com.genexus.uifactory.IGXButton bttButtoncontrol1;

    protected com.genexus.uifactory.IGXButton bttButtonelement5;

    protected com.genexus.uifactory.IGXButton bttButtonelement4;

    protected com.genexus.uifactory.IGXButton bttButtonelement3;

    protected com.genexus.uifactory.IGXButton bttButtonelement2;

    protected com.genexus.uifactory.IGXButton bttButtonelement1;

    protected com.genexus.uifactory.IGXImage imgavLogotipo;

    protected com.genexus.uifactory.ILabel lblLabelelement7;

    protected com.genexus.uifactory.ILabel lblLabelelement14;

    protected com.genexus.uifactory.ILabel lblLabelelement9;

    protected com.genexus.uifactory.ILabel lblLabelelement16;

    protected com.genexus.uifactory.ILabel lblLabelelement8;

    protected com.genexus.uifactory.ILabel lblC02a1;

    protected com.genexus.uifactory.ILabel lblLabelelement18;

    protected com.genexus.uifactory.ILabel lblLabelelement12;

    protected com.genexus.uifactory.ILabel lblLabelelement17;

    protected com.genexus.uifactory.ILabel lblLabelelement11;

    protected com.genexus.uifactory.ILabel lblLabelelement13;

    protected com.genexus.uifactory.ILabel lblLabelelement15;

    protected com.genexus.uifactory.ILabel lblLabelelement10;

    protected com.genexus.uifactory.ILabel lblLabelelement6;

    protected com.genexus.uifactory.ILabel lblLabelelement2;

    protected com.genexus.uifactory.ILabel lblLabelelement3;

    protected com.genexus.uifactory.ILabel lblLabelelement1;

    protected com.genexus.uifactory.ILabel lblLabelelement4;

    protected com.genexus.uifactory.ILabel lblLabelelement5;

    protected com.genexus.uifactory.IGXRectangle rctRectelement3;

    protected com.genexus.uifactory.IGXRectangle rctRectelement2;

    protected com.genexus.uifactory.IGXRectangle rctRectelement1;



    /// <summary>
    /// All T007U arrays lack initializers and stay null until assigned; within a group, the arrays
    /// share a numbered prefix and their suffixes repeat scalar field names.
    /// </summary>
    protected string[] T007U2_A9538CROrc1CliD;

    protected bool[] T007U2_n9538CROrc1CliD;






    /// <summary>
    /// The T007U8 group holds one array, matching the CMEmpVlrMa Z/A pair.
    /// </summary>
    protected decimal[] T007U8_A731CMEmpVlrMa;

    /// <summary>
    /// The T007U9 group's five arrays match five Z/A scalar pairs by suffix and type.
    /// </summary>
    protected string[] T007U9_A692CMFilUsaTa;

    protected short[] T007U9_A993CMFilCli;

    protected decimal[] T007U9_A1950CMFilOrc1I;

    protected decimal[] T007U9_A1870CMFIlOrc1P;

    protected decimal[] T007U9_A684CMFilPrcAc;

    /// <summary>
    /// The T007U11 group holds the five total arrays that match the X- and Z-prefixed totals.
    /// </summary>
    protected decimal[] T007U11_A3789CROrc1TotC;

    protected decimal[] T007U11_A3790CROrc1TotP;

    protected decimal[] T007U11_A8956CROrc1TotT;

    protected decimal[] T007U11_A3793CROrc1Qtd;

    protected decimal[] T007U11_A3797CROrc1TotD;

    /// <summary>
    /// T007U13 is the widest group; it contains the suffixes of T007U6, T007U7, T007U9 and T007U11,
    /// plus CRCliCod and the CROrc1CliD value/flag pair.
    /// </summary>
    protected long[] T007U13_A511CRCliCod;

    protected System.DateTime[] T007U13_A3566CROrcDtaHo;

    protected decimal[] T007U13_A3926CROrc1VlrF;

    protected string[] T007U13_A3783CROrc1Cli;

    protected string[] T007U13_A692CMFilUsaTa;

    protected short[] T007U13_A3784CROrc1TabP;

    protected short[] T007U13_A993CMFilCli;

    protected long[] T007U13_A3785CROrc1CliC;

    protected string[] T007U13_A3787CROrc1Obs;

    protected string[] T007U13_A3803CROrc1Ven;

    protected decimal[] T007U13_A1950CMFilOrc1I;

    protected decimal[] T007U13_A1870CMFIlOrc1P;

    protected string[] T007U13_A3794CROrc1Sts;

    protected System.DateTime[] T007U13_A3796CROrc1DtaV;

    protected decimal[] T007U13_A731CMEmpVlrMa;

    protected decimal[] T007U13_A684CMFilPrcAc;

    protected string[] T007U13_A3798CROrc1Eqp;

    protected string[] T007U13_A3799CROrc1Tec;

    protected string[] T007U13_A3800CROrc1End;

    protected string[] T007U13_A3829CROrc1Plc;

    protected long[] T007U13_A3795CROrc1Cod;

    protected string[] T007U13_A3830CROrc1Vei;

    protected string[] T007U13_A3788CROrc1Gar;

    protected short[] T007U13_A3801CROrc1Ite;

    protected string[] T007U13_A3805CROrc1CM1;

    protected System.DateTime[] T007U13_A3973CROrc1Dta;

    protected decimal[] T007U13_A8412CROrc1VlrA;

    protected decimal[] T007U13_A8413CROrc1VlrD;

    protected short[] T007U13_A25CMEmpCod;

    protected short[] T007U13_A26CMFilCod;

    protected string[] T007U13_A9538CROrc1CliD;

    protected bool[] T007U13_n9538CROrc1CliD;

    protected decimal[] T007U13_A3789CROrc1TotC;

    protected decimal[] T007U13_A3790CROrc1TotP;

    protected decimal[] T007U13_A8956CROrc1TotT;

    protected decimal[] T007U13_A3793CROrc1Qtd;

    protected decimal[] T007U13_A3797CROrc1TotD;

    /// <summary>
    /// T007U14, T007U15, T007U16, T007U24 and T007U33 each hold the same three arrays: CMEmpCod,
    /// CMFilCod and CROrcDtaHo.
    /// </summary>
    protected short[] T007U14_A25CMEmpCod;

    protected short[] T007U14_A26CMFilCod;

    protected System.DateTime[] T007U14_A3566CROrcDtaHo;

    /// <summary>
    /// The T007U7 and T007U6 groups declare the same 23 suffixes in the same order.
    /// </summary>
    protected System.DateTime[] T007U7_A3566CROrcDtaHo;

    protected decimal[] T007U7_A3926CROrc1VlrF;

    protected string[] T007U7_A3783CROrc1Cli;

    protected short[] T007U7_A3784CROrc1TabP;

    protected long[] T007U7_A3785CROrc1CliC;

    protected string[] T007U7_A3787CROrc1Obs;

    protected string[] T007U7_A3803CROrc1Ven;

    protected string[] T007U7_A3794CROrc1Sts;

    protected System.DateTime[] T007U7_A3796CROrc1DtaV;

    protected string[] T007U7_A3798CROrc1Eqp;

    protected string[] T007U7_A3799CROrc1Tec;

    protected string[] T007U7_A3800CROrc1End;

    protected string[] T007U7_A3829CROrc1Plc;

    protected long[] T007U7_A3795CROrc1Cod;

    protected string[] T007U7_A3830CROrc1Vei;

    protected string[] T007U7_A3788CROrc1Gar;

    protected short[] T007U7_A3801CROrc1Ite;

    protected string[] T007U7_A3805CROrc1CM1;

    protected System.DateTime[] T007U7_A3973CROrc1Dta;

    protected decimal[] T007U7_A8412CROrc1VlrA;

    protected decimal[] T007U7_A8413CROrc1VlrD;

    protected short[] T007U7_A25CMEmpCod;

    protected short[] T007U7_A26CMFilCod;

    protected short[] T007U15_A25CMEmpCod;

    protected short[] T007U15_A26CMFilCod;

    protected System.DateTime[] T007U15_A3566CROrcDtaHo;

    protected short[] T007U16_A25CMEmpCod;

    protected short[] T007U16_A26CMFilCod;

    protected System.DateTime[] T007U16_A3566CROrcDtaHo;

    protected System.DateTime[] T007U6_A3566CROrcDtaHo;

    protected decimal[] T007U6_A3926CROrc1VlrF;

    protected string[] T007U6_A3783CROrc1Cli;

    protected short[] T007U6_A3784CROrc1TabP;

    protected long[] T007U6_A3785CROrc1CliC;

    protected string[] T007U6_A3787CROrc1Obs;

    protected string[] T007U6_A3803CROrc1Ven;

    protected string[] T007U6_A3794CROrc1Sts;

    protected System.DateTime[] T007U6_A3796CROrc1DtaV;

    protected string[] T007U6_A3798CROrc1Eqp;

    protected string[] T007U6_A3799CROrc1Tec;

    protected string[] T007U6_A3800CROrc1End;

    protected string[] T007U6_A3829CROrc1Plc;

    protected long[] T007U6_A3795CROrc1Cod;

    protected string[] T007U6_A3830CROrc1Vei;

    protected string[] T007U6_A3788CROrc1Gar;

    protected short[] T007U6_A3801CROrc1Ite;

    protected string[] T007U6_A3805CROrc1CM1;

    protected System.DateTime[] T007U6_A3973CROrc1Dta;

    protected decimal[] T007U6_A8412CROrc1VlrA;

    protected decimal[] T007U6_A8413CROrc1VlrD;

    protected short[] T007U6_A25CMEmpCod;

    protected short[] T007U6_A26CMFilCod;

    protected string[] T007U20_A9538CROrc1CliD;

    protected bool[] T007U20_n9538CROrc1CliD;

    /// <summary>
    /// T007U21 adds two CROrc4 arrays to the CMEmpCod, CMFilCod and CROrcDtaHo trio.
    /// </summary>
    protected short[] T007U21_A25CMEmpCod;

    protected short[] T007U21_A26CMFilCod;

    protected System.DateTime[] T007U21_A3566CROrcDtaHo;

    protected string[] T007U21_A3920CROrc4Nom;

    protected System.DateTime[] T007U21_A3921CROrc4TSTL;

    /// <summary>
    /// T007U22 and T007U32 declare the same six suffixes, ending with CROrc3Cod.
    /// </summary>
    protected short[] T007U22_A25CMEmpCod;

    protected short[] T007U22_A26CMFilCod;

    protected System.DateTime[] T007U22_A3566CROrcDtaHo;

    protected short[] T007U22_A3827CROrc2Ite;

    protected long[] T007U22_A3828CROrc2ProC;

    protected short[] T007U22_A4022CROrc3Cod;






























    protected short[] T007U24_A25CMEmpCod;

    protected short[] T007U24_A26CMFilCod;

    protected System.DateTime[] T007U24_A3566CROrcDtaHo;

    /// <summary>
    /// T007U25 is the widest CROrc2 group; two of its arrays, CROrc2OrgP and CROrc2ProE, each have
    /// an n-prefixed bool array beside them.
    /// </summary>
    protected long[] T007U25_A424CEProCod;

    protected short[] T007U25_A26CMFilCod;

    protected System.DateTime[] T007U25_A3566CROrcDtaHo;

    protected short[] T007U25_A3827CROrc2Ite;

    protected long[] T007U25_A3828CROrc2ProC;

    protected decimal[] T007U25_A3974CROrc2QtdC;

    protected decimal[] T007U25_A3811CROrc2PrcD;

    protected decimal[] T007U25_A5615CROrc2PreT;

    protected short[] T007U25_A3808CROrc2Aux;

    protected string[] T007U25_A3809CROrc2ProD;

    protected decimal[] T007U25_A3810CROrc2Qtd;

    protected decimal[] T007U25_A3812CROrc2Pro1;

    protected decimal[] T007U25_A3814CROrc2Pre1;

    protected decimal[] T007U25_A3816CROrc2CusO;

    protected decimal[] T007U25_A3817CROrc2PrcM;

    protected decimal[] T007U25_A3820CROrc2VlrD;

    protected string[] T007U25_A3837CROrc2Ven;

    protected decimal[] T007U25_A3822CROrc2VlrC;

    protected decimal[] T007U25_A3843CROrc2DscC;

    protected string[] T007U25_A3825CROrc2ProP;

    protected string[] T007U25_A7323CROrc2DesC;

    protected string[] T007U25_A7040CROrc2Tip1;

    protected string[] T007U25_A6525CROrc2Obs2;

    protected string[] T007U25_A8442CROrc2Ser1;

    protected string[] T007U25_A8443CROrc2Ser2;

    protected string[] T007U25_A8444CROrc2Ser3;

    protected string[] T007U25_A8445CROrc2Ser4;

    protected string[] T007U25_A8446CROrc2Ser5;

    protected string[] T007U25_A8447CROrc2Ser6;

    protected short[] T007U25_A25CMEmpCod;

    protected decimal[] T007U25_A3818CROrc2OrgP;

    protected bool[] T007U25_n3818CROrc2OrgP;

    protected string[] T007U25_A3819CROrc2ProE;

    protected bool[] T007U25_n3819CROrc2ProE;

    /// <summary>
    /// T007U26 and T007U4 hold the same five suffixes, but T007U4 declares its CMEmpCod array last,
    /// at the end of the group.
    /// </summary>
    protected short[] T007U26_A25CMEmpCod;

    protected short[] T007U26_A26CMFilCod;

    protected System.DateTime[] T007U26_A3566CROrcDtaHo;

    protected short[] T007U26_A3827CROrc2Ite;

    protected long[] T007U26_A3828CROrc2ProC;

    protected short[] T007U4_A26CMFilCod;

    protected System.DateTime[] T007U4_A3566CROrcDtaHo;

    protected short[] T007U4_A3827CROrc2Ite;

    protected long[] T007U4_A3828CROrc2ProC;

























    protected short[] T007U4_A25CMEmpCod;





    /// <summary>
    /// T007U31 extends the five-array CROrc2 key set with CROrc5ProK and CROrc5Tip.
    /// </summary>
    protected short[] T007U31_A25CMEmpCod;

    protected short[] T007U31_A26CMFilCod;

    protected System.DateTime[] T007U31_A3566CROrcDtaHo;

    protected short[] T007U31_A3827CROrc2Ite;

    protected long[] T007U31_A3828CROrc2ProC;

    protected long[] T007U31_A6085CROrc5ProK;

    protected short[] T007U31_A7009CROrc5Tip;

    protected short[] T007U32_A25CMEmpCod;

    protected short[] T007U32_A26CMFilCod;

    protected System.DateTime[] T007U32_A3566CROrcDtaHo;

    protected short[] T007U32_A3827CROrc2Ite;

    protected long[] T007U32_A3828CROrc2ProC;

    protected short[] T007U32_A4022CROrc3Cod;

    protected short[] T007U33_A25CMEmpCod;

    protected short[] T007U33_A26CMFilCod;

    protected System.DateTime[] T007U33_A3566CROrcDtaHo;



    /// <summary>
    /// geteqAfterKey and geteqAfterKey213 are the only fields with initializers, and both start at
    /// 1 rather than 0.
    /// </summary>
    protected short geteqAfterKey = 1;

    protected short geteqAfterKey213 = 1;


    /// <summary>
    /// Passes hnd and jContext only to the base class; the context field is then replaced by a
    /// newly created GxContext.
    /// </summary>
    public ttcr19e( int hnd ,
                    com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
    {
      context = new GeneXus.Application.GxContext();
      // Runs before the two GetDataStore calls, so the lookups search a context whose data stores
      // have been loaded; moving it after them would make the lookups run on a context with
      // nothing loaded.
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
      // The names "FendaRa" and "Default" must match data store names in the application's
      // configuration. Renaming one side without the other breaks the lookup.
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      // This is the only constructor that sets IsMain to true and the only one that sets a default
      // theme.
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
    }

    /// <summary>
    /// Passes -1 and a null ModelContext to the base class and uses the caller's context without
    /// calling LoadDataStores, so that context must already provide both named stores.
    /// </summary>
    public ttcr19e( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
    {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
    }

    /// <summary>
    /// Same as the constructor above, except that it forwards the caller's hnd and jContext to the
    /// base class instead of -1 and null.
    /// </summary>
    public ttcr19e( GeneXus.Application.IGxContext context ,
                    int hnd ,
                    com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
    {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
    }

  }

}
