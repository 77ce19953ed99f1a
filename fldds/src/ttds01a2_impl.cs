/*
 * Declares the state of ttds01a2, a window transaction derived from com.genexus.ui.GXTransaction:
 * scalar values, GUI control references, data-store handles and per-column buffer arrays. Values
 * are grouped by a shared numeric name ending. Each such value has an A field, usually a Z field
 * of the same type, often an edit control whose wrapper type matches the value type, and one array
 * in each of the T00DN buffer sets. A value can therefore move between these places without any
 * conversion. No field has an initializer, so every one starts at its C# default (0, null, false
 * or default(DateTime)) until it is assigned.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
   public partial class ttds01a2 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// IsConfirmed and IsModified are shorts rather than bools, so they start at 0 and can hold
      /// any value from -32768 to 32767. Any test on them has to compare against a number, because
      /// C# will not treat a short as true or false.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short A4714DSRMeMes ;
      /// <summary>
      /// K4713DSRAnAno and K4714DSRMeMes are the only K-prefixed fields. They have the same short
      /// type and the same name endings as A4713DSRAnAno and A4714DSRMeMes, so a value can be
      /// copied between a K field and its A field with no cast.
      /// </summary>
      protected short K4713DSRAnAno ;
      /// <summary>
      /// Every T00DN buffer set except T00DN4 declares arrays for the four short endings
      /// 25CMEmpCod, 26CMFilCod, 4713DSRAnAno and 4714DSRMeMes; T00DN4 declares only A25CMEmpCod.
      /// The scalar A and Z fields for these four endings are shorts as well, so they line up with
      /// those arrays element for element.
      /// </summary>
      protected short A4713DSRAnAno ;
      protected short K4714DSRMeMes ;
      /// <summary>
      /// A25CMEmpCod and A26CMFilCod have the same short type as aP0_CMEmpCod, aP1_CMFilCod, their
      /// Z twins and every T00DN array with these endings. Widening one to int means changing all
      /// of them together. A short converts to int implicitly, but going back needs an explicit
      /// cast, and in unchecked code (the C# default) that cast wraps silently: 40000 becomes 40000
      /// - 65536 = -25536.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// AV36DSRMeMes is a short kept apart from A4714DSRMeMes and K4714DSRMeMes. Its name ending
      /// matches edtavDsrmemes, which is declared as a GUIObjectShort, the wrapper type used for
      /// short values.
      /// </summary>
      protected short AV36DSRMeMes ;
      /// <summary>
      /// AV20V1, AV17Ec and AV19FilCod are shorts. Their name endings match edtavV1, edtavEc and
      /// edtavFilcod, all three of which are GUIObjectShort.
      /// </summary>
      protected short AV20V1 ;
      protected short AV17Ec ;
      protected short AV19FilCod ;
      /// <summary>
      /// The _TELA shorts have the same name endings as edtavDsranano_tela and edtavDsrmemes_tela,
      /// and those are also GUIObjectShort wrappers. They are separate fields from the A, K and
      /// _AUX fields that carry the same DSRAnAno and DSRMeMes stems.
      /// </summary>
      protected short AV46DSRAnAno_TELA ;
      protected short AV45DSRMeMes_TELA ;
      /// <summary>
      /// AV43DSRANANO_AUX and AV42DSRMEMES_AUX are further shorts with the DSRAnAno and DSRMeMes
      /// stems. No edit control in this class has a name ending that matches them.
      /// </summary>
      protected short AV43DSRANANO_AUX ;
      protected short AV42DSRMEMES_AUX ;
      protected short AV48CEGrpCod ;
      protected short AV49Evento_Retorno ;
      protected short GX_JID ;
      /// <summary>
      /// The Z fields mirror the A fields for exactly the column list of T00DN2, T00DN3 and T00DN5.
      /// Each column in those sets has an A field and a Z field of identical type: short for the
      /// four key-style endings, long for 7631 and 7632, and decimal for the rest. A fields such as
      /// A7930DSRMEPOLNC or A4577DSRMeResBr sit outside that list and have no Z twin.
      /// </summary>
      protected short Z4714DSRMeMes ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      protected short Z4713DSRAnAno ;
      protected short Gx_BScreen ;
      /// <summary>
      /// RcdFound250 and sMode250 share the 250 ending. RcdFound250 is a short, not a bool, and
      /// starts at 0.
      /// </summary>
      protected short RcdFound250 ;
      protected short hasData ;
      /// <summary>
      /// trnEnded and lastAnyError are 32-bit ints that start at 0.
      /// </summary>
      protected int trnEnded ;
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// A7631DSRMeQtdCo and A7632DSRMEQtdVe are the only 64-bit A fields. Their Z twins and
      /// T00DN2/3/5 arrays are long as well, and their controls edtDSRMeQtdCo and edtDSRMEQtdVe are
      /// GUIObjectLong rather than GUIObjectDecimal2. When mixed with decimals, a long widens to
      /// decimal exactly. Converting back needs an explicit cast that truncates toward zero, so
      /// 12.9m becomes 12.
      /// </summary>
      protected long A7631DSRMeQtdCo ;
      protected long A7632DSRMEQtdVe ;
      protected long Z7631DSRMeQtdCo ;
      protected long Z7632DSRMEQtdVe ;
      /// <summary>
      /// AV52ALTURA, AV53LARGURA and AV47CPCliCod are also 64-bit integers, starting at 0. No edit
      /// control has a name ending that matches any of them.
      /// </summary>
      protected long AV52ALTURA ;
      protected long AV53LARGURA ;
      protected long AV47CPCliCod ;
      /// <summary>
      /// The money-style values are decimal, which stores base-10 fractions exactly: adding 0.10m
      /// ten times gives exactly 1.00m, which a double would not. AV30TotCre and AV31TotDeb have
      /// the same name endings as edtavTotcre and edtavTotdeb, both GUIObjectDecimal2.
      /// </summary>
      protected decimal AV30TotCre ;
      protected decimal AV31TotDeb ;
      /// <summary>
      /// AV34DSRMELuc01 and AV35DSRMELuc02 are separate from A7641DSRMELuc01 and A7642DSRMELuc02.
      /// Each of the four has its own GUIObjectDecimal2 control with a matching name:
      /// edtavDsrmeluc01, edtavDsrmeluc02, edtDSRMELuc01 and edtDSRMELuc02.
      /// </summary>
      protected decimal AV34DSRMELuc01 ;
      protected decimal AV35DSRMELuc02 ;
      /// <summary>
      /// This field through A4707DSRMeSalAn, plus A4646DSRMePAATo, A4575DSRMeVlrVd and
      /// A4576DSRMeVlrCu, are decimal A fields with neither a Z twin nor a T00DN buffer array.
      /// Several of them still have name-matched GUIObjectDecimal2 controls, such as edtDSRMEPOLNC,
      /// edtDSRMeResBr and edtDSRMeTotCa.
      /// </summary>
      protected decimal A7930DSRMEPOLNC ;
      protected decimal A7643DSRMELucDi ;
      protected decimal A7630DSRMeVlrDi ;
      protected decimal A7641DSRMELuc01 ;
      protected decimal A4706DSRMeVlCPD ;
      protected decimal A8797DSRMeVlrLi ;
      protected decimal A4577DSRMeResBr ;
      protected decimal A7642DSRMELuc02 ;
      protected decimal A9716DSRMeTotCa ;
      protected decimal A4708DSRMeDifSa ;
      protected decimal A7623DSRMeVlrAt ;
      protected decimal A4707DSRMeSalAn ;
      /// <summary>
      /// From A4582DSRMeVlrEs through A4645DSRMePAAMa, every A decimal except A4646DSRMePAATo
      /// corresponds to a column in T00DN2, T00DN3 and T00DN5, with a decimal array of the same
      /// name ending in each set.
      /// </summary>
      protected decimal A4582DSRMeVlrEs ;
      protected decimal A4589DSRMeSalBc ;
      protected decimal A4585DSRMeVlrCP ;
      protected decimal A4646DSRMePAATo ;
      protected decimal A4613DSRMeVdaCa ;
      protected decimal A4675DSRMeVCQCD ;
      protected decimal A4683DSRMeVCP ;
      protected decimal A4573DSRMeVl_Vd ;
      protected decimal A4574DSRMeVl_Cu ;
      protected decimal A4650DSRMeVlr_P ;
      protected decimal A4602DSRMeVlr_D ;
      protected decimal A4579DSRMeVlrDs ;
      protected decimal A4704DSRMeVlrRc ;
      protected decimal A4603DSRMeVlrCo ;
      protected decimal A4654DSRMeVlrAc ;
      protected decimal A4583DSRMeVlr_E ;
      protected decimal A4679DSRMeVVP ;
      protected decimal A4584DSRMeVlrCR ;
      protected decimal A4597DSRMeVlrRe ;
      protected decimal A4614DSRMeCusCa ;
      protected decimal A4701DSRMeRecCC ;
      protected decimal A4687DSRMeVdaFi ;
      protected decimal A4604DSRMeVdaVi ;
      protected decimal A4700DSRMeRecCh ;
      protected decimal A4653DSRMeRecCo ;
      protected decimal A4600DSRMeVlrPa ;
      protected decimal A4662DSRMeVlrPg ;
      protected decimal A4705DSRMeVlCPB ;
      protected decimal A7625DSRMeVlCof ;
      protected decimal A7624DSRMeVlrCx ;
      protected decimal A7627DSRMeVlRet ;
      protected decimal A7628DSRMeVlrAj ;
      protected decimal A7629DSRMeVlrAn ;
      protected decimal A7633DSRMeVlrEn ;
      protected decimal A7634DSRMeDspDi ;
      protected decimal A7635DSRMEOutCr ;
      protected decimal A7636DSRMEOutDe ;
      protected decimal A7640DSRMECCrBa ;
      protected decimal A7931DSRMEPOVNC ;
      protected decimal A7932DSRMEPOCNC ;
      protected decimal A8986DSRMEPOORe ;
      protected decimal A9710DSRMeVdaDe ;
      protected decimal A9711DSRMeVdaPi ;
      protected decimal A4607DSRMeVdaCr ;
      protected decimal A4617DSRMeVdaOu ;
      /// <summary>
      /// AV32Saldo is declared among the A fields but carries the AV prefix. Its name ending
      /// matches edtavSaldo, a GUIObjectDecimal2.
      /// </summary>
      protected decimal AV32Saldo ;
      protected decimal A4643DSRMePAA00 ;
      protected decimal A4644DSRMePAA61 ;
      protected decimal A4645DSRMePAAMa ;
      protected decimal A4575DSRMeVlrVd ;
      protected decimal A4576DSRMeVlrCu ;
      protected decimal Z4582DSRMeVlrEs ;
      protected decimal Z4589DSRMeSalBc ;
      protected decimal Z4585DSRMeVlrCP ;
      protected decimal Z4613DSRMeVdaCa ;
      protected decimal Z4675DSRMeVCQCD ;
      protected decimal Z4683DSRMeVCP ;
      protected decimal Z4573DSRMeVl_Vd ;
      protected decimal Z4574DSRMeVl_Cu ;
      protected decimal Z4650DSRMeVlr_P ;
      protected decimal Z4602DSRMeVlr_D ;
      protected decimal Z4579DSRMeVlrDs ;
      protected decimal Z4704DSRMeVlrRc ;
      protected decimal Z4603DSRMeVlrCo ;
      protected decimal Z4654DSRMeVlrAc ;
      protected decimal Z4583DSRMeVlr_E ;
      protected decimal Z4679DSRMeVVP ;
      protected decimal Z4584DSRMeVlrCR ;
      protected decimal Z4597DSRMeVlrRe ;
      protected decimal Z4614DSRMeCusCa ;
      protected decimal Z4701DSRMeRecCC ;
      protected decimal Z4687DSRMeVdaFi ;
      protected decimal Z4604DSRMeVdaVi ;
      protected decimal Z4700DSRMeRecCh ;
      protected decimal Z4653DSRMeRecCo ;
      protected decimal Z4600DSRMeVlrPa ;
      protected decimal Z4662DSRMeVlrPg ;
      protected decimal Z4705DSRMeVlCPB ;
      protected decimal Z7625DSRMeVlCof ;
      protected decimal Z7624DSRMeVlrCx ;
      protected decimal Z7627DSRMeVlRet ;
      protected decimal Z7628DSRMeVlrAj ;
      protected decimal Z7629DSRMeVlrAn ;
      protected decimal Z7633DSRMeVlrEn ;
      protected decimal Z7634DSRMeDspDi ;
      protected decimal Z7635DSRMEOutCr ;
      protected decimal Z7636DSRMEOutDe ;
      protected decimal Z7640DSRMECCrBa ;
      protected decimal Z7931DSRMEPOVNC ;
      protected decimal Z7932DSRMEPOCNC ;
      protected decimal Z8986DSRMEPOORe ;
      protected decimal Z9710DSRMeVdaDe ;
      protected decimal Z9711DSRMeVdaPi ;
      protected decimal Z4607DSRMeVdaCr ;
      protected decimal Z4617DSRMeVdaOu ;
      protected decimal Z4643DSRMePAA00 ;
      protected decimal Z4644DSRMePAA61 ;
      protected decimal Z4645DSRMePAAMa ;
      /// <summary>
      /// The 4594 and 4595 endings are declared as Z/A pairs. In each of the wide T00DN sets they
      /// are the last two columns, coming right after A4713DSRAnAno.
      /// </summary>
      protected decimal Z4594DSRMeVlr_V ;
      protected decimal A4594DSRMeVlr_V ;
      protected decimal Z4595DSRMeVlr_C ;
      protected decimal A4595DSRMeVlr_C ;
      /// <summary>
      /// AV44M_Valores is a jagged array, so the outer array and each row are separate objects that
      /// stay null until allocated, and rows can differ in length. Reading AV44M_Valores[i][j]
      /// needs both the outer array and row i to exist. Otherwise it throws NullReferenceException,
      /// or IndexOutOfRangeException when i or j is past the end.
      /// </summary>
      protected decimal[][] AV44M_Valores ;
      /// <summary>
      /// AV67TotRecCCr, AV68TotRecCDe and AV69TotRecPix are decimals that start at 0m. No edit
      /// control in this class has a name ending that matches them.
      /// </summary>
      protected decimal AV67TotRecCCr ;
      protected decimal AV68TotRecCDe ;
      protected decimal AV69TotRecPix ;
      protected decimal GXt_decimal1 ;
      /// <summary>
      /// String fields start as null, not as an empty string. Calling an instance method such as
      /// Trim or Length on one before it is assigned throws NullReferenceException, whereas static
      /// helpers such as String.IsNullOrEmpty accept the null.
      /// </summary>
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string AV18CMEmpNomFa ;
      protected string AV23Retornar ;
      protected string AV16UsuNom ;
      /// <summary>
      /// AV71Pgmname has a name-matched GUIObjectString control, edtavPgmname. AV73Pgmdesc has
      /// none.
      /// </summary>
      protected string AV71Pgmname ;
      protected string Gx_msg ;
      protected string AV73Pgmdesc ;
      protected string AV22OK ;
      protected string AV41CMUsuFun ;
      /// <summary>
      /// AV40Mensagens, AV50Programa_Autoridade and AV51V_Eventos are string arrays that stay null
      /// until allocated. Even after allocation, each element is null until it is set.
      /// </summary>
      protected string[] AV40Mensagens ;
      protected string[] AV50Programa_Autoridade ;
      protected string[] AV51V_Eventos ;
      protected string scmdbuf ;
      protected string sMode250 ;
      /// <summary>
      /// DateTime is a value type, so these fields are never null. Before assignment they equal
      /// default(DateTime), which is DateTime.MinValue, so any check for an unset date has to
      /// compare against that value.
      /// </summary>
      protected System.DateTime AV54POCF2DCx ;
      protected System.DateTime Gx_date ;
      protected System.DateTime AV24DtaIni ;
      protected System.DateTime AV25DtaFin ;
      protected System.DateTime AV33PODtaMov ;
      /// <summary>
      /// returnInSub and Gx_longc start as false.
      /// </summary>
      protected bool returnInSub ;
      protected bool Gx_longc ;
      /// <summary>
      /// AV74Logotipo_GXI and AV21Logotipo are strings, and imgavLogotipo is the only IGXImage
      /// field. It shares the Logotipo ending with them.
      /// </summary>
      protected string AV74Logotipo_GXI ;
      protected string AV21Logotipo ;
      /// <summary>
      /// dsFendaRa and dsDefault are IGxDataStore references, while pr_default, declared further
      /// down, is an IDataStoreProvider. All three, like context, are null until assigned.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// The seven aP fields line up in type and name ending with A25CMEmpCod, A26CMFilCod,
      /// AV18CMEmpNomFa, A4713DSRAnAno, A4714DSRMeMes, AV23Retornar and AV16UsuNom. That makes them
      /// short, short, string, short, short, string, string, so each can be copied to its partner
      /// without conversion.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_DSRAnAno ;
      protected short aP4_DSRMeMes ;
      protected string aP5_Retornar ;
      protected string aP6_UsuNom ;
      /// <summary>
      /// GXPanel1 is the only GXPanel field.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1 ;
      /// <summary>
      /// edtDSRAnAno and edtDSRMeMes use GUIObjectShort, matching the short type of A4713DSRAnAno
      /// and A4714DSRMeMes.
      /// </summary>
      protected com.genexus.ui.GUIObjectShort edtDSRAnAno ;
      protected com.genexus.ui.GUIObjectShort edtDSRMeMes ;
      /// <summary>
      /// edtavCmempnomfa and edtavUsunom are GUIObjectString wrappers whose name endings match the
      /// string fields AV18CMEmpNomFa and AV16UsuNom.
      /// </summary>
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectShort edtavDsrmemes ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      /// <summary>
      /// Control wrapper types come from two namespaces. GeneXus.Windows supplies GUIObjectDatetime
      /// and GUIObjectDecimal2, while com.genexus.ui supplies GUIObjectShort, GUIObjectLong and
      /// GUIObjectString. Replacing one wrapper with another therefore needs the right namespace as
      /// well as the right value type.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Buttons are held through the IGXButton interface. The bttBtn_ names and the numbered
      /// bttButtonelement and bttButtoncontrol names all share that one type.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_delete ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement16 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement19 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement18 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement17 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      /// <summary>
      /// Label numbers do not follow declaration order (6, 7, 81, 82, 2 and so on), so a label's
      /// number does not show its position among the declarations.
      /// </summary>
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement81 ;
      protected com.genexus.uifactory.ILabel lblLabelelement82 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      /// <summary>
      /// tctrlTp1 is the only GXTabControl field. Five GXTabPage fields, tpageTabpageelement1
      /// through 5, are declared, and each is followed by the block of control fields that runs up
      /// to the next page field.
      /// </summary>
      protected com.genexus.ui.GXTabControl tctrlTp1 ;
      /// <summary>
      /// IGXRectangle serves both the rctRectelement and the rctLineelement names, so lines and
      /// rectangles share one interface type.
      /// </summary>
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.ui.GXTabPage tpageTabpageelement1 ;
      /// <summary>
      /// Each edtDSRMe field declared as GUIObjectDecimal2 has a decimal A field with the same name
      /// ending, which keeps the control's value type equal to the field's type.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlrEs ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeSalBc ;
      /// <summary>
      /// edtavDsranano_tela and edtavDsrmemes_tela are GUIObjectShort controls placed among decimal
      /// controls in this block. Their wrapper type follows the short AV _TELA fields, not the
      /// neighbouring declarations.
      /// </summary>
      protected com.genexus.ui.GUIObjectShort edtavDsranano_tela ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlrCP ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavDsrmeluc02 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlrCR ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlCof ;
      protected com.genexus.ui.GUIObjectShort edtavDsrmemes_tela ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlrCx ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlrRe ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavDsrmeluc01 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlrAj ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlrAt ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlrAn ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlrDi ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlRet ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMELucDi ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMELuc01 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement22 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement27 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement24 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement28 ;
      protected com.genexus.uifactory.ILabel lblLabelelement29 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement20 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement23 ;
      protected com.genexus.uifactory.ILabel lblLabelelement18 ;
      protected com.genexus.uifactory.ILabel lblLabelelement19 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement16 ;
      protected com.genexus.uifactory.ILabel lblLabelelement25 ;
      protected com.genexus.uifactory.ILabel lblLabelelement17 ;
      protected com.genexus.uifactory.ILabel lblLabelelement26 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement21 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      /// <summary>
      /// Second page group: it holds decimal controls such as edtDSRMeVl_Vd and edtDSRMeCusCa,
      /// whose name endings match A fields that also appear in the T00DN column lists.
      /// </summary>
      protected com.genexus.ui.GXTabPage tpageTabpageelement2 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVdaCa ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVl_Vd ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVdaDe ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVl_Cu ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeTotCa ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVdaPi ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeResBr ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVdaCr ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlr_D ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVdaVi ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlrLi ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVdaOu ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeCusCa ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeRecCC ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMEPOLNC ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMELuc02 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMEPOORe ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMEPOVNC ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlrDs ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMEPOCNC ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlrRc ;
      /// <summary>
      /// bttButtoncontrol1 to 4 and lblLabelcontrol1 to 5 use a different naming pattern from the
      /// element-numbered controls but share the same interface types.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol4 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement11 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement12 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement10 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement39 ;
      protected com.genexus.uifactory.ILabel lblLabelelement30 ;
      protected com.genexus.uifactory.ILabel lblLabelelement38 ;
      protected com.genexus.uifactory.ILabel lblLabelelement31 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement32 ;
      protected com.genexus.uifactory.ILabel lblLabelelement40 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement34 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement33 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement37 ;
      protected com.genexus.uifactory.ILabel lblLabelelement36 ;
      protected com.genexus.uifactory.ILabel lblLabelelement41 ;
      protected com.genexus.uifactory.ILabel lblLabelelement45 ;
      protected com.genexus.uifactory.ILabel lblLabelelement42 ;
      protected com.genexus.uifactory.ILabel lblLabelelement35 ;
      protected com.genexus.uifactory.ILabel lblLabelelement48 ;
      protected com.genexus.uifactory.ILabel lblLabelelement43 ;
      protected com.genexus.uifactory.ILabel lblLabelelement46 ;
      protected com.genexus.uifactory.ILabel lblLabelelement44 ;
      protected com.genexus.uifactory.ILabel lblLabelelement47 ;
      protected com.genexus.uifactory.ILabel lblLabelelement49 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement6 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement4 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
      /// <summary>
      /// Third page group: it holds the only edit controls whose names end in Totcre, Totdeb and
      /// Saldo, matching AV30TotCre, AV31TotDeb and AV32Saldo.
      /// </summary>
      protected com.genexus.ui.GXTabPage tpageTabpageelement3 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlrEn ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMECCrBa ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMEOutCr ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotcre ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeDspDi ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlrCo ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMEOutDe ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotdeb ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavSaldo ;
      protected com.genexus.uifactory.ILabel lblLabelelement51 ;
      protected com.genexus.uifactory.ILabel lblLabelelement50 ;
      protected com.genexus.uifactory.ILabel lblLabelelement54 ;
      protected com.genexus.uifactory.ILabel lblLabelelement56 ;
      protected com.genexus.uifactory.ILabel lblLabelelement53 ;
      protected com.genexus.uifactory.ILabel lblLabelelement52 ;
      protected com.genexus.uifactory.ILabel lblLabelelement55 ;
      protected com.genexus.uifactory.ILabel lblLabelelement57 ;
      protected com.genexus.uifactory.ILabel lblLabelelement58 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement6 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement5 ;
      /// <summary>
      /// Fourth page group: it holds the two GUIObjectLong controls, the only 64-bit integer
      /// wrappers in the class, alongside edtDSRMeVlr_E.
      /// </summary>
      protected com.genexus.ui.GXTabPage tpageTabpageelement4 ;
      protected com.genexus.ui.GUIObjectLong edtDSRMeQtdCo ;
      protected com.genexus.ui.GUIObjectLong edtDSRMEQtdVe ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtDSRMeVlr_E ;
      protected com.genexus.uifactory.IGXButton bttButtonelement14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement62 ;
      protected com.genexus.uifactory.ILabel lblLabelelement59 ;
      protected com.genexus.uifactory.ILabel lblLabelelement60 ;
      protected com.genexus.uifactory.ILabel lblLabelelement61 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement7 ;
      protected com.genexus.ui.GXTabPage tpageTabpageelement5 ;
      /// <summary>
      /// The forty-five edtavVlr controls are mostly declared in triples n, n+15, n+30, with 13 and
      /// 14 swapped. None has an initializer, so this order has no effect when the object is
      /// created.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr16 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr31 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr2 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr17 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr32 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr3 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr18 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr33 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr4 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr19 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr34 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr5 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr20 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr35 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr6 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr21 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr36 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr7 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr22 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr37 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr8 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr23 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr38 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr9 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr24 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr39 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr10 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr25 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr40 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr11 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr26 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr41 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr12 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr27 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr42 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr14 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr29 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr44 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr13 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr28 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr43 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr15 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr30 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr45 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement78 ;
      protected com.genexus.uifactory.ILabel lblLabelelement79 ;
      protected com.genexus.uifactory.ILabel lblLabelelement80 ;
      protected com.genexus.uifactory.ILabel lblLabelelement63 ;
      protected com.genexus.uifactory.ILabel lblLabelelement64 ;
      protected com.genexus.uifactory.ILabel lblLabelelement65 ;
      protected com.genexus.uifactory.ILabel lblLabelelement66 ;
      protected com.genexus.uifactory.ILabel lblLabelelement67 ;
      protected com.genexus.uifactory.ILabel lblLabelelement68 ;
      protected com.genexus.uifactory.ILabel lblLabelelement73 ;
      protected com.genexus.uifactory.ILabel lblLabelelement74 ;
      protected com.genexus.uifactory.ILabel lblLabelelement70 ;
      protected com.genexus.uifactory.ILabel lblLabelelement71 ;
      protected com.genexus.uifactory.ILabel lblLabelelement72 ;
      protected com.genexus.uifactory.ILabel lblLabelelement69 ;
      protected com.genexus.uifactory.ILabel lblLabelelement75 ;
      protected com.genexus.uifactory.ILabel lblLabelelement76 ;
      protected com.genexus.uifactory.ILabel lblLabelelement77 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement11 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement10 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement9 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement8 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement7 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement16 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement15 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement14 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement13 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement12 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement11 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement10 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement9 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement8 ;
      /// <summary>
      /// args is an object array that stays null until assigned. Its elements are object
      /// references, so value-type entries placed in it are boxed.
      /// </summary>
      protected object[] args ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// T00DN4 declares only A25CMEmpCod. Every other T00DN set also carries the 26CMFilCod,
      /// 4713DSRAnAno and 4714DSRMeMes endings.
      /// </summary>
      protected short[] T00DN4_A25CMEmpCod ;
      /// <summary>
      /// T00DN5 declares one array per column, and each element type is identical to the matching A
      /// and Z field types. The list starts with A4714DSRMeMes and ends with A25CMEmpCod,
      /// A26CMFilCod, A4713DSRAnAno, A4594DSRMeVlr_V and A4595DSRMeVlr_C. These arrays are null
      /// until assigned, so indexing one earlier throws NullReferenceException.
      /// </summary>
      protected short[] T00DN5_A4714DSRMeMes ;
      protected decimal[] T00DN5_A4582DSRMeVlrEs ;
      protected decimal[] T00DN5_A4589DSRMeSalBc ;
      protected decimal[] T00DN5_A4585DSRMeVlrCP ;
      protected decimal[] T00DN5_A4613DSRMeVdaCa ;
      protected decimal[] T00DN5_A4675DSRMeVCQCD ;
      protected decimal[] T00DN5_A4683DSRMeVCP ;
      protected decimal[] T00DN5_A4573DSRMeVl_Vd ;
      protected decimal[] T00DN5_A4574DSRMeVl_Cu ;
      protected decimal[] T00DN5_A4650DSRMeVlr_P ;
      protected decimal[] T00DN5_A4602DSRMeVlr_D ;
      protected decimal[] T00DN5_A4579DSRMeVlrDs ;
      protected decimal[] T00DN5_A4704DSRMeVlrRc ;
      protected decimal[] T00DN5_A4603DSRMeVlrCo ;
      protected decimal[] T00DN5_A4654DSRMeVlrAc ;
      protected decimal[] T00DN5_A4583DSRMeVlr_E ;
      protected decimal[] T00DN5_A4679DSRMeVVP ;
      protected decimal[] T00DN5_A4584DSRMeVlrCR ;
      protected decimal[] T00DN5_A4597DSRMeVlrRe ;
      protected decimal[] T00DN5_A4614DSRMeCusCa ;
      protected decimal[] T00DN5_A4701DSRMeRecCC ;
      protected decimal[] T00DN5_A4687DSRMeVdaFi ;
      protected decimal[] T00DN5_A4604DSRMeVdaVi ;
      protected decimal[] T00DN5_A4700DSRMeRecCh ;
      protected decimal[] T00DN5_A4653DSRMeRecCo ;
      protected decimal[] T00DN5_A4600DSRMeVlrPa ;
      protected decimal[] T00DN5_A4662DSRMeVlrPg ;
      protected decimal[] T00DN5_A4705DSRMeVlCPB ;
      protected decimal[] T00DN5_A7625DSRMeVlCof ;
      protected decimal[] T00DN5_A7624DSRMeVlrCx ;
      protected decimal[] T00DN5_A7627DSRMeVlRet ;
      protected decimal[] T00DN5_A7628DSRMeVlrAj ;
      protected decimal[] T00DN5_A7629DSRMeVlrAn ;
      /// <summary>
      /// Long columns sit in the middle of the decimal columns. Code that handles every column of a
      /// set in one way cannot assume they are all decimal.
      /// </summary>
      protected long[] T00DN5_A7631DSRMeQtdCo ;
      protected long[] T00DN5_A7632DSRMEQtdVe ;
      protected decimal[] T00DN5_A7633DSRMeVlrEn ;
      protected decimal[] T00DN5_A7634DSRMeDspDi ;
      protected decimal[] T00DN5_A7635DSRMEOutCr ;
      protected decimal[] T00DN5_A7636DSRMEOutDe ;
      protected decimal[] T00DN5_A7640DSRMECCrBa ;
      protected decimal[] T00DN5_A7931DSRMEPOVNC ;
      protected decimal[] T00DN5_A7932DSRMEPOCNC ;
      protected decimal[] T00DN5_A8986DSRMEPOORe ;
      protected decimal[] T00DN5_A9710DSRMeVdaDe ;
      protected decimal[] T00DN5_A9711DSRMeVdaPi ;
      protected decimal[] T00DN5_A4607DSRMeVdaCr ;
      protected decimal[] T00DN5_A4617DSRMeVdaOu ;
      protected decimal[] T00DN5_A4643DSRMePAA00 ;
      protected decimal[] T00DN5_A4644DSRMePAA61 ;
      protected decimal[] T00DN5_A4645DSRMePAAMa ;
      protected short[] T00DN5_A25CMEmpCod ;
      protected short[] T00DN5_A26CMFilCod ;
      protected short[] T00DN5_A4713DSRAnAno ;
      protected decimal[] T00DN5_A4594DSRMeVlr_V ;
      protected decimal[] T00DN5_A4595DSRMeVlr_C ;
      /// <summary>
      /// T00DN6 holds only the four short endings shared by every set except T00DN4. T00DN7, T00DN8
      /// and T00DN15 declare the same four in the same order.
      /// </summary>
      protected short[] T00DN6_A25CMEmpCod ;
      protected short[] T00DN6_A26CMFilCod ;
      protected short[] T00DN6_A4713DSRAnAno ;
      protected short[] T00DN6_A4714DSRMeMes ;
      /// <summary>
      /// T00DN3 declares exactly the same column list as T00DN5, in the same order and with the
      /// same element types.
      /// </summary>
      protected short[] T00DN3_A4714DSRMeMes ;
      protected decimal[] T00DN3_A4582DSRMeVlrEs ;
      protected decimal[] T00DN3_A4589DSRMeSalBc ;
      protected decimal[] T00DN3_A4585DSRMeVlrCP ;
      protected decimal[] T00DN3_A4613DSRMeVdaCa ;
      protected decimal[] T00DN3_A4675DSRMeVCQCD ;
      protected decimal[] T00DN3_A4683DSRMeVCP ;
      protected decimal[] T00DN3_A4573DSRMeVl_Vd ;
      protected decimal[] T00DN3_A4574DSRMeVl_Cu ;
      protected decimal[] T00DN3_A4650DSRMeVlr_P ;
      protected decimal[] T00DN3_A4602DSRMeVlr_D ;
      protected decimal[] T00DN3_A4579DSRMeVlrDs ;
      protected decimal[] T00DN3_A4704DSRMeVlrRc ;
      protected decimal[] T00DN3_A4603DSRMeVlrCo ;
      protected decimal[] T00DN3_A4654DSRMeVlrAc ;
      protected decimal[] T00DN3_A4583DSRMeVlr_E ;
      protected decimal[] T00DN3_A4679DSRMeVVP ;
      protected decimal[] T00DN3_A4584DSRMeVlrCR ;
      protected decimal[] T00DN3_A4597DSRMeVlrRe ;
      protected decimal[] T00DN3_A4614DSRMeCusCa ;
      protected decimal[] T00DN3_A4701DSRMeRecCC ;
      protected decimal[] T00DN3_A4687DSRMeVdaFi ;
      protected decimal[] T00DN3_A4604DSRMeVdaVi ;
      protected decimal[] T00DN3_A4700DSRMeRecCh ;
      protected decimal[] T00DN3_A4653DSRMeRecCo ;
      protected decimal[] T00DN3_A4600DSRMeVlrPa ;
      protected decimal[] T00DN3_A4662DSRMeVlrPg ;
      protected decimal[] T00DN3_A4705DSRMeVlCPB ;
      protected decimal[] T00DN3_A7625DSRMeVlCof ;
      protected decimal[] T00DN3_A7624DSRMeVlrCx ;
      protected decimal[] T00DN3_A7627DSRMeVlRet ;
      protected decimal[] T00DN3_A7628DSRMeVlrAj ;
      protected decimal[] T00DN3_A7629DSRMeVlrAn ;
      protected long[] T00DN3_A7631DSRMeQtdCo ;
      protected long[] T00DN3_A7632DSRMEQtdVe ;
      protected decimal[] T00DN3_A7633DSRMeVlrEn ;
      protected decimal[] T00DN3_A7634DSRMeDspDi ;
      protected decimal[] T00DN3_A7635DSRMEOutCr ;
      protected decimal[] T00DN3_A7636DSRMEOutDe ;
      protected decimal[] T00DN3_A7640DSRMECCrBa ;
      protected decimal[] T00DN3_A7931DSRMEPOVNC ;
      protected decimal[] T00DN3_A7932DSRMEPOCNC ;
      protected decimal[] T00DN3_A8986DSRMEPOORe ;
      protected decimal[] T00DN3_A9710DSRMeVdaDe ;
      protected decimal[] T00DN3_A9711DSRMeVdaPi ;
      protected decimal[] T00DN3_A4607DSRMeVdaCr ;
      protected decimal[] T00DN3_A4617DSRMeVdaOu ;
      protected decimal[] T00DN3_A4643DSRMePAA00 ;
      protected decimal[] T00DN3_A4644DSRMePAA61 ;
      protected decimal[] T00DN3_A4645DSRMePAAMa ;
      protected short[] T00DN3_A25CMEmpCod ;
      protected short[] T00DN3_A26CMFilCod ;
      protected short[] T00DN3_A4713DSRAnAno ;
      protected decimal[] T00DN3_A4594DSRMeVlr_V ;
      protected decimal[] T00DN3_A4595DSRMeVlr_C ;
      protected short[] T00DN7_A25CMEmpCod ;
      protected short[] T00DN7_A26CMFilCod ;
      protected short[] T00DN7_A4713DSRAnAno ;
      protected short[] T00DN7_A4714DSRMeMes ;
      protected short[] T00DN8_A25CMEmpCod ;
      protected short[] T00DN8_A26CMFilCod ;
      protected short[] T00DN8_A4713DSRAnAno ;
      protected short[] T00DN8_A4714DSRMeMes ;
      /// <summary>
      /// T00DN2 repeats the T00DN5 and T00DN3 column list exactly. Keeping all three sets and the
      /// A/Z field pairs aligned lets values pass between them with no conversion.
      /// </summary>
      protected short[] T00DN2_A4714DSRMeMes ;
      protected decimal[] T00DN2_A4582DSRMeVlrEs ;
      protected decimal[] T00DN2_A4589DSRMeSalBc ;
      protected decimal[] T00DN2_A4585DSRMeVlrCP ;
      protected decimal[] T00DN2_A4613DSRMeVdaCa ;
      protected decimal[] T00DN2_A4675DSRMeVCQCD ;
      protected decimal[] T00DN2_A4683DSRMeVCP ;
      protected decimal[] T00DN2_A4573DSRMeVl_Vd ;
      protected decimal[] T00DN2_A4574DSRMeVl_Cu ;
      protected decimal[] T00DN2_A4650DSRMeVlr_P ;
      protected decimal[] T00DN2_A4602DSRMeVlr_D ;
      protected decimal[] T00DN2_A4579DSRMeVlrDs ;
      protected decimal[] T00DN2_A4704DSRMeVlrRc ;
      protected decimal[] T00DN2_A4603DSRMeVlrCo ;
      protected decimal[] T00DN2_A4654DSRMeVlrAc ;
      protected decimal[] T00DN2_A4583DSRMeVlr_E ;
      protected decimal[] T00DN2_A4679DSRMeVVP ;
      protected decimal[] T00DN2_A4584DSRMeVlrCR ;
      protected decimal[] T00DN2_A4597DSRMeVlrRe ;
      protected decimal[] T00DN2_A4614DSRMeCusCa ;
      protected decimal[] T00DN2_A4701DSRMeRecCC ;
      protected decimal[] T00DN2_A4687DSRMeVdaFi ;
      protected decimal[] T00DN2_A4604DSRMeVdaVi ;
      protected decimal[] T00DN2_A4700DSRMeRecCh ;
      protected decimal[] T00DN2_A4653DSRMeRecCo ;
      protected decimal[] T00DN2_A4600DSRMeVlrPa ;
      protected decimal[] T00DN2_A4662DSRMeVlrPg ;
      protected decimal[] T00DN2_A4705DSRMeVlCPB ;
      protected decimal[] T00DN2_A7625DSRMeVlCof ;
      protected decimal[] T00DN2_A7624DSRMeVlrCx ;
      protected decimal[] T00DN2_A7627DSRMeVlRet ;
      protected decimal[] T00DN2_A7628DSRMeVlrAj ;
      protected decimal[] T00DN2_A7629DSRMeVlrAn ;
      protected long[] T00DN2_A7631DSRMeQtdCo ;
      protected long[] T00DN2_A7632DSRMEQtdVe ;
      protected decimal[] T00DN2_A7633DSRMeVlrEn ;
      protected decimal[] T00DN2_A7634DSRMeDspDi ;
      protected decimal[] T00DN2_A7635DSRMEOutCr ;
      protected decimal[] T00DN2_A7636DSRMEOutDe ;
      protected decimal[] T00DN2_A7640DSRMECCrBa ;
      protected decimal[] T00DN2_A7931DSRMEPOVNC ;
      protected decimal[] T00DN2_A7932DSRMEPOCNC ;
      protected decimal[] T00DN2_A8986DSRMEPOORe ;
      protected decimal[] T00DN2_A9710DSRMeVdaDe ;
      protected decimal[] T00DN2_A9711DSRMeVdaPi ;
      protected decimal[] T00DN2_A4607DSRMeVdaCr ;
      protected decimal[] T00DN2_A4617DSRMeVdaOu ;
      protected decimal[] T00DN2_A4643DSRMePAA00 ;
      protected decimal[] T00DN2_A4644DSRMePAA61 ;
      protected decimal[] T00DN2_A4645DSRMePAAMa ;
      protected short[] T00DN2_A25CMEmpCod ;
      protected short[] T00DN2_A26CMFilCod ;
      protected short[] T00DN2_A4713DSRAnAno ;
      protected decimal[] T00DN2_A4594DSRMeVlr_V ;
      protected decimal[] T00DN2_A4595DSRMeVlr_C ;
      /// <summary>
      /// T00DN12 adds A4768DSRMGCodGr, a short array, after the four shared short endings.
      /// </summary>
      protected short[] T00DN12_A25CMEmpCod ;
      protected short[] T00DN12_A26CMFilCod ;
      protected short[] T00DN12_A4713DSRAnAno ;
      protected short[] T00DN12_A4714DSRMeMes ;
      protected short[] T00DN12_A4768DSRMGCodGr ;
      /// <summary>
      /// T00DN13 adds A4716DSRMCCCrCo, the only int array here, whose range reaches ±2147483647.
      /// Copying one element into a short needs an explicit cast that wraps in unchecked code, for
      /// example 70000 becomes 4464.
      /// </summary>
      protected short[] T00DN13_A25CMEmpCod ;
      protected short[] T00DN13_A26CMFilCod ;
      protected short[] T00DN13_A4713DSRAnAno ;
      protected short[] T00DN13_A4714DSRMeMes ;
      protected int[] T00DN13_A4716DSRMCCCrCo ;
      /// <summary>
      /// T00DN14 adds A4715DSRMDDia, a short array, after the four shared short endings.
      /// </summary>
      protected short[] T00DN14_A25CMEmpCod ;
      protected short[] T00DN14_A26CMFilCod ;
      protected short[] T00DN14_A4713DSRAnAno ;
      protected short[] T00DN14_A4714DSRMeMes ;
      protected short[] T00DN14_A4715DSRMDDia ;
      protected short[] T00DN15_A25CMEmpCod ;
      protected short[] T00DN15_A26CMFilCod ;
      protected short[] T00DN15_A4713DSRAnAno ;
      protected short[] T00DN15_A4714DSRMeMes ;
   }

}
