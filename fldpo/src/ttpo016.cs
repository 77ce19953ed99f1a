/*
 * Runs a modal form where one company, chosen in a combo, heads a grid of its cash vouchers.
 * getEqualNoModal and getByPrimaryKey read the company and scan its vouchers into rows. Each row
 * keeps its current A values, O and X snapshots of amount and customer, and the Z values read from
 * the database. Leaving a grid cell runs that cell's validation in the row's own mode, with the
 * shared Gx_mode saved and restored around it. btn_enter posts the header and then every row, and
 * EndLevel9Z284 commits or rolls back all of it together. Closing through cleanup runs the exit
 * event, which saves once more.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
   /// <summary>
   /// Screen for one company's cash vouchers: the company is the header record and its vouchers are
   /// the grid rows. Header and rows are written together and committed or rolled back as one unit.
   /// </summary>
   public class ttpo016 : GXTransaction
   {
      /// <summary>
      /// Standalone entry. It builds its own context, loads the "FendaRa" and "Default" data stores
      /// and applies the theme. IsMain set to true makes cleanup close the connections when the
      /// screen ends.
      /// </summary>
      public ttpo016( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry. It reuses the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public ttpo016( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the window handle and model
      /// context on to the base form.
      /// </summary>
      public ttpo016( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      protected void InitializeNonKey9Z284( )
      {
      }

      protected void InitAll9Z284( )
      {
         // Header reset: the total shown at the bottom goes to zero and K is aligned with the
         // current code.
         A5095POEmpVlrVa = 0;
         K5018POEmpCod = A5018POEmpCod;
         // geteqAfterKey = 1 makes Valid_Poempcod reload on its next run, even though K now equals
         // the code and the key comparison alone would skip the load.
         geteqAfterKey = 1;
         // clear() also empties the grid, so no voucher of the previous company stays visible
         // after the reset.
         clear();
         InitializeNonKey9Z284( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void InitializeNonKey9Z298( )
      {
         // Each non-key voucher field goes back to its type's empty value (DateTime.MinValue, 0 or
         // "") and its null-indicator flag is set to false.
         A5098POValTST = DateTime.MinValue;
         n5098POValTST = false;
         A7052POValDtaLc = DateTime.MinValue;
         n7052POValDtaLc = false;
         A5104POValDif = 0;
         A5096POValVlr = 0;
         n5096POValVlr = false;
         A5097POValUsu = "";
         n5097POValUsu = false;
         A5099POValCreDe = "";
         n5099POValCreDe = false;
         A5100POValCli = "";
         n5100POValCli = false;
         A5101POValAlt = "";
         n5101POValAlt = false;
         A5102POValDel = "";
         n5102POValDel = false;
         A5103POValVlrAn = 0;
         n5103POValVlrAn = false;
         // The snapshots pass from A through O into X, and then O is zeroed. Both O and X end up
         // at 0 and "", so a cleared row has no previous amount or customer to compare with.
         O5096POValVlr = A5096POValVlr;
         n5096POValVlr = false;
         O5100POValCli = A5100POValCli;
         n5100POValCli = false;
         X5096POValVlr = O5096POValVlr;
         X5100POValCli = O5100POValCli;
         O5096POValVlr = 0;
         O5100POValCli = "";
         // The Z baselines are cleared as well. ZM9Z298 or the load path fills them again before
         // any concurrency check compares against them.
         Z5098POValTST = DateTime.MinValue;
         Z7052POValDtaLc = DateTime.MinValue;
         Z5096POValVlr = 0;
         Z5097POValUsu = "";
         Z5099POValCreDe = "";
         Z5100POValCli = "";
         Z5101POValAlt = "";
         Z5102POValDel = "";
         Z5103POValVlrAn = 0;
      }

      protected void InitAll9Z298( )
      {
         // Voucher code 0, with K equal to it. geteqAfterKey298 = 1 makes Valid_Povalcod treat the
         // next visit to the code cell as pending.
         A5105POValCod = 0;
         K5105POValCod = A5105POValCod;
         geteqAfterKey298 = 1;
         InitializeNonKey9Z298( ) ;
         // X is copied from O after InitializeNonKey9Z298, which has already left both at zero or
         // empty.
         X5096POValVlr = O5096POValVlr;
         X5100POValCli = O5100POValCli;
      }

      protected void StandaloneModalInsert9Z298( )
      {
         // Insert defaults come from the i fields, which initialize sets to DateTime.MinValue.
         A5098POValTST = i5098POValTST;
         n5098POValTST = false;
         A7052POValDtaLc = i7052POValDtaLc;
         n7052POValDtaLc = false;
      }

      protected void ResetCaption9Z0( )
      {
      }

      public override void standaloneStartup( )
      {
         // Server-side setup runs first (load by key and caption), so the button state set next
         // sees the final mode.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTPO016" ;
      }

      public override string getFrmTitle( )
      {
         return "Vales do Caixa" ;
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
      /// Same width as GXPanel1 built in screen(): 1002 pixels.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002 ;
      }

      /// <summary>
      /// Same height as GXPanel1 built in screen(): 632 pixels.
      /// </summary>
      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TTPO016.htm" ;
      }

      public override int getFrmBackground( )
      {
         // Colour indexes 11 and 8 are used again by screen() for the panel background and
         // foreground.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Reflects the constructor used: true only for the standalone entry.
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
      /// Parameters are passed by reference and copied back after the screen closes, so the caller
      /// sees any company, branch or user changed here.
      /// </summary>
      public void execute( ref short aP0_POEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         // The company code goes straight into the header key, so the screen opens positioned on
         // that company.
         this.A5018POEmpCod = aP0_POEmpCod;
         this.AV10FilCod = aP1_FilCod;
         this.AV7CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV11V1 = aP3_V1;
         this.AV8UsuNom = aP4_UsuNom;
         // All five values are copied back after executePrivate. This includes any value changed
         // by the report event E139Z2 or by the session calls, which take company, branch and user
         // by reference or through the argument array.
         executePrivate();
         aP0_POEmpCod=this.A5018POEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV7CMEmpNomFa;
         aP3_V1=this.AV11V1;
         aP4_UsuNom=this.AV8UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void screen( )
      {
         // Builds every control at fixed pixel positions on a single 1002 by 632 panel. Event
         // listeners registered here route clicks, focus changes and keys to the dispatch methods
         // of this class.
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // List id 25 is the id that reloadDynamicLists responds to. The last argument binds the
         // combo to A5018POEmpCod, which is the header key.
         dynPOEmpCod = new GUIObjectShort(new GXComboBox(GXPanel1, this, 25), GXPanel1, 326, 81, 418, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A5018POEmpCod");
         dynPOEmpCod.addFocusListener(this);
         dynPOEmpCod.addItemListener(this);
         dynPOEmpCod.getGXComponent().setHelpId("HLP_TTPO016.htm");
         // Company name display, bound to AV7CMEmpNomFa. standaloneNotModal disables it, so it
         // only shows what the session call returned.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV7CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTPO016.htm");
         // Ten grid columns. Their positions in this array are the indexes used everywhere else
         // through getColumn: 0 code, 1 Alterar, 2 amount, 3 customer, 4 Deletar, 5 user, 6
         // credit/debit, 7 previous amount, 8 difference, 9 timestamp.
         GXColumnDefinition[] columns = new GXColumnDefinition[10];
         columns[0] = new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5105POValCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // The checkbox stores "S" when ticked and "" otherwise. Every Alterar test in this class
         // compares against "S".
         columns[1] = new GXColumnDefinition(new GUIObjectString(new GXCheckBox(GXPanel1, "", (object)"S", (object)""), (GXPanel)null, 0, 0, 71, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5101POValAlt"), "Alterar", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         columns[2] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5096POValVlr"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         columns[3] = new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5100POValCli"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Deletar uses the same "S"/"" checkbox. Valid_Povaldel and OnDeleteControls9Z298 refuse
         // a delete unless it holds "S".
         columns[4] = new GXColumnDefinition(new GUIObjectString(new GXCheckBox(GXPanel1, "", (object)"S", (object)""), (GXPanel)null, 0, 0, 71, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5102POValDel"), "Deletar", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         columns[5] = new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5097POValUsu"), "Usuário", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The combo items are added only after the grid exists. Its values "" and "C" are what
         // Valid_Povalcrede and CheckExtendedTable9Z298 test.
         columns[6] = new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 256, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5099POValCreDe"), "Crédito ou Débito", UIFactory.getColor(8), UIFactory.getColor(15), 256, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         columns[7] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5103POValVlrAn"), "Valor Anterior", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Difference column. The validations and the load actions fill it with amount minus
         // previous amount.
         columns[8] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5104POValDif"), "Valor Diferença", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[9] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 140, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), (GXPanel)null, 0, 0, 140, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5098POValTST"), "Data/Hora", UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The grid calls back into this screen through TTPO016_flow27. That is how new-row
         // creation, per-cell no-accept rules and screen refreshes reach the _flow27 methods.
         subSfl_1 = new GXSubfileTRN(new TTPO016_flow27(this), columns, 22, 18, GXPanel1, 15, 123, 978, 423, 18);
         addSubfile(subSfl_1);
         ((GXComboBox)subSfl_1.getColumn(6).getGXComponent()).addItem((object)"", (object)"HAVER - Posto Deve para o Cliente");
         ((GXComboBox)subSfl_1.getColumn(6).getGXComponent()).addItem((object)"C", (object)"Cliente Deve para o Posto");
         // Grid action events go to actionEventDispatch, which treats them as Enter and saves.
         subSfl_1.addActionListener(this);
         subSfl_1.addFocusListener(this);
         subSfl_1.setSortOnClick(true);
         // Listeners on the amount column. Leaving it runs Valid_Povalvlr and then the user prompt
         // E149Z2 in focusEventDispatch.
         subSfl_1.getColumn(2).addActionListener(this);
         subSfl_1.getColumn(2).addItemListener(this);
         // Large total display bound to A5095POEmpVlrVa, which ppo018 fills each time
         // standaloneNotModal runs.
         edtPOEmpVlrVa = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 18), 624, 560, 206, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 624, 560, 206, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), false, "A5095POEmpVlrVa");
         ((GXEdit)edtPOEmpVlrVa.getGXComponent()).setAlignment(1);
         edtPOEmpVlrVa.addFocusListener(this);
         edtPOEmpVlrVa.getGXComponent().setHelpId("HLP_TTPO016.htm");
         // Bottom status bar: company code, branch, user, V1, program name and date on a grey
         // background. standaloneNotModal disables all of them except the date.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTPO016.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTPO016.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV8UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTPO016.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTPO016.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV20Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTPO016.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTPO016.htm");
         // Button images are looked up by identifier through the current theme, not by file name.
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Report button. F2 reaches the same E139Z2 event through keyEventDispatch.
         bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F2 - Relatório", 9, 571, 116, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F2 - Relatório");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Four 5x5 buttons that serve as Alt mnemonics: D deletes, X closes, S saves and A opens
         // the actions event, as routed in actionEventDispatch.
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image. E119Z2 sets its bitmap from the path returned by the session call.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Empresa:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 220, 84, 89, 24);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Total Vales", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, 0, 477, 562, 132, 29);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Focus order: company combo, company name, the grid, the total, then the status-bar
         // fields and the buttons, with close last.
         focusManager.setControlList(new IFocusableControl[] {
            dynPOEmpCod ,
            edtavCmempnomfa ,
            subSfl_1 ,
            edtPOEmpVlrVa ,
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
         });
      }

      public override void setFocusFirst( )
      {
         // Validating the company first loads it together with its vouchers, so the grid already
         // has rows when it takes focus.
         Valid_Poempcod( ) ;
         setFocus(subSfl_1, true);
      }

      /// <summary>
      /// Fills the company combo; id 0 refreshes every list. Status 101 ends the cursor.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
         if ( ( id == 25 ) || ( id == 0 ) )
         {
            // Cursor 0 lists the companies. Each readNext overwrites index 0 of the T009Z2
            // buffers, and that index is the entry added to the combo.
            pr_default.execute(0);
            while ( pr_default.getStatus(0) != 101 )
            {
               ((GXComboBox)dynPOEmpCod.getGXComponent()).addItem(T009Z2_A5018POEmpCod[0], T009Z2_A5020POEmpDes[0], 0);
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
      }

      public override void clear( )
      {
         // InitializeNonKey9Z284 is empty. The startLoad/endLoad pair with nothing loaded between
         // them leaves the grid with zero rows and a fresh working row.
         InitializeNonKey9Z284( ) ;
         subSfl_1.startLoad();
         subttpo016__sfl_1 = new subttpo016__sfl_1();
         subSfl_1.endLoad();
      }

      /// <summary>
      /// After a committed transaction, the startup logic runs again. In insert mode the header is
      /// also cleared for a new entry.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // Reset at once, so the refresh below runs once per committed transaction.
            trnEnded = 0;
            // Skipped when the screen already closed during the save.
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // After an insert, the header is reset and the startup logic runs again, ready for
               // the next company. After an update, the loaded company stays on screen.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll9Z284( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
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

      protected void disable_std_buttons_dsp( )
      {
         // Display mode disables the delete and save buttons with their D and S shortcut buttons,
         // and then every header and status-bar field.
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributes9Z284( ) ;
      }

      /// <summary>
      /// Button caption by state. A confirmed entry with no errors shows the confirm image.
      /// Otherwise the caption follows the mode: add, update or delete.
      /// </summary>
      public override void set_caption( )
      {
         // IsConfirmed is set by CONFIRM_9Z0 after a validation-only pass. Valid_Poempcod and the
         // navigation buttons reset it to 0.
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
            bttBtn_enter1.setBitmap(context.GetImagePath("6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme()));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath("429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath("1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme()));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath("aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme()));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Called by E129Z2 after each array slot is cleared. Both recognised names lead to empty
      /// blocks, so a call changes nothing.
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
      /// Appends the current variables as a new grid row. The working row reference is saved and
      /// restored so the caller's current row is not replaced.
      /// </summary>
      public void loadToBuffer27( )
      {
         subttpo016__sfl_1 savedRow = subttpo016__sfl_1;
         subttpo016__sfl_1 = new subttpo016__sfl_1();
         variablesToSubfile27( ) ;
         subSfl_1.addElement(subttpo016__sfl_1);
         subttpo016__sfl_1 = savedRow;
      }

      /// <summary>
      /// The grid is not filled at startup. getByPrimaryKey loads it whenever a company is read.
      /// </summary>
      public bool isLoadAtStartup_flow27( )
      {
         return false ;
      }

      public void autoRefresh_flow27( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      /// <summary>
      /// No search filter applies. The element overload below returns true, so every row passes.
      /// </summary>
      public bool getSearch_flow27( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow27( )
      {
      }

      public void resetSearchConditions_flow27( bool defaults )
      {
      }

      /// <summary>
      /// Builds the blank row appended at the grid's end. Defaults are filled in insert mode, so
      /// the timestamp and entry date are set, then the previous mode is restored.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow27( )
      {
         if ( subSfl_1.getItemCount() > 0 )
         {
            // Loads the last row's values first so the new row's "old" snapshots carry on from the
            // last row.
            subttpo016__sfl_1 = (subttpo016__sfl_1)subSfl_1.getElementAt(subSfl_1.getItemCount() - 1);
            subfileToVariables27( ) ;
         }
         subttpo016__sfl_1 = new subttpo016__sfl_1();
         // Clears the key to 0 and every non-key field to zero or empty, including the O and X
         // snapshots, before the insert defaults are applied.
         InitAll9Z298( ) ;
         sMode298 = Gx_mode;
         // Forced to INS so that standaloneModal9Z298 stamps the current date and time and today's
         // entry date, and locks the Alterar column for the new row.
         Gx_mode = "INS";
         standaloneModal9Z298( ) ;
         Gx_mode = sMode298;
         // Writes the defaults into the fresh row object that is handed back to the grid.
         variablesToSubfile27( ) ;
         return subttpo016__sfl_1 ;
      }

      public bool getSearch_flow27( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow27( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Decides which grid cells refuse input, per row mode. Column order matches the definitions
      /// in screen(): 0 code, 1 Alterar, 2 amount, 3 customer, 4 Deletar.
      /// </summary>
      public bool getNoaccept_flow27( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // The row mode as kept by the grid element, not the screen's Gx_mode.
         string mode = element.getMode();
         subttpo016__sfl_1 row = (subttpo016__sfl_1)element;
         if ( col == 0 )
         {
            // The voucher code is a key part, so it cannot change on rows already saved.
            return ( StringUtil.StrCmp(mode, "UPD") == 0 ) || ( StringUtil.StrCmp(mode, "DLT") == 0 ) ;
         }
         else if ( col == 1 )
         {
            // Alterar is locked on new rows. This matches standaloneModal9Z298, which disables
            // column 1 in insert mode.
            return ( StringUtil.StrCmp(mode, "INS") == 0 ) ;
         }
         else if ( col == 2 )
         {
            // Amount and customer on saved rows are editable only when the row's Alterar flag is
            // "S".
            return ( StringUtil.StrCmp(row.getPOValAlt(), "S") != 0 ) && ( StringUtil.StrCmp(mode, "UPD") == 0 ) ;
         }
         else if ( col == 3 )
         {
            // Same rule as the amount column, applied to the customer cell.
            return ( StringUtil.StrCmp(row.getPOValAlt(), "S") != 0 ) && ( StringUtil.StrCmp(mode, "UPD") == 0 ) ;
         }
         else if ( col == 4 )
         {
            // The delete flag cannot be set on a new row, or on a row already flagged for change,
            // so a row cannot be marked for change and deletion at once.
            return ( StringUtil.StrCmp(mode, "INS") == 0 ) || ( StringUtil.StrCmp(row.getPOValAlt(), "S") == 0 ) ;
         }
         // Columns 5 to 9 follow their enabled state, so a disabled column refuses input.
         return ! enabled ;
      }

      public void refresh_flow27( )
      {
      }

      public override void GXEnter( )
      {
         // Enter saves, then refreshes the controls and the button caption unless the save closed
         // the screen.
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption( ) ;
         }
      }

      public override void GXStart( )
      {
         // Startup order: server-side load, then the controls, then the start event E119Z2 that
         // asks for the session.
         standaloneStartup( ) ;
         VariablesToControls();
         E119Z2 ();
      }

      /// <summary>
      /// Button dispatch. Every action button except close returns early when the previous event
      /// ended in error, so the user must correct the error before any further action.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         // Keeps the error state of the previous event before AnyError is cleared for this one.
         lastAnyError = AnyError;
         AnyError = 0;
         // Close and the hidden "X" button skip the error check, so the screen can always be
         // closed.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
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
               return  ;
            }
            // The help button and the A shortcut both open the actions event.
            E129Z2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // The Eliminar button and the D shortcut both run btn_delete.
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Confirm button. The S shortcut further down runs the same save.
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E129Z2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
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
               VariablesToControls();
               set_caption( ) ;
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
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // F2 - Relatório button. It runs the report event.
            E139Z2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( subSfl_1.isEventSource(eventSource) )
         {
            // An action raised by the grid itself is handled as Enter.
            GXEnter( ) ;
         }
      }

      public override void setCurrentGXCursor( object eventSource )
      {
         // Passes the cursor of whichever header or status-bar control raised the event to the
         // form. Grid cells are not listed here.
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
         else if ( dynPOEmpCod.isEventSource(eventSource) )
         {
            setGXCursor( dynPOEmpCod.getGXCursor() );
         }
         else if ( edtPOEmpVlrVa.isEventSource(eventSource) )
         {
            setGXCursor( edtPOEmpVlrVa.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// On leaving a grid cell, the matching validation runs in the row's own mode, and the screen
      /// mode is restored afterwards. Rows marked deleted are not validated.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
         // Cleared first, so each cell validation starts without the previous error.
         AnyError = 0;
         if ( subSfl_1.getColumn(2).isEventSource(eventSource) )
         {
            // Works on the grid's current element. Rows marked deleted skip the validation below.
            subttpo016__sfl_1 = (subttpo016__sfl_1)subSfl_1.cloneCurrentElement();
            if ( subttpo016__sfl_1.isDeleted() != 1 )
            {
               subfileToVariables27( ) ;
               sMode298 = Gx_mode;
               // The row's own mode drives the mode-dependent rules, so they judge the row being
               // edited and not the screen as a whole.
               Gx_mode = subttpo016__sfl_1.getTrnMode();
               Valid_Povalvlr( ) ;
               Gx_mode = sMode298;
            }
            // The user-code prompt follows a successful amount validation, and never in display
            // mode.
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E149Z2 ();
               }
            }
         }
         else if ( dynPOEmpCod.isEventSource(eventSource) )
         {
            // Leaving the company combo reloads the company and its grid when the code changed.
            Valid_Poempcod( ) ;
         }
         else if ( subSfl_1.getColumn(7).isEventSource(eventSource) )
         {
            subttpo016__sfl_1 = (subttpo016__sfl_1)subSfl_1.cloneCurrentElement();
            if ( subttpo016__sfl_1.isDeleted() != 1 )
            {
               subfileToVariables27( ) ;
               sMode298 = Gx_mode;
               Gx_mode = subttpo016__sfl_1.getTrnMode();
               // The previous-amount validation contains no rules.
               Valid_Povalvlran( ) ;
               Gx_mode = sMode298;
            }
         }
         else if ( subSfl_1.getColumn(1).isEventSource(eventSource) )
         {
            subttpo016__sfl_1 = (subttpo016__sfl_1)subSfl_1.cloneCurrentElement();
            if ( subttpo016__sfl_1.isDeleted() != 1 )
            {
               subfileToVariables27( ) ;
               sMode298 = Gx_mode;
               Gx_mode = subttpo016__sfl_1.getTrnMode();
               // Leaving Alterar reapplies which of amount, customer and Deletar may be edited.
               Valid_Povalalt( ) ;
               Gx_mode = sMode298;
            }
         }
         else if ( subSfl_1.getColumn(6).isEventSource(eventSource) )
         {
            subttpo016__sfl_1 = (subttpo016__sfl_1)subSfl_1.cloneCurrentElement();
            if ( subttpo016__sfl_1.isDeleted() != 1 )
            {
               subfileToVariables27( ) ;
               sMode298 = Gx_mode;
               Gx_mode = subttpo016__sfl_1.getTrnMode();
               // Leaving credit/debit checks the sign of the amount against the chosen value.
               Valid_Povalcrede( ) ;
               Gx_mode = sMode298;
            }
         }
         else if ( subSfl_1.getColumn(3).isEventSource(eventSource) )
         {
            subttpo016__sfl_1 = (subttpo016__sfl_1)subSfl_1.cloneCurrentElement();
            if ( subttpo016__sfl_1.isDeleted() != 1 )
            {
               subfileToVariables27( ) ;
               sMode298 = Gx_mode;
               Gx_mode = subttpo016__sfl_1.getTrnMode();
               // Leaving customer checks for a zero amount and an empty customer.
               Valid_Povalcli( ) ;
               Gx_mode = sMode298;
            }
         }
         else if ( subSfl_1.getColumn(4).isEventSource(eventSource) )
         {
            subttpo016__sfl_1 = (subttpo016__sfl_1)subSfl_1.cloneCurrentElement();
            if ( subttpo016__sfl_1.isDeleted() != 1 )
            {
               subfileToVariables27( ) ;
               sMode298 = Gx_mode;
               Gx_mode = subttpo016__sfl_1.getTrnMode();
               // Leaving Deletar runs the delete-flag check, which only fires when the row is in
               // DLT mode.
               Valid_Povaldel( ) ;
               Gx_mode = sMode298;
            }
         }
         else if ( subSfl_1.getColumn(0).isEventSource(eventSource) )
         {
            subttpo016__sfl_1 = (subttpo016__sfl_1)subSfl_1.cloneCurrentElement();
            if ( subttpo016__sfl_1.isDeleted() != 1 )
            {
               subfileToVariables27( ) ;
               sMode298 = Gx_mode;
               Gx_mode = subttpo016__sfl_1.getTrnMode();
               // Leaving the code cell only updates the geteqAfterKey298 bookkeeping. No database
               // read happens.
               Valid_Povalcod( ) ;
               Gx_mode = sMode298;
            }
         }
         else if ( subSfl_1.getColumn(9).isEventSource(eventSource) )
         {
            subttpo016__sfl_1 = (subttpo016__sfl_1)subSfl_1.cloneCurrentElement();
            if ( subttpo016__sfl_1.isDeleted() != 1 )
            {
               subfileToVariables27( ) ;
               sMode298 = Gx_mode;
               Gx_mode = subttpo016__sfl_1.getTrnMode();
               // Leaving the timestamp cell records the current amount and customer as the row's
               // baselines.
               Valid_Povaltst( ) ;
               Gx_mode = sMode298;
            }
         }
      }

      public override void updateAttributes( object eventSource )
      {
         // Copies only the control that raised the event into its field. Grid cells are read
         // through subfileToVariables27 instead.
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
            AV11V1 = edtavV1.getValue();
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
            AV20Pgmname = edtavPgmname.getValue();
         }
         else if ( dynPOEmpCod.isEventSource(eventSource) )
         {
            A5018POEmpCod = dynPOEmpCod.getValue();
         }
         else if ( edtPOEmpVlrVa.isEventSource(eventSource) )
         {
            A5095POEmpVlrVa = edtPOEmpVlrVa.getValue();
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F2 prints the report, F13 opens the actions menu, and Enter saves.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E139Z2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E129Z2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Unlike the button path, Enter clears AnyError before saving, so an error from the
            // previous event does not block it.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The prompt key goes to promptHandler, which returns false, so the key is reported as
            // not handled.
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false ;
      }

      /// <summary>
      /// The company combo counts as a key field only when its value differs from the loaded code.
      /// Only then does leaving it trigger a reload.
      /// </summary>
      public override bool isKeyControl( object eventSource )
      {
         // Example: company 3 is loaded and the combo now shows 5, so the combo counts as a key
         // change.
         if ( dynPOEmpCod.isEventSource(eventSource) && ( A5018POEmpCod != dynPOEmpCod.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// The total field and any grid cell count as body data.
      /// </summary>
      public override bool isBodyControl( object eventSource )
      {
         // The total counts only when its shown value differs from the field. Any grid cell counts
         // unconditionally.
         if ( edtPOEmpVlrVa.isEventSource(eventSource) && ( A5095POEmpVlrVa != edtPOEmpVlrVa.getValue() ) )
         {
            return true ;
         }
         else if ( subSfl_1.elementsEventSource(eventSource) )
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
         ResetCaption9Z0( ) ;
      }

      public override void setAddCaption( )
      {
         // Same image and tooltip as the INS branch of set_caption.
         bttBtn_enter1.setBitmap(context.GetImagePath("429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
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

      public bool promptHandler( object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( object eventSource )
      {
         if ( subSfl_1.isEventSource(eventSource) )
         {
            // The row being removed is loaded into the fields before its delete rules run.
            subttpo016__sfl_1 = (subttpo016__sfl_1)subSfl_1.getCurrentElement();
            subfileToVariables27( ) ;
            validate_on_delete298( ) ;
         }
      }

      public override void setNoAccept( object eventSource )
      {
      }

      /// <summary>
      /// Copies the working fields into the current grid row. Besides the visible values it stores
      /// the O/X snapshots and the Z values read from the database, which the concurrency check
      /// compares later.
      /// </summary>
      protected void variablesToSubfile27( )
      {
         subttpo016__sfl_1.setPOValCod(A5105POValCod);
         subttpo016__sfl_1.setPOValAlt(A5101POValAlt);
         subttpo016__sfl_1.setPOValVlr(A5096POValVlr);
         subttpo016__sfl_1.setPOValCli(A5100POValCli);
         subttpo016__sfl_1.setPOValDel(A5102POValDel);
         subttpo016__sfl_1.setPOValUsu(A5097POValUsu);
         subttpo016__sfl_1.setPOValCreDe(A5099POValCreDe);
         subttpo016__sfl_1.setPOValVlrAn(A5103POValVlrAn);
         subttpo016__sfl_1.setPOValDif(A5104POValDif);
         subttpo016__sfl_1.setPOValTST(A5098POValTST);
         subttpo016__sfl_1.setPOValDtaLc(A7052POValDtaLc);
         subttpo016__sfl_1.setOPOValVlr(O5096POValVlr);
         subttpo016__sfl_1.setOPOValCli(O5100POValCli);
         // The X snapshots are stored through the OO accessors, and the O snapshots through the O
         // accessors.
         subttpo016__sfl_1.setOOPOValVlr(X5096POValVlr);
         subttpo016__sfl_1.setOOPOValCli(X5100POValCli);
         // Z values are kept per row, so each row's concurrency check compares against what was
         // read for that same row.
         subttpo016__sfl_1.setZPOValTST(Z5098POValTST);
         subttpo016__sfl_1.setZPOValDtaLc(Z7052POValDtaLc);
         subttpo016__sfl_1.setZPOValVlr(Z5096POValVlr);
         subttpo016__sfl_1.setZPOValUsu(Z5097POValUsu);
         subttpo016__sfl_1.setZPOValCreDe(Z5099POValCreDe);
         subttpo016__sfl_1.setZPOValCli(Z5100POValCli);
         subttpo016__sfl_1.setZPOValAlt(Z5101POValAlt);
         subttpo016__sfl_1.setZPOValDel(Z5102POValDel);
         subttpo016__sfl_1.setZPOValVlrAn(Z5103POValVlrAn);
      }

      /// <summary>
      /// Reverse of variablesToSubfile27. A null flag is cleared only when the value is non-empty
      /// or non-zero. An empty or zero value leaves the flag as it was.
      /// </summary>
      protected void subfileToVariables27( )
      {
         A5105POValCod = subttpo016__sfl_1.getPOValCod();
         A5101POValAlt = subttpo016__sfl_1.getPOValAlt();
         // Example: Alterar "S" clears n5101POValAlt, while Alterar "" leaves the flag as the last
         // row read or the last reset set it.
         if ( StringUtil.StrCmp(A5101POValAlt, "") != 0 )
         {
            n5101POValAlt = false;
         }
         A5096POValVlr = subttpo016__sfl_1.getPOValVlr();
         if ( A5096POValVlr != Convert.ToDecimal( 0 ) )
         {
            n5096POValVlr = false;
         }
         A5100POValCli = subttpo016__sfl_1.getPOValCli();
         if ( StringUtil.StrCmp(A5100POValCli, "") != 0 )
         {
            n5100POValCli = false;
         }
         A5102POValDel = subttpo016__sfl_1.getPOValDel();
         if ( StringUtil.StrCmp(A5102POValDel, "") != 0 )
         {
            n5102POValDel = false;
         }
         A5097POValUsu = subttpo016__sfl_1.getPOValUsu();
         if ( StringUtil.StrCmp(A5097POValUsu, "") != 0 )
         {
            n5097POValUsu = false;
         }
         A5099POValCreDe = subttpo016__sfl_1.getPOValCreDe();
         if ( StringUtil.StrCmp(A5099POValCreDe, "") != 0 )
         {
            n5099POValCreDe = false;
         }
         A5103POValVlrAn = subttpo016__sfl_1.getPOValVlrAn();
         if ( A5103POValVlrAn != Convert.ToDecimal( 0 ) )
         {
            n5103POValVlrAn = false;
         }
         // The difference has no null flag and is taken as stored in the row.
         A5104POValDif = subttpo016__sfl_1.getPOValDif();
         A5098POValTST = subttpo016__sfl_1.getPOValTST();
         if ( A5098POValTST != DateTime.MinValue )
         {
            n5098POValTST = false;
         }
         // The entry date is copied without touching n7052POValDtaLc.
         A7052POValDtaLc = subttpo016__sfl_1.getPOValDtaLc();
         O5096POValVlr = subttpo016__sfl_1.getOPOValVlr();
         O5100POValCli = subttpo016__sfl_1.getOPOValCli();
         X5096POValVlr = subttpo016__sfl_1.getOOPOValVlr();
         X5100POValCli = subttpo016__sfl_1.getOOPOValCli();
         Z5098POValTST = subttpo016__sfl_1.getZPOValTST();
         Z7052POValDtaLc = subttpo016__sfl_1.getZPOValDtaLc();
         Z5096POValVlr = subttpo016__sfl_1.getZPOValVlr();
         Z5097POValUsu = subttpo016__sfl_1.getZPOValUsu();
         Z5099POValCreDe = subttpo016__sfl_1.getZPOValCreDe();
         Z5100POValCli = subttpo016__sfl_1.getZPOValCli();
         Z5101POValAlt = subttpo016__sfl_1.getZPOValAlt();
         Z5102POValDel = subttpo016__sfl_1.getZPOValDel();
         Z5103POValVlrAn = subttpo016__sfl_1.getZPOValVlrAn();
      }

      public override void VariablesToControls( )
      {
         // Skipped once cleanup has run.
         if ( ! cleanedUp )
         {
            edtavCmempnomfa.setValue(AV7CMEmpNomFa);
            edtavUsunom.setValue(AV8UsuNom);
            edtavToday.setValue(Gx_date);
            edtavV1.setValue((long)AV11V1);
            edtavEc.setValue((long)AV9Ec);
            edtavFilcod.setValue((long)AV10FilCod);
            edtavPgmname.setValue(AV20Pgmname);
            dynPOEmpCod.setValue((long)A5018POEmpCod);
            edtPOEmpVlrVa.setValue(A5095POEmpVlrVa);
         }
      }

      public override void ControlsToVariables( )
      {
         if ( ! cleanedUp )
         {
            // Each value is read into its field and written straight back, so the control shows
            // the value exactly as the field holds it.
            AV7CMEmpNomFa = edtavCmempnomfa.getValue();
            edtavCmempnomfa.setValue(AV7CMEmpNomFa);
            AV8UsuNom = edtavUsunom.getValue();
            edtavUsunom.setValue(AV8UsuNom);
            Gx_date = edtavToday.getValue();
            edtavToday.setValue(Gx_date);
            AV11V1 = edtavV1.getValue();
            edtavV1.setValue((long)AV11V1);
            AV9Ec = edtavEc.getValue();
            edtavEc.setValue((long)AV9Ec);
            AV10FilCod = edtavFilcod.getValue();
            edtavFilcod.setValue((long)AV10FilCod);
            AV20Pgmname = edtavPgmname.getValue();
            edtavPgmname.setValue(AV20Pgmname);
            A5018POEmpCod = dynPOEmpCod.getValue();
            dynPOEmpCod.setValue((long)A5018POEmpCod);
            A5095POEmpVlrVa = edtPOEmpVlrVa.getValue();
            edtPOEmpVlrVa.setValue(A5095POEmpVlrVa);
         }
      }

      protected void eventNoLevelContext( )
      {
         // Header-only context: no grid row is loaded.
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         // Reads the header controls first, then the current grid row into the working fields, or
         // a blank row when no row is selected.
         ControlsToVariables();
         if ( subSfl_1.inValidElement() )
         {
            subttpo016__sfl_1 = (subttpo016__sfl_1)subSfl_1.getCurrentElement();
         }
         else
         {
            subttpo016__sfl_1 = new subttpo016__sfl_1();
         }
         subfileToVariables27( ) ;
      }

      protected void eventLevelResetContext( )
      {
         // Pushes the working fields back into the current row and redraws that line. It pairs
         // with eventLevelContext at the start of E139Z2, E149Z2 and E129Z2.
         variablesToSubfile27( ) ;
         subSfl_1.refreshLineValue(subttpo016__sfl_1);
      }

      protected void reloadGridRow( )
      {
         // Same row selection as eventLevelContext, without reading the header controls.
         if ( subSfl_1.inValidElement() )
         {
            subttpo016__sfl_1 = (subttpo016__sfl_1)subSfl_1.getCurrentElement();
         }
         else
         {
            subttpo016__sfl_1 = new subttpo016__sfl_1();
         }
         subfileToVariables27( ) ;
      }

      /// <summary>
      /// Reloads only when the company code actually changed, or when the previous load failed
      /// (geteqAfterKey = 1). This avoids re-reading on every focus change.
      /// </summary>
      protected void Valid_Poempcod( )
      {
         if ( ( A5018POEmpCod != K5018POEmpCod ) || ( geteqAfterKey == 1 ) )
         {
            // The load is skipped when an earlier validation already failed.
            if ( AnyError == 0 )
            {
               // K is updated before loading. Example: K is 3 and the code is 5, so the company
               // reloads and K becomes 5. Leaving the combo again on 5 then does nothing.
               K5018POEmpCod = A5018POEmpCod;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               // A failed load leaves the flag at 1, so the next visit retries.
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Visiting the company drops any pending confirmation.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Validv_Pgmname( )
      {
      }

      protected void Validv_Gx_date( )
      {
         // Leaving the date control reloads the current grid row into the fields.
         reloadGridRow( ) ;
      }

      protected void Valid_Povalcod( )
      {
         // Only the pending flag follows AnyError here. Example: with no error the flag drops to
         // 0, so revisiting the same code skips this block.
         if ( ( A5105POValCod != K5105POValCod ) || ( geteqAfterKey298 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey298 = 0;
            }
            else
            {
               geteqAfterKey298 = 1;
            }
         }
      }

      /// <summary>
      /// Enables the grid cells from the row's Alterar flag. In update mode, amount and customer
      /// are read-only unless Alterar is "S". The Deletar cell is locked on new rows and on rows
      /// flagged for change.
      /// </summary>
      protected void Valid_Povalalt( )
      {
         if ( ( StringUtil.StrCmp(A5101POValAlt, "S") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            subSfl_1.getColumn(2).setEnabled(0);
         }
         else
         {
            subSfl_1.getColumn(2).setEnabled(1);
         }
         if ( ( StringUtil.StrCmp(A5101POValAlt, "S") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            subSfl_1.getColumn(3).setEnabled(0);
         }
         else
         {
            subSfl_1.getColumn(3).setEnabled(1);
         }
         // Example: a loaded row in UPD with Alterar "S" gets amount and customer enabled and
         // Deletar locked.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(A5101POValAlt, "S") == 0 ) )
         {
            subSfl_1.getColumn(4).setEnabled(0);
         }
         else
         {
            subSfl_1.getColumn(4).setEnabled(1);
         }
      }

      /// <summary>
      /// The difference is recomputed from amount and previous amount whenever the amount cell is
      /// left. Example: amount 150.00 with previous amount 100.00 gives a difference of 50.00.
      /// </summary>
      protected void Valid_Povalvlr( )
      {
         A5104POValDif = A5096POValVlr - A5103POValVlrAn;
         // During a grid load the current element is left alone. Outside a load, the stored
         // difference and the line are refreshed.
         if ( ! subSfl_1.isLoading() )
         {
            ((subttpo016__sfl_1)subSfl_1.getCurrentElement()).setPOValDif(A5104POValDif);
            subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
            subSfl_1_mustRepaint = true;
         }
         // The repaint happens once, after the line refresh.
         if ( subSfl_1_mustRepaint )
         {
            subSfl_1.repaint();
            subSfl_1_mustRepaint = false;
         }
      }

      /// <summary>
      /// These checks run when the customer cell is left. Each failure sets AnyError and cancels
      /// the move off the row, so the user stays on the invalid row. Both messages can appear
      /// together.
      /// </summary>
      protected void Valid_Povalcli( )
      {
         if ( A5096POValVlr == Convert.ToDecimal( 0 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Valor Inválido !!!");
            AnyError = 1;
            subSfl_1.cancelSubfileMove();
         }
         if ( StringUtil.StrCmp(A5100POValCli, "") == 0 )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Cliente Inválido !!!");
            AnyError = 1;
            subSfl_1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// Deleting a row is allowed only when its Deletar checkbox holds "S". This guards against
      /// removing a voucher without explicit marking.
      /// </summary>
      protected void Valid_Povaldel( )
      {
         // Outside DLT mode this never fires. For example, leaving the cell on an UPD row that
         // holds "" passes.
         if ( ( StringUtil.StrCmp(A5102POValDel, "S") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Exclusão Inválida !!! Não foi Selecionado o Campo de Excluir !!!");
            AnyError = 1;
            subSfl_1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// Sign rule tied to the credit/debit choice. With "C" (customer owes the station) the amount
      /// must not be negative. With any other value (station owes the customer) it must not be
      /// positive.
      /// </summary>
      protected void Valid_Povalcrede( )
      {
         // Example: -20.00 with "C" is rejected. A value of 0 passes this check and is rejected by
         // the zero-amount rule instead.
         if ( ( A5096POValVlr < Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(A5099POValCreDe, "C") == 0 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Valor Inválido !!! (Menor que Zero");
            AnyError = 1;
            subSfl_1.cancelSubfileMove();
         }
         // Example: 30.00 with the empty (HAVER) choice is rejected; -30.00 with the same choice
         // is accepted.
         if ( ( A5096POValVlr > Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(A5099POValCreDe, "C") != 0 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Valor Inválido Valor Informado tem que ser Menor que zero!!!");
            AnyError = 1;
            subSfl_1.cancelSubfileMove();
         }
      }

      protected void Valid_Povalvlran( )
      {
      }

      /// <summary>
      /// Leaving the timestamp cell reloads the row and records the current amount and customer as
      /// the "old" values. AfterConfirm9Z298 compares against these to decide whether to report a
      /// change.
      /// </summary>
      protected void Valid_Povaltst( )
      {
         // Reads the current row into the fields before the snapshots are taken.
         reloadGridRow( ) ;
         O5096POValVlr = A5096POValVlr;
         n5096POValVlr = false;
         ((subttpo016__sfl_1)subSfl_1.getCurrentElement()).setOPOValVlr(O5096POValVlr);
         O5100POValCli = A5100POValCli;
         n5100POValCli = false;
         ((subttpo016__sfl_1)subSfl_1.getCurrentElement()).setOPOValCli(O5100POValCli);
      }

      /// <summary>
      /// Runs when a grid line is deleted from the keyboard. It switches to "DLT" temporarily so
      /// the delete-flag rule applies, then restores the previous mode.
      /// </summary>
      protected void validate_on_delete298( )
      {
         // The mode is forced to DLT, so the column rules below see DLT and not the row's mode.
         sMode298 = Gx_mode;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            // With Gx_mode set to DLT, the UPD test is false, so amount and customer are enabled.
            // Deletar is locked only when Alterar is "S".
            if ( ( StringUtil.StrCmp(A5101POValAlt, "S") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               subSfl_1.getColumn(2).setEnabled(0);
            }
            else
            {
               subSfl_1.getColumn(2).setEnabled(1);
            }
            if ( ( StringUtil.StrCmp(A5101POValAlt, "S") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               subSfl_1.getColumn(3).setEnabled(0);
            }
            else
            {
               subSfl_1.getColumn(3).setEnabled(1);
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(A5101POValAlt, "S") == 0 ) )
            {
               subSfl_1.getColumn(4).setEnabled(0);
            }
            else
            {
               subSfl_1.getColumn(4).setEnabled(1);
            }
            if ( ( StringUtil.StrCmp(A5102POValDel, "S") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               com.genexus.GXutil.msg( me(), "* E R R O * Exclusão Inválida !!! Não foi Selecionado o Campo de Excluir !!!");
               AnyError = 1;
               subSfl_1.cancelSubfileMove();
            }
            // Difference refreshed. Example: 80.00 minus a previous 100.00 gives -20.00.
            A5104POValDif = A5096POValVlr - A5103POValVlrAn;
         }
         Gx_mode = sMode298;
      }

      /// <summary>
      /// Start-up event. It asks "fldcmpro" for the window position, then for the session data. If
      /// that call returns OK = "N" the screen closes at once. Otherwise it shows the logo and runs
      /// ppo020 on the company code.
      /// </summary>
      protected void E119Z2( )
      {
         eventNoLevelContext();
         // The current form height and width go to evlavo68a with "C" in the first slot. Slots 1
         // and 2 come back and are applied to top and left.
         AV18ALTURA = getHeight();
         AV19LARGURA = getWidth();
         args = new Object[] {"C", AV18ALTURA, AV19LARGURA};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The returned values are copied back only when the call hands back an array of the same
         // length. If the length differs, the defaults from before the call are kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV18ALTURA = (long)(args[1]);
            AV19LARGURA = (long)(args[2]);
         }
         // A height of zero or less leaves the window where it is, so a caller can skip
         // repositioning by returning 0.
         if ( AV18ALTURA > 0 )
         {
            setTop( (int)AV18ALTURA);
            setLeft( (int)AV19LARGURA);
         }
         // A 14-slot array. Slots 6 to 10 go in empty and are not read back. Slot 11 returns OK,
         // and slots 12 and 13 return V1 and the user name.
         args = new Object[] {AV9Ec, AV10FilCod, AV7CMEmpNomFa, Gx_msg, AV20Pgmname, AV23Pgmdesc, "", "", "", "", "", AV14OK, AV11V1, AV8UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV7CMEmpNomFa = (string)(args[2]);
            Gx_msg = (string)(args[3]);
            AV20Pgmname = (string)(args[4]);
            AV23Pgmdesc = (string)(args[5]);
            AV14OK = (string)(args[11]);
            AV11V1 = (short)(args[12]);
            AV8UsuNom = (string)(args[13]);
         }
         // The status-bar controls show the session values whether or not the call returned them.
         edtavEc.setValue((long)AV9Ec);
         edtavFilcod.setValue((long)AV10FilCod);
         edtavCmempnomfa.setValue(AV7CMEmpNomFa);
         edtavPgmname.setValue(AV20Pgmname);
         edtavV1.setValue((long)AV11V1);
         edtavUsunom.setValue(AV8UsuNom);
         // OK = "N" means the session was refused. cleanup also runs E159Z2, which posts the grid
         // through btn_enter, so closing here still triggers a save attempt.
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
            // Gx_msg carries the logo path from the session call. It is shown, converted to a URL
            // for AV24Logotipo_GXI, and then cleared.
            imgavLogotipo.setBitmap(Gx_msg);
            AV24Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // AV9Ec is overwritten with the selected company code after the session call. Anything
            // shown in the status bar afterwards is this code, not the value the session call
            // returned.
            AV9Ec = A5018POEmpCod;
            edtavEc.setValue((long)AV9Ec);
            // ppo020 receives the company code by reference and may change it, so the control is
            // refreshed afterwards.
            new ppo020(context, remoteHandle, base.context).execute( ref  AV9Ec) ;
            edtavEc.setValue((long)AV9Ec);
         }
      }

      public override void GXExit( )
      {
         // Exit runs the exit event, which saves through btn_enter.
         E159Z2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Exit event. Leaving the screen always runs a save through btn_enter.
      /// </summary>
      protected void E159Z2( )
      {
         // Loads the header and the current row before saving, so the row being edited takes part
         // in the save.
         eventLevelContext();
         btn_enter( ) ;
      }

      /// <summary>
      /// Report event. It asks for confirmation, then runs ppo019a with company, branch and user.
      /// Those three are passed by reference and written back to the controls.
      /// </summary>
      protected void E139Z2( )
      {
         eventLevelContext();
         // The report runs only after the user confirms. Otherwise only the row context is
         // restored.
         com.genexus.GXutil.confirm( me(), "Imprimir Relatório ?", false);
         if ( com.genexus.GXutil.Confirmed )
         {
            new ppo019a(context, remoteHandle, base.context).execute( ref  A5018POEmpCod, ref  AV10FilCod, ref  AV8UsuNom) ;
            dynPOEmpCod.setValue((long)A5018POEmpCod);
            edtavFilcod.setValue((long)AV10FilCod);
            edtavUsunom.setValue(AV8UsuNom);
         }
         // The row fields go back to the grid in either case.
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs after the amount cell is validated without error, on rows not in display mode. On a
      /// new row it keeps asking for the user code until one is entered.
      /// </summary>
      protected void E149Z2( )
      {
         eventLevelContext();
         // The prompt appears only for new rows. Existing rows keep their user.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV13Cnt = 0;
            // The loop ends only when A5097POValUsu becomes non-empty or after five attempts. The
            // fifth empty answer cancels the entry and closes the whole screen, not just the row.
            while ( StringUtil.StrCmp(A5097POValUsu, "") == 0 )
            {
               // Message window of type 98 asking for the user. Only slot 7, the program name,
               // comes back.
               args = new Object[] {(short)98, "", "FAVOR INFORMAR O USUÁRIO DO LANÇAMENTO !!!", "", "", "(Informar o Código)", "", AV20Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV20Pgmname = (string)(args[7]);
               }
               edtavPgmname.setValue(AV20Pgmname);
               // wcr01cb receives company, branch and the current user code. Slot 2 returns the
               // user that was entered.
               args = new Object[] {AV9Ec, AV10FilCod, A5097POValUsu, ""};
               ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01cb", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV9Ec = (short)(args[0]);
                  AV10FilCod = (short)(args[1]);
                  A5097POValUsu = (string)(args[2]);
               }
               edtavEc.setValue((long)AV9Ec);
               edtavFilcod.setValue((long)AV10FilCod);
               // The grid cell is written only outside a grid load, because getCurrentElement is
               // not meaningful while rows are being loaded.
               if ( ! subSfl_1.isLoading() )
               {
                  ((subttpo016__sfl_1)subSfl_1.getCurrentElement()).setPOValUsu(A5097POValUsu);
                  subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
                  subSfl_1_mustRepaint = true;
               }
               // The user counts as non-null once a prompt has run, even if it is still empty.
               n5097POValUsu = false;
               if ( subSfl_1_mustRepaint )
               {
                  subSfl_1.repaint();
                  subSfl_1_mustRepaint = false;
               }
               // Example: attempts 1 to 4 return an empty code and the loop continues. On attempt
               // 5 the cancel message is shown, cleanup runs, and the method returns early without
               // eventLevelResetContext.
               AV13Cnt = (short)(AV13Cnt+1);
               if ( AV13Cnt == 5 )
               {
                  args = new Object[] {(short)99, "", "NÃO INFORMADO O CÓDIGO DO USUÁRIO !!!", "LANÇAMENTO FOI CANCELADO !!!", "", "", "", AV20Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV20Pgmname = (string)(args[7]);
                  }
                  edtavPgmname.setValue(AV20Pgmname);
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// "Actions" event. It clears both 100-slot arrays, passes them to wmodelo4, and takes back
      /// whatever session fields that call returns.
      /// </summary>
      protected void E129Z2( )
      {
         eventLevelContext();
         // Both loops run the 1-based GX_I against 0-based arrays, so slots 0 to 99 are cleared.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV16Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV17V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         // The first 22 event slots, indexes 0 to 21, are cleared a second time. They were already
         // emptied by the loop above, so the effect is the same.
         for ( int eventIndex = 0 ; eventIndex <= 21 ; eventIndex++ )
         {
            AV17V_Eventos[eventIndex] = "";
            refreshArray("V_eventos") ;
         }
         // Nine slots. Both arrays go in and, when nine slots come back, they are replaced by the
         // returned arrays.
         args = new Object[] {AV9Ec, AV10FilCod, AV7CMEmpNomFa, AV17V_Eventos, AV16Programa_Autoridade, AV20Pgmname, AV15Evento_Retorno, AV11V1, AV8UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV7CMEmpNomFa = (string)(args[2]);
            AV17V_Eventos = (string[])(args[3]);
            AV16Programa_Autoridade = (string[])(args[4]);
            AV20Pgmname = (string)(args[5]);
            AV15Evento_Retorno = (short)(args[6]);
            AV11V1 = (short)(args[7]);
            AV8UsuNom = (string)(args[8]);
         }
         // The status bar is refreshed from the returned session values.
         edtavEc.setValue((long)AV9Ec);
         edtavFilcod.setValue((long)AV10FilCod);
         edtavCmempnomfa.setValue(AV7CMEmpNomFa);
         edtavPgmname.setValue(AV20Pgmname);
         edtavV1.setValue((long)AV11V1);
         edtavUsunom.setValue(AV8UsuNom);
         eventLevelResetContext();
      }

      public override void standaloneStartupServer( )
      {
         // Skipped after an error, so a failed start does not trigger a reload.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            // Chooses INS or UPD depending on whether the company exists, then loads it.
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption( ) ;
         // Remembers the enter image chosen by set_caption.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      public int isModified( )
      {
         return 0 ;
      }

      protected void ZM9Z284( short GX_JID )
      {
         // -28 copies the loaded key into Z5018POEmpCod, the value btn_enter and btn_delete
         // compare against. The values 28 and 0 do nothing here.
         if ( GX_JID == -28 )
         {
            Z5018POEmpCod = A5018POEmpCod;
         }
      }

      /// <summary>
      /// Runs on every load and navigation. The session fields are read-only, today's date is
      /// refreshed, and ppo018 recomputes the voucher total shown at the bottom.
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
         // The total goes through a temporary because ppo018 takes it by reference along with the
         // company code.
         GXt_decimal1 = A5095POEmpVlrVa;
         new ppo018(context, remoteHandle, base.context).execute( ref  A5018POEmpCod, ref  GXt_decimal1) ;
         // The combo is refreshed in case ppo018 changed the code.
         dynPOEmpCod.setValue((long)A5018POEmpCod);
         A5095POEmpVlrVa = GXt_decimal1;
         edtPOEmpVlrVa.setValue(A5095POEmpVlrVa);
      }

      public override void standaloneModal( )
      {
      }

      protected void Load9Z284( )
      {
         // Cursor 5 only confirms that the company row exists. A hit records the key as the Z
         // baseline; a miss leaves RcdFound284 as it was.
         pr_default.execute(5, new Object[] {A5018POEmpCod});
         if ( pr_default.getStatus(5) != 101 )
         {
            RcdFound284 = 1;
            ZM9Z284( -28) ;
         }
         pr_default.close(5);
         // The load actions run whether or not the row was found.
         OnLoadActions9Z284( ) ;
      }

      protected void OnLoadActions9Z284( )
      {
         AV23Pgmdesc = "Vales do Caixa";
         AV20Pgmname = "TTPO016";
         edtavPgmname.setValue(AV20Pgmname);
      }

      protected void CheckExtendedTable9Z284( )
      {
         // No header-level rules exist beyond resetting the program name and description.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV23Pgmdesc = "Vales do Caixa";
         AV20Pgmname = "TTPO016";
         edtavPgmname.setValue(AV20Pgmname);
      }

      protected void CloseExtendedTableCursors9Z284( )
      {
      }

      protected void enableDisable( )
      {
      }

      protected void GetKey9Z284( )
      {
         // Existence probe with cursor 6. btn_enter relies on the result to choose between insert
         // and update.
         pr_default.execute(6, new Object[] {A5018POEmpCod});
         if ( pr_default.getStatus(6) != 101 )
         {
            RcdFound284 = 1;
         }
         else
         {
            RcdFound284 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Reads the company row, then loads every voucher into the grid. The trailing blank row is
      /// added in insert mode when there is no data, so it gets the new-row defaults.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttpo016__sfl_1 savedRow;
         // Cursor 4 reads the company row into the T009Z6 buffer.
         pr_default.execute(4, new Object[] {A5018POEmpCod});
         // The key is also compared in memory, so a cursor that returns a neighbouring row is not
         // taken as a match.
         if ( ( pr_default.getStatus(4) != 101 ) && ( T009Z6_A5018POEmpCod[0] == A5018POEmpCod ) )
         {
            ZM9Z284( 28) ;
            RcdFound284 = 1;
            Z5018POEmpCod = A5018POEmpCod;
            sMode284 = Gx_mode;
            // DSP while loading, so the mode-dependent defaults are not applied to stored data.
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load9Z284( ) ;
            if ( AnyError == 1 )
            {
               // A failed load counts as not found.
               RcdFound284 = 0;
               InitializeNonKey9Z284( ) ;
            }
            Gx_mode = sMode284;
         }
         else
         {
            RcdFound284 = 0;
            InitializeNonKey9Z284( ) ;
            sMode284 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode284;
         }
         // K matches the loaded key, so Valid_Poempcod sees no change.
         K5018POEmpCod = A5018POEmpCod;
         pr_default.close(4);
         hasData = 0;
         subSfl_1.startLoad();
         subttpo016__sfl_1 = new subttpo016__sfl_1();
         if ( RcdFound284 == 1 )
         {
            // Vouchers are scanned only for an existing company. A missing company gets an empty
            // grid plus the blank row.
            ScanStart9Z298( ) ;
            while ( RcdFound298 != 0 )
            {
               hasData = 1;
               // Each scanned code is read in full before it becomes a row.
               getByPrimaryKey9Z298( ) ;
               // The current amount and customer are recorded as "old" values while loading, so
               // later edits can be detected.
               O5096POValVlr = A5096POValVlr;
               n5096POValVlr = false;
               O5100POValCli = A5100POValCli;
               n5100POValCli = false;
               AddRow9Z298( ) ;
               ScanNext9Z298( ) ;
            }
            ScanEnd9Z298( ) ;
         }
         savedRow = subttpo016__sfl_1;
         subttpo016__sfl_1 = new subttpo016__sfl_1();
         oldMode = Gx_mode;
         // Example: a company with 3 vouchers gets 3 rows and a blank fourth built in the screen's
         // mode. A company with none gets a single blank row built in INS, which carries the
         // current timestamp and today's date.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll9Z298( ) ;
         standaloneModal9Z298( ) ;
         variablesToSubfile27( ) ;
         Gx_mode = oldMode;
         subSfl_1.endLoad(subttpo016__sfl_1);
         // Restores the working row reference saved before the blank row was built.
         subttpo016__sfl_1 = savedRow;
      }

      /// <summary>
      /// Sets the mode from whether the company exists: "INS" when absent, "UPD" when present. Then
      /// it loads everything.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey9Z284( ) ;
         if ( RcdFound284 == 0 )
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
      /// Positions on the company after the current one. Rows with the same code are skipped first,
      /// so a missing next company leaves RcdFound284 at 0.
      /// </summary>
      protected void move_next( )
      {
         // Starts as not found. Only a strictly greater code sets it.
         RcdFound284 = 0;
         pr_default.execute(7, new Object[] {A5018POEmpCod});
         if ( pr_default.getStatus(7) != 101 )
         {
            while ( ( pr_default.getStatus(7) != 101 ) && ( T009Z9_A5018POEmpCod[0] == A5018POEmpCod ) )
            {
               pr_default.readNext(7);
            }
            // Example: at code 4 the cursor yields 4, 4, 7. The loop skips both 4s and 7 becomes
            // the key.
            if ( ( pr_default.getStatus(7) != 101 ) && ( T009Z9_A5018POEmpCod[0] > A5018POEmpCod ) )
            {
               A5018POEmpCod = T009Z9_A5018POEmpCod[0];
               RcdFound284 = 1;
            }
         }
         pr_default.close(7);
      }

      protected void move_previous( )
      {
         RcdFound284 = 0;
         pr_default.execute(8, new Object[] {A5018POEmpCod});
         if ( pr_default.getStatus(8) != 101 )
         {
            while ( ( pr_default.getStatus(8) != 101 ) && ( T009Z10_A5018POEmpCod[0] == A5018POEmpCod ) )
            {
               pr_default.readNext(8);
            }
            // Mirror of move_next. Example: at code 7 a cursor yielding 7, then 4 ends on 4.
            if ( ( pr_default.getStatus(8) != 101 ) && ( T009Z10_A5018POEmpCod[0] < A5018POEmpCod ) )
            {
               A5018POEmpCod = T009Z10_A5018POEmpCod[0];
               RcdFound284 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Save action. The branch depends on the mode and on whether the company row exists. A
      /// changed key in update mode is refused, because records must be fetched before they are
      /// updated.
      /// </summary>
      public override void btn_enter( )
      {
         // 1 marks a save. The navigation buttons set 2.
         nKeyPressed = 1;
         // Fresh existence check for the typed company before a path is chosen.
         GetKey9Z284( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( dynPOEmpCod );
            Insert9Z284( ) ;
         }
         else
         {
            if ( RcdFound284 == 1 )
            {
               // Z5018POEmpCod is the key last loaded. A different code means the company was
               // typed but not fetched.
               if ( A5018POEmpCod != Z5018POEmpCod )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( dynPOEmpCod );
               }
               else
               {
                  Gx_mode = "UPD";
                  Update9Z284( ) ;
                  setNextFocus( dynPOEmpCod );
               }
            }
            else
            {
               // Company missing and key changed: treated as a new company.
               if ( A5018POEmpCod != Z5018POEmpCod )
               {
                  Gx_mode = "INS";
                  setNextFocus( dynPOEmpCod );
                  Insert9Z284( ) ;
               }
               else
               {
                  // Key unchanged but the row is gone. In UPD mode this means the company was
                  // deleted elsewhere; in other modes it is inserted again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( dynPOEmpCod );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( dynPOEmpCod );
                     Insert9Z284( ) ;
                  }
               }
            }
         }
         // Errors are shown first, then AfterTrn refreshes the screen after a commit.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         // AnyError is reset after the errors have been shown, so the next event starts clean.
         // loopOnce closes the screen after a single save.
         setFocusNext();
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup();
         }
      }

      /// <summary>
      /// Delete action. It requires the loaded key to be unchanged and asks for confirmation.
      /// Afterwards it reloads on success, or falls back to update mode on error.
      /// </summary>
      public override void btn_delete( )
      {
         // Deletion requires the key to be the one loaded, as update does.
         if ( A5018POEmpCod != Z5018POEmpCod )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( dynPOEmpCod );
         }
         else
         {
            // The delete runs only on a positive answer.
            com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( dynPOEmpCod );
            }
         }
         // After an error the screen stays in UPD. After success, the current key is reloaded.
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
         // Closes cursors 2 and 4, which the reload may have left open.
         CloseOpenCursors();
      }

      public override void btn_get( )
      {
         // Marks navigation (2) and clears any pending confirmation.
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         // The reload has already run. Only the message and the error are added when the company
         // is missing.
         if ( RcdFound284 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( dynPOEmpCod );
         }
         setNextFocus( edtavCmempnomfa );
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
         // Cursor 23 decides only the message and the mode. getByPrimaryKey then reloads by
         // A5018POEmpCod.
         ScanStart9Z284( ) ;
         if ( RcdFound284 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd9Z284( ) ;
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
         // move_previous sets A5018POEmpCod only when a smaller code exists. The reload uses
         // whatever code the field holds.
         move_previous( ) ;
         if ( RcdFound284 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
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
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Same pattern as btn_previous, using the next greater code.
         move_next( ) ;
         if ( RcdFound284 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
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
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Walks the scan to its end. When the loop stops, RcdFound284 is 0 and the key holds the
      /// last company read.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart9Z284( ) ;
         if ( RcdFound284 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            // Reads until the cursor ends. The reload then uses A5018POEmpCod.
            while ( RcdFound284 != 0 )
            {
               ScanNext9Z284( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd9Z284( ) ;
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
         // Select reloads by the current key.
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Header-level lock check. It is skipped on insert because no row exists yet. Status 101
      /// means the company row disappeared since it was read.
      /// </summary>
      protected void CheckOptimisticConcurrency9Z284( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 3 re-reads the header row under lock. EndLevel9Z284 closes it.
            pr_default.execute(3, new Object[] {A5018POEmpCod});
            if ( pr_default.getStatus(3) == 103 )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"POEmp"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( pr_default.getStatus(3) == 101 )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"POEmp"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Saves a new header and then all grid rows. The grid is cleared only after both succeeded.
      /// </summary>
      protected void Insert9Z284( )
      {
         // Each step runs only while AnyError is 0, so the first failure skips all later steps.
         BeforeValidate9Z284( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9Z284( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM9Z284 acts only on -28, so this call leaves Z5018POEmpCod unchanged.
            ZM9Z284( 0) ;
            CheckOptimisticConcurrency9Z284( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9Z284( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert9Z284( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 9 inserts the company row. Its status is read after the cursor is
                     // closed.
                     pr_default.execute(9, new Object[] {A5018POEmpCod});
                     pr_default.close(9);
                     // Marks the POEmp table as changed for the data store's cache.
                     dsDefault.SmartCacheProvider.SetUpdated("POEmp") ;
                     // Status 1 from the insert means the row already exists.
                     if ( pr_default.getStatus(9) == 1 )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        // Vouchers are posted only after the header row went in.
                        ProcessLevel9Z284( ) ;
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}) );
                           ResetCaption9Z0( ) ;
                           // Empties the grid after a successful insert.
                           subSfl_1.startLoad();
                           subttpo016__sfl_1 = new subttpo016__sfl_1();
                           subSfl_1.endLoad();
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
               Load9Z284( ) ;
            }
            // EndLevel9Z284 commits or rolls back the header and the rows together.
            EndLevel9Z284( ) ;
         }
         CloseExtendedTableCursors9Z284( ) ;
      }

      /// <summary>
      /// Update path. The header has no editable columns of its own, so the work is in
      /// ProcessLevel9Z284 posting the grid rows, followed by a reload.
      /// </summary>
      protected void Update9Z284( )
      {
         BeforeValidate9Z284( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9Z284( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9Z284( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9Z284( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate9Z284( ) ;
                  if ( AnyError == 0 )
                  {
                     // DeferredUpdate9Z284 is empty, so the header row itself is not rewritten.
                     DeferredUpdate9Z284( ) ;
                     if ( AnyError == 0 )
                     {
                        ProcessLevel9Z284( ) ;
                        if ( AnyError == 0 )
                        {
                           // Reloads after posting, so the rows show the stored values and each
                           // one is marked as loaded again.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
                           ResetCaption9Z0( ) ;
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
            EndLevel9Z284( ) ;
         }
         CloseExtendedTableCursors9Z284( ) ;
      }

      protected void DeferredUpdate9Z284( )
      {
      }

      /// <summary>
      /// Deletes the header and all its vouchers. After success it moves to the next company, or to
      /// an empty insert screen when none is left.
      /// </summary>
      public override void delete( )
      {
         // DLT mode covers the whole delete, including the concurrency check that re-reads the
         // header.
         Gx_mode = "DLT";
         BeforeValidate9Z284( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9Z284( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls9Z284( ) ;
            AfterConfirm9Z284( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete9Z284( ) ;
               if ( AnyError == 0 )
               {
                  // Each voucher is deleted through Delete9Z298, whose delete-flag rule fails on
                  // any voucher without Deletar "S". One such voucher sets AnyError, which skips
                  // the remaining voucher deletes and the header delete.
                  ScanStart9Z298( ) ;
                  while ( RcdFound298 != 0 )
                  {
                     getByPrimaryKey9Z298( ) ;
                     Delete9Z298( ) ;
                     ScanNext9Z298( ) ;
                  }
                  ScanEnd9Z298( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 10 removes the company row.
                     pr_default.execute(10, new Object[] {A5018POEmpCod});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("POEmp") ;
                     if ( AnyError == 0 )
                     {
                        // After success the next company is loaded, or an empty insert screen
                        // appears when none follows.
                        move_next( ) ;
                        if ( RcdFound284 == 0 )
                        {
                           InitAll9Z284( ) ;
                           subSfl_1.startLoad();
                           subttpo016__sfl_1 = new subttpo016__sfl_1();
                           subSfl_1.endLoad();
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}) );
                        ResetCaption9Z0( ) ;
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
         }
         // EndLevel runs in DLT so cursor 3 is closed. Then the mode chosen above is restored.
         sMode284 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel9Z284( ) ;
         Gx_mode = sMode284;
      }

      /// <summary>
      /// Blocks deletion of a company that still has rows in any of the listed dependent tables.
      /// Each table found adds its own error, so several messages can appear together.
      /// </summary>
      protected void OnDeleteControls9Z284( )
      {
         // standaloneModal is empty here.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV23Pgmdesc = "Vales do Caixa";
            AV20Pgmname = "TTPO016";
            edtavPgmname.setValue(AV20Pgmname);
         }
         if ( AnyError == 0 )
         {
            // Cursors 11 to 22 each probe one dependent table by company code. The label passed to
            // GXM_del names that table in the message. Example: periods and LMC books both present
            // give two messages.
            pr_default.execute(11, new Object[] {A5018POEmpCod});
            if ( pr_default.getStatus(11) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Movimento POCF4 Gravado pelo Programa .Net"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(11);
            pr_default.execute(12, new Object[] {A5018POEmpCod});
            if ( pr_default.getStatus(12) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Movimento POCF1"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
            pr_default.execute(13, new Object[] {A5018POEmpCod});
            if ( pr_default.getStatus(13) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro das Bombas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(13);
            pr_default.execute(14, new Object[] {A5018POEmpCod});
            if ( pr_default.getStatus(14) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Movimento por Tipo Combustível - LMC"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(14);
            pr_default.execute(15, new Object[] {A5018POEmpCod});
            if ( pr_default.getStatus(15) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Resumo Caixa por Frentista"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(15);
            pr_default.execute(16, new Object[] {A5018POEmpCod});
            if ( pr_default.getStatus(16) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"TOTAL COMPRAS/VENDAS"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(16);
            pr_default.execute(17, new Object[] {A5018POEmpCod});
            if ( pr_default.getStatus(17) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Períodos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(17);
            pr_default.execute(18, new Object[] {A5018POEmpCod});
            if ( pr_default.getStatus(18) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Caixa01"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(18);
            pr_default.execute(19, new Object[] {A5018POEmpCod});
            if ( pr_default.getStatus(19) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Estoque dos Tanques LMC"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(19);
            pr_default.execute(20, new Object[] {A5018POEmpCod});
            if ( pr_default.getStatus(20) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Livros do LMC"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(20);
            pr_default.execute(21, new Object[] {A5018POEmpCod});
            if ( pr_default.getStatus(21) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Velocímetro 01"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(21);
            pr_default.execute(22, new Object[] {A5018POEmpCod});
            if ( pr_default.getStatus(22) != 101 )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro Bombas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(22);
         }
      }

      /// <summary>
      /// Posts every grid row to the database. A row not loaded from the database and not deleted
      /// is inserted. A loaded row is deleted or updated according to its flags. A row that
      /// vanished from the database since load raises an error unless it was deleted on screen.
      /// </summary>
      protected void ProcessNestedLevel9Z298( )
      {
         // Rows are walked by index. ReadRow9Z298 loads each row and advances the index.
         nGXsfl_27_idx = 0;
         while ( nGXsfl_27_idx < subSfl_1.getItemCount() )
         {
            ReadRow9Z298( ) ;
            // A row that is neither loaded nor changed, such as an untouched blank row, is
            // skipped.
            if ( ( subttpo016__sfl_1.isLoaded() != 0 ) || ( subttpo016__sfl_1.isChanged() != 0 ) )
            {
               // The timestamp, previous-amount and user columns are disabled before posting.
               standaloneNotModal9Z298( ) ;
               // Whether the row's key exists in the database decides the branch below.
               GetKey9Z298( ) ;
               if ( ( subttpo016__sfl_1.isLoaded() == 0 ) && ( subttpo016__sfl_1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert9Z298( ) ;
               }
               else
               {
                  if ( RcdFound298 != 0 )
                  {
                     // Deleted takes priority over changed.
                     if ( ( subttpo016__sfl_1.isDeleted() != 0 ) && ( subttpo016__sfl_1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete9Z298( ) ;
                     }
                     else
                     {
                        if ( ( subttpo016__sfl_1.isChanged() != 0 ) && ( subttpo016__sfl_1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           // The X snapshots are kept in Y around the update because
                           // getByPrimaryKey9Z298 resets them. They are restored afterwards so the
                           // next row starts from the right baseline.
                           Y5096POValVlr = X5096POValVlr;
                           Y5100POValCli = X5100POValCli;
                           Update9Z298( ) ;
                           O5096POValVlr = Y5096POValVlr;
                           X5096POValVlr = Y5096POValVlr;
                           O5100POValCli = Y5100POValCli;
                           X5100POValCli = Y5100POValCli;
                        }
                     }
                  }
                  else
                  {
                     // Deleted on screen and already gone from the database: nothing to do.
                     if ( subttpo016__sfl_1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( dynPOEmpCod );
                     }
                  }
               }
            }
         }
         // Closes the grid batch with a fresh element as the current one.
         subSfl_1.endLoad(new subttpo016__sfl_1());
      }

      protected void ProcessLevel9Z284( )
      {
         // Row processing changes Gx_mode for each row. The header's mode is restored for
         // EndLevel9Z284.
         sMode284 = Gx_mode;
         ProcessNestedLevel9Z298( ) ;
         Gx_mode = sMode284;
      }

      /// <summary>
      /// Ends the header transaction: commit when no error occurred, otherwise roll back. After a
      /// rollback the Z values of each grid row are refreshed from the database, or from the screen
      /// values on insert, so a retry compares against the current state.
      /// </summary>
      protected void EndLevel9Z284( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 3 was opened by the header concurrency check, which runs only outside insert.
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete9Z284( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            context.CommitDataStores("TTPO016");
            // trnEnded tells AfterTrn to refresh the screen.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            context.RollbackDataStores("TTPO016");
            // Each row is reread with cursor 2. Rows whose key is gone keep their old Z values.
            nGXsfl_27_idx = 0;
            while ( nGXsfl_27_idx < subSfl_1.getItemCount() )
            {
               ReadRow9Z298( ) ;
               pr_default.execute(2, new Object[] {A5018POEmpCod, A5105POValCod});
               if ( ( pr_default.getStatus(2) != 101 ) && ( T009Z4_A5018POEmpCod[0] == A5018POEmpCod ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z5098POValTST = T009Z4_A5098POValTST[0];
                     Z7052POValDtaLc = T009Z4_A7052POValDtaLc[0];
                     Z5096POValVlr = T009Z4_A5096POValVlr[0];
                     Z5097POValUsu = T009Z4_A5097POValUsu[0];
                     Z5099POValCreDe = T009Z4_A5099POValCreDe[0];
                     Z5100POValCli = T009Z4_A5100POValCli[0];
                     Z5101POValAlt = T009Z4_A5101POValAlt[0];
                     Z5102POValDel = T009Z4_A5102POValDel[0];
                     Z5103POValVlrAn = T009Z4_A5103POValVlrAn[0];
                  }
                  else
                  {
                     Z5098POValTST = A5098POValTST;
                     Z7052POValDtaLc = A7052POValDtaLc;
                     Z5096POValVlr = A5096POValVlr;
                     Z5097POValUsu = A5097POValUsu;
                     Z5099POValCreDe = A5099POValCreDe;
                     Z5100POValCli = A5100POValCli;
                     Z5101POValAlt = A5101POValAlt;
                     Z5102POValDel = A5102POValDel;
                     Z5103POValVlrAn = A5103POValVlrAn;
                  }
                  // Writes the refreshed baselines back into the row.
                  variablesToSubfile27( ) ;
               }
               pr_default.close(2);
            }
         }
         IsModified = 0;
      }

      public void ScanStart9Z284( )
      {
         // Cursor 23 drives first/last navigation. RcdFound284 follows each read.
         pr_default.execute(23, new Object[] {A5018POEmpCod});
         RcdFound284 = 0;
         if ( pr_default.getStatus(23) != 101 )
         {
            RcdFound284 = 1;
         }
      }

      protected void ScanNext9Z284( )
      {
         pr_default.readNext(23);
         RcdFound284 = 0;
         if ( pr_default.getStatus(23) != 101 )
         {
            RcdFound284 = 1;
         }
      }

      protected void ScanEnd9Z284( )
      {
         pr_default.close(23);
      }

      /// <summary>
      /// Header save hooks. All of them are empty, so none can raise an error.
      /// </summary>
      protected void AfterConfirm9Z284( )
      {
      }

      protected void BeforeInsert9Z284( )
      {
      }

      protected void BeforeUpdate9Z284( )
      {
      }

      protected void BeforeDelete9Z284( )
      {
      }

      protected void BeforeComplete9Z284( )
      {
      }

      protected void BeforeValidate9Z284( )
      {
      }

      protected void DisableAttributes9Z284( )
      {
         // Display mode disables every header and status-bar field, including the company combo
         // and the total.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         dynPOEmpCod.setEnabled(0);
         edtPOEmpVlrVa.setEnabled(0);
      }

      /// <summary>
      /// Captures the database values used by the optimistic check. On insert there is no stored
      /// row, so the screen values become the baseline.
      /// </summary>
      protected void ZM9Z298( short GX_JID )
      {
         // 29 comes from getByPrimaryKey9Z298 just after cursor 2 filled T009Z4. 0 comes from
         // Insert9Z298 in INS mode.
         if ( ( GX_JID == 29 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z5098POValTST = T009Z4_A5098POValTST[0];
               Z7052POValDtaLc = T009Z4_A7052POValDtaLc[0];
               Z5096POValVlr = T009Z4_A5096POValVlr[0];
               Z5097POValUsu = T009Z4_A5097POValUsu[0];
               Z5099POValCreDe = T009Z4_A5099POValCreDe[0];
               Z5100POValCli = T009Z4_A5100POValCli[0];
               Z5101POValAlt = T009Z4_A5101POValAlt[0];
               Z5102POValDel = T009Z4_A5102POValDel[0];
               Z5103POValVlrAn = T009Z4_A5103POValVlrAn[0];
            }
            else
            {
               Z5098POValTST = A5098POValTST;
               Z7052POValDtaLc = A7052POValDtaLc;
               Z5096POValVlr = A5096POValVlr;
               Z5097POValUsu = A5097POValUsu;
               Z5099POValCreDe = A5099POValCreDe;
               Z5100POValCli = A5100POValCli;
               Z5101POValAlt = A5101POValAlt;
               Z5102POValDel = A5102POValDel;
               Z5103POValVlrAn = A5103POValVlrAn;
            }
         }
         // -29 comes from Load9Z298 after the fields were set from cursor 24, so the baseline is
         // the row just read.
         if ( GX_JID == -29 )
         {
            Z5018POEmpCod = A5018POEmpCod;
            Z5105POValCod = A5105POValCod;
            Z5098POValTST = A5098POValTST;
            Z7052POValDtaLc = A7052POValDtaLc;
            Z5096POValVlr = A5096POValVlr;
            Z5097POValUsu = A5097POValUsu;
            Z5099POValCreDe = A5099POValCreDe;
            Z5100POValCli = A5100POValCli;
            Z5101POValAlt = A5101POValAlt;
            Z5102POValDel = A5102POValDel;
            Z5103POValVlrAn = A5103POValVlrAn;
         }
      }

      protected void standaloneNotModal9Z298( )
      {
         // The timestamp, previous amount and user are never typed. The user comes from the E149Z2
         // prompt.
         subSfl_1.getColumn(9).setEnabled(0);
         subSfl_1.getColumn(7).setEnabled(0);
         subSfl_1.getColumn(5).setEnabled(0);
      }

      /// <summary>
      /// Defaults for a new row: the timestamp is the current date and time, and the entry date is
      /// today's screen date. Alterar is locked on new rows.
      /// </summary>
      protected void standaloneModal9Z298( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A5098POValTST = DateTimeUtil.Now( context);
            n5098POValTST = false;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subSfl_1.getColumn(1).setEnabled(0);
         }
         else
         {
            subSfl_1.getColumn(1).setEnabled(1);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A7052POValDtaLc = Gx_date;
            n7052POValDtaLc = false;
         }
      }

      /// <summary>
      /// Reloads a voucher by key and recomputes the derived fields. The old snapshots are copied
      /// into X afterwards so the baseline survives later checks.
      /// </summary>
      protected void Load9Z298( )
      {
         // Cursor 24 reads the full voucher into the T009Z26 buffers.
         pr_default.execute(24, new Object[] {A5018POEmpCod, A5105POValCod});
         if ( pr_default.getStatus(24) != 101 )
         {
            RcdFound298 = 1;
            A5098POValTST = T009Z26_A5098POValTST[0];
            n5098POValTST = T009Z26_n5098POValTST[0];
            A7052POValDtaLc = T009Z26_A7052POValDtaLc[0];
            n7052POValDtaLc = T009Z26_n7052POValDtaLc[0];
            A5096POValVlr = T009Z26_A5096POValVlr[0];
            n5096POValVlr = T009Z26_n5096POValVlr[0];
            A5097POValUsu = T009Z26_A5097POValUsu[0];
            n5097POValUsu = T009Z26_n5097POValUsu[0];
            A5099POValCreDe = T009Z26_A5099POValCreDe[0];
            n5099POValCreDe = T009Z26_n5099POValCreDe[0];
            A5100POValCli = T009Z26_A5100POValCli[0];
            n5100POValCli = T009Z26_n5100POValCli[0];
            A5101POValAlt = T009Z26_A5101POValAlt[0];
            n5101POValAlt = T009Z26_n5101POValAlt[0];
            A5102POValDel = T009Z26_A5102POValDel[0];
            n5102POValDel = T009Z26_n5102POValDel[0];
            A5103POValVlrAn = T009Z26_A5103POValVlrAn[0];
            n5103POValVlrAn = T009Z26_n5103POValVlrAn[0];
            ZM9Z298( -29) ;
         }
         pr_default.close(24);
         // The load actions run even when the row was not found.
         OnLoadActions9Z298( ) ;
         X5096POValVlr = O5096POValVlr;
         X5100POValCli = O5100POValCli;
      }

      protected void OnLoadActions9Z298( )
      {
         if ( ( StringUtil.StrCmp(A5101POValAlt, "S") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            subSfl_1.getColumn(2).setEnabled(0);
         }
         else
         {
            subSfl_1.getColumn(2).setEnabled(1);
         }
         if ( ( StringUtil.StrCmp(A5101POValAlt, "S") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            subSfl_1.getColumn(3).setEnabled(0);
         }
         else
         {
            subSfl_1.getColumn(3).setEnabled(1);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(A5101POValAlt, "S") == 0 ) )
         {
            subSfl_1.getColumn(4).setEnabled(0);
         }
         else
         {
            subSfl_1.getColumn(4).setEnabled(1);
         }
         // Example: 90.00 with a previous 120.00 gives -30.00.
         A5104POValDif = A5096POValVlr - A5103POValVlrAn;
      }

      /// <summary>
      /// Full row check run before insert or update. It applies the same sign, zero-amount and
      /// customer rules as the cell validations. Errors move focus to the offending cell through
      /// the 1-based row index.
      /// </summary>
      protected void CheckExtendedTable9Z298( )
      {
         // The old amount and customer are restored from the X copies so a repeated check compares
         // against the values from load, not from a previous pass.
         O5096POValVlr = X5096POValVlr;
         O5100POValCli = X5100POValCli;
         Gx_BScreen = 1;
         // Defaults are applied again, so an INS row gets a fresh timestamp and today's entry date
         // at every check.
         standaloneModal9Z298( ) ;
         if ( ( StringUtil.StrCmp(A5101POValAlt, "S") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            subSfl_1.getColumn(2).setEnabled(0);
         }
         else
         {
            subSfl_1.getColumn(2).setEnabled(1);
         }
         if ( ( StringUtil.StrCmp(A5101POValAlt, "S") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            subSfl_1.getColumn(3).setEnabled(0);
         }
         else
         {
            subSfl_1.getColumn(3).setEnabled(1);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(A5101POValAlt, "S") == 0 ) )
         {
            subSfl_1.getColumn(4).setEnabled(0);
         }
         else
         {
            subSfl_1.getColumn(4).setEnabled(1);
         }
         // The difference is recomputed before the value rules run.
         A5104POValDif = A5096POValVlr - A5103POValVlrAn;
         if ( ( A5096POValVlr < Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(A5099POValCreDe, "C") == 0 ) )
         {
            pushError( "* E R R O * Valor Inválido !!! (Menor que Zero");
            AnyError = 1;
            // nGXsfl_27_idx is already past the row just read, so minus 1 addresses that row.
            // Example: reading row 0 leaves the index at 1, so focus goes to row 0, column 2.
            setNextFocus( new GXSubfileCell(subSfl_1, nGXsfl_27_idx - 1, 2) );
         }
         if ( ( A5096POValVlr > Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(A5099POValCreDe, "C") != 0 ) )
         {
            pushError( "* E R R O * Valor Inválido Valor Informado tem que ser Menor que zero!!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell(subSfl_1, nGXsfl_27_idx - 1, 2) );
         }
         // A zero amount is always rejected, whatever the credit/debit choice.
         if ( A5096POValVlr == Convert.ToDecimal( 0 ) )
         {
            pushError( "* E R R O * Valor Inválido !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell(subSfl_1, nGXsfl_27_idx - 1, 3) );
         }
         // An empty customer is refused in every mode.
         if ( StringUtil.StrCmp(A5100POValCli, "") == 0 )
         {
            pushError( "* E R R O * Cliente Inválido !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell(subSfl_1, nGXsfl_27_idx - 1, 3) );
         }
      }

      protected void CloseExtendedTableCursors9Z298( )
      {
      }

      protected void enableDisable9Z298( )
      {
      }

      protected void GetKey9Z298( )
      {
         // Existence probe with cursor 25 for the company and voucher code together.
         pr_default.execute(25, new Object[] {A5018POEmpCod, A5105POValCod});
         if ( pr_default.getStatus(25) != 101 )
         {
            RcdFound298 = 1;
         }
         else
         {
            RcdFound298 = 0;
         }
         pr_default.close(25);
      }

      protected void getByPrimaryKey9Z298( )
      {
         pr_default.execute(2, new Object[] {A5018POEmpCod, A5105POValCod});
         // Requires both a found status and an equal company code.
         if ( ( pr_default.getStatus(2) != 101 ) && ( T009Z4_A5018POEmpCod[0] == A5018POEmpCod ) )
         {
            // Z values are taken from the T009Z4 buffers before those buffers are copied into the
            // fields.
            ZM9Z298( 29) ;
            RcdFound298 = 1;
            InitializeNonKey9Z298( ) ;
            A5105POValCod = T009Z4_A5105POValCod[0];
            A5098POValTST = T009Z4_A5098POValTST[0];
            n5098POValTST = T009Z4_n5098POValTST[0];
            A7052POValDtaLc = T009Z4_A7052POValDtaLc[0];
            n7052POValDtaLc = T009Z4_n7052POValDtaLc[0];
            A5096POValVlr = T009Z4_A5096POValVlr[0];
            n5096POValVlr = T009Z4_n5096POValVlr[0];
            A5097POValUsu = T009Z4_A5097POValUsu[0];
            n5097POValUsu = T009Z4_n5097POValUsu[0];
            A5099POValCreDe = T009Z4_A5099POValCreDe[0];
            n5099POValCreDe = T009Z4_n5099POValCreDe[0];
            A5100POValCli = T009Z4_A5100POValCli[0];
            n5100POValCli = T009Z4_n5100POValCli[0];
            A5101POValAlt = T009Z4_A5101POValAlt[0];
            n5101POValAlt = T009Z4_n5101POValAlt[0];
            A5102POValDel = T009Z4_A5102POValDel[0];
            n5102POValDel = T009Z4_n5102POValDel[0];
            A5103POValVlrAn = T009Z4_A5103POValVlrAn[0];
            n5103POValVlrAn = T009Z4_n5103POValVlrAn[0];
            // The loaded values become the O snapshots that AfterConfirm9Z298 compares against.
            O5096POValVlr = A5096POValVlr;
            n5096POValVlr = false;
            O5100POValCli = A5100POValCli;
            n5100POValCli = false;
            Z5018POEmpCod = A5018POEmpCod;
            Z5105POValCod = A5105POValCod;
            sMode298 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal9Z298( ) ;
            // Load9Z298 reads the row again with cursor 24, sets Z through -29 and copies O into
            // X.
            Load9Z298( ) ;
            Gx_mode = sMode298;
         }
         else
         {
            RcdFound298 = 0;
            InitializeNonKey9Z298( ) ;
            sMode298 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal9Z298( ) ;
            Gx_mode = sMode298;
         }
         // K follows the code that was read or kept.
         K5105POValCod = A5105POValCod;
         pr_default.close(2);
      }

      /// <summary>
      /// Optimistic concurrency check. The row is re-read under lock, and every stored column is
      /// compared with the Z values captured at load. Any difference, or a missing row, aborts with
      /// "was changed".
      /// </summary>
      protected void CheckOptimisticConcurrency9Z298( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 1 re-reads the row under lock into the T009Z3 buffers.
            pr_default.execute(1, new Object[] {A5018POEmpCod, A5105POValCod});
            // Status 103 means the row is locked by another session.
            if ( pr_default.getStatus(1) == 103 )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"POVal"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // The comparison is split across two conditions through Gx_longc. A failure in
               // either part reports "was changed".
               Gx_longc = false;
               // Example: a Z amount of 100.00 against a stored 120.00 sets Gx_longc, and the row
               // is refused.
               if ( ( pr_default.getStatus(1) == 101 ) || ( Z5098POValTST != T009Z3_A5098POValTST[0] ) || ( Z7052POValDtaLc != T009Z3_A7052POValDtaLc[0] ) || ( Z5096POValVlr != T009Z3_A5096POValVlr[0] ) || ( StringUtil.StrCmp(Z5097POValUsu, T009Z3_A5097POValUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z5099POValCreDe, T009Z3_A5099POValCreDe[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z5100POValCli, T009Z3_A5100POValCli[0]) != 0 ) || ( StringUtil.StrCmp(Z5101POValAlt, T009Z3_A5101POValAlt[0]) != 0 ) || ( StringUtil.StrCmp(Z5102POValDel, T009Z3_A5102POValDel[0]) != 0 ) || ( Z5103POValVlrAn != T009Z3_A5103POValVlrAn[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"POVal"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      protected void Insert9Z298( )
      {
         // Steps run only while AnyError stays 0.
         BeforeValidate9Z298( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9Z298( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode this makes the screen values the Z baseline.
            ZM9Z298( 0) ;
            // Skipped in INS, so no lock is taken for a new row.
            CheckOptimisticConcurrency9Z298( ) ;
            if ( AnyError == 0 )
            {
               // The success pop-up comes from AfterConfirm9Z298, which runs before the insert
               // itself.
               AfterConfirm9Z298( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert9Z298( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 26 takes each null flag just before its value, with the key pair
                     // first.
                     pr_default.execute(26, new Object[] {A5018POEmpCod, A5105POValCod, n5098POValTST, A5098POValTST, n7052POValDtaLc, A7052POValDtaLc, n5096POValVlr, A5096POValVlr, n5097POValUsu, A5097POValUsu, n5099POValCreDe, A5099POValCreDe, n5100POValCli, A5100POValCli, n5101POValAlt, A5101POValAlt, n5102POValDel, A5102POValDel, n5103POValVlrAn, A5103POValVlrAn});
                     pr_default.close(26);
                     dsDefault.SmartCacheProvider.SetUpdated("POVal") ;
                     // Status 1 means the key already exists.
                     if ( pr_default.getStatus(26) == 1 )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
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
               Load9Z298( ) ;
            }
            // Closes cursor 1 outside INS. The commit is left to the header.
            EndLevel9Z298( ) ;
         }
         CloseExtendedTableCursors9Z298( ) ;
      }

      protected void Update9Z298( )
      {
         BeforeValidate9Z298( ) ;
         if ( AnyError == 0 )
         {
            // Runs the same value rules as insert.
            CheckExtendedTable9Z298( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9Z298( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9Z298( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate9Z298( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 27 takes the values first and the key pair last.
                     pr_default.execute(27, new Object[] {n5098POValTST, A5098POValTST, n7052POValDtaLc, A7052POValDtaLc, n5096POValVlr, A5096POValVlr, n5097POValUsu, A5097POValUsu, n5099POValCreDe, A5099POValCreDe, n5100POValCli, A5100POValCli, n5101POValAlt, A5101POValAlt, n5102POValDel, A5102POValDel, n5103POValVlrAn, A5103POValVlrAn, A5018POEmpCod, A5105POValCod});
                     pr_default.close(27);
                     dsDefault.SmartCacheProvider.SetUpdated("POVal") ;
                     if ( pr_default.getStatus(27) == 103 )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"POVal"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate9Z298( ) ;
                     if ( AnyError == 0 )
                     {
                        // Reread after the write, so Z and O reflect the stored row.
                        getByPrimaryKey9Z298( ) ;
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
            EndLevel9Z298( ) ;
         }
         CloseExtendedTableCursors9Z298( ) ;
      }

      protected void DeferredUpdate9Z298( )
      {
      }

      /// <summary>
      /// Deletes one voucher. The delete-flag rule in OnDeleteControls9Z298 can still block it
      /// after the concurrency check.
      /// </summary>
      protected void Delete9Z298( )
      {
         // DLT mode covers the whole row delete.
         Gx_mode = "DLT";
         BeforeValidate9Z298( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9Z298( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls9Z298( ) ;
            AfterConfirm9Z298( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete9Z298( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 28 removes the voucher by company and code.
                  pr_default.execute(28, new Object[] {A5018POEmpCod, A5105POValCod});
                  pr_default.close(28);
                  dsDefault.SmartCacheProvider.SetUpdated("POVal") ;
                  if ( AnyError != 0 )
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel9Z298 closes cursor 1, which the concurrency check opened.
         sMode298 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel9Z298( ) ;
         Gx_mode = sMode298;
      }

      protected void OnDeleteControls9Z298( )
      {
         // In DLT the insert defaults are not applied and the Alterar column is enabled.
         standaloneModal9Z298( ) ;
         if ( AnyError == 0 )
         {
            if ( ( StringUtil.StrCmp(A5101POValAlt, "S") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               subSfl_1.getColumn(2).setEnabled(0);
            }
            else
            {
               subSfl_1.getColumn(2).setEnabled(1);
            }
            if ( ( StringUtil.StrCmp(A5101POValAlt, "S") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               subSfl_1.getColumn(3).setEnabled(0);
            }
            else
            {
               subSfl_1.getColumn(3).setEnabled(1);
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(A5101POValAlt, "S") == 0 ) )
            {
               subSfl_1.getColumn(4).setEnabled(0);
            }
            else
            {
               subSfl_1.getColumn(4).setEnabled(1);
            }
            // Focus goes to the Deletar cell of the row just read.
            if ( ( StringUtil.StrCmp(A5102POValDel, "S") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               pushError( "* E R R O * Exclusão Inválida !!! Não foi Selecionado o Campo de Excluir !!!");
               AnyError = 1;
               setNextFocus( new GXSubfileCell(subSfl_1, nGXsfl_27_idx - 1, 4) );
            }
            A5104POValDif = A5096POValVlr - A5103POValVlrAn;
         }
      }

      protected void EndLevel9Z298( )
      {
         // Only cursor 1 is closed here. Commit or rollback happens in EndLevel9Z284.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
      }

      public void ScanStart9Z298( )
      {
         // Cursor 29 yields the voucher codes for the company. getByPrimaryKey9Z298 then reads
         // each one in full.
         pr_default.execute(29, new Object[] {A5018POEmpCod});
         RcdFound298 = 0;
         if ( pr_default.getStatus(29) != 101 )
         {
            RcdFound298 = 1;
            A5105POValCod = T009Z31_A5105POValCod[0];
         }
      }

      protected void ScanNext9Z298( )
      {
         pr_default.readNext(29);
         RcdFound298 = 0;
         if ( pr_default.getStatus(29) != 101 )
         {
            RcdFound298 = 1;
            A5105POValCod = T009Z31_A5105POValCod[0];
         }
      }

      protected void ScanEnd9Z298( )
      {
         pr_default.close(29);
      }

      /// <summary>
      /// Confirmation pop-ups only. An insert always shows one. An update shows one only when
      /// amount or customer differ from the values recorded on load.
      /// </summary>
      protected void AfterConfirm9Z298( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Shown once for each inserted row. Only slot 7, the program name, comes back.
            args = new Object[] {(short)98, "", "Novo Vale Lançado com Sucesso !!!", "", "", "", "", AV20Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV20Pgmname = (string)(args[7]);
            }
         }
         // Example: O amount 100.00 and new amount 120.00 shows the pop-up. The same amount with
         // the same customer shows nothing.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( ( A5096POValVlr != O5096POValVlr ) || ( StringUtil.StrCmp(A5100POValCli, O5100POValCli) != 0 ) ) )
         {
            args = new Object[] {(short)98, "", "", "VALE ALTERADO COM SUCESSO !!!", "", "", "", AV20Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV20Pgmname = (string)(args[7]);
            }
         }
      }

      /// <summary>
      /// Row save hooks. All of them are empty.
      /// </summary>
      protected void BeforeInsert9Z298( )
      {
      }

      protected void BeforeUpdate9Z298( )
      {
      }

      protected void BeforeDelete9Z298( )
      {
      }

      protected void BeforeComplete9Z298( )
      {
      }

      protected void BeforeValidate9Z298( )
      {
      }

      protected void DisableAttributes9Z298( )
      {
         // Display mode locks all ten columns.
         subSfl_1.getColumn(0).setEnabled(0);
         subSfl_1.getColumn(1).setEnabled(0);
         subSfl_1.getColumn(2).setEnabled(0);
         subSfl_1.getColumn(3).setEnabled(0);
         subSfl_1.getColumn(4).setEnabled(0);
         subSfl_1.getColumn(5).setEnabled(0);
         subSfl_1.getColumn(6).setEnabled(0);
         subSfl_1.getColumn(7).setEnabled(0);
         subSfl_1.getColumn(8).setEnabled(0);
         subSfl_1.getColumn(9).setEnabled(0);
      }

      protected void AddRow9Z298( )
      {
         // Rows are appended through loadToBuffer27.
         loadToBuffer27( ) ;
      }

      protected void ReadRow9Z298( )
      {
         // Loads row n into the fields and advances the index. The calling loops stop when the
         // index reaches the item count.
         subttpo016__sfl_1 = (subttpo016__sfl_1)subSfl_1.getElementAt(nGXsfl_27_idx);
         subfileToVariables27( ) ;
         nGXsfl_27_idx = (short)(nGXsfl_27_idx+1);
      }

      /// <summary>
      /// Validation pass without writing. On success it records the button image and sets
      /// IsConfirmed so the next Enter performs the write.
      /// </summary>
      protected void CONFIRM_9Z0( )
      {
         // Header check first: the delete rules in DLT mode, otherwise the header extended checks.
         BeforeValidate9Z284( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls9Z284( ) ;
            }
            else
            {
               CheckExtendedTable9Z284( ) ;
               CloseExtendedTableCursors9Z284( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // Row checks may change Gx_mode, so it is restored whether or not they pass.
            sMode284 = Gx_mode;
            CONFIRM_9Z298( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode284;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
            Gx_mode = sMode284;
         }
      }

      /// <summary>
      /// Same row classification as ProcessNestedLevel9Z298, but it only validates. A new row whose
      /// key already exists in the database is refused.
      /// </summary>
      protected void CONFIRM_9Z298( )
      {
         nGXsfl_27_idx = 0;
         while ( nGXsfl_27_idx < subSfl_1.getItemCount() )
         {
            ReadRow9Z298( ) ;
            if ( ( subttpo016__sfl_1.isLoaded() != 0 ) || ( subttpo016__sfl_1.isChanged() != 0 ) )
            {
               GetKey9Z298( ) ;
               // New row: refused when its key already exists, otherwise checked as an insert.
               if ( ( subttpo016__sfl_1.isLoaded() == 0 ) && ( subttpo016__sfl_1.isDeleted() == 0 ) )
               {
                  if ( RcdFound298 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate9Z298( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable9Z298( ) ;
                        CloseExtendedTableCursors9Z298( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( dynPOEmpCod );
                  }
               }
               else
               {
                  if ( RcdFound298 != 0 )
                  {
                     if ( subttpo016__sfl_1.isDeleted() != 0 )
                     {
                        // A deleted loaded row is read again and its delete rules are checked.
                        Gx_mode = "DLT";
                        getByPrimaryKey9Z298( ) ;
                        Load9Z298( ) ;
                        BeforeValidate9Z298( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls9Z298( ) ;
                        }
                     }
                     else
                     {
                        if ( subttpo016__sfl_1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate9Z298( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable9Z298( ) ;
                              CloseExtendedTableCursors9Z298( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap();
                                 PreviousTooltip = bttBtn_enter1.getTooltip();
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // Missing from the database and not deleted on screen: reported as deleted
                     // elsewhere.
                     if ( subttpo016__sfl_1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( dynPOEmpCod );
                     }
                  }
               }
            }
         }
         // Ends the walk over the rows.
         subSfl_1.endLoad();
      }

      /// <summary>
      /// Rebuilds the company combo from strings. Codes are formatted to 3 digits and parsed back
      /// to short. The list is 1-based: gxdynajaxindex starts at 1.
      /// </summary>
      protected void GXAPOEMPCOD_html9Z1( )
      {
         GXDLAPOEMPCOD_data9Z1( ) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dynPOEmpCod.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Example: code 7 is formatted with 3 digits, trimmed to "7" and parsed back to 7.
            short itemCode = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((GXComboBox)dynPOEmpCod.getGXComponent()).addItem(itemCode, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLAPOEMPCOD_data9Z1( )
      {
         // Both lists are cleared so codes and descriptions stay aligned by index.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // Cursor 30 lists the companies. Descriptions are right-trimmed.
         pr_default.execute(30);
         while ( pr_default.getStatus(30) != 101 )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T009Z32_A5018POEmpCod[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T009Z32_A5020POEmpDes[0]));
            pr_default.readNext(30);
         }
         pr_default.close(30);
      }

      /// <summary>
      /// exitExecuted makes sure the exit event, and with it the final save, runs at most once even
      /// if cleanup is called again. Connections are closed only when this screen is the main
      /// program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E159Z2 ();
         }
         // Cursors 2 and 4 are closed whether or not the exit event ran.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only the standalone entry owns its connections.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(4);
      }

      /// <summary>
      /// Sets the field defaults and binds each cursor number to its result buffers. The order of
      /// the buffer arrays must match the cursor numbers used by pr_default.execute.
      /// </summary>
      public override void initialize( )
      {
         // Defaults for every working field, set before any cursor runs.
         PreviousTooltip = "";
         PreviousBitmap = "";
         A5098POValTST = DateTime.MinValue;
         A7052POValDtaLc = DateTime.MinValue;
         A5097POValUsu = "";
         A5099POValCreDe = "";
         A5100POValCli = "";
         A5101POValAlt = "";
         A5102POValDel = "";
         O5100POValCli = "";
         X5100POValCli = "";
         Z5098POValTST = DateTime.MinValue;
         Z7052POValDtaLc = DateTime.MinValue;
         Z5097POValUsu = "";
         Z5099POValCreDe = "";
         Z5100POValCli = "";
         Z5101POValAlt = "";
         Z5102POValDel = "";
         i5098POValTST = DateTime.MinValue;
         i7052POValDtaLc = DateTime.MinValue;
         scmdbuf = "";
         // Each result buffer has length 1. A cursor writes its current row into index 0, which is
         // why the code reads [0].
         T009Z2_A5018POEmpCod = new short[1] ;
         T009Z2_A5020POEmpDes = new string[] {""} ;
         T009Z2_n5020POEmpDes = new bool[] {false} ;
         subttpo016__sfl_1 = new subttpo016__sfl_1();
         sMode298 = "";
         Gx_date = DateTime.MinValue;
         AV20Pgmname = "";
         Gx_msg = "";
         AV23Pgmdesc = "";
         AV14OK = "";
         AV12Logotipo = "";
         AV24Logotipo_GXI = "";
         // Both event arrays have 100 empty slots, the size that E129Z2 clears and passes on.
         AV16Programa_Autoridade = new string[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV16Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV17V_Eventos = new string[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV17V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         T009Z7_A5018POEmpCod = new short[1] ;
         T009Z8_A5018POEmpCod = new short[1] ;
         T009Z6_A5018POEmpCod = new short[1] ;
         sMode284 = "";
         oldMode = "";
         T009Z9_A5018POEmpCod = new short[1] ;
         T009Z10_A5018POEmpCod = new short[1] ;
         T009Z5_A5018POEmpCod = new short[1] ;
         T009Z13_A5018POEmpCod = new short[1] ;
         T009Z13_A8201POCF4Tst = new DateTime[] {DateTime.MinValue} ;
         T009Z13_A8202POCF4Regis = new long[1] ;
         T009Z14_A5018POEmpCod = new short[1] ;
         T009Z14_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
         T009Z14_A7047POCF1Regis = new long[1] ;
         T009Z15_A5018POEmpCod = new short[1] ;
         T009Z15_A7662POMBoCod = new short[1] ;
         T009Z16_A5018POEmpCod = new short[1] ;
         T009Z16_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T009Z16_A7566POLMC3TCoC = new short[1] ;
         T009Z17_A5018POEmpCod = new short[1] ;
         T009Z17_A6957POCF2Usu = new string[] {""} ;
         T009Z17_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         T009Z18_A5018POEmpCod = new short[1] ;
         T009Z18_A5111POTCMAn = new int[1] ;
         T009Z19_A5018POEmpCod = new short[1] ;
         T009Z19_A5034POPerCod = new short[1] ;
         T009Z20_A5018POEmpCod = new short[1] ;
         T009Z20_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T009Z20_A5093POCxaPer = new short[1] ;
         T009Z21_A5018POEmpCod = new short[1] ;
         T009Z21_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T009Z21_A5046POTnqCod = new short[1] ;
         T009Z22_A5018POEmpCod = new short[1] ;
         T009Z22_A5037POLvrCod = new short[1] ;
         T009Z23_A5018POEmpCod = new short[1] ;
         T009Z23_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         T009Z23_A5033POVel1Per = new short[1] ;
         T009Z24_A5018POEmpCod = new short[1] ;
         T009Z24_A5019POBomCod = new short[1] ;
         Y5100POValCli = "";
         T009Z4_A5018POEmpCod = new short[1] ;
         T009Z4_A5105POValCod = new long[1] ;
         T009Z4_A5098POValTST = new DateTime[] {DateTime.MinValue} ;
         T009Z4_n5098POValTST = new bool[] {false} ;
         T009Z4_A7052POValDtaLc = new DateTime[] {DateTime.MinValue} ;
         T009Z4_n7052POValDtaLc = new bool[] {false} ;
         T009Z4_A5096POValVlr = new decimal[1] ;
         T009Z4_n5096POValVlr = new bool[] {false} ;
         T009Z4_A5097POValUsu = new string[] {""} ;
         T009Z4_n5097POValUsu = new bool[] {false} ;
         T009Z4_A5099POValCreDe = new string[] {""} ;
         T009Z4_n5099POValCreDe = new bool[] {false} ;
         T009Z4_A5100POValCli = new string[] {""} ;
         T009Z4_n5100POValCli = new bool[] {false} ;
         T009Z4_A5101POValAlt = new string[] {""} ;
         T009Z4_n5101POValAlt = new bool[] {false} ;
         T009Z4_A5102POValDel = new string[] {""} ;
         T009Z4_n5102POValDel = new bool[] {false} ;
         T009Z4_A5103POValVlrAn = new decimal[1] ;
         T009Z4_n5103POValVlrAn = new bool[] {false} ;
         T009Z25_A5018POEmpCod = new short[1] ;
         T009Z26_A5018POEmpCod = new short[1] ;
         T009Z26_A5105POValCod = new long[1] ;
         T009Z26_A5098POValTST = new DateTime[] {DateTime.MinValue} ;
         T009Z26_n5098POValTST = new bool[] {false} ;
         T009Z26_A7052POValDtaLc = new DateTime[] {DateTime.MinValue} ;
         T009Z26_n7052POValDtaLc = new bool[] {false} ;
         T009Z26_A5096POValVlr = new decimal[1] ;
         T009Z26_n5096POValVlr = new bool[] {false} ;
         T009Z26_A5097POValUsu = new string[] {""} ;
         T009Z26_n5097POValUsu = new bool[] {false} ;
         T009Z26_A5099POValCreDe = new string[] {""} ;
         T009Z26_n5099POValCreDe = new bool[] {false} ;
         T009Z26_A5100POValCli = new string[] {""} ;
         T009Z26_n5100POValCli = new bool[] {false} ;
         T009Z26_A5101POValAlt = new string[] {""} ;
         T009Z26_n5101POValAlt = new bool[] {false} ;
         T009Z26_A5102POValDel = new string[] {""} ;
         T009Z26_n5102POValDel = new bool[] {false} ;
         T009Z26_A5103POValVlrAn = new decimal[1] ;
         T009Z26_n5103POValVlrAn = new bool[] {false} ;
         T009Z27_A5018POEmpCod = new short[1] ;
         T009Z27_A5105POValCod = new long[1] ;
         T009Z3_A5018POEmpCod = new short[1] ;
         T009Z3_A5105POValCod = new long[1] ;
         T009Z3_A5098POValTST = new DateTime[] {DateTime.MinValue} ;
         T009Z3_n5098POValTST = new bool[] {false} ;
         T009Z3_A7052POValDtaLc = new DateTime[] {DateTime.MinValue} ;
         T009Z3_n7052POValDtaLc = new bool[] {false} ;
         T009Z3_A5096POValVlr = new decimal[1] ;
         T009Z3_n5096POValVlr = new bool[] {false} ;
         T009Z3_A5097POValUsu = new string[] {""} ;
         T009Z3_n5097POValUsu = new bool[] {false} ;
         T009Z3_A5099POValCreDe = new string[] {""} ;
         T009Z3_n5099POValCreDe = new bool[] {false} ;
         T009Z3_A5100POValCli = new string[] {""} ;
         T009Z3_n5100POValCli = new bool[] {false} ;
         T009Z3_A5101POValAlt = new string[] {""} ;
         T009Z3_n5101POValAlt = new bool[] {false} ;
         T009Z3_A5102POValDel = new string[] {""} ;
         T009Z3_n5102POValDel = new bool[] {false} ;
         T009Z3_A5103POValVlrAn = new decimal[1] ;
         T009Z3_n5103POValVlrAn = new bool[] {false} ;
         T009Z31_A5018POEmpCod = new short[1] ;
         T009Z31_A5105POValCod = new long[1] ;
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         T009Z32_A5018POEmpCod = new short[1] ;
         T009Z32_A5020POEmpDes = new string[] {""} ;
         T009Z32_n5020POEmpDes = new bool[] {false} ;
         // The buffer set at position n serves cursor n. For example, position 2 holds T009Z4 for
         // cursor 2 and position 29 holds T009Z31. The empty sets belong to write cursors: 9 and
         // 10 for the company, and 26 to 28 for voucher insert, update and delete.
         pr_default = new DataStoreProvider(context, new ttpo016__default(),
            new Object[][] {
                new Object[] {
               T009Z2_A5018POEmpCod, T009Z2_A5020POEmpDes, T009Z2_n5020POEmpDes
               }
               , new Object[] {
               T009Z3_A5018POEmpCod, T009Z3_A5105POValCod, T009Z3_A5098POValTST, T009Z3_n5098POValTST, T009Z3_A7052POValDtaLc, T009Z3_n7052POValDtaLc, T009Z3_A5096POValVlr, T009Z3_n5096POValVlr, T009Z3_A5097POValUsu, T009Z3_n5097POValUsu,
               T009Z3_A5099POValCreDe, T009Z3_n5099POValCreDe, T009Z3_A5100POValCli, T009Z3_n5100POValCli, T009Z3_A5101POValAlt, T009Z3_n5101POValAlt, T009Z3_A5102POValDel, T009Z3_n5102POValDel, T009Z3_A5103POValVlrAn, T009Z3_n5103POValVlrAn
               }
               , new Object[] {
               T009Z4_A5018POEmpCod, T009Z4_A5105POValCod, T009Z4_A5098POValTST, T009Z4_n5098POValTST, T009Z4_A7052POValDtaLc, T009Z4_n7052POValDtaLc, T009Z4_A5096POValVlr, T009Z4_n5096POValVlr, T009Z4_A5097POValUsu, T009Z4_n5097POValUsu,
               T009Z4_A5099POValCreDe, T009Z4_n5099POValCreDe, T009Z4_A5100POValCli, T009Z4_n5100POValCli, T009Z4_A5101POValAlt, T009Z4_n5101POValAlt, T009Z4_A5102POValDel, T009Z4_n5102POValDel, T009Z4_A5103POValVlrAn, T009Z4_n5103POValVlrAn
               }
               , new Object[] {
               T009Z5_A5018POEmpCod
               }
               , new Object[] {
               T009Z6_A5018POEmpCod
               }
               , new Object[] {
               T009Z7_A5018POEmpCod
               }
               , new Object[] {
               T009Z8_A5018POEmpCod
               }
               , new Object[] {
               T009Z9_A5018POEmpCod
               }
               , new Object[] {
               T009Z10_A5018POEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T009Z13_A5018POEmpCod, T009Z13_A8201POCF4Tst, T009Z13_A8202POCF4Regis
               }
               , new Object[] {
               T009Z14_A5018POEmpCod, T009Z14_A6945POCF1Tst, T009Z14_A7047POCF1Regis
               }
               , new Object[] {
               T009Z15_A5018POEmpCod, T009Z15_A7662POMBoCod
               }
               , new Object[] {
               T009Z16_A5018POEmpCod, T009Z16_A5032PODtaMov, T009Z16_A7566POLMC3TCoC
               }
               , new Object[] {
               T009Z17_A5018POEmpCod, T009Z17_A6957POCF2Usu, T009Z17_A6958POCF2Tst
               }
               , new Object[] {
               T009Z18_A5018POEmpCod, T009Z18_A5111POTCMAn
               }
               , new Object[] {
               T009Z19_A5018POEmpCod, T009Z19_A5034POPerCod
               }
               , new Object[] {
               T009Z20_A5018POEmpCod, T009Z20_A5032PODtaMov, T009Z20_A5093POCxaPer
               }
               , new Object[] {
               T009Z21_A5018POEmpCod, T009Z21_A5032PODtaMov, T009Z21_A5046POTnqCod
               }
               , new Object[] {
               T009Z22_A5018POEmpCod, T009Z22_A5037POLvrCod
               }
               , new Object[] {
               T009Z23_A5018POEmpCod, T009Z23_A5032PODtaMov, T009Z23_A5033POVel1Per
               }
               , new Object[] {
               T009Z24_A5018POEmpCod, T009Z24_A5019POBomCod
               }
               , new Object[] {
               T009Z25_A5018POEmpCod
               }
               , new Object[] {
               T009Z26_A5018POEmpCod, T009Z26_A5105POValCod, T009Z26_A5098POValTST, T009Z26_n5098POValTST, T009Z26_A7052POValDtaLc, T009Z26_n7052POValDtaLc, T009Z26_A5096POValVlr, T009Z26_n5096POValVlr, T009Z26_A5097POValUsu, T009Z26_n5097POValUsu,
               T009Z26_A5099POValCreDe, T009Z26_n5099POValCreDe, T009Z26_A5100POValCli, T009Z26_n5100POValCli, T009Z26_A5101POValAlt, T009Z26_n5101POValAlt, T009Z26_A5102POValDel, T009Z26_n5102POValDel, T009Z26_A5103POValVlrAn, T009Z26_n5103POValVlrAn
               }
               , new Object[] {
               T009Z27_A5018POEmpCod, T009Z27_A5105POValCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T009Z31_A5018POEmpCod, T009Z31_A5105POValCod
               }
               , new Object[] {
               T009Z32_A5018POEmpCod, T009Z32_A5020POEmpDes, T009Z32_n5020POEmpDes
               }
            }
         );
         // Id 0 fills the company combo.
         reloadDynamicLists(0);
         ((GXComboBox)subSfl_1.getColumn(6).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
         // K and Z start at 0. Because geteqAfterKey is initialised to 1, the first Valid_Poempcod
         // loads the company in any case.
         K5018POEmpCod = 0;
         dynPOEmpCod.setValue((long)A5018POEmpCod);
         Z5018POEmpCod = 0;
         dynPOEmpCod.setValue((long)A5018POEmpCod);
         AV23Pgmdesc = "Vales do Caixa";
         // Today's date also becomes the entry date of new rows.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV20Pgmname = "TTPO016";
         edtavPgmname.setValue(AV20Pgmname);
      }

      /// <summary>
      /// Adapter the grid uses to call back into this screen. Every method forwards to the matching
      /// _flow27 member.
      /// </summary>
      public class TTPO016_flow27 : GXSubfileFlow
      {
         /// <summary>
         /// Back reference to the screen. Every call is forwarded to it.
         /// </summary>
         private ttpo016 _sf ;

         public TTPO016_flow27( ttpo016 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow27() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow27(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow27() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow27();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow27(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow27() ;
         }

         /// <summary>
         /// Forwards to VariablesToControls rather than to a _flow27 method.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow27(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow27(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow27(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow27();
         }

      }

      /// <summary>
      /// 1 after CONFIRM_9Z0 validated without writing. Reset by Valid_Poempcod and by navigation.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      /// <summary>
      /// 1 for a save through btn_enter, 2 for navigation and get.
      /// </summary>
      protected short nKeyPressed ;
      /// <summary>
      /// Last company code loaded. Valid_Poempcod reloads when A5018POEmpCod differs from it.
      /// </summary>
      protected short K5018POEmpCod ;
      /// <summary>
      /// Current company code: the header key, bound to the combo and passed in and out through
      /// execute.
      /// </summary>
      protected short A5018POEmpCod ;
      protected short AV10FilCod ;
      protected short AV11V1 ;
      protected short AV9Ec ;
      protected short AV13Cnt ;
      protected short AV15Evento_Retorno ;
      protected short GX_JID ;
      /// <summary>
      /// Key as loaded from the database. btn_enter and btn_delete refuse to write when the current
      /// code differs from it.
      /// </summary>
      protected short Z5018POEmpCod ;
      /// <summary>
      /// 1 when the last company read or probe found a row, 0 otherwise.
      /// </summary>
      protected short RcdFound284 ;
      protected short Gx_BScreen ;
      protected short hasData ;
      protected short RcdFound298 ;
      /// <summary>
      /// 1 means the company still needs loading. It starts at 1, so the first validation loads.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      protected short geteqAfterKey298 = 1 ;
      /// <summary>
      /// Row index for the save and confirm walks. Set to 0 before each walk; during a walk it
      /// points one past the row just read.
      /// </summary>
      protected short nGXsfl_27_idx = 1 ;
      /// <summary>
      /// Set to 1 by a commit in EndLevel9Z284 and consumed by AfterTrn.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// AnyError of the previous event. Action buttons return early while it is non-zero.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      protected int gxdynajaxindex ;
      protected long A5105POValCod ;
      protected long K5105POValCod ;
      protected long AV18ALTURA ;
      protected long AV19LARGURA ;
      protected long Z5105POValCod ;
      protected decimal A5095POEmpVlrVa ;
      protected decimal A5104POValDif ;
      protected decimal A5096POValVlr ;
      protected decimal A5103POValVlrAn ;
      /// <summary>
      /// Amount when the row was loaded or last snapshotted. AfterConfirm9Z298 compares against it.
      /// </summary>
      protected decimal O5096POValVlr ;
      /// <summary>
      /// Copy of O kept per row, so CheckExtendedTable9Z298 can restore O from it.
      /// </summary>
      protected decimal X5096POValVlr ;
      /// <summary>
      /// Amount as read from the database. It is compared under lock before an update or delete.
      /// </summary>
      protected decimal Z5096POValVlr ;
      protected decimal Z5103POValVlrAn ;
      protected decimal GXt_decimal1 ;
      /// <summary>
      /// Holds X across Update9Z298.
      /// </summary>
      protected decimal Y5096POValVlr ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A5097POValUsu ;
      protected string A5099POValCreDe ;
      protected string A5100POValCli ;
      protected string A5101POValAlt ;
      protected string A5102POValDel ;
      protected string O5100POValCli ;
      protected string X5100POValCli ;
      protected string Z5097POValUsu ;
      protected string Z5099POValCreDe ;
      protected string Z5100POValCli ;
      protected string Z5101POValAlt ;
      protected string Z5102POValDel ;
      protected string AV7CMEmpNomFa ;
      protected string AV8UsuNom ;
      protected string scmdbuf ;
      /// <summary>
      /// Saved Gx_mode around row-level work.
      /// </summary>
      protected string sMode298 ;
      protected string AV20Pgmname ;
      protected string Gx_msg ;
      protected string AV23Pgmdesc ;
      protected string AV14OK ;
      protected string[] AV16Programa_Autoridade ;
      protected string[] AV17V_Eventos ;
      protected string sMode284 ;
      protected string oldMode ;
      protected string Y5100POValCli ;
      protected DateTime A5098POValTST ;
      protected DateTime Z5098POValTST ;
      protected DateTime i5098POValTST ;
      protected DateTime A7052POValDtaLc ;
      protected DateTime Z7052POValDtaLc ;
      protected DateTime i7052POValDtaLc ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Null indicators, sent to the write cursors beside each value.
      /// </summary>
      protected bool n5098POValTST ;
      protected bool n7052POValDtaLc ;
      protected bool n5096POValVlr ;
      protected bool n5097POValUsu ;
      protected bool n5099POValCreDe ;
      protected bool n5100POValCli ;
      protected bool n5101POValAlt ;
      protected bool n5102POValDel ;
      protected bool n5103POValVlrAn ;
      protected bool subSfl_1_mustRepaint ;
      /// <summary>
      /// Set before cleanup when an event ends the screen early.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Carries the first half of the concurrency comparison into the second.
      /// </summary>
      protected bool Gx_longc ;
      protected string AV24Logotipo_GXI ;
      protected string AV12Logotipo ;
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort dynPOEmpCod ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GXSubfileTRN subSfl_1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtPOEmpVlrVa ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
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
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Shared argument array for the dynamic ClassLoader calls. Its length is checked before any
      /// value is read back.
      /// </summary>
      protected Object[] args ;
      protected string[] T009Z3_A5097POValUsu ;
      protected bool[] T009Z3_n5097POValUsu ;
      protected string[] T009Z3_A5099POValCreDe ;
      protected bool[] T009Z3_n5099POValCreDe ;
      protected string[] T009Z3_A5100POValCli ;
      protected bool[] T009Z3_n5100POValCli ;
      protected string[] T009Z3_A5101POValAlt ;
      protected bool[] T009Z3_n5101POValAlt ;
      protected string[] T009Z3_A5102POValDel ;
      protected bool[] T009Z3_n5102POValDel ;
      protected DateTime[] T009Z3_A5098POValTST ;
      protected bool[] T009Z3_n5098POValTST ;
      protected DateTime[] T009Z3_A7052POValDtaLc ;
      protected bool[] T009Z3_n7052POValDtaLc ;
      protected decimal[] T009Z3_A5096POValVlr ;
      protected bool[] T009Z3_n5096POValVlr ;
      protected decimal[] T009Z3_A5103POValVlrAn ;
      protected bool[] T009Z3_n5103POValVlrAn ;
      protected long[] T009Z3_A5105POValCod ;
      protected short[] T009Z3_A5018POEmpCod ;
      protected string[] T009Z4_A5097POValUsu ;
      protected bool[] T009Z4_n5097POValUsu ;
      protected string[] T009Z4_A5099POValCreDe ;
      protected bool[] T009Z4_n5099POValCreDe ;
      protected string[] T009Z4_A5100POValCli ;
      protected bool[] T009Z4_n5100POValCli ;
      protected string[] T009Z4_A5101POValAlt ;
      protected bool[] T009Z4_n5101POValAlt ;
      protected string[] T009Z4_A5102POValDel ;
      protected bool[] T009Z4_n5102POValDel ;
      protected DateTime[] T009Z4_A5098POValTST ;
      protected bool[] T009Z4_n5098POValTST ;
      protected DateTime[] T009Z4_A7052POValDtaLc ;
      protected bool[] T009Z4_n7052POValDtaLc ;
      protected decimal[] T009Z4_A5096POValVlr ;
      protected bool[] T009Z4_n5096POValVlr ;
      protected decimal[] T009Z4_A5103POValVlrAn ;
      protected bool[] T009Z4_n5103POValVlrAn ;
      protected long[] T009Z4_A5105POValCod ;
      protected short[] T009Z4_A5018POEmpCod ;
      protected short[] T009Z5_A5018POEmpCod ;
      protected short[] T009Z6_A5018POEmpCod ;
      protected short[] T009Z7_A5018POEmpCod ;
      protected short[] T009Z8_A5018POEmpCod ;
      protected short[] T009Z9_A5018POEmpCod ;
      protected short[] T009Z10_A5018POEmpCod ;
      /// <summary>
      /// Runs all numbered cursors. Each cursor's results land in the buffers bound in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected short[] T009Z13_A5018POEmpCod ;
      protected DateTime[] T009Z13_A8201POCF4Tst ;
      protected long[] T009Z13_A8202POCF4Regis ;
      protected short[] T009Z14_A5018POEmpCod ;
      protected DateTime[] T009Z14_A6945POCF1Tst ;
      protected long[] T009Z14_A7047POCF1Regis ;
      protected short[] T009Z15_A5018POEmpCod ;
      protected short[] T009Z15_A7662POMBoCod ;
      protected short[] T009Z16_A5018POEmpCod ;
      protected DateTime[] T009Z16_A5032PODtaMov ;
      protected short[] T009Z16_A7566POLMC3TCoC ;
      protected short[] T009Z17_A5018POEmpCod ;
      protected string[] T009Z17_A6957POCF2Usu ;
      protected DateTime[] T009Z17_A6958POCF2Tst ;
      protected short[] T009Z18_A5018POEmpCod ;
      protected int[] T009Z18_A5111POTCMAn ;
      protected short[] T009Z19_A5018POEmpCod ;
      protected short[] T009Z19_A5034POPerCod ;
      protected short[] T009Z20_A5018POEmpCod ;
      protected DateTime[] T009Z20_A5032PODtaMov ;
      protected short[] T009Z20_A5093POCxaPer ;
      protected short[] T009Z21_A5018POEmpCod ;
      protected DateTime[] T009Z21_A5032PODtaMov ;
      protected short[] T009Z21_A5046POTnqCod ;
      protected short[] T009Z22_A5018POEmpCod ;
      protected short[] T009Z22_A5037POLvrCod ;
      protected short[] T009Z23_A5018POEmpCod ;
      protected DateTime[] T009Z23_A5032PODtaMov ;
      protected short[] T009Z23_A5033POVel1Per ;
      protected short[] T009Z24_A5018POEmpCod ;
      protected short[] T009Z24_A5019POBomCod ;
      protected short[] T009Z25_A5018POEmpCod ;
      protected short[] T009Z26_A5018POEmpCod ;
      protected long[] T009Z26_A5105POValCod ;
      protected DateTime[] T009Z26_A5098POValTST ;
      protected bool[] T009Z26_n5098POValTST ;
      protected DateTime[] T009Z26_A7052POValDtaLc ;
      protected bool[] T009Z26_n7052POValDtaLc ;
      protected decimal[] T009Z26_A5096POValVlr ;
      protected bool[] T009Z26_n5096POValVlr ;
      protected string[] T009Z26_A5097POValUsu ;
      protected bool[] T009Z26_n5097POValUsu ;
      protected string[] T009Z26_A5099POValCreDe ;
      protected bool[] T009Z26_n5099POValCreDe ;
      protected string[] T009Z26_A5100POValCli ;
      protected bool[] T009Z26_n5100POValCli ;
      protected string[] T009Z26_A5101POValAlt ;
      protected bool[] T009Z26_n5101POValAlt ;
      protected string[] T009Z26_A5102POValDel ;
      protected bool[] T009Z26_n5102POValDel ;
      protected decimal[] T009Z26_A5103POValVlrAn ;
      protected bool[] T009Z26_n5103POValVlrAn ;
      protected short[] T009Z27_A5018POEmpCod ;
      protected long[] T009Z27_A5105POValCod ;
      protected short[] T009Z31_A5018POEmpCod ;
      protected long[] T009Z31_A5105POValCod ;
      protected short[] T009Z2_A5018POEmpCod ;
      protected string[] T009Z2_A5020POEmpDes ;
      protected bool[] T009Z2_n5020POEmpDes ;
      protected short[] T009Z32_A5018POEmpCod ;
      protected string[] T009Z32_A5020POEmpDes ;
      protected bool[] T009Z32_n5020POEmpDes ;
      /// <summary>
      /// Working grid row used by the copy methods. It is saved and restored around row building.
      /// </summary>
      protected subttpo016__sfl_1 subttpo016__sfl_1 ;
      /// <summary>
      /// True only for the standalone constructor. It decides whether cleanup closes the
      /// connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_POEmpCod ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected string aP4_UsuNom ;
   }

}
