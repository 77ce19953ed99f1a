/*
 * Holds the instance state of ttcr19f2, a partial class that derives from the GeneXus
 * GXTransaction base. No methods are declared here. The fields fall into parallel families:
 * A-prefixed record values, a Z-prefixed family that repeats those names and types, AV-prefixed
 * working variables, and aP0 to aP8 argument slots. There are also handles for a panel and a tab
 * control with six pages, plus T00DL-prefixed arrays whose element types match the scalar fields
 * that share their suffix. All fields are protected instance members, so a value set in one step
 * stays visible to later steps on the same object until it is overwritten.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
using System.Data.Common;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class ttcr19f2 : GXTransaction
	{
		/// <summary>
		/// IsConfirmed, IsModified and nKeyPressed are shorts rather than bools. They hold -32768
		/// to 32767 and carry meaning only through the code that compares them.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// A25CMEmpCod and A26CMFilCod are short. That matches the T00DL*_A25CMEmpCod and
		/// T00DL*_A26CMFilCod arrays below and the aP0_CMEmpCod and aP1_CMFilCod slots, so values
		/// copied among them need no conversion.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		/// <summary>
		/// A3827CROrc2Ite is short, while A3828CROrc2ProC further down is long. Moving a value from
		/// the long field into a short one needs an explicit cast, and any value above 32767 would
		/// not survive it. Keep each family's width when adding fields.
		/// </summary>
		protected short A3827CROrc2Ite ;
		/// <summary>
		/// AV42Tipo has the same short type as aP6_Tipo. Unlike the A-prefixed fields, it has no
		/// Z-prefixed twin and no T00DL array.
		/// </summary>
		protected short AV42Tipo ;
		/// <summary>
		/// A4022CROrc3Cod is the only short among the CROrc3 fields. Together with A25CMEmpCod,
		/// A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite and A3828CROrc2ProC, it forms the
		/// six-column set that the T00DL7, T00DL8, T00DL9 and T00DL13 arrays carry.
		/// </summary>
		protected short A4022CROrc3Cod ;
		/// <summary>
		/// AV16V1, AV9Ec and AV10FilCod are short working values, each paired by name with a
		/// GUIObjectShort control declared further down.
		/// </summary>
		protected short AV16V1 ;
		protected short AV9Ec ;
		protected short AV10FilCod ;
		/// <summary>
		/// AV20Cont and AV78Evento_Retorno are short working values with no matching control,
		/// argument slot or array in this declaration list.
		/// </summary>
		protected short AV20Cont ;
		protected short AV78Evento_Retorno ;
		/// <summary>
		/// GX_JID is short, so whatever it stores is limited to -32768 through 32767.
		/// </summary>
		protected short GX_JID ;
		/// <summary>
		/// The Z-prefixed fields repeat the A-prefixed names with identical types. For example,
		/// Z4022CROrc3Cod and A4022CROrc3Cod are both short, and Z3995CROrc3NFC and A3995CROrc3NFC
		/// are both long. Adding a column to one family without the other breaks this one-to-one
		/// pairing.
		/// </summary>
		protected short Z4022CROrc3Cod ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		protected short Z3827CROrc2Ite ;
		/// <summary>
		/// RcdFound219 (short) and sMode219 (string) are the only two fields carrying the 219
		/// suffix.
		/// </summary>
		protected short RcdFound219 ;
		/// <summary>
		/// Gx_BScreen and hasData are short rather than bool. Tests on them compare numbers, so any
		/// nonzero value differs from zero.
		/// </summary>
		protected short Gx_BScreen ;
		protected short hasData ;
		/// <summary>
		/// trnEnded and lastAnyError are int, wider than the short flags above, and hold values up
		/// to 2147483647.
		/// </summary>
		protected int trnEnded ;
		protected int lastAnyError ;
		/// <summary>
		/// GX_I is int, the type C# uses for array indices, so it can index the T00DL arrays
		/// without a cast.
		/// </summary>
		protected int GX_I ;
		/// <summary>
		/// A3995CROrc3NFC and its twin Z3995CROrc3NFC are the only 64-bit numbers in the CROrc3
		/// family. They hold values up to 9223372036854775807.
		/// </summary>
		protected long A3995CROrc3NFC ;
		protected long Z3995CROrc3NFC ;
		/// <summary>
		/// A3828CROrc2ProC and Z3828CROrc2ProC are long. They match aP5_CROrc2ProC and the long
		/// A3828CROrc2ProC arrays of T00DL2, T00DL3, T00DL6, T00DL7, T00DL8, T00DL9 and T00DL13.
		/// </summary>
		protected long A3828CROrc2ProC ;
		/// <summary>
		/// AV81ALTURA and AV82LARGURA are long working values. Neither has a control, an argument
		/// slot or a Z twin here.
		/// </summary>
		protected long AV81ALTURA ;
		protected long AV82LARGURA ;
		protected long Z3828CROrc2ProC ;
		/// <summary>
		/// PreviousTooltip and PreviousBitmap are plain strings that stand apart from the record
		/// and working-variable families.
		/// </summary>
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		/// <summary>
		/// AV43 to AV50 form a block of eight strings, Char1 to Char8 with the _SemMangas suffix.
		/// The same eight-slot layout repeats for _Polo, _Camisetas and _Colete, 32 strings in all,
		/// and none of them has a Z twin.
		/// </summary>
		protected string AV43Char1_SemMangas ;
		protected string AV44Char2_SemMangas ;
		protected string AV45Char3_SemMangas ;
		protected string AV46Char4_SemMangas ;
		protected string AV47Char5_SemMangas ;
		protected string AV48Char6_SemMangas ;
		protected string AV49Char7_SemMangas ;
		protected string AV50Char8_SemMangas ;
		/// <summary>
		/// The _Polo block is numbered AV51 to AV58, continuing directly after the _SemMangas
		/// numbers.
		/// </summary>
		protected string AV51Char1_Polo ;
		protected string AV52Char2_Polo ;
		protected string AV53Char3_Polo ;
		protected string AV54Char4_Polo ;
		protected string AV55Char5_Polo ;
		protected string AV56Char6_Polo ;
		protected string AV57Char7_Polo ;
		protected string AV58Char8_Polo ;
		/// <summary>
		/// The _Camisetas block is numbered AV59 to AV66.
		/// </summary>
		protected string AV59Char1_Camisetas ;
		protected string AV60Char2_Camisetas ;
		protected string AV61Char3_Camisetas ;
		protected string AV62Char4_Camisetas ;
		protected string AV63Char5_Camisetas ;
		protected string AV64Char6_Camisetas ;
		protected string AV65Char7_Camisetas ;
		protected string AV66Char8_Camisetas ;
		/// <summary>
		/// The _Colete block is numbered AV67 to AV74. The edit controls declared for it further
		/// down cover Char1, Char2, Char4, Char5, Char7 and Char8.
		/// </summary>
		protected string AV67Char1_Colete ;
		protected string AV68Char2_Colete ;
		protected string AV69Char3_Colete ;
		protected string AV70Char4_Colete ;
		protected string AV71Char5_Colete ;
		protected string AV72Char6_Colete ;
		protected string AV73Char7_Colete ;
		protected string AV74Char8_Colete ;
		/// <summary>
		/// Each A-prefixed string from A3989CROrc3NroS to A7482CROrc3Txt9 has a Z twin in the next
		/// block. Each also has a column array in T00DL2, T00DL3 and T00DL6.
		/// </summary>
		protected string A3989CROrc3NroS ;
		protected string A3990CROrc3Pat ;
		protected string A3991CROrc3Mod ;
		protected string A3992CROrc3Mar ;
		protected string A3993CROrc3TipE ;
		protected string A3994CROrc3IdeC ;
		protected string A3997CROrc3LojC ;
		protected string A3998CROrc3NroC ;
		protected string A3999CROrc3Sen ;
		protected string A4000CROrc3OSEx ;
		protected string A4011CROrc3NomR ;
		protected string A4013CROrc3HorP ;
		protected string A4014CROrc3TipP ;
		protected string A4016CROrc3HorE ;
		protected string A7518CROrc3SE6 ;
		protected string A7519CROrc3SE7 ;
		protected string A7520CROrc3SE8 ;
		protected string A7521CROrc3SE9 ;
		protected string A7478CROrc3Txt0 ;
		protected string A7473CROrc3Txt1 ;
		protected string A7474CROrc3Txt2 ;
		protected string A7475CROrc3Txt3 ;
		protected string A7476CROrc3Txt4 ;
		protected string A7477CROrc3Txt5 ;
		protected string A7479CROrc3Txt6 ;
		protected string A7480CROrc3Txt7 ;
		protected string A7481CROrc3Txt8 ;
		protected string A7482CROrc3Txt9 ;
		/// <summary>
		/// These Z strings appear in exactly the same order as the A block above, so the two lists
		/// can be compared line by line.
		/// </summary>
		protected string Z3989CROrc3NroS ;
		protected string Z3990CROrc3Pat ;
		protected string Z3991CROrc3Mod ;
		protected string Z3992CROrc3Mar ;
		protected string Z3993CROrc3TipE ;
		protected string Z3994CROrc3IdeC ;
		protected string Z3997CROrc3LojC ;
		protected string Z3998CROrc3NroC ;
		protected string Z3999CROrc3Sen ;
		protected string Z4000CROrc3OSEx ;
		protected string Z4011CROrc3NomR ;
		protected string Z4013CROrc3HorP ;
		protected string Z4014CROrc3TipP ;
		protected string Z4016CROrc3HorE ;
		protected string Z7518CROrc3SE6 ;
		protected string Z7519CROrc3SE7 ;
		protected string Z7520CROrc3SE8 ;
		protected string Z7521CROrc3SE9 ;
		protected string Z7478CROrc3Txt0 ;
		protected string Z7473CROrc3Txt1 ;
		protected string Z7474CROrc3Txt2 ;
		protected string Z7475CROrc3Txt3 ;
		protected string Z7476CROrc3Txt4 ;
		protected string Z7477CROrc3Txt5 ;
		protected string Z7479CROrc3Txt6 ;
		protected string Z7480CROrc3Txt7 ;
		protected string Z7481CROrc3Txt8 ;
		protected string Z7482CROrc3Txt9 ;
		/// <summary>
		/// AV8CMEmpNomFa and AV7UsuNom are strings matching aP2_CMEmpNomFa and aP8_UsuNom. The
		/// string controls edtavCmempnomfa and edtavUsunom carry the same names.
		/// </summary>
		protected string AV8CMEmpNomFa ;
		protected string AV7UsuNom ;
		/// <summary>
		/// AV112Pgmname pairs by name with edtavPgmname, and AV76Texto pairs with edtavTexto.
		/// </summary>
		protected string AV112Pgmname ;
		protected string AV76Texto ;
		/// <summary>
		/// AV79Programa_Autoridade and AV80V_Eventos are string arrays and start as null in C#.
		/// Indexing them before an array is assigned throws NullReferenceException, and after that,
		/// indexes must lie from 0 to Length - 1.
		/// </summary>
		protected string[] AV79Programa_Autoridade ;
		protected string[] AV80V_Eventos ;
		/// <summary>
		/// scmdbuf is a string held across calls on the same instance, so whatever was last stored
		/// stays until overwritten.
		/// </summary>
		protected string scmdbuf ;
		/// <summary>
		/// Z3809CROrc2ProD and A3809CROrc2ProD sit outside the two CROrc3 string blocks. Only
		/// T00DL5 and T00DL6 carry a matching 3809 array.
		/// </summary>
		protected string Z3809CROrc2ProD ;
		protected string A3809CROrc2ProD ;
		protected string sMode219 ;
		/// <summary>
		/// A3566CROrcDtaHo and Z3566CROrcDtaHo are DateTime, matching aP3_CROrcDtaHo and every
		/// T00DL*_A3566CROrcDtaHo array. As fields, they read DateTime.MinValue until assigned.
		/// </summary>
		protected DateTime A3566CROrcDtaHo ;
		protected DateTime Z3566CROrcDtaHo ;
		/// <summary>
		/// A3996CROrc3DNC, A4012CROrc3DtaP and A4015CROrc3DtaE are the DateTime columns of the
		/// CROrc3 family. Each has a Z twin and an array in T00DL2, T00DL3 and T00DL6.
		/// </summary>
		protected DateTime A3996CROrc3DNC ;
		protected DateTime A4012CROrc3DtaP ;
		protected DateTime A4015CROrc3DtaE ;
		protected DateTime Z3996CROrc3DNC ;
		protected DateTime Z4012CROrc3DtaP ;
		protected DateTime Z4015CROrc3DtaE ;
		/// <summary>
		/// Gx_date and AV11Data are DateTime working values. The only GUIObjectDatetime control
		/// declared is edtavToday.
		/// </summary>
		protected DateTime Gx_date ;
		protected DateTime AV11Data ;
		/// <summary>
		/// returnInSub and Gx_longc are, with IsMain, the only bool fields. All three read false
		/// until assigned.
		/// </summary>
		protected bool returnInSub ;
		protected bool Gx_longc ;
		/// <summary>
		/// This second block holds 36 A-prefixed strings, from A3979CROrc3DR1 to A7472CROrc3Cha9,
		/// in groups of five for DR, DC, Obs, Ace and SE, one Idx, and ten Cha. Each has a Z twin
		/// and a column array in T00DL2, T00DL3 and T00DL6.
		/// </summary>
		protected string A3979CROrc3DR1 ;
		protected string A3980CROrc3DR2 ;
		protected string A3981CROrc3DR3 ;
		protected string A3982CROrc3DR4 ;
		protected string A3983CROrc3DR5 ;
		protected string A3984CROrc3DC1 ;
		protected string A3985CROrc3DC2 ;
		protected string A3986CROrc3DC3 ;
		protected string A3987CROrc3DC4 ;
		protected string A3988CROrc3DC5 ;
		protected string A4001CROrc3Obs1 ;
		protected string A4002CROrc3Obs2 ;
		protected string A4003CROrc3Obs3 ;
		protected string A4004CROrc3Obs4 ;
		protected string A4005CROrc3Obs5 ;
		protected string A4006CROrc3Ace1 ;
		protected string A4007CROrc3Ace2 ;
		protected string A4008CROrc3Ace3 ;
		protected string A4009CROrc3Ace4 ;
		protected string A4010CROrc3Ace5 ;
		protected string A4017CROrc3SE1 ;
		protected string A4018CROrc3SE2 ;
		protected string A4019CROrc3SE3 ;
		protected string A4020CROrc3SE4 ;
		protected string A4021CROrc3SE5 ;
		protected string A6029CROrc3Idx ;
		protected string A7463CROrc3Cha0 ;
		protected string A7464CROrc3Cha1 ;
		protected string A7465CROrc3Cha2 ;
		protected string A7466CROrc3Cha3 ;
		protected string A7467CROrc3Cha4 ;
		protected string A7468CROrc3Cha5 ;
		protected string A7469CROrc3Cha6 ;
		protected string A7470CROrc3Cha7 ;
		protected string A7471CROrc3Cha8 ;
		protected string A7472CROrc3Cha9 ;
		/// <summary>
		/// These are the Z twins of the 36 strings above, declared in the same order.
		/// </summary>
		protected string Z3979CROrc3DR1 ;
		protected string Z3980CROrc3DR2 ;
		protected string Z3981CROrc3DR3 ;
		protected string Z3982CROrc3DR4 ;
		protected string Z3983CROrc3DR5 ;
		protected string Z3984CROrc3DC1 ;
		protected string Z3985CROrc3DC2 ;
		protected string Z3986CROrc3DC3 ;
		protected string Z3987CROrc3DC4 ;
		protected string Z3988CROrc3DC5 ;
		protected string Z4001CROrc3Obs1 ;
		protected string Z4002CROrc3Obs2 ;
		protected string Z4003CROrc3Obs3 ;
		protected string Z4004CROrc3Obs4 ;
		protected string Z4005CROrc3Obs5 ;
		protected string Z4006CROrc3Ace1 ;
		protected string Z4007CROrc3Ace2 ;
		protected string Z4008CROrc3Ace3 ;
		protected string Z4009CROrc3Ace4 ;
		protected string Z4010CROrc3Ace5 ;
		protected string Z4017CROrc3SE1 ;
		protected string Z4018CROrc3SE2 ;
		protected string Z4019CROrc3SE3 ;
		protected string Z4020CROrc3SE4 ;
		protected string Z4021CROrc3SE5 ;
		protected string Z6029CROrc3Idx ;
		protected string Z7463CROrc3Cha0 ;
		protected string Z7464CROrc3Cha1 ;
		protected string Z7465CROrc3Cha2 ;
		protected string Z7466CROrc3Cha3 ;
		protected string Z7467CROrc3Cha4 ;
		protected string Z7468CROrc3Cha5 ;
		protected string Z7469CROrc3Cha6 ;
		protected string Z7470CROrc3Cha7 ;
		protected string Z7471CROrc3Cha8 ;
		protected string Z7472CROrc3Cha9 ;
		/// <summary>
		/// Z3783CROrc1Cli and A3783CROrc1Cli use a CROrc1 name rather than CROrc3. T00DL4 and
		/// T00DL6 are the only arrays carrying this column.
		/// </summary>
		protected string Z3783CROrc1Cli ;
		protected string A3783CROrc1Cli ;
		/// <summary>
		/// dsFendaRa and dsDefault are two IGxDataStore references, while pr_default further down
		/// is an IDataStoreProvider. As fields, all three are null until assigned.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// context is an IGxContext instance field, so two objects of this class can each hold a
		/// different context.
		/// </summary>
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// aP0 through aP8 hold nine argument values. Their types line up in order with
		/// A25CMEmpCod, A26CMFilCod, AV8CMEmpNomFa, A3566CROrcDtaHo, A3827CROrc2Ite,
		/// A3828CROrc2ProC, AV42Tipo, A4022CROrc3Cod and AV7UsuNom. Copies between each pair
		/// therefore need no conversion; for example, aP5_CROrc2ProC and A3828CROrc2ProC are both
		/// long.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected string aP2_CMEmpNomFa ;
		protected DateTime aP3_CROrcDtaHo ;
		protected short aP4_CROrc2Ite ;
		protected long aP5_CROrc2ProC ;
		protected short aP6_Tipo ;
		protected short aP7_CROrc3Cod ;
		protected string aP8_UsuNom ;
		/// <summary>
		/// GXPanel1 is the only GXPanel field. Every control below is a separate field and stays
		/// null until something assigns it.
		/// </summary>
		protected GXPanel GXPanel1 ;
		/// <summary>
		/// The edt-prefixed GUIObjectString fields share their suffix with an A-prefixed or
		/// AV-prefixed string, for example edtCROrc3DC1 with A3984CROrc3DC1 and edtavTexto with
		/// AV76Texto.
		/// </summary>
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtCROrc3DC1 ;
		protected GUIObjectString edtCROrc3TipE ;
		protected GUIObjectString edtCROrc3NroC ;
		protected GUIObjectString edtCROrc3Obs5 ;
		protected GUIObjectString edtavTexto ;
		protected GUIObjectString edtCROrc3NroS ;
		protected GUIObjectString edtCROrc3TipP ;
		protected GUIObjectString edtCROrc3Pat ;
		protected GUIObjectString edtCROrc3IdeC ;
		protected GUIObjectString edtCROrc3Mod ;
		protected GUIObjectString edtCROrc3LojC ;
		protected GUIObjectString edtCROrc3DR1 ;
		protected GUIObjectString edtCROrc3DR3 ;
		protected GUIObjectString edtCROrc3DR2 ;
		protected GUIObjectString edtCROrc3DR4 ;
		protected GUIObjectString edtCROrc3Obs1 ;
		protected GUIObjectString edtCROrc3Obs2 ;
		protected GUIObjectString edtCROrc3Obs3 ;
		protected GUIObjectString edtCROrc3Obs4 ;
		/// <summary>
		/// edtavEc, edtavFilcod and edtavV1 are the only three GUIObjectShort controls. They match
		/// the short type of AV9Ec, AV10FilCod and AV16V1.
		/// </summary>
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		/// <summary>
		/// There are eleven IGXButton fields: bttBtn_cance1, bttBtn_enter1, bttBtn_delete,
		/// bttBtn_help1, and bttButtonelement1 to bttButtonelement7.
		/// </summary>
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		/// <summary>
		/// imgavLogotipo is the only IGXImage field.
		/// </summary>
		protected IGXImage imgavLogotipo ;
		/// <summary>
		/// The label fields run from lblLabelelement1 to lblLabelelement99 across this and the
		/// later blocks, with every number in that range present. They are not declared in numeric
		/// order.
		/// </summary>
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement99 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement98 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		/// <summary>
		/// tctrlModelo is the single GXTabControl. Six GXTabPage fields, tpageTabpageelement1 to 6,
		/// each open a run of control, label and rectangle declarations.
		/// </summary>
		protected GXTabControl tctrlModelo ;
		/// <summary>
		/// The IGXRectangle fields are numbered rctRectelement1 to rctRectelement17, with two
		/// declared in the run after each tab page.
		/// </summary>
		protected IGXRectangle rctRectelement5 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// The run after tpageTabpageelement1 declares edits for Cha0, Sen, HorE, Txt5, OSEx, HorP
		/// and Txt6, labels 19 to 27, and rectangles 6 and 7.
		/// </summary>
		protected GXTabPage tpageTabpageelement1 ;
		protected GUIObjectString edtCROrc3Cha0 ;
		protected GUIObjectString edtCROrc3Sen ;
		protected GUIObjectString edtCROrc3HorE ;
		protected GUIObjectString edtCROrc3Txt5 ;
		protected GUIObjectString edtCROrc3OSEx ;
		protected GUIObjectString edtCROrc3HorP ;
		protected GUIObjectString edtCROrc3Txt6 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement23 ;
		protected ILabel lblLabelelement24 ;
		protected ILabel lblLabelelement26 ;
		protected ILabel lblLabelelement21 ;
		protected ILabel lblLabelelement22 ;
		protected ILabel lblLabelelement25 ;
		protected ILabel lblLabelelement27 ;
		protected IGXRectangle rctRectelement7 ;
		protected IGXRectangle rctRectelement6 ;
		/// <summary>
		/// The run after the second page includes cmbCROrc3SE2. It is typed GUIObjectString like
		/// the edt fields, despite its different prefix, and sits beside edits for Cha1, NomR, Mar,
		/// DC2 to DC5, SE1, SE3 and SE4.
		/// </summary>
		protected GXTabPage tpageTabpageelement2 ;
		protected GUIObjectString edtCROrc3Cha1 ;
		protected GUIObjectString edtCROrc3NomR ;
		protected GUIObjectString edtCROrc3Mar ;
		protected GUIObjectString edtCROrc3DC2 ;
		protected GUIObjectString edtCROrc3SE1 ;
		protected GUIObjectString edtCROrc3DC3 ;
		protected GUIObjectString cmbCROrc3SE2 ;
		protected GUIObjectString edtCROrc3DC4 ;
		protected GUIObjectString edtCROrc3SE3 ;
		protected GUIObjectString edtCROrc3DC5 ;
		protected GUIObjectString edtCROrc3SE4 ;
		protected ILabel lblLabelelement38 ;
		protected ILabel lblLabelelement28 ;
		protected ILabel lblLabelelement33 ;
		protected ILabel lblLabelelement39 ;
		protected ILabel lblLabelelement40 ;
		protected ILabel lblLabelelement29 ;
		protected ILabel lblLabelelement34 ;
		protected ILabel lblLabelelement30 ;
		protected ILabel lblLabelelement35 ;
		protected ILabel lblLabelelement31 ;
		protected ILabel lblLabelelement36 ;
		protected ILabel lblLabelelement32 ;
		protected ILabel lblLabelelement37 ;
		protected IGXRectangle rctRectelement9 ;
		protected IGXRectangle rctRectelement8 ;
		/// <summary>
		/// The run after the third page declares Txt8, Txt9 and the eight _semmangas controls that
		/// share suffixes with AV43 to AV50.
		/// </summary>
		protected GXTabPage tpageTabpageelement3 ;
		protected GUIObjectString edtCROrc3Txt8 ;
		protected GUIObjectString edtCROrc3Txt9 ;
		protected GUIObjectString edtavChar1_semmangas ;
		protected GUIObjectString edtavChar5_semmangas ;
		protected GUIObjectString edtavChar2_semmangas ;
		protected GUIObjectString edtavChar6_semmangas ;
		protected GUIObjectString edtavChar3_semmangas ;
		protected GUIObjectString edtavChar7_semmangas ;
		protected GUIObjectString edtavChar4_semmangas ;
		protected GUIObjectString edtavChar8_semmangas ;
		protected ILabel lblLabelelement51 ;
		protected ILabel lblLabelelement52 ;
		protected ILabel lblLabelelement49 ;
		protected ILabel lblLabelelement50 ;
		protected ILabel lblLabelelement41 ;
		protected ILabel lblLabelelement45 ;
		protected ILabel lblLabelelement42 ;
		protected ILabel lblLabelelement46 ;
		protected ILabel lblLabelelement43 ;
		protected ILabel lblLabelelement47 ;
		protected ILabel lblLabelelement44 ;
		protected ILabel lblLabelelement48 ;
		protected IGXRectangle rctRectelement11 ;
		protected IGXRectangle rctRectelement10 ;
		/// <summary>
		/// The run after the fourth page declares edits for Txt0 to Txt3, Txt7, Cha2 to Cha6 and
		/// SE6, plus eight _polo controls sharing suffixes with AV51 to AV58.
		/// </summary>
		protected GXTabPage tpageTabpageelement4 ;
		protected GUIObjectString edtCROrc3Txt0 ;
		protected GUIObjectString edtCROrc3Cha2 ;
		protected GUIObjectString edtCROrc3Cha3 ;
		protected GUIObjectString edtCROrc3Txt1 ;
		protected GUIObjectString edtCROrc3Cha4 ;
		protected GUIObjectString edtCROrc3Txt2 ;
		protected GUIObjectString edtCROrc3Cha5 ;
		protected GUIObjectString edtCROrc3Cha6 ;
		protected GUIObjectString edtCROrc3Txt3 ;
		protected GUIObjectString edtCROrc3Txt7 ;
		protected GUIObjectString edtCROrc3SE6 ;
		protected GUIObjectString edtavChar1_polo ;
		protected GUIObjectString edtavChar5_polo ;
		protected GUIObjectString edtavChar2_polo ;
		protected GUIObjectString edtavChar6_polo ;
		protected GUIObjectString edtavChar3_polo ;
		protected GUIObjectString edtavChar7_polo ;
		protected GUIObjectString edtavChar4_polo ;
		protected GUIObjectString edtavChar8_polo ;
		protected ILabel lblLabelelement55 ;
		protected ILabel lblLabelelement62 ;
		protected ILabel lblLabelelement56 ;
		protected ILabel lblLabelelement60 ;
		protected ILabel lblLabelelement57 ;
		protected ILabel lblLabelelement61 ;
		protected ILabel lblLabelelement58 ;
		protected ILabel lblLabelelement59 ;
		protected ILabel lblLabelelement63 ;
		protected ILabel lblLabelelement67 ;
		protected ILabel lblLabelelement53 ;
		protected ILabel lblLabelelement72 ;
		protected ILabel lblLabelelement73 ;
		protected ILabel lblLabelelement64 ;
		protected ILabel lblLabelelement68 ;
		protected ILabel lblLabelelement65 ;
		protected ILabel lblLabelelement69 ;
		protected ILabel lblLabelelement66 ;
		protected ILabel lblLabelelement70 ;
		protected ILabel lblLabelelement54 ;
		protected ILabel lblLabelelement71 ;
		protected IGXRectangle rctRectelement13 ;
		protected IGXRectangle rctRectelement12 ;
		/// <summary>
		/// The run after the fifth page declares Cha7, Cha8, Txt4, SE7, SE8 and eight _camisetas
		/// controls.
		/// </summary>
		protected GXTabPage tpageTabpageelement5 ;
		protected GUIObjectString edtCROrc3Cha7 ;
		protected GUIObjectString edtCROrc3Cha8 ;
		protected GUIObjectString edtCROrc3Txt4 ;
		protected GUIObjectString edtCROrc3SE7 ;
		protected GUIObjectString edtCROrc3SE8 ;
		protected GUIObjectString edtavChar1_camisetas ;
		protected GUIObjectString edtavChar5_camisetas ;
		protected GUIObjectString edtavChar2_camisetas ;
		protected GUIObjectString edtavChar6_camisetas ;
		protected GUIObjectString edtavChar3_camisetas ;
		protected GUIObjectString edtavChar7_camisetas ;
		protected GUIObjectString edtavChar4_camisetas ;
		protected GUIObjectString edtavChar8_camisetas ;
		protected ILabel lblLabelelement84 ;
		protected ILabel lblLabelelement85 ;
		protected ILabel lblLabelelement86 ;
		protected ILabel lblLabelelement74 ;
		protected ILabel lblLabelelement79 ;
		protected ILabel lblLabelelement87 ;
		protected ILabel lblLabelelement88 ;
		protected ILabel lblLabelelement75 ;
		protected ILabel lblLabelelement80 ;
		protected ILabel lblLabelelement76 ;
		protected ILabel lblLabelelement81 ;
		protected ILabel lblLabelelement77 ;
		protected ILabel lblLabelelement82 ;
		protected ILabel lblLabelelement78 ;
		protected ILabel lblLabelelement83 ;
		protected IGXRectangle rctRectelement15 ;
		protected IGXRectangle rctRectelement14 ;
		/// <summary>
		/// The run after the sixth page declares Cha9 and six _colete controls.
		/// </summary>
		protected GXTabPage tpageTabpageelement6 ;
		protected GUIObjectString edtCROrc3Cha9 ;
		protected GUIObjectString edtavChar1_colete ;
		protected GUIObjectString edtavChar4_colete ;
		protected GUIObjectString edtavChar7_colete ;
		protected GUIObjectString edtavChar5_colete ;
		protected GUIObjectString edtavChar8_colete ;
		protected GUIObjectString edtavChar2_colete ;
		protected ILabel lblLabelelement97 ;
		protected ILabel lblLabelelement89 ;
		protected ILabel lblLabelelement93 ;
		protected ILabel lblLabelelement92 ;
		protected ILabel lblLabelelement95 ;
		protected ILabel lblLabelelement90 ;
		protected ILabel lblLabelelement94 ;
		protected ILabel lblLabelelement91 ;
		protected ILabel lblLabelelement96 ;
		protected IGXRectangle rctRectelement17 ;
		protected IGXRectangle rctRectelement16 ;
		/// <summary>
		/// args is an object array field and is null until assigned.
		/// </summary>
		protected object[] args ;
		/// <summary>
		/// pr_default is the IDataStoreProvider field. Each T00DL array below has the element type
		/// of the scalar field with the same suffix, so row values can be moved into scalars
		/// without casts.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// T00DL4 and T00DL5 each declare a single column array: A3783CROrc1Cli and A3809CROrc2ProD
		/// respectively.
		/// </summary>
		protected string[] T00DL4_A3783CROrc1Cli ;
		protected string[] T00DL5_A3809CROrc2ProD ;
		/// <summary>
		/// T00DL6 is the widest group, with 76 arrays. It has every column of T00DL2 and T00DL3 in
		/// the same order, plus A3809CROrc2ProD inserted after DR2 and A3783CROrc1Cli inserted
		/// after HorE.
		/// </summary>
		protected short[] T00DL6_A4022CROrc3Cod ;
		protected string[] T00DL6_A3979CROrc3DR1 ;
		protected string[] T00DL6_A3980CROrc3DR2 ;
		protected string[] T00DL6_A3809CROrc2ProD ;
		protected string[] T00DL6_A3981CROrc3DR3 ;
		protected string[] T00DL6_A3982CROrc3DR4 ;
		protected string[] T00DL6_A3983CROrc3DR5 ;
		protected string[] T00DL6_A3984CROrc3DC1 ;
		protected string[] T00DL6_A3985CROrc3DC2 ;
		protected string[] T00DL6_A3986CROrc3DC3 ;
		protected string[] T00DL6_A3987CROrc3DC4 ;
		protected string[] T00DL6_A3988CROrc3DC5 ;
		protected string[] T00DL6_A3989CROrc3NroS ;
		protected string[] T00DL6_A3990CROrc3Pat ;
		protected string[] T00DL6_A3991CROrc3Mod ;
		protected string[] T00DL6_A3992CROrc3Mar ;
		protected string[] T00DL6_A3993CROrc3TipE ;
		protected string[] T00DL6_A3994CROrc3IdeC ;
		protected long[] T00DL6_A3995CROrc3NFC ;
		protected DateTime[] T00DL6_A3996CROrc3DNC ;
		protected string[] T00DL6_A3997CROrc3LojC ;
		protected string[] T00DL6_A3998CROrc3NroC ;
		protected string[] T00DL6_A3999CROrc3Sen ;
		protected string[] T00DL6_A4000CROrc3OSEx ;
		protected string[] T00DL6_A4001CROrc3Obs1 ;
		protected string[] T00DL6_A4002CROrc3Obs2 ;
		protected string[] T00DL6_A4003CROrc3Obs3 ;
		protected string[] T00DL6_A4004CROrc3Obs4 ;
		protected string[] T00DL6_A4005CROrc3Obs5 ;
		protected string[] T00DL6_A4006CROrc3Ace1 ;
		protected string[] T00DL6_A4007CROrc3Ace2 ;
		protected string[] T00DL6_A4008CROrc3Ace3 ;
		protected string[] T00DL6_A4009CROrc3Ace4 ;
		protected string[] T00DL6_A4010CROrc3Ace5 ;
		protected string[] T00DL6_A4011CROrc3NomR ;
		protected DateTime[] T00DL6_A4012CROrc3DtaP ;
		protected string[] T00DL6_A4013CROrc3HorP ;
		protected string[] T00DL6_A4014CROrc3TipP ;
		protected DateTime[] T00DL6_A4015CROrc3DtaE ;
		protected string[] T00DL6_A4016CROrc3HorE ;
		protected string[] T00DL6_A3783CROrc1Cli ;
		protected string[] T00DL6_A4017CROrc3SE1 ;
		protected string[] T00DL6_A4018CROrc3SE2 ;
		protected string[] T00DL6_A4019CROrc3SE3 ;
		protected string[] T00DL6_A4020CROrc3SE4 ;
		protected string[] T00DL6_A4021CROrc3SE5 ;
		protected string[] T00DL6_A7518CROrc3SE6 ;
		protected string[] T00DL6_A7519CROrc3SE7 ;
		protected string[] T00DL6_A7520CROrc3SE8 ;
		protected string[] T00DL6_A7521CROrc3SE9 ;
		protected string[] T00DL6_A6029CROrc3Idx ;
		protected string[] T00DL6_A7478CROrc3Txt0 ;
		protected string[] T00DL6_A7473CROrc3Txt1 ;
		protected string[] T00DL6_A7474CROrc3Txt2 ;
		protected string[] T00DL6_A7475CROrc3Txt3 ;
		protected string[] T00DL6_A7476CROrc3Txt4 ;
		protected string[] T00DL6_A7477CROrc3Txt5 ;
		protected string[] T00DL6_A7479CROrc3Txt6 ;
		protected string[] T00DL6_A7480CROrc3Txt7 ;
		protected string[] T00DL6_A7481CROrc3Txt8 ;
		protected string[] T00DL6_A7482CROrc3Txt9 ;
		protected string[] T00DL6_A7463CROrc3Cha0 ;
		protected string[] T00DL6_A7464CROrc3Cha1 ;
		protected string[] T00DL6_A7465CROrc3Cha2 ;
		protected string[] T00DL6_A7466CROrc3Cha3 ;
		protected string[] T00DL6_A7467CROrc3Cha4 ;
		protected string[] T00DL6_A7468CROrc3Cha5 ;
		protected string[] T00DL6_A7469CROrc3Cha6 ;
		protected string[] T00DL6_A7470CROrc3Cha7 ;
		protected string[] T00DL6_A7471CROrc3Cha8 ;
		protected string[] T00DL6_A7472CROrc3Cha9 ;
		/// <summary>
		/// T00DL6 ends with A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite and
		/// A3828CROrc2ProC, while A4022CROrc3Cod leads the group. T00DL2 and T00DL3 place these six
		/// the same way.
		/// </summary>
		protected short[] T00DL6_A25CMEmpCod ;
		protected short[] T00DL6_A26CMFilCod ;
		protected DateTime[] T00DL6_A3566CROrcDtaHo ;
		protected short[] T00DL6_A3827CROrc2Ite ;
		protected long[] T00DL6_A3828CROrc2ProC ;
		/// <summary>
		/// T00DL7, T00DL8, T00DL9 and T00DL13 each carry the same six arrays and no other column:
		/// A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC and
		/// A4022CROrc3Cod, in that order.
		/// </summary>
		protected short[] T00DL7_A25CMEmpCod ;
		protected short[] T00DL7_A26CMFilCod ;
		protected DateTime[] T00DL7_A3566CROrcDtaHo ;
		protected short[] T00DL7_A3827CROrc2Ite ;
		protected long[] T00DL7_A3828CROrc2ProC ;
		protected short[] T00DL7_A4022CROrc3Cod ;
		/// <summary>
		/// T00DL3 and T00DL2 declare identical column lists in identical order, 74 arrays each. A
		/// column added to one and not the other would break that field-for-field match.
		/// </summary>
		protected short[] T00DL3_A4022CROrc3Cod ;
		protected string[] T00DL3_A3979CROrc3DR1 ;
		protected string[] T00DL3_A3980CROrc3DR2 ;
		protected string[] T00DL3_A3981CROrc3DR3 ;
		protected string[] T00DL3_A3982CROrc3DR4 ;
		protected string[] T00DL3_A3983CROrc3DR5 ;
		protected string[] T00DL3_A3984CROrc3DC1 ;
		protected string[] T00DL3_A3985CROrc3DC2 ;
		protected string[] T00DL3_A3986CROrc3DC3 ;
		protected string[] T00DL3_A3987CROrc3DC4 ;
		protected string[] T00DL3_A3988CROrc3DC5 ;
		protected string[] T00DL3_A3989CROrc3NroS ;
		protected string[] T00DL3_A3990CROrc3Pat ;
		protected string[] T00DL3_A3991CROrc3Mod ;
		protected string[] T00DL3_A3992CROrc3Mar ;
		protected string[] T00DL3_A3993CROrc3TipE ;
		protected string[] T00DL3_A3994CROrc3IdeC ;
		protected long[] T00DL3_A3995CROrc3NFC ;
		protected DateTime[] T00DL3_A3996CROrc3DNC ;
		protected string[] T00DL3_A3997CROrc3LojC ;
		protected string[] T00DL3_A3998CROrc3NroC ;
		protected string[] T00DL3_A3999CROrc3Sen ;
		protected string[] T00DL3_A4000CROrc3OSEx ;
		protected string[] T00DL3_A4001CROrc3Obs1 ;
		protected string[] T00DL3_A4002CROrc3Obs2 ;
		protected string[] T00DL3_A4003CROrc3Obs3 ;
		protected string[] T00DL3_A4004CROrc3Obs4 ;
		protected string[] T00DL3_A4005CROrc3Obs5 ;
		protected string[] T00DL3_A4006CROrc3Ace1 ;
		protected string[] T00DL3_A4007CROrc3Ace2 ;
		protected string[] T00DL3_A4008CROrc3Ace3 ;
		protected string[] T00DL3_A4009CROrc3Ace4 ;
		protected string[] T00DL3_A4010CROrc3Ace5 ;
		protected string[] T00DL3_A4011CROrc3NomR ;
		protected DateTime[] T00DL3_A4012CROrc3DtaP ;
		protected string[] T00DL3_A4013CROrc3HorP ;
		protected string[] T00DL3_A4014CROrc3TipP ;
		protected DateTime[] T00DL3_A4015CROrc3DtaE ;
		protected string[] T00DL3_A4016CROrc3HorE ;
		protected string[] T00DL3_A4017CROrc3SE1 ;
		protected string[] T00DL3_A4018CROrc3SE2 ;
		protected string[] T00DL3_A4019CROrc3SE3 ;
		protected string[] T00DL3_A4020CROrc3SE4 ;
		protected string[] T00DL3_A4021CROrc3SE5 ;
		protected string[] T00DL3_A7518CROrc3SE6 ;
		protected string[] T00DL3_A7519CROrc3SE7 ;
		protected string[] T00DL3_A7520CROrc3SE8 ;
		protected string[] T00DL3_A7521CROrc3SE9 ;
		protected string[] T00DL3_A6029CROrc3Idx ;
		protected string[] T00DL3_A7478CROrc3Txt0 ;
		protected string[] T00DL3_A7473CROrc3Txt1 ;
		protected string[] T00DL3_A7474CROrc3Txt2 ;
		protected string[] T00DL3_A7475CROrc3Txt3 ;
		protected string[] T00DL3_A7476CROrc3Txt4 ;
		protected string[] T00DL3_A7477CROrc3Txt5 ;
		protected string[] T00DL3_A7479CROrc3Txt6 ;
		protected string[] T00DL3_A7480CROrc3Txt7 ;
		protected string[] T00DL3_A7481CROrc3Txt8 ;
		protected string[] T00DL3_A7482CROrc3Txt9 ;
		protected string[] T00DL3_A7463CROrc3Cha0 ;
		protected string[] T00DL3_A7464CROrc3Cha1 ;
		protected string[] T00DL3_A7465CROrc3Cha2 ;
		protected string[] T00DL3_A7466CROrc3Cha3 ;
		protected string[] T00DL3_A7467CROrc3Cha4 ;
		protected string[] T00DL3_A7468CROrc3Cha5 ;
		protected string[] T00DL3_A7469CROrc3Cha6 ;
		protected string[] T00DL3_A7470CROrc3Cha7 ;
		protected string[] T00DL3_A7471CROrc3Cha8 ;
		protected string[] T00DL3_A7472CROrc3Cha9 ;
		protected short[] T00DL3_A25CMEmpCod ;
		protected short[] T00DL3_A26CMFilCod ;
		protected DateTime[] T00DL3_A3566CROrcDtaHo ;
		protected short[] T00DL3_A3827CROrc2Ite ;
		protected long[] T00DL3_A3828CROrc2ProC ;
		/// <summary>
		/// T00DL8 holds the six-column set, typed short, short, DateTime, short, long, short.
		/// </summary>
		protected short[] T00DL8_A25CMEmpCod ;
		protected short[] T00DL8_A26CMFilCod ;
		protected DateTime[] T00DL8_A3566CROrcDtaHo ;
		protected short[] T00DL8_A3827CROrc2Ite ;
		protected long[] T00DL8_A3828CROrc2ProC ;
		protected short[] T00DL8_A4022CROrc3Cod ;
		/// <summary>
		/// T00DL9 repeats T00DL8's six arrays with the same element types.
		/// </summary>
		protected short[] T00DL9_A25CMEmpCod ;
		protected short[] T00DL9_A26CMFilCod ;
		protected DateTime[] T00DL9_A3566CROrcDtaHo ;
		protected short[] T00DL9_A3827CROrc2Ite ;
		protected long[] T00DL9_A3828CROrc2ProC ;
		protected short[] T00DL9_A4022CROrc3Cod ;
		/// <summary>
		/// T00DL2 mirrors T00DL3 line for line, including NFC as long and DNC, DtaP and DtaE as
		/// DateTime.
		/// </summary>
		protected short[] T00DL2_A4022CROrc3Cod ;
		protected string[] T00DL2_A3979CROrc3DR1 ;
		protected string[] T00DL2_A3980CROrc3DR2 ;
		protected string[] T00DL2_A3981CROrc3DR3 ;
		protected string[] T00DL2_A3982CROrc3DR4 ;
		protected string[] T00DL2_A3983CROrc3DR5 ;
		protected string[] T00DL2_A3984CROrc3DC1 ;
		protected string[] T00DL2_A3985CROrc3DC2 ;
		protected string[] T00DL2_A3986CROrc3DC3 ;
		protected string[] T00DL2_A3987CROrc3DC4 ;
		protected string[] T00DL2_A3988CROrc3DC5 ;
		protected string[] T00DL2_A3989CROrc3NroS ;
		protected string[] T00DL2_A3990CROrc3Pat ;
		protected string[] T00DL2_A3991CROrc3Mod ;
		protected string[] T00DL2_A3992CROrc3Mar ;
		protected string[] T00DL2_A3993CROrc3TipE ;
		protected string[] T00DL2_A3994CROrc3IdeC ;
		protected long[] T00DL2_A3995CROrc3NFC ;
		protected DateTime[] T00DL2_A3996CROrc3DNC ;
		protected string[] T00DL2_A3997CROrc3LojC ;
		protected string[] T00DL2_A3998CROrc3NroC ;
		protected string[] T00DL2_A3999CROrc3Sen ;
		protected string[] T00DL2_A4000CROrc3OSEx ;
		protected string[] T00DL2_A4001CROrc3Obs1 ;
		protected string[] T00DL2_A4002CROrc3Obs2 ;
		protected string[] T00DL2_A4003CROrc3Obs3 ;
		protected string[] T00DL2_A4004CROrc3Obs4 ;
		protected string[] T00DL2_A4005CROrc3Obs5 ;
		protected string[] T00DL2_A4006CROrc3Ace1 ;
		protected string[] T00DL2_A4007CROrc3Ace2 ;
		protected string[] T00DL2_A4008CROrc3Ace3 ;
		protected string[] T00DL2_A4009CROrc3Ace4 ;
		protected string[] T00DL2_A4010CROrc3Ace5 ;
		protected string[] T00DL2_A4011CROrc3NomR ;
		protected DateTime[] T00DL2_A4012CROrc3DtaP ;
		protected string[] T00DL2_A4013CROrc3HorP ;
		protected string[] T00DL2_A4014CROrc3TipP ;
		protected DateTime[] T00DL2_A4015CROrc3DtaE ;
		protected string[] T00DL2_A4016CROrc3HorE ;
		protected string[] T00DL2_A4017CROrc3SE1 ;
		protected string[] T00DL2_A4018CROrc3SE2 ;
		protected string[] T00DL2_A4019CROrc3SE3 ;
		protected string[] T00DL2_A4020CROrc3SE4 ;
		protected string[] T00DL2_A4021CROrc3SE5 ;
		protected string[] T00DL2_A7518CROrc3SE6 ;
		protected string[] T00DL2_A7519CROrc3SE7 ;
		protected string[] T00DL2_A7520CROrc3SE8 ;
		protected string[] T00DL2_A7521CROrc3SE9 ;
		protected string[] T00DL2_A6029CROrc3Idx ;
		protected string[] T00DL2_A7478CROrc3Txt0 ;
		protected string[] T00DL2_A7473CROrc3Txt1 ;
		protected string[] T00DL2_A7474CROrc3Txt2 ;
		protected string[] T00DL2_A7475CROrc3Txt3 ;
		protected string[] T00DL2_A7476CROrc3Txt4 ;
		protected string[] T00DL2_A7477CROrc3Txt5 ;
		protected string[] T00DL2_A7479CROrc3Txt6 ;
		protected string[] T00DL2_A7480CROrc3Txt7 ;
		protected string[] T00DL2_A7481CROrc3Txt8 ;
		protected string[] T00DL2_A7482CROrc3Txt9 ;
		protected string[] T00DL2_A7463CROrc3Cha0 ;
		protected string[] T00DL2_A7464CROrc3Cha1 ;
		protected string[] T00DL2_A7465CROrc3Cha2 ;
		protected string[] T00DL2_A7466CROrc3Cha3 ;
		protected string[] T00DL2_A7467CROrc3Cha4 ;
		protected string[] T00DL2_A7468CROrc3Cha5 ;
		protected string[] T00DL2_A7469CROrc3Cha6 ;
		protected string[] T00DL2_A7470CROrc3Cha7 ;
		protected string[] T00DL2_A7471CROrc3Cha8 ;
		protected string[] T00DL2_A7472CROrc3Cha9 ;
		protected short[] T00DL2_A25CMEmpCod ;
		protected short[] T00DL2_A26CMFilCod ;
		protected DateTime[] T00DL2_A3566CROrcDtaHo ;
		protected short[] T00DL2_A3827CROrc2Ite ;
		protected long[] T00DL2_A3828CROrc2ProC ;
		/// <summary>
		/// T00DL13 is the last of the four six-column groups. Like every array field here it starts
		/// null, so indexing it before assignment throws NullReferenceException, and later indexes
		/// must stay from 0 to Length - 1.
		/// </summary>
		protected short[] T00DL13_A25CMEmpCod ;
		protected short[] T00DL13_A26CMFilCod ;
		protected DateTime[] T00DL13_A3566CROrcDtaHo ;
		protected short[] T00DL13_A3827CROrc2Ite ;
		protected long[] T00DL13_A3828CROrc2ProC ;
		protected short[] T00DL13_A4022CROrc3Cod ;
	}

}
