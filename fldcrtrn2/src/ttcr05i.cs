/*
 * Holds the state of the ttcr05i transaction form and the steps that set it up and reset it
 * between records; the class is partial and derives from GXTransaction. Each of the three
 * constructors ends up with a context and the two data stores named "FendaRa" and "Default". Only
 * the constructor taking a handle and model context builds its own context, loads the stores into
 * it and marks the instance as main. InitAll6Y185 saves the key, resets geteqAfterKey, calls clear
 * and then InitializeNonKey6Y185, which zeroes non-key values and moves them through the O, X and
 * Z fields in a fixed order. The long field list is shared state read and written by these
 * methods.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class ttcr05i : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Creates a self-contained instance: it passes the handle and model context to the base
      /// class but builds its own GxContext rather than taking one from a caller.
      /// </summary>
      public ttcr05i( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext, "" )
      {
         // A new context is created on every call of this constructor, so two instances made this
         // way never share a context or its data stores.
         context = new GeneXus.Application.GxContext();
         // The data stores are loaded into the fresh context before "FendaRa" and "Default" are
         // looked up by name.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // IsMain is true only here, where the instance owns the context it just created; the
         // other two constructors set it to false because the context is supplied from outside.
         IsMain = true;
         // The default theme is applied only on this path, since the other constructors reuse a
         // caller's context, which keeps whatever theme it already has.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Takes an existing context and gives the base class a handle of -1 and a null model
      /// context. No LoadDataStores call is made, so the two lookups below depend on what the
      /// supplied context already holds.
      /// </summary>
      public ttcr05i( GeneXus.Application.IGxContext context ) : base( -1, (com.genexus.ModelContext)null, "" )
      {
         // The supplied context is stored before the data store lookups, which read from this same
         // object.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except the handle and model context passed in are
      /// forwarded to the base class instead of -1 and null.
      /// </summary>
      public ttcr05i( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Clears the non-key values and moves five of them through three field sets in a fixed
      /// order: A values first, then O takes A, X takes O, and O and Z are zeroed. With
      /// A3569CRPtm2Des at 12.5 on entry, O3569CRPtm2Des becomes 12.5, X3569CRPtm2Des becomes 12.5,
      /// and O3569CRPtm2Des then drops back to 0.
      /// </summary>
      protected void InitializeNonKey6Y185( )
      {
         // Only these five A values are reset; A3569CRPtm2Des, A3568CRPtm2Com, A3486CRPtm2AuxV,
         // A3564CRPtm2TotQ and A3570CRMov2TotI keep their values, and the copies below read them
         // as they stand.
         A3485CRPTm2VlrP = 0;
         A3487CRPtm2DspV = 0;
         A3488CRPtm2PrxI = 0;
         A3535CRPTm2CodC = 0;
         A3536CRPTm2DesC = "";
         // A3488CRPtm2PrxI was set to 0 two lines above, so O3488CRPtm2PrxI always receives 0
         // here, while the other five O fields receive whatever their A fields held on entry.
         O3488CRPtm2PrxI = A3488CRPtm2PrxI;
         O3569CRPtm2Des = A3569CRPtm2Des;
         O3568CRPtm2Com = A3568CRPtm2Com;
         O3486CRPtm2AuxV = A3486CRPtm2AuxV;
         O3564CRPtm2TotQ = A3564CRPtm2TotQ;
         O3570CRMov2TotI = A3570CRMov2TotI;
         // X takes the O values before O is zeroed below; swapping the two blocks would leave
         // every X at 0.
         X3488CRPtm2PrxI = O3488CRPtm2PrxI;
         X3569CRPtm2Des = O3569CRPtm2Des;
         X3568CRPtm2Com = O3568CRPtm2Com;
         X3486CRPtm2AuxV = O3486CRPtm2AuxV;
         X3564CRPtm2TotQ = O3564CRPtm2TotQ;
         X3570CRMov2TotI = O3570CRMov2TotI;
         // All six O fields end at zero, whatever their A fields hold.
         O3488CRPtm2PrxI = 0;
         O3569CRPtm2Des = 0;
         O3568CRPtm2Com = 0;
         O3486CRPtm2AuxV = 0;
         O3564CRPtm2TotQ = 0;
         O3570CRMov2TotI = 0;
         // Z3487CRPtm2DspV, Z3488CRPtm2PrxI, Z3535CRPTm2CodC and Z3536CRPTm2DesC are reset to the
         // same zero or empty values their A fields just received.
         Z3487CRPtm2DspV = 0;
         Z3488CRPtm2PrxI = 0;
         Z3535CRPTm2CodC = 0;
         Z3536CRPTm2DesC = "";
      }

      /// <summary>
      /// Resets the form for a new record while keeping the current key: the key goes to
      /// K3510CRPTmCod, clear runs, then InitializeNonKey6Y185. The X copies after it read O values
      /// that InitializeNonKey6Y185 has just zeroed, so after this method all six X fields hold 0.
      /// </summary>
      protected void InitAll6Y185( )
      {
         // The key is saved before clear and the non-key reset run, so its value as it stood on
         // entry survives in K3510CRPTmCod.
         K3510CRPTmCod = A3510CRPTmCod;
         // geteqAfterKey goes back to its declared start value of 1.
         geteqAfterKey = 1;
         clear( ) ;
         // This call sets X from the entry values of A and then zeroes O; the block below copies O
         // into X again, overwriting those X values with 0.
         InitializeNonKey6Y185( ) ;
         X3488CRPtm2PrxI = O3488CRPtm2PrxI;
         X3569CRPtm2Des = O3569CRPtm2Des;
         X3568CRPtm2Com = O3568CRPtm2Com;
         X3486CRPtm2AuxV = O3486CRPtm2AuxV;
         X3564CRPtm2TotQ = O3564CRPtm2TotQ;
         X3570CRMov2TotI = O3570CRMov2TotI;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// IsConfirmed, IsModified and nKeyPressed are shorts with no initializer, so each starts at
      /// 0.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// These fields come in families by prefix: O3570CRMov2TotI, A3570CRMov2TotI,
      /// X3570CRMov2TotI, Z3570CRMov2TotI and s3570CRMov2TotI all share the short type, and
      /// InitializeNonKey6Y185 copies A to O and O to X.
      /// </summary>
      protected short O3570CRMov2TotI ;
      protected short A3570CRMov2TotI ;
      protected short X3570CRMov2TotI ;
      /// <summary>
      /// Receives A3510CRPTmCod in InitAll6Y185 before the reset runs; both are short.
      /// </summary>
      protected short K3510CRPTmCod ;
      protected short A3510CRPTmCod ;
      protected short A3504CRPtm4FilS ;
      protected short Z3504CRPtm4FilS ;
      protected short A3511CRPtm4IteA ;
      /// <summary>
      /// K3511CRPtm4IteA, K3512CRPtm4Item and K424CEProCod share their types with A3511CRPtm4IteA,
      /// A3512CRPtm4Item and A424CEProCod.
      /// </summary>
      protected short K3511CRPtm4IteA ;
      /// <summary>
      /// i3504CRPtm4FilS has the same short type as A3504CRPtm4FilS and Z3504CRPtm4FilS.
      /// </summary>
      protected short i3504CRPtm4FilS ;
      protected short A25CMEmpCod ;
      protected short AV39FilCod ;
      protected short AV16V1 ;
      protected short AV70Qtd ;
      protected short AV106CMFilModImpFis ;
      protected short AV34Ec ;
      protected short AV127CEGrpCod ;
      protected short AV130PRMCEGrpCod ;
      /// <summary>
      /// OV70Qtd and sV70Qtd share the short type of AV70Qtd.
      /// </summary>
      protected short OV70Qtd ;
      protected short AV61CXCxaCheOu ;
      protected short AV116CMFilCEModEtq ;
      protected short AV100CMFilCli ;
      protected short AV135CMFilCod ;
      protected short AV126CEGrpCodAux ;
      protected short AV60CXCxaNroCx ;
      protected short AV134CRMov2Sit ;
      protected short AV96CRPtmCod ;
      protected short AV119Tentativas ;
      protected short AV136Evento_Retorno ;
      protected short GX_JID ;
      protected short Z3510CRPTmCod ;
      protected short Z25CMEmpCod ;
      protected short Z3570CRMov2TotI ;
      protected short Gx_BScreen ;
      protected short RcdFound185 ;
      protected short hasData ;
      protected short RcdFound186 ;
      protected short s3570CRMov2TotI ;
      protected short sV70Qtd ;
      protected short Z3511CRPtm4IteA ;
      protected int trnEnded ;
      /// <summary>
      /// A3488CRPtm2PrxI is zeroed in InitializeNonKey6Y185 before O3488CRPtm2PrxI reads it, so
      /// that O field never carries a prior value out of the reset.
      /// </summary>
      protected int A3488CRPtm2PrxI ;
      protected int O3488CRPtm2PrxI ;
      protected int X3488CRPtm2PrxI ;
      protected int Z3488CRPtm2PrxI ;
      protected int A3512CRPtm4Item ;
      protected int K3512CRPtm4Item ;
      protected int i3488CRPtm2PrxI ;
      protected int lastAnyError ;
      protected int AV43CRMovSeq ;
      protected int AV157PrmCRMov4Ite ;
      protected int GX_I ;
      protected int s3488CRPtm2PrxI ;
      protected int Z3512CRPtm4Item ;
      /// <summary>
      /// A3487CRPtm2DspV and A3535CRPTm2CodC are zeroed in the reset together with their Z fields,
      /// but neither has O or X fields.
      /// </summary>
      protected long A3487CRPtm2DspV ;
      protected long A3535CRPTm2CodC ;
      /// <summary>
      /// O3564CRPtm2TotQ and X3564CRPtm2TotQ are set from A3564CRPtm2TotQ during the reset, and
      /// that A field itself is not zeroed there.
      /// </summary>
      protected long O3564CRPtm2TotQ ;
      protected long A3564CRPtm2TotQ ;
      protected long X3564CRPtm2TotQ ;
      protected long Z3487CRPtm2DspV ;
      protected long Z3535CRPTm2CodC ;
      protected long A424CEProCod ;
      protected long K424CEProCod ;
      protected long AV58CEProCod ;
      protected long AV118CRPTm2CodCli ;
      protected long AV22CRPtm4CodB ;
      protected long AV139ALTURA ;
      protected long AV140LARGURA ;
      protected long AV156PrmCEProCod ;
      protected long GXt_int2 ;
      protected long AV111CEProCli ;
      protected long AV30CliCod ;
      protected long AV94CPCliCod ;
      protected long Z3564CRPtm2TotQ ;
      protected long s3564CRPtm2TotQ ;
      protected long Z424CEProCod ;
      /// <summary>
      /// A3485CRPTm2VlrP is zeroed in InitializeNonKey6Y185, but its O3485CRPTm2VlrP and
      /// s3485CRPTm2VlrP fields are not touched there.
      /// </summary>
      protected decimal A3485CRPTm2VlrP ;
      /// <summary>
      /// Three decimal families, for Des, Com and AuxV, follow the same A to O to X sequence in the
      /// reset; their A values survive it.
      /// </summary>
      protected decimal O3569CRPtm2Des ;
      protected decimal A3569CRPtm2Des ;
      protected decimal O3568CRPtm2Com ;
      protected decimal A3568CRPtm2Com ;
      protected decimal O3486CRPtm2AuxV ;
      protected decimal A3486CRPtm2AuxV ;
      protected decimal X3569CRPtm2Des ;
      protected decimal X3568CRPtm2Com ;
      protected decimal X3486CRPtm2AuxV ;
      protected decimal A3505CRPtm4PreT ;
      protected decimal A3499CRPTm4VlrU ;
      protected decimal AV84CRPtm4PerDes ;
      protected decimal A3565CRPtm4PerC ;
      protected decimal A1744CRPTm4Qtd ;
      protected decimal A3571CRPtm4Com ;
      protected decimal A3572CRPtm4Des ;
      protected decimal A3489CRPTm4VlrP ;
      protected decimal A3490CRPtm4MrgP ;
      protected decimal A3491CRPtm4CusP ;
      protected decimal A3494CRPtm4PerD ;
      protected decimal A3495CRPtm4VlrD ;
      protected decimal A3501CRPtm4QtdC ;
      protected decimal A3507CRPtm4PreV ;
      protected decimal A3508CRPtm4VU2 ;
      protected decimal A3509CRPtm4PT2 ;
      /// <summary>
      /// The O, X and Y fields for PerD, Des, Com, VlrP and Qtd are decimals like their A fields,
      /// but neither of the two methods shown sets them.
      /// </summary>
      protected decimal O3494CRPtm4PerD ;
      protected decimal O3572CRPtm4Des ;
      protected decimal O3571CRPtm4Com ;
      protected decimal O3489CRPTm4VlrP ;
      protected decimal O1744CRPTm4Qtd ;
      protected decimal X3494CRPtm4PerD ;
      protected decimal X3572CRPtm4Des ;
      protected decimal X3571CRPtm4Com ;
      protected decimal X3489CRPTm4VlrP ;
      protected decimal X1744CRPTm4Qtd ;
      protected decimal Z3505CRPtm4PreT ;
      protected decimal Z3499CRPTm4VlrU ;
      protected decimal Z3565CRPtm4PerC ;
      protected decimal Z1744CRPTm4Qtd ;
      protected decimal Z3490CRPtm4MrgP ;
      protected decimal Z3491CRPtm4CusP ;
      protected decimal Z3494CRPtm4PerD ;
      protected decimal Z3495CRPtm4VlrD ;
      protected decimal Z3501CRPtm4QtdC ;
      protected decimal Z3507CRPtm4PreV ;
      protected decimal Z3508CRPtm4VU2 ;
      protected decimal Z3509CRPtm4PT2 ;
      protected decimal AV52PreTabAtoV ;
      protected decimal AV79CEProPrcCo ;
      protected decimal AV82CRPTm2VlrP ;
      protected decimal AV59CEProPre1T ;
      protected decimal AV80QtdEst ;
      protected decimal AV90CEProMrgInv ;
      protected decimal AV98CRMOV4VLRATOVDA ;
      protected decimal AV99CRMov4Qtd ;
      protected decimal A1605CMEmpCRSen ;
      protected decimal O3485CRPTm2VlrP ;
      protected decimal AV110CMFilPrcAcrVdaPrz ;
      protected decimal AV87PrcAumVdaPrz ;
      protected decimal AV24CustoAux ;
      protected decimal AV46VlrVdaAbe ;
      protected decimal Z1605CMEmpCRSen ;
      protected decimal s3569CRPtm2Des ;
      protected decimal s3568CRPtm2Com ;
      protected decimal s3486CRPtm2AuxV ;
      protected decimal s3485CRPTm2VlrP ;
      protected decimal Y3494CRPtm4PerD ;
      protected decimal Y3572CRPtm4Des ;
      protected decimal Y3571CRPtm4Com ;
      protected decimal Y3489CRPTm4VlrP ;
      protected decimal Y1744CRPTm4Qtd ;
      protected decimal GXt_decimal1 ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      /// <summary>
      /// A3536CRPTm2DesC and Z3536CRPTm2DesC are set to the empty string in the reset, not to null.
      /// </summary>
      protected string A3536CRPTm2DesC ;
      protected string Z3536CRPTm2DesC ;
      protected string AV23QtdEstOk ;
      protected string AV115LibVda ;
      protected string AV51FilOk ;
      protected string AV101Supervisor ;
      protected string A3492CRPtm4ProD ;
      protected string A3493CRPtm4Pro_ ;
      protected string A3496CRPtm4Pro ;
      protected string A3497CRPtm4ProC ;
      protected string A3498CRPtm4ProN ;
      protected string A3500CRPtm4ReaP ;
      protected string A3502CRPtm4AceQ ;
      protected string A3503CRPtm4AceP ;
      protected string A3506CRPtm4NroS ;
      protected string AV121CMUsuFun ;
      protected string Z3492CRPtm4ProD ;
      protected string Z3493CRPtm4Pro_ ;
      protected string Z3496CRPtm4Pro ;
      protected string Z3497CRPtm4ProC ;
      protected string Z3498CRPtm4ProN ;
      protected string Z3500CRPtm4ReaP ;
      protected string Z3502CRPtm4AceQ ;
      protected string Z3503CRPtm4AceP ;
      protected string Z3506CRPtm4NroS ;
      protected string AV35CMEmpNomFa ;
      protected string AV163Op ;
      protected string AV17TipVda ;
      protected string AV19CMFilLoj19 ;
      protected string AV20CMFilCRAlt ;
      protected string AV37PerEstNeg ;
      protected string AV41TodEstTmp ;
      protected string AV48AceNroSer ;
      protected string AV49AceFilSai ;
      protected string AV50CMFilEstFr ;
      protected string AV64TipVdaCom ;
      protected string AV68AcePreVdaC ;
      protected string AV69AceQtd1Vez ;
      protected string AV72InsUpd ;
      protected string AV117CMFiAPec ;
      protected string AV21UsuNom ;
      protected string sMode186 ;
      protected string AV166Pgmname ;
      protected string AV36CEProDes ;
      protected string AV73CRPtm4ProN ;
      protected string AV74CRPtm4ProC ;
      protected string AV78CECrsDes ;
      protected string AV107CEProFab ;
      protected string scmdbuf ;
      protected string AV104UsuNomAux ;
      /// <summary>
      /// AV89CMPrgCmp, AV132Vetor, AV108VCEProFab, AV123Mensagens, AV137Programa_Autoridade and
      /// AV138V_Eventos are string arrays with no initializer, so they are null until assigned.
      /// </summary>
      protected string[] AV89CMPrgCmp ;
      protected string AV131CntGrp ;
      protected string AV75CMFilCECor ;
      protected string AV76Prm01 ;
      protected string AV77Prm02 ;
      protected string AV120CMFilUsaTabPre ;
      protected string AV86CMFilPreBal ;
      protected string AV85CMEmpGerCodBarAut ;
      protected string Gx_msg ;
      protected string AV168Pgmdesc ;
      protected string AV141UsaBD ;
      protected string AV26OK ;
      protected string[] AV132Vetor ;
      protected string AV133Alt_Descricao ;
      protected string AV161SalvarPorProcTRN ;
      protected string AV162TrocaPorWP ;
      protected string AV27SgPrgNom ;
      protected string AV28AcesOk ;
      protected string AV40EftLct ;
      protected string AV45CRTrc1Hor ;
      protected string GXt_char3 ;
      protected string AV67OK3 ;
      protected string AV62AceCus ;
      protected string AV25FLag ;
      protected string AV112CEProCliDes ;
      protected string[] AV108VCEProFab ;
      protected string AV65ApeOutTip ;
      protected string AV71IncOk ;
      protected string AV32Ok1 ;
      protected string AV31CliDes ;
      protected string AV93CRDepNom ;
      protected string AV55Conceito ;
      protected string AV113VoltaTela ;
      protected string AV124CliOK ;
      protected string AV125CRPTm2DesCli ;
      protected string AV129CECrsDesRes ;
      protected string AV102AbrPorSer ;
      protected string AV95LctCRPtm ;
      protected string AV105CPMov4Ref ;
      protected string AV103CPCliDes ;
      protected string[] AV123Mensagens ;
      protected string AV122Duplicado ;
      protected string[] AV137Programa_Autoridade ;
      protected string[] AV138V_Eventos ;
      protected string sMode185 ;
      protected string oldMode ;
      /// <summary>
      /// DateTime fields with no initializer start at DateTime.MinValue.
      /// </summary>
      protected DateTime AV92CROrcDtaHor ;
      protected DateTime AV91CMFilDtaDia ;
      protected DateTime Gx_date ;
      protected DateTime AV97CRMOVDTAAUX ;
      protected DateTime AV44CRTrc1Dta ;
      protected DateTime AV42CRMovDta ;
      protected DateTime AV160DtaNull ;
      protected DateTime AV155DtaAux ;
      protected DateTime AV56DtaPriAbe ;
      protected DateTime AV57DtaUltCom ;
      protected bool subSf1_mustRepaint ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected string AV114CEProObs ;
      protected string AV169Logotipo_GXI ;
      protected string AV128Logotipo ;
      /// <summary>
      /// Both data store fields are set by every constructor through context.GetDataStore, each
      /// time with the names "FendaRa" and "Default".
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Owned by the instance when IsMain is true and supplied by a caller otherwise; it also
      /// shadows by name any context member the base class may have.
      /// </summary>
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Twenty-eight fields numbered aP0 to aP27; where a like-named AV field exists its type
      /// matches, for example aP16_CEProCod and AV58CEProCod are both long, and aP19_Qtd and
      /// AV70Qtd are both short.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_CRPTmCod ;
      protected short aP4_V1 ;
      protected string aP5_Op ;
      protected string aP6_TipVda ;
      protected string aP7_CMFilLoj19 ;
      protected string aP8_CMFilCRAlt ;
      protected string aP9_PerEstNeg ;
      protected string aP10_TodEstTmp ;
      protected string aP11_AceNroSer ;
      protected string aP12_AceFilSai ;
      protected string aP13_CMFilEstFr ;
      protected decimal aP14_PreTabAtoV ;
      protected string aP15_TipVdaCom ;
      protected long aP16_CEProCod ;
      protected string aP17_AcePreVdaC ;
      protected string aP18_AceQtd1Vez ;
      protected short aP19_Qtd ;
      protected string aP20_InsUpd ;
      protected decimal aP21_CEProPrcCo ;
      protected decimal aP22_CRPTm2VlrP ;
      protected DateTime aP23_CMFilDtaDia ;
      protected short aP24_CMFilModImpFis ;
      protected string aP25_CMFiAPec ;
      protected long aP26_CRPTm2CodCli ;
      protected string aP27_UsuNom ;
      /// <summary>
      /// Panel, edit fields, buttons, image, labels and rectangles of the form; none of them is
      /// created or read in the code shown.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectShort edtCRPTmCod ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectString edtavCrptm4proc ;
      protected com.genexus.ui.GUIObjectString edtavCecrsdes ;
      protected com.genexus.ui.GUIObjectString edtavCrptm4pron ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavQtdest ;
      protected com.genexus.ui.GUIObjectShort edtavPrmcegrpcod ;
      protected com.genexus.ui.GXSubfileTRN subSf1 ;
      protected com.genexus.ui.GUIObjectShort edtavCegrpcod ;
      protected com.genexus.ui.GUIObjectLong edtCRPTm2CodC ;
      protected com.genexus.ui.GUIObjectString edtCRPTm2DesC ;
      protected com.genexus.ui.GUIObjectString edtavCeprofab ;
      protected com.genexus.ui.GUIObjectString edtavCeproobs ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCrmovdtaaux ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov4qtd ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov4vlratovda ;
      protected com.genexus.ui.GUIObjectLong edtavCeprocod ;
      protected com.genexus.ui.GUIObjectString edtavCeprodes ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCepropre1t ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRPtm2Des ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRPtm2Com ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCepromrginv ;
      protected com.genexus.ui.GUIObjectLong edtCRPtm2TotQ ;
      protected com.genexus.ui.GUIObjectShort edtCRMov2TotI ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCeproprcco ;
      protected com.genexus.ui.GUIObjectLong edtCRPtm2DspV ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRPtm2AuxV ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_delete ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
      protected com.genexus.uifactory.IGXButton bttBtf2 ;
      protected com.genexus.uifactory.IGXButton bttBtf4 ;
      protected com.genexus.uifactory.IGXButton bttBttotgav ;
      protected com.genexus.uifactory.IGXButton bttBtf3 ;
      protected com.genexus.uifactory.IGXButton bttBtf7 ;
      protected com.genexus.uifactory.IGXButton bttBtf10 ;
      protected com.genexus.uifactory.IGXButton bttBtf6 ;
      protected com.genexus.uifactory.IGXButton bttBtf9 ;
      protected com.genexus.uifactory.IGXButton bttBtf11 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblCcor ;
      protected com.genexus.uifactory.ILabel lblCnro ;
      protected com.genexus.uifactory.ILabel lblCnro1 ;
      protected com.genexus.uifactory.ILabel lblTxtgrupo ;
      protected com.genexus.uifactory.ILabel lblTxtgrupo1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblC01 ;
      protected com.genexus.uifactory.ILabel lblCqtd ;
      protected com.genexus.uifactory.ILabel lblCvlr ;
      protected com.genexus.uifactory.ILabel lblC04 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblC03 ;
      protected com.genexus.uifactory.ILabel lblC03a ;
      protected com.genexus.uifactory.ILabel lblChaf5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// The field has the same name as its type subttcr05i__sf1, so inside the class a bare use of
      /// that name can refer to either.
      /// </summary>
      protected subttcr05i__sf1 subttcr05i__sf1 ;
      /// <summary>
      /// Holds an object array with no initializer, so it stays null until assigned.
      /// </summary>
      protected object[] args ;
      /// <summary>
      /// Starts at 1 and is reset to 1 by InitAll6Y185 on every reset.
      /// </summary>
      protected short geteqAfterKey=1 ;
      /// <summary>
      /// Typed as the data store provider interface and has no initializer, so it stays null until
      /// assigned.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Each T006Y array has the element type of the A field named in its suffix where that field
      /// is declared, for example T006Y13_A3487CRPtm2DspV is long[] like A3487CRPtm2DspV and
      /// T006Y13_A3536CRPTm2DesC is string[] like A3536CRPTm2DesC.
      /// </summary>
      protected short[] T006Y2_A25CMEmpCod ;
      protected short[] T006Y3_A25CMEmpCod ;
      protected short[] T006Y3_A3510CRPTmCod ;
      protected short[] T006Y3_A3511CRPtm4IteA ;
      protected long[] T006Y3_A424CEProCod ;
      protected int[] T006Y3_A3512CRPtm4Item ;
      protected decimal[] T006Y3_A3494CRPtm4PerD ;
      protected decimal[] T006Y3_A3499CRPTm4VlrU ;
      protected decimal[] T006Y3_A1744CRPTm4Qtd ;
      protected short[] T006Y4_A25CMEmpCod ;
      protected short[] T006Y4_A3510CRPTmCod ;
      protected short[] T006Y4_A3511CRPtm4IteA ;
      protected long[] T006Y4_A424CEProCod ;
      protected int[] T006Y4_A3512CRPtm4Item ;
      protected decimal[] T006Y4_A3565CRPtm4PerC ;
      protected decimal[] T006Y4_A3499CRPTm4VlrU ;
      protected decimal[] T006Y4_A1744CRPTm4Qtd ;
      protected decimal[] T006Y9_A1605CMEmpCRSen ;
      protected long[] T006Y11_A3564CRPtm2TotQ ;
      protected short[] T006Y11_A3570CRMov2TotI ;
      protected short[] T006Y13_A3510CRPTmCod ;
      protected long[] T006Y13_A3487CRPtm2DspV ;
      protected int[] T006Y13_A3488CRPtm2PrxI ;
      protected long[] T006Y13_A3535CRPTm2CodC ;
      protected string[] T006Y13_A3536CRPTm2DesC ;
      protected decimal[] T006Y13_A1605CMEmpCRSen ;
      protected short[] T006Y13_A25CMEmpCod ;
      protected long[] T006Y13_A3564CRPtm2TotQ ;
      protected short[] T006Y13_A3570CRMov2TotI ;
      protected short[] T006Y14_A25CMEmpCod ;
      protected short[] T006Y14_A3510CRPTmCod ;
      protected short[] T006Y8_A3510CRPTmCod ;
      protected long[] T006Y8_A3487CRPtm2DspV ;
      protected int[] T006Y8_A3488CRPtm2PrxI ;
      protected long[] T006Y8_A3535CRPTm2CodC ;
      protected string[] T006Y8_A3536CRPTm2DesC ;
      protected short[] T006Y8_A25CMEmpCod ;
      protected short[] T006Y15_A25CMEmpCod ;
      protected short[] T006Y15_A3510CRPTmCod ;
      protected short[] T006Y16_A25CMEmpCod ;
      protected short[] T006Y16_A3510CRPTmCod ;
      protected short[] T006Y7_A3510CRPTmCod ;
      protected long[] T006Y7_A3487CRPtm2DspV ;
      protected int[] T006Y7_A3488CRPtm2PrxI ;
      protected long[] T006Y7_A3535CRPTm2CodC ;
      protected string[] T006Y7_A3536CRPTm2DesC ;
      protected short[] T006Y7_A25CMEmpCod ;
      protected short[] T006Y20_A25CMEmpCod ;
      protected short[] T006Y20_A3510CRPTmCod ;
      /// <summary>
      /// Unlike the other arrays in this group, this one names a field with no matching
      /// A3558CRPtm3NroP declared in the class.
      /// </summary>
      protected short[] T006Y20_A3558CRPtm3NroP ;
      protected short[] T006Y6_A3510CRPTmCod ;
      protected short[] T006Y6_A3511CRPtm4IteA ;
      protected int[] T006Y6_A3512CRPtm4Item ;
      protected decimal[] T006Y6_A3505CRPtm4PreT ;
      protected decimal[] T006Y6_A3499CRPTm4VlrU ;
      protected decimal[] T006Y6_A3565CRPtm4PerC ;
      protected decimal[] T006Y6_A1744CRPTm4Qtd ;
      protected short[] T006Y6_A3504CRPtm4FilS ;
      protected decimal[] T006Y6_A3490CRPtm4MrgP ;
      protected decimal[] T006Y6_A3491CRPtm4CusP ;
      protected string[] T006Y6_A3492CRPtm4ProD ;
      protected string[] T006Y6_A3493CRPtm4Pro_ ;
      protected decimal[] T006Y6_A3494CRPtm4PerD ;
      protected decimal[] T006Y6_A3495CRPtm4VlrD ;
      protected string[] T006Y6_A3496CRPtm4Pro ;
      protected string[] T006Y6_A3497CRPtm4ProC ;
      protected string[] T006Y6_A3498CRPtm4ProN ;
      protected string[] T006Y6_A3500CRPtm4ReaP ;
      protected decimal[] T006Y6_A3501CRPtm4QtdC ;
      protected string[] T006Y6_A3502CRPtm4AceQ ;
      protected string[] T006Y6_A3503CRPtm4AceP ;
      protected string[] T006Y6_A3506CRPtm4NroS ;
      protected decimal[] T006Y6_A3507CRPtm4PreV ;
      protected decimal[] T006Y6_A3508CRPtm4VU2 ;
      protected decimal[] T006Y6_A3509CRPtm4PT2 ;
      protected short[] T006Y6_A25CMEmpCod ;
      protected long[] T006Y6_A424CEProCod ;
      protected short[] T006Y22_A25CMEmpCod ;
      protected short[] T006Y22_A3510CRPTmCod ;
      protected short[] T006Y23_A3510CRPTmCod ;
      protected short[] T006Y23_A3511CRPtm4IteA ;
      protected int[] T006Y23_A3512CRPtm4Item ;
      protected decimal[] T006Y23_A3505CRPtm4PreT ;
      protected decimal[] T006Y23_A3499CRPTm4VlrU ;
      protected decimal[] T006Y23_A3565CRPtm4PerC ;
      protected decimal[] T006Y23_A1744CRPTm4Qtd ;
      protected short[] T006Y23_A3504CRPtm4FilS ;
      protected decimal[] T006Y23_A3490CRPtm4MrgP ;
      protected decimal[] T006Y23_A3491CRPtm4CusP ;
      protected string[] T006Y23_A3492CRPtm4ProD ;
      protected string[] T006Y23_A3493CRPtm4Pro_ ;
      protected decimal[] T006Y23_A3494CRPtm4PerD ;
      protected decimal[] T006Y23_A3495CRPtm4VlrD ;
      protected string[] T006Y23_A3496CRPtm4Pro ;
      protected string[] T006Y23_A3497CRPtm4ProC ;
      protected string[] T006Y23_A3498CRPtm4ProN ;
      protected string[] T006Y23_A3500CRPtm4ReaP ;
      protected decimal[] T006Y23_A3501CRPtm4QtdC ;
      protected string[] T006Y23_A3502CRPtm4AceQ ;
      protected string[] T006Y23_A3503CRPtm4AceP ;
      protected string[] T006Y23_A3506CRPtm4NroS ;
      protected decimal[] T006Y23_A3507CRPtm4PreV ;
      protected decimal[] T006Y23_A3508CRPtm4VU2 ;
      protected decimal[] T006Y23_A3509CRPtm4PT2 ;
      protected short[] T006Y23_A25CMEmpCod ;
      protected long[] T006Y23_A424CEProCod ;
      protected short[] T006Y24_A25CMEmpCod ;
      protected short[] T006Y24_A3510CRPTmCod ;
      protected short[] T006Y24_A3511CRPtm4IteA ;
      protected long[] T006Y24_A424CEProCod ;
      protected int[] T006Y24_A3512CRPtm4Item ;
      protected short[] T006Y5_A3510CRPTmCod ;
      protected short[] T006Y5_A3511CRPtm4IteA ;
      protected int[] T006Y5_A3512CRPtm4Item ;
      protected decimal[] T006Y5_A3505CRPtm4PreT ;
      protected decimal[] T006Y5_A3499CRPTm4VlrU ;
      protected decimal[] T006Y5_A3565CRPtm4PerC ;
      protected decimal[] T006Y5_A1744CRPTm4Qtd ;
      protected short[] T006Y5_A3504CRPtm4FilS ;
      protected decimal[] T006Y5_A3490CRPtm4MrgP ;
      protected decimal[] T006Y5_A3491CRPtm4CusP ;
      protected string[] T006Y5_A3492CRPtm4ProD ;
      protected string[] T006Y5_A3493CRPtm4Pro_ ;
      protected decimal[] T006Y5_A3494CRPtm4PerD ;
      protected decimal[] T006Y5_A3495CRPtm4VlrD ;
      protected string[] T006Y5_A3496CRPtm4Pro ;
      protected string[] T006Y5_A3497CRPtm4ProC ;
      protected string[] T006Y5_A3498CRPtm4ProN ;
      protected string[] T006Y5_A3500CRPtm4ReaP ;
      protected decimal[] T006Y5_A3501CRPtm4QtdC ;
      protected string[] T006Y5_A3502CRPtm4AceQ ;
      protected string[] T006Y5_A3503CRPtm4AceP ;
      protected string[] T006Y5_A3506CRPtm4NroS ;
      protected decimal[] T006Y5_A3507CRPtm4PreV ;
      protected decimal[] T006Y5_A3508CRPtm4VU2 ;
      protected decimal[] T006Y5_A3509CRPtm4PT2 ;
      protected short[] T006Y5_A25CMEmpCod ;
      protected long[] T006Y5_A424CEProCod ;
      protected short[] T006Y28_A25CMEmpCod ;
      protected short[] T006Y28_A3510CRPTmCod ;
      protected short[] T006Y28_A3511CRPtm4IteA ;
      protected long[] T006Y28_A424CEProCod ;
      protected int[] T006Y28_A3512CRPtm4Item ;
      /// <summary>
      /// Starts at 1 instead of the default 0 for a short.
      /// </summary>
      protected short nGXsfl_25_idx=1 ;
      /// <summary>
      /// Starts at 1 like geteqAfterKey, but InitAll6Y185 resets only geteqAfterKey, not this
      /// field.
      /// </summary>
      protected short geteqAfterKey186=1 ;
   }

}
