/*
 * Shows a modal form over one appointment row of the CMAge table, keyed by company, branch, user,
 * date and time from execute, where the user edits ten prescription lines while standaloneNotModal
 * locks the patient and header fields. At start, initialize binds one-element buffers to each
 * cursor, standaloneStartupServer reads the row and picks INS or UPD mode from whether it exists,
 * and E12DU2 gets window position and header data from external procedures. Saving goes from
 * btn_enter into InsertDU414 or UpdateDU414, whose stages stop once AnyError is set, and
 * EndLevelDU414 commits or rolls back. O and X snapshot the loaded lines; Z holds the concurrency
 * baseline.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public class ttcm05h : GXTransaction
   {
      /// <summary>
      /// Stand-alone start. It builds a fresh context and loads the data stores, so this instance
      /// is the main program and owns its connections.
      /// </summary>
      public ttcm05h( int remoteHandle ,
                            ModelContext modelContext )
         : base( remoteHandle, modelContext, "" )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded start. It shares the caller's context, so IsMain is false and cleanup leaves the
      /// connections open.
      /// </summary>
      public ttcm05h( IGxContext context )
         : base( -1, (ModelContext)null, "" )
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded start that also hands a remote handle and model context to the base class; like
      /// the two-argument form it reuses the caller's context and leaves IsMain false, so cleanup
      /// does not close the connections.
      /// </summary>
      public ttcm05h( IGxContext context ,
                            int remoteHandle ,
                            ModelContext modelContext )
         : base( remoteHandle, modelContext, "" )
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Clears every non-key field and the Z baseline. O is copied into X before O is blanked, so
      /// X still holds the previous baseline.
      /// </summary>
      protected void InitializeNonKeyDU414( )
      {
         // Text fields go to "", dates to DateTime.MinValue and numbers to 0, so a cleared screen
         // shows blanks; A7615CMAgeFlgD, the status text, is blanked too and is rebuilt from
         // A1738CMAgeFlg the next time standaloneModal runs.
         A7987CMAgeRegUs = "";
         A7988CMAgeDtaHr = (DateTime)(DateTime.MinValue);
         A7615CMAgeFlgD = "";
         A1732CMAgeTit = "";
         A1734CMAgeCDta = DateTime.MinValue;
         A1735CMAgeCHor = "";
         A1736CMAgeCPrg = "";
         A1737CMAgeCUsu = "";
         // With A1738CMAgeFlg empty, standaloneModal matches none of its letters and sets the
         // status text to "Erro", which is what a cleared or not-found record shows.
         A1738CMAgeFlg = "";
         A7556CMAgeCliCo = 0;
         A7557CMAgeCliDe = "";
         A7558CMAgeCon = 0;
         A7559CMAgeTip = 0;
         A7646CMAgeProfi = "";
         A7722CMAgeCol01 = "";
         A7723CMAgeCol02 = "";
         A7724CMAgeCol03 = "";
         A7725CMAgeCol04 = "";
         A7726CMAgeCol05 = "";
         A7727CMAgeCol06 = "";
         A7728CMAgeCol07 = "";
         A7729CMAgeCol08 = "";
         A7730CMAgeCol09 = "";
         A7731CMAgeCol10 = "";
         A7644CMAgeQReag = 0;
         // A is already cleared at this point, so each O copies an empty string rather than the
         // line that was loaded; for a line loaded as "1 GOTA", A, O and then X all become "" by
         // the end of this method.
         O7722CMAgeCol01 = A7722CMAgeCol01;
         O7723CMAgeCol02 = A7723CMAgeCol02;
         O7724CMAgeCol03 = A7724CMAgeCol03;
         O7725CMAgeCol04 = A7725CMAgeCol04;
         O7726CMAgeCol05 = A7726CMAgeCol05;
         O7727CMAgeCol06 = A7727CMAgeCol06;
         O7728CMAgeCol07 = A7728CMAgeCol07;
         O7729CMAgeCol08 = A7729CMAgeCol08;
         O7730CMAgeCol09 = A7730CMAgeCol09;
         O7731CMAgeCol10 = A7731CMAgeCol10;
         X7722CMAgeCol01 = O7722CMAgeCol01;
         X7723CMAgeCol02 = O7723CMAgeCol02;
         X7724CMAgeCol03 = O7724CMAgeCol03;
         X7725CMAgeCol04 = O7725CMAgeCol04;
         X7726CMAgeCol05 = O7726CMAgeCol05;
         X7727CMAgeCol06 = O7727CMAgeCol06;
         X7728CMAgeCol07 = O7728CMAgeCol07;
         X7729CMAgeCol08 = O7729CMAgeCol08;
         X7730CMAgeCol09 = O7730CMAgeCol09;
         X7731CMAgeCol10 = O7731CMAgeCol10;
         O7722CMAgeCol01 = "";
         O7723CMAgeCol02 = "";
         O7724CMAgeCol03 = "";
         O7725CMAgeCol04 = "";
         O7726CMAgeCol05 = "";
         O7727CMAgeCol06 = "";
         O7728CMAgeCol07 = "";
         O7729CMAgeCol08 = "";
         O7730CMAgeCol09 = "";
         O7731CMAgeCol10 = "";
         // The Z baseline is emptied as well, so isModified, which compares the ten A lines with
         // Z, returns 0 right after a reset and 1 as soon as any line gets text.
         Z7987CMAgeRegUs = "";
         Z7988CMAgeDtaHr = (DateTime)(DateTime.MinValue);
         Z1732CMAgeTit = "";
         Z1734CMAgeCDta = DateTime.MinValue;
         Z1735CMAgeCHor = "";
         Z1736CMAgeCPrg = "";
         Z1737CMAgeCUsu = "";
         Z1738CMAgeFlg = "";
         Z7556CMAgeCliCo = 0;
         Z7557CMAgeCliDe = "";
         Z7558CMAgeCon = 0;
         Z7559CMAgeTip = 0;
         Z7646CMAgeProfi = "";
         Z7722CMAgeCol01 = "";
         Z7723CMAgeCol02 = "";
         Z7724CMAgeCol03 = "";
         Z7725CMAgeCol04 = "";
         Z7726CMAgeCol05 = "";
         Z7727CMAgeCol06 = "";
         Z7728CMAgeCol07 = "";
         Z7729CMAgeCol08 = "";
         Z7730CMAgeCol09 = "";
         Z7731CMAgeCol10 = "";
         Z7644CMAgeQReag = 0;
      }

      /// <summary>
      /// Full reset. geteqAfterKey = 1 forces the next key validation to read the record again.
      /// </summary>
      protected void InitAllDU414( )
      {
         // Setting K to the current code alone would let Valid_Cmempcod skip the read; it still
         // reads because its test ORs in geteqAfterKey, which the next line raises.
         K25CMEmpCod = A25CMEmpCod;
         geteqAfterKey = 1;
         // clear() runs InitializeNonKeyDU414; the key parts A25CMEmpCod, A26CMFilCod,
         // A7550CMAgeUsu, A1739CMAgeDta and A1740CMAgeHra keep their values, so the key stays on
         // screen after a reset.
         clear( ) ;
         InitializeNonKeyDU414( ) ;
         // After the resets O is empty, so X ends empty too, and a later CheckExtendedTableDU414
         // restores O to ""; in INS mode that restored O is not compared, since the evlavo05g test
         // requires UPD.
         X7722CMAgeCol01 = O7722CMAgeCol01;
         X7723CMAgeCol02 = O7723CMAgeCol02;
         X7724CMAgeCol03 = O7724CMAgeCol03;
         X7725CMAgeCol04 = O7725CMAgeCol04;
         X7726CMAgeCol05 = O7726CMAgeCol05;
         X7727CMAgeCol06 = O7727CMAgeCol06;
         X7728CMAgeCol07 = O7728CMAgeCol07;
         X7729CMAgeCol08 = O7729CMAgeCol08;
         X7730CMAgeCol09 = O7730CMAgeCol09;
         X7731CMAgeCol10 = O7731CMAgeCol10;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaptionDU0( )
      {
      }

      public override void standaloneStartup( )
      {
         // standaloneStartupServer reads the row and fixes Gx_mode and the save caption first; the
         // two calls after it run on a screen whose mode is already known.
         standaloneStartupServer();
         disable_std_buttons( ) ;
         enableDisable();
      }

      public override String getObjectName( )
      {
         // The same "TTCM05H" label is passed to CommitDataStores and RollbackDataStores and
         // written into AV32Pgmname by initialize, OnLoadActionsDU414, CheckExtendedTableDU414 and
         // OnDeleteControlsDU414.
         return "TTCM05H";
      }

      public override String getFrmTitle( )
      {
         return "Atendimento - Receituário para Colírio";
      }

      public override GXMenuBar getMenuBar( )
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
         // Width 1002 and height 632 equal the GXPanel1 size built in screen, so the single panel
         // covers the whole form.
         return 1002;
      }

      public override int getFrmHeight( )
      {
         return 632;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCM05H.htm";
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
         // IsMain is true only after the remoteHandle/modelContext constructor, which builds its
         // own context; cleanup uses the same flag to decide whether to close connections.
         return IsMain;
      }

      public override bool isModal( )
      {
          return true ;
      }

      protected bool hasDBAccess()
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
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
      /// Entry point. The record key (company, branch, user, date, time) and the header values come
      /// in by reference. The form runs modally, then any values it changed are written back to the
      /// caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CMAgeUsu ,
                           ref DateTime aP4_CMAgeDta ,
                           ref DateTime aP5_CMAgeHra ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         // A25CMEmpCod and A26CMFilCod must hold the incoming values before start, because
         // standaloneNotModal checks the branch with them and every record cursor looks the row up
         // by all five key parts copied here.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.A7550CMAgeUsu = aP3_CMAgeUsu;
         this.A1739CMAgeDta = aP4_CMAgeDta;
         this.A1740CMAgeHra = aP5_CMAgeHra;
         this.AV11V1 = aP6_V1;
         this.AV7UsuNom = aP7_UsuNom;
         executePrivate();
         // Key parts are copied back rather than assumed unchanged: when evlavo05g runs, the user,
         // date and time it leaves in its args array are copied into A7550CMAgeUsu, A1739CMAgeDta
         // and A1740CMAgeHra, and reach the caller through these references.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CMAgeUsu=this.A7550CMAgeUsu;
         aP4_CMAgeDta=this.A1739CMAgeDta;
         aP5_CMAgeHra=this.A1740CMAgeHra;
         aP6_V1=this.AV11V1;
         aP7_UsuNom=this.AV7UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The hidden key field comes first in the tab order, followed by the header, then the ten
         // 100-character uppercase prescription lines. The status-bar fields are display-only and
         // the buttons come last.
         edtCMEmpCod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 968, 579, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 968, 579, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod");
         ((GXEdit) edtCMEmpCod.getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCMEmpCod).addFocusListener(this);
         ((GUIObject) edtCMEmpCod).getGXComponent().setHelpId("HLP_TTCM05H.htm");
         // Header name, bound to AV8CMEmpNomFa; E12DU2 fills it from evlavo57a and E13DU2 from
         // wmodelo4, while standaloneNotModal keeps it disabled.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment((int)(2));
         ((GUIObject) edtavCmempnomfa).addFocusListener(this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCM05H.htm");
         // Patient code, a long in A7556CMAgeCliCo, so it uses GUIObjectLong; the short fields use
         // GUIObjectShort and are widened with (long) when VariablesToControls sets them.
         edtCMAgeCliCo = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 138, 71, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 71, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A7556CMAgeCliCo");
         ((GXEdit) edtCMAgeCliCo.getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCMAgeCliCo).addFocusListener(this);
         ((GUIObject) edtCMAgeCliCo).getGXComponent().setHelpId("HLP_TTCM05H.htm");
         edtCMAgeCliDe = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 314, 71, 582, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 314, 71, 582, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A7557CMAgeCliDe");
         ((GXEdit) edtCMAgeCliDe.getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtCMAgeCliDe).addFocusListener(this);
         ((GUIObject) edtCMAgeCliDe).getGXComponent().setHelpId("HLP_TTCM05H.htm");
         // The combo maps short values to labels: 0 shows "0 - Consulta" and 1 shows "1 -
         // Retorno"; A7559CMAgeTip is cast to long for setValue, and isBodyControl compares it
         // with != like the other numbers.
         cmbCMAgeTip = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 770, 107, 129, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A7559CMAgeTip");
         ((GXComboBox) cmbCMAgeTip.getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Consulta");
         ((GXComboBox) cmbCMAgeTip.getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Retorno");
         ((GUIObject) cmbCMAgeTip).addFocusListener(this);
         ((GUIObject) cmbCMAgeTip).addItemListener(this);
         ((GUIObject) cmbCMAgeTip).getGXComponent().setHelpId("HLP_TTCM05H.htm");
         edtCMAgeProfi = new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Courier New", 0, 14), 138, 108, 393, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 138, 108, 393, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A7646CMAgeProfi");
         ((GXEdit) edtCMAgeProfi.getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtCMAgeProfi).addFocusListener(this);
         ((GUIObject) edtCMAgeProfi).getGXComponent().setHelpId("HLP_TTCM05H.htm");
         // Ten alike line editors follow, each bound by name to one A field from A7722CMAgeCol01
         // to A7731CMAgeCol10 and placed 38 to 40 pixels below the previous one, from y = 200 down
         // to y = 553.
         edtCMAgeCol01 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 54, 200, 841, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 54, 200, 841, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7722CMAgeCol01");
         ((GXEdit) edtCMAgeCol01.getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtCMAgeCol01).addFocusListener(this);
         ((GUIObject) edtCMAgeCol01).getGXComponent().setHelpId("HLP_TTCM05H.htm");
         edtCMAgeCol02 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 54, 240, 841, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 54, 240, 841, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7723CMAgeCol02");
         ((GXEdit) edtCMAgeCol02.getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtCMAgeCol02).addFocusListener(this);
         ((GUIObject) edtCMAgeCol02).getGXComponent().setHelpId("HLP_TTCM05H.htm");
         edtCMAgeCol03 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 54, 278, 841, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 54, 278, 841, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7724CMAgeCol03");
         ((GXEdit) edtCMAgeCol03.getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtCMAgeCol03).addFocusListener(this);
         ((GUIObject) edtCMAgeCol03).getGXComponent().setHelpId("HLP_TTCM05H.htm");
         edtCMAgeCol04 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 54, 317, 841, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 54, 317, 841, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7725CMAgeCol04");
         ((GXEdit) edtCMAgeCol04.getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtCMAgeCol04).addFocusListener(this);
         ((GUIObject) edtCMAgeCol04).getGXComponent().setHelpId("HLP_TTCM05H.htm");
         edtCMAgeCol05 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 54, 356, 841, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 54, 356, 841, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7726CMAgeCol05");
         ((GXEdit) edtCMAgeCol05.getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtCMAgeCol05).addFocusListener(this);
         ((GUIObject) edtCMAgeCol05).getGXComponent().setHelpId("HLP_TTCM05H.htm");
         edtCMAgeCol06 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 54, 396, 841, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 54, 396, 841, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7727CMAgeCol06");
         ((GXEdit) edtCMAgeCol06.getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtCMAgeCol06).addFocusListener(this);
         ((GUIObject) edtCMAgeCol06).getGXComponent().setHelpId("HLP_TTCM05H.htm");
         edtCMAgeCol07 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 54, 435, 841, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 54, 435, 841, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7728CMAgeCol07");
         ((GXEdit) edtCMAgeCol07.getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtCMAgeCol07).addFocusListener(this);
         ((GUIObject) edtCMAgeCol07).getGXComponent().setHelpId("HLP_TTCM05H.htm");
         edtCMAgeCol08 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 54, 474, 841, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 54, 474, 841, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7729CMAgeCol08");
         ((GXEdit) edtCMAgeCol08.getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtCMAgeCol08).addFocusListener(this);
         ((GUIObject) edtCMAgeCol08).getGXComponent().setHelpId("HLP_TTCM05H.htm");
         edtCMAgeCol09 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 54, 513, 841, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 54, 513, 841, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7730CMAgeCol09");
         ((GXEdit) edtCMAgeCol09.getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtCMAgeCol09).addFocusListener(this);
         ((GUIObject) edtCMAgeCol09).getGXComponent().setHelpId("HLP_TTCM05H.htm");
         edtCMAgeCol10 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 54, 553, 841, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 54, 553, 841, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7731CMAgeCol10");
         ((GXEdit) edtCMAgeCol10.getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtCMAgeCol10).addFocusListener(this);
         ((GUIObject) edtCMAgeCol10).getGXComponent().setHelpId("HLP_TTCM05H.htm");
         // Status-bar company code in AV9Ec; E12DU2 seeds it from A25CMEmpCod, and evlavo57a,
         // wmodelo4 and evlavo05g may each return a new value for it.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtavEc).addFocusListener(this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCM05H.htm");
         // Status-bar branch in AV10FilCod, seeded from A26CMFilCod; Valid_Cmagecol10 rewrites
         // this control on every call, even when evlavo05g does not run.
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtavFilcod).addFocusListener(this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCM05H.htm");
         // User name in AV7UsuNom, from execute's aP7_UsuNom; standaloneModal copies it into
         // A7987CMAgeRegUs in UPD mode, so it becomes the recorded editor of the row.
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtavUsunom).addFocusListener(this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCM05H.htm");
         // AV11V1 arrives as aP6_V1, is passed to evlavo57a and wmodelo4, which may replace it,
         // and goes back to the caller when execute returns.
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtavV1).addFocusListener(this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCM05H.htm");
         // Program name in AV32Pgmname; several routines reset it to "TTCM05H", and evlavo57a and
         // wmodelo4 may return another value in its args slot.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV32Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtavPgmname).addFocusListener(this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCM05H.htm");
         // Bound to Gx_date, which standaloneNotModal sets to today each time it runs, so
         // navigation and saves refresh the date shown.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtavToday).addFocusListener(this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCM05H.htm");
         // The close button and the X hotkey close the form without firing field validation
         // (setFiresEvents(false)).
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The tooltip "S" is only a starting value; set_caption and setAddCaption replace this
         // button's image and tooltip to match INS, UPD, DLT or a pending confirm.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // actionEventDispatch routes this button and the D hotkey to btn_delete; getDeleteButton
         // hands it to the base form, and disable_std_buttons_dsp disables it.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // actionEventDispatch sends this button and the A hotkey to E13DU2; F13 reaches the same
         // routine through keyEventDispatch.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The 5x5 buttons labelled D, X, S and A are keyboard shortcuts (Alt+letter). They
         // trigger delete, close, save and the action routine.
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
         // The logo image starts empty; E12DU2 sets its bitmap from the path evlavo57a returns in
         // Gx_msg, unless the OK flag closes the form first.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 0, 140, 56);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Paciente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 59, 75, 70, 20);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Profissão", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 54, 112, 75, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Consulta ou Retorno", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 588, 112, 166, 20);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Receituário para Colírio:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 5, 12), false, 0, 54, 157, 193, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         focusManager.setControlList(new IFocusableControl[] {
                 edtCMEmpCod ,
                 edtavCmempnomfa ,
                 edtCMAgeCliCo ,
                 edtCMAgeCliDe ,
                 cmbCMAgeTip ,
                 edtCMAgeProfi ,
                 edtCMAgeCol01 ,
                 edtCMAgeCol02 ,
                 edtCMAgeCol03 ,
                 edtCMAgeCol04 ,
                 edtCMAgeCol05 ,
                 edtCMAgeCol06 ,
                 edtCMAgeCol07 ,
                 edtCMAgeCol08 ,
                 edtCMAgeCol09 ,
                 edtCMAgeCol10 ,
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
      /// The key is validated, and the record loaded, before focus goes to the first prescription
      /// line. The form opens with the visit's existing lines filled in.
      /// </summary>
      public override void setFocusFirst( )
      {
         // geteqAfterKey starts at 1 and only Valid_Cmempcod sets it to 0, so this first call
         // reads the row again even though standaloneStartupServer already loaded it, and it also
         // sets O from the loaded lines.
         Valid_Cmempcod ();
         this.setFocus((IFocusableControl) edtCMAgeCol01, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void clear( )
      {
         // Only the non-key fields are reset; the five key parts and the AV status-bar values keep
         // their values.
         InitializeNonKeyDU414( ) ;
      }

      /// <summary>
      /// After a committed transaction, E11DU2 closes the form. The reset code that follows runs
      /// only if cleanup did not happen. In INS mode the fields are then cleared for the next
      /// entry.
      /// </summary>
      protected void AfterTrn( )
      {
         // A rolled-back save leaves trnEnded at 0, so nothing here runs and the form stays open
         // with the user's edits.
         if ( trnEnded == 1 )
         {
            E11DU2 ();
            // Cleared straight away so a later AfterTrn call needs a new commit before it acts
            // again.
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // InitAllDU414 raises geteqAfterKey, so the next Valid_Cmempcod reads the key
                  // again; the standalone rules are then re-run on the cleared fields.
                  InitAllDU414( ) ;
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
         return(null) ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Puts the screen into display-only mode. Delete and save, along with their hotkey buttons,
      /// are disabled, and so is every field.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributesDU414( ) ;
      }

      /// <summary>
      /// Chooses the icon and tooltip for the save button. A pending confirmation takes priority;
      /// otherwise the choice follows INS, UPD or DLT mode.
      /// </summary>
      public override void set_caption( )
      {
         // Example: CONFIRM_DU0 set IsConfirmed to 1 with no error in DLT mode, so the status
         // shows GXM_confdelete and the button the confirm image; in any other mode it shows
         // GXM_mustconfirm. A mode outside INS, UPD and DLT, such as DSP, leaves the button
         // unchanged.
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
            // The confirm image and GXM_captionconfirm tooltip replace the mode caption until
            // IsConfirmed is cleared, for example by Valid_Cmempcod or a navigation button.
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
         else
         {
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      public override void GXEnter( )
      {
         /* Enter Control event */
         btn_enter( ) ;
         // btn_enter can end in cleanup, through AfterTrn after a commit or through loopOnce; the
         // controls are refreshed and the caption redrawn only while cleanup has not happened.
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      public override void GXStart( )
      {
         // Order matters: the row is read and the mode set first, the controls are filled from
         // those fields, and only then does E12DU2 ask external procedures for position and header
         // data, which may close the form.
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E12DU2 ();
      }

      /// <summary>
      /// Each dispatch saves the previous error state and clears AnyError. A pending error from the
      /// last validation blocks the action, save and delete buttons. The close buttons are never
      /// blocked.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            /* Action button 'Action' */
            if (lastAnyError != 0)
            {
               return  ;
            }
            // E13DU2 refreshes just the status-bar controls it changed; VariablesToControls then
            // rewrites every control from its variable.
            E13DU2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) ) {
            if (lastAnyError != 0)
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            /* Enter button Confirm */
            if (lastAnyError != 0)
            {
               return  ;
            }
            // The save button and the S hotkey share this path; when the form is still open
            // afterwards, set_caption redraws the button for whatever mode btn_enter left in
            // Gx_mode.
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            /* Action button 'Action' */
            if (lastAnyError != 0)
            {
               return  ;
            }
            E13DU2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            if (lastAnyError != 0)
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            if (lastAnyError != 0)
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Hands the framework the cursor of whichever listed control raised the event; for any
         // other source the cursor is left as it was.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtCMAgeCliCo.isEventSource(eventSource) ) {
            setGXCursor( edtCMAgeCliCo.getGXCursor() );
         }
         else if ( edtCMAgeCliCo.isEventSource(eventSource) ) {
            setGXCursor( edtCMAgeCliCo.getGXCursor() );
         }
         else if ( edtCMAgeCliDe.isEventSource(eventSource) ) {
            setGXCursor( edtCMAgeCliDe.getGXCursor() );
         }
         else if ( edtCMAgeCliDe.isEventSource(eventSource) ) {
            setGXCursor( edtCMAgeCliDe.getGXCursor() );
         }
         else if ( cmbCMAgeTip.isEventSource(eventSource) ) {
            setGXCursor( cmbCMAgeTip.getGXCursor() );
         }
         else if ( cmbCMAgeTip.isEventSource(eventSource) ) {
            setGXCursor( cmbCMAgeTip.getGXCursor() );
         }
         else if ( edtCMAgeProfi.isEventSource(eventSource) ) {
            setGXCursor( edtCMAgeProfi.getGXCursor() );
         }
         else if ( edtCMAgeProfi.isEventSource(eventSource) ) {
            setGXCursor( edtCMAgeProfi.getGXCursor() );
         }
         else if ( edtCMAgeCol01.isEventSource(eventSource) ) {
            setGXCursor( edtCMAgeCol01.getGXCursor() );
         }
         else if ( edtCMAgeCol01.isEventSource(eventSource) ) {
            setGXCursor( edtCMAgeCol01.getGXCursor() );
         }
         else if ( edtCMAgeCol02.isEventSource(eventSource) ) {
            setGXCursor( edtCMAgeCol02.getGXCursor() );
         }
         else if ( edtCMAgeCol02.isEventSource(eventSource) ) {
            setGXCursor( edtCMAgeCol02.getGXCursor() );
         }
         else if ( edtCMAgeCol03.isEventSource(eventSource) ) {
            setGXCursor( edtCMAgeCol03.getGXCursor() );
         }
         else if ( edtCMAgeCol03.isEventSource(eventSource) ) {
            setGXCursor( edtCMAgeCol03.getGXCursor() );
         }
         else if ( edtCMAgeCol04.isEventSource(eventSource) ) {
            setGXCursor( edtCMAgeCol04.getGXCursor() );
         }
         else if ( edtCMAgeCol04.isEventSource(eventSource) ) {
            setGXCursor( edtCMAgeCol04.getGXCursor() );
         }
         else if ( edtCMAgeCol05.isEventSource(eventSource) ) {
            setGXCursor( edtCMAgeCol05.getGXCursor() );
         }
         else if ( edtCMAgeCol05.isEventSource(eventSource) ) {
            setGXCursor( edtCMAgeCol05.getGXCursor() );
         }
         else if ( edtCMAgeCol06.isEventSource(eventSource) ) {
            setGXCursor( edtCMAgeCol06.getGXCursor() );
         }
         else if ( edtCMAgeCol06.isEventSource(eventSource) ) {
            setGXCursor( edtCMAgeCol06.getGXCursor() );
         }
         else if ( edtCMAgeCol07.isEventSource(eventSource) ) {
            setGXCursor( edtCMAgeCol07.getGXCursor() );
         }
         else if ( edtCMAgeCol07.isEventSource(eventSource) ) {
            setGXCursor( edtCMAgeCol07.getGXCursor() );
         }
         else if ( edtCMAgeCol08.isEventSource(eventSource) ) {
            setGXCursor( edtCMAgeCol08.getGXCursor() );
         }
         else if ( edtCMAgeCol08.isEventSource(eventSource) ) {
            setGXCursor( edtCMAgeCol08.getGXCursor() );
         }
         else if ( edtCMAgeCol09.isEventSource(eventSource) ) {
            setGXCursor( edtCMAgeCol09.getGXCursor() );
         }
         else if ( edtCMAgeCol09.isEventSource(eventSource) ) {
            setGXCursor( edtCMAgeCol09.getGXCursor() );
         }
         else if ( edtCMAgeCol10.isEventSource(eventSource) ) {
            setGXCursor( edtCMAgeCol10.getGXCursor() );
         }
         else if ( edtCMAgeCol10.isEventSource(eventSource) ) {
            setGXCursor( edtCMAgeCol10.getGXCursor() );
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) ) {
            setGXCursor( edtCMEmpCod.getGXCursor() );
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) ) {
            setGXCursor( edtCMEmpCod.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Validation runs when focus leaves a field. AnyError is reset first, so an old error cannot
      /// carry into this check.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         // Valid_Cmagecol10 tests all ten lines against O at once, so an edit to the third
         // prescription line, say, is acted on when focus leaves the tenth; leaving the company
         // code field reruns Valid_Cmempcod.
         if ( edtCMAgeCol01.isEventSource(eventSource) ) {
            Valid_Cmagecol01 ();
         }
         else if ( edtCMAgeCol02.isEventSource(eventSource) ) {
            Valid_Cmagecol02 ();
         }
         else if ( edtCMAgeCol03.isEventSource(eventSource) ) {
            Valid_Cmagecol03 ();
         }
         else if ( edtCMAgeCol04.isEventSource(eventSource) ) {
            Valid_Cmagecol04 ();
         }
         else if ( edtCMAgeCol05.isEventSource(eventSource) ) {
            Valid_Cmagecol05 ();
         }
         else if ( edtCMAgeCol06.isEventSource(eventSource) ) {
            Valid_Cmagecol06 ();
         }
         else if ( edtCMAgeCol07.isEventSource(eventSource) ) {
            Valid_Cmagecol07 ();
         }
         else if ( edtCMAgeCol08.isEventSource(eventSource) ) {
            Valid_Cmagecol08 ();
         }
         else if ( edtCMAgeCol09.isEventSource(eventSource) ) {
            Valid_Cmagecol09 ();
         }
         else if ( edtCMAgeCol10.isEventSource(eventSource) ) {
            Valid_Cmagecol10 ();
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) ) {
            Valid_Cmempcod ();
         }
      }

      public override void updateAttributes( Object eventSource )
      {
         // Copies only the control that raised the event into its variable, unlike
         // ControlsToVariables, which reads every control.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV7UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV11V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV9Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV10FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV32Pgmname = edtavPgmname.getValue();
         }
         else if ( edtCMAgeCliCo.isEventSource(eventSource) ) {
            A7556CMAgeCliCo = edtCMAgeCliCo.getValue();
         }
         else if ( edtCMAgeCliCo.isEventSource(eventSource) ) {
            A7556CMAgeCliCo = edtCMAgeCliCo.getValue();
         }
         else if ( edtCMAgeCliDe.isEventSource(eventSource) ) {
            A7557CMAgeCliDe = edtCMAgeCliDe.getValue();
         }
         else if ( edtCMAgeCliDe.isEventSource(eventSource) ) {
            A7557CMAgeCliDe = edtCMAgeCliDe.getValue();
         }
         else if ( cmbCMAgeTip.isEventSource(eventSource) ) {
            A7559CMAgeTip = cmbCMAgeTip.getValue();
         }
         else if ( cmbCMAgeTip.isEventSource(eventSource) ) {
            A7559CMAgeTip = cmbCMAgeTip.getValue();
         }
         else if ( edtCMAgeProfi.isEventSource(eventSource) ) {
            A7646CMAgeProfi = edtCMAgeProfi.getValue();
         }
         else if ( edtCMAgeProfi.isEventSource(eventSource) ) {
            A7646CMAgeProfi = edtCMAgeProfi.getValue();
         }
         else if ( edtCMAgeCol01.isEventSource(eventSource) ) {
            A7722CMAgeCol01 = edtCMAgeCol01.getValue();
         }
         else if ( edtCMAgeCol01.isEventSource(eventSource) ) {
            A7722CMAgeCol01 = edtCMAgeCol01.getValue();
         }
         else if ( edtCMAgeCol02.isEventSource(eventSource) ) {
            A7723CMAgeCol02 = edtCMAgeCol02.getValue();
         }
         else if ( edtCMAgeCol02.isEventSource(eventSource) ) {
            A7723CMAgeCol02 = edtCMAgeCol02.getValue();
         }
         else if ( edtCMAgeCol03.isEventSource(eventSource) ) {
            A7724CMAgeCol03 = edtCMAgeCol03.getValue();
         }
         else if ( edtCMAgeCol03.isEventSource(eventSource) ) {
            A7724CMAgeCol03 = edtCMAgeCol03.getValue();
         }
         else if ( edtCMAgeCol04.isEventSource(eventSource) ) {
            A7725CMAgeCol04 = edtCMAgeCol04.getValue();
         }
         else if ( edtCMAgeCol04.isEventSource(eventSource) ) {
            A7725CMAgeCol04 = edtCMAgeCol04.getValue();
         }
         else if ( edtCMAgeCol05.isEventSource(eventSource) ) {
            A7726CMAgeCol05 = edtCMAgeCol05.getValue();
         }
         else if ( edtCMAgeCol05.isEventSource(eventSource) ) {
            A7726CMAgeCol05 = edtCMAgeCol05.getValue();
         }
         else if ( edtCMAgeCol06.isEventSource(eventSource) ) {
            A7727CMAgeCol06 = edtCMAgeCol06.getValue();
         }
         else if ( edtCMAgeCol06.isEventSource(eventSource) ) {
            A7727CMAgeCol06 = edtCMAgeCol06.getValue();
         }
         else if ( edtCMAgeCol07.isEventSource(eventSource) ) {
            A7728CMAgeCol07 = edtCMAgeCol07.getValue();
         }
         else if ( edtCMAgeCol07.isEventSource(eventSource) ) {
            A7728CMAgeCol07 = edtCMAgeCol07.getValue();
         }
         else if ( edtCMAgeCol08.isEventSource(eventSource) ) {
            A7729CMAgeCol08 = edtCMAgeCol08.getValue();
         }
         else if ( edtCMAgeCol08.isEventSource(eventSource) ) {
            A7729CMAgeCol08 = edtCMAgeCol08.getValue();
         }
         else if ( edtCMAgeCol09.isEventSource(eventSource) ) {
            A7730CMAgeCol09 = edtCMAgeCol09.getValue();
         }
         else if ( edtCMAgeCol09.isEventSource(eventSource) ) {
            A7730CMAgeCol09 = edtCMAgeCol09.getValue();
         }
         else if ( edtCMAgeCol10.isEventSource(eventSource) ) {
            A7731CMAgeCol10 = edtCMAgeCol10.getValue();
         }
         else if ( edtCMAgeCol10.isEventSource(eventSource) ) {
            A7731CMAgeCol10 = edtCMAgeCol10.getValue();
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) ) {
            A25CMEmpCod = edtCMEmpCod.getValue();
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) ) {
            A25CMEmpCod = edtCMEmpCod.getValue();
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
      /// F1 closes the form and F13 opens the action routine. Enter saves, with AnyError cleared
      /// first. The prompt key goes to promptHandler, which always returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            E14DU2 ();
            // E14DU2 ends in cleanup when canCleanup allows it; if it refuses, the form stays open
            // and its controls are refreshed here.
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13())
         {
            E13DU2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode ==  getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return  promptHandler( eventSource )  ;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// True only when the company code field holds a value different from the loaded one, so the
      /// key has to be re-read.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         // Example: the loaded code is 1 and the user types 2; the edit returns 2, 1 != 2, and the
         // method returns true. Any source other than edtCMEmpCod returns false.
         if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            if ( A25CMEmpCod != edtCMEmpCod.getValue() )
            {
               return true ;
            }
         }
         return false;
      }

      /// <summary>
      /// True when an editable body field differs from its variable, meaning the record has unsaved
      /// edits.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         // Numbers are compared with != and text with StringUtil.StrCmp; the key field and
         // status-bar fields are not in this list, so changes to them never count as body edits.
         if ( edtCMAgeCliCo.isEventSource(eventSource) )
         {
            if ( A7556CMAgeCliCo != edtCMAgeCliCo.getValue() )
            {
               return true ;
            }
         }
         else if ( edtCMAgeCliDe.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A7557CMAgeCliDe, edtCMAgeCliDe.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( cmbCMAgeTip.isEventSource(eventSource) )
         {
            if ( A7559CMAgeTip != cmbCMAgeTip.getValue() )
            {
               return true ;
            }
         }
         else if ( edtCMAgeProfi.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A7646CMAgeProfi, edtCMAgeProfi.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( edtCMAgeCol01.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A7722CMAgeCol01, edtCMAgeCol01.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( edtCMAgeCol02.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A7723CMAgeCol02, edtCMAgeCol02.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( edtCMAgeCol03.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A7724CMAgeCol03, edtCMAgeCol03.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( edtCMAgeCol04.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A7725CMAgeCol04, edtCMAgeCol04.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( edtCMAgeCol05.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A7726CMAgeCol05, edtCMAgeCol05.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( edtCMAgeCol06.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A7727CMAgeCol06, edtCMAgeCol06.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( edtCMAgeCol07.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A7728CMAgeCol07, edtCMAgeCol07.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( edtCMAgeCol08.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A7729CMAgeCol08, edtCMAgeCol08.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( edtCMAgeCol09.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A7730CMAgeCol09, edtCMAgeCol09.getValue()) != 0 )
            {
               return true ;
            }
         }
         else if ( edtCMAgeCol10.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A7731CMAgeCol10, edtCMAgeCol10.getValue()) != 0 )
            {
               return true ;
            }
         }
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaptionDU0( ) ;
      }

      public override void setAddCaption( )
      {
         // Uses the same image and GXM_captionadd tooltip as the INS branch of set_caption.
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
      /// Pushes every variable into its control. Handlers call it after events so the screen
      /// matches state that a procedure may have changed.
      /// </summary>
      public override void VariablesToControls( )
      {
         // Short values (AV11V1, AV9Ec, AV10FilCod, A7559CMAgeTip, A25CMEmpCod) are widened to
         // long for setValue; the other fields are passed as they are.
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV11V1) );
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavPgmname.setValue( AV32Pgmname );
         edtCMAgeCliCo.setValue( A7556CMAgeCliCo );
         edtCMAgeCliDe.setValue( A7557CMAgeCliDe );
         cmbCMAgeTip.setValue( (long)(A7559CMAgeTip) );
         edtCMAgeProfi.setValue( A7646CMAgeProfi );
         edtCMAgeCol01.setValue( A7722CMAgeCol01 );
         edtCMAgeCol02.setValue( A7723CMAgeCol02 );
         edtCMAgeCol03.setValue( A7724CMAgeCol03 );
         edtCMAgeCol04.setValue( A7725CMAgeCol04 );
         edtCMAgeCol05.setValue( A7726CMAgeCol05 );
         edtCMAgeCol06.setValue( A7727CMAgeCol06 );
         edtCMAgeCol07.setValue( A7728CMAgeCol07 );
         edtCMAgeCol08.setValue( A7729CMAgeCol08 );
         edtCMAgeCol09.setValue( A7730CMAgeCol09 );
         edtCMAgeCol10.setValue( A7731CMAgeCol10 );
         edtCMEmpCod.setValue( (long)(A25CMEmpCod) );
      }

      /// <summary>
      /// Each value is read from its control and then written back, so the control shows the value
      /// as it was converted and stored.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV11V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV11V1) );
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV9Ec) );
         AV10FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV10FilCod) );
         AV32Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV32Pgmname );
         A7556CMAgeCliCo = edtCMAgeCliCo.getValue();
         edtCMAgeCliCo.setValue( A7556CMAgeCliCo );
         A7557CMAgeCliDe = edtCMAgeCliDe.getValue();
         edtCMAgeCliDe.setValue( A7557CMAgeCliDe );
         A7559CMAgeTip = cmbCMAgeTip.getValue();
         cmbCMAgeTip.setValue( (long)(A7559CMAgeTip) );
         A7646CMAgeProfi = edtCMAgeProfi.getValue();
         edtCMAgeProfi.setValue( A7646CMAgeProfi );
         A7722CMAgeCol01 = edtCMAgeCol01.getValue();
         edtCMAgeCol01.setValue( A7722CMAgeCol01 );
         A7723CMAgeCol02 = edtCMAgeCol02.getValue();
         edtCMAgeCol02.setValue( A7723CMAgeCol02 );
         A7724CMAgeCol03 = edtCMAgeCol03.getValue();
         edtCMAgeCol03.setValue( A7724CMAgeCol03 );
         A7725CMAgeCol04 = edtCMAgeCol04.getValue();
         edtCMAgeCol04.setValue( A7725CMAgeCol04 );
         A7726CMAgeCol05 = edtCMAgeCol05.getValue();
         edtCMAgeCol05.setValue( A7726CMAgeCol05 );
         A7727CMAgeCol06 = edtCMAgeCol06.getValue();
         edtCMAgeCol06.setValue( A7727CMAgeCol06 );
         A7728CMAgeCol07 = edtCMAgeCol07.getValue();
         edtCMAgeCol07.setValue( A7728CMAgeCol07 );
         A7729CMAgeCol08 = edtCMAgeCol08.getValue();
         edtCMAgeCol08.setValue( A7729CMAgeCol08 );
         A7730CMAgeCol09 = edtCMAgeCol09.getValue();
         edtCMAgeCol09.setValue( A7730CMAgeCol09 );
         A7731CMAgeCol10 = edtCMAgeCol10.getValue();
         edtCMAgeCol10.setValue( A7731CMAgeCol10 );
         // The company code is read last, after every body field, into A25CMEmpCod; Valid_Cmempcod
         // later compares it with K25CMEmpCod to decide whether to reload.
         A25CMEmpCod = edtCMEmpCod.getValue();
         edtCMEmpCod.setValue( (long)(A25CMEmpCod) );
      }

      protected void eventNoLevelContext( )
      {
         // E12DU2 calls this first so the start routine works from what the controls hold.
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         // E13DU2 and E14DU2 call this first, so the action and close routines see the user's
         // latest typing, including a line that focus has not yet left.
         ControlsToVariables( ) ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Looks the record up again only when the company code changed, or when the previous lookup
      /// failed (geteqAfterKey = 1). A failed lookup leaves the flag at 1, so the next validation
      /// tries again.
      /// </summary>
      protected void Valid_Cmempcod( )
      {
         // Example: K25CMEmpCod is 1 and geteqAfterKey 0; re-entering 1 reads nothing, while
         // entering 2 reads the row with company 2 and the other four key parts unchanged.
         if ( ( A25CMEmpCod != K25CMEmpCod ) || ( geteqAfterKey == 1 ) )
         {
            // A pending error skips the read, but the else below still sets geteqAfterKey to 1, so
            // the read is retried on the next validation.
            if ( AnyError == 0 )
            {
               // K is updated before the read; whether a failed read is retried then depends only
               // on geteqAfterKey.
               K25CMEmpCod = A25CMEmpCod;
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
            // O is reset from the freshly loaded lines, so later edits are measured against this
            // record rather than the previous one.
            O7722CMAgeCol01 = A7722CMAgeCol01;
            O7723CMAgeCol02 = A7723CMAgeCol02;
            O7724CMAgeCol03 = A7724CMAgeCol03;
            O7725CMAgeCol04 = A7725CMAgeCol04;
            O7726CMAgeCol05 = A7726CMAgeCol05;
            O7727CMAgeCol06 = A7727CMAgeCol06;
            O7728CMAgeCol07 = A7728CMAgeCol07;
            O7729CMAgeCol08 = A7729CMAgeCol08;
            O7730CMAgeCol09 = A7730CMAgeCol09;
            O7731CMAgeCol10 = A7731CMAgeCol10;
         }
         // Any confirmation in progress is cancelled, because the record on screen may have
         // changed.
         IsConfirmed = 0;
         // set_caption runs even when no read happened, so the button drops any confirm image as
         // soon as the key field loses focus.
         set_caption();
      }

      protected void Valid_Cmagecol01( )
      {
      }

      protected void Valid_Cmagecol02( )
      {
      }

      protected void Valid_Cmagecol03( )
      {
      }

      protected void Valid_Cmagecol04( )
      {
      }

      protected void Valid_Cmagecol05( )
      {
      }

      protected void Valid_Cmagecol06( )
      {
      }

      protected void Valid_Cmagecol07( )
      {
      }

      protected void Valid_Cmagecol08( )
      {
      }

      protected void Valid_Cmagecol09( )
      {
      }

      /// <summary>
      /// Runs when focus leaves the tenth prescription line. It uses the same A-against-O test and
      /// the same evlavo05g call as CheckExtendedTableDU414.
      /// </summary>
      protected void Valid_Cmagecol10( )
      {
         // Only UPD mode qualifies; in INS mode edits never call evlavo05g. Example: the fourth
         // line changes from "" to "1 GOTA", A7725CMAgeCol04 differs from O7725CMAgeCol04, and the
         // call runs.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( ( StringUtil.StrCmp(A7722CMAgeCol01, O7722CMAgeCol01) != 0 ) || ( StringUtil.StrCmp(A7723CMAgeCol02, O7723CMAgeCol02) != 0 ) || ( StringUtil.StrCmp(A7724CMAgeCol03, O7724CMAgeCol03) != 0 ) || ( StringUtil.StrCmp(A7725CMAgeCol04, O7725CMAgeCol04) != 0 ) || ( StringUtil.StrCmp(A7726CMAgeCol05, O7726CMAgeCol05) != 0 ) || ( StringUtil.StrCmp(A7727CMAgeCol06, O7727CMAgeCol06) != 0 ) || ( StringUtil.StrCmp(A7728CMAgeCol07, O7728CMAgeCol07) != 0 ) || ( StringUtil.StrCmp(A7729CMAgeCol08, O7729CMAgeCol08) != 0 ) || ( StringUtil.StrCmp(A7730CMAgeCol09, O7730CMAgeCol09) != 0 ) || ( StringUtil.StrCmp(A7731CMAgeCol10, O7731CMAgeCol10) != 0 ) ) )
         {
            // Slots 0 to 6 hold the status-bar company and branch, the user, date and time key
            // parts, the constant 3 and the user name; slot 5 is not read back.
            args = new Object[] {AV9Ec, AV10FilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (short)(3), AV7UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05g", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            // The args array is copied back only if it still has its original seven slots. A
            // shorter or null array leaves the local values untouched.
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               A7550CMAgeUsu = (String)(args[2]) ;
               A1739CMAgeDta = (DateTime)(args[3]) ;
               A1740CMAgeHra = (DateTime)(args[4]) ;
               AV7UsuNom = (String)(args[6]) ;
            }
            // The three status-bar controls are refreshed because evlavo05g may have changed their
            // variables; the key parts it may change have no visible control to redraw.
            edtavEc.setValue( (long)(AV9Ec) );
            edtavFilcod.setValue( (long)(AV10FilCod) );
            edtavUsunom.setValue( AV7UsuNom );
         }
         // These two controls are rewritten on every call, whether or not any line changed.
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavEc.setValue( (long)(AV9Ec) );
      }

      protected void Validv_Usunom( )
      {
      }

      /// <summary>
      /// Start routine.
      /// </summary>
      protected void E12DU2( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         // Example: the form's current height and width are sent with "C"; if evlavo68a returns
         // height 120 and width 40, the window moves to top 120 and left 40. A height of 0 or less
         // keeps the current position.
         AV23ALTURA = getHeight();
         AV24LARGURA = getWidth();
         args = new Object[] {"C", AV23ALTURA, AV24LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // Only a three-element array is read back, and slot 0 is not.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV23ALTURA = (long)(args[1]) ;
            AV24LARGURA = (long)(args[2]) ;
         }
         if ( AV23ALTURA > 0 )
         {
            this.setTop((int)(AV23ALTURA));
            this.setLeft((int)(AV24LARGURA));
         }
         // The company and branch that were passed in are copied into the status-bar variables
         // before evlavo57a is called, which may replace them.
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue( (long)(AV9Ec) );
         AV10FilCod = A26CMFilCod;
         edtavFilcod.setValue( (long)(AV10FilCod) );
         // Slots 0 to 5 carry company, branch, header name, message, program name and description;
         // 6 to 10 are empty strings; 11 is the OK flag, 12 V1 and 13 the user name. Only a
         // 14-element array is read back, and slots 6 to 10 are skipped.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV32Pgmname, AV34Pgmdesc, "", "", "", "", "", AV16OK, AV11V1, AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV32Pgmname = (String)(args[4]) ;
            AV34Pgmdesc = (String)(args[5]) ;
            AV16OK = (String)(args[11]) ;
            AV11V1 = (short)(args[12]) ;
            AV7UsuNom = (String)(args[13]) ;
         }
         // Controls are refreshed even when args came back with another length, in which case they
         // show the values that were sent.
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV32Pgmname );
         edtavV1.setValue( (long)(AV11V1) );
         edtavUsunom.setValue( AV7UsuNom );
         // An OK flag of "N" closes the form immediately, before any record work is done.
         if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               // If canCleanup refuses, the routine still returns here and the form stays open
               // with no record work done.
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else
         {
            // Gx_msg carries the logo path here. It is shown, then cleared so it is not later
            // taken as a message.
            imgavLogotipo.setBitmap( Gx_msg );
            // AV35Logotipo_GXI keeps the same path converted by GXDbFile.PathToUrl.
            AV35Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The company code field stays in the tab order but is hidden. It still drives the key
            // validation.
            edtCMEmpCod.setVisible( 0 );
         }
      }

      /// <summary>
      /// Closes the window once a transaction has committed. returnInSub marks that the routine
      /// ended through cleanup.
      /// </summary>
      protected void E11DU2( )
      {
         /* After Trn Routine */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      /// <summary>
      /// F1 handler. It collects the control values, then closes the form.
      /// </summary>
      protected void E14DU2( )
      {
         /* 'Fechar' Routine */
         eventLevelContext( ) ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      /// <summary>
      /// 'Action' routine. Both 100-slot arrays are cleared and the first 22 event slots are
      /// blanked again. The arrays are then passed to wmodelo4. Only a nine-element args array is
      /// copied back.
      /// </summary>
      protected void E13DU2( )
      {
         /* 'Action' Routine */
         eventLevelContext( ) ;
         // GX_I runs from 1 to 100 and indexes with GX_I-1, so the loop clears slots 0 to 99 of
         // AV21Programa_Autoridade.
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
         // Nine slots: company, branch, header name, the two arrays, program name, the returned
         // event number, V1 and user name. With a nine-element result the arrays are replaced by
         // whatever wmodelo4 put in slots 3 and 4.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV22V_Eventos, AV21Programa_Autoridade, AV32Pgmname, AV20Evento_Retorno, AV11V1, AV7UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            AV22V_Eventos = (String[])(args[3]) ;
            AV21Programa_Autoridade = (String[])(args[4]) ;
            AV32Pgmname = (String)(args[5]) ;
            AV20Evento_Retorno = (short)(args[6]) ;
            AV11V1 = (short)(args[7]) ;
            AV7UsuNom = (String)(args[8]) ;
         }
         // The status-bar controls are refreshed from the returned values; the arrays and
         // AV20Evento_Retorno have no control of their own.
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV32Pgmname );
         edtavV1.setValue( (long)(AV11V1) );
         edtavUsunom.setValue( AV7UsuNom );
         // The returned event number, 1 to 22, selects a branch. None of the branches does
         // anything.
         if ( AV20Evento_Retorno == 1 )
         {
         }
         else if ( AV20Evento_Retorno == 2 )
         {
         }
         else if ( AV20Evento_Retorno == 3 )
         {
         }
         else if ( AV20Evento_Retorno == 4 )
         {
         }
         else if ( AV20Evento_Retorno == 5 )
         {
         }
         else if ( AV20Evento_Retorno == 6 )
         {
         }
         else if ( AV20Evento_Retorno == 7 )
         {
         }
         else if ( AV20Evento_Retorno == 8 )
         {
         }
         else if ( AV20Evento_Retorno == 9 )
         {
         }
         else if ( AV20Evento_Retorno == 10 )
         {
         }
         else if ( AV20Evento_Retorno == 11 )
         {
         }
         else if ( AV20Evento_Retorno == 12 )
         {
         }
         else if ( AV20Evento_Retorno == 13 )
         {
         }
         else if ( AV20Evento_Retorno == 14 )
         {
         }
         else if ( AV20Evento_Retorno == 15 )
         {
         }
         else if ( AV20Evento_Retorno == 16 )
         {
         }
         else if ( AV20Evento_Retorno == 17 )
         {
         }
         else if ( AV20Evento_Retorno == 18 )
         {
         }
         else if ( AV20Evento_Retorno == 19 )
         {
         }
         else if ( AV20Evento_Retorno == 20 )
         {
         }
         else if ( AV20Evento_Retorno == 21 )
         {
         }
         else if ( AV20Evento_Retorno == 22 )
         {
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Startup load. The display-only setup and the branch check run first. Then the record for
      /// the incoming key is fetched, with the mode set from whether it exists, and finally the
      /// mode-specific rules run.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         // A pending AnyError skips the read and leaves mode and fields as they are, but
         // set_caption still runs.
         if ( AnyError == 0 )
         {
            // A missing branch makes standaloneNotModal raise AnyError and sanomodError, yet
            // getEqualNoModal below still runs; sanomodError is what later blocks the commit in
            // EndLevelDU414 and the extra handleErrors calls in the button handlers.
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         set_caption( ) ;
         // PreviousBitmap keeps the image set_caption just chose; CONFIRM_DU0 overwrites it when a
         // confirmation begins.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Compares the ten prescription lines with the Z baseline. Any difference marks the record
      /// as modified.
      /// </summary>
      public int isModified( )
      {
         // It returns at the first line that differs, so at most ten comparisons run; patient,
         // visit type, profession and audit fields never make this return 1.
         if ( StringUtil.StrCmp(A7722CMAgeCol01, Z7722CMAgeCol01) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7723CMAgeCol02, Z7723CMAgeCol02) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7724CMAgeCol03, Z7724CMAgeCol03) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7725CMAgeCol04, Z7725CMAgeCol04) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7726CMAgeCol05, Z7726CMAgeCol05) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7727CMAgeCol06, Z7727CMAgeCol06) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7728CMAgeCol07, Z7728CMAgeCol07) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7729CMAgeCol08, Z7729CMAgeCol08) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7730CMAgeCol09, Z7730CMAgeCol09) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7731CMAgeCol10, Z7731CMAgeCol10) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Keeps the Z baseline used by the concurrency check.
      /// </summary>
      protected void ZMDU414( short GX_JID )
      {
         // Callers: getByPrimaryKey passes 15 and copies from the T00DU3 buffers outside INS mode;
         // InsertDU414 passes 0 and copies from A in INS mode; LoadDU414 passes -15 and takes only
         // the branch below.
         if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
         {
            // In insert mode no row was fetched, so the T00DU3 buffers may hold stale data. The
            // baseline is taken from the current values instead.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z7987CMAgeRegUs = T00DU3_A7987CMAgeRegUs[0];
               Z7988CMAgeDtaHr = T00DU3_A7988CMAgeDtaHr[0];
               Z1732CMAgeTit = T00DU3_A1732CMAgeTit[0];
               Z1734CMAgeCDta = T00DU3_A1734CMAgeCDta[0];
               Z1735CMAgeCHor = T00DU3_A1735CMAgeCHor[0];
               Z1736CMAgeCPrg = T00DU3_A1736CMAgeCPrg[0];
               Z1737CMAgeCUsu = T00DU3_A1737CMAgeCUsu[0];
               Z1738CMAgeFlg = T00DU3_A1738CMAgeFlg[0];
               Z7556CMAgeCliCo = T00DU3_A7556CMAgeCliCo[0];
               Z7557CMAgeCliDe = T00DU3_A7557CMAgeCliDe[0];
               Z7558CMAgeCon = T00DU3_A7558CMAgeCon[0];
               Z7559CMAgeTip = T00DU3_A7559CMAgeTip[0];
               Z7646CMAgeProfi = T00DU3_A7646CMAgeProfi[0];
               Z7722CMAgeCol01 = T00DU3_A7722CMAgeCol01[0];
               Z7723CMAgeCol02 = T00DU3_A7723CMAgeCol02[0];
               Z7724CMAgeCol03 = T00DU3_A7724CMAgeCol03[0];
               Z7725CMAgeCol04 = T00DU3_A7725CMAgeCol04[0];
               Z7726CMAgeCol05 = T00DU3_A7726CMAgeCol05[0];
               Z7727CMAgeCol06 = T00DU3_A7727CMAgeCol06[0];
               Z7728CMAgeCol07 = T00DU3_A7728CMAgeCol07[0];
               Z7729CMAgeCol08 = T00DU3_A7729CMAgeCol08[0];
               Z7730CMAgeCol09 = T00DU3_A7730CMAgeCol09[0];
               Z7731CMAgeCol10 = T00DU3_A7731CMAgeCol10[0];
               Z7644CMAgeQReag = T00DU3_A7644CMAgeQReag[0];
            }
            else
            {
               Z7987CMAgeRegUs = A7987CMAgeRegUs;
               Z7988CMAgeDtaHr = A7988CMAgeDtaHr;
               Z1732CMAgeTit = A1732CMAgeTit;
               Z1734CMAgeCDta = A1734CMAgeCDta;
               Z1735CMAgeCHor = A1735CMAgeCHor;
               Z1736CMAgeCPrg = A1736CMAgeCPrg;
               Z1737CMAgeCUsu = A1737CMAgeCUsu;
               Z1738CMAgeFlg = A1738CMAgeFlg;
               Z7556CMAgeCliCo = A7556CMAgeCliCo;
               Z7557CMAgeCliDe = A7557CMAgeCliDe;
               Z7558CMAgeCon = A7558CMAgeCon;
               Z7559CMAgeTip = A7559CMAgeTip;
               Z7646CMAgeProfi = A7646CMAgeProfi;
               Z7722CMAgeCol01 = A7722CMAgeCol01;
               Z7723CMAgeCol02 = A7723CMAgeCol02;
               Z7724CMAgeCol03 = A7724CMAgeCol03;
               Z7725CMAgeCol04 = A7725CMAgeCol04;
               Z7726CMAgeCol05 = A7726CMAgeCol05;
               Z7727CMAgeCol06 = A7727CMAgeCol06;
               Z7728CMAgeCol07 = A7728CMAgeCol07;
               Z7729CMAgeCol08 = A7729CMAgeCol08;
               Z7730CMAgeCol09 = A7730CMAgeCol09;
               Z7731CMAgeCol10 = A7731CMAgeCol10;
               Z7644CMAgeQReag = A7644CMAgeQReag;
            }
         }
         // Only this branch also copies the five key parts. btn_enter and btn_delete compare A
         // against these Z key fields to spot a key that was edited without a fresh read.
         if ( GX_JID == -15 )
         {
            Z7550CMAgeUsu = A7550CMAgeUsu;
            Z1739CMAgeDta = A1739CMAgeDta;
            Z1740CMAgeHra = A1740CMAgeHra;
            Z7987CMAgeRegUs = A7987CMAgeRegUs;
            Z7988CMAgeDtaHr = A7988CMAgeDtaHr;
            Z1732CMAgeTit = A1732CMAgeTit;
            Z1734CMAgeCDta = A1734CMAgeCDta;
            Z1735CMAgeCHor = A1735CMAgeCHor;
            Z1736CMAgeCPrg = A1736CMAgeCPrg;
            Z1737CMAgeCUsu = A1737CMAgeCUsu;
            Z1738CMAgeFlg = A1738CMAgeFlg;
            Z7556CMAgeCliCo = A7556CMAgeCliCo;
            Z7557CMAgeCliDe = A7557CMAgeCliDe;
            Z7558CMAgeCon = A7558CMAgeCon;
            Z7559CMAgeTip = A7559CMAgeTip;
            Z7646CMAgeProfi = A7646CMAgeProfi;
            Z7722CMAgeCol01 = A7722CMAgeCol01;
            Z7723CMAgeCol02 = A7723CMAgeCol02;
            Z7724CMAgeCol03 = A7724CMAgeCol03;
            Z7725CMAgeCol04 = A7725CMAgeCol04;
            Z7726CMAgeCol05 = A7726CMAgeCol05;
            Z7727CMAgeCol06 = A7727CMAgeCol06;
            Z7728CMAgeCol07 = A7728CMAgeCol07;
            Z7729CMAgeCol08 = A7729CMAgeCol08;
            Z7730CMAgeCol09 = A7730CMAgeCol09;
            Z7731CMAgeCol10 = A7731CMAgeCol10;
            Z7644CMAgeQReag = A7644CMAgeQReag;
            // Company and branch end the list, so after LoadDU414 all five Z key parts equal the A
            // key just read.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
         }
      }

      /// <summary>
      /// Rules that do not depend on mode. The header, patient, visit-type and profession fields
      /// are read-only. Today's date is stamped.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCMAgeCliCo.setEnabled( 0 );
         edtCMAgeCliDe.setEnabled( 0 );
         cmbCMAgeTip.setEnabled( 0 );
         edtCMAgeProfi.setEnabled( 0 );
         // Restamped on every call, so a form left open across midnight shows the new date after
         // the next navigation, get or save.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         /* Using cursor T00DU4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Status 101 from cursor 2 means no branch row for A25CMEmpCod and A26CMFilCod; besides
         // the error, focus is sent to the key field and sanomodError is set.
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError( "Não existe 'Filiais'.");
            AnyError = 1;
            setNextFocus( (IFocusableControl) edtCMEmpCod);
            sanomodError = 1;
         }
         // Cursor 2 is closed whether or not the branch row was found.
         pr_default.close(2);
      }

      /// <summary>
      /// Rules that depend on mode. In UPD mode the audit pair, change time and user, is refreshed
      /// on every call, so any save records the last editor and time.
      /// </summary>
      public override void standaloneModal( )
      {
         // Example: in UPD mode with AV7UsuNom "U1", every call sets A7987CMAgeRegUs to "U1" and
         // A7988CMAgeDtaHr to the current time, and the update cursor then writes both.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A7988CMAgeDtaHr = DateTimeUtil.Now( context);
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A7987CMAgeRegUs = AV7UsuNom;
         }
         // Maps the one-letter status to its description. "R" splits on the reschedule count: 0
         // shows "Agendado" and more than 0 shows "Reagendado". Any unknown or empty letter shows
         // "Erro".
         if ( StringUtil.StrCmp(A1738CMAgeFlg, "A") == 0 )
         {
            A7615CMAgeFlgD = "Aberto";
         }
         else if ( StringUtil.StrCmp(A1738CMAgeFlg, "F") == 0 )
         {
            A7615CMAgeFlgD = "Fechado";
         }
         else if ( StringUtil.StrCmp(A1738CMAgeFlg, "C") == 0 )
         {
            A7615CMAgeFlgD = "Cancelado";
         }
         else if ( StringUtil.StrCmp(A1738CMAgeFlg, "S") == 0 )
         {
            A7615CMAgeFlgD = "Suspenso";
         }
         else if ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 && A7644CMAgeQReag == 0 )
         {
            // Example: flag "R" with A7644CMAgeQReag 0 gives "Agendado" and with 2 gives
            // "Reagendado"; a negative count matches neither R branch and falls through to "Erro".
            A7615CMAgeFlgD = "Agendado";
         }
         else if ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 && A7644CMAgeQReag > 0 )
         {
            A7615CMAgeFlgD = "Reagendado";
         }
         else if ( StringUtil.StrCmp(A1738CMAgeFlg, "O") == 0 )
         {
            A7615CMAgeFlgD = "Compareceu";
         }
         else if ( StringUtil.StrCmp(A1738CMAgeFlg, "N") == 0 )
         {
            A7615CMAgeFlgD = "Faltou";
         }
         else if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
         {
            A7615CMAgeFlgD = "Atendido";
         }
         else if ( StringUtil.StrCmp(A1738CMAgeFlg, "Q") == 0 )
         {
            A7615CMAgeFlgD = "Reagendou";
         }
         else if ( StringUtil.StrCmp(A1738CMAgeFlg, "B") == 0 )
         {
            A7615CMAgeFlgD = "Reagendar";
         }
         else
         {
            A7615CMAgeFlgD = "Erro";
         }
         // The program name and description are set here only on the first pass in insert mode.
         // Gx_BScreen is raised by CheckExtendedTableDU414 to skip this.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // Gx_BScreen is set to 1 by CheckExtendedTableDU414 and no line of this class sets it
            // back to 0, so once an extended check has run, this block stays skipped for the life
            // of the form.
            AV34Pgmdesc = "Atendimento - Receituário para Colírio";
            AV32Pgmname = "TTCM05H";
            edtavPgmname.setValue( AV32Pgmname );
         }
      }

      /// <summary>
      /// Re-reads the record through cursor 3 and refreshes every non-key field.
      /// </summary>
      protected void LoadDU414( )
      {
         /* Using cursor T00DU5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         // Cursor 3 uses the same five key parts as getByPrimaryKey; when it returns no row the A
         // fields keep their values and RcdFound414 is left unchanged.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound414 = 1;
            A7987CMAgeRegUs = T00DU5_A7987CMAgeRegUs[0];
            A7988CMAgeDtaHr = T00DU5_A7988CMAgeDtaHr[0];
            A1732CMAgeTit = T00DU5_A1732CMAgeTit[0];
            A1734CMAgeCDta = T00DU5_A1734CMAgeCDta[0];
            A1735CMAgeCHor = T00DU5_A1735CMAgeCHor[0];
            A1736CMAgeCPrg = T00DU5_A1736CMAgeCPrg[0];
            A1737CMAgeCUsu = T00DU5_A1737CMAgeCUsu[0];
            A1738CMAgeFlg = T00DU5_A1738CMAgeFlg[0];
            A7556CMAgeCliCo = T00DU5_A7556CMAgeCliCo[0];
            A7557CMAgeCliDe = T00DU5_A7557CMAgeCliDe[0];
            A7558CMAgeCon = T00DU5_A7558CMAgeCon[0];
            A7559CMAgeTip = T00DU5_A7559CMAgeTip[0];
            A7646CMAgeProfi = T00DU5_A7646CMAgeProfi[0];
            A7722CMAgeCol01 = T00DU5_A7722CMAgeCol01[0];
            A7723CMAgeCol02 = T00DU5_A7723CMAgeCol02[0];
            A7724CMAgeCol03 = T00DU5_A7724CMAgeCol03[0];
            A7725CMAgeCol04 = T00DU5_A7725CMAgeCol04[0];
            A7726CMAgeCol05 = T00DU5_A7726CMAgeCol05[0];
            A7727CMAgeCol06 = T00DU5_A7727CMAgeCol06[0];
            A7728CMAgeCol07 = T00DU5_A7728CMAgeCol07[0];
            A7729CMAgeCol08 = T00DU5_A7729CMAgeCol08[0];
            A7730CMAgeCol09 = T00DU5_A7730CMAgeCol09[0];
            A7731CMAgeCol10 = T00DU5_A7731CMAgeCol10[0];
            A7644CMAgeQReag = T00DU5_A7644CMAgeQReag[0];
            // Passing -15 copies into Z from the A fields just filled from cursor 3, so the
            // baseline matches what this read returned.
            ZMDU414( -15) ;
         }
         pr_default.close(3);
         // OnLoadActionsDU414 runs whether or not a row came back, so the program name is always
         // reset to "TTCM05H".
         OnLoadActionsDU414( ) ;
         // getByPrimaryKey set O from the loaded lines just before calling this, so X keeps those
         // lines for CheckExtendedTableDU414 to restore into O before the UPD comparison.
         X7722CMAgeCol01 = O7722CMAgeCol01;
         X7723CMAgeCol02 = O7723CMAgeCol02;
         X7724CMAgeCol03 = O7724CMAgeCol03;
         X7725CMAgeCol04 = O7725CMAgeCol04;
         X7726CMAgeCol05 = O7726CMAgeCol05;
         X7727CMAgeCol06 = O7727CMAgeCol06;
         X7728CMAgeCol07 = O7728CMAgeCol07;
         X7729CMAgeCol08 = O7729CMAgeCol08;
         X7730CMAgeCol09 = O7730CMAgeCol09;
         X7731CMAgeCol10 = O7731CMAgeCol10;
      }

      protected void OnLoadActionsDU414( )
      {
         AV34Pgmdesc = "Atendimento - Receituário para Colírio";
         AV32Pgmname = "TTCM05H";
         edtavPgmname.setValue( AV32Pgmname );
      }

      /// <summary>
      /// Restores O from X before standaloneModal runs again. Gx_BScreen = 1 keeps standaloneModal
      /// from resetting the program name a second time.
      /// </summary>
      protected void CheckExtendedTableDU414( )
      {
         // Example: the first line loaded as "A" and was edited to "B"; X holds "A", O is set back
         // to "A" here, A holds "B", and the UPD test below sees the change.
         O7722CMAgeCol01 = X7722CMAgeCol01;
         O7723CMAgeCol02 = X7723CMAgeCol02;
         O7724CMAgeCol03 = X7724CMAgeCol03;
         O7725CMAgeCol04 = X7725CMAgeCol04;
         O7726CMAgeCol05 = X7726CMAgeCol05;
         O7727CMAgeCol06 = X7727CMAgeCol06;
         O7728CMAgeCol07 = X7728CMAgeCol07;
         O7729CMAgeCol08 = X7729CMAgeCol08;
         O7730CMAgeCol09 = X7730CMAgeCol09;
         O7731CMAgeCol10 = X7731CMAgeCol10;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV34Pgmdesc = "Atendimento - Receituário para Colírio";
         AV32Pgmname = "TTCM05H";
         edtavPgmname.setValue( AV32Pgmname );
         // When this condition holds, evlavo05g runs with the record key, the constant 3 and the user
         // name. Only a seven-element args array is copied back. Anything else leaves the fields
         // unchanged.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( ( StringUtil.StrCmp(A7722CMAgeCol01, O7722CMAgeCol01) != 0 ) || ( StringUtil.StrCmp(A7723CMAgeCol02, O7723CMAgeCol02) != 0 ) || ( StringUtil.StrCmp(A7724CMAgeCol03, O7724CMAgeCol03) != 0 ) || ( StringUtil.StrCmp(A7725CMAgeCol04, O7725CMAgeCol04) != 0 ) || ( StringUtil.StrCmp(A7726CMAgeCol05, O7726CMAgeCol05) != 0 ) || ( StringUtil.StrCmp(A7727CMAgeCol06, O7727CMAgeCol06) != 0 ) || ( StringUtil.StrCmp(A7728CMAgeCol07, O7728CMAgeCol07) != 0 ) || ( StringUtil.StrCmp(A7729CMAgeCol08, O7729CMAgeCol08) != 0 ) || ( StringUtil.StrCmp(A7730CMAgeCol09, O7730CMAgeCol09) != 0 ) || ( StringUtil.StrCmp(A7731CMAgeCol10, O7731CMAgeCol10) != 0 ) ) )
         {
            args = new Object[] {AV9Ec, AV10FilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (short)(3), AV7UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05g", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            // Unlike Valid_Cmagecol10, no status-bar control is refreshed here; the handler that
            // started the save calls VariablesToControls afterwards if the form is still open.
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               A7550CMAgeUsu = (String)(args[2]) ;
               A1739CMAgeDta = (DateTime)(args[3]) ;
               A1740CMAgeHra = (DateTime)(args[4]) ;
               AV7UsuNom = (String)(args[6]) ;
            }
         }
      }

      protected void CloseExtendedTableCursorsDU414( )
      {
      }

      protected void enableDisable( )
      {
      }

      protected void GetKeyDU414( )
      {
         /* Using cursor T00DU6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         // Only existence is checked: cursor 4 fills its own key buffers and no A field changes.
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound414 = 1;
         }
         else
         {
            RcdFound414 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Reads one record by its full five-part key: company, branch, user, date and time. Status
      /// 101 is treated as "no row". The key columns of the fetched row are also compared with the
      /// requested key, and only an exact match counts as found.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00DU3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         if ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(T00DU3_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00DU3_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00DU3_A1740CMAgeHra[0] == A1740CMAgeHra ) && ( T00DU3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DU3_A26CMFilCod[0] == A26CMFilCod ) )
         {
            // A positive JID makes ZMDU414 take the Z baseline from the T00DU3 buffers, so the
            // concurrency check later compares against what the database held at read time.
            ZMDU414( 15) ;
            RcdFound414 = 1;
            A7987CMAgeRegUs = T00DU3_A7987CMAgeRegUs[0];
            A7988CMAgeDtaHr = T00DU3_A7988CMAgeDtaHr[0];
            A1732CMAgeTit = T00DU3_A1732CMAgeTit[0];
            A1734CMAgeCDta = T00DU3_A1734CMAgeCDta[0];
            A1735CMAgeCHor = T00DU3_A1735CMAgeCHor[0];
            A1736CMAgeCPrg = T00DU3_A1736CMAgeCPrg[0];
            A1737CMAgeCUsu = T00DU3_A1737CMAgeCUsu[0];
            A1738CMAgeFlg = T00DU3_A1738CMAgeFlg[0];
            A7556CMAgeCliCo = T00DU3_A7556CMAgeCliCo[0];
            A7557CMAgeCliDe = T00DU3_A7557CMAgeCliDe[0];
            A7558CMAgeCon = T00DU3_A7558CMAgeCon[0];
            A7559CMAgeTip = T00DU3_A7559CMAgeTip[0];
            A7646CMAgeProfi = T00DU3_A7646CMAgeProfi[0];
            A7722CMAgeCol01 = T00DU3_A7722CMAgeCol01[0];
            A7723CMAgeCol02 = T00DU3_A7723CMAgeCol02[0];
            A7724CMAgeCol03 = T00DU3_A7724CMAgeCol03[0];
            A7725CMAgeCol04 = T00DU3_A7725CMAgeCol04[0];
            A7726CMAgeCol05 = T00DU3_A7726CMAgeCol05[0];
            A7727CMAgeCol06 = T00DU3_A7727CMAgeCol06[0];
            A7728CMAgeCol07 = T00DU3_A7728CMAgeCol07[0];
            A7729CMAgeCol08 = T00DU3_A7729CMAgeCol08[0];
            A7730CMAgeCol09 = T00DU3_A7730CMAgeCol09[0];
            A7731CMAgeCol10 = T00DU3_A7731CMAgeCol10[0];
            A7644CMAgeQReag = T00DU3_A7644CMAgeQReag[0];
            // O holds each prescription line as loaded. Edits are detected by comparing A with O,
            // so O must be set before any user input arrives.
            O7722CMAgeCol01 = A7722CMAgeCol01;
            O7723CMAgeCol02 = A7723CMAgeCol02;
            O7724CMAgeCol03 = A7724CMAgeCol03;
            O7725CMAgeCol04 = A7725CMAgeCol04;
            O7726CMAgeCol05 = A7726CMAgeCol05;
            O7727CMAgeCol06 = A7727CMAgeCol06;
            O7728CMAgeCol07 = A7728CMAgeCol07;
            O7729CMAgeCol08 = A7729CMAgeCol08;
            O7730CMAgeCol09 = A7730CMAgeCol09;
            O7731CMAgeCol10 = A7731CMAgeCol10;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z7550CMAgeUsu = A7550CMAgeUsu;
            Z1739CMAgeDta = A1739CMAgeDta;
            Z1740CMAgeHra = A1740CMAgeHra;
            // standaloneModal stamps the change time and user when the mode is UPD. The mode is
            // switched to DSP for the call and restored afterwards, so a plain read does not alter
            // those fields.
            sMode414 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadDU414( ) ;
            // If loading fails, the non-key fields are wiped, so half-loaded values never stay on
            // screen as if a record had been found.
            if ( AnyError == 1 )
            {
               RcdFound414 = 0;
               InitializeNonKeyDU414( ) ;
            }
            // The caller's mode comes back even after a failed load, so the INS or UPD choice made
            // by getEqualNoModal survives the DSP switch.
            Gx_mode = sMode414;
         }
         else
         {
            // Not found: the non-key fields are reset, but the key the user entered is kept, so
            // the same key can be used for a new insert.
            RcdFound414 = 0;
            // Example: a key with no row clears the patient, type, profession and lines, and the
            // status text becomes "Erro" because A1738CMAgeFlg is now empty.
            InitializeNonKeyDU414( ) ;
            sMode414 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode414;
         }
         // K remembers the company code last looked up. Valid_Cmempcod compares against it to skip
         // a repeat lookup when the code has not changed.
         K25CMEmpCod = A25CMEmpCod;
         pr_default.close(1);
      }

      /// <summary>
      /// Decides the mode from existence alone: an existing key means UPD and a missing key means
      /// INS. The full record is then loaded.
      /// </summary>
      public override void getEqualNoModal( )
      {
         // Existence and content are read separately, through cursors 4 and 1; a row removed
         // between the two reads leaves UPD mode with cleared fields and RcdFound414 = 0.
         GetKeyDU414( ) ;
         if ( RcdFound414 == 0 )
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
      /// Cursor 5 may return rows equal to the current key. These are skipped, and only a row with
      /// a different key counts as the next record.
      /// </summary>
      protected void move_next( )
      {
         RcdFound414 = 0;
         /* Using cursor T00DU7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( T00DU7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DU7_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00DU7_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00DU7_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00DU7_A1740CMAgeHra[0] == A1740CMAgeHra ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( T00DU7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DU7_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00DU7_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00DU7_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00DU7_A1740CMAgeHra[0] == A1740CMAgeHra ) )
            {
               RcdFound414 = 1;
            }
         }
         // Cursor 5 is closed before returning in every case.
         pr_default.close(5);
      }

      /// <summary>
      /// Same skipping as move_next, using cursor 6 in the opposite order.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound414 = 0;
         /* Using cursor T00DU8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T00DU8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DU8_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00DU8_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00DU8_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00DU8_A1740CMAgeHra[0] == A1740CMAgeHra ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T00DU8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DU8_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00DU8_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00DU8_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00DU8_A1740CMAgeHra[0] == A1740CMAgeHra ) )
            {
               RcdFound414 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Save handler.
      /// </summary>
      public override void btn_enter( )
      {
         // nKeyPressed is 1 for a save; get and the navigation handlers set it to 2.
         nKeyPressed = 1;
         // Existence is checked again now, since the row may have been added or removed by another
         // session after it was loaded.
         GetKeyDU414( ) ;
         // INS mode inserts without looking at RcdFound414; if the row already exists, the outcome
         // depends on the status cursor 7 reports, and status 1 becomes GXM_noupdate.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus( (IFocusableControl) edtCMEmpCod);
            InsertDU414( ) ;
         }
         else
         {
            if ( RcdFound414 == 1 )
            {
               // Example: loaded key (1, 2, "U1", D, T); if evlavo05g, run when focus left the
               // tenth line, returned a different time, A1740CMAgeHra no longer equals
               // Z1740CMAgeHra and the save stops with GXM_getbeforeupd rather than updating
               // another row.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A7550CMAgeUsu, Z7550CMAgeUsu) != 0 ) || ( A1739CMAgeDta != Z1739CMAgeDta ) || ( A1740CMAgeHra != Z1740CMAgeHra ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( (IFocusableControl) edtCMEmpCod);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  UpdateDU414( ) ;
                  setNextFocus( (IFocusableControl) edtCMEmpCod);
               }
            }
            else
            {
               // The row is gone and the key differs from the one read, so the screen is saved as
               // a new row under the new key.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A7550CMAgeUsu, Z7550CMAgeUsu) != 0 ) || ( A1739CMAgeDta != Z1739CMAgeDta ) || ( A1740CMAgeHra != Z1740CMAgeHra ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus( (IFocusableControl) edtCMEmpCod);
                  InsertDU414( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     /* Record not found, but it is an update. Error and update will remain in the same mode */
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( (IFocusableControl) edtCMEmpCod);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     setNextFocus( (IFocusableControl) edtCMEmpCod);
                     InsertDU414( ) ;
                  }
               }
            }
         }
         // handleErrors runs before AfterTrn, so any errors are shown before the form may close on
         // a committed transaction.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is cleared after each save attempt, so the next event starts clean.
         AnyError = 0;
         // loopOnce is not set anywhere in this class; when true, one save attempt closes the form
         // whatever its result.
         if ( loopOnce )
         {
            cleanup( ) ;
         }
      }

      /// <summary>
      /// Delete handler. It refuses when the key differs from the one last read, and it asks the
      /// user to confirm first. On error the mode goes back to UPD; on success the current key is
      /// re-read to refresh the screen.
      /// </summary>
      public override void btn_delete( )
      {
         // Same five-part key test as btn_enter: a key changed since the last read, for example by
         // evlavo05g, refuses the delete with GXM_getbeforedlt.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A7550CMAgeUsu, Z7550CMAgeUsu) != 0 ) || ( A1739CMAgeDta != Z1739CMAgeDta ) || ( A1740CMAgeHra != Z1740CMAgeHra ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( (IFocusableControl) edtCMEmpCod);
         }
         else
         {
            // GXutil.confirm asks with GXM_deleinfo; declining leaves AnyError at 0, so the row is
            // simply read again below.
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               // delete() commits or rolls back through EndLevelDU414, so the outcome is settled
               // before handleErrors shows the messages and AfterTrn closes the form after a
               // commit.
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( (IFocusableControl) edtCMEmpCod);
            }
         }
         // A failed delete() leaves DLT in Gx_mode, since it sets DLT before any stage can fail,
         // and the key-guard error above also lands here; either way UPD puts the save button back
         // to its update caption.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            // On success, or when the user declined, the current key is read again so the screen
            // matches the database.
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // Releases the record cursor after the delete, whether or not it went ahead.
         CloseOpenCursors();
      }

      /// <summary>
      /// A missing key reports GXM_keynfound but still runs the standalone rules, so the screen
      /// shows the cleared, insert-ready state.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // getEqualNoModal sets INS or UPD from existence, so a missing key leaves INS mode and
         // cleared fields for a new entry.
         getEqualNoModal( ) ;
         if ( RcdFound414 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( (IFocusableControl) edtCMEmpCod);
         }
         setNextFocus( (IFocusableControl) edtavCmempnomfa);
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
         // ScanStartDU414 opens cursor 13 at the current key and only records whether a row
         // exists; the A key is not taken from its buffers, so getByPrimaryKey below reads by the
         // key already on screen.
         ScanStartDU414( ) ;
         if ( RcdFound414 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( (IFocusableControl) edtavCmempnomfa);
         ScanEndDU414( ) ;
         // getByPrimaryKey runs even when the scan found nothing, so the non-key fields are
         // cleared if the current key has no row.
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
         // move_previous sets RcdFound414 but does not change the A key fields, so the read below
         // uses the key already on screen.
         move_previous( ) ;
         if ( RcdFound414 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( (IFocusableControl) edtavCmempnomfa);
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
         // As in btn_previous, the move sets only RcdFound414 and the read below uses the
         // unchanged A key.
         move_next( ) ;
         if ( RcdFound414 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( (IFocusableControl) edtavCmempnomfa);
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
      /// Scans forward until no record remains, then loads by the current key.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartDU414( ) ;
         if ( RcdFound414 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // The loop ends at the first read that reports 101; the scan buffers are not copied
            // into A, so the read below uses the key already on screen.
            while ( RcdFound414 != 0 )
            {
               ScanNextDU414( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( (IFocusableControl) edtavCmempnomfa);
         ScanEndDU414( ) ;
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
         // Reads by the current key and sets INS or UPD, without the error message, focus and
         // standalone steps that btn_get adds.
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Optimistic concurrency guard, used for update and delete; in insert mode it does nothing.
      /// It re-reads the row through cursor 0 and compares every stored Z value with the fresh
      /// copy. Status 103 means the row is locked by another session. Status 101 (no row), or any
      /// differing column, means someone changed or removed the record since it was loaded, and
      /// GXM_waschg is raised.
      /// </summary>
      protected void CheckOptimisticConcurrencyDU414( )
      {
         // On this path cursor 0 is left open; EndLevelDU414 closes it whenever the mode is not
         // INS.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00DU2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
            // Example: another session holds the row, cursor 0 reports 103, GXM_lock names CMAge,
            // AnyError becomes 1 and every later stage of the save is skipped.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CMAge"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc carries a partial result across the chained ifs. The comparison is split
               // into groups of about five columns, and once one group finds a difference, every
               // later group is true as well.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z7987CMAgeRegUs, T00DU2_A7987CMAgeRegUs[0]) != 0 ) || ( Z7988CMAgeDtaHr != T00DU2_A7988CMAgeDtaHr[0] ) || ( StringUtil.StrCmp(Z1732CMAgeTit, T00DU2_A1732CMAgeTit[0]) != 0 ) || ( Z1734CMAgeCDta != T00DU2_A1734CMAgeCDta[0] ) || ( StringUtil.StrCmp(Z1735CMAgeCHor, T00DU2_A1735CMAgeCHor[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1736CMAgeCPrg, T00DU2_A1736CMAgeCPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z1737CMAgeCUsu, T00DU2_A1737CMAgeCUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z1738CMAgeFlg, T00DU2_A1738CMAgeFlg[0]) != 0 ) || ( Z7556CMAgeCliCo != T00DU2_A7556CMAgeCliCo[0] ) || ( StringUtil.StrCmp(Z7557CMAgeCliDe, T00DU2_A7557CMAgeCliDe[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z7558CMAgeCon != T00DU2_A7558CMAgeCon[0] ) || ( Z7559CMAgeTip != T00DU2_A7559CMAgeTip[0] ) || ( StringUtil.StrCmp(Z7646CMAgeProfi, T00DU2_A7646CMAgeProfi[0]) != 0 ) || ( StringUtil.StrCmp(Z7722CMAgeCol01, T00DU2_A7722CMAgeCol01[0]) != 0 ) || ( StringUtil.StrCmp(Z7723CMAgeCol02, T00DU2_A7723CMAgeCol02[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7724CMAgeCol03, T00DU2_A7724CMAgeCol03[0]) != 0 ) || ( StringUtil.StrCmp(Z7725CMAgeCol04, T00DU2_A7725CMAgeCol04[0]) != 0 ) || ( StringUtil.StrCmp(Z7726CMAgeCol05, T00DU2_A7726CMAgeCol05[0]) != 0 ) || ( StringUtil.StrCmp(Z7727CMAgeCol06, T00DU2_A7727CMAgeCol06[0]) != 0 ) || ( StringUtil.StrCmp(Z7728CMAgeCol07, T00DU2_A7728CMAgeCol07[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // This last group decides the outcome. Any difference found in an earlier group
               // reaches it through Gx_longc.
               if ( Gx_longc || ( StringUtil.StrCmp(Z7729CMAgeCol08, T00DU2_A7729CMAgeCol08[0]) != 0 ) || ( StringUtil.StrCmp(Z7730CMAgeCol09, T00DU2_A7730CMAgeCol09[0]) != 0 ) || ( StringUtil.StrCmp(Z7731CMAgeCol10, T00DU2_A7731CMAgeCol10[0]) != 0 ) || ( Z7644CMAgeQReag != T00DU2_A7644CMAgeQReag[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CMAge"}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline. Each stage runs only while AnyError is still 0: validate, extended
      /// checks, snapshot into the Z fields, concurrency check, after-confirm rules, before-insert
      /// rules, then the row write. EndLevelDU414 always runs afterwards and commits or rolls back
      /// the whole unit of work.
      /// </summary>
      protected void InsertDU414( )
      {
         BeforeValidateDU414( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableDU414( ) ;
         }
         if ( AnyError == 0 )
         {
            // Passing 0 makes ZMDU414 copy the current in-memory values into the Z fields, because
            // no row has been read yet in insert mode. Later comparisons then measure against what
            // is being inserted.
            ZMDU414( 0) ;
            // In INS mode the check returns at once, so it never stops an insert.
            CheckOptimisticConcurrencyDU414( );
            if ( AnyError == 0 )
            {
               AfterConfirmDU414( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertDU414( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00DU9 */
                     pr_default.execute(7, new Object[] {A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A7987CMAgeRegUs, A7988CMAgeDtaHr, A1732CMAgeTit, A1734CMAgeCDta, A1735CMAgeCHor, A1736CMAgeCPrg, A1737CMAgeCUsu, A1738CMAgeFlg, A7556CMAgeCliCo, A7557CMAgeCliDe, A7558CMAgeCon, A7559CMAgeTip, A7646CMAgeProfi, A7722CMAgeCol01, A7723CMAgeCol02, A7724CMAgeCol03, A7725CMAgeCol04, A7726CMAgeCol05, A7727CMAgeCol06, A7728CMAgeCol07, A7729CMAgeCol08, A7730CMAgeCol09, A7731CMAgeCol10, A7644CMAgeQReag, A25CMEmpCod, A26CMFilCod});
                     // Cursor 7 gets 29 values: the user, date and time key parts first, the 24
                     // stored fields, then company and branch last; A7615CMAgeFlgD is not written,
                     // since standaloneModal derives it.
                     pr_default.close(7);
                     // Marks the CMAge table as changed in the smart cache, so cached reads of it
                     // elsewhere are refreshed after this write.
                     dsDefault.SmartCacheProvider.SetUpdated("CMAge") ;
                     // A status of 1 from the insert cursor is reported as GXM_noupdate and fails
                     // the transaction.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // On success only the status message changes here; the mode stays INS
                           // until AfterTrn closes or resets the form.
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaptionDU0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsertDU414 leaves an error; GXM_unexp is added to it.
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               LoadDU414( ) ;
            }
            // EndLevelDU414 runs only inside this block, so an error from BeforeValidateDU414 or
            // CheckExtendedTableDU414 skips both commit and rollback.
            EndLevelDU414( ) ;
         }
         CloseExtendedTableCursorsDU414( ) ;
      }

      protected void UpdateDU414( )
      {
         BeforeValidateDU414( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableDU414( ) ;
         }
         if ( AnyError == 0 )
         {
            // No ZMDU414 call here: the baseline set by getByPrimaryKey when the row was read is
            // what this check compares against.
            CheckOptimisticConcurrencyDU414( );
            if ( AnyError == 0 )
            {
               AfterConfirmDU414( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateDU414( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00DU10 */
                     pr_default.execute(8, new Object[] {A7987CMAgeRegUs, A7988CMAgeDtaHr, A1732CMAgeTit, A1734CMAgeCDta, A1735CMAgeCHor, A1736CMAgeCPrg, A1737CMAgeCUsu, A1738CMAgeFlg, A7556CMAgeCliCo, A7557CMAgeCliDe, A7558CMAgeCon, A7559CMAgeTip, A7646CMAgeProfi, A7722CMAgeCol01, A7723CMAgeCol02, A7724CMAgeCol03, A7725CMAgeCol04, A7726CMAgeCol05, A7727CMAgeCol06, A7728CMAgeCol07, A7729CMAgeCol08, A7730CMAgeCol09, A7731CMAgeCol10, A7644CMAgeQReag, A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
                     // Cursor 8 takes the 24 stored fields first and the five key parts in its
                     // last five slots.
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CMAge") ;
                     // A lock error is recorded, but DeferredUpdateDU414 still runs before
                     // AnyError is tested.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CMAge"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateDU414( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reading the row back resets Z and O to what was just written, so a
                           // second save compares against the new values.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaptionDU0( ) ;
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
            EndLevelDU414( ) ;
         }
         CloseExtendedTableCursorsDU414( ) ;
      }

      protected void DeferredUpdateDU414( )
      {
      }

      /// <summary>
      /// Delete pipeline. It forces DLT mode, checks concurrency and the child-table guards, then
      /// deletes the row.
      /// </summary>
      public override void delete( )
      {
         // Forcing DLT makes CheckOptimisticConcurrencyDU414 run and OnDeleteControlsDU414 skip
         // its UPD-only evlavo05g call, whatever mode the caller had.
         Gx_mode = "DLT";
         BeforeValidateDU414( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyDU414( );
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControlsDU414 and AfterConfirmDU414 both run before the next AnyError test,
            // so a blocking dependent row stops the delete there.
            OnDeleteControlsDU414( ) ;
            AfterConfirmDU414( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteDU414( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T00DU11 */
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
                  // On success the screen moves to the next record in key order in UPD mode. If no
                  // next record exists, it clears to a blank insert.
                  pr_default.close(9);
                  // The smart cache is flagged for CMAge as soon as the delete cursor closes,
                  // before AnyError is tested, as in the insert and update paths.
                  dsDefault.SmartCacheProvider.SetUpdated("CMAge") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound414 == 0 )
                        {
                           // InitAllDU414 keeps the key parts and clears the rest, so the deleted
                           // key stays on screen ready to be saved as a new row in INS mode.
                           InitAllDU414( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaptionDU0( ) ;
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
         // The mode chosen above is saved and DLT is forced again for EndLevelDU414. The close and
         // commit logic then sees a delete, and the post-delete mode is restored afterwards.
         sMode414 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelDU414( ) ;
         Gx_mode = sMode414;
      }

      /// <summary>
      /// Delete guard. It first repeats the evlavo05g call made on updates, which its update-mode
      /// test keeps from running on a delete. It then probes three dependent tables: products of
      /// the appointment, per-user change history, and exams. A row
      /// in any of them (status other than 101) pushes GXM_del naming that table and blocks the
      /// delete.
      /// </summary>
      protected void OnDeleteControlsDU414( )
      {
         // In DLT mode standaloneModal only rebuilds the status text; its UPD audit stamp and INS
         // program-name branches do not apply.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( ( StringUtil.StrCmp(A7722CMAgeCol01, O7722CMAgeCol01) != 0 ) || ( StringUtil.StrCmp(A7723CMAgeCol02, O7723CMAgeCol02) != 0 ) || ( StringUtil.StrCmp(A7724CMAgeCol03, O7724CMAgeCol03) != 0 ) || ( StringUtil.StrCmp(A7725CMAgeCol04, O7725CMAgeCol04) != 0 ) || ( StringUtil.StrCmp(A7726CMAgeCol05, O7726CMAgeCol05) != 0 ) || ( StringUtil.StrCmp(A7727CMAgeCol06, O7727CMAgeCol06) != 0 ) || ( StringUtil.StrCmp(A7728CMAgeCol07, O7728CMAgeCol07) != 0 ) || ( StringUtil.StrCmp(A7729CMAgeCol08, O7729CMAgeCol08) != 0 ) || ( StringUtil.StrCmp(A7730CMAgeCol09, O7730CMAgeCol09) != 0 ) || ( StringUtil.StrCmp(A7731CMAgeCol10, O7731CMAgeCol10) != 0 ) ) )
            {
               args = new Object[] {AV9Ec, AV10FilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (short)(3), AV7UsuNom} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05g", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  A7550CMAgeUsu = (String)(args[2]) ;
                  A1739CMAgeDta = (DateTime)(args[3]) ;
                  A1740CMAgeHra = (DateTime)(args[4]) ;
                  AV7UsuNom = (String)(args[6]) ;
               }
               edtavEc.setValue( (long)(AV9Ec) );
               edtavFilcod.setValue( (long)(AV10FilCod) );
               edtavUsunom.setValue( AV7UsuNom );
            }
            AV34Pgmdesc = "Atendimento - Receituário para Colírio";
            AV32Pgmname = "TTCM05H";
            edtavPgmname.setValue( AV32Pgmname );
         }
         // All three probes run even after one has failed, so the user sees every blocking table
         // at once.
         if ( AnyError == 0 )
         {
            /* Using cursor T00DU12 */
            pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
            // Example: one product row and no history or exam rows give a single GXM_del naming
            // "Produtos da Agenda de Compromisso", and the delete is refused.
            if ( (pr_default.getStatus(10) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Agenda de Compromisso"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(10);
            /* Using cursor T00DU13 */
            pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
            if ( (pr_default.getStatus(11) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Agendamento Alterações por Usuário"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(11);
            /* Using cursor T00DU14 */
            pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Atendimento - Exames"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
         }
      }

      /// <summary>
      /// Ends the unit of work for insert, update and delete. Both AnyError and sanomodError must
      /// be 0 to commit; otherwise every data store is rolled back. trnEnded is set only on commit,
      /// and AfterTrn reads it to decide whether to close the form.
      /// </summary>
      protected void EndLevelDU414( )
      {
         // Outside insert mode the concurrency cursor 0 was opened and must be closed here. In
         // insert mode it was never opened.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeCompleteDU414 runs only when no error is pending; sanomodError, which a
            // missing branch sets, is checked only in the commit test below.
            BeforeCompleteDU414( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // Cursor 1, the record cursor, is closed on both paths before the data stores are
            // committed or rolled back.
            pr_default.close(1);
            // The commit is labelled with the program name, so one call covers every data store
            // written by this screen.
            context.CommitDataStores("TTCM05H");
            // trnEnded is set only here, after the commit call returns.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            // Both a data error (AnyError) and a missing branch (sanomodError) lead to this
            // rollback.
            context.RollbackDataStores("TTCM05H");
         }
         // Clears the modified flag whatever the outcome, so a rolled-back attempt does not leave
         // the screen marked as dirty.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 13 at the current key for btn_first and btn_last; those callers close it with
      /// ScanEndDU414 before reading the record.
      /// </summary>
      public void ScanStartDU414( )
      {
         /* Scan By routine */
         /* Using cursor T00DU15 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         RcdFound414 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound414 = 1;
         }
      }

      protected void ScanNextDU414( )
      {
         /* Scan next routine */
         pr_default.readNext(13);
         // RcdFound414 is reset before the status test so it reflects only this read.
         RcdFound414 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound414 = 1;
         }
      }

      protected void ScanEndDU414( )
      {
         // Closes the scan cursor; btn_first and btn_last call this before getByPrimaryKey opens
         // cursor 1.
         pr_default.close(13);
      }

      protected void AfterConfirmDU414( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertDU414( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateDU414( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteDU414( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteDU414( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateDU414( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Unlike standaloneNotModal, this also disables the ten lines, the date and the key field;
      /// disable_std_buttons_dsp is its only caller in this class.
      /// </summary>
      protected void DisableAttributesDU414( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCMAgeCliCo.setEnabled( 0 );
         edtCMAgeCliDe.setEnabled( 0 );
         cmbCMAgeTip.setEnabled( 0 );
         edtCMAgeProfi.setEnabled( 0 );
         edtCMAgeCol01.setEnabled( 0 );
         edtCMAgeCol02.setEnabled( 0 );
         edtCMAgeCol03.setEnabled( 0 );
         edtCMAgeCol04.setEnabled( 0 );
         edtCMAgeCol05.setEnabled( 0 );
         edtCMAgeCol06.setEnabled( 0 );
         edtCMAgeCol07.setEnabled( 0 );
         edtCMAgeCol08.setEnabled( 0 );
         edtCMAgeCol09.setEnabled( 0 );
         edtCMAgeCol10.setEnabled( 0 );
         edtCMEmpCod.setEnabled( 0 );
      }

      /// <summary>
      /// Runs the checks without writing. In DLT mode these are the delete guards; otherwise they
      /// are the extended checks. IsConfirmed is set only when no error occurred and sanomodError
      /// is clear, and set_caption then shows the confirm state.
      /// </summary>
      protected void CONFIRM_DU0( )
      {
         BeforeValidateDU414( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsDU414( ) ;
            }
            else
            {
               CheckExtendedTableDU414( ) ;
               CloseExtendedTableCursorsDU414( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // A missing branch (sanomodError = 1) keeps the confirm state off even when AnyError
            // is 0.
            if ( ! ( sanomodError == 1 ) )
            {
               IsConfirmed = 1;
               // The current image and tooltip are saved before set_caption swaps in the confirm
               // ones.
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
            }
         }
      }

      /// <summary>
      /// Connections are closed only when this form is the main program. An embedded form leaves
      /// them to its caller.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted records that cleanup has begun; the steps below run on every call
         // regardless.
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
      /// Only the record cursor is closed here. The other cursors are closed where they are used.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Allocates the one-element buffers that each cursor fills. Their order in the
      /// DataStoreProvider table must match the column order of each cursor; cursors 7 to 9 write
      /// only, so they have no buffers.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A7987CMAgeRegUs = "";
         A7988CMAgeDtaHr = (DateTime)(DateTime.MinValue);
         A7615CMAgeFlgD = "";
         A1732CMAgeTit = "";
         A1734CMAgeCDta = DateTime.MinValue;
         A1735CMAgeCHor = "";
         A1736CMAgeCPrg = "";
         A1737CMAgeCUsu = "";
         A1738CMAgeFlg = "";
         A7557CMAgeCliDe = "";
         A7646CMAgeProfi = "";
         A7722CMAgeCol01 = "";
         A7723CMAgeCol02 = "";
         A7724CMAgeCol03 = "";
         A7725CMAgeCol04 = "";
         A7726CMAgeCol05 = "";
         A7727CMAgeCol06 = "";
         A7728CMAgeCol07 = "";
         A7729CMAgeCol08 = "";
         A7730CMAgeCol09 = "";
         A7731CMAgeCol10 = "";
         O7722CMAgeCol01 = "";
         O7723CMAgeCol02 = "";
         O7724CMAgeCol03 = "";
         O7725CMAgeCol04 = "";
         O7726CMAgeCol05 = "";
         O7727CMAgeCol06 = "";
         O7728CMAgeCol07 = "";
         O7729CMAgeCol08 = "";
         O7730CMAgeCol09 = "";
         O7731CMAgeCol10 = "";
         X7722CMAgeCol01 = "";
         X7723CMAgeCol02 = "";
         X7724CMAgeCol03 = "";
         X7725CMAgeCol04 = "";
         X7726CMAgeCol05 = "";
         X7727CMAgeCol06 = "";
         X7728CMAgeCol07 = "";
         X7729CMAgeCol08 = "";
         X7730CMAgeCol09 = "";
         X7731CMAgeCol10 = "";
         Z7987CMAgeRegUs = "";
         Z7988CMAgeDtaHr = (DateTime)(DateTime.MinValue);
         Z1732CMAgeTit = "";
         Z1734CMAgeCDta = DateTime.MinValue;
         Z1735CMAgeCHor = "";
         Z1736CMAgeCPrg = "";
         Z1737CMAgeCUsu = "";
         Z1738CMAgeFlg = "";
         Z7557CMAgeCliDe = "";
         Z7646CMAgeProfi = "";
         Z7722CMAgeCol01 = "";
         Z7723CMAgeCol02 = "";
         Z7724CMAgeCol03 = "";
         Z7725CMAgeCol04 = "";
         Z7726CMAgeCol05 = "";
         Z7727CMAgeCol06 = "";
         Z7728CMAgeCol07 = "";
         Z7729CMAgeCol08 = "";
         Z7730CMAgeCol09 = "";
         Z7731CMAgeCol10 = "";
         Gx_date = DateTime.MinValue;
         AV32Pgmname = "";
         Gx_msg = "";
         AV34Pgmdesc = "";
         AV16OK = "";
         AV13Logotipo = "";
         AV35Logotipo_GXI = "";
         // Both 100-slot arrays start with empty strings; E13DU2 clears them again before each
         // wmodelo4 call, and wmodelo4 may replace them with arrays of its own.
         AV21Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV21Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV22V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV22V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         Z7550CMAgeUsu = "";
         Z1739CMAgeDta = DateTime.MinValue;
         Z1740CMAgeHra = (DateTime)(DateTime.MinValue);
         // Each cursor has its own one-element buffers; a read fills index 0, which is why every
         // access uses [0].
         T00DU4_A25CMEmpCod = new short[1] ;
         T00DU5_A7550CMAgeUsu = new string[] {""} ;
         T00DU5_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DU5_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00DU5_A7987CMAgeRegUs = new string[] {""} ;
         T00DU5_A7988CMAgeDtaHr = new DateTime[] {DateTime.MinValue} ;
         T00DU5_A1732CMAgeTit = new string[] {""} ;
         T00DU5_A1734CMAgeCDta = new DateTime[] {DateTime.MinValue} ;
         T00DU5_A1735CMAgeCHor = new string[] {""} ;
         T00DU5_A1736CMAgeCPrg = new string[] {""} ;
         T00DU5_A1737CMAgeCUsu = new string[] {""} ;
         T00DU5_A1738CMAgeFlg = new string[] {""} ;
         T00DU5_A7556CMAgeCliCo = new long[1] ;
         T00DU5_A7557CMAgeCliDe = new string[] {""} ;
         T00DU5_A7558CMAgeCon = new short[1] ;
         T00DU5_A7559CMAgeTip = new short[1] ;
         T00DU5_A7646CMAgeProfi = new string[] {""} ;
         T00DU5_A7722CMAgeCol01 = new string[] {""} ;
         T00DU5_A7723CMAgeCol02 = new string[] {""} ;
         T00DU5_A7724CMAgeCol03 = new string[] {""} ;
         T00DU5_A7725CMAgeCol04 = new string[] {""} ;
         T00DU5_A7726CMAgeCol05 = new string[] {""} ;
         T00DU5_A7727CMAgeCol06 = new string[] {""} ;
         T00DU5_A7728CMAgeCol07 = new string[] {""} ;
         T00DU5_A7729CMAgeCol08 = new string[] {""} ;
         T00DU5_A7730CMAgeCol09 = new string[] {""} ;
         T00DU5_A7731CMAgeCol10 = new string[] {""} ;
         T00DU5_A7644CMAgeQReag = new int[1] ;
         T00DU5_A25CMEmpCod = new short[1] ;
         T00DU5_A26CMFilCod = new short[1] ;
         T00DU6_A25CMEmpCod = new short[1] ;
         T00DU6_A26CMFilCod = new short[1] ;
         T00DU6_A7550CMAgeUsu = new string[] {""} ;
         T00DU6_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DU6_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00DU3_A7550CMAgeUsu = new string[] {""} ;
         T00DU3_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DU3_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00DU3_A7987CMAgeRegUs = new string[] {""} ;
         T00DU3_A7988CMAgeDtaHr = new DateTime[] {DateTime.MinValue} ;
         T00DU3_A1732CMAgeTit = new string[] {""} ;
         T00DU3_A1734CMAgeCDta = new DateTime[] {DateTime.MinValue} ;
         T00DU3_A1735CMAgeCHor = new string[] {""} ;
         T00DU3_A1736CMAgeCPrg = new string[] {""} ;
         T00DU3_A1737CMAgeCUsu = new string[] {""} ;
         T00DU3_A1738CMAgeFlg = new string[] {""} ;
         T00DU3_A7556CMAgeCliCo = new long[1] ;
         T00DU3_A7557CMAgeCliDe = new string[] {""} ;
         T00DU3_A7558CMAgeCon = new short[1] ;
         T00DU3_A7559CMAgeTip = new short[1] ;
         T00DU3_A7646CMAgeProfi = new string[] {""} ;
         T00DU3_A7722CMAgeCol01 = new string[] {""} ;
         T00DU3_A7723CMAgeCol02 = new string[] {""} ;
         T00DU3_A7724CMAgeCol03 = new string[] {""} ;
         T00DU3_A7725CMAgeCol04 = new string[] {""} ;
         T00DU3_A7726CMAgeCol05 = new string[] {""} ;
         T00DU3_A7727CMAgeCol06 = new string[] {""} ;
         T00DU3_A7728CMAgeCol07 = new string[] {""} ;
         T00DU3_A7729CMAgeCol08 = new string[] {""} ;
         T00DU3_A7730CMAgeCol09 = new string[] {""} ;
         T00DU3_A7731CMAgeCol10 = new string[] {""} ;
         T00DU3_A7644CMAgeQReag = new int[1] ;
         T00DU3_A25CMEmpCod = new short[1] ;
         T00DU3_A26CMFilCod = new short[1] ;
         sMode414 = "";
         T00DU7_A25CMEmpCod = new short[1] ;
         T00DU7_A26CMFilCod = new short[1] ;
         T00DU7_A7550CMAgeUsu = new string[] {""} ;
         T00DU7_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DU7_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00DU8_A25CMEmpCod = new short[1] ;
         T00DU8_A26CMFilCod = new short[1] ;
         T00DU8_A7550CMAgeUsu = new string[] {""} ;
         T00DU8_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DU8_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00DU2_A7550CMAgeUsu = new string[] {""} ;
         T00DU2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DU2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00DU2_A7987CMAgeRegUs = new string[] {""} ;
         T00DU2_A7988CMAgeDtaHr = new DateTime[] {DateTime.MinValue} ;
         T00DU2_A1732CMAgeTit = new string[] {""} ;
         T00DU2_A1734CMAgeCDta = new DateTime[] {DateTime.MinValue} ;
         T00DU2_A1735CMAgeCHor = new string[] {""} ;
         T00DU2_A1736CMAgeCPrg = new string[] {""} ;
         T00DU2_A1737CMAgeCUsu = new string[] {""} ;
         T00DU2_A1738CMAgeFlg = new string[] {""} ;
         T00DU2_A7556CMAgeCliCo = new long[1] ;
         T00DU2_A7557CMAgeCliDe = new string[] {""} ;
         T00DU2_A7558CMAgeCon = new short[1] ;
         T00DU2_A7559CMAgeTip = new short[1] ;
         T00DU2_A7646CMAgeProfi = new string[] {""} ;
         T00DU2_A7722CMAgeCol01 = new string[] {""} ;
         T00DU2_A7723CMAgeCol02 = new string[] {""} ;
         T00DU2_A7724CMAgeCol03 = new string[] {""} ;
         T00DU2_A7725CMAgeCol04 = new string[] {""} ;
         T00DU2_A7726CMAgeCol05 = new string[] {""} ;
         T00DU2_A7727CMAgeCol06 = new string[] {""} ;
         T00DU2_A7728CMAgeCol07 = new string[] {""} ;
         T00DU2_A7729CMAgeCol08 = new string[] {""} ;
         T00DU2_A7730CMAgeCol09 = new string[] {""} ;
         T00DU2_A7731CMAgeCol10 = new string[] {""} ;
         T00DU2_A7644CMAgeQReag = new int[1] ;
         T00DU2_A25CMEmpCod = new short[1] ;
         T00DU2_A26CMFilCod = new short[1] ;
         T00DU12_A25CMEmpCod = new short[1] ;
         T00DU12_A26CMFilCod = new short[1] ;
         T00DU12_A7550CMAgeUsu = new string[] {""} ;
         T00DU12_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DU12_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00DU12_A8643CMAgPIte = new short[1] ;
         T00DU13_A25CMEmpCod = new short[1] ;
         T00DU13_A26CMFilCod = new short[1] ;
         T00DU13_A7550CMAgeUsu = new string[] {""} ;
         T00DU13_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DU13_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00DU13_A8001CMAgeDtHrA = new DateTime[] {DateTime.MinValue} ;
         T00DU14_A25CMEmpCod = new short[1] ;
         T00DU14_A26CMFilCod = new short[1] ;
         T00DU14_A7550CMAgeUsu = new string[] {""} ;
         T00DU14_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DU14_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00DU14_A7820CMAgxSeqEx = new int[1] ;
         T00DU15_A25CMEmpCod = new short[1] ;
         T00DU15_A26CMFilCod = new short[1] ;
         T00DU15_A7550CMAgeUsu = new string[] {""} ;
         T00DU15_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DU15_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         // The outer array is indexed by cursor number: 0 concurrency read, 1 getByPrimaryKey, 2
         // branch check, 3 LoadDU414, 4 GetKeyDU414, 5 move_next, 6 move_previous, 7 to 9 insert,
         // update and delete, 10 to 12 delete probes, 13 scan.
         pr_default = new DataStoreProvider(context, new ttcm05h__default(),
            new Object[][] {
                new Object[] {
               T00DU2_A7550CMAgeUsu, T00DU2_A1739CMAgeDta, T00DU2_A1740CMAgeHra, T00DU2_A7987CMAgeRegUs, T00DU2_A7988CMAgeDtaHr, T00DU2_A1732CMAgeTit, T00DU2_A1734CMAgeCDta, T00DU2_A1735CMAgeCHor, T00DU2_A1736CMAgeCPrg, T00DU2_A1737CMAgeCUsu,
               T00DU2_A1738CMAgeFlg, T00DU2_A7556CMAgeCliCo, T00DU2_A7557CMAgeCliDe, T00DU2_A7558CMAgeCon, T00DU2_A7559CMAgeTip, T00DU2_A7646CMAgeProfi, T00DU2_A7722CMAgeCol01, T00DU2_A7723CMAgeCol02, T00DU2_A7724CMAgeCol03, T00DU2_A7725CMAgeCol04,
               T00DU2_A7726CMAgeCol05, T00DU2_A7727CMAgeCol06, T00DU2_A7728CMAgeCol07, T00DU2_A7729CMAgeCol08, T00DU2_A7730CMAgeCol09, T00DU2_A7731CMAgeCol10, T00DU2_A7644CMAgeQReag, T00DU2_A25CMEmpCod, T00DU2_A26CMFilCod
               }
               , new Object[] {
               T00DU3_A7550CMAgeUsu, T00DU3_A1739CMAgeDta, T00DU3_A1740CMAgeHra, T00DU3_A7987CMAgeRegUs, T00DU3_A7988CMAgeDtaHr, T00DU3_A1732CMAgeTit, T00DU3_A1734CMAgeCDta, T00DU3_A1735CMAgeCHor, T00DU3_A1736CMAgeCPrg, T00DU3_A1737CMAgeCUsu,
               T00DU3_A1738CMAgeFlg, T00DU3_A7556CMAgeCliCo, T00DU3_A7557CMAgeCliDe, T00DU3_A7558CMAgeCon, T00DU3_A7559CMAgeTip, T00DU3_A7646CMAgeProfi, T00DU3_A7722CMAgeCol01, T00DU3_A7723CMAgeCol02, T00DU3_A7724CMAgeCol03, T00DU3_A7725CMAgeCol04,
               T00DU3_A7726CMAgeCol05, T00DU3_A7727CMAgeCol06, T00DU3_A7728CMAgeCol07, T00DU3_A7729CMAgeCol08, T00DU3_A7730CMAgeCol09, T00DU3_A7731CMAgeCol10, T00DU3_A7644CMAgeQReag, T00DU3_A25CMEmpCod, T00DU3_A26CMFilCod
               }
               , new Object[] {
               T00DU4_A25CMEmpCod
               }
               , new Object[] {
               T00DU5_A7550CMAgeUsu, T00DU5_A1739CMAgeDta, T00DU5_A1740CMAgeHra, T00DU5_A7987CMAgeRegUs, T00DU5_A7988CMAgeDtaHr, T00DU5_A1732CMAgeTit, T00DU5_A1734CMAgeCDta, T00DU5_A1735CMAgeCHor, T00DU5_A1736CMAgeCPrg, T00DU5_A1737CMAgeCUsu,
               T00DU5_A1738CMAgeFlg, T00DU5_A7556CMAgeCliCo, T00DU5_A7557CMAgeCliDe, T00DU5_A7558CMAgeCon, T00DU5_A7559CMAgeTip, T00DU5_A7646CMAgeProfi, T00DU5_A7722CMAgeCol01, T00DU5_A7723CMAgeCol02, T00DU5_A7724CMAgeCol03, T00DU5_A7725CMAgeCol04,
               T00DU5_A7726CMAgeCol05, T00DU5_A7727CMAgeCol06, T00DU5_A7728CMAgeCol07, T00DU5_A7729CMAgeCol08, T00DU5_A7730CMAgeCol09, T00DU5_A7731CMAgeCol10, T00DU5_A7644CMAgeQReag, T00DU5_A25CMEmpCod, T00DU5_A26CMFilCod
               }
               , new Object[] {
               T00DU6_A25CMEmpCod, T00DU6_A26CMFilCod, T00DU6_A7550CMAgeUsu, T00DU6_A1739CMAgeDta, T00DU6_A1740CMAgeHra
               }
               , new Object[] {
               T00DU7_A25CMEmpCod, T00DU7_A26CMFilCod, T00DU7_A7550CMAgeUsu, T00DU7_A1739CMAgeDta, T00DU7_A1740CMAgeHra
               }
               , new Object[] {
               T00DU8_A25CMEmpCod, T00DU8_A26CMFilCod, T00DU8_A7550CMAgeUsu, T00DU8_A1739CMAgeDta, T00DU8_A1740CMAgeHra
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               T00DU12_A25CMEmpCod, T00DU12_A26CMFilCod, T00DU12_A7550CMAgeUsu, T00DU12_A1739CMAgeDta, T00DU12_A1740CMAgeHra, T00DU12_A8643CMAgPIte
               }
               ,
               new Object[] {
               T00DU13_A25CMEmpCod, T00DU13_A26CMFilCod, T00DU13_A7550CMAgeUsu, T00DU13_A1739CMAgeDta, T00DU13_A1740CMAgeHra, T00DU13_A8001CMAgeDtHrA
               }
               ,
               new Object[] {
               T00DU14_A25CMEmpCod, T00DU14_A26CMFilCod, T00DU14_A7550CMAgeUsu, T00DU14_A1739CMAgeDta, T00DU14_A1740CMAgeHra, T00DU14_A7820CMAgxSeqEx
               }
               ,
               new Object[] {
               T00DU15_A25CMEmpCod, T00DU15_A26CMFilCod, T00DU15_A7550CMAgeUsu, T00DU15_A1739CMAgeDta, T00DU15_A1740CMAgeHra
               }
            }
         );
         // The program name and today's date are set here so the status bar is filled before the
         // first record is loaded.
         reloadDynamicLists(0);
         // Z and K keys start at zero or empty, so the key guards and Valid_Cmempcod see a
         // difference until getByPrimaryKey sets them from a read.
         Z1740CMAgeHra = (DateTime)(DateTime.MinValue);
         Z1739CMAgeDta = DateTime.MinValue;
         Z7550CMAgeUsu = "";
         Z26CMFilCod = 0;
         K25CMEmpCod = 0;
         edtCMEmpCod.setValue( (long)(A25CMEmpCod) );
         Z25CMEmpCod = 0;
         edtCMEmpCod.setValue( (long)(A25CMEmpCod) );
         AV34Pgmdesc = "Atendimento - Receituário para Colírio";
         AV32Pgmname = "TTCM05H";
         edtavPgmname.setValue( AV32Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// 1 while a check has passed and a confirm is pending; Valid_Cmempcod and the navigation
      /// handlers clear it, and set_caption reads it.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      private short A7558CMAgeCon ;
      private short A7559CMAgeTip ;
      private short Z7558CMAgeCon ;
      private short Z7559CMAgeTip ;
      private short K25CMEmpCod ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV11V1 ;
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV20Evento_Retorno ;
      private short GX_JID ;
      private short Z25CMEmpCod ;
      private short Z26CMFilCod ;
      private short Gx_BScreen ;
      /// <summary>
      /// 1 when the last cursor operation found a row; GetKeyDU414, getByPrimaryKey, LoadDU414 and
      /// the move and scan routines set it, and btn_enter and delete branch on it.
      /// </summary>
      private short RcdFound414 ;
      private short hasData ;
      private short geteqAfterKey = 1 ;
      /// <summary>
      /// Set to 1 by EndLevelDU414 only after a commit; AfterTrn reads and clears it.
      /// </summary>
      private int trnEnded ;
      private int A7644CMAgeQReag ;
      private int Z7644CMAgeQReag ;
      private int lastAnyError ;
      private int GX_I ;
      private long A7556CMAgeCliCo ;
      private long Z7556CMAgeCliCo ;
      private long AV23ALTURA ;
      private long AV24LARGURA ;
      private String PreviousTooltip ;
      private String PreviousBitmap ;
      private String A7987CMAgeRegUs ;
      private String A7615CMAgeFlgD ;
      private String A1735CMAgeCHor ;
      private String A1736CMAgeCPrg ;
      private String A1737CMAgeCUsu ;
      private String A1738CMAgeFlg ;
      private String A7557CMAgeCliDe ;
      private String A7646CMAgeProfi ;
      /// <summary>
      /// Z fields hold the row as read from the database; CheckOptimisticConcurrencyDU414 compares
      /// them with a fresh read, and isModified compares the ten Z lines with A.
      /// </summary>
      private String Z7987CMAgeRegUs ;
      private String Z1735CMAgeCHor ;
      private String Z1736CMAgeCPrg ;
      private String Z1737CMAgeCUsu ;
      private String Z1738CMAgeFlg ;
      private String Z7557CMAgeCliDe ;
      private String Z7646CMAgeProfi ;
      private String AV8CMEmpNomFa ;
      private String A7550CMAgeUsu ;
      private String AV7UsuNom ;
      private String AV32Pgmname ;
      private String Gx_msg ;
      private String AV34Pgmdesc ;
      private String AV16OK ;
      /// <summary>
      /// 100-slot arrays that E13DU2 clears and exchanges with wmodelo4.
      /// </summary>
      private String[] AV21Programa_Autoridade ;
      private String[] AV22V_Eventos ;
      private String scmdbuf ;
      private String Z7550CMAgeUsu ;
      private String sMode414 ;
      private DateTime A7988CMAgeDtaHr ;
      private DateTime Z7988CMAgeDtaHr ;
      private DateTime A1740CMAgeHra ;
      private DateTime Z1740CMAgeHra ;
      private DateTime A1734CMAgeCDta ;
      private DateTime Z1734CMAgeCDta ;
      private DateTime A1739CMAgeDta ;
      private DateTime Gx_date ;
      private DateTime Z1739CMAgeDta ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private String A1732CMAgeTit ;
      private String A7722CMAgeCol01 ;
      private String A7723CMAgeCol02 ;
      private String A7724CMAgeCol03 ;
      private String A7725CMAgeCol04 ;
      private String A7726CMAgeCol05 ;
      private String A7727CMAgeCol06 ;
      private String A7728CMAgeCol07 ;
      private String A7729CMAgeCol08 ;
      private String A7730CMAgeCol09 ;
      private String A7731CMAgeCol10 ;
      /// <summary>
      /// O holds each line as last loaded; the A-against-O test decides whether evlavo05g runs.
      /// </summary>
      private String O7722CMAgeCol01 ;
      private String O7723CMAgeCol02 ;
      private String O7724CMAgeCol03 ;
      private String O7725CMAgeCol04 ;
      private String O7726CMAgeCol05 ;
      private String O7727CMAgeCol06 ;
      private String O7728CMAgeCol07 ;
      private String O7729CMAgeCol08 ;
      private String O7730CMAgeCol09 ;
      private String O7731CMAgeCol10 ;
      /// <summary>
      /// X is a second copy of O, taken by LoadDU414, so CheckExtendedTableDU414 can put O back.
      /// </summary>
      private String X7722CMAgeCol01 ;
      private String X7723CMAgeCol02 ;
      private String X7724CMAgeCol03 ;
      private String X7725CMAgeCol04 ;
      private String X7726CMAgeCol05 ;
      private String X7727CMAgeCol06 ;
      private String X7728CMAgeCol07 ;
      private String X7729CMAgeCol08 ;
      private String X7730CMAgeCol09 ;
      private String X7731CMAgeCol10 ;
      private String Z1732CMAgeTit ;
      private String Z7722CMAgeCol01 ;
      private String Z7723CMAgeCol02 ;
      private String Z7724CMAgeCol03 ;
      private String Z7725CMAgeCol04 ;
      private String Z7726CMAgeCol05 ;
      private String Z7727CMAgeCol06 ;
      private String Z7728CMAgeCol07 ;
      private String Z7729CMAgeCol08 ;
      private String Z7730CMAgeCol09 ;
      private String Z7731CMAgeCol10 ;
      private String AV35Logotipo_GXI ;
      private String AV13Logotipo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base context field; the constructors set this one, while base.context is used
      /// where the base instance is needed, as for msgStatus and ClassLoader.Execute.
      /// </summary>
      protected new IGxContext context ;
      protected bool IsMain ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private String aP2_CMEmpNomFa ;
      private String aP3_CMAgeUsu ;
      private DateTime aP4_CMAgeDta ;
      private DateTime aP5_CMAgeHra ;
      private short aP6_V1 ;
      private String aP7_UsuNom ;
      private GXPanel GXPanel1 ;
      private GUIObjectShort edtCMEmpCod ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectLong edtCMAgeCliCo ;
      private GUIObjectString edtCMAgeCliDe ;
      private GUIObjectShort cmbCMAgeTip ;
      private GUIObjectString edtCMAgeProfi ;
      private GUIObjectString edtCMAgeCol01 ;
      private GUIObjectString edtCMAgeCol02 ;
      private GUIObjectString edtCMAgeCol03 ;
      private GUIObjectString edtCMAgeCol04 ;
      private GUIObjectString edtCMAgeCol05 ;
      private GUIObjectString edtCMAgeCol06 ;
      private GUIObjectString edtCMAgeCol07 ;
      private GUIObjectString edtCMAgeCol08 ;
      private GUIObjectString edtCMAgeCol09 ;
      private GUIObjectString edtCMAgeCol10 ;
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
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Shared by every ClassLoader.Execute call; each call replaces it, so its contents are only
      /// meaningful right after that call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Created in initialize; every cursor number passed to execute, readNext, getStatus and
      /// close refers to the buffer table built there.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] T00DU4_A25CMEmpCod ;
      private String[] T00DU5_A7550CMAgeUsu ;
      private DateTime[] T00DU5_A1739CMAgeDta ;
      private DateTime[] T00DU5_A1740CMAgeHra ;
      private String[] T00DU5_A7987CMAgeRegUs ;
      private DateTime[] T00DU5_A7988CMAgeDtaHr ;
      private String[] T00DU5_A1732CMAgeTit ;
      private DateTime[] T00DU5_A1734CMAgeCDta ;
      private String[] T00DU5_A1735CMAgeCHor ;
      private String[] T00DU5_A1736CMAgeCPrg ;
      private String[] T00DU5_A1737CMAgeCUsu ;
      private String[] T00DU5_A1738CMAgeFlg ;
      private long[] T00DU5_A7556CMAgeCliCo ;
      private String[] T00DU5_A7557CMAgeCliDe ;
      private short[] T00DU5_A7558CMAgeCon ;
      private short[] T00DU5_A7559CMAgeTip ;
      private String[] T00DU5_A7646CMAgeProfi ;
      private String[] T00DU5_A7722CMAgeCol01 ;
      private String[] T00DU5_A7723CMAgeCol02 ;
      private String[] T00DU5_A7724CMAgeCol03 ;
      private String[] T00DU5_A7725CMAgeCol04 ;
      private String[] T00DU5_A7726CMAgeCol05 ;
      private String[] T00DU5_A7727CMAgeCol06 ;
      private String[] T00DU5_A7728CMAgeCol07 ;
      private String[] T00DU5_A7729CMAgeCol08 ;
      private String[] T00DU5_A7730CMAgeCol09 ;
      private String[] T00DU5_A7731CMAgeCol10 ;
      private int[] T00DU5_A7644CMAgeQReag ;
      private short[] T00DU5_A25CMEmpCod ;
      private short[] T00DU5_A26CMFilCod ;
      private short[] T00DU6_A25CMEmpCod ;
      private short[] T00DU6_A26CMFilCod ;
      private String[] T00DU6_A7550CMAgeUsu ;
      private DateTime[] T00DU6_A1739CMAgeDta ;
      private DateTime[] T00DU6_A1740CMAgeHra ;
      private String[] T00DU3_A7550CMAgeUsu ;
      private DateTime[] T00DU3_A1739CMAgeDta ;
      private DateTime[] T00DU3_A1740CMAgeHra ;
      private String[] T00DU3_A7987CMAgeRegUs ;
      private DateTime[] T00DU3_A7988CMAgeDtaHr ;
      private String[] T00DU3_A1732CMAgeTit ;
      private DateTime[] T00DU3_A1734CMAgeCDta ;
      private String[] T00DU3_A1735CMAgeCHor ;
      private String[] T00DU3_A1736CMAgeCPrg ;
      private String[] T00DU3_A1737CMAgeCUsu ;
      private String[] T00DU3_A1738CMAgeFlg ;
      private long[] T00DU3_A7556CMAgeCliCo ;
      private String[] T00DU3_A7557CMAgeCliDe ;
      private short[] T00DU3_A7558CMAgeCon ;
      private short[] T00DU3_A7559CMAgeTip ;
      private String[] T00DU3_A7646CMAgeProfi ;
      private String[] T00DU3_A7722CMAgeCol01 ;
      private String[] T00DU3_A7723CMAgeCol02 ;
      private String[] T00DU3_A7724CMAgeCol03 ;
      private String[] T00DU3_A7725CMAgeCol04 ;
      private String[] T00DU3_A7726CMAgeCol05 ;
      private String[] T00DU3_A7727CMAgeCol06 ;
      private String[] T00DU3_A7728CMAgeCol07 ;
      private String[] T00DU3_A7729CMAgeCol08 ;
      private String[] T00DU3_A7730CMAgeCol09 ;
      private String[] T00DU3_A7731CMAgeCol10 ;
      private int[] T00DU3_A7644CMAgeQReag ;
      private short[] T00DU3_A25CMEmpCod ;
      private short[] T00DU3_A26CMFilCod ;
      private short[] T00DU7_A25CMEmpCod ;
      private short[] T00DU7_A26CMFilCod ;
      private String[] T00DU7_A7550CMAgeUsu ;
      private DateTime[] T00DU7_A1739CMAgeDta ;
      private DateTime[] T00DU7_A1740CMAgeHra ;
      private short[] T00DU8_A25CMEmpCod ;
      private short[] T00DU8_A26CMFilCod ;
      private String[] T00DU8_A7550CMAgeUsu ;
      private DateTime[] T00DU8_A1739CMAgeDta ;
      private DateTime[] T00DU8_A1740CMAgeHra ;
      private String[] T00DU2_A7550CMAgeUsu ;
      private DateTime[] T00DU2_A1739CMAgeDta ;
      private DateTime[] T00DU2_A1740CMAgeHra ;
      private String[] T00DU2_A7987CMAgeRegUs ;
      private DateTime[] T00DU2_A7988CMAgeDtaHr ;
      private String[] T00DU2_A1732CMAgeTit ;
      private DateTime[] T00DU2_A1734CMAgeCDta ;
      private String[] T00DU2_A1735CMAgeCHor ;
      private String[] T00DU2_A1736CMAgeCPrg ;
      private String[] T00DU2_A1737CMAgeCUsu ;
      private String[] T00DU2_A1738CMAgeFlg ;
      private long[] T00DU2_A7556CMAgeCliCo ;
      private String[] T00DU2_A7557CMAgeCliDe ;
      private short[] T00DU2_A7558CMAgeCon ;
      private short[] T00DU2_A7559CMAgeTip ;
      private String[] T00DU2_A7646CMAgeProfi ;
      private String[] T00DU2_A7722CMAgeCol01 ;
      private String[] T00DU2_A7723CMAgeCol02 ;
      private String[] T00DU2_A7724CMAgeCol03 ;
      private String[] T00DU2_A7725CMAgeCol04 ;
      private String[] T00DU2_A7726CMAgeCol05 ;
      private String[] T00DU2_A7727CMAgeCol06 ;
      private String[] T00DU2_A7728CMAgeCol07 ;
      private String[] T00DU2_A7729CMAgeCol08 ;
      private String[] T00DU2_A7730CMAgeCol09 ;
      private String[] T00DU2_A7731CMAgeCol10 ;
      private int[] T00DU2_A7644CMAgeQReag ;
      private short[] T00DU2_A25CMEmpCod ;
      private short[] T00DU2_A26CMFilCod ;
      private short[] T00DU12_A25CMEmpCod ;
      private short[] T00DU12_A26CMFilCod ;
      private String[] T00DU12_A7550CMAgeUsu ;
      private DateTime[] T00DU12_A1739CMAgeDta ;
      private DateTime[] T00DU12_A1740CMAgeHra ;
      private short[] T00DU12_A8643CMAgPIte ;
      private short[] T00DU13_A25CMEmpCod ;
      private short[] T00DU13_A26CMFilCod ;
      private String[] T00DU13_A7550CMAgeUsu ;
      private DateTime[] T00DU13_A1739CMAgeDta ;
      private DateTime[] T00DU13_A1740CMAgeHra ;
      private DateTime[] T00DU13_A8001CMAgeDtHrA ;
      private short[] T00DU14_A25CMEmpCod ;
      private short[] T00DU14_A26CMFilCod ;
      private String[] T00DU14_A7550CMAgeUsu ;
      private DateTime[] T00DU14_A1739CMAgeDta ;
      private DateTime[] T00DU14_A1740CMAgeHra ;
      private int[] T00DU14_A7820CMAgxSeqEx ;
      private short[] T00DU15_A25CMEmpCod ;
      private short[] T00DU15_A26CMFilCod ;
      private String[] T00DU15_A7550CMAgeUsu ;
      private DateTime[] T00DU15_A1739CMAgeDta ;
      private DateTime[] T00DU15_A1740CMAgeHra ;
   }

}
