/*
 * Shows one row of the CmEmp table in a Windows form and saves changes to it; the row is found by
 * a short company code. Values move from the controls into the A fields through
 * ControlsToVariables and updateAttributes, and the validators check them when focus leaves a
 * control. btn_enter then runs GetKey2Z22 and Update2Z22, which validates again, compares the row
 * against the Z snapshot, writes, and commits or rolls back in EndLevel2Z22. standaloneModal
 * rejects the INS and DLT modes, so only existing rows change. Supervisor checks and footer values
 * come from procedures run through ClassLoader, and their argument arrays are read back by
 * position.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Each column has three images here. A fields hold the working values shown on the form. Z
   /// fields hold the values as last read from the database. T002Zn_ arrays are one-element buffers
   /// that the data store fills for each cursor. K25CMEmpCod keeps the key of the last lookup, so
   /// key validation can tell when a new code was typed.
   /// </summary>
   public class ttcm01b : GXTransaction
   {
      public ttcm01b( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         // This constructor starts the form on its own: it builds its own GxContext, loads the
         // data stores and sets IsMain, so cleanup later closes the connections this instance
         // opened.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public ttcm01b( IGxContext context ) : base(-1, (ModelContext)null, "")
      {
         // This constructor embeds the form: it shares the caller's context and leaves IsMain
         // false, so cleanup does not close connections the caller still uses.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ttcm01b( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         // This constructor behaves like the context-only one, but it also passes a handle and
         // model context to the base form.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key column and its Z image to an empty string, zero or DateTime.MinValue.
      /// The date validators accept DateTime.MinValue as an empty date, so a cleared row passes
      /// them. clear() calls this, and getByPrimaryKey calls it when the key is not found or
      /// loading fails.
      /// </summary>
      protected void InitializeNonKey2Z22( )
      {
         A638CMEmpCEUsa = "";
         A1567CMEmpCEPrx = 0;
         A1585CMEmpCRArr = "";
         A1586CMEmpCRCom = "";
         A1587CMEmpCRVen = "";
         A990CMEmpUsaPe = "";
         A1588CMEmpCRPar = "";
         A1589CMEmpCRUsa = "";
         A1590CMEmpUsa_M = "";
         A1591CMEmpMSI = 0;
         A1592CMEmpDtaCo = DateTime.MinValue;
         A1593CMEmpComCo = "";
         A6920CMEMPReorg = 0;
         A6923CMEMPReAdd = 0;
         A8953CMEmpTstEx = (DateTime)(DateTime.MinValue);
         A8961CMEmpTstPr = (DateTime)(DateTime.MinValue);
         A9787CMEmpAPIUs = 0;
         A9788CMEmpAPIBl = "";
         A9798CMEmpAPIDt = DateTime.MinValue;
         Z638CMEmpCEUsa = "";
         Z1567CMEmpCEPrx = 0;
         Z1585CMEmpCRArr = "";
         Z1586CMEmpCRCom = "";
         Z1587CMEmpCRVen = "";
         Z990CMEmpUsaPe = "";
         Z1588CMEmpCRPar = "";
         Z1589CMEmpCRUsa = "";
         Z1590CMEmpUsa_M = "";
         Z1591CMEmpMSI = 0;
         Z1592CMEmpDtaCo = DateTime.MinValue;
         Z1593CMEmpComCo = "";
         Z6920CMEMPReorg = 0;
         Z6923CMEMPReAdd = 0;
         Z8953CMEmpTstEx = (DateTime)(DateTime.MinValue);
         Z8961CMEmpTstPr = (DateTime)(DateTime.MinValue);
         Z9787CMEmpAPIUs = 0;
         Z9788CMEmpAPIBl = "";
         Z9798CMEmpAPIDt = DateTime.MinValue;
      }

      protected void InitAll2Z22( )
      {
         // This is the full reset used after a delete leaves no row and after an insert ends. It
         // zeroes the key and empties the user name and function flag. K25 is synced to the zero
         // key, but geteqAfterKey=1 still forces the next key validation to read the database.
         A25CMEmpCod = 0;
         AV16UsuNom = "";
         AV22CMUsuFun = "";
         K25CMEmpCod = A25CMEmpCod;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey2Z22( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption2Z0( )
      {
      }

      public override void standaloneStartup( )
      {
         // Order matters here: standaloneStartupServer sets Gx_mode and the caption of the enter
         // button before the button and enable hooks run.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable();
      }

      public override String getObjectName( )
      {
         return "TTCM01B";
      }

      public override String getFrmTitle( )
      {
         return "Cadastro Parametros Empresa";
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

      public override int getFrmWidth( )
      {
         // Width and height match the GXPanel built in screen(), 1002 by 632 pixels, so the panel
         // fills the whole form.
         return 1002;
      }

      public override int getFrmHeight( )
      {
         return 632;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCM01B.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return false;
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

      public void execute( )
      {
         // start() drives the base form loop, which later calls screen, GXStart and the event
         // dispatchers below.
         executePrivate();
      }

      void executePrivate( )
      {
         this.start();
      }

      public override void screen( )
      {
         // Builds every control at fixed pixel positions on GXPanel1. Each edit or combo is
         // wrapped in a GUIObject typed like its field (Short, Long, String or Datetime) and named
         // after the field it mirrors. VariablesToControls and ControlsToVariables move values
         // between the fields and the controls. Every control registers this form as its focus
         // listener, and combos also as item listener.
         this.GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         this.GXPanel1.setPixelsPerInch(96, 96);
         this.GXPanel1.refreshFrame();
         // Key edit: the ZZ9 picture allows up to three digits, which fits the short A25CMEmpCod.
         // When focus leaves it, Valid_Cmempcod runs the lookup.
         edtCMEmpCod = new GUIObjectShort( (GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 351, 112, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 351, 112, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A25CMEmpCod");
         ((GXEdit) edtCMEmpCod.getGXComponent()).setAlignment(1);
         edtCMEmpCod.addFocusListener(this);
         edtCMEmpCod.getGXComponent().setHelpId("HLP_TTCM01B.htm");
         edtavCmempnomfa = new GUIObjectString( (GXComponent)new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCM01B.htm");
         // Each combo item pairs the stored code with the shown text; validators and the database
         // see only the code. When focus leaves this combo, Valid_Cmempceusa accepts only S and N
         // and also requires the supervisor flag.
         cmbCMEmpCEUsa = new GUIObjectString( (GXComponent) new GXComboBox(GXPanel1), GXPanel1, 351, 141, 161, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A638CMEmpCEUsa");
         ((GXComboBox) cmbCMEmpCEUsa.getGXComponent()).addItem("S", "Sim");
         ((GXComboBox) cmbCMEmpCEUsa.getGXComponent()).addItem("N", "Não ( Recomendado )");
         cmbCMEmpCEUsa.addFocusListener(this);
         cmbCMEmpCEUsa.addItemListener(this);
         cmbCMEmpCEUsa.getGXComponent().setHelpId("HLP_TTCM01B.htm");
         // Numeric edit of up to eighteen digits (picture ZZZZZZZZZZZZZZZZZ9), held in the long
         // A1567CMEmpCEPrx. E162Z2 moves focus here when its external check returns N.
         edtCMEmpCEPrx = new GUIObjectLong( (GXComponent)new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 8), 351, 169, 136, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 351, 169, 136, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A1567CMEmpCEPrx");
         ((GXEdit) edtCMEmpCEPrx.getGXComponent()).setAlignment(1);
         edtCMEmpCEPrx.addFocusListener(this);
         edtCMEmpCEPrx.getGXComponent().setHelpId("HLP_TTCM01B.htm");
         // When this combo loses focus outside DSP mode, E162Z2 runs and calls the external check
         // with the company code.
         cmbCMEmpCRArr = new GUIObjectString( (GXComponent) new GXComboBox(GXPanel1), GXPanel1, 351, 197, 161, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A1585CMEmpCRArr");
         ((GXComboBox) cmbCMEmpCRArr.getGXComponent()).addItem("S", "Sim");
         ((GXComboBox) cmbCMEmpCRArr.getGXComponent()).addItem("N", "Não ( Recomendado )");
         cmbCMEmpCRArr.addFocusListener(this);
         cmbCMEmpCRArr.addItemListener(this);
         cmbCMEmpCRArr.getGXComponent().setHelpId("HLP_TTCM01B.htm");
         // Five stored codes: S, N, C, M and X. No validator in this class limits this field, so
         // any code the combo returns is saved.
         cmbCMEmpCRUsa = new GUIObjectString( (GXComponent) new GXComboBox(GXPanel1), GXPanel1, 351, 224, 518, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1589CMEmpCRUsa");
         ((GXComboBox) cmbCMEmpCRUsa.getGXComponent()).addItem("S", "Sim");
         ((GXComboBox) cmbCMEmpCRUsa.getGXComponent()).addItem("N", "Não");
         ((GXComboBox) cmbCMEmpCRUsa.getGXComponent()).addItem("C", "Lançado no Cadastro do Cliente com Opção Alterar");
         ((GXComboBox) cmbCMEmpCRUsa.getGXComponent()).addItem("M", "Lançado no Cadastro do Cliente Mostra o Vendedor mas SEM Opção Alterar");
         ((GXComboBox) cmbCMEmpCRUsa.getGXComponent()).addItem("X", "Lançado no Cadastro do Cliente Mas Nem Mostra o Vendedor");
         cmbCMEmpCRUsa.addFocusListener(this);
         cmbCMEmpCRUsa.addItemListener(this);
         cmbCMEmpCRUsa.getGXComponent().setHelpId("HLP_TTCM01B.htm");
         // Three stored codes: P, V and F. No validator in this class checks them at save time.
         cmbCMEmpCRCom = new GUIObjectString( (GXComponent) new GXComboBox(GXPanel1), GXPanel1, 351, 252, 210, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1586CMEmpCRCom");
         ((GXComboBox) cmbCMEmpCRCom.getGXComponent()).addItem("P", "Quando recebe a parcela");
         ((GXComboBox) cmbCMEmpCRCom.getGXComponent()).addItem("V", "Quando Faz a Venda");
         ((GXComboBox) cmbCMEmpCRCom.getGXComponent()).addItem("F", "Quando Recebe Toda a Venda");
         cmbCMEmpCRCom.addFocusListener(this);
         cmbCMEmpCRCom.addItemListener(this);
         cmbCMEmpCRCom.getGXComponent().setHelpId("HLP_TTCM01B.htm");
         // In this combo and in cmbCMEmpUsa_M, the "no" choice is stored as an empty string rather
         // than N. Code reading A1593CMEmpComCo or A1590CMEmpUsa_M must therefore test for ""
         // rather than "N".
         cmbCMEmpComCo = new GUIObjectString( (GXComponent) new GXComboBox(GXPanel1), GXPanel1, 759, 252, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1593CMEmpComCo");
         ((GXComboBox) cmbCMEmpComCo.getGXComponent()).addItem("S", "Sim");
         ((GXComboBox) cmbCMEmpComCo.getGXComponent()).addItem("", "Não");
         cmbCMEmpComCo.addFocusListener(this);
         cmbCMEmpComCo.addItemListener(this);
         cmbCMEmpComCo.getGXComponent().setHelpId("HLP_TTCM01B.htm");
         // Date edit. Valid_Cmempdtaco accepts an empty date (DateTime.MinValue) or any date on or
         // after 1 January 1753.
         edtCMEmpDtaCo = new GeneXus.Windows.GUIObjectDatetime( (GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 351, 281, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 351, 281, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1592CMEmpDtaCo");
         ((GXEdit) edtCMEmpDtaCo.getGXComponent()).setAlignment(0);
         edtCMEmpDtaCo.addFocusListener(this);
         edtCMEmpDtaCo.getGXComponent().setHelpId("HLP_TTCM01B.htm");
         // When focus leaves this combo, Valid_Cmempcrven accepts only S and N.
         // CheckExtendedTable2Z22 applies the same rule again when saving.
         cmbCMEmpCRVen = new GUIObjectString( (GXComponent) new GXComboBox(GXPanel1), GXPanel1, 351, 309, 161, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A1587CMEmpCRVen");
         ((GXComboBox) cmbCMEmpCRVen.getGXComponent()).addItem("S", "Sim");
         ((GXComboBox) cmbCMEmpCRVen.getGXComponent()).addItem("N", "Não ( Recomendado )");
         cmbCMEmpCRVen.addFocusListener(this);
         cmbCMEmpCRVen.addItemListener(this);
         cmbCMEmpCRVen.getGXComponent().setHelpId("HLP_TTCM01B.htm");
         // The first item has an empty code, so an empty A990CMEmpUsaPe is a real selected option
         // and not a missing value. The other codes are N, V, P, L and O.
         cmbCMEmpUsaPe = new GUIObjectString( (GXComponent) new GXComboBox(GXPanel1), GXPanel1, 351, 337, 490, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A990CMEmpUsaPe");
         ((GXComboBox) cmbCMEmpUsaPe.getGXComponent()).addItem("", "Usar % Comissão Fixa para Vendedor Baseado no Valor Final da Venda");
         ((GXComboBox) cmbCMEmpUsaPe.getGXComponent()).addItem("N", "Não Usar Comissão Fixa para Vendedor");
         ((GXComboBox) cmbCMEmpUsaPe.getGXComponent()).addItem("V", "Usar Valor Comissão Informadona Hora da Venda");
         ((GXComboBox) cmbCMEmpUsaPe.getGXComponent()).addItem("P", "Usar % Comissão Fixa  Baseadono Valor do Produtos");
         ((GXComboBox) cmbCMEmpUsaPe.getGXComponent()).addItem("L", "% Comissão Variável de AcordoMargem Lucro da Venda");
         ((GXComboBox) cmbCMEmpUsaPe.getGXComponent()).addItem("O", "% Comissão Variável de AcordoMargem Lucro do Produto");
         cmbCMEmpUsaPe.addFocusListener(this);
         cmbCMEmpUsaPe.addItemListener(this);
         cmbCMEmpUsaPe.getGXComponent().setHelpId("HLP_TTCM01B.htm");
         // S/N combo with no validator, so the value is saved as chosen.
         cmbCMEmpCRPar = new GUIObjectString( (GXComponent) new GXComboBox(GXPanel1), GXPanel1, 351, 367, 49, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A1588CMEmpCRPar");
         ((GXComboBox) cmbCMEmpCRPar.getGXComponent()).addItem("S", "Sim");
         ((GXComboBox) cmbCMEmpCRPar.getGXComponent()).addItem("N", "Não");
         cmbCMEmpCRPar.addFocusListener(this);
         cmbCMEmpCRPar.addItemListener(this);
         cmbCMEmpCRPar.getGXComponent().setHelpId("HLP_TTCM01B.htm");
         cmbCMEmpUsa_M = new GUIObjectString( (GXComponent) new GXComboBox(GXPanel1), GXPanel1, 351, 394, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1590CMEmpUsa_M");
         ((GXComboBox) cmbCMEmpUsa_M.getGXComponent()).addItem("S", "Sim");
         ((GXComboBox) cmbCMEmpUsa_M.getGXComponent()).addItem("", "Não");
         cmbCMEmpUsa_M.addFocusListener(this);
         cmbCMEmpUsa_M.addItemListener(this);
         cmbCMEmpUsa_M.getGXComponent().setHelpId("HLP_TTCM01B.htm");
         // Datetime edit. E112Z2 disables it at start, together with edtCMEMPReorg and
         // edtCMEmpTstPr, and only E152Z2 enables them again after the supervisor check.
         edtCMEmpTstEx = new GeneXus.Windows.GUIObjectDatetime( (GXComponent)new GXEdit(8, "99/99/99 99:99", UIFactory.getFont("Courier New", 0, 9), 351, 419, 108, 21, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 351, 419, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8953CMEmpTstEx");
         ((GXEdit) edtCMEmpTstEx.getGXComponent()).setAlignment(0);
         edtCMEmpTstEx.addFocusListener(this);
         edtCMEmpTstEx.getGXComponent().setHelpId("HLP_TTCM01B.htm");
         edtCMEMPReorg = new GUIObjectLong( (GXComponent)new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 766, 419, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 766, 419, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6920CMEMPReorg");
         ((GXEdit) edtCMEMPReorg.getGXComponent()).setAlignment(1);
         edtCMEMPReorg.addFocusListener(this);
         edtCMEMPReorg.getGXComponent().setHelpId("HLP_TTCM01B.htm");
         edtCMEmpTstPr = new GeneXus.Windows.GUIObjectDatetime( (GXComponent)new GXEdit(8, "99/99/99 99:99", UIFactory.getFont("Courier New", 0, 9), 351, 440, 108, 21, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 351, 440, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8961CMEmpTstPr");
         ((GXEdit) edtCMEmpTstPr.getGXComponent()).setAlignment(0);
         edtCMEmpTstPr.addFocusListener(this);
         edtCMEmpTstPr.getGXComponent().setHelpId("HLP_TTCM01B.htm");
         // Short-valued combo with the codes 0, 1, 2 and 9 (none from 3 to 8), matching the short
         // A9787CMEmpAPIUs that isBodyControl compares against.
         cmbCMEmpAPIUs = new GUIObjectShort( (GXComponent) new GXComboBox(GXPanel1), GXPanel1, 351, 466, 378, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9787CMEmpAPIUs");
         ((GXComboBox) cmbCMEmpAPIUs.getGXComponent()).addItem(new java.lang.Short((short)0), "0 - COMUNICANDO MAS NÃO HABILITADA");
         ((GXComboBox) cmbCMEmpAPIUs.getGXComponent()).addItem(new java.lang.Short((short)1), "1 - HABILITADA - BLOQUEANDO ATRASO");
         ((GXComboBox) cmbCMEmpAPIUs.getGXComponent()).addItem(new java.lang.Short((short)2), "2 - HABILITADA - NÃO BLOQUEIA ATRASO");
         ((GXComboBox) cmbCMEmpAPIUs.getGXComponent()).addItem(new java.lang.Short((short)9), "9 - DESABILITADA TEMPORARIAMENTE - AMANHÃ HABILITA");
         cmbCMEmpAPIUs.addFocusListener(this);
         cmbCMEmpAPIUs.addItemListener(this);
         cmbCMEmpAPIUs.getGXComponent().setHelpId("HLP_TTCM01B.htm");
         // Codes 0 to 4 and 99. Codes 0 and 99 have the same caption, so two different stored
         // values look the same on screen.
         cmbCMEmpMSI = new GUIObjectShort( (GXComponent) new GXComboBox(GXPanel1), GXPanel1, 351, 493, 256, 26, UIFactory.getColor(5), UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 12), true, "A1591CMEmpMSI");
         ((GXComboBox) cmbCMEmpMSI.getGXComponent()).addItem(new java.lang.Short((short)0), "FRANCA-SP");
         ((GXComboBox) cmbCMEmpMSI.getGXComponent()).addItem(new java.lang.Short((short)1), "RIBEIRÃO PRETO-SP");
         ((GXComboBox) cmbCMEmpMSI.getGXComponent()).addItem(new java.lang.Short((short)2), "CAMPINAS-SP");
         ((GXComboBox) cmbCMEmpMSI.getGXComponent()).addItem(new java.lang.Short((short)3), "SÃO JOSÉ DO RIO PRETO-SP");
         ((GXComboBox) cmbCMEmpMSI.getGXComponent()).addItem(new java.lang.Short((short)4), "JARDINÓPOLIS-SP");
         ((GXComboBox) cmbCMEmpMSI.getGXComponent()).addItem(new java.lang.Short((short)99), "FRANCA-SP");
         cmbCMEmpMSI.addFocusListener(this);
         cmbCMEmpMSI.addItemListener(this);
         cmbCMEmpMSI.getGXComponent().setHelpId("HLP_TTCM01B.htm");
         // The footer edits from here to edtavToday show values for the session (labelled Empresa,
         // Filial, Usuário, Programa and Data Dia). Most of them come back from wmodelo4 in
         // E122Z2. standaloneNotModal disables all of them except edtavToday.
         edtavEc = new GUIObjectShort( (GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCM01B.htm");
         edtavFilcod = new GUIObjectShort( (GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCM01B.htm");
         edtavUsunom = new GUIObjectString( (GXComponent)new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCM01B.htm");
         edtavV1 = new GUIObjectShort( (GXComponent)new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV23V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCM01B.htm");
         edtavPgmname = new GUIObjectString( (GXComponent)new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV35Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCM01B.htm");
         // Today's date edit bound to Gx_date. standaloneNotModal and initialize fill it from the
         // context.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( (GXComponent)new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCM01B.htm");
         // The close button's image is looked up by identifier in the current theme.
         // actionEventDispatch closes the form from this button even when an error is pending.
         bttBtn_cance1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( ) ), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Confirm button: set_caption swaps its bitmap and tooltip according to Gx_mode and
         // IsConfirmed, and getConfirmButton returns it to the base form.
         bttBtn_enter1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( ) ), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( ) ), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( ) ), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // This button sits beside the reorganization field and runs E152Z2, which enables the
         // three locked fields after a supervisor check.
         bttButtonelement7 = UIFactory.getGXButton( this.GXPanel1 , "<== Liberar", 851, 418, 88, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("<== Liberar");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // Runs E132Z2, the same handler as the F9 key.
         bttButtonelement5 = UIFactory.getGXButton( this.GXPanel1 , "F9 - Parâmetros Avançados", 8, 574, 151, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F9 - Parâmetros Avançados");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Runs E142Z2, which can open another program and close this form.
         bttButtonelement6 = UIFactory.getGXButton( this.GXPanel1 , "Controla + de Uma Filial", 839, 577, 151, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("Controla + de Uma Filial");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // These four 5x5-pixel buttons are almost invisible. actionEventDispatch maps D to
         // btn_delete, X to closing, S to btn_enter and A to E122Z2. The ampersand in each caption
         // marks its letter for keyboard use.
         bttButtonelement4 = UIFactory.getGXButton( this.GXPanel1 , "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( this.GXPanel1 , "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( this.GXPanel1 , "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( this.GXPanel1 , "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage(this.GXPanel1, "", 4, 3, 140, 53);
         // The labels are fixed text placed beside their controls and hold no data; the positions
         // line up with the controls' y coordinates.
         lblLabelelement13 = UIFactory.getLabel(this.GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 288, 115, 55, 16);
         lblLabelelement11 = UIFactory.getLabel(this.GXPanel1, "Usar grupo e subgrupo no estoque", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 125, 144, 218, 16);
         lblLabelelement12 = UIFactory.getLabel(this.GXPanel1, "Próximo número do produto do estoque", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 89, 172, 254, 16);
         lblLabelelement6 = UIFactory.getLabel(this.GXPanel1, "Arredondar os Centavos na Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 127, 200, 216, 16);
         lblLabelelement8 = UIFactory.getLabel(this.GXPanel1, "Usar Sistema de Comissao para Vendedores", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 63, 229, 280, 16);
         lblLabelelement9 = UIFactory.getLabel(this.GXPanel1, "Sistema de comissão", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 209, 256, 134, 16);
         lblLabelelement19 = UIFactory.getLabel(this.GXPanel1, "Usar Comissão 2° Vendedor", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, 0, 568, 256, 180, 15);
         lblLabelelement16 = UIFactory.getLabel(this.GXPanel1, "Tratar Comissão por Parcela a Partir de", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 92, 285, 251, 16);
         // Red warning label beside the date field of the commission-by-installment setting.
         lblLabelelement17 = UIFactory.getLabel(this.GXPanel1, "CUIDADO - Somente Informar data se mudar Sistema de Comissão de Compra por Parcela", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 0, 8), false, 0, 439, 285, 432, 14);
         lblLabelelement10 = UIFactory.getLabel(this.GXPanel1, "Usar código para vendedor", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 171, 312, 172, 16);
         lblLabelelement18 = UIFactory.getLabel(this.GXPanel1, "Calculo da Comissão", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 210, 342, 133, 16);
         lblLabelelement7 = UIFactory.getLabel(this.GXPanel1, "Parcelar as Vendas a Prazo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 121, 367, 222, 20);
         lblLabelelement14 = UIFactory.getLabel(this.GXPanel1, "Usa Mais de Uma Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 198, 398, 145, 16);
         lblLabelelement20 = UIFactory.getLabel(this.GXPanel1, "Data\\Hora DLL mais Recente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 161, 422, 182, 16);
         lblLabelelement21 = UIFactory.getLabel(this.GXPanel1, "Última Reorganização no Banco de Dados", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 493, 422, 268, 16);
         lblLabelelement22 = UIFactory.getLabel(this.GXPanel1, "Data\\Hora wprincipal.dll", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 189, 445, 154, 16);
         lblLabelcontrol1 = UIFactory.getLabel(this.GXPanel1, "Comunica API SILWEB", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 199, 469, 144, 16);
         lblLabelelement15 = UIFactory.getLabel(this.GXPanel1, "BELNOVO", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 12), false, 0, 269, 496, 74, 19);
         lblLabelelement2 = UIFactory.getLabel(this.GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(this.GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(this.GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(this.GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(this.GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // Two filled rectangles form the footer band near y 607 and the header band at the top of
         // the form.
         rctRectelement2 = UIFactory.getGXRectangle(this.GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(this.GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);

         // Sets the order in which focus moves: the key first, then the parameter controls from
         // top to bottom, the footer fields, the buttons, and the close button last. A new control
         // must be added here to join focus moves.
         focusManager.setControlList(new IFocusableControl[] {
               edtCMEmpCod, edtavCmempnomfa, cmbCMEmpCEUsa, edtCMEmpCEPrx, cmbCMEmpCRArr, cmbCMEmpCRUsa, cmbCMEmpCRCom, cmbCMEmpComCo, edtCMEmpDtaCo, cmbCMEmpCRVen, cmbCMEmpUsaPe, cmbCMEmpCRPar, cmbCMEmpUsa_M, edtCMEmpTstEx, edtCMEMPReorg, edtCMEmpTstPr, cmbCMEmpAPIUs, cmbCMEmpMSI, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement7, bttButtonelement5, bttButtonelement6, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1
         }
         );
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the key, because no other field means anything until a row is loaded.
         this.setFocus(edtCMEmpCod, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      public override void clear( )
      {
         // clear keeps the key and the session values and resets only the row columns.
         InitializeNonKey2Z22( ) ;
      }

      protected void AfterTrn( )
      {
         // trnEnded becomes 1 only when EndLevel2Z22 commits, so nothing here runs after a
         // rollback. After a commit the setup for all modes and for the current mode is applied
         // again. In INS mode the fields are also reset and both setups run once more.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if (!(this.cleanedUp))
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll2Z22( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override String ToString()
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      protected void disable_std_buttons( )
      {
      }

      protected void disable_std_buttons_dsp( )
      {
         // Locks the form for display: it turns off both routes to delete (bttBtn_delete and the D
         // button) and both routes to confirm (bttBtn_enter1 and the S button), then disables the
         // data controls.
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_enter1.setGXEnabled( 0);
         bttButtonelement2.setGXEnabled( 0);
         DisableAttributes2Z22( ) ;
      }

      public override  void set_caption( )
      {
         // A pending confirm step with no error shows a status message, confirm-delete in DLT mode
         // and must-confirm otherwise. Only CONFIRM_2Z0 sets IsConfirmed. Otherwise the bitmap and
         // tooltip follow Gx_mode (INS add, UPD update, DLT delete), and DSP leaves the button as
         // it was.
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

      public void refreshArray(String array)
      {
      }

      public void refreshSDT(String name)
      {
      }

      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         btn_enter( ) ;
         // The form is refreshed only if it is still open, because btn_enter calls cleanup when
         // loopOnce is set.
         if (!(this.cleanedUp))
         {
            VariablesToControls();
            set_caption();
         }
      }

      public override void GXStart( )
      {
         // Sets the mode and the caption before the first paint, copies the fields to the
         // controls, and then runs the Start event, E112Z2.
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: Start */
         E112Z2( ) ;
      }

      public override void actionEventDispatch(Object eventSource)
      {
         // lastAnyError keeps the error from the previous action before AnyError is cleared. Every
         // button except the two close buttons returns at once while lastAnyError is set. Because
         // AnyError was already cleared, this blocks only one click: after an error, the first
         // click is ignored and the second one runs.
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // The close buttons ignore pending errors; canCleanup alone decides whether the form
            // may close.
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
            // The help button, the A button and F13 all run E122Z2.
            if ( lastAnyError != 0 )
            {
               return;
            }
            E122Z2 ();
            if (!(this.cleanedUp))
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            // Both the delete button and the D button run btn_delete, and set_caption then redraws
            // the confirm button for the new mode.
            btn_delete( ) ;
            if (!(this.cleanedUp))
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            // The confirm button and the S button share this path through btn_enter. The controls
            // are refreshed only if btn_enter left the form open.
            btn_enter( ) ;
            if (!(this.cleanedUp))
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            E122Z2 ();
            if (!(this.cleanedUp))
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            btn_enter( ) ;
            if (!(this.cleanedUp))
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            btn_delete( ) ;
            if (!(this.cleanedUp))
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            E132Z2 ();
            if (!(this.cleanedUp))
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            E142Z2 ();
            if (!(this.cleanedUp))
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            E152Z2 ();
            if (!(this.cleanedUp))
            {
               VariablesToControls();
            }
         }
      }

      public override void setCurrentGXCursor(Object eventSource)
      {
         // Makes the control that raised the event the form's current cursor. Controls not listed
         // here, such as the buttons, leave the cursor unchanged.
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
         else if ( cmbCMEmpCRArr.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMEmpCRArr.getGXCursor() );
         }
         else if ( cmbCMEmpCRPar.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMEmpCRPar.getGXCursor() );
         }
         else if ( cmbCMEmpCRVen.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMEmpCRVen.getGXCursor() );
         }
         else if ( cmbCMEmpCEUsa.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMEmpCEUsa.getGXCursor() );
         }
         else if ( edtCMEmpCEPrx.isEventSource(eventSource) )
         {
            setGXCursor( edtCMEmpCEPrx.getGXCursor() );
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMEmpCod.getGXCursor() );
         }
         else if ( cmbCMEmpUsa_M.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMEmpUsa_M.getGXCursor() );
         }
         else if ( cmbCMEmpMSI.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMEmpMSI.getGXCursor() );
         }
         else if ( edtCMEmpDtaCo.isEventSource(eventSource) )
         {
            setGXCursor( edtCMEmpDtaCo.getGXCursor() );
         }
         else if ( cmbCMEmpUsaPe.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMEmpUsaPe.getGXCursor() );
         }
         else if ( cmbCMEmpComCo.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMEmpComCo.getGXCursor() );
         }
         else if ( cmbCMEmpCRCom.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMEmpCRCom.getGXCursor() );
         }
         else if ( cmbCMEmpCRUsa.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMEmpCRUsa.getGXCursor() );
         }
         else if ( edtCMEmpTstEx.isEventSource(eventSource) )
         {
            setGXCursor( edtCMEmpTstEx.getGXCursor() );
         }
         else if ( edtCMEMPReorg.isEventSource(eventSource) )
         {
            setGXCursor( edtCMEMPReorg.getGXCursor() );
         }
         else if ( edtCMEmpTstPr.isEventSource(eventSource) )
         {
            setGXCursor( edtCMEmpTstPr.getGXCursor() );
         }
         else if ( cmbCMEmpAPIUs.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMEmpAPIUs.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch(Object eventSource)
      {
      }

      public override void focusEventDispatch(Object eventSource)
      {
         // Runs the field's validator when focus leaves a control. AnyError is cleared first, so
         // each validator reports only its own problem. Only six controls have checks, and the
         // rest are taken as typed until CheckExtendedTable2Z22 runs at save time.
         AnyError = 0;
         if ( cmbCMEmpCRArr.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               // In DSP mode the row is only displayed, so the external rounding check is skipped.
               E162Z2 ();
            }
         }
         else if ( cmbCMEmpCEUsa.isEventSource(eventSource) )
         {
            Valid_Cmempceusa ();
         }
         else if ( cmbCMEmpCRVen.isEventSource(eventSource) )
         {
            Valid_Cmempcrven ();
         }
         else if ( edtCMEmpDtaCo.isEventSource(eventSource) )
         {
            Valid_Cmempdtaco ();
         }
         else if ( edtCMEmpTstEx.isEventSource(eventSource) )
         {
            Valid_Cmemptstex ();
         }
         else if ( edtCMEmpTstPr.isEventSource(eventSource) )
         {
            Valid_Cmemptstpr ();
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            // Leaving the key runs the lookup, which can switch the mode between INS and UPD.
            Valid_Cmempcod ();
         }
      }

      public override void updateAttributes(Object eventSource)
      {
         // Copies one control into its field, chosen by the event source, without touching the
         // other fields or controls.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV16UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV23V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV18Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV20FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV35Pgmname = edtavPgmname.getValue();
         }
         else if ( cmbCMEmpCRArr.isEventSource(eventSource) )
         {
            A1585CMEmpCRArr = cmbCMEmpCRArr.getValue();
         }
         else if ( cmbCMEmpCRPar.isEventSource(eventSource) )
         {
            A1588CMEmpCRPar = cmbCMEmpCRPar.getValue();
         }
         else if ( cmbCMEmpCRVen.isEventSource(eventSource) )
         {
            A1587CMEmpCRVen = cmbCMEmpCRVen.getValue();
         }
         else if ( cmbCMEmpCEUsa.isEventSource(eventSource) )
         {
            A638CMEmpCEUsa = cmbCMEmpCEUsa.getValue();
         }
         else if ( edtCMEmpCEPrx.isEventSource(eventSource) )
         {
            A1567CMEmpCEPrx = edtCMEmpCEPrx.getValue();
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            A25CMEmpCod = edtCMEmpCod.getValue();
         }
         else if ( cmbCMEmpUsa_M.isEventSource(eventSource) )
         {
            A1590CMEmpUsa_M = cmbCMEmpUsa_M.getValue();
         }
         else if ( cmbCMEmpMSI.isEventSource(eventSource) )
         {
            A1591CMEmpMSI = cmbCMEmpMSI.getValue();
         }
         else if ( edtCMEmpDtaCo.isEventSource(eventSource) )
         {
            A1592CMEmpDtaCo = edtCMEmpDtaCo.getValue();
         }
         else if ( cmbCMEmpUsaPe.isEventSource(eventSource) )
         {
            A990CMEmpUsaPe = cmbCMEmpUsaPe.getValue();
         }
         else if ( cmbCMEmpComCo.isEventSource(eventSource) )
         {
            A1593CMEmpComCo = cmbCMEmpComCo.getValue();
         }
         else if ( cmbCMEmpCRCom.isEventSource(eventSource) )
         {
            A1586CMEmpCRCom = cmbCMEmpCRCom.getValue();
         }
         else if ( cmbCMEmpCRUsa.isEventSource(eventSource) )
         {
            A1589CMEmpCRUsa = cmbCMEmpCRUsa.getValue();
         }
         else if ( edtCMEmpTstEx.isEventSource(eventSource) )
         {
            A8953CMEmpTstEx = edtCMEmpTstEx.getValue();
         }
         else if ( edtCMEMPReorg.isEventSource(eventSource) )
         {
            A6920CMEMPReorg = edtCMEMPReorg.getValue();
         }
         else if ( edtCMEmpTstPr.isEventSource(eventSource) )
         {
            A8961CMEmpTstPr = edtCMEmpTstPr.getValue();
         }
         else if ( cmbCMEmpAPIUs.isEventSource(eventSource) )
         {
            A9787CMEmpAPIUs = cmbCMEmpAPIUs.getValue();
         }
      }

      public override void itemEventDispatch(Object eventSource)
      {
      }

      public override void mouseEventDispatch(Object eventSource, int modifier)
      {
      }

      public override bool keyEventDispatch(Object eventSource, int keyCode)
      {
         // The function keys map to event routines: F9 opens advanced parameters, F1 closes the
         // form, and F13 runs E122Z2. Each returns true to mark the key as handled.
         if (keyCode == UIFactory.getKeyCodes().getF9())
         {
            E132Z2 ();
            if (!(this.cleanedUp))
            {
               VariablesToControls();
            }
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            E172Z2 ();
            if (!(this.cleanedUp))
            {
               VariablesToControls();
            }
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF13())
         {
            E122Z2 ();
            if (!(this.cleanedUp))
            {
               VariablesToControls();
            }
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode))
         {
            // The Enter key takes the same path as the confirm button, but it clears AnyError
            // itself because it does not pass through actionEventDispatch.
            AnyError = 0;
            /* Execute user event: Enter */
            btn_enter( ) ;
            if (!(this.cleanedUp))
            {
               VariablesToControls();
               set_caption();
            }
            return true;
         }
         else if (keyCode == this.getContext().getClientPreferences().getKEY_PROMPT())
         {
            // promptHandler always returns false, so the prompt key is reported as unhandled.
            return promptHandler(eventSource);
         }
         return false ;
      }

      public override bool contextItemDispatch(Object eventSource, string action)
      {
         return false;
      }

      public override bool isKeyControl(Object eventSource)
      {
         // True only when the event came from the key edit and its value differs from A25CMEmpCod,
         // meaning a new code was typed but not yet validated. With A25CMEmpCod at 3 and the edit
         // at 5 it returns true; with both at 3 it returns false.
         if ( edtCMEmpCod.isEventSource(eventSource) && ( A25CMEmpCod != edtCMEmpCod.getValue() ) )
         {
            return true;
         }
         return false;
      }

      public override bool isBodyControl(Object eventSource)
      {
         // True when a parameter control differs from its field. Each test checks only its own
         // control, and the footer edits are never counted as body changes.
         if ( cmbCMEmpCRArr.isEventSource(eventSource) && ( StringUtil.StrCmp(A1585CMEmpCRArr, cmbCMEmpCRArr.getValue()) != 0 ) )
         {
            return true;
         }
         if ( cmbCMEmpCRPar.isEventSource(eventSource) && ( StringUtil.StrCmp(A1588CMEmpCRPar, cmbCMEmpCRPar.getValue()) != 0 ) )
         {
            return true;
         }
         if ( cmbCMEmpCRVen.isEventSource(eventSource) && ( StringUtil.StrCmp(A1587CMEmpCRVen, cmbCMEmpCRVen.getValue()) != 0 ) )
         {
            return true;
         }
         if ( cmbCMEmpCEUsa.isEventSource(eventSource) && ( StringUtil.StrCmp(A638CMEmpCEUsa, cmbCMEmpCEUsa.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtCMEmpCEPrx.isEventSource(eventSource) && ( A1567CMEmpCEPrx != edtCMEmpCEPrx.getValue() ) )
         {
            return true;
         }
         if ( cmbCMEmpUsa_M.isEventSource(eventSource) && ( StringUtil.StrCmp(A1590CMEmpUsa_M, cmbCMEmpUsa_M.getValue()) != 0 ) )
         {
            return true;
         }
         if ( cmbCMEmpMSI.isEventSource(eventSource) && ( A1591CMEmpMSI != cmbCMEmpMSI.getValue() ) )
         {
            return true;
         }
         if ( edtCMEmpDtaCo.isEventSource(eventSource) && ( A1592CMEmpDtaCo != edtCMEmpDtaCo.getValue() ) )
         {
            return true;
         }
         if ( cmbCMEmpUsaPe.isEventSource(eventSource) && ( StringUtil.StrCmp(A990CMEmpUsaPe, cmbCMEmpUsaPe.getValue()) != 0 ) )
         {
            return true;
         }
         if ( cmbCMEmpComCo.isEventSource(eventSource) && ( StringUtil.StrCmp(A1593CMEmpComCo, cmbCMEmpComCo.getValue()) != 0 ) )
         {
            return true;
         }
         if ( cmbCMEmpCRCom.isEventSource(eventSource) && ( StringUtil.StrCmp(A1586CMEmpCRCom, cmbCMEmpCRCom.getValue()) != 0 ) )
         {
            return true;
         }
         if ( cmbCMEmpCRUsa.isEventSource(eventSource) && ( StringUtil.StrCmp(A1589CMEmpCRUsa, cmbCMEmpCRUsa.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtCMEmpTstEx.isEventSource(eventSource) && ( A8953CMEmpTstEx != edtCMEmpTstEx.getValue() ) )
         {
            return true;
         }
         if ( edtCMEMPReorg.isEventSource(eventSource) && ( A6920CMEMPReorg != edtCMEMPReorg.getValue() ) )
         {
            return true;
         }
         if ( edtCMEmpTstPr.isEventSource(eventSource) && ( A8961CMEmpTstPr != edtCMEmpTstPr.getValue() ) )
         {
            return true;
         }
         if ( cmbCMEmpAPIUs.isEventSource(eventSource) && ( A9787CMEmpAPIUs != cmbCMEmpAPIUs.getValue() ) )
         {
            return true;
         }
         return false;
      }

      public override bool menuActionPerformed(String action)
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaption2Z0( ) ;
      }

      public override void setAddCaption( )
      {
         // Forces the add look on the confirm button whatever the current mode.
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

      public bool promptHandler(Object eventSource)
      {
         return false ;
      }

      public override void deleteLineHandler(Object eventSource)
      {
      }

      public override void VariablesToControls( )
      {
         ((GUIObject) edtavCmempnomfa).setValue( AV19CMEmpNomFa);
         ((GUIObject) edtavUsunom).setValue( AV16UsuNom);
         // Date fields pass through the typed datetime wrapper as they are. The short values above
         // and below are widened to long because the numeric GUI objects take long values.
         edtavToday.setValue( Gx_date);
         ((GUIObject) edtavV1).setValue((long)AV23V1);
         ((GUIObject) edtavEc).setValue((long)AV18Ec);
         ((GUIObject) edtavFilcod).setValue((long)AV20FilCod);
         ((GUIObject) edtavPgmname).setValue( AV35Pgmname);
         ((GUIObject) cmbCMEmpCRArr).setValue( A1585CMEmpCRArr);
         ((GUIObject) cmbCMEmpCRPar).setValue( A1588CMEmpCRPar);
         ((GUIObject) cmbCMEmpCRVen).setValue( A1587CMEmpCRVen);
         ((GUIObject) cmbCMEmpCEUsa).setValue( A638CMEmpCEUsa);
         ((GUIObject) edtCMEmpCEPrx).setValue(A1567CMEmpCEPrx);
         ((GUIObject) edtCMEmpCod).setValue((long)A25CMEmpCod);
         ((GUIObject) cmbCMEmpUsa_M).setValue( A1590CMEmpUsa_M);
         ((GUIObject) cmbCMEmpMSI).setValue((long)A1591CMEmpMSI);
         edtCMEmpDtaCo.setValue( A1592CMEmpDtaCo);
         ((GUIObject) cmbCMEmpUsaPe).setValue( A990CMEmpUsaPe);
         ((GUIObject) cmbCMEmpComCo).setValue( A1593CMEmpComCo);
         ((GUIObject) cmbCMEmpCRCom).setValue( A1586CMEmpCRCom);
         ((GUIObject) cmbCMEmpCRUsa).setValue( A1589CMEmpCRUsa);
         edtCMEmpTstEx.setValue( A8953CMEmpTstEx);
         ((GUIObject) edtCMEMPReorg).setValue(A6920CMEMPReorg);
         edtCMEmpTstPr.setValue( A8961CMEmpTstPr);
         ((GUIObject) cmbCMEmpAPIUs).setValue((long)A9787CMEmpAPIUs);
      }

      public override void ControlsToVariables()
      {
         // Reads each control into its field and writes the value straight back, so control and
         // field hold the same value after the call. The key edit is included, so an unvalidated
         // typed key reaches A25CMEmpCod here.
         AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject) edtavCmempnomfa).setValue( AV19CMEmpNomFa);
         AV16UsuNom = edtavUsunom.getValue();
         ((GUIObject) edtavUsunom).setValue( AV16UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV23V1 = edtavV1.getValue();
         ((GUIObject) edtavV1).setValue((long)AV23V1);
         AV18Ec = edtavEc.getValue();
         ((GUIObject) edtavEc).setValue((long)AV18Ec);
         AV20FilCod = edtavFilcod.getValue();
         ((GUIObject) edtavFilcod).setValue((long)AV20FilCod);
         AV35Pgmname = edtavPgmname.getValue();
         ((GUIObject) edtavPgmname).setValue( AV35Pgmname);
         A1585CMEmpCRArr = cmbCMEmpCRArr.getValue();
         ((GUIObject) cmbCMEmpCRArr).setValue( A1585CMEmpCRArr);
         A1588CMEmpCRPar = cmbCMEmpCRPar.getValue();
         ((GUIObject) cmbCMEmpCRPar).setValue( A1588CMEmpCRPar);
         A1587CMEmpCRVen = cmbCMEmpCRVen.getValue();
         ((GUIObject) cmbCMEmpCRVen).setValue( A1587CMEmpCRVen);
         A638CMEmpCEUsa = cmbCMEmpCEUsa.getValue();
         ((GUIObject) cmbCMEmpCEUsa).setValue( A638CMEmpCEUsa);
         A1567CMEmpCEPrx = edtCMEmpCEPrx.getValue();
         ((GUIObject) edtCMEmpCEPrx).setValue(A1567CMEmpCEPrx);
         A25CMEmpCod = edtCMEmpCod.getValue();
         ((GUIObject) edtCMEmpCod).setValue((long)A25CMEmpCod);
         A1590CMEmpUsa_M = cmbCMEmpUsa_M.getValue();
         ((GUIObject) cmbCMEmpUsa_M).setValue( A1590CMEmpUsa_M);
         A1591CMEmpMSI = cmbCMEmpMSI.getValue();
         ((GUIObject) cmbCMEmpMSI).setValue((long)A1591CMEmpMSI);
         A1592CMEmpDtaCo = edtCMEmpDtaCo.getValue();
         edtCMEmpDtaCo.setValue( A1592CMEmpDtaCo);
         A990CMEmpUsaPe = cmbCMEmpUsaPe.getValue();
         ((GUIObject) cmbCMEmpUsaPe).setValue( A990CMEmpUsaPe);
         A1593CMEmpComCo = cmbCMEmpComCo.getValue();
         ((GUIObject) cmbCMEmpComCo).setValue( A1593CMEmpComCo);
         A1586CMEmpCRCom = cmbCMEmpCRCom.getValue();
         ((GUIObject) cmbCMEmpCRCom).setValue( A1586CMEmpCRCom);
         A1589CMEmpCRUsa = cmbCMEmpCRUsa.getValue();
         ((GUIObject) cmbCMEmpCRUsa).setValue( A1589CMEmpCRUsa);
         A8953CMEmpTstEx = edtCMEmpTstEx.getValue();
         edtCMEmpTstEx.setValue( A8953CMEmpTstEx);
         A6920CMEMPReorg = edtCMEMPReorg.getValue();
         ((GUIObject) edtCMEMPReorg).setValue(A6920CMEMPReorg);
         A8961CMEmpTstPr = edtCMEmpTstPr.getValue();
         edtCMEmpTstPr.setValue( A8961CMEmpTstPr);
         A9787CMEmpAPIUs = cmbCMEmpAPIUs.getValue();
         ((GUIObject) cmbCMEmpAPIUs).setValue((long)A9787CMEmpAPIUs);
      }

      protected void eventNoLevelContext( )
      {
         // Before its logic, each event routine copies the control contents into the fields.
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

      protected void Valid_Cmempcod( )
      {
         // The database is read only if the key changed since the last lookup (K25CMEmpCod) or
         // geteqAfterKey forces it. For example, with K25 at 1 and 2 typed, a lookup runs; with 1
         // typed again it does not.
         if ( ( A25CMEmpCod != K25CMEmpCod ) || ( geteqAfterKey == 1 ) )
         {
            // The lookup runs only when no error is pending. K25 is updated first, so leaving the
            // key again with the same code skips the lookup.
            if ( AnyError == 0 )
            {
               K25CMEmpCod = A25CMEmpCod ;
               getEqualNoModal();
               VariablesToControls();
            }
            /* Using procedure call */
            args = new Object[] {A25CMEmpCod, AV16UsuNom, AV22CMUsuFun};
            // Wcm0a is called after every key change or forced lookup. It receives the key, the
            // user name and the function flag and may replace all three. AV22CMUsuFun must come
            // back as S for the CEUsa check and for saves.
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The results are read back by position only when exactly three items come back;
            // otherwise the previous values stay.
            if ( args != null && args.Length == 3 )
            {
               A25CMEmpCod = (short)args[0];
               AV16UsuNom = (string)args[1];
               AV22CMUsuFun = (string)args[2];
            }
            ((GUIObject) edtCMEmpCod).setValue((long)A25CMEmpCod);
            ((GUIObject) edtavUsunom).setValue(AV16UsuNom);
            ((GUIObject) edtavUsunom).setValue(AV16UsuNom);
            // geteqAfterKey stays 1 after an error, so the next exit from the key retries the
            // lookup even if the code is unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = (short)(0) ;
            }
            else
            {
               geteqAfterKey = (short)(1) ;
            }
         }
         // Any pending confirm step is dropped, so set_caption returns to the caption for the
         // current mode.
         IsConfirmed = 0;
         set_caption();
      }

      protected void Valid_Cmempceusa( )
      {
         // This control runs two separate checks: the value must be S or N, and the flag from
         // wcm0a must be S. Both can fail together, and each shows a message, sets AnyError and
         // returns focus to the combo.
         if ( StringUtil.StrCmp(A638CMEmpCEUsa, "S") != 0 && StringUtil.StrCmp(A638CMEmpCEUsa, "N") != 0 )
         {
            GXutil.msg( me(), "Campo Usar Grupo e Sub-Grupo no Est. fora do intervalo");
            AnyError = 1;
            setNextFocus(cmbCMEmpCEUsa);
            setFocusNext();
         }
         if ( StringUtil.StrCmp(AV22CMUsuFun, "S") != 0 )
         {
            GXutil.msg( me(), "* E R R O * Usuário Inválido, Apenas SUPERVISOR pode Alterar estes Dados !!!");
            AnyError = 1;
            setNextFocus(cmbCMEmpCEUsa);
            setFocusNext();
         }
      }

      protected void Valid_Cmempdtaco( )
      {
         // DateTime.MinValue counts as empty and passes. Any other date must be on or after
         // 1753-01-01, so 1752-12-31 fails and 2000-01-01 passes.
         if ( ! ( (DateTime.MinValue==A1592CMEmpDtaCo) || ( A1592CMEmpDtaCo >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GXutil.msg( me(), "Campo Tratar Comissão por Parcela a Partir desta data fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCMEmpDtaCo);
            setFocusNext();
         }
      }

      protected void Valid_Cmempcrven( )
      {
         // Only the codes S and N pass. The combo offers only these, so this catches values set
         // some other way.
         if ( StringUtil.StrCmp(A1587CMEmpCRVen, "S") != 0 && StringUtil.StrCmp(A1587CMEmpCRVen, "N") != 0 )
         {
            GXutil.msg( me(), "Campo Usar Codigo para Vendedor fora do intervalo");
            AnyError = 1;
            setNextFocus(cmbCMEmpCRVen);
            setFocusNext();
         }
      }

      protected void Valid_Cmemptstex( )
      {
         // Same rule for a date and time: empty passes, otherwise the value must be at or after
         // midnight on 1753-01-01.
         if ( ! ( (DateTime.MinValue==A8953CMEmpTstEx) || ( A8953CMEmpTstEx >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
         {
            GXutil.msg( me(), "Campo Data\\Hora do Último Exe - Tratar Controle de Versão nas Estações fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCMEmpTstEx);
            setFocusNext();
         }
      }

      protected void Valid_Cmemptstpr( )
      {
         // This field has the same range rule as the other timestamp, with its own message and
         // focus target.
         if ( ! ( (DateTime.MinValue==A8961CMEmpTstPr) || ( A8961CMEmpTstPr >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
         {
            GXutil.msg( me(), "Campo Data\\Hora do Atualizador de  Exe - Atualiza as Dll e os Exe nas Estações fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCMEmpTstPr);
            setFocusNext();
         }
      }

      protected void E112Z2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Before the call, the current height and width are read into AV30ALTURA and AV31LARGURA
         // and sent to evlavo68a with the code "C".
         AV30ALTURA = this.getHeight();
         AV31LARGURA = this.getWidth();
         /* Using procedure call */
         args = new Object[] {"C", AV30ALTURA, AV31LARGURA};
         // evlavo68a returns a saved window position. Height is used as the top and width as the
         // left. A height of 0 or less keeps the default position at 0,0.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV30ALTURA = (long)args[1];
            AV31LARGURA = (long)args[2];
         }
         if ( AV30ALTURA > 0 )
         {
            this.setTop((int)AV30ALTURA);
            this.setLeft((int)AV31LARGURA);
         }
         // The reorganization and timestamp fields start read-only. E152Z2 is the only routine
         // that enables them again.
         edtCMEMPReorg.setEnabled( 0);
         edtCMEmpTstEx.setEnabled( 0);
         edtCMEmpTstPr.setEnabled( 0);
      }

      protected void E132Z2( )
      {
         eventLevelContext();
         // Only a user name exactly equal to SUPERVISOR runs ttcm01d, which receives the key by
         // reference. The key edit is refreshed afterwards because the call may change the key.
         // Any other user gets an error message and nothing runs.
         if ( StringUtil.StrCmp(AV16UsuNom, "SUPERVISOR") == 0 )
         {
            new ttcm01d(context, remoteHandle, base.context).execute( ref  A25CMEmpCod) ;
            ((GUIObject) edtCMEmpCod).setValue((long)A25CMEmpCod);
         }
         else
         {
            GXutil.msg( me(), "* E R R O * Favor Informar a Senha do Supervisor !!!");
         }
         eventLevelResetContext();
      }

      protected void E142Z2( )
      {
         eventLevelContext();
         // Wcm0b is asked only while AV21UsrNomAux is not SUPERVISOR. Once it holds that name,
         // later presses skip the call and reuse the Gx_msg from the last call.
         if ( StringUtil.StrCmp(AV21UsrNomAux, "SUPERVISOR") != 0 )
         {
            /* Using procedure call */
            args = new Object[] {"N", AV21UsrNomAux, Gx_msg};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV21UsrNomAux = (string)args[1];
               Gx_msg = (string)args[2];
            }
         }
         // A message that is not empty after trimming trailing spaces blocks the action and is
         // shown. An empty message runs ttcm15b and closes this form, returning before the reset
         // step.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
         {
            GXutil.msg( me(), Gx_msg);
         }
         else
         {
            GXt_int1 = 0;
            new ttcm15b(context, remoteHandle, base.context).execute( ref  GXt_int1) ;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E162Z2( )
      {
         // Runs when the rounding combo loses focus outside DSP. The key can come back changed at
         // position 0, so the key edit is refreshed afterwards.
         eventLevelContext();
         /* Using procedure call */
         args = new Object[] {A25CMEmpCod, (short)(1), AV26OK, ""};
         // evlavo02e is called with the company code and the value 1. It returns "N" in AV26OK when
         // the cents rounding choice should not stand, and focus then moves to the next product
         // number field.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo02e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 4 )
         {
            A25CMEmpCod = (short)args[0];
            AV26OK = (string)args[2];
         }
         ((GUIObject) edtCMEmpCod).setValue((long)A25CMEmpCod);
         if ( StringUtil.StrCmp(AV26OK, "N") == 0 )
         {
            setFocus(edtCMEmpCEPrx);
         }
      }

      protected void E152Z2( )
      {
         eventLevelContext();
         // Unlike E142Z2, success depends on the returned name rather than the message. The three
         // locked fields are enabled and focus moves to the first of them only when AV21UsrNomAux
         // is SUPERVISOR.
         if ( StringUtil.StrCmp(AV21UsrNomAux, "SUPERVISOR") != 0 )
         {
            /* Using procedure call */
            args = new Object[] {"N", AV21UsrNomAux, Gx_msg};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV21UsrNomAux = (string)args[1];
               Gx_msg = (string)args[2];
            }
         }
         if ( StringUtil.StrCmp(AV21UsrNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( me(), Gx_msg);
         }
         else
         {
            edtCMEMPReorg.setEnabled( 1);
            edtCMEmpTstEx.setEnabled( 1);
            edtCMEmpTstPr.setEnabled( 1);
            setFocus(edtCMEmpTstEx);
         }
         eventLevelResetContext();
      }

      protected void E172Z2( )
      {
         // F1 closes the form if canCleanup allows it. returnInSub is set before cleanup, as in
         // E142Z2.
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E122Z2( )
      {
         eventLevelContext();
         // GX_I counts from 1 to 100 while the array is written at GX_I-1, so indexes 0 to 99 are
         // blanked, with refreshArray called after each write.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV28Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV29V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // After these writes every slot of both arrays is an empty string when wmodelo4 receives
         // them.
         AV29V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV29V_Eventos[21] = "";
         refreshArray("V_eventos");
         /* Using procedure call */
         args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, AV29V_Eventos, AV28Programa_Autoridade, AV35Pgmname, AV27Evento_Retorno, AV23V1, AV16UsuNom};
         // Wmodelo4 receives nine arguments: the footer values, both arrays, the program name, the
         // return code and the user name. When nine come back they replace the fields by position,
         // and only the six footer edits are refreshed.
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV18Ec = (short)args[0];
            AV20FilCod = (short)args[1];
            AV19CMEmpNomFa = (string)args[2];
            AV29V_Eventos = (string[])args[3];
            AV28Programa_Autoridade = (string[])args[4];
            AV35Pgmname = (string)args[5];
            AV27Evento_Retorno = (short)args[6];
            AV23V1 = (short)args[7];
            AV16UsuNom = (string)args[8];
         }
         ((GUIObject) edtavEc).setValue((long)AV18Ec);
         ((GUIObject) edtavFilcod).setValue((long)AV20FilCod);
         ((GUIObject) edtavCmempnomfa).setValue(AV19CMEmpNomFa);
         ((GUIObject) edtavPgmname).setValue(AV35Pgmname);
         ((GUIObject) edtavV1).setValue((long)AV23V1);
         ((GUIObject) edtavUsunom).setValue(AV16UsuNom);
         eventLevelResetContext();
      }

      public override void standaloneStartupServer( )
      {
         // With no error pending, the form enters INS mode before standaloneModal runs. Since
         // standaloneModal rejects INS, the form starts with the cannot-include error pushed, and
         // an existing key must be entered to reach UPD mode.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            standaloneModal( ) ;
         }
         set_caption( ) ;
         // PreviousBitmap keeps the bitmap that set_caption just chose. CONFIRM_2Z0 overwrites it
         // when a confirm step begins.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      public int isModified()
      {
         // Returns 1 at the first column whose working value differs from its Z snapshot, else 0.
         // A6923CMEMPReAdd, A9788CMEmpAPIBl and A9798CMEmpAPIDt are not compared here.
         if ( StringUtil.StrCmp(A638CMEmpCEUsa, Z638CMEmpCEUsa) != 0 )
         {
            return 1 ;
         }
         if ( A1567CMEmpCEPrx != Z1567CMEmpCEPrx )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1585CMEmpCRArr, Z1585CMEmpCRArr) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1586CMEmpCRCom, Z1586CMEmpCRCom) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1587CMEmpCRVen, Z1587CMEmpCRVen) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A990CMEmpUsaPe, Z990CMEmpUsaPe) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1588CMEmpCRPar, Z1588CMEmpCRPar) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1589CMEmpCRUsa, Z1589CMEmpCRUsa) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1590CMEmpUsa_M, Z1590CMEmpUsa_M) != 0 )
         {
            return 1 ;
         }
         if ( A1591CMEmpMSI != Z1591CMEmpMSI )
         {
            return 1 ;
         }
         if ( A1592CMEmpDtaCo != Z1592CMEmpDtaCo )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A1593CMEmpComCo, Z1593CMEmpComCo) != 0 )
         {
            return 1 ;
         }
         if ( A6920CMEMPReorg != Z6920CMEMPReorg )
         {
            return 1 ;
         }
         if ( A8953CMEmpTstEx != Z8953CMEmpTstEx )
         {
            return 1 ;
         }
         if ( A8961CMEmpTstPr != Z8961CMEmpTstPr )
         {
            return 1 ;
         }
         if ( A9787CMEmpAPIUs != Z9787CMEmpAPIUs )
         {
            return 1 ;
         }
      return 0 ;
      }

      protected void ZM2Z22( short GX_JID )
      {
         // Fills the Z snapshot that isModified and the concurrency check compare against. JID 16
         // or 0 copies the non-key columns, and JID -16 copies all columns including the key.
         // getByPrimaryKey passes 16 before it overwrites the A fields, Load2Z22 passes -16 after
         // reading, and Insert2Z22 passes 0.
         if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
         {
            // Outside INS mode, the T002Z3 buffer holds the row that getByPrimaryKey just read, so
            // Z takes the stored values before the A fields are overwritten.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z638CMEmpCEUsa = T002Z3_A638CMEmpCEUsa[0] ;
               Z1567CMEmpCEPrx = T002Z3_A1567CMEmpCEPrx[0] ;
               Z1585CMEmpCRArr = T002Z3_A1585CMEmpCRArr[0] ;
               Z1586CMEmpCRCom = T002Z3_A1586CMEmpCRCom[0] ;
               Z1587CMEmpCRVen = T002Z3_A1587CMEmpCRVen[0] ;
               Z990CMEmpUsaPe = T002Z3_A990CMEmpUsaPe[0] ;
               Z1588CMEmpCRPar = T002Z3_A1588CMEmpCRPar[0] ;
               Z1589CMEmpCRUsa = T002Z3_A1589CMEmpCRUsa[0] ;
               Z1590CMEmpUsa_M = T002Z3_A1590CMEmpUsa_M[0] ;
               Z1591CMEmpMSI = T002Z3_A1591CMEmpMSI[0] ;
               Z1592CMEmpDtaCo = T002Z3_A1592CMEmpDtaCo[0] ;
               Z1593CMEmpComCo = T002Z3_A1593CMEmpComCo[0] ;
               Z6920CMEMPReorg = T002Z3_A6920CMEMPReorg[0] ;
               Z6923CMEMPReAdd = T002Z3_A6923CMEMPReAdd[0] ;
               Z8953CMEmpTstEx = T002Z3_A8953CMEmpTstEx[0] ;
               Z8961CMEmpTstPr = T002Z3_A8961CMEmpTstPr[0] ;
               Z9787CMEmpAPIUs = T002Z3_A9787CMEmpAPIUs[0] ;
               Z9788CMEmpAPIBl = T002Z3_A9788CMEmpAPIBl[0] ;
               Z9798CMEmpAPIDt = T002Z3_A9798CMEmpAPIDt[0] ;
            }
            else
            {
               // In INS mode no row was read, so the snapshot copies the values being inserted.
               Z638CMEmpCEUsa = A638CMEmpCEUsa ;
               Z1567CMEmpCEPrx = A1567CMEmpCEPrx ;
               Z1585CMEmpCRArr = A1585CMEmpCRArr ;
               Z1586CMEmpCRCom = A1586CMEmpCRCom ;
               Z1587CMEmpCRVen = A1587CMEmpCRVen ;
               Z990CMEmpUsaPe = A990CMEmpUsaPe ;
               Z1588CMEmpCRPar = A1588CMEmpCRPar ;
               Z1589CMEmpCRUsa = A1589CMEmpCRUsa ;
               Z1590CMEmpUsa_M = A1590CMEmpUsa_M ;
               Z1591CMEmpMSI = A1591CMEmpMSI ;
               Z1592CMEmpDtaCo = A1592CMEmpDtaCo ;
               Z1593CMEmpComCo = A1593CMEmpComCo ;
               Z6920CMEMPReorg = A6920CMEMPReorg ;
               Z6923CMEMPReAdd = A6923CMEMPReAdd ;
               Z8953CMEmpTstEx = A8953CMEmpTstEx ;
               Z8961CMEmpTstPr = A8961CMEmpTstPr ;
               Z9787CMEmpAPIUs = A9787CMEmpAPIUs ;
               Z9788CMEmpAPIBl = A9788CMEmpAPIBl ;
               Z9798CMEmpAPIDt = A9798CMEmpAPIDt ;
            }
         }
         if ( GX_JID == -16 )
         {
            // This is the only branch that also snapshots the key. btn_enter and btn_delete use
            // Z25CMEmpCod to detect a key edited after loading.
            Z25CMEmpCod = A25CMEmpCod ;
            Z638CMEmpCEUsa = A638CMEmpCEUsa ;
            Z1567CMEmpCEPrx = A1567CMEmpCEPrx ;
            Z1585CMEmpCRArr = A1585CMEmpCRArr ;
            Z1586CMEmpCRCom = A1586CMEmpCRCom ;
            Z1587CMEmpCRVen = A1587CMEmpCRVen ;
            Z990CMEmpUsaPe = A990CMEmpUsaPe ;
            Z1588CMEmpCRPar = A1588CMEmpCRPar ;
            Z1589CMEmpCRUsa = A1589CMEmpCRUsa ;
            Z1590CMEmpUsa_M = A1590CMEmpUsa_M ;
            Z1591CMEmpMSI = A1591CMEmpMSI ;
            Z1592CMEmpDtaCo = A1592CMEmpDtaCo ;
            Z1593CMEmpComCo = A1593CMEmpComCo ;
            Z6920CMEMPReorg = A6920CMEMPReorg ;
            Z6923CMEMPReAdd = A6923CMEMPReAdd ;
            Z8953CMEmpTstEx = A8953CMEmpTstEx ;
            Z8961CMEmpTstPr = A8961CMEmpTstPr ;
            Z9787CMEmpAPIUs = A9787CMEmpAPIUs ;
            Z9788CMEmpAPIBl = A9788CMEmpAPIBl ;
            Z9798CMEmpAPIDt = A9798CMEmpAPIDt ;
         }
      }

      /// <summary>
      /// Execute standalone for notmodal
      /// </summary>
      public override void standaloneNotModal( )
      {
         // The footer fields are display-only in every mode. The program name is fixed to the
         // form's object name, and Gx_date is refreshed from the context each time this runs.
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         AV35Pgmname = "TTCM01B";
         ((GUIObject) edtavPgmname).setValue(AV35Pgmname);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
      }

      /// <summary>
      /// Execute standalone for modal
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // INS and DLT each push an error, set AnyError and keep focus, so no row can be
            // created or removed through this form. UPD and DSP pass. Startup, the navigation
            // buttons, CheckExtendedTable2Z22 and OnDeleteControls2Z22 all run this, which is how
            // inserts and deletes stop before any write.
            pushError( "* E R R O * Não é possivel incluir Empresa !!!");
            AnyError = 1;
            keepFocus();
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            pushError( "* E R R O * Não é possivel Excluir Empresa !!!");
            AnyError = 1;
            keepFocus();
         }
      }

      protected void Load2Z22( )
      {
         /* Using cursor T002Z4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod});
         // Cursor 2 reads the row again by key, and status 101 means no row. On a hit the working
         // fields and a -16 snapshot are filled together, so Z matches what was read. A miss
         // leaves RcdFound22 and the fields as they were.
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound22 = 1;
            A638CMEmpCEUsa = T002Z4_A638CMEmpCEUsa[0] ;
            A1567CMEmpCEPrx = T002Z4_A1567CMEmpCEPrx[0] ;
            A1585CMEmpCRArr = T002Z4_A1585CMEmpCRArr[0] ;
            A1586CMEmpCRCom = T002Z4_A1586CMEmpCRCom[0] ;
            A1587CMEmpCRVen = T002Z4_A1587CMEmpCRVen[0] ;
            A990CMEmpUsaPe = T002Z4_A990CMEmpUsaPe[0] ;
            A1588CMEmpCRPar = T002Z4_A1588CMEmpCRPar[0] ;
            A1589CMEmpCRUsa = T002Z4_A1589CMEmpCRUsa[0] ;
            A1590CMEmpUsa_M = T002Z4_A1590CMEmpUsa_M[0] ;
            A1591CMEmpMSI = T002Z4_A1591CMEmpMSI[0] ;
            A1592CMEmpDtaCo = T002Z4_A1592CMEmpDtaCo[0] ;
            A1593CMEmpComCo = T002Z4_A1593CMEmpComCo[0] ;
            A6920CMEMPReorg = T002Z4_A6920CMEMPReorg[0] ;
            A6923CMEMPReAdd = T002Z4_A6923CMEMPReAdd[0] ;
            A8953CMEmpTstEx = T002Z4_A8953CMEmpTstEx[0] ;
            A8961CMEmpTstPr = T002Z4_A8961CMEmpTstPr[0] ;
            A9787CMEmpAPIUs = T002Z4_A9787CMEmpAPIUs[0] ;
            A9788CMEmpAPIBl = T002Z4_A9788CMEmpAPIBl[0] ;
            A9798CMEmpAPIDt = T002Z4_A9798CMEmpAPIDt[0] ;
            ZM2Z22( -16) ;
         }
         pr_default.close(2);
         OnLoadActions2Z22( ) ;
      }

      protected void OnLoadActions2Z22( )
      {
      }

      protected void CheckExtendedTable2Z22( )
      {
         // This is the save-time copy of the focus validators, and it uses pushError so that all
         // failures are collected. It first runs standaloneModal, which stops saves in INS mode,
         // and calls wcm0a again to refresh the user's function flag. Then it rechecks the CEUsa
         // code, the S flag, CRVen and the three date ranges.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using procedure call */
         args = new Object[] {A25CMEmpCod, AV16UsuNom, AV22CMUsuFun};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            A25CMEmpCod = (short)args[0];
            AV16UsuNom = (string)args[1];
            AV22CMUsuFun = (string)args[2];
         }
         if ( StringUtil.StrCmp(A638CMEmpCEUsa, "S") != 0 && StringUtil.StrCmp(A638CMEmpCEUsa, "N") != 0 )
         {
            pushError( "Campo Usar Grupo e Sub-Grupo no Est. fora do intervalo");
            AnyError = 1;
            setNextFocus(cmbCMEmpCEUsa);
         }
         // The flag check runs on every save, not only when the CEUsa combo loses focus, so a user
         // whose flag is not S cannot save any change.
         if ( StringUtil.StrCmp(AV22CMUsuFun, "S") != 0 )
         {
            pushError( "* E R R O * Usuário Inválido, Apenas SUPERVISOR pode Alterar estes Dados !!!");
            AnyError = 1;
            setNextFocus(cmbCMEmpCEUsa);
         }
         if ( ! ( (DateTime.MinValue==A1592CMEmpDtaCo) || ( A1592CMEmpDtaCo >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError( "Campo Tratar Comissão por Parcela a Partir desta data fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCMEmpDtaCo);
         }
         if ( StringUtil.StrCmp(A1587CMEmpCRVen, "S") != 0 && StringUtil.StrCmp(A1587CMEmpCRVen, "N") != 0 )
         {
            pushError( "Campo Usar Codigo para Vendedor fora do intervalo");
            AnyError = 1;
            setNextFocus(cmbCMEmpCRVen);
         }
         if ( ! ( (DateTime.MinValue==A8953CMEmpTstEx) || ( A8953CMEmpTstEx >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
         {
            pushError( "Campo Data\\Hora do Último Exe - Tratar Controle de Versão nas Estações fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCMEmpTstEx);
         }
         if ( ! ( (DateTime.MinValue==A8961CMEmpTstPr) || ( A8961CMEmpTstPr >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
         {
            pushError( "Campo Data\\Hora do Atualizador de  Exe - Atualiza as Dll e os Exe nas Estações fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCMEmpTstPr);
         }
      }

      protected void CloseExtendedTableCursors2Z22( )
      {
      }

      protected void enableDisable( )
      {
      }

      protected void GetKey2Z22( )
      {
         /* Using cursor T002Z5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod});
         // This only tests that the key exists: RcdFound22 is 1 when cursor 3 returns a row and 0
         // on status 101. No columns are loaded.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound22 = 1;
         }
         else
         {
            RcdFound22 = 0;
         }
         pr_default.close(3);
      }

      public override void getByPrimaryKey( )
      {
         /* Using cursor T002Z3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod});
         // On a hit the old Z snapshot is taken first with JID 16, then the A fields are filled
         // from the T002Z3 buffer.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM2Z22( 16) ;
            RcdFound22 = 1;
            A25CMEmpCod = T002Z3_A25CMEmpCod[0] ;
            A638CMEmpCEUsa = T002Z3_A638CMEmpCEUsa[0] ;
            A1567CMEmpCEPrx = T002Z3_A1567CMEmpCEPrx[0] ;
            A1585CMEmpCRArr = T002Z3_A1585CMEmpCRArr[0] ;
            A1586CMEmpCRCom = T002Z3_A1586CMEmpCRCom[0] ;
            A1587CMEmpCRVen = T002Z3_A1587CMEmpCRVen[0] ;
            A990CMEmpUsaPe = T002Z3_A990CMEmpUsaPe[0] ;
            A1588CMEmpCRPar = T002Z3_A1588CMEmpCRPar[0] ;
            A1589CMEmpCRUsa = T002Z3_A1589CMEmpCRUsa[0] ;
            A1590CMEmpUsa_M = T002Z3_A1590CMEmpUsa_M[0] ;
            A1591CMEmpMSI = T002Z3_A1591CMEmpMSI[0] ;
            A1592CMEmpDtaCo = T002Z3_A1592CMEmpDtaCo[0] ;
            A1593CMEmpComCo = T002Z3_A1593CMEmpComCo[0] ;
            A6920CMEMPReorg = T002Z3_A6920CMEMPReorg[0] ;
            A6923CMEMPReAdd = T002Z3_A6923CMEMPReAdd[0] ;
            A8953CMEmpTstEx = T002Z3_A8953CMEmpTstEx[0] ;
            A8961CMEmpTstPr = T002Z3_A8961CMEmpTstPr[0] ;
            A9787CMEmpAPIUs = T002Z3_A9787CMEmpAPIUs[0] ;
            A9788CMEmpAPIBl = T002Z3_A9788CMEmpAPIBl[0] ;
            A9798CMEmpAPIDt = T002Z3_A9798CMEmpAPIDt[0] ;
            Z25CMEmpCod = A25CMEmpCod ;
            // The mode is saved and switched to DSP so that standaloneModal passes while the row
            // loads; the saved mode is restored after Load2Z22.
            sMode22 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load2Z22( ) ;
            // If loading fails, the row counts as not found and its non-key fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound22 = 0;
               InitializeNonKey2Z22( ) ;
            }
            Gx_mode = sMode22;
         }
         else
         {
            // On a miss the non-key fields are cleared and standaloneModal runs under DSP, so no
            // mode error is raised for a key that is not found.
            RcdFound22 = 0;
            InitializeNonKey2Z22( ) ;
            sMode22 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode22;
         }
         // K25 records the key looked up, found or not, so Valid_Cmempcod skips rereading the same
         // code.
         K25CMEmpCod = A25CMEmpCod;
         pr_default.close(1);
      }

      public override void getEqualNoModal( )
      {
         // The mode comes from the existence test first: no row gives INS and a row gives UPD.
         // getByPrimaryKey then loads the row. A typed code that does not exist therefore leaves
         // INS mode, which a save rejects.
         GetKey2Z22( ) ;
         if ( RcdFound22 == 0 )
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
         // Finds the smallest key greater than the current one. Cursor 4 opens with the key, and
         // the loop relies on ascending order to skip lower keys. With keys 1, 3 and 7 and current
         // key 3, the result is 7. With current key 7 no row is found, RcdFound22 is 0 and the key
         // stays 7.
         RcdFound22 = 0;
         /* Using cursor T002Z6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            while ( (pr_default.getStatus(4) != 101) && ( ( T002Z6_A25CMEmpCod[0] < A25CMEmpCod ) ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( ( T002Z6_A25CMEmpCod[0] > A25CMEmpCod ) ) )
            {
               A25CMEmpCod = T002Z6_A25CMEmpCod[0] ;
               RcdFound22 = 1;
            }
         }
         pr_default.close(4);
      }

      protected void move_previous( )
      {
         // Mirror of move_next for descending order: with keys 1, 3 and 7 and current key 3, the
         // result is 1. With current key 1 no row is found and the key stays 1.
         RcdFound22 = 0;
         /* Using cursor T002Z7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( T002Z7_A25CMEmpCod[0] > A25CMEmpCod ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( T002Z7_A25CMEmpCod[0] < A25CMEmpCod ) ) )
            {
               A25CMEmpCod = T002Z7_A25CMEmpCod[0] ;
               RcdFound22 = 1;
            }
         }
         pr_default.close(5);
      }

      public override void btn_enter( )
      {
         // GetKey2Z22 sets RcdFound22 for the typed key before the branches below choose between
         // insert and update.
         nKeyPressed = 1;
         GetKey2Z22( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus(edtCMEmpCod);
            Insert2Z22( ) ;
         }
         else
         {
            if ( RcdFound22 == 1 )
            {
               // A row exists but the key differs from the one last loaded, for example Z25 at 3
               // and 5 typed. The key goes back to 3 and GXM_getbeforeupd asks for a lookup before
               // an update.
               if ( A25CMEmpCod != Z25CMEmpCod )
               {
                  A25CMEmpCod = Z25CMEmpCod ;
                  ((GUIObject) edtCMEmpCod).setValue((long)A25CMEmpCod);
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtCMEmpCod);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  Update2Z22( ) ;
                  setNextFocus(edtCMEmpCod);
               }
            }
            else
            {
               // A missing row under a changed key takes the insert path. There, standaloneModal
               // rejects INS during validation.
               if ( A25CMEmpCod != Z25CMEmpCod )
               {
                  Gx_mode = "INS";
                  setNextFocus(edtCMEmpCod);
                  /* Insert record */
                  Insert2Z22( ) ;
               }
               else
               {
                  // Same key and UPD mode, but the row loaded earlier is no longer found, so the
                  // row-deleted message is pushed instead of an insert.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtCMEmpCod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus(edtCMEmpCod);
                     /* Insert record */
                     Insert2Z22( ) ;
                  }
               }
            }
         }
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         // Errors are already shown, so AnyError is cleared to give the next event a clean start.
         // With loopOnce set, the form closes after one save.
         setFocusNext();
         AnyError = 0;
         if (loopOnce) this.cleanup();
      }

      public override void btn_delete( )
      {
         // Refuses when the key was edited after loading: it puts the loaded key back and asks for
         // a lookup first.
         if ( A25CMEmpCod != Z25CMEmpCod )
         {
            A25CMEmpCod = Z25CMEmpCod ;
            ((GUIObject) edtCMEmpCod).setValue((long)A25CMEmpCod);
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCMEmpCod);
         }
         else
         {
            // Asks for confirmation. If confirmed, delete() runs, and standaloneModal stops it in
            // DLT mode.
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if (GXutil.Confirmed)
            {
               delete();
               handleErrors();
               AfterTrn( ) ;
               setNextFocus(edtCMEmpCod);
            }
         }
         // After an error the form goes back to UPD. Without one, including a declined
         // confirmation, the row is read again through getByPrimaryKey.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey();
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Looks up the typed key, and a miss pushes GXM_keynfound. setNextFocus is called for the
         // key on a miss and then for the first parameter combo in every case.
         getEqualNoModal( ) ;
         if ( RcdFound22 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCMEmpCod);
         }
         setNextFocus(cmbCMEmpCEUsa);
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
         // Scan cursor 9 gives the first key. The scan is closed before getByPrimaryKey loads that
         // row. With an empty table a status message is shown and the key keeps its value.
         ScanStart2Z22( ) ;
         if ( RcdFound22 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(cmbCMEmpCEUsa);
         ScanEnd2Z22( ) ;
         getByPrimaryKey();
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
         // Moves to the nearest lower key. With none, a status message is shown and the current
         // row is reloaded unchanged.
         move_previous( ) ;
         if ( RcdFound22 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(cmbCMEmpCEUsa);
         getByPrimaryKey();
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
         // Moves to the nearest higher key. With none, a status message is shown and the current
         // row is reloaded unchanged.
         move_next( ) ;
         if ( RcdFound22 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(cmbCMEmpCEUsa);
         getByPrimaryKey();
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
         ScanStart2Z22( ) ;
         if ( RcdFound22 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // Reads the scan to its end. ScanNext2Z22 assigns the key only on a hit, so after the
            // loop the key holds the last one returned; with keys 1, 3 and 7 it is 7.
            while ( RcdFound22 != 0 )
            {
               ScanNext2Z22( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(cmbCMEmpCEUsa);
         ScanEnd2Z22( ) ;
         getByPrimaryKey();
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
         /* Using procedure call */
         args = new Object[] {A25CMEmpCod};
         // Gx00m0w is called with the current key. If exactly one item comes back it replaces the
         // key, and getEqualNoModal then loads the row and sets UPD or INS.
         ClassLoader.Execute("fldcetrn", "GeneXus.Programs.gx00m0w", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 1 )
         {
            A25CMEmpCod = (short)args[0];
         }
         ((GUIObject) edtCMEmpCod).setValue((long)A25CMEmpCod);
         getEqualNoModal( ) ;
      }

      protected void CheckOptimisticConcurrency2Z22( )
      {
         // Outside INS mode, cursor 0 reads the row again. Status 103 is reported as a lock.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T002Z2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CmEmp"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Status 101 (the row is gone) or any column that differs from its Z snapshot
               // reports GXM_waschg. All twenty columns are compared, including the three that
               // have no control. For example, if Z1591CMEmpMSI is 0 but the stored value is now
               // 2, the save fails before any write.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z638CMEmpCEUsa, T002Z2_A638CMEmpCEUsa[0]) != 0 ) || ( Z1567CMEmpCEPrx != T002Z2_A1567CMEmpCEPrx[0] ) || ( StringUtil.StrCmp(Z1585CMEmpCRArr, T002Z2_A1585CMEmpCRArr[0]) != 0 ) || ( StringUtil.StrCmp(Z1586CMEmpCRCom, T002Z2_A1586CMEmpCRCom[0]) != 0 ) || ( StringUtil.StrCmp(Z1587CMEmpCRVen, T002Z2_A1587CMEmpCRVen[0]) != 0 ) || ( StringUtil.StrCmp(Z990CMEmpUsaPe, T002Z2_A990CMEmpUsaPe[0]) != 0 ) || ( StringUtil.StrCmp(Z1588CMEmpCRPar, T002Z2_A1588CMEmpCRPar[0]) != 0 ) || ( StringUtil.StrCmp(Z1589CMEmpCRUsa, T002Z2_A1589CMEmpCRUsa[0]) != 0 ) || ( StringUtil.StrCmp(Z1590CMEmpUsa_M, T002Z2_A1590CMEmpUsa_M[0]) != 0 ) || ( Z1591CMEmpMSI != T002Z2_A1591CMEmpMSI[0] ) || ( Z1592CMEmpDtaCo != T002Z2_A1592CMEmpDtaCo[0] ) || ( StringUtil.StrCmp(Z1593CMEmpComCo, T002Z2_A1593CMEmpComCo[0]) != 0 ) || ( Z6920CMEMPReorg != T002Z2_A6920CMEMPReorg[0] ) || ( Z6923CMEMPReAdd != T002Z2_A6923CMEMPReAdd[0] ) || ( Z8953CMEmpTstEx != T002Z2_A8953CMEmpTstEx[0] ) || ( Z8961CMEmpTstPr != T002Z2_A8961CMEmpTstPr[0] ) || ( Z9787CMEmpAPIUs != T002Z2_A9787CMEmpAPIUs[0] ) || ( StringUtil.StrCmp(Z9788CMEmpAPIBl, T002Z2_A9788CMEmpAPIBl[0]) != 0 ) || ( Z9798CMEmpAPIDt != T002Z2_A9798CMEmpAPIDt[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CmEmp"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      protected void Insert2Z22( )
      {
         // In order: rule hooks, field checks, a JID 0 snapshot, the concurrency check (skipped in
         // INS), then the write through cursor 6. Because CheckExtendedTable2Z22 rejects INS mode
         // in this form, AnyError is set at validation and neither the write nor EndLevel2Z22
         // runs.
         BeforeValidate2Z22( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2Z22( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2Z22( 0) ;
            CheckOptimisticConcurrency2Z22( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2Z22( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2Z22( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002Z8 */
                     pr_default.execute(6, new Object[] {A25CMEmpCod, A638CMEmpCEUsa, A1567CMEmpCEPrx, A1585CMEmpCRArr, A1586CMEmpCRCom, A1587CMEmpCRVen, A990CMEmpUsaPe, A1588CMEmpCRPar, A1589CMEmpCRUsa, A1590CMEmpUsa_M, A1591CMEmpMSI, A1592CMEmpDtaCo, A1593CMEmpComCo, A6920CMEMPReorg, A6923CMEMPReAdd, A8953CMEmpTstEx, A8961CMEmpTstPr, A9787CMEmpAPIUs, A9788CMEmpAPIBl, A9798CMEmpAPIDt});
                     pr_default.close(6);
                     // SetUpdated marks CmEmp as changed in the smart cache of the default store
                     // before the write status is checked, so it runs even when the write failed.
                     dsDefault.SmartCacheProvider.SetUpdated("CmEmp");
                     // Write status 1 is reported as GXM_noupdate, and AnyError then prevents the
                     // success message.
                     if ( pr_default.getStatus(6) == 1 )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaption2Z0( ) ;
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
               // When the concurrency check fails, the stored row is reloaded so the form shows
               // the current values.
               Load2Z22( ) ;
            }
            EndLevel2Z22( ) ;
         }
         CloseExtendedTableCursors2Z22( ) ;
      }

      protected void Update2Z22( )
      {
         // In order: field checks, the comparison with the Z snapshot, the rule hooks, then cursor
         // 7 writes the nineteen non-key columns with the key passed last. After a clean write
         // getByPrimaryKey reads the row again, which refreshes the Z snapshot for the next save.
         // EndLevel2Z22 commits or rolls back whenever validation passed.
         BeforeValidate2Z22( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2Z22( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2Z22( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2Z22( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2Z22( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002Z9 */
                     pr_default.execute(7, new Object[] {A638CMEmpCEUsa, A1567CMEmpCEPrx, A1585CMEmpCRArr, A1586CMEmpCRCom, A1587CMEmpCRVen, A990CMEmpUsaPe, A1588CMEmpCRPar, A1589CMEmpCRUsa, A1590CMEmpUsa_M, A1591CMEmpMSI, A1592CMEmpDtaCo, A1593CMEmpComCo, A6920CMEMPReorg, A6923CMEMPReAdd, A8953CMEmpTstEx, A8961CMEmpTstPr, A9787CMEmpAPIUs, A9788CMEmpAPIBl, A9798CMEmpAPIDt, A25CMEmpCod});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("CmEmp");
                     // Status 103 on the update is reported as a lock, and the error then keeps
                     // the success message from showing.
                     if ( pr_default.getStatus(7) == 103 )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CmEmp"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate2Z22( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey();
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaption2Z0( ) ;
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
            EndLevel2Z22( ) ;
         }
         CloseExtendedTableCursors2Z22( ) ;
      }

      protected void DeferredUpdate2Z22( )
      {
      }

      public override void delete( )
      {
         // Runs in DLT mode: concurrency check, then OnDeleteControls2Z22. That method runs
         // standaloneModal, which sets AnyError in DLT mode, so cursor 8 is not reached from this
         // form.
         Gx_mode = "DLT";
         BeforeValidate2Z22( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2Z22( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2Z22( ) ;
            AfterConfirm2Z22( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2Z22( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T002Z10 */
                  pr_default.execute(8, new Object[] {A25CMEmpCod});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("CmEmp");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After a removal the form moves to the next higher key if one exists, in
                        // UPD mode. Otherwise it resets to a blank row in INS mode.
                        move_next( ) ;
                        if ( RcdFound22 == 0 )
                        {
                           InitAll2Z22( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption2Z0( ) ;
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
         // EndLevel2Z22 always runs under DLT mode, so cursor 0 is closed. The mode chosen above
         // is restored afterwards.
         sMode22 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel2Z22( ) ;
         Gx_mode = sMode22;
      }

      protected void OnDeleteControls2Z22( )
      {
         standaloneModal( ) ;
      }

      protected void EndLevel2Z22( )
      {
         // Cursor 0 is opened only by the concurrency check, which is skipped in INS mode, so it
         // is closed only outside INS.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2Z22( ) ;
         }
         if ( AnyError == 0 )
         {
            // The TTCM01B data stores are committed only with no error and sanomodError at 0, and
            // only then is trnEnded set, which AfterTrn checks. Every other case rolls back.
            // IsModified is cleared either way.
            if ( sanomodError == 0 )
            {
               pr_default.close(1);
               context.CommitDataStores( "TTCM01B");
               trnEnded = 1;
            }
            else
            {
               pr_default.close(1);
               context.RollbackDataStores( "TTCM01B");
            }
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TTCM01B");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Scan cursors initialization
      /// </summary>
      public void ScanStart2Z22( )
      {
         /* Using cursor T002Z11 */
         pr_default.execute(9);
         // RcdFound22 is cleared before the status test, so an empty scan reports 0. The key is
         // assigned only on a hit, which btn_last relies on.
         RcdFound22 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound22 = 1;
            A25CMEmpCod = T002Z11_A25CMEmpCod[0] ;
         }
      }

      /// <summary>
      /// Scan cursors next
      /// </summary>
      protected void ScanNext2Z22( )
      {
         // Reads the next scan row. At the end (status 101) RcdFound22 drops to 0 and the key
         // keeps the last value read.
         pr_default.readNext(9);
         RcdFound22 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound22 = 1;
            A25CMEmpCod = T002Z11_A25CMEmpCod[0] ;
         }
      }

      /// <summary>
      /// Scan cursors end
      /// </summary>
      protected void ScanEnd2Z22( )
      {
         // The scan cursor must be closed here, because getByPrimaryKey opens cursor 1 right after
         // the scan.
         pr_default.close(9);
      }

      /// <summary>
      /// After Confirm Rules
      /// </summary>
      protected void AfterConfirm2Z22( )
      {
      }

      /// <summary>
      /// Before Insert Rules
      /// </summary>
      protected void BeforeInsert2Z22( )
      {
      }

      /// <summary>
      /// Before Update Rules
      /// </summary>
      protected void BeforeUpdate2Z22( )
      {
      }

      /// <summary>
      /// Before Delete Rules
      /// </summary>
      protected void BeforeDelete2Z22( )
      {
      }

      /// <summary>
      /// Before Complete Rules
      /// </summary>
      protected void BeforeComplete2Z22( )
      {
      }

      /// <summary>
      /// Before Validate Rules
      /// </summary>
      protected void BeforeValidate2Z22( )
      {
      }

      /// <summary>
      /// Disable controls
      /// </summary>
      protected void DisableAttributes2Z22( )
      {
         // Disables the data controls and three footer fields. edtavCmempnomfa, edtavV1, edtavEc
         // and edtavFilcod are left as standaloneNotModal set them.
         edtavUsunom.setEnabled( 0);
         edtavToday.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         cmbCMEmpCRArr.setEnabled( 0);
         cmbCMEmpCRPar.setEnabled( 0);
         cmbCMEmpCRVen.setEnabled( 0);
         cmbCMEmpCEUsa.setEnabled( 0);
         edtCMEmpCEPrx.setEnabled( 0);
         edtCMEmpCod.setEnabled( 0);
         cmbCMEmpUsa_M.setEnabled( 0);
         cmbCMEmpMSI.setEnabled( 0);
         edtCMEmpDtaCo.setEnabled( 0);
         cmbCMEmpUsaPe.setEnabled( 0);
         cmbCMEmpComCo.setEnabled( 0);
         cmbCMEmpCRCom.setEnabled( 0);
         cmbCMEmpCRUsa.setEnabled( 0);
         edtCMEmpTstEx.setEnabled( 0);
         edtCMEMPReorg.setEnabled( 0);
         edtCMEmpTstPr.setEnabled( 0);
         cmbCMEmpAPIUs.setEnabled( 0);
      }

      protected void CONFIRM_2Z0( )
      {
         // Two-step confirm: the delete controls run in DLT mode and the field checks in other
         // modes. With no error, the enter button's look is saved and IsConfirmed is set, which
         // makes set_caption show the confirm status.
         BeforeValidate2Z22( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls2Z22( ) ;
            }
            else
            {
               CheckExtendedTable2Z22( ) ;
               CloseExtendedTableCursors2Z22( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      public override void cleanup( )
      {
         // Closes the by-key cursor and releases the application and base resources. Connections
         // are closed only when IsMain shows that this form owns its context.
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
         // Only cursor 1 can still be open between events. The other cursors are closed right
         // after each use.
         pr_default.close(1);
      }

      public override void initialize( )
      {
         // Every string starts empty and every date at DateTime.MinValue, which the range
         // validators accept as empty.
         PreviousTooltip = "";
         PreviousBitmap = "";
         A638CMEmpCEUsa = "";
         A1585CMEmpCRArr = "";
         A1586CMEmpCRCom = "";
         A1587CMEmpCRVen = "";
         A990CMEmpUsaPe = "";
         A1588CMEmpCRPar = "";
         A1589CMEmpCRUsa = "";
         A1590CMEmpUsa_M = "";
         A1592CMEmpDtaCo = DateTime.MinValue;
         A1593CMEmpComCo = "";
         A8953CMEmpTstEx = (DateTime)(DateTime.MinValue);
         A8961CMEmpTstPr = (DateTime)(DateTime.MinValue);
         A9788CMEmpAPIBl = "";
         A9798CMEmpAPIDt = DateTime.MinValue;
         Z638CMEmpCEUsa = "";
         Z1585CMEmpCRArr = "";
         Z1586CMEmpCRCom = "";
         Z1587CMEmpCRVen = "";
         Z990CMEmpUsaPe = "";
         Z1588CMEmpCRPar = "";
         Z1589CMEmpCRUsa = "";
         Z1590CMEmpUsa_M = "";
         Z1592CMEmpDtaCo = DateTime.MinValue;
         Z1593CMEmpComCo = "";
         Z8953CMEmpTstEx = (DateTime)(DateTime.MinValue);
         Z8961CMEmpTstPr = (DateTime)(DateTime.MinValue);
         Z9788CMEmpAPIBl = "";
         Z9798CMEmpAPIDt = DateTime.MinValue;
         AV16UsuNom = "";
         AV22CMUsuFun = "";
         AV19CMEmpNomFa = "";
         Gx_date = DateTime.MinValue;
         AV35Pgmname = "";
         AV21UsrNomAux = "";
         Gx_msg = "";
         AV26OK = "";
         // Both arrays have 100 slots, indexes 0 to 99, matching the 1-to-100 loops in E122Z2.
         AV28Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV28Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV29V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV29V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         // One-element buffers per cursor. The data store fills index 0 on each read, and the A or
         // Z fields copy from there.
         T002Z4_A25CMEmpCod = new short[1] ;
         T002Z4_A638CMEmpCEUsa = new string[] {""} ;
         T002Z4_A1567CMEmpCEPrx = new long[1] ;
         T002Z4_A1585CMEmpCRArr = new string[] {""} ;
         T002Z4_A1586CMEmpCRCom = new string[] {""} ;
         T002Z4_A1587CMEmpCRVen = new string[] {""} ;
         T002Z4_A990CMEmpUsaPe = new string[] {""} ;
         T002Z4_A1588CMEmpCRPar = new string[] {""} ;
         T002Z4_A1589CMEmpCRUsa = new string[] {""} ;
         T002Z4_A1590CMEmpUsa_M = new string[] {""} ;
         T002Z4_A1591CMEmpMSI = new short[1] ;
         T002Z4_A1592CMEmpDtaCo = new DateTime[] {DateTime.MinValue} ;
         T002Z4_A1593CMEmpComCo = new string[] {""} ;
         T002Z4_A6920CMEMPReorg = new long[1] ;
         T002Z4_A6923CMEMPReAdd = new long[1] ;
         T002Z4_A8953CMEmpTstEx = new DateTime[] {DateTime.MinValue} ;
         T002Z4_A8961CMEmpTstPr = new DateTime[] {DateTime.MinValue} ;
         T002Z4_A9787CMEmpAPIUs = new short[1] ;
         T002Z4_A9788CMEmpAPIBl = new string[] {""} ;
         T002Z4_A9798CMEmpAPIDt = new DateTime[] {DateTime.MinValue} ;
         T002Z5_A25CMEmpCod = new short[1] ;
         T002Z3_A25CMEmpCod = new short[1] ;
         T002Z3_A638CMEmpCEUsa = new string[] {""} ;
         T002Z3_A1567CMEmpCEPrx = new long[1] ;
         T002Z3_A1585CMEmpCRArr = new string[] {""} ;
         T002Z3_A1586CMEmpCRCom = new string[] {""} ;
         T002Z3_A1587CMEmpCRVen = new string[] {""} ;
         T002Z3_A990CMEmpUsaPe = new string[] {""} ;
         T002Z3_A1588CMEmpCRPar = new string[] {""} ;
         T002Z3_A1589CMEmpCRUsa = new string[] {""} ;
         T002Z3_A1590CMEmpUsa_M = new string[] {""} ;
         T002Z3_A1591CMEmpMSI = new short[1] ;
         T002Z3_A1592CMEmpDtaCo = new DateTime[] {DateTime.MinValue} ;
         T002Z3_A1593CMEmpComCo = new string[] {""} ;
         T002Z3_A6920CMEMPReorg = new long[1] ;
         T002Z3_A6923CMEMPReAdd = new long[1] ;
         T002Z3_A8953CMEmpTstEx = new DateTime[] {DateTime.MinValue} ;
         T002Z3_A8961CMEmpTstPr = new DateTime[] {DateTime.MinValue} ;
         T002Z3_A9787CMEmpAPIUs = new short[1] ;
         T002Z3_A9788CMEmpAPIBl = new string[] {""} ;
         T002Z3_A9798CMEmpAPIDt = new DateTime[] {DateTime.MinValue} ;
         sMode22 = "";
         T002Z6_A25CMEmpCod = new short[1] ;
         T002Z7_A25CMEmpCod = new short[1] ;
         T002Z2_A25CMEmpCod = new short[1] ;
         T002Z2_A638CMEmpCEUsa = new string[] {""} ;
         T002Z2_A1567CMEmpCEPrx = new long[1] ;
         T002Z2_A1585CMEmpCRArr = new string[] {""} ;
         T002Z2_A1586CMEmpCRCom = new string[] {""} ;
         T002Z2_A1587CMEmpCRVen = new string[] {""} ;
         T002Z2_A990CMEmpUsaPe = new string[] {""} ;
         T002Z2_A1588CMEmpCRPar = new string[] {""} ;
         T002Z2_A1589CMEmpCRUsa = new string[] {""} ;
         T002Z2_A1590CMEmpUsa_M = new string[] {""} ;
         T002Z2_A1591CMEmpMSI = new short[1] ;
         T002Z2_A1592CMEmpDtaCo = new DateTime[] {DateTime.MinValue} ;
         T002Z2_A1593CMEmpComCo = new string[] {""} ;
         T002Z2_A6920CMEMPReorg = new long[1] ;
         T002Z2_A6923CMEMPReAdd = new long[1] ;
         T002Z2_A8953CMEmpTstEx = new DateTime[] {DateTime.MinValue} ;
         T002Z2_A8961CMEmpTstPr = new DateTime[] {DateTime.MinValue} ;
         T002Z2_A9787CMEmpAPIUs = new short[1] ;
         T002Z2_A9788CMEmpAPIBl = new string[] {""} ;
         T002Z2_A9798CMEmpAPIDt = new DateTime[] {DateTime.MinValue} ;
         T002Z11_A25CMEmpCod = new short[1] ;
         // The buffer sets match the cursor numbers by position: 0 concurrency reread (T002Z2), 1
         // read by key (T002Z3), 2 load (T002Z4), 3 key exists (T002Z5), 4 next key (T002Z6), 5
         // previous key (T002Z7), 6 insert, 7 update, 8 delete, 9 scan (T002Z11). Inserts, updates
         // and deletes return no columns. Reordering this list breaks every pr_default index.
         pr_default = new DataStoreProvider(context, new ttcm01b__default(),
            new Object[][] {
                new Object[] {
               T002Z2_A25CMEmpCod, T002Z2_A638CMEmpCEUsa, T002Z2_A1567CMEmpCEPrx, T002Z2_A1585CMEmpCRArr, T002Z2_A1586CMEmpCRCom, T002Z2_A1587CMEmpCRVen, T002Z2_A990CMEmpUsaPe, T002Z2_A1588CMEmpCRPar, T002Z2_A1589CMEmpCRUsa, T002Z2_A1590CMEmpUsa_M,
               T002Z2_A1591CMEmpMSI, T002Z2_A1592CMEmpDtaCo, T002Z2_A1593CMEmpComCo, T002Z2_A6920CMEMPReorg, T002Z2_A6923CMEMPReAdd, T002Z2_A8953CMEmpTstEx, T002Z2_A8961CMEmpTstPr, T002Z2_A9787CMEmpAPIUs, T002Z2_A9788CMEmpAPIBl, T002Z2_A9798CMEmpAPIDt
               }
               , new Object[] {
               T002Z3_A25CMEmpCod, T002Z3_A638CMEmpCEUsa, T002Z3_A1567CMEmpCEPrx, T002Z3_A1585CMEmpCRArr, T002Z3_A1586CMEmpCRCom, T002Z3_A1587CMEmpCRVen, T002Z3_A990CMEmpUsaPe, T002Z3_A1588CMEmpCRPar, T002Z3_A1589CMEmpCRUsa, T002Z3_A1590CMEmpUsa_M,
               T002Z3_A1591CMEmpMSI, T002Z3_A1592CMEmpDtaCo, T002Z3_A1593CMEmpComCo, T002Z3_A6920CMEMPReorg, T002Z3_A6923CMEMPReAdd, T002Z3_A8953CMEmpTstEx, T002Z3_A8961CMEmpTstPr, T002Z3_A9787CMEmpAPIUs, T002Z3_A9788CMEmpAPIBl, T002Z3_A9798CMEmpAPIDt
               }
               , new Object[] {
               T002Z4_A25CMEmpCod, T002Z4_A638CMEmpCEUsa, T002Z4_A1567CMEmpCEPrx, T002Z4_A1585CMEmpCRArr, T002Z4_A1586CMEmpCRCom, T002Z4_A1587CMEmpCRVen, T002Z4_A990CMEmpUsaPe, T002Z4_A1588CMEmpCRPar, T002Z4_A1589CMEmpCRUsa, T002Z4_A1590CMEmpUsa_M,
               T002Z4_A1591CMEmpMSI, T002Z4_A1592CMEmpDtaCo, T002Z4_A1593CMEmpComCo, T002Z4_A6920CMEMPReorg, T002Z4_A6923CMEMPReAdd, T002Z4_A8953CMEmpTstEx, T002Z4_A8961CMEmpTstPr, T002Z4_A9787CMEmpAPIUs, T002Z4_A9788CMEmpAPIBl, T002Z4_A9798CMEmpAPIDt
               }
               , new Object[] {
               T002Z5_A25CMEmpCod
               }
               , new Object[] {
               T002Z6_A25CMEmpCod
               }
               , new Object[] {
               T002Z7_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002Z11_A25CMEmpCod
               }
            }
         );
         reloadDynamicLists(0);
         // The footer starts with the program name and today's date even before standaloneNotModal
         // runs.
         AV35Pgmname = "TTCM01B";
         ((GUIObject) edtavPgmname).setValue(AV35Pgmname);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
      }

      /// <summary>
      /// Set to 1 only by CONFIRM_2Z0 when its checks pass. Key validation and every navigation
      /// button reset it to 0.
      /// </summary>
      private short IsConfirmed ;
      /// <summary>
      /// EndLevel2Z22 clears this at the end of every transaction, whether it committed or rolled
      /// back.
      /// </summary>
      private short IsModified ;
      private short nKeyPressed ;
      private short A1591CMEmpMSI ;
      private short A9787CMEmpAPIUs ;
      private short Z1591CMEmpMSI ;
      private short Z9787CMEmpAPIUs ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Key of the last database lookup. Valid_Cmempcod compares the typed code against it to
      /// avoid reading an unchanged code again.
      /// </summary>
      private short K25CMEmpCod ;
      private short AV23V1 ;
      private short AV18Ec ;
      private short AV20FilCod ;
      private short GXt_int1 ;
      private short AV27Evento_Retorno ;
      private short GX_JID ;
      /// <summary>
      /// Key of the row last loaded. btn_enter and btn_delete refuse to act while A25CMEmpCod
      /// differs from it.
      /// </summary>
      private short Z25CMEmpCod ;
      /// <summary>
      /// 1 when the latest lookup, scan or move found a row; each of those methods sets it again.
      /// </summary>
      private short RcdFound22 ;
      private short Gx_BScreen ;
      private short hasData ;
      /// <summary>
      /// Starts at 1, so the first exit from the key always reads the database. It drops to 0 after
      /// a lookup without errors and goes back to 1 after an error.
      /// </summary>
      private short geteqAfterKey = 1 ;
      /// <summary>
      /// Set to 1 only by a commit in EndLevel2Z22. AfterTrn consumes it and resets it to 0.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// Error flag from the previous action. actionEventDispatch uses it to ignore one click after
      /// a failure.
      /// </summary>
      private int lastAnyError ;
      private int GX_I ;
      private long A1567CMEmpCEPrx ;
      private long A6920CMEMPReorg ;
      private long A6923CMEMPReAdd ;
      private long Z1567CMEmpCEPrx ;
      private long Z6920CMEMPReorg ;
      private long Z6923CMEMPReAdd ;
      /// <summary>
      /// The form height and width sent to evlavo68a.
      /// </summary>
      private long AV30ALTURA ;
      private long AV31LARGURA ;
      private string PreviousTooltip ;
      private string PreviousBitmap ;
      private string A638CMEmpCEUsa ;
      private string A1585CMEmpCRArr ;
      private string A1586CMEmpCRCom ;
      private string A1587CMEmpCRVen ;
      private string A990CMEmpUsaPe ;
      private string A1588CMEmpCRPar ;
      private string A1589CMEmpCRUsa ;
      private string A1590CMEmpUsa_M ;
      private string A1593CMEmpComCo ;
      private string A9788CMEmpAPIBl ;
      private string Z638CMEmpCEUsa ;
      private string Z1585CMEmpCRArr ;
      private string Z1586CMEmpCRCom ;
      private string Z1587CMEmpCRVen ;
      private string Z990CMEmpUsaPe ;
      private string Z1588CMEmpCRPar ;
      private string Z1589CMEmpCRUsa ;
      private string Z1590CMEmpUsa_M ;
      private string Z1593CMEmpComCo ;
      private string Z9788CMEmpAPIBl ;
      /// <summary>
      /// User name from wcm0a or wmodelo4. E132Z2 requires it to equal SUPERVISOR.
      /// </summary>
      private string AV16UsuNom ;
      /// <summary>
      /// Flag returned by wcm0a. The CEUsa check and every save require it to be S.
      /// </summary>
      private string AV22CMUsuFun ;
      private string AV19CMEmpNomFa ;
      private string AV35Pgmname ;
      /// <summary>
      /// Name returned by wcm0b. Once it holds SUPERVISOR, E142Z2 and E152Z2 stop calling wcm0b.
      /// </summary>
      private string AV21UsrNomAux ;
      /// <summary>
      /// Message from wcm0b. It keeps its last value between presses because it is reset only in
      /// initialize.
      /// </summary>
      private string Gx_msg ;
      /// <summary>
      /// Result from evlavo02e; N moves focus to the product-number field.
      /// </summary>
      private string AV26OK ;
      private string[] AV28Programa_Autoridade ;
      private string[] AV29V_Eventos ;
      private string scmdbuf ;
      private string sMode22 ;
      private DateTime A8953CMEmpTstEx ;
      private DateTime A8961CMEmpTstPr ;
      private DateTime Z8953CMEmpTstEx ;
      private DateTime Z8961CMEmpTstPr ;
      private DateTime A1592CMEmpDtaCo ;
      private DateTime A9798CMEmpAPIDt ;
      private DateTime Z1592CMEmpDtaCo ;
      private DateTime Z9798CMEmpAPIDt ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base class context. The constructors set this field, and every data store call
      /// goes through it.
      /// </summary>
      private new IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor, and it decides whether cleanup closes the
      /// connections.
      /// </summary>
      private bool IsMain ;
      private GXPanel GXPanel1 ;
      private GUIObjectShort edtCMEmpCod ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectString cmbCMEmpCEUsa ;
      private GUIObjectLong edtCMEmpCEPrx ;
      private GUIObjectString cmbCMEmpCRArr ;
      private GUIObjectString cmbCMEmpCRUsa ;
      private GUIObjectString cmbCMEmpCRCom ;
      private GUIObjectString cmbCMEmpComCo ;
      private GeneXus.Windows.GUIObjectDatetime edtCMEmpDtaCo ;
      private GUIObjectString cmbCMEmpCRVen ;
      private GUIObjectString cmbCMEmpUsaPe ;
      private GUIObjectString cmbCMEmpCRPar ;
      private GUIObjectString cmbCMEmpUsa_M ;
      private GeneXus.Windows.GUIObjectDatetime edtCMEmpTstEx ;
      private GUIObjectLong edtCMEMPReorg ;
      private GeneXus.Windows.GUIObjectDatetime edtCMEmpTstPr ;
      private GUIObjectShort cmbCMEmpAPIUs ;
      private GUIObjectShort cmbCMEmpMSI ;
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
      private IGXButton bttButtonelement7 ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement6 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement19 ;
      private ILabel lblLabelelement16 ;
      private ILabel lblLabelelement17 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement18 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement14 ;
      private ILabel lblLabelelement20 ;
      private ILabel lblLabelelement21 ;
      private ILabel lblLabelelement22 ;
      private ILabel lblLabelcontrol1 ;
      private ILabel lblLabelelement15 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Argument array shared by all ClassLoader calls. Each call replaces it, and the results are
      /// read back by position after a length check.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Data store for every cursor used here. Indexes passed to execute, readNext and close
      /// follow the buffer list built in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for cursor 2. Load2Z22 copies them into the A fields.
      /// </summary>
      private short[] T002Z4_A25CMEmpCod ;
      private string[] T002Z4_A638CMEmpCEUsa ;
      private long[] T002Z4_A1567CMEmpCEPrx ;
      private string[] T002Z4_A1585CMEmpCRArr ;
      private string[] T002Z4_A1586CMEmpCRCom ;
      private string[] T002Z4_A1587CMEmpCRVen ;
      private string[] T002Z4_A990CMEmpUsaPe ;
      private string[] T002Z4_A1588CMEmpCRPar ;
      private string[] T002Z4_A1589CMEmpCRUsa ;
      private string[] T002Z4_A1590CMEmpUsa_M ;
      private short[] T002Z4_A1591CMEmpMSI ;
      private DateTime[] T002Z4_A1592CMEmpDtaCo ;
      private string[] T002Z4_A1593CMEmpComCo ;
      private long[] T002Z4_A6920CMEMPReorg ;
      private long[] T002Z4_A6923CMEMPReAdd ;
      private DateTime[] T002Z4_A8953CMEmpTstEx ;
      private DateTime[] T002Z4_A8961CMEmpTstPr ;
      private short[] T002Z4_A9787CMEmpAPIUs ;
      private string[] T002Z4_A9788CMEmpAPIBl ;
      private DateTime[] T002Z4_A9798CMEmpAPIDt ;
      /// <summary>
      /// Buffer for cursor 3. Only its status matters, since GetKey2Z22 reads no columns.
      /// </summary>
      private short[] T002Z5_A25CMEmpCod ;
      /// <summary>
      /// Buffers for cursor 1. They feed both the A fields and the Z snapshot in getByPrimaryKey.
      /// </summary>
      private short[] T002Z3_A25CMEmpCod ;
      private string[] T002Z3_A638CMEmpCEUsa ;
      private long[] T002Z3_A1567CMEmpCEPrx ;
      private string[] T002Z3_A1585CMEmpCRArr ;
      private string[] T002Z3_A1586CMEmpCRCom ;
      private string[] T002Z3_A1587CMEmpCRVen ;
      private string[] T002Z3_A990CMEmpUsaPe ;
      private string[] T002Z3_A1588CMEmpCRPar ;
      private string[] T002Z3_A1589CMEmpCRUsa ;
      private string[] T002Z3_A1590CMEmpUsa_M ;
      private short[] T002Z3_A1591CMEmpMSI ;
      private DateTime[] T002Z3_A1592CMEmpDtaCo ;
      private string[] T002Z3_A1593CMEmpComCo ;
      private long[] T002Z3_A6920CMEMPReorg ;
      private long[] T002Z3_A6923CMEMPReAdd ;
      private DateTime[] T002Z3_A8953CMEmpTstEx ;
      private DateTime[] T002Z3_A8961CMEmpTstPr ;
      private short[] T002Z3_A9787CMEmpAPIUs ;
      private string[] T002Z3_A9788CMEmpAPIBl ;
      private DateTime[] T002Z3_A9798CMEmpAPIDt ;
      /// <summary>
      /// Buffers for the next-key and previous-key cursors 4 and 5, used by move_next and
      /// move_previous.
      /// </summary>
      private short[] T002Z6_A25CMEmpCod ;
      private short[] T002Z7_A25CMEmpCod ;
      /// <summary>
      /// Buffers for cursor 0. The concurrency check compares every column in them against the Z
      /// snapshot.
      /// </summary>
      private short[] T002Z2_A25CMEmpCod ;
      private string[] T002Z2_A638CMEmpCEUsa ;
      private long[] T002Z2_A1567CMEmpCEPrx ;
      private string[] T002Z2_A1585CMEmpCRArr ;
      private string[] T002Z2_A1586CMEmpCRCom ;
      private string[] T002Z2_A1587CMEmpCRVen ;
      private string[] T002Z2_A990CMEmpUsaPe ;
      private string[] T002Z2_A1588CMEmpCRPar ;
      private string[] T002Z2_A1589CMEmpCRUsa ;
      private string[] T002Z2_A1590CMEmpUsa_M ;
      private short[] T002Z2_A1591CMEmpMSI ;
      private DateTime[] T002Z2_A1592CMEmpDtaCo ;
      private string[] T002Z2_A1593CMEmpComCo ;
      private long[] T002Z2_A6920CMEMPReorg ;
      private long[] T002Z2_A6923CMEMPReAdd ;
      private DateTime[] T002Z2_A8953CMEmpTstEx ;
      private DateTime[] T002Z2_A8961CMEmpTstPr ;
      private short[] T002Z2_A9787CMEmpAPIUs ;
      private string[] T002Z2_A9788CMEmpAPIBl ;
      private DateTime[] T002Z2_A9798CMEmpAPIDt ;
      /// <summary>
      /// Buffer for scan cursor 9. btn_first and btn_last take only the key from it.
      /// </summary>
      private short[] T002Z11_A25CMEmpCod ;
   }

}
