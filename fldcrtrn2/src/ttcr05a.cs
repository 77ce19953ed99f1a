/*
 * Runs a modal window transaction over a record keyed by A25CMEmpCod and A3510CRPTmCod, with a
 * header level (the 185 methods) and a line-item level (the 186 methods) shown in the grid held by
 * subGridelement1. A caller passes seventeen ref arguments to execute, which copies them into
 * fields, runs start through executePrivate, then copies those fields back so the caller receives
 * any values changed while the form ran. Which constructor is used decides whether the instance
 * creates and owns its context or shares one passed in. The Initialize and InitAll methods reset
 * the A, O, X, Z and K fields of one level in a fixed order, because later assignments read values
 * that earlier ones have just written. Most of the class is fixed window settings and field
 * declarations, including groups of arrays that share a T006Q prefix.
 */
using System;
namespace GeneXus.Programs {
   public partial class ttcr05a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Constructor for a standalone launch: it builds its own context, loads the data stores into
      /// it, sets IsMain to true so isMainProgram returns true, and applies the default theme.
      /// </summary>
      public ttcr05a( int hnd ,
                      com.genexus.ModelContext jContext
                      ) : base( hnd , jContext , "")
      {
         context = new GeneXus.Application.GxContext();
         // This call must come before the two GetDataStore calls below, which read from the
         // context that was just created.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for use from another object: it passes -1 and a null ModelContext to the base,
      /// reuses the given context and sets IsMain to false. It neither loads data stores nor sets a
      /// theme, so the given context must already hold "FendaRa" and "Default".
      /// </summary>
      public ttcr05a( GeneXus.Application.IGxContext context ) : base( -1 , (com.genexus.ModelContext)null , "")
      {
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that the window handle and ModelContext are
      /// forwarded to the base instead of -1 and null.
      /// </summary>
      public ttcr05a( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext , "")
      {
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets the header's non-key fields. Trace: A3488 becomes 0, so O3488 and X3488 become 0.
      /// A3486 is not reset, so O3486 and X3486 first take its current value, then O3486 alone is
      /// zeroed. If A3486CRPtm2AuxV were 12.5, X3486 would end at 12.5 and O3486 at 0.
      /// </summary>
      protected void InitializeNonKey6Q185( )
      {
         A3485CRPTm2VlrP = 0;
         A3487CRPtm2DspV = 0 ;
         A3488CRPtm2PrxI = 0 ;
         // Order matters here: each O field takes its A value before the X field reads the O
         // field, and the O fields are zeroed only after the X fields have copied them.
         O3488CRPtm2PrxI = A3488CRPtm2PrxI ;
         O3486CRPtm2AuxV = A3486CRPtm2AuxV ;
         X3488CRPtm2PrxI = O3488CRPtm2PrxI ;
         X3486CRPtm2AuxV = O3486CRPtm2AuxV ;
         O3488CRPtm2PrxI = 0 ;
         O3486CRPtm2AuxV = 0 ;
         Z3487CRPtm2DspV = 0 ;
         Z3488CRPtm2PrxI = 0 ;
      }

      /// <summary>
      /// Resets the whole header level. The current key is copied into K3510CRPTmCod before clear
      /// is called, and the geteqAfterKey flag is set to 1. Because InitializeNonKey6Q185 leaves
      /// both O fields at 0, the two copies at the end set X3488 and X3486 to 0, replacing the
      /// values written inside that method.
      /// </summary>
      protected void InitAll6Q185( )
      {
         K3510CRPTmCod = A3510CRPTmCod ;
         geteqAfterKey = 1 ;
         clear( ) ;
         InitializeNonKey6Q185( ) ;
         X3488CRPtm2PrxI = O3488CRPtm2PrxI ;
         X3486CRPtm2AuxV = O3486CRPtm2AuxV ;
      }

      /// <summary>
      /// Empty: at the header level there are no values to preset before an insert.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets the line-item's non-key fields. Numbers go to 0 and strings to "", except
      /// A1744CRPTm4Qtd, which is set to 1, and A3504CRPtm4FilS, which takes AV38FilCod. The Z
      /// fields for those two are set to 0, so right after this call A and Z differ for both of
      /// them.
      /// </summary>
      protected void InitializeNonKey6Q186( )
      {
         A3505CRPtm4PreT = 0;
         A3492CRPtm4ProD = "";
         A3493CRPtm4Pro_ = "";
         // These three AV fields are cleared together with the line's attributes, so they start
         // empty on each line that is reset.
         AV22QtdEstOk = "";
         AV75LibVda = "";
         AV50FilOk = "";
         A3489CRPTm4VlrP = 0;
         A3490CRPtm4MrgP = 0;
         A3491CRPtm4CusP = 0;
         A3494CRPtm4PerD = 0;
         A3495CRPtm4VlrD = 0;
         A3496CRPtm4Pro = "";
         A3497CRPtm4ProC = "";
         A3498CRPtm4ProN = "";
         A3499CRPTm4VlrU = 0;
         A3500CRPtm4ReaP = "";
         A3501CRPtm4QtdC = 0;
         A3502CRPtm4AceQ = "";
         A3503CRPtm4AceP = "";
         A3506CRPtm4NroS = "";
         A3507CRPtm4PreV = 0;
         A3508CRPtm4VU2 = 0;
         A3509CRPtm4PT2 = 0;
         A1744CRPTm4Qtd = 1;
         // AV38FilCod is the value execute took from aP1_FilCod, so a new line starts with the
         // caller's branch argument.
         A3504CRPtm4FilS = AV38FilCod ;
         // Same A-to-O-to-X sequence as at the header level. A3489 was zeroed above, so X3489 ends
         // at 0, and O3489 is zeroed after that.
         O3489CRPTm4VlrP = A3489CRPTm4VlrP ;
         X3489CRPTm4VlrP = O3489CRPTm4VlrP ;
         O3489CRPTm4VlrP = 0 ;
         Z3505CRPtm4PreT = 0 ;
         Z3492CRPtm4ProD = "" ;
         Z3493CRPtm4Pro_ = "" ;
         Z1744CRPTm4Qtd = 0 ;
         Z3504CRPtm4FilS = 0 ;
         Z3490CRPtm4MrgP = 0 ;
         Z3491CRPtm4CusP = 0 ;
         Z3494CRPtm4PerD = 0 ;
         Z3495CRPtm4VlrD = 0 ;
         Z3496CRPtm4Pro = "" ;
         Z3497CRPtm4ProC = "" ;
         Z3498CRPtm4ProN = "" ;
         Z3499CRPTm4VlrU = 0 ;
         Z3500CRPtm4ReaP = "" ;
         Z3501CRPtm4QtdC = 0 ;
         Z3502CRPtm4AceQ = "" ;
         Z3503CRPtm4AceP = "" ;
         Z3506CRPtm4NroS = "" ;
         Z3507CRPtm4PreV = 0 ;
         Z3508CRPtm4VU2 = 0 ;
         Z3509CRPtm4PT2 = 0 ;
      }

      /// <summary>
      /// Resets the whole line-item level. It zeroes the three line key parts, records them in the
      /// K fields, sets geteqAfterKey186 to 1, then resets the non-key fields. The final copy sets
      /// X3489 to 0, because O3489 is 0 at that point.
      /// </summary>
      protected void InitAll6Q186( )
      {
         A3511CRPtm4IteA = 0 ;
         A424CEProCod = 0 ;
         A3512CRPtm4Item = 0 ;
         K3511CRPtm4IteA = A3511CRPtm4IteA ;
         K424CEProCod = A424CEProCod ;
         K3512CRPtm4Item = A3512CRPtm4Item ;
         geteqAfterKey186 = 1 ;
         InitializeNonKey6Q186( ) ;
         X3489CRPTm4VlrP = O3489CRPTm4VlrP ;
      }

      /// <summary>
      /// Before a line is inserted, copies the values held in the i-prefixed fields into A3488 (a
      /// header-level field), the quantity and A3504CRPtm4FilS.
      /// </summary>
      protected void StandaloneModalInsert6Q186( )
      {
         A3488CRPtm2PrxI = i3488CRPtm2PrxI ;
         A1744CRPTm4Qtd = i1744CRPTm4Qtd ;
         A3504CRPtm4FilS = i3504CRPtm4FilS ;
      }

      protected void ResetCaption6Q0( )
      {
      }

      /// <summary>
      /// Startup runs in this order: server-side startup, disabling of the standard buttons, then
      /// enableDisable. All three are base-class members.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTCR05A";
      }

      public override string getFrmTitle( )
      {
         return "Pedidos ( Temporário )";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// With getFrmHeight, gives a fixed window size of 1002 by 632 at top 0, left 0.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCR05A.htm";
      }

      /// <summary>
      /// Both colours come from UIFactory.getColor by index: 11 for the background and 8 for the
      /// foreground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Returns true for every instance, whichever constructor created it.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      /// <summary>
      /// Returns a refresh timeout of 0, with getRefreshTimeoutAlways returning true.
      /// </summary>
      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         return true;
      }

      public override bool getMinButton( )
      {
         return true;
      }

      public override bool getCtrlBox( )
      {
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Takes all seventeen arguments by reference in both directions. aP0 and aP3 go into the key
      /// fields A25CMEmpCod and A3510CRPTmCod, and the others go into AV fields. After the form
      /// runs, each field is written back to its argument in the same order, so a value left
      /// unchanged returns as it was passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CRPTmCod ,
                           ref short aP4_V1 ,
                           ref string aP5_Op ,
                           ref string aP6_TipVda ,
                           ref string aP7_CMFilLoj19 ,
                           ref string aP8_CMFilCRAlt ,
                           ref string aP9_PerEstNeg ,
                           ref string aP10_TodEstTmp ,
                           ref string aP11_AceNroSer ,
                           ref string aP12_AceFilSai ,
                           ref string aP13_CMFilEstFr ,
                           ref decimal aP14_PreTabAtoV ,
                           ref DateTime aP15_CMFilDtaDia ,
                           ref string aP16_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV38FilCod = aP1_FilCod;
         this.AV34CMEmpNomFa = aP2_CMEmpNomFa;
         this.A3510CRPTmCod = aP3_CRPTmCod;
         this.AV16V1 = aP4_V1;
         this.AV103Op = aP5_Op;
         this.AV17TipVda = aP6_TipVda;
         this.AV18CMFilLoj19 = aP7_CMFilLoj19;
         this.AV19CMFilCRAlt = aP8_CMFilCRAlt;
         this.AV36PerEstNeg = aP9_PerEstNeg;
         this.AV40TodEstTmp = aP10_TodEstTmp;
         this.AV47AceNroSer = aP11_AceNroSer;
         this.AV48AceFilSai = aP12_AceFilSai;
         this.AV49CMFilEstFr = aP13_CMFilEstFr;
         this.AV51PreTabAtoV = aP14_PreTabAtoV;
         this.AV68CMFilDtaDia = aP15_CMFilDtaDia;
         this.AV20UsuNom = aP16_UsuNom;
         // start is inherited, and the write-back below runs only after it returns, so any
         // argument changed while the form was open returns its new value.
         executePrivate();
         // Inside execute, these names refer to the ref parameters, which hide the fields of the
         // same name declared further down.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV38FilCod;
         aP2_CMEmpNomFa=this.AV34CMEmpNomFa;
         aP3_CRPTmCod=this.A3510CRPTmCod;
         aP4_V1=this.AV16V1;
         aP5_Op=this.AV103Op;
         aP6_TipVda=this.AV17TipVda;
         aP7_CMFilLoj19=this.AV18CMFilLoj19;
         aP8_CMFilCRAlt=this.AV19CMFilCRAlt;
         aP9_PerEstNeg=this.AV36PerEstNeg;
         aP10_TodEstTmp=this.AV40TodEstTmp;
         aP11_AceNroSer=this.AV47AceNroSer;
         aP12_AceFilSai=this.AV48AceFilSai;
         aP13_CMFilEstFr=this.AV49CMFilEstFr;
         aP14_PreTabAtoV=this.AV51PreTabAtoV;
         aP15_CMFilDtaDia=this.AV68CMFilDtaDia;
         aP16_UsuNom=this.AV20UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// Set from A3510CRPTmCod by InitAll6Q185 before clear is called.
      /// </summary>
      protected short K3510CRPTmCod ;
      /// <summary>
      /// Set from aP3_CRPTmCod by execute and returned to the caller through the same argument.
      /// </summary>
      protected short A3510CRPTmCod ;
      protected short A3504CRPtm4FilS ;
      /// <summary>
      /// Set from aP1_FilCod by execute. InitializeNonKey6Q186 uses it as the default for
      /// A3504CRPtm4FilS.
      /// </summary>
      protected short AV38FilCod ;
      protected short Z3504CRPtm4FilS ;
      protected short A3511CRPtm4IteA ;
      protected short K3511CRPtm4IteA ;
      /// <summary>
      /// Read by StandaloneModalInsert6Q186 into A3504CRPtm4FilS.
      /// </summary>
      protected short i3504CRPtm4FilS ;
      protected short A25CMEmpCod ;
      protected short AV16V1 ;
      protected short AV33Ec ;
      protected short AV60CXCxaCheOu ;
      protected short AV102CMFilCli ;
      protected short AV82CMFilCod ;
      protected short AV81CRMov2Sit ;
      protected short AV59CXCxaNroCx ;
      protected short AV83CRPtmCod ;
      protected short AV84Evento_Retorno ;
      protected short GX_JID ;
      protected short Z3510CRPTmCod ;
      protected short Z25CMEmpCod ;
      protected short Gx_BScreen ;
      protected short RcdFound185 ;
      protected short hasData ;
      protected short RcdFound186 ;
      protected short Z3511CRPtm4IteA ;
      protected int trnEnded ;
      /// <summary>
      /// A, O, X and Z values of the same attribute. The two header reset methods move values
      /// between them in the order traced there.
      /// </summary>
      protected int A3488CRPtm2PrxI ;
      protected int O3488CRPtm2PrxI ;
      protected int X3488CRPtm2PrxI ;
      protected int Z3488CRPtm2PrxI ;
      protected int A3512CRPtm4Item ;
      protected int K3512CRPtm4Item ;
      /// <summary>
      /// Source for A3488CRPtm2PrxI in the line-level insert preset.
      /// </summary>
      protected int i3488CRPtm2PrxI ;
      protected int lastAnyError ;
      protected int AV42CRMovSeq ;
      protected int AV98PrmCRMov4Ite ;
      protected int GX_I ;
      protected int s3488CRPtm2PrxI ;
      protected int Z3512CRPtm4Item ;
      protected long A3487CRPtm2DspV ;
      protected long Z3487CRPtm2DspV ;
      /// <summary>
      /// One of three line key parts, together with A3511CRPtm4IteA and A3512CRPtm4Item.
      /// InitAll6Q186 zeroes all three and copies them into their K fields.
      /// </summary>
      protected long A424CEProCod ;
      protected long K424CEProCod ;
      protected long E424CEProCod ;
      protected long AV21CRPtm4CodB ;
      protected long AV87ALTURA ;
      protected long AV88LARGURA ;
      protected long AV97PrmCEProCod ;
      protected long GXt_int2 ;
      protected long AV29CliCod ;
      protected long AV72CEProCli ;
      protected long AV57CEProCod ;
      protected long AV53CRPtm2DspV ;
      protected long Z424CEProCod ;
      protected decimal A3485CRPTm2VlrP ;
      protected decimal O3486CRPtm2AuxV ;
      /// <summary>
      /// The header reset methods never assign this field; they only copy it into O3486 and X3486.
      /// </summary>
      protected decimal A3486CRPtm2AuxV ;
      protected decimal X3486CRPtm2AuxV ;
      protected decimal A3505CRPtm4PreT ;
      protected decimal A3489CRPTm4VlrP ;
      protected decimal A3490CRPtm4MrgP ;
      protected decimal A3491CRPtm4CusP ;
      protected decimal A3494CRPtm4PerD ;
      protected decimal A3495CRPtm4VlrD ;
      protected decimal A3499CRPTm4VlrU ;
      protected decimal A3501CRPtm4QtdC ;
      protected decimal A3507CRPtm4PreV ;
      protected decimal A3508CRPtm4VU2 ;
      protected decimal A3509CRPtm4PT2 ;
      /// <summary>
      /// Set to 1 by InitializeNonKey6Q186, or to i1744CRPTm4Qtd by the insert preset.
      /// </summary>
      protected decimal A1744CRPTm4Qtd ;
      /// <summary>
      /// Its O and X companions are zero after InitAll6Q186 runs.
      /// </summary>
      protected decimal O3489CRPTm4VlrP ;
      protected decimal X3489CRPTm4VlrP ;
      protected decimal Z3505CRPtm4PreT ;
      protected decimal Z1744CRPTm4Qtd ;
      protected decimal Z3490CRPtm4MrgP ;
      protected decimal Z3491CRPtm4CusP ;
      protected decimal Z3494CRPtm4PerD ;
      protected decimal Z3495CRPtm4VlrD ;
      protected decimal Z3499CRPTm4VlrU ;
      protected decimal Z3501CRPtm4QtdC ;
      protected decimal Z3507CRPtm4PreV ;
      protected decimal Z3508CRPtm4VU2 ;
      protected decimal Z3509CRPtm4PT2 ;
      protected decimal i1744CRPTm4Qtd ;
      /// <summary>
      /// Set from aP14_PreTabAtoV by execute and returned through it.
      /// </summary>
      protected decimal AV51PreTabAtoV ;
      protected decimal O3485CRPTm2VlrP ;
      protected decimal AV45VlrVdaAbe ;
      protected decimal AV65PrcAumVdaPrz ;
      protected decimal AV23CustoAux ;
      protected decimal AV62CEProPrcCo ;
      protected decimal AV67CEProMrgInv ;
      protected decimal AV58CEProPre1T ;
      protected decimal s3486CRPtm2AuxV ;
      protected decimal s3485CRPTm2VlrP ;
      protected decimal Y3489CRPTm4VlrP ;
      protected decimal GXt_decimal1 ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A3492CRPtm4ProD ;
      protected string A3493CRPtm4Pro_ ;
      protected string AV22QtdEstOk ;
      protected string AV75LibVda ;
      protected string AV50FilOk ;
      protected string A3496CRPtm4Pro ;
      protected string A3497CRPtm4ProC ;
      protected string A3498CRPtm4ProN ;
      protected string A3500CRPtm4ReaP ;
      protected string A3502CRPtm4AceQ ;
      protected string A3503CRPtm4AceP ;
      protected string A3506CRPtm4NroS ;
      protected string Z3492CRPtm4ProD ;
      protected string Z3493CRPtm4Pro_ ;
      protected string Z3496CRPtm4Pro ;
      protected string Z3497CRPtm4ProC ;
      protected string Z3498CRPtm4ProN ;
      protected string Z3500CRPtm4ReaP ;
      protected string Z3502CRPtm4AceQ ;
      protected string Z3503CRPtm4AceP ;
      protected string Z3506CRPtm4NroS ;
      protected string AV34CMEmpNomFa ;
      protected string AV103Op ;
      protected string AV17TipVda ;
      protected string AV18CMFilLoj19 ;
      protected string AV19CMFilCRAlt ;
      protected string AV36PerEstNeg ;
      protected string AV40TodEstTmp ;
      protected string AV47AceNroSer ;
      protected string AV48AceFilSai ;
      protected string AV49CMFilEstFr ;
      protected string AV20UsuNom ;
      protected string E3493CRPtm4Pro_ ;
      protected string sMode186 ;
      protected string AV106Pgmname ;
      protected string scmdbuf ;
      protected string AV35CEProDes ;
      protected string Gx_msg ;
      protected string AV108Pgmdesc ;
      protected string AV89UsaBD ;
      protected string AV25OK ;
      protected string[] AV78Vetor ;
      protected string AV80Alt_Descricao ;
      protected string AV100SalvarPorProcTRN ;
      protected string AV101TrocaPorWP ;
      protected string AV26SgPrgNom ;
      protected string AV27AcesOk ;
      protected string AV39EftLct ;
      protected string AV44CRTrc1Hor ;
      protected string GXt_char3 ;
      protected string AV79PerInfDes ;
      protected string AV31Ok1 ;
      protected string AV30CliDes ;
      protected string AV69CRDepNom ;
      protected string AV54Conceito ;
      protected string AV61AceCus ;
      protected string AV64CMFilPreBal ;
      protected string AV63CMEmpGerCodBarAut ;
      protected string AV24FLag ;
      protected string AV71CEProFab ;
      protected string AV73CEProCliDes ;
      protected string AV74VoltaTela ;
      protected string AV70AbrPorSer ;
      protected string[] AV85Programa_Autoridade ;
      protected string[] AV86V_Eventos ;
      protected string sMode185 ;
      protected string oldMode ;
      protected DateTime AV77CROrcDtaHor ;
      /// <summary>
      /// Set from aP15_CMFilDtaDia by execute and returned through it.
      /// </summary>
      protected DateTime AV68CMFilDtaDia ;
      protected DateTime Gx_date ;
      protected DateTime AV43CRTrc1Dta ;
      protected DateTime AV41CRMovDta ;
      protected DateTime AV55DtaPriAbe ;
      protected DateTime AV56DtaUltCom ;
      protected DateTime AV99DtaNull ;
      protected DateTime AV96DtaAux ;
      protected bool subGridelement1_mustRepaint ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected String AV109Logotipo_GXI ;
      /// <summary>
      /// Both data stores are fetched by name in every constructor, so they are set whichever
      /// constructor created the instance.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Created by the first constructor, or received from the caller in the other two.
      /// </summary>
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Set to true only by the constructor that creates its own context.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// The parameters of execute have these same names and hide these fields inside that method.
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
      protected DateTime aP15_CMFilDtaDia ;
      protected string aP16_UsuNom ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectShort edtCRPTmCod ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      /// <summary>
      /// Grid control for the line-item level.
      /// </summary>
      protected com.genexus.ui.GXSubfileTRN subGridelement1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRPtm2AuxV ;
      protected com.genexus.ui.GUIObjectLong edtCRPtm2DspV ;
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
      protected com.genexus.uifactory.IGXButton bttBtf2 ;
      protected com.genexus.uifactory.IGXButton bttBtf4 ;
      protected com.genexus.uifactory.IGXButton bttBttotgav ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttBtf3 ;
      protected com.genexus.uifactory.IGXButton bttBtf7 ;
      protected com.genexus.uifactory.IGXButton bttBtf6 ;
      protected com.genexus.uifactory.IGXButton bttBtf9 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected subttcr05a__gridelement1 subttcr05a__gridelement1 ;
      protected string AV76Logotipo ;
      protected object[] args ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Arrays grouped by their T006Q prefix, each named after a field of this class.
      /// </summary>
      protected short[] T006Q2_A25CMEmpCod ;
      protected short[] T006Q3_A25CMEmpCod ;
      protected short[] T006Q3_A3510CRPTmCod ;
      protected short[] T006Q3_A3511CRPtm4IteA ;
      protected long[] T006Q3_A424CEProCod ;
      protected int[] T006Q3_A3512CRPtm4Item ;
      protected decimal[] T006Q3_A3499CRPTm4VlrU ;
      protected decimal[] T006Q3_A1744CRPTm4Qtd ;
      /// <summary>
      /// T006Q8, T006Q7 and T006Q6 each hold the same four header attributes in the same order:
      /// A3510CRPTmCod, A3487CRPtm2DspV, A3488CRPtm2PrxI and A25CMEmpCod.
      /// </summary>
      protected short[] T006Q8_A3510CRPTmCod ;
      protected long[] T006Q8_A3487CRPtm2DspV ;
      protected int[] T006Q8_A3488CRPtm2PrxI ;
      protected short[] T006Q8_A25CMEmpCod ;
      protected short[] T006Q9_A25CMEmpCod ;
      protected short[] T006Q9_A3510CRPTmCod ;
      protected short[] T006Q7_A3510CRPTmCod ;
      protected long[] T006Q7_A3487CRPtm2DspV ;
      protected int[] T006Q7_A3488CRPtm2PrxI ;
      protected short[] T006Q7_A25CMEmpCod ;
      protected short[] T006Q10_A25CMEmpCod ;
      protected short[] T006Q10_A3510CRPTmCod ;
      protected short[] T006Q11_A25CMEmpCod ;
      protected short[] T006Q11_A3510CRPTmCod ;
      protected short[] T006Q6_A3510CRPTmCod ;
      protected long[] T006Q6_A3487CRPtm2DspV ;
      protected int[] T006Q6_A3488CRPtm2PrxI ;
      protected short[] T006Q6_A25CMEmpCod ;
      protected short[] T006Q15_A25CMEmpCod ;
      protected short[] T006Q15_A3510CRPTmCod ;
      /// <summary>
      /// This attribute has no A field in this class; it appears only in this array group.
      /// </summary>
      protected short[] T006Q15_A3558CRPtm3NroP ;
      /// <summary>
      /// T006Q5, T006Q18 and T006Q4 each hold the same 26 line-item attributes in the same order,
      /// from A3510CRPTmCod to A424CEProCod. A3489CRPTm4VlrP is not among them.
      /// </summary>
      protected short[] T006Q5_A3510CRPTmCod ;
      protected short[] T006Q5_A3511CRPtm4IteA ;
      protected int[] T006Q5_A3512CRPtm4Item ;
      protected decimal[] T006Q5_A3505CRPtm4PreT ;
      protected string[] T006Q5_A3492CRPtm4ProD ;
      protected string[] T006Q5_A3493CRPtm4Pro_ ;
      protected decimal[] T006Q5_A1744CRPTm4Qtd ;
      protected short[] T006Q5_A3504CRPtm4FilS ;
      protected decimal[] T006Q5_A3490CRPtm4MrgP ;
      protected decimal[] T006Q5_A3491CRPtm4CusP ;
      protected decimal[] T006Q5_A3494CRPtm4PerD ;
      protected decimal[] T006Q5_A3495CRPtm4VlrD ;
      protected string[] T006Q5_A3496CRPtm4Pro ;
      protected string[] T006Q5_A3497CRPtm4ProC ;
      protected string[] T006Q5_A3498CRPtm4ProN ;
      protected decimal[] T006Q5_A3499CRPTm4VlrU ;
      protected string[] T006Q5_A3500CRPtm4ReaP ;
      protected decimal[] T006Q5_A3501CRPtm4QtdC ;
      protected string[] T006Q5_A3502CRPtm4AceQ ;
      protected string[] T006Q5_A3503CRPtm4AceP ;
      protected string[] T006Q5_A3506CRPtm4NroS ;
      protected decimal[] T006Q5_A3507CRPtm4PreV ;
      protected decimal[] T006Q5_A3508CRPtm4VU2 ;
      protected decimal[] T006Q5_A3509CRPtm4PT2 ;
      protected short[] T006Q5_A25CMEmpCod ;
      protected long[] T006Q5_A424CEProCod ;
      protected short[] T006Q17_A25CMEmpCod ;
      protected short[] T006Q17_A3510CRPTmCod ;
      protected short[] T006Q18_A3510CRPTmCod ;
      protected short[] T006Q18_A3511CRPtm4IteA ;
      protected int[] T006Q18_A3512CRPtm4Item ;
      protected decimal[] T006Q18_A3505CRPtm4PreT ;
      protected string[] T006Q18_A3492CRPtm4ProD ;
      protected string[] T006Q18_A3493CRPtm4Pro_ ;
      protected decimal[] T006Q18_A1744CRPTm4Qtd ;
      protected short[] T006Q18_A3504CRPtm4FilS ;
      protected decimal[] T006Q18_A3490CRPtm4MrgP ;
      protected decimal[] T006Q18_A3491CRPtm4CusP ;
      protected decimal[] T006Q18_A3494CRPtm4PerD ;
      protected decimal[] T006Q18_A3495CRPtm4VlrD ;
      protected string[] T006Q18_A3496CRPtm4Pro ;
      protected string[] T006Q18_A3497CRPtm4ProC ;
      protected string[] T006Q18_A3498CRPtm4ProN ;
      protected decimal[] T006Q18_A3499CRPTm4VlrU ;
      protected string[] T006Q18_A3500CRPtm4ReaP ;
      protected decimal[] T006Q18_A3501CRPtm4QtdC ;
      protected string[] T006Q18_A3502CRPtm4AceQ ;
      protected string[] T006Q18_A3503CRPtm4AceP ;
      protected string[] T006Q18_A3506CRPtm4NroS ;
      protected decimal[] T006Q18_A3507CRPtm4PreV ;
      protected decimal[] T006Q18_A3508CRPtm4VU2 ;
      protected decimal[] T006Q18_A3509CRPtm4PT2 ;
      protected short[] T006Q18_A25CMEmpCod ;
      protected long[] T006Q18_A424CEProCod ;
      protected short[] T006Q19_A25CMEmpCod ;
      protected short[] T006Q19_A3510CRPTmCod ;
      protected short[] T006Q19_A3511CRPtm4IteA ;
      protected long[] T006Q19_A424CEProCod ;
      protected int[] T006Q19_A3512CRPtm4Item ;
      protected short[] T006Q4_A3510CRPTmCod ;
      protected short[] T006Q4_A3511CRPtm4IteA ;
      protected int[] T006Q4_A3512CRPtm4Item ;
      protected decimal[] T006Q4_A3505CRPtm4PreT ;
      protected string[] T006Q4_A3492CRPtm4ProD ;
      protected string[] T006Q4_A3493CRPtm4Pro_ ;
      protected decimal[] T006Q4_A1744CRPTm4Qtd ;
      protected short[] T006Q4_A3504CRPtm4FilS ;
      protected decimal[] T006Q4_A3490CRPtm4MrgP ;
      protected decimal[] T006Q4_A3491CRPtm4CusP ;
      protected decimal[] T006Q4_A3494CRPtm4PerD ;
      protected decimal[] T006Q4_A3495CRPtm4VlrD ;
      protected string[] T006Q4_A3496CRPtm4Pro ;
      protected string[] T006Q4_A3497CRPtm4ProC ;
      protected string[] T006Q4_A3498CRPtm4ProN ;
      protected decimal[] T006Q4_A3499CRPTm4VlrU ;
      protected string[] T006Q4_A3500CRPtm4ReaP ;
      protected decimal[] T006Q4_A3501CRPtm4QtdC ;
      protected string[] T006Q4_A3502CRPtm4AceQ ;
      protected string[] T006Q4_A3503CRPtm4AceP ;
      protected string[] T006Q4_A3506CRPtm4NroS ;
      protected decimal[] T006Q4_A3507CRPtm4PreV ;
      protected decimal[] T006Q4_A3508CRPtm4VU2 ;
      protected decimal[] T006Q4_A3509CRPtm4PT2 ;
      protected short[] T006Q4_A25CMEmpCod ;
      protected long[] T006Q4_A424CEProCod ;
      /// <summary>
      /// Like T006Q3 and T006Q19, this group holds the company, header key and the three line key
      /// parts.
      /// </summary>
      protected short[] T006Q23_A25CMEmpCod ;
      protected short[] T006Q23_A3510CRPTmCod ;
      protected short[] T006Q23_A3511CRPtm4IteA ;
      protected long[] T006Q23_A424CEProCod ;
      protected int[] T006Q23_A3512CRPtm4Item ;
      /// <summary>
      /// Starts at 1, and InitAll6Q185 sets it back to 1.
      /// </summary>
      protected short geteqAfterKey=1 ;
      /// <summary>
      /// Starts at 1, and InitAll6Q186 sets it back to 1.
      /// </summary>
      protected short geteqAfterKey186=1 ;
      protected short nGXsfl_26_idx=1 ;
   }

}
