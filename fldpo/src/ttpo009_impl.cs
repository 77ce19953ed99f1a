/*
 * Builds the desktop window for the ttpo009 transaction: the screen method creates one 1002 by 632
 * pixel panel and places every input, button, label, image and rectangle on it at fixed pixel
 * coordinates. Each data control is a GXEdit, GXComboBox or GXCheckBox wrapped in a typed
 * GUIObject (short, int, long, two-decimal, date or string). The wrapper carries a binding name
 * such as A5018POEmpCod, or an AV-prefixed name for the form's own variables. The form registers
 * itself as focus listener on every wrapped control, as item listener on the combos and the
 * checkbox, and as action listener on the buttons, so user events come back to this transaction.
 * The panel has to exist first because it is the parent of every control, and the focus list is
 * set last because it refers to the controls already built.
 */
using System.Data.OleDb;
using System.Data.SqlTypes;
using System.Windows.Forms;
using GeneXus.Application;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
   /// <summary>
   /// HLP_TTPO009
   /// </summary>
   public partial class ttpo009 : GXTransaction
   {
      /// <summary>
      /// Creates and wires controls without filling them with record data; every wrapped control
      /// gets the same help page, HLP_TTPO009.htm, so asking for help from any field opens one
      /// topic.
      /// </summary>
      public override void screen( )
      {
         // Position 0,0 with size 1002 by 632; the bottom strip rectangle further down ends
         // exactly at y 632 (607 + 25), so resizing the panel means moving that strip and the
         // status-bar controls with it.
         this.GXPanel1 = new GXPanel( this, 0  , 0, 1002, 632);
         // Window colours are given as palette indexes; index 8 is also the foreground of most
         // controls below, which pass it themselves, so changing it here alone does not recolour
         // them.
         this.setIBackground(UIFactory.getColor( 11));
         this.setIForeground(UIFactory.getColor( 8));
         // Both axes get 96 pixels per inch before the frame refresh below; all positions and
         // sizes in this method are plain pixel values.
         this.GXPanel1.setPixelsPerInch( 96, 96);
         this.GXPanel1.refreshFrame();
         /* Linea Tool Position */
         this.dynPOEmpCod = new GUIObjectShort((GXComponent) new GXComboBox( this.GXPanel1, this, 26) , this.GXPanel1, 376, 101, 464, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 11), false, "A5018POEmpCod");
         ((GUIObject) this.dynPOEmpCod).addFocusListener(this);
         ((GUIObject) this.dynPOEmpCod).addItemListener(this);
         ((GUIObject) this.dynPOEmpCod).getGXComponent().setHelpId("HLP_TTPO009.htm");
         /* Linea Tool Position */
         this.edtPODtaMov = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 16), 376, 135, 140, 30, this.GXPanel1, false, 2, GXTypeConstants.DATE, false, true) , this.GXPanel1, 376, 135, 140, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 16), false, "A5032PODtaMov");
         ((GXEdit) this.edtPODtaMov.getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtPODtaMov).addFocusListener(this);
         ((GUIObject) this.edtPODtaMov).getGXComponent().setHelpId("HLP_TTPO009.htm");
         /* Linea Tool Position */
         this.dynPOTnqCod = new GUIObjectShort((GXComponent) new GXComboBox( this.GXPanel1, this, 39) , this.GXPanel1, 376, 177, 464, 24, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 11), true, "A5046POTnqCod");
         ((GUIObject) this.dynPOTnqCod).addFocusListener(this);
         ((GUIObject) this.dynPOTnqCod).addItemListener(this);
         ((GUIObject) this.dynPOTnqCod).getGXComponent().setHelpId("HLP_TTPO009.htm");
         /* Linea Tool Position */
         this.dynPOForCod = new GUIObjectShort((GXComponent) new GXComboBox( this.GXPanel1, this, 28) , this.GXPanel1, 376, 215, 464, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 11), true, "A5057POForCod");
         ((GUIObject) this.dynPOForCod).addFocusListener(this);
         ((GUIObject) this.dynPOForCod).addItemListener(this);
         ((GUIObject) this.dynPOForCod).getGXComponent().setHelpId("HLP_TTPO009.htm");
         // Like every edit here, the rectangle 376,249,140,30 appears twice, once for the GXEdit
         // and once for its wrapper, so moving a field means changing both copies. The picture
         // ZZZZZZZZZ9 blanks leading zeros while the final 9 keeps one digit, so 0 shows as 0 and
         // 12345 shows right-aligned in ten positions; numeric edits use alignment 1, text and
         // date edits 0.
         this.edtPOForNNF = new GUIObjectLong((GXComponent) new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 16), 376, 249, 140, 30, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , this.GXPanel1, 376, 249, 140, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 16), true, "A5058POForNNF");
         ((GXEdit) this.edtPOForNNF.getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtPOForNNF).addFocusListener(this);
         ((GUIObject) this.edtPOForNNF).getGXComponent().setHelpId("HLP_TTPO009.htm");
         // Sits in the grey header strip rather than in the data column, with a background
         // matching that strip (224,224,224) and an AV-prefixed binding like the status-bar
         // fields; in the focus list it still comes between the invoice number and the quantity.
         this.edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, this.GXPanel1, false, 2, GXTypeConstants.CHAR, false, true) , this.GXPanel1, 157, 16, 360, 27, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV7CMEmpNomFa");
         ((GXEdit) this.edtavCmempnomfa.getGXComponent()).setAlignment(2);
         ((GUIObject) this.edtavCmempnomfa).addFocusListener(this);
         ((GUIObject) this.edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTPO009.htm");
         /* Linea Tool Position */
         this.edtPOENFQtd = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 16), 376, 287, 101, 30, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , this.GXPanel1, 376, 287, 101, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 16), true, "A5054POENFQtd");
         ((GXEdit) this.edtPOENFQtd.getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtPOENFQtd).addFocusListener(this);
         ((GUIObject) this.edtPOENFQtd).getGXComponent().setHelpId("HLP_TTPO009.htm");
         /* Linea Tool Position */
         this.edtPOENFVlrUn = new GUIObjectDecimal2((GXComponent) new GXEdit(10, "ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 16), 700, 287, 140, 30, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , this.GXPanel1, 700, 287, 140, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 16), false, "A5056POENFVlrUn");
         ((GXEdit) this.edtPOENFVlrUn.getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtPOENFVlrUn).addFocusListener(this);
         ((GUIObject) this.edtPOENFVlrUn).getGXComponent().setHelpId("HLP_TTPO009.htm");
         /* Linea Tool Position */
         this.edtPOForDNF = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 16), 376, 325, 140, 30, this.GXPanel1, false, 2, GXTypeConstants.DATE, false, true) , this.GXPanel1, 376, 325, 140, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 16), true, "A5053POForDNF");
         ((GXEdit) this.edtPOForDNF.getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtPOForDNF).addFocusListener(this);
         ((GUIObject) this.edtPOForDNF).getGXComponent().setHelpId("HLP_TTPO009.htm");
         // Status is stored as a one-letter code, A, F or C, while the combo shows Aberto, Fechado
         // or Cancelado; the wrapper is string-typed because the codes are letters, and its right
         // edge at 840 (700 + 140) lines up with the unit-value field above it.
         this.cmbPOENFSts = new GUIObjectString((GXComponent) new GXComboBox( this.GXPanel1) , this.GXPanel1, 700, 327, 140, 24, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 11), false, "A7542POENFSts");
         ((GXComboBox) this.cmbPOENFSts.getGXComponent()).addItem("A", "Aberto");
         ((GXComboBox) this.cmbPOENFSts.getGXComponent()).addItem("F", "Fechado");
         ((GXComboBox) this.cmbPOENFSts.getGXComponent()).addItem("C", "Cancelado");
         ((GUIObject) this.cmbPOENFSts).addFocusListener(this);
         ((GUIObject) this.cmbPOENFSts).addItemListener(this);
         ((GUIObject) this.cmbPOENFSts).getGXComponent().setHelpId("HLP_TTPO009.htm");
         /* Linea Tool Position */
         this.edtPOENFVlrTo = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 16), 376, 361, 192, 30, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , this.GXPanel1, 376, 361, 192, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 16), true, "A5055POENFVlrTo");
         ((GXEdit) this.edtPOENFVlrTo.getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtPOENFVlrTo).addFocusListener(this);
         ((GUIObject) this.edtPOENFVlrTo).getGXComponent().setHelpId("HLP_TTPO009.htm");
         // Takes up to 60 characters at x 377 with width 490, so its right edge at 867 passes the
         // 840 edge shared by the other wide fields; the @! picture, also used by the observation
         // and user-name fields, turns typed letters to upper case.
         this.edtPOENFNFE = new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont( "Arial", 0, 14), 377, 397, 490, 29, this.GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true) , this.GXPanel1, 377, 397, 490, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 14), true, "A7655POENFNFE");
         ((GXEdit) this.edtPOENFNFE.getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtPOENFNFE).addFocusListener(this);
         ((GUIObject) this.edtPOENFNFE).getGXComponent().setHelpId("HLP_TTPO009.htm");
         // Observation text allows up to 100 characters in a VARCHAR field, more than the 60 of
         // the field above, inside the same 464 pixel width used by the combos.
         this.edtPOENFObs = new GUIObjectString((GXComponent) new GXEdit(100, "@!", UIFactory.getFont( "Arial", 0, 16), 376, 429, 464, 30, this.GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true) , this.GXPanel1, 376, 429, 464, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 16), true, "A7446POENFObs");
         ((GXEdit) this.edtPOENFObs.getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtPOENFObs).addFocusListener(this);
         ((GUIObject) this.edtPOENFObs).getGXComponent().setHelpId("HLP_TTPO009.htm");
         /* Linea Tool Position */
         this.cmbPOENFOrg = new GUIObjectShort((GXComponent) new GXComboBox( this.GXPanel1) , this.GXPanel1, 377, 465, 463, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 11), true, "A7544POENFOrg");
         ((GXComboBox) this.cmbPOENFOrg.getGXComponent()).addItem((short)(0), "0 - Nota de Combustíveis");
         ((GXComboBox) this.cmbPOENFOrg.getGXComponent()).addItem((short)(1), "1 - Nota de Lubrificantes");
         ((GXComboBox) this.cmbPOENFOrg.getGXComponent()).addItem((short)(2), "2 - Notas Diversas");
         ((GXComboBox) this.cmbPOENFOrg.getGXComponent()).addItem((short)(9), "9 - Todas Origens");
         ((GUIObject) this.cmbPOENFOrg).addFocusListener(this);
         ((GUIObject) this.cmbPOENFOrg).addItemListener(this);
         ((GUIObject) this.cmbPOENFOrg).getGXComponent().setHelpId("HLP_TTPO009.htm");
         // Checkbox bound to AV27Bloquear stores S when ticked and N when not, so code testing it
         // compares against those letters rather than a boolean; it sits at y 575, just below the
         // red label about the XML input folder.
         this.chkavBloquear = new GUIObjectString((GXComponent) new GXCheckBox(this.GXPanel1, "Bloquear Lan\u00e7amento sem XML", "S", "N"), this.GXPanel1, 12, 575, 202, 21, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 255), UIFactory.getFont( "Arial", 1, 9), false, "AV27Bloquear");
         ((GUIObject) this.chkavBloquear).addFocusListener(this);
         ((GUIObject) this.chkavBloquear).addItemListener(this);
         ((GUIObject) this.chkavBloquear).getGXComponent().setHelpId("HLP_TTPO009.htm");
         /* Linea Tool Position */
         this.edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , this.GXPanel1, 58, 611, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV9Ec");
         ((GXEdit) this.edtavEc.getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtavEc).addFocusListener(this);
         ((GUIObject) this.edtavEc).getGXComponent().setHelpId("HLP_TTPO009.htm");
         // Status-bar fields from here to the date use light grey (224,224,224) on the bottom
         // strip, with small labels placed just to their left; this field and edtavEc each allow
         // three digits, 0 to 999 under the ZZ9 picture.
         this.edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , this.GXPanel1, 136, 611, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit) this.edtavFilcod.getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtavFilcod).addFocusListener(this);
         ((GUIObject) this.edtavFilcod).getGXComponent().setHelpId("HLP_TTPO009.htm");
         // User name shows up to ten characters in a small monospaced font, upper-cased by the @!
         // picture.
         this.edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, true) , this.GXPanel1, 256, 611, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV8UsuNom");
         ((GXEdit) this.edtavUsunom.getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtavUsunom).addFocusListener(this);
         ((GUIObject) this.edtavUsunom).getGXComponent().setHelpId("HLP_TTPO009.htm");
         // Length 2 with picture 9 displays a single digit, right-aligned in a 20 pixel box.
         this.edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 20, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , this.GXPanel1, 348, 611, 20, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV12V1");
         ((GXEdit) this.edtavV1.getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtavV1).addFocusListener(this);
         ((GUIObject) this.edtavV1).getGXComponent().setHelpId("HLP_TTPO009.htm");
         // Program name field is 129 characters long but only 88 pixels wide, placed at the right
         // end of the bottom strip after the Programa label ending at x 898.
         this.edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, this.GXPanel1, false, 0, GXTypeConstants.CHAR, true, true) , this.GXPanel1, 905, 611, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV35Pgmname");
         ((GXEdit) this.edtavPgmname.getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtavPgmname).addFocusListener(this);
         ((GUIObject) this.edtavPgmname).getGXComponent().setHelpId("HLP_TTPO009.htm");
         // Bound to Gx_date, the date shows with a two-digit year under 99/99/99, unlike the
         // four-digit year pictures of the movement and invoice dates.
         this.edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, this.GXPanel1, false, 0, GXTypeConstants.DATE, true, true) , this.GXPanel1, 492, 612, 48, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit) this.edtavToday.getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtavToday).addFocusListener(this);
         ((GUIObject) this.edtavToday).getGXComponent().setHelpId("HLP_TTPO009.htm");
         // The close button is created first but listed last in the focus order; it, the help
         // button and the F4, password, X and A buttons call setFiresEvents(false), while the
         // enter, delete, D and S buttons leave that setting as created. Its image comes from
         // context.GetImagePath, resolved for the theme current when the screen is built.
         this.bttBtn_cance1 = UIFactory.getGXButton( this.GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
         this.bttBtn_cance1.setTooltip("Fechar");
         this.bttBtn_cance1.addActionListener(this);
         this.bttBtn_cance1.setFiresEvents(false);
         // The enter button's image is resolved the same way; its tooltip is the single letter S,
         // matching the caption of the tiny S button below.
         this.bttBtn_enter1 = UIFactory.getGXButton( this.GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
         this.bttBtn_enter1.setTooltip("S");
         this.bttBtn_enter1.addActionListener(this);
         // Delete is the widest top-bar button at 93 by 32 pixels; like enter it keeps its default
         // event setting.
         this.bttBtn_delete = UIFactory.getGXButton( this.GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         this.bttBtn_delete.setTooltip("Eliminar");
         this.bttBtn_delete.addActionListener(this);
         // Help button at x 895 sits directly left of the close button at 933, leaving a 6 pixel
         // gap after its 32 pixel width (895 + 32 = 927).
         this.bttBtn_help1 = UIFactory.getGXButton( this.GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
         this.bttBtn_help1.setTooltip("A\u00e7\u00f5es");
         this.bttBtn_help1.addActionListener(this);
         this.bttBtn_help1.setFiresEvents(false);
         // Text button placed below the field frame, which ends at y 517; its caption names the F4
         // key.
         this.bttButtonelement5 = UIFactory.getGXButton( this.GXPanel1, "F4 - Consultar Notas Lancadas", 364, 548, 233, 38, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         this.bttButtonelement5.setTooltip("F4 - Consultar Notas Lancadas");
         this.bttButtonelement5.addActionListener(this);
         this.bttButtonelement5.setFiresEvents(false);
         // Sits at the bottom right at y 570, above the status strip that starts at 607.
         this.bttButtonelement6 = UIFactory.getGXButton( this.GXPanel1, "Informar Senha BELNOVO", 851, 570, 141, 28, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         this.bttButtonelement6.setTooltip("Informar Senha BELNOVO");
         this.bttButtonelement6.addActionListener(this);
         this.bttButtonelement6.setFiresEvents(false);
         // Buttons D, X, S and A are each 5 by 5 pixels on the status strip, too small to read,
         // with captions that put an ampersand before the letter; the four are placed at x 389,
         // 402, 412 and 423.
         this.bttButtonelement4 = UIFactory.getGXButton( this.GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         this.bttButtonelement4.setTooltip("D");
         this.bttButtonelement4.addActionListener(this);
         this.bttButtonelement3 = UIFactory.getGXButton( this.GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         this.bttButtonelement3.setTooltip("X");
         this.bttButtonelement3.addActionListener(this);
         this.bttButtonelement3.setFiresEvents(false);
         this.bttButtonelement2 = UIFactory.getGXButton( this.GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         this.bttButtonelement2.setTooltip("S");
         this.bttButtonelement2.addActionListener(this);
         this.bttButtonelement1 = UIFactory.getGXButton( this.GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         this.bttButtonelement1.setTooltip("A");
         this.bttButtonelement1.addActionListener(this);
         this.bttButtonelement1.setFiresEvents(false);
         // Logo image occupies 140 by 56 pixels at the left of the header strip, which is 59
         // pixels tall.
         this.imgavLogotipo = UIFactory.getGXImage( this.GXPanel1, "", 4, 0, 140, 56);
         // Labels in the data column are right-aligned by arithmetic: x plus width gives 363 for
         // each (274 + 89, 160 + 203, 285 + 78 and so on, with N° Danfe at 364), leaving 13 pixels
         // before the input column at 376.
         this.lblLabelelement6 = UIFactory.getLabel( this.GXPanel1, "Empresa:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 274, 100, 89, 24);
         this.lblLabelelement12 = UIFactory.getLabel( this.GXPanel1, "Data Entrada no LMC:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 160, 138, 203, 24);
         this.lblLabelelement10 = UIFactory.getLabel( this.GXPanel1, "Tanque:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 285, 176, 78, 24);
         this.lblLabelelement7 = UIFactory.getLabel( this.GXPanel1, "Fornecedor:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 247, 214, 116, 24);
         this.lblLabelelement8 = UIFactory.getLabel( this.GXPanel1, "Nro\u00ba Nota Fiscal:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 205, 252, 158, 24);
         this.lblLabelelement11 = UIFactory.getLabel( this.GXPanel1, "Qtd. Entrada:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 240, 290, 123, 24);
         // The unit-value and status labels end at 686 (554 + 132, 624 + 62), 14 pixels before
         // their fields at 700.
         this.lblLabelelement13 = UIFactory.getLabel( this.GXPanel1, "Valor Unit\u00e1rio:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 554, 290, 132, 24);
         this.lblLabelelement9 = UIFactory.getLabel( this.GXPanel1, "Data Nota Fiscal:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 206, 328, 157, 24);
         this.lblLabelelement18 = UIFactory.getLabel( this.GXPanel1, "Status:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 624, 330, 62, 24);
         this.lblLabelelement14 = UIFactory.getLabel( this.GXPanel1, "Valor Total da Nota:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 178, 364, 185, 24);
         this.lblLabelelement17 = UIFactory.getLabel( this.GXPanel1, "N\u00b0 Danfe:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 276, 397, 88, 24);
         this.lblLabelelement15 = UIFactory.getLabel( this.GXPanel1, "Observa\u00e7\u00e3o:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 245, 433, 118, 24);
         this.lblLabelelement16 = UIFactory.getLabel( this.GXPanel1, "Origem:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 288, 468, 75, 24);
         // Red label naming the folder for input XML; it is display text only and sets no path
         // used anywhere in this method.
         this.lblLabelelement19 = UIFactory.getLabel( this.GXPanel1, "Local XML de Entrada C:\\TEMP\\", 0, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 1, 10), false, 0, 9, 553, 201, 16);
         // Status-bar captions end a few pixels before their fields: Empresa at 53 before 58,
         // Filial at 132 before 136, Usuário at 252 before 256, Data Dia at 487 before 492 and
         // Programa at 898 before 905.
         this.lblLabelelement2 = UIFactory.getLabel( this.GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         this.lblLabelelement3 = UIFactory.getLabel( this.GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         this.lblLabelelement1 = UIFactory.getLabel( this.GXPanel1, "Usu\u00e1rio", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         this.lblLabelelement4 = UIFactory.getLabel( this.GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         this.lblLabelelement5 = UIFactory.getLabel( this.GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // Frame around the data fields from x 117 to 894 and y 81 to 517 (117 + 777, 81 + 436),
         // enclosing the inputs that run from y 101 down to the origin combo ending at 486.
         this.rctRectelement3 = UIFactory.getGXRectangle( this.GXPanel1, 1, 117, 81, 777, 436, UIFactory.getColor( 16), UIFactory.getColor( 8), 2);
         // Bottom strip from y 607 to 632 behind the status-bar fields, in the same grey as their
         // backgrounds.
         this.rctRectelement2 = UIFactory.getGXRectangle( this.GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         // Header strip from y 0 to 59 across 998 pixels, behind the logo, the company-name field
         // and the top buttons at y 12 and 13.
         this.rctRectelement1 = UIFactory.getGXRectangle( this.GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         // The array order is the order handed to the focus manager: the 21 data controls first,
         // status-bar fields included, then the ten buttons ending with close; labels, the image
         // and the rectangles are left out, so a new input needs its own entry placed where it
         // should fall in that sequence.
         this.focusManager.setControlList(new IFocusableControl[] {
               this.dynPOEmpCod ,
               this.edtPODtaMov ,
               this.dynPOTnqCod ,
               this.dynPOForCod ,
               this.edtPOForNNF ,
               this.edtavCmempnomfa ,
               this.edtPOENFQtd ,
               this.edtPOENFVlrUn ,
               this.edtPOForDNF ,
               this.cmbPOENFSts ,
               this.edtPOENFVlrTo ,
               this.edtPOENFNFE ,
               this.edtPOENFObs ,
               this.cmbPOENFOrg ,
               this.chkavBloquear ,
               this.edtavEc ,
               this.edtavFilcod ,
               this.edtavUsunom ,
               this.edtavV1 ,
               this.edtavPgmname ,
               this.edtavToday ,
               this.bttBtn_enter1 ,
               this.bttBtn_delete ,
               this.bttBtn_help1 ,
               this.bttButtonelement5 ,
               this.bttButtonelement6 ,
               this.bttButtonelement4 ,
               this.bttButtonelement3 ,
               this.bttButtonelement2 ,
               this.bttButtonelement1 ,
               this.bttBtn_cance1
               });
         /* End of Layout Tool Method */
      }
   }
}
