/*
 * Builds the whole window for this work panel in one pass. The top area holds a company-name
 * field, branch and date range filters and four image buttons. Below it is a 64-column grid whose
 * column headers describe sales, with a selection checkbox in column 0. The bottom area holds six
 * text buttons, a total, a checkbox and a row of grey status fields. The grid's column templates
 * must exist before the subfile that takes them, and its combo columns are filled afterwards by
 * column index. Interactive controls report their events to this panel, and the final focus list
 * must name every focusable control created above.
 */
namespace GeneXus.Programs {
	using System;
	public partial class wcr02j5j : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Overrides the base panel's screen hook and does layout and wiring only: it creates
		/// controls, positions them and registers this panel as their listener, without loading any
		/// record data itself.
		/// </summary>
		public override void screen ()
		 {
			// GXPanel1 is the parent of every control that follows, and its 1003 by 614 size
			// bounds the layout. The bottom band rectangle ends exactly at 589 + 25 = 614. The
			// grid, the Fechar button and the Total field all end at x 993, inside the 1003 width.
			GXPanel1 = new com.genexus.ui.GXPanel( this, 0, 0, 1003, 614 );
			// Window colours come from the factory's indexed palette here, while several fields
			// further down pass explicit RGB triples such as 224,224,224 instead.
			setIBackground( com.genexus.uifactory.UIFactory.getColor(11) );
			setIForeground( com.genexus.uifactory.UIFactory.getColor(8) );
			// Every position and size below is given for 96 pixels per inch on both axes. Any
			// rescaling must change all of them consistently, or the alignments traced in these
			// comments drift apart.
			GXPanel1.setPixelsPerInch ( 96, 96 );
			GXPanel1.refreshFrame() ;
			// Company-name field bound to "AV29CMEmpNomFa", a VARCHAR of length 40 with picture
			// "@!". The coordinates 156, 17, 360, 27 and the font are given twice, once to the
			// GXEdit and once to its wrapper, so moving or restyling it means changing both
			// copies. It spans y 17 to 44, inside the grey top band ending at 59, and its fill of
			// 224,224,224 matches that band. Its right edge at 516 leaves room before the Enter
			// button at 538.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 40 , "@!" ,
			com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16) , 156 , 17 , 360 , 27 , GXPanel1 , false , 2 , com.genexus.GXTypeConstants.VARCHAR , false , true )
			), GXPanel1, 156 , 17 , 360 , 27 , com.genexus.uifactory.UIFactory.getColor(224,224,224) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16) , false , "AV29CMEmpNomFa" ); ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment( 2 );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener( this );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02J5J.htm");
			// Start of the branch range, a three-position numeric edit held as a short and bound
			// to "AV124FilIni". Its "Filial" label spans x 247 to 301, leaving a 9-pixel gap
			// before this field at 310. The same 9-pixel spacing repeats for the other three
			// filters, which is worth keeping when adding one.
			edtavFilini = new com.genexus.ui.GUIObjectShort ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 3 , "ZZ9" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 11) , 310 , 65 , 37 , 24 , GXPanel1 , false , 2 , com.genexus.GXTypeConstants.NUMERIC , false , true )
			), GXPanel1, 310 , 65 , 37 , 24 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 11) , false , "AV124FilIni" ); ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavFilini).getGXComponent()).setAlignment( 1 );
			((com.genexus.ui.GUIObject)edtavFilini).addFocusListener( this );
			((com.genexus.ui.GUIObject)edtavFilini).getGXComponent().setHelpId("HLP_WCR02J5J.htm");
			// End of the branch range, built like the start field but placed at x 392 and bound to
			// "AV123FilFin". The "Até" label between them spans 356 to 383. No relation between
			// the start and end values is checked while the screen is built.
			edtavFilfin = new com.genexus.ui.GUIObjectShort ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 3 , "ZZ9" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 11) , 392 , 65 , 37 , 24 , GXPanel1 , false , 2 , com.genexus.GXTypeConstants.NUMERIC , false , true )
			), GXPanel1, 392 , 65 , 37 , 24 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 11) , false , "AV123FilFin" ); ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavFilfin).getGXComponent()).setAlignment( 1 );
			((com.genexus.ui.GUIObject)edtavFilfin).addFocusListener( this );
			((com.genexus.ui.GUIObject)edtavFilfin).getGXComponent().setHelpId("HLP_WCR02J5J.htm");
			// Start of the date range, bound to "AV106DatIni", typed DATE with length 8 and the
			// ten-character picture "99/99/9999". Its wrapper's flag just before the bound name is
			// true, as for the end date, while the branch filters pass false there. The "Período"
			// label ends at 438 + 63 = 501, nine pixels before x 510.
			edtavDatini = new GeneXus.Windows.GUIObjectDatetime ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 8 , "99/99/9999" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 11) , 510 , 65 , 100 , 24 , GXPanel1 , false , 2 , com.genexus.GXTypeConstants.DATE , false , true )
			), GXPanel1, 510 , 65 , 100 , 24 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 11) , true , "AV106DatIni" ); ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavDatini).getGXComponent()).setAlignment( 0 );
			((com.genexus.ui.GUIObject)edtavDatini).addFocusListener( this );
			((com.genexus.ui.GUIObject)edtavDatini).getGXComponent().setHelpId("HLP_WCR02J5J.htm");
			// End of the date range, a copy of the start field moved to x 655 and bound to
			// "AV105DatFim"; its "Até" label ends at 619 + 27 = 646. The right edge at 655 + 100 =
			// 755 lines up with the right edge of the checkbox placed at 609 with width 146 in the
			// bottom area.
			edtavDatfim = new GeneXus.Windows.GUIObjectDatetime ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 8 , "99/99/9999" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 11) , 655 , 65 , 100 , 24 , GXPanel1 , false , 2 , com.genexus.GXTypeConstants.DATE , false , true )
			), GXPanel1, 655 , 65 , 100 , 24 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 11) , true , "AV105DatFim" ); ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavDatfim).getGXComponent()).setAlignment( 0 );
			((com.genexus.ui.GUIObject)edtavDatfim).addFocusListener( this );
			((com.genexus.ui.GUIObject)edtavDatfim).getGXComponent().setHelpId("HLP_WCR02J5J.htm");
			// Helper built around this panel and handed to GXSubfile as its first constructor
			// argument. It is held only in this local, so after construction the subfile is the
			// holder this method leaves it with.
			WCR02J5J_load02 subSf1load02 = new WCR02J5J_load02( this );
			// Second helper, passed right after the first; the two positions in the GXSubfile call
			// are not interchangeable, since they are different types.
			WCR02J5J_flow02 subSf1flow02 = new WCR02J5J_flow02( this );
			// Passed as the third GXSubfile argument and used nowhere else in this method.
			bool subSf1OwnerDrawn = true;
			// Template array for the grid. Its length of 64 must equal the number of column
			// definitions, and indices 0 to 63 are each filled once below. Those same indices are
			// later passed to getColumn to fill the combo boxes. Inserting a column therefore
			// means growing the array and renumbering every later index, including the getColumn
			// calls for columns 9, 10, 35, 40, 51 and 55.
			com.genexus.ui.GXColumnDefinition[] subSf1Columns = new com.genexus.ui.GXColumnDefinition[64];
			// Selection column: a checkbox bound to "AV261Sel" that stores "S" or "N", headed
			// "Sel" and 50 pixels wide. It is the only column whose first trailing flag in the
			// definition is true, and the only one whose wrapper passes true just before the bound
			// name. Unlike the edit columns, its checkbox takes no size of its own; the wrapper's
			// 50 by 18 sets it.
			subSf1Columns[0] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXCheckBox ( GXPanel1 , "" , "S" , "N")
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 50 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , true , "AV261Sel" )
			)
			, "Sel", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 50, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Each column nests three parts: an editor created on GXPanel1, a typed wrapper given
			// a null panel and origin 0,0, and the GXColumnDefinition holding header, colours,
			// width and header font. The width, 39 here, appears in the editor, wrapper and
			// definition, and these copies agree column by column. Each wrapper's height of 18
			// matches the 18 passed to the subfile. This one is a short, "ZZ9", bound to
			// "A26CMFilCod".
			subSf1Columns[1] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectShort ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 3 , "ZZ9" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 39 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 39 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A26CMFilCod" )
			)
			, "Filial", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 39, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Sale date with the two-digit-year picture "99/99/99", bound to "A2802CRMovDta" and
			// 77 pixels wide. It is one of five columns (2 and 59 to 62) whose two trailing
			// definition flags are both false; every other column except 0 passes false then true.
			subSf1Columns[2] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new GeneXus.Windows.GUIObjectDatetime ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 8 , "99/99/99" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 77 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.DATE , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 77 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2802CRMovDta" )
			)
			, "Data Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
			// Date bound to "A2744CRMov2DtaN" with the four-digit-year picture "99/99/9999". At
			// 120 pixels it is wider than column 2, whose shorter two-digit-year picture fits in
			// 77.
			subSf1Columns[3] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new GeneXus.Windows.GUIObjectDatetime ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 8 , "99/99/9999" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 120 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.DATE , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 120 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2744CRMov2DtaN" )
			)
			, "Data Venda / SAT", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 120, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Sequence held as an int, bound to "A2803CRMovSeq", 58 pixels wide. Its six-position
			// picture is made only of 9s, while the other int columns (27, 34, 43) use pictures
			// that start with Z.
			subSf1Columns[4] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectInt ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 6 , "999999" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 58 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 58 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2803CRMovSeq" )
			)
			, "Seq", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 58, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Text column of length 35 with picture "@!", bound to "A1420CRMov2DesC" and headed
			// "Descricao Cliente/Fornecedor". At 259 pixels it is one of the wider columns.
			subSf1Columns[5] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 35 , "@!" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 259 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 259 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A1420CRMov2DesC" )
			)
			, "Descricao Cliente/Fornecedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 259, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Two-position short with picture "Z9", bound to "A2759CRMov2NroP". At 35 pixels it
			// ties with column 58 as the narrowest in the grid.
			subSf1Columns[6] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectShort ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 2 , "Z9" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 35 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 35 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2759CRMov2NroP" )
			)
			, "Parc.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 35, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Money column: Decimal2 wrapper, length 12, picture "ZZZ,ZZZ,ZZ9.99", and true in the
			// editor flag right after NUMERIC. That combination is shared by all ten money columns
			// (7, 8, 12, 13, 15, 17, 25, 32, 42, 63). This one is bound to "A2776CRMov2VlrV" and
			// is 86 pixels wide.
			subSf1Columns[7] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new GeneXus.Windows.GUIObjectDecimal2 ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 12 , "ZZZ,ZZZ,ZZ9.99" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 86 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , true , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 86 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2776CRMov2VlrV" )
			)
			, "Valor Líquido", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 86, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Same money shape as column 7 and the same 86-pixel width, bound to "A2755CRMov2VlrA"
			// and headed "Valor Aberto".
			subSf1Columns[8] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new GeneXus.Windows.GUIObjectDecimal2 ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 12 , "ZZZ,ZZZ,ZZ9.99" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 86 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , true , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 86 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2755CRMov2VlrA" )
			)
			, "Valor Aberto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 86, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subSf1Columns[9] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectShort ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXComboBox ( GXPanel1 , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 114 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2746CRMov2Sit" )
			)
			, "Tipo de Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 114, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// String combo headed "Status", bound to "A2748CRMov2Flag". It is filled later through
			// getColumn(10) with "A", "F" and "C", plus an empty code labelled "Erro", so a row
			// whose value is empty still has a caption to show.
			subSf1Columns[10] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXComboBox ( GXPanel1 , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 87 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2748CRMov2Flag" )
			)
			, "Status", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 87, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// One-character text field with no picture, bound to "A2795CRMov2ImpN". Its 154-pixel
			// width comes from the definition, not from the content length of 1.
			subSf1Columns[11] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 1 , "" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 154 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 154 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2795CRMov2ImpN" )
			)
			, "Imprimiu Nota Promissória", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 154, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Money column bound to "A2734CRMov2VlrO", headed "Valor Original", 105 pixels wide.
			subSf1Columns[12] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new GeneXus.Windows.GUIObjectDecimal2 ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 12 , "ZZZ,ZZZ,ZZ9.99" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 105 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , true , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 105 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2734CRMov2VlrO" )
			)
			, "Valor Original", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Money column bound to "A2775CRMov2VlrU", at 201 pixels the widest of the money
			// columns apart from 42.
			subSf1Columns[13] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new GeneXus.Windows.GUIObjectDecimal2 ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 12 , "ZZZ,ZZZ,ZZ9.99" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 201 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , true , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 201 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2775CRMov2VlrU" )
			)
			, "Valor Usado do Crédito do Cliente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 201, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Percentage column: Decimal2 wrapper with length 6 and picture "ZZ9.99". Unlike the
			// money columns, it passes false after NUMERIC. Bound to "A2752CRMov2PerD", 76 pixels
			// wide.
			subSf1Columns[14] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new GeneXus.Windows.GUIObjectDecimal2 ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 6 , "ZZ9.99" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 76 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 76 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2752CRMov2PerD" )
			)
			, "% Desconto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 76, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Money column bound to "A2756CRMov2VlrD", 105 pixels wide. Its header text is far
			// longer than the other headers, and the column width is not derived from it.
			subSf1Columns[15] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new GeneXus.Windows.GUIObjectDecimal2 ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 12 , "ZZZ,ZZZ,ZZ9.99" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 105 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , true , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 105 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2756CRMov2VlrD" )
			)
			, "Valor Total doDesconto - Soma o Desconto por Produto e o Desconto no Total da Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Second percentage column, shaped like column 14 ("ZZ9.99", length 6, false after
			// NUMERIC) but 80 pixels wide, bound to "A2751CRMov2PerA".
			subSf1Columns[16] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new GeneXus.Windows.GUIObjectDecimal2 ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 6 , "ZZ9.99" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 80 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 80 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2751CRMov2PerA" )
			)
			, "% Acréscimo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 80, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Money column bound to "A2754CRMov2VlAc", headed "Valor Acrescimo", 105 pixels wide.
			subSf1Columns[17] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new GeneXus.Windows.GUIObjectDecimal2 ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 12 , "ZZZ,ZZZ,ZZ9.99" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 105 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , true , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 105 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2754CRMov2VlAc" )
			)
			, "Valor Acrescimo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Three-position short with picture "ZZ9", bound to "A2768CRMov2CCuC", 104 pixels
			// wide.
			subSf1Columns[18] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectShort ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 3 , "ZZ9" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 104 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 104 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2768CRMov2CCuC" )
			)
			, "Centro de Custo.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 104, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Long wrapper bound to "A2742CRMov2NroC", headed "Número Nota Fiscal", 120 pixels
			// wide. The editor takes length 10 and the picture "ZZZZZ9".
			subSf1Columns[19] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectLong ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 10 , "ZZZZZ9" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 120 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 120 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2742CRMov2NroC" )
			)
			, "Número Nota Fiscal", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 120, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Three-character text column with picture "@!", bound to "A2743CRMov2SerN", 110
			// pixels wide.
			subSf1Columns[20] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 3 , "@!" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 110 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 110 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2743CRMov2SerN" )
			)
			, "Serie Nota Fiscal.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 110, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Date with a four-digit-year picture, bound to "A2732CRMov2DtaC" and headed "Data
			// Cancelamento.", 124 pixels wide.
			subSf1Columns[21] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new GeneXus.Windows.GUIObjectDatetime ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 8 , "99/99/9999" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 124 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.DATE , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 124 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2732CRMov2DtaC" )
			)
			, "Data Cancelamento.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 124, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// VARCHAR of length 40 with picture "@!", bound to "A2745CRMov2Obs". It has the same
			// type, length and picture as the company-name filter at the top, and is one of two
			// VARCHAR columns, the other being 56.
			subSf1Columns[22] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 40 , "@!" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 287 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.VARCHAR , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 287 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2745CRMov2Obs" )
			)
			, "Observação ", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 287, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// CHAR 35 with "@!", 252 pixels, bound to "A2749CRMov2Obs1". It is a twin of column
			// 24, and the pair must be changed together to stay alike.
			subSf1Columns[23] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 35 , "@!" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 252 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 252 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2749CRMov2Obs1" )
			)
			, "Observação 01", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Twin of column 23, bound to "A2750CRMov2Obs2", with the same length, picture and
			// width.
			subSf1Columns[24] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 35 , "@!" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 252 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 252 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2750CRMov2Obs2" )
			)
			, "Observação 02", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Money column bound to "A2780CRMov2DspV", 121 pixels wide.
			subSf1Columns[25] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new GeneXus.Windows.GUIObjectDecimal2 ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 12 , "ZZZ,ZZZ,ZZ9.99" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 121 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , true , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 121 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2780CRMov2DspV" )
			)
			, "Despesa de Viagem", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 121, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Ten-character text with "@!", bound to "A2740CRMov2CUsu" and headed "Usuário". Its
			// length matches the CHAR 10 user field "AV210UsuNom" in the bottom row.
			subSf1Columns[26] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 10 , "@!" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 77 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 77 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2740CRMov2CUsu" )
			)
			, "Usuário", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Int with five-position picture "ZZZZ9", bound to "A2773CRCCrCod", 151 pixels wide.
			subSf1Columns[27] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectInt ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 5 , "ZZZZ9" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 151 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 151 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2773CRCCrCod" )
			)
			, "Código do Cartão Crédito", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 151, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// CHAR 35 with no picture, bound to "A8244CRMov2CRCC". It has the same width, 252, as
			// columns 23 and 24, which do use "@!".
			subSf1Columns[28] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 35 , "" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 252 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 252 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A8244CRMov2CRCC" )
			)
			, "Descrição", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Three-position short "ZZ9", bound to "A2777CRMov2CheO", 69 pixels wide.
			subSf1Columns[29] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectShort ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 3 , "ZZ9" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 69 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 69 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2777CRMov2CheO" )
			)
			, "Check-Out", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 69, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// CHAR 10 with "@!", bound to "A2731CRMov2Vend", the same length as column 26, 117
			// pixels wide.
			subSf1Columns[30] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 10 , "@!" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 117 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 117 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2731CRMov2Vend" )
			)
			, "Nome do Vendedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 117, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Short "ZZ9" bound to "A2793CRMov2MedP"; its 208-pixel width is set by the
			// definition, not by its three positions.
			subSf1Columns[31] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectShort ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 3 , "ZZ9" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 208 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 208 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2793CRMov2MedP" )
			)
			, "Média de Vencimento das Parcelas", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 208, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Money column bound to "A2792CRMov2Mrg", 164 pixels wide.
			subSf1Columns[32] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new GeneXus.Windows.GUIObjectDecimal2 ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 12 , "ZZZ,ZZZ,ZZ9.99" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 164 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , true , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 164 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2792CRMov2Mrg" )
			)
			, "Margem em Valor da Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 164, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Short "ZZ9" bound to "A2988CRMov2NroM", headed "Micro", 187 pixels wide.
			subSf1Columns[33] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectShort ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 3 , "ZZ9" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 187 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 187 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2988CRMov2NroM" )
			)
			, "Micro", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 187, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Int with picture "ZZZZ9", bound to "A2796CRMov2TMVC", 307 pixels wide.
			subSf1Columns[34] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectInt ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 5 , "ZZZZ9" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 307 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 307 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2796CRMov2TMVC" )
			)
			, "Código do Motivo da Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 307, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// String combo bound to "A2787CRMov2ResO", 159 pixels wide. It is filled later through
			// getColumn(35) with "S", an empty code labelled "Não", and "D".
			subSf1Columns[35] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXComboBox ( GXPanel1 , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 159 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2787CRMov2ResO" )
			)
			, "Resumo de Outras Vendas", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 159, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Time of sale held as an eight-character text with "@!" rather than as a date or
			// datetime type, bound to "A2739CRMov2CHor".
			subSf1Columns[36] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 8 , "@!" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 90 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 90 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2739CRMov2CHor" )
			)
			, "Hora Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 90, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// One-character text with no picture, bound to "A2990CRMov2Tab", 202 pixels wide.
			subSf1Columns[37] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 1 , "" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 202 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 202 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2990CRMov2Tab" )
			)
			, "Tabela Usada para Formar Preços", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 202, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// CHAR 20 with no picture, bound to "A2996CRMov2CPF", 124 pixels wide.
			subSf1Columns[38] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 20 , "" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 124 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 124 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2996CRMov2CPF" )
			)
			, "CPF/CGC do Cliente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 124, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The only DATETIME column: length 10 with picture "99/99/9999 99:99:99", bound to
			// "A3000CRMov2DCx", 140 pixels wide.
			subSf1Columns[39] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new GeneXus.Windows.GUIObjectDatetime ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 10 , "99/99/9999 99:99:99" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 140 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.DATETIME , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 140 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A3000CRMov2DCx" )
			)
			, "Data do Caixa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 140, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// String combo bound to "A3003CRMov2Ent". At 540 pixels it is the second-widest column
			// after 54. It is filled later through getColumn(40) with an empty code, "S" and "N".
			subSf1Columns[40] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXComboBox ( GXPanel1 , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 540 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A3003CRMov2Ent" )
			)
			, "Entrega", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 540, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Long wrapper with length 18 and an eighteen-position picture, bound to
			// "A3011CRMov2SeqL", 236 pixels wide.
			subSf1Columns[41] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectLong ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 18 , "ZZZZZZZZZZZZZZZZZ9" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 236 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 236 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A3011CRMov2SeqL" )
			)
			, "Sequência de Lançamento do Vendedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 236, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Money column bound to "A2799CRMov2VlrR", at 242 pixels the widest of the money
			// columns.
			subSf1Columns[42] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new GeneXus.Windows.GUIObjectDecimal2 ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 12 , "ZZZ,ZZZ,ZZ9.99" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 242 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , true , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 242 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2799CRMov2VlrR" )
			)
			, "Valor Total Restante em Aberto da Conta", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 242, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Int with length 6 and picture "ZZZZZ9", bound to "A3014CRMov2FPCC", 241 pixels wide.
			subSf1Columns[43] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectInt ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 6 , "ZZZZZ9" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 241 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 241 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A3014CRMov2FPCC" )
			)
			, "Código Lançamento da Farmácia Popular", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 241, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Long with length 10 and a ten-position picture, bound to "A3001CRMov2Med", 188
			// pixels wide.
			subSf1Columns[44] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectLong ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 10 , "ZZZZZZZZZ9" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 188 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 188 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A3001CRMov2Med" )
			)
			, "Codigo do Médico (Profissional)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 188, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Four-character text with no picture, bound to "A3002CRMov2MedT", 174 pixels wide.
			subSf1Columns[45] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 4 , "" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 174 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 174 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A3002CRMov2MedT" )
			)
			, "Tipo do Medico (Profissional)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 174, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// CHAR 50 with no picture, bound to "A2825CRMov2Idx", 357 pixels wide.
			subSf1Columns[46] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 50 , "" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 357 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 357 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2825CRMov2Idx" )
			)
			, "Indice Generico 1", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 357, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Short "ZZ9" bound to "A25CMEmpCod", headed "Codigo Empresa", 100 pixels wide.
			subSf1Columns[47] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectShort ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 3 , "ZZ9" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 100 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 100 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A25CMEmpCod" )
			)
			, "Codigo Empresa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 100, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Long with length 14 and a fourteen-position picture, bound to "A2747CRMov2CodC", 161
			// pixels wide.
			subSf1Columns[48] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectLong ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 14 , "ZZZZZZZZZZZZZ9" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 161 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 161 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2747CRMov2CodC" )
			)
			, "Codigo Cliente/Fornecedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 161, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// One-character text with "@!", bound to "A2766CRMov2ImpC", 172 pixels wide.
			subSf1Columns[49] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 1 , "@!" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 172 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 172 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2766CRMov2ImpC" )
			)
			, "Imprimiu o Controle Farmacia", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 172, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// One-character text with no picture, bound to "A5617CRMov2X". Its header is the
			// literal text "CRMov2X" rather than a description, and the column is 437 pixels wide.
			subSf1Columns[50] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 1 , "" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 437 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 437 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A5617CRMov2X" )
			)
			, "CRMov2X", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 437, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// String combo bound to "A2794CRMov2ComV", 113 pixels wide. It is filled later through
			// getColumn(51) with fifteen codes: an empty one, the letters C, D, E, G, I, N, O, P,
			// R, S and X, and the digits 1 to 3. Each caption starts with its code except the
			// empty one.
			subSf1Columns[51] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXComboBox ( GXPanel1 , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 113 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2794CRMov2ComV" )
			)
			, "Computar a Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 113, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// One-character text with no picture, bound to "A8245CRMov2_CRC", 110 pixels wide.
			subSf1Columns[52] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 1 , "" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 110 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 110 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A8245CRMov2_CRC" )
			)
			, "Débito ou Crédito", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 110, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// One-character text with no picture, bound to "A8243CRMov2CliN", 224 pixels wide.
			subSf1Columns[53] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 1 , "" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 224 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 224 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A8243CRMov2CliN" )
			)
			, "Campo CRCliNroFra na hora da venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 224, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// CHAR 100 with "@!", bound to "A8242CRMov2CmpG". At 657 pixels it is the widest
			// column, which alone takes about two thirds of the grid's 984-pixel width.
			subSf1Columns[54] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 100 , "@!" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 657 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 657 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A8242CRMov2CmpG" )
			)
			, "Campo Genérico 01 - Acumula Várias Informações Uso fórmula para Recuperar as Informações Ver Documentação", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 657, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Short-valued combo bound to "A8305CRMov2SitS", 105 pixels wide. It is filled later
			// through getColumn(55) with codes 0 to 8 in ascending order, boxed as java.lang.Short
			// to match the wrapper. This is the highest column index touched after construction.
			subSf1Columns[55] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectShort ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXComboBox ( GXPanel1 , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 105 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A8305CRMov2SitS" )
			)
			, "Situação do SAT", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// VARCHAR 50 with "@!", bound to "A8304CRMov2Chav", 357 pixels wide, the same width as
			// column 46.
			subSf1Columns[56] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 50 , "@!" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 357 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.VARCHAR , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 357 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A8304CRMov2Chav" )
			)
			, "Chave de Acesso do SAT", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 357, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Short with length 2 but a single-position picture "9", bound to "A8312CRMov2ModI",
			// 269 pixels wide.
			subSf1Columns[57] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectShort ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 2 , "9" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 269 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 269 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A8312CRMov2ModI" )
			)
			, "Modelo da Impressora Fiscal Utilizada no SAT", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 269, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Four-position short "ZZZ9", bound to "A2729CRMov2SeqA". At 35 pixels it ties with
			// column 6 for narrowest.
			subSf1Columns[58] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectShort ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 4 , "ZZZ9" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 35 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 35 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2729CRMov2SeqA" )
			)
			, "Seq.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 35, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Ten-character text with no picture, bound to "A2840CRMov2Ven2". This is the first of
			// four consecutive columns (59 to 62) passing false and false as the trailing
			// definition flags.
			subSf1Columns[59] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 10 , "" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 81 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 81 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2840CRMov2Ven2" )
			)
			, "Vendedor 02", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 81, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
			// One-character text with "@!", bound to "A6684CRMov2TrcO", 300 pixels wide, with the
			// trailing flags false and false.
			subSf1Columns[60] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 1 , "@!" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 300 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 300 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A6684CRMov2TrcO" )
			)
			, "Venda Originada de Uma Troca - CRTrc1 e CRTrc2", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 300, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
			// CHAR 15 with "@!", bound to "A5723CRMov2NroD", 160 pixels wide, with the trailing
			// flags false and false.
			subSf1Columns[61] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 15 , "@!" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 160 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 160 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A5723CRMov2NroD" )
			)
			, "N° Duplicata em Character", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 160, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
			// Four-position short "ZZZ9", bound to "A2362CMTraCod". It is the last of the
			// false-and-false columns.
			subSf1Columns[62] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new com.genexus.ui.GUIObjectShort ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 4 , "ZZZ9" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 156 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , false , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 156 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2362CMTraCod" )
			)
			, "Código da Transportadora", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 156, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
			// Final money column, bound to "A2983CRMov2NFiF", at index 63, the array's last slot.
			// Its trailing flags return to false and true. No getColumn call touches it after
			// construction.
			subSf1Columns[63] = new com.genexus.ui.GXColumnDefinition( (com.genexus.ui.GUIObject) (
			new GeneXus.Windows.GUIObjectDecimal2 ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 12 , "ZZZ,ZZZ,ZZ9.99" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 10 , 10 , 105 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , true , false )
			), (com.genexus.ui.GXPanel) null, 0 , 0 , 105 , 18 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "A2983CRMov2NFiF" )
			)
			, "Valor do Frete", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Builds the grid from the two helpers, the owner-drawn flag and the 64 templates,
			// then registers it on the panel in the same expression that stores it in subSf1. Read
			// as x, y, width and height, 9, 96, 984, 427 place the grid below the filters, which
			// end at y 89, and above the buttons at y 530. Its right edge, 9 + 984 = 993, matches
			// the Fechar button and Total. The combo fills that follow need getColumn, so they
			// must come after this call. Then this panel is registered for actions and focus, and
			// header clicks sort.
			addSubfile( subSf1 = new com.genexus.ui.GXSubfile ( subSf1load02 , subSf1flow02 , subSf1OwnerDrawn, subSf1Columns, 22, 18, GXPanel1 , 9 , 96 , 984 , 427, 18 ) );
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(9).getGXComponent()).addItem((Object)(new java.lang.Short((short)(1))), (Object)("Vista"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(9).getGXComponent()).addItem((Object)(new java.lang.Short((short)(2))), (Object)("Crediário"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(9).getGXComponent()).addItem((Object)(new java.lang.Short((short)(3))), (Object)("Cheque Pré-Datado"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(9).getGXComponent()).addItem((Object)(new java.lang.Short((short)(4))), (Object)("Condicional"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(9).getGXComponent()).addItem((Object)(new java.lang.Short((short)(5))), (Object)("Cartão de Crédito"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(9).getGXComponent()).addItem((Object)(new java.lang.Short((short)(6))), (Object)("Boleto Bancário"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(9).getGXComponent()).addItem((Object)(new java.lang.Short((short)(7))), (Object)("Orçamento"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(9).getGXComponent()).addItem((Object)(new java.lang.Short((short)(8))), (Object)("Farmácia Popular"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(9).getGXComponent()).addItem((Object)(new java.lang.Short((short)(9))), (Object)("Troca/Devolução"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(9).getGXComponent()).addItem((Object)(new java.lang.Short((short)(10))), (Object)("Brinde"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(9).getGXComponent()).addItem((Object)(new java.lang.Short((short)(11))), (Object)("Financeira"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(9).getGXComponent()).addItem((Object)(new java.lang.Short((short)(12))), (Object)("Defeito"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(9).getGXComponent()).addItem((Object)(new java.lang.Short((short)(0))), (Object)("Todos as Vendas"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(10).getGXComponent()).addItem((Object)("A"), (Object)("Aberta"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(10).getGXComponent()).addItem((Object)("F"), (Object)("Fechada"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(10).getGXComponent()).addItem((Object)("C"), (Object)("Cancelada"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(10).getGXComponent()).addItem((Object)(""), (Object)("Erro"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(35).getGXComponent()).addItem((Object)("S"), (Object)("Sim"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(35).getGXComponent()).addItem((Object)(""), (Object)("Não"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(35).getGXComponent()).addItem((Object)("D"), (Object)("Sim e Já Foi Devolvida"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(40).getGXComponent()).addItem((Object)(""), (Object)("Não é Entrega"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(40).getGXComponent()).addItem((Object)("S"), (Object)("Já Foi Entregue"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(40).getGXComponent()).addItem((Object)("N"), (Object)("Falta Entregar"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(51).getGXComponent()).addItem((Object)(""), (Object)("Branco - Já foi Confirmada noCaixa - SIM"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(51).getGXComponent()).addItem((Object)("C"), (Object)("C - Condicional - NÃO"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(51).getGXComponent()).addItem((Object)("D"), (Object)("D - Conta Dividida (Cliente Bar/Restaurante) - NÃO"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(51).getGXComponent()).addItem((Object)("E"), (Object)("E - Entrega - Ainda Não Foi Comfirmada no Caixa - NÃO"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(51).getGXComponent()).addItem((Object)("G"), (Object)("G - Venda Participante de Resumo - NÃO"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(51).getGXComponent()).addItem((Object)("I"), (Object)("I - Venda Importada Site de Vendas Online (IRROBA) - Aguardando Confirmação Venda"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(51).getGXComponent()).addItem((Object)("N"), (Object)("N - Não Computar a Venda - NÃO"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(51).getGXComponent()).addItem((Object)("O"), (Object)("O - Venda Resumo de Renegociação - SIM"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(51).getGXComponent()).addItem((Object)("P"), (Object)("P - Encomenda, Mas Foi Computada no Caixa - SIM"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(51).getGXComponent()).addItem((Object)("R"), (Object)("R - Venda Resumo Outras Vendas - SIM"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(51).getGXComponent()).addItem((Object)("S"), (Object)("S - Venda Ainda Não Confirmada no Caixa - NÃO"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(51).getGXComponent()).addItem((Object)("X"), (Object)("X - Cancelada - NÃO"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(51).getGXComponent()).addItem((Object)("1"), (Object)("1 - Venda Resumo Outras Vendas - NÃO"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(51).getGXComponent()).addItem((Object)("2"), (Object)("2 - Venda Participante de Resumo - SIM"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(51).getGXComponent()).addItem((Object)("3"), (Object)("3 - Venda OK Loja Modelo"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(55).getGXComponent()).addItem((Object)(new java.lang.Short((short)(0))), (Object)("Não utilizou o SAT"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(55).getGXComponent()).addItem((Object)(new java.lang.Short((short)(1))), (Object)("SAT Emitido"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(55).getGXComponent()).addItem((Object)(new java.lang.Short((short)(2))), (Object)("SAT Cancelado"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(55).getGXComponent()).addItem((Object)(new java.lang.Short((short)(3))), (Object)("Entrou na Fila para Emissão"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(55).getGXComponent()).addItem((Object)(new java.lang.Short((short)(4))), (Object)("Entrou na Fila para Cancelamento"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(55).getGXComponent()).addItem((Object)(new java.lang.Short((short)(5))), (Object)("Entrou na Fila para Reemissão"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(55).getGXComponent()).addItem((Object)(new java.lang.Short((short)(6))), (Object)("Emitindo SAT na Fila"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(55).getGXComponent()).addItem((Object)(new java.lang.Short((short)(7))), (Object)("Cancelando SAT na Fila"));
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(55).getGXComponent()).addItem((Object)(new java.lang.Short((short)(8))), (Object)("Reemitindo SAT na Fila"));
			((com.genexus.ui.GXSubfileBase)subSf1).addActionListener( this );
			((com.genexus.ui.GXSubfileBase)subSf1).addFocusListener( this );
			((com.genexus.ui.GXSubfileBase)subSf1).setSortOnClick( true );
			// Total field bound to "AV193Total". It uses the grid's twelve-length money picture
			// with a larger font and explicit RGB colours. It ends at 829 + 164 = 993, the grid's
			// right edge, and its "Total" label spans 767 to 822 on the same row, leaving a
			// 7-pixel gap.
			edtavTotal = new GeneXus.Windows.GUIObjectDecimal2 ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 12 , "ZZZ,ZZZ,ZZ9.99" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14) , 829 , 555 , 164 , 29 , GXPanel1 , false , 2 , com.genexus.GXTypeConstants.NUMERIC , false , true )
			), GXPanel1, 829 , 555 , 164 , 29 , com.genexus.uifactory.UIFactory.getColor(255,255,255) , com.genexus.uifactory.UIFactory.getColor(0,0,128) , com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14) , false , "AV193Total" ); ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavTotal).getGXComponent()).setAlignment( 1 );
			((com.genexus.ui.GUIObject)edtavTotal).addFocusListener( this );
			((com.genexus.ui.GUIObject)edtavTotal).getGXComponent().setHelpId("HLP_WCR02J5J.htm");
			// Checkbox captioned "Configurar Autoridade", bound to "AV15CfgAutPrg" and storing "S"
			// or "N". It is the only top-level control that also registers this panel as an item
			// listener, so a toggle reaches the panel as an item event as well as through focus.
			// It spans x 609 to 755, ending where the end-date filter above ends.
			chkavCfgautprg = new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXCheckBox ( GXPanel1 , "Configurar Autoridade" , "S" , "N")
			), GXPanel1, 609 , 559 , 146 , 21 , 2147483647 , com.genexus.uifactory.UIFactory.getColor(255,0,0) , com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9) , true , "AV15CfgAutPrg" );
			((com.genexus.ui.GUIObject)chkavCfgautprg).addFocusListener( this );
			((com.genexus.ui.GUIObject)chkavCfgautprg).addItemListener( this );
			((com.genexus.ui.GUIObject)chkavCfgautprg).getGXComponent().setHelpId("HLP_WCR02J5J.htm");
			// Numeric field bound to "AV116Ec" at the left of the bottom band. The "Empresa" label
			// ends at 7 + 48 = 55 and this field starts at 60. Its 224,224,224 fill matches the
			// band rectangle drawn later, as do the other fields on this row.
			edtavEc = new com.genexus.ui.GUIObjectShort ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 3 , "ZZ9" ,
			com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9) , 60 , 593 , 27 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , false , true )
			), GXPanel1, 60 , 593 , 27 , 17 , com.genexus.uifactory.UIFactory.getColor(224,224,224) , com.genexus.uifactory.UIFactory.getColor(0,0,192) , com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9) , false , "AV116Ec" ); ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment( 0 );
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener( this );
			((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR02J5J.htm");
			// Branch field bound to "AV121FilCod", separate from the grid's "A26CMFilCod" column
			// and from the two range filters at the top. Its "Filial" label spans 108 to 134 and
			// the field starts at 138.
			edtavFilcod = new com.genexus.ui.GUIObjectShort ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 3 , "ZZ9" ,
			com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9) , 138 , 593 , 39 , 16 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , false , true )
			), GXPanel1, 138 , 593 , 39 , 16 , com.genexus.uifactory.UIFactory.getColor(224,224,224) , com.genexus.uifactory.UIFactory.getColor(0,64,0) , com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9) , false , "AV121FilCod" ); ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment( 0 );
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener( this );
			((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR02J5J.htm");
			// Ten-character text bound to "AV210UsuNom", the same length as grid column 26. The
			// "Usuário" label ends at 211 + 43 = 254 and the field starts at 258.
			edtavUsunom = new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 10 , "" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 258 , 593 , 76 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR , false , true )
			), GXPanel1, 258 , 593 , 76 , 17 , com.genexus.uifactory.UIFactory.getColor(224,224,224) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "AV210UsuNom" ); ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment( 0 );
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener( this );
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR02J5J.htm");
			// Two-position short bound to "AV217V1", with no label of its own. It follows the user
			// field, which ends at 258 + 76 = 334, and starts at 350.
			edtavV1 = new com.genexus.ui.GUIObjectShort ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 2 , "Z9" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , 350 , 593 , 20 , 17 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.NUMERIC , false , true )
			), GXPanel1, 350 , 593 , 20 , 17 , com.genexus.uifactory.UIFactory.getColor(224,224,224) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9) , false , "AV217V1" ); ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment( 1 );
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener( this );
			((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR02J5J.htm");
			// Text field of length 129 bound to "AV265Pgmname". Like the date field at 580, it
			// passes true in the flag after its type. The "Programa" label ends at 903, this field
			// starts at 908, and its right edge at 996 stays inside the band, which ends at 4 +
			// 998 = 1002.
			edtavPgmname = new com.genexus.ui.GUIObjectString ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 129 , "" ,
                                                    com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9) , 908 , 593 , 88 , 16 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.CHAR , true , true )
			), GXPanel1, 908 , 593 , 88 , 16 , com.genexus.uifactory.UIFactory.getColor(224,224,224) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9) , false , "AV265Pgmname" ); ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment( 0 );
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener( this );
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR02J5J.htm");
			// Date field bound to "Gx_date" rather than to an AV-prefixed name, using the same
			// two-digit-year picture as grid column 2. The "Data Dia" label ends at 439 + 50 = 489
			// and the field starts at 494.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime ( (com.genexus.ui.GXComponent) (
			new com.genexus.ui.GXEdit ( 8 , "99/99/99" ,
			com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8) , 494 , 594 , 48 , 16 , GXPanel1 , false , 0 , com.genexus.GXTypeConstants.DATE , true , true )
			), GXPanel1, 494 , 594 , 48 , 16 , com.genexus.uifactory.UIFactory.getColor(224,224,224) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8) , false , "Gx_date" ); ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment( 0 );
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener( this );
			((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR02J5J.htm");
			// Image button at 538, 14, sized 33 by 33, with tooltip "S". Its image is looked up
			// through context.GetImagePath from an identifier together with the current theme, so
			// the picture follows the active theme. Unlike most buttons below, no
			// setFiresEvents(false) call follows it.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538 , 14 , 33 , 33 ); bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener( this );
			// Refresh button with tooltip "F5-Atualizar", spanning x 770 to 882 in the top band.
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770 , 14 , 112 , 33 ); bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener( this );
			// Receives setFiresEvents(false). Every other button except the Enter button and the
			// "&S" button gets the same call.
			bttBtn_refres.setFiresEvents( false );
			// Image button with tooltip "Ações", spanning x 888 to 920, between refresh and close.
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888 , 14 , 32 , 33 ); bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener( this );
			bttBtn_help1.setFiresEvents( false );
			// Close button with tooltip "Fechar". It ends at 929 + 64 = 993, the same right edge
			// as the grid and the Total field.
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929 , 14 , 64 , 33 ); bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener( this );
			bttBtn_cance1.setFiresEvents( false );
			// First of six text buttons laid out as two rows of three, each 140 by 25. The columns
			// start at x 12, 157 and 302, steps of 145 that leave 5-pixel gaps. The rows sit at y
			// 530 and 559.
			bttBtf3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F3 - Detalhes" , 12 , 530 , 140 , 25 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf3.setTooltip("F3 - Detalhes");
			bttBtf3.addActionListener( this );
			bttBtf3.setFiresEvents( false );
			// Middle button of the first row, captioned and tooltipped "F9 - Relatório".
			bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F9 - Relatório" , 157 , 530 , 140 , 25 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("F9 - Relatório");
			bttButtoncontrol1.addActionListener( this );
			bttButtoncontrol1.setFiresEvents( false );
			// Right button of the first row, ending at 302 + 140 = 442, well left of the checkbox
			// at 609.
			bttBtnmarcar = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Marcar Todas" , 302 , 530 , 140 , 25 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtnmarcar.setTooltip("Marcar Todas");
			bttBtnmarcar.addActionListener( this );
			bttBtnmarcar.setFiresEvents( false );
			// Left button of the second row, at y 559 = 530 + 25 + 4, directly under the "F3 -
			// Detalhes" button.
			bttBtf8 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F8 - Imprime NF/ECF" , 12 , 559 , 140 , 25 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf8.setTooltip("F8 - Imprime NF/ECF");
			bttBtf8.addActionListener( this );
			bttBtf8.setFiresEvents( false );
			// Middle button of the second row, captioned "F12 - Cancelar a Venda", under the "F9 -
			// Relatório" button.
			bttBtf12 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F12 - Cancelar a Venda" , 157 , 559 , 140 , 25 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf12.setTooltip("F12 - Cancelar a Venda");
			bttBtf12.addActionListener( this );
			bttBtf12.setFiresEvents( false );
			// Right button of the second row, directly under "Marcar Todas".
			bttBtndesmarcar = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Desmarcar Todas" , 302 , 559 , 140 , 25 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtndesmarcar.setTooltip("Desmarcar Todas");
			bttBtndesmarcar.addActionListener( this );
			bttBtndesmarcar.setFiresEvents( false );
			// Tiny 5 by 5 button at 405, 599, placed inside the bottom band between the "AV217V1"
			// field, which ends at 370, and the "Data Dia" label at 439. The & in its caption "&X"
			// follows the common Windows convention of marking the next letter as an access key.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener( this );
			bttButtonelement3.setFiresEvents( false );
			// Second tiny button at x 415, captioned "&S" with tooltip "S", the same tooltip as
			// the Enter image button. Like that button, it gets no setFiresEvents(false) call.
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener( this );
			// Third tiny button at x 426, captioned "&A" and sized and handled like "&X".
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener( this );
			bttButtonelement1.setFiresEvents( false );
			// Logo image at 5, 3, sized 140 by 52, ending at y 55 inside the top band. It
			// registers no listener and is not in the focus list.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "" , 5 , 3 , 140 , 52 );
			// Static labels take their last four numbers as x, y, width and height. Each filter
			// label ends 9 pixels before its field: here 247 + 54 = 301 against 310. Labels
			// register no listeners and are not in the focus list.
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Filial" , 0 , 2147483647 , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 11) , false , 0 , 247 , 68 , 54 , 17 );
			// Label between the branch filters, ending at 356 + 27 = 383, nine pixels before the
			// end-branch field at 392.
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Até" , 0 , 2147483647 , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 11) , false , 0 , 356 , 68 , 27 , 17 );
			// Label for the date range, ending at 438 + 63 = 501, nine pixels before the
			// start-date field at 510.
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Período" , 0 , 2147483647 , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 11) , false , 0 , 438 , 68 , 63 , 17 );
			// Label between the date filters, ending at 619 + 27 = 646, nine pixels before the
			// end-date field at 655.
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Até" , 0 , 2147483647 , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 11) , false , 0 , 619 , 68 , 27 , 17 );
			// "Total" label, larger than the other labels, ending at 767 + 55 = 822, seven pixels
			// before the total field at 829.
			lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Total" , 0 , 2147483647 , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14) , false , 0 , 767 , 559 , 55 , 22 );
			// Bottom-band labels start here, at y 595, a couple of pixels below their fields' y
			// 593, and end 4 or 5 pixels before their fields.
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , 2147483647 , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 7 , 595 , 48 , 13 );
			// Ends at 108 + 26 = 134, four pixels before the "AV121FilCod" field at 138.
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Filial" , 0 , 2147483647 , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 108 , 595 , 26 , 13 );
			// Ends at 211 + 43 = 254, four pixels before the user-name field at 258.
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , 2147483647 , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 211 , 595 , 43 , 13 );
			// Ends at 439 + 50 = 489, five pixels before the "Gx_date" field at 494.
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , 2147483647 , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 439 , 595 , 50 , 13 );
			// Ends at 850 + 53 = 903, five pixels before the "AV265Pgmname" field at 908.
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Programa" , 0 , 2147483647 , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 850 , 595 , 53 , 13 );
			// Bottom band. After the leading 2, it reads as x 4, y 589, width 998 and height 25.
			// It therefore reaches y 614, the panel's full height, and frames the grey fields
			// placed at y 593.
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998 , 25 , com.genexus.uifactory.UIFactory.getColor(224,224,224) , com.genexus.uifactory.UIFactory.getColor(8) , 1 );
			// Top band. It reads as x 2, y 1, width 1000 and height 58, ending at y 59. The
			// company-name field, logo and image buttons sit inside it, and the filter row at y 65
			// sits just below it.
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , com.genexus.uifactory.UIFactory.getColor(224,224,224) , com.genexus.uifactory.UIFactory.getColor(8) , 1 );

			// Lists 27 controls in layout order: the five top filters, the grid, the eight bottom
			// fields and checkbox, then the thirteen buttons. Labels, the logo and rectangles are
			// left out. A new focusable control must be added here. This statement must stay after
			// all the assignments above, because the array captures the fields' current values and
			// would hold null for any control not yet created.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavFilini, edtavFilfin, edtavDatini, edtavDatfim, subSf1, edtavTotal, chkavCfgautprg, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtf3, bttButtoncontrol1, bttBtnmarcar, bttBtf8, bttBtf12, bttBtndesmarcar, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}
	}
}
