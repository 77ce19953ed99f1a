/*
 * Builds the whole window of the wcr02ek work panel in one override of screen(): a 1003 by 619
 * pixel panel with a header of filter inputs and image buttons, a 22-column grid of client rows, a
 * band of totals and option boxes, three rows of captioned buttons, and a gray status strip. The
 * grid gets a load object and a flow object, both created with this panel. Each input, the grid,
 * its selection column and each button register this panel as a listener, so user actions come
 * back to handlers on the same class. The focus list is set last because it reads every control
 * field assigned before it.
 */
using System;
using System.Windows.Forms;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wcr02ek : GXWorkpanel
   {
      /// <summary>
      /// Must run before anything reads the control fields it assigns, such as subSf1 and the
      /// edtav, chkav, cmbav and btt fields. Order inside it matters in three places. Controls need
      /// GXPanel1 to exist first. The column-13 combo items can only be added once subSf1 is
      /// assigned. The focus list at the end dereferences every field named in it.
      /// </summary>
      public override void screen( )
      {
         // All controls below are placed on GXPanel1 with absolute pixel positions and sizes that
         // stay inside this 1003 by 619 area. For example, the rightmost top button starts at x
         // 929 and is 64 wide, so it ends at 993.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 619);
         // Colors come from UIFactory.getColor in two forms: a single palette index such as 11, 8,
         // 5 or 15, or an RGB triple such as 224,224,224 gray or 255,0,0 red. Keep the same form
         // when changing a color.
         this.setIBackground( UIFactory.getColor(11) );
         this.setIForeground( UIFactory.getColor(8) );
         // Sets the panel's 96 by 96 pixels-per-inch value before any control is placed, then
         // refreshes the frame.
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Each edit field is a GXEdit wrapped in a typed GUIObject, and the same x, y, width and
         // height are passed to both. Moving a field means changing both sets together. This field
         // takes 40 characters and has a gray background. It passes false in the flag before its
         // bound name "AV22CMEmpNomFa", while the search box and most header inputs pass true.
         // Every control in the method shares the help id "HLP_WCR02EK.htm".
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), (GXPanel)GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV22CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment( 2 );
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02EK.htm");
         // The search box sits at x 73, just right of the "Procurar" label, which spans 7 to 67.
         // It ends at 293, leaving 7 pixels before the F11 button at x 300.
         edtavPesquisa = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont( "Courier New", 0, 9), 73, 70, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), (GXPanel)GXPanel1, 73, 70, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV29Pesquisa");
         ((GXEdit)((GUIObject)edtavPesquisa).getGXComponent()).setAlignment( 0 );
         ((GUIObject)edtavPesquisa).addFocusListener(this);
         ((GUIObject)edtavPesquisa).getGXComponent().setHelpId("HLP_WCR02EK.htm");
         // The type filter binds to a short, so its item values must stay within 32767; the 9999
         // entry fits. Only the 9999 entry, whose text offers every client type, is added here.
         // Its item listener reports each change of selection.
         cmbavCrtipcod = new GUIObjectShort(new GXComboBox(GXPanel1), (GXPanel)GXPanel1, 694, 70, 203, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV25CRTipCod");
         ((GXComboBox)((GUIObject)cmbavCrtipcod).getGXComponent()).addItem((Object)((short)(9999)), "Todos os Tipos de Cliente");
         ((GUIObject)cmbavCrtipcod).addFocusListener(this);
         ((GUIObject)cmbavCrtipcod).addItemListener(this);
         ((GUIObject)cmbavCrtipcod).getGXComponent().setHelpId("HLP_WCR02EK.htm");
         // Header and bottom check boxes store "S" when checked and "N" when unchecked into a
         // string variable. Each one also registers an item listener, so every toggle is reported
         // to this panel.
         chkavMostodcli = new GUIObjectString(new GXCheckBox(GXPanel1, "Buscar Todas Filiais", (Object) ("S"), (Object) ("N")), (GXPanel)GXPanel1, 406, 73, 161, 21, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV33MosTodCli");
         ((GUIObject)chkavMostodcli).addFocusListener(this);
         ((GUIObject)chkavMostodcli).addItemListener(this);
         ((GUIObject)chkavMostodcli).getGXComponent().setHelpId("HLP_WCR02EK.htm");
         // Stacked 21 pixels under the box above (y 73 to 94), with the same x and size. It ends
         // at 94 + 21 = 115, exactly where the grid begins.
         chkavBusca_avancado = new GUIObjectString(new GXCheckBox(GXPanel1, "Busca Avançada (F10)", (Object) ("S"), (Object) ("N")), (GXPanel)GXPanel1, 406, 94, 161, 21, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV45Busca_Avancado");
         ((GUIObject)chkavBusca_avancado).addFocusListener(this);
         ((GUIObject)chkavBusca_avancado).addItemListener(this);
         ((GUIObject)chkavBusca_avancado).getGXComponent().setHelpId("HLP_WCR02EK.htm");
         // Both locals point to this panel. The _refer copy is the one that receives the new grid
         // inside the addSubfile call below.
         wcr02ek subSf1_Workpanel=this;
         wcr02ek subSf1_Workpanel_refer=this;
         // Load and flow objects are built new on each call of screen. Each receives this panel,
         // and here they are only passed to the GXSubfile constructor.
         WCR02EK_load25 subSf1_load = new WCR02EK_load25(this );
         WCR02EK_flow25 subSf1_flow = new WCR02EK_flow25( this);
         // Passed to the grid as its scroll flag. The 22 column widths add up to 3055 pixels
         // against a 987-pixel grid. Only the first eight columns, through "Codigo" (ending at
         // 839), fit in full.
         Boolean subSf1_subscrollable= true;
         // The array index is the column number that getColumn uses later: 1 for the selection box
         // and 13 for the rating combo. Inserting or reordering columns shifts those numbers.
         GXColumnDefinition[] subSf1_columns = new GXColumnDefinition[22];
         // Grid columns put the editor at 10,10 with height 17, while the wrapper gets a null
         // panel, 0,0 and height 16, because the grid places its cells itself. The width, here
         // 182, appears in the GXEdit, the wrapper and the GXColumnDefinition, and all three
         // change together.
         subSf1_columns[0] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Arial", 0, 8), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A502CRCliDes"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // The selection column is the only one of the 22 that passes true in both the wrapper
         // flag and the definition's second-to-last flag. It is the only one bound to an
         // AV-prefixed name, and its unchecked value is "" rather than "N". After the grid is
         // built, this column alone also gets action and item listeners.
         subSf1_columns[1] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXCheckBox(GXPanel1, "", (Object) ("S"), (Object) ("")), null, 0, 0, 27, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV28Selecionar"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 27, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
         // For numeric columns the first GXEdit argument equals the digit places in the picture: 3
         // for "ZZ9", 4 for "ZZZ9" and 14 for the code column. Short-typed fields here hold at
         // most four digits (9999). A five-digit picture allows 99999, which passes the short
         // limit of 32767.
         subSf1_columns[2] = new GXColumnDefinition((GUIObject)new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A3235CRCliFilCo"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         subSf1_columns[3] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Arial", 0, 8), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A3181CRCliFan"), "Fantasia", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         subSf1_columns[4] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont( "Arial", 0, 8), 10, 10, 72, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 72, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A3191CRCliTel1"), "Telefone 1", UIFactory.getColor(8), UIFactory.getColor(15), 72, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         subSf1_columns[5] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(15, "", UIFactory.getFont( "Arial", 0, 8), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 74, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A3192CRCliTel2"), "Telefone 2", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         subSf1_columns[6] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont( "Arial", 0, 8), 10, 10, 206, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 206, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A3216CRCliRazSo"), "Razão Social", UIFactory.getColor(8), UIFactory.getColor(15), 206, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // This column uses a long because 14 digits allow up to 99,999,999,999,999, far above the
         // int limit of 2,147,483,647.
         subSf1_columns[7] = new GXColumnDefinition((GUIObject)new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 61, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A511CRCliCod"), "Codigo", UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         subSf1_columns[8] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Arial", 0, 8), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A1015CRTipDes"), "Descricao Tipo Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         subSf1_columns[9] = new GXColumnDefinition((GUIObject)new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A1014CRTipCod"), "Tipo Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         subSf1_columns[10] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Arial", 0, 8), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A3255CRCliCon1"), "Contato1", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         subSf1_columns[11] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Arial", 0, 8), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A3256CRCliCon2"), "Contato2", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         subSf1_columns[12] = new GXColumnDefinition((GUIObject)new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // The rating column is a combo box built with no items. Its six value and text pairs are
         // attached through subSf1 right after the grid is created.
         subSf1_columns[13] = new GXColumnDefinition((GUIObject)new GUIObjectShort(new GXComboBox(GXPanel1, false), null, 0, 0, 250, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A3198CRCliCon"), "Conceito do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 250, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         subSf1_columns[14] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont( "Arial", 0, 8), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 82, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A3194CRCliTel3"), "Telefone 3", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         subSf1_columns[15] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont( "Arial", 0, 8), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 82, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A3195CRCliTel4"), "Telefone 4", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // This column passes an empty picture where most text columns pass "@!". Columns 5, 16,
         // 19 and 21 do the same.
         subSf1_columns[16] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Arial", 0, 8), 10, 10, 134, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 134, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A8786CRCliSenDr"), "Senha DropBox\\Gmail", UIFactory.getColor(8), UIFactory.getColor(15), 134, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         subSf1_columns[17] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Arial", 0, 8), 10, 10, 107, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 107, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A8318CRCliRelWa"), "Watts Up", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         subSf1_columns[18] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont( "Arial", 0, 8), 10, 10, 257, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 257, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A3229CRCliEndCo"), "Endereço Completo ( Endereço + Número )", UIFactory.getColor(8), UIFactory.getColor(15), 257, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         subSf1_columns[19] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(28, "", UIFactory.getFont( "Arial", 0, 8), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 147, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A1783CMCEPDesCo"), "Nome Cidade + UF", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         subSf1_columns[20] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Arial", 0, 8), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 161, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A3222CRCliVen"), "1° Vendedor", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         subSf1_columns[21] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Arial", 0, 8), 10, 10, 273, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 273, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A3367CRCLICPC"), "2° Vendedor", UIFactory.getColor(8), UIFactory.getColor(15), 273, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // Assigning subSf1 inside the argument list stores the grid in the field before
         // addSubfile receives it. This must happen before the column-13 items added just after,
         // which reach the combo through subSf1.getColumn(13). The grid spans x 0 to 987 and y 115
         // to 442, between the header check boxes and the fields at y 455. Its last argument, 16,
         // matches the height of every column wrapper.
         subSf1_Workpanel.addSubfile(subSf1_Workpanel_refer.subSf1 = new GXSubfile((ILoadProducer)subSf1_load, (GXSubfileFlow)subSf1_flow, subSf1_subscrollable, subSf1_columns, 19, 18, GXPanel1, 0,  115, 987, 327, 16) );
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(13).getGXComponent()).addItem((Object)((short)(9)), "9 - Excelente");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(13).getGXComponent()).addItem((Object)((short)(1)), "1 - Ótimo");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(13).getGXComponent()).addItem((Object)((short)(2)), "2 - Bom");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(13).getGXComponent()).addItem((Object)((short)(3)), "3 - Regular (Supervisor/Gerente Libera Venda)");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(13).getGXComponent()).addItem((Object)((short)(4)), "4 - Péssimo (Apenas Supervisor Libera)");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(13).getGXComponent()).addItem((Object)((short)(5)), "5 - Bloqueado para Compra");
         ((GXSubfileBase)subSf1).addActionListener(this);
         ((GXSubfileBase)subSf1).addFocusListener(this);
         ((GXSubfileBase)subSf1).setSortOnClick(true);
         ((GXSubfileBase)subSf1).addItemListener(this);
         ((GXSubfileBase)subSf1).getColumn(1).addActionListener(this);
         ((GXSubfileBase)subSf1).getColumn(1).addItemListener(this);
         // Length 10, the same as the grid's column 16. It runs from 131 to 279, right of its
         // label (3 to 126) and left of the "Confere Senha" button at 292.
         edtavCrclisendrop = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Arial", 1, 12), 131, 455, 148, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), (GXPanel)GXPanel1, 131, 455, 148, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), true, "AV62CRCliSenDrop");
         ((GXEdit)((GUIObject)edtavCrclisendrop).getGXComponent()).setAlignment( 0 );
         ((GUIObject)edtavCrclisendrop).addFocusListener(this);
         ((GUIObject)edtavCrclisendrop).getGXComponent().setHelpId("HLP_WCR02EK.htm");
         // An int-typed total. Its picture "ZZZ,ZZ9" has seven characters but six digit places,
         // matching the 6 passed first, so the largest value it shows is 999,999. Alignment 1 is
         // used only by this field, the paying-clients total and V1.
         edtavTotcli = new GUIObjectInt(new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 9), 695, 457, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), (GXPanel)GXPanel1, 695, 457, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV30TotCli");
         ((GXEdit)((GUIObject)edtavTotcli).getGXComponent()).setAlignment( 1 );
         ((GUIObject)edtavTotcli).addFocusListener(this);
         ((GUIObject)edtavTotcli).getGXComponent().setHelpId("HLP_WCR02EK.htm");
         // Same format as the total beside it, placed at 926 so it ends at 985. Its label spans
         // 779 to 914.
         edtavTotclipgt = new GUIObjectInt(new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 9), 926, 457, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), (GXPanel)GXPanel1, 926, 457, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV31TotCliPgt");
         ((GXEdit)((GUIObject)edtavTotclipgt).getGXComponent()).setAlignment( 1 );
         ((GUIObject)edtavTotclipgt).addFocusListener(this);
         ((GUIObject)edtavTotclipgt).getGXComponent().setHelpId("HLP_WCR02EK.htm");
         // Unlike the other check boxes, this one is 14 pixels high instead of 21 and uses red
         // bold text. It sits in the same row as the two totals.
         chkavCfgautprg = new GUIObjectString(new GXCheckBox(GXPanel1, "Configurar Autoridade", (Object) ("S"), (Object) ("N")), (GXPanel)GXPanel1, 420, 462, 139, 14, Int32.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 8), true, "AV86CfgAutPrg");
         ((GUIObject)chkavCfgautprg).addFocusListener(this);
         ((GUIObject)chkavCfgautprg).addItemListener(this);
         ((GUIObject)chkavCfgautprg).getGXComponent().setHelpId("HLP_WCR02EK.htm");
         // Placed at the left edge of the first button row (y 485), left of the two wide buttons
         // that start at 292 and 580.
         chkavMostrar_apenas_0 = new GUIObjectString(new GXCheckBox(GXPanel1, "Mostrar Apenas Mensalidade = 0", (Object) ("S"), (Object) ("N")), (GXPanel)GXPanel1, 7, 490, 231, 21, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV42Mostrar_Apenas_0");
         ((GUIObject)chkavMostrar_apenas_0).addFocusListener(this);
         ((GUIObject)chkavMostrar_apenas_0).addItemListener(this);
         ((GUIObject)chkavMostrar_apenas_0).getGXComponent().setHelpId("HLP_WCR02EK.htm");
         // The status strip fields all sit at y 593 or 594, inside the gray band drawn from y 589
         // with height 25. Each label ends 4 or 5 pixels before its field: "Empresa" spans 7 to 55
         // and this field starts at 60. Like the company name, these fields pass false before the
         // bound name, and this one uses a dark blue foreground (0,0,192).
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), (GXPanel)GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment( 0 );
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR02EK.htm");
         // Same layout as the field before it, but with a dark green foreground (0,64,0). The
         // label "Filial" ends at 134 and the field starts at 138.
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), (GXPanel)GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment( 0 );
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR02EK.htm");
         // A 10-character field at 258, just after the "Usuário" label, which ends at 254.
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), (GXPanel)GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV19UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment( 0 );
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR02EK.htm");
         // A two-digit "Z9" field, so the largest value is 99. It is right-aligned, and unlike the
         // other strip fields it passes true before its bound name.
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), (GXPanel)GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV36V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment( 1 );
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR02EK.htm");
         // Takes 129 characters in a box only 88 pixels wide. It and the date field are the only
         // controls here that pass true right after the type constant.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), (GXPanel)GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV90Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment( 0 );
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR02EK.htm");
         // The only control bound to "Gx_date" rather than an AV- or A-prefixed name. Its length,
         // 8, equals the character count of "99/99/99", slashes included.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), (GXPanel)GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment( 0 );
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR02EK.htm");
         // The four top buttons take their picture from context.GetImagePath with the current
         // theme and are 33 pixels high at y 14. This one and bttButtonelement2 are the only two
         // buttons that do not call setFiresEvents(false), and both show the tooltip "S".
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1,context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),538,14,33,33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Image button whose tooltip names the F5 refresh. From here on, each button sets
         // setFiresEvents(false) right after adding its listener, except bttButtonelement2.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1,context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )),770,14,112,33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1,context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),888,14,32,33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1,context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),929,14,64,33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Text buttons use the same string as caption and tooltip. The key named in a caption
         // does not always match the number in the field name; bttBtf9, for example, shows F11. Go
         // by the caption.
         bttBtf9 = UIFactory.getGXButton( GXPanel1 , "F11 - Posicionar" , 300, 69, 85, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf9.setTooltip("F11 - Posicionar");
         bttBtf9.addActionListener(this);
         bttBtf9.setFiresEvents(false);
         // Sits at 898, one pixel right of the type combo, which ends at 694 + 203 = 897, at the
         // same y of 69.
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "<== Liberar" , 898, 69, 88, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("<== Liberar");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // Placed at 292 on the password row, right after the password field that ends at 279.
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "<== Confere Senha" , 292, 456, 118, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("<== Confere Senha");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttBtf12 = UIFactory.getGXButton( GXPanel1 , "Resumo das Filiais BELNOVO" , 292, 485, 269, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf12.setTooltip("Resumo das Filiais BELNOVO");
         bttBtf12.addActionListener(this);
         bttBtf12.setFiresEvents(false);
         bttBtf13 = UIFactory.getGXButton( GXPanel1 , "Inativar Cliente" , 580, 485, 260, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf13.setTooltip("Inativar Cliente");
         bttBtf13.addActionListener(this);
         bttBtf13.setFiresEvents(false);
         bttBtf17 = UIFactory.getGXButton( GXPanel1 , "Incluir CRM Cobrança" , 857, 485, 126, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf17.setTooltip("Incluir CRM Cobrança");
         bttBtf17.addActionListener(this);
         bttBtf17.setFiresEvents(false);
         // The lower buttons form three rows at y 485, 519 and 553, a 34-pixel step that leaves
         // 9-pixel gaps between 25-pixel-high buttons. Columns sit about 143 pixels apart. Wide
         // buttons cover two slots: 577 + 263 = 840, which matches the right edge of the "F9"
         // button above (714 + 126).
         bttBtf4 = UIFactory.getGXButton( GXPanel1 , "F2 - Incluir" , 5, 519, 126, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf4.setTooltip("F2 - Incluir");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttBtf5 = UIFactory.getGXButton( GXPanel1 , "F3 - Alterar" , 149, 519, 126, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf5.setTooltip("F3 - Alterar");
         bttBtf5.addActionListener(this);
         bttBtf5.setFiresEvents(false);
         bttBtf7 = UIFactory.getGXButton( GXPanel1 , "F4 - Telefones/Senhas" , 292, 519, 126, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf7.setTooltip("F4 - Telefones/Senhas");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         bttBtf8 = UIFactory.getGXButton( GXPanel1 , "F6 - CRM" , 435, 519, 126, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf8.setTooltip("F6 - CRM");
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F7 - Características" , 578, 519, 126, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F7 - Características");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttBtf6 = UIFactory.getGXButton( GXPanel1 , "F9 - Parcelas" , 714, 519, 126, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf6.setTooltip("F9 - Parcelas");
         bttBtf6.addActionListener(this);
         bttBtf6.setFiresEvents(false);
         bttBtf16 = UIFactory.getGXButton( GXPanel1 , "Obs Cobrança" , 857, 519, 126, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf16.setTooltip("Obs Cobrança");
         bttBtf16.addActionListener(this);
         bttBtf16.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "Ordem - Data Inversa" , 5, 553, 126, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("Ordem - Data Inversa");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Informações Gerais" , 148, 553, 126, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("Informações Gerais");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttBtf10 = UIFactory.getGXButton( GXPanel1 , "Relatórios" , 291, 553, 126, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf10.setTooltip("Relatórios");
         bttBtf10.addActionListener(this);
         bttBtf10.setFiresEvents(false);
         bttBtf11 = UIFactory.getGXButton( GXPanel1 , "Clientes - Valores" , 434, 553, 126, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf11.setTooltip("Clientes - Valores");
         bttBtf11.addActionListener(this);
         bttBtf11.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "Alterar Valor das Mensalidades" , 577, 553, 263, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("Alterar Valor das Mensalidades");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttBtf15 = UIFactory.getGXButton( GXPanel1 , "F12 - Selecionar" , 857, 553, 126, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf15.setTooltip("F12 - Selecionar");
         bttBtf15.addActionListener(this);
         bttBtf15.setFiresEvents(false);
         // Three 5 by 5 pixel buttons at x 405, 415 and 426, y 599, inside the status band. Each
         // caption puts an ampersand before a single letter, and each tooltip shows the bare
         // letter.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // Does not call setFiresEvents(false), unlike its two neighbors.
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts with an empty path. It fits in the header band (4 to 58 high) and
         // is not in the focus list.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 4, 140, 54);
         // In label calls the last four integers are x, y, width and height. These widths are what
         // the 4-to-12-pixel gaps before each field are measured from. Labels, like the image and
         // the rectangles, are not in the focus list.
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Procurar..:", 0,  Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, (int)(0), (int)(7), (int)(74), (int)(60), (int)(13));
         lblC02b1 = UIFactory.getLabel( GXPanel1, "Tipo de Cliente", 0,  Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, (int)(0), (int)(600), (int)(74), (int)(86), (int)(13));
         // A red hint under the type combo's label, at 686,94. Its text says the type filter works
         // together with the option to include all clients.
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "(Usa Junto com a Opção de Todos Clientes)", 0,  Int32.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 0, 8), false, (int)(0), (int)(686), (int)(94), (int)(211), (int)(14));
         lblC2 = UIFactory.getLabel( GXPanel1, "Senha Dropbox\\Grive", 0,  Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, (int)(0), (int)(3), (int)(460), (int)(123), (int)(13));
         lblC01 = UIFactory.getLabel( GXPanel1, "Total Clientes", 0,  Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, (int)(0), (int)(611), (int)(461), (int)(78), (int)(13));
         lblC02 = UIFactory.getLabel( GXPanel1, "Total Clientes Pagantes", 0,  Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, (int)(0), (int)(779), (int)(461), (int)(135), (int)(13));
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0,  Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, (int)(0), (int)(7), (int)(595), (int)(48), (int)(13));
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0,  Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, (int)(0), (int)(108), (int)(595), (int)(26), (int)(13));
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0,  Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, (int)(0), (int)(211), (int)(595), (int)(43), (int)(13));
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0,  Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, (int)(0), (int)(439), (int)(595), (int)(50), (int)(13));
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0,  Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, (int)(0), (int)(850), (int)(595), (int)(53), (int)(13));
         // A gray band across the bottom, from y 589 with height 25, that frames the status strip
         // at y 593.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, (int)(2), (int)(4), (int)(589), (int)(998), (int)(25), UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), (int)(1));
         // A gray header band 1000 wide and 58 high behind the logo and the top image buttons,
         // which run from y 14 to 47.
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, (int)(2), (int)(2), (int)(1), (int)(1000), (int)(58), UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), (int)(1));
         // Sets the focus order for 43 controls, in exactly the order they were created: header
         // inputs, the grid as one entry, bottom fields, status fields, then all buttons. Labels,
         // rectangles, the logo and the grid's own columns are left out. A new focusable control
         // must be added to this array, or it is missing from the focus order.
         this.getFocusManager().setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavPesquisa, cmbavCrtipcod, chkavMostodcli, chkavBusca_avancado, subSf1, edtavCrclisendrop, edtavTotcli, edtavTotclipgt, chkavCfgautprg, chkavMostrar_apenas_0, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtf9, bttButtonelement7, bttButtonelement9, bttBtf12, bttBtf13, bttBtf17, bttBtf4, bttBtf5, bttBtf7, bttBtf8, bttButtonelement6, bttBtf6, bttBtf16, bttButtonelement4, bttButtonelement5, bttBtf10, bttBtf11, bttButtonelement8, bttBtf15, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

   }

}
