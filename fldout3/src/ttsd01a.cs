/*
 * Holds the state of one GXTransaction subclass, ttsd01a, and the three ways to construct it. Most
 * of the type is protected fields: scalars grouped by type, parallel typed arrays that repeat the
 * scalar suffixes, UI control handles, and two data store handles. The constructor taking only a
 * handle and a ModelContext builds its own GxContext, loads data stores into it, marks the
 * instance as main and sets a theme. The other two constructors take the caller's context instead
 * and leave IsMain false. All three look up the same two data stores by name.
 */
using System;
using System.Drawing.Printing;
using System.Resources;
using com.genexus;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public partial class ttsd01a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// These short fields, like every field below except geteqAfterKey, have no initializer, so
		/// they start at 0 when an instance is created.
		/// </summary>
		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed ;
		/// <summary>
		/// Many A-prefixed scalars have the same suffix as an array element in the T00A33, T00A34
		/// and T00A36 sets, with a matching element type. For example, the short A5136CRClaFil
		/// pairs with the short[] T00A34_A5136CRClaFil.
		/// </summary>
		protected short A5138CRClaIda;
		protected short A5136CRClaFil;
		protected short A5193SDUsiCod;
		protected short AV18Flg;
		protected short A5185CRClAUsiCo;
		/// <summary>
		/// Each Z-prefixed field has an A-prefixed twin with the same suffix and type, such as
		/// Z5136CRClaFil with A5136CRClaFil, both short. When one side of a pair changes type, the
		/// other side must change the same way.
		/// </summary>
		protected short Z5136CRClaFil;
		protected short Z5185CRClAUsiCo;
		protected short Z5193SDUsiCod;
		/// <summary>
		/// A third short field carries suffix 5185. The others are A5185CRClAUsiCo and
		/// Z5185CRClAUsiCo.
		/// </summary>
		protected short i5185CRClAUsiCo;
		/// <summary>
		/// The suffix 25CMEmpCod appears as a short scalar here and in the Z field, in
		/// aP0_CMEmpCod, and as a short[] in nearly every T00A3x array set below.
		/// </summary>
		protected short A25CMEmpCod;
		protected short AV10FilCod;
		protected short AV24V1;
		protected short AV9Ec;
		protected short Gx_BScreen;
		protected short AV27Evento_Retorno;
		protected short GX_JID;
		protected short Z25CMEmpCod;
		/// <summary>
		/// RcdFound303 is the only short here that shares the 303 suffix with the string field
		/// sMode303.
		/// </summary>
		protected short RcdFound303;
		protected short hasData;

		/// <summary>
		/// These int fields start at 0. The two A/Z pairs in this group, 5145 and 5151, also appear
		/// as int[] in T00A33, T00A34 and T00A36.
		/// </summary>
		protected int trnEnded ;
		protected int A5145CRClaNumCl;
		protected int A5151CRClaNumFi;
		protected int Z5145CRClaNumCl;
		protected int Z5151CRClaNumFi;
		protected int lastAnyError;
		protected int GX_I ;
		protected int gxdynajaxindex;

		/// <summary>
		/// The long suffix 3405CRClaCod has four scalar forms: A, K and Z here, plus the
		/// AV15CRCLACod long and aP3_CRCLACod. It also appears as long[] in the T00A33, T00A34,
		/// T00A36 to T00A39, T00A315 and T00A316 arrays.
		/// </summary>
		protected long A5186CRClAChp;
		protected long Z5186CRClAChp;
		protected long A3405CRClaCod;
		protected long K3405CRClaCod;
		protected long AV15CRCLACod;
		/// <summary>
		/// AV30ALTURA and AV31LARGURA are plain longs. Nothing shown here assigns them, so each
		/// holds 0 after construction.
		/// </summary>
		protected long AV30ALTURA;
		protected long AV31LARGURA;
		protected long Z3405CRClaCod;

		/// <summary>
		/// These five A/Z decimal pairs use decimal, so their values keep exact base-10 digits.
		/// Four of them, 5189 to 5192, have GUIObjectDecimal2 edit controls further down.
		/// 5174CRCLAMen has no edit control among the declared fields.
		/// </summary>
		protected decimal A5174CRCLAMen;
		protected decimal A5189CRClaMenSo;
		protected decimal A5190CRClaConFe;
		protected decimal A5191CRClaConAs;
		protected decimal A5192CRClaConSi;
		protected decimal Z5174CRCLAMen;
		protected decimal Z5189CRClaMenSo;
		protected decimal Z5190CRClaConFe;
		protected decimal Z5191CRClaConAs;
		protected decimal Z5192CRClaConSi;

		/// <summary>
		/// The string fields start as null, not as an empty string, because none has an
		/// initializer. Code that reads them before assignment gets null.
		/// </summary>
		protected string PreviousTooltip;
		protected string PreviousBitmap;
		/// <summary>
		/// These A-prefixed strings are matched one for one by Z-prefixed strings below. Most also
		/// appear as string[] in T00A33, T00A34 and T00A36.
		/// </summary>
		protected string A5135CRClaMat;
		protected string AV20CRCLACPF;
		protected string A3407CRClaNom;
		protected string A5139CRClaNat;
		protected string A5140CRClaCid;
		protected string A5141CRClaEst;
		protected string A5142CRClaNac;
		protected string A5143CRClaEstCi;
		protected string A5144CRClaEndCl;
		protected string A5146CRClaBaiCl;
		protected string A5147CRClaPai;
		protected string A5148CRClaMae;
		protected string A5149CRClaFir;
		protected string A5150CRClaEndFi;
		protected string A5152CRClaBaiFi;
		protected string A5153CRClaCTPS;
		protected string A5155CRClaUFCTP;
		protected string A5156CRClaSer;
		protected string A5157CRClaPro;
		protected string A5161CRCLANomFa;
		protected string A5162CRCLACidFa;
		protected string A5163CRCLACar;
		protected string A5164CRCLARem;
		protected string A5165CRCLACartR;
		protected string A5166CRCLASerRe;
		protected string A5167CRCLAOut;
		protected string A5168CRCLAObs;
		protected string A5169CRCLANumPr;
		protected string A5172CRCLATe;
		protected string A5173CRCLAZon;
		protected string A5175CRCLATel1;
		protected string A5176CRCLATel2;
		protected string A5177CRCLATel3;
		protected string A5178CRCLABol;
		protected string A5179CRCLACidFi;
		protected string A5180CRCLARG;
		protected string A5181CRCLARGOri;
		protected string A5183CRCLACPF;
		protected string A5187CRClaCEP;
		protected string A5188CRCLASex;
		protected string A5195SDUsiNomEm;
		protected string A5194CRClaSoc;
		protected string A5160CRCLANomPa;
		protected string A5170CRCLAENDC;
		protected string A5171CRCLAEndCo;
		/// <summary>
		/// Z-prefixed string twins of the A strings above, with the same suffixes.
		/// </summary>
		protected string Z5135CRClaMat;
		protected string Z3407CRClaNom;
		protected string Z5139CRClaNat;
		protected string Z5140CRClaCid;
		protected string Z5141CRClaEst;
		protected string Z5142CRClaNac;
		protected string Z5143CRClaEstCi;
		protected string Z5144CRClaEndCl;
		protected string Z5146CRClaBaiCl;
		protected string Z5147CRClaPai;
		protected string Z5148CRClaMae;
		protected string Z5149CRClaFir;
		protected string Z5150CRClaEndFi;
		protected string Z5152CRClaBaiFi;
		protected string Z5153CRClaCTPS;
		protected string Z5155CRClaUFCTP;
		protected string Z5156CRClaSer;
		protected string Z5157CRClaPro;
		protected string Z5160CRCLANomPa;
		protected string Z5161CRCLANomFa;
		protected string Z5162CRCLACidFa;
		protected string Z5163CRCLACar;
		protected string Z5164CRCLARem;
		protected string Z5165CRCLACartR;
		protected string Z5166CRCLASerRe;
		protected string Z5167CRCLAOut;
		protected string Z5168CRCLAObs;
		protected string Z5169CRCLANumPr;
		protected string Z5170CRCLAENDC;
		protected string Z5171CRCLAEndCo;
		protected string Z5172CRCLATe;
		protected string Z5173CRCLAZon;
		protected string Z5175CRCLATel1;
		protected string Z5176CRCLATel2;
		protected string Z5177CRCLATel3;
		protected string Z5178CRCLABol;
		protected string Z5179CRCLACidFi;
		protected string Z5180CRCLARG;
		protected string Z5181CRCLARGOri;
		protected string Z5183CRCLACPF;
		protected string Z5187CRClaCEP;
		protected string Z5188CRCLASex;
		protected string Z5194CRClaSoc;
		/// <summary>
		/// AV-prefixed strings. AV8CMEmpNomFa and AV7UsuNom share their types with aP2_CMEmpNomFa
		/// and aP4_UsuNom.
		/// </summary>
		protected string AV8CMEmpNomFa;
		protected string AV7UsuNom;
		protected string AV37CfgAutPrg;
		protected string AV42Pgmname;
		protected string scmdbuf;
		protected string Gx_msg;
		protected string AV44Pgmdesc;
		protected string AV26OK;
		protected string AV13CRClaNOm;
		protected string AV39SGPrgNom;
		protected string AV38Acesso_OK;
		protected string AV17UsrNomAux;
		protected string AV22CRCLACPF1;
		protected string AV21CRCLARG1;
		protected string AV23Erro;
		/// <summary>
		/// These two string arrays stay null until something assigns them. Indexing them before
		/// that throws NullReferenceException.
		/// </summary>
		protected string[] AV28Programa_Autoridade ;
		protected string[] AV29V_Eventos ;
		protected string Z5195SDUsiNomEm;
		protected string sMode303;
		/// <summary>
		/// The DateTime fields start as DateTime.MinValue, the default value of the struct. The six
		/// A/Z pairs match DateTime[] elements in T00A33, T00A34 and T00A36.
		/// </summary>
		protected DateTime GXt_dtime1 ;
		protected DateTime A5137CRClaDtaNa;
		protected DateTime A5154CRClaDECTP;
		protected DateTime A5158CRClaDatFi;
		protected DateTime A5159CRClaDatSi;
		protected DateTime A5182CRClaDERG;
		protected DateTime A5184CRClADtaFi;
		protected DateTime Z5137CRClaDtaNa;
		protected DateTime Z5154CRClaDECTP;
		protected DateTime Z5158CRClaDatFi;
		protected DateTime Z5159CRClaDatSi;
		protected DateTime Z5182CRClaDERG;
		protected DateTime Z5184CRClADtaFi;
		/// <summary>
		/// Gx_date is a lone DateTime with no A or Z twin. edtavToday below is a datetime control.
		/// </summary>
		protected DateTime Gx_date;
		/// <summary>
		/// n5193SDUsiCod is the only bool with a column suffix. Its bool[] counterparts sit beside
		/// the short 5193SDUsiCod arrays in T00A33, T00A34, T00A36, T00A317 and T00A318.
		/// </summary>
		protected bool n5193SDUsiCod;
		/// <summary>
		/// These flags start as false.
		/// </summary>
		protected bool returnInSub;
		protected bool Gx_longc;
		/// <summary>
		/// Two string fields share the Logotipo name. imgavLogotipo is the image control declared
		/// below.
		/// </summary>
		protected string AV45Logotipo_GXI ;
		protected string AV25Logotipo ;
		/// <summary>
		/// This pair of string collections goes with the int gxdynajaxindex declared above. Both
		/// are null until assigned.
		/// </summary>
		protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
		protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
		/// <summary>
		/// Every constructor sets both handles from the active context, using the names "FendaRa"
		/// and "Default".
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// This field shares its name with the context parameter of two constructors. Those
		/// constructors must write to it through this.
		/// </summary>
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// Only the constructor without a context parameter sets this to true. The other two set it
		/// to false.
		/// </summary>
		protected bool IsMain;
		/// <summary>
		/// The aP fields' types follow those of A25CMEmpCod, AV10FilCod, AV8CMEmpNomFa,
		/// AV15CRCLACod and AV7UsuNom, in that order: short, short, string, long, string.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected long aP3_CRCLACod ;
		protected string aP4_UsuNom ;
		/// <summary>
		/// From here on come handles to UI controls. Each is declared by its interface or wrapper
		/// type and is null until assigned.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
		protected com.genexus.ui.GUIObjectString chkavCfgautprg;
		protected com.genexus.ui.GUIObjectShort edtavEc;
		protected com.genexus.ui.GUIObjectShort edtavFilcod;
		protected com.genexus.ui.GUIObjectString edtavUsunom;
		protected com.genexus.ui.GUIObjectShort edtavV1;
		protected com.genexus.ui.GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		/// <summary>
		/// Button handles, all typed as IGXButton.
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1;
		protected com.genexus.uifactory.IGXButton bttBtn_delete;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttBtf4;
		protected com.genexus.uifactory.IGXButton bttBtf7;
		protected com.genexus.uifactory.IGXButton bttButtonelement5;
		protected com.genexus.uifactory.IGXButton bttButtonelement4;
		protected com.genexus.uifactory.IGXButton bttButtonelement3;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXImage imgavLogotipo;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		/// <summary>
		/// A tab control and a single tab page handle.
		/// </summary>
		protected com.genexus.ui.GXTabControl tctrlTp1;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		protected com.genexus.ui.GXTabPage tpageTabpageelement1;
		/// <summary>
		/// Each edit control's wrapper type matches its column's type. For example, edtCRClaCod is
		/// GUIObjectLong for the long A3405CRClaCod, and edtCRClaNumCl below is GUIObjectInt for
		/// the int A5145CRClaNumCl.
		/// </summary>
		protected com.genexus.ui.GUIObjectLong edtCRClaCod;
		protected com.genexus.ui.GUIObjectString edtCRCLANumPr;
		protected GeneXus.Windows.GUIObjectDatetime edtCRClADtaFi;
		protected com.genexus.ui.GUIObjectString edtCRClaNom;
		protected GeneXus.Windows.GUIObjectDatetime edtCRClaDtaNa;
		protected com.genexus.ui.GUIObjectShort edtCRClaIda;
		protected com.genexus.ui.GUIObjectString edtCRCLATel1;
		protected com.genexus.ui.GUIObjectString edtCRClaPai;
		protected com.genexus.ui.GUIObjectString edtCRClaMae;
		protected com.genexus.ui.GUIObjectString edtCRClaEstCi;
		protected com.genexus.ui.GUIObjectString edtCRClaNat;
		protected com.genexus.ui.GUIObjectString edtCRClaEst;
		protected com.genexus.ui.GUIObjectString edtCRClaNac;
		protected com.genexus.ui.GUIObjectString edtCRClaEndCl;
		protected com.genexus.ui.GUIObjectInt edtCRClaNumCl;
		protected com.genexus.ui.GUIObjectString edtCRClaBaiCl;
		protected com.genexus.ui.GUIObjectString edtCRClaCid;
		/// <summary>
		/// The dyn-prefixed controls are GUIObjectShort, matching the short A5193SDUsiCod and
		/// A5185CRClAUsiCo.
		/// </summary>
		protected com.genexus.ui.GUIObjectShort dynSDUsiCod;
		protected com.genexus.ui.GUIObjectString edtCRCLAENDC;
		protected com.genexus.ui.GUIObjectString edtCRCLANomFa;
		protected com.genexus.ui.GUIObjectString edtCRCLACidFa;
		protected GeneXus.Windows.GUIObjectDatetime edtCRClaDatFi;
		protected com.genexus.ui.GUIObjectString edtCRCLACar;
		protected com.genexus.ui.GUIObjectString edtCRCLARem;
		protected GeneXus.Windows.GUIObjectDatetime edtCRClaDatSi;
		protected com.genexus.ui.GUIObjectString edtCRClaCTPS;
		protected com.genexus.ui.GUIObjectString edtCRClaSer;
		protected com.genexus.ui.GUIObjectString edtCRCLATe;
		protected com.genexus.ui.GUIObjectString edtCRCLARG;
		protected com.genexus.ui.GUIObjectString edtCRCLARGOri;
		protected com.genexus.ui.GUIObjectString edtCRCLACPF;
		protected com.genexus.ui.GUIObjectString edtCRCLAOut;
		protected com.genexus.ui.GUIObjectString edtCRCLAEndCo;
		protected com.genexus.ui.GUIObjectShort dynCRClAUsiCo;
		/// <summary>
		/// Decimal2 wrappers for four of the decimal columns.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRClaMenSo;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRClaConFe;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRClaConAs;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRClaConSi;
		/// <summary>
		/// cmbCRClaSoc is a string control, matching the string A5194CRClaSoc.
		/// </summary>
		protected com.genexus.ui.GUIObjectString cmbCRClaSoc;
		/// <summary>
		/// Four button handles named first, previo, next and last.
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttBtn_first;
		protected com.genexus.uifactory.IGXButton bttBtn_previo;
		protected com.genexus.uifactory.IGXButton bttBtn_next;
		protected com.genexus.uifactory.IGXButton bttBtn_last;
		/// <summary>
		/// Label handles, all typed as ILabel.
		/// </summary>
		protected com.genexus.uifactory.ILabel lblLabelelement20;
		protected com.genexus.uifactory.ILabel lblLabelelement21;
		protected com.genexus.uifactory.ILabel lblLabelelement37;
		protected com.genexus.uifactory.ILabel lblLabelelement19;
		protected com.genexus.uifactory.ILabel lblLabelelement18;
		protected com.genexus.uifactory.ILabel lblLabelelement17;
		protected com.genexus.uifactory.ILabel lblLabelelement36;
		protected com.genexus.uifactory.ILabel lblLabelelement44;
		protected com.genexus.uifactory.ILabel lblLabelelement8;
		protected com.genexus.uifactory.ILabel lblLabelelement12;
		protected com.genexus.uifactory.ILabel lblLabelelement16;
		protected com.genexus.uifactory.ILabel lblLabelelement14;
		protected com.genexus.uifactory.ILabel lblLabelelement13;
		protected com.genexus.uifactory.ILabel lblLabelelement11;
		protected com.genexus.uifactory.ILabel lblLabelelement10;
		protected com.genexus.uifactory.ILabel lblLabelelement9;
		protected com.genexus.uifactory.ILabel lblLabelelement15;
		protected com.genexus.uifactory.ILabel lblLabelelement23;
		protected com.genexus.uifactory.ILabel lblLabelelement22;
		protected com.genexus.uifactory.ILabel lblLabelelement24;
		protected com.genexus.uifactory.ILabel lblLabelelement30;
		protected com.genexus.uifactory.ILabel lblLabelelement35;
		protected com.genexus.uifactory.ILabel lblLabelelement25;
		protected com.genexus.uifactory.ILabel lblLabelelement26;
		protected com.genexus.uifactory.ILabel lblLabelelement34;
		protected com.genexus.uifactory.ILabel lblLabelelement7;
		protected com.genexus.uifactory.ILabel lblLabelelement6;
		protected com.genexus.uifactory.ILabel lblLabelelement27;
		protected com.genexus.uifactory.ILabel lblLabelelement31;
		protected com.genexus.uifactory.ILabel lblLabelelement33;
		protected com.genexus.uifactory.ILabel lblLabelelement32;
		protected com.genexus.uifactory.ILabel lblLabelelement28;
		protected com.genexus.uifactory.ILabel lblLabelelement29;
		protected com.genexus.uifactory.ILabel lblLabelelement38;
		protected com.genexus.uifactory.ILabel lblLabelelement39;
		protected com.genexus.uifactory.ILabel lblLabelelement40;
		protected com.genexus.uifactory.ILabel lblLabelelement41;
		protected com.genexus.uifactory.ILabel lblLabelelement42;
		protected com.genexus.uifactory.ILabel lblLabelelement43;
		/// <summary>
		/// The provider handle is null until assigned.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// The suffix 5195SDUsiNomEm appears as string[] here and in T00A36, T00A313, T00A317 and
		/// T00A318, and as the scalars A5195 and Z5195.
		/// </summary>
		protected string[] T00A32_A5195SDUsiNomEm ;
		protected object[] args ;
		/// <summary>
		/// T00A35 has one array, the short company code.
		/// </summary>
		protected short[] T00A35_A25CMEmpCod ;
		/// <summary>
		/// The T00A36 arrays repeat the column set of T00A34 and T00A33 with the same element
		/// types. T00A36 also has A5195SDUsiNomEm, which the other two sets lack. A new column
		/// needs an entry in each set, with the type of its scalar.
		/// </summary>
		protected long[] T00A36_A3405CRClaCod ;
		protected string[] T00A36_A5135CRClaMat ;
		protected short[] T00A36_A5136CRClaFil ;
		protected string[] T00A36_A3407CRClaNom ;
		protected DateTime[] T00A36_A5137CRClaDtaNa ;
		protected string[] T00A36_A5139CRClaNat ;
		protected string[] T00A36_A5140CRClaCid ;
		protected string[] T00A36_A5141CRClaEst ;
		protected string[] T00A36_A5142CRClaNac ;
		protected string[] T00A36_A5143CRClaEstCi ;
		protected string[] T00A36_A5144CRClaEndCl ;
		protected int[] T00A36_A5145CRClaNumCl ;
		protected string[] T00A36_A5146CRClaBaiCl ;
		protected string[] T00A36_A5147CRClaPai ;
		protected string[] T00A36_A5148CRClaMae ;
		protected string[] T00A36_A5149CRClaFir ;
		protected string[] T00A36_A5150CRClaEndFi ;
		protected int[] T00A36_A5151CRClaNumFi ;
		protected string[] T00A36_A5152CRClaBaiFi ;
		protected string[] T00A36_A5153CRClaCTPS ;
		protected DateTime[] T00A36_A5154CRClaDECTP ;
		protected string[] T00A36_A5155CRClaUFCTP ;
		protected string[] T00A36_A5156CRClaSer ;
		protected string[] T00A36_A5157CRClaPro ;
		protected DateTime[] T00A36_A5158CRClaDatFi ;
		protected DateTime[] T00A36_A5159CRClaDatSi ;
		protected string[] T00A36_A5160CRCLANomPa ;
		protected string[] T00A36_A5161CRCLANomFa ;
		protected string[] T00A36_A5162CRCLACidFa ;
		protected string[] T00A36_A5163CRCLACar ;
		protected string[] T00A36_A5164CRCLARem ;
		protected string[] T00A36_A5165CRCLACartR ;
		protected string[] T00A36_A5166CRCLASerRe ;
		protected string[] T00A36_A5167CRCLAOut ;
		protected string[] T00A36_A5168CRCLAObs ;
		protected string[] T00A36_A5169CRCLANumPr ;
		protected string[] T00A36_A5170CRCLAENDC ;
		protected string[] T00A36_A5171CRCLAEndCo ;
		protected string[] T00A36_A5172CRCLATe ;
		protected string[] T00A36_A5173CRCLAZon ;
		protected decimal[] T00A36_A5174CRCLAMen ;
		protected string[] T00A36_A5175CRCLATel1 ;
		protected string[] T00A36_A5176CRCLATel2 ;
		protected string[] T00A36_A5177CRCLATel3 ;
		protected string[] T00A36_A5178CRCLABol ;
		protected string[] T00A36_A5179CRCLACidFi ;
		protected string[] T00A36_A5180CRCLARG ;
		protected string[] T00A36_A5181CRCLARGOri ;
		protected DateTime[] T00A36_A5182CRClaDERG ;
		protected string[] T00A36_A5183CRCLACPF ;
		protected DateTime[] T00A36_A5184CRClADtaFi ;
		protected short[] T00A36_A5185CRClAUsiCo ;
		protected long[] T00A36_A5186CRClAChp ;
		protected string[] T00A36_A5187CRClaCEP ;
		protected string[] T00A36_A5188CRCLASex ;
		protected decimal[] T00A36_A5189CRClaMenSo ;
		protected decimal[] T00A36_A5190CRClaConFe ;
		protected decimal[] T00A36_A5191CRClaConAs ;
		protected decimal[] T00A36_A5192CRClaConSi ;
		protected string[] T00A36_A5195SDUsiNomEm ;
		protected string[] T00A36_A5194CRClaSoc ;
		protected short[] T00A36_A25CMEmpCod ;
		protected short[] T00A36_A5193SDUsiCod ;
		protected bool[] T00A36_n5193SDUsiCod ;
		/// <summary>
		/// T00A37, T00A38, T00A39 and T00A316 each pair a short[] company code with a long[]
		/// 3405CRClaCod.
		/// </summary>
		protected short[] T00A37_A25CMEmpCod ;
		protected long[] T00A37_A3405CRClaCod ;
		/// <summary>
		/// The T00A34 set has the same columns and types as T00A33.
		/// </summary>
		protected long[] T00A34_A3405CRClaCod ;
		protected string[] T00A34_A5135CRClaMat ;
		protected short[] T00A34_A5136CRClaFil ;
		protected string[] T00A34_A3407CRClaNom ;
		protected DateTime[] T00A34_A5137CRClaDtaNa ;
		protected string[] T00A34_A5139CRClaNat ;
		protected string[] T00A34_A5140CRClaCid ;
		protected string[] T00A34_A5141CRClaEst ;
		protected string[] T00A34_A5142CRClaNac ;
		protected string[] T00A34_A5143CRClaEstCi ;
		protected string[] T00A34_A5144CRClaEndCl ;
		protected int[] T00A34_A5145CRClaNumCl ;
		protected string[] T00A34_A5146CRClaBaiCl ;
		protected string[] T00A34_A5147CRClaPai ;
		protected string[] T00A34_A5148CRClaMae ;
		protected string[] T00A34_A5149CRClaFir ;
		protected string[] T00A34_A5150CRClaEndFi ;
		protected int[] T00A34_A5151CRClaNumFi ;
		protected string[] T00A34_A5152CRClaBaiFi ;
		protected string[] T00A34_A5153CRClaCTPS ;
		protected DateTime[] T00A34_A5154CRClaDECTP ;
		protected string[] T00A34_A5155CRClaUFCTP ;
		protected string[] T00A34_A5156CRClaSer ;
		protected string[] T00A34_A5157CRClaPro ;
		protected DateTime[] T00A34_A5158CRClaDatFi ;
		protected DateTime[] T00A34_A5159CRClaDatSi ;
		protected string[] T00A34_A5160CRCLANomPa ;
		protected string[] T00A34_A5161CRCLANomFa ;
		protected string[] T00A34_A5162CRCLACidFa ;
		protected string[] T00A34_A5163CRCLACar ;
		protected string[] T00A34_A5164CRCLARem ;
		protected string[] T00A34_A5165CRCLACartR ;
		protected string[] T00A34_A5166CRCLASerRe ;
		protected string[] T00A34_A5167CRCLAOut ;
		protected string[] T00A34_A5168CRCLAObs ;
		protected string[] T00A34_A5169CRCLANumPr ;
		protected string[] T00A34_A5170CRCLAENDC ;
		protected string[] T00A34_A5171CRCLAEndCo ;
		protected string[] T00A34_A5172CRCLATe ;
		protected string[] T00A34_A5173CRCLAZon ;
		protected decimal[] T00A34_A5174CRCLAMen ;
		protected string[] T00A34_A5175CRCLATel1 ;
		protected string[] T00A34_A5176CRCLATel2 ;
		protected string[] T00A34_A5177CRCLATel3 ;
		protected string[] T00A34_A5178CRCLABol ;
		protected string[] T00A34_A5179CRCLACidFi ;
		protected string[] T00A34_A5180CRCLARG ;
		protected string[] T00A34_A5181CRCLARGOri ;
		protected DateTime[] T00A34_A5182CRClaDERG ;
		protected string[] T00A34_A5183CRCLACPF ;
		protected DateTime[] T00A34_A5184CRClADtaFi ;
		protected short[] T00A34_A5185CRClAUsiCo ;
		protected long[] T00A34_A5186CRClAChp ;
		protected string[] T00A34_A5187CRClaCEP ;
		protected string[] T00A34_A5188CRCLASex ;
		protected decimal[] T00A34_A5189CRClaMenSo ;
		protected decimal[] T00A34_A5190CRClaConFe ;
		protected decimal[] T00A34_A5191CRClaConAs ;
		protected decimal[] T00A34_A5192CRClaConSi ;
		protected string[] T00A34_A5194CRClaSoc ;
		protected short[] T00A34_A25CMEmpCod ;
		protected short[] T00A34_A5193SDUsiCod ;
		protected bool[] T00A34_n5193SDUsiCod ;
		protected short[] T00A38_A25CMEmpCod ;
		protected long[] T00A38_A3405CRClaCod ;
		protected short[] T00A39_A25CMEmpCod ;
		protected long[] T00A39_A3405CRClaCod ;
		/// <summary>
		/// The T00A33 set has the same columns and types as T00A34.
		/// </summary>
		protected long[] T00A33_A3405CRClaCod ;
		protected string[] T00A33_A5135CRClaMat ;
		protected short[] T00A33_A5136CRClaFil ;
		protected string[] T00A33_A3407CRClaNom ;
		protected DateTime[] T00A33_A5137CRClaDtaNa ;
		protected string[] T00A33_A5139CRClaNat ;
		protected string[] T00A33_A5140CRClaCid ;
		protected string[] T00A33_A5141CRClaEst ;
		protected string[] T00A33_A5142CRClaNac ;
		protected string[] T00A33_A5143CRClaEstCi ;
		protected string[] T00A33_A5144CRClaEndCl ;
		protected int[] T00A33_A5145CRClaNumCl ;
		protected string[] T00A33_A5146CRClaBaiCl ;
		protected string[] T00A33_A5147CRClaPai ;
		protected string[] T00A33_A5148CRClaMae ;
		protected string[] T00A33_A5149CRClaFir ;
		protected string[] T00A33_A5150CRClaEndFi ;
		protected int[] T00A33_A5151CRClaNumFi ;
		protected string[] T00A33_A5152CRClaBaiFi ;
		protected string[] T00A33_A5153CRClaCTPS ;
		protected DateTime[] T00A33_A5154CRClaDECTP ;
		protected string[] T00A33_A5155CRClaUFCTP ;
		protected string[] T00A33_A5156CRClaSer ;
		protected string[] T00A33_A5157CRClaPro ;
		protected DateTime[] T00A33_A5158CRClaDatFi ;
		protected DateTime[] T00A33_A5159CRClaDatSi ;
		protected string[] T00A33_A5160CRCLANomPa ;
		protected string[] T00A33_A5161CRCLANomFa ;
		protected string[] T00A33_A5162CRCLACidFa ;
		protected string[] T00A33_A5163CRCLACar ;
		protected string[] T00A33_A5164CRCLARem ;
		protected string[] T00A33_A5165CRCLACartR ;
		protected string[] T00A33_A5166CRCLASerRe ;
		protected string[] T00A33_A5167CRCLAOut ;
		protected string[] T00A33_A5168CRCLAObs ;
		protected string[] T00A33_A5169CRCLANumPr ;
		protected string[] T00A33_A5170CRCLAENDC ;
		protected string[] T00A33_A5171CRCLAEndCo ;
		protected string[] T00A33_A5172CRCLATe ;
		protected string[] T00A33_A5173CRCLAZon ;
		protected decimal[] T00A33_A5174CRCLAMen ;
		protected string[] T00A33_A5175CRCLATel1 ;
		protected string[] T00A33_A5176CRCLATel2 ;
		protected string[] T00A33_A5177CRCLATel3 ;
		protected string[] T00A33_A5178CRCLABol ;
		protected string[] T00A33_A5179CRCLACidFi ;
		protected string[] T00A33_A5180CRCLARG ;
		protected string[] T00A33_A5181CRCLARGOri ;
		protected DateTime[] T00A33_A5182CRClaDERG ;
		protected string[] T00A33_A5183CRCLACPF ;
		protected DateTime[] T00A33_A5184CRClADtaFi ;
		protected short[] T00A33_A5185CRClAUsiCo ;
		protected long[] T00A33_A5186CRClAChp ;
		protected string[] T00A33_A5187CRClaCEP ;
		protected string[] T00A33_A5188CRCLASex ;
		protected decimal[] T00A33_A5189CRClaMenSo ;
		protected decimal[] T00A33_A5190CRClaConFe ;
		protected decimal[] T00A33_A5191CRClaConAs ;
		protected decimal[] T00A33_A5192CRClaConSi ;
		protected string[] T00A33_A5194CRClaSoc ;
		protected short[] T00A33_A25CMEmpCod ;
		protected short[] T00A33_A5193SDUsiCod ;
		protected bool[] T00A33_n5193SDUsiCod ;
		/// <summary>
		/// A single string[] with the 5195SDUsiNomEm suffix.
		/// </summary>
		protected string[] T00A313_A5195SDUsiNomEm ;
		/// <summary>
		/// The T00A314 column suffixes 3402, 3403, 3404 and 3406 appear in no other field of this
		/// type.
		/// </summary>
		protected short[] T00A314_A25CMEmpCod ;
		protected short[] T00A314_A3404CRClrMovFi ;
		protected DateTime[] T00A314_A3402CRClrMovDt ;
		protected int[] T00A314_A3403CRClrMovSe ;
		protected long[] T00A314_A3406CRClRSeq ;
		/// <summary>
		/// T00A315 adds 26CMFilCod and 5200SDMV1AME to the company code and 3405CRClaCod.
		/// </summary>
		protected short[] T00A315_A25CMEmpCod ;
		protected short[] T00A315_A26CMFilCod ;
		protected int[] T00A315_A5200SDMV1AME ;
		protected long[] T00A315_A3405CRClaCod ;
		protected short[] T00A316_A25CMEmpCod ;
		protected long[] T00A316_A3405CRClaCod ;
		/// <summary>
		/// T00A317 and T00A318 share four columns: company code, 5193SDUsiCod, its bool twin and
		/// 5195SDUsiNomEm.
		/// </summary>
		protected short[] T00A317_A25CMEmpCod ;
		protected short[] T00A317_A5193SDUsiCod ;
		protected bool[] T00A317_n5193SDUsiCod ;
		protected string[] T00A317_A5195SDUsiNomEm ;
		protected short[] T00A318_A25CMEmpCod ;
		protected short[] T00A318_A5193SDUsiCod ;
		protected bool[] T00A318_n5193SDUsiCod ;
		protected string[] T00A318_A5195SDUsiNomEm ;
		/// <summary>
		/// This is the only field with an explicit initializer. It starts at 1, while every other
		/// short starts at 0.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		/// <summary>
		/// The handle and ModelContext go to the base constructor with an empty string. The
		/// instance then owns a fresh context instead of sharing one.
		/// </summary>
		public ttsd01a( int hnd ,
						ModelContext jContext ) : base( hnd, jContext, "")
		{
			// A fresh GxContext replaces the null field value before any store is looked up.
			context = new GeneXus.Application.GxContext();
			// LoadDataStores runs on the new context before GetDataStore is asked for either name.
			// The other two constructors skip this step and use the caller's context as it is.
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			// Only this constructor marks the instance as main.
			IsMain = true;
			// The theme is set only here, on the context this constructor created. A passed-in
			// context keeps whatever theme it already has.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// The base constructor gets -1 and null in place of a handle and a ModelContext.
		/// </summary>
		public ttsd01a( GeneXus.Application.IGxContext context ) : base( -1, null, "")
		{
			// The parameter shadows the field. Without this, the assignment would write the
			// parameter to itself and leave the field null.
			this.context = context;
			IsMain = false;
			// The stores come from the caller's context with no load step. A null context makes
			// this call throw NullReferenceException.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// This constructor is the same as the previous one, except that it passes a real handle
		/// and ModelContext to the base.
		/// </summary>
		public ttsd01a( GeneXus.Application.IGxContext context ,
							int hnd ,
							ModelContext jContext ) : base( hnd, jContext, "")
		{
			// this is needed here for the same shadowing reason as in the previous constructor.
			this.context = context;
			IsMain = false;
			// Same lookups as the other two constructors, on the given context.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
	}

}
