/*
 * Declares the state of the wcx02a work panel, a partial class derived from GXWorkpanel. The
 * fields fall into several groups: scalar fields of short, int, long, decimal, string, DateTime
 * and bool type; arrays; the form's panel, tab control, tab pages, labels, rectangles, buttons and
 * image; arrays grouped under the W00G52 to W00G56 prefixes; data-store handles; an Excel
 * document; and six numbered aP fields. No initializers appear, so every field starts at its
 * type's default: zero for numbers, false for the bool, DateTime.MinValue for dates, and null for
 * strings, arrays and object references. All members are protected, so code in the class and its
 * subclasses reads and writes them directly, and a value stays in a field between calls until
 * something overwrites it. The using aliases map the expanding and collapsing tree-view event
 * names onto the same TreeViewCancelEventArgs and TreeViewCancelEventHandler types, so either name
 * refers to one type.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TreeViewExpandingEvent=System.Windows.Forms.TreeViewCancelEventArgs;
using TreeViewExpandingEventHandler=System.Windows.Forms.TreeViewCancelEventHandler;
using TreeViewCollapsingEvent=System.Windows.Forms.TreeViewCancelEventArgs;
using TreeViewCollapsingEventHandler=System.Windows.Forms.TreeViewCancelEventHandler;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Office;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application ;
using GeneXus.Utils ;
 
namespace GeneXus.Programs
{
   public partial class wcx02a : GXWorkpanel
   {
      #region Variables

      /// <summary>
      /// The short fields hold values from -32768 to 32767. C# promotes short arithmetic to int, so
      /// storing a sum or difference back into one of these fields needs an explicit cast. In the
      /// default unchecked context, a value that overflows wraps around without any error being
      /// raised.
      /// </summary>
      protected short A8006CXCxaCCBco ;
      protected short cV15Ec ;
      protected short cV21FilIni ;
      protected short cV22FilFin ;
      protected short cV27CheOutIni ;
      protected short cV28CheOutFin ;
      protected short AV44CMFilCli ;
      protected short A993CMFilCli ;
      protected short AV67CxCxaCheOut ;
      /// <summary>
      /// Declared short, like GXt_int7 and GXt_int8 below, so any value placed here must fit the
      /// 16-bit range. Like every GXt_-prefixed field, it keeps its last value between calls until
      /// it is overwritten.
      /// </summary>
      protected short GXt_int2 ;
      protected short GXt_int7 ;
      protected short A4525CXCxa1Tip ;
      protected short AV130CRTipCod ;
      protected short AV133CRMovATip ;
      protected short AV101Evento_Retorno ;
      protected short GXt_int8 ;
      /// <summary>
      /// GX_I is the only 32-bit int field, so unlike the short fields around it, it can count past
      /// 32767 without wrapping.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// The long fields are 64-bit. Arithmetic between any two of them needs no widening cast,
      /// while assigning one to a short or int field needs an explicit narrowing cast that can drop
      /// high-order bits.
      /// </summary>
      protected long AV103ALTURA ;
      protected long AV104LARGURA ;
      /// <summary>
      /// SF1_nFirstRecordOnPage and SF1_nCurrentRecord share the SF1_ prefix and the long type.
      /// Both start at zero.
      /// </summary>
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      protected long AV49Linha ;
      protected long AV155Idx ;
      /// <summary>
      /// The decimal fields use C#'s base-10 decimal type. Fractions such as 0.10 are stored
      /// exactly, so adding many of these values avoids the binary rounding drift that double would
      /// give. The trade-off is that dividing by zero, or going past roughly 7.9e28, throws an
      /// exception instead of producing infinity.
      /// </summary>
      protected decimal A8800CxCxaAudVF ;
      protected decimal A8798CxCxaAudTI ;
      protected decimal A8799CxCxaAudTF ;
      protected decimal A8713CxCxaTotFi ;
      protected decimal A7810CXCxaVLrV1 ;
      protected decimal A4498CXCxaRecOu ;
      protected decimal A4453CxCxaTotCV ;
      protected decimal A4464CxCxaEntCr ;
      protected decimal A9892CXCxaDscPi ;
      protected decimal A7277CxCxaDepCf ;
      protected decimal A6293CxCxaTotBB ;
      protected decimal A6304CxCxaCreAt ;
      protected decimal A4456CxCxaTotCh ;
      protected decimal A4475CXCxaTotCD ;
      protected decimal A4470CxCxaTotCC ;
      protected decimal A4452CxCxaTotVd ;
      protected decimal A5438CXCxaRecCh ;
      protected decimal A4494CXCxaCCV ;
      protected decimal A4489CXCxaVlRec ;
      protected decimal A4488CXCxaVlrCh ;
      protected decimal A4487CXCxaAcrVd ;
      protected decimal A4486CXCxaTotCP ;
      protected decimal A4483CXCxaPVV ;
      protected decimal A4479CxCxaPgtFu ;
      protected decimal A4478CxCxaDscRe ;
      protected decimal A4465CXCxaEntMa ;
      protected decimal A4473CxCxaTotRe ;
      protected decimal A4472CxCxaVlr_R ;
      protected decimal A4467CxCxaVlrTr ;
      protected decimal A4466CxCxaSaiCr ;
      protected decimal A4455CxCxaDinDe ;
      protected decimal A4447CxCxaVlrDs ;
      protected decimal A4446CxCxaDepPr ;
      protected decimal A4445CxCxaDepDi ;
      protected decimal A4444CxCxaEntOu ;
      protected decimal A4471CxCxaTotCr ;
      protected decimal A4450CxCxaTotVi ;
      protected decimal A4451CxCxaTotRP ;
      protected decimal A4441CxCxaTrcIn ;
      protected decimal A4442CxCxaTrcFi ;
      protected decimal A4443CxCxaSaiOu ;
      protected decimal A4454CxCxaTotEs ;
      protected decimal A9537CXCxaTotAc ;
      protected decimal A4468CxCxaTotDe ;
      protected decimal A6310CXCxaCreCa ;
      protected decimal A4480CXCxaRecBo ;
      protected decimal A6306CxCxaCrePg ;
      protected decimal A6307CxCxaCreNo ;
      protected decimal A6303CxCxaCreAn ;
      protected decimal A8005CXCxaCCVlr ;
      protected decimal A6448CXCxaTrcAn ;
      protected decimal A7703CXCxaPgtBc ;
      /// <summary>
      /// GXt_decimal1 is the decimal member of the GXt_ set, alongside GXt_char3, GXt_char4,
      /// GXt_dtime9 and the short GXt_int fields. A value left here by one step is still present in
      /// the next step unless it is reassigned.
      /// </summary>
      protected decimal GXt_decimal1 ;
      protected decimal A6305CxCxaCreSl ;
      protected decimal A6308CxCxaCreDi ;
      protected decimal A4481CXCxaVlrCC ;
      protected decimal A4482CXCxaVlChq ;
      protected decimal A4449CxCxaVlrFi ;
      protected decimal A4514CxCxa1Vlr ;
      /// <summary>
      /// AV156V122 is a decimal, so it follows the same exact base-10 rules as the A-prefixed
      /// decimal fields above it.
      /// </summary>
      protected decimal AV156V122 ;
      /// <summary>
      /// The string fields start as null, not as an empty string. Comparing one with == against a
      /// literal simply returns false when the field is null. Calling an instance method such as
      /// Trim or Length on a null field throws a NullReferenceException.
      /// </summary>
      protected string scmdbuf ;
      protected string A8801CxCxaAudOK ;
      protected string A4474CxCxaAbrLo ;
      protected string A6311CXCxaCECdx ;
      protected string A4461CxCxaFlag ;
      protected string A4497CXCxaUSU ;
      protected string A2024CMFilRecCh ;
      protected string A1979CMFilRecCC ;
      protected string A5739CxCxaMovCx ;
      protected string cV138FixOK ;
      protected string cV116CxCxaAudOK ;
      protected string AV23FilDepOk ;
      protected string A1945CMFilImpCx ;
      protected string A2032CMFilResCx ;
      protected string A2038CMFIlFecCx ;
      protected string A1873CMFilLctCx ;
      protected string AV69CMFilLctCxaUnc ;
      protected string A848CMUsuNom ;
      protected string A8420CMUsuInt ;
      protected string AV153CMUsuInt ;
      protected string Gx_msg ;
      protected string AV167Pgmdesc ;
      protected string AV75OK ;
      protected string AV63CMUsuFun ;
      protected string AV71AssCheOutBxa ;
      protected string AV105Atu_Usu_Chk ;
      protected string AV72Recalcular_Varios_Caixas ;
      protected string AV157CriarCxSemMov ;
      protected string AV118Informou_Senha_Tcha ;
      protected string AV83CMUSUSTS ;
      protected string AV82CMUSPSegPrg ;
      protected string AV42CxCxaAbrLoj ;
      protected string GXt_char4 ;
      protected string GXt_char3 ;
      protected string AV65Fazer_Load ;
      protected string AV121TipoCalculo ;
      protected string AV76CMUsuNomAux ;
      protected string AV124Senha_Tcha ;
      protected string AV79UsrNomAux ;
      protected string A4516CxCxa1EntS ;
      protected string AV144CMPrgNom ;
      protected string AV151CharAux ;
      protected string AV152DifAud ;
      protected string AV50CMUsuSomCxa ;
      /// <summary>
      /// DateTime is a value type, so these fields can never be null. A field that has not been
      /// assigned equals DateTime.MinValue, and comparing against that value is the only way to
      /// tell an unset date from a set one.
      /// </summary>
      protected DateTime A7887CXCxaTstFi ;
      protected DateTime GXt_dtime9 ;
      protected DateTime AV149CXCxaDCxIni ;
      protected DateTime AV150CXCxaDCxFim ;
      protected DateTime cV19DatIni ;
      protected DateTime cV20DatFim ;
      protected DateTime cV125CxCxaDta1 ;
      protected DateTime AV68CxCxaDta ;
      protected DateTime AV134I_Dta ;
      protected DateTime AV135F_Dta ;
      protected DateTime AV145Aux_CxCxaDta ;
      protected DateTime AV120Data ;
      protected DateTime AV158DtaAux ;
      /// <summary>
      /// The only bool field. It starts false until it is assigned.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Nine string fields numbered Obs9 down to Obs1 are declared in descending order. Each one
      /// has a string[] counterpart of the same suffix in the W00G52_ group further down.
      /// </summary>
      protected string A4511CxCxaObs9 ;
      protected string A4510CxCxaObs8 ;
      protected string A4509CxCxaObs7 ;
      protected string A4508CxCxaObs6 ;
      protected string A4507CxCxaObs5 ;
      protected string A4506CxCxaObs4 ;
      protected string A4505CxCxaObs3 ;
      protected string A4504CxCxaObs2 ;
      protected string A4503CxCxaObs1 ;
      protected string AV168Logotipo_GXI ;
      protected string AV81CMUSPDESALE ;
      protected string AV62Logotipo ;
      /// <summary>
      /// These arrays start null, and their length is fixed once they are allocated. Reading an
      /// index past the end throws an IndexOutOfRangeException rather than growing the array.
      /// AV154V_Excell holds decimal values; the other five hold strings.
      /// </summary>
      protected decimal[] AV154V_Excell ;
      protected string[] AV45CMPrgCmp ;
      protected string[] AV70Vetor ;
      protected string[] AV73Mensagens ;
      protected string[] AV100Programa_Autoridade ;
      protected string[] AV102V_Eventos ;
      /// <summary>
      /// The form controls are held in fields that stay null until something assigns them. Any
      /// access to a control's members before then throws a NullReferenceException.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GXTabControl tctrlTabelement1 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected GXTabPage tpageTabpageelement1 ;
      protected GXTabPage tpageTabpageelement2 ;
      protected GXTabPage tpageTabpageelement3 ;
      protected GXTabPage tpageTabpageelement4 ;
      protected GXTabPage tpageTabpageelement5 ;
      /// <summary>
      /// The labels are typed as ILabel. A label is reached only through the members that interface
      /// exposes, not through a concrete Windows Forms Label.
      /// </summary>
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement56 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement46 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement26 ;
      protected ILabel lblLabelelement43 ;
      protected ILabel lblLabelelement27 ;
      protected ILabel lblLabelcontrol7 ;
      protected ILabel lblLabelelement32 ;
      protected ILabel lblLabelelement28 ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblLabelelement29 ;
      protected ILabel lblLabelelement38 ;
      protected ILabel lblLabelelement21 ;
      protected ILabel lblLabelelement30 ;
      protected ILabel lblLabelelement39 ;
      protected ILabel lblLabelelement22 ;
      protected ILabel lblLabelelement31 ;
      protected ILabel lblLabelelement40 ;
      protected ILabel lblLabelelement23 ;
      protected ILabel lblLabelelement41 ;
      protected ILabel lblLabelelement24 ;
      protected ILabel lblLabelelement33 ;
      protected ILabel lblLabelelement42 ;
      protected ILabel lblLabelelement25 ;
      protected ILabel lblLabelelement34 ;
      protected ILabel lblLabelelement44 ;
      protected ILabel lblLabelelement35 ;
      protected ILabel lblLabelelement45 ;
      protected ILabel lblLabelelement52 ;
      protected ILabel lblLabelelement50 ;
      protected ILabel lblLabelelement47 ;
      protected ILabel lblLabelelement48 ;
      protected ILabel lblLabelelement49 ;
      protected ILabel lblLabelelement51 ;
      protected ILabel lblLabelelement53 ;
      protected ILabel lblDd02 ;
      protected ILabel lblDd03 ;
      protected ILabel lblDd05 ;
      protected ILabel lblDd7 ;
      protected ILabel lblDd4 ;
      protected ILabel lblDd6 ;
      protected ILabel lblDd9 ;
      protected ILabel lblDd28 ;
      protected ILabel lblDd5 ;
      protected ILabel lblDd14 ;
      protected ILabel lblDd22 ;
      protected ILabel lblDd8 ;
      protected ILabel lblDd24 ;
      protected ILabel lblDd11 ;
      protected ILabel lblDd12 ;
      protected ILabel lblLabelelement54 ;
      protected ILabel lblLabelcontrol3 ;
      protected ILabel lblLabelcontrol2 ;
      protected ILabel lblDd35 ;
      protected ILabel lblDd30 ;
      protected ILabel lblLabelcontrol6 ;
      protected ILabel lblLabelcontrol4 ;
      protected ILabel lblDd32 ;
      protected ILabel lblDd23 ;
      protected ILabel lblLabelcontrol5 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblDd25 ;
      protected ILabel lblDd33 ;
      protected ILabel lblDd26 ;
      protected ILabel lblDd13 ;
      protected ILabel lblLabelelement55 ;
      /// <summary>
      /// The rectangle fields share the IGXRectangle type with rctRectelement1 and rctRectelement2
      /// declared above.
      /// </summary>
      protected IGXRectangle rctDd34 ;
      protected IGXRectangle rctDd31 ;
      protected IGXRectangle rctDd21 ;
      protected IGXRectangle rctDd29 ;
      protected IGXRectangle rctDd20 ;
      protected IGXRectangle rctDd19 ;
      protected IGXRectangle rctDd27 ;
      protected IGXRectangle rctDd18 ;
      protected IGXRectangle rctDd08 ;
      protected IGXRectangle rctDd10 ;
      protected IGXRectangle rctRectcontrol1 ;
      protected IGXRectangle rctDd17 ;
      protected IGXRectangle rctDd01 ;
      /// <summary>
      /// The buttons are typed as IGXButton. Several share prefixes and differ only by number, such
      /// as bttBtcalres, bttBtcalres1 and bttBtcalres2, or bttBtgercxa and bttBtgercxa1, so check
      /// the exact field name before wiring or changing one.
      /// </summary>
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttButtonelement10 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement19 ;
      protected IGXButton bttButtonelement20 ;
      protected IGXButton bttBtgercxa ;
      protected IGXButton bttButtonelement22 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement15 ;
      protected IGXButton bttButtonelement14 ;
      protected IGXButton bttButtonelement16 ;
      protected IGXButton bttButtonelement18 ;
      protected IGXButton bttButtonelement17 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttBtcalres ;
      protected IGXButton bttBtcalres1 ;
      protected IGXButton bttButtonelement21 ;
      protected IGXButton bttBtcalres2 ;
      protected IGXButton bttBtgercxa1 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtoncontrol15 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement11 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttButtonelement13 ;
      protected IGXButton bttButtoncontrol6 ;
      protected IGXButton bttButtoncontrol7 ;
      protected IGXButton bttButtoncontrol14 ;
      protected IGXButton bttButtoncontrol12 ;
      protected IGXButton bttButtoncontrol8 ;
      protected IGXButton bttButtoncontrol11 ;
      protected IGXButton bttButtoncontrol10 ;
      protected IGXButton bttButtoncontrol13 ;
      protected IGXButton bttButtoncontrol9 ;
      protected IGXButton bttBtmenos ;
      protected IGXButton bttBtmais ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttButtoncontrol4 ;
      protected IGXButton bttButtoncontrol5 ;
      protected IGXButton bttButtonelement12 ;
      protected IGXButton bttButtoncontrol2 ;
      protected IGXButton bttButtoncontrol3 ;
      /// <summary>
      /// The only IGXImage field on the form.
      /// </summary>
      protected IGXImage imgavLogotipo ;
      /// <summary>
      /// The W00G52_ arrays each share a suffix and an element type with a scalar field declared
      /// above. For example, W00G52_A4474CxCxaAbrLo is a string[] paired with the string
      /// A4474CxCxaAbrLo, and W00G52_A8006CXCxaCCBco is a short[] paired with the short
      /// A8006CXCxaCCBco. Changing a scalar's type therefore means changing its array's element
      /// type to match.
      /// </summary>
      protected string[] W00G52_A4474CxCxaAbrLo ;
      protected string[] W00G52_A4511CxCxaObs9 ;
      protected string[] W00G52_A4510CxCxaObs8 ;
      protected string[] W00G52_A4509CxCxaObs7 ;
      protected string[] W00G52_A4508CxCxaObs6 ;
      protected string[] W00G52_A4507CxCxaObs5 ;
      protected string[] W00G52_A4506CxCxaObs4 ;
      protected DateTime[] W00G52_A7887CXCxaTstFi ;
      protected decimal[] W00G52_A8800CxCxaAudVF ;
      protected decimal[] W00G52_A8798CxCxaAudTI ;
      protected decimal[] W00G52_A8799CxCxaAudTF ;
      protected string[] W00G52_A8801CxCxaAudOK ;
      protected string[] W00G52_A4505CxCxaObs3 ;
      protected string[] W00G52_A4504CxCxaObs2 ;
      protected string[] W00G52_A4503CxCxaObs1 ;
      protected decimal[] W00G52_A8713CxCxaTotFi ;
      /// <summary>
      /// W00G52_A4484CXCxaDCx is a DateTime[], so its elements, like the scalar dates, can never be
      /// null.
      /// </summary>
      protected DateTime[] W00G52_A4484CXCxaDCx ;
      protected decimal[] W00G52_A7810CXCxaVLrV1 ;
      protected string[] W00G52_A6311CXCxaCECdx ;
      protected decimal[] W00G52_A4498CXCxaRecOu ;
      protected decimal[] W00G52_A4453CxCxaTotCV ;
      protected decimal[] W00G52_A4464CxCxaEntCr ;
      protected string[] W00G52_A4461CxCxaFlag ;
      protected string[] W00G52_A4497CXCxaUSU ;
      protected short[] W00G52_A8006CXCxaCCBco ;
      protected decimal[] W00G52_A9892CXCxaDscPi ;
      protected decimal[] W00G52_A7277CxCxaDepCf ;
      protected decimal[] W00G52_A6293CxCxaTotBB ;
      protected decimal[] W00G52_A6304CxCxaCreAt ;
      protected string[] W00G52_A2024CMFilRecCh ;
      protected decimal[] W00G52_A4456CxCxaTotCh ;
      protected string[] W00G52_A1979CMFilRecCC ;
      protected decimal[] W00G52_A4475CXCxaTotCD ;
      protected decimal[] W00G52_A4470CxCxaTotCC ;
      protected decimal[] W00G52_A4452CxCxaTotVd ;
      protected decimal[] W00G52_A5438CXCxaRecCh ;
      protected decimal[] W00G52_A4494CXCxaCCV ;
      protected decimal[] W00G52_A4489CXCxaVlRec ;
      protected decimal[] W00G52_A4488CXCxaVlrCh ;
      protected decimal[] W00G52_A4487CXCxaAcrVd ;
      protected decimal[] W00G52_A4486CXCxaTotCP ;
      protected decimal[] W00G52_A4483CXCxaPVV ;
      protected decimal[] W00G52_A4479CxCxaPgtFu ;
      protected decimal[] W00G52_A4478CxCxaDscRe ;
      protected decimal[] W00G52_A4465CXCxaEntMa ;
      protected decimal[] W00G52_A4473CxCxaTotRe ;
      protected decimal[] W00G52_A4472CxCxaVlr_R ;
      protected decimal[] W00G52_A4467CxCxaVlrTr ;
      protected decimal[] W00G52_A4466CxCxaSaiCr ;
      protected decimal[] W00G52_A4455CxCxaDinDe ;
      protected decimal[] W00G52_A4447CxCxaVlrDs ;
      protected decimal[] W00G52_A4446CxCxaDepPr ;
      protected decimal[] W00G52_A4445CxCxaDepDi ;
      protected decimal[] W00G52_A4444CxCxaEntOu ;
      protected decimal[] W00G52_A4471CxCxaTotCr ;
      protected decimal[] W00G52_A4450CxCxaTotVi ;
      protected decimal[] W00G52_A4451CxCxaTotRP ;
      protected decimal[] W00G52_A4441CxCxaTrcIn ;
      protected decimal[] W00G52_A4442CxCxaTrcFi ;
      protected decimal[] W00G52_A4443CxCxaSaiOu ;
      /// <summary>
      /// The suffix A28CxCxaCheOu also appears, as a short[], in the W00G56_ group.
      /// </summary>
      protected short[] W00G52_A28CxCxaCheOu ;
      protected decimal[] W00G52_A4454CxCxaTotEs ;
      protected decimal[] W00G52_A9537CXCxaTotAc ;
      protected decimal[] W00G52_A4468CxCxaTotDe ;
      protected decimal[] W00G52_A6310CXCxaCreCa ;
      protected decimal[] W00G52_A4480CXCxaRecBo ;
      protected decimal[] W00G52_A6306CxCxaCrePg ;
      protected decimal[] W00G52_A6307CxCxaCreNo ;
      protected decimal[] W00G52_A6303CxCxaCreAn ;
      /// <summary>
      /// W00G52_A27CxCxaDta, W00G52_A26CMFilCod and W00G52_A25CMEmpCod reappear with the same
      /// element types in the W00G56_ group.
      /// </summary>
      protected DateTime[] W00G52_A27CxCxaDta ;
      protected short[] W00G52_A26CMFilCod ;
      /// <summary>
      /// A bool[] sits beside the short[] A26CMFilCod array here. The same pairing of
      /// W00Gxx_A26CMFilCod with W00Gxx_n26CMFilCod also appears in the W00G53_, W00G54_ and
      /// W00G56_ groups.
      /// </summary>
      protected bool[] W00G52_n26CMFilCod ;
      protected short[] W00G52_A25CMEmpCod ;
      /// <summary>
      /// Besides the A26 and A25 arrays, the W00G53_ arrays mirror the scalar fields
      /// A1945CMFilImpCx, A993CMFilCli, A2032CMFilResCx, A2038CMFIlFecCx and A1873CMFilLctCx, with
      /// the same types: short[] for A993CMFilCli and string[] for the rest.
      /// </summary>
      protected short[] W00G53_A26CMFilCod ;
      protected bool[] W00G53_n26CMFilCod ;
      protected short[] W00G53_A25CMEmpCod ;
      protected string[] W00G53_A1945CMFilImpCx ;
      protected short[] W00G53_A993CMFilCli ;
      protected string[] W00G53_A2032CMFilResCx ;
      protected string[] W00G53_A2038CMFIlFecCx ;
      protected string[] W00G53_A1873CMFilLctCx ;
      /// <summary>
      /// The W00G54_ group and the W00G55_ group both carry a string[] for A848CMUsuNom, matching
      /// the scalar A848CMUsuNom.
      /// </summary>
      protected string[] W00G54_A848CMUsuNom ;
      protected short[] W00G54_A25CMEmpCod ;
      protected short[] W00G54_A26CMFilCod ;
      protected bool[] W00G54_n26CMFilCod ;
      /// <summary>
      /// The W00G55_ group adds A8420CMUsuInt, a string[] matching the scalar A8420CMUsuInt. Unlike
      /// the W00G53_, W00G54_ and W00G56_ groups, it has no A26CMFilCod or n26CMFilCod array, only
      /// A25CMEmpCod.
      /// </summary>
      protected string[] W00G55_A8420CMUsuInt ;
      protected string[] W00G55_A848CMUsuNom ;
      protected short[] W00G55_A25CMEmpCod ;
      /// <summary>
      /// The W00G56_ arrays A4514CxCxa1Vlr (decimal[]), A4516CxCxa1EntS (string[]) and
      /// A4525CXCxa1Tip (short[]) mirror scalar fields of the same name and type declared above.
      /// </summary>
      protected decimal[] W00G56_A4514CxCxa1Vlr ;
      protected short[] W00G56_A4526CxCxa1Seq ;
      protected string[] W00G56_A4516CxCxa1EntS ;
      protected short[] W00G56_A28CxCxaCheOu ;
      protected DateTime[] W00G56_A27CxCxaDta ;
      protected short[] W00G56_A26CMFilCod ;
      protected bool[] W00G56_n26CMFilCod ;
      protected short[] W00G56_A25CMEmpCod ;
      protected short[] W00G56_A4525CXCxa1Tip ;
      /// <summary>
      /// The data-store handles are typed by the IDataStoreProvider and IGxDataStore interfaces
      /// from the imported GeneXus.Data namespaces. Like every other reference field here, they are
      /// null until assigned.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// AV48PExcell is held through the ExcelDocumentI type.
      /// </summary>
      protected ExcelDocumentI AV48PExcell ;
      /// <summary>
      /// The six aP fields are numbered 0 through 5, with types short, short, string, string, short
      /// and string in that order. The numbers give them a fixed position order.
      /// </summary>
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected string aP3_Retornar ;
      protected short aP4_V1 ;
      protected string aP5_UsuNom ;
      #endregion
   }

}
