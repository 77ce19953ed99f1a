/*
 * Lays out the single-panel window for the ttcr02d3 transaction. screen builds a 1003 by 632
 * panel, then places each edit field, combo box, button, label, image and rectangle on it at fixed
 * coordinates. Each data control is a GXEdit or GXComboBox wrapped in a typed GUIObject that
 * carries a name string binding it to its value. Each data control registers the form itself as
 * focus listener, combos also as item listener, and buttons as action listener, so user events
 * come back into this class. The last step hands the input controls and buttons to the focus
 * manager, so screen must run before any code that reads these fields or moves focus.
 */
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.ADO;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Data;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcr02d3 : GXTransaction
   {
      /// <summary>
      /// Creates and assigns every control field, so until it has run those fields are unset. Edits
      /// and combos come first, then buttons, the image, labels and rectangles, and the focus list
      /// last.
      /// </summary>
      public override void screen( )
      {
         // All geometry below is absolute within this panel. Its 1003 by 632 size bounds the
         // widest items, such as the bottom band at x 2 with width 1001, which ends exactly at
         // 1003.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
         // The one-argument getColor form takes a single index, whereas later calls such as
         // getColor(224, 224, 224) give three components.
         IBackground = UIFactory.getColor(11) ;
         IForeground = UIFactory.getColor(8) ;
         // Set before the frame refresh and before any control is added, so every control below is
         // placed under this setting.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each edit is built in two layers. The inner GXEdit takes length, picture, font and
         // position. The outer GUIObjectLong repeats the position, adds colours and the binding
         // name A511CRCliCod, and fixes the value type. Both sets of coordinates must change
         // together when a field is moved. Here the picture ZZZZZZZZZZZZZ9 has 14 characters,
         // matching the length 14, and the box runs from x 180 to 344, just left of edtCRCliDes at
         // 352.
         edtCRCliCod = new GUIObjectLong((GXComponent) (new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 14), 180, 123, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 180, 123, 164, 29, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 14), false, "A511CRCliCod");
         ((GXEdit) edtCRCliCod.GXComponent).setAlignment(1);
         // The form itself is the listener. The cast compiles regardless, so a class not
         // implementing IFocusListener would only fail at run time with an InvalidCastException.
         edtCRCliCod.addFocusListener((IFocusListener) this);
         ((GUIObject) edtCRCliCod).GXComponent.setHelpId("HLP_TTCR02D3.htm");
         // GUIObjectShort holds this three-digit field, whose picture ZZ9 shows at most 999. It
         // sits on row y 179 with the datetime field at x 380.
         edtCMFilCod = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 14), 180, 179, 43, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 180, 179, 43, 28, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 14), false, "A26CMFilCod");
         ((GXEdit) edtCMFilCod.GXComponent).setAlignment(1);
         edtCMFilCod.addFocusListener((IFocusListener) this);
         ((GUIObject) edtCMFilCod).GXComponent.setHelpId("HLP_TTCR02D3.htm");
         // The datetime wrapper comes from GeneXus.Windows rather than the imported com.genexus
         // namespaces, hence the qualified name. Its picture shows date and time down to seconds.
         edtCRClODta = new GeneXus.Windows.GUIObjectDatetime((GXComponent) (new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Courier New", 0, 14), 380, 179, 219, 28, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true)), GXPanel1, 380, 179, 219, 28, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 14), false, "A3309CRClODta");
         ((GXEdit) edtCRClODta.GXComponent).setAlignment(0);
         edtCRClODta.addFocusListener((IFocusListener) this);
         ((GUIObject) edtCRClODta).GXComponent.setHelpId("HLP_TTCR02D3.htm");
         // This header field at y 16 lies in the top band drawn by rctRectelement1 (y 0, height
         // 58) beside the logo. Like every edtav control it binds an AV-prefixed name, while edt
         // controls bind A-prefixed names. Its light grey background, 224,224,224, matches the top
         // and bottom bands.
         edtavCmempnomfa = new GUIObjectString((GXComponent) (new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 3, 16), false, "AV23CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.GXComponent).setAlignment(2);
         edtavCmempnomfa.addFocusListener((IFocusListener) this);
         ((GUIObject) edtavCmempnomfa).GXComponent.setHelpId("HLP_TTCR02D3.htm");
         // This 35-character description sits right of the code field on row 123, both beside the
         // label Cliente, which ends at x 173 (117 plus width 56).
         edtCRCliDes = new GUIObjectString((GXComponent) (new GXEdit(35, "@!", UIFactory.getFont( "Arial", 0, 14), 352, 123, 611, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 352, 123, 611, 28, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 14), false, "A502CRCliDes");
         ((GXEdit) edtCRCliDes.GXComponent).setAlignment(0);
         edtCRCliDes.addFocusListener((IFocusListener) this);
         ((GUIObject) edtCRCliDes).GXComponent.setHelpId("HLP_TTCR02D3.htm");
         // Combo boxes take no length or picture. They are wrapped in GUIObjectString, so the
         // binding A3301CRClOTip holds the selected item's string code. Each addItem pairs such a
         // code with its display text, and items appear in the order they are added.
         cmbCRClOTip = new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 180, 239, 424, 20, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A3301CRClOTip");
         ((GXComboBox) cmbCRClOTip.GXComponent).addItem("", "CRM - Clientes");
         ((GXComboBox) cmbCRClOTip.GXComponent).addItem("P", "Particular");
         ((GXComboBox) cmbCRClOTip.GXComponent).addItem("O", "Outros");
         ((GXComboBox) cmbCRClOTip.GXComponent).addItem("L", "Liberação");
         ((GXComboBox) cmbCRClOTip.GXComponent).addItem("M", "BELNOVO");
         ((GXComboBox) cmbCRClOTip.GXComponent).addItem("V", "Pós-Venda");
         ((GXComboBox) cmbCRClOTip.GXComponent).addItem("A", "Aniversariantes");
         ((GXComboBox) cmbCRClOTip.GXComponent).addItem("C", "Convênios");
         ((GXComboBox) cmbCRClOTip.GXComponent).addItem("D", "Dados");
         ((GXComboBox) cmbCRClOTip.GXComponent).addItem("R", "Orçamentos");
         ((GXComboBox) cmbCRClOTip.GXComponent).addItem("T", "Visita Técnica");
         ((GXComboBox) cmbCRClOTip.GXComponent).addItem("E", "Empresa Resolver");
         ((GXComboBox) cmbCRClOTip.GXComponent).addItem("S", "Assistência");
         ((GXComboBox) cmbCRClOTip.GXComponent).addItem("X", "Todos Tipos");
         ((GXComboBox) cmbCRClOTip.GXComponent).addItem("1", "1 - Eliminou Cliente");
         ((GXComboBox) cmbCRClOTip.GXComponent).addItem("2", "2 - Controle de Enfermagem");
         ((GXComboBox) cmbCRClOTip.GXComponent).addItem("3", "3 - Cobrança");
         ((GXComboBox) cmbCRClOTip.GXComponent).addItem("4", "4 - Liberação Via XML");
         ((GXComboBox) cmbCRClOTip.GXComponent).addItem("5", "5 - Observações BELNOVO");
         // Combos register a focus listener and, on the next line, an item listener, so selection
         // changes reach the form as item events. Plain edits register focus only.
         cmbCRClOTip.addFocusListener((IFocusListener) this);
         cmbCRClOTip.addItemListener((IItemListener) this);
         ((GUIObject) cmbCRClOTip).GXComponent.setHelpId("HLP_TTCR02D3.htm");
         // The technician field ends at x 301 (181 plus 120), and the label F4 is drawn at x 305
         // on the same row, so move both together.
         edtCRClOTec = new GUIObjectString((GXComponent) (new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 14), 181, 292, 120, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 181, 292, 120, 28, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 14), false, "A3302CRClOTec");
         ((GXEdit) edtCRClOTec.GXComponent).setAlignment(0);
         edtCRClOTec.addFocusListener((IFocusListener) this);
         ((GUIObject) edtCRClOTec).GXComponent.setHelpId("HLP_TTCR02D3.htm");
         // Follows the same layout rule as the technician field: this edit ends at x 631 and the
         // label F6 starts at 636. Unlike its text neighbours, its picture is empty rather than
         // @!.
         edtCRCLOUSU = new GUIObjectString((GXComponent) (new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 14), 511, 292, 120, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 511, 292, 120, 28, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 14), false, "A3300CRCLOUSU");
         ((GXEdit) edtCRCLOUSU.GXComponent).setAlignment(0);
         edtCRCLOUSU.addFocusListener((IFocusListener) this);
         ((GUIObject) edtCRCLOUSU).GXComponent.setHelpId("HLP_TTCR02D3.htm");
         // The title field holds up to 50 characters as VARCHAR. It shares its row with the
         // priority combo at x 835.
         edtCRClODesRe = new GUIObjectString((GXComponent) (new GXEdit(50, "@!", UIFactory.getFont( "Courier New", 0, 14), 180, 347, 560, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 180, 347, 560, 28, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 14), true, "A3295CRClODesRe");
         ((GXEdit) edtCRClODesRe.GXComponent).setAlignment(0);
         edtCRClODesRe.addFocusListener((IFocusListener) this);
         ((GUIObject) edtCRClODesRe).GXComponent.setHelpId("HLP_TTCR02D3.htm");
         // Priority follows the same combo pattern, with four items added in display order.
         cmbCRClOPri = new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 835, 350, 122, 20, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A3303CRClOPri");
         ((GXComboBox) cmbCRClOPri.GXComponent).addItem("", "Baixa");
         ((GXComboBox) cmbCRClOPri.GXComponent).addItem("N", "Normal");
         ((GXComboBox) cmbCRClOPri.GXComponent).addItem("A", "Alta");
         ((GXComboBox) cmbCRClOPri.GXComponent).addItem("T", "Altíssima");
         cmbCRClOPri.addFocusListener((IFocusListener) this);
         cmbCRClOPri.addItemListener((IItemListener) this);
         ((GUIObject) cmbCRClOPri).GXComponent.setHelpId("HLP_TTCR02D3.htm");
         // The two observation edits are each 58 pixels tall and 512 and 256 characters long. They
         // are stacked at y 446 and 510 inside rctRectelement3, which spans y 400 to 594, so the
         // lower one ends at 568 within it.
         edtCRClODes = new GUIObjectString((GXComponent) (new GXEdit(512, "@!", UIFactory.getFont( "Courier New", 0, 11), 75, 446, 855, 58, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 75, 446, 855, 58, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 11), true, "A3292CRClODes");
         ((GXEdit) edtCRClODes.GXComponent).setAlignment(0);
         edtCRClODes.addFocusListener((IFocusListener) this);
         ((GUIObject) edtCRClODes).GXComponent.setHelpId("HLP_TTCR02D3.htm");
         edtCRCloDes1 = new GUIObjectString((GXComponent) (new GXEdit(256, "@!", UIFactory.getFont( "Courier New", 0, 11), 75, 510, 855, 58, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 75, 510, 855, 58, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 11), true, "A3293CRCloDes1");
         ((GXEdit) edtCRCloDes1.GXComponent).setAlignment(0);
         edtCRCloDes1.addFocusListener((IFocusListener) this);
         ((GUIObject) edtCRCloDes1).GXComponent.setHelpId("HLP_TTCR02D3.htm");
         // The status-bar fields start here. Each sits at y 611 or 612 inside the band
         // rctRectelement2, which runs from y 607 down to 632, the panel's bottom edge. They use
         // the grey background and pass 0 where the data edits above pass 2.
         edtavEc = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 0, 192) , UIFactory.getFont( "Arial", 1, 9), false, "AV22Ec");
         ((GXEdit) edtavEc.GXComponent).setAlignment(0);
         edtavEc.addFocusListener((IFocusListener) this);
         ((GUIObject) edtavEc).GXComponent.setHelpId("HLP_TTCR02D3.htm");
         // The label Filial at x 106 with width 26 ends at 132, four pixels left of this field.
         edtavFilcod = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 64, 0) , UIFactory.getFont( "Arial", 1, 9), false, "AV24FilCod");
         ((GXEdit) edtavFilcod.GXComponent).setAlignment(0);
         edtavFilcod.addFocusListener((IFocusListener) this);
         ((GUIObject) edtavFilcod).GXComponent.setHelpId("HLP_TTCR02D3.htm");
         edtavUsunom = new GUIObjectString((GXComponent) (new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "AV18UsuNom");
         ((GXEdit) edtavUsunom.GXComponent).setAlignment(0);
         edtavUsunom.addFocusListener((IFocusListener) this);
         ((GUIObject) edtavUsunom).GXComponent.setHelpId("HLP_TTCR02D3.htm");
         // This two-digit numeric field (picture Z9, up to 99) uses setAlignment(1), like
         // edtCRCliCod and edtCMFilCod.
         edtavV1 = new GUIObjectShort((GXComponent) (new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "AV17V1");
         ((GXEdit) edtavV1.GXComponent).setAlignment(1);
         edtavV1.addFocusListener((IFocusListener) this);
         ((GUIObject) edtavV1).GXComponent.setHelpId("HLP_TTCR02D3.htm");
         // The program-name field allows 129 characters in a box 88 pixels wide. It and edtavToday
         // are the only edits passing true in the argument after the type.
         edtavPgmname = new GUIObjectString((GXComponent) (new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true)), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 9), false, "AV49Pgmname");
         ((GXEdit) edtavPgmname.GXComponent).setAlignment(0);
         edtavPgmname.addFocusListener((IFocusListener) this);
         ((GUIObject) edtavPgmname).GXComponent.setHelpId("HLP_TTCR02D3.htm");
         // The date field binds Gx_date rather than an AV or A name. It passes int.MaxValue as its
         // background, the same value the labels below pass.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true)), GXPanel1, 492, 612, 48, 16, int.MaxValue, UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.GXComponent).setAlignment(0);
         edtavToday.addFocusListener((IFocusListener) this);
         ((GUIObject) edtavToday).GXComponent.setHelpId("HLP_TTCR02D3.htm");
         // Each image button gets its picture from context.GetImagePath with the current theme, so
         // its image depends on the active theme. The first string is an image key passed through
         // as is.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),934,12,64,35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // The close and help buttons and the A and X text buttons call setFiresEvents(false). The
         // enter, delete, D and S buttons do not, so check this flag when adding or changing a
         // button.
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),585,13,33,33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )),702,13,93,32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),898,13,32,32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // These four text buttons are only 5 by 5 pixels, placed at y 617 between edtavV1, which
         // ends at x 368, and the Data Dia label at 437. Their captions begin with &, the Windows
         // access-key marker.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 ,"&D",390,617,5,5,UIFactory.getFont("Microsoft Sans Serif",0,8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 ,"&X",403,617,5,5,UIFactory.getFont("Microsoft Sans Serif",0,8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 ,"&S",413,617,5,5,UIFactory.getFont("Microsoft Sans Serif",0,8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 ,"&A",424,617,5,5,UIFactory.getFont("Microsoft Sans Serif",0,8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts with an empty path and covers x 2 to 142 of the top band.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 ,"",2,0,140,56);
         // Labels are passive text, so none registers a listener or joins the focus list. This
         // heading sits at y 81 inside rctRectelement4, which spans y 71 to 390.
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 ,"Dados Visita Técnica",0,int.MaxValue ,UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif",1,18), false,0,379,81,246,29);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 ,"Cliente",0,int.MaxValue ,UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif",1,12), false,0,117,128,56,20);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 ,"Filial Lançamento",0,int.MaxValue ,UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif",1,12), false,0,32,183,141,20);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 ,"Data Lancamento",0,int.MaxValue ,UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif",1,12), false,0,231,183,143,20);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 ,"Tipo",0,int.MaxValue ,UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif",1,12), false,0,139,240,34,20);
         lblC01a = UIFactory.getLabel( GXPanel1 ,"Técnico",0,int.MaxValue ,UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif",1,12), false,0,111,296,62,20);
         lblC01b = UIFactory.getLabel( GXPanel1 ,"F4",0,int.MaxValue ,UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif",1,12), false,0,305,296,21,20);
         lblC02a = UIFactory.getLabel( GXPanel1 ,"Usuário Lançamento",0,int.MaxValue ,UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif",1,12), false,0,340,296,166,20);
         lblC02b = UIFactory.getLabel( GXPanel1 ,"F6",0,int.MaxValue ,UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif",1,12), false,0,636,296,21,20);
         lblC03a = UIFactory.getLabel( GXPanel1 ,"Titulo",0,int.MaxValue ,UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif",1,12), false,0,129,351,44,20);
         lblC04a = UIFactory.getLabel( GXPanel1 ,"Prioridade",0,int.MaxValue ,UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif",1,12), false,0,749,351,81,20);
         // This heading at y 408 opens the observation area framed by rctRectelement3.
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 ,"Observações",0,int.MaxValue ,UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif",1,18), false,0,425,408,154,29);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 ,"Empresa",0,int.MaxValue ,UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif",1,8), false,0,5,613,48,13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 ,"Filial",0,int.MaxValue ,UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif",1,8), false,0,106,613,26,13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 ,"Usuário",0,int.MaxValue ,UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif",1,8), false,0,209,613,43,13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 ,"Data Dia",0,int.MaxValue ,UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif",1,8), false,0,437,613,50,13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 ,"Programa",0,int.MaxValue ,UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif",1,8), false,0,850,613,53,13);
         // The rectangles are created after the controls they frame. The two framed areas, y 71 to
         // 390 and y 400 to 594, leave a 10-pixel gap between them.
         rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 ,1,27,71,951,319,UIFactory.getColor(4) ,UIFactory.getColor(8) ,1);
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 ,1,27,400,951,194,UIFactory.getColor(4) ,UIFactory.getColor(8) ,1);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 ,2,2,607,1001,25,UIFactory.getColor(224, 224, 224) ,UIFactory.getColor(8) ,1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 ,2,2,0,1000,58,UIFactory.getColor(224, 224, 224) ,UIFactory.getColor(8) ,1);
         // The focus manager receives only edits, combos and buttons, in this array order, so a
         // new control must be added here to take part. bttBtn_cance1 comes last even though it is
         // created first among the buttons.
         focusManager.setControlList(new IFocusableControl[] {
               edtCRCliCod ,
               edtCMFilCod ,
               edtCRClODta ,
               edtavCmempnomfa ,
               edtCRCliDes ,
               cmbCRClOTip ,
               edtCRClOTec ,
               edtCRCLOUSU ,
               edtCRClODesRe ,
               cmbCRClOPri ,
               edtCRClODes ,
               edtCRCloDes1 ,
               edtavEc ,
               edtavFilcod ,
               edtavUsunom ,
               edtavV1 ,
               edtavPgmname ,
               edtavToday ,
               bttBtn_enter1 ,
               bttBtn_delete ,
               bttBtn_help1 ,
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
