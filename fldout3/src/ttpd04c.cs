/*
 * Records a delivered quantity against one order item and stores it in a row keyed by company,
 * branch, order, item, numbering and invoice number. A caller passes the mode, the key parts and
 * the remaining balance to execute, which runs the modal window and hands the final values back.
 * Leaving the invoice field loads the row through getEqualNoModal, and standaloneNotModal resolves
 * the names shown around it. Enter goes through btn_enter into Insert9K470 or Update9K470, which
 * validate in CheckExtendedTable9K470, compare against the Z baseline in
 * CheckOptimisticConcurrency9K470, write, and then commit or roll back in EndLevel9K470.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlTypes;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Field prefixes follow one pattern throughout the class. A holds the current value of a
   /// column, Z the baseline copy taken when the row was read, and K the key last loaded. n is the
   /// null flag sent with a nullable column, AV is a form variable, and T009Kxx_ are the one-row
   /// buffers a cursor fills. Gx_mode carries INS, UPD, DLT or DSP, and the save, caption and
   /// button logic branch on it.
   /// </summary>
   public class ttpd04c : GXTransaction
   {
      /// <summary>
      /// Entry as the main program: creates its own context and loads the data stores.
      /// </summary>
      public ttpd04c( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         // A new context is created here rather than borrowed, so this instance owns its
         // connections. IsMain, set below, is what lets cleanup close them.
         context = new GxContext(  );
         // The stores must be loaded into the new context before the two GetDataStore calls below,
         // which look them up by name.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only this main-program constructor sets a default theme. The embedded constructors keep
         // whatever the caller's context already uses.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use: shares the caller's context and does not close the shared connections on
      /// cleanup.
      /// </summary>
      public ttpd04c( IGxContext context ) : base(-1, (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded entry that also forwards a window handle and a model context to the base.
      /// Otherwise it matches the single-argument embedded constructor: shared context, IsMain
      /// false, and both stores looked up by name.
      /// </summary>
      public ttpd04c( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets only the non-key values, and the quantity baselines with them. Key fields are left
      /// as they are.
      /// </summary>
      protected void InitializeNonKey9K470( )
      {
         // Total, unit price and order quantity go back to zero. Valid_Pdpdiitem, Load9K470 or
         // CheckExtendedTable9K470 refill them later from the item and numbering rows.
         A5002PDPDNVlrTo = 0;
         A5001PDPDNVlrUn = 0;
         A4997PDPDNQtd = 0;
         A5008PDPDBQtdCa = 0;
         A5007PDPDBQtdEn = 0;
         A4989PDPDIDes = "";
         // The Z quantity baselines are zeroed together with the A values, so isModified reports 0
         // right after a reset because both delivered quantities are 0.
         Z5008PDPDBQtdCa = 0;
         Z5007PDPDBQtdEn = 0;
      }

      /// <summary>
      /// Clears the item number, moves the K copies to the current key so the reset does not count
      /// as a key change, and sets geteqAfterKey so the next key exit forces a reload.
      /// </summary>
      protected void InitAll9K470( )
      {
         A9172PDPDiItem = 0;
         // The K copies are taken after the item is zeroed. K9172PDPDiItem therefore ends at 0,
         // while the other three K copies match the order, numbering and invoice still on screen.
         // For example, order 500 item 3 becomes order 500 item 0, with K matching it.
         K5003PDPDCNro = A5003PDPDCNro;
         K5006PDPDNNro = A5006PDPDNNro;
         K9172PDPDiItem = A9172PDPDiItem;
         K5010PDPDBNroNo = A5010PDPDBNroNo;
         geteqAfterKey = 1;
         clear();
         InitializeNonKey9K470( ) ;
      }

      /// <summary>
      /// Called from Valid_Pdpdbnrono only in INS mode, after a key load. It has no body, so that
      /// call leaves every value as loaded.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Reached after a successful insert, update or delete, after the item prompt, and through
      /// resetCaption. Its body is empty, so the captions stay as set_caption left them.
      /// </summary>
      protected void ResetCaption9K0( )
      {
      }

      /// <summary>
      /// The lookups run first, so Gx_mode and the loaded names are in place before
      /// disable_std_buttons decides which buttons and fields to lock. enableDisable has an empty
      /// body.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         // The same name is written into AV30Pgmname by OnLoadActions9K470 and initialize. It is
         // also the label passed to the commit and rollback calls in EndLevel9K470.
         return "TTPD04C";
      }

      public override string getFrmTitle( )
      {
         return "Baixa de Pedidos";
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
         // Width and height match the 794 by 494 panel that screen creates, so the panel fills the
         // window exactly.
         return 794 ;
      }

      public override int getFrmHeight( )
      {
         return 494 ;
      }

      public override string getHelpId( )
      {
         // The same help id is attached to every edit control in screen.
         return "HLP_TTPD04C.htm";
      }

      public override int getFrmBackground( )
      {
         // Uses the same color index as the panel background set in screen, so the window and the
         // panel share one color.
         return UIFactory.getColor( 11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         // The form is always modal. execute copies its fields back to the ref arguments only
         // after executePrivate returns.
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
         return "";
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Copies every ref argument into the form's fields, runs the form modally, then writes the
      /// possibly changed values back. Callers therefore receive the final mode, key and balance.
      /// </summary>
      public void execute( ref String aP0_Gx_mode ,
                           ref short aP1_CMEmpCod ,
                           ref short aP2_CMFilCod ,
                           ref String aP3_CMEmpNomFa ,
                           ref short aP4_PDRprCod ,
                           ref long aP5_PDPDCNro ,
                           ref long aP6_CEProCod ,
                           ref String aP7_PDPDIDif ,
                           ref DateTime aP8_PDPDIDtaPr ,
                           ref String aP9_PDPDNNro ,
                           ref DateTime aP10_PDPDBDta ,
                           ref int aP11_PDPDBNroNo ,
                           ref int aP12_PDPDNQtdSld ,
                           ref String aP13_CMFilPDCliFor ,
                           ref short aP14_V1 ,
                           ref String aP15_UsuNom )
      {
         // Gx_mode decides the flow of the whole form. INS makes btn_enter attempt an insert, DLT
         // sends Enter to btn_delete, DSP disables saving and every field, and UPD updates the row
         // whose key is loaded.
         this.Gx_mode = aP0_Gx_mode;
         this.A25CMEmpCod = aP1_CMEmpCod;
         this.A26CMFilCod = aP2_CMFilCod;
         this.AV8CMEmpNomFa = aP3_CMEmpNomFa;
         this.A4970PDRprCod = aP4_PDRprCod;
         this.A5003PDPDCNro = aP5_PDPDCNro;
         this.A424CEProCod = aP6_CEProCod;
         this.A5004PDPDIDif = aP7_PDPDIDif;
         this.A5005PDPDIDtaPr = aP8_PDPDIDtaPr;
         this.A5006PDPDNNro = aP9_PDPDNNro;
         this.A5009PDPDBDta = aP10_PDPDBDta;
         this.A5010PDPDBNroNo = aP11_PDPDBNroNo;
         // The remaining balance arrives from the caller. No query in this form reads it, and it
         // is the upper limit for the delivered quantity.
         this.AV16PDPDNQtdSld = aP12_PDPDNQtdSld;
         this.AV17CMFilPDCliFor = aP13_CMFilPDCliFor;
         this.AV13V1 = aP14_V1;
         this.AV7UsuNom = aP15_UsuNom;
         // Everything between the copy-in and the copy-back happens inside executePrivate. The
         // returned values therefore reflect what the user left on screen, including a mode, key
         // or balance changed during the session.
         executePrivate();
         aP0_Gx_mode=this.Gx_mode;
         aP1_CMEmpCod=this.A25CMEmpCod;
         aP2_CMFilCod=this.A26CMFilCod;
         aP3_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP4_PDRprCod=this.A4970PDRprCod;
         aP5_PDPDCNro=this.A5003PDPDCNro;
         aP6_CEProCod=this.A424CEProCod;
         aP7_PDPDIDif=this.A5004PDPDIDif;
         aP8_PDPDIDtaPr=this.A5005PDPDIDtaPr;
         aP9_PDPDNNro=this.A5006PDPDNNro;
         aP10_PDPDBDta=this.A5009PDPDBDta;
         aP11_PDPDBNroNo=this.A5010PDPDBNroNo;
         aP12_PDPDNQtdSld=this.AV16PDPDNQtdSld;
         aP13_CMFilPDCliFor=this.AV17CMFilPDCliFor;
         aP14_V1=this.AV13V1;
         aP15_UsuNom=this.AV7UsuNom;
      }

      /// <summary>
      /// Thin wrapper that hands control to the base start routine. execute relies on it returning
      /// before the copy-back starts.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      public override void screen( )
      {
         // Every control is placed on one panel in pixel coordinates at 96 dots per inch. Each
         // edit is bound to an attribute by the name string in its last argument. Each edit also
         // registers this form as its focus listener, which is how leaving a field reaches
         // focusEventDispatch.
         GXPanel1 = new GXPanel(this, 0, 0, 794, 494);
         this.setIBackground( UIFactory.getColor( 11));
         this.setIForeground( UIFactory.getColor( 8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The order number uses a 10-digit zero-suppressed picture. It is right-aligned like
         // every numeric edit here, while character and date edits are left-aligned.
         edtPDPDCNro = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 679, 71, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 679, 71, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A5003PDPDCNro");
         ((GXEdit)edtPDPDCNro.getGXComponent()).setAlignment(1);
         edtPDPDCNro.addFocusListener(this);
         edtPDPDCNro.getGXComponent().setHelpId("HLP_TTPD04C.htm");
         edtPDPDNNro = new GUIObjectString(new GXEdit(6, "@!", UIFactory.getFont( "Courier New", 0, 9), 120, 212, 52, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 120, 212, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A5006PDPDNNro");
         ((GXEdit)edtPDPDNNro.getGXComponent()).setAlignment(0);
         edtPDPDNNro.addFocusListener(this);
         edtPDPDNNro.getGXComponent().setHelpId("HLP_TTPD04C.htm");
         // Among all the edits, only this item edit and the delivered-quantity edit pass true in
         // the argument just before the attribute name. Every other edit passes false there.
         edtPDPDiItem = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 190, 253, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 190, 253, 38, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A9172PDPDiItem");
         ((GXEdit)edtPDPDiItem.getGXComponent()).setAlignment(1);
         edtPDPDiItem.addFocusListener(this);
         edtPDPDiItem.getGXComponent().setHelpId("HLP_TTPD04C.htm");
         edtPDPDBNroNo = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 390, 345, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 390, 345, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A5010PDPDBNroNo");
         ((GXEdit)edtPDPDBNroNo.getGXComponent()).setAlignment(1);
         edtPDPDBNroNo.addFocusListener(this);
         edtPDPDBNroNo.getGXComponent().setHelpId("HLP_TTPD04C.htm");
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 12), 148, 17, 266, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 148, 17, 266, 24, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 12), false, "AV8CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(0);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTPD04C.htm");
         edtPDRprCod = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 120, 71, 149, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 120, 71, 149, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A4970PDRprCod");
         ((GXEdit)edtPDRprCod.getGXComponent()).setAlignment(1);
         edtPDRprCod.addFocusListener(this);
         edtPDRprCod.getGXComponent().setHelpId("HLP_TTPD04C.htm");
         edtPDRprNom = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 278, 71, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 278, 71, 290, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A4966PDRprNom");
         ((GXEdit)edtPDRprNom.getGXComponent()).setAlignment(0);
         edtPDRprNom.addFocusListener(this);
         edtPDRprNom.getGXComponent().setHelpId("HLP_TTPD04C.htm");
         edtPDPDCCliCo = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 120, 99, 149, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 120, 99, 149, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A4973PDPDCCliCo");
         ((GXEdit)edtPDPDCCliCo.getGXComponent()).setAlignment(1);
         edtPDPDCCliCo.addFocusListener(this);
         edtPDPDCCliCo.getGXComponent().setHelpId("HLP_TTPD04C.htm");
         edtPDPDCCliDe = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 278, 99, 289, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 278, 99, 289, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A4974PDPDCCliDe");
         ((GXEdit)edtPDPDCCliDe.getGXComponent()).setAlignment(0);
         edtPDPDCCliDe.addFocusListener(this);
         edtPDPDCCliDe.getGXComponent().setHelpId("HLP_TTPD04C.htm");
         edtPDPDCDta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 679, 99, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 679, 99, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A4975PDPDCDta");
         ((GXEdit)edtPDPDCDta.getGXComponent()).setAlignment(0);
         edtPDPDCDta.addFocusListener(this);
         edtPDPDCDta.getGXComponent().setHelpId("HLP_TTPD04C.htm");
         edtPDRepCod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 120, 127, 149, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 120, 127, 149, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A4965PDRepCod");
         ((GXEdit)edtPDRepCod.getGXComponent()).setAlignment(1);
         edtPDRepCod.addFocusListener(this);
         edtPDRepCod.getGXComponent().setHelpId("HLP_TTPD04C.htm");
         edtPDRepNom = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 278, 127, 289, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 278, 127, 289, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A4963PDRepNom");
         ((GXEdit)edtPDRepNom.getGXComponent()).setAlignment(0);
         edtPDRepNom.addFocusListener(this);
         edtPDRepNom.getGXComponent().setHelpId("HLP_TTPD04C.htm");
         edtCEProCod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 120, 155, 149, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 120, 155, 149, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A424CEProCod");
         ((GXEdit)edtCEProCod.getGXComponent()).setAlignment(1);
         edtCEProCod.addFocusListener(this);
         edtCEProCod.getGXComponent().setHelpId("HLP_TTPD04C.htm");
         edtPDPDIDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 278, 155, 289, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 278, 155, 289, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A4989PDPDIDes");
         ((GXEdit)edtPDPDIDes.getGXComponent()).setAlignment(0);
         edtPDPDIDes.addFocusListener(this);
         edtPDPDIDes.getGXComponent().setHelpId("HLP_TTPD04C.htm");
         edtPDPDIDif = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 9), 120, 183, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 120, 183, 150, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A5004PDPDIDif");
         ((GXEdit)edtPDPDIDif.getGXComponent()).setAlignment(0);
         edtPDPDIDif.addFocusListener(this);
         edtPDPDIDif.getGXComponent().setHelpId("HLP_TTPD04C.htm");
         edtPDPDIDtaPr = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 485, 183, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 485, 183, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A5005PDPDIDtaPr");
         ((GXEdit)edtPDPDIDtaPr.getGXComponent()).setAlignment(0);
         edtPDPDIDtaPr.addFocusListener(this);
         edtPDPDIDtaPr.getGXComponent().setHelpId("HLP_TTPD04C.htm");
         // The unit price shows four decimals and the total below shows two. For example, a
         // quantity of 4 at 10.0000 appears as a total of 40.00.
         edtPDPDNVlrUn = new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 120, 240, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 120, 240, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A5001PDPDNVlrUn");
         ((GXEdit)edtPDPDNVlrUn.getGXComponent()).setAlignment(1);
         edtPDPDNVlrUn.addFocusListener(this);
         edtPDPDNVlrUn.getGXComponent().setHelpId("HLP_TTPD04C.htm");
         edtPDPDNQtd = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 372, 240, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 372, 240, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A4997PDPDNQtd");
         ((GXEdit)edtPDPDNQtd.getGXComponent()).setAlignment(1);
         edtPDPDNQtd.addFocusListener(this);
         edtPDPDNQtd.getGXComponent().setHelpId("HLP_TTPD04C.htm");
         edtPDPDNVlrTo = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 605, 240, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 605, 240, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A5002PDPDNVlrTo");
         ((GXEdit)edtPDPDNVlrTo.getGXComponent()).setAlignment(1);
         edtPDPDNVlrTo.addFocusListener(this);
         edtPDPDNVlrTo.getGXComponent().setHelpId("HLP_TTPD04C.htm");
         edtPDPDBDta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 390, 315, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 390, 315, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A5009PDPDBDta");
         ((GXEdit)edtPDPDBDta.getGXComponent()).setAlignment(0);
         edtPDPDBDta.addFocusListener(this);
         edtPDPDBDta.getGXComponent().setHelpId("HLP_TTPD04C.htm");
         edtPDPDBQtdEn = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 392, 375, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 392, 375, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A5007PDPDBQtdEn");
         ((GXEdit)edtPDPDBQtdEn.getGXComponent()).setAlignment(1);
         edtPDPDBQtdEn.addFocusListener(this);
         edtPDPDBQtdEn.getGXComponent().setHelpId("HLP_TTPD04C.htm");
         // The balance edit is bound to the variable that execute receives. standaloneNotModal
         // disables it, so the user can see the limit but cannot change it.
         edtavPdpdnqtdsld = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 391, 406, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 391, 406, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16PDPDNQtdSld");
         ((GXEdit)edtavPdpdnqtdsld.getGXComponent()).setAlignment(1);
         edtavPdpdnqtdsld.addFocusListener(this);
         edtavPdpdnqtdsld.getGXComponent().setHelpId("HLP_TTPD04C.htm");
         // The footer row at y 473 holds company, branch, user, AV13V1, date and program name on a
         // light gray background. standaloneNotModal disables all of them except the date, which
         // only DisableAttributes9K470 locks.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 473, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 473, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV9Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTPD04C.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 473, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 473, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTPD04C.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 473, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 473, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTPD04C.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 348, 473, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 473, 20, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV13V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTPD04C.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 699, 473, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 699, 473, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV30Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTPD04C.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 474, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 474, 48, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTPD04C.htm");
         // Button images are resolved through the context by identifier and current theme. Cancel,
         // help, &X and &A call setFiresEvents(false), but actionEventDispatch still has a branch
         // for each of them.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 723, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 423, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 516, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 686, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Four 5-by-5 buttons carry the mnemonics &D, &X, &S and &A. In actionEventDispatch, &X
         // closes like Cancel, &S saves like Enter, and &A runs E129K2 like the help button.
         // disable_std_buttons disables &D in every mode.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "&D", 391, 479, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 404, 479, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 414, 479, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 425, 479, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty. E119K2 sets its bitmap from the path returned in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 0, 1, 140, 56);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Representada", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 37, 75, 79, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Pedido", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 630, 75, 39, 13);
         // E119K2 replaces this caption with Cliente or Fornecedor, depending on the flag passed
         // to execute.
         lblTxtclifor = UIFactory.getLabel(GXPanel1, "TxtCliFor", 1, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 35, 103, 81, 12);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Data Pedido", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 600, 103, 70, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Representante", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 33, 131, 83, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 72, 159, 44, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Cor \\ Modelo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 42, 187, 74, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Previsão de Entrega", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 355, 187, 115, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Número", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 73, 216, 43, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Valor Unitário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 39, 244, 77, 13);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Quantidade do Pedido", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 237, 244, 126, 13);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Valor Total do Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 468, 244, 128, 13);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Data da Baixa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 304, 320, 80, 13);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Número da Nota Fiscal", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 255, 350, 129, 13);
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Quantidade da Baixa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 268, 380, 118, 13);
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Saldo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 350, 411, 32, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 475, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 475, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 202, 475, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 475, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 639, 475, 53, 13);
         // The first rectangle frames the write-off fields: date, invoice, quantity and balance.
         // The other two draw the footer band at y 469 and the header band at the top of the
         // window.
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 221, 304, 311, 135, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 0, 64, 64), 2);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 469, 791, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 791, 58, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         // The BROWSE context action reaches contextItemDispatch, which opens the same item
         // selector as the prompt key.
         edtPDPDiItem.addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
         // The focus manager receives the key fields first, then the display fields, the footer
         // variables and finally the buttons, with Cancel last.
         focusManager.setControlList(new IFocusableControl[] {
            edtPDPDCNro ,
            edtPDPDNNro ,
            edtPDPDiItem ,
            edtPDPDBNroNo ,
            edtavCmempnomfa ,
            edtPDRprCod ,
            edtPDRprNom ,
            edtPDPDCCliCo ,
            edtPDPDCCliDe ,
            edtPDPDCDta ,
            edtPDRepCod ,
            edtPDRepNom ,
            edtCEProCod ,
            edtPDPDIDes ,
            edtPDPDIDif ,
            edtPDPDIDtaPr ,
            edtPDPDNVlrUn ,
            edtPDPDNQtd ,
            edtPDPDNVlrTo ,
            edtPDPDBDta ,
            edtPDPDBQtdEn ,
            edtavPdpdnqtdsld ,
            edtavEc ,
            edtavFilcod ,
            edtavUsunom ,
            edtavV1 ,
            edtavPgmname ,
            edtavToday ,
            bttBtn_enter1 ,
            bttBtn_delete ,
            bttBtn_help1 ,
            bttButtonelement4 ,
            bttButtonelement3 ,
            bttButtonelement2 ,
            bttButtonelement1 ,
            bttBtn_cance1
         });
      }

      /// <summary>
      /// Runs the order and numbering validators, which do nothing here, then puts focus on the
      /// item field, the first key the user fills in.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Pdpdcnro( ) ;
         Valid_Pdpdnnro( ) ;
         this.setFocus(edtPDPDiItem, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Resets only the non-key values. InitAll9K470 calls it after zeroing the item, so the other
      /// key fields survive the clear.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey9K470( ) ;
      }

      /// <summary>
      /// After a committed insert the form clears the non-key fields and reruns the lookups, ready
      /// for the next entry.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is set to 1 only in EndLevel9K470 after a commit. It is cleared first here, so
         // a second call without a new commit does nothing.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In UPD mode the saved record stays on screen. Only INS clears back to item 0 and
               // then reruns the lookups for the emptied entry.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll9K470( ) ;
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
         return (GxContentInfo)(null) ;
      }

      /// <summary>
      /// Delete is always disabled on this form. In display mode saving is disabled too and every
      /// field is locked.
      /// </summary>
      protected void disable_std_buttons( )
      {
         // Delete and its &D twin are disabled before the DSP test runs. The DSP branch therefore
         // disables those two again and adds the Enter and &S buttons.
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_delete.setGXEnabled( 0 );
            bttButtonelement4.setGXEnabled( 0 );
            bttBtn_enter1.setGXEnabled( 0 );
            bttButtonelement2.setGXEnabled( 0 );
            // Display mode locks every edit through DisableAttributes9K470, including the key
            // fields, so the user can only close the form or run the action events.
            DisableAttributes9K470( ) ;
            this.setFocus(bttBtn_enter1, true);
         }
      }

      public override void set_caption( )
      {
         // IsConfirmed becomes 1 only in CONFIRM_9K0 and returns to 0 on key edits and navigation.
         // While it is 1 and no error is pending, Enter shows the confirm image and the status bar
         // asks for confirmation. Otherwise the caption follows Gx_mode. Any other mode, including
         // DSP, leaves the button as it was.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}) );
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}) );
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}) );
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Same as the Enter branch of actionEventDispatch, but without the lastAnyError guard, so it
      /// runs even after a failed field validation.
      /// </summary>
      public override void GXEnter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            btn_enter( ) ;
         }
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      public override void GXStart( )
      {
         // The startup lookups and the button locking run before the controls are filled. E119K2
         // runs last, when every control exists and holds the loaded values.
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E119K2 ();
      }

      /// <summary>
      /// The previous error state is saved before it is cleared. Enter and the action buttons
      /// refuse to run while the last field validation failed.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // Cancel and &X skip the lastAnyError test, so the form can be closed even while a
         // validation error is pending.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( this.canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // Example: leaving the delivered-quantity field with 0 sets AnyError. The next click
            // saves that 1 in lastAnyError, and this return drops the action. The click after that
            // finds 0, unless another field validation fails in between, and runs.
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E129K2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            // &A and the help button both run E129K2. They then refresh the controls unless that
            // event closed the form.
            E129K2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Each branch hands the form the cursor of the control that raised the event. A source
         // that matches no listed control leaves the cursor unchanged.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtPDPDCNro.isEventSource(eventSource) )
         {
            this.setGXCursor( edtPDPDCNro.getGXCursor() );
         }
         else if ( edtPDPDCCliDe.isEventSource(eventSource) )
         {
            this.setGXCursor( edtPDPDCCliDe.getGXCursor() );
         }
         else if ( edtPDRepCod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtPDRepCod.getGXCursor() );
         }
         else if ( edtPDRepNom.isEventSource(eventSource) )
         {
            this.setGXCursor( edtPDRepNom.getGXCursor() );
         }
         else if ( edtPDRprCod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtPDRprCod.getGXCursor() );
         }
         else if ( edtPDRprNom.isEventSource(eventSource) )
         {
            this.setGXCursor( edtPDRprNom.getGXCursor() );
         }
         else if ( edtPDPDCDta.isEventSource(eventSource) )
         {
            this.setGXCursor( edtPDPDCDta.getGXCursor() );
         }
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCEProCod.getGXCursor() );
         }
         else if ( edtPDPDIDif.isEventSource(eventSource) )
         {
            this.setGXCursor( edtPDPDIDif.getGXCursor() );
         }
         else if ( edtPDPDIDes.isEventSource(eventSource) )
         {
            this.setGXCursor( edtPDPDIDes.getGXCursor() );
         }
         else if ( edtPDPDCCliCo.isEventSource(eventSource) )
         {
            this.setGXCursor( edtPDPDCCliCo.getGXCursor() );
         }
         else if ( edtPDPDIDtaPr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtPDPDIDtaPr.getGXCursor() );
         }
         else if ( edtPDPDNVlrUn.isEventSource(eventSource) )
         {
            this.setGXCursor( edtPDPDNVlrUn.getGXCursor() );
         }
         else if ( edtPDPDNQtd.isEventSource(eventSource) )
         {
            this.setGXCursor( edtPDPDNQtd.getGXCursor() );
         }
         else if ( edtPDPDNNro.isEventSource(eventSource) )
         {
            this.setGXCursor( edtPDPDNNro.getGXCursor() );
         }
         else if ( edtPDPDNVlrTo.isEventSource(eventSource) )
         {
            this.setGXCursor( edtPDPDNVlrTo.getGXCursor() );
         }
         else if ( edtPDPDBDta.isEventSource(eventSource) )
         {
            this.setGXCursor( edtPDPDBDta.getGXCursor() );
         }
         else if ( edtPDPDBNroNo.isEventSource(eventSource) )
         {
            this.setGXCursor( edtPDPDBNroNo.getGXCursor() );
         }
         else if ( edtPDPDBQtdEn.isEventSource(eventSource) )
         {
            this.setGXCursor( edtPDPDBQtdEn.getGXCursor() );
         }
         else if ( edtavPdpdnqtdsld.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavPdpdnqtdsld.getGXCursor() );
         }
         else if ( edtPDPDiItem.isEventSource(eventSource) )
         {
            this.setGXCursor( edtPDPDiItem.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // AnyError is cleared before the validator runs, so each field leave is judged on its
         // own. Only the item, invoice and delivered-quantity validators have bodies; the others
         // return at once.
         AnyError = 0;
         if ( edtPDPDNQtd.isEventSource(eventSource) )
         {
            Valid_Pdpdnqtd ();
         }
         else if ( edtPDPDNVlrUn.isEventSource(eventSource) )
         {
            Valid_Pdpdnvlrun ();
         }
         else if ( edtPDPDBQtdEn.isEventSource(eventSource) )
         {
            Valid_Pdpdbqtden ();
         }
         else if ( edtPDPDCNro.isEventSource(eventSource) )
         {
            Valid_Pdpdcnro ();
         }
         else if ( edtPDPDiItem.isEventSource(eventSource) )
         {
            // The item validator reads the item and numbering rows. Leaving this field therefore
            // refreshes the description, unit price, order quantity and total.
            Valid_Pdpdiitem ();
         }
         else if ( edtPDPDNNro.isEventSource(eventSource) )
         {
            Valid_Pdpdnnro ();
         }
         else if ( edtPDPDBNroNo.isEventSource(eventSource) )
         {
            // Leaving the invoice field, the last key field, is what triggers loading the full
            // record.
            Valid_Pdpdbnrono ();
         }
         else if ( edtPDRepCod.isEventSource(eventSource) )
         {
            Valid_Pdrepcod ();
         }
         else if ( edtPDRprCod.isEventSource(eventSource) )
         {
            Valid_Pdrprcod ();
         }
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            Valid_Ceprocod ();
         }
         else if ( edtPDPDCCliCo.isEventSource(eventSource) )
         {
            Valid_Pdpdcclico ();
         }
         else if ( edtPDPDCDta.isEventSource(eventSource) )
         {
            Valid_Pdpdcdta ();
         }
      }

      public override void updateAttributes( Object eventSource )
      {
         // Copies only the control that raised the event into its attribute. Unlike
         // ControlsToVariables, it leaves the n null flags untouched.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV13V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV30Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtPDPDCNro.isEventSource(eventSource) )
         {
            A5003PDPDCNro = edtPDPDCNro.getValue() ;
         }
         else if ( edtPDPDCCliDe.isEventSource(eventSource) )
         {
            A4974PDPDCCliDe = edtPDPDCCliDe.getValue() ;
         }
         else if ( edtPDRepCod.isEventSource(eventSource) )
         {
            A4965PDRepCod = edtPDRepCod.getValue() ;
         }
         else if ( edtPDRepNom.isEventSource(eventSource) )
         {
            A4963PDRepNom = edtPDRepNom.getValue() ;
         }
         else if ( edtPDRprCod.isEventSource(eventSource) )
         {
            A4970PDRprCod = edtPDRprCod.getValue() ;
         }
         else if ( edtPDRprNom.isEventSource(eventSource) )
         {
            A4966PDRprNom = edtPDRprNom.getValue() ;
         }
         else if ( edtPDPDCDta.isEventSource(eventSource) )
         {
            A4975PDPDCDta = edtPDPDCDta.getValue() ;
         }
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            A424CEProCod = edtCEProCod.getValue() ;
         }
         else if ( edtPDPDIDif.isEventSource(eventSource) )
         {
            A5004PDPDIDif = edtPDPDIDif.getValue() ;
         }
         else if ( edtPDPDIDes.isEventSource(eventSource) )
         {
            A4989PDPDIDes = edtPDPDIDes.getValue() ;
         }
         else if ( edtPDPDCCliCo.isEventSource(eventSource) )
         {
            A4973PDPDCCliCo = edtPDPDCCliCo.getValue() ;
         }
         else if ( edtPDPDIDtaPr.isEventSource(eventSource) )
         {
            A5005PDPDIDtaPr = edtPDPDIDtaPr.getValue() ;
         }
         else if ( edtPDPDNVlrUn.isEventSource(eventSource) )
         {
            A5001PDPDNVlrUn = edtPDPDNVlrUn.getValue() ;
         }
         else if ( edtPDPDNQtd.isEventSource(eventSource) )
         {
            A4997PDPDNQtd = edtPDPDNQtd.getValue() ;
         }
         else if ( edtPDPDNNro.isEventSource(eventSource) )
         {
            A5006PDPDNNro = edtPDPDNNro.getValue() ;
         }
         else if ( edtPDPDNVlrTo.isEventSource(eventSource) )
         {
            A5002PDPDNVlrTo = edtPDPDNVlrTo.getValue() ;
         }
         else if ( edtPDPDBDta.isEventSource(eventSource) )
         {
            A5009PDPDBDta = edtPDPDBDta.getValue() ;
         }
         else if ( edtPDPDBNroNo.isEventSource(eventSource) )
         {
            A5010PDPDBNroNo = edtPDPDBNroNo.getValue() ;
         }
         else if ( edtPDPDBQtdEn.isEventSource(eventSource) )
         {
            A5007PDPDBQtdEn = edtPDPDBQtdEn.getValue() ;
         }
         else if ( edtavPdpdnqtdsld.isEventSource(eventSource) )
         {
            AV16PDPDNQtdSld = edtavPdpdnqtdsld.getValue() ;
         }
         else if ( edtPDPDiItem.isEventSource(eventSource) )
         {
            A9172PDPDiItem = edtPDPDiItem.getValue() ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 runs E139K2, which closes the form, and F13 runs E129K2. Both refresh the controls
         // unless the form closed. Enter clears AnyError and goes to btn_enter, and the prompt key
         // opens the item selector. Any other key returns false, so normal key handling continues.
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E139K2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E129K2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         // Only the BROWSE action is handled. promptHandler opens the selector only when the
         // source is the enabled item field and returns false otherwise.
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      /// <summary>
      /// Reports a key edit only when the control's value differs from the stored attribute. A
      /// focus change alone does not count as a key change.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtPDPDCNro.isEventSource(eventSource) && ( A5003PDPDCNro != edtPDPDCNro.getValue() ) )
         {
            return true ;
         }
         else if ( edtPDPDiItem.isEventSource(eventSource) && ( A9172PDPDiItem != edtPDPDiItem.getValue() ) )
         {
            return true ;
         }
         else if ( edtPDPDNNro.isEventSource(eventSource) && ( StringUtil.StrCmp(A5006PDPDNNro, edtPDPDNNro.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtPDPDBNroNo.isEventSource(eventSource) && ( A5010PDPDBNroNo != edtPDPDBNroNo.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      public override bool isBodyControl( Object eventSource )
      {
         // Applies the same value-against-control test as isKeyControl, but to the non-key edits.
         // The footer variables and the balance are not listed, so editing them never counts as a
         // body change.
         if ( edtPDPDCCliDe.isEventSource(eventSource) && ( StringUtil.StrCmp(A4974PDPDCCliDe, edtPDPDCCliDe.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtPDRepCod.isEventSource(eventSource) && ( A4965PDRepCod != edtPDRepCod.getValue() ) )
         {
            return true ;
         }
         else if ( edtPDRepNom.isEventSource(eventSource) && ( StringUtil.StrCmp(A4963PDRepNom, edtPDRepNom.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtPDRprCod.isEventSource(eventSource) && ( A4970PDRprCod != edtPDRprCod.getValue() ) )
         {
            return true ;
         }
         else if ( edtPDRprNom.isEventSource(eventSource) && ( StringUtil.StrCmp(A4966PDRprNom, edtPDRprNom.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtPDPDCDta.isEventSource(eventSource) && ( A4975PDPDCDta != edtPDPDCDta.getValue() ) )
         {
            return true ;
         }
         else if ( edtCEProCod.isEventSource(eventSource) && ( A424CEProCod != edtCEProCod.getValue() ) )
         {
            return true ;
         }
         else if ( edtPDPDIDif.isEventSource(eventSource) && ( StringUtil.StrCmp(A5004PDPDIDif, edtPDPDIDif.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtPDPDIDes.isEventSource(eventSource) && ( StringUtil.StrCmp(A4989PDPDIDes, edtPDPDIDes.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtPDPDCCliCo.isEventSource(eventSource) && ( A4973PDPDCCliCo != edtPDPDCCliCo.getValue() ) )
         {
            return true ;
         }
         else if ( edtPDPDIDtaPr.isEventSource(eventSource) && ( A5005PDPDIDtaPr != edtPDPDIDtaPr.getValue() ) )
         {
            return true ;
         }
         else if ( edtPDPDNVlrUn.isEventSource(eventSource) && ( A5001PDPDNVlrUn != edtPDPDNVlrUn.getValue() ) )
         {
            return true ;
         }
         else if ( edtPDPDNQtd.isEventSource(eventSource) && ( A4997PDPDNQtd != edtPDPDNQtd.getValue() ) )
         {
            return true ;
         }
         else if ( edtPDPDNVlrTo.isEventSource(eventSource) && ( A5002PDPDNVlrTo != edtPDPDNVlrTo.getValue() ) )
         {
            return true ;
         }
         else if ( edtPDPDBDta.isEventSource(eventSource) && ( A5009PDPDBDta != edtPDPDBDta.getValue() ) )
         {
            return true ;
         }
         else if ( edtPDPDBQtdEn.isEventSource(eventSource) && ( A5007PDPDBQtdEn != edtPDPDBQtdEn.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         // No menu bar exists, since getMenuBar returns null, so no menu action is ever handled
         // here.
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption9K0( ) ;
      }

      public override void setAddCaption( )
      {
      }

      public override bool getModeByParameter( )
      {
         // The mode comes from the first argument of execute, not from anything the form decides
         // itself.
         return true ;
      }

      /// <summary>
      /// These three getters let the base class find the Cancel, Enter and Delete buttons. Delete
      /// stays disabled because of disable_std_buttons.
      /// </summary>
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
      /// The item field is the only one with a lookup list, and the list opens only while the field
      /// is enabled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         if ( edtPDPDiItem.isEventSource(eventSource) && edtPDPDiItem.isEnabled() )
         {
            prompt_9172_470( ) ;
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// The form has no grid, so there are no lines to delete and the handler has no body.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// The delivered-quantity field is editable only outside delete and display modes.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( edtPDPDBQtdEn.isEventSource(eventSource) )
         {
            edtPDPDBQtdEn.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPDPDBQtdEn.isEventSource(eventSource) )
         {
            edtPDPDBQtdEn.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
      }

      /// <summary>
      /// Pushes every attribute and variable into its control. Short and int values are widened to
      /// long for the setValue overload, while dates and decimals go to their typed controls.
      /// Handlers call this after changing attributes so the screen matches them.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
         ((GUIObject)edtavUsunom).setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         ((GUIObject)edtavV1).setValue( (long)AV13V1 );
         ((GUIObject)edtavEc).setValue( (long)AV9Ec );
         ((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
         ((GUIObject)edtavPgmname).setValue( AV30Pgmname );
         ((GUIObject)edtPDPDCNro).setValue( A5003PDPDCNro );
         ((GUIObject)edtPDPDCCliDe).setValue( A4974PDPDCCliDe );
         ((GUIObject)edtPDRepCod).setValue( (long)A4965PDRepCod );
         ((GUIObject)edtPDRepNom).setValue( A4963PDRepNom );
         ((GUIObject)edtPDRprCod).setValue( (long)A4970PDRprCod );
         ((GUIObject)edtPDRprNom).setValue( A4966PDRprNom );
         edtPDPDCDta.setValue( A4975PDPDCDta );
         ((GUIObject)edtCEProCod).setValue( A424CEProCod );
         ((GUIObject)edtPDPDIDif).setValue( A5004PDPDIDif );
         ((GUIObject)edtPDPDIDes).setValue( A4989PDPDIDes );
         ((GUIObject)edtPDPDCCliCo).setValue( A4973PDPDCCliCo );
         edtPDPDIDtaPr.setValue( A5005PDPDIDtaPr );
         edtPDPDNVlrUn.setValue( A5001PDPDNVlrUn );
         ((GUIObject)edtPDPDNQtd).setValue( (long)A4997PDPDNQtd );
         ((GUIObject)edtPDPDNNro).setValue( A5006PDPDNNro );
         edtPDPDNVlrTo.setValue( A5002PDPDNVlrTo );
         edtPDPDBDta.setValue( A5009PDPDBDta );
         ((GUIObject)edtPDPDBNroNo).setValue( (long)A5010PDPDBNroNo );
         ((GUIObject)edtPDPDBQtdEn).setValue( (long)A5007PDPDBQtdEn );
         ((GUIObject)edtavPdpdnqtdsld).setValue( (long)AV16PDPDNQtdSld );
         ((GUIObject)edtPDPDiItem).setValue( (long)A9172PDPDiItem );
      }

      /// <summary>
      /// Copying a value in from a control marks its nullable column as not null, so an empty
      /// control saves as a value rather than as NULL.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Each value is read from its control and written straight back to the same control. The
         // five n flags cleared below belong to the client description, representative code,
         // represented-company code, order date and client code.
         AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         ((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue() ;
         ((GUIObject)edtavUsunom).setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV13V1 = edtavV1.getValue() ;
         ((GUIObject)edtavV1).setValue( (long)AV13V1 );
         AV9Ec = edtavEc.getValue() ;
         ((GUIObject)edtavEc).setValue( (long)AV9Ec );
         AV10FilCod = edtavFilcod.getValue() ;
         ((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
         AV30Pgmname = edtavPgmname.getValue() ;
         ((GUIObject)edtavPgmname).setValue( AV30Pgmname );
         A5003PDPDCNro = edtPDPDCNro.getValue() ;
         ((GUIObject)edtPDPDCNro).setValue( A5003PDPDCNro );
         A4974PDPDCCliDe = edtPDPDCCliDe.getValue() ;
         ((GUIObject)edtPDPDCCliDe).setValue( A4974PDPDCCliDe );
         n4974PDPDCCliDe = false;
         A4965PDRepCod = edtPDRepCod.getValue() ;
         ((GUIObject)edtPDRepCod).setValue( (long)A4965PDRepCod );
         n4965PDRepCod = false;
         A4963PDRepNom = edtPDRepNom.getValue() ;
         ((GUIObject)edtPDRepNom).setValue( A4963PDRepNom );
         A4970PDRprCod = edtPDRprCod.getValue() ;
         ((GUIObject)edtPDRprCod).setValue( (long)A4970PDRprCod );
         n4970PDRprCod = false;
         A4966PDRprNom = edtPDRprNom.getValue() ;
         ((GUIObject)edtPDRprNom).setValue( A4966PDRprNom );
         A4975PDPDCDta = edtPDPDCDta.getValue() ;
         edtPDPDCDta.setValue( A4975PDPDCDta );
         n4975PDPDCDta = false;
         A424CEProCod = edtCEProCod.getValue() ;
         ((GUIObject)edtCEProCod).setValue( A424CEProCod );
         A5004PDPDIDif = edtPDPDIDif.getValue() ;
         ((GUIObject)edtPDPDIDif).setValue( A5004PDPDIDif );
         A4989PDPDIDes = edtPDPDIDes.getValue() ;
         ((GUIObject)edtPDPDIDes).setValue( A4989PDPDIDes );
         A4973PDPDCCliCo = edtPDPDCCliCo.getValue() ;
         ((GUIObject)edtPDPDCCliCo).setValue( A4973PDPDCCliCo );
         n4973PDPDCCliCo = false;
         A5005PDPDIDtaPr = edtPDPDIDtaPr.getValue() ;
         edtPDPDIDtaPr.setValue( A5005PDPDIDtaPr );
         A5001PDPDNVlrUn = edtPDPDNVlrUn.getValue() ;
         edtPDPDNVlrUn.setValue( A5001PDPDNVlrUn );
         A4997PDPDNQtd = edtPDPDNQtd.getValue() ;
         ((GUIObject)edtPDPDNQtd).setValue( (long)A4997PDPDNQtd );
         A5006PDPDNNro = edtPDPDNNro.getValue() ;
         ((GUIObject)edtPDPDNNro).setValue( A5006PDPDNNro );
         A5002PDPDNVlrTo = edtPDPDNVlrTo.getValue() ;
         edtPDPDNVlrTo.setValue( A5002PDPDNVlrTo );
         A5009PDPDBDta = edtPDPDBDta.getValue() ;
         edtPDPDBDta.setValue( A5009PDPDBDta );
         A5010PDPDBNroNo = edtPDPDBNroNo.getValue() ;
         ((GUIObject)edtPDPDBNroNo).setValue( (long)A5010PDPDBNroNo );
         A5007PDPDBQtdEn = edtPDPDBQtdEn.getValue() ;
         ((GUIObject)edtPDPDBQtdEn).setValue( (long)A5007PDPDBQtdEn );
         AV16PDPDNQtdSld = edtavPdpdnqtdsld.getValue() ;
         ((GUIObject)edtavPdpdnqtdsld).setValue( (long)AV16PDPDNQtdSld );
         A9172PDPDiItem = edtPDPDiItem.getValue() ;
         ((GUIObject)edtPDPDiItem).setValue( (long)A9172PDPDiItem );
      }

      protected void eventNoLevelContext( )
      {
         // E119K2 calls this first, so the attributes hold what the user typed before the handler
         // reads them.
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         // E129K2 and E139K2 start here for the same reason: the controls are pulled into
         // attributes before the event logic runs.
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Called at the end of E129K2. Its body is empty.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Opens the item selector for this company, branch and order, and puts the chosen item
      /// number into the key field.
      /// </summary>
      protected void prompt_9172_470( )
      {
         // Company, branch and order limit the selector, and the chosen item comes back through
         // the out argument. Focus then goes to the item field, so leaving it runs Valid_Pdpdiitem
         // for the new item.
         new gx0d03w(context, remoteHandle, base.context).execute(  A25CMEmpCod,  A26CMFilCod,  A5003PDPDCNro, out  A9172PDPDiItem) ;
         ((GUIObject)edtPDPDiItem).setValue( (long)A9172PDPDiItem );
         this.setFocus(edtPDPDiItem);
         ResetCaption9K0( ) ;
      }

      /// <summary>
      /// Called from setFocusFirst and on leaving the order field. Its body is empty.
      /// </summary>
      protected void Valid_Pdpdcnro( )
      {
      }

      protected void Valid_Pdpdnnro( )
      {
      }

      /// <summary>
      /// Looks up the order item, then its numbering row, filling in the description, unit price
      /// and quantity. A missing row sets AnyError and moves focus back to the item field.
      /// </summary>
      protected void Valid_Pdpdiitem( )
      {
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A5003PDPDCNro, A9172PDPDiItem});
         // Status 101 is the value this code treats as "no row found".
         if ( pr_default.getStatus(0) == 101 )
         {
            GXutil.msg( this.me(), "Não existe 'Itens Pedido'.");
            AnyError = 1;
            setNextFocus(edtPDPDiItem);
            setFocusNext();
         }
         // Only the description is taken from this query's buffer. The product code, A5004PDPDIDif
         // and the forecast date pushed just below are the values already held, which came in
         // through execute.
         A4989PDPDIDes = T009K2_A4989PDPDIDes[0];
         pr_default.close(0);
         ((GUIObject)edtCEProCod).setValue( A424CEProCod );
         ((GUIObject)edtPDPDIDif).setValue( A5004PDPDIDif );
         edtPDPDIDtaPr.setValue( A5005PDPDIDtaPr );
         ((GUIObject)edtPDPDIDes).setValue( A4989PDPDIDes );
         // The numbering row is keyed by the item plus A5006PDPDNNro. Changing either one changes
         // which unit price and order quantity are read.
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A5003PDPDCNro, A9172PDPDiItem, A5006PDPDNNro});
         if ( pr_default.getStatus(1) == 101 )
         {
            GXutil.msg( this.me(), "Não existe 'Pedido por Numeração'.");
            AnyError = 1;
            setNextFocus(edtPDPDiItem);
            setFocusNext();
         }
         A5001PDPDNVlrUn = T009K3_A5001PDPDNVlrUn[0];
         A4997PDPDNQtd = T009K3_A4997PDPDNQtd[0];
         pr_default.close(1);
         edtPDPDNVlrUn.setValue( A5001PDPDNVlrUn );
         ((GUIObject)edtPDPDNQtd).setValue( (long)A4997PDPDNQtd );
         // Same total as in CheckExtendedTable9K470, recomputed whenever the item changes. For
         // example, 4 × 10.0000 gives 40.00.
         A5002PDPDNVlrTo = A4997PDPDNQtd * A5001PDPDNVlrUn;
         edtPDPDNVlrTo.setValue( A5002PDPDNVlrTo );
         edtPDPDNVlrTo.setValue( A5002PDPDNVlrTo );
         pr_default.close(0);
         pr_default.close(1);
      }

      /// <summary>
      /// Runs on leaving the invoice field, the last of the four key edits. Example: with K copies
      /// order 500, numbering "38", item 2 and invoice 1200, typing invoice 1201 triggers the load.
      /// Tabbing past with 1200 unchanged does not.
      /// </summary>
      protected void Valid_Pdpdbnrono( )
      {
         // Reloads only when one of the four key fields differs from its last-loaded K copy, or
         // when geteqAfterKey forces it. This stops a plain tab-through from re-reading the
         // record.
         if ( ( A5003PDPDCNro != K5003PDPDCNro ) || ( StringUtil.StrCmp(A5006PDPDNNro, K5006PDPDNNro) != 0 ) || ( A9172PDPDiItem != K9172PDPDiItem ) || ( A5010PDPDBNroNo != K5010PDPDBNroNo ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K5003PDPDCNro = A5003PDPDCNro;
               K5006PDPDNNro = A5006PDPDNNro;
               K9172PDPDiItem = A9172PDPDiItem;
               K5010PDPDBNroNo = A5010PDPDBNroNo;
               // Loads or clears the record for the new key. In INS mode StandaloneModalInsert
               // follows, and VariablesToControls then repaints every field.
               getEqualNoModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               VariablesToControls( ) ;
            }
            // geteqAfterKey stays 1 after an error, so the next leave of this field retries the
            // load even if the key is unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Any key edit cancels a pending confirmation, so the Enter button returns to its
         // ordinary caption.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Validator for a display-only field. focusEventDispatch still routes to it, but with no
      /// body it accepts any value, and the same holds for the validators below it.
      /// </summary>
      protected void Valid_Pdrprcod( )
      {
      }

      protected void Valid_Pdpdcclico( )
      {
      }

      protected void Valid_Pdpdcdta( )
      {
      }

      protected void Valid_Pdrepcod( )
      {
      }

      protected void Valid_Ceprocod( )
      {
      }

      protected void Valid_Pdpdnvlrun( )
      {
      }

      protected void Valid_Pdpdnqtd( )
      {
      }

      /// <summary>
      /// Runs when focus leaves the delivered-quantity field. It shows a message box and refocuses
      /// the field, but it does not block saving. The same two rules are enforced again in
      /// CheckExtendedTable9K470 before any write.
      /// </summary>
      protected void Valid_Pdpdbqtden( )
      {
         // The delivered quantity must be strictly positive, so zero and negative values are
         // rejected.
         if ( ! ( A5007PDPDBQtdEn > 0 ) )
         {
            // Example: a quantity of 0 shows this message. Against a balance of 0 or more it does
            // not also trigger the second one, since 0 is not above such a balance. Focus returns
            // to the quantity field.
            GXutil.msg( this.me(), "* E R R O * Quantidade da Baixa Inválida !!!");
            AnyError = 1;
            setNextFocus(edtPDPDBQtdEn);
            setFocusNext();
         }
         // This second check runs even when the first one has already failed, so a single entry
         // can raise both messages. Equality is allowed: with a balance of 10, a quantity of 10
         // passes and 11 is rejected.
         if ( A5007PDPDBQtdEn > AV16PDPDNQtdSld )
         {
            GXutil.msg( this.me(), "* E R R O * Quantidade da Baixa Maior que o Saldo Restante !!!");
            AnyError = 1;
            setNextFocus(edtPDPDBQtdEn);
            setFocusNext();
         }
      }

      protected void Validv_Pdpdnqtdsld( )
      {
      }

      /// <summary>
      /// Startup event. It positions the window using the values returned by evlavo68a, fills in the
      /// company, branch, user and logo through evlavo57a, and closes the form when the returned OK
      /// flag is "N".
      /// </summary>
      protected void E119K2( )
      {
         eventNoLevelContext( ) ;
         // The current window size is packed with the mode "C" and sent to evlavo68a. args is
         // reused later for evlavo57a, so its results must be read back before it is replaced.
         AV23ALTURA = this.getHeight();
         AV24LARGURA = this.getWidth();
         args = new Object[] {"C", AV23ALTURA, AV24LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when the call returns the same number of arguments.
         // Otherwise the local values are kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // Unboxing with (long) needs the slot to hold a boxed long exactly; any other boxed
            // numeric type throws InvalidCastException. The same holds for the (short) casts in
            // the later result copies.
            AV23ALTURA = (long)(args[1]) ;
            AV24LARGURA = (long)(args[2]) ;
         }
         // A non-positive height from evlavo68a leaves the default position unchanged.
         if ( AV23ALTURA > 0 )
         {
            // The first returned value is applied as the top position and the second as the left.
            // Example: 120 and 300 place the window 120 pixels down and 300 across.
            this.setTop( (int)(AV23ALTURA) );
            this.setLeft( (int)(AV24LARGURA) );
         }
         // AV9Ec is filled from the company code received by execute and shown in the footer.
         AV9Ec = A25CMEmpCod;
         ((GUIObject)edtavEc).setValue( (long)AV9Ec );
         // The branch display is filled from the branch code here; evlavo57a may overwrite it just
         // below.
         AV10FilCod = A26CMFilCod;
         ((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
         // Only "C" gives the Cliente caption. Any other value, including an empty one, shows
         // Fornecedor.
         if ( StringUtil.StrCmp(AV17CMFilPDCliFor, "C") == 0 )
         {
            lblTxtclifor.setCaption( "Cliente" );
         }
         else
         {
            lblTxtclifor.setCaption( "Fornecedor" );
         }
         // Slots 6 to 10 go out as empty strings and are not read back. Only slots 0 to 5 and 11
         // to 13 are copied after the call.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV30Pgmname, AV32Pgmdesc, "", "", "", "", "", AV19OK, AV13V1, AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV30Pgmname = (String)(args[4]) ;
            AV32Pgmdesc = (String)(args[5]) ;
            AV19OK = (String)(args[11]) ;
            AV13V1 = (short)(args[12]) ;
            AV7UsuNom = (String)(args[13]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)AV9Ec );
         ((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
         ((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV30Pgmname );
         ((GUIObject)edtavV1).setValue( (long)AV13V1 );
         ((GUIObject)edtavUsunom).setValue( AV7UsuNom );
         // An OK flag of "N" closes the form at once. returnInSub marks that the rest of the event
         // is skipped.
         if ( StringUtil.StrCmp(AV19OK, "N") == 0 )
         {
            // If canCleanup refuses, the form stays open even with an OK flag of "N", and the logo
            // is not set.
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // At this point Gx_msg holds the logo path that evlavo57a returned in slot 3.
            imgavLogotipo.setBitmap( Gx_msg );
            // The converted URL is kept in AV33Logotipo_GXI, while the bitmap itself is set from
            // the raw path.
            AV33Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // The logo path is passed through Gx_msg and cleared after use, so it is not later
            // read as a message.
            Gx_msg = "";
         }
      }

      /// <summary>
      /// F1 handler. It pulls the controls into attributes, then closes the form if the base allows
      /// it.
      /// </summary>
      protected void E139K2( )
      {
         eventLevelContext( ) ;
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears both 100-slot arrays, then passes them with the session fields to wmodelo4. The
      /// returned values replace the locals only when all 9 arguments come back.
      /// </summary>
      protected void E129K2( )
      {
         eventLevelContext( ) ;
         // GX_I runs from 1 to 100 and indexes GX_I-1, so slots 0 to 99 are covered. refreshArray
         // has an empty body in this class, so its calls change nothing.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV21Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV22V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         // The first 22 event slots were already blanked by the loop above; this sets them again.
         AV22V_Eventos[0] = "";
         refreshArray("V_eventos") ;
         AV22V_Eventos[1] = "";
         refreshArray("V_eventos") ;
         AV22V_Eventos[2] = "";
         refreshArray("V_eventos") ;
         AV22V_Eventos[3] = "";
         refreshArray("V_eventos") ;
         AV22V_Eventos[4] = "";
         refreshArray("V_eventos") ;
         AV22V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV22V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV22V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV22V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV22V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV22V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV22V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV22V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV22V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV22V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV22V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV22V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV22V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV22V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV22V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV22V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV22V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // Both arrays are passed as references. When 9 values come back, the locals are replaced
         // by whatever arrays wmodelo4 left in slots 3 and 4.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV22V_Eventos, AV21Programa_Autoridade, AV30Pgmname, AV20Evento_Retorno, AV13V1, AV7UsuNom} ;
         // wmodelo4 is loaded by name from the fldout4 module, while the two startup routines in
         // E119K2 come from fldcmpro.
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            AV22V_Eventos = (String[])(args[3]) ;
            AV21Programa_Autoridade = (String[])(args[4]) ;
            AV30Pgmname = (String)(args[5]) ;
            AV20Evento_Retorno = (short)(args[6]) ;
            AV13V1 = (short)(args[7]) ;
            AV7UsuNom = (String)(args[8]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)AV9Ec );
         ((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
         ((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV30Pgmname );
         ((GUIObject)edtavV1).setValue( (long)AV13V1 );
         ((GUIObject)edtavUsunom).setValue( AV7UsuNom );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// The lookups are skipped when an error is already pending. The caption is refreshed either
      /// way, and the Enter button's bitmap is saved so a later confirmation can be undone.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Only the delivered quantity counts as a change, because it is the only column the user
      /// edits on this form.
      /// </summary>
      public int isModified( )
      {
         if ( ! ( A5007PDPDBQtdEn == Z5007PDPDBQtdEn ) )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Keeps the Z "old value" copies. Codes 11 and 0 refresh only the two quantity columns: from
      /// the row just read, or, on insert, from the current values. Code -11 snapshots every
      /// attribute after a full load.
      /// </summary>
      protected void ZM9K470( short GX_JID )
      {
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the baseline must come from the database row. That lets
            // CheckOptimisticConcurrency9K470 detect changes made after this read.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z5008PDPDBQtdCa = T009K5_A5008PDPDBQtdCa[0];
               Z5007PDPDBQtdEn = T009K5_A5007PDPDBQtdEn[0];
            }
            else
            {
               Z5008PDPDBQtdCa = A5008PDPDBQtdCa;
               Z5007PDPDBQtdEn = A5007PDPDBQtdEn;
            }
         }
         // The -11 snapshot is taken only by Load9K470 after a successful read. It also copies
         // header and name columns that neither the insert nor the update writes.
         if ( GX_JID == -11 )
         {
            Z5009PDPDBDta = A5009PDPDBDta;
            Z5010PDPDBNroNo = A5010PDPDBNroNo;
            Z5008PDPDBQtdCa = A5008PDPDBQtdCa;
            Z5007PDPDBQtdEn = A5007PDPDBQtdEn;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z5003PDPDCNro = A5003PDPDCNro;
            Z9172PDPDiItem = A9172PDPDiItem;
            Z5006PDPDNNro = A5006PDPDNNro;
            Z4970PDRprCod = A4970PDRprCod;
            Z4973PDPDCCliCo = A4973PDPDCCliCo;
            Z4975PDPDCDta = A4975PDPDCDta;
            Z4976PDPDCSts = A4976PDPDCSts;
            Z4965PDRepCod = A4965PDRepCod;
            Z4963PDRepNom = A4963PDRepNom;
            Z4966PDRprNom = A4966PDRprNom;
            Z4974PDPDCCliDe = A4974PDPDCCliDe;
            Z514CEProDes = A514CEProDes;
            Z424CEProCod = A424CEProCod;
            Z5004PDPDIDif = A5004PDPDIDif;
            Z5005PDPDIDtaPr = A5005PDPDIDtaPr;
            Z4989PDPDIDes = A4989PDPDIDes;
            Z5001PDPDNVlrUn = A5001PDPDNVlrUn;
            Z4997PDPDNQtd = A4997PDPDNQtd;
         }
      }

      /// <summary>
      /// Runs on every load and navigation. It disables display-only fields, sets today's date, and
      /// resolves the names for the represented company, order header, representative, client or
      /// supplier, and product.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavPdpdnqtdsld.setEnabled( 0 );
         // Today's date is recomputed on each call rather than kept from startup.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         // The represented company is looked up before the order header. Pushed errors set
         // sanomodError, which later blocks the commit in EndLevel9K470.
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, n4970PDRprCod, A4970PDRprCod});
         if ( pr_default.getStatus(6) == 101 )
         {
            pushError( "Não existe 'Representadas'.");
            AnyError = 1;
            setNextFocus(edtPDRprCod);
            sanomodError = 1;
         }
         A4966PDRprNom = T009K8_A4966PDRprNom[0];
         pr_default.close(6);
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A5003PDPDCNro});
         if ( pr_default.getStatus(4) == 101 )
         {
            pushError( "Não existe 'Cabecalho Pedidos'.");
            AnyError = 1;
            setNextFocus(edtPDPDCNro);
            sanomodError = 1;
         }
         // Each nullable header column is copied with its n flag. The later lookups pass each flag
         // alongside its value, so both must stay paired when this code changes.
         A4973PDPDCCliCo = T009K6_A4973PDPDCCliCo[0];
         n4973PDPDCCliCo = T009K6_n4973PDPDCCliCo[0];
         A4975PDPDCDta = T009K6_A4975PDPDCDta[0];
         n4975PDPDCDta = T009K6_n4975PDPDCDta[0];
         A4976PDPDCSts = T009K6_A4976PDPDCSts[0];
         n4976PDPDCSts = T009K6_n4976PDPDCSts[0];
         A4965PDRepCod = T009K6_A4965PDRepCod[0];
         n4965PDRepCod = T009K6_n4965PDRepCod[0];
         pr_default.close(4);
         // Depends on the representative code read from the order header just above, so this
         // lookup must follow it.
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, n4965PDRepCod, A4965PDRepCod});
         if ( pr_default.getStatus(5) == 101 )
         {
            pushError( "Não existe 'Representantes'.");
            AnyError = 1;
            setNextFocus(edtPDRepCod);
            sanomodError = 1;
         }
         A4963PDRepNom = T009K7_A4963PDRepNom[0];
         pr_default.close(5);
         // The client or supplier description is optional. When no row is found the field is
         // blanked and marked not null instead of raising an error.
         pr_default.execute(8, new Object[] {A25CMEmpCod, n4973PDPDCCliCo, A4973PDPDCCliCo, A26CMFilCod, A5003PDPDCNro, n4970PDRprCod, A4970PDRprCod, n4965PDRepCod, A4965PDRepCod, n4975PDPDCDta, A4975PDPDCDta, n4976PDPDCSts, A4976PDPDCSts});
         if ( pr_default.getStatus(8) != 101 )
         {
            A4974PDPDCCliDe = T009K13_A4974PDPDCCliDe[0];
            n4974PDPDCCliDe = T009K13_n4974PDPDCCliDe[0];
         }
         else
         {
            A4974PDPDCCliDe = "";
            ((GUIObject)edtPDPDCCliDe).setValue( A4974PDPDCCliDe );
            n4974PDPDCCliDe = false;
         }
         pr_default.close(8);
         // The product lookup needs only the company and the product code. That code came from
         // execute, not from any query in this class.
         pr_default.execute(7, new Object[] {A25CMEmpCod, A424CEProCod});
         if ( pr_default.getStatus(7) == 101 )
         {
            pushError( "Não existe 'Produtos'.");
            AnyError = 1;
            setNextFocus(edtCEProCod);
            sanomodError = 1;
         }
         A514CEProDes = T009K9_A514CEProDes[0];
         pr_default.close(7);
      }

      /// <summary>
      /// Empty, but called right after standaloneNotModal wherever the lookups run, and at the
      /// start of CheckExtendedTable9K470 and OnDeleteControls9K470.
      /// </summary>
      public override void standaloneModal( )
      {
      }

      /// <summary>
      /// Loads the full record in one read. On success it snapshots everything with ZM9K470(-11).
      /// OnLoadActions9K470 runs even when nothing is found, so the program name and total are
      /// always refreshed.
      /// </summary>
      protected void Load9K470( )
      {
         // The read uses the client code with its null flag besides the six key columns. Values
         // are copied only when a row exists; otherwise the old attribute values stay and
         // OnLoadActions9K470 recomputes the total from them.
         pr_default.execute(9, new Object[] {A25CMEmpCod, n4973PDPDCCliCo, A4973PDPDCCliCo, A5009PDPDBDta, A5010PDPDBNroNo, A26CMFilCod, A5003PDPDCNro, A9172PDPDiItem, A5006PDPDNNro});
         if ( pr_default.getStatus(9) != 101 )
         {
            RcdFound470 = 1;
            A4973PDPDCCliCo = T009K17_A4973PDPDCCliCo[0];
            n4973PDPDCCliCo = T009K17_n4973PDPDCCliCo[0];
            A4963PDRepNom = T009K17_A4963PDRepNom[0];
            A4966PDRprNom = T009K17_A4966PDRprNom[0];
            A5001PDPDNVlrUn = T009K17_A5001PDPDNVlrUn[0];
            A4997PDPDNQtd = T009K17_A4997PDPDNQtd[0];
            A4975PDPDCDta = T009K17_A4975PDPDCDta[0];
            n4975PDPDCDta = T009K17_n4975PDPDCDta[0];
            A4976PDPDCSts = T009K17_A4976PDPDCSts[0];
            n4976PDPDCSts = T009K17_n4976PDPDCSts[0];
            A514CEProDes = T009K17_A514CEProDes[0];
            A5008PDPDBQtdCa = T009K17_A5008PDPDBQtdCa[0];
            A5007PDPDBQtdEn = T009K17_A5007PDPDBQtdEn[0];
            A4989PDPDIDes = T009K17_A4989PDPDIDes[0];
            A4965PDRepCod = T009K17_A4965PDRepCod[0];
            n4965PDRepCod = T009K17_n4965PDRepCod[0];
            A4974PDPDCCliDe = T009K17_A4974PDPDCCliDe[0];
            n4974PDPDCCliDe = T009K17_n4974PDPDCCliDe[0];
            ZM9K470( -11) ;
         }
         pr_default.close(9);
         OnLoadActions9K470( ) ;
      }

      protected void OnLoadActions9K470( )
      {
         // Program name and description are constants here. They are set on every load and again
         // in CheckExtendedTable9K470 and OnDeleteControls9K470.
         AV32Pgmdesc = "Baixa de Pedidos";
         AV30Pgmname = "TTPD04C";
         ((GUIObject)edtavPgmname).setValue( AV30Pgmname );
         // Recomputes the total after a record is loaded, because the total itself is never read
         // from storage.
         A5002PDPDNVlrTo = A4997PDPDNQtd * A5001PDPDNVlrUn;
         edtPDPDNVlrTo.setValue( A5002PDPDNVlrTo );
      }

      /// <summary>
      /// Validates everything the save depends on. It checks the delivered quantity against the
      /// balance passed in, confirms that the order item and its numbering row exist, and
      /// recomputes the line total. AnyError stays 1 if any step fails.
      /// </summary>
      protected void CheckExtendedTable9K470( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV32Pgmdesc = "Baixa de Pedidos";
         AV30Pgmname = "TTPD04C";
         ((GUIObject)edtavPgmname).setValue( AV30Pgmname );
         // Repeats the balance rule from Valid_Pdpdbqtden. Here the error is pushed into the error
         // list instead of shown as a message box, so Insert and Update stop before writing.
         if ( A5007PDPDBQtdEn > AV16PDPDNQtdSld )
         {
            pushError( "* E R R O * Quantidade da Baixa Maior que o Saldo Restante !!!");
            AnyError = 1;
            setNextFocus(edtPDPDBQtdEn);
         }
         // The item and numbering rows are read again here, so the saved total uses the price and
         // quantity stored at save time, even if they changed after the item field was left.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A5003PDPDCNro, A9172PDPDiItem});
         if ( pr_default.getStatus(0) == 101 )
         {
            pushError( "Não existe 'Itens Pedido'.");
            AnyError = 1;
            setNextFocus(edtPDPDiItem);
         }
         A4989PDPDIDes = T009K2_A4989PDPDIDes[0];
         pr_default.close(0);
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A5003PDPDCNro, A9172PDPDiItem, A5006PDPDNNro});
         if ( pr_default.getStatus(1) == 101 )
         {
            pushError( "Não existe 'Pedido por Numeração'.");
            AnyError = 1;
            setNextFocus(edtPDPDiItem);
         }
         A5001PDPDNVlrUn = T009K3_A5001PDPDNVlrUn[0];
         A4997PDPDNQtd = T009K3_A4997PDPDNQtd[0];
         pr_default.close(1);
         // Line total equals order quantity times unit price. For example, 12 × 2.5000 gives
         // 30.00. It is recomputed from the freshly read price and quantity, not taken from the
         // screen.
         A5002PDPDNVlrTo = A4997PDPDNQtd * A5001PDPDNVlrUn;
         edtPDPDNVlrTo.setValue( A5002PDPDNVlrTo );
         // Repeats the positive-quantity rule. It sits after the item lookups, so the lookup
         // errors and this one can all be reported together.
         if ( ! ( A5007PDPDBQtdEn > 0 ) )
         {
            pushError( "* E R R O * Quantidade da Baixa Inválida !!!");
            AnyError = 1;
            setNextFocus(edtPDPDBQtdEn);
         }
      }

      /// <summary>
      /// Cursors 0 and 1 belong to the extended checks. Insert and update close them after every
      /// attempt, successful or not, before the next validation opens them again.
      /// </summary>
      protected void CloseExtendedTableCursors9K470( )
      {
         pr_default.close(0);
         pr_default.close(1);
      }

      protected void enableDisable( )
      {
      }

      protected void GetKey9K470( )
      {
         // Key-only probe on cursor 10. Its columns land in the T009K18 buffers, which nothing
         // copies back, so only RcdFound470 changes.
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A5003PDPDCNro, A9172PDPDiItem, A5006PDPDNNro, A5010PDPDBNroNo});
         if ( pr_default.getStatus(10) != 101 )
         {
            RcdFound470 = 1;
         }
         else
         {
            RcdFound470 = 0;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Reads the row by its full key. It accepts the row only if every returned key column
      /// matches, so a near match from the cursor is not taken as the record.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A5003PDPDCNro, A9172PDPDiItem, A5006PDPDNNro, A5010PDPDBNroNo});
         if ( ( pr_default.getStatus(3) != 101 ) && ( T009K5_A5009PDPDBDta[0] == A5009PDPDBDta ) && ( T009K5_A5010PDPDBNroNo[0] == A5010PDPDBNroNo ) && ( T009K5_A25CMEmpCod[0] == A25CMEmpCod ) && ( T009K5_A26CMFilCod[0] == A26CMFilCod ) && ( T009K5_A5003PDPDCNro[0] == A5003PDPDCNro ) && ( StringUtil.StrCmp(T009K5_A5006PDPDNNro[0], A5006PDPDNNro) == 0 ) )
         {
            // ZM9K470(11) runs before the quantities are copied into A. Outside INS it takes the
            // baseline from the T009K5 buffer; in INS it copies the A values as they were before
            // this read.
            ZM9K470( 11) ;
            RcdFound470 = 1;
            A5008PDPDBQtdCa = T009K5_A5008PDPDBQtdCa[0];
            A5007PDPDBQtdEn = T009K5_A5007PDPDBQtdEn[0];
            A9172PDPDiItem = T009K5_A9172PDPDiItem[0];
            // The Z key copies record which key the screen now shows. btn_enter and btn_delete
            // compare against them to decide whether the user is acting on the loaded row.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z5003PDPDCNro = A5003PDPDCNro;
            Z9172PDPDiItem = A9172PDPDiItem;
            Z5006PDPDNNro = A5006PDPDNNro;
            Z5010PDPDBNroNo = A5010PDPDBNroNo;
            // Load9K470 runs in display mode. The caller's mode is saved and restored afterwards,
            // so INS, UPD or DLT survives the reload.
            sMode470 = Gx_mode;
            Gx_mode = "DSP";
            Load9K470( ) ;
            // A load error discards the non-key values, so a half-filled record is never shown as
            // found.
            if ( AnyError == 1 )
            {
               RcdFound470 = 0;
               InitializeNonKey9K470( ) ;
            }
            Gx_mode = sMode470;
         }
         else
         {
            // When no row is found, the non-key values are cleared and standaloneModal runs under
            // DSP. The key stays as typed, ready for an insert.
            RcdFound470 = 0;
            InitializeNonKey9K470( ) ;
            sMode470 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode470;
         }
         // The K copies are refreshed on both paths. That way Valid_Pdpdbnrono sees the key as
         // already loaded.
         K5003PDPDCNro = A5003PDPDCNro;
         K5006PDPDNNro = A5006PDPDNNro;
         K9172PDPDiItem = A9172PDPDiItem;
         K5010PDPDBNroNo = A5010PDPDBNroNo;
         pr_default.close(3);
      }

      /// <summary>
      /// GetKey9K470 sets RcdFound470 from a key-only probe. getByPrimaryKey then overwrites it
      /// with the result of the full read.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey9K470( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the next item number within the same date, invoice, company, branch, order and
      /// numbering. It skips rows whose item is not greater than the current one and leaves
      /// RcdFound470 at 0 if there is none.
      /// </summary>
      protected void move_next( )
      {
         RcdFound470 = 0;
         pr_default.execute(11, new Object[] {A9172PDPDiItem, A5009PDPDBDta, A5010PDPDBNroNo, A25CMEmpCod, A26CMFilCod, A5003PDPDCNro, A5006PDPDNNro});
         if ( pr_default.getStatus(11) != 101 )
         {
            // The loop skips rows with a smaller item that still belong to the same group.
            // Example: with current item 3 and a cursor yielding 1, 2 and 5, items 1 and 2 are
            // skipped and 5 becomes the current item.
            while ( ( pr_default.getStatus(11) != 101 ) && ( T009K19_A9172PDPDiItem[0] < A9172PDPDiItem ) && ( T009K19_A5009PDPDBDta[0] == A5009PDPDBDta ) && ( T009K19_A5010PDPDBNroNo[0] == A5010PDPDBNroNo ) && ( T009K19_A25CMEmpCod[0] == A25CMEmpCod ) && ( T009K19_A26CMFilCod[0] == A26CMFilCod ) && ( T009K19_A5003PDPDCNro[0] == A5003PDPDCNro ) && ( StringUtil.StrCmp(T009K19_A5006PDPDNNro[0], A5006PDPDNNro) == 0 ) )
            {
               pr_default.readNext(11);
            }
            // A row from another group, or one whose item is not above the current one, fails this
            // test, and RcdFound470 stays 0 with the item unchanged.
            if ( ( pr_default.getStatus(11) != 101 ) && ( T009K19_A9172PDPDiItem[0] > A9172PDPDiItem ) && ( T009K19_A5009PDPDBDta[0] == A5009PDPDBDta ) && ( T009K19_A5010PDPDBNroNo[0] == A5010PDPDBNroNo ) && ( T009K19_A25CMEmpCod[0] == A25CMEmpCod ) && ( T009K19_A26CMFilCod[0] == A26CMFilCod ) && ( T009K19_A5003PDPDCNro[0] == A5003PDPDCNro ) && ( StringUtil.StrCmp(T009K19_A5006PDPDNNro[0], A5006PDPDNNro) == 0 ) )
            {
               A9172PDPDiItem = T009K19_A9172PDPDiItem[0];
               RcdFound470 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Mirror of move_next: finds the largest item number below the current one within the same
      /// group.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound470 = 0;
         pr_default.execute(12, new Object[] {A9172PDPDiItem, A5009PDPDBDta, A5010PDPDBNroNo, A25CMEmpCod, A26CMFilCod, A5003PDPDCNro, A5006PDPDNNro});
         if ( pr_default.getStatus(12) != 101 )
         {
            // Example: with current item 5 and a cursor yielding 9, 7 and 2, items 9 and 7 are
            // skipped and 2 becomes the current item.
            while ( ( pr_default.getStatus(12) != 101 ) && ( T009K20_A9172PDPDiItem[0] > A9172PDPDiItem ) && ( T009K20_A5009PDPDBDta[0] == A5009PDPDBDta ) && ( T009K20_A5010PDPDBNroNo[0] == A5010PDPDBNroNo ) && ( T009K20_A25CMEmpCod[0] == A25CMEmpCod ) && ( T009K20_A26CMFilCod[0] == A26CMFilCod ) && ( T009K20_A5003PDPDCNro[0] == A5003PDPDCNro ) && ( StringUtil.StrCmp(T009K20_A5006PDPDNNro[0], A5006PDPDNNro) == 0 ) )
            {
               pr_default.readNext(12);
            }
            if ( ( pr_default.getStatus(12) != 101 ) && ( T009K20_A9172PDPDiItem[0] < A9172PDPDiItem ) && ( T009K20_A5009PDPDBDta[0] == A5009PDPDBDta ) && ( T009K20_A5010PDPDBNroNo[0] == A5010PDPDBNroNo ) && ( T009K20_A25CMEmpCod[0] == A25CMEmpCod ) && ( T009K20_A26CMFilCod[0] == A26CMFilCod ) && ( T009K20_A5003PDPDCNro[0] == A5003PDPDCNro ) && ( StringUtil.StrCmp(T009K20_A5006PDPDNNro[0], A5006PDPDNNro) == 0 ) )
            {
               A9172PDPDiItem = T009K20_A9172PDPDiItem[0];
               RcdFound470 = 1;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Handles Enter. In DLT mode it deletes. Otherwise it inserts or updates depending on the
      /// mode and on whether the key currently exists.
      /// </summary>
      public override void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            if ( loopOnce )
            {
               cleanup();
            }
         }
         else
         {
            nKeyPressed = 1;
            // The key-only probe sets RcdFound470 for the branches below. INS mode ignores it and
            // always attempts an insert.
            GetKey9K470( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               setNextFocus(edtPDPDCNro);
               Insert9K470( ) ;
            }
            else
            {
               if ( RcdFound470 == 1 )
               {
                  // The record exists, but the key on screen is not the one last loaded. Updating
                  // would write to a different row than the one displayed, so the item number is
                  // reset and the user must fetch the record first.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A5003PDPDCNro != Z5003PDPDCNro ) || ( A9172PDPDiItem != Z9172PDPDiItem ) || ( StringUtil.StrCmp(A5006PDPDNNro, Z5006PDPDNNro) != 0 ) || ( A5010PDPDBNroNo != Z5010PDPDBNroNo ) )
                  {
                     A9172PDPDiItem = Z9172PDPDiItem;
                     ((GUIObject)edtPDPDiItem).setValue( (long)A9172PDPDiItem );
                     pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtPDPDCNro);
                  }
                  else
                  {
                     Update9K470( ) ;
                     setNextFocus(edtPDPDCNro);
                  }
               }
               else
               {
                  // The key does not exist. If it was changed, the edit is treated as a new entry.
                  // If it is the same key that was loaded, the row vanished: in UPD mode that is
                  // reported as deleted instead of silently re-inserting it.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A5003PDPDCNro != Z5003PDPDCNro ) || ( A9172PDPDiItem != Z9172PDPDiItem ) || ( StringUtil.StrCmp(A5006PDPDNNro, Z5006PDPDNNro) != 0 ) || ( A5010PDPDBNroNo != Z5010PDPDBNroNo ) )
                  {
                     setNextFocus(edtPDPDCNro);
                     Insert9K470( ) ;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus(edtPDPDCNro);
                     }
                     else
                     {
                        setNextFocus(edtPDPDCNro);
                        Insert9K470( ) ;
                     }
                  }
               }
            }
            // After either path the errors are shown, AfterTrn clears the form after a committed
            // insert, and focus moves to the field the branch chose.
            handleErrors();
            AfterTrn( ) ;
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            setFocusNext();
            // The error flag is cleared once the errors have been shown, so the next event starts
            // clean.
            AnyError = 0;
            // When loopOnce is true the form closes after one Enter. The flag is not assigned
            // anywhere in this class.
            if ( loopOnce )
            {
               cleanup();
            }
         }
      }

      /// <summary>
      /// Deletion is refused unless the on-screen key is exactly the key last loaded, so only the
      /// record displayed can be removed.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A5003PDPDCNro != Z5003PDPDCNro ) || ( A9172PDPDiItem != Z9172PDPDiItem ) || ( StringUtil.StrCmp(A5006PDPDNNro, Z5006PDPDNNro) != 0 ) || ( A5010PDPDBNroNo != Z5010PDPDBNroNo ) )
         {
            A9172PDPDiItem = Z9172PDPDiItem;
            ((GUIObject)edtPDPDiItem).setValue( (long)A9172PDPDiItem );
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtPDPDCNro);
         }
         else
         {
            // On success, delete moves to the next item or clears the item to 0. The
            // getByPrimaryKey below then reads the row for whatever key delete left on screen.
            delete( ) ;
            handleErrors();
            AfterTrn( ) ;
            setNextFocus(edtPDPDCNro);
         }
         if ( AnyError == 0 )
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // Cursors 3, 16 and 17 may still be open from the reload and the delete checks, so they
         // are closed before returning.
         CloseOpenCursors();
      }

      /// <summary>
      /// Loads the record for the key on screen. A missing key is reported, but the name lookups
      /// still run.
      /// </summary>
      public override void btn_get( )
      {
         // Setting IsConfirmed to 0 drops any pending confirmation before the load.
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound470 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtPDPDCNro);
         }
         setNextFocus(edtavCmempnomfa);
         // The name lookups run whether or not the key was found. A missing write-off row still
         // shows its order header, representative and product names.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // A first-record probe that RcdFound470 relies on. With no rows, the status message is
         // shown and getByPrimaryKey then clears the form.
         ScanStart9K470( ) ;
         if ( RcdFound470 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         setNextFocus(edtavCmempnomfa);
         ScanEnd9K470( ) ;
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
         IsConfirmed = 0;
         // With no earlier item, RcdFound470 stays 0 and A9172PDPDiItem is unchanged, so
         // getByPrimaryKey reloads the record already shown.
         move_previous( ) ;
         if ( RcdFound470 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         setNextFocus(edtavCmempnomfa);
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
         IsConfirmed = 0;
         // Likewise at the end of the group, the status message appears and the current record is
         // read again.
         move_next( ) ;
         if ( RcdFound470 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         setNextFocus(edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart9K470( ) ;
         if ( RcdFound470 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            // Reads until the scan is exhausted. A9172PDPDiItem is overwritten only when a row is
            // found, so it ends at the last item.
            while ( RcdFound470 != 0 )
            {
               ScanNext9K470( ) ;
            }
         }
         setNextFocus(edtavCmempnomfa);
         ScanEnd9K470( ) ;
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
      /// Picks a record through the selector, then loads it by its full key.
      /// </summary>
      public override void btn_select( )
      {
         // Only the item comes back through the out argument. Company, branch, order, numbering
         // and invoice are passed by value and stay as they were.
         new gx0d23_1_2w(context, remoteHandle, base.context).execute(  A25CMEmpCod,  A26CMFilCod,  A5003PDPDCNro, out  A9172PDPDiItem,  A5006PDPDNNro,  A5010PDPDBNroNo) ;
         ((GUIObject)edtPDPDiItem).setValue( (long)A9172PDPDiItem );
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Guards updates and deletes against concurrent changes. Status 103 means the row is locked.
      /// A missing row (101), or a cancelled or delivered quantity that differs from the value read
      /// earlier (the Z copies), means someone else changed it.
      /// </summary>
      protected void CheckOptimisticConcurrency9K470( )
      {
         // Inserts skip this check because no earlier snapshot exists to compare against.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A5003PDPDCNro, A9172PDPDiItem, A5006PDPDNNro, A5010PDPDBNroNo});
            if ( pr_default.getStatus(2) == 103 )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"PDPDB"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( ( pr_default.getStatus(2) == 101 ) || ( Z5008PDPDBQtdCa != T009K4_A5008PDPDBQtdCa[0] ) || ( Z5007PDPDBQtdEn != T009K4_A5007PDPDBQtdEn[0] ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"PDPDB"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// The steps run in a fixed order: validate, snapshot the baseline, check concurrency, write,
      /// publish the cache change. Each step runs only while AnyError is still 0.
      /// </summary>
      protected void Insert9K470( )
      {
         BeforeValidate9K470( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9K470( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode ZM9K470(0) copies the quantities being inserted into the Z fields. After
            // the save isModified reads 0, and a follow-up update has a baseline to compare
            // against.
            ZM9K470( 0) ;
            // The concurrency check does nothing in INS mode. Outside it, for example when
            // btn_enter inserts a changed key in UPD mode, it runs the same read as for an update.
            CheckOptimisticConcurrency9K470( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9K470( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert9K470( ) ;
                  if ( AnyError == 0 )
                  {
                     // The insert writes the date, the cancelled and delivered quantities, and the
                     // six key columns. The total and the names are not stored.
                     pr_default.execute(13, new Object[] {A5009PDPDBDta, A5010PDPDBNroNo, A5008PDPDBQtdCa, A5007PDPDBQtdEn, A25CMEmpCod, A26CMFilCod, A5003PDPDCNro, A9172PDPDiItem, A5006PDPDNNro});
                     pr_default.close(13);
                     // Marks the table as changed in the smart cache right after the write, so
                     // later cached reads of it are refreshed.
                     dsDefault.SmartCacheProvider.SetUpdated("PDPDB") ;
                     // Status 1 from the insert is reported as a failed write and keeps focus on
                     // the form.
                     if ( pr_default.getStatus(13) == 1 )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}) );
                           ResetCaption9K0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // A failed concurrency check reloads the row, so the screen shows what is actually
               // stored.
               Load9K470( ) ;
            }
            // EndLevel9K470 commits or rolls back whether the write succeeded or not. A validation
            // failure before this block skips it entirely.
            EndLevel9K470( ) ;
         }
         CloseExtendedTableCursors9K470( ) ;
      }

      /// <summary>
      /// Follows the same order as Insert9K470 but without ZM9K470(0). The concurrency baseline is
      /// the one taken when the row was loaded.
      /// </summary>
      protected void Update9K470( )
      {
         BeforeValidate9K470( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9K470( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9K470( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9K470( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate9K470( ) ;
                  if ( AnyError == 0 )
                  {
                     // Only the date and the two quantities are written; the six key columns
                     // locate the row to change.
                     pr_default.execute(14, new Object[] {A5009PDPDBDta, A5008PDPDBQtdCa, A5007PDPDBQtdEn, A25CMEmpCod, A26CMFilCod, A5003PDPDCNro, A9172PDPDiItem, A5006PDPDNNro, A5010PDPDBNroNo});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("PDPDB") ;
                     // A lock on the update is reported, but the code still goes on to the
                     // deferred-update step, which is empty here.
                     if ( pr_default.getStatus(14) == 103 )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"PDPDB"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate9K470( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The record is re-read after a successful update, so the Z baseline
                           // matches the stored row for any further edit.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
                           ResetCaption9K0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel9K470( ) ;
         }
         CloseExtendedTableCursors9K470( ) ;
      }

      protected void DeferredUpdate9K470( )
      {
      }

      /// <summary>
      /// Delete skips CheckExtendedTable9K470, so the balance and the item rows are not rechecked.
      /// The concurrency check still stops the delete if the row changed since it was read.
      /// </summary>
      public override void delete( )
      {
         BeforeValidate9K470( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9K470( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls9K470 re-reads the description, price and quantity before the row is
            // removed.
            OnDeleteControls9K470( ) ;
            AfterConfirm9K470( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete9K470( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A5003PDPDCNro, A9172PDPDiItem, A5006PDPDNNro, A5010PDPDBNroNo});
                  pr_default.close(15);
                  dsDefault.SmartCacheProvider.SetUpdated("PDPDB") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After a delete the form moves to the next item in the same group. If
                        // there is none, it clears to an empty record instead of showing the
                        // removed row.
                        move_next( ) ;
                        if ( RcdFound470 == 0 )
                        {
                           InitAll9K470( ) ;
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}) );
                        ResetCaption9K0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel9K470 runs in DLT mode regardless of the caller's mode, then the mode is
         // restored.
         sMode470 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel9K470( ) ;
         Gx_mode = sMode470;
      }

      /// <summary>
      /// Runs from delete and from CONFIRM_9K0 in DLT mode. Cursors 16 and 17 read the same item
      /// and numbering rows as cursors 0 and 1, but stay open until EndLevel9K470 or
      /// CloseOpenCursors closes them.
      /// </summary>
      protected void OnDeleteControls9K470( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV32Pgmdesc = "Baixa de Pedidos";
            AV30Pgmname = "TTPD04C";
            ((GUIObject)edtavPgmname).setValue( AV30Pgmname );
            pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A5003PDPDCNro, A9172PDPDiItem});
            A4989PDPDIDes = T009K24_A4989PDPDIDes[0];
            pr_default.close(16);
            pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A5003PDPDCNro, A9172PDPDiItem, A5006PDPDNNro});
            A5001PDPDNVlrUn = T009K25_A5001PDPDNVlrUn[0];
            A4997PDPDNQtd = T009K25_A4997PDPDNQtd[0];
            pr_default.close(17);
            // The total is recomputed here too, so the delete confirmation shows figures
            // consistent with the stored row.
            A5002PDPDNVlrTo = A4997PDPDNQtd * A5001PDPDNVlrUn;
            edtPDPDNVlrTo.setValue( A5002PDPDNVlrTo );
         }
      }

      /// <summary>
      /// Ends a unit of work. It commits only when there are no errors from this level and no
      /// errors from the startup lookups (sanomodError); otherwise it rolls back. trnEnded is set
      /// only on commit, so AfterTrn resets the form only after a successful save.
      /// </summary>
      protected void EndLevel9K470( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 2, opened by the concurrency check outside INS mode, is closed first.
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete9K470( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(3);
            pr_default.close(16);
            pr_default.close(17);
            context.CommitDataStores("TTPD04C");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(16);
            pr_default.close(17);
            context.RollbackDataStores("TTPD04C");
         }
         // IsModified is reset whether the level committed or rolled back.
         IsModified = 0;
      }

      /// <summary>
      /// Opens the item scan for the current date, invoice, company, branch, order and numbering.
      /// RcdFound470 is 1 only if at least one row exists.
      /// </summary>
      public void ScanStart9K470( )
      {
         pr_default.execute(18, new Object[] {A5009PDPDBDta, A5010PDPDBNroNo, A25CMEmpCod, A26CMFilCod, A5003PDPDCNro, A5006PDPDNNro});
         RcdFound470 = 0;
         if ( pr_default.getStatus(18) != 101 )
         {
            RcdFound470 = 1;
            A9172PDPDiItem = T009K26_A9172PDPDiItem[0];
         }
      }

      /// <summary>
      /// Advances the scan that ScanStart9K470 opened. Each row found overwrites A9172PDPDiItem;
      /// the first miss sets RcdFound470 to 0 and leaves the item alone.
      /// </summary>
      protected void ScanNext9K470( )
      {
         pr_default.readNext(18);
         RcdFound470 = 0;
         if ( pr_default.getStatus(18) != 101 )
         {
            RcdFound470 = 1;
            A9172PDPDiItem = T009K26_A9172PDPDiItem[0];
         }
      }

      protected void ScanEnd9K470( )
      {
         // Closes cursor 18, which ScanStart9K470 leaves open for ScanNext9K470. btn_first and
         // btn_last call this before getByPrimaryKey.
         pr_default.close(18);
      }

      /// <summary>
      /// This hook and the five that follow have no body. Each call to them from the save and
      /// delete sequences leaves AnyError as it was.
      /// </summary>
      protected void AfterConfirm9K470( )
      {
      }

      protected void BeforeInsert9K470( )
      {
      }

      protected void BeforeUpdate9K470( )
      {
      }

      protected void BeforeDelete9K470( )
      {
      }

      protected void BeforeComplete9K470( )
      {
      }

      protected void BeforeValidate9K470( )
      {
      }

      protected void DisableAttributes9K470( )
      {
         // Unlike the list in standaloneNotModal, this one covers every edit, including the date
         // and all key fields. It is called only for DSP mode.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtPDPDCNro.setEnabled( 0 );
         edtPDPDCCliDe.setEnabled( 0 );
         edtPDRepCod.setEnabled( 0 );
         edtPDRepNom.setEnabled( 0 );
         edtPDRprCod.setEnabled( 0 );
         edtPDRprNom.setEnabled( 0 );
         edtPDPDCDta.setEnabled( 0 );
         edtCEProCod.setEnabled( 0 );
         edtPDPDIDif.setEnabled( 0 );
         edtPDPDIDes.setEnabled( 0 );
         edtPDPDCCliCo.setEnabled( 0 );
         edtPDPDIDtaPr.setEnabled( 0 );
         edtPDPDNVlrUn.setEnabled( 0 );
         edtPDPDNQtd.setEnabled( 0 );
         edtPDPDNNro.setEnabled( 0 );
         edtPDPDNVlrTo.setEnabled( 0 );
         edtPDPDBDta.setEnabled( 0 );
         edtPDPDBNroNo.setEnabled( 0 );
         edtPDPDBQtdEn.setEnabled( 0 );
         edtavPdpdnqtdsld.setEnabled( 0 );
         edtPDPDiItem.setEnabled( 0 );
      }

      /// <summary>
      /// Confirm step. In delete mode it runs the delete checks; otherwise it runs the full
      /// validation. IsConfirmed is set only when both the field checks and the startup lookups
      /// passed.
      /// </summary>
      protected void CONFIRM_9K0( )
      {
         BeforeValidate9K470( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls9K470( ) ;
            }
            else
            {
               CheckExtendedTable9K470( ) ;
               CloseExtendedTableCursors9K470( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // PreviousTooltip is written only here, together with the bitmap, at the moment the
            // form becomes confirmed.
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Closes open cursors before releasing the form. The shared connections are closed only when
      /// this form was started as the main program.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted only ever moves from false to true, so repeated cleanups find it already
         // set.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Cursors are closed before the library cleanup and the base cleanup run.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// These three cursors can stay open across events: the primary-key read and the two
      /// delete-check reads.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(3);
         pr_default.close(16);
         pr_default.close(17);
      }

      /// <summary>
      /// Every cursor buffer below is a one-element array. Each read writes its row into index 0,
      /// which is why the code reads [0] everywhere.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A4989PDPDIDes = "";
         Gx_date = DateTime.MinValue;
         AV30Pgmname = "";
         A4974PDPDCCliDe = "";
         A4963PDRepNom = "";
         A4966PDRprNom = "";
         A4975PDPDCDta = DateTime.MinValue;
         scmdbuf = "";
         T009K2_A424CEProCod = new long[1] ;
         T009K2_A5004PDPDIDif = new String[] {""} ;
         T009K2_A5005PDPDIDtaPr = new DateTime[] {DateTime.MinValue} ;
         T009K2_A4989PDPDIDes = new String[] {""} ;
         T009K3_A5001PDPDNVlrUn = new decimal[1] ;
         T009K3_A4997PDPDNQtd = new int[1] ;
         Gx_msg = "";
         AV32Pgmdesc = "";
         AV19OK = "";
         AV18Logotipo = "";
         AV33Logotipo_GXI = "";
         // Both arrays have 100 slots, matching the loops in E129K2 that blank them before each
         // call to wmodelo4.
         AV21Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV21Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV22V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV22V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Z5009PDPDBDta = DateTime.MinValue;
         Z5006PDPDNNro = "";
         Z4975PDPDCDta = DateTime.MinValue;
         Z4976PDPDCSts = "";
         A4976PDPDCSts = "";
         Z4963PDRepNom = "";
         Z4966PDRprNom = "";
         Z4974PDPDCCliDe = "";
         Z514CEProDes = "";
         A514CEProDes = "";
         Z5004PDPDIDif = "";
         Z5005PDPDIDtaPr = DateTime.MinValue;
         Z4989PDPDIDes = "";
         T009K8_A4966PDRprNom = new String[] {""} ;
         T009K6_A4970PDRprCod = new short[1] ;
         T009K6_n4970PDRprCod = new bool[] {false} ;
         T009K6_A4973PDPDCCliCo = new long[1] ;
         T009K6_n4973PDPDCCliCo = new bool[] {false} ;
         T009K6_A4975PDPDCDta = new DateTime[] {DateTime.MinValue} ;
         T009K6_n4975PDPDCDta = new bool[] {false} ;
         T009K6_A4976PDPDCSts = new String[] {""} ;
         T009K6_n4976PDPDCSts = new bool[] {false} ;
         T009K6_A4965PDRepCod = new short[1] ;
         T009K6_n4965PDRepCod = new bool[] {false} ;
         T009K7_A4963PDRepNom = new String[] {""} ;
         T009K13_A4974PDPDCCliDe = new String[] {""} ;
         T009K13_n4974PDPDCCliDe = new bool[] {false} ;
         T009K9_A514CEProDes = new String[] {""} ;
         T009K17_A4970PDRprCod = new short[1] ;
         T009K17_n4970PDRprCod = new bool[] {false} ;
         T009K17_A424CEProCod = new long[1] ;
         T009K17_A5004PDPDIDif = new String[] {""} ;
         T009K17_A5005PDPDIDtaPr = new DateTime[] {DateTime.MinValue} ;
         T009K17_A5009PDPDBDta = new DateTime[] {DateTime.MinValue} ;
         T009K17_A5010PDPDBNroNo = new int[1] ;
         T009K17_A4973PDPDCCliCo = new long[1] ;
         T009K17_n4973PDPDCCliCo = new bool[] {false} ;
         T009K17_A4963PDRepNom = new String[] {""} ;
         T009K17_A4966PDRprNom = new String[] {""} ;
         T009K17_A5001PDPDNVlrUn = new decimal[1] ;
         T009K17_A4997PDPDNQtd = new int[1] ;
         T009K17_A4975PDPDCDta = new DateTime[] {DateTime.MinValue} ;
         T009K17_n4975PDPDCDta = new bool[] {false} ;
         T009K17_A4976PDPDCSts = new String[] {""} ;
         T009K17_n4976PDPDCSts = new bool[] {false} ;
         T009K17_A514CEProDes = new String[] {""} ;
         T009K17_A5008PDPDBQtdCa = new int[1] ;
         T009K17_A5007PDPDBQtdEn = new int[1] ;
         T009K17_A4989PDPDIDes = new String[] {""} ;
         T009K17_A25CMEmpCod = new short[1] ;
         T009K17_A26CMFilCod = new short[1] ;
         T009K17_A5003PDPDCNro = new long[1] ;
         T009K17_A9172PDPDiItem = new short[1] ;
         T009K17_A5006PDPDNNro = new String[] {""} ;
         T009K17_A4965PDRepCod = new short[1] ;
         T009K17_n4965PDRepCod = new bool[] {false} ;
         T009K17_A4974PDPDCCliDe = new String[] {""} ;
         T009K17_n4974PDPDCCliDe = new bool[] {false} ;
         T009K18_A25CMEmpCod = new short[1] ;
         T009K18_A26CMFilCod = new short[1] ;
         T009K18_A5003PDPDCNro = new long[1] ;
         T009K18_A9172PDPDiItem = new short[1] ;
         T009K18_A5006PDPDNNro = new String[] {""} ;
         T009K18_A5010PDPDBNroNo = new int[1] ;
         T009K5_A5009PDPDBDta = new DateTime[] {DateTime.MinValue} ;
         T009K5_A5010PDPDBNroNo = new int[1] ;
         T009K5_A5008PDPDBQtdCa = new int[1] ;
         T009K5_A5007PDPDBQtdEn = new int[1] ;
         T009K5_A25CMEmpCod = new short[1] ;
         T009K5_A26CMFilCod = new short[1] ;
         T009K5_A5003PDPDCNro = new long[1] ;
         T009K5_A9172PDPDiItem = new short[1] ;
         T009K5_A5006PDPDNNro = new String[] {""} ;
         sMode470 = "";
         T009K19_A5009PDPDBDta = new DateTime[] {DateTime.MinValue} ;
         T009K19_A5010PDPDBNroNo = new int[1] ;
         T009K19_A25CMEmpCod = new short[1] ;
         T009K19_A26CMFilCod = new short[1] ;
         T009K19_A5003PDPDCNro = new long[1] ;
         T009K19_A9172PDPDiItem = new short[1] ;
         T009K19_A5006PDPDNNro = new String[] {""} ;
         T009K20_A5009PDPDBDta = new DateTime[] {DateTime.MinValue} ;
         T009K20_A5010PDPDBNroNo = new int[1] ;
         T009K20_A25CMEmpCod = new short[1] ;
         T009K20_A26CMFilCod = new short[1] ;
         T009K20_A5003PDPDCNro = new long[1] ;
         T009K20_A9172PDPDiItem = new short[1] ;
         T009K20_A5006PDPDNNro = new String[] {""} ;
         T009K4_A5009PDPDBDta = new DateTime[] {DateTime.MinValue} ;
         T009K4_A5010PDPDBNroNo = new int[1] ;
         T009K4_A5008PDPDBQtdCa = new int[1] ;
         T009K4_A5007PDPDBQtdEn = new int[1] ;
         T009K4_A25CMEmpCod = new short[1] ;
         T009K4_A26CMFilCod = new short[1] ;
         T009K4_A5003PDPDCNro = new long[1] ;
         T009K4_A9172PDPDiItem = new short[1] ;
         T009K4_A5006PDPDNNro = new String[] {""} ;
         T009K24_A424CEProCod = new long[1] ;
         T009K24_A5004PDPDIDif = new String[] {""} ;
         T009K24_A5005PDPDIDtaPr = new DateTime[] {DateTime.MinValue} ;
         T009K24_A4989PDPDIDes = new String[] {""} ;
         T009K25_A5001PDPDNVlrUn = new decimal[1] ;
         T009K25_A4997PDPDNQtd = new int[1] ;
         T009K26_A25CMEmpCod = new short[1] ;
         T009K26_A26CMFilCod = new short[1] ;
         T009K26_A5003PDPDCNro = new long[1] ;
         T009K26_A9172PDPDiItem = new short[1] ;
         T009K26_A5006PDPDNNro = new String[] {""} ;
         T009K26_A5010PDPDBNroNo = new int[1] ;
         // The position of each inner array is the cursor number used in the execute calls. For
         // example, 0 fills T009K2, 3 fills T009K5, 9 fills T009K17 and 18 fills T009K26.
         // Positions 13 to 15 are empty because the insert, update and delete cursors return no
         // columns.
         pr_default = new DataStoreProvider(context, new ttpd04c__default(),
            new Object[][] {
                new Object[] {
               T009K2_A424CEProCod, T009K2_A5004PDPDIDif, T009K2_A5005PDPDIDtaPr, T009K2_A4989PDPDIDes
               }
               , new Object[] {
               T009K3_A5001PDPDNVlrUn, T009K3_A4997PDPDNQtd
               }
               , new Object[] {
               T009K4_A5009PDPDBDta, T009K4_A5010PDPDBNroNo, T009K4_A5008PDPDBQtdCa, T009K4_A5007PDPDBQtdEn, T009K4_A25CMEmpCod, T009K4_A26CMFilCod, T009K4_A5003PDPDCNro, T009K4_A9172PDPDiItem, T009K4_A5006PDPDNNro
               }
               , new Object[] {
               T009K5_A5009PDPDBDta, T009K5_A5010PDPDBNroNo, T009K5_A5008PDPDBQtdCa, T009K5_A5007PDPDBQtdEn, T009K5_A25CMEmpCod, T009K5_A26CMFilCod, T009K5_A5003PDPDCNro, T009K5_A9172PDPDiItem, T009K5_A5006PDPDNNro
               }
               , new Object[] {
               T009K6_A4970PDRprCod, T009K6_A4973PDPDCCliCo, T009K6_A4975PDPDCDta, T009K6_A4976PDPDCSts, T009K6_A4965PDRepCod
               }
               , new Object[] {
               T009K7_A4963PDRepNom
               }
               , new Object[] {
               T009K8_A4966PDRprNom
               }
               , new Object[] {
               T009K9_A514CEProDes
               }
               , new Object[] {
               T009K13_A4974PDPDCCliDe, T009K13_n4974PDPDCCliDe
               }
               , new Object[] {
               T009K17_A4970PDRprCod, T009K17_n4970PDRprCod, T009K17_A424CEProCod, T009K17_A5004PDPDIDif, T009K17_A5005PDPDIDtaPr, T009K17_A5009PDPDBDta, T009K17_A5010PDPDBNroNo, T009K17_A4973PDPDCCliCo, T009K17_n4973PDPDCCliCo, T009K17_A4963PDRepNom,
               T009K17_A4966PDRprNom, T009K17_A5001PDPDNVlrUn, T009K17_A4997PDPDNQtd, T009K17_A4975PDPDCDta, T009K17_n4975PDPDCDta, T009K17_A4976PDPDCSts, T009K17_n4976PDPDCSts, T009K17_A514CEProDes, T009K17_A5008PDPDBQtdCa, T009K17_A5007PDPDBQtdEn,
               T009K17_A4989PDPDIDes, T009K17_A25CMEmpCod, T009K17_A26CMFilCod, T009K17_A5003PDPDCNro, T009K17_A9172PDPDiItem, T009K17_A5006PDPDNNro, T009K17_A4965PDRepCod, T009K17_n4965PDRepCod, T009K17_A4974PDPDCCliDe, T009K17_n4974PDPDCCliDe
               }
               , new Object[] {
               T009K18_A25CMEmpCod, T009K18_A26CMFilCod, T009K18_A5003PDPDCNro, T009K18_A9172PDPDiItem, T009K18_A5006PDPDNNro, T009K18_A5010PDPDBNroNo
               }
               , new Object[] {
               T009K19_A5009PDPDBDta, T009K19_A5010PDPDBNroNo, T009K19_A25CMEmpCod, T009K19_A26CMFilCod, T009K19_A5003PDPDCNro, T009K19_A9172PDPDiItem, T009K19_A5006PDPDNNro
               }
               , new Object[] {
               T009K20_A5009PDPDBDta, T009K20_A5010PDPDBNroNo, T009K20_A25CMEmpCod, T009K20_A26CMFilCod, T009K20_A5003PDPDCNro, T009K20_A9172PDPDiItem, T009K20_A5006PDPDNNro
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T009K24_A424CEProCod, T009K24_A5004PDPDIDif, T009K24_A5005PDPDIDtaPr, T009K24_A4989PDPDIDes
               }
               , new Object[] {
               T009K25_A5001PDPDNVlrUn, T009K25_A4997PDPDNQtd
               }
               , new Object[] {
               T009K26_A25CMEmpCod, T009K26_A26CMFilCod, T009K26_A5003PDPDCNro, T009K26_A9172PDPDiItem, T009K26_A5006PDPDNNro, T009K26_A5010PDPDBNroNo
               }
            }
         );
         reloadDynamicLists(0);
         // The K and Z key copies start at zero or empty, so the first key leave compares against
         // these values. geteqAfterKey starts at 1 and forces that first load anyway.
         K5010PDPDBNroNo = 0;
         ((GUIObject)edtPDPDBNroNo).setValue( (long)A5010PDPDBNroNo );
         Z5010PDPDBNroNo = 0;
         ((GUIObject)edtPDPDBNroNo).setValue( (long)A5010PDPDBNroNo );
         Z5009PDPDBDta = DateTime.MinValue;
         edtPDPDBDta.setValue( A5009PDPDBDta );
         K5006PDPDNNro = "";
         ((GUIObject)edtPDPDNNro).setValue( A5006PDPDNNro );
         Z5006PDPDNNro = "";
         ((GUIObject)edtPDPDNNro).setValue( A5006PDPDNNro );
         Z5005PDPDIDtaPr = DateTime.MinValue;
         edtPDPDIDtaPr.setValue( A5005PDPDIDtaPr );
         Z5004PDPDIDif = "";
         ((GUIObject)edtPDPDIDif).setValue( A5004PDPDIDif );
         Z424CEProCod = 0;
         ((GUIObject)edtCEProCod).setValue( A424CEProCod );
         K5003PDPDCNro = 0;
         ((GUIObject)edtPDPDCNro).setValue( A5003PDPDCNro );
         Z5003PDPDCNro = 0;
         ((GUIObject)edtPDPDCNro).setValue( A5003PDPDCNro );
         Z4970PDRprCod = 0;
         ((GUIObject)edtPDRprCod).setValue( (long)A4970PDRprCod );
         n4970PDRprCod = false;
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         // Program name and description are set here as well as on every load, so the footer shows
         // them before any record is read.
         AV32Pgmdesc = "Baixa de Pedidos";
         AV30Pgmname = "TTPD04C";
         ((GUIObject)edtavPgmname).setValue( AV30Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// Set to 1 by a successful CONFIRM_9K0. Key edits, navigation and btn_get reset it.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      private short A9172PDPDiItem ;
      private short K9172PDPDiItem ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A4970PDRprCod ;
      private short AV13V1 ;
      private short AV9Ec ;
      private short AV10FilCod ;
      private short A4965PDRepCod ;
      private short AV20Evento_Retorno ;
      private short GX_JID ;
      private short Z25CMEmpCod ;
      private short Z26CMFilCod ;
      private short Z9172PDPDiItem ;
      private short Z4970PDRprCod ;
      private short Z4965PDRepCod ;
      /// <summary>
      /// Result flag shared by GetKey9K470, getByPrimaryKey, Load9K470, the two move methods and
      /// the scan. Each one overwrites it, so it must be read right after the call that set it.
      /// </summary>
      private short RcdFound470 ;
      private short Gx_BScreen ;
      private short hasData ;
      /// <summary>
      /// Starts at 1 so the first leave of the invoice field loads even when the key equals the
      /// initial K copies. Example: with an all-zero key no K copy differs, but this flag still
      /// triggers the load.
      /// </summary>
      private short geteqAfterKey=1 ;
      /// <summary>
      /// Set to 1 only by a commit in EndLevel9K470 and consumed by AfterTrn.
      /// </summary>
      private int trnEnded ;
      private int A4997PDPDNQtd ;
      private int A5008PDPDBQtdCa ;
      private int A5007PDPDBQtdEn ;
      private int Z5008PDPDBQtdCa ;
      private int Z5007PDPDBQtdEn ;
      private int K5010PDPDBNroNo ;
      private int A5010PDPDBNroNo ;
      /// <summary>
      /// Balance limit passed in and returned by execute. The delivered quantity may equal it but
      /// must not exceed it.
      /// </summary>
      private int AV16PDPDNQtdSld ;
      /// <summary>
      /// Snapshot of AnyError taken at the start of each action event, before AnyError is cleared.
      /// </summary>
      private int lastAnyError ;
      private int GX_I ;
      private int Z5010PDPDBNroNo ;
      private int Z4997PDPDNQtd ;
      private long K5003PDPDCNro ;
      private long A5003PDPDCNro ;
      private long A424CEProCod ;
      private long A4973PDPDCCliCo ;
      private long AV23ALTURA ;
      private long AV24LARGURA ;
      private long Z5003PDPDCNro ;
      private long Z4973PDPDCCliCo ;
      private long Z424CEProCod ;
      private decimal A5002PDPDNVlrTo ;
      private decimal A5001PDPDNVlrUn ;
      private decimal Z5001PDPDNVlrUn ;
      private String PreviousTooltip ;
      private String PreviousBitmap ;
      private String A4989PDPDIDes ;
      private String K5006PDPDNNro ;
      private String A5006PDPDNNro ;
      private String AV8CMEmpNomFa ;
      private String A5004PDPDIDif ;
      private String AV17CMFilPDCliFor ;
      private String AV7UsuNom ;
      private String AV30Pgmname ;
      private String scmdbuf ;
      private String Gx_msg ;
      private String AV32Pgmdesc ;
      private String AV19OK ;
      private String[] AV21Programa_Autoridade ;
      private String[] AV22V_Eventos ;
      private String Z5006PDPDNNro ;
      private String Z4976PDPDCSts ;
      private String A4976PDPDCSts ;
      private String Z514CEProDes ;
      private String A514CEProDes ;
      private String Z5004PDPDIDif ;
      private String Z4989PDPDIDes ;
      /// <summary>
      /// Holds the caller's mode while getByPrimaryKey and delete switch it to DSP or DLT for a
      /// moment.
      /// </summary>
      private String sMode470 ;
      private DateTime A5005PDPDIDtaPr ;
      private DateTime A5009PDPDBDta ;
      private DateTime Gx_date ;
      private DateTime A4975PDPDCDta ;
      private DateTime Z5009PDPDBDta ;
      private DateTime Z4975PDPDCDta ;
      private DateTime Z5005PDPDIDtaPr ;
      /// <summary>
      /// Null flags sent with nullable columns to the queries. ControlsToVariables sets five of
      /// them to false.
      /// </summary>
      private bool n4974PDPDCCliDe ;
      private bool n4965PDRepCod ;
      private bool n4970PDRprCod ;
      private bool n4975PDPDCDta ;
      private bool n4973PDPDCCliCo ;
      private bool returnInSub ;
      private bool n4976PDPDCSts ;
      private String A4974PDPDCCliDe ;
      private String A4963PDRepNom ;
      private String A4966PDRprNom ;
      private String AV33Logotipo_GXI ;
      private String Z4963PDRepNom ;
      private String Z4966PDRprNom ;
      private String Z4974PDPDCCliDe ;
      private String AV18Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base class context field. Several calls still reach the base one explicitly as
      /// base.context.
      /// </summary>
      private new IGxContext context ;
      private bool IsMain ;
      private String aP0_Gx_mode ;
      private short aP1_CMEmpCod ;
      private short aP2_CMFilCod ;
      private String aP3_CMEmpNomFa ;
      private short aP4_PDRprCod ;
      private long aP5_PDPDCNro ;
      private long aP6_CEProCod ;
      private String aP7_PDPDIDif ;
      private DateTime aP8_PDPDIDtaPr ;
      private String aP9_PDPDNNro ;
      private DateTime aP10_PDPDBDta ;
      private int aP11_PDPDBNroNo ;
      private int aP12_PDPDNQtdSld ;
      private String aP13_CMFilPDCliFor ;
      private short aP14_V1 ;
      private String aP15_UsuNom ;
      private GXPanel GXPanel1 ;
      private GUIObjectLong edtPDPDCNro ;
      private GUIObjectString edtPDPDNNro ;
      private GUIObjectShort edtPDPDiItem ;
      private GUIObjectInt edtPDPDBNroNo ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectShort edtPDRprCod ;
      private GUIObjectString edtPDRprNom ;
      private GUIObjectLong edtPDPDCCliCo ;
      private GUIObjectString edtPDPDCCliDe ;
      private GUIObjectDatetime edtPDPDCDta ;
      private GUIObjectShort edtPDRepCod ;
      private GUIObjectString edtPDRepNom ;
      private GUIObjectLong edtCEProCod ;
      private GUIObjectString edtPDPDIDes ;
      private GUIObjectString edtPDPDIDif ;
      private GUIObjectDatetime edtPDPDIDtaPr ;
      private GUIObjectDecimal2 edtPDPDNVlrUn ;
      private GUIObjectInt edtPDPDNQtd ;
      private GUIObjectDecimal2 edtPDPDNVlrTo ;
      private GUIObjectDatetime edtPDPDBDta ;
      private GUIObjectInt edtPDPDBQtdEn ;
      private GUIObjectInt edtavPdpdnqtdsld ;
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
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblTxtclifor ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement14 ;
      private ILabel lblLabelelement15 ;
      private ILabel lblLabelelement16 ;
      private ILabel lblLabelelement17 ;
      private ILabel lblLabelelement18 ;
      private ILabel lblLabelelement19 ;
      private ILabel lblLabelelement20 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Data-store provider built in initialize. Every query, write, status check and cursor close
      /// goes through it by cursor number.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private long[] T009K2_A424CEProCod ;
      private String[] T009K2_A5004PDPDIDif ;
      private DateTime[] T009K2_A5005PDPDIDtaPr ;
      private String[] T009K2_A4989PDPDIDes ;
      private decimal[] T009K3_A5001PDPDNVlrUn ;
      private int[] T009K3_A4997PDPDNQtd ;
      /// <summary>
      /// Reused by E119K2 and E129K2 for the name-based calls. Each call replaces it, and results
      /// are read back only when the expected length returns.
      /// </summary>
      private Object[] args ;
      private String[] T009K8_A4966PDRprNom ;
      private short[] T009K6_A4970PDRprCod ;
      private bool[] T009K6_n4970PDRprCod ;
      private long[] T009K6_A4973PDPDCCliCo ;
      private bool[] T009K6_n4973PDPDCCliCo ;
      private DateTime[] T009K6_A4975PDPDCDta ;
      private bool[] T009K6_n4975PDPDCDta ;
      private String[] T009K6_A4976PDPDCSts ;
      private bool[] T009K6_n4976PDPDCSts ;
      private short[] T009K6_A4965PDRepCod ;
      private bool[] T009K6_n4965PDRepCod ;
      private String[] T009K7_A4963PDRepNom ;
      private String[] T009K13_A4974PDPDCCliDe ;
      private bool[] T009K13_n4974PDPDCCliDe ;
      private String[] T009K9_A514CEProDes ;
      private short[] T009K17_A4970PDRprCod ;
      private bool[] T009K17_n4970PDRprCod ;
      private long[] T009K17_A424CEProCod ;
      private String[] T009K17_A5004PDPDIDif ;
      private DateTime[] T009K17_A5005PDPDIDtaPr ;
      private DateTime[] T009K17_A5009PDPDBDta ;
      private int[] T009K17_A5010PDPDBNroNo ;
      private long[] T009K17_A4973PDPDCCliCo ;
      private bool[] T009K17_n4973PDPDCCliCo ;
      private String[] T009K17_A4963PDRepNom ;
      private String[] T009K17_A4966PDRprNom ;
      private decimal[] T009K17_A5001PDPDNVlrUn ;
      private int[] T009K17_A4997PDPDNQtd ;
      private DateTime[] T009K17_A4975PDPDCDta ;
      private bool[] T009K17_n4975PDPDCDta ;
      private String[] T009K17_A4976PDPDCSts ;
      private bool[] T009K17_n4976PDPDCSts ;
      private String[] T009K17_A514CEProDes ;
      private int[] T009K17_A5008PDPDBQtdCa ;
      private int[] T009K17_A5007PDPDBQtdEn ;
      private String[] T009K17_A4989PDPDIDes ;
      private short[] T009K17_A25CMEmpCod ;
      private short[] T009K17_A26CMFilCod ;
      private long[] T009K17_A5003PDPDCNro ;
      private short[] T009K17_A9172PDPDiItem ;
      private String[] T009K17_A5006PDPDNNro ;
      private short[] T009K17_A4965PDRepCod ;
      private bool[] T009K17_n4965PDRepCod ;
      private String[] T009K17_A4974PDPDCCliDe ;
      private bool[] T009K17_n4974PDPDCCliDe ;
      private short[] T009K18_A25CMEmpCod ;
      private short[] T009K18_A26CMFilCod ;
      private long[] T009K18_A5003PDPDCNro ;
      private short[] T009K18_A9172PDPDiItem ;
      private String[] T009K18_A5006PDPDNNro ;
      private int[] T009K18_A5010PDPDBNroNo ;
      private DateTime[] T009K5_A5009PDPDBDta ;
      private int[] T009K5_A5010PDPDBNroNo ;
      private int[] T009K5_A5008PDPDBQtdCa ;
      private int[] T009K5_A5007PDPDBQtdEn ;
      private short[] T009K5_A25CMEmpCod ;
      private short[] T009K5_A26CMFilCod ;
      private long[] T009K5_A5003PDPDCNro ;
      private short[] T009K5_A9172PDPDiItem ;
      private String[] T009K5_A5006PDPDNNro ;
      private DateTime[] T009K19_A5009PDPDBDta ;
      private int[] T009K19_A5010PDPDBNroNo ;
      private short[] T009K19_A25CMEmpCod ;
      private short[] T009K19_A26CMFilCod ;
      private long[] T009K19_A5003PDPDCNro ;
      private short[] T009K19_A9172PDPDiItem ;
      private String[] T009K19_A5006PDPDNNro ;
      private DateTime[] T009K20_A5009PDPDBDta ;
      private int[] T009K20_A5010PDPDBNroNo ;
      private short[] T009K20_A25CMEmpCod ;
      private short[] T009K20_A26CMFilCod ;
      private long[] T009K20_A5003PDPDCNro ;
      private short[] T009K20_A9172PDPDiItem ;
      private String[] T009K20_A5006PDPDNNro ;
      private DateTime[] T009K4_A5009PDPDBDta ;
      private int[] T009K4_A5010PDPDBNroNo ;
      private int[] T009K4_A5008PDPDBQtdCa ;
      private int[] T009K4_A5007PDPDBQtdEn ;
      private short[] T009K4_A25CMEmpCod ;
      private short[] T009K4_A26CMFilCod ;
      private long[] T009K4_A5003PDPDCNro ;
      private short[] T009K4_A9172PDPDiItem ;
      private String[] T009K4_A5006PDPDNNro ;
      private long[] T009K24_A424CEProCod ;
      private String[] T009K24_A5004PDPDIDif ;
      private DateTime[] T009K24_A5005PDPDIDtaPr ;
      private String[] T009K24_A4989PDPDIDes ;
      private decimal[] T009K25_A5001PDPDNVlrUn ;
      private int[] T009K25_A4997PDPDNQtd ;
      private short[] T009K26_A25CMEmpCod ;
      private short[] T009K26_A26CMFilCod ;
      private long[] T009K26_A5003PDPDCNro ;
      private short[] T009K26_A9172PDPDiItem ;
      private String[] T009K26_A5006PDPDNNro ;
      private int[] T009K26_A5010PDPDBNroNo ;
   }

}
