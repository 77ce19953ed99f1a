/*
 * Declares the state of the partial class ttcm43a, a GXTransaction subclass. It holds scalar
 * record values, window control references, data store handles and result arrays named T00EC plus
 * a number. Fields that share a numeric-and-name suffix form one set across prefixes. For example,
 * 8086CMPMTCProA appears as A8086CMPMTCProA and Z8086CMPMTCProA, as a long array in T00EC35,
 * T00EC36 and T00EC37, and as the control edtCMPMTCProA. Every field is a protected instance
 * field, so all members of the class share one copy per instance. Until assigned, numbers are 0,
 * bools false, DateTimes DateTime.MinValue, and strings, arrays and objects null.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public partial class ttcm43a : GXTransaction
	{
		/// <summary>
		/// IsConfirmed, IsModified and nKeyPressed are declared as short, not bool, so code tests
		/// them as numbers and each starts at 0.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// A8147CMPMTPorta and Z8147CMPMTPorta share suffix and type (short). Every A-prefixed
		/// field in this class has a Z-prefixed twin of the same type, so the pattern holds for all
		/// record values below.
		/// </summary>
		protected short A8147CMPMTPorta ;
		protected short Z8147CMPMTPorta ;
		/// <summary>
		/// The suffix 8140CMPMTCod appears on three short fields: A8140CMPMTCod, K8140CMPMTCod and
		/// Z8140CMPMTCod. It also appears on seven short arrays: T00EC35, T00EC36, T00EC37,
		/// T00EC38, T00EC39, T00EC40 and T00EC77. It is the only suffix with a K-prefixed field.
		/// </summary>
		protected short A8140CMPMTCod ;
		protected short K8140CMPMTCod ;
		/// <summary>
		/// AV9Ec, AV10FilCod and AV12V1 match aP0_Ec, aP1_FilCod and aP3_V1 and the controls
		/// edtavEc, edtavFilcod and edtavV1, all of type short. The strings AV8CMEmpNomFa and
		/// AV7UsuNom match aP2_CMEmpNomFa and aP4_UsuNom and the string controls edtavCmempnomfa
		/// and edtavUsunom in the same way.
		/// </summary>
		protected short AV9Ec ;
		protected short AV10FilCod ;
		protected short AV12V1 ;
		protected short AV18Evento_Retorno ;
		protected short GX_JID ;
		protected short Z8140CMPMTCod ;
		protected short Gx_BScreen ;
		/// <summary>
		/// RcdFound433 (short) and sMode433 (string) are the only two fields with the suffix 433.
		/// </summary>
		protected short RcdFound433 ;
		protected short hasData ;
		protected int trnEnded ;
		protected int lastAnyError ;
		protected int GX_I ;
		/// <summary>
		/// Thirty-three long values follow. Twenty-five are CProA through CProZ, with no W; eight
		/// are CPrF1, CPrS1, CPrF2, CPrS2, CPrF3, CPrS3, CPrF4 and CPrS4. Each long's number is one
		/// below that of the string field with the same ending, for example 8086 for CProA and 8087
		/// for DProA, or 8653 for CPrS1 and 8654 for DPrS1.
		/// </summary>
		protected long A8086CMPMTCProA ;
		protected long A8088CMPMTCProB ;
		protected long A8090CMPMTCProC ;
		protected long A8092CMPMTCProD ;
		protected long A8094CMPMTCProE ;
		protected long A8096CMPMTCProF ;
		protected long A8098CMPMTCProG ;
		protected long A8100CMPMTCProH ;
		protected long A8102CMPMTCProI ;
		protected long A8104CMPMTCProJ ;
		protected long A8106CMPMTCProK ;
		protected long A8108CMPMTCProL ;
		protected long A8110CMPMTCProM ;
		protected long A8112CMPMTCProN ;
		protected long A8114CMPMTCProO ;
		protected long A8116CMPMTCProP ;
		protected long A8118CMPMTCProQ ;
		protected long A8120CMPMTCProR ;
		protected long A8122CMPMTCProS ;
		protected long A8124CMPMTCProT ;
		protected long A8126CMPMTCProU ;
		protected long A8128CMPMTCProV ;
		protected long A8130CMPMTCProX ;
		protected long A8132CMPMTCProY ;
		protected long A8134CMPMTCProZ ;
		protected long A8136CMPMTCPrF1 ;
		protected long A8653CMPMTCPrS1 ;
		protected long A8138CMPMTCPrF2 ;
		protected long A8655CMPMTCPrS2 ;
		protected long A8657CMPMTCPrF3 ;
		protected long A8659CMPMTCPrS3 ;
		protected long A8661CMPMTCPrF4 ;
		protected long A8663CMPMTCPrS4 ;
		/// <summary>
		/// These Z twins of the 33 long fields use the same type and the same order as the
		/// A-prefixed block above, so the two blocks line up one to one.
		/// </summary>
		protected long Z8086CMPMTCProA ;
		protected long Z8088CMPMTCProB ;
		protected long Z8090CMPMTCProC ;
		protected long Z8092CMPMTCProD ;
		protected long Z8094CMPMTCProE ;
		protected long Z8096CMPMTCProF ;
		protected long Z8098CMPMTCProG ;
		protected long Z8100CMPMTCProH ;
		protected long Z8102CMPMTCProI ;
		protected long Z8104CMPMTCProJ ;
		protected long Z8106CMPMTCProK ;
		protected long Z8108CMPMTCProL ;
		protected long Z8110CMPMTCProM ;
		protected long Z8112CMPMTCProN ;
		protected long Z8114CMPMTCProO ;
		protected long Z8116CMPMTCProP ;
		protected long Z8118CMPMTCProQ ;
		protected long Z8120CMPMTCProR ;
		protected long Z8122CMPMTCProS ;
		protected long Z8124CMPMTCProT ;
		protected long Z8126CMPMTCProU ;
		protected long Z8128CMPMTCProV ;
		protected long Z8130CMPMTCProX ;
		protected long Z8132CMPMTCProY ;
		protected long Z8134CMPMTCProZ ;
		protected long Z8136CMPMTCPrF1 ;
		protected long Z8653CMPMTCPrS1 ;
		protected long Z8138CMPMTCPrF2 ;
		protected long Z8655CMPMTCPrS2 ;
		protected long Z8657CMPMTCPrF3 ;
		protected long Z8659CMPMTCPrS3 ;
		protected long Z8661CMPMTCPrF4 ;
		protected long Z8663CMPMTCPrS4 ;
		protected long AV21ALTURA ;
		protected long AV22LARGURA ;
		protected long AV16CEProCod ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		/// <summary>
		/// These 33 bools each share a suffix with one string field in the A8664CMPMTDPrS4 to
		/// A8087CMPMTDProA block, in the same reverse order, from S4 down to ProA. No bool of this
		/// kind exists for the long fields or for Des, EndIP and PesoB, and none has a Z twin.
		/// </summary>
		protected bool n8664CMPMTDPrS4 ;
		protected bool n8662CMPMTDPrF4 ;
		protected bool n8660CMPMTDPrS3 ;
		protected bool n8658CMPMTDPrF3 ;
		protected bool n8656CMPMTDPrS2 ;
		protected bool n8139CMPMTDPrF2 ;
		protected bool n8654CMPMTDPrS1 ;
		protected bool n8137CMPMTDPrF1 ;
		protected bool n8135CMPMTDProZ ;
		protected bool n8133CMPMTDProY ;
		protected bool n8131CMPMTDProX ;
		protected bool n8129CMPMTDProV ;
		protected bool n8127CMPMTDProU ;
		protected bool n8125CMPMTDProT ;
		protected bool n8123CMPMTDProS ;
		protected bool n8121CMPMTDProR ;
		protected bool n8119CMPMTDProQ ;
		protected bool n8117CMPMTDProP ;
		protected bool n8115CMPMTDProO ;
		protected bool n8113CMPMTDProN ;
		protected bool n8111CMPMTDProM ;
		protected bool n8109CMPMTDProL ;
		protected bool n8107CMPMTDProK ;
		protected bool n8105CMPMTDProJ ;
		protected bool n8103CMPMTDProI ;
		protected bool n8101CMPMTDProH ;
		protected bool n8099CMPMTDProG ;
		protected bool n8097CMPMTDProF ;
		protected bool n8095CMPMTDProE ;
		protected bool n8093CMPMTDProD ;
		protected bool n8091CMPMTDProC ;
		protected bool n8089CMPMTDProB ;
		protected bool n8087CMPMTDProA ;
		protected bool returnInSub ;
		protected bool Gx_longc;
		/// <summary>
		/// These 33 strings pair with the n-prefixed bools above. Each string stays null until
		/// assigned, while its bool starts false, so a reader of the string cannot assume it is
		/// non-null from the bool's default alone.
		/// </summary>
		protected string A8664CMPMTDPrS4 ;
		protected string A8662CMPMTDPrF4 ;
		protected string A8660CMPMTDPrS3 ;
		protected string A8658CMPMTDPrF3 ;
		protected string A8656CMPMTDPrS2 ;
		protected string A8139CMPMTDPrF2 ;
		protected string A8654CMPMTDPrS1 ;
		protected string A8137CMPMTDPrF1 ;
		protected string A8135CMPMTDProZ ;
		protected string A8133CMPMTDProY ;
		protected string A8131CMPMTDProX ;
		protected string A8129CMPMTDProV ;
		protected string A8127CMPMTDProU ;
		protected string A8125CMPMTDProT ;
		protected string A8123CMPMTDProS ;
		protected string A8121CMPMTDProR ;
		protected string A8119CMPMTDProQ ;
		protected string A8117CMPMTDProP ;
		protected string A8115CMPMTDProO ;
		protected string A8113CMPMTDProN ;
		protected string A8111CMPMTDProM ;
		protected string A8109CMPMTDProL ;
		protected string A8107CMPMTDProK ;
		protected string A8105CMPMTDProJ ;
		protected string A8103CMPMTDProI ;
		protected string A8101CMPMTDProH ;
		protected string A8099CMPMTDProG ;
		protected string A8097CMPMTDProF ;
		protected string A8095CMPMTDProE ;
		protected string A8093CMPMTDProD ;
		protected string A8091CMPMTDProC ;
		protected string A8089CMPMTDProB ;
		protected string A8087CMPMTDProA ;
		/// <summary>
		/// Des, EndIP and PesoB are the three string values on the record that carry no n-prefixed
		/// bool. Each has a Z twin declared just below.
		/// </summary>
		protected string A8085CMPMTDes ;
		protected string A8146CMPMTEndIP ;
		protected string A8148CMPMTPesoB ;
		protected string Z8085CMPMTDes ;
		protected string Z8146CMPMTEndIP ;
		protected string Z8148CMPMTPesoB ;
		/// <summary>
		/// i8148CMPMTPesoB is the only i-prefixed field in the class. It gives PesoB a third string
		/// copy beside its A and Z fields.
		/// </summary>
		protected string i8148CMPMTPesoB ;
		/// <summary>
		/// AV29Logotipo_GXI and AV13Logotipo are two separate strings, and the window holds one
		/// image control, imgavLogotipo, declared among the controls.
		/// </summary>
		protected string AV29Logotipo_GXI ;
		protected string AV8CMEmpNomFa ;
		protected string AV13Logotipo ;
		protected string AV7UsuNom ;
		protected string AV26Pgmname ;
		protected string scmdbuf ;
		protected string AV14OK ;
		protected string AV27Pgmdesc ;
		protected string Gx_msg ;
		protected string AV17CEProDes ;
		/// <summary>
		/// AV19Programa_Autoridade and AV20V_Eventos are string arrays that stay null until
		/// assigned. Indexing or reading Length before then throws NullReferenceException.
		/// </summary>
		protected string[] AV19Programa_Autoridade ;
		protected string[] AV20V_Eventos ;
		/// <summary>
		/// The Z twins of the 33 A-prefixed strings run in forward order: A through Z without W,
		/// then F1, S1, F2, S2, F3, S3, F4 and S4. This is the reverse of the order used for the A
		/// strings and the n bools.
		/// </summary>
		protected string Z8087CMPMTDProA ;
		protected string Z8089CMPMTDProB ;
		protected string Z8091CMPMTDProC ;
		protected string Z8093CMPMTDProD ;
		protected string Z8095CMPMTDProE ;
		protected string Z8097CMPMTDProF ;
		protected string Z8099CMPMTDProG ;
		protected string Z8101CMPMTDProH ;
		protected string Z8103CMPMTDProI ;
		protected string Z8105CMPMTDProJ ;
		protected string Z8107CMPMTDProK ;
		protected string Z8109CMPMTDProL ;
		protected string Z8111CMPMTDProM ;
		protected string Z8113CMPMTDProN ;
		protected string Z8115CMPMTDProO ;
		protected string Z8117CMPMTDProP ;
		protected string Z8119CMPMTDProQ ;
		protected string Z8121CMPMTDProR ;
		protected string Z8123CMPMTDProS ;
		protected string Z8125CMPMTDProT ;
		protected string Z8127CMPMTDProU ;
		protected string Z8129CMPMTDProV ;
		protected string Z8131CMPMTDProX ;
		protected string Z8133CMPMTDProY ;
		protected string Z8135CMPMTDProZ ;
		protected string Z8137CMPMTDPrF1 ;
		protected string Z8654CMPMTDPrS1 ;
		protected string Z8139CMPMTDPrF2 ;
		protected string Z8656CMPMTDPrS2 ;
		protected string Z8658CMPMTDPrF3 ;
		protected string Z8660CMPMTDPrS3 ;
		protected string Z8662CMPMTDPrF4 ;
		protected string Z8664CMPMTDPrS4 ;
		protected string sMode433 ;
		/// <summary>
		/// AV15CROrcDtaHor and Gx_date start as DateTime.MinValue. The window's one date-time
		/// control is edtavToday, a GUIObjectDatetime.
		/// </summary>
		protected DateTime AV15CROrcDtaHor ;
		protected DateTime Gx_date ;
		/// <summary>
		/// The class keeps two IGxDataStore handles, dsFendaRa and dsDefault, plus the IGxContext
		/// and the pr_default provider declared further down. All four are null until assigned.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// aP0_Ec through aP4_UsuNom are five slots numbered 0 to 4 with mixed types. Slots 0, 1
		/// and 3 are short, and slots 2 and 4 are string.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected short aP3_V1 ;
		protected string aP4_UsuNom ;
		/// <summary>
		/// Before the tab control, the window declares the panel and four named buttons: cance1,
		/// enter1, delete and help1. It also declares buttonelement1 to buttonelement4, the logo
		/// image, labels 1 to 5, two rectangles, and edit controls for the AV values and
		/// AV26Pgmname.
		/// </summary>
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		/// <summary>
		/// There is one tab control, tctrlTabelement1, and four tab page fields, declared in order
		/// as elements 1, 2, 3 and 4. The controls declared after each page field, up to the next
		/// page field, form that page's group.
		/// </summary>
		protected GXTabControl tctrlTabelement1 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected GXTabPage tpageTabpageelement1 ;
		/// <summary>
		/// In the first page group, the control types match their A fields: edtCMPMTCod and
		/// edtCMPMTPorta are GUIObjectShort, and Des and EndIP are GUIObjectString. PesoB uses
		/// cmbCMPMTPesoB, a GUIObjectString named with a cmb prefix rather than edt.
		/// </summary>
		protected GUIObjectShort edtCMPMTCod ;
		protected GUIObjectString edtCMPMTDes ;
		protected GUIObjectString edtCMPMTEndIP ;
		protected GUIObjectShort edtCMPMTPorta ;
		protected GUIObjectString cmbCMPMTPesoB ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected GXTabPage tpageTabpageelement2 ;
		/// <summary>
		/// The second page group holds eight long/string control pairs for F1, S1, F2, S2, F3, S3,
		/// F4 and S4. Each GUIObjectLong matches a long A field and each GUIObjectString a string A
		/// field. The group ends with buttons 5 to 8 and twelve labels, numbered 11 to 22.
		/// </summary>
		protected GUIObjectLong edtCMPMTCPrF1 ;
		protected GUIObjectString edtCMPMTDPrF1 ;
		protected GUIObjectLong edtCMPMTCPrS1 ;
		protected GUIObjectString edtCMPMTDPrS1 ;
		protected GUIObjectLong edtCMPMTCPrF2 ;
		protected GUIObjectString edtCMPMTDPrF2 ;
		protected GUIObjectLong edtCMPMTCPrS2 ;
		protected GUIObjectString edtCMPMTDPrS2 ;
		protected GUIObjectLong edtCMPMTCPrF3 ;
		protected GUIObjectString edtCMPMTDPrF3 ;
		protected GUIObjectLong edtCMPMTCPrS3 ;
		protected GUIObjectString edtCMPMTDPrS3 ;
		protected GUIObjectLong edtCMPMTCPrF4 ;
		protected GUIObjectString edtCMPMTDPrF4 ;
		protected GUIObjectLong edtCMPMTCPrS4 ;
		protected GUIObjectString edtCMPMTDPrS4 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttButtonelement8 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement22 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement21 ;
		protected GXTabPage tpageTabpageelement3 ;
		/// <summary>
		/// The third page group holds thirteen long/string control pairs, for the letters A through
		/// M. It ends with button 9 and thirteen labels, numbered 23 to 35.
		/// </summary>
		protected GUIObjectLong edtCMPMTCProA ;
		protected GUIObjectString edtCMPMTDProA ;
		protected GUIObjectLong edtCMPMTCProB ;
		protected GUIObjectString edtCMPMTDProB ;
		protected GUIObjectLong edtCMPMTCProC ;
		protected GUIObjectString edtCMPMTDProC ;
		protected GUIObjectLong edtCMPMTCProD ;
		protected GUIObjectString edtCMPMTDProD ;
		protected GUIObjectLong edtCMPMTCProE ;
		protected GUIObjectString edtCMPMTDProE ;
		protected GUIObjectLong edtCMPMTCProF ;
		protected GUIObjectString edtCMPMTDProF ;
		protected GUIObjectLong edtCMPMTCProG ;
		protected GUIObjectString edtCMPMTDProG ;
		protected GUIObjectLong edtCMPMTCProH ;
		protected GUIObjectString edtCMPMTDProH ;
		protected GUIObjectLong edtCMPMTCProI ;
		protected GUIObjectString edtCMPMTDProI ;
		protected GUIObjectLong edtCMPMTCProJ ;
		protected GUIObjectString edtCMPMTDProJ ;
		protected GUIObjectLong edtCMPMTCProK ;
		protected GUIObjectString edtCMPMTDProK ;
		protected GUIObjectLong edtCMPMTCProL ;
		protected GUIObjectString edtCMPMTDProL ;
		protected GUIObjectLong edtCMPMTCProM ;
		protected GUIObjectString edtCMPMTDProM ;
		protected IGXButton bttButtonelement9 ;
		protected ILabel lblLabelelement23 ;
		protected ILabel lblLabelelement24 ;
		protected ILabel lblLabelelement25 ;
		protected ILabel lblLabelelement26 ;
		protected ILabel lblLabelelement27 ;
		protected ILabel lblLabelelement28 ;
		protected ILabel lblLabelelement29 ;
		protected ILabel lblLabelelement30 ;
		protected ILabel lblLabelelement31 ;
		protected ILabel lblLabelelement32 ;
		protected ILabel lblLabelelement33 ;
		protected ILabel lblLabelelement34 ;
		protected ILabel lblLabelelement35 ;
		protected GXTabPage tpageTabpageelement4 ;
		/// <summary>
		/// The fourth page group holds twelve pairs, N through Z without W, with button 10 and
		/// labels 36 to 48. Which control of a pair comes first varies: P, Q, R, S, T, U, V and Y
		/// declare the string first. Match pairs by their letter, not by position.
		/// </summary>
		protected GUIObjectLong edtCMPMTCProN ;
		protected GUIObjectString edtCMPMTDProN ;
		protected GUIObjectLong edtCMPMTCProO ;
		protected GUIObjectString edtCMPMTDProO ;
		protected GUIObjectString edtCMPMTDProP ;
		protected GUIObjectLong edtCMPMTCProP ;
		protected GUIObjectString edtCMPMTDProQ ;
		protected GUIObjectLong edtCMPMTCProQ ;
		protected GUIObjectString edtCMPMTDProR ;
		protected GUIObjectLong edtCMPMTCProR ;
		protected GUIObjectString edtCMPMTDProS ;
		protected GUIObjectLong edtCMPMTCProS ;
		protected GUIObjectString edtCMPMTDProT ;
		protected GUIObjectLong edtCMPMTCProT ;
		protected GUIObjectString edtCMPMTDProU ;
		protected GUIObjectLong edtCMPMTCProU ;
		protected GUIObjectString edtCMPMTDProV ;
		protected GUIObjectLong edtCMPMTCProV ;
		protected GUIObjectLong edtCMPMTCProX ;
		protected GUIObjectString edtCMPMTDProX ;
		protected GUIObjectString edtCMPMTDProY ;
		protected GUIObjectLong edtCMPMTCProY ;
		protected GUIObjectLong edtCMPMTCProZ ;
		protected GUIObjectString edtCMPMTDProZ ;
		protected IGXButton bttButtonelement10 ;
		protected ILabel lblLabelelement36 ;
		protected ILabel lblLabelelement37 ;
		protected ILabel lblLabelelement38 ;
		protected ILabel lblLabelelement39 ;
		protected ILabel lblLabelelement40 ;
		protected ILabel lblLabelelement41 ;
		protected ILabel lblLabelelement42 ;
		protected ILabel lblLabelelement43 ;
		protected ILabel lblLabelelement44 ;
		protected ILabel lblLabelelement48 ;
		protected ILabel lblLabelelement45 ;
		protected ILabel lblLabelelement46 ;
		protected ILabel lblLabelelement47 ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// T00EC2 through T00EC34 are 33 pairs, each a string array and a bool array carrying one
		/// A/n suffix. T00EC2 to T00EC9 cover F1, S1, F2, S2, F3, S3, F4 and S4 in that order, and
		/// T00EC10 to T00EC34 cover A through Z without W.
		/// </summary>
		protected string[] T00EC2_A8137CMPMTDPrF1 ;
		protected bool[] T00EC2_n8137CMPMTDPrF1 ;
		protected string[] T00EC3_A8654CMPMTDPrS1 ;
		protected bool[] T00EC3_n8654CMPMTDPrS1 ;
		protected string[] T00EC4_A8139CMPMTDPrF2 ;
		protected bool[] T00EC4_n8139CMPMTDPrF2 ;
		protected string[] T00EC5_A8656CMPMTDPrS2 ;
		protected bool[] T00EC5_n8656CMPMTDPrS2 ;
		protected string[] T00EC6_A8658CMPMTDPrF3 ;
		protected bool[] T00EC6_n8658CMPMTDPrF3 ;
		protected string[] T00EC7_A8660CMPMTDPrS3 ;
		protected bool[] T00EC7_n8660CMPMTDPrS3 ;
		protected string[] T00EC8_A8662CMPMTDPrF4 ;
		protected bool[] T00EC8_n8662CMPMTDPrF4 ;
		protected string[] T00EC9_A8664CMPMTDPrS4 ;
		protected bool[] T00EC9_n8664CMPMTDPrS4 ;
		protected string[] T00EC10_A8087CMPMTDProA ;
		protected bool[] T00EC10_n8087CMPMTDProA ;
		protected string[] T00EC11_A8089CMPMTDProB ;
		protected bool[] T00EC11_n8089CMPMTDProB ;
		protected string[] T00EC12_A8091CMPMTDProC ;
		protected bool[] T00EC12_n8091CMPMTDProC ;
		protected string[] T00EC13_A8093CMPMTDProD ;
		protected bool[] T00EC13_n8093CMPMTDProD ;
		protected string[] T00EC14_A8095CMPMTDProE ;
		protected bool[] T00EC14_n8095CMPMTDProE ;
		protected string[] T00EC15_A8097CMPMTDProF ;
		protected bool[] T00EC15_n8097CMPMTDProF ;
		protected string[] T00EC16_A8099CMPMTDProG ;
		protected bool[] T00EC16_n8099CMPMTDProG ;
		protected string[] T00EC17_A8101CMPMTDProH ;
		protected bool[] T00EC17_n8101CMPMTDProH ;
		protected string[] T00EC18_A8103CMPMTDProI ;
		protected bool[] T00EC18_n8103CMPMTDProI ;
		protected string[] T00EC19_A8105CMPMTDProJ ;
		protected bool[] T00EC19_n8105CMPMTDProJ ;
		protected string[] T00EC20_A8107CMPMTDProK ;
		protected bool[] T00EC20_n8107CMPMTDProK ;
		protected string[] T00EC21_A8109CMPMTDProL ;
		protected bool[] T00EC21_n8109CMPMTDProL ;
		protected string[] T00EC22_A8111CMPMTDProM ;
		protected bool[] T00EC22_n8111CMPMTDProM ;
		protected string[] T00EC23_A8113CMPMTDProN ;
		protected bool[] T00EC23_n8113CMPMTDProN ;
		protected string[] T00EC24_A8115CMPMTDProO ;
		protected bool[] T00EC24_n8115CMPMTDProO ;
		protected string[] T00EC25_A8117CMPMTDProP ;
		protected bool[] T00EC25_n8117CMPMTDProP ;
		protected string[] T00EC26_A8119CMPMTDProQ ;
		protected bool[] T00EC26_n8119CMPMTDProQ ;
		protected string[] T00EC27_A8121CMPMTDProR ;
		protected bool[] T00EC27_n8121CMPMTDProR ;
		protected string[] T00EC28_A8123CMPMTDProS ;
		protected bool[] T00EC28_n8123CMPMTDProS ;
		protected string[] T00EC29_A8125CMPMTDProT ;
		protected bool[] T00EC29_n8125CMPMTDProT ;
		protected string[] T00EC30_A8127CMPMTDProU ;
		protected bool[] T00EC30_n8127CMPMTDProU ;
		protected string[] T00EC31_A8129CMPMTDProV ;
		protected bool[] T00EC31_n8129CMPMTDProV ;
		protected string[] T00EC32_A8131CMPMTDProX ;
		protected bool[] T00EC32_n8131CMPMTDProX ;
		protected string[] T00EC33_A8133CMPMTDProY ;
		protected bool[] T00EC33_n8133CMPMTDProY ;
		protected string[] T00EC34_A8135CMPMTDProZ ;
		protected bool[] T00EC34_n8135CMPMTDProZ ;
		/// <summary>
		/// args is an untyped object array, null until assigned.
		/// </summary>
		protected object[] args ;
		/// <summary>
		/// T00EC37 is the widest group. It alone carries A25CMEmpCod (short) and A424CEProCod
		/// (long), which appear on no other field in the class. It then carries the key, Des,
		/// EndIP, Porta, PesoB, all 33 long columns and all 33 string/bool pairs, with the pairs
		/// ordered from S4 back to ProA.
		/// </summary>
		protected short[] T00EC37_A25CMEmpCod ;
		protected long[] T00EC37_A424CEProCod ;
		protected short[] T00EC37_A8140CMPMTCod ;
		protected string[] T00EC37_A8085CMPMTDes ;
		protected string[] T00EC37_A8146CMPMTEndIP ;
		protected short[] T00EC37_A8147CMPMTPorta ;
		protected string[] T00EC37_A8148CMPMTPesoB ;
		protected long[] T00EC37_A8086CMPMTCProA ;
		protected long[] T00EC37_A8088CMPMTCProB ;
		protected long[] T00EC37_A8090CMPMTCProC ;
		protected long[] T00EC37_A8092CMPMTCProD ;
		protected long[] T00EC37_A8094CMPMTCProE ;
		protected long[] T00EC37_A8096CMPMTCProF ;
		protected long[] T00EC37_A8098CMPMTCProG ;
		protected long[] T00EC37_A8100CMPMTCProH ;
		protected long[] T00EC37_A8102CMPMTCProI ;
		protected long[] T00EC37_A8104CMPMTCProJ ;
		protected long[] T00EC37_A8106CMPMTCProK ;
		protected long[] T00EC37_A8108CMPMTCProL ;
		protected long[] T00EC37_A8110CMPMTCProM ;
		protected long[] T00EC37_A8112CMPMTCProN ;
		protected long[] T00EC37_A8114CMPMTCProO ;
		protected long[] T00EC37_A8116CMPMTCProP ;
		protected long[] T00EC37_A8118CMPMTCProQ ;
		protected long[] T00EC37_A8120CMPMTCProR ;
		protected long[] T00EC37_A8122CMPMTCProS ;
		protected long[] T00EC37_A8124CMPMTCProT ;
		protected long[] T00EC37_A8126CMPMTCProU ;
		protected long[] T00EC37_A8128CMPMTCProV ;
		protected long[] T00EC37_A8130CMPMTCProX ;
		protected long[] T00EC37_A8132CMPMTCProY ;
		protected long[] T00EC37_A8134CMPMTCProZ ;
		protected long[] T00EC37_A8136CMPMTCPrF1 ;
		protected long[] T00EC37_A8653CMPMTCPrS1 ;
		protected long[] T00EC37_A8138CMPMTCPrF2 ;
		protected long[] T00EC37_A8655CMPMTCPrS2 ;
		protected long[] T00EC37_A8657CMPMTCPrF3 ;
		protected long[] T00EC37_A8659CMPMTCPrS3 ;
		protected long[] T00EC37_A8661CMPMTCPrF4 ;
		protected long[] T00EC37_A8663CMPMTCPrS4 ;
		protected string[] T00EC37_A8664CMPMTDPrS4 ;
		protected bool[] T00EC37_n8664CMPMTDPrS4 ;
		protected string[] T00EC37_A8662CMPMTDPrF4 ;
		protected bool[] T00EC37_n8662CMPMTDPrF4 ;
		protected string[] T00EC37_A8660CMPMTDPrS3 ;
		protected bool[] T00EC37_n8660CMPMTDPrS3 ;
		protected string[] T00EC37_A8658CMPMTDPrF3 ;
		protected bool[] T00EC37_n8658CMPMTDPrF3 ;
		protected string[] T00EC37_A8656CMPMTDPrS2 ;
		protected bool[] T00EC37_n8656CMPMTDPrS2 ;
		protected string[] T00EC37_A8139CMPMTDPrF2 ;
		protected bool[] T00EC37_n8139CMPMTDPrF2 ;
		protected string[] T00EC37_A8654CMPMTDPrS1 ;
		protected bool[] T00EC37_n8654CMPMTDPrS1 ;
		protected string[] T00EC37_A8137CMPMTDPrF1 ;
		protected bool[] T00EC37_n8137CMPMTDPrF1 ;
		protected string[] T00EC37_A8135CMPMTDProZ ;
		protected bool[] T00EC37_n8135CMPMTDProZ ;
		protected string[] T00EC37_A8133CMPMTDProY ;
		protected bool[] T00EC37_n8133CMPMTDProY ;
		protected string[] T00EC37_A8131CMPMTDProX ;
		protected bool[] T00EC37_n8131CMPMTDProX ;
		protected string[] T00EC37_A8129CMPMTDProV ;
		protected bool[] T00EC37_n8129CMPMTDProV ;
		protected string[] T00EC37_A8127CMPMTDProU ;
		protected bool[] T00EC37_n8127CMPMTDProU ;
		protected string[] T00EC37_A8125CMPMTDProT ;
		protected bool[] T00EC37_n8125CMPMTDProT ;
		protected string[] T00EC37_A8123CMPMTDProS ;
		protected bool[] T00EC37_n8123CMPMTDProS ;
		protected string[] T00EC37_A8121CMPMTDProR ;
		protected bool[] T00EC37_n8121CMPMTDProR ;
		protected string[] T00EC37_A8119CMPMTDProQ ;
		protected bool[] T00EC37_n8119CMPMTDProQ ;
		protected string[] T00EC37_A8117CMPMTDProP ;
		protected bool[] T00EC37_n8117CMPMTDProP ;
		protected string[] T00EC37_A8115CMPMTDProO ;
		protected bool[] T00EC37_n8115CMPMTDProO ;
		protected string[] T00EC37_A8113CMPMTDProN ;
		protected bool[] T00EC37_n8113CMPMTDProN ;
		protected string[] T00EC37_A8111CMPMTDProM ;
		protected bool[] T00EC37_n8111CMPMTDProM ;
		protected string[] T00EC37_A8109CMPMTDProL ;
		protected bool[] T00EC37_n8109CMPMTDProL ;
		protected string[] T00EC37_A8107CMPMTDProK ;
		protected bool[] T00EC37_n8107CMPMTDProK ;
		protected string[] T00EC37_A8105CMPMTDProJ ;
		protected bool[] T00EC37_n8105CMPMTDProJ ;
		protected string[] T00EC37_A8103CMPMTDProI ;
		protected bool[] T00EC37_n8103CMPMTDProI ;
		protected string[] T00EC37_A8101CMPMTDProH ;
		protected bool[] T00EC37_n8101CMPMTDProH ;
		protected string[] T00EC37_A8099CMPMTDProG ;
		protected bool[] T00EC37_n8099CMPMTDProG ;
		protected string[] T00EC37_A8097CMPMTDProF ;
		protected bool[] T00EC37_n8097CMPMTDProF ;
		protected string[] T00EC37_A8095CMPMTDProE ;
		protected bool[] T00EC37_n8095CMPMTDProE ;
		protected string[] T00EC37_A8093CMPMTDProD ;
		protected bool[] T00EC37_n8093CMPMTDProD ;
		protected string[] T00EC37_A8091CMPMTDProC ;
		protected bool[] T00EC37_n8091CMPMTDProC ;
		protected string[] T00EC37_A8089CMPMTDProB ;
		protected bool[] T00EC37_n8089CMPMTDProB ;
		protected string[] T00EC37_A8087CMPMTDProA ;
		protected bool[] T00EC37_n8087CMPMTDProA ;
		/// <summary>
		/// T00EC38 carries only the 8140CMPMTCod key, as do T00EC39, T00EC40 and T00EC77.
		/// </summary>
		protected short[] T00EC38_A8140CMPMTCod ;
		/// <summary>
		/// T00EC36 carries the key, Des, EndIP, Porta, PesoB and the 33 long columns, but no
		/// string/bool pairs. T00EC35 below declares the same members in the same order.
		/// </summary>
		protected short[] T00EC36_A8140CMPMTCod ;
		protected string[] T00EC36_A8085CMPMTDes ;
		protected string[] T00EC36_A8146CMPMTEndIP ;
		protected short[] T00EC36_A8147CMPMTPorta ;
		protected string[] T00EC36_A8148CMPMTPesoB ;
		protected long[] T00EC36_A8086CMPMTCProA ;
		protected long[] T00EC36_A8088CMPMTCProB ;
		protected long[] T00EC36_A8090CMPMTCProC ;
		protected long[] T00EC36_A8092CMPMTCProD ;
		protected long[] T00EC36_A8094CMPMTCProE ;
		protected long[] T00EC36_A8096CMPMTCProF ;
		protected long[] T00EC36_A8098CMPMTCProG ;
		protected long[] T00EC36_A8100CMPMTCProH ;
		protected long[] T00EC36_A8102CMPMTCProI ;
		protected long[] T00EC36_A8104CMPMTCProJ ;
		protected long[] T00EC36_A8106CMPMTCProK ;
		protected long[] T00EC36_A8108CMPMTCProL ;
		protected long[] T00EC36_A8110CMPMTCProM ;
		protected long[] T00EC36_A8112CMPMTCProN ;
		protected long[] T00EC36_A8114CMPMTCProO ;
		protected long[] T00EC36_A8116CMPMTCProP ;
		protected long[] T00EC36_A8118CMPMTCProQ ;
		protected long[] T00EC36_A8120CMPMTCProR ;
		protected long[] T00EC36_A8122CMPMTCProS ;
		protected long[] T00EC36_A8124CMPMTCProT ;
		protected long[] T00EC36_A8126CMPMTCProU ;
		protected long[] T00EC36_A8128CMPMTCProV ;
		protected long[] T00EC36_A8130CMPMTCProX ;
		protected long[] T00EC36_A8132CMPMTCProY ;
		protected long[] T00EC36_A8134CMPMTCProZ ;
		protected long[] T00EC36_A8136CMPMTCPrF1 ;
		protected long[] T00EC36_A8653CMPMTCPrS1 ;
		protected long[] T00EC36_A8138CMPMTCPrF2 ;
		protected long[] T00EC36_A8655CMPMTCPrS2 ;
		protected long[] T00EC36_A8657CMPMTCPrF3 ;
		protected long[] T00EC36_A8659CMPMTCPrS3 ;
		protected long[] T00EC36_A8661CMPMTCPrF4 ;
		protected long[] T00EC36_A8663CMPMTCPrS4 ;
		protected short[] T00EC39_A8140CMPMTCod ;
		protected short[] T00EC40_A8140CMPMTCod ;
		/// <summary>
		/// T00EC35 repeats the member list of T00EC36 exactly: the key, the four values Des, EndIP,
		/// Porta and PesoB, then the 33 longs from CProA to CPrS4.
		/// </summary>
		protected short[] T00EC35_A8140CMPMTCod ;
		protected string[] T00EC35_A8085CMPMTDes ;
		protected string[] T00EC35_A8146CMPMTEndIP ;
		protected short[] T00EC35_A8147CMPMTPorta ;
		protected string[] T00EC35_A8148CMPMTPesoB ;
		protected long[] T00EC35_A8086CMPMTCProA ;
		protected long[] T00EC35_A8088CMPMTCProB ;
		protected long[] T00EC35_A8090CMPMTCProC ;
		protected long[] T00EC35_A8092CMPMTCProD ;
		protected long[] T00EC35_A8094CMPMTCProE ;
		protected long[] T00EC35_A8096CMPMTCProF ;
		protected long[] T00EC35_A8098CMPMTCProG ;
		protected long[] T00EC35_A8100CMPMTCProH ;
		protected long[] T00EC35_A8102CMPMTCProI ;
		protected long[] T00EC35_A8104CMPMTCProJ ;
		protected long[] T00EC35_A8106CMPMTCProK ;
		protected long[] T00EC35_A8108CMPMTCProL ;
		protected long[] T00EC35_A8110CMPMTCProM ;
		protected long[] T00EC35_A8112CMPMTCProN ;
		protected long[] T00EC35_A8114CMPMTCProO ;
		protected long[] T00EC35_A8116CMPMTCProP ;
		protected long[] T00EC35_A8118CMPMTCProQ ;
		protected long[] T00EC35_A8120CMPMTCProR ;
		protected long[] T00EC35_A8122CMPMTCProS ;
		protected long[] T00EC35_A8124CMPMTCProT ;
		protected long[] T00EC35_A8126CMPMTCProU ;
		protected long[] T00EC35_A8128CMPMTCProV ;
		protected long[] T00EC35_A8130CMPMTCProX ;
		protected long[] T00EC35_A8132CMPMTCProY ;
		protected long[] T00EC35_A8134CMPMTCProZ ;
		protected long[] T00EC35_A8136CMPMTCPrF1 ;
		protected long[] T00EC35_A8653CMPMTCPrS1 ;
		protected long[] T00EC35_A8138CMPMTCPrF2 ;
		protected long[] T00EC35_A8655CMPMTCPrS2 ;
		protected long[] T00EC35_A8657CMPMTCPrF3 ;
		protected long[] T00EC35_A8659CMPMTCPrS3 ;
		protected long[] T00EC35_A8661CMPMTCPrF4 ;
		protected long[] T00EC35_A8663CMPMTCPrS4 ;
		/// <summary>
		/// T00EC44 through T00EC76 are a second set of 33 string/bool pairs over the same suffixes
		/// as T00EC2 to T00EC34, in an interleaved order: N, A, O, B, F1, P, C, S1, and so on. So
		/// the same suffix has different numbers in the two sets; for example, DProA is T00EC10 in
		/// the first set and T00EC45 in this one.
		/// </summary>
		protected string[] T00EC44_A8113CMPMTDProN ;
		protected bool[] T00EC44_n8113CMPMTDProN ;
		protected string[] T00EC45_A8087CMPMTDProA ;
		protected bool[] T00EC45_n8087CMPMTDProA ;
		protected string[] T00EC46_A8115CMPMTDProO ;
		protected bool[] T00EC46_n8115CMPMTDProO ;
		protected string[] T00EC47_A8089CMPMTDProB ;
		protected bool[] T00EC47_n8089CMPMTDProB ;
		protected string[] T00EC48_A8137CMPMTDPrF1 ;
		protected bool[] T00EC48_n8137CMPMTDPrF1 ;
		protected string[] T00EC49_A8117CMPMTDProP ;
		protected bool[] T00EC49_n8117CMPMTDProP ;
		protected string[] T00EC50_A8091CMPMTDProC ;
		protected bool[] T00EC50_n8091CMPMTDProC ;
		protected string[] T00EC51_A8654CMPMTDPrS1 ;
		protected bool[] T00EC51_n8654CMPMTDPrS1 ;
		protected string[] T00EC52_A8119CMPMTDProQ ;
		protected bool[] T00EC52_n8119CMPMTDProQ ;
		protected string[] T00EC53_A8093CMPMTDProD ;
		protected bool[] T00EC53_n8093CMPMTDProD ;
		protected string[] T00EC54_A8121CMPMTDProR ;
		protected bool[] T00EC54_n8121CMPMTDProR ;
		protected string[] T00EC55_A8095CMPMTDProE ;
		protected bool[] T00EC55_n8095CMPMTDProE ;
		protected string[] T00EC56_A8123CMPMTDProS ;
		protected bool[] T00EC56_n8123CMPMTDProS ;
		protected string[] T00EC57_A8097CMPMTDProF ;
		protected bool[] T00EC57_n8097CMPMTDProF ;
		protected string[] T00EC58_A8139CMPMTDPrF2 ;
		protected bool[] T00EC58_n8139CMPMTDPrF2 ;
		protected string[] T00EC59_A8125CMPMTDProT ;
		protected bool[] T00EC59_n8125CMPMTDProT ;
		protected string[] T00EC60_A8099CMPMTDProG ;
		protected bool[] T00EC60_n8099CMPMTDProG ;
		protected string[] T00EC61_A8656CMPMTDPrS2 ;
		protected bool[] T00EC61_n8656CMPMTDPrS2 ;
		protected string[] T00EC62_A8127CMPMTDProU ;
		protected bool[] T00EC62_n8127CMPMTDProU ;
		protected string[] T00EC63_A8101CMPMTDProH ;
		protected bool[] T00EC63_n8101CMPMTDProH ;
		protected string[] T00EC64_A8129CMPMTDProV ;
		protected bool[] T00EC64_n8129CMPMTDProV ;
		protected string[] T00EC65_A8103CMPMTDProI ;
		protected bool[] T00EC65_n8103CMPMTDProI ;
		protected string[] T00EC66_A8105CMPMTDProJ ;
		protected bool[] T00EC66_n8105CMPMTDProJ ;
		protected string[] T00EC67_A8658CMPMTDPrF3 ;
		protected bool[] T00EC67_n8658CMPMTDPrF3 ;
		protected string[] T00EC68_A8660CMPMTDPrS3 ;
		protected bool[] T00EC68_n8660CMPMTDPrS3 ;
		protected string[] T00EC69_A8131CMPMTDProX ;
		protected bool[] T00EC69_n8131CMPMTDProX ;
		protected string[] T00EC70_A8107CMPMTDProK ;
		protected bool[] T00EC70_n8107CMPMTDProK ;
		protected string[] T00EC71_A8133CMPMTDProY ;
		protected bool[] T00EC71_n8133CMPMTDProY ;
		protected string[] T00EC72_A8109CMPMTDProL ;
		protected bool[] T00EC72_n8109CMPMTDProL ;
		protected string[] T00EC73_A8135CMPMTDProZ ;
		protected bool[] T00EC73_n8135CMPMTDProZ ;
		protected string[] T00EC74_A8111CMPMTDProM ;
		protected bool[] T00EC74_n8111CMPMTDProM ;
		protected string[] T00EC75_A8662CMPMTDPrF4 ;
		protected bool[] T00EC75_n8662CMPMTDPrF4 ;
		protected string[] T00EC76_A8664CMPMTDPrS4 ;
		protected bool[] T00EC76_n8664CMPMTDPrS4 ;
		/// <summary>
		/// T00EC77 is a short array with only the 8140CMPMTCod suffix, the same single-member shape
		/// as T00EC38, T00EC39 and T00EC40.
		/// </summary>
		protected short[] T00EC77_A8140CMPMTCod ;
	}

}
