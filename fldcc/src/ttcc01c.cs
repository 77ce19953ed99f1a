/*
 * Declares the state of the ttcc01c partial class, a GXTransaction subclass from the GeneXus
 * platform. The fields fall into parallel sets that share a numeric-and-name suffix: an A-prefixed
 * scalar, a Z-prefixed scalar of the same type, and arrays of that element type under T000B2,
 * T000B3 and T000B5. Many of the same suffixes also have a screen control. Further groups hold
 * AV-prefixed scalars, narrower arrays under T000B4, T000B6 to T000B8 and T000B12 to T000B18,
 * data-store handles and five aP-prefixed slots. Every member is protected, so other parts of the
 * partial class and any subclass use them directly.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class ttcc01c : GXTransaction
	{
		/// <summary>
		/// C# zero-initialises fields, so these shorts, like every numeric field here, read 0 until
		/// something assigns them.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// As reference-type strings, PreviousTooltip and PreviousBitmap are null, not empty, until
		/// assigned, so string members called on them before then throw.
		/// </summary>
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		/// <summary>
		/// Each A-prefixed short from here to A8682CCBcoModBo has a Z-prefixed twin of the same
		/// type below. The last two suffixes are listed in swapped order in the two runs, so pair
		/// them by name, not by position. A short holds only -32768 to 32767, so a value such as
		/// 40000 would need the type widened in every parallel group that shares the suffix.
		/// </summary>
		protected short A343CCBCoBNC;
		protected short A344CCBcoBCr;
		protected short A346CCBCoBMd;
		protected short A347CCBcoBMo;
		protected short A348CCBCoBFV;
		protected short A349CCBCoBIB;
		protected short A366CCBCoBAg;
		protected short A7942CCBcoBolPr;
		protected short A7962CCBcoBolCB;
		protected short A8712CCBcoCarRe;
		protected short A8682CCBcoModBo;
		protected short Z343CCBCoBNC;
		protected short Z344CCBcoBCr;
		protected short Z346CCBCoBMd;
		protected short Z347CCBcoBMo;
		protected short Z348CCBCoBFV;
		protected short Z349CCBCoBIB;
		protected short Z366CCBCoBAg;
		protected short Z7942CCBcoBolPr;
		protected short Z7962CCBcoBolCB;
		protected short Z8682CCBcoModBo;
		protected short Z8712CCBcoCarRe;
		/// <summary>
		/// This i-prefixed short is a third copy kept for the 8682 suffix only; no other suffix in
		/// the class has an i-prefixed field.
		/// </summary>
		protected short i8682CCBcoModBo;
		/// <summary>
		/// A25CMEmpCod, A26CMFilCod and A340CCBcoCod appear, as shorts, in T000B6, T000B7, T000B8,
		/// T000B12, T000B13, T000B14, T000B16, T000B17 and T000B18. T000B15 carries only the first
		/// two, and T000B4 carries only the first. Their types also line up with aP0_CMEmpCod,
		/// aP1_CMFilCod and aP2_CCBcoCod.
		/// </summary>
		protected short A25CMEmpCod;
		protected short A26CMFilCod;
		protected short A340CCBcoCod;
		/// <summary>
		/// Several of these AV-prefixed shorts have a same-typed control with an edtav prefix, for
		/// example AV11V1 with edtavV1 and AV10FilCod with edtavFilcod, both GUIObjectShort. None
		/// has a Z twin or table array.
		/// </summary>
		protected short AV11V1;
		protected short AV9Ec;
		protected short AV10FilCod;
		protected short AV21CMFilCli;
		protected short AV15Ret;
		protected short AV16Evento_Retorno;
		protected short GX_JID;
		/// <summary>
		/// These are the Z twins of the three suffixes listed with A25CMEmpCod. They are declared
		/// apart from the other Z-prefixed shorts but follow the same one-to-one pairing by suffix.
		/// </summary>
		protected short Z340CCBcoCod;
		protected short Z25CMEmpCod;
		protected short Z26CMFilCod;
		protected short Gx_BScreen;
		protected short RcdFound10 ;
		protected short hasData ;
		/// <summary>
		/// These are int rather than short, so they range up to 2,147,483,647 instead of 32,767.
		/// </summary>
		protected int trnEnded ;
		protected int lastAnyError ;
		protected int GX_I ;
		/// <summary>
		/// Each of these four long suffixes has a GUIObjectLong control (edtCCBCoBNr,
		/// edtCCBcoBolIn, edtCCBcoBolFi, edtCCBcoBolSe), so control type follows field type. A long
		/// reaches 9,223,372,036,854,775,807, far past the int range used elsewhere.
		/// </summary>
		protected long A342CCBCoBNr;
		protected long A7944CCBcoBolIn;
		protected long A7945CCBcoBolFi;
		protected long A7963CCBcoBolSe;
		protected long Z342CCBCoBNr;
		protected long Z7944CCBcoBolIn;
		protected long Z7945CCBcoBolFi;
		protected long Z7963CCBcoBolSe;
		/// <summary>
		/// These AV-prefixed longs have no Z twin, table array or control in this class.
		/// </summary>
		protected long AV19ALTURA;
		protected long AV20LARGURA;
		/// <summary>
		/// C# decimal stores base-10 digits exactly, so 0.1 + 0.2 gives exactly 0.3 here, unlike
		/// double. The edtCCBcoPerMu, edtCCBcoPerJu and edtCCBCOBolMu controls that share these
		/// suffixes are GUIObjectDecimal2.
		/// </summary>
		protected decimal A7940CCBcoBolJu;
		protected decimal A7941CCBCOBolMu;
		protected decimal A8393CCBcoPerMu;
		protected decimal A8394CCBcoPerJu;
		protected decimal Z7940CCBcoBolJu;
		protected decimal Z7941CCBCOBolMu;
		protected decimal Z8393CCBcoPerMu;
		protected decimal Z8394CCBcoPerJu;
		/// <summary>
		/// The first run of A-prefixed strings ends at A9943CCBcoCNPJ, and its Z twins follow in
		/// the same order from Z341CCBcoBCl. All of them start as null.
		/// </summary>
		protected String A341CCBcoBCl;
		protected String A345CCBCoBDC;
		protected String A350CCBCoBEM;
		protected String A351CCBCOBED;
		protected String A352CCBCoBAC;
		protected String A353CCBCoBAce;
		protected String A364CCBCoBNB;
		protected String A365CCBCoBCB;
		protected String A6416CCBCoCedCC;
		protected String A6417CCBCoCedDC;
		protected String A6418CCBCoInst1;
		protected String A6419CCBCoInst2;
		protected String A6420CCBCoDigAg;
		protected String A7946CCBcoBolTi;
		protected String A7947CCBcoBolRe;
		protected String A7948CCBcoBolLa;
		protected String A7950CCBcoBol2D;
		protected String A7951CCBcoBol3D;
		protected String A7952CCBcoBol4D;
		protected String A7953CCBcoBol5D;
		protected String A7957CCBcoBol1O;
		protected String A7958CCBcoBol2O;
		protected String A8622CCBcoConv;
		protected String A8623CCBcoRemTe;
		protected String A8686CCBcoRazFa;
		protected String A8687CCBcoSacRF;
		protected String A9047CCBcoJurPV;
		protected String A9084CCBcoMovRe;
		protected String A9687CCBcoCodPr;
		protected String A9688CCBcoDiasP;
		protected String A9736CCBcoPosto;
		protected String A9943CCBcoCNPJ;
		protected String Z341CCBcoBCl;
		protected String Z345CCBCoBDC;
		protected String Z350CCBCoBEM;
		protected String Z351CCBCOBED;
		protected String Z352CCBCoBAC;
		protected String Z353CCBCoBAce;
		protected String Z364CCBCoBNB;
		protected String Z365CCBCoBCB;
		protected String Z6416CCBCoCedCC;
		protected String Z6417CCBCoCedDC;
		protected String Z6418CCBCoInst1;
		protected String Z6419CCBCoInst2;
		protected String Z6420CCBCoDigAg;
		protected String Z7946CCBcoBolTi;
		protected String Z7947CCBcoBolRe;
		protected String Z7948CCBcoBolLa;
		protected String Z7950CCBcoBol2D;
		protected String Z7951CCBcoBol3D;
		protected String Z7952CCBcoBol4D;
		protected String Z7953CCBcoBol5D;
		protected String Z7957CCBcoBol1O;
		protected String Z7958CCBcoBol2O;
		protected String Z8622CCBcoConv;
		protected String Z8623CCBcoRemTe;
		protected String Z8686CCBcoRazFa;
		protected String Z8687CCBcoSacRF;
		protected String Z9047CCBcoJurPV;
		protected String Z9084CCBcoMovRe;
		protected String Z9687CCBcoCodPr;
		protected String Z9688CCBcoDiasP;
		protected String Z9736CCBcoPosto;
		protected String Z9943CCBcoCNPJ;
		/// <summary>
		/// Several of these AV-prefixed strings pair with a GUIObjectString control of the edtav
		/// prefix, for example AV8CMEmpNomFa with edtavCmempnomfa and AV24Pgmname with
		/// edtavPgmname.
		/// </summary>
		protected String AV8CMEmpNomFa;
		protected String AV7UsuNom;
		protected String AV24Pgmname;
		protected String Gx_msg;
		protected String AV26Pgmdesc;
		protected String AV13OK;
		protected String AV14Arquivo;
		/// <summary>
		/// These two fields hold array references only, so they stay null until an array is
		/// assigned. Indexing either one before that throws NullReferenceException.
		/// </summary>
		protected String[] AV17Programa_Autoridade ;
		protected String[] AV18V_Eventos ;
		protected String scmdbuf;
		protected String sMode10;
		/// <summary>
		/// An unassigned DateTime field holds DateTime.MinValue, not the current date.
		/// </summary>
		protected DateTime Gx_date ;
		/// <summary>
		/// These bool fields read false until assigned.
		/// </summary>
		protected bool returnInSub;
		protected bool Gx_longc;
		/// <summary>
		/// A second run of A-prefixed strings, with Z twins declared from Z354CCBCoOb1 in the same
		/// order. The Ob1 to Ob8 suffixes match the eight controls edtCCBCoOb1 to edtCCBCoOb8,
		/// which are declared after tpageTabpageelement6.
		/// </summary>
		protected String A354CCBCoOb1;
		protected String A355CCBCoOb2;
		protected String A356CCBCoOb3;
		protected String A357CCBCoOb4;
		protected String A358CCBCoOb5;
		protected String A359CCBCoOb6;
		protected String A360CCBCoOb7;
		protected String A361CCBCoOb8;
		protected String A362CCBCoBLP;
		protected String A363CCBCoBCE;
		protected String A7943CCBcoBolMs;
		protected String A7949CCBcoArqLi;
		protected String A7954CCBcoDirIm;
		protected String A7955CCBcoDirRe;
		protected String A7956CCBcoLog;
		protected String A7959CCBcoBol1I;
		protected String A7960CCBcoBolDe;
		protected String A9912CCBcoPthCe;
		protected String A9913CCBcoPthSe;
		protected String A9914CCBcoCliID;
		protected String Z354CCBCoOb1;
		protected String Z355CCBCoOb2;
		protected String Z356CCBCoOb3;
		protected String Z357CCBCoOb4;
		protected String Z358CCBCoOb5;
		protected String Z359CCBCoOb6;
		protected String Z360CCBCoOb7;
		protected String Z361CCBCoOb8;
		protected String Z362CCBCoBLP;
		protected String Z363CCBCoBCE;
		protected String Z7943CCBcoBolMs;
		protected String Z7949CCBcoArqLi;
		protected String Z7954CCBcoDirIm;
		protected String Z7955CCBcoDirRe;
		protected String Z7956CCBcoLog;
		protected String Z7959CCBcoBol1I;
		protected String Z7960CCBcoBolDe;
		protected String Z9912CCBcoPthCe;
		protected String Z9913CCBcoPthSe;
		protected String Z9914CCBcoCliID;
		/// <summary>
		/// The AV27Logotipo_GXI and AV12Logotipo strings sit beside the IGXImage control
		/// imgavLogotipo declared further down. All three start null.
		/// </summary>
		protected String AV27Logotipo_GXI ;
		protected String AV12Logotipo ;
		/// <summary>
		/// The two IGxDataStore handles and pr_default are reference fields that stay null until
		/// assigned.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// The screen controls start here. In the edtav prefix, each control's GUIObject type
		/// matches the AV field with the same name stem, so a type change on one side needs the
		/// same change on the other.
		/// </summary>
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		/// <summary>
		/// The button and label fields are typed by interface (IGXButton, ILabel), so any
		/// implementation of those interfaces can be assigned.
		/// </summary>
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement6 ;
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
		/// One GXTabControl and six GXTabPage fields are declared. The edt, cmb and chk controls
		/// are grouped after the page they are declared near.
		/// </summary>
		protected GXTabControl tctrlTabelement1 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected GXTabPage tpageTabpageelement1 ;
		/// <summary>
		/// Each edt control's GUIObject type matches the A-prefixed field with the same suffix. For
		/// example, edtCCBcoBCr is GUIObjectShort like the short A344CCBcoBCr, and edtCCBcoCNPJ is
		/// GUIObjectString like the string A9943CCBcoCNPJ. Keep that match when changing a column's
		/// type.
		/// </summary>
		protected GUIObjectString edtCCBCoBNB ;
		protected GUIObjectString edtCCBCoBCB ;
		protected GUIObjectString edtCCBCoBLP ;
		protected GUIObjectString edtCCBCoBCE ;
		protected GUIObjectString edtCCBCOBED ;
		protected GUIObjectString edtCCBcoCNPJ ;
		protected GUIObjectShort edtCCBcoBCr ;
		protected GUIObjectString edtCCBCoBAce ;
		protected GUIObjectString edtCCBCoBDC ;
		protected GUIObjectShort edtCCBCoBMd ;
		protected GUIObjectShort edtCCBCoBIB ;
		protected GUIObjectString edtCCBCoBEM ;
		protected GUIObjectString edtCCBCoInst1 ;
		protected GUIObjectString edtCCBCoInst2 ;
		protected GUIObjectString edtCCBcoCodPr ;
		protected GUIObjectShort edtCCBCoBFV ;
		protected GUIObjectString edtCCBcoDiasP ;
		protected GUIObjectShort edtCCBcoBMo ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLbcnpja ;
		protected ILabel lblLbcnpjb ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement23 ;
		protected ILabel lblLabelelement24 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement25 ;
		protected ILabel lblLabelelement26 ;
		protected ILabel lblLabelcontrol1 ;
		protected ILabel lblLabelcontrol3 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelcontrol2 ;
		protected ILabel lblLabelcontrol4 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement21 ;
		protected ILabel lblLabelelement22 ;
		protected IGXRectangle rctRectelement3 ;
		protected GXTabPage tpageTabpageelement2 ;
		protected GUIObjectShort edtCCBCoBNC ;
		protected ILabel lblLabelelement28 ;
		protected ILabel lblLabelelement29 ;
		protected ILabel lblLabelelement30 ;
		protected ILabel lblLabelelement27 ;
		protected GXTabPage tpageTabpageelement3 ;
		protected GUIObjectShort edtCCBCoBAg ;
		protected ILabel lblLabelelement31 ;
		protected GXTabPage tpageTabpageelement4 ;
		protected GUIObjectString edtCCBcoBolTi ;
		/// <summary>
		/// The cmb and chk controls also follow their field's type rather than their prefix.
		/// cmbCCBcoBolRe is GUIObjectString for a string field, cmbCCBcoModBo is GUIObjectShort for
		/// the short A8682CCBcoModBo, and chkCCBcoMovRe is GUIObjectString, not bool, because
		/// A9084CCBcoMovRe is a string.
		/// </summary>
		protected GUIObjectString cmbCCBcoBolRe ;
		protected GUIObjectLong edtCCBCoBNr ;
		protected GUIObjectString cmbCCBcoBolLa ;
		protected GUIObjectLong edtCCBcoBolIn ;
		protected GUIObjectLong edtCCBcoBolFi ;
		protected GUIObjectString edtCCBCoBAC ;
		protected GUIObjectString edtCCBCoDigAg ;
		protected GUIObjectShort cmbCCBcoModBo ;
		protected GUIObjectString edtCCBCoCedCC ;
		protected GUIObjectString edtCCBCoCedDC ;
		protected GUIObjectString cmbCCBcoRazFa ;
		protected GUIObjectString edtCCBcoBCl ;
		protected GUIObjectString edtCCBcoPosto ;
		protected GUIObjectString cmbCCBcoSacRF ;
		protected GUIObjectString edtCCBcoConv ;
		protected GUIObjectDecimal2 edtCCBcoPerMu ;
		protected GUIObjectDecimal2 edtCCBcoPerJu ;
		protected GUIObjectString cmbCCBcoJurPV ;
		protected GUIObjectDecimal2 edtCCBCOBolMu ;
		protected GUIObjectLong edtCCBcoBolSe ;
		protected GUIObjectString chkCCBcoMovRe ;
		protected GUIObjectString edtCCBcoDirRe ;
		protected GUIObjectShort edtCCBcoCarRe ;
		protected GUIObjectString chkCCBcoRemTe ;
		protected ILabel lblLabelelement32 ;
		protected ILabel lblLabelelement33 ;
		protected ILabel lblLabelelement43 ;
		protected ILabel lblLabelelement34 ;
		protected ILabel lblLabelelement36 ;
		protected ILabel lblLabelelement37 ;
		protected ILabel lblLabelelement38 ;
		protected ILabel lblLabelelement39 ;
		protected ILabel lblLabelelement48 ;
		protected ILabel lblLabelelement40 ;
		protected ILabel lblLabelelement41 ;
		protected ILabel lblLabelelement49 ;
		protected ILabel lblLabelelement42 ;
		protected ILabel lblLabelcontrol5 ;
		protected ILabel lblLabelcontrol6 ;
		protected ILabel lblLabelelement50 ;
		protected ILabel lblLabelelement47 ;
		protected ILabel lblLabelelement55 ;
		protected ILabel lblLabelelement56 ;
		protected ILabel lblLabelelement46 ;
		protected ILabel lblLabelelement54 ;
		protected ILabel lblLabelelement51 ;
		protected ILabel lblLabelelement45 ;
		protected ILabel lblLabelelement35 ;
		protected ILabel lblLabelelement44 ;
		protected ILabel lblLabelelement52 ;
		protected ILabel lblLabelelement53 ;
		protected IGXRectangle rctRectelement4 ;
		protected GXTabPage tpageTabpageelement5 ;
		/// <summary>
		/// cmbCCBcoBolCB is GUIObjectShort because A7962CCBcoBolCB is a short. The chk controls on
		/// this page are strings, like their fields.
		/// </summary>
		protected GUIObjectShort cmbCCBcoBolCB ;
		protected GUIObjectString edtCCBcoArqLi ;
		protected GUIObjectString chkCCBcoBol2D ;
		protected GUIObjectString edtCCBcoBol1O ;
		protected GUIObjectString chkCCBcoBol3D ;
		protected GUIObjectString edtCCBcoBol2O ;
		protected GUIObjectString chkCCBcoBol4D ;
		protected GUIObjectString chkCCBcoBol5D ;
		protected GUIObjectString edtCCBcoDirIm ;
		protected GUIObjectString edtCCBcoLog ;
		protected GUIObjectString edtCCBcoBol1I ;
		protected GUIObjectString edtCCBcoBolDe ;
		protected ILabel lblLabelelement57 ;
		protected ILabel lblLabelelement59 ;
		protected ILabel lblLabelelement58 ;
		protected ILabel lblLabelelement60 ;
		protected ILabel lblLabelelement61 ;
		protected ILabel lblLabelelement62 ;
		protected ILabel lblLabelelement66 ;
		/// <summary>
		/// Despite its img prefix, imgLabelelement63 is declared as ILabel, so only ILabel members
		/// are available on it.
		/// </summary>
		protected ILabel imgLabelelement63 ;
		protected ILabel lblLabelelement64 ;
		protected ILabel lblLabelelement65 ;
		protected GXTabPage tpageTabpageelement6 ;
		protected GUIObjectString edtCCBCoOb1 ;
		protected GUIObjectString edtCCBCoOb2 ;
		protected GUIObjectString edtCCBCoOb3 ;
		protected GUIObjectString edtCCBCoOb4 ;
		protected GUIObjectString edtCCBCoOb5 ;
		protected GUIObjectString edtCCBCoOb6 ;
		protected GUIObjectString edtCCBCoOb7 ;
		protected GUIObjectString edtCCBCoOb8 ;
		protected ILabel lblLabelelement67 ;
		/// <summary>
		/// The context, IsMain and args fields carry run state shared across the partial class.
		/// args is an object array and stays null until assigned.
		/// </summary>
		protected IGxContext context ;
		protected bool IsMain;
		protected Object[] args;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// T000B4 has a single array, of the A25CMEmpCod suffix only.
		/// </summary>
		protected short[] T000B4_A25CMEmpCod ;
		/// <summary>
		/// Each T000B5 array has the same element type as the A-prefixed field with its suffix. The
		/// list runs from A340CCBcoCod to A9943CCBcoCNPJ, then A25CMEmpCod and A26CMFilCod.
		/// </summary>
		protected short[] T000B5_A340CCBcoCod ;
		protected String[] T000B5_A341CCBcoBCl ;
		protected long[] T000B5_A342CCBCoBNr ;
		protected short[] T000B5_A343CCBCoBNC ;
		protected short[] T000B5_A344CCBcoBCr ;
		protected String[] T000B5_A345CCBCoBDC ;
		protected short[] T000B5_A346CCBCoBMd ;
		protected short[] T000B5_A347CCBcoBMo ;
		protected short[] T000B5_A348CCBCoBFV ;
		protected short[] T000B5_A349CCBCoBIB ;
		protected String[] T000B5_A350CCBCoBEM ;
		protected String[] T000B5_A351CCBCOBED ;
		protected String[] T000B5_A352CCBCoBAC ;
		protected String[] T000B5_A353CCBCoBAce ;
		protected String[] T000B5_A354CCBCoOb1 ;
		protected String[] T000B5_A355CCBCoOb2 ;
		protected String[] T000B5_A356CCBCoOb3 ;
		protected String[] T000B5_A357CCBCoOb4 ;
		protected String[] T000B5_A358CCBCoOb5 ;
		protected String[] T000B5_A359CCBCoOb6 ;
		protected String[] T000B5_A360CCBCoOb7 ;
		protected String[] T000B5_A361CCBCoOb8 ;
		protected String[] T000B5_A362CCBCoBLP ;
		protected String[] T000B5_A363CCBCoBCE ;
		protected String[] T000B5_A364CCBCoBNB ;
		protected String[] T000B5_A365CCBCoBCB ;
		protected short[] T000B5_A366CCBCoBAg ;
		protected String[] T000B5_A6416CCBCoCedCC ;
		protected String[] T000B5_A6417CCBCoCedDC ;
		protected String[] T000B5_A6418CCBCoInst1 ;
		protected String[] T000B5_A6419CCBCoInst2 ;
		protected String[] T000B5_A6420CCBCoDigAg ;
		protected decimal[] T000B5_A7940CCBcoBolJu ;
		protected decimal[] T000B5_A7941CCBCOBolMu ;
		protected short[] T000B5_A7942CCBcoBolPr ;
		protected String[] T000B5_A7943CCBcoBolMs ;
		protected long[] T000B5_A7944CCBcoBolIn ;
		protected long[] T000B5_A7945CCBcoBolFi ;
		protected String[] T000B5_A7946CCBcoBolTi ;
		protected String[] T000B5_A7947CCBcoBolRe ;
		protected String[] T000B5_A7948CCBcoBolLa ;
		protected String[] T000B5_A7949CCBcoArqLi ;
		protected String[] T000B5_A7950CCBcoBol2D ;
		protected String[] T000B5_A7951CCBcoBol3D ;
		protected String[] T000B5_A7952CCBcoBol4D ;
		protected String[] T000B5_A7953CCBcoBol5D ;
		protected String[] T000B5_A7954CCBcoDirIm ;
		protected String[] T000B5_A7955CCBcoDirRe ;
		protected String[] T000B5_A7956CCBcoLog ;
		protected String[] T000B5_A7957CCBcoBol1O ;
		protected String[] T000B5_A7958CCBcoBol2O ;
		protected String[] T000B5_A7959CCBcoBol1I ;
		protected String[] T000B5_A7960CCBcoBolDe ;
		protected short[] T000B5_A7962CCBcoBolCB ;
		protected long[] T000B5_A7963CCBcoBolSe ;
		protected decimal[] T000B5_A8393CCBcoPerMu ;
		protected decimal[] T000B5_A8394CCBcoPerJu ;
		protected String[] T000B5_A8622CCBcoConv ;
		protected String[] T000B5_A8623CCBcoRemTe ;
		protected short[] T000B5_A8682CCBcoModBo ;
		protected String[] T000B5_A8686CCBcoRazFa ;
		protected String[] T000B5_A8687CCBcoSacRF ;
		protected short[] T000B5_A8712CCBcoCarRe ;
		protected String[] T000B5_A9047CCBcoJurPV ;
		protected String[] T000B5_A9084CCBcoMovRe ;
		protected String[] T000B5_A9687CCBcoCodPr ;
		protected String[] T000B5_A9688CCBcoDiasP ;
		protected String[] T000B5_A9736CCBcoPosto ;
		protected String[] T000B5_A9912CCBcoPthCe ;
		protected String[] T000B5_A9913CCBcoPthSe ;
		protected String[] T000B5_A9914CCBcoCliID ;
		protected String[] T000B5_A9943CCBcoCNPJ ;
		protected short[] T000B5_A25CMEmpCod ;
		protected short[] T000B5_A26CMFilCod ;
		/// <summary>
		/// T000B6 holds only the three suffixes listed with A25CMEmpCod, all as short arrays.
		/// </summary>
		protected short[] T000B6_A25CMEmpCod ;
		protected short[] T000B6_A26CMFilCod ;
		protected short[] T000B6_A340CCBcoCod ;
		/// <summary>
		/// T000B3 declares exactly the same suffixes, element types and order as T000B5, so a
		/// column added to one group belongs in the same position in the others.
		/// </summary>
		protected short[] T000B3_A340CCBcoCod ;
		protected String[] T000B3_A341CCBcoBCl ;
		protected long[] T000B3_A342CCBCoBNr ;
		protected short[] T000B3_A343CCBCoBNC ;
		protected short[] T000B3_A344CCBcoBCr ;
		protected String[] T000B3_A345CCBCoBDC ;
		protected short[] T000B3_A346CCBCoBMd ;
		protected short[] T000B3_A347CCBcoBMo ;
		protected short[] T000B3_A348CCBCoBFV ;
		protected short[] T000B3_A349CCBCoBIB ;
		protected String[] T000B3_A350CCBCoBEM ;
		protected String[] T000B3_A351CCBCOBED ;
		protected String[] T000B3_A352CCBCoBAC ;
		protected String[] T000B3_A353CCBCoBAce ;
		protected String[] T000B3_A354CCBCoOb1 ;
		protected String[] T000B3_A355CCBCoOb2 ;
		protected String[] T000B3_A356CCBCoOb3 ;
		protected String[] T000B3_A357CCBCoOb4 ;
		protected String[] T000B3_A358CCBCoOb5 ;
		protected String[] T000B3_A359CCBCoOb6 ;
		protected String[] T000B3_A360CCBCoOb7 ;
		protected String[] T000B3_A361CCBCoOb8 ;
		protected String[] T000B3_A362CCBCoBLP ;
		protected String[] T000B3_A363CCBCoBCE ;
		protected String[] T000B3_A364CCBCoBNB ;
		protected String[] T000B3_A365CCBCoBCB ;
		protected short[] T000B3_A366CCBCoBAg ;
		protected String[] T000B3_A6416CCBCoCedCC ;
		protected String[] T000B3_A6417CCBCoCedDC ;
		protected String[] T000B3_A6418CCBCoInst1 ;
		protected String[] T000B3_A6419CCBCoInst2 ;
		protected String[] T000B3_A6420CCBCoDigAg ;
		protected decimal[] T000B3_A7940CCBcoBolJu ;
		protected decimal[] T000B3_A7941CCBCOBolMu ;
		protected short[] T000B3_A7942CCBcoBolPr ;
		protected String[] T000B3_A7943CCBcoBolMs ;
		protected long[] T000B3_A7944CCBcoBolIn ;
		protected long[] T000B3_A7945CCBcoBolFi ;
		protected String[] T000B3_A7946CCBcoBolTi ;
		protected String[] T000B3_A7947CCBcoBolRe ;
		protected String[] T000B3_A7948CCBcoBolLa ;
		protected String[] T000B3_A7949CCBcoArqLi ;
		protected String[] T000B3_A7950CCBcoBol2D ;
		protected String[] T000B3_A7951CCBcoBol3D ;
		protected String[] T000B3_A7952CCBcoBol4D ;
		protected String[] T000B3_A7953CCBcoBol5D ;
		protected String[] T000B3_A7954CCBcoDirIm ;
		protected String[] T000B3_A7955CCBcoDirRe ;
		protected String[] T000B3_A7956CCBcoLog ;
		protected String[] T000B3_A7957CCBcoBol1O ;
		protected String[] T000B3_A7958CCBcoBol2O ;
		protected String[] T000B3_A7959CCBcoBol1I ;
		protected String[] T000B3_A7960CCBcoBolDe ;
		protected short[] T000B3_A7962CCBcoBolCB ;
		protected long[] T000B3_A7963CCBcoBolSe ;
		protected decimal[] T000B3_A8393CCBcoPerMu ;
		protected decimal[] T000B3_A8394CCBcoPerJu ;
		protected String[] T000B3_A8622CCBcoConv ;
		protected String[] T000B3_A8623CCBcoRemTe ;
		protected short[] T000B3_A8682CCBcoModBo ;
		protected String[] T000B3_A8686CCBcoRazFa ;
		protected String[] T000B3_A8687CCBcoSacRF ;
		protected short[] T000B3_A8712CCBcoCarRe ;
		protected String[] T000B3_A9047CCBcoJurPV ;
		protected String[] T000B3_A9084CCBcoMovRe ;
		protected String[] T000B3_A9687CCBcoCodPr ;
		protected String[] T000B3_A9688CCBcoDiasP ;
		protected String[] T000B3_A9736CCBcoPosto ;
		protected String[] T000B3_A9912CCBcoPthCe ;
		protected String[] T000B3_A9913CCBcoPthSe ;
		protected String[] T000B3_A9914CCBcoCliID ;
		protected String[] T000B3_A9943CCBcoCNPJ ;
		protected short[] T000B3_A25CMEmpCod ;
		protected short[] T000B3_A26CMFilCod ;
		/// <summary>
		/// T000B7 and T000B8, like T000B6, carry only the three short suffixes for 25, 26 and 340.
		/// </summary>
		protected short[] T000B7_A25CMEmpCod ;
		protected short[] T000B7_A26CMFilCod ;
		protected short[] T000B7_A340CCBcoCod ;
		protected short[] T000B8_A25CMEmpCod ;
		protected short[] T000B8_A26CMFilCod ;
		protected short[] T000B8_A340CCBcoCod ;
		/// <summary>
		/// T000B2 repeats the T000B5 and T000B3 column list with identical element types and order.
		/// </summary>
		protected short[] T000B2_A340CCBcoCod ;
		protected String[] T000B2_A341CCBcoBCl ;
		protected long[] T000B2_A342CCBCoBNr ;
		protected short[] T000B2_A343CCBCoBNC ;
		protected short[] T000B2_A344CCBcoBCr ;
		protected String[] T000B2_A345CCBCoBDC ;
		protected short[] T000B2_A346CCBCoBMd ;
		protected short[] T000B2_A347CCBcoBMo ;
		protected short[] T000B2_A348CCBCoBFV ;
		protected short[] T000B2_A349CCBCoBIB ;
		protected String[] T000B2_A350CCBCoBEM ;
		protected String[] T000B2_A351CCBCOBED ;
		protected String[] T000B2_A352CCBCoBAC ;
		protected String[] T000B2_A353CCBCoBAce ;
		protected String[] T000B2_A354CCBCoOb1 ;
		protected String[] T000B2_A355CCBCoOb2 ;
		protected String[] T000B2_A356CCBCoOb3 ;
		protected String[] T000B2_A357CCBCoOb4 ;
		protected String[] T000B2_A358CCBCoOb5 ;
		protected String[] T000B2_A359CCBCoOb6 ;
		protected String[] T000B2_A360CCBCoOb7 ;
		protected String[] T000B2_A361CCBCoOb8 ;
		protected String[] T000B2_A362CCBCoBLP ;
		protected String[] T000B2_A363CCBCoBCE ;
		protected String[] T000B2_A364CCBCoBNB ;
		protected String[] T000B2_A365CCBCoBCB ;
		protected short[] T000B2_A366CCBCoBAg ;
		protected String[] T000B2_A6416CCBCoCedCC ;
		protected String[] T000B2_A6417CCBCoCedDC ;
		protected String[] T000B2_A6418CCBCoInst1 ;
		protected String[] T000B2_A6419CCBCoInst2 ;
		protected String[] T000B2_A6420CCBCoDigAg ;
		protected decimal[] T000B2_A7940CCBcoBolJu ;
		protected decimal[] T000B2_A7941CCBCOBolMu ;
		protected short[] T000B2_A7942CCBcoBolPr ;
		protected String[] T000B2_A7943CCBcoBolMs ;
		protected long[] T000B2_A7944CCBcoBolIn ;
		protected long[] T000B2_A7945CCBcoBolFi ;
		protected String[] T000B2_A7946CCBcoBolTi ;
		protected String[] T000B2_A7947CCBcoBolRe ;
		protected String[] T000B2_A7948CCBcoBolLa ;
		protected String[] T000B2_A7949CCBcoArqLi ;
		protected String[] T000B2_A7950CCBcoBol2D ;
		protected String[] T000B2_A7951CCBcoBol3D ;
		protected String[] T000B2_A7952CCBcoBol4D ;
		protected String[] T000B2_A7953CCBcoBol5D ;
		protected String[] T000B2_A7954CCBcoDirIm ;
		protected String[] T000B2_A7955CCBcoDirRe ;
		protected String[] T000B2_A7956CCBcoLog ;
		protected String[] T000B2_A7957CCBcoBol1O ;
		protected String[] T000B2_A7958CCBcoBol2O ;
		protected String[] T000B2_A7959CCBcoBol1I ;
		protected String[] T000B2_A7960CCBcoBolDe ;
		protected short[] T000B2_A7962CCBcoBolCB ;
		protected long[] T000B2_A7963CCBcoBolSe ;
		protected decimal[] T000B2_A8393CCBcoPerMu ;
		protected decimal[] T000B2_A8394CCBcoPerJu ;
		protected String[] T000B2_A8622CCBcoConv ;
		protected String[] T000B2_A8623CCBcoRemTe ;
		protected short[] T000B2_A8682CCBcoModBo ;
		protected String[] T000B2_A8686CCBcoRazFa ;
		protected String[] T000B2_A8687CCBcoSacRF ;
		protected short[] T000B2_A8712CCBcoCarRe ;
		protected String[] T000B2_A9047CCBcoJurPV ;
		protected String[] T000B2_A9084CCBcoMovRe ;
		protected String[] T000B2_A9687CCBcoCodPr ;
		protected String[] T000B2_A9688CCBcoDiasP ;
		protected String[] T000B2_A9736CCBcoPosto ;
		protected String[] T000B2_A9912CCBcoPthCe ;
		protected String[] T000B2_A9913CCBcoPthSe ;
		protected String[] T000B2_A9914CCBcoCliID ;
		protected String[] T000B2_A9943CCBcoCNPJ ;
		protected short[] T000B2_A25CMEmpCod ;
		protected short[] T000B2_A26CMFilCod ;
		/// <summary>
		/// Besides the three short suffixes, T000B12 adds A7981CRRMCTip (short) and A7979CCRMCCod
		/// (long), which have no A-prefixed field in this class.
		/// </summary>
		protected short[] T000B12_A25CMEmpCod ;
		protected short[] T000B12_A26CMFilCod ;
		protected short[] T000B12_A340CCBcoCod ;
		protected short[] T000B12_A7981CRRMCTip ;
		protected long[] T000B12_A7979CCRMCCod ;
		/// <summary>
		/// T000B13 adds a DateTime column, A6469CCExtDta, and T000B14 adds a short column,
		/// A5776CCAnoAno, to the three short suffixes.
		/// </summary>
		protected short[] T000B13_A25CMEmpCod ;
		protected short[] T000B13_A26CMFilCod ;
		protected short[] T000B13_A340CCBcoCod ;
		protected DateTime[] T000B13_A6469CCExtDta ;
		protected short[] T000B14_A25CMEmpCod ;
		protected short[] T000B14_A26CMFilCod ;
		protected short[] T000B14_A340CCBcoCod ;
		protected short[] T000B14_A5776CCAnoAno ;
		/// <summary>
		/// T000B15 differs from its neighbours: it lacks the 340 suffix and adds a DateTime and an
		/// int column.
		/// </summary>
		protected short[] T000B15_A25CMEmpCod ;
		protected short[] T000B15_A26CMFilCod ;
		protected DateTime[] T000B15_A681CPMovDta ;
		protected int[] T000B15_A682CPMovSeq ;
		/// <summary>
		/// T000B16 adds a string column and T000B17 adds a long column. T000B18 carries the three
		/// short suffixes only.
		/// </summary>
		protected short[] T000B16_A25CMEmpCod ;
		protected short[] T000B16_A26CMFilCod ;
		protected short[] T000B16_A340CCBcoCod ;
		protected String[] T000B16_A423CCBxMCod ;
		protected short[] T000B17_A25CMEmpCod ;
		protected short[] T000B17_A26CMFilCod ;
		protected short[] T000B17_A340CCBcoCod ;
		protected long[] T000B17_A393CCMovSeqLc ;
		protected short[] T000B18_A25CMEmpCod ;
		protected short[] T000B18_A26CMFilCod ;
		protected short[] T000B18_A340CCBcoCod ;
		/// <summary>
		/// The five aP-prefixed fields match, in order, the types of A25CMEmpCod, A26CMFilCod,
		/// A340CCBcoCod, AV8CMEmpNomFa and AV7UsuNom: three shorts, then two strings.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected short aP2_CCBcoCod ;
		protected String aP3_CMEmpNomFa ;
		protected String aP4_UsuNom ;
	}

}
