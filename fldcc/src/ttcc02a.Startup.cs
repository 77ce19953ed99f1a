/*
 * Runs a modal transaction form titled "Movimento Conta Corrente" for the GXTransaction base
 * class. execute copies its six ref arguments into instance fields, runs the form through start(),
 * then copies the fields back to the caller. Initialization helpers reset the key fields and their
 * K copies to zero. They also reset the non-key fields, in both their A and Z forms, to zero,
 * empty strings or DateTime.MinValue. StandaloneModalInsert then seeds five A fields from matching
 * i fields, and the remaining overrides report fixed window settings such as size, colours,
 * buttons, help file and modality.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
using com.genexus;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class ttcc02a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// The arguments are passed by ref so that values changed while the form runs reach the
      /// caller. The first two are stored in A fields and the other four in AV fields.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CCBcoCod_PRM ,
                           ref long aP4_CCMovNro ,
                           ref string aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV32CCBcoCod_PRM = aP3_CCBcoCod_PRM;
         this.AV22CCMovNro = aP4_CCMovNro;
         this.AV16UsuNom = aP5_UsuNom;
         // The copy-back below happens only after executePrivate returns. Whatever these six
         // fields hold at that moment is what the caller receives, including any change made while
         // the form ran.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
         aP3_CCBcoCod_PRM=this.AV32CCBcoCod_PRM;
         aP4_CCMovNro=this.AV22CCMovNro;
         aP5_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Wraps start() so that execute's copy-in and copy-back surround the whole run of the form.
      /// </summary>
      private void executePrivate( )
      {
         this.start();
      }

      protected void InitializeNonKey0C11( )
      {
         // The null flag is derived from the value. With A382DSDspCod at 0, the comparison on the
         // second line below yields true, which replaces the false assigned just before it.
         A382DSDspCod = 0;
         n382DSDspCod = false;
         n382DSDspCod = ((0==A382DSDspCod) ? true : false);
         A8553CCMovFilLc = 0;
         A8569CCMovVlrOr = 0;
         A367CCMovDtaVc = DateTime.MinValue;
         A368CCMovNro = 0;
         A374CCMovObs = "";
         A375CCMovDC = "";
         A378CCMovCDta = DateTime.MinValue;
         A379CCMovCHor = "";
         A381CCMovCPrg = "";
         A371CCMovDtaLa = DateTime.MinValue;
         A335CCBcoDtaTr = DateTime.MinValue;
         A380CCMovDtaTr = DateTime.MinValue;
         A372CCMovDtaPg = DateTime.MinValue;
         A377CCMovCUsu = "";
         AV21SomVlr = "";
         AV33CCMovSeqLct = 0;
         A389CCMovDSGDe = "";
         n389CCMovDSGDe = false;
         A390CCMovDSSDe = "";
         n390CCMovDSSDe = false;
         A5789CCBcoSalFi = 0;
         A6422CCBcoSalAt = 0;
         A329CCBcoEmpDt = DateTime.MinValue;
         A328CCBcoDes = "";
         A334CCBcoDtaCo = DateTime.MinValue;
         A6421CCBcoVlrFi = 0;
         A336CCBcoPrxSe = 0;
         A7003CCBcoFlxCx = "";
         A8547CCBcoUsuRe = "";
         // A369CCTmvCod and its n flag follow the same pattern: with the code at 0, n369CCTmvCod
         // ends up true.
         A369CCTmvCod = 0;
         n369CCTmvCod = false;
         n369CCTmvCod = ((0==A369CCTmvCod) ? true : false);
         A394CCTmvFlg = "";
         A395CCTmvDspCo = 0;
         A396CCTmvDes = "";
         A397CCTmvDebCr = "";
         A370CMMoeDDta = DateTime.MinValue;
         A376CCMovVlr = 0;
         A8570CCMovJus = "";
         A399DSDspDes = "";
         A383CCMov_DSMo = 0;
         A384CCMovDSMov = DateTime.MinValue;
         A385CCMovOrg = "";
         A386CCMovCCrCo = 0;
         A400DSDspRecDs = "";
         A401DSGrpCod = 0;
         A402DSGrpDes = "";
         A403DSSgrCod = 0;
         A404DSSgrDes = "";
         A6171CCMovIdeEx = "";
         A6175CCMovTMMCo = 0;
         A406CCMovObsAu = "";
         A6849CCMovSal = 0;
         A6850CCMovSalOK = "";
         A6851CCMovSalSe = 0;
         A7885CCMovDcx = DateTime.MinValue;
         A8042CCMovSalSA = 0;
         A9357CCMovCnfEx = "";
         A5779CCBcoAnoFe = 0;
         A5780CCBcoMesFe = 0;
         A373CCMovFlag = "";
         A387CCMovDSGrp = 0;
         A388CCMovDSSgr = 0;
         // The Z fields are reset in step with the A fields above, so both copies hold the same
         // defaults once the reset finishes. This includes the key-related codes Z369CCTmvCod and
         // Z382DSDspCod.
         Z8553CCMovFilLc = 0;
         Z8569CCMovVlrOr = 0;
         Z367CCMovDtaVc = DateTime.MinValue;
         Z368CCMovNro = 0;
         Z374CCMovObs = "";
         Z375CCMovDC = "";
         Z378CCMovCDta = DateTime.MinValue;
         Z379CCMovCHor = "";
         Z381CCMovCPrg = "";
         Z371CCMovDtaLa = DateTime.MinValue;
         Z380CCMovDtaTr = DateTime.MinValue;
         Z372CCMovDtaPg = DateTime.MinValue;
         Z377CCMovCUsu = "";
         Z370CMMoeDDta = DateTime.MinValue;
         Z373CCMovFlag = "";
         Z376CCMovVlr = 0;
         Z8570CCMovJus = "";
         Z383CCMov_DSMo = 0;
         Z384CCMovDSMov = DateTime.MinValue;
         Z385CCMovOrg = "";
         Z386CCMovCCrCo = 0;
         Z387CCMovDSGrp = 0;
         Z388CCMovDSSgr = 0;
         Z6171CCMovIdeEx = "";
         Z6175CCMovTMMCo = 0;
         Z406CCMovObsAu = "";
         Z6849CCMovSal = 0;
         Z6850CCMovSalOK = "";
         Z6851CCMovSalSe = 0;
         Z7885CCMovDcx = DateTime.MinValue;
         Z8042CCMovSalSA = 0;
         Z9357CCMovCnfEx = "";
         Z369CCTmvCod = 0;
         Z382DSDspCod = 0;
         Z335CCBcoDtaTr = DateTime.MinValue;
         Z329CCBcoEmpDt = DateTime.MinValue;
         Z328CCBcoDes = "";
         Z334CCBcoDtaCo = DateTime.MinValue;
         Z6421CCBcoVlrFi = 0;
         Z336CCBcoPrxSe = 0;
         Z7003CCBcoFlxCx = "";
         Z8547CCBcoUsuRe = "";
         Z5779CCBcoAnoFe = 0;
         Z5780CCBcoMesFe = 0;
      }

      /// <summary>
      /// Zeroes both key fields and copies them into K340CCBcoCod and K393CCMovSeqLc. This happens
      /// before clear() and the non-key reset, so the K copies start from 0.
      /// </summary>
      protected void InitAll0C11( )
      {
         A340CCBcoCod = 0;
         A393CCMovSeqLc = 0;
         K340CCBcoCod = A340CCBcoCod;
         K393CCMovSeqLc = A393CCMovSeqLc;
         geteqAfterKey = 1;
         clear();
         // The non-key reset runs last, after clear(), so its defaults are the values left in the
         // A and Z fields.
         InitializeNonKey0C11( ) ;
      }

      /// <summary>
      /// Copies the i-prefixed values into five A fields, replacing the defaults the non-key reset
      /// gave them. Only these five fields receive such values here.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A378CCMovCDta = i378CCMovCDta;
         A379CCMovCHor = i379CCMovCHor;
         A371CCMovDtaLa = i371CCMovDtaLa;
         A380CCMovDtaTr = i380CCMovDtaTr;
         A8553CCMovFilLc = i8553CCMovFilLc;
      }

      /// <summary>
      /// Has no body, so calling it changes no caption or field.
      /// </summary>
      protected void ResetCaption0C0( )
      {
      }

      /// <summary>
      /// The order is fixed: server-side standalone startup runs first, then the standard buttons
      /// are disabled, and enableDisable runs last with that state in place.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         return "TTCC02A" ;
      }

      public override String getFrmTitle( )
      {
         return "Movimento Conta Corrente " ;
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
      /// Together with getFrmHeight, this sets a form 1002 wide by 632 high.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCC02A.htm";
      }

      /// <summary>
      /// The background and foreground colours come from UIFactory.getColor with fixed indices, so
      /// they do not vary at run time.
      /// </summary>
      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Depends on the IsMain field, unlike isModal, which returns true in every case.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      /// <summary>
      /// A refresh timeout of 0 is reported together with this flag set to true.
      /// </summary>
      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return true ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override String getFormIcon( )
      {
         return "" ;
      }

      /// <summary>
      /// Autocentring is off, and the top and left reported above are both 0.
      /// </summary>
      public override bool getAutocenter( )
      {
         return false ;
      }
   }

}
