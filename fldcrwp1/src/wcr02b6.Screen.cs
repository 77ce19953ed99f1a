/*
 * Lays out an instalment query form as a single method, screen, which overrides GXWorkpanel.screen
 * in this partial class and stores every control it creates in an instance field. It builds a 1003
 * by 614 panel and fills it in this order: the filter fields, a 33-column grid whose rows come
 * from WCR02B6_load02 and WCR02B6_flow02, the phone strip, the count and value totals, the status
 * bar fields, the buttons, the labels and the background rectangles. Each entry field registers
 * this form as its focus listener, and checkboxes and combos also register it as their item
 * listener. Each button registers it as its action listener, so user events from all of them reach
 * the same form object. The grid's combo items are added only after addSubfile has created the
 * grid, because they are reached through its columns. The focus list comes last because it names
 * every control and needs all of them already assigned.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
public partial class wcr02b6 :com.genexus.ui.GXWorkpanel
{
   /// <summary>
   /// Builds the whole form: the filter fields across the top, the instalment grid, the phone
   /// strip, the totals block, the status bar and the buttons. It only creates and places controls
   /// and wires listeners; it loads no data. Coordinates are pixels on a 1003 by 614 panel at 96
   /// dpi. Each field's last argument (for example "AV8DatIni") binds the control to the variable
   /// of that name, so renaming a variable elsewhere without renaming it here breaks the binding.
   /// The grid combo lists further down are reached by column index, not by name: index 6 is the
   /// "Sel" checkbox, index 25 is "Tipo de Conta Receber" (A2746CRMov2Sit), and index 27 is the
   /// SPC/Protesto column (A3268CRCliSpc). Inserting, removing or reordering a grid column shifts
   /// these indexes, and the item lists then land on the wrong column.
   /// </summary>
   public override void screen( )
   {
      /* Form Start */
      GXPanel1 = new GXPanel(this, 0, 0, 1003, 614) ;
      // The form's own background and foreground are set on the workpanel itself, through its
      // setters, after GXPanel1 exists. This method uses both UIFactory.getColor overloads: a
      // single index here and for most controls, and a red, green, blue triple for the gray bands
      // and a few colored texts.
      setIBackground( UIFactory.getColor( 11)) ;
      // Index 8 is also the text color that nearly every field, checkbox and label below passes.
      // The form and its controls share one text color unless a control names another: the blue
      // checkbox, the two colored status bar fields, the grand total, and the count labels that
      // use index 1.
      setIForeground( UIFactory.getColor( 8)) ;
      // This is set before any control is created, so every coordinate that follows is read at 96
      // dpi.
      GXPanel1.setPixelsPerInch( 96, 96) ;
      // The frame is refreshed once the background, foreground and dpi are set, before children
      // are added, so the controls are laid out against those settings.
      GXPanel1.refreshFrame();
      // This is the company name banner. Its gray 224,224,224 background matches the status bar
      // fields and the total, which set them apart from the white entry fields. It is first in the
      // focus list.
      edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV28CMEmpNomFa");
      ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment( 2);
      ((GUIObject)edtavCmempnomfa).addFocusListener(this);
      ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // This is the start of the due date range, and the end follows in the next field. Both use a
      // four-digit year mask, "99/99/9999". The sale period fields further down mix "99/99/99" and
      // "99/99/9999".
      edtavDatini = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 114, 61, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 114, 61, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV8DatIni");
      ((GXEdit)((GUIObject)edtavDatini).getGXComponent()).setAlignment( 0);
      ((GUIObject)edtavDatini).addFocusListener(this);
      ((GUIObject)edtavDatini).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // The due date row is laid out left to right as start field 114 to 194, the "até" label 203
      // to 221, then this field from 234. This method only binds the two ends to AV8DatIni and
      // AV9DatFim. Nothing here relates one date to the other.
      edtavDatfim = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 234, 61, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 234, 61, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV9DatFim");
      ((GXEdit)((GUIObject)edtavDatfim).getGXComponent()).setAlignment( 0);
      ((GUIObject)edtavDatfim).addFocusListener(this);
      ((GUIObject)edtavDatfim).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // This is the first branch of the branch range, and its end follows in the next field. Both
      // take three digits ("ZZ9"), so the range is 0 to 999.
      edtavFilini = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 361, 61, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 361, 61, 31, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV6FilIni");
      ((GXEdit)((GUIObject)edtavFilini).getGXComponent()).setAlignment( 1);
      ((GUIObject)edtavFilini).addFocusListener(this);
      ((GUIObject)edtavFilini).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // The branch row reads "Filial" label 325 to 351, start field 361 to 392, "até" 401 to 419,
      // then this field 430 to 461. All numeric fields in this method call setAlignment(1), the
      // date and text fields call setAlignment(0), and the company banner calls setAlignment(2). A
      // new field should copy the value used by fields of its kind.
      edtavFilfin = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 430, 61, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 430, 61, 31, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV7FilFin");
      ((GXEdit)((GUIObject)edtavFilfin).getGXComponent()).setAlignment( 1);
      ((GUIObject)edtavFilfin).addFocusListener(this);
      ((GUIObject)edtavFilfin).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // This invoice number field holds ten characters but shows only six digits ("ZZZZZ9"). The
      // grid's "N° NF" column uses the same picture.
      edtavCrmov2nronf = new GUIObjectLong( new GXEdit(10, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 864, 61, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 864, 61, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV75CRMov2NroNf");
      ((GXEdit)((GUIObject)edtavCrmov2nronf).getGXComponent()).setAlignment( 1);
      ((GUIObject)edtavCrmov2nronf).addFocusListener(this);
      ((GUIObject)edtavCrmov2nronf).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // This is the start of the customer type range. "ZZZ9" limits each end to 0 to 9999.
      edtavCrtipcodini = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 579, 62, 79, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 579, 62, 79, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV35CRTipCodIni");
      ((GXEdit)((GUIObject)edtavCrtipcodini).getGXComponent()).setAlignment( 1);
      ((GUIObject)edtavCrtipcodini).addFocusListener(this);
      ((GUIObject)edtavCrtipcodini).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // The customer type pair sits at y 62 with height 20, one pixel lower and one pixel shorter
      // than the date, branch and invoice fields on the same row. Each end is a GUIObjectShort,
      // and the largest value the picture admits, 9999, fits well inside a 16-bit short's limit of
      // 32767.
      edtavCrtipcodfin = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 693, 62, 79, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 693, 62, 79, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV34CRTipCodFin");
      ((GXEdit)((GUIObject)edtavCrtipcodfin).getGXComponent()).setAlignment( 1);
      ((GUIObject)edtavCrtipcodfin).addFocusListener(this);
      ((GUIObject)edtavCrtipcodfin).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // The unchecked value of this checkbox is an empty string, not "N" as on the other
      // checkboxes. Any test of this value must compare against "S" or the empty string.
      chkavMosfas = new GUIObjectString( new GXCheckBox(GXPanel1, "Mostrar Vendas Com Fase = 0", "S", ""), GXPanel1, 503, 86, 221, 23, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 1, 9), true, "AV131MosFas");
      ((GUIObject)chkavMosfas).addFocusListener(this);
      ((GUIObject)chkavMosfas).addItemListener(this);
      ((GUIObject)chkavMosfas).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // In this combo, "G" means every customer, and the empty string is a real filter value
      // meaning only released customers. Code that treats an empty value as "no filter" will
      // select released customers only. The grid column at index 27 has the same codes without
      // "G", plus "N". Adding a code here without adding it there, or the reverse, makes the grid
      // and the filter disagree.
      cmbavCrclispc = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 114, 87, 224, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV36CRCliSpc");
      ((GXComboBox)((GUIObject)cmbavCrclispc).getGXComponent()).addItem("G", "Todos");
      ((GXComboBox)((GUIObject)cmbavCrclispc).getGXComponent()).addItem("", "Cliente Liberado");
      ((GXComboBox)((GUIObject)cmbavCrclispc).getGXComponent()).addItem("S", "S = S.P.C.");
      ((GXComboBox)((GUIObject)cmbavCrclispc).getGXComponent()).addItem("P", "P = Protesto");
      ((GXComboBox)((GUIObject)cmbavCrclispc).getGXComponent()).addItem("A", "A = Advogado 01");
      ((GXComboBox)((GUIObject)cmbavCrclispc).getGXComponent()).addItem("D", "D = Advogado 02");
      ((GXComboBox)((GUIObject)cmbavCrclispc).getGXComponent()).addItem("1", "1 = Cobrador 01");
      ((GXComboBox)((GUIObject)cmbavCrclispc).getGXComponent()).addItem("2", "2 = Cobrador 02");
      ((GXComboBox)((GUIObject)cmbavCrclispc).getGXComponent()).addItem("3", "3 = Cobrador 03");
      ((GXComboBox)((GUIObject)cmbavCrclispc).getGXComponent()).addItem("4", "4 = Cobrador 04");
      ((GXComboBox)((GUIObject)cmbavCrclispc).getGXComponent()).addItem("5", "5 = Cobrador 05");
      ((GXComboBox)((GUIObject)cmbavCrclispc).getGXComponent()).addItem("F", "F = Fundo Perdido");
      ((GXComboBox)((GUIObject)cmbavCrclispc).getGXComponent()).addItem("C", "C = SPC/Protesto");
      ((GXComboBox)((GUIObject)cmbavCrclispc).getGXComponent()).addItem("B", "B = Com Boleto");
      ((GXComboBox)((GUIObject)cmbavCrclispc).getGXComponent()).addItem("R", "R - Serasa");
      ((GXComboBox)((GUIObject)cmbavCrclispc).getGXComponent()).addItem("K", "K - Cejusc");
      ((GXComboBox)((GUIObject)cmbavCrclispc).getGXComponent()).addItem("T", "T - Cartório Protesto");
      ((GXComboBox)((GUIObject)cmbavCrclispc).getGXComponent()).addItem("O", "O - Ações de Execussões");
      ((GXComboBox)((GUIObject)cmbavCrclispc).getGXComponent()).addItem("X", "X - Termo de acordo Assinado");
      ((GXComboBox)((GUIObject)cmbavCrclispc).getGXComponent()).addItem("Y", "Y - Fase Desmache");
      ((GUIObject)cmbavCrclispc).addFocusListener(this);
      ((GUIObject)cmbavCrclispc).addItemListener(this);
      ((GUIObject)cmbavCrclispc).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // This is the phase range. The picture "Z9.9" allows one decimal place, so phases run from
      // 0.0 to 99.9. The checkbox above covers sales with phase 0.
      edtavCrclrfascodini = new GUIObjectDecimal2( new GXEdit(4, "Z9.9", UIFactory.getFont( "Courier New", 0, 9), 384, 87, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 384, 87, 38, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV128CRClrFasCodINI");
      ((GXEdit)((GUIObject)edtavCrclrfascodini).getGXComponent()).setAlignment( 1);
      ((GUIObject)edtavCrclrfascodini).addFocusListener(this);
      ((GUIObject)edtavCrclrfascodini).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // The end of the phase range has the same "Z9.9" picture and four-character length as its
      // start and as the grid's "Fase" column. A phase such as 12.5 therefore shows the same way
      // in all three places. Changing the picture on only one of them makes a filter value look
      // different from the grid value it matches.
      edtavCrclrfascodfin = new GUIObjectDecimal2( new GXEdit(4, "Z9.9", UIFactory.getFont( "Courier New", 0, 9), 456, 87, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 456, 87, 38, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV129CRClrFasCodFin");
      ((GXEdit)((GUIObject)edtavCrclrfascodfin).getGXComponent()).setAlignment( 1);
      ((GUIObject)edtavCrclrfascodfin).addFocusListener(this);
      ((GUIObject)edtavCrclrfascodfin).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // The seller filter takes ten characters and forces them to uppercase with "@!". The grid's
      // "Nome do Vendedor" column, A2731CRMov2Vend, has the same length and picture, so a name
      // typed here can match what the grid shows. The "(F4)" label at x 957 is plain text placed
      // beside this field.
      edtavCrvennom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 864, 87, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 864, 87, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV57CRVenNom");
      ((GXEdit)((GUIObject)edtavCrvennom).getGXComponent()).setAlignment( 0);
      ((GUIObject)edtavCrvennom).addFocusListener(this);
      ((GUIObject)edtavCrvennom).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // In this status combo, the empty string means every status, unlike the customer combo,
      // where it is a specific value. "A", "F" and "C" match the one-character Status column of
      // the grid.
      cmbavCrmov3flag = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 712, 114, 112, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV44CRMov3Flag");
      ((GXComboBox)((GUIObject)cmbavCrmov3flag).getGXComponent()).addItem("A", "Aberta");
      ((GXComboBox)((GUIObject)cmbavCrmov3flag).getGXComponent()).addItem("F", "Fechada");
      ((GXComboBox)((GUIObject)cmbavCrmov3flag).getGXComponent()).addItem("C", "Cancelada");
      ((GXComboBox)((GUIObject)cmbavCrmov3flag).getGXComponent()).addItem("", "Todos Status");
      ((GUIObject)cmbavCrmov3flag).addFocusListener(this);
      ((GUIObject)cmbavCrmov3flag).addItemListener(this);
      ((GUIObject)cmbavCrmov3flag).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      cmbavCrtmvcod = new GUIObjectInt( new GXComboBox(GXPanel1), GXPanel1, 114, 115, 256, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV48CRTMVCod");
      ((GXComboBox)((GUIObject)cmbavCrtmvcod).getGXComponent()).addItem((int)(0), "Todos os Motivos");
      ((GUIObject)cmbavCrtmvcod).addFocusListener(this);
      ((GUIObject)cmbavCrtmvcod).addItemListener(this);
      ((GUIObject)cmbavCrtmvcod).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // This value field uses the money picture "ZZZ,ZZZ,ZZ9.99", which allows at most
      // 999,999,999.99. The same limit applies to every money column and total on the form.
      edtavVlraux = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 865, 115, 79, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 865, 115, 79, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV77VlrAux");
      ((GXEdit)((GUIObject)edtavVlraux).getGXComponent()).setAlignment( 1);
      ((GUIObject)edtavVlraux).addFocusListener(this);
      ((GUIObject)edtavVlraux).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // When checked, this stores "S", and when unchecked, it stores "N". Going by its caption, it
      // adds the card instalments to the grid.
      chkavMosccr = new GUIObjectString( new GXCheckBox(GXPanel1, "Mostrar Também as Parcelas do Cartão", "S", "N"), GXPanel1, 379, 118, 273, 21, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV50MosCCr");
      ((GUIObject)chkavMosccr).addFocusListener(this);
      ((GUIObject)chkavMosccr).addItemListener(this);
      ((GUIObject)chkavMosccr).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      /* Subfile Column: A26CMFilCod */
      addSubfile(subSf1 = new GXSubfile(new WCR02B6_load02(this), new WCR02B6_flow02(this), true, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "A26CMFilCod"), "Filial", UIFactory.getColor( 8), UIFactory.getColor( 15), 35, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
      /* Subfile Column: A2844CRMov3DtaV */
      new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 75, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 75, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "A2844CRMov3DtaV"), "Vencimento", UIFactory.getColor( 8), UIFactory.getColor( 15), 75, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
      /* Subfile Column: A2845CRMov3DtaP */
      new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 72, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 72, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "A2845CRMov3DtaP"), "Pagamento", UIFactory.getColor( 8), UIFactory.getColor( 15), 72, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
      /* Subfile Column: A2877CRMov3Par */
      new GXColumnDefinition(new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 52, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "A2877CRMov3Par"), "Parcela", UIFactory.getColor( 8), UIFactory.getColor( 15), 52, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
      /* Subfile Column: A2742CRMov2NroC */
      new GXColumnDefinition(new GUIObjectLong( new GXEdit(10, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "A2742CRMov2NroC"), "N° NF", UIFactory.getColor( 8), UIFactory.getColor( 15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
      /* Subfile Column: A2747CRMov2CodC */
      new GXColumnDefinition(new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 86, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "A2747CRMov2CodC"), "Cliente", UIFactory.getColor( 8), UIFactory.getColor( 15), 86, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
      /* Subfile Column: AV67Sel */
      new GXColumnDefinition(new GUIObjectString( new GXCheckBox(GXPanel1, "", "S", "N"), null, 0, 0, 27, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), true, "AV67Sel"), "Sel", UIFactory.getColor( 8), UIFactory.getColor( 15), 27, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
      /* Subfile Column: AV81CRCliRazSoc */
      new GXColumnDefinition(new GUIObjectString( new GXEdit(60, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 244, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 244, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV81CRCliRazSoc"), "Cliente", UIFactory.getColor( 8), UIFactory.getColor( 15), 244, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
      /* Subfile Column: AV130CRClrFasCod */
      new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(4, "Z9.9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 44, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 44, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV130CRClrFasCod"), "Fase", UIFactory.getColor( 8), UIFactory.getColor( 15), 44, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
      /* Subfile Column: AV13Vlr */
      new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV13Vlr"), "Vlr. Parcela", UIFactory.getColor( 8), UIFactory.getColor( 15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
      /* Subfile Column: A2755CRMov2VlrA */
      new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 164, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 164, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "A2755CRMov2VlrA"), "Vlr.Aberto", UIFactory.getColor( 8), UIFactory.getColor( 15), 164, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
      /* Subfile Column: A2776CRMov2VlrV */
      new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 160, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "A2776CRMov2VlrV"), "Vlr.Venda", UIFactory.getColor( 8), UIFactory.getColor( 15), 160, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
      /* Subfile Column: A2847CRMov3Flag */
      new GXColumnDefinition(new GUIObjectString( new GXEdit(1, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 45, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 45, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "A2847CRMov3Flag"), "Status", UIFactory.getColor( 8), UIFactory.getColor( 15), 45, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
      /* Subfile Column: A3101CRMov3FunP */
      new GXColumnDefinition(new GUIObjectString( new GXEdit(1, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 91, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "A3101CRMov3FunP"), "Fundo Perdido", UIFactory.getColor( 8), UIFactory.getColor( 15), 91, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
      /* Subfile Column: A2807CRMov3CodB */
      new GXColumnDefinition(new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 160, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "A2807CRMov3CodB"), "Código do Boleto Bancário", UIFactory.getColor( 8), UIFactory.getColor( 15), 160, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
      /* Subfile Column: A9052CRMov3BolD */
      new GXColumnDefinition(new GUIObjectString( new GXEdit(12, "", UIFactory.getFont( "Arial", 0, 9), 10, 10, 219, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 219, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "A9052CRMov3BolD"), "Boleto (DV)", UIFactory.getColor( 8), UIFactory.getColor( 15), 219, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
      /* Subfile Column: A2802CRMovDta */
      new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 109, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "A2802CRMovDta"), "Data Lancamento", UIFactory.getColor( 8), UIFactory.getColor( 15), 109, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
      /* Subfile Column: A2803CRMovSeq */
      new GXColumnDefinition(new GUIObjectInt( new GXEdit(6, "999999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 69, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "A2803CRMovSeq"), "Sequência", UIFactory.getColor( 8), UIFactory.getColor( 15), 69, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
      /* Subfile Column: A2773CRCCrCod */
      new GXColumnDefinition(new GUIObjectInt( new GXEdit(5, "ZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 86, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "A2773CRCCrCod"), "Cartão Venda", UIFactory.getColor( 8), UIFactory.getColor( 15), 86, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
      /* Subfile Column: A2861CRMov3CCrC */
      new GXColumnDefinition(new GUIObjectInt( new GXEdit(5, "ZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 124, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 124, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "A2861CRMov3CCrC"), "Cartão Recebimento", UIFactory.getColor( 8), UIFactory.getColor( 15), 124, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
      /* Subfile Column: A3191CRCliTel1 */
      new GXColumnDefinition(new GUIObjectString( new GXEdit(15, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 82, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "A3191CRCliTel1"), "Telefone 1", UIFactory.getColor( 8), UIFactory.getColor( 15), 82, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
      /* Subfile Column: A3192CRCliTel2 */
      new GXColumnDefinition(new GUIObjectString( new GXEdit(15, "", UIFactory.getFont( "Arial", 0, 9), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 82, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "A3192CRCliTel2"), "Telefone 2", UIFactory.getColor( 8), UIFactory.getColor( 15), 82, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
      /* Subfile Column: A3194CRCliTel3 */
      new GXColumnDefinition(new GUIObjectString( new GXEdit(15, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 82, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "A3194CRCliTel3"), "Telefone 3", UIFactory.getColor( 8), UIFactory.getColor( 15), 82, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
      /* Subfile Column: A3195CRCliTel4 */
      new GXColumnDefinition(new GUIObjectString( new GXEdit(15, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 82, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "A3195CRCliTel4"), "Telefone 4", UIFactory.getColor( 8), UIFactory.getColor( 15), 82, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
      /* Subfile Column: A2835CRMov2DesS */
      new GXColumnDefinition(new GUIObjectString( new GXEdit(20, "", UIFactory.getFont( "Arial", 0, 9), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 82, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "A2835CRMov2DesS"), "Tipo Venda", UIFactory.getColor( 8), UIFactory.getColor( 15), 82, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
      /* Subfile Column: A2746CRMov2Sit */
      new GXColumnDefinition(new GUIObjectShort( new GXComboBox(GXPanel1, false), null, 0, 0, 141, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "A2746CRMov2Sit"), "Tipo de Conta Receber", UIFactory.getColor( 8), UIFactory.getColor( 15), 141, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
      /* Subfile Column: A25CMEmpCod */
      new GXColumnDefinition(new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor( 8), UIFactory.getColor( 15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
      /* Subfile Column: A3268CRCliSpc */
      new GXColumnDefinition(new GUIObjectString( new GXComboBox(GXPanel1, false), null, 0, 0, 206, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "A3268CRCliSpc"), "SPC/Protesto/Advogado/Cobrador", UIFactory.getColor( 8), UIFactory.getColor( 15), 206, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
      /* Subfile Column: A2731CRMov2Vend */
      new GXColumnDefinition(new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 117, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 117, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "A2731CRMov2Vend"), "Nome do Vendedor", UIFactory.getColor( 8), UIFactory.getColor( 15), 117, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
      /* Subfile Column: A5989CRMov2OrcD */
      new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 366, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 366, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "A5989CRMov2OrcD"), "Data e Hora do Orçamento - Quando o Orçamento Virou Venda", UIFactory.getColor( 8), UIFactory.getColor( 15), 366, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
      /* Subfile Column: A1420CRMov2DesC */
      new GXColumnDefinition(new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "A1420CRMov2DesC"), "Cliente", UIFactory.getColor( 8), UIFactory.getColor( 15), 182, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
      /* Subfile Column: A8886CRMov3UsuC */
      new GXColumnDefinition(new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 110, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 110, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "A8886CRMov3UsuC"), "Usuário Cobrança", UIFactory.getColor( 8), UIFactory.getColor( 15), 110, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false),
      /* Subfile Column: A2841CRMov3CodC */
      new GXColumnDefinition(new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 130, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 130, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "A2841CRMov3CodC"), "CRMOV3CODCLIFOR", UIFactory.getColor( 8), UIFactory.getColor( 15), 130, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)},
      12, 18, GXPanel1, 5, 142, 985, 250, 18));
      ((GXComboBox)((GXSubfileBase)subSf1).getColumn(25).getGXComponent()).addItem((short)(1), "Vista");
      ((GXComboBox)((GXSubfileBase)subSf1).getColumn(25).getGXComponent()).addItem((short)(2), "Crediário");
      ((GXComboBox)((GXSubfileBase)subSf1).getColumn(25).getGXComponent()).addItem((short)(3), "Cheque Pré-Datado");
      ((GXComboBox)((GXSubfileBase)subSf1).getColumn(25).getGXComponent()).addItem((short)(4), "Condicional");
      ((GXComboBox)((GXSubfileBase)subSf1).getColumn(25).getGXComponent()).addItem((short)(5), "Cartão de Crédito");
      ((GXComboBox)((GXSubfileBase)subSf1).getColumn(25).getGXComponent()).addItem((short)(6), "Boleto Bancário");
      ((GXComboBox)((GXSubfileBase)subSf1).getColumn(25).getGXComponent()).addItem((short)(7), "Orçamento");
      ((GXComboBox)((GXSubfileBase)subSf1).getColumn(25).getGXComponent()).addItem((short)(8), "Farmácia Popular");
      ((GXComboBox)((GXSubfileBase)subSf1).getColumn(25).getGXComponent()).addItem((short)(9), "Troca/Devolução");
      ((GXComboBox)((GXSubfileBase)subSf1).getColumn(25).getGXComponent()).addItem((short)(10), "Brinde");
      ((GXComboBox)((GXSubfileBase)subSf1).getColumn(25).getGXComponent()).addItem((short)(11), "Financeira");
      ((GXComboBox)((GXSubfileBase)subSf1).getColumn(25).getGXComponent()).addItem((short)(12), "Defeito");
      ((GXComboBox)((GXSubfileBase)subSf1).getColumn(25).getGXComponent()).addItem((short)(0), "Todos as Vendas");
      ((GXComboBox)((GXSubfileBase)subSf1).getColumn(27).getGXComponent()).addItem("", "Cliente Liberado");
      ((GXComboBox)((GXSubfileBase)subSf1).getColumn(27).getGXComponent()).addItem("S", "S = S.P.C.");
      ((GXComboBox)((GXSubfileBase)subSf1).getColumn(27).getGXComponent()).addItem("P", "P = Protesto");
      ((GXComboBox)((GXSubfileBase)subSf1).getColumn(27).getGXComponent()).addItem("A", "A = Advogado 01");
      ((GXComboBox)((GXSubfileBase)subSf1).getColumn(27).getGXComponent()).addItem("D", "D = Advogado 02");
      ((GXComboBox)((GXSubfileBase)subSf1).getColumn(27).getGXComponent()).addItem("1", "1 = Cobrador 01");
      ((GXComboBox)((GXSubfileBase)subSf1).getColumn(27).getGXComponent()).addItem("2", "2 = Cobrador 02");
      ((GXComboBox)((GXSubfileBase)subSf1).getColumn(27).getGXComponent()).addItem("3", "3 = Cobrador 03");
      ((GXComboBox)((GXSubfileBase)subSf1).getColumn(27).getGXComponent()).addItem("4", "4 = Cobrador 04");
      ((GXComboBox)((GXSubfileBase)subSf1).getColumn(27).getGXComponent()).addItem("5", "5 = Cobrador 05");
      ((GXComboBox)((GXSubfileBase)subSf1).getColumn(27).getGXComponent()).addItem("F", "F = Fundo Perdido");
      ((GXComboBox)((GXSubfileBase)subSf1).getColumn(27).getGXComponent()).addItem("C", "C = SPC/Protesto");
      ((GXComboBox)((GXSubfileBase)subSf1).getColumn(27).getGXComponent()).addItem("B", "B = Com Boleto");
      ((GXComboBox)((GXSubfileBase)subSf1).getColumn(27).getGXComponent()).addItem("R", "R - Serasa");
      ((GXComboBox)((GXSubfileBase)subSf1).getColumn(27).getGXComponent()).addItem("K", "K - Cejusc");
      ((GXComboBox)((GXSubfileBase)subSf1).getColumn(27).getGXComponent()).addItem("T", "T - Cartório Protesto");
      ((GXComboBox)((GXSubfileBase)subSf1).getColumn(27).getGXComponent()).addItem("O", "O - Ações de Execussões");
      ((GXComboBox)((GXSubfileBase)subSf1).getColumn(27).getGXComponent()).addItem("X", "X - Termo de acordo Assinado");
      ((GXComboBox)((GXSubfileBase)subSf1).getColumn(27).getGXComponent()).addItem("Y", "Y - Fase Desmache");
      ((GXComboBox)((GXSubfileBase)subSf1).getColumn(27).getGXComponent()).addItem("N", "N - NG");
      ((GXSubfileBase)subSf1).addActionListener(this);
      ((GXSubfileBase)subSf1).addFocusListener(this);
      ((GXSubfileBase)subSf1).setSortOnClick( true);
      ((GXSubfileBase)subSf1).addItemListener(this);
      ((GXSubfileBase)subSf1).getColumn(6).addActionListener(this);
      ((GXSubfileBase)subSf1).getColumn(6).addItemListener(this);
      // The four phone fields are placed in the order 1, 4, 3, 2 from left to right. Each "<-
      // Copiar" button sits just right of one field: 234 after field 1, 452 after field 4, 669
      // after field 3, and 886 after field 2. The focus list follows this visual order, not the
      // numeric order. Only phone 2 has no "@!" uppercase picture, here and in its grid column.
      edtavCrclitel1 = new GUIObjectString( new GXEdit(15, "@!", UIFactory.getFont( "Courier New", 0, 9), 116, 402, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 116, 402, 115, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV91CRCliTel1");
      ((GXEdit)((GUIObject)edtavCrclitel1).getGXComponent()).setAlignment( 0);
      ((GUIObject)edtavCrclitel1).addFocusListener(this);
      ((GUIObject)edtavCrclitel1).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // The grid was created at x 5, y 142 with size 985 by 250, so it ends at y 392. The phone
      // strip at y 402 starts ten pixels below it. Each phone field is 115 pixels wide, and each
      // copy button starts three pixels past its field's right edge. For example, 116 plus 115
      // gives 231, and the first button sits at 234.
      edtavCrclitel4 = new GUIObjectString( new GXEdit(15, "@!", UIFactory.getFont( "Courier New", 0, 9), 334, 402, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 334, 402, 115, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV94CRCliTel4");
      ((GXEdit)((GUIObject)edtavCrclitel4).getGXComponent()).setAlignment( 0);
      ((GUIObject)edtavCrclitel4).addFocusListener(this);
      ((GUIObject)edtavCrclitel4).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // Phone 3 occupies 551 to 666, and its copy button starts at 669. The gaps between a
      // button's right edge and the next field are 22, 21 and 21 pixels: 312 to 334, 530 to 551,
      // and 747 to 768.
      edtavCrclitel3 = new GUIObjectString( new GXEdit(15, "@!", UIFactory.getFont( "Courier New", 0, 9), 551, 402, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 551, 402, 115, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV93CRCliTel3");
      ((GXEdit)((GUIObject)edtavCrclitel3).getGXComponent()).setAlignment( 0);
      ((GUIObject)edtavCrclitel3).addFocusListener(this);
      ((GUIObject)edtavCrclitel3).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // Phone 2 is the last of the four fields in the strip, at 768 to 883. Like the others it
      // holds up to 15 characters, but its empty picture leaves the typed text as entered instead
      // of converting it to uppercase.
      edtavCrclitel2 = new GUIObjectString( new GXEdit(15, "", UIFactory.getFont( "Courier New", 0, 9), 768, 402, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 768, 402, 115, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV92CRCliTel2");
      ((GXEdit)((GUIObject)edtavCrclitel2).getGXComponent()).setAlignment( 0);
      ((GUIObject)edtavCrclitel2).addFocusListener(this);
      ((GUIObject)edtavCrclitel2).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // The start of the sale period uses a two-digit year, "99/99/99", while its end uses a
      // four-digit year. Both bind to date variables, so the mask only changes how the year is
      // typed and shown.
      edtavCrmovdta_ini = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Courier New", 0, 9), 795, 428, 66, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 795, 428, 66, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV60CRMovDta_Ini");
      ((GXEdit)((GUIObject)edtavCrmovdta_ini).getGXComponent()).setAlignment( 0);
      ((GUIObject)edtavCrmovdta_ini).addFocusListener(this);
      ((GUIObject)edtavCrmovdta_ini).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // The start box for the sale period is 66 pixels wide for its eight-character "99/99/99"
      // display, and this end box is 80 pixels wide for the longer four-digit year. The row reads
      // "Período Venda" at 701, start 795 to 861, "até" at 881, then this field 909 to 989.
      edtavCrmovdta_fin = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 909, 428, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 909, 428, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV61CRMovDta_Fin");
      ((GXEdit)((GUIObject)edtavCrmovdta_fin).getGXComponent()).setAlignment( 0);
      ((GUIObject)edtavCrmovdta_fin).addFocusListener(this);
      ((GUIObject)edtavCrmovdta_fin).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // This checkbox and the one below share one row with the sale period fields. Both store "S"
      // or "N".
      chkavChecar_dta_vda = new GUIObjectString( new GXCheckBox(GXPanel1, "Checar Data Venda", "S", "N"), GXPanel1, 395, 431, 115, 20, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "AV62Checar_Dta_Vda");
      ((GUIObject)chkavChecar_dta_vda).addFocusListener(this);
      ((GUIObject)chkavChecar_dta_vda).addItemListener(this);
      ((GUIObject)chkavChecar_dta_vda).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // Every checkbox in this method registers both a focus listener and an item listener.
      // Toggling a box can therefore reach the form's item handler at once, while a plain edit
      // field registers only a focus listener and is seen when focus moves.
      chkavFiltrar_crmov3idx = new GUIObjectString( new GXCheckBox(GXPanel1, "Mostrar Parcelas Selecionadas", "S", "N"), GXPanel1, 517, 431, 171, 20, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "AV74Filtrar_CRMov3Idx");
      ((GUIObject)chkavFiltrar_crmov3idx).addFocusListener(this);
      ((GUIObject)chkavFiltrar_crmov3idx).addItemListener(this);
      ((GUIObject)chkavFiltrar_crmov3idx).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // The total count fields (canceled, open, closed, total) show as many as 999,999 with
      // "ZZZ,ZZ9". Unlike the entry fields, they pass Integer.MAX_VALUE where the others pass a
      // background color, so they have no fixed fill.
      edtavTotcan = new GUIObjectInt( new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 9), 585, 491, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 585, 491, 55, 17, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV47TotCan");
      ((GXEdit)((GUIObject)edtavTotcan).getGXComponent()).setAlignment( 1);
      ((GUIObject)edtavTotcan).addFocusListener(this);
      ((GUIObject)edtavTotcan).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // The totals block has two columns: counts at x 585 and money at x 888. Controls are created
      // in order of their y position, so the creation order alternates between them: canceled 491,
      // net sale value 494, open 510, open value 519, closed 529, grand total 543, count total
      // 548.
      edtavCrmov2vlrvdaliq = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 888, 494, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 888, 494, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV82CRMov2VlrVdaLiq");
      ((GXEdit)((GUIObject)edtavCrmov2vlrvdaliq).getGXComponent()).setAlignment( 1);
      ((GUIObject)edtavCrmov2vlrvdaliq).addFocusListener(this);
      ((GUIObject)edtavCrmov2vlrvdaliq).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // The count fields are 17 pixels tall and spaced 19 pixels apart: 491, 510, 529 and 548.
      // This leaves a two-pixel gap between rows. A fifth count field would go at 567, which the
      // bank slip field at 566 already occupies.
      edtavTotabe = new GUIObjectInt( new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 9), 585, 510, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 585, 510, 55, 17, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV46TotAbe");
      ((GXEdit)((GUIObject)edtavTotabe).getGXComponent()).setAlignment( 1);
      ((GUIObject)edtavTotabe).addFocusListener(this);
      ((GUIObject)edtavTotabe).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // The two money fields in the right column are 108 by 21 and start 25 pixels apart, at 494
      // and 519. Each is labeled by the text ending just before x 888: "Valor Líquido da Venda"
      // runs 748 to 882, and "Valor Aberto da Venda" runs 753 to 881.
      edtavCrmov2vlraberto = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 888, 519, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 888, 519, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV83CRMov2VlrAberto");
      ((GXEdit)((GUIObject)edtavCrmov2vlraberto).getGXComponent()).setAlignment( 1);
      ((GUIObject)edtavCrmov2vlraberto).addFocusListener(this);
      ((GUIObject)edtavCrmov2vlraberto).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // The closed count is bound to AV43TotFec and labeled "Fechadas" at 516 to 571. Like the
      // other counts, it is an int-based object whose "ZZZ,ZZ9" picture caps the display at
      // 999,999.
      edtavTotfec = new GUIObjectInt( new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 9), 585, 529, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 585, 529, 55, 17, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV43TotFec");
      ((GXEdit)((GUIObject)edtavTotfec).getGXComponent()).setAlignment( 1);
      ((GUIObject)edtavTotfec).addFocusListener(this);
      ((GUIObject)edtavTotfec).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // The grand total uses a 16-point font and a gray background, which make it the most visible
      // figure on the form. It has the same money limit of 999,999,999.99.
      edtavTotal = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 16), 804, 543, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 804, 543, 192, 30, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 1), UIFactory.getFont( "Courier New", 0, 16), false, "AV15Total");
      ((GXEdit)((GUIObject)edtavTotal).getGXComponent()).setAlignment( 1);
      ((GUIObject)edtavTotal).addFocusListener(this);
      ((GUIObject)edtavTotal).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // Two labels read "Total". The small 8-point one at x 542 belongs to this count field, and
      // the 14-point one at x 745 belongs to the money total AV15Total. The shared text does not
      // link them to the same value.
      edtavTotpar = new GUIObjectInt( new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 9), 585, 548, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 585, 548, 55, 17, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV45TotPar");
      ((GXEdit)((GUIObject)edtavTotpar).getGXComponent()).setAlignment( 1);
      ((GUIObject)edtavTotpar).addFocusListener(this);
      ((GUIObject)edtavTotpar).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // This checkbox is drawn in blue bold, unlike the other checkboxes, and stores "S" or "N".
      chkavCfgautprg = new GUIObjectString( new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 379, 560, 144, 20, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 255), UIFactory.getFont( "Arial", 1, 8), true, "AV106CfgAutPrg");
      ((GUIObject)chkavCfgautprg).addFocusListener(this);
      ((GUIObject)chkavCfgautprg).addItemListener(this);
      ((GUIObject)chkavCfgautprg).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // This bank slip code field holds up to 18 digits, which is why it is bound to a long-based
      // object. A short or int object could not hold the full value.
      edtavCrmov3codbolbco = new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 585, 566, 132, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 585, 566, 132, 17, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV37CRMov3CodBolBco");
      ((GXEdit)((GUIObject)edtavCrmov3codbolbco).getGXComponent()).setAlignment( 0);
      ((GUIObject)edtavCrmov3codbolbco).addFocusListener(this);
      ((GUIObject)edtavCrmov3codbolbco).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // The fields from here to the date field form the status bar over the gray rectangle at y
      // 589: company, branch, user, a two-digit value, program name and today's date.
      edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV5Ec");
      ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment( 0);
      ((GUIObject)edtavEc).addFocusListener(this);
      ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // The branch field in the status bar uses the same three-digit "ZZ9" picture as the grid's
      // "Filial" and "Codigo Empresa" columns. Its text is a dark green triple, and the field
      // before it uses a dark blue one, so the two stand out from the index 8 text of the rest of
      // the bar.
      edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV29FilCod");
      ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment( 0);
      ((GUIObject)edtavFilcod).addFocusListener(this);
      ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // The user name is ten characters with an empty picture, so it is not converted to
      // uppercase. At 76 pixels wide in Courier New 9, it shows about ten characters before
      // clipping.
      edtavUsunom = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV12UsuNom");
      ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment( 0);
      ((GUIObject)edtavUsunom).addFocusListener(this);
      ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // This field sits at 350 to 370, just after the user field ends at 334, and takes at most
      // two digits under "Z9". Like the other status bar fields, it has the gray 224,224,224
      // background.
      edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV10V1");
      ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment( 1);
      ((GUIObject)edtavV1).addFocusListener(this);
      ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // The program name field is 129 characters long but only 88 pixels wide, so long names show
      // clipped.
      edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV135Pgmname");
      ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment( 0);
      ((GUIObject)edtavPgmname).addFocusListener(this);
      ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // This field is bound to Gx_date rather than to an AV variable, so it shows the framework's
      // current date.
      edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
      ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment( 0);
      ((GUIObject)edtavToday).addFocusListener(this);
      ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR02B6.htm");
      // The image buttons look up their picture by a key through context.GetImagePath with the
      // current theme, so the pictures change with the theme. The same key must exist in every
      // theme used.
      bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
      // The confirm button's tooltip is the single letter "S". Unlike the refresh button and every
      // button after it except the "&S" one, this button never calls setFiresEvents(false), so it
      // keeps whatever event setting getGXButton gives it.
      bttBtn_enter1.setTooltip("S");
      bttBtn_enter1.addActionListener(this);
      // All four header buttons sit at y 14 and are 33 pixels tall, so they end at 47. That is
      // inside the gray header band, which runs from y 1 to 59. The refresh button is 112 pixels
      // wide, from 770 to 882.
      bttBtn_refres = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
      bttBtn_refres.setTooltip("F5-Atualizar");
      bttBtn_refres.addActionListener(this);
      // Turning off event firing here stops the button from raising the form's standard events on
      // its own. Each button below does the same, and its click still reaches this form through
      // addActionListener.
      bttBtn_refres.setFiresEvents(false);
      // This 32-pixel image button is described to the user only by its tooltip, "Ações". It sits
      // at 888 to 920, between refresh and the close button.
      bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
      bttBtn_help1.setTooltip("Ações");
      bttBtn_help1.addActionListener(this);
      bttBtn_help1.setFiresEvents(false);
      // The close button runs from 929 to 993, ten pixels short of the panel's 1003-pixel width.
      // Its tooltip is "Fechar".
      bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
      bttBtn_cance1.setTooltip("Fechar");
      bttBtn_cance1.addActionListener(this);
      bttBtn_cance1.setFiresEvents(false);
      // This button sits right of the invoice number and seller fields. Its caption points at
      // them, and it is tied to the F3 key.
      bttButtonelement6 = UIFactory.getGXButton( GXPanel1, "<== F3", 947, 61, 52, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      // For text buttons this method sets the tooltip to the same string as the caption. For image
      // buttons the tooltip is the only visible text.
      bttButtonelement6.setTooltip("<== F3");
      bttButtonelement6.addActionListener(this);
      bttButtonelement6.setFiresEvents(false);
      // The four "<- Copiar" buttons have identical captions and tooltips and all report to this
      // form. Code that handles their clicks can tell them apart only by the button object,
      // bttButtonelement11 to bttButtonelement14, not by text.
      bttButtonelement11 = UIFactory.getGXButton( GXPanel1, "<- Copiar", 234, 402, 78, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttButtonelement11.setTooltip("<- Copiar");
      bttButtonelement11.addActionListener(this);
      bttButtonelement11.setFiresEvents(false);
      // This button sits next to phone 4, not phone 2. The strip order is 1, 4, 3, 2, so the
      // button's field number and its position in the strip do not line up.
      bttButtonelement12 = UIFactory.getGXButton( GXPanel1, "<- Copiar", 452, 402, 78, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttButtonelement12.setTooltip("<- Copiar");
      bttButtonelement12.addActionListener(this);
      bttButtonelement12.setFiresEvents(false);
      // This button sits right of phone 3, at 669 to 747.
      bttButtonelement13 = UIFactory.getGXButton( GXPanel1, "<- Copiar", 669, 402, 78, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttButtonelement13.setTooltip("<- Copiar");
      bttButtonelement13.addActionListener(this);
      bttButtonelement13.setFiresEvents(false);
      // The last copy button ends at 964, beside phone 2, and leaves the strip's right part from
      // 964 to 990 empty.
      bttButtonelement14 = UIFactory.getGXButton( GXPanel1, "<- Copiar", 886, 402, 78, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttButtonelement14.setTooltip("<- Copiar");
      bttButtonelement14.addActionListener(this);
      bttButtonelement14.setFiresEvents(false);
      // The row of buttons at y 455 runs below the phone strip, left to right, in the same order
      // as the focus list.
      bttButtonelement15 = UIFactory.getGXButton( GXPanel1, "Marcar Vendedor Cobrança", 9, 455, 164, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      // The action row spans 9 to 996. Its two outer buttons are 164 wide and its four inner
      // buttons 147 wide, separated by gaps of 14 or 15 pixels: 173 to 187, 334 to 348, 495 to
      // 510, 657 to 671, and 818 to 832.
      bttButtonelement15.setTooltip("Marcar Vendedor Cobrança");
      bttButtonelement15.addActionListener(this);
      bttButtonelement15.setFiresEvents(false);
      // Like the other buttons, "Detalhes da Venda" reports its click to this form. This method
      // gives it only a caption, a tooltip and a position.
      bttButtonelement16 = UIFactory.getGXButton( GXPanel1, "Detalhes da Venda", 187, 455, 147, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttButtonelement16.setTooltip("Detalhes da Venda");
      bttButtonelement16.addActionListener(this);
      bttButtonelement16.setFiresEvents(false);
      // The caption names F6, but the only calls here are caption, tooltip, listener and event
      // setting. The same holds for the F8, F9, F12 and F7 captions that follow.
      bttButtonelement17 = UIFactory.getGXButton( GXPanel1, "F6 - Consultar CRM", 348, 455, 147, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttButtonelement17.setTooltip("F6 - Consultar CRM");
      bttButtonelement17.addActionListener(this);
      bttButtonelement17.setFiresEvents(false);
      // "Limpar Usuário Cobrança" sits in the middle of the action row, at 510 to 657. Its caption
      // pairs with the grid's "Usuário Cobrança" column, A8886CRMov3UsuC.
      bttButtonelement18 = UIFactory.getGXButton( GXPanel1, "Limpar Usuário Cobrança", 510, 455, 147, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttButtonelement18.setTooltip("Limpar Usuário Cobrança");
      bttButtonelement18.addActionListener(this);
      bttButtonelement18.setFiresEvents(false);
      // The F8 button runs from 671 to 818.
      bttButtonelement19 = UIFactory.getGXButton( GXPanel1, "F8 - Resultados Cobrança", 671, 455, 147, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttButtonelement19.setTooltip("F8 - Resultados Cobrança");
      bttButtonelement19.addActionListener(this);
      bttButtonelement19.setFiresEvents(false);
      // The last action button is 164 wide, so it ends at 996. That matches the right edge of the
      // money fields in the totals block, which run from 888 to 996.
      bttButtonelement20 = UIFactory.getGXButton( GXPanel1, "F9 - Vendas do Cliente", 832, 455, 164, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttButtonelement20.setTooltip("F9 - Vendas do Cliente");
      bttButtonelement20.addActionListener(this);
      bttButtonelement20.setFiresEvents(false);
      // The F2 image button is 128 by 38 at x 11, y 491. Like the header image buttons, it gets
      // its picture from a key through context.GetImagePath with the current theme.
      bttBtf2 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "0b35032f-5bfe-6535-7670-b7768dbb648e", "", context.GetTheme( )), 11, 491, 128, 38);
      bttBtf2.setTooltip("F2 - Operações");
      bttBtf2.addActionListener(this);
      bttBtf2.setFiresEvents(false);
      // The column of 187-wide text buttons at x 141 holds four buttons, each 21 tall and two
      // pixels apart: 491, 514, 537 and 560. The last one, "Relatório - Grupo de Despesas", ends
      // at 581.
      bttButtonelement10 = UIFactory.getGXButton( GXPanel1, "Imprimir Controle Interno", 141, 491, 187, 21, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttButtonelement10.setTooltip("Imprimir Controle Interno");
      bttButtonelement10.addActionListener(this);
      bttButtonelement10.setFiresEvents(false);
      // This button is as tall as "F2 - Operações", 38 pixels, and sits beside it. The three
      // 21-pixel buttons between them are stacked at y 491, 514 and 537.
      bttButtonelement5 = UIFactory.getGXButton( GXPanel1, "F12 - Baixar Parcelas", 331, 491, 128, 38, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      // The F12 button runs from 331 to 459 and from y 491 to 529. The image button at 331, 539
      // sits directly below it, ten pixels lower.
      bttButtonelement5.setTooltip("F12 - Baixar Parcelas");
      bttButtonelement5.addActionListener(this);
      bttButtonelement5.setFiresEvents(false);
      // The second button in the 141 column starts at 514, two pixels below the first, which ends
      // at 512.
      bttButtonelement8 = UIFactory.getGXButton( GXPanel1, "Detalhes Pagamento do Orçamento", 141, 514, 187, 21, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttButtonelement8.setTooltip("Detalhes Pagamento do Orçamento");
      bttButtonelement8.addActionListener(this);
      bttButtonelement8.setFiresEvents(false);
      // F7 is taller than the other buttons, at 49 pixels. It starts at 533, four pixels below the
      // F2 button that ends at 529, and ends at 582, just above the status bar band at 589.
      bttF7 = UIFactory.getGXButton( GXPanel1, "F7 - Imprimir Boletos", 10, 533, 128, 49, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttF7.setTooltip("F7 - Imprimir Boletos");
      bttF7.addActionListener(this);
      bttF7.setFiresEvents(false);
      // The third button in the column is at 537, two pixels below the one ending at 535.
      bttButtonelement9 = UIFactory.getGXButton( GXPanel1, "Alterar Motivo da Venda", 141, 537, 187, 21, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttButtonelement9.setTooltip("Alterar Motivo da Venda");
      bttButtonelement9.addActionListener(this);
      bttButtonelement9.setFiresEvents(false);
      // This image button is captioned only by its tooltip, "2 - Gerar Excell". Its picture comes
      // from the theme, like the others.
      bttButtonelement4 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )), 331, 539, 42, 42);
      bttButtonelement4.setTooltip("2 - Gerar Excell");
      bttButtonelement4.addActionListener(this);
      bttButtonelement4.setFiresEvents(false);
      // This is the fourth and last button of the 141 column, running from 560 to 581.
      bttButtonelement7 = UIFactory.getGXButton( GXPanel1, "Relatório - Grupo de Despesas", 141, 560, 187, 21, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttButtonelement7.setTooltip("Relatório - Grupo de Despesas");
      bttButtonelement7.addActionListener(this);
      bttButtonelement7.setFiresEvents(false);
      // These three buttons are only 5 by 5 pixels. The "&" in "&X", "&S" and "&A" makes the next
      // letter an access key, so they are meant to be used with Alt plus that letter, not clicked.
      // The S button is the only one here that does not call setFiresEvents(false).
      bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      // The three access-key buttons sit at x 405, 415 and 426 on y 599. That is inside the status
      // bar band from 589 to 614, between the user fields and the "Data Dia" label at 439.
      bttButtonelement3.setTooltip("X");
      bttButtonelement3.addActionListener(this);
      bttButtonelement3.setFiresEvents(false);
      // This button is the "&S" one. It adds an action listener but has no setFiresEvents(false)
      // call after it, unlike the "&X" and "&A" buttons beside it.
      bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttButtonelement2.setTooltip("S");
      bttButtonelement2.addActionListener(this);
      // The "&A" button ends at 431, eight pixels before "Data Dia" begins at 439.
      bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttButtonelement1.setTooltip("A");
      bttButtonelement1.addActionListener(this);
      bttButtonelement1.setFiresEvents(false);
      // The logo image is created with an empty path and fills the top-left corner of the header
      // band.
      imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 3, 140, 53);
      // Labels are placed so they end just before the field they describe. "Período" is 45 wide
      // from 62, ending at 107, and the due date field starts at 114. Labels add no listeners and
      // are left out of the focus list.
      lblLabelelement10 = UIFactory.getLabel( GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 62, 65, 45, 13);
      lblLabelelement6 = UIFactory.getLabel( GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 203, 65, 18, 13);
      lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 325, 65, 26, 13);
      lblLabelelement8 = UIFactory.getLabel( GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 401, 65, 18, 13);
      // "Tipo do Cliente" runs from 483 to 569, and the customer type start field begins at 579.
      lblLabelelement12 = UIFactory.getLabel( GXPanel1, "Tipo do Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 483, 65, 86, 13);
      lblLabelelement13 = UIFactory.getLabel( GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 668, 65, 18, 13);
      // "N° NF" ends at 859, five pixels before the invoice number field at 864. The F3 button at
      // 947 follows the field, which ends at 944.
      lblLabelelement21 = UIFactory.getLabel( GXPanel1, "N° NF", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 825, 65, 34, 13);
      // "Selecionar por" runs from 25 to 107 and labels the customer combo at x 114 on row 87.
      lblLabelelement14 = UIFactory.getLabel( GXPanel1, "Selecionar por", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 25, 91, 82, 13);
      // "Fases" and "Até" frame the two phase fields: "Fases" ends at 378 before the start field
      // at 384, and "Até" runs from 429 to 448 between the two fields.
      lblLab01 = UIFactory.getLabel( GXPanel1, "Fases", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 345, 91, 33, 13);
      lblLab02 = UIFactory.getLabel( GXPanel1, "Até", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 429, 91, 19, 13);
      lblCstatus1 = UIFactory.getLabel( GXPanel1, "Vendedor", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 805, 91, 54, 13);
      // The "(F4)" hint is a label, not a button. It sits at 957, after the seller field, which
      // ends at 944.
      lblCstatus2 = UIFactory.getLabel( GXPanel1, "(F4)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 957, 91, 22, 13);
      lblCstatus = UIFactory.getLabel( GXPanel1, "Status", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 670, 118, 36, 13);
      // "(55)" is fixed label text at 950, to the right of the value field, which ends at 944.
      // Nothing in this method links it to that field.
      lblC55b = UIFactory.getLabel( GXPanel1, "(55)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 950, 118, 22, 13);
      lblC55a = UIFactory.getLabel( GXPanel1, "Valor", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 830, 119, 29, 13);
      // "Motivo da Venda" ends at 107, seven pixels before the reason combo at 114. Its row, 115
      // to 135, is the last filter row before the grid at 142.
      lblC01 = UIFactory.getLabel( GXPanel1, "Motivo da Venda", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 11, 120, 96, 13);
      // "TELEFONES:" at y 406 is inside the phone strip band, which runs from y 399 to 426, and
      // ends at 89, before phone 1 at 116.
      lblLabelelement22 = UIFactory.getLabel( GXPanel1, "TELEFONES:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 13, 406, 76, 13);
      // This red note says that fundo perdido instalments are not shown. The rule it describes is
      // not applied here.
      lblLabelelement11 = UIFactory.getLabel( GXPanel1, "( Observação ) - Não são Mostradas as Parcelas do Fundo Perdido", 0, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 6, 432, 379, 13);
      // "Período Venda" labels the two sale date fields on row 428, which also holds the two
      // checkboxes and the red note.
      lblLabelelement19 = UIFactory.getLabel( GXPanel1, "Período Venda", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 701, 432, 85, 13);
      lblLabelelement20 = UIFactory.getLabel( GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 881, 432, 18, 13);
      // The count labels ("Canceladas", "Abertas", "Fechadas" and the small "Total") use color
      // index 1, the same as the grand total text. The other labels use 8. Their right edges all
      // fall at 571, so they line up against the count fields at 585.
      lblLabelelement18 = UIFactory.getLabel( GXPanel1, "Canceladas", 0, Integer.MAX_VALUE, UIFactory.getColor( 1), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 505, 493, 66, 13);
      // The value labels have no right edge in common: this one ends at 882 and the "Valor Aberto
      // da Venda" label ends at 881.
      lblCstatus3 = UIFactory.getLabel( GXPanel1, "Valor Líquido da Venda", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 748, 498, 134, 13);
      lblLabelelement16 = UIFactory.getLabel( GXPanel1, "Abertas", 0, Integer.MAX_VALUE, UIFactory.getColor( 1), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 528, 512, 43, 13);
      lblCstatus4 = UIFactory.getLabel( GXPanel1, "Valor Aberto da Venda", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 753, 523, 128, 13);
      lblLabelelement17 = UIFactory.getLabel( GXPanel1, "Fechadas", 0, Integer.MAX_VALUE, UIFactory.getColor( 1), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 516, 531, 55, 13);
      // The 14-point "Total" label is 46 by 24 and ends at 791, thirteen pixels before the
      // 16-point grand total field at 804.
      lblLabelelement9 = UIFactory.getLabel( GXPanel1, "Total", 0, Integer.MAX_VALUE, UIFactory.getColor( 1), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 745, 546, 46, 24);
      lblLabelelement15 = UIFactory.getLabel( GXPanel1, "Total", 0, Integer.MAX_VALUE, UIFactory.getColor( 1), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 542, 550, 29, 13);
      // "Boleto" ends at 571, like the count labels, and labels the 18-digit bank slip field at
      // 585 on row 566.
      lblCbol = UIFactory.getLabel( GXPanel1, "Boleto", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 535, 568, 36, 13);
      // The status bar labels each end a few pixels before a field. "Empresa" runs 7 to 55, and
      // the next field starts at 60. "Filial" runs 108 to 134, and the branch field starts at 138.
      lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
      lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
      // "Usuário" runs 211 to 254, and the user name starts at 258.
      lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
      // "Data Dia" runs 439 to 489 and labels the Gx_date field at 494.
      lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
      // "Programa" runs 850 to 903 and labels the program name field at 908, which ends at 996.
      lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
      // These rectangles are drawn after the controls: the phone strip band (y 399), the status
      // bar band (y 589) and the header band (y 1).
      rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 5, 399, 985, 27, UIFactory.getColor( 2), UIFactory.getColor( 8), 1);
      // The status bar rectangle starts at y 589 and is 25 tall, so it ends at 614, the panel's
      // full height. The phone strip rectangle is 985 wide from x 5, the same left edge and width
      // as the grid above it.
      rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
      // The header rectangle is 1000 by 58 from (2, 1). It covers y 1 to 59, which holds the logo,
      // the company banner and the four header buttons. Its 224,224,224 fill matches the status
      // bar band and the gray fields.
      rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
      // This list sets the keyboard focus order. It runs top to bottom through the filters, the
      // grid, the phones, the totals, the status bar and then the buttons. A new control must be
      // added here, or it cannot be reached with the Tab key. Moving an entry changes the tab
      // order.
      focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavDatini, edtavDatfim, edtavFilini, edtavFilfin, edtavCrmov2nronf, edtavCrtipcodini, edtavCrtipcodfin, chkavMosfas, cmbavCrclispc, edtavCrclrfascodini, edtavCrclrfascodfin, edtavCrvennom, cmbavCrmov3flag, cmbavCrtmvcod, edtavVlraux, chkavMosccr, subSf1, edtavCrclitel1, edtavCrclitel4, edtavCrclitel3, edtavCrclitel2, edtavCrmovdta_ini, edtavCrmovdta_fin, chkavChecar_dta_vda, chkavFiltrar_crmov3idx, edtavTotcan, edtavCrmov2vlrvdaliq, edtavTotabe, edtavCrmov2vlraberto, edtavTotfec, edtavTotal, edtavTotpar, chkavCfgautprg, edtavCrmov3codbolbco, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement6, bttButtonelement11, bttButtonelement12, bttButtonelement13, bttButtonelement14, bttButtonelement15, bttButtonelement16, bttButtonelement17, bttButtonelement18, bttButtonelement19, bttButtonelement20, bttBtf2, bttButtonelement10, bttButtonelement5, bttButtonelement8, bttF7, bttButtonelement9, bttButtonelement4, bttButtonelement7, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      /* Form Ends */
   }
}
}
