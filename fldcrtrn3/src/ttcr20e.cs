/*
 * Runs a modal form for one header record and its grid of child rows. The header is keyed by
 * company, branch, sequence and timestamp, and each child row adds a code picked from a fixed
 * combo. execute copies the caller's six ref values into fields, runs the form, and copies them
 * back. At startup, standaloneStartupServer reads the invoice header and loads any existing record
 * with its child rows. E12832 then calls external programs for window position and company and
 * user data, and closes the form if the returned flag is "N". btn_enter chooses insert or update,
 * writes the header, writes each changed grid line, and EndLevel83223 commits or rolls back the
 * whole transaction. A-prefixed fields hold working values, Z-prefixed fields hold what was last
 * read for the concurrency checks, K-prefixed fields hold the last key looked up, and the
 * one-element T-prefixed arrays receive cursor output by index.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using GeneXus.Windows;

   public class ttcr20e : GXTransaction
   {
      /// <summary>
      /// Standalone entry point. It builds its own GxContext, loads the data stores into it and
      /// fetches the two named stores. Only this constructor sets IsMain to true, which is what
      /// makes cleanup close the context's connections when the form ends.
      /// </summary>
      public ttcr20e( int hnd ,  ModelContext jContext )
         :base(hnd, jContext, "" )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
         IsMain = true;
         // The theme set here is the one GetImagePath receives for every button bitmap built in
         // screen and set_caption.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program already owns the context. The form shares that context and
      /// IsMain stays false, so cleanup leaves the caller's connections open. The base gets handle
      /// -1 and no model context.
      /// </summary>
      public ttcr20e( IGxContext context )
         :base(-1, null, "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// Same shared-context setup as the previous constructor, but it passes a real handle and
      /// model context on to the base.
      /// </summary>
      public ttcr20e( IGxContext context ,  int hnd ,  ModelContext jContext )
         :base(hnd, jContext, "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// Blanks the header's non-key values and their Z snapshots, so a failed or missing lookup
      /// leaves nothing from an earlier record on screen. A4222CENFO1Prg and A6173CENFCUSeq are not
      /// reset here; InitAll83223 and standaloneModal handle those.
      /// </summary>
      protected void InitializeNonKey83223( )
      {
         A4221CENFO1Usu = "";
         A4220CENFO1Obs = "";
         Z4221CENFO1Usu = "";
         Z4222CENFO1Prg = "";
         Z6173CENFCUSeq = 0;
         Z4220CENFO1Obs = "";
      }

      /// <summary>
      /// Prepares the header for a fresh entry. AfterTrn calls it after a successful insert, and
      /// delete calls it after removing the last record.
      /// </summary>
      protected void InitAll83223( )
      {
         A6173CENFCUSeq = 0;
         A4222CENFO1Prg = "";
         // Storing the current key as the last looked-up key means Valid_Cenfo1tst sees no key
         // change, so the flag below is what forces the reload.
         K4134CENFCSeq = A4134CENFCSeq ;
         K4225CENFO1TST = A4225CENFO1TST ;
         // While geteqAfterKey is 1, the next Valid_Cenfo1tst calls getEqualNoModal even if
         // neither key field changed.
         geteqAfterKey = 1 ;
         // clear also reloads the grid with no rows, so no child lines from the previous header
         // carry over into the new entry.
         clear( ) ;
         InitializeNonKey83223( ) ;
      }

      /// <summary>
      /// Reapplies the insert defaults that standaloneStartupServer captured into the i-fields, and
      /// shows the user value in its edit.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A6173CENFCUSeq = i6173CENFCUSeq;
         A4222CENFO1Prg = i4222CENFO1Prg;
         A4221CENFO1Usu = i4221CENFO1Usu;
         edtCENFO1Usu.setValue( A4221CENFO1Usu);
      }

      /// <summary>
      /// Blanks every non-key child-row value and its Z snapshot. getByPrimaryKey83224 calls it
      /// before filling a row from the cursor, and InitAll83224 calls it before building a blank
      /// line.
      /// </summary>
      protected void InitializeNonKey83224( )
      {
         A6174CENFCSeqCC = 0;
         A4223CENFO2ObsR = "";
         A4224CENFO2Obs = "";
         A6182CENFO2SeqC = 0;
         A6183CENFO2RetC = 0;
         A6184CENFCUStCC = 0;
         A6320CENFCDhCCe = "";
         A8586CENFO2ArqR = "";
         Z6174CENFCSeqCC = 0;
         Z4223CENFO2ObsR = "";
         Z4224CENFO2Obs = "";
         Z6182CENFO2SeqC = 0;
         Z6183CENFO2RetC = 0;
         Z6184CENFCUStCC = 0;
         Z6320CENFCDhCCe = "";
         Z8586CENFO2ArqR = "";
      }

      /// <summary>
      /// Builds the variables for an empty grid line: code 0, with K4226CENFO2COD matching it, and
      /// geteqAfterKey224 raised so the next Valid_Cenfo2cod treats the code as new.
      /// </summary>
      protected void InitAll83224( )
      {
         A4226CENFO2COD = 0;
         K4226CENFO2COD = A4226CENFO2COD ;
         geteqAfterKey224 = 1 ;
         InitializeNonKey83224( ) ;
      }

      /// <summary>
      /// Restores the child default captured in i6174CENFCSeqCC.
      /// </summary>
      protected void StandaloneModalInsert83224( )
      {
         A6174CENFCSeqCC = i6174CENFCSeqCC;
      }

      /// <summary>
      /// Has no body. Insert83223, Update83223, delete and resetCaption call it after a successful
      /// write or on request.
      /// </summary>
      protected void ResetCaption830( )
      {
      }

      /// <summary>
      /// Data is loaded first through standaloneStartupServer, so the button and enable hooks that
      /// follow see the record that is actually on screen. Both hooks have empty bodies in this
      /// class.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Object name reported to the runtime. The same text is assigned to AV43Pgmname and is the
      /// name passed to CommitDataStores and RollbackDataStores.
      /// </summary>
      public override string getObjectName( )
      {
         return "TTCR20E";
      }

      public override string getFrmTitle( )
      {
         // Initial window title; E12832 later replaces the caption with the program name and
         // description.
         return "Carta Correção da Nota Fiscal";
      }

      /// <summary>
      /// No menu bar is attached to this form.
      /// </summary>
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
      /// The width and height returned here match the 1000 by 632 panel that screen creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1000;
      }

      public override int getFrmHeight( )
      {
         return 632;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCR20E.htm";
      }

      /// <summary>
      /// Background and foreground use the same palette indexes that screen applies with
      /// setIBackground and setIForeground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      /// <summary>
      /// True only when the standalone constructor built the form.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Declared modal; execute copies its ref values back only after start returns.
      /// </summary>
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

      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      /// <summary>
      /// Caller entry point. The six ref values are copied into form fields before the form runs
      /// and copied back afterwards, so the caller sees any change made while the form was open.
      /// For example, E14832 can overwrite A4134CENFCSeq and A4225CENFO1TST from an external call,
      /// and those overwritten values are what aP3 and aP4 return.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CENFCSeq ,
                           ref DateTime aP4_CENFO1TST ,
                           ref string aP5_UsuNom )
      {
         // Company, branch, sequence and timestamp form the header key that every cursor receives.
         // The company name and user name feed the start routine and the user check in
         // AfterConfirm83223.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.A4134CENFCSeq = aP3_CENFCSeq;
         this.A4225CENFO1TST = aP4_CENFO1TST;
         this.AV7UsuNom = aP5_UsuNom;
         // Runs the form through the base class start; the copy-back below happens once that
         // returns.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CENFCSeq=this.A4134CENFCSeq;
         aP4_CENFO1TST=this.A4225CENFO1TST;
         aP5_UsuNom=this.AV7UsuNom;
      }

      void executePrivate()
      {
         start();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on one 1000 by 632 panel. Each edit is
      /// created with the name of the field it mirrors as its last argument. Each edit also gets
      /// this form as its focus listener, so leaving a field reaches focusEventDispatch for
      /// validation.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1000, 632);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Sequence key edit: 10 characters, numeric. Its value reaches A4134CENFCSeq through
         // updateAttributes or ControlsToVariables.
         edtCENFCSeq = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 350, 66, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 66, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4134CENFCSeq");
         ((GXEdit)edtCENFCSeq.getGXComponent() ).setAlignment(1);
         edtCENFCSeq.addFocusListener(this);
         edtCENFCSeq.getGXComponent().setHelpId("HLP_TTCR20E.htm");
         // Second key part: a date-time edit with picture 99/99/9999 99:99:99. Together with the
         // sequence, it decides which record getEqualNoModal loads.
         edtCENFO1TST = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 350, 176, 143, 21, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 350, 176, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4225CENFO1TST");
         ((GXEdit)edtCENFO1TST.getGXComponent() ).setAlignment(0);
         edtCENFO1TST.addFocusListener(this);
         edtCENFO1TST.getGXComponent().setHelpId("HLP_TTCR20E.htm");
         // Company name banner, in a larger font on a grey background. E12832 fills it from an
         // external call, and standaloneNotModal disables it.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent() ).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCR20E.htm");
         // Invoice number, series, sub-series, issue date and recipient are read from the invoice
         // header by standaloneNotModal and Load83223. They are display-only once
         // standaloneNotModal disables them.
         edtCENFCNroNF = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 350, 94, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 350, 94, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4028CENFCNroNF");
         ((GXEdit)edtCENFCNroNF.getGXComponent() ).setAlignment(0);
         edtCENFCNroNF.addFocusListener(this);
         edtCENFCNroNF.getGXComponent().setHelpId("HLP_TTCR20E.htm");
         edtCENFCSer = new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont("Courier New", 0, 9), 489, 94, 31, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 489, 94, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4023CENFCSer");
         ((GXEdit)edtCENFCSer.getGXComponent() ).setAlignment(0);
         edtCENFCSer.addFocusListener(this);
         edtCENFCSer.getGXComponent().setHelpId("HLP_TTCR20E.htm");
         edtCENFCSSe = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 604, 94, 17, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 604, 94, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4024CENFCSSe");
         ((GXEdit)edtCENFCSSe.getGXComponent() ).setAlignment(0);
         edtCENFCSSe.addFocusListener(this);
         edtCENFCSSe.getGXComponent().setHelpId("HLP_TTCR20E.htm");
         edtCENFCDTAEM = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 350, 121, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 350, 121, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4029CENFCDTAEM");
         ((GXEdit)edtCENFCDTAEM.getGXComponent() ).setAlignment(0);
         edtCENFCDTAEM.addFocusListener(this);
         edtCENFCDTAEM.getGXComponent().setHelpId("HLP_TTCR20E.htm");
         edtCENFCRazSo = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 350, 149, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 350, 149, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4025CENFCRazSo");
         ((GXEdit)edtCENFCRazSo.getGXComponent() ).setAlignment(0);
         edtCENFCRazSo.addFocusListener(this);
         edtCENFCRazSo.getGXComponent().setHelpId("HLP_TTCR20E.htm");
         // User edit for the header row. standaloneModal fills it with AV7UsuNom on insert, and
         // AfterConfirm83223 rejects a save when the two differ.
         edtCENFO1Usu = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 700, 176, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 700, 176, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4221CENFO1Usu");
         ((GXEdit)edtCENFO1Usu.getGXComponent() ).setAlignment(0);
         edtCENFO1Usu.addFocusListener(this);
         edtCENFO1Usu.getGXComponent().setHelpId("HLP_TTCR20E.htm");
         // Grid of child rows. TTCR20E_flow37 routes the grid's callbacks back into this form's
         // *_flow37 methods. The columns are the code combo bound to A4226CENFO2COD, an
         // 80-character observation and a 20-character reduced observation; the other child fields
         // travel only inside each line's element through variablesToSubfile37. The combo is
         // filled with codes 1 to 35 right after the grid is created.
         addSubfile( subGridelement1 = new GXSubfileTRN(new TTCR20E_flow37(this), new GXColumnDefinition[] {
           new GXColumnDefinition( new GUIObjectShort(new GXComboBox(GXPanel1, false), null, 0, 0, 214, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4226CENFO2COD"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 214, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true , true),
           new GXColumnDefinition( new GUIObjectString(new GXEdit(80, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4224CENFO2Obs"), "Observação", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true , true),
           new GXColumnDefinition( new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4223CENFO2ObsR"), "Observação Reduzida", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true , true)
         }, 20, 18, GXPanel1, 89, 205, 821, 392, 18));
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)1), "Razão Social");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)2), "Endereço");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)3), "Município");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)4), "Estado");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)5), "N° Inscrição CNPJ");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)6), "N° Inscrição Estadual");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)7), "Natureza Operação");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)8), "Código Fiscal de Operação");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)9), "Via de Transporte");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)10), "Data Emissão");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)11), "Data Saida");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)12), "Unidade do Produto");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)13), "Quantidade");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)14), "Descrição dos Produtos");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)15), "Preço Unitário");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)16), "Valor do Produto");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)17), "Classificação Fiscal");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)18), "Alíquota de IP1");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)19), "Valor do IPI");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)20), "Base de Cálculo do IPI");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)21), "Valor Total da Nota");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)22), "Alíquota do ICMS");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)23), "Valor do ICMS");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)24), "Base de Cálculo do ICMS");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)25), "Nome do Transportador");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)26), "Endereço do Transportador");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)27), "Termo Isenção do IPI");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)28), "Termo de Isenção do ICMS");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)29), "Peso Bruto / Peso Líquido");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)30), "Volume/Marca/Num/Quantidade");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)31), "Rasuras");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)32), "Forma de Pagamento");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)33), "33");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)34), "34");
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).addItem(new java.lang.Short((short)35), "35");
         ((GXSubfileBase)this.subGridelement1).addActionListener(this);
         ((GXSubfileBase)this.subGridelement1).addFocusListener(this);
         ((GXSubfileBase)this.subGridelement1).setSortOnClick(true);
         // Footer fields for company code, branch, user, V1, program name and today's date. They
         // are display values that VariablesToControls and the start routine refresh.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit)edtavEc.getGXComponent() ).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCR20E.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit)edtavFilcod.getGXComponent() ).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCR20E.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent() ).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCR20E.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV23V1");
         ((GXEdit)edtavV1.getGXComponent() ).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCR20E.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV43Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent() ).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCR20E.htm");
         // Bound to Gx_date, which initialize and standaloneNotModal set to today's date.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent() ).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCR20E.htm");
         // Close button. Its bitmap comes from the theme through GetImagePath, and a click runs
         // cleanup through actionEventDispatch when canCleanup allows it.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Confirm button. set_caption replaces its bitmap and tooltip according to Gx_mode and
         // IsConfirmed, and a click runs btn_enter.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Runs E14832, which removes the selected grid line through external programs rather than
         // through btn_delete.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_delete.setFiresEvents(false);
         // Runs E13832, the same routine as the A accelerator and the F13 key.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The four 5 by 5 buttons act as accelerators through their captions: D runs btn_delete,
         // X closes the form, S runs btn_enter and A runs E13832, as routed by
         // actionEventDispatch.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image; E12832 sets its bitmap from the path returned in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 52);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Seq.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 318, 70, 26, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Nro Nota Fiscal", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 256, 98, 88, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Série", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 454, 98, 29, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Sub-Série", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 543, 98, 55, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Dt.Emissao", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 281, 125, 63, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Destinatário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 276, 153, 68, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Data/Hora Movimento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 219, 180, 125, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 650, 180, 43, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab order: the header key fields, the header display fields, the grid, the footer
         // fields, then the buttons with Close last.
         focusManager.setControlList(new IFocusableControl[] {
                 edtCENFCSeq ,
                 edtCENFO1TST ,
                 edtavCmempnomfa ,
                 edtCENFCNroNF ,
                 edtCENFCSer ,
                 edtCENFCSSe ,
                 edtCENFCDTAEM ,
                 edtCENFCRazSo ,
                 edtCENFO1Usu ,
                 subGridelement1 ,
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
      /// Validates both key parts before focus goes to the grid. Because geteqAfterKey starts at 1,
      /// this loads the record for the incoming key, and the user lands directly on the child rows.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cenfcseq( ) ;
         Valid_Cenfo1tst( ) ;
         this.setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Empties the header's non-key values and reloads the grid with no rows; startLoad and
      /// endLoad bracket the reload.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey83223( ) ;
         subGridelement1.startLoad( );
         // A fresh element leaves the working line detached from any grid line.
         this.subttcr20e__gridelement1 = new subttcr20e__gridelement1();
         subGridelement1.endLoad();
      }

      /// <summary>
      /// Runs after btn_enter and btn_delete, but does work only when EndLevel83223 has committed
      /// and set trnEnded.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // E11832 closes the form when canCleanup allows; the standalone steps below run only
            // if the form stayed open.
            E11832 ();
            trnEnded = 0;
            if (!cleanedUp)
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // After a successful insert, the form is reset for the next new record and the
               // insert defaults are applied again.
               if (StringUtil.StrCmp(Gx_mode, "INS")==0) {
                  InitAll83223( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         return "";
      }

      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// Has no body; standaloneStartup calls it.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display-only variant: disables the delete accelerator, both confirm buttons and every
      /// header and footer edit.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttButtonelement4.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributes83223 ();
      }

      /// <summary>
      /// Chooses the confirm button's bitmap and tooltip. A confirmed request with no error shows
      /// the confirm caption, with a delete-specific status message in DLT mode. Otherwise the
      /// caption follows Gx_mode: INS shows add, UPD shows update, DLT shows delete. In any other
      /// mode, such as DSP, the button is left as it was.
      /// </summary>
      public override void set_caption( )
      {
         if ( (IsConfirmed==1) && (AnyError==0) )
         {
            if (StringUtil.StrCmp(Gx_mode, "DLT") == 0)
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
         return true;
      }

      /// <summary>
      /// Each branch matches one array name and does nothing else; E13832 calls it after writing
      /// each array element.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array == "Cmprgcmp" )
         {
         }
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Appends one grid line built from the current child variables. The working element is saved
      /// before the append and restored after it, so the caller's current element reference is
      /// unchanged. AddRow83224 calls this for each stored child row during getByPrimaryKey.
      /// </summary>
      public void loadToBuffer37( )
      {
         subttcr20e__gridelement1 aux37 = this.subttcr20e__gridelement1;
         this.subttcr20e__gridelement1 = new subttcr20e__gridelement1();
         variablesToSubfile37 ();
         subGridelement1.addElement(this.subttcr20e__gridelement1);
         this.subttcr20e__gridelement1 = aux37;
      }

      /// <summary>
      /// The grid does not load itself at startup; getByPrimaryKey fills it.
      /// </summary>
      public bool isLoadAtStartup_flow37( )
      {
         return false;
      }

      public void autoRefresh_flow37( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      public bool getSearch_flow37( )
      {
         return false;
      }

      public void resetSubfileConditions_flow37( )
      {
      }

      public void resetSearchConditions_flow37( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the element for a line the user adds. The last existing line, if there is one, is
      /// read into the variables, and then InitAll83224 overwrites all of them. The new line
      /// therefore starts with code 0 and blank fields.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow37( )
      {
         if ( this.subGridelement1.getItemCount() > 0 )
         {
            this.subttcr20e__gridelement1 = (subttcr20e__gridelement1)(this.subGridelement1.getElementAt(this.subGridelement1.getItemCount()-1));
            subfileToVariables37 ();
         }
         this.subttcr20e__gridelement1 = new subttcr20e__gridelement1();
         InitAll83224( ) ;
         sMode224 = Gx_mode ;
         // standaloneModal83224 applies its default only in INS mode, so the mode is forced to INS
         // for this one call and then restored.
         Gx_mode = "INS";
         standaloneModal83224( ) ;
         Gx_mode = sMode224 ;
         variablesToSubfile37 ();
         return this.subttcr20e__gridelement1;
      }

      /// <summary>
      /// Every element passes the search filter.
      /// </summary>
      public bool getSearch_flow37( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow37( GUIObject comp ,  GXSubfileElement element )
      {
      }

      /// <summary>
      /// The code column (column 0) is read-only for lines in UPD or DLT mode, since the code is
      /// the last part of the row key; a new INS line keeps it editable. Every other column is
      /// read-only exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow37( int col ,  GXSubfileElement element ,  bool enabled )
      {
         string mode1 = element.getMode() ;
         subttcr20e__gridelement1 auxsf = (subttcr20e__gridelement1 )element;
         if ( col == 0 )
         {
            return ( StringUtil.StrCmp(mode1, "UPD") == 0 ) || ( StringUtil.StrCmp(mode1, "DLT") == 0 );
         }
         else
            return !enabled;
      }

      public void refresh_flow37( )
      {
      }

      /// <summary>
      /// Enter on the form or the grid. It saves through btn_enter, then refreshes the controls and
      /// caption unless the save closed the form.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! ( cleanedUp ) )
         {
            VariablesToControls();
            set_caption( );
         }
      }

      /// <summary>
      /// The record is loaded and shown first; only then does E12832 reposition the window, refresh
      /// company data, or close the form.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         E12832 ();
      }

      /// <summary>
      /// Routes button clicks. The previous event's error flag is kept in lastAnyError and AnyError
      /// is reset. Every button except Close and X then ignores the click if the previous event
      /// ended in error.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0 ;
         // Closes only if canCleanup agrees.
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
            // Ignored after an event that ended in error, like the other action buttons.
            if (lastAnyError != 0)
            {
               return  ;
            }
            E13832 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if (lastAnyError != 0)
            {
               return  ;
            }
            // E14832 removes the selected grid line through external programs.
            E14832 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if (lastAnyError != 0)
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
               set_caption( );
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if (lastAnyError != 0)
            {
               return  ;
            }
            E13832 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if (lastAnyError != 0)
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
               set_caption( );
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if (lastAnyError != 0)
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
               set_caption( );
            }
         }
         else if ( subGridelement1.isEventSource(eventSource) )
         {
            // An action raised by the grid is handled like Enter and saves the whole transaction.
            GXEnter();
         }
      }

      /// <summary>
      /// Tells the base which control's cursor is current by matching the event source against each
      /// edit in turn.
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
         else if ( edtCENFCSeq.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFCSeq.getGXCursor() );
         }
         else if ( edtCENFCSeq.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFCSeq.getGXCursor() );
         }
         else if ( edtCENFCNroNF.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFCNroNF.getGXCursor() );
         }
         else if ( edtCENFCNroNF.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFCNroNF.getGXCursor() );
         }
         else if ( edtCENFCDTAEM.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFCDTAEM.getGXCursor() );
         }
         else if ( edtCENFCDTAEM.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFCDTAEM.getGXCursor() );
         }
         else if ( edtCENFCSer.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFCSer.getGXCursor() );
         }
         else if ( edtCENFCSer.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFCSer.getGXCursor() );
         }
         else if ( edtCENFCSSe.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFCSSe.getGXCursor() );
         }
         else if ( edtCENFCSSe.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFCSSe.getGXCursor() );
         }
         else if ( edtCENFCRazSo.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFCRazSo.getGXCursor() );
         }
         else if ( edtCENFCRazSo.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFCRazSo.getGXCursor() );
         }
         else if ( edtCENFO1TST.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFO1TST.getGXCursor() );
         }
         else if ( edtCENFO1TST.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFO1TST.getGXCursor() );
         }
         else if ( edtCENFO1Usu.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFO1Usu.getGXCursor() );
         }
         else if ( edtCENFO1Usu.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFO1Usu.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs field validation when focus leaves a control; AnyError is cleared first so each
      /// validation starts clean.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = (short)(0) ;
         if ( edtCENFO1Usu.isEventSource(eventSource) )
         {
            Valid_Cenfo1usu ();
         }
         else if ( edtCENFCSeq.isEventSource(eventSource) )
         {
            Valid_Cenfcseq ();
         }
         else if ( edtCENFO1TST.isEventSource(eventSource) )
         {
            Valid_Cenfo1tst ();
         }
         else if ( subGridelement1.getColumn(0).isEventSource(eventSource) )
         {
            // For grid columns, the current line is cloned and loaded into the child variables,
            // and deleted lines are skipped. Gx_mode is switched to the line's own transaction
            // mode during validation and then restored. Row validation therefore sees INS, UPD or
            // DLT for that line rather than the header's mode.
            this.subttcr20e__gridelement1 = (subttcr20e__gridelement1 )(this.subGridelement1.cloneCurrentElement());
            if ( ! ( this.subttcr20e__gridelement1.isDeleted() == 1 ) )
            {
               subfileToVariables37 ();
               sMode224 = Gx_mode;
               Gx_mode = this.subttcr20e__gridelement1.getTrnMode();
               Valid_Cenfo2cod ();
               Gx_mode = sMode224;
            }
         }
         else if ( subGridelement1.getColumn(2).isEventSource(eventSource) )
         {
            this.subttcr20e__gridelement1 = (subttcr20e__gridelement1 )(this.subGridelement1.cloneCurrentElement());
            if ( ! ( this.subttcr20e__gridelement1.isDeleted() == 1 ) )
            {
               subfileToVariables37 ();
               sMode224 = Gx_mode;
               Gx_mode = this.subttcr20e__gridelement1.getTrnMode();
               Valid_Cenfo2obsr ();
               Gx_mode = sMode224;
            }
         }
      }

      /// <summary>
      /// Copies the value of the single control that raised the event into its field; all other
      /// fields keep their values.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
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
            AV23V1 = edtavV1.getValue() ;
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
            AV43Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtCENFCSeq.isEventSource(eventSource) )
         {
            A4134CENFCSeq = edtCENFCSeq.getValue() ;
         }
         else if ( edtCENFCSeq.isEventSource(eventSource) )
         {
            A4134CENFCSeq = edtCENFCSeq.getValue() ;
         }
         else if ( edtCENFCNroNF.isEventSource(eventSource) )
         {
            A4028CENFCNroNF = edtCENFCNroNF.getValue() ;
         }
         else if ( edtCENFCNroNF.isEventSource(eventSource) )
         {
            A4028CENFCNroNF = edtCENFCNroNF.getValue() ;
         }
         else if ( edtCENFCDTAEM.isEventSource(eventSource) )
         {
            A4029CENFCDTAEM = edtCENFCDTAEM.getValue() ;
         }
         else if ( edtCENFCDTAEM.isEventSource(eventSource) )
         {
            A4029CENFCDTAEM = edtCENFCDTAEM.getValue() ;
         }
         else if ( edtCENFCSer.isEventSource(eventSource) )
         {
            A4023CENFCSer = edtCENFCSer.getValue() ;
         }
         else if ( edtCENFCSer.isEventSource(eventSource) )
         {
            A4023CENFCSer = edtCENFCSer.getValue() ;
         }
         else if ( edtCENFCSSe.isEventSource(eventSource) )
         {
            A4024CENFCSSe = edtCENFCSSe.getValue() ;
         }
         else if ( edtCENFCSSe.isEventSource(eventSource) )
         {
            A4024CENFCSSe = edtCENFCSSe.getValue() ;
         }
         else if ( edtCENFCRazSo.isEventSource(eventSource) )
         {
            A4025CENFCRazSo = edtCENFCRazSo.getValue() ;
         }
         else if ( edtCENFCRazSo.isEventSource(eventSource) )
         {
            A4025CENFCRazSo = edtCENFCRazSo.getValue() ;
         }
         else if ( edtCENFO1TST.isEventSource(eventSource) )
         {
            A4225CENFO1TST = edtCENFO1TST.getValue() ;
         }
         else if ( edtCENFO1TST.isEventSource(eventSource) )
         {
            A4225CENFO1TST = edtCENFO1TST.getValue() ;
         }
         else if ( edtCENFO1Usu.isEventSource(eventSource) )
         {
            A4221CENFO1Usu = edtCENFO1Usu.getValue() ;
         }
         else if ( edtCENFO1Usu.isEventSource(eventSource) )
         {
            A4221CENFO1Usu = edtCENFO1Usu.getValue() ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Keyboard shortcuts. F1 closes the form through E15832, F13 runs E13832, the Enter trigger
      /// saves through btn_enter, and the prompt key goes to promptHandler. Returning true tells
      /// the caller the key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E15832 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E13832 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
            }
            return true ;
         }
         if ( this.triggerEventEnter(eventSource, keyCode))
         {
            // AnyError is cleared here because a key press does not pass through
            // actionEventDispatch, which clears it for button clicks.
            AnyError = (short)(0) ;
            btn_enter( ) ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
               set_caption( );
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // promptHandler declines every request, so the prompt key is reported as unhandled.
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// Returns true when the event came from a key edit whose shown value differs from the stored
      /// field, meaning the user typed a new key. Example: A4134CENFCSeq is 5 and the edit shows 7,
      /// so the result is true.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCENFCSeq.isEventSource(eventSource) )
         {
            if ( A4134CENFCSeq != edtCENFCSeq.getValue() )
            {
               return true ;
            }
         }
         if ( edtCENFO1TST.isEventSource(eventSource) )
         {
            if ( A4225CENFO1TST != edtCENFO1TST.getValue() )
            {
               return true ;
            }
         }
         return false ;
      }

      /// <summary>
      /// Same comparison for the header body fields; in addition, any event from a grid element
      /// counts as a body change.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCENFCNroNF.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A4028CENFCNroNF, edtCENFCNroNF.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( edtCENFCDTAEM.isEventSource(eventSource) )
         {
            if ( A4029CENFCDTAEM != edtCENFCDTAEM.getValue() )
            {
               return true ;
            }
         }
         if ( edtCENFCSer.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A4023CENFCSer, edtCENFCSer.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( edtCENFCSSe.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A4024CENFCSSe, edtCENFCSSe.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( edtCENFCRazSo.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A4025CENFCRazSo, edtCENFCRazSo.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( edtCENFO1Usu.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A4221CENFO1Usu, edtCENFO1Usu.getValue()) != 0 )
            {
               return true ;
            }
         }
         if ( subGridelement1.elementsEventSource(eventSource) )
         {
            return true;
         }
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaption830( ) ;
      }

      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      /// <summary>
      /// The base uses these accessors to find the close and confirm buttons.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1;
      }

      /// <summary>
      /// The base treats the D accelerator, which runs btn_delete, as the delete button;
      /// bttBtn_delete runs E14832 instead.
      /// </summary>
      public override IGXButton getDeleteButton( )
      {
         return bttButtonelement4;
      }

      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      /// <summary>
      /// Loads the grid line about to be removed into the child variables before
      /// validate_on_delete224 runs.
      /// </summary>
      public override void deleteLineHandler( object eventSource )
      {
         if ( this.subGridelement1.isEventSource(eventSource))
         {
            this.subttcr20e__gridelement1 = (subttcr20e__gridelement1 )(this.subGridelement1.getCurrentElement());
            subfileToVariables37 ();
            validate_on_delete224 ();
         }
      }

      public override void setNoAccept( object eventSource )
      {
      }

      /// <summary>
      /// Writes the child line's current values and their Z snapshots into the working element.
      /// Each grid line therefore carries the values that CheckOptimisticConcurrency83224 later
      /// compares against. The key parts shared with the header are not stored per line.
      /// </summary>
      protected void variablesToSubfile37( )
      {
         this.subttcr20e__gridelement1.setCENFO2COD(A4226CENFO2COD );
         this.subttcr20e__gridelement1.setCENFO2Obs(A4224CENFO2Obs );
         this.subttcr20e__gridelement1.setCENFO2ObsR(A4223CENFO2ObsR );
         this.subttcr20e__gridelement1.setCENFCSeqCC(A6174CENFCSeqCC );
         this.subttcr20e__gridelement1.setCENFO2SeqC(A6182CENFO2SeqC );
         this.subttcr20e__gridelement1.setCENFO2RetC(A6183CENFO2RetC );
         this.subttcr20e__gridelement1.setCENFCUStCC(A6184CENFCUStCC );
         this.subttcr20e__gridelement1.setCENFCDhCCe(A6320CENFCDhCCe );
         this.subttcr20e__gridelement1.setCENFO2ArqR(A8586CENFO2ArqR );
         this.subttcr20e__gridelement1.setZCENFCSeqCC(Z6174CENFCSeqCC );
         this.subttcr20e__gridelement1.setZCENFO2ObsR(Z4223CENFO2ObsR );
         this.subttcr20e__gridelement1.setZCENFO2Obs(Z4224CENFO2Obs );
         this.subttcr20e__gridelement1.setZCENFO2SeqC(Z6182CENFO2SeqC );
         this.subttcr20e__gridelement1.setZCENFO2RetC(Z6183CENFO2RetC );
         this.subttcr20e__gridelement1.setZCENFCUStCC(Z6184CENFCUStCC );
         this.subttcr20e__gridelement1.setZCENFCDhCCe(Z6320CENFCDhCCe );
         this.subttcr20e__gridelement1.setZCENFO2ArqR(Z8586CENFO2ArqR );
      }

      /// <summary>
      /// Inverse of variablesToSubfile37: loads the working element's values and Z snapshots into
      /// the child variables.
      /// </summary>
      protected void subfileToVariables37( )
      {
         A4226CENFO2COD = this.subttcr20e__gridelement1.getCENFO2COD();
         A4224CENFO2Obs = this.subttcr20e__gridelement1.getCENFO2Obs();
         A4223CENFO2ObsR = this.subttcr20e__gridelement1.getCENFO2ObsR();
         A6174CENFCSeqCC = this.subttcr20e__gridelement1.getCENFCSeqCC();
         A6182CENFO2SeqC = this.subttcr20e__gridelement1.getCENFO2SeqC();
         A6183CENFO2RetC = this.subttcr20e__gridelement1.getCENFO2RetC();
         A6184CENFCUStCC = this.subttcr20e__gridelement1.getCENFCUStCC();
         A6320CENFCDhCCe = this.subttcr20e__gridelement1.getCENFCDhCCe();
         A8586CENFO2ArqR = this.subttcr20e__gridelement1.getCENFO2ArqR();
         Z6174CENFCSeqCC = this.subttcr20e__gridelement1.getZCENFCSeqCC();
         Z4223CENFO2ObsR = this.subttcr20e__gridelement1.getZCENFO2ObsR();
         Z4224CENFO2Obs = this.subttcr20e__gridelement1.getZCENFO2Obs();
         Z6182CENFO2SeqC = this.subttcr20e__gridelement1.getZCENFO2SeqC();
         Z6183CENFO2RetC = this.subttcr20e__gridelement1.getZCENFO2RetC();
         Z6184CENFCUStCC = this.subttcr20e__gridelement1.getZCENFCUStCC();
         Z6320CENFCDhCCe = this.subttcr20e__gridelement1.getZCENFCDhCCe();
         Z8586CENFO2ArqR = this.subttcr20e__gridelement1.getZCENFO2ArqR();
      }

      /// <summary>
      /// Pushes every header and footer field into its control, and does nothing once cleanup has
      /// run. Short values are widened to long for the numeric edits.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
         }
         else
         {
            edtavCmempnomfa.setValue( AV8CMEmpNomFa);
            edtavUsunom.setValue( AV7UsuNom);
            edtavToday.setValue( Gx_date);
            edtavV1.setValue( (long)(AV23V1));
            edtavEc.setValue( (long)(AV9Ec));
            edtavFilcod.setValue( (long)(AV10FilCod));
            edtavPgmname.setValue( AV43Pgmname);
            edtCENFCSeq.setValue( A4134CENFCSeq);
            edtCENFCNroNF.setValue( A4028CENFCNroNF);
            edtCENFCDTAEM.setValue( A4029CENFCDTAEM);
            edtCENFCSer.setValue( A4023CENFCSer);
            edtCENFCSSe.setValue( A4024CENFCSSe);
            edtCENFCRazSo.setValue( A4025CENFCRazSo);
            edtCENFO1TST.setValue( A4225CENFO1TST);
            edtCENFO1Usu.setValue( A4221CENFO1Usu);
         }
      }

      /// <summary>
      /// Reads every control's value into its field and writes it straight back to that control;
      /// does nothing once cleanup has run.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
         }
         else
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
            edtavCmempnomfa.setValue( AV8CMEmpNomFa);
            AV7UsuNom = edtavUsunom.getValue();
            edtavUsunom.setValue( AV7UsuNom);
            Gx_date = edtavToday.getValue();
            edtavToday.setValue( Gx_date);
            AV23V1 = edtavV1.getValue();
            edtavV1.setValue( (long)(AV23V1));
            AV9Ec = edtavEc.getValue();
            edtavEc.setValue( (long)(AV9Ec));
            AV10FilCod = edtavFilcod.getValue();
            edtavFilcod.setValue( (long)(AV10FilCod));
            AV43Pgmname = edtavPgmname.getValue();
            edtavPgmname.setValue( AV43Pgmname);
            A4134CENFCSeq = edtCENFCSeq.getValue();
            edtCENFCSeq.setValue( A4134CENFCSeq);
            A4028CENFCNroNF = edtCENFCNroNF.getValue();
            edtCENFCNroNF.setValue( A4028CENFCNroNF);
            A4029CENFCDTAEM = edtCENFCDTAEM.getValue();
            edtCENFCDTAEM.setValue( A4029CENFCDTAEM);
            A4023CENFCSer = edtCENFCSer.getValue();
            edtCENFCSer.setValue( A4023CENFCSer);
            A4024CENFCSSe = edtCENFCSSe.getValue();
            edtCENFCSSe.setValue( A4024CENFCSSe);
            A4025CENFCRazSo = edtCENFCRazSo.getValue();
            edtCENFCRazSo.setValue( A4025CENFCRazSo);
            A4225CENFO1TST = edtCENFO1TST.getValue();
            edtCENFO1TST.setValue( A4225CENFO1TST);
            A4221CENFO1Usu = edtCENFO1Usu.getValue();
            edtCENFO1Usu.setValue( A4221CENFO1Usu);
         }
      }

      /// <summary>
      /// Header-only context, used by the start routine, which does not act on a grid line.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Context for events that act on the selected grid line. The header is read from the
      /// controls, then the current line is loaded into the child variables, or an empty element
      /// when no line is valid. E14832 relies on this to read the selected code.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( this.subGridelement1.inValidElement() )
         {
            this.subttcr20e__gridelement1 = (subttcr20e__gridelement1 )(this.subGridelement1.getCurrentElement());
         }
         else
         {
            this.subttcr20e__gridelement1 = new subttcr20e__gridelement1();
         }
         subfileToVariables37 ();
      }

      /// <summary>
      /// Counterpart to eventLevelContext: stores the child variables back into the working element
      /// and repaints that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile37 ();
         subGridelement1.refreshLineValue(this.subttcr20e__gridelement1);
      }

      /// <summary>
      /// Reloads the current line, or an empty element, into the child variables without touching
      /// the header fields.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( this.subGridelement1.inValidElement() )
         {
            this.subttcr20e__gridelement1 = (subttcr20e__gridelement1 )(this.subGridelement1.getCurrentElement());
         }
         else
         {
            this.subttcr20e__gridelement1 = new subttcr20e__gridelement1();
         }
         subfileToVariables37 ();
      }

      /// <summary>
      /// The sequence alone starts no lookup; Valid_Cenfo1tst checks the full key.
      /// </summary>
      protected void Valid_Cenfcseq( )
      {
      }

      /// <summary>
      /// Reloads the record when the key differs from the last looked-up key or a reload is forced.
      /// Example: K4134CENFCSeq is 10 and the user enters 12, so getEqualNoModal loads key 12 and,
      /// with no error, geteqAfterKey drops to 0. Leaving the field again with 12 unchanged then
      /// does nothing. An error keeps the flag at 1, so the next exit retries.
      /// </summary>
      protected void Valid_Cenfo1tst( )
      {
         // The sequence is compared through its trimmed text, the timestamp by value.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A4134CENFCSeq.ToString()), StringUtil.Trim( K4134CENFCSeq.ToString())) != 0 ) || ( A4225CENFO1TST != K4225CENFO1TST ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // The K values are updated before the lookup, so later comparisons use the key that
               // was requested.
               K4134CENFCSeq = A4134CENFCSeq ;
               K4225CENFO1TST = A4225CENFO1TST ;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         // Any key exit drops a pending confirmation and refreshes the confirm button caption.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Valid_Cenfo1usu( )
      {
      }

      protected void Validv_Usunom( )
      {
      }

      protected void Validv_Pgmname( )
      {
      }

      /// <summary>
      /// Only maintains the forced-reload flag for the line code; no row lookup runs here.
      /// </summary>
      protected void Valid_Cenfo2cod( )
      {
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A4226CENFO2COD.ToString()), StringUtil.Trim( K4226CENFO2COD.ToString())) != 0 ) || ( geteqAfterKey224 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey224 = 0 ;
            }
            else
            {
               geteqAfterKey224 = 1 ;
            }
         }
      }

      /// <summary>
      /// Reloads the current grid line into the child variables.
      /// </summary>
      protected void Valid_Cenfo2obsr( )
      {
         reloadGridRow();
      }

      /// <summary>
      /// Saves Gx_mode, switches it to DLT and restores it, so Gx_mode is the same on exit as on
      /// entry.
      /// </summary>
      protected void validate_on_delete224( )
      {
         sMode224 = Gx_mode ;
         Gx_mode = "DLT" ;
         Gx_mode = sMode224 ;
      }

      /// <summary>
      /// Start routine; GXStart runs it once, after the record is shown.
      /// </summary>
      protected void E12832( )
      {
         eventNoLevelContext( ) ;
         /* Start Routine */
         AV29ALTURA = (long)(this.getHeight());
         AV30LARGURA = (long)(this.getWidth());
         // The external program receives "C" and the window's current height and width. Results
         // are read back only when it returns an array of the same length, three.
         args = new Object[] {"C", AV29ALTURA, AV30LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context},"execute",args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV29ALTURA = (long)(args[1]) ;
            AV30LARGURA = (long)(args[2]) ;
         }
         // A positive first result moves the window, with the first value used as the top and the
         // second as the left. Zero or less leaves the position unchanged.
         if ( AV29ALTURA > 0 )
         {
            this.setTop((int)(AV29ALTURA));
            this.setLeft((int)(AV30LARGURA));
         }
         // The caption is the program name, two spaces, then the description. With the values from
         // initialize it reads "TTCR20E  Carta Correção da Nota Fiscal".
         this.setCaption(AV43Pgmname+"  "+AV45Pgmdesc);
         // Footer company and branch are taken from the caller's parameters before they are sent
         // out below.
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue( (long)(AV9Ec));
         AV10FilCod = A26CMFilCod;
         edtavFilcod.setValue( (long)(AV10FilCod));
         AV13ImpNot = "N";
         // Fourteen values go out. When the array keeps its length of 14, positions 0 to 5 and 11
         // to 13 are read back; positions 6 to 10 are not.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV43Pgmname, AV45Pgmdesc, "", "", "", "", "", AV25OK, AV23V1, AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context},"execute",args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV43Pgmname = (string)(args[4]) ;
            AV45Pgmdesc = (string)(args[5]) ;
            AV25OK = (string)(args[11]) ;
            AV23V1 = (short)(args[12]) ;
            AV7UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( (long)(AV9Ec));
         edtavFilcod.setValue( (long)(AV10FilCod));
         edtavCmempnomfa.setValue( AV8CMEmpNomFa);
         edtavPgmname.setValue( AV43Pgmname);
         edtavV1.setValue( (long)(AV23V1));
         edtavUsunom.setValue( AV7UsuNom);
         // A returned flag of "N" closes the form, provided canCleanup allows it.
         if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Otherwise Gx_msg carries a logo path. It is shown in the image, converted to a URL
            // in AV47Logotipo_GXI, and then cleared.
            imgavLogotipo.setBitmap(Gx_msg);
            AV47Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// After-transaction routine: closes the form after a committed save when canCleanup allows
      /// it.
      /// </summary>
      protected void E11832( )
      {
         /* After Trn Routine */
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Removes the selected child line through external programs. eventLevelContext loads the
      /// selected line first, so A4226CENFO2COD holds its code.
      /// </summary>
      protected void E14832( )
      {
         eventLevelContext( ) ;
         /* 'Excluir' Routine */
         if ( A4226CENFO2COD > 0 )
         {
            // Asks the user for confirmation; nothing happens if they decline.
            com.genexus.GXutil.confirm( this.me(), "Excluir Carta de Correção ?", true) ;
            if ( com.genexus.GXutil.Confirmed )
            {
               // wcm0a returns a user name and a function flag. The removal proceeds only for the
               // name "SUPERVISOR" or the flag "S"; otherwise a message is shown.
               args = new Object[] {AV9Ec, AV41UsuNomAux, AV42CMUsuFun} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context},"execute",args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV41UsuNomAux = (string)(args[1]) ;
                  AV42CMUsuFun = (string)(args[2]) ;
               }
               edtavEc.setValue( (long)(AV9Ec));
               if ( StringUtil.StrCmp(AV41UsuNomAux, "SUPERVISOR") == 0 || StringUtil.StrCmp(AV42CMUsuFun, "S") == 0 )
               {
                  // The full five-part child key is passed out. Any returned key values replace
                  // the form's fields and the selected line's code.
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4225CENFO1TST, A4226CENFO2COD} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02sj", new Object[] {context, remoteHandle, base.context},"execute",args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A4134CENFCSeq = (long)(args[2]) ;
                     A4225CENFO1TST = (DateTime)(args[3]) ;
                     A4226CENFO2COD = (short)(args[4]) ;
                  }
                  edtCENFCSeq.setValue( A4134CENFCSeq);
                  edtCENFO1TST.setValue( A4225CENFO1TST);
                  // The line's code is updated only while the grid is not loading, and the repaint
                  // follows.
                  if ( ! subGridelement1.isLoading() )
                  {
                     ((subttcr20e__gridelement1)subGridelement1.getCurrentElement()).setCENFO2COD( A4226CENFO2COD );
                     subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                     subGridelement1_mustRepaint = true ;
                  }
                  if (subGridelement1_mustRepaint)
                  {
                     subGridelement1.repaint();
                     subGridelement1_mustRepaint = false ;
                  }
                  // A further call receives 10 and the program name; only the program name is read
                  // back.
                  args = new Object[] {(short)10, "", "", "", "", "", "", AV43Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context},"execute",args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV43Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV43Pgmname);
                  // After a permitted removal, the form closes and the routine returns without
                  // running eventLevelResetContext.
                  if ( this.canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               else
               {
                  args = new Object[] {"APENAS SUPERVISOR TEM AUTORIDADE !!!", "", ""} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context},"execute",args);
               }
            }
         }
         else
         {
            // Message path for a line whose code is 0 or less; only the program name is read back.
            args = new Object[] {"Carta de Correção Inválida !!!", "", "", "", "", AV43Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context},"execute",args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV43Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue( AV43Pgmname);
         }
         // Writes the child variables back into the selected line.
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Close routine, bound to F1.
      /// </summary>
      protected void E15832( )
      {
         eventLevelContext( ) ;
         /* 'Fechar' Routine */
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears the 100-element event and authority arrays, passes them to wmodelo4 with the
      /// company and user data, and takes back all nine values when the array keeps its length.
      /// </summary>
      protected void E13832( )
      {
         eventLevelContext( ) ;
         /* 'Ajuda' Routine */
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            // The loop counter runs from 1 to 100 and is shifted down by one to index the array
            // from 0 to 99.
            AV27Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV28V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // The first 22 event entries are set to empty again, one by one, before the call.
         AV28V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV28V_Eventos[21] = "";
         refreshArray("V_eventos");
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV28V_Eventos, AV27Programa_Autoridade, AV43Pgmname, AV26Evento_Retorno, AV23V1, AV7UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context},"execute",args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            AV28V_Eventos = (string[])(args[3]) ;
            AV27Programa_Autoridade = (string[])(args[4]) ;
            AV43Pgmname = (string)(args[5]) ;
            AV26Evento_Retorno = (short)(args[6]) ;
            AV23V1 = (short)(args[7]) ;
            AV7UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV9Ec));
         edtavFilcod.setValue( (long)(AV10FilCod));
         edtavCmempnomfa.setValue( AV8CMEmpNomFa);
         edtavPgmname.setValue( AV43Pgmname);
         edtavV1.setValue( (long)(AV23V1));
         edtavUsunom.setValue( AV7UsuNom);
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Initial load, skipped if AnyError is already set. standaloneNotModal reads the invoice
      /// header and fills the display fields. getEqualNoModal chooses INS or UPD from whether a
      /// record exists and loads it along with its grid. standaloneModal then applies the insert
      /// defaults.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            // In INS mode, the defaults just applied are saved in the i-fields so
            // StandaloneModalInsert can restore them.
            if (StringUtil.StrCmp(Gx_mode, "INS")==0) {
               i6173CENFCUSeq = A6173CENFCUSeq;
               i4222CENFO1Prg = A4222CENFO1Prg;
               i4221CENFO1Usu = A4221CENFO1Usu;
            }
         }
         set_caption( );
         // Remembers the bitmap after set_caption has chosen it.
         PreviousBitmap = bttBtn_enter1.getBitmap( );
      }

      public int isModified( )
      {
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot that CheckOptimisticConcurrency83223 compares. For GX_JID 18 or 0, it
      /// comes from cursor 3's last row, except in INS mode where the current values are used. For
      /// -18, every header and joined field is copied from the current values, as Load83223 does
      /// after a read.
      /// </summary>
      protected void ZM83223( short GX_JID )
      {
         if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
         {
            if (StringUtil.StrCmp(Gx_mode, "INS") != 0)
            {
               Z4221CENFO1Usu = T00835_A4221CENFO1Usu[0] ;
               Z4222CENFO1Prg = T00835_A4222CENFO1Prg[0] ;
               Z6173CENFCUSeq = T00835_A6173CENFCUSeq[0] ;
               Z4220CENFO1Obs = T00835_A4220CENFO1Obs[0] ;
            }
            else
            {
               Z4221CENFO1Usu = A4221CENFO1Usu ;
               Z4222CENFO1Prg = A4222CENFO1Prg ;
               Z6173CENFCUSeq = A6173CENFCUSeq ;
               Z4220CENFO1Obs = A4220CENFO1Obs ;
            }
         }
         if ( GX_JID == -18 )
         {
            Z4225CENFO1TST = A4225CENFO1TST ;
            Z4221CENFO1Usu = A4221CENFO1Usu ;
            Z4222CENFO1Prg = A4222CENFO1Prg ;
            Z6173CENFCUSeq = A6173CENFCUSeq ;
            Z4220CENFO1Obs = A4220CENFO1Obs ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z4134CENFCSeq = A4134CENFCSeq ;
            Z4103CENFCTSTId = A4103CENFCTSTId ;
            Z4028CENFCNroNF = A4028CENFCNroNF ;
            Z4024CENFCSSe = A4024CENFCSSe ;
            Z4023CENFCSer = A4023CENFCSer ;
            Z4055CENFCSts = A4055CENFCSts ;
            Z4025CENFCRazSo = A4025CENFCRazSo ;
            Z4029CENFCDTAEM = A4029CENFCDTAEM ;
         }
      }

      /// <summary>
      /// Runs in every mode. It disables the display-only edits, sets today's date, and reads the
      /// invoice header with cursor 4 by company, branch and sequence.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCENFCNroNF.setEnabled( 0 );
         edtCENFCDTAEM.setEnabled( 0 );
         edtCENFCSer.setEnabled( 0 );
         edtCENFCSSe.setEnabled( 0 );
         edtCENFCRazSo.setEnabled( 0 );
         edtCENFO1Usu.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date);
         /* Using cursor T00836 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
         // A status of 101 is what this class treats as no row read; here it becomes the missing
         // invoice header error. sanomodError makes btn_enter and the browse buttons skip their
         // final handleErrors call, and makes EndLevel83223 roll back.
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError("Não existe 'Cabeçalho da Nota Fiscal'.");
            AnyError = 1;
            setNextFocus( edtCENFCSeq );
            sanomodError = 1;
         }
         A4103CENFCTSTId = T00836_A4103CENFCTSTId[0] ;
         A4028CENFCNroNF = T00836_A4028CENFCNroNF[0] ;
         A4024CENFCSSe = T00836_A4024CENFCSSe[0] ;
         A4023CENFCSer = T00836_A4023CENFCSer[0] ;
         A4055CENFCSts = T00836_A4055CENFCSts[0] ;
         A4025CENFCRazSo = T00836_A4025CENFCRazSo[0] ;
         A4029CENFCDTAEM = T00836_A4029CENFCDTAEM[0] ;
         pr_default.close(4);
      }

      /// <summary>
      /// Insert defaults, applied only in INS mode: sequence 0, the program name, and the logged-in
      /// user, who is also shown in the user edit. getByPrimaryKey switches to DSP before calling
      /// this, so a loaded record keeps its stored values.
      /// </summary>
      public override void standaloneModal( )
      {
         if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
         {
            A6173CENFCUSeq = 0;
         }
         if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
         {
            A4222CENFO1Prg = AV43Pgmname;
         }
         if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
         {
            A4221CENFO1Usu = AV7UsuNom;
            edtCENFO1Usu.setValue( A4221CENFO1Usu);
         }
      }

      /// <summary>
      /// Reads the header joined with its invoice data using cursor 5. On a hit it fills all fields
      /// and snapshots them with ZM83223(-18). OnLoadActions83223 runs whether or not a row came
      /// back.
      /// </summary>
      protected void Load83223( )
      {
         /* Using cursor T00837 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4225CENFO1TST});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound223 = 1;
            A4221CENFO1Usu = T00837_A4221CENFO1Usu[0] ;
            A4222CENFO1Prg = T00837_A4222CENFO1Prg[0] ;
            A6173CENFCUSeq = T00837_A6173CENFCUSeq[0] ;
            A4220CENFO1Obs = T00837_A4220CENFO1Obs[0] ;
            A4103CENFCTSTId = T00837_A4103CENFCTSTId[0] ;
            A4028CENFCNroNF = T00837_A4028CENFCNroNF[0] ;
            A4024CENFCSSe = T00837_A4024CENFCSSe[0] ;
            A4023CENFCSer = T00837_A4023CENFCSer[0] ;
            A4055CENFCSts = T00837_A4055CENFCSts[0] ;
            A4025CENFCRazSo = T00837_A4025CENFCRazSo[0] ;
            A4029CENFCDTAEM = T00837_A4029CENFCDTAEM[0] ;
            ZM83223( -18) ;
         }
         pr_default.close(5);
         OnLoadActions83223( ) ;
      }

      protected void OnLoadActions83223( )
      {
         AV45Pgmdesc = "Carta Correção da Nota Fiscal";
         AV43Pgmname = "TTCR20E";
         edtavPgmname.setValue( AV43Pgmname);
      }

      /// <summary>
      /// Validation step before a write: reapplies the insert defaults in INS mode and resets the
      /// program name and description.
      /// </summary>
      protected void CheckExtendedTable83223( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV45Pgmdesc = "Carta Correção da Nota Fiscal";
         AV43Pgmname = "TTCR20E";
         edtavPgmname.setValue( AV43Pgmname);
      }

      protected void CloseExtendedTableCursors83223( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check only, using cursor 6: sets RcdFound223 without touching any field.
      /// </summary>
      protected void GetKey83223( )
      {
         /* Using cursor T00838 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4225CENFO1TST});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound223 = 1;
         }
         else
         {
            RcdFound223 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Loads the header for the current key and rebuilds the grid from its stored child rows.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttcr20e__gridelement1 aux37 ;
         /* Using cursor T00835 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4225CENFO1TST});
         // A row counts as found only when the cursor returned one and all four key parts equal
         // the requested key.
         if ( (pr_default.getStatus(3) != 101) && ( T00835_A4225CENFO1TST[0] == A4225CENFO1TST ) && ( T00835_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00835_A26CMFilCod[0] == A26CMFilCod ) && ( T00835_A4134CENFCSeq[0] == A4134CENFCSeq ) )
         {
            ZM83223( 18) ;
            RcdFound223 = 1 ;
            A4221CENFO1Usu = T00835_A4221CENFO1Usu[0] ;
            A4222CENFO1Prg = T00835_A4222CENFO1Prg[0] ;
            A6173CENFCUSeq = T00835_A6173CENFCUSeq[0] ;
            A4220CENFO1Obs = T00835_A4220CENFO1Obs[0] ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z4134CENFCSeq = A4134CENFCSeq ;
            Z4225CENFO1TST = A4225CENFO1TST ;
            // DSP mode keeps standaloneModal from replacing the loaded values with insert
            // defaults; the caller's mode is restored afterwards.
            sMode223 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load83223( ) ;
            // An error during the joined load discards the record, which is then treated as not
            // found.
            if ( AnyError == 1 )
            {
               RcdFound223 = 0;
               InitializeNonKey83223( ) ;
            }
            Gx_mode = sMode223 ;
         }
         else
         {
            RcdFound223 = 0;
            InitializeNonKey83223( ) ;
            sMode223 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode223 ;
         }
         // Whether or not the record was found, the requested key becomes the last looked-up key
         // for Valid_Cenfo1tst.
         K4134CENFCSeq = A4134CENFCSeq ;
         K4225CENFO1TST = A4225CENFO1TST ;
         pr_default.close(3);
         hasData = (byte)(0);
         subGridelement1.startLoad( );
         this.subttcr20e__gridelement1 = new subttcr20e__gridelement1();
         // Child rows are scanned only for a found header, and each scan hit is fully read and
         // appended. Example: a header with two stored child rows gets two grid lines, and hasData
         // becomes 1.
         if ( RcdFound223 == 1 )
         {
            ScanStart83224();
            while ( RcdFound224 != 0 )
            {
               hasData = 1;
               getByPrimaryKey83224( ) ;
               AddRow83224( ) ;
               ScanNext83224();
            }
            ScanEnd83224( );
         }
         // A blank element is built and handed to endLoad. When no child row was loaded, it is
         // built in INS mode so its insert default applies.
         aux37 = this.subttcr20e__gridelement1;
         this.subttcr20e__gridelement1 = new subttcr20e__gridelement1();
         oldMode = Gx_mode;
         if (hasData == 0)
            Gx_mode = "INS";
         InitAll83224( ) ;
         standaloneModal83224( ) ;
         variablesToSubfile37( ) ;
         Gx_mode = oldMode;
         subGridelement1.endLoad(this.subttcr20e__gridelement1);
         this.subttcr20e__gridelement1 = aux37;
      }

      /// <summary>
      /// Chooses the mode from existence, INS when no row exists and UPD when one does, then loads
      /// everything for the key.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey83223( ) ;
         if ( RcdFound223 == 0 )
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
      /// Looks for another header with cursor 7. RcdFound223 starts at 0 and is set only when the
      /// row where reading stops matches all four parts of the current key.
      /// </summary>
      protected void move_next( )
      {
         RcdFound223 = 0;
         /* Using cursor T00839 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4225CENFO1TST});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // Reads forward while the row under the cursor matches the current key.
            while ( (pr_default.getStatus(7) != 101) && ( T00839_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00839_A26CMFilCod[0] == A26CMFilCod ) && ( T00839_A4134CENFCSeq[0] == A4134CENFCSeq ) && ( T00839_A4225CENFO1TST[0] == A4225CENFO1TST ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( T00839_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00839_A26CMFilCod[0] == A26CMFilCod ) && ( T00839_A4134CENFCSeq[0] == A4134CENFCSeq ) && ( T00839_A4225CENFO1TST[0] == A4225CENFO1TST ) )
            {
               RcdFound223 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Same procedure as move_next, on cursor 8.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound223 = 0;
         /* Using cursor T008310 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4225CENFO1TST});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( T008310_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008310_A26CMFilCod[0] == A26CMFilCod ) && ( T008310_A4134CENFCSeq[0] == A4134CENFCSeq ) && ( T008310_A4225CENFO1TST[0] == A4225CENFO1TST ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( T008310_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008310_A26CMFilCod[0] == A26CMFilCod ) && ( T008310_A4134CENFCSeq[0] == A4134CENFCSeq ) && ( T008310_A4225CENFO1TST[0] == A4225CENFO1TST ) )
            {
               RcdFound223 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Saves the header and its grid lines. INS mode inserts directly; otherwise the existence
      /// check decides. Found with the key unchanged since loading (A equals Z) updates, and found
      /// with a changed key fails with GXM_getbeforeupd. Not found with a changed key inserts. Not
      /// found with an unchanged key fails with GXM_recdeleted in UPD mode and inserts in any other
      /// mode.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey83223( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtCENFCSeq );
            Insert83223( ) ;
         }
         else
         {
            if ( RcdFound223 == 1 )
            {
               // The key differs from the Z copy taken at load, meaning the user typed a new key
               // without loading it first.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4134CENFCSeq != Z4134CENFCSeq ) || ( A4225CENFO1TST != Z4225CENFO1TST ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCENFCSeq );
               }
               else
               {
                  Gx_mode = "UPD";
                  Update83223( ) ;
                  setNextFocus( edtCENFCSeq );
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4134CENFCSeq != Z4134CENFCSeq ) || ( A4225CENFO1TST != Z4225CENFO1TST ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtCENFCSeq );
                  Insert83223( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCENFCSeq );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtCENFCSeq );
                     Insert83223( ) ;
                  }
               }
            }
         }
         // Errors are reported, AfterTrn runs and may close the form, and AnyError is cleared for
         // the next event.
         handleErrors( );
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( );
         }
         setFocusNext( );
         AnyError = 0;
         // When loopOnce is set, the form closes after a single save.
         if ( loopOnce )
         {
            cleanup( );
         }
      }

      /// <summary>
      /// Deletes the loaded header and its lines after confirmation. The key on screen must still
      /// equal the one loaded (Z), otherwise GXM_getbeforedlt is raised. On failure the mode
      /// returns to UPD; on success the record that is now current is reloaded.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4134CENFCSeq != Z4134CENFCSeq ) || ( A4225CENFO1TST != Z4225CENFO1TST ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCENFCSeq );
         }
         else
         {
            com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true );
            if ( com.genexus.GXutil.Confirmed )
            {
               delete();
               handleErrors( );
               AfterTrn( ) ;
               setNextFocus( edtCENFCSeq );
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
            handleErrors( );
         }
         setFocusNext( );
         // Closes cursors 1 and 3, the header and child key reads.
         CloseOpenCursors();
      }

      /// <summary>
      /// Loads the record for the typed key. A missing record reports GXM_keynfound, and
      /// getEqualNoModal has already set the mode to INS.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound223 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCENFCSeq );
         }
         setNextFocus( edtavCmempnomfa );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( );
         }
         setFocusNext( );
      }

      /// <summary>
      /// Browse to first: opens cursor 12 from the current key. The scan does not copy its row into
      /// the key fields, so getByPrimaryKey reloads by the key already on screen.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart83223( ) ;
         if ( RcdFound223 == 0 )
         {
            /* No records */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // UPD is set only when the scan found a row; otherwise the previous mode stays.
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd83223( );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( );
         }
         setFocusNext( );
      }

      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound223 == 0 )
         {
            /* No records */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( );
         }
         setFocusNext( );
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound223 == 0 )
         {
            /* No records */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( );
         }
         setFocusNext( );
      }

      /// <summary>
      /// Browse to last: reads cursor 12 until no row remains, then reloads by the key on screen.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart83223( ) ;
         if ( RcdFound223 == 0 )
         {
            /* No records */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound223 != 0 )
            {
               ScanNext83223( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd83223( );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( );
         }
         setFocusNext( );
      }

      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Optimistic check before an update or delete, skipped in INS mode. It re-reads the row with
      /// cursor 2. Status 103 reports a lock, and a missing row (101) or any value differing from
      /// its Z snapshot reports GXM_waschg. Example: Z6173CENFCUSeq is 0 but the stored value is
      /// now 3, so the write is abandoned.
      /// </summary>
      protected void CheckOptimisticConcurrency83223( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00834 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4225CENFO1TST});
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CENFO1"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z4221CENFO1Usu, T00834_A4221CENFO1Usu[0]) != 0 ) || ( StringUtil.StrCmp(Z4222CENFO1Prg, T00834_A4222CENFO1Prg[0]) != 0 ) || ( Z6173CENFCUSeq != T00834_A6173CENFCUSeq[0] ) || ( StringUtil.StrCmp(Z4220CENFO1Obs, T00834_A4220CENFO1Obs[0]) != 0 ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"CENFO1"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Insert chain, where each step runs only while AnyError is 0. Cursor 9 writes the header,
      /// the grid lines are processed, and EndLevel83223 commits or rolls back everything together.
      /// </summary>
      protected void Insert83223( )
      {
         BeforeValidate83223( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable83223( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode, ZM83223(0) snapshots the values being inserted.
            ZM83223( 0) ;
            CheckOptimisticConcurrency83223( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm83223( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert83223( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(9, new Object[] {A4225CENFO1TST, A4221CENFO1Usu, A4222CENFO1Prg, A6173CENFCUSeq, A4220CENFO1Obs, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CENFO1");
                     // A status of 1 from the insert is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        // Grid lines are written only after the header insert succeeded.
                        ProcessLevel83223( ) ;
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaption830( ) ;
                           // After success, the grid is emptied for the next entry.
                           subGridelement1.startLoad( );
                           this.subttcr20e__gridelement1 = new subttcr20e__gridelement1();
                           subGridelement1.endLoad();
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
               // If the concurrency step set an error, the stored values are reloaded with
               // Load83223.
               Load83223( ) ;
            }
            // Runs whenever the validations passed, whether the write succeeded or failed, so
            // commit or rollback takes place here.
            EndLevel83223( ) ;
         }
         CloseExtendedTableCursors83223( ) ;
      }

      /// <summary>
      /// Update chain: cursor 10 rewrites the header and the grid lines are processed.
      /// getByPrimaryKey then reloads the header and grid, so the Z snapshots and lines match the
      /// database.
      /// </summary>
      protected void Update83223( )
      {
         BeforeValidate83223( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable83223( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency83223( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm83223( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate83223( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(10, new Object[] {A4221CENFO1Usu, A4222CENFO1Prg, A6173CENFCUSeq, A4220CENFO1Obs, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4225CENFO1TST});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CENFO1");
                     // Status 103 on the update reports a lock.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CENFO1"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate83223( ) ;
                     if ( AnyError == 0 )
                     {
                        ProcessLevel83223( ) ;
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaption830( ) ;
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
            EndLevel83223( ) ;
         }
         CloseExtendedTableCursors83223( ) ;
      }

      protected void DeferredUpdate83223( )
      {
      }

      /// <summary>
      /// Deletes the header. Every stored child row is deleted first, found by the cursor 18 scan,
      /// and then the header with cursor 11. move_next then decides what to show: a blank INS form
      /// when RcdFound223 is 0, otherwise the reloaded record in UPD mode.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate83223( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency83223( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls83223( ) ;
            AfterConfirm83223( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete83223( ) ;
               if ( AnyError == 0 )
               {
                  // The child rows come from the database scan rather than from the grid lines.
                  ScanStart83224();
                  while ( RcdFound224 != 0 )
                  {
                     getByPrimaryKey83224( ) ;
                     Delete83224( ) ;
                     ScanNext83224();
                  }
                  ScanEnd83224( );
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4225CENFO1TST});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CENFO1");
                     if ( AnyError == 0 )
                     {
                        move_next( );
                        if ( RcdFound223 == 0 )
                        {
                           InitAll83223( ) ;
                           subGridelement1.startLoad( );
                           this.subttcr20e__gridelement1 = new subttcr20e__gridelement1();
                           subGridelement1.endLoad();
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption830( ) ;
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
         }
         // EndLevel83223 runs under DLT so that it closes the concurrency cursor; the mode that
         // delete chose is then restored.
         sMode223 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel83223( ) ;
         Gx_mode = sMode223;
      }

      /// <summary>
      /// Before a delete: reapplies the mode defaults and, with no error, resets the program name
      /// and description.
      /// </summary>
      protected void OnDeleteControls83223( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV45Pgmdesc = "Carta Correção da Nota Fiscal";
            AV43Pgmname = "TTCR20E";
            edtavPgmname.setValue( AV43Pgmname);
         }
      }

      /// <summary>
      /// Writes each grid line according to its flags, and skips lines that are neither loaded nor
      /// changed. A line that is not loaded and not deleted is inserted. For a stored row, deleted
      /// and loaded means delete, and changed and loaded means update. A line whose stored row no
      /// longer exists fails with GXM_recdeleted unless it was also deleted. Example: a stored line
      /// whose observation the user edited is loaded and changed, so Update83224 runs.
      /// </summary>
      protected void ProcessNestedLevel83224( )
      {
         nGXsfl_37_idx = 0;
         while ( nGXsfl_37_idx < subGridelement1.getItemCount() )
         {
            ReadRow83224( ) ;
            if ( ( this.subttcr20e__gridelement1.isLoaded() != 0 ) || ( this.subttcr20e__gridelement1.isChanged() != 0 ) )
            {
               standaloneNotModal83224( ) ;
               // GetKey83224 sets RcdFound224 for this line's full key, code included.
               GetKey83224( ) ;
               if ( ( this.subttcr20e__gridelement1.isLoaded() == 0 ) && ( this.subttcr20e__gridelement1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert83224( ) ;
               }
               else
               {
                  if ( RcdFound224 != 0 )
                  {
                     if ( ( this.subttcr20e__gridelement1.isDeleted() != 0 ) && ( this.subttcr20e__gridelement1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete83224( ) ;
                     }
                     else
                     {
                        if ( ( this.subttcr20e__gridelement1.isChanged() != 0 ) && ( this.subttcr20e__gridelement1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update83224( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( this.subttcr20e__gridelement1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( edtCENFCSeq );
                     }
                  }
               }
            }
         }
         // The grid load is closed with a fresh blank element.
         subGridelement1.endLoad(new subttcr20e__gridelement1());
      }

      /// <summary>
      /// Child processing sets Gx_mode for each line, so the header mode is saved before it and
      /// restored after it.
      /// </summary>
      protected void ProcessLevel83223( )
      {
         sMode223 = Gx_mode;
         ProcessNestedLevel83224( ) ;
         Gx_mode = sMode223;
      }

      /// <summary>
      /// Completes the transaction. With no error and no sanomodError, it commits through the
      /// context and sets trnEnded so AfterTrn runs. Otherwise it rolls back and then refreshes
      /// every grid line's Z snapshot from the database with cursor 1. A retry then compares
      /// against the stored values, not those from the failed attempt.
      /// </summary>
      protected void EndLevel83223( )
      {
         // Cursor 2 is opened only by the concurrency check, which does not run in INS mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete83223( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores("TTCR20E");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("TTCR20E");
            nGXsfl_37_idx = 0;
            while ( nGXsfl_37_idx < subGridelement1.getItemCount() )
            {
               ReadRow83224( ) ;
               /* Using cursor T00833 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4225CENFO1TST, A4226CENFO2COD});
               if ( (pr_default.getStatus(1) != 101) && ( T00833_A26CMFilCod[0] == A26CMFilCod ) && ( T00833_A4134CENFCSeq[0] == A4134CENFCSeq ) && ( T00833_A4225CENFO1TST[0] == A4225CENFO1TST ) && ( T00833_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  // In INS mode the snapshot takes the current values instead.
                  if (StringUtil.StrCmp(Gx_mode, "INS") != 0)
                  {
                     Z6174CENFCSeqCC = T00833_A6174CENFCSeqCC[0] ;
                     Z4223CENFO2ObsR = T00833_A4223CENFO2ObsR[0] ;
                     Z4224CENFO2Obs = T00833_A4224CENFO2Obs[0] ;
                     Z6182CENFO2SeqC = T00833_A6182CENFO2SeqC[0] ;
                     Z6183CENFO2RetC = T00833_A6183CENFO2RetC[0] ;
                     Z6184CENFCUStCC = T00833_A6184CENFCUStCC[0] ;
                     Z6320CENFCDhCCe = T00833_A6320CENFCDhCCe[0] ;
                     Z8586CENFO2ArqR = T00833_A8586CENFO2ArqR[0] ;
                  }
                  else
                  {
                     Z6174CENFCSeqCC = A6174CENFCSeqCC ;
                     Z4223CENFO2ObsR = A4223CENFO2ObsR ;
                     Z4224CENFO2Obs = A4224CENFO2Obs ;
                     Z6182CENFO2SeqC = A6182CENFO2SeqC ;
                     Z6183CENFO2RetC = A6183CENFO2RetC ;
                     Z6184CENFCUStCC = A6184CENFCUStCC ;
                     Z6320CENFCDhCCe = A6320CENFCDhCCe ;
                     Z8586CENFO2ArqR = A8586CENFO2ArqR ;
                  }
                  variablesToSubfile37( ) ;
               }
               pr_default.close(1);
            }
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 12 with the current key for first and last browsing; RcdFound223 reports
      /// whether a row was read.
      /// </summary>
      public void ScanStart83223( )
      {
         /* Using cursor T008314 */
         pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4225CENFO1TST});
         RcdFound223 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound223 = 1;
         }
      }

      /// <summary>
      /// Advances cursor 12; RcdFound223 drops to 0 when no row remains.
      /// </summary>
      protected void ScanNext83223( )
      {
         pr_default.readNext(12);
         RcdFound223 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound223 = 1;
         }
      }

      protected void ScanEnd83223( )
      {
         pr_default.close(12);
      }

      /// <summary>
      /// The header's user must equal the logged-in user AV7UsuNom. On insert, standaloneModal
      /// fills the field with that user, so this mainly stops saving or deleting a record stored
      /// under another user. Example: the stored user is A and the logged-in user is B, so the save
      /// fails with focus on the user edit.
      /// </summary>
      protected void AfterConfirm83223( )
      {
         if ( StringUtil.StrCmp(AV7UsuNom, A4221CENFO1Usu) != 0 )
         {
            pushError("* E R R O * Não é Permitido Alterar o Usuário !!!");
            AnyError = 1;
            setNextFocus( edtCENFO1Usu );
         }
      }

      /// <summary>
      /// The Before* hooks have empty bodies; the insert, update and delete chains call them
      /// between their checks.
      /// </summary>
      protected void BeforeInsert83223( )
      {
      }

      protected void BeforeUpdate83223( )
      {
      }

      protected void BeforeDelete83223( )
      {
      }

      protected void BeforeComplete83223( )
      {
      }

      protected void BeforeValidate83223( )
      {
      }

      /// <summary>
      /// Disables every header and footer edit; disable_std_buttons_dsp calls it.
      /// </summary>
      protected void DisableAttributes83223( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCENFCSeq.setEnabled( 0 );
         edtCENFCNroNF.setEnabled( 0 );
         edtCENFCDTAEM.setEnabled( 0 );
         edtCENFCSer.setEnabled( 0 );
         edtCENFCSSe.setEnabled( 0 );
         edtCENFCRazSo.setEnabled( 0 );
         edtCENFO1TST.setEnabled( 0 );
         edtCENFO1Usu.setEnabled( 0 );
      }

      /// <summary>
      /// Child counterpart of ZM83223. For 20 or 0, the snapshot comes from cursor 1's last row, or
      /// from the current values in INS mode. For -20, all key and value fields are copied after
      /// Load83224.
      /// </summary>
      protected void ZM83224( short GX_JID )
      {
         if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
         {
            if (StringUtil.StrCmp(Gx_mode, "INS") != 0)
            {
               Z6174CENFCSeqCC = T00833_A6174CENFCSeqCC[0] ;
               Z4223CENFO2ObsR = T00833_A4223CENFO2ObsR[0] ;
               Z4224CENFO2Obs = T00833_A4224CENFO2Obs[0] ;
               Z6182CENFO2SeqC = T00833_A6182CENFO2SeqC[0] ;
               Z6183CENFO2RetC = T00833_A6183CENFO2RetC[0] ;
               Z6184CENFCUStCC = T00833_A6184CENFCUStCC[0] ;
               Z6320CENFCDhCCe = T00833_A6320CENFCDhCCe[0] ;
               Z8586CENFO2ArqR = T00833_A8586CENFO2ArqR[0] ;
            }
            else
            {
               Z6174CENFCSeqCC = A6174CENFCSeqCC ;
               Z4223CENFO2ObsR = A4223CENFO2ObsR ;
               Z4224CENFO2Obs = A4224CENFO2Obs ;
               Z6182CENFO2SeqC = A6182CENFO2SeqC ;
               Z6183CENFO2RetC = A6183CENFO2RetC ;
               Z6184CENFCUStCC = A6184CENFCUStCC ;
               Z6320CENFCDhCCe = A6320CENFCDhCCe ;
               Z8586CENFO2ArqR = A8586CENFO2ArqR ;
            }
         }
         if ( GX_JID == -20 )
         {
            Z26CMFilCod = A26CMFilCod ;
            Z4134CENFCSeq = A4134CENFCSeq ;
            Z4225CENFO1TST = A4225CENFO1TST ;
            Z4226CENFO2COD = A4226CENFO2COD ;
            Z6174CENFCSeqCC = A6174CENFCSeqCC ;
            Z4223CENFO2ObsR = A4223CENFO2ObsR ;
            Z4224CENFO2Obs = A4224CENFO2Obs ;
            Z6182CENFO2SeqC = A6182CENFO2SeqC ;
            Z6183CENFO2RetC = A6183CENFO2RetC ;
            Z6184CENFCUStCC = A6184CENFCUStCC ;
            Z6320CENFCDhCCe = A6320CENFCDhCCe ;
            Z8586CENFO2ArqR = A8586CENFO2ArqR ;
            Z25CMEmpCod = A25CMEmpCod ;
         }
      }

      protected void standaloneNotModal83224( )
      {
      }

      /// <summary>
      /// The only default for a new line: CENFCSeqCC starts at 0 in INS mode.
      /// </summary>
      protected void standaloneModal83224( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A6174CENFCSeqCC = 0;
         }
      }

      /// <summary>
      /// Reads the child row by its full key with cursor 13 and snapshots it with ZM83224(-20) when
      /// found.
      /// </summary>
      protected void Load83224( )
      {
         /* Using cursor T008315 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4225CENFO1TST, A4226CENFO2COD});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound224 = 1;
            A6174CENFCSeqCC = T008315_A6174CENFCSeqCC[0] ;
            A4223CENFO2ObsR = T008315_A4223CENFO2ObsR[0] ;
            A4224CENFO2Obs = T008315_A4224CENFO2Obs[0] ;
            A6182CENFO2SeqC = T008315_A6182CENFO2SeqC[0] ;
            A6183CENFO2RetC = T008315_A6183CENFO2RetC[0] ;
            A6184CENFCUStCC = T008315_A6184CENFCUStCC[0] ;
            A6320CENFCDhCCe = T008315_A6320CENFCDhCCe[0] ;
            A8586CENFO2ArqR = T008315_A8586CENFO2ArqR[0] ;
            ZM83224( -20) ;
         }
         pr_default.close(13);
         OnLoadActions83224( ) ;
      }

      protected void OnLoadActions83224( )
      {
      }

      protected void CheckExtendedTable83224( )
      {
         Gx_BScreen = 1;
         standaloneModal83224( ) ;
      }

      protected void CloseExtendedTableCursors83224( )
      {
      }

      protected void enableDisable83224( )
      {
      }

      /// <summary>
      /// Existence check for a child row by its five-part key, using cursor 14.
      /// </summary>
      protected void GetKey83224( )
      {
         /* Using cursor T008316 */
         pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4225CENFO1TST, A4226CENFO2COD});
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound224 = 1;
         }
         else
         {
            RcdFound224 = 0;
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Loads one child row by its five-part key, using cursor 1.
      /// </summary>
      protected void getByPrimaryKey83224( )
      {
         /* Using cursor T00833 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4225CENFO1TST, A4226CENFO2COD});
         // The returned row must match company, branch, sequence and timestamp; the code is then
         // taken from the row.
         if ( (pr_default.getStatus(1) != 101) && ( T00833_A26CMFilCod[0] == A26CMFilCod ) && ( T00833_A4134CENFCSeq[0] == A4134CENFCSeq ) && ( T00833_A4225CENFO1TST[0] == A4225CENFO1TST ) && ( T00833_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM83224( 20) ;
            RcdFound224 = 1;
            // Non-key fields are cleared before filling, so nothing from a previous line remains.
            InitializeNonKey83224( ) ;
            A4226CENFO2COD = T00833_A4226CENFO2COD[0] ;
            A6174CENFCSeqCC = T00833_A6174CENFCSeqCC[0] ;
            A4223CENFO2ObsR = T00833_A4223CENFO2ObsR[0] ;
            A4224CENFO2Obs = T00833_A4224CENFO2Obs[0] ;
            A6182CENFO2SeqC = T00833_A6182CENFO2SeqC[0] ;
            A6183CENFO2RetC = T00833_A6183CENFO2RetC[0] ;
            A6184CENFCUStCC = T00833_A6184CENFCUStCC[0] ;
            A6320CENFCDhCCe = T00833_A6320CENFCDhCCe[0] ;
            A8586CENFO2ArqR = T00833_A8586CENFO2ArqR[0] ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z4134CENFCSeq = A4134CENFCSeq ;
            Z4225CENFO1TST = A4225CENFO1TST ;
            Z4226CENFO2COD = A4226CENFO2COD ;
            sMode224 = Gx_mode ;
            // DSP mode keeps the INS default from replacing the loaded value.
            Gx_mode = "DSP";
            standaloneModal83224( ) ;
            Load83224( ) ;
            Gx_mode = sMode224 ;
         }
         else
         {
            RcdFound224 = 0;
            InitializeNonKey83224( ) ;
            sMode224 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal83224( ) ;
            Gx_mode = sMode224 ;
         }
         // The code becomes the last looked-up code for Valid_Cenfo2cod.
         K4226CENFO2COD = A4226CENFO2COD ;
         pr_default.close(1);
      }

      /// <summary>
      /// Child optimistic check, skipped in INS mode. Status 103 is a lock. Otherwise Gx_longc
      /// collects the first group of comparisons and the second condition adds the rest, so a
      /// missing row or any Z value differing from the re-read row raises GXM_waschg. Example: the
      /// stored observation changed after this line was loaded, so the line is rejected.
      /// </summary>
      protected void CheckOptimisticConcurrency83224( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00832 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4225CENFO1TST, A4226CENFO2COD});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CENFO2"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z6174CENFCSeqCC != T00832_A6174CENFCSeqCC[0] ) || ( StringUtil.StrCmp(Z4223CENFO2ObsR, T00832_A4223CENFO2ObsR[0]) != 0 ) || ( StringUtil.StrCmp(Z4224CENFO2Obs, T00832_A4224CENFO2Obs[0]) != 0 ) || ( Z6182CENFO2SeqC != T00832_A6182CENFO2SeqC[0] ) || ( Z6183CENFO2RetC != T00832_A6183CENFO2RetC[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ! ( Z6184CENFCUStCC == T00832_A6184CENFCUStCC[0] ) || ( StringUtil.StrCmp(Z6320CENFCDhCCe, T00832_A6320CENFCDhCCe[0]) != 0 ) || ( StringUtil.StrCmp(Z8586CENFO2ArqR, T00832_A8586CENFO2ArqR[0]) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CENFO2"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Inserts one child row with cursor 15. Nothing is committed here: EndLevel83224 only closes
      /// the concurrency cursor, and EndLevel83223 commits or rolls back the whole transaction.
      /// </summary>
      protected void Insert83224( )
      {
         BeforeValidate83224( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable83224( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM83224( 0) ;
            CheckOptimisticConcurrency83224( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm83224( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert83224( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(15, new Object[] {A26CMFilCod, A4134CENFCSeq, A4225CENFO1TST, A4226CENFO2COD, A6174CENFCSeqCC, A4223CENFO2ObsR, A4224CENFO2Obs, A6182CENFO2SeqC, A6183CENFO2RetC, A6184CENFCUStCC, A6320CENFCDhCCe, A8586CENFO2ArqR, A25CMEmpCod});
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("CENFO2");
                     // A status of 1 is reported as GXM_noupdate, as for the header.
                     if ( (pr_default.getStatus(15) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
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
               Load83224( ) ;
            }
            EndLevel83224( ) ;
         }
         CloseExtendedTableCursors83224( ) ;
      }

      /// <summary>
      /// Rewrites one child row with cursor 16 and, on success, reloads it so its Z snapshot
      /// matches the stored values.
      /// </summary>
      protected void Update83224( )
      {
         BeforeValidate83224( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable83224( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency83224( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm83224( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate83224( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(16, new Object[] {A6174CENFCSeqCC, A4223CENFO2ObsR, A4224CENFO2Obs, A6182CENFO2SeqC, A6183CENFO2RetC, A6184CENFCUStCC, A6320CENFCDhCCe, A8586CENFO2ArqR, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4225CENFO1TST, A4226CENFO2COD});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("CENFO2");
                     if ( (pr_default.getStatus(16) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CENFO2"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate83224( ) ;
                     if ( AnyError == 0 )
                     {
                        getByPrimaryKey83224( ) ;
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
            EndLevel83224( ) ;
         }
         CloseExtendedTableCursors83224( ) ;
      }

      protected void DeferredUpdate83224( )
      {
      }

      /// <summary>
      /// Deletes one child row with cursor 17 after the concurrency check. It serves both deleted
      /// grid lines and the cascade in delete.
      /// </summary>
      protected void Delete83224( )
      {
         Gx_mode = "DLT";
         BeforeValidate83224( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency83224( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls83224( ) ;
            AfterConfirm83224( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete83224( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4225CENFO1TST, A4226CENFO2COD});
                  pr_default.close(17);
                  dsDefault.SmartCacheProvider.SetUpdated("CENFO2");
                  if ( AnyError != 0 )
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         sMode224 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel83224( ) ;
         Gx_mode = sMode224;
      }

      protected void OnDeleteControls83224( )
      {
         standaloneModal83224( ) ;
      }

      /// <summary>
      /// Closes the child concurrency cursor outside INS mode, the only case where it may have been
      /// opened.
      /// </summary>
      protected void EndLevel83224( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Opens the child scan, cursor 18, for the header key. Only the code is copied into
      /// A4226CENFO2COD; callers then use getByPrimaryKey83224 for the rest of the row.
      /// </summary>
      public void ScanStart83224( )
      {
         /* Using cursor T008320 */
         pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4225CENFO1TST});
         RcdFound224 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound224 = 1;
            A4226CENFO2COD = T008320_A4226CENFO2COD[0] ;
         }
      }

      protected void ScanNext83224( )
      {
         pr_default.readNext(18);
         RcdFound224 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound224 = 1;
            A4226CENFO2COD = T008320_A4226CENFO2COD[0] ;
         }
      }

      protected void ScanEnd83224( )
      {
         pr_default.close(18);
      }

      protected void AfterConfirm83224( )
      {
      }

      protected void BeforeInsert83224( )
      {
      }

      protected void BeforeUpdate83224( )
      {
      }

      protected void BeforeDelete83224( )
      {
      }

      protected void BeforeComplete83224( )
      {
      }

      protected void BeforeValidate83224( )
      {
      }

      /// <summary>
      /// Locks all three grid columns.
      /// </summary>
      protected void DisableAttributes83224( )
      {
         subGridelement1.getColumn(0).setEnabled( 0 );
         subGridelement1.getColumn(1).setEnabled( 0 );
         subGridelement1.getColumn(2).setEnabled( 0 );
      }

      /// <summary>
      /// Appends the current child variables as a new grid line.
      /// </summary>
      protected void AddRow83224( )
      {
         loadToBuffer37( ) ;
      }

      /// <summary>
      /// Loads the line at nGXsfl_37_idx into the child variables and advances the index. Callers
      /// start at 0 and loop while the index is below the item count.
      /// </summary>
      protected void ReadRow83224( )
      {
         this.subttcr20e__gridelement1 = (subttcr20e__gridelement1 )(subGridelement1.getElementAt((int)(nGXsfl_37_idx)));
         subfileToVariables37( ) ;
         nGXsfl_37_idx = (short)(nGXsfl_37_idx+1);
      }

      /// <summary>
      /// Validation-only pass that runs a save's checks without writing. With no error it validates
      /// the grid lines. If those pass too, it sets IsConfirmed so set_caption shows the
      /// confirmation caption, and remembers the current bitmap and tooltip.
      /// </summary>
      protected void CONFIRM_830( )
      {
         BeforeValidate83223( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls83223( ) ;
            }
            else
            {
               CheckExtendedTable83223( ) ;
               CloseExtendedTableCursors83223( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            sMode223 = Gx_mode ;
            CONFIRM_83224( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode223 ;
               PreviousBitmap = bttBtn_enter1.getBitmap( );
               PreviousTooltip = bttBtn_enter1.getTooltip( );
               IsConfirmed = 1;
            }
            Gx_mode = sMode223 ;
         }
      }

      /// <summary>
      /// Dry run of ProcessNestedLevel83224's decisions, running validations only. A new line whose
      /// key already exists fails with GXM_noupdate; for example, a new line with code 5 when code
      /// 5 is already stored for this header. A stored line marked deleted is reloaded and its
      /// delete controls run, and a changed stored line is validated in UPD mode.
      /// </summary>
      protected void CONFIRM_83224( )
      {
         nGXsfl_37_idx = 0;
         while ( nGXsfl_37_idx < subGridelement1.getItemCount() )
         {
            ReadRow83224( ) ;
            if ( ( this.subttcr20e__gridelement1.isLoaded() != 0 ) || ( this.subttcr20e__gridelement1.isChanged() != 0 ) )
            {
               GetKey83224( ) ;
               if ( ( this.subttcr20e__gridelement1.isLoaded() == 0 ) && ( this.subttcr20e__gridelement1.isDeleted() == 0 ) )
               {
                  if ( RcdFound224 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate83224( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable83224( ) ;
                        CloseExtendedTableCursors83224( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap( );
                           PreviousTooltip = bttBtn_enter1.getTooltip( );
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCENFCSeq );
                  }
               }
               else
               {
                  if ( RcdFound224 != 0 )
                  {
                     if ( this.subttcr20e__gridelement1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey83224( ) ;
                        Load83224( ) ;
                        BeforeValidate83224( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls83224( ) ;
                        }
                     }
                     else
                     {
                        if ( this.subttcr20e__gridelement1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate83224( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable83224( ) ;
                              CloseExtendedTableCursors83224( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap( );
                                 PreviousTooltip = bttBtn_enter1.getTooltip( );
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( this.subttcr20e__gridelement1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( edtCENFCSeq );
                     }
                  }
               }
            }
         }
         subGridelement1.endLoad();
      }

      /// <summary>
      /// Ends the form: closes cursors and releases application and base resources. It closes the
      /// context's connections only when this form created the context, that is, when IsMain is
      /// set.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! ( exitExecuted ) )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes the header key read (cursor 3) and the child key read (cursor 1).
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
      }

      /// <summary>
      /// Sets every field to empty or minimum values and builds the cursor output buffers and the
      /// data store provider. It then fills in the fixed program name, description and today's
      /// date.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A4221CENFO1Usu = "";
         A4220CENFO1Obs = "";
         Z4221CENFO1Usu = "";
         Z4222CENFO1Prg = "";
         A4222CENFO1Prg = "";
         Z4220CENFO1Obs = "";
         i4222CENFO1Prg = "";
         i4221CENFO1Usu = "";
         A4223CENFO2ObsR = "";
         A4224CENFO2Obs = "";
         A6320CENFCDhCCe = "";
         A8586CENFO2ArqR = "";
         Z4223CENFO2ObsR = "";
         Z4224CENFO2Obs = "";
         Z6320CENFCDhCCe = "";
         Z8586CENFO2ArqR = "";
         this.subttcr20e__gridelement1 = new subttcr20e__gridelement1();
         sMode224 = "";
         Gx_date = DateTime.MinValue;
         AV43Pgmname = "";
         A4028CENFCNroNF = "";
         A4029CENFCDTAEM = DateTime.MinValue;
         A4023CENFCSer = "";
         A4024CENFCSSe = "";
         A4025CENFCRazSo = "";
         AV45Pgmdesc = "";
         AV13ImpNot = "";
         Gx_msg = "";
         AV25OK = "";
         AV24Logotipo = "";
         AV47Logotipo_GXI = "";
         AV41UsuNomAux = "";
         AV42CMUsuFun = "";
         // Both arrays hold 100 entries, indexed 0 to 99.
         AV27Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV27Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV28V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV28V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         Z4225CENFO1TST = (DateTime)(DateTime.MinValue);
         Z4103CENFCTSTId = DateTime.MinValue;
         A4103CENFCTSTId = DateTime.MinValue;
         Z4028CENFCNroNF = "";
         Z4024CENFCSSe = "";
         Z4023CENFCSer = "";
         Z4055CENFCSts = "";
         A4055CENFCSts = "";
         Z4025CENFCRazSo = "";
         Z4029CENFCDTAEM = DateTime.MinValue;
         // Each T-array has one element. A cursor writes the current row's column into element 0,
         // which the read methods copy into the A fields.
         T00836_A4103CENFCTSTId = new DateTime[] {DateTime.MinValue} ;
         T00836_A4028CENFCNroNF = new string[] {""} ;
         T00836_A4024CENFCSSe = new string[] {""} ;
         T00836_A4023CENFCSer = new string[] {""} ;
         T00836_A4055CENFCSts = new string[] {""} ;
         T00836_A4025CENFCRazSo = new string[] {""} ;
         T00836_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         T00837_A4225CENFO1TST = new DateTime[] {DateTime.MinValue} ;
         T00837_A4221CENFO1Usu = new string[] {""} ;
         T00837_A4222CENFO1Prg = new string[] {""} ;
         T00837_A6173CENFCUSeq = new short[1] ;
         T00837_A4220CENFO1Obs = new string[] {""} ;
         T00837_A4103CENFCTSTId = new DateTime[] {DateTime.MinValue} ;
         T00837_A4028CENFCNroNF = new string[] {""} ;
         T00837_A4024CENFCSSe = new string[] {""} ;
         T00837_A4023CENFCSer = new string[] {""} ;
         T00837_A4055CENFCSts = new string[] {""} ;
         T00837_A4025CENFCRazSo = new string[] {""} ;
         T00837_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         T00837_A25CMEmpCod = new short[1] ;
         T00837_A26CMFilCod = new short[1] ;
         T00837_A4134CENFCSeq = new long[1] ;
         T00838_A25CMEmpCod = new short[1] ;
         T00838_A26CMFilCod = new short[1] ;
         T00838_A4134CENFCSeq = new long[1] ;
         T00838_A4225CENFO1TST = new DateTime[] {DateTime.MinValue} ;
         T00835_A4225CENFO1TST = new DateTime[] {DateTime.MinValue} ;
         T00835_A4221CENFO1Usu = new string[] {""} ;
         T00835_A4222CENFO1Prg = new string[] {""} ;
         T00835_A6173CENFCUSeq = new short[1] ;
         T00835_A4220CENFO1Obs = new string[] {""} ;
         T00835_A25CMEmpCod = new short[1] ;
         T00835_A26CMFilCod = new short[1] ;
         T00835_A4134CENFCSeq = new long[1] ;
         sMode223 = "";
         oldMode = "";
         T00839_A25CMEmpCod = new short[1] ;
         T00839_A26CMFilCod = new short[1] ;
         T00839_A4134CENFCSeq = new long[1] ;
         T00839_A4225CENFO1TST = new DateTime[] {DateTime.MinValue} ;
         T008310_A25CMEmpCod = new short[1] ;
         T008310_A26CMFilCod = new short[1] ;
         T008310_A4134CENFCSeq = new long[1] ;
         T008310_A4225CENFO1TST = new DateTime[] {DateTime.MinValue} ;
         T00834_A4225CENFO1TST = new DateTime[] {DateTime.MinValue} ;
         T00834_A4221CENFO1Usu = new string[] {""} ;
         T00834_A4222CENFO1Prg = new string[] {""} ;
         T00834_A6173CENFCUSeq = new short[1] ;
         T00834_A4220CENFO1Obs = new string[] {""} ;
         T00834_A25CMEmpCod = new short[1] ;
         T00834_A26CMFilCod = new short[1] ;
         T00834_A4134CENFCSeq = new long[1] ;
         T00833_A26CMFilCod = new short[1] ;
         T00833_A4134CENFCSeq = new long[1] ;
         T00833_A4225CENFO1TST = new DateTime[] {DateTime.MinValue} ;
         T00833_A4226CENFO2COD = new short[1] ;
         T00833_A6174CENFCSeqCC = new short[1] ;
         T00833_A4223CENFO2ObsR = new string[] {""} ;
         T00833_A4224CENFO2Obs = new string[] {""} ;
         T00833_A6182CENFO2SeqC = new short[1] ;
         T00833_A6183CENFO2RetC = new short[1] ;
         T00833_A6184CENFCUStCC = new short[1] ;
         T00833_A6320CENFCDhCCe = new string[] {""} ;
         T00833_A8586CENFO2ArqR = new string[] {""} ;
         T00833_A25CMEmpCod = new short[1] ;
         T008314_A25CMEmpCod = new short[1] ;
         T008314_A26CMFilCod = new short[1] ;
         T008314_A4134CENFCSeq = new long[1] ;
         T008314_A4225CENFO1TST = new DateTime[] {DateTime.MinValue} ;
         T008315_A26CMFilCod = new short[1] ;
         T008315_A4134CENFCSeq = new long[1] ;
         T008315_A4225CENFO1TST = new DateTime[] {DateTime.MinValue} ;
         T008315_A4226CENFO2COD = new short[1] ;
         T008315_A6174CENFCSeqCC = new short[1] ;
         T008315_A4223CENFO2ObsR = new string[] {""} ;
         T008315_A4224CENFO2Obs = new string[] {""} ;
         T008315_A6182CENFO2SeqC = new short[1] ;
         T008315_A6183CENFO2RetC = new short[1] ;
         T008315_A6184CENFCUStCC = new short[1] ;
         T008315_A6320CENFCDhCCe = new string[] {""} ;
         T008315_A8586CENFO2ArqR = new string[] {""} ;
         T008315_A25CMEmpCod = new short[1] ;
         T008316_A25CMEmpCod = new short[1] ;
         T008316_A26CMFilCod = new short[1] ;
         T008316_A4134CENFCSeq = new long[1] ;
         T008316_A4225CENFO1TST = new DateTime[] {DateTime.MinValue} ;
         T008316_A4226CENFO2COD = new short[1] ;
         T00832_A26CMFilCod = new short[1] ;
         T00832_A4134CENFCSeq = new long[1] ;
         T00832_A4225CENFO1TST = new DateTime[] {DateTime.MinValue} ;
         T00832_A4226CENFO2COD = new short[1] ;
         T00832_A6174CENFCSeqCC = new short[1] ;
         T00832_A4223CENFO2ObsR = new string[] {""} ;
         T00832_A4224CENFO2Obs = new string[] {""} ;
         T00832_A6182CENFO2SeqC = new short[1] ;
         T00832_A6183CENFO2RetC = new short[1] ;
         T00832_A6184CENFCUStCC = new short[1] ;
         T00832_A6320CENFCDhCCe = new string[] {""} ;
         T00832_A8586CENFO2ArqR = new string[] {""} ;
         T00832_A25CMEmpCod = new short[1] ;
         T008320_A25CMEmpCod = new short[1] ;
         T008320_A26CMFilCod = new short[1] ;
         T008320_A4134CENFCSeq = new long[1] ;
         T008320_A4225CENFO1TST = new DateTime[] {DateTime.MinValue} ;
         T008320_A4226CENFO2COD = new short[1] ;
         // Binds the cursor definitions in ttcr20e__default to their output buffers by index.
         // Indexes 9, 10 and 11 are the header insert, update and delete, and 15, 16 and 17 are
         // the child insert, update and delete; these write cursors get empty buffer lists. The
         // others read, with 18 being the child scan. Each index here must match the number passed
         // to pr_default.execute.
         pr_default = new DataStoreProvider(context, new ttcr20e__default(),
            new Object[][] {
                new Object[] {
               T00832_A26CMFilCod, T00832_A4134CENFCSeq, T00832_A4225CENFO1TST, T00832_A4226CENFO2COD, T00832_A6174CENFCSeqCC, T00832_A4223CENFO2ObsR, T00832_A4224CENFO2Obs, T00832_A6182CENFO2SeqC, T00832_A6183CENFO2RetC, T00832_A6184CENFCUStCC,
               T00832_A6320CENFCDhCCe, T00832_A8586CENFO2ArqR, T00832_A25CMEmpCod
               }
               , new Object[] {
               T00833_A26CMFilCod, T00833_A4134CENFCSeq, T00833_A4225CENFO1TST, T00833_A4226CENFO2COD, T00833_A6174CENFCSeqCC, T00833_A4223CENFO2ObsR, T00833_A4224CENFO2Obs, T00833_A6182CENFO2SeqC, T00833_A6183CENFO2RetC, T00833_A6184CENFCUStCC,
               T00833_A6320CENFCDhCCe, T00833_A8586CENFO2ArqR, T00833_A25CMEmpCod
               }
               , new Object[] {
               T00834_A4225CENFO1TST, T00834_A4221CENFO1Usu, T00834_A4222CENFO1Prg, T00834_A6173CENFCUSeq, T00834_A4220CENFO1Obs, T00834_A25CMEmpCod, T00834_A26CMFilCod, T00834_A4134CENFCSeq
               }
               , new Object[] {
               T00835_A4225CENFO1TST, T00835_A4221CENFO1Usu, T00835_A4222CENFO1Prg, T00835_A6173CENFCUSeq, T00835_A4220CENFO1Obs, T00835_A25CMEmpCod, T00835_A26CMFilCod, T00835_A4134CENFCSeq
               }
               , new Object[] {
               T00836_A4103CENFCTSTId, T00836_A4028CENFCNroNF, T00836_A4024CENFCSSe, T00836_A4023CENFCSer, T00836_A4055CENFCSts, T00836_A4025CENFCRazSo, T00836_A4029CENFCDTAEM
               }
               , new Object[] {
               T00837_A4225CENFO1TST, T00837_A4221CENFO1Usu, T00837_A4222CENFO1Prg, T00837_A6173CENFCUSeq, T00837_A4220CENFO1Obs, T00837_A4103CENFCTSTId, T00837_A4028CENFCNroNF, T00837_A4024CENFCSSe, T00837_A4023CENFCSer, T00837_A4055CENFCSts,
               T00837_A4025CENFCRazSo, T00837_A4029CENFCDTAEM, T00837_A25CMEmpCod, T00837_A26CMFilCod, T00837_A4134CENFCSeq
               }
               , new Object[] {
               T00838_A25CMEmpCod, T00838_A26CMFilCod, T00838_A4134CENFCSeq, T00838_A4225CENFO1TST
               }
               , new Object[] {
               T00839_A25CMEmpCod, T00839_A26CMFilCod, T00839_A4134CENFCSeq, T00839_A4225CENFO1TST
               }
               , new Object[] {
               T008310_A25CMEmpCod, T008310_A26CMFilCod, T008310_A4134CENFCSeq, T008310_A4225CENFO1TST
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T008314_A25CMEmpCod, T008314_A26CMFilCod, T008314_A4134CENFCSeq, T008314_A4225CENFO1TST
               }
               , new Object[] {
               T008315_A26CMFilCod, T008315_A4134CENFCSeq, T008315_A4225CENFO1TST, T008315_A4226CENFO2COD, T008315_A6174CENFCSeqCC, T008315_A4223CENFO2ObsR, T008315_A4224CENFO2Obs, T008315_A6182CENFO2SeqC, T008315_A6183CENFO2RetC, T008315_A6184CENFCUStCC,
               T008315_A6320CENFCDhCCe, T008315_A8586CENFO2ArqR, T008315_A25CMEmpCod
               }
               , new Object[] {
               T008316_A25CMEmpCod, T008316_A26CMFilCod, T008316_A4134CENFCSeq, T008316_A4225CENFO1TST, T008316_A4226CENFO2COD
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T008320_A25CMEmpCod, T008320_A26CMFilCod, T008320_A4134CENFCSeq, T008320_A4225CENFO1TST, T008320_A4226CENFO2COD
               }
            }
         );
         reloadDynamicLists(0);
         ((GXComboBox)(( GXSubfileBase)this.subGridelement1).getColumn( 0 ).getGXComponent() ).setTransactionMode( java.lang.Class.FromType(typeof(java.lang.Short)) );
         // The last looked-up and snapshot keys start empty; because geteqAfterKey also starts at
         // 1, the first key validation reloads in any case.
         K4225CENFO1TST = (DateTime)(DateTime.MinValue);
         edtCENFO1TST.setValue( A4225CENFO1TST);
         Z4225CENFO1TST = (DateTime)(DateTime.MinValue);
         edtCENFO1TST.setValue( A4225CENFO1TST);
         K4134CENFCSeq = 0;
         edtCENFCSeq.setValue( A4134CENFCSeq);
         Z4134CENFCSeq = 0;
         edtCENFCSeq.setValue( A4134CENFCSeq);
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         // Program description and name are the values E12832 places in the caption.
         AV45Pgmdesc = "Carta Correção da Nota Fiscal";
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date);
         AV43Pgmname = "TTCR20E";
         edtavPgmname.setValue( AV43Pgmname);
      }

      /// <summary>
      /// EndLevel83223 sets this to 1 after a commit; AfterTrn consumes it and resets it to 0.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// Error flag of the previous event; action buttons other than Close and X refuse to run
      /// while it is nonzero.
      /// </summary>
      private int lastAnyError ;
      private int GX_I ;
      /// <summary>
      /// K-prefixed fields hold the key last passed to a lookup; validations compare against them
      /// to decide whether to reload.
      /// </summary>
      private long K4134CENFCSeq ;
      private long A4134CENFCSeq ;
      private long AV29ALTURA ;
      private long AV30LARGURA ;
      /// <summary>
      /// Z-prefixed fields hold the values as last read from the database. The concurrency checks
      /// compare against them, and btn_enter and btn_delete use them to detect a changed key.
      /// </summary>
      private long Z4134CENFCSeq ;
      /// <summary>
      /// The confirmation pass sets this, and any key validation or browse clears it; set_caption
      /// reads it.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      private short Z6173CENFCUSeq ;
      private short A6173CENFCUSeq ;
      /// <summary>
      /// i-prefixed fields keep the insert defaults captured in standaloneStartupServer.
      /// </summary>
      private short i6173CENFCUSeq ;
      private short A6174CENFCSeqCC ;
      private short A6182CENFO2SeqC ;
      private short A6183CENFO2RetC ;
      private short A6184CENFCUStCC ;
      private short Z6174CENFCSeqCC ;
      private short Z6182CENFO2SeqC ;
      private short Z6183CENFO2RetC ;
      private short Z6184CENFCUStCC ;
      private short A4226CENFO2COD ;
      private short K4226CENFO2COD ;
      private short i6174CENFCSeqCC ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV23V1 ;
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV26Evento_Retorno ;
      private short GX_JID ;
      private short Z25CMEmpCod ;
      private short Z26CMFilCod ;
      /// <summary>
      /// 1 when the last header read or existence check found a row, 0 otherwise.
      /// </summary>
      private short RcdFound223 ;
      private short Gx_BScreen ;
      private short hasData ;
      /// <summary>
      /// Same as RcdFound223, for a child row.
      /// </summary>
      private short RcdFound224 ;
      private short Z4226CENFO2COD ;
      /// <summary>
      /// Both flags start at 1, so the first key validation loads the record.
      /// </summary>
      private short geteqAfterKey=1 ;
      private short geteqAfterKey224=1 ;
      /// <summary>
      /// Index of the next grid line ReadRow83224 reads.
      /// </summary>
      private short nGXsfl_37_idx=1 ;
      private string PreviousTooltip ;
      private string PreviousBitmap ;
      private string A4221CENFO1Usu ;
      private string Z4221CENFO1Usu ;
      private string Z4222CENFO1Prg ;
      private string A4222CENFO1Prg ;
      private string i4222CENFO1Prg ;
      private string i4221CENFO1Usu ;
      private string A4223CENFO2ObsR ;
      private string A6320CENFCDhCCe ;
      private string Z4223CENFO2ObsR ;
      private string Z6320CENFCDhCCe ;
      private string AV8CMEmpNomFa ;
      private string AV7UsuNom ;
      /// <summary>
      /// sMode224 and sMode223 save Gx_mode around calls that switch it.
      /// </summary>
      private string sMode224 ;
      private string AV43Pgmname ;
      private string A4028CENFCNroNF ;
      private string A4023CENFCSer ;
      private string A4024CENFCSSe ;
      private string AV45Pgmdesc ;
      private string AV13ImpNot ;
      private string Gx_msg ;
      private string AV25OK ;
      private string AV41UsuNomAux ;
      private string AV42CMUsuFun ;
      private string[] AV27Programa_Autoridade ;
      private string[] AV28V_Eventos ;
      private string scmdbuf ;
      private string Z4028CENFCNroNF ;
      private string Z4024CENFCSSe ;
      private string Z4023CENFCSer ;
      private string Z4055CENFCSts ;
      private string A4055CENFCSts ;
      private string sMode223 ;
      private string oldMode ;
      private DateTime K4225CENFO1TST ;
      private DateTime A4225CENFO1TST ;
      private DateTime Z4225CENFO1TST ;
      private DateTime Z4103CENFCTSTId ;
      private DateTime A4103CENFCTSTId ;
      private DateTime Gx_date ;
      private DateTime A4029CENFCDTAEM ;
      private DateTime Z4029CENFCDTAEM ;
      private bool returnInSub ;
      private bool subGridelement1_mustRepaint ;
      private bool Gx_longc ;
      private string A4220CENFO1Obs ;
      private string Z4220CENFO1Obs ;
      private string A4224CENFO2Obs ;
      private string A8586CENFO2ArqR ;
      private string Z4224CENFO2Obs ;
      private string Z8586CENFO2ArqR ;
      private string A4025CENFCRazSo ;
      private string AV47Logotipo_GXI ;
      private string Z4025CENFCRazSo ;
      private string AV24Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor; when it is set, cleanup closes the context's
      /// connections.
      /// </summary>
      private bool IsMain ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CMEmpNomFa ;
      private long aP3_CENFCSeq ;
      private DateTime aP4_CENFO1TST ;
      private string aP5_UsuNom ;
      private GXPanel GXPanel1 ;
      private GUIObjectLong edtCENFCSeq ;
      private GUIObjectDatetime edtCENFO1TST ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectString edtCENFCNroNF ;
      private GUIObjectString edtCENFCSer ;
      private GUIObjectString edtCENFCSSe ;
      private GUIObjectDatetime edtCENFCDTAEM ;
      private GUIObjectString edtCENFCRazSo ;
      private GUIObjectString edtCENFO1Usu ;
      private GXSubfileTRN subGridelement1 ;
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
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Working grid element: the line that the child variables are copied to and from.
      /// </summary>
      private subttcr20e__gridelement1 subttcr20e__gridelement1 ;
      /// <summary>
      /// Shared argument array for the external ClassLoader calls; each call checks the array's
      /// length before reading results back.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs every cursor by index; initialize binds each index to its buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private DateTime[] T00836_A4103CENFCTSTId ;
      private string[] T00836_A4028CENFCNroNF ;
      private string[] T00836_A4024CENFCSSe ;
      private string[] T00836_A4023CENFCSer ;
      private string[] T00836_A4055CENFCSts ;
      private string[] T00836_A4025CENFCRazSo ;
      private DateTime[] T00836_A4029CENFCDTAEM ;
      private DateTime[] T00837_A4225CENFO1TST ;
      private string[] T00837_A4221CENFO1Usu ;
      private string[] T00837_A4222CENFO1Prg ;
      private short[] T00837_A6173CENFCUSeq ;
      private string[] T00837_A4220CENFO1Obs ;
      private DateTime[] T00837_A4103CENFCTSTId ;
      private string[] T00837_A4028CENFCNroNF ;
      private string[] T00837_A4024CENFCSSe ;
      private string[] T00837_A4023CENFCSer ;
      private string[] T00837_A4055CENFCSts ;
      private string[] T00837_A4025CENFCRazSo ;
      private DateTime[] T00837_A4029CENFCDTAEM ;
      private short[] T00837_A25CMEmpCod ;
      private short[] T00837_A26CMFilCod ;
      private long[] T00837_A4134CENFCSeq ;
      private short[] T00838_A25CMEmpCod ;
      private short[] T00838_A26CMFilCod ;
      private long[] T00838_A4134CENFCSeq ;
      private DateTime[] T00838_A4225CENFO1TST ;
      private DateTime[] T00835_A4225CENFO1TST ;
      private string[] T00835_A4221CENFO1Usu ;
      private string[] T00835_A4222CENFO1Prg ;
      private short[] T00835_A6173CENFCUSeq ;
      private string[] T00835_A4220CENFO1Obs ;
      private short[] T00835_A25CMEmpCod ;
      private short[] T00835_A26CMFilCod ;
      private long[] T00835_A4134CENFCSeq ;
      private short[] T00839_A25CMEmpCod ;
      private short[] T00839_A26CMFilCod ;
      private long[] T00839_A4134CENFCSeq ;
      private DateTime[] T00839_A4225CENFO1TST ;
      private short[] T008310_A25CMEmpCod ;
      private short[] T008310_A26CMFilCod ;
      private long[] T008310_A4134CENFCSeq ;
      private DateTime[] T008310_A4225CENFO1TST ;
      private DateTime[] T00834_A4225CENFO1TST ;
      private string[] T00834_A4221CENFO1Usu ;
      private string[] T00834_A4222CENFO1Prg ;
      private short[] T00834_A6173CENFCUSeq ;
      private string[] T00834_A4220CENFO1Obs ;
      private short[] T00834_A25CMEmpCod ;
      private short[] T00834_A26CMFilCod ;
      private long[] T00834_A4134CENFCSeq ;
      private short[] T00833_A26CMFilCod ;
      private long[] T00833_A4134CENFCSeq ;
      private DateTime[] T00833_A4225CENFO1TST ;
      private short[] T00833_A4226CENFO2COD ;
      private short[] T00833_A6174CENFCSeqCC ;
      private string[] T00833_A4223CENFO2ObsR ;
      private string[] T00833_A4224CENFO2Obs ;
      private short[] T00833_A6182CENFO2SeqC ;
      private short[] T00833_A6183CENFO2RetC ;
      private short[] T00833_A6184CENFCUStCC ;
      private string[] T00833_A6320CENFCDhCCe ;
      private string[] T00833_A8586CENFO2ArqR ;
      private short[] T00833_A25CMEmpCod ;
      private short[] T008314_A25CMEmpCod ;
      private short[] T008314_A26CMFilCod ;
      private long[] T008314_A4134CENFCSeq ;
      private DateTime[] T008314_A4225CENFO1TST ;
      private short[] T008315_A26CMFilCod ;
      private long[] T008315_A4134CENFCSeq ;
      private DateTime[] T008315_A4225CENFO1TST ;
      private short[] T008315_A4226CENFO2COD ;
      private short[] T008315_A6174CENFCSeqCC ;
      private string[] T008315_A4223CENFO2ObsR ;
      private string[] T008315_A4224CENFO2Obs ;
      private short[] T008315_A6182CENFO2SeqC ;
      private short[] T008315_A6183CENFO2RetC ;
      private short[] T008315_A6184CENFCUStCC ;
      private string[] T008315_A6320CENFCDhCCe ;
      private string[] T008315_A8586CENFO2ArqR ;
      private short[] T008315_A25CMEmpCod ;
      private short[] T008316_A25CMEmpCod ;
      private short[] T008316_A26CMFilCod ;
      private long[] T008316_A4134CENFCSeq ;
      private DateTime[] T008316_A4225CENFO1TST ;
      private short[] T008316_A4226CENFO2COD ;
      private short[] T00832_A26CMFilCod ;
      private long[] T00832_A4134CENFCSeq ;
      private DateTime[] T00832_A4225CENFO1TST ;
      private short[] T00832_A4226CENFO2COD ;
      private short[] T00832_A6174CENFCSeqCC ;
      private string[] T00832_A4223CENFO2ObsR ;
      private string[] T00832_A4224CENFO2Obs ;
      private short[] T00832_A6182CENFO2SeqC ;
      private short[] T00832_A6183CENFO2RetC ;
      private short[] T00832_A6184CENFCUStCC ;
      private string[] T00832_A6320CENFCDhCCe ;
      private string[] T00832_A8586CENFO2ArqR ;
      private short[] T00832_A25CMEmpCod ;
      private short[] T008320_A25CMEmpCod ;
      private short[] T008320_A26CMFilCod ;
      private long[] T008320_A4134CENFCSeq ;
      private DateTime[] T008320_A4225CENFO1TST ;
      private short[] T008320_A4226CENFO2COD ;

      /// <summary>
      /// Adapter handed to the grid. Each GXSubfileFlow callback forwards to the matching *_flow37
      /// method of the owning form, and refreshScreen forwards to VariablesToControls.
      /// </summary>
      public class TTCR20E_flow37 : GXSubfileFlow
      {
         /// <summary>
         /// Owning form, set once by the constructor.
         /// </summary>
         private ttcr20e _sf ;

         public TTCR20E_flow37( ttcr20e uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow37();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow37(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow37();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow37();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow37(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow37();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow37(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,  GXSubfileElement element )
         {
            _sf.setConditionalColor_flow37(comp, element);
         }

         public bool getNoaccept( int col ,  GXSubfileElement element ,  bool enabled )
         {
            return _sf.getNoaccept_flow37(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow37();
         }

      }

   }

}
