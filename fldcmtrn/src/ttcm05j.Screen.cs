/*
 * Builds the entire window of the ttcm05j transaction in code, with no data access or branching.
 * It creates one 1002 by 632 panel, then places on it by absolute pixel position the input edits
 * and a combo box bound to named fields, four image buttons, four tiny text buttons, a logo image,
 * labels and two rectangles. The panel has to exist first because every later control is created
 * with GXPanel1 as its parent. Each edit and the combo register the form as focus listener and
 * share one help id, and every button sends its clicks to the form, so the form object receives
 * all their events. The focus list is set last because it names every data control and button
 * created before it.
 */
using System.Drawing;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcm05j : GXTransaction
   {
      /// <summary>
      /// Runs straight through with no conditions, so it builds the same screen every time. The
      /// first argument of each GXEdit matches the length of its picture: 3 with "ZZ9", 14 with
      /// thirteen Zs and a 9, and 8 with the date picture "99/99/99". The positions form a grid.
      /// The sixteen five-character edits sit at x 128, 259, 389 and 519, which are 131 or 130
      /// pixels apart and each 105 wide. Their rows are at y 208 and 252, beside the OD and OE
      /// labels under Longe, and at y 347 and 391, under Perto. The AP and Adição edits continue
      /// the x 519 column at y 426 and 461. The combo stores a short, either 0 or 1, and unlike the
      /// edits it also registers an item listener, so selection changes reach the form.
      /// </summary>
      public override void screen( )
      {
         /* Child start of workpanel */
         /* Workpanel start of Transaction_Layout.wp_layout */
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632) ;
         // Sets the form's background color right after the panel is created, before any child
         // control is added.
         setIBackground( UIFactory.getColor(11));
         // The foreground color index 8 matches the one most labels and edits below pass
         // explicitly, so text keeps one color.
         setIForeground( UIFactory.getColor(8));
         // Declares the layout at 96 by 96 pixels per inch, so every coordinate and size below is
         // read in that unit. Changing it while keeping the numbers would shift the whole layout
         // against its design.
         GXPanel1.setPixelsPerInch(96, 96);
         // Refreshes the frame once its size and resolution are set, before the controls are laid
         // onto it.
         GXPanel1.refreshFrame();
         /* User Defined Control */
         edtCMEmpCod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 968, 580, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 968, 580, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A25CMEmpCod");
         ((GXEdit)((GUIObject)edtCMEmpCod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCMEmpCod).addFocusListener( this);
         ((GUIObject)edtCMEmpCod).getGXComponent().setHelpId("HLP_TTCM05J.htm");
         // edtavCmempnomfa starts here
         /* User Defined Control */
         edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener( this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCM05J.htm");
         // edtavCmempnomfa ends here
         /* User Defined Control */
         edtCMAgeCliCo = new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 14), 138, 71, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 71, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "A7556CMAgeCliCo");
         ((GXEdit)((GUIObject)edtCMAgeCliCo).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCMAgeCliCo).addFocusListener( this);
         ((GUIObject)edtCMAgeCliCo).getGXComponent().setHelpId("HLP_TTCM05J.htm");
         /* User Defined Control */
         edtCMAgeCliDe = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 14), 314, 71, 582, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 314, 71, 582, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "A7557CMAgeCliDe");
         ((GXEdit)((GUIObject)edtCMAgeCliDe).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMAgeCliDe).addFocusListener( this);
         ((GUIObject)edtCMAgeCliDe).getGXComponent().setHelpId("HLP_TTCM05J.htm");
         /* User Defined Control */
         cmbCMAgeTip = new GUIObjectShort( new GXComboBox(GXPanel1), GXPanel1, 770, 107, 129, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), false, "A7559CMAgeTip");
         ((GXComboBox)((GUIObject)cmbCMAgeTip).getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Consulta");
         ((GXComboBox)((GUIObject)cmbCMAgeTip).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Retorno");
         ((GUIObject)cmbCMAgeTip).addFocusListener( this);
         ((GUIObject)cmbCMAgeTip).addItemListener( this);
         ((GUIObject)cmbCMAgeTip).getGXComponent().setHelpId("HLP_TTCM05J.htm");
         /* User Defined Control */
         edtCMAgeProfi = new GUIObjectString( new GXEdit(30, "", UIFactory.getFont( "Courier New", 0, 14), 138, 108, 393, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 138, 108, 393, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "A7646CMAgeProfi");
         ((GXEdit)((GUIObject)edtCMAgeProfi).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMAgeProfi).addFocusListener( this);
         ((GUIObject)edtCMAgeProfi).getGXComponent().setHelpId("HLP_TTCM05J.htm");
         /* User Defined Control */
         edtCMAgeODL01 = new GUIObjectString( new GXEdit(5, "", UIFactory.getFont( "Arial", 0, 14), 128, 208, 105, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 128, 208, 105, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A7742CMAgeODL01");
         ((GXEdit)((GUIObject)edtCMAgeODL01).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMAgeODL01).addFocusListener( this);
         ((GUIObject)edtCMAgeODL01).getGXComponent().setHelpId("HLP_TTCM05J.htm");
         /* User Defined Control */
         edtCMAgeODL02 = new GUIObjectString( new GXEdit(5, "", UIFactory.getFont( "Arial", 0, 14), 259, 208, 105, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 259, 208, 105, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A7743CMAgeODL02");
         ((GXEdit)((GUIObject)edtCMAgeODL02).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMAgeODL02).addFocusListener( this);
         ((GUIObject)edtCMAgeODL02).getGXComponent().setHelpId("HLP_TTCM05J.htm");
         /* User Defined Control */
         edtCMAgeODL03 = new GUIObjectString( new GXEdit(5, "", UIFactory.getFont( "Arial", 0, 14), 389, 208, 105, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 389, 208, 105, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A7744CMAgeODL03");
         ((GXEdit)((GUIObject)edtCMAgeODL03).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMAgeODL03).addFocusListener( this);
         ((GUIObject)edtCMAgeODL03).getGXComponent().setHelpId("HLP_TTCM05J.htm");
         /* User Defined Control */
         edtCMAgeODL04 = new GUIObjectString( new GXEdit(5, "", UIFactory.getFont( "Arial", 0, 14), 519, 208, 105, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 519, 208, 105, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A7745CMAgeODL04");
         ((GXEdit)((GUIObject)edtCMAgeODL04).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMAgeODL04).addFocusListener( this);
         ((GUIObject)edtCMAgeODL04).getGXComponent().setHelpId("HLP_TTCM05J.htm");
         /* User Defined Control */
         edtCMAgeOEL01 = new GUIObjectString( new GXEdit(5, "", UIFactory.getFont( "Arial", 0, 14), 128, 252, 105, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 128, 252, 105, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A7746CMAgeOEL01");
         ((GXEdit)((GUIObject)edtCMAgeOEL01).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMAgeOEL01).addFocusListener( this);
         ((GUIObject)edtCMAgeOEL01).getGXComponent().setHelpId("HLP_TTCM05J.htm");
         /* User Defined Control */
         edtCMAgeOEL02 = new GUIObjectString( new GXEdit(5, "", UIFactory.getFont( "Arial", 0, 14), 259, 252, 105, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 259, 252, 105, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A7747CMAgeOEL02");
         ((GXEdit)((GUIObject)edtCMAgeOEL02).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMAgeOEL02).addFocusListener( this);
         ((GUIObject)edtCMAgeOEL02).getGXComponent().setHelpId("HLP_TTCM05J.htm");
         /* User Defined Control */
         edtCMAgeOEL03 = new GUIObjectString( new GXEdit(5, "", UIFactory.getFont( "Arial", 0, 14), 389, 252, 105, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 389, 252, 105, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A7748CMAgeOEL03");
         ((GXEdit)((GUIObject)edtCMAgeOEL03).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMAgeOEL03).addFocusListener( this);
         ((GUIObject)edtCMAgeOEL03).getGXComponent().setHelpId("HLP_TTCM05J.htm");
         /* User Defined Control */
         edtCMAgeOEL04 = new GUIObjectString( new GXEdit(5, "", UIFactory.getFont( "Arial", 0, 14), 519, 252, 105, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 519, 252, 105, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A7749CMAgeOEL04");
         ((GXEdit)((GUIObject)edtCMAgeOEL04).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMAgeOEL04).addFocusListener( this);
         ((GUIObject)edtCMAgeOEL04).getGXComponent().setHelpId("HLP_TTCM05J.htm");
         /* User Defined Control */
         edtCMAgeODP01 = new GUIObjectString( new GXEdit(5, "", UIFactory.getFont( "Arial", 0, 14), 128, 347, 105, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 128, 347, 105, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A7750CMAgeODP01");
         ((GXEdit)((GUIObject)edtCMAgeODP01).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMAgeODP01).addFocusListener( this);
         ((GUIObject)edtCMAgeODP01).getGXComponent().setHelpId("HLP_TTCM05J.htm");
         /* User Defined Control */
         edtCMAgeODP02 = new GUIObjectString( new GXEdit(5, "", UIFactory.getFont( "Arial", 0, 14), 259, 347, 105, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 259, 347, 105, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A7751CMAgeODP02");
         ((GXEdit)((GUIObject)edtCMAgeODP02).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMAgeODP02).addFocusListener( this);
         ((GUIObject)edtCMAgeODP02).getGXComponent().setHelpId("HLP_TTCM05J.htm");
         /* User Defined Control */
         edtCMAgeODP03 = new GUIObjectString( new GXEdit(5, "", UIFactory.getFont( "Arial", 0, 14), 389, 347, 105, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 389, 347, 105, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A7752CMAgeODP03");
         ((GXEdit)((GUIObject)edtCMAgeODP03).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMAgeODP03).addFocusListener( this);
         ((GUIObject)edtCMAgeODP03).getGXComponent().setHelpId("HLP_TTCM05J.htm");
         /* User Defined Control */
         edtCMAgeODP04 = new GUIObjectString( new GXEdit(5, "", UIFactory.getFont( "Arial", 0, 14), 519, 347, 105, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 519, 347, 105, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A7753CMAgeODP04");
         ((GXEdit)((GUIObject)edtCMAgeODP04).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMAgeODP04).addFocusListener( this);
         ((GUIObject)edtCMAgeODP04).getGXComponent().setHelpId("HLP_TTCM05J.htm");
         /* User Defined Control */
         edtCMAgeOEP01 = new GUIObjectString( new GXEdit(5, "", UIFactory.getFont( "Arial", 0, 14), 128, 391, 105, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 128, 391, 105, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A7754CMAgeOEP01");
         ((GXEdit)((GUIObject)edtCMAgeOEP01).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMAgeOEP01).addFocusListener( this);
         ((GUIObject)edtCMAgeOEP01).getGXComponent().setHelpId("HLP_TTCM05J.htm");
         /* User Defined Control */
         edtCMAgeOEP02 = new GUIObjectString( new GXEdit(5, "", UIFactory.getFont( "Arial", 0, 14), 259, 391, 105, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 259, 391, 105, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A7755CMAgeOEP02");
         ((GXEdit)((GUIObject)edtCMAgeOEP02).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMAgeOEP02).addFocusListener( this);
         ((GUIObject)edtCMAgeOEP02).getGXComponent().setHelpId("HLP_TTCM05J.htm");
         /* User Defined Control */
         edtCMAgeOEP03 = new GUIObjectString( new GXEdit(5, "", UIFactory.getFont( "Arial", 0, 14), 389, 391, 105, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 389, 391, 105, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A7756CMAgeOEP03");
         ((GXEdit)((GUIObject)edtCMAgeOEP03).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMAgeOEP03).addFocusListener( this);
         ((GUIObject)edtCMAgeOEP03).getGXComponent().setHelpId("HLP_TTCM05J.htm");
         /* User Defined Control */
         edtCMAgeOEP04 = new GUIObjectString( new GXEdit(5, "", UIFactory.getFont( "Arial", 0, 14), 519, 391, 105, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 519, 391, 105, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A7757CMAgeOEP04");
         ((GXEdit)((GUIObject)edtCMAgeOEP04).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMAgeOEP04).addFocusListener( this);
         ((GUIObject)edtCMAgeOEP04).getGXComponent().setHelpId("HLP_TTCM05J.htm");
         /* User Defined Control */
         edtCMAgeAP = new GUIObjectString( new GXEdit(5, "", UIFactory.getFont( "Arial", 0, 14), 519, 426, 105, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 519, 426, 105, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A7760CMAgeAP");
         ((GXEdit)((GUIObject)edtCMAgeAP).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMAgeAP).addFocusListener( this);
         ((GUIObject)edtCMAgeAP).getGXComponent().setHelpId("HLP_TTCM05J.htm");
         /* User Defined Control */
         edtCMAgeAdc = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Arial", 0, 14), 519, 461, 104, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 519, 461, 104, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A8144CMAgeAdc");
         ((GXEdit)((GUIObject)edtCMAgeAdc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMAgeAdc).addFocusListener( this);
         ((GUIObject)edtCMAgeAdc).getGXComponent().setHelpId("HLP_TTCM05J.htm");
         /* User Defined Control */
         edtCMAgePre01 = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont( "Arial", 0, 14), 42, 531, 794, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 42, 531, 794, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A7758CMAgePre01");
         ((GXEdit)((GUIObject)edtCMAgePre01).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMAgePre01).addFocusListener( this);
         ((GUIObject)edtCMAgePre01).getGXComponent().setHelpId("HLP_TTCM05J.htm");
         /* User Defined Control */
         edtCMAgePre02 = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont( "Arial", 0, 14), 42, 570, 794, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 42, 570, 794, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "A7759CMAgePre02");
         ((GXEdit)((GUIObject)edtCMAgePre02).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCMAgePre02).addFocusListener( this);
         ((GUIObject)edtCMAgePre02).getGXComponent().setHelpId("HLP_TTCM05J.htm");
         /* User Defined Control */
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV9Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener( this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCM05J.htm");
         /* User Defined Control */
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener( this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCM05J.htm");
         /* User Defined Control */
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener( this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCM05J.htm");
         /* User Defined Control */
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV11V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener( this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCM05J.htm");
         /* User Defined Control */
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV32Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener( this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCM05J.htm");
         /* User Defined Control */
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener( this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCM05J.htm");
         /* Button Cancel */
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 ) ;
         // Cancel is an image button whose picture comes from context.GetImagePath using the
         // current theme. Its look can therefore change with the theme, while its 64 by 35 area at
         // x 933, y 12 stays fixed. It gets no caption text, so this tooltip is the only text
         // attached to it here.
         bttBtn_cance1.setTooltip("Fechar");
         // Makes the form this button's action listener. Every button below makes the same call,
         // so clicks from all eight buttons arrive at the same object. Dropping this line would
         // leave cancel on screen, but its clicks would no longer reach the form.
         bttBtn_cance1.addActionListener(this);
         // Only four of the eight buttons call setFiresEvents(false): this one, the actions button
         // and the X and A text buttons. Enter, delete, D and S never make the call, so they keep
         // whatever setting getGXButton gives them. Adding or removing this call moves a button
         // from one group to the other.
         bttBtn_cance1.setFiresEvents(false);
         /* Button Enter */
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 ) ;
         // The tooltip is the single letter S, the same text that the small button at x 412 uses
         // for its caption (after the ampersand) and for its tooltip. Enter is 33 by 33 at x 583,
         // y 13, in the header row alongside delete and actions.
         bttBtn_enter1.setTooltip("S");
         // Like cancel, enter routes its clicks to the form. Unlike cancel, it skips the
         // setFiresEvents(false) call, and delete does the same.
         bttBtn_enter1.addActionListener(this);
         /* Button Btn_delete */
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 ) ;
         // Delete is 93 by 32 at x 702, wider than the 33 by 33 enter button and the 32 by 32
         // actions button. All three sit at y 13, level with the Cmempnomfa edit at y 16, and to
         // its right, since that edit ends at 157 + 360 = 517.
         bttBtn_delete.setTooltip("Eliminar");
         // Clicks from delete reach the same form object as those from enter and cancel. Delete
         // leaves its event setting as the factory created it, matching enter.
         bttBtn_delete.addActionListener(this);
         /* Button Actions */
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 ) ;
         // The field is named bttBtn_help1 but carries the tooltip Ações. Code that refers to this
         // button must use the field name as it stands. It sits at x 895 and ends at 895 + 32 =
         // 927, which leaves a 6-pixel gap before cancel at x 933.
         bttBtn_help1.setTooltip("Ações");
         // Registers the form for this button's clicks, the same as the other header buttons.
         bttBtn_help1.addActionListener(this);
         // The actions button joins cancel in turning event firing off. Within the header, that
         // leaves enter and delete as the two buttons without this call.
         bttBtn_help1.setFiresEvents(false);
         /* Button with non standard tag */
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8)) ;
         // The four text buttons are each 5 by 5 pixels, at x 389, 402, 412 and 423 on y 617. That
         // places them in the footer line, between the V1 edit, which ends at 348 + 20 = 368, and
         // the Data Dia label at x 437. At that size they hardly show, yet each one still sits in
         // the focus list and reports clicks to the form. Each tooltip repeats the button's
         // caption without the leading ampersand.
         bttButtonelement4.setTooltip("D");
         // D sends its clicks to the form and makes no setFiresEvents call, which puts it in the
         // same group as enter and delete.
         bttButtonelement4.addActionListener(this);
         /* Button with non standard tag */
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8)) ;
         // The X button starts 13 pixels to the right of D: 402 minus 389. It is created after D,
         // and the focus list keeps that creation order.
         bttButtonelement3.setTooltip("X");
         // Registers the form for X's clicks, like every other button in this method.
         bttButtonelement3.addActionListener(this);
         // X turns event firing off, matching cancel and actions. The tiny buttons alternate
         // between the two groups: D and S leave the setting alone, while X and A call this with
         // false.
         bttButtonelement3.setFiresEvents(false);
         /* Button with non standard tag */
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8)) ;
         // S has the same tooltip as the enter image button, so the two cannot be told apart by
         // tooltip text, only by their fields.
         bttButtonelement2.setTooltip("S");
         // S routes clicks to the form and, like enter, leaves event firing as created.
         bttButtonelement2.addActionListener(this);
         /* Button with non standard tag */
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8)) ;
         // A is the rightmost of the four, at x 423, which places it 14 pixels left of the Data
         // Dia label at x 437. The text buttons are created right to left by field number, 4, 3,
         // 2, then 1, but left to right by position.
         bttButtonelement1.setTooltip("A");
         // Registers the form for A's clicks. This is the last action listener in the method.
         bttButtonelement1.addActionListener(this);
         // This is the last button setting. After it the method creates only the logo image, with
         // an empty path, the labels and the two rectangles, and none of these takes a listener.
         // The focus list then names 40 controls: 32 data controls in screen order from the
         // company code to the date edit, followed by enter, delete, actions, the text buttons D,
         // X, S and A, and cancel last, even though cancel was the first button created.
         bttButtonelement1.setFiresEvents(false);
         /* Image/Picture Variable */
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "",4 , 2, 140, 53);
         /* Label Labelelement6, FontAttri = {Size = 12, Style = Bold} */
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Paciente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 59, 75, 70, 20);
         /* Label Labelelement8, FontAttri = {Size = 12, Style = Bold} */
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Profissão", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 54, 112, 75, 20);
         /* Label Labelelement7, FontAttri = {Size = 12, Style = Bold} */
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Consulta ou Retorno", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 588, 112, 166, 20);
         /* Label Labelelement9, FontAttri = {Size = 16, Style = Bold Italic} */
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Longe", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 5, 16), false, 0, 42, 163, 64, 24);
         /* Label Labelelement12, FontAttri = {Size = 12, Style = Bold} */
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Esférico", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 149, 183, 63, 19);
         /* Label Labelelement13, FontAttri = {Size = 12, Style = Bold} */
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Cilindro", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 282, 183, 60, 19);
         /* Label Labelelement14, FontAttri = {Size = 12, Style = Bold} */
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Eixo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 425, 183, 34, 19);
         /* Label Labelelement15, FontAttri = {Size = 12, Style = Bold} */
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "DP", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 560, 183, 23, 19);
         /* Label Labelelement10, FontAttri = {Size = 14, Style = Bold} */
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "OD", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 88, 212, 29, 22);
         /* Label Labelelement24, FontAttri = {Size = 14, Style = Bold} */
         lblLabelelement24 = UIFactory.getLabel(GXPanel1, "mm", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 630, 212, 34, 22);
         /* Label Labelelement11, FontAttri = {Size = 14, Style = Bold} */
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "OE", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 86, 255, 30, 24);
         /* Label Labelelement25, FontAttri = {Size = 14, Style = Bold} */
         lblLabelelement25 = UIFactory.getLabel(GXPanel1, "mm", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 630, 256, 34, 22);
         /* Label Labelelement16, FontAttri = {Size = 16, Style = Bold Italic} */
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Perto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 5, 16), false, 0, 42, 304, 54, 24);
         /* Label Labelelement22, FontAttri = {Size = 12, Style = Bold} */
         lblLabelelement22 = UIFactory.getLabel(GXPanel1, "Esférico", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 149, 320, 63, 19);
         /* Label Labelelement19, FontAttri = {Size = 12, Style = Bold} */
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Cilindro", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 282, 320, 60, 19);
         /* Label Labelelement20, FontAttri = {Size = 12, Style = Bold} */
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Eixo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 425, 320, 34, 19);
         /* Label Labelelement21, FontAttri = {Size = 12, Style = Bold} */
         lblLabelelement21 = UIFactory.getLabel(GXPanel1, "DP", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 560, 320, 23, 19);
         /* Label Labelelement18, FontAttri = {Size = 14, Style = Bold} */
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "OD", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 88, 351, 29, 22);
         /* Label Labelelement26, FontAttri = {Size = 14, Style = Bold} */
         lblLabelelement26 = UIFactory.getLabel(GXPanel1, "mm", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 630, 351, 34, 22);
         /* Label Labelelement17, FontAttri = {Size = 14, Style = Bold} */
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "OE", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 86, 394, 30, 24);
         /* Label Labelelement27, FontAttri = {Size = 14, Style = Bold} */
         lblLabelelement27 = UIFactory.getLabel(GXPanel1, "mm", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 630, 395, 34, 22);
         /* Label Labelelement28, FontAttri = {Size = 14, Style = Bold} */
         lblLabelelement28 = UIFactory.getLabel(GXPanel1, "AP", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 482, 430, 26, 22);
         /* Label Labelelement29, FontAttri = {Size = 14, Style = Bold} */
         lblLabelelement29 = UIFactory.getLabel(GXPanel1, "mm", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 630, 430, 34, 22);
         /* Label Labelelement30, FontAttri = {Size = 14, Style = Bold} */
         lblLabelelement30 = UIFactory.getLabel(GXPanel1, "Adição", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 444, 465, 64, 22);
         /* Label Labelelement23, FontAttri = {Size = 16, Style = Bold Italic} */
         lblLabelelement23 = UIFactory.getLabel(GXPanel1, "Observações", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 5, 16), false, 0, 42, 496, 135, 24);
         /* Label Labelelement2, FontAttri = {Size = 8, Style = Bold} */
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         /* Label Labelelement3, FontAttri = {Size = 8, Style = Bold} */
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         /* Label Labelelement1, FontAttri = {Size = 8, Style = Bold} */
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         /* Label Labelelement4, FontAttri = {Size = 8, Style = Bold} */
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         /* Label Labelelement5, FontAttri = {Size = 8, Style = Bold} */
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         /* Rectangle Rectelement2 */
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         /* Rectangle Rectelement1 */
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         /* End of Table */
         focusManager.setControlList(new IFocusableControl[] {edtCMEmpCod , edtavCmempnomfa , edtCMAgeCliCo , edtCMAgeCliDe , cmbCMAgeTip , edtCMAgeProfi , edtCMAgeODL01 , edtCMAgeODL02 , edtCMAgeODL03 , edtCMAgeODL04 , edtCMAgeOEL01 , edtCMAgeOEL02 , edtCMAgeOEL03 , edtCMAgeOEL04 , edtCMAgeODP01 , edtCMAgeODP02 , edtCMAgeODP03 , edtCMAgeODP04 , edtCMAgeOEP01 , edtCMAgeOEP02 , edtCMAgeOEP03 , edtCMAgeOEP04 , edtCMAgeAP , edtCMAgeAdc , edtCMAgePre01 , edtCMAgePre02 , edtavEc , edtavFilcod , edtavUsunom , edtavV1 , edtavPgmname , edtavToday , bttBtn_enter1 , bttBtn_delete , bttBtn_help1 , bttButtonelement4 , bttButtonelement3 , bttButtonelement2 , bttButtonelement1 , bttBtn_cance1 });
      }
   }
}
