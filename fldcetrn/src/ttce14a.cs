/*
 * Runs a modal edit form for one CECot2 row, keyed by company, branch, CECot1Seq, product code and
 * the product text A1325CECot2ProD, under a CECot1 header whose date, description and notes it
 * reads and whose date it rewrites on each save. execute copies six caller values into fields,
 * runs the form and copies them back. Startup reads the header, enters insert mode and runs the
 * Start event, which loads company and user data. Focus loss runs Valid_* checks that look up the
 * product through helper programs and, when the key changes, load the row and switch between
 * insert and update. btn_enter and btn_delete validate again, compare Z snapshots with a fresh
 * read, write through numbered cursors on pr_default and commit or roll back in EndLevel2474. A
 * fields hold edited values, Z fields the last-read ones and K fields the last key looked up, and
 * most methods depend on these staying in step.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// Form class whose state lives almost entirely in protected fields: A-prefixed values bound to
   /// controls and written to the database, Z-prefixed copies of what was last read, K-prefixed
   /// copies of the last key looked up, AV-prefixed work values, and T-prefixed one-element arrays
   /// that pr_default fills when a cursor reads a row. Methods pass data through these fields
   /// rather than parameters, so the order in which they are called decides what each one sees.
   /// </summary>
   public class ttce14a : GXTransaction
   {
      /// <summary>
      /// Used when the form runs as the main program: it builds its own GxContext, loads the data
      /// stores into it and sets IsMain, which later makes cleanup close the connections. The theme
      /// is set here because every button image is resolved through context.GetTheme().
      /// </summary>
      public ttce14a( int hnd ,
                      ModelContext jContext ) : base( hnd, jContext, "")
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Used when another program opens this form inside its own context. IsMain stays false, so
      /// cleanup leaves the shared connections open for the caller, and no theme is set, so the
      /// caller's theme applies to the button images.
      /// </summary>
      public ttce14a( IGxContext context ) : base( -1, (ModelContext)(null), "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the window handle and ModelContext
      /// on to the base form.
      /// </summary>
      public ttce14a( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Clears every non-key CECot2 value and its Z snapshot, plus the Z snapshot of the CECot1
      /// header, while leaving the five key fields alone. Afterwards isModified compares the edited
      /// quantity and situation with 0 and empty, so this is called when no row is loaded: from
      /// clear, InitAll2474 and a missed getByPrimaryKey.
      /// </summary>
      protected void InitializeNonKey2474( )
      {
         A8063CECot2Ref = "";
         A1314CECot2CusA = 0;
         A1315CECot2CusC = 0;
         A1316CECot2DesF = "";
         A1317CECot2CodF = 0;
         A1318CECot2Qtd = 0;
         A1319CECot2Sit = "";
         A1320CECot2CUsu = "";
         A1321CECot2CDta = DateTime.MinValue;
         A1322CECot2CHor = "";
         A1323CECot2CPrg = "";
         Z1314CECot2CusA = 0;
         Z1315CECot2CusC = 0;
         Z1316CECot2DesF = "";
         Z1317CECot2CodF = 0;
         Z1318CECot2Qtd = 0;
         Z1319CECot2Sit = "";
         Z1320CECot2CUsu = "";
         Z1321CECot2CDta = DateTime.MinValue;
         Z1322CECot2CHor = "";
         Z1323CECot2CPrg = "";
         Z1309CECot1DtaH = DateTime.MinValue;
         Z1308CECot1Des = "";
         Z1310CECot1Obs1 = "";
         Z1311CECot1Obs2 = "";
         Z1312CECot1Obs3 = "";
         Z1313CECot1Obs4 = "";
      }

      /// <summary>
      /// Prepares the form for a fresh line after an insert, or when a delete leaves no line: it
      /// clears the product code and product text key parts and the product work values but keeps
      /// company, branch and CECot1Seq, so the next line goes under the same header.
      /// </summary>
      protected void InitAll2474( )
      {
         AV18CPMov4CodB = 0;
         A424CEProCod = 0;
         AV45CEProFab = "";
         AV21CEProPre1T = 0;
         AV32CEProCor = "";
         AV33CEProNro = "";
         AV43CEProReaPr = "";
         AV44CEProPreGel = 0;
         AV18CPMov4CodB = 0;
         A1325CECot2ProD = "";
         // The K snapshot is set to the now-empty key and geteqAfterKey to 1, so the next
         // Valid_Cecot2prod does a lookup even though the key it sees matches K.
         K1324CECot1Seq = A1324CECot1Seq;
         K424CEProCod = A424CEProCod;
         K1325CECot2ProD = A1325CECot2ProD;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey2474( ) ;
      }

      /// <summary>
      /// Puts back the header date captured in i1309CECot1DtaH by standaloneStartupServer and shows
      /// it in the date control.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1309CECot1DtaH = i1309CECot1DtaH;
         edtCECot1DtaH.setValue(A1309CECot1DtaH);
      }

      /// <summary>
      /// Called after successful writes and after the product prompt; its body is empty, so those
      /// calls leave the Enter button as set_caption last made it.
      /// </summary>
      protected void ResetCaption240( )
      {
      }

      /// <summary>
      /// Startup order: the server part reads the header and enters insert mode first, then the
      /// button hook and enableDisable run; both of those have empty bodies here.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// TTCE14A is also the name passed to CommitDataStores and RollbackDataStores in EndLevel2474
      /// and the value put into AV74Pgmname.
      /// </summary>
      public override String getObjectName( )
      {
         return "TTCE14A";
      }

      public override String getFrmTitle( )
      {
         return "Cadastro Cotações";
      }

      public override GXMenuBar getMenuBar( )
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
      /// Width and height match the 1003 by 632 panel that screen builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 632;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCE14A.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      /// <summary>
      /// True only when the constructor that builds its own context was used.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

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

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      /// <summary>
      /// Entry point for callers: company, branch, CECot1Seq, company name, V1 and user name go in
      /// and come back by ref. The copies in must come before executePrivate, because
      /// standaloneNotModal reads the header with these keys and the Start event seeds AV29Ec and
      /// AV34FilCod from company and branch.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref int aP2_CECot1Seq ,
                           ref String aP3_CMEmpNomFa ,
                           ref short aP4_V1 ,
                           ref String aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A1324CECot1Seq = aP2_CECot1Seq;
         this.AV30CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV35V1 = aP4_V1;
         this.AV17UsuNom = aP5_UsuNom;
         executePrivate();
         // Copying back lets the caller see values replaced while the form ran, for example the
         // CECot1Seq returned by pce18e in the exit routine or one chosen through wce02t4.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CECot1Seq=this.A1324CECot1Seq;
         aP3_CMEmpNomFa=this.AV30CMEmpNomFa;
         aP4_V1=this.AV35V1;
         aP5_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// Hands control to the base form's start; the overrides in this class are reached from
      /// there.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 1003 by 632 panel. Each edit is bound
      /// to the field named in its last argument and gets this form as focus listener, which is how
      /// focusEventDispatch, updateAttributes and setCurrentGXCursor receive its events. The
      /// closing setControlList call registers the focusable controls with the focus manager.
      /// </summary>
      public override void screen()
      {
         GXPanel1 = new GXPanel( this, 0, 0, 1003, 632);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Key part CECot1Seq, 7 positions under the mask Z,ZZZ,ZZ9; among the methods here only
         // DisableAttributes2474 disables it.
         edtCECot1Seq = new GUIObjectInt( new GXEdit(7, "Z,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 14), 144, 93, 109, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 144, 93, 109, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1324CECot1Seq");
         ((GXEdit)edtCECot1Seq.getGXComponent()).setAlignment( 1 );
         edtCECot1Seq.addFocusListener(this);

         edtCECot1Seq.getGXComponent().setHelpId("HLP_TTCE14A.htm");
         // Product code edit, 18 positions; it is the only control given the BROWSE context action
         // and the only one promptHandler answers, so the product lookup list is reachable from
         // here alone.
         edtCEProCod = new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 188, 235, 208, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 188, 235, 208, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A424CEProCod");
         ((GXEdit)edtCEProCod.getGXComponent()).setAlignment( 1 );
         edtCEProCod.addFocusListener(this);

         edtCEProCod.getGXComponent().setHelpId("HLP_TTCE14A.htm");
         // Product text, which is also the last key part; standaloneNotModal disables it, so its
         // value normally arrives from pce16a, pce03c or wce02t4 rather than from typing.
         edtCECot2ProD = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 409, 235, 395, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 409, 235, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1325CECot2ProD");
         ((GXEdit)edtCECot2ProD.getGXComponent()).setAlignment( 0 );
         edtCECot2ProD.addFocusListener(this);

         edtCECot2ProD.getGXComponent().setHelpId("HLP_TTCE14A.htm");
         // Company name edit bound to AV30CMEmpNomFa; execute and the helper programs fill it and
         // standaloneNotModal disables it.
         edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV30CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment( 2 );
         edtavCmempnomfa.addFocusListener(this);

         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCE14A.htm");
         edtCECot1Des = new GUIObjectString( new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 14), 259, 93, 285, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 259, 93, 285, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1308CECot1Des");
         ((GXEdit)edtCECot1Des.getGXComponent()).setAlignment( 0 );
         edtCECot1Des.addFocusListener(this);

         edtCECot1Des.getGXComponent().setHelpId("HLP_TTCE14A.htm");
         // Header date shown with mask 99/99/99 99:99; in insert mode standaloneModal fills it
         // with the current time, and UpdateTablesN12474 writes it back to CECot1.
         edtCECot1DtaH = new GUIObjectDatetime( new GXEdit(8, "99/99/99 99:99", UIFactory.getFont("Courier New", 0, 14), 690, 93, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 690, 93, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1309CECot1DtaH");
         ((GXEdit)edtCECot1DtaH.getGXComponent()).setAlignment( 0 );
         edtCECot1DtaH.addFocusListener(this);

         edtCECot1DtaH.getGXComponent().setHelpId("HLP_TTCE14A.htm");
         // Quantity edit; Valid_Cecot2qtd and CheckExtendedTable2474 reject any value of zero or
         // less.
         edtCECot2Qtd = new GUIObjectDecimal2( new GXEdit(7, "ZZ,ZZ9.9", UIFactory.getFont("Courier New", 0, 14), 188, 270, 98, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 188, 270, 98, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1318CECot2Qtd");
         ((GXEdit)edtCECot2Qtd.getGXComponent()).setAlignment( 1 );
         edtCECot2Qtd.addFocusListener(this);

         edtCECot2Qtd.getGXComponent().setHelpId("HLP_TTCE14A.htm");
         // Situation combo: the stored codes are empty, P, C, X and O, each shown with the label
         // beside it. isModified and the concurrency check compare the stored code, not the label.
         cmbCECot2Sit = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 188, 308, 208, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "A1319CECot2Sit");
         ((GXComboBox)cmbCECot2Sit.getGXComponent()).addItem("", "Comprar");
         ((GXComboBox)cmbCECot2Sit.getGXComponent()).addItem("P", "Deixar Próxima Semana");
         ((GXComboBox)cmbCECot2Sit.getGXComponent()).addItem("C", "Apenas Cotação");
         ((GXComboBox)cmbCECot2Sit.getGXComponent()).addItem("X", "Eliminar");
         ((GXComboBox)cmbCECot2Sit.getGXComponent()).addItem("O", "Comprado");
         cmbCECot2Sit.addFocusListener(this);
         // An item listener is added, but itemEventDispatch has an empty body, so a new selection
         // reaches A1319CECot2Sit through updateAttributes or ControlsToVariables.
         cmbCECot2Sit.addItemListener(this);

         cmbCECot2Sit.getGXComponent().setHelpId("HLP_TTCE14A.htm");
         // Current cost, filled from pce16a when a product is chosen in insert mode;
         // standaloneNotModal disables it.
         edtCECot2CusA = new GUIObjectDecimal2( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 14), 184, 465, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 184, 465, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1314CECot2CusA");
         ((GXEdit)edtCECot2CusA.getGXComponent()).setAlignment( 1 );
         edtCECot2CusA.addFocusListener(this);

         edtCECot2CusA.getGXComponent().setHelpId("HLP_TTCE14A.htm");
         edtCECot2DesF = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 551, 465, 395, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 551, 465, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1316CECot2DesF");
         ((GXEdit)edtCECot2DesF.getGXComponent()).setAlignment( 0 );
         edtCECot2DesF.addFocusListener(this);

         edtCECot2DesF.getGXComponent().setHelpId("HLP_TTCE14A.htm");
         // Quoted cost and supplier text are disabled in standaloneNotModal as well, so in this
         // form they show what Load2474 or getByPrimaryKey read.
         edtCECot2CusC = new GUIObjectDecimal2( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 14), 184, 506, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 184, 506, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1315CECot2CusC");
         ((GXEdit)edtCECot2CusC.getGXComponent()).setAlignment( 1 );
         edtCECot2CusC.addFocusListener(this);

         edtCECot2CusC.getGXComponent().setHelpId("HLP_TTCE14A.htm");
         // Status-bar edits from here down sit along y 611 and show company, branch, user, V1,
         // program name and date; standaloneNotModal or DisableAttributes2474 disables them.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV29Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment( 0 );
         edtavEc.addFocusListener(this);

         edtavEc.getGXComponent().setHelpId("HLP_TTCE14A.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV34FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment( 0 );
         edtavFilcod.addFocusListener(this);

         edtavFilcod.getGXComponent().setHelpId("HLP_TTCE14A.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment( 0 );
         edtavUsunom.addFocusListener(this);

         edtavUsunom.getGXComponent().setHelpId("HLP_TTCE14A.htm");
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV35V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment( 1 );
         edtavV1.addFocusListener(this);

         edtavV1.getGXComponent().setHelpId("HLP_TTCE14A.htm");
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV74Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment( 0 );
         edtavPgmname.addFocusListener(this);

         edtavPgmname.getGXComponent().setHelpId("HLP_TTCE14A.htm");
         // Bound to Gx_date, which initialize and standaloneNotModal set to today.
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment( 0 );
         edtavToday.addFocusListener(this);

         edtavToday.getGXComponent().setHelpId("HLP_TTCE14A.htm");
         // Button images come from context.GetImagePath with the current theme, so the same
         // identifier can yield a different bitmap per theme.
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // setFiresEvents(false) is called on every button except Enter, Delete and the small S
         // and D buttons, the four whose clicks run btn_enter or btn_delete.
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The captions of element9, element6, element7 and element10 name F12, F2, F4 and F6,
         // which keyEventDispatch maps to the same events these buttons raise; the notes button
         // has no key.
         bttButtonelement8 = UIFactory.getGXButton(GXPanel1, "Observações", 880, 88, 80, 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("Observações");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement9 = UIFactory.getGXButton(GXPanel1, "F12 - Consultar", 810, 235, 108, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("F12 - Consultar");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "897e9a51-3397-393d-a3bc-91bf11962738", "", context.GetTheme( )), 319, 561, 128, 38);
         bttButtonelement5.setTooltip("Consultar Cotacao");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "F2 - Lançar Produtos Atingiram Estoque Mínimo", 13, 563, 243, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F2 - Lançar Produtos Atingiram Estoque Mínimo");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "F4 - Eliminar Fornecedores da Cotação", 510, 563, 202, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("F4 - Eliminar Fornecedores da Cotação");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement10 = UIFactory.getGXButton(GXPanel1, "F6 - Lançar Por Grupo\\SubGrupo", 775, 563, 202, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("F6 - Lançar Por Grupo\\SubGrupo");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         // Four 5 by 5 buttons captioned &D, &X, &S and &A; an ampersand in a Windows caption
         // marks an access key, so Alt plus the letter reaches btn_delete, close, btn_enter and
         // E12242 through actionEventDispatch.
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 390, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 403, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 413, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 424, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image; E11242 sets its bitmap from the path evlavo57a returns in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 51);
         // Labels and rectangles are drawn only; no method below uses them again.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Cotação", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 71, 97, 67, 20);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Data\\Hora", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 593, 97, 83, 20);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Produto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 113, 239, 63, 20);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Quantidade", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 83, 274, 93, 20);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Situação", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 105, 309, 71, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Custo Atual", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 76, 467, 94, 20);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Fornecedor ", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 452, 469, 97, 20);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Custo Cotação", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 51, 511, 119, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 42, 84, 833, 45, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 13, 451, 966, 103, UIFactory.getColor(3), UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Adds the BROWSE action to the product code edit; contextItemDispatch sends it to
         // promptHandler.
         edtCEProCod.addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
         // Registers the focusable controls with the focus manager: edits and combo first, then
         // buttons, with the close button last.
         focusManager.setControlList(new IFocusableControl[]{edtCECot1Seq,edtCEProCod,edtCECot2ProD,edtavCmempnomfa,edtCECot1Des,edtCECot1DtaH,edtCECot2Qtd,cmbCECot2Sit,edtCECot2CusA,edtCECot2DesF,edtCECot2CusC,edtavEc,edtavFilcod,edtavUsunom,edtavV1,edtavPgmname,edtavToday,bttBtn_enter1,bttBtn_delete,bttBtn_help1,bttButtonelement8,bttButtonelement9,bttButtonelement5,bttButtonelement6,bttButtonelement7,bttButtonelement10,bttButtonelement4,bttButtonelement3,bttButtonelement2,bttButtonelement1,bttBtn_cance1});
      }

      /// <summary>
      /// Valid_Cecot1seq has an empty body, so this only puts focus on the product code, the first
      /// field the user is expected to type.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cecot1seq( ) ;
         setFocus(edtCEProCod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Resets only non-key values; the key stays, so the same row can be fetched again.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey2474( ) ;
      }

      /// <summary>
      /// Runs after btn_enter or btn_delete. trnEnded is 1 only when EndLevel2474 committed, and it
      /// is reset at once so a later call does nothing. The header is read again, which refreshes
      /// the CECot1 Z snapshot after the header date was written, and in insert mode the line
      /// fields are cleared and the date restamped for the next entry.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0 ;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll2474( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override String ToString( )
      {
         return "";
      }

      public GxContentInfo GetContentInfo( )
      {
         return null;
      }

      protected void disable_std_buttons()
      {
      }

      /// <summary>
      /// Display setup: turns off Delete and Enter along with their D and S twins, then disables
      /// every field through DisableAttributes2474.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         ((IGXButton)bttBtn_delete).setGXEnabled( 0 );
         ((IGXButton)bttButtonelement4).setGXEnabled( 0 );
         ((IGXButton)bttBtn_delete).setGXEnabled( 0 );
         ((IGXButton)bttButtonelement4).setGXEnabled( 0 );
         ((IGXButton)bttBtn_enter1).setGXEnabled( 0 );
         ((IGXButton)bttButtonelement2).setGXEnabled( 0 );
         DisableAttributes2474( ) ;
      }

      /// <summary>
      /// Picks the Enter button's image and tooltip. After CONFIRM_240 has set IsConfirmed with no
      /// error, the button shows the confirm look and the status bar asks for confirmation or
      /// delete confirmation. Otherwise the look follows Gx_mode: INS add, UPD update, DLT delete;
      /// any other mode, such as DSP, leaves the button as it was.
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
            ((IGXButton)bttBtn_enter1).setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            ((IGXButton)bttBtn_enter1).setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               ((IGXButton)bttBtn_enter1).setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               ((IGXButton)bttBtn_enter1).setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  ((IGXButton)bttBtn_enter1).setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  ((IGXButton)bttBtn_enter1).setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
               }
               else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  ((IGXButton)bttBtn_enter1).setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                  ((IGXButton)bttBtn_enter1).setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Change notice for the array variables that E12242 fills; both names are recognised but
      /// nothing is done for either.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Enter path; controls and caption are refreshed only if the form is still open, since
      /// btn_enter calls cleanup when loopOnce is set.
      /// </summary>
      public override void  GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Order matters: standaloneStartup reads the header and fixes insert mode before
      /// VariablesToControls shows the values, and only then does the Start event E11242 run, which
      /// may replace company data or close the form.
      /// </summary>
      public override void  GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: Start */
         E11242 ();
      }

      /// <summary>
      /// Routes button clicks. AnyError from the previous event is kept in lastAnyError and then
      /// cleared, so an error left by a focus-loss check blocks the click that follows it. Example:
      /// Valid_Cecot2qtd fails on leaving quantity with 0, the user clicks Enter, lastAnyError is 1
      /// and the click returns without saving.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0 ;
         // The close button and the X button skip the error test, so the form can be closed after
         // an error when canCleanup allows.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // Every other button returns without acting when the previous event ended in error.
            if ( ( lastAnyError != 0 ) )
            {
               return  ;
            }
            E12242 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( ( lastAnyError != 0 ) )
            {
               return  ;
            }
            // After btn_delete, controls and caption are refreshed unless the form has been
            // closed.
            btn_delete();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return  ;
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( ( lastAnyError != 0 ) )
            {
               return  ;
            }
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( ( lastAnyError != 0 ) )
            {
               return  ;
            }
            // The A button runs the same E12242 actions as the help button.
            E12242 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( ( lastAnyError != 0 ) )
            {
               return  ;
            }
            // The S button is a second route to btn_enter.
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return  ;
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( ( lastAnyError != 0 ) )
            {
               return  ;
            }
            // The D button is a second route to btn_delete.
            btn_delete();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return  ;
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( ( lastAnyError != 0 ) )
            {
               return  ;
            }
            // Cotacao query button, the same action as F3.
            E13242 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            if ( ( lastAnyError != 0 ) )
            {
               return  ;
            }
            E14242 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            if ( ( lastAnyError != 0 ) )
            {
               return  ;
            }
            E15242 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
         else if ( bttButtonelement8.isEventSource(eventSource) )
         {
            if ( ( lastAnyError != 0 ) )
            {
               return  ;
            }
            E16242 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
         else if ( bttButtonelement9.isEventSource(eventSource) )
         {
            if ( ( lastAnyError != 0 ) )
            {
               return  ;
            }
            E17242 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
         else if ( bttButtonelement10.isEventSource(eventSource) )
         {
            if ( ( lastAnyError != 0 ) )
            {
               return  ;
            }
            E18242 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
      }

      /// <summary>
      /// Tells the framework whose cursor is current by asking each bound control whether it raised
      /// the event; the first match wins.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtCECot1Seq.isEventSource(eventSource) )
         {
            setGXCursor( edtCECot1Seq.getGXCursor() );
         }
         else if ( edtCECot1Seq.isEventSource(eventSource) )
         {
            setGXCursor( edtCECot1Seq.getGXCursor() );
         }
         else if ( edtCECot1Des.isEventSource(eventSource) )
         {
            setGXCursor( edtCECot1Des.getGXCursor() );
         }
         else if ( edtCECot1Des.isEventSource(eventSource) )
         {
            setGXCursor( edtCECot1Des.getGXCursor() );
         }
         else if ( edtCECot1DtaH.isEventSource(eventSource) )
         {
            setGXCursor( edtCECot1DtaH.getGXCursor() );
         }
         else if ( edtCECot1DtaH.isEventSource(eventSource) )
         {
            setGXCursor( edtCECot1DtaH.getGXCursor() );
         }
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProCod.getGXCursor() );
         }
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProCod.getGXCursor() );
         }
         else if ( edtCECot2ProD.isEventSource(eventSource) )
         {
            setGXCursor( edtCECot2ProD.getGXCursor() );
         }
         else if ( edtCECot2ProD.isEventSource(eventSource) )
         {
            setGXCursor( edtCECot2ProD.getGXCursor() );
         }
         else if ( edtCECot2Qtd.isEventSource(eventSource) )
         {
            setGXCursor( edtCECot2Qtd.getGXCursor() );
         }
         else if ( edtCECot2Qtd.isEventSource(eventSource) )
         {
            setGXCursor( edtCECot2Qtd.getGXCursor() );
         }
         else if ( cmbCECot2Sit.isEventSource(eventSource) )
         {
            setGXCursor( cmbCECot2Sit.getGXCursor() );
         }
         else if ( cmbCECot2Sit.isEventSource(eventSource) )
         {
            setGXCursor( cmbCECot2Sit.getGXCursor() );
         }
         else if ( edtCECot2CusA.isEventSource(eventSource) )
         {
            setGXCursor( edtCECot2CusA.getGXCursor() );
         }
         else if ( edtCECot2CusA.isEventSource(eventSource) )
         {
            setGXCursor( edtCECot2CusA.getGXCursor() );
         }
         else if ( edtCECot2CusC.isEventSource(eventSource) )
         {
            setGXCursor( edtCECot2CusC.getGXCursor() );
         }
         else if ( edtCECot2CusC.isEventSource(eventSource) )
         {
            setGXCursor( edtCECot2CusC.getGXCursor() );
         }
         else if ( edtCECot2DesF.isEventSource(eventSource) )
         {
            setGXCursor( edtCECot2DesF.getGXCursor() );
         }
         else if ( edtCECot2DesF.isEventSource(eventSource) )
         {
            setGXCursor( edtCECot2DesF.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs the check for the control that lost focus. AnyError is cleared first so only this
      /// check decides the result, which actionEventDispatch then sees as lastAnyError on the next
      /// click. Company name, user and the status-bar edits have no check.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0 ;
         if ( edtCEProCod.isEventSource(eventSource) )
         {
            Valid_Ceprocod( ) ;
            return  ;
         }
         else if ( edtCECot2Qtd.isEventSource(eventSource) )
         {
            Valid_Cecot2qtd( ) ;
            return  ;
         }
         else if ( edtCECot1Seq.isEventSource(eventSource) )
         {
            Valid_Cecot1seq( ) ;
            return  ;
         }
         else if ( edtCECot2ProD.isEventSource(eventSource) )
         {
            Valid_Cecot2prod( ) ;
            return  ;
         }
         else if ( edtCECot1DtaH.isEventSource(eventSource) )
         {
            Valid_Cecot1dtah( ) ;
            return  ;
         }
      }

      /// <summary>
      /// Copies the value of the single control that changed into its bound field and leaves the
      /// others untouched; ControlsToVariables does the same for every control at once.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV30CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return  ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV17UsuNom = edtavUsunom.getValue() ;
            return  ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
            return  ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV35V1 = edtavV1.getValue() ;
            return  ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV29Ec = edtavEc.getValue() ;
            return  ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV34FilCod = edtavFilcod.getValue() ;
            return  ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV74Pgmname = edtavPgmname.getValue() ;
            return  ;
         }
         else if ( edtCECot1Seq.isEventSource(eventSource) )
         {
            A1324CECot1Seq = edtCECot1Seq.getValue() ;
            return  ;
         }
         else if ( edtCECot1Seq.isEventSource(eventSource) )
         {
            A1324CECot1Seq = edtCECot1Seq.getValue() ;
            return  ;
         }
         else if ( edtCECot1Des.isEventSource(eventSource) )
         {
            A1308CECot1Des = edtCECot1Des.getValue() ;
            return  ;
         }
         else if ( edtCECot1Des.isEventSource(eventSource) )
         {
            A1308CECot1Des = edtCECot1Des.getValue() ;
            return  ;
         }
         else if ( edtCECot1DtaH.isEventSource(eventSource) )
         {
            A1309CECot1DtaH = edtCECot1DtaH.getValue() ;
            return  ;
         }
         else if ( edtCECot1DtaH.isEventSource(eventSource) )
         {
            A1309CECot1DtaH = edtCECot1DtaH.getValue() ;
            return  ;
         }
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            A424CEProCod = edtCEProCod.getValue() ;
            return  ;
         }
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            A424CEProCod = edtCEProCod.getValue() ;
            return  ;
         }
         else if ( edtCECot2ProD.isEventSource(eventSource) )
         {
            A1325CECot2ProD = edtCECot2ProD.getValue() ;
            return  ;
         }
         else if ( edtCECot2ProD.isEventSource(eventSource) )
         {
            A1325CECot2ProD = edtCECot2ProD.getValue() ;
            return  ;
         }
         else if ( edtCECot2Qtd.isEventSource(eventSource) )
         {
            A1318CECot2Qtd = edtCECot2Qtd.getValue() ;
            return  ;
         }
         else if ( edtCECot2Qtd.isEventSource(eventSource) )
         {
            A1318CECot2Qtd = edtCECot2Qtd.getValue() ;
            return  ;
         }
         else if ( cmbCECot2Sit.isEventSource(eventSource) )
         {
            A1319CECot2Sit = cmbCECot2Sit.getValue() ;
            return  ;
         }
         else if ( cmbCECot2Sit.isEventSource(eventSource) )
         {
            A1319CECot2Sit = cmbCECot2Sit.getValue() ;
            return  ;
         }
         else if ( edtCECot2CusA.isEventSource(eventSource) )
         {
            A1314CECot2CusA = edtCECot2CusA.getValue() ;
            return  ;
         }
         else if ( edtCECot2CusA.isEventSource(eventSource) )
         {
            A1314CECot2CusA = edtCECot2CusA.getValue() ;
            return  ;
         }
         else if ( edtCECot2CusC.isEventSource(eventSource) )
         {
            A1315CECot2CusC = edtCECot2CusC.getValue() ;
            return  ;
         }
         else if ( edtCECot2CusC.isEventSource(eventSource) )
         {
            A1315CECot2CusC = edtCECot2CusC.getValue() ;
            return  ;
         }
         else if ( edtCECot2DesF.isEventSource(eventSource) )
         {
            A1316CECot2DesF = edtCECot2DesF.getValue() ;
            return  ;
         }
         else if ( edtCECot2DesF.isEventSource(eventSource) )
         {
            A1316CECot2DesF = edtCECot2DesF.getValue() ;
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier      )
      {
      }

      /// <summary>
      /// Function keys F3, F2, F4, F6, F12 and F13 run the same events as the matching buttons; F1
      /// runs E19242, which closes the form. Returning true tells the framework the key was
      /// handled, false lets it continue.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode        )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            E13242 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E14242 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E15242 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E18242 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E17242 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E19242 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E12242 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // The Enter key clears AnyError and calls btn_enter without consulting lastAnyError,
            // unlike the Enter button.
            AnyError = 0;
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT()  )
         {
            // The client's prompt key opens the product lookup when focus is on the product code;
            // elsewhere promptHandler returns false.
            return promptHandler(eventSource);
         }
         return false;
      }

      /// <summary>
      /// Only the BROWSE context action is handled; any other action string returns false.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action      )
      {
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler(eventSource);
         }
         return false;
      }

      /// <summary>
      /// Reports whether the event came from a key control whose shown value differs from its
      /// field; only CECot1Seq, product code and product text count as key controls. Example: field
      /// 123, edit showing 124, result true; any other control returns false.
      /// </summary>
      public override  bool isKeyControl( Object eventSource )
      {
         if ( edtCECot1Seq.isEventSource(eventSource) )
         {
            return A1324CECot1Seq != edtCECot1Seq.getValue() ? true : false ;
         }
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            return A424CEProCod != edtCEProCod.getValue() ? true : false ;
         }
         else if ( edtCECot2ProD.isEventSource(eventSource) )
         {
            return StringUtil.StrCmp(A1325CECot2ProD, edtCECot2ProD.getValue()) != 0 ? true : false ;
         }
         return false ;
      }

      /// <summary>
      /// Same test for body controls: description, header date, quantity, situation, both costs and
      /// supplier text. Strings are compared with StrCmp, numbers and dates with !=.
      /// </summary>
      public override  bool isBodyControl( Object eventSource )
      {
         if ( edtCECot1Des.isEventSource(eventSource) )
         {
            return StringUtil.StrCmp(A1308CECot1Des, edtCECot1Des.getValue()) != 0 ? true : false ;
         }
         else if ( edtCECot1DtaH.isEventSource(eventSource) )
         {
            return A1309CECot1DtaH != edtCECot1DtaH.getValue() ? true : false ;
         }
         else if ( edtCECot2Qtd.isEventSource(eventSource) )
         {
            return A1318CECot2Qtd != edtCECot2Qtd.getValue() ? true : false ;
         }
         else if ( cmbCECot2Sit.isEventSource(eventSource) )
         {
            return StringUtil.StrCmp(A1319CECot2Sit, cmbCECot2Sit.getValue()) != 0 ? true : false ;
         }
         else if ( edtCECot2CusA.isEventSource(eventSource) )
         {
            return A1314CECot2CusA != edtCECot2CusA.getValue() ? true : false ;
         }
         else if ( edtCECot2CusC.isEventSource(eventSource) )
         {
            return A1315CECot2CusC != edtCECot2CusC.getValue() ? true : false ;
         }
         else if ( edtCECot2DesF.isEventSource(eventSource) )
         {
            return StringUtil.StrCmp(A1316CECot2DesF, edtCECot2DesF.getValue()) != 0 ? true : false ;
         }
         return false ;
      }

      public override  bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Delegates to ResetCaption240, whose body is empty.
      /// </summary>
      public override void  resetCaption( )
      {
         ResetCaption240( ) ;
      }

      /// <summary>
      /// Gives the Enter button its add look, the same image and tooltip set_caption uses in insert
      /// mode.
      /// </summary>
      public override void  setAddCaption( )
      {
         ((IGXButton)bttBtn_enter1).setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         ((IGXButton)bttBtn_enter1).setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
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
      /// Only the product code edit, and only while enabled, opens a prompt; returning true marks
      /// the request as handled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         if ( edtCEProCod.isEventSource(eventSource) && edtCEProCod.isEnabled() )
         {
            prompt_424_74( ) ;
            return true;
         }
         return false;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes every bound field into its control; events call it after changing fields so the
      /// screen matches the fields.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         edtavUsunom.setValue( AV17UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV35V1) );
         edtavEc.setValue( (long)(AV29Ec) );
         edtavFilcod.setValue( (long)(AV34FilCod) );
         edtavPgmname.setValue( AV74Pgmname );
         edtCECot1Seq.setValue( (long)(A1324CECot1Seq) );
         edtCECot1Des.setValue( A1308CECot1Des );
         edtCECot1DtaH.setValue( A1309CECot1DtaH );
         edtCEProCod.setValue( A424CEProCod );
         edtCECot2ProD.setValue( A1325CECot2ProD );
         edtCECot2Qtd.setValue( A1318CECot2Qtd );
         cmbCECot2Sit.setValue( A1319CECot2Sit );
         edtCECot2CusA.setValue( A1314CECot2CusA );
         edtCECot2CusC.setValue( A1315CECot2CusC );
         edtCECot2DesF.setValue( A1316CECot2DesF );
      }

      /// <summary>
      /// Reads every control into its field and writes it straight back, so each control then shows
      /// the value as its field holds it. Each event handler calls this through eventLevelContext
      /// before using any field.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV30CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         AV17UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV17UsuNom );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV35V1 = edtavV1.getValue() ;
         edtavV1.setValue( (long)(AV35V1) );
         AV29Ec = edtavEc.getValue() ;
         edtavEc.setValue( (long)(AV29Ec) );
         AV34FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( (long)(AV34FilCod) );
         AV74Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV74Pgmname );
         A1324CECot1Seq = edtCECot1Seq.getValue() ;
         edtCECot1Seq.setValue( (long)(A1324CECot1Seq) );
         A1308CECot1Des = edtCECot1Des.getValue();
         edtCECot1Des.setValue( A1308CECot1Des );
         A1309CECot1DtaH = edtCECot1DtaH.getValue() ;
         edtCECot1DtaH.setValue( A1309CECot1DtaH );
         A424CEProCod = edtCEProCod.getValue() ;
         edtCEProCod.setValue( A424CEProCod );
         A1325CECot2ProD = edtCECot2ProD.getValue();
         edtCECot2ProD.setValue( A1325CECot2ProD );
         A1318CECot2Qtd = edtCECot2Qtd.getValue() ;
         edtCECot2Qtd.setValue( A1318CECot2Qtd );
         A1319CECot2Sit = cmbCECot2Sit.getValue();
         cmbCECot2Sit.setValue( A1319CECot2Sit );
         A1314CECot2CusA = edtCECot2CusA.getValue() ;
         edtCECot2CusA.setValue( A1314CECot2CusA );
         A1315CECot2CusC = edtCECot2CusC.getValue() ;
         edtCECot2CusC.setValue( A1315CECot2CusC );
         A1316CECot2DesF = edtCECot2DesF.getValue();
         edtCECot2DesF.setValue( A1316CECot2DesF );
      }

      protected void  eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      protected void  eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Product lookup: gx00k1w gets the company and returns a product code through an out
      /// argument, which replaces A424CEProCod; focus then returns to the product code edit.
      /// </summary>
      protected void prompt_424_74( )
      {
         new gx00k1w(context, remoteHandle, base.context ).execute( A25CMEmpCod, out  A424CEProCod) ;
         edtCEProCod.setValue( A424CEProCod );
         setFocus( edtCEProCod);
         ResetCaption240( ) ;
      }

      protected void Valid_Cecot1seq( )
      {
      }

      /// <summary>
      /// Focus-loss check for the product code. It tests the code against cursor 0 for the company;
      /// with no row (status 101) it lets the user pick through pce03c and tests again, failing
      /// with a message if still missing. It then fetches A8063CECot2Ref through pce44c and, in
      /// insert mode, reopens pce03c when the code is zero or less, or loads product text, cost and
      /// other product values through pce16a when it is non-zero. CheckExtendedTable2474 repeats
      /// these steps without message boxes.
      /// </summary>
      protected void Valid_Ceprocod( )
      {
         /* Using cursor T00242 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            // args is a shared scratch array given to ClassLoader.Execute, which runs the class
            // named in its second argument, located through the first. Results are read back only
            // when the array returns non-null with its original length; otherwise the fields keep
            // their values. Slots 6 to 9 carry constants and are not read back. Here the returned
            // text goes to AV52CECot2ProDes and the branch to AV34FilCod, not to the key fields.
            args = new Object[] {A25CMEmpCod, AV34FilCod, AV30CMEmpNomFa, A424CEProCod, AV52CECot2ProDes, AV18CPMov4CodB, "S", (short)(0), (decimal)(0), (short)(0), AV48CROrcDtaHor, AV35V1, AV17UsuNom} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 13 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV34FilCod = (short)(args[1]) ;
               AV30CMEmpNomFa = (String)(args[2]) ;
               A424CEProCod = (long)(args[3]) ;
               AV52CECot2ProDes = (String)(args[4]) ;
               AV18CPMov4CodB = (long)(args[5]) ;
               AV48CROrcDtaHor = (DateTime)(args[10]) ;
               AV35V1 = (short)(args[11]) ;
               AV17UsuNom = (String)(args[12]) ;
            }
            // Controls are refreshed from the fields whether or not the picker returned values.
            edtavFilcod.setValue( (long)(AV34FilCod) );
            edtavCmempnomfa.setValue( AV30CMEmpNomFa );
            edtCEProCod.setValue( A424CEProCod );
            edtavV1.setValue( (long)(AV35V1) );
            edtavUsunom.setValue( AV17UsuNom );
            /* Using cursor T00242 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
            // Second test with the code the picker returned; a code that still has no row sets
            // AnyError and moves focus back to the product code.
            if ( (pr_default.getStatus(0) == 101) )
            {
               GXutil.msg( me(), "Não existe 'Produtos'.");
               AnyError = 1;
               setNextFocus( edtCEProCod);
               setFocusNext();
            }
         }
         pr_default.close(0);
         // GXt_char1 carries A8063CECot2Ref through pce44c, whose slot 3 returns it; the code is
         // also read back from slot 2, so pce44c can change the product code as well.
         GXt_char1 = A8063CECot2Ref;
         args = new Object[] {A25CMEmpCod, A1317CECot2CodF, A424CEProCod, GXt_char1} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce44c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A1317CECot2CodF = (long)(args[1]) ;
            A424CEProCod = (long)(args[2]) ;
            GXt_char1 = (String)(args[3]) ;
         }
         edtCEProCod.setValue( A424CEProCod );
         A8063CECot2Ref = GXt_char1;
         // In insert mode a non-zero code is copied to AV18CPMov4CodB, which pce03c and pce16a
         // receive below.
         if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            AV18CPMov4CodB = A424CEProCod;
         }
         // The two tests together mean A424CEProCod <= 0. Example: insert mode with code 0 opens
         // pce03c with the branch and the key product text, and the code and text it returns
         // become the key values used next.
         if ( ( ( A424CEProCod <= 0 ) || ( 0 == A424CEProCod ) ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV30CMEmpNomFa, A424CEProCod, A1325CECot2ProD, AV18CPMov4CodB, "S", (short)(0), (decimal)(0), (short)(0), AV48CROrcDtaHor, AV35V1, AV17UsuNom} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 13 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV30CMEmpNomFa = (String)(args[2]) ;
               A424CEProCod = (long)(args[3]) ;
               A1325CECot2ProD = (String)(args[4]) ;
               AV18CPMov4CodB = (long)(args[5]) ;
               AV48CROrcDtaHor = (DateTime)(args[10]) ;
               AV35V1 = (short)(args[11]) ;
               AV17UsuNom = (String)(args[12]) ;
            }
            edtavCmempnomfa.setValue( AV30CMEmpNomFa );
            edtCEProCod.setValue( A424CEProCod );
            edtCECot2ProD.setValue( A1325CECot2ProD );
            edtavV1.setValue( (long)(AV35V1) );
            edtavUsunom.setValue( AV17UsuNom );
         }
         // Example: insert mode with code 123 after the steps above: pce16a receives 123 and fills
         // the product text key, current cost and the AV product values, and the three product
         // controls are refreshed. In update or display mode this block does not run, so a loaded
         // row keeps its stored text and cost.
         if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            args = new Object[] {A25CMEmpCod, A424CEProCod, AV18CPMov4CodB, A1325CECot2ProD, AV45CEProFab, AV21CEProPre1T, (decimal)(0), A1314CECot2CusA, AV32CEProCor, AV33CEProNro, AV43CEProReaPr, AV44CEProPreGel} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 12 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
               AV18CPMov4CodB = (long)(args[2]) ;
               A1325CECot2ProD = (String)(args[3]) ;
               AV45CEProFab = (String)(args[4]) ;
               AV21CEProPre1T = (decimal)(args[5]) ;
               A1314CECot2CusA = (decimal)(args[7]) ;
               AV32CEProCor = (String)(args[8]) ;
               AV33CEProNro = (String)(args[9]) ;
               AV43CEProReaPr = (String)(args[10]) ;
               AV44CEProPreGel = (decimal)(args[11]) ;
            }
            edtCEProCod.setValue( A424CEProCod );
            edtCECot2ProD.setValue( A1325CECot2ProD );
            edtCECot2CusA.setValue( A1314CECot2CusA );
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Looks up the row when the key has changed since the last lookup, or when geteqAfterKey
      /// forces it. Example: K holds seq 5, product 123, text ABC; the product becomes 124, the key
      /// differs, getEqualNoModal loads it and sets INS or UPD. A failed lookup leaves
      /// geteqAfterKey at 1 so the next focus loss tries again. IsConfirmed is cleared each time,
      /// dropping any earlier confirmation.
      /// </summary>
      protected void Valid_Cecot2prod( )
      {
         if ( ( A1324CECot1Seq != K1324CECot1Seq ) || ( A424CEProCod != K424CEProCod ) || ( StringUtil.StrCmp(A1325CECot2ProD, K1325CECot2ProD) != 0 ) || ( geteqAfterKey == 1) )
         {
            // With an error pending the lookup is skipped, and the block below sets geteqAfterKey
            // to 1 so the skipped lookup is retried later.
            if ( AnyError == 0 )
            {
               K1324CECot1Seq = A1324CECot1Seq;
               K424CEProCod = A424CEProCod;
               K1325CECot2ProD = A1325CECot2ProD;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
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
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Valid_Cecot1dtah( )
      {
      }

      /// <summary>
      /// Both checks run independently, so an invalid product with quantity 0 shows two messages;
      /// each sets AnyError and moves focus to quantity. A code of 0 or less, or product text empty
      /// after trailing spaces are trimmed, counts as invalid.
      /// </summary>
      protected void Valid_Cecot2qtd( )
      {
         if ( ( A424CEProCod <= 0 ) || ( 0 == A424CEProCod ) || String.IsNullOrEmpty(StringUtil.RTrim( A1325CECot2ProD)) )
         {
            GXutil.msg( me(), "* E R R O * Produto Inválido !!!");
            AnyError = 1;
            setNextFocus( edtCECot2Qtd);
            setFocusNext();
         }
         if ( A1318CECot2Qtd <= Convert.ToDecimal( 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Quantidade Inválida !!!");
            AnyError = 1;
            setNextFocus( edtCECot2Qtd);
            setFocusNext();
         }
      }

      /// <summary>
      /// Start event. It restores the saved window position from evlavo68a, then loads company and
      /// user data from evlavo57a. AV22OK = "N" closes the form at once; any other value sets the logo
      /// from the path returned in Gx_msg.
      /// </summary>
      protected void E11242( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Current height and width go to evlavo68a with mode C; the values it returns in slots 1
         // and 2 become the top and left position, and a slot 1 value of 0 or less leaves the
         // position unchanged.
         AV53ALTURA = getHeight();
         AV54LARGURA = getWidth();
         args = new Object[] {"C", AV53ALTURA, AV54LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV53ALTURA = (long)(args[1]) ;
            AV54LARGURA = (long)(args[2]) ;
         }
         if ( AV53ALTURA > 0 )
         {
            setTop( (int)(AV53ALTURA));
            setLeft( (int)(AV54LARGURA));
         }
         // Company and branch passed to execute seed the status-bar values before evlavo57a, which
         // may replace them.
         AV29Ec = A25CMEmpCod;
         edtavEc.setValue( (long)(AV29Ec) );
         AV34FilCod = A26CMFilCod;
         edtavFilcod.setValue( (long)(AV34FilCod) );
         // Slots 6 to 10 are empty constants and are not read back; Gx_msg comes back holding the
         // logo path used below, and AV22OK decides whether the form stays open.
         args = new Object[] {AV29Ec, AV34FilCod, AV30CMEmpNomFa, Gx_msg, AV74Pgmname, AV76Pgmdesc, "", "", "", "", "", AV22OK, AV35V1, AV17UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV29Ec = (short)(args[0]) ;
            AV34FilCod = (short)(args[1]) ;
            AV30CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV74Pgmname = (String)(args[4]) ;
            AV76Pgmdesc = (String)(args[5]) ;
            AV22OK = (String)(args[11]) ;
            AV35V1 = (short)(args[12]) ;
            AV17UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( (long)(AV29Ec) );
         edtavFilcod.setValue( (long)(AV34FilCod) );
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         edtavPgmname.setValue( AV74Pgmname );
         edtavV1.setValue( (long)(AV35V1) );
         edtavUsunom.setValue( AV17UsuNom );
         // An OK value of N closes the form at once when canCleanup allows, and sets returnInSub,
         // which GXExit checks.
         if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg is cleared after use so the logo path does not stay in the message variable.
            imgavLogotipo.setBitmap(Gx_msg);
            AV77Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Exit hook; runs the exit routine E20242.
      /// </summary>
      public override void GXExit( )
      {
         E20242 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Exit routine: hands company, branch and CECot1Seq to pce18e and takes back the CECot1Seq
      /// it returns, which execute then passes to the caller. cleanup also runs it, at most once,
      /// guarded by exitExecuted.
      /// </summary>
      protected void E20242( )
      {
         /* Exit Routine */
         eventLevelContext();
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce18e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A1324CECot1Seq = (int)(args[2]) ;
         }
         edtCECot1Seq.setValue( (long)(A1324CECot1Seq) );
      }

      /// <summary>
      /// Query button and F3: opens wce02t4 with the current key and takes back company, branch,
      /// name, CECot1Seq, product code, product text and user. Controls are updated but no lookup
      /// follows, unlike btn_select, which calls getEqualNoModal after the same call.
      /// </summary>
      protected void E13242( )
      {
         eventLevelContext();
         args = new Object[] {A25CMEmpCod, A26CMFilCod, AV30CMEmpNomFa, A1324CECot1Seq, A424CEProCod, A1325CECot2ProD, AV17UsuNom} ;
         ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02t4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            AV30CMEmpNomFa = (String)(args[2]) ;
            A1324CECot1Seq = (int)(args[3]) ;
            A424CEProCod = (long)(args[4]) ;
            A1325CECot2ProD = (String)(args[5]) ;
            AV17UsuNom = (String)(args[6]) ;
         }
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         edtCECot1Seq.setValue( (long)(A1324CECot1Seq) );
         edtCEProCod.setValue( A424CEProCod );
         edtCECot2ProD.setValue( A1325CECot2ProD );
         edtavUsunom.setValue( AV17UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// F2 action, run only when CECot1Seq is non-zero: opens wce03b with 9 in slot 4 and takes
      /// back the status-bar values and CECot1Seq. E18242 calls the same program with 10 in that
      /// slot, which is the only difference between them. With CECot1Seq 0 nothing happens.
      /// </summary>
      protected void E14242( )
      {
         eventLevelContext();
         if ( A1324CECot1Seq != 0 )
         {
            args = new Object[] {AV29Ec, AV34FilCod, AV30CMEmpNomFa, AV35V1, (short)(9), A1324CECot1Seq, AV17UsuNom} ;
            ClassLoader.Execute("fldcewp","GeneXus.Programs.wce03b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV29Ec = (short)(args[0]) ;
               AV34FilCod = (short)(args[1]) ;
               AV30CMEmpNomFa = (String)(args[2]) ;
               AV35V1 = (short)(args[3]) ;
               A1324CECot1Seq = (int)(args[5]) ;
               AV17UsuNom = (String)(args[6]) ;
            }
            edtavEc.setValue( (long)(AV29Ec) );
            edtavFilcod.setValue( (long)(AV34FilCod) );
            edtavCmempnomfa.setValue( AV30CMEmpNomFa );
            edtavV1.setValue( (long)(AV35V1) );
            edtCECot1Seq.setValue( (long)(A1324CECot1Seq) );
            edtavUsunom.setValue( AV17UsuNom );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F4 action: opens wce02t1 for the current header with the constant S and takes back the
      /// header key, company name and user; it runs even when CECot1Seq is 0.
      /// </summary>
      protected void E15242( )
      {
         eventLevelContext();
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, AV30CMEmpNomFa, "S", AV17UsuNom} ;
         ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02t1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A1324CECot1Seq = (int)(args[2]) ;
            AV30CMEmpNomFa = (String)(args[3]) ;
            AV17UsuNom = (String)(args[5]) ;
         }
         edtCECot1Seq.setValue( (long)(A1324CECot1Seq) );
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         edtavUsunom.setValue( AV17UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// F6 action: the same as E14242 except for the constant 10 in slot 4.
      /// </summary>
      protected void E18242( )
      {
         eventLevelContext();
         if ( A1324CECot1Seq != 0 )
         {
            args = new Object[] {AV29Ec, AV34FilCod, AV30CMEmpNomFa, AV35V1, (short)(10), A1324CECot1Seq, AV17UsuNom} ;
            ClassLoader.Execute("fldcewp","GeneXus.Programs.wce03b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV29Ec = (short)(args[0]) ;
               AV34FilCod = (short)(args[1]) ;
               AV30CMEmpNomFa = (String)(args[2]) ;
               AV35V1 = (short)(args[3]) ;
               A1324CECot1Seq = (int)(args[5]) ;
               AV17UsuNom = (String)(args[6]) ;
            }
            edtavEc.setValue( (long)(AV29Ec) );
            edtavFilcod.setValue( (long)(AV34FilCod) );
            edtavCmempnomfa.setValue( AV30CMEmpNomFa );
            edtavV1.setValue( (long)(AV35V1) );
            edtCECot1Seq.setValue( (long)(A1324CECot1Seq) );
            edtavUsunom.setValue( AV17UsuNom );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F12 product query: AV48CROrcDtaHor is reset to DateTime.MinValue before the call so no
      /// earlier value reaches pce03c. The returned code and text replace the key product values,
      /// and focus returns to the product code.
      /// </summary>
      protected void E17242( )
      {
         eventLevelContext();
         AV48CROrcDtaHor = DateTime.MinValue;
         args = new Object[] {A25CMEmpCod, A26CMFilCod, AV30CMEmpNomFa, A424CEProCod, A1325CECot2ProD, AV18CPMov4CodB, "S", (short)(0), (decimal)(0), (short)(0), AV48CROrcDtaHor, AV35V1, AV17UsuNom} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 13 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            AV30CMEmpNomFa = (String)(args[2]) ;
            A424CEProCod = (long)(args[3]) ;
            A1325CECot2ProD = (String)(args[4]) ;
            AV18CPMov4CodB = (long)(args[5]) ;
            AV48CROrcDtaHor = (DateTime)(args[10]) ;
            AV35V1 = (short)(args[11]) ;
            AV17UsuNom = (String)(args[12]) ;
         }
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         edtCEProCod.setValue( A424CEProCod );
         edtCECot2ProD.setValue( A1325CECot2ProD );
         edtavV1.setValue( (long)(AV35V1) );
         edtavUsunom.setValue( AV17UsuNom );
         setFocus( edtCEProCod);
         eventLevelResetContext();
      }

      /// <summary>
      /// Notes button: with a blank CECot1 description it shows a message through wcm08h1 with code
      /// 99 and stops; otherwise it opens ttce14d with the same six values execute accepts, passed
      /// by ref so that form's changes come back here.
      /// </summary>
      protected void E16242( )
      {
         eventLevelContext();
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1308CECot1Des)) )
         {
            args = new Object[] {(short)(99), "", "Infomar Nome para Cotação !!!", "", "", "", "", AV74Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV74Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV74Pgmname );
         }
         else
         {
            new ttce14d(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A1324CECot1Seq, ref  AV30CMEmpNomFa, ref  AV35V1, ref  AV17UsuNom) ;
            edtCECot1Seq.setValue( (long)(A1324CECot1Seq) );
            edtavCmempnomfa.setValue( AV30CMEmpNomFa );
            edtavV1.setValue( (long)(AV35V1) );
            edtavUsunom.setValue( AV17UsuNom );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 closes the form when canCleanup allows; cleanup then runs the exit routine.
      /// </summary>
      protected void E19242( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Help button, A button and F13: both 100-slot arrays are emptied with a refresh notice per
      /// slot and sent to wmodelo4 with the program name; the arrays, AV49Evento_Retorno and the
      /// status-bar values come back from it.
      /// </summary>
      protected void E12242( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            // GX_I runs from 1 to 100 and indexes with GX_I-1, covering slots 0 to 99 of the array
            // created in initialize.
            AV50Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV51V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 21 of AV51V_Eventos are set empty once more, each followed by the refresh
         // notice.
         AV51V_Eventos[1-1] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[2-1] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[3-1] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV51V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         args = new Object[] {AV29Ec, AV34FilCod, AV30CMEmpNomFa, AV51V_Eventos, AV50Programa_Autoridade, AV74Pgmname, AV49Evento_Retorno, AV35V1, AV17UsuNom} ;
         // All nine slots are read back when wmodelo4 returns the array with its length unchanged.
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV29Ec = (short)(args[0]) ;
            AV34FilCod = (short)(args[1]) ;
            AV30CMEmpNomFa = (String)(args[2]) ;
            AV51V_Eventos = (String[])(args[3]) ;
            AV50Programa_Autoridade = (String[])(args[4]) ;
            AV74Pgmname = (String)(args[5]) ;
            AV49Evento_Retorno = (short)(args[6]) ;
            AV35V1 = (short)(args[7]) ;
            AV17UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV29Ec) );
         edtavFilcod.setValue( (long)(AV34FilCod) );
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         edtavPgmname.setValue( AV74Pgmname );
         edtavV1.setValue( (long)(AV35V1) );
         edtavUsunom.setValue( AV17UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Server part of startup, skipped when an error is already pending: reads the header, enters
      /// insert mode and lets standaloneModal stamp the current time, which is kept in
      /// i1309CECot1DtaH. The caption is set afterwards in every case.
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
               i1309CECot1DtaH = A1309CECot1DtaH;
            }
         }
         // PreviousBitmap keeps the Enter image chosen by set_caption; CONFIRM_240 overwrites it
         // later.
         set_caption( ) ;
         PreviousBitmap = ((IGXButton)bttBtn_enter1).getBitmap();
      }

      /// <summary>
      /// Only quantity and situation are compared with their Z copies; a change to any other field
      /// returns 0. Example: Z quantity 10, edited 12, result 1.
      /// </summary>
      public int isModified( )
      {
         if ( A1318CECot2Qtd != Z1318CECot2Qtd )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1319CECot2Sit, Z1319CECot2Sit) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshots that btn_enter, btn_delete, isModified and the concurrency check
      /// compare against. JID 20 takes line values from the T00244 buffer outside insert mode, or
      /// from the current values in insert mode; JID 22 takes header values from the T00246 buffer;
      /// JID 0 does both; JID -20 copies every current key, line and header value, as Load2474 does
      /// after a read.
      /// </summary>
      protected void ZM2474( short GX_JID )
      {
         if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
            {
               Z1314CECot2CusA = T00244_A1314CECot2CusA[0];
               Z1315CECot2CusC = T00244_A1315CECot2CusC[0];
               Z1316CECot2DesF = T00244_A1316CECot2DesF[0];
               Z1317CECot2CodF = T00244_A1317CECot2CodF[0];
               Z1318CECot2Qtd = T00244_A1318CECot2Qtd[0];
               Z1319CECot2Sit = T00244_A1319CECot2Sit[0];
               Z1320CECot2CUsu = T00244_A1320CECot2CUsu[0];
               Z1321CECot2CDta = T00244_A1321CECot2CDta[0];
               Z1322CECot2CHor = T00244_A1322CECot2CHor[0];
               Z1323CECot2CPrg = T00244_A1323CECot2CPrg[0];
            }
            else
            {
               Z1314CECot2CusA = A1314CECot2CusA;
               Z1315CECot2CusC = A1315CECot2CusC;
               Z1316CECot2DesF = A1316CECot2DesF;
               Z1317CECot2CodF = A1317CECot2CodF;
               Z1318CECot2Qtd = A1318CECot2Qtd;
               Z1319CECot2Sit = A1319CECot2Sit;
               Z1320CECot2CUsu = A1320CECot2CUsu;
               Z1321CECot2CDta = A1321CECot2CDta;
               Z1322CECot2CHor = A1322CECot2CHor;
               Z1323CECot2CPrg = A1323CECot2CPrg;
            }
         }
         if ( ( GX_JID == 22 ) || ( GX_JID == 0 ) )
         {
            Z1309CECot1DtaH = T00246_A1309CECot1DtaH[0];
            Z1308CECot1Des = T00246_A1308CECot1Des[0];
            Z1310CECot1Obs1 = T00246_A1310CECot1Obs1[0];
            Z1311CECot1Obs2 = T00246_A1311CECot1Obs2[0];
            Z1312CECot1Obs3 = T00246_A1312CECot1Obs3[0];
            Z1313CECot1Obs4 = T00246_A1313CECot1Obs4[0];
         }
         if ( GX_JID == -20 )
         {
            Z1325CECot2ProD = A1325CECot2ProD;
            Z1314CECot2CusA = A1314CECot2CusA;
            Z1315CECot2CusC = A1315CECot2CusC;
            Z1316CECot2DesF = A1316CECot2DesF;
            Z1317CECot2CodF = A1317CECot2CodF;
            Z1318CECot2Qtd = A1318CECot2Qtd;
            Z1319CECot2Sit = A1319CECot2Sit;
            Z1320CECot2CUsu = A1320CECot2CUsu;
            Z1321CECot2CDta = A1321CECot2CDta;
            Z1322CECot2CHor = A1322CECot2CHor;
            Z1323CECot2CPrg = A1323CECot2CPrg;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z424CEProCod = A424CEProCod;
            Z1324CECot1Seq = A1324CECot1Seq;
            Z1309CECot1DtaH = A1309CECot1DtaH;
            Z1308CECot1Des = A1308CECot1Des;
            Z1310CECot1Obs1 = A1310CECot1Obs1;
            Z1311CECot1Obs2 = A1311CECot1Obs2;
            Z1312CECot1Obs3 = A1312CECot1Obs3;
            Z1313CECot1Obs4 = A1313CECot1Obs4;
         }
      }

      /// <summary>
      /// Setup run in every mode: disables the fields filled only by lookups, stamps today's date
      /// and reads the CECot1 header for company, branch and CECot1Seq through cursor 4. The Z
      /// header snapshot is taken from the buffer before the status is checked, and the buffer is
      /// copied into the header fields even when no row was found, so they then hold whatever the
      /// buffer last held.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtCECot2ProD.setEnabled( 0 );
         edtCECot2CusC.setEnabled( 0 );
         edtCECot2CusA.setEnabled( 0 );
         edtCECot2DesF.setEnabled( 0 );
         AV48CROrcDtaHor = DateTime.MinValue;
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCECot1DtaH.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         /* Using cursor T00246 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq});
         ZM2474( 22) ;
         // A missing header sets sanomodError, which skips every handleErrors call guarded by
         // sanomodError == 0 and makes EndLevel2474 roll back instead of commit.
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError("Não existe 'Cadastro Cotações'.");
            AnyError = 1;
            setNextFocus( edtCECot1Seq);
            sanomodError = 1 ;
         }
         A1309CECot1DtaH = T00246_A1309CECot1DtaH[0];
         A1308CECot1Des = T00246_A1308CECot1Des[0];
         A1310CECot1Obs1 = T00246_A1310CECot1Obs1[0];
         A1311CECot1Obs2 = T00246_A1311CECot1Obs2[0];
         A1312CECot1Obs3 = T00246_A1312CECot1Obs3[0];
         A1313CECot1Obs4 = T00246_A1313CECot1Obs4[0];
         pr_default.close(4);
      }

      /// <summary>
      /// In insert mode the header date is set to now; other modes leave it as read, which is why
      /// getByPrimaryKey switches to DSP around its call.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1309CECot1DtaH = DateTimeUtil.Now( context);
            edtCECot1DtaH.setValue( A1309CECot1DtaH );
         }
      }

      /// <summary>
      /// Reads header and line together through cursor 5 by the full key. On a hit it fills every
      /// header and line field and snapshots them with ZM2474(-20); RcdFound74 is set on a hit but
      /// not cleared on a miss. OnLoadActions2474 runs in both cases.
      /// </summary>
      protected void Load2474( )
      {
         /* Using cursor T00247 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A424CEProCod, A1325CECot2ProD});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound74 = 1;
            A1309CECot1DtaH = T00247_A1309CECot1DtaH[0];
            A1308CECot1Des = T00247_A1308CECot1Des[0];
            A1310CECot1Obs1 = T00247_A1310CECot1Obs1[0];
            A1311CECot1Obs2 = T00247_A1311CECot1Obs2[0];
            A1312CECot1Obs3 = T00247_A1312CECot1Obs3[0];
            A1313CECot1Obs4 = T00247_A1313CECot1Obs4[0];
            A1314CECot2CusA = T00247_A1314CECot2CusA[0];
            A1315CECot2CusC = T00247_A1315CECot2CusC[0];
            A1316CECot2DesF = T00247_A1316CECot2DesF[0];
            A1317CECot2CodF = T00247_A1317CECot2CodF[0];
            A1318CECot2Qtd = T00247_A1318CECot2Qtd[0];
            A1319CECot2Sit = T00247_A1319CECot2Sit[0];
            A1320CECot2CUsu = T00247_A1320CECot2CUsu[0];
            A1321CECot2CDta = T00247_A1321CECot2CDta[0];
            A1322CECot2CHor = T00247_A1322CECot2CHor[0];
            A1323CECot2CPrg = T00247_A1323CECot2CPrg[0];
            ZM2474( -20) ;
         }
         pr_default.close(5);
         OnLoadActions2474( ) ;
      }

      /// <summary>
      /// Sets program description and name, refreshes A8063CECot2Ref through pce44c and, in insert
      /// mode, copies a non-zero product code into AV18CPMov4CodB.
      /// </summary>
      protected void OnLoadActions2474( )
      {
         AV76Pgmdesc = "Cadastro Cotações";
         AV74Pgmname = "TTCE14A";
         edtavPgmname.setValue( AV74Pgmname );
         GXt_char1 = A8063CECot2Ref;
         args = new Object[] {A25CMEmpCod, A1317CECot2CodF, A424CEProCod, GXt_char1} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce44c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A1317CECot2CodF = (long)(args[1]) ;
            A424CEProCod = (long)(args[2]) ;
            GXt_char1 = (String)(args[3]) ;
         }
         A8063CECot2Ref = GXt_char1;
         if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            AV18CPMov4CodB = A424CEProCod;
         }
      }

      /// <summary>
      /// Validation before insert, update and CONFIRM_240. It repeats the product steps of
      /// Valid_Ceprocod, but errors go through pushError instead of message boxes and fewer
      /// controls are refreshed, then applies the product and quantity rules of Valid_Cecot2qtd.
      /// standaloneModal runs first, so in insert mode the header date is restamped with the
      /// current time before the write.
      /// </summary>
      protected void CheckExtendedTable2474( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV76Pgmdesc = "Cadastro Cotações";
         AV74Pgmname = "TTCE14A";
         edtavPgmname.setValue( AV74Pgmname );
         /* Using cursor T00242 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            args = new Object[] {A25CMEmpCod, AV34FilCod, AV30CMEmpNomFa, A424CEProCod, AV52CECot2ProDes, AV18CPMov4CodB, "S", (short)(0), (decimal)(0), (short)(0), AV48CROrcDtaHor, AV35V1, AV17UsuNom} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 13 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV34FilCod = (short)(args[1]) ;
               AV30CMEmpNomFa = (String)(args[2]) ;
               A424CEProCod = (long)(args[3]) ;
               AV52CECot2ProDes = (String)(args[4]) ;
               AV18CPMov4CodB = (long)(args[5]) ;
               AV48CROrcDtaHor = (DateTime)(args[10]) ;
               AV35V1 = (short)(args[11]) ;
               AV17UsuNom = (String)(args[12]) ;
            }
            /* Using cursor T00242 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
            if ( (pr_default.getStatus(0) == 101) )
            {
               pushError("Não existe 'Produtos'.");
               AnyError = 1;
               setNextFocus( edtCEProCod);
            }
         }
         pr_default.close(0);
         GXt_char1 = A8063CECot2Ref;
         args = new Object[] {A25CMEmpCod, A1317CECot2CodF, A424CEProCod, GXt_char1} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce44c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A1317CECot2CodF = (long)(args[1]) ;
            A424CEProCod = (long)(args[2]) ;
            GXt_char1 = (String)(args[3]) ;
         }
         A8063CECot2Ref = GXt_char1;
         if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            AV18CPMov4CodB = A424CEProCod;
         }
         if ( ( ( A424CEProCod <= 0 ) || ( 0 == A424CEProCod ) ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV30CMEmpNomFa, A424CEProCod, A1325CECot2ProD, AV18CPMov4CodB, "S", (short)(0), (decimal)(0), (short)(0), AV48CROrcDtaHor, AV35V1, AV17UsuNom} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 13 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV30CMEmpNomFa = (String)(args[2]) ;
               A424CEProCod = (long)(args[3]) ;
               A1325CECot2ProD = (String)(args[4]) ;
               AV18CPMov4CodB = (long)(args[5]) ;
               AV48CROrcDtaHor = (DateTime)(args[10]) ;
               AV35V1 = (short)(args[11]) ;
               AV17UsuNom = (String)(args[12]) ;
            }
         }
         if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            args = new Object[] {A25CMEmpCod, A424CEProCod, AV18CPMov4CodB, A1325CECot2ProD, AV45CEProFab, AV21CEProPre1T, (decimal)(0), A1314CECot2CusA, AV32CEProCor, AV33CEProNro, AV43CEProReaPr, AV44CEProPreGel} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 12 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
               AV18CPMov4CodB = (long)(args[2]) ;
               A1325CECot2ProD = (String)(args[3]) ;
               AV45CEProFab = (String)(args[4]) ;
               AV21CEProPre1T = (decimal)(args[5]) ;
               A1314CECot2CusA = (decimal)(args[7]) ;
               AV32CEProCor = (String)(args[8]) ;
               AV33CEProNro = (String)(args[9]) ;
               AV43CEProReaPr = (String)(args[10]) ;
               AV44CEProPreGel = (decimal)(args[11]) ;
            }
         }
         // Final rules: a code of 0 or less or blank product text rejects the row, and so does a
         // quantity of 0 or less; both are checked, so both messages can be queued.
         if ( ( A424CEProCod <= 0 ) || ( 0 == A424CEProCod ) || String.IsNullOrEmpty(StringUtil.RTrim( A1325CECot2ProD)) )
         {
            pushError("* E R R O * Produto Inválido !!!");
            AnyError = 1;
            setNextFocus( edtCECot2Qtd);
         }
         if ( A1318CECot2Qtd <= Convert.ToDecimal( 0 ) )
         {
            pushError("* E R R O * Quantidade Inválida !!!");
            AnyError = 1;
            setNextFocus( edtCECot2Qtd);
         }
      }

      /// <summary>
      /// Closes cursor 0 opened by CheckExtendedTable2474; Insert2474, Update2474 and CONFIRM_240
      /// call it even when validation failed.
      /// </summary>
      protected void CloseExtendedTableCursors2474( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test by full key through cursor 6: sets RcdFound74 to 1 or 0 and reads no
      /// values, so btn_enter and getEqualNoModal can choose insert or update without loading the
      /// row.
      /// </summary>
      protected void GetKey2474( )
      {
         /* Using cursor T00248 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A424CEProCod, A1325CECot2ProD});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound74 = 1;
         }
         else
         {
            RcdFound74 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Loads the line for the current key through cursor 2. On a hit it snapshots Z values,
      /// copies the line into A fields and runs Load2474 for the header; on a miss the non-key
      /// fields are cleared. The K snapshot is updated at the end in both cases, so
      /// Valid_Cecot2prod treats this key as already looked up.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00244 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A424CEProCod, A1325CECot2ProD});
         // Company, branch and CECot1Seq are compared again here, so a row under another header
         // counts as not found.
         if ( (pr_default.getStatus(2) != 101) && ( T00244_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00244_A26CMFilCod[0] == A26CMFilCod ) && ( T00244_A1324CECot1Seq[0] == A1324CECot1Seq ) )
         {
            // ZM2474(20) runs before the A fields are copied; outside insert mode it reads the
            // buffer directly, while in insert mode it copies the A values as they were before the
            // read.
            ZM2474( 20) ;
            RcdFound74 = 1;
            A1325CECot2ProD = T00244_A1325CECot2ProD[0];
            A1314CECot2CusA = T00244_A1314CECot2CusA[0];
            A1315CECot2CusC = T00244_A1315CECot2CusC[0];
            A1316CECot2DesF = T00244_A1316CECot2DesF[0];
            A1317CECot2CodF = T00244_A1317CECot2CodF[0];
            A1318CECot2Qtd = T00244_A1318CECot2Qtd[0];
            A1319CECot2Sit = T00244_A1319CECot2Sit[0];
            A1320CECot2CUsu = T00244_A1320CECot2CUsu[0];
            A1321CECot2CDta = T00244_A1321CECot2CDta[0];
            A1322CECot2CHor = T00244_A1322CECot2CHor[0];
            A1323CECot2CPrg = T00244_A1323CECot2CPrg[0];
            A424CEProCod = T00244_A424CEProCod[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z1324CECot1Seq = A1324CECot1Seq;
            Z424CEProCod = A424CEProCod;
            Z1325CECot2ProD = A1325CECot2ProD;
            sMode74 = Gx_mode;
            // Mode is switched to DSP for standaloneModal and Load2474 so the insert-mode stamp
            // does not overwrite the stored header date; the saved mode is put back afterwards.
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load2474( ) ;
            // An error raised while loading is treated as not found, and the non-key fields are
            // cleared.
            if ( AnyError == 1 )
            {
               RcdFound74 = 0;
               InitializeNonKey2474( ) ;
            }
            Gx_mode = sMode74;
         }
         else
         {
            RcdFound74 = 0;
            InitializeNonKey2474( ) ;
            sMode74 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode74;
         }
         K1324CECot1Seq = A1324CECot1Seq;
         K424CEProCod = A424CEProCod;
         K1325CECot2ProD = A1325CECot2ProD;
         pr_default.close(2);
      }

      /// <summary>
      /// Chooses INS when the key does not exist and UPD when it does, then loads; getByPrimaryKey
      /// restores that mode after its DSP step.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey2474( ) ;
         if ( RcdFound74 == 0 )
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
      /// Steps to the next line of the same header in product code then product text order through
      /// cursor 7. Rows before the current key are skipped, and the first row strictly after it
      /// with the same company, branch and CECot1Seq becomes the new key and sets RcdFound74.
      /// Example: current 123/B, cursor yields 123/A then 123/C: A is skipped and C taken. Only the
      /// key changes; callers then use getByPrimaryKey.
      /// </summary>
      protected void move_next( )
      {
         RcdFound74 = 0;
         /* Using cursor T00249 */
         pr_default.execute(7, new Object[] {A424CEProCod, A1325CECot2ProD, A25CMEmpCod, A26CMFilCod, A1324CECot1Seq});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( ( (pr_default.getStatus(7) != 101) ) && ( ( T00249_A424CEProCod[0] < A424CEProCod ) || ( T00249_A424CEProCod[0] == A424CEProCod ) && ( StringUtil.StrCmp(T00249_A1325CECot2ProD[0], A1325CECot2ProD) < 0 ) ) && ( T00249_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00249_A26CMFilCod[0] == A26CMFilCod ) && ( T00249_A1324CECot1Seq[0] == A1324CECot1Seq ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( T00249_A424CEProCod[0] > A424CEProCod ) || ( T00249_A424CEProCod[0] == A424CEProCod ) && ( StringUtil.StrCmp(T00249_A1325CECot2ProD[0], A1325CECot2ProD) > 0 ) ) && ( T00249_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00249_A26CMFilCod[0] == A26CMFilCod ) && ( T00249_A1324CECot1Seq[0] == A1324CECot1Seq ) )
            {
               A424CEProCod = T00249_A424CEProCod[0];
               A1325CECot2ProD = T00249_A1325CECot2ProD[0];
               RcdFound74 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Mirror of move_next over cursor 8: rows after the current key are skipped and the first
      /// row strictly before it becomes the new key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound74 = 0;
         /* Using cursor T002410 */
         pr_default.execute(8, new Object[] {A424CEProCod, A1325CECot2ProD, A25CMEmpCod, A26CMFilCod, A1324CECot1Seq});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( ( (pr_default.getStatus(8) != 101) ) && ( ( T002410_A424CEProCod[0] > A424CEProCod ) || ( T002410_A424CEProCod[0] == A424CEProCod ) && ( StringUtil.StrCmp(T002410_A1325CECot2ProD[0], A1325CECot2ProD) > 0 ) ) && ( T002410_A25CMEmpCod[0] == A25CMEmpCod ) && ( T002410_A26CMFilCod[0] == A26CMFilCod ) && ( T002410_A1324CECot1Seq[0] == A1324CECot1Seq ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( ( T002410_A424CEProCod[0] < A424CEProCod ) || ( T002410_A424CEProCod[0] == A424CEProCod ) && ( StringUtil.StrCmp(T002410_A1325CECot2ProD[0], A1325CECot2ProD) < 0 ) ) && ( T002410_A25CMEmpCod[0] == A25CMEmpCod ) && ( T002410_A26CMFilCod[0] == A26CMFilCod ) && ( T002410_A1324CECot1Seq[0] == A1324CECot1Seq ) )
            {
               A424CEProCod = T002410_A424CEProCod[0];
               A1325CECot2ProD = T002410_A1325CECot2ProD[0];
               RcdFound74 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Save path. GetKey2474 tells whether the key exists; insert mode always inserts. Otherwise
      /// an existing row is updated only if the key still equals the Z key it was loaded with. A
      /// missing row is inserted, except in update mode with an unchanged key, which reports
      /// GXM_recdeleted.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey2474( ) ;
         // Gx_mode is INS after startup, after getEqualNoModal finds no row, or after a delete
         // that leaves no line.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtCECot1Seq);
            Insert2474( ) ;
         }
         else
         {
            if ( RcdFound74 == 1 )
            {
               // Example: row 123/ABC loaded and the code changed to 124, which also exists: the
               // key differs from Z, so 123 and ABC are restored, GXM_getbeforeupd asks for a
               // fetch first, and nothing is written.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A1324CECot1Seq != Z1324CECot1Seq ) || ( A424CEProCod != Z424CEProCod ) || ( StringUtil.StrCmp(A1325CECot2ProD, Z1325CECot2ProD) != 0 ) )
               {
                  A424CEProCod = Z424CEProCod;
                  edtCEProCod.setValue( A424CEProCod );
                  A1325CECot2ProD = Z1325CECot2ProD;
                  edtCECot2ProD.setValue( A1325CECot2ProD );
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCECot1Seq);
               }
               else
               {
                  Gx_mode = "UPD";
                  Update2474( ) ;
                  setNextFocus( edtCECot1Seq);
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A1324CECot1Seq != Z1324CECot1Seq ) || ( A424CEProCod != Z424CEProCod ) || ( StringUtil.StrCmp(A1325CECot2ProD, Z1325CECot2ProD) != 0 ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtCECot1Seq);
                  Insert2474( ) ;
               }
               else
               {
                  // A row that disappeared while in update mode is reported with GXM_recdeleted
                  // rather than inserted again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCECot1Seq);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtCECot1Seq);
                     Insert2474( ) ;
                  }
               }
            }
         }
         // Errors are shown, then AfterTrn prepares the next entry if a commit happened; AnyError
         // is cleared at the end so the next event starts clean. With loopOnce set the form closes
         // after one save.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup();
         }
      }

      /// <summary>
      /// Delete path. The key must equal the Z key from the last load, otherwise product code and
      /// text are restored and GXM_getbeforedlt is shown. After the user confirms, delete runs; a
      /// refused or failed delete leaves the form in update mode.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A1324CECot1Seq != Z1324CECot1Seq ) || ( A424CEProCod != Z424CEProCod ) || ( StringUtil.StrCmp(A1325CECot2ProD, Z1325CECot2ProD) != 0 ) )
         {
            A424CEProCod = Z424CEProCod;
            edtCEProCod.setValue( A424CEProCod );
            A1325CECot2ProD = Z1325CECot2ProD;
            edtCECot2ProD.setValue( A1325CECot2ProD );
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCECot1Seq);
         }
         else
         {
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( edtCECot1Seq);
            }
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            // On success delete has already set the key to the next line or cleared it, so this
            // loads that line or an empty form.
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetch by the typed key; a missing key reports GXM_keynfound. Header and mode setup are
      /// rerun afterwards.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound74 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCECot1Seq);
         }
         setNextFocus( edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Moves to the first line of the header: cursor 14 gives the first key, the cursor is closed
      /// and getByPrimaryKey reads the full row. With no lines GXM_norectobrow is shown and the key
      /// stays as it was.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart2474( ) ;
         if ( RcdFound74 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         ScanEnd2474( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // With no earlier line move_previous leaves the key unchanged, so the current row is
         // simply reloaded.
         move_previous( ) ;
         if ( RcdFound74 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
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
            handleErrors( ) ;
         }
         setFocusNext();
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound74 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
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
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Moves to the last line by reading cursor 14 to its end. ScanNext2474 changes the key
      /// fields only when it finds a row, so after the loop they hold the last row's key.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart2474( ) ;
         if ( RcdFound74 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound74 != 0 )
            {
               ScanNext2474( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         ScanEnd2474( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Selection: wce02t4 returns a key, the controls are updated, and getEqualNoModal loads the
      /// row and picks INS or UPD.
      /// </summary>
      public override void btn_select( )
      {
         args = new Object[] {A25CMEmpCod, A26CMFilCod, AV30CMEmpNomFa, A1324CECot1Seq, A424CEProCod, A1325CECot2ProD, AV17UsuNom} ;
         ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02t4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            AV30CMEmpNomFa = (String)(args[2]) ;
            A1324CECot1Seq = (int)(args[3]) ;
            A424CEProCod = (long)(args[4]) ;
            A1325CECot2ProD = (String)(args[5]) ;
            AV17UsuNom = (String)(args[6]) ;
         }
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         edtCECot1Seq.setValue( (long)(A1324CECot1Seq) );
         edtCEProCod.setValue( A424CEProCod );
         edtCECot2ProD.setValue( A1325CECot2ProD );
         edtavUsunom.setValue( AV17UsuNom );
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Check before a write. Outside insert mode the line is read again through cursor 1: status
      /// 103 reports GXM_lock, and a missing row or any non-key value differing from its Z copy
      /// reports GXM_waschg. The header is then read through cursor 3 in every mode and its date,
      /// description and four notes compared the same way. Example: loaded quantity 10, another
      /// user saved 12, the fresh 12 differs from Z 10 and the write is refused.
      /// </summary>
      protected void CheckOptimisticConcurrency2474( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00243 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A424CEProCod, A1325CECot2ProD});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CECot2"}));
               AnyError = 1;
               keepFocus();
               return  ;
            }
            Gx_longc = false;
            // The comparison is split over two conditions joined through Gx_longc; together they
            // cover every non-key line column.
            if ( (pr_default.getStatus(1) == 101) || ( Z1314CECot2CusA != T00243_A1314CECot2CusA[0] ) || ( Z1315CECot2CusC != T00243_A1315CECot2CusC[0] ) || ( StringUtil.StrCmp(Z1316CECot2DesF, T00243_A1316CECot2DesF[0]) != 0 ) || ( Z1317CECot2CodF != T00243_A1317CECot2CodF[0] ) || ( Z1318CECot2Qtd != T00243_A1318CECot2Qtd[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z1319CECot2Sit, T00243_A1319CECot2Sit[0]) != 0 ) || ( StringUtil.StrCmp(Z1320CECot2CUsu, T00243_A1320CECot2CUsu[0]) != 0 ) || ( Z1321CECot2CDta != T00243_A1321CECot2CDta[0] ) || ( StringUtil.StrCmp(Z1322CECot2CHor, T00243_A1322CECot2CHor[0]) != 0 ) || ( StringUtil.StrCmp(Z1323CECot2CPrg, T00243_A1323CECot2CPrg[0]) != 0 ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"CECot2"}));
               AnyError = 1;
               keepFocus();
               return  ;
            }
         }
         /* Using cursor T00245 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq});
         // In insert mode the Z header values here come from ZM2474(0) in Insert2474, which took
         // them from the buffer standaloneNotModal last filled.
         if ( (pr_default.getStatus(3) == 103) )
         {
            pushError(context.GetMessage( "GXM_lock", new Object[] {"CECot1"}));
            AnyError = 1;
            keepFocus();
            return  ;
         }
         Gx_longc = false;
         if ( ( Z1309CECot1DtaH != T00245_A1309CECot1DtaH[0] ) || ( StringUtil.StrCmp(Z1308CECot1Des, T00245_A1308CECot1Des[0]) != 0 ) || ( StringUtil.StrCmp(Z1310CECot1Obs1, T00245_A1310CECot1Obs1[0]) != 0 ) || ( StringUtil.StrCmp(Z1311CECot1Obs2, T00245_A1311CECot1Obs2[0]) != 0 ) || ( StringUtil.StrCmp(Z1312CECot1Obs3, T00245_A1312CECot1Obs3[0]) != 0 ) )
         {
            Gx_longc = true;
         }
         if ( Gx_longc || ( StringUtil.StrCmp(Z1313CECot1Obs4, T00245_A1313CECot1Obs4[0]) != 0 ) )
         {
            pushError(context.GetMessage( "GXM_waschg", new Object[] {"CECot1"}));
            AnyError = 1;
            keepFocus();
         }
      }

      /// <summary>
      /// Insert sequence: validate, snapshot with ZM2474(0), check concurrency, insert through
      /// cursor 9 and rewrite the header date through UpdateTablesN12474, each step only while
      /// AnyError is 0. A failed concurrency check reloads the row with Load2474. EndLevel2474
      /// commits or rolls back, and cursor 0 is closed last in every case.
      /// </summary>
      protected void Insert2474( )
      {
         BeforeValidate2474( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2474( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM2474(0) refreshes every Z snapshot just before the check; in insert mode line
            // values come from the A fields and header values from the T00246 buffer.
            ZM2474( 0) ;
            CheckOptimisticConcurrency2474( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2474( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2474( ) ;
                  // The insert gets the product text, the ten non-key columns, then company,
                  // branch, product code and CECot1Seq.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002411 */
                     pr_default.execute(9, new Object[] {A1325CECot2ProD, A1314CECot2CusA, A1315CECot2CusC, A1316CECot2DesF, A1317CECot2CodF, A1318CECot2Qtd, A1319CECot2Sit, A1320CECot2CUsu, A1321CECot2CDta, A1322CECot2CHor, A1323CECot2CPrg, A25CMEmpCod, A26CMFilCod, A424CEProCod, A1324CECot1Seq});
                     pr_default.close(9);
                     // Each write to CECot2 or CECot1 in this class is followed by SetUpdated for
                     // that table name on the Default store's SmartCacheProvider.
                     dsDefault.SmartCacheProvider.SetUpdated("CECot2");
                     // Status 1 from the insert is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        UpdateTablesN12474( ) ;
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaption240( ) ;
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
               Load2474( ) ;
            }
            EndLevel2474( ) ;
         }
         CloseExtendedTableCursors2474( ) ;
      }

      /// <summary>
      /// Update sequence: like Insert2474 but with no ZM2474(0) step, so the Z values are still
      /// those of the last load; cursor 10 writes the ten non-key columns by full key and status
      /// 103 reports a lock. After the header date is written, getByPrimaryKey reloads the row so
      /// the Z snapshots match what was saved.
      /// </summary>
      protected void Update2474( )
      {
         BeforeValidate2474( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2474( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2474( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2474( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2474( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002412 */
                     pr_default.execute(10, new Object[] {A1314CECot2CusA, A1315CECot2CusC, A1316CECot2DesF, A1317CECot2CodF, A1318CECot2Qtd, A1319CECot2Sit, A1320CECot2CUsu, A1321CECot2CDta, A1322CECot2CHor, A1323CECot2CPrg, A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A424CEProCod, A1325CECot2ProD});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CECot2");
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CECot2"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // DeferredUpdate2474 has an empty body; if AnyError is set at this point,
                     // GXM_unexp is added to the queued errors.
                     DeferredUpdate2474( ) ;
                     if ( AnyError == 0 )
                     {
                        UpdateTablesN12474( ) ;
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaption240( ) ;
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
            EndLevel2474( ) ;
         }
         CloseExtendedTableCursors2474( ) ;
      }

      protected void DeferredUpdate2474( )
      {
      }

      /// <summary>
      /// Delete sequence: concurrency check, dependency check in OnDeleteControls2474, delete
      /// through cursor 11 by full key, header date rewrite, then move_next to show the following
      /// line, or InitAll2474 and insert mode when none is left.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate2474( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2474( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2474( ) ;
            AfterConfirm2474( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2474( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T002413 */
                  pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A424CEProCod, A1325CECot2ProD});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("CECot2");
                  if ( AnyError == 0 )
                  {
                     UpdateTablesN12474( ) ;
                     if ( AnyError == 0 )
                     {
                        // After a delete the next line under the same header is shown if one
                        // exists.
                        move_next( ) ;
                        if ( RcdFound74 == 0 )
                        {
                           InitAll2474( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption240( ) ;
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
         // EndLevel2474 closes cursor 1 only outside insert mode, and the mode may already be INS
         // after the last line went, so DLT is set for the call and the resulting mode restored
         // after.
         sMode74 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel2474( ) ;
         Gx_mode = sMode74;
      }

      /// <summary>
      /// Checks before a delete. The insert-only blocks are skipped when mode is DLT, as it is from
      /// delete and CONFIRM_240, so only the program name, the pce44c refresh and the dependency
      /// check apply. Cursor 12 looks for rows still referring to this line; any row blocks the
      /// delete with GXM_del.
      /// </summary>
      protected void OnDeleteControls2474( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            if ( ( ( A424CEProCod <= 0 ) || ( 0 == A424CEProCod ) ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               args = new Object[] {A25CMEmpCod, A26CMFilCod, AV30CMEmpNomFa, A424CEProCod, A1325CECot2ProD, AV18CPMov4CodB, "S", (short)(0), (decimal)(0), (short)(0), AV48CROrcDtaHor, AV35V1, AV17UsuNom} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 13 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  AV30CMEmpNomFa = (String)(args[2]) ;
                  A424CEProCod = (long)(args[3]) ;
                  A1325CECot2ProD = (String)(args[4]) ;
                  AV18CPMov4CodB = (long)(args[5]) ;
                  AV48CROrcDtaHor = (DateTime)(args[10]) ;
                  AV35V1 = (short)(args[11]) ;
                  AV17UsuNom = (String)(args[12]) ;
               }
               edtavCmempnomfa.setValue( AV30CMEmpNomFa );
               edtCEProCod.setValue( A424CEProCod );
               edtCECot2ProD.setValue( A1325CECot2ProD );
               edtavV1.setValue( (long)(AV35V1) );
               edtavUsunom.setValue( AV17UsuNom );
            }
            if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               args = new Object[] {A25CMEmpCod, A424CEProCod, AV18CPMov4CodB, A1325CECot2ProD, AV45CEProFab, AV21CEProPre1T, (decimal)(0), A1314CECot2CusA, AV32CEProCor, AV33CEProNro, AV43CEProReaPr, AV44CEProPreGel} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 12 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A424CEProCod = (long)(args[1]) ;
                  AV18CPMov4CodB = (long)(args[2]) ;
                  A1325CECot2ProD = (String)(args[3]) ;
                  AV45CEProFab = (String)(args[4]) ;
                  AV21CEProPre1T = (decimal)(args[5]) ;
                  A1314CECot2CusA = (decimal)(args[7]) ;
                  AV32CEProCor = (String)(args[8]) ;
                  AV33CEProNro = (String)(args[9]) ;
                  AV43CEProReaPr = (String)(args[10]) ;
                  AV44CEProPreGel = (decimal)(args[11]) ;
               }
               edtCEProCod.setValue( A424CEProCod );
               edtCECot2ProD.setValue( A1325CECot2ProD );
               edtCECot2CusA.setValue( A1314CECot2CusA );
            }
            AV76Pgmdesc = "Cadastro Cotações";
            AV74Pgmname = "TTCE14A";
            edtavPgmname.setValue( AV74Pgmname );
            if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               AV18CPMov4CodB = A424CEProCod;
            }
            GXt_char1 = A8063CECot2Ref;
            args = new Object[] {A25CMEmpCod, A1317CECot2CodF, A424CEProCod, GXt_char1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce44c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A1317CECot2CodF = (long)(args[1]) ;
               A424CEProCod = (long)(args[2]) ;
               GXt_char1 = (String)(args[3]) ;
            }
            edtCEProCod.setValue( A424CEProCod );
            A8063CECot2Ref = GXt_char1;
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T002414 */
            pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A424CEProCod, A1325CECot2ProD});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Cotacao dos Fornecedores"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
         }
      }

      /// <summary>
      /// Writes A1309CECot1DtaH into the CECot1 header for company, branch and CECot1Seq through
      /// cursor 13 after each successful insert, update and delete. In insert mode that value is
      /// the time CheckExtendedTable2474 stamped; in other modes it is the date as loaded.
      /// </summary>
      protected void UpdateTablesN12474( )
      {
         /* Using cursor T002415 */
         pr_default.execute(13, new Object[] {A1309CECot1DtaH, A25CMEmpCod, A26CMFilCod, A1324CECot1Seq});
         pr_default.close(13);
         dsDefault.SmartCacheProvider.SetUpdated("CECot1");
      }

      /// <summary>
      /// Ends a write: closes the concurrency cursors, runs the empty BeforeComplete hook, and
      /// commits all data stores under TTCE14A only when AnyError and sanomodError are both 0,
      /// otherwise rolls back. trnEnded is set only on commit, which is what AfterTrn tests.
      /// </summary>
      protected void EndLevel2474( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
         pr_default.close(3);
         if ( AnyError == 0 )
         {
            BeforeComplete2474( ) ;
         }
         // A missing header (sanomodError) forces rollback even when AnyError is 0.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(2);
            context.CommitDataStores("TTCE14A");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(2);
            context.RollbackDataStores("TTCE14A");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 14 over the lines of the current header and takes the first key; the cursor
      /// stays open for ScanNext2474 until ScanEnd2474 closes it.
      /// </summary>
      public void ScanStart2474( )
      {
         /* Using cursor T002416 */
         pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq});
         RcdFound74 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound74 = 1;
            A424CEProCod = T002416_A424CEProCod[0];
            A1325CECot2ProD = T002416_A1325CECot2ProD[0];
         }
      }

      protected void ScanNext2474( )
      {
         pr_default.readNext(14);
         RcdFound74 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound74 = 1;
            A424CEProCod = T002416_A424CEProCod[0];
            A1325CECot2ProD = T002416_A1325CECot2ProD[0];
         }
      }

      protected void ScanEnd2474( )
      {
         pr_default.close(14);
      }

      /// <summary>
      /// Empty hooks called at fixed points of insert, update and delete; each is followed by an
      /// AnyError test, so an error set in one stops the steps after it.
      /// </summary>
      protected void AfterConfirm2474( )
      {
      }

      protected void BeforeInsert2474( )
      {
      }

      protected void BeforeUpdate2474( )
      {
      }

      protected void BeforeDelete2474( )
      {
      }

      protected void BeforeComplete2474( )
      {
      }

      protected void BeforeValidate2474( )
      {
      }

      /// <summary>
      /// Disables every edit and the combo, key fields included.
      /// </summary>
      protected void DisableAttributes2474( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCECot1Seq.setEnabled( 0 );
         edtCECot1Des.setEnabled( 0 );
         edtCECot1DtaH.setEnabled( 0 );
         edtCEProCod.setEnabled( 0 );
         edtCECot2ProD.setEnabled( 0 );
         edtCECot2Qtd.setEnabled( 0 );
         cmbCECot2Sit.setEnabled( 0 );
         edtCECot2CusA.setEnabled( 0 );
         edtCECot2CusC.setEnabled( 0 );
         edtCECot2DesF.setEnabled( 0 );
      }

      /// <summary>
      /// Validation without writing: delete mode runs the delete checks, other modes run
      /// CheckExtendedTable2474. With no error it saves the Enter button's bitmap and tooltip and
      /// sets IsConfirmed, so set_caption then shows the confirm look.
      /// </summary>
      protected void CONFIRM_240( )
      {
         BeforeValidate2474( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls2474( ) ;
            }
            else
            {
               CheckExtendedTable2474( ) ;
               CloseExtendedTableCursors2474( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            PreviousBitmap = ((IGXButton)bttBtn_enter1).getBitmap();
            PreviousTooltip = ((IGXButton)bttBtn_enter1).getTooltip();
            IsConfirmed = (short)(1);
         }
      }

      /// <summary>
      /// Closes the form: the exit routine runs at most once, open cursors are closed, application
      /// and base cleanup follow, and connections are closed only when this form built its own
      /// context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            // exitExecuted is set before E20242 runs, so a close started from inside the exit
            // routine does not run it again.
            exitExecuted = true;
            E20242 ();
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
      /// Only cursor 2, the one getByPrimaryKey uses, is closed here; the other cursors are closed
      /// where they are used.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
      }

      /// <summary>
      /// Gives every string, date and buffer a starting value and builds pr_default. The T arrays
      /// must exist before the provider is built because it receives these array objects as output
      /// buffers.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A8063CECot2Ref = "";
         A1316CECot2DesF = "";
         A1319CECot2Sit = "";
         A1320CECot2CUsu = "";
         A1321CECot2CDta = DateTime.MinValue;
         A1322CECot2CHor = "";
         A1323CECot2CPrg = "";
         Z1316CECot2DesF = "";
         Z1319CECot2Sit = "";
         Z1320CECot2CUsu = "";
         Z1321CECot2CDta = DateTime.MinValue;
         Z1322CECot2CHor = "";
         Z1323CECot2CPrg = "";
         Z1309CECot1DtaH = DateTime.MinValue;
         A1309CECot1DtaH = DateTime.MinValue;
         Z1308CECot1Des = "";
         A1308CECot1Des = "";
         Z1310CECot1Obs1 = "";
         A1310CECot1Obs1 = "";
         Z1311CECot1Obs2 = "";
         A1311CECot1Obs2 = "";
         Z1312CECot1Obs3 = "";
         A1312CECot1Obs3 = "";
         Z1313CECot1Obs4 = "";
         A1313CECot1Obs4 = "";
         AV45CEProFab = "";
         AV32CEProCor = "";
         AV33CEProNro = "";
         AV43CEProReaPr = "";
         A1325CECot2ProD = "";
         K1325CECot2ProD = "";
         i1309CECot1DtaH = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV74Pgmname = "";
         scmdbuf = "";
         T00242_A25CMEmpCod = new short[1] ;
         AV52CECot2ProDes = "";
         AV48CROrcDtaHor = DateTime.MinValue;
         Gx_msg = "";
         AV76Pgmdesc = "";
         AV22OK = "";
         AV47Logotipo = "";
         AV77Logotipo_GXI = "";
         AV50Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV50Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV51V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV51V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Z1325CECot2ProD = "";
         T00246_A1309CECot1DtaH = new DateTime[] {DateTime.MinValue} ;
         T00246_A1308CECot1Des = new string[] {""} ;
         T00246_A1310CECot1Obs1 = new string[] {""} ;
         T00246_A1311CECot1Obs2 = new string[] {""} ;
         T00246_A1312CECot1Obs3 = new string[] {""} ;
         T00246_A1313CECot1Obs4 = new string[] {""} ;
         T00247_A1325CECot2ProD = new string[] {""} ;
         T00247_A1309CECot1DtaH = new DateTime[] {DateTime.MinValue} ;
         T00247_A1308CECot1Des = new string[] {""} ;
         T00247_A1310CECot1Obs1 = new string[] {""} ;
         T00247_A1311CECot1Obs2 = new string[] {""} ;
         T00247_A1312CECot1Obs3 = new string[] {""} ;
         T00247_A1313CECot1Obs4 = new string[] {""} ;
         T00247_A1314CECot2CusA = new decimal[1] ;
         T00247_A1315CECot2CusC = new decimal[1] ;
         T00247_A1316CECot2DesF = new string[] {""} ;
         T00247_A1317CECot2CodF = new long[1] ;
         T00247_A1318CECot2Qtd = new decimal[1] ;
         T00247_A1319CECot2Sit = new string[] {""} ;
         T00247_A1320CECot2CUsu = new string[] {""} ;
         T00247_A1321CECot2CDta = new DateTime[] {DateTime.MinValue} ;
         T00247_A1322CECot2CHor = new string[] {""} ;
         T00247_A1323CECot2CPrg = new string[] {""} ;
         T00247_A25CMEmpCod = new short[1] ;
         T00247_A26CMFilCod = new short[1] ;
         T00247_A424CEProCod = new long[1] ;
         T00247_A1324CECot1Seq = new int[1] ;
         T00248_A25CMEmpCod = new short[1] ;
         T00248_A26CMFilCod = new short[1] ;
         T00248_A1324CECot1Seq = new int[1] ;
         T00248_A424CEProCod = new long[1] ;
         T00248_A1325CECot2ProD = new string[] {""} ;
         T00244_A1325CECot2ProD = new string[] {""} ;
         T00244_A1314CECot2CusA = new decimal[1] ;
         T00244_A1315CECot2CusC = new decimal[1] ;
         T00244_A1316CECot2DesF = new string[] {""} ;
         T00244_A1317CECot2CodF = new long[1] ;
         T00244_A1318CECot2Qtd = new decimal[1] ;
         T00244_A1319CECot2Sit = new string[] {""} ;
         T00244_A1320CECot2CUsu = new string[] {""} ;
         T00244_A1321CECot2CDta = new DateTime[] {DateTime.MinValue} ;
         T00244_A1322CECot2CHor = new string[] {""} ;
         T00244_A1323CECot2CPrg = new string[] {""} ;
         T00244_A25CMEmpCod = new short[1] ;
         T00244_A26CMFilCod = new short[1] ;
         T00244_A424CEProCod = new long[1] ;
         T00244_A1324CECot1Seq = new int[1] ;
         sMode74 = "";
         T00249_A25CMEmpCod = new short[1] ;
         T00249_A26CMFilCod = new short[1] ;
         T00249_A1324CECot1Seq = new int[1] ;
         T00249_A424CEProCod = new long[1] ;
         T00249_A1325CECot2ProD = new string[] {""} ;
         T002410_A25CMEmpCod = new short[1] ;
         T002410_A26CMFilCod = new short[1] ;
         T002410_A1324CECot1Seq = new int[1] ;
         T002410_A424CEProCod = new long[1] ;
         T002410_A1325CECot2ProD = new string[] {""} ;
         T00243_A1325CECot2ProD = new string[] {""} ;
         T00243_A1314CECot2CusA = new decimal[1] ;
         T00243_A1315CECot2CusC = new decimal[1] ;
         T00243_A1316CECot2DesF = new string[] {""} ;
         T00243_A1317CECot2CodF = new long[1] ;
         T00243_A1318CECot2Qtd = new decimal[1] ;
         T00243_A1319CECot2Sit = new string[] {""} ;
         T00243_A1320CECot2CUsu = new string[] {""} ;
         T00243_A1321CECot2CDta = new DateTime[] {DateTime.MinValue} ;
         T00243_A1322CECot2CHor = new string[] {""} ;
         T00243_A1323CECot2CPrg = new string[] {""} ;
         T00243_A25CMEmpCod = new short[1] ;
         T00243_A26CMFilCod = new short[1] ;
         T00243_A424CEProCod = new long[1] ;
         T00243_A1324CECot1Seq = new int[1] ;
         T00245_A1309CECot1DtaH = new DateTime[] {DateTime.MinValue} ;
         T00245_A1308CECot1Des = new string[] {""} ;
         T00245_A1310CECot1Obs1 = new string[] {""} ;
         T00245_A1311CECot1Obs2 = new string[] {""} ;
         T00245_A1312CECot1Obs3 = new string[] {""} ;
         T00245_A1313CECot1Obs4 = new string[] {""} ;
         GXt_char1 = "";
         T002414_A25CMEmpCod = new short[1] ;
         T002414_A26CMFilCod = new short[1] ;
         T002414_A1324CECot1Seq = new int[1] ;
         T002414_A685CPCliCod = new long[1] ;
         T002414_A1325CECot2ProD = new string[] {""} ;
         T002414_A424CEProCod = new long[1] ;
         T002416_A25CMEmpCod = new short[1] ;
         T002416_A26CMFilCod = new short[1] ;
         T002416_A1324CECot1Seq = new int[1] ;
         T002416_A424CEProCod = new long[1] ;
         T002416_A1325CECot2ProD = new string[] {""} ;
         // Each inner array holds the output buffers for the cursor with that index: 0 T00242, 1
         // T00243, 2 T00244, 3 T00245, 4 T00246, 5 T00247, 6 T00248, 7 T00249, 8 T002410, 12
         // T002414 and 14 T002416. Slots 9, 10, 11 and 13, used for insert, update, delete and the
         // header update, read no columns.
         pr_default = new DataStoreProvider(context, new ttce14a__default(),
            new Object[][] {
                new Object[] {
               T00242_A25CMEmpCod
               }
               , new Object[] {
               T00243_A1325CECot2ProD, T00243_A1314CECot2CusA, T00243_A1315CECot2CusC, T00243_A1316CECot2DesF, T00243_A1317CECot2CodF, T00243_A1318CECot2Qtd, T00243_A1319CECot2Sit, T00243_A1320CECot2CUsu, T00243_A1321CECot2CDta, T00243_A1322CECot2CHor,
               T00243_A1323CECot2CPrg, T00243_A25CMEmpCod, T00243_A26CMFilCod, T00243_A424CEProCod, T00243_A1324CECot1Seq
               }
               , new Object[] {
               T00244_A1325CECot2ProD, T00244_A1314CECot2CusA, T00244_A1315CECot2CusC, T00244_A1316CECot2DesF, T00244_A1317CECot2CodF, T00244_A1318CECot2Qtd, T00244_A1319CECot2Sit, T00244_A1320CECot2CUsu, T00244_A1321CECot2CDta, T00244_A1322CECot2CHor,
               T00244_A1323CECot2CPrg, T00244_A25CMEmpCod, T00244_A26CMFilCod, T00244_A424CEProCod, T00244_A1324CECot1Seq
               }
               , new Object[] {
               T00245_A1309CECot1DtaH, T00245_A1308CECot1Des, T00245_A1310CECot1Obs1, T00245_A1311CECot1Obs2, T00245_A1312CECot1Obs3, T00245_A1313CECot1Obs4
               }
               , new Object[] {
               T00246_A1309CECot1DtaH, T00246_A1308CECot1Des, T00246_A1310CECot1Obs1, T00246_A1311CECot1Obs2, T00246_A1312CECot1Obs3, T00246_A1313CECot1Obs4
               }
               , new Object[] {
               T00247_A1325CECot2ProD, T00247_A1309CECot1DtaH, T00247_A1308CECot1Des, T00247_A1310CECot1Obs1, T00247_A1311CECot1Obs2, T00247_A1312CECot1Obs3, T00247_A1313CECot1Obs4, T00247_A1314CECot2CusA, T00247_A1315CECot2CusC, T00247_A1316CECot2DesF,
               T00247_A1317CECot2CodF, T00247_A1318CECot2Qtd, T00247_A1319CECot2Sit, T00247_A1320CECot2CUsu, T00247_A1321CECot2CDta, T00247_A1322CECot2CHor, T00247_A1323CECot2CPrg, T00247_A25CMEmpCod, T00247_A26CMFilCod, T00247_A424CEProCod,
               T00247_A1324CECot1Seq
               }
               , new Object[] {
               T00248_A25CMEmpCod, T00248_A26CMFilCod, T00248_A1324CECot1Seq, T00248_A424CEProCod, T00248_A1325CECot2ProD
               }
               , new Object[] {
               T00249_A25CMEmpCod, T00249_A26CMFilCod, T00249_A1324CECot1Seq, T00249_A424CEProCod, T00249_A1325CECot2ProD
               }
               , new Object[] {
               T002410_A25CMEmpCod, T002410_A26CMFilCod, T002410_A1324CECot1Seq, T002410_A424CEProCod, T002410_A1325CECot2ProD
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002414_A25CMEmpCod, T002414_A26CMFilCod, T002414_A1324CECot1Seq, T002414_A685CPCliCod, T002414_A1325CECot2ProD, T002414_A424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               T002416_A25CMEmpCod, T002416_A26CMFilCod, T002416_A1324CECot1Seq, T002416_A424CEProCod, T002416_A1325CECot2ProD
               }
            }
         );
         reloadDynamicLists(0);
         K1324CECot1Seq = 0;
         edtCECot1Seq.setValue( (long)(A1324CECot1Seq) );
         // Z key parts start at 0, so until a row is loaded any non-zero company, branch or
         // CECot1Seq differs from Z, which btn_enter reads as an edited key and btn_delete
         // refuses.
         Z1324CECot1Seq = 0;
         edtCECot1Seq.setValue( (long)(A1324CECot1Seq) );
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         AV76Pgmdesc = "Cadastro Cotações";
         AV74Pgmname = "TTCE14A";
         edtavPgmname.setValue( AV74Pgmname );
         // Today's date is set for the status bar here, as standaloneNotModal also does on each
         // call.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// Set to 1 by CONFIRM_240 and cleared by Valid_Cecot2prod and the fetch and browse buttons;
      /// set_caption reads it.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short AV35V1 ;
      protected short AV29Ec ;
      protected short AV34FilCod ;
      protected short AV49Evento_Retorno ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      /// <summary>
      /// 1 when the last key test, load or scan found a row, 0 otherwise; shared by GetKey2474,
      /// getByPrimaryKey, Load2474, move_next, move_previous and the scan methods.
      /// </summary>
      protected short RcdFound74 ;
      protected short Gx_BScreen ;
      protected short hasData ;
      /// <summary>
      /// Starts at 1 so the first Valid_Cecot2prod with no error pending looks up the key; 0 after
      /// a successful lookup.
      /// </summary>
      protected short geteqAfterKey=1 ;
      /// <summary>
      /// Set to 1 by EndLevel2474 on commit and reset by AfterTrn.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// K fields hold the key last looked up or loaded; Valid_Cecot2prod compares against them to
      /// decide whether to look up again.
      /// </summary>
      protected int K1324CECot1Seq ;
      protected int A1324CECot1Seq ;
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// Z key parts hold the key the current row was loaded with; btn_enter and btn_delete refuse
      /// to write when the key differs.
      /// </summary>
      protected int Z1324CECot1Seq ;
      protected long A1317CECot2CodF ;
      protected long Z1317CECot2CodF ;
      protected long AV18CPMov4CodB ;
      protected long A424CEProCod ;
      protected long K424CEProCod ;
      protected long AV53ALTURA ;
      protected long AV54LARGURA ;
      protected long Z424CEProCod ;
      protected decimal A1314CECot2CusA ;
      protected decimal A1315CECot2CusC ;
      protected decimal A1318CECot2Qtd ;
      protected decimal Z1314CECot2CusA ;
      protected decimal Z1315CECot2CusC ;
      protected decimal Z1318CECot2Qtd ;
      protected decimal AV21CEProPre1T ;
      protected decimal AV44CEProPreGel ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      /// <summary>
      /// Filled only through pce44c; the insert and update cursors do not receive it.
      /// </summary>
      protected String A8063CECot2Ref ;
      protected String A1316CECot2DesF ;
      protected String A1319CECot2Sit ;
      protected String A1320CECot2CUsu ;
      protected String A1322CECot2CHor ;
      protected String A1323CECot2CPrg ;
      protected String Z1316CECot2DesF ;
      protected String Z1319CECot2Sit ;
      protected String Z1320CECot2CUsu ;
      protected String Z1322CECot2CHor ;
      protected String Z1323CECot2CPrg ;
      protected String Z1308CECot1Des ;
      protected String A1308CECot1Des ;
      protected String AV45CEProFab ;
      protected String AV32CEProCor ;
      protected String AV33CEProNro ;
      protected String AV43CEProReaPr ;
      /// <summary>
      /// Product text, the fifth key part, compared with StrCmp in every key test.
      /// </summary>
      protected String A1325CECot2ProD ;
      protected String K1325CECot2ProD ;
      protected String AV30CMEmpNomFa ;
      protected String AV17UsuNom ;
      protected String AV74Pgmname ;
      protected String scmdbuf ;
      protected String AV52CECot2ProDes ;
      protected String Gx_msg ;
      protected String AV76Pgmdesc ;
      protected String AV22OK ;
      /// <summary>
      /// Arrays of 100 strings sent to wmodelo4 by E12242.
      /// </summary>
      protected String[] AV50Programa_Autoridade ;
      protected String[] AV51V_Eventos ;
      protected String Z1325CECot2ProD ;
      /// <summary>
      /// Holds Gx_mode while getByPrimaryKey or delete switch modes for one step.
      /// </summary>
      protected String sMode74 ;
      /// <summary>
      /// Carries A8063CECot2Ref into and out of pce44c.
      /// </summary>
      protected String GXt_char1 ;
      protected DateTime Z1309CECot1DtaH ;
      protected DateTime A1309CECot1DtaH ;
      /// <summary>
      /// Header date stamped at startup in insert mode; StandaloneModalInsert puts it back.
      /// </summary>
      protected DateTime i1309CECot1DtaH ;
      protected DateTime AV48CROrcDtaHor ;
      protected DateTime A1321CECot2CDta ;
      protected DateTime Z1321CECot2CDta ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Set when the Start event or F1 asks to close; GXExit checks it.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Flag joining the two halves of each concurrency comparison.
      /// </summary>
      protected bool Gx_longc ;
      protected String Z1310CECot1Obs1 ;
      protected String A1310CECot1Obs1 ;
      protected String Z1311CECot1Obs2 ;
      protected String A1311CECot1Obs2 ;
      protected String Z1312CECot1Obs3 ;
      protected String A1312CECot1Obs3 ;
      protected String Z1313CECot1Obs4 ;
      protected String A1313CECot1Obs4 ;
      protected String AV77Logotipo_GXI ;
      protected String AV47Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base class's context with the one given to or built by the constructor;
      /// base.context is still used for status messages and helper calls.
      /// </summary>
      protected new IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected int aP2_CECot1Seq ;
      protected String aP3_CMEmpNomFa ;
      protected short aP4_V1 ;
      protected String aP5_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectInt edtCECot1Seq ;
      protected GUIObjectLong edtCEProCod ;
      protected GUIObjectString edtCECot2ProD ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtCECot1Des ;
      protected GUIObjectDatetime edtCECot1DtaH ;
      protected GUIObjectDecimal2 edtCECot2Qtd ;
      protected GUIObjectString cmbCECot2Sit ;
      protected GUIObjectDecimal2 edtCECot2CusA ;
      protected GUIObjectString edtCECot2DesF ;
      protected GUIObjectDecimal2 edtCECot2CusC ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement10 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Runs every numbered cursor; the indexes match the buffer order set in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Cursor 0 is used only to test whether a product exists, so this one column is its whole
      /// buffer.
      /// </summary>
      protected short[] T00242_A25CMEmpCod ;
      /// <summary>
      /// Scratch array reused by every ClassLoader.Execute call; each call builds a new array
      /// before use.
      /// </summary>
      protected Object[] args ;
      protected DateTime[] T00246_A1309CECot1DtaH ;
      protected String[] T00246_A1308CECot1Des ;
      protected String[] T00246_A1310CECot1Obs1 ;
      protected String[] T00246_A1311CECot1Obs2 ;
      protected String[] T00246_A1312CECot1Obs3 ;
      protected String[] T00246_A1313CECot1Obs4 ;
      protected String[] T00247_A1325CECot2ProD ;
      protected DateTime[] T00247_A1309CECot1DtaH ;
      protected String[] T00247_A1308CECot1Des ;
      protected String[] T00247_A1310CECot1Obs1 ;
      protected String[] T00247_A1311CECot1Obs2 ;
      protected String[] T00247_A1312CECot1Obs3 ;
      protected String[] T00247_A1313CECot1Obs4 ;
      protected decimal[] T00247_A1314CECot2CusA ;
      protected decimal[] T00247_A1315CECot2CusC ;
      protected String[] T00247_A1316CECot2DesF ;
      protected long[] T00247_A1317CECot2CodF ;
      protected decimal[] T00247_A1318CECot2Qtd ;
      protected String[] T00247_A1319CECot2Sit ;
      protected String[] T00247_A1320CECot2CUsu ;
      protected DateTime[] T00247_A1321CECot2CDta ;
      protected String[] T00247_A1322CECot2CHor ;
      protected String[] T00247_A1323CECot2CPrg ;
      protected short[] T00247_A25CMEmpCod ;
      protected short[] T00247_A26CMFilCod ;
      protected long[] T00247_A424CEProCod ;
      protected int[] T00247_A1324CECot1Seq ;
      protected short[] T00248_A25CMEmpCod ;
      protected short[] T00248_A26CMFilCod ;
      protected int[] T00248_A1324CECot1Seq ;
      protected long[] T00248_A424CEProCod ;
      protected String[] T00248_A1325CECot2ProD ;
      protected String[] T00244_A1325CECot2ProD ;
      protected decimal[] T00244_A1314CECot2CusA ;
      protected decimal[] T00244_A1315CECot2CusC ;
      protected String[] T00244_A1316CECot2DesF ;
      protected long[] T00244_A1317CECot2CodF ;
      protected decimal[] T00244_A1318CECot2Qtd ;
      protected String[] T00244_A1319CECot2Sit ;
      protected String[] T00244_A1320CECot2CUsu ;
      protected DateTime[] T00244_A1321CECot2CDta ;
      protected String[] T00244_A1322CECot2CHor ;
      protected String[] T00244_A1323CECot2CPrg ;
      protected short[] T00244_A25CMEmpCod ;
      protected short[] T00244_A26CMFilCod ;
      protected long[] T00244_A424CEProCod ;
      protected int[] T00244_A1324CECot1Seq ;
      protected short[] T00249_A25CMEmpCod ;
      protected short[] T00249_A26CMFilCod ;
      protected int[] T00249_A1324CECot1Seq ;
      protected long[] T00249_A424CEProCod ;
      protected String[] T00249_A1325CECot2ProD ;
      protected short[] T002410_A25CMEmpCod ;
      protected short[] T002410_A26CMFilCod ;
      protected int[] T002410_A1324CECot1Seq ;
      protected long[] T002410_A424CEProCod ;
      protected String[] T002410_A1325CECot2ProD ;
      protected String[] T00243_A1325CECot2ProD ;
      protected decimal[] T00243_A1314CECot2CusA ;
      protected decimal[] T00243_A1315CECot2CusC ;
      protected String[] T00243_A1316CECot2DesF ;
      protected long[] T00243_A1317CECot2CodF ;
      protected decimal[] T00243_A1318CECot2Qtd ;
      protected String[] T00243_A1319CECot2Sit ;
      protected String[] T00243_A1320CECot2CUsu ;
      protected DateTime[] T00243_A1321CECot2CDta ;
      protected String[] T00243_A1322CECot2CHor ;
      protected String[] T00243_A1323CECot2CPrg ;
      protected short[] T00243_A25CMEmpCod ;
      protected short[] T00243_A26CMFilCod ;
      protected long[] T00243_A424CEProCod ;
      protected int[] T00243_A1324CECot1Seq ;
      protected DateTime[] T00245_A1309CECot1DtaH ;
      protected String[] T00245_A1308CECot1Des ;
      protected String[] T00245_A1310CECot1Obs1 ;
      protected String[] T00245_A1311CECot1Obs2 ;
      protected String[] T00245_A1312CECot1Obs3 ;
      protected String[] T00245_A1313CECot1Obs4 ;
      protected short[] T002414_A25CMEmpCod ;
      protected short[] T002414_A26CMFilCod ;
      protected int[] T002414_A1324CECot1Seq ;
      /// <summary>
      /// T002414 also returns a CPCliCod column, but OnDeleteControls2474 tests only whether any
      /// row exists.
      /// </summary>
      protected long[] T002414_A685CPCliCod ;
      protected String[] T002414_A1325CECot2ProD ;
      protected long[] T002414_A424CEProCod ;
      protected short[] T002416_A25CMEmpCod ;
      protected short[] T002416_A26CMFilCod ;
      protected int[] T002416_A1324CECot1Seq ;
      protected long[] T002416_A424CEProCod ;
      protected String[] T002416_A1325CECot2ProD ;
   }

}
