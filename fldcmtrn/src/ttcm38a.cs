/*
 * Maintains one parameter row per company code and origin code, holding a folder path and a file
 * extension, through a modal window. execute copies the caller's five values into fields, runs the
 * window and copies the possibly changed values back. At start, E11BZ2 positions the window and
 * loads company, branch and user data through external programs. Choosing an origin runs
 * Valid_Cmft1org, which looks up the row for (A25CMEmpCod, A6274CMFt1Org) and sets Gx_mode to INS
 * or UPD. btn_enter and btn_delete then run InsertBZ360, UpdateBZ360 or delete, each ending in
 * EndLevelBZ360, which commits or rolls back. The A fields hold the values on screen and the Z
 * fields the values last read; comparing them drives the mode checks and the optimistic
 * concurrency check.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Transaction window over one table whose key is company code A25CMEmpCod plus origin
   /// A6274CMFt1Org and whose only non-key columns are A6272CMFt1Pth and A6273CMFt1Ext.
   /// </summary>
   public class ttcm38a : GXTransaction
   {
      /// <summary>
      /// CONFIRM_BZ0 sets this to 1 after its checks pass, and Valid_Cmft1org and the navigation
      /// buttons set it back to 0; set_caption reads it to decide between the confirm caption and
      /// the mode caption.
      /// </summary>
      protected short IsConfirmed ;
      /// <summary>
      /// EndLevelBZ360 clears this after every commit or rollback.
      /// </summary>
      protected short IsModified ;
      /// <summary>
      /// btn_enter sets this to 1; btn_get and the navigation buttons set it to 2.
      /// </summary>
      protected short nKeyPressed ;
      /// <summary>
      /// Origin key of the last lookup. Valid_Cmft1org compares the combo's value with it to skip a
      /// lookup when the key has not changed.
      /// </summary>
      protected short K6274CMFt1Org ;
      /// <summary>
      /// Current origin code, bound to the combo; second half of every key passed to the cursors.
      /// </summary>
      protected short A6274CMFt1Org ;
      /// <summary>
      /// Company code supplied by the caller through execute. No control edits it, and it is the
      /// first parameter of every cursor call.
      /// </summary>
      protected short A25CMEmpCod ;
      /// <summary>
      /// Branch code from the caller, shown read-only; E11BZ2 and E12BZ2 may replace it with the
      /// value returned by the programs they call.
      /// </summary>
      protected short AV12FilCod ;
      protected short AV9V1 ;
      protected short AV11Ec ;
      /// <summary>
      /// Receives a value back from wmodelo4 in E12BZ2.
      /// </summary>
      protected short AV13Evento_Retorno ;
      protected short GX_JID ;
      /// <summary>
      /// Key values as last read from the table. btn_enter and btn_delete compare them with
      /// A25CMEmpCod and A6274CMFt1Org to detect a key that changed after the row was read.
      /// </summary>
      protected short Z6274CMFt1Org ;
      protected short Z25CMEmpCod ;
      /// <summary>
      /// CheckExtendedTableBZ360 sets this to 1, after which standaloneModal skips its INS-mode
      /// assignments; no code in this class sets it back to 0.
      /// </summary>
      protected short Gx_BScreen ;
      /// <summary>
      /// 1 when the last lookup, scan or move found a row and 0 otherwise; GetKeyBZ360,
      /// getByPrimaryKey, move_next, move_previous and the scan methods all overwrite it.
      /// </summary>
      protected short RcdFound360 ;
      protected short hasData ;
      /// <summary>
      /// EndLevelBZ360 sets this to 1 on commit; AfterTrn consumes it and resets it to 0, so its
      /// follow-up runs once per committed transaction.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// Copy of AnyError taken when a button event arrives, so the handlers can refuse to run
      /// while the previous step, such as a failed field validation, left an error.
      /// </summary>
      protected int lastAnyError ;
      /// <summary>
      /// Loop counter for the 1-to-100 loops that clear the two string arrays; indexes are GX_I-1,
      /// so slots 0 to 99 are touched.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// Sent to evlavo68a with AV17LARGURA; the values returned in args become the window's top
      /// and left in E11BZ2.
      /// </summary>
      protected long AV16ALTURA ;
      protected long AV17LARGURA ;
      /// <summary>
      /// Snapshot of the confirm button's tooltip taken in CONFIRM_BZ0; PreviousBitmap below is
      /// taken there and in standaloneStartupServer.
      /// </summary>
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      /// <summary>
      /// Current extension on screen; Z6273CMFt1Ext holds the value last read, for isModified and
      /// the concurrency check.
      /// </summary>
      protected string A6273CMFt1Ext ;
      protected string Z6273CMFt1Ext ;
      /// <summary>
      /// Company display name from the caller, shown read-only and possibly replaced by evlavo57a
      /// in E11BZ2 or wmodelo4 in E12BZ2.
      /// </summary>
      protected string AV7CMEmpNomFa ;
      protected string AV8UsuNom ;
      protected string AV20Pgmname ;
      /// <summary>
      /// Filled by evlavo57a in E11BZ2 and then used as the logo image path before being cleared.
      /// </summary>
      protected string Gx_msg ;
      protected string AV22Pgmdesc ;
      /// <summary>
      /// Returned by evlavo57a; the value "N" makes E11BZ2 close the window.
      /// </summary>
      protected string AV18OK ;
      /// <summary>
      /// Two 100-slot string arrays created in initialize, cleared in E12BZ2 and passed to
      /// wmodelo4, which may hand back replacement arrays.
      /// </summary>
      protected string[] AV14Programa_Autoridade ;
      protected string[] AV15V_Eventos ;
      protected string scmdbuf ;
      /// <summary>
      /// Holds Gx_mode while getByPrimaryKey and delete switch it temporarily, so the caller's mode
      /// comes back afterwards.
      /// </summary>
      protected string sMode360 ;
      /// <summary>
      /// Date shown in the footer; standaloneNotModal and initialize set it from
      /// DateTimeUtil.Today.
      /// </summary>
      protected DateTime Gx_date ;
      /// <summary>
      /// Set to true right before cleanup inside E11BZ2, E13BZ2 and E14BZ2.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Current path on screen; Z6272CMFt1Path holds the value last read. Both are compared by
      /// isModified and CheckOptimisticConcurrencyBZ360.
      /// </summary>
      protected string A6272CMFt1Pth ;
      protected string Z6272CMFt1Pth ;
      /// <summary>
      /// URL form of the logo path, built from Gx_msg with GXDbFile.PathToUrl in E11BZ2.
      /// </summary>
      protected string AV23Logotipo_GXI ;
      protected string AV10Logotipo ;
      /// <summary>
      /// Both data stores are fetched from the context by every constructor; dsDefault's smart
      /// cache is flagged after each insert, update and delete.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that creates its own context; cleanup closes the context's
      /// connections only in that case.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_CMFt1Org ;
      protected string aP4_UsuNom ;
      /// <summary>
      /// Single panel of 1003 by 639 pixels, the same size getFrmWidth and getFrmHeight report.
      /// </summary>
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Combo bound to A6274CMFt1Org, the only key control; focusEventDispatch runs Valid_Cmft1org
      /// when focus leaves it.
      /// </summary>
      protected GUIObjectShort cmbCMFt1Org ;
      /// <summary>
      /// Header and footer display fields; standaloneNotModal and DisableAttributesBZ360 disable
      /// them, so the user cannot edit them.
      /// </summary>
      protected GUIObjectString edtavCmempnomfa ;
      /// <summary>
      /// The two editable body fields, path and extension; isBodyControl reports a change in
      /// either.
      /// </summary>
      protected GUIObjectString edtCMFt1Pth ;
      protected GUIObjectString edtCMFt1Ext ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Cancel closes the window; delete and enter run the transaction; help runs E12BZ2.
      /// </summary>
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      /// <summary>
      /// Element5 runs E13BZ2; elements 1 to 4 repeat the E12BZ2, save, close and delete actions in
      /// actionEventDispatch.
      /// </summary>
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call. Each caller rebuilds it, and
      /// reads values back by position only when it still has the expected length.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Cursor provider built in initialize. The number passed to execute, readNext, getStatus and
      /// close picks a cursor, and the code treats status 101 as no row and 103 as a lock.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers into which the cursors write the columns of the current row; the T00BZ
      /// prefix number matches the cursor named in the comment before each execute call.
      /// </summary>
      protected short[] T00BZ4_A25CMEmpCod ;
      protected short[] T00BZ5_A6274CMFt1Org ;
      protected string[] T00BZ5_A6272CMFt1Pth ;
      protected string[] T00BZ5_A6273CMFt1Ext ;
      protected short[] T00BZ5_A25CMEmpCod ;
      protected short[] T00BZ6_A25CMEmpCod ;
      protected short[] T00BZ6_A6274CMFt1Org ;
      protected short[] T00BZ3_A6274CMFt1Org ;
      protected string[] T00BZ3_A6272CMFt1Pth ;
      protected string[] T00BZ3_A6273CMFt1Ext ;
      protected short[] T00BZ3_A25CMEmpCod ;
      protected short[] T00BZ7_A25CMEmpCod ;
      protected short[] T00BZ7_A6274CMFt1Org ;
      protected short[] T00BZ8_A25CMEmpCod ;
      protected short[] T00BZ8_A6274CMFt1Org ;
      protected short[] T00BZ2_A6274CMFt1Org ;
      protected string[] T00BZ2_A6272CMFt1Pth ;
      protected string[] T00BZ2_A6273CMFt1Ext ;
      protected short[] T00BZ2_A25CMEmpCod ;
      protected short[] T00BZ12_A25CMEmpCod ;
      protected short[] T00BZ12_A6274CMFt1Org ;
      protected long[] T00BZ12_A6282CMFt2Cod ;
      protected short[] T00BZ12_A6283CMFt2Seq ;
      protected short[] T00BZ13_A25CMEmpCod ;
      protected short[] T00BZ13_A6274CMFt1Org ;
      /// <summary>
      /// When 1, Valid_Cmft1org looks the key up even if it has not changed. It starts at 1,
      /// InitAllBZ360 and a failed lookup set it to 1, and a successful lookup sets it to 0.
      /// </summary>
      protected short geteqAfterKey = 1 ;

      /// <summary>
      /// Constructor for running as the main program: creates a fresh context, loads its data
      /// stores, sets the theme and marks the instance as main.
      /// </summary>
      public ttcm38a( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for being called with the caller's context; IsMain is false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public ttcm38a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the window handle and model context
      /// to the base class.
      /// </summary>
      public ttcm38a( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Blanks both the current and the original non-key values, so isModified returns 0
      /// afterwards and a later concurrency check starts from empty originals.
      /// </summary>
      protected void InitializeNonKeyBZ360( )
      {
         A6272CMFt1Pth = "" ;
         A6273CMFt1Ext = "" ;
         Z6272CMFt1Pth = "" ;
         Z6273CMFt1Ext = "" ;
      }

      /// <summary>
      /// Prepares for a new record with the same origin: records the origin as the looked-up key,
      /// forces the next Valid_Cmft1org to look it up again, and blanks path and extension.
      /// </summary>
      protected void InitAllBZ360( )
      {
         K6274CMFt1Org = A6274CMFt1Org ;
         geteqAfterKey = 1 ;
         clear() ;
         InitializeNonKeyBZ360( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaptionBZ0( )
      {
      }

      /// <summary>
      /// Loads the record for the key given to execute in standaloneStartupServer before the button
      /// and enable hooks run.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Window metadata read by the base class: object name, title, menu, position and help page.
      /// </summary>
      public override string getObjectName( )
      {
         return "TTCM38A" ;
      }

      public override string getFrmTitle( )
      {
         return "Controle de Fotos - Parâmetros" ;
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
      /// Width and height match the panel built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 639 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCM38A.htm";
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
         return IsMain ;
      }

      /// <summary>
      /// The window is always modal, and it is the main program only when IsMain is true.
      /// </summary>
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
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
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
         return false;
      }

      /// <summary>
      /// Copies the five ref parameters into fields, runs the window, then copies the fields back,
      /// so the caller sees any change made while it ran: for example a new origin picked in the
      /// combo, or a branch code and company name returned by evlavo57a.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CMFt1Org ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV12FilCod = aP1_FilCod;
         this.AV7CMEmpNomFa = aP2_CMEmpNomFa;
         this.A6274CMFt1Org = aP3_CMFt1Org;
         this.AV8UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV12FilCod;
         aP2_CMEmpNomFa=this.AV7CMEmpNomFa;
         aP3_CMFt1Org=this.A6274CMFt1Org;
         aP4_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Hands control to the base class's start, which drives GXStart, screen and the event
      /// dispatch methods below.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on GXPanel1 and ends by setting the tab
      /// order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel (this, 0,0,1003,639);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Combo values are fixed shorts, 0 to 3, 11 to 20 and 50, each shown with its number in
         // the label, and the chosen value goes into A6274CMFt1Org.
         cmbCMFt1Org = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 90, 251, 424, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A6274CMFt1Org");
         ((GXComboBox)((GUIObject)cmbCMFt1Org).getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Produtos do Estoque");
         ((GXComboBox)((GUIObject)cmbCMFt1Org).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Clientes");
         ((GXComboBox)((GUIObject)cmbCMFt1Org).getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - Fornecedores");
         ((GXComboBox)((GUIObject)cmbCMFt1Org).getGXComponent()).addItem(new java.lang.Short((short)(3)), "3 - Orçamento");
         ((GXComboBox)((GUIObject)cmbCMFt1Org).getGXComponent()).addItem(new java.lang.Short((short)(11)), "11 - Venda Produto por Foto 01");
         ((GXComboBox)((GUIObject)cmbCMFt1Org).getGXComponent()).addItem(new java.lang.Short((short)(12)), "12 - Venda Produto por Foto 02");
         ((GXComboBox)((GUIObject)cmbCMFt1Org).getGXComponent()).addItem(new java.lang.Short((short)(13)), "13 - Venda Produto por Foto 03");
         ((GXComboBox)((GUIObject)cmbCMFt1Org).getGXComponent()).addItem(new java.lang.Short((short)(14)), "14 - Venda Produto por Foto 04");
         ((GXComboBox)((GUIObject)cmbCMFt1Org).getGXComponent()).addItem(new java.lang.Short((short)(15)), "15 - Venda Produto por Foto 05");
         ((GXComboBox)((GUIObject)cmbCMFt1Org).getGXComponent()).addItem(new java.lang.Short((short)(16)), "16 - Venda Produto por Foto 06");
         ((GXComboBox)((GUIObject)cmbCMFt1Org).getGXComponent()).addItem(new java.lang.Short((short)(17)), "17 - Venda Produto por Foto 07");
         ((GXComboBox)((GUIObject)cmbCMFt1Org).getGXComponent()).addItem(new java.lang.Short((short)(18)), "18 - Venda Produto por Foto 08");
         ((GXComboBox)((GUIObject)cmbCMFt1Org).getGXComponent()).addItem(new java.lang.Short((short)(19)), "19 - Venda Produto por Foto 09");
         ((GXComboBox)((GUIObject)cmbCMFt1Org).getGXComponent()).addItem(new java.lang.Short((short)(20)), "20 - Venda Produto por Foto 10");
         ((GXComboBox)((GUIObject)cmbCMFt1Org).getGXComponent()).addItem(new java.lang.Short((short)(50)), "50 - Botões Fixos da Tela Venda Foto");
         ((GUIObject)cmbCMFt1Org).addFocusListener((IFocusListener)this);
         ((GUIObject)cmbCMFt1Org).addItemListener((IItemListener)this);
         ((GUIObject)cmbCMFt1Org).getGXComponent().setHelpId("HLP_TTCM38A.htm");
         // Company name display, 25 characters, bound to AV7CMEmpNomFa and shown centred.
         edtavCmempnomfa = new GUIObjectString (new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV7CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCM38A.htm");
         // Path edit of up to 100 characters, bound to A6272CMFt1Pth and placed next to the red
         // hint label.
         edtCMFt1Pth = new GUIObjectString (new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 14), 90, 296, 670, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 90, 296, 670, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6272CMFt1Pth");
         ((GXEdit)((GUIObject)edtCMFt1Pth).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMFt1Pth).addFocusListener((IFocusListener)this);
         ((GUIObject)edtCMFt1Pth).getGXComponent().setHelpId("HLP_TTCM38A.htm");
         // Extension edit of 5 characters, bound to A6273CMFt1Ext.
         edtCMFt1Ext = new GUIObjectString (new GXEdit(5, "@!", UIFactory.getFont("Courier New", 0, 14), 90, 346, 65, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 90, 346, 65, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6273CMFt1Ext");
         ((GXEdit)((GUIObject)edtCMFt1Ext).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMFt1Ext).addFocusListener((IFocusListener)this);
         ((GUIObject)edtCMFt1Ext).getGXComponent().setHelpId("HLP_TTCM38A.htm");
         // Footer fields at y 618 showing AV11Ec, branch, user, AV9V1, program name and date, all
         // bound by the names in their last argument.
         edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 618, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 618, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV11Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCM38A.htm");
         edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 618, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 618, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV12FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCM38A.htm");
         edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 618, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 618, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV8UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCM38A.htm");
         edtavV1 = new GUIObjectShort (new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 618, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 618, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCM38A.htm");
         edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 618, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 618, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV20Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCM38A.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 619, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 619, 48, 16, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCM38A.htm");
         // Close button; actionEventDispatch runs cleanup for it without checking lastAnyError.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Save button; set_caption swaps its bitmap and tooltip to match the mode and confirm
         // state.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // Runs E12BZ2, the same as element 1 and the F13 key.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Runs E13BZ2, which calls evlavo69a and wcm08h1 and then closes the window.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Replicar Configuração", 520, 250, 181, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("Replicar Configuração");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Four 5-by-5 buttons with the shortcut captions D, X, S and A; actionEventDispatch maps
         // them to delete, close, save and E12BZ2.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 390, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 403, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 413, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 424, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image; E11BZ2 sets its bitmap from the path returned in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 3, 140, 52);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Origem", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 23, 254, 57, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Path", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 43, 298, 37, 20);
         // Red hint labels ask for a trailing backslash on the path and an extension without a
         // leading dot; the only path check in code is the first-character test in Valid_Cmft1pth
         // and CheckExtendedTableBZ360.
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "COLOCAR \\  NO FINAL DO CAMINHO", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, 0, 764, 302, 233, 15);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Extensão", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 5, 350, 75, 20);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "NÃO COLOCAR O .  (PONTO), Exemplo JPG e Não .JPG", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, 0, 163, 353, 353, 15);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 620, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 620, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 620, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 620, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 620, 53, 13);
         // Grey bands drawn along the footer and the header.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 614, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab order: combo, display fields, body fields, then buttons, with the cancel button
         // last.
         focusManager.setControlList(new IFocusableControl[] {
                 cmbCMFt1Org ,
                 edtavCmempnomfa ,
                 edtCMFt1Pth ,
                 edtCMFt1Ext ,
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
                 bttButtonelement4 ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1 ,
                 bttBtn_cance1
         }
         );
      }

      /// <summary>
      /// Validates the combo's key first, so the row for the starting origin is loaded, or INS mode
      /// is set, before focus moves to the path edit.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cmft1org( ) ;
         setFocus( edtCMFt1Pth, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Resets only the non-key columns; the origin in the combo stays as it was.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyBZ360 ();
      }

      /// <summary>
      /// Runs once after each commit, as signalled by trnEnded. It refreshes the standalone state,
      /// and after an insert it also blanks path and extension and forces a new lookup, so the
      /// window is ready for the next entry.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllBZ360 ();
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override  string ToString( )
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
      /// Display-only state: disables delete and save and their shortcut buttons, then every
      /// attribute control.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributesBZ360( ) ;
      }

      /// <summary>
      /// Chooses the save button's look. Example: IsConfirmed 1 with no error shows a confirm
      /// status message, a delete one in DLT mode. Otherwise INS, UPD and DLT each get their own
      /// bitmap and tooltip; any other mode, such as DSP, leaves the button unchanged.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new   object[]  {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new   object[]  {}));
            }
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new   object[]  {}));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new   object[]  {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new   object[]  {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new   object[]  {}));
                  }
               }
            }
         }
      }

      public override bool hasStatusBar()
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
      /// Enter runs the save path, then refreshes the controls and the caption unless the window
      /// was closed during the save.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// The lookup and control refresh happen before the Start event E11BZ2, so its
      /// eventNoLevelContext reads controls that already hold the loaded values.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: Start */
         E11BZ2 ();
      }

      /// <summary>
      /// Saves and clears AnyError first. The two close buttons always run cleanup; every other
      /// button returns at once if the previous step left an error, and otherwise runs its handler
      /// and refreshes the controls while the window is still open.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            if (lastAnyError != 0) {
               return  ;
            }
            E12BZ2 ();
            if (!cleanedUp) {
               VariablesToControls();
            }
            return  ;
         }
         if ( bttBtn_delete.isEventSource(eventSource) ) {
            if (lastAnyError != 0) {
               return  ;
            }
            btn_delete ();
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            if (lastAnyError != 0) {
               return  ;
            }
            btn_enter ();
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            if (lastAnyError != 0) {
               return  ;
            }
            E12BZ2 ();
            if (!cleanedUp) {
               VariablesToControls();
            }
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            if (lastAnyError != 0) {
               return  ;
            }
            btn_enter ();
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            if (lastAnyError != 0) {
               return  ;
            }
            btn_delete ();
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
            return  ;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            if (lastAnyError != 0) {
               return  ;
            }
            E13BZ2 ();
            if (!cleanedUp) {
               VariablesToControls();
            }
            return  ;
         }
      }

      /// <summary>
      /// The first control that matches the event source supplies the cursor shape.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
            return ;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
            return ;
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
            return ;
         }
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
            return ;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
            return ;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
            return ;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
            return ;
         }
         if ( ((GUIObject)cmbCMFt1Org).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)cmbCMFt1Org).getGXCursor() );
            return ;
         }
         if ( ((GUIObject)cmbCMFt1Org).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)cmbCMFt1Org).getGXCursor() );
            return ;
         }
         if ( ((GUIObject)edtCMFt1Ext).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCMFt1Ext).getGXCursor() );
            return ;
         }
         if ( ((GUIObject)edtCMFt1Ext).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCMFt1Ext).getGXCursor() );
            return ;
         }
         if ( ((GUIObject)edtCMFt1Pth).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCMFt1Pth).getGXCursor() );
            return ;
         }
         if ( ((GUIObject)edtCMFt1Pth).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCMFt1Pth).getGXCursor() );
            return ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Clears AnyError so each leave-field check starts clean, then runs the path check or the
      /// key lookup, depending on which control lost focus.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( ((GUIObject)edtCMFt1Pth).isEventSource(eventSource) ) {
            Valid_Cmft1pth ();
            return  ;
         }
         if ( ((GUIObject)cmbCMFt1Org).isEventSource(eventSource) ) {
            Valid_Cmft1org ();
            return  ;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable; the others keep their
      /// values.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            AV7CMEmpNomFa = edtavCmempnomfa.getValue();
            return ;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            AV8UsuNom = edtavUsunom.getValue();
            return ;
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return ;
         }
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
            AV9V1 = edtavV1.getValue();
            return ;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            AV11Ec = edtavEc.getValue();
            return ;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            AV12FilCod = edtavFilcod.getValue();
            return ;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            AV20Pgmname = edtavPgmname.getValue();
            return ;
         }
         if ( ((GUIObject)cmbCMFt1Org).isEventSource(eventSource) ) {
            A6274CMFt1Org = cmbCMFt1Org.getValue();
            return ;
         }
         if ( ((GUIObject)cmbCMFt1Org).isEventSource(eventSource) ) {
            A6274CMFt1Org = cmbCMFt1Org.getValue();
            return ;
         }
         if ( ((GUIObject)edtCMFt1Ext).isEventSource(eventSource) ) {
            A6273CMFt1Ext = edtCMFt1Ext.getValue();
            return ;
         }
         if ( ((GUIObject)edtCMFt1Ext).isEventSource(eventSource) ) {
            A6273CMFt1Ext = edtCMFt1Ext.getValue();
            return ;
         }
         if ( ((GUIObject)edtCMFt1Pth).isEventSource(eventSource) ) {
            A6272CMFt1Pth = edtCMFt1Pth.getValue();
            return ;
         }
         if ( ((GUIObject)edtCMFt1Pth).isEventSource(eventSource) ) {
            A6272CMFt1Pth = edtCMFt1Pth.getValue();
            return ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource, int modifier )
      {
      }

      /// <summary>
      /// F1 runs E14BZ2, which closes the window, F13 runs E12BZ2, and the enter trigger clears
      /// AnyError and saves. The prompt key goes to promptHandler, which returns false, and any
      /// other key is reported unhandled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E14BZ2 ();
            if (!cleanedUp) {
               VariablesToControls();
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E12BZ2 ();
            if (!cleanedUp) {
               VariablesToControls();
            }
            return true ;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            btn_enter( ) ;
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
            return true ;
         }
         if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler( eventSource) ;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// True only when the event came from the combo and its value differs from A6274CMFt1Org,
      /// that is when the key is being changed.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ((GUIObject)cmbCMFt1Org).isEventSource(eventSource) && ( A6274CMFt1Org != cmbCMFt1Org.getValue( ) ) )
         {
            return true ;
         }
         return false;
      }

      /// <summary>
      /// True when path or extension on screen differs from its variable.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ((GUIObject)edtCMFt1Ext).isEventSource(eventSource) && ( StringUtil.StrCmp(A6273CMFt1Ext, edtCMFt1Ext.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((GUIObject)edtCMFt1Pth).isEventSource(eventSource) && ( StringUtil.StrCmp(A6272CMFt1Pth, edtCMFt1Pth.getValue( )) != 0 ) )
         {
            return true ;
         }
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaptionBZ0( ) ;
      }

      /// <summary>
      /// Sets the save button to its add bitmap and tooltip, the same pair set_caption uses in INS
      /// mode.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new   object[]  {}));
      }

      /// <summary>
      /// Gives the base class the buttons that act as cancel, confirm and delete.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// No field has a prompt, so the prompt key is never handled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes every variable into its control; the event handlers call it after each action so
      /// the screen shows values that the transaction or an external program changed.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)edtavCmempnomfa).setValue(AV7CMEmpNomFa);
         ((GUIObject)edtavUsunom).setValue(AV8UsuNom);
         edtavToday.setValue(Gx_date);
         ((GUIObject)edtavV1).setValue(AV9V1);
         ((GUIObject)edtavEc).setValue(AV11Ec);
         ((GUIObject)edtavFilcod).setValue(AV12FilCod);
         ((GUIObject)edtavPgmname).setValue(AV20Pgmname);
         ((GUIObject)cmbCMFt1Org).setValue(A6274CMFt1Org);
         ((GUIObject)edtCMFt1Ext).setValue(A6273CMFt1Ext);
         ((GUIObject)edtCMFt1Pth).setValue(A6272CMFt1Pth);
      }

      /// <summary>
      /// Reads each control into its variable and writes the same value back into the control, for
      /// all ten bound controls.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV7CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject)edtavCmempnomfa).setValue(AV7CMEmpNomFa);
         AV8UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue(AV8UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV9V1 = edtavV1.getValue();
         ((GUIObject)edtavV1).setValue(AV9V1);
         AV11Ec = edtavEc.getValue();
         ((GUIObject)edtavEc).setValue(AV11Ec);
         AV12FilCod = edtavFilcod.getValue();
         ((GUIObject)edtavFilcod).setValue(AV12FilCod);
         AV20Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue(AV20Pgmname);
         A6274CMFt1Org = cmbCMFt1Org.getValue();
         ((GUIObject)cmbCMFt1Org).setValue(A6274CMFt1Org);
         A6273CMFt1Ext = edtCMFt1Ext.getValue();
         ((GUIObject)edtCMFt1Ext).setValue(A6273CMFt1Ext);
         A6272CMFt1Pth = edtCMFt1Pth.getValue();
         ((GUIObject)edtCMFt1Pth).setValue(A6272CMFt1Pth);
      }

      /// <summary>
      /// Both context methods read the controls before an event routine runs, so the routine works
      /// with what is on screen.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Example: origin 1 is loaded and the user picks 2; 2 differs from K6274CMFt1Org, so the row
      /// for 2 is looked up and geteqAfterKey drops to 0. Picking 2 again skips the lookup. A
      /// failed lookup sets geteqAfterKey to 1 so the next exit retries. IsConfirmed is reset
      /// either way.
      /// </summary>
      protected void Valid_Cmft1org( )
      {
         if ( A6274CMFt1Org != K6274CMFt1Org || geteqAfterKey == 1 )
         {
            if ( AnyError == 0 )
            {
               K6274CMFt1Org = A6274CMFt1Org ;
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
         IsConfirmed = 0;
         set_caption( );
      }

      /// <summary>
      /// Rejects a path whose first character is a space, shows the error at once and returns focus
      /// to the path edit; CheckExtendedTableBZ360 repeats the test before any save.
      /// </summary>
      protected void Valid_Cmft1pth( )
      {
         if ( ((StringUtil.StrCmp(StringUtil.Substring( A6272CMFt1Pth, 1, 1), " ")==0) ) )
         {
            com.genexus.GXutil.msg( this.me(), "* E R R O * Path Inválido !!!") ;
            AnyError = 1 ;
            setNextFocus( edtCMFt1Pth ) ;
            setFocusNext();
         }
      }

      /// <summary>
      /// Start event: reads the controls, positions the window, copies the company code into
      /// AV11Ec, loads header data through evlavo57a, then either closes the window or shows the
      /// logo.
      /// </summary>
      protected void E11BZ2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV16ALTURA = this.getHeight();
         AV17LARGURA = this.getWidth();
         // evlavo68a receives "C" and the current height and width; its results are read back only
         // if args still has three elements.
         args = new Object[] {"C", AV16ALTURA, AV17LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV16ALTURA = (long)(args[1]) ;
            AV17LARGURA = (long)(args[2]) ;
         }
         // The window is moved only when the first returned value is above 0, so a 0 keeps the
         // default position.
         if ( AV16ALTURA > 0 )
         {
            this.setTop((int)(AV16ALTURA));
            this.setLeft((int)(AV17LARGURA));
         }
         AV11Ec = A25CMEmpCod ;
         ((GUIObject)edtavEc).setValue(AV11Ec);
         // Fourteen positional arguments; slots 6 to 10 go out as empty strings and are not read
         // back.
         args = new Object[] {AV11Ec, AV12FilCod, AV7CMEmpNomFa, Gx_msg, AV20Pgmname, AV22Pgmdesc, "", "", "", "", "", AV18OK, AV9V1, AV8UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV11Ec = (short)(args[0]) ;
            AV12FilCod = (short)(args[1]) ;
            AV7CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV20Pgmname = (string)(args[4]) ;
            AV22Pgmdesc = (string)(args[5]) ;
            AV18OK = (string)(args[11]) ;
            AV9V1 = (short)(args[12]) ;
            AV8UsuNom = (string)(args[13]) ;
         }
         ((GUIObject)edtavEc).setValue(AV11Ec);
         ((GUIObject)edtavFilcod).setValue(AV12FilCod);
         ((GUIObject)edtavCmempnomfa).setValue(AV7CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue(AV20Pgmname);
         ((GUIObject)edtavV1).setValue(AV9V1);
         ((GUIObject)edtavUsunom).setValue(AV8UsuNom);
         // "N" from evlavo57a closes the window before it is used. Any other value turns Gx_msg
         // into the logo bitmap and its URL, then clears Gx_msg.
         if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap(Gx_msg);
            AV23Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
            Gx_msg = "" ;
         }
      }

      /// <summary>
      /// Sends AV11Ec and the current origin to evlavo69a and shows what comes back, then calls
      /// wcm08h1 with 10 and the program name, and finally closes the window if it can.
      /// </summary>
      protected void E13BZ2( )
      {
         eventLevelContext();
         args = new Object[] {AV11Ec, A6274CMFt1Org} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo69a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV11Ec = (short)(args[0]) ;
            A6274CMFt1Org = (short)(args[1]) ;
         }
         ((GUIObject)edtavEc).setValue(AV11Ec);
         ((GUIObject)cmbCMFt1Org).setValue(A6274CMFt1Org);
         // Only slot 7 of the eight-element result, the program name, is read back.
         args = new Object[] {(short)(10), "", "", "", "", "", "", AV20Pgmname} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV20Pgmname = (string)(args[7]) ;
         }
         ((GUIObject)edtavPgmname).setValue(AV20Pgmname);
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// F1 handler: reads the controls and closes the window if it can.
      /// </summary>
      protected void E14BZ2( )
      {
         eventLevelContext();
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears both 100-slot arrays, passes them with company, branch, name, program and user data
      /// to wmodelo4, and takes all nine values back when the result still has nine elements; the
      /// arrays may be replaced by the ones wmodelo4 returns.
      /// </summary>
      protected void E12BZ2( )
      {
         eventLevelContext();
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV15V_Eventos[0] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[1] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[2] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[3] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[4] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[5] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[6] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[7] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[8] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[9] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[10] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[11] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[12] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[13] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[14] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[15] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[16] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[17] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[18] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[19] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[20] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[21] = "" ;
         refreshArray("V_eventos");
         args = new Object[] {AV11Ec, AV12FilCod, AV7CMEmpNomFa, AV15V_Eventos, AV14Programa_Autoridade, AV20Pgmname, AV13Evento_Retorno, AV9V1, AV8UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV11Ec = (short)(args[0]) ;
            AV12FilCod = (short)(args[1]) ;
            AV7CMEmpNomFa = (string)(args[2]) ;
            AV15V_Eventos = (string[])(args[3]) ;
            AV14Programa_Autoridade = (string[])(args[4]) ;
            AV20Pgmname = (string)(args[5]) ;
            AV13Evento_Retorno = (short)(args[6]) ;
            AV9V1 = (short)(args[7]) ;
            AV8UsuNom = (string)(args[8]) ;
         }
         ((GUIObject)edtavEc).setValue(AV11Ec);
         ((GUIObject)edtavFilcod).setValue(AV12FilCod);
         ((GUIObject)edtavCmempnomfa).setValue(AV7CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue(AV20Pgmname);
         ((GUIObject)edtavV1).setValue(AV9V1);
         ((GUIObject)edtavUsunom).setValue(AV8UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Initial load: when no error is pending it looks up the key from execute, which sets INS or
      /// UPD, and then applies the mode rules. The caption is always refreshed.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( )  ;
            standaloneModal( );
         }
         set_caption( );
         PreviousBitmap = bttBtn_enter1.getBitmap() ;
      }

      /// <summary>
      /// Returns 1 when path or extension differs from the value last read; for example Z path
      /// "C:\A\" and screen path "D:\A\" give 1.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A6272CMFt1Pth, Z6272CMFt1Pth) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A6273CMFt1Ext, Z6273CMFt1Ext) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Records the original values. JID 8 or 0 copies path and extension from the row just read
      /// by cursor 1, or from the screen in INS mode. JID -8 copies the key and both columns from
      /// the A fields after LoadBZ360.
      /// </summary>
      protected void ZMBZ360( short GX_JID )
      {
         if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z6272CMFt1Pth = T00BZ3_A6272CMFt1Pth[0] ;
               Z6273CMFt1Ext = T00BZ3_A6273CMFt1Ext[0] ;
            }
            else
            {
               Z6272CMFt1Pth = A6272CMFt1Pth ;
               Z6273CMFt1Ext = A6273CMFt1Ext ;
            }
         }
         if ( GX_JID == -8 )
         {
            Z6274CMFt1Org = A6274CMFt1Org ;
            Z6272CMFt1Pth = A6272CMFt1Pth ;
            Z6273CMFt1Ext = A6273CMFt1Ext ;
            Z25CMEmpCod = A25CMEmpCod ;
         }
      }

      /// <summary>
      /// Mode-independent setup: disables the display fields, sets today's date and checks through
      /// cursor 2 that the company exists. A missing company sets AnyError and sanomodError, which
      /// later blocks the commit in EndLevelBZ360 and the confirm in CONFIRM_BZ0.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         /* Using cursor T00BZ4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError( "Não existe 'Empresa'.");
            AnyError = 1 ;
            keepFocus();
            sanomodError = 1 ;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Only in INS mode and only before CheckExtendedTableBZ360 has set Gx_BScreen does it set
      /// the program description and name.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV22Pgmdesc = "Controle de Fotos - Parâmetros" ;
            AV20Pgmname = "TTCM38A" ;
            ((GUIObject)edtavPgmname).setValue(AV20Pgmname);
         }
      }

      /// <summary>
      /// Rereads the row through cursor 3; when found it copies path and extension and records them
      /// as originals with ZMBZ360(-8). The program name is set in every case.
      /// </summary>
      protected void LoadBZ360( )
      {
         /* Using cursor T00BZ5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A6274CMFt1Org});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound360 = 1 ;
            A6272CMFt1Pth = T00BZ5_A6272CMFt1Pth[0] ;
            A6273CMFt1Ext = T00BZ5_A6273CMFt1Ext[0] ;
            ZMBZ360( -8) ;
         }
         pr_default.close(3);
         OnLoadActionsBZ360( ) ;
      }

      protected void OnLoadActionsBZ360( )
      {
         AV22Pgmdesc = "Controle de Fotos - Parâmetros" ;
         AV20Pgmname = "TTCM38A" ;
         ((GUIObject)edtavPgmname).setValue(AV20Pgmname);
      }

      /// <summary>
      /// Check run before insert or update: sets Gx_BScreen, applies the mode rules and rejects a
      /// path starting with a space. The error is pushed for handleErrors instead of being shown at
      /// once as in Valid_Cmft1pth.
      /// </summary>
      protected void CheckExtendedTableBZ360( )
      {
         Gx_BScreen = 1 ;
         standaloneModal( );
         AV22Pgmdesc = "Controle de Fotos - Parâmetros" ;
         AV20Pgmname = "TTCM38A" ;
         ((GUIObject)edtavPgmname).setValue(AV20Pgmname);
         if ( ((StringUtil.StrCmp(StringUtil.Substring( A6272CMFt1Pth, 1, 1), " ")==0) ) )
         {
            pushError( "* E R R O * Path Inválido !!!") ;
            AnyError = 1 ;
            setNextFocus( edtCMFt1Pth ) ;
         }
      }

      protected void CloseExtendedTableCursorsBZ360( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test only: cursor 4 sets RcdFound360 without changing any field.
      /// </summary>
      protected void GetKeyBZ360( )
      {
         /* Using cursor T00BZ6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A6274CMFt1Org});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound360 = 1 ;
         }
         else
         {
            RcdFound360 = 0 ;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Reads the row through cursor 1 and accepts it only when the returned key columns equal the
      /// requested key. Loading runs in DSP mode so standaloneModal skips its INS branch, and the
      /// previous mode is restored. Missing rows blank the non-key fields. The key is recorded in
      /// K6274CMFt1Org either way.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00BZ3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A6274CMFt1Org});
         if ( ( (pr_default.getStatus(1) != 101) ) && ( T00BZ3_A6274CMFt1Org[0] == A6274CMFt1Org ) && ( T00BZ3_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZMBZ360( 8) ;
            RcdFound360 = 1 ;
            A6272CMFt1Pth = T00BZ3_A6272CMFt1Pth[0] ;
            A6273CMFt1Ext = T00BZ3_A6273CMFt1Ext[0] ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z6274CMFt1Org = A6274CMFt1Org ;
            sMode360 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal( );
            LoadBZ360( ) ;
            // An error raised while loading discards the row, so the screen never mixes loaded and
            // blank values.
            if ( AnyError == 1 )
            {
               RcdFound360 = 0 ;
               InitializeNonKeyBZ360( ) ;
            }
            Gx_mode = sMode360 ;
         }
         else
         {
            RcdFound360 = 0 ;
            InitializeNonKeyBZ360( ) ;
            sMode360 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal( );
            Gx_mode = sMode360 ;
         }
         K6274CMFt1Org = A6274CMFt1Org ;
         pr_default.close(1);
      }

      /// <summary>
      /// Mode is chosen before the full read. Example: origin 11 with no row gives INS and blank
      /// fields; origin 1 with a row gives UPD and its path and extension.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyBZ360( ) ;
         if ( RcdFound360 == 0 )
         {
            Gx_mode = "INS" ;
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Looks for a row for the same company after the current origin through cursor 5. When none
      /// is found, RcdFound360 stays 0 and A6274CMFt1Org keeps its value.
      /// </summary>
      protected void move_next( )
      {
         RcdFound360 = 0;
         /* Using cursor T00BZ7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A6274CMFt1Org});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // Rows with exactly the current key are skipped, so the loop stops at the first row
            // after it. It is treated as found only if that row still has the same company.
            while ( (pr_default.getStatus(5) != 101) && ( T00BZ7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BZ7_A6274CMFt1Org[0] == A6274CMFt1Org ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( T00BZ7_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A6274CMFt1Org = T00BZ7_A6274CMFt1Org[0] ;
               RcdFound360 = 1 ;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Mirror of move_next using cursor 6, looking for the row before the current origin within
      /// the same company.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound360 = 0;
         /* Using cursor T00BZ8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A6274CMFt1Org});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T00BZ8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BZ8_A6274CMFt1Org[0] == A6274CMFt1Org ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T00BZ8_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A6274CMFt1Org = T00BZ8_A6274CMFt1Org[0] ;
               RcdFound360 = 1 ;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Save. INS inserts. Otherwise, when the row exists and the key matches the one read, it
      /// updates; when the key changed, it reports that the row must be read first. When the row is
      /// missing and the key changed, or the mode is not UPD, it inserts; a missing row in UPD mode
      /// with the same key is reported as deleted.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyBZ360( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( cmbCMFt1Org ) ;
            InsertBZ360( ) ;
         }
         else
         {
            if ( RcdFound360 == 1 )
            {
               if ( A25CMEmpCod != Z25CMEmpCod || A6274CMFt1Org != Z6274CMFt1Org )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new   object[]  {}));
                  AnyError = 1 ;
                  setNextFocus( cmbCMFt1Org ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  UpdateBZ360( ) ;
                  setNextFocus( cmbCMFt1Org ) ;
               }
            }
            else
            {
               if ( A25CMEmpCod != Z25CMEmpCod || A6274CMFt1Org != Z6274CMFt1Org )
               {
                  Gx_mode = "INS";
                  setNextFocus( cmbCMFt1Org ) ;
                  InsertBZ360( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new   object[]  {}));
                     AnyError = 1 ;
                     setNextFocus( cmbCMFt1Org ) ;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( cmbCMFt1Org ) ;
                     InsertBZ360( ) ;
                  }
               }
            }
         }
         // Errors are reported before AfterTrn prepares the next entry. The second report is
         // skipped when standaloneNotModal set sanomodError, and AnyError is cleared at the end so
         // the next event starts clean.
         handleErrors();
         AfterTrn( ) ;
         if (sanomodError == 0) handleErrors();
         setFocusNext();
         AnyError = 0;
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Delete needs the key on screen to match the key last read and asks the user to confirm. On
      /// success the row that delete left current, the next one or a blank new one, is reloaded; on
      /// error the mode goes back to UPD.
      /// </summary>
      public override void btn_delete( )
      {
         if ( A25CMEmpCod != Z25CMEmpCod || A6274CMFt1Org != Z6274CMFt1Org )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new   object[]  {}));
            AnyError = 1 ;
            setNextFocus( cmbCMFt1Org ) ;
         }
         else
         {
            com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new   object[]  {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( cmbCMFt1Org ) ;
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
         if (sanomodError == 0) handleErrors();
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks up the key in the combo and reports when no row exists; the mode has already become
      /// INS by then.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         getEqualNoModal( )  ;
         if ( RcdFound360 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new   object[]  {}));
            AnyError = 1 ;
            setNextFocus( cmbCMFt1Org ) ;
         }
         setNextFocus( edtavCmempnomfa ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0) handleErrors();
         setFocusNext();
      }

      /// <summary>
      /// Takes the first origin from scan cursor 11, closes the scan, then loads the full row with
      /// getByPrimaryKey.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         ScanStartBZ360( ) ;
         if ( RcdFound360 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa ) ;
         ScanEndBZ360( );
         getByPrimaryKey(  );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0) handleErrors();
         setFocusNext();
      }

      /// <summary>
      /// Moves to the previous or next origin and reloads it; when none exists a status message is
      /// shown and the current key is reloaded unchanged.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         move_previous( );
         if ( RcdFound360 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa ) ;
         getByPrimaryKey(  );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0) handleErrors();
         setFocusNext();
      }

      public override void btn_next( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         move_next( );
         if ( RcdFound360 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa ) ;
         getByPrimaryKey(  );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0) handleErrors();
         setFocusNext();
      }

      /// <summary>
      /// Reads the scan to its end. ScanNextBZ360 overwrites the origin only when a row comes back,
      /// so with origins 0, 1 and 3 the loop ends holding 3, which is then loaded.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         ScanStartBZ360( ) ;
         if ( RcdFound360 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
         }
         else
         {
            while ( RcdFound360 != 0 )
            {
               ScanNextBZ360( );
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa ) ;
         ScanEndBZ360( );
         getByPrimaryKey(  );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0) handleErrors();
         setFocusNext();
      }

      /// <summary>
      /// Selecting a key only looks it up and sets the mode.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( )  ;
      }

      /// <summary>
      /// Outside INS mode it rereads the row through cursor 0. Status 103 is reported as a lock; a
      /// missing row, or a path or extension differing from the Z values, is reported as changed by
      /// someone else. Example: Z path "A" and stored path "B" give the changed error.
      /// </summary>
      protected void CheckOptimisticConcurrencyBZ360( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00BZ2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A6274CMFt1Org});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new   object[]  {"CMFt1"}));
               AnyError = 1 ;
               keepFocus();
            }
            else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z6272CMFt1Pth, T00BZ2_A6272CMFt1Pth[0]) != 0 ) || ( StringUtil.StrCmp(Z6273CMFt1Ext, T00BZ2_A6273CMFt1Ext[0]) != 0 ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new   object[]  {"CMFt1"}));
               AnyError = 1 ;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Insert order: validation hooks, extended-table checks, originals recorded with ZMBZ360(0),
      /// concurrency check, then the insert through cursor 7. Any error stops the later steps;
      /// EndLevelBZ360 then commits or rolls back.
      /// </summary>
      protected void InsertBZ360( )
      {
         BeforeValidateBZ360( ) ;
         if (AnyError == 0)
         {
            CheckExtendedTableBZ360( );
         }
         if (AnyError == 0)
         {
            ZMBZ360( 0) ;
            CheckOptimisticConcurrencyBZ360( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBZ360( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertBZ360( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00BZ9 */
                     pr_default.execute(7, new Object[] {A6274CMFt1Org, A6272CMFt1Pth, A6273CMFt1Ext, A25CMEmpCod});
                     pr_default.close(7);
                     // The cache entry for CMFt1 is marked before the insert status is checked, so
                     // it is marked even when the insert fails.
                     dsDefault.SmartCacheProvider.SetUpdated("CMFt1") ;
                     // Status 1 from the insert cursor is treated as the row not being written and
                     // reported as such.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new   object[]  {}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new   object[]  {}));
                           ResetCaptionBZ0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
            else
            {
               LoadBZ360( ) ;
            }
            EndLevelBZ360( ) ;
         }
         CloseExtendedTableCursorsBZ360( ) ;
      }

      /// <summary>
      /// Update follows the same steps as insert but writes through cursor 8, keyed by company and
      /// origin. A lock status is reported, and on success getByPrimaryKey rereads the row so the Z
      /// values match what was saved for the next concurrency check.
      /// </summary>
      protected void UpdateBZ360( )
      {
         BeforeValidateBZ360( ) ;
         if (AnyError == 0)
         {
            CheckExtendedTableBZ360( );
         }
         if (AnyError == 0)
         {
            CheckOptimisticConcurrencyBZ360( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBZ360( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateBZ360( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00BZ10 */
                     pr_default.execute(8, new Object[] {A6272CMFt1Pth, A6273CMFt1Ext, A25CMEmpCod, A6274CMFt1Org});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CMFt1") ;
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new   object[]  {"CMFt1"}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     DeferredUpdateBZ360( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( );
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new   object[]  {}));
                           ResetCaptionBZ0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelBZ360( ) ;
         }
         CloseExtendedTableCursorsBZ360( ) ;
      }

      protected void DeferredUpdateBZ360( )
      {
      }

      /// <summary>
      /// Delete runs in DLT mode: concurrency check, dependent-row check, then the delete through
      /// cursor 9. Afterwards it moves to the next origin if there is one, in UPD mode, or blanks
      /// the window in INS mode. EndLevelBZ360 runs in DLT mode and the mode left by the delete is
      /// restored after it.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateBZ360( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyBZ360( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsBZ360( ) ;
            AfterConfirmBZ360( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteBZ360( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00BZ11 */
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A6274CMFt1Org});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CMFt1") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( );
                        if ( RcdFound360 == 0 )
                        {
                           InitAllBZ360( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new   object[]  {}));
                        ResetCaptionBZ0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
         }
         sMode360 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevelBZ360( ) ;
         Gx_mode = sMode360 ;
      }

      /// <summary>
      /// Refuses the delete when cursor 10 finds any row for the same company and origin in the
      /// table holding CMFt2Cod and CMFt2Seq; the message names it "Controle de Fotos 02".
      /// </summary>
      protected void OnDeleteControlsBZ360( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV22Pgmdesc = "Controle de Fotos - Parâmetros" ;
            AV20Pgmname = "TTCM38A" ;
            ((GUIObject)edtavPgmname).setValue(AV20Pgmname);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T00BZ12 */
            pr_default.execute(10, new Object[] {A25CMEmpCod, A6274CMFt1Org});
            if ( (pr_default.getStatus(10) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Controle de Fotos 02"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(10);
         }
      }

      /// <summary>
      /// Closes cursor 0 when it was opened, meaning outside INS mode. A commit under the name
      /// TTCM38A happens only with no error and no standalone error and sets trnEnded; any other
      /// case rolls back.
      /// </summary>
      protected void EndLevelBZ360( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteBZ360( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("TTCM38A");
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTCM38A");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens scan cursor 11 with the company and current origin and takes the origin of its first
      /// row; the cursor stays open for ScanNextBZ360 until ScanEndBZ360 closes it.
      /// </summary>
      public void ScanStartBZ360( )
      {
         /* Using cursor T00BZ13 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, A6274CMFt1Org});
         RcdFound360 = 0 ;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound360 = 1 ;
            A6274CMFt1Org = T00BZ13_A6274CMFt1Org[0] ;
         }
      }

      /// <summary>
      /// Advances the scan; the origin is updated only when a row comes back.
      /// </summary>
      protected void ScanNextBZ360( )
      {
         pr_default.readNext(11);
         RcdFound360 = 0 ;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound360 = 1 ;
            A6274CMFt1Org = T00BZ13_A6274CMFt1Org[0] ;
         }
      }

      protected void ScanEndBZ360( )
      {
         pr_default.close(11);
      }

      /// <summary>
      /// Rule hooks called at fixed points by InsertBZ360, UpdateBZ360, delete, EndLevelBZ360 and
      /// CONFIRM_BZ0; they hold no rules here and leave AnyError unchanged.
      /// </summary>
      protected void AfterConfirmBZ360( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertBZ360( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateBZ360( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteBZ360( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteBZ360( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateBZ360( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables every bound control, editable ones included; disable_std_buttons_dsp calls it.
      /// </summary>
      protected void DisableAttributesBZ360( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         cmbCMFt1Org.setEnabled(0);
         edtCMFt1Ext.setEnabled(0);
         edtCMFt1Pth.setEnabled(0);
      }

      /// <summary>
      /// Validation-only pass: delete checks in DLT mode, the extended-table checks otherwise. When
      /// both errors are clear it snapshots the save button and sets IsConfirmed, which set_caption
      /// turns into the confirm caption.
      /// </summary>
      protected void CONFIRM_BZ0( )
      {
         BeforeValidateBZ360( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
            {
               CheckExtendedTableBZ360( );
               CloseExtendedTableCursorsBZ360( ) ;
            }
            else
            {
               OnDeleteControlsBZ360( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap() ;
            PreviousTooltip = bttBtn_enter1.getTooltip() ;
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Closes cursor 1, runs application and base cleanup, and closes connections only when this
      /// instance owns its context.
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

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Sets every string and buffer to empty, builds the two 100-slot arrays and the cursor
      /// provider, then sets the default keys, program name and today's date.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A6272CMFt1Pth = "";
         A6273CMFt1Ext = "";
         Z6272CMFt1Pth = "";
         Z6273CMFt1Ext = "";
         Gx_date = DateTime.MinValue;
         AV20Pgmname = "" ;
         Gx_msg = "" ;
         AV22Pgmdesc = "" ;
         AV18OK = "" ;
         AV10Logotipo = "" ;
         AV23Logotipo_GXI = "" ;
         AV14Programa_Autoridade = new string[100];
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV15V_Eventos = new string[100];
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         scmdbuf = "" ;
         T00BZ4_A25CMEmpCod = new short[1] ;
         T00BZ5_A6274CMFt1Org = new short[1] ;
         T00BZ5_A6272CMFt1Pth = new string[] {""} ;
         T00BZ5_A6273CMFt1Ext = new string[] {""} ;
         T00BZ5_A25CMEmpCod = new short[1] ;
         T00BZ6_A25CMEmpCod = new short[1] ;
         T00BZ6_A6274CMFt1Org = new short[1] ;
         T00BZ3_A6274CMFt1Org = new short[1] ;
         T00BZ3_A6272CMFt1Pth = new string[] {""} ;
         T00BZ3_A6273CMFt1Ext = new string[] {""} ;
         T00BZ3_A25CMEmpCod = new short[1] ;
         sMode360 = "" ;
         T00BZ7_A25CMEmpCod = new short[1] ;
         T00BZ7_A6274CMFt1Org = new short[1] ;
         T00BZ8_A25CMEmpCod = new short[1] ;
         T00BZ8_A6274CMFt1Org = new short[1] ;
         T00BZ2_A6274CMFt1Org = new short[1] ;
         T00BZ2_A6272CMFt1Pth = new string[] {""} ;
         T00BZ2_A6273CMFt1Ext = new string[] {""} ;
         T00BZ2_A25CMEmpCod = new short[1] ;
         T00BZ12_A25CMEmpCod = new short[1] ;
         T00BZ12_A6274CMFt1Org = new short[1] ;
         T00BZ12_A6282CMFt2Cod = new long[1] ;
         T00BZ12_A6283CMFt2Seq = new short[1] ;
         T00BZ13_A25CMEmpCod = new short[1] ;
         T00BZ13_A6274CMFt1Org = new short[1] ;
         // Each inner list gives the buffers cursor n fills, in order 0 to 11; the insert, update
         // and delete cursors 7, 8 and 9 return no columns, so their lists are empty.
         pr_default = new DataStoreProvider(context, new ttcm38a__default(),
            new Object[][] {
                new Object[] {
               T00BZ2_A6274CMFt1Org, T00BZ2_A6272CMFt1Pth, T00BZ2_A6273CMFt1Ext, T00BZ2_A25CMEmpCod
               }
               , new Object[] {
               T00BZ3_A6274CMFt1Org, T00BZ3_A6272CMFt1Pth, T00BZ3_A6273CMFt1Ext, T00BZ3_A25CMEmpCod
               }
               , new Object[] {
               T00BZ4_A25CMEmpCod
               }
               , new Object[] {
               T00BZ5_A6274CMFt1Org, T00BZ5_A6272CMFt1Pth, T00BZ5_A6273CMFt1Ext, T00BZ5_A25CMEmpCod
               }
               , new Object[] {
               T00BZ6_A25CMEmpCod, T00BZ6_A6274CMFt1Org
               }
               , new Object[] {
               T00BZ7_A25CMEmpCod, T00BZ7_A6274CMFt1Org
               }
               , new Object[] {
               T00BZ8_A25CMEmpCod, T00BZ8_A6274CMFt1Org
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00BZ12_A25CMEmpCod, T00BZ12_A6274CMFt1Org, T00BZ12_A6282CMFt2Cod, T00BZ12_A6283CMFt2Seq
               }
               , new Object[] {
               T00BZ13_A25CMEmpCod, T00BZ13_A6274CMFt1Org
               }
            }
         );
         reloadDynamicLists(0);
         // K and Z keys start at 0, and the combo is set to whatever A6274CMFt1Org holds when
         // initialize runs.
         K6274CMFt1Org = 0 ;
         ((GUIObject)cmbCMFt1Org).setValue(A6274CMFt1Org);
         Z6274CMFt1Org = 0 ;
         ((GUIObject)cmbCMFt1Org).setValue(A6274CMFt1Org);
         Z25CMEmpCod = 0 ;
         AV22Pgmdesc = "Controle de Fotos - Parâmetros" ;
         AV20Pgmname = "TTCM38A" ;
         ((GUIObject)edtavPgmname).setValue(AV20Pgmname);
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
      }

   }
}
