 /*
  * Builds the complete window for this transaction: it creates a 1002×632 panel, then every edit
  * field, the combo box, the image, the buttons, the captions and the background rectangles, and
  * finally registers the ordered list of focusable controls. Each control is stored in a field of
  * the partial class so other methods can reach it. Each data control pairs a typed wrapper (long,
  * short, string or date-time) with a `GXEdit` or `GXComboBox`. The wrapper binds the control to a
  * named attribute or variable and routes focus events back to the transaction itself. The order
  * matters: the panel must exist before any child control, and the focus list must come last
  * because it references the controls created before it.
  */
 using GeneXus.Application;
 using GeneXus.Data;
 using GeneXus.Data.NTier;
 using GeneXus.Data.NTier.ADO;
 using GeneXus.Metadata;
 using GeneXus.Utils;
 using System.Security;

namespace GeneXus.Programs {
    public partial class ttcr02g4 : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Runs all layout and wiring in one pass. Every coordinate is a hard-coded pixel position
      /// inside `GXPanel1`, so moving one control usually means checking its caption, its
      /// neighbours and the background bands by hand.
      /// </summary>
      public override void screen()
      {
         // The panel is the parent passed to every control below, so it has to be created first.
         // Its 632-pixel height is the limit that the footer row (y 611–617) and the bottom band
         // (607 + 25 = 632) are laid out against.
         GXPanel1 = new com.genexus.ui.GXPanel( this, 0,0,1002, 632);
         // Colours here come from palette indices rather than RGB values. Index 8 reappears as the
         // foreground of almost every control and caption below, so changing it here alone does
         // not restyle the children.
         this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         // Fixes the design resolution at 96 pixels per inch horizontally and vertically. All
         // positions below were laid out against it; the frame is refreshed right after so the
         // setting takes effect before children are added.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Template for every edit below: a `GXEdit` wrapped in a typed `GUIObject`. The first
         // number is the length: 14 here, matching the 14-character picture "ZZZZZZZZZZZZZ9". The
         // same x, y, width and height (232, 72, 192, 30) are passed to both the inner edit and
         // the wrapper, so they must be changed together. The last string is the binding name.
         // Numeric fields such as this one get alignment 1, text fields 0.
         edtCRCliCod = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit( 14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 232,72,192,30, GXPanel1, false,  2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 232,72,192,30,  com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), false, "A511CRCliCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRCliCod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRCliCod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCliCod).getGXComponent().setHelpId("HLP_TTCR02G4.htm");
         // Opens the column of dependent fields, which all start at x 260. The "@!" picture is
         // shared by most free-text edits here. The CPF, RG and phone edits use an empty picture
         // instead.
         edtCRDepNom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 35,  "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 260,124,465,30, GXPanel1, false,  2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 260,124,465,30,  com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true, "A3338CRDepNom");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRDepNom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRDepNom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRDepNom).getGXComponent().setHelpId("HLP_TTCR02G4.htm");
         // Sits inside the top band (y 16 to 43, within the 0–59 header rectangle). That is why it
         // uses the band's RGB(224,224,224) background and a different Arial font. It is the only
         // control given alignment 2.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 25, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 157,16,360,27, GXPanel1, false,  2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157,16,360,27,  com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false, "AV23CMEmpNomFa");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR02G4.htm");
         // Placed on the same row (y 72) as the code edit, starting 5 pixels after it ends: 232 +
         // 192 = 424, then 429. Widening the code edit therefore requires shifting this one.
         edtavCrclides = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 35,  "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 429,72,561,29, GXPanel1, false,  2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 429,72,561,29,  com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), false, "AV26CRCliDes");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrclides).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCrclides).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCrclides).getGXComponent().setHelpId("HLP_TTCR02G4.htm");
         // Uses the date-time wrapper from the `GeneXus.Windows` namespace and the `DATE` type
         // constant. The declared length is 8 while the picture "99/99/9999" is 10 characters
         // long. Keep both as they are when copying this pattern for another date field.
         edtCRDepDtaNs = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 260,162,140,30, GXPanel1, false,  2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 260,162,140,30,  com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true, "A3325CRDepDtaNs");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRDepDtaNs).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRDepDtaNs).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRDepDtaNs).getGXComponent().setHelpId("HLP_TTCR02G4.htm");
         // A short-typed numeric edit with 4 digits, so "ZZZ9" caps the shown value at 9999. Like
         // the other numeric data edits it is right-aligned with alignment 1.
         edtCRDepIda = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 260,200,62,30, GXPanel1, false,  2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 260,200,62,30,  com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), false, "A3329CRDepIda");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRDepIda).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRDepIda).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRDepIda).getGXComponent().setHelpId("HLP_TTCR02G4.htm");
         // The combo box takes no length or picture and is sized only through its wrapper
         // (109×24). It uses an 11-point font instead of the 16-point font of the surrounding
         // edits.
         cmbCRDepTip = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 260,241,109,24,  com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 11), true, "A3327CRDepTip");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCRDepTip).getGXComponent()).addItem("ESPOSO(A)", "Esposo(a)");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCRDepTip).getGXComponent()).addItem("FILHO(A)", "Filho(a)");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCRDepTip).getGXComponent()).addItem("PAI/MÃE", "Pai/Mãe");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCRDepTip).getGXComponent()).addItem("AMIGO(A)", "AMIGO(A)");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCRDepTip).getGXComponent()).addItem("OUTROS", "Outros");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCRDepTip).getGXComponent()).addItem("FILHO", "Filho");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCRDepTip).getGXComponent()).addItem("FILHA", "Filha");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCRDepTip).getGXComponent()).addItem("AMASIO(A)", "Amasio(a)");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCRDepTip).getGXComponent()).addItem("ENTEADO", "Enteado");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCRDepTip).getGXComponent()).addItem("ENTEADA", "Enteada");
         ((com.genexus.ui.GUIObject)cmbCRDepTip).addFocusListener(this);
         ((com.genexus.ui.GUIObject)cmbCRDepTip).addItemListener(this);
         ((com.genexus.ui.GUIObject)cmbCRDepTip).getGXComponent().setHelpId("HLP_TTCR02G4.htm");
         // Starts the address block at row y 275. The 9-character length is enforced by the edit,
         // while the 127-pixel width only sets how much is visible.
         edtCRDepCEP = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 9,  "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 260,275,127,30, GXPanel1, false,  2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 260,275,127,30,  com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true, "A7992CRDepCEP");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRDepCEP).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRDepCEP).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRDepCEP).getGXComponent().setHelpId("HLP_TTCR02G4.htm");
         // Shares row 275 with the CEP edit. Its "Cidade:" caption ends at 393 + 72 = 465, and the
         // edit starts 8 pixels later at 473.
         edtCRDepCid = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 30,  "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 473,275,400,30, GXPanel1, false,  2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 473,275,400,30,  com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true, "A7993CRDepCid");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRDepCid).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRDepCid).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRDepCid).getGXComponent().setHelpId("HLP_TTCR02G4.htm");
         // A 2-character text edit, only 36 pixels wide. It shares row 313 with the dependent-code
         // edit.
         edtCRDepUF = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 2,  "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 260,313,36,30, GXPanel1, false,  2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 260,313,36,30,  com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true, "A7994CRDepUF");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRDepUF).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRDepUF).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRDepUF).getGXComponent().setHelpId("HLP_TTCR02G4.htm");
         // Short-typed with picture "ZZ9", so values show up to 999. Its caption "Código
         // Dependente" ends at 306 + 188 = 494, just before the edit at x 505.
         edtCRDepCod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 505,313,49,30, GXPanel1, false,  2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 505,313,49,30,  com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), false, "A8627CRDepCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRDepCod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRDepCod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRDepCod).getGXComponent().setHelpId("HLP_TTCR02G4.htm");
         // Declared as `VARCHAR` (40) rather than `CHAR`. The only other `VARCHAR` edit on the
         // form is the complement field.
         edtCRDepEnd = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 40,  "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 260,351,530,30, GXPanel1, false,  2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 260,351,530,30,  com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true, "A7989CRDepEnd");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRDepEnd).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRDepEnd).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRDepEnd).getGXComponent().setHelpId("HLP_TTCR02G4.htm");
         // Although it sits under a "Número:" caption, this is a `CHAR` edit of 5, so the value is
         // held as text. It lies at the right end of row 351, from x 886 to 961.
         edtCRDepNroCa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 5,  "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 886,351,75,30, GXPanel1, false,  2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 886,351,75,30,  com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true, "A7991CRDepNroCa");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRDepNroCa).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRDepNroCa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRDepNroCa).getGXComponent().setHelpId("HLP_TTCR02G4.htm");
         // A 20-character text edit on its own row at y 388.
         edtCRDepBai = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 20,  "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 260,388,270,30, GXPanel1, false,  2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 260,388,270,30,  com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true, "A7990CRDepBai");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRDepBai).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRDepBai).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRDepBai).getGXComponent().setHelpId("HLP_TTCR02G4.htm");
         // The widest edit on the form: it spans 260 to 922 for 60 characters. It is 29 pixels
         // high instead of 30.
         edtCRDepCom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 60,  "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 260,426,662,29, GXPanel1, false,  2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 260,426,662,29,  com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true, "A7995CRDepCom");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRDepCom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRDepCom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRDepCom).getGXComponent().setHelpId("HLP_TTCR02G4.htm");
         // Uses an empty picture with length 14, unlike the "@!" text edits above it. No
         // formatting is imposed by the picture.
         edtCRDepCPF = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 14, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 260,464,192,30, GXPanel1, false,  2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 260,464,192,30,  com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true, "A3332CRDepCPF");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRDepCPF).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRDepCPF).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRDepCPF).getGXComponent().setHelpId("HLP_TTCR02G4.htm");
         // Same empty-picture pattern as the CPF edit, with length 15.
         edtCRDepRG = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 15, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 260,501,205,30, GXPanel1, false,  2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 260,501,205,30,  com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true, "A3333CRDepRG");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRDepRG).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRDepRG).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRDepRG).getGXComponent().setHelpId("HLP_TTCR02G4.htm");
         // The second phone edit is created before the first. It sits on the right of the phone
         // row (x 481, y 539), 2 pixels higher than the first phone at y 541.
         edtCRDepTel2 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 15, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 481,539,205,30, GXPanel1, false,  2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 481,539,205,30,  com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true, "A3335CRDepTel2");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRDepTel2).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRDepTel2).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRDepTel2).getGXComponent().setHelpId("HLP_TTCR02G4.htm");
         // The first phone edit, in the left position (x 260) of the phone row that shares the
         // single "Telefones:" caption.
         edtCRDepTel1 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 15, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 260,541,205,30, GXPanel1, false,  2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 260,541,205,30,  com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true, "A3334CRDepTel1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRDepTel1).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRDepTel1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRDepTel1).getGXComponent().setHelpId("HLP_TTCR02G4.htm");
         // First of the footer edits. These pass 0 instead of 2 for the argument after the panel
         // flag, use 8–9-point fonts, and take the footer band's RGB(224,224,224) background. This
         // one has a dark-blue foreground of RGB(0,0,192) and, although numeric, alignment 0.
         edtavEc = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 58,611,27,17, GXPanel1, false,  0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58,611,27,17,  com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV22Ec");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR02G4.htm");
         // Same footer styling as the previous edit, but with a dark-green foreground of
         // RGB(0,64,0). It is one pixel shorter (16) than its neighbour.
         edtavFilcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 136,611,39,16, GXPanel1, false,  0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136,611,39,16,  com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV24FilCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR02G4.htm");
         // A 10-character footer text edit in a 9-point Courier New font. Its "Usuário" caption
         // ends at 209 + 43 = 252, just before x 256.
         edtavUsunom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 10, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 256,611,76,17, GXPanel1, false,  0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256,611,76,17,  com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV18UsuNom");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR02G4.htm");
         // Picture "Z9" caps the shown value at 99. It is the only footer edit that is
         // right-aligned.
         edtavV1 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 348,611,20,17, GXPanel1, false,  0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348,611,20,17,  com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV17V1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR02G4.htm");
         // Declares length 129 but is only 88 pixels wide, so long values scroll inside it.
         // Together with the date edit below, it passes true for the flag after the type constant,
         // where every other edit passes false.
         edtavPgmname = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 905,611,88,16, GXPanel1, false,  0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905,611,88,16,  com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV46Pgmname");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR02G4.htm");
         // Bound to "Gx_date" instead of a name with the A/AV prefixes used elsewhere. Its picture
         // "99/99/99" is shorter than the data date edit's "99/99/9999".
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit( 8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 492,612,48,16, GXPanel1, false,  0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492,612,48,16,  com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR02G4.htm");
         // Buttons get their image from `context.GetImagePath` with the current theme. The
         // identifier strings are opaque keys and must be kept as they are. This one occupies the
         // top-right corner, from 933 to 997, inside the 1002-wide panel.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933,12,64,35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // `setFiresEvents(false)` is applied to this button, the help button, the four navigation
         // buttons and the "&X" and "&A" buttons. The enter, delete, "&D" and "&S" buttons keep
         // the default.
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583,13,33,33);
         // The tooltip "S" is shared with the small "&S" button further down. Both also keep the
         // default event firing.
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // The delete button is 93 pixels wide, wider than the other image buttons in the header.
         // It sits between the enter button (583) and the help button (895).
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702,13,93,32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895,13,32,32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The four navigation buttons sit on the same row as the code edit (y 72), each 25 pixels
         // wide, at x 10, 43, 75 and 107. The last one ends at 132, before the "Código" caption at
         // 153.
         bttBtn_first = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "5e8c3eb9-c685-a4ad-7742-3af29e466924", "", context.GetTheme()), 10,72,25,23);
         bttBtn_first.setTooltip("|<");
         bttBtn_first.addActionListener(this);
         bttBtn_first.setFiresEvents(false);
         bttBtn_previo = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "0dc73321-5fb7-52d8-ac0b-62a9871c16f3", "", context.GetTheme()), 43,72,25,23);
         bttBtn_previo.setTooltip("<");
         bttBtn_previo.addActionListener(this);
         bttBtn_previo.setFiresEvents(false);
         bttBtn_next = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "7f403753-a08c-ccfb-d550-31d060510de6", "", context.GetTheme()), 75,72,25,23);
         bttBtn_next.setTooltip(">");
         bttBtn_next.addActionListener(this);
         bttBtn_next.setFiresEvents(false);
         bttBtn_last = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "adcdb972-cf4c-fd96-249b-7dc18799c95a", "", context.GetTheme()), 107,72,25,23);
         bttBtn_last.setTooltip(">|");
         bttBtn_last.addActionListener(this);
         bttBtn_last.setFiresEvents(false);
         // These four caption buttons use the text overload with an explicit font. The "&" marks
         // the following letter as the access key under the usual Windows convention. At 5×5
         // pixels inside the footer band they are barely visible, so they mainly give keyboard
         // access.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&D", 389,617,5,5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 402,617,5,5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         // As with the cancel button, this one does not fire events. The "&D" and "&S" buttons
         // before and after it keep the default.
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 412,617,5,5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         // The last of the small footer buttons, at x 423. It sits after the "&S" button at 412
         // and before the "Data Dia" caption at 437.
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 423,617,5,5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image is created with an empty path, so it shows nothing until code elsewhere
         // assigns one. It fills 4..144 by 3..56, inside the 59-pixel header band.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4,3,140,53);
         // This caption sits left of the code edit and ends at 153 + 67 = 220, 12 pixels before
         // the edit at 232. Unlike the captions below it, it is not aligned to x 250.
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14),false,0,153,75,67,24);
         // Captions for the dependent fields are right-aligned by position: x plus width always
         // ends at 250. For example, 67 + 183 and 87 + 163 both give 250, leaving a 10-pixel gap
         // before the edits at 260. A new caption needs x = 250 − width.
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nome Dependente:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14),false,0,67,128,183,24);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Nascimento:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14),false,0,87,165,163,24);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Idade:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14),false,0,192,203,58,24);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo dependente:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14),false,0,83,241,167,24);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CEP:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14),false,0,203,278,47,24);
         // Mid-row captions follow the same rule against their own edit. Here 393 + 72 = 465, 8
         // pixels before the city edit at 473; for "Número:" it is 797 + 81 = 878 against 886.
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cidade:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14),false,0,393,278,72,24);
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Estado:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14),false,0,180,316,70,24);
         lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código Dependente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14),false,0,306,316,188,24);
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Endereço:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14),false,0,152,354,98,24);
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Número:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14),false,0,797,354,81,24);
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Bairro:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14),false,0,189,391,61,24);
         // The longest caption, 234 pixels wide, starts at x 16 so that it still ends at 250.
         lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Complemento Endereço:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14),false,0,16,429,234,24);
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CPF:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14),false,0,204,467,46,24);
         lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "RG:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14),false,0,215,504,35,24);
         lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Telefones:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14),false,0,151,544,99,24);
         // Footer captions use an 8-point font and end just before their edit: "Empresa" 5 + 48 =
         // 53 against 58, "Filial" 106 + 26 = 132 against 136, "Data Dia" 437 + 50 = 487 against
         // 492, and "Programa" 845 + 53 = 898 against 905.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,5,613,48,13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,106,613,26,13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,209,613,43,13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,437,613,50,13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,845,613,53,13);
         // The footer band's 607 and 25 put it at 607–632, the bottom of the 632-high panel,
         // matching the footer controls at y 611–617. It is filled with the same RGB(224,224,224)
         // used as the background of the footer edits.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2,2,607,998,25,com.genexus.uifactory.UIFactory.getColor( 224, 224, 224),com.genexus.uifactory.UIFactory.getColor( 8),1);
         // The header band spans 0–59 with the same fill. It contains the logo, the company edit
         // and the top-row image buttons.
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2,2,0,998,59,com.genexus.uifactory.UIFactory.getColor( 224, 224, 224),com.genexus.uifactory.UIFactory.getColor( 8),1);
         // The frame around the dependent fields spans 112–594 vertically and 12–991 horizontally,
         // enclosing every row from y 124 to the phones at 541–571. The code row at 72 lies above
         // it.
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1,12,112,979,482,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor( 8),1);
         // Defines the sequence the focus manager walks, holding 37 controls: all 25 edits and the
         // combo, followed by 12 buttons. Captions, the image and the rectangles are left out. The
         // order is this array, not the screen position: the right-hand second phone precedes the
         // first, and the cancel button comes last even though it was the first button created. A
         // newly added control missing from this array is not in the sequence.
         this.focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCRCliCod, edtCRDepNom, edtavCmempnomfa, edtavCrclides, edtCRDepDtaNs, edtCRDepIda, cmbCRDepTip, edtCRDepCEP, edtCRDepCid, edtCRDepUF, edtCRDepCod, edtCRDepEnd, edtCRDepNroCa, edtCRDepBai, edtCRDepCom, edtCRDepCPF, edtCRDepRG, edtCRDepTel2, edtCRDepTel1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttBtn_first, bttBtn_previo, bttBtn_next, bttBtn_last, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }
    }
}
