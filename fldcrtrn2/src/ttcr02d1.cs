/*
 * Runs a modal window that shows, inserts, updates or deletes one row of the data flagged as
 * "CRCLO". The row is keyed by company A25CMEmpCod, branch A26CMFilCod, client A511CRCliCod and
 * the datetime A3309CRClODta, and getByPrimaryKey also requires the stored A3301CRClOTip to match.
 * A caller hands in the key, the mode and some header values through execute. GXStart then runs
 * standaloneStartupServer, which does the lookups and reads the row, and E11EN2, which calls
 * external programs to position the window and load the header. Leaving the key date field runs
 * Valid_Crclodta, which re-reads the row; Enter or S runs btn_enter, which writes through
 * pr_default cursors and commits or rolls back in EndLevelEN173. Each step is gated by AnyError,
 * and state is kept in three field sets: A* holds current values, Z* the values as last read, and
 * K* the key last looked up.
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
   /// Each attribute can have three copies: A* is bound to the screen and sent to the cursors, Z*
   /// is the snapshot used to detect key changes and concurrent edits, and K* is the key last
   /// looked up. Methods rely on that split, so a new column needs all three wherever its siblings
   /// have them.
   /// </summary>
   public class ttcr02d1 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Used when the form runs as the main program. It builds its own GxContext and sets IsMain,
      /// so cleanup also closes that context's connections.
      /// </summary>
      public ttcr02d1( int hnd ,
                       com.genexus.ModelContext jContext )
         :base(hnd,jContext,"")
      {
         context = new GxContext(  );
         // The data stores must be loaded before the two GetDataStore lookups below can return
         // them.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme set here is the one the GetImagePath calls in screen and set_caption pass
         // through context.GetTheme().
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this form and shares its context. IsMain stays false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public ttcr02d1( IGxContext context )
         :base(-1,(com.genexus.ModelContext)null,"")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but also passes a window handle and ModelContext
      /// on to the base class.
      /// </summary>
      public ttcr02d1( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )
         :base(hnd,jContext,"")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key attribute and its Z snapshot to empty text, DateTime.MinValue or
      /// zero. A failed or missing read therefore leaves no stale values behind. The key fields
      /// A25/A26/A511/A3309 and the type A3301CRClOTip are untouched. Only the Z copy of the date
      /// A8674CRCloDtaLc is reset here; the A copy is reset in InitAllEN173.
      /// </summary>
      protected void InitializeNonKeyEN173( )
      {
         A6774CRCloPrgDe = "";
         A3291CRClODtaSo = DateTime.MinValue;
         A3292CRClODes = "";
         A3293CRCloDes1 = "";
         A3294CRClODes2 = "";
         A5962CRClODes3 = "";
         A5963CRClODes4 = "";
         A5970CRCloDes5 = "";
         A5971CRCloDes6 = "";
         A5972CRCloDes7 = "";
         A5973CRCloDes8 = "";
         A3295CRClODesRe = "";
         A3296CRClOMosDe = "";
         A3297CRClOQtdDi = 0;
         A3298CRClOSts = "";
         A3299CRClODtaPr = DateTime.MinValue;
         A3300CRCLOUSU = "";
         A3302CRClOTec = "";
         A3303CRClOPri = "";
         A3304CRClOLnk01 = "";
         A3305CRCloLnk02 = "";
         A3306CRCloIdx = "";
         A3307CRCloDtaCl = DateTime.MinValue;
         A3308CRCloAviTe = "";
         A5792CRCloUsuRe = "";
         A6773CRCloPgm = "";
         A7616CRCloEnd = "";
         A7617CRCloTel = "";
         A9610CRCloVlrHo = 0;
         // This flag travels with A9610CRCloVlrHo: it goes into the insert and update cursors just
         // before the value and is read back from cursors 1 and 5.
         n9610CRCloVlrHo = false;
         Z8674CRCloDtaLc = DateTime.MinValue;
         Z3291CRClODtaSo = DateTime.MinValue;
         Z3292CRClODes = "";
         Z3293CRCloDes1 = "";
         Z3294CRClODes2 = "";
         Z5962CRClODes3 = "";
         Z5963CRClODes4 = "";
         Z5970CRCloDes5 = "";
         Z5971CRCloDes6 = "";
         Z5972CRCloDes7 = "";
         Z5973CRCloDes8 = "";
         Z3295CRClODesRe = "";
         Z3296CRClOMosDe = "";
         Z3297CRClOQtdDi = 0;
         Z3298CRClOSts = "";
         Z3299CRClODtaPr = DateTime.MinValue;
         Z3300CRCLOUSU = "";
         Z3302CRClOTec = "";
         Z3303CRClOPri = "";
         Z3304CRClOLnk01 = "";
         Z3305CRCloLnk02 = "";
         Z3306CRCloIdx = "";
         Z3307CRCloDtaCl = DateTime.MinValue;
         Z3308CRCloAviTe = "";
         Z5792CRCloUsuRe = "";
         Z6773CRCloPgm = "";
         Z7616CRCloEnd = "";
         Z7617CRCloTel = "";
         Z9610CRCloVlrHo = 0;
      }

      /// <summary>
      /// Prepares a blank record for the next insert after a committed one. Only the key date is
      /// cleared, so company, branch and client carry over. The K fields are aligned with the
      /// current key, which makes K3309CRClODta DateTime.MinValue.
      /// </summary>
      protected void InitAllEN173( )
      {
         A3309CRClODta = DateTime.MinValue;
         A8674CRCloDtaLc = DateTime.MinValue;
         K26CMFilCod = A26CMFilCod;
         K511CRCliCod = A511CRCliCod;
         K3309CRClODta = A3309CRClODta;
         // Makes the next Valid_Crclodta read the row again even when the key equals the K values
         // just stored.
         geteqAfterKey = 1;
         clear();
         InitializeNonKeyEN173();
      }

      /// <summary>
      /// Hook called by Valid_Crclodta after a key lookup in INS mode; it does nothing.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Reached from resetCaption and after a successful insert; it changes nothing.
      /// </summary>
      protected void ResetCaptionEN0( )
      {
      }

      /// <summary>
      /// Order matters: the server part must read the record and set AnyError before the buttons
      /// are disabled for the mode and the enable hook runs.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer();
         disable_std_buttons();
         enableDisable();
      }

      /// <summary>
      /// Matches the literal that AV50Pgmname receives and that EndLevelEN173 passes to
      /// CommitDataStores and RollbackDataStores.
      /// </summary>
      public override string getObjectName( )
      {
         return "TTCR02D1" ;
      }

      public override string getFrmTitle( )
      {
         return "Controle de Enfermagem" ;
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
      /// Same width as the GXPanel1 created in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1327 ;
      }

      /// <summary>
      /// Same height as the GXPanel1 created in screen.
      /// </summary>
      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCR02D1.htm" ;
      }

      /// <summary>
      /// Color index 11 is also applied as background in screen, so the form and panel agree.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// True only when the main-program constructor built this instance.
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Entry point for callers. The nine ref arguments are copied into fields, the form runs, and
      /// the fields are copied back so the caller sees any edits. aP7_Gx_mode chooses the
      /// behaviour: "INS" starts blank with an editable key date, and any other mode reads the row
      /// by key in standaloneStartupServer; "DSP" also disables every field and both save buttons.
      /// For example, passing "UPD" with a key that has no matching row, or whose stored type
      /// differs from aP5_CRClOTip, ends startup with the GXM_noinsert error.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref string aP4_CRCliDes ,
                           ref string aP5_CRClOTip ,
                           ref DateTime aP6_CRClODta ,
                           ref string aP7_Gx_mode ,
                           ref string aP8_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV23CMEmpNomFa = aP2_CMEmpNomFa;
         this.A511CRCliCod = aP3_CRCliCod;
         this.A502CRCliDes = aP4_CRCliDes;
         this.A3301CRClOTip = aP5_CRClOTip;
         // The caller's date goes to AV25CRClODta, not to the key field; standaloneNotModal copies
         // it into A3309CRClODta in every mode except INS.
         this.AV25CRClODta = aP6_CRClODta;
         this.Gx_mode = aP7_Gx_mode;
         this.AV18UsuNom = aP8_UsuNom;
         executePrivate();
         aP0_CMEmpCod = A25CMEmpCod;
         aP1_CMFilCod = A26CMFilCod;
         aP2_CMEmpNomFa = AV23CMEmpNomFa;
         aP3_CRCliCod = A511CRCliCod;
         aP4_CRCliDes = A502CRCliDes;
         aP5_CRClOTip = A3301CRClOTip;
         // Returns AV25CRClODta, which nothing in this class assigns after entry, so the caller
         // gets back the date it passed rather than one edited on screen.
         aP6_CRClODta = AV25CRClODta;
         aP7_Gx_mode = Gx_mode;
         aP8_UsuNom = AV18UsuNom;
      }

      private void executePrivate( )
      {
         // The copy-back in execute runs after start() returns.
         start();
      }

      /// <summary>
      /// Builds every control in pixel coordinates on a 1327 by 632 panel. Each edit gets its
      /// picture, font and colors plus the name of the attribute it shows, and the form registers
      /// itself as focus, action and item listener. The list at the end fixes the focus order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1327, 632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The branch code edit uses picture "ZZ9" with 3 characters. Its focus listener sends
         // focus events to focusEventDispatch, where Valid_Cmfilcod runs.
         edtCMFilCod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 14), 220, 260, 43, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 220, 260, 43, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A26CMFilCod");
         ((GXEdit) edtCMFilCod.getGXComponent()).setAlignment(1);
         edtCMFilCod.addFocusListener(this);
         edtCMFilCod.getGXComponent().setHelpId("HLP_TTCR02D1.htm");
         // The client code edit has a 14-digit picture to hold the long A511CRCliCod; its focus
         // events reach Valid_Crclicod.
         edtCRCliCod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 14), 487, 260, 73, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 487, 260, 73, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A511CRCliCod");
         ((GXEdit) edtCRCliCod.getGXComponent()).setAlignment(1);
         edtCRCliCod.addFocusListener(this);
         edtCRCliCod.getGXComponent().setHelpId("HLP_TTCR02D1.htm");
         // The key datetime edit. Losing focus here runs Valid_Crclodta, which is the step that
         // looks the row up again when the key changes. It is enabled only in INS mode, as set in
         // standaloneNotModal.
         edtCRClODta = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 14), 220, 291, 219, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 220, 291, 219, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3309CRClODta");
         ((GXEdit) edtCRClODta.getGXComponent()).setAlignment(0);
         edtCRClODta.addFocusListener(this);
         edtCRClODta.getGXComponent().setHelpId("HLP_TTCR02D1.htm");
         // The header name is shown with the "Arial" style 3 font and centered text; E11EN2 fills
         // it from evlavo57a, and standaloneNotModal keeps it read-only.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV23CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCR02D1.htm");
         // The client description uses picture "@!"; it shows A502CRCliDes as the caller passed
         // it, because standaloneNotModal never copies the description from the database.
         edtCRCliDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 14), 583, 260, 390, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 583, 260, 390, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A502CRCliDes");
         ((GXEdit) edtCRCliDes.getGXComponent()).setAlignment(0);
         edtCRCliDes.addFocusListener(this);
         edtCRCliDes.getGXComponent().setHelpId("HLP_TTCR02D1.htm");
         // The type combo is bound to A3301CRClOTip. Each addItem pairs a stored code with display
         // text, so the first pair stores "" for the text "CRM - Clientes". The stored code
         // matters beyond display: getByPrimaryKey accepts a row only when its type equals this
         // value, and cursors 5, 7, 8 and 12 receive it as a filter.
         cmbCRClOTip = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 487, 289, 314, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A3301CRClOTip");
         GXComboBox tipCombo = (GXComboBox) cmbCRClOTip.getGXComponent() ;
         tipCombo.addItem("", "CRM - Clientes");
         tipCombo.addItem("S", "A - Assistência");
         tipCombo.addItem("7", "S - Assistência Solicitada");
         tipCombo.addItem("8", "F - Assistência Finalizada");
         tipCombo.addItem("B", "D - Devolução");
         tipCombo.addItem("6", "T - Trocas");
         tipCombo.addItem("9", "C - Coleta");
         tipCombo.addItem("A", "Aniversariantes");
         tipCombo.addItem("C", "Convênios");
         tipCombo.addItem("D", "Dados");
         tipCombo.addItem("E", "Empresa Resolver");
         tipCombo.addItem("L", "Liberação");
         tipCombo.addItem("M", "BELNOVO");
         tipCombo.addItem("O", "Outros");
         tipCombo.addItem("P", "Particular");
         tipCombo.addItem("R", "Orçamentos");
         tipCombo.addItem("T", "Visita Técnica");
         tipCombo.addItem("V", "Pós-Venda");
         tipCombo.addItem("X", "Todos Tipos");
         tipCombo.addItem("1", "1 - Eliminou Cliente");
         tipCombo.addItem("2", "2 - Controle de Enfermagem");
         tipCombo.addItem("3", "3 - Cobrança");
         tipCombo.addItem("4", "4 - Liberação Via XML");
         tipCombo.addItem("5", "5 - Observações BELNOVO");
         tipCombo.addItem("Z", "Z - Visita Em Casa");
         cmbCRClOTip.addFocusListener(this);
         // The item listener is registered, but itemEventDispatch is empty, so picking an entry
         // only updates the value through updateAttributes.
         cmbCRClOTip.addItemListener(this);
         cmbCRClOTip.getGXComponent().setHelpId("HLP_TTCR02D1.htm");
         // The user field next to the "(F4)" label; the F4 handler E13EN2 writes A3300CRCLOUSU and
         // refreshes this control.
         edtCRCLOUSU = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 14), 219, 324, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 219, 324, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3300CRCLOUSU");
         ((GXEdit) edtCRCLOUSU.getGXComponent()).setAlignment(0);
         edtCRCLOUSU.addFocusListener(this);
         edtCRCLOUSU.getGXComponent().setHelpId("HLP_TTCR02D1.htm");
         // A 100-character VARCHAR edit with picture "@!". Together with A3300CRCLOUSU,
         // A7616CRCloEnd is one of the two fields isModified checks against its Z snapshot.
         edtCRCloEnd = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 14), 218, 355, 670, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 218, 355, 670, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A7616CRCloEnd");
         ((GXEdit) edtCRCloEnd.getGXComponent()).setAlignment(0);
         edtCRCloEnd.addFocusListener(this);
         edtCRCloEnd.getGXComponent().setHelpId("HLP_TTCR02D1.htm");
         // The status-bar row starts here: small read-only edits for AV22Ec, AV24FilCod,
         // AV18UsuNom, AV17V1, AV50Pgmname and today's date. standaloneNotModal disables them, and
         // E11EN2 or E13EN2 fill them.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV22Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCR02D1.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV24FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCR02D1.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCR02D1.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCR02D1.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV50Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCR02D1.htm");
         // Bound to Gx_date, which standaloneNotModal and initialize set to today through
         // DateTimeUtil.Today.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCR02D1.htm");
         // The close button. Its bitmap comes from the theme by image id, and actionEventDispatch
         // closes the form through canCleanup and cleanup.
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 934, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The confirm button. set_caption swaps its bitmap and tooltip for each mode, and
         // getConfirmButton returns it to the base class.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 585, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // The delete button; disable_std_buttons disables it in every mode.
         bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 898, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The four navigation buttons; disable_std_buttons disables them in every mode.
         bttBtn_first = UIFactory.getGXButton(GXPanel1, context.GetImagePath("5e8c3eb9-c685-a4ad-7742-3af29e466924", "", context.GetTheme()), 7, 67, 25, 23);
         bttBtn_first.setTooltip("|<");
         bttBtn_first.addActionListener(this);
         bttBtn_first.setFiresEvents(false);
         bttBtn_previo = UIFactory.getGXButton(GXPanel1, context.GetImagePath("0dc73321-5fb7-52d8-ac0b-62a9871c16f3", "", context.GetTheme()), 40, 67, 25, 23);
         bttBtn_previo.setTooltip("<");
         bttBtn_previo.addActionListener(this);
         bttBtn_previo.setFiresEvents(false);
         bttBtn_next = UIFactory.getGXButton(GXPanel1, context.GetImagePath("7f403753-a08c-ccfb-d550-31d060510de6", "", context.GetTheme()), 72, 67, 25, 23);
         bttBtn_next.setTooltip(">");
         bttBtn_next.addActionListener(this);
         bttBtn_next.setFiresEvents(false);
         bttBtn_last = UIFactory.getGXButton(GXPanel1, context.GetImagePath("adcdb972-cf4c-fd96-249b-7dc18799c95a", "", context.GetTheme()), 104, 67, 25, 23);
         bttBtn_last.setTooltip(">|");
         bttBtn_last.addActionListener(this);
         bttBtn_last.setFiresEvents(false);
         // Four 5 by 5 pixel buttons with mnemonics &D, &X, &S and &A. In actionEventDispatch, X
         // closes the form, S acts like the confirm button and A runs E12EN2. D has no branch
         // there and disable_std_buttons disables it.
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
         // Starts with no picture; E11EN2 loads it from the path returned in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 2, 0, 140, 56);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Filial Lançamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 72, 264, 141, 20);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 424, 264, 56, 20);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Tipo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 446, 292, 34, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data Lancamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 70, 295, 143, 20);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 151, 326, 62, 20);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 345, 327, 33, 20);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Relatório de Enfermagem", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 8, 357, 205, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 3, 244, 996, 149, UIFactory.getColor(0), UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // This array sets the focus order: key fields first, then body fields, the footer and the
         // buttons, with the close button last.
         IFocusableControl[] focusControls = new IFocusableControl[] {
            edtCMFilCod, edtCRCliCod, edtCRClODta, edtavCmempnomfa, edtCRCliDes, cmbCRClOTip, edtCRCLOUSU, edtCRCloEnd, edtavEc, edtavFilcod,
            edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttBtn_first, bttBtn_previo, bttBtn_next,
            bttBtn_last, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1
         } ;
         focusManager.setControlList(focusControls);
      }

      /// <summary>
      /// Runs the branch and client validators, which are empty, and then focuses the key date, so
      /// that date is the first field whose exit triggers a lookup.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cmfilcod();
         Valid_Crclicod();
         setFocus(edtCRClODta, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Clears only the non-key attributes; the key fields and the type combo keep their values.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyEN173();
      }

      /// <summary>
      /// Runs after each insert, update or delete attempt, but acts only when EndLevelEN173 has
      /// committed and set trnEnded. It clears the flag, reruns the lookups, and in INS mode
      /// prepares a blank record with the same company, branch and client. The lookups run again
      /// after InitAllEN173 because it cleared the key date.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal();
               standaloneModal();
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllEN173();
                  standaloneNotModal();
                  standaloneModal();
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

      /// <summary>
      /// Delete, D and the four navigation buttons are disabled in every mode. In DSP mode the
      /// confirm and S buttons and every field are disabled too, leaving the form read-only with
      /// focus on the disabled confirm button.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_first.setGXEnabled(0);
         bttBtn_previo.setGXEnabled(0);
         bttBtn_next.setGXEnabled(0);
         bttBtn_last.setGXEnabled(0);
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_delete.setGXEnabled(0);
            bttButtonelement4.setGXEnabled(0);
            bttBtn_enter1.setGXEnabled(0);
            bttButtonelement2.setGXEnabled(0);
            DisableAttributesEN173();
            setFocus(bttBtn_enter1, true);
         }
      }

      /// <summary>
      /// Picks the confirm button's picture and tooltip. A pending confirmation with no error takes
      /// priority and also sets the status text; otherwise the mode decides. Valid_Crclodta resets
      /// IsConfirmed to 0 before calling here, so a key change drops a pending confirmation.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus(context.GetMessage("GXM_confdelete", new Object[] {}));
            }
            else
            {
               base.context.msgStatus(context.GetMessage("GXM_mustconfirm", new Object[] {}));
            }
            bttBtn_enter1.setBitmap(context.GetImagePath("6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme()));
            bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionconfirm", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath("429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
            bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionadd", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath("1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme()));
            bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionupdate", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath("aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme()));
            bttBtn_enter1.setTooltip(context.GetMessage("GXM_captiondelete", new Object[] {}));
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Same path as the confirm button, but without the lastAnyError check that
      /// actionEventDispatch does.
      /// </summary>
      public override void GXEnter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            btn_enter();
         }
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }

      public override void GXStart( )
      {
         // Runs the startup before E11EN2 so that the row read by standaloneStartupServer is
         // already there when the event runs.
         standaloneStartup();
         // E11EN2 begins by reading every control back into its variable, so the controls must
         // first show the values startup just loaded; otherwise their blank contents would
         // overwrite them.
         VariablesToControls();
         E11EN2();
      }

      /// <summary>
      /// Records whether the previous event ended in error, then clears AnyError. The confirm, S,
      /// help and A paths return early when lastAnyError is nonzero, so a failed validation blocks
      /// the next save; the close and X paths always run.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // canCleanup lets the base class refuse to close; cleanup runs only when it agrees.
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E12EN2();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            // In DSP mode btn_enter is skipped, but the controls and caption are still refreshed.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter();
            }
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            E12EN2();
            if ( ! cleanedUp )
            {
               VariablesToControls();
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
               btn_enter();
            }
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
      }

      /// <summary>
      /// Hands the base class the cursor of whichever bound control raised the event; controls not
      /// listed leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor(edtavCmempnomfa.getGXCursor());
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor(edtavUsunom.getGXCursor());
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor(edtavToday.getGXCursor());
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor(edtavV1.getGXCursor());
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor(edtavEc.getGXCursor());
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor(edtavFilcod.getGXCursor());
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor(edtavPgmname.getGXCursor());
         }
         else if ( edtCRCliCod.isEventSource(eventSource) )
         {
            setGXCursor(edtCRCliCod.getGXCursor());
         }
         else if ( edtCRCliDes.isEventSource(eventSource) )
         {
            setGXCursor(edtCRCliDes.getGXCursor());
         }
         else if ( edtCRClODta.isEventSource(eventSource) )
         {
            setGXCursor(edtCRClODta.getGXCursor());
         }
         else if ( edtCMFilCod.isEventSource(eventSource) )
         {
            setGXCursor(edtCMFilCod.getGXCursor());
         }
         else if ( edtCRCloEnd.isEventSource(eventSource) )
         {
            setGXCursor(edtCRCloEnd.getGXCursor());
         }
         else if ( edtCRCLOUSU.isEventSource(eventSource) )
         {
            setGXCursor(edtCRCLOUSU.getGXCursor());
         }
         else if ( cmbCRClOTip.isEventSource(eventSource) )
         {
            setGXCursor(cmbCRClOTip.getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Clears AnyError before validating, so each check starts fresh. Only Valid_Crclodta does
      /// any work; the branch and client validators are empty.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCRClODta.isEventSource(eventSource) )
         {
            Valid_Crclodta();
         }
         else if ( edtCRCliCod.isEventSource(eventSource) )
         {
            Valid_Crclicod();
         }
         else if ( edtCMFilCod.isEventSource(eventSource) )
         {
            Valid_Cmfilcod();
         }
      }

      /// <summary>
      /// Copies the value of only the control that raised the event into its variable, leaving
      /// every other variable as it was.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV23CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV18UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV17V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV22Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV24FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV50Pgmname = edtavPgmname.getValue();
         }
         else if ( edtCRCliCod.isEventSource(eventSource) )
         {
            A511CRCliCod = edtCRCliCod.getValue();
         }
         else if ( edtCRCliDes.isEventSource(eventSource) )
         {
            A502CRCliDes = edtCRCliDes.getValue();
         }
         else if ( edtCRClODta.isEventSource(eventSource) )
         {
            A3309CRClODta = edtCRClODta.getValue();
         }
         else if ( edtCMFilCod.isEventSource(eventSource) )
         {
            A26CMFilCod = edtCMFilCod.getValue();
         }
         else if ( edtCRCloEnd.isEventSource(eventSource) )
         {
            A7616CRCloEnd = edtCRCloEnd.getValue();
         }
         else if ( edtCRCLOUSU.isEventSource(eventSource) )
         {
            A3300CRCLOUSU = edtCRCLOUSU.getValue();
         }
         else if ( cmbCRClOTip.isEventSource(eventSource) )
         {
            A3301CRClOTip = cmbCRClOTip.getValue();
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
      /// F4 runs E13EN2, F1 closes through E14EN2, and F13 runs E12EN2; each refreshes the controls
      /// unless the form was closed. The key that triggerEventEnter recognizes saves like the
      /// confirm button. The prompt key goes to promptHandler, which returns false. Returning true
      /// tells the caller the key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E13EN2();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E14EN2();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E12EN2();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter();
            }
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      /// <summary>
      /// True when the event came from a key control whose text now differs from its variable,
      /// meaning the user changed part of the key.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCMFilCod.isEventSource(eventSource) && ( A26CMFilCod != edtCMFilCod.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRCliCod.isEventSource(eventSource) && ( A511CRCliCod != edtCRCliCod.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRClODta.isEventSource(eventSource) && ( A3309CRClODta != edtCRClODta.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// The same test as isKeyControl, for the four body controls: client description, address,
      /// user and type.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCRCliDes.isEventSource(eventSource) && ( StringUtil.StrCmp(A502CRCliDes, edtCRCliDes.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRCloEnd.isEventSource(eventSource) && ( StringUtil.StrCmp(A7616CRCloEnd, edtCRCloEnd.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRCLOUSU.isEventSource(eventSource) && ( StringUtil.StrCmp(A3300CRCLOUSU, edtCRCLOUSU.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( cmbCRClOTip.isEventSource(eventSource) && ( StringUtil.StrCmp(A3301CRClOTip, cmbCRClOTip.getValue()) != 0 ) )
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaptionEN0();
      }

      public override void setAddCaption( )
      {
      }

      /// <summary>
      /// The mode comes from the Gx_mode argument of execute.
      /// </summary>
      public override bool getModeByParameter( )
      {
         return true ;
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

      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// The key date can be edited only in INS mode, which already excludes DLT and DSP. The
      /// address and user fields can be edited in every mode except DLT and DSP.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( edtCRClODta.isEventSource(eventSource) )
         {
            edtCRClODta.setEnabled(( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( edtCRClODta.isEventSource(eventSource) )
         {
            edtCRClODta.setEnabled(( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( edtCRCloEnd.isEventSource(eventSource) )
         {
            edtCRCloEnd.setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( edtCRCloEnd.isEventSource(eventSource) )
         {
            edtCRCloEnd.setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( edtCRCLOUSU.isEventSource(eventSource) )
         {
            edtCRCLOUSU.setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
         if ( edtCRCLOUSU.isEventSource(eventSource) )
         {
            edtCRCLOUSU.setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
         }
      }

      /// <summary>
      /// Pushes every bound variable into its control; event handlers call it after they change
      /// variables so the screen matches.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue(AV23CMEmpNomFa);
         edtavUsunom.setValue(AV18UsuNom);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV17V1);
         edtavEc.setValue(AV22Ec);
         edtavFilcod.setValue(AV24FilCod);
         edtavPgmname.setValue(AV50Pgmname);
         edtCRCliCod.setValue(A511CRCliCod);
         edtCRCliDes.setValue(A502CRCliDes);
         edtCRClODta.setValue(A3309CRClODta);
         edtCMFilCod.setValue(A26CMFilCod);
         edtCRCloEnd.setValue(A7616CRCloEnd);
         edtCRCLOUSU.setValue(A3300CRCLOUSU);
         cmbCRClOTip.setValue(A3301CRClOTip);
      }

      /// <summary>
      /// Reads each bound control into its variable and writes the value straight back to the same
      /// control, for the seven footer variables and the seven record fields.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV23CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV23CMEmpNomFa);
         AV18UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV18UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV17V1 = edtavV1.getValue();
         edtavV1.setValue(AV17V1);
         AV22Ec = edtavEc.getValue();
         edtavEc.setValue(AV22Ec);
         AV24FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(AV24FilCod);
         AV50Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV50Pgmname);
         A511CRCliCod = edtCRCliCod.getValue();
         edtCRCliCod.setValue(A511CRCliCod);
         A502CRCliDes = edtCRCliDes.getValue();
         edtCRCliDes.setValue(A502CRCliDes);
         A3309CRClODta = edtCRClODta.getValue();
         edtCRClODta.setValue(A3309CRClODta);
         A26CMFilCod = edtCMFilCod.getValue();
         edtCMFilCod.setValue(A26CMFilCod);
         A7616CRCloEnd = edtCRCloEnd.getValue();
         edtCRCloEnd.setValue(A7616CRCloEnd);
         A3300CRCLOUSU = edtCRCLOUSU.getValue();
         edtCRCLOUSU.setValue(A3300CRCLOUSU);
         A3301CRClOTip = cmbCRClOTip.getValue();
         cmbCRClOTip.setValue(A3301CRClOTip);
      }

      /// <summary>
      /// E11EN2 uses this no-level variant; the other events use eventLevelContext, and both only
      /// read the controls.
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
      /// Empty validator; setFocusFirst and focusEventDispatch call it, so any branch checks would
      /// go here.
      /// </summary>
      protected void Valid_Cmfilcod( )
      {
      }

      /// <summary>
      /// Empty client validator, called like Valid_Cmfilcod.
      /// </summary>
      protected void Valid_Crclicod( )
      {
      }

      /// <summary>
      /// Runs when the key date loses focus. It rereads the row only when some key part differs
      /// from the K values of the last lookup, or when geteqAfterKey forces it. The range check
      /// follows: any non-empty date earlier than the floor built from 1753, 1, 1 shows a message
      /// and sets AnyError. It then sets geteqAfterKey so the next exit reads again, while a clean
      /// pass clears it so leaving an unchanged date does no extra read.
      /// </summary>
      protected void Valid_Crclodta( )
      {
         if ( ( A26CMFilCod != K26CMFilCod ) || ( A511CRCliCod != K511CRCliCod ) || ( A3309CRClODta != K3309CRClODta ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K26CMFilCod = A26CMFilCod;
               K511CRCliCod = A511CRCliCod;
               K3309CRClODta = A3309CRClODta;
               // Looks up existence and then reads the full row; getByPrimaryKey also sets the K
               // values, so the comparison above matches until the key changes again.
               getEqualNoModal();
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert();
               }
               VariablesToControls();
            }
            if ( ! ( DateTime.MinValue == A3309CRClODta ) && ! ( A3309CRClODta >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) )
            {
               // Unlike CheckExtendedTableEN173, which queues the same text with pushError, this
               // shows the message at once through GXutil.msg.
               com.genexus.GXutil.msg(me(), "Campo Data/Hora Lançamento fora do intervalo");
               AnyError = 1;
               setNextFocus(edtCRClODta);
               setFocusNext();
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Keeps only the date part of the key datetime in A8674CRCloDtaLc, for example
               // 14:30 on some day becomes 00:00 on that day. It is derived only on insert.
               A8674CRCloDtaLc = DateTimeUtil.ResetTime( A3309CRClODta) ;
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
         // A pending confirmation is dropped whenever this validator runs, so set_caption goes
         // back to the caption for the mode.
         IsConfirmed = 0;
         set_caption();
      }

      /// <summary>
      /// Startup event. It calls evlavo68a with "C" and the current window size and moves the
      /// window only when the first returned number is positive. It then calls evlavo57a for the
      /// header values, writes them to the footer and header, and closes the form if AV32OK comes
      /// back as "N". Otherwise Gx_msg is taken as the logo path.
      /// </summary>
      protected void E11EN2( )
      {
         eventNoLevelContext();
         AV38ALTURA = getHeight();
         AV39LARGURA = getWidth();
         args = new Object[] {"C", AV38ALTURA, AV39LARGURA} ;
         // Each external call passes an args array and reads its outputs back from the same array
         // by position; the length check skips that read if the array no longer has the expected
         // shape.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV38ALTURA = (long)(args[1]) ;
            AV39LARGURA = (long)(args[2]) ;
         }
         if ( AV38ALTURA > 0 )
         {
            // The value in AV38ALTURA goes to setTop and the value in AV39LARGURA to setLeft, in
            // the order the callee returned them in positions 1 and 2.
            setTop((int)(AV38ALTURA));
            setLeft((int)(AV39LARGURA));
         }
         // Seeds the footer values from the key passed in, so evlavo57a receives the caller's
         // company and branch as its first two arguments.
         AV22Ec = A25CMEmpCod;
         edtavEc.setValue(AV22Ec);
         AV24FilCod = A26CMFilCod;
         edtavFilcod.setValue(AV24FilCod);
         // Positions 6 to 10 are empty strings that are not read back; only positions 0 to 5 and
         // 11 to 13 are copied into variables.
         args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, Gx_msg, AV50Pgmname, AV52Pgmdesc, "", "", "", "", "", AV32OK, AV17V1, AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV22Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV23CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV50Pgmname = (string)(args[4]) ;
            AV52Pgmdesc = (string)(args[5]) ;
            AV32OK = (string)(args[11]) ;
            AV17V1 = (short)(args[12]) ;
            AV18UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue(AV22Ec);
         edtavFilcod.setValue(AV24FilCod);
         edtavCmempnomfa.setValue(AV23CMEmpNomFa);
         edtavPgmname.setValue(AV50Pgmname);
         edtavV1.setValue(AV17V1);
         edtavUsunom.setValue(AV18UsuNom);
         // Only the exact text "N" closes the form; any other value, including an empty one, shows
         // the logo.
         if ( StringUtil.StrCmp(AV32OK, "N") == 0 )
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
            // The logo path is kept as a URL in AV53Logotipo_GXI before Gx_msg is cleared, so
            // Gx_msg is empty for later callers.
            AV53Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
            Gx_msg = "";
         }
      }

      /// <summary>
      /// F4 handler. wcf02e returns the header values and the number AV37CodFun, which is then
      /// passed with the literal "D" and the current user field to pcf10a. Position 4 of that
      /// second result replaces A3300CRCLOUSU, and focus then moves to the address field.
      /// </summary>
      protected void E13EN2( )
      {
         eventLevelContext();
         args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, AV37CodFun, AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout1", "GeneXus.Programs.wcf02e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV22Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV23CMEmpNomFa = (string)(args[2]) ;
            AV37CodFun = (int)(args[3]) ;
            AV18UsuNom = (string)(args[4]) ;
         }
         edtavEc.setValue(AV22Ec);
         edtavFilcod.setValue(AV24FilCod);
         edtavCmempnomfa.setValue(AV23CMEmpNomFa);
         edtavUsunom.setValue(AV18UsuNom);
         // Position 3 holds the "D" literal, which is not read back; only positions 0, 1, 2 and 4
         // come back.
         args = new Object[] {AV22Ec, AV24FilCod, AV37CodFun, "D", A3300CRCLOUSU} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout1", "GeneXus.Programs.pcf10a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV22Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV37CodFun = (int)(args[2]) ;
            A3300CRCLOUSU = (string)(args[4]) ;
         }
         edtavEc.setValue(AV22Ec);
         edtavFilcod.setValue(AV24FilCod);
         edtCRCLOUSU.setValue(A3300CRCLOUSU);
         setFocus(edtCRCloEnd);
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 handler: it reads the controls and closes the form if the base class allows.
      /// </summary>
      protected void E14EN2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears AV34Programa_Autoridade and AV35V_Eventos, then passes them to wmodelo4 with the
      /// header values and program name. The arrays, AV33Evento_Retorno and the header values are
      /// read back. The loops count GX_I from 1 to 100 and write index GX_I-1, so elements 0 to 99
      /// are cleared.
      /// </summary>
      protected void E12EN2( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV34Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV35V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[21] = "";
         refreshArray("V_eventos");
         args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, AV35V_Eventos, AV34Programa_Autoridade, AV50Pgmname, AV33Evento_Retorno, AV17V1, AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV22Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV23CMEmpNomFa = (string)(args[2]) ;
            AV35V_Eventos = (string[])(args[3]) ;
            AV34Programa_Autoridade = (string[])(args[4]) ;
            AV50Pgmname = (string)(args[5]) ;
            AV33Evento_Retorno = (short)(args[6]) ;
            AV17V1 = (short)(args[7]) ;
            AV18UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue(AV22Ec);
         edtavFilcod.setValue(AV24FilCod);
         edtavCmempnomfa.setValue(AV23CMEmpNomFa);
         edtavPgmname.setValue(AV50Pgmname);
         edtavV1.setValue(AV17V1);
         edtavUsunom.setValue(AV18UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Skipped when an error is already set. It runs the lookups, the mode-specific defaults and,
      /// outside INS mode, the read by key. If no row matches the key and type, GXM_noinsert is
      /// queued, AnyError is set and focus moves to the branch code. The caption and the confirm
      /// button's bitmap are saved whatever happens.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal();
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode173 = Gx_mode;
               Gx_mode = "UPD";
               Gx_mode = sMode173;
            }
            standaloneModal();
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // By now standaloneNotModal has copied the caller's date into A3309CRClODta, so the
               // read uses the full key that was passed in.
               getByPrimaryKey();
               if ( ! ( RcdFound173 == 1 ) )
               {
                  pushError(context.GetMessage("GXM_noinsert", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtCMFilCod);
               }
            }
         }
         set_caption();
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 when the user or address field differs from its snapshot and 0 otherwise; no
      /// other field is compared.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A3300CRCLOUSU, Z3300CRCLOUSU) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7616CRCloEnd, Z7616CRCloEnd) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot. Code 14 is used by getByPrimaryKey before the A fields are
      /// overwritten: outside INS it copies the row just read from cursor 1's buffers, and in INS
      /// it copies the A values. Code 0 is used by InsertEN173 and takes the same two branches.
      /// Code -14 is used by LoadEN173 and copies every A value, including key, type and lookup
      /// fields. CheckOptimisticConcurrencyEN173 later compares these Z values with a fresh read.
      /// </summary>
      protected void ZMEN173( short GX_JID )
      {
         if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z8674CRCloDtaLc = T00EN3_A8674CRCloDtaLc[0];
               Z3291CRClODtaSo = T00EN3_A3291CRClODtaSo[0];
               Z3292CRClODes = T00EN3_A3292CRClODes[0];
               Z3293CRCloDes1 = T00EN3_A3293CRCloDes1[0];
               Z3294CRClODes2 = T00EN3_A3294CRClODes2[0];
               Z5962CRClODes3 = T00EN3_A5962CRClODes3[0];
               Z5963CRClODes4 = T00EN3_A5963CRClODes4[0];
               Z5970CRCloDes5 = T00EN3_A5970CRCloDes5[0];
               Z5971CRCloDes6 = T00EN3_A5971CRCloDes6[0];
               Z5972CRCloDes7 = T00EN3_A5972CRCloDes7[0];
               Z5973CRCloDes8 = T00EN3_A5973CRCloDes8[0];
               Z3295CRClODesRe = T00EN3_A3295CRClODesRe[0];
               Z3296CRClOMosDe = T00EN3_A3296CRClOMosDe[0];
               Z3297CRClOQtdDi = T00EN3_A3297CRClOQtdDi[0];
               Z3298CRClOSts = T00EN3_A3298CRClOSts[0];
               Z3299CRClODtaPr = T00EN3_A3299CRClODtaPr[0];
               Z3300CRCLOUSU = T00EN3_A3300CRCLOUSU[0];
               Z3302CRClOTec = T00EN3_A3302CRClOTec[0];
               Z3303CRClOPri = T00EN3_A3303CRClOPri[0];
               Z3304CRClOLnk01 = T00EN3_A3304CRClOLnk01[0];
               Z3305CRCloLnk02 = T00EN3_A3305CRCloLnk02[0];
               Z3306CRCloIdx = T00EN3_A3306CRCloIdx[0];
               Z3307CRCloDtaCl = T00EN3_A3307CRCloDtaCl[0];
               Z3308CRCloAviTe = T00EN3_A3308CRCloAviTe[0];
               Z5792CRCloUsuRe = T00EN3_A5792CRCloUsuRe[0];
               Z6773CRCloPgm = T00EN3_A6773CRCloPgm[0];
               Z7616CRCloEnd = T00EN3_A7616CRCloEnd[0];
               Z7617CRCloTel = T00EN3_A7617CRCloTel[0];
               Z9610CRCloVlrHo = T00EN3_A9610CRCloVlrHo[0];
            }
            else
            {
               Z8674CRCloDtaLc = A8674CRCloDtaLc;
               Z3291CRClODtaSo = A3291CRClODtaSo;
               Z3292CRClODes = A3292CRClODes;
               Z3293CRCloDes1 = A3293CRCloDes1;
               Z3294CRClODes2 = A3294CRClODes2;
               Z5962CRClODes3 = A5962CRClODes3;
               Z5963CRClODes4 = A5963CRClODes4;
               Z5970CRCloDes5 = A5970CRCloDes5;
               Z5971CRCloDes6 = A5971CRCloDes6;
               Z5972CRCloDes7 = A5972CRCloDes7;
               Z5973CRCloDes8 = A5973CRCloDes8;
               Z3295CRClODesRe = A3295CRClODesRe;
               Z3296CRClOMosDe = A3296CRClOMosDe;
               Z3297CRClOQtdDi = A3297CRClOQtdDi;
               Z3298CRClOSts = A3298CRClOSts;
               Z3299CRClODtaPr = A3299CRClODtaPr;
               Z3300CRCLOUSU = A3300CRCLOUSU;
               Z3302CRClOTec = A3302CRClOTec;
               Z3303CRClOPri = A3303CRClOPri;
               Z3304CRClOLnk01 = A3304CRClOLnk01;
               Z3305CRCloLnk02 = A3305CRCloLnk02;
               Z3306CRCloIdx = A3306CRCloIdx;
               Z3307CRCloDtaCl = A3307CRCloDtaCl;
               Z3308CRCloAviTe = A3308CRCloAviTe;
               Z5792CRCloUsuRe = A5792CRCloUsuRe;
               Z6773CRCloPgm = A6773CRCloPgm;
               Z7616CRCloEnd = A7616CRCloEnd;
               Z7617CRCloTel = A7617CRCloTel;
               Z9610CRCloVlrHo = A9610CRCloVlrHo;
            }
         }
         // Only code -14 snapshots A3301CRClOTip and the key parts; A3309CRClODta and the lookup
         // fields from the other tables are also copied here.
         if ( GX_JID == -14 )
         {
            Z3301CRClOTip = A3301CRClOTip;
            Z3309CRClODta = A3309CRClODta;
            Z8674CRCloDtaLc = A8674CRCloDtaLc;
            Z3291CRClODtaSo = A3291CRClODtaSo;
            Z3292CRClODes = A3292CRClODes;
            Z3293CRCloDes1 = A3293CRCloDes1;
            Z3294CRClODes2 = A3294CRClODes2;
            Z5962CRClODes3 = A5962CRClODes3;
            Z5963CRClODes4 = A5963CRClODes4;
            Z5970CRCloDes5 = A5970CRCloDes5;
            Z5971CRCloDes6 = A5971CRCloDes6;
            Z5972CRCloDes7 = A5972CRCloDes7;
            Z5973CRCloDes8 = A5973CRCloDes8;
            Z3295CRClODesRe = A3295CRClODesRe;
            Z3296CRClOMosDe = A3296CRClOMosDe;
            Z3297CRClOQtdDi = A3297CRClOQtdDi;
            Z3298CRClOSts = A3298CRClOSts;
            Z3299CRClODtaPr = A3299CRClODtaPr;
            Z3300CRCLOUSU = A3300CRCLOUSU;
            Z3302CRClOTec = A3302CRClOTec;
            Z3303CRClOPri = A3303CRClOPri;
            Z3304CRClOLnk01 = A3304CRClOLnk01;
            Z3305CRCloLnk02 = A3305CRCloLnk02;
            Z3306CRCloIdx = A3306CRCloIdx;
            Z3307CRCloDtaCl = A3307CRCloDtaCl;
            Z3308CRCloAviTe = A3308CRCloAviTe;
            Z5792CRCloUsuRe = A5792CRCloUsuRe;
            Z6773CRCloPgm = A6773CRCloPgm;
            Z7616CRCloEnd = A7616CRCloEnd;
            Z7617CRCloTel = A7617CRCloTel;
            Z9610CRCloVlrHo = A9610CRCloVlrHo;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z511CRCliCod = A511CRCliCod;
            Z993CMFilCli = A993CMFilCli;
            Z502CRCliDes = A502CRCliDes;
            Z2805CRCliVlrAt = A2805CRCliVlrAt;
            Z1014CRTipCod = A1014CRTipCod;
            Z1015CRTipDes = A1015CRTipDes;
         }
      }

      /// <summary>
      /// Makes the key date editable only in INS mode and the footer read-only, and sets today's
      /// date. It then runs three lookups in order: cursor 2 by company and branch, cursor 3 by
      /// company and client, and cursor 4 by company and the A1014CRTipCod that cursor 3 just
      /// returned. Cursor 4 must follow cursor 3 because of that field. Each miss, status 101,
      /// queues a message, sets AnyError and sets sanomodError, which makes EndLevelEN173 roll back
      /// any later save.
      /// </summary>
      public override void standaloneNotModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtCRClODta.setEnabled(0);
         }
         else
         {
            edtCRClODta.setEnabled(1);
         }
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( pr_default.getStatus(2) == 101 )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            setNextFocus(edtCMFilCod);
            sanomodError = 1;
         }
         A993CMFilCli = T00EN4_A993CMFilCli[0];
         pr_default.close(2);
         pr_default.execute(3, new Object[] {A25CMEmpCod, A511CRCliCod});
         if ( pr_default.getStatus(3) == 101 )
         {
            pushError("Não existe 'Cadastro de Clientes'.");
            AnyError = 1;
            setNextFocus(edtCRCliCod);
            sanomodError = 1;
         }
         // Only A2805CRCliVlrAt and A1014CRTipCod are taken from cursor 3; A502CRCliDes stays as
         // the caller passed it, even though T00EN5_A502CRCliDes is part of this cursor's buffers.
         A2805CRCliVlrAt = T00EN5_A2805CRCliVlrAt[0];
         A1014CRTipCod = T00EN5_A1014CRTipCod[0];
         pr_default.close(3);
         pr_default.execute(4, new Object[] {A25CMEmpCod, A1014CRTipCod});
         if ( pr_default.getStatus(4) == 101 )
         {
            pushError("Não existe 'Tipo de Cliente'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         A1015CRTipDes = T00EN6_A1015CRTipDes[0];
         pr_default.close(4);
         // pcr18j gets company and client and returns a date in position 2, which goes through
         // GXt_date1 into A506CRCliDPA; the client code it returns replaces A511CRCliCod and is
         // shown again.
         GXt_date1 = A506CRCliDPA;
         args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_date1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18j", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A511CRCliCod = (long)(args[1]) ;
            GXt_date1 = (DateTime)(args[2]) ;
         }
         edtCRCliCod.setValue(A511CRCliCod);
         A506CRCliDPA = GXt_date1;
         // Outside INS the key date always comes from the caller's AV25CRClODta, so every rerun of
         // this method, including the one in AfterTrn, puts the caller's date back.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            A3309CRClODta = AV25CRClODta;
            edtCRClODta.setValue(A3309CRClODta);
         }
      }

      /// <summary>
      /// Sets the program description and name only in INS mode and only while Gx_BScreen is still
      /// 0. CheckExtendedTableEN173 sets it to 1 before calling here and then assigns the same
      /// values itself.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV52Pgmdesc = "Controle de Enfermagem";
            AV50Pgmname = "TTCR02D1";
            edtavPgmname.setValue(AV50Pgmname);
         }
      }

      /// <summary>
      /// Rereads the row with cursor 5, which also returns the joined fields A993CMFilCli,
      /// A1015CRTipDes, A2805CRCliVlrAt and A1014CRTipCod. The arguments are type, date, company,
      /// branch and client, in that order. On a hit it sets RcdFound173 and takes a full -14
      /// snapshot; on a miss it leaves RcdFound173 as it was. The derived values in
      /// OnLoadActionsEN173 are computed in both cases.
      /// </summary>
      protected void LoadEN173( )
      {
         pr_default.execute(5, new Object[] {A3301CRClOTip, A3309CRClODta, A25CMEmpCod, A26CMFilCod, A511CRCliCod});
         if ( ! ( pr_default.getStatus(5) == 101 ) )
         {
            RcdFound173 = 1;
            A8674CRCloDtaLc = T00EN7_A8674CRCloDtaLc[0];
            A3291CRClODtaSo = T00EN7_A3291CRClODtaSo[0];
            A3292CRClODes = T00EN7_A3292CRClODes[0];
            A3293CRCloDes1 = T00EN7_A3293CRCloDes1[0];
            A3294CRClODes2 = T00EN7_A3294CRClODes2[0];
            A5962CRClODes3 = T00EN7_A5962CRClODes3[0];
            A5963CRClODes4 = T00EN7_A5963CRClODes4[0];
            A5970CRCloDes5 = T00EN7_A5970CRCloDes5[0];
            A5971CRCloDes6 = T00EN7_A5971CRCloDes6[0];
            A5972CRCloDes7 = T00EN7_A5972CRCloDes7[0];
            A5973CRCloDes8 = T00EN7_A5973CRCloDes8[0];
            A3295CRClODesRe = T00EN7_A3295CRClODesRe[0];
            A993CMFilCli = T00EN7_A993CMFilCli[0];
            A3296CRClOMosDe = T00EN7_A3296CRClOMosDe[0];
            A3297CRClOQtdDi = T00EN7_A3297CRClOQtdDi[0];
            A3298CRClOSts = T00EN7_A3298CRClOSts[0];
            A3299CRClODtaPr = T00EN7_A3299CRClODtaPr[0];
            A1015CRTipDes = T00EN7_A1015CRTipDes[0];
            A3300CRCLOUSU = T00EN7_A3300CRCLOUSU[0];
            A3302CRClOTec = T00EN7_A3302CRClOTec[0];
            A3303CRClOPri = T00EN7_A3303CRClOPri[0];
            A3304CRClOLnk01 = T00EN7_A3304CRClOLnk01[0];
            A3305CRCloLnk02 = T00EN7_A3305CRCloLnk02[0];
            A3306CRCloIdx = T00EN7_A3306CRCloIdx[0];
            A3307CRCloDtaCl = T00EN7_A3307CRCloDtaCl[0];
            A3308CRCloAviTe = T00EN7_A3308CRCloAviTe[0];
            A5792CRCloUsuRe = T00EN7_A5792CRCloUsuRe[0];
            A6773CRCloPgm = T00EN7_A6773CRCloPgm[0];
            A2805CRCliVlrAt = T00EN7_A2805CRCliVlrAt[0];
            A7616CRCloEnd = T00EN7_A7616CRCloEnd[0];
            A7617CRCloTel = T00EN7_A7617CRCloTel[0];
            A9610CRCloVlrHo = T00EN7_A9610CRCloVlrHo[0];
            n9610CRCloVlrHo = T00EN7_n9610CRCloVlrHo[0];
            A1014CRTipCod = T00EN7_A1014CRTipCod[0];
            ZMEN173( -14) ;
         }
         pr_default.close(5);
         OnLoadActionsEN173();
      }

      /// <summary>
      /// Fills A6774CRCloPrgDe by calling evlavo07m with the company and A6773CRCloPgm, and resets
      /// the program name shown in the footer. In INS mode it also derives the date-only
      /// A8674CRCloDtaLc.
      /// </summary>
      protected void OnLoadActionsEN173( )
      {
         AV52Pgmdesc = "Controle de Enfermagem";
         AV50Pgmname = "TTCR02D1";
         edtavPgmname.setValue(AV50Pgmname);
         GXt_char2 = A6774CRCloPrgDe;
         args = new Object[] {A25CMEmpCod, A6773CRCloPgm, GXt_char2} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07m", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A6773CRCloPgm = (string)(args[1]) ;
            GXt_char2 = (string)(args[2]) ;
         }
         A6774CRCloPrgDe = GXt_char2;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A8674CRCloDtaLc = DateTimeUtil.ResetTime( A3309CRClODta) ;
         }
      }

      /// <summary>
      /// Checks run before any write. Gx_BScreen is set to 1 first, so the standaloneModal call
      /// inside changes nothing; then the program description is derived and the key date range is
      /// checked. A failed range check only queues a message, so InsertEN173 and UpdateEN173 stop
      /// before their concurrency step.
      /// </summary>
      protected void CheckExtendedTableEN173( )
      {
         Gx_BScreen = 1;
         standaloneModal();
         AV52Pgmdesc = "Controle de Enfermagem";
         AV50Pgmname = "TTCR02D1";
         edtavPgmname.setValue(AV50Pgmname);
         GXt_char2 = A6774CRCloPrgDe;
         args = new Object[] {A25CMEmpCod, A6773CRCloPgm, GXt_char2} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07m", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A6773CRCloPgm = (string)(args[1]) ;
            GXt_char2 = (string)(args[2]) ;
         }
         A6774CRCloPrgDe = GXt_char2;
         if ( ! ( DateTime.MinValue == A3309CRClODta ) && ! ( A3309CRClODta >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) )
         {
            pushError("Campo Data/Hora Lançamento fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCRClODta);
         }
         // An insert always stores the date part of the key in A8674CRCloDtaLc, even if
         // OnLoadActionsEN173 set it earlier.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A8674CRCloDtaLc = DateTimeUtil.ResetTime( A3309CRClODta) ;
         }
      }

      protected void CloseExtendedTableCursorsEN173( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check with cursor 6 on company, branch, client and date only. The type is not
      /// part of this test, so a row with the same key but another type counts as found here, while
      /// getByPrimaryKey rejects it.
      /// </summary>
      protected void GetKeyEN173( )
      {
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
         if ( ! ( pr_default.getStatus(6) == 101 ) )
         {
            RcdFound173 = 1;
         }
         else
         {
            RcdFound173 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Reads with cursor 1 and accepts the row only when it exists and its type, company, branch
      /// and client equal the form's values. On a hit the snapshot is taken from the buffers first,
      /// then the A fields are filled and the key snapshot is set. LoadEN173 then runs with the
      /// mode forced to DSP; if it reports an error, the row is treated as missing. In every case
      /// the K values are updated before cursor 1 closes.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
         if ( ( pr_default.getStatus(1) != 101 ) && ( StringUtil.StrCmp(T00EN3_A3301CRClOTip[0], A3301CRClOTip) == 0 ) && ( T00EN3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EN3_A26CMFilCod[0] == A26CMFilCod ) && ( T00EN3_A511CRCliCod[0] == A511CRCliCod ) )
         {
            ZMEN173( 14) ;
            RcdFound173 = 1;
            A3309CRClODta = T00EN3_A3309CRClODta[0];
            A8674CRCloDtaLc = T00EN3_A8674CRCloDtaLc[0];
            A3291CRClODtaSo = T00EN3_A3291CRClODtaSo[0];
            A3292CRClODes = T00EN3_A3292CRClODes[0];
            A3293CRCloDes1 = T00EN3_A3293CRCloDes1[0];
            A3294CRClODes2 = T00EN3_A3294CRClODes2[0];
            A5962CRClODes3 = T00EN3_A5962CRClODes3[0];
            A5963CRClODes4 = T00EN3_A5963CRClODes4[0];
            A5970CRCloDes5 = T00EN3_A5970CRCloDes5[0];
            A5971CRCloDes6 = T00EN3_A5971CRCloDes6[0];
            A5972CRCloDes7 = T00EN3_A5972CRCloDes7[0];
            A5973CRCloDes8 = T00EN3_A5973CRCloDes8[0];
            A3295CRClODesRe = T00EN3_A3295CRClODesRe[0];
            A3296CRClOMosDe = T00EN3_A3296CRClOMosDe[0];
            A3297CRClOQtdDi = T00EN3_A3297CRClOQtdDi[0];
            A3298CRClOSts = T00EN3_A3298CRClOSts[0];
            A3299CRClODtaPr = T00EN3_A3299CRClODtaPr[0];
            A3300CRCLOUSU = T00EN3_A3300CRCLOUSU[0];
            A3302CRClOTec = T00EN3_A3302CRClOTec[0];
            A3303CRClOPri = T00EN3_A3303CRClOPri[0];
            A3304CRClOLnk01 = T00EN3_A3304CRClOLnk01[0];
            A3305CRCloLnk02 = T00EN3_A3305CRCloLnk02[0];
            A3306CRCloIdx = T00EN3_A3306CRCloIdx[0];
            A3307CRCloDtaCl = T00EN3_A3307CRCloDtaCl[0];
            A3308CRCloAviTe = T00EN3_A3308CRCloAviTe[0];
            A5792CRCloUsuRe = T00EN3_A5792CRCloUsuRe[0];
            A6773CRCloPgm = T00EN3_A6773CRCloPgm[0];
            A7616CRCloEnd = T00EN3_A7616CRCloEnd[0];
            A7617CRCloTel = T00EN3_A7617CRCloTel[0];
            A9610CRCloVlrHo = T00EN3_A9610CRCloVlrHo[0];
            n9610CRCloVlrHo = T00EN3_n9610CRCloVlrHo[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z511CRCliCod = A511CRCliCod;
            Z3309CRClODta = A3309CRClODta;
            // DSP mode keeps the INS-only steps in LoadEN173 and standaloneModal from running
            // during a read; the saved mode is restored right after.
            sMode173 = Gx_mode;
            Gx_mode = "DSP";
            LoadEN173();
            if ( AnyError == 1 )
            {
               RcdFound173 = 0;
               InitializeNonKeyEN173();
            }
            Gx_mode = sMode173;
         }
         else
         {
            // On a miss the non-key fields are cleared, while the key and type keep what the user
            // entered; standaloneModal runs in DSP mode, so the insert defaults are not applied.
            RcdFound173 = 0;
            InitializeNonKeyEN173();
            sMode173 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal();
            Gx_mode = sMode173;
         }
         K26CMFilCod = A26CMFilCod;
         K511CRCliCod = A511CRCliCod;
         K3309CRClODta = A3309CRClODta;
         pr_default.close(1);
      }

      /// <summary>
      /// RcdFound173 from GetKeyEN173 is replaced by getByPrimaryKey, which sets it in both of its
      /// branches.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyEN173();
         getByPrimaryKey();
      }

      /// <summary>
      /// Looks for a later row in the same company, branch, client and type group, using cursor 7.
      /// Rows from the group dated earlier than the current key date are skipped with readNext. The
      /// first remaining row is accepted only if it is still in the group and dated strictly later,
      /// and then it becomes the key date. RcdFound173 starts at 0 and turns 1 only on that match.
      /// </summary>
      protected void move_next( )
      {
         RcdFound173 = 0;
         pr_default.execute(7, new Object[] {A3309CRClODta, A3301CRClOTip, A25CMEmpCod, A26CMFilCod, A511CRCliCod});
         if ( ! ( pr_default.getStatus(7) == 101 ) )
         {
            while ( ( pr_default.getStatus(7) != 101 ) && ( T00EN9_A3309CRClODta[0] < A3309CRClODta ) && ( StringUtil.StrCmp(T00EN9_A3301CRClOTip[0], A3301CRClOTip) == 0 ) && ( T00EN9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EN9_A26CMFilCod[0] == A26CMFilCod ) && ( T00EN9_A511CRCliCod[0] == A511CRCliCod ) )
            {
               pr_default.readNext(7);
            }
            if ( ( pr_default.getStatus(7) != 101 ) && ( T00EN9_A3309CRClODta[0] > A3309CRClODta ) && ( StringUtil.StrCmp(T00EN9_A3301CRClOTip[0], A3301CRClOTip) == 0 ) && ( T00EN9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EN9_A26CMFilCod[0] == A26CMFilCod ) && ( T00EN9_A511CRCliCod[0] == A511CRCliCod ) )
            {
               A3309CRClODta = T00EN9_A3309CRClODta[0];
               RcdFound173 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Mirror of move_next on cursor 8: it skips rows of the group dated later than the current
      /// key date and accepts the first row dated strictly earlier.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound173 = 0;
         pr_default.execute(8, new Object[] {A3309CRClODta, A3301CRClOTip, A25CMEmpCod, A26CMFilCod, A511CRCliCod});
         if ( ! ( pr_default.getStatus(8) == 101 ) )
         {
            while ( ( pr_default.getStatus(8) != 101 ) && ( T00EN10_A3309CRClODta[0] > A3309CRClODta ) && ( StringUtil.StrCmp(T00EN10_A3301CRClOTip[0], A3301CRClOTip) == 0 ) && ( T00EN10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EN10_A26CMFilCod[0] == A26CMFilCod ) && ( T00EN10_A511CRCliCod[0] == A511CRCliCod ) )
            {
               pr_default.readNext(8);
            }
            if ( ( pr_default.getStatus(8) != 101 ) && ( T00EN10_A3309CRClODta[0] < A3309CRClODta ) && ( StringUtil.StrCmp(T00EN10_A3301CRClOTip[0], A3301CRClOTip) == 0 ) && ( T00EN10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EN10_A26CMFilCod[0] == A26CMFilCod ) && ( T00EN10_A511CRCliCod[0] == A511CRCliCod ) )
            {
               A3309CRClODta = T00EN10_A3309CRClODta[0];
               RcdFound173 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Save path. In DLT mode it deletes and closes once loopOnce is set. Otherwise GetKeyEN173
      /// decides: INS always inserts. A found row is updated only if the key still equals the Z
      /// snapshot from the last read; if not, the date is restored and GXM_getbeforeupd is
      /// reported. A missing row is inserted if the key changed. If the key did not change, UPD
      /// reports GXM_recdeleted, because the row read earlier is gone, and other modes insert.
      /// </summary>
      public override void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete();
            if ( loopOnce )
            {
               cleanup();
            }
         }
         else
         {
            nKeyPressed = 1;
            GetKeyEN173();
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               setNextFocus(edtCMFilCod);
               InsertEN173();
            }
            else
            {
               if ( RcdFound173 == 1 )
               {
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A3309CRClODta != Z3309CRClODta ) )
                  {
                     A3309CRClODta = Z3309CRClODta;
                     edtCRClODta.setValue(A3309CRClODta);
                     pushError(context.GetMessage("GXM_getbeforeupd", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtCMFilCod);
                  }
                  else
                  {
                     UpdateEN173();
                     setNextFocus(edtCMFilCod);
                  }
               }
               else
               {
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A3309CRClODta != Z3309CRClODta ) )
                  {
                     setNextFocus(edtCMFilCod);
                     InsertEN173();
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        pushError(context.GetMessage("GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus(edtCMFilCod);
                     }
                     else
                     {
                        setNextFocus(edtCMFilCod);
                        InsertEN173();
                     }
                  }
               }
            }
            // After any branch: queued errors are shown, AfterTrn may reset the form, errors are
            // shown again only without a lookup failure, and AnyError is cleared. Update and
            // delete set loopOnce, so the form closes; an insert does not set it, so the form
            // stays open for the next entry.
            handleErrors();
            AfterTrn();
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            setFocusNext();
            AnyError = 0;
            if ( loopOnce )
            {
               cleanup();
            }
         }
      }

      /// <summary>
      /// Deletes only when the key on screen still equals the snapshot from the last read;
      /// otherwise it restores the date and reports GXM_getbeforedlt. Queued errors are shown again
      /// only when no lookup failure is pending.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A3309CRClODta != Z3309CRClODta ) )
         {
            A3309CRClODta = Z3309CRClODta;
            edtCRClODta.setValue(A3309CRClODta);
            pushError(context.GetMessage("GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCMFilCod);
         }
         else
         {
            delete();
            handleErrors();
            AfterTrn();
            setNextFocus(edtCMFilCod);
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Outside INS mode it rereads the row with cursor 0 into the T00EN2 buffers. Status 103 gets
      /// the GXM_lock message. Otherwise a missing row (101) or any non-key field that differs from
      /// its Z snapshot gets GXM_waschg. For example, if the address changes after the form read
      /// it, Z7616CRCloEnd differs from the fresh value, AnyError is set and the write is skipped.
      /// </summary>
      protected void CheckOptimisticConcurrencyEN173( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
            if ( pr_default.getStatus(0) == 103 )
            {
               pushError(context.GetMessage("GXM_lock", new Object[] {"CRCLO"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // The comparisons are split into groups of about five; once Gx_longc is true, each
               // later condition short-circuits on it, and the last group raises the error. The
               // type field A3301CRClOTip is in the buffer but is never compared.
               Gx_longc = false;
               if ( ( pr_default.getStatus(0) == 101 ) || ( Z8674CRCloDtaLc != T00EN2_A8674CRCloDtaLc[0] ) || ( Z3291CRClODtaSo != T00EN2_A3291CRClODtaSo[0] ) || ( StringUtil.StrCmp(Z3292CRClODes, T00EN2_A3292CRClODes[0]) != 0 ) || ( StringUtil.StrCmp(Z3293CRCloDes1, T00EN2_A3293CRCloDes1[0]) != 0 ) || ( StringUtil.StrCmp(Z3294CRClODes2, T00EN2_A3294CRClODes2[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z5962CRClODes3, T00EN2_A5962CRClODes3[0]) != 0 ) || ( StringUtil.StrCmp(Z5963CRClODes4, T00EN2_A5963CRClODes4[0]) != 0 ) || ( StringUtil.StrCmp(Z5970CRCloDes5, T00EN2_A5970CRCloDes5[0]) != 0 ) || ( StringUtil.StrCmp(Z5971CRCloDes6, T00EN2_A5971CRCloDes6[0]) != 0 ) || ( StringUtil.StrCmp(Z5972CRCloDes7, T00EN2_A5972CRCloDes7[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z5973CRCloDes8, T00EN2_A5973CRCloDes8[0]) != 0 ) || ( StringUtil.StrCmp(Z3295CRClODesRe, T00EN2_A3295CRClODesRe[0]) != 0 ) || ( StringUtil.StrCmp(Z3296CRClOMosDe, T00EN2_A3296CRClOMosDe[0]) != 0 ) || ( Z3297CRClOQtdDi != T00EN2_A3297CRClOQtdDi[0] ) || ( StringUtil.StrCmp(Z3298CRClOSts, T00EN2_A3298CRClOSts[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3299CRClODtaPr != T00EN2_A3299CRClODtaPr[0] ) || ( StringUtil.StrCmp(Z3300CRCLOUSU, T00EN2_A3300CRCLOUSU[0]) != 0 ) || ( StringUtil.StrCmp(Z3302CRClOTec, T00EN2_A3302CRClOTec[0]) != 0 ) || ( StringUtil.StrCmp(Z3303CRClOPri, T00EN2_A3303CRClOPri[0]) != 0 ) || ( StringUtil.StrCmp(Z3304CRClOLnk01, T00EN2_A3304CRClOLnk01[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3305CRCloLnk02, T00EN2_A3305CRCloLnk02[0]) != 0 ) || ( StringUtil.StrCmp(Z3306CRCloIdx, T00EN2_A3306CRCloIdx[0]) != 0 ) || ( Z3307CRCloDtaCl != T00EN2_A3307CRCloDtaCl[0] ) || ( StringUtil.StrCmp(Z3308CRCloAviTe, T00EN2_A3308CRCloAviTe[0]) != 0 ) || ( StringUtil.StrCmp(Z5792CRCloUsuRe, T00EN2_A5792CRCloUsuRe[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6773CRCloPgm, T00EN2_A6773CRCloPgm[0]) != 0 ) || ( StringUtil.StrCmp(Z7616CRCloEnd, T00EN2_A7616CRCloEnd[0]) != 0 ) || ( StringUtil.StrCmp(Z7617CRCloTel, T00EN2_A7617CRCloTel[0]) != 0 ) || ( Z9610CRCloVlrHo != T00EN2_A9610CRCloVlrHo[0] ) )
               {
                  pushError(context.GetMessage("GXM_waschg", new Object[] {"CRCLO"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline: validate, check extended fields, snapshot with code 0, check concurrency
      /// (skipped in INS mode), run the hooks, then write every column through cursor 9 and flag
      /// "CRCLO" as updated in the default store's smart cache. Status 1 from cursor 9 becomes
      /// GXM_noupdate. A concurrency failure reloads the current row with LoadEN173. EndLevelEN173
      /// then commits or rolls back based on AnyError.
      /// </summary>
      protected void InsertEN173( )
      {
         BeforeValidateEN173();
         if ( AnyError == 0 )
         {
            CheckExtendedTableEN173();
         }
         if ( AnyError == 0 )
         {
            ZMEN173( 0) ;
            CheckOptimisticConcurrencyEN173();
            if ( AnyError == 0 )
            {
               AfterConfirmEN173();
               if ( AnyError == 0 )
               {
                  BeforeInsertEN173();
                  if ( AnyError == 0 )
                  {
                     // The order of values must match cursor 9's parameters: type, key date, the
                     // other columns, the n flag before A9610CRCloVlrHo, and the company, branch
                     // and client keys last.
                     pr_default.execute(9, new Object[] {A3301CRClOTip, A3309CRClODta, A8674CRCloDtaLc, A3291CRClODtaSo, A3292CRClODes, A3293CRCloDes1, A3294CRClODes2, A5962CRClODes3, A5963CRClODes4, A5970CRCloDes5, A5971CRCloDes6, A5972CRCloDes7, A5973CRCloDes8, A3295CRClODesRe, A3296CRClOMosDe, A3297CRClOQtdDi, A3298CRClOSts, A3299CRClODtaPr, A3300CRCLOUSU, A3302CRClOTec, A3303CRClOPri, A3304CRClOLnk01, A3305CRCloLnk02, A3306CRCloIdx, A3307CRCloDtaCl, A3308CRCloAviTe, A5792CRCloUsuRe, A6773CRCloPgm, A7616CRCloEnd, A7617CRCloTel, n9610CRCloVlrHo, A9610CRCloVlrHo, A25CMEmpCod, A26CMFilCod, A511CRCliCod});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
                     if ( pr_default.getStatus(9) == 1 )
                     {
                        pushError(context.GetMessage("GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus(context.GetMessage("GXM_sucadded", new Object[] {}));
                           ResetCaptionEN0();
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
               LoadEN173();
            }
            EndLevelEN173();
         }
         CloseExtendedTableCursorsEN173();
      }

      /// <summary>
      /// Same pipeline as InsertEN173, but without the snapshot step and with cursor 10. Cursor 10
      /// takes the non-key columns first and the four key parts last, with the date at the end.
      /// Status 103 becomes GXM_lock. A clean run sets loopOnce, so btn_enter closes the form after
      /// the commit.
      /// </summary>
      protected void UpdateEN173( )
      {
         BeforeValidateEN173();
         if ( AnyError == 0 )
         {
            CheckExtendedTableEN173();
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyEN173();
            if ( AnyError == 0 )
            {
               AfterConfirmEN173();
               if ( AnyError == 0 )
               {
                  BeforeUpdateEN173();
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(10, new Object[] {A3301CRClOTip, A8674CRCloDtaLc, A3291CRClODtaSo, A3292CRClODes, A3293CRCloDes1, A3294CRClODes2, A5962CRClODes3, A5963CRClODes4, A5970CRCloDes5, A5971CRCloDes6, A5972CRCloDes7, A5973CRCloDes8, A3295CRClODesRe, A3296CRClOMosDe, A3297CRClOQtdDi, A3298CRClOSts, A3299CRClODtaPr, A3300CRCLOUSU, A3302CRClOTec, A3303CRClOPri, A3304CRClOLnk01, A3305CRCloLnk02, A3306CRCloIdx, A3307CRCloDtaCl, A3308CRCloAviTe, A5792CRCloUsuRe, A6773CRCloPgm, A7616CRCloEnd, A7617CRCloTel, n9610CRCloVlrHo, A9610CRCloVlrHo, A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
                     if ( pr_default.getStatus(10) == 103 )
                     {
                        pushError(context.GetMessage("GXM_lock", new Object[] {"CRCLO"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateEN173();
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           loopOnce = true;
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
            EndLevelEN173();
         }
         CloseExtendedTableCursorsEN173();
      }

      protected void DeferredUpdateEN173( )
      {
      }

      /// <summary>
      /// Validates and checks concurrency, recomputes derived values, deletes by the four key parts
      /// with cursor 11, flags the cache and sets loopOnce. The mode is switched to DLT around
      /// EndLevelEN173, so cursor 0 from the concurrency check is closed before the commit or
      /// rollback.
      /// </summary>
      public override void delete( )
      {
         BeforeValidateEN173();
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyEN173();
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsEN173();
            AfterConfirmEN173();
            if ( AnyError == 0 )
            {
               BeforeDeleteEN173();
               if ( AnyError == 0 )
               {
                  pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        loopOnce = true;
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
         sMode173 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelEN173();
         Gx_mode = sMode173;
      }

      /// <summary>
      /// Before a delete it reruns standaloneModal and, if there is no error, recomputes the
      /// program description through evlavo07m the same way OnLoadActionsEN173 does.
      /// </summary>
      protected void OnDeleteControlsEN173( )
      {
         standaloneModal();
         if ( AnyError == 0 )
         {
            AV52Pgmdesc = "Controle de Enfermagem";
            AV50Pgmname = "TTCR02D1";
            edtavPgmname.setValue(AV50Pgmname);
            GXt_char2 = A6774CRCloPrgDe;
            args = new Object[] {A25CMEmpCod, A6773CRCloPgm, GXt_char2} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07m", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A6773CRCloPgm = (string)(args[1]) ;
               GXt_char2 = (string)(args[2]) ;
            }
            A6774CRCloPrgDe = GXt_char2;
         }
      }

      /// <summary>
      /// Ends every write. Cursor 0 is closed outside INS mode because only the concurrency check
      /// opens it. A commit needs both AnyError and sanomodError at 0 and sets trnEnded, which
      /// AfterTrn uses; any error rolls back everything since the last commit on the store.
      /// Example: if the branch lookup failed at startup, sanomodError is 1 and this save rolls
      /// back.
      /// </summary>
      protected void EndLevelEN173( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteEN173();
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores("TTCR02D1");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTCR02D1");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 12 on type, company, branch and client and loads the first key date. The
      /// cursor stays open, so ScanNextEN173 must follow until RcdFound173 is 0, and then
      /// ScanEndEN173 must close it.
      /// </summary>
      public void ScanStartEN173( )
      {
         pr_default.execute(12, new Object[] {A3301CRClOTip, A25CMEmpCod, A26CMFilCod, A511CRCliCod});
         RcdFound173 = 0;
         if ( ! ( pr_default.getStatus(12) == 101 ) )
         {
            RcdFound173 = 1;
            A3309CRClODta = T00EN14_A3309CRClODta[0];
         }
      }

      /// <summary>
      /// Moves to the next row of cursor 12; RcdFound173 goes to 0 at the end, and A3309CRClODta
      /// then keeps the last date read.
      /// </summary>
      protected void ScanNextEN173( )
      {
         pr_default.readNext(12);
         RcdFound173 = 0;
         if ( ! ( pr_default.getStatus(12) == 101 ) )
         {
            RcdFound173 = 1;
            A3309CRClODta = T00EN14_A3309CRClODta[0];
         }
      }

      protected void ScanEndEN173( )
      {
         pr_default.close(12);
      }

      /// <summary>
      /// Hook run after the concurrency check and before the write in insert, update and delete; it
      /// is empty.
      /// </summary>
      protected void AfterConfirmEN173( )
      {
      }

      /// <summary>
      /// Hook run just before cursor 9's insert; any error set here takes the GXM_unexp branch
      /// instead of writing.
      /// </summary>
      protected void BeforeInsertEN173( )
      {
      }

      protected void BeforeUpdateEN173( )
      {
      }

      protected void BeforeDeleteEN173( )
      {
      }

      /// <summary>
      /// Hook run in EndLevelEN173 before the commit decision; an error set here turns the commit
      /// into a rollback.
      /// </summary>
      protected void BeforeCompleteEN173( )
      {
      }

      /// <summary>
      /// Hook run first by insert, update, delete and CONFIRM_EN0; any error stops each of them.
      /// </summary>
      protected void BeforeValidateEN173( )
      {
      }

      /// <summary>
      /// Disables every bound control, including the footer and the key fields; disable_std_buttons
      /// calls it in DSP mode.
      /// </summary>
      protected void DisableAttributesEN173( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCRCliCod.setEnabled(0);
         edtCRCliDes.setEnabled(0);
         edtCRClODta.setEnabled(0);
         edtCMFilCod.setEnabled(0);
         edtCRCloEnd.setEnabled(0);
         edtCRCLOUSU.setEnabled(0);
         cmbCRClOTip.setEnabled(0);
      }

      /// <summary>
      /// Validation-only pass: runs the delete checks or the extended checks for the mode and
      /// writes nothing. When both error flags are clear it saves the confirm button's current
      /// bitmap and tooltip and sets IsConfirmed, so set_caption shows the confirmation prompt.
      /// </summary>
      protected void CONFIRM_EN0( )
      {
         BeforeValidateEN173();
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsEN173();
            }
            else
            {
               CheckExtendedTableEN173();
               CloseExtendedTableCursorsEN173();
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
      /// Closes cursor 1, then the application-level and base-class cleanup for this form.
      /// Connections are closed only when this instance built its own context, so a caller's shared
      /// context stays usable.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this , remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Cursor 1 is the only one closed here; the other cursors are closed by the methods that
         // open them.
         pr_default.close(1);
      }

      /// <summary>
      /// Sets every string to empty, every date to DateTime.MinValue and each array to 100 empty
      /// elements, and allocates the one-element buffers that the cursors fill. It then builds
      /// pr_default, reloads the combo lists, zeroes the K and Z keys, and sets the program name
      /// and today's date.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A6774CRCloPrgDe = "";
         A3291CRClODtaSo = (DateTime)(DateTime.MinValue);
         A3292CRClODes = "";
         A3293CRCloDes1 = "";
         A3294CRClODes2 = "";
         A5962CRClODes3 = "";
         A5963CRClODes4 = "";
         A5970CRCloDes5 = "";
         A5971CRCloDes6 = "";
         A5972CRCloDes7 = "";
         A5973CRCloDes8 = "";
         A3295CRClODesRe = "";
         A3296CRClOMosDe = "";
         A3298CRClOSts = "";
         A3299CRClODtaPr = (DateTime)(DateTime.MinValue);
         A3300CRCLOUSU = "";
         A3302CRClOTec = "";
         A3303CRClOPri = "";
         A3304CRClOLnk01 = "";
         A3305CRCloLnk02 = "";
         A3306CRCloIdx = "";
         A3307CRCloDtaCl = (DateTime)(DateTime.MinValue);
         A3308CRCloAviTe = "";
         A5792CRCloUsuRe = "";
         A6773CRCloPgm = "";
         A7616CRCloEnd = "";
         A7617CRCloTel = "";
         Z8674CRCloDtaLc = (DateTime)(DateTime.MinValue);
         A8674CRCloDtaLc = (DateTime)(DateTime.MinValue);
         Z3291CRClODtaSo = (DateTime)(DateTime.MinValue);
         Z3292CRClODes = "";
         Z3293CRCloDes1 = "";
         Z3294CRClODes2 = "";
         Z5962CRClODes3 = "";
         Z5963CRClODes4 = "";
         Z5970CRCloDes5 = "";
         Z5971CRCloDes6 = "";
         Z5972CRCloDes7 = "";
         Z5973CRCloDes8 = "";
         Z3295CRClODesRe = "";
         Z3296CRClOMosDe = "";
         Z3298CRClOSts = "";
         Z3299CRClODtaPr = (DateTime)(DateTime.MinValue);
         Z3300CRCLOUSU = "";
         Z3302CRClOTec = "";
         Z3303CRClOPri = "";
         Z3304CRClOLnk01 = "";
         Z3305CRCloLnk02 = "";
         Z3306CRCloIdx = "";
         Z3307CRCloDtaCl = (DateTime)(DateTime.MinValue);
         Z3308CRCloAviTe = "";
         Z5792CRCloUsuRe = "";
         Z6773CRCloPgm = "";
         Z7616CRCloEnd = "";
         Z7617CRCloTel = "";
         A3309CRClODta = (DateTime)(DateTime.MinValue);
         K3309CRClODta = (DateTime)(DateTime.MinValue);
         Gx_date = DateTime.MinValue;
         AV50Pgmname = "";
         Gx_msg = "";
         AV52Pgmdesc = "";
         AV32OK = "";
         AV31Logotipo = "";
         AV53Logotipo_GXI = "";
         AV34Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV34Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV35V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         sMode173 = "";
         scmdbuf = "";
         Z3301CRClOTip = "";
         Z3309CRClODta = (DateTime)(DateTime.MinValue);
         Z502CRCliDes = "";
         Z1015CRTipDes = "";
         A1015CRTipDes = "";
         // Each buffer is a one-element array because the data store writes the current row's
         // columns into element 0, which the methods read as [0].
         T00EN4_A993CMFilCli = new short[1] ;
         T00EN5_A502CRCliDes = new string[] {""} ;
         T00EN5_A2805CRCliVlrAt = new decimal[1] ;
         T00EN5_A1014CRTipCod = new short[1] ;
         T00EN6_A1015CRTipDes = new string[] {""} ;
         A506CRCliDPA = DateTime.MinValue;
         GXt_date1 = DateTime.MinValue;
         T00EN7_A502CRCliDes = new string[] {""} ;
         T00EN7_A3301CRClOTip = new string[] {""} ;
         T00EN7_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         T00EN7_A8674CRCloDtaLc = new DateTime[] {DateTime.MinValue} ;
         T00EN7_A3291CRClODtaSo = new DateTime[] {DateTime.MinValue} ;
         T00EN7_A3292CRClODes = new string[] {""} ;
         T00EN7_A3293CRCloDes1 = new string[] {""} ;
         T00EN7_A3294CRClODes2 = new string[] {""} ;
         T00EN7_A5962CRClODes3 = new string[] {""} ;
         T00EN7_A5963CRClODes4 = new string[] {""} ;
         T00EN7_A5970CRCloDes5 = new string[] {""} ;
         T00EN7_A5971CRCloDes6 = new string[] {""} ;
         T00EN7_A5972CRCloDes7 = new string[] {""} ;
         T00EN7_A5973CRCloDes8 = new string[] {""} ;
         T00EN7_A3295CRClODesRe = new string[] {""} ;
         T00EN7_A993CMFilCli = new short[1] ;
         T00EN7_A3296CRClOMosDe = new string[] {""} ;
         T00EN7_A3297CRClOQtdDi = new short[1] ;
         T00EN7_A3298CRClOSts = new string[] {""} ;
         T00EN7_A3299CRClODtaPr = new DateTime[] {DateTime.MinValue} ;
         T00EN7_A1015CRTipDes = new string[] {""} ;
         T00EN7_A3300CRCLOUSU = new string[] {""} ;
         T00EN7_A3302CRClOTec = new string[] {""} ;
         T00EN7_A3303CRClOPri = new string[] {""} ;
         T00EN7_A3304CRClOLnk01 = new string[] {""} ;
         T00EN7_A3305CRCloLnk02 = new string[] {""} ;
         T00EN7_A3306CRCloIdx = new string[] {""} ;
         T00EN7_A3307CRCloDtaCl = new DateTime[] {DateTime.MinValue} ;
         T00EN7_A3308CRCloAviTe = new string[] {""} ;
         T00EN7_A5792CRCloUsuRe = new string[] {""} ;
         T00EN7_A6773CRCloPgm = new string[] {""} ;
         T00EN7_A2805CRCliVlrAt = new decimal[1] ;
         T00EN7_A7616CRCloEnd = new string[] {""} ;
         T00EN7_A7617CRCloTel = new string[] {""} ;
         T00EN7_A9610CRCloVlrHo = new decimal[1] ;
         T00EN7_n9610CRCloVlrHo = new bool[] {false} ;
         T00EN7_A25CMEmpCod = new short[1] ;
         T00EN7_A26CMFilCod = new short[1] ;
         T00EN7_A511CRCliCod = new long[1] ;
         T00EN7_A1014CRTipCod = new short[1] ;
         T00EN8_A25CMEmpCod = new short[1] ;
         T00EN8_A26CMFilCod = new short[1] ;
         T00EN8_A511CRCliCod = new long[1] ;
         T00EN8_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         T00EN3_A3301CRClOTip = new string[] {""} ;
         T00EN3_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         T00EN3_A8674CRCloDtaLc = new DateTime[] {DateTime.MinValue} ;
         T00EN3_A3291CRClODtaSo = new DateTime[] {DateTime.MinValue} ;
         T00EN3_A3292CRClODes = new string[] {""} ;
         T00EN3_A3293CRCloDes1 = new string[] {""} ;
         T00EN3_A3294CRClODes2 = new string[] {""} ;
         T00EN3_A5962CRClODes3 = new string[] {""} ;
         T00EN3_A5963CRClODes4 = new string[] {""} ;
         T00EN3_A5970CRCloDes5 = new string[] {""} ;
         T00EN3_A5971CRCloDes6 = new string[] {""} ;
         T00EN3_A5972CRCloDes7 = new string[] {""} ;
         T00EN3_A5973CRCloDes8 = new string[] {""} ;
         T00EN3_A3295CRClODesRe = new string[] {""} ;
         T00EN3_A3296CRClOMosDe = new string[] {""} ;
         T00EN3_A3297CRClOQtdDi = new short[1] ;
         T00EN3_A3298CRClOSts = new string[] {""} ;
         T00EN3_A3299CRClODtaPr = new DateTime[] {DateTime.MinValue} ;
         T00EN3_A3300CRCLOUSU = new string[] {""} ;
         T00EN3_A3302CRClOTec = new string[] {""} ;
         T00EN3_A3303CRClOPri = new string[] {""} ;
         T00EN3_A3304CRClOLnk01 = new string[] {""} ;
         T00EN3_A3305CRCloLnk02 = new string[] {""} ;
         T00EN3_A3306CRCloIdx = new string[] {""} ;
         T00EN3_A3307CRCloDtaCl = new DateTime[] {DateTime.MinValue} ;
         T00EN3_A3308CRCloAviTe = new string[] {""} ;
         T00EN3_A5792CRCloUsuRe = new string[] {""} ;
         T00EN3_A6773CRCloPgm = new string[] {""} ;
         T00EN3_A7616CRCloEnd = new string[] {""} ;
         T00EN3_A7617CRCloTel = new string[] {""} ;
         T00EN3_A9610CRCloVlrHo = new decimal[1] ;
         T00EN3_n9610CRCloVlrHo = new bool[] {false} ;
         T00EN3_A25CMEmpCod = new short[1] ;
         T00EN3_A26CMFilCod = new short[1] ;
         T00EN3_A511CRCliCod = new long[1] ;
         T00EN9_A3301CRClOTip = new string[] {""} ;
         T00EN9_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         T00EN9_A25CMEmpCod = new short[1] ;
         T00EN9_A26CMFilCod = new short[1] ;
         T00EN9_A511CRCliCod = new long[1] ;
         T00EN10_A3301CRClOTip = new string[] {""} ;
         T00EN10_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         T00EN10_A25CMEmpCod = new short[1] ;
         T00EN10_A26CMFilCod = new short[1] ;
         T00EN10_A511CRCliCod = new long[1] ;
         T00EN2_A3301CRClOTip = new string[] {""} ;
         T00EN2_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         T00EN2_A8674CRCloDtaLc = new DateTime[] {DateTime.MinValue} ;
         T00EN2_A3291CRClODtaSo = new DateTime[] {DateTime.MinValue} ;
         T00EN2_A3292CRClODes = new string[] {""} ;
         T00EN2_A3293CRCloDes1 = new string[] {""} ;
         T00EN2_A3294CRClODes2 = new string[] {""} ;
         T00EN2_A5962CRClODes3 = new string[] {""} ;
         T00EN2_A5963CRClODes4 = new string[] {""} ;
         T00EN2_A5970CRCloDes5 = new string[] {""} ;
         T00EN2_A5971CRCloDes6 = new string[] {""} ;
         T00EN2_A5972CRCloDes7 = new string[] {""} ;
         T00EN2_A5973CRCloDes8 = new string[] {""} ;
         T00EN2_A3295CRClODesRe = new string[] {""} ;
         T00EN2_A3296CRClOMosDe = new string[] {""} ;
         T00EN2_A3297CRClOQtdDi = new short[1] ;
         T00EN2_A3298CRClOSts = new string[] {""} ;
         T00EN2_A3299CRClODtaPr = new DateTime[] {DateTime.MinValue} ;
         T00EN2_A3300CRCLOUSU = new string[] {""} ;
         T00EN2_A3302CRClOTec = new string[] {""} ;
         T00EN2_A3303CRClOPri = new string[] {""} ;
         T00EN2_A3304CRClOLnk01 = new string[] {""} ;
         T00EN2_A3305CRCloLnk02 = new string[] {""} ;
         T00EN2_A3306CRCloIdx = new string[] {""} ;
         T00EN2_A3307CRCloDtaCl = new DateTime[] {DateTime.MinValue} ;
         T00EN2_A3308CRCloAviTe = new string[] {""} ;
         T00EN2_A5792CRCloUsuRe = new string[] {""} ;
         T00EN2_A6773CRCloPgm = new string[] {""} ;
         T00EN2_A7616CRCloEnd = new string[] {""} ;
         T00EN2_A7617CRCloTel = new string[] {""} ;
         T00EN2_A9610CRCloVlrHo = new decimal[1] ;
         T00EN2_n9610CRCloVlrHo = new bool[] {false} ;
         T00EN2_A25CMEmpCod = new short[1] ;
         T00EN2_A26CMFilCod = new short[1] ;
         T00EN2_A511CRCliCod = new long[1] ;
         GXt_char2 = "";
         T00EN14_A25CMEmpCod = new short[1] ;
         T00EN14_A26CMFilCod = new short[1] ;
         T00EN14_A511CRCliCod = new long[1] ;
         T00EN14_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         // The outer array is indexed by cursor number, so index 0 holds the T00EN2 buffers for
         // execute(0), and index 5 holds T00EN7 for execute(5). The order inside each inner array
         // must match that statement's columns in ttcr02d1__default. Indexes 9, 10 and 11 are the
         // insert, update and delete, which return no columns.
         pr_default = new DataStoreProvider(context, new ttcr02d1__default(),
            new Object[][] {
                new Object[] {
               T00EN2_A3301CRClOTip, T00EN2_A3309CRClODta, T00EN2_A8674CRCloDtaLc, T00EN2_A3291CRClODtaSo, T00EN2_A3292CRClODes, T00EN2_A3293CRCloDes1, T00EN2_A3294CRClODes2, T00EN2_A5962CRClODes3, T00EN2_A5963CRClODes4, T00EN2_A5970CRCloDes5,
               T00EN2_A5971CRCloDes6, T00EN2_A5972CRCloDes7, T00EN2_A5973CRCloDes8, T00EN2_A3295CRClODesRe, T00EN2_A3296CRClOMosDe, T00EN2_A3297CRClOQtdDi, T00EN2_A3298CRClOSts, T00EN2_A3299CRClODtaPr, T00EN2_A3300CRCLOUSU, T00EN2_A3302CRClOTec,
               T00EN2_A3303CRClOPri, T00EN2_A3304CRClOLnk01, T00EN2_A3305CRCloLnk02, T00EN2_A3306CRCloIdx, T00EN2_A3307CRCloDtaCl, T00EN2_A3308CRCloAviTe, T00EN2_A5792CRCloUsuRe, T00EN2_A6773CRCloPgm, T00EN2_A7616CRCloEnd, T00EN2_A7617CRCloTel,
               T00EN2_A9610CRCloVlrHo, T00EN2_n9610CRCloVlrHo, T00EN2_A25CMEmpCod, T00EN2_A26CMFilCod, T00EN2_A511CRCliCod
               }
               , new Object[] {
               T00EN3_A3301CRClOTip, T00EN3_A3309CRClODta, T00EN3_A8674CRCloDtaLc, T00EN3_A3291CRClODtaSo, T00EN3_A3292CRClODes, T00EN3_A3293CRCloDes1, T00EN3_A3294CRClODes2, T00EN3_A5962CRClODes3, T00EN3_A5963CRClODes4, T00EN3_A5970CRCloDes5,
               T00EN3_A5971CRCloDes6, T00EN3_A5972CRCloDes7, T00EN3_A5973CRCloDes8, T00EN3_A3295CRClODesRe, T00EN3_A3296CRClOMosDe, T00EN3_A3297CRClOQtdDi, T00EN3_A3298CRClOSts, T00EN3_A3299CRClODtaPr, T00EN3_A3300CRCLOUSU, T00EN3_A3302CRClOTec,
               T00EN3_A3303CRClOPri, T00EN3_A3304CRClOLnk01, T00EN3_A3305CRCloLnk02, T00EN3_A3306CRCloIdx, T00EN3_A3307CRCloDtaCl, T00EN3_A3308CRCloAviTe, T00EN3_A5792CRCloUsuRe, T00EN3_A6773CRCloPgm, T00EN3_A7616CRCloEnd, T00EN3_A7617CRCloTel,
               T00EN3_A9610CRCloVlrHo, T00EN3_n9610CRCloVlrHo, T00EN3_A25CMEmpCod, T00EN3_A26CMFilCod, T00EN3_A511CRCliCod
               }
               , new Object[] {
               T00EN4_A993CMFilCli
               }
               , new Object[] {
               T00EN5_A502CRCliDes, T00EN5_A2805CRCliVlrAt, T00EN5_A1014CRTipCod
               }
               , new Object[] {
               T00EN6_A1015CRTipDes
               }
               , new Object[] {
               T00EN7_A502CRCliDes, T00EN7_A3301CRClOTip, T00EN7_A3309CRClODta, T00EN7_A8674CRCloDtaLc, T00EN7_A3291CRClODtaSo, T00EN7_A3292CRClODes, T00EN7_A3293CRCloDes1, T00EN7_A3294CRClODes2, T00EN7_A5962CRClODes3, T00EN7_A5963CRClODes4,
               T00EN7_A5970CRCloDes5, T00EN7_A5971CRCloDes6, T00EN7_A5972CRCloDes7, T00EN7_A5973CRCloDes8, T00EN7_A3295CRClODesRe, T00EN7_A993CMFilCli, T00EN7_A3296CRClOMosDe, T00EN7_A3297CRClOQtdDi, T00EN7_A3298CRClOSts, T00EN7_A3299CRClODtaPr,
               T00EN7_A1015CRTipDes, T00EN7_A3300CRCLOUSU, T00EN7_A3302CRClOTec, T00EN7_A3303CRClOPri, T00EN7_A3304CRClOLnk01, T00EN7_A3305CRCloLnk02, T00EN7_A3306CRCloIdx, T00EN7_A3307CRCloDtaCl, T00EN7_A3308CRCloAviTe, T00EN7_A5792CRCloUsuRe,
               T00EN7_A6773CRCloPgm, T00EN7_A2805CRCliVlrAt, T00EN7_A7616CRCloEnd, T00EN7_A7617CRCloTel, T00EN7_A9610CRCloVlrHo, T00EN7_n9610CRCloVlrHo, T00EN7_A25CMEmpCod, T00EN7_A26CMFilCod, T00EN7_A511CRCliCod, T00EN7_A1014CRTipCod
               }
               , new Object[] {
               T00EN8_A25CMEmpCod, T00EN8_A26CMFilCod, T00EN8_A511CRCliCod, T00EN8_A3309CRClODta
               }
               , new Object[] {
               T00EN9_A3301CRClOTip, T00EN9_A3309CRClODta, T00EN9_A25CMEmpCod, T00EN9_A26CMFilCod, T00EN9_A511CRCliCod
               }
               , new Object[] {
               T00EN10_A3301CRClOTip, T00EN10_A3309CRClODta, T00EN10_A25CMEmpCod, T00EN10_A26CMFilCod, T00EN10_A511CRCliCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00EN14_A25CMEmpCod, T00EN14_A26CMFilCod, T00EN14_A511CRCliCod, T00EN14_A3309CRClODta
               }
            }
         );
         reloadDynamicLists(0);
         Z3301CRClOTip = "";
         cmbCRClOTip.setValue(A3301CRClOTip);
         Z502CRCliDes = "";
         edtCRCliDes.setValue(A502CRCliDes);
         // The K keys start at 0 and geteqAfterKey at 1, so the first Valid_Crclodta always
         // performs a lookup.
         K511CRCliCod = 0;
         edtCRCliCod.setValue(A511CRCliCod);
         Z511CRCliCod = 0;
         edtCRCliCod.setValue(A511CRCliCod);
         K26CMFilCod = 0;
         edtCMFilCod.setValue(A26CMFilCod);
         Z26CMFilCod = 0;
         edtCMFilCod.setValue(A26CMFilCod);
         Z25CMEmpCod = 0;
         AV52Pgmdesc = "Controle de Enfermagem";
         AV50Pgmname = "TTCR02D1";
         edtavPgmname.setValue(AV50Pgmname);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
      }

      /// <summary>
      /// Set to 1 by CONFIRM_EN0 and back to 0 by Valid_Crclodta; set_caption reads it to choose
      /// between the confirmation caption and the caption for the mode.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      private short A3297CRClOQtdDi ;
      private short Z3297CRClOQtdDi ;
      private short K26CMFilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV17V1 ;
      private short AV22Ec ;
      private short AV24FilCod ;
      private short AV33Evento_Retorno ;
      /// <summary>
      /// Set by GetKeyEN173, getByPrimaryKey, LoadEN173, the move methods and the scan methods;
      /// btn_enter branches on its value and standaloneStartupServer checks it after reading.
      /// </summary>
      private short RcdFound173 ;
      private short GX_JID ;
      private short Z25CMEmpCod ;
      private short Z26CMFilCod ;
      private short Z993CMFilCli ;
      private short A993CMFilCli ;
      private short Z1014CRTipCod ;
      private short A1014CRTipCod ;
      /// <summary>
      /// CheckExtendedTableEN173 sets it to 1 before its standaloneModal call so that the insert
      /// defaults are skipped there.
      /// </summary>
      private short Gx_BScreen ;
      private short hasData ;
      /// <summary>
      /// Set to 1 by a commit in EndLevelEN173 and cleared by AfterTrn, which resets the form only
      /// while it is set.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// AnyError from the previous action event; the save and help paths in actionEventDispatch
      /// return early while it is nonzero.
      /// </summary>
      private int lastAnyError ;
      private int AV37CodFun ;
      private int GX_I ;
      private long K511CRCliCod ;
      private long A511CRCliCod ;
      private long AV38ALTURA ;
      private long AV39LARGURA ;
      private long Z511CRCliCod ;
      private decimal A9610CRCloVlrHo ;
      private decimal Z9610CRCloVlrHo ;
      private decimal Z2805CRCliVlrAt ;
      private decimal A2805CRCliVlrAt ;
      private string PreviousTooltip ;
      private string PreviousBitmap ;
      private string A3296CRClOMosDe ;
      private string A3298CRClOSts ;
      private string A3300CRCLOUSU ;
      private string A3302CRClOTec ;
      private string A3303CRClOPri ;
      private string A3306CRCloIdx ;
      private string A3308CRCloAviTe ;
      private string A5792CRCloUsuRe ;
      private string A6773CRCloPgm ;
      private string Z3296CRClOMosDe ;
      private string Z3298CRClOSts ;
      private string Z3300CRCLOUSU ;
      private string Z3302CRClOTec ;
      private string Z3303CRClOPri ;
      private string Z3306CRCloIdx ;
      private string Z3308CRCloAviTe ;
      private string Z5792CRCloUsuRe ;
      private string Z6773CRCloPgm ;
      private string AV23CMEmpNomFa ;
      private string A502CRCliDes ;
      private string A3301CRClOTip ;
      private string AV18UsuNom ;
      private string AV50Pgmname ;
      private string Gx_msg ;
      private string AV52Pgmdesc ;
      private string AV32OK ;
      private string[] AV34Programa_Autoridade ;
      private string[] AV35V_Eventos ;
      /// <summary>
      /// Holds the mode while a method switches Gx_mode to "DSP" or "DLT" for a nested call, so the
      /// mode can be restored.
      /// </summary>
      private string sMode173 ;
      private string scmdbuf ;
      private string Z3301CRClOTip ;
      private string Z502CRCliDes ;
      private string Z1015CRTipDes ;
      private string A1015CRTipDes ;
      private string GXt_char2 ;
      private DateTime A3309CRClODta ;
      private DateTime K3309CRClODta ;
      /// <summary>
      /// The caller's key date from execute; standaloneNotModal copies it into A3309CRClODta
      /// outside INS mode.
      /// </summary>
      private DateTime AV25CRClODta ;
      private DateTime Z3309CRClODta ;
      private DateTime A3291CRClODtaSo ;
      private DateTime A3299CRClODtaPr ;
      private DateTime A3307CRCloDtaCl ;
      private DateTime Z8674CRCloDtaLc ;
      private DateTime A8674CRCloDtaLc ;
      private DateTime Z3291CRClODtaSo ;
      private DateTime Z3299CRClODtaPr ;
      private DateTime Z3307CRCloDtaCl ;
      private DateTime Gx_date ;
      private DateTime A506CRCliDPA ;
      private DateTime GXt_date1 ;
      private bool n9610CRCloVlrHo ;
      private bool returnInSub ;
      /// <summary>
      /// Chains the grouped comparisons in CheckOptimisticConcurrencyEN173; it is reset to false at
      /// the start of each check.
      /// </summary>
      private bool Gx_longc ;
      private string A6774CRCloPrgDe ;
      private string A3292CRClODes ;
      private string A3293CRCloDes1 ;
      private string A3294CRClODes2 ;
      private string A5962CRClODes3 ;
      private string A5963CRClODes4 ;
      private string A5970CRCloDes5 ;
      private string A5971CRCloDes6 ;
      private string A5972CRCloDes7 ;
      private string A5973CRCloDes8 ;
      private string A3295CRClODesRe ;
      private string A3304CRClOLnk01 ;
      private string A3305CRCloLnk02 ;
      private string A7616CRCloEnd ;
      private string A7617CRCloTel ;
      private string Z3292CRClODes ;
      private string Z3293CRCloDes1 ;
      private string Z3294CRClODes2 ;
      private string Z5962CRClODes3 ;
      private string Z5963CRClODes4 ;
      private string Z5970CRCloDes5 ;
      private string Z5971CRCloDes6 ;
      private string Z5972CRCloDes7 ;
      private string Z5973CRCloDes8 ;
      private string Z3295CRClODesRe ;
      private string Z3304CRClOLnk01 ;
      private string Z3305CRCloLnk02 ;
      private string Z7616CRCloEnd ;
      private string Z7617CRCloTel ;
      private string AV53Logotipo_GXI ;
      private string AV31Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      /// <summary>
      /// Chosen by the constructor; decides isMainProgram and whether cleanup closes connections.
      /// </summary>
      private bool IsMain ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CMEmpNomFa ;
      private long aP3_CRCliCod ;
      private string aP4_CRCliDes ;
      private string aP5_CRClOTip ;
      private DateTime aP6_CRClODta ;
      private string aP7_Gx_mode ;
      private string aP8_UsuNom ;
      private GXPanel GXPanel1 ;
      private GUIObjectShort edtCMFilCod ;
      private GUIObjectLong edtCRCliCod ;
      private GeneXus.Windows.GUIObjectDatetime edtCRClODta ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectString edtCRCliDes ;
      private GUIObjectString cmbCRClOTip ;
      private GUIObjectString edtCRCLOUSU ;
      private GUIObjectString edtCRCloEnd ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GeneXus.Windows.GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_delete ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_first ;
      private IGXButton bttBtn_previo ;
      private IGXButton bttBtn_next ;
      private IGXButton bttBtn_last ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Shared array for the external calls, replaced before each call; outputs are read back from
      /// it by position.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs the numbered statements of ttcr02d1__default and writes results into the buffers
      /// registered in initialize; getStatus 101 is treated as no row.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] T00EN4_A993CMFilCli ;
      private string[] T00EN5_A502CRCliDes ;
      private decimal[] T00EN5_A2805CRCliVlrAt ;
      private short[] T00EN5_A1014CRTipCod ;
      private string[] T00EN6_A1015CRTipDes ;
      private string[] T00EN7_A502CRCliDes ;
      private string[] T00EN7_A3301CRClOTip ;
      private DateTime[] T00EN7_A3309CRClODta ;
      private DateTime[] T00EN7_A8674CRCloDtaLc ;
      private DateTime[] T00EN7_A3291CRClODtaSo ;
      private string[] T00EN7_A3292CRClODes ;
      private string[] T00EN7_A3293CRCloDes1 ;
      private string[] T00EN7_A3294CRClODes2 ;
      private string[] T00EN7_A5962CRClODes3 ;
      private string[] T00EN7_A5963CRClODes4 ;
      private string[] T00EN7_A5970CRCloDes5 ;
      private string[] T00EN7_A5971CRCloDes6 ;
      private string[] T00EN7_A5972CRCloDes7 ;
      private string[] T00EN7_A5973CRCloDes8 ;
      private string[] T00EN7_A3295CRClODesRe ;
      private short[] T00EN7_A993CMFilCli ;
      private string[] T00EN7_A3296CRClOMosDe ;
      private short[] T00EN7_A3297CRClOQtdDi ;
      private string[] T00EN7_A3298CRClOSts ;
      private DateTime[] T00EN7_A3299CRClODtaPr ;
      private string[] T00EN7_A1015CRTipDes ;
      private string[] T00EN7_A3300CRCLOUSU ;
      private string[] T00EN7_A3302CRClOTec ;
      private string[] T00EN7_A3303CRClOPri ;
      private string[] T00EN7_A3304CRClOLnk01 ;
      private string[] T00EN7_A3305CRCloLnk02 ;
      private string[] T00EN7_A3306CRCloIdx ;
      private DateTime[] T00EN7_A3307CRCloDtaCl ;
      private string[] T00EN7_A3308CRCloAviTe ;
      private string[] T00EN7_A5792CRCloUsuRe ;
      private string[] T00EN7_A6773CRCloPgm ;
      private decimal[] T00EN7_A2805CRCliVlrAt ;
      private string[] T00EN7_A7616CRCloEnd ;
      private string[] T00EN7_A7617CRCloTel ;
      private decimal[] T00EN7_A9610CRCloVlrHo ;
      private bool[] T00EN7_n9610CRCloVlrHo ;
      private short[] T00EN7_A25CMEmpCod ;
      private short[] T00EN7_A26CMFilCod ;
      private long[] T00EN7_A511CRCliCod ;
      private short[] T00EN7_A1014CRTipCod ;
      private short[] T00EN8_A25CMEmpCod ;
      private short[] T00EN8_A26CMFilCod ;
      private long[] T00EN8_A511CRCliCod ;
      private DateTime[] T00EN8_A3309CRClODta ;
      private string[] T00EN3_A3301CRClOTip ;
      private DateTime[] T00EN3_A3309CRClODta ;
      private DateTime[] T00EN3_A8674CRCloDtaLc ;
      private DateTime[] T00EN3_A3291CRClODtaSo ;
      private string[] T00EN3_A3292CRClODes ;
      private string[] T00EN3_A3293CRCloDes1 ;
      private string[] T00EN3_A3294CRClODes2 ;
      private string[] T00EN3_A5962CRClODes3 ;
      private string[] T00EN3_A5963CRClODes4 ;
      private string[] T00EN3_A5970CRCloDes5 ;
      private string[] T00EN3_A5971CRCloDes6 ;
      private string[] T00EN3_A5972CRCloDes7 ;
      private string[] T00EN3_A5973CRCloDes8 ;
      private string[] T00EN3_A3295CRClODesRe ;
      private string[] T00EN3_A3296CRClOMosDe ;
      private short[] T00EN3_A3297CRClOQtdDi ;
      private string[] T00EN3_A3298CRClOSts ;
      private DateTime[] T00EN3_A3299CRClODtaPr ;
      private string[] T00EN3_A3300CRCLOUSU ;
      private string[] T00EN3_A3302CRClOTec ;
      private string[] T00EN3_A3303CRClOPri ;
      private string[] T00EN3_A3304CRClOLnk01 ;
      private string[] T00EN3_A3305CRCloLnk02 ;
      private string[] T00EN3_A3306CRCloIdx ;
      private DateTime[] T00EN3_A3307CRCloDtaCl ;
      private string[] T00EN3_A3308CRCloAviTe ;
      private string[] T00EN3_A5792CRCloUsuRe ;
      private string[] T00EN3_A6773CRCloPgm ;
      private string[] T00EN3_A7616CRCloEnd ;
      private string[] T00EN3_A7617CRCloTel ;
      private decimal[] T00EN3_A9610CRCloVlrHo ;
      private bool[] T00EN3_n9610CRCloVlrHo ;
      private short[] T00EN3_A25CMEmpCod ;
      private short[] T00EN3_A26CMFilCod ;
      private long[] T00EN3_A511CRCliCod ;
      private string[] T00EN9_A3301CRClOTip ;
      private DateTime[] T00EN9_A3309CRClODta ;
      private short[] T00EN9_A25CMEmpCod ;
      private short[] T00EN9_A26CMFilCod ;
      private long[] T00EN9_A511CRCliCod ;
      private string[] T00EN10_A3301CRClOTip ;
      private DateTime[] T00EN10_A3309CRClODta ;
      private short[] T00EN10_A25CMEmpCod ;
      private short[] T00EN10_A26CMFilCod ;
      private long[] T00EN10_A511CRCliCod ;
      private string[] T00EN2_A3301CRClOTip ;
      private DateTime[] T00EN2_A3309CRClODta ;
      private DateTime[] T00EN2_A8674CRCloDtaLc ;
      private DateTime[] T00EN2_A3291CRClODtaSo ;
      private string[] T00EN2_A3292CRClODes ;
      private string[] T00EN2_A3293CRCloDes1 ;
      private string[] T00EN2_A3294CRClODes2 ;
      private string[] T00EN2_A5962CRClODes3 ;
      private string[] T00EN2_A5963CRClODes4 ;
      private string[] T00EN2_A5970CRCloDes5 ;
      private string[] T00EN2_A5971CRCloDes6 ;
      private string[] T00EN2_A5972CRCloDes7 ;
      private string[] T00EN2_A5973CRCloDes8 ;
      private string[] T00EN2_A3295CRClODesRe ;
      private string[] T00EN2_A3296CRClOMosDe ;
      private short[] T00EN2_A3297CRClOQtdDi ;
      private string[] T00EN2_A3298CRClOSts ;
      private DateTime[] T00EN2_A3299CRClODtaPr ;
      private string[] T00EN2_A3300CRCLOUSU ;
      private string[] T00EN2_A3302CRClOTec ;
      private string[] T00EN2_A3303CRClOPri ;
      private string[] T00EN2_A3304CRClOLnk01 ;
      private string[] T00EN2_A3305CRCloLnk02 ;
      private string[] T00EN2_A3306CRCloIdx ;
      private DateTime[] T00EN2_A3307CRCloDtaCl ;
      private string[] T00EN2_A3308CRCloAviTe ;
      private string[] T00EN2_A5792CRCloUsuRe ;
      private string[] T00EN2_A6773CRCloPgm ;
      private string[] T00EN2_A7616CRCloEnd ;
      private string[] T00EN2_A7617CRCloTel ;
      private decimal[] T00EN2_A9610CRCloVlrHo ;
      private bool[] T00EN2_n9610CRCloVlrHo ;
      private short[] T00EN2_A25CMEmpCod ;
      private short[] T00EN2_A26CMFilCod ;
      private long[] T00EN2_A511CRCliCod ;
      private short[] T00EN14_A25CMEmpCod ;
      private short[] T00EN14_A26CMFilCod ;
      private long[] T00EN14_A511CRCliCod ;
      private DateTime[] T00EN14_A3309CRClODta ;
      /// <summary>
      /// Starts at 1 so the first key-date exit reads the row; Valid_Crclodta clears it after a
      /// clean lookup and sets it again after an error.
      /// </summary>
      private short geteqAfterKey = 1 ;
   }

}
