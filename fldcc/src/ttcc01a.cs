/*
 * Declares the state of ttcc01a, a Windows form class built on GXTransaction: scalar fields for
 * table columns, user variables, screen controls, two data stores with a provider, and many groups
 * of typed arrays. Column values appear under several prefixes with a shared suffix and type, such
 * as A, Z, i, O, X, Y and K, so one column can hold several values at once. The class contains
 * fields only. Because they are protected members of a partial class, every part of ttcc01a and
 * any derived class can read and write them. Nothing here enforces an order of calls.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using com.genexus;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcc01a : GXTransaction
	{
		/// <summary>
		/// These three flags and the other counters below are short, so they can hold values from
		/// -32768 to 32767 only.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// A1976CMFilModBo and Z1976CMFilModBo share a suffix and a type. Most column fields in
		/// this class follow that pattern, an A-prefixed field with a Z-prefixed twin, so a change
		/// to one column's type must be made to both.
		/// </summary>
		protected short A1976CMFilModBo ;
		protected short Z1976CMFilModBo ;
		/// <summary>
		/// Each of these four short columns has a Z twin of the same type declared just below. A
		/// width change to the column has to be applied to the pair and to every T array that
		/// carries the same suffix.
		/// </summary>
		protected short A338CCBcoV1 ;
		protected short A5779CCBcoAnoFe ;
		protected short A5780CCBcoMesFe ;
		protected short A366CCBCoBAg ;
		protected short Z338CCBcoV1 ;
		protected short Z5779CCBcoAnoFe ;
		protected short Z5780CCBcoMesFe ;
		protected short Z366CCBCoBAg ;
		/// <summary>
		/// The bank code column appears three times as a scalar: A340 here, K340 on the next line
		/// and Z340 further down. All three are short, so codes above 32767 cannot be stored in any
		/// of them.
		/// </summary>
		protected short A340CCBcoCod ;
		protected short K340CCBcoCod ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		/// <summary>
		/// AV20V1, AV18Ec and AV19FilCod are short, matching the GUIObjectShort editors edtavV1,
		/// edtavEc and edtavFilcod declared further down.
		/// </summary>
		protected short AV20V1 ;
		protected short AV18Ec ;
		protected short AV19FilCod ;
		protected short AV24Evento_Retorno ;
		/// <summary>
		/// GX_JID is a short with no companion field in this class.
		/// </summary>
		protected short GX_JID ;
		protected short Z26CMFilCod ;
		protected short Z25CMEmpCod ;
		/// <summary>
		/// Gx_BScreen is a short with no companion field in this class.
		/// </summary>
		protected short Gx_BScreen ;
		/// <summary>
		/// The suffixes 9 and 10 come in pairs. RcdFound9 and RcdFound10 match sMode9 and sMode10
		/// among the strings, which keeps two parallel sets of found-flag and mode state apart.
		/// </summary>
		protected short RcdFound9 ;
		protected short hasData ;
		protected short RcdFound10 ;
		protected short Z340CCBcoCod ;
		/// <summary>
		/// The GXt_ temporaries use one type each: GXt_int3 is short, GXt_int2 is int, GXt_int4 is
		/// long, GXt_decimal1 is decimal, and GXt_char5 and GXt_char6 are strings.
		/// </summary>
		protected short GXt_int3 ;
		/// <summary>
		/// trnEnded and lastAnyError are int rather than short like most flags here, so their range
		/// is plus or minus about 2.1 billion.
		/// </summary>
		protected int trnEnded ;
		protected int lastAnyError ;
		protected int GX_I ;
		protected int GXt_int2 ;
		/// <summary>
		/// Column 336 is the only one with five scalar copies: A, O, X, Z and Y. All of them are
		/// long, as are the T00093, T0009100 and T00092 arrays for it, so a change to its type has
		/// to be made to all eight declarations.
		/// </summary>
		protected long A336CCBcoPrxSe ;
		protected long O336CCBcoPrxSe ;
		protected long X336CCBcoPrxSe ;
		protected long Z336CCBcoPrxSe ;
		/// <summary>
		/// AV27ALTURA and AV28LARGURA are long, unlike the short AV variables above.
		/// </summary>
		protected long AV27ALTURA ;
		protected long AV28LARGURA ;
		protected long GXt_int4 ;
		protected long Y336CCBcoPrxSe ;
		/// <summary>
		/// These six columns use decimal, a base-10 type, so a value such as 0.10 is stored exactly
		/// and sums do not pick up binary rounding. Of the six, only A6421CCBcoVlrFi has a Z twin,
		/// and only it appears in the T-array groups.
		/// </summary>
		protected decimal A5788CCBcoSalIn ;
		protected decimal A5789CCBcoSalFi ;
		protected decimal A5790CCBcoVlrCr ;
		protected decimal A5791CCBcoVlrDe ;
		/// <summary>
		/// A6422CCBcoSalAt, like A5788 through A5791 above, has no Z twin and no matching array in
		/// any T group of this class.
		/// </summary>
		protected decimal A6422CCBcoSalAt ;
		protected decimal A6421CCBcoVlrFi ;
		protected decimal Z6421CCBcoVlrFi ;
		protected decimal GXt_decimal1 ;
		/// <summary>
		/// PreviousTooltip and PreviousBitmap are plain strings. As reference-type fields they
		/// start as null until something assigns them.
		/// </summary>
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		/// <summary>
		/// These nine string columns each have a Z twin of the same name suffix declared below,
		/// from Z332 through Z8547.
		/// </summary>
		protected String A332CCBcoCHor ;
		protected String A333CCBcoCPrg ;
		protected String A327CCBcoNroCt ;
		protected String A328CCBcoDes ;
		protected String A330CCBcoCUsu ;
		protected String A337CCBcoFlaDe ;
		protected String A339CCBCoBEB ;
		protected String A7003CCBcoFlxCx ;
		protected String A8547CCBcoUsuRe ;
		protected String Z332CCBcoCHor ;
		protected String Z333CCBcoCPrg ;
		protected String Z327CCBcoNroCt ;
		protected String Z328CCBcoDes ;
		protected String Z330CCBcoCUsu ;
		protected String Z337CCBcoFlaDe ;
		protected String Z339CCBCoBEB ;
		protected String Z7003CCBcoFlxCx ;
		protected String Z8547CCBcoUsuRe ;
		/// <summary>
		/// i332CCBcoCHor is one of four i-prefixed fields. The other three are the DateTime fields
		/// i329, i335 and i331, so only these columns have this third copy.
		/// </summary>
		protected String i332CCBcoCHor ;
		protected String AV16UsuNom ;
		/// <summary>
		/// sMode10 pairs with RcdFound10, and sMode9 further down pairs with RcdFound9.
		/// </summary>
		protected String sMode10 ;
		protected String AV29Pgmname ;
		protected String Gx_msg ;
		protected String AV32Pgmdesc ;
		protected String AV23OK ;
		protected String AV22UsrNomAux ;
		/// <summary>
		/// GXt_char5 and GXt_char6 are two string temporaries of the same type.
		/// </summary>
		protected String GXt_char5 ;
		protected String GXt_char6 ;
		/// <summary>
		/// These two fields are string arrays. They are null until assigned, so indexing them
		/// before an allocation throws a NullReferenceException.
		/// </summary>
		protected String[] AV25Programa_Autoridade ;
		protected String[] AV26V_Eventos ;
		/// <summary>
		/// scmdbuf is a plain string that starts as null.
		/// </summary>
		protected String scmdbuf ;
		protected String sMode9 ;
		/// <summary>
		/// oldMode is a string next to sMode9 and sMode10.
		/// </summary>
		protected String oldMode ;
		/// <summary>
		/// DateTime is a value type, so these fields are never null. Unassigned, each holds
		/// DateTime.MinValue, and code testing for an empty date has to compare against that value.
		/// </summary>
		protected DateTime A5781CCBcoTSTPr ;
		protected DateTime Z5781CCBcoTSTPr ;
		protected DateTime A329CCBcoEmpDt ;
		protected DateTime A335CCBcoDtaTr ;
		protected DateTime A331CCBcoCDta ;
		protected DateTime A334CCBcoDtaCo ;
		protected DateTime Z329CCBcoEmpDt ;
		protected DateTime Z335CCBcoDtaTr ;
		protected DateTime Z331CCBcoCDta ;
		protected DateTime Z334CCBcoDtaCo ;
		/// <summary>
		/// i329, i335 and i331 are the i-prefixed DateTime copies. Together with i332 they form the
		/// only i set in this class.
		/// </summary>
		protected DateTime i329CCBcoEmpDt ;
		protected DateTime i335CCBcoDtaTr ;
		protected DateTime i331CCBcoCDta ;
		/// <summary>
		/// Gx_date is a DateTime like the column fields but carries no column number.
		/// </summary>
		protected DateTime Gx_date ;
		/// <summary>
		/// The flag sits beside subGridelement1, the GXSubfileTRN declared further down, and shares
		/// its name as a prefix.
		/// </summary>
		protected bool subGridelement1_mustRepaint ;
		protected bool returnInSub ;
		/// <summary>
		/// n26CMFilCod is the bool partner of A26CMFilCod. Each T group below that declares an
		/// A26CMFilCod array also declares an n26CMFilCod bool array, so the flag travels with the
		/// column wherever it is read.
		/// </summary>
		protected bool n26CMFilCod ;
		protected bool Gx_longc ;
		/// <summary>
		/// AV17CMEmpNomFa is a string, matching the GUIObjectString editor edtavCmempnomfa.
		/// </summary>
		protected String AV17CMEmpNomFa ;
		/// <summary>
		/// AV33Logotipo_GXI and AV21Logotipo are strings kept next to the IGXImage control
		/// imgavLogotipo.
		/// </summary>
		protected String AV33Logotipo_GXI ;
		protected String AV21Logotipo ;
		/// <summary>
		/// There are two IGxDataStore fields, dsFendaRa and dsDefault, plus the provider pr_default
		/// declared further down. Access may therefore span more than one store.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// The context field is typed as the IGxContext interface and starts as null until
		/// assigned.
		/// </summary>
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// The four aP fields are numbered 0 to 3 in their names. By type, aP0 and aP1 are short
		/// like A25CMEmpCod and A26CMFilCod, and aP2 and aP3 are strings like AV17CMEmpNomFa and
		/// AV16UsuNom.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected String aP2_CMEmpNomFa ;
		protected String aP3_UsuNom ;
		/// <summary>
		/// The controls from here to rctRectelement1 are held through interface types such as
		/// IGXButton, ILabel and IGXImage from com.genexus.uifactory. They can be replaced by any
		/// implementation of those interfaces.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1 ;
		/// <summary>
		/// Each edtav editor's type matches an AV variable of the same base name: GUIObjectString
		/// goes with the string variables and GUIObjectShort with the short ones.
		/// </summary>
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GXSubfileTRN subGridelement1 ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		/// <summary>
		/// edtavToday is the only editor typed from GeneXus.Windows rather than com.genexus.ui, and
		/// it is the only DateTime editor.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_delete ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtf9 ;
		protected com.genexus.uifactory.IGXButton bttBtf10 ;
		protected com.genexus.uifactory.IGXButton bttBtf8 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// The field name is the same as its type name. C# allows this, and inside the class the
		/// simple name resolves to the field or the type depending on use.
		/// </summary>
		protected subttcc01a__gridelement1 subttcc01a__gridelement1 ;
		/// <summary>
		/// args is an Object array, so any value stored in it is boxed if it is a value type such
		/// as short or DateTime.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// pr_default is the provider interface kept next to the two data stores.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Each T-prefixed group shares a number and holds one array per column, typed like the
		/// scalar field with the same suffix. Arrays are used so that a callee given the reference
		/// can write results into element 0. All of these are null until allocated.
		/// </summary>
		protected short[] T00096_A25CMEmpCod ;
		/// <summary>
		/// T00097 is the first group that carries A26CMFilCod. Like every later group that has that
		/// column, it adds the n26CMFilCod bool array in the same place.
		/// </summary>
		protected short[] T00097_A26CMFilCod ;
		protected bool[] T00097_n26CMFilCod ;
		protected short[] T00097_A1976CMFilModBo ;
		protected short[] T00097_A25CMEmpCod ;
		protected short[] T00098_A25CMEmpCod ;
		protected short[] T00098_A26CMFilCod ;
		protected bool[] T00098_n26CMFilCod ;
		protected short[] T00095_A26CMFilCod ;
		protected bool[] T00095_n26CMFilCod ;
		protected short[] T00095_A1976CMFilModBo ;
		protected short[] T00095_A25CMEmpCod ;
		protected short[] T00099_A25CMEmpCod ;
		protected short[] T00099_A26CMFilCod ;
		protected bool[] T00099_n26CMFilCod ;
		protected short[] T000910_A25CMEmpCod ;
		protected short[] T000910_A26CMFilCod ;
		protected bool[] T000910_n26CMFilCod ;
		protected short[] T00094_A26CMFilCod ;
		protected bool[] T00094_n26CMFilCod ;
		protected short[] T00094_A1976CMFilModBo ;
		protected short[] T00094_A25CMEmpCod ;
		/// <summary>
		/// From T000914 onward, most groups hold A25CMEmpCod, A26CMFilCod with its n26 flag, and
		/// one or more columns that do not appear among this class's scalar fields.
		/// </summary>
		protected short[] T000914_A25CMEmpCod ;
		protected short[] T000914_A26CMFilCod ;
		protected bool[] T000914_n26CMFilCod ;
		protected long[] T000914_A9875CMWhtSeq ;
		protected short[] T000915_A25CMEmpCod ;
		protected short[] T000915_A26CMFilCod ;
		protected bool[] T000915_n26CMFilCod ;
		protected long[] T000915_A424CEProCod ;
		protected DateTime[] T000915_A9753CT07ADta ;
		protected short[] T000916_A25CMEmpCod ;
		protected short[] T000916_A26CMFilCod ;
		protected bool[] T000916_n26CMFilCod ;
		protected short[] T000916_A9693CROrcFCod ;
		protected short[] T000917_A25CMEmpCod ;
		protected short[] T000917_A26CMFilCod ;
		protected bool[] T000917_n26CMFilCod ;
		protected long[] T000917_A9569IRMov2Id ;
		protected short[] T000918_A25CMEmpCod ;
		protected short[] T000918_A26CMFilCod ;
		protected bool[] T000918_n26CMFilCod ;
		protected DateTime[] T000918_A9554CRMovHDta ;
		protected int[] T000918_A9555CRMovHSeq ;
		protected long[] T000918_A9556CRMovHCod ;
		protected DateTime[] T000918_A9557CRMovHDtaE ;
		protected short[] T000918_A9558CRMovHSeqE ;
		protected short[] T000919_A25CMEmpCod ;
		protected short[] T000919_A26CMFilCod ;
		protected bool[] T000919_n26CMFilCod ;
		protected DateTime[] T000919_A962CEPxFDta ;
		protected long[] T000919_A424CEProCod ;
		protected short[] T000920_A25CMEmpCod ;
		protected short[] T000920_A26CMFilCod ;
		protected bool[] T000920_n26CMFilCod ;
		protected String[] T000920_A1233CETm2DesPr ;
		protected String[] T000920_A1234CETm2Prg ;
		protected long[] T000920_A1235CETM2CodBa ;
		/// <summary>
		/// T000920 mixes two string and two long arrays after the three key arrays, so the element
		/// types differ within a group.
		/// </summary>
		protected long[] T000920_A9496CETm2ProCo ;
		protected short[] T000921_A25CMEmpCod ;
		protected short[] T000921_A26CMFilCod ;
		protected bool[] T000921_n26CMFilCod ;
		protected long[] T000921_A9296CENFNNSU ;
		protected short[] T000922_A25CMEmpCod ;
		protected short[] T000922_A26CMFilCod ;
		protected bool[] T000922_n26CMFilCod ;
		protected short[] T000922_A3599CRRCxAno ;
		protected short[] T000923_A25CMEmpCod ;
		/// <summary>
		/// T000923 has no A26CMFilCod array and so no n26 flag. Groups T00096, T000971, T000987,
		/// T000988 and T000995 have no A26CMFilCod array either.
		/// </summary>
		protected long[] T000923_A5603CRVCTCliCo ;
		protected short[] T000923_A9173CRVctSeqLc ;
		protected short[] T000924_A25CMEmpCod ;
		protected short[] T000924_A26CMFilCod ;
		protected bool[] T000924_n26CMFilCod ;
		protected long[] T000924_A5003PDPDCNro ;
		protected short[] T000924_A9172PDPDiItem ;
		protected short[] T000925_A25CMEmpCod ;
		protected short[] T000925_A26CMFilCod ;
		protected bool[] T000925_n26CMFilCod ;
		protected String[] T000925_A9119CT06CodCtb ;
		protected short[] T000926_A25CMEmpCod ;
		protected short[] T000926_A26CMFilCod ;
		protected bool[] T000926_n26CMFilCod ;
		protected String[] T000926_A8716CROrcTCod ;
		protected short[] T000927_A25CMEmpCod ;
		protected short[] T000927_A26CMFilCod ;
		protected bool[] T000927_n26CMFilCod ;
		protected String[] T000927_A8369CMGr1Usu ;
		protected String[] T000927_A8386CMGr1Nom ;
		protected short[] T000928_A25CMEmpCod ;
		protected short[] T000928_A26CMFilCod ;
		protected bool[] T000928_n26CMFilCod ;
		protected String[] T000928_A7550CMAgeUsu ;
		protected DateTime[] T000928_A1739CMAgeDta ;
		protected DateTime[] T000928_A1740CMAgeHra ;
		protected short[] T000929_A25CMEmpCod ;
		protected short[] T000929_A26CMFilCod ;
		protected bool[] T000929_n26CMFilCod ;
		protected long[] T000929_A685CPCliCod ;
		protected DateTime[] T000929_A7391CPCR1Dta ;
		protected String[] T000929_A7392CPCR1Org ;
		protected short[] T000930_A25CMEmpCod ;
		protected short[] T000930_A26CMFilCod ;
		protected bool[] T000930_n26CMFilCod ;
		protected short[] T000930_A6505CT04Ano ;
		protected short[] T000930_A6506CT04Mes ;
		protected short[] T000931_A25CMEmpCod ;
		protected short[] T000931_A26CMFilCod ;
		protected bool[] T000931_n26CMFilCod ;
		protected long[] T000931_A6478CERPSLote ;
		protected short[] T000932_A25CMEmpCod ;
		protected short[] T000932_A26CMFilCod ;
		protected bool[] T000932_n26CMFilCod ;
		protected short[] T000932_A6472CERPSTipo ;
		protected String[] T000932_A6473CERPSSerie ;
		protected long[] T000932_A6474CERPSNum ;
		protected short[] T000933_A25CMEmpCod ;
		protected short[] T000933_A26CMFilCod ;
		protected bool[] T000933_n26CMFilCod ;
		protected DateTime[] T000933_A6312CECdx3Dta ;
		protected long[] T000933_A6313CECdx3ProC ;
		protected short[] T000934_A25CMEmpCod ;
		protected short[] T000934_A26CMFilCod ;
		protected bool[] T000934_n26CMFilCod ;
		protected short[] T000934_A6296CETP1Cod ;
		protected short[] T000935_A25CMEmpCod ;
		protected short[] T000935_A26CMFilCod ;
		protected bool[] T000935_n26CMFilCod ;
		protected String[] T000935_A6109CERILNomIn ;
		protected long[] T000935_A6110CERILProCo ;
		protected short[] T000936_A25CMEmpCod ;
		protected short[] T000936_A26CMFilCod ;
		protected bool[] T000936_n26CMFilCod ;
		protected short[] T000936_A2397CMMMSTip ;
		protected short[] T000936_A2398CMMMSQtd ;
		protected short[] T000937_A25CMEmpCod ;
		protected short[] T000937_A26CMFilCod ;
		protected bool[] T000937_n26CMFilCod ;
		protected short[] T000937_A5856CMMSAAno ;
		protected short[] T000938_A25CMEmpCod ;
		protected short[] T000938_A26CMFilCod ;
		protected bool[] T000938_n26CMFilCod ;
		protected String[] T000938_A1160CETMP1IdeF ;
		protected String[] T000938_A1161CETMP1ProD ;
		protected long[] T000938_A1162CETMP1ProC ;
		protected String[] T000938_A5826CETMP1Prg ;
		protected String[] T000938_A5827CETMP1CUsu ;
		protected short[] T000939_A25CMEmpCod ;
		protected short[] T000939_A26CMFilCod ;
		protected bool[] T000939_n26CMFilCod ;
		protected short[] T000939_A5709DSRS1ANO ;
		protected short[] T000940_A25CMEmpCod ;
		protected short[] T000940_A26CMFilCod ;
		protected bool[] T000940_n26CMFilCod ;
		protected int[] T000940_A5200SDMV1AME ;
		protected short[] T000941_A25CMEmpCod ;
		protected short[] T000941_A26CMFilCod ;
		protected bool[] T000941_n26CMFilCod ;
		protected short[] T000941_A4971PDRCoCod ;
		protected short[] T000942_A25CMEmpCod ;
		protected short[] T000942_A26CMFilCod ;
		protected bool[] T000942_n26CMFilCod ;
		protected short[] T000942_A4970PDRprCod ;
		protected short[] T000943_A25CMEmpCod ;
		protected short[] T000943_A26CMFilCod ;
		protected bool[] T000943_n26CMFilCod ;
		protected short[] T000943_A4965PDRepCod ;
		protected short[] T000944_A25CMEmpCod ;
		protected short[] T000944_A26CMFilCod ;
		protected bool[] T000944_n26CMFilCod ;
		protected short[] T000944_A4962HTPrmCod ;
		protected short[] T000945_A25CMEmpCod ;
		protected short[] T000945_A26CMFilCod ;
		protected bool[] T000945_n26CMFilCod ;
		protected short[] T000945_A4932HTAptCod ;
		protected short[] T000946_A25CMEmpCod ;
		protected short[] T000946_A26CMFilCod ;
		protected bool[] T000946_n26CMFilCod ;
		protected long[] T000946_A4922CPTmp1Cod ;
		protected short[] T000947_A25CMEmpCod ;
		protected short[] T000947_A26CMFilCod ;
		protected bool[] T000947_n26CMFilCod ;
		protected short[] T000947_A4912FCSAn ;
		protected short[] T000948_A25CMEmpCod ;
		protected short[] T000948_A26CMFilCod ;
		protected bool[] T000948_n26CMFilCod ;
		protected DateTime[] T000948_A4888FCMovDta ;
		protected short[] T000949_A25CMEmpCod ;
		protected short[] T000949_A26CMFilCod ;
		protected bool[] T000949_n26CMFilCod ;
		protected long[] T000949_A685CPCliCod ;
		protected short[] T000949_A4868DSRFAANO ;
		protected short[] T000950_A25CMEmpCod ;
		protected short[] T000950_A26CMFilCod ;
		protected bool[] T000950_n26CMFilCod ;
		protected DateTime[] T000950_A4815DSMov2Dta ;
		protected short[] T000951_A25CMEmpCod ;
		protected short[] T000951_A26CMFilCod ;
		protected bool[] T000951_n26CMFilCod ;
		protected short[] T000951_A4713DSRAnAno ;
		protected short[] T000952_A25CMEmpCod ;
		protected short[] T000952_A26CMFilCod ;
		protected bool[] T000952_n26CMFilCod ;
		protected DateTime[] T000952_A27CxCxaDta ;
		protected short[] T000952_A28CxCxaCheOu ;
		protected short[] T000953_A25CMEmpCod ;
		protected short[] T000953_A26CMFilCod ;
		protected bool[] T000953_n26CMFilCod ;
		protected String[] T000953_A4439CRSinModDT ;
		protected int[] T000953_A4440CRSinNumT ;
		protected short[] T000954_A25CMEmpCod ;
		protected short[] T000954_A26CMFilCod ;
		protected bool[] T000954_n26CMFilCod ;
		protected short[] T000954_A4404CRSinNroIm ;
		protected DateTime[] T000954_A4434CRSinDataR ;
		protected String[] T000954_A4435CRSinMesAn ;
		protected String[] T000954_A4436CRSinRCodP ;
		protected short[] T000955_A25CMEmpCod ;
		protected short[] T000955_A26CMFilCod ;
		protected bool[] T000955_n26CMFilCod ;
		protected short[] T000955_A4404CRSinNroIm ;
		protected DateTime[] T000955_A4427CRSinDataD ;
		protected String[] T000955_A4428CRSinDCodP ;
		protected short[] T000956_A25CMEmpCod ;
		protected short[] T000956_A26CMFilCod ;
		protected bool[] T000956_n26CMFilCod ;
		protected short[] T000956_A4404CRSinNroIm ;
		protected DateTime[] T000956_A4417CRSinDataI ;
		protected String[] T000956_A4418CRSinModDI ;
		protected int[] T000956_A4419CRSinNumCO ;
		protected short[] T000956_A4420CRSinNumIt ;
		protected short[] T000957_A25CMEmpCod ;
		protected short[] T000957_A26CMFilCod ;
		protected bool[] T000957_n26CMFilCod ;
		protected short[] T000957_A4404CRSinNroIm ;
		protected DateTime[] T000957_A4408CRSinDataA ;
		protected String[] T000957_A4409CRSinASitT ;
		protected short[] T000958_A25CMEmpCod ;
		protected short[] T000958_A26CMFilCod ;
		protected bool[] T000958_n26CMFilCod ;
		protected short[] T000958_A4404CRSinNroIm ;
		protected DateTime[] T000958_A4405CRSinDataM ;
		protected short[] T000959_A25CMEmpCod ;
		protected short[] T000959_A26CMFilCod ;
		protected bool[] T000959_n26CMFilCod ;
		protected int[] T000959_A4392CRFPCCod ;
		protected short[] T000960_A25CMEmpCod ;
		protected short[] T000960_A26CMFilCod ;
		protected bool[] T000960_n26CMFilCod ;
		protected short[] T000960_A4364CRFPPCod ;
		protected short[] T000961_A25CMEmpCod ;
		protected short[] T000961_A26CMFilCod ;
		protected bool[] T000961_n26CMFilCod ;
		protected long[] T000961_A4326CRCCVCod ;
		protected short[] T000962_A25CMEmpCod ;
		protected short[] T000962_A26CMFilCod ;
		protected bool[] T000962_n26CMFilCod ;
		protected String[] T000962_A4310CRCM1Cod ;
		protected short[] T000963_A25CMEmpCod ;
		protected short[] T000963_A26CMFilCod ;
		protected bool[] T000963_n26CMFilCod ;
		protected DateTime[] T000963_A4299CRLicDta ;
		protected int[] T000963_A4300CRLicNroEd ;
		protected String[] T000963_A4301CRLicTip ;
		protected short[] T000964_A25CMEmpCod ;
		protected short[] T000964_A26CMFilCod ;
		protected bool[] T000964_n26CMFilCod ;
		protected DateTime[] T000964_A4285CRHVCTST ;
		protected short[] T000964_A4286CRHVCCHEOU ;
		protected String[] T000964_A4287CRHVCUSU ;
		protected long[] T000964_A4288CRHVCProCo ;
		protected short[] T000965_A25CMEmpCod ;
		protected short[] T000965_A26CMFilCod ;
		protected bool[] T000965_n26CMFilCod ;
		protected long[] T000965_A4134CENFCSeq ;
		protected short[] T000966_A25CMEmpCod ;
		protected short[] T000966_A26CMFilCod ;
		protected bool[] T000966_n26CMFilCod ;
		protected DateTime[] T000966_A3566CROrcDtaHo ;
		protected short[] T000967_A25CMEmpCod ;
		protected short[] T000967_A26CMFilCod ;
		protected bool[] T000967_n26CMFilCod ;
		protected short[] T000967_A3549CRCP1Cod ;
		protected short[] T000968_A25CMEmpCod ;
		protected short[] T000968_A26CMFilCod ;
		protected bool[] T000968_n26CMFilCod ;
		protected DateTime[] T000968_A3513CRTrc1Dta ;
		protected String[] T000968_A3514CRTrc1Hor ;
		protected short[] T000969_A25CMEmpCod ;
		protected short[] T000969_A26CMFilCod ;
		protected bool[] T000969_n26CMFilCod ;
		protected int[] T000969_A2773CRCCrCod ;
		protected short[] T000970_A25CMEmpCod ;
		protected short[] T000970_A26CMFilCod ;
		protected bool[] T000970_n26CMFilCod ;
		protected DateTime[] T000970_A1741CREnc1Dta ;
		protected String[] T000970_A1742CREnc1Hra ;
		protected short[] T000971_A25CMEmpCod ;
		protected short[] T000971_A3510CRPTmCod ;
		protected short[] T000972_A25CMEmpCod ;
		protected short[] T000972_A26CMFilCod ;
		protected bool[] T000972_n26CMFilCod ;
		protected int[] T000972_A3432CRChACod ;
		protected short[] T000973_A25CMEmpCod ;
		protected short[] T000973_A26CMFilCod ;
		protected bool[] T000973_n26CMFilCod ;
		protected long[] T000973_A511CRCliCod ;
		protected DateTime[] T000973_A3309CRClODta ;
		protected short[] T000974_A25CMEmpCod ;
		protected short[] T000974_A26CMFilCod ;
		protected bool[] T000974_n26CMFilCod ;
		protected long[] T000974_A3150CRMov6Seq ;
		protected short[] T000975_A25CMEmpCod ;
		protected short[] T000975_A26CMFilCod ;
		protected bool[] T000975_n26CMFilCod ;
		protected DateTime[] T000975_A2802CRMovDta ;
		protected short[] T000976_A25CMEmpCod ;
		protected short[] T000976_A26CMFilCod ;
		protected bool[] T000976_n26CMFilCod ;
		protected int[] T000976_A2498CPCCrCod ;
		protected short[] T000977_A25CMEmpCod ;
		/// <summary>
		/// In T000977, the long A685CPCliCod array comes between A25CMEmpCod and A26CMFilCod. In
		/// T000994 the long A911CEPRFCOD comes between them in the same way, so the key arrays are
		/// not always first.
		/// </summary>
		protected long[] T000977_A685CPCliCod ;
		protected short[] T000977_A26CMFilCod ;
		protected bool[] T000977_n26CMFilCod ;
		protected long[] T000977_A2620CPTPFProCo ;
		protected short[] T000978_A25CMEmpCod ;
		protected short[] T000978_A26CMFilCod ;
		protected bool[] T000978_n26CMFilCod ;
		protected DateTime[] T000978_A681CPMovDta ;
		protected short[] T000979_A25CMEmpCod ;
		protected short[] T000979_A26CMFilCod ;
		protected bool[] T000979_n26CMFilCod ;
		protected short[] T000979_A2416CMPNFCod ;
		protected short[] T000980_A25CMEmpCod ;
		protected short[] T000980_A26CMFilCod ;
		protected bool[] T000980_n26CMFilCod ;
		protected short[] T000980_A2349CMHEATip ;
		protected DateTime[] T000980_A2350CMHEATST ;
		protected short[] T000981_A25CMEmpCod ;
		protected short[] T000981_A26CMFilCod ;
		protected bool[] T000981_n26CMFilCod ;
		protected short[] T000981_A2340CMIFiCod ;
		protected short[] T000982_A25CMEmpCod ;
		protected short[] T000982_A26CMFilCod ;
		protected bool[] T000982_n26CMFilCod ;
		protected int[] T000982_A2299CMCTe1Cod ;
		protected short[] T000983_A25CMEmpCod ;
		protected short[] T000983_A26CMFilCod ;
		protected bool[] T000983_n26CMFilCod ;
		protected String[] T000983_A2285CMCA1Usu ;
		protected short[] T000984_A25CMEmpCod ;
		protected short[] T000984_A26CMFilCod ;
		protected bool[] T000984_n26CMFilCod ;
		protected short[] T000984_A2179CMCCuCod ;
		protected short[] T000985_A25CMEmpCod ;
		protected short[] T000985_A26CMFilCod ;
		protected bool[] T000985_n26CMFilCod ;
		protected short[] T000985_A2160CMTFFFil ;
		protected short[] T000986_A25CMEmpCod ;
		protected short[] T000986_A26CMFilCod ;
		protected bool[] T000986_n26CMFilCod ;
		protected long[] T000986_A1756CMAudCod ;
		protected short[] T000987_A25CMEmpCod ;
		protected String[] T000987_A848CMUsuNom ;
		protected short[] T000988_A25CMEmpCod ;
		protected int[] T000988_A1460CFFunCod ;
		protected short[] T000989_A25CMEmpCod ;
		protected short[] T000989_A26CMFilCod ;
		protected bool[] T000989_n26CMFilCod ;
		protected String[] T000989_A1416CEHPCTIP ;
		protected long[] T000989_A1417CEHPCCLICO ;
		protected long[] T000989_A1418CEHPCPROCO ;
		protected String[] T000989_A1419CEHPCTST ;
		protected short[] T000990_A25CMEmpCod ;
		protected short[] T000990_A26CMFilCod ;
		protected bool[] T000990_n26CMFilCod ;
		protected int[] T000990_A1406CECEMAMe ;
		protected short[] T000991_A25CMEmpCod ;
		protected short[] T000991_A26CMFilCod ;
		protected bool[] T000991_n26CMFilCod ;
		protected int[] T000991_A1324CECot1Seq ;
		protected short[] T000992_A25CMEmpCod ;
		protected short[] T000992_A26CMFilCod ;
		protected bool[] T000992_n26CMFilCod ;
		protected String[] T000992_A1139CEDCV1Cod ;
		protected short[] T000993_A25CMEmpCod ;
		protected short[] T000993_A26CMFilCod ;
		protected bool[] T000993_n26CMFilCod ;
		protected long[] T000993_A424CEProCod ;
		protected short[] T000993_A1055CEAno ;
		protected short[] T000994_A25CMEmpCod ;
		protected long[] T000994_A911CEPRFCOD ;
		protected short[] T000994_A26CMFilCod ;
		protected bool[] T000994_n26CMFilCod ;
		protected short[] T000995_A25CMEmpCod ;
		protected long[] T000995_A424CEProCod ;
		protected short[] T000995_A678CEProFilCo ;
		protected short[] T000996_A25CMEmpCod ;
		protected short[] T000996_A26CMFilCod ;
		protected bool[] T000996_n26CMFilCod ;
		protected DateTime[] T000996_A465CECdxDta ;
		protected short[] T000997_A25CMEmpCod ;
		protected short[] T000997_A26CMFilCod ;
		protected bool[] T000997_n26CMFilCod ;
		protected long[] T000997_A369CCTmvCod ;
		protected short[] T000998_A25CMEmpCod ;
		protected short[] T000998_A26CMFilCod ;
		protected bool[] T000998_n26CMFilCod ;
		/// <summary>
		/// T000998 holds A25, A26 with its n26 flag, A340CCBcoCod and A393CCMovSeqLc. T0009110
		/// further down declares the same five columns.
		/// </summary>
		protected short[] T000998_A340CCBcoCod ;
		protected long[] T000998_A393CCMovSeqLc ;
		/// <summary>
		/// T00093 carries 24 arrays: the A25 and A26 keys with the n26 flag, A340, and one array
		/// for each A column that has a Z twin. T0009100 and T00092 declare the same 24 columns in
		/// the same order. Adding a column means editing all three groups and the A and Z scalars
		/// alike.
		/// </summary>
		protected short[] T00093_A25CMEmpCod ;
		protected short[] T00093_A26CMFilCod ;
		protected bool[] T00093_n26CMFilCod ;
		protected short[] T00093_A340CCBcoCod ;
		protected DateTime[] T00093_A329CCBcoEmpDt ;
		protected DateTime[] T00093_A335CCBcoDtaTr ;
		protected DateTime[] T00093_A331CCBcoCDta ;
		protected String[] T00093_A332CCBcoCHor ;
		protected String[] T00093_A333CCBcoCPrg ;
		protected String[] T00093_A327CCBcoNroCt ;
		protected String[] T00093_A328CCBcoDes ;
		protected String[] T00093_A330CCBcoCUsu ;
		protected DateTime[] T00093_A334CCBcoDtaCo ;
		protected long[] T00093_A336CCBcoPrxSe ;
		protected String[] T00093_A337CCBcoFlaDe ;
		protected short[] T00093_A338CCBcoV1 ;
		protected String[] T00093_A339CCBCoBEB ;
		protected short[] T00093_A5779CCBcoAnoFe ;
		protected short[] T00093_A5780CCBcoMesFe ;
		protected DateTime[] T00093_A5781CCBcoTSTPr ;
		protected short[] T00093_A366CCBCoBAg ;
		protected String[] T00093_A7003CCBcoFlxCx ;
		protected String[] T00093_A8547CCBcoUsuRe ;
		/// <summary>
		/// A6421CCBcoVlrFi is the only decimal column that appears in a T group. Of the other
		/// decimal columns, none has an array anywhere in this class.
		/// </summary>
		protected decimal[] T00093_A6421CCBcoVlrFi ;
		/// <summary>
		/// T000999 holds only A25, A26 and the n26 flag, three arrays with no further column.
		/// </summary>
		protected short[] T000999_A25CMEmpCod ;
		protected short[] T000999_A26CMFilCod ;
		protected bool[] T000999_n26CMFilCod ;
		/// <summary>
		/// T0009100 repeats the T00093 column list exactly, so one element type, such as the long
		/// A336CCBcoPrxSe, must match across these groups and the five scalar copies of column 336.
		/// </summary>
		protected short[] T0009100_A25CMEmpCod ;
		protected short[] T0009100_A26CMFilCod ;
		protected bool[] T0009100_n26CMFilCod ;
		protected short[] T0009100_A340CCBcoCod ;
		protected DateTime[] T0009100_A329CCBcoEmpDt ;
		protected DateTime[] T0009100_A335CCBcoDtaTr ;
		protected DateTime[] T0009100_A331CCBcoCDta ;
		protected String[] T0009100_A332CCBcoCHor ;
		protected String[] T0009100_A333CCBcoCPrg ;
		protected String[] T0009100_A327CCBcoNroCt ;
		protected String[] T0009100_A328CCBcoDes ;
		protected String[] T0009100_A330CCBcoCUsu ;
		protected DateTime[] T0009100_A334CCBcoDtaCo ;
		protected long[] T0009100_A336CCBcoPrxSe ;
		protected String[] T0009100_A337CCBcoFlaDe ;
		protected short[] T0009100_A338CCBcoV1 ;
		protected String[] T0009100_A339CCBCoBEB ;
		protected short[] T0009100_A5779CCBcoAnoFe ;
		protected short[] T0009100_A5780CCBcoMesFe ;
		protected DateTime[] T0009100_A5781CCBcoTSTPr ;
		protected short[] T0009100_A366CCBCoBAg ;
		protected String[] T0009100_A7003CCBcoFlxCx ;
		protected String[] T0009100_A8547CCBcoUsuRe ;
		protected decimal[] T0009100_A6421CCBcoVlrFi ;
		/// <summary>
		/// T0009101 holds only the four key arrays A25, A26, n26 and A340, with no data columns.
		/// </summary>
		protected short[] T0009101_A25CMEmpCod ;
		protected short[] T0009101_A26CMFilCod ;
		protected bool[] T0009101_n26CMFilCod ;
		protected short[] T0009101_A340CCBcoCod ;
		/// <summary>
		/// T00092 is the third group with the full 24-array column list, in the same order as
		/// T00093 and T0009100.
		/// </summary>
		protected short[] T00092_A25CMEmpCod ;
		protected short[] T00092_A26CMFilCod ;
		protected bool[] T00092_n26CMFilCod ;
		protected short[] T00092_A340CCBcoCod ;
		protected DateTime[] T00092_A329CCBcoEmpDt ;
		protected DateTime[] T00092_A335CCBcoDtaTr ;
		protected DateTime[] T00092_A331CCBcoCDta ;
		protected String[] T00092_A332CCBcoCHor ;
		protected String[] T00092_A333CCBcoCPrg ;
		protected String[] T00092_A327CCBcoNroCt ;
		protected String[] T00092_A328CCBcoDes ;
		protected String[] T00092_A330CCBcoCUsu ;
		protected DateTime[] T00092_A334CCBcoDtaCo ;
		protected long[] T00092_A336CCBcoPrxSe ;
		protected String[] T00092_A337CCBcoFlaDe ;
		protected short[] T00092_A338CCBcoV1 ;
		protected String[] T00092_A339CCBCoBEB ;
		protected short[] T00092_A5779CCBcoAnoFe ;
		protected short[] T00092_A5780CCBcoMesFe ;
		protected DateTime[] T00092_A5781CCBcoTSTPr ;
		protected short[] T00092_A366CCBCoBAg ;
		protected String[] T00092_A7003CCBcoFlxCx ;
		protected String[] T00092_A8547CCBcoUsuRe ;
		protected decimal[] T00092_A6421CCBcoVlrFi ;
		/// <summary>
		/// Each group from T0009105 to T0009111 declares A25, A26 and the n26 flag. All of them
		/// except T0009108 also declare A340CCBcoCod.
		/// </summary>
		protected short[] T0009105_A25CMEmpCod ;
		protected short[] T0009105_A26CMFilCod ;
		protected bool[] T0009105_n26CMFilCod ;
		protected short[] T0009105_A340CCBcoCod ;
		protected short[] T0009105_A7981CRRMCTip ;
		protected long[] T0009105_A7979CCRMCCod ;
		protected short[] T0009106_A25CMEmpCod ;
		protected short[] T0009106_A26CMFilCod ;
		protected bool[] T0009106_n26CMFilCod ;
		protected short[] T0009106_A340CCBcoCod ;
		protected DateTime[] T0009106_A6469CCExtDta ;
		protected short[] T0009107_A25CMEmpCod ;
		protected short[] T0009107_A26CMFilCod ;
		protected bool[] T0009107_n26CMFilCod ;
		protected short[] T0009107_A340CCBcoCod ;
		protected short[] T0009107_A5776CCAnoAno ;
		protected short[] T0009108_A25CMEmpCod ;
		protected short[] T0009108_A26CMFilCod ;
		protected bool[] T0009108_n26CMFilCod ;
		/// <summary>
		/// T0009108 has no A340CCBcoCod array. Instead it holds a DateTime A681CPMovDta and an int
		/// A682CPMovSeq, and the same A681CPMovDta suffix also appears in T000978.
		/// </summary>
		protected DateTime[] T0009108_A681CPMovDta ;
		protected int[] T0009108_A682CPMovSeq ;
		protected short[] T0009109_A25CMEmpCod ;
		protected short[] T0009109_A26CMFilCod ;
		protected bool[] T0009109_n26CMFilCod ;
		protected short[] T0009109_A340CCBcoCod ;
		protected String[] T0009109_A423CCBxMCod ;
		protected short[] T0009110_A25CMEmpCod ;
		protected short[] T0009110_A26CMFilCod ;
		protected bool[] T0009110_n26CMFilCod ;
		protected short[] T0009110_A340CCBcoCod ;
		/// <summary>
		/// T0009110's columns match T000998 one for one, including the long A393CCMovSeqLc.
		/// </summary>
		protected long[] T0009110_A393CCMovSeqLc ;
		protected short[] T0009111_A25CMEmpCod ;
		protected short[] T0009111_A26CMFilCod ;
		protected bool[] T0009111_n26CMFilCod ;
		/// <summary>
		/// T0009111 ends the list with only the four key arrays, the same set as T0009101.
		/// </summary>
		protected short[] T0009111_A340CCBcoCod ;
	}
}
