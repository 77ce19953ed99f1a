/*
 * Declares the protected state of a GeneXus desktop transaction form derived from
 * com.genexus.ui.GXTransaction, with no methods among the members shown. The state falls into five
 * kinds: scalar column values held under letter prefixes (A, Z, O, X, Y, K, i), AV-prefixed
 * variables, and screen controls. The other two are data store handles and many arrays grouped by
 * a T004M prefix. Several columns recur under more than one prefix with one shared type, and the
 * bool fields named with n stand beside the column of the same number named with A. Being
 * protected, every field is reachable from subclasses as well as from this class.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class ttcm35a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// These counters and modes are shorts rather than bools, so code reading them compares
      /// numbers against values, not true or false. Like every short field here, each starts at 0
      /// until assigned, and its range is -32768 to 32767.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// Columns 2407 and 9936 each appear twice, under A here and under Z just below, and both
      /// copies are short. Changing the type of one copy means changing the other too, plus the
      /// T004M6, T004M7 and T004M9 arrays that carry the same column numbers.
      /// </summary>
      protected short A2407CMFilNFEMo ;
      protected short A9936CMFilNFCEM ;
      protected short Z2407CMFilNFEMo ;
      protected short Z9936CMFilNFCEM ;
      /// <summary>
      /// Column 2412 has the most copies of any column here: A, O, X, Z and Y, all short. A type
      /// change to this column touches all five and the 2412 arrays in the T004M4, T004M5 and
      /// T004M103 groups.
      /// </summary>
      protected short A2412CMPNFSerie ;
      protected short A2413CMPNFImp ;
      protected short A2415CMPNFCop ;
      protected short O2412CMPNFSerie ;
      protected short X2412CMPNFSerie ;
      protected short Z2413CMPNFImp ;
      protected short Z2415CMPNFCop ;
      protected short Z2412CMPNFSerie ;
      /// <summary>
      /// The 2416 column exists under A, K and Z as short, so it can hold at most 32767. A value of
      /// 32768 would not fit in any of these copies or in the short arrays named A2416CMPNFCod.
      /// </summary>
      protected short A2416CMPNFCod ;
      protected short K2416CMPNFCod ;
      /// <summary>
      /// The i prefix is used for four columns only: 2413 and 2415 here as shorts, 2414 as a
      /// string, and 2406 further down as a string. Each matches the type of its A copy.
      /// </summary>
      protected short i2413CMPNFImp ;
      protected short i2415CMPNFCop ;
      /// <summary>
      /// Both columns are short. Only column 26 has a companion bool, n26CMFilCod, declared among
      /// the other n fields. Nearly every array group below carries both columns.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// The AV fields mix types. AV7Ec and AV10FilCod are short, as are A25CMEmpCod and
      /// A26CMFilCod above, while the AV string fields are declared further down.
      /// </summary>
      protected short AV14V1 ;
      protected short AV7Ec ;
      protected short AV10FilCod ;
      protected short AV17Evento_Retorno ;
      /// <summary>
      /// GX_JID, Gx_BScreen and hasData are also shorts, so each starts at 0 and is tested as a
      /// number.
      /// </summary>
      protected short GX_JID ;
      protected short Z26CMFilCod ;
      protected short Z25CMEmpCod ;
      protected short Gx_BScreen ;
      /// <summary>
      /// The numeric suffixes on RcdFound9 and RcdFound148 recur in the string fields sMode9 and
      /// sMode148. That is the only visible link between the two pairs.
      /// </summary>
      protected short RcdFound9 ;
      protected short hasData ;
      protected short RcdFound148 ;
      protected short Y2412CMPNFSerie ;
      protected short Z2416CMPNFCod ;
      /// <summary>
      /// These three are int, the only scalar int fields in the class, so they range to 2147483647
      /// where the shorts stop at 32767.
      /// </summary>
      protected int trnEnded ;
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// Column 2411 is long under both A and Z, as are the A2411CMPNFNota arrays in the T004M4,
      /// T004M5 and T004M103 groups. Assigning any of them to a short field would need an explicit
      /// cast and could lose data above 32767.
      /// </summary>
      protected long A2411CMPNFNota ;
      protected long Z2411CMPNFNota ;
      /// <summary>
      /// These two AV variables are long, wider than every other AV variable here. They start at 0
      /// until assigned.
      /// </summary>
      protected long AV20ALTURA ;
      protected long AV21LARGURA ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string AV11Error ;
      /// <summary>
      /// The four string columns 9938, 9939, 2408 and 2409 each have a Z copy further down and an n
      /// bool companion in the bool block. They are declared in a different order in each of those
      /// places, so match them by number, not by position.
      /// </summary>
      protected string A9938CMFilNFCED ;
      protected string A9939CMFilNFCET ;
      protected string A2408CMFilNFEDM ;
      protected string A2409CMFilNFEDT ;
      protected string A2410CMPNFDsc ;
      protected string A9940CMPNFVisIm ;
      protected string A2414CMPNFSta ;
      protected string Z2414CMPNFSta ;
      protected string Z2410CMPNFDsc ;
      protected string Z9940CMPNFVisIm ;
      protected string i2414CMPNFSta ;
      protected string AV8CMEmpNomFa ;
      protected string AV9UsuNom ;
      protected string sMode148 ;
      protected string AV26Pgmname ;
      protected string scmdbuf ;
      protected string Gx_msg ;
      protected string AV28Pgmdesc ;
      protected string AV16OK ;
      /// <summary>
      /// Both string arrays are declared without an initializer, so they stay null until assigned.
      /// Indexing or reading Length before assignment throws a NullReferenceException.
      /// </summary>
      protected string[] AV18Programa_Autoridade ;
      protected string[] AV19V_Eventos ;
      protected string Z2408CMFilNFEDM ;
      protected string Z2409CMFilNFEDT ;
      protected string Z9938CMFilNFCED ;
      protected string Z9939CMFilNFCET ;
      protected string sMode9 ;
      protected string oldMode ;
      protected string GXt_char1 ;
      /// <summary>
      /// An unassigned DateTime field holds DateTime.MinValue, not the current date, until
      /// something sets it.
      /// </summary>
      protected DateTime Gx_date ;
      /// <summary>
      /// The n bools start at false. Each shares its number with a string or short column declared
      /// with the A prefix: 9938, 9939, 2408, 2409 and 26.
      /// </summary>
      protected bool n9938CMFilNFCED ;
      protected bool n9939CMFilNFCET ;
      protected bool n2408CMFilNFEDM ;
      protected bool n2409CMFilNFEDT ;
      protected bool n26CMFilCod ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      /// <summary>
      /// Column 2406 is declared apart from the other string columns and has three copies, under A,
      /// Z and i, all of type string.
      /// </summary>
      protected string A2406CMFILNFECa ;
      protected string Z2406CMFILNFECa ;
      protected string i2406CMFILNFECa ;
      protected string AV29Logotipo_GXI ;
      protected string AV15Logotipo ;
      /// <summary>
      /// The data store handles, context and pr_default are interfaces with no initializer. They
      /// stay null until assigned, and a call through any of them before that throws a
      /// NullReferenceException.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// IsMain defaults to false.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// The four aP fields are short, short, string and string. These are the same types as AV7Ec,
      /// AV10FilCod, AV8CMEmpNomFa and AV9UsuNom.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected string aP2_CMEmpNomFa ;
      protected string aP3_UsuNom ;
      /// <summary>
      /// The screen controls come from three namespaces: com.genexus.ui for the panel, edit fields
      /// and grid, com.genexus.uifactory for buttons, images, labels and rectangles, and
      /// GeneXus.Windows for the datetime edit. Each edit field's wrapper type (String, Short or
      /// Datetime) matches the C# type of a field declared above.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectString edtCMFILNFECa ;
      protected com.genexus.ui.GUIObjectShort edtCMFilNFEMo ;
      protected com.genexus.ui.GUIObjectShort edtCMFilNFCEM ;
      /// <summary>
      /// The grid control is of type GXSubfileTRN. It is the only subfile control declared in the
      /// class.
      /// </summary>
      protected com.genexus.ui.GXSubfileTRN subGridelement1 ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Buttons, the image, labels and rectangles are typed by uifactory interfaces rather than
      /// concrete classes. Any implementation of those interfaces can be assigned.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_delete ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLb_modelo ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      protected com.genexus.uifactory.ILabel lblLb_modelo1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// This field has the same name as its type. C# allows this, and member access such as
      /// subttcm35a__gridelement1.X binds to the field for instance members and to the type for
      /// static members.
      /// </summary>
      protected subttcm35a__gridelement1 subttcm35a__gridelement1 ;
      /// <summary>
      /// pr_default is typed as the IDataStoreProvider interface and starts null.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// T004M2 holds two string arrays, each followed by a bool array with the same number under
      /// the n prefix. T004M16 declares the same four arrays in the same order.
      /// </summary>
      protected string[] T004M2_A2408CMFilNFEDM ;
      protected bool[] T004M2_n2408CMFilNFEDM ;
      protected string[] T004M2_A2409CMFilNFEDT ;
      protected bool[] T004M2_n2409CMFilNFEDT ;
      /// <summary>
      /// T004M3 mirrors T004M2 for columns 9938 and 9939, and T004M17 repeats this set unchanged.
      /// </summary>
      protected string[] T004M3_A9938CMFilNFCED ;
      protected bool[] T004M3_n9938CMFilNFCED ;
      protected string[] T004M3_A9939CMFilNFCET ;
      protected bool[] T004M3_n9939CMFilNFCET ;
      /// <summary>
      /// args is an object array, so any mix of values can be stored in it, with value types such
      /// as short, long and DateTime boxed. It is null until assigned.
      /// </summary>
      protected object[] args ;
      /// <summary>
      /// T004M8 holds a single short array, the smallest group declared.
      /// </summary>
      protected short[] T004M8_A25CMEmpCod ;
      /// <summary>
      /// T004M9 combines the column set of T004M6 and T004M7 with the four string columns and their
      /// n bools from T004M2 and T004M3, and adds A2416CMPNFCod first. This gives fifteen arrays,
      /// the largest group here.
      /// </summary>
      protected short[] T004M9_A2416CMPNFCod ;
      protected short[] T004M9_A26CMFilCod ;
      protected bool[] T004M9_n26CMFilCod ;
      protected string[] T004M9_A2406CMFILNFECa ;
      protected short[] T004M9_A2407CMFilNFEMo ;
      protected short[] T004M9_A9936CMFilNFCEM ;
      protected short[] T004M9_A25CMEmpCod ;
      protected string[] T004M9_A9938CMFilNFCED ;
      protected bool[] T004M9_n9938CMFilNFCED ;
      protected string[] T004M9_A9939CMFilNFCET ;
      protected bool[] T004M9_n9939CMFilNFCET ;
      protected string[] T004M9_A2408CMFilNFEDM ;
      protected bool[] T004M9_n2408CMFilNFEDM ;
      protected string[] T004M9_A2409CMFilNFEDT ;
      protected bool[] T004M9_n2409CMFilNFEDT ;
      /// <summary>
      /// T004M10, T004M11 and T004M12 each hold the same three arrays: column 25, column 26 and the
      /// n26 bool.
      /// </summary>
      protected short[] T004M10_A25CMEmpCod ;
      protected short[] T004M10_A26CMFilCod ;
      protected bool[] T004M10_n26CMFilCod ;
      /// <summary>
      /// T004M7 and T004M6 declare the same six arrays in the same order: column 26 and its bool,
      /// the 2406 string, the 2407 and 9936 shorts, then column 25.
      /// </summary>
      protected short[] T004M7_A26CMFilCod ;
      protected bool[] T004M7_n26CMFilCod ;
      protected string[] T004M7_A2406CMFILNFECa ;
      protected short[] T004M7_A2407CMFilNFEMo ;
      protected short[] T004M7_A9936CMFilNFCEM ;
      protected short[] T004M7_A25CMEmpCod ;
      protected short[] T004M11_A25CMEmpCod ;
      protected short[] T004M11_A26CMFilCod ;
      protected bool[] T004M11_n26CMFilCod ;
      protected short[] T004M12_A25CMEmpCod ;
      protected short[] T004M12_A26CMFilCod ;
      protected bool[] T004M12_n26CMFilCod ;
      protected short[] T004M6_A26CMFilCod ;
      protected bool[] T004M6_n26CMFilCod ;
      protected string[] T004M6_A2406CMFILNFECa ;
      protected short[] T004M6_A2407CMFilNFEMo ;
      protected short[] T004M6_A9936CMFilNFCEM ;
      protected short[] T004M6_A25CMEmpCod ;
      protected string[] T004M16_A2408CMFilNFEDM ;
      protected bool[] T004M16_n2408CMFilNFEDM ;
      protected string[] T004M16_A2409CMFilNFEDT ;
      protected bool[] T004M16_n2409CMFilNFEDT ;
      protected string[] T004M17_A9938CMFilNFCED ;
      protected bool[] T004M17_n9938CMFilNFCED ;
      protected string[] T004M17_A9939CMFilNFCET ;
      protected bool[] T004M17_n9939CMFilNFCET ;
      protected short[] T004M18_A25CMEmpCod ;
      protected short[] T004M18_A26CMFilCod ;
      protected bool[] T004M18_n26CMFilCod ;
      /// <summary>
      /// From T004M18 through T004M101, each group starts with a short A25CMEmpCod array, and most
      /// follow it with A26CMFilCod and its n26 bool. Then come one to five further arrays of
      /// short, int, long, string or DateTime type.
      /// </summary>
      protected long[] T004M18_A9875CMWhtSeq ;
      protected short[] T004M19_A25CMEmpCod ;
      protected short[] T004M19_A26CMFilCod ;
      protected bool[] T004M19_n26CMFilCod ;
      protected long[] T004M19_A424CEProCod ;
      protected DateTime[] T004M19_A9753CT07ADta ;
      protected short[] T004M20_A25CMEmpCod ;
      protected short[] T004M20_A26CMFilCod ;
      protected bool[] T004M20_n26CMFilCod ;
      protected short[] T004M20_A9693CROrcFCod ;
      protected short[] T004M21_A25CMEmpCod ;
      protected short[] T004M21_A26CMFilCod ;
      protected bool[] T004M21_n26CMFilCod ;
      protected long[] T004M21_A9569IRMov2Id ;
      protected short[] T004M22_A25CMEmpCod ;
      protected short[] T004M22_A26CMFilCod ;
      protected bool[] T004M22_n26CMFilCod ;
      protected DateTime[] T004M22_A9554CRMovHDta ;
      protected int[] T004M22_A9555CRMovHSeq ;
      protected long[] T004M22_A9556CRMovHCod ;
      protected DateTime[] T004M22_A9557CRMovHDtaE ;
      protected short[] T004M22_A9558CRMovHSeqE ;
      protected short[] T004M23_A25CMEmpCod ;
      protected short[] T004M23_A26CMFilCod ;
      protected bool[] T004M23_n26CMFilCod ;
      protected DateTime[] T004M23_A962CEPxFDta ;
      protected long[] T004M23_A424CEProCod ;
      protected short[] T004M24_A25CMEmpCod ;
      protected short[] T004M24_A26CMFilCod ;
      protected bool[] T004M24_n26CMFilCod ;
      protected string[] T004M24_A1233CETm2DesPr ;
      protected string[] T004M24_A1234CETm2Prg ;
      protected long[] T004M24_A1235CETM2CodBa ;
      protected long[] T004M24_A9496CETm2ProCo ;
      protected short[] T004M25_A25CMEmpCod ;
      protected short[] T004M25_A26CMFilCod ;
      protected bool[] T004M25_n26CMFilCod ;
      protected long[] T004M25_A9296CENFNNSU ;
      protected short[] T004M26_A25CMEmpCod ;
      protected short[] T004M26_A26CMFilCod ;
      protected bool[] T004M26_n26CMFilCod ;
      protected short[] T004M26_A3599CRRCxAno ;
      /// <summary>
      /// T004M27 has no CMFilCod array or n26 bool, unlike most of its neighbours. It pairs column
      /// 25 with a long and a short array.
      /// </summary>
      protected short[] T004M27_A25CMEmpCod ;
      protected long[] T004M27_A5603CRVCTCliCo ;
      protected short[] T004M27_A9173CRVctSeqLc ;
      protected short[] T004M28_A25CMEmpCod ;
      protected short[] T004M28_A26CMFilCod ;
      protected bool[] T004M28_n26CMFilCod ;
      protected long[] T004M28_A5003PDPDCNro ;
      protected short[] T004M28_A9172PDPDiItem ;
      protected short[] T004M29_A25CMEmpCod ;
      protected short[] T004M29_A26CMFilCod ;
      protected bool[] T004M29_n26CMFilCod ;
      protected string[] T004M29_A9119CT06CodCtb ;
      protected short[] T004M30_A25CMEmpCod ;
      protected short[] T004M30_A26CMFilCod ;
      protected bool[] T004M30_n26CMFilCod ;
      protected string[] T004M30_A8716CROrcTCod ;
      protected short[] T004M31_A25CMEmpCod ;
      protected short[] T004M31_A26CMFilCod ;
      protected bool[] T004M31_n26CMFilCod ;
      protected string[] T004M31_A8369CMGr1Usu ;
      protected string[] T004M31_A8386CMGr1Nom ;
      protected short[] T004M32_A25CMEmpCod ;
      protected short[] T004M32_A26CMFilCod ;
      protected bool[] T004M32_n26CMFilCod ;
      protected string[] T004M32_A7550CMAgeUsu ;
      protected DateTime[] T004M32_A1739CMAgeDta ;
      protected DateTime[] T004M32_A1740CMAgeHra ;
      protected short[] T004M33_A25CMEmpCod ;
      protected short[] T004M33_A26CMFilCod ;
      protected bool[] T004M33_n26CMFilCod ;
      protected long[] T004M33_A685CPCliCod ;
      protected DateTime[] T004M33_A7391CPCR1Dta ;
      protected string[] T004M33_A7392CPCR1Org ;
      protected short[] T004M34_A25CMEmpCod ;
      protected short[] T004M34_A26CMFilCod ;
      protected bool[] T004M34_n26CMFilCod ;
      protected short[] T004M34_A6505CT04Ano ;
      protected short[] T004M34_A6506CT04Mes ;
      protected short[] T004M35_A25CMEmpCod ;
      protected short[] T004M35_A26CMFilCod ;
      protected bool[] T004M35_n26CMFilCod ;
      protected long[] T004M35_A6478CERPSLote ;
      protected short[] T004M36_A25CMEmpCod ;
      protected short[] T004M36_A26CMFilCod ;
      protected bool[] T004M36_n26CMFilCod ;
      protected short[] T004M36_A6472CERPSTipo ;
      protected string[] T004M36_A6473CERPSSerie ;
      protected long[] T004M36_A6474CERPSNum ;
      protected short[] T004M37_A25CMEmpCod ;
      protected short[] T004M37_A26CMFilCod ;
      protected bool[] T004M37_n26CMFilCod ;
      protected DateTime[] T004M37_A6312CECdx3Dta ;
      protected long[] T004M37_A6313CECdx3ProC ;
      protected short[] T004M38_A25CMEmpCod ;
      protected short[] T004M38_A26CMFilCod ;
      protected bool[] T004M38_n26CMFilCod ;
      protected short[] T004M38_A6296CETP1Cod ;
      protected short[] T004M39_A25CMEmpCod ;
      protected short[] T004M39_A26CMFilCod ;
      protected bool[] T004M39_n26CMFilCod ;
      protected string[] T004M39_A6109CERILNomIn ;
      protected long[] T004M39_A6110CERILProCo ;
      protected short[] T004M40_A25CMEmpCod ;
      protected short[] T004M40_A26CMFilCod ;
      protected bool[] T004M40_n26CMFilCod ;
      protected short[] T004M40_A2397CMMMSTip ;
      protected short[] T004M40_A2398CMMMSQtd ;
      protected short[] T004M41_A25CMEmpCod ;
      protected short[] T004M41_A26CMFilCod ;
      protected bool[] T004M41_n26CMFilCod ;
      protected short[] T004M41_A5856CMMSAAno ;
      protected short[] T004M42_A25CMEmpCod ;
      protected short[] T004M42_A26CMFilCod ;
      protected bool[] T004M42_n26CMFilCod ;
      protected string[] T004M42_A1160CETMP1IdeF ;
      protected string[] T004M42_A1161CETMP1ProD ;
      protected long[] T004M42_A1162CETMP1ProC ;
      protected string[] T004M42_A5826CETMP1Prg ;
      protected string[] T004M42_A5827CETMP1CUsu ;
      protected short[] T004M43_A25CMEmpCod ;
      protected short[] T004M43_A26CMFilCod ;
      protected bool[] T004M43_n26CMFilCod ;
      protected short[] T004M43_A5709DSRS1ANO ;
      protected short[] T004M44_A25CMEmpCod ;
      protected short[] T004M44_A26CMFilCod ;
      protected bool[] T004M44_n26CMFilCod ;
      protected int[] T004M44_A5200SDMV1AME ;
      protected short[] T004M45_A25CMEmpCod ;
      protected short[] T004M45_A26CMFilCod ;
      protected bool[] T004M45_n26CMFilCod ;
      protected short[] T004M45_A4971PDRCoCod ;
      protected short[] T004M46_A25CMEmpCod ;
      protected short[] T004M46_A26CMFilCod ;
      protected bool[] T004M46_n26CMFilCod ;
      protected short[] T004M46_A4970PDRprCod ;
      protected short[] T004M47_A25CMEmpCod ;
      protected short[] T004M47_A26CMFilCod ;
      protected bool[] T004M47_n26CMFilCod ;
      protected short[] T004M47_A4965PDRepCod ;
      protected short[] T004M48_A25CMEmpCod ;
      protected short[] T004M48_A26CMFilCod ;
      protected bool[] T004M48_n26CMFilCod ;
      protected short[] T004M48_A4962HTPrmCod ;
      protected short[] T004M49_A25CMEmpCod ;
      protected short[] T004M49_A26CMFilCod ;
      protected bool[] T004M49_n26CMFilCod ;
      protected short[] T004M49_A4932HTAptCod ;
      protected short[] T004M50_A25CMEmpCod ;
      protected short[] T004M50_A26CMFilCod ;
      protected bool[] T004M50_n26CMFilCod ;
      protected long[] T004M50_A4922CPTmp1Cod ;
      protected short[] T004M51_A25CMEmpCod ;
      protected short[] T004M51_A26CMFilCod ;
      protected bool[] T004M51_n26CMFilCod ;
      protected short[] T004M51_A4912FCSAn ;
      protected short[] T004M52_A25CMEmpCod ;
      protected short[] T004M52_A26CMFilCod ;
      protected bool[] T004M52_n26CMFilCod ;
      protected DateTime[] T004M52_A4888FCMovDta ;
      protected short[] T004M53_A25CMEmpCod ;
      protected short[] T004M53_A26CMFilCod ;
      protected bool[] T004M53_n26CMFilCod ;
      protected long[] T004M53_A685CPCliCod ;
      protected short[] T004M53_A4868DSRFAANO ;
      protected short[] T004M54_A25CMEmpCod ;
      protected short[] T004M54_A26CMFilCod ;
      protected bool[] T004M54_n26CMFilCod ;
      protected DateTime[] T004M54_A4815DSMov2Dta ;
      protected short[] T004M55_A25CMEmpCod ;
      protected short[] T004M55_A26CMFilCod ;
      protected bool[] T004M55_n26CMFilCod ;
      protected short[] T004M55_A4713DSRAnAno ;
      protected short[] T004M56_A25CMEmpCod ;
      protected short[] T004M56_A26CMFilCod ;
      protected bool[] T004M56_n26CMFilCod ;
      protected DateTime[] T004M56_A27CxCxaDta ;
      protected short[] T004M56_A28CxCxaCheOu ;
      protected short[] T004M57_A25CMEmpCod ;
      protected short[] T004M57_A26CMFilCod ;
      protected bool[] T004M57_n26CMFilCod ;
      protected string[] T004M57_A4439CRSinModDT ;
      protected int[] T004M57_A4440CRSinNumT ;
      protected short[] T004M58_A25CMEmpCod ;
      protected short[] T004M58_A26CMFilCod ;
      protected bool[] T004M58_n26CMFilCod ;
      protected short[] T004M58_A4404CRSinNroIm ;
      protected DateTime[] T004M58_A4434CRSinDataR ;
      protected string[] T004M58_A4435CRSinMesAn ;
      protected string[] T004M58_A4436CRSinRCodP ;
      protected short[] T004M59_A25CMEmpCod ;
      protected short[] T004M59_A26CMFilCod ;
      protected bool[] T004M59_n26CMFilCod ;
      protected short[] T004M59_A4404CRSinNroIm ;
      protected DateTime[] T004M59_A4427CRSinDataD ;
      protected string[] T004M59_A4428CRSinDCodP ;
      protected short[] T004M60_A25CMEmpCod ;
      protected short[] T004M60_A26CMFilCod ;
      protected bool[] T004M60_n26CMFilCod ;
      protected short[] T004M60_A4404CRSinNroIm ;
      protected DateTime[] T004M60_A4417CRSinDataI ;
      protected string[] T004M60_A4418CRSinModDI ;
      protected int[] T004M60_A4419CRSinNumCO ;
      protected short[] T004M60_A4420CRSinNumIt ;
      protected short[] T004M61_A25CMEmpCod ;
      protected short[] T004M61_A26CMFilCod ;
      protected bool[] T004M61_n26CMFilCod ;
      protected short[] T004M61_A4404CRSinNroIm ;
      protected DateTime[] T004M61_A4408CRSinDataA ;
      protected string[] T004M61_A4409CRSinASitT ;
      protected short[] T004M62_A25CMEmpCod ;
      protected short[] T004M62_A26CMFilCod ;
      protected bool[] T004M62_n26CMFilCod ;
      protected short[] T004M62_A4404CRSinNroIm ;
      protected DateTime[] T004M62_A4405CRSinDataM ;
      protected short[] T004M63_A25CMEmpCod ;
      protected short[] T004M63_A26CMFilCod ;
      protected bool[] T004M63_n26CMFilCod ;
      protected int[] T004M63_A4392CRFPCCod ;
      protected short[] T004M64_A25CMEmpCod ;
      protected short[] T004M64_A26CMFilCod ;
      protected bool[] T004M64_n26CMFilCod ;
      protected short[] T004M64_A4364CRFPPCod ;
      protected short[] T004M65_A25CMEmpCod ;
      protected short[] T004M65_A26CMFilCod ;
      protected bool[] T004M65_n26CMFilCod ;
      protected long[] T004M65_A4326CRCCVCod ;
      protected short[] T004M66_A25CMEmpCod ;
      protected short[] T004M66_A26CMFilCod ;
      protected bool[] T004M66_n26CMFilCod ;
      protected string[] T004M66_A4310CRCM1Cod ;
      protected short[] T004M67_A25CMEmpCod ;
      protected short[] T004M67_A26CMFilCod ;
      protected bool[] T004M67_n26CMFilCod ;
      protected DateTime[] T004M67_A4299CRLicDta ;
      protected int[] T004M67_A4300CRLicNroEd ;
      protected string[] T004M67_A4301CRLicTip ;
      protected short[] T004M68_A25CMEmpCod ;
      protected short[] T004M68_A26CMFilCod ;
      protected bool[] T004M68_n26CMFilCod ;
      protected DateTime[] T004M68_A4285CRHVCTST ;
      protected short[] T004M68_A4286CRHVCCHEOU ;
      protected string[] T004M68_A4287CRHVCUSU ;
      protected long[] T004M68_A4288CRHVCProCo ;
      protected short[] T004M69_A25CMEmpCod ;
      protected short[] T004M69_A26CMFilCod ;
      protected bool[] T004M69_n26CMFilCod ;
      protected long[] T004M69_A4134CENFCSeq ;
      protected short[] T004M70_A25CMEmpCod ;
      protected short[] T004M70_A26CMFilCod ;
      protected bool[] T004M70_n26CMFilCod ;
      protected DateTime[] T004M70_A3566CROrcDtaHo ;
      protected short[] T004M71_A25CMEmpCod ;
      protected short[] T004M71_A26CMFilCod ;
      protected bool[] T004M71_n26CMFilCod ;
      protected short[] T004M71_A3549CRCP1Cod ;
      protected short[] T004M72_A25CMEmpCod ;
      protected short[] T004M72_A26CMFilCod ;
      protected bool[] T004M72_n26CMFilCod ;
      protected DateTime[] T004M72_A3513CRTrc1Dta ;
      protected string[] T004M72_A3514CRTrc1Hor ;
      protected short[] T004M73_A25CMEmpCod ;
      protected short[] T004M73_A26CMFilCod ;
      protected bool[] T004M73_n26CMFilCod ;
      protected int[] T004M73_A2773CRCCrCod ;
      protected short[] T004M74_A25CMEmpCod ;
      protected short[] T004M74_A26CMFilCod ;
      protected bool[] T004M74_n26CMFilCod ;
      protected DateTime[] T004M74_A1741CREnc1Dta ;
      protected string[] T004M74_A1742CREnc1Hra ;
      /// <summary>
      /// T004M75 also carries column 25 without column 26: two short arrays and no bool.
      /// </summary>
      protected short[] T004M75_A25CMEmpCod ;
      protected short[] T004M75_A3510CRPTmCod ;
      protected short[] T004M76_A25CMEmpCod ;
      protected short[] T004M76_A26CMFilCod ;
      protected bool[] T004M76_n26CMFilCod ;
      protected int[] T004M76_A3432CRChACod ;
      protected short[] T004M77_A25CMEmpCod ;
      protected short[] T004M77_A26CMFilCod ;
      protected bool[] T004M77_n26CMFilCod ;
      protected long[] T004M77_A511CRCliCod ;
      protected DateTime[] T004M77_A3309CRClODta ;
      protected short[] T004M78_A25CMEmpCod ;
      protected short[] T004M78_A26CMFilCod ;
      protected bool[] T004M78_n26CMFilCod ;
      protected long[] T004M78_A3150CRMov6Seq ;
      protected short[] T004M79_A25CMEmpCod ;
      protected short[] T004M79_A26CMFilCod ;
      protected bool[] T004M79_n26CMFilCod ;
      protected DateTime[] T004M79_A2802CRMovDta ;
      protected short[] T004M80_A25CMEmpCod ;
      protected short[] T004M80_A26CMFilCod ;
      protected bool[] T004M80_n26CMFilCod ;
      protected int[] T004M80_A2498CPCCrCod ;
      /// <summary>
      /// T004M81 puts a long array between the two short key arrays. Its column order therefore
      /// differs from the groups around it, where column 26 directly follows column 25.
      /// </summary>
      protected short[] T004M81_A25CMEmpCod ;
      protected long[] T004M81_A685CPCliCod ;
      protected short[] T004M81_A26CMFilCod ;
      protected bool[] T004M81_n26CMFilCod ;
      protected long[] T004M81_A2620CPTPFProCo ;
      protected short[] T004M82_A25CMEmpCod ;
      protected short[] T004M82_A26CMFilCod ;
      protected bool[] T004M82_n26CMFilCod ;
      protected DateTime[] T004M82_A681CPMovDta ;
      protected short[] T004M83_A25CMEmpCod ;
      protected short[] T004M83_A26CMFilCod ;
      protected bool[] T004M83_n26CMFilCod ;
      protected short[] T004M83_A2349CMHEATip ;
      protected DateTime[] T004M83_A2350CMHEATST ;
      protected short[] T004M84_A25CMEmpCod ;
      protected short[] T004M84_A26CMFilCod ;
      protected bool[] T004M84_n26CMFilCod ;
      protected short[] T004M84_A2340CMIFiCod ;
      protected short[] T004M85_A25CMEmpCod ;
      protected short[] T004M85_A26CMFilCod ;
      protected bool[] T004M85_n26CMFilCod ;
      protected int[] T004M85_A2299CMCTe1Cod ;
      protected short[] T004M86_A25CMEmpCod ;
      protected short[] T004M86_A26CMFilCod ;
      protected bool[] T004M86_n26CMFilCod ;
      protected string[] T004M86_A2285CMCA1Usu ;
      protected short[] T004M87_A25CMEmpCod ;
      protected short[] T004M87_A26CMFilCod ;
      protected bool[] T004M87_n26CMFilCod ;
      protected short[] T004M87_A2179CMCCuCod ;
      protected short[] T004M88_A25CMEmpCod ;
      protected short[] T004M88_A26CMFilCod ;
      protected bool[] T004M88_n26CMFilCod ;
      protected short[] T004M88_A2160CMTFFFil ;
      protected short[] T004M89_A25CMEmpCod ;
      protected short[] T004M89_A26CMFilCod ;
      protected bool[] T004M89_n26CMFilCod ;
      protected long[] T004M89_A1756CMAudCod ;
      /// <summary>
      /// T004M90 and T004M91 each hold column 25 with one other array, a string in T004M90 and an
      /// int in T004M91, and neither has a CMFilCod array.
      /// </summary>
      protected short[] T004M90_A25CMEmpCod ;
      protected string[] T004M90_A848CMUsuNom ;
      protected short[] T004M91_A25CMEmpCod ;
      protected int[] T004M91_A1460CFFunCod ;
      protected short[] T004M92_A25CMEmpCod ;
      protected short[] T004M92_A26CMFilCod ;
      protected bool[] T004M92_n26CMFilCod ;
      protected string[] T004M92_A1416CEHPCTIP ;
      protected long[] T004M92_A1417CEHPCCLICO ;
      protected long[] T004M92_A1418CEHPCPROCO ;
      protected string[] T004M92_A1419CEHPCTST ;
      protected short[] T004M93_A25CMEmpCod ;
      protected short[] T004M93_A26CMFilCod ;
      protected bool[] T004M93_n26CMFilCod ;
      protected int[] T004M93_A1406CECEMAMe ;
      protected short[] T004M94_A25CMEmpCod ;
      protected short[] T004M94_A26CMFilCod ;
      protected bool[] T004M94_n26CMFilCod ;
      protected int[] T004M94_A1324CECot1Seq ;
      protected short[] T004M95_A25CMEmpCod ;
      protected short[] T004M95_A26CMFilCod ;
      protected bool[] T004M95_n26CMFilCod ;
      protected string[] T004M95_A1139CEDCV1Cod ;
      protected short[] T004M96_A25CMEmpCod ;
      protected short[] T004M96_A26CMFilCod ;
      protected bool[] T004M96_n26CMFilCod ;
      protected long[] T004M96_A424CEProCod ;
      protected short[] T004M96_A1055CEAno ;
      protected short[] T004M97_A25CMEmpCod ;
      protected long[] T004M97_A911CEPRFCOD ;
      protected short[] T004M97_A26CMFilCod ;
      protected bool[] T004M97_n26CMFilCod ;
      /// <summary>
      /// T004M98 carries column 25 and a long column but no column 26 or n26 bool. Its second short
      /// array has a different column number, 678.
      /// </summary>
      protected short[] T004M98_A25CMEmpCod ;
      protected long[] T004M98_A424CEProCod ;
      protected short[] T004M98_A678CEProFilCo ;
      protected short[] T004M99_A25CMEmpCod ;
      protected short[] T004M99_A26CMFilCod ;
      protected bool[] T004M99_n26CMFilCod ;
      protected DateTime[] T004M99_A465CECdxDta ;
      protected short[] T004M100_A25CMEmpCod ;
      protected short[] T004M100_A26CMFilCod ;
      protected bool[] T004M100_n26CMFilCod ;
      protected long[] T004M100_A369CCTmvCod ;
      protected short[] T004M101_A25CMEmpCod ;
      protected short[] T004M101_A26CMFilCod ;
      protected bool[] T004M101_n26CMFilCod ;
      protected short[] T004M101_A340CCBcoCod ;
      /// <summary>
      /// T004M5, T004M103 and T004M4 declare the same ten arrays in the same order: the 25 and 26
      /// keys with the n26 bool, then the 2416, 2413, 2414, 2415, 2410, 2411, 2412 and 9940
      /// columns.
      /// </summary>
      protected short[] T004M5_A25CMEmpCod ;
      protected short[] T004M5_A26CMFilCod ;
      protected bool[] T004M5_n26CMFilCod ;
      protected short[] T004M5_A2416CMPNFCod ;
      protected short[] T004M5_A2413CMPNFImp ;
      protected string[] T004M5_A2414CMPNFSta ;
      protected short[] T004M5_A2415CMPNFCop ;
      protected string[] T004M5_A2410CMPNFDsc ;
      protected long[] T004M5_A2411CMPNFNota ;
      protected short[] T004M5_A2412CMPNFSerie ;
      protected string[] T004M5_A9940CMPNFVisIm ;
      /// <summary>
      /// T004M102 holds only column 25, column 26 and the n26 bool. T004M104 and T004M108 add the
      /// short A2416CMPNFCod array to that same set.
      /// </summary>
      protected short[] T004M102_A25CMEmpCod ;
      protected short[] T004M102_A26CMFilCod ;
      protected bool[] T004M102_n26CMFilCod ;
      protected short[] T004M103_A25CMEmpCod ;
      protected short[] T004M103_A26CMFilCod ;
      protected bool[] T004M103_n26CMFilCod ;
      protected short[] T004M103_A2416CMPNFCod ;
      protected short[] T004M103_A2413CMPNFImp ;
      protected string[] T004M103_A2414CMPNFSta ;
      protected short[] T004M103_A2415CMPNFCop ;
      protected string[] T004M103_A2410CMPNFDsc ;
      protected long[] T004M103_A2411CMPNFNota ;
      protected short[] T004M103_A2412CMPNFSerie ;
      protected string[] T004M103_A9940CMPNFVisIm ;
      protected short[] T004M104_A25CMEmpCod ;
      protected short[] T004M104_A26CMFilCod ;
      protected bool[] T004M104_n26CMFilCod ;
      protected short[] T004M104_A2416CMPNFCod ;
      protected short[] T004M4_A25CMEmpCod ;
      protected short[] T004M4_A26CMFilCod ;
      protected bool[] T004M4_n26CMFilCod ;
      protected short[] T004M4_A2416CMPNFCod ;
      protected short[] T004M4_A2413CMPNFImp ;
      protected string[] T004M4_A2414CMPNFSta ;
      protected short[] T004M4_A2415CMPNFCop ;
      protected string[] T004M4_A2410CMPNFDsc ;
      protected long[] T004M4_A2411CMPNFNota ;
      protected short[] T004M4_A2412CMPNFSerie ;
      protected string[] T004M4_A9940CMPNFVisIm ;
      protected short[] T004M108_A25CMEmpCod ;
      protected short[] T004M108_A26CMFilCod ;
      protected bool[] T004M108_n26CMFilCod ;
      /// <summary>
      /// A2416CMPNFCod closes the T004M108 group as a short array. Like every array here it is null
      /// until assigned, and its elements range up to 32767.
      /// </summary>
      protected short[] T004M108_A2416CMPNFCod ;
   }
}
