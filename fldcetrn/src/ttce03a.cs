/*
 * Edits one row at a time of the table written by cursors 9 to 11, in a modal Windows form. A row
 * is keyed by A25CMEmpCod, A26CMFilCod, A962CEPxFDta and A424CEProCod. execute copies the caller's
 * five arguments into fields and calls start(). GXStart then applies the insert defaults and runs
 * E111D2, which loads company, user and logo data. When focus leaves a control, the Valid_*
 * methods look up the key, switch Gx_mode between INS and UPD, and derive A955CEPxFVlrVi. The
 * confirm path (btn_enter) validates again in CheckExtendedTable1D495, compares against the Z*
 * snapshot, writes, and then commits or rolls back in EndLevel1D495. The A*, Z*, K*, i* and E*
 * field families all describe the same current record, so the order in which they are updated
 * matters.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// Keeps the record being edited in parallel field families. A* holds the current values bound
   /// to controls. Z* holds the values last read or prepared for writing, and is used by isModified
   /// and CheckOptimisticConcurrency1D495. K* holds the key last looked up by Valid_Cepxfdta or
   /// getByPrimaryKey. i* holds the insert defaults captured at startup. E* holds the product and
   /// A685CPCliCod values kept from the last successful insert.
   /// </summary>
   public class ttce03a : GXTransaction
   {
      /// <summary>
      /// Standalone entry: builds its own GxContext and loads its data stores. IsMain is set to
      /// true so that cleanup also closes the connections this instance opened.
      /// </summary>
      public ttce03a( int hnd ,
                      ModelContext jContext ) : base( hnd , jContext , "" )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( ( GxContext )(context)) ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry: shares the caller's context and its data stores. IsMain stays false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public ttce03a( IGxContext context ) : base( -1 , (ModelContext)(null) , "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor but also passes the handle and model context to the
      /// base form. IsMain is false here too, so connections belong to the caller.
      /// </summary>
      public ttce03a( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd , jContext , "" )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key attribute and its Z* snapshot to zero, empty string or
      /// DateTime.MinValue, so a later isModified sees no change. Two exceptions: A685CPCliCod
      /// comes from E685CPCliCod, which is 0 until an insert succeeds, and A946CEPxFTip becomes
      /// "COM". Called by clear(), InitAll1D495, and getByPrimaryKey when no row is found or
      /// loading fails.
      /// </summary>
      protected void InitializeNonKey1D495( )
      {
         A950CEPxFDtaTr = DateTime.MinValue;
         A955CEPxFVlrVi = 0;
         A948CEPxFCUsu = "";
         A949CEPxFCPrg = "";
         A963CPCliDes = "";
         A514CEProDes = "";
         A947CEPxFVlr = 0;
         A951CEPxFFlaDe = "";
         A952CEPxFTipNF = 0;
         A953CEPxFPerDe = 0;
         A954CEPxFQtdDi = 0;
         A956CEPxFSldAn = 0;
         A957CEPxFQtdEn = 0;
         A958CEPxFSldAt = 0;
         A959CEPxFCusAn = 0;
         A960CEPxFCusAt = 0;
         A9541CEPxFVdaAn = 0;
         A9542CEPxFVdaAt = 0;
         A8424CEPxFMovDt = DateTime.MinValue;
         A8425CEPxFMovSe = 0;
         A8426CEPxFNroNF = 0;
         A8861CEPxFObs = "";
         // Carries the value from the previous successful insert into the blank record, so
         // consecutive inserts keep it. n685CPCliCod is forced to false even when the carried
         // value is 0.
         A685CPCliCod = E685CPCliCod;
         n685CPCliCod = false;
         // "COM" matches the first combo item and the default applied in standaloneModal, so a
         // cleared record shows the same type as a fresh one.
         A946CEPxFTip = "COM";
         Z950CEPxFDtaTr = DateTime.MinValue;
         Z955CEPxFVlrVi = 0;
         Z961CEPxFTST = DateTime.MinValue;
         Z948CEPxFCUsu = "";
         Z949CEPxFCPrg = "";
         Z946CEPxFTip = "";
         Z947CEPxFVlr = 0;
         Z951CEPxFFlaDe = "";
         Z952CEPxFTipNF = 0;
         Z953CEPxFPerDe = 0;
         Z954CEPxFQtdDi = 0;
         Z956CEPxFSldAn = 0;
         Z957CEPxFQtdEn = 0;
         Z958CEPxFSldAt = 0;
         Z959CEPxFCusAn = 0;
         Z960CEPxFCusAt = 0;
         Z9541CEPxFVdaAn = 0;
         Z9542CEPxFVdaAt = 0;
         Z8424CEPxFMovDt = DateTime.MinValue;
         Z8425CEPxFMovSe = 0;
         Z8426CEPxFNroNF = 0;
         Z8861CEPxFObs = "";
         Z685CPCliCod = 0;
      }

      /// <summary>
      /// Clears the whole record but keeps A26CMFilCod. A424CEProCod is reseeded from E424CEProCod
      /// and the date is emptied. The K* fields are set to this new key, and geteqAfterKey is set
      /// to 1 so the next Valid_Cepxfdta still performs a lookup even though A* and K* are now
      /// equal. Used by AfterTrn after an insert and by delete when no next row exists.
      /// </summary>
      protected void InitAll1D495( )
      {
         A961CEPxFTST = DateTime.MinValue;
         A424CEProCod = E424CEProCod;
         A962CEPxFDta = DateTime.MinValue;
         K26CMFilCod = A26CMFilCod;
         K424CEProCod = A424CEProCod;
         K962CEPxFDta = A962CEPxFDta;
         // Without this flag, Valid_Cepxfdta would compare the unchanged A* and K* keys and skip
         // getEqualNoModal, leaving Gx_mode and the loaded values stale.
         geteqAfterKey = 1;
         clear();
         InitializeNonKey1D495( ) ;
      }

      /// <summary>
      /// Restores the i* defaults captured by standaloneStartupServer (timestamp, A685CPCliCod and
      /// the type) into the current fields and their controls. n685CPCliCod is marked not-null
      /// whatever the restored value is.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A961CEPxFTST = i961CEPxFTST;
         A685CPCliCod = i685CPCliCod;
         edtCPCliCod.setValue(A685CPCliCod);
         n685CPCliCod = false;
         A946CEPxFTip = i946CEPxFTip;
         cmbCEPxFTip.setValue(A946CEPxFTip);
      }

      protected void ResetCaption1D0( )
      {
      }

      /// <summary>
      /// Applies server-side defaults first, then adjusts buttons and enabled state, so those
      /// adjustments see the mode that standaloneStartupServer set to INS. The last two are empty
      /// in this class.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         return "TTCE03A" ;
      }

      public override String getFrmTitle( )
      {
         return "Tabela de Produto x Fornecedor" ;
      }

      public override GXMenuBar getMenuBar( )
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

      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCE03A.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// IsMain is set only by the constructor that builds its own context; cleanup uses the same
      /// flag to decide whether to close connections.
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

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Parameters are passed by ref in both directions. After executePrivate returns, the fields
      /// are copied back, so the caller sees any change made during the form's life. E111D2 and
      /// E131D2 can rewrite AV20CMEmpNomFa, AV24V1 and AV16UsuNom, and E131D2 can also rewrite
      /// A25CMEmpCod. A26CMFilCod is returned as edited on screen.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref String aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV20CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV24V1 = aP3_V1;
         this.AV16UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
         aP3_V1=this.AV24V1;
         aP4_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// start() runs the base form lifecycle, which in this class reaches GXStart and the event
      /// handlers below.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds the 1003 by 632 form. Each GUIObject wrapper is bound by its final string argument
      /// to the field it shows; VariablesToControls and ControlsToVariables keep those pairs in
      /// sync by hand. Key fields and A685CPCliCod get a yellow (255,255,0) background. The status
      /// strip along y=611 shows context values, and standaloneNotModal disables all of its edit
      /// fields except edtavToday.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The "ZZ9" mask with length 3 displays values 0 to 999 for the short A26CMFilCod. Every
         // edit registers this form as its focus listener, so leaving it reaches
         // focusEventDispatch.
         edtCMFilCod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 14), 273, 175, 43, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 273, 175, 43, 28, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A26CMFilCod") ;
         ((GXEdit)edtCMFilCod.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCMFilCod).addFocusListener(this);
         edtCMFilCod.getGXComponent().setHelpId("HLP_TTCE03A.htm");
         // Product code accepts up to 18 digits ("ZZZZZZZZZZZZZZZZZ9") into the long A424CEProCod.
         // Leaving this control triggers Valid_Ceprocod and, outside DSP mode, E131D2.
         edtCEProCod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 273, 207, 208, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 273, 207, 208, 28, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A424CEProCod") ;
         ((GXEdit)edtCEProCod.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCEProCod).addFocusListener(this);
         edtCEProCod.getGXComponent().setHelpId("HLP_TTCE03A.htm");
         // Date-time mask "99/99/9999 99:99:99" edits A962CEPxFDta. This is the last key part, so
         // leaving it is what runs the key lookup in Valid_Cepxfdta.
         edtCEPxFDta = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 14), 273, 273, 219, 28, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 273, 273, 219, 28, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A962CEPxFDta") ;
         ((GXEdit)edtCEPxFDta.getGXComponent()).setAlignment(0);
         ((GUIObject)edtCEPxFDta).addFocusListener(this);
         edtCEPxFDta.getGXComponent().setHelpId("HLP_TTCE03A.htm");
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV20CMEmpNomFa") ;
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCE03A.htm");
         edtavCeprodes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 487, 207, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 487, 207, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV18CEProDes") ;
         ((GXEdit)edtavCeprodes.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCeprodes).addFocusListener(this);
         edtavCeprodes.getGXComponent().setHelpId("HLP_TTCE03A.htm");
         // A685CPCliCod takes up to 14 digits. This is the only control with the BROWSE context
         // action and the prompt key, both routed to prompt_685_495.
         edtCPCliCod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 273, 240, 187, 27, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 273, 240, 187, 27, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A685CPCliCod") ;
         ((GXEdit)edtCPCliCod.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPCliCod).addFocusListener(this);
         edtCPCliCod.getGXComponent().setHelpId("HLP_TTCE03A.htm");
         edtCPCliDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 487, 240, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 487, 240, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A963CPCliDes") ;
         ((GXEdit)edtCPCliDes.getGXComponent()).setAlignment(0);
         ((GUIObject)edtCPCliDes).addFocusListener(this);
         edtCPCliDes.getGXComponent().setHelpId("HLP_TTCE03A.htm");
         // The combo offers only "COM" and "COT". Valid_Cepxftip and CheckExtendedTable1D495 also
         // accept "ALT", so a stored row holding that value passes validation. It is the only
         // control with an item listener, and itemEventDispatch is empty.
         cmbCEPxFTip = new GUIObjectString((GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 273, 306, 105, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A946CEPxFTip") ;
         ((GXComboBox)cmbCEPxFTip.getGXComponent()).addItem("COM", "Compra");
         ((GXComboBox)cmbCEPxFTip.getGXComponent()).addItem("COT", "Cotação");
         ((GUIObject)cmbCEPxFTip).addFocusListener(this);
         ((GUIObject)cmbCEPxFTip).addItemListener(this);
         cmbCEPxFTip.getGXComponent().setHelpId("HLP_TTCE03A.htm");
         // Mask "Z,ZZZ,ZZ9.9999" allows seven integer digits and four decimals for A947CEPxFVlr.
         // The same mask is used for the derived A955CEPxFVlrVi below.
         edtCEPxFVlr = new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 14), 273, 338, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 273, 338, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A947CEPxFVlr") ;
         ((GXEdit)edtCEPxFVlr.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCEPxFVlr).addFocusListener(this);
         edtCEPxFVlr.getGXComponent().setHelpId("HLP_TTCE03A.htm");
         // Mask "ZZ9.99" gives a percentage from 0 to 999.99 for A953CEPxFPerDe. Valid_Cepxfperde
         // uses it to derive A955CEPxFVlrVi.
         edtCEPxFPerDe = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 273, 371, 76, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 273, 371, 76, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A953CEPxFPerDe") ;
         ((GXEdit)edtCEPxFPerDe.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCEPxFPerDe).addFocusListener(this);
         edtCEPxFPerDe.getGXComponent().setHelpId("HLP_TTCE03A.htm");
         edtCEPxFQtdDi = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 14), 273, 404, 43, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 273, 404, 43, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A954CEPxFQtdDi") ;
         ((GXEdit)edtCEPxFQtdDi.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCEPxFQtdDi).addFocusListener(this);
         edtCEPxFQtdDi.getGXComponent().setHelpId("HLP_TTCE03A.htm");
         edtCEPxFVlrVi = new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 14), 273, 437, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 273, 437, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A955CEPxFVlrVi") ;
         ((GXEdit)edtCEPxFVlrVi.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCEPxFVlrVi).addFocusListener(this);
         edtCEPxFVlrVi.getGXComponent().setHelpId("HLP_TTCE03A.htm");
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV19Ec") ;
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCE03A.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV22FilCod") ;
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCE03A.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom") ;
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCE03A.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV24V1") ;
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCE03A.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV38Pgmname") ;
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCE03A.htm");
         // Shows Gx_date, which standaloneNotModal resets to today whenever it runs.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date") ;
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCE03A.htm");
         // The close button only triggers cleanup through actionEventDispatch. Images are resolved
         // through the current theme.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32 );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // These 5 by 5 hot-key buttons mirror the main buttons in actionEventDispatch: &D runs
         // btn_delete, &X closes, &S runs btn_enter and &A runs E121D2. disable_std_buttons_dsp
         // disables &D and &S together with their full-size twins.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 390, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 403, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 413, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 424, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 2, 0, 140, 56);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 224, 175, 37, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Código produto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 138, 208, 123, 20);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Fornecedor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 169, 241, 92, 20);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Data", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 222, 274, 39, 20);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Tipo ", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 222, 308, 39, 20);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Valor Prazo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 168, 341, 93, 20);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "% Desconto Venda ", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 102, 374, 159, 20);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Dias para Pagar", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 132, 407, 129, 20);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Valor a vista", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 162, 441, 99, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 48, 142, 900, 365, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         ((GUIObject)edtCPCliCod).addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
         // Tab order follows this array: key fields first, then body fields, status fields, and
         // finally the buttons.
         focusManager.setControlList(new IFocusableControl[] {
            edtCMFilCod, edtCEProCod, edtCEPxFDta, edtavCmempnomfa, edtavCeprodes, edtCPCliCod, edtCPCliDes, cmbCEPxFTip,
            edtCEPxFVlr, edtCEPxFPerDe, edtCEPxFQtdDi, edtCEPxFVlrVi, edtavEc, edtavFilcod, edtavUsunom, edtavV1,
            edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2,
            bttButtonelement1, bttBtn_cance1
         });
      }

      /// <summary>
      /// Copies A26CMFilCod into the status field before focus lands on the product code, which is
      /// the first field the user edits.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cmfilcod( ) ;
         setFocus( edtCEProCod, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Resets only non-key fields, so the current key and mode survive a clear.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey1D495( ) ;
      }

      /// <summary>
      /// trnEnded is set only by a successful commit in EndLevel1D495 and is reset here, so this
      /// block runs once per commit. Defaults are reapplied. In INS mode, InitAll1D495 then clears
      /// the key and defaults are applied again, leaving a blank record ready for the next insert.
      /// The cleanedUp guard skips all of this once the form is closing.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0 ;
            if (!cleanedUp)
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll1D495( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override String ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return null;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display-only setup: disables delete and confirm, including their hot-key twins, and every
      /// data control. Delete and &amp;D are disabled twice, which has no further effect.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributes1D495( ) ;
      }

      /// <summary>
      /// Chooses the confirm button's image and tooltip. After a successful CONFIRM_1D0
      /// (IsConfirmed 1, no error), it shows the confirm caption and a status message that depends
      /// on whether the mode is DLT. Otherwise the caption follows Gx_mode. In DSP or any other
      /// mode, the button is left as it was.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete")) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm")) ;
            }
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm"));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd"));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate"));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete"));
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Called after each element of the two arrays is set in E121D2. Both branches are empty, so
      /// the calls have no effect here.
      /// </summary>
      public void refreshArray(String array)
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT(String name)
      {
      }

      /// <summary>
      /// Runs btn_enter, then refreshes controls and caption unless btn_enter closed the form
      /// through loopOnce.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if (!cleanedUp)
         {
            VariablesToControls();
            set_caption();
         }
      }

      /// <summary>
      /// Order matters: standaloneStartup sets INS mode and defaults, VariablesToControls shows
      /// them, and only then does E111D2 run. E111D2 reads controls back first and may close the
      /// form.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         E111D2 ();
      }

      /// <summary>
      /// Saves the error left by the previous event, then clears AnyError. The close buttons always
      /// act. Every other button ignores the click if that previous event ended with an error, so a
      /// failed field validation blocks confirm, delete and the action menu until a later event
      /// succeeds.
      /// </summary>
      public override void actionEventDispatch(Object eventSource)
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if (bttBtn_cance1.isEventSource(eventSource)) {
            if (this.canCleanup()) cleanup();
         }
         else if (bttButtonelement3.isEventSource(eventSource)) {
            if (this.canCleanup()) cleanup();
         }
         else if (bttBtn_help1.isEventSource(eventSource)) {
            if ( lastAnyError != 0 )
            {
               return;
            }
            E121D2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
         else if (bttBtn_delete.isEventSource(eventSource)) {
            if ( lastAnyError != 0 )
            {
               return;
            }
            btn_delete( ) ;
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if (bttBtn_enter1.isEventSource(eventSource)) {
            if ( lastAnyError != 0 )
            {
               return;
            }
            btn_enter( ) ;
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if (bttButtonelement1.isEventSource(eventSource)) {
            if ( lastAnyError != 0 )
            {
               return;
            }
            E121D2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
         }
         else if (bttButtonelement2.isEventSource(eventSource)) {
            if ( lastAnyError != 0 )
            {
               return;
            }
            btn_enter( ) ;
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if (bttButtonelement4.isEventSource(eventSource)) {
            if ( lastAnyError != 0 )
            {
               return;
            }
            btn_delete( ) ;
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption();
            }
         }
      }

      /// <summary>
      /// Gives the form the cursor of whichever control raised the event; other sources leave the
      /// cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor(Object eventSource)
      {
         if (edtavCmempnomfa.isEventSource(eventSource)) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if (edtavUsunom.isEventSource(eventSource)) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if (edtavToday.isEventSource(eventSource)) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if (edtavV1.isEventSource(eventSource)) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if (edtavEc.isEventSource(eventSource)) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if (edtavFilcod.isEventSource(eventSource)) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if (edtavPgmname.isEventSource(eventSource)) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if (edtCMFilCod.isEventSource(eventSource)) {
            setGXCursor( edtCMFilCod.getGXCursor() );
         }
         else if (edtCMFilCod.isEventSource(eventSource)) {
            setGXCursor( edtCMFilCod.getGXCursor() );
         }
         else if (edtCEProCod.isEventSource(eventSource)) {
            setGXCursor( edtCEProCod.getGXCursor() );
         }
         else if (edtCEProCod.isEventSource(eventSource)) {
            setGXCursor( edtCEProCod.getGXCursor() );
         }
         else if (edtavCeprodes.isEventSource(eventSource)) {
            setGXCursor( edtavCeprodes.getGXCursor() );
         }
         else if (edtCPCliCod.isEventSource(eventSource)) {
            setGXCursor( edtCPCliCod.getGXCursor() );
         }
         else if (edtCPCliCod.isEventSource(eventSource)) {
            setGXCursor( edtCPCliCod.getGXCursor() );
         }
         else if (edtCPCliDes.isEventSource(eventSource)) {
            setGXCursor( edtCPCliDes.getGXCursor() );
         }
         else if (edtCPCliDes.isEventSource(eventSource)) {
            setGXCursor( edtCPCliDes.getGXCursor() );
         }
         else if (edtCEPxFDta.isEventSource(eventSource)) {
            setGXCursor( edtCEPxFDta.getGXCursor() );
         }
         else if (edtCEPxFDta.isEventSource(eventSource)) {
            setGXCursor( edtCEPxFDta.getGXCursor() );
         }
         else if (cmbCEPxFTip.isEventSource(eventSource)) {
            setGXCursor( cmbCEPxFTip.getGXCursor() );
         }
         else if (cmbCEPxFTip.isEventSource(eventSource)) {
            setGXCursor( cmbCEPxFTip.getGXCursor() );
         }
         else if (edtCEPxFVlr.isEventSource(eventSource)) {
            setGXCursor( edtCEPxFVlr.getGXCursor() );
         }
         else if (edtCEPxFVlr.isEventSource(eventSource)) {
            setGXCursor( edtCEPxFVlr.getGXCursor() );
         }
         else if (edtCEPxFPerDe.isEventSource(eventSource)) {
            setGXCursor( edtCEPxFPerDe.getGXCursor() );
         }
         else if (edtCEPxFPerDe.isEventSource(eventSource)) {
            setGXCursor( edtCEPxFPerDe.getGXCursor() );
         }
         else if (edtCEPxFQtdDi.isEventSource(eventSource)) {
            setGXCursor( edtCEPxFQtdDi.getGXCursor() );
         }
         else if (edtCEPxFQtdDi.isEventSource(eventSource)) {
            setGXCursor( edtCEPxFQtdDi.getGXCursor() );
         }
         else if (edtCEPxFVlrVi.isEventSource(eventSource)) {
            setGXCursor( edtCEPxFVlrVi.getGXCursor() );
         }
         else if (edtCEPxFVlrVi.isEventSource(eventSource)) {
            setGXCursor( edtCEPxFVlrVi.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch(Object eventSource)
      {
      }

      /// <summary>
      /// Runs when focus leaves a control, after clearing AnyError so earlier events do not affect
      /// this check. The product code runs Valid_Ceprocod and, only if it passed and the mode is
      /// not DSP, opens pce03c through E131D2. edtCEPxFQtdDi, edtCEPxFVlrVi and the status fields
      /// have no leave validation here.
      /// </summary>
      public override void focusEventDispatch(Object eventSource)
      {
         AnyError = 0;
         if (edtCEProCod.isEventSource(eventSource)) {
            Valid_Ceprocod ();
            if (AnyError == 0)
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E131D2 ();
               }
            }
         }
         else if (edtCEPxFDta.isEventSource(eventSource)) {
            Valid_Cepxfdta ();
         }
         else if (cmbCEPxFTip.isEventSource(eventSource)) {
            Valid_Cepxftip ();
         }
         else if (edtCMFilCod.isEventSource(eventSource)) {
            Valid_Cmfilcod ();
         }
         else if (edtCEPxFPerDe.isEventSource(eventSource)) {
            Valid_Cepxfperde ();
         }
         else if (edtCEPxFVlr.isEventSource(eventSource)) {
            Valid_Cepxfvlr ();
         }
         else if (edtCPCliCod.isEventSource(eventSource)) {
            Valid_Cpclicod ();
         }
      }

      /// <summary>
      /// Copies one control's value into its field, so a single edit updates the record without a
      /// full ControlsToVariables.
      /// </summary>
      public override void updateAttributes(Object eventSource)
      {
         if (edtavCmempnomfa.isEventSource(eventSource)) {
            AV20CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if (edtavUsunom.isEventSource(eventSource)) {
            AV16UsuNom = edtavUsunom.getValue();
         }
         else if (edtavToday.isEventSource(eventSource)) {
            Gx_date = edtavToday.getValue();
         }
         else if (edtavV1.isEventSource(eventSource)) {
            AV24V1 = edtavV1.getValue();
         }
         else if (edtavEc.isEventSource(eventSource)) {
            AV19Ec = edtavEc.getValue();
         }
         else if (edtavFilcod.isEventSource(eventSource)) {
            AV22FilCod = edtavFilcod.getValue();
         }
         else if (edtavPgmname.isEventSource(eventSource)) {
            AV38Pgmname = edtavPgmname.getValue();
         }
         else if (edtCMFilCod.isEventSource(eventSource)) {
            A26CMFilCod = edtCMFilCod.getValue();
         }
         else if (edtCMFilCod.isEventSource(eventSource)) {
            A26CMFilCod = edtCMFilCod.getValue();
         }
         else if (edtCEProCod.isEventSource(eventSource)) {
            A424CEProCod = edtCEProCod.getValue();
         }
         else if (edtCEProCod.isEventSource(eventSource)) {
            A424CEProCod = edtCEProCod.getValue();
         }
         else if (edtavCeprodes.isEventSource(eventSource)) {
            AV18CEProDes = edtavCeprodes.getValue();
         }
         else if (edtCPCliCod.isEventSource(eventSource)) {
            // A supplier code of 0 is stored as null: entering 0 sets n685CPCliCod to true, and
            // entering 37 sets it to false. The cursors receive that flag together with the value.
            A685CPCliCod = edtCPCliCod.getValue();
            n685CPCliCod = (0==A685CPCliCod) ? true : false;
         }
         else if (edtCPCliCod.isEventSource(eventSource)) {
            A685CPCliCod = edtCPCliCod.getValue();
            n685CPCliCod = (0==A685CPCliCod) ? true : false;
         }
         else if (edtCPCliDes.isEventSource(eventSource)) {
            A963CPCliDes = edtCPCliDes.getValue();
         }
         else if (edtCPCliDes.isEventSource(eventSource)) {
            A963CPCliDes = edtCPCliDes.getValue();
         }
         else if (edtCEPxFDta.isEventSource(eventSource)) {
            A962CEPxFDta = edtCEPxFDta.getValue();
         }
         else if (edtCEPxFDta.isEventSource(eventSource)) {
            A962CEPxFDta = edtCEPxFDta.getValue();
         }
         else if (cmbCEPxFTip.isEventSource(eventSource)) {
            A946CEPxFTip = cmbCEPxFTip.getValue();
         }
         else if (cmbCEPxFTip.isEventSource(eventSource)) {
            A946CEPxFTip = cmbCEPxFTip.getValue();
         }
         else if (edtCEPxFVlr.isEventSource(eventSource)) {
            A947CEPxFVlr = edtCEPxFVlr.getValue();
         }
         else if (edtCEPxFVlr.isEventSource(eventSource)) {
            A947CEPxFVlr = edtCEPxFVlr.getValue();
         }
         else if (edtCEPxFPerDe.isEventSource(eventSource)) {
            A953CEPxFPerDe = edtCEPxFPerDe.getValue();
         }
         else if (edtCEPxFPerDe.isEventSource(eventSource)) {
            A953CEPxFPerDe = edtCEPxFPerDe.getValue();
         }
         else if (edtCEPxFQtdDi.isEventSource(eventSource)) {
            A954CEPxFQtdDi = edtCEPxFQtdDi.getValue();
         }
         else if (edtCEPxFQtdDi.isEventSource(eventSource)) {
            A954CEPxFQtdDi = edtCEPxFQtdDi.getValue();
         }
         else if (edtCEPxFVlrVi.isEventSource(eventSource)) {
            A955CEPxFVlrVi = edtCEPxFVlrVi.getValue();
         }
         else if (edtCEPxFVlrVi.isEventSource(eventSource)) {
            A955CEPxFVlrVi = edtCEPxFVlrVi.getValue();
         }
      }

      public override void itemEventDispatch(Object eventSource)
      {
      }

      public override void mouseEventDispatch(Object eventSource, int modifier)
      {
      }

      /// <summary>
      /// Returns true when the key was handled. F1 closes the form through E141D2, F13 opens the
      /// action menu through E121D2, the form's enter key confirms, and the client's prompt key
      /// opens the supplier list when focus is on that field.
      /// </summary>
      public override bool keyEventDispatch(Object eventSource, int keyCode)
      {
         if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            E141D2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13())
         {
            E121D2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return true;
         }
         else if (triggerEventEnter(eventSource, keyCode))
         {
            // A stale AnyError from an earlier validation would make Insert1D495 or Update1D495
            // skip every step, so it is cleared before confirming from the keyboard.
            AnyError = 0;
            btn_enter( ) ;
            if (!cleanedUp)
            {
               VariablesToControls();
               set_caption();
            }
            return true;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource);
         }
         return false;
      }

      public override bool contextItemDispatch(Object eventSource, String action)
      {
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler(eventSource);
         }
         return false;
      }

      /// <summary>
      /// True only when the event comes from a key control whose screen value differs from its
      /// field, meaning the user has typed a new key value that is not yet stored.
      /// </summary>
      public override bool isKeyControl(Object eventSource)
      {
         if ( edtCMFilCod.isEventSource(eventSource)  && (A26CMFilCod != edtCMFilCod.getValue()) )
         {
            return true;
         }
         else if ( edtCEPxFDta.isEventSource(eventSource)  && (A962CEPxFDta != edtCEPxFDta.getValue()) )
         {
            return true;
         }
         else if ( edtCEProCod.isEventSource(eventSource)  && (A424CEProCod != edtCEProCod.getValue()) )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Same test for the editable body controls. A changed A685CPCliCod, description, type,
      /// value, percentage, days or derived value all count.
      /// </summary>
      public override bool isBodyControl(Object eventSource)
      {
         if ( edtCPCliCod.isEventSource(eventSource)  && (A685CPCliCod != edtCPCliCod.getValue()) )
         {
            return true;
         }
         else if ( edtCPCliDes.isEventSource(eventSource)  && (StringUtil.StrCmp(A963CPCliDes, edtCPCliDes.getValue()) != 0) )
         {
            return true;
         }
         else if ( cmbCEPxFTip.isEventSource(eventSource)  && (StringUtil.StrCmp(A946CEPxFTip, cmbCEPxFTip.getValue()) != 0) )
         {
            return true;
         }
         else if ( edtCEPxFVlr.isEventSource(eventSource)  && (A947CEPxFVlr != edtCEPxFVlr.getValue()) )
         {
            return true;
         }
         else if ( edtCEPxFPerDe.isEventSource(eventSource)  && (A953CEPxFPerDe != edtCEPxFPerDe.getValue()) )
         {
            return true;
         }
         else if ( edtCEPxFQtdDi.isEventSource(eventSource)  && (A954CEPxFQtdDi != edtCEPxFQtdDi.getValue()) )
         {
            return true;
         }
         else if ( edtCEPxFVlrVi.isEventSource(eventSource)  && (A955CEPxFVlrVi != edtCEPxFVlrVi.getValue()) )
         {
            return true;
         }
         return false;
      }

      public override bool menuActionPerformed(String action)
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption1D0( ) ;
      }

      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd"));
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Only the supplier field has a prompt, and only while it is enabled. Returning false lets
      /// the key or context action fall through unhandled.
      /// </summary>
      public bool promptHandler(Object eventSource)
      {
         if ( edtCPCliCod.isEventSource(eventSource)  && ((GUIObject)edtCPCliCod).isEnabled() )
         {
            prompt_685_495( ) ;
            return true ;
         }
         return false;
      }

      public override void deleteLineHandler(Object eventSource)
      {
      }

      /// <summary>
      /// Pushes every bound field to its control. Call it after any code that changes fields
      /// directly, or the screen shows old values.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue(AV20CMEmpNomFa);
         edtavUsunom.setValue(AV16UsuNom);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV24V1);
         edtavEc.setValue(AV19Ec);
         edtavFilcod.setValue(AV22FilCod);
         edtavPgmname.setValue(AV38Pgmname);
         edtCMFilCod.setValue(A26CMFilCod);
         edtCEProCod.setValue(A424CEProCod);
         edtavCeprodes.setValue(AV18CEProDes);
         edtCPCliCod.setValue(A685CPCliCod);
         edtCPCliDes.setValue(A963CPCliDes);
         edtCEPxFDta.setValue(A962CEPxFDta);
         cmbCEPxFTip.setValue(A946CEPxFTip);
         edtCEPxFVlr.setValue(A947CEPxFVlr);
         edtCEPxFPerDe.setValue(A953CEPxFPerDe);
         edtCEPxFQtdDi.setValue(A954CEPxFQtdDi);
         edtCEPxFVlrVi.setValue(A955CEPxFVlrVi);
      }

      /// <summary>
      /// Reads every control into its field, then writes the value back so the control shows it in
      /// its normalized form. n685CPCliCod is derived again from the new A685CPCliCod (0 means
      /// null).
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV20CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV20CMEmpNomFa);
         AV16UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV16UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV24V1 = edtavV1.getValue();
         edtavV1.setValue(AV24V1);
         AV19Ec = edtavEc.getValue();
         edtavEc.setValue(AV19Ec);
         AV22FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(AV22FilCod);
         AV38Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV38Pgmname);
         A26CMFilCod = edtCMFilCod.getValue();
         edtCMFilCod.setValue(A26CMFilCod);
         A424CEProCod = edtCEProCod.getValue();
         edtCEProCod.setValue(A424CEProCod);
         AV18CEProDes = edtavCeprodes.getValue();
         edtavCeprodes.setValue(AV18CEProDes);
         A685CPCliCod = edtCPCliCod.getValue();
         edtCPCliCod.setValue(A685CPCliCod);
         n685CPCliCod = false;
         n685CPCliCod = (0==A685CPCliCod) ? true : false;
         A963CPCliDes = edtCPCliDes.getValue();
         edtCPCliDes.setValue(A963CPCliDes);
         A962CEPxFDta = edtCEPxFDta.getValue();
         edtCEPxFDta.setValue(A962CEPxFDta);
         A946CEPxFTip = cmbCEPxFTip.getValue();
         cmbCEPxFTip.setValue(A946CEPxFTip);
         A947CEPxFVlr = edtCEPxFVlr.getValue();
         edtCEPxFVlr.setValue(A947CEPxFVlr);
         A953CEPxFPerDe = edtCEPxFPerDe.getValue();
         edtCEPxFPerDe.setValue(A953CEPxFPerDe);
         A954CEPxFQtdDi = edtCEPxFQtdDi.getValue();
         edtCEPxFQtdDi.setValue(A954CEPxFQtdDi);
         A955CEPxFVlrVi = edtCEPxFVlrVi.getValue();
         edtCEPxFVlrVi.setValue(A955CEPxFVlrVi);
      }

      /// <summary>
      /// Both event-context helpers pull the whole screen into fields before an event handler uses
      /// them.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Opens the gx04b1w list with the company and current supplier code. Position 1 is read back
      /// only when the array still has both entries, so a cancelled or changed call keeps the old
      /// code. The code is then shown, marked not-null and focused.
      /// </summary>
      protected void prompt_685_495( )
      {
         args = new Object[] {A25CMEmpCod, A685CPCliCod} ;
         ClassLoader.Execute("fldcp", "GeneXus.Programs.gx04b1w", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            A685CPCliCod = (long)(args[1]) ;
         }
         edtCPCliCod.setValue(A685CPCliCod);
         n685CPCliCod = false;
         this.setFocus(edtCPCliCod);
         ResetCaption1D0( ) ;
      }

      /// <summary>
      /// Keeps the status-bar copy AV22FilCod equal to A26CMFilCod. The control is set twice with
      /// the same value.
      /// </summary>
      protected void Valid_Cmfilcod( )
      {
         AV22FilCod = A26CMFilCod;
         edtavFilcod.setValue(AV22FilCod);
         edtavFilcod.setValue(AV22FilCod);
      }

      /// <summary>
      /// Looks up the product with company and product code through cursor 0 (T001D2). If it is
      /// missing, the message is shown at once, AnyError is raised and focus returns to the product
      /// field. The description is then taken from the cursor buffer whether or not the row was
      /// found.
      /// </summary>
      protected void Valid_Ceprocod( )
      {
         /* Using cursor T001D2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            GXutil.msg( me(), "Não existe 'Produtos'.");
            AnyError = 1;
            setNextFocus( edtCEProCod);
            setFocusNext();
         }
         A514CEProDes = T001D2_A514CEProDes[0];
         pr_default.close(0);
         pr_default.close(0);
      }

      /// <summary>
      /// Runs the key lookup only when filial, product or date differ from the K* key last looked
      /// up, or when geteqAfterKey forces it. getEqualNoModal sets Gx_mode to UPD or INS and loads
      /// the row. Both date checks run after the lookup, so a rejected date still causes a read.
      /// geteqAfterKey falls back to 0 only without errors, so re-entering the same key after an
      /// error looks it up again.
      /// </summary>
      protected void Valid_Cepxfdta( )
      {
         if ( ( A26CMFilCod != K26CMFilCod ) || ( A424CEProCod != K424CEProCod ) || ( A962CEPxFDta != K962CEPxFDta ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K26CMFilCod = A26CMFilCod;
               K424CEProCod = A424CEProCod;
               K962CEPxFDta = A962CEPxFDta;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            // Rejects any non-empty date before 1753-01-01 00:00:00. For example, a date in 1700
            // fails here, while DateTime.MinValue skips this test and is caught by the next check
            // instead.
            if ( ! (DateTime.MinValue==A962CEPxFDta) && ! ( A962CEPxFDta >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) )
            {
               GXutil.msg( me(), "Campo Data Lancamento fora do intervalo");
               AnyError = 1;
               setNextFocus( edtCEPxFDta);
               setFocusNext();
            }
            if ( DateTime.MinValue == A962CEPxFDta )
            {
               GXutil.msg( me(), "* E R R O * Data Lancamento Invalida !!!");
               AnyError = 1;
               setNextFocus( edtCEPxFDta);
               setFocusNext();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Clears any earlier confirmation, so set_caption shows the caption for the mode that the
         // lookup just set.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Looks up the supplier through cursor 1 (T001D3), passing the null flag with the code. A
      /// missing row is an error only when both company and code are non-zero, so a supplier code
      /// of 0 is accepted as empty. The description control is refreshed either way.
      /// </summary>
      protected void Valid_Cpclicod( )
      {
         /* Using cursor T001D3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
         if ( (pr_default.getStatus(1) == 101) )
         {
            if ( ( A25CMEmpCod != 0 ) && ( A685CPCliCod != 0 ) )
            {
               GXutil.msg( me(), "Não existe 'Cadastro Fornecedor'.");
               AnyError = 1;
               setNextFocus( edtCPCliCod);
               setFocusNext();
            }
         }
         A963CPCliDes = T001D3_A963CPCliDes[0];
         pr_default.close(1);
         edtCPCliDes.setValue(A963CPCliDes);
         pr_default.close(1);
      }

      /// <summary>
      /// Accepts exactly "COT", "COM" or "ALT". Any other value, including an empty one, raises the
      /// error and returns focus to the combo.
      /// </summary>
      protected void Valid_Cepxftip( )
      {
         if ( StringUtil.StrCmp(A946CEPxFTip, "COT") != 0 && StringUtil.StrCmp(A946CEPxFTip, "COM") != 0 && StringUtil.StrCmp(A946CEPxFTip, "ALT") != 0 )
         {
            GXutil.msg( me(), "Campo Se foi cotacao ou compra ou alteração de preço fora do intervalo");
            AnyError = 1;
            setNextFocus( cmbCEPxFTip);
            setFocusNext();
         }
      }

      /// <summary>
      /// Only zero is rejected; negative values pass this check.
      /// </summary>
      protected void Valid_Cepxfvlr( )
      {
         if ( Convert.ToDecimal(0) == A947CEPxFVlr )
         {
            GXutil.msg( me(), "* E R R O * Valor Invalido !!!");
            AnyError = 1;
            setNextFocus( edtCEPxFVlr);
            setFocusNext();
         }
      }

      /// <summary>
      /// Derives A955CEPxFVlrVi as A947CEPxFVlr minus that value times A953CEPxFPerDe / 100. For
      /// example, 200 with 10 gives 200 − 20 = 180. OnLoadActions1D495 and CheckExtendedTable1D495
      /// repeat this formula, so a value typed straight into edtCEPxFVlrVi is replaced on load and
      /// on save.
      /// </summary>
      protected void Valid_Cepxfperde( )
      {
         A955CEPxFVlrVi = (decimal)(A947CEPxFVlr-(A947CEPxFVlr*(A953CEPxFPerDe/ (decimal)(100))));
         edtCEPxFVlrVi.setValue(A955CEPxFVlrVi);
         edtCEPxFVlrVi.setValue(A955CEPxFVlrVi);
      }

      protected void Validv_Usunom( )
      {
      }

      protected void Validv_Pgmname( )
      {
      }

      /// <summary>
      /// Start routine. It pulls the screen into fields, asks evlavo57a for company, filial, names,
      /// status and user, and shows the returned values. If AV28OK comes back as "N", the form
      /// closes. Otherwise it shows the logo, then asks evlavo68a for a position.
      /// </summary>
      protected void E111D2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The start routine passes 14 positional arguments to evlavo57a. Only positions 0–5 and
         // 11–13 are read back, and only if the array still has 14 entries.
         args = new Object[] {AV19Ec, AV22FilCod, AV20CMEmpNomFa, Gx_msg, AV38Pgmname, AV41Pgmdesc, "", "", "", "", "", AV28OK, AV24V1, AV16UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV19Ec = (short)(args[0]) ;
            AV22FilCod = (short)(args[1]) ;
            AV20CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV38Pgmname = (String)(args[4]) ;
            AV41Pgmdesc = (String)(args[5]) ;
            AV28OK = (String)(args[11]) ;
            AV24V1 = (short)(args[12]) ;
            AV16UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue(AV19Ec);
         edtavFilcod.setValue(AV22FilCod);
         edtavCmempnomfa.setValue(AV20CMEmpNomFa);
         edtavPgmname.setValue(AV38Pgmname);
         edtavV1.setValue(AV24V1);
         edtavUsunom.setValue(AV16UsuNom);
         // Setting returnInSub before cleanup marks the routine as ended early. The logo and
         // positioning steps in the else branch do not run on this path.
         if ( StringUtil.StrCmp(AV28OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carries the logo path on return from evlavo57a. It is cleared after use so it is
            // not shown as a message.
            imgavLogotipo.setBitmap(Gx_msg);
            AV42Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            AV32ALTURA = this.getHeight();
            AV33LARGURA = this.getWidth();
            // Sends "C" with the current height and width. Positions 1 and 2 are read back only if
            // the array still holds three entries; otherwise the current size values stay.
            args = new Object[] {"C", AV32ALTURA, AV33LARGURA} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV32ALTURA = (long)(args[1]) ;
               AV33LARGURA = (long)(args[2]) ;
            }
            // A height of 0 or less from evlavo68a leaves the window where it is. Otherwise the
            // returned height and width are used as top and left.
            if ( AV32ALTURA > 0 )
            {
               this.setTop((int)(AV32ALTURA));
               this.setLeft((int)(AV33LARGURA));
            }
         }
      }

      /// <summary>
      /// Runs after a valid product code is left, outside DSP mode. It sends company, filial, name,
      /// product, description and bar code, plus the fixed values "N", 0, 0, 0 and an empty date,
      /// to pce03c. Positions 0 to 5 and 10 to 12 are read back only if all 13 entries remain.
      /// pce03c may thus replace A25CMEmpCod and A424CEProCod, both key parts, which the next
      /// Valid_Cepxfdta picks up as a changed key.
      /// </summary>
      protected void E131D2( )
      {
         eventLevelContext();
         AV27CROrcDtaHor = (DateTime)(DateTime.MinValue);
         args = new Object[] {A25CMEmpCod, AV22FilCod, AV20CMEmpNomFa, A424CEProCod, AV18CEProDes, AV21ProCodBar, "N", (short)(0), (decimal)(0), (short)(0), AV27CROrcDtaHor, AV24V1, AV16UsuNom} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 13 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV22FilCod = (short)(args[1]) ;
            AV20CMEmpNomFa = (String)(args[2]) ;
            A424CEProCod = (long)(args[3]) ;
            AV18CEProDes = (String)(args[4]) ;
            AV21ProCodBar = (long)(args[5]) ;
            AV27CROrcDtaHor = (DateTime)(args[10]) ;
            AV24V1 = (short)(args[11]) ;
            AV16UsuNom = (String)(args[12]) ;
         }
         edtavFilcod.setValue(AV22FilCod);
         edtavCmempnomfa.setValue(AV20CMEmpNomFa);
         edtCEProCod.setValue(A424CEProCod);
         edtavCeprodes.setValue(AV18CEProDes);
         edtavV1.setValue(AV24V1);
         edtavUsunom.setValue(AV16UsuNom);
      }

      /// <summary>
      /// Closes the form (F1). returnInSub is set before cleanup so no later step of the event
      /// treats the form as open.
      /// </summary>
      protected void E141D2( )
      {
         eventLevelContext();
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds the action menu. Both 100-entry arrays are cleared, then entries 1 to 21 of
      /// AV31V_Eventos are filled with fixed strings and entry 22 is left empty. Both arrays go to
      /// wmodelo4 with the context values. The nine results are read back only if the array length
      /// is still 9, then shown.
      /// </summary>
      protected void E121D2( )
      {
         eventLevelContext();
         // GX_I counts from 1 to 100 while the arrays are indexed from 0, so slot GX_I-1 is
         // cleared. The arrays hold exactly 100 entries, allocated in initialize.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV30Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV31V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV31V_Eventos[1-1] = "Cf_EVLAVO58A?1,0,False,False,False,False,False,False,False,False,False,False,False";
         refreshArray("V_eventos");
         AV31V_Eventos[2-1] = "Cf_PW01001?1,0,False,True,False,False,False,False,False,False,False,False,False";
         refreshArray("V_eventos");
         AV31V_Eventos[3-1] = "Cf_PW01062?1,0,False,False,False,False,False,False,False,False,False,False,False";
         refreshArray("V_eventos");
         AV31V_Eventos[4-1] = "Aut_PW01001?1,0,False,False,False,False,False,False,False,False,False,False,False";
         refreshArray("V_eventos");
         AV31V_Eventos[5-1] = "Cf_PMN84A?1,0,False,True,False,False,False,False,False,False,False,False,False";
         refreshArray("V_eventos");
         AV31V_Eventos[6-1] = "Cf_PCP46A?1,0,False,False,False,False,False,False,False,False,False,False,False";
         refreshArray("V_eventos");
         AV31V_Eventos[7-1] = "Cf_PMN40A?1,0,False,False,False,False,False,False,False,False,False,False,False";
         refreshArray("V_eventos");
         AV31V_Eventos[8-1] = "Cf_PCE02C?1,0,False,True,False,False,False,False,False,False,False,False,False";
         refreshArray("V_eventos");
         AV31V_Eventos[9-1] = "Cf_PCE02C_Route?1,0,False,False,False,False,False,False,False,False,False,False,False";
         refreshArray("V_eventos");
         AV31V_Eventos[10-1] = "Cf_PCE13B?1,0,False,False,False,False,False,False,False,False,False,False,False";
         refreshArray("V_eventos");
         AV31V_Eventos[11-1] = "Cf_PCE22N?1,0,False,False,False,False,False,False,False,False,False,False,False";
         refreshArray("V_eventos");
         AV31V_Eventos[12-1] = "Cf_PCE20B?1,0,False,True,False,False,False,False,False,False,False,False,False";
         refreshArray("V_eventos");
         AV31V_Eventos[13-1] = "Cf_PCT09B?1,0,False,False,False,False,False,False,False,False,False,False,False";
         refreshArray("V_eventos");
         AV31V_Eventos[14-1] = "Cf_EVLAVO57A?1,0,False,False,False,False,False,False,False,False,False,False,False";
         refreshArray("V_eventos");
         AV31V_Eventos[15-1] = "Cf_EVLAVO56B?1,0,False,True,False,False,False,False,False,False,False,False,False";
         refreshArray("V_eventos");
         AV31V_Eventos[16-1] = "Cf_EVLAVO56B_Route?1,0,False,False,False,False,False,False,False,False,False,False,False";
         refreshArray("V_eventos");
         AV31V_Eventos[17-1] = "Cf_EVLAVO61B?1,0,False,False,False,False,False,False,False,False,False,False,False";
         refreshArray("V_eventos");
         AV31V_Eventos[18-1] = "Cf_EVLAVO43B?1,0,False,True,False,False,False,False,False,False,False,False,False";
         refreshArray("V_eventos");
         AV31V_Eventos[19-1] = "Cf_EVLAVO43B_Route?1,0,False,False,False,False,False,False,False,False,False,False,False";
         refreshArray("V_eventos");
         AV31V_Eventos[20-1] = "Cf_EVLAVO60C?1,0,False,False,False,False,False,False,False,False,False,False,False";
         refreshArray("V_eventos");
         AV31V_Eventos[21-1] = "Cf_EVLAVO57A?1,0,False,False,False,False,False,False,False,False,False,False,False";
         refreshArray("V_eventos");
         AV31V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         args = new Object[] {AV19Ec, AV22FilCod, AV20CMEmpNomFa, AV31V_Eventos, AV30Programa_Autoridade, AV38Pgmname, AV29Evento_Retorno, AV24V1, AV16UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV19Ec = (short)(args[0]) ;
            AV22FilCod = (short)(args[1]) ;
            AV20CMEmpNomFa = (String)(args[2]) ;
            AV31V_Eventos = (String[])(args[3]) ;
            AV30Programa_Autoridade = (String[])(args[4]) ;
            AV38Pgmname = (String)(args[5]) ;
            AV29Evento_Retorno = (short)(args[6]) ;
            AV24V1 = (short)(args[7]) ;
            AV16UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue(AV19Ec);
         edtavFilcod.setValue(AV22FilCod);
         edtavCmempnomfa.setValue(AV20CMEmpNomFa);
         edtavPgmname.setValue(AV38Pgmname);
         edtavV1.setValue(AV24V1);
         edtavUsunom.setValue(AV16UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Sets every field to its empty state and allocates one-element buffers for each cursor. It
      /// then binds those buffers to pr_default and applies the first insert defaults: today's
      /// date, program name, type "COM", and zero product and supplier codes.
      /// </summary>
      public override void initialize( )
      {
         E685CPCliCod = 0;
         E424CEProCod = 0;
         PreviousTooltip = "";
         PreviousBitmap = "";
         A950CEPxFDtaTr = DateTime.MinValue;
         A948CEPxFCUsu = "";
         A949CEPxFCPrg = "";
         A963CPCliDes = "";
         A514CEProDes = "";
         A951CEPxFFlaDe = "";
         A8424CEPxFMovDt = DateTime.MinValue;
         A8861CEPxFObs = "";
         A946CEPxFTip = "";
         Z950CEPxFDtaTr = DateTime.MinValue;
         Z961CEPxFTST = DateTime.MinValue;
         A961CEPxFTST = DateTime.MinValue;
         Z948CEPxFCUsu = "";
         Z949CEPxFCPrg = "";
         Z946CEPxFTip = "";
         Z951CEPxFFlaDe = "";
         Z8424CEPxFMovDt = DateTime.MinValue;
         Z8861CEPxFObs = "";
         A962CEPxFDta = (DateTime)(DateTime.MinValue);
         K962CEPxFDta = (DateTime)(DateTime.MinValue);
         i961CEPxFTST = (DateTime)(DateTime.MinValue);
         i946CEPxFTip = "";
         Gx_date = DateTime.MinValue;
         AV38Pgmname = "";
         AV18CEProDes = "";
         scmdbuf = "";
         T001D2_A514CEProDes = new String[] {""} ;
         T001D3_A963CPCliDes = new String[] {""} ;
         Gx_msg = "";
         AV41Pgmdesc = "";
         AV28OK = "";
         AV26Logotipo = "";
         AV42Logotipo_GXI = "";
         AV27CROrcDtaHor = (DateTime)(DateTime.MinValue);
         AV30Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV30Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV31V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV31V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Z962CEPxFDta = (DateTime)(DateTime.MinValue);
         Z514CEProDes = "";
         Z963CPCliDes = "";
         T001D6_A25CMEmpCod = new short[1] ;
         T001D7_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         T001D7_A950CEPxFDtaTr = new DateTime[] {DateTime.MinValue} ;
         T001D7_A955CEPxFVlrVi = new decimal[1] ;
         T001D7_A961CEPxFTST = new DateTime[] {DateTime.MinValue} ;
         T001D7_A948CEPxFCUsu = new String[] {""} ;
         T001D7_A949CEPxFCPrg = new String[] {""} ;
         T001D7_A963CPCliDes = new String[] {""} ;
         T001D7_A514CEProDes = new String[] {""} ;
         T001D7_A946CEPxFTip = new String[] {""} ;
         T001D7_A947CEPxFVlr = new decimal[1] ;
         T001D7_A951CEPxFFlaDe = new String[] {""} ;
         T001D7_A952CEPxFTipNF = new short[1] ;
         T001D7_A953CEPxFPerDe = new decimal[1] ;
         T001D7_A954CEPxFQtdDi = new short[1] ;
         T001D7_A956CEPxFSldAn = new decimal[1] ;
         T001D7_A957CEPxFQtdEn = new decimal[1] ;
         T001D7_A958CEPxFSldAt = new decimal[1] ;
         T001D7_A959CEPxFCusAn = new decimal[1] ;
         T001D7_A960CEPxFCusAt = new decimal[1] ;
         T001D7_A9541CEPxFVdaAn = new decimal[1] ;
         T001D7_A9542CEPxFVdaAt = new decimal[1] ;
         T001D7_A8424CEPxFMovDt = new DateTime[] {DateTime.MinValue} ;
         T001D7_A8425CEPxFMovSe = new int[1] ;
         T001D7_A8426CEPxFNroNF = new long[1] ;
         T001D7_A8861CEPxFObs = new String[] {""} ;
         T001D7_A25CMEmpCod = new short[1] ;
         T001D7_A26CMFilCod = new short[1] ;
         T001D7_A424CEProCod = new long[1] ;
         T001D7_A685CPCliCod = new long[1] ;
         T001D7_n685CPCliCod = new bool[] {false} ;
         T001D8_A25CMEmpCod = new short[1] ;
         T001D8_A26CMFilCod = new short[1] ;
         T001D8_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         T001D8_A424CEProCod = new long[1] ;
         T001D5_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         T001D5_A950CEPxFDtaTr = new DateTime[] {DateTime.MinValue} ;
         T001D5_A955CEPxFVlrVi = new decimal[1] ;
         T001D5_A961CEPxFTST = new DateTime[] {DateTime.MinValue} ;
         T001D5_A948CEPxFCUsu = new String[] {""} ;
         T001D5_A949CEPxFCPrg = new String[] {""} ;
         T001D5_A946CEPxFTip = new String[] {""} ;
         T001D5_A947CEPxFVlr = new decimal[1] ;
         T001D5_A951CEPxFFlaDe = new String[] {""} ;
         T001D5_A952CEPxFTipNF = new short[1] ;
         T001D5_A953CEPxFPerDe = new decimal[1] ;
         T001D5_A954CEPxFQtdDi = new short[1] ;
         T001D5_A956CEPxFSldAn = new decimal[1] ;
         T001D5_A957CEPxFQtdEn = new decimal[1] ;
         T001D5_A958CEPxFSldAt = new decimal[1] ;
         T001D5_A959CEPxFCusAn = new decimal[1] ;
         T001D5_A960CEPxFCusAt = new decimal[1] ;
         T001D5_A9541CEPxFVdaAn = new decimal[1] ;
         T001D5_A9542CEPxFVdaAt = new decimal[1] ;
         T001D5_A8424CEPxFMovDt = new DateTime[] {DateTime.MinValue} ;
         T001D5_A8425CEPxFMovSe = new int[1] ;
         T001D5_A8426CEPxFNroNF = new long[1] ;
         T001D5_A8861CEPxFObs = new String[] {""} ;
         T001D5_A25CMEmpCod = new short[1] ;
         T001D5_A26CMFilCod = new short[1] ;
         T001D5_A424CEProCod = new long[1] ;
         T001D5_A685CPCliCod = new long[1] ;
         T001D5_n685CPCliCod = new bool[] {false} ;
         sMode495 = "";
         T001D9_A25CMEmpCod = new short[1] ;
         T001D9_A26CMFilCod = new short[1] ;
         T001D9_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         T001D9_A424CEProCod = new long[1] ;
         T001D10_A25CMEmpCod = new short[1] ;
         T001D10_A26CMFilCod = new short[1] ;
         T001D10_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         T001D10_A424CEProCod = new long[1] ;
         T001D4_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         T001D4_A950CEPxFDtaTr = new DateTime[] {DateTime.MinValue} ;
         T001D4_A955CEPxFVlrVi = new decimal[1] ;
         T001D4_A961CEPxFTST = new DateTime[] {DateTime.MinValue} ;
         T001D4_A948CEPxFCUsu = new String[] {""} ;
         T001D4_A949CEPxFCPrg = new String[] {""} ;
         T001D4_A946CEPxFTip = new String[] {""} ;
         T001D4_A947CEPxFVlr = new decimal[1] ;
         T001D4_A951CEPxFFlaDe = new String[] {""} ;
         T001D4_A952CEPxFTipNF = new short[1] ;
         T001D4_A953CEPxFPerDe = new decimal[1] ;
         T001D4_A954CEPxFQtdDi = new short[1] ;
         T001D4_A956CEPxFSldAn = new decimal[1] ;
         T001D4_A957CEPxFQtdEn = new decimal[1] ;
         T001D4_A958CEPxFSldAt = new decimal[1] ;
         T001D4_A959CEPxFCusAn = new decimal[1] ;
         T001D4_A960CEPxFCusAt = new decimal[1] ;
         T001D4_A9541CEPxFVdaAn = new decimal[1] ;
         T001D4_A9542CEPxFVdaAt = new decimal[1] ;
         T001D4_A8424CEPxFMovDt = new DateTime[] {DateTime.MinValue} ;
         T001D4_A8425CEPxFMovSe = new int[1] ;
         T001D4_A8426CEPxFNroNF = new long[1] ;
         T001D4_A8861CEPxFObs = new String[] {""} ;
         T001D4_A25CMEmpCod = new short[1] ;
         T001D4_A26CMFilCod = new short[1] ;
         T001D4_A424CEProCod = new long[1] ;
         T001D4_A685CPCliCod = new long[1] ;
         T001D4_n685CPCliCod = new bool[] {false} ;
         T001D14_A514CEProDes = new String[] {""} ;
         T001D15_A963CPCliDes = new String[] {""} ;
         T001D16_A25CMEmpCod = new short[1] ;
         T001D16_A26CMFilCod = new short[1] ;
         T001D16_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         T001D16_A424CEProCod = new long[1] ;
         // The order of these buffer groups fixes the cursor numbers used throughout: 0 T001D2 and
         // 1 T001D3 (descriptions), 2 T001D4 (concurrency read), 3 T001D5 (read by key), 4 T001D6
         // (filial check), 5 T001D7 (load with descriptions), 6 T001D8 (key exists), 7 T001D9 and
         // 8 T001D10 (next and previous), 9 to 11 (insert, update, delete, which return nothing),
         // 12 to 13 (descriptions on delete) and 14 T001D16 (scan). Reordering these groups breaks
         // every execute call.
         pr_default = new DataStoreProvider(context, new ttce03a__default(),
            new Object[][] {
                new Object[] {
               T001D2_A514CEProDes
               }
               , new Object[] {
               T001D3_A963CPCliDes
               }
               , new Object[] {
               T001D4_A962CEPxFDta, T001D4_A950CEPxFDtaTr, T001D4_A955CEPxFVlrVi, T001D4_A961CEPxFTST, T001D4_A948CEPxFCUsu, T001D4_A949CEPxFCPrg, T001D4_A946CEPxFTip, T001D4_A947CEPxFVlr, T001D4_A951CEPxFFlaDe, T001D4_A952CEPxFTipNF,
               T001D4_A953CEPxFPerDe, T001D4_A954CEPxFQtdDi, T001D4_A956CEPxFSldAn, T001D4_A957CEPxFQtdEn, T001D4_A958CEPxFSldAt, T001D4_A959CEPxFCusAn, T001D4_A960CEPxFCusAt, T001D4_A9541CEPxFVdaAn, T001D4_A9542CEPxFVdaAt, T001D4_A8424CEPxFMovDt,
               T001D4_A8425CEPxFMovSe, T001D4_A8426CEPxFNroNF, T001D4_A8861CEPxFObs, T001D4_A25CMEmpCod, T001D4_A26CMFilCod, T001D4_A424CEProCod, T001D4_A685CPCliCod, T001D4_n685CPCliCod
               }
               , new Object[] {
               T001D5_A962CEPxFDta, T001D5_A950CEPxFDtaTr, T001D5_A955CEPxFVlrVi, T001D5_A961CEPxFTST, T001D5_A948CEPxFCUsu, T001D5_A949CEPxFCPrg, T001D5_A946CEPxFTip, T001D5_A947CEPxFVlr, T001D5_A951CEPxFFlaDe, T001D5_A952CEPxFTipNF,
               T001D5_A953CEPxFPerDe, T001D5_A954CEPxFQtdDi, T001D5_A956CEPxFSldAn, T001D5_A957CEPxFQtdEn, T001D5_A958CEPxFSldAt, T001D5_A959CEPxFCusAn, T001D5_A960CEPxFCusAt, T001D5_A9541CEPxFVdaAn, T001D5_A9542CEPxFVdaAt, T001D5_A8424CEPxFMovDt,
               T001D5_A8425CEPxFMovSe, T001D5_A8426CEPxFNroNF, T001D5_A8861CEPxFObs, T001D5_A25CMEmpCod, T001D5_A26CMFilCod, T001D5_A424CEProCod, T001D5_A685CPCliCod, T001D5_n685CPCliCod
               }
               , new Object[] {
               T001D6_A25CMEmpCod
               }
               , new Object[] {
               T001D7_A962CEPxFDta, T001D7_A950CEPxFDtaTr, T001D7_A955CEPxFVlrVi, T001D7_A961CEPxFTST, T001D7_A948CEPxFCUsu, T001D7_A949CEPxFCPrg, T001D7_A963CPCliDes, T001D7_A514CEProDes, T001D7_A946CEPxFTip, T001D7_A947CEPxFVlr,
               T001D7_A951CEPxFFlaDe, T001D7_A952CEPxFTipNF, T001D7_A953CEPxFPerDe, T001D7_A954CEPxFQtdDi, T001D7_A956CEPxFSldAn, T001D7_A957CEPxFQtdEn, T001D7_A958CEPxFSldAt, T001D7_A959CEPxFCusAn, T001D7_A960CEPxFCusAt, T001D7_A9541CEPxFVdaAn,
               T001D7_A9542CEPxFVdaAt, T001D7_A8424CEPxFMovDt, T001D7_A8425CEPxFMovSe, T001D7_A8426CEPxFNroNF, T001D7_A8861CEPxFObs, T001D7_A25CMEmpCod, T001D7_A26CMFilCod, T001D7_A424CEProCod, T001D7_A685CPCliCod, T001D7_n685CPCliCod
               }
               , new Object[] {
               T001D8_A25CMEmpCod, T001D8_A26CMFilCod, T001D8_A962CEPxFDta, T001D8_A424CEProCod
               }
               , new Object[] {
               T001D9_A25CMEmpCod, T001D9_A26CMFilCod, T001D9_A962CEPxFDta, T001D9_A424CEProCod
               }
               , new Object[] {
               T001D10_A25CMEmpCod, T001D10_A26CMFilCod, T001D10_A962CEPxFDta, T001D10_A424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001D14_A514CEProDes
               }
               , new Object[] {
               T001D15_A963CPCliDes
               }
               , new Object[] {
               T001D16_A25CMEmpCod, T001D16_A26CMFilCod, T001D16_A962CEPxFDta, T001D16_A424CEProCod
               }
            }
         );
         reloadDynamicLists(0);
         K26CMFilCod = (short)(0);
         edtCMFilCod.setValue(A26CMFilCod);
         Z26CMFilCod = (short)(0);
         edtCMFilCod.setValue(A26CMFilCod);
         Z25CMEmpCod = (short)(0);
         AV41Pgmdesc = "Tabela de Produto x Fornecedor";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV38Pgmname = "TTCE03A";
         edtavPgmname.setValue(AV38Pgmname);
         // "COM" is placed in A, Z and i alike, so isModified does not report the default as a
         // change, and StandaloneModalInsert restores the same value.
         A946CEPxFTip = "COM";
         cmbCEPxFTip.setValue(A946CEPxFTip);
         Z946CEPxFTip = "COM";
         cmbCEPxFTip.setValue(A946CEPxFTip);
         i946CEPxFTip = "COM";
         cmbCEPxFTip.setValue(A946CEPxFTip);
         A685CPCliCod = 0;
         edtCPCliCod.setValue(A685CPCliCod);
         n685CPCliCod = false;
         E685CPCliCod = 0;
         n685CPCliCod = false;
         Z685CPCliCod = 0;
         edtCPCliCod.setValue(A685CPCliCod);
         n685CPCliCod = false;
         i685CPCliCod = 0;
         edtCPCliCod.setValue(A685CPCliCod);
         n685CPCliCod = false;
         A424CEProCod = 0;
         edtCEProCod.setValue(A424CEProCod);
         E424CEProCod = 0;
         K424CEProCod = 0;
         edtCEProCod.setValue(A424CEProCod);
         Z424CEProCod = 0;
         edtCEProCod.setValue(A424CEProCod);
      }

      /// <summary>
      /// Only runs the defaults when no error is pending. It checks the filial, forces INS mode and
      /// applies the insert defaults, then captures the timestamp, A685CPCliCod and the type into
      /// the i* fields for StandaloneModalInsert. The enter button's starting image is saved as
      /// PreviousBitmap.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i961CEPxFTST = A961CEPxFTST;
               i685CPCliCod = A685CPCliCod;
               i946CEPxFTip = A946CEPxFTip;
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first of six editable fields whose current value differs from the Z*
      /// snapshot, otherwise 0. Descriptions and audit fields are not compared, so changing only
      /// those does not count as modified.
      /// </summary>
      public int isModified( )
      {
         if ( A685CPCliCod != Z685CPCliCod )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A946CEPxFTip, Z946CEPxFTip) != 0 )
         {
            return 1 ;
         }
         if ( A947CEPxFVlr != Z947CEPxFVlr )
         {
            return 1 ;
         }
         if ( A953CEPxFPerDe != Z953CEPxFPerDe )
         {
            return 1 ;
         }
         if ( A954CEPxFQtdDi != Z954CEPxFQtdDi )
         {
            return 1 ;
         }
         if ( A955CEPxFVlrVi != Z955CEPxFVlrVi )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z* snapshot. For GX_JID 22 or 0: outside INS mode Z* comes from the T001D5 read
      /// buffer, and in INS mode from the current A* fields. For -22, which Load1D495 uses, Z*
      /// including key parts and both descriptions is copied from A*. getByPrimaryKey passes 22 and
      /// Insert1D495 passes 0.
      /// </summary>
      protected void ZM1D495( short GX_JID )
      {
         if ( ( GX_JID == 22 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z950CEPxFDtaTr = T001D5_A950CEPxFDtaTr[0];
               Z955CEPxFVlrVi = T001D5_A955CEPxFVlrVi[0];
               Z961CEPxFTST = T001D5_A961CEPxFTST[0];
               Z948CEPxFCUsu = T001D5_A948CEPxFCUsu[0];
               Z949CEPxFCPrg = T001D5_A949CEPxFCPrg[0];
               Z946CEPxFTip = T001D5_A946CEPxFTip[0];
               Z947CEPxFVlr = T001D5_A947CEPxFVlr[0];
               Z951CEPxFFlaDe = T001D5_A951CEPxFFlaDe[0];
               Z952CEPxFTipNF = T001D5_A952CEPxFTipNF[0];
               Z953CEPxFPerDe = T001D5_A953CEPxFPerDe[0];
               Z954CEPxFQtdDi = T001D5_A954CEPxFQtdDi[0];
               Z956CEPxFSldAn = T001D5_A956CEPxFSldAn[0];
               Z957CEPxFQtdEn = T001D5_A957CEPxFQtdEn[0];
               Z958CEPxFSldAt = T001D5_A958CEPxFSldAt[0];
               Z959CEPxFCusAn = T001D5_A959CEPxFCusAn[0];
               Z960CEPxFCusAt = T001D5_A960CEPxFCusAt[0];
               Z9541CEPxFVdaAn = T001D5_A9541CEPxFVdaAn[0];
               Z9542CEPxFVdaAt = T001D5_A9542CEPxFVdaAt[0];
               Z8424CEPxFMovDt = T001D5_A8424CEPxFMovDt[0];
               Z8425CEPxFMovSe = T001D5_A8425CEPxFMovSe[0];
               Z8426CEPxFNroNF = T001D5_A8426CEPxFNroNF[0];
               Z8861CEPxFObs = T001D5_A8861CEPxFObs[0];
               Z685CPCliCod = T001D5_A685CPCliCod[0];
            }
            else
            {
               Z950CEPxFDtaTr = A950CEPxFDtaTr;
               Z955CEPxFVlrVi = A955CEPxFVlrVi;
               Z961CEPxFTST = A961CEPxFTST;
               Z948CEPxFCUsu = A948CEPxFCUsu;
               Z949CEPxFCPrg = A949CEPxFCPrg;
               Z946CEPxFTip = A946CEPxFTip;
               Z947CEPxFVlr = A947CEPxFVlr;
               Z951CEPxFFlaDe = A951CEPxFFlaDe;
               Z952CEPxFTipNF = A952CEPxFTipNF;
               Z953CEPxFPerDe = A953CEPxFPerDe;
               Z954CEPxFQtdDi = A954CEPxFQtdDi;
               Z956CEPxFSldAn = A956CEPxFSldAn;
               Z957CEPxFQtdEn = A957CEPxFQtdEn;
               Z958CEPxFSldAt = A958CEPxFSldAt;
               Z959CEPxFCusAn = A959CEPxFCusAn;
               Z960CEPxFCusAt = A960CEPxFCusAt;
               Z9541CEPxFVdaAn = A9541CEPxFVdaAn;
               Z9542CEPxFVdaAt = A9542CEPxFVdaAt;
               Z8424CEPxFMovDt = A8424CEPxFMovDt;
               Z8425CEPxFMovSe = A8425CEPxFMovSe;
               Z8426CEPxFNroNF = A8426CEPxFNroNF;
               Z8861CEPxFObs = A8861CEPxFObs;
               Z685CPCliCod = A685CPCliCod;
            }
         }
         if ( GX_JID == -22 )
         {
            Z962CEPxFDta = A962CEPxFDta;
            Z950CEPxFDtaTr = A950CEPxFDtaTr;
            Z955CEPxFVlrVi = A955CEPxFVlrVi;
            Z961CEPxFTST = A961CEPxFTST;
            Z948CEPxFCUsu = A948CEPxFCUsu;
            Z949CEPxFCPrg = A949CEPxFCPrg;
            Z946CEPxFTip = A946CEPxFTip;
            Z947CEPxFVlr = A947CEPxFVlr;
            Z951CEPxFFlaDe = A951CEPxFFlaDe;
            Z952CEPxFTipNF = A952CEPxFTipNF;
            Z953CEPxFPerDe = A953CEPxFPerDe;
            Z954CEPxFQtdDi = A954CEPxFQtdDi;
            Z956CEPxFSldAn = A956CEPxFSldAn;
            Z957CEPxFQtdEn = A957CEPxFQtdEn;
            Z958CEPxFSldAt = A958CEPxFSldAt;
            Z959CEPxFCusAn = A959CEPxFCusAn;
            Z960CEPxFCusAt = A960CEPxFCusAt;
            Z9541CEPxFVdaAn = A9541CEPxFVdaAn;
            Z9542CEPxFVdaAt = A9542CEPxFVdaAt;
            Z8424CEPxFMovDt = A8424CEPxFMovDt;
            Z8425CEPxFMovSe = A8425CEPxFMovSe;
            Z8426CEPxFNroNF = A8426CEPxFNroNF;
            Z8861CEPxFObs = A8861CEPxFObs;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z424CEProCod = A424CEProCod;
            Z685CPCliCod = A685CPCliCod;
            Z514CEProDes = A514CEProDes;
            Z963CPCliDes = A963CPCliDes;
         }
      }

      /// <summary>
      /// Disables the status-bar edits, refreshes today's date, and sets Gx_BScreen to 0 so
      /// standaloneModal applies its defaults. It then checks that the company and filial exist
      /// through cursor 4. If not, the error is queued and sanomodError is set to 1, which makes
      /// EndLevel1D495 roll back instead of commit.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         Gx_BScreen = 0;
         /* Using cursor T001D6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            setNextFocus( edtCMFilCod);
            sanomodError = (short)(1);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Insert-mode defaults. The timestamp A961CEPxFTST is set to now on every INS call, even
      /// from CheckExtendedTable1D495. Gx_BScreen is 1 only when CheckExtendedTable1D495 is
      /// running, so product, supplier, type and descriptions are filled only outside that check.
      /// In DSP mode, as used by getByPrimaryKey, nothing here applies.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A961CEPxFTST = DateTimeUtil.Now( context);
         }
         // An empty (0) product or supplier code in insert mode takes the value from the last
         // successful insert: E424CEProCod or E685CPCliCod, which start at 0.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A424CEProCod) && ( Gx_BScreen == 0 ) )
         {
            A424CEProCod = E424CEProCod;
            edtCEProCod.setValue(A424CEProCod);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A685CPCliCod) && ( Gx_BScreen == 0 ) )
         {
            A685CPCliCod = E685CPCliCod;
            edtCPCliCod.setValue(A685CPCliCod);
            n685CPCliCod = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A946CEPxFTip)) && ( Gx_BScreen == 0 ) )
         {
            A946CEPxFTip = "COM";
            cmbCEPxFTip.setValue(A946CEPxFTip);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV41Pgmdesc = "Tabela de Produto x Fornecedor";
            AV38Pgmname = "TTCE03A";
            edtavPgmname.setValue(AV38Pgmname);
            /* Using cursor T001D2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
            A514CEProDes = T001D2_A514CEProDes[0];
            pr_default.close(0);
            /* Using cursor T001D3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
            A963CPCliDes = T001D3_A963CPCliDes[0];
            pr_default.close(1);
            AV19Ec = A25CMEmpCod;
            edtavEc.setValue(AV19Ec);
            AV22FilCod = A26CMFilCod;
            edtavFilcod.setValue(AV22FilCod);
         }
      }

      /// <summary>
      /// Reads the full row with both descriptions through cursor 5. When found, it copies
      /// everything into A* and snapshots it with ZM1D495(-22). OnLoadActions1D495 runs whether or
      /// not a row was found.
      /// </summary>
      protected void Load1D495( )
      {
         /* Using cursor T001D7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A962CEPxFDta, A424CEProCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound495 = 1;
            A950CEPxFDtaTr = T001D7_A950CEPxFDtaTr[0];
            A955CEPxFVlrVi = T001D7_A955CEPxFVlrVi[0];
            A961CEPxFTST = T001D7_A961CEPxFTST[0];
            A948CEPxFCUsu = T001D7_A948CEPxFCUsu[0];
            A949CEPxFCPrg = T001D7_A949CEPxFCPrg[0];
            A963CPCliDes = T001D7_A963CPCliDes[0];
            A514CEProDes = T001D7_A514CEProDes[0];
            A946CEPxFTip = T001D7_A946CEPxFTip[0];
            A947CEPxFVlr = T001D7_A947CEPxFVlr[0];
            A951CEPxFFlaDe = T001D7_A951CEPxFFlaDe[0];
            A952CEPxFTipNF = T001D7_A952CEPxFTipNF[0];
            A953CEPxFPerDe = T001D7_A953CEPxFPerDe[0];
            A954CEPxFQtdDi = T001D7_A954CEPxFQtdDi[0];
            A956CEPxFSldAn = T001D7_A956CEPxFSldAn[0];
            A957CEPxFQtdEn = T001D7_A957CEPxFQtdEn[0];
            A958CEPxFSldAt = T001D7_A958CEPxFSldAt[0];
            A959CEPxFCusAn = T001D7_A959CEPxFCusAn[0];
            A960CEPxFCusAt = T001D7_A960CEPxFCusAt[0];
            A9541CEPxFVdaAn = T001D7_A9541CEPxFVdaAn[0];
            A9542CEPxFVdaAt = T001D7_A9542CEPxFVdaAt[0];
            A8424CEPxFMovDt = T001D7_A8424CEPxFMovDt[0];
            A8425CEPxFMovSe = T001D7_A8425CEPxFMovSe[0];
            A8426CEPxFNroNF = T001D7_A8426CEPxFNroNF[0];
            A8861CEPxFObs = T001D7_A8861CEPxFObs[0];
            A685CPCliCod = T001D7_A685CPCliCod[0];
            n685CPCliCod = T001D7_n685CPCliCod[0];
            ZM1D495( -22) ;
         }
         pr_default.close(5);
         OnLoadActions1D495( ) ;
      }

      /// <summary>
      /// Refreshes the status-bar copies of program, company and filial, and recomputes
      /// A955CEPxFVlrVi from the loaded values. For example, a value of 50 with 4 percent shows 48,
      /// whatever was stored in that column.
      /// </summary>
      protected void OnLoadActions1D495( )
      {
         AV41Pgmdesc = "Tabela de Produto x Fornecedor";
         AV38Pgmname = "TTCE03A";
         edtavPgmname.setValue(AV38Pgmname);
         AV19Ec = A25CMEmpCod;
         edtavEc.setValue(AV19Ec);
         AV22FilCod = A26CMFilCod;
         edtavFilcod.setValue(AV22FilCod);
         A955CEPxFVlrVi = (decimal)(A947CEPxFVlr-(A947CEPxFVlr*(A953CEPxFPerDe/ (decimal)(100))));
         edtCEPxFVlrVi.setValue(A955CEPxFVlrVi);
      }

      /// <summary>
      /// Full validation before a write. Gx_BScreen is set to 1 so standaloneModal keeps the user's
      /// values instead of the defaults. Errors are collected with pushError rather than shown one
      /// by one with GXutil.msg as the Valid_* methods do, and every check runs, so several errors
      /// can be reported together. The derived A955CEPxFVlrVi is recomputed at the end, so the
      /// saved value follows the formula.
      /// </summary>
      protected void CheckExtendedTable1D495( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV41Pgmdesc = "Tabela de Produto x Fornecedor";
         AV38Pgmname = "TTCE03A";
         edtavPgmname.setValue(AV38Pgmname);
         /* Using cursor T001D3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
         if ( (pr_default.getStatus(1) == 101) )
         {
            if ( ( A25CMEmpCod != 0 ) && ( A685CPCliCod != 0 ) )
            {
               pushError("Não existe 'Cadastro Fornecedor'.");
               AnyError = 1;
               setNextFocus( edtCPCliCod);
            }
         }
         A963CPCliDes = T001D3_A963CPCliDes[0];
         pr_default.close(1);
         AV19Ec = A25CMEmpCod;
         edtavEc.setValue(AV19Ec);
         AV22FilCod = A26CMFilCod;
         edtavFilcod.setValue(AV22FilCod);
         /* Using cursor T001D2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            pushError("Não existe 'Produtos'.");
            AnyError = 1;
            setNextFocus( edtCEProCod);
         }
         A514CEProDes = T001D2_A514CEProDes[0];
         pr_default.close(0);
         if ( ! (DateTime.MinValue==A962CEPxFDta) && ! ( A962CEPxFDta >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) )
         {
            pushError("Campo Data Lancamento fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCEPxFDta);
         }
         if ( DateTime.MinValue == A962CEPxFDta )
         {
            pushError("* E R R O * Data Lancamento Invalida !!!");
            AnyError = 1;
            setNextFocus( edtCEPxFDta);
         }
         if ( StringUtil.StrCmp(A946CEPxFTip, "COT") != 0 && StringUtil.StrCmp(A946CEPxFTip, "COM") != 0 && StringUtil.StrCmp(A946CEPxFTip, "ALT") != 0 )
         {
            pushError("Campo Se foi cotacao ou compra ou alteração de preço fora do intervalo");
            AnyError = 1;
            setNextFocus( cmbCEPxFTip);
         }
         if ( Convert.ToDecimal(0) == A947CEPxFVlr )
         {
            pushError("* E R R O * Valor Invalido !!!");
            AnyError = 1;
            setNextFocus( edtCEPxFVlr);
         }
         A955CEPxFVlrVi = (decimal)(A947CEPxFVlr-(A947CEPxFVlr*(A953CEPxFPerDe/ (decimal)(100))));
         edtCEPxFVlrVi.setValue(A955CEPxFVlrVi);
      }

      /// <summary>
      /// Closes the two description cursors that the extended-table check opened; Insert1D495 and
      /// Update1D495 call this on every exit path.
      /// </summary>
      protected void CloseExtendedTableCursors1D495( )
      {
         pr_default.close(1);
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether the four-part key exists, through cursor 6, and leaves the answer in
      /// RcdFound495 (1 or 0) without loading any values.
      /// </summary>
      protected void GetKey1D495( )
      {
         /* Using cursor T001D8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A962CEPxFDta, A424CEProCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound495 = 1;
         }
         else
         {
            RcdFound495 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Reads by key through cursor 3. The row is accepted only if it was found and its company
      /// and filial match the current ones. If found: ZM1D495(22) snapshots the read buffer, the
      /// row is copied into A*, and the key is stored in Z*. Load1D495 then runs under a temporary
      /// DSP mode, and any error there turns the result into not found. If not found: non-key
      /// fields are cleared. Either way, the K* fields record this key so Valid_Cepxfdta does not
      /// repeat the lookup.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T001D5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A962CEPxFDta, A424CEProCod});
         if ( (pr_default.getStatus(3) != 101) && ( T001D5_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001D5_A26CMFilCod[0] == A26CMFilCod ) )
         {
            ZM1D495( 22) ;
            RcdFound495 = 1;
            A962CEPxFDta = T001D5_A962CEPxFDta[0];
            A950CEPxFDtaTr = T001D5_A950CEPxFDtaTr[0];
            A955CEPxFVlrVi = T001D5_A955CEPxFVlrVi[0];
            A961CEPxFTST = T001D5_A961CEPxFTST[0];
            A948CEPxFCUsu = T001D5_A948CEPxFCUsu[0];
            A949CEPxFCPrg = T001D5_A949CEPxFCPrg[0];
            A946CEPxFTip = T001D5_A946CEPxFTip[0];
            A947CEPxFVlr = T001D5_A947CEPxFVlr[0];
            A951CEPxFFlaDe = T001D5_A951CEPxFFlaDe[0];
            A952CEPxFTipNF = T001D5_A952CEPxFTipNF[0];
            A953CEPxFPerDe = T001D5_A953CEPxFPerDe[0];
            A954CEPxFQtdDi = T001D5_A954CEPxFQtdDi[0];
            A956CEPxFSldAn = T001D5_A956CEPxFSldAn[0];
            A957CEPxFQtdEn = T001D5_A957CEPxFQtdEn[0];
            A958CEPxFSldAt = T001D5_A958CEPxFSldAt[0];
            A959CEPxFCusAn = T001D5_A959CEPxFCusAn[0];
            A960CEPxFCusAt = T001D5_A960CEPxFCusAt[0];
            A9541CEPxFVdaAn = T001D5_A9541CEPxFVdaAn[0];
            A9542CEPxFVdaAt = T001D5_A9542CEPxFVdaAt[0];
            A8424CEPxFMovDt = T001D5_A8424CEPxFMovDt[0];
            A8425CEPxFMovSe = T001D5_A8425CEPxFMovSe[0];
            A8426CEPxFNroNF = T001D5_A8426CEPxFNroNF[0];
            A8861CEPxFObs = T001D5_A8861CEPxFObs[0];
            A424CEProCod = T001D5_A424CEProCod[0];
            A685CPCliCod = T001D5_A685CPCliCod[0];
            n685CPCliCod = T001D5_n685CPCliCod[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z962CEPxFDta = A962CEPxFDta;
            Z424CEProCod = A424CEProCod;
            // DSP is set for the duration of standaloneModal and Load1D495 so no insert default
            // overwrites the row just read; sMode495 then restores the caller's mode.
            sMode495 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load1D495( ) ;
            if ( AnyError == 1 )
            {
               RcdFound495 = 0;
               InitializeNonKey1D495( ) ;
            }
            Gx_mode = sMode495;
         }
         else
         {
            RcdFound495 = 0;
            InitializeNonKey1D495( ) ;
            sMode495 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode495;
         }
         K26CMFilCod = A26CMFilCod;
         K424CEProCod = A424CEProCod;
         K962CEPxFDta = A962CEPxFDta;
         pr_default.close(3);
      }

      /// <summary>
      /// Sets the mode from existence first (UPD if found, INS otherwise), then loads, so
      /// getByPrimaryKey restores that mode after its temporary DSP.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey1D495( ) ;
         if ( RcdFound495 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the row after the current one, ordered by date, then product, within the same
      /// company and filial. Rows ordering before the current key are skipped, and the first row
      /// ordering after it becomes the new key. For example, from (D1, 50) with rows (D1, 40), (D1,
      /// 60), (D2, 10): (D1, 40) is skipped and (D1, 60) is taken. If none qualifies, RcdFound495
      /// stays 0 and the key is untouched.
      /// </summary>
      protected void move_next( )
      {
         RcdFound495 = 0;
         /* Using cursor T001D9 */
         pr_default.execute(7, new Object[] {A962CEPxFDta, A424CEProCod, A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( T001D9_A962CEPxFDta[0] < A962CEPxFDta ) || ( T001D9_A962CEPxFDta[0] == A962CEPxFDta ) && ( T001D9_A424CEProCod[0] < A424CEProCod ) ) && ( T001D9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001D9_A26CMFilCod[0] == A26CMFilCod ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( T001D9_A962CEPxFDta[0] > A962CEPxFDta ) || ( T001D9_A962CEPxFDta[0] == A962CEPxFDta ) && ( T001D9_A424CEProCod[0] > A424CEProCod ) ) && ( T001D9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001D9_A26CMFilCod[0] == A26CMFilCod ) )
            {
               A962CEPxFDta = T001D9_A962CEPxFDta[0];
               A424CEProCod = T001D9_A424CEProCod[0];
               RcdFound495 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Mirror of move_next in descending order. From (D2, 10) with rows (D2, 30), (D1, 60): (D2,
      /// 30) is skipped as later, and (D1, 60) becomes the key. Only the key is set here; the
      /// caller loads the row with getByPrimaryKey.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound495 = 0;
         /* Using cursor T001D10 */
         pr_default.execute(8, new Object[] {A962CEPxFDta, A424CEProCod, A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( ( T001D10_A962CEPxFDta[0] > A962CEPxFDta ) || ( T001D10_A962CEPxFDta[0] == A962CEPxFDta ) && ( T001D10_A424CEProCod[0] > A424CEProCod ) ) && ( T001D10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001D10_A26CMFilCod[0] == A26CMFilCod ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( ( T001D10_A962CEPxFDta[0] < A962CEPxFDta ) || ( T001D10_A962CEPxFDta[0] == A962CEPxFDta ) && ( T001D10_A424CEProCod[0] < A424CEProCod ) ) && ( T001D10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001D10_A26CMFilCod[0] == A26CMFilCod ) )
            {
               A962CEPxFDta = T001D10_A962CEPxFDta[0];
               A424CEProCod = T001D10_A424CEProCod[0];
               RcdFound495 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Decides what the confirm action does. In INS mode it inserts. Otherwise it checks
      /// existence: if the row exists and the key differs from the loaded Z* key, it restores date
      /// and product and reports GXM_getbeforeupd; if the key is unchanged, it updates. If the row
      /// is missing, a changed key inserts. An unchanged key in UPD mode reports GXM_recdeleted,
      /// and in any other mode it inserts.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1D495( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtCMFilCod);
            Insert1D495( ) ;
         }
         else
         {
            if ( RcdFound495 == 1 )
            {
               // Example: a row loaded for date D1 and the date edited to D2, where a row for D2
               // also exists, gives a key mismatch with a found row. The edit is reverted to D1
               // instead of overwriting the D2 row.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A962CEPxFDta != Z962CEPxFDta ) || ( A424CEProCod != Z424CEProCod ) )
               {
                  A962CEPxFDta = Z962CEPxFDta;
                  edtCEPxFDta.setValue(A962CEPxFDta);
                  A424CEProCod = Z424CEProCod;
                  edtCEProCod.setValue(A424CEProCod);
                  pushError(context.GetMessage( "GXM_getbeforeupd"));
                  AnyError = 1;
                  setNextFocus( edtCMFilCod);
               }
               else
               {
                  Gx_mode = "UPD";
                  Update1D495( ) ;
                  setNextFocus( edtCMFilCod);
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A962CEPxFDta != Z962CEPxFDta ) || ( A424CEProCod != Z424CEProCod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtCMFilCod);
                  Insert1D495( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted"));
                     AnyError = 1;
                     setNextFocus( edtCMFilCod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtCMFilCod);
                     Insert1D495( ) ;
                  }
               }
            }
         }
         // Errors are handled, then AfterTrn resets the form after a commit. AnyError is cleared
         // so the next event starts clean, and with loopOnce set the form closes after one
         // transaction.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if ( loopOnce ) cleanup();
      }

      /// <summary>
      /// Deleting requires the on-screen key to equal the loaded Z* key; otherwise date and product
      /// are reverted and GXM_getbeforedlt is reported. After the user confirms, delete() runs. On
      /// error the mode returns to UPD; on success getByPrimaryKey loads whatever key delete()
      /// moved to. Open cursors are closed at the end.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A962CEPxFDta != Z962CEPxFDta ) || ( A424CEProCod != Z424CEProCod ) )
         {
            A962CEPxFDta = Z962CEPxFDta;
            edtCEPxFDta.setValue(A962CEPxFDta);
            A424CEProCod = Z424CEProCod;
            edtCEProCod.setValue(A424CEProCod);
            pushError(context.GetMessage( "GXM_getbeforedlt"));
            AnyError = 1;
            setNextFocus( edtCMFilCod);
         }
         else
         {
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo"), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtCMFilCod);
            }
         }
         if (AnyError != 0)
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks up the typed key and reports GXM_keynfound when it is absent. The form is still left
      /// in INS mode, with non-key fields cleared, ready to insert that key.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0);
         getEqualNoModal( ) ;
         if ( RcdFound495 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound"));
            AnyError = 1;
            setNextFocus( edtCMFilCod);
         }
         setNextFocus( edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Takes the first row of the current company and filial from the scan, closes the scan, then
      /// loads it. With no rows, only a status message is shown and the mode is kept.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0);
         ScanStart1D495( ) ;
         if ( RcdFound495 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         ScanEnd1D495( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0);
         move_previous( ) ;
         if ( RcdFound495 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0);
         move_next( ) ;
         if ( RcdFound495 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Walks the scan to its end. ScanNext1D495 assigns the key only when it finds a row, so when
      /// the loop stops, A962CEPxFDta and A424CEProCod still hold the last row's values, which
      /// getByPrimaryKey then loads.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0);
         ScanStart1D495( ) ;
         if ( RcdFound495 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            while ( RcdFound495 != 0 )
            {
               ScanNext1D495( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         ScanEnd1D495( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// gx0dr2w returns date and product for the current company and filial through out
      /// parameters; getEqualNoModal then sets the mode and loads that row.
      /// </summary>
      public override void btn_select( )
      {
         new gx0dr2w(context, remoteHandle, base.context).execute( A25CMEmpCod, A26CMFilCod, out A962CEPxFDta, out A424CEProCod);
         edtCEPxFDta.setValue(A962CEPxFDta);
         edtCEProCod.setValue(A424CEProCod);
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped in INS mode. Otherwise it rereads the row through cursor 2. The status reported
      /// with GXM_lock raises a lock error. A missing row or any stored column that differs from
      /// the Z* snapshot raises GXM_waschg. Gx_longc carries a difference found in an earlier group
      /// through the later conditions, so one mismatch anywhere reaches the final error.
      /// </summary>
      protected void CheckOptimisticConcurrency1D495( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T001D4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A962CEPxFDta, A424CEProCod});
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CEPxF"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(2) == 101) || ( Z950CEPxFDtaTr != T001D4_A950CEPxFDtaTr[0] ) || ( Z955CEPxFVlrVi != T001D4_A955CEPxFVlrVi[0] ) || ( Z961CEPxFTST != T001D4_A961CEPxFTST[0] ) || ( StringUtil.StrCmp(Z948CEPxFCUsu, T001D4_A948CEPxFCUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z949CEPxFCPrg, T001D4_A949CEPxFCPrg[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z946CEPxFTip, T001D4_A946CEPxFTip[0]) != 0 ) || ( Z947CEPxFVlr != T001D4_A947CEPxFVlr[0] ) || ( StringUtil.StrCmp(Z951CEPxFFlaDe, T001D4_A951CEPxFFlaDe[0]) != 0 ) || ( Z952CEPxFTipNF != T001D4_A952CEPxFTipNF[0] ) || ( Z953CEPxFPerDe != T001D4_A953CEPxFPerDe[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z954CEPxFQtdDi != T001D4_A954CEPxFQtdDi[0] ) || ( Z956CEPxFSldAn != T001D4_A956CEPxFSldAn[0] ) || ( Z957CEPxFQtdEn != T001D4_A957CEPxFQtdEn[0] ) || ( Z958CEPxFSldAt != T001D4_A958CEPxFSldAt[0] ) || ( Z959CEPxFCusAn != T001D4_A959CEPxFCusAn[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z960CEPxFCusAt != T001D4_A960CEPxFCusAt[0] ) || ( Z9541CEPxFVdaAn != T001D4_A9541CEPxFVdaAn[0] ) || ( Z9542CEPxFVdaAt != T001D4_A9542CEPxFVdaAt[0] ) || ( Z8424CEPxFMovDt != T001D4_A8424CEPxFMovDt[0] ) || ( Z8425CEPxFMovSe != T001D4_A8425CEPxFMovSe[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z8426CEPxFNroNF != T001D4_A8426CEPxFNroNF[0] ) || ( StringUtil.StrCmp(Z8861CEPxFObs, T001D4_A8861CEPxFObs[0]) != 0 ) || ( Z685CPCliCod != T001D4_A685CPCliCod[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CEPxF"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Steps run in order, each only if no error so far: validation, the extended-table check,
      /// the Z* snapshot (ZM1D495(0)), the concurrency check (a no-op in INS), the audit fields
      /// from AfterConfirm1D495, then the insert through cursor 9 with all 28 values. On success,
      /// E685CPCliCod and E424CEProCod keep the inserted values for the next blank record.
      /// EndLevel1D495 then commits or rolls back.
      /// </summary>
      protected void Insert1D495( )
      {
         BeforeValidate1D495( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1D495( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1D495( 0) ;
            CheckOptimisticConcurrency1D495( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1D495( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1D495( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001D11 */
                     pr_default.execute(9, new Object[] {A962CEPxFDta, A950CEPxFDtaTr, A955CEPxFVlrVi, A961CEPxFTST, A948CEPxFCUsu, A949CEPxFCPrg, A946CEPxFTip, A947CEPxFVlr, A951CEPxFFlaDe, A952CEPxFTipNF, A953CEPxFPerDe, A954CEPxFQtdDi, A956CEPxFSldAn, A957CEPxFQtdEn, A958CEPxFSldAt, A959CEPxFCusAn, A960CEPxFCusAt, A9541CEPxFVdaAn, A9542CEPxFVdaAt, A8424CEPxFMovDt, A8425CEPxFMovSe, A8426CEPxFNroNF, A8861CEPxFObs, A25CMEmpCod, A26CMFilCod, A424CEProCod, n685CPCliCod, A685CPCliCod});
                     pr_default.close(9);
                     // Marks the cached data for "CEPxF" as changed right after the write,
                     // whatever status it returned.
                     dsDefault.SmartCacheProvider.SetUpdated("CEPxF");
                     // Status 1 from the insert cursor is reported as GXM_noupdate and stops the
                     // success branch, so E* values and the success message are not updated.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate"));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           E685CPCliCod = A685CPCliCod;
                           n685CPCliCod = false;
                           E424CEProCod = A424CEProCod;
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded"));
                           ResetCaption1D0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp"));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored row is loaded again so the screen
               // shows its current contents.
               Load1D495( ) ;
            }
            EndLevel1D495( ) ;
         }
         CloseExtendedTableCursors1D495( ) ;
      }

      /// <summary>
      /// Same order as Insert1D495 but writes through cursor 10, with the key passed last as the
      /// row selector. The status reported with GXM_lock after the write raises an error. On
      /// success, getByPrimaryKey rereads the row, so Z* matches what was saved and the next update
      /// passes the concurrency check.
      /// </summary>
      protected void Update1D495( )
      {
         BeforeValidate1D495( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1D495( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1D495( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1D495( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1D495( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001D12 */
                     pr_default.execute(10, new Object[] {A950CEPxFDtaTr, A955CEPxFVlrVi, A961CEPxFTST, A948CEPxFCUsu, A949CEPxFCPrg, A946CEPxFTip, A947CEPxFVlr, A951CEPxFFlaDe, A952CEPxFTipNF, A953CEPxFPerDe, A954CEPxFQtdDi, A956CEPxFSldAn, A957CEPxFQtdEn, A958CEPxFSldAt, A959CEPxFCusAn, A960CEPxFCusAt, A9541CEPxFVdaAn, A9542CEPxFVdaAt, A8424CEPxFMovDt, A8425CEPxFMovSe, A8426CEPxFNroNF, A8861CEPxFObs, n685CPCliCod, A685CPCliCod, A25CMEmpCod, A26CMFilCod, A962CEPxFDta, A424CEProCod});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPxF");
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CEPxF"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate1D495( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated"));
                           ResetCaption1D0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp"));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel1D495( ) ;
         }
         CloseExtendedTableCursors1D495( ) ;
      }

      protected void DeferredUpdate1D495( )
      {
      }

      /// <summary>
      /// Switches to DLT, checks concurrency, refreshes descriptions and audit fields, then deletes
      /// through cursor 11. Afterwards it moves to the next row of the same company and filial and
      /// loads it in UPD mode. If none exists, it clears the form for INS. EndLevel1D495 runs with
      /// DLT set temporarily, then the mode chosen after the delete is restored.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate1D495( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1D495( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1D495( ) ;
            AfterConfirm1D495( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1D495( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T001D13 */
                  pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A962CEPxFDta, A424CEProCod});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("CEPxF");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound495 == 0 )
                        {
                           InitAll1D495( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted"));
                        ResetCaption1D0( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp"));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         sMode495 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1D495( ) ;
         Gx_mode = sMode495;
      }

      /// <summary>
      /// Reruns standaloneModal, then, if there is no error, refreshes the status-bar copies and
      /// reads both descriptions through cursors 12 and 13 without not-found checks.
      /// </summary>
      protected void OnDeleteControls1D495( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV41Pgmdesc = "Tabela de Produto x Fornecedor";
            AV38Pgmname = "TTCE03A";
            edtavPgmname.setValue(AV38Pgmname);
            AV19Ec = A25CMEmpCod;
            edtavEc.setValue(AV19Ec);
            AV22FilCod = A26CMFilCod;
            edtavFilcod.setValue(AV22FilCod);
            /* Using cursor T001D14 */
            pr_default.execute(12, new Object[] {A25CMEmpCod, A424CEProCod});
            A514CEProDes = T001D14_A514CEProDes[0];
            pr_default.close(12);
            /* Using cursor T001D15 */
            pr_default.execute(13, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
            A963CPCliDes = T001D15_A963CPCliDes[0];
            pr_default.close(13);
         }
      }

      /// <summary>
      /// Closes the concurrency cursor outside INS mode. It commits only when there is no error and
      /// no sanomodError from the filial check, and only then sets trnEnded so AfterTrn resets the
      /// form. Otherwise it rolls back. Cursors 3, 12 and 13 are closed on both paths, and
      /// IsModified is cleared either way.
      /// </summary>
      protected void EndLevel1D495( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1D495( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(3);
            pr_default.close(12);
            pr_default.close(13);
            context.CommitDataStores("TTCE03A");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(12);
            pr_default.close(13);
            context.RollbackDataStores("TTCE03A");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 14 for the company and filial and sets the first row's date and product. The
      /// cursor stays open for ScanNext1D495 until ScanEnd1D495 closes it.
      /// </summary>
      public void ScanStart1D495( )
      {
         /* Using cursor T001D16 */
         pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod});
         RcdFound495 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound495 = 1;
            A962CEPxFDta = T001D16_A962CEPxFDta[0];
            A424CEProCod = T001D16_A424CEProCod[0];
         }
      }

      protected void ScanNext1D495( )
      {
         pr_default.readNext(14);
         RcdFound495 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound495 = 1;
            A962CEPxFDta = T001D16_A962CEPxFDta[0];
            A424CEProCod = T001D16_A424CEProCod[0];
         }
      }

      protected void ScanEnd1D495( )
      {
         pr_default.close(14);
      }

      /// <summary>
      /// Sets the audit fields just before writing: today's date, the program name and the user
      /// name. An empty date would become today at midnight here, but Valid_Cepxfdta and
      /// CheckExtendedTable1D495 already reject an empty date.
      /// </summary>
      protected void AfterConfirm1D495( )
      {
         /* After Confirm Rules */
         A950CEPxFDtaTr = DateTimeUtil.Today( context);
         A949CEPxFCPrg = AV38Pgmname;
         A948CEPxFCUsu = AV16UsuNom;
         if ( DateTime.MinValue == A962CEPxFDta )
         {
            A962CEPxFDta = DateTimeUtil.ResetTime(DateTimeUtil.Today( context));
            edtCEPxFDta.setValue(A962CEPxFDta);
         }
      }

      protected void BeforeInsert1D495( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate1D495( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete1D495( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete1D495( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate1D495( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables every data and status control for display-only use.
      /// </summary>
      protected void DisableAttributes1D495( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCMFilCod.setEnabled(0);
         edtCEProCod.setEnabled(0);
         edtCPCliCod.setEnabled(0);
         edtCPCliDes.setEnabled(0);
         edtCEPxFDta.setEnabled(0);
         cmbCEPxFTip.setEnabled(0);
         edtCEPxFVlr.setEnabled(0);
         edtCEPxFPerDe.setEnabled(0);
         edtCEPxFQtdDi.setEnabled(0);
         edtCEPxFVlrVi.setEnabled(0);
      }

      /// <summary>
      /// Validates without writing: delete checks in DLT mode, the extended-table check otherwise.
      /// When there are no errors, it saves the enter button's image and tooltip and sets
      /// IsConfirmed, so set_caption then shows the confirm caption.
      /// </summary>
      protected void CONFIRM_1D0( )
      {
         BeforeValidate1D495( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1D495( ) ;
            }
            else
            {
               CheckExtendedTable1D495( ) ;
               CloseExtendedTableCursors1D495( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = (short)(1);
         }
      }

      /// <summary>
      /// Closes this form's cursors and releases its application resources. The data-store
      /// connections are closed only when this instance created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes the read-by-key cursor and the two delete description cursors.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(3);
         pr_default.close(12);
         pr_default.close(13);
      }

      /// <summary>
      /// 1 after a successful CONFIRM_1D0; reset to 0 by Valid_Cepxfdta and the browse buttons.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      private short A952CEPxFTipNF ;
      private short A954CEPxFQtdDi ;
      private short Z952CEPxFTipNF ;
      private short Z954CEPxFQtdDi ;
      /// <summary>
      /// Last looked-up key parts (K*), compared by Valid_Cepxfdta to decide whether a new lookup
      /// is needed.
      /// </summary>
      private short K26CMFilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV24V1 ;
      private short AV19Ec ;
      private short AV22FilCod ;
      private short AV29Evento_Retorno ;
      private short GX_JID ;
      private short Z25CMEmpCod ;
      private short Z26CMFilCod ;
      /// <summary>
      /// 0 while standaloneModal may apply insert defaults; set to 1 by CheckExtendedTable1D495 so
      /// user values are kept.
      /// </summary>
      private short Gx_BScreen ;
      /// <summary>
      /// 1 when the last key read, scan or move found a row; 0 otherwise. Tested by btn_enter,
      /// browse and delete.
      /// </summary>
      private short RcdFound495 ;
      private short hasData ;
      /// <summary>
      /// Set to 1 by a successful commit in EndLevel1D495; AfterTrn consumes it and resets it to 0.
      /// </summary>
      private int trnEnded ;
      private int A8425CEPxFMovSe ;
      private int Z8425CEPxFMovSe ;
      /// <summary>
      /// AnyError left by the previous event; actionEventDispatch ignores most buttons while it is
      /// non-zero.
      /// </summary>
      private int lastAnyError ;
      private int GX_I ;
      private long A8426CEPxFNroNF ;
      private long A685CPCliCod ;
      /// <summary>
      /// Values kept from the last successful insert; standaloneModal and InitializeNonKey1D495
      /// seed new records from them.
      /// </summary>
      private long E685CPCliCod ;
      private long Z8426CEPxFNroNF ;
      private long Z685CPCliCod ;
      private long A424CEProCod ;
      private long E424CEProCod ;
      private long K424CEProCod ;
      /// <summary>
      /// Insert defaults captured by standaloneStartupServer for StandaloneModalInsert.
      /// </summary>
      private long i685CPCliCod ;
      private long AV32ALTURA ;
      private long AV33LARGURA ;
      private long AV21ProCodBar ;
      private long Z424CEProCod ;
      private decimal A955CEPxFVlrVi ;
      private decimal A947CEPxFVlr ;
      private decimal A953CEPxFPerDe ;
      private decimal A956CEPxFSldAn ;
      private decimal A957CEPxFQtdEn ;
      private decimal A958CEPxFSldAt ;
      private decimal A959CEPxFCusAn ;
      private decimal A960CEPxFCusAt ;
      private decimal A9541CEPxFVdaAn ;
      private decimal A9542CEPxFVdaAt ;
      private decimal Z955CEPxFVlrVi ;
      private decimal Z947CEPxFVlr ;
      private decimal Z953CEPxFPerDe ;
      private decimal Z956CEPxFSldAn ;
      private decimal Z957CEPxFQtdEn ;
      private decimal Z958CEPxFSldAt ;
      private decimal Z959CEPxFCusAn ;
      private decimal Z960CEPxFCusAt ;
      private decimal Z9541CEPxFVdaAn ;
      private decimal Z9542CEPxFVdaAt ;
      private String PreviousTooltip ;
      private String PreviousBitmap ;
      private String A948CEPxFCUsu ;
      private String A949CEPxFCPrg ;
      private String A963CPCliDes ;
      private String A514CEProDes ;
      private String A951CEPxFFlaDe ;
      private String A946CEPxFTip ;
      private String Z948CEPxFCUsu ;
      private String Z949CEPxFCPrg ;
      private String Z946CEPxFTip ;
      private String Z951CEPxFFlaDe ;
      private String i946CEPxFTip ;
      private String AV20CMEmpNomFa ;
      private String AV16UsuNom ;
      private String AV38Pgmname ;
      private String AV18CEProDes ;
      private String scmdbuf ;
      private String Gx_msg ;
      private String AV41Pgmdesc ;
      private String AV28OK ;
      private String[] AV30Programa_Autoridade ;
      private String[] AV31V_Eventos ;
      private String Z514CEProDes ;
      private String Z963CPCliDes ;
      /// <summary>
      /// Holds the caller's mode while getByPrimaryKey and delete switch to DSP or DLT temporarily.
      /// </summary>
      private String sMode495 ;
      private DateTime Z961CEPxFTST ;
      private DateTime A961CEPxFTST ;
      private DateTime A962CEPxFDta ;
      private DateTime K962CEPxFDta ;
      private DateTime i961CEPxFTST ;
      private DateTime AV27CROrcDtaHor ;
      private DateTime Z962CEPxFDta ;
      private DateTime A950CEPxFDtaTr ;
      private DateTime A8424CEPxFMovDt ;
      private DateTime Z950CEPxFDtaTr ;
      private DateTime Z8424CEPxFMovDt ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when A685CPCliCod is to be stored as null. It is passed to every supplier cursor next
      /// to the code.
      /// </summary>
      private bool n685CPCliCod ;
      private bool returnInSub ;
      /// <summary>
      /// Carries a concurrency mismatch from one comparison group to the next in
      /// CheckOptimisticConcurrency1D495.
      /// </summary>
      private bool Gx_longc ;
      private String A8861CEPxFObs ;
      private String Z8861CEPxFObs ;
      private String AV42Logotipo_GXI ;
      private String AV26Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      protected new IGxContext context ;
      private bool IsMain ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private String aP2_CMEmpNomFa ;
      private short aP3_V1 ;
      private String aP4_UsuNom ;
      private GXPanel GXPanel1 ;
      private GUIObjectShort edtCMFilCod ;
      private GUIObjectLong edtCEProCod ;
      private GUIObjectDatetime edtCEPxFDta ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectString edtavCeprodes ;
      private GUIObjectLong edtCPCliCod ;
      private GUIObjectString edtCPCliDes ;
      private GUIObjectString cmbCEPxFTip ;
      private GUIObjectDecimal2 edtCEPxFVlr ;
      private GUIObjectDecimal2 edtCEPxFPerDe ;
      private GUIObjectShort edtCEPxFQtdDi ;
      private GUIObjectDecimal2 edtCEPxFVlrVi ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_delete ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement14 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Argument array for the ClassLoader calls. It is rebuilt before each call and read back
      /// only when its length is unchanged.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs all cursors by number; the order of the buffer groups given in initialize fixes each
      /// number.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] T001D2_A514CEProDes ;
      private String[] T001D3_A963CPCliDes ;
      private short[] T001D6_A25CMEmpCod ;
      private DateTime[] T001D7_A962CEPxFDta ;
      private DateTime[] T001D7_A950CEPxFDtaTr ;
      private decimal[] T001D7_A955CEPxFVlrVi ;
      private DateTime[] T001D7_A961CEPxFTST ;
      private String[] T001D7_A948CEPxFCUsu ;
      private String[] T001D7_A949CEPxFCPrg ;
      private String[] T001D7_A963CPCliDes ;
      private String[] T001D7_A514CEProDes ;
      private String[] T001D7_A946CEPxFTip ;
      private decimal[] T001D7_A947CEPxFVlr ;
      private String[] T001D7_A951CEPxFFlaDe ;
      private short[] T001D7_A952CEPxFTipNF ;
      private decimal[] T001D7_A953CEPxFPerDe ;
      private short[] T001D7_A954CEPxFQtdDi ;
      private decimal[] T001D7_A956CEPxFSldAn ;
      private decimal[] T001D7_A957CEPxFQtdEn ;
      private decimal[] T001D7_A958CEPxFSldAt ;
      private decimal[] T001D7_A959CEPxFCusAn ;
      private decimal[] T001D7_A960CEPxFCusAt ;
      private decimal[] T001D7_A9541CEPxFVdaAn ;
      private decimal[] T001D7_A9542CEPxFVdaAt ;
      private DateTime[] T001D7_A8424CEPxFMovDt ;
      private int[] T001D7_A8425CEPxFMovSe ;
      private long[] T001D7_A8426CEPxFNroNF ;
      private String[] T001D7_A8861CEPxFObs ;
      private short[] T001D7_A25CMEmpCod ;
      private short[] T001D7_A26CMFilCod ;
      private long[] T001D7_A424CEProCod ;
      private long[] T001D7_A685CPCliCod ;
      private bool[] T001D7_n685CPCliCod ;
      private short[] T001D8_A25CMEmpCod ;
      private short[] T001D8_A26CMFilCod ;
      private DateTime[] T001D8_A962CEPxFDta ;
      private long[] T001D8_A424CEProCod ;
      private DateTime[] T001D5_A962CEPxFDta ;
      private DateTime[] T001D5_A950CEPxFDtaTr ;
      private decimal[] T001D5_A955CEPxFVlrVi ;
      private DateTime[] T001D5_A961CEPxFTST ;
      private String[] T001D5_A948CEPxFCUsu ;
      private String[] T001D5_A949CEPxFCPrg ;
      private String[] T001D5_A946CEPxFTip ;
      private decimal[] T001D5_A947CEPxFVlr ;
      private String[] T001D5_A951CEPxFFlaDe ;
      private short[] T001D5_A952CEPxFTipNF ;
      private decimal[] T001D5_A953CEPxFPerDe ;
      private short[] T001D5_A954CEPxFQtdDi ;
      private decimal[] T001D5_A956CEPxFSldAn ;
      private decimal[] T001D5_A957CEPxFQtdEn ;
      private decimal[] T001D5_A958CEPxFSldAt ;
      private decimal[] T001D5_A959CEPxFCusAn ;
      private decimal[] T001D5_A960CEPxFCusAt ;
      private decimal[] T001D5_A9541CEPxFVdaAn ;
      private decimal[] T001D5_A9542CEPxFVdaAt ;
      private DateTime[] T001D5_A8424CEPxFMovDt ;
      private int[] T001D5_A8425CEPxFMovSe ;
      private long[] T001D5_A8426CEPxFNroNF ;
      private String[] T001D5_A8861CEPxFObs ;
      private short[] T001D5_A25CMEmpCod ;
      private short[] T001D5_A26CMFilCod ;
      private long[] T001D5_A424CEProCod ;
      private long[] T001D5_A685CPCliCod ;
      private bool[] T001D5_n685CPCliCod ;
      private short[] T001D9_A25CMEmpCod ;
      private short[] T001D9_A26CMFilCod ;
      private DateTime[] T001D9_A962CEPxFDta ;
      private long[] T001D9_A424CEProCod ;
      private short[] T001D10_A25CMEmpCod ;
      private short[] T001D10_A26CMFilCod ;
      private DateTime[] T001D10_A962CEPxFDta ;
      private long[] T001D10_A424CEProCod ;
      private DateTime[] T001D4_A962CEPxFDta ;
      private DateTime[] T001D4_A950CEPxFDtaTr ;
      private decimal[] T001D4_A955CEPxFVlrVi ;
      private DateTime[] T001D4_A961CEPxFTST ;
      private String[] T001D4_A948CEPxFCUsu ;
      private String[] T001D4_A949CEPxFCPrg ;
      private String[] T001D4_A946CEPxFTip ;
      private decimal[] T001D4_A947CEPxFVlr ;
      private String[] T001D4_A951CEPxFFlaDe ;
      private short[] T001D4_A952CEPxFTipNF ;
      private decimal[] T001D4_A953CEPxFPerDe ;
      private short[] T001D4_A954CEPxFQtdDi ;
      private decimal[] T001D4_A956CEPxFSldAn ;
      private decimal[] T001D4_A957CEPxFQtdEn ;
      private decimal[] T001D4_A958CEPxFSldAt ;
      private decimal[] T001D4_A959CEPxFCusAn ;
      private decimal[] T001D4_A960CEPxFCusAt ;
      private decimal[] T001D4_A9541CEPxFVdaAn ;
      private decimal[] T001D4_A9542CEPxFVdaAt ;
      private DateTime[] T001D4_A8424CEPxFMovDt ;
      private int[] T001D4_A8425CEPxFMovSe ;
      private long[] T001D4_A8426CEPxFNroNF ;
      private String[] T001D4_A8861CEPxFObs ;
      private short[] T001D4_A25CMEmpCod ;
      private short[] T001D4_A26CMFilCod ;
      private long[] T001D4_A424CEProCod ;
      private long[] T001D4_A685CPCliCod ;
      private bool[] T001D4_n685CPCliCod ;
      private String[] T001D14_A514CEProDes ;
      private String[] T001D15_A963CPCliDes ;
      private short[] T001D16_A25CMEmpCod ;
      private short[] T001D16_A26CMFilCod ;
      private DateTime[] T001D16_A962CEPxFDta ;
      private long[] T001D16_A424CEProCod ;
      /// <summary>
      /// Starts at 1 so the first Valid_Cepxfdta always looks up the key. It returns to 0 only
      /// after a lookup with no errors.
      /// </summary>
      private short geteqAfterKey = 1 ;
   }

}
