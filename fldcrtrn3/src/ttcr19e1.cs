/*
 * Declares the state behind the ttcr19e1 transaction, a partial subclass of GXTransaction: three
 * constructors that bind a GxContext and fetch the "FendaRa" and "Default" data-store handles from
 * it, plus a long list of protected fields. Only the constructor that takes a handle and a
 * ModelContext builds its own context, loads the data stores, marks the instance as main and sets
 * a theme. The other two take the caller's context as is. Fields are grouped by a shared
 * numeric-and-name stem under one-letter prefixes. Arrays named T00H6nn_ repeat those stems, with
 * element types that match the scalar fields sharing each stem.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class ttcr19e1 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Stand-alone entry point. This constructor builds its own GxContext and loads every data
      /// store into it before looking up "FendaRa" and "Default", so both lookups run against
      /// stores that are already registered. Doing the lookups before LoadDataStores would leave
      /// both handles pointing at stores that were never loaded.
      /// </summary>
      public ttcr19e1( int hnd ,
                           ModelContext jContext ) : base( hnd, jContext, "")
      {
         // This assigns the field, because this constructor has no context parameter, so the
         // instance gets a fresh GxContext that no caller holds a reference to.
         context = new GxContext ();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");

         // Of the three constructors, this is the only one that sets IsMain to true; the other two
         // set it to false explicitly.
         IsMain = true;
         // Only this constructor sets a default theme. The two constructors that accept an
         // IGxContext do nothing to the theme of the context they receive.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This is the embedded entry point. It reuses the caller's context and passes -1 and a null
      /// ModelContext to the base constructor. Unlike the stand-alone constructor, it does not call
      /// LoadDataStores, so the two names below are looked up in whatever stores the caller's
      /// context already holds.
      /// </summary>
      public ttcr19e1( IGxContext context ) : base( -1, (ModelContext) null, "")
      {
         // The this. qualifier is required because the parameter shadows the field. A bare context
         // = context would assign the parameter to itself and leave the field null.
         this.context = context;
         IsMain = false ;
         // This looks up the same two store names as the stand-alone constructor, but through the
         // parameter, which is the same object as this.context after the assignment above.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// It behaves like the two-argument constructor, except that the caller's handle and
      /// ModelContext reach the base constructor instead of -1 and null.
      /// </summary>
      public ttcr19e1( IGxContext context ,
                           int hnd ,
                           ModelContext jContext ) : base( hnd, jContext, "")
      {
         // The same parameter shadowing applies here, so the this. qualifier is again what puts
         // the caller's context into the field.
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// These are declared as short, not bool, and have no initializer, so each starts at 0, as
      /// does every other numeric field without one.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short A3784CROrc1TabP ;
      /// <summary>
      /// The 3801 stem appears under five prefixes, A, O, X, Z and i, all of them short, plus short
      /// arrays in T00H613_, T00H67_ and T00H66_. Changing the stem's type means changing every
      /// variant and array together.
      /// </summary>
      protected short A3801CROrc1Ite ;
      protected short O3801CROrc1Ite ;
      protected short X3801CROrc1Ite ;
      protected short Z3784CROrc1TabP ;
      protected short Z3801CROrc1Ite ;
      /// <summary>
      /// A3808 and Z3808 form a pair; the stem's only other appearances are short arrays in
      /// T00H65_, T00H625_ and T00H64_.
      /// </summary>
      protected short A3808CROrc2Aux ;
      protected short Z3808CROrc2Aux ;
      /// <summary>
      /// The 3827 stem has A, K and Z forms, all short, and 3828 mirrors it with A, K and Z forms
      /// that are all long. Together with the 25, 26 and 3566 stems they make up the five-column
      /// groups T00H626_ and T00H633_.
      /// </summary>
      protected short A3827CROrc2Ite ;
      protected short K3827CROrc2Ite ;
      protected short i3801CROrc1Ite ;
      /// <summary>
      /// The stems of A25CMEmpCod and A26CMFilCod appear in 17 of the 24 T00H6nn_ array groups. The
      /// fields aP0_CMEmpCod and aP1_CMFilCod share these name stems and the short type.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// This field shares its name stem and short type with aP5_CMFilCRTipCarRec.
      /// </summary>
      protected short AV22CMFilCRTipCarRec ;
      /// <summary>
      /// AV86V1, AV56Ec and AV58FilCod each have a GUIObjectShort control named after them,
      /// edtavV1, edtavEc and edtavFilcod, whose type fits the short field.
      /// </summary>
      protected short AV86V1 ;
      protected short AV56Ec ;
      protected short AV58FilCod ;
      protected short AV29Cont ;
      protected short AV73Relatorio ;
      protected short AV90CMFilProModTel ;
      protected short AV93PreTabAux ;
      protected short AV69PreTab ;
      protected short AV20CMFilCli ;
      protected short AV57Evento_Retorno ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      /// <summary>
      /// The 993 stem has Z and A forms here, and short arrays under T00H69_ and T00H613_.
      /// </summary>
      protected short Z993CMFilCli ;
      protected short A993CMFilCli ;
      protected short Gx_BScreen ;
      /// <summary>
      /// RcdFound212 pairs by suffix with sMode212; RcdFound213 pairs with sMode213 and
      /// geteqAfterKey213.
      /// </summary>
      protected short RcdFound212 ;
      protected short hasData ;
      protected short RcdFound213 ;
      protected short Z3827CROrc2Ite ;
      protected int trnEnded ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected int gxdynajaxindex ;
      /// <summary>
      /// The 3785 and 3795 stems are long in every form: the A and Z scalars here, and long arrays
      /// in T00H613_, T00H67_ and T00H66_.
      /// </summary>
      protected long A3785CROrc1CliC ;
      protected long A3795CROrc1Cod ;
      protected long Z3785CROrc1CliC ;
      protected long Z3795CROrc1Cod ;
      /// <summary>
      /// The 3828 arrays in T00H622_, T00H65_, T00H625_, T00H626_, T00H64_, T00H631_, T00H632_ and
      /// T00H633_ are all long, matching A3828, K3828 and Z3828.
      /// </summary>
      protected long A3828CROrc2ProC ;
      protected long K3828CROrc2ProC ;
      protected long AV8ALTURA ;
      protected long AV61LARGURA ;
      protected long AV11CEProCodBar ;
      protected long Z3828CROrc2ProC ;
      /// <summary>
      /// The 3926 stem has four scalar forms spread over this block, A, Z, O and s, plus decimal
      /// arrays in T00H613_, T00H67_ and T00H66_.
      /// </summary>
      protected decimal A3926CROrc1VlrF ;
      /// <summary>
      /// A5566 has O and s counterparts but, unlike the five total stems below, no X or Z form and
      /// no array.
      /// </summary>
      protected decimal A5566CROrc1Tot_ ;
      protected decimal A8412CROrc1VlrA ;
      protected decimal A8413CROrc1VlrD ;
      /// <summary>
      /// Five decimal stems, 3797, 8956, 3790, 3789 and 3793, each appear here under O and A, then
      /// further down under X, Z and s. Together they are the only columns of T00H611_ and the last
      /// five columns of T00H613_, so a change to one of these stems has four scalar and two array
      /// declarations to keep matching.
      /// </summary>
      protected decimal O3797CROrc1TotD ;
      protected decimal A3797CROrc1TotD ;
      protected decimal O8956CROrc1TotT ;
      protected decimal A8956CROrc1TotT ;
      protected decimal O3790CROrc1TotP ;
      protected decimal A3790CROrc1TotP ;
      protected decimal O3789CROrc1TotC ;
      protected decimal A3789CROrc1TotC ;
      protected decimal O3793CROrc1Qtd ;
      protected decimal A3793CROrc1Qtd ;
      protected decimal X3797CROrc1TotD ;
      protected decimal X8956CROrc1TotT ;
      protected decimal X3790CROrc1TotP ;
      protected decimal X3789CROrc1TotC ;
      protected decimal X3793CROrc1Qtd ;
      protected decimal Z3926CROrc1VlrF ;
      protected decimal Z8412CROrc1VlrA ;
      protected decimal Z8413CROrc1VlrD ;
      /// <summary>
      /// A3974 and Z3974 pair with decimal arrays of the same stem in T00H65_, T00H625_ and
      /// T00H64_.
      /// </summary>
      protected decimal A3974CROrc2QtdC ;
      protected decimal A3811CROrc2PrcD ;
      protected decimal A5615CROrc2PreT ;
      protected decimal A3813CROrc2TotC ;
      protected decimal A3815CROrc2TotP ;
      /// <summary>
      /// The eight stems 3821, 8957, 3815, 3813, 3810, 3814, 3811 and 3820 each appear under A, O,
      /// X and Y. Of those, 3810, 3814, 3811 and 3820 also have a Z form and arrays in T00H65_,
      /// T00H625_ and T00H64_. The other four have neither.
      /// </summary>
      protected decimal A3821CROrc2TotD ;
      protected decimal A8957CROrc2TotT ;
      protected decimal A3818CROrc2OrgP ;
      protected decimal A3812CROrc2Pro1 ;
      protected decimal A3814CROrc2Pre1 ;
      protected decimal A3816CROrc2CusO ;
      protected decimal A3817CROrc2PrcM ;
      protected decimal A3820CROrc2VlrD ;
      protected decimal A3822CROrc2VlrC ;
      protected decimal A3843CROrc2DscC ;
      /// <summary>
      /// The 3810 stem has six decimal forms: A, O, X, Z, i and Y.
      /// </summary>
      protected decimal A3810CROrc2Qtd ;
      protected decimal O3821CROrc2TotD ;
      protected decimal O8957CROrc2TotT ;
      protected decimal O3815CROrc2TotP ;
      protected decimal O3813CROrc2TotC ;
      protected decimal O3810CROrc2Qtd ;
      protected decimal O3814CROrc2Pre1 ;
      protected decimal O3811CROrc2PrcD ;
      protected decimal O3820CROrc2VlrD ;
      protected decimal X3821CROrc2TotD ;
      protected decimal X8957CROrc2TotT ;
      protected decimal X3815CROrc2TotP ;
      protected decimal X3813CROrc2TotC ;
      protected decimal X3810CROrc2Qtd ;
      protected decimal X3814CROrc2Pre1 ;
      protected decimal X3811CROrc2PrcD ;
      protected decimal X3820CROrc2VlrD ;
      protected decimal Z3810CROrc2Qtd ;
      protected decimal Z3974CROrc2QtdC ;
      protected decimal Z3811CROrc2PrcD ;
      protected decimal Z5615CROrc2PreT ;
      protected decimal Z3812CROrc2Pro1 ;
      protected decimal Z3814CROrc2Pre1 ;
      protected decimal Z3816CROrc2CusO ;
      protected decimal Z3817CROrc2PrcM ;
      protected decimal Z3820CROrc2VlrD ;
      protected decimal Z3822CROrc2VlrC ;
      protected decimal Z3843CROrc2DscC ;
      /// <summary>
      /// i3810 and i3801 are the only i-prefixed fields; one is decimal and the other short, each
      /// matching its stem's type.
      /// </summary>
      protected decimal i3810CROrc2Qtd ;
      protected decimal O5566CROrc1Tot_ ;
      protected decimal O3926CROrc1VlrF ;
      protected decimal AV68PrcAcr ;
      protected decimal AV46CROrc2PrcDsc ;
      protected decimal AV52CROrc2VlrDsc ;
      protected decimal AV48CROrc2Pre1Tab_Aux ;
      protected decimal AV23CMFilPrcAcrVdaPrz ;
      /// <summary>
      /// A684CMFilPrcAc sits among the AV fields. Its Z form is further down, and its stem is a
      /// decimal column in T00H69_ and T00H613_.
      /// </summary>
      protected decimal A684CMFilPrcAc ;
      protected decimal AV45CROrc2CusOrg ;
      protected decimal AV36CRMOV4VLRATOVDA ;
      protected decimal AV35CRMov4Qtd ;
      /// <summary>
      /// These are Z and A pairs for the 731, 1950, 1870 and 684 stems. 731 is the single column of
      /// T00H68_. 1950, 1870 and 684 join 692 and 993 as the five columns of T00H69_, and all six
      /// stems reappear in T00H613_.
      /// </summary>
      protected decimal Z731CMEmpVlrMa ;
      protected decimal A731CMEmpVlrMa ;
      protected decimal Z1950CMFilOrc1I ;
      protected decimal A1950CMFilOrc1I ;
      protected decimal Z1870CMFIlOrc1P ;
      protected decimal A1870CMFIlOrc1P ;
      protected decimal Z684CMFilPrcAc ;
      protected decimal Z3789CROrc1TotC ;
      protected decimal Z3790CROrc1TotP ;
      protected decimal Z8956CROrc1TotT ;
      protected decimal Z3793CROrc1Qtd ;
      protected decimal Z3797CROrc1TotD ;
      protected decimal A3841CROrc1Tot2 ;
      protected decimal GXt_decimal1 ;
      /// <summary>
      /// The s-prefixed fields cover the five total stems plus 5566 and 3926, seven in all, each
      /// declared decimal like its A form.
      /// </summary>
      protected decimal s3797CROrc1TotD ;
      protected decimal s8956CROrc1TotT ;
      protected decimal s3790CROrc1TotP ;
      protected decimal s3789CROrc1TotC ;
      protected decimal s3793CROrc1Qtd ;
      protected decimal s5566CROrc1Tot_ ;
      protected decimal s3926CROrc1VlrF ;
      /// <summary>
      /// Y-prefixed fields exist only for the eight second-group stems that also have O and X
      /// forms, one field per stem.
      /// </summary>
      protected decimal Y3821CROrc2TotD ;
      protected decimal Y8957CROrc2TotT ;
      protected decimal Y3815CROrc2TotP ;
      protected decimal Y3813CROrc2TotC ;
      protected decimal Y3810CROrc2Qtd ;
      protected decimal Y3814CROrc2Pre1 ;
      protected decimal Y3811CROrc2PrcD ;
      protected decimal Y3820CROrc2VlrD ;
      /// <summary>
      /// Z3818 completes the 3818 stem alongside A3818 and the flag n3818. The stem also appears as
      /// a decimal array paired with a bool array in T00H63_, T00H625_ and T00H630_.
      /// </summary>
      protected decimal Z3818CROrc2OrgP ;
      protected String PreviousTooltip ;
      protected String PreviousCaption ;
      /// <summary>
      /// The stems 3794, 3803, 3799, 3829, 3830, 3788, 3805 and 9538 each have A and Z String
      /// forms. All appear as String arrays in T00H613_, and all but 9538 also appear in T00H67_
      /// and T00H66_.
      /// </summary>
      protected String A3794CROrc1Sts ;
      /// <summary>
      /// This field shares its stem with the check-box control chkavCfgautprg; the field is a
      /// String and the control is a GUIObjectString.
      /// </summary>
      protected String AV15CfgAutPrg ;
      protected String A9538CROrc1CliD ;
      protected String A3803CROrc1Ven ;
      protected String A3799CROrc1Tec ;
      protected String A3829CROrc1Plc ;
      protected String A3830CROrc1Vei ;
      protected String A3788CROrc1Gar ;
      protected String A3805CROrc1CM1 ;
      protected String Z3794CROrc1Sts ;
      protected String Z3803CROrc1Ven ;
      protected String Z3799CROrc1Tec ;
      protected String Z3829CROrc1Plc ;
      protected String Z3830CROrc1Vei ;
      protected String Z3788CROrc1Gar ;
      protected String Z3805CROrc1CM1 ;
      /// <summary>
      /// The 3819 stem has A and Z String forms and the flag n3819. Like 3818, it is paired with a
      /// bool array in T00H63_, T00H625_ and T00H630_.
      /// </summary>
      protected String A3819CROrc2ProE ;
      protected String A3809CROrc2ProD ;
      protected String A3837CROrc2Ven ;
      protected String A3825CROrc2ProP ;
      protected String A7040CROrc2Tip1 ;
      protected String Z3809CROrc2ProD ;
      protected String Z3837CROrc2Ven ;
      protected String Z3825CROrc2ProP ;
      protected String Z7040CROrc2Tip1 ;
      protected String AV19CMEmpNomFa ;
      protected String AV74Retornar ;
      protected String AV82UsuNom ;
      protected String sMode213 ;
      /// <summary>
      /// AV99Pgmname has the matching control edtavPgmname; AV101Pgmdesc has no control of that
      /// name.
      /// </summary>
      protected String AV99Pgmname ;
      protected String scmdbuf ;
      protected String Gx_msg ;
      protected String AV101Pgmdesc ;
      protected String AV67OK ;
      /// <summary>
      /// AV87Vetor and the other String[] fields in this block, AV25CMPrgCmp, AV84V_Conteudo,
      /// AV65Mensagens, AV72Programa_Autoridade and AV85V_Eventos, have no initializer. Each is
      /// null until an array is assigned, so indexing it earlier throws.
      /// </summary>
      protected String[] AV87Vetor ;
      protected String AV76SenExcProd ;
      protected String[] AV25CMPrgCmp ;
      protected String AV30ContImpCozBal ;
      protected String AV78SenMudPre ;
      protected String AV9CalAcrAut ;
      protected String AV89Msg01 ;
      protected String AV83UsuNomAux ;
      protected String AV27CMUsuFun ;
      protected String AV80TotOrc_TotPro ;
      protected String AV95Salvar ;
      protected String AV96CEProPAg ;
      protected String[] AV84V_Conteudo ;
      protected String AV71Programa ;
      protected String[] AV65Mensagens ;
      protected String AV59Impressora ;
      protected String AV51CROrc2ProDes ;
      protected String AV24Cmfilusatabpre ;
      protected String A692CMFilUsaTa ;
      protected String AV92MstEst ;
      protected String AV64MaoObr ;
      protected String AV70PreVisPrz ;
      protected String AV91Debug ;
      protected String AV33CRDepNom ;
      protected String[] AV72Programa_Autoridade ;
      protected String[] AV85V_Eventos ;
      protected String Z692CMFilUsaTa ;
      protected String Z9538CROrc1CliD ;
      protected String sMode212 ;
      protected String oldMode ;
      protected String Z3819CROrc2ProE ;
      /// <summary>
      /// The 3566 stem has the only DateTime K form among the three K fields. Every T00H6nn_ group
      /// that carries the 25 and 26 stems also carries a 3566 DateTime array, except T00H634_.
      /// DateTime fields without an initializer start at DateTime.MinValue.
      /// </summary>
      protected DateTime K3566CROrcDtaHo ;
      protected DateTime A3566CROrcDtaHo ;
      protected DateTime AV53CROrcDtaHor ;
      protected DateTime Z3566CROrcDtaHo ;
      protected DateTime A3796CROrc1DtaV ;
      protected DateTime A3973CROrc1Dta ;
      protected DateTime Z3796CROrc1DtaV ;
      protected DateTime Z3973CROrc1Dta ;
      protected DateTime Gx_date ;
      protected DateTime AV54Data ;
      protected DateTime AV37CRMOVDTA ;
      /// <summary>
      /// n9538, n3818 and n3819 are the only bool fields tied to a data stem. Each matches a bool[]
      /// array of the same stem in every T00H6nn_ group that carries that stem.
      /// </summary>
      protected bool n9538CROrc1CliD ;
      protected bool n3818CROrc2OrgP ;
      protected bool n3819CROrc2ProE ;
      /// <summary>
      /// This flag is paired by name with the subSf1 subfile control and starts false.
      /// </summary>
      protected bool subSf1_mustRepaint ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      /// <summary>
      /// The 3783, 3787, 3798 and 3800 stems each have A and Z String forms, and String arrays in
      /// T00H613_, T00H67_ and T00H66_.
      /// </summary>
      protected String A3783CROrc1Cli ;
      protected String A3787CROrc1Obs ;
      protected String A3798CROrc1Eqp ;
      protected String A3800CROrc1End ;
      protected String Z3783CROrc1Cli ;
      protected String Z3787CROrc1Obs ;
      protected String Z3798CROrc1Eqp ;
      protected String Z3800CROrc1End ;
      /// <summary>
      /// The 7323 and 6525 stems and the six Ser stems, 8442 to 8447, each have A and Z String
      /// forms, and String arrays in T00H65_, T00H625_ and T00H64_.
      /// </summary>
      protected String A7323CROrc2DesC ;
      protected String A6525CROrc2Obs2 ;
      protected String A8442CROrc2Ser1 ;
      protected String A8443CROrc2Ser2 ;
      protected String A8444CROrc2Ser3 ;
      protected String A8445CROrc2Ser4 ;
      protected String A8446CROrc2Ser5 ;
      protected String A8447CROrc2Ser6 ;
      protected String Z7323CROrc2DesC ;
      protected String Z6525CROrc2Obs2 ;
      protected String Z8442CROrc2Ser1 ;
      protected String Z8443CROrc2Ser2 ;
      protected String Z8444CROrc2Ser3 ;
      protected String Z8445CROrc2Ser4 ;
      protected String Z8446CROrc2Ser5 ;
      protected String Z8447CROrc2Ser6 ;
      /// <summary>
      /// Both fields share the Logotipo stem with the image control imgavLogotipo.
      /// </summary>
      protected String AV102Logotipo_GXI ;
      protected String AV63Logotipo ;
      /// <summary>
      /// These collections are declared together with the int gxdynajaxindex; neither has an
      /// initializer, so both stay null until created.
      /// </summary>
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// Every constructor assigns both handles from the same two names, so no construction path
      /// leaves them unset.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// The first constructor fills this field with a new GxContext; the other two store the
      /// caller's instance.
      /// </summary>
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// aP0_ through aP6_ mirror, by name stem and type and in that order, A25CMEmpCod,
      /// A26CMFilCod, AV19CMEmpNomFa, the 3566 DateTime, AV74Retornar, AV22CMFilCRTipCarRec and
      /// AV82UsuNom.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected String aP2_CMEmpNomFa ;
      protected DateTime aP3_CROrcDtaHo ;
      protected String aP4_Retornar ;
      protected short aP5_CMFilCRTipCarRec ;
      protected String aP6_UsuNom ;
      /// <summary>
      /// Control names follow the data fields, and each control's GUIObject type matches its
      /// field's type. For example, edtCROrc1CliC is a GUIObjectLong for the long A3785CROrc1CliC,
      /// and the four GUIObjectDecimal2 controls pair with decimal total stems.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GeneXus.Windows.GUIObjectDatetime edtCROrcDtaHo ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString dynCROrc1Sts ;
      protected GUIObjectLong edtCROrc1CliC ;
      protected GUIObjectString edtCROrc1Cli ;
      protected GUIObjectLong edtCROrc1Cod ;
      /// <summary>
      /// This is the subfile control that subSf1_mustRepaint is named after.
      /// </summary>
      protected GXSubfileTRN subSf1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1Qtd ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1TotT ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1TotD ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1VlrF ;
      protected GUIObjectString chkavCfgautprg ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblC02a1 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// The field has the same name as its type. In expressions inside this class the name
      /// resolves to the field, and C# still reads it as the type where only a type can appear.
      /// </summary>
      protected subttcr19e1__sf1 subttcr19e1__sf1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// T00H62_ holds one String column with its bool flag for the 9538 stem. T00H620_ repeats
      /// exactly this layout.
      /// </summary>
      protected String[] T00H62_A9538CROrc1CliD ;
      protected bool[] T00H62_n9538CROrc1CliD ;
      /// <summary>
      /// T00H63_ holds the 3818 and 3819 stems, each with a bool flag array. T00H630_ repeats
      /// exactly this layout.
      /// </summary>
      protected decimal[] T00H63_A3818CROrc2OrgP ;
      protected bool[] T00H63_n3818CROrc2OrgP ;
      protected String[] T00H63_A3819CROrc2ProE ;
      protected bool[] T00H63_n3819CROrc2ProE ;
      protected Object[] args ;
      protected decimal[] T00H68_A731CMEmpVlrMa ;
      protected String[] T00H69_A692CMFilUsaTa ;
      protected short[] T00H69_A993CMFilCli ;
      protected decimal[] T00H69_A1950CMFilOrc1I ;
      protected decimal[] T00H69_A1870CMFIlOrc1P ;
      protected decimal[] T00H69_A684CMFilPrcAc ;
      protected decimal[] T00H611_A3789CROrc1TotC ;
      protected decimal[] T00H611_A3790CROrc1TotP ;
      protected decimal[] T00H611_A8956CROrc1TotT ;
      protected decimal[] T00H611_A3793CROrc1Qtd ;
      protected decimal[] T00H611_A3797CROrc1TotD ;
      /// <summary>
      /// T00H613_ is the widest group. It combines every column of T00H66_, the 9538 pair of
      /// T00H62_, the 731 column of T00H68_, the five columns of T00H69_ and the five totals of
      /// T00H611_, and adds the long 511 stem, which appears nowhere else.
      /// </summary>
      protected long[] T00H613_A511CRCliCod ;
      protected DateTime[] T00H613_A3566CROrcDtaHo ;
      protected String[] T00H613_A3794CROrc1Sts ;
      protected decimal[] T00H613_A3926CROrc1VlrF ;
      protected String[] T00H613_A3783CROrc1Cli ;
      protected String[] T00H613_A692CMFilUsaTa ;
      protected short[] T00H613_A3784CROrc1TabP ;
      protected short[] T00H613_A993CMFilCli ;
      protected long[] T00H613_A3785CROrc1CliC ;
      protected String[] T00H613_A3787CROrc1Obs ;
      protected String[] T00H613_A3803CROrc1Ven ;
      protected decimal[] T00H613_A1950CMFilOrc1I ;
      protected decimal[] T00H613_A1870CMFIlOrc1P ;
      protected DateTime[] T00H613_A3796CROrc1DtaV ;
      protected decimal[] T00H613_A731CMEmpVlrMa ;
      protected decimal[] T00H613_A684CMFilPrcAc ;
      protected String[] T00H613_A3798CROrc1Eqp ;
      protected String[] T00H613_A3799CROrc1Tec ;
      protected String[] T00H613_A3800CROrc1End ;
      protected String[] T00H613_A3829CROrc1Plc ;
      protected long[] T00H613_A3795CROrc1Cod ;
      protected String[] T00H613_A3830CROrc1Vei ;
      protected String[] T00H613_A3788CROrc1Gar ;
      protected short[] T00H613_A3801CROrc1Ite ;
      protected String[] T00H613_A3805CROrc1CM1 ;
      protected DateTime[] T00H613_A3973CROrc1Dta ;
      protected decimal[] T00H613_A8412CROrc1VlrA ;
      protected decimal[] T00H613_A8413CROrc1VlrD ;
      protected short[] T00H613_A25CMEmpCod ;
      protected short[] T00H613_A26CMFilCod ;
      protected String[] T00H613_A9538CROrc1CliD ;
      protected bool[] T00H613_n9538CROrc1CliD ;
      protected decimal[] T00H613_A3789CROrc1TotC ;
      protected decimal[] T00H613_A3790CROrc1TotP ;
      protected decimal[] T00H613_A8956CROrc1TotT ;
      protected decimal[] T00H613_A3793CROrc1Qtd ;
      protected decimal[] T00H613_A3797CROrc1TotD ;
      /// <summary>
      /// T00H614_, T00H615_, T00H616_ and T00H624_ each declare only the three key stems 25, 26 and
      /// 3566, in that order.
      /// </summary>
      protected short[] T00H614_A25CMEmpCod ;
      protected short[] T00H614_A26CMFilCod ;
      protected DateTime[] T00H614_A3566CROrcDtaHo ;
      /// <summary>
      /// T00H67_ and T00H66_ declare the same 23 stems in the same order, all of which are also
      /// columns of T00H613_.
      /// </summary>
      protected DateTime[] T00H67_A3566CROrcDtaHo ;
      protected String[] T00H67_A3794CROrc1Sts ;
      protected decimal[] T00H67_A3926CROrc1VlrF ;
      protected String[] T00H67_A3783CROrc1Cli ;
      protected short[] T00H67_A3784CROrc1TabP ;
      protected long[] T00H67_A3785CROrc1CliC ;
      protected String[] T00H67_A3787CROrc1Obs ;
      protected String[] T00H67_A3803CROrc1Ven ;
      protected DateTime[] T00H67_A3796CROrc1DtaV ;
      protected String[] T00H67_A3798CROrc1Eqp ;
      protected String[] T00H67_A3799CROrc1Tec ;
      protected String[] T00H67_A3800CROrc1End ;
      protected String[] T00H67_A3829CROrc1Plc ;
      protected long[] T00H67_A3795CROrc1Cod ;
      protected String[] T00H67_A3830CROrc1Vei ;
      protected String[] T00H67_A3788CROrc1Gar ;
      protected short[] T00H67_A3801CROrc1Ite ;
      protected String[] T00H67_A3805CROrc1CM1 ;
      protected DateTime[] T00H67_A3973CROrc1Dta ;
      protected decimal[] T00H67_A8412CROrc1VlrA ;
      protected decimal[] T00H67_A8413CROrc1VlrD ;
      protected short[] T00H67_A25CMEmpCod ;
      protected short[] T00H67_A26CMFilCod ;
      protected short[] T00H615_A25CMEmpCod ;
      protected short[] T00H615_A26CMFilCod ;
      protected DateTime[] T00H615_A3566CROrcDtaHo ;
      protected short[] T00H616_A25CMEmpCod ;
      protected short[] T00H616_A26CMFilCod ;
      protected DateTime[] T00H616_A3566CROrcDtaHo ;
      protected DateTime[] T00H66_A3566CROrcDtaHo ;
      protected String[] T00H66_A3794CROrc1Sts ;
      protected decimal[] T00H66_A3926CROrc1VlrF ;
      protected String[] T00H66_A3783CROrc1Cli ;
      protected short[] T00H66_A3784CROrc1TabP ;
      protected long[] T00H66_A3785CROrc1CliC ;
      protected String[] T00H66_A3787CROrc1Obs ;
      protected String[] T00H66_A3803CROrc1Ven ;
      protected DateTime[] T00H66_A3796CROrc1DtaV ;
      protected String[] T00H66_A3798CROrc1Eqp ;
      protected String[] T00H66_A3799CROrc1Tec ;
      protected String[] T00H66_A3800CROrc1End ;
      protected String[] T00H66_A3829CROrc1Plc ;
      protected long[] T00H66_A3795CROrc1Cod ;
      protected String[] T00H66_A3830CROrc1Vei ;
      protected String[] T00H66_A3788CROrc1Gar ;
      protected short[] T00H66_A3801CROrc1Ite ;
      protected String[] T00H66_A3805CROrc1CM1 ;
      protected DateTime[] T00H66_A3973CROrc1Dta ;
      protected decimal[] T00H66_A8412CROrc1VlrA ;
      protected decimal[] T00H66_A8413CROrc1VlrD ;
      protected short[] T00H66_A25CMEmpCod ;
      protected short[] T00H66_A26CMFilCod ;
      protected String[] T00H620_A9538CROrc1CliD ;
      protected bool[] T00H620_n9538CROrc1CliD ;
      /// <summary>
      /// T00H621_ extends the three key stems with two stems, 3920 and 3921, that have no scalar
      /// field in this class.
      /// </summary>
      protected short[] T00H621_A25CMEmpCod ;
      protected short[] T00H621_A26CMFilCod ;
      protected DateTime[] T00H621_A3566CROrcDtaHo ;
      protected String[] T00H621_A3920CROrc4Nom ;
      protected DateTime[] T00H621_A3921CROrc4TSTL ;
      /// <summary>
      /// T00H622_ and T00H632_ declare identical six-column layouts: the five key stems plus the
      /// short 4022 stem.
      /// </summary>
      protected short[] T00H622_A25CMEmpCod ;
      protected short[] T00H622_A26CMFilCod ;
      protected DateTime[] T00H622_A3566CROrcDtaHo ;
      protected short[] T00H622_A3827CROrc2Ite ;
      protected long[] T00H622_A3828CROrc2ProC ;
      protected short[] T00H622_A4022CROrc3Cod ;
      /// <summary>
      /// T00H65_ lists 26 first and 25 last, unlike the key-only groups. T00H64_ has the identical
      /// 29-column order, and T00H625_ adds 424 in front and the 3818 and 3819 flag pairs at the
      /// end.
      /// </summary>
      protected short[] T00H65_A26CMFilCod ;
      protected DateTime[] T00H65_A3566CROrcDtaHo ;
      protected short[] T00H65_A3827CROrc2Ite ;
      protected long[] T00H65_A3828CROrc2ProC ;
      protected decimal[] T00H65_A3810CROrc2Qtd ;
      protected decimal[] T00H65_A3974CROrc2QtdC ;
      protected decimal[] T00H65_A3811CROrc2PrcD ;
      protected decimal[] T00H65_A5615CROrc2PreT ;
      protected short[] T00H65_A3808CROrc2Aux ;
      protected String[] T00H65_A3809CROrc2ProD ;
      protected decimal[] T00H65_A3812CROrc2Pro1 ;
      protected decimal[] T00H65_A3814CROrc2Pre1 ;
      protected decimal[] T00H65_A3816CROrc2CusO ;
      protected decimal[] T00H65_A3817CROrc2PrcM ;
      protected decimal[] T00H65_A3820CROrc2VlrD ;
      protected String[] T00H65_A3837CROrc2Ven ;
      protected decimal[] T00H65_A3822CROrc2VlrC ;
      protected decimal[] T00H65_A3843CROrc2DscC ;
      protected String[] T00H65_A3825CROrc2ProP ;
      protected String[] T00H65_A7323CROrc2DesC ;
      protected String[] T00H65_A7040CROrc2Tip1 ;
      protected String[] T00H65_A6525CROrc2Obs2 ;
      protected String[] T00H65_A8442CROrc2Ser1 ;
      protected String[] T00H65_A8443CROrc2Ser2 ;
      protected String[] T00H65_A8444CROrc2Ser3 ;
      protected String[] T00H65_A8445CROrc2Ser4 ;
      protected String[] T00H65_A8446CROrc2Ser5 ;
      protected String[] T00H65_A8447CROrc2Ser6 ;
      protected short[] T00H65_A25CMEmpCod ;
      protected short[] T00H624_A25CMEmpCod ;
      protected short[] T00H624_A26CMFilCod ;
      protected DateTime[] T00H624_A3566CROrcDtaHo ;
      protected long[] T00H625_A424CEProCod ;
      protected short[] T00H625_A26CMFilCod ;
      protected DateTime[] T00H625_A3566CROrcDtaHo ;
      protected short[] T00H625_A3827CROrc2Ite ;
      protected long[] T00H625_A3828CROrc2ProC ;
      protected decimal[] T00H625_A3810CROrc2Qtd ;
      protected decimal[] T00H625_A3974CROrc2QtdC ;
      protected decimal[] T00H625_A3811CROrc2PrcD ;
      protected decimal[] T00H625_A5615CROrc2PreT ;
      protected short[] T00H625_A3808CROrc2Aux ;
      protected String[] T00H625_A3809CROrc2ProD ;
      protected decimal[] T00H625_A3812CROrc2Pro1 ;
      protected decimal[] T00H625_A3814CROrc2Pre1 ;
      protected decimal[] T00H625_A3816CROrc2CusO ;
      protected decimal[] T00H625_A3817CROrc2PrcM ;
      protected decimal[] T00H625_A3820CROrc2VlrD ;
      protected String[] T00H625_A3837CROrc2Ven ;
      protected decimal[] T00H625_A3822CROrc2VlrC ;
      protected decimal[] T00H625_A3843CROrc2DscC ;
      protected String[] T00H625_A3825CROrc2ProP ;
      protected String[] T00H625_A7323CROrc2DesC ;
      protected String[] T00H625_A7040CROrc2Tip1 ;
      protected String[] T00H625_A6525CROrc2Obs2 ;
      protected String[] T00H625_A8442CROrc2Ser1 ;
      protected String[] T00H625_A8443CROrc2Ser2 ;
      protected String[] T00H625_A8444CROrc2Ser3 ;
      protected String[] T00H625_A8445CROrc2Ser4 ;
      protected String[] T00H625_A8446CROrc2Ser5 ;
      protected String[] T00H625_A8447CROrc2Ser6 ;
      protected short[] T00H625_A25CMEmpCod ;
      protected decimal[] T00H625_A3818CROrc2OrgP ;
      protected bool[] T00H625_n3818CROrc2OrgP ;
      protected String[] T00H625_A3819CROrc2ProE ;
      protected bool[] T00H625_n3819CROrc2ProE ;
      /// <summary>
      /// T00H626_ and T00H633_ hold just the five key stems 25, 26, 3566, 3827 and 3828.
      /// </summary>
      protected short[] T00H626_A25CMEmpCod ;
      protected short[] T00H626_A26CMFilCod ;
      protected DateTime[] T00H626_A3566CROrcDtaHo ;
      protected short[] T00H626_A3827CROrc2Ite ;
      protected long[] T00H626_A3828CROrc2ProC ;
      protected short[] T00H64_A26CMFilCod ;
      protected DateTime[] T00H64_A3566CROrcDtaHo ;
      protected short[] T00H64_A3827CROrc2Ite ;
      protected long[] T00H64_A3828CROrc2ProC ;
      protected decimal[] T00H64_A3810CROrc2Qtd ;
      protected decimal[] T00H64_A3974CROrc2QtdC ;
      protected decimal[] T00H64_A3811CROrc2PrcD ;
      protected decimal[] T00H64_A5615CROrc2PreT ;
      protected short[] T00H64_A3808CROrc2Aux ;
      protected String[] T00H64_A3809CROrc2ProD ;
      protected decimal[] T00H64_A3812CROrc2Pro1 ;
      protected decimal[] T00H64_A3814CROrc2Pre1 ;
      protected decimal[] T00H64_A3816CROrc2CusO ;
      protected decimal[] T00H64_A3817CROrc2PrcM ;
      protected decimal[] T00H64_A3820CROrc2VlrD ;
      protected String[] T00H64_A3837CROrc2Ven ;
      protected decimal[] T00H64_A3822CROrc2VlrC ;
      protected decimal[] T00H64_A3843CROrc2DscC ;
      protected String[] T00H64_A3825CROrc2ProP ;
      protected String[] T00H64_A7323CROrc2DesC ;
      protected String[] T00H64_A7040CROrc2Tip1 ;
      protected String[] T00H64_A6525CROrc2Obs2 ;
      protected String[] T00H64_A8442CROrc2Ser1 ;
      protected String[] T00H64_A8443CROrc2Ser2 ;
      protected String[] T00H64_A8444CROrc2Ser3 ;
      protected String[] T00H64_A8445CROrc2Ser4 ;
      protected String[] T00H64_A8446CROrc2Ser5 ;
      protected String[] T00H64_A8447CROrc2Ser6 ;
      protected short[] T00H64_A25CMEmpCod ;
      protected decimal[] T00H630_A3818CROrc2OrgP ;
      protected bool[] T00H630_n3818CROrc2OrgP ;
      protected String[] T00H630_A3819CROrc2ProE ;
      protected bool[] T00H630_n3819CROrc2ProE ;
      /// <summary>
      /// T00H631_ adds the long 6085 stem and the short 7009 stem to the five key stems.
      /// </summary>
      protected short[] T00H631_A25CMEmpCod ;
      protected short[] T00H631_A26CMFilCod ;
      protected DateTime[] T00H631_A3566CROrcDtaHo ;
      protected short[] T00H631_A3827CROrc2Ite ;
      protected long[] T00H631_A3828CROrc2ProC ;
      protected long[] T00H631_A6085CROrc5ProK ;
      protected short[] T00H631_A7009CROrc5Tip ;
      protected short[] T00H632_A25CMEmpCod ;
      protected short[] T00H632_A26CMFilCod ;
      protected DateTime[] T00H632_A3566CROrcDtaHo ;
      protected short[] T00H632_A3827CROrc2Ite ;
      protected long[] T00H632_A3828CROrc2ProC ;
      protected short[] T00H632_A4022CROrc3Cod ;
      protected short[] T00H633_A25CMEmpCod ;
      protected short[] T00H633_A26CMFilCod ;
      protected DateTime[] T00H633_A3566CROrcDtaHo ;
      protected short[] T00H633_A3827CROrc2Ite ;
      protected long[] T00H633_A3828CROrc2ProC ;
      /// <summary>
      /// T00H634_ is the only group that carries 25 and 26 without 3566, followed by the String
      /// stems 8716 and 8717.
      /// </summary>
      protected short[] T00H634_A25CMEmpCod ;
      protected short[] T00H634_A26CMFilCod ;
      protected String[] T00H634_A8716CROrcTCod ;
      protected String[] T00H634_A8717CROrcTDes ;
      /// <summary>
      /// These three counters start at 1 rather than the default 0, so code that reads them before
      /// any assignment sees 1.
      /// </summary>
      protected short geteqAfterKey=1 ;
      protected short geteqAfterKey213=1 ;
      protected short nGXsfl_28_idx=1 ;
   }

}
