/*
 * Defines a modal window form, derived from GXTransaction, that edits one record of the A-prefixed
 * fields and is run through a single execute call. The constructor taking only a remote handle and
 * model context builds its own GxContext, loads the data stores and marks the form as the main
 * program. The two constructors that receive a context reuse it, mark the form as not main, and
 * look up the same two stores. execute copies all 19 by-reference arguments into fields, runs the
 * form through executePrivate and start(), then copies those fields back so the caller sees any
 * values changed during the run. InitAll6T185 and InitializeNonKey6T185 reset the record's non-key
 * values and their Z-prefixed counterparts, while the two key fields set by execute are left
 * untouched.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using com.genexus.ui;
   using com.genexus.uifactory;
   public partial class ttcr05d : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Constructor for running the form as the main program: instead of receiving a context it
      /// creates one, loads the data stores into it, resolves "FendaRa" and "Default" from it, and
      /// applies the default theme. It is the only constructor that sets IsMain to true and the
      /// only one that sets a theme.
      /// </summary>
      public ttcr05d( int remoteHandle ,
                      com.genexus.ModelContext jContext )
         : base( remoteHandle ,
                 jContext ,
                 "" )
      {
         // The new context has to be assigned before the next lines, because the store loading and
         // both GetDataStore lookups all go through this.context.
         this.context = new GeneXus.Application.GxContext(  );
         // The stores are loaded into the fresh context before either lookup by name, so both
         // lookups run against a context that has already had LoadDataStores called on it.
         DataStoreUtil.LoadDataStores( this.context );
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         // isMainProgram returns this flag, so only a form built through this constructor reports
         // itself as the main program.
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for use from another object that already holds a context: it passes -1 and
      /// null to the base in place of a remote handle and model context. It keeps the caller's
      /// context, sets IsMain to false and resolves the two data stores from that context. It does
      /// not call LoadDataStores, so the stores must already be reachable through the context it is
      /// given.
      /// </summary>
      public ttcr05d( GeneXus.Application.IGxContext context )
         : base( -1 ,
                 null ,
                 "" )
      {
	 // The context is shared with the caller, not copied into a new GxContext, so stores resolved
	 // below come from the caller's setup.
	 this.context = context;
	 IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that it forwards the given remote handle and
      /// model context to the base class instead of -1 and null.
      /// </summary>
      public ttcr05d( GeneXus.Application.IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext jContext )
         : base( remoteHandle ,
                 jContext ,
                 "" )
      {
	 this.context = context;
	 IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Puts the record's non-key values back to empty: numeric fields become 0, strings become ""
      /// and dates become DateTime.MinValue. The key fields A25CMEmpCod and A3510CRPTmCod are not
      /// in this list, so the values that execute copies into them from aP0_CMEmpCod and
      /// aP3_CRPTmCod survive a reset.
      /// </summary>
      protected void InitializeNonKey6T185( )
      {
         // AV47CMUsuCodVen is reset together with the record attributes even though it is
         // AV-prefixed, so each reset also sets it to 0.
         AV47CMUsuCodVen = 0;
         A26CMFilCod = 0;
         A3526CRPTm2NroP = 0;
         A3521CRPTm2VlrF = 0;
         // DateTime.MinValue marks an empty date here. Any check for an unset date has to compare
         // against it, not against null.
         A3530CRPTm2Vct1 = DateTime.MinValue;
         A3531CRPTm2Vlr1 = 0;
         A3529CRPTm2DtaN = DateTime.MinValue;
         A3523CRPTm2VlrA = 0;
         A3522CRPTm2VlrD = 0;
         A3524CRPTm2PerA = 0;
         A3525CRPTm2PerD = 0;
         // A3485CRPTm2VlrP is reset here but has no Z-prefixed counterpart in the block below.
         A3485CRPTm2VlrP = 0;
         A3536CRPTm2DesC = "";
         A1906CMFilPerAl = "";
         A3518CRPTm2Vend = "";
         A3519CRPTm2Obs1 = "";
         A3520CRPTm2Obs2 = "";
         A3487CRPtm2DspV = 0;
         A3488CRPtm2PrxI = 0;
         A3527CRPTm2NroN = 0;
         A3528CRPTm2SerN = "";
         A3532CRPTm2Nop1 = 0;
         A3533CRPTm2NopC = 0;
         A3534CRPTm2NroR = 0;
         A3535CRPTm2CodC = 0;
         A3539CRPtm2CUsu = "";
         A3517CRPtm2VlrV = 0;
         A3516CRPtm2VlrC = 0;
         A3542CRPtm2CodB = 0;
         A3543CRPtm2NroC = "";
         A3544CRPtm2ChqI = 0;
         A3538CRPtm2CRMM = 0;
         // A1930CMFilVdaPr, A1929CMFilVdaVi and A1927CMFilPerDs are reset, but their Z fields
         // (Z1930CMFilVdaPr, Z1929CMFilVdaVi, Z1927CMFilPerDs) are not touched by this method.
         A1930CMFilVdaPr = 0;
         A1929CMFilVdaVi = 0;
         A1927CMFilPerDs = "";
         // The Z-prefixed block mirrors most of the A-prefixed values above, so after a reset each
         // paired A and Z field holds the same empty value. A field added to one block and left
         // out of the other would keep a stale value across resets.
         Z3526CRPTm2NroP = 0;
         Z3521CRPTm2VlrF = 0;
         Z3530CRPTm2Vct1 = DateTime.MinValue;
         Z3531CRPTm2Vlr1 = 0;
         Z3529CRPTm2DtaN = DateTime.MinValue;
         Z3523CRPTm2VlrA = 0;
         Z3522CRPTm2VlrD = 0;
         Z3524CRPTm2PerA = 0;
         Z3525CRPTm2PerD = 0;
         Z3536CRPTm2DesC = "";
         Z3518CRPTm2Vend = "";
         Z3519CRPTm2Obs1 = "";
         Z3520CRPTm2Obs2 = "";
         Z3487CRPtm2DspV = 0;
         Z3488CRPtm2PrxI = 0;
         Z3527CRPTm2NroN = 0;
         Z3528CRPTm2SerN = "";
         Z3532CRPTm2Nop1 = 0;
         Z3533CRPTm2NopC = 0;
         Z3534CRPTm2NroR = 0;
         Z3535CRPTm2CodC = 0;
         Z3539CRPtm2CUsu = "";
         Z3517CRPtm2VlrV = 0;
         Z3516CRPtm2VlrC = 0;
         Z3542CRPtm2CodB = 0;
         Z3543CRPtm2NroC = "";
         Z3544CRPtm2ChqI = 0;
         Z3538CRPtm2CRMM = 0;
         // Z26CMFilCod is reset last, although its partner A26CMFilCod is reset near the top of
         // the method.
         Z26CMFilCod = 0;
      }

      /// <summary>
      /// Full reset: sets geteqAfterKey back to 1, which is also its initial value, then calls
      /// clear(), then the explicit non-key reset. Because InitializeNonKey6T185 runs last, the
      /// values it writes are the final ones this method leaves in those fields.
      /// </summary>
      protected void InitAll6T185( )
      {
         geteqAfterKey = 1;
         clear() ;
         InitializeNonKey6T185( ) ;
      }

      /// <summary>
      /// Empty hook with no action for this form, so calling it has no effect.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Empty hook; no caption is reset by this form.
      /// </summary>
      protected void ResetCaption6T0( )
      {
      }

      /// <summary>
      /// Startup sequence: server-side startup first, then the standard buttons are disabled, then
      /// enableDisable runs. enableDisable comes after disable_std_buttons, so its settings are the
      /// last ones applied at startup.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         // The name matches the prefix of the help file returned by getHelpId.
         return "TTCR05D" ;
      }

      public override string getFrmTitle( )
      {
         return "Venda 02 ( Sem Parcelas )" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         // Returning null gives this form no menu bar.
         return null ;
      }

      public override int getFrmTop( )
      {
         // Top and left are both 0. Because getAutocenter returns false, that position is the one
         // reported for the form.
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         // Width and height of the form are fixed at 1002 by 632.
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCR05D.htm";
      }

      public override int getFrmBackground( )
      {
         // Background and foreground are colour indices resolved through UIFactory.getColor, not
         // literal colour values.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Reports the flag set by the constructor that built the form: true only for the
         // constructor that creates its own context.
         return IsMain ;
      }

      public override bool isModal( )
      {
         // The form always reports itself as modal, whatever constructor built it.
         return true ;
      }

      /// <summary>
      /// Not an override; it always returns true.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         // The timeout is 0, and getRefreshTimeoutAlways returns true alongside it.
         return 0 ;
      }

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
         // Border style is passed to the base class as the raw value 2.
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         // The maximize, minimize, control box and taskbar switches all return true.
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

      public override bool getAutocenter( )
      {
         // Autocentering is off, so the 0,0 position from getFrmTop and getFrmLeft applies.
         return false ;
      }

      /// <summary>
      /// Entry point: each of the 19 arguments is copied into a field, executePrivate runs the
      /// form, and each field is copied back into the same argument. aP0_CMEmpCod and aP3_CRPTmCod
      /// go into the A-prefixed key fields; the others go into AV-prefixed fields. For example, a
      /// caller passing aP3_CRPTmCod = 7 gets 7 back unless something during the run changes
      /// A3510CRPTmCod, because the non-key reset does not touch that field. Inside this method the
      /// parameters hide the protected fields of the same names, so those fields are not written
      /// here.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CRPTmCod ,
                           ref short aP4_V1 ,
                           ref string aP5_UsuNom ,
                           ref string aP6_TipVda ,
                           ref string aP7_Grava ,
                           ref short aP8_NroRec ,
                           ref decimal aP9_CRPtm2VlrF ,
                           ref decimal aP10_AuxPerDes ,
                           ref string aP11_CRTipDes ,
                           ref string aP12_ImpRec ,
                           ref string aP13_UsaImpFis ,
                           ref decimal aP14_PerDscCnv ,
                           ref decimal aP15_VlrVdaAbe ,
                           ref string aP16_Conceito ,
                           ref DateTime aP17_DtaPriAbe ,
                           ref DateTime aP18_DtaUltCom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV16FilCod = aP1_FilCod;
         this.AV29CMEmpNomFa = aP2_CMEmpNomFa;
         this.A3510CRPTmCod = aP3_CRPTmCod;
         this.AV17V1 = aP4_V1;
         this.AV18UsuNom = aP5_UsuNom;
         this.AV19TipVda = aP6_TipVda;
         this.AV20Grava = aP7_Grava;
         this.AV21NroRec = aP8_NroRec;
         this.AV22CRPtm2VlrF = aP9_CRPtm2VlrF;
         // The numbering does not follow the parameter order here: aP10_AuxPerDes goes to
         // AV31AuxPerDes and aP11_CRTipDes goes to AV30CRTipDes. Check this mapping when adding or
         // reordering parameters.
         this.AV31AuxPerDes = aP10_AuxPerDes;
         this.AV30CRTipDes = aP11_CRTipDes;
         this.AV32ImpRec = aP12_ImpRec;
         this.AV34UsaImpFis = aP13_UsaImpFis;
         this.AV35PerDscCnv = aP14_PerDscCnv;
         this.AV39VlrVdaAbe = aP15_VlrVdaAbe;
         this.AV36Conceito = aP16_Conceito;
         this.AV37DtaPriAbe = aP17_DtaPriAbe;
         this.AV38DtaUltCom = aP18_DtaUltCom;
         // Runs between the copy-in and the copy-out, so any field changed while the form is
         // running is returned to the caller.
         executePrivate();
         // The copy-back mirrors the copy-in field for field. A parameter added above without a
         // matching line here would lose its value on return.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV29CMEmpNomFa;
         aP3_CRPTmCod=this.A3510CRPTmCod;
         aP4_V1=this.AV17V1;
         aP5_UsuNom=this.AV18UsuNom;
         aP6_TipVda=this.AV19TipVda;
         aP7_Grava=this.AV20Grava;
         aP8_NroRec=this.AV21NroRec;
         aP9_CRPtm2VlrF=this.AV22CRPtm2VlrF;
         aP10_AuxPerDes=this.AV31AuxPerDes;
         aP11_CRTipDes=this.AV30CRTipDes;
         aP12_ImpRec=this.AV32ImpRec;
         aP13_UsaImpFis=this.AV34UsaImpFis;
         aP14_PerDscCnv=this.AV35PerDscCnv;
         aP15_VlrVdaAbe=this.AV39VlrVdaAbe;
         aP16_Conceito=this.AV36Conceito;
         aP17_DtaPriAbe=this.AV37DtaPriAbe;
         aP18_DtaUltCom=this.AV38DtaUltCom;
      }

      private void executePrivate( )
      {
	 // executePrivate only calls start(), so everything execute does beyond copying values happens
	 // inside that call.
	 start();
         return  ;
      }

      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// Handles to the two named data stores, resolved from the context in every constructor.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Either created by the main-program constructor or shared from the caller by the other two
      /// constructors.
      /// </summary>
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Set only in the constructors and read by isMainProgram.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// These fields have the same names as execute's parameters. Inside execute the parameters
      /// hide them, so execute reads and writes the parameters, never these fields.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected short aP3_CRPTmCod ;
      protected short aP4_V1 ;
      protected String aP5_UsuNom ;
      protected String aP6_TipVda ;
      protected String aP7_Grava ;
      protected short aP8_NroRec ;
      protected decimal aP9_CRPtm2VlrF ;
      protected decimal aP10_AuxPerDes ;
      protected String aP11_CRTipDes ;
      protected String aP12_ImpRec ;
      protected String aP13_UsaImpFis ;
      protected decimal aP14_PerDscCnv ;
      protected decimal aP15_VlrVdaAbe ;
      protected String aP16_Conceito ;
      protected DateTime aP17_DtaPriAbe ;
      protected DateTime aP18_DtaUltCom ;
      /// <summary>
      /// Window controls, typed by kind: text, short, long, decimal and date editors, combos, a
      /// radio control, buttons, labels, images and rectangles.
      /// </summary>
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectShort edtavCmusucodven ;
      private GUIObjectString edtCRPTm2DesC ;
      private GUIObjectString edtavDestipvda ;
      private GUIObjectString edtCRPTm2Vend ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavPerdsccnv ;
      private GUIObjectString edtavCrtipdes ;
      private GUIObjectString edtavConceito ;
      private GeneXus.Windows.GUIObjectDecimal2 edtCRPTm2VlrP ;
      private GeneXus.Windows.GUIObjectDatetime edtavDtapriabe ;
      private GUIObjectString cmbavDscaut ;
      private GeneXus.Windows.GUIObjectDatetime edtavDtaultcom ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavCrptm2perd ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavVlrvdaabe ;
      private GeneXus.Windows.GUIObjectDecimal2 edtCRPTm2VlrF ;
      private GeneXus.Windows.GUIObjectDecimal2 edtCRPTm2VlrD ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavCrptm2perdesc ;
      private GeneXus.Windows.GUIObjectDecimal2 edtCRPTm2PerD ;
      private GUIObjectString radavAceobs ;
      private GeneXus.Windows.GUIObjectDecimal2 edtCRPTm2VlrA ;
      private GUIObjectString edtCRPTm2Obs1 ;
      private GUIObjectString edtCRPTm2Obs2 ;
      private GeneXus.Windows.GUIObjectDecimal2 edtCRPTm2PerA ;
      private GUIObjectLong edtavCrptm2nron ;
      private GUIObjectShort edtavNrorec ;
      private GUIObjectLong edtCRPtm2CRMM ;
      private GUIObjectLong edtCRPTm2NroN ;
      private GUIObjectString edtCRPTm2SerN ;
      private GeneXus.Windows.GUIObjectDatetime edtCRPTm2DtaN ;
      private GUIObjectShort edtCRPTm2NopC ;
      private GUIObjectString edtavNopcoddes ;
      private GUIObjectString cmbavImprec ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GeneXus.Windows.GUIObjectDatetime edtavToday ;
      private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      private com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      private com.genexus.uifactory.IGXButton bttBtn_delete ;
      private com.genexus.uifactory.IGXButton bttBtn_help1 ;
      private com.genexus.uifactory.IGXButton bttBtf8 ;
      private com.genexus.uifactory.IGXButton bttBtf6 ;
      private com.genexus.uifactory.IGXButton bttBtf5 ;
      private com.genexus.uifactory.IGXButton bttBtf7 ;
      private com.genexus.uifactory.IGXButton bttBtf2 ;
      private com.genexus.uifactory.IGXButton bttBtf4 ;
      private com.genexus.uifactory.IGXButton bttButtonelement4 ;
      private com.genexus.uifactory.IGXButton bttButtonelement3 ;
      private com.genexus.uifactory.IGXButton bttButtonelement2 ;
      private com.genexus.uifactory.IGXButton bttButtonelement1 ;
      private com.genexus.uifactory.IGXImage imgavLogotipo ;
      private com.genexus.uifactory.ILabel lblLabelelement12 ;
      private com.genexus.uifactory.ILabel lblLabelelement19 ;
      private com.genexus.uifactory.ILabel lblLabelelement13 ;
      private com.genexus.uifactory.ILabel lblLabelelement15 ;
      private com.genexus.uifactory.ILabel lblLabelelement14 ;
      private com.genexus.uifactory.ILabel lblLabelelement16 ;
      private com.genexus.uifactory.ILabel lblLabelelement6 ;
      private com.genexus.uifactory.ILabel lblLabelelement18 ;
      private com.genexus.uifactory.ILabel lblC01a1 ;
      private com.genexus.uifactory.ILabel lblC01a ;
      private com.genexus.uifactory.ILabel lblC02a1 ;
      private com.genexus.uifactory.ILabel lblC02a ;
      private com.genexus.uifactory.ILabel lblLabelelement17 ;
      private com.genexus.uifactory.ILabel lblLabelelement7 ;
      private com.genexus.uifactory.ILabel lblLabelelement8 ;
      private com.genexus.uifactory.ILabel lblC04b ;
      private com.genexus.uifactory.ILabel lblC04a ;
      private com.genexus.uifactory.ILabel lblLabelelement9 ;
      private com.genexus.uifactory.ILabel lblLabelelement10 ;
      private com.genexus.uifactory.ILabel lblC04c ;
      private com.genexus.uifactory.ILabel lblLabelelement11 ;
      private com.genexus.uifactory.ILabel lblC06 ;
      private com.genexus.uifactory.ILabel lblC09a ;
      private com.genexus.uifactory.ILabel lblC7 ;
      private com.genexus.uifactory.ILabel lblC09 ;
      private com.genexus.uifactory.ILabel lblC07 ;
      private com.genexus.uifactory.ILabel lblC07a ;
      private com.genexus.uifactory.ILabel lblC01 ;
      private com.genexus.uifactory.ILabel lblC02 ;
      private com.genexus.uifactory.ILabel lblC03 ;
      private com.genexus.uifactory.ILabel lblC04 ;
      private com.genexus.uifactory.ILabel lblC03a ;
      private com.genexus.uifactory.ILabel lblC05 ;
      private com.genexus.uifactory.ILabel lblLabelelement2 ;
      private com.genexus.uifactory.ILabel lblLabelelement3 ;
      private com.genexus.uifactory.ILabel lblLabelelement1 ;
      private com.genexus.uifactory.ILabel lblLabelelement4 ;
      private com.genexus.uifactory.ILabel lblLabelelement5 ;
      private com.genexus.uifactory.IGXImage imgImageelement1 ;
      private com.genexus.uifactory.IGXRectangle rctRet01 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement5 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      private com.genexus.uifactory.IGXRectangle rct78 ;
      /// <summary>
      /// Starts at 1 and is set to 1 again by InitAll6T185.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      /// <summary>
      /// The first block of A-prefixed fields holds the record values that InitializeNonKey6T185
      /// resets. The Z-prefixed fields next to them are the counterparts reset alongside them.
      /// </summary>
      protected short AV47CMUsuCodVen ;
      protected short A26CMFilCod ;
      protected short A3526CRPTm2NroP ;
      protected short A3532CRPTm2Nop1 ;
      protected short A3533CRPTm2NopC ;
      protected short A3534CRPTm2NroR ;
      protected short A3542CRPtm2CodB ;
      protected short A1930CMFilVdaPr ;
      protected short A1929CMFilVdaVi ;
      protected short Z3526CRPTm2NroP ;
      protected short Z3532CRPTm2Nop1 ;
      protected short Z3533CRPTm2NopC ;
      protected short Z3534CRPTm2NroR ;
      protected short Z3542CRPtm2CodB ;
      protected short Z26CMFilCod ;
      /// <summary>
      /// A25CMEmpCod and A3510CRPTmCod receive the aP0 and aP3 arguments in execute and are copied
      /// back afterwards. Neither reset method writes them.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short AV16FilCod ;
      protected short A3510CRPTmCod ;
      protected short AV17V1 ;
      protected short AV21NroRec ;
      protected short AV28Ec ;
      protected short AV52Evento_Retorno ;
      protected short GX_JID ;
      protected short Z3510CRPTmCod ;
      protected short Z25CMEmpCod ;
      protected short Z1582CMEmpCRNro ;
      protected short A1582CMEmpCRNro ;
      protected short Z1930CMFilVdaPr ;
      protected short Z1929CMFilVdaVi ;
      protected short RcdFound185 ;
      protected short Gx_BScreen ;
      protected short hasData ;
      private String scmdbuf ;
      private String PreviousTooltip ;
      private String PreviousBitmap ;
      protected String A3536CRPTm2DesC ;
      protected String A1906CMFilPerAl ;
      protected String A3518CRPTm2Vend ;
      protected String A3519CRPTm2Obs1 ;
      protected String A3520CRPTm2Obs2 ;
      protected String A3528CRPTm2SerN ;
      protected String A3539CRPtm2CUsu ;
      protected String A3543CRPtm2NroC ;
      protected String A1927CMFilPerDs ;
      protected String Z3536CRPTm2DesC ;
      protected String Z3518CRPTm2Vend ;
      protected String Z3519CRPTm2Obs1 ;
      protected String Z3520CRPTm2Obs2 ;
      protected String Z3528CRPTm2SerN ;
      protected String Z3539CRPtm2CUsu ;
      protected String Z3543CRPtm2NroC ;
      protected String Z1626CMEmpInfLi ;
      protected String Z1589CMEmpCRUsa ;
      protected String Z1600CMEmpUsaSe ;
      protected String Z1587CMEmpCRVen ;
      protected String Z1610CMEmpLctVn ;
      /// <summary>
      /// The AV-prefixed fields from here on receive execute's string arguments, and they are
      /// copied back to the caller after the run.
      /// </summary>
      protected String AV29CMEmpNomFa ;
      protected String AV18UsuNom ;
      protected String AV19TipVda ;
      protected String AV20Grava ;
      protected String AV30CRTipDes ;
      protected String AV32ImpRec ;
      protected String AV34UsaImpFis ;
      protected String AV36Conceito ;
      protected String AV63Pgmname ;
      protected String AV23DscAut ;
      protected String AV27NopCodDes ;
      protected String AV40AceObs ;
      protected String AV44DesTipVda ;
      protected String AV33Erro ;
      protected String A1589CMEmpCRUsa ;
      protected String Z1906CMFilPerAl ;
      protected String Z1927CMFilPerDs ;
      protected String A1587CMEmpCRVen ;
      protected String[] AV58CMPrgCmp ;
      protected String AV48OK ;
      protected String A1626CMEmpInfLi ;
      protected String AV49Liberada ;
      protected String A1610CMEmpLctVn ;
      protected String A1600CMEmpUsaSe ;
      protected String AV42PriVez ;
      protected String AV50CMUsuFun ;
      protected String AV41Supervisor ;
      protected String sMode185 ;
      protected String[] AV53Programa_Autoridade ;
      protected String[] AV54V_Eventos ;
      /// <summary>
      /// Date fields; InitializeNonKey6T185 uses DateTime.MinValue for both A3530/A3529 and their Z
      /// counterparts.
      /// </summary>
      protected DateTime A3530CRPTm2Vct1 ;
      protected DateTime A3529CRPTm2DtaN ;
      protected DateTime Z3530CRPTm2Vct1 ;
      protected DateTime Z3529CRPTm2DtaN ;
      protected DateTime AV37DtaPriAbe ;
      protected DateTime AV38DtaUltCom ;
      protected DateTime Gx_date ;
      protected int A3488CRPtm2PrxI ;
      protected int Z3488CRPtm2PrxI ;
      protected int trnEnded ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected long A3487CRPtm2DspV ;
      protected long A3527CRPTm2NroN ;
      protected long A3535CRPTm2CodC ;
      protected long A3544CRPtm2ChqI ;
      protected long A3538CRPtm2CRMM ;
      protected long Z3487CRPtm2DspV ;
      protected long Z3527CRPTm2NroN ;
      protected long Z3535CRPTm2CodC ;
      protected long Z3544CRPtm2ChqI ;
      protected long Z3538CRPtm2CRMM ;
      protected long AV43CRPtm2NroN ;
      protected long AV55ALTURA ;
      protected long AV56LARGURA ;
      protected decimal A3521CRPTm2VlrF ;
      protected decimal A3531CRPTm2Vlr1 ;
      protected decimal A3523CRPTm2VlrA ;
      protected decimal A3522CRPTm2VlrD ;
      protected decimal A3524CRPTm2PerA ;
      protected decimal A3525CRPTm2PerD ;
      protected decimal A3485CRPTm2VlrP ;
      protected decimal A3517CRPtm2VlrV ;
      protected decimal A3516CRPtm2VlrC ;
      protected decimal Z3521CRPTm2VlrF ;
      protected decimal Z3531CRPTm2Vlr1 ;
      protected decimal Z3523CRPTm2VlrA ;
      protected decimal Z3522CRPTm2VlrD ;
      protected decimal Z3524CRPTm2PerA ;
      protected decimal Z3525CRPTm2PerD ;
      protected decimal Z3517CRPtm2VlrV ;
      protected decimal Z3516CRPtm2VlrC ;
      /// <summary>
      /// AV22CRPtm2VlrF, AV31AuxPerDes, AV35PerDscCnv and AV39VlrVdaAbe hold execute's decimal
      /// arguments for the duration of the run.
      /// </summary>
      protected decimal AV22CRPtm2VlrF ;
      protected decimal AV31AuxPerDes ;
      protected decimal AV35PerDscCnv ;
      protected decimal AV39VlrVdaAbe ;
      protected decimal AV24CRPtm2PerD ;
      protected decimal AV45CRPtm2PerDesc ;
      protected decimal A1605CMEmpCRSen ;
      protected decimal A3486CRPtm2AuxV ;
      protected decimal A3489CRPTm4VlrP ;
      protected decimal GXt_decimal1 ;
      protected decimal Z1581CMEmpDesVd ;
      protected decimal A1581CMEmpDesVd ;
      protected decimal Z1605CMEmpCRSen ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Arrays grouped by a T006T prefix. Each array is named after an A-prefixed field and has
      /// that field's element type; for example, T006T7_A3521CRPTm2VlrF is decimal[] to match
      /// A3521CRPTm2VlrF.
      /// </summary>
      private short[] T006T2_A25CMEmpCod ;
      private short[] T006T2_A3510CRPTmCod ;
      private short[] T006T2_A3511CRPtm4IteA ;
      private long[] T006T2_A424CEProCod ;
      private int[] T006T2_A3512CRPtm4Item ;
      private decimal[] T006T2_A3499CRPTm4VlrU ;
      private decimal[] T006T2_A1744CRPTm4Qtd ;
      /// <summary>
      /// The T006T5 group covers eight CMEmp columns, and the T006T6 group below covers four CMFil
      /// columns.
      /// </summary>
      private String[] T006T5_A1626CMEmpInfLi ;
      private String[] T006T5_A1589CMEmpCRUsa ;
      private short[] T006T5_A1582CMEmpCRNro ;
      private decimal[] T006T5_A1581CMEmpDesVd ;
      private String[] T006T5_A1600CMEmpUsaSe ;
      private String[] T006T5_A1587CMEmpCRVen ;
      private decimal[] T006T5_A1605CMEmpCRSen ;
      private String[] T006T5_A1610CMEmpLctVn ;
      private String[] T006T6_A1906CMFilPerAl ;
      private short[] T006T6_A1930CMFilVdaPr ;
      private short[] T006T6_A1929CMFilVdaVi ;
      private String[] T006T6_A1927CMFilPerDs ;
      /// <summary>
      /// The T006T7 group holds the record's columns together with all eight CMEmp columns from
      /// T006T5 and all four CMFil columns from T006T6.
      /// </summary>
      private short[] T006T7_A3510CRPTmCod ;
      private short[] T006T7_A3526CRPTm2NroP ;
      private decimal[] T006T7_A3521CRPTm2VlrF ;
      private DateTime[] T006T7_A3530CRPTm2Vct1 ;
      private decimal[] T006T7_A3531CRPTm2Vlr1 ;
      private DateTime[] T006T7_A3529CRPTm2DtaN ;
      private decimal[] T006T7_A3523CRPTm2VlrA ;
      private decimal[] T006T7_A3522CRPTm2VlrD ;
      private decimal[] T006T7_A3524CRPTm2PerA ;
      private decimal[] T006T7_A3525CRPTm2PerD ;
      private String[] T006T7_A3536CRPTm2DesC ;
      private String[] T006T7_A1906CMFilPerAl ;
      private String[] T006T7_A1626CMEmpInfLi ;
      private String[] T006T7_A3518CRPTm2Vend ;
      private String[] T006T7_A3519CRPTm2Obs1 ;
      private String[] T006T7_A3520CRPTm2Obs2 ;
      private long[] T006T7_A3487CRPtm2DspV ;
      private int[] T006T7_A3488CRPtm2PrxI ;
      private long[] T006T7_A3527CRPTm2NroN ;
      private String[] T006T7_A3528CRPTm2SerN ;
      private short[] T006T7_A3532CRPTm2Nop1 ;
      private short[] T006T7_A3533CRPTm2NopC ;
      private String[] T006T7_A1589CMEmpCRUsa ;
      private short[] T006T7_A1582CMEmpCRNro ;
      private short[] T006T7_A3534CRPTm2NroR ;
      private long[] T006T7_A3535CRPTm2CodC ;
      private decimal[] T006T7_A1581CMEmpDesVd ;
      private String[] T006T7_A1600CMEmpUsaSe ;
      private String[] T006T7_A1587CMEmpCRVen ;
      private String[] T006T7_A3539CRPtm2CUsu ;
      private decimal[] T006T7_A3517CRPtm2VlrV ;
      private decimal[] T006T7_A3516CRPtm2VlrC ;
      private short[] T006T7_A3542CRPtm2CodB ;
      private String[] T006T7_A3543CRPtm2NroC ;
      private long[] T006T7_A3544CRPtm2ChqI ;
      private long[] T006T7_A3538CRPtm2CRMM ;
      private decimal[] T006T7_A1605CMEmpCRSen ;
      private short[] T006T7_A1930CMFilVdaPr ;
      private short[] T006T7_A1929CMFilVdaVi ;
      private String[] T006T7_A1927CMFilPerDs ;
      private String[] T006T7_A1610CMEmpLctVn ;
      private short[] T006T7_A25CMEmpCod ;
      private short[] T006T7_A26CMFilCod ;
      /// <summary>
      /// The T006T8, T006T9, T006T10 and T006T16 groups hold only the two key columns, A25CMEmpCod
      /// and A3510CRPTmCod.
      /// </summary>
      private short[] T006T8_A25CMEmpCod ;
      private short[] T006T8_A3510CRPTmCod ;
      /// <summary>
      /// The T006T4 and T006T3 groups list the same columns in the same order: the record's key,
      /// its non-key columns and A25CMEmpCod and A26CMFilCod. Adding a column to one means adding
      /// it to the other to keep them aligned.
      /// </summary>
      private short[] T006T4_A3510CRPTmCod ;
      private short[] T006T4_A3526CRPTm2NroP ;
      private decimal[] T006T4_A3521CRPTm2VlrF ;
      private DateTime[] T006T4_A3530CRPTm2Vct1 ;
      private decimal[] T006T4_A3531CRPTm2Vlr1 ;
      private DateTime[] T006T4_A3529CRPTm2DtaN ;
      private decimal[] T006T4_A3523CRPTm2VlrA ;
      private decimal[] T006T4_A3522CRPTm2VlrD ;
      private decimal[] T006T4_A3524CRPTm2PerA ;
      private decimal[] T006T4_A3525CRPTm2PerD ;
      private String[] T006T4_A3536CRPTm2DesC ;
      private String[] T006T4_A3518CRPTm2Vend ;
      private String[] T006T4_A3519CRPTm2Obs1 ;
      private String[] T006T4_A3520CRPTm2Obs2 ;
      private long[] T006T4_A3487CRPtm2DspV ;
      private int[] T006T4_A3488CRPtm2PrxI ;
      private long[] T006T4_A3527CRPTm2NroN ;
      private String[] T006T4_A3528CRPTm2SerN ;
      private short[] T006T4_A3532CRPTm2Nop1 ;
      private short[] T006T4_A3533CRPTm2NopC ;
      private short[] T006T4_A3534CRPTm2NroR ;
      private long[] T006T4_A3535CRPTm2CodC ;
      private String[] T006T4_A3539CRPtm2CUsu ;
      private decimal[] T006T4_A3517CRPtm2VlrV ;
      private decimal[] T006T4_A3516CRPtm2VlrC ;
      private short[] T006T4_A3542CRPtm2CodB ;
      private String[] T006T4_A3543CRPtm2NroC ;
      private long[] T006T4_A3544CRPtm2ChqI ;
      private long[] T006T4_A3538CRPtm2CRMM ;
      private short[] T006T4_A25CMEmpCod ;
      private short[] T006T4_A26CMFilCod ;
      private short[] T006T9_A25CMEmpCod ;
      private short[] T006T9_A3510CRPTmCod ;
      private short[] T006T10_A25CMEmpCod ;
      private short[] T006T10_A3510CRPTmCod ;
      private short[] T006T3_A3510CRPTmCod ;
      private short[] T006T3_A3526CRPTm2NroP ;
      private decimal[] T006T3_A3521CRPTm2VlrF ;
      private DateTime[] T006T3_A3530CRPTm2Vct1 ;
      private decimal[] T006T3_A3531CRPTm2Vlr1 ;
      private DateTime[] T006T3_A3529CRPTm2DtaN ;
      private decimal[] T006T3_A3523CRPTm2VlrA ;
      private decimal[] T006T3_A3522CRPTm2VlrD ;
      private decimal[] T006T3_A3524CRPTm2PerA ;
      private decimal[] T006T3_A3525CRPTm2PerD ;
      private String[] T006T3_A3536CRPTm2DesC ;
      private String[] T006T3_A3518CRPTm2Vend ;
      private String[] T006T3_A3519CRPTm2Obs1 ;
      private String[] T006T3_A3520CRPTm2Obs2 ;
      private long[] T006T3_A3487CRPtm2DspV ;
      private int[] T006T3_A3488CRPtm2PrxI ;
      private long[] T006T3_A3527CRPTm2NroN ;
      private String[] T006T3_A3528CRPTm2SerN ;
      private short[] T006T3_A3532CRPTm2Nop1 ;
      private short[] T006T3_A3533CRPTm2NopC ;
      private short[] T006T3_A3534CRPTm2NroR ;
      private long[] T006T3_A3535CRPTm2CodC ;
      private String[] T006T3_A3539CRPtm2CUsu ;
      private decimal[] T006T3_A3517CRPtm2VlrV ;
      private decimal[] T006T3_A3516CRPtm2VlrC ;
      private short[] T006T3_A3542CRPtm2CodB ;
      private String[] T006T3_A3543CRPtm2NroC ;
      private long[] T006T3_A3544CRPtm2ChqI ;
      private long[] T006T3_A3538CRPtm2CRMM ;
      private short[] T006T3_A25CMEmpCod ;
      private short[] T006T3_A26CMFilCod ;
      private short[] T006T14_A25CMEmpCod ;
      private short[] T006T14_A3510CRPTmCod ;
      /// <summary>
      /// T006T14 adds A3558CRPtm3NroP to the two key columns.
      /// </summary>
      private short[] T006T14_A3558CRPtm3NroP ;
      /// <summary>
      /// T006T15 repeats the T006T2 columns except A3499CRPTm4VlrU and A1744CRPTm4Qtd.
      /// </summary>
      private short[] T006T15_A25CMEmpCod ;
      private short[] T006T15_A3510CRPTmCod ;
      private short[] T006T15_A3511CRPtm4IteA ;
      private long[] T006T15_A424CEProCod ;
      private int[] T006T15_A3512CRPtm4Item ;
      private short[] T006T16_A25CMEmpCod ;
      private short[] T006T16_A3510CRPTmCod ;
   }

}
