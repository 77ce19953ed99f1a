/*
 * Holds the instance state of the wcp02i5 modal work panel and the entry points that start it. The
 * state covers one entry's column values, panel variables, control handles, result buffers for
 * data-store reads, and scratch temporaries. A caller either runs the panel as the main program,
 * where the first constructor builds its own context and loads the data stores, or embeds it with
 * a context it already holds. execute copies its eight ref arguments into fields, runs start, and
 * then writes those fields back, so any value the panel changes while it runs reaches the caller.
 * Every field is per-instance and shared by all of the class's methods, so a value stays in place
 * until some code reassigns it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
   /// <summary>
   /// The members of wcp02i5 that its pieces use and no piece declares, each typed from its use (its buffer, control or
   /// value); the pieces' own members stand once, in them.
   /// </summary>
   public partial class wcp02i5 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// The new modifier hides the base class's context member. Code in this class reads this
      /// field, which every constructor below sets, while code compiled into GXWorkpanel keeps
      /// reading its own member; the two are separate fields.
      /// </summary>
      protected new IGxContext context ;
      /// <summary>
      /// The A-prefixed fields hold one entry's values and start at their type defaults: zero for
      /// numbers, null for strings and DateTime.MinValue for dates. Code that reads them before
      /// they are loaded sees those defaults. Nearly every one has a same-numbered W00843_ array of
      /// the same element type; A2474CPMov2VlrD has no such array.
      /// </summary>
      protected decimal A1327CPMov2VlrT ;
      protected int A2421CPMov2GrpD ;
      protected string A2422CPMov2Grp_ ;
      protected int A2423CPMov2SgrD ;
      protected string A2424CPMov2Sgr_ ;
      protected decimal A2425CPMov2TotQ ;
      protected decimal A2426CPMov2VlDu ;
      protected decimal A2427CPMov2TotC ;
      protected decimal A2429CPMov2VlrI ;
      protected decimal A2430CPMov2VlIc ;
      protected decimal A2431CPMov2BCIc ;
      protected long A2436CPMov2NroN ;
      protected decimal A2437CPMov2FIPI ;
      protected string A2438CPMov2SerN ;
      protected DateTime A2439CPMov2DtaN ;
      protected string A2440CPMov2Obs ;
      protected long A2443CPMov2CodC ;
      protected string A2444CPMov2DesC ;
      protected short A2445CPMov2NOpC ;
      protected string A2446CPMov2NOpD ;
      protected short A2448CPMov2NroP ;
      protected short A2449CPMov2BcoC ;
      protected short A2454CPMov2CCuC ;
      protected int A2455CPMov2DspC ;
      protected short A2460CPMov2MedD ;
      protected decimal A2461CPMov2_Per ;
      protected int A2462CPMov2CCrC ;
      protected decimal A2463CPMov2Per2 ;
      protected decimal A2464CPMov2Per3 ;
      protected string A2465CPMov2AtuP ;
      protected string A2467CPMov2UsaC ;
      protected decimal A2470CPMov2VlrF ;
      protected decimal A2471CPMov2VlDe ;
      protected short A2472CPMov2FilD ;
      protected string A2473CPMov2FilN ;
      protected decimal A2474CPMov2VlrD ;
      protected decimal A2475CPMov2VlrV ;
      protected string A2476CPMov2ModN ;
      protected decimal A2477CPMov2VlIs ;
      protected decimal A2478CPMov2VlrO ;
      protected decimal A2479CPMov2AliI ;
      protected string A2480CPMov2Sit ;
      protected decimal A2481CpMov2IcmR ;
      protected decimal A2482CPMov2VlDs ;
      protected decimal A2483CPMov2IcmS ;
      protected string A2484CPMov2CodA ;
      protected decimal A2488CPMov2VlrP ;
      protected string A2489CPMov2TrtD ;
      protected string A2490CPMov2TrtA ;
      protected string A2491CPMov2TrtF ;
      protected decimal A2492CPMov2FVlr ;
      protected int A2497CPMov1AuxS ;
      /// <summary>
      /// A25CMEmpCod and A26CMFilCod are the only fields whose arrays appear in every buffer set
      /// from W00843 to W00849, always as short.
      /// </summary>
      protected short A25CMEmpCod ;
      protected decimal A2667CPMov2FFrt ;
      protected decimal A2668CPMov2FDsp ;
      protected decimal A2669CPMov2FDsc ;
      protected decimal A2670CPMov2FBST ;
      protected decimal A2671CPMov2FVST ;
      protected decimal A2672CPMov2FBIC ;
      protected decimal A2673CPMov2FVIC ;
      protected decimal A2674CPMov2TCL ;
      protected short A26CMFilCod ;
      protected short A392CMFilBcoCo ;
      protected string A5338CPMov2NFe ;
      protected string A5823CPMov2TrtS ;
      protected decimal A5824CPMov2VlrS ;
      /// <summary>
      /// execute writes the caller's date and sequence straight into these two A-fields, not into
      /// AV variables, so they already hold the requested entry's key when start runs. They are
      /// copied back out when start returns.
      /// </summary>
      protected DateTime A681CPMovDta ;
      protected int A682CPMovSeq ;
      protected decimal A8285CPMov2IcmD ;
      protected DateTime A9071CPMov2DtSp ;
      protected string A9232CPMov2LctA ;
      protected decimal A9249CPMov2vSTF ;
      protected decimal A9262CPMov2FFCP ;
      protected Object[] args ;
      /// <summary>
      /// AV15Ec, AV34FilCod, AV30CMEmpNomFa, AV49CMFilCod, AV22V1 and AV23UsuNom receive the other
      /// six execute arguments. Because those arguments are in-out, whatever the panel leaves in
      /// these fields is what the caller gets back.
      /// </summary>
      protected short AV15Ec ;
      protected short AV22V1 ;
      protected string AV23UsuNom ;
      protected string AV27Delecao ;
      protected string AV28Operacao ;
      protected string AV30CMEmpNomFa ;
      protected short AV34FilCod ;
      protected string AV35AcesOK ;
      /// <summary>
      /// AV38CPMovSeqIni and AV39CPMovSeqFin are int, the same type as A682CPMovSeq, so a sequence
      /// value copies between them without conversion.
      /// </summary>
      protected int AV38CPMovSeqIni ;
      protected int AV39CPMovSeqFin ;
      protected string AV41SGPrgNom ;
      protected string AV42CfgAutPrg ;
      protected string AV47OK ;
      protected string AV48DSDspDes ;
      protected short AV49CMFilCod ;
      protected string AV50CMUsuNom ;
      protected string AV51CMUsuFun ;
      protected string AV61Logotipo ;
      protected short AV62Evento_Retorno ;
      /// <summary>
      /// This array has no initializer, and neither do AV64V_Eventos or AV68Vetor. Each stays null
      /// until it is assigned, so indexing one first throws a NullReferenceException.
      /// </summary>
      protected string[] AV63Programa_Autoridade ;
      protected string[] AV64V_Eventos ;
      protected long AV65ALTURA ;
      protected long AV66LARGURA ;
      protected string[] AV68Vetor ;
      protected string AV69RegimeCompetencia ;
      protected string AV93Pgmname ;
      protected string AV96Pgmdesc ;
      protected string AV97Logotipo_GXI ;
      /// <summary>
      /// Every control handle from here on is declared without being created. Each stays null until
      /// it is assigned, so an event that touches a control before the form is built would fail
      /// with a NullReferenceException.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtf2 ;
      protected com.genexus.uifactory.IGXButton bttBtf4 ;
      protected com.genexus.uifactory.IGXButton bttBtf6 ;
      protected com.genexus.uifactory.IGXButton bttBtf8 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_refres ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
      /// <summary>
      /// The check-box and combo handles are string-valued, matching the string A-fields that share
      /// their names. For example, chkCPMov2TrtD pairs with A2489CPMov2TrtD and cmbCPMov2Sit pairs
      /// with A2480CPMov2Sit.
      /// </summary>
      protected com.genexus.ui.GUIObjectString chkCPMov2TrtD ;
      protected com.genexus.ui.GUIObjectString chkCPMov2TrtF ;
      protected com.genexus.ui.GUIObjectString cmbCPMov2AtuP ;
      protected com.genexus.ui.GUIObjectString cmbCPMov2CodA ;
      protected com.genexus.ui.GUIObjectString cmbCPMov2LctA ;
      protected com.genexus.ui.GUIObjectString cmbCPMov2ModN ;
      protected com.genexus.ui.GUIObjectString cmbCPMov2Sit ;
      protected com.genexus.ui.GUIObjectString cmbCPMov2UsaC ;
      /// <summary>
      /// The value types of the dyn controls match the code arrays in the buffer pairs.
      /// dynCPMov2BcoC is short like A340CCBcoCod in W00844 and W00849. dynCPMov2CCuC is short like
      /// A2179CMCCuCod in W00845 and W00848. dynCPMov2CCrC is int like A2498CPCCrCod in W00846 and
      /// W00847.
      /// </summary>
      protected com.genexus.ui.GUIObjectShort dynCPMov2BcoC ;
      protected com.genexus.ui.GUIObjectInt dynCPMov2CCrC ;
      protected com.genexus.ui.GUIObjectShort dynCPMov2CCuC ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      /// <summary>
      /// The edtav decimal controls edit the AV53 to AV67 panel variables, while the edt controls
      /// further down edit A-fields. Because the two sets are separate, editing edtavCpmov2fbicm
      /// changes AV53CPMov2FBICM and never A2672CPMov2FBIC.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCpmov2fbicm ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCpmov2fbst ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCpmov2fdsc ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCpmov2fdsp ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCpmov2ffcpst ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCpmov2ffrt ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCpmov2fipi ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCpmov2fvicm ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCpmov2fvst ;
      protected com.genexus.ui.GUIObjectString edtavDsdspdes ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      /// <summary>
      /// Each edt control's wrapper type follows its field. Decimal fields use GUIObjectDecimal2,
      /// dates use GUIObjectDatetime, and shorts, ints and longs use GUIObjectShort, GUIObjectInt
      /// and GUIObjectLong. A field whose type changes needs its control type changed with it.
      /// </summary>
      protected com.genexus.ui.GUIObjectShort edtCMFilBcoCo ;
      protected com.genexus.ui.GUIObjectInt edtCPMov1AuxS ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2_Per ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2AliI ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2BCIc ;
      protected com.genexus.ui.GUIObjectLong edtCPMov2CodC ;
      protected com.genexus.ui.GUIObjectString edtCPMov2DesC ;
      protected com.genexus.ui.GUIObjectInt edtCPMov2DspC ;
      protected GeneXus.Windows.GUIObjectDatetime edtCPMov2DtaN ;
      protected GeneXus.Windows.GUIObjectDatetime edtCPMov2DtSp ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2FBIC ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2FBST ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2FDsc ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2FDsp ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2FFCP ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2FFrt ;
      protected com.genexus.ui.GUIObjectShort edtCPMov2FilD ;
      protected com.genexus.ui.GUIObjectString edtCPMov2FilN ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2FIPI ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2FVIC ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2FVlr ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2FVST ;
      protected com.genexus.ui.GUIObjectString edtCPMov2Grp_ ;
      protected com.genexus.ui.GUIObjectInt edtCPMov2GrpD ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCpMov2IcmR ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2IcmS ;
      protected com.genexus.ui.GUIObjectShort edtCPMov2MedD ;
      protected com.genexus.ui.GUIObjectString edtCPMov2NFe ;
      protected com.genexus.ui.GUIObjectShort edtCPMov2NOpC ;
      protected com.genexus.ui.GUIObjectString edtCPMov2NOpD ;
      protected com.genexus.ui.GUIObjectLong edtCPMov2NroN ;
      protected com.genexus.ui.GUIObjectShort edtCPMov2NroP ;
      protected com.genexus.ui.GUIObjectString edtCPMov2Obs ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2Per2 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2Per3 ;
      protected com.genexus.ui.GUIObjectString edtCPMov2SerN ;
      protected com.genexus.ui.GUIObjectString edtCPMov2Sgr_ ;
      protected com.genexus.ui.GUIObjectInt edtCPMov2SgrD ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2TotC ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlDe ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlDs ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlDu ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlIc ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlIs ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlrD ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlrF ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlrI ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlrO ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlrP ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlrT ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlrV ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2vSTF ;
      protected GeneXus.Windows.GUIObjectDatetime edtCPMovDta ;
      protected com.genexus.ui.GUIObjectInt edtCPMovSeq ;
      /// <summary>
      /// Gx_date starts as DateTime.MinValue until code assigns it.
      /// </summary>
      protected DateTime Gx_date ;
      protected int GX_I ;
      protected string Gx_msg ;
      /// <summary>
      /// These two string collections and an int index are declared together. Both collections are
      /// null until they are created.
      /// </summary>
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      protected int gxdynajaxindex ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      /// <summary>
      /// The GXt_ temporaries follow their suffix for strings and decimals, but GXt_int2 to
      /// GXt_int5 are short, not int. A value stored in one of them must fit in -32768 to 32767;
      /// 40000, for example, does not fit.
      /// </summary>
      protected string GXt_char10 ;
      protected string GXt_char11 ;
      protected string GXt_char12 ;
      protected string GXt_char13 ;
      protected string GXt_char6 ;
      protected string GXt_char7 ;
      protected string GXt_char8 ;
      protected string GXt_char9 ;
      protected decimal GXt_decimal1 ;
      protected short GXt_int2 ;
      protected short GXt_int3 ;
      protected short GXt_int4 ;
      protected short GXt_int5 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblC01 ;
      protected com.genexus.uifactory.ILabel lblC01a ;
      protected com.genexus.uifactory.ILabel lblC01b ;
      protected com.genexus.uifactory.ILabel lblC01c ;
      protected com.genexus.uifactory.ILabel lblC01d ;
      protected com.genexus.uifactory.ILabel lblC01e ;
      protected com.genexus.uifactory.ILabel lblC02 ;
      protected com.genexus.uifactory.ILabel lblC03 ;
      protected com.genexus.uifactory.ILabel lblC03a ;
      protected com.genexus.uifactory.ILabel lblC04 ;
      protected com.genexus.uifactory.ILabel lblC04a ;
      protected com.genexus.uifactory.ILabel lblC04b ;
      protected com.genexus.uifactory.ILabel lblC05 ;
      protected com.genexus.uifactory.ILabel lblC05a ;
      protected com.genexus.uifactory.ILabel lblC06 ;
      protected com.genexus.uifactory.ILabel lblC06a ;
      protected com.genexus.uifactory.ILabel lblC07 ;
      protected com.genexus.uifactory.ILabel lblC07a ;
      protected com.genexus.uifactory.ILabel lblC08 ;
      protected com.genexus.uifactory.ILabel lblC08a ;
      protected com.genexus.uifactory.ILabel lblC09 ;
      protected com.genexus.uifactory.ILabel lblC09a ;
      protected com.genexus.uifactory.ILabel lblC10 ;
      protected com.genexus.uifactory.ILabel lblC10a ;
      protected com.genexus.uifactory.ILabel lblC11a ;
      protected com.genexus.uifactory.ILabel lblC12 ;
      protected com.genexus.uifactory.ILabel lblC13a ;
      protected com.genexus.uifactory.ILabel lblC13a1 ;
      protected com.genexus.uifactory.ILabel lblC13a2 ;
      protected com.genexus.uifactory.ILabel lblC13a3 ;
      protected com.genexus.uifactory.ILabel lblC13a4 ;
      protected com.genexus.uifactory.ILabel lblC14a ;
      protected com.genexus.uifactory.ILabel lblC18a ;
      protected com.genexus.uifactory.ILabel lblC18b ;
      protected com.genexus.uifactory.ILabel lblC18d5 ;
      protected com.genexus.uifactory.ILabel lblC18d6 ;
      protected com.genexus.uifactory.ILabel lblC18d9 ;
      protected com.genexus.uifactory.ILabel lblC18e ;
      protected com.genexus.uifactory.ILabel lblC18g ;
      protected com.genexus.uifactory.ILabel lblC18h ;
      protected com.genexus.uifactory.ILabel lblC18h1 ;
      protected com.genexus.uifactory.ILabel lblC18i ;
      protected com.genexus.uifactory.ILabel lblC18i1 ;
      protected com.genexus.uifactory.ILabel lblC18j ;
      protected com.genexus.uifactory.ILabel lblC18l ;
      protected com.genexus.uifactory.ILabel lblC18m ;
      protected com.genexus.uifactory.ILabel lblC18n ;
      protected com.genexus.uifactory.ILabel lblC18o ;
      protected com.genexus.uifactory.ILabel lblC18p ;
      protected com.genexus.uifactory.ILabel lblC7 ;
      protected com.genexus.uifactory.ILabel lblC8 ;
      protected com.genexus.uifactory.ILabel lblDatasped ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLctautdsp ;
      /// <summary>
      /// Seven bool fields share their number and name with an A-field, such as n2422CPMov2Grp_
      /// with A2422CPMov2Grp_. Each also has a bool[] array of the same name in the W00843 set.
      /// They start false until assigned.
      /// </summary>
      protected bool n2422CPMov2Grp_ ;
      protected bool n2424CPMov2Sgr_ ;
      protected bool n2446CPMov2NOpD ;
      protected bool n2449CPMov2BcoC ;
      protected bool n2454CPMov2CCuC ;
      protected bool n2462CPMov2CCrC ;
      protected bool n2473CPMov2FilN ;
      /// <summary>
      /// None of the constructors below assign pr_default, so it stays null until code sets it.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement4 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected string scmdbuf ;
      /// <summary>
      /// The tab control and its two pages are plain handles that stay null until assigned, like
      /// the other controls.
      /// </summary>
      protected com.genexus.ui.GXTabControl tctrlTabelement1 ;
      protected com.genexus.ui.GXTabPage tpageTabpageelement1 ;
      protected com.genexus.ui.GXTabPage tpageTabpageelement2 ;
      /// <summary>
      /// The W00843_ arrays mirror the A-fields name for name and type for type. They add
      /// A1802CMNOpCod, A401DSGrpCod and A403DSSgrCod, which have no scalar field here, and they
      /// lack an A2474 array. Every array is null until it is assigned.
      /// </summary>
      protected decimal[] W00843_A1327CPMov2VlrT ;
      protected short[] W00843_A1802CMNOpCod ;
      protected int[] W00843_A2421CPMov2GrpD ;
      protected string[] W00843_A2422CPMov2Grp_ ;
      protected int[] W00843_A2423CPMov2SgrD ;
      protected string[] W00843_A2424CPMov2Sgr_ ;
      protected decimal[] W00843_A2425CPMov2TotQ ;
      protected decimal[] W00843_A2426CPMov2VlDu ;
      protected decimal[] W00843_A2427CPMov2TotC ;
      protected decimal[] W00843_A2429CPMov2VlrI ;
      protected decimal[] W00843_A2430CPMov2VlIc ;
      protected decimal[] W00843_A2431CPMov2BCIc ;
      protected long[] W00843_A2436CPMov2NroN ;
      protected decimal[] W00843_A2437CPMov2FIPI ;
      protected string[] W00843_A2438CPMov2SerN ;
      protected DateTime[] W00843_A2439CPMov2DtaN ;
      protected string[] W00843_A2440CPMov2Obs ;
      protected long[] W00843_A2443CPMov2CodC ;
      protected string[] W00843_A2444CPMov2DesC ;
      protected short[] W00843_A2445CPMov2NOpC ;
      protected string[] W00843_A2446CPMov2NOpD ;
      protected short[] W00843_A2448CPMov2NroP ;
      protected short[] W00843_A2449CPMov2BcoC ;
      protected short[] W00843_A2454CPMov2CCuC ;
      protected int[] W00843_A2455CPMov2DspC ;
      protected short[] W00843_A2460CPMov2MedD ;
      protected decimal[] W00843_A2461CPMov2_Per ;
      protected int[] W00843_A2462CPMov2CCrC ;
      protected decimal[] W00843_A2463CPMov2Per2 ;
      protected decimal[] W00843_A2464CPMov2Per3 ;
      protected string[] W00843_A2465CPMov2AtuP ;
      protected string[] W00843_A2467CPMov2UsaC ;
      protected decimal[] W00843_A2470CPMov2VlrF ;
      protected decimal[] W00843_A2471CPMov2VlDe ;
      protected short[] W00843_A2472CPMov2FilD ;
      protected string[] W00843_A2473CPMov2FilN ;
      protected decimal[] W00843_A2475CPMov2VlrV ;
      protected string[] W00843_A2476CPMov2ModN ;
      protected decimal[] W00843_A2477CPMov2VlIs ;
      protected decimal[] W00843_A2478CPMov2VlrO ;
      protected decimal[] W00843_A2479CPMov2AliI ;
      protected string[] W00843_A2480CPMov2Sit ;
      protected decimal[] W00843_A2481CpMov2IcmR ;
      protected decimal[] W00843_A2482CPMov2VlDs ;
      protected decimal[] W00843_A2483CPMov2IcmS ;
      protected string[] W00843_A2484CPMov2CodA ;
      protected decimal[] W00843_A2488CPMov2VlrP ;
      protected string[] W00843_A2489CPMov2TrtD ;
      protected string[] W00843_A2490CPMov2TrtA ;
      protected string[] W00843_A2491CPMov2TrtF ;
      protected int[] W00843_A2497CPMov1AuxS ;
      protected short[] W00843_A25CMEmpCod ;
      protected decimal[] W00843_A2667CPMov2FFrt ;
      protected decimal[] W00843_A2668CPMov2FDsp ;
      protected decimal[] W00843_A2669CPMov2FDsc ;
      protected decimal[] W00843_A2670CPMov2FBST ;
      protected decimal[] W00843_A2671CPMov2FVST ;
      protected decimal[] W00843_A2672CPMov2FBIC ;
      protected decimal[] W00843_A2673CPMov2FVIC ;
      protected decimal[] W00843_A2674CPMov2TCL ;
      protected short[] W00843_A26CMFilCod ;
      protected short[] W00843_A392CMFilBcoCo ;
      protected int[] W00843_A401DSGrpCod ;
      protected int[] W00843_A403DSSgrCod ;
      protected string[] W00843_A5338CPMov2NFe ;
      protected string[] W00843_A5823CPMov2TrtS ;
      protected decimal[] W00843_A5824CPMov2VlrS ;
      protected DateTime[] W00843_A681CPMovDta ;
      protected int[] W00843_A682CPMovSeq ;
      protected decimal[] W00843_A8285CPMov2IcmD ;
      protected DateTime[] W00843_A9071CPMov2DtSp ;
      protected string[] W00843_A9232CPMov2LctA ;
      protected decimal[] W00843_A9249CPMov2vSTF ;
      protected decimal[] W00843_A9262CPMov2FFCP ;
      protected bool[] W00843_n2422CPMov2Grp_ ;
      protected bool[] W00843_n2424CPMov2Sgr_ ;
      protected bool[] W00843_n2446CPMov2NOpD ;
      protected bool[] W00843_n2449CPMov2BcoC ;
      protected bool[] W00843_n2454CPMov2CCuC ;
      protected bool[] W00843_n2462CPMov2CCrC ;
      protected bool[] W00843_n2473CPMov2FilN ;
      /// <summary>
      /// W00844 and W00849 share one shape: company and branch codes as short, a short bank code
      /// and a string description. W00845 and W00848 share another shape, and W00846 and W00847 a
      /// third, each pairing a code with a description alongside A25CMEmpCod and A26CMFilCod.
      /// </summary>
      protected short[] W00844_A25CMEmpCod ;
      protected short[] W00844_A26CMFilCod ;
      protected string[] W00844_A328CCBcoDes ;
      protected short[] W00844_A340CCBcoCod ;
      protected string[] W00845_A2171CMCCuDes ;
      protected short[] W00845_A2179CMCCuCod ;
      protected short[] W00845_A25CMEmpCod ;
      protected short[] W00845_A26CMFilCod ;
      protected int[] W00846_A2498CPCCrCod ;
      protected string[] W00846_A2499CPCCrDes ;
      protected short[] W00846_A25CMEmpCod ;
      protected short[] W00846_A26CMFilCod ;
      protected int[] W00847_A2498CPCCrCod ;
      protected string[] W00847_A2499CPCCrDes ;
      protected short[] W00847_A25CMEmpCod ;
      protected short[] W00847_A26CMFilCod ;
      protected string[] W00848_A2171CMCCuDes ;
      protected short[] W00848_A2179CMCCuCod ;
      protected short[] W00848_A25CMEmpCod ;
      protected short[] W00848_A26CMFilCod ;
      protected short[] W00849_A25CMEmpCod ;
      protected short[] W00849_A26CMFilCod ;
      protected string[] W00849_A328CCBcoDes ;
      protected short[] W00849_A340CCBcoCod ;
      protected int AV52CPMov4Ite ;
      protected short AV90Pagina ;
      /// <summary>
      /// AV53CPMov2FBICM to AV67CPMov2FFCPST are decimal panel variables that start at zero. Each
      /// one is edited through the edtav control whose name matches it.
      /// </summary>
      protected decimal AV53CPMov2FBICM ;
      protected decimal AV54CPMov2FBST ;
      protected decimal AV55CPMov2FDsc ;
      protected decimal AV56CPMov2FDsp ;
      protected decimal AV57CPMov2FFrt ;
      protected decimal AV58CPMov2FIPI ;
      protected decimal AV59CPMov2FVICM ;
      protected decimal AV60CPMov2FVST ;
      protected decimal AV67CPMov2FFCPST ;

      // The panel's entry, in the form of its sibling wcp02i2: its callers (wcp02i, WCP02L, ttcp05e, ttcp05g) open it on an
      // entry (company, branch code, company name, the entry's branch, date and sequence, V1, user); standAlone reads the
      // entry by AV49CMFilCod.
      public wcp02i5( int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
      {
         // This is the main-program constructor. It creates a fresh context instead of sharing
         // one, then loads the data stores into it before anything else runs against it.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         // isMainProgram reports this flag, so this constructor is the only one that marks the
         // panel as the main program.
         IsMain = true;
         // The theme is set on the new context only; an embedded panel keeps whatever theme its
         // caller's context already has.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This is the embedding constructor. It passes -1 and a null ModelContext to the base and
      /// adopts the caller's context, and it loads no data stores itself, relying on the context it
      /// receives.
      /// </summary>
      public wcp02i5( IGxContext context ) : base( -1 , (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// This constructor also adopts the caller's context, but it forwards the caller's handle and
      /// ModelContext to the base.
      /// </summary>
      public wcp02i5( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         // The name returned is the class name in upper case.
         return "WCP02I5" ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         // The panel is always modal, whichever constructor created it.
         return true;
      }

      public override int getFrmWidth( )
      {
         // The form width is fixed at 1003 and the height at 614 in the framework's form units;
         // neither is computed.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      /// <summary>
      /// The eight arguments are all ref: each one is read before the panel runs and overwritten
      /// after it. A caller that passes a variable must expect it to change.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CMFilCod ,
                           ref DateTime aP4_CPMovDta ,
                           ref int aP5_CPMovSeq ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         // Every argument is stored before start is called, because start runs the panel against
         // these fields. Moving any of these assignments below start would let the panel see the
         // previous or default value instead.
         this.AV15Ec = aP0_Ec;
         this.AV34FilCod = aP1_FilCod;
         this.AV30CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV49CMFilCod = aP3_CMFilCod;
         this.A681CPMovDta = aP4_CPMovDta;
         this.A682CPMovSeq = aP5_CPMovSeq;
         this.AV22V1 = aP6_V1;
         this.AV23UsuNom = aP7_UsuNom;
         // start runs the panel using the fields just set, and control returns to execute only
         // after start returns.
         start();
         // Every field is copied back, not just the ones the panel changed. An unchanged field
         // returns the caller's own value, so the round trip is safe for arguments the panel never
         // touches.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV34FilCod;
         aP2_CMEmpNomFa=this.AV30CMEmpNomFa;
         aP3_CMFilCod=this.AV49CMFilCod;
         aP4_CPMovDta=this.A681CPMovDta;
         aP5_CPMovSeq=this.A682CPMovSeq;
         aP6_V1=this.AV22V1;
         aP7_UsuNom=this.AV23UsuNom;
      }
   }
}
