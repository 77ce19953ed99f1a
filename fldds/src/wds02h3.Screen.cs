/*
 * Lays out the whole wds02h3 work panel in code: a grey header with the company name and action
 * buttons, two rows of filter fields, a 43-column grid of movement rows, a block of totals and a
 * grey status bar. Every control is created on GXPanel1 at fixed pixel coordinates, bound by its
 * last string argument to a variable or attribute name, and wired to the panel as its listener, so
 * user events on it are reported to this class. Order matters: the panel comes first, rct79 before
 * the radio group, the subfile before its combo items, and the focus list last.
 */
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Data.SqlClient;
namespace GeneXus.Programs
{
	public partial class wds02h3 : GXWorkpanel
	{
      /// <summary>
      /// Builds every control in one pass and keeps each in a field of wds02h3, so the event
      /// handlers and the nested grid objects reach the controls through those fields. The method
      /// reads no data and computes nothing. Calling it again would build a second set of controls
      /// on a new GXPanel1 and reassign every field.
      /// </summary>
      public override void screen( )
      {
         // Every control below takes GXPanel1 as its parent and is positioned in absolute pixels
         // inside this 1003 × 614 panel. The setPixelsPerInch(96, 96) call fixes the design scale
         // those coordinates assume.
         GXPanel1 = new GXPanel( this, 0, 0, 1003, 614);
         // The colours are set on the work panel itself (this), not on GXPanel1, and are given as
         // palette indices passed to UIFactory.getColor.
         setIBackground(UIFactory.getColor(11));
         // Index 8 is passed again below as the foreground of nearly every field and label, so
         // most text uses the same foreground as the panel.
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         // refreshFrame runs after the scale is fixed and before the first child control is added,
         // so every later coordinate is placed at that scale.
         GXPanel1.refreshFrame();
         // The company name header uses the "@!" picture, which upper-cases the text, and is
         // centred (alignment 2). Its grey background (224, 224, 224) matches the top band drawn
         // by rctRectelement1.
         edtavCmempnomfa = new GUIObjectString( new GXEdit( 40,
                                                            "@!",
                                                            UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27,
                                                            GXPanel1,
                                                            false,
                                                            2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV32CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         // Almost every control registers the work panel as its focus listener, so entering and
         // leaving the field are reported to this class. The same pair of steps, listener and then
         // help id, follows each control built below.
         edtavCmempnomfa.addFocusListener(this);
         // Every control is given the same help page, HLP_WDS02H3.htm, so the help shown is the
         // same whichever field has focus.
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         // The period start and end are separate date fields (AV16DatIni and AV17DatFim) in the
         // "99/99/9999" picture, which carries a four-digit year. Nothing here enforces that the
         // start is not after the end.
         edtavDatini = new GUIObjectDatetime( new GXEdit( 8,
                                                          "99/99/9999",
                                                          UIFactory.getFont( "Courier New", 0, 9), 66, 64, 80, 21,
                                                          GXPanel1,
                                                          false,
                                                          2, GXTypeConstants.DATE, false, true), GXPanel1, 66, 64, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16DatIni");
         ((GXEdit)edtavDatini.getGXComponent()).setAlignment(0);
         // The start and end dates are built with identical arguments except x (66 and 175), so
         // both are 80 × 21 on the row at y = 64, with the "Até" label at x = 150 between them.
         edtavDatini.addFocusListener(this);
         // Same shared help id as the header field; none of the filters has a page of its own.
         edtavDatini.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         // Like the start date, the end date is left aligned (0), while the numeric filters on
         // this row pass 1 to setAlignment.
         edtavDatfim = new GUIObjectDatetime( new GXEdit( 8,
                                                          "99/99/9999",
                                                          UIFactory.getFont( "Courier New", 0, 9), 175, 64, 80, 21,
                                                          GXPanel1,
                                                          false,
                                                          2, GXTypeConstants.DATE, false, true), GXPanel1, 175, 64, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV17DatFim");
         ((GXEdit)edtavDatfim.getGXComponent()).setAlignment(0);
         // In the focus list at the end of the method AV17DatFim comes right after AV16DatIni, so
         // tabbing moves from the start date straight to the end date.
         edtavDatfim.addFocusListener(this);
         // The end date reports to the same help page as every other field.
         edtavDatfim.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         // The group and subgroup filters take up to six digits ("ZZZZZ9"), matching the grid's
         // Grupo and SubGrupo columns, so any code shown in the grid can be typed here.
         edtavDsmov2grpcod = new GUIObjectInt( new GXEdit( 6,
                                                           "ZZZZZ9",
                                                           UIFactory.getFont( "Courier New", 0, 9), 305, 64, 52, 21,
                                                           GXPanel1,
                                                           false,
                                                           2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 305, 64, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV52DSMov2GrpCod");
         ((GXEdit)edtavDsmov2grpcod.getGXComponent()).setAlignment(1);
         // The group and subgroup filters use GUIObjectInt, the same wrapper as the grid's Grupo
         // and SubGrupo columns, so a code copied from a row fits the filter as it stands.
         edtavDsmov2grpcod.addFocusListener(this);
         // The group field sits at x = 305, right of the "Grupo" label at x = 263, which is 34
         // pixels wide and ends at 297.
         edtavDsmov2grpcod.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         // The subgroup field is bound to AV51DSMov2SgrCod, a lower number than the group's AV52.
         // The bound name, not the position on screen, decides which variable each field edits.
         edtavDsmov2sgrcod = new GUIObjectInt( new GXEdit( 6,
                                                           "ZZZZZ9",
                                                           UIFactory.getFont( "Courier New", 0, 9), 425, 64, 52, 21,
                                                           GXPanel1,
                                                           false,
                                                           2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 425, 64, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV51DSMov2SgrCod");
         ((GXEdit)edtavDsmov2sgrcod.getGXComponent()).setAlignment(1);
         // With x = 425 and width 52 the subgroup field ends at 477, four pixels before the
         // "Fornecedor" label at x = 481.
         edtavDsmov2sgrcod.addFocusListener(this);
         // The subgroup field uses the shared help page like the rest.
         edtavDsmov2sgrcod.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         // The supplier filter holds up to 14 digits, so it needs a long (GUIObjectLong); an int
         // would overflow above 2,147,483,647. It matches the width of the grid's "Código do
         // Fornecedor" column.
         edtavDsmov2forcod = new GUIObjectLong( new GXEdit( 14,
                                                            "ZZZZZZZZZZZZZ9",
                                                            UIFactory.getFont( "Courier New", 0, 9), 553, 64, 108, 21,
                                                            GXPanel1,
                                                            false,
                                                            2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 553, 64, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV63DSMov2ForCod");
         ((GXEdit)edtavDsmov2forcod.getGXComponent()).setAlignment(1);
         // The supplier field starts at x = 553 and is 108 wide, so it ends at 661, three pixels
         // before the "Safra" label at x = 664.
         edtavDsmov2forcod.addFocusListener(this);
         // Unlike the date and group filters, the supplier and harvest fields pass true in the
         // argument just before their bound names.
         edtavDsmov2forcod.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         // Harvest is a four-digit short ("ZZZ9"), the same width as the grid's Safra column.
         edtavDsmov2saf = new GUIObjectShort( new GXEdit( 4,
                                                          "ZZZ9",
                                                          UIFactory.getFont( "Courier New", 0, 9), 700, 64, 38, 21,
                                                          GXPanel1,
                                                          false,
                                                          2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 700, 64, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV62DSMov2Saf");
         ((GXEdit)edtavDsmov2saf.getGXComponent()).setAlignment(1);
         // Four digits in a GUIObjectShort hold at most 9999, well inside the short range, so the
         // wrapper cannot overflow for any value the picture accepts.
         edtavDsmov2saf.addFocusListener(this);
         // The harvest field is 38 pixels wide at x = 700 and ends at 738, before the "Filial"
         // label at x = 750.
         edtavDsmov2saf.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         // The branch range runs from AV79FilIni to AV80FilFim, each up to three digits, i.e.
         // 0–999.
         edtavFilini = new GUIObjectShort( new GXEdit( 3,
                                                       "ZZ9",
                                                       UIFactory.getFont( "Courier New", 0, 9), 784, 64, 31, 21,
                                                       GXPanel1,
                                                       false,
                                                       2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 784, 64, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV79FilIni");
         ((GXEdit)edtavFilini.getGXComponent()).setAlignment(1);
         // The start branch at x = 784 and the end branch at x = 849 are split by the "Até" label
         // at x = 823. Both use GUIObjectShort, the same wrapper as the grid's Filial column
         // (A26CMFilCod).
         edtavFilini.addFocusListener(this);
         // The start branch uses the shared help page.
         edtavFilini.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         // The end branch is the same 31 × 21 three-digit field as the start branch, shifted 65
         // pixels right.
         edtavFilfim = new GUIObjectShort( new GXEdit( 3,
                                                       "ZZ9",
                                                       UIFactory.getFont( "Courier New", 0, 9), 849, 64, 31, 21,
                                                       GXPanel1,
                                                       false,
                                                       2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 849, 64, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV80FilFim");
         ((GXEdit)edtavFilfim.getGXComponent()).setAlignment(1);
         // In the focus list AV80FilFim directly follows AV79FilIni, so the two halves of the
         // branch range are entered one after the other.
         edtavFilfim.addFocusListener(this);
         // The end branch uses the shared help page.
         edtavFilfim.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         // The currency code field binds to attribute A398CMEmpMoeCo, not to a screen variable.
         // The "Z,ZZ9" picture shows up to four digits with a thousands separator, e.g. 1234
         // displays as "1,234".
         edtCMEmpMoeCo = new GUIObjectShort( new GXEdit( 4,
                                                         "Z,ZZ9",
                                                         UIFactory.getFont( "Courier New", 0, 9), 947, 64, 45, 21,
                                                         GXPanel1,
                                                         false,
                                                         2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 947, 64, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A398CMEmpMoeCo");
         ((GXEdit)edtCMEmpMoeCo.getGXComponent()).setAlignment(1);
         // At x = 947 and 45 pixels wide the currency field ends at 992, the last field of the
         // first filter row, with the "Moeda" label at x = 900 to its left.
         edtCMEmpMoeCo.addFocusListener(this);
         // The currency field uses the shared help page.
         edtCMEmpMoeCo.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         // The checkout range AV37CheOutIni..AV38CheOutFin has three digits each, the same width
         // as the branch range.
         edtavCheoutini = new GUIObjectShort( new GXEdit( 3,
                                                          "ZZ9",
                                                          UIFactory.getFont( "Courier New", 0, 9), 66, 85, 31, 21,
                                                          GXPanel1,
                                                          false,
                                                          2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 66, 85, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV37CheOutIni");
         ((GXEdit)edtavCheoutini.getGXComponent()).setAlignment(1);
         // The check-out fields open a second filter row at y = 85, 21 pixels below the first, and
         // reuse the date fields' x positions 66 and 175, so the two ranges line up in columns.
         edtavCheoutini.addFocusListener(this);
         // The start check-out uses the shared help page.
         edtavCheoutini.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         // The end check-out passes true before its bound name, as the start one does, unlike the
         // branch pair above, which passes false.
         edtavCheoutfin = new GUIObjectShort( new GXEdit( 3,
                                                          "ZZ9",
                                                          UIFactory.getFont( "Courier New", 0, 9), 175, 85, 31, 21,
                                                          GXPanel1,
                                                          false,
                                                          2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 175, 85, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV38CheOutFin");
         ((GXEdit)edtavCheoutfin.getGXComponent()).setAlignment(1);
         // In the focus list AV38CheOutFin follows AV37CheOutIni, keeping the range in typing
         // order.
         edtavCheoutfin.addFocusListener(this);
         // The end check-out uses the shared help page.
         edtavCheoutfin.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         // The cost centre code (three digits) and its 25-character description sit side by side.
         // The description field is separate from the code field, so each holds its own value.
         edtavCmccucod = new GUIObjectShort( new GXEdit( 3,
                                                         "ZZ9",
                                                         UIFactory.getFont( "Courier New", 0, 9), 794, 88, 31, 21,
                                                         GXPanel1,
                                                         false,
                                                         2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 794, 88, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV71CMCCuCod");
         ((GXEdit)edtavCmccucod.getGXComponent()).setAlignment(1);
         // The cost centre code sits at y = 88, three pixels lower than the check-out fields at y
         // = 85, with its caption "Centro de Custo" at (697, 92).
         edtavCmccucod.addFocusListener(this);
         // The cost centre code uses the shared help page.
         edtavCmccucod.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         // The description starts at x = 828, three pixels after the code field ends (794 + 31 =
         // 825), and is 20 pixels high where the code field is 21.
         edtavCmccudes = new GUIObjectString( new GXEdit( 25,
                                                          "@!",
                                                          UIFactory.getFont( "Courier New", 0, 9), 828, 88, 163, 20,
                                                          GXPanel1,
                                                          false,
                                                          2, GXTypeConstants.CHAR, false, true), GXPanel1, 828, 88, 163, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV72CMCCuDes");
         ((GXEdit)edtavCmccudes.getGXComponent()).setAlignment(0);
         // The 25-character, upper-case description matches the grid's cost centre description
         // column (A4799DSMov2CCuD), which uses the same length and "@!" picture.
         edtavCmccudes.addFocusListener(this);
         // The cost centre description uses the shared help page.
         edtavCmccudes.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         // The rectangle is created at the same position and size as the radio group below (335,
         // 95, 203 × 76). It is created first because the radio button constructor takes it as its
         // frame.
         rct79 = UIFactory.getGXRectangle(GXPanel1, 1, 335, 95, 203, 76, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // Stored values: "X" means both, "S" means posted through the cash register, "N" means
         // not posted. Code that reads AV35CxaSimNao compares against these letters, not the
         // captions.
         radavCxasimnao = new GUIObjectString(UIFactory.getGXRadioButton("Tipo Consulta", 3, rct79, GXPanel1, 335, 95, 203, 76), GXPanel1, 335, 95, 203, 76, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV35CxaSimNao");
         ((IGXRadioButton)radavCxasimnao.getGXComponent()).addButton("X", "Ambos" );
         ((IGXRadioButton)radavCxasimnao.getGXComponent()).addButton("S", "Lançado no Caixa" );
         ((IGXRadioButton)radavCxasimnao.getGXComponent()).addButton("N", "Não Lançado no Caixa" );
         // The radio group registers a mouse listener as well as a focus listener, so a click on
         // one of its three choices is reported to this class, not only the change of focus.
         radavCxasimnao.addFocusListener(this);
         // Of the filters, only the radio group and the identifier field add a mouse listener.
         radavCxasimnao.addMouseListener(this);
         // The radio group uses the shared help page.
         radavCxasimnao.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         // The identifier field listens for mouse events as well as focus. The red "<== Clicar"
         // label placed to its right prompts the user to click it.
         edtavDsdspide = new GUIObjectString( new GXEdit( 10,
                                                          "@!",
                                                          UIFactory.getFont( "Courier New", 0, 9), 174, 110, 80, 21,
                                                          GXPanel1,
                                                          false,
                                                          2, GXTypeConstants.CHAR, false, true), GXPanel1, 174, 110, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV61DSDspIde");
         ((GXEdit)edtavDsdspide.getGXComponent()).setAlignment(0);
         // With ten characters and the "@!" picture the identifier is typed upper-case. The grid's
         // "Identificador da Despesa" column (A5988DSDspIde) uses the same length and picture, so
         // a value from that column fits here unchanged.
         edtavDsdspide.addFocusListener(this);
         // This mouse listener is what lets a click on the identifier reach the panel, as the red
         // "<== Clicar" label at (263, 113) invites.
         edtavDsdspide.addMouseListener(this);
         // The identifier uses the shared help page.
         edtavDsdspide.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         // The checkbox stores "S" when checked and "N" when cleared, so AV57Mostra_Sem_Nota is
         // always one of those two letters.
         chkavMostra_sem_nota = new GUIObjectString( new GXCheckBox( GXPanel1, "Mostrar Todas NF", "S", "N"), GXPanel1, 670, 112, 133, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV57Mostra_Sem_Nota");
         // Checkboxes add an item listener besides the focus listener, so a toggle between "S" and
         // "N" is reported as a change of state.
         chkavMostra_sem_nota.addFocusListener(this);
         // Each of the three checkboxes below registers the same pair of listeners in the same
         // order.
         chkavMostra_sem_nota.addItemListener(this);
         // The checkbox uses the shared help page.
         chkavMostra_sem_nota.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         // Same "S"/"N" coding as the checkbox above, held in AV56Mostra_Apenas_Abertas.
         chkavMostra_apenas_abertas = new GUIObjectString( new GXCheckBox( GXPanel1, "Mostrar Apenas Abertas", "S", "N"), GXPanel1, 817, 112, 175, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV56Mostra_Apenas_Abertas");
         // Placed at x = 817, fourteen pixels right of the "Mostrar Todas NF" box, which ends at
         // 670 + 133 = 803.
         chkavMostra_apenas_abertas.addFocusListener(this);
         // The item listener reports each toggle of AV56Mostra_Apenas_Abertas to the panel, as for
         // the checkbox beside it.
         chkavMostra_apenas_abertas.addItemListener(this);
         // The checkbox uses the shared help page.
         chkavMostra_apenas_abertas.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         // The message field is a bold 18-point label in yellow on dark blue, used for alerts. It
         // holds at most 20 characters in a 315-pixel box.
         edtavMensagem = new GUIObjectString( new GXEdit( 20,
                                                          "",
                                                          UIFactory.getFont( "Arial", 1, 18), 8, 134, 315, 36,
                                                          GXPanel1,
                                                          false,
                                                          1, GXTypeConstants.CHAR, false, true), GXPanel1, 8, 134, 315, 36, UIFactory.getColor(255, 255, 0), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 18), true, "AV44Mensagem");
         ((GXEdit)edtavMensagem.getGXComponent()).setAlignment(2);
         // The message sits below the filter rows at (8, 134), left of the radio group at x = 335,
         // and follows the two checkboxes in the focus list.
         edtavMensagem.addFocusListener(this);
         // The message field uses the shared help page.
         edtavMensagem.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         // The "Sim" item carries an empty value, and "T" stands for both. The grid column bound
         // to A4818DSDspDRE uses the same value for "Sim", so the filter and the column share one
         // coding.
         cmbavDsdspdre = new GUIObjectString( new GXComboBox( GXPanel1), GXPanel1, 909, 139, 63, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV45DSDspDRE");
         ((GXComboBox)cmbavDsdspdre.getGXComponent()).addItem("", "Sim" );
         ((GXComboBox)cmbavDsdspdre.getGXComponent()).addItem("N", "Não" );
         ((GXComboBox)cmbavDsdspdre.getGXComponent()).addItem("T", "Ambos" );
         // Like the checkboxes, the combo adds an item listener, so picking another entry is
         // reported at once. Its caption, "Lançada na Apuração de Resultado", is split over two
         // labels at x = 695 and x = 827 to its left.
         cmbavDsdspdre.addFocusListener(this);
         // Only the checkboxes and this combo register item listeners; the edit fields rely on
         // focus events alone.
         cmbavDsdspdre.addItemListener(this);
         // The combo uses the shared help page.
         cmbavDsdspdre.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         // Drawn in red bold Arial to stand apart from the filters. It uses the same "S"/"N"
         // coding, held in AV76CfgAutPrg.
         chkavCfgautprg = new GUIObjectString( new GXCheckBox( GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 617, 165, 162, 23, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 10), true, "AV76CfgAutPrg");
         chkavCfgautprg.addFocusListener(this);
         // The item listener reports each toggle of AV76CfgAutPrg, as for the two other
         // checkboxes.
         chkavCfgautprg.addItemListener(this);
         // This checkbox uses the shared help page.
         chkavCfgautprg.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         // The grid rows are filled and driven by the nested WDS02H3_load35 and WDS02H3_flow35
         // objects. The grid sits at (6, 189) and is 985 × 310 pixels, so it ends at y = 499, just
         // above the legend labels at y = 504. Growing it vertically would overlap them.
         this.addSubfile(this.subGridelement1 = new GXSubfile( new wds02h3.WDS02H3_load35( this), new wds02h3.WDS02H3_flow35( this), true, new GXColumnDefinition[]{
         new GXColumnDefinition( new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 0, 9), 10,10, 41, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 41, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 41, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectDatetime( new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Arial", 0, 9), 10,10, 90, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A4782DSMov2DspD"), "Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 90, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectDatetime( new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Arial", 0, 9), 10,10, 93, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 93, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A4815DSMov2Dta"), "Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 93, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectInt( new GXEdit( 6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10,10, 63, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 63, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A382DSDspCod"), "Código ", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectString( new GXCheckBox( GXPanel1, "", "S", ""), null, 0, 0, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV75Sel"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 32, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), true, true),
         new GXColumnDefinition( new GUIObjectString( new GXEdit( 30, "@!", UIFactory.getFont( "Arial", 0, 9), 10,10, 198, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 198, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A399DSDspDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 198, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectString( new GXEdit( 30, "@!", UIFactory.getFont( "Arial", 0, 9), 10,10, 195, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 195, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2541DSMov2Obs"), "Observacões", UIFactory.getColor(8), UIFactory.getColor(15), 195, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10,10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A4787DSMov2Vlr"), "Valor ", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 9, "ZZZZ9.999", UIFactory.getFont( "Arial", 0, 9), 10,10, 89, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 89, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A4786DSMov2Qtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10,10, 116, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 116, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A4788DSMov2VlrM"), "Valor ( Moeda )", UIFactory.getColor(8), UIFactory.getColor(15), 116, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectString( new GXEdit( 1, "@!", UIFactory.getFont( "Arial", 0, 9), 10,10, 91, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 91, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A400DSDspRecDs"), "Rec \\ Desp.", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectLong( new GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10,10, 114, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 114, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A4806DSMov2CCMo"), "Seq.Lcto no CC", UIFactory.getColor(8), UIFactory.getColor(15), 114, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectShort( new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Arial", 0, 9), 10,10, 53, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 53, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A4795DSMov2BcoC"), "Banco", UIFactory.getColor(8), UIFactory.getColor(15), 53, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectLong( new GXEdit( 10, "ZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10,10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A4796DSMov2NroC"), "Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectDatetime( new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Arial", 0, 9), 10,10, 210, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 210, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A4797DSMov2DtaV"), "Data Vencimento do Cheque.", UIFactory.getColor(8), UIFactory.getColor(15), 210, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 0, 9), 10,10, 119, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 119, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A4798DSMov2CCuC"), "Centro de Custo", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectString( new GXEdit( 25, "@!", UIFactory.getFont( "Arial", 0, 9), 10,10, 132, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 132, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A4799DSMov2CCuD"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 132, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectString( new GXEdit( 2, "@!", UIFactory.getFont( "Arial", 0, 9), 10,10, 147, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A4800DSMov2OrgC"), "Origem Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectDatetime( new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Arial", 0, 9), 10,10, 129, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 129, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A4801DSMov2OrgM"), "Data Lcto Origem", UIFactory.getColor(8), UIFactory.getColor(15), 129, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectInt( new GXEdit( 6, "ZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10,10, 225, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 225, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A4802DSMov2Org_"), "Sequência Lançamento Origem", UIFactory.getColor(8), UIFactory.getColor(15), 225, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectShort( new GXEdit( 2, "Z9", UIFactory.getFont( "Arial", 0, 9), 10,10, 145, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 145, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A4803DSMov2OrgN"), "Parcela do C.Pagar", UIFactory.getColor(8), UIFactory.getColor(15), 145, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectString( new GXEdit( 1, "@!", UIFactory.getFont( "Arial", 0, 9), 10,10, 115, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 115, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2540DSMov2Cxa"), "$ saiu do Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectString( new GXComboBox( GXPanel1, false), null, 0, 0, 130, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A4817DSDspFixVa"), "Tipo de Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 130, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectInt( new GXEdit( 6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10,10, 51, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 51, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A4783DSMov2GrpC"), "Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 51, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectString( new GXEdit( 25, "", UIFactory.getFont( "Arial", 0, 9), 10,10, 132, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 132, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A4811DSMov2GrpD"), "Descrição Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 132, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectInt( new GXEdit( 6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10,10, 78, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 78, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A4809DSMov2SgrC"), "SubGrupo", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectString( new GXEdit( 25, "", UIFactory.getFont( "Arial", 0, 9), 10,10, 153, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 153, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A4810DSMov2SgrD"), "Descrição SubGrupo", UIFactory.getColor(8), UIFactory.getColor(15), 153, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectDatetime( new GXEdit( 8, "99/99/99 99:99", UIFactory.getFont( "Arial", 0, 9), 10,10, 162, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 162, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A4813DSMov2TSTV"), "Data/Hora da CRVeiH", UIFactory.getColor(8), UIFactory.getColor(15), 162, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectString( new GXComboBox( GXPanel1, false), null, 0, 0, 264, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A4818DSDspDRE"), "Computar na Apuração de Resultado", UIFactory.getColor(8), UIFactory.getColor(15), 264, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 0, 9), 10,10, 125, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 125, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 125, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectInt( new GXEdit( 6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10,10, 184, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 184, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A4816DSMov2Seq"), "Sequencia do Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 184, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectString( new GXEdit( 100, "@!", UIFactory.getFont( "Arial", 0, 9), 10,10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A5934DSMov2ObsD"), "Observações Detalhadas", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectString( new GXEdit( 40, "@!", UIFactory.getFont( "Arial", 0, 9), 10,10, 207, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 207, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A5939DSMov2VeiD"), "Descrição do Veículo", UIFactory.getColor(8), UIFactory.getColor(15), 207, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectString( new GXEdit( 7, "", UIFactory.getFont( "Arial", 0, 9), 10,10, 127, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 127, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A5938DSMov2VeiP"), "Placa do Veículo", UIFactory.getColor(8), UIFactory.getColor(15), 127, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectDatetime( new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Arial", 0, 9), 10,10, 147, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A5986DSMov2DtaN"), "Data da Nota Fiscal", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectLong( new GXEdit( 10, "ZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10,10, 108, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A5987DSMov2NroN"), "N° Nota Fiscal", UIFactory.getColor(8), UIFactory.getColor(15), 108, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectLong( new GXEdit( 14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10,10, 165, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 165, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A4807DSMov2ForC"), "Código do Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 165, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectString( new GXEdit( 35, "", UIFactory.getFont( "Arial", 0, 9), 10,10, 186, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 186, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A4808DSMov2ForD"), "Descrição do Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 186, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectString( new GXComboBox( GXPanel1, false), null, 0, 0, 89, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A5878DSMov2Sts"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectString( new GXEdit( 10, "@!", UIFactory.getFont( "Arial", 0, 9), 10,10, 184, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 184, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A5988DSDspIde"), "Identificador da Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 184, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectShort( new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Arial", 0, 9), 10,10, 46, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 46, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A5990DSMov2Saf"), "Safra", UIFactory.getColor(8), UIFactory.getColor(15), 46, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectString( new GXEdit( 10, "", UIFactory.getFont( "Arial", 0, 9), 10,10, 101, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 101, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A4792DSMov2CPrg"), "Programa Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 101, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true),
         new GXColumnDefinition( new GUIObjectString( new GXEdit( 10, "", UIFactory.getFont( "Arial", 0, 9), 10,10, 151, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 151, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A4791DSMov2CUsu"), "Usuário Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true)
         }, 16,  21,  GXPanel1, 6,  189, 985, 310  ,  18));
         ((GXComboBox)subGridelement1.getColumn(22).getGXComponent()).addItem("F", "Fixa" );
         ((GXComboBox)subGridelement1.getColumn(22).getGXComponent()).addItem("V", "Variável" );
         ((GXComboBox)subGridelement1.getColumn(22).getGXComponent()).addItem("P", "Previsão" );
         ((GXComboBox)subGridelement1.getColumn(28).getGXComponent()).addItem("", "Sim" );
         ((GXComboBox)subGridelement1.getColumn(28).getGXComponent()).addItem("N", "Não" );
         ((GXComboBox)subGridelement1.getColumn(38).getGXComponent()).addItem("", "A - Aberto" );
         ((GXComboBox)subGridelement1.getColumn(38).getGXComponent()).addItem("F", "F - Fechado" );
         // The getColumn indices used just above are positions in the column array passed to
         // GXSubfile, counted from zero. 22 is "Tipo de Despesa", 28 is "Computar na Apuração de
         // Resultado" and 38 is "Status". Adding, removing or reordering a column shifts these
         // positions, so the combo items would land on the wrong column.
         this.subGridelement1.addActionListener(this);
         // Of the 43 grid columns only "Sel", at index 4, is bound to a screen variable (AV75Sel)
         // and passes true where every other column passes false; its checkbox stores "S" when
         // ticked. The grid is a single entry in the focus list, between the filters and the
         // totals.
         this.subGridelement1.addFocusListener(this);
         // Clicking a column header sorts the loaded rows.
         this.subGridelement1.setSortOnClick(true);
         // Bound to attribute A391CMFilDtaVa and captioned "Data Válida" by the label at (441,
         // 512).
         edtCMFilDtaVa = new GUIObjectDatetime( new GXEdit( 8,
                                                            "99/99/9999",
                                                            UIFactory.getFont( "Courier New", 0, 9), 516, 508, 80, 21,
                                                            GXPanel1,
                                                            false,
                                                            2, GXTypeConstants.DATE, false, true), GXPanel1, 516, 508, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A391CMFilDtaVa");
         ((GXEdit)edtCMFilDtaVa.getGXComponent()).setAlignment(0);
         // At x = 516 this field shares its left edge with the expense and revenue totals at y =
         // 534 and y = 558, so the three form one column.
         edtCMFilDtaVa.addFocusListener(this);
         // The date field uses the shared help page.
         edtCMFilDtaVa.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         // The "ZZZ,ZZZ,ZZ9.99" picture allows up to 999,999,999.99. The same picture is used for
         // the other totals and for the grid value columns, so a total and a row value format
         // alike.
         edtavTotsaicxa = new GUIObjectDecimal2( new GXEdit( 12,
                                                             "ZZZ,ZZZ,ZZ9.99",
                                                             UIFactory.getFont( "Courier New", 0, 9), 870, 508, 108, 21,
                                                             GXPanel1,
                                                             false,
                                                             2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 870, 508, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV43TotSaiCxa");
         ((GXEdit)edtavTotsaicxa.getGXComponent()).setAlignment(1);
         // The field ends at 870 + 108 = 978, the same right edge as the overall total (842 + 136
         // = 978), so the two totals line up on the right. Its caption "Total Movimentou o Caixa"
         // sits at (711, 512).
         edtavTotsaicxa.addFocusListener(this);
         // This total uses the shared help page.
         edtavTotsaicxa.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         // These two small fields (date and sequence) have no caption label. Their grey-free
         // background (Integer.MAX_VALUE) and border style 0 differ from the input fields around
         // them.
         edtavDsmov2dta = new GUIObjectDatetime( new GXEdit( 8,
                                                             "99/99/9999",
                                                             UIFactory.getFont( "Courier New", 0, 9), 605, 510, 76, 17,
                                                             GXPanel1,
                                                             false,
                                                             0, GXTypeConstants.DATE, false, true), GXPanel1, 605, 510, 76, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV59DSMov2Dta");
         ((GXEdit)edtavDsmov2dta.getGXComponent()).setAlignment(0);
         // The date at (605, 510) and the sequence at (633, 532) are stacked, and both end at x =
         // 681: 605 + 76 for the date, 633 + 48 for the sequence.
         edtavDsmov2dta.addFocusListener(this);
         // The date uses the shared help page.
         edtavDsmov2dta.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         // Six digits in a GUIObjectInt, the same picture and wrapper as the grid's "Sequencia do
         // Movimento" column (A4816DSMov2Seq).
         edtavDsmov2seq = new GUIObjectInt( new GXEdit( 6,
                                                        "ZZZZZ9",
                                                        UIFactory.getFont( "Courier New", 0, 9), 633, 532, 48, 17,
                                                        GXPanel1,
                                                        false,
                                                        0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 633, 532, 48, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV60DSMov2Seq");
         ((GXEdit)edtavDsmov2seq.getGXComponent()).setAlignment(1);
         // The sequence field passes 0 where the bordered input fields pass 2, like the date above
         // it and the status-bar fields.
         edtavDsmov2seq.addFocusListener(this);
         // The sequence field uses the shared help page.
         edtavDsmov2seq.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         // The expenses total (AV54…_DSP) and revenues total (AV53…_REC) are labelled "Total
         // Despesas" and "Total Receitas" at y = 538 and y = 562.
         edtavDsmov2vlrmoe_dsp = new GUIObjectDecimal2( new GXEdit( 12,
                                                                    "ZZZ,ZZZ,ZZ9.99",
                                                                    UIFactory.getFont( "Courier New", 0, 9), 516, 534, 108, 21,
                                                                    GXPanel1,
                                                                    false,
                                                                    2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 516, 534, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV54DSMov2VlrMoe_DSP");
         ((GXEdit)edtavDsmov2vlrmoe_dsp.getGXComponent()).setAlignment(1);
         // The expense total at y = 534 and the revenue total at y = 558 are 24 pixels apart, the
         // same gap as their captions at 538 and 562.
         edtavDsmov2vlrmoe_dsp.addFocusListener(this);
         // The expense total uses the shared help page.
         edtavDsmov2vlrmoe_dsp.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         // The overall total uses a larger bold font than the expense and revenue totals and is
         // captioned "Total ( Moeda )".
         edtavTotal = new GUIObjectDecimal2( new GXEdit( 12,
                                                         "ZZZ,ZZZ,ZZ9.99",
                                                         UIFactory.getFont( "Arial", 1, 12), 842, 543, 136, 26,
                                                         GXPanel1,
                                                         false,
                                                         2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 842, 543, 136, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, "AV19Total");
         ((GXEdit)edtavTotal.getGXComponent()).setAlignment(1);
         // edtavTotal passes false in the two places where the expense and revenue totals pass
         // true, the GXEdit argument after the type and the one before the bound name, so it does
         // not share their settings there.
         edtavTotal.addFocusListener(this);
         // The overall total uses the shared help page.
         edtavTotal.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         // Built with the same arguments as the expense total except y (558) and the bound
         // variable AV53DSMov2VlrMoe_REC.
         edtavDsmov2vlrmoe_rec = new GUIObjectDecimal2( new GXEdit( 12,
                                                                    "ZZZ,ZZZ,ZZ9.99",
                                                                    UIFactory.getFont( "Courier New", 0, 9), 516, 558, 108, 21,
                                                                    GXPanel1,
                                                                    false,
                                                                    2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 516, 558, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV53DSMov2VlrMoe_REC");
         ((GXEdit)edtavDsmov2vlrmoe_rec.getGXComponent()).setAlignment(1);
         // In the focus list the revenue total comes after edtavTotal, though it sits below the
         // expense total on screen.
         edtavDsmov2vlrmoe_rec.addFocusListener(this);
         // The revenue total uses the shared help page.
         edtavDsmov2vlrmoe_rec.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         // The status-bar fields from y = 593 onward sit inside rctRectelement2 (y = 589, height
         // 25). They share its grey background so they read as one bar.
         edtavEc = new GUIObjectShort( new GXEdit( 3,
                                                   "ZZ9",
                                                   UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17,
                                                   GXPanel1,
                                                   false,
                                                   0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV21Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         // Three bold digits in dark blue (0, 0, 192) after the "Empresa" label at x = 7 on the
         // status bar.
         edtavEc.addFocusListener(this);
         // This status-bar field uses the shared help page.
         edtavEc.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         // The branch code AV36FilCod is drawn in dark green (0, 64, 0) while AV21Ec uses dark
         // blue (0, 0, 192), so the two codes are told apart by colour.
         edtavFilcod = new GUIObjectShort( new GXEdit( 3,
                                                       "ZZ9",
                                                       UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16,
                                                       GXPanel1,
                                                       false,
                                                       0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV36FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         // With x = 138 it follows the "Filial" label at x = 108, which is 26 wide and ends at
         // 134.
         edtavFilcod.addFocusListener(this);
         // This status-bar field uses the shared help page.
         edtavFilcod.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         edtavUsunom = new GUIObjectString( new GXEdit( 10,
                                                        "",
                                                        UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17,
                                                        GXPanel1,
                                                        false,
                                                        0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV18UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         // The user name has ten characters and no picture, so it shows as stored, not
         // upper-cased, after the "Usuário" label at x = 211.
         edtavUsunom.addFocusListener(this);
         // The user name uses the shared help page.
         edtavUsunom.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         // Two digits (0 to 99) in a 20-pixel box at x = 350, between the user name, which ends at
         // 258 + 76 = 334, and the three 5 × 5 buttons from x = 405.
         edtavV1 = new GUIObjectShort( new GXEdit( 2,
                                                   "Z9",
                                                   UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17,
                                                   GXPanel1,
                                                   false,
                                                   0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV47V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         // AV47V1 passes true before its bound name, the only status-bar field that does.
         edtavV1.addFocusListener(this);
         // This field uses the shared help page.
         edtavV1.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         // The program name field holds up to 129 characters but is only 88 pixels wide, so long
         // names show truncated.
         edtavPgmname = new GUIObjectString( new GXEdit( 129,
                                                         "",
                                                         UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16,
                                                         GXPanel1,
                                                         false,
                                                         0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV91Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         // The program name follows the "Programa" label at x = 850, and its box ends at 908 + 88
         // = 996.
         edtavPgmname.addFocusListener(this);
         // The program name uses the shared help page.
         edtavPgmname.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         // Bound to Gx_date, the current date. The "99/99/99" picture shows a two-digit year,
         // unlike the four-digit date filters.
         edtavToday = new GUIObjectDatetime( new GXEdit( 8,
                                                         "99/99/99",
                                                         UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16,
                                                         GXPanel1,
                                                         false,
                                                         0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         // The date box at x = 494 follows the "Data Dia" label at x = 439 and uses a size-8 font,
         // smaller than the other status-bar fields.
         edtavToday.addFocusListener(this);
         // The current-date field uses the shared help page.
         edtavToday.getGXComponent().setHelpId("HLP_WDS02H3.htm");
         // Button images are looked up by identifier for the current theme through
         // context.GetImagePath. Changing the theme changes the image, not the identifier.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         // The button has no caption text; the tooltip "S" is the only text a user sees for it.
         bttBtn_enter1.setTooltip("S");
         // Like every button, the panel is its action listener, so a press is reported to this
         // class.
         bttBtn_enter1.addActionListener(this);
         // Refresh, help, close, Excel and the selection buttons call setFiresEvents(false), while
         // the image button at (538, 14) does not.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         // The refresh button's tooltip names F5, but this method binds no key to it.
         bttBtn_refres.setTooltip("F5-Atualizar");
         // The refresh button reports its action to the panel.
         bttBtn_refres.addActionListener(this);
         // setFiresEvents(false) follows addActionListener here and on every later button that
         // calls it, always in that order.
         bttBtn_refres.setFiresEvents(false);
         // The three top-right buttons leave six or nine pixels between them: refresh ends at 770
         // + 112 = 882 and help starts at 888; help ends at 888 + 32 = 920 and close starts at
         // 929.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         // Its field name says help, but its tooltip reads "Ações".
         bttBtn_help1.setTooltip("Ações");
         // The button reports its action to the panel.
         bttBtn_help1.addActionListener(this);
         // Same setFiresEvents(false) call as the refresh button.
         bttBtn_help1.setFiresEvents(false);
         // The close button ends at 929 + 64 = 993, the rightmost control of the header row.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         // The tooltip "Fechar" is the only text this image button shows.
         bttBtn_cance1.setTooltip("Fechar");
         // The close button reports its action to the panel.
         bttBtn_cance1.addActionListener(this);
         // Same setFiresEvents(false) call as its neighbours.
         bttBtn_cance1.setFiresEvents(false);
         // A square 42 × 42 image button at (591, 101), spanning x = 591 to 633 and so ending
         // before the "Mostrar Todas NF" box at x = 670.
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )), 591, 101, 42, 42);
         // The tooltip "Excel" is the only text this image button shows.
         bttButtonelement6.setTooltip("Excel");
         // The button reports its action to the panel.
         bttButtonelement6.addActionListener(this);
         // Same setFiresEvents(false) call as the header buttons.
         bttButtonelement6.setFiresEvents(false);
         // The two text buttons are 100 × 22 at y = 162 with seven pixels between them (784 + 100
         // = 884 to 891). The second ends at 991, the same right edge as the grid (6 + 985 = 991).
         bttBtn1 = UIFactory.getGXButton( GXPanel1, "Marcar Todos", 784, 162, 100, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // The tooltip repeats the caption.
         bttBtn1.setTooltip("Marcar Todos");
         // The button reports its action to the panel.
         bttBtn1.addActionListener(this);
         // Same setFiresEvents(false) call as the other buttons.
         bttBtn1.setFiresEvents(false);
         bttBtn2 = UIFactory.getGXButton( GXPanel1, "Desmarcar Todos", 891, 162, 100, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // The tooltip repeats the caption.
         bttBtn2.setTooltip("Desmarcar Todos");
         // The button reports its action to the panel.
         bttBtn2.addActionListener(this);
         // Same setFiresEvents(false) call as its pair.
         bttBtn2.setFiresEvents(false);
         // The three operation buttons at y = 542 are each 128 × 38 and four pixels apart: 6 + 128
         // = 134 to 138, and 138 + 128 = 266 to 270.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "0b35032f-5bfe-6535-7670-b7768dbb648e", "", context.GetTheme( )), 6, 542, 128, 38);
         // The tooltip names F2, but this method binds no key to the button.
         bttButtonelement4.setTooltip("F2 - Operações");
         // The button reports its action to the panel.
         bttButtonelement4.addActionListener(this);
         // Same setFiresEvents(false) call as the other buttons.
         bttButtonelement4.setFiresEvents(false);
         // Unlike the first operation button, which loads an image, this one has a text caption
         // and a font.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1, "F4 - Alterar", 138, 542, 128, 38, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // The tooltip repeats the caption.
         bttButtonelement5.setTooltip("F4 - Alterar");
         // The button reports its action to the panel.
         bttButtonelement5.addActionListener(this);
         // Same setFiresEvents(false) call as the other buttons.
         bttButtonelement5.setFiresEvents(false);
         // In C# the "\\" in the caption is a single backslash, so the caption reads "F12
         // -Baixa\Estorno".
         bttBtf12 = UIFactory.getGXButton( GXPanel1, "F12  -Baixa\\Estorno", 270, 542, 128, 38, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // The tooltip carries the same escaped backslash as the caption.
         bttBtf12.setTooltip("F12  -Baixa\\Estorno");
         // The button reports its action to the panel.
         bttBtf12.addActionListener(this);
         // Same setFiresEvents(false) call as the other operation buttons.
         bttBtf12.setFiresEvents(false);
         // Each of these three buttons is 5 × 5 pixels, too small to click reliably. The ampersand
         // in the caption makes the next letter the Alt access key, so they are reached mainly
         // through Alt+X, Alt+S and Alt+A.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // The tooltip is the bare access letter.
         bttButtonelement3.setTooltip("X");
         // The button reports its action to the panel.
         bttButtonelement3.addActionListener(this);
         // Same setFiresEvents(false) call as most buttons.
         bttButtonelement3.setFiresEvents(false);
         // This button, unlike its neighbours, does not call setFiresEvents(false).
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // The tooltip is the bare access letter.
         bttButtonelement2.setTooltip("S");
         // The panel still listens for this button's action, as for every other button.
         bttButtonelement2.addActionListener(this);
         // The third 5 × 5 button sits at x = 426, eleven pixels after the "&S" button at 415,
         // which itself is ten after "&X" at 405.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // The tooltip is the bare access letter.
         bttButtonelement1.setTooltip("A");
         // The button reports its action to the panel.
         bttButtonelement1.addActionListener(this);
         // Same setFiresEvents(false) call as "&X".
         bttButtonelement1.setFiresEvents(false);
         // The logo fills 140 × 51 at (5, 3), inside the 58-pixel header band drawn by
         // rctRectelement1, and it is not in the focus list.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 3, 140, 51);
         // Captions are plain labels placed by coordinates and are not linked to their fields.
         // Moving a field means moving its label by hand, e.g. "Período" at x = 17 precedes the
         // start date at x = 66.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 17, 68, 45, 13);
         // The second "Até" is 19 pixels wide at x = 150 and ends at 169, six pixels before the
         // end date at x = 175.
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 150, 68, 19, 13);
         // All filter captions on the first row share y = 68, four pixels below the fields at y =
         // 64, and the same bold font.
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Grupo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 263, 68, 34, 13);
         // "SubGrupo" at x = 364 ends at 420, five pixels before its field at x = 425.
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "SubGrupo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 364, 68, 56, 13);
         // "Fornecedor" at x = 481 ends at 545, eight pixels before the supplier field at x = 553.
         lblCfornecedor = UIFactory.getLabel(GXPanel1, "Fornecedor", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 481, 68, 64, 13);
         // "Safra" at x = 664 ends at 694, six pixels before the harvest field at x = 700.
         lblCsafra = UIFactory.getLabel(GXPanel1, "Safra", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 664, 68, 30, 13);
         // "Filial" at x = 750 ends at 776, eight pixels before the start branch at x = 784.
         lblC01b = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 750, 68, 26, 13);
         // This "Até" at x = 823 ends at 842, seven pixels before the end branch at x = 849.
         lblC01b3 = UIFactory.getLabel(GXPanel1, "Até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 823, 68, 19, 13);
         // "Moeda" at x = 900 ends at 938, nine pixels before the currency field at x = 947.
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Moeda", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 900, 68, 38, 13);
         // "Check-Out" starts at x = 2, left of the "Período" caption above it, and is 60 wide so
         // it ends at 62, four pixels before its field at x = 66.
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Check-Out", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 2, 89, 60, 13);
         // The check-out "Até" is at x = 148, two pixels left of the period's "Até" at 150, on the
         // row at y = 89.
         lblLabelelement23 = UIFactory.getLabel(GXPanel1, "Até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 148, 89, 19, 13);
         // Its caption ends at 697 + 91 = 788, six pixels before the code field at x = 794.
         lblLabelelement22 = UIFactory.getLabel(GXPanel1, "Centro de Custo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 697, 92, 91, 13);
         // "Identificador" ends at 96 + 71 = 167, seven pixels before the identifier field at x =
         // 174.
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Identificador", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 96, 113, 71, 13);
         // The red prompt starts at x = 263, nine pixels after the identifier field ends (174 + 80
         // = 254).
         lblLabelelement21 = UIFactory.getLabel(GXPanel1, "<== Clicar", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 263, 113, 57, 13);
         // The caption for the combo is split in two labels; this first half ends at 695 + 129 =
         // 824.
         lblC01b1 = UIFactory.getLabel(GXPanel1, "Lançada na Apuração ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 695, 143, 129, 13);
         // The second half starts at x = 827 and ends at 902, seven pixels before the combo at x =
         // 909.
         lblC01b2 = UIFactory.getLabel(GXPanel1, "de Resultado", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 827, 143, 75, 13);
         // The legend explains colouring applied elsewhere: a yellow value means the entry moved
         // the cash register. The labels at y = 524 explain that red marks an open entry and green
         // a closed one.
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Valor em Amarelo é Porque a Despesa ou Receita Movimentou o Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 6, 504, 401, 13);
         // The label ends at 441 + 66 = 507, nine pixels before its field at x = 516.
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Data Válida", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 441, 512, 66, 13);
         // The caption ends at 711 + 151 = 862, eight pixels before its total at x = 870.
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Total Movimentou o  Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 711, 512, 151, 13);
         // The red and green legends share y = 524, just under the yellow-value legend at y = 504.
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Descrição em Vermelho - Aberta", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 6, 524, 182, 13);
         // The green legend starts at x = 210, after the red one ends (6 + 182 = 188).
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Descrição em Verde - FECHADA", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 210, 524, 183, 13);
         // "Total Despesas" ends at 419 + 88 = 507, nine pixels before its total at x = 516.
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Total Despesas", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 419, 538, 88, 13);
         // Size 12, larger than the size-8 captions, matching the larger font of the overall total
         // it labels.
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Total ( Moeda )", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 705, 547, 121, 20);
         // "Total Receitas" ends at 424 + 83 = 507, the same right edge as "Total Despesas".
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Total Receitas", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 424, 562, 83, 13);
         // The status-bar captions share y = 595 and sit on the grey band drawn by
         // rctRectelement2.
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         // "Filial" here labels the branch code in the status bar, not the filter of the same name
         // above.
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         // "Usuário" ends at 211 + 43 = 254, four pixels before the user name at x = 258.
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         // "Data Dia" ends at 439 + 50 = 489, five pixels before the date field at x = 494.
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         // "Programa" ends at 850 + 53 = 903, five pixels before the program name at x = 908.
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // The status-bar rectangle spans x = 4 to 1002 and y = 589 to 614, the panel's bottom
         // edge. It is created after the fields placed on it and, like both rectangles, is not in
         // the focus list.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Created last but drawn as the 1000 × 58 header band behind the logo and company name at
         // the top.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The focus manager receives the controls in this order, so the list follows the screen
         // top to bottom and then the buttons. A control left out of this list is not part of the
         // focus cycle.
         focusManager.setControlList(new IFocusableControl[] {
         edtavCmempnomfa , 
         edtavDatini , 
         edtavDatfim , 
         edtavDsmov2grpcod , 
         edtavDsmov2sgrcod , 
         edtavDsmov2forcod , 
         edtavDsmov2saf , 
         edtavFilini , 
         edtavFilfim , 
         edtCMEmpMoeCo , 
         edtavCheoutini , 
         edtavCheoutfin , 
         edtavCmccucod , 
         edtavCmccudes , 
         radavCxasimnao , 
         edtavDsdspide , 
         chkavMostra_sem_nota , 
         chkavMostra_apenas_abertas , 
         edtavMensagem , 
         cmbavDsdspdre , 
         chkavCfgautprg , 
         subGridelement1 , 
         edtCMFilDtaVa , 
         edtavTotsaicxa , 
         edtavDsmov2dta , 
         edtavDsmov2seq , 
         edtavDsmov2vlrmoe_dsp , 
         edtavTotal , 
         edtavDsmov2vlrmoe_rec , 
         edtavEc , 
         edtavFilcod , 
         edtavUsunom , 
         edtavV1 , 
         edtavPgmname , 
         edtavToday , 
         bttBtn_enter1 , 
         bttBtn_refres , 
         bttBtn_help1 , 
         bttBtn_cance1 , 
         bttButtonelement6 , 
         bttBtn1 , 
         bttBtn2 , 
         bttButtonelement4 , 
         bttButtonelement5 , 
         bttBtf12 , 
         bttButtonelement3 , 
         bttButtonelement2 , 
         bttButtonelement1  });
      }

	}

}
