/*
 * Builds the whole form of the ttcr02k transaction inside screen(): one GXPanel of 1003 by 632
 * pixels that parents every edit field, the check box, the buttons, labels, logo image and framing
 * rectangles. Each data edit is a GXEdit wrapped in a GUIObject of matching value type (Long, Int,
 * Short, String or Datetime) under a binding name, then given an alignment, this form as focus
 * listener and a help id. The layout runs top to bottom: a header band, the code and description
 * row, three address blocks each framed by a rectangle, a red notice line and a footer strip.
 * Order matters: the panel comes first because every control takes it as parent, and the focus
 * list comes last because it reads the control fields already assigned.
 */
namespace GeneXus.Programs {
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using Integer = GeneXus.Windows.Integer;

   public partial class ttcr02k : com.genexus.ui.GXTransaction
   {

        /// <summary>
        /// Overrides the GXTransaction hook that creates the visible controls. It only assigns
        /// control fields and registers this form as listener; it reads no record data. Until it
        /// has run, every control field of the class is still null, so code that touches them
        /// depends on this method having been called first.
        /// </summary>
        public override void screen()
        {
            // The panel is created before anything else because each later constructor receives
            // GXPanel1 as its parent. Its 1003 by 632 size bounds the layout: the footer rectangle
            // ends at 607 + 25 = 632 and the program name edit at 908 + 88 = 996.
            GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
            // The form's own colours are palette indices, while many controls below pass explicit
            // RGB triples such as 224, 224, 224 instead.
            this.setIBackground(UIFactory.getColor(11));
            this.setIForeground(UIFactory.getColor(8));
            // Every position and size that follows is a pixel value, and this call ties the panel
            // to 96 pixels per inch on both axes.
            GXPanel1.setPixelsPerInch(96, 96);
            // Called after the panel's size and pixel density are set and before any control is
            // added to it.
            GXPanel1.refreshFrame();
            // The GXEdit length 14 equals the 14 characters of picture "ZZZZZZZZZZZZZ9", so values
            // reach 99,999,999,999,999, far past the 32-bit maximum of 2,147,483,647; that is why
            // this field uses GUIObjectLong. Position 254, 62 with size 164 by 28 and the font
            // appear twice, in the GXEdit and in the wrapper, so a move must change both. Numeric
            // edits in the body pass alignment 1, character edits pass 0.
            edtCRCliCod = new GUIObjectLong((GXComponent)new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 254, 62, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 254, 62, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A511CRCliCod");
            ((GXEdit)((GUIObject)edtCRCliCod).getGXComponent()).setAlignment(1);
            ((GUIObject)edtCRCliCod).addFocusListener(this);
            ((GUIObject)edtCRCliCod).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            // Sits in the header band just right of the logo (5 + 140 = 145, this starts at 155),
            // with the same 224, 224, 224 fill as the header rectangle. It is the only edit given
            // alignment 2 and the only body edit in a larger Arial font.
            edtavCmempnomfa = new GUIObjectString((GXComponent)new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV23CMEmpNomFa");
            ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
            ((GUIObject)edtavCmempnomfa).addFocusListener(this);
            ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            // Starts at 433, after the code edit ends at 254 + 164 = 418. Like the code and
            // company name edits it passes false in the flag just before the binding name, whereas
            // the address edits below pass true.
            edtCRCliDes = new GUIObjectString((GXComponent)new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 433, 62, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 433, 62, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A502CRCliDes");
            ((GXEdit)((GUIObject)edtCRCliDes).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCRCliDes).addFocusListener(this);
            ((GUIObject)edtCRCliDes).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            // The check box stores "S" when checked and "N" when not, which is why it is wrapped
            // as GUIObjectString and bound to AV39CfgAutPrg. It alone also registers an item
            // listener besides the focus listener. At 821, 91 it sits level with the red heading
            // at y 96, above the principal rectangle that starts at y 115.
            chkavCfgautprg = new GUIObjectString((GXComponent)new GXCheckBox(GXPanel1, "Configurar Autoridade", (object)("S"), (object)("N")), GXPanel1, 821, 91, 162, 23, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), true, "AV39CfgAutPrg");
            ((GUIObject)chkavCfgautprg).addFocusListener(this);
            ((GUIObject)chkavCfgautprg).addItemListener(this);
            ((GUIObject)chkavCfgautprg).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            // Five-digit picture "ZZZZ9" caps the value at 99,999, which fits an int, hence
            // GUIObjectInt. It opens the first address block at the x 120 column used by the first
            // edit of every body row; its "C.E.P." label ends at 61 + 50 = 111. This is the field
            // that later receives the BROWSE context action.
            edtCMCEPCod = new GUIObjectInt((GXComponent)new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 14), 120, 121, 65, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 120, 121, 65, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1785CMCEPCod");
            ((GXEdit)((GUIObject)edtCMCEPCod).getGXComponent()).setAlignment(1);
            ((GUIObject)edtCMCEPCod).addFocusListener(this);
            ((GUIObject)edtCMCEPCod).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            // Three characters in 43 pixels, placed right after the CEP edit ends at 120 + 65 =
            // 185, leaving a 3-pixel gap; the same pairing repeats at y 277 and y 458.
            edtCRCliLog = new GUIObjectString((GXComponent)new GXEdit(3, "@!", UIFactory.getFont("Courier New", 0, 14), 188, 121, 43, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 188, 121, 43, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3184CRCliLog");
            ((GXEdit)((GUIObject)edtCRCliLog).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCRCliLog).addFocusListener(this);
            ((GUIObject)edtCRCliLog).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            // Declared VARCHAR rather than CHAR, as the other long address lines are. It spans 120
            // to 570, then the "N°" label covers 576 to 594 and the number edit starts at 608.
            edtCRCliEnd = new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 14), 120, 154, 450, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 120, 154, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3182CRCliEnd");
            ((GXEdit)((GUIObject)edtCRCliEnd).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCRCliEnd).addFocusListener(this);
            ((GUIObject)edtCRCliEnd).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            // Although it holds a five-character number, it is a CHAR edit with "@!" and a
            // GUIObjectString, unlike the five-digit CEP fields that are numeric and int-backed.
            edtCRCliNroCa = new GUIObjectString((GXComponent)new GXEdit(5, "@!", UIFactory.getFont("Courier New", 0, 14), 608, 154, 65, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 608, 154, 65, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3228CRCliNroCa");
            ((GXEdit)((GUIObject)edtCRCliNroCa).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCRCliNroCa).addFocusListener(this);
            ((GUIObject)edtCRCliNroCa).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            // Starts the x 736 column; the "Bairro" and "U.F." labels both end at 729 (681 + 48
            // and 695 + 34), 7 pixels before it.
            edtCRCliBai = new GUIObjectString((GXComponent)new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 14), 736, 154, 230, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 736, 154, 230, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3183CRCliBai");
            ((GXEdit)((GUIObject)edtCRCliBai).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCRCliBai).addFocusListener(this);
            ((GUIObject)edtCRCliBai).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            // Occupies the row beside the "Cidade" label at y 187 and, like the code and
            // description edits, passes false in the flag before its binding name while the
            // principal address edits around it pass true.
            edtCMCEPDes = new GUIObjectString((GXComponent)new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 14), 120, 187, 285, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 120, 187, 285, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1776CMCEPDes");
            ((GXEdit)((GUIObject)edtCMCEPDes).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCMCEPDes).addFocusListener(this);
            ((GUIObject)edtCMCEPDes).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            // Two characters in 32 pixels beside the "U.F." label, also passing false in that
            // flag.
            edtCMUFCod = new GUIObjectString((GXComponent)new GXEdit(2, "@!", UIFactory.getFont("Courier New", 0, 14), 736, 187, 32, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 736, 187, 32, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A944CMUFCod");
            ((GXEdit)((GUIObject)edtCMUFCod).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCMUFCod).addFocusListener(this);
            ((GUIObject)edtCMUFCod).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            // The principal phone row at y 218 holds three 175-pixel edits at x 120, 301 and 483,
            // bound left to right to the Tel1, Tel4 and Tel3 names. The row ends at 483 + 175 =
            // 658 and the "<-- Liberar" button follows at 663.
            edtCRCliTel1 = new GUIObjectString((GXComponent)new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 14), 120, 218, 175, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 120, 218, 175, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3191CRCliTel1");
            ((GXEdit)((GUIObject)edtCRCliTel1).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCRCliTel1).addFocusListener(this);
            ((GUIObject)edtCRCliTel1).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            edtCRCliTel4 = new GUIObjectString((GXComponent)new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 14), 301, 218, 175, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 301, 218, 175, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3195CRCliTel4");
            ((GXEdit)((GUIObject)edtCRCliTel4).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCRCliTel4).addFocusListener(this);
            ((GUIObject)edtCRCliTel4).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            edtCRCliTel3 = new GUIObjectString((GXComponent)new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 14), 483, 218, 175, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 483, 218, 175, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3194CRCliTel3");
            ((GXEdit)((GUIObject)edtCRCliTel3).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCRCliTel3).addFocusListener(this);
            ((GUIObject)edtCRCliTel3).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            // Opens the second block, headed "ENDEREÇO DE ENTREGA", with the same five-digit int
            // layout as the principal CEP; its rows sit at y 277, 307, 337, 367 and 397.
            edtCRCliCepE = new GUIObjectInt((GXComponent)new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 14), 120, 277, 65, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 120, 277, 65, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3363CRCliCepE");
            ((GXEdit)((GUIObject)edtCRCliCepE).getGXComponent()).setAlignment(1);
            ((GUIObject)edtCRCliCepE).addFocusListener(this);
            ((GUIObject)edtCRCliCepE).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            edtCRCliLogE = new GUIObjectString((GXComponent)new GXEdit(3, "@!", UIFactory.getFont("Courier New", 0, 14), 187, 277, 43, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 187, 277, 43, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3364CRCliLogE");
            ((GXEdit)((GUIObject)edtCRCliLogE).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCRCliLogE).addFocusListener(this);
            ((GUIObject)edtCRCliLogE).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            // Same 40-length VARCHAR and 450-pixel width as the principal address line, one block
            // lower.
            edtCRCliEndE = new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 14), 120, 307, 450, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 120, 307, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3360CRCliEndE");
            ((GXEdit)((GUIObject)edtCRCliEndE).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCRCliEndE).addFocusListener(this);
            ((GUIObject)edtCRCliEndE).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            edtCrCliNroE = new GUIObjectString((GXComponent)new GXEdit(5, "", UIFactory.getFont("Courier New", 0, 14), 607, 307, 65, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 607, 307, 65, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3368CrCliNroE");
            ((GXEdit)((GUIObject)edtCrCliNroE).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCrCliNroE).addFocusListener(this);
            ((GUIObject)edtCrCliNroE).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            edtCRCliBaiE = new GUIObjectString((GXComponent)new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 14), 736, 307, 230, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 736, 307, 230, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3361CRCliBaiE");
            ((GXEdit)((GUIObject)edtCRCliBaiE).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCRCliBaiE).addFocusListener(this);
            ((GUIObject)edtCRCliBaiE).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            // The only edit of length 60; VARCHAR on its own row beside the "Complem." label,
            // which ends at 34 + 79 = 113.
            edtCRCliComE = new GUIObjectString((GXComponent)new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 14), 120, 337, 450, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 120, 337, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3179CRCliComE");
            ((GXEdit)((GUIObject)edtCRCliComE).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCRCliComE).addFocusListener(this);
            ((GUIObject)edtCRCliComE).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            // In this block the city is a typed edit of 30 characters in 340 pixels; the "Caixa
            // Postal" label then runs 465 to 564 and the next edit starts at 568.
            edtCRCliCidE = new GUIObjectString((GXComponent)new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 14), 120, 367, 340, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 120, 367, 340, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3362CRCliCidE");
            ((GXEdit)((GUIObject)edtCRCliCidE).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCRCliCidE).addFocusListener(this);
            ((GUIObject)edtCRCliCidE).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            edtCRCliCPE = new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 14), 568, 367, 120, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 568, 367, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3366CRCliCPE");
            ((GXEdit)((GUIObject)edtCRCliCPE).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCRCliCPE).addFocusListener(this);
            ((GUIObject)edtCRCliCPE).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            edtCRCliUFE = new GUIObjectString((GXComponent)new GXEdit(2, "@!", UIFactory.getFont("Courier New", 0, 14), 736, 367, 32, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 736, 367, 32, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3365CRCliUFE");
            ((GXEdit)((GUIObject)edtCRCliUFE).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCRCliUFE).addFocusListener(this);
            ((GUIObject)edtCRCliUFE).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            // Phone edits of this block sit at x 120, 298 and 476, three pixels left of the 301
            // and 483 used in the principal and billing phone rows.
            edtCRCliTel1E = new GUIObjectString((GXComponent)new GXEdit(15, "", UIFactory.getFont("Courier New", 0, 14), 120, 397, 175, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 120, 397, 175, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A9673CRCliTel1E");
            ((GXEdit)((GUIObject)edtCRCliTel1E).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCRCliTel1E).addFocusListener(this);
            ((GUIObject)edtCRCliTel1E).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            edtCRCliTel2E = new GUIObjectString((GXComponent)new GXEdit(15, "", UIFactory.getFont("Courier New", 0, 14), 298, 397, 175, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 298, 397, 175, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A9674CRCliTel2E");
            ((GXEdit)((GUIObject)edtCRCliTel2E).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCRCliTel2E).addFocusListener(this);
            ((GUIObject)edtCRCliTel2E).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            edtCRCliTel3E = new GUIObjectString((GXComponent)new GXEdit(15, "", UIFactory.getFont("Courier New", 0, 14), 476, 397, 175, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 476, 397, 175, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A9675CRCliTel3E");
            ((GXEdit)((GUIObject)edtCRCliTel3E).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCRCliTel3E).addFocusListener(this);
            ((GUIObject)edtCRCliTel3E).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            // Opens the third block, headed "ENDEREÇO DE COBRANÇA", with rows at y 458, 490, 522
            // and 555.
            edtCRCliCepC = new GUIObjectInt((GXComponent)new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 14), 120, 458, 65, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 120, 458, 65, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3188CRCliCepC");
            ((GXEdit)((GUIObject)edtCRCliCepC).getGXComponent()).setAlignment(1);
            ((GUIObject)edtCRCliCepC).addFocusListener(this);
            ((GUIObject)edtCRCliCepC).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            edtCRCliLogC = new GUIObjectString((GXComponent)new GXEdit(3, "@!", UIFactory.getFont("Courier New", 0, 14), 188, 458, 43, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 188, 458, 43, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3189CRCliLogC");
            ((GXEdit)((GUIObject)edtCRCliLogC).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCRCliLogC).addFocusListener(this);
            ((GUIObject)edtCRCliLogC).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            // Row y 490 carries the address line at x 120 and the Bairro edit at x 736.
            edtCRCliEndC = new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 14), 120, 490, 450, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 120, 490, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3185CRCliEndC");
            ((GXEdit)((GUIObject)edtCRCliEndC).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCRCliEndC).addFocusListener(this);
            ((GUIObject)edtCRCliEndC).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            edtCRCliBaiC = new GUIObjectString((GXComponent)new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 14), 736, 490, 230, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 736, 490, 230, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3186CRCliBaiC");
            ((GXEdit)((GUIObject)edtCRCliBaiC).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCRCliBaiC).addFocusListener(this);
            ((GUIObject)edtCRCliBaiC).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            // City and postal box share row y 522 with the same widths as the delivery block, 340
            // and 120 pixels.
            edtCRCliCidC = new GUIObjectString((GXComponent)new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 14), 120, 522, 340, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 120, 522, 340, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3187CRCliCidC");
            ((GXEdit)((GUIObject)edtCRCliCidC).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCRCliCidC).addFocusListener(this);
            ((GUIObject)edtCRCliCidC).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            edtCRCLICPC = new GUIObjectString((GXComponent)new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 14), 568, 522, 120, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 568, 522, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3367CRCLICPC");
            ((GXEdit)((GUIObject)edtCRCLICPC).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCRCLICPC).addFocusListener(this);
            ((GUIObject)edtCRCLICPC).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            edtCRCliUfC = new GUIObjectString((GXComponent)new GXEdit(2, "@!", UIFactory.getFont("Courier New", 0, 14), 736, 522, 32, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 736, 522, 32, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A3190CRCliUfC");
            ((GXEdit)((GUIObject)edtCRCliUfC).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCRCliUfC).addFocusListener(this);
            ((GUIObject)edtCRCliUfC).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            // Billing phones return to the principal positions 120, 301 and 483 on row y 555.
            edtCRCliTel1C = new GUIObjectString((GXComponent)new GXEdit(15, "", UIFactory.getFont("Courier New", 0, 14), 120, 555, 175, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 120, 555, 175, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A9670CRCliTel1C");
            ((GXEdit)((GUIObject)edtCRCliTel1C).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCRCliTel1C).addFocusListener(this);
            ((GUIObject)edtCRCliTel1C).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            edtCRCliTel2C = new GUIObjectString((GXComponent)new GXEdit(15, "", UIFactory.getFont("Courier New", 0, 14), 301, 555, 175, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 301, 555, 175, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A9671CRCliTel2C");
            ((GXEdit)((GUIObject)edtCRCliTel2C).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCRCliTel2C).addFocusListener(this);
            ((GUIObject)edtCRCliTel2C).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            edtCRCliTel3C = new GUIObjectString((GXComponent)new GXEdit(15, "", UIFactory.getFont("Courier New", 0, 14), 483, 555, 175, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 483, 555, 175, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A9672CRCliTel3C");
            ((GXEdit)((GUIObject)edtCRCliTel3C).getGXComponent()).setAlignment(0);
            ((GUIObject)edtCRCliTel3C).addFocusListener(this);
            ((GUIObject)edtCRCliTel3C).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            // First footer edit, inside the strip from y 607 to 632. Picture "ZZ9" caps it at 999,
            // which fits a short, hence GUIObjectShort. Footer edits pass 0 in the argument after
            // the panel where body edits pass 2, and use smaller fonts and 16 or 17 pixel heights.
            edtavEc = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV22Ec");
            ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
            ((GUIObject)edtavEc).addFocusListener(this);
            ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            // Placed after the "Filial" label (106 + 26 = 132) at 136, with its own dark RGB
            // foreground like the edit before it.
            edtavFilcod = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV24FilCod");
            ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
            ((GUIObject)edtavFilcod).addFocusListener(this);
            ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            // Ten characters in 76 pixels after the "Usuário" label that ends at 209 + 43 = 252.
            edtavUsunom = new GUIObjectString((GXComponent)new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
            ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
            ((GUIObject)edtavUsunom).addFocusListener(this);
            ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            // Picture "Z9" caps it at 99, again a short; it has no label and, unlike the other two
            // footer numbers that pass alignment 0, it passes 1.
            edtavV1 = new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
            ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
            ((GUIObject)edtavV1).addFocusListener(this);
            ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            // Length 129 shown in only 88 pixels at the right end of the footer. It and the date
            // edit pass true in the GXEdit flag after the type where every other edit passes
            // false.
            edtavPgmname = new GUIObjectString((GXComponent)new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV57Pgmname");
            ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
            ((GUIObject)edtavPgmname).addFocusListener(this);
            ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            // Uses the Datetime wrapper from GeneXus.Windows and binds to "Gx_date" rather than an
            // AV or A name. Length 8 matches the eight characters of "99/99/99", and its
            // background is Integer.MAX_VALUE as with the labels, not the 224 gray of the other
            // footer edits.
            edtavToday = new GeneXus.Windows.GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
            ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
            ((GUIObject)edtavToday).addFocusListener(this);
            ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR02K.htm");

            // Image buttons load their picture through context.GetImagePath with the current
            // theme. This one spans 934 to 998 at the header's right end.
            bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 934, 12, 64, 35);
            bttBtn_cance1.setTooltip("Fechar");
            bttBtn_cance1.addActionListener(this);
            // setFiresEvents(false) is called here and on the enter, help, Liberar and two of the
            // single-letter buttons; the delete button and the "&D" and "&S" buttons never call
            // it, so they keep the button's default.
            bttBtn_cance1.setFiresEvents(false);
            // A 33 by 33 image button at x 585 in the header band.
            bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 585, 13, 33, 33);
            bttBtn_enter1.setTooltip("S");
            bttBtn_enter1.addActionListener(this);
            bttBtn_enter1.setFiresEvents(false);
            // The widest header button at 93 pixels; the only one of the four image buttons that
            // keeps its default event setting.
            bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
            bttBtn_delete.setTooltip("Eliminar");
            bttBtn_delete.addActionListener(this);
            // Ends at 898 + 32 = 930, four pixels before the close button.
            bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 898, 13, 32, 32);
            bttBtn_help1.setTooltip("Ações");
            bttBtn_help1.addActionListener(this);
            bttBtn_help1.setFiresEvents(false);
            // The one text-captioned button in the body, placed on the principal phone row just
            // after the third phone edit.
            bttBtn1 = UIFactory.getGXButton(GXPanel1, "<-- Liberar", 663, 218, 88, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttBtn1.setTooltip("<-- Liberar");
            bttBtn1.addActionListener(this);
            bttBtn1.setFiresEvents(false);
            // The four single-letter buttons are 5 by 5 pixels, far too small to show their
            // captions, at y 617 inside the footer strip, between the V1 edit (348 to 368) and the
            // "Data Dia" label at 437.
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
            // The logo image fills the left of the header band, from 5 to 145 across and 3 to 54
            // down.
            imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 51);
            // Ends at 173 + 79 = 252, two pixels before the code edit at 254.
            lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Código :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 173, 63, 79, 24);
            // The three red headings sit at y 96, 254 and 432, each a little above the rectangle
            // that frames its block (115, 272 and 450).
            lblLabelelement30 = UIFactory.getLabel(GXPanel1, "ENDEREÇO DE PRINCIPAL", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 24, 96, 164, 16);
            // Field labels in the blocks are right-aligned by position to end at x 111, e.g. 61 +
            // 50, 34 + 77, 55 + 56 and 32 + 79 all equal 111, nine pixels before the edits at x
            // 120.
            lblLabelelement10 = UIFactory.getLabel(GXPanel1, "C.E.P.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 61, 125, 50, 20);
            lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Endereço", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 34, 158, 77, 20);
            lblLabelelement8 = UIFactory.getLabel(GXPanel1, "N°", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 576, 158, 18, 20);
            lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Bairro", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 681, 158, 48, 20);
            lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Cidade", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 55, 191, 56, 20);
            lblLabelelement14 = UIFactory.getLabel(GXPanel1, "U.F.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 695, 191, 34, 20);
            lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Telefones", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 32, 222, 79, 20);
            lblLabelelement29 = UIFactory.getLabel(GXPanel1, "ENDEREÇO DE ENTREGA", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 21, 254, 156, 16);
            lblLabelelement21 = UIFactory.getLabel(GXPanel1, "C.E.P.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 61, 281, 50, 20);
            lblLabelelement22 = UIFactory.getLabel(GXPanel1, "Endereço", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 34, 311, 77, 20);
            lblLabelelement27 = UIFactory.getLabel(GXPanel1, "N°", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 575, 311, 18, 20);
            lblLabelelement23 = UIFactory.getLabel(GXPanel1, "Bairro", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 681, 311, 48, 20);
            // The one label that ends at 113 instead of 111.
            lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Complem.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 34, 341, 79, 20);
            lblLabelelement24 = UIFactory.getLabel(GXPanel1, "Cidade", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 55, 371, 56, 20);
            // Ends at 465 + 99 = 564, four pixels before the postal box edit at 568.
            lblLabelelement26 = UIFactory.getLabel(GXPanel1, "Caixa Postal", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 465, 371, 99, 20);
            lblLabelelement25 = UIFactory.getLabel(GXPanel1, "U.F.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 695, 371, 34, 20);
            lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Telefones", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 32, 400, 79, 20);
            lblLabelelement28 = UIFactory.getLabel(GXPanel1, "ENDEREÇO DE COBRANÇA", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 20, 432, 168, 16);
            lblLabelelement15 = UIFactory.getLabel(GXPanel1, "C.E.P.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 61, 462, 50, 20);
            lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Endereço", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 34, 494, 77, 20);
            lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Bairro", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 681, 494, 48, 20);
            lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Cidade", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 55, 526, 56, 20);
            lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Caixa Postal", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 465, 526, 99, 20);
            lblLabelelement19 = UIFactory.getLabel(GXPanel1, "U.F.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 695, 526, 34, 20);
            lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Telefones", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 32, 559, 79, 20);
            // A 706-pixel red line from x 141 to 847 at y 589, between the billing rectangle
            // ending at 587 and the footer starting at 607.
            lblLabelelement7 = UIFactory.getLabel(GXPanel1, "OBSERVAÇÃO - Se o Endereço de Entegra for Igual ao Endereço Principal não é Necessário Informar os Dados ", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 141, 589, 706, 16);
            // Footer labels share y 613, a 13-pixel height and size 8 font, each placed just left
            // of its edit.
            lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
            lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
            lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
            lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
            lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);

            // Arguments after the panel are a style value, x, y, width, height, fill, border
            // colour and a last value; the body boxes pass 1 and 2 and the header and footer bands
            // 2 and 1. This box runs from y 450 to 587 and wraps billing rows 458 to 583 (555 +
            // 28).
            rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 20, 450, 969, 137, UIFactory.getColor(224, 224, 224), UIFactory.getColor(192, 192, 192), 2);
            // Runs from y 115 to 252 and wraps the principal rows 121 to 246 (218 + 28).
            rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 22, 115, 969, 137, UIFactory.getColor(224, 224, 224), UIFactory.getColor(192, 192, 192), 2);
            // The footer band, 607 + 25 = 632, exactly the panel height.
            rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
            // The header band from y 0 to 58, holding the logo, the company name and the image
            // buttons, whose lowest edge is 12 + 35 = 47.
            rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
            // Taller at 157 pixels because the delivery block has five rows against four in the
            // other two; it runs from 272 to 429 and wraps rows 277 to 425 (397 + 28).
            rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 21, 272, 969, 157, UIFactory.getColor(224, 224, 224), UIFactory.getColor(192, 192, 192), 2);

            ((GUIObject)edtCMCEPCod).addContextAction(this, "BROWSE", context.GetMessage("GXM_toolbrowsedata", ""));
            // Before this call the BROWSE context action, captioned by the message key
            // "GXM_toolbrowsedata", is added to edtCMCEPCod, the only control given one here. The
            // array copies the control references as they are now, so it must follow their
            // creation or it would hold nulls. It lists the data edits in creation order, then the
            // buttons starting with "&S" and "&A", then close, enter, delete, help and Liberar,
            // then "&D" and "&X"; labels, the image and rectangles are left out.
            focusManager.setControlList(new IFocusableControl[] {
            				edtCRCliCod ,
            				edtavCmempnomfa ,
            				edtCRCliDes ,
            				chkavCfgautprg ,
            				edtCMCEPCod ,
            				edtCRCliLog ,
            				edtCRCliEnd ,
            				edtCRCliNroCa ,
            				edtCRCliBai ,
            				edtCMCEPDes ,
            				edtCMUFCod ,
            				edtCRCliTel1 ,
            				edtCRCliTel4 ,
            				edtCRCliTel3 ,
            				edtCRCliCepE ,
            				edtCRCliLogE ,
            				edtCRCliEndE ,
            				edtCrCliNroE ,
            				edtCRCliBaiE ,
            				edtCRCliComE ,
            				edtCRCliCidE ,
            				edtCRCliCPE ,
            				edtCRCliUFE ,
            				edtCRCliTel1E ,
            				edtCRCliTel2E ,
            				edtCRCliTel3E ,
            				edtCRCliCepC ,
            				edtCRCliLogC ,
            				edtCRCliEndC ,
            				edtCRCliBaiC ,
            				edtCRCliCidC ,
            				edtCRCLICPC ,
            				edtCRCliUfC ,
            				edtCRCliTel1C ,
            				edtCRCliTel2C ,
            				edtCRCliTel3C ,
            				edtavEc ,
            				edtavFilcod ,
            				edtavUsunom ,
            				edtavV1 ,
            				edtavPgmname ,
            				edtavToday ,
            				bttButtonelement2 ,
            				bttButtonelement1 ,
            				bttBtn_cance1 ,
            				bttBtn_enter1 ,
            				bttBtn_delete ,
            				bttBtn_help1 ,
            				bttBtn1 ,
            				bttButtonelement4 ,
            				bttButtonelement3 }
            );
        }

   }
}
