/*
 * Declares the state of a form-based transaction class derived from com.genexus.ui.GXTransaction:
 * A and Z fields paired by the same column suffix, n flags beside many of them, parameter slots,
 * UI controls and many arrays with T001E prefixes. The three constructors differ in where the
 * IGxContext comes from. The first builds and loads its own context and marks the instance as
 * main. The other two take the caller's context and only look up the two named data stores.
 * InitAll1E39 sets the key to 1, calls the base class clear() and then InitializeNonKey1E39, which
 * gives seventeen A fields and their Z counterparts default values and sets the n flags that
 * belong to eight of them.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttce04a : com.genexus.ui.GXTransaction
	{
		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		/// <summary>
		/// InitializeNonKey1E39 resets A974CEGrpNroIn, A975CEGrpNroFi, A978CEGrpPrzMe and
		/// A7996CEGrpNiv to 0, sets their n flags to true and zeroes the matching Z fields declared
		/// just below.
		/// </summary>
		protected short A974CEGrpNroIn;
		protected short A975CEGrpNroFi;
		protected short A978CEGrpPrzMe;
		protected short A7996CEGrpNiv;
		protected short Z974CEGrpNroIn;
		protected short Z975CEGrpNroFi;
		protected short Z978CEGrpPrzMe;
		protected short Z7996CEGrpNiv;
		/// <summary>
		/// InitAll1E39 sets A519CEGrpCod to 1 and copies it into K519CEGrpCod straight away, so
		/// both hold 1 when that method reaches clear(). InitializeNonKey1E39 never touches either
		/// field.
		/// </summary>
		protected short A519CEGrpCod;
		protected short K519CEGrpCod;
		protected short A8000CEGrpNivNi;
		protected short A7997CESgrNiv;
		protected short A7998CESgrNivCo;
		protected short Z7997CESgrNiv;
		protected short Z7998CESgrNivCo;
		protected short A520CESgrCod;
		protected short K520CESgrCod;
		protected short A25CMEmpCod;
		protected short AV19FilCod;
		protected short AV27CMFilCli;
		protected short AV29V1;
		protected short AV17Ec;
		protected short AV34CESgrNiv_INI;
		protected short AV33CESgrNiv_FIN;
		protected short AV20CESgrCod;
		protected short AV23CESgrCodI;
		protected short AV22CESgrCodF;
		protected short AV40CEProFat;
		protected short AV37Evento_Retorno;
		protected short GX_JID;
		protected short Z519CEGrpCod;
		protected short Z25CMEmpCod;
		protected short Gx_BScreen;
		protected short RcdFound39;
		protected short hasData;
		protected short RcdFound40;
		protected short Z520CESgrCod;
		protected short Z8000CEGrpNivNi;
		protected int trnEnded;
		protected int A847CESgrNCM;
		protected int Z847CESgrNCM;
		protected int lastAnyError;
		protected int GX_I;
		protected long AV41ALTURA;
		protected long AV42LARGURA;
		/// <summary>
		/// InitializeNonKey1E39 resets A972CEGrpPrcCo and A973CEGrpPrcVe to 0. Their n flags then
		/// end true because each value compares equal to Convert.ToDecimal(0).
		/// </summary>
		protected decimal A972CEGrpPrcCo;
		protected decimal A973CEGrpPrcVe;
		protected decimal Z972CEGrpPrcCo;
		protected decimal Z973CEGrpPrcVe;
		protected decimal A985CESgrPerDe;
		protected decimal A988CESgrPerAc;
		protected decimal A9812CESgrEstMi;
		protected decimal Z985CESgrPerDe;
		protected decimal Z988CESgrPerAc;
		protected decimal Z9812CESgrEstMi;
		protected string PreviousTooltip;
		protected string PreviousBitmap;
		protected string A965CEGrpCUsu;
		protected string A967CEGrpCHor;
		protected string A968CEGrpCPrg;
		protected string A635CEGrpDes;
		protected string A964CEGrpCon;
		protected string A969CEGrpFlaDe;
		protected string A976CEGrpTip;
		protected string A977CEGrpCom;
		protected string Z965CEGrpCUsu;
		protected string Z967CEGrpCHor;
		protected string Z968CEGrpCPrg;
		protected string Z635CEGrpDes;
		protected string Z964CEGrpCon;
		protected string Z969CEGrpFlaDe;
		protected string Z976CEGrpTip;
		protected string Z977CEGrpCom;
		protected string A979CESgrCUsu;
		protected string A980CESgrCHor;
		protected string A986CESgrCPrg;
		protected string A984CESgrCalDe;
		protected string A7999CESgrNivDe;
		protected string A634CESgrDes;
		protected string A982CESgrFlaDe;
		protected string A987CESgrConQt;
		protected string Z979CESgrCUsu;
		protected string Z980CESgrCHor;
		protected string Z986CESgrCPrg;
		protected string Z984CESgrCalDe;
		protected string Z634CESgrDes;
		protected string Z982CESgrFlaDe;
		protected string Z987CESgrConQt;
		protected string AV18CMEmpNomFa;
		protected string AV25CMFilUsaSGrUni;
		protected string AV16UsuNom;
		protected string sMode40;
		protected string A989CMEmpConQt;
		protected string AV35Usar_Niveis;
		protected string AV47Pgmname;
		protected string Gx_msg;
		protected string scmdbuf;
		protected string AV49Pgmdesc;
		protected string AV32OK;
		protected string[] AV36Vetor;
		protected string[] AV43CMPrgCmp;
		protected string AV24EliOK;
		protected string[] AV31Mensagens;
		protected string AV28CMUsuFun;
		protected string AV26UsrNomAux;
		protected string[] AV38Programa_Autoridade;
		protected string[] AV39V_Eventos;
		protected string Z989CMEmpConQt;
		protected string Z990CMEmpUsaPe;
		protected string A990CMEmpUsaPe;
		protected string Z991CMEmpPrzMe;
		protected string A991CMEmpPrzMe;
		protected string sMode39;
		protected string oldMode;
		protected string Z7999CESgrNivDe;
		/// <summary>
		/// InitializeNonKey1E39 sets A970CEGrpDtaTr, A966CEGrpCDta and their Z fields to
		/// DateTime.MinValue. No n flag is declared for either of these two dates, so they are
		/// reset without one.
		/// </summary>
		protected DateTime A970CEGrpDtaTr;
		protected DateTime A966CEGrpCDta;
		protected DateTime Z970CEGrpDtaTr;
		protected DateTime Z966CEGrpCDta;
		protected DateTime A983CESgrDtaTr;
		protected DateTime A981CESgrCDta;
		protected DateTime Z983CESgrDtaTr;
		protected DateTime Z981CESgrCDta;
		protected DateTime Gx_date;
		/// <summary>
		/// Each n flag carries the same column number as an A field. InitializeNonKey1E39
		/// recomputes eight of them (972 to 978 and 7996) from the value it has just assigned, and
		/// each one ends true there.
		/// </summary>
		protected bool n972CEGrpPrcCo;
		protected bool n973CEGrpPrcVe;
		protected bool n974CEGrpNroIn;
		protected bool n975CEGrpNroFi;
		protected bool n976CEGrpTip;
		protected bool n977CEGrpCom;
		protected bool n978CEGrpPrzMe;
		protected bool n7996CEGrpNiv;
		protected bool n983CESgrDtaTr;
		protected bool n979CESgrCUsu;
		protected bool n981CESgrCDta;
		protected bool n980CESgrCHor;
		protected bool n986CESgrCPrg;
		protected bool n984CESgrCalDe;
		protected bool n846CESgrNCMDe;
		protected bool n7999CESgrNivDe;
		protected bool n8000CEGrpNivNi;
		protected bool n634CESgrDes;
		protected bool n982CESgrFlaDe;
		protected bool n985CESgrPerDe;
		protected bool n987CESgrConQt;
		protected bool n988CESgrPerAc;
		protected bool n847CESgrNCM;
		protected bool n7997CESgrNiv;
		protected bool n7998CESgrNivCo;
		protected bool n8031CESgrNivOr;
		protected bool subSf1_mustRepaint;
		protected bool returnInSub;
		protected bool Gx_longc;
		/// <summary>
		/// A9681CEGrpDesCo has no matching n flag, so InitializeNonKey1E39 only blanks it and
		/// Z9681CEGrpDesCo.
		/// </summary>
		protected string A9681CEGrpDesCo;
		protected string Z9681CEGrpDesCo;
		protected string A846CESgrNCMDe;
		protected string A8031CESgrNivOr;
		protected string Z8031CESgrNivOr;
		protected string AV50Logotipo_GXI;
		protected string Z846CESgrNCMDe;
		protected string AV30Logotipo;
		/// <summary>
		/// Every constructor looks up both data stores by name, so each instance holds them
		/// whichever constructor ran.
		/// </summary>
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		/// <summary>
		/// Holds either the GxContext built by the (int, ModelContext) constructor or the instance
		/// passed in to one of the other two constructors.
		/// </summary>
		protected IGxContext context;
		/// <summary>
		/// This is true only after the (int, ModelContext) constructor. The two constructors that
		/// receive a context set it to false.
		/// </summary>
		protected bool IsMain;
		protected short aP0_CMEmpCod;
		protected short aP1_FilCod;
		protected string aP2_CMEmpNomFa;
		protected string aP3_CMFilUsaSGrUni;
		protected short aP4_CMFilCli;
		protected string aP5_UsuNom;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectShort edtCEGrpCod;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
		protected com.genexus.ui.GUIObjectString edtCEGrpDes;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCEGrpPrcVe;
		protected com.genexus.ui.GUIObjectString cmbCEGrpCon;
		protected com.genexus.ui.GUIObjectString edtCEGrpDesCo;
		protected com.genexus.ui.GUIObjectString cmbCEGrpTip;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCEGrpPrcCo;
		protected com.genexus.ui.GUIObjectShort edtCEGrpNroIn;
		protected com.genexus.ui.GUIObjectShort edtCEGrpNroFi;
		protected com.genexus.ui.GUIObjectString cmbCEGrpCom;
		protected com.genexus.ui.GUIObjectShort edtCEGrpPrzMe;
		protected com.genexus.ui.GUIObjectShort cmbCEGrpNiv;
		protected com.genexus.ui.GXSubfileTRN subSf1;
		protected com.genexus.ui.GUIObjectShort edtavEc;
		protected com.genexus.ui.GUIObjectShort edtavFilcod;
		protected com.genexus.ui.GUIObjectString edtavUsunom;
		protected com.genexus.ui.GUIObjectShort edtavV1;
		protected com.genexus.ui.GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttButtonelement7;
		protected com.genexus.uifactory.IGXButton bttButtonelement6;
		protected com.genexus.uifactory.IGXButton bttButtonelement5;
		protected com.genexus.uifactory.IGXButton bttBtf4;
		protected com.genexus.uifactory.IGXButton bttButtonelement4;
		protected com.genexus.uifactory.IGXButton bttButtonelement3;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXImage imgavLogotipo;
		protected com.genexus.uifactory.ILabel lblLabelelement6;
		protected com.genexus.uifactory.ILabel lblC03;
		protected com.genexus.uifactory.ILabel lblC03a;
		protected com.genexus.uifactory.ILabel lblC01;
		protected com.genexus.uifactory.ILabel lblC01a;
		protected com.genexus.uifactory.ILabel lblC10;
		protected com.genexus.uifactory.ILabel lblC10a;
		protected com.genexus.uifactory.ILabel lblC05;
		protected com.genexus.uifactory.ILabel lblC05a;
		protected com.genexus.uifactory.ILabel lblC02;
		protected com.genexus.uifactory.ILabel lblC02a;
		protected com.genexus.uifactory.ILabel lblC04a;
		protected com.genexus.uifactory.ILabel lblC04a2;
		protected com.genexus.uifactory.ILabel lblC04a1;
		protected com.genexus.uifactory.ILabel lblC06;
		protected com.genexus.uifactory.ILabel lblC06a;
		protected com.genexus.uifactory.ILabel lblC07;
		protected com.genexus.uifactory.ILabel lblC09;
		protected com.genexus.uifactory.ILabel lblDsc01;
		protected com.genexus.uifactory.ILabel lblDsc02;
		protected com.genexus.uifactory.ILabel lblLabelelement7;
		protected com.genexus.uifactory.ILabel lblLabelelement8;
		protected com.genexus.uifactory.ILabel lblLabelelement9;
		protected com.genexus.uifactory.ILabel lblLabelelement10;
		protected com.genexus.uifactory.ILabel lblLabelelement11;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3;
		protected subttce04a__sf1 subttce04a__sf1;
		protected object[] args;
		protected IDataStoreProvider pr_default;
		protected string[] T001E2_A846CESgrNCMDe;
		protected bool[] T001E2_n846CESgrNCMDe;
		protected string[] T001E3_A7999CESgrNivDe;
		protected bool[] T001E3_n7999CESgrNivDe;
		protected short[] T001E3_A8000CEGrpNivNi;
		protected bool[] T001E3_n8000CEGrpNivNi;
		protected string[] T001E8_A989CMEmpConQt;
		protected string[] T001E8_A990CMEmpUsaPe;
		protected string[] T001E8_A991CMEmpPrzMe;
		protected short[] T001E9_A519CEGrpCod;
		protected DateTime[] T001E9_A970CEGrpDtaTr;
		protected string[] T001E9_A965CEGrpCUsu;
		protected DateTime[] T001E9_A966CEGrpCDta;
		protected string[] T001E9_A967CEGrpCHor;
		protected string[] T001E9_A968CEGrpCPrg;
		protected string[] T001E9_A989CMEmpConQt;
		protected string[] T001E9_A990CMEmpUsaPe;
		protected string[] T001E9_A635CEGrpDes;
		protected string[] T001E9_A964CEGrpCon;
		protected string[] T001E9_A969CEGrpFlaDe;
		protected decimal[] T001E9_A972CEGrpPrcCo;
		protected bool[] T001E9_n972CEGrpPrcCo;
		protected decimal[] T001E9_A973CEGrpPrcVe;
		protected bool[] T001E9_n973CEGrpPrcVe;
		protected short[] T001E9_A974CEGrpNroIn;
		protected bool[] T001E9_n974CEGrpNroIn;
		protected short[] T001E9_A975CEGrpNroFi;
		protected bool[] T001E9_n975CEGrpNroFi;
		protected string[] T001E9_A976CEGrpTip;
		protected bool[] T001E9_n976CEGrpTip;
		protected string[] T001E9_A977CEGrpCom;
		protected bool[] T001E9_n977CEGrpCom;
		protected short[] T001E9_A978CEGrpPrzMe;
		protected bool[] T001E9_n978CEGrpPrzMe;
		protected string[] T001E9_A991CMEmpPrzMe;
		protected short[] T001E9_A7996CEGrpNiv;
		protected bool[] T001E9_n7996CEGrpNiv;
		protected string[] T001E9_A9681CEGrpDesCo;
		protected short[] T001E9_A25CMEmpCod;
		protected short[] T001E10_A25CMEmpCod;
		protected short[] T001E10_A519CEGrpCod;
		protected short[] T001E7_A519CEGrpCod;
		protected DateTime[] T001E7_A970CEGrpDtaTr;
		protected string[] T001E7_A965CEGrpCUsu;
		protected DateTime[] T001E7_A966CEGrpCDta;
		protected string[] T001E7_A967CEGrpCHor;
		protected string[] T001E7_A968CEGrpCPrg;
		protected string[] T001E7_A635CEGrpDes;
		protected string[] T001E7_A964CEGrpCon;
		protected string[] T001E7_A969CEGrpFlaDe;
		protected decimal[] T001E7_A972CEGrpPrcCo;
		protected bool[] T001E7_n972CEGrpPrcCo;
		protected decimal[] T001E7_A973CEGrpPrcVe;
		protected bool[] T001E7_n973CEGrpPrcVe;
		protected short[] T001E7_A974CEGrpNroIn;
		protected bool[] T001E7_n974CEGrpNroIn;
		protected short[] T001E7_A975CEGrpNroFi;
		protected bool[] T001E7_n975CEGrpNroFi;
		protected string[] T001E7_A976CEGrpTip;
		protected bool[] T001E7_n976CEGrpTip;
		protected string[] T001E7_A977CEGrpCom;
		protected bool[] T001E7_n977CEGrpCom;
		protected short[] T001E7_A978CEGrpPrzMe;
		protected bool[] T001E7_n978CEGrpPrzMe;
		protected short[] T001E7_A7996CEGrpNiv;
		protected bool[] T001E7_n7996CEGrpNiv;
		protected string[] T001E7_A9681CEGrpDesCo;
		protected short[] T001E7_A25CMEmpCod;
		protected short[] T001E11_A25CMEmpCod;
		protected short[] T001E11_A519CEGrpCod;
		protected short[] T001E12_A25CMEmpCod;
		protected short[] T001E12_A519CEGrpCod;
		protected short[] T001E6_A519CEGrpCod;
		protected DateTime[] T001E6_A970CEGrpDtaTr;
		protected string[] T001E6_A965CEGrpCUsu;
		protected DateTime[] T001E6_A966CEGrpCDta;
		protected string[] T001E6_A967CEGrpCHor;
		protected string[] T001E6_A968CEGrpCPrg;
		protected string[] T001E6_A635CEGrpDes;
		protected string[] T001E6_A964CEGrpCon;
		protected string[] T001E6_A969CEGrpFlaDe;
		protected decimal[] T001E6_A972CEGrpPrcCo;
		protected bool[] T001E6_n972CEGrpPrcCo;
		protected decimal[] T001E6_A973CEGrpPrcVe;
		protected bool[] T001E6_n973CEGrpPrcVe;
		protected short[] T001E6_A974CEGrpNroIn;
		protected bool[] T001E6_n974CEGrpNroIn;
		protected short[] T001E6_A975CEGrpNroFi;
		protected bool[] T001E6_n975CEGrpNroFi;
		protected string[] T001E6_A976CEGrpTip;
		protected bool[] T001E6_n976CEGrpTip;
		protected string[] T001E6_A977CEGrpCom;
		protected bool[] T001E6_n977CEGrpCom;
		protected short[] T001E6_A978CEGrpPrzMe;
		protected bool[] T001E6_n978CEGrpPrzMe;
		protected short[] T001E6_A7996CEGrpNiv;
		protected bool[] T001E6_n7996CEGrpNiv;
		protected string[] T001E6_A9681CEGrpDesCo;
		protected short[] T001E6_A25CMEmpCod;
		protected short[] T001E16_A25CMEmpCod;
		protected short[] T001E16_A1185CETM21CheO;
		protected short[] T001E16_A519CEGrpCod;
		protected short[] T001E17_A25CMEmpCod;
		protected short[] T001E17_A1009CETGAAno;
		protected short[] T001E17_A519CEGrpCod;
		protected short[] T001E18_A25CMEmpCod;
		protected long[] T001E18_A424CEProCod;
		protected short[] T001E5_A25CMEmpCod;
		protected short[] T001E5_A519CEGrpCod;
		protected short[] T001E5_A520CESgrCod;
		protected DateTime[] T001E5_A983CESgrDtaTr;
		protected bool[] T001E5_n983CESgrDtaTr;
		protected string[] T001E5_A979CESgrCUsu;
		protected bool[] T001E5_n979CESgrCUsu;
		protected DateTime[] T001E5_A981CESgrCDta;
		protected bool[] T001E5_n981CESgrCDta;
		protected string[] T001E5_A980CESgrCHor;
		protected bool[] T001E5_n980CESgrCHor;
		protected string[] T001E5_A986CESgrCPrg;
		protected bool[] T001E5_n986CESgrCPrg;
		protected string[] T001E5_A984CESgrCalDe;
		protected bool[] T001E5_n984CESgrCalDe;
		protected string[] T001E5_A634CESgrDes;
		protected bool[] T001E5_n634CESgrDes;
		protected string[] T001E5_A982CESgrFlaDe;
		protected bool[] T001E5_n982CESgrFlaDe;
		protected decimal[] T001E5_A985CESgrPerDe;
		protected bool[] T001E5_n985CESgrPerDe;
		protected string[] T001E5_A987CESgrConQt;
		protected bool[] T001E5_n987CESgrConQt;
		protected decimal[] T001E5_A988CESgrPerAc;
		protected bool[] T001E5_n988CESgrPerAc;
		protected int[] T001E5_A847CESgrNCM;
		protected bool[] T001E5_n847CESgrNCM;
		protected short[] T001E5_A7997CESgrNiv;
		protected bool[] T001E5_n7997CESgrNiv;
		protected short[] T001E5_A7998CESgrNivCo;
		protected bool[] T001E5_n7998CESgrNivCo;
		protected string[] T001E5_A8031CESgrNivOr;
		protected bool[] T001E5_n8031CESgrNivOr;
		protected decimal[] T001E5_A9812CESgrEstMi;
		protected short[] T001E19_A25CMEmpCod;
		protected short[] T001E19_A519CEGrpCod;
		protected int[] T001E20_A1397CENCMCod;
		protected short[] T001E20_A25CMEmpCod;
		protected short[] T001E20_A519CEGrpCod;
		protected short[] T001E20_A520CESgrCod;
		protected DateTime[] T001E20_A983CESgrDtaTr;
		protected bool[] T001E20_n983CESgrDtaTr;
		protected string[] T001E20_A979CESgrCUsu;
		protected bool[] T001E20_n979CESgrCUsu;
		protected DateTime[] T001E20_A981CESgrCDta;
		protected bool[] T001E20_n981CESgrCDta;
		protected string[] T001E20_A980CESgrCHor;
		protected bool[] T001E20_n980CESgrCHor;
		protected string[] T001E20_A986CESgrCPrg;
		protected bool[] T001E20_n986CESgrCPrg;
		protected string[] T001E20_A984CESgrCalDe;
		protected bool[] T001E20_n984CESgrCalDe;
		protected string[] T001E20_A634CESgrDes;
		protected bool[] T001E20_n634CESgrDes;
		protected string[] T001E20_A982CESgrFlaDe;
		protected bool[] T001E20_n982CESgrFlaDe;
		protected decimal[] T001E20_A985CESgrPerDe;
		protected bool[] T001E20_n985CESgrPerDe;
		protected string[] T001E20_A987CESgrConQt;
		protected bool[] T001E20_n987CESgrConQt;
		protected decimal[] T001E20_A988CESgrPerAc;
		protected bool[] T001E20_n988CESgrPerAc;
		protected int[] T001E20_A847CESgrNCM;
		protected bool[] T001E20_n847CESgrNCM;
		protected short[] T001E20_A7997CESgrNiv;
		protected bool[] T001E20_n7997CESgrNiv;
		protected short[] T001E20_A7998CESgrNivCo;
		protected bool[] T001E20_n7998CESgrNivCo;
		protected string[] T001E20_A8031CESgrNivOr;
		protected bool[] T001E20_n8031CESgrNivOr;
		protected decimal[] T001E20_A9812CESgrEstMi;
		protected string[] T001E20_A846CESgrNCMDe;
		protected bool[] T001E20_n846CESgrNCMDe;
		protected string[] T001E20_A7999CESgrNivDe;
		protected bool[] T001E20_n7999CESgrNivDe;
		protected short[] T001E20_A8000CEGrpNivNi;
		protected bool[] T001E20_n8000CEGrpNivNi;
		protected short[] T001E21_A25CMEmpCod;
		protected short[] T001E21_A519CEGrpCod;
		protected short[] T001E21_A520CESgrCod;
		protected short[] T001E4_A25CMEmpCod;
		protected short[] T001E4_A519CEGrpCod;
		protected short[] T001E4_A520CESgrCod;
		protected DateTime[] T001E4_A983CESgrDtaTr;
		protected bool[] T001E4_n983CESgrDtaTr;
		protected string[] T001E4_A979CESgrCUsu;
		protected bool[] T001E4_n979CESgrCUsu;
		protected DateTime[] T001E4_A981CESgrCDta;
		protected bool[] T001E4_n981CESgrCDta;
		protected string[] T001E4_A980CESgrCHor;
		protected bool[] T001E4_n980CESgrCHor;
		protected string[] T001E4_A986CESgrCPrg;
		protected bool[] T001E4_n986CESgrCPrg;
		protected string[] T001E4_A984CESgrCalDe;
		protected bool[] T001E4_n984CESgrCalDe;
		protected string[] T001E4_A634CESgrDes;
		protected bool[] T001E4_n634CESgrDes;
		protected string[] T001E4_A982CESgrFlaDe;
		protected bool[] T001E4_n982CESgrFlaDe;
		protected decimal[] T001E4_A985CESgrPerDe;
		protected bool[] T001E4_n985CESgrPerDe;
		protected string[] T001E4_A987CESgrConQt;
		protected bool[] T001E4_n987CESgrConQt;
		protected decimal[] T001E4_A988CESgrPerAc;
		protected bool[] T001E4_n988CESgrPerAc;
		protected int[] T001E4_A847CESgrNCM;
		protected bool[] T001E4_n847CESgrNCM;
		protected short[] T001E4_A7997CESgrNiv;
		protected bool[] T001E4_n7997CESgrNiv;
		protected short[] T001E4_A7998CESgrNivCo;
		protected bool[] T001E4_n7998CESgrNivCo;
		protected string[] T001E4_A8031CESgrNivOr;
		protected bool[] T001E4_n8031CESgrNivOr;
		protected decimal[] T001E4_A9812CESgrEstMi;
		protected string[] T001E25_A846CESgrNCMDe;
		protected bool[] T001E25_n846CESgrNCMDe;
		protected string[] T001E26_A7999CESgrNivDe;
		protected bool[] T001E26_n7999CESgrNivDe;
		protected short[] T001E26_A8000CEGrpNivNi;
		protected bool[] T001E26_n8000CEGrpNivNi;
		protected short[] T001E27_A25CMEmpCod;
		protected short[] T001E27_A1185CETM21CheO;
		protected short[] T001E27_A519CEGrpCod;
		protected short[] T001E27_A520CESgrCod;
		protected short[] T001E28_A25CMEmpCod;
		protected short[] T001E28_A1013CECGSCod;
		protected short[] T001E28_A519CEGrpCod;
		protected short[] T001E28_A520CESgrCod;
		protected short[] T001E29_A25CMEmpCod;
		protected short[] T001E29_A1009CETGAAno;
		protected short[] T001E29_A519CEGrpCod;
		protected short[] T001E29_A520CESgrCod;
		protected short[] T001E30_A25CMEmpCod;
		protected long[] T001E30_A424CEProCod;
		protected short[] T001E31_A25CMEmpCod;
		protected short[] T001E31_A519CEGrpCod;
		protected short[] T001E31_A520CESgrCod;
		/// <summary>
		/// Starts at 1, and InitAll1E39 sets it to 1 again right after assigning the key.
		/// </summary>
		protected short geteqAfterKey = 1;
		protected short geteqAfterKey40 = 1;
		protected short nGXsfl_3_idx = 1;
		/// <summary>
		/// Builds its own GxContext and calls DataStoreUtil.LoadDataStores on it before either
		/// GetDataStore lookup. It then marks the instance as main and sets the GeneXusXEv2 theme.
		/// The other two constructors perform neither the load nor the theme call.
		/// </summary>
		public ttce04a( int hnd, ModelContext jContext )
			:base(hnd, jContext, "")
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Passes -1 and a null ModelContext to the base constructor and keeps the caller's context
		/// as it is. It neither loads data stores nor sets a theme, so both GetDataStore lookups
		/// run against whatever the caller's context already holds.
		/// </summary>
		public ttce04a( IGxContext context )
			:base(-1, (ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Works like the previous constructor, except that hnd and jContext go to the base
		/// constructor unchanged instead of -1 and null.
		/// </summary>
		public ttce04a( IGxContext context ,
						int hnd ,
						ModelContext jContext )
			:base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets seventeen A fields and their Z counterparts to 0, an empty string or
		/// DateTime.MinValue, and recomputes the eight n flags that go with some of them. It leaves
		/// A519CEGrpCod, K519CEGrpCod, A989CMEmpConQt, A990CMEmpUsaPe and A991CMEmpPrzMe as they
		/// were.
		/// </summary>
		protected void InitializeNonKey1E39( )
		{
			A970CEGrpDtaTr = DateTime.MinValue;
			A965CEGrpCUsu = "";
			A966CEGrpCDta = DateTime.MinValue;
			A967CEGrpCHor = "";
			A968CEGrpCPrg = "";
			A635CEGrpDes = "";
			A964CEGrpCon = "";
			A969CEGrpFlaDe = "";
			A972CEGrpPrcCo = 0;
			// Each n flag is first set false and then recomputed from the value assigned just
			// before. With A972CEGrpPrcCo at 0, the test Convert.ToDecimal(0)==0 yields true, so
			// the flag ends true.
			n972CEGrpPrcCo = false;
			n972CEGrpPrcCo = ((Convert.ToDecimal(0)==A972CEGrpPrcCo) ? true : false) ;
			A973CEGrpPrcVe = 0;
			n973CEGrpPrcVe = false;
			n973CEGrpPrcVe = ((Convert.ToDecimal(0)==A973CEGrpPrcVe) ? true : false) ;
			// Short columns use 0==value as the test. A974CEGrpNroIn was just set to 0, so
			// n974CEGrpNroIn ends true, and the same holds for A975CEGrpNroFi, A978CEGrpPrzMe and
			// A7996CEGrpNiv below.
			A974CEGrpNroIn = 0;
			n974CEGrpNroIn = false;
			n974CEGrpNroIn = ((0==A974CEGrpNroIn) ? true : false) ;
			A975CEGrpNroFi = 0;
			n975CEGrpNroFi = false;
			n975CEGrpNroFi = ((0==A975CEGrpNroFi) ? true : false) ;
			A976CEGrpTip = "";
			n976CEGrpTip = false;
			// For strings the test is String.IsNullOrEmpty applied to StringUtil.RTrim of the
			// value. An empty string gives true, so n976CEGrpTip ends true just as the numeric
			// flags do, and n977CEGrpCom follows the same way.
			n976CEGrpTip = ((String.IsNullOrEmpty(StringUtil.RTrim( A976CEGrpTip))) ? true : false) ;
			A977CEGrpCom = "";
			n977CEGrpCom = false;
			n977CEGrpCom = ((String.IsNullOrEmpty(StringUtil.RTrim( A977CEGrpCom))) ? true : false) ;
			A978CEGrpPrzMe = 0;
			n978CEGrpPrzMe = false;
			n978CEGrpPrzMe = ((0==A978CEGrpPrzMe) ? true : false) ;
			A7996CEGrpNiv = 0;
			n7996CEGrpNiv = false;
			n7996CEGrpNiv = ((0==A7996CEGrpNiv) ? true : false) ;
			// A9681CEGrpDesCo is blanked without an n flag, unlike the eight columns above it.
			A9681CEGrpDesCo = "";
			// The Z fields receive the same defaults as their A counterparts, so after this method
			// each of the seventeen A and Z pairs holds equal values. No n flag is kept for the Z
			// side.
			Z970CEGrpDtaTr = DateTime.MinValue;
			Z965CEGrpCUsu = "";
			Z966CEGrpCDta = DateTime.MinValue;
			Z967CEGrpCHor = "";
			Z968CEGrpCPrg = "";
			Z635CEGrpDes = "";
			Z964CEGrpCon = "";
			Z969CEGrpFlaDe = "";
			Z972CEGrpPrcCo = 0;
			Z973CEGrpPrcVe = 0;
			Z974CEGrpNroIn = 0;
			Z975CEGrpNroFi = 0;
			Z976CEGrpTip = "";
			Z977CEGrpCom = "";
			Z978CEGrpPrzMe = 0;
			Z7996CEGrpNiv = 0;
			Z9681CEGrpDesCo = "";
		}

		/// <summary>
		/// Sets the key A519CEGrpCod to 1, mirrors it into K519CEGrpCod and resets geteqAfterKey.
		/// It then calls the base class clear(), and only after that resets the non-key fields
		/// through InitializeNonKey1E39.
		/// </summary>
		protected void InitAll1E39( )
		{
			A519CEGrpCod = 1;
			K519CEGrpCod = A519CEGrpCod;
			geteqAfterKey = 1;
			// clear() comes from the base class. InitializeNonKey1E39 runs after it, so its
			// defaults are the values the seventeen A and Z fields hold once InitAll1E39 returns.
			clear();
			InitializeNonKey1E39();
		}

		/// <summary>
		/// Its body is empty, so calling it changes no field.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}
	}
}
