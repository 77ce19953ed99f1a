/*
 * Runs a modal form that keeps one row per company, supplier, supplier reference and product code,
 * holding a conversion factor, a conversion quantity, an XML description and an EAN. The caller
 * passes company, branch, names, an optional fixed product code and the supplier through execute,
 * which starts the form and copies the values back afterwards. Screen events pass through the
 * dispatch methods into the field validators and the btn_* handlers, which read and write rows
 * through the numbered cursors of pr_default. Shared state is the A* working values, the Z*
 * snapshot of the loaded row, the K* last looked-up key, and Gx_mode, which selects insert,
 * update, delete or display behaviour. Every write ends in EndLevel2D81, which commits or rolls
 * back.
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
   /// The overrides below supply the layout, the event routing and the record operations that the
   /// GXTransaction lifecycle calls.
   /// </summary>
   public class ttce21a : GXTransaction
   {
      /// <summary>
      /// Used when the form runs as the main program. It builds its own context, loads the data
      /// stores and applies the theme, and IsMain makes cleanup close the connections afterwards.
      /// </summary>
      public ttce21a( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens this form. It shares the caller's context, so IsMain stays
      /// false and cleanup leaves the shared connections open.
      /// </summary>
      public ttce21a( IGxContext context ) : base(-1, (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the handle and ModelContext to
      /// the base form.
      /// </summary>
      public ttce21a( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key working value and its Z snapshot to zero or empty, so that isModified
      /// and the concurrency check compare against a blank row. The n flags set to false mark the
      /// looked-up description and A5290CERPFNCM as not null.
      /// </summary>
      protected void InitializeNonKey2D81( )
      {
         A1377CERPFDes = "";
         n1377CERPFDes = false;
         A5290CERPFNCM = 0;
         n5290CERPFNCM = false;
         A1376CERPFDesXM = "";
         A1378CERPFFatCn = 0;
         A1379CERPFQtdCn = 0;
         A1380CERPFUnCnv = "";
         A8286CERPFEAN = 0;
         Z1376CERPFDesXM = "";
         Z1378CERPFFatCn = 0;
         Z1379CERPFQtdCn = 0;
         Z1380CERPFUnCnv = "";
         Z8286CERPFEAN = 0;
      }

      /// <summary>
      /// Prepares an empty entry after a delete that leaves no next row, or after a committed
      /// insert. The product code and reference are cleared and K is made equal to them, and
      /// geteqAfterKey is set so that Valid_Cerpfref still looks the key up the next time the
      /// reference field is left. A685CPCliCod is kept, so the form stays on the same supplier.
      /// </summary>
      protected void InitAll2D81( )
      {
         A1382CERPFCodPr = 0;
         A1381CERPFRef = "";
         K685CPCliCod = A685CPCliCod;
         K1382CERPFCodPr = A1382CERPFCodPr;
         K1381CERPFRef = A1381CERPFRef;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey2D81( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption2D0( )
      {
      }

      /// <summary>
      /// Runs before the Start event. standaloneStartupServer applies the INS defaults and the
      /// supplier lookup, then the button and enable hooks run.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         return "TTCE21A" ;
      }

      public override String getFrmTitle( )
      {
         return "Produto x Referência do Fornecedor" ;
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
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCE21A.htm" ;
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
      /// Always modal; execute copies its ref arguments back only after start() returns.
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
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Entry point for callers. Each ref argument is copied into the field the form works on,
      /// start() runs the form, and the fields are copied back, so a supplier, branch or name
      /// changed while the form ran reaches the caller. A non-zero aP3_CERPFCodPro fixes the
      /// product code: standaloneNotModal copies it into A1382CERPFCodPr and disables that field.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CERPFCodPro ,
                           ref long aP4_CPCliCod ,
                           ref string aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV14CERPFCodPro = aP3_CERPFCodPro;
         this.A685CPCliCod = aP4_CPCliCod;
         this.AV7UsuNom = aP5_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CERPFCodPro=this.AV14CERPFCodPro;
         aP4_CPCliCod=this.A685CPCliCod;
         aP5_UsuNom=this.AV7UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds the whole layout on one 1003 by 632 panel, matching getFrmWidth and getFrmHeight.
      /// Each edit is bound by name to the variable it shows, such as "A685CPCliCod", and registers
      /// this form as focus listener so that leaving it reaches focusEventDispatch. The numeric
      /// pictures limit input: 14 digits for the supplier, 18 for product code and EAN, and 10
      /// integer plus 4 decimal digits for the conversion quantity.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtCPCliCod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 1, 16), 323, 116, 178, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 323, 116, 178, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, "A685CPCliCod");
         ((GXEdit) edtCPCliCod.getGXComponent()).setAlignment(1);
         edtCPCliCod.addFocusListener(this);
         edtCPCliCod.getGXComponent().setHelpId("HLP_TTCE21A.htm");
         edtCERPFCodPr = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 14), 323, 158, 213, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 323, 158, 213, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A1382CERPFCodPr");
         ((GXEdit) edtCERPFCodPr.getGXComponent()).setAlignment(1);
         edtCERPFCodPr.addFocusListener(this);
         edtCERPFCodPr.getGXComponent().setHelpId("HLP_TTCE21A.htm");
         edtCERPFRef = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Arial", 0, 16), 323, 200, 190, 31, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 323, 200, 190, 31, UIFactory.getColor(5), UIFactory.getColor(1), UIFactory.getFont( "Arial", 0, 16), true, "A1381CERPFRef");
         ((GXEdit) edtCERPFRef.getGXComponent()).setAlignment(0);
         edtCERPFRef.addFocusListener(this);
         edtCERPFRef.getGXComponent().setHelpId("HLP_TTCE21A.htm");
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCE21A.htm");
         edtCPCliDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Arial", 1, 16), 542, 116, 360, 31, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 542, 116, 360, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, "A963CPCliDes");
         ((GXEdit) edtCPCliDes.getGXComponent()).setAlignment(0);
         edtCPCliDes.addFocusListener(this);
         edtCPCliDes.getGXComponent().setHelpId("HLP_TTCE21A.htm");
         edtCERPFDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 14), 542, 158, 359, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 542, 158, 359, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "A1377CERPFDes");
         ((GXEdit) edtCERPFDes.getGXComponent()).setAlignment(0);
         edtCERPFDes.addFocusListener(this);
         edtCERPFDes.getGXComponent().setHelpId("HLP_TTCE21A.htm");
         // The stored factor codes are 0 for no conversion, 1 for multiplication and 2 for
         // division. Valid_Cerpfqtdcn and CheckExtendedTable2D81 demand a usable quantity only for
         // 1 and 2.
         cmbCERPFFatCn = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 323, 297, 237, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A1378CERPFFatCn");
         ((GXComboBox) cmbCERPFFatCn.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Sem Fator Conversão");
         ((GXComboBox) cmbCERPFFatCn.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Fator Multiplicação");
         ((GXComboBox) cmbCERPFFatCn.getGXComponent()).addItem(new java.lang.Short((short)(2)), "Fator Divisão");
         cmbCERPFFatCn.addFocusListener(this);
         cmbCERPFFatCn.addItemListener(this);
         cmbCERPFFatCn.getGXComponent().setHelpId("HLP_TTCE21A.htm");
         edtCERPFQtdCn = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(15, "ZZZZZZZZZ9.9999", UIFactory.getFont( "Courier New", 0, 14), 323, 364, 175, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 323, 364, 175, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A1379CERPFQtdCn");
         ((GXEdit) edtCERPFQtdCn.getGXComponent()).setAlignment(1);
         edtCERPFQtdCn.addFocusListener(this);
         edtCERPFQtdCn.getGXComponent().setHelpId("HLP_TTCE21A.htm");
         edtCERPFDesXM = new GUIObjectString(new GXEdit(120, "@!", UIFactory.getFont( "Courier New", 0, 14), 323, 431, 648, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 323, 431, 648, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "A1376CERPFDesXM");
         ((GXEdit) edtCERPFDesXM.getGXComponent()).setAlignment(0);
         edtCERPFDesXM.addFocusListener(this);
         edtCERPFDesXM.getGXComponent().setHelpId("HLP_TTCE21A.htm");
         edtCERPFEAN = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 14), 323, 497, 208, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 323, 497, 208, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "A8286CERPFEAN");
         ((GXEdit) edtCERPFEAN.getGXComponent()).setAlignment(1);
         edtCERPFEAN.addFocusListener(this);
         edtCERPFEAN.getGXComponent().setHelpId("HLP_TTCE21A.htm");
         // The controls along y 611 form the strip labelled Empresa, Filial, Usuário, Data Dia and
         // Programa, showing AV9Ec, AV10FilCod, AV7UsuNom, AV13V1, Gx_date and AV24Pgmname;
         // standaloneNotModal and DisableAttributes2D81 keep them disabled.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV9Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCE21A.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCE21A.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCE21A.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV13V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCE21A.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV24Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCE21A.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCE21A.htm");
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "8cb48da6-264e-3f14-85cf-eae704fd5b52", "", context.GetTheme( )), 5, 557, 128, 38);
         bttButtonelement5.setTooltip("Consultar Lançamentos");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // The four 5 by 5 pixel buttons captioned &D, &X, &S and &A repeat the delete, close,
         // save and actions handling of the larger buttons, as routed in actionEventDispatch.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "&D", 390, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 403, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 413, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 424, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 2, 0, 140, 56);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Fornecedor :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0, 180, 120, 130, 24);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Produto :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0, 216, 162, 94, 24);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Referência do Fornecedor :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont( "Arial", 1, 16), false, 0, 34, 204, 276, 24);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Fator de Conversão :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont( "Arial", 1, 12), false, 0, 149, 301, 161, 19);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Quantidade para Conversão :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont( "Arial", 1, 12), false, 0, 86, 368, 224, 19);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Descrição no XML da NFe :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont( "Arial", 1, 12), false, 0, 103, 435, 207, 19);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "EAN no XML da NFe :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont( "Arial", 1, 12), false, 0, 146, 501, 164, 19);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 34, 276, 956, 266, UIFactory.getColor(3), UIFactory.getColor(3), 2);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Sets the focus order: the three key fields (supplier, product code, reference), then
         // the data fields, the status strip and the buttons, with cancel last.
         focusManager.setControlList(new IFocusableControl[] {
                                     edtCPCliCod ,
                                     edtCERPFCodPr ,
                                     edtCERPFRef ,
                                     edtavCmempnomfa ,
                                     edtCPCliDes ,
                                     edtCERPFDes ,
                                     cmbCERPFFatCn ,
                                     edtCERPFQtdCn ,
                                     edtCERPFDesXM ,
                                     edtCERPFEAN ,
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

      /// <summary>
      /// Puts the cursor on the product code rather than the supplier, whose code normally arrives
      /// through execute.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cpclicod( ) ;
         setFocus(edtCERPFCodPr, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Clears only the non-key values, so the key the user typed stays on screen.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey2D81( ) ;
      }

      /// <summary>
      /// Runs after btn_enter and delete, and acts only when EndLevel2D81 committed (trnEnded 1).
      /// The flag is reset so that this runs once per commit. The screen defaults are reapplied
      /// and, in insert mode, the key and data are blanked and the defaults applied again to that
      /// empty row. If cleanup already ran, the form is closing and nothing is redone.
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
                  InitAll2D81( ) ;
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
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display-only state: turns off delete, save and their lettered duplicates and disables
      /// every field, so nothing on screen can be saved.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributes2D81( ) ;
      }

      /// <summary>
      /// Chooses the enter button's icon and tooltip. A confirmed entry without errors takes
      /// precedence over the mode and shows the confirm face, with a delete or confirm status
      /// message. Otherwise INS, UPD and DLT each get their own icon. In DSP mode no branch
      /// matches, so the button keeps its current look.
      /// </summary>
      public override void set_caption( )
      {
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
         if ( array.Equals( "Programa_autoridade") )
         {
         }
         if ( array.Equals( "V_eventos") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// After saving, the controls and caption are refreshed unless the save closed the form.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption( ) ;
         }
      }

      /// <summary>
      /// The order matters here. standaloneStartup puts the form into INS mode and looks up the
      /// supplier before the Start event E112D2 runs, and E112D2 may close the form.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: Start */
         E112D2 ();
      }

      /// <summary>
      /// Routes button clicks. The error left by the previous event is kept in lastAnyError and
      /// AnyError is cleared. The close buttons always act, while every other button returns at
      /// once if the previous event ended with an error, so a failed field validation must be
      /// corrected first. After an action, the controls are refreshed from the variables unless the
      /// form was closed.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // Cancel and the X button close the form whenever canCleanup allows it, regardless of an
         // earlier error.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup( ) )
               cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup( ) )
               cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E122D2 ();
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
            E122D2 ();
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
            E132D2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
      }

      /// <summary>
      /// Hands the cursor of the control that raised the event to the form. A source not listed
      /// here leaves the current cursor unchanged.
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
         else if ( edtCPCliDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCPCliDes.getGXCursor() );
         }
         else if ( edtCERPFRef.isEventSource(eventSource) )
         {
            setGXCursor( edtCERPFRef.getGXCursor() );
         }
         else if ( edtCERPFDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCERPFDes.getGXCursor() );
         }
         else if ( edtCERPFCodPr.isEventSource(eventSource) )
         {
            setGXCursor( edtCERPFCodPr.getGXCursor() );
         }
         else if ( edtCPCliCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCPCliCod.getGXCursor() );
         }
         else if ( edtCERPFDesXM.isEventSource(eventSource) )
         {
            setGXCursor( edtCERPFDesXM.getGXCursor() );
         }
         else if ( cmbCERPFFatCn.isEventSource(eventSource) )
         {
            setGXCursor( cmbCERPFFatCn.getGXCursor() );
         }
         else if ( edtCERPFQtdCn.isEventSource(eventSource) )
         {
            setGXCursor( edtCERPFQtdCn.getGXCursor() );
         }
         else if ( edtCERPFEAN.isEventSource(eventSource) )
         {
            setGXCursor( edtCERPFEAN.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Validates the field the user is leaving; AnyError is cleared first so that each field is
      /// judged on its own. Leaving the product code looks it up. When that passes and the form is
      /// not display-only, E142D2 offers a product search if no positive code was typed. Leaving
      /// the reference performs the record lookup in Valid_Cerpfref.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCERPFCodPr.isEventSource(eventSource) )
         {
            Valid_Cerpfcodpr ();
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E142D2 ();
               }
            }
         }
         else if ( edtCERPFRef.isEventSource(eventSource) )
         {
            Valid_Cerpfref ();
         }
         else if ( edtCERPFDes.isEventSource(eventSource) )
         {
            Valid_Cerpfdes ();
         }
         else if ( cmbCERPFFatCn.isEventSource(eventSource) )
         {
            Valid_Cerpffatcn ();
         }
         else if ( edtCERPFQtdCn.isEventSource(eventSource) )
         {
            Valid_Cerpfqtdcn ();
         }
         else if ( edtCPCliCod.isEventSource(eventSource) )
         {
            Valid_Cpclicod ();
         }
      }

      /// <summary>
      /// Copies the value of only the control that raised the event into its variable;
      /// ControlsToVariables does the same for all controls at once.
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
            AV24Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtCPCliDes.isEventSource(eventSource) )
         {
            A963CPCliDes = edtCPCliDes.getValue() ;
         }
         else if ( edtCERPFRef.isEventSource(eventSource) )
         {
            A1381CERPFRef = edtCERPFRef.getValue() ;
         }
         else if ( edtCERPFDes.isEventSource(eventSource) )
         {
            A1377CERPFDes = edtCERPFDes.getValue() ;
         }
         else if ( edtCERPFCodPr.isEventSource(eventSource) )
         {
            A1382CERPFCodPr = edtCERPFCodPr.getValue() ;
         }
         else if ( edtCPCliCod.isEventSource(eventSource) )
         {
            A685CPCliCod = edtCPCliCod.getValue() ;
         }
         else if ( edtCERPFDesXM.isEventSource(eventSource) )
         {
            A1376CERPFDesXM = edtCERPFDesXM.getValue() ;
         }
         else if ( cmbCERPFFatCn.isEventSource(eventSource) )
         {
            A1378CERPFFatCn = cmbCERPFFatCn.getValue() ;
         }
         else if ( edtCERPFQtdCn.isEventSource(eventSource) )
         {
            A1379CERPFQtdCn = edtCERPFQtdCn.getValue() ;
         }
         else if ( edtCERPFEAN.isEventSource(eventSource) )
         {
            A8286CERPFEAN = edtCERPFEAN.getValue() ;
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
      /// Returns true when the key was handled. F4 opens the same search as the Consultar button,
      /// F1 closes the form, and F13 opens the actions list. The enter trigger saves like the enter
      /// button but without the lastAnyError guard, since it clears AnyError itself. The prompt key
      /// goes to promptHandler, which returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E132D2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E152D2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E122D2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter( eventSource, keyCode) )
         {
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
            return promptHandler( eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// Returns true only when the event comes from a key field (supplier, reference or product
      /// code) whose control value now differs from its variable, meaning the user is changing the
      /// key rather than data. Example: A685CPCliCod holds 10 and the edit shows 12, so the result
      /// is true.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCPCliCod.isEventSource(eventSource) && ( A685CPCliCod != edtCPCliCod.getValue() ) )
         {
            return true ;
         }
         else if ( edtCERPFRef.isEventSource(eventSource) && ( StringUtil.StrCmp(A1381CERPFRef, edtCERPFRef.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCERPFCodPr.isEventSource(eventSource) && ( A1382CERPFCodPr != edtCERPFCodPr.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Returns true when a data field's control differs from its variable, that is, the row's
      /// content is being edited. Supplier description, product description, XML description,
      /// factor, quantity and EAN are compared.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCPCliDes.isEventSource(eventSource) && ( StringUtil.StrCmp(A963CPCliDes, edtCPCliDes.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCERPFDes.isEventSource(eventSource) && ( StringUtil.StrCmp(A1377CERPFDes, edtCERPFDes.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCERPFDesXM.isEventSource(eventSource) && ( StringUtil.StrCmp(A1376CERPFDesXM, edtCERPFDesXM.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( cmbCERPFFatCn.isEventSource(eventSource) && ( A1378CERPFFatCn != cmbCERPFFatCn.getValue() ) )
         {
            return true ;
         }
         else if ( edtCERPFQtdCn.isEventSource(eventSource) && ( A1379CERPFQtdCn != edtCERPFQtdCn.getValue() ) )
         {
            return true ;
         }
         else if ( edtCERPFEAN.isEventSource(eventSource) && ( A8286CERPFEAN != edtCERPFEAN.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption2D0( ) ;
      }

      /// <summary>
      /// Shows the add face on the enter button, the same icon and tooltip that set_caption uses
      /// for INS.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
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
      /// The product code accepts input only when the caller passed no fixed product code
      /// (AV14CERPFCodPro 0).
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( edtCERPFCodPr.isEventSource(eventSource) )
         {
            edtCERPFCodPr.setEnabled( ( AV14CERPFCodPro == 0 ) );
         }
         if ( edtCERPFCodPr.isEventSource(eventSource) )
         {
            edtCERPFCodPr.setEnabled( ( AV14CERPFCodPro == 0 ) );
         }
      }

      /// <summary>
      /// Pushes every variable into its control, with the short values widened to long for the edit
      /// controls. It runs after each handled event so that the screen shows what the handlers
      /// changed.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV13V1) );
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavPgmname.setValue( AV24Pgmname );
         edtCPCliDes.setValue( A963CPCliDes );
         edtCERPFRef.setValue( A1381CERPFRef );
         edtCERPFDes.setValue( A1377CERPFDes );
         edtCERPFCodPr.setValue( A1382CERPFCodPr );
         edtCPCliCod.setValue( A685CPCliCod );
         edtCERPFDesXM.setValue( A1376CERPFDesXM );
         cmbCERPFFatCn.setValue( (long)(A1378CERPFFatCn) );
         edtCERPFQtdCn.setValue( A1379CERPFQtdCn );
         edtCERPFEAN.setValue( A8286CERPFEAN );
      }

      /// <summary>
      /// Reads every control into its variable and writes the value straight back, so each control
      /// shows the value as its variable stores it. n1377CERPFDes is set to false because the
      /// description now comes from the screen, not from a possibly null column.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV13V1 = edtavV1.getValue() ;
         edtavV1.setValue( (long)(AV13V1) );
         AV9Ec = edtavEc.getValue() ;
         edtavEc.setValue( (long)(AV9Ec) );
         AV10FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( (long)(AV10FilCod) );
         AV24Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV24Pgmname );
         A963CPCliDes = edtCPCliDes.getValue() ;
         edtCPCliDes.setValue( A963CPCliDes );
         A1381CERPFRef = edtCERPFRef.getValue() ;
         edtCERPFRef.setValue( A1381CERPFRef );
         A1377CERPFDes = edtCERPFDes.getValue() ;
         edtCERPFDes.setValue( A1377CERPFDes );
         n1377CERPFDes = false;
         A1382CERPFCodPr = edtCERPFCodPr.getValue() ;
         edtCERPFCodPr.setValue( A1382CERPFCodPr );
         A685CPCliCod = edtCPCliCod.getValue() ;
         edtCPCliCod.setValue( A685CPCliCod );
         A1376CERPFDesXM = edtCERPFDesXM.getValue() ;
         edtCERPFDesXM.setValue( A1376CERPFDesXM );
         A1378CERPFFatCn = cmbCERPFFatCn.getValue() ;
         cmbCERPFFatCn.setValue( (long)(A1378CERPFFatCn) );
         A1379CERPFQtdCn = edtCERPFQtdCn.getValue() ;
         edtCERPFQtdCn.setValue( A1379CERPFQtdCn );
         A8286CERPFEAN = edtCERPFEAN.getValue() ;
         edtCERPFEAN.setValue( A8286CERPFEAN );
      }

      /// <summary>
      /// Both contexts reduce to a full read of the controls, so each event handler starts from
      /// what is on screen.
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

      protected void Valid_Cpclicod( )
      {
      }

      /// <summary>
      /// Looks up the product by company and code through cursor 0 and copies its description and
      /// A5290CERPFNCM, with their null flags. When no row matches, both are blanked. A positive
      /// code whose description starts with a blank is rejected: a message box is shown and focus
      /// returns to the code field.
      /// </summary>
      protected void Valid_Cerpfcodpr( )
      {
         pr_default.execute(0, new Object[] {A25CMEmpCod, A1382CERPFCodPr});
         if ( pr_default.getStatus(0) != 101 )
         {
            A1377CERPFDes = T002D2_A1377CERPFDes[0];
            n1377CERPFDes = T002D2_n1377CERPFDes[0];
            A5290CERPFNCM = T002D2_A5290CERPFNCM[0];
            n5290CERPFNCM = T002D2_n5290CERPFNCM[0];
         }
         else
         {
            A5290CERPFNCM = 0;
            n5290CERPFNCM = false;
            A1377CERPFDes = "";
            edtCERPFDes.setValue( A1377CERPFDes );
            n1377CERPFDes = false;
         }
         pr_default.close(0);
         edtCERPFDes.setValue( A1377CERPFDes );
         // The code must be above zero for this test, so 0 passes and leaves the field free for
         // the product search in E142D2.
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A1377CERPFDes, 1, 1), " ") == 0 ) && ( A1382CERPFCodPr > 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Produto Inválido !!!" );
            AnyError = 1;
            setNextFocus( edtCERPFCodPr );
            setFocusNext();
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Runs the record lookup only when a key part differs from the last looked-up key in K, or
      /// when geteqAfterKey asks for one, so that revisiting the field does not reload the row and
      /// lose edits. Example: K1381CERPFRef is "R1" and the user types "R2". K takes the new key
      /// and getEqualNoModal loads that row in UPD mode, or sets INS for a new one. IsConfirmed is
      /// cleared each time, so a changed key needs a fresh confirmation.
      /// </summary>
      protected void Valid_Cerpfref( )
      {
         if ( ( A685CPCliCod != K685CPCliCod ) || ( A1382CERPFCodPr != K1382CERPFCodPr ) || ( StringUtil.StrCmp(A1381CERPFRef, K1381CERPFRef) != 0 ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K685CPCliCod = A685CPCliCod;
               K1382CERPFCodPr = A1382CERPFCodPr;
               K1381CERPFRef = A1381CERPFRef;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            // A reference whose first character is a blank is rejected. This check runs after the
            // lookup, so the loaded or blanked row is already on screen.
            if ( StringUtil.StrCmp(StringUtil.Substring( A1381CERPFRef, 1, 1), " ") == 0 )
            {
               GXutil.msg( me(), "* E R R O * Referência Inválida !!!" );
               AnyError = 1;
               setNextFocus( edtCERPFRef );
               setFocusNext();
            }
            // geteqAfterKey stays 1 after an error, so the next visit repeats the lookup even if
            // the key is unchanged.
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

      protected void Valid_Cerpfdes( )
      {
      }

      protected void Valid_Cerpffatcn( )
      {
      }

      /// <summary>
      /// With factor 1 or 2, the quantity must be above zero and not exactly 1; factor 0 skips all
      /// three tests. The tests cover 0, negatives and 1, which exclude each other, so at most one
      /// fires per call. Example: factor 2 with 1.0000 fails with the no-effect message; factor 1
      /// with 0.5 passes; factor 0 with 0 passes.
      /// </summary>
      protected void Valid_Cerpfqtdcn( )
      {
         if ( ( ( A1378CERPFFatCn == 1 ) || ( A1378CERPFFatCn == 2 ) ) && ( A1379CERPFQtdCn == Convert.ToDecimal( 0 )) )
         {
            GXutil.msg( me(), "A quantidade para conversão não foi informada para o fator !" );
            AnyError = 1;
            setNextFocus( edtCERPFQtdCn );
            setFocusNext();
         }
         if ( ( ( A1378CERPFFatCn == 1 ) || ( A1378CERPFFatCn == 2 ) ) && ( A1379CERPFQtdCn < Convert.ToDecimal( 0 )) )
         {
            GXutil.msg( me(), "Quantidade para conversão inválida !" );
            AnyError = 1;
            setNextFocus( edtCERPFQtdCn );
            setFocusNext();
         }
         if ( ( ( A1378CERPFFatCn == 1 ) || ( A1378CERPFFatCn == 2 ) ) && ( A1379CERPFQtdCn == Convert.ToDecimal( 1 )) )
         {
            GXutil.msg( me(), "A quantidade para conversão não terá efeito !" );
            AnyError = 1;
            setNextFocus( edtCERPFQtdCn );
            setFocusNext();
         }
      }

      /// <summary>
      /// Start event. The company code passed in becomes AV9Ec, and evlavo57a runs with the session
      /// values. Its results are read back only when the argument array returns with all 14
      /// entries; otherwise the fields keep their values. AV17OK equal to "N" closes the form at
      /// once. Otherwise Gx_msg holds the logo path, which is shown and then cleared, and evlavo68a
      /// is given "C" and the current size and returns two values. A first value above zero is used
      /// by setTop and the second by setLeft.
      /// </summary>
      protected void E112D2( )
      {
         eventNoLevelContext();
         /* Start Routine */
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue( (long)(AV9Ec) );
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV24Pgmname, AV26Pgmdesc, "", "", "", "", "", AV17OK, AV13V1, AV7UsuNom} ;
         // The program is called by name, so the order and count of args must match its execute
         // parameters. Positions 6 to 10 carry empty strings only to fill those places and are not
         // read back.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV24Pgmname = (string)(args[4]) ;
            AV26Pgmdesc = (string)(args[5]) ;
            AV17OK = (string)(args[11]) ;
            AV13V1 = (short)(args[12]) ;
            AV7UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV24Pgmname );
         edtavV1.setValue( (long)(AV13V1) );
         edtavUsunom.setValue( AV7UsuNom );
         if ( StringUtil.StrCmp(AV17OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg );
            AV27Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            AV21ALTURA = getHeight( );
            AV22LARGURA = getWidth( );
            args = new Object[] {"C", AV21ALTURA, AV22LARGURA} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV21ALTURA = (long)(args[1]) ;
               AV22LARGURA = (long)(args[2]) ;
            }
            if ( AV21ALTURA > 0 )
            {
               setTop( (int)(AV21ALTURA) );
               setLeft( (int)(AV22LARGURA) );
            }
         }
      }

      /// <summary>
      /// Product search offered after the product code is left. Only a code that is not above zero
      /// opens pce03c, with "S", zeros and a minimum date filling its other positions. The chosen
      /// code comes back in position 3 and goes into A1382CERPFCodPr. Focus returns to the code
      /// field, so the chosen code is validated when the field is left again.
      /// </summary>
      protected void E142D2( )
      {
         eventLevelContext();
         if ( ! ( A1382CERPFCodPr > 0 ) )
         {
            AV16CROrcDtaHor = DateTime.MinValue;
            args = new Object[] {A25CMEmpCod, AV10FilCod, AV8CMEmpNomFa, A1382CERPFCodPr, AV11CEProDes, AV12CEProCodBar, "S", (short)(0), (decimal)(0), (short)(0), AV16CROrcDtaHor, AV13V1, AV7UsuNom} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 13 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (string)(args[2]) ;
               A1382CERPFCodPr = (long)(args[3]) ;
               AV11CEProDes = (string)(args[4]) ;
               AV12CEProCodBar = (long)(args[5]) ;
               AV16CROrcDtaHor = (DateTime)(args[10]) ;
               AV13V1 = (short)(args[11]) ;
               AV7UsuNom = (string)(args[12]) ;
            }
            edtavFilcod.setValue( (long)(AV10FilCod) );
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            edtCERPFCodPr.setValue( A1382CERPFCodPr );
            edtavV1.setValue( (long)(AV13V1) );
            edtavUsunom.setValue( AV7UsuNom );
            setFocus( edtCERPFCodPr );
         }
      }

      /// <summary>
      /// Search started by F4 or the Consultar button. wgx05o3 receives company, branch, name,
      /// supplier, product code and user, and may return a different supplier and product code,
      /// which are written into the key variables and their edits. The stored row is not reloaded
      /// here; the lookup happens when Valid_Cerpfref next runs.
      /// </summary>
      protected void E132D2( )
      {
         eventLevelContext();
         args = new Object[] {A25CMEmpCod, AV10FilCod, AV8CMEmpNomFa, A685CPCliCod, A1382CERPFCodPr, AV7UsuNom} ;
         ClassLoader.Execute("fldcewp","GeneXus.Programs.wgx05o3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            A685CPCliCod = (long)(args[3]) ;
            A1382CERPFCodPr = (long)(args[4]) ;
            AV7UsuNom = (string)(args[5]) ;
         }
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtCPCliCod.setValue( A685CPCliCod );
         edtCERPFCodPr.setValue( A1382CERPFCodPr );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 handler: reads the screen and closes the form if the base class allows it.
      /// </summary>
      protected void E152D2( )
      {
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions list for F13 and for the help and A buttons. Both 100-entry arrays are cleared,
      /// then passed with the session values to wmodelo4. The arrays come back in positions 3 and 4
      /// and AV18Evento_Retorno in position 6, but only when all nine entries are returned.
      /// </summary>
      protected void E122D2( )
      {
         eventLevelContext();
         // GX_I runs from 1 to 100 while the array is indexed with GX_I-1, so indices 0 to 99 are
         // covered.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV19Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV20V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         AV20V_Eventos[0] = "";
         refreshArray("V_eventos") ;
         AV20V_Eventos[1] = "";
         refreshArray("V_eventos") ;
         AV20V_Eventos[2] = "";
         refreshArray("V_eventos") ;
         AV20V_Eventos[3] = "";
         refreshArray("V_eventos") ;
         AV20V_Eventos[4] = "";
         refreshArray("V_eventos") ;
         AV20V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV20V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV20V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV20V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV20V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV20V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV20V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV20V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV20V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV20V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV20V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV20V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV20V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV20V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV20V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV20V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV20V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV20V_Eventos, AV19Programa_Autoridade, AV24Pgmname, AV18Evento_Retorno, AV13V1, AV7UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            AV20V_Eventos = (string[])(args[3]) ;
            AV19Programa_Autoridade = (string[])(args[4]) ;
            AV24Pgmname = (string)(args[5]) ;
            AV18Evento_Retorno = (short)(args[6]) ;
            AV13V1 = (short)(args[7]) ;
            AV7UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV24Pgmname );
         edtavV1.setValue( (long)(AV13V1) );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Puts a fresh form into INS mode. The screen defaults and supplier lookup run first, then
      /// the insert-only product lookup in standaloneModal, which needs Gx_mode to be INS. This is
      /// skipped when an error already stands, but the caption is always set and its bitmap saved
      /// in PreviousBitmap.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            standaloneModal( ) ;
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 when the factor, quantity or EAN differs from the Z snapshot of the loaded row;
      /// the key and the text fields are not compared. Example: the loaded A8286CERPFEAN is 789 and
      /// the user enters 790, so the result is 1.
      /// </summary>
      public int isModified( )
      {
         if ( A1378CERPFFatCn != Z1378CERPFFatCn )
         {
            return 1 ;
         }
         else if ( A1379CERPFQtdCn != Z1379CERPFQtdCn )
         {
            return 1 ;
         }
         else if ( A8286CERPFEAN != Z8286CERPFEAN )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot used by isModified and CheckOptimisticConcurrency2D81. For GX_JID 16,
      /// from getByPrimaryKey before the A values are overwritten, or 0, from Insert2D81, the data
      /// columns come from the cursor 2 buffer T002D4 outside INS mode and from the current A
      /// values in INS mode. For GX_JID -16, from Load2D81, every A value, including the key and
      /// looked-up fields, is copied into Z.
      /// </summary>
      protected void ZM2D81( short GX_JID )
      {
         if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1376CERPFDesXM = T002D4_A1376CERPFDesXM[0];
               Z1378CERPFFatCn = T002D4_A1378CERPFFatCn[0];
               Z1379CERPFQtdCn = T002D4_A1379CERPFQtdCn[0];
               Z1380CERPFUnCnv = T002D4_A1380CERPFUnCnv[0];
               Z8286CERPFEAN = T002D4_A8286CERPFEAN[0];
            }
            else
            {
               Z1376CERPFDesXM = A1376CERPFDesXM;
               Z1378CERPFFatCn = A1378CERPFFatCn;
               Z1379CERPFQtdCn = A1379CERPFQtdCn;
               Z1380CERPFUnCnv = A1380CERPFUnCnv;
               Z8286CERPFEAN = A8286CERPFEAN;
            }
         }
         if ( GX_JID == -16 )
         {
            Z1381CERPFRef = A1381CERPFRef;
            Z1382CERPFCodPr = A1382CERPFCodPr;
            Z1376CERPFDesXM = A1376CERPFDesXM;
            Z1378CERPFFatCn = A1378CERPFFatCn;
            Z1379CERPFQtdCn = A1379CERPFQtdCn;
            Z1380CERPFUnCnv = A1380CERPFUnCnv;
            Z8286CERPFEAN = A8286CERPFEAN;
            Z25CMEmpCod = A25CMEmpCod;
            Z685CPCliCod = A685CPCliCod;
            Z963CPCliDes = A963CPCliDes;
            Z1377CERPFDes = A1377CERPFDes;
            Z5290CERPFNCM = A5290CERPFNCM;
         }
      }

      /// <summary>
      /// Screen defaults applied at start, after navigation and after a commit. Display-only fields
      /// are disabled, today's date is shown, and the product code is fixed and locked when the
      /// caller passed AV14CERPFCodPro. Cursor 3 then fetches the supplier for the company and
      /// supplier code. With no row it pushes an error, points focus at the supplier and sets
      /// sanomodError, which stops EndLevel2D81 from committing and skips the handleErrors calls
      /// that test it.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtCERPFDesXM.setEnabled( 0 );
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         if ( AV14CERPFCodPro != 0 )
         {
            A1382CERPFCodPr = AV14CERPFCodPro;
            edtCERPFCodPr.setValue( A1382CERPFCodPr );
         }
         if ( AV14CERPFCodPro != 0 )
         {
            edtCERPFCodPr.setEnabled( 0 );
         }
         else
         {
            edtCERPFCodPr.setEnabled( 1 );
         }
         pr_default.execute(3, new Object[] {A25CMEmpCod, A685CPCliCod});
         if ( pr_default.getStatus(3) == 101 )
         {
            pushError( "Não existe 'Cadastro Fornecedor'." );
            AnyError = 1;
            setNextFocus( edtCPCliCod );
            sanomodError = 1;
         }
         A963CPCliDes = T002D5_A963CPCliDes[0];
         pr_default.close(3);
      }

      /// <summary>
      /// Applies only to a new entry while Gx_BScreen is 0. It sets the program name and
      /// description, and looks up the product description and A5290CERPFNCM through cursor 0,
      /// blanking both when no row matches. Callers set Gx_mode to DSP around the call when this
      /// block must be skipped, as getByPrimaryKey does. Once CheckExtendedTable2D81 sets
      /// Gx_BScreen to 1, the block no longer runs; nothing in this class clears that flag.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV26Pgmdesc = "Produto x Referência do Fornecedor";
            AV24Pgmname = "TTCE21A";
            edtavPgmname.setValue( AV24Pgmname );
            pr_default.execute(0, new Object[] {A25CMEmpCod, A1382CERPFCodPr});
            if ( pr_default.getStatus(0) != 101 )
            {
               A1377CERPFDes = T002D2_A1377CERPFDes[0];
               n1377CERPFDes = T002D2_n1377CERPFDes[0];
               A5290CERPFNCM = T002D2_A5290CERPFNCM[0];
               n5290CERPFNCM = T002D2_n5290CERPFNCM[0];
            }
            else
            {
               A5290CERPFNCM = 0;
               n5290CERPFNCM = false;
               A1377CERPFDes = "";
               edtCERPFDes.setValue( A1377CERPFDes );
               n1377CERPFDes = false;
            }
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Reads the full row, together with the supplier and product descriptions, through cursor 4
      /// using the four key parts. When a row is found, RcdFound81 becomes 1 and ZM2D81(-16)
      /// snapshots everything. When none is found, the A values and RcdFound81 are left as they
      /// were. OnLoadActions2D81 runs in both cases.
      /// </summary>
      protected void Load2D81( )
      {
         pr_default.execute(4, new Object[] {A25CMEmpCod, A685CPCliCod, A1381CERPFRef, A1382CERPFCodPr});
         if ( pr_default.getStatus(4) != 101 )
         {
            RcdFound81 = 1;
            A963CPCliDes = T002D6_A963CPCliDes[0];
            A1376CERPFDesXM = T002D6_A1376CERPFDesXM[0];
            A1378CERPFFatCn = T002D6_A1378CERPFFatCn[0];
            A1379CERPFQtdCn = T002D6_A1379CERPFQtdCn[0];
            A1380CERPFUnCnv = T002D6_A1380CERPFUnCnv[0];
            A8286CERPFEAN = T002D6_A8286CERPFEAN[0];
            A1377CERPFDes = T002D6_A1377CERPFDes[0];
            n1377CERPFDes = T002D6_n1377CERPFDes[0];
            A5290CERPFNCM = T002D6_A5290CERPFNCM[0];
            n5290CERPFNCM = T002D6_n5290CERPFNCM[0];
            ZM2D81( -16) ;
         }
         pr_default.close(4);
         OnLoadActions2D81( ) ;
      }

      protected void OnLoadActions2D81( )
      {
         AV26Pgmdesc = "Produto x Referência do Fornecedor";
         AV24Pgmname = "TTCE21A";
         edtavPgmname.setValue( AV24Pgmname );
      }

      /// <summary>
      /// Full validation before a write. It repeats the field checks but uses pushError instead of
      /// message boxes, so that handleErrors shows every failure at once. Setting Gx_BScreen first
      /// makes the following standaloneModal call do nothing, so the product lookup is repeated
      /// here explicitly. For the quantity rules, focus goes to the factor combo rather than to the
      /// quantity.
      /// </summary>
      protected void CheckExtendedTable2D81( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV26Pgmdesc = "Produto x Referência do Fornecedor";
         AV24Pgmname = "TTCE21A";
         edtavPgmname.setValue( AV24Pgmname );
         pr_default.execute(0, new Object[] {A25CMEmpCod, A1382CERPFCodPr});
         if ( pr_default.getStatus(0) != 101 )
         {
            A1377CERPFDes = T002D2_A1377CERPFDes[0];
            n1377CERPFDes = T002D2_n1377CERPFDes[0];
            A5290CERPFNCM = T002D2_A5290CERPFNCM[0];
            n5290CERPFNCM = T002D2_n5290CERPFNCM[0];
         }
         else
         {
            A5290CERPFNCM = 0;
            n5290CERPFNCM = false;
            A1377CERPFDes = "";
            edtCERPFDes.setValue( A1377CERPFDes );
            n1377CERPFDes = false;
         }
         pr_default.close(0);
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A1377CERPFDes, 1, 1), " ") == 0 ) && ( A1382CERPFCodPr > 0 ) )
         {
            pushError( "* E R R O * Produto Inválido !!!" );
            AnyError = 1;
            setNextFocus( edtCERPFCodPr );
         }
         if ( StringUtil.StrCmp(StringUtil.Substring( A1381CERPFRef, 1, 1), " ") == 0 )
         {
            pushError( "* E R R O * Referência Inválida !!!" );
            AnyError = 1;
            setNextFocus( edtCERPFRef );
         }
         if ( ( ( A1378CERPFFatCn == 1 ) || ( A1378CERPFFatCn == 2 ) ) && ( A1379CERPFQtdCn == Convert.ToDecimal( 0 )) )
         {
            pushError( "A quantidade para conversão não foi informada para o fator !" );
            AnyError = 1;
            setNextFocus( cmbCERPFFatCn );
         }
         if ( ( ( A1378CERPFFatCn == 1 ) || ( A1378CERPFFatCn == 2 ) ) && ( A1379CERPFQtdCn < Convert.ToDecimal( 0 )) )
         {
            pushError( "Quantidade para conversão inválida !" );
            AnyError = 1;
            setNextFocus( cmbCERPFFatCn );
         }
         if ( ( ( A1378CERPFFatCn == 1 ) || ( A1378CERPFFatCn == 2 ) ) && ( A1379CERPFQtdCn == Convert.ToDecimal( 1 )) )
         {
            pushError( "A quantidade para conversão não terá efeito !" );
            AnyError = 1;
            setNextFocus( cmbCERPFFatCn );
         }
      }

      protected void CloseExtendedTableCursors2D81( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test only. Cursor 5 with the four key parts sets RcdFound81 to 1 or 0 and copies
      /// nothing into the working values.
      /// </summary>
      protected void GetKey2D81( )
      {
         pr_default.execute(5, new Object[] {A25CMEmpCod, A685CPCliCod, A1381CERPFRef, A1382CERPFCodPr});
         if ( pr_default.getStatus(5) != 101 )
         {
            RcdFound81 = 1;
         }
         else
         {
            RcdFound81 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Loads the row for the current key through cursor 2; a hit also requires the returned
      /// company and supplier to equal the current ones. On a hit, ZM2D81(16) snapshots the stored
      /// values, the row fills the A values, the key goes into Z, and Load2D81 adds the joined
      /// descriptions. An error during that load turns the result into not found. On a miss, the
      /// data is cleared. In both cases K takes the current key, so Valid_Cerpfref does not repeat
      /// the lookup.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         pr_default.execute(2, new Object[] {A25CMEmpCod, A685CPCliCod, A1381CERPFRef, A1382CERPFCodPr});
         if ( ( pr_default.getStatus(2) != 101 ) && ( T002D4_A25CMEmpCod[0] == A25CMEmpCod ) && ( T002D4_A685CPCliCod[0] == A685CPCliCod ) )
         {
            ZM2D81( 16) ;
            RcdFound81 = 1;
            A1381CERPFRef = T002D4_A1381CERPFRef[0];
            A1382CERPFCodPr = T002D4_A1382CERPFCodPr[0];
            A1376CERPFDesXM = T002D4_A1376CERPFDesXM[0];
            A1378CERPFFatCn = T002D4_A1378CERPFFatCn[0];
            A1379CERPFQtdCn = T002D4_A1379CERPFQtdCn[0];
            A1380CERPFUnCnv = T002D4_A1380CERPFUnCnv[0];
            A8286CERPFEAN = T002D4_A8286CERPFEAN[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z685CPCliCod = A685CPCliCod;
            Z1381CERPFRef = A1381CERPFRef;
            Z1382CERPFCodPr = A1382CERPFCodPr;
            // The mode is held in sMode81 and set to DSP so that standaloneModal skips its
            // insert-time lookup, then restored.
            sMode81 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load2D81( ) ;
            if ( AnyError == 1 )
            {
               RcdFound81 = 0;
               InitializeNonKey2D81( ) ;
            }
            Gx_mode = sMode81;
         }
         else
         {
            RcdFound81 = 0;
            InitializeNonKey2D81( ) ;
            sMode81 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode81;
         }
         K685CPCliCod = A685CPCliCod;
         K1382CERPFCodPr = A1382CERPFCodPr;
         K1381CERPFRef = A1381CERPFRef;
         pr_default.close(2);
      }

      /// <summary>
      /// Sets the mode from existence before loading: a missing key means a new entry (INS) and an
      /// existing one an update (UPD). Example: a stored key gives UPD with its values loaded; a
      /// new reference gives INS with blank data.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey2D81( ) ;
         if ( RcdFound81 == 0 )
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
      /// Finds the row after the current key for the same company and supplier, ordered by
      /// reference and then by product code. Cursor 6 is read forward past rows below the current
      /// key, and the row it stops at is taken only if it lies strictly above. Example: the current
      /// key is ("B",5) and the rows are ("A",9) then ("B",7). ("A",9) is skipped because A sorts
      /// before B, and ("B",7) stops the loop and is taken because 7 is above 5. RcdFound81 stays 0
      /// if no row qualifies.
      /// </summary>
      protected void move_next( )
      {
         RcdFound81 = 0;
         pr_default.execute(6, new Object[] {A1381CERPFRef, A1382CERPFCodPr, A25CMEmpCod, A685CPCliCod});
         if ( pr_default.getStatus(6) != 101 )
         {
            while ( ( pr_default.getStatus(6) != 101 ) && ( ( StringUtil.StrCmp(T002D8_A1381CERPFRef[0], A1381CERPFRef) < 0 ) || ( StringUtil.StrCmp(T002D8_A1381CERPFRef[0], A1381CERPFRef) == 0 ) && ( T002D8_A1382CERPFCodPr[0] < A1382CERPFCodPr ) ) && ( T002D8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T002D8_A685CPCliCod[0] == A685CPCliCod ) )
            {
               pr_default.readNext(6);
            }
            if ( ( pr_default.getStatus(6) != 101 ) && ( ( StringUtil.StrCmp(T002D8_A1381CERPFRef[0], A1381CERPFRef) > 0 ) || ( StringUtil.StrCmp(T002D8_A1381CERPFRef[0], A1381CERPFRef) == 0 ) && ( T002D8_A1382CERPFCodPr[0] > A1382CERPFCodPr ) ) && ( T002D8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T002D8_A685CPCliCod[0] == A685CPCliCod ) )
            {
               A1381CERPFRef = T002D8_A1381CERPFRef[0];
               A1382CERPFCodPr = T002D8_A1382CERPFCodPr[0];
               RcdFound81 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next using cursor 7. It skips rows above the current key and takes the row
      /// it stops at only when that row is strictly below, so the form steps backward.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound81 = 0;
         pr_default.execute(7, new Object[] {A1381CERPFRef, A1382CERPFCodPr, A25CMEmpCod, A685CPCliCod});
         if ( pr_default.getStatus(7) != 101 )
         {
            while ( ( pr_default.getStatus(7) != 101 ) && ( ( StringUtil.StrCmp(T002D9_A1381CERPFRef[0], A1381CERPFRef) > 0 ) || ( StringUtil.StrCmp(T002D9_A1381CERPFRef[0], A1381CERPFRef) == 0 ) && ( T002D9_A1382CERPFCodPr[0] > A1382CERPFCodPr ) ) && ( T002D9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T002D9_A685CPCliCod[0] == A685CPCliCod ) )
            {
               pr_default.readNext(7);
            }
            if ( ( pr_default.getStatus(7) != 101 ) && ( ( StringUtil.StrCmp(T002D9_A1381CERPFRef[0], A1381CERPFRef) < 0 ) || ( StringUtil.StrCmp(T002D9_A1381CERPFRef[0], A1381CERPFRef) == 0 ) && ( T002D9_A1382CERPFCodPr[0] < A1382CERPFCodPr ) ) && ( T002D9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T002D9_A685CPCliCod[0] == A685CPCliCod ) )
            {
               A1381CERPFRef = T002D9_A1381CERPFRef[0];
               A1382CERPFCodPr = T002D9_A1382CERPFCodPr[0];
               RcdFound81 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Saves the entry. GetKey2D81 first tests whether the key exists. INS mode always inserts;
      /// in other modes the choice depends on that test and on whether the key still equals the Z
      /// key of the loaded row.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey2D81( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus( edtCPCliCod );
            Insert2D81( ) ;
         }
         else
         {
            if ( RcdFound81 == 1 )
            {
               // The key exists but differs from the loaded one, meaning the key of a loaded row
               // was edited, so the loaded key is put back and an error asks for a fresh retrieve.
               // Example: row ("R1",5) is loaded and the code is changed to 6, where ("R1",6)
               // exists; the code returns to 5 and GXM_getbeforeupd is shown.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A685CPCliCod != Z685CPCliCod ) || ( StringUtil.StrCmp(A1381CERPFRef, Z1381CERPFRef) != 0 ) || ( A1382CERPFCodPr != Z1382CERPFCodPr ) )
               {
                  A1381CERPFRef = Z1381CERPFRef;
                  edtCERPFRef.setValue( A1381CERPFRef );
                  A1382CERPFCodPr = Z1382CERPFCodPr;
                  edtCERPFCodPr.setValue( A1382CERPFCodPr );
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}) );
                  AnyError = 1;
                  setNextFocus( edtCPCliCod );
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  Update2D81( ) ;
                  setNextFocus( edtCPCliCod );
               }
            }
            else
            {
               // The key is absent. A changed key is inserted as a new row. An unchanged key that
               // is gone while in UPD mode was deleted elsewhere and is reported as
               // GXM_recdeleted. In any other mode the row is inserted.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A685CPCliCod != Z685CPCliCod ) || ( StringUtil.StrCmp(A1381CERPFRef, Z1381CERPFRef) != 0 ) || ( A1382CERPFCodPr != Z1382CERPFCodPr ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus( edtCPCliCod );
                  Insert2D81( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) );
                     AnyError = 1;
                     setNextFocus( edtCPCliCod );
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     setNextFocus( edtCPCliCod );
                     Insert2D81( ) ;
                  }
               }
            }
         }
         // handleErrors shows the collected messages and AfterTrn prepares the next entry after a
         // commit. AnyError is cleared so that the next event starts clean, and when loopOnce is
         // set the form closes after this save.
         handleErrors();
         AfterTrn( ) ;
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

      /// <summary>
      /// Deletes only the row that was loaded. If any key part differs from Z, the loaded key is
      /// restored and GXM_getbeforedlt is shown. Otherwise the user must confirm a dialog first.
      /// Afterwards, an error leaves the form in UPD mode on the same row; without an error, the
      /// current key is reloaded through getByPrimaryKey.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A685CPCliCod != Z685CPCliCod ) || ( StringUtil.StrCmp(A1381CERPFRef, Z1381CERPFRef) != 0 ) || ( A1382CERPFCodPr != Z1382CERPFCodPr ) )
         {
            A1381CERPFRef = Z1381CERPFRef;
            edtCERPFRef.setValue( A1381CERPFRef );
            A1382CERPFCodPr = Z1382CERPFCodPr;
            edtCERPFCodPr.setValue( A1382CERPFCodPr );
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}) );
            AnyError = 1;
            setNextFocus( edtCPCliCod );
         }
         else
         {
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtCPCliCod );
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
         CloseOpenCursors();
      }

      /// <summary>
      /// Retrieves by the typed key. getEqualNoModal loads the row and sets INS or UPD, and a
      /// missing key is also reported with GXM_keynfound. The screen defaults are reapplied
      /// afterwards and IsConfirmed is cleared.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound81 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}) );
            AnyError = 1;
            setNextFocus( edtCPCliCod );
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

      /// <summary>
      /// ScanStart2D81 places the first key of this company and supplier in the A values, and
      /// getByPrimaryKey then loads it. With no rows, the mode is left as it is and a status
      /// message says there is nothing to browse.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart2D81( ) ;
         if ( RcdFound81 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd2D81( ) ;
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
      /// Steps back with move_previous and loads the row found. When none is found, the key is
      /// unchanged and getByPrimaryKey reloads the current one.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound81 == 0 )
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
      /// Steps forward with move_next and loads the row found. When none is found, the key is
      /// unchanged and getByPrimaryKey reloads the current one.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound81 == 0 )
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
      /// Walks cursor 12 to its end. ScanNext2D81 overwrites the key only when it finds a row, so
      /// when RcdFound81 drops to 0 the A values still hold the last row's key, which
      /// getByPrimaryKey then loads. Example: rows k1, k2 and k3 leave k3 in place.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart2D81( ) ;
         if ( RcdFound81 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            while ( RcdFound81 != 0 )
            {
               ScanNext2D81( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd2D81( ) ;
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
      /// Opens gx0292w for this company and supplier. The reference and product code it returns
      /// replace the key and are loaded through getEqualNoModal.
      /// </summary>
      public override void btn_select( )
      {
         new gx0292w(context, remoteHandle, base.context).execute( A25CMEmpCod, A685CPCliCod, out  A1381CERPFRef, out  A1382CERPFCodPr) ;
         edtCERPFRef.setValue( A1381CERPFRef );
         edtCERPFCodPr.setValue( A1382CERPFCodPr );
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped for inserts. Cursor 1 rereads the stored row by key. Status 103 is reported as a
      /// lock conflict. A missing row, or any data column that differs from the Z snapshot, means
      /// the row changed since it was loaded. Example: Z1378CERPFFatCn is 1 from the load, another
      /// session saved 2, and GXM_waschg stops this save.
      /// </summary>
      protected void CheckOptimisticConcurrency2D81( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(1, new Object[] {A25CMEmpCod, A685CPCliCod, A1381CERPFRef, A1382CERPFCodPr});
            if ( pr_default.getStatus(1) == 103 )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CERPF"}) );
               AnyError = 1;
               keepFocus();
            }
            else if ( ( pr_default.getStatus(1) == 101 ) || ( StringUtil.StrCmp(Z1376CERPFDesXM, T002D3_A1376CERPFDesXM[0]) != 0 ) || ( Z1378CERPFFatCn != T002D3_A1378CERPFFatCn[0] ) || ( Z1379CERPFQtdCn != T002D3_A1379CERPFQtdCn[0] ) || ( StringUtil.StrCmp(Z1380CERPFUnCnv, T002D3_A1380CERPFUnCnv[0]) != 0 ) || ( Z8286CERPFEAN != T002D3_A8286CERPFEAN[0] ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"CERPF"}) );
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Write path for a new row. It runs full validation, takes the Z snapshot from the entered
      /// values, then inserts the nine columns with cursor 8. The smart cache for "CERPF" is marked
      /// updated right after the statement, and status 1 is reported as GXM_noupdate. EndLevel2D81
      /// is reached only when validation passed; CloseExtendedTableCursors2D81 always runs.
      /// </summary>
      protected void Insert2D81( )
      {
         BeforeValidate2D81( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2D81( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2D81( 0) ;
            CheckOptimisticConcurrency2D81( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2D81( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2D81( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(8, new Object[] {A1381CERPFRef, A1382CERPFCodPr, A1376CERPFDesXM, A1378CERPFFatCn, A1379CERPFQtdCn, A1380CERPFUnCnv, A8286CERPFEAN, A25CMEmpCod, A685CPCliCod});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CERPF") ;
                     if ( pr_default.getStatus(8) == 1 )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) );
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}) );
                           ResetCaption2D0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load2D81( ) ;
            }
            EndLevel2D81( ) ;
         }
         CloseExtendedTableCursors2D81( ) ;
      }

      /// <summary>
      /// Write path for an existing row. After validation and the concurrency check, cursor 9
      /// rewrites the five data columns by the four key parts, and status 103 is reported as a lock
      /// conflict. On success, getByPrimaryKey reloads the row so that Z holds the saved values for
      /// the next comparison.
      /// </summary>
      protected void Update2D81( )
      {
         BeforeValidate2D81( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2D81( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2D81( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2D81( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2D81( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(9, new Object[] {A1376CERPFDesXM, A1378CERPFFatCn, A1379CERPFQtdCn, A1380CERPFUnCnv, A8286CERPFEAN, A25CMEmpCod, A685CPCliCod, A1381CERPFRef, A1382CERPFCodPr});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CERPF") ;
                     if ( pr_default.getStatus(9) == 103 )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CERPF"}) );
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate2D81( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
                           ResetCaption2D0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel2D81( ) ;
         }
         CloseExtendedTableCursors2D81( ) ;
      }

      protected void DeferredUpdate2D81( )
      {
      }

      /// <summary>
      /// Removes the current row with cursor 10 after the concurrency check and
      /// OnDeleteControls2D81. It then moves to the next row of the same supplier, or to an empty
      /// INS entry when none follows.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate2D81( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2D81( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2D81( ) ;
            AfterConfirm2D81( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2D81( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(10, new Object[] {A25CMEmpCod, A685CPCliCod, A1381CERPFRef, A1382CERPFCodPr});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CERPF") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound81 == 0 )
                        {
                           InitAll2D81( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}) );
                        ResetCaption2D0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // Gx_mode is forced to DLT while EndLevel2D81 runs, because EndLevel2D81 closes cursor 1,
         // opened by the concurrency check, only outside INS mode, and the steps above may have
         // switched the mode to INS.
         sMode81 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel2D81( ) ;
         Gx_mode = sMode81;
      }

      /// <summary>
      /// Refreshes the product description and A5290CERPFNCM through cursor 11 before the deletion,
      /// blanking them when the product is not found. The standaloneModal call at the start does
      /// nothing here, since the mode is DLT.
      /// </summary>
      protected void OnDeleteControls2D81( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV26Pgmdesc = "Produto x Referência do Fornecedor";
            AV24Pgmname = "TTCE21A";
            edtavPgmname.setValue( AV24Pgmname );
            pr_default.execute(11, new Object[] {A25CMEmpCod, A1382CERPFCodPr});
            if ( pr_default.getStatus(11) != 101 )
            {
               A1377CERPFDes = T002D13_A1377CERPFDes[0];
               n1377CERPFDes = T002D13_n1377CERPFDes[0];
               A5290CERPFNCM = T002D13_A5290CERPFNCM[0];
               n5290CERPFNCM = T002D13_n5290CERPFNCM[0];
            }
            else
            {
               A5290CERPFNCM = 0;
               n5290CERPFNCM = false;
               A1377CERPFDes = "";
               edtCERPFDes.setValue( A1377CERPFDes );
               n1377CERPFDes = false;
            }
            pr_default.close(11);
         }
      }

      /// <summary>
      /// Closes every write. It commits the data stores under "TTCE21A" and sets trnEnded for
      /// AfterTrn only when AnyError and sanomodError are both 0; otherwise it rolls back. Cursors
      /// 2 and 11 are closed on both paths, and IsModified is cleared.
      /// </summary>
      protected void EndLevel2D81( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2D81( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(2);
            pr_default.close(11);
            context.CommitDataStores("TTCE21A");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(2);
            pr_default.close(11);
            context.RollbackDataStores("TTCE21A");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 12 over the rows of the company and supplier and puts the first key into the
      /// A values. The cursor stays open for ScanNext2D81 until ScanEnd2D81 closes it.
      /// </summary>
      public void ScanStart2D81( )
      {
         pr_default.execute(12, new Object[] {A25CMEmpCod, A685CPCliCod});
         RcdFound81 = 0;
         if ( pr_default.getStatus(12) != 101 )
         {
            RcdFound81 = 1;
            A1381CERPFRef = T002D14_A1381CERPFRef[0];
            A1382CERPFCodPr = T002D14_A1382CERPFCodPr[0];
         }
      }

      protected void ScanNext2D81( )
      {
         pr_default.readNext(12);
         RcdFound81 = 0;
         if ( pr_default.getStatus(12) != 101 )
         {
            RcdFound81 = 1;
            A1381CERPFRef = T002D14_A1381CERPFRef[0];
            A1382CERPFCodPr = T002D14_A1382CERPFCodPr[0];
         }
      }

      protected void ScanEnd2D81( )
      {
         pr_default.close(12);
      }

      protected void AfterConfirm2D81( )
      {
      }

      protected void BeforeInsert2D81( )
      {
      }

      protected void BeforeUpdate2D81( )
      {
      }

      protected void BeforeDelete2D81( )
      {
      }

      protected void BeforeComplete2D81( )
      {
      }

      protected void BeforeValidate2D81( )
      {
      }

      /// <summary>
      /// Disables every field, key and data alike, for display-only use from
      /// disable_std_buttons_dsp.
      /// </summary>
      protected void DisableAttributes2D81( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCPCliDes.setEnabled( 0 );
         edtCERPFRef.setEnabled( 0 );
         edtCERPFDes.setEnabled( 0 );
         edtCERPFCodPr.setEnabled( 0 );
         edtCPCliCod.setEnabled( 0 );
         edtCERPFDesXM.setEnabled( 0 );
         cmbCERPFFatCn.setEnabled( 0 );
         edtCERPFQtdCn.setEnabled( 0 );
         edtCERPFEAN.setEnabled( 0 );
      }

      /// <summary>
      /// Validation without writing. Delete mode runs the delete-time lookup and other modes the
      /// full extended check. On success, the enter button's bitmap and tooltip are saved and
      /// IsConfirmed is set, which makes set_caption show the confirm face.
      /// </summary>
      protected void CONFIRM_2D0( )
      {
         BeforeValidate2D81( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls2D81( ) ;
            }
            else
            {
               CheckExtendedTable2D81( ) ;
               CloseExtendedTableCursors2D81( ) ;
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
      /// Closes this form's cursors and releases it. The connections are closed only when this form
      /// created its own context (IsMain).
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
         pr_default.close(2);
         pr_default.close(11);
      }

      /// <summary>
      /// Allocates the one-element buffers that each cursor fills at index 0, and builds
      /// pr_default. The position of each buffer group in the array is the cursor number used in
      /// the execute calls: 0 product, 1 concurrency read, 2 key read, 3 supplier, 4 full load, 5
      /// key test, 6 and 7 next and previous, 8 to 10 insert, update and delete without buffers, 11
      /// delete-time product, 12 scan. Reordering the groups would misroute every read.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A1377CERPFDes = "";
         A1376CERPFDesXM = "";
         A1380CERPFUnCnv = "";
         Z1376CERPFDesXM = "";
         Z1380CERPFUnCnv = "";
         A1381CERPFRef = "";
         K1381CERPFRef = "";
         Gx_date = DateTime.MinValue;
         AV24Pgmname = "";
         A963CPCliDes = "";
         scmdbuf = "";
         T002D2_A1377CERPFDes = new string[] {""} ;
         T002D2_n1377CERPFDes = new bool[] {false} ;
         T002D2_A5290CERPFNCM = new int[1] ;
         T002D2_n5290CERPFNCM = new bool[] {false} ;
         Gx_msg = "";
         AV26Pgmdesc = "";
         AV17OK = "";
         AV15Logotipo = "";
         AV27Logotipo_GXI = "";
         AV16CROrcDtaHor = DateTime.MinValue;
         AV11CEProDes = "";
         // Both arrays hold 100 entries, filled with empty strings before any event passes them to
         // wmodelo4.
         AV19Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV19Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV20V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV20V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Z1381CERPFRef = "";
         Z963CPCliDes = "";
         Z1377CERPFDes = "";
         T002D5_A963CPCliDes = new string[] {""} ;
         T002D6_A424CEProCod = new long[1] ;
         T002D6_A1381CERPFRef = new string[] {""} ;
         T002D6_A1382CERPFCodPr = new long[1] ;
         T002D6_A963CPCliDes = new string[] {""} ;
         T002D6_A1376CERPFDesXM = new string[] {""} ;
         T002D6_A1378CERPFFatCn = new short[1] ;
         T002D6_A1379CERPFQtdCn = new decimal[1] ;
         T002D6_A1380CERPFUnCnv = new string[] {""} ;
         T002D6_A8286CERPFEAN = new long[1] ;
         T002D6_A25CMEmpCod = new short[1] ;
         T002D6_A685CPCliCod = new long[1] ;
         T002D6_A1377CERPFDes = new string[] {""} ;
         T002D6_n1377CERPFDes = new bool[] {false} ;
         T002D6_A5290CERPFNCM = new int[1] ;
         T002D6_n5290CERPFNCM = new bool[] {false} ;
         T002D7_A25CMEmpCod = new short[1] ;
         T002D7_A685CPCliCod = new long[1] ;
         T002D7_A1381CERPFRef = new string[] {""} ;
         T002D7_A1382CERPFCodPr = new long[1] ;
         T002D4_A1381CERPFRef = new string[] {""} ;
         T002D4_A1382CERPFCodPr = new long[1] ;
         T002D4_A1376CERPFDesXM = new string[] {""} ;
         T002D4_A1378CERPFFatCn = new short[1] ;
         T002D4_A1379CERPFQtdCn = new decimal[1] ;
         T002D4_A1380CERPFUnCnv = new string[] {""} ;
         T002D4_A8286CERPFEAN = new long[1] ;
         T002D4_A25CMEmpCod = new short[1] ;
         T002D4_A685CPCliCod = new long[1] ;
         sMode81 = "";
         T002D8_A25CMEmpCod = new short[1] ;
         T002D8_A685CPCliCod = new long[1] ;
         T002D8_A1381CERPFRef = new string[] {""} ;
         T002D8_A1382CERPFCodPr = new long[1] ;
         T002D9_A25CMEmpCod = new short[1] ;
         T002D9_A685CPCliCod = new long[1] ;
         T002D9_A1381CERPFRef = new string[] {""} ;
         T002D9_A1382CERPFCodPr = new long[1] ;
         T002D3_A1381CERPFRef = new string[] {""} ;
         T002D3_A1382CERPFCodPr = new long[1] ;
         T002D3_A1376CERPFDesXM = new string[] {""} ;
         T002D3_A1378CERPFFatCn = new short[1] ;
         T002D3_A1379CERPFQtdCn = new decimal[1] ;
         T002D3_A1380CERPFUnCnv = new string[] {""} ;
         T002D3_A8286CERPFEAN = new long[1] ;
         T002D3_A25CMEmpCod = new short[1] ;
         T002D3_A685CPCliCod = new long[1] ;
         T002D13_A1377CERPFDes = new string[] {""} ;
         T002D13_n1377CERPFDes = new bool[] {false} ;
         T002D13_A5290CERPFNCM = new int[1] ;
         T002D13_n5290CERPFNCM = new bool[] {false} ;
         T002D14_A25CMEmpCod = new short[1] ;
         T002D14_A685CPCliCod = new long[1] ;
         T002D14_A1381CERPFRef = new string[] {""} ;
         T002D14_A1382CERPFCodPr = new long[1] ;
         pr_default = new DataStoreProvider(context, new ttce21a__default(),
            new Object[][] {
                new Object[] {
               T002D2_A1377CERPFDes, T002D2_n1377CERPFDes, T002D2_A5290CERPFNCM, T002D2_n5290CERPFNCM
               }
               , new Object[] {
               T002D3_A1381CERPFRef, T002D3_A1382CERPFCodPr, T002D3_A1376CERPFDesXM, T002D3_A1378CERPFFatCn, T002D3_A1379CERPFQtdCn, T002D3_A1380CERPFUnCnv, T002D3_A8286CERPFEAN, T002D3_A25CMEmpCod, T002D3_A685CPCliCod
               }
               , new Object[] {
               T002D4_A1381CERPFRef, T002D4_A1382CERPFCodPr, T002D4_A1376CERPFDesXM, T002D4_A1378CERPFFatCn, T002D4_A1379CERPFQtdCn, T002D4_A1380CERPFUnCnv, T002D4_A8286CERPFEAN, T002D4_A25CMEmpCod, T002D4_A685CPCliCod
               }
               , new Object[] {
               T002D5_A963CPCliDes
               }
               , new Object[] {
               T002D6_A424CEProCod, T002D6_A1381CERPFRef, T002D6_A1382CERPFCodPr, T002D6_A963CPCliDes, T002D6_A1376CERPFDesXM, T002D6_A1378CERPFFatCn, T002D6_A1379CERPFQtdCn, T002D6_A1380CERPFUnCnv, T002D6_A8286CERPFEAN, T002D6_A25CMEmpCod,
               T002D6_A685CPCliCod, T002D6_A1377CERPFDes, T002D6_n1377CERPFDes, T002D6_A5290CERPFNCM, T002D6_n5290CERPFNCM
               }
               , new Object[] {
               T002D7_A25CMEmpCod, T002D7_A685CPCliCod, T002D7_A1381CERPFRef, T002D7_A1382CERPFCodPr
               }
               , new Object[] {
               T002D8_A25CMEmpCod, T002D8_A685CPCliCod, T002D8_A1381CERPFRef, T002D8_A1382CERPFCodPr
               }
               , new Object[] {
               T002D9_A25CMEmpCod, T002D9_A685CPCliCod, T002D9_A1381CERPFRef, T002D9_A1382CERPFCodPr
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002D13_A1377CERPFDes, T002D13_n1377CERPFDes, T002D13_A5290CERPFNCM, T002D13_n5290CERPFNCM
               }
               , new Object[] {
               T002D14_A25CMEmpCod, T002D14_A685CPCliCod, T002D14_A1381CERPFRef, T002D14_A1382CERPFCodPr
               }
            }
         );
         reloadDynamicLists(0);
         K685CPCliCod = 0;
         edtCPCliCod.setValue( A685CPCliCod );
         Z685CPCliCod = 0;
         edtCPCliCod.setValue( A685CPCliCod );
         Z25CMEmpCod = 0;
         AV26Pgmdesc = "Produto x Referência do Fornecedor";
         AV24Pgmname = "TTCE21A";
         edtavPgmname.setValue( AV24Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// Set to 1 by CONFIRM_2D0 once the entry has validated; cleared by a key lookup and by
      /// navigation.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short A1378CERPFFatCn ;
      protected short Z1378CERPFFatCn ;
      protected short A25CMEmpCod ;
      protected short AV10FilCod ;
      protected short AV13V1 ;
      protected short AV9Ec ;
      protected short AV18Evento_Retorno ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      /// <summary>
      /// 0 until CheckExtendedTable2D81 runs; only while it is 0 can standaloneModal do its
      /// insert-time lookup.
      /// </summary>
      protected short Gx_BScreen ;
      /// <summary>
      /// 1 when the last lookup, scan or move found a row, else 0; callers read it right after the
      /// call that set it.
      /// </summary>
      protected short RcdFound81 ;
      protected short hasData ;
      /// <summary>
      /// Set to 1 by a commit in EndLevel2D81 and consumed, then reset, by AfterTrn.
      /// </summary>
      protected int trnEnded ;
      protected int A5290CERPFNCM ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected int Z5290CERPFNCM ;
      protected long A8286CERPFEAN ;
      protected long Z8286CERPFEAN ;
      protected long A1382CERPFCodPr ;
      /// <summary>
      /// K values hold the key of the last lookup; Valid_Cerpfref compares against them so that an
      /// unchanged key is not reloaded.
      /// </summary>
      protected long K685CPCliCod ;
      protected long A685CPCliCod ;
      protected long K1382CERPFCodPr ;
      /// <summary>
      /// Product code fixed by the caller; 0 leaves the product field editable.
      /// </summary>
      protected long AV14CERPFCodPro ;
      protected long AV21ALTURA ;
      protected long AV22LARGURA ;
      protected long AV12CEProCodBar ;
      /// <summary>
      /// Z values hold the snapshot of the loaded row that btn_enter, btn_delete, isModified and
      /// the concurrency check compare against.
      /// </summary>
      protected long Z1382CERPFCodPr ;
      protected long Z685CPCliCod ;
      protected decimal A1379CERPFQtdCn ;
      protected decimal Z1379CERPFQtdCn ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A1377CERPFDes ;
      protected string A1380CERPFUnCnv ;
      protected string Z1380CERPFUnCnv ;
      protected string A1381CERPFRef ;
      protected string K1381CERPFRef ;
      protected string AV8CMEmpNomFa ;
      protected string AV7UsuNom ;
      protected string AV24Pgmname ;
      protected string A963CPCliDes ;
      protected string scmdbuf ;
      protected string Gx_msg ;
      protected string AV26Pgmdesc ;
      protected string AV17OK ;
      protected string AV11CEProDes ;
      protected string[] AV19Programa_Autoridade ;
      protected string[] AV20V_Eventos ;
      protected string Z1381CERPFRef ;
      protected string Z963CPCliDes ;
      protected string Z1377CERPFDes ;
      protected string sMode81 ;
      protected DateTime AV16CROrcDtaHor ;
      protected DateTime Gx_date ;
      /// <summary>
      /// True when the matching looked-up value was null in the row read.
      /// </summary>
      protected bool n1377CERPFDes ;
      protected bool n5290CERPFNCM ;
      protected bool returnInSub ;
      protected string A1376CERPFDesXM ;
      protected string Z1376CERPFDesXM ;
      protected string AV27Logotipo_GXI ;
      protected string AV15Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when this form created its own context, which makes cleanup close the
      /// connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected long aP3_CERPFCodPro ;
      protected long aP4_CPCliCod ;
      protected string aP5_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectLong edtCPCliCod ;
      protected GUIObjectLong edtCERPFCodPr ;
      protected GUIObjectString edtCERPFRef ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtCPCliDes ;
      protected GUIObjectString edtCERPFDes ;
      protected GUIObjectShort cmbCERPFFatCn ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCERPFQtdCn ;
      protected GUIObjectString edtCERPFDesXM ;
      protected GUIObjectLong edtCERPFEAN ;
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
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Runs the numbered cursors; each read fills the T002D buffer group registered at that
      /// number in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected string[] T002D2_A1377CERPFDes ;
      protected bool[] T002D2_n1377CERPFDes ;
      protected int[] T002D2_A5290CERPFNCM ;
      protected bool[] T002D2_n5290CERPFNCM ;
      /// <summary>
      /// Shared argument array for every program called by name; each call replaces it and reads
      /// back only when the returned length matches.
      /// </summary>
      protected Object[] args ;
      protected string[] T002D5_A963CPCliDes ;
      protected long[] T002D6_A424CEProCod ;
      protected string[] T002D6_A1381CERPFRef ;
      protected long[] T002D6_A1382CERPFCodPr ;
      protected string[] T002D6_A963CPCliDes ;
      protected string[] T002D6_A1376CERPFDesXM ;
      protected short[] T002D6_A1378CERPFFatCn ;
      protected decimal[] T002D6_A1379CERPFQtdCn ;
      protected string[] T002D6_A1380CERPFUnCnv ;
      protected long[] T002D6_A8286CERPFEAN ;
      protected short[] T002D6_A25CMEmpCod ;
      protected long[] T002D6_A685CPCliCod ;
      protected string[] T002D6_A1377CERPFDes ;
      protected bool[] T002D6_n1377CERPFDes ;
      protected int[] T002D6_A5290CERPFNCM ;
      protected bool[] T002D6_n5290CERPFNCM ;
      protected short[] T002D7_A25CMEmpCod ;
      protected long[] T002D7_A685CPCliCod ;
      protected string[] T002D7_A1381CERPFRef ;
      protected long[] T002D7_A1382CERPFCodPr ;
      protected string[] T002D4_A1381CERPFRef ;
      protected long[] T002D4_A1382CERPFCodPr ;
      protected string[] T002D4_A1376CERPFDesXM ;
      protected short[] T002D4_A1378CERPFFatCn ;
      protected decimal[] T002D4_A1379CERPFQtdCn ;
      protected string[] T002D4_A1380CERPFUnCnv ;
      protected long[] T002D4_A8286CERPFEAN ;
      protected short[] T002D4_A25CMEmpCod ;
      protected long[] T002D4_A685CPCliCod ;
      protected short[] T002D8_A25CMEmpCod ;
      protected long[] T002D8_A685CPCliCod ;
      protected string[] T002D8_A1381CERPFRef ;
      protected long[] T002D8_A1382CERPFCodPr ;
      protected short[] T002D9_A25CMEmpCod ;
      protected long[] T002D9_A685CPCliCod ;
      protected string[] T002D9_A1381CERPFRef ;
      protected long[] T002D9_A1382CERPFCodPr ;
      protected string[] T002D3_A1381CERPFRef ;
      protected long[] T002D3_A1382CERPFCodPr ;
      protected string[] T002D3_A1376CERPFDesXM ;
      protected short[] T002D3_A1378CERPFFatCn ;
      protected decimal[] T002D3_A1379CERPFQtdCn ;
      protected string[] T002D3_A1380CERPFUnCnv ;
      protected long[] T002D3_A8286CERPFEAN ;
      protected short[] T002D3_A25CMEmpCod ;
      protected long[] T002D3_A685CPCliCod ;
      protected string[] T002D13_A1377CERPFDes ;
      protected bool[] T002D13_n1377CERPFDes ;
      protected int[] T002D13_A5290CERPFNCM ;
      protected bool[] T002D13_n5290CERPFNCM ;
      protected short[] T002D14_A25CMEmpCod ;
      protected long[] T002D14_A685CPCliCod ;
      protected string[] T002D14_A1381CERPFRef ;
      protected long[] T002D14_A1382CERPFCodPr ;
      /// <summary>
      /// Starts at 1 so that the first time the reference field is left a lookup runs, even though
      /// the key equals K.
      /// </summary>
      protected short geteqAfterKey = 1 ;
   }

}
