/*
 * Runs a modal screen that maintains professional registration rows keyed by a numeric code plus a
 * council type, through numbered data-store cursors for lookup, browsing, insert, update and
 * delete. Each field exists in three copies: A holds what is on screen, Z holds the snapshot taken
 * when a row was loaded, and K holds the key last looked up. Most decisions come from comparing
 * these copies. The caller's four values go in through execute and come back out, and the start
 * routine calls external programs for window placement and session data; it can close the form
 * before any editing. A save runs validation, the optimistic concurrency check against Z, the
 * cursor write, and then EndLevel088, which commits or rolls back; AfterTrn then resets the form
 * once after a committed insert.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// Modal maintenance form for the CMPro table, whose key is (code, type). It covers insert,
   /// update, delete, browsing and lookup, with optimistic concurrency against a snapshot of the
   /// loaded values.
   /// </summary>
   public class ttcadpro : GXTransaction
   {
      /// <summary>
      /// Set to 1 only when CONFIRM_080 finds no errors. While it is 1 and no error is pending,
      /// set_caption shows the confirm caption instead of the mode caption. Key validation and
      /// every browse button put it back to 0.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      /// <summary>
      /// 1 when the enter path runs and 2 for get and the browse buttons; nothing in this class
      /// reads it back.
      /// </summary>
      protected short nKeyPressed ;
      protected short AV9Ec ;
      protected short AV10FilCod ;
      protected short AV13V1 ;
      protected short AV16Evento_Retorno ;
      protected short GX_JID ;
      /// <summary>
      /// 0 on a fresh screen, set by standaloneNotModal; 1 while CheckExtendedTable088 validates.
      /// standaloneModal only defaults a blank type to "CRM" while this is 0.
      /// </summary>
      protected short Gx_BScreen ;
      /// <summary>
      /// Result flag of the most recent cursor lookup, 1 found and 0 not found. GetKey088,
      /// getByPrimaryKey, Load088, move_next, move_previous and the scan methods all write it, so
      /// callers must read it right after the call that set it.
      /// </summary>
      protected short RcdFound8 ;
      protected short hasData ;
      /// <summary>
      /// Set to 1 by EndLevel088 after a commit and cleared by AfterTrn, so the post-commit reset
      /// runs once per committed transaction.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// Keeps AnyError as it was before actionEventDispatch cleared it, so button handlers can
      /// refuse to run after a failed action.
      /// </summary>
      protected int lastAnyError ;
      /// <summary>
      /// Code part of the key as shown on screen. A value of 0 counts as blank and fails
      /// validation.
      /// </summary>
      protected long A325CMProCod ;
      /// <summary>
      /// Filled with the form's height and width, sent to evlavo68a, and the returned values are
      /// applied as top and left in E11082.
      /// </summary>
      protected long AV19ALTURA ;
      protected long AV20LARGURA ;
      /// <summary>
      /// Code part of the key of the row last loaded. btn_enter and btn_delete compare it with
      /// A325CMProCod to detect a key typed after loading.
      /// </summary>
      protected long Z325CMProCod ;
      /// <summary>
      /// Code part of the key last looked up by Valid_Cmprotip or getByPrimaryKey; a difference
      /// from A325CMProCod triggers a new lookup.
      /// </summary>
      protected long K325CMProCod ;
      /// <summary>
      /// Loop counter for the 100-slot arrays; loops run it from 1 to 100 and index with GX_I-1, so
      /// slots 0 to 99 are touched.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// Enter button tooltip and bitmap saved by CONFIRM_080 and standaloneStartupServer; nothing
      /// in this class reads them back.
      /// </summary>
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      /// <summary>
      /// Two-character field, upper-cased by its picture; a value of only spaces counts as empty.
      /// </summary>
      protected string A324CMProUFCon ;
      /// <summary>
      /// Status value; the combo stores an empty string for the first option and "I" for the
      /// second, so empty is a valid status and is never checked.
      /// </summary>
      protected string A6745CMProSts ;
      protected string Z324CMProUFCon ;
      protected string Z6745CMProSts ;
      /// <summary>
      /// Type part of the key. Valid values are the seven combo keys, checked by Valid_Cmprotip and
      /// again by CheckExtendedTable088.
      /// </summary>
      protected string A326CMProTip ;
      protected string K326CMProTip ;
      protected string AV8CMEmpNomFa ;
      protected string AV7UsuNom ;
      protected string AV25Pgmname ;
      protected string Gx_msg ;
      protected string AV27Pgmdesc ;
      /// <summary>
      /// Result of the startup call evlavo57a; "N" makes E11082 close the form.
      /// </summary>
      protected string AV15OK ;
      /// <summary>
      /// Fixed 100-slot string arrays created by initialize. E12082 fills AV18V_Eventos and passes
      /// both to wmodelo4, which may return replacement arrays.
      /// </summary>
      protected string[] AV17Programa_Autoridade ;
      protected string[] AV18V_Eventos ;
      protected string scmdbuf ;
      protected string Z326CMProTip ;
      /// <summary>
      /// Saves Gx_mode while a method forces "DSP" or "DLT" for one call, so the caller's mode can
      /// be restored afterwards.
      /// </summary>
      protected string sMode8 ;
      /// <summary>
      /// Today's date, set again by standaloneNotModal and initialize and shown in the footer.
      /// </summary>
      protected DateTime Gx_date ;
      /// <summary>
      /// Set when the start routine or the F1 routine closes the form, so the framework sees the
      /// routine ended early.
      /// </summary>
      protected bool returnInSub ;
      protected string A323CMProDes ;
      protected string Z323CMProDes ;
      /// <summary>
      /// URL form of the logo path that E11082 receives from the startup call.
      /// </summary>
      protected string AV28Logotipo_GXI ;
      protected string AV14Logotipo ;
      /// <summary>
      /// Both stores are looked up by name in every constructor; after each write the Default
      /// store's smart cache is marked as updated for the table.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context;
      /// <summary>
      /// True only when the handle-only constructor built its own context; cleanup uses it to
      /// decide whether to close connections.
      /// </summary>
      protected bool IsMain;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected string aP3_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectLong edtCMProCod ;
      protected GUIObjectString cmbCMProTip ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtCMProDes ;
      protected GUIObjectString edtCMProUFCon ;
      protected GUIObjectString cmbCMProSts ;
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
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// One object array reused for every ClassLoader.Execute call. Each call builds a new array
      /// with arguments by position and reads results back from the same positions, and only when
      /// the returned length matches.
      /// </summary>
      protected object[] args ;
      /// <summary>
      /// Created in initialize; each cursor number given to execute, readNext, getStatus and close
      /// picks one entry of the buffer table passed there.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element result buffers for cursor 2, read by Load088.
      /// </summary>
      protected long[] T00084_A325CMProCod ;
      protected string[] T00084_A326CMProTip ;
      protected string[] T00084_A323CMProDes ;
      protected string[] T00084_A324CMProUFCon ;
      protected string[] T00084_A6745CMProSts ;
      /// <summary>
      /// Result buffers for cursor 3, the existence check in GetKey088; only the status is read.
      /// </summary>
      protected long[] T00085_A325CMProCod ;
      protected string[] T00085_A326CMProTip ;
      /// <summary>
      /// Result buffers for cursor 1, the primary-key fetch. Both getByPrimaryKey and ZM088 read
      /// element 0.
      /// </summary>
      protected long[] T00083_A325CMProCod ;
      protected string[] T00083_A326CMProTip ;
      protected string[] T00083_A323CMProDes ;
      protected string[] T00083_A324CMProUFCon ;
      protected string[] T00083_A6745CMProSts ;
      /// <summary>
      /// Result buffers for cursors 4 and 5, used by move_next and move_previous to step by key.
      /// </summary>
      protected long[] T00086_A325CMProCod ;
      protected string[] T00086_A326CMProTip ;
      protected long[] T00087_A325CMProCod ;
      protected string[] T00087_A326CMProTip ;
      /// <summary>
      /// Result buffers for cursor 0, read by CheckOptimisticConcurrency088 to compare the stored
      /// row with the Z snapshot.
      /// </summary>
      protected long[] T00082_A325CMProCod ;
      protected string[] T00082_A326CMProTip ;
      protected string[] T00082_A323CMProDes ;
      protected string[] T00082_A324CMProUFCon ;
      protected string[] T00082_A6745CMProSts ;
      /// <summary>
      /// Result buffers for cursor 9, the delete reference check; only the status decides whether
      /// the delete is blocked.
      /// </summary>
      protected short[] T000811_A25CMEmpCod ;
      protected short[] T000811_A26CMFilCod ;
      protected DateTime[] T000811_A2802CRMovDta ;
      protected int[] T000811_A2803CRMovSeq ;
      protected long[] T000811_A424CEProCod ;
      protected int[] T000811_A2950CRMov4Ite ;
      protected short[] T000811_A3120CRSNGAux ;
      /// <summary>
      /// Result buffers for cursor 10, the full scan used by first and last.
      /// </summary>
      protected long[] T000812_A325CMProCod ;
      protected string[] T000812_A326CMProTip ;
      /// <summary>
      /// Starts at 1 so the first type validation always looks up the record, even when the key
      /// matches K.
      /// </summary>
      protected short geteqAfterKey=1;
      /// <summary>
      /// Used when the form runs as the main program: it builds and loads its own context, and
      /// cleanup later closes that context's connections.
      /// </summary>
      public ttcadpro( int hnd ,  ModelContext jContext )  : base( hnd, jContext, "")
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Used by a calling program that shares its context; the base gets handle -1 and no model
      /// context.
      /// </summary>
      public ttcadpro( IGxContext context )  : base(-1,null, "")
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but also hands a window handle and model context to the
      /// base.
      /// </summary>
      public ttcadpro( IGxContext context ,
                       int hnd ,
                       ModelContext ctx )  : base( hnd, ctx, "")
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// A and Z copies are cleared together, so isModified reports no change and the concurrency
      /// snapshot matches a blank row.
      /// </summary>
      protected void InitializeNonKey088( )
      {
         A323CMProDes = "";
         A324CMProUFCon = "";
         A6745CMProSts = "";
         Z323CMProDes = "";
         Z324CMProUFCon = "";
         Z6745CMProSts = "";
      }

      /// <summary>
      /// Resets the key to 0 and "CRM" and copies it into K. geteqAfterKey is still set to 1, so
      /// the next type validation looks the key up anyway.
      /// </summary>
      protected void InitAll088( )
      {
         A325CMProCod = 0 ;
         A326CMProTip = "CRM";
         K325CMProCod = A325CMProCod ;
         K326CMProTip = A326CMProTip ;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey088( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption080( )
      {
      }

      /// <summary>
      /// Puts the form into insert mode and sets the enter caption; the two other calls are empty
      /// in this class.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTCadPro" ;
      }

      public override string getFrmTitle( )
      {
         return "Cadastro Profissionais" ;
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

      /// <summary>
      /// Width and height match the panel built in screen, 1003 by 632.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCadPro.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always modal, so the caller waits on this form.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected  bool hasDBAccess( )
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
         return 2;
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// The four values are passed through by reference, so changes made on the form, such as by
      /// the startup routine, go back to the caller.
      /// </summary>
      public  void execute( ref short aP0_Ec ,
                            ref short aP1_FilCod ,
                            ref string aP2_CMEmpNomFa ,
                            ref string aP3_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV7UsuNom = aP3_UsuNom;
         // The fields are copied back only after executePrivate returns, so the caller receives
         // any changes the start routine or actions screen made to them.
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_UsuNom=this.AV7UsuNom;
      }

      /// <summary>
      /// This method executes the main sub routine of the object generated by GeneXus
      /// </summary>
      /// <returns></returns>
      private void executePrivate( )
      {
         this.start();
      }

      public override void screen( )
      {
         // Each control is bound to a variable by the name given as its last argument;
         // VariablesToControls and ControlsToVariables move values between them explicitly.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
         this.setIBackground( UIFactory.getColor(11));
         this.setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The picture shows up to ten digits with leading zeros suppressed and always one digit,
         // so a blank code shows as 0.
         edtCMProCod = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 292, 101, 120, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 292, 101, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A325CMProCod");
         ((GXEdit)((GUIObject)edtCMProCod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCMProCod).addFocusListener(this);
         ((GUIObject)edtCMProCod).getGXComponent().setHelpId("HLP_TTCadPro.htm");
         // The stored item keys, not the descriptions, go into A326CMProTip; these seven keys are
         // exactly the list the type validation accepts.
         cmbCMProTip = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 292, 141, 677, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A326CMProTip");
         ((GXComboBox)cmbCMProTip.getGXComponent()).addItem("CRM", "1 - Conselho Regional de Medicina");
         ((GXComboBox)cmbCMProTip.getGXComponent()).addItem("CRMV", "2 - Conselho Regional de MedicinaVeterinária");
         ((GXComboBox)cmbCMProTip.getGXComponent()).addItem("CRO", "3 - Conselho Regional de Odontologia");
         ((GXComboBox)cmbCMProTip.getGXComponent()).addItem("COREN", "4 - Conselho Regional de Enfermagem");
         ((GXComboBox)cmbCMProTip.getGXComponent()).addItem("RMS", "5 - Registo Ministério da Saude");
         ((GXComboBox)cmbCMProTip.getGXComponent()).addItem("CREFI", "6 - Conselho Regional de Fisioterapia e Terapia Ocupacional");
         ((GXComboBox)cmbCMProTip.getGXComponent()).addItem("CRP", "7 - Conselho Regional de Psicologia");
         ((GUIObject)cmbCMProTip).addFocusListener(this);
         ((GUIObject)cmbCMProTip).addItemListener(this);
         ((GUIObject)cmbCMProTip).getGXComponent().setHelpId("HLP_TTCadPro.htm");
         // Display field for the session value passed in; standaloneNotModal disables it along
         // with the other footer fields.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCadPro.htm");
         // The "@!" picture upper-cases input, so stored descriptions come in upper case.
         edtCMProDes = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 14), 292, 181, 450, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 292, 181, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A323CMProDes");
         ((GXEdit)((GUIObject)edtCMProDes).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMProDes).addFocusListener(this);
         ((GUIObject)edtCMProDes).getGXComponent().setHelpId("HLP_TTCadPro.htm");
         edtCMProUFCon = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Courier New", 0, 14), 292, 220, 32, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 292, 220, 32, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A324CMProUFCon");
         ((GXEdit)((GUIObject)edtCMProUFCon).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMProUFCon).addFocusListener(this);
         ((GUIObject)edtCMProUFCon).getGXComponent().setHelpId("HLP_TTCadPro.htm");
         // Item keys are "" and "I"; a row stored with any other status value has no matching item
         // here.
         cmbCMProSts = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 292, 262, 105, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6745CMProSts");
         ((GXComboBox)cmbCMProSts.getGXComponent()).addItem("", "Ativo");
         ((GXComboBox)cmbCMProSts.getGXComponent()).addItem("I", "Inativo");
         ((GUIObject)cmbCMProSts).addFocusListener(this);
         ((GUIObject)cmbCMProSts).addItemListener(this);
         ((GUIObject)cmbCMProSts).getGXComponent().setHelpId("HLP_TTCadPro.htm");
         // Footer fields showing session values passed in or returned by the startup call; all are
         // disabled for input.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCadPro.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCadPro.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCadPro.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV13V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCadPro.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV25Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCadPro.htm");
         // Date shown with a two-digit year picture.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCadPro.htm");
         // Button images are looked up by key in the current theme. Close and actions do not fire
         // form events, while save and delete do.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 934 , 12 , 64 , 35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 585 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 898 , 13 , 32 , 32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Also reachable with F4 through keyEventDispatch; both paths run E13082.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Consultar Profissional - F4" , 409 , 536 , 187 , 53 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("Consultar Profissional - F4");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Tiny buttons whose "&" captions give letter shortcuts. actionEventDispatch sends them
         // to delete, close, enter and actions in that order of creation.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 390 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 403 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 413 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 424 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Starts without an image; E11082 sets the bitmap from the path returned by the startup
         // call.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" ,  2 ,  0 ,  140 ,  56 );
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Registro Profissional" , 0 ,   Integer.MAX_VALUE,    UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 117, 105, 166, 20);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Tipo" , 0 ,   Integer.MAX_VALUE,    UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 249, 145, 34, 20);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Nome Profissional" , 0 ,   Integer.MAX_VALUE,    UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 139, 185, 144, 20);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "UF Conselho" , 0 ,   Integer.MAX_VALUE,    UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 179, 224, 104, 20);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Status" , 0 ,   Integer.MAX_VALUE,    UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 230, 266, 53, 20);
         // These red labels list the seven valid types on screen; the type error message tells the
         // user to look at them.
         lblLabelelement15 = UIFactory.getLabel( GXPanel1 , "1 - CRM - Conselho Regional de Medicina" , 0 ,   Integer.MAX_VALUE,    UIFactory.getColor(255, 0, 0) , UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 214, 327, 333, 20);
         lblLabelelement16 = UIFactory.getLabel( GXPanel1 , "2 - CRMV  = Conselho Regional de MedicinaVeterinária" , 0 ,   Integer.MAX_VALUE,    UIFactory.getColor(255, 0, 0) , UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 214, 353, 442, 20);
         lblLabelelement17 = UIFactory.getLabel( GXPanel1 , "3 - CRO - Conselho Regional de Odontologia" , 0 ,   Integer.MAX_VALUE,    UIFactory.getColor(255, 0, 0) , UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 214, 379, 358, 20);
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "4 - COREN - Conselho Regional de Enfermagem" , 0 ,   Integer.MAX_VALUE,    UIFactory.getColor(255, 0, 0) , UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 214, 405, 387, 20);
         lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "5 - RMS - Registro Ministério da Saúde (Médicos Estrangeiros)" , 0 ,   Integer.MAX_VALUE,    UIFactory.getColor(255, 0, 0) , UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 214, 431, 503, 20);
         lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "6 - CREFITO - Conselho Regional de Fisioterapia e Terapia Ocupacional" , 0 ,   Integer.MAX_VALUE,    UIFactory.getColor(255, 0, 0) , UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 214, 457, 578, 20);
         lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "7 - CRP - Conselho Regional de Psicologia" , 0 ,   Integer.MAX_VALUE,    UIFactory.getColor(255, 0, 0) , UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 214, 483, 340, 20);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 ,   Integer.MAX_VALUE,    UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 ,   Integer.MAX_VALUE,    UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 ,   Integer.MAX_VALUE,    UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 ,   Integer.MAX_VALUE,    UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 ,   Integer.MAX_VALUE,    UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 196 ,314 , 612 , 200 , UIFactory.getColor(0), UIFactory.getColor(8), 1) ;
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 607 , 1001 , 25 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1) ;
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 1000 , 58 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1) ;
         // The control list sets the order focus moves through: key fields first, then data,
         // footer, buttons, and close last.
         focusManager.setControlList( new IFocusableControl[]{edtCMProCod, cmbCMProTip, edtavCmempnomfa, edtCMProDes, edtCMProUFCon, cmbCMProSts, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement5, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         this.setFocus(edtCMProCod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Only non-key fields are cleared, so the key the user typed stays on screen.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey088( ) ;
      }

      protected void AfterTrn( )
      {
         // trnEnded is cleared first, so a second AfterTrn call does nothing until the next
         // commit. The cleanedUp check skips the reset when the form has already closed, for
         // example after loopOnce.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( );
               // After a committed insert the form is cleared back to defaults, so the next entry
               // starts with code 0 and type "CRM".
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll088( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( );
               }
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Turns the form read-only: save and delete buttons and their shortcut buttons are disabled,
      /// then every field.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributes088( ) ;
      }

      /// <summary>
      /// The confirm branch wins whenever IsConfirmed is 1 and no error is pending. Otherwise the
      /// caption follows the mode; in "DSP" or any other mode the button keeps its current look.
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
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      public void refreshArray( string array )
      {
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
      /// Framework entry for the enter action; it refreshes controls and caption only while the
      /// form is still open.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }

      /// <summary>
      /// Startup sets insert mode and the caption before the controls are filled; E11082 then runs
      /// and may close the form.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: Start */
         E11082 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The error flag from before this click is saved and then cleared. Most buttons do
         // nothing when the previous action left an error, but close and X always work.
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // canCleanup lets the framework refuse closing; when it refuses, the click does
            // nothing.
            if ( this.canCleanup()){ cleanup(); }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup()){ cleanup(); }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError == 0 )
            {
               /* Execute user event: Acoes */
               E12082 ();
               if (!cleanedUp) { VariablesToControls();}
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError == 0 )
            {
               /* Execute user event: Delete */
               btn_delete( ) ;
               if ( ! cleanedUp )
               {
                  VariablesToControls();
                  set_caption();
               }
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError == 0 )
            {
               /* Execute user event: Enter */
               btn_enter( ) ;
               if ( ! cleanedUp )
               {
                  VariablesToControls();
                  set_caption();
               }
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError == 0 )
            {
               /* Execute user event: Acoes */
               E12082 ();
               if (!cleanedUp) { VariablesToControls();}
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError == 0 )
            {
               /* Execute user event: Enter */
               btn_enter( ) ;
               if ( ! cleanedUp )
               {
                  VariablesToControls();
                  set_caption();
               }
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError == 0 )
            {
               /* Execute user event: Delete */
               btn_delete( ) ;
               if ( ! cleanedUp )
               {
                  VariablesToControls();
                  set_caption();
               }
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError == 0 )
            {
               /* Execute user event: EVT_CADASTRO */
               E13082 ();
               if (!cleanedUp) { VariablesToControls();}
            }
         }
      }

      /// <summary>
      /// Moves the form's cursor to the one set on the control that raised the event; controls not
      /// listed leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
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
         else if ( edtCMProCod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMProCod.getGXCursor() );
         }
         else if ( edtCMProDes.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMProDes.getGXCursor() );
         }
         else if ( edtCMProUFCon.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMProUFCon.getGXCursor() );
         }
         else if ( cmbCMProSts.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCMProSts.getGXCursor() );
         }
         else if ( cmbCMProTip.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCMProTip.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // Every focus change starts with a clean error flag, so each field validation reports
         // only its own problem.
         AnyError = 0;
         // Only the four editable fields validate on focus change; the footer fields are disabled
         // and have no rules.
         if ( edtCMProCod.isEventSource(eventSource) )
         {
            Valid_Cmprocod( ) ;
         }
         else if ( edtCMProDes.isEventSource(eventSource) )
         {
            Valid_Cmprodes( ) ;
         }
         else if ( edtCMProUFCon.isEventSource(eventSource) )
         {
            Valid_Cmproufcon( ) ;
         }
         else if ( cmbCMProTip.isEventSource(eventSource) )
         {
            Valid_Cmprotip( ) ;
         }
      }

      /// <summary>
      /// Copies only the value of the control that raised the event into its variable; all other
      /// variables keep their values.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV13V1 = edtavV1.getValue();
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
            AV25Pgmname = edtavPgmname.getValue();
         }
         else if ( edtCMProCod.isEventSource(eventSource) )
         {
            A325CMProCod = edtCMProCod.getValue();
         }
         else if ( edtCMProDes.isEventSource(eventSource) )
         {
            A323CMProDes = edtCMProDes.getValue();
         }
         else if ( edtCMProUFCon.isEventSource(eventSource) )
         {
            A324CMProUFCon = edtCMProUFCon.getValue();
         }
         else if ( cmbCMProSts.isEventSource(eventSource) )
         {
            A6745CMProSts = cmbCMProSts.getValue();
         }
         else if ( cmbCMProTip.isEventSource(eventSource) )
         {
            A326CMProTip = cmbCMProTip.getValue();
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
      /// F4 opens the lookup, F1 runs E14082, which only closes the form, and F13 opens the actions
      /// screen. Unlike the buttons, these keys do not check lastAnyError.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            /* Execute user event: EVT_CADASTRO */
            E13082 ();
            if (!cleanedUp) { VariablesToControls();}
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: EVT_AJUDA */
            E14082 ();
            if (!cleanedUp) { VariablesToControls();}
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: Acoes */
            E12082 ();
            if (!cleanedUp) { VariablesToControls();}
            return true ;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            // The key path clears AnyError itself, because it does not pass through
            // actionEventDispatch.
            AnyError = 0;
            /* Execute user event: Enter */
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // promptHandler always returns false, so the prompt key is reported as not handled.
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      /// <summary>
      /// Reports a key field only when its value actually differs from the loaded key. The
      /// framework uses this to decide whether to fetch again.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCMProCod.isEventSource(eventSource) )
         {
            if ( A325CMProCod != edtCMProCod.getValue() )
            {
               return true;
            }
         }
         if ( cmbCMProTip.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A326CMProTip, cmbCMProTip.getValue()) != 0 )
            {
               return true;
            }
         }
         return false ;
      }

      /// <summary>
      /// Same test as isKeyControl for the three non-key fields: true only when the control's value
      /// differs from the variable.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCMProDes.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A323CMProDes, edtCMProDes.getValue()) != 0 )
            {
               return true;
            }
         }
         if ( edtCMProUFCon.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A324CMProUFCon, edtCMProUFCon.getValue()) != 0 )
            {
               return true;
            }
         }
         if ( cmbCMProSts.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A6745CMProSts, cmbCMProSts.getValue()) != 0 )
            {
               return true;
            }
         }
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption080( ) ;
      }

      /// <summary>
      /// Same bitmap and tooltip as the insert branch of set_caption.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete;
      }

      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Writes every variable to its control; event handlers call it after running so the screen
      /// shows values changed in code.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavUsunom.setValue(AV7UsuNom);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV13V1);
         edtavEc.setValue(AV9Ec);
         edtavFilcod.setValue(AV10FilCod);
         edtavPgmname.setValue(AV25Pgmname);
         edtCMProCod.setValue(A325CMProCod);
         edtCMProDes.setValue(A323CMProDes);
         edtCMProUFCon.setValue(A324CMProUFCon);
         cmbCMProSts.setValue(A6745CMProSts);
         cmbCMProTip.setValue(A326CMProTip);
      }

      /// <summary>
      /// Each value is read and then written back, so the control shows the value as normalised by
      /// the variable's type.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV7UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV13V1 = edtavV1.getValue();
         edtavV1.setValue(AV13V1);
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue(AV9Ec);
         AV10FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(AV10FilCod);
         AV25Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV25Pgmname);
         A325CMProCod = edtCMProCod.getValue();
         edtCMProCod.setValue(A325CMProCod);
         A323CMProDes = edtCMProDes.getValue();
         edtCMProDes.setValue(A323CMProDes);
         A324CMProUFCon = edtCMProUFCon.getValue();
         edtCMProUFCon.setValue(A324CMProUFCon);
         A6745CMProSts = cmbCMProSts.getValue();
         cmbCMProSts.setValue(A6745CMProSts);
         A326CMProTip = cmbCMProTip.getValue();
         cmbCMProTip.setValue(A326CMProTip);
      }

      /// <summary>
      /// Both context methods pull all control values into variables before an event routine reads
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

      protected void Valid_Cmprocod( )
      {
         // A code of 0 is treated as blank and rejected.
         if ( (0==A325CMProCod) )
         {
            GXutil.msg( this.me(), "* E R R O * CAMPO CRM EM BRANCO, INFORMAR Nº CRM ! ! ! ");
            AnyError = 1;
            // setNextFocus followed by setFocusNext sends focus back to the code field, so the
            // user stays on it until it is filled.
            setNextFocus(edtCMProCod);setFocusNext();
         }
      }

      protected void Valid_Cmprotip( )
      {
         // The record lookup runs only when the key changed since the last lookup, or when
         // geteqAfterKey asks for it again after an error or at startup.
         if ( (A325CMProCod != K325CMProCod) || ( StringUtil.StrCmp(A326CMProTip, K326CMProTip) != 0 ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K325CMProCod = A325CMProCod ;
               K326CMProTip = A326CMProTip ;
               // getEqualNoModal sets the mode from whether the key exists and then loads the row.
               // Example: with (100, "CRM") loaded, choosing "CRO" makes the type differ from K,
               // so the lookup runs and the form switches to insert or update for (100, "CRO").
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            // Only the seven types offered in the combo pass.
            if ( ( StringUtil.StrCmp(A326CMProTip, "CRM") != 0 ) && ( StringUtil.StrCmp(A326CMProTip, "CRMV") != 0 ) && ( StringUtil.StrCmp(A326CMProTip, "CRO") != 0 ) && ( StringUtil.StrCmp(A326CMProTip, "COREN") != 0 ) && ( StringUtil.StrCmp(A326CMProTip, "RMS") != 0 ) && ( StringUtil.StrCmp(A326CMProTip, "CREFI") != 0 ) && ( StringUtil.StrCmp(A326CMProTip, "CRP") != 0 ) )
            {
               GXutil.msg( this.me(), "ERRO: Observar Abaixo em Vermelhor os Tipos Válidos !!!");
               AnyError = 1;
               setNextFocus(cmbCMProTip);setFocusNext();
            }
            // geteqAfterKey stays 1 after an error, so the next change to the type repeats the
            // lookup even if the key is the same.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         // Any earlier confirmation is dropped whenever the type is validated, so the caption
         // returns to the mode caption.
         IsConfirmed = 0;
         set_caption();
      }

      protected void Valid_Cmprodes( )
      {
         // RTrim makes a description of only spaces count as empty.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A323CMProDes)) )
         {
            GXutil.msg( this.me(), "* E R R O * INFORMAR NOME PROFISSIONAL ! ! !");
            AnyError = 1;
            setNextFocus(edtCMProDes);setFocusNext();
         }
      }

      protected void Valid_Cmproufcon( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A324CMProUFCon)) )
         {
            GXutil.msg( this.me(), "* E R R O * INFORMAR UF CONSELHO REGIONAL! ! !");
            AnyError = 1;
            setNextFocus(edtCMProUFCon);setFocusNext();
         }
      }

      protected void E11082( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV19ALTURA = this.getHeight();
         AV20LARGURA = this.getWidth();
         // Position 0 carries the literal "C"; only positions 1 and 2 are read back after the
         // call.
         args = new Object[] {"C", AV19ALTURA, AV20LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // The size call may return another array shape. The values are copied back only when
         // exactly three elements come back, otherwise the current size is kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV19ALTURA = (long)(args[1]) ;
            AV20LARGURA = (long)(args[2]) ;
         }
         // A height of 0 or less leaves the form where it is; positive values are used as top and
         // left.
         if ( AV19ALTURA > 0 )
         {
            this.setTop((int)(AV19ALTURA));
            this.setLeft((int)(AV20LARGURA));
         }
         // Fourteen values by position; positions 6 to 10 go out as empty strings and are not read
         // back.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV25Pgmname, AV27Pgmdesc, "", "", "", "", "", AV15OK, AV13V1, AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV25Pgmname = (string)(args[4]) ;
            AV27Pgmdesc = (string)(args[5]) ;
            AV15OK = (string)(args[11]) ;
            AV13V1 = (short)(args[12]) ;
            AV7UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue(AV9Ec);
         edtavFilcod.setValue(AV10FilCod);
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavPgmname.setValue(AV25Pgmname);
         edtavV1.setValue(AV13V1);
         edtavUsunom.setValue(AV7UsuNom);
         // "N" from the startup check closes the form at once. returnInSub tells the framework the
         // start routine ended early.
         if ( StringUtil.StrCmp(AV15OK, "N") == 0 )
         {
            if ( this.canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
            if (true) return;
         }
         else
         {
            // Gx_msg is used here as the logo path for the image control.
            imgavLogotipo.setBitmap( Gx_msg);
            AV28Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // Gx_msg carried the logo path back from the startup call and is cleared so it is not
            // shown as a message.
            Gx_msg = "";
         }
      }

      protected void E13082( )
      {
         /* 'EVT_Cadastro' Routine */
         eventLevelContext();
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A325CMProCod, A326CMProTip, AV7UsuNom} ;
         ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08k2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // The lookup may replace the key. Only the code and type controls are refreshed; the
         // record itself is not fetched here.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            A325CMProCod = (long)(args[3]) ;
            A326CMProTip = (string)(args[4]) ;
            AV7UsuNom = (string)(args[5]) ;
         }
         edtavEc.setValue(AV9Ec);
         edtavFilcod.setValue(AV10FilCod);
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtCMProCod.setValue(A325CMProCod);
         cmbCMProTip.setValue(A326CMProTip);
         edtavUsunom.setValue(AV7UsuNom);
         // Focus goes back to the code field after the lookup; the record for the returned key is
         // loaded later, by the type validation.
         this.setFocus(edtCMProCod);
         eventLevelResetContext();
      }

      protected void E14082( )
      {
         /* 'EVT_Ajuda' Routine */
         eventLevelContext();
         // The F1 routine only closes the form when the framework allows it.
         if ( this.canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         if (true) return;
      }

      protected void E12082( )
      {
         /* 'EVT_ACOES' Routine */
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            // Both 100-slot arrays are cleared before the event list is rebuilt, so no names from
            // an earlier call stay behind.
            AV17Programa_Autoridade[GX_I-1] = "";
            refreshArray( "Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV18V_Eventos[GX_I-1] = "";
            refreshArray( "V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slot order is kept as listed; the actions screen receives the whole array, and
         // AV16Evento_Retorno comes back from it.
         AV18V_Eventos[0] = "CancelarCadastrosDeSistema";
         refreshArray( "V_eventos");
         AV18V_Eventos[1] = "EventoBloqueado";
         refreshArray( "V_eventos");
         AV18V_Eventos[2] = "AutorizarMovimentoRestrito";
         refreshArray( "V_eventos");
         AV18V_Eventos[3] = "Painel";
         refreshArray( "V_eventos");
         AV18V_Eventos[4] = "CadastroBica";
         refreshArray( "V_eventos");
         AV18V_Eventos[5] = "CadastroAutoridadeAtendente";
         refreshArray( "V_eventos");
         AV18V_Eventos[6] = "AtendimentoMedico";
         refreshArray( "V_eventos");
         AV18V_Eventos[7] = "ProcedimentosClinicos";
         refreshArray( "V_eventos");
         AV18V_Eventos[8] = "Receitas";
         refreshArray( "V_eventos");
         AV18V_Eventos[9] = "ReceitasEspeciais";
         refreshArray( "V_eventos");
         AV18V_Eventos[10] = "FichasDeAtendimento";
         refreshArray( "V_eventos");
         AV18V_Eventos[11] = "EntregarExameMedico";
         refreshArray( "V_eventos");
         AV18V_Eventos[12] = "EntregarReceitaMedica";
         refreshArray( "V_eventos");
         AV18V_Eventos[13] = "DigitarItensRenha";
         refreshArray( "V_eventos");
         AV18V_Eventos[14] = "DigitarContracheque";
         refreshArray( "V_eventos");
         AV18V_Eventos[15] = "IncluirSolicitacaoExameMedico";
         refreshArray( "V_eventos");
         AV18V_Eventos[16] = "IncluirReceita";
         refreshArray( "V_eventos");
         AV18V_Eventos[17] = "CancelarReceita";
         refreshArray( "V_eventos");
         AV18V_Eventos[18] = "CancelarReceitaEspecial";
         refreshArray( "V_eventos");
         AV18V_Eventos[19] = "FilaDeSimplificada";
         refreshArray( "V_eventos");
         AV18V_Eventos[20] = "FilaDeAtendimento";
         refreshArray( "V_eventos");
         AV18V_Eventos[21] = "CancelarAtendimento";
         refreshArray( "V_eventos");
         // Slots 0 to 21 hold event names and the other 78 stay empty. The two arrays and the
         // event return value travel by position and are read back only when nine elements return.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV18V_Eventos, AV17Programa_Autoridade, AV25Pgmname, AV16Evento_Retorno, AV13V1, AV7UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            AV18V_Eventos = (string[])(args[3]) ;
            AV17Programa_Autoridade = (string[])(args[4]) ;
            AV25Pgmname = (string)(args[5]) ;
            AV16Evento_Retorno = (short)(args[6]) ;
            AV13V1 = (short)(args[7]) ;
            AV7UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue(AV9Ec);
         edtavFilcod.setValue(AV10FilCod);
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavPgmname.setValue(AV25Pgmname);
         edtavV1.setValue(AV13V1);
         edtavUsunom.setValue(AV7UsuNom);
         eventLevelResetContext();
      }

      public override void standaloneStartupServer( )
      {
         // When an error is pending the mode and defaults are not reset; the caption is still set.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         set_caption( ) ;
         // The enter button's bitmap is saved after set_caption, so it holds the insert-mode
         // image.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Only non-key columns count here. A changed code or type alone returns 0.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A323CMProDes, Z323CMProDes) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A324CMProUFCon, Z324CMProUFCon) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A6745CMProSts, Z6745CMProSts) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// GX_JID 12 or 0 snapshots the non-key columns into Z for later change detection: from the
      /// fetched row when not inserting, from the current values when inserting. -12 snapshots keys
      /// as well.
      /// </summary>
      protected void ZM088( short GX_JID )
      {
         if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Reads the cursor 1 buffers, so this branch is only valid after cursor 1 has run,
               // as in getByPrimaryKey.
               Z323CMProDes = T00083_A323CMProDes[0] ;
               Z324CMProUFCon = T00083_A324CMProUFCon[0] ;
               Z6745CMProSts = T00083_A6745CMProSts[0] ;
            }
            else
            {
               Z323CMProDes = A323CMProDes ;
               Z324CMProUFCon = A324CMProUFCon ;
               Z6745CMProSts = A6745CMProSts ;
            }
         }
         if ( GX_JID == -12 )
         {
            Z325CMProCod = A325CMProCod ;
            Z326CMProTip = A326CMProTip ;
            Z323CMProDes = A323CMProDes ;
            Z324CMProUFCon = A324CMProUFCon ;
            Z6745CMProSts = A6745CMProSts ;
         }
      }

      /// <summary>
      /// Disables the session fields, refreshes the date, and sets Gx_BScreen back to 0 so
      /// standaloneModal may default the type again.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         Gx_BScreen = 0;
      }

      public override void standaloneModal( )
      {
         // The type defaults to "CRM" only on a blank insert screen. Once validation has begun
         // (Gx_BScreen 1), a blank type is left for the validation to reject.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A326CMProTip)) && ( Gx_BScreen == 0 ) )
         {
            A326CMProTip = "CRM";
            cmbCMProTip.setValue(A326CMProTip);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
         }
      }

      /// <summary>
      /// Re-reads the non-key columns through cursor 2 and snapshots all columns into Z. When no
      /// row comes back RcdFound8 is left as it was, and OnLoadActions088 runs either way.
      /// </summary>
      protected void Load088( )
      {
         pr_default.execute(2, new Object[] {A325CMProCod, A326CMProTip});
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound8 = 1;
            A323CMProDes = T00084_A323CMProDes[0];
            A324CMProUFCon = T00084_A324CMProUFCon[0];
            A6745CMProSts = T00084_A6745CMProSts[0];
            ZM088( -12) ;
         }
         pr_default.close(2);
         OnLoadActions088( ) ;
      }

      protected void OnLoadActions088( )
      {
         AV27Pgmdesc = "Cadastro Profissionais";
         AV25Pgmname = "TTCadPro";
         edtavPgmname.setValue(AV25Pgmname);
      }

      /// <summary>
      /// Errors are collected with pushError instead of shown at once, so one save can report
      /// several problems. Example: code 0 with a blank description pushes two errors and sets
      /// AnyError to 1.
      /// </summary>
      protected void CheckExtendedTable088( )
      {
         // Gx_BScreen = 1 stops standaloneModal from forcing the type back to "CRM" while a record
         // is being validated.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV27Pgmdesc = "Cadastro Profissionais";
         AV25Pgmname = "TTCadPro";
         edtavPgmname.setValue(AV25Pgmname);
         if ( (0==A325CMProCod) )
         {
            pushError( "* E R R O * CAMPO CRM EM BRANCO, INFORMAR Nº CRM ! ! ! ");
            AnyError = 1;
            setNextFocus(edtCMProCod);
         }
         // The same type rule as Valid_Cmprotip is applied again at save time, because focus
         // events can be skipped.
         if ( ( StringUtil.StrCmp(A326CMProTip, "CRM") != 0 ) && ( StringUtil.StrCmp(A326CMProTip, "CRMV") != 0 ) && ( StringUtil.StrCmp(A326CMProTip, "CRO") != 0 ) && ( StringUtil.StrCmp(A326CMProTip, "COREN") != 0 ) && ( StringUtil.StrCmp(A326CMProTip, "RMS") != 0 ) && ( StringUtil.StrCmp(A326CMProTip, "CREFI") != 0 ) && ( StringUtil.StrCmp(A326CMProTip, "CRP") != 0 ) )
         {
            pushError( "ERRO: Observar Abaixo em Vermelhor os Tipos Válidos !!!");
            AnyError = 1;
            setNextFocus(cmbCMProTip);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A323CMProDes)) )
         {
            pushError( "* E R R O * INFORMAR NOME PROFISSIONAL ! ! !");
            AnyError = 1;
            setNextFocus(edtCMProDes);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A324CMProUFCon)) )
         {
            pushError( "* E R R O * INFORMAR UF CONSELHO REGIONAL! ! !");
            AnyError = 1;
            setNextFocus(edtCMProUFCon);
         }
      }

      protected void CloseExtendedTableCursors088( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests that the key exists; none of the A fields change.
      /// </summary>
      protected void GetKey088( )
      {
         pr_default.execute(3, new Object[] {A325CMProCod, A326CMProTip});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound8 = 1;
         }
         else
         {
            RcdFound8 = 0;
         }
         pr_default.close(3);
      }

      public override void getByPrimaryKey( )
      {
         // Cursor 1 fills the T00083 buffers with the stored row, including its key.
         pr_default.execute(1, new Object[] {A325CMProCod, A326CMProTip});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM088( 12) ;
            RcdFound8 = 1;
            A325CMProCod = T00083_A325CMProCod[0];
            A326CMProTip = T00083_A326CMProTip[0];
            A323CMProDes = T00083_A323CMProDes[0];
            A324CMProUFCon = T00083_A324CMProUFCon[0];
            A6745CMProSts = T00083_A6745CMProSts[0];
            Z325CMProCod = A325CMProCod ;
            Z326CMProTip = A326CMProTip ;
            // DSP mode is set just for the standaloneModal call, so no insert default overwrites
            // the loaded type. The caller's mode is restored afterwards.
            sMode8 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            // Load088 also sets RcdFound8, and any error it raises makes the fetch count as not
            // found.
            Load088( ) ;
            if ( AnyError == 1 )
            {
               RcdFound8 = 0;
               InitializeNonKey088( ) ;
            }
            Gx_mode = sMode8;
         }
         else
         {
            RcdFound8 = 0;
            InitializeNonKey088( ) ;
            sMode8 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode8;
         }
         // K is updated in both branches, so a following type validation does not repeat the
         // lookup for this key unless geteqAfterKey is 1.
         K325CMProCod = A325CMProCod ;
         K326CMProTip = A326CMProTip ;
         pr_default.close(1);
      }

      /// <summary>
      /// The mode is chosen before loading: a new key gives "INS" with blank non-key fields, and an
      /// existing key gives "UPD" with the stored values.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey088( ) ;
         if ( RcdFound8 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         // Starts as not found, so any cursor status other than a usable row leaves the current
         // key unchanged.
         RcdFound8 = 0;
         pr_default.execute(4, new Object[] {A325CMProCod, A326CMProTip});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // The cursor can return keys at or below the current one, so rows are skipped until
            // one sorts strictly after (code, type); code is compared first and type only breaks
            // ties. Example: from (100, "CRM") the row (100, "CRO") is taken before (101, "CRM").
            while ( (pr_default.getStatus(4) != 101) && ( ( T00086_A325CMProCod[0] < A325CMProCod ) || ( T00086_A325CMProCod[0] == A325CMProCod ) && ( StringUtil.StrCmp(T00086_A326CMProTip[0], A326CMProTip) < 0 ) ) )
            {
               pr_default.readNext(4);
            }
            // RcdFound8 stays 0 when no row sorts after the current key, so callers leave the
            // current record as it is.
            if ( (pr_default.getStatus(4) != 101) && ( ( T00086_A325CMProCod[0] > A325CMProCod ) || ( T00086_A325CMProCod[0] == A325CMProCod ) && ( StringUtil.StrCmp(T00086_A326CMProTip[0], A326CMProTip) > 0 ) ) )
            {
               A325CMProCod = T00086_A325CMProCod[0] ;
               A326CMProTip = T00086_A326CMProTip[0] ;
               RcdFound8 = 1;
            }
         }
         pr_default.close(4);
      }

      protected void move_previous( )
      {
         RcdFound8 = 0;
         pr_default.execute(5, new Object[] {A325CMProCod, A326CMProTip});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // Mirror of move_next: rows that sort at or after the current (code, type) are
            // skipped, and the first one strictly before it becomes current.
            while ( (pr_default.getStatus(5) != 101) && ( ( T00087_A325CMProCod[0] > A325CMProCod ) || ( T00087_A325CMProCod[0] == A325CMProCod ) && ( StringUtil.StrCmp(T00087_A326CMProTip[0], A326CMProTip) > 0 ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( T00087_A325CMProCod[0] < A325CMProCod ) || ( T00087_A325CMProCod[0] == A325CMProCod ) && ( StringUtil.StrCmp(T00087_A326CMProTip[0], A326CMProTip) < 0 ) ) )
            {
               A325CMProCod = T00087_A325CMProCod[0] ;
               A326CMProTip = T00087_A326CMProTip[0] ;
               RcdFound8 = 1;
            }
         }
         pr_default.close(5);
      }

      public override void btn_enter( )
      {
         nKeyPressed = 1;
         // Refreshes RcdFound8 for the key on screen before branching. In insert mode the result
         // is not used, and a duplicate key shows up as the insert cursor's failure status.
         GetKey088( ) ;
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Insert record */
            setNextFocus(edtCMProCod);
            Insert088( ) ;
         }
         else
         {
            if ( RcdFound8 == 1 )
            {
               // The key on screen differs from the key that was loaded. The typed key is reverted
               // and an error is raised, so an update is never applied to a row the user has not
               // fetched.
               if ( ( A325CMProCod != Z325CMProCod ) || ( StringUtil.StrCmp(A326CMProTip, Z326CMProTip) != 0 ) )
               {
                  A325CMProCod = Z325CMProCod ;
                  edtCMProCod.setValue(A325CMProCod);
                  A326CMProTip = Z326CMProTip ;
                  cmbCMProTip.setValue(A326CMProTip);
                  pushError(context.GetMessage("GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtCMProCod);
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  Update088( ) ;
                  setNextFocus(edtCMProCod);
               }
            }
            else
            {
               // The record is gone, but the key was changed after the load, so the new key is
               // treated as an insert and not reported as a deleted record.
               if ( ( A325CMProCod != Z325CMProCod ) || ( StringUtil.StrCmp(A326CMProTip, Z326CMProTip) != 0 ) )
               {
                  Gx_mode = "INS";
                  /* Insert record */
                  setNextFocus(edtCMProCod);
                  Insert088( ) ;
               }
               else
               {
                  // The key is unchanged and the row no longer exists. In update mode this means
                  // the row was deleted underneath the form, so it is reported and not silently
                  // re-inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage("GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtCMProCod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     /* Insert record */
                     setNextFocus(edtCMProCod);
                     Insert088( ) ;
                  }
               }
            }
         }
         // AfterTrn runs between the two handleErrors calls, so the form reset after a commit
         // happens before the final error display.
         handleErrors();
         AfterTrn();
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // The error flag is cleared once errors have been shown, so the next action is not
         // blocked.
         AnyError = 0;
         // With loopOnce set, the form closes after a single save.
         if (loopOnce) cleanup();
      }

      public override void btn_delete( )
      {
         // Delete only proceeds when the key on screen matches the loaded key (Z values).
         // Otherwise the key is restored and the user must fetch the record first.
         if ( ( A325CMProCod != Z325CMProCod ) || ( StringUtil.StrCmp(A326CMProTip, Z326CMProTip) != 0 ) )
         {
            A325CMProCod = Z325CMProCod ;
            edtCMProCod.setValue(A325CMProCod);
            A326CMProTip = Z326CMProTip ;
            cmbCMProTip.setValue(A326CMProTip);
            pushError(context.GetMessage("GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCMProCod);
         }
         else
         {
            // When the user declines, AnyError stays 0 and the current key is simply reloaded by
            // getByPrimaryKey below.
            GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn();
               setNextFocus(edtCMProCod);
            }
         }
         // On failure the form stays in update mode on the same record. On success it reloads
         // whatever record delete() moved to.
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
         // Closes cursor 1, which getByPrimaryKey may have reopened.
         CloseOpenCursors();
      }

      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // On a missing key the error is pushed, but the form stays in insert mode with blank
         // non-key fields.
         getEqualNoModal( ) ;
         if ( RcdFound8 == 0 )
         {
            pushError(context.GetMessage("GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCMProCod);
         }
         setNextFocus(edtavCmempnomfa);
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
         // ScanStart088 writes the first key into the A fields. With an empty table the key is
         // unchanged and getByPrimaryKey reloads the key already on screen.
         ScanStart088( ) ;
         if ( RcdFound8 == 0 )
         {
            base.context.msgStatus( context.GetMessage("GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEnd088( ) ;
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
         // When no earlier row exists the key stays and the same record is reloaded; the mode is
         // left as it was.
         move_previous( ) ;
         if ( RcdFound8 == 0 )
         {
            base.context.msgStatus( context.GetMessage("GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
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
         // When no later row exists the key stays and the same record is reloaded; the mode is
         // left as it was.
         move_next( ) ;
         if ( RcdFound8 == 0 )
         {
            base.context.msgStatus( context.GetMessage("GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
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
         ScanStart088( ) ;
         if ( RcdFound8 == 0 )
         {
            base.context.msgStatus( context.GetMessage("GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // Reading walks the whole cursor to reach the last row, so the time grows with table
            // size. The key left in the A fields is the last one read before status 101.
            while ( RcdFound8 != 0 )
            {
               ScanNext088( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEnd088( ) ;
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
         (new gx0080w(context, remoteHandle, base.context)).execute(out  A325CMProCod, out  A326CMProTip) ;
         edtCMProCod.setValue(A325CMProCod);
         cmbCMProTip.setValue(A326CMProTip);
         getEqualNoModal( ) ;
      }

      protected void CheckOptimisticConcurrency088( )
      {
         // Skipped in insert mode, where no row has been loaded. Cursor 0 stays open until
         // EndLevel088 closes it.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.execute(0, new Object[] {A325CMProCod, A326CMProTip});
            // Status 103 means the row is locked by another session.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage("GXM_lock", new   Object[]  {"CMPro"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z323CMProDes, T00082_A323CMProDes[0]) != 0 ) || ( StringUtil.StrCmp(Z324CMProUFCon, T00082_A324CMProUFCon[0]) != 0 ) || ( StringUtil.StrCmp(Z6745CMProSts, T00082_A6745CMProSts[0]) != 0 ) )
            {
               pushError(context.GetMessage("GXM_waschg", new   Object[]  {"CMPro"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      protected void Insert088( )
      {
         BeforeValidate088( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable088( ) ;
         }
         if (AnyError == 0)
         {
            // In insert mode this snapshots the values about to be written into Z.
            ZM088( 0) ;
            CheckOptimisticConcurrency088( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm088( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert088( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(6, new Object[] {A325CMProCod, A326CMProTip, A323CMProDes, A324CMProUFCon, A6745CMProSts});
                     pr_default.close(6);
                     // The cache is marked as updated before the status is checked, so it happens
                     // even when the insert failed.
                     dsDefault.SmartCacheProvider.SetUpdated("CMPro") ;
                     // Status 1 from the insert cursor is treated as a failed insert, for example
                     // a duplicate (code, type) key.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        pushError(context.GetMessage("GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     else
                     {
                        if ( AnyError == 0 )
                        {
                           /* Let's check next if the user wants to update information on grid level before callig AfterTrn routine. */
                           if ( AnyError == 0 )
                           {
                              /* Save values for previous() function. */
                              base.context.msgStatus( context.GetMessage("GXM_sucadded", new Object[] {}));
                              ResetCaption080( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage("GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load088( ) ;
            }
            // Runs whenever validation passed, so a failed write is rolled back here and a good
            // one is committed.
            EndLevel088( ) ;
         }
         CloseExtendedTableCursors088( ) ;
      }

      protected void Update088( )
      {
         BeforeValidate088( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable088( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency088( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm088( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate088( ) ;
                  if ( AnyError == 0 )
                  {
                     // Non-key values come first and the key last; the key identifies the row to
                     // change.
                     pr_default.execute(7, new Object[] {A323CMProDes, A324CMProUFCon, A6745CMProSts, A325CMProCod, A326CMProTip});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("CMPro") ;
                     // Status 103 here means the row could not be locked for the update.
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        pushError(context.GetMessage("GXM_lock", new   Object[]  {"CMPro"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // This runs even after a lock error; the AnyError check below then routes
                     // that case to the unexpected-error branch.
                     DeferredUpdate088( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Let's check next if the user wants to update information on grid level before callig AfterTrn routine. */
                        if ( AnyError == 0 )
                        {
                           /* Save values for previous() function. */
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage("GXM_sucupdated", new Object[] {}));
                           ResetCaption080( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage("GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel088( ) ;
         }
         CloseExtendedTableCursors088( ) ;
      }

      protected void DeferredUpdate088( )
      {
      }

      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate088( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency088( ) ;
         }
         if (AnyError == 0)
         {
            // Reference check and rules run only after the concurrency check, so a changed row is
            // reported before any reference problem.
            OnDeleteControls088( ) ;
            AfterConfirm088( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete088( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 8 removes the row by its current key.
                  pr_default.execute(8, new Object[] {A325CMProCod, A326CMProTip});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("CMPro") ;
                  if ( AnyError == 0 )
                  {
                     /* Let's check next if the user wants to update information on grid level before callig AfterTrn routine. */
                     if ( AnyError == 0 )
                     {
                        // After a delete the form moves to the next record by key. If none exists
                        // it resets to a blank insert.
                        move_next( ) ;
                        if ( RcdFound8 == 0 )
                        {
                           InitAll088( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        /* Save values for previous() function. */
                        base.context.msgStatus( context.GetMessage("GXM_sucdeleted", new Object[] {}));
                        ResetCaption080( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage("GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel088 decides commit or rollback from the mode, so DLT is forced for that call
         // and the mode set by the navigation above is restored afterwards.
         sMode8 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel088( ) ;
         Gx_mode = sMode8;
      }

      protected void OnDeleteControls088( )
      {
         // Called with "DLT" as the mode, so standaloneModal applies no insert default here.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV27Pgmdesc = "Cadastro Profissionais";
            AV25Pgmname = "TTCadPro";
            edtavPgmname.setValue(AV25Pgmname);
         }
         if ( AnyError == 0 )
         {
            // Any matching row returned by cursor 9 blocks the delete with the message naming the
            // referencing entity. Status 101 (none found) lets the delete go on.
            pr_default.execute(9, new Object[] {A325CMProCod, A326CMProTip});
            if ( (pr_default.getStatus(9) != 101) )
            {
               pushError(context.GetMessage("GXM_del", new   Object[]  {"Sistema Nacional de Gerenciamento de Produto Controlado"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(9);
         }
      }

      protected void EndLevel088( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            // Cursor 0 is open only when the concurrency check ran, which never happens in insert
            // mode.
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete088( ) ;
         }
         // Commit happens only when neither a field error nor a non-modal error is pending.
         // Otherwise every data store is rolled back under this program's name.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores( "TTCadPro");
            // trnEnded makes AfterTrn reset the form once after a committed transaction.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TTCadPro");
         }
         // IsModified is cleared whether the transaction committed or rolled back.
         IsModified = 0;
      }

      /* Scan through */
      public void ScanStart088( )
      {
         pr_default.execute(10);
         RcdFound8 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound8 = 1;
            A325CMProCod = T000812_A325CMProCod[0];
            A326CMProTip = T000812_A326CMProTip[0];
         }
      }

      protected void ScanNext088( )
      {
         // When the cursor ends, RcdFound8 becomes 0 and the A key keeps the last row read.
         pr_default.readNext(10);
         RcdFound8 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound8 = 1;
            A325CMProCod = T000812_A325CMProCod[0];
            A326CMProTip = T000812_A326CMProTip[0];
         }
      }

      protected void ScanEnd088( )
      {
         pr_default.close(10);
      }

      protected void AfterConfirm088( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert088( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate088( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete088( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete088( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate088( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables every field, including both key fields, so nothing on the form can be edited
      /// afterwards.
      /// </summary>
      protected void DisableAttributes088( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCMProCod.setEnabled( 0 );
         edtCMProDes.setEnabled( 0 );
         edtCMProUFCon.setEnabled( 0 );
         cmbCMProSts.setEnabled( 0 );
         cmbCMProTip.setEnabled( 0 );
      }

      /// <summary>
      /// Validates without writing: the delete reference check in "DLT" mode, the field rules
      /// otherwise. Only a clean result stores the button state and sets IsConfirmed for
      /// set_caption.
      /// </summary>
      protected void CONFIRM_080( )
      {
         BeforeValidate088( ) ;
         if ( AnyError == 0 )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               OnDeleteControls088( ) ;
            }
            else
            {
               CheckExtendedTable088( ) ;
               CloseExtendedTableCursors088( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// The exit flag is set once. Cursors are closed before the framework is released.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Cursor 1 is closed before the application and base cleanup run.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            // Only the instance opened as the main program closes the connections. Instances given
            // a context by a caller leave them open for that caller.
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      public override void initialize( )
      {
         // Every string starts as empty and every buffer as one element, so code that reads
         // element 0 before a cursor has run gets a default value.
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         A323CMProDes = "" ;
         A324CMProUFCon = "" ;
         A6745CMProSts = "" ;
         Z323CMProDes = "" ;
         Z324CMProUFCon = "" ;
         Z6745CMProSts = "" ;
         A326CMProTip = "" ;
         K326CMProTip = "" ;
         Gx_date = DateTime.MinValue;
         AV25Pgmname = "" ;
         Gx_msg = "" ;
         AV27Pgmdesc = "" ;
         AV15OK = "" ;
         AV14Logotipo = "" ;
         AV28Logotipo_GXI = "" ;
         // Both arrays have a fixed size of 100; E12082 assumes this size and indexes 0 to 99.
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
         scmdbuf = "" ;
         Z326CMProTip = "" ;
         // Each buffer has one element because the data store fills element 0 with the current
         // row.
         T00084_A325CMProCod = new long[1] ;
         T00084_A326CMProTip = new string[] {""} ;
         T00084_A323CMProDes = new string[] {""} ;
         T00084_A324CMProUFCon = new string[] {""} ;
         T00084_A6745CMProSts = new string[] {""} ;
         T00085_A325CMProCod = new long[1] ;
         T00085_A326CMProTip = new string[] {""} ;
         T00083_A325CMProCod = new long[1] ;
         T00083_A326CMProTip = new string[] {""} ;
         T00083_A323CMProDes = new string[] {""} ;
         T00083_A324CMProUFCon = new string[] {""} ;
         T00083_A6745CMProSts = new string[] {""} ;
         sMode8 = "" ;
         T00086_A325CMProCod = new long[1] ;
         T00086_A326CMProTip = new string[] {""} ;
         T00087_A325CMProCod = new long[1] ;
         T00087_A326CMProTip = new string[] {""} ;
         T00082_A325CMProCod = new long[1] ;
         T00082_A326CMProTip = new string[] {""} ;
         T00082_A323CMProDes = new string[] {""} ;
         T00082_A324CMProUFCon = new string[] {""} ;
         T00082_A6745CMProSts = new string[] {""} ;
         T000811_A25CMEmpCod = new short[1] ;
         T000811_A26CMFilCod = new short[1] ;
         T000811_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T000811_A2803CRMovSeq = new int[1] ;
         T000811_A424CEProCod = new long[1] ;
         T000811_A2950CRMov4Ite = new int[1] ;
         T000811_A3120CRSNGAux = new short[1] ;
         T000812_A325CMProCod = new long[1] ;
         T000812_A326CMProTip = new string[] {""} ;
         // The order of the result buffers must match the cursor numbers used in execute calls: 0
         // lock check, 1 fetch, 2 load, 3 key test, 4 next, 5 previous, 6 to 8 insert, update and
         // delete, 9 delete reference check, 10 scan.
         pr_default = new DataStoreProvider(context, new ttcadpro__default(),
            new Object[][] {
                new Object[] {
               T00082_A325CMProCod, T00082_A326CMProTip, T00082_A323CMProDes, T00082_A324CMProUFCon, T00082_A6745CMProSts
               }
               , new Object[] {
               T00083_A325CMProCod, T00083_A326CMProTip, T00083_A323CMProDes, T00083_A324CMProUFCon, T00083_A6745CMProSts
               }
               , new Object[] {
               T00084_A325CMProCod, T00084_A326CMProTip, T00084_A323CMProDes, T00084_A324CMProUFCon, T00084_A6745CMProSts
               }
               , new Object[] {
               T00085_A325CMProCod, T00085_A326CMProTip
               }
               , new Object[] {
               T00086_A325CMProCod, T00086_A326CMProTip
               }
               , new Object[] {
               T00087_A325CMProCod, T00087_A326CMProTip
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000811_A25CMEmpCod, T000811_A26CMFilCod, T000811_A2802CRMovDta, T000811_A2803CRMovSeq, T000811_A424CEProCod, T000811_A2950CRMov4Ite, T000811_A3120CRSNGAux
               }
               , new Object[] {
               T000812_A325CMProCod, T000812_A326CMProTip
               }
            }
         );
         // Program name, description and date get the same values here as the load and validation
         // routines give them.
         reloadDynamicLists(0);
         AV27Pgmdesc = "Cadastro Profissionais";
         AV25Pgmname = "TTCadPro";
         edtavPgmname.setValue(AV25Pgmname);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         // The type starts as "CRM" in the current, key (K) and snapshot (Z) copies, so the first
         // comparison of key against snapshot sees no change.
         A326CMProTip = "CRM";
         cmbCMProTip.setValue(A326CMProTip);
         K326CMProTip = "CRM";
         cmbCMProTip.setValue(A326CMProTip);
         Z326CMProTip = "CRM";
         cmbCMProTip.setValue(A326CMProTip);
      }
   }

}
