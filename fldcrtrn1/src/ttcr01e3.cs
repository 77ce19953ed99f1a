/*
 * Holds the state and setup of a windowed transaction over one record and its numbered item lines.
 * The record is keyed by company, branch, date and sequence. Each constructor binds a context and
 * looks up the two data stores named FendaRa and Default from it. Only the handle-and-model
 * constructor creates its own context and loads the stores; the other two expect a context that
 * already holds them. Resetting runs in a fixed order: InitAll5I161 sets the lookup flag back to
 * 1, calls clear, and then InitializeNonKey5I161 makes the one nullable non-key column a stored
 * zero. The methods shown take no parameters and work only through these shared fields.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web;
using com.genexus;
using com.genexus.ui;
using System.Web.SessionState;
using com.genexus.uifactory;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
           public partial class ttcr01e3 : com.genexus.ui.GXTransaction
     {
          /// <summary>
          /// Holds the movement record and its item lines as current values, old-value copies and
          /// null flags, together with the screen controls and the cursor buffers.
          /// </summary>
          protected short IsModified ;
          protected short nKeyPressed ;
          /// <summary>
          /// These short old values belong to item columns. Each matches the short cursor column
          /// with the same number and name, for example Z2911CRMov4FilS with
          /// T005I4_A2911CRMov4FilS, so a type change must be made in both places.
          /// </summary>
          protected short Z2911CRMov4FilS ;
          protected short Z2918CRMov4CheO ;
          protected short Z2932CRMov4ModT ;
          protected short Z2949CRMov4Dec ;
          protected short AV24Tipo_Comissao ;
          protected short AV20V1 ;
          protected short AV16Ec ;
          protected short AV19FilCod ;
          protected short AV25Evento_Retorno ;
          protected short GX_JID ;
          /// <summary>
          /// Company and branch are short in every cursor buffer that carries them, from T005I2 to
          /// T005I25, and in the parameters aP0_CMEmpCod and aP1_CMFilCod. These old values
          /// therefore hold the same range with no conversion.
          /// </summary>
          protected short Z25CMEmpCod ;
          protected short Z26CMFilCod ;
          protected short Gx_BScreen ;
          protected short RcdFound161 ;
          protected short hasData ;
          protected int trnEnded ;
          /// <summary>
          /// The item number is int here, in Z2950CRMov4Ite and in every cursor's A2950CRMov4Ite
          /// array, so all of them must change together if the range ever has to grow.
          /// </summary>
          protected int K2950CRMov4Ite ;
          protected int lastAnyError ;
          protected int GX_I ;
          /// <summary>
          /// The record sequence is int, as are aP4_CRMovSeq and the cursor A2803CRMovSeq arrays. A
          /// different sequence elsewhere, A3098CRMovESeq in T005I24, is only short, so values
          /// cannot be moved between the two freely.
          /// </summary>
          protected int Z2803CRMovSeq ;
          protected int Z2950CRMov4Ite ;
          /// <summary>
          /// This is the only current value declared for the record's non-key column. Its null
          /// state lives in n2747CRMov2CodC, and InitializeNonKey5I161 resets the value, the flag
          /// and the Z copy together so the three agree.
          /// </summary>
          protected long A2747CRMov2CodC ;
          protected long Z2747CRMov2CodC ;
          /// <summary>
          /// TmpC and the product code are the only long columns among the item fields, matching
          /// the long arrays T005I4_A2912CRMov4TmpC and T005I4_A424CEProCod.
          /// </summary>
          protected long Z2912CRMov4TmpC ;
          /// <summary>
          /// The product code is long here, in Z424CEProCod and in every cursor column
          /// A424CEProCod. T005I18 and T005I22 to T005I24 carry it among their key columns, next to
          /// the item number.
          /// </summary>
          protected long K424CEProCod ;
          protected long AV28ALTURA ;
          protected long AV29LARGURA ;
          protected long Z424CEProCod ;
          /// <summary>
          /// Money, quantity and rate values use decimal, which keeps base-10 fractions exact. For
          /// example, 0.10 + 0.20 gives exactly 0.30, while double gives 0.30000000000000004.
          /// </summary>
          protected decimal A2915CRMov4Tmp_ ;
          /// <summary>
          /// Each Z field shadows the A field with the same number and type, for example
          /// Z2900CRMov4VlrU for A2900CRMov4VlrU.
          /// </summary>
          protected decimal Z2953CRMOV4VlrC ;
          protected decimal Z2900CRMov4VlrU ;
          protected decimal Z2901CRMov4Qtd ;
          protected decimal Z2903CRMov4CusP ;
          protected decimal Z2906CRMov4VlrA ;
          protected decimal Z2908CRMov4PerD ;
          protected decimal Z2910CRMov4PreT ;
          protected decimal Z2914CRMov4TmpP ;
          protected decimal Z2916CRMov4Tmp1 ;
          protected decimal Z2920CRMov4PreV ;
          protected decimal Z2921CRMov4QtdE ;
          protected decimal Z2922CRMov4PrcC ;
          protected decimal Z8009CRMov4Prc2 ;
          protected decimal Z2923CRMov4QtdD ;
          protected decimal Z2934CRMov4ProC ;
          protected decimal Z8025CRMov4VU2C ;
          protected decimal Z2937CRMov4AlqP ;
          protected decimal Z2938CRMov4BCPi ;
          protected decimal Z2940CRMov4VTPi ;
          protected decimal Z2941CRMov4AlqC ;
          protected decimal Z2942CRMov4BCCo ;
          protected decimal Z2944CRMov4VTCo ;
          protected decimal Z2945CRMov4BCIp ;
          protected decimal Z2946CRMov4VTIp ;
          protected decimal Z2947CRMov4AlqI ;
          protected decimal Z6224CRMov4VlUs ;
          protected decimal Z8421CRMov4VAF ;
          protected decimal Z8422CRMov4VlDs ;
          protected decimal Z6266CRMov4VDV ;
          /// <summary>
          /// These string old values pair with the string item columns of T005I3, T005I4 and
          /// T005I17. Three of them also have null flags in those cursors: Org2, Ven2 and Ven.
          /// </summary>
          protected string Z2899CRMov4Pro_ ;
          protected string Z2904CRMov4FlaD ;
          protected string Z2913CRMov4TmpD ;
          protected string Z2917CRMov4TmpR ;
          protected string Z2919CRMov4ProP ;
          protected string Z2933CRMov4TipP ;
          protected string Z2935CRMov4OrgC ;
          protected string Z8012CRMov4Org2 ;
          protected string Z2939CRMov4CSTP ;
          protected string Z2943CRMov4CstC ;
          protected string Z8026CRMov4Ven2 ;
          protected string Z3074CRMov4Ven ;
          protected string Z3088CRMov4ArrT ;
          /// <summary>
          /// Both are strings, typed like the parameters aP2_CMEmpNomFa and aP6_UsuNom, and shown
          /// through the string edit controls edtavCmempnomfa and edtavUsunom.
          /// </summary>
          protected string AV17CMEmpNomFa ;
          protected string AV18UsuNom ;
          protected string AV31Pgmname ;
          protected string scmdbuf ;
          protected string Gx_msg ;
          protected string AV33Pgmdesc ;
          protected string AV22OK ;
          protected string AV23CRMov4Ven ;
          /// <summary>
          /// Array fields start as null in C#, so each array needs allocating before any element is
          /// read or written.
          /// </summary>
          protected string[] AV26Programa_Autoridade ;
          protected string[] AV27V_Eventos ;
          protected string oldMode ;
          /// <summary>
          /// DateTime cannot hold null and defaults to DateTime.MinValue. None of the date columns
          /// in the cursors has an n flag, so an empty date is that default value and not a null.
          /// </summary>
          protected DateTime Z2930CRMov4TSt ;
          protected DateTime Z2905CRMov4DtaT ;
          protected DateTime Z2929CRMov4DtaU ;
          protected DateTime Gx_date ;
          /// <summary>
          /// This is the old value of the record date, one of the four key parts. Its current value
          /// comes in as aP3_CRMovDta, which has the same DateTime type.
          /// </summary>
          protected DateTime Z2802CRMovDta ;
          /// <summary>
          /// Each n flag belongs to the value with the same number. The value fields are
          /// non-nullable C# types, so the flag alone records whether the column is null, and
          /// copying a value without its flag loses that.
          /// </summary>
          protected bool n2747CRMov2CodC ;
          protected bool returnInSub ;
          protected bool Gx_longc ;
          protected string AV34Logotipo_GXI ;
          protected string AV21Logotipo ;
          /// <summary>
          /// All three constructors fill this from the context's store named FendaRa. Each of them
          /// also fills dsDefault from the store named Default.
          /// </summary>
          protected IGxDataStore dsFendaRa ;
          /// <summary>
          /// Call parameters in position order, aP0 to aP6.
          /// </summary>
          protected short aP0_CMEmpCod ;
          protected short aP1_CMFilCod ;
          protected string aP2_CMEmpNomFa ;
          protected DateTime aP3_CRMovDta ;
          /// <summary>
          /// The sequence parameter is int, like Z2803CRMovSeq and the A2803CRMovSeq cursor arrays,
          /// so it can be compared and assigned with no cast.
          /// </summary>
          protected int aP4_CRMovSeq ;
          protected short aP5_Tipo_Comissao ;
          protected string aP6_UsuNom ;
          protected GXPanel GXPanel1 ;
          /// <summary>
          /// Each edtav control's GUI type matches the field named after the prefix. For example,
          /// edtavEc and edtavFilcod are GUIObjectShort like the short AV16Ec and AV19FilCod, and
          /// edtavPgmname is GUIObjectString like AV31Pgmname.
          /// </summary>
          protected GUIObjectString edtavCmempnomfa ;
          protected GUIObjectShort edtavEc ;
          protected GUIObjectShort edtavFilcod ;
          protected GUIObjectString edtavUsunom ;
          protected GUIObjectShort edtavV1 ;
          protected GUIObjectString edtavPgmname ;
          protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
          protected IGXButton bttBtn_cance1 ;
          protected IGXButton bttBtn_delete ;
          protected IGXButton bttBtn_help1 ;
          protected IGXButton bttButtonelement5 ;
          protected IGXButton bttButtonelement4 ;
          protected IGXButton bttButtonelement3 ;
          protected IGXButton bttButtonelement2 ;
          protected IGXButton bttButtonelement1 ;
          /// <summary>
          /// The image control sits beside the two string fields AV21Logotipo and AV34Logotipo_GXI.
          /// </summary>
          protected IGXImage imgavLogotipo ;
          protected ILabel lblLabelelement6 ;
          protected ILabel lblLabelelement7 ;
          protected ILabel lblLabelelement2 ;
          protected ILabel lblLabelelement3 ;
          protected ILabel lblLabelelement1 ;
          protected ILabel lblLabelelement4 ;
          protected ILabel lblLabelelement5 ;
          protected IGXRectangle rctRectelement2 ;
          protected IGXRectangle rctRectelement1 ;
          /// <summary>
          /// Cursor fields are grouped by cursor name, with one array per column, each named after
          /// the matching record field.
          /// </summary>
          protected short[] T005I2_A25CMEmpCod ;
          /// <summary>
          /// T005I2, T005I8 and T005I7 each return a single column, the company code.
          /// </summary>
          protected short[] T005I8_A25CMEmpCod ;
          protected short[] T005I7_A25CMEmpCod ;
          protected int[] T005I9_A2803CRMovSeq ;
          protected short[] T005I9_A25CMEmpCod ;
          protected short[] T005I9_A26CMFilCod ;
          protected long[] T005I9_A2747CRMov2CodC ;
          /// <summary>
          /// This flag array runs parallel to T005I9_A2747CRMov2CodC, so the same index gives a
          /// row's value and whether that value is null.
          /// </summary>
          protected bool[] T005I9_n2747CRMov2CodC ;
          protected DateTime[] T005I9_A2802CRMovDta ;
          /// <summary>
          /// This key-only set and T005I11, T005I12 and T005I16 carry company, branch, date and
          /// sequence, and nothing else.
          /// </summary>
          protected short[] T005I10_A25CMEmpCod ;
          protected short[] T005I10_A26CMFilCod ;
          protected DateTime[] T005I10_A2802CRMovDta ;
          protected int[] T005I10_A2803CRMovSeq ;
          protected int[] T005I6_A2803CRMovSeq ;
          protected short[] T005I6_A25CMEmpCod ;
          protected short[] T005I6_A26CMFilCod ;
          protected long[] T005I6_A2747CRMov2CodC ;
          protected bool[] T005I6_n2747CRMov2CodC ;
          protected DateTime[] T005I6_A2802CRMovDta ;
          protected short[] T005I11_A25CMEmpCod ;
          protected short[] T005I11_A26CMFilCod ;
          protected DateTime[] T005I11_A2802CRMovDta ;
          protected int[] T005I11_A2803CRMovSeq ;
          protected short[] T005I12_A25CMEmpCod ;
          protected short[] T005I12_A26CMFilCod ;
          protected DateTime[] T005I12_A2802CRMovDta ;
          protected int[] T005I12_A2803CRMovSeq ;
          /// <summary>
          /// T005I5, T005I6 and T005I9 share the record's column set: the sequence, company,
          /// branch, the nullable CRMov2CodC value with its flag, and the date.
          /// </summary>
          protected int[] T005I5_A2803CRMovSeq ;
          protected short[] T005I5_A25CMEmpCod ;
          protected short[] T005I5_A26CMFilCod ;
          protected long[] T005I5_A2747CRMov2CodC ;
          protected bool[] T005I5_n2747CRMov2CodC ;
          protected DateTime[] T005I5_A2802CRMovDta ;
          /// <summary>
          /// The item column list starts with the parent date and sequence and the item number, and
          /// ends with company, product code and branch in that order. The fetch therefore fills
          /// the key parts from both ends of the list.
          /// </summary>
          protected DateTime[] T005I4_A2802CRMovDta ;
          protected int[] T005I4_A2803CRMovSeq ;
          protected int[] T005I4_A2950CRMov4Ite ;
          protected decimal[] T005I4_A2953CRMOV4VlrC ;
          /// <summary>
          /// Item columns with an n array are VlrC, Prc2, Org2, VU2C, VlUs, Ven2, Ven, VAF and
          /// VlDs, nine in all. Every other item column has no flag, and its stored value alone
          /// stands for its state.
          /// </summary>
          protected bool[] T005I4_n2953CRMOV4VlrC ;
          protected string[] T005I4_A2899CRMov4Pro_ ;
          protected decimal[] T005I4_A2900CRMov4VlrU ;
          protected decimal[] T005I4_A2901CRMov4Qtd ;
          protected decimal[] T005I4_A2903CRMov4CusP ;
          protected string[] T005I4_A2904CRMov4FlaD ;
          protected DateTime[] T005I4_A2905CRMov4DtaT ;
          protected decimal[] T005I4_A2906CRMov4VlrA ;
          protected decimal[] T005I4_A2908CRMov4PerD ;
          protected decimal[] T005I4_A2910CRMov4PreT ;
          protected short[] T005I4_A2911CRMov4FilS ;
          protected long[] T005I4_A2912CRMov4TmpC ;
          protected string[] T005I4_A2913CRMov4TmpD ;
          protected decimal[] T005I4_A2914CRMov4TmpP ;
          protected decimal[] T005I4_A2916CRMov4Tmp1 ;
          protected string[] T005I4_A2917CRMov4TmpR ;
          protected short[] T005I4_A2918CRMov4CheO ;
          protected string[] T005I4_A2919CRMov4ProP ;
          protected decimal[] T005I4_A2920CRMov4PreV ;
          protected decimal[] T005I4_A2921CRMov4QtdE ;
          protected decimal[] T005I4_A2922CRMov4PrcC ;
          protected decimal[] T005I4_A8009CRMov4Prc2 ;
          protected bool[] T005I4_n8009CRMov4Prc2 ;
          protected decimal[] T005I4_A2923CRMov4QtdD ;
          protected DateTime[] T005I4_A2929CRMov4DtaU ;
          protected DateTime[] T005I4_A2930CRMov4TSt ;
          protected short[] T005I4_A2932CRMov4ModT ;
          protected string[] T005I4_A2933CRMov4TipP ;
          protected decimal[] T005I4_A2934CRMov4ProC ;
          protected string[] T005I4_A2935CRMov4OrgC ;
          protected string[] T005I4_A8012CRMov4Org2 ;
          protected bool[] T005I4_n8012CRMov4Org2 ;
          protected decimal[] T005I4_A8025CRMov4VU2C ;
          protected bool[] T005I4_n8025CRMov4VU2C ;
          protected decimal[] T005I4_A2937CRMov4AlqP ;
          protected decimal[] T005I4_A2938CRMov4BCPi ;
          protected string[] T005I4_A2939CRMov4CSTP ;
          protected decimal[] T005I4_A2940CRMov4VTPi ;
          protected decimal[] T005I4_A2941CRMov4AlqC ;
          protected decimal[] T005I4_A2942CRMov4BCCo ;
          protected string[] T005I4_A2943CRMov4CstC ;
          protected decimal[] T005I4_A2944CRMov4VTCo ;
          protected decimal[] T005I4_A2945CRMov4BCIp ;
          protected decimal[] T005I4_A2946CRMov4VTIp ;
          protected decimal[] T005I4_A2947CRMov4AlqI ;
          protected short[] T005I4_A2949CRMov4Dec ;
          protected decimal[] T005I4_A6224CRMov4VlUs ;
          protected bool[] T005I4_n6224CRMov4VlUs ;
          protected string[] T005I4_A8026CRMov4Ven2 ;
          protected bool[] T005I4_n8026CRMov4Ven2 ;
          protected string[] T005I4_A3074CRMov4Ven ;
          protected bool[] T005I4_n3074CRMov4Ven ;
          protected decimal[] T005I4_A8421CRMov4VAF ;
          protected bool[] T005I4_n8421CRMov4VAF ;
          protected decimal[] T005I4_A8422CRMov4VlDs ;
          protected bool[] T005I4_n8422CRMov4VlDs ;
          protected string[] T005I4_A3088CRMov4ArrT ;
          protected decimal[] T005I4_A6266CRMov4VDV ;
          protected short[] T005I4_A25CMEmpCod ;
          /// <summary>
          /// The product code lies between company and branch at the end of the list, not with the
          /// record key at the start.
          /// </summary>
          protected long[] T005I4_A424CEProCod ;
          protected short[] T005I4_A26CMFilCod ;
          protected short[] T005I16_A25CMEmpCod ;
          protected short[] T005I16_A26CMFilCod ;
          protected DateTime[] T005I16_A2802CRMovDta ;
          protected int[] T005I16_A2803CRMovSeq ;
          protected DateTime[] T005I17_A2802CRMovDta ;
          protected int[] T005I17_A2803CRMovSeq ;
          protected int[] T005I17_A2950CRMov4Ite ;
          protected decimal[] T005I17_A2953CRMOV4VlrC ;
          protected bool[] T005I17_n2953CRMOV4VlrC ;
          protected string[] T005I17_A2899CRMov4Pro_ ;
          protected decimal[] T005I17_A2900CRMov4VlrU ;
          protected decimal[] T005I17_A2901CRMov4Qtd ;
          protected decimal[] T005I17_A2903CRMov4CusP ;
          protected string[] T005I17_A2904CRMov4FlaD ;
          protected DateTime[] T005I17_A2905CRMov4DtaT ;
          protected decimal[] T005I17_A2906CRMov4VlrA ;
          protected decimal[] T005I17_A2908CRMov4PerD ;
          protected decimal[] T005I17_A2910CRMov4PreT ;
          protected short[] T005I17_A2911CRMov4FilS ;
          protected long[] T005I17_A2912CRMov4TmpC ;
          protected string[] T005I17_A2913CRMov4TmpD ;
          protected decimal[] T005I17_A2914CRMov4TmpP ;
          protected decimal[] T005I17_A2916CRMov4Tmp1 ;
          protected string[] T005I17_A2917CRMov4TmpR ;
          protected short[] T005I17_A2918CRMov4CheO ;
          protected string[] T005I17_A2919CRMov4ProP ;
          protected decimal[] T005I17_A2920CRMov4PreV ;
          protected decimal[] T005I17_A2921CRMov4QtdE ;
          protected decimal[] T005I17_A2922CRMov4PrcC ;
          protected decimal[] T005I17_A8009CRMov4Prc2 ;
          protected bool[] T005I17_n8009CRMov4Prc2 ;
          protected decimal[] T005I17_A2923CRMov4QtdD ;
          protected DateTime[] T005I17_A2929CRMov4DtaU ;
          protected DateTime[] T005I17_A2930CRMov4TSt ;
          protected short[] T005I17_A2932CRMov4ModT ;
          protected string[] T005I17_A2933CRMov4TipP ;
          protected decimal[] T005I17_A2934CRMov4ProC ;
          protected string[] T005I17_A2935CRMov4OrgC ;
          protected string[] T005I17_A8012CRMov4Org2 ;
          protected bool[] T005I17_n8012CRMov4Org2 ;
          protected decimal[] T005I17_A8025CRMov4VU2C ;
          protected bool[] T005I17_n8025CRMov4VU2C ;
          protected decimal[] T005I17_A2937CRMov4AlqP ;
          protected decimal[] T005I17_A2938CRMov4BCPi ;
          protected string[] T005I17_A2939CRMov4CSTP ;
          protected decimal[] T005I17_A2940CRMov4VTPi ;
          protected decimal[] T005I17_A2941CRMov4AlqC ;
          protected decimal[] T005I17_A2942CRMov4BCCo ;
          protected string[] T005I17_A2943CRMov4CstC ;
          protected decimal[] T005I17_A2944CRMov4VTCo ;
          protected decimal[] T005I17_A2945CRMov4BCIp ;
          protected decimal[] T005I17_A2946CRMov4VTIp ;
          protected decimal[] T005I17_A2947CRMov4AlqI ;
          protected short[] T005I17_A2949CRMov4Dec ;
          protected decimal[] T005I17_A6224CRMov4VlUs ;
          protected bool[] T005I17_n6224CRMov4VlUs ;
          protected string[] T005I17_A8026CRMov4Ven2 ;
          protected bool[] T005I17_n8026CRMov4Ven2 ;
          protected string[] T005I17_A3074CRMov4Ven ;
          protected bool[] T005I17_n3074CRMov4Ven ;
          protected decimal[] T005I17_A8421CRMov4VAF ;
          protected bool[] T005I17_n8421CRMov4VAF ;
          protected decimal[] T005I17_A8422CRMov4VlDs ;
          protected bool[] T005I17_n8422CRMov4VlDs ;
          protected string[] T005I17_A3088CRMov4ArrT ;
          protected decimal[] T005I17_A6266CRMov4VDV ;
          protected short[] T005I17_A25CMEmpCod ;
          protected long[] T005I17_A424CEProCod ;
          protected short[] T005I17_A26CMFilCod ;
          /// <summary>
          /// These are the record key columns plus product code and item number. T005I25 carries
          /// the same set, while T005I22, T005I23 and T005I24 each add one more column.
          /// </summary>
          protected short[] T005I18_A25CMEmpCod ;
          protected short[] T005I18_A26CMFilCod ;
          protected DateTime[] T005I18_A2802CRMovDta ;
          protected int[] T005I18_A2803CRMovSeq ;
          protected long[] T005I18_A424CEProCod ;
          protected int[] T005I18_A2950CRMov4Ite ;
          /// <summary>
          /// T005I3, T005I4 and T005I17 declare the same item columns in the same order, with each
          /// nullable column followed by its flag. A change to the item column list therefore
          /// touches all three sets.
          /// </summary>
          protected DateTime[] T005I3_A2802CRMovDta ;
          protected int[] T005I3_A2803CRMovSeq ;
          protected int[] T005I3_A2950CRMov4Ite ;
          protected decimal[] T005I3_A2953CRMOV4VlrC ;
          protected bool[] T005I3_n2953CRMOV4VlrC ;
          protected string[] T005I3_A2899CRMov4Pro_ ;
          protected decimal[] T005I3_A2900CRMov4VlrU ;
          protected decimal[] T005I3_A2901CRMov4Qtd ;
          protected decimal[] T005I3_A2903CRMov4CusP ;
          protected string[] T005I3_A2904CRMov4FlaD ;
          protected DateTime[] T005I3_A2905CRMov4DtaT ;
          protected decimal[] T005I3_A2906CRMov4VlrA ;
          protected decimal[] T005I3_A2908CRMov4PerD ;
          protected decimal[] T005I3_A2910CRMov4PreT ;
          protected short[] T005I3_A2911CRMov4FilS ;
          protected long[] T005I3_A2912CRMov4TmpC ;
          protected string[] T005I3_A2913CRMov4TmpD ;
          protected decimal[] T005I3_A2914CRMov4TmpP ;
          protected decimal[] T005I3_A2916CRMov4Tmp1 ;
          protected string[] T005I3_A2917CRMov4TmpR ;
          protected short[] T005I3_A2918CRMov4CheO ;
          protected string[] T005I3_A2919CRMov4ProP ;
          protected decimal[] T005I3_A2920CRMov4PreV ;
          protected decimal[] T005I3_A2921CRMov4QtdE ;
          protected decimal[] T005I3_A2922CRMov4PrcC ;
          protected decimal[] T005I3_A8009CRMov4Prc2 ;
          protected bool[] T005I3_n8009CRMov4Prc2 ;
          protected decimal[] T005I3_A2923CRMov4QtdD ;
          protected DateTime[] T005I3_A2929CRMov4DtaU ;
          protected DateTime[] T005I3_A2930CRMov4TSt ;
          protected short[] T005I3_A2932CRMov4ModT ;
          protected string[] T005I3_A2933CRMov4TipP ;
          protected decimal[] T005I3_A2934CRMov4ProC ;
          protected string[] T005I3_A2935CRMov4OrgC ;
          protected string[] T005I3_A8012CRMov4Org2 ;
          protected bool[] T005I3_n8012CRMov4Org2 ;
          protected decimal[] T005I3_A8025CRMov4VU2C ;
          protected bool[] T005I3_n8025CRMov4VU2C ;
          protected decimal[] T005I3_A2937CRMov4AlqP ;
          protected decimal[] T005I3_A2938CRMov4BCPi ;
          protected string[] T005I3_A2939CRMov4CSTP ;
          protected decimal[] T005I3_A2940CRMov4VTPi ;
          protected decimal[] T005I3_A2941CRMov4AlqC ;
          protected decimal[] T005I3_A2942CRMov4BCCo ;
          protected string[] T005I3_A2943CRMov4CstC ;
          protected decimal[] T005I3_A2944CRMov4VTCo ;
          protected decimal[] T005I3_A2945CRMov4BCIp ;
          protected decimal[] T005I3_A2946CRMov4VTIp ;
          protected decimal[] T005I3_A2947CRMov4AlqI ;
          protected short[] T005I3_A2949CRMov4Dec ;
          protected decimal[] T005I3_A6224CRMov4VlUs ;
          protected bool[] T005I3_n6224CRMov4VlUs ;
          protected string[] T005I3_A8026CRMov4Ven2 ;
          protected bool[] T005I3_n8026CRMov4Ven2 ;
          protected string[] T005I3_A3074CRMov4Ven ;
          protected bool[] T005I3_n3074CRMov4Ven ;
          protected decimal[] T005I3_A8421CRMov4VAF ;
          protected bool[] T005I3_n8421CRMov4VAF ;
          protected decimal[] T005I3_A8422CRMov4VlDs ;
          protected bool[] T005I3_n8422CRMov4VlDs ;
          protected string[] T005I3_A3088CRMov4ArrT ;
          protected decimal[] T005I3_A6266CRMov4VDV ;
          protected short[] T005I3_A25CMEmpCod ;
          protected long[] T005I3_A424CEProCod ;
          protected short[] T005I3_A26CMFilCod ;
          protected short[] T005I22_A25CMEmpCod ;
          protected short[] T005I22_A26CMFilCod ;
          protected DateTime[] T005I22_A2802CRMovDta ;
          protected int[] T005I22_A2803CRMovSeq ;
          protected long[] T005I22_A424CEProCod ;
          protected int[] T005I22_A2950CRMov4Ite ;
          /// <summary>
          /// T005I22 adds one long column, A3163CRMov9CodP, after the item number.
          /// </summary>
          protected long[] T005I22_A3163CRMov9CodP ;
          protected short[] T005I23_A25CMEmpCod ;
          protected short[] T005I23_A26CMFilCod ;
          protected DateTime[] T005I23_A2802CRMovDta ;
          protected int[] T005I23_A2803CRMovSeq ;
          protected long[] T005I23_A424CEProCod ;
          protected int[] T005I23_A2950CRMov4Ite ;
          /// <summary>
          /// T005I23 adds one short column, A3120CRSNGAux, after the item number.
          /// </summary>
          protected short[] T005I23_A3120CRSNGAux ;
          protected short[] T005I24_A25CMEmpCod ;
          protected short[] T005I24_A26CMFilCod ;
          protected DateTime[] T005I24_A2802CRMovDta ;
          protected int[] T005I24_A2803CRMovSeq ;
          protected long[] T005I24_A424CEProCod ;
          protected int[] T005I24_A2950CRMov4Ite ;
          /// <summary>
          /// T005I24 adds two columns after the item number: a date, A3097CRMovEDta, and a short
          /// sequence, A3098CRMovESeq.
          /// </summary>
          protected DateTime[] T005I24_A3097CRMovEDta ;
          protected short[] T005I24_A3098CRMovESeq ;
          /// <summary>
          /// T005I25 declares only the four record key columns: company, branch, date and sequence.
          /// It has no product code or item number.
          /// </summary>
          protected short[] T005I25_A25CMEmpCod ;
          protected short[] T005I25_A26CMFilCod ;
          protected DateTime[] T005I25_A2802CRMovDta ;
          protected int[] T005I25_A2803CRMovSeq ;
          /// <summary>
          /// Both flags start at 1, the same value InitAll5I161 restores for geteqAfterKey.
          /// </summary>
          protected short geteqAfterKey=1 ;
          /// <summary>
          /// InitAll5I161 resets only geteqAfterKey to 1. This flag and nGXsfl_25_idx keep whatever
          /// value they have reached.
          /// </summary>
          protected short geteqAfterKey166=1 ;
          protected short nGXsfl_25_idx=1 ;

          public ttcr01e3( int hnd ,
                  com.genexus.ModelContext jContext )
                  :base( hnd , jContext , "" )
          {
             // Only this constructor builds its own context, so it alone marks the screen as the
             // main program and sets the theme; the other constructors take the theme along with
             // the caller's context.
             context = new GeneXus.Application.GxContext();

             // The stores are loaded into the fresh context first, because the two lookups below
             // read them from that same context by name.
             GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);

             
             dsFendaRa = context.GetDataStore("FendaRa");
             dsDefault = context.GetDataStore("Default");
             IsMain = true ;
             context.SetDefaultTheme("GeneXusXEv2");
          }

          /// <summary>
          /// The base class gets -1 and a null model context here. Unlike the other two
          /// constructors, this one hands no window handle or model context to the base.
          /// </summary>
          public ttcr01e3( GeneXus.Application.IGxContext context )
                  :base( -1 , null , "" )
          {
             // The caller's context is used as is. No stores are loaded and no theme is set here,
             // so both named stores must already be present in it.
             this.context = context;
             IsMain = false;
             dsFendaRa = context.GetDataStore("FendaRa");
             dsDefault = context.GetDataStore("Default");
          }
          public ttcr01e3( GeneXus.Application.IGxContext context ,
                  int hnd ,
                  com.genexus.ModelContext jContext )
                  :base( hnd , jContext , "")
          {
             // Same as the context-only constructor, except that the window handle and model
             // context still reach the base class.
             this.context = context;
             IsMain = false ;
             // The lookups read the parameter, the same object just stored in this.context, so the
             // field and both stores come from one context.
             dsFendaRa = context.GetDataStore("FendaRa");
             dsDefault = context.GetDataStore("Default");
          }
          /// <summary>
          /// This resets only CRMov2CodC, the single non-key column in the record sets T005I5,
          /// T005I6 and T005I9. Company, branch, date and sequence keep their current values.
          /// </summary>
          protected void InitializeNonKey5I161( )
          {
             A2747CRMov2CodC = 0 ;
             // Zero with the null flag off means a stored zero, not a missing value. The value and
             // its flag are set together here so they agree.
             n2747CRMov2CodC = false ;
             // The old-value copy starts equal to the current value.
             Z2747CRMov2CodC = 0 ;
          }

          /// <summary>
          /// This returns the record to its starting values in three steps: the lookup flag goes to
          /// 1, clear runs, and then the non-key column is reset. Calling InitializeNonKey5I161
          /// before clear would leave the column to whatever clear sets.
          /// </summary>
          protected void InitAll5I161( )
          {
             // Reset to 1, the same starting value the field declaration gives.
             geteqAfterKey = 1 ;
             clear( ) ;
             // This runs after clear(), so the non-key column ends up as zero and not null,
             // whatever clear() left in it.
             InitializeNonKey5I161( ) ;
          }

          /// <summary>
          /// The body is empty, so a call here changes no field, no cursor and no control.
          /// </summary>
          protected void StandaloneModalInsert( )
          {
          }
     }

}
