/*
 * Runs a modal Windows form that maintains one invoice-entry record. The record is keyed by
 * company, movement date, tank, supplier and invoice number. It carries quantity, total, a derived
 * unit value, status, payment date, origin, bank and cheque. A caller passes the key through
 * execute. Startup validation fetches the row and picks insert or update mode, and button, key and
 * focus events then drive btn_enter, btn_delete and the navigation buttons. Those go through
 * InsertAM292, UpdateAM292 or delete, which rerun the full checks, compare against the Z snapshot
 * taken at load time, write through pr_default cursors, and commit or roll back in EndLevelAM292.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using UIFactory = com.genexus.uifactory.UIFactory;
using GXTypeConstants = com.genexus.GXTypeConstants;
using GXutil = com.genexus.GXutil;
using IFocusableControl = com.genexus.ui.IFocusableControl;

namespace GeneXus.Programs {
   /// <summary>
   /// Form state lives in fields shared by every member rather than in parameters, so call order
   /// matters. A fetch must fill the Z snapshot and K key before btn_enter, btn_delete or the
   /// concurrency check compare against them. The A fields hold what the user sees, Z the values
   /// last read from the database, K the key last fetched, and n the null flags sent alongside each
   /// nullable value on writes.
   /// </summary>
   public class ttpo018 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Standalone entry point: it builds its own context, loads the data stores into it and marks
      /// the form as main. Because of that, cleanup later closes the connections this context
      /// opened.
      /// </summary>
      public ttpo018( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new Application.GxContext();
         DataStoreUtil.LoadDataStores( context);

         // Both stores are looked up by name in the context; dsDefault is the one whose smart
         // cache is flagged after each insert, update and delete of POENF rows.
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");

         // IsMain is read back by isMainProgram and decides in cleanup whether connections are
         // closed.
         IsMain = true;
         context.SetDefaultTheme( "GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry point: it reuses the caller's context and is not main, so cleanup leaves
      /// the shared connections open for the caller.
      /// </summary>
      public ttpo018( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         IsMain = false ;

         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Embedded entry point with a window handle and model context. Like the previous
      /// constructor, it shares the caller's context and does not own its connections.
      /// </summary>
      public ttpo018( IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false ;

         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Resets every non-key attribute to its empty value, recomputes each null flag from that
      /// value, and zeroes the Z snapshot. After this, isModified and the concurrency check start
      /// from a blank record. Key fields and the tank description are not touched here.
      /// </summary>
      protected void InitializeNonKeyAM292( )
      {
         A5056POENFVlrUn = 0;
         A5054POENFQtd = 0;
         n5054POENFQtd = false;
         // The null flag follows the value: a quantity of 0 marks the field null, and the same
         // pattern applies to total, status, payment date, origin, bank and cheque below.
         n5054POENFQtd = (((A5054POENFQtd==0) ? true : false));
         A5055POENFVlrTo = 0;
         n5055POENFVlrTo = false;
         n5055POENFVlrTo = (Convert.ToDecimal(0)==A5055POENFVlrTo ? true : false);
         A7542POENFSts = "";
         n7542POENFSts = false;
         n7542POENFSts = (String.IsNullOrEmpty(StringUtil.RTrim( A7542POENFSts)) ? true : false);
         A7543POENFDtaPg = (DateTime)(DateTime.MinValue);
         n7543POENFDtaPg = false;
         n7543POENFDtaPg = ((DateTime.MinValue==A7543POENFDtaPg) ? true : false);
         A7544POENFOrg = 0;
         n7544POENFOrg = false;
         n7544POENFOrg = (((A7544POENFOrg==0) ? true : false));
         A7655POENFNFE = "";
         // Unlike the other nullable fields, the NFE flag is left false rather than derived from
         // the empty value.
         n7655POENFNFE = false;
         A7919POENFBCO = 0;
         n7919POENFBCO = false;
         n7919POENFBCO = (((A7919POENFBCO==0) ? true : false));
         A7920POENFCHQ = 0;
         n7920POENFCHQ = false;
         n7920POENFCHQ = (0==A7920POENFCHQ ? true : false);
         A5053POForDNF = (DateTime)(DateTime.MinValue);
         n5053POForDNF = false;
         // The old status is copied into X and then cleared. CheckExtendedTableAM292 restores O
         // from X, so for a blank record both end up empty and the seven-day payment rule cannot
         // fire.
         O7542POENFSts = A7542POENFSts;
         n7542POENFSts = false;
         X7542POENFSts = O7542POENFSts;
         O7542POENFSts = "";
         Z5053POForDNF = (DateTime)(DateTime.MinValue);
         Z5054POENFQtd = 0;
         Z5055POENFVlrTo = 0;
         Z7542POENFSts = "";
         Z7543POENFDtaPg = (DateTime)(DateTime.MinValue);
         Z7544POENFOrg = 0;
         Z7655POENFNFE = "";
         Z7919POENFBCO = 0;
         Z7920POENFCHQ = 0;
      }

      /// <summary>
      /// Prepares a fresh record after a committed insert, or after a delete that leaves no next
      /// row. It records the current key in K and sets geteqAfterKey so the next key validation
      /// fetches again. It then clears the non-key fields; clear itself also calls
      /// InitializeNonKeyAM292.
      /// </summary>
      protected void InitAllAM292( )
      {
         A5044POTnqDes = "";
         n5044POTnqDes = false;
         K5018POEmpCod = A5018POEmpCod;
         K5032PODtaMov = A5032PODtaMov;
         K5046POTnqCod = A5046POTnqCod;
         K5057POForCod = A5057POForCod;
         K5058POForNNF = A5058POForNNF;
         // With geteqAfterKey at 1, Valid_Pofornnf fetches even when the key parts still equal K.
         geteqAfterKey = 1 ;
         clear( ) ;
         InitializeNonKeyAM292( ) ;
         X7542POENFSts = O7542POENFSts;
      }

      /// <summary>
      /// Restores the note date captured in i5053POForDNF when startup ran in insert mode, shows it
      /// in the edit, and marks it not null.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A5053POForDNF = i5053POForDNF;
         edtPOForDNF.setValue( A5053POForDNF);
         n5053POForDNF = false;
      }

      protected void ResetCaptionAM0( )
      {
      }

      /// <summary>
      /// Startup sequence: server-side rules and the initial fetch, then button and field enabling.
      /// Both of the last two calls have empty bodies here.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( );
      }

      public override string getObjectName( )
      {
         return "TTPO018";
      }

      public override string getFrmTitle( )
      {
         return "Manutenção - Entrada Notas Fiscais";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// The width and height match the 1002x632 panel that screen builds.
      /// </summary>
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
         return "HLP_TTPO018.htm";
      }

      public override int getFrmBackground( )
      {
         // Background and foreground use the same palette indexes, 11 and 8, that screen applies
         // to the panel.
         return (int)(UIFactory.getColor(11));
      }

      public override int getFrmForeground( )
      {
         return (int)(UIFactory.getColor(8));
      }

      /// <summary>
      /// Reports the flag set by the constructor: true only for the standalone constructor.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The form is always modal, so execute returns to its caller only after the form has been
      /// closed.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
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
      /// Copies the eight ref arguments into the attributes the form edits and runs the form
      /// through start. It then copies the attributes back, so the caller receives whatever key and
      /// display values the form holds when it returns. Company, date, tank, supplier and invoice
      /// number form the record key; branch, company name and user name are display values that
      /// E12AM2 may overwrite.
      /// </summary>
      public void execute( ref short aP0_POEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_PODtaMov ,
                           ref short aP4_POTnqCod ,
                           ref short aP5_POForCod ,
                           ref long aP6_POForNNF ,
                           ref string aP7_UsuNom )
      {
         this.A5018POEmpCod = aP0_POEmpCod;
         this.AV10FilCod = aP1_FilCod;
         this.AV7CMEmpNomFa = aP2_CMEmpNomFa;
         this.A5032PODtaMov = aP3_PODtaMov;
         this.A5046POTnqCod = aP4_POTnqCod;
         this.A5057POForCod = aP5_POForCod;
         this.A5058POForNNF = aP6_POForNNF;
         this.AV8UsuNom = aP7_UsuNom;
         executePrivate();
         // Copy-back happens after the form finishes, so navigating to another record changes the
         // key the caller receives.
         aP0_POEmpCod=this.A5018POEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV7CMEmpNomFa;
         aP3_PODtaMov=this.A5032PODtaMov;
         aP4_POTnqCod=this.A5046POTnqCod;
         aP5_POForCod=this.A5057POForCod;
         aP6_POForNNF=this.A5058POForNNF;
         aP7_UsuNom=this.AV8UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on one 1002x632 panel and binds each to its
      /// attribute by the name string in the last argument. Registering this form as focus, item
      /// and action listener is what routes user input into focusEventDispatch, itemEventDispatch
      /// and actionEventDispatch.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632);
         setIBackground( UIFactory.getColor(11));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The company combo is created with list id 26; reloadDynamicLists uses that id to refill
         // it from the database.
         dynPOEmpCod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox( GXPanel1, this, 26), GXPanel1, 376, 111, 418, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),  false, "A5018POEmpCod");
         dynPOEmpCod.addFocusListener(this);
         dynPOEmpCod.addItemListener(this);
         dynPOEmpCod.getGXComponent().setHelpId("HLP_TTPO018.htm");
         // The movement date uses an 8-digit 99/99/9999 picture. standaloneNotModal disables this
         // edit, so the date normally comes from the execute argument.
         edtPODtaMov = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), (int)(376), (int)(149), (int)(140), (int)(30), GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 376, 149, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),  false, "A5032PODtaMov");
         ((com.genexus.ui.GXEdit)(edtPODtaMov).getGXComponent()).setAlignment(0);
         edtPODtaMov.addFocusListener(this);
         edtPODtaMov.getGXComponent().setHelpId("HLP_TTPO018.htm");
         // The tank combo has list id 39, which reloadDynamicLists does not handle. It is filled
         // per company by GXAPOTNQCOD_htmlAM292 each time standaloneNotModal runs.
         dynPOTnqCod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox( GXPanel1, this, 39), GXPanel1, 376, 187, 418, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),  false, "A5046POTnqCod");
         dynPOTnqCod.addFocusListener(this);
         dynPOTnqCod.addItemListener(this);
         dynPOTnqCod.getGXComponent().setHelpId("HLP_TTPO018.htm");
         // The supplier combo has list id 28, matching the second branch of reloadDynamicLists.
         dynPOForCod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox( GXPanel1, this, 28), GXPanel1, 376, 225, 464, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),  false, "A5057POForCod");
         dynPOForCod.addFocusListener(this);
         dynPOForCod.addItemListener(this);
         dynPOForCod.getGXComponent().setHelpId("HLP_TTPO018.htm");
         // The invoice number is a long shown with up to 10 digits; it is the last key part and
         // the one whose validation triggers the fetch.
         edtPOForNNF = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 16), (int)(376), (int)(263), (int)(140), (int)(30), GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 376, 263, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),  false, "A5058POForNNF");
         ((com.genexus.ui.GXEdit)(edtPOForNNF).getGXComponent()).setAlignment(1);
         edtPOForNNF.addFocusListener(this);
         edtPOForNNF.getGXComponent().setHelpId("HLP_TTPO018.htm");
         // Company name display is bound to AV7CMEmpNomFa and disabled in standaloneNotModal, so
         // only code changes it.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), (int)(157), (int)(16), (int)(360), (int)(27), GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16),  false, "AV7CMEmpNomFa");
         ((com.genexus.ui.GXEdit)(edtavCmempnomfa).getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTPO018.htm");
         // The quantity picture ZZZ,ZZ9 allows up to 999,999. Valid_Poenfqtd and
         // CheckExtendedTableAM292 require it to be above 0.
         edtPOENFQtd = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 16), (int)(376), (int)(301), (int)(101), (int)(30), GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 376, 301, 101, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),  true, "A5054POENFQtd");
         ((com.genexus.ui.GXEdit)(edtPOENFQtd).getGXComponent()).setAlignment(1);
         edtPOENFQtd.addFocusListener(this);
         edtPOENFQtd.getGXComponent().setHelpId("HLP_TTPO018.htm");
         // The unit value is derived from total and quantity by the validation and load code. It
         // is shown with two decimals, so 1,000.00 over 3 displays as 333.33 while the attribute
         // keeps the full decimal quotient.
         edtPOENFVlrUn = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(10, "ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), (int)(700), (int)(301), (int)(140), (int)(30), GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 700, 301, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),  false, "A5056POENFVlrUn");
         ((com.genexus.ui.GXEdit)(edtPOENFVlrUn).getGXComponent()).setAlignment(1);
         edtPOENFVlrUn.addFocusListener(this);
         edtPOENFVlrUn.getGXComponent().setHelpId("HLP_TTPO018.htm");
         // Note date edit. Its value is defaulted to the movement date in insert mode and checked
         // against that date in Valid_Pofordnf.
         edtPOForDNF = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), (int)(376), (int)(339), (int)(140), (int)(30), GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 376, 339, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),  true, "A5053POForDNF");
         ((com.genexus.ui.GXEdit)(edtPOForDNF).getGXComponent()).setAlignment(0);
         edtPOForDNF.addFocusListener(this);
         edtPOForDNF.getGXComponent().setHelpId("HLP_TTPO018.htm");
         // The total picture ZZZ,ZZZ,ZZ9.99 allows up to 999,999,999.99, and the total must be
         // above 0 to save.
         edtPOENFVlrTo = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), (int)(376), (int)(375), (int)(192), (int)(30), GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 376, 375, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),  true, "A5055POENFVlrTo");
         ((com.genexus.ui.GXEdit)(edtPOENFVlrTo).getGXComponent()).setAlignment(1);
         edtPOENFVlrTo.addFocusListener(this);
         edtPOENFVlrTo.getGXComponent().setHelpId("HLP_TTPO018.htm");
         // The status combo stores the codes A, F and C. The payment-date rules depend on A and F;
         // C is not checked by any rule here.
         cmbPOENFSts = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox( GXPanel1), GXPanel1, 376, 410, 145, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),  true, "A7542POENFSts");
         ((com.genexus.ui.GXComboBox)(cmbPOENFSts).getGXComponent()).addItem("A", "Aberto");
         ((com.genexus.ui.GXComboBox)(cmbPOENFSts).getGXComponent()).addItem("F", "Fechado");
         ((com.genexus.ui.GXComboBox)(cmbPOENFSts).getGXComponent()).addItem("C", "Cancelado");
         cmbPOENFSts.addFocusListener(this);
         cmbPOENFSts.addItemListener(this);
         cmbPOENFSts.getGXComponent().setHelpId("HLP_TTPO018.htm");
         edtPOENFDtaPg = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), (int)(376), (int)(445), (int)(140), (int)(30), GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 376, 445, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),  true, "A7543POENFDtaPg");
         ((com.genexus.ui.GXEdit)(edtPOENFDtaPg).getGXComponent()).setAlignment(0);
         edtPOENFDtaPg.addFocusListener(this);
         edtPOENFDtaPg.getGXComponent().setHelpId("HLP_TTPO018.htm");
         // The origin combo stores 0, 1, 2 or 9. Choosing 0 sets the null flag in
         // updateAttributes, because every nullable short treats 0 as null.
         cmbPOENFOrg = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox( GXPanel1), GXPanel1, 376, 479, 353, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),  true, "A7544POENFOrg");
         ((com.genexus.ui.GXComboBox)(cmbPOENFOrg).getGXComponent()).addItem(new java.lang.Short((short)0), "0 - Nota de Combustíveis");
         ((com.genexus.ui.GXComboBox)(cmbPOENFOrg).getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Nota de Lubrificantes");
         ((com.genexus.ui.GXComboBox)(cmbPOENFOrg).getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Notas Diversas");
         ((com.genexus.ui.GXComboBox)(cmbPOENFOrg).getGXComponent()).addItem(new java.lang.Short((short)9), "9 - Todas Origens");
         cmbPOENFOrg.addFocusListener(this);
         cmbPOENFOrg.addItemListener(this);
         cmbPOENFOrg.getGXComponent().setHelpId("HLP_TTPO018.htm");
         // Bank code, up to four digits. It is disabled at startup by E12AM2 and re-enabled
         // together with cheque, status and payment date by E14AM2.
         edtPOENFBCO = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), (int)(376), (int)(515), (int)(62), (int)(30), GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 376, 515, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),  true, "A7919POENFBCO");
         ((com.genexus.ui.GXEdit)(edtPOENFBCO).getGXComponent()).setAlignment(1);
         edtPOENFBCO.addFocusListener(this);
         edtPOENFBCO.getGXComponent().setHelpId("HLP_TTPO018.htm");
         // The cheque number is a long with up to 15 digits, locked and unlocked together with
         // bank.
         edtPOENFCHQ = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 16), (int)(377), (int)(550), (int)(205), (int)(30), GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 377, 550, 205, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),  true, "A7920POENFCHQ");
         ((com.genexus.ui.GXEdit)(edtPOENFCHQ).getGXComponent()).setAlignment(1);
         edtPOENFCHQ.addFocusListener(this);
         edtPOENFCHQ.getGXComponent().setHelpId("HLP_TTPO018.htm");
         // The bottom strip holds display-only session values: company code, branch, user, V1,
         // program name and today's date. standaloneNotModal or DisableAttributesAM292 keep them
         // disabled.
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), (int)(58), (int)(611), (int)(27), (int)(17), GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9),  false, "AV9Ec");
         ((com.genexus.ui.GXEdit)(edtavEc).getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTPO018.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), (int)(136), (int)(611), (int)(39), (int)(16), GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9),  false, "AV10FilCod");
         ((com.genexus.ui.GXEdit)(edtavFilcod).getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTPO018.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), (int)(256), (int)(611), (int)(76), (int)(17), GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),  false, "AV8UsuNom");
         ((com.genexus.ui.GXEdit)(edtavUsunom).getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTPO018.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), (int)(348), (int)(611), (int)(13), (int)(17), GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),  false, "AV12V1");
         ((com.genexus.ui.GXEdit)(edtavV1).getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTPO018.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), (int)(905), (int)(611), (int)(88), (int)(16), GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9),  false, "AV24Pgmname");
         ((com.genexus.ui.GXEdit)(edtavPgmname).getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTPO018.htm");
         // Today's date is shown with a two-digit-year picture and is fed from Gx_date, which
         // standaloneNotModal resets to the current day.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), (int)(492), (int)(612), (int)(48), (int)(16), GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),  false, "Gx_date");
         ((com.genexus.ui.GXEdit)(edtavToday).getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTPO018.htm");
         // Button pictures are resolved through the current theme. This close button is the one
         // returned by getCancelButton and, like the X mnemonic button, closes without checking
         // the previous error.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The enter button's picture and tooltip are replaced by set_caption according to the
         // mode, so the initial "S" tooltip is only seen before the first caption update.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Both release buttons run E14AM2, which asks for a user check before unlocking the
         // payment fields.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "<== Liberar", 536, 410, 88, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("<== Liberar");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "Liberar ( Somente a BELNOVO )", 681, 550, 175, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("Liberar ( Somente a BELNOVO )");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // Four 5x5 buttons with & captions give keyboard mnemonics. actionEventDispatch routes
         // them to the same handlers as the visible buttons: D to delete, X to close, S to enter
         // and A to the actions event.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty; E12AM2 assigns its bitmap.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 0, 140, 56);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Empresa:", 0, int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14),  false, 0, 274, 114, 89, 24);
         lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "Data Entrada no LMC:", 0, int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14),  false, 0, 160, 152, 203, 24);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Tanque:", 0, int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14),  false, 0, 285, 190, 78, 24);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Fornecedor:", 0, int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14),  false, 0, 247, 228, 116, 24);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Nroº Nota Fiscal:", 0, int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14),  false, 0, 205, 266, 158, 24);
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Qtd. Entrada:", 0, int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14),  false, 0, 240, 304, 123, 24);
         lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "Valor Unitário:", 0, int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14),  false, 0, 554, 304, 132, 24);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Data Nota Fiscal:", 0, int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14),  false, 0, 206, 342, 157, 24);
         lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "Valor Total da Nota:", 0, int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14),  false, 0, 178, 381, 185, 24);
         lblLabelelement15 = UIFactory.getLabel( GXPanel1 , "Status:", 0, int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14),  false, 0, 301, 417, 62, 24);
         lblLabelelement16 = UIFactory.getLabel( GXPanel1 , "Data Pagamento:", 0, int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14),  false, 0, 205, 450, 158, 24);
         lblLabelelement17 = UIFactory.getLabel( GXPanel1 , "Origem:", 0, int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14),  false, 0, 291, 482, 75, 24);
         lblLabelelement18 = UIFactory.getLabel( GXPanel1 , "Banco:", 0, int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14),  false, 0, 297, 518, 65, 24);
         lblLabelelement19 = UIFactory.getLabel( GXPanel1 , "Cheque:", 0, int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14),  false, 0, 284, 553, 80, 24);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial", 0, int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa", 0, int.MaxValue , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false, 0, 845, 613, 53, 13);
         // The rectangles frame the data area, the bottom status strip and the top header strip.
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1, 117, 88, 750, 498, UIFactory.getColor(16), UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Lists the focusable controls in the order given to the focus manager: key fields first,
         // then body fields, status strip, action buttons, and close last.
         focusManager.setControlList(new IFocusableControl[] {
                     dynPOEmpCod , 
                     edtPODtaMov , 
                     dynPOTnqCod , 
                     dynPOForCod , 
                     edtPOForNNF , 
                     edtavCmempnomfa , 
                     edtPOENFQtd , 
                     edtPOENFVlrUn , 
                     edtPOForDNF , 
                     edtPOENFVlrTo , 
                     cmbPOENFSts , 
                     edtPOENFDtaPg , 
                     cmbPOENFOrg , 
                     edtPOENFBCO , 
                     edtPOENFCHQ , 
                     edtavEc , 
                     edtavFilcod , 
                     edtavUsunom , 
                     edtavV1 , 
                     edtavPgmname , 
                     edtavToday , 
                     bttBtn_enter1 , 
                     bttBtn_delete , 
                     bttBtn_help1 , 
                     bttButtonelement5 , 
                     bttButtonelement6 , 
                     bttButtonelement4 , 
                     bttButtonelement3 , 
                     bttButtonelement2 , 
                     bttButtonelement1 , 
                     bttBtn_cance1} );
      }

      /// <summary>
      /// Runs the key validations in order, so a key passed through execute is fetched as soon as
      /// the form opens. Only Valid_Pofornnf has a body, and it compares all five key parts at
      /// once. Focus then lands on quantity, the first editable body field.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Poempcod();
         Valid_Podtamov();
         Valid_Potnqcod();
         Valid_Poforcod();
         Valid_Pofornnf();
         setFocus((com.genexus.ui.IFocusableControl)edtPOENFQtd, true);
      }

      /// <summary>
      /// id 0 reloads both database-filled combos; 26 and 28 match the ids given when the combos
      /// were built. Each loop reads rows until the provider reports status 101, meaning no more
      /// rows. Items are appended without clearing the combo first.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
         if ( ( id == 26 ) || ( id == 0 ) )
         {
            /* Using cursor T00AM2 */
            pr_default.execute(0);
            while ( (pr_default.getStatus(0) != 101) )
            {
               ((com.genexus.ui.GXComboBox)(dynPOEmpCod).getGXComponent()).addItem(T00AM2_A5018POEmpCod[0], T00AM2_A5020POEmpDes[0], 0);
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         if ( ( id == 28 ) || ( id == 0 ) )
         {
            /* Using cursor T00AM3 */
            pr_default.execute(1);
            while ( (pr_default.getStatus(1) != 101) )
            {
               ((com.genexus.ui.GXComboBox)(dynPOForCod).getGXComponent()).addItem(T00AM3_A5057POForCod[0], T00AM3_A5059POForDes[0], 0);
               pr_default.readNext(1);
            }
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Clearing only resets non-key fields, so the record key stays on screen after clear.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyAM292( ) ;
      }

      /// <summary>
      /// Does work only after EndLevelAM292 has committed, which is when trnEnded becomes 1. E11AM2
      /// runs first and passes the saved record to ppo016. The flag is then cleared so a repeated
      /// call does nothing. If the form is still open, the standalone rules run again; in insert
      /// mode the fields are also cleared and defaults reapplied for the next record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E11AM2 ();
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllAM292( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString()
      {
         return "";
      }

      public GxContentInfo GetContentInfo( )
      {
         return null;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Puts the form into display-only state: delete, enter and their mnemonic twins are
      /// disabled, and then every bound field is disabled through DisableAttributesAM292.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_enter1.setGXEnabled( 0);
         bttButtonelement2.setGXEnabled( 0);
         DisableAttributesAM292( ) ;
      }

      /// <summary>
      /// After a successful confirmation, the status bar asks for the delete or save confirmation
      /// and the enter button switches to the confirm picture. Otherwise the picture and tooltip
      /// follow Gx_mode. DSP matches no branch and leaves the button unchanged.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Called after every write to the two arrays in E13AM2; both branches are empty, so these
      /// calls change nothing on screen.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// The enter action; controls and caption are refreshed only if the form was not closed
      /// during the save.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption();
         }
      }

      /// <summary>
      /// Startup order: fetch and mode selection first, then push attributes to controls, then
      /// E12AM2 for session data and window position. E12AM2 needs the company code already loaded.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E12AM2 ();
      }

      /// <summary>
      /// Saves the error state left by the previous action and then clears AnyError. Every button
      /// except the two close buttons returns at once if that previous action ended in error, so
      /// the user must resolve the failed field before acting again.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // Close buttons skip the error gate, so the form can always be closed; cleanup runs only
         // when canCleanup allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() )
               cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
               cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E13AM2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E13AM2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E14AM2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E14AM2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
      }

      /// <summary>
      /// Passes the cursor of the control that raised the event to setGXCursor. An event from a
      /// control not listed leaves the current cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor());
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor());
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor());
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor());
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor());
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor());
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor());
         }
         else if ( dynPOEmpCod.isEventSource(eventSource) )
         {
            setGXCursor( dynPOEmpCod.getGXCursor());
         }
         else if ( dynPOEmpCod.isEventSource(eventSource) )
         {
            setGXCursor( dynPOEmpCod.getGXCursor());
         }
         else if ( dynPOForCod.isEventSource(eventSource) )
         {
            setGXCursor( dynPOForCod.getGXCursor());
         }
         else if ( dynPOForCod.isEventSource(eventSource) )
         {
            setGXCursor( dynPOForCod.getGXCursor());
         }
         else if ( edtPOForNNF.isEventSource(eventSource) )
         {
            setGXCursor( edtPOForNNF.getGXCursor());
         }
         else if ( edtPOForNNF.isEventSource(eventSource) )
         {
            setGXCursor( edtPOForNNF.getGXCursor());
         }
         else if ( edtPOForDNF.isEventSource(eventSource) )
         {
            setGXCursor( edtPOForDNF.getGXCursor());
         }
         else if ( edtPOForDNF.isEventSource(eventSource) )
         {
            setGXCursor( edtPOForDNF.getGXCursor());
         }
         else if ( edtPOENFQtd.isEventSource(eventSource) )
         {
            setGXCursor( edtPOENFQtd.getGXCursor());
         }
         else if ( edtPOENFQtd.isEventSource(eventSource) )
         {
            setGXCursor( edtPOENFQtd.getGXCursor());
         }
         else if ( edtPODtaMov.isEventSource(eventSource) )
         {
            setGXCursor( edtPODtaMov.getGXCursor());
         }
         else if ( edtPODtaMov.isEventSource(eventSource) )
         {
            setGXCursor( edtPODtaMov.getGXCursor());
         }
         else if ( dynPOTnqCod.isEventSource(eventSource) )
         {
            setGXCursor( dynPOTnqCod.getGXCursor());
         }
         else if ( dynPOTnqCod.isEventSource(eventSource) )
         {
            setGXCursor( dynPOTnqCod.getGXCursor());
         }
         else if ( edtPOENFVlrTo.isEventSource(eventSource) )
         {
            setGXCursor( edtPOENFVlrTo.getGXCursor());
         }
         else if ( edtPOENFVlrTo.isEventSource(eventSource) )
         {
            setGXCursor( edtPOENFVlrTo.getGXCursor());
         }
         else if ( edtPOENFVlrUn.isEventSource(eventSource) )
         {
            setGXCursor( edtPOENFVlrUn.getGXCursor());
         }
         else if ( edtPOENFVlrUn.isEventSource(eventSource) )
         {
            setGXCursor( edtPOENFVlrUn.getGXCursor());
         }
         else if ( cmbPOENFSts.isEventSource(eventSource) )
         {
            setGXCursor( cmbPOENFSts.getGXCursor());
         }
         else if ( cmbPOENFSts.isEventSource(eventSource) )
         {
            setGXCursor( cmbPOENFSts.getGXCursor());
         }
         else if ( edtPOENFDtaPg.isEventSource(eventSource) )
         {
            setGXCursor( edtPOENFDtaPg.getGXCursor());
         }
         else if ( edtPOENFDtaPg.isEventSource(eventSource) )
         {
            setGXCursor( edtPOENFDtaPg.getGXCursor());
         }
         else if ( cmbPOENFOrg.isEventSource(eventSource) )
         {
            setGXCursor( cmbPOENFOrg.getGXCursor());
         }
         else if ( cmbPOENFOrg.isEventSource(eventSource) )
         {
            setGXCursor( cmbPOENFOrg.getGXCursor());
         }
         else if ( edtPOENFCHQ.isEventSource(eventSource) )
         {
            setGXCursor( edtPOENFCHQ.getGXCursor());
         }
         else if ( edtPOENFCHQ.isEventSource(eventSource) )
         {
            setGXCursor( edtPOENFCHQ.getGXCursor());
         }
         else if ( edtPOENFBCO.isEventSource(eventSource) )
         {
            setGXCursor( edtPOENFBCO.getGXCursor());
         }
         else if ( edtPOENFBCO.isEventSource(eventSource) )
         {
            setGXCursor( edtPOENFBCO.getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Clears AnyError, then runs the validation of whichever field raised the focus event.
      /// Fields without a branch, such as origin, bank and cheque, have no per-field validation and
      /// are checked only by CheckExtendedTableAM292 on save.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         /* Set Focus Actions */
         AnyError = 0;
         if ( edtPOForDNF.isEventSource(eventSource) )
         {
            Valid_Pofordnf ();
         }
         else if ( edtPOENFDtaPg.isEventSource(eventSource) )
         {
            Valid_Poenfdtapg ();
         }
         else if ( edtPOENFVlrTo.isEventSource(eventSource) )
         {
            Valid_Poenfvlrto ();
         }
         else if ( edtPOENFQtd.isEventSource(eventSource) )
         {
            Valid_Poenfqtd ();
         }
         else if ( edtPODtaMov.isEventSource(eventSource) )
         {
            Valid_Podtamov ();
         }
         else if ( dynPOEmpCod.isEventSource(eventSource) )
         {
            Valid_Poempcod ();
         }
         else if ( cmbPOENFSts.isEventSource(eventSource) )
         {
            Valid_Poenfsts ();
         }
         else if ( dynPOTnqCod.isEventSource(eventSource) )
         {
            Valid_Potnqcod ();
         }
         else if ( dynPOForCod.isEventSource(eventSource) )
         {
            Valid_Poforcod ();
         }
         else if ( edtPOForNNF.isEventSource(eventSource) )
         {
            Valid_Pofornnf ();
         }
      }

      /// <summary>
      /// Copies one control's value into its attribute. For nullable fields it also recomputes the
      /// null flag: 0, an empty or blank string, or DateTime.MinValue mark the field null. For
      /// example, clearing the bank field to 0 sets n7919POENFBCO to true, so the write sends it as
      /// null.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         /* Update control's value on variable */
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV7CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV8UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV12V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV24Pgmname = edtavPgmname.getValue();
         }
         else if ( dynPOEmpCod.isEventSource(eventSource) )
         {
            A5018POEmpCod = dynPOEmpCod.getValue();
         }
         else if ( dynPOEmpCod.isEventSource(eventSource) )
         {
            A5018POEmpCod = dynPOEmpCod.getValue();
         }
         else if ( dynPOForCod.isEventSource(eventSource) )
         {
            A5057POForCod = dynPOForCod.getValue();
         }
         else if ( dynPOForCod.isEventSource(eventSource) )
         {
            A5057POForCod = dynPOForCod.getValue();
         }
         else if ( edtPOForNNF.isEventSource(eventSource) )
         {
            A5058POForNNF = edtPOForNNF.getValue();
         }
         else if ( edtPOForNNF.isEventSource(eventSource) )
         {
            A5058POForNNF = edtPOForNNF.getValue();
         }
         else if ( edtPOForDNF.isEventSource(eventSource) )
         {
            A5053POForDNF = edtPOForDNF.getValue();
            n5053POForDNF = ((DateTime.MinValue==A5053POForDNF) ? true : false);
         }
         else if ( edtPOForDNF.isEventSource(eventSource) )
         {
            A5053POForDNF = edtPOForDNF.getValue();
            n5053POForDNF = ((DateTime.MinValue==A5053POForDNF) ? true : false);
         }
         else if ( edtPOENFQtd.isEventSource(eventSource) )
         {
            A5054POENFQtd = edtPOENFQtd.getValue();
            n5054POENFQtd = ((A5054POENFQtd==0) ? true : false);
         }
         else if ( edtPOENFQtd.isEventSource(eventSource) )
         {
            A5054POENFQtd = edtPOENFQtd.getValue();
            n5054POENFQtd = ((A5054POENFQtd==0) ? true : false);
         }
         else if ( edtPODtaMov.isEventSource(eventSource) )
         {
            A5032PODtaMov = edtPODtaMov.getValue();
         }
         else if ( edtPODtaMov.isEventSource(eventSource) )
         {
            A5032PODtaMov = edtPODtaMov.getValue();
         }
         else if ( dynPOTnqCod.isEventSource(eventSource) )
         {
            A5046POTnqCod = dynPOTnqCod.getValue();
         }
         else if ( dynPOTnqCod.isEventSource(eventSource) )
         {
            A5046POTnqCod = dynPOTnqCod.getValue();
         }
         else if ( edtPOENFVlrTo.isEventSource(eventSource) )
         {
            A5055POENFVlrTo = edtPOENFVlrTo.getValue();
            n5055POENFVlrTo = ((Convert.ToDecimal(0)==A5055POENFVlrTo) ? true : false);
         }
         else if ( edtPOENFVlrTo.isEventSource(eventSource) )
         {
            A5055POENFVlrTo = edtPOENFVlrTo.getValue();
            n5055POENFVlrTo = ((Convert.ToDecimal(0)==A5055POENFVlrTo) ? true : false);
         }
         else if ( edtPOENFVlrUn.isEventSource(eventSource) )
         {
            A5056POENFVlrUn = edtPOENFVlrUn.getValue();
         }
         else if ( edtPOENFVlrUn.isEventSource(eventSource) )
         {
            A5056POENFVlrUn = edtPOENFVlrUn.getValue();
         }
         else if ( cmbPOENFSts.isEventSource(eventSource) )
         {
            A7542POENFSts = cmbPOENFSts.getValue();
            n7542POENFSts = (String.IsNullOrEmpty(StringUtil.RTrim( A7542POENFSts)) ? true : false);
         }
         else if ( cmbPOENFSts.isEventSource(eventSource) )
         {
            A7542POENFSts = cmbPOENFSts.getValue();
            n7542POENFSts = (String.IsNullOrEmpty(StringUtil.RTrim( A7542POENFSts)) ? true : false);
         }
         else if ( edtPOENFDtaPg.isEventSource(eventSource) )
         {
            A7543POENFDtaPg = edtPOENFDtaPg.getValue();
            n7543POENFDtaPg = ((DateTime.MinValue==A7543POENFDtaPg) ? true : false);
         }
         else if ( edtPOENFDtaPg.isEventSource(eventSource) )
         {
            A7543POENFDtaPg = edtPOENFDtaPg.getValue();
            n7543POENFDtaPg = ((DateTime.MinValue==A7543POENFDtaPg) ? true : false);
         }
         else if ( cmbPOENFOrg.isEventSource(eventSource) )
         {
            A7544POENFOrg = cmbPOENFOrg.getValue();
            n7544POENFOrg = ((A7544POENFOrg==0) ? true : false);
         }
         else if ( cmbPOENFOrg.isEventSource(eventSource) )
         {
            A7544POENFOrg = cmbPOENFOrg.getValue();
            n7544POENFOrg = ((A7544POENFOrg==0) ? true : false);
         }
         else if ( edtPOENFCHQ.isEventSource(eventSource) )
         {
            A7920POENFCHQ = edtPOENFCHQ.getValue();
            n7920POENFCHQ = (0==A7920POENFCHQ ? true : false);
         }
         else if ( edtPOENFCHQ.isEventSource(eventSource) )
         {
            A7920POENFCHQ = edtPOENFCHQ.getValue();
            n7920POENFCHQ = (0==A7920POENFCHQ ? true : false);
         }
         else if ( edtPOENFBCO.isEventSource(eventSource) )
         {
            A7919POENFBCO = edtPOENFBCO.getValue();
            n7919POENFBCO = ((A7919POENFBCO==0) ? true : false);
         }
         else if ( edtPOENFBCO.isEventSource(eventSource) )
         {
            A7919POENFBCO = edtPOENFBCO.getValue();
            n7919POENFBCO = ((A7919POENFBCO==0) ? true : false);
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         return  ;
      }

      /// <summary>
      /// F1 closes the form through E15AM2 and F13 runs the actions event. The enter key saves like
      /// the enter button. The prompt key is offered to promptHandler. Returning true tells the
      /// caller the key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E15AM2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E13AM2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // AnyError is cleared here because the enter key bypasses the error gate in
            // actionEventDispatch.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption();
            }
            return true;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource);
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// Returns true when the event comes from one of the five key controls and the value shown
      /// differs from its attribute, meaning the user has edited part of the key since it was last
      /// loaded.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         /* Is Key Control? */
         if ( dynPOEmpCod.isEventSource(eventSource) && A5018POEmpCod != dynPOEmpCod.getValue() )
         {
            return true;
         }
         else if ( edtPODtaMov.isEventSource(eventSource) && A5032PODtaMov != edtPODtaMov.getValue() )
         {
            return true;
         }
         else if ( dynPOTnqCod.isEventSource(eventSource) && A5046POTnqCod != dynPOTnqCod.getValue() )
         {
            return true;
         }
         else if ( dynPOForCod.isEventSource(eventSource) && A5057POForCod != dynPOForCod.getValue() )
         {
            return true;
         }
         else if ( edtPOForNNF.isEventSource(eventSource) && A5058POForNNF != edtPOForNNF.getValue() )
         {
            return true;
         }
         return false ;
      }

      /// <summary>
      /// Same test for the nine editable body fields. NFE and the tank description have no control
      /// on the form, so they are never reported as body changes.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         /* Is Body Control? */
         if ( edtPOForDNF.isEventSource(eventSource) && A5053POForDNF != edtPOForDNF.getValue() )
         {
            return true;
         }
         else if ( edtPOENFQtd.isEventSource(eventSource) && A5054POENFQtd != edtPOENFQtd.getValue() )
         {
            return true;
         }
         else if ( edtPOENFVlrTo.isEventSource(eventSource) && A5055POENFVlrTo != edtPOENFVlrTo.getValue() )
         {
            return true;
         }
         else if ( edtPOENFVlrUn.isEventSource(eventSource) && A5056POENFVlrUn != edtPOENFVlrUn.getValue() )
         {
            return true;
         }
         else if ( cmbPOENFSts.isEventSource(eventSource) && ( StringUtil.StrCmp(A7542POENFSts, cmbPOENFSts.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( edtPOENFDtaPg.isEventSource(eventSource) && A7543POENFDtaPg != edtPOENFDtaPg.getValue() )
         {
            return true;
         }
         else if ( cmbPOENFOrg.isEventSource(eventSource) && A7544POENFOrg != cmbPOENFOrg.getValue() )
         {
            return true;
         }
         else if ( edtPOENFCHQ.isEventSource(eventSource) && A7920POENFCHQ != edtPOENFCHQ.getValue() )
         {
            return true;
         }
         else if ( edtPOENFBCO.isEventSource(eventSource) && A7919POENFBCO != edtPOENFBCO.getValue() )
         {
            return true;
         }
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaptionAM0( ) ;
      }

      /// <summary>
      /// Forces the add picture and tooltip regardless of the current mode.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete;
      }

      /// <summary>
      /// Returns false, so the prompt key is reported as unhandled by keyEventDispatch.
      /// </summary>
      public bool promptHandler( object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes every bound attribute to its control; the null flags are not consulted, so a null
      /// quantity shows as 0.
      /// </summary>
      public override void VariablesToControls( )
      {
         /* Variables to controls update */
         edtavCmempnomfa.setValue( AV7CMEmpNomFa);
         edtavUsunom.setValue( AV8UsuNom);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( AV12V1);
         edtavEc.setValue( AV9Ec);
         edtavFilcod.setValue( AV10FilCod);
         edtavPgmname.setValue( AV24Pgmname);
         dynPOEmpCod.setValue( A5018POEmpCod);
         dynPOForCod.setValue( A5057POForCod);
         edtPOForNNF.setValue( A5058POForNNF);
         edtPOForDNF.setValue( A5053POForDNF);
         edtPOENFQtd.setValue( A5054POENFQtd);
         edtPODtaMov.setValue( A5032PODtaMov);
         dynPOTnqCod.setValue( A5046POTnqCod);
         edtPOENFVlrTo.setValue( A5055POENFVlrTo);
         edtPOENFVlrUn.setValue( A5056POENFVlrUn);
         cmbPOENFSts.setValue( A7542POENFSts);
         edtPOENFDtaPg.setValue( A7543POENFDtaPg);
         cmbPOENFOrg.setValue( A7544POENFOrg);
         edtPOENFCHQ.setValue( A7920POENFCHQ);
         edtPOENFBCO.setValue( A7919POENFBCO);
      }

      /// <summary>
      /// Reads each control into its attribute and writes it straight back, so the control shows
      /// the value as the attribute type holds it. Null flags are rebuilt with the same rules as
      /// updateAttributes: 0, blank or DateTime.MinValue means null.
      /// </summary>
      public override void ControlsToVariables( )
      {
         /* Control's values to variables update */
         AV7CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV7CMEmpNomFa);
         AV8UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV8UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV12V1 = edtavV1.getValue();
         edtavV1.setValue( AV12V1);
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue( AV9Ec);
         AV10FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV10FilCod);
         AV24Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV24Pgmname);
         A5018POEmpCod = dynPOEmpCod.getValue();
         dynPOEmpCod.setValue( A5018POEmpCod);
         A5057POForCod = dynPOForCod.getValue();
         dynPOForCod.setValue( A5057POForCod);
         A5058POForNNF = edtPOForNNF.getValue();
         edtPOForNNF.setValue( A5058POForNNF);
         A5053POForDNF = edtPOForDNF.getValue();
         edtPOForDNF.setValue( A5053POForDNF);
         n5053POForDNF = false;
         n5053POForDNF = ((DateTime.MinValue==A5053POForDNF) ? true : false);
         A5054POENFQtd = edtPOENFQtd.getValue();
         edtPOENFQtd.setValue( A5054POENFQtd);
         n5054POENFQtd = false;
         n5054POENFQtd = ((A5054POENFQtd==0) ? true : false);
         A5032PODtaMov = edtPODtaMov.getValue();
         edtPODtaMov.setValue( A5032PODtaMov);
         A5046POTnqCod = dynPOTnqCod.getValue();
         dynPOTnqCod.setValue( A5046POTnqCod);
         A5055POENFVlrTo = edtPOENFVlrTo.getValue();
         edtPOENFVlrTo.setValue( A5055POENFVlrTo);
         n5055POENFVlrTo = false;
         n5055POENFVlrTo = ((Convert.ToDecimal(0)==A5055POENFVlrTo) ? true : false);
         A5056POENFVlrUn = edtPOENFVlrUn.getValue();
         edtPOENFVlrUn.setValue( A5056POENFVlrUn);
         A7542POENFSts = cmbPOENFSts.getValue();
         cmbPOENFSts.setValue( A7542POENFSts);
         n7542POENFSts = false;
         n7542POENFSts = (String.IsNullOrEmpty(StringUtil.RTrim( A7542POENFSts)) ? true : false);
         A7543POENFDtaPg = edtPOENFDtaPg.getValue();
         edtPOENFDtaPg.setValue( A7543POENFDtaPg);
         n7543POENFDtaPg = false;
         n7543POENFDtaPg = ((DateTime.MinValue==A7543POENFDtaPg) ? true : false);
         A7544POENFOrg = cmbPOENFOrg.getValue();
         cmbPOENFOrg.setValue( A7544POENFOrg);
         n7544POENFOrg = false;
         n7544POENFOrg = ((A7544POENFOrg==0) ? true : false);
         A7920POENFCHQ = edtPOENFCHQ.getValue();
         edtPOENFCHQ.setValue( A7920POENFCHQ);
         n7920POENFCHQ = false;
         n7920POENFCHQ = (0==A7920POENFCHQ ? true : false);
         A7919POENFBCO = edtPOENFBCO.getValue();
         edtPOENFBCO.setValue( A7919POENFBCO);
         n7919POENFBCO = false;
         n7919POENFBCO = ((A7919POENFBCO==0) ? true : false);
      }

      /// <summary>
      /// Event handlers call this first so that they see the values currently in the controls, not
      /// the last values pushed by code.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         /* Save data on local variables */
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         /* Save data on local variables */
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      protected void Valid_Poempcod( )
      {
      }

      protected void Valid_Podtamov( )
      {
      }

      protected void Valid_Potnqcod( )
      {
      }

      protected void Valid_Poforcod( )
      {
      }

      /// <summary>
      /// Fetches the record when any key part differs from the last fetched key K, or when
      /// geteqAfterKey forces it. A fetch is skipped while an earlier error is pending.
      /// </summary>
      protected void Valid_Pofornnf( )
      {
         // Example: changing only the invoice number from 100 to 101 makes A5058POForNNF differ
         // from K5058POForNNF. The row for 101 is then fetched, and the mode becomes INS or UPD
         // depending on whether it exists.
         if ( ( A5018POEmpCod != K5018POEmpCod ) || ( A5032PODtaMov != K5032PODtaMov ) || ( A5046POTnqCod != K5046POTnqCod ) || ( A5057POForCod != K5057POForCod ) || ( A5058POForNNF != K5058POForNNF ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // K is updated before the fetch, so the same key is not fetched again on the next
               // validation.
               K5018POEmpCod = A5018POEmpCod;
               K5032PODtaMov = A5032PODtaMov;
               K5046POTnqCod = A5046POTnqCod;
               K5057POForCod = A5057POForCod;
               K5058POForNNF = A5058POForNNF;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            // geteqAfterKey stays 1 after an error, so the next validation fetches again even
            // though the key now equals K.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
            // The status just loaded becomes the old status that the seven-day payment rule
            // compares against.
            O7542POENFSts = A7542POENFSts;
         }
         // Any key validation cancels a pending confirmation, and the caption returns to the mode
         // picture.
         IsConfirmed = 0;
         set_caption();
      }

      /// <summary>
      /// The quantity must be strictly positive. A value of 0 or below shows a message box, sets
      /// AnyError and sends focus back to the quantity field.
      /// </summary>
      protected void Valid_Poenfqtd( )
      {
         if ( ! ( A5054POENFQtd > 0 ) )
         {
            GXutil.msg( me(), "Quantidade Inválida !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtPOENFQtd);
            setFocusNext();
         }
      }

      /// <summary>
      /// Runs four independent checks, each showing its own message and returning focus to the note
      /// date. One bad date can therefore produce several messages in a row.
      /// </summary>
      protected void Valid_Pofordnf( )
      {
         // Dates before 1753-01-01 are rejected. An empty date skips this check and is caught by
         // the next one.
         if ( (DateTime.MinValue != A5053POForDNF) && ! ( A5053POForDNF >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( me(), "Campo Data Nota Fiscal fora do intervalo");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtPOForDNF);
            setFocusNext();
         }
         // Both the note date and the movement date must be filled; an empty movement date also
         // fails here even though it is not this field's value.
         if ( (DateTime.MinValue==A5053POForDNF) || (DateTime.MinValue==A5032PODtaMov) )
         {
            GXutil.msg( me(), "Data da Nota Inválida !!! Está Nula !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtPOForDNF);
            setFocusNext();
         }
         // The note date may not be later than the movement date.
         if ( A5053POForDNF > A5032PODtaMov )
         {
            GXutil.msg( me(), "Data da Nota Maior que a Data do Movimento  !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtPOForDNF);
            setFocusNext();
         }
         // DDiff gives the days from the note date to the movement date, and more than 30 is
         // rejected. Example: movement on day 40 and note on day 5 gives 35 and fails; a note on
         // day 10 gives exactly 30 and passes.
         if ( DateTimeUtil.DDiff( A5032PODtaMov, A5053POForDNF) > 30 )
         {
            GXutil.msg( me(), "Data da Nota é Inferior a 30 Dias da Data do Movimento !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtPOForDNF);
            setFocusNext();
         }
      }

      /// <summary>
      /// Recomputes the unit value as total divided by quantity whenever the total is validated,
      /// then checks the total itself. Example: a total of 1,500.00 with quantity 500 gives 3.00.
      /// With quantity 0 the unit value is set to 0 and no division happens.
      /// </summary>
      protected void Valid_Poenfvlrto( )
      {
         if ( A5054POENFQtd != 0 )
         {
            A5056POENFVlrUn = A5055POENFVlrTo / (decimal)(A5054POENFQtd);
            edtPOENFVlrUn.setValue( A5056POENFVlrUn);
         }
         else
         {
            if ( A5054POENFQtd == 0 )
            {
               A5056POENFVlrUn = 0;
               edtPOENFVlrUn.setValue( A5056POENFVlrUn);
            }
            else
            {
               A5056POENFVlrUn = 0;
               edtPOENFVlrUn.setValue( A5056POENFVlrUn);
            }
         }
         edtPOENFVlrUn.setValue( A5056POENFVlrUn);
         // The total must be above 0; zero or negative totals are rejected and focus returns to
         // the total field.
         if ( A5055POENFVlrTo <= Convert.ToDecimal(0) )
         {
            GXutil.msg( me(), "Valor Total da Nota Inválido !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtPOENFVlrTo);
            setFocusNext();
         }
      }

      protected void Valid_Poenfsts( )
      {
      }

      /// <summary>
      /// Enforces the rules linking status and payment date. Each failure shows a message and
      /// refocuses the payment date, so several messages can follow one edit.
      /// </summary>
      protected void Valid_Poenfdtapg( )
      {
         // A filled payment date must be on or after 1753-01-01; an empty date passes.
         if ( (DateTime.MinValue != A7543POENFDtaPg) && ! ( A7543POENFDtaPg >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( me(), "Campo Data Pagamento fora do intervalo");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtPOENFDtaPg);
            setFocusNext();
         }
         // Status A, open, must not carry a payment date.
         if ( ( StringUtil.StrCmp(A7542POENFSts, "A") == 0 ) && ! (DateTime.MinValue==A7543POENFDtaPg) )
         {
            GXutil.msg( me(), "* E R R O * Status = Aberto e Foi Informado a Data de Pagamento !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtPOENFDtaPg);
            setFocusNext();
         }
         // Status F, closed, requires a payment date.
         if ( ( StringUtil.StrCmp(A7542POENFSts, "F") == 0 ) && (DateTime.MinValue==A7543POENFDtaPg) )
         {
            GXutil.msg( me(), "* E R R O * Status = Fehcado e Não Foi Informado a Data de Pagamento !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtPOENFDtaPg);
            setFocusNext();
         }
         // The payment date may not be after Gx_date, which standaloneNotModal sets to today.
         if ( A7543POENFDtaPg > Gx_date )
         {
            GXutil.msg( me(), "* E R R O * Data de Pagamento Maior que a Data de Hoje !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtPOENFDtaPg);
            setFocusNext();
         }
         // Closing a note that was open when loaded (old status A, new status F) requires a
         // payment date no more than 7 days back. Example: paid 8 days ago gives DDiff 8 and
         // fails; paid 7 days ago passes. Notes already closed when loaded skip this rule.
         if ( ( DateTimeUtil.DDiff( Gx_date, A7543POENFDtaPg) > 7 ) && ( StringUtil.StrCmp(A7542POENFSts, "F") == 0 ) && ( StringUtil.StrCmp(O7542POENFSts, "A") == 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Data de Pagamento Menor que 7 Dias Atras !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtPOENFDtaPg);
            setFocusNext();
         }
      }

      /// <summary>
      /// Makes the current status the old status, so the seven-day rule then treats the record as
      /// not being closed from open.
      /// </summary>
      protected void Validv_Gx_date( )
      {
         reloadGridRow( ) ;
         O7542POENFSts = A7542POENFSts;
         n7542POENFSts = false;
      }

      /// <summary>
      /// Startup event. It positions the window with the values returned by evlavo68a, then asks
      /// evlavo57a for the session data (company, branch, company name, logo path, program name,
      /// user). If evlavo57a answers "N" in the OK slot, the form closes immediately. Otherwise the
      /// status, payment date, bank and cheque fields start locked.
      /// </summary>
      protected void E12AM2( )
      {
         // Copies control values into attributes before the event uses the company code and other
         // fields.
         eventNoLevelContext();
         AV19ALTURA = this.getHeight();
         AV20LARGURA = this.getWidth();
         // The window height and width go out in slots 1 and 2. When the same slots come back,
         // they are read as the top and left position.
         args = new Object[] {"C", AV19ALTURA, AV20LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are read back only if the array still has the length that was sent; otherwise
         // the values sent stay in the attributes.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV19ALTURA = (long)(args[1]) ;
            AV20LARGURA = (long)(args[2]) ;
         }
         // A top value of 0 or below leaves the window where it is.
         if ( ( AV19ALTURA > 0 ) )
         {
            this.setTop((int)(AV19ALTURA));
            this.setLeft((int)(AV20LARGURA));
         }
         // The company code loaded from the caller's key seeds slot 0 of the session lookup.
         AV9Ec = A5018POEmpCod;
         edtavEc.setValue( AV9Ec);
         // Slot layout: 0 company, 1 branch, 2 company name, 3 message, 4 program name, 5 program
         // description, 11 the OK flag, 12 V1, 13 user. Slots 6 to 10 are sent empty and not read
         // back.
         args = new Object[] {AV9Ec, AV10FilCod, AV7CMEmpNomFa, Gx_msg, AV24Pgmname, AV26Pgmdesc, "", "", "", "", "", AV14OK, AV12V1, AV8UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV7CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV24Pgmname = (String)(args[4]) ;
            AV26Pgmdesc = (String)(args[5]) ;
            AV14OK = (String)(args[11]) ;
            AV12V1 = (short)(args[12]) ;
            AV8UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( AV9Ec);
         edtavFilcod.setValue( AV10FilCod);
         edtavCmempnomfa.setValue( AV7CMEmpNomFa);
         edtavPgmname.setValue( AV24Pgmname);
         edtavV1.setValue( AV12V1);
         edtavUsunom.setValue( AV8UsuNom);
         Gx_msg = "";
         // Only the exact value "N" closes the form. returnInSub is set so the rest of the startup
         // event is skipped after cleanup.
         if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap(Gx_msg);
            AV27Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // Status, payment date, bank and cheque start locked; E14AM2 is the path that unlocks
            // them.
            cmbPOENFSts.setEnabled(0);
            edtPOENFDtaPg.setEnabled(0);
            edtPOENFBCO.setEnabled(0);
            edtPOENFCHQ.setEnabled(0);
         }
      }

      /// <summary>
      /// Passes company, tank, NFE and unit value by reference to ppo016 after a commit. It then
      /// shows any company, tank or unit value that came back changed; the NFE value is updated in
      /// the attribute only.
      /// </summary>
      protected void E11AM2( )
      {
         new ppo016(context, remoteHandle, base.context).execute( ref  A5018POEmpCod, ref  A5046POTnqCod, ref  A7655POENFNFE, ref  A5056POENFVlrUn) ;
         dynPOEmpCod.setValue( A5018POEmpCod);
         dynPOTnqCod.setValue( A5046POTnqCod);
         edtPOENFVlrUn.setValue( A5056POENFVlrUn);
      }

      /// <summary>
      /// Calls wcm0b with mode "N". Slot 1 returns a user name and slot 2 a message. Any name other
      /// than SUPERVISOR gets the message shown and leaves the four fields locked. SUPERVISOR
      /// unlocks status, payment date, bank and cheque and moves focus to status.
      /// </summary>
      protected void E14AM2( )
      {
         eventLevelContext();
         args = new Object[] {"N", AV15UsrNomAux, Gx_msg} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // As in the other calls, results are used only when the array length is still 3;
         // otherwise the previous user name decides.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15UsrNomAux = (String)(args[1]) ;
            Gx_msg = (String)(args[2]) ;
         }
         if ( StringUtil.StrCmp(AV15UsrNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( me(), Gx_msg);
         }
         else
         {
            edtPOENFDtaPg.setEnabled(1);
            cmbPOENFSts.setEnabled(1);
            edtPOENFBCO.setEnabled(1);
            edtPOENFCHQ.setEnabled(1);
            setFocus((com.genexus.ui.IFocusableControl)cmbPOENFSts);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 handler: closes the form when canCleanup allows it, without saving.
      /// </summary>
      protected void E15AM2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears both 100-entry arrays, then the first 22 event slots again, and passes them with
      /// the session values to wmodelo4. It then reads back all nine slots, including replacement
      /// arrays, and refreshes the status strip.
      /// </summary>
      protected void E13AM2( )
      {
         eventLevelContext();
         // The arrays are addressed 1-based through GX_I-1, so the loop covers indexes 0 to 99.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV17Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV18V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         AV18V_Eventos[0] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[1] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[2] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[3] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[4] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV18V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // The arrays are passed as objects in the args array. After the call, slots 3 and 4
         // replace the form's arrays with whatever the callee returned.
         args = new Object[] {AV9Ec, AV10FilCod, AV7CMEmpNomFa, AV18V_Eventos, AV17Programa_Autoridade, AV24Pgmname, AV16Evento_Retorno, AV12V1, AV8UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV7CMEmpNomFa = (String)(args[2]) ;
            AV18V_Eventos = (String[])(args[3]) ;
            AV17Programa_Autoridade = (String[])(args[4]) ;
            AV24Pgmname = (String)(args[5]) ;
            AV16Evento_Retorno = (short)(args[6]) ;
            AV12V1 = (short)(args[7]) ;
            AV8UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV9Ec);
         edtavFilcod.setValue( AV10FilCod);
         edtavCmempnomfa.setValue( AV7CMEmpNomFa);
         edtavPgmname.setValue( AV24Pgmname);
         edtavV1.setValue( AV12V1);
         edtavUsunom.setValue( AV8UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs the standalone rules, decides the mode with getEqualNoModal and applies insert
      /// defaults, but only when no error is pending. The caption and the enter picture are then
      /// recorded either way.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Captures the note date after standaloneModal has defaulted it to the movement
               // date, so StandaloneModalInsert can restore it later.
               i5053POForDNF = A5053POForDNF;
            }
         }
         set_caption();
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Compares the current value of each editable non-key field with the Z snapshot and returns
      /// 1 at the first difference. NFE and the derived unit value are not compared, so a change
      /// only to them reports 0.
      /// </summary>
      public int isModified( )
      {
         /* Check if the record has been modified. If it was, returns 1. */
         if ( A5053POForDNF != Z5053POForDNF )
         {
            return 1 ;
         }
         if ( A5054POENFQtd != Z5054POENFQtd )
         {
            return 1 ;
         }
         if ( A5055POENFVlrTo != Z5055POENFVlrTo )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A7542POENFSts, Z7542POENFSts) != 0 )
         {
            return 1 ;
         }
         if ( A7543POENFDtaPg != Z7543POENFDtaPg )
         {
            return 1 ;
         }
         if ( A7544POENFOrg != Z7544POENFOrg )
         {
            return 1 ;
         }
         if ( A7919POENFBCO != Z7919POENFBCO )
         {
            return 1 ;
         }
         if ( A7920POENFCHQ != Z7920POENFCHQ )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot. Codes 22 and 0 take the old values from the T00AM5 buffer when the
      /// mode is not insert, and from the current attributes in insert mode. Code -22 copies every
      /// current attribute, including key parts and tank description, into Z.
      /// </summary>
      protected void ZMAM292( short GX_JID )
      {
         if ( ( GX_JID == 22 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z5053POForDNF = T00AM5_A5053POForDNF[0];
               Z5054POENFQtd = T00AM5_A5054POENFQtd[0];
               Z5055POENFVlrTo = T00AM5_A5055POENFVlrTo[0];
               Z7542POENFSts = T00AM5_A7542POENFSts[0];
               Z7543POENFDtaPg = T00AM5_A7543POENFDtaPg[0];
               Z7544POENFOrg = T00AM5_A7544POENFOrg[0];
               Z7655POENFNFE = T00AM5_A7655POENFNFE[0];
               Z7919POENFBCO = T00AM5_A7919POENFBCO[0];
               Z7920POENFCHQ = T00AM5_A7920POENFCHQ[0];
            }
            else
            {
               Z5053POForDNF = A5053POForDNF;
               Z5054POENFQtd = A5054POENFQtd;
               Z5055POENFVlrTo = A5055POENFVlrTo;
               Z7542POENFSts = A7542POENFSts;
               Z7543POENFDtaPg = A7543POENFDtaPg;
               Z7544POENFOrg = A7544POENFOrg;
               Z7655POENFNFE = A7655POENFNFE;
               Z7919POENFBCO = A7919POENFBCO;
               Z7920POENFCHQ = A7920POENFCHQ;
            }
         }
         if ( GX_JID == -22 )
         {
            Z5058POForNNF = A5058POForNNF;
            Z5053POForDNF = A5053POForDNF;
            Z5054POENFQtd = A5054POENFQtd;
            Z5055POENFVlrTo = A5055POENFVlrTo;
            Z7542POENFSts = A7542POENFSts;
            Z7543POENFDtaPg = A7543POENFDtaPg;
            Z7544POENFOrg = A7544POENFOrg;
            Z7655POENFNFE = A7655POENFNFE;
            Z7919POENFBCO = A7919POENFBCO;
            Z7920POENFCHQ = A7920POENFCHQ;
            Z5018POEmpCod = A5018POEmpCod;
            Z5046POTnqCod = A5046POTnqCod;
            Z5032PODtaMov = A5032PODtaMov;
            Z5057POForCod = A5057POForCod;
            Z5044POTnqDes = A5044POTnqDes;
         }
      }

      /// <summary>
      /// Rules that apply in every mode: display-only fields are disabled, today's date is
      /// refreshed, and the tank list is rebuilt for the current company. Three lookups then
      /// confirm that the tank, the tank's LMC stock for the movement date, and the supplier exist.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtPODtaMov.setEnabled( 0 );
         // Gx_BScreen 0 lets standaloneModal apply insert defaults; CheckExtendedTableAM292 sets
         // it to 1.
         Gx_BScreen = 0;
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         GXAPOTNQCOD_htmlAM292( A5018POEmpCod) ;
         /* Using cursor T00AM6 */
         pr_default.execute(4, new Object[] {A5018POEmpCod, A5046POTnqCod});
         // Status 101 means no matching tank. Setting sanomodError to 1 suppresses the later
         // handleErrors calls guarded by it and blocks the commit in EndLevelAM292.
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError("Não existe 'Tanques'.");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)dynPOEmpCod);
            sanomodError = 1;
         }
         // The tank description shown comes from the same lookup cursor.
         A5044POTnqDes = T00AM6_A5044POTnqDes[0];
         n5044POTnqDes = T00AM6_n5044POTnqDes[0];
         pr_default.close(4);
         /* Using cursor T00AM7 */
         pr_default.execute(5, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod});
         if ( (pr_default.getStatus(5) == 101) )
         {
            pushError("Não existe 'Estoque dos Tanques LMC'.");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)dynPOEmpCod);
            sanomodError = 1;
         }
         pr_default.close(5);
         /* Using cursor T00AM8 */
         pr_default.execute(6, new Object[] {A5057POForCod});
         if ( (pr_default.getStatus(6) == 101) )
         {
            pushError("Não existe 'Fornecedores'.");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)dynPOForCod);
            sanomodError = 1;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Insert defaults, applied only while Gx_BScreen is 0. An empty note date takes the movement
      /// date; for example, a new record for a given movement date starts with that same note date.
      /// The program name and description are also reset.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A5053POForDNF) && ( Gx_BScreen == 0 ) )
         {
            A5053POForDNF = A5032PODtaMov;
            edtPOForDNF.setValue( A5053POForDNF);
            n5053POForDNF = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV26Pgmdesc = "Manutenção - Entrada Notas Fiscais";
            AV24Pgmname = "TTPO018";
            edtavPgmname.setValue( AV24Pgmname);
         }
      }

      /// <summary>
      /// Reads the full row together with the tank description through cursor 7, then copies every
      /// value and its null flag into the attributes. Code -22 records the loaded row, key
      /// included, as the Z snapshot.
      /// </summary>
      protected void LoadAM292( )
      {
         /* Using cursor T00AM9 */
         pr_default.execute(7, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, A5057POForCod, A5058POForNNF});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound292 = 1;
            A5053POForDNF = T00AM9_A5053POForDNF[0];
            n5053POForDNF = T00AM9_n5053POForDNF[0];
            A5054POENFQtd = T00AM9_A5054POENFQtd[0];
            n5054POENFQtd = T00AM9_n5054POENFQtd[0];
            A5044POTnqDes = T00AM9_A5044POTnqDes[0];
            n5044POTnqDes = T00AM9_n5044POTnqDes[0];
            A5055POENFVlrTo = T00AM9_A5055POENFVlrTo[0];
            n5055POENFVlrTo = T00AM9_n5055POENFVlrTo[0];
            A7542POENFSts = T00AM9_A7542POENFSts[0];
            n7542POENFSts = T00AM9_n7542POENFSts[0];
            A7543POENFDtaPg = T00AM9_A7543POENFDtaPg[0];
            n7543POENFDtaPg = T00AM9_n7543POENFDtaPg[0];
            A7544POENFOrg = T00AM9_A7544POENFOrg[0];
            n7544POENFOrg = T00AM9_n7544POENFOrg[0];
            A7655POENFNFE = T00AM9_A7655POENFNFE[0];
            n7655POENFNFE = T00AM9_n7655POENFNFE[0];
            A7919POENFBCO = T00AM9_A7919POENFBCO[0];
            n7919POENFBCO = T00AM9_n7919POENFBCO[0];
            A7920POENFCHQ = T00AM9_A7920POENFCHQ[0];
            n7920POENFCHQ = T00AM9_n7920POENFCHQ[0];
            ZMAM292( -22) ;
         }
         pr_default.close(7);
         // Load actions run whether or not a row came back, so the unit value is always recomputed
         // from the current quantity and total.
         OnLoadActionsAM292( ) ;
         // X mirrors the old status so CheckExtendedTableAM292 can restore it.
         X7542POENFSts = O7542POENFSts;
      }

      /// <summary>
      /// Derived values after a load: the program identity and the unit value, which is total
      /// divided by quantity or 0 when the quantity is 0.
      /// </summary>
      protected void OnLoadActionsAM292( )
      {
         AV26Pgmdesc = "Manutenção - Entrada Notas Fiscais";
         AV24Pgmname = "TTPO018";
         edtavPgmname.setValue( AV24Pgmname);
         if ( A5054POENFQtd != 0 )
         {
            A5056POENFVlrUn = A5055POENFVlrTo / (decimal)(A5054POENFQtd);
            edtPOENFVlrUn.setValue( A5056POENFVlrUn);
         }
         else
         {
            if ( A5054POENFQtd == 0 )
            {
               A5056POENFVlrUn = 0;
               edtPOENFVlrUn.setValue( A5056POENFVlrUn);
            }
            else
            {
               A5056POENFVlrUn = 0;
               edtPOENFVlrUn.setValue( A5056POENFVlrUn);
            }
         }
      }

      /// <summary>
      /// Save-time version of the field validations, run before each insert or update. It applies
      /// the same rules but collects messages with pushError instead of showing a message box per
      /// failure. Date errors move focus to the movement date and status errors to the status
      /// combo.
      /// </summary>
      protected void CheckExtendedTableAM292( )
      {
         // Restores the old status from X, so the seven-day rule compares against the status as
         // loaded even if a validation in between reset O.
         O7542POENFSts = X7542POENFSts;
         // Setting Gx_BScreen to 1 stops standaloneModal from reapplying insert defaults over
         // values the user has entered.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV26Pgmdesc = "Manutenção - Entrada Notas Fiscais";
         AV24Pgmname = "TTPO018";
         edtavPgmname.setValue( AV24Pgmname);
         if ( (DateTime.MinValue==A5053POForDNF) || (DateTime.MinValue==A5032PODtaMov) )
         {
            pushError("Data da Nota Inválida !!! Está Nula !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtPODtaMov);
         }
         if ( A5053POForDNF > A5032PODtaMov )
         {
            pushError("Data da Nota Maior que a Data do Movimento  !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtPODtaMov);
         }
         if ( DateTimeUtil.DDiff( A5032PODtaMov, A5053POForDNF) > 30 )
         {
            pushError("Data da Nota é Inferior a 30 Dias da Data do Movimento !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtPODtaMov);
         }
         // The unit value is recomputed here too, so a saved row always matches total divided by
         // quantity. Example: 1,000.00 over 4 gives 250.00.
         if ( A5054POENFQtd != 0 )
         {
            A5056POENFVlrUn = A5055POENFVlrTo / (decimal)(A5054POENFQtd);
            edtPOENFVlrUn.setValue( A5056POENFVlrUn);
         }
         else
         {
            if ( A5054POENFQtd == 0 )
            {
               A5056POENFVlrUn = 0;
               edtPOENFVlrUn.setValue( A5056POENFVlrUn);
            }
            else
            {
               A5056POENFVlrUn = 0;
               edtPOENFVlrUn.setValue( A5056POENFVlrUn);
            }
         }
         if ( ! ( A5054POENFQtd > 0 ) )
         {
            pushError("Quantidade Inválida !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtPOENFQtd);
         }
         if ( (DateTime.MinValue != A5053POForDNF) && ! ( A5053POForDNF >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError("Campo Data Nota Fiscal fora do intervalo");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtPOForDNF);
         }
         if ( A5055POENFVlrTo <= Convert.ToDecimal(0) )
         {
            pushError("Valor Total da Nota Inválido !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtPOENFVlrTo);
         }
         if ( ( StringUtil.StrCmp(A7542POENFSts, "A") == 0 ) && ! (DateTime.MinValue==A7543POENFDtaPg) )
         {
            pushError("* E R R O * Status = Aberto e Foi Informado a Data de Pagamento !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)cmbPOENFSts);
         }
         if ( ( StringUtil.StrCmp(A7542POENFSts, "F") == 0 ) && (DateTime.MinValue==A7543POENFDtaPg) )
         {
            pushError("* E R R O * Status = Fehcado e Não Foi Informado a Data de Pagamento !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)cmbPOENFSts);
         }
         if ( (DateTime.MinValue != A7543POENFDtaPg) && ! ( A7543POENFDtaPg >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError("Campo Data Pagamento fora do intervalo");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtPOENFDtaPg);
         }
         if ( A7543POENFDtaPg > Gx_date )
         {
            pushError("* E R R O * Data de Pagamento Maior que a Data de Hoje !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtPOENFDtaPg);
         }
         // Same seven-day closing rule as Valid_Poenfdtapg; it uses the old status restored at the
         // top of this method.
         if ( ( DateTimeUtil.DDiff( Gx_date, A7543POENFDtaPg) > 7 ) && ( StringUtil.StrCmp(A7542POENFSts, "F") == 0 ) && ( StringUtil.StrCmp(O7542POENFSts, "A") == 0 ) )
         {
            pushError("* E R R O * Data de Pagamento Menor que 7 Dias Atras !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)cmbPOENFSts);
         }
      }

      protected void CloseExtendedTableCursorsAM292( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether a row with the full five-part key exists, using cursor 8, and sets
      /// RcdFound292 to 1 or 0; no field values are copied.
      /// </summary>
      protected void GetKeyAM292( )
      {
         /* Using cursor T00AM10 */
         pr_default.execute(8, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, A5057POForCod, A5058POForNNF});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound292 = 1;
         }
         else
         {
            RcdFound292 = 0;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Reads the row for the current key through cursor 3. On success it records the old values
      /// in Z, copies the values and null flags into the attributes and sets Z and K to the key.
      /// When no row is found it blanks the non-key fields instead.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00AM5 */
         pr_default.execute(3, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, A5057POForCod, A5058POForNNF});
         // Besides a row being returned, all five key parts of that row must equal the requested
         // key.
         if ( (pr_default.getStatus(3) != 101) && ( T00AM5_A5058POForNNF[0] == A5058POForNNF ) && ( T00AM5_A5018POEmpCod[0] == A5018POEmpCod ) && ( T00AM5_A5046POTnqCod[0] == A5046POTnqCod ) && ( T00AM5_A5032PODtaMov[0] == A5032PODtaMov ) && ( T00AM5_A5057POForCod[0] == A5057POForCod ) )
         {
            // The snapshot is taken before the attributes are overwritten. In update mode it comes
            // from the cursor buffer, so Z and A both hold the stored values.
            ZMAM292( 22) ;
            RcdFound292 = 1;
            A5053POForDNF = T00AM5_A5053POForDNF[0];
            n5053POForDNF = T00AM5_n5053POForDNF[0];
            A5054POENFQtd = T00AM5_A5054POENFQtd[0];
            n5054POENFQtd = T00AM5_n5054POENFQtd[0];
            A5055POENFVlrTo = T00AM5_A5055POENFVlrTo[0];
            n5055POENFVlrTo = T00AM5_n5055POENFVlrTo[0];
            A7542POENFSts = T00AM5_A7542POENFSts[0];
            n7542POENFSts = T00AM5_n7542POENFSts[0];
            A7543POENFDtaPg = T00AM5_A7543POENFDtaPg[0];
            n7543POENFDtaPg = T00AM5_n7543POENFDtaPg[0];
            A7544POENFOrg = T00AM5_A7544POENFOrg[0];
            n7544POENFOrg = T00AM5_n7544POENFOrg[0];
            A7655POENFNFE = T00AM5_A7655POENFNFE[0];
            n7655POENFNFE = T00AM5_n7655POENFNFE[0];
            A7919POENFBCO = T00AM5_A7919POENFBCO[0];
            n7919POENFBCO = T00AM5_n7919POENFBCO[0];
            A7920POENFCHQ = T00AM5_A7920POENFCHQ[0];
            n7920POENFCHQ = T00AM5_n7920POENFCHQ[0];
            O7542POENFSts = A7542POENFSts;
            n7542POENFSts = false;
            Z5018POEmpCod = A5018POEmpCod;
            Z5032PODtaMov = A5032PODtaMov;
            Z5046POTnqCod = A5046POTnqCod;
            Z5057POForCod = A5057POForCod;
            Z5058POForNNF = A5058POForNNF;
            // The mode is switched to DSP while loading, so standaloneModal does not apply insert
            // defaults over the stored row; the saved mode is restored afterwards.
            sMode292 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadAM292( ) ;
            // An error raised during the load discards the row and leaves a blank record.
            if ( AnyError == 1 )
            {
               RcdFound292 = 0;
               InitializeNonKeyAM292( ) ;
            }
            Gx_mode = sMode292;
         }
         else
         {
            RcdFound292 = 0;
            InitializeNonKeyAM292( ) ;
            sMode292 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode292;
         }
         // K always ends up equal to the requested key, found or not, so the same key is not
         // refetched by Valid_Pofornnf.
         K5018POEmpCod = A5018POEmpCod;
         K5032PODtaMov = A5032PODtaMov;
         K5046POTnqCod = A5046POTnqCod;
         K5057POForCod = A5057POForCod;
         K5058POForNNF = A5058POForNNF;
         // Cursor 3 is closed only after all its buffers have been read.
         pr_default.close(3);
      }

      /// <summary>
      /// Sets the mode from existence (INS when no row has this key, UPD when one does) and then
      /// loads the record.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyAM292( ) ;
         if ( RcdFound292 == 0 )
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
      /// Finds the next record after the current key. The cursor starts at the current key and
      /// skips rows equal to it; the row read after them becomes the current key (company, date,
      /// tank, supplier and invoice number) and RcdFound292 is 1.
      /// </summary>
      protected void move_next( )
      {
         RcdFound292 = 0;
         /* Using cursor T00AM11 */
         pr_default.execute(9, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, A5057POForCod, A5058POForNNF});
         // If the cursor returns nothing at all, RcdFound292 stays 0 and the current key is left
         // unchanged.
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( T00AM11_A5018POEmpCod[0] == A5018POEmpCod ) && ( T00AM11_A5032PODtaMov[0] == A5032PODtaMov ) && ( T00AM11_A5046POTnqCod[0] == A5046POTnqCod ) && ( T00AM11_A5057POForCod[0] == A5057POForCod ) && ( T00AM11_A5058POForNNF[0] == A5058POForNNF ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) )
            {
               A5018POEmpCod = T00AM11_A5018POEmpCod[0];
               A5032PODtaMov = T00AM11_A5032PODtaMov[0];
               A5046POTnqCod = T00AM11_A5046POTnqCod[0];
               A5057POForCod = T00AM11_A5057POForCod[0];
               A5058POForNNF = T00AM11_A5058POForNNF[0];
               RcdFound292 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Mirror of move_next using cursor 10. It skips rows equal to the current key and adopts the
      /// key of the first row after them, setting RcdFound292 to 1. When nothing follows, the key
      /// is unchanged and RcdFound292 stays 0.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound292 = 0;
         /* Using cursor T00AM12 */
         pr_default.execute(10, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, A5057POForCod, A5058POForNNF});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( T00AM12_A5018POEmpCod[0] == A5018POEmpCod ) && ( T00AM12_A5032PODtaMov[0] == A5032PODtaMov ) && ( T00AM12_A5046POTnqCod[0] == A5046POTnqCod ) && ( T00AM12_A5057POForCod[0] == A5057POForCod ) && ( T00AM12_A5058POForNNF[0] == A5058POForNNF ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) )
            {
               A5018POEmpCod = T00AM12_A5018POEmpCod[0];
               A5032PODtaMov = T00AM12_A5032PODtaMov[0];
               A5046POTnqCod = T00AM12_A5046POTnqCod[0];
               A5057POForCod = T00AM12_A5057POForCod[0];
               A5058POForNNF = T00AM12_A5058POForNNF[0];
               RcdFound292 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Saves the record. Insert mode always inserts. Otherwise the existence check and a
      /// comparison of the key with the Z key, the key last loaded, decide between update, insert
      /// and an error.
      /// </summary>
      public override void btn_enter( )
      {
         // nKeyPressed is 1 for the enter action and 2 for get and navigation.
         nKeyPressed = 1;
         GetKeyAM292( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus((com.genexus.ui.IFocusableControl)dynPOEmpCod);
            InsertAM292( ) ;
         }
         else
         {
            if ( RcdFound292 == 1 )
            {
               // Found, but the key was edited after loading. The user must load the new key
               // before updating, so GXM_getbeforeupd is raised.
               if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5032PODtaMov != Z5032PODtaMov ) || ( A5046POTnqCod != Z5046POTnqCod ) || ( A5057POForCod != Z5057POForCod ) || ( A5058POForNNF != Z5058POForNNF ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus((com.genexus.ui.IFocusableControl)dynPOEmpCod);
               }
               else
               {
                  Gx_mode = "UPD";
                  UpdateAM292( ) ;
                  setNextFocus((com.genexus.ui.IFocusableControl)dynPOEmpCod);
               }
            }
            else
            {
               // Not found and the key differs from the one loaded: the edited key is new, so the
               // record is inserted.
               if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5032PODtaMov != Z5032PODtaMov ) || ( A5046POTnqCod != Z5046POTnqCod ) || ( A5057POForCod != Z5057POForCod ) || ( A5058POForNNF != Z5058POForNNF ) )
               {
                  Gx_mode = "INS";
                  setNextFocus((com.genexus.ui.IFocusableControl)dynPOEmpCod);
                  InsertAM292( ) ;
               }
               else
               {
                  // Same key as loaded, no row, and mode UPD: the row was removed after it was
                  // loaded, so GXM_recdeleted is reported instead of re-inserting.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus((com.genexus.ui.IFocusableControl)dynPOEmpCod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus((com.genexus.ui.IFocusableControl)dynPOEmpCod);
                     InsertAM292( ) ;
                  }
               }
            }
         }
         // Errors are shown before AfterTrn runs any post-commit work. The second handleErrors
         // call is skipped when a standalone lookup failed.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is cleared at the end, so the next action's error gate sees only what
         // handleErrors left in lastAnyError.
         AnyError = 0;
         // When loopOnce is set, the form closes after a single save attempt.
         if (loopOnce) cleanup() ;
      }

      /// <summary>
      /// Deletes only a record whose key is unchanged since it was loaded, and only after the user
      /// confirms. After a successful delete the record now shown is reloaded; after an error the
      /// mode goes back to UPD.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5032PODtaMov != Z5032PODtaMov ) || ( A5046POTnqCod != Z5046POTnqCod ) || ( A5057POForCod != Z5057POForCod ) || ( A5058POForNNF != Z5058POForNNF ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)dynPOEmpCod);
         }
         else
         {
            // The confirmation is modal; nothing is deleted when the user declines.
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete();
               handleErrors();
               AfterTrn( ) ;
               setNextFocus((com.genexus.ui.IFocusableControl)dynPOEmpCod);
            }
         }
         if ( AnyError != 0 )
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
         CloseOpenCursors( ) ;
      }

      /// <summary>
      /// Loads the record for the typed key; a missing row raises GXM_keynfound, and focus moves to
      /// the company name field.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound292 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)dynPOEmpCod);
         }
         setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Opens the scan cursor from the current key, sets UPD mode when a row exists, closes the
      /// scan, and then reloads the record by the current key.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartAM292( ) ;
         if ( RcdFound292 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
         ScanEndAM292( ) ;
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
      /// Steps to the previous key with move_previous, which changes the key attributes when a row
      /// exists, and then loads that record.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound292 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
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
      /// Steps to the next key with move_next and loads it. When no row follows, the status bar
      /// says so and the same key is reloaded.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound292 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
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
      /// Reads the scan cursor forward until RcdFound292 drops to 0, then closes it and reloads by
      /// the current key in UPD mode.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartAM292( ) ;
         if ( RcdFound292 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound292 != 0 )
            {
               ScanNextAM292( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
         ScanEndAM292( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Before an update or delete, rereads the row through cursor 2 and compares it with the Z
      /// snapshot. Status 103 means the row is locked by another session. Status 101 or any
      /// differing field means the row changed or vanished since it was loaded. For example, a
      /// quantity changed elsewhere from 500 to 600 no longer matches Z and raises GXM_waschg.
      /// </summary>
      protected void CheckOptimisticConcurrencyAM292( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T00AM4 */
            pr_default.execute(2, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, A5057POForCod, A5058POForNNF});
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"POENF"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // Gx_longc carries the result of the first five field comparisons into the second
               // condition, which checks the remaining four.
               if ( (pr_default.getStatus(2) == 101) || ( Z5053POForDNF != T00AM4_A5053POForDNF[0] ) || ( Z5054POENFQtd != T00AM4_A5054POENFQtd[0] ) || ( Z5055POENFVlrTo != T00AM4_A5055POENFVlrTo[0] ) || ( StringUtil.StrCmp(Z7542POENFSts, T00AM4_A7542POENFSts[0]) != 0 ) || ( Z7543POENFDtaPg != T00AM4_A7543POENFDtaPg[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z7544POENFOrg != T00AM4_A7544POENFOrg[0] ) || ( StringUtil.StrCmp(Z7655POENFNFE, T00AM4_A7655POENFNFE[0]) != 0 ) || ( Z7919POENFBCO != T00AM4_A7919POENFBCO[0] ) || ( Z7920POENFCHQ != T00AM4_A7920POENFCHQ[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"POENF"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert flow: hooks, save-time checks, a Z snapshot of the new values, then the INSERT
      /// through cursor 11, and finally EndLevelAM292 to commit or roll back. Any step that sets
      /// AnyError skips the later steps.
      /// </summary>
      protected void InsertAM292( )
      {
         BeforeValidateAM292( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableAM292( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode ZMAM292(0) copies the new values into Z. The concurrency check that
            // follows does nothing in insert mode.
            ZMAM292( 0) ;
            CheckOptimisticConcurrencyAM292( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmAM292( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertAM292( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00AM13 */
                     pr_default.execute(11, new Object[] {A5058POForNNF, n5053POForDNF, A5053POForDNF, n5054POENFQtd, A5054POENFQtd, n5055POENFVlrTo, A5055POENFVlrTo, n7542POENFSts, A7542POENFSts, n7543POENFDtaPg, A7543POENFDtaPg, n7544POENFOrg, A7544POENFOrg, n7655POENFNFE, A7655POENFNFE, n7919POENFBCO, A7919POENFBCO, n7920POENFCHQ, A7920POENFCHQ, A5018POEmpCod, A5046POTnqCod, A5032PODtaMov, A5057POForCod});
                     pr_default.close(11);
                     // The POENF smart cache is flagged before the status is checked, so it is
                     // marked even when the insert fails.
                     dsDefault.SmartCacheProvider.SetUpdated("POENF");
                     // Status 1 from the insert cursor is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaptionAM0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // If the concurrency check failed, the stored row is reloaded so the screen shows
               // the current database values.
               LoadAM292( ) ;
            }
            EndLevelAM292( ) ;
         }
         CloseExtendedTableCursorsAM292( ) ;
      }

      /// <summary>
      /// Update flow, the same as insert but with the concurrency check active. After a successful
      /// UPDATE through cursor 12, the record is reloaded so Z matches what was written.
      /// </summary>
      protected void UpdateAM292( )
      {
         BeforeValidateAM292( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableAM292( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyAM292( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmAM292( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateAM292( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00AM14 */
                     pr_default.execute(12, new Object[] {n5053POForDNF, A5053POForDNF, n5054POENFQtd, A5054POENFQtd, n5055POENFVlrTo, A5055POENFVlrTo, n7542POENFSts, A7542POENFSts, n7543POENFDtaPg, A7543POENFDtaPg, n7544POENFOrg, A7544POENFOrg, n7655POENFNFE, A7655POENFNFE, n7919POENFBCO, A7919POENFBCO, n7920POENFCHQ, A7920POENFCHQ, A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, A5057POForCod, A5058POForNNF});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("POENF");
                     // Status 103 means the row was locked at write time and is reported as
                     // GXM_lock.
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"POENF"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateAM292( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaptionAM0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelAM292( ) ;
         }
         CloseExtendedTableCursorsAM292( ) ;
      }

      protected void DeferredUpdateAM292( )
      {
      }

      /// <summary>
      /// Deletes the current row through cursor 13, after the concurrency check and the delete-time
      /// derived values. The form then moves to the next record, or to a blank insert form when
      /// none follows.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateAM292( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyAM292( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsAM292( ) ;
            AfterConfirmAM292( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteAM292( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00AM15 */
                  pr_default.execute(13, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, A5057POForCod, A5058POForNNF});
                  pr_default.close(13);
                  dsDefault.SmartCacheProvider.SetUpdated("POENF");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // move_next starts from the deleted key, so the row after it becomes
                        // current.
                        move_next( ) ;
                        if ( RcdFound292 == 0 )
                        {
                           InitAllAM292( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaptionAM0( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // The mode is forced to DLT only while EndLevelAM292 runs, so that cursor 2 is closed;
         // the mode chosen above is then restored.
         sMode292 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelAM292( ) ;
         Gx_mode = sMode292;
      }

      /// <summary>
      /// Delete-time derived values: insert defaults as far as the mode allows, program identity,
      /// and the unit value recomputed as total divided by quantity or 0.
      /// </summary>
      protected void OnDeleteControlsAM292( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV26Pgmdesc = "Manutenção - Entrada Notas Fiscais";
            AV24Pgmname = "TTPO018";
            edtavPgmname.setValue( AV24Pgmname);
            if ( A5054POENFQtd != 0 )
            {
               A5056POENFVlrUn = A5055POENFVlrTo / (decimal)(A5054POENFQtd);
               edtPOENFVlrUn.setValue( A5056POENFVlrUn);
            }
            else
            {
               if ( A5054POENFQtd == 0 )
               {
                  A5056POENFVlrUn = 0;
                  edtPOENFVlrUn.setValue( A5056POENFVlrUn);
               }
               else
               {
                  A5056POENFVlrUn = 0;
                  edtPOENFVlrUn.setValue( A5056POENFVlrUn);
               }
            }
         }
      }

      /// <summary>
      /// Ends a write. It closes the concurrency cursor unless inserting, commits both data stores
      /// under the name TTPO018 when there is neither a field nor a standalone error, and rolls
      /// back otherwise. trnEnded is set only on commit, which is what makes AfterTrn act.
      /// </summary>
      protected void EndLevelAM292( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteAM292( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(3);
            context.CommitDataStores("TTPO018");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            context.RollbackDataStores("TTPO018");
         }
         // IsModified is cleared whether the write committed or rolled back.
         IsModified = 0;
      }

      /// <summary>
      /// Opens the scan cursor 14 at the current key and reports whether it returned a row; the
      /// buffered key is not copied into the attributes.
      /// </summary>
      public void ScanStartAM292( )
      {
         /* Using cursor T00AM16 */
         pr_default.execute(14, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, A5057POForCod, A5058POForNNF});
         RcdFound292 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound292 = 1;
         }
      }

      /// <summary>
      /// Advances the scan; RcdFound292 becomes 0 once the cursor reports 101.
      /// </summary>
      protected void ScanNextAM292( )
      {
         pr_default.readNext(14);
         RcdFound292 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound292 = 1;
         }
      }

      /// <summary>
      /// The scan cursor stays open between ScanStartAM292 and this call, so both navigation
      /// buttons that scan close it here.
      /// </summary>
      protected void ScanEndAM292( )
      {
         pr_default.close(14);
      }

      /// <summary>
      /// Hook points called at fixed places in the write flow. They are empty here; a hook that
      /// sets AnyError to 1 would stop the write at that step, because each following step checks
      /// AnyError.
      /// </summary>
      protected void AfterConfirmAM292( )
      {
      }

      protected void BeforeInsertAM292( )
      {
      }

      protected void BeforeUpdateAM292( )
      {
      }

      protected void BeforeDeleteAM292( )
      {
      }

      protected void BeforeCompleteAM292( )
      {
      }

      protected void BeforeValidateAM292( )
      {
      }

      /// <summary>
      /// Disables every bound control, including key fields and today's date, for the display-only
      /// state.
      /// </summary>
      protected void DisableAttributesAM292( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         dynPOEmpCod.setEnabled( 0 );
         dynPOForCod.setEnabled( 0 );
         edtPOForNNF.setEnabled( 0 );
         edtPOForDNF.setEnabled( 0 );
         edtPOENFQtd.setEnabled( 0 );
         edtPODtaMov.setEnabled( 0 );
         dynPOTnqCod.setEnabled( 0 );
         edtPOENFVlrTo.setEnabled( 0 );
         edtPOENFVlrUn.setEnabled( 0 );
         cmbPOENFSts.setEnabled( 0 );
         edtPOENFDtaPg.setEnabled( 0 );
         cmbPOENFOrg.setEnabled( 0 );
         edtPOENFCHQ.setEnabled( 0 );
         edtPOENFBCO.setEnabled( 0 );
      }

      /// <summary>
      /// Runs the save-time or delete-time checks without writing. When they pass, it stores the
      /// enter button's picture and tooltip and sets IsConfirmed, which set_caption turns into the
      /// confirmation prompt.
      /// </summary>
      protected void CONFIRM_AM0( )
      {
         BeforeValidateAM292( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsAM292( ) ;
            }
            else
            {
               CheckExtendedTableAM292( ) ;
               CloseExtendedTableCursorsAM292( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Rebuilds the supplier combo from the code and description collections: it empties the
      /// combo, then adds one item per entry, parsing each code back from text. The collections are
      /// 1-based, so the index runs from 1 to Count.
      /// </summary>
      protected void GXAPOFORCOD_htmlAM1( )
      {
         short gxdynajaxvalue ;
         GXDLAPOFORCOD_dataAM1( ) ;
         gxdynajaxindex = 1;
         ((com.genexus.ui.GXComboBox)(dynPOForCod).getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((com.genexus.ui.GXComboBox)(dynPOForCod).getGXComponent()).addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Fills the shared code and description collections from cursor 15. The collections are
      /// cleared first because the three list builders reuse them.
      /// </summary>
      protected void GXDLAPOFORCOD_dataAM1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T00AM17 */
         pr_default.execute(15);
         while ( (pr_default.getStatus(15) != 101) )
         {
            // Each code is formatted as text three wide with no decimals and then left-trimmed;
            // supplier 7 becomes "7". The html method parses it back with Val.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00AM17_A5057POForCod[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(T00AM17_A5059POForDes[0]);
            pr_default.readNext(15);
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Rebuilds the company combo the same way from cursor 16.
      /// </summary>
      protected void GXAPOEMPCOD_htmlAM1( )
      {
         short gxdynajaxvalue ;
         GXDLAPOEMPCOD_dataAM1( ) ;
         gxdynajaxindex = 1;
         ((com.genexus.ui.GXComboBox)(dynPOEmpCod).getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((com.genexus.ui.GXComboBox)(dynPOEmpCod).getGXComponent()).addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLAPOEMPCOD_dataAM1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T00AM18 */
         pr_default.execute(16);
         while ( (pr_default.getStatus(16) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00AM18_A5018POEmpCod[0]), 3, 0, ".", "")));
            // Company descriptions are right-trimmed before storing; supplier descriptions are
            // stored as read.
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00AM18_A5020POEmpDes[0]));
            pr_default.readNext(16);
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Rebuilds the tank combo with only the tanks of the given company. The parameter shadows
      /// the field of the same name.
      /// </summary>
      protected void GXAPOTNQCOD_htmlAM292( short A5018POEmpCod )
      {
         short gxdynajaxvalue ;
         GXDLAPOTNQCOD_dataAM292( A5018POEmpCod) ;
         gxdynajaxindex = 1;
         ((com.genexus.ui.GXComboBox)(dynPOTnqCod).getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((com.genexus.ui.GXComboBox)(dynPOTnqCod).getGXComponent()).addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLAPOTNQCOD_dataAM292( short A5018POEmpCod )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T00AM19 */
         pr_default.execute(17, new Object[] {A5018POEmpCod});
         while ( (pr_default.getStatus(17) != 101) )
         {
            // Tank codes are formatted two wide, so codes up to 99 round-trip through the text
            // form.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00AM19_A5046POTnqCod[0]), 2, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00AM19_A5044POTnqDes[0]));
            pr_default.readNext(17);
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Closes the record cursor, releases the application and base form resources, and closes the
      /// context's connections only when this form owns the context.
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
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Only cursor 3, the record fetch cursor, is closed here; the other cursors are closed where
      /// they are used.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(3);
      }

      /// <summary>
      /// Sets initial values, allocates one-element result buffers for every read cursor, and
      /// builds the data provider. It then loads the company and supplier lists and sets the key,
      /// snapshot and display defaults.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A7542POENFSts = "";
         A7543POENFDtaPg = (DateTime)(DateTime.MinValue);
         A7655POENFNFE = "";
         A5053POForDNF = (DateTime)(DateTime.MinValue);
         O7542POENFSts = "";
         X7542POENFSts = "";
         Z5053POForDNF = (DateTime)(DateTime.MinValue);
         Z7542POENFSts = "";
         Z7543POENFDtaPg = (DateTime)(DateTime.MinValue);
         Z7655POENFNFE = "";
         A5044POTnqDes = "";
         i5053POForDNF = (DateTime)(DateTime.MinValue);
         scmdbuf = "";
         // Each cursor writes its current row into these one-element arrays, which is why the code
         // always reads index 0.
         T00AM2_A5018POEmpCod = new short[1] ;
         T00AM2_A5020POEmpDes = new string[] {""} ;
         T00AM2_n5020POEmpDes = new bool[] {false} ;
         T00AM3_A5057POForCod = new short[1] ;
         T00AM3_A5059POForDes = new string[] {""} ;
         T00AM3_n5059POForDes = new bool[] {false} ;
         Gx_date = DateTime.MinValue;
         AV24Pgmname = "";
         Gx_msg = "";
         AV26Pgmdesc = "";
         AV14OK = "";
         AV13Logotipo = "";
         AV27Logotipo_GXI = "";
         AV15UsrNomAux = "";
         // Both string arrays hold 100 entries, matching the 1-to-100 loops in E13AM2.
         AV17Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV17Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV18V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV18V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Z5032PODtaMov = DateTime.MinValue;
         Z5044POTnqDes = "";
         T00AM6_A5044POTnqDes = new string[] {""} ;
         T00AM6_n5044POTnqDes = new bool[] {false} ;
         T00AM7_A5018POEmpCod = new short[1] ;
         T00AM8_A5057POForCod = new short[1] ;
         T00AM9_A5058POForNNF = new long[1] ;
         T00AM9_A5053POForDNF = new DateTime[] {DateTime.MinValue} ;
         T00AM9_n5053POForDNF = new bool[] {false} ;
         T00AM9_A5054POENFQtd = new int[1] ;
         T00AM9_n5054POENFQtd = new bool[] {false} ;
         T00AM9_A5044POTnqDes = new string[] {""} ;
         T00AM9_n5044POTnqDes = new bool[] {false} ;
         T00AM9_A5055POENFVlrTo = new decimal[1] ;
         T00AM9_n5055POENFVlrTo = new bool[] {false} ;
         T00AM9_A7542POENFSts = new string[] {""} ;
         T00AM9_n7542POENFSts = new bool[] {false} ;
         T00AM9_A7543POENFDtaPg = new DateTime[] {DateTime.MinValue} ;
         T00AM9_n7543POENFDtaPg = new bool[] {false} ;
         T00AM9_A7544POENFOrg = new short[1] ;
         T00AM9_n7544POENFOrg = new bool[] {false} ;
         T00AM9_A7655POENFNFE = new string[] {""} ;
         T00AM9_n7655POENFNFE = new bool[] {false} ;
         T00AM9_A7919POENFBCO = new short[1] ;
         T00AM9_n7919POENFBCO = new bool[] {false} ;
         T00AM9_A7920POENFCHQ = new long[1] ;
         T00AM9_n7920POENFCHQ = new bool[] {false} ;
         T00AM9_A5018POEmpCod = new short[1] ;
         T00AM9_A5046POTnqCod = new short[1] ;
         T00AM9_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T00AM9_A5057POForCod = new short[1] ;
         T00AM10_A5018POEmpCod = new short[1] ;
         T00AM10_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T00AM10_A5046POTnqCod = new short[1] ;
         T00AM10_A5057POForCod = new short[1] ;
         T00AM10_A5058POForNNF = new long[1] ;
         T00AM5_A5058POForNNF = new long[1] ;
         T00AM5_A5053POForDNF = new DateTime[] {DateTime.MinValue} ;
         T00AM5_n5053POForDNF = new bool[] {false} ;
         T00AM5_A5054POENFQtd = new int[1] ;
         T00AM5_n5054POENFQtd = new bool[] {false} ;
         T00AM5_A5055POENFVlrTo = new decimal[1] ;
         T00AM5_n5055POENFVlrTo = new bool[] {false} ;
         T00AM5_A7542POENFSts = new string[] {""} ;
         T00AM5_n7542POENFSts = new bool[] {false} ;
         T00AM5_A7543POENFDtaPg = new DateTime[] {DateTime.MinValue} ;
         T00AM5_n7543POENFDtaPg = new bool[] {false} ;
         T00AM5_A7544POENFOrg = new short[1] ;
         T00AM5_n7544POENFOrg = new bool[] {false} ;
         T00AM5_A7655POENFNFE = new string[] {""} ;
         T00AM5_n7655POENFNFE = new bool[] {false} ;
         T00AM5_A7919POENFBCO = new short[1] ;
         T00AM5_n7919POENFBCO = new bool[] {false} ;
         T00AM5_A7920POENFCHQ = new long[1] ;
         T00AM5_n7920POENFCHQ = new bool[] {false} ;
         T00AM5_A5018POEmpCod = new short[1] ;
         T00AM5_A5046POTnqCod = new short[1] ;
         T00AM5_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T00AM5_A5057POForCod = new short[1] ;
         sMode292 = "";
         T00AM11_A5018POEmpCod = new short[1] ;
         T00AM11_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T00AM11_A5046POTnqCod = new short[1] ;
         T00AM11_A5057POForCod = new short[1] ;
         T00AM11_A5058POForNNF = new long[1] ;
         T00AM12_A5018POEmpCod = new short[1] ;
         T00AM12_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T00AM12_A5046POTnqCod = new short[1] ;
         T00AM12_A5057POForCod = new short[1] ;
         T00AM12_A5058POForNNF = new long[1] ;
         T00AM4_A5058POForNNF = new long[1] ;
         T00AM4_A5053POForDNF = new DateTime[] {DateTime.MinValue} ;
         T00AM4_n5053POForDNF = new bool[] {false} ;
         T00AM4_A5054POENFQtd = new int[1] ;
         T00AM4_n5054POENFQtd = new bool[] {false} ;
         T00AM4_A5055POENFVlrTo = new decimal[1] ;
         T00AM4_n5055POENFVlrTo = new bool[] {false} ;
         T00AM4_A7542POENFSts = new string[] {""} ;
         T00AM4_n7542POENFSts = new bool[] {false} ;
         T00AM4_A7543POENFDtaPg = new DateTime[] {DateTime.MinValue} ;
         T00AM4_n7543POENFDtaPg = new bool[] {false} ;
         T00AM4_A7544POENFOrg = new short[1] ;
         T00AM4_n7544POENFOrg = new bool[] {false} ;
         T00AM4_A7655POENFNFE = new string[] {""} ;
         T00AM4_n7655POENFNFE = new bool[] {false} ;
         T00AM4_A7919POENFBCO = new short[1] ;
         T00AM4_n7919POENFBCO = new bool[] {false} ;
         T00AM4_A7920POENFCHQ = new long[1] ;
         T00AM4_n7920POENFCHQ = new bool[] {false} ;
         T00AM4_A5018POEmpCod = new short[1] ;
         T00AM4_A5046POTnqCod = new short[1] ;
         T00AM4_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T00AM4_A5057POForCod = new short[1] ;
         T00AM16_A5018POEmpCod = new short[1] ;
         T00AM16_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T00AM16_A5046POTnqCod = new short[1] ;
         T00AM16_A5057POForCod = new short[1] ;
         T00AM16_A5058POForNNF = new long[1] ;
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         T00AM17_A5057POForCod = new short[1] ;
         T00AM17_A5059POForDes = new string[] {""} ;
         T00AM17_n5059POForDes = new bool[] {false} ;
         T00AM18_A5018POEmpCod = new short[1] ;
         T00AM18_A5020POEmpDes = new string[] {""} ;
         T00AM18_n5020POEmpDes = new bool[] {false} ;
         T00AM19_A5018POEmpCod = new short[1] ;
         T00AM19_A5046POTnqCod = new short[1] ;
         T00AM19_A5044POTnqDes = new string[] {""} ;
         T00AM19_n5044POTnqDes = new bool[] {false} ;
         // The outer array lists result buffers by cursor number: 0 and 1 for the lists, 2 for
         // concurrency, 3 for the fetch, 4 to 6 for lookups, 7 for the load, 8 for the existence
         // check, 9 and 10 for next and previous, 11 to 13 for insert, update and delete (no
         // buffers), 14 for the scan, and 15 to 17 for combo sources.
         pr_default = new DataStoreProvider(context, new ttpo018__default(),
            new Object[][] {
                new Object[] {
               T00AM2_A5018POEmpCod, T00AM2_A5020POEmpDes, T00AM2_n5020POEmpDes
               }
               , new Object[] {
               T00AM3_A5057POForCod, T00AM3_A5059POForDes, T00AM3_n5059POForDes
               }
               , new Object[] {
               T00AM4_A5058POForNNF, T00AM4_A5053POForDNF, T00AM4_n5053POForDNF, T00AM4_A5054POENFQtd, T00AM4_n5054POENFQtd, T00AM4_A5055POENFVlrTo, T00AM4_n5055POENFVlrTo, T00AM4_A7542POENFSts, T00AM4_n7542POENFSts, T00AM4_A7543POENFDtaPg,
               T00AM4_n7543POENFDtaPg, T00AM4_A7544POENFOrg, T00AM4_n7544POENFOrg, T00AM4_A7655POENFNFE, T00AM4_n7655POENFNFE, T00AM4_A7919POENFBCO, T00AM4_n7919POENFBCO, T00AM4_A7920POENFCHQ, T00AM4_n7920POENFCHQ, T00AM4_A5018POEmpCod,
               T00AM4_A5046POTnqCod, T00AM4_A5032PODtaMov, T00AM4_A5057POForCod
               }
               , new Object[] {
               T00AM5_A5058POForNNF, T00AM5_A5053POForDNF, T00AM5_n5053POForDNF, T00AM5_A5054POENFQtd, T00AM5_n5054POENFQtd, T00AM5_A5055POENFVlrTo, T00AM5_n5055POENFVlrTo, T00AM5_A7542POENFSts, T00AM5_n7542POENFSts, T00AM5_A7543POENFDtaPg,
               T00AM5_n7543POENFDtaPg, T00AM5_A7544POENFOrg, T00AM5_n7544POENFOrg, T00AM5_A7655POENFNFE, T00AM5_n7655POENFNFE, T00AM5_A7919POENFBCO, T00AM5_n7919POENFBCO, T00AM5_A7920POENFCHQ, T00AM5_n7920POENFCHQ, T00AM5_A5018POEmpCod,
               T00AM5_A5046POTnqCod, T00AM5_A5032PODtaMov, T00AM5_A5057POForCod
               }
               , new Object[] {
               T00AM6_A5044POTnqDes, T00AM6_n5044POTnqDes
               }
               , new Object[] {
               T00AM7_A5018POEmpCod
               }
               , new Object[] {
               T00AM8_A5057POForCod
               }
               , new Object[] {
               T00AM9_A5058POForNNF, T00AM9_A5053POForDNF, T00AM9_n5053POForDNF, T00AM9_A5054POENFQtd, T00AM9_n5054POENFQtd, T00AM9_A5044POTnqDes, T00AM9_n5044POTnqDes, T00AM9_A5055POENFVlrTo, T00AM9_n5055POENFVlrTo, T00AM9_A7542POENFSts,
               T00AM9_n7542POENFSts, T00AM9_A7543POENFDtaPg, T00AM9_n7543POENFDtaPg, T00AM9_A7544POENFOrg, T00AM9_n7544POENFOrg, T00AM9_A7655POENFNFE, T00AM9_n7655POENFNFE, T00AM9_A7919POENFBCO, T00AM9_n7919POENFBCO, T00AM9_A7920POENFCHQ,
               T00AM9_n7920POENFCHQ, T00AM9_A5018POEmpCod, T00AM9_A5046POTnqCod, T00AM9_A5032PODtaMov, T00AM9_A5057POForCod
               }
               , new Object[] {
               T00AM10_A5018POEmpCod, T00AM10_A5032PODtaMov, T00AM10_A5046POTnqCod, T00AM10_A5057POForCod, T00AM10_A5058POForNNF
               }
               , new Object[] {
               T00AM11_A5018POEmpCod, T00AM11_A5032PODtaMov, T00AM11_A5046POTnqCod, T00AM11_A5057POForCod, T00AM11_A5058POForNNF
               }
               , new Object[] {
               T00AM12_A5018POEmpCod, T00AM12_A5032PODtaMov, T00AM12_A5046POTnqCod, T00AM12_A5057POForCod, T00AM12_A5058POForNNF
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00AM16_A5018POEmpCod, T00AM16_A5032PODtaMov, T00AM16_A5046POTnqCod, T00AM16_A5057POForCod, T00AM16_A5058POForNNF
               }
               , new Object[] {
               T00AM17_A5057POForCod, T00AM17_A5059POForDes, T00AM17_n5059POForDes
               }
               , new Object[] {
               T00AM18_A5018POEmpCod, T00AM18_A5020POEmpDes, T00AM18_n5020POEmpDes
               }
               , new Object[] {
               T00AM19_A5018POEmpCod, T00AM19_A5046POTnqCod, T00AM19_A5044POTnqDes, T00AM19_n5044POTnqDes
               }
            }
         );
         // Fills the company and supplier combos once the provider exists, because the list
         // cursors need it.
         reloadDynamicLists(0);
         // K and Z for every key part are reset to 0 or DateTime.MinValue; the controls are then
         // refreshed from the A attributes, which the caller may already have set.
         K5058POForNNF = 0 ;
         edtPOForNNF.setValue( A5058POForNNF);
         Z5058POForNNF = 0 ;
         edtPOForNNF.setValue( A5058POForNNF);
         K5057POForCod = 0 ;
         dynPOForCod.setValue( A5057POForCod);
         Z5057POForCod = 0 ;
         dynPOForCod.setValue( A5057POForCod);
         K5046POTnqCod = 0 ;
         dynPOTnqCod.setValue( A5046POTnqCod);
         Z5046POTnqCod = 0 ;
         dynPOTnqCod.setValue( A5046POTnqCod);
         K5032PODtaMov = DateTime.MinValue ;
         edtPODtaMov.setValue( A5032PODtaMov);
         Z5032PODtaMov = DateTime.MinValue ;
         edtPODtaMov.setValue( A5032PODtaMov);
         K5018POEmpCod = 0 ;
         dynPOEmpCod.setValue( A5018POEmpCod);
         Z5018POEmpCod = 0 ;
         dynPOEmpCod.setValue( A5018POEmpCod);
         AV26Pgmdesc = "Manutenção - Entrada Notas Fiscais";
         AV24Pgmname = "TTPO018";
         edtavPgmname.setValue( AV24Pgmname);
         A5053POForDNF = DateTime.MinValue ;
         edtPOForDNF.setValue( A5053POForDNF);
         n5053POForDNF = false;
         Z5053POForDNF = DateTime.MinValue ;
         edtPOForDNF.setValue( A5053POForDNF);
         n5053POForDNF = false;
         i5053POForDNF = DateTime.MinValue ;
         edtPOForDNF.setValue( A5053POForDNF);
         n5053POForDNF = false;
         // Today's date is set again here, so the status strip shows the current day before
         // startup runs.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
      }

      /// <summary>
      /// 1 after CONFIRM_AM0 passes; cleared by key validation, get and navigation.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short A7544POENFOrg ;
      protected short A7919POENFBCO ;
      protected short Z7544POENFOrg ;
      protected short Z7919POENFBCO ;
      protected short K5018POEmpCod ;
      protected short A5018POEmpCod ;
      protected short K5046POTnqCod ;
      protected short A5046POTnqCod ;
      protected short K5057POForCod ;
      protected short A5057POForCod ;
      protected short AV10FilCod ;
      protected short AV12V1 ;
      protected short AV9Ec ;
      protected short AV16Evento_Retorno ;
      protected short GX_JID ;
      protected short Z5018POEmpCod ;
      protected short Z5046POTnqCod ;
      protected short Z5057POForCod ;
      /// <summary>
      /// 0 in the startup context and 1 during CheckExtendedTableAM292, which gates the insert
      /// defaults in standaloneModal.
      /// </summary>
      protected short Gx_BScreen ;
      /// <summary>
      /// 1 when the last fetch, existence check, scan step or move found a row, 0 otherwise.
      /// </summary>
      protected short RcdFound292 ;
      protected short hasData ;
      /// <summary>
      /// Starts at 1 so the first key validation always fetches; reset to 0 after a clean fetch.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      /// <summary>
      /// Set to 1 by a commit in EndLevelAM292 and consumed by AfterTrn.
      /// </summary>
      protected int trnEnded ;
      protected int A5054POENFQtd ;
      protected int Z5054POENFQtd ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected int gxdynajaxindex ;
      protected long A7920POENFCHQ ;
      protected long Z7920POENFCHQ ;
      protected long K5058POForNNF ;
      protected long A5058POForNNF ;
      protected long AV19ALTURA ;
      protected long AV20LARGURA ;
      protected long Z5058POForNNF ;
      /// <summary>
      /// Derived value: total divided by quantity, or 0 when the quantity is 0.
      /// </summary>
      protected decimal A5056POENFVlrUn ;
      protected decimal A5055POENFVlrTo ;
      protected decimal Z5055POENFVlrTo ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String A7542POENFSts ;
      /// <summary>
      /// Status as loaded, used to recognise closing an open note in the seven-day rule.
      /// </summary>
      protected String O7542POENFSts ;
      /// <summary>
      /// Copy of the old status that CheckExtendedTableAM292 restores from.
      /// </summary>
      protected String X7542POENFSts ;
      protected String Z7542POENFSts ;
      protected String A5044POTnqDes ;
      protected String AV7CMEmpNomFa ;
      protected String AV8UsuNom ;
      protected String scmdbuf ;
      protected String AV24Pgmname ;
      protected String Gx_msg ;
      protected String AV26Pgmdesc ;
      protected String AV14OK ;
      protected String AV15UsrNomAux ;
      protected String[] AV17Programa_Autoridade ;
      protected String[] AV18V_Eventos ;
      protected String Z5044POTnqDes ;
      /// <summary>
      /// Holds the mode while getByPrimaryKey or delete switch it temporarily.
      /// </summary>
      protected String sMode292 ;
      protected DateTime A7543POENFDtaPg ;
      protected DateTime A5053POForDNF ;
      protected DateTime Z5053POForDNF ;
      protected DateTime Z7543POENFDtaPg ;
      protected DateTime K5032PODtaMov ;
      protected DateTime A5032PODtaMov ;
      /// <summary>
      /// Note date captured at startup in insert mode.
      /// </summary>
      protected DateTime i5053POForDNF ;
      protected DateTime Gx_date ;
      protected DateTime Z5032PODtaMov ;
      /// <summary>
      /// Null flags passed before each nullable value in the insert and update cursors; true sends
      /// the field as null.
      /// </summary>
      protected bool n5054POENFQtd ;
      protected bool n5055POENFVlrTo ;
      protected bool n7542POENFSts ;
      protected bool n7543POENFDtaPg ;
      protected bool n7544POENFOrg ;
      protected bool n7655POENFNFE ;
      protected bool n7919POENFBCO ;
      protected bool n7920POENFCHQ ;
      protected bool n5053POForDNF ;
      protected bool n5044POTnqDes ;
      /// <summary>
      /// Set before cleanup from within an event, so the rest of that event is skipped.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Holds the result of the first part of the concurrency comparison.
      /// </summary>
      protected bool Gx_longc ;
      protected String A7655POENFNFE ;
      protected String Z7655POENFNFE ;
      protected String AV27Logotipo_GXI ;
      protected String AV13Logotipo ;
      /// <summary>
      /// Code and description lists shared by the three combo builders; each data method clears
      /// them before filling.
      /// </summary>
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_POEmpCod ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected DateTime aP3_PODtaMov ;
      protected short aP4_POTnqCod ;
      protected short aP5_POForCod ;
      protected long aP6_POForNNF ;
      protected String aP7_UsuNom ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectShort dynPOEmpCod ;
      protected GeneXus.Windows.GUIObjectDatetime edtPODtaMov ;
      protected com.genexus.ui.GUIObjectShort dynPOTnqCod ;
      protected com.genexus.ui.GUIObjectShort dynPOForCod ;
      protected com.genexus.ui.GUIObjectLong edtPOForNNF ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectInt edtPOENFQtd ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtPOENFVlrUn ;
      protected GeneXus.Windows.GUIObjectDatetime edtPOForDNF ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtPOENFVlrTo ;
      protected com.genexus.ui.GUIObjectString cmbPOENFSts ;
      protected GeneXus.Windows.GUIObjectDatetime edtPOENFDtaPg ;
      protected com.genexus.ui.GUIObjectShort cmbPOENFOrg ;
      protected com.genexus.ui.GUIObjectShort edtPOENFBCO ;
      protected com.genexus.ui.GUIObjectLong edtPOENFCHQ ;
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
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement16 ;
      protected com.genexus.uifactory.ILabel lblLabelelement17 ;
      protected com.genexus.uifactory.ILabel lblLabelelement18 ;
      protected com.genexus.uifactory.ILabel lblLabelelement19 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Data provider that runs every numbered cursor and fills the T00AM buffers.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Reused for each dynamic program call; it is replaced before every call, and its returned
      /// slots are read only when the length matches.
      /// </summary>
      protected object[] args ;
      protected short[] T00AM2_A5018POEmpCod ;
      protected String[] T00AM2_A5020POEmpDes ;
      protected bool[] T00AM2_n5020POEmpDes ;
      protected short[] T00AM3_A5057POForCod ;
      protected String[] T00AM3_A5059POForDes ;
      protected bool[] T00AM3_n5059POForDes ;
      protected String[] T00AM6_A5044POTnqDes ;
      protected bool[] T00AM6_n5044POTnqDes ;
      protected short[] T00AM7_A5018POEmpCod ;
      protected short[] T00AM8_A5057POForCod ;
      protected long[] T00AM9_A5058POForNNF ;
      protected DateTime[] T00AM9_A5053POForDNF ;
      protected bool[] T00AM9_n5053POForDNF ;
      protected int[] T00AM9_A5054POENFQtd ;
      protected bool[] T00AM9_n5054POENFQtd ;
      protected String[] T00AM9_A5044POTnqDes ;
      protected bool[] T00AM9_n5044POTnqDes ;
      protected decimal[] T00AM9_A5055POENFVlrTo ;
      protected bool[] T00AM9_n5055POENFVlrTo ;
      protected String[] T00AM9_A7542POENFSts ;
      protected bool[] T00AM9_n7542POENFSts ;
      protected DateTime[] T00AM9_A7543POENFDtaPg ;
      protected bool[] T00AM9_n7543POENFDtaPg ;
      protected short[] T00AM9_A7544POENFOrg ;
      protected bool[] T00AM9_n7544POENFOrg ;
      protected String[] T00AM9_A7655POENFNFE ;
      protected bool[] T00AM9_n7655POENFNFE ;
      protected short[] T00AM9_A7919POENFBCO ;
      protected bool[] T00AM9_n7919POENFBCO ;
      protected long[] T00AM9_A7920POENFCHQ ;
      protected bool[] T00AM9_n7920POENFCHQ ;
      protected short[] T00AM9_A5018POEmpCod ;
      protected short[] T00AM9_A5046POTnqCod ;
      protected DateTime[] T00AM9_A5032PODtaMov ;
      protected short[] T00AM9_A5057POForCod ;
      protected short[] T00AM10_A5018POEmpCod ;
      protected DateTime[] T00AM10_A5032PODtaMov ;
      protected short[] T00AM10_A5046POTnqCod ;
      protected short[] T00AM10_A5057POForCod ;
      protected long[] T00AM10_A5058POForNNF ;
      protected long[] T00AM5_A5058POForNNF ;
      protected DateTime[] T00AM5_A5053POForDNF ;
      protected bool[] T00AM5_n5053POForDNF ;
      protected int[] T00AM5_A5054POENFQtd ;
      protected bool[] T00AM5_n5054POENFQtd ;
      protected decimal[] T00AM5_A5055POENFVlrTo ;
      protected bool[] T00AM5_n5055POENFVlrTo ;
      protected String[] T00AM5_A7542POENFSts ;
      protected bool[] T00AM5_n7542POENFSts ;
      protected DateTime[] T00AM5_A7543POENFDtaPg ;
      protected bool[] T00AM5_n7543POENFDtaPg ;
      protected short[] T00AM5_A7544POENFOrg ;
      protected bool[] T00AM5_n7544POENFOrg ;
      protected String[] T00AM5_A7655POENFNFE ;
      protected bool[] T00AM5_n7655POENFNFE ;
      protected short[] T00AM5_A7919POENFBCO ;
      protected bool[] T00AM5_n7919POENFBCO ;
      protected long[] T00AM5_A7920POENFCHQ ;
      protected bool[] T00AM5_n7920POENFCHQ ;
      protected short[] T00AM5_A5018POEmpCod ;
      protected short[] T00AM5_A5046POTnqCod ;
      protected DateTime[] T00AM5_A5032PODtaMov ;
      protected short[] T00AM5_A5057POForCod ;
      protected short[] T00AM11_A5018POEmpCod ;
      protected DateTime[] T00AM11_A5032PODtaMov ;
      protected short[] T00AM11_A5046POTnqCod ;
      protected short[] T00AM11_A5057POForCod ;
      protected long[] T00AM11_A5058POForNNF ;
      protected short[] T00AM12_A5018POEmpCod ;
      protected DateTime[] T00AM12_A5032PODtaMov ;
      protected short[] T00AM12_A5046POTnqCod ;
      protected short[] T00AM12_A5057POForCod ;
      protected long[] T00AM12_A5058POForNNF ;
      protected long[] T00AM4_A5058POForNNF ;
      protected DateTime[] T00AM4_A5053POForDNF ;
      protected bool[] T00AM4_n5053POForDNF ;
      protected int[] T00AM4_A5054POENFQtd ;
      protected bool[] T00AM4_n5054POENFQtd ;
      protected decimal[] T00AM4_A5055POENFVlrTo ;
      protected bool[] T00AM4_n5055POENFVlrTo ;
      protected String[] T00AM4_A7542POENFSts ;
      protected bool[] T00AM4_n7542POENFSts ;
      protected DateTime[] T00AM4_A7543POENFDtaPg ;
      protected bool[] T00AM4_n7543POENFDtaPg ;
      protected short[] T00AM4_A7544POENFOrg ;
      protected bool[] T00AM4_n7544POENFOrg ;
      protected String[] T00AM4_A7655POENFNFE ;
      protected bool[] T00AM4_n7655POENFNFE ;
      protected short[] T00AM4_A7919POENFBCO ;
      protected bool[] T00AM4_n7919POENFBCO ;
      protected long[] T00AM4_A7920POENFCHQ ;
      protected bool[] T00AM4_n7920POENFCHQ ;
      protected short[] T00AM4_A5018POEmpCod ;
      protected short[] T00AM4_A5046POTnqCod ;
      protected DateTime[] T00AM4_A5032PODtaMov ;
      protected short[] T00AM4_A5057POForCod ;
      protected short[] T00AM16_A5018POEmpCod ;
      protected DateTime[] T00AM16_A5032PODtaMov ;
      protected short[] T00AM16_A5046POTnqCod ;
      protected short[] T00AM16_A5057POForCod ;
      protected long[] T00AM16_A5058POForNNF ;
      protected short[] T00AM17_A5057POForCod ;
      protected String[] T00AM17_A5059POForDes ;
      protected bool[] T00AM17_n5059POForDes ;
      protected short[] T00AM18_A5018POEmpCod ;
      protected String[] T00AM18_A5020POEmpDes ;
      protected bool[] T00AM18_n5020POEmpDes ;
      protected short[] T00AM19_A5018POEmpCod ;
      protected short[] T00AM19_A5046POTnqCod ;
      protected String[] T00AM19_A5044POTnqDes ;
      protected bool[] T00AM19_n5044POTnqDes ;
   }

}
