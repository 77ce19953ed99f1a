/*
 * Sets up a modal transaction form titled "Cadastro de Produto NFe" and seeds its record fields.
 * Each constructor binds the "FendaRa" and "Default" data stores from a context. execute copies
 * seven by-ref arguments into fields, runs start, then copies those fields back, so the caller
 * sees any changes made while the form ran. InitAllF220 resets the key and calls
 * InitializeNonKeyF220, which blanks the non-key A and Z fields and seeds default codes.
 * StandaloneModalInsert moves i-prefixed values into the record and its controls. The other
 * overrides return fixed window settings such as size, colours, border and buttons.
 */
using System;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttce02ab : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Starts at 1, and InitAllF220 sets it back to 1 on every full reset.
      /// </summary>
      protected short geteqAfterKey=1 ;
      /// <summary>
      /// UI Constructor
      /// </summary>
      public ttce02ab( int hnd ,
                       com.genexus.ModelContext jContext) : base( hnd, jContext, (string)"" )
      {
         // The UI constructor builds its own context and loads the data stores before fetching two
         // of them by name. IsMain is true, so isMainProgram reports this form as a top-level
         // program.
         context = new GeneXus.Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// No UI Constructor
      /// </summary>
      public ttce02ab( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null, (string)"")
      {
         // This constructor reuses the caller's context and does not call LoadDataStores, so the
         // caller's context must already be able to supply both stores. IsMain is false.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// No UI Constructor
      /// </summary>
      public ttce02ab( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext, (string)"")
      {
         // Same as the previous constructor, except that the window handle and model context are
         // passed on to the base form.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Every assignment in this method is a constant, except A566CEProPerAl, which depends on
      /// AV21CMEmpPerPadIcm.
      /// </summary>
      protected void InitializeNonKeyF220( )
      {
         AV25Enter = "";
         AV26CEProOObs3 = "";
         AV27CEProOObs4 = "";
         A514CEProDes = "";
         A519CEGrpCod = 0;
         A520CESgrCod = 0;
         A526CEProDtaCa = DateTime.MinValue;
         A8520CEProDCES = "";
         n8520CEProDCES = false;
         A5834CEProDNatR = "";
         A799CEProNCMDe = "";
         n799CEProNCMDe = false;
         A517CEProDesCo = "";
         A538CEPro1Cus = 0;
         A554CEProPre1T = 0;
         A745CEProUnd = "";
         A581CEProObs = "";
         A821CEProNCM = 0;
         A5833CEProNatRe = 0;
         A5821CEProPeEPi = 0;
         A5822CEProPeECo = 0;
         A841CEProAlqPi = 0;
         A840CEProAlqCo = 0;
         A8519CEProCCES = 0;
         n8519CEProCCES = false;
         // The null flag is set to false and then recomputed. A8519CEProCCES was just set to 0, so
         // 0==0 gives true, and the field always ends this method marked null.
         n8519CEProCCES = ((0==A8519CEProCCES) ? true : false) ;
         A823CEProSer = "";
         A824CEProISS = 0;
         A827CEProAlqIP = 0;
         A8375CEProPerDi = 0;
         A5738CEProCodGe = 0;
         A822CEProOrg = 0;
         A6347CEProANP = 0;
         A818CeProClF = "";
         A831CEProPrcIV = 0;
         A5402CEProRedPe = 0;
         A5371CEProRedOp = "";
         A8934CEProLucPC = 0;
         A516CEAgrCod = 0;
         n516CEAgrCod = false;
         A563CEProNomLa = "";
         n563CEProNomLa = false;
         A582CERepCod = 0;
         n582CERepCod = false;
         // Insert defaults are set after the blanks above: tax codes "60", situation "S" and "00".
         A606CEProCST = "60";
         A571CEProSitTr = "S";
         // The percentage default comes from AV21CMEmpPerPadIcm, which execute fills from its aP5
         // argument. The caller's value therefore applies only when this runs after execute has
         // set that field.
         A566CEProPerAl = AV21CMEmpPerPadIcm;
         A832CEProPisCo = "00";
         A5805CEProCSEPi = "60";
         A5806CEProCSECo = "60";
         A835CEProCSTOu = "60";
         // The Z fields are cleared to "", 0 or DateTime.MinValue rather than to the A defaults.
         // For example, Z606CEProCST becomes "" while A606CEProCST becomes "60".
         Z514CEProDes = "";
         Z518CEProFlg = "";
         Z526CEProDtaCa = DateTime.MinValue;
         Z606CEProCST = "";
         Z517CEProDesCo = "";
         Z538CEPro1Cus = 0;
         Z554CEProPre1T = 0;
         Z571CEProSitTr = "";
         Z566CEProPerAl = 0;
         Z745CEProUnd = "";
         Z581CEProObs = "";
         Z821CEProNCM = 0;
         Z832CEProPisCo = "";
         Z5833CEProNatRe = 0;
         Z5805CEProCSEPi = "";
         Z5821CEProPeEPi = 0;
         Z5806CEProCSECo = "";
         Z5822CEProPeECo = 0;
         Z841CEProAlqPi = 0;
         Z840CEProAlqCo = 0;
         Z8519CEProCCES = 0;
         Z823CEProSer = "";
         Z824CEProISS = 0;
         Z827CEProAlqIP = 0;
         Z8375CEProPerDi = 0;
         Z5738CEProCodGe = 0;
         Z835CEProCSTOu = "";
         Z822CEProOrg = 0;
         Z6347CEProANP = 0;
         Z818CeProClF = "";
         Z831CEProPrcIV = 0;
         Z5402CEProRedPe = 0;
         Z5371CEProRedOp = "";
         Z8934CEProLucPC = 0;
         Z516CEAgrCod = 0;
         Z519CEGrpCod = 0;
         Z520CESgrCod = 0;
         Z582CERepCod = 0;
         Z563CEProNomLa = "";
      }

      /// <summary>
      /// Resets the key and then the non-key fields of the record.
      /// </summary>
      protected void InitAllF220( )
      {
         A518CEProFlg = "";
         A424CEProCod = 0;
         n424CEProCod = false;
         // K424CEProCod copies the key right after it is set to 0, so both hold 0.
         K424CEProCod = A424CEProCod;
         geteqAfterKey = 1;
         // clear() runs before InitializeNonKeyF220. The assignments made there come later, so
         // they set the final values of those fields.
         clear();
         InitializeNonKeyF220( ) ;
      }

      /// <summary>
      /// Each value goes into the record field and then, where one exists, into its combo box or
      /// edit field via setValue, so the screen matches the record. The three n flags are set to
      /// false, which marks those fields as present even when the i value is 0 or empty.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A518CEProFlg = i518CEProFlg;
         cmbCEProFlg.setValue( A518CEProFlg );
         A516CEAgrCod = i516CEAgrCod;
         n516CEAgrCod = false;
         A563CEProNomLa = i563CEProNomLa;
         n563CEProNomLa = false;
         A582CERepCod = i582CERepCod;
         n582CERepCod = false;
         A566CEProPerAl = i566CEProPerAl;
         edtCEProPerAl.setValue( A566CEProPerAl );
         A571CEProSitTr = i571CEProSitTr;
         cmbCEProSitTr.setValue( A571CEProSitTr );
         A835CEProCSTOu = i835CEProCSTOu;
         cmbCEProCSTOu.setValue( A835CEProCSTOu );
         A5805CEProCSEPi = i5805CEProCSEPi;
         cmbCEProCSEPi.setValue( A5805CEProCSEPi );
         A5806CEProCSECo = i5806CEProCSECo;
         cmbCEProCSECo.setValue( A5806CEProCSECo );
         A832CEProPisCo = i832CEProPisCo;
         cmbCEProPisCo.setValue( A832CEProPisCo );
      }

      protected void ResetCaptionF20( )
      {
      }

      /// <summary>
      /// Server-side startup runs first. The standard buttons are disabled next, and enableDisable
      /// runs last.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTCE02AB";
      }

      public override string getFrmTitle( )
      {
         return "Cadastro de Produto NFe";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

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
         return "HLP_TTCE02AB.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// Always returns true.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return true;
      }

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
         return false;
      }

      /// <summary>
      /// All seven parameters are in and out. Each argument is copied into a field (A25CMEmpCod or
      /// an AV field) before the form starts.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CEProCod ,
                           ref string aP4_CMEmpCECadMic ,
                           ref decimal aP5_CMEmpPerPadIcm ,
                           ref string aP6_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV23CEProCod = aP3_CEProCod;
         this.AV20CMEmpCECadMic = aP4_CMEmpCECadMic;
         this.AV21CMEmpPerPadIcm = aP5_CMEmpPerPadIcm;
         this.AV7UsuNom = aP6_UsuNom;
         // start() returns before the copy-back below, so the caller receives the field values as
         // they stand when start() ends.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CEProCod=this.AV23CEProCod;
         aP4_CMEmpCECadMic=this.AV20CMEmpCECadMic;
         aP5_CMEmpPerPadIcm=this.AV21CMEmpPerPadIcm;
         aP6_UsuNom=this.AV7UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

   }
}
