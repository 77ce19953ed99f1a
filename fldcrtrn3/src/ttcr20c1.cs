/*
 * Defines the data and setup of a window that shows one product line of a fiscal invoice, keyed by
 * CMEmpCod, CMFilCod, CENFCSeq, CEProCod and CENFPIte, as its title string describes. The window
 * works from a shared context and the "FendaRa" and "Default" data stores that every constructor
 * looks up. Each attribute has an A field and usually a paired Z field; the typed T008… arrays are
 * per-column buffers for query results. InitAll81222 copies the A keys into the K fields, calls
 * the base clear(), and then InitializeNonKey81222 resets all non-key values. The remaining
 * overrides give the base window its name, title, size, position, help page and background.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class ttcr20c1 : com.genexus.ui.GXTransaction {
		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		/// <summary>
		/// A-prefixed fields hold the record's current attribute values. The key ones (A25CMEmpCod,
		/// A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4217CENFPIte) are never reset here;
		/// InitializeNonKey81222 resets the non-key ones to zero or the empty string.
		/// </summary>
		protected short A4177CENFPCFOP;
		protected short A4192CENFPIDEPC;
		/// <summary>
		/// Z-prefixed fields pair with A fields of the same number and type. InitializeNonKey81222
		/// resets each Z value it handles to the same default as its A partner, so the two sets
		/// match after a reset.
		/// </summary>
		protected short Z4177CENFPCFOP;
		protected short Z4192CENFPIDEPC;
		protected short A677CMEmpDec;
		/// <summary>
		/// K-prefixed fields are written only by InitAll81222, which copies each key's A value into
		/// them. For example, if A25CMEmpCod is 3 on entry, K25CMEmpCod becomes 3.
		/// </summary>
		protected short K25CMEmpCod;
		protected short A25CMEmpCod;
		protected short K26CMFilCod;
		protected short A26CMFilCod;
		protected short AV11V1;
		protected short AV9Ec;
		protected short AV10FilCod;
		protected short AV17Evento_Retorno;
		protected short RcdFound222;
		protected short GX_JID;
		protected short Z25CMEmpCod;
		protected short Z26CMFilCod;
		protected short Z677CMEmpDec;
		protected short Gx_BScreen;
		protected short hasData;
		protected int trnEnded;
		protected int A4163CENFPQtdAu;
		protected int Z4163CENFPQtdAu;
		protected int lastAnyError;
		protected int GX_I;
		/// <summary>
		/// The product and sequence keys are long, while the company and branch keys are short, so
		/// values from the short key fields always fit here.
		/// </summary>
		protected long K424CEProCod;
		protected long A424CEProCod;
		protected long K4134CENFCSeq;
		protected long A4134CENFCSeq;
		protected long AV20ALTURA;
		protected long AV21LARGURA;
		protected long Z424CEProCod;
		protected long Z4134CENFCSeq;
		/// <summary>
		/// A4155CENFPVTD and A4147CENFPVlrTo are the only decimal A fields with no Z partner among
		/// this class's fields, so a reset clears only the A value.
		/// </summary>
		protected decimal A4155CENFPVTD;
		protected decimal A4147CENFPVlrTo;
		protected decimal A4148CENFPPrcIc;
		protected decimal A4154CENFPVUD;
		protected decimal A4146CENFPVlrUn;
		protected decimal A4152CENFPVlrIC;
		protected decimal A4160CENFPVlrIP;
		protected decimal A4144CENFPQtd;
		protected decimal A4161CENFPIPII;
		protected decimal A4159CENFPPrcIP;
		protected decimal A4162CENFPIPIO;
		protected decimal A4167CENFPPRBC;
		protected decimal A4168CENFPIRRFV;
		protected decimal A4166CENFPISSAl;
		protected decimal A4171CENFPVICMS;
		protected decimal A4172CENFPAICMS;
		protected decimal A4174CENFPIseIc;
		protected decimal A4173CENFPOutIc;
		protected decimal A4170CENFPBICMS;
		protected decimal A4176CENFPVlrDe;
		protected decimal A4175CENFPIPIBa;
		protected decimal A4153CENFPBasIC;
		protected decimal A4169CENFPIRRFP;
		protected decimal A4165CENFPISSVl;
		protected decimal A4195CENFPVlrFr;
		protected decimal A4196CENFPVlrSe;
		protected decimal A4193CENFPVlDsp;
		protected decimal Z4148CENFPPrcIc;
		protected decimal Z4154CENFPVUD;
		protected decimal Z4146CENFPVlrUn;
		protected decimal Z4152CENFPVlrIC;
		protected decimal Z4160CENFPVlrIP;
		protected decimal Z4144CENFPQtd;
		protected decimal Z4161CENFPIPII;
		protected decimal Z4159CENFPPrcIP;
		protected decimal Z4162CENFPIPIO;
		protected decimal Z4167CENFPPRBC;
		protected decimal Z4168CENFPIRRFV;
		protected decimal Z4166CENFPISSAl;
		protected decimal Z4171CENFPVICMS;
		protected decimal Z4172CENFPAICMS;
		protected decimal Z4174CENFPIseIc;
		protected decimal Z4173CENFPOutIc;
		protected decimal Z4170CENFPBICMS;
		protected decimal Z4176CENFPVlrDe;
		protected decimal Z4175CENFPIPIBa;
		protected decimal Z4153CENFPBasIC;
		protected decimal Z4169CENFPIRRFP;
		protected decimal Z4165CENFPISSVl;
		protected decimal Z4195CENFPVlrFr;
		protected decimal Z4196CENFPVlrSe;
		protected decimal Z4193CENFPVlDsp;
		/// <summary>
		/// The item key is a decimal, not an integer. Its K, A and Z copies and the
		/// T…_A4217CENFPIte buffers all use that type.
		/// </summary>
		protected decimal K4217CENFPIte;
		protected decimal A4217CENFPIte;
		protected decimal Z4217CENFPIte;
		protected decimal GXt_decimal1;
		protected string PreviousTooltip;
		protected string PreviousBitmap;
		protected string A4178CENFPDCFOP;
		protected string A4151CENFPTraPr;
		protected string A4150CENFPUnd;
		protected string A4149CENFPSitTr;
		protected string A4158CENFPLot;
		protected string A4157CENFPPro_D;
		protected string A4164CENFPSer;
		protected string Z4151CENFPTraPr;
		protected string Z4150CENFPUnd;
		protected string Z4149CENFPSitTr;
		protected string Z4158CENFPLot;
		protected string Z4157CENFPPro_D;
		protected string Z4164CENFPSer;
		protected string A2051CMFilArrTr;
		protected string AV8CMEmpNomFa;
		protected string AV7UsuNom;
		protected string AV25Pgmname;
		protected string scmdbuf;
		protected string Gx_msg;
		protected string AV27Pgmdesc;
		protected string AV13OK;
		protected string[] AV18Programa_Autoridade;
		protected string[] AV19V_Eventos;
		protected string sMode222;
		protected string Z2051CMFilArrTr;
		protected string Z4178CENFPDCFOP;
		protected DateTime Gx_date;
		/// <summary>
		/// Each n-prefixed flag pairs with the nullable string of the same number.
		/// InitializeNonKey81222 clears n4178CENFPDCFOP and InitAll81222 clears n2051CMFilArrTr,
		/// each together with its empty string.
		/// </summary>
		protected bool n4178CENFPDCFOP;
		protected bool n2051CMFilArrTr;
		protected bool returnInSub;
		protected bool Gx_longc;
		protected string A4156CENFPProDe;
		protected string A4179CENFPDP1;
		protected string A4181CENFPDP3;
		protected string A4180CENFPDP2;
		protected string A4183CENFPDP5;
		protected string A4182CENFPDP4;
		protected string Z4156CENFPProDe;
		protected string Z4179CENFPDP1;
		protected string Z4181CENFPDP3;
		protected string Z4180CENFPDP2;
		protected string Z4183CENFPDP5;
		protected string Z4182CENFPDP4;
		protected string AV28Logotipo_GXI;
		protected string AV16Logotipo;
		/// <summary>
		/// Both data stores are looked up by name in every constructor. The two constructors that
		/// take a context need the caller to have loaded them already.
		/// </summary>
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		/// <summary>
		/// Set by the constructor. The handle-only constructor creates a new context, and the
		/// others keep the one passed in.
		/// </summary>
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// True only when built by the handle-only constructor, which is also the only one that
		/// creates its own context and sets a theme.
		/// </summary>
		protected bool IsMain;
		/// <summary>
		/// These fields, numbered 0 to 7, are typed to match the company, branch and name fields,
		/// the sequence, product and item keys, a mode string and a user name.
		/// </summary>
		protected short aP0_CMEmpCod;
		protected short aP1_CMFilCod;
		protected string aP2_CMEmpNomFa;
		protected long aP3_CENFCSeq;
		protected long aP4_CEProCod;
		protected decimal aP5_CENFPIte;
		protected string aP6_Gx_mode;
		protected string aP7_UsuNom;
		/// <summary>
		/// These are the panel, edit controls, buttons, image, labels, rectangles and tab pages of
		/// the window. Each edt control's value type (short, long, int, string, decimal or
		/// datetime) follows the attribute or variable it is named after.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectLong edtCEProCod;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
		protected com.genexus.ui.GUIObjectString edtCENFPProDe;
		protected com.genexus.ui.GUIObjectShort edtavEc;
		protected com.genexus.ui.GUIObjectShort edtavFilcod;
		protected com.genexus.ui.GUIObjectString edtavUsunom;
		protected com.genexus.ui.GUIObjectShort edtavV1;
		protected com.genexus.ui.GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1;
		protected com.genexus.uifactory.IGXButton bttBtn_delete;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttButtonelement6;
		protected com.genexus.uifactory.IGXButton bttButtonelement7;
		protected com.genexus.uifactory.IGXButton bttButtonelement5;
		protected com.genexus.uifactory.IGXButton bttButtonelement4;
		protected com.genexus.uifactory.IGXButton bttButtonelement3;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXImage imgavLogotipo;
		protected com.genexus.uifactory.ILabel lblLabelelement6;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.ui.GXTabControl tctrlTabelement1;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		protected com.genexus.ui.GXTabPage tpageTabpageelement1;
		protected com.genexus.ui.GUIObjectShort edtCMEmpCod;
		protected com.genexus.ui.GUIObjectShort edtCMFilCod;
		protected com.genexus.ui.GUIObjectLong edtCENFCSeq;
		/// <summary>
		/// CENFPIte uses a decimal edit control because the item key is decimal.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFPIte;
		protected com.genexus.ui.GUIObjectString edtCENFPSitTr;
		protected com.genexus.ui.GUIObjectShort edtCENFPCFOP;
		protected com.genexus.ui.GUIObjectString edtCENFPDCFOP;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFPVlrUn;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFPIPIBa;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFPVlrDe;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFPPrcIP;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFPVUD;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFPVlrIP;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFPQtd;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFPIPII;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFPVlrTo;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFPIPIO;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFPVTD;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFPBasIC;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFPBICMS;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFPPrcIc;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFPAICMS;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFPVlrIC;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFPVICMS;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFPPRBC;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFPIseIc;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFPOutIc;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFPVlrFr;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFPVlrSe;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFPVlDsp;
		protected com.genexus.uifactory.ILabel lblLabelelement27;
		protected com.genexus.uifactory.ILabel lblLabelelement28;
		protected com.genexus.uifactory.ILabel lblLabelelement10;
		protected com.genexus.uifactory.ILabel lblLabelelement23;
		protected com.genexus.uifactory.ILabel lblLabelelement25;
		protected com.genexus.uifactory.ILabel lblLabelelement15;
		protected com.genexus.uifactory.ILabel lblLabelelement8;
		protected com.genexus.uifactory.ILabel lblLabelelement12;
		protected com.genexus.uifactory.ILabel lblLabelelement14;
		protected com.genexus.uifactory.ILabel lblLabelelement13;
		protected com.genexus.uifactory.ILabel lblLabelelement9;
		protected com.genexus.uifactory.ILabel lblLabelelement16;
		protected com.genexus.uifactory.ILabel lblLabelelement24;
		protected com.genexus.uifactory.ILabel lblLabelelement22;
		protected com.genexus.uifactory.ILabel lblLabelelement21;
		protected com.genexus.uifactory.ILabel lblLabelelement7;
		protected com.genexus.uifactory.ILabel lblLabelelement18;
		protected com.genexus.uifactory.ILabel lblLabelelement11;
		protected com.genexus.uifactory.ILabel lblLabelelement17;
		protected com.genexus.uifactory.ILabel lblLabelelement26;
		protected com.genexus.uifactory.ILabel lblLabelelement19;
		protected com.genexus.uifactory.ILabel lblLabelelement20;
		protected com.genexus.uifactory.ILabel lblLabelelement32;
		protected com.genexus.uifactory.ILabel lblLabelelement29;
		protected com.genexus.uifactory.ILabel lblLabelelement33;
		protected com.genexus.uifactory.ILabel lblLabelelement30;
		protected com.genexus.uifactory.ILabel lblLabelelement34;
		protected com.genexus.uifactory.ILabel lblLabelelement35;
		protected com.genexus.uifactory.ILabel lblLabelelement31;
		protected com.genexus.uifactory.IGXRectangle rctRectelement8;
		protected com.genexus.uifactory.IGXRectangle rctRectelement7;
		protected com.genexus.uifactory.IGXRectangle rctRectelement6;
		protected com.genexus.uifactory.IGXRectangle rctRectelement5;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3;
		protected com.genexus.ui.GXTabPage tpageTabpageelement2;
		protected com.genexus.ui.GUIObjectString edtCENFPTraPr;
		protected com.genexus.ui.GUIObjectString edtCENFPUnd;
		protected com.genexus.ui.GUIObjectString edtCENFPLot;
		protected com.genexus.ui.GUIObjectString edtCENFPPro_D;
		protected com.genexus.ui.GUIObjectString edtCENFPDP1;
		protected com.genexus.ui.GUIObjectString edtCENFPDP2;
		protected com.genexus.ui.GUIObjectString edtCENFPDP3;
		protected com.genexus.ui.GUIObjectString edtCENFPDP4;
		protected com.genexus.ui.GUIObjectString edtCENFPDP5;
		protected com.genexus.ui.GUIObjectString edtCENFPSer;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFPISSAl;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFPISSVl;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFPIRRFP;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFPIRRFV;
		protected com.genexus.ui.GUIObjectInt edtCENFPQtdAu;
		protected com.genexus.uifactory.ILabel lblLabelelement36;
		protected com.genexus.uifactory.ILabel lblLabelelement37;
		protected com.genexus.uifactory.ILabel lblLabelelement38;
		protected com.genexus.uifactory.ILabel lblLabelelement39;
		protected com.genexus.uifactory.ILabel lblLabelelement40;
		protected com.genexus.uifactory.ILabel lblLabelelement42;
		protected com.genexus.uifactory.ILabel lblLabelelement41;
		protected com.genexus.uifactory.ILabel lblLabelelement44;
		protected com.genexus.uifactory.ILabel lblLabelelement43;
		protected com.genexus.uifactory.ILabel lblLabelelement45;
		protected com.genexus.uifactory.ILabel lblLabelelement46;
		protected com.genexus.uifactory.ILabel lblLabelelement49;
		protected com.genexus.uifactory.ILabel lblLabelelement48;
		protected com.genexus.uifactory.ILabel lblLabelelement47;
		protected com.genexus.uifactory.ILabel lblLabelelement50;
		/// <summary>
		/// This provider is declared without an initializer here.
		/// </summary>
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// The T0081… arrays have one element type per column. Bool arrays sit beside the nullable
		/// string columns, matching the n-prefixed flags on the fields.
		/// </summary>
		protected string[] T00812_A4178CENFPDCFOP;
		protected bool[] T00812_n4178CENFPDCFOP;
		protected object[] args;
		protected short[] T00815_A677CMEmpDec;
		protected string[] T00818_A2051CMFilArrTr;
		protected bool[] T00818_n2051CMFilArrTr;
		protected short[] T00817_A25CMEmpCod;
		protected short[] T00816_A25CMEmpCod;
		protected short[] T00819_A1802CMNOpCod;
		protected short[] T00819_A2068CMFiACod;
		/// <summary>
		/// The T00819 buffers cover every non-key attribute, all five keys, and both nullable
		/// strings with their flags, so one row fills the whole A set.
		/// </summary>
		protected decimal[] T00819_A4217CENFPIte;
		protected decimal[] T00819_A4148CENFPPrcIc;
		protected decimal[] T00819_A4154CENFPVUD;
		protected string[] T00819_A4151CENFPTraPr;
		protected short[] T00819_A677CMEmpDec;
		protected string[] T00819_A4150CENFPUnd;
		protected decimal[] T00819_A4146CENFPVlrUn;
		protected string[] T00819_A4149CENFPSitTr;
		protected string[] T00819_A4156CENFPProDe;
		protected decimal[] T00819_A4152CENFPVlrIC;
		protected string[] T00819_A4158CENFPLot;
		protected decimal[] T00819_A4160CENFPVlrIP;
		protected decimal[] T00819_A4144CENFPQtd;
		protected decimal[] T00819_A4161CENFPIPII;
		protected decimal[] T00819_A4159CENFPPrcIP;
		protected string[] T00819_A4157CENFPPro_D;
		protected decimal[] T00819_A4162CENFPIPIO;
		protected int[] T00819_A4163CENFPQtdAu;
		protected string[] T00819_A4164CENFPSer;
		protected decimal[] T00819_A4167CENFPPRBC;
		protected decimal[] T00819_A4168CENFPIRRFV;
		protected decimal[] T00819_A4166CENFPISSAl;
		protected decimal[] T00819_A4171CENFPVICMS;
		protected decimal[] T00819_A4172CENFPAICMS;
		protected decimal[] T00819_A4174CENFPIseIc;
		protected decimal[] T00819_A4173CENFPOutIc;
		protected decimal[] T00819_A4170CENFPBICMS;
		protected decimal[] T00819_A4176CENFPVlrDe;
		protected decimal[] T00819_A4175CENFPIPIBa;
		protected short[] T00819_A4177CENFPCFOP;
		protected string[] T00819_A4179CENFPDP1;
		protected decimal[] T00819_A4153CENFPBasIC;
		protected string[] T00819_A4181CENFPDP3;
		protected string[] T00819_A4180CENFPDP2;
		protected string[] T00819_A4183CENFPDP5;
		protected string[] T00819_A4182CENFPDP4;
		protected decimal[] T00819_A4169CENFPIRRFP;
		protected decimal[] T00819_A4165CENFPISSVl;
		protected short[] T00819_A4192CENFPIDEPC;
		protected decimal[] T00819_A4195CENFPVlrFr;
		protected decimal[] T00819_A4196CENFPVlrSe;
		protected decimal[] T00819_A4193CENFPVlDsp;
		protected short[] T00819_A25CMEmpCod;
		protected short[] T00819_A26CMFilCod;
		protected long[] T00819_A424CEProCod;
		protected long[] T00819_A4134CENFCSeq;
		protected string[] T00819_A4178CENFPDCFOP;
		protected bool[] T00819_n4178CENFPDCFOP;
		protected string[] T00819_A2051CMFilArrTr;
		protected bool[] T00819_n2051CMFilArrTr;
		/// <summary>
		/// T008110, T008111, T008112 and T008117 each hold only the five key columns in the same
		/// order: company, branch, sequence, product, item.
		/// </summary>
		protected short[] T008110_A25CMEmpCod;
		protected short[] T008110_A26CMFilCod;
		protected long[] T008110_A4134CENFCSeq;
		protected long[] T008110_A424CEProCod;
		protected decimal[] T008110_A4217CENFPIte;
		/// <summary>
		/// T00814 and T00813 carry the same non-key and key columns as T00819, but without the two
		/// nullable strings and their flags.
		/// </summary>
		protected decimal[] T00814_A4217CENFPIte;
		protected decimal[] T00814_A4148CENFPPrcIc;
		protected decimal[] T00814_A4154CENFPVUD;
		protected string[] T00814_A4151CENFPTraPr;
		protected string[] T00814_A4150CENFPUnd;
		protected decimal[] T00814_A4146CENFPVlrUn;
		protected string[] T00814_A4149CENFPSitTr;
		protected string[] T00814_A4156CENFPProDe;
		protected decimal[] T00814_A4152CENFPVlrIC;
		protected string[] T00814_A4158CENFPLot;
		protected decimal[] T00814_A4160CENFPVlrIP;
		protected decimal[] T00814_A4144CENFPQtd;
		protected decimal[] T00814_A4161CENFPIPII;
		protected decimal[] T00814_A4159CENFPPrcIP;
		protected string[] T00814_A4157CENFPPro_D;
		protected decimal[] T00814_A4162CENFPIPIO;
		protected int[] T00814_A4163CENFPQtdAu;
		protected string[] T00814_A4164CENFPSer;
		protected decimal[] T00814_A4167CENFPPRBC;
		protected decimal[] T00814_A4168CENFPIRRFV;
		protected decimal[] T00814_A4166CENFPISSAl;
		protected decimal[] T00814_A4171CENFPVICMS;
		protected decimal[] T00814_A4172CENFPAICMS;
		protected decimal[] T00814_A4174CENFPIseIc;
		protected decimal[] T00814_A4173CENFPOutIc;
		protected decimal[] T00814_A4170CENFPBICMS;
		protected decimal[] T00814_A4176CENFPVlrDe;
		protected decimal[] T00814_A4175CENFPIPIBa;
		protected short[] T00814_A4177CENFPCFOP;
		protected string[] T00814_A4179CENFPDP1;
		protected decimal[] T00814_A4153CENFPBasIC;
		protected string[] T00814_A4181CENFPDP3;
		protected string[] T00814_A4180CENFPDP2;
		protected string[] T00814_A4183CENFPDP5;
		protected string[] T00814_A4182CENFPDP4;
		protected decimal[] T00814_A4169CENFPIRRFP;
		protected decimal[] T00814_A4165CENFPISSVl;
		protected short[] T00814_A4192CENFPIDEPC;
		protected decimal[] T00814_A4195CENFPVlrFr;
		protected decimal[] T00814_A4196CENFPVlrSe;
		protected decimal[] T00814_A4193CENFPVlDsp;
		protected short[] T00814_A25CMEmpCod;
		protected short[] T00814_A26CMFilCod;
		protected long[] T00814_A424CEProCod;
		protected long[] T00814_A4134CENFCSeq;
		protected short[] T008111_A25CMEmpCod;
		protected short[] T008111_A26CMFilCod;
		protected long[] T008111_A4134CENFCSeq;
		protected long[] T008111_A424CEProCod;
		protected decimal[] T008111_A4217CENFPIte;
		protected short[] T008112_A25CMEmpCod;
		protected short[] T008112_A26CMFilCod;
		protected long[] T008112_A4134CENFCSeq;
		protected long[] T008112_A424CEProCod;
		protected decimal[] T008112_A4217CENFPIte;
		protected decimal[] T00813_A4217CENFPIte;
		protected decimal[] T00813_A4148CENFPPrcIc;
		protected decimal[] T00813_A4154CENFPVUD;
		protected string[] T00813_A4151CENFPTraPr;
		protected string[] T00813_A4150CENFPUnd;
		protected decimal[] T00813_A4146CENFPVlrUn;
		protected string[] T00813_A4149CENFPSitTr;
		protected string[] T00813_A4156CENFPProDe;
		protected decimal[] T00813_A4152CENFPVlrIC;
		protected string[] T00813_A4158CENFPLot;
		protected decimal[] T00813_A4160CENFPVlrIP;
		protected decimal[] T00813_A4144CENFPQtd;
		protected decimal[] T00813_A4161CENFPIPII;
		protected decimal[] T00813_A4159CENFPPrcIP;
		protected string[] T00813_A4157CENFPPro_D;
		protected decimal[] T00813_A4162CENFPIPIO;
		protected int[] T00813_A4163CENFPQtdAu;
		protected string[] T00813_A4164CENFPSer;
		protected decimal[] T00813_A4167CENFPPRBC;
		protected decimal[] T00813_A4168CENFPIRRFV;
		protected decimal[] T00813_A4166CENFPISSAl;
		protected decimal[] T00813_A4171CENFPVICMS;
		protected decimal[] T00813_A4172CENFPAICMS;
		protected decimal[] T00813_A4174CENFPIseIc;
		protected decimal[] T00813_A4173CENFPOutIc;
		protected decimal[] T00813_A4170CENFPBICMS;
		protected decimal[] T00813_A4176CENFPVlrDe;
		protected decimal[] T00813_A4175CENFPIPIBa;
		protected short[] T00813_A4177CENFPCFOP;
		protected string[] T00813_A4179CENFPDP1;
		protected decimal[] T00813_A4153CENFPBasIC;
		protected string[] T00813_A4181CENFPDP3;
		protected string[] T00813_A4180CENFPDP2;
		protected string[] T00813_A4183CENFPDP5;
		protected string[] T00813_A4182CENFPDP4;
		protected decimal[] T00813_A4169CENFPIRRFP;
		protected decimal[] T00813_A4165CENFPISSVl;
		protected short[] T00813_A4192CENFPIDEPC;
		protected decimal[] T00813_A4195CENFPVlrFr;
		protected decimal[] T00813_A4196CENFPVlrSe;
		protected decimal[] T00813_A4193CENFPVlDsp;
		protected short[] T00813_A25CMEmpCod;
		protected short[] T00813_A26CMFilCod;
		protected long[] T00813_A424CEProCod;
		protected long[] T00813_A4134CENFCSeq;
		protected string[] T008116_A4178CENFPDCFOP;
		protected bool[] T008116_n4178CENFPDCFOP;
		protected short[] T008117_A25CMEmpCod;
		protected short[] T008117_A26CMFilCod;
		protected long[] T008117_A4134CENFCSeq;
		protected long[] T008117_A424CEProCod;
		protected decimal[] T008117_A4217CENFPIte;
		/// <summary>
		/// Starts at 1, and InitAll81222 sets it back to 1 on every call.
		/// </summary>
		protected short geteqAfterKey = 1;

		/// <summary>
		/// Builds a standalone window. It creates its own context, loads the data stores into it,
		/// binds both stores, marks itself main and sets the theme.
		/// </summary>
		public ttcr20c1( int hnd ,
			com.genexus.ModelContext jContext ) : base( hnd, jContext, "")
		{
			context = new GeneXus.Application.GxContext( );
			// The stores must be loaded before the GetDataStore calls below can find "FendaRa" and
			// "Default" by name.
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			// The theme is set only here. Windows built from a caller's context keep whatever
			// theme that context already has.
			context.SetDefaultTheme( "GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for a window called from another program that shares the caller's context.
		/// There is no handle or model context, so base gets -1 and null. It also sets no theme and
		/// loads no stores, so the caller must already have loaded "FendaRa" and "Default" into
		/// the context.
		/// </summary>
		public ttcr20c1( GeneXus.Application.IGxContext context ) : base( -1, null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Works like the context-only constructor but also passes the handle and model context to
		/// the base window. It likewise loads no stores and sets no theme.
		/// </summary>
		public ttcr20c1( GeneXus.Application.IGxContext context ,
			int hnd ,
			com.genexus.ModelContext jContext ) : base( hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Puts the window into a blank state for a non-key edit without touching the keys. Each
		/// decimal becomes 0m, each short or int becomes 0, and each string becomes "". The Z block
		/// then mirrors the A block, so comparisons between them see no difference right after this
		/// runs.
		/// </summary>
		protected void InitializeNonKey81222( )
		{
			// The description string and its flag are cleared together, so the value reads as
			// present but empty rather than null.
			A4178CENFPDCFOP = "";
			n4178CENFPDCFOP = false;
			A4155CENFPVTD = 0m;
			A4147CENFPVlrTo = 0m;
			A4148CENFPPrcIc = 0m;
			A4154CENFPVUD = 0m;
			A4151CENFPTraPr = "";
			A4150CENFPUnd = "";
			A4146CENFPVlrUn = 0m;
			A4149CENFPSitTr = "";
			A4156CENFPProDe = "";
			A4152CENFPVlrIC = 0m;
			A4158CENFPLot = "";
			A4160CENFPVlrIP = 0m;
			A4144CENFPQtd = 0m;
			A4161CENFPIPII = 0m;
			A4159CENFPPrcIP = 0m;
			A4157CENFPPro_D = "";
			A4162CENFPIPIO = 0m;
			A4163CENFPQtdAu = 0;
			A4164CENFPSer = "";
			A4167CENFPPRBC = 0m;
			A4168CENFPIRRFV = 0m;
			A4166CENFPISSAl = 0m;
			A4171CENFPVICMS = 0m;
			A4172CENFPAICMS = 0m;
			A4174CENFPIseIc = 0m;
			A4173CENFPOutIc = 0m;
			A4170CENFPBICMS = 0m;
			A4176CENFPVlrDe = 0m;
			A4175CENFPIPIBa = 0m;
			A4177CENFPCFOP = 0;
			A4179CENFPDP1 = "";
			A4153CENFPBasIC = 0m;
			A4181CENFPDP3 = "";
			A4180CENFPDP2 = "";
			A4183CENFPDP5 = "";
			A4182CENFPDP4 = "";
			A4169CENFPIRRFP = 0m;
			A4165CENFPISSVl = 0m;
			A4192CENFPIDEPC = 0;
			A4195CENFPVlrFr = 0m;
			A4196CENFPVlrSe = 0m;
			A4193CENFPVlDsp = 0m;
			// This block resets the same attributes as the A block above, in the same order,
			// except for the two A fields that have no Z partner.
			Z4148CENFPPrcIc = 0m;
			Z4154CENFPVUD = 0m;
			Z4151CENFPTraPr = "";
			Z4150CENFPUnd = "";
			Z4146CENFPVlrUn = 0m;
			Z4149CENFPSitTr = "";
			Z4156CENFPProDe = "";
			Z4152CENFPVlrIC = 0m;
			Z4158CENFPLot = "";
			Z4160CENFPVlrIP = 0m;
			Z4144CENFPQtd = 0m;
			Z4161CENFPIPII = 0m;
			Z4159CENFPPrcIP = 0m;
			Z4157CENFPPro_D = "";
			Z4162CENFPIPIO = 0m;
			Z4163CENFPQtdAu = 0;
			Z4164CENFPSer = "";
			Z4167CENFPPRBC = 0m;
			Z4168CENFPIRRFV = 0m;
			Z4166CENFPISSAl = 0m;
			Z4171CENFPVICMS = 0m;
			Z4172CENFPAICMS = 0m;
			Z4174CENFPIseIc = 0m;
			Z4173CENFPOutIc = 0m;
			Z4170CENFPBICMS = 0m;
			Z4176CENFPVlrDe = 0m;
			Z4175CENFPIPIBa = 0m;
			Z4177CENFPCFOP = 0;
			Z4179CENFPDP1 = "";
			Z4153CENFPBasIC = 0m;
			Z4181CENFPDP3 = "";
			Z4180CENFPDP2 = "";
			Z4183CENFPDP5 = "";
			Z4182CENFPDP4 = "";
			Z4169CENFPIRRFP = 0m;
			Z4165CENFPISSVl = 0m;
			Z4192CENFPIDEPC = 0;
			Z4195CENFPVlrFr = 0m;
			Z4196CENFPVlrSe = 0m;
			Z4193CENFPVlDsp = 0m;
		}

		/// <summary>
		/// Prepares for a new key. It clears company-derived values, snapshots the current keys
		/// into the K fields, resets the key lookup flag, lets the base class clear its state, and
		/// finally blanks the non-key attributes.
		/// </summary>
		protected void InitAll81222( )
		{
			// A677CMEmpDec and A2051CMFilArrTr are reset here rather than in
			// InitializeNonKey81222, so only a full InitAll81222 clears them.
			A677CMEmpDec = 0;
			A2051CMFilArrTr = "";
			n2051CMFilArrTr = false;
			// The K copies are taken before clear() runs, so they keep the key values present on
			// entry whatever clear() changes afterwards.
			K424CEProCod = A424CEProCod;
			K25CMEmpCod = A25CMEmpCod;
			K26CMFilCod = A26CMFilCod;
			K4134CENFCSeq = A4134CENFCSeq;
			K4217CENFPIte = A4217CENFPIte;
			geteqAfterKey = 1;
			// clear() runs before InitializeNonKey81222, so the explicit defaults below are the
			// last values written to the non-key fields.
			clear( );
			InitializeNonKey81222( );
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption810( )
		{
		}

		/// <summary>
		/// The order matters: server-side startup runs first, then the standard buttons are
		/// disabled, and only then does enableDisable set the controls' final state.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( );
			disable_std_buttons( );
			enableDisable( );
		}

		/// <summary>
		/// This matches the class name in upper case and is the base name of the help file returned
		/// by getHelpId.
		/// </summary>
		public override string getObjectName( )
		{
			return "TTCR20C1";
		}

		public override string getFrmTitle( )
		{
			return "Mostrar Detalhes do Produto da Nota Fiscal";
		}

		/// <summary>
		/// The window has no menu bar.
		/// </summary>
		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}

		/// <summary>
		/// The window opens at the top-left origin, since both top and left are 0.
		/// </summary>
		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// The form is 1002 wide by 632 high, in the units the base window uses.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1002;
		}

		public override int getFrmHeight( )
		{
			return 632;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCR20C1.htm";
		}

		/// <summary>
		/// The background is the colour that UIFactory returns for index 11.
		/// </summary>
		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 11);
		}
	}
}
