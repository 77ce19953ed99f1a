/*
 * Declares the fields and the constructor of one part of the partial class ttpo020, a
 * GXTransaction subclass. Most fields belong to families that share a numeric suffix: an
 * A-prefixed value, a Z-prefixed copy of the same type, an n-prefixed bool flag, and
 * T00CW-numbered arrays that repeat the same suffixes group by group. Screen state is kept in
 * handles for GUI controls, buttons, labels, an image and rectangles. The constructor is the only
 * code with behaviour. It builds a fresh GxContext and loads data stores into it. It then fetches
 * the FendaRa and Default stores by name, marks the instance as main and sets a default theme.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Drawing.Printing;
using System.Web;
using System.Windows.Forms;
using java.util;
using java.lang;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus;
namespace GeneXus.Programs
{
	public partial class ttpo020 : GXTransaction
	{
		/// <summary>
		/// These three fields are short, not bool, and have no initializer, so each starts at 0.
		/// </summary>
		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		/// <summary>
		/// Each of these three shorts has a Z-prefixed short twin with the same suffix just below.
		/// Each also has an n-prefixed bool and a short[] column in T00CW2, T00CW3 and T00CW5.
		/// Changing the type of one means changing all of them together.
		/// </summary>
		protected short A6964POCF1FilCo;
		protected short A6942POCF1Bic;
		protected short A6943POCF1BomCo;
		protected short Z6964POCF1FilCo;
		protected short Z6942POCF1Bic;
		protected short Z6943POCF1BomCo;
		/// <summary>
		/// CompanyCode and FilterBranchCode are short, the same type as CompanyCodeParameter and
		/// FilterCodeParameter declared further down.
		/// </summary>
		protected short CompanyCode;
		protected short FilterBranchCode;
		protected short AuxiliaryValue;
		protected short EcCode;
		protected short AV15Evento_Retorno;
		/// <summary>
		/// RcdFound428 shares its 428 suffix with the string sMode428. Neither has an initializer,
		/// so RcdFound428 starts at 0 and sMode428 at null.
		/// </summary>
		protected short RcdFound428;
		protected short JobId;
		/// <summary>
		/// Z5018POEmpCod has no A-prefixed scalar twin. Its A5018POEmpCod values appear only as
		/// short[] arrays, and every T00CW group declares one.
		/// </summary>
		protected short Z5018POEmpCod;
		protected short Gx_BScreen;
		protected short hasData;
		protected int trnEnded;
		/// <summary>
		/// A9747POCF1IteMo and its Z twin are int. Unlike most suffixes here, 9747 has no
		/// n-prefixed flag, and its T00CW arrays have no bool[] companion.
		/// </summary>
		protected int A9747POCF1IteMo;
		protected int Z9747POCF1IteMo;
		protected int lastAnyError;
		protected int LoopIndex;
		/// <summary>
		/// A6940POCF1SeqMo and A6944POCF1ProCo have n-prefixed flags, but A9773POCF1NroNf does not.
		/// All three have Z twins of type long.
		/// </summary>
		protected long A6940POCF1SeqMo;
		protected long A6944POCF1ProCo;
		protected long A9773POCF1NroNf;
		protected long Z6940POCF1SeqMo;
		protected long Z6944POCF1ProCo;
		protected long Z9773POCF1NroNf;
		/// <summary>
		/// K7047POCF1Regis and K6945POCF1Tst are the only K-prefixed fields. Their types, long and
		/// DateTime, match aP4_POCF1Regis and aP3_POCF1Tst. They also match the first two columns
		/// of T00CW2, T00CW3 and T00CW5 and the last two columns of T00CW6, T00CW7, T00CW8 and
		/// T00CW12.
		/// </summary>
		protected long K7047POCF1Regis;
		protected long A7047POCF1Regis;
		/// <summary>
		/// AV18ALTURA and AV19LARGURA share the AV prefix with the event, program-name and logo
		/// fields. None of the AV fields has a Z twin.
		/// </summary>
		protected long AV18ALTURA;
		protected long AV19LARGURA;
		protected long Z7047POCF1Regis;
		/// <summary>
		/// decimal is System.Decimal, so these fields hold exact base-ten digits and start at 0m.
		/// The first five, A7611POCF1Mrg through A9774POCF1VDFFa, have no Z twin and no T00CW
		/// column. That sets them apart from the rest of this block.
		/// </summary>
		protected decimal A7611POCF1Mrg;
		protected decimal A7408POCF1CusTo;
		protected decimal A9769POCF1VTF;
		protected decimal A7409POCF1VlrLu;
		protected decimal A9774POCF1VDFFa;
		/// <summary>
		/// From A6929POCF1VlrCx through A9770POCF1VDF, every decimal has a Z twin declared in the
		/// same order below. Of these, A9748POCF1VlrPE, A9768POCF1VUF and A9770POCF1VDF have no
		/// n-prefixed flag.
		/// </summary>
		protected decimal A6929POCF1VlrCx;
		protected decimal A6931POCF1VlrMo;
		protected decimal A6932POCF1VlrDs;
		protected decimal A6933POCF1VlrAc;
		protected decimal A6934POCF1VlrSa;
		protected decimal A6959POCF1Qtd;
		protected decimal A6960POCF1VelIn;
		protected decimal A6961POCF1VelFi;
		protected decimal A6962POCF1VlrUn;
		protected decimal A6965POCF1VlrBo;
		protected decimal A7050POCF1PUBom;
		protected decimal A7407POCF1CusUn;
		protected decimal A8892POCF1VlrCC;
		protected decimal A9748POCF1VlrPE;
		protected decimal A9768POCF1VUF;
		protected decimal A9770POCF1VDF;
		/// <summary>
		/// This Z-prefixed block mirrors the A-prefixed decimals one for one and in the same order.
		/// Adding a column to one side means adding it to the other.
		/// </summary>
		protected decimal Z6929POCF1VlrCx;
		protected decimal Z6931POCF1VlrMo;
		protected decimal Z6932POCF1VlrDs;
		protected decimal Z6933POCF1VlrAc;
		protected decimal Z6934POCF1VlrSa;
		protected decimal Z6959POCF1Qtd;
		protected decimal Z6960POCF1VelIn;
		protected decimal Z6961POCF1VelFi;
		protected decimal Z6962POCF1VlrUn;
		protected decimal Z6965POCF1VlrBo;
		protected decimal Z7050POCF1PUBom;
		protected decimal Z7407POCF1CusUn;
		protected decimal Z8892POCF1VlrCC;
		protected decimal Z9748POCF1VlrPE;
		protected decimal Z9768POCF1VUF;
		protected decimal Z9770POCF1VDF;
		/// <summary>
		/// PreviousTooltip and PreviousBitmap have no initializer, so both start as null strings.
		/// </summary>
		protected string PreviousTooltip;
		protected string PreviousBitmap;
		/// <summary>
		/// Each string from A6930POCF1Usu to A9924POCF1LibGe has a Z twin in the same order below.
		/// A9725POCF1TipCC, A9726POCF1CarCn and A9924POCF1LibGe lack n-prefixed flags.
		/// A7049POCF1HoraA is a string, while A7048POCF1DataA, with the next suffix, is a DateTime.
		/// </summary>
		protected string A6930POCF1Usu;
		protected string A6935POCF1TipMo;
		protected string A6936POCF1Sts;
		protected string A6941POCF1Prg;
		protected string A6976POCF1Can;
		protected string A6978POCF1UsuCa;
		protected string A7046POCF1Canal;
		protected string A7049POCF1HoraA;
		protected string A7051POCF1ProDe;
		protected string A7351POCF1TipOr;
		protected string A9725POCF1TipCC;
		protected string A9726POCF1CarCn;
		protected string A9924POCF1LibGe;
		protected string Z6930POCF1Usu;
		protected string Z6935POCF1TipMo;
		protected string Z6936POCF1Sts;
		protected string Z6941POCF1Prg;
		protected string Z6976POCF1Can;
		protected string Z6978POCF1UsuCa;
		protected string Z7046POCF1Canal;
		protected string Z7049POCF1HoraA;
		protected string Z7051POCF1ProDe;
		protected string Z7351POCF1TipOr;
		protected string Z9725POCF1TipCC;
		protected string Z9726POCF1CarCn;
		protected string Z9924POCF1LibGe;
		protected string CompanyTradeName;
		protected string UserDisplayName;
		protected string AV22Pgmname;
		protected string Gx_msg;
		protected string ProgramDescription;
		protected string OkFlag;
		/// <summary>
		/// Both string arrays are declared without a size, so each stays null until an array is
		/// assigned.
		/// </summary>
		protected string[] AV16Programa_Autoridade;
		protected string[] AV17V_Eventos;
		protected string sMode428;
		protected string CommandBuffer;
		protected string GXt_char1;
		/// <summary>
		/// DateTime is a value type, so every field in this block starts at DateTime.MinValue
		/// rather than null. A6945POCF1Tst has both a K and a Z twin. A6963, A6967, A6977, A7506,
		/// A6939 and A7048 have only a Z twin, and Gx_date has none.
		/// </summary>
		protected DateTime A6963POCF1TstFe;
		protected DateTime A6967POCF1TstCo;
		protected DateTime A6977POCF1TstCa;
		protected DateTime A7506POCF1DCx;
		protected DateTime Z6963POCF1TstFe;
		protected DateTime Z6967POCF1TstCo;
		protected DateTime Z6977POCF1TstCa;
		protected DateTime Z7506POCF1DCx;
		protected DateTime K6945POCF1Tst;
		protected DateTime A6945POCF1Tst;
		protected DateTime Z6945POCF1Tst;
		protected DateTime A6939POCF1DtaMo;
		protected DateTime A7048POCF1DataA;
		protected DateTime Z6939POCF1DtaMo;
		protected DateTime Z7048POCF1DataA;
		protected DateTime Gx_date;
		/// <summary>
		/// Each n-prefixed flag carries the suffix of an A field and matches a bool[] column in
		/// T00CW2, T00CW3 and T00CW5. n6938POCF1Obs and n6966POCF1Idx sit in this block although
		/// their A and Z fields are declared further down as strings. All flags start false.
		/// </summary>
		protected bool n6929POCF1VlrCx;
		protected bool n6930POCF1Usu;
		protected bool n6931POCF1VlrMo;
		protected bool n6932POCF1VlrDs;
		protected bool n6933POCF1VlrAc;
		protected bool n6934POCF1VlrSa;
		protected bool n6935POCF1TipMo;
		protected bool n6936POCF1Sts;
		protected bool n6963POCF1TstFe;
		protected bool n6938POCF1Obs;
		protected bool n6964POCF1FilCo;
		protected bool n6939POCF1DtaMo;
		protected bool n6940POCF1SeqMo;
		protected bool n6941POCF1Prg;
		protected bool n6942POCF1Bic;
		protected bool n6943POCF1BomCo;
		protected bool n6944POCF1ProCo;
		protected bool n6959POCF1Qtd;
		protected bool n6960POCF1VelIn;
		protected bool n6961POCF1VelFi;
		protected bool n6962POCF1VlrUn;
		protected bool n6965POCF1VlrBo;
		protected bool n6966POCF1Idx;
		protected bool n6967POCF1TstCo;
		protected bool n6976POCF1Can;
		protected bool n6977POCF1TstCa;
		protected bool n6978POCF1UsuCa;
		protected bool n7046POCF1Canal;
		protected bool n7048POCF1DataA;
		protected bool n7049POCF1HoraA;
		protected bool n7050POCF1PUBom;
		protected bool n7051POCF1ProDe;
		protected bool n7351POCF1TipOr;
		protected bool n7407POCF1CusUn;
		protected bool n7506POCF1DCx;
		protected bool n8892POCF1VlrCC;
		/// <summary>
		/// returnInSub and Gx_longc are plain bools with no initializer, so both start false.
		/// </summary>
		protected bool returnInSub;
		protected bool Gx_longc;
		/// <summary>
		/// A9724POCF1DesTi has no Z twin and no T00CW column. A6938POCF1Obs and A6966POCF1Idx each
		/// have a Z twin, an n flag and T00CW columns.
		/// </summary>
		protected string A9724POCF1DesTi;
		protected string A6938POCF1Obs;
		protected string A6966POCF1Idx;
		protected string Z6938POCF1Obs;
		protected string Z6966POCF1Idx;
		protected string AV25Logotipo_GXI;
		protected string AV13Logotipo;
		/// <summary>
		/// Both data stores are assigned in the constructor, by name, from the newly built context.
		/// Until then they are null.
		/// </summary>
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		/// <summary>
		/// The constructor sets context to a new GxContext instead of using the jContext argument,
		/// which goes only to the base constructor.
		/// </summary>
		protected IGxContext context;
		protected bool IsMain;
		/// <summary>
		/// None of these fields is assigned in the constructor, so they start at 0, null or
		/// DateTime.MinValue according to type.
		/// </summary>
		protected short CompanyCodeParameter;
		protected short FilterCodeParameter;
		protected string CompanyNameParameter;
		/// <summary>
		/// aP3_POCF1Tst and aP4_POCF1Regis have the types of K6945POCF1Tst and K7047POCF1Regis.
		/// aP5_Gx_mode is a plain string.
		/// </summary>
		protected DateTime aP3_POCF1Tst;
		protected long aP4_POCF1Regis;
		protected string aP5_Gx_mode;
		protected string UserNameParameter;
		/// <summary>
		/// For the edt-prefixed controls with a POCF1 suffix, the control type follows the type of
		/// the A field with the same suffix. For example, edtPOCF1Regis is GUIObjectLong for a
		/// long, and edtPOCF1FilCo is GUIObjectShort for a short. Decimals use GUIObjectDecimal2.
		/// </summary>
		protected GXPanel GXPanel1;
		protected GUIObjectDatetime edtPOCF1Tst;
		protected GUIObjectLong edtPOCF1Regis;
		protected GUIObjectString edtavCmempnomfa;
		protected GUIObjectString edtPOCF1TipMo;
		protected GUIObjectString edtPOCF1Usu;
		protected GUIObjectDecimal2 edtPOCF1VlrMo;
		protected GUIObjectDecimal2 edtPOCF1VlrDs;
		protected GUIObjectDecimal2 edtPOCF1VlrAc;
		/// <summary>
		/// BoxValueField, CardAmountEdit and BoxTotalValueField are decimal controls whose names
		/// carry no POCF1 suffix, so no A field pairs with them by name.
		/// </summary>
		protected GUIObjectDecimal2 BoxValueField;
		protected GUIObjectDecimal2 edtPOCF1VlrSa;
		protected GUIObjectDatetime edtPOCF1TstFe;
		protected GUIObjectDatetime edtPOCF1DtaMo;
		protected GUIObjectLong edtPOCF1SeqMo;
		protected GUIObjectShort edtPOCF1FilCo;
		protected GUIObjectString edtPOCF1Prg;
		protected GUIObjectString cmbPOCF1Sts;
		protected GUIObjectDecimal2 CardAmountEdit;
		protected GUIObjectString edtPOCF1Obs;
		protected GUIObjectLong edtPOCF1ProCo;
		protected GUIObjectString edtPOCF1ProDe;
		protected GUIObjectDecimal2 edtPOCF1VelIn;
		protected GUIObjectDecimal2 edtPOCF1VelFi;
		protected GUIObjectDecimal2 edtPOCF1Qtd;
		protected GUIObjectDecimal2 edtPOCF1VlrUn;
		protected GUIObjectDecimal2 BoxTotalValueField;
		protected GUIObjectDatetime edtPOCF1TstCo;
		protected GUIObjectString edtPOCF1Can;
		protected GUIObjectDatetime edtPOCF1TstCa;
		protected GUIObjectString edtPOCF1UsuCa;
		protected GUIObjectString edtPOCF1Canal;
		protected GUIObjectShort edtPOCF1Bic;
		protected GUIObjectShort edtPOCF1BomCo;
		protected GUIObjectDatetime edtPOCF1DataA;
		protected GUIObjectString edtPOCF1HoraA;
		protected GUIObjectDecimal2 edtPOCF1PUBom;
		/// <summary>
		/// The edtav-prefixed controls, with AuxiliaryValueControl, are typed like the non-A fields
		/// of similar names. For example, edtavToday is a datetime control and Gx_date is a
		/// DateTime.
		/// </summary>
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectShort AuxiliaryValueControl;
		protected GUIObjectString edtavPgmname;
		protected GUIObjectDatetime edtavToday;
		/// <summary>
		/// Buttons are held through the IGXButton interface, and none is created in the
		/// constructor.
		/// </summary>
		protected IGXButton bttBtn_cance1;
		protected IGXButton bttBtn_enter1;
		protected IGXButton bttBtn_delete;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttButtonelement5;
		protected IGXButton bttButtonelement4;
		protected IGXButton bttButtonelement3;
		protected IGXButton bttButtonelement2;
		protected IGXButton bttButtonelement1;
		/// <summary>
		/// The image, labels and rectangles are also declared as interfaces and start as null.
		/// </summary>
		protected IGXImage imgavLogotipo;
		protected ILabel lblLabelelement6;
		protected ILabel lblLabelelement34;
		protected ILabel lblLabelelement13;
		protected ILabel lblLabelelement8;
		protected ILabel lblLabelelement9;
		protected ILabel lblLabelelement10;
		protected ILabel lblLabelelement11;
		protected ILabel lblLabelelement7;
		protected ILabel lblLabelelement12;
		protected ILabel lblLabelelement15;
		protected ILabel lblLabelelement18;
		protected ILabel lblLabelelement19;
		protected ILabel lblLabelelement17;
		protected ILabel lblLabelelement20;
		protected ILabel lblLabelelement14;
		protected ILabel lblLabelcontrol1;
		protected ILabel lblLabelelement16;
		protected ILabel lblLabelelement23;
		protected ILabel lblLabelelement25;
		protected ILabel lblLabelelement26;
		protected ILabel lblLabelelement24;
		protected ILabel lblLabelelement27;
		protected ILabel lblLabelelement28;
		protected ILabel lblLabelelement38;
		protected ILabel lblLabelelement29;
		protected ILabel lblLabelelement30;
		protected ILabel lblLabelelement31;
		protected ILabel lblLabelelement32;
		protected ILabel lblLabelelement33;
		protected ILabel lblLabelelement21;
		protected ILabel lblLabelelement22;
		protected ILabel lblLabelelement35;
		protected ILabel lblLabelelement36;
		protected ILabel lblLabelelement37;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement5;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
		/// <summary>
		/// args and pr_default have no initializer and are not set by the constructor, so both are
		/// null after construction.
		/// </summary>
		protected object[] args;
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// Arrays named T00CW&lt;n&gt;_&lt;field&gt; form groups by number. Each column's element
		/// type matches the scalar A field of the same suffix, for example short[] for
		/// A6964POCF1FilCo and DateTime[] for A6945POCF1Tst. T00CW4 holds only A5018POEmpCod.
		/// </summary>
		protected short[] T00CW4_A5018POEmpCod ;
		/// <summary>
		/// T00CW5, T00CW3 and T00CW2 declare the same columns in the same order. Each starts with
		/// A6945POCF1Tst and A7047POCF1Regis and ends with A5018POEmpCod. A bool[] sits beside each
		/// column whose suffix has an n-prefixed scalar flag. A change here has to be made in all
		/// three groups at the same position.
		/// </summary>
		protected DateTime[] T00CW5_A6945POCF1Tst ;
		protected long[] T00CW5_A7047POCF1Regis ;
		protected decimal[] T00CW5_A6929POCF1VlrCx ;
		protected bool[] T00CW5_n6929POCF1VlrCx ;
		protected string[] T00CW5_A6930POCF1Usu ;
		protected bool[] T00CW5_n6930POCF1Usu ;
		protected decimal[] T00CW5_A6931POCF1VlrMo ;
		protected bool[] T00CW5_n6931POCF1VlrMo ;
		protected decimal[] T00CW5_A6932POCF1VlrDs ;
		protected bool[] T00CW5_n6932POCF1VlrDs ;
		protected decimal[] T00CW5_A6933POCF1VlrAc ;
		protected bool[] T00CW5_n6933POCF1VlrAc ;
		protected decimal[] T00CW5_A6934POCF1VlrSa ;
		protected bool[] T00CW5_n6934POCF1VlrSa ;
		protected string[] T00CW5_A6935POCF1TipMo ;
		protected bool[] T00CW5_n6935POCF1TipMo ;
		protected string[] T00CW5_A6936POCF1Sts ;
		protected bool[] T00CW5_n6936POCF1Sts ;
		protected DateTime[] T00CW5_A6963POCF1TstFe ;
		protected bool[] T00CW5_n6963POCF1TstFe ;
		protected string[] T00CW5_A6938POCF1Obs ;
		protected bool[] T00CW5_n6938POCF1Obs ;
		protected short[] T00CW5_A6964POCF1FilCo ;
		protected bool[] T00CW5_n6964POCF1FilCo ;
		protected DateTime[] T00CW5_A6939POCF1DtaMo ;
		protected bool[] T00CW5_n6939POCF1DtaMo ;
		protected long[] T00CW5_A6940POCF1SeqMo ;
		protected bool[] T00CW5_n6940POCF1SeqMo ;
		protected int[] T00CW5_A9747POCF1IteMo ;
		protected string[] T00CW5_A6941POCF1Prg ;
		protected bool[] T00CW5_n6941POCF1Prg ;
		protected short[] T00CW5_A6942POCF1Bic ;
		protected bool[] T00CW5_n6942POCF1Bic ;
		protected short[] T00CW5_A6943POCF1BomCo ;
		protected bool[] T00CW5_n6943POCF1BomCo ;
		protected long[] T00CW5_A6944POCF1ProCo ;
		protected bool[] T00CW5_n6944POCF1ProCo ;
		protected decimal[] T00CW5_A6959POCF1Qtd ;
		protected bool[] T00CW5_n6959POCF1Qtd ;
		protected decimal[] T00CW5_A6960POCF1VelIn ;
		protected bool[] T00CW5_n6960POCF1VelIn ;
		protected decimal[] T00CW5_A6961POCF1VelFi ;
		protected bool[] T00CW5_n6961POCF1VelFi ;
		protected decimal[] T00CW5_A6962POCF1VlrUn ;
		protected bool[] T00CW5_n6962POCF1VlrUn ;
		protected decimal[] T00CW5_A6965POCF1VlrBo ;
		protected bool[] T00CW5_n6965POCF1VlrBo ;
		protected string[] T00CW5_A6966POCF1Idx ;
		protected bool[] T00CW5_n6966POCF1Idx ;
		protected DateTime[] T00CW5_A6967POCF1TstCo ;
		protected bool[] T00CW5_n6967POCF1TstCo ;
		protected string[] T00CW5_A6976POCF1Can ;
		protected bool[] T00CW5_n6976POCF1Can ;
		protected DateTime[] T00CW5_A6977POCF1TstCa ;
		protected bool[] T00CW5_n6977POCF1TstCa ;
		protected string[] T00CW5_A6978POCF1UsuCa ;
		protected bool[] T00CW5_n6978POCF1UsuCa ;
		protected string[] T00CW5_A7046POCF1Canal ;
		protected bool[] T00CW5_n7046POCF1Canal ;
		protected DateTime[] T00CW5_A7048POCF1DataA ;
		protected bool[] T00CW5_n7048POCF1DataA ;
		protected string[] T00CW5_A7049POCF1HoraA ;
		protected bool[] T00CW5_n7049POCF1HoraA ;
		protected decimal[] T00CW5_A7050POCF1PUBom ;
		protected bool[] T00CW5_n7050POCF1PUBom ;
		protected string[] T00CW5_A7051POCF1ProDe ;
		protected bool[] T00CW5_n7051POCF1ProDe ;
		protected string[] T00CW5_A7351POCF1TipOr ;
		protected bool[] T00CW5_n7351POCF1TipOr ;
		protected decimal[] T00CW5_A7407POCF1CusUn ;
		protected bool[] T00CW5_n7407POCF1CusUn ;
		protected DateTime[] T00CW5_A7506POCF1DCx ;
		protected bool[] T00CW5_n7506POCF1DCx ;
		protected decimal[] T00CW5_A8892POCF1VlrCC ;
		protected bool[] T00CW5_n8892POCF1VlrCC ;
		protected string[] T00CW5_A9725POCF1TipCC ;
		protected string[] T00CW5_A9726POCF1CarCn ;
		protected decimal[] T00CW5_A9748POCF1VlrPE ;
		protected decimal[] T00CW5_A9768POCF1VUF ;
		protected long[] T00CW5_A9773POCF1NroNf ;
		protected decimal[] T00CW5_A9770POCF1VDF ;
		protected string[] T00CW5_A9924POCF1LibGe ;
		/// <summary>
		/// A5018POEmpCod comes last in each full group, after the columns that have no bool[]
		/// companion.
		/// </summary>
		protected short[] T00CW5_A5018POEmpCod ;
		/// <summary>
		/// T00CW6 holds only A5018POEmpCod, A6945POCF1Tst and A7047POCF1Regis. T00CW7, T00CW8 and
		/// T00CW12 repeat these three columns in the same order.
		/// </summary>
		protected short[] T00CW6_A5018POEmpCod ;
		protected DateTime[] T00CW6_A6945POCF1Tst ;
		protected long[] T00CW6_A7047POCF1Regis ;
		/// <summary>
		/// T00CW3 repeats the T00CW5 column list exactly, including which columns have a bool[]
		/// companion.
		/// </summary>
		protected DateTime[] T00CW3_A6945POCF1Tst ;
		protected long[] T00CW3_A7047POCF1Regis ;
		protected decimal[] T00CW3_A6929POCF1VlrCx ;
		protected bool[] T00CW3_n6929POCF1VlrCx ;
		protected string[] T00CW3_A6930POCF1Usu ;
		protected bool[] T00CW3_n6930POCF1Usu ;
		protected decimal[] T00CW3_A6931POCF1VlrMo ;
		protected bool[] T00CW3_n6931POCF1VlrMo ;
		protected decimal[] T00CW3_A6932POCF1VlrDs ;
		protected bool[] T00CW3_n6932POCF1VlrDs ;
		protected decimal[] T00CW3_A6933POCF1VlrAc ;
		protected bool[] T00CW3_n6933POCF1VlrAc ;
		protected decimal[] T00CW3_A6934POCF1VlrSa ;
		protected bool[] T00CW3_n6934POCF1VlrSa ;
		protected string[] T00CW3_A6935POCF1TipMo ;
		protected bool[] T00CW3_n6935POCF1TipMo ;
		protected string[] T00CW3_A6936POCF1Sts ;
		protected bool[] T00CW3_n6936POCF1Sts ;
		protected DateTime[] T00CW3_A6963POCF1TstFe ;
		protected bool[] T00CW3_n6963POCF1TstFe ;
		protected string[] T00CW3_A6938POCF1Obs ;
		protected bool[] T00CW3_n6938POCF1Obs ;
		protected short[] T00CW3_A6964POCF1FilCo ;
		protected bool[] T00CW3_n6964POCF1FilCo ;
		protected DateTime[] T00CW3_A6939POCF1DtaMo ;
		protected bool[] T00CW3_n6939POCF1DtaMo ;
		protected long[] T00CW3_A6940POCF1SeqMo ;
		protected bool[] T00CW3_n6940POCF1SeqMo ;
		protected int[] T00CW3_A9747POCF1IteMo ;
		protected string[] T00CW3_A6941POCF1Prg ;
		protected bool[] T00CW3_n6941POCF1Prg ;
		protected short[] T00CW3_A6942POCF1Bic ;
		protected bool[] T00CW3_n6942POCF1Bic ;
		protected short[] T00CW3_A6943POCF1BomCo ;
		protected bool[] T00CW3_n6943POCF1BomCo ;
		protected long[] T00CW3_A6944POCF1ProCo ;
		protected bool[] T00CW3_n6944POCF1ProCo ;
		protected decimal[] T00CW3_A6959POCF1Qtd ;
		protected bool[] T00CW3_n6959POCF1Qtd ;
		protected decimal[] T00CW3_A6960POCF1VelIn ;
		protected bool[] T00CW3_n6960POCF1VelIn ;
		protected decimal[] T00CW3_A6961POCF1VelFi ;
		protected bool[] T00CW3_n6961POCF1VelFi ;
		protected decimal[] T00CW3_A6962POCF1VlrUn ;
		protected bool[] T00CW3_n6962POCF1VlrUn ;
		protected decimal[] T00CW3_A6965POCF1VlrBo ;
		protected bool[] T00CW3_n6965POCF1VlrBo ;
		protected string[] T00CW3_A6966POCF1Idx ;
		protected bool[] T00CW3_n6966POCF1Idx ;
		protected DateTime[] T00CW3_A6967POCF1TstCo ;
		protected bool[] T00CW3_n6967POCF1TstCo ;
		protected string[] T00CW3_A6976POCF1Can ;
		protected bool[] T00CW3_n6976POCF1Can ;
		protected DateTime[] T00CW3_A6977POCF1TstCa ;
		protected bool[] T00CW3_n6977POCF1TstCa ;
		protected string[] T00CW3_A6978POCF1UsuCa ;
		protected bool[] T00CW3_n6978POCF1UsuCa ;
		protected string[] T00CW3_A7046POCF1Canal ;
		protected bool[] T00CW3_n7046POCF1Canal ;
		protected DateTime[] T00CW3_A7048POCF1DataA ;
		protected bool[] T00CW3_n7048POCF1DataA ;
		protected string[] T00CW3_A7049POCF1HoraA ;
		protected bool[] T00CW3_n7049POCF1HoraA ;
		protected decimal[] T00CW3_A7050POCF1PUBom ;
		protected bool[] T00CW3_n7050POCF1PUBom ;
		protected string[] T00CW3_A7051POCF1ProDe ;
		protected bool[] T00CW3_n7051POCF1ProDe ;
		protected string[] T00CW3_A7351POCF1TipOr ;
		protected bool[] T00CW3_n7351POCF1TipOr ;
		protected decimal[] T00CW3_A7407POCF1CusUn ;
		protected bool[] T00CW3_n7407POCF1CusUn ;
		protected DateTime[] T00CW3_A7506POCF1DCx ;
		protected bool[] T00CW3_n7506POCF1DCx ;
		protected decimal[] T00CW3_A8892POCF1VlrCC ;
		protected bool[] T00CW3_n8892POCF1VlrCC ;
		protected string[] T00CW3_A9725POCF1TipCC ;
		protected string[] T00CW3_A9726POCF1CarCn ;
		protected decimal[] T00CW3_A9748POCF1VlrPE ;
		protected decimal[] T00CW3_A9768POCF1VUF ;
		protected long[] T00CW3_A9773POCF1NroNf ;
		protected decimal[] T00CW3_A9770POCF1VDF ;
		protected string[] T00CW3_A9924POCF1LibGe ;
		protected short[] T00CW3_A5018POEmpCod ;
		/// <summary>
		/// T00CW7 and T00CW8 declare the same three columns as T00CW6, with no value or flag
		/// columns.
		/// </summary>
		protected short[] T00CW7_A5018POEmpCod ;
		protected DateTime[] T00CW7_A6945POCF1Tst ;
		protected long[] T00CW7_A7047POCF1Regis ;
		protected short[] T00CW8_A5018POEmpCod ;
		protected DateTime[] T00CW8_A6945POCF1Tst ;
		protected long[] T00CW8_A7047POCF1Regis ;
		/// <summary>
		/// T00CW2 is the third full group and again matches the T00CW5 columns and order.
		/// </summary>
		protected DateTime[] T00CW2_A6945POCF1Tst ;
		protected long[] T00CW2_A7047POCF1Regis ;
		protected decimal[] T00CW2_A6929POCF1VlrCx ;
		protected bool[] T00CW2_n6929POCF1VlrCx ;
		protected string[] T00CW2_A6930POCF1Usu ;
		protected bool[] T00CW2_n6930POCF1Usu ;
		protected decimal[] T00CW2_A6931POCF1VlrMo ;
		protected bool[] T00CW2_n6931POCF1VlrMo ;
		protected decimal[] T00CW2_A6932POCF1VlrDs ;
		protected bool[] T00CW2_n6932POCF1VlrDs ;
		protected decimal[] T00CW2_A6933POCF1VlrAc ;
		protected bool[] T00CW2_n6933POCF1VlrAc ;
		protected decimal[] T00CW2_A6934POCF1VlrSa ;
		protected bool[] T00CW2_n6934POCF1VlrSa ;
		protected string[] T00CW2_A6935POCF1TipMo ;
		protected bool[] T00CW2_n6935POCF1TipMo ;
		protected string[] T00CW2_A6936POCF1Sts ;
		protected bool[] T00CW2_n6936POCF1Sts ;
		protected DateTime[] T00CW2_A6963POCF1TstFe ;
		protected bool[] T00CW2_n6963POCF1TstFe ;
		protected string[] T00CW2_A6938POCF1Obs ;
		protected bool[] T00CW2_n6938POCF1Obs ;
		protected short[] T00CW2_A6964POCF1FilCo ;
		protected bool[] T00CW2_n6964POCF1FilCo ;
		protected DateTime[] T00CW2_A6939POCF1DtaMo ;
		protected bool[] T00CW2_n6939POCF1DtaMo ;
		protected long[] T00CW2_A6940POCF1SeqMo ;
		protected bool[] T00CW2_n6940POCF1SeqMo ;
		protected int[] T00CW2_A9747POCF1IteMo ;
		protected string[] T00CW2_A6941POCF1Prg ;
		protected bool[] T00CW2_n6941POCF1Prg ;
		protected short[] T00CW2_A6942POCF1Bic ;
		protected bool[] T00CW2_n6942POCF1Bic ;
		protected short[] T00CW2_A6943POCF1BomCo ;
		protected bool[] T00CW2_n6943POCF1BomCo ;
		protected long[] T00CW2_A6944POCF1ProCo ;
		protected bool[] T00CW2_n6944POCF1ProCo ;
		protected decimal[] T00CW2_A6959POCF1Qtd ;
		protected bool[] T00CW2_n6959POCF1Qtd ;
		protected decimal[] T00CW2_A6960POCF1VelIn ;
		protected bool[] T00CW2_n6960POCF1VelIn ;
		protected decimal[] T00CW2_A6961POCF1VelFi ;
		protected bool[] T00CW2_n6961POCF1VelFi ;
		protected decimal[] T00CW2_A6962POCF1VlrUn ;
		protected bool[] T00CW2_n6962POCF1VlrUn ;
		protected decimal[] T00CW2_A6965POCF1VlrBo ;
		protected bool[] T00CW2_n6965POCF1VlrBo ;
		protected string[] T00CW2_A6966POCF1Idx ;
		protected bool[] T00CW2_n6966POCF1Idx ;
		protected DateTime[] T00CW2_A6967POCF1TstCo ;
		protected bool[] T00CW2_n6967POCF1TstCo ;
		protected string[] T00CW2_A6976POCF1Can ;
		protected bool[] T00CW2_n6976POCF1Can ;
		protected DateTime[] T00CW2_A6977POCF1TstCa ;
		protected bool[] T00CW2_n6977POCF1TstCa ;
		protected string[] T00CW2_A6978POCF1UsuCa ;
		protected bool[] T00CW2_n6978POCF1UsuCa ;
		protected string[] T00CW2_A7046POCF1Canal ;
		protected bool[] T00CW2_n7046POCF1Canal ;
		protected DateTime[] T00CW2_A7048POCF1DataA ;
		protected bool[] T00CW2_n7048POCF1DataA ;
		protected string[] T00CW2_A7049POCF1HoraA ;
		protected bool[] T00CW2_n7049POCF1HoraA ;
		protected decimal[] T00CW2_A7050POCF1PUBom ;
		protected bool[] T00CW2_n7050POCF1PUBom ;
		protected string[] T00CW2_A7051POCF1ProDe ;
		protected bool[] T00CW2_n7051POCF1ProDe ;
		protected string[] T00CW2_A7351POCF1TipOr ;
		protected bool[] T00CW2_n7351POCF1TipOr ;
		protected decimal[] T00CW2_A7407POCF1CusUn ;
		protected bool[] T00CW2_n7407POCF1CusUn ;
		protected DateTime[] T00CW2_A7506POCF1DCx ;
		protected bool[] T00CW2_n7506POCF1DCx ;
		protected decimal[] T00CW2_A8892POCF1VlrCC ;
		protected bool[] T00CW2_n8892POCF1VlrCC ;
		protected string[] T00CW2_A9725POCF1TipCC ;
		protected string[] T00CW2_A9726POCF1CarCn ;
		protected decimal[] T00CW2_A9748POCF1VlrPE ;
		protected decimal[] T00CW2_A9768POCF1VUF ;
		protected long[] T00CW2_A9773POCF1NroNf ;
		protected decimal[] T00CW2_A9770POCF1VDF ;
		protected string[] T00CW2_A9924POCF1LibGe ;
		protected short[] T00CW2_A5018POEmpCod ;
		/// <summary>
		/// T00CW12 is the last group and holds the same three columns as T00CW6.
		/// </summary>
		protected short[] T00CW12_A5018POEmpCod ;
		protected DateTime[] T00CW12_A6945POCF1Tst ;
		protected long[] T00CW12_A7047POCF1Regis ;
		/// <summary>
		/// This is the only field with an initializer: geteqAfterKey starts at 1, while every other
		/// short field starts at 0.
		/// </summary>
		protected short geteqAfterKey=1;
		/// <summary>
		/// The hnd and jContext arguments are passed to the base constructor. Everything after that
		/// builds this instance's own context and stores.
		/// </summary>
		public ttpo020( int hnd ,  ModelContext jContext ):base( hnd,  jContext, "")
		{
			// A fresh context is created here. The two stores fetched below come from this object,
			// not from jContext.
			context = new GxContext( ) ;
			// Data stores are loaded into the new context first, so the lookups by name that
			// follow read from a context that has already had its stores loaded.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			// The two stores are looked up by name. dsFendaRa uses FendaRa and dsDefault uses
			// Default.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			// IsMain is set to true unconditionally, so every instance built through this
			// constructor starts marked as main.
			IsMain = true ;
			// The default theme is set last, on the same context that holds the data stores.
			context.SetDefaultTheme("GeneXusXEv2");
		}
	}
}
