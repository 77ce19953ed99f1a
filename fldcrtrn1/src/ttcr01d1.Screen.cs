/*
 * Builds the fixed window of the ttcr01d1 transaction. A single screen() override creates a 1003
 * by 639 panel and places every edit, the check box, buttons, labels, the image and rectangles at
 * absolute pixel positions. It registers the transaction itself as listener for their events, and
 * ends by handing the focusable controls to the focus manager. The controls are kept in fields of
 * the partial class, so other parts of ttcr01d1 reach them through those fields once screen() has
 * run. The final string given to each wrapper names the attribute or variable the control is tied
 * to.
 */
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
 public partial class ttcr01d1 : GXTransaction
{
   /// <summary>
   /// Runs its steps in a fixed order. The panel comes first, because every constructor below takes
   /// GXPanel1 as parent. Then come the edits and the check box, then buttons, the image, labels
   /// and rectangles. The focus list is last, because it can only refer to controls that already
   /// exist.
   /// </summary>
   public override void screen( )
   {
      // The panel covers the whole 1003 by 639 area, and every coordinate below is placed on it.
      // The status-row controls near y 618 must stay inside its height.
      GXPanel1 = new GXPanel( this, 0, 0, 1003, 639);
      // Colours are set on the form itself through single-number UIFactory colours, before the
      // panel is refreshed.
      setIBackground( UIFactory.getColor(11));
      setIForeground( UIFactory.getColor(8));
      // Pixel density is fixed at 96 by 96 before any control is placed, so the literal positions
      // and sizes that follow are read at that density.
      GXPanel1.setPixelsPerInch( 96, 96);
      GXPanel1.refreshFrame();
      // Each edit is built in two layers. An inner GXEdit gets length, picture, font and geometry,
      // and a typed GUIObject wraps it, repeating the same geometry, colours and font and adding
      // the bound name. Both copies of the geometry must be changed together when a control moves.
      // The chained calls then set alignment, register this class as focus listener and point help
      // at HLP_TTCR01D1.htm; every edit below follows this pattern. The date picture 99/99/99
      // shows a two-digit year.
      edtCRMovDta = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 14), 263, 86, 98, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 263, 86, 98, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A2802CRMovDta");((GXEdit)((GUIObject)(edtCRMovDta)).getGXComponent()).setAlignment(0);((GUIObject)(edtCRMovDta)).addFocusListener(this);((GUIObject)(edtCRMovDta)).getGXComponent().setHelpId("HLP_TTCR01D1.htm");
      // Numeric sequence with picture 999999, so leading zeros are shown: 42 displays as 000042.
      // Numeric edits here use alignment 1, where the text and date edits use 0.
      edtCRMovSeq = new GUIObjectInt( new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 14), 539, 86, 76, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 539, 86, 76, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A2803CRMovSeq");((GXEdit)((GUIObject)(edtCRMovSeq)).getGXComponent()).setAlignment(1);((GUIObject)(edtCRMovSeq)).addFocusListener(this);((GUIObject)(edtCRMovSeq)).getGXComponent().setHelpId("HLP_TTCR01D1.htm");
      // Picture ZZZZZ9 blanks leading zeros instead, so 42 shows as four spaces then 42, and zero
      // still shows a single 0. This wrapper passes true in the slot before the bound name, as do
      // the exit date, hour, check box and observation controls. The date and sequence edits
      // above, the company name, PrgC and the status row pass false there.
      edtCRMov8SeqO = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 391, 163, 76, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 391, 163, 76, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A2887CRMov8SeqO");((GXEdit)((GUIObject)(edtCRMov8SeqO)).getGXComponent()).setAlignment(1);((GUIObject)(edtCRMov8SeqO)).addFocusListener(this);((GUIObject)(edtCRMov8SeqO)).getGXComponent().setHelpId("HLP_TTCR01D1.htm");
      // Bound to a variable rather than an attribute, as its AV name shows. It uses a larger Arial
      // font and a grey RGB background instead of a single-number colour, and it is the only edit
      // with alignment 2.
      edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV26CMEmpNomFa");((GXEdit)((GUIObject)(edtavCmempnomfa)).getGXComponent()).setAlignment(2);((GUIObject)(edtavCmempnomfa)).addFocusListener(this);((GUIObject)(edtavCmempnomfa)).getGXComponent().setHelpId("HLP_TTCR01D1.htm");
      edtCRMov8PrgC = new GUIObjectString( new GXEdit(11, "", UIFactory.getFont("Courier New", 0, 14), 647, 86, 131, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 647, 86, 131, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A5966CRMov8PrgC");((GXEdit)((GUIObject)(edtCRMov8PrgC)).getGXComponent()).setAlignment(0);((GUIObject)(edtCRMov8PrgC)).addFocusListener(this);((GUIObject)(edtCRMov8PrgC)).getGXComponent().setHelpId("HLP_TTCR01D1.htm");
      // Same length 8 as the first date, but with picture 99/99/9999, which gives a four-digit
      // year. This edit and the hour edit after it are the only ones that also register a mouse
      // listener. They are also the two fields the red hint in lblCha01 refers to.
      edtCRMov8DtaS = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 391, 194, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 391, 194, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A5967CRMov8DtaS");((GXEdit)((GUIObject)(edtCRMov8DtaS)).getGXComponent()).setAlignment(0);((GUIObject)(edtCRMov8DtaS)).addFocusListener(this);((GUIObject)(edtCRMov8DtaS)).addMouseListener(this);((GUIObject)(edtCRMov8DtaS)).getGXComponent().setHelpId("HLP_TTCR01D1.htm");
      // The hour is held as an 8-character string, not a date or numeric type, with an empty
      // picture, so no digit mask is applied to it.
      edtCRMov8HorS = new GUIObjectString( new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 14), 658, 194, 98, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 658, 194, 98, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A5968CRMov8HorS");((GXEdit)((GUIObject)(edtCRMov8HorS)).getGXComponent()).setAlignment(0);((GUIObject)(edtCRMov8HorS)).addFocusListener(this);((GUIObject)(edtCRMov8HorS)).addMouseListener(this);((GUIObject)(edtCRMov8HorS)).getGXComponent().setHelpId("HLP_TTCR01D1.htm");
      // A check box instead of an edit. The wrapper is string-typed and the box is given the two
      // values S and N, so its field holds one of those strings rather than a boolean. It
      // registers an item listener as well as a focus listener, and has no setAlignment call since
      // it is not a GXEdit.
      chkCRMov8ImpC = new GUIObjectString( new GXCheckBox(GXPanel1, "Sair Cupom Fiscal", "S", "N"), GXPanel1, 778, 195, 208, 28, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A7367CRMov8ImpC");((GUIObject)(chkCRMov8ImpC)).addFocusListener(this);((GUIObject)(chkCRMov8ImpC)).addItemListener(this);((GUIObject)(chkCRMov8ImpC)).getGXComponent().setHelpId("HLP_TTCR01D1.htm");
      // First of nine observation lines. Each is a 100-character VARCHAR with picture @!, which in
      // GeneXus forces uppercase entry. They share x 503 and size 370 by 23, and each sits about
      // 36 to 37 pixels below the one before. The matching OBSERVACAO labels at x 36 use the same
      // vertical step.
      edtCRMov8Obs1 = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 10), 503, 280, 370, 23, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 503, 280, 370, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A2888CRMov8Obs1");((GXEdit)((GUIObject)(edtCRMov8Obs1)).getGXComponent()).setAlignment(0);((GUIObject)(edtCRMov8Obs1)).addFocusListener(this);((GUIObject)(edtCRMov8Obs1)).getGXComponent().setHelpId("HLP_TTCR01D1.htm");
      edtCRMov8Obs2 = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 10), 503, 317, 370, 23, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 503, 317, 370, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A2889CRMov8Obs2");((GXEdit)((GUIObject)(edtCRMov8Obs2)).getGXComponent()).setAlignment(0);((GUIObject)(edtCRMov8Obs2)).addFocusListener(this);((GUIObject)(edtCRMov8Obs2)).getGXComponent().setHelpId("HLP_TTCR01D1.htm");
      edtCRMov8Obs3 = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 10), 503, 353, 370, 23, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 503, 353, 370, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A2890CRMov8Obs3");((GXEdit)((GUIObject)(edtCRMov8Obs3)).getGXComponent()).setAlignment(0);((GUIObject)(edtCRMov8Obs3)).addFocusListener(this);((GUIObject)(edtCRMov8Obs3)).getGXComponent().setHelpId("HLP_TTCR01D1.htm");
      edtCRMov8Obs4 = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 10), 503, 390, 370, 23, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 503, 390, 370, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A2891CRMov8Obs4");((GXEdit)((GUIObject)(edtCRMov8Obs4)).getGXComponent()).setAlignment(0);((GUIObject)(edtCRMov8Obs4)).addFocusListener(this);((GUIObject)(edtCRMov8Obs4)).getGXComponent().setHelpId("HLP_TTCR01D1.htm");
      edtCRMov8Obs5 = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 10), 503, 426, 370, 23, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 503, 426, 370, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A2892CRMov8Obs5");((GXEdit)((GUIObject)(edtCRMov8Obs5)).getGXComponent()).setAlignment(0);((GUIObject)(edtCRMov8Obs5)).addFocusListener(this);((GUIObject)(edtCRMov8Obs5)).getGXComponent().setHelpId("HLP_TTCR01D1.htm");
      edtCRMov8Obs6 = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 10), 503, 462, 370, 23, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 503, 462, 370, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A2893CRMov8Obs6");((GXEdit)((GUIObject)(edtCRMov8Obs6)).getGXComponent()).setAlignment(0);((GUIObject)(edtCRMov8Obs6)).addFocusListener(this);((GUIObject)(edtCRMov8Obs6)).getGXComponent().setHelpId("HLP_TTCR01D1.htm");
      // Obs7 to Obs9 bind to names with a different numeric block than Obs1 to Obs6. Otherwise
      // they are built the same way, and their positions keep the same step.
      edtCRMov8Obs7 = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 10), 503, 499, 370, 23, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 503, 499, 370, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A5904CRMov8Obs7");((GXEdit)((GUIObject)(edtCRMov8Obs7)).getGXComponent()).setAlignment(0);((GUIObject)(edtCRMov8Obs7)).addFocusListener(this);((GUIObject)(edtCRMov8Obs7)).getGXComponent().setHelpId("HLP_TTCR01D1.htm");
      edtCRMov8Obs8 = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 10), 503, 535, 370, 23, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 503, 535, 370, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A5905CRMov8Obs8");((GXEdit)((GUIObject)(edtCRMov8Obs8)).getGXComponent()).setAlignment(0);((GUIObject)(edtCRMov8Obs8)).addFocusListener(this);((GUIObject)(edtCRMov8Obs8)).getGXComponent().setHelpId("HLP_TTCR01D1.htm");
      edtCRMov8Obs9 = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 10), 503, 571, 370, 23, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 503, 571, 370, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A5906CRMov8Obs9");((GXEdit)((GUIObject)(edtCRMov8Obs9)).getGXComponent()).setAlignment(0);((GUIObject)(edtCRMov8Obs9)).addFocusListener(this);((GUIObject)(edtCRMov8Obs9)).getGXComponent().setHelpId("HLP_TTCR01D1.htm");
      // Start of the status row at y 618. These edits use small Arial or Courier fonts, a grey
      // background, and 0 in the argument slot where the form fields pass 2. The Ec and FilCod
      // edits also use their own foreground colours, blue and dark green.
      edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 618, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 618, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV25Ec");((GXEdit)((GUIObject)(edtavEc)).getGXComponent()).setAlignment(0);((GUIObject)(edtavEc)).addFocusListener(this);((GUIObject)(edtavEc)).getGXComponent().setHelpId("HLP_TTCR01D1.htm");
      edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 618, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 618, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV28FilCod");((GXEdit)((GUIObject)(edtavFilcod)).getGXComponent()).setAlignment(0);((GUIObject)(edtavFilcod)).addFocusListener(this);((GUIObject)(edtavFilcod)).getGXComponent().setHelpId("HLP_TTCR01D1.htm");
      edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 618, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 618, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19UsuNom");((GXEdit)((GUIObject)(edtavUsunom)).getGXComponent()).setAlignment(0);((GUIObject)(edtavUsunom)).addFocusListener(this);((GUIObject)(edtavUsunom)).getGXComponent().setHelpId("HLP_TTCR01D1.htm");
      edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 618, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 618, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18V1");((GXEdit)((GUIObject)(edtavV1)).getGXComponent()).setAlignment(1);((GUIObject)(edtavV1)).addFocusListener(this);((GUIObject)(edtavV1)).getGXComponent().setHelpId("HLP_TTCR01D1.htm");
      // The program name edit has length 129. It is one of only two edits passing true in the slot
      // after the type constant; the other is edtavToday.
      edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 618, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 618, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV70Pgmname");((GXEdit)((GUIObject)(edtavPgmname)).getGXComponent()).setAlignment(0);((GUIObject)(edtavPgmname)).addFocusListener(this);((GUIObject)(edtavPgmname)).getGXComponent().setHelpId("HLP_TTCR01D1.htm");
      // Bound to Gx_date, the GeneXus current-date variable, and shown with the two-digit-year
      // picture in an 8-point font.
      edtavToday = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 619, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 619, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");((GXEdit)((GUIObject)(edtavToday)).getGXComponent()).setAlignment(0);((GUIObject)(edtavToday)).addFocusListener(this);((GUIObject)(edtavToday)).getGXComponent().setHelpId("HLP_TTCR01D1.htm");
      // Image buttons resolve their picture through context.GetImagePath using the current theme,
      // and carry only a tooltip as text. Close is created first but listed last in the focus
      // list. setFiresEvents(false) is called on this one, help, the F4 and F7 buttons, X and A,
      // but not on enter, delete, D and S.
      bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);bttBtn_cance1.setTooltip("Fechar");bttBtn_cance1.addActionListener(this);bttBtn_cance1.setFiresEvents(false);
      // The enter button's tooltip is just S, the same text as the small &S button.
      bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);bttBtn_enter1.setTooltip("S");bttBtn_enter1.addActionListener(this);
      // Delete is the widest image button at 93 by 32, and it keeps the default event setting.
      bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);bttBtn_delete.setTooltip("Eliminar");bttBtn_delete.addActionListener(this);
      bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);bttBtn_help1.setTooltip("Ações");bttBtn_help1.addActionListener(this);bttBtn_help1.setFiresEvents(false);
      // Text buttons take a caption, position, size and font directly, instead of an image path.
      bttBtf4 = UIFactory.getGXButton( GXPanel1, "F4 - Imprimir" , 903, 532, 88, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8)); bttBtf4.setTooltip("F4 - Imprimir");bttBtf4.addActionListener(this);bttBtf4.setFiresEvents(false);
      // The caption reads F7 although the field is named Btf5. Users see the caption, while the
      // field name is what code uses.
      bttBtf5 = UIFactory.getGXButton( GXPanel1, "F7 - Imp. Fiscal" , 905, 570, 88, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8)); bttBtf5.setTooltip("F7 - Imp. Fiscal");bttBtf5.addActionListener(this);bttBtf5.setFiresEvents(false);
      // Four 5 by 5 pixel buttons, practically invisible, sit side by side in the status row
      // between the date and program fields. Their captions use an ampersand, which marks the next
      // letter as the keyboard access key, so D, X, S and A act as shortcuts.
      bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "&D" , 390, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)); bttButtonelement4.setTooltip("D");bttButtonelement4.addActionListener(this);
      bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X" , 403, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)); bttButtonelement3.setTooltip("X");bttButtonelement3.addActionListener(this);bttButtonelement3.setFiresEvents(false);
      bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S" , 413, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)); bttButtonelement2.setTooltip("S");bttButtonelement2.addActionListener(this);
      bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A" , 424, 624, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)); bttButtonelement1.setTooltip("A");bttButtonelement1.addActionListener(this);bttButtonelement1.setFiresEvents(false);
      // The logo image is created empty; its content is not set here.
      imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 51);
      // Labels are passive text: they take no listeners and are not in the focus list. Each sits
      // left of, or above, the field it describes, so moving an edit means moving its label too.
      lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Data ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 198, 90, 44, 20);
      lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Sequência", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 435, 90, 85, 20);
      lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Sequência Auxiliar", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 234, 165, 148, 20);
      // Red 8-point hint placed beside the auxiliary sequence edit.
      lblLabelelement9 = UIFactory.getLabel(GXPanel1, "(Apenas Pressionar Enter Nessa Sequência Auxiliar)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 0, 8), false, 0, 484, 168, 255, 14);
      lblCdta = UIFactory.getLabel(GXPanel1, "Data Saida", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 292, 198, 90, 20);
      lblChor = UIFactory.getLabel(GXPanel1, "Hora Saida", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 553, 198, 90, 20);
      // Red hint sitting just below the exit date and hour edits, the two controls with mouse
      // listeners.
      lblCha01 = UIFactory.getLabel(GXPanel1, "(Clicar 2 Vezes Sobre o Campo, Assume a Data ou Hora Atual)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 0, 8), false, 0, 421, 224, 302, 14);
      // The observation labels pass 1 in the third argument, where every other label passes 0.
      // They are 450 wide, filling the space up to the edits at x 503.
      lblObservacao1 = UIFactory.getLabel(GXPanel1, "OBSERVACAO1", 1, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 36, 283, 450, 15);
      lblObservacao2 = UIFactory.getLabel(GXPanel1, "OBSERVACAO2", 1, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 36, 320, 450, 15);
      lblObservacao3 = UIFactory.getLabel(GXPanel1, "OBSERVACAO3", 1, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 36, 356, 450, 15);
      lblObservacao4 = UIFactory.getLabel(GXPanel1, "OBSERVACAO4", 1, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 36, 393, 450, 15);
      lblObservacao5 = UIFactory.getLabel(GXPanel1, "OBSERVACAO5", 1, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 36, 429, 450, 15);
      lblObservacao6 = UIFactory.getLabel(GXPanel1, "OBSERVACAO6", 1, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 36, 465, 450, 15);
      lblObservacao7 = UIFactory.getLabel(GXPanel1, "OBSERVACAO7", 1, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 36, 502, 450, 15);
      lblObservacao8 = UIFactory.getLabel(GXPanel1, "OBSERVACAO8", 1, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 36, 537, 450, 15);
      lblObservacao9 = UIFactory.getLabel(GXPanel1, "OBSERVACAO9", 1, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 36, 574, 450, 15);
      // The status-row captions follow, each placed just left of its grey edit at y 618.
      lblLabelelement10 = UIFactory.getLabel(GXPanel1, "CRMov8", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 11, 591, 46, 15);
      lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 620, 48, 13);
      lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 620, 26, 13);
      lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 620, 43, 13);
      lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 620, 50, 13);
      lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 620, 53, 13);
      // Rectangles are drawn after all other controls, take no listeners and are not focusable.
      // Two use the same grey as the header and status controls; this first one is blue-tinted.
      rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 169, 68, 638, 62, UIFactory.getColor(128, 128, 255), UIFactory.getColor(8), 2  );
      rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 614, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1  );
      rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1  );
      // Registers the focusable controls in an explicit order. Every edit, the check box and every
      // button created above appears once; labels, the image and rectangles are left out. The
      // order follows the form: date and sequence, header, exit data, observations, status row,
      // then buttons, with Close last. A control added to the form but not to this array stays out
      // of this list.
      this.focusManager.setControlList(new IFocusableControl[] {
                 edtCRMovDta ,
                 edtCRMovSeq ,
                 edtCRMov8SeqO ,
                 edtavCmempnomfa ,
                 edtCRMov8PrgC ,
                 edtCRMov8DtaS ,
                 edtCRMov8HorS ,
                 chkCRMov8ImpC ,
                 edtCRMov8Obs1 ,
                 edtCRMov8Obs2 ,
                 edtCRMov8Obs3 ,
                 edtCRMov8Obs4 ,
                 edtCRMov8Obs5 ,
                 edtCRMov8Obs6 ,
                 edtCRMov8Obs7 ,
                 edtCRMov8Obs8 ,
                 edtCRMov8Obs9 ,
                 edtavEc ,
                 edtavFilcod ,
                 edtavUsunom ,
                 edtavV1 ,
                 edtavPgmname ,
                 edtavToday ,
                 bttBtn_enter1 ,
                 bttBtn_delete ,
                 bttBtn_help1 ,
                 bttBtf4 ,
                 bttBtf5 ,
                 bttButtonelement4 ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1 ,
                 bttBtn_cance1
                 }
      );
   }

}
}
