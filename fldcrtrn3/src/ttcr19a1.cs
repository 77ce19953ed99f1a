/*
 * Holds the field state of the partial class ttcr19a1, a GXTransaction, which its other partial
 * parts read and write. The fields are scalar values grouped by a shared numeric suffix under
 * one-letter prefixes, AV-named values, aP-numbered slots, two data store handles, window
 * controls, and typed arrays bundled under names such as T007G14. No field has an initializer and
 * no constructor or method appears, so each value starts at its C# default (0, false, null or
 * DateTime.MinValue) and this part sets no call order. Every member is protected, so subclasses
 * can reach them as well.
 */
using System;
using System.Windows.Forms;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcr19a1 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// IsConfirmed, IsModified and nKeyPressed are typed short rather than bool, so code tests
		/// them by numeric comparison; like every numeric field here they start at 0.
		/// </summary>
		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed ;
		/// <summary>
		/// A3784CROrc1TabP, Z3784CROrc1TabP and i3784CROrc1TabP show the pattern used throughout:
		/// one numeric suffix carried by several one-letter prefixes. Apart from the n-prefixed
		/// bool flags, the copies of a given suffix in this list share one type, so a value moves
		/// between them by plain assignment with no conversion.
		/// </summary>
		protected short A3784CROrc1TabP;
		protected short X3801CROrc1Ite;
		protected short Z3784CROrc1TabP;
		protected short Z3801CROrc1Ite;
		protected short i3784CROrc1TabP;
		protected short A3808CROrc2Aux;
		protected short A3839CROrc2TMO;
		protected short Z3808CROrc2Aux;
		protected short Z3839CROrc2TMO;
		/// <summary>
		/// The K prefix appears only on suffixes 3827 (short), 3828 (long) and 3566 (DateTime).
		/// Together with 25 and 26, these are exactly the columns of T007G27 and T007G34 and the
		/// first five columns of T007G23, T007G32 and T007G33.
		/// </summary>
		protected short K3827CROrc2Ite;
		protected short i3801CROrc1Ite;
		protected short AV30CMFilCli;
		protected short AV73PreTabAux;
		protected short AV60Evento_Retorno;
		/// <summary>
		/// RcdFound212 and RcdFound213 are separate shorts, and sMode212 further down shares the
		/// 212 number, so state kept under one number never overwrites state kept under the other.
		/// </summary>
		protected short RcdFound212;
		protected short GX_JID;
		/// <summary>
		/// Z25CMEmpCod and Z26CMFilCod are short, as are aP0_CMEmpCod, aP1_CMFilCod and every T007G
		/// array for suffixes 25 and 26, so these values pass between scalars and array elements
		/// unchanged.
		/// </summary>
		protected short Z25CMEmpCod;
		protected short Z26CMFilCod;
		protected short Z677CMEmpDec;
		protected short A677CMEmpDec;
		protected short Z993CMFilCli;
		protected short A993CMFilCli;
		protected short Gx_BScreen;
		protected short hasData;
		protected short RcdFound213;
		protected short Z3827CROrc2Ite;
		/// <summary>
		/// These four are int rather than short, so unlike the short fields they can hold values
		/// outside -32768 to 32767 without overflow.
		/// </summary>
		protected int trnEnded;
		protected int AV84CRVeiHKIn;
		protected int lastAnyError;
		protected int GX_I;
		protected int gxdynajaxindex;
		/// <summary>
		/// The long fields cover suffixes 3795, 3785 and 3937 and the AV33, AV38, AV12 and AV36
		/// values. A3795CROrc1Cod, AV33CROrc1Cod and aP3_CROrc1Cod are all long, so a value copied
		/// among them is never truncated.
		/// </summary>
		protected long A3795CROrc1Cod;
		protected long A3785CROrc1CliC;
		protected long A3937CrOrc1NF;
		protected long Z3795CROrc1Cod;
		protected long Z3785CROrc1CliC;
		protected long Z3937CrOrc1NF;
		protected long i3795CROrc1Cod;
		protected long K3828CROrc2ProC;
		protected long AV33CROrc1Cod;
		protected long AV38CRCliCod;
		protected long AV12CEProCodBar;
		protected long AV36CPCliCOd;
		protected long Z3828CROrc2ProC;
		/// <summary>
		/// X3797CROrc1TotD, X3790CROrc1TotP, X3789CROrc1TotC and X3793CROrc1Qtd have s-prefixed
		/// partners further down, and the X fields from X3821CROrc2TotD onward have Y partners.
		/// Being decimal, all of them add and subtract in base ten, so a sum such as 0.10 + 0.20
		/// gives exactly 0.30.
		/// </summary>
		protected decimal X3797CROrc1TotD;
		protected decimal X3790CROrc1TotP;
		protected decimal X3789CROrc1TotC;
		protected decimal X3793CROrc1Qtd;
		protected decimal A5615CROrc2PreT;
		protected decimal A3816CROrc2CusO;
		protected decimal A3817CROrc2PrcM;
		protected decimal A3822CROrc2VlrC;
		protected decimal X3821CROrc2TotD;
		protected decimal X3815CROrc2TotP;
		protected decimal X3813CROrc2TotC;
		protected decimal X3810CROrc2Qtd;
		protected decimal X3811CROrc2PrcD;
		/// <summary>
		/// Z5615CROrc2PreT through Z3822CROrc2VlrC carry the nine decimal suffixes that the T007G5,
		/// T007G6 and T007G26 decimal arrays hold, one Z field for each of those columns.
		/// </summary>
		protected decimal Z5615CROrc2PreT;
		protected decimal Z3812CROrc2Pro1;
		protected decimal Z3820CROrc2VlrD;
		protected decimal Z3811CROrc2PrcD;
		protected decimal Z3810CROrc2Qtd;
		protected decimal Z3814CROrc2Pre1;
		protected decimal Z3816CROrc2CusO;
		protected decimal Z3817CROrc2PrcM;
		protected decimal Z3822CROrc2VlrC;
		protected decimal AV75CROrc1TotProDol;
		protected decimal AV27CRMOV4VLRATOVDA;
		protected decimal AV26CMFilPrcAcrVdaPrz;
		protected decimal AV29CRMov4Qtd;
		protected decimal AV76CROrc2CusOrg;
		/// <summary>
		/// A1870CMFIlOrc1P and Z1870CMFIlOrc1P spell FIl with a capital I, unlike A1950CMFilOrc1I
		/// and the other CMFil names. C# names are case-sensitive, so any reference or search must
		/// match that spelling exactly.
		/// </summary>
		protected decimal A1950CMFilOrc1I;
		protected decimal A1870CMFIlOrc1P;
		protected decimal Z731CMEmpVlrMa;
		protected decimal A731CMEmpVlrMa;
		protected decimal Z1950CMFilOrc1I;
		protected decimal Z1870CMFIlOrc1P;
		protected decimal Z684CMFilPrcAc;
		protected decimal Z3789CROrc1TotC;
		protected decimal Z3790CROrc1TotP;
		protected decimal Z3793CROrc1Qtd;
		protected decimal Z3797CROrc1TotD;
		protected decimal Z7598CROrc1TtCu;
		protected decimal A3834CROrc1DscP;
		protected decimal A3833CROrc1VlrP;
		protected decimal A3832CROrc1DscM;
		protected decimal A3831CROrc1VlrM;
		/// <summary>
		/// s3797CROrc1TotD to s3793CROrc1Qtd repeat the four header suffixes of the X decimals near
		/// the top. s3806CROrc1VlrL and s3807CROrc1Mrg1 carry suffixes that no other field or array
		/// in this list uses.
		/// </summary>
		protected decimal s3797CROrc1TotD;
		protected decimal s3790CROrc1TotP;
		protected decimal s3789CROrc1TotC;
		protected decimal s3793CROrc1Qtd;
		protected decimal s3806CROrc1VlrL;
		protected decimal s3807CROrc1Mrg1;
		/// <summary>
		/// The five Y decimals reuse the suffixes of the X item fields in the same order (3821,
		/// 3815, 3813, 3810, 3811), so each of those X values has exactly one Y partner of the same
		/// type.
		/// </summary>
		protected decimal Y3821CROrc2TotD;
		protected decimal Y3815CROrc2TotP;
		protected decimal Y3813CROrc2TotC;
		protected decimal Y3810CROrc2Qtd;
		protected decimal Y3811CROrc2PrcD;
		protected decimal Z3818CROrc2OrgP;
		/// <summary>
		/// PreviousTooltip and PreviousBitmap have no initializer, so they are null, not empty,
		/// until assigned; calling a string method on either before then throws
		/// NullReferenceException.
		/// </summary>
		protected string PreviousTooltip;
		protected string PreviousBitmap;
		protected string A6544CROrc1Frot;
		protected string A3803CROrc1Ven;
		protected string A3794CROrc1Sts;
		protected string A3799CROrc1Tec;
		protected string A3788CROrc1Gar;
		protected string A3829CROrc1Plc;
		protected string A3830CROrc1Vei;
		protected string A3835CROrc1Val;
		protected string A3802CROrc1Tip;
		protected string A3975CROrc1Tel;
		protected string Z3803CROrc1Ven;
		protected string Z3794CROrc1Sts;
		protected string Z3799CROrc1Tec;
		protected string Z3788CROrc1Gar;
		protected string Z3829CROrc1Plc;
		protected string Z3830CROrc1Vei;
		protected string Z3835CROrc1Val;
		protected string Z3802CROrc1Tip;
		protected string Z3975CROrc1Tel;
		protected string A3837CROrc2Ven;
		protected string A3823CROrc2Ref;
		protected string A3840CROrc2TipL;
		protected string A3825CROrc2ProP;
		protected string Z3809CROrc2ProD;
		protected string Z3837CROrc2Ven;
		protected string Z3823CROrc2Ref;
		protected string Z3840CROrc2TipL;
		protected string Z3825CROrc2ProP;
		protected string AV39CRCliDes;
		protected string scmdbuf;
		protected string A692CMFilUsaTa;
		protected string AV17CROrc2ProDes;
		protected string AV31CRDepNom;
		protected string AV83CROrc2ProDesAux;
		protected string AV71MaoObr;
		protected string AV35Cmfilusatabpre;
		/// <summary>
		/// These string arrays are declared without a size and stay null until assigned, so
		/// indexing one before then throws NullReferenceException rather than returning an empty
		/// element.
		/// </summary>
		protected string[] AV59Informacoes_Cliente;
		protected string[] AV82V_MsgCRMov8;
		protected string AV49VenOK;
		protected string AV40CMUsuFun;
		protected string AV37CPMov4Ref;
		protected string[] AV61Programa_Autoridade;
		protected string[] AV62V_Eventos;
		protected string sMode212;
		protected string Z692CMFilUsaTa;
		protected string Z6544CROrc1Frot;
		protected string oldMode;
		protected string Z3819CROrc2ProE;
		/// <summary>
		/// Unassigned DateTime fields hold DateTime.MinValue, not null, because DateTime is a value
		/// type. Suffix 3566 is the most widely shared: it has K, A and Z copies, AV19CROrcDtaHor
		/// and aP4_CROrcDtaHo share its type, and it is a column in sixteen of the twenty-four
		/// T007G groups.
		/// </summary>
		protected DateTime K3566CROrcDtaHo;
		protected DateTime A3566CROrcDtaHo;
		protected DateTime AV19CROrcDtaHor;
		protected DateTime Z3566CROrcDtaHo;
		protected DateTime A3796CROrc1DtaV;
		protected DateTime A5411CROrc1DtaP;
		protected DateTime Z3796CROrc1DtaV;
		protected DateTime Z5411CROrc1DtaP;
		protected DateTime AV28CRMOVDTA;
		/// <summary>
		/// n6544CROrc1Frot is a bool beside the string A6544CROrc1Frot, the one scalar case where
		/// copies of a suffix differ in type. The T007G arrays follow the same pairing, giving
		/// 6544, 3818 and 3819 an n-named bool array next to the value array.
		/// </summary>
		protected bool n6544CROrc1Frot;
		protected bool Gx_longc;
		/// <summary>
		/// AV50CROrc5Obs1 to AV58CROrc5Obs9 are nine strings numbered 1 to 9. That matches the
		/// count of the A9659CROrc1Obs1 to A9667CROrc1Obs9 fields and their Z copies, whose numeric
		/// part rises by one with each Obs number.
		/// </summary>
		protected string AV50CROrc5Obs1;
		protected string AV51CROrc5Obs2;
		protected string AV52CROrc5Obs3;
		protected string AV53CROrc5Obs4;
		protected string AV54CROrc5Obs5;
		protected string AV55CROrc5Obs6;
		protected string AV56CROrc5Obs7;
		protected string AV57CROrc5Obs8;
		protected string AV58CROrc5Obs9;
		protected string A3787CROrc1Obs;
		protected string A3798CROrc1Eqp;
		protected string A3800CROrc1End;
		protected string A3836CROrc1Rec;
		protected string A9659CROrc1Obs1;
		protected string A9660CROrc1Obs2;
		protected string A9661CROrc1Obs3;
		protected string A9662CROrc1Obs4;
		protected string A9663CROrc1Obs5;
		protected string A9664CROrc1Obs6;
		protected string A9665CROrc1Obs7;
		protected string A9666CROrc1Obs8;
		protected string A9667CROrc1Obs9;
		protected string Z3783CROrc1Cli;
		protected string Z3787CROrc1Obs;
		protected string Z3798CROrc1Eqp;
		protected string Z3800CROrc1End;
		protected string Z3836CROrc1Rec;
		protected string Z9659CROrc1Obs1;
		protected string Z9660CROrc1Obs2;
		protected string Z9661CROrc1Obs3;
		protected string Z9662CROrc1Obs4;
		protected string Z9663CROrc1Obs5;
		protected string Z9664CROrc1Obs6;
		protected string Z9665CROrc1Obs7;
		protected string Z9666CROrc1Obs8;
		protected string Z9667CROrc1Obs9;
		protected string A7323CROrc2DesC;
		protected string Z7323CROrc2DesC;
		protected string AV45Logotipo;
		protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr;
		protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr;
		/// <summary>
		/// dsFendaRa and dsDefault are two distinct IGxDataStore handles with no initializer, so
		/// each is null until other code assigns it.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected bool IsMain;
		/// <summary>
		/// The fourteen aP fields are numbered 0 to 13 and typed in order short, short, string,
		/// long, DateTime, long, string, string, short, long, string, decimal, string, string.
		/// Several share a type with an AV field: aP3_CROrc1Cod and AV33CROrc1Cod are long,
		/// aP4_CROrcDtaHo and AV19CROrcDtaHor are DateTime, aP6_CRCliDes and AV39CRCliDes are
		/// string, and aP11_CROrc1TotProDol and AV75CROrc1TotProDol are decimal.
		/// </summary>
		protected short aP0_CMEmpCod;
		protected short aP1_CMFilCod;
		protected string aP2_CMEmpNomFa;
		protected long aP3_CROrc1Cod;
		protected DateTime aP4_CROrcDtaHo;
		protected long aP5_CRCliCod;
		protected string aP6_CRCliDes;
		protected string aP7_Gx_mode;
		/// <summary>
		/// aP8_CROrc2IteAux and aP9_CROrc2ProCodAux are short and long, the same types as
		/// K3827CROrc2Ite and K3828CROrc2ProC, so their values fit those fields without narrowing.
		/// </summary>
		protected short aP8_CROrc2IteAux;
		protected long aP9_CROrc2ProCodAux;
		protected string aP10_Retornar;
		protected decimal aP11_CROrc1TotProDol;
		protected string aP12_Salvar;
		protected string aP13_UsuNom;
		/// <summary>
		/// Each GUIObject control is typed like the fields whose names end the same way.
		/// edtCROrcDtaHo is a datetime control for the 3566 values, and edtCROrc1CliC and
		/// edtCROrc1Cod are long controls like A3785CROrc1CliC and A3795CROrc1Cod. edtCROrc1Ite is
		/// a short control like X3801CROrc1Ite, and string controls such as cmbCMFilUsaTa pair with
		/// string fields such as A692CMFilUsaTa.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1;
		protected GeneXus.Windows.GUIObjectDatetime edtCROrcDtaHo;
		protected GUIObjectString edtCROrc1Plc;
		protected GUIObjectString edtCROrc1Vei;
		protected GUIObjectString dynCROrc1Sts;
		protected GUIObjectLong edtCROrc1CliC;
		protected GUIObjectString edtCROrc1Cli;
		protected GUIObjectString edtCROrc1Tel;
		protected GUIObjectLong edtCROrc1Cod;
		protected GUIObjectString edtCROrc1Obs;
		protected GUIObjectString edtCROrc1Tec;
		protected GUIObjectShort edtCROrc1Ite;
		/// <summary>
		/// edtavCrveihkin is GUIObjectInt, which matches the int AV84CRVeiHKIn rather than the
		/// short or long used by most codes.
		/// </summary>
		/// <summary>
		/// subSf1 is the grid control for the items, and subSf1_mustRepaint is its redraw flag.
		/// </summary>
		protected GUIObjectString cmbCMFilUsaTa;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		/// <summary>
		/// The twelve IGXButton, twenty-one ILabel and three IGXRectangle fields are
		/// interface-typed and null until assigned, so each must be created before any of its
		/// members is used.
		/// </summary>
		protected IGXButton bttBtn_cance1;
		protected IGXButton bttBtn_enter1;
		protected IGXButton bttBtn_delete;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttButtonelement6;
		protected IGXButton bttButtonelement7;
		protected IGXButton bttButtoncontrol2;
		protected IGXButton bttButtonelement5;
		protected IGXButton bttButtonelement4;
		protected IGXButton bttButtonelement3;
		protected IGXButton bttButtonelement2;
		protected IGXButton bttButtonelement1;
		protected ILabel lblLabelelement10;
		protected ILabel lblLabelelement13;
		protected ILabel lblLabelelement11;
		protected ILabel lblC05b1;
		protected ILabel lblLabelelement8;
		protected ILabel lblLabelelement14;
		protected ILabel lblC13;
		protected ILabel lblC11;
		protected ILabel lblLabelelement7;
		protected ILabel lblC10;
		protected ILabel lblC12;
		protected ILabel lblLabelcontrol2;
		protected ILabel lblLabelcontrol1;
		protected ILabel lblLabelelement6;
		protected ILabel lblLabelelement12;
		protected ILabel lblLabelelement9;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement5;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
		protected IGXRectangle rctRectelement3;
		/// <summary>
		/// T007G2 holds one string column, 2881. T007G3 and T007G21 each hold the same pair: a
		/// string array for 6544 and an n-named bool array for the same suffix.
		/// </summary>
		protected string[] T007G2_A2881CRVenNom ;
		protected string[] T007G3_A6544CROrc1Frot ;
		protected bool[] T007G3_n6544CROrc1Frot ;
		/// <summary>
		/// T007G9 holds 677 and 731, and T007G10 holds 692, 993, 1950, 1870 and 684. These are the
		/// same suffixes as the A or Z scalars declared above, and each array is typed to match its
		/// scalar.
		/// </summary>
		protected short[] T007G9_A677CMEmpDec ;
		protected decimal[] T007G9_A731CMEmpVlrMa ;
		protected string[] T007G10_A692CMFilUsaTa ;
		protected short[] T007G10_A993CMFilCli ;
		protected decimal[] T007G10_A1950CMFilOrc1I ;
		protected decimal[] T007G10_A1870CMFIlOrc1P ;
		protected decimal[] T007G10_A684CMFilPrcAc ;
		/// <summary>
		/// T007G12 holds five decimal columns: 3789, 3790, 3793, 3797 and 7598. The first four
		/// match the X, s and Z decimals of those suffixes, and 7598 matches Z7598CROrc1TtCu.
		/// </summary>
		protected decimal[] T007G12_A3789CROrc1TotC ;
		protected decimal[] T007G12_A3790CROrc1TotP ;
		protected decimal[] T007G12_A3793CROrc1Qtd ;
		protected decimal[] T007G12_A3797CROrc1TotD ;
		protected decimal[] T007G12_A7598CROrc1TtCu ;
		/// <summary>
		/// T007G14 is the widest group, with 48 arrays. It holds every column of T007G8 and T007G7,
		/// every column of T007G3, T007G9, T007G10 and T007G12, and 3946, which no other group
		/// holds.
		/// </summary>
		protected string[] T007G14_A3946CRVeiPlc ;
		protected DateTime[] T007G14_A3566CROrcDtaHo ;
		protected long[] T007G14_A3795CROrc1Cod ;
		protected short[] T007G14_A3784CROrc1TabP ;
		protected string[] T007G14_A3783CROrc1Cli ;
		protected string[] T007G14_A692CMFilUsaTa ;
		protected short[] T007G14_A993CMFilCli ;
		protected short[] T007G14_A677CMEmpDec ;
		protected long[] T007G14_A3785CROrc1CliC ;
		protected string[] T007G14_A3787CROrc1Obs ;
		protected decimal[] T007G14_A1950CMFilOrc1I ;
		protected string[] T007G14_A3803CROrc1Ven ;
		protected decimal[] T007G14_A1870CMFIlOrc1P ;
		protected long[] T007G14_A3937CrOrc1NF ;
		protected string[] T007G14_A3794CROrc1Sts ;
		protected DateTime[] T007G14_A3796CROrc1DtaV ;
		protected decimal[] T007G14_A684CMFilPrcAc ;
		protected string[] T007G14_A3798CROrc1Eqp ;
		protected string[] T007G14_A3799CROrc1Tec ;
		protected string[] T007G14_A3800CROrc1End ;
		protected decimal[] T007G14_A731CMEmpVlrMa ;
		protected string[] T007G14_A3788CROrc1Gar ;
		protected short[] T007G14_A3801CROrc1Ite ;
		protected string[] T007G14_A3829CROrc1Plc ;
		protected string[] T007G14_A3830CROrc1Vei ;
		protected string[] T007G14_A3835CROrc1Val ;
		protected string[] T007G14_A3836CROrc1Rec ;
		protected string[] T007G14_A3802CROrc1Tip ;
		protected DateTime[] T007G14_A5411CROrc1DtaP ;
		protected string[] T007G14_A3975CROrc1Tel ;
		protected string[] T007G14_A9659CROrc1Obs1 ;
		protected string[] T007G14_A9660CROrc1Obs2 ;
		protected string[] T007G14_A9661CROrc1Obs3 ;
		protected string[] T007G14_A9662CROrc1Obs4 ;
		protected string[] T007G14_A9663CROrc1Obs5 ;
		protected string[] T007G14_A9664CROrc1Obs6 ;
		protected string[] T007G14_A9665CROrc1Obs7 ;
		protected string[] T007G14_A9666CROrc1Obs8 ;
		protected string[] T007G14_A9667CROrc1Obs9 ;
		protected short[] T007G14_A25CMEmpCod ;
		protected short[] T007G14_A26CMFilCod ;
		protected string[] T007G14_A6544CROrc1Frot ;
		protected bool[] T007G14_n6544CROrc1Frot ;
		protected decimal[] T007G14_A3789CROrc1TotC ;
		protected decimal[] T007G14_A3790CROrc1TotP ;
		protected decimal[] T007G14_A3793CROrc1Qtd ;
		protected decimal[] T007G14_A3797CROrc1TotD ;
		protected decimal[] T007G14_A7598CROrc1TtCu ;
		/// <summary>
		/// T007G15, T007G16, T007G17 and T007G25 each hold only the three columns 25, 26 and 3566,
		/// typed short, short and DateTime.
		/// </summary>
		protected short[] T007G15_A25CMEmpCod ;
		protected short[] T007G15_A26CMFilCod ;
		protected DateTime[] T007G15_A3566CROrcDtaHo ;
		protected DateTime[] T007G8_A3566CROrcDtaHo ;
		protected long[] T007G8_A3795CROrc1Cod ;
		protected short[] T007G8_A3784CROrc1TabP ;
		protected string[] T007G8_A3783CROrc1Cli ;
		protected long[] T007G8_A3785CROrc1CliC ;
		protected string[] T007G8_A3787CROrc1Obs ;
		protected string[] T007G8_A3803CROrc1Ven ;
		protected long[] T007G8_A3937CrOrc1NF ;
		protected string[] T007G8_A3794CROrc1Sts ;
		protected DateTime[] T007G8_A3796CROrc1DtaV ;
		protected string[] T007G8_A3798CROrc1Eqp ;
		protected string[] T007G8_A3799CROrc1Tec ;
		protected string[] T007G8_A3800CROrc1End ;
		protected string[] T007G8_A3788CROrc1Gar ;
		protected short[] T007G8_A3801CROrc1Ite ;
		protected string[] T007G8_A3829CROrc1Plc ;
		protected string[] T007G8_A3830CROrc1Vei ;
		protected string[] T007G8_A3835CROrc1Val ;
		protected string[] T007G8_A3836CROrc1Rec ;
		protected string[] T007G8_A3802CROrc1Tip ;
		protected DateTime[] T007G8_A5411CROrc1DtaP ;
		protected string[] T007G8_A3975CROrc1Tel ;
		protected string[] T007G8_A9659CROrc1Obs1 ;
		protected string[] T007G8_A9660CROrc1Obs2 ;
		protected string[] T007G8_A9661CROrc1Obs3 ;
		protected string[] T007G8_A9662CROrc1Obs4 ;
		protected string[] T007G8_A9663CROrc1Obs5 ;
		protected string[] T007G8_A9664CROrc1Obs6 ;
		protected string[] T007G8_A9665CROrc1Obs7 ;
		protected string[] T007G8_A9666CROrc1Obs8 ;
		protected string[] T007G8_A9667CROrc1Obs9 ;
		protected short[] T007G8_A25CMEmpCod ;
		protected short[] T007G8_A26CMFilCod ;
		protected short[] T007G16_A25CMEmpCod ;
		protected short[] T007G16_A26CMFilCod ;
		protected DateTime[] T007G16_A3566CROrcDtaHo ;
		protected short[] T007G17_A25CMEmpCod ;
		protected short[] T007G17_A26CMFilCod ;
		protected DateTime[] T007G17_A3566CROrcDtaHo ;
		/// <summary>
		/// T007G7 repeats the 33 columns of T007G8 in the same order and with the same element
		/// types.
		/// </summary>
		protected DateTime[] T007G7_A3566CROrcDtaHo ;
		protected long[] T007G7_A3795CROrc1Cod ;
		protected short[] T007G7_A3784CROrc1TabP ;
		protected string[] T007G7_A3783CROrc1Cli ;
		protected long[] T007G7_A3785CROrc1CliC ;
		protected string[] T007G7_A3787CROrc1Obs ;
		protected string[] T007G7_A3803CROrc1Ven ;
		protected long[] T007G7_A3937CrOrc1NF ;
		protected string[] T007G7_A3794CROrc1Sts ;
		protected DateTime[] T007G7_A3796CROrc1DtaV ;
		protected string[] T007G7_A3798CROrc1Eqp ;
		protected string[] T007G7_A3799CROrc1Tec ;
		protected string[] T007G7_A3800CROrc1End ;
		protected string[] T007G7_A3788CROrc1Gar ;
		protected short[] T007G7_A3801CROrc1Ite ;
		protected string[] T007G7_A3829CROrc1Plc ;
		protected string[] T007G7_A3830CROrc1Vei ;
		protected string[] T007G7_A3835CROrc1Val ;
		protected string[] T007G7_A3836CROrc1Rec ;
		protected string[] T007G7_A3802CROrc1Tip ;
		protected DateTime[] T007G7_A5411CROrc1DtaP ;
		protected string[] T007G7_A3975CROrc1Tel ;
		protected string[] T007G7_A9659CROrc1Obs1 ;
		protected string[] T007G7_A9660CROrc1Obs2 ;
		protected string[] T007G7_A9661CROrc1Obs3 ;
		protected string[] T007G7_A9662CROrc1Obs4 ;
		protected string[] T007G7_A9663CROrc1Obs5 ;
		protected string[] T007G7_A9664CROrc1Obs6 ;
		protected string[] T007G7_A9665CROrc1Obs7 ;
		protected string[] T007G7_A9666CROrc1Obs8 ;
		protected string[] T007G7_A9667CROrc1Obs9 ;
		protected short[] T007G7_A25CMEmpCod ;
		protected short[] T007G7_A26CMFilCod ;
		protected string[] T007G21_A6544CROrc1Frot ;
		protected bool[] T007G21_n6544CROrc1Frot ;
		/// <summary>
		/// T007G22 adds two columns after 25, 26 and 3566: 3920 as string and 3921 as DateTime.
		/// </summary>
		protected short[] T007G22_A25CMEmpCod ;
		protected short[] T007G22_A26CMFilCod ;
		protected DateTime[] T007G22_A3566CROrcDtaHo ;
		protected string[] T007G22_A3920CROrc4Nom ;
		protected DateTime[] T007G22_A3921CROrc4TSTL ;
		/// <summary>
		/// T007G23 and T007G33 hold the same six columns in the same order, ending with 4022 as
		/// short.
		/// </summary>
		protected short[] T007G23_A25CMEmpCod ;
		protected short[] T007G23_A26CMFilCod ;
		protected DateTime[] T007G23_A3566CROrcDtaHo ;
		protected short[] T007G23_A3827CROrc2Ite ;
		protected long[] T007G23_A3828CROrc2ProC ;
		protected short[] T007G23_A4022CROrc3Cod ;
		/// <summary>
		/// T007G6 and T007G5 hold the same 22 item columns in the same order. They begin with 26
		/// and place 25 last.
		/// </summary>
		protected short[] T007G6_A26CMFilCod ;
		protected DateTime[] T007G6_A3566CROrcDtaHo ;
		protected short[] T007G6_A3827CROrc2Ite ;
		protected long[] T007G6_A3828CROrc2ProC ;
		protected decimal[] T007G6_A5615CROrc2PreT ;
		protected decimal[] T007G6_A3812CROrc2Pro1 ;
		protected decimal[] T007G6_A3820CROrc2VlrD ;
		protected decimal[] T007G6_A3811CROrc2PrcD ;
		protected short[] T007G6_A3808CROrc2Aux ;
		protected string[] T007G6_A3809CROrc2ProD ;
		protected decimal[] T007G6_A3810CROrc2Qtd ;
		protected decimal[] T007G6_A3814CROrc2Pre1 ;
		protected decimal[] T007G6_A3816CROrc2CusO ;
		protected decimal[] T007G6_A3817CROrc2PrcM ;
		protected string[] T007G6_A3837CROrc2Ven ;
		protected decimal[] T007G6_A3822CROrc2VlrC ;
		protected string[] T007G6_A3823CROrc2Ref ;
		protected short[] T007G6_A3839CROrc2TMO ;
		protected string[] T007G6_A3840CROrc2TipL ;
		protected string[] T007G6_A3825CROrc2ProP ;
		protected string[] T007G6_A7323CROrc2DesC ;
		protected short[] T007G6_A25CMEmpCod ;
		protected short[] T007G25_A25CMEmpCod ;
		protected short[] T007G25_A26CMFilCod ;
		protected DateTime[] T007G25_A3566CROrcDtaHo ;
		/// <summary>
		/// T007G26 holds all 22 columns of T007G6, preceded by 424 as long and followed by 3818 and
		/// 3819, each paired with an n bool array. Those four trailing arrays are exactly the
		/// columns of T007G31, and Z3818CROrc2OrgP and Z3819CROrc2ProE match their types.
		/// </summary>
		protected long[] T007G26_A424CEProCod ;
		protected short[] T007G26_A26CMFilCod ;
		protected DateTime[] T007G26_A3566CROrcDtaHo ;
		protected short[] T007G26_A3827CROrc2Ite ;
		protected long[] T007G26_A3828CROrc2ProC ;
		protected decimal[] T007G26_A5615CROrc2PreT ;
		protected decimal[] T007G26_A3812CROrc2Pro1 ;
		protected decimal[] T007G26_A3820CROrc2VlrD ;
		protected decimal[] T007G26_A3811CROrc2PrcD ;
		protected short[] T007G26_A3808CROrc2Aux ;
		protected string[] T007G26_A3809CROrc2ProD ;
		protected decimal[] T007G26_A3810CROrc2Qtd ;
		protected decimal[] T007G26_A3814CROrc2Pre1 ;
		protected decimal[] T007G26_A3816CROrc2CusO ;
		protected decimal[] T007G26_A3817CROrc2PrcM ;
		protected string[] T007G26_A3837CROrc2Ven ;
		protected decimal[] T007G26_A3822CROrc2VlrC ;
		protected string[] T007G26_A3823CROrc2Ref ;
		protected short[] T007G26_A3839CROrc2TMO ;
		protected string[] T007G26_A3840CROrc2TipL ;
		protected string[] T007G26_A3825CROrc2ProP ;
		protected string[] T007G26_A7323CROrc2DesC ;
		protected short[] T007G26_A25CMEmpCod ;
		protected decimal[] T007G26_A3818CROrc2OrgP ;
		protected bool[] T007G26_n3818CROrc2OrgP ;
		protected string[] T007G26_A3819CROrc2ProE ;
		protected bool[] T007G26_n3819CROrc2ProE ;
		/// <summary>
		/// T007G27 and T007G34 hold the same five columns with the same types.
		/// </summary>
		protected short[] T007G27_A25CMEmpCod ;
		protected short[] T007G27_A26CMFilCod ;
		protected DateTime[] T007G27_A3566CROrcDtaHo ;
		protected short[] T007G27_A3827CROrc2Ite ;
		protected long[] T007G27_A3828CROrc2ProC ;
		protected short[] T007G5_A26CMFilCod ;
		protected DateTime[] T007G5_A3566CROrcDtaHo ;
		protected short[] T007G5_A3827CROrc2Ite ;
		protected long[] T007G5_A3828CROrc2ProC ;
		protected decimal[] T007G5_A5615CROrc2PreT ;
		protected decimal[] T007G5_A3812CROrc2Pro1 ;
		protected decimal[] T007G5_A3820CROrc2VlrD ;
		protected decimal[] T007G5_A3811CROrc2PrcD ;
		protected short[] T007G5_A3808CROrc2Aux ;
		protected string[] T007G5_A3809CROrc2ProD ;
		protected decimal[] T007G5_A3810CROrc2Qtd ;
		protected decimal[] T007G5_A3814CROrc2Pre1 ;
		protected decimal[] T007G5_A3816CROrc2CusO ;
		protected decimal[] T007G5_A3817CROrc2PrcM ;
		protected string[] T007G5_A3837CROrc2Ven ;
		protected decimal[] T007G5_A3822CROrc2VlrC ;
		protected string[] T007G5_A3823CROrc2Ref ;
		protected short[] T007G5_A3839CROrc2TMO ;
		protected string[] T007G5_A3840CROrc2TipL ;
		protected string[] T007G5_A3825CROrc2ProP ;
		protected string[] T007G5_A7323CROrc2DesC ;
		protected short[] T007G5_A25CMEmpCod ;
		protected decimal[] T007G31_A3818CROrc2OrgP ;
		protected bool[] T007G31_n3818CROrc2OrgP ;
		protected string[] T007G31_A3819CROrc2ProE ;
		protected bool[] T007G31_n3819CROrc2ProE ;
		/// <summary>
		/// T007G32 extends those five columns with 6085 as long and 7009 as short.
		/// </summary>
		protected short[] T007G32_A25CMEmpCod ;
		protected short[] T007G32_A26CMFilCod ;
		protected DateTime[] T007G32_A3566CROrcDtaHo ;
		protected short[] T007G32_A3827CROrc2Ite ;
		protected long[] T007G32_A3828CROrc2ProC ;
		protected long[] T007G32_A6085CROrc5ProK ;
		protected short[] T007G32_A7009CROrc5Tip ;
		protected short[] T007G33_A25CMEmpCod ;
		protected short[] T007G33_A26CMFilCod ;
		protected DateTime[] T007G33_A3566CROrcDtaHo ;
		protected short[] T007G33_A3827CROrc2Ite ;
		protected long[] T007G33_A3828CROrc2ProC ;
		protected short[] T007G33_A4022CROrc3Cod ;
		protected short[] T007G34_A25CMEmpCod ;
		protected short[] T007G34_A26CMFilCod ;
		protected DateTime[] T007G34_A3566CROrcDtaHo ;
		protected short[] T007G34_A3827CROrc2Ite ;
		protected long[] T007G34_A3828CROrc2ProC ;
		/// <summary>
		/// T007G35 holds 8716 and 8717, both strings, after 25 and 26; no scalar in this list
		/// shares those two suffixes.
		/// </summary>
		protected short[] T007G35_A25CMEmpCod ;
		protected short[] T007G35_A26CMFilCod ;
		protected string[] T007G35_A8716CROrcTCod ;
		protected string[] T007G35_A8717CROrcTDes ;
	}

}
