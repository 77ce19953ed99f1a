/*
 * Defines a modal window transaction that edits a header record, identified by company code,
 * branch code and a date-time, together with a subfile of line items that are further keyed by an
 * item number and a product code. Each column is kept in several parallel copies: the working
 * value (A prefix), previous and saved values (O and X) for the counter and total columns,
 * original values (Z), insert defaults (i), key snapshots (K) and per-statement result arrays
 * (T00CV prefix). The InitAll methods reset a header or a line to its defaults, and the
 * StandaloneModalInsert methods then load the insert defaults. A constructor must bind the context
 * and its two data stores before any of this runs.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Client;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr19g2 : GXTransaction
   {
      /// <summary>
      /// Status flags and key-press state, held as short values rather than bool.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// The header item counter in five copies: A is the working value, O the previous value, X a
      /// saved copy taken from O, Z the original value, and i3801 the insert default that
      /// StandaloneModalInsertCV213 copies back into A.
      /// </summary>
      protected short A3801CROrc1Ite ;
      protected short O3801CROrc1Ite ;
      protected short X3801CROrc1Ite ;
      protected short Z3801CROrc1Ite ;
      /// <summary>
      /// Line columns: A3827CROrc2Ite is the item-number part of the line key, and K3827CROrc2Ite
      /// receives the snapshot that InitAllCV213 takes of it.
      /// </summary>
      protected short A3808CROrc2Aux ;
      protected short Z3808CROrc2Aux ;
      protected short A3827CROrc2Ite ;
      protected short K3827CROrc2Ite ;
      protected short i3801CROrc1Ite ;
      /// <summary>
      /// Company and branch codes, the first two columns of every key-only result set below, such
      /// as T00CV12 and T00CV23.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short AV16V1 ;
      protected short AV9Ec ;
      protected short AV10FilCod ;
      protected short AV20Cont ;
      protected short AV42CMFilProModTel ;
      protected short AV47VisInv ;
      protected short AV50Evento_Retorno ;
      /// <summary>
      /// Record-found indicators, one named for the header (212) and one for the lines (213),
      /// matching the suffixes of the InitAll methods.
      /// </summary>
      protected short RcdFound212 ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      protected short Z993CMFilCli ;
      protected short A993CMFilCli ;
      protected short Gx_BScreen ;
      protected short hasData ;
      protected short RcdFound213 ;
      protected short Z3827CROrc2Ite ;
      protected int trnEnded ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected int gxdynajaxindex ;
      /// <summary>
      /// Header code and client code; the i copies hold insert defaults that StandaloneModalInsert
      /// writes into the A fields and onto the form.
      /// </summary>
      protected long A3795CROrc1Cod ;
      protected long A3785CROrc1CliC ;
      /// <summary>
      /// When InitializeNonKeyCV212 resets a header, this value becomes the default client code in
      /// A3785CROrc1CliC, so it should be set before a new header is started.
      /// </summary>
      protected long AV49CROrc1CliCod ;
      protected long Z3795CROrc1Cod ;
      protected long Z3785CROrc1CliC ;
      protected long i3795CROrc1Cod ;
      protected long i3785CROrc1CliC ;
      /// <summary>
      /// Product code, the second line-key part beside the item number; K3828CROrc2ProC holds its
      /// snapshot from InitAllCV213.
      /// </summary>
      protected long A3828CROrc2ProC ;
      protected long K3828CROrc2ProC ;
      protected long AV31CROrc1Cod ;
      protected long AV36CRCliCod ;
      protected long AV53ALTURA ;
      protected long AV54LARGURA ;
      protected long AV12CEProCodBar ;
      protected long Z3828CROrc2ProC ;
      /// <summary>
      /// Header totals TotP and TotC and quantity Qtd, each kept as a working value (A), a previous
      /// value (O) and a saved copy (X); InitializeNonKeyCV212 moves A into O and X and then zeroes
      /// O.
      /// </summary>
      protected decimal O3790CROrc1TotP ;
      protected decimal A3790CROrc1TotP ;
      protected decimal O3789CROrc1TotC ;
      protected decimal A3789CROrc1TotC ;
      protected decimal O3793CROrc1Qtd ;
      protected decimal A3793CROrc1Qtd ;
      protected decimal X3790CROrc1TotP ;
      protected decimal X3789CROrc1TotC ;
      protected decimal X3793CROrc1Qtd ;
      /// <summary>
      /// Line columns whose working values InitializeNonKeyCV213 resets to zero or an empty string,
      /// apart from the quantity, which starts at 1.
      /// </summary>
      protected decimal A3816CROrc2CusO ;
      protected decimal A3814CROrc2Pre1 ;
      protected decimal A3820CROrc2VlrD ;
      protected decimal A3811CROrc2PrcD ;
      protected decimal A3813CROrc2TotC ;
      protected decimal A3815CROrc2TotP ;
      protected decimal A3818CROrc2OrgP ;
      protected decimal A3812CROrc2Pro1 ;
      protected decimal A3817CROrc2PrcM ;
      protected decimal A5615CROrc2PreT ;
      protected decimal A3810CROrc2Qtd ;
      /// <summary>
      /// Previous (O) and saved (X) copies of the line totals and quantity, handled like the header
      /// copies but by InitializeNonKeyCV213 and InitAllCV213.
      /// </summary>
      protected decimal O3815CROrc2TotP ;
      protected decimal O3813CROrc2TotC ;
      protected decimal O3810CROrc2Qtd ;
      protected decimal X3815CROrc2TotP ;
      protected decimal X3813CROrc2TotC ;
      protected decimal X3810CROrc2Qtd ;
      protected decimal Z3810CROrc2Qtd ;
      protected decimal Z3816CROrc2CusO ;
      protected decimal Z3814CROrc2Pre1 ;
      protected decimal Z3820CROrc2VlrD ;
      protected decimal Z3811CROrc2PrcD ;
      protected decimal Z3812CROrc2Pro1 ;
      protected decimal Z3817CROrc2PrcM ;
      protected decimal Z5615CROrc2PreT ;
      protected decimal i3810CROrc2Qtd ;
      protected decimal A3807CROrc1Mrg1 ;
      protected decimal A7598CROrc1TtCu ;
      protected decimal A3806CROrc1VlrL ;
      protected decimal O3806CROrc1VlrL ;
      protected decimal O3807CROrc1Mrg1 ;
      protected decimal Z1870CMFIlOrc1P ;
      protected decimal A1870CMFIlOrc1P ;
      protected decimal Z3789CROrc1TotC ;
      protected decimal Z3790CROrc1TotP ;
      protected decimal Z3793CROrc1Qtd ;
      protected decimal Z7598CROrc1TtCu ;
      /// <summary>
      /// s copies of the header totals, quantity, VlrL value and Mrg1 margin, next to the A, O, X
      /// and Z copies above.
      /// </summary>
      protected decimal s3790CROrc1TotP ;
      protected decimal s3789CROrc1TotC ;
      protected decimal s3793CROrc1Qtd ;
      protected decimal s3806CROrc1VlrL ;
      protected decimal s3807CROrc1Mrg1 ;
      /// <summary>
      /// Y copies of the line totals and quantity, the same triple that the line keeps as A, O and
      /// X.
      /// </summary>
      protected decimal Y3815CROrc2TotP ;
      protected decimal Y3813CROrc2TotC ;
      protected decimal Y3810CROrc2Qtd ;
      protected decimal Z3818CROrc2OrgP ;
      protected decimal GXt_decimal1 ;
      protected string PreviousTooltip ;
      protected string PreviousCaption ;
      protected string A3975CROrc1Tel ;
      protected string A3976CROrc1Set ;
      protected string A3794CROrc1Sts ;
      protected string A3799CROrc1Tec ;
      protected string A3788CROrc1Gar ;
      protected string A3802CROrc1Tip ;
      protected string Z3975CROrc1Tel ;
      protected string Z3976CROrc1Set ;
      protected string Z3802CROrc1Tip ;
      protected string Z3794CROrc1Sts ;
      protected string Z3799CROrc1Tec ;
      protected string Z3788CROrc1Gar ;
      protected string i3802CROrc1Tip ;
      protected string A3819CROrc2ProE ;
      protected string A3809CROrc2ProD ;
      protected string Z3809CROrc2ProD ;
      protected string AV8CMEmpNomFa ;
      protected string AV37CRCliDes ;
      protected string AV46Retornar ;
      protected string AV7UsuNom ;
      protected string sMode213 ;
      protected string AV77Pgmname ;
      protected string scmdbuf ;
      protected string Gx_msg ;
      protected string AV79Pgmdesc ;
      protected string AV48OK ;
      protected string AV72Salvar ;
      /// <summary>
      /// String arrays for lists of values, kept separate from the scalar working variables.
      /// </summary>
      protected string[] AV22CMPrgCmp ;
      protected string[] AV41Vetor ;
      protected string AV45IncProCon ;
      protected string AV40SenMudPre ;
      protected string AV44TotOrc_TotPro ;
      protected string AV39Liberado ;
      protected string[] AV74Informacoes_Cliente ;
      protected string AV17CROrc2ProDes ;
      protected string AV38CMUsuFun ;
      protected string[] AV51Programa_Autoridade ;
      protected string[] AV52V_Eventos ;
      protected string sMode212 ;
      protected string oldMode ;
      protected string Z3819CROrc2ProE ;
      /// <summary>
      /// The date-time part of the header key; InitAllCV212 copies A3566CROrcDtaHo into
      /// K3566CROrcDtaHo before it clears the form.
      /// </summary>
      protected DateTime K3566CROrcDtaHo ;
      protected DateTime A3566CROrcDtaHo ;
      protected DateTime AV19CROrcDtaHor ;
      protected DateTime Z3566CROrcDtaHo ;
      protected DateTime Gx_date ;
      protected DateTime AV11Data ;
      /// <summary>
      /// Flags beside the OrgP and ProE line values, matching the bool arrays kept next to those
      /// columns in the T00CV2, T00CV22 and T00CV27 buffers; InitializeNonKeyCV213 resets them to
      /// false together with the values.
      /// </summary>
      protected bool n3818CROrc2OrgP ;
      protected bool n3819CROrc2ProE ;
      protected bool subSf1_mustRepaint ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected string A3783CROrc1Cli ;
      protected string A3787CROrc1Obs ;
      protected string A3798CROrc1Eqp ;
      protected string A3800CROrc1End ;
      protected string A6905CROrc1Cha1 ;
      protected string A6906CROrc1Cha2 ;
      protected string A6907CROrc1Cha3 ;
      protected string Z3783CROrc1Cli ;
      protected string Z3787CROrc1Obs ;
      protected string Z3798CROrc1Eqp ;
      protected string Z3800CROrc1End ;
      protected string Z6905CROrc1Cha1 ;
      protected string Z6906CROrc1Cha2 ;
      protected string Z6907CROrc1Cha3 ;
      protected string A7323CROrc2DesC ;
      protected string Z7323CROrc2DesC ;
      protected string AV80Logotipo_GXI ;
      protected string AV73CROrc1Cli ;
      protected string AV43Logotipo ;
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// Handles to the "FendaRa" and "Default" data stores, bound by every constructor from the
      /// context it uses.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Ten call parameters, numbered aP0 through aP9 in call order.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected string aP2_CMEmpNomFa ;
      protected long aP3_CROrc1Cod ;
      protected DateTime aP4_CROrcDtaHo ;
      protected long aP5_CRCliCod ;
      protected string aP6_CRCliDes ;
      protected string aP7_Retornar ;
      protected string aP8_Gx_mode ;
      protected string aP9_UsuNom ;
      /// <summary>
      /// Form controls; StandaloneModalInsert writes into edtCROrc1Cod, cmbCROrc1Tip and
      /// edtCROrc1CliC so that the screen shows the insert defaults as soon as they are loaded.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GeneXus.Windows.GUIObjectDatetime edtCROrcDtaHo ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectLong edtCROrc1CliC ;
      protected GUIObjectString edtCROrc1Cli ;
      protected GUIObjectString edtCROrc1Tel ;
      protected GUIObjectLong edtCROrc1Cod ;
      protected GUIObjectString dynCROrc1Sts ;
      protected GUIObjectString cmbCROrc1Tip ;
      protected GUIObjectLong edtavCrorc1clicod ;
      protected GUIObjectString edtCROrc1Obs ;
      /// <summary>
      /// Subfile control for the line items; subSf1_mustRepaint above marks when it has to be drawn
      /// again.
      /// </summary>
      protected GXSubfileTRN subSf1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1TotP ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_delete ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblC11 ;
      protected com.genexus.uifactory.ILabel lblC02a1 ;
      protected com.genexus.uifactory.ILabel lblC05b1 ;
      protected com.genexus.uifactory.ILabel lblC05b2 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected subttcr19g2__sf1 subttcr19g2__sf1 ;
      /// <summary>
      /// Data store provider; the T00CV arrays below are its result buffers.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers, each named for a statement (T00CV plus a number) and a column. Some
      /// statements return only key columns, such as T00CV12, T00CV13, T00CV14 and T00CV21 with
      /// company, branch and date-time; others return whole header or line rows.
      /// </summary>
      protected decimal[] T00CV2_A3818CROrc2OrgP ;
      protected bool[] T00CV2_n3818CROrc2OrgP ;
      protected string[] T00CV2_A3819CROrc2ProE ;
      protected bool[] T00CV2_n3819CROrc2ProE ;
      protected Object[] args ;
      protected short[] T00CV7_A993CMFilCli ;
      protected decimal[] T00CV7_A1870CMFIlOrc1P ;
      protected decimal[] T00CV9_A3789CROrc1TotC ;
      protected decimal[] T00CV9_A3790CROrc1TotP ;
      protected decimal[] T00CV9_A3793CROrc1Qtd ;
      protected decimal[] T00CV9_A7598CROrc1TtCu ;
      protected DateTime[] T00CV11_A3566CROrcDtaHo ;
      protected long[] T00CV11_A3795CROrc1Cod ;
      protected string[] T00CV11_A3783CROrc1Cli ;
      protected string[] T00CV11_A3975CROrc1Tel ;
      protected string[] T00CV11_A3976CROrc1Set ;
      protected short[] T00CV11_A993CMFilCli ;
      protected long[] T00CV11_A3785CROrc1CliC ;
      protected string[] T00CV11_A3787CROrc1Obs ;
      protected decimal[] T00CV11_A1870CMFIlOrc1P ;
      protected string[] T00CV11_A3802CROrc1Tip ;
      protected string[] T00CV11_A3794CROrc1Sts ;
      protected string[] T00CV11_A3798CROrc1Eqp ;
      protected string[] T00CV11_A3799CROrc1Tec ;
      protected string[] T00CV11_A3800CROrc1End ;
      protected string[] T00CV11_A3788CROrc1Gar ;
      protected short[] T00CV11_A3801CROrc1Ite ;
      protected string[] T00CV11_A6905CROrc1Cha1 ;
      protected string[] T00CV11_A6906CROrc1Cha2 ;
      protected string[] T00CV11_A6907CROrc1Cha3 ;
      protected short[] T00CV11_A25CMEmpCod ;
      protected short[] T00CV11_A26CMFilCod ;
      protected decimal[] T00CV11_A3789CROrc1TotC ;
      protected decimal[] T00CV11_A3790CROrc1TotP ;
      protected decimal[] T00CV11_A3793CROrc1Qtd ;
      protected decimal[] T00CV11_A7598CROrc1TtCu ;
      protected short[] T00CV12_A25CMEmpCod ;
      protected short[] T00CV12_A26CMFilCod ;
      protected DateTime[] T00CV12_A3566CROrcDtaHo ;
      /// <summary>
      /// T00CV6 and T00CV5 carry the full header column set without the totals, while T00CV11 above
      /// carries the same set plus the four total columns.
      /// </summary>
      protected DateTime[] T00CV6_A3566CROrcDtaHo ;
      protected long[] T00CV6_A3795CROrc1Cod ;
      protected string[] T00CV6_A3783CROrc1Cli ;
      protected string[] T00CV6_A3975CROrc1Tel ;
      protected string[] T00CV6_A3976CROrc1Set ;
      protected long[] T00CV6_A3785CROrc1CliC ;
      protected string[] T00CV6_A3787CROrc1Obs ;
      protected string[] T00CV6_A3802CROrc1Tip ;
      protected string[] T00CV6_A3794CROrc1Sts ;
      protected string[] T00CV6_A3798CROrc1Eqp ;
      protected string[] T00CV6_A3799CROrc1Tec ;
      protected string[] T00CV6_A3800CROrc1End ;
      protected string[] T00CV6_A3788CROrc1Gar ;
      protected short[] T00CV6_A3801CROrc1Ite ;
      protected string[] T00CV6_A6905CROrc1Cha1 ;
      protected string[] T00CV6_A6906CROrc1Cha2 ;
      protected string[] T00CV6_A6907CROrc1Cha3 ;
      protected short[] T00CV6_A25CMEmpCod ;
      protected short[] T00CV6_A26CMFilCod ;
      protected short[] T00CV13_A25CMEmpCod ;
      protected short[] T00CV13_A26CMFilCod ;
      protected DateTime[] T00CV13_A3566CROrcDtaHo ;
      protected short[] T00CV14_A25CMEmpCod ;
      protected short[] T00CV14_A26CMFilCod ;
      protected DateTime[] T00CV14_A3566CROrcDtaHo ;
      protected DateTime[] T00CV5_A3566CROrcDtaHo ;
      protected long[] T00CV5_A3795CROrc1Cod ;
      protected string[] T00CV5_A3783CROrc1Cli ;
      protected string[] T00CV5_A3975CROrc1Tel ;
      protected string[] T00CV5_A3976CROrc1Set ;
      protected long[] T00CV5_A3785CROrc1CliC ;
      protected string[] T00CV5_A3787CROrc1Obs ;
      protected string[] T00CV5_A3802CROrc1Tip ;
      protected string[] T00CV5_A3794CROrc1Sts ;
      protected string[] T00CV5_A3798CROrc1Eqp ;
      protected string[] T00CV5_A3799CROrc1Tec ;
      protected string[] T00CV5_A3800CROrc1End ;
      protected string[] T00CV5_A3788CROrc1Gar ;
      protected short[] T00CV5_A3801CROrc1Ite ;
      protected string[] T00CV5_A6905CROrc1Cha1 ;
      protected string[] T00CV5_A6906CROrc1Cha2 ;
      protected string[] T00CV5_A6907CROrc1Cha3 ;
      protected short[] T00CV5_A25CMEmpCod ;
      protected short[] T00CV5_A26CMFilCod ;
      protected short[] T00CV18_A25CMEmpCod ;
      protected short[] T00CV18_A26CMFilCod ;
      protected DateTime[] T00CV18_A3566CROrcDtaHo ;
      protected string[] T00CV18_A3920CROrc4Nom ;
      protected DateTime[] T00CV18_A3921CROrc4TSTL ;
      protected short[] T00CV19_A25CMEmpCod ;
      protected short[] T00CV19_A26CMFilCod ;
      protected DateTime[] T00CV19_A3566CROrcDtaHo ;
      protected short[] T00CV19_A3827CROrc2Ite ;
      protected long[] T00CV19_A3828CROrc2ProC ;
      protected short[] T00CV19_A4022CROrc3Cod ;
      /// <summary>
      /// T00CV4 and T00CV3 carry a full line row without the company code first; T00CV22 adds the
      /// product column A424CEProCod and the nullable OrgP and ProE columns with their flags.
      /// </summary>
      protected short[] T00CV4_A26CMFilCod ;
      protected DateTime[] T00CV4_A3566CROrcDtaHo ;
      protected short[] T00CV4_A3827CROrc2Ite ;
      protected long[] T00CV4_A3828CROrc2ProC ;
      protected decimal[] T00CV4_A3810CROrc2Qtd ;
      protected decimal[] T00CV4_A3816CROrc2CusO ;
      protected decimal[] T00CV4_A3814CROrc2Pre1 ;
      protected decimal[] T00CV4_A3820CROrc2VlrD ;
      protected decimal[] T00CV4_A3811CROrc2PrcD ;
      protected short[] T00CV4_A3808CROrc2Aux ;
      protected string[] T00CV4_A3809CROrc2ProD ;
      protected decimal[] T00CV4_A3812CROrc2Pro1 ;
      protected decimal[] T00CV4_A3817CROrc2PrcM ;
      protected decimal[] T00CV4_A5615CROrc2PreT ;
      protected string[] T00CV4_A7323CROrc2DesC ;
      protected short[] T00CV4_A25CMEmpCod ;
      protected short[] T00CV21_A25CMEmpCod ;
      protected short[] T00CV21_A26CMFilCod ;
      protected DateTime[] T00CV21_A3566CROrcDtaHo ;
      protected long[] T00CV22_A424CEProCod ;
      protected short[] T00CV22_A26CMFilCod ;
      protected DateTime[] T00CV22_A3566CROrcDtaHo ;
      protected short[] T00CV22_A3827CROrc2Ite ;
      protected long[] T00CV22_A3828CROrc2ProC ;
      protected decimal[] T00CV22_A3810CROrc2Qtd ;
      protected decimal[] T00CV22_A3816CROrc2CusO ;
      protected decimal[] T00CV22_A3814CROrc2Pre1 ;
      protected decimal[] T00CV22_A3820CROrc2VlrD ;
      protected decimal[] T00CV22_A3811CROrc2PrcD ;
      protected short[] T00CV22_A3808CROrc2Aux ;
      protected string[] T00CV22_A3809CROrc2ProD ;
      protected decimal[] T00CV22_A3812CROrc2Pro1 ;
      protected decimal[] T00CV22_A3817CROrc2PrcM ;
      protected decimal[] T00CV22_A5615CROrc2PreT ;
      protected string[] T00CV22_A7323CROrc2DesC ;
      protected short[] T00CV22_A25CMEmpCod ;
      protected decimal[] T00CV22_A3818CROrc2OrgP ;
      protected bool[] T00CV22_n3818CROrc2OrgP ;
      protected string[] T00CV22_A3819CROrc2ProE ;
      protected bool[] T00CV22_n3819CROrc2ProE ;
      protected short[] T00CV23_A25CMEmpCod ;
      protected short[] T00CV23_A26CMFilCod ;
      protected DateTime[] T00CV23_A3566CROrcDtaHo ;
      protected short[] T00CV23_A3827CROrc2Ite ;
      protected long[] T00CV23_A3828CROrc2ProC ;
      protected short[] T00CV3_A26CMFilCod ;
      protected DateTime[] T00CV3_A3566CROrcDtaHo ;
      protected short[] T00CV3_A3827CROrc2Ite ;
      protected long[] T00CV3_A3828CROrc2ProC ;
      protected decimal[] T00CV3_A3810CROrc2Qtd ;
      protected decimal[] T00CV3_A3816CROrc2CusO ;
      protected decimal[] T00CV3_A3814CROrc2Pre1 ;
      protected decimal[] T00CV3_A3820CROrc2VlrD ;
      protected decimal[] T00CV3_A3811CROrc2PrcD ;
      protected short[] T00CV3_A3808CROrc2Aux ;
      protected string[] T00CV3_A3809CROrc2ProD ;
      protected decimal[] T00CV3_A3812CROrc2Pro1 ;
      protected decimal[] T00CV3_A3817CROrc2PrcM ;
      protected decimal[] T00CV3_A5615CROrc2PreT ;
      protected string[] T00CV3_A7323CROrc2DesC ;
      protected short[] T00CV3_A25CMEmpCod ;
      protected decimal[] T00CV27_A3818CROrc2OrgP ;
      protected bool[] T00CV27_n3818CROrc2OrgP ;
      protected string[] T00CV27_A3819CROrc2ProE ;
      protected bool[] T00CV27_n3819CROrc2ProE ;
      protected short[] T00CV28_A25CMEmpCod ;
      protected short[] T00CV28_A26CMFilCod ;
      protected DateTime[] T00CV28_A3566CROrcDtaHo ;
      protected short[] T00CV28_A3827CROrc2Ite ;
      protected long[] T00CV28_A3828CROrc2ProC ;
      protected long[] T00CV28_A6085CROrc5ProK ;
      protected short[] T00CV28_A7009CROrc5Tip ;
      protected short[] T00CV29_A25CMEmpCod ;
      protected short[] T00CV29_A26CMFilCod ;
      protected DateTime[] T00CV29_A3566CROrcDtaHo ;
      protected short[] T00CV29_A3827CROrc2Ite ;
      protected long[] T00CV29_A3828CROrc2ProC ;
      protected short[] T00CV29_A4022CROrc3Cod ;
      protected short[] T00CV30_A25CMEmpCod ;
      protected short[] T00CV30_A26CMFilCod ;
      protected DateTime[] T00CV30_A3566CROrcDtaHo ;
      protected short[] T00CV30_A3827CROrc2Ite ;
      protected long[] T00CV30_A3828CROrc2ProC ;
      /// <summary>
      /// T00CV31 returns code and description pairs for one company and branch.
      /// </summary>
      protected short[] T00CV31_A25CMEmpCod ;
      protected short[] T00CV31_A26CMFilCod ;
      protected string[] T00CV31_A8716CROrcTCod ;
      protected string[] T00CV31_A8717CROrcTDes ;
      /// <summary>
      /// Key-fetch markers for the header and the lines; they start at 1 here, and InitAllCV212 and
      /// InitAllCV213 set them back to 1 on every reset.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      protected short geteqAfterKey213 = 1 ;
      /// <summary>
      /// Row index into the line subfile, starting at the first row.
      /// </summary>
      protected short nGXsfl_29_idx=1 ;
      /// <summary>
      /// Standalone entry: builds its own context, loads every data store into it, binds the two
      /// stores by name, and marks the form as the main program, which isMainProgram reports.
      /// </summary>
      public ttcr19g2(  int hnd ,  ModelContext jContext )  : base( hnd, jContext, "")
      {
         // A new context is needed because no caller supplies one on this path; the data stores
         // must be loaded before GetDataStore can find them by name.
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only the standalone path sets the theme; the other constructors rely on whatever theme
         // the caller's context already has.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: it reuses the caller's context, so IsMain is false and the
      /// data stores are taken from that context rather than loaded again.
      /// </summary>
      public ttcr19g2( IGxContext context )  : base( -1, (ModelContext)null, "")
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes a window handle and a model context
      /// on to the base form.
      /// </summary>
      public ttcr19g2( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )  : base( hnd, jContext, "")
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key header column. Text columns become empty strings, the item counter
      /// and code become 0, the client code takes AV49CROrc1CliCod and the type takes "L". The
      /// previous values are then saved into the X copies before the O copies are zeroed, and the Z
      /// originals are cleared.
      /// </summary>
      protected void InitializeNonKeyCV212( )
      {
         A3795CROrc1Cod = 0 ;
         A3783CROrc1Cli = "" ;
         A3975CROrc1Tel = "" ;
         A3976CROrc1Set = "" ;
         A3787CROrc1Obs = "" ;
         A3794CROrc1Sts = "" ;
         A3798CROrc1Eqp = "" ;
         A3799CROrc1Tec = "" ;
         A3800CROrc1End = "" ;
         A3788CROrc1Gar = "" ;
         A3801CROrc1Ite = 0 ;
         A6905CROrc1Cha1 = "" ;
         A6906CROrc1Cha2 = "" ;
         A6907CROrc1Cha3 = "" ;
         A3785CROrc1CliC = AV49CROrc1CliCod ;
         A3802CROrc1Tip = "L" ;
         // Trace: if A3790CROrc1TotP is 150 on entry, O3790CROrc1TotP becomes 150, X3790CROrc1TotP
         // becomes 150, and O3790CROrc1TotP is then set to 0.
         O3801CROrc1Ite = A3801CROrc1Ite ;
         O3790CROrc1TotP = A3790CROrc1TotP ;
         O3789CROrc1TotC = A3789CROrc1TotC ;
         O3793CROrc1Qtd = A3793CROrc1Qtd ;
         X3801CROrc1Ite = O3801CROrc1Ite ;
         X3790CROrc1TotP = O3790CROrc1TotP ;
         X3789CROrc1TotC = O3789CROrc1TotC ;
         X3793CROrc1Qtd = O3793CROrc1Qtd ;
         // Zeroing O only after X has captured it keeps the earlier values in X until the caller
         // overwrites them.
         O3801CROrc1Ite = 0 ;
         O3790CROrc1TotP = 0 ;
         O3789CROrc1TotC = 0 ;
         O3793CROrc1Qtd = 0 ;
         // Z originals are cleared so that a new header is not compared against the previous
         // record's values.
         Z3795CROrc1Cod = 0 ;
         Z3783CROrc1Cli = "" ;
         Z3975CROrc1Tel = "" ;
         Z3976CROrc1Set = "" ;
         Z3785CROrc1CliC = 0 ;
         Z3787CROrc1Obs = "" ;
         Z3802CROrc1Tip = "" ;
         Z3794CROrc1Sts = "" ;
         Z3798CROrc1Eqp = "" ;
         Z3799CROrc1Tec = "" ;
         Z3800CROrc1End = "" ;
         Z3788CROrc1Gar = "" ;
         Z3801CROrc1Ite = 0 ;
         Z6905CROrc1Cha1 = "" ;
         Z6906CROrc1Cha2 = "" ;
         Z6907CROrc1Cha3 = "" ;
      }

      /// <summary>
      /// Full header reset: snapshots the date-time key, re-arms the key fetch, clears the form and
      /// resets the non-key columns.
      /// </summary>
      protected void InitAllCV212( )
      {
         // The key must be copied before clear runs, because clear and the reset that follows may
         // change the working values.
         K3566CROrcDtaHo = A3566CROrcDtaHo ;
         geteqAfterKey = 1 ;
         clear( ) ;
         InitializeNonKeyCV212( ) ;
         // These copies run after InitializeNonKeyCV212 has zeroed the O fields, so X ends at 0;
         // in the trace above, X3790CROrc1TotP goes from 150 back to 0.
         X3801CROrc1Ite = O3801CROrc1Ite ;
         X3790CROrc1TotP = O3790CROrc1TotP ;
         X3789CROrc1TotC = O3789CROrc1TotC ;
         X3793CROrc1Qtd = O3793CROrc1Qtd ;
      }

      /// <summary>
      /// Loads the insert defaults for a new header (code, type and client code) into the working
      /// fields and shows each one in its control; the i fields have to be set before this runs.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A3795CROrc1Cod = i3795CROrc1Cod ;
         edtCROrc1Cod.setValue( A3795CROrc1Cod );
         A3802CROrc1Tip = i3802CROrc1Tip ;
         cmbCROrc1Tip.setValue( A3802CROrc1Tip );
         A3785CROrc1CliC = i3785CROrc1CliC ;
         edtCROrc1CliC.setValue( A3785CROrc1CliC );
      }

      /// <summary>
      /// Resets every non-key line column to zero or an empty string, except the quantity, which
      /// starts at 1; the O, X and Z copies are handled as in InitializeNonKeyCV212.
      /// </summary>
      protected void InitializeNonKeyCV213( )
      {
         A3816CROrc2CusO = 0 ;
         A3814CROrc2Pre1 = 0 ;
         A3820CROrc2VlrD = 0 ;
         A3811CROrc2PrcD = 0 ;
         A3813CROrc2TotC = 0 ;
         A3815CROrc2TotP = 0 ;
         A3818CROrc2OrgP = 0 ;
         // Each value reset is paired with its flag, so a fresh line never keeps a flag from the
         // previous row.
         n3818CROrc2OrgP = false ;
         A3819CROrc2ProE = "" ;
         n3819CROrc2ProE = false ;
         A3808CROrc2Aux = 0 ;
         A3809CROrc2ProD = "" ;
         A3812CROrc2Pro1 = 0 ;
         A3817CROrc2PrcM = 0 ;
         A5615CROrc2PreT = 0 ;
         A7323CROrc2DesC = "" ;
         // Trace: the quantity becomes 1, so O3810CROrc2Qtd and X3810CROrc2Qtd both become 1, and
         // O3810CROrc2Qtd then returns to 0.
         A3810CROrc2Qtd = 1 ;
         O3815CROrc2TotP = A3815CROrc2TotP ;
         O3813CROrc2TotC = A3813CROrc2TotC ;
         O3810CROrc2Qtd = A3810CROrc2Qtd ;
         X3815CROrc2TotP = O3815CROrc2TotP ;
         X3813CROrc2TotC = O3813CROrc2TotC ;
         X3810CROrc2Qtd = O3810CROrc2Qtd ;
         O3815CROrc2TotP = 0 ;
         O3813CROrc2TotC = 0 ;
         O3810CROrc2Qtd = 0 ;
         Z3810CROrc2Qtd = 0 ;
         Z3816CROrc2CusO = 0 ;
         Z3814CROrc2Pre1 = 0 ;
         Z3820CROrc2VlrD = 0 ;
         Z3811CROrc2PrcD = 0 ;
         Z3808CROrc2Aux = 0 ;
         Z3809CROrc2ProD = "" ;
         Z3812CROrc2Pro1 = 0 ;
         Z3817CROrc2PrcM = 0 ;
         Z5615CROrc2PreT = 0 ;
         Z7323CROrc2DesC = "" ;
      }

      /// <summary>
      /// Full line reset: zeroes both key parts, snapshots them into the K fields, re-arms the line
      /// key fetch and resets the non-key columns.
      /// </summary>
      protected void InitAllCV213( )
      {
         // Both key parts are zeroed before the snapshot, so the K fields always hold 0 after this
         // reset.
         A3827CROrc2Ite = 0 ;
         A3828CROrc2ProC = 0 ;
         K3827CROrc2Ite = A3827CROrc2Ite ;
         K3828CROrc2ProC = A3828CROrc2ProC ;
         geteqAfterKey213 = 1 ;
         InitializeNonKeyCV213( ) ;
         // As in the header reset, these copies read the already-zeroed O fields, so the X copies
         // end at 0; X3810CROrc2Qtd goes from 1 back to 0.
         X3815CROrc2TotP = O3815CROrc2TotP ;
         X3813CROrc2TotC = O3813CROrc2TotC ;
         X3810CROrc2Qtd = O3810CROrc2Qtd ;
      }

      /// <summary>
      /// Loads the insert defaults for a new line: the header item counter and the line quantity
      /// both come from their i fields.
      /// </summary>
      protected void StandaloneModalInsertCV213( )
      {
         A3801CROrc1Ite = i3801CROrc1Ite ;
         A3810CROrc2Qtd = i3810CROrc2Qtd ;
      }

      protected void ResetCaptionCV0( )
      {
      }

      /// <summary>
      /// Order matters: server-side startup runs first, then the standard buttons are disabled, and
      /// only then does enableDisable set the final state of the controls.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Name under which this object is identified; getHelpId below uses the same prefix for its
      /// help page.
      /// </summary>
      public override String getObjectName( )
      {
         return "TTCR19G2";
      }

      /// <summary>
      /// Title shown in the window caption.
      /// </summary>
      public override String getFrmTitle( )
      {
         return "Orçamento - Lista de Presentes";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// Fixed client size in pixels, 1002 wide by 632 high; getAutocenter returns false and the
      /// top and left are both 0, so the window opens at the screen origin.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002;
      }

      public override int getFrmHeight( )
      {
         return 632;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCR19G2.htm";
      }

      /// <summary>
      /// Background and foreground colors are looked up by index in the UIFactory palette.
      /// </summary>
      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      /// <summary>
      /// True only when the standalone constructor built this object.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The window always opens as a modal dialog.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      /// <summary>
      /// A timeout of 0 is combined with getRefreshTimeoutAlways returning true.
      /// </summary>
      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      /// <summary>
      /// Border style code passed to the window framework; the maximize, minimize and control box
      /// buttons are all enabled below.
      /// </summary>
      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         return true;
      }

      public override bool getMinButton( )
      {
         return true;
      }

      public override bool getCtrlBox( )
      {
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

   }

}
