/*
 * Builds the whole entry form of the ttcr02d transaction in one pass: a fixed panel; edit fields
 * and combo boxes, each bound by name to a table attribute or screen variable; action buttons;
 * caption labels; two grey background strips; and a four-page tab control that holds the long text
 * and link fields. Every control is stored in a field of the class and reports back to this same
 * object: edits and combos through focus listeners, combos also through item listeners, and
 * buttons through action listeners. Creation order matters. The panel comes first because every
 * control takes it as parent, the tab control comes before its pages, each page comes before its
 * fields, and the focus list is set last because it reads every control field.
 */
using System;
using System.Drawing.Design;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcr02d : GXTransaction {
      /// <summary>
      /// This method does no checks of its own. Each call makes a new GXPanel1 and new controls and
      /// reassigns every control field, so references kept from an earlier call no longer match the
      /// controls in the focus list. Every field gets the same help topic, HLP_TTCR02D.htm, so a
      /// help request from any control opens the same page.
      /// </summary>
      public override void screen( )
      {
         // Every coordinate below is an absolute pixel position inside this 1003×632 panel. The
         // panel is fixed at 96 pixels per inch on both axes, so any layout change must keep
         // controls within these bounds.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
         // Colours for the transaction itself are passed to UIFactory.getColor as a single index,
         // the same form most fields use below. The grey strips, the footer value colours and the
         // red notes use the three-value RGB form instead.
         this.setIBackground(UIFactory.getColor(11));
         // Nearly every field and label below also passes its own foreground colour explicitly,
         // mostly the same index 8.
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         // refreshFrame runs once here, on the empty panel after the scale is set. Nothing later
         // in this method calls it again after the fields, labels, rectangles and tab pages are
         // added.
         GXPanel1.refreshFrame();
         // The last string argument binds the control to its attribute or variable. Names starting
         // with "A" plus a number are table attributes; "AV" names are screen variables. The
         // picture "ZZ9" allows at most 999, which fits the short wrapper.
         edtCMFilCod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 14), 217, 65, 43, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 217, 65, 43, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A26CMFilCod"); 
         ((GXEdit)(object)((GUIObject)edtCMFilCod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCMFilCod).addFocusListener(this);
         ((GUIObject)edtCMFilCod).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The picture holds 14 digits, up to 99,999,999,999,999. That is more than an int can
         // hold, so this field uses the long wrapper while the three-digit branch code uses short.
         edtCRCliCod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 14), 505, 65, 73, 27, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 505, 65, 73, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A511CRCliCod"); 
         ((GXEdit)(object)((GUIObject)edtCRCliCod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRCliCod).addFocusListener(this);
         ((GUIObject)edtCRCliCod).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The launch date keeps a time part. The two dates below it use the date-only picture
         // "99/99/9999".
         edtCRClODta = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 14), 217, 96, 219, 28, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 217, 96, 219, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A3309CRClODta"); 
         ((GXEdit)(object)((GUIObject)edtCRClODta).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRClODta).addFocusListener(this);
         ((GUIObject)edtCRClODta).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The company name field has no picture and a bold 16-point font. It is the only edit
         // field with centre-style alignment 2, and it uses the same grey background as the footer
         // variables.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV23CMEmpNomFa"); 
         ((GXEdit)(object)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The customer description starts at x=601, to the right of the customer code, which
         // spans 505 to 578 (505+73). Like that code it uses Arial, while the neighbouring header
         // fields use Courier New. Its 35-character length matches the type description on the
         // next row.
         edtCRCliDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 14), 601, 65, 390, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 601, 65, 390, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A502CRCliDes"); 
         ((GXEdit)(object)((GUIObject)edtCRCliDes).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCliDes).addFocusListener(this);
         ((GUIObject)edtCRCliDes).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The type code uses the short wrapper, like the branch code. Its picture "ZZZ9" allows
         // at most 9,999, well inside the 32,767 a short holds. The "Tipo" label at x=465 ends at
         // 499 (465+34), six pixels before this box at 505.
         edtCRTipCod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 14), 505, 96, 54, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 505, 96, 54, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1014CRTipCod"); 
         ((GXEdit)(object)((GUIObject)edtCRTipCod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRTipCod).addFocusListener(this);
         ((GUIObject)edtCRTipCod).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The type description starts at x=561, two pixels after the type code ends at 559
         // (505+54). Its width of 429 carries it to x=990, close to the 1003-pixel panel edge. It
         // is 27 pixels tall, where most header fields are 28.
         edtCRTipDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 561, 96, 429, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 561, 96, 429, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1015CRTipDes"); 
         ((GXEdit)(object)((GUIObject)edtCRTipDes).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRTipDes).addFocusListener(this);
         ((GUIObject)edtCRTipDes).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The title is the first header field of variable-length type, holding up to 50
         // characters in 502 pixels (217 to 719). The "(03)" tag sits at x=726, just after it.
         // Unlike the customer and type fields, it passes true as the flag before its binding
         // name. So do the solution, reminder and implant dates, the three combos, the program
         // code, the phone field and every tab-page field.
         edtCRClODesRe = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 14), 217, 127, 502, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 217, 127, 502, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3295CRClODesRe"); 
         ((GXEdit)(object)((GUIObject)edtCRClODesRe).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRClODesRe).addFocusListener(this);
         ((GUIObject)edtCRClODesRe).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // Like the company name and the one-letter type box, this phone box is bound to a screen
         // variable, AV45CRCliTel1, not to an attribute. Its 154-pixel width ends at x=958, which
         // leaves room for the "(11)" tag at x=966.
         edtavCrclitel1 = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 14), 804, 127, 154, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 804, 127, 154, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV45CRCliTel1"); 
         ((GXEdit)(object)((GUIObject)edtavCrclitel1).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrclitel1).addFocusListener(this);
         ((GUIObject)edtavCrclitel1).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The F2 button beside this field is captioned "Data Hoje" (today's date). Moving this
         // field means moving that button too, at x=341, y=159.
         edtCRClODtaSo = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 217, 158, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 217, 158, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3291CRClODtaSo"); 
         ((GXEdit)(object)((GUIObject)edtCRClODtaSo).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRClODtaSo).addFocusListener(this);
         ((GUIObject)edtCRClODtaSo).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The technician code holds 10 characters in a 120-pixel box from x=804 to 924, and the
         // "F4 (01)" caption follows at x=938. The launch user and the update-responsible user
         // below use the same x=804 and width 120, so the right column lines up.
         edtCRClOTec = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 14), 804, 158, 120, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 804, 158, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A3302CRClOTec"); 
         ((GXEdit)(object)((GUIObject)edtCRClOTec).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRClOTec).addFocusListener(this);
         ((GUIObject)edtCRClOTec).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The next-reminder date has the same picture, size and x=217 as the solution date above
         // it, at y=189 instead of 158. That 31-pixel step runs down the whole left column: 65,
         // 96, 127, 158, 189, 220.
         edtCRClODtaPr = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 217, 189, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 217, 189, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3299CRClODtaPr"); 
         ((GXEdit)(object)((GUIObject)edtCRClODtaPr).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRClODtaPr).addFocusListener(this);
         ((GUIObject)edtCRClODtaPr).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // Only "S" is stored for "Sim". Any empty value, including a new record's default, shows
         // as "Não".
         cmbCRCloAviTe = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 804, 189, 61, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3308CRCloAviTe"); 
         ((GXComboBox)(object)((GUIObject)cmbCRCloAviTe).getGXComponent()).addItem("S", (Object)("Sim"));
         ((GXComboBox)(object)((GUIObject)cmbCRCloAviTe).getGXComponent()).addItem("", (Object)("Não"));
         ((GUIObject)cmbCRCloAviTe).addFocusListener(this);
         ((GUIObject)cmbCRCloAviTe).addItemListener((IItemListener) this );
         ((GUIObject)cmbCRCloAviTe).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The implant date closes the left column at y=220. Its long caption "Data Implantou no
         // Cliente" starts at x=0 and is 210 wide, so it ends at the same x=210 as the other
         // left-column captions, seven pixels before the fields at 217.
         edtCRCloDtaCl = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 217, 220, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 217, 220, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3307CRCloDtaCl"); 
         ((GXEdit)(object)((GUIObject)edtCRCloDtaCl).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCloDtaCl).addFocusListener(this);
         ((GUIObject)edtCRCloDtaCl).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The launch user field has an empty picture, as does the solver user field further down.
         // The technician and update-responsible fields, which are also 10 characters, use "@!".
         // The "F6 (02)" caption sits at x=938, like the "F4 (01)" and "F7 (08)" captions.
         edtCRCLOUSU = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 14), 804, 220, 120, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 804, 220, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A3300CRCLOUSU"); 
         ((GXEdit)(object)((GUIObject)edtCRCLOUSU).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCLOUSU).addFocusListener(this);
         ((GUIObject)edtCRCLOUSU).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The empty code is "Baixa", so a record with no priority set shows as the lowest
         // priority. The other levels are stored as the single letters N, A and T.
         cmbCRClOPri = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 804, 249, 127, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3303CRClOPri"); 
         ((GXComboBox)(object)((GUIObject)cmbCRClOPri).getGXComponent()).addItem("", (Object)("Baixa"));
         ((GXComboBox)(object)((GUIObject)cmbCRClOPri).getGXComponent()).addItem("N", (Object)("Normal"));
         ((GXComboBox)(object)((GUIObject)cmbCRClOPri).getGXComponent()).addItem("A", (Object)("Alta"));
         ((GXComboBox)(object)((GUIObject)cmbCRClOPri).getGXComponent()).addItem("T", (Object)("Altíssima"));
         ((GUIObject)cmbCRClOPri).addFocusListener(this);
         ((GUIObject)cmbCRClOPri).addItemListener((IItemListener) this );
         ((GUIObject)cmbCRClOPri).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // This one-character box sits just to the right of the type combo, which ends at x=531.
         // It is not a display of that combo's value: it is bound to its own variable
         // AV26CRClOTip, not the attribute A3301CRClOTip.
         edtavCrclotip = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 14), 534, 251, 17, 24, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 534, 251, 17, 24, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV26CRClOTip"); 
         ((GXEdit)(object)((GUIObject)edtavCrclotip).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrclotip).addFocusListener(this);
         ((GUIObject)edtavCrclotip).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // Each item pairs a stored code with its display text, and the two often disagree: "A -
         // Assistência" stores "S", "D - Devolução" stores "B", "C - Coleta" stores "9". The empty
         // code stands for "CRM - Clientes". Keep codes unchanged when editing captions, because
         // saved records hold the code and not the text. The code "T" means "Visita Técnica" here
         // but "Altíssima" in the priority combo.
         cmbCRClOTip = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 217, 252, 314, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3301CRClOTip"); 
         ((GXComboBox)(object)((GUIObject)cmbCRClOTip).getGXComponent()).addItem("", (Object)("CRM - Clientes"));
         ((GXComboBox)(object)((GUIObject)cmbCRClOTip).getGXComponent()).addItem("S", (Object)("A - Assistência"));
         ((GXComboBox)(object)((GUIObject)cmbCRClOTip).getGXComponent()).addItem("7", (Object)("S - Assistência Solicitada"));
         ((GXComboBox)(object)((GUIObject)cmbCRClOTip).getGXComponent()).addItem("8", (Object)("F - Assistência Finalizada"));
         ((GXComboBox)(object)((GUIObject)cmbCRClOTip).getGXComponent()).addItem("B", (Object)("D - Devolução"));
         ((GXComboBox)(object)((GUIObject)cmbCRClOTip).getGXComponent()).addItem("6", (Object)("T - Trocas"));
         ((GXComboBox)(object)((GUIObject)cmbCRClOTip).getGXComponent()).addItem("9", (Object)("C - Coleta"));
         ((GXComboBox)(object)((GUIObject)cmbCRClOTip).getGXComponent()).addItem("A", (Object)("Aniversariantes"));
         ((GXComboBox)(object)((GUIObject)cmbCRClOTip).getGXComponent()).addItem("C", (Object)("Convênios"));
         ((GXComboBox)(object)((GUIObject)cmbCRClOTip).getGXComponent()).addItem("D", (Object)("Dados"));
         ((GXComboBox)(object)((GUIObject)cmbCRClOTip).getGXComponent()).addItem("E", (Object)("Empresa Resolver"));
         ((GXComboBox)(object)((GUIObject)cmbCRClOTip).getGXComponent()).addItem("L", (Object)("Liberação"));
         ((GXComboBox)(object)((GUIObject)cmbCRClOTip).getGXComponent()).addItem("M", (Object)("BELNOVO"));
         ((GXComboBox)(object)((GUIObject)cmbCRClOTip).getGXComponent()).addItem("O", (Object)("Outros"));
         ((GXComboBox)(object)((GUIObject)cmbCRClOTip).getGXComponent()).addItem("P", (Object)("Particular"));
         ((GXComboBox)(object)((GUIObject)cmbCRClOTip).getGXComponent()).addItem("R", (Object)("Orçamentos"));
         ((GXComboBox)(object)((GUIObject)cmbCRClOTip).getGXComponent()).addItem("T", (Object)("Visita Técnica"));
         ((GXComboBox)(object)((GUIObject)cmbCRClOTip).getGXComponent()).addItem("V", (Object)("Pós-Venda"));
         ((GXComboBox)(object)((GUIObject)cmbCRClOTip).getGXComponent()).addItem("X", (Object)("Todos Tipos"));
         ((GXComboBox)(object)((GUIObject)cmbCRClOTip).getGXComponent()).addItem("1", (Object)("1 - Eliminou Cliente"));
         ((GXComboBox)(object)((GUIObject)cmbCRClOTip).getGXComponent()).addItem("2", (Object)("2 - Controle de Enfermagem"));
         ((GXComboBox)(object)((GUIObject)cmbCRClOTip).getGXComponent()).addItem("3", (Object)("3 - Cobrança"));
         ((GXComboBox)(object)((GUIObject)cmbCRClOTip).getGXComponent()).addItem("4", (Object)("4 - Liberação Via XML"));
         ((GXComboBox)(object)((GUIObject)cmbCRClOTip).getGXComponent()).addItem("5", (Object)("5 - Observações BELNOVO"));
         ((GXComboBox)(object)((GUIObject)cmbCRClOTip).getGXComponent()).addItem("Z", (Object)("Z - Visita Em Casa"));
         ((GUIObject)cmbCRClOTip).addFocusListener(this);
         ((GUIObject)cmbCRClOTip).addItemListener((IItemListener) this );
         ((GUIObject)cmbCRClOTip).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The update-responsible user field sits at y=277, 28 pixels below the priority combo at
         // 249. Its caption ends at 798 (504+294) and is the longest label in the right column.
         edtCRCloUsuRe = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 14), 804, 277, 120, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 804, 277, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A5792CRCloUsuRe"); 
         ((GXEdit)(object)((GUIObject)edtCRCloUsuRe).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCloUsuRe).addFocusListener(this);
         ((GUIObject)edtCRCloUsuRe).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The picture allows up to 999,999,999.99 with two decimals. This field and the date next
         // to it use an 8-point font and 20-pixel height, unlike the 14-point rows around them.
         edtCRCliVlrAt = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 217, 286, 94, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 217, 286, 94, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2805CRCliVlrAt"); 
         ((GXEdit)(object)((GUIObject)edtCRCliVlrAt).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCRCliVlrAt).addFocusListener(this);
         ((GUIObject)edtCRCliVlrAt).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // This field is laid out under the "1° Parcela Aberta" caption at x=315. Its width of 64
         // fits the "99/99/9999" picture only at the 8-point font.
         edtCRCliDPA = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 413, 286, 64, 20, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 413, 286, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A506CRCliDPA"); 
         ((GXEdit)(object)((GUIObject)edtCRCliDPA).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCliDPA).addFocusListener(this);
         ((GUIObject)edtCRCliDPA).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The "F8 Alterar ==>" button between this field and the program description is placed at
         // x=350, in the gap from x=347 to x=468.
         edtCRCloPgm = new GUIObjectString(new GXEdit(11, "@!", UIFactory.getFont("Courier New", 0, 14), 216, 312, 131, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 216, 312, 131, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6773CRCloPgm"); 
         ((GXEdit)(object)((GUIObject)edtCRCloPgm).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCloPgm).addFocusListener(this);
         ((GUIObject)edtCRCloPgm).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The program description runs from x=468 for 531 pixels to 999, inside the 1003-pixel
         // panel. At up to 120 characters it is the largest header field. Unlike the program code
         // beside it, it passes false as the flag before its binding name.
         edtCRCloPrgDe = new GUIObjectString(new GXEdit(120, "@!", UIFactory.getFont("Courier New", 0, 14), 468, 312, 531, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 468, 312, 531, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A6774CRCloPrgDe"); 
         ((GXEdit)(object)((GUIObject)edtCRCloPrgDe).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCloPrgDe).addFocusListener(this);
         ((GUIObject)edtCRCloPrgDe).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The phone field starts at x=215, two pixels left of the 217 used by the fields above
         // it. It holds up to 40 characters of variable length.
         edtCRCloTel = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 14), 215, 342, 450, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 215, 342, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A7617CRCloTel"); 
         ((GXEdit)(object)((GUIObject)edtCRCloTel).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCloTel).addFocusListener(this);
         ((GUIObject)edtCRCloTel).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The solver user box runs from x=880 to 1000 (880+120), the rightmost field on the
         // panel. Its caption "Usuário Que Solucionou" spans 675 to 869 (675+194), so the box
         // starts past the 804 column the other right-hand fields use.
         edtCRCloUsuSo = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 14), 880, 342, 120, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 880, 342, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A8652CRCloUsuSo"); 
         ((GXEdit)(object)((GUIObject)edtCRCloUsuSo).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCloUsuSo).addFocusListener(this);
         ((GUIObject)edtCRCloUsuSo).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The footer fields from here on all sit at y≈611, inside the grey strip drawn by
         // rctRectelement2 at y=607, height 25. They line up with the labels "Empresa", "Filial",
         // "Usuário", "Data Dia" and "Programa".
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV22Ec"); 
         ((GXEdit)(object)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The footer branch box uses the same "ZZ9" picture and short wrapper as the branch field
         // at the top. It is bound to the screen variable AV24FilCod, not the attribute
         // A26CMFilCod, so the two can hold different values. Its text colour is dark green (0,
         // 64, 0), unlike the blue (0, 0, 192) of the company box to its left.
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV24FilCod"); 
         ((GXEdit)(object)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The footer user box uses Courier New 9, like the V1 box beside it, while the company
         // and branch boxes use bold Arial 9.
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom"); 
         ((GXEdit)(object)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The picture "Z9" limits the value to 0–99.
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17V1"); 
         ((GXEdit)(object)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The length of 129 is far wider than the 88-pixel box, so long program names scroll
         // rather than wrap.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV49Pgmname"); 
         ((GXEdit)(object)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The value is bound to Gx_date and shown with a two-digit year ("99/99/99"), unlike the
         // four-digit years in the entry fields.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date"); 
         ((GXEdit)(object)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The close, help, "Data Hoje", "F8 Alterar", "Parametros Tela", "&X" and "&A" buttons
         // turn off event firing. Confirm, delete, "&D" and "&S" keep the default. Keep this split
         // in mind when adding buttons.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) ,934,12,64,35);
         // Image buttons take their picture from context.GetImagePath with the current theme and
         // have no caption argument, so the tooltip set here is the only text attached to them.
         bttBtn_cance1.setTooltip("Fechar");
         // Every button registers this same object as its action listener, so clicks from all
         // eleven buttons arrive at one place.
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The confirm button is a 33-pixel square at x=585. It sits between the company name box,
         // which ends at 515 (155+360), and the delete button at 702.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) ,585,13,33,33);
         // The confirm button and the hidden "&S" button share the tooltip "S".
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // The delete button is the widest image button, 93 by 32 at x=702. It ends at 795, well
         // before the help button at 898.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) ,702,13,93,32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // The help button is 32 pixels square at x=898 and ends at 930, four pixels before the
         // close button at 934. Its tooltip reads "Ações".
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) ,898,13,32,32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The "<==" in this caption points left at the solution-date field it sits beside.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "<== F2 - Data Hoje" , 341, 159, 109, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8)); 
         // Text buttons repeat their caption as the tooltip, arrow included.
         bttButtonelement5.setTooltip("<== F2 - Data Hoje");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // The F8 button spans x=350 to 461 (350+111), inside the gap between the program code and
         // its description. At y=314 and 22 tall, it sits within the 28-pixel program row that
         // starts at 312.
         bttBtf8 = UIFactory.getGXButton( GXPanel1 , "F8 Alterar ==>" , 350, 314, 111, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8)); 
         bttBtf8.setTooltip("F8 Alterar ==>");
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);
         // The screen-parameters button spans x=886 to 993 on the row of the red note. That note
         // ends at x=572, so the two do not meet.
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "Parametros Tela" , 886, 378, 107, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8)); 
         bttButtonelement6.setTooltip("Parametros Tela");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // These four 5×5 buttons are too small to click usefully. The "&" in each caption marks
         // the following letter as the access key, so they act mainly as keyboard shortcuts for D,
         // X, S and A.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 390, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)); 
         // The four shortcut buttons sit in the footer strip at y=617, between the V1 box, which
         // ends at 368 (348+20), and the "Data Dia" caption at 437. Each tooltip is the bare
         // letter without the ampersand.
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         // The x positions 390, 403, 413 and 424 are 10 to 13 pixels apart, so the 5-pixel buttons
         // never touch each other.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 403, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)); 
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 413, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)); 
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 424, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)); 
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image is created with an empty source.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 2, 140, 52);
         // Left-column captions are bold 12-point and each ends at x=210. Here 69+141=210, and the
         // same sum holds for "Data Lancamento" (67+143), "Titulo" (166+44), "Data Soluçao"
         // (101+109), "Data Proximo Aviso" (55+155), "Tipo" (176+34) and "(10) Programa" (96+114).
         // Keeping that right edge leaves a steady seven-pixel gap before the fields at 217.
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Filial Lançamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 69, 69, 141, 20);
         // The "Cliente" caption ends at 498 (442+56), seven pixels before the customer code at
         // 505, the same gap the left column keeps.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 442, 69, 56, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data Lancamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 67, 100, 143, 20);
         // This "Tipo" caption belongs to the type code row at y=100. A second "Tipo" label,
         // lblLabelelement12, captions the type combo at y=255.
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Tipo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 465, 100, 34, 20);
         // lblC03a pairs with lblC03b: the "a" label is the caption left of the field, and the "b"
         // label is the numbered tag right of it. C01, C02, C04, C05, C07 and C08 use the same
         // naming. In C09 the "b" label is the left-hand caption instead.
         lblC03a = UIFactory.getLabel(GXPanel1, "Titulo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 166, 131, 44, 20);
         // Numbered captions such as "(03)" and "F4 (01)" sit to the right of their fields. The
         // other numbered tags, "(01)" to "(11)", are on labels here and elsewhere on the screen.
         lblC03b = UIFactory.getLabel(GXPanel1, "(03)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 726, 131, 32, 20);
         lblLabel01 = UIFactory.getLabel(GXPanel1, "Tel", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 774, 131, 24, 20);
         lblLabel02 = UIFactory.getLabel(GXPanel1, "(11)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 966, 131, 32, 20);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Data Soluçao", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 101, 162, 109, 20);
         // Right-column captions all end at x=798, six pixels before the fields at 804. The sums
         // are "Técnico" 736+62, "Tel" 774+24, "Técnico Já Foi Avisado" 614+184, "Usuário
         // Lançamento" 632+166, "Prioridade" 717+81, and the responsible-user caption 504+294.
         lblC01a = UIFactory.getLabel(GXPanel1, "Técnico", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 736, 162, 62, 20);
         // The captions "F4 (01)", "F6 (02)" and "F7 (08)" all start at x=938 and are 58 wide,
         // ending at 996. The fields they follow end at 924 (804+120).
         lblC01b = UIFactory.getLabel(GXPanel1, "F4 (01)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 938, 162, 58, 20);
         // This caption labels the yes/no combo at x=804 on the same row. The label is 20 tall at
         // y=191, while the combo is 28 tall at y=189.
         lblCtec = UIFactory.getLabel(GXPanel1, "Técnico Já Foi Avisado", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 614, 191, 184, 20);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Data Proximo Aviso", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 55, 193, 155, 20);
         // These two red lines form one sentence split across y=194 and y=208. Keep them together
         // when moving the next-reminder date row.
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Caso Informe a Data Ira Mostrar", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 341, 194, 150, 13);
         // The second line starts at x=342, one pixel right of the first line at 341, and is
         // narrower, 122 against 150. Both lines lie right of the reminder date box, which ends at
         // 337 (217+120).
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "quando Entra no Sistema.", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 342, 208, 122, 13);
         lblC07a = UIFactory.getLabel(GXPanel1, "Data Implantou no Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 0, 224, 210, 20);
         // The "(07)" tag starts at x=347, ten pixels after the implant date box ends at 337
         // (217+120).
         lblC07b = UIFactory.getLabel(GXPanel1, "(07)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 347, 224, 32, 20);
         lblC02a = UIFactory.getLabel(GXPanel1, "Usuário Lançamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 632, 224, 166, 20);
         lblC02b = UIFactory.getLabel(GXPanel1, "F6 (02)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 938, 224, 58, 20);
         lblC04a = UIFactory.getLabel(GXPanel1, "Prioridade", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 717, 253, 81, 20);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Tipo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 176, 255, 34, 20);
         // The "(04)" tag at x=960 follows the priority combo, which ends at 931 (804+127).
         lblC04b = UIFactory.getLabel(GXPanel1, "(04)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 960, 255, 32, 20);
         lblC08a = UIFactory.getLabel(GXPanel1, "Responsável em Atualizar no Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 504, 280, 294, 20);
         lblC08b = UIFactory.getLabel(GXPanel1, "F7 (08)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 938, 280, 58, 20);
         // Row (09) uses smaller bold Arial: 10-point for this caption and 8-point for "1° Parcela
         // Aberta", matching the 8-point value and date fields. This caption ends at 211 (10+201),
         // one pixel past the 210 edge of the other left captions.
         lblC09b = UIFactory.getLabel(GXPanel1, "(09) Valor Atual da Mensalidade", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 10, 288, 201, 16);
         // The caption spans x=315 to 408 (315+93), five pixels before the first-open-instalment
         // date box at 413.
         lblC09a = UIFactory.getLabel(GXPanel1, "1° Parcela Aberta", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 315, 289, 93, 14);
         // The tag "(10)" appears on both the "Programa" caption and the "Telefone" caption below
         // it.
         lblC10a = UIFactory.getLabel(GXPanel1, "(10) Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 96, 316, 114, 20);
         lblC10d = UIFactory.getLabel(GXPanel1, "(10) Telefone", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 103, 344, 107, 20);
         lblC08a1 = UIFactory.getLabel(GXPanel1, "Usuário Que Solucionou", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 675, 346, 194, 20);
         // The red note spans x=8 to 572 at y=368 and, at 14 tall, ends at 382, three pixels above
         // the tab control at 385. Its text points the user to a confirm button in the top corner,
         // where the image buttons sit at y=12 to 13.
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "OBSERVAÇÃO  - Após digitar o texto clicar com o mouse no botão CONFIRMAR ( canto superior da tela ) ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 8, 368, 564, 14);
         // Footer captions are bold 8-point, and each ends four or five pixels before its value
         // box. "Empresa" 5+48=53 before edtavEc at 58. "Filial" 106+26=132 before 136. "Usuário"
         // 209+43=252 before 256. "Data Dia" 437+50=487 before 492. "Programa" 850+53=903 before
         // 908.
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         // The tab control starts at y=385, just under the red note at y=368. It ends at y=604,
         // just above the footer strip at y=607.
         tctrlTabelement1 = new GXTabControl(this, GXPanel1, 7, 385, 988, 219, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
         // The first rectangle is the footer strip behind the status fields. The second, at y=0
         // and 58 tall, backs the logo, company name and top buttons.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 607 , 1001 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) ,1);
         // Both strips are light grey (224, 224, 224). The top one is 1000 wide and 58 tall. That
         // covers the logo (y 2 to 54), the company name box (16 to 43) and the buttons, the
         // lowest of which, the close button, ends at y=47 (12+35).
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) ,1);
         // All four pages share the same bounds. Controls placed on a page use coordinates
         // relative to that page's panel, not to GXPanel1.
         tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "Tab", 5, 29, 983, 190, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // The question field holds up to 512 characters. The other text areas on the tabs hold
         // 256.
         edtCRClODes = new GUIObjectString(new GXEdit(512, "@!", UIFactory.getFont("Courier New", 0, 11), 85, 3, 855, 58, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 85, 3, 855, 58, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "A3292CRClODes"); 
         ((GXEdit)(object)((GUIObject)edtCRClODes).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRClODes).addFocusListener(this);
         ((GUIObject)edtCRClODes).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The three text areas on this page are stacked at y=3, 66 and 127, each 58 tall, so they
         // end at 61, 124 and 185, inside the page's 190-pixel height. All three share x=85 and
         // width 855, leaving the left 85 pixels for captions.
         edtCRCloDes1 = new GUIObjectString(new GXEdit(256, "@!", UIFactory.getFont("Courier New", 0, 11), 85, 66, 855, 58, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 85, 66, 855, 58, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "A3293CRCloDes1"); 
         ((GXEdit)(object)((GUIObject)edtCRCloDes1).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCloDes1).addFocusListener(this);
         ((GUIObject)edtCRCloDes1).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The answer field alone uses a bold font and red text. This matches its red "Resposta"
         // caption.
         edtCRClODes2 = new GUIObjectString(new GXEdit(256, "@!", UIFactory.getFont("Courier New", 1, 11), 85, 127, 855, 58, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 85, 127, 855, 58, UIFactory.getColor(5), UIFactory.getColor(255, 0, 0), UIFactory.getFont("Courier New", 1, 11), true, "A3294CRClODes2"); 
         ((GXEdit)(object)((GUIObject)edtCRClODes2).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRClODes2).addFocusListener(this);
         ((GUIObject)edtCRClODes2).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The page shows captions only for the first and third text areas. The middle area,
         // edtCRCloDes1, has none.
         lblC06a1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Pergunta", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 4, 2, 73, 20);
         // Both captions sit at x=4. "Pergunta" ends at 77 (4+73) and "Resposta" at 81 (4+77),
         // just before the text areas at 85.
         lblC06a3 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Resposta", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 4, 128, 77, 20);
         // The second page has no labels. Its three areas start at x=19 and use Arial 11 instead
         // of Courier New.
         tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "Observações Adicionais", 5, 29, 983, 190, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // These rows sit at y=12, 72 and 132. The last ends at 190 (132+58), exactly the page
         // height, so a taller area or a lower start would run past the page's bottom edge.
         edtCRClODes3 = new GUIObjectString(new GXEdit(256, "@!", UIFactory.getFont("Arial", 0, 11), 19, 12, 855, 58, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 19, 12, 855, 58, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "A5962CRClODes3"); 
         ((GXEdit)(object)((GUIObject)edtCRClODes3).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRClODes3).addFocusListener(this);
         ((GUIObject)edtCRClODes3).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The middle area at y=72 leaves a two-pixel gap after the first area, which ends at 70
         // (12+58).
         edtCRClODes4 = new GUIObjectString(new GXEdit(256, "@!", UIFactory.getFont("Arial", 0, 11), 19, 72, 855, 58, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 19, 72, 855, 58, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "A5963CRClODes4"); 
         ((GXEdit)(object)((GUIObject)edtCRClODes4).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRClODes4).addFocusListener(this);
         ((GUIObject)edtCRClODes4).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         edtCRCloDes5 = new GUIObjectString(new GXEdit(256, "@!", UIFactory.getFont("Arial", 0, 11), 19, 132, 855, 58, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 19, 132, 855, 58, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "A5970CRCloDes5"); 
         ((GXEdit)(object)((GUIObject)edtCRCloDes5).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCloDes5).addFocusListener(this);
         ((GUIObject)edtCRCloDes5).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The third page repeats the three-row layout at x=45, in areas of the same 855 by 58
         // size. It uses Courier New 14, larger than the 11-point fonts on the first two pages.
         tpageTabpageelement3 = new GXTabPage(tctrlTabelement1, "Observações 2", 5, 29, 983, 190, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         edtCRCloDes6 = new GUIObjectString(new GXEdit(256, "@!", UIFactory.getFont("Courier New", 0, 14), 45, 11, 855, 58, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 45, 11, 855, 58, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A5971CRCloDes6"); 
         ((GXEdit)(object)((GUIObject)edtCRCloDes6).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCloDes6).addFocusListener(this);
         ((GUIObject)edtCRCloDes6).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         edtCRCloDes7 = new GUIObjectString(new GXEdit(256, "@!", UIFactory.getFont("Courier New", 0, 14), 45, 72, 855, 58, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 45, 72, 855, 58, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A5972CRCloDes7"); 
         ((GXEdit)(object)((GUIObject)edtCRCloDes7).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCloDes7).addFocusListener(this);
         ((GUIObject)edtCRCloDes7).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // Starting at y=132, this area also ends exactly at the 190-pixel page bottom.
         edtCRCloDes8 = new GUIObjectString(new GXEdit(256, "@!", UIFactory.getFont("Courier New", 0, 14), 45, 132, 855, 58, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 45, 132, 855, 58, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A5973CRCloDes8"); 
         ((GXEdit)(object)((GUIObject)edtCRCloDes8).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCloDes8).addFocusListener(this);
         ((GUIObject)edtCRCloDes8).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The last page holds only the two image links with their captions and numbered tags.
         tpageTabpageelement4 = new GXTabPage(tctrlTabelement1, "Link com Imagem", 5, 29, 983, 190, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Both links hold at most 60 characters. The "@!" picture, used on most text fields here,
         // is applied to them as well.
         edtCRClOLnk01 = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 14), 192, 37, 670, 28, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 192, 37, 670, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3304CRClOLnk01"); 
         ((GXEdit)(object)((GUIObject)edtCRClOLnk01).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRClOLnk01).addFocusListener(this);
         ((GUIObject)edtCRClOLnk01).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The second link starts at y=68, three pixels under the first, which ends at 65 (37+28).
         edtCRCloLnk02 = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 14), 192, 68, 670, 28, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 192, 68, 670, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3305CRCloLnk02"); 
         ((GXEdit)(object)((GUIObject)edtCRCloLnk02).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCRCloLnk02).addFocusListener(this);
         ((GUIObject)edtCRCloLnk02).getGXComponent().setHelpId("HLP_TTCR02D.htm");
         // The tags "(05)" and "(06)" start at x=868, six pixels after the link boxes end at 862
         // (192+670). They use the same bold 12-point caption font as the main panel.
         lblC05b = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "(05)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 868, 37, 32, 20);
         // The link captions end at 185 (58+127), seven pixels before the boxes at 192, the same
         // gap used by the left column of the main panel.
         lblC05a = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Link Imagem 01", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 58, 41, 127, 20);
         lblC06b = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "(06)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 868, 70, 32, 20);
         lblC06a = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Link Imagem 02", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 58, 72, 127, 20);
         // The order of this array, not the order of creation above, sets the keyboard focus
         // sequence: header fields first, then the tab-page text and link fields, then the footer
         // fields, then the buttons. The close button is created first but listed last. A control
         // left out of this list is not in the sequence at all.
         focusManager.setControlList(new IFocusableControl[] {
               edtCMFilCod ,
               edtCRCliCod ,
               edtCRClODta ,
               edtavCmempnomfa ,
               edtCRCliDes ,
               edtCRTipCod ,
               edtCRTipDes ,
               edtCRClODesRe ,
               edtavCrclitel1 ,
               edtCRClODtaSo ,
               edtCRClOTec ,
               edtCRClODtaPr ,
               cmbCRCloAviTe ,
               edtCRCloDtaCl ,
               edtCRCLOUSU ,
               cmbCRClOPri ,
               edtavCrclotip ,
               cmbCRClOTip ,
               edtCRCloUsuRe ,
               edtCRCliVlrAt ,
               edtCRCliDPA ,
               edtCRCloPgm ,
               edtCRCloPrgDe ,
               edtCRCloTel ,
               edtCRCloUsuSo ,
               edtCRClODes ,
               edtCRCloDes1 ,
               edtCRClODes2 ,
               edtCRClODes3 ,
               edtCRClODes4 ,
               edtCRCloDes5 ,
               edtCRCloDes6 ,
               edtCRCloDes7 ,
               edtCRCloDes8 ,
               edtCRClOLnk01 ,
               edtCRCloLnk02 ,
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
               bttBtf8 ,
               bttButtonelement6 ,
               bttButtonelement4 ,
               bttButtonelement3 ,
               bttButtonelement2 ,
               bttButtonelement1 ,
               bttBtn_cance1
               });
      }
   }
}
