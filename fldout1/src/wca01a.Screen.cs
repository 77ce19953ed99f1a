/*
 * Builds the whole layout of the wca01a work panel in one pass. A 1003 by 614 panel gets a band of
 * filter fields and combo boxes at the top and a 39-column grid (subfile) in the middle. Counter
 * fields sit in outlined boxes at the lower right, a grey status strip runs along the bottom, and
 * a bank of action buttons fills the rest. Every data control, the grid and every button register
 * this panel as their listener, so focus, item and action events all return to this one object.
 * The grid receives load and flow producer objects built around this panel. The method ends by
 * handing the focus manager one ordered array, which fixes the tab order.
 */
using com.genexus.ui;
using com.genexus.uifactory;
using GXTypeConstants = com.genexus.GXTypeConstants;
using Integer = GeneXus.Windows.Integer;
using GUIObjectDatetime = GeneXus.Windows.GUIObjectDatetime;
using GUIObjectDecimal2 = GeneXus.Windows.GUIObjectDecimal2;
namespace GeneXus.Programs {
   public partial class wca01a : GXWorkpanel
   {
      /// <summary>
      /// Runs as one straight sequence with no branches. Each data control is created, wrapped in a
      /// GUIObject of the matching value type, and given its listeners and help id. Buttons, the
      /// logo, labels and rectangles follow. Only at the very end are the focusable controls
      /// gathered into the focus list. A control created here but left out of that final array is
      /// still drawn, but it is not part of the ordered list the focus manager receives.
      /// </summary>
      public override void screen( )
      {
         // All positions that follow are pixel coordinates inside this 1003 by 614 panel. The grey
         // bottom strip (y 589, height 25) ends exactly at 614, and the grey header box (x 2,
         // width 1000) ends at x 1002. A control moved or widened past these bounds would fall
         // outside the panel.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614) ;
         // Background and foreground of the work panel itself come from UIFactory color indexes 11
         // and 8. The controls below each ask UIFactory for their own colors (most pass index 8
         // for text), so changing these two calls does not restyle them.
         setIBackground( UIFactory.getColor(11)) ;
         setIForeground( UIFactory.getColor(8)) ;
         // The panel is given 96 by 96 pixels per inch and its frame is refreshed before any child
         // control is created.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company-name field in the header, at 156,17 and 360 by 27. The inner GXEdit and its
         // GUIObjectString wrapper each receive the same rectangle and font, so a layout change
         // has to be made in both argument lists. The edit has length 40, picture "@!" and VARCHAR
         // type. Its grey (224,224,224) background and the false flag before its bound name match
         // the bottom status fields. The filter inputs pass true in that position instead.
         edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV21CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment( 2);
         ((GUIObject)edtavCmempnomfa).addFocusListener( this );
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // Agenda-user combo at 121,63, the first control on the filter row. Its single
         // placeholder uses "Empty" as both value and caption, whereas cmbavCmagevend uses "0" as
         // its placeholder value. Code testing for "nothing chosen" must therefore compare against
         // each combo's own stored value, not the caption. Each combo registers both a focus
         // listener and an item listener, so a change of selection reaches this panel as an item
         // event.
         cmbavCmageusu = new GUIObjectString( new GXComboBox(GXPanel1 ), GXPanel1, 121, 63, 477, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), true, "AV25CMAgeUsu");
         ((GXComboBox)((GUIObject)cmbavCmageusu).getGXComponent()).addItem( "Empty", "Empty");
         ((GUIObject)cmbavCmageusu).addFocusListener( this );
         ((GUIObject)cmbavCmageusu).addItemListener( this );
         ((GUIObject)cmbavCmageusu).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // Start of a filial range at 729..785: length 3, picture "ZZ9", NUMERIC type, in a
         // GUIObjectShort wrapper. A "-" and "+" pair created further down (bttBtn3 at 789,
         // bttBtn1 at 807) sits immediately to its right. Its caption "Filial" is placed at 689
         // with width 37, so it ends at 726, three pixels before the field.
         edtavFil_ini = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Microsoft Sans Serif", 1, 11), 729, 63, 56, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 729, 63, 56, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), true, "AV115Fil_Ini");
         ((GXEdit)((GUIObject)edtavFil_ini).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtavFil_ini).addFocusListener( this );
         ((GUIObject)edtavFil_ini).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // End of the filial range, built exactly like edtavFil_ini, spanning 859..915. The "até"
         // caption between the two fields runs from 829 to 855. This field's own "-"/"+" pair
         // (bttBtn4 at 919, bttBtn2 at 937) follows it.
         edtavFil_fim = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Microsoft Sans Serif", 1, 11), 859, 63, 56, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 859, 63, 56, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), true, "AV116Fil_Fim");
         ((GXEdit)((GUIObject)edtavFil_fim).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtavFil_fim).addFocusListener( this );
         ((GUIObject)edtavFil_fim).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // Period start date: length 8, picture "99/99/9999", DATE type, in a GUIObjectDatetime
         // wrapper. The "Período" caption ends at 55+61=116 and the field starts at 121. Its
         // "-"/"+" pair (bttBtn8, bttBtn7) begins at 224, just past the field's right edge at
         // 121+100=221.
         edtavDatini = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 1, 12), 121, 90, 100, 27, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 121, 90, 100, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV17DatIni");
         ((GXEdit)((GUIObject)edtavDatini).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavDatini).addFocusListener( this );
         ((GUIObject)edtavDatini).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // Period end date, built the same way as edtavDatini and spanning 299..399. The "Até"
         // caption (265..293) sits before it. Two button pairs follow on the same row:
         // bttBtn5/bttBtn6 at 402 and 421, then bttBtn11/bttBtn12 at 440 and 459.
         edtavDatfim = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 1, 12), 299, 90, 100, 27, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 299, 90, 100, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV18DatFim");
         ((GXEdit)((GUIObject)edtavDatfim).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavDatfim).addFocusListener( this );
         ((GUIObject)edtavDatfim).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // Confirmation filter with three fixed entries. In each addItem call the first argument
         // ("T", "S", "N") is the stored value and the second is the caption shown. Entries appear
         // in the order they are added.
         cmbavConfirmacao = new GUIObjectString( new GXComboBox(GXPanel1 ), GXPanel1, 729, 91, 269, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), true, "AV44Confirmacao");
         ((GXComboBox)((GUIObject)cmbavConfirmacao).getGXComponent()).addItem( "T", "Confirmados e Não Confirmados");
         ((GXComboBox)((GUIObject)cmbavConfirmacao).getGXComponent()).addItem( "S", "Somente Confirmados");
         ((GXComboBox)((GUIObject)cmbavConfirmacao).getGXComponent()).addItem( "N", "Somente Não Confirmados");
         ((GUIObject)cmbavConfirmacao).addFocusListener( this );
         ((GUIObject)cmbavConfirmacao).addItemListener( this );
         ((GUIObject)cmbavConfirmacao).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // SUS-card checkbox at 492,96. It passes "S" and an empty string as its two values, while
         // chkavCfgautprg and chkavFilclivda pass "S" and "N". In the slot where other controls
         // pass a UIFactory color, it passes Integer.MAX_VALUE, as every label and most counter
         // fields do.
         chkavCartaosus = new GUIObjectString( new GXCheckBox(GXPanel1, "Cartão Sus = 0", "S", ""), GXPanel1, 492, 96, 119, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV187CartaoSus");
         ((GUIObject)chkavCartaosus).addFocusListener( this );
         ((GUIObject)chkavCartaosus).addItemListener( this );
         ((GUIObject)chkavCartaosus).getGXComponent().setHelpId("HLP_WCA01A.htm");
         cmbavFilcrclispc = new GUIObjectString( new GXComboBox(GXPanel1 ), GXPanel1, 121, 118, 281, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), true, "AV174FilCRCliSPC");
         ((GXComboBox)((GUIObject)cmbavFilcrclispc).getGXComponent()).addItem( "", "Cliente Liberado");
         ((GXComboBox)((GUIObject)cmbavFilcrclispc).getGXComponent()).addItem( "S", "S = S.P.C.");
         ((GXComboBox)((GUIObject)cmbavFilcrclispc).getGXComponent()).addItem( "P", "P = Protesto");
         ((GXComboBox)((GUIObject)cmbavFilcrclispc).getGXComponent()).addItem( "A", "A = Advogado 01");
         ((GXComboBox)((GUIObject)cmbavFilcrclispc).getGXComponent()).addItem( "D", "D = Advogado 02");
         ((GXComboBox)((GUIObject)cmbavFilcrclispc).getGXComponent()).addItem( "1", "1 = Cobrador 01");
         ((GXComboBox)((GUIObject)cmbavFilcrclispc).getGXComponent()).addItem( "2", "2 = Cobrador 02");
         ((GXComboBox)((GUIObject)cmbavFilcrclispc).getGXComponent()).addItem( "3", "3 = Cobrador 03");
         ((GXComboBox)((GUIObject)cmbavFilcrclispc).getGXComponent()).addItem( "4", "4 = Cobrador 04");
         ((GXComboBox)((GUIObject)cmbavFilcrclispc).getGXComponent()).addItem( "5", "5 = Cobrador 05");
         ((GXComboBox)((GUIObject)cmbavFilcrclispc).getGXComponent()).addItem( "F", "F = Fundo Perdido");
         ((GXComboBox)((GUIObject)cmbavFilcrclispc).getGXComponent()).addItem( "C", "C = SPC/Protesto");
         ((GXComboBox)((GUIObject)cmbavFilcrclispc).getGXComponent()).addItem( "B", "B = Com Boleto");
         ((GXComboBox)((GUIObject)cmbavFilcrclispc).getGXComponent()).addItem( "R", "R - Serasa");
         ((GXComboBox)((GUIObject)cmbavFilcrclispc).getGXComponent()).addItem( "K", "K - Cejusc");
         ((GXComboBox)((GUIObject)cmbavFilcrclispc).getGXComponent()).addItem( "T", "T - Cartório Protesto");
         ((GXComboBox)((GUIObject)cmbavFilcrclispc).getGXComponent()).addItem( "O", "O - Ações de Execussões");
         ((GXComboBox)((GUIObject)cmbavFilcrclispc).getGXComponent()).addItem( "X", "X - Termo de acordo Assinado");
         ((GXComboBox)((GUIObject)cmbavFilcrclispc).getGXComponent()).addItem( "Y", "Y - Fase Desmache");
         ((GXComboBox)((GUIObject)cmbavFilcrclispc).getGXComponent()).addItem( "N", "N - NG");
         ((GXComboBox)((GUIObject)cmbavFilcrclispc).getGXComponent()).addItem( "9", "Todos");
         ((GUIObject)cmbavFilcrclispc).addFocusListener( this );
         ((GUIObject)cmbavFilcrclispc).addItemListener( this );
         ((GUIObject)cmbavFilcrclispc).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // Seller combo at 492..652 on the row at y 119; only a placeholder with value "0" is
         // added here. Its right edge at 492+160=652 lines up with cmbavMotivovenda,
         // cmbavCmagecrtip and the column of 189-pixel buttons at x 463 (463+189=652).
         cmbavCmagevend = new GUIObjectString( new GXComboBox(GXPanel1 ), GXPanel1, 492, 119, 160, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), true, "AV108CMAgeVend");
         ((GXComboBox)((GUIObject)cmbavCmagevend).getGXComponent()).addItem( "0", "Empty");
         ((GUIObject)cmbavCmagevend).addFocusListener( this );
         ((GUIObject)cmbavCmagevend).addItemListener( this );
         ((GUIObject)cmbavCmagevend).getGXComponent().setHelpId("HLP_WCA01A.htm");
         cmbavFiltrarsts = new GUIObjectString( new GXComboBox(GXPanel1 ), GXPanel1, 729, 119, 269, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), true, "AV35FiltrarSts");
         ((GXComboBox)((GUIObject)cmbavFiltrarsts).getGXComponent()).addItem( "A", "Abertos");
         ((GXComboBox)((GUIObject)cmbavFiltrarsts).getGXComponent()).addItem( "R", "Agendados");
         ((GXComboBox)((GUIObject)cmbavFiltrarsts).getGXComponent()).addItem( "X", "Agendados + Reagendados");
         ((GXComboBox)((GUIObject)cmbavFiltrarsts).getGXComponent()).addItem( "D", "Atendidos");
         ((GXComboBox)((GUIObject)cmbavFiltrarsts).getGXComponent()).addItem( "O", "Compareceram");
         ((GXComboBox)((GUIObject)cmbavFiltrarsts).getGXComponent()).addItem( "N", "Faltosos");
         ((GXComboBox)((GUIObject)cmbavFiltrarsts).getGXComponent()).addItem( "E", "Reagendados");
         ((GXComboBox)((GUIObject)cmbavFiltrarsts).getGXComponent()).addItem( "Q", "Reagendou");
         ((GXComboBox)((GUIObject)cmbavFiltrarsts).getGXComponent()).addItem( "T", "Todos");
         ((GXComboBox)((GUIObject)cmbavFiltrarsts).getGXComponent()).addItem( "B", "Reagendar");
         ((GUIObject)cmbavFiltrarsts).addFocusListener( this );
         ((GUIObject)cmbavFiltrarsts).addItemListener( this );
         ((GUIObject)cmbavFiltrarsts).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // Date filter combo of only 15 by 20 pixels at 64,121, left of the "NG" caption
         // (90..116). Its one placeholder value is produced by localUtil.ctod from an empty string
         // rather than given as a literal, so the item has the date form that the
         // GUIObjectDatetime wrapper holds.
         cmbavFiltrardata = new GUIObjectDatetime( new GXComboBox(GXPanel1 ), GXPanel1, 64, 121, 15, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV48FiltrarData");
         ((GXComboBox)((GUIObject)cmbavFiltrardata).getGXComponent()).addItem( localUtil.ctod( ""), "Empty");
         ((GUIObject)cmbavFiltrardata).addFocusListener( this );
         ((GUIObject)cmbavFiltrardata).addItemListener( this );
         ((GUIObject)cmbavFiltrardata).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // Sale-reason combo spanning 121..652. The placeholder is a boxed java.lang.Integer 0,
         // matching the GUIObjectInt wrapper. Across this screen each combo's item values follow
         // its wrapper type: strings for GUIObjectString, Integer for GUIObjectInt, Short for
         // GUIObjectShort, and a ctod date for GUIObjectDatetime.
         cmbavMotivovenda = new GUIObjectInt( new GXComboBox(GXPanel1 ), GXPanel1, 121, 146, 531, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), true, "AV99MotivoVenda");
         ((GXComboBox)((GUIObject)cmbavMotivovenda).getGXComponent()).addItem( new java.lang.Integer(0), "Empty");
         ((GUIObject)cmbavMotivovenda).addFocusListener( this );
         ((GUIObject)cmbavMotivovenda).addItemListener( this );
         ((GUIObject)cmbavMotivovenda).getGXComponent().setHelpId("HLP_WCA01A.htm");
         cmbavCmagetip = new GUIObjectShort( new GXComboBox(GXPanel1 ), GXPanel1, 808, 146, 190, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), true, "AV180CMAgeTip");
         ((GXComboBox)((GUIObject)cmbavCmagetip).getGXComponent()).addItem( new java.lang.Short((short)(0)), "0 - Consulta");
         ((GXComboBox)((GUIObject)cmbavCmagetip).getGXComponent()).addItem( new java.lang.Short((short)(1)), "1 - Retorno");
         ((GXComboBox)((GUIObject)cmbavCmagetip).getGXComponent()).addItem( new java.lang.Short((short)(2)), "2 - Procedimentos");
         ((GXComboBox)((GUIObject)cmbavCmagetip).getGXComponent()).addItem( new java.lang.Short((short)(3)), "3 - Consulta/Retorno");
         ((GXComboBox)((GUIObject)cmbavCmagetip).getGXComponent()).addItem( new java.lang.Short((short)(4)), "4 - Todos");
         ((GUIObject)cmbavCmagetip).addFocusListener( this );
         ((GUIObject)cmbavCmagetip).addItemListener( this );
         ((GUIObject)cmbavCmagetip).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // Convênio filter with only a short 0 placeholder. Grid column 15, bound to
         // A7710CMAgeCRTip, receives the same single placeholder after the subfile is built.
         cmbavCmagecrtip = new GUIObjectShort( new GXComboBox(GXPanel1 ), GXPanel1, 121, 172, 531, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), true, "AV193CMAgeCRTip");
         ((GXComboBox)((GUIObject)cmbavCmagecrtip).getGXComponent()).addItem( new java.lang.Short((short)(0)), "Empty");
         ((GUIObject)cmbavCmagecrtip).addFocusListener( this );
         ((GUIObject)cmbavCmagecrtip).addItemListener( this );
         ((GUIObject)cmbavCmagecrtip).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // Checkbox at 851,176 with blue (0,0,255) text in Arial size 8, where the other two
         // screen checkboxes use Courier New size 9. It sits on the row of the "Valor
         // Procedimentos:" caption, which spans 655..847, four pixels before it.
         chkavCfgautprg = new GUIObjectString( new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 851, 176, 144, 20, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 8), true, "AV129CfgAutPrg");
         ((GUIObject)chkavCfgautprg).addFocusListener( this );
         ((GUIObject)chkavCfgautprg).addItemListener( this );
         ((GUIObject)chkavCfgautprg).getGXComponent().setHelpId("HLP_WCA01A.htm");
         /* Subfile Designer */
         wca01a.WCA01A_load83 loadProducer = new wca01a.WCA01A_load83(this);
         // Both producers are constructed around this panel before the column array exists. They
         // are not used again until they are passed as the first two arguments of the GXSubfile
         // constructor at the end of the column setup.
         wca01a.WCA01A_flow83 flowProducer = new wca01a.WCA01A_flow83(this);
         // Column definitions for the grid, indexes 0 to 38, all filled below. Each entry wraps a
         // cell control whose wrapper has a null GXPanel, origin 0,0 and height 18; its inner
         // GXEdit uses 10,10 and height 17. Each entry also gives the header text, header colors 8
         // and 15, the column width, the header font and two flags. The width passed to the
         // definition equals the wrapper width in every entry, for example 41 for the Filial
         // column.
         GXColumnDefinition[] GXt_char1 = new GXColumnDefinition[39] ;
         // Column 0 is the selection checkbox bound to AV101Sel, with values "S" and empty. It is
         // the only column whose wrapper passes true before its bound name, and the only one whose
         // two trailing definition flags are both true.
         GXt_char1[0] = new GXColumnDefinition( new GUIObjectString(new GXCheckBox(GXPanel1, "", "S", ""), (GXPanel)null, 0, 0, 31, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "AV101Sel"), "Sel.", UIFactory.getColor(8), UIFactory.getColor(15), 31, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) ;
         // Filial code column: a 3-long "ZZ9" NUMERIC edit in a GUIObjectShort, 41 pixels wide.
         GXt_char1[1] = new GXColumnDefinition( new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 41, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 41, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 41, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
         // Time column: a DATETIME edit with length 0 and picture "99:99", bound to A1740CMAgeHra.
         GXt_char1[2] = new GXColumnDefinition( new GUIObjectDatetime(new GXEdit(0, "99:99", UIFactory.getFont("Arial", 0, 9), 10, 10, 39, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), (GXPanel)null, 0, 0, 39, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1740CMAgeHra"), "Hora", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
         // Combo columns are created with GXComboBox(GXPanel1, false) and no items; their entries
         // are added through getColumn after the subfile exists. The indexes passed to getColumn
         // (3, 4, 15, 34 and 36) are exactly the positions of the five combo columns in this
         // array. Inserting or removing a column before one of them shifts its position, and those
         // calls would then reach a different column. A non-combo component cast to GXComboBox
         // throws an InvalidCastException.
         GXt_char1[3] = new GXColumnDefinition( new GUIObjectString(new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV212PossuiVenda"), "Tem Venda", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
         // Columns 4 and 5 both carry the header "NG": column 4 is the combo bound to
         // AV151CRCliSPC, and column 5 is a 20-character text bound to AV186CRCliSPCAux. The same
         // pairing recurs for "Confirmação" (6 and 7) and "Status" (11 and 12). In each pair the
         // first column's last definition flag is false and the second's is true.
         GXt_char1[4] = new GXColumnDefinition( new GUIObjectString(new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 143, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV151CRCliSPC"), "NG", UIFactory.getColor(8), UIFactory.getColor(15), 143, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) ;
         GXt_char1[5] = new GXColumnDefinition( new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 66, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 66, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV186CRCliSPCAux"), "NG", UIFactory.getColor(8), UIFactory.getColor(15), 66, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
         // A one-character CHAR code (A7845CMAgenConf) paired with the 14-character text in the
         // next column.
         GXt_char1[6] = new GXColumnDefinition( new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 79, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7845CMAgenConf"), "Confirmação", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) ;
         GXt_char1[7] = new GXColumnDefinition( new GUIObjectString(new GXEdit(14, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 94, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 94, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7846CMAgenConD"), "Confirmação", UIFactory.getColor(8), UIFactory.getColor(15), 94, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
         // Client code uses a GUIObjectLong with length 14 and a picture of thirteen Z's and a 9,
         // one picture character per digit. The SUS-card column at index 18 uses the same pattern
         // at length 18: seventeen Z's and a 9.
         GXt_char1[8] = new GXColumnDefinition( new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 76, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7556CMAgeCliCo"), "Cod.Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
         // Columns 9 and 10 are both 35-character CHAR texts, for the responsible person and the
         // patient; only column 9 uses picture "@!".
         GXt_char1[9] = new GXColumnDefinition( new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 163, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 163, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7557CMAgeCliDe"), "Nome do Responsável", UIFactory.getColor(8), UIFactory.getColor(15), 163, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
         GXt_char1[10] = new GXColumnDefinition( new GUIObjectString(new GXEdit(35, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 151, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 151, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8145CMAgeDesPa"), "Paciente", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
         // Status appears twice: a one-character "@!" code (column 11, 45 wide) and a 20-character
         // text (column 12, 79 wide).
         GXt_char1[11] = new GXColumnDefinition( new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 45, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1738CMAgeFlg"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) ;
         GXt_char1[12] = new GXColumnDefinition( new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 79, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7615CMAgeFlgD"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
         // Column 13 is a 20-character text bound to AV181CR under the header "C / R / P". Column
         // 14 is the appointment date, using the same "99/99/9999" DATE picture as the period
         // filters.
         GXt_char1[13] = new GXColumnDefinition( new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 81, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 81, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV181CR"), "C / R / P", UIFactory.getColor(8), UIFactory.getColor(15), 81, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
         GXt_char1[14] = new GXColumnDefinition( new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1739CMAgeDta"), "Data", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
         // At 462 pixels, the Convênio combo column is the widest in the grid. Its short-valued
         // combo receives only a 0 placeholder after construction.
         GXt_char1[15] = new GXColumnDefinition( new GUIObjectShort(new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 462, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7710CMAgeCRTip"), "Convênio", UIFactory.getColor(8), UIFactory.getColor(15), 462, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
         // Seller and user columns are 10-character CHAR texts; only the seller column uses "@!".
         GXt_char1[16] = new GXColumnDefinition( new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 63, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 63, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7927CMAgeVend"), "Vendedor", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
         GXt_char1[17] = new GXColumnDefinition( new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 57, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 57, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1737CMAgeCUsu"), "Usuário", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) ;
         // SUS-card number, 18 digits, in a 158-pixel column.
         GXt_char1[18] = new GXColumnDefinition( new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 158, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 158, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7839CMAgeCaSUS"), "Número do Cartão do SUS", UIFactory.getColor(8), UIFactory.getColor(15), 158, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
         // Sale reason as a 40-character VARCHAR text in a 410-pixel column.
         GXt_char1[19] = new GXColumnDefinition( new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 410, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 410, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7843CMAgeDesMo"), "Motivo da Venda", UIFactory.getColor(8), UIFactory.getColor(15), 410, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
         // Columns 20 to 23 are four identical 80-character VARCHAR observation fields, each 307
         // pixels wide and bound to A7551CMAgeObs1 through A7554CMAgeObs4. They differ only in
         // header and bound name.
         GXt_char1[20] = new GXColumnDefinition( new GUIObjectString(new GXEdit(80, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7551CMAgeObs1"), "Observação 01", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) ;
         GXt_char1[21] = new GXColumnDefinition( new GUIObjectString(new GXEdit(80, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7552CMAgeObs2"), "Observação 02", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) ;
         GXt_char1[22] = new GXColumnDefinition( new GUIObjectString(new GXEdit(80, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7553CMAgeObs3"), "Observação 03", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) ;
         GXt_char1[23] = new GXColumnDefinition( new GUIObjectString(new GXEdit(80, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7554CMAgeObs4"), "Observação 04", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) ;
         // Columns 24 and 25 are short numeric values, of lengths 4 ("ZZZ9") and 3 ("ZZ9").
         GXt_char1[24] = new GXColumnDefinition( new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 165, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 165, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8665CMAgeQtdGu"), "Quantidade Impressão Guia", UIFactory.getColor(8), UIFactory.getColor(15), 165, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) ;
         GXt_char1[25] = new GXColumnDefinition( new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) ;
         // Columns 26 to 28 are a 50-character VARCHAR rescheduling key, a 10-character agenda
         // user and a 14-character CPF, all with picture "@!".
         GXt_char1[26] = new GXColumnDefinition( new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 257, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 257, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8905CMAgeChvRe"), "Chave Reagendamento", UIFactory.getColor(8), UIFactory.getColor(15), 257, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) ;
         GXt_char1[27] = new GXColumnDefinition( new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 261, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 261, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7550CMAgeUsu"), "Usuário da Agenda - Branco = Agenda Geral", UIFactory.getColor(8), UIFactory.getColor(15), 261, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) ;
         GXt_char1[28] = new GXColumnDefinition( new GUIObjectString(new GXEdit(14, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 104, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 104, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7645CMAgeCPF"), "CPF do Paciente", UIFactory.getColor(8), UIFactory.getColor(15), 104, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) ;
         // Completion date as a DATE edit with the usual "99/99/9999" picture.
         GXt_char1[29] = new GXColumnDefinition( new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 214, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 214, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7701CMAgeDataF"), "Data de Finalização do Atendimento", UIFactory.getColor(8), UIFactory.getColor(15), 214, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
         // CRMov sequence in a GUIObjectInt with picture "999999", all nines, where the
         // neighbouring numeric columns use Z-led pictures.
         GXt_char1[30] = new GXColumnDefinition( new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Arial", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7936CMAgeSeqMo"), "Sequencia CRMov", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
         // Two 20-character contact-phone columns, 136 pixels each, identical except for header
         // and bound name.
         GXt_char1[31] = new GXColumnDefinition( new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 136, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 136, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7647CMAgeTel1"), "Telefone de Contato 1", UIFactory.getColor(8), UIFactory.getColor(15), 136, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) ;
         GXt_char1[32] = new GXColumnDefinition( new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 136, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 136, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7648CMAgeTel2"), "Telefone de Contato 2", UIFactory.getColor(8), UIFactory.getColor(15), 136, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) ;
         // Record sequence number: a 4-long "ZZZ9" short.
         GXt_char1[33] = new GXColumnDefinition( new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 181, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 181, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8666CMAgeNroPr"), "Número Sequencial Prontuario", UIFactory.getColor(8), UIFactory.getColor(15), 181, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) ;
         // Consultation/return combo column. Its header names codes 0 and 1, and after
         // construction it receives entries 0, 1 and 2, captioned "2 - Procedimento" rather than
         // the filter's "2 - Procedimentos".
         GXt_char1[34] = new GXColumnDefinition( new GUIObjectShort(new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 149, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7559CMAgeTip"), "0 - Consulta  1 - Retorno", UIFactory.getColor(8), UIFactory.getColor(15), 149, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
         // The only GUIObjectDecimal2 column: a 12-long NUMERIC edit with picture
         // "ZZZ,ZZZ,ZZ9.99", nine integer digits and two decimals. The flag right after its type
         // is true, as on edtavV1, edtavPgmname and edtavToday.
         GXt_char1[35] = new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 119, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A9827CMAgeVlrPr"), "Valor Procedimento", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
         // Titular/dependent combo; it receives the entries "T" and "D" after construction.
         GXt_char1[36] = new GXColumnDefinition( new GUIObjectString(new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 136, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A9850CMAgeTitDe"), "Titular ou Dependente", UIFactory.getColor(8), UIFactory.getColor(15), 136, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) ;
         // Rescheduling count: a 6-long "ZZZZZ9" int.
         GXt_char1[37] = new GXColumnDefinition( new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 194, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 194, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7644CMAgeQReag"), "Quantidade de Reagendamentos", UIFactory.getColor(8), UIFactory.getColor(15), 194, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) ;
         // Index 38, the last of the 39 slots, so the array is full. It holds a one-character CHAR
         // code, with a header naming filiais 1 to 7.
         GXt_char1[38] = new GXColumnDefinition( new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 261, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 261, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A9922CMAgeVda"), "Cliente possui venda nas filiais 1,2,3,4,5,6,7", UIFactory.getColor(8), UIFactory.getColor(15), 261, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) ;
         // Builds the grid, assigns subSf1 and registers it with addSubfile in one statement. The
         // combo items that follow can be added only after this, because they reach the columns
         // through the constructed subfile. The grid is at 7,200, 990 by 187, so it ends at y 387,
         // two pixels above chkavFilclivda at 389. The subfile then gets action, focus and item
         // listeners and sort-on-click.
         addSubfile(subSf1 = new GXSubfile(loadProducer, flowProducer, true, GXt_char1, 9, 18, GXPanel1, 7, 200, 990, 187, 18));
         ((GXComboBox)((GXSubfileBase)subSf1 ).getColumn(3).getGXComponent()).addItem( "S", "Sim");
         ((GXComboBox)((GXSubfileBase)subSf1 ).getColumn(3).getGXComponent()).addItem( "N", "Não");
         ((GXComboBox)((GXSubfileBase)subSf1 ).getColumn(4).getGXComponent()).addItem( "", "Cliente Liberado");
         ((GXComboBox)((GXSubfileBase)subSf1 ).getColumn(4).getGXComponent()).addItem( "S", "S = S.P.C.");
         ((GXComboBox)((GXSubfileBase)subSf1 ).getColumn(4).getGXComponent()).addItem( "P", "P = Protesto");
         ((GXComboBox)((GXSubfileBase)subSf1 ).getColumn(4).getGXComponent()).addItem( "A", "A = Advogado 01");
         ((GXComboBox)((GXSubfileBase)subSf1 ).getColumn(4).getGXComponent()).addItem( "D", "D = Advogado 02");
         ((GXComboBox)((GXSubfileBase)subSf1 ).getColumn(4).getGXComponent()).addItem( "1", "1 = Cobrador 01");
         ((GXComboBox)((GXSubfileBase)subSf1 ).getColumn(4).getGXComponent()).addItem( "2", "2 = Cobrador 02");
         ((GXComboBox)((GXSubfileBase)subSf1 ).getColumn(4).getGXComponent()).addItem( "3", "3 = Cobrador 03");
         ((GXComboBox)((GXSubfileBase)subSf1 ).getColumn(4).getGXComponent()).addItem( "4", "4 = Cobrador 04");
         ((GXComboBox)((GXSubfileBase)subSf1 ).getColumn(4).getGXComponent()).addItem( "5", "5 = Cobrador 05");
         ((GXComboBox)((GXSubfileBase)subSf1 ).getColumn(4).getGXComponent()).addItem( "F", "F = Fundo Perdido");
         ((GXComboBox)((GXSubfileBase)subSf1 ).getColumn(4).getGXComponent()).addItem( "C", "C = SPC/Protesto");
         ((GXComboBox)((GXSubfileBase)subSf1 ).getColumn(4).getGXComponent()).addItem( "B", "B = Com Boleto");
         ((GXComboBox)((GXSubfileBase)subSf1 ).getColumn(4).getGXComponent()).addItem( "R", "R - Serasa");
         ((GXComboBox)((GXSubfileBase)subSf1 ).getColumn(4).getGXComponent()).addItem( "K", "K - Cejusc");
         ((GXComboBox)((GXSubfileBase)subSf1 ).getColumn(4).getGXComponent()).addItem( "T", "T - Cartório Protesto");
         ((GXComboBox)((GXSubfileBase)subSf1 ).getColumn(4).getGXComponent()).addItem( "O", "O - Ações de Execussões");
         ((GXComboBox)((GXSubfileBase)subSf1 ).getColumn(4).getGXComponent()).addItem( "X", "X - Termo de acordo Assinado");
         ((GXComboBox)((GXSubfileBase)subSf1 ).getColumn(4).getGXComponent()).addItem( "Y", "Y - Fase Desmache");
         ((GXComboBox)((GXSubfileBase)subSf1 ).getColumn(4).getGXComponent()).addItem( "N", "N - NG");
         ((GXComboBox)((GXSubfileBase)subSf1 ).getColumn(15).getGXComponent()).addItem( new java.lang.Short((short)(0)), "Empty");
         ((GXComboBox)((GXSubfileBase)subSf1 ).getColumn(34).getGXComponent()).addItem( new java.lang.Short((short)(0)), "0 - Consulta");
         ((GXComboBox)((GXSubfileBase)subSf1 ).getColumn(34).getGXComponent()).addItem( new java.lang.Short((short)(1)), "1 - Retorno");
         ((GXComboBox)((GXSubfileBase)subSf1 ).getColumn(34).getGXComponent()).addItem( new java.lang.Short((short)(2)), "2 - Procedimento");
         ((GXComboBox)((GXSubfileBase)subSf1 ).getColumn(36).getGXComponent()).addItem( "T", "Titular");
         ((GXComboBox)((GXSubfileBase)subSf1 ).getColumn(36).getGXComponent()).addItem( "D", "Dependente");
         ((GXSubfileBase)subSf1 ).addActionListener( this );
         ((GXSubfileBase)subSf1 ).addFocusListener( this );
         ((GXSubfileBase)subSf1 ).setSortOnClick(true);
         ((GXSubfileBase)subSf1 ).addItemListener( this );
         // Checkbox directly below the grid (7,389, 352 wide), with values "S" and "N". It follows
         // subSf1 in the focus list, so tabbing out of the grid lands on it.
         chkavFilclivda = new GUIObjectString( new GXCheckBox(GXPanel1, "Mostrar Somente Pacientes que Possuem Compras", "S", "N"), GXPanel1, 7, 389, 352, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV211FilCliVda");
         ((GUIObject)chkavFilclivda).addFocusListener( this );
         ((GUIObject)chkavFilclivda).addItemListener( this );
         ((GUIObject)chkavFilclivda).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // Doctor-name field at 60,413, 401 wide, right of the "Médico:" caption (7..52). That
         // caption is the only label given a mouse listener. Unlike the grey status fields, this
         // field passes true before its bound name AV119CMUsuNomCom.
         edtavCmusunomcom = new GUIObjectString( new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 60, 413, 401, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 60, 413, 401, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV119CMUsuNomCom");
         ((GXEdit)((GUIObject)edtavCmusunomcom).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavCmusunomcom).addFocusListener( this );
         ((GUIObject)edtavCmusunomcom).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // Counters in the upper right box sit at x 933, 41 by 19: Consulta here, then Retorno and
         // Procedimentos at y 438 and 456. Each uses the same RGB foreground as its caption:
         // (0,192,0), (255,0,0) and (0,0,192). The box total, edtavTotalconret, comes below the
         // divider at y 476.
         edtavQtdcon = new GUIObjectInt( new GXEdit(5, "ZZZZ9", UIFactory.getFont("Arial", 1, 10), 933, 420, 41, 19, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 933, 420, 41, 19, Integer.MAX_VALUE, UIFactory.getColor(0, 192, 0), UIFactory.getFont("Arial", 1, 10), true, "AV183QtdCon");
         ((GXEdit)((GUIObject)edtavQtdcon).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavQtdcon).addFocusListener( this );
         ((GUIObject)edtavQtdcon).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // Counters are created in order of y, so the left-box counters (x 765) interleave with
         // the right-box ones. The left box uses y 426, 444, 463, 482, 501, 519 and 538; the right
         // box uses 420, 438 and 456. Each left caption ends at x 760 or 762, so its number sits
         // just to its right; "Agendados:" runs 693+67=760.
         edtavQtdagendados = new GUIObjectInt( new GXEdit(5, "ZZZZ9", UIFactory.getFont("Arial", 1, 8), 765, 426, 36, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 765, 426, 36, 16, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 8), true, "AV54QtdAgendados");
         ((GXEdit)((GUIObject)edtavQtdagendados).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavQtdagendados).addFocusListener( this );
         ((GUIObject)edtavQtdagendados).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // Retorno counter, red (255,0,0) like its caption at 878..927.
         edtavQtdret = new GUIObjectInt( new GXEdit(5, "ZZZZ9", UIFactory.getFont("Arial", 1, 10), 933, 438, 41, 19, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 933, 438, 41, 19, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), true, "AV184QtdRet");
         ((GXEdit)((GUIObject)edtavQtdret).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavQtdret).addFocusListener( this );
         ((GUIObject)edtavQtdret).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // Compareceram counter, green (0,128,0), next to the caption ending at 673+87=760.
         edtavQtdcompareceram = new GUIObjectInt( new GXEdit(5, "ZZZZ9", UIFactory.getFont("Arial", 1, 8), 765, 444, 35, 15, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 765, 444, 35, 15, Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 8), true, "AV55QtdCompareceram");
         ((GXEdit)((GUIObject)edtavQtdcompareceram).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavQtdcompareceram).addFocusListener( this );
         ((GUIObject)edtavQtdcompareceram).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // Procedimentos counter, (0,0,192), third in the upper right box after Consulta and
         // Retorno.
         edtavQtdprc = new GUIObjectInt( new GXEdit(5, "ZZZZ9", UIFactory.getFont("Arial", 1, 10), 933, 456, 41, 19, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 933, 456, 41, 19, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 10), true, "AV194QtdPrc");
         ((GXEdit)((GUIObject)edtavQtdprc).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavQtdprc).addFocusListener( this );
         ((GUIObject)edtavQtdprc).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // Atendidos counter, (255,0,255), next to the caption 700..760.
         edtavQtdatendidos = new GUIObjectInt( new GXEdit(5, "ZZZZ9", UIFactory.getFont("Arial", 1, 8), 765, 463, 35, 15, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 765, 463, 35, 15, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 255), UIFactory.getFont("Arial", 1, 8), true, "AV56QtdAtendidos");
         ((GXEdit)((GUIObject)edtavQtdatendidos).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavQtdatendidos).addFocusListener( this );
         ((GUIObject)edtavQtdatendidos).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // Total field of the upper right box, next to a "Total:" caption at 864. It is a
         // GUIObjectLong of length 10 with picture "ZZZZZZZZZ9". edtavTotal_status and edtavTotal
         // use "Z,ZZZ,ZZZ,ZZ9" instead. Its colors are indexes 5 and 8, with Courier New, where
         // the counters use RGB text on Integer.MAX_VALUE.
         edtavTotalconret = new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 1, 9), 910, 481, 60, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 910, 481, 60, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), true, "AV185TotalConRet");
         ((GXEdit)((GUIObject)edtavTotalconret).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavTotalconret).addFocusListener( this );
         ((GUIObject)edtavTotalconret).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // The field beside "Reagendados:" (678..760) is bound to AV79QtdReagendados and is orange
         // (255,128,0) like its caption.
         edtavQtdreagendados = new GUIObjectInt( new GXEdit(5, "ZZZZ9", UIFactory.getFont("Arial", 1, 8), 765, 482, 35, 15, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 765, 482, 35, 15, Integer.MAX_VALUE, UIFactory.getColor(255, 128, 0), UIFactory.getFont("Arial", 1, 8), true, "AV79QtdReagendados");
         ((GXEdit)((GUIObject)edtavQtdreagendados).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavQtdreagendados).addFocusListener( this );
         ((GUIObject)edtavQtdreagendados).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // Beside the "Faltosos:" caption the bound variable is AV57QtdDesistiram. Caption and
         // variable name differ, so tracing this counter is easier by position or bound name than
         // by caption.
         edtavQtddesistiram = new GUIObjectInt( new GXEdit(5, "ZZZZ9", UIFactory.getFont("Arial", 1, 8), 765, 501, 35, 15, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 765, 501, 35, 15, Integer.MAX_VALUE, UIFactory.getColor(192, 0, 0), UIFactory.getFont("Arial", 1, 8), true, "AV57QtdDesistiram");
         ((GXEdit)((GUIObject)edtavQtddesistiram).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavQtddesistiram).addFocusListener( this );
         ((GUIObject)edtavQtddesistiram).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // Confirmados and Não Confirmados counters sit in the lower right box at x 947, 41 by 19,
         // green and red like their captions. Below them are the divider at y 564 and the box
         // total edtavTotal at 911,567.
         edtavQtdconfirmados = new GUIObjectInt( new GXEdit(5, "ZZZZ9", UIFactory.getFont("Arial", 1, 10), 947, 514, 41, 19, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 947, 514, 41, 19, Integer.MAX_VALUE, UIFactory.getColor(0, 192, 0), UIFactory.getFont("Arial", 1, 10), true, "AV67QtdConfirmados");
         ((GXEdit)((GUIObject)edtavQtdconfirmados).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavQtdconfirmados).addFocusListener( this );
         ((GUIObject)edtavQtdconfirmados).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // Beside the "Reagendou:" caption (693..762) the bound variable is AV112QtdArquivados. It
         // is the only counter with picture "ZZ,ZZ9", though its length is 5 like the rest.
         edtavQtdarquivados = new GUIObjectInt( new GXEdit(5, "ZZ,ZZ9", UIFactory.getFont("Arial", 1, 8), 765, 519, 35, 15, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 765, 519, 35, 15, Integer.MAX_VALUE, UIFactory.getColor(0, 192, 192), UIFactory.getFont("Arial", 1, 8), true, "AV112QtdArquivados");
         ((GXEdit)((GUIObject)edtavQtdarquivados).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavQtdarquivados).addFocusListener( this );
         ((GUIObject)edtavQtdarquivados).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // Não Confirmados counter, red (255,0,0), next to the caption 842..942.
         edtavQtdnconfirmados = new GUIObjectInt( new GXEdit(5, "ZZZZ9", UIFactory.getFont("Arial", 1, 10), 947, 532, 41, 19, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 947, 532, 41, 19, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), true, "AV68QtdNConfirmados");
         ((GXEdit)((GUIObject)edtavQtdnconfirmados).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavQtdnconfirmados).addFocusListener( this );
         ((GUIObject)edtavQtdnconfirmados).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // The Reagendar counter takes color index 8 for its text, where the other left-box
         // counters use RGB values; its caption uses (0,0,0).
         edtavQtdreagendar = new GUIObjectInt( new GXEdit(5, "ZZZZ9", UIFactory.getFont("Arial", 1, 8), 765, 538, 35, 15, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 765, 538, 35, 15, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "AV210QtdReagendar");
         ((GXEdit)((GUIObject)edtavQtdreagendar).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavQtdreagendar).addFocusListener( this );
         ((GUIObject)edtavQtdreagendar).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // Total field of the left box at 735,567, below the divider at y 564 (x 656..826) and
         // right of a "Total:" caption ending at 729.
         edtavTotal_status = new GUIObjectLong( new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 1, 9), 735, 567, 60, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 735, 567, 60, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), true, "AV110Total_Status");
         ((GXEdit)((GUIObject)edtavTotal_status).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavTotal_status).addFocusListener( this );
         ((GUIObject)edtavTotal_status).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // Total field of the lower right box at 911,567, right of a "Total:" caption ending at
         // 905.
         edtavTotal = new GUIObjectLong( new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 1, 9), 911, 567, 60, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 911, 567, 60, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), true, "AV111Total");
         ((GXEdit)((GUIObject)edtavTotal).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavTotal).addFocusListener( this );
         ((GUIObject)edtavTotal).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // Start of the bottom status strip inside the grey rectangle from y 589 to 614. The
         // fields edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname and edtavToday all use
         // the grey (224,224,224) background and pass false before their bound names. This one
         // follows the "Empresa" caption, which ends at 55, and starts at 60.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavEc).addFocusListener( this );
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // Filial field at 138, after the caption 108..134. Its number is dark green (0,64,0),
         // where edtavEc uses (0,0,192).
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavFilcod).addFocusListener( this );
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // User-name field: a CHAR edit of length 10 with "@!", after the "Usuário" caption
         // (211..254).
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavUsunom).addFocusListener( this );
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // edtavV1 at 350 has no caption of its own. It is a two-digit field (length 2, "Z9")
         // aligned with setAlignment(1), where the other strip fields use 0.
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtavV1).addFocusListener( this );
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // Program-name field: a CHAR edit of length 129 shown in 88 pixels, after the "Programa"
         // caption (850..903).
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV216Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavPgmname).addFocusListener( this );
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // Bound to "Gx_date", the only control on this screen not bound to an AV- or A-prefixed
         // name. It uses picture "99/99/99" at length 8, where the period filters use
         // "99/99/9999", and it follows the "Data Dia" caption (439..489).
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavToday).addFocusListener( this );
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCA01A.htm");
         // Tiny 5 by 5 button at the top-right corner (994,4) with caption "&A" and tooltip "A".
         // It is created first among the buttons but placed last in the focus list.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A",994,4,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Confirm button with an image resolved by context.GetImagePath for the current theme. It
         // is the only button here not given setFiresEvents(false); every other button gets that
         // call right after addActionListener.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),538,14,33,33);
         bttBtn_enter1.setTooltip("Confirmar");
         bttBtn_enter1.addActionListener(this);
         // Header buttons continue at x 770, 888 and 929, all 33 high like bttBtn_enter1. Fechar
         // ends at 929+64=993, one pixel before bttButtonelement1 at 994.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )),770,14,112,33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),888,14,32,33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),929,14,64,33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Stepper buttons are 16 by 24, with the tooltip equal to the caption. On the filial row
         // each pair steps 18 pixels: 789 to 807, 919 to 937, 962 to 980, leaving a 2-pixel gap.
         // The numeric suffixes do not follow position: bttBtn3 is the first "-" and bttBtn1 the
         // first "+". Locate a button by its coordinates and caption, not by its name.
         bttBtn3 = UIFactory.getGXButton( GXPanel1 , "-",789,63,16,24,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn3.setTooltip("-");
         bttBtn3.addActionListener(this);
         bttBtn3.setFiresEvents(false);
         bttBtn1 = UIFactory.getGXButton( GXPanel1 , "+",807,63,16,24,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn1.setTooltip("+");
         bttBtn1.addActionListener(this);
         bttBtn1.setFiresEvents(false);
         bttBtn4 = UIFactory.getGXButton( GXPanel1 , "-",919,63,16,24,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn4.setTooltip("-");
         bttBtn4.addActionListener(this);
         bttBtn4.setFiresEvents(false);
         bttBtn2 = UIFactory.getGXButton( GXPanel1 , "+",937,63,16,24,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn2.setTooltip("+");
         bttBtn2.addActionListener(this);
         bttBtn2.setFiresEvents(false);
         // Third pair on the filial row, past edtavFil_fim's buttons. Its "+" ends at 980+16=996,
         // inside the 1003-pixel panel.
         bttBtn9 = UIFactory.getGXButton( GXPanel1 , "-",962,63,16,24,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn9.setTooltip("-");
         bttBtn9.addActionListener(this);
         bttBtn9.setFiresEvents(false);
         bttBtn10 = UIFactory.getGXButton( GXPanel1 , "+",980,63,16,24,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn10.setTooltip("+");
         bttBtn10.addActionListener(this);
         bttBtn10.setFiresEvents(false);
         // Pairs on the period row: bttBtn8/bttBtn7 after edtavDatini, then bttBtn5/bttBtn6 and
         // bttBtn11/bttBtn12 after edtavDatfim. The first pair steps 18 pixels; the later two step
         // 19 (402 to 421, 440 to 459). The last "+" ends at 475, before chkavCartaosus at 492.
         bttBtn8 = UIFactory.getGXButton( GXPanel1 , "-",224,91,16,24,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn8.setTooltip("-");
         bttBtn8.addActionListener(this);
         bttBtn8.setFiresEvents(false);
         bttBtn7 = UIFactory.getGXButton( GXPanel1 , "+",242,91,16,24,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn7.setTooltip("+");
         bttBtn7.addActionListener(this);
         bttBtn7.setFiresEvents(false);
         bttBtn5 = UIFactory.getGXButton( GXPanel1 , "-",402,91,16,24,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn5.setTooltip("-");
         bttBtn5.addActionListener(this);
         bttBtn5.setFiresEvents(false);
         bttBtn6 = UIFactory.getGXButton( GXPanel1 , "+",421,91,16,24,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn6.setTooltip("+");
         bttBtn6.addActionListener(this);
         bttBtn6.setFiresEvents(false);
         bttBtn11 = UIFactory.getGXButton( GXPanel1 , "-",440,91,16,24,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn11.setTooltip("-");
         bttBtn11.addActionListener(this);
         bttBtn11.setFiresEvents(false);
         bttBtn12 = UIFactory.getGXButton( GXPanel1 , "+",459,91,16,24,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn12.setTooltip("+");
         bttBtn12.addActionListener(this);
         bttBtn12.setFiresEvents(false);
         // Excel-export image button, 42 by 44 at 7,97. It ends at x 49, before the "Período"
         // caption at 55, and at y 141, well above the grid's top at 200.
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )),7,97,42,44);
         bttButtonelement8.setTooltip("Gerar Excel");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         // The column of 189-pixel buttons at x 463 starts here. It ends at 463+189=652, level
         // with the right edges of cmbavMotivovenda and cmbavCmagevend. Its rows are 22 high on a
         // 24-pixel step: 390, 414, 438, 462, 486, 510, 534 and 558.
         bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "Mudar Faltou P/ Agendado",463,390,189,22,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol2.setTooltip("Mudar Faltou P/ Agendado");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         // On the y 390 row, bttBtnalteracoes spans 656..825. Marcar and Desmarcar follow at 832
         // and 914, each 82 wide, so together they cover 832..996 with no gap between them.
         bttBtnalteracoes = UIFactory.getGXButton( GXPanel1 , "CRM Alterções",656,390,169,22,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtnalteracoes.setTooltip("CRM Alterções");
         bttBtnalteracoes.addActionListener(this);
         bttBtnalteracoes.setFiresEvents(false);
         bttBtn_mar = UIFactory.getGXButton( GXPanel1 , "Marcar",832,390,82,22,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_mar.setTooltip("Marcar");
         bttBtn_mar.addActionListener(this);
         bttBtn_mar.setFiresEvents(false);
         bttBtn_des = UIFactory.getGXButton( GXPanel1 , "Desmarcar",914,390,82,22,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_des.setTooltip("Desmarcar");
         bttBtn_des.addActionListener(this);
         bttBtn_des.setFiresEvents(false);
         // Second row of the x 463 column, at 414.
         bttBtn_arq2 = UIFactory.getGXButton( GXPanel1 , "Marcar Atendido Por Lote",463,414,189,22,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_arq2.setTooltip("Marcar Atendido Por Lote");
         bttBtn_arq2.addActionListener(this);
         bttBtn_arq2.setFiresEvents(false);
         // Function-key buttons form three 146-pixel columns at x 5, 160 and 315, with 9-pixel
         // gaps (5+146=151, 160+146=306). In the left column "F2 - Incluir" is 41 high, so the
         // next button, "F3 - Visualizar", starts at 479, two pixels after 436+41=477.
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F2 - Incluir",5,436,146,41,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F2 - Incluir");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // Middle-column buttons are each 26 high on a 30-pixel step: 436, 466, 496, 526 and 556.
         // The last ends at 582.
         bttBtn_f7 = UIFactory.getGXButton( GXPanel1 , "F7 - Faltou",160,436,146,26,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_f7.setTooltip("F7 - Faltou");
         bttBtn_f7.addActionListener(this);
         bttBtn_f7.setFiresEvents(false);
         // The right function column at 315 mirrors the left one's heights: F10 is 41 high, F11 at
         // 479 and the print button at 510 are 29, and F12 at 541 is 41. Both columns end at 582.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F10 - Atendido",315,436,146,41,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F10 - Atendido");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Buttons are created, and listed for focus, in order of y and then x. The x 463 column
         // is therefore interleaved with the function-key columns rather than grouped; this button
         // at y 438 falls between F10 at 436 and bttBtn_arq3 at 462.
         bttBtn_exc = UIFactory.getGXButton( GXPanel1 , "Excluir Horários",463,438,189,22,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_exc.setTooltip("Excluir Horários");
         bttBtn_exc.addActionListener(this);
         bttBtn_exc.setFiresEvents(false);
         bttBtn_arq3 = UIFactory.getGXButton( GXPanel1 , "Documentos Para Impressão",463,462,189,22,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_arq3.setTooltip("Documentos Para Impressão");
         bttBtn_arq3.addActionListener(this);
         bttBtn_arq3.setFiresEvents(false);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "F8 - Reagendar",160,466,146,26,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("F8 - Reagendar");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // Row y 479 holds two buttons, left and right function columns, created left to right.
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "F3 - Visualizar",5,479,146,29,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("F3 - Visualizar");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttButtonelement12 = UIFactory.getGXButton( GXPanel1 , "F11 - Alterar Horário",315,479,146,29,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement12.setTooltip("F11 - Alterar Horário");
         bttButtonelement12.addActionListener(this);
         bttButtonelement12.setFiresEvents(false);
         bttBtn_arq = UIFactory.getGXButton( GXPanel1 , "Destino Reagendado",463,486,189,22,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_arq.setTooltip("Destino Reagendado");
         bttBtn_arq.addActionListener(this);
         bttBtn_arq.setFiresEvents(false);
         bttButtonelement14 = UIFactory.getGXButton( GXPanel1 , "Transferir",160,496,146,26,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement14.setTooltip("Transferir");
         bttButtonelement14.addActionListener(this);
         bttButtonelement14.setFiresEvents(false);
         // Row y 510 holds three buttons, created in x order: 5, 315 and then 463.
         bttButtonelement15 = UIFactory.getGXButton( GXPanel1 , "Alterar Médico",5,510,146,29,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement15.setTooltip("Alterar Médico");
         bttButtonelement15.addActionListener(this);
         bttButtonelement15.setFiresEvents(false);
         bttButtonelement13 = UIFactory.getGXButton( GXPanel1 , "Imprimir Prontuário / SADT",315,510,146,29,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement13.setTooltip("Imprimir Prontuário / SADT");
         bttButtonelement13.addActionListener(this);
         bttButtonelement13.setFiresEvents(false);
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "Cadastrar/Atualizar Cliente",463,510,189,22,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("Cadastrar/Atualizar Cliente");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F9 - Procurar",160,526,146,26,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("F9 - Procurar");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "CRM",463,534,189,22,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("CRM");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         // F6 and F12 share y 541 and are both 41 high, closing the left and right function
         // columns at 582.
         bttBtn_f6 = UIFactory.getGXButton( GXPanel1 , "F6 - Comparecimento",5,541,146,41,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_f6.setTooltip("F6 - Comparecimento");
         bttBtn_f6.addActionListener(this);
         bttBtn_f6.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F12 - Obs Recepcionista",315,541,146,41,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F12 - Obs Recepcionista");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "Consultar Procedimentos",160,556,146,26,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("Consultar Procedimentos");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         // Vendas Cliente and Orçamento split the last row of the x 463 column into two 92-pixel
         // buttons, 463..555 and 560..652. The column's right edge stays at 652.
         bttButtonelement11 = UIFactory.getGXButton( GXPanel1 , "Vendas Cliente",463,558,92,22,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement11.setTooltip("Vendas Cliente");
         bttButtonelement11.addActionListener(this);
         bttButtonelement11.setFiresEvents(false);
         bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , "Orçamento",560,558,92,22,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol3.setTooltip("Orçamento");
         bttButtoncontrol3.addActionListener(this);
         bttButtoncontrol3.setFiresEvents(false);
         // Logo image at 5,4, 140 by 51, created with an empty path. It lies inside the grey
         // header rectangle (2,1 to 1002,59) and, like all labels and rectangles, is not added to
         // the focus list.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "",5,4,140,51);
         // Labels follow, again in y order, each passing Integer.MAX_VALUE as its fourth argument.
         // Each is sized so its right edge sits a few pixels left of the control it names. In the
         // left filter column, "Médico" (40+76), "Período" (55+61), "NG" (90+26), "Motivo Venda"
         // (7+109) and "Convênio" (42+74) all end at 116, before controls starting at 121.
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Médico", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 40, 63, 76, 25);
         // "Filial" (689+37), "Confirmação" (625+101) and "Situação" (655+71) all end at 726,
         // before the controls at 729 on their rows.
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 689, 66, 37, 20);
         lblLabelelement24 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 829, 66, 26, 20);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 55, 94, 61, 20);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 265, 94, 28, 20);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Confirmação", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 625, 94, 101, 20);
         lblLabelelement25 = UIFactory.getLabel(GXPanel1, "NG", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 90, 121, 26, 20);
         // "Vendedor" ends at 408+78=486, before cmbavCmagevend at 492.
         lblLabelelement22 = UIFactory.getLabel(GXPanel1, "Vendedor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 408, 122, 78, 20);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Situação", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 655, 122, 71, 20);
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Motivo Venda", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 7, 149, 109, 20);
         // Ends at 655+151=806, before cmbavCmagetip at 808.
         lblLabelelement26 = UIFactory.getLabel(GXPanel1, "Cons. / Ret. / Proc.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 655, 149, 151, 20);
         lblLabelelement30 = UIFactory.getLabel(GXPanel1, "Convênio", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 42, 175, 74, 20);
         lblLabelvps = UIFactory.getLabel(GXPanel1, "Valor Procedimentos: ", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 655, 178, 192, 12);
         // lblLb01 is cast to IFocusableControl so a mouse listener can be attached; it is the
         // only label given any listener. It captions the doctor-name field to its right.
         lblLb01 = UIFactory.getLabel(GXPanel1, "Médico:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 416, 45, 13);
         ((IFocusableControl)lblLb01).addMouseListener( this);
         // Counter captions use the same RGB colors as the counter fields beside them, so a color
         // change should be made in both places.
         lblLabelelement28 = UIFactory.getLabel(GXPanel1, "Consulta:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 192, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 874, 422, 53, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Agendados:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 693, 427, 67, 13);
         lblLabelelement27 = UIFactory.getLabel(GXPanel1, "Retorno:", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 878, 440, 49, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Compareceram:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 673, 445, 87, 13);
         lblLabelelement31 = UIFactory.getLabel(GXPanel1, "Procedimentos:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 840, 458, 87, 13);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Atendidos:", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 700, 464, 60, 13);
         // The three "Total:" captions (864,481; 689,567; 865,567) use size 10 where the counter
         // captions use size 8.
         lblLabelelement29 = UIFactory.getLabel(GXPanel1, "Total:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 864, 481, 40, 16);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Reagendados:", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 128, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 678, 483, 82, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Faltosos:", 0, Integer.MAX_VALUE, UIFactory.getColor(192, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 709, 502, 51, 13);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Confirmados:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 192, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 869, 516, 73, 13);
         lblLabelelement23 = UIFactory.getLabel(GXPanel1, "Reagendou:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 192, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 693, 520, 69, 13);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Não Confirmados:", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 842, 534, 100, 13);
         lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Reagendar:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 696, 539, 66, 13);
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Total:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 689, 567, 40, 16);
         lblLabelelement21 = UIFactory.getLabel(GXPanel1, "Total:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 865, 567, 40, 16);
         // Bottom-strip captions all sit at y 595, two pixels lower than the fields starting at
         // 593.
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // Divider lines are rectangles of height 0 with a white first color, each 170 wide. Two
         // are at x 829 (y 476 and 564) for the right boxes and one at x 656 (y 564) for the left
         // box; each separates counters from their total.
         rctLineelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 829, 476, 170, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         rctLineelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 829, 564, 170, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 656, 564, 170, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         // Grey bottom strip at 4,589, 998 by 25. It runs from y 589 to 614, the panel's full
         // height, and holds the status fields that start at 593.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Grey header box at 2,1, 1000 by 58, ending at y 59, just above the filter row at 63. It
         // contains the logo, the company-name field and the header buttons.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Counter boxes, each 171 wide and filled with Integer.MAX_VALUE unlike the grey strips.
         // rctRectelement4 (829,503, to y 585) holds the confirmation counters. rctRectelement5
         // (829,416, to 501) holds the Consulta/Retorno/Procedimentos counters. rctRectelement3
         // (655,416, to 585) holds the left-box counters.
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 829, 503, 171, 82, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 829, 416, 171, 85, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 655, 416, 171, 169, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Sets the focus order in one array. It lists the filter controls top to bottom, then
         // subSf1, chkavFilclivda and the doctor name, then the counters and totals in creation
         // order. The status strip and every button in creation order follow, except
         // bttButtonelement1, which is moved to the end. Labels, the logo and rectangles are not
         // listed. A new focusable control needs its own entry here, at the position where it
         // should fall in the tab order.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa ,
         cmbavCmageusu ,
         edtavFil_ini ,
         edtavFil_fim ,
         edtavDatini ,
         edtavDatfim ,
         cmbavConfirmacao ,
         chkavCartaosus ,
         cmbavFilcrclispc ,
         cmbavCmagevend ,
         cmbavFiltrarsts ,
         cmbavFiltrardata ,
         cmbavMotivovenda ,
         cmbavCmagetip ,
         cmbavCmagecrtip ,
         chkavCfgautprg ,
         subSf1 ,
         chkavFilclivda ,
         edtavCmusunomcom ,
         edtavQtdcon ,
         edtavQtdagendados ,
         edtavQtdret ,
         edtavQtdcompareceram ,
         edtavQtdprc ,
         edtavQtdatendidos ,
         edtavTotalconret ,
         edtavQtdreagendados ,
         edtavQtddesistiram ,
         edtavQtdconfirmados ,
         edtavQtdarquivados ,
         edtavQtdnconfirmados ,
         edtavQtdreagendar ,
         edtavTotal_status ,
         edtavTotal ,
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
         bttBtn3 ,
         bttBtn1 ,
         bttBtn4 ,
         bttBtn2 ,
         bttBtn9 ,
         bttBtn10 ,
         bttBtn8 ,
         bttBtn7 ,
         bttBtn5 ,
         bttBtn6 ,
         bttBtn11 ,
         bttBtn12 ,
         bttButtonelement8 ,
         bttButtoncontrol2 ,
         bttBtnalteracoes ,
         bttBtn_mar ,
         bttBtn_des ,
         bttBtn_arq2 ,
         bttButtonelement6 ,
         bttBtn_f7 ,
         bttButtonelement4 ,
         bttBtn_exc ,
         bttBtn_arq3 ,
         bttButtonelement3 ,
         bttButtonelement2 ,
         bttButtonelement12 ,
         bttBtn_arq ,
         bttButtonelement14 ,
         bttButtonelement15 ,
         bttButtonelement13 ,
         bttButtonelement9 ,
         bttButtonelement7 ,
         bttButtonelement10 ,
         bttBtn_f6 ,
         bttButtonelement5 ,
         bttButtoncontrol1 ,
         bttButtonelement11 ,
         bttButtoncontrol3 ,
         bttButtonelement1 });
      }
   }

}
